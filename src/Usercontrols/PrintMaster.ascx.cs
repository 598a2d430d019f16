/*
 * Turns the first sheet of a Spread control into an HTML table of its visible columns under the
 * encoded title. It then emits that table with a script that opens a new window, copies the table
 * into it and prints it. PrintSpread only builds the markup and Render only writes it, so
 * PrintSpread must run before rendering, and the control renders nothing otherwise.
 */
using System.Web;
using System.Web.UI;
using FarPoint.Web.Spread;

namespace ASP
{
    public class usercontrols_printmaster_ascx : UserControl
    {
        private string printout = "";

        public void PrintSpread(FpSpread spread, string title)
        {
            SheetView sheet = spread.Sheets[0];
            string table = "<h3>" + HttpUtility.HtmlEncode(title) + "</h3><table border=\"1\" style=\"border-collapse: collapse;\"><tr>";
            for (int column = 0; column < sheet.ColumnCount; column++)
            {
                if (sheet.Columns[column].Visible)
                {
                    table += "<th>" + HttpUtility.HtmlEncode(sheet.ColumnHeader.Cells[0, column].Text) + "</th>";
                }
            }
            table += "</tr>";
            for (int row = 0; row < sheet.RowCount; row++)
            {
                table += "<tr>";
                for (int column = 0; column < sheet.ColumnCount; column++)
                {
                    if (sheet.Columns[column].Visible)
                    {
                        table += "<td>" + HttpUtility.HtmlEncode(sheet.Cells[row, column].Text) + "</td>";
                    }
                }
                table += "</tr>";
            }
            // The div carries the control's ClientID so the script can find it with getElementById
            // and copy its innerHTML into the print window.
            printout = "<div id=\"" + ClientID + "\">" + table + "</table></div><script type=\"text/javascript\">"
                + "var printWindow = window.open('', '', 'height=600,width=900'); printWindow.document.write(document.getElementById('" + ClientID
                + "').innerHTML); printWindow.document.close(); printWindow.print();</script>";
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write(printout);
        }
    }
}
