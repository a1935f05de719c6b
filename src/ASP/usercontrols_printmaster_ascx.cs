namespace ASP {
    using System.Collections.Generic;
    using System.Web;
    using System.Web.UI;
    
    // The project's own print user control (UserControls/printmaster.ascx in compiled form): a
    // printable view of the report that the browser prints, with the college header lines, the
    // report title, the grid, the footer names and the print settings.
    public partial class usercontrols_printmaster_ascx : System.Web.UI.UserControl {
        
        public List<string> HeaderLines = new List<string>();
        public string LeftLogo = "", RightLogo = "";
        public string Title = "";
        public List<List<string>> Rows = new List<List<string>>();
        public string Footer = "";
        public bool PageNumbers, HeaderAllPages, FooterAllPages, GrandTotalFirst;
        
        /// <summary>The header lines, with the logo images (URLs, "" for none) at their left and right.</summary>
        public static string HeaderHtml(List<string> lines, string leftLogo, string rightLogo) {
            var head = new System.Text.StringBuilder("<table style=\"width:100%\"><tr><td>");
            if (leftLogo != "")
                head.Append("<img class=\"leftlogo\" src=\"" + HttpUtility.HtmlAttributeEncode(leftLogo) + "\" alt=\"\" />");
            head.Append("</td><td style=\"text-align:center\">");
            foreach (string line in lines)
                head.Append("<div>" + HttpUtility.HtmlEncode(line) + "</div>");
            head.Append("</td><td style=\"text-align:right\">");
            if (rightLogo != "")
                head.Append("<img class=\"rightlogo\" src=\"" + HttpUtility.HtmlAttributeEncode(rightLogo) + "\" alt=\"\" />");
            return head.Append("</td></tr></table>").ToString();
        }
        
        protected override void Render(HtmlTextWriter writer) {
            string head = HeaderHtml(HeaderLines, LeftLogo, RightLogo) + "<h3>" + HttpUtility.HtmlEncode(Title) + "</h3>";
            string foot = "<table style=\"width:100%\"><tr>";
            foreach (string name in Footer.Split(','))
                foot += "<td>" + HttpUtility.HtmlEncode(name.Trim()) + "</td>";
            foot += "</tr></table>";
            var rows = new List<List<string>>(Rows);
            if (GrandTotalFirst && rows.Count > 2) {
                rows.Insert(1, rows[rows.Count - 1]);
                rows.RemoveAt(rows.Count - 1);
            }
            // The header and footer sit in thead and tfoot, which the browser repeats on every
            // printed page, only when their "All Pages" setting is ticked; else they print once.
            writer.Write("<div class=\"printview\" id=\"" + ClientID + "\"><style>@media print{body *{visibility:hidden}.printview,.printview *{visibility:visible}.printview{position:absolute;top:0;left:0}}"
                + (PageNumbers ? "@page{@bottom-right{content:counter(page)}}" : "") + "</style>");
            writer.Write((HeaderAllPages ? "" : head) + "<table border=\"1\" style=\"border-collapse:collapse\"><thead>"
                + (HeaderAllPages ? "<tr><td colspan=\"99\">" + head + "</td></tr>" : ""));
            for (int r = 0; r < rows.Count; r++) {
                writer.Write("<tr>");
                foreach (string cell in rows[r])
                    writer.Write((r == 0 ? "<th>" : "<td>") + HttpUtility.HtmlEncode(cell) + (r == 0 ? "</th>" : "</td>"));
                writer.Write(r == 0 ? "</tr></thead><tbody>" : "</tr>");
            }
            writer.Write("</tbody>" + (FooterAllPages ? "<tfoot><tr><td colspan=\"99\">" + foot + "</td></tr></tfoot></table>" : "</table>" + foot));
            writer.Write("<script type=\"text/javascript\">window.print();</script></div>");
        }
    }
}
