// Stand-in for AjaxControlToolkit (no package registry serves it): the extenders and members that
// Consolidated_report.aspx uses. FilteredTextBoxExtender does its work; the calendar and the modal
// popup only keep their properties, since their targets stay hidden on that page.
using System;
using System.Text;
using System.Web;
using System.Web.UI;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    public class ExtenderControlBase : Control
    {
        public string TargetControlID { get; set; }
    }

    /// <summary>
    /// This stub only keeps Format and renders nothing, whereas the toolkit's CalendarExtender
    /// attaches a popup date picker to its target.
    /// </summary>
    public class CalendarExtender : ExtenderControlBase
    {
        public string Format { get; set; }
    }

    public class ModalPopupExtender : ExtenderControlBase
    {
        public string CancelControlID { get; set; }
        public string PopupControlID { get; set; }
        public string PopupDragHandleControlID { get; set; }
        public bool Drag { get; set; }
        public string BackgroundCssClass { get; set; }
    }

    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            Control target = NamingContainer.FindControl(TargetControlID);
            // When no control matches TargetControlID, this stub writes nothing, whereas the
            // toolkit's extenders throw.
            if (target == null || !target.Visible)
                return;
            StringBuilder allowed = new StringBuilder();
            if ((FilterType & FilterTypes.Numbers) != 0)
                allowed.Append("0123456789");
            if ((FilterType & FilterTypes.UppercaseLetters) != 0)
                allowed.Append("ABCDEFGHIJKLMNOPQRSTUVWXYZ");
            if ((FilterType & FilterTypes.LowercaseLetters) != 0)
                allowed.Append("abcdefghijklmnopqrstuvwxyz");
            if ((FilterType & FilterTypes.Custom) != 0)
                allowed.Append(ValidChars);
            writer.Write("<script type=\"text/javascript\">document.getElementById('" + target.ClientID
                + "').addEventListener('keypress', function (e) { if (e.key.length == 1 && '"
                + HttpUtility.JavaScriptStringEncode(allowed.ToString())
                + "'.indexOf(e.key) < 0) e.preventDefault(); });</script>");
        }
    }
}
