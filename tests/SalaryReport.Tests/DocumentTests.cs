/*
 * Drives the salary report page through a PageSession opened for 12 and checks the documents it
 * produces: a pay slip, a salary certificate, a final settlement grid and the message for picked
 * staff with no pay. Each test first calls ReportWith, which can tick and post back one box before
 * clicking btngo. It then ticks grid rows by the UniqueID$row$column names that the grid gives its
 * check boxes, and clicks a document button.
 */
using Xunit;

namespace SalaryReport.Tests;

public class DocumentTests
{
    static PageSession ReportWith(string box = null)
    {
        var page = PageSession.OpenFor(12);
        if (box != null)
        {
            page.Tick(box, true);
            // The box is posted back first, so its state is on the page before btngo builds the
            // report.
            page.PostBack(box);
        }
        page.Click("btngo");
        return page;
    }

    [Fact]
    public void PaySlipFiguresAreTheStaffMembersPay()
    {
        var page = ReportWith();
        page.Tick("fpsalary$0$0", true);
        page.Click("btnpayslip");
        string slip = page.Html;
        Assert.Contains("<h3>Pay Slip - Dec 2026</h3>", slip);
        Assert.Contains("<td>Staff Code</td><td>S001</td><td>Name</td><td>Anand Kumar</td>", slip);
        Assert.Contains("<tr><td>Basic Pay</td><td>50000</td></tr><tr><td>Grade Pay</td><td>10000</td></tr><tr><td>Dearness Allowance</td><td>10000</td></tr>", slip);
        Assert.Contains("<td>LIC Premium</td><td>1000</td>", slip);
        // Net pay is gross pay less total deduction: 75800 - 3000 = 72800.
        Assert.Contains("<tr><td>Gross Pay</td><td>75800</td></tr><tr><td>Total Deduction</td><td>3000</td></tr><tr><td>Net Pay</td><td>72800</td></tr>", slip);
        Assert.DoesNotContain("Bhavana", slip);
    }

    [Fact]
    public void CertificateFollowsItsSavedPrintSetting()
    {
        var page = ReportWith();
        page.PostBack("lnk_btn_print");
        page.Tick("chk_pageno", true);
        page.Click("btnprintsave");
        // Two rows are ticked, and the last certificate shows Page 2 of 2 because page numbers
        // were saved on just above.
        page.Tick("fpsalary$1$0", true);
        page.Tick("fpsalary$2$0", true);
        page.Click("btnsalcer");
        Assert.Contains("This is to certify that Ms. Bhavana R (S002), Assistant Professor", page.Html);
        Assert.Contains("Net Pay 42638", page.Html);
        Assert.Contains("<div>Page 2 of 2</div>", page.Html);

        // The report's own print settings are kept apart: they still have no page numbers.
        page = ReportWith();
        page.PostBack("lb_print");
        Assert.False(page.Ticked("chk_pageno"));
    }

    [Fact]
    public void SettlementOfTheRelievedStaffMember()
    {
        var page = ReportWith("cb_relived");
        page.Click("btn_finalsettlement");
        var grid = page.Grid("FpSpread1");
        Assert.Equal(new[] { "Staff Code", "Name", "Net Pay", "Gratuity", "Loan Balance", "Amount Payable" }, grid[0]);
        // Amount Payable here is net pay plus gratuity, 13211 + 60000 = 73211, with a loan balance
        // of 0.
        Assert.Equal(new[] { "S004", "Dinesh P", "13211", "60000", "0", "73211" }, grid[1]);
        Assert.Equal(2, grid.Count);
    }

    [Fact]
    public void PickedStaffWithNoPayGetsTheMessage()
    {
        var page = ReportWith();
        page.Tick("fpsalary$0$0", true);
        page.Set("ddl_mon", "10");
        // The month is changed and posted back before the slip is asked for, so the message names
        // Oct 2026.
        page.PostBack("ddl_mon");
        page.Click("btnpayslip");
        Assert.Equal("No Salary For S001 In Oct 2026", page.Text("lbl_alert"));
    }
}
