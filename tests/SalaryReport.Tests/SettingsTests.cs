/*
 * Checks the report's settings and outputs: the Excel export and its empty-name message, and
 * header, footer and print settings saved per college and page name. These settings are read back
 * in a new session and shown in the print view. Page names are added, refused, chosen and deleted.
 * ReportFor picks December 2026, posts back the college choice and clicks Go, so each test starts
 * from a built report.
 */
using System.IO;
using System.IO.Compression;
using Xunit;

namespace SalaryReport.Tests;

public class SettingsTests
{
    static PageSession ReportFor(string college = "1")
    {
        var page = PageSession.OpenFor(12);
        page.Set("ddlcollege", college);
        page.PostBack("ddlcollege");
        page.Click("btngo");
        return page;
    }

    [Fact]
    public void ExportGivesAnXlsxOfTheReport()
    {
        var page = ReportFor();
        // The report name is required; when one is given, the reply is the workbook itself rather
        // than the page.
        page.Set("txtexcel", "DecReport");
        page.Click("btnexcel");
        Assert.Equal("application/vnd.openxmlformats-officedocument.spreadsheetml.sheet", page.Response.Content.Headers.ContentType.MediaType);
        // An xlsx file is a zip archive: text sits in sharedStrings.xml and numbers appear as <v>
        // values in sheet1.xml.
        using var zip = new ZipArchive(new MemoryStream(page.Response.Content.ReadAsByteArrayAsync().Result));
        string strings = new StreamReader(zip.GetEntry("xl/sharedStrings.xml").Open()).ReadToEnd();
        string sheet = new StreamReader(zip.GetEntry("xl/worksheets/sheet1.xml").Open()).ReadToEnd();
        Assert.Contains("Anand Kumar", strings);
        Assert.Contains("NET PAY", strings);
        Assert.Contains("<v>72800</v>", sheet);
        Assert.Contains("<v>186638</v>", sheet);
    }

    [Fact]
    public void AnEmptyReportNameGivesTheMessage()
    {
        var page = ReportFor();
        page.Set("txtexcel", "");
        page.Click("btnexcel");
        // Without a name the reply stays HTML and carries the message.
        Assert.Equal("text/html", page.Response.Content.Headers.ContentType.MediaType);
        Assert.Equal("Please Enter Your Report Name", page.Text("lblsmserror"));
    }

