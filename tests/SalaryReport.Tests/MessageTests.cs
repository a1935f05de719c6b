/*
 * Sends SMS and e-mail from the December 2026 report and checks what leaves the page. SMS bodies
 * are read back from a gateway's message log, and mails are counted as files in a folder. Both
 * counts are taken before and after each send, so the tests share that outside state and sit in
 * one xUnit collection, whose tests do not run in parallel with each other.
 */
using System.IO;
using System.Linq;
using System.Net.Http;
using Xunit;

namespace SalaryReport.Tests;

[Collection("messages")]
public class MessageTests
{
    static readonly HttpClient Gateway = new();
    const string MailDir = "/tmp/salaryreport-mail";

    /// <summary>
    /// Counts messages by the occurrences of "mobilenumber" in the log: two occurrences split the
    /// text into three parts, giving 2.
    /// </summary>
    static int SmsCount() => Gateway.GetStringAsync("http://127.0.0.1:8025/messages").Result.Split("mobilenumber").Length - 1;

    /// <summary>
    /// The chosen box, chksms or chkmail, is ticked before Go so the report is built in that send
    /// mode with its staff grid.
    /// </summary>
    static PageSession ReportWith(string box)
    {
        var page = PageSession.OpenFor(12);
        page.Tick(box, true);
        page.Click("btngo");
        return page;
    }

    [Fact]
    public void TemplateSavedUnderANewPurposeComesBackAndIntoTheMessageOnClick()
    {
        var page = ReportWith("chksms");
        page.Click("btnaddtemplate");
        page.Click("btnsum");
        page.Click("btnpurposeadd");
        Assert.Equal("Please Enter The Purpose", page.Text("lblerrorpur"));
        page.Set("txtpurposecaption", "Arrears");
        page.Click("btnpurposeadd");
        Assert.Contains("Arrears", page.Options("ddlpurposemsg"));
        page.Set("txtpurposemsg", "Your arrears are paid.");
        page.Click("btnsavepur");
        // Row 0 of FpSpread2 is its header, so row 1 is the saved template; a CellClick on cell
        // 0:0 copies it into the SMS text, and deleting it leaves only the header.
        Assert.Equal("Your arrears are paid.", page.Grid("FpSpread2")[1][0]);
        page.PostBack("FpSpread2$shown", "CellClick:0:0");
        Assert.Equal("Your arrears are paid.", page.Value("txtsms"));
        page.Click("btndeletetemplate");
        Assert.Single(page.Grid("FpSpread2"));
    }

    [Fact]
    public void YesSendsOneSmsPerPickedStaffWithTheirNetPayAndNoSendsNone()
    {
        var page = ReportWith("chksms");
        page.Click("btnsendsms");
        Assert.Equal("Please Select The Staff", page.Text("lbl_alert"));
        // Column 0 of grid rows 0 and 1 holds each staff row's check box.
        page.Tick("fpsalary$0$0", true);
        page.Tick("fpsalary$1$0", true);
        page.Click("btnsendsms");
        Assert.Equal("Do you want to send SMS to 2 staff?", page.Text("lblsmstechmsg"));
        int before = SmsCount();
        // Cancel must leave the gateway count unchanged; only OK, after a fresh send click, sends
        // anything.
        page.Click("btnsmscancel");
        Assert.Equal(before, SmsCount());
        page.Click("btnsendsms");
        page.Click("btnsmsok");
        string kept = Gateway.GetStringAsync("http://127.0.0.1:8025/messages").Result;
        Assert.Equal(before + 2, SmsCount());
        // The figures match the first report row, where 75800 gross less 3000 deduction gives
        // 72800.
        Assert.Contains("\"mobilenumber\": \"9000000001\", \"message\": \"Dear Anand Kumar, your salary for Dec 2026: Gross 75800, Deduction 3000, Net Pay 72800\"", kept);
        Assert.Contains("Net Pay 42638", kept);
        Assert.Equal("SMS sent to 2 staff", page.Text("lblsavealert"));
    }

    [Fact]
    public void EmailOkMailsEachPickedStaffWithTheSubjectAndTheirFigures()
    {
        var page = ReportWith("chkmail");
        page.Tick("fpsalary$2$0", true);
        page.Set("txtsubject", "Pay for December");
        page.Set("txtbodycontant", "Please find your pay.");
        page.Click("btnsendsms");
        Assert.Equal("Do you want to send E-Mail to 1 staff?", page.Text("lblemailalart"));
        int before = Directory.Exists(MailDir) ? Directory.GetFiles(MailDir).Length : 0;
        page.Click("btnemailok");
        // Earlier mails may remain in the folder, so the one for row 2 is picked out by its
        // address; 71200 is that staff member's net pay.
        var mail = Directory.GetFiles(MailDir).Select(File.ReadAllText).Where(m => m.Contains("chitra@svasc.example")).ToList();
        Assert.Equal(before + 1, Directory.GetFiles(MailDir).Length);
        Assert.Contains(mail, m => m.Contains("Subject: Pay for December") && m.Contains("Net Pay: 71200"));
    }
}
