/*
 * Opens the page once and checks its first state: the college, bank and page-name lists filled
 * from the database, today's month and year chosen, and every filter box fully ticked with a
 * caption that counts its items.
 */
using System;
using System.Linq;
using Xunit;

namespace SalaryReport.Tests;

public class OpenPageTests
{
    [Fact]
    public void PageOpensWithItsListsFilledFromTheDatabase()
    {
        var page = PageSession.Open();
        Assert.Equal(200, (int)page.Response.StatusCode);
        Assert.Equal(new[] { "Sri Vidya Arts and Science College", "Hill View Engineering College" }, page.Options("ddlcollege"));
        Assert.Equal(DateTime.Today.Month.ToString(), page.Value("ddl_mon"));
        Assert.Equal(DateTime.Today.Year.ToString(), page.Value("ddl_year"));
        // A fully ticked filter shows its name and item count instead of the item text.
        Assert.Equal("Department (3)", page.Value("txt_dept"));
        Assert.True(page.Ticked("cb_dept") && page.Ticked("cbl_dept$0") && page.Ticked("cbl_dept$2"));
        Assert.Equal("Designation (4)", page.Value("txt_desig"));
        Assert.Equal("Staff Category (2)", page.Value("txt_staffcat"));
        Assert.Equal("Staff Type (2)", page.Value("txt_stafftyp"));
        Assert.Equal("Pay Mode (3)", page.Value("txtpaymode"));
        // The bank list puts an "All" entry ahead of the two banks.
        Assert.Equal(new[] { "All", "Canara Bank - Main Branch", "State Bank - Town Branch" }, page.Options("ddl_colbank"));
        Assert.Contains("Monthly Report", page.Options("ddladdreason"));
    }
}
