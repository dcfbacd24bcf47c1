// Stand-in for FarPoint Spread for ASP.NET (commercial, no package registry serves it): only the
// members that Consolidated_report.aspx sets. The page keeps both spreads hidden; this renders an empty span.
using System.Collections.ObjectModel;
using System.Drawing;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread
{
    public enum ScrollBarPolicy
    {
        Never
    }

    public enum ButtonType
    {
        PushButton
    }

    public class CommandBarInfo
    {
        public Color BackColor { get; set; }
        public Color ButtonFaceColor { get; set; }
        public Color ButtonHighlightColor { get; set; }
        public Color ButtonShadowColor { get; set; }
        public ButtonType ButtonType { get; set; }
        public bool ShowPDFButton { get; set; }
    }

    public class SheetView
    {
        public string SheetName { get; set; }
        public Color GridLineColor { get; set; }
    }

    public class SheetViewCollection : Collection<SheetView>
    {
    }

    public class FpSpread : WebControl
    {
        public ScrollBarPolicy HorizontalScrollBarPolicy { get; set; }
        public ScrollBarPolicy VerticalScrollBarPolicy { get; set; }
        public CommandBarInfo CommandBar { get; } = new CommandBarInfo();
        public SheetViewCollection Sheets { get; } = new SheetViewCollection();
    }
}
