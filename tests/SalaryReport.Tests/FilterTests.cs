/*
 * Drives the page's filter controls through PageSession and checks the server's replies. It covers
 * the department caption and select-all state, staff code and name filling each other, the
 * autocomplete lists, and relieved staff appearing only when their box is ticked. Each test opens
 * its own session, so no filter state passes between tests.
 */
using Xunit;

namespace SalaryReport.Tests;

public class FilterTests
{
    [Fact]
    public void SelectAllAndOneItemShowTheChoice()
    {
        var page = PageSession.Open();
        // Clearing select-all removes it from the posted form, and the reply must clear all three
        // items and show the placeholder caption.
        page.Tick("cb_dept", false);
        page.PostBack("cb_dept");
        Assert.Equal("--Select--", page.Value("txt_dept"));
        Assert.False(page.Ticked("cbl_dept$0") || page.Ticked("cbl_dept$1") || page.Ticked("cbl_dept$2"));

        // With exactly one item ticked, the caption is that item's text and select-all stays
        // clear.
        page.Tick("cbl_dept$1", true);
        page.PostBack("cbl_dept$1");
        Assert.Equal("Electronics", page.Value("txt_dept"));
        Assert.False(page.Ticked("cb_dept"));

        // Both ticks go into one postback because every field is posted together; three of three
        // items gives the counted caption and ticks select-all again.
        page.Tick("cbl_dept$0", true);
        page.Tick("cbl_dept$2", true);
        page.PostBack("cbl_dept$2");
        Assert.Equal("Department (3)", page.Value("txt_dept"));
        Assert.True(page.Ticked("cb_dept"));
    }

    [Fact]
    public void StaffCodeFillsTheNameAndAnUnknownCodeSaysSo()
    {
        var page = PageSession.Open();
        page.Set("txtstaffcode", "S002");
        page.PostBack("txtstaffcode");
        Assert.Equal("Bhavana R", page.Value("txtstaffname"));

        page.Set("txtstaffname", "Chitra M");
        page.PostBack("txtstaffname");
        Assert.Equal("S003", page.Value("txtstaffcode"));

        // An unknown code must raise the alert and also empty the name left over from S003.
        page.Set("txtstaffcode", "X999");
        page.PostBack("txtstaffcode");
        Assert.Equal("Staff Code does not exist", page.Text("lbl_alert"));
        Assert.Equal("", page.Value("txtstaffname"));
    }

    [Fact]
    public void ServiceMethodGivesOnlyTheCollegesMatchingStaff()
    {
        var page = PageSession.Open();
        // S004 is relieved, S005 part-time and S006 on hold this month: none of them is taken.
        Assert.Equal("[\"S001\",\"S002\",\"S003\"]", page.Get("?__autocomplete=AutoCompleteExtender6&prefixText=S&count=10"));
        // count caps the list, so with 1 only the first of the three codes comes back; prefix T
        // matches nobody and gives an empty JSON array.
        Assert.Equal("[\"S001\"]", page.Get("?__autocomplete=AutoCompleteExtender6&prefixText=S&count=1"));
        Assert.Equal("[]", page.Get("?__autocomplete=AutoCompleteExtender6&prefixText=T&count=10"));
        Assert.Equal("[\"Chitra M\"]", page.Get("?__autocomplete=AutoCompleteExtender1&prefixText=Ch&count=10"));
    }

    [Fact]
    public void RelievedStaffAreTakenOnlyWithTheirBoxTicked()
    {
        var page = PageSession.Open();
        page.Set("txtstaffcode", "S004");
        page.PostBack("txtstaffcode");
        Assert.Equal("Staff Code does not exist", page.Text("lbl_alert"));
        Assert.False(page.Shows("btn_finalsettlement"));

        page = PageSession.Open();
        page.Tick("cb_relived", true);
        page.PostBack("cb_relived");
        Assert.True(page.Shows("btn_finalsettlement"));
        page.Set("txtstaffcode", "S004");
        page.PostBack("txtstaffcode");
        Assert.Equal("Dinesh P", page.Value("txtstaffname"));
    }
}
