/*
 * Renders a printable copy of a report grid. ShowPrint stores the grid and the heading lines, and
 * Render writes nothing until a grid has been given. Render then writes the encoded headings, a
 * table of the visible rows, CSS that prints only this block, and a script that opens the print
 * dialog.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    /// <summary>
    /// ~/Usercontrols/NewPrintMaster.ascx: the print block of a report, its heading lines over the
    /// rows that the report's grid shows, and a script that prints that block alone.
    /// </summary>
    public class usercontrols_newprintmaster_ascx : UserControl
    {
        private GridView grid;
        private string[] heading;

        /// <summary>
        /// Must be called before Render in the same request. Called with no heading lines, it
        /// leaves heading empty, so only the table prints.
        /// </summary>
        public void ShowPrint(GridView report, params string[] headingLines)
        {
            grid = report;
            heading = headingLines;
        }

        protected override void Render(HtmlTextWriter writer)
        {
            if (grid == null)
                return;
            writer.Write("<div class=\"printblock\"><center>");
            foreach (string line in heading)
                writer.Write("<b>" + HttpUtility.HtmlEncode(line) + "</b><br />");
            writer.Write("</center><table border=\"1\" cellspacing=\"0\" style=\"width: 980px;\">");
            foreach (GridViewRow row in grid.Rows)
            {
                if (!row.Visible)
                    continue;
                writer.Write("<tr>");
                foreach (TableCell cell in row.Cells)
                    writer.Write("<td>" + cell.Text + "</td>");
                writer.Write("</tr>");
            }
            writer.Write("</table></div>");
            // When printing, this hides every element but the print block and pins that block to
            // the top-left corner.
            writer.Write("<style type=\"text/css\">@media print { body * { visibility: hidden; } "
                + ".printblock, .printblock * { visibility: visible; } .printblock { position: absolute; left: 0; top: 0; } }</style>");
            writer.Write("<script type=\"text/javascript\">window.print();</script>");
        }
    }
}
