/*
 * Builds the December 2026 salary report and checks its grid. It covers chosen columns placed in
 * tick order after the check box and S.No columns, followed by the fixed pay columns and a total
 * row. It also checks the empty result, select-all and clear-all for the column list, the three
 * row orders, and the grid's own select-all box.
 */
using System.Linq;
using Xunit;

namespace SalaryReport.Tests;

public class ReportTests
{
    [Fact]
    public void GoGivesTheStaffValuesAndTotalsInTheChosenColumnOrder()
    {
        var page = PageSession.OpenFor(12);
        // The order text follows the order of ticking, not the list order: item 2, then 1, then 53
        // gives NAME, STAFF CODE, NET PAY.
        page.Tick("cblcolumnorder$2", true);
        page.PostBack("cblcolumnorder$2");
        page.Tick("cblcolumnorder$1", true);
        page.PostBack("cblcolumnorder$1");
        page.Tick("cblcolumnorder$53", true);
        page.PostBack("cblcolumnorder$53");
        Assert.Equal("NAME, STAFF CODE, NET PAY", page.Value("tborder"));
        page.Click("btngo");
        var grid = page.Grid("fpsalary");
        Assert.Equal(new[] { "[ ]", "S.No", "NAME", "STAFF CODE", "NET PAY", "Dearness Allowance", "House Rent Allowance", "Conveyance",
            "Provident Fund", "Professional Tax", "LIC Premium", "GROSS PAY", "TOTAL DEDUCTION", "NET PAY" }, grid[0]);
        // S004 relieved, S005 part-time and S006 on hold are not taken; departments in name order.
        Assert.Equal(new[] { "[ ]", "1", "Anand Kumar", "S001", "72800", "10000", "5000", "800", "1800", "200", "1000", "75800", "3000", "72800" }, grid[1]);
        Assert.Equal(new[] { "[ ]", "2", "Bhavana R", "S002", "42638", "5806", "3000", "800", "1800", "200", "0", "44638", "2000", "42638" }, grid[2]);
        Assert.Equal("S003", grid[3][3]);
        // Row 4 sums the three staff rows; for example net pay is 72800 + 42638 + 71200 = 186638,
        // which also equals gross 193638 less deductions 7000.
        Assert.Equal(new[] { "", "Total", "", "", "186638", "25406", "12800", "2400", "5400", "600", "1000", "193638", "7000", "186638" }, grid[4]);
    }

    [Fact]
    public void FilterThatMatchesNobodyGivesTheMessage()
    {
        var page = PageSession.OpenFor(12);
        // With no department ticked nobody matches, and Grid finds no table, so its list is empty.
        page.Tick("cb_dept", false);
        page.PostBack("cb_dept");
        page.Click("btngo");
        Assert.Equal("No Records Found", page.Text("lblnorec"));
        Assert.Empty(page.Grid("fpsalary"));
    }

    [Fact]
    public void ColumnOrderSelectAllAndRemoveAll()
    {
        var page = PageSession.Open();
        page.Tick("CheckBox_column", true);
        page.PostBack("CheckBox_column");
        string order = page.Value("tborder");
        Assert.StartsWith("STAFF CODE, NAME, DESIGNATION", order);
        Assert.EndsWith("COLLEGE BANK, GRATUITY, YEAR OF EXP", order);
        // Select-all lists every column except HOUR AMT and the SELECT entry.
        Assert.DoesNotContain("HOUR AMT", order);
        Assert.DoesNotContain("SELECT", order);
        Assert.True(page.Shows("lnk_columnorder"));

        page.PostBack("lnk_columnorder");
        Assert.Equal("", page.Value("tborder"));
        Assert.False(page.Ticked("cblcolumnorder$1"));
        Assert.False(page.Shows("lnk_columnorder"));
    }

    [Theory]
    [InlineData("Priority", "S001,S002,S003")]
    [InlineData("Print Priority-1", "S001,S003,S002")]
    [InlineData("Staff Wise Priority", "S002,S003,S001")]
    public void OrderByChangesTheRowOrder(string order, string codes)
    {
        var page = PageSession.OpenFor(12);
        page.Set("ddlorder", order);
        page.Click("btngo");
        // Skip(1) drops the header and Take(3) stops before the total row; column 2, after the
        // check box and S.No, is read as the staff code.
        Assert.Equal(codes, string.Join(",", page.Grid("fpsalary").Skip(1).Take(3).Select(r => r[2])));
    }

    [Fact]
    public void TheGridsSelectAllBoxTicksEveryRow()
    {
        var page = PageSession.OpenFor(12);
        page.Click("btngo");
        // Row -1 is the header row, and the ButtonCommand:-1:0 argument reports its column-0 box
        // as pressed; PostBack strips "$shown" from the target name.
        page.Tick("fpsalary$-1$0", true);
        page.PostBack("fpsalary$shown", "ButtonCommand:-1:0");
        var grid = page.Grid("fpsalary");
        Assert.All(grid.Skip(1).Take(3), r => Assert.Equal("[x]", r[0]));
        Assert.Equal("[x]", grid[0][0]);
    }
}