    [Fact]
    public void SavedHeaderFooterAndPrintSettingsComeBackAndShowInThePrintView()
    {
        // College 2 and its own page name, so no other test shares these settings.
        var page = ReportFor("2");
        page.PostBack("lb_header");
        // From these header items the print view below must show the college name, the line "Ooty"
        // and both logos, but not the Anna University line.
        page.Tick("chkcollege$0", true);
        page.Tick("chkcollege$4", true);
        page.Tick("chkcollege$8", true);
        page.Tick("chkcollege$9", true);
        page.Click("btnsavehead");
        Assert.Equal("Header Settings Saved Successfully", page.Text("lblsavealert"));
        page.PostBack("lb_footer");
        // The footer text is split at the comma into one cell per name.
        page.Set("txt_print", "Principal, Accountant");
        page.Click("btn_printSave");
        page.PostBack("lb_print");
        page.Tick("chk_grandtot", true);
        page.Tick("cbincbaslop", true);
        page.Click("btnprintsave");

        // A new session must read every saved setting back; item 1 was never ticked and stays
        // clear, and so does page numbering.
        page = ReportFor("2");
        page.PostBack("lb_header");
        Assert.True(page.Ticked("chkcollege$0") && page.Ticked("chkcollege$4"));
        Assert.False(page.Ticked("chkcollege$1"));
        page.PostBack("lb_footer");
        Assert.Equal("Principal, Accountant", page.Value("txt_print"));
        page.PostBack("lb_print");
        Assert.True(page.Ticked("chk_grandtot"));
        Assert.False(page.Ticked("chk_pageno"));

        page.Click("btnprintmaster");
        // Only the print view is searched, from its class marker onward.
        string view = page.Html.Substring(page.Html.IndexOf("class=\"printview\""));
        Assert.Contains("Hill View Engineering College", view);
        Assert.Contains("<div>Ooty</div>", view);
        Assert.DoesNotContain("Anna University", view);
        Assert.Contains("<td>Principal</td><td>Accountant</td>", view);
        // Begins With Total: the total row comes right after the header.
        Assert.Contains("</thead><tbody><tr><td>Total</td>", view);
        // Header and footer on the first and last page only: outside thead and tfoot.
        Assert.Matches("<div>Ooty</div>.*<table border=\"1\"[^>]*><thead><tr><th>S.No</th>", view);
        // With header and footer not repeated, they sit before and after the table, and no tfoot
        // is written.
        Assert.Matches("</tbody></table><table[^>]*><tr><td>Principal</td>", view);
        Assert.DoesNotContain("<tfoot>", view);
        // Include Basic+LOP With Staff Name, and both logos beside the header lines.
        Assert.Contains("<td>Gopal N (Basic 28000, LOP 0)</td>", view);
        // With Basic+LOP on, the staff name cell carries both figures, and the total row leaves
        // the next cells empty.
        Assert.Contains("<td>Total</td><td></td><td></td>", view);
        Assert.Matches("<img class=\"leftlogo\" src=\"/images/blank_logo.png\" alt=\"\" /></td><td[^>]*><div>Hill View Engineering College</div><div>Ooty</div></td><td[^>]*><img class=\"rightlogo\" src=\"/images/blank_logo.png\"", view);
        // The logo path is resolved against the page's host and must serve a PNG.
        Assert.Equal("image/png", new System.Net.Http.HttpClient().GetAsync(new System.Uri(new System.Uri(PageSession.Url), "/images/blank_logo.png")).Result.Content.Headers.ContentType.MediaType);

        page.PostBack("lb_print");
        // Ticking show header and show footer moves them into the table's thead and tfoot, each
        // inside one cell spanning 99 columns.
        page.Tick("chk_showheader", true);
        page.Tick("chk_showfooter", true);
        page.Click("btnprintsave");
        page.Click("btnprintmaster");
        view = page.Html.Substring(page.Html.IndexOf("class=\"printview\""));
        Assert.Matches("<table border=\"1\"[^>]*><thead><tr><td colspan=\"99\"><table[^>]*><tr><td><img class=\"leftlogo\"[^<]*</td><td[^>]*><div>Hill View", view);
        Assert.Contains("<tfoot><tr><td colspan=\"99\"><table style=\"width:100%\"><tr><td>Principal</td>", view);
    }

    [Fact]
    public void PageNamesAreAddedRefusedChosenAndDeleted()
    {
        var page = PageSession.Open();
        // btnplus opens the entry box before each add; the new name is added and chosen at once.
        page.Click("btnplus");
        page.Set("txtaddpage", "Bank Statement");
        page.Click("btnaddreason");
        Assert.Contains("Bank Statement", page.Options("ddladdreason"));
        Assert.Equal("Bank Statement", page.Value("ddladdreason"));

        page.Click("btnplus");
        page.Set("txtaddpage", "Bank Statement");
        page.Click("btnaddreason");
        // A repeated name is refused, and so is a name made of only a space.
        Assert.Equal("Page Name Already Exists", page.Text("lbl_alert"));
        page.Click("btnplus");
        page.Set("txtaddpage", " ");
        page.Click("btnaddreason");
        Assert.Equal("Please Enter The Page Name", page.Text("lbl_alert"));

        // Column 20 is saved with the Bank Statement print settings; choosing a page name reloads
        // that page's own column order, which is empty for Monthly Report.
        page.Tick("cblcolumnorder$20", true);
        page.PostBack("cblcolumnorder$20");
        page.PostBack("lb_print");
        page.Click("btnprintsave");
        page.Set("ddladdreason", "Monthly Report");
        page.PostBack("ddladdreason");
        Assert.Equal("", page.Value("tborder"));
        page.Set("ddladdreason", "Bank Statement");
        page.PostBack("ddladdreason");
        Assert.Equal("BANK ACCOUNT NO", page.Value("tborder"));

        // btnminus deletes the chosen page name from the list.
        page.Click("btnminus");
        Assert.DoesNotContain("Bank Statement", page.Options("ddladdreason"));
    }
}
