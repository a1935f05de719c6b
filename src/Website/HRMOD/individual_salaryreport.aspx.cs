/*
 * Builds a monthly salary report for one college from a MySQL HR database and shows it in the
 * fpsalary sheet. From that shown report it produces prints, an Excel file, pay slips, salary
 * certificates, a final settlement for relieved staff, SMS and e-mail. Filters come from check-box
 * lists, each kept in step with its Select All box and summary text box, and btngo_click joins
 * them into one parameterised query whose @pN names are handed out in order by param. Every later
 * action needs a built report: each staff row's first cell is a check box whose Tag is the staff
 * code, and staffrows, pickedstaff and payfigures read staff back from it. Page_Load copies the
 * filters into Session for the static staff look-ups, while column order, print key and chosen
 * template live in ViewState, and print and header settings are stored per college and page name
 * in report_settings.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;
using MySql.Data.MySqlClient;

public partial class Individual_SalaryReport : System.Web.UI.Page
{
    protected global::System.Web.UI.WebControls.TextBox txtsms;
    protected global::System.Web.UI.UpdatePanel updsms;
    protected global::System.Web.UI.WebControls.Button btnsendsms;
    protected global::System.Web.UI.WebControls.Label lblnotification;
    protected global::System.Web.UI.WebControls.Label lblsubject;
    protected global::System.Web.UI.WebControls.TextBox txtsubject;
    protected global::System.Web.UI.WebControls.Label lblnote;
    protected global::System.Web.UI.WebControls.TextBox txtbodycontant;
    protected global::System.Web.UI.HtmlControls.HtmlTable Tablenote;
    protected global::System.Web.UI.WebControls.Panel emailpanel;
    protected global::FarPoint.Web.Spread.FpSpread FpSpread1;
    protected global::System.Web.UI.WebControls.CheckBoxList cblcolumnorder;
    protected global::System.Web.UI.WebControls.ListBox lstcolorder;
    protected global::System.Web.UI.WebControls.Panel pcolumnorder;
    protected global::AjaxControlToolkit.CollapsiblePanelExtender cpecolumnorder;
    protected global::System.Web.UI.UpdatePanel updcolumn;
    protected global::System.Web.UI.WebControls.Label lblnorec;
    protected global::FarPoint.Web.Spread.FpSpread fpsalary;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl div1;
    protected global::System.Web.UI.WebControls.Label lblsmserror;
    protected global::System.Web.UI.WebControls.Label lblexcel;
    protected global::System.Web.UI.WebControls.TextBox txtexcel;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender56;
    protected global::System.Web.UI.WebControls.Button btnexcel;
    protected global::System.Web.UI.WebControls.Button btnPrintNew;
    protected global::System.Web.UI.WebControls.DropDownList ddl_colbank;
    protected global::System.Web.UI.WebControls.LinkButton lnk_btn_print;
    protected global::System.Web.UI.WebControls.CheckBox chkIncLopAmnt;
    protected global::System.Web.UI.WebControls.CheckBox chksms;
    protected global::System.Web.UI.WebControls.CheckBox chkmail;
    protected global::System.Web.UI.WebControls.CheckBox cb_partimestaff;
    protected global::System.Web.UI.WebControls.CheckBox cb_relived;
    protected global::System.Web.UI.WebControls.CheckBox cb_hold;
    protected global::System.Web.UI.WebControls.Button btngo;
    protected global::System.Web.UI.WebControls.Button btnpayslip;
    protected global::System.Web.UI.WebControls.Button btnsalcer;
    protected global::System.Web.UI.WebControls.Label lblorder;
    protected global::System.Web.UI.WebControls.DropDownList ddlorder;
    protected global::System.Web.UI.WebControls.Label Labelfilter;
    protected global::System.Web.UI.WebControls.Image Imagefilter;
    protected global::System.Web.UI.WebControls.Panel pheaderfilter;
    protected global::System.Web.UI.WebControls.CheckBox CheckBox_column;
    protected global::System.Web.UI.WebControls.LinkButton lnk_columnorder;
    protected global::System.Web.UI.WebControls.TextBox tborder;
    protected global::System.Web.UI.WebControls.Button btnprintmaster;
    protected global::System.Web.UI.WebControls.Button btnprintset;
    protected global::System.Web.UI.WebControls.Button btn_finalsettlement;
    protected global::ASP.usercontrols_printmaster_ascx Printcontrol;
    protected global::ASP.usercontrols_gridprintmaster_ascx GridPrintmaster;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl rprint;
    protected global::System.Web.UI.WebControls.Label lblsmstype;
    protected global::System.Web.UI.WebControls.DropDownList ddlsmstype;
    protected global::System.Web.UI.WebControls.Label lblpurpose1;
    protected global::System.Web.UI.WebControls.DropDownList ddlpurpose;
    protected global::FarPoint.Web.Spread.FpSpread FpSpread2;
    protected global::System.Web.UI.WebControls.Label lblpurpose;
    protected global::System.Web.UI.WebControls.Button btnsum;
    protected global::System.Web.UI.WebControls.DropDownList ddlpurposemsg;
    protected global::System.Web.UI.WebControls.Button btndiff;
    protected global::System.Web.UI.WebControls.TextBox txtpurposemsg;
    protected global::System.Web.UI.WebControls.Button btnsavepur;
    protected global::System.Web.UI.WebControls.Button btnexitpur;
    protected global::System.Web.UI.WebControls.Label lblerrorpur;
    protected global::System.Web.UI.WebControls.Panel templatepanel;
    protected global::System.Web.UI.WebControls.Label lblpurtype;
    protected global::System.Web.UI.WebControls.Label lblpurposecaption;
    protected global::System.Web.UI.WebControls.TextBox txtpurposecaption;
    protected global::System.Web.UI.WebControls.Button btnpurposeadd;
    protected global::System.Web.UI.WebControls.Button btnpurposeexit;
    protected global::System.Web.UI.WebControls.Panel purposepanel;
    protected global::System.Web.UI.WebControls.Button btnaddtemplate;
    protected global::System.Web.UI.WebControls.Button btndeletetemplate;
    protected global::System.Web.UI.WebControls.Button Button1;
    protected global::System.Web.UI.WebControls.Panel Panel4;
    protected global::System.Web.UI.WebControls.HiddenField hidden2;
    protected global::AjaxControlToolkit.ModalPopupExtender modalpopupex1;
    protected global::System.Web.UI.WebControls.Label lblconformationmsg;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell td2;
    protected global::System.Web.UI.WebControls.Image img2;
    protected global::System.Web.UI.WebControls.Label lblsmstechmsg;
    protected global::System.Web.UI.UpdatePanel UpdatePanel2;
    protected global::System.Web.UI.WebControls.Button btnsmsok;
    protected global::System.Web.UI.WebControls.Button btnsmscancel;
    protected global::System.Web.UI.WebControls.Panel telvoza;
    protected global::System.Web.UI.WebControls.HiddenField hidden3;
    protected global::AjaxControlToolkit.ModalPopupExtender modalpoppupemail;
    protected global::System.Web.UI.WebControls.Label Label1;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell td1;
    protected global::System.Web.UI.WebControls.Image Image2;
    protected global::System.Web.UI.WebControls.Label lblemailalart;
    protected global::System.Web.UI.UpdatePanel UpdatePanel1;
    protected global::System.Web.UI.WebControls.Button btnemailok;
    protected global::System.Web.UI.WebControls.Button btnemailcancel;
    protected global::System.Web.UI.WebControls.Label lopdatehidden;
    protected global::System.Web.UI.WebControls.Panel panelsuper;
    protected global::System.Web.UI.WebControls.ImageButton ImageButton2;
    protected global::System.Web.UI.WebControls.CheckBox chkselall;
    protected global::System.Web.UI.WebControls.CheckBoxList chkcollege;
    protected global::System.Web.UI.HtmlControls.HtmlTable collinfo;
    protected global::System.Web.UI.WebControls.Button btnsavehead;
    protected global::System.Web.UI.WebControls.Button btnexithead;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl popheader;
    protected global::System.Web.UI.WebControls.ImageButton ImageButton1;
    protected global::System.Web.UI.WebControls.TextBox txt_pagename;
    protected global::System.Web.UI.WebControls.CheckBox chk_pfrepo;
    protected global::System.Web.UI.WebControls.CheckBox chk_pageno;
    protected global::System.Web.UI.WebControls.CheckBox chk_showheader;
    protected global::System.Web.UI.WebControls.CheckBox chk_showfooter;
    protected global::System.Web.UI.WebControls.CheckBox chk_grandtot;
    protected global::System.Web.UI.WebControls.CheckBox cbincbaslop;
    protected global::System.Web.UI.HtmlControls.HtmlTable Table2;
    protected global::System.Web.UI.WebControls.Button btnprintsave;
    protected global::System.Web.UI.WebControls.Button btnprintexit;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl popprint;
    protected global::System.Web.UI.WebControls.Label lbl_alert;
    protected global::System.Web.UI.WebControls.Button btn_errorclose;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl pnl2;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl imgdiv2;
    protected global::System.Web.UI.WebControls.Label lblpagename;
    protected global::System.Web.UI.WebControls.TextBox txtaddpage;
    protected global::System.Web.UI.WebControls.Button btnaddreason;
    protected global::System.Web.UI.WebControls.Button btnexitreason;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl addreason;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl popdiv;
    protected global::System.Web.UI.WebControls.Label lbl_print;
    protected global::System.Web.UI.WebControls.TextBox txt_print;
    protected global::System.Web.UI.WebControls.Button btn_printSave;
    protected global::System.Web.UI.WebControls.Button btn_printexit;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div5;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl printpopup;
    protected global::System.Web.UI.WebControls.Label lblsavealert;
    protected global::System.Web.UI.WebControls.Button btnerrclose;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl alertdiv;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl img_div1;
    protected global::System.Web.UI.WebControls.Panel pnldept;
    protected global::AjaxControlToolkit.PopupControlExtender pnlextnder;
    protected global::System.Web.UI.UpdatePanel updept;
    protected global::System.Web.UI.WebControls.TextBox txt_desig;
    protected global::System.Web.UI.WebControls.CheckBox cb_desig;
    protected global::System.Web.UI.WebControls.CheckBoxList cbl_desig;
    protected global::System.Web.UI.WebControls.Panel pnldes;
    protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender1;
    protected global::System.Web.UI.UpdatePanel updesi;
    protected global::System.Web.UI.WebControls.TextBox txt_staffcat;
    protected global::System.Web.UI.WebControls.CheckBox cb_staffcat;
    protected global::System.Web.UI.WebControls.CheckBoxList cbl_staffcat;
    protected global::System.Web.UI.WebControls.Panel pnl_staffcat;
    protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender2;
    protected global::System.Web.UI.UpdatePanel upstaffcat;
    protected global::System.Web.UI.WebControls.TextBox txt_stafftyp;
    protected global::System.Web.UI.WebControls.CheckBox cb_stafftyp;
    protected global::System.Web.UI.WebControls.CheckBoxList cbl_stafftyp;
    protected global::System.Web.UI.WebControls.Panel pnlstafftyp;
    protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender3;
    protected global::System.Web.UI.UpdatePanel updstafftype;
    protected global::System.Web.UI.WebControls.TextBox txtpaymode;
    protected global::System.Web.UI.WebControls.CheckBox cb_paymode;
    protected global::System.Web.UI.WebControls.CheckBoxList cbl_paymode;
    protected global::System.Web.UI.WebControls.Panel pnlpaymode;
    protected global::AjaxControlToolkit.PopupControlExtender popuppaymode;
    protected global::System.Web.UI.UpdatePanel updpaymode;
    protected global::System.Web.UI.WebControls.LinkButton lb_header;
    protected global::System.Web.UI.WebControls.LinkButton lb_footer;
    protected global::System.Web.UI.WebControls.LinkButton lb_print;
    protected global::System.Web.UI.WebControls.Button btnplus;
    protected global::System.Web.UI.WebControls.DropDownList ddladdreason;
    protected global::System.Web.UI.WebControls.Button btnminus;
    protected global::System.Web.UI.WebControls.CheckBox chk_amnt;
    protected global::System.Web.UI.WebControls.CheckBox chk_loandet;
    protected global::System.Web.UI.WebControls.CheckBox chkAccNo;
    protected global::System.Web.UI.WebControls.CheckBox chkShowPF;
    protected global::System.Web.UI.WebControls.Label lbl_collBank;
    protected global::System.Web.UI.ScriptManager ScriptManager1;
    protected global::System.Web.UI.WebControls.Label lblcollege;
    protected global::System.Web.UI.WebControls.DropDownList ddlcollege;
    protected global::System.Web.UI.WebControls.DropDownList ddl_mon;
    protected global::System.Web.UI.WebControls.DropDownList ddl_year;
    protected global::System.Web.UI.WebControls.TextBox txtstaffcode;
    protected global::AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender6;
    protected global::System.Web.UI.WebControls.TextBox txtstaffname;
    protected global::AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender1;
    protected global::System.Web.UI.WebControls.CheckBox cb_all;
    protected global::System.Web.UI.UpdatePanel upall;
    protected global::System.Web.UI.WebControls.CheckBox cb_deduct;
    protected global::System.Web.UI.UpdatePanel upded;
    protected global::System.Web.UI.WebControls.CheckBox cbleavecat;
    protected global::System.Web.UI.UpdatePanel updlevcat;
    protected global::System.Web.UI.WebControls.TextBox txt_dept;
    protected global::System.Web.UI.WebControls.CheckBox cb_dept;
    protected global::System.Web.UI.WebControls.CheckBoxList cbl_dept;
    protected global::System.Web.UI.WebControls.ImageButton ImageButton3;

    static string Connection
    {
        // Reads the connection string named "hr" from configuration on every use; each helper
        // opens its own connection from it.
        get { return ConfigurationManager.ConnectionStrings["hr"].ConnectionString; }
    }

    static MySqlCommand Command(MySqlConnection con, string sql, object[] values)
    {
        // Parameter names follow the array index, so values[0] binds to @p0 and values[1] to @p1;
        // a null value is sent as DBNull so the column receives SQL NULL.
        var cmd = new MySqlCommand(sql, con);
        for (int i = 0; i < values.Length; i++)
            cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
        return cmd;
    }

    /// <summary>Runs a query whose values are @p0, @p1, ... in the order given.</summary>
    static DataTable Select(string sql, params object[] values)
    {
        using (var con = new MySqlConnection(Connection))
        {
            var dt = new DataTable();
            // The data adapter opens the closed connection for the fill and closes it again, so no
            // Open call is needed here, unlike Execute; the using block disposes the connection
            // afterwards.
            new MySqlDataAdapter(Command(con, sql, values)).Fill(dt);
            return dt;
        }
    }

    static int Execute(string sql, params object[] values)
    {
        using (var con = new MySqlConnection(Connection))
        {
            // Returns the number of rows the statement affected; the callers in this page ignore
            // it.
            con.Open();
            return Command(con, sql, values).ExecuteNonQuery();
        }
    }

    string collegecode
    {
        // Every college-bound query and setting reads this, so the college list must be bound
        // before the lists that depend on it.
        get { return ddlcollege.SelectedValue; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // Colleges are bound first because bindcollegelists and its queries read collegecode
            // from ddlcollege.
            bindcollege();
            bindmonthyear();
            bindcollegelists();
            // The SMS panel stays hidden until a report is built with Send SMS ticked.
            updsms.Visible = false;
        }
        else
        {
            // Any postback, Button1's among them, closes the final settlement.
            FpSpread1.Visible = false;
            Panel4.Attributes["Style"] = "display: none;";
        }
        // The staff lookups are static page methods: they take the college, month and staff kinds from here.
        Session["collegecode"] = collegecode;
        Session["month"] = ddl_mon.SelectedValue;
        Session["year"] = ddl_year.SelectedValue;
        Session["parttime"] = cb_partimestaff.Checked;
        Session["relived"] = cb_relived.Checked;
        Session["hold"] = cb_hold.Checked;
    }

    static string param(List<object> values, object value)
    {
        // Appends the value and returns the name of its slot, so names follow the order of calls:
        // with an empty list the first call gives @p0 and the second @p1. SQL built from several
        // helpers must share one list so that their names never clash.
        values.Add(value);
        return "@p" + (values.Count - 1);
    }

    /// <summary>
    /// The condition on staffmaster s that takes the college's staff of the kinds the boxes say:
    /// part-time staff only or none, relieved staff and staff with the month's salary on hold only
    /// when their boxes are ticked.
    /// </summary>
    static string staffkinds(List<object> values, object college, bool parttime, bool relived, bool hold, object month, object year)
    {
        // The part-time test is an exact match, so ticked gives only part-time staff and unticked
        // only staff who are not. With an empty list the college becomes @p0 and the part-time
        // flag @p1.
        string sql = "s.college_code=" + param(values, college) + " and s.parttime=" + param(values, parttime ? 1 : 0);
        // Unticked keeps relieved staff out; ticked adds no condition, so relieved and current
        // staff both come in.
        if (!relived)
            sql += " and s.relieved=0";
        // Unticked drops anyone whose pay row for the chosen month and year is marked on hold;
        // ticked adds nothing.
        if (!hold)
            sql += " and not exists (select 1 from monthlypay h where h.staff_code=s.staff_code and h.salary_hold=1 and h.pay_month="
                + param(values, month) + " and h.pay_year=" + param(values, year) + ")";
        return sql;
    }

    static string sessionkinds(List<object> values)
    {
        // Reads what Page_Load stored on the last request, since a static web method cannot reach
        // the page's controls.
        var s = HttpContext.Current.Session;
        // true.Equals is false for a missing or null session value, so a box never stored counts
        // as unticked.
        return staffkinds(values, s["collegecode"], true.Equals(s["parttime"]), true.Equals(s["relived"]), true.Equals(s["hold"]), s["month"], s["year"]);
    }

    static string[] lookup(string column, string prefixText, int count)
    {
        var values = new List<object>();
        // column is only ever one of the two fixed names passed by the web methods; the typed text
        // and the count go in as parameters. A prefix "AB" with count 10 gives up to ten values
        // starting with AB, sorted.
        string sql = "select " + column + " from staffmaster s where " + sessionkinds(values) + " and " + column + " like concat("
            + param(values, prefixText) + ", '%') order by " + column + " limit " + param(values, count);
        // Each value is the first selected column converted to text; no match gives an empty
        // array.
        return Select(sql, values.ToArray()).Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).ToArray();
    }

    [WebMethod]
    public static string[] Getstaffcode(string prefixText, int count)
    {
        // Page method for the staff code look-up; only staff of the college and kinds stored in
        // Session are offered.
        return lookup("staff_code", prefixText, count);
    }

    [WebMethod]
    public static string[] Getstaffname(string prefixText, int count)
    {
        return lookup("staff_name", prefixText, count);
    }

    /// <summary>A staff code fills the name and a name fills the code; both empty means all staff.</summary>
    protected void OntxtstaffnameChange(object sender, EventArgs e)
    {
        // Either box may raise this event, and the sender tells which one was typed in.
        bool bycode = sender == txtstaffcode;
        TextBox given = bycode ? txtstaffcode : txtstaffname, other = bycode ? txtstaffname : txtstaffcode;
        // The other box is cleared first, so an empty or unknown entry never leaves a stale code
        // and name pair behind.
        other.Text = "";
        // An empty entry leaves both boxes empty, which btngo_click reads as no single staff
        // member.
        if (given.Text.Trim() == "")
            return;
        var values = new List<object>();
        // Only staff of the current college and kinds are found, and the typed value must match
        // exactly, not as a prefix.
        DataTable dt = Select("select staff_code, staff_name from staffmaster s where " + sessionkinds(values) + " and "
            + (bycode ? "staff_code" : "staff_name") + "=" + param(values, given.Text.Trim()), values.ToArray());
        if (dt.Rows.Count == 0)
        {
            alert(bycode ? "Staff Code does not exist" : "Staff Name does not exist");
            return;
        }
        // Where several staff share a name, the first row returned fills the code.
        other.Text = Convert.ToString(dt.Rows[0][bycode ? 1 : 0]);
    }

    void alert(string message)
    {
        // Shows the imgdiv2 message popup; btn_errorclose_Click hides it again.
        lbl_alert.Text = message;
        imgdiv2.Visible = true;
    }

    protected void cb_parttimestaff_checkedchange(object sender, EventArgs e)
    {
        // A change of staff kind makes the shown report stale, so it is hidden until Go is pressed
        // again.
        clearreport();
    }

    protected void cb_relived_checkedchange(object sender, EventArgs e)
    {
        clearreport();
    }

    protected void SalaryHold_checkedchange(object sender, EventArgs e)
    {
        clearreport();
    }

    /// <summary>Staff/Category All: every department, designation, category, type and pay mode, and no one staff member.</summary>
    protected void cb_all_OnCheckedChanged(object sender, EventArgs e)
    {
        // Setting the five Select All boxes does not by itself change their lists; the handler
        // calls below tick or clear every item and refresh each summary text box.
        foreach (CheckBox all in new[] { cb_dept, cb_desig, cb_staffcat, cb_stafftyp, cb_paymode })
            all.Checked = cb_all.Checked;
        cb_dept_CheckedChanged(sender, e);
        cb_desig_CheckedChanged(sender, e);
        cb_staffcat_CheckedChanged(sender, e);
        cb_stafftyp_CheckedChanged(sender, e);
        cb_paymode_CheckedChanged(sender, e);
        // A staff code would narrow the query to one member, so code and name are cleared along
        // with All.
        txtstaffcode.Text = txtstaffname.Text = "";
    }

    /// <summary>Deduction All and the On Duty / Leave columns change the report's columns: a shown report is built again.</summary>
    protected void cb_deduct_OnCheckedChanged(object sender, EventArgs e)
    {
        // Only a report already on screen is rebuilt; otherwise the box takes effect at the next
        // Go.
        if (div1.Visible)
            btngo_click(sender, e);
    }

    protected void cbleavecat_OnCheckedChanged(object sender, EventArgs e)
    {
        if (div1.Visible)
            btngo_click(sender, e);
    }

    void bindcollege()
    {
        // With no selection set here, the first college in code order is selected and drives the
        // lists bound next.
        ddlcollege.DataSource = Select("select college_code, collname from collinfo order by college_code");
        ddlcollege.DataTextField = "collname";
        ddlcollege.DataValueField = "college_code";
        ddlcollege.DataBind();
    }

    void bindmonthyear()
    {
        DateTime today = DateTime.Today;
        for (int m = 1; m <= 12; m++)
            ddl_mon.Items.Add(new ListItem(CultureInfo.InvariantCulture.DateTimeFormat.GetAbbreviatedMonthName(m), m.ToString()));
        ddl_mon.SelectedValue = today.Month.ToString();
        // Takes the years that have any pay rows and adds the current year even before its first
        // pay run; the sorted set drops duplicates and Reverse lists the newest first.
        var years = new SortedSet<int>(Select("select distinct pay_year from monthlypay").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[0])));
        years.Add(today.Year);
        foreach (int y in years.Reverse())
            ddl_year.Items.Add(y.ToString());
        ddl_year.SelectedValue = today.Year.ToString();
    }

    /// <summary>Fills every list that depends on the college.</summary>
    void bindcollegelists()
    {
        // Each list is rebound for the selected college and then fully ticked, so a new college
        // starts with every department, designation, category and type chosen; pay modes are not
        // tied to a college.
        bindfilter(cbl_dept, cb_dept, txt_dept, "Department", "select dept_code, dept_name from hrdept_master where college_code=@p0 order by dept_name");
        bindfilter(cbl_desig, cb_desig, txt_desig, "Designation", "select desig_code, desig_name from desig_master where college_code=@p0 order by desig_name");
        bindfilter(cbl_staffcat, cb_staffcat, txt_staffcat, "Staff Category", "select category_code, category_name from staffcategorizer where college_code=@p0 order by category_name");
        bindfilter(cbl_stafftyp, cb_stafftyp, txt_stafftyp, "Staff Type", "select stafftype_code, stafftype_name from stafftype_master where college_code=@p0 order by stafftype_name");
        bindfilter(cbl_paymode, cb_paymode, txtpaymode, "Pay Mode", "select paymode_code, paymode_name from paymode_master order by paymode_name");
        // Bank choices show the bank name and branch joined by " - ", with the bank key as value.
        bindlist(ddl_colbank, Select("select bank_pk, concat(bankname, ' - ', branch) from college_bank where college_code=@p0 order by bankname", collegecode));
        // The added "All" item has the empty value that btngo_click reads as no bank filter.
        ddl_colbank.Items.Insert(0, new ListItem("All", ""));
        bindpagenames();
        bindpurpose();
    }

    void bindpagenames()
    {
        // The page name is both text and value, so the selected value is the key used by setting
        // and savesetting.
        bindlist(ddladdreason, Select("select page_name, page_name from report_pages where college_code=@p0 order by page_name", collegecode));
    }

    void bindpurpose()
    {
        // One query feeds both purpose lists so they always hold the same items.
        DataTable purposes = Select("select purpose_id, purpose_name from sms_purpose where college_code=@p0 order by purpose_name", collegecode);
        bindlist(ddlpurpose, purposes);
        bindlist(ddlpurposemsg, purposes);
    }

    static void bindlist(ListControl list, DataTable dt)
    {
        // Cleared first so that rebinding after a college change or an insert does not duplicate
        // items; column 1 of the table is the text and column 0 the value.
        list.Items.Clear();
        foreach (DataRow r in dt.Rows)
            list.Items.Add(new ListItem(Convert.ToString(r[1]), Convert.ToString(r[0])));
    }

    void bindfilter(CheckBoxList list, CheckBox all, TextBox box, string what, string sql)
    {
        bindlist(list, Select(sql, collegecode));
        // Starting from a ticked Select All makes setall select every item.
        all.Checked = true;
        setall(list, all, box, what);
    }

    /// <summary>Ticks or clears the whole list as its Select All box says.</summary>
    static void setall(CheckBoxList list, CheckBox all, TextBox box, string what)
    {
        // Each item follows the Select All box, then the summary text is refreshed.
        foreach (ListItem li in list.Items)
            li.Selected = all.Checked;
        showchoice(list, all, box, what);
    }

    /// <summary>Keeps Select All in step with the list and shows the choice in the text box.</summary>
    static void showchoice(CheckBoxList list, CheckBox all, TextBox box, string what)
    {
        // Select All stays ticked only when at least one item exists and all items are selected,
        // so an empty list leaves it clear.
        ListItem[] chosen = list.Items.Cast<ListItem>().Where(li => li.Selected).ToArray();
        all.Checked = chosen.Length > 0 && chosen.Length == list.Items.Count;
        // Zero chosen shows "--Select--", one shows its own text and more show a count: three of
        // seven departments read "Department (3)".
        box.Text = chosen.Length == 0 ? "--Select--" : chosen.Length == 1 ? chosen[0].Text : what + " (" + chosen.Length + ")";
    }

    void clearreport()
    {
        // Hides the report and the no-record label; the final settlement button is offered only
        // while relieved staff are included.
        div1.Visible = false;
        lblnorec.Visible = false;
        btn_finalsettlement.Visible = cb_relived.Checked;
    }

    protected void ddl_clg_month_year_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        // A new college brings its own departments, banks, page names and purposes, and staff of
        // the old college no longer apply, so lists and staff boxes are reset.
        bindcollegelists();
        txtstaffcode.Text = txtstaffname.Text = "";
        clearreport();
    }

    protected void ddl_clg_month_year_OnSelectedIndexChanged1(object sender, EventArgs e)
    {
        // Only the shown report is hidden; the lists do not depend on this choice.
        clearreport();
    }

    protected void ddl_clg_month_year_OnSelectedIndexChanged2(object sender, EventArgs e)
    {
        clearreport();
    }

    protected void cb_dept_CheckedChanged(object sender, EventArgs e)
    {
        // Ticks or clears every department as Select All says.
        setall(cbl_dept, cb_dept, txt_dept, "Department");
    }

    protected void cbl_dept_selectedchanged(object sender, EventArgs e)
    {
        // A single item change updates Select All and the summary text without touching the other
        // items.
        showchoice(cbl_dept, cb_dept, txt_dept, "Department");
    }

    protected void cb_desig_CheckedChanged(object sender, EventArgs e)
    {
        setall(cbl_desig, cb_desig, txt_desig, "Designation");
    }

    protected void cbl_desig_selectedchanged(object sender, EventArgs e)
    {
        showchoice(cbl_desig, cb_desig, txt_desig, "Designation");
    }

    protected void cb_staffcat_CheckedChanged(object sender, EventArgs e)
    {
        setall(cbl_staffcat, cb_staffcat, txt_staffcat, "Staff Category");
    }

    protected void cbl_staffcat_selectedchanged(object sender, EventArgs e)
    {
        showchoice(cbl_staffcat, cb_staffcat, txt_staffcat, "Staff Category");
    }

    protected void cb_stafftyp_CheckedChanged(object sender, EventArgs e)
    {
        setall(cbl_stafftyp, cb_stafftyp, txt_stafftyp, "Staff Type");
    }

    protected void cbl_stafftyp_selectedchanged(object sender, EventArgs e)
    {
        showchoice(cbl_stafftyp, cb_stafftyp, txt_stafftyp, "Staff Type");
    }

    protected void cb_paymode_CheckedChanged(object sender, EventArgs e)
    {
        setall(cbl_paymode, cb_paymode, txtpaymode, "Pay Mode");
    }

    protected void cbl_paymode_selectedchanged(object sender, EventArgs e)
    {
        showchoice(cbl_paymode, cb_paymode, txtpaymode, "Pay Mode");
    }

    protected void Cell_Click(object sender, SpreadCommandEventArgs e)
    {
        // The command argument is the clicked cell; X is the row, negative for the column header.
        var cell = (System.Drawing.Point)e.CommandArgument;
        // Only rows whose first cell carries a staff code react, so the header and the total row
        // are ignored.
        if (cell.X >= 0 && fpsalary.Sheets[0].Cells[cell.X, 0].Tag != null)
        {
            // A click ticks the row, never unticks it, and then reuses the button handler to bring
            // the header box in step.
            fpsalary.Sheets[0].Cells[cell.X, 0].Value = 1;
            fpsalary_ButtonCommand(sender, e);
        }
    }

    protected void CheckBox_column_CheckedChanged(object sender, EventArgs e)
    {
        // Select All ticks every enabled item except value "0", which never joins a column order;
        // unticking clears them all.
        foreach (ListItem li in cblcolumnorder.Items)
            li.Selected = CheckBox_column.Checked && li.Enabled && li.Value != "0";
        // Ticking all sets the order to the list's own order; unticking leaves an empty order, so
        // the report falls back to code, name, designation and department.
        showorder(CheckBox_column.Checked ? cblcolumnorder.Items.Cast<ListItem>().Where(li => li.Selected).Select(li => li.Value).ToList() : new List<string>());
    }

    protected void FpSpread2_CellClick(object sender, SpreadCommandEventArgs e)
    {
        var cell = (System.Drawing.Point)e.CommandArgument;
        // A header click has no template to take.
        if (cell.X < 0)
            return;
        // The template id kept here is what btndeletetemplate_Click deletes; the text is copied
        // into the message box for editing.
        ViewState["template"] = FpSpread2.Sheets[0].Cells[cell.X, 0].Tag;
        txtsms.Text = FpSpread2.Sheets[0].Cells[cell.X, 0].Text;
        txtsms.Visible = true;
    }

    protected void FpSpread2_SelectedIndexChanged(object sender, EventArgs e)
    {
        loadtemplates();
    }

    protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
    {
        // Both ImageButton1 and ImageButton2 close the header settings popup without saving.
        popheader.Visible = false;
    }

    protected void ImageButton2_Click(object sender, ImageClickEventArgs e)
    {
        popheader.Visible = false;
    }

    protected void ImageButton3_Click(object sender, ImageClickEventArgs e)
    {
        popprint.Visible = false;
    }

    protected void LinkButtonsremove_Click(object sender, EventArgs e)
    {
        foreach (ListItem li in cblcolumnorder.Items)
            li.Selected = false;
        CheckBox_column.Checked = false;
        showorder(new List<string>());
    }

    protected void btnFinalSettlement_click(object sender, EventArgs e)
    {
        SheetView sheet = FpSpread1.Sheets[0];
        // Uses every staff row of the shown report, ticked or not, and keeps those whose pay row
        // exists and whose staff record is marked relieved.
        var relieved = staffrows().Select(r => fpsalary.Sheets[0].Cells[r, 0].Tag).Select(payfigures).Where(p => p != null && Convert.ToInt32(p["relieved"]) == 1).ToList();
        if (relieved.Count == 0)
        {
            alert("No Relieved Staff In The Report");
            return;
        }
        // FpSpread1 is rebuilt from scratch each time, with one header row and these six columns.
        string[] titles = { "Staff Code", "Name", "Net Pay", "Gratuity", "Loan Balance", "Amount Payable" };
        sheet.ColumnCount = titles.Length;
        sheet.ColumnHeader.RowCount = 1;
        for (int c = 0; c < titles.Length; c++)
            sheet.ColumnHeader.Cells[0, c].Text = titles[c];
        sheet.RowCount = relieved.Count;
        for (int r = 0; r < relieved.Count; r++)
        {
            DataRow p = relieved[r];
            decimal net = netpay(p), gratuity = dec(p["gratuity"]);
            // The loan balance adds scheme minus paid over all of the staff member's loans; ifnull
            // turns no loans into 0.
            decimal loan = dec(Select("select ifnull(sum(scheme_amount - paid_amount), 0) from staffloan where staff_code=@p0", p["staff_code"]).Rows[0][0]);
            // Amount payable is net pay plus gratuity less loan balance: net 25000, gratuity
            // 100000 and balance 15000 give 110000.
            string[] values = { Convert.ToString(p["staff_code"]), Convert.ToString(p["staff_name"]), fmt(net), fmt(gratuity), fmt(loan), fmt(net + gratuity - loan) };
            for (int c = 0; c < values.Length; c++)
                sheet.Cells[r, c].Text = values[c];
        }
        // Page_Load hides both again on the next postback, so the settlement shows for one round
        // trip only.
        FpSpread1.Visible = true;
        Panel4.Attributes["Style"] = "display: block;";
    }

    protected void btnPrintNew_Click(object sender, EventArgs e)
    {
        // Sends the shown report to GridPrintmaster through showprint.
        showprint(GridPrintmaster);
    }

    protected void btn_errorclose_Click(object sender, EventArgs e)
    {
        imgdiv2.Visible = false;
    }

    protected void btnaddreason_Click(object sender, EventArgs e)
    {
        string name = txtaddpage.Text.Trim();
        if (name == "")
        {
            alert("Please Enter The Page Name");
            return;
        }
        // The name is checked against the page names already listed for the college before it is
        // inserted.
        if (ddladdreason.Items.FindByValue(name) != null)
        {
            alert("Page Name Already Exists");
            return;
        }
        Execute("insert into report_pages (college_code, page_name) values (@p0, @p1)", collegecode, name);
        bindpagenames();
        // The new name becomes the selected page, so its settings are the ones edited next.
        ddladdreason.SelectedValue = name;
        popdiv.Visible = false;
        saved("Page Name Added Successfully");
    }

    protected void btnaddtemplate_Click(object sender, EventArgs e)
    {
        // Opens the template editor with no text and no error.
        lblerrorpur.Text = "";
        txtpurposemsg.Text = "";
        templatepanel.Visible = true;
    }

    protected void btndeletetemplate_Click(object sender, EventArgs e)
    {
        // A template must first be chosen by clicking a row of FpSpread2.
        if (ViewState["template"] == null)
        {
            alert("Please Select The Template");
            return;
        }
        // After deleting, the stored id and the message text are cleared and the list reloads for
        // the same purpose.
        Execute("delete from sms_template where template_id=@p0", ViewState["template"]);
        ViewState["template"] = null;
        txtsms.Text = "";
        loadtemplates();
    }

    protected void btndiff_Click(object sender, EventArgs e)
    {
        // With no purpose in the list there is nothing to delete.
        if (ddlpurposemsg.SelectedIndex < 0)
        {
            lblerrorpur.Text = "Please Select The Purpose";
            return;
        }
        // Templates of the purpose are deleted before the purpose itself, so none are left
        // pointing at a purpose that is gone.
        Execute("delete from sms_template where purpose_id=@p0", ddlpurposemsg.SelectedValue);
        Execute("delete from sms_purpose where purpose_id=@p0", ddlpurposemsg.SelectedValue);
        bindpurpose();
    }

    protected void btnemailcancel_Click(object sender, EventArgs e)
    {
        modalpoppupemail.Hide();
    }

    protected void btnemailok_Click(object sender, EventArgs e)
    {
        // The confirmation popup is closed first, then each ticked staff member is mailed in turn.
        modalpoppupemail.Hide();
        int sent = 0, skipped = 0;
        foreach (string code in pickedstaff())
        {
            // Pay figures are read per staff member, one query each.
            DataRow pay = payfigures(code);
            string email = Convert.ToString(pay["email"]);
            // A NULL address reads as an empty string through Convert.ToString, so it is counted
            // as skipped rather than sent.
            if (email == "")
            {
                skipped++;
                continue;
            }
            decimal gross = dec(pay["gross"]), deduction = dec(pay["deduction"]);
            // The typed body is followed by a plain-text summary; net pay is gross less total
            // deduction, so gross 26500 and deduction 2400 give 24100.
            sendmail(email, txtsubject.Text.Trim(), txtbodycontant.Text.Trim() + "\r\n\r\n" + pay["staff_name"] + " (" + code + ") - " + monthyear
                + "\r\nGross Pay: " + fmt(gross) + "\r\nTotal Deduction: " + fmt(deduction) + "\r\nNet Pay: " + fmt(gross - deduction), false);
            sent++;
        }
        // Reports how many were sent and, when any were skipped, how many had no address.
        saved("E-Mail sent to " + sent + " staff" + (skipped > 0 ? ", " + skipped + " without e-mail skipped" : ""));
    }

    protected void btnerrclose_Click(object sender, EventArgs e)
    {
        img_div1.Visible = false;
    }

    protected void btnexcel_Click(object sender, EventArgs e)
    {
        // The report name becomes both the worksheet name and the download file name.
        string name = txtexcel.Text.Trim();
        if (name == "")
        {
            lblsmserror.Text = "Please Enter Your Report Name";
            lblsmserror.Visible = true;
            return;
        }
        lblsmserror.Visible = false;
        using (var package = new OfficeOpenXml.ExcelPackage())
        {
            // Excel sheet names hold at most 31 characters, so a longer report name is cut for the
            // sheet only; the file keeps the full name.
            var ws = package.Workbook.Worksheets.Add(name.Length > 31 ? name.Substring(0, 31) : name);
            List<List<string>> rows = reportrows();
            // Rows from reportrows start with the header, and worksheet cells are 1-based, hence r
            // + 1 and c + 1.
            for (int r = 0; r < rows.Count; r++)
                for (int c = 0; c < rows[r].Count; c++)
                {
                    decimal d;
                    // Header texts stay text; any other cell that parses as an invariant number,
                    // such as "1234.5", is stored as a number so Excel can sum it.
                    if (r > 0 && decimal.TryParse(rows[r][c], NumberStyles.Number, CultureInfo.InvariantCulture, out d))
                        ws.Cells[r + 1, c + 1].Value = d;
                    else
                        ws.Cells[r + 1, c + 1].Value = rows[r][c];
                }
            // The page's own output is dropped and the file bytes are sent as an attachment;
            // Response.End stops the rest of the page from rendering.
            Response.Clear();
            Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
            Response.AddHeader("Content-Disposition", "attachment; filename=" + name + ".xlsx");
            Response.BinaryWrite(package.GetAsByteArray());
            Response.End();
        }
    }

    protected void btnexitPrint_Click(object sender, EventArgs e)
    {
        printpopup.Visible = false;
    }

    protected void btnexithead_Click(object sender, EventArgs e)
    {
        popheader.Visible = false;
    }

    protected void btnexitpur_Click(object sender, EventArgs e)
    {
        templatepanel.Visible = false;
    }

    protected void btnexitreason_Click(object sender, EventArgs e)
    {
        popdiv.Visible = false;
    }

    protected void btngo_click(object sender, EventArgs e)
    {
        // The old report is hidden first, so a query with no result leaves only the message on
        // screen.
        lblnorec.Visible = false;
        div1.Visible = false;
        var values = new List<object>();
        // Month and year become the first two parameters, @p0 and @p1, bound in the pay join;
        // every filter after them takes the next numbers.
        string month = ddl_mon.SelectedValue, year = ddl_year.SelectedValue;
        // Staff without a pay row for the month are left out by the inner join; department,
        // designation, category, type, pay mode and bank are left joins, so a missing master row
        // does not drop the staff member.
        string sql = "select s.*, d.dept_name, d.dept_acronym, g.desig_name, g.desig_acronym, c.category_name, t.stafftype_name, m.paymode_name,"
            + " b.bankname colbank, p.basic_pay, p.grade_pay, p.da_percent, p.lop_days, p.lop_dates, p.lop_amount, p.working_days, p.present_days,"
            + " p.absent_days, p.onduty_days, p.leave_days, p.pf_salary, p.esi_salary, p.adv_amount, p.collected_amt"
            + " from staffmaster s join monthlypay p on p.staff_code=s.staff_code and p.pay_month=" + param(values, month) + " and p.pay_year=" + param(values, year)
            + " left join hrdept_master d on d.dept_code=s.dept_code left join desig_master g on g.desig_code=s.desig_code"
            + " left join staffcategorizer c on c.category_code=s.category_code left join stafftype_master t on t.stafftype_code=s.stafftype_code"
            + " left join paymode_master m on m.paymode_code=s.paymode_code left join college_bank b on b.bank_pk=s.colbank_pk"
            + " where " + staffkinds(values, collegecode, cb_partimestaff.Checked, cb_relived.Checked, cb_hold.Checked, month, year)
            + " and " + inlist(values, "s.dept_code", cbl_dept) + " and " + inlist(values, "s.desig_code", cbl_desig)
            + " and " + inlist(values, "s.category_code", cbl_staffcat) + " and " + inlist(values, "s.stafftype_code", cbl_stafftyp)
            + " and " + inlist(values, "s.paymode_code", cbl_paymode);
        // A staff code narrows the report to that one member within the other filters.
        if (txtstaffcode.Text.Trim() != "")
            sql += " and s.staff_code=" + param(values, txtstaffcode.Text.Trim());
        if (ddl_colbank.SelectedValue != "")
            sql += " and s.colbank_pk=" + param(values, ddl_colbank.SelectedValue);
        // Sort options follow the index of ddlorder; no selection (index -1) falls back to
        // department name.
        string[] orders = { "d.dept_name", "s.priority", "s.print_priority1", "s.print_priority2", "s.accno", "s.staff_priority" };
        // Account-number order overrides the chosen option, and staff code breaks ties so equal
        // keys keep a fixed order; with ddlorder at index 4 the order is s.accno, s.staff_code.
        sql += " order by " + (chkAccNo.Checked ? "s.accno" : orders[Math.Max(ddlorder.SelectedIndex, 0)]) + ", s.staff_code";
        DataTable staff = Select(sql, values.ToArray());
        if (staff.Rows.Count == 0)
        {
            lblnorec.Text = "No Records Found";
            lblnorec.Visible = true;
            return;
        }
        // buildreport fills fpsalary before it is shown; the SMS and e-mail controls then follow
        // their boxes.
        buildreport(staff, month, year);
        div1.Visible = true;
        updsms.Visible = txtsms.Visible = chksms.Checked;
        emailpanel.Visible = lblnotification.Visible = lblsubject.Visible = txtsubject.Visible = lblnote.Visible = txtbodycontant.Visible = chkmail.Checked;
        // The send button appears when either SMS or e-mail is ticked.
        btnsendsms.Visible = chksms.Checked || chkmail.Checked;
    }

    protected void btnminus_click(object sender, EventArgs e)
    {
        if (ddladdreason.SelectedIndex < 0)
        {
            alert("Please Select The Page Name");
            return;
        }
        // Settings saved under the page name are deleted before the name itself.
        Execute("delete from report_settings where college_code=@p0 and page_name=@p1", collegecode, ddladdreason.SelectedValue);
        Execute("delete from report_pages where college_code=@p0 and page_name=@p1", collegecode, ddladdreason.SelectedValue);
        bindpagenames();
        saved("Page Name Deleted Successfully");
    }

    protected void btnpayslip_click(object sender, EventArgs e)
    {
        // With nothing ticked, a slip is made for every staff row of the report.
        List<string> staff = pickedstaff();
        if (staff.Count == 0)
            staff = staffrows().Select(r => fpsalary.Sheets[0].Cells[r, 0].Tag).ToList();
        var pays = staff.Select(payfigures).ToList();
        // One staff member without pay for the month stops the whole run with a message naming
        // that member.
        if (!havepay(staff, pays))
            return;
        string header = headerhtml();
        // Heads and amounts are read once for all slips rather than per staff member.
        var heads = payheads().ToList();
        var amounts = headamounts(ddl_mon.SelectedValue, ddl_year.SelectedValue);
        var slips = new List<string>();
        foreach (DataRow p in pays)
        {
            string code = Convert.ToString(p["staff_code"]);
            // Builds the rows of one side of the slip: earnings begin with basic and grade pay and
            // then each allowance head that is not zero for this staff member; deductions list
            // only nonzero deduction heads. Head names are HTML-encoded and amounts pass through
            // fmt.
            Func<string, string> rows = type => "<tr><td>" + (type == "A" ? "Basic Pay</td><td>" + fmt(dec(p["basic_pay"])) + "</td></tr><tr><td>Grade Pay</td><td>" + fmt(dec(p["grade_pay"])) + "</td></tr><tr><td>" : "")
                + string.Join("</td></tr><tr><td>", heads.Where(h => Convert.ToString(h["head_type"]) == type && amount(amounts, code, Convert.ToString(h["head_code"])) != 0)
                    .Select(h => HttpUtility.HtmlEncode(Convert.ToString(h["head_name"])) + "</td><td>" + fmt(amount(amounts, code, Convert.ToString(h["head_code"]))))) + "</td></tr>";
            // Each slip is its own div with a page break after it, so printing gives one slip per
            // page.
            string slip = "<div class=\"payslip\" style=\"page-break-after:always\">" + header + "<h3>Pay Slip - " + monthyear + "</h3><table>"
                + "<tr><td>Staff Code</td><td>" + code + "</td><td>Name</td><td>" + HttpUtility.HtmlEncode(Convert.ToString(p["staff_name"])) + "</td></tr>"
                + "<tr><td>Designation</td><td>" + HttpUtility.HtmlEncode(Convert.ToString(p["desig_name"]))
                + "</td><td>Department</td><td>" + HttpUtility.HtmlEncode(Convert.ToString(p["dept_name"])) + "</td></tr>"
                + "<tr><td>Bank</td><td>" + p["bank_name"] + "</td><td>Account No</td><td>" + p["accno"] + "</td></tr>"
                + "<tr><td>PF No</td><td>" + p["pfno"] + "</td><td>ESI No</td><td>" + p["esino"] + "</td></tr><tr><td>PAN No</td><td>" + p["panno"] + "</td><td>UAN No</td><td>" + p["uanno"] + "</td></tr>"
                + "<tr><td>Working Days</td><td>" + fmt(dec(p["working_days"])) + "</td><td>Present Days</td><td>" + fmt(dec(p["present_days"])) + "</td></tr><tr><td>LOP Days</td><td>" + fmt(dec(p["lop_days"])) + "</td></tr></table>"
                + "<table><tr><th colspan=\"2\">Earnings</th></tr>" + rows("A") + "</table><table><tr><th colspan=\"2\">Deductions</th></tr>" + rows("D") + "</table>"
                + "<table><tr><td>Gross Pay</td><td>" + fmt(dec(p["gross"])) + "</td></tr><tr><td>Total Deduction</td><td>" + fmt(dec(p["deduction"])) + "</td></tr><tr><td>Net Pay</td><td>"
                + fmt(netpay(p)) + "</td></tr></table></div>";
            slips.Add(slip);
            // With chkmail ticked, a staff member with an address also receives this same slip as
            // an HTML mail.
            if (chkmail.Checked && Convert.ToString(p["email"]) != "")
                sendmail(Convert.ToString(p["email"]), "Pay Slip - " + monthyear, slip, true);
        }
        // Ends the response with all slips in one printable page.
        printdocument("Pay Slip", slips);
    }

    protected void btnplus_click(object sender, EventArgs e)
    {
        // Opens the add-page popup with an empty name.
        txtaddpage.Text = "";
        popdiv.Visible = true;
    }

    protected void btnprintexit_Click(object sender, EventArgs e)
    {
        popprint.Visible = false;
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
        showprint(Printcontrol);
    }

    protected void btnprintsave_Click(object sender, EventArgs e)
    {
        // The key stored by showprintsettings says which settings the popup is editing; without
        // one the report's print settings are used.
        string key = Convert.ToString(ViewState["printkey"] ?? "print");
        // Saved as six flags in printboxes order, such as "1,1,0,0,1,0"; printsetting reads them
        // by position: 0 page numbers, 1 header, 2 footer, 3 grand total, 4 basic and LOP with
        // name, 5 PF report.
        savesetting(key, string.Join(",", printboxes.Select(b => b.Checked ? "1" : "0")));
        // Only the report's settings carry the column order; the certificate's do not.
        if (key == "print")
            savesetting("columns", string.Join(",", columnorder));
        popprint.Visible = false;
        saved("Print Settings Saved Successfully");
    }

    protected void btnprintset_click(object sender, EventArgs e)
    {
        // The Print Settings button opens the same report settings as the print link.
        lb_print_Click(sender, e);
    }

    protected void btnpurposeadd_Click(object sender, EventArgs e)
    {
        string name = txtpurposecaption.Text.Trim();
        if (name == "")
        {
            lblerrorpur.Text = "Please Enter The Purpose";
            return;
        }
        // The new purpose is added for the current college and then selected in the editor's list
        // by its text; where names repeat, FindByText takes the first.
        Execute("insert into sms_purpose (college_code, purpose_name) values (@p0, @p1)", collegecode, name);
        bindpurpose();
        ddlpurposemsg.SelectedIndex = ddlpurposemsg.Items.IndexOf(ddlpurposemsg.Items.FindByText(name));
        lblerrorpur.Text = "";
        purposepanel.Visible = false;
    }

    protected void btnpurposeexit_Click(object sender, EventArgs e)
    {
        purposepanel.Visible = false;
    }

    protected void btnsalcer_click(object sender, EventArgs e)
    {
        List<string> staff = pickedstaff();
        // Unlike pay slips, a certificate needs at least one ticked staff member.
        if (staff.Count == 0)
        {
            alert("Please Select The Staff");
            return;
        }
        var pays = staff.Select(payfigures).ToList();
        if (!havepay(staff, pays))
            return;
        // The certificate's own print settings: page numbers, and the header on every page or the first only.
        bool pagenumbers = printsetting("certprint", 0), headerall = printsetting("certprint", 1);
        string header = headerhtml();
        var pages = new List<string>();
        foreach (DataRow p in pays)
        {
            // The header goes on the first page, or on every page when its setting is ticked;
            // pages.Count is the number already made, so the third certificate reads "Page 3 of
            // n".
            pages.Add("<div class=\"certificate\" style=\"page-break-after:always\">" + (headerall || pages.Count == 0 ? header : "") + "<h3>Salary Certificate</h3><p>This is to certify that "
                + HttpUtility.HtmlEncode(p["title"] + " " + p["staff_name"]) + " (" + p["staff_code"] + "), " + HttpUtility.HtmlEncode(Convert.ToString(p["desig_name"])) + ", is working in this institution since "
                + date(p["join_date"]) + ". The salary for " + monthyear + " is: Gross Pay " + fmt(dec(p["gross"])) + ", Total Deduction " + fmt(dec(p["deduction"]))
                + ", Net Pay " + fmt(netpay(p)) + ".</p>" + (pagenumbers ? "<div>Page " + (pages.Count + 1) + " of " + pays.Count + "</div>" : "") + "</div>");
        }
        printdocument("Salary Certificate", pages);
    }

    protected void btnsavePrint_Click(object sender, EventArgs e)
    {
        // The footer text is stored per college and page name and read by showprint.
        savesetting("footer", txt_print.Text.Trim());
        printpopup.Visible = false;
        saved("Footer Settings Saved Successfully");
    }

    protected void btnsavehead_Click(object sender, EventArgs e)
    {
        // Stores the ticked header values comma-separated, such as "0,3,8"; headerlines maps each
        // number to a text line or a logo.
        savesetting("header", string.Join(",", chkcollege.Items.Cast<ListItem>().Where(li => li.Selected).Select(li => li.Value)));
        popheader.Visible = false;
        saved("Header Settings Saved Successfully");
    }

    protected void btnsavepur_Click(object sender, EventArgs e)
    {
        string text = txtpurposemsg.Text.Trim();
        // A purpose and a nonempty template text are both required before anything is inserted.
        if (ddlpurposemsg.SelectedIndex < 0)
        {
            lblerrorpur.Text = "Please Select The Purpose";
            return;
        }
        if (text == "")
        {
            lblerrorpur.Text = "Please Enter The Template";
            return;
        }
        Execute("insert into sms_template (purpose_id, template_text) values (@p0, @p1)", ddlpurposemsg.SelectedValue, text);
        // The report's purpose list moves to the purpose just used, so loadtemplates shows the new
        // template.
        ddlpurpose.SelectedValue = ddlpurposemsg.SelectedValue;
        lblerrorpur.Text = "";
        templatepanel.Visible = false;
        loadtemplates();
    }

    protected void btnsendsms_Click(object sender, EventArgs e)
    {
        List<string> staff = pickedstaff();
        if (staff.Count == 0)
        {
            alert("Please Select The Staff");
            return;
        }
        // Only the template types (index above 0) need typed text; the automatic type builds its
        // own message.
        if (chksms.Checked && ddlsmstype.SelectedIndex > 0 && txtsms.Text.Trim() == "")
        {
            alert("Please Enter The Message");
            return;
        }
        if (chkmail.Checked && (txtsubject.Text.Trim() == "" || txtbodycontant.Text.Trim() == ""))
        {
            alert("Please Enter The Subject And Content");
            return;
        }
        // Both confirmations may open; the sending itself is in btnsmsok_Click and
        // btnemailok_Click, each of which reads the ticked staff again.
        if (chksms.Checked)
        {
            lblsmstechmsg.Text = "Do you want to send SMS to " + staff.Count + " staff?";
            modalpopupex1.Show();
        }
        if (chkmail.Checked)
        {
            lblemailalart.Text = "Do you want to send E-Mail to " + staff.Count + " staff?";
            modalpoppupemail.Show();
        }
    }

    protected void btnsmscancel_Click(object sender, EventArgs e)
    {
        modalpopupex1.Hide();
    }

    protected void btnsmsok_Click(object sender, EventArgs e)
    {
        // Closes the popup, then sends one message per ticked staff member.
        modalpopupex1.Hide();
        int sent = 0, skipped = 0;
        foreach (string code in pickedstaff())
        {
            DataRow pay = payfigures(code);
            string mobile = Convert.ToString(pay["mobile"]);
            // A NULL mobile number reads as an empty string and is skipped.
            if (mobile == "")
            {
                skipped++;
                continue;
            }
            string figures = "Gross " + fmt(dec(pay["gross"])) + ", Deduction " + fmt(dec(pay["deduction"])) + ", Net Pay " + fmt(netpay(pay));
            // The SMS type's index picks the text: 0 an automatic greeting with figures, 1
            // template plus figures, 2 template alone, 3 template plus LOP days; no selection
            // falls back to 0.
            string[] texts = {
                "Dear " + pay["staff_name"] + ", your salary for " + monthyear + ": " + figures,
                txtsms.Text.Trim() + " " + figures, txtsms.Text.Trim(), txtsms.Text.Trim() + " LOP Days " + fmt(dec(pay["lop_days"])) };
            using (var client = new System.Net.WebClient())
            {
                var form = new System.Collections.Specialized.NameValueCollection { { "mobilenumber", mobile }, { "message", texts[Math.Max(ddlsmstype.SelectedIndex, 0)] } };
                // Posts the mobile number and message as form fields to the gateway URL from
                // appSettings, one request per staff member.
                client.UploadValues(ConfigurationManager.AppSettings["SmsGatewayUrl"], form);
            }
            sent++;
        }
        saved("SMS sent to " + sent + " staff" + (skipped > 0 ? ", " + skipped + " without mobile number skipped" : ""));
    }

    protected void btnsum_Click(object sender, EventArgs e)
    {
        txtpurposecaption.Text = "";
        purposepanel.Visible = true;
    }

    protected void chk_pfrepo_checked(object sender, EventArgs e)
    {
        // A PF report prints the PF salary.
        chkShowPF.Visible = chkShowPF.Checked = chk_pfrepo.Checked;
    }

    protected void chkselall_CheckedChanged(object sender, EventArgs e)
    {
        // Ticks or clears every header item; nothing is saved until btnsavehead_Click.
        foreach (ListItem li in chkcollege.Items)
            li.Selected = chkselall.Checked;
    }

    protected void ddladdreason_Change(object sender, EventArgs e)
    {
        // The columns and their order saved under the page name; header, footer and print settings are read from it when used.
        var order = (setting("columns") ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();
        // With nothing saved the order is empty, so the report shows its default columns.
        foreach (ListItem li in cblcolumnorder.Items)
            li.Selected = order.Contains(li.Value);
        showorder(order);
        clearreport();
    }

    protected void ddlpurpose_SelectedIndexChanged(object sender, EventArgs e)
    {
        loadtemplates();
    }

    protected void ddlsmstype_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Automatic makes each message from the month's pay; the template types take the chosen template.
        FpSpread2.Visible = ddlsmstype.SelectedIndex > 0;
        // The message box is shown for every type.
        txtsms.Visible = true;
    }

    protected void fpsalary_ButtonCommand(object sender, SpreadCommandEventArgs e)
    {
        // The header's box picks every row; a row's box keeps the header's in step.
        SheetView sheet = fpsalary.Sheets[0];
        var cell = (System.Drawing.Point)e.CommandArgument;
        // A negative row means the header box, whose value is copied to every staff row while the
        // total row is left alone; after a row change the header box reads 1 only when every staff
        // row's box reads "1".
        if (cell.X < 0)
            foreach (int r in staffrows())
                sheet.Cells[r, 0].Value = sheet.ColumnHeader.Cells[0, 0].Value;
        else
            sheet.ColumnHeader.Cells[0, 0].Value = staffrows().All(r => sheet.Cells[r, 0].Text == "1") ? 1 : 0;
    }

    protected void lb_footer_Click(object sender, EventArgs e)
    {
        // Fills the footer popup with the saved footer, or empty text when none is saved.
        txt_print.Text = setting("footer") ?? "";
        printpopup.Visible = true;
    }

    protected void lb_header_Click(object sender, EventArgs e)
    {
        // An item is ticked when its value is among the saved values; Select All follows only when
        // every item is ticked.
        string saved = setting("header") ?? "";
        foreach (ListItem li in chkcollege.Items)
            li.Selected = saved.Split(',').Contains(li.Value);
        chkselall.Checked = chkcollege.Items.Cast<ListItem>().All(li => li.Selected);
        popheader.Visible = true;
    }

    protected void lb_print_Click(object sender, EventArgs e)
    {
        // The report's settings are kept under "print".
        showprintsettings("print");
    }

    protected void lnk_btn_print_click(object sender, EventArgs e)
    {
        // The certificate's settings are kept under "certprint", which btnsalcer_click reads.
        showprintsettings("certprint");
    }

    protected void txtpurposemsg_TextChanged(object sender, EventArgs e)
    {
        ViewState["purposemsg"] = txtpurposemsg.Text;
    }

    protected void cblcolumnorder_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The order of ticking is the column order: a newly ticked column goes last.
        List<string> order = columnorder;
        // Value "0" never takes part in the order.
        var ticked = cblcolumnorder.Items.Cast<ListItem>().Where(li => li.Selected && li.Value != "0").Select(li => li.Value).ToList();
        // Order 2,1 with 5 newly ticked and 2 unticked gives ticked 1,5 in list order; removing 2
        // leaves 1, and adding 5 gives 1,5.
        order.RemoveAll(v => !ticked.Contains(v));
        order.AddRange(ticked.Where(v => !order.Contains(v)));
        showorder(order);
    }

    List<string> columnorder
    {
        get
        {
            // Created on first read and stored, so callers can change the list in place and
            // ViewState keeps the change.
            if (ViewState["columnorder"] == null)
                ViewState["columnorder"] = new List<string>();
            return (List<string>)ViewState["columnorder"];
        }
    }

    void showorder(List<string> order)
    {
        // The order is stored as given and shown as comma-separated item texts; each value must
        // match an item of cblcolumnorder.
        ViewState["columnorder"] = order;
        tborder.Text = string.Join(", ", order.Select(v => cblcolumnorder.Items.FindByValue(v).Text));
        // The column order link appears only while an order exists.
        lnk_columnorder.Visible = order.Count > 0;
    }

    static string inlist(List<object> values, string column, CheckBoxList list)
    {
        // Each selected value gets its own parameter; two departments after six earlier values
        // give "s.dept_code in (@p6, @p7)".
        var chosen = list.Items.Cast<ListItem>().Where(li => li.Selected).Select(li => param(values, li.Value)).ToList();
        // No selection gives "1=0", which matches no row, so the report shows No Records Found
        // rather than all staff.
        return chosen.Count == 0 ? "1=0" : column + " in (" + string.Join(", ", chosen) + ")";
    }

    static string fmt(decimal d)
    {
        // Up to two decimals, no thousands separator, trailing zeros dropped: 1234.567 gives
        // "1234.57" and 10.00 gives "10".
        return d.ToString("0.##", CultureInfo.InvariantCulture);
    }

    static decimal dec(object o)
    {
        // Null and DBNull count as 0; strings such as sheet texts are parsed with the invariant
        // culture, so "1234.57" reads back as written.
        return o == DBNull.Value || o == null ? 0 : Convert.ToDecimal(o, CultureInfo.InvariantCulture);
    }

    static string date(object o)
    {
        // The "/" in the pattern is replaced by the current culture's date separator.
        return o == DBNull.Value ? "" : ((DateTime)o).ToString("dd/MM/yyyy");
    }

    /// <summary>The rows of fpsalary that hold a staff member (the first cell's tag is the staff code).</summary>
    IEnumerable<int> staffrows()
    {
        SheetView sheet = fpsalary.Sheets[0];
        // The header and the total row carry no Tag, so they are never counted as staff.
        return Enumerable.Range(0, sheet.RowCount).Where(r => sheet.Cells[r, 0].Tag != null);
    }

    /// <summary>The pay heads, allowances before deductions, in their print order.</summary>
    static IEnumerable<DataRow> payheads()
    {
        // Within each type, priority and then head code fix the print order.
        return Select("select head_code, head_name, head_type from pay_heads order by head_type, priority, head_code").Rows.Cast<DataRow>();
    }

    /// <summary>Each staff member's amount for each pay head in the month.</summary>
    static Dictionary<string, Dictionary<string, decimal>> headamounts(string month, string year)
    {
        var amounts = new Dictionary<string, Dictionary<string, decimal>>();
        // One query covers the whole month; a staff member or head absent here later reads as 0
        // through amount.
        foreach (DataRow r in Select("select staff_code, head_code, amount from monthlypay_detail where pay_month=@p0 and pay_year=@p1", month, year).Rows)
        {
            string code = Convert.ToString(r["staff_code"]);
            if (!amounts.ContainsKey(code))
                amounts[code] = new Dictionary<string, decimal>();
            // Where a staff member has two rows for one head, the later row overwrites the
            // earlier.
            amounts[code][Convert.ToString(r["head_code"])] = dec(r["amount"]);
        }
        return amounts;
    }

    static decimal amount(Dictionary<string, Dictionary<string, decimal>> amounts, string staff, string head)
    {
        Dictionary<string, decimal> heads;
        decimal a;
        // A missing staff member or head gives 0.
        return amounts.TryGetValue(staff, out heads) && heads.TryGetValue(head, out a) ? a : 0;
    }

    /// <summary>The value of report column 1 to 62 for a staff member.</summary>
    static string columnvalue(int column, DataRow r, DataRow loan, decimal gross, decimal deductions, string month, string year)
    {
        // Net is gross less deductions as buildreport computed them.
        decimal net = gross - deductions, working = dec(r["working_days"]);
        // The last day of the chosen month: the first of the month, one month on, one day back;
        // used for years of service.
        DateTime monthend = new DateTime(int.Parse(year), int.Parse(month), 1).AddMonths(1).AddDays(-1);
        switch (column)
        {
            case 1: return Convert.ToString(r["staff_code"]);
            case 2: return Convert.ToString(r["staff_name"]);
            case 3: return Convert.ToString(r["desig_name"]);
            case 4: return Convert.ToString(r["dept_name"]);
            case 5: return Convert.ToString(r["dept_acronym"]);
            case 6: return Convert.ToString(r["desig_acronym"]);
            case 7: return date(r["dob"]);
            case 8: return date(r["appointed_date"]);
            case 9: return date(r["join_date"]);
            case 10: return date(r["retire_date"]);
            case 11: return date(r["increment_date"]);
            // Shows the first loan found for the staff member: a scheme of 50000 with 20000 paid
            // ends "50000 Paid 20000 Bal 30000".
            case 12: return loan == null ? "" : loan["loan_name"] + " " + fmt(dec(loan["scheme_amount"])) + " Paid " + fmt(dec(loan["paid_amount"])) + " Bal " + fmt(dec(loan["scheme_amount"]) - dec(loan["paid_amount"]));
            case 13: return Convert.ToString(r["category_name"]);
            case 14: return Convert.ToString(r["stafftype_name"]);
            case 15: return Convert.ToString(r["paymode_name"]);
            case 16: return Convert.ToString(r["bank_name"]);
            case 17: return Convert.ToString(r["branch_name"]);
            case 18: return Convert.ToString(r["bank_acctype"]);
            case 19: return Convert.ToString(r["ifsc_code"]);
            case 20: return Convert.ToString(r["accno"]);
            case 21: return Convert.ToString(r["pfno"]);
            case 22: return Convert.ToString(r["esino"]);
            case 23: return Convert.ToString(r["panno"]);
            case 24: return Convert.ToString(r["licno"]);
            case 25: return Convert.ToString(r["aadharno"]);
            case 26: return loan == null ? "" : Convert.ToString(loan["loan_no"]);
            case 27: return Convert.ToString(r["gpfno"]);
            case 28: return Convert.ToString(r["uanno"]);
            case 29: return fmt(dec(r["lop_days"]));
            case 30: return Convert.ToString(r["lop_dates"]);
            case 31: return fmt(working);
            case 32: return fmt(dec(r["absent_days"]));
            case 33: return fmt(dec(r["present_days"]));
            case 34: return Convert.ToString(r["increment_count"]);
            case 35: return fmt(dec(r["lop_amount"]));
            case 36: return fmt(dec(r["pf_salary"]));
            case 37: return fmt(dec(r["esi_salary"]));
            case 38: return fmt(dec(r["adv_amount"]));
            case 39: return fmt(dec(r["collected_amt"]));
            case 40: return fmt(dec(r["da_percent"]));
            case 41: return fmt(dec(r["agp"]));
            case 42: return fmt(dec(r["increment_amt"]));
            case 43: return fmt(dec(r["actual_basic"]));
            case 44: return fmt(dec(r["basic_pay"]));
            case 45: return Convert.ToString(r["pay_band"]);
            case 46: return fmt(dec(r["actual_grade"]));
            case 47: return fmt(dec(r["grade_pay"]));
            case 48: return fmt(deductions);
            case 49: return fmt(gross);
            case 50: return fmt(dec(r["actual_gross"]));
            case 51: return Convert.ToString(r["pay_scale"]);
            case 52: return Convert.ToString(r["title"]);
            case 53: return fmt(net);
            // Account number followed by its ifsc_code in brackets, or empty without an account
            // number.
            case 54: return r["accno"] == DBNull.Value ? "" : r["accno"] + " (" + r["ifsc_code"] + ")";
            // Gross per working day rounded to two places: gross 30000 over 31 days gives 967.74;
            // zero working days gives "0" instead of dividing by zero.
            case 56: return working == 0 ? "0" : fmt(Math.Round(gross / working, 2));
            case 57: return Convert.ToString(r["colbank"]);
            case 61: return fmt(dec(r["gratuity"]));
            // Completed years from joining to month end: 3650 days divide to 9.99 and are
            // truncated to 9.
            case 62: return r["join_date"] == DBNull.Value ? "" : ((int)((monthend - (DateTime)r["join_date"]).TotalDays / 365.25)).ToString();
            // Any number without a case gives an empty cell.
            default: return "";
        }
    }

    /// <summary>Amount columns, summed in the total row.</summary>
    static readonly int[] amountcolumns = { 35, 36, 37, 38, 39, 41, 42, 43, 44, 46, 47, 48, 49, 50, 53, 56, 61 };

    /// <summary>
    /// Fills fpsalary: a select box and S.No, the chosen columns in their order (staff code, name,
    /// designation and department where none is chosen), each allowance and deduction of the month,
    /// gross pay, total deductions and net pay, and a total row.
    /// </summary>
    void buildreport(DataTable staff, string month, string year)
    {
        // Column numbers come from the ViewState order as strings; with none chosen, code, name,
        // designation and department are shown.
        var columns = columnorder.Select(int.Parse).ToList();
        if (columns.Count == 0)
            columns = new List<int> { 1, 2, 3, 4 };
        var extra = new List<KeyValuePair<string, Func<DataRow, string>>>();
        // LOP amount and PF salary are added after the chosen columns when their boxes are ticked,
        // unless already chosen.
        if (chkIncLopAmnt.Checked && !columns.Contains(35)) columns.Add(35);
        if (chkShowPF.Checked && !columns.Contains(36)) columns.Add(36);
        // On duty and leave days go in extra columns after the chosen ones.
        if (cbleavecat.Checked)
        {
            extra.Add(new KeyValuePair<string, Func<DataRow, string>>("ON DUTY", r => fmt(dec(r["onduty_days"]))));
            extra.Add(new KeyValuePair<string, Func<DataRow, string>>("LEAVE", r => fmt(dec(r["leave_days"]))));
        }
        // All loans of the college's staff grouped by staff code; only the first row of each group
        // is kept, so one loan per staff member is shown.
        var loans = Select("select l.* from staffloan l join staffmaster s on s.staff_code=l.staff_code where s.college_code=@p0", collegecode)
            .Rows.Cast<DataRow>().GroupBy(l => Convert.ToString(l["staff_code"])).ToDictionary(g => g.Key, g => g.First());
        if (chk_loandet.Checked)
            extra.Add(new KeyValuePair<string, Func<DataRow, string>>("LOAN DETAILS", r => loans.ContainsKey(Convert.ToString(r["staff_code"])) ? columnvalue(12, r, loans[Convert.ToString(r["staff_code"])], 0, 0, month, year) : ""));

        // The same amounts serve the head filter, the gross and deduction sums and the cells.
        var amounts = headamounts(month, year);
        var codes = staff.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["staff_code"])).ToList();
        // A head that is zero for everyone is left out unless Include Zero Amount (or, for deductions, Deduction All) is ticked.
        var heads = payheads()
            .Where(h => chk_amnt.Checked || (cb_deduct.Checked && Convert.ToString(h["head_type"]) == "D")
                || codes.Any(c => amount(amounts, c, Convert.ToString(h["head_code"])) != 0)).ToList();

        SheetView sheet = fpsalary.Sheets[0];
        // Column 0 is the select box and 1 S.No, then the chosen and extra columns, then heads
        // from first, then gross, deduction and net. Four default columns, no extras and five
        // heads give first 6, heads 6 to 10, gross 11, deduction 12, net 13 and 14 columns in all.
        int first = 2 + columns.Count + extra.Count;
        // RowCount 0 drops the earlier report's rows before the new layout is set.
        sheet.RowCount = 0;
        sheet.ColumnCount = first + heads.Count + 3;
        sheet.ColumnHeader.RowCount = 1;
        // The header's check box drives select-all through fpsalary_ButtonCommand.
        sheet.ColumnHeader.Cells[0, 0].CellType = new CheckBoxCellType();
        sheet.ColumnHeader.Cells[0, 0].Value = 0;
        sheet.ColumnHeader.Cells[0, 1].Text = "S.No";
        for (int i = 0; i < columns.Count; i++)
            sheet.ColumnHeader.Cells[0, 2 + i].Text = cblcolumnorder.Items.FindByValue(columns[i].ToString()).Text;
        for (int i = 0; i < extra.Count; i++)
            sheet.ColumnHeader.Cells[0, 2 + columns.Count + i].Text = extra[i].Key;
        for (int i = 0; i < heads.Count; i++)
            sheet.ColumnHeader.Cells[0, first + i].Text = Convert.ToString(heads[i]["head_name"]);
        sheet.ColumnHeader.Cells[0, first + heads.Count].Text = "GROSS PAY";
        sheet.ColumnHeader.Cells[0, first + heads.Count + 1].Text = "TOTAL DEDUCTION";
        sheet.ColumnHeader.Cells[0, first + heads.Count + 2].Text = "NET PAY";

        // Both arrays are per column; summed marks which columns get a total.
        var totals = new decimal[sheet.ColumnCount];
        var summed = new bool[sheet.ColumnCount];
        // One extra row at the end holds the totals.
        sheet.RowCount = staff.Rows.Count + 1;
        for (int row = 0; row < staff.Rows.Count; row++)
        {
            DataRow r = staff.Rows[row];
            string code = Convert.ToString(r["staff_code"]);
            // Gross is basic plus grade plus every allowance head in heads, deductions the sum of
            // the deduction heads; heads left out are zero for every listed staff member, so the
            // sums equal those over all heads. Basic 20000, grade 2000 and allowances 3000 and
            // 1500 give gross 26500.
            decimal gross = dec(r["basic_pay"]) + dec(r["grade_pay"]), deductions = 0;
            foreach (DataRow h in heads.Where(h => Convert.ToString(h["head_type"]) == "A"))
                gross += amount(amounts, code, Convert.ToString(h["head_code"]));
            foreach (DataRow h in heads.Where(h => Convert.ToString(h["head_type"]) == "D"))
                deductions += amount(amounts, code, Convert.ToString(h["head_code"]));
            sheet.Cells[row, 0].CellType = new CheckBoxCellType();
            sheet.Cells[row, 0].Value = 0;
            // The Tag carries the staff code that staffrows, pickedstaff and the print, mail and
            // SMS actions read back.
            sheet.Cells[row, 0].Tag = code;
            sheet.Cells[row, 1].Text = (row + 1).ToString();
            DataRow loan = loans.ContainsKey(code) ? loans[code] : null;
            for (int i = 0; i < columns.Count; i++)
            {
                sheet.Cells[row, 2 + i].Text = columnvalue(columns[i], r, loan, gross, deductions, month, year);
                // A chosen column is totalled only if its number is in amountcolumns; text columns
                // such as names are not.
                summed[2 + i] = amountcolumns.Contains(columns[i]);
            }
            for (int i = 0; i < extra.Count; i++)
                sheet.Cells[row, 2 + columns.Count + i].Text = extra[i].Value(r);
            for (int i = 0; i < heads.Count; i++)
                sheet.Cells[row, first + i].Text = fmt(amount(amounts, code, Convert.ToString(heads[i]["head_code"])));
            sheet.Cells[row, first + heads.Count].Text = fmt(gross);
            sheet.Cells[row, first + heads.Count + 1].Text = fmt(deductions);
            sheet.Cells[row, first + heads.Count + 2].Text = fmt(gross - deductions);
            // Head, gross, deduction and net columns are always totalled; extra columns never are.
            for (int c = first; c < sheet.ColumnCount; c++)
                summed[c] = true;
            // Totals add the formatted cell text read back through dec, so each total is the sum
            // of the values as shown.
            for (int c = 2; c < sheet.ColumnCount; c++)
                if (summed[c])
                    totals[c] += dec(sheet.Cells[row, c].Text);
        }
        int total = staff.Rows.Count;
        // The total row has no Tag and no check box, so it never counts as a staff row.
        sheet.Cells[total, 1].Text = "Total";
        for (int c = 2; c < sheet.ColumnCount; c++)
            if (summed[c])
                sheet.Cells[total, c].Text = fmt(totals[c]);
    }

    string pagename
    {
        get { return ddladdreason.SelectedValue ?? ""; }
    }

    /// <summary>A setting saved for the college and page name.</summary>
    string setting(string key)
    {
        // One value per college, page name and key; no row gives null, which callers replace with
        // their own default.
        DataTable dt = Select("select setting_value from report_settings where college_code=@p0 and page_name=@p1 and setting_key=@p2", collegecode, pagename, key);
        return dt.Rows.Count == 0 ? null : Convert.ToString(dt.Rows[0][0]);
    }

    void savesetting(string key, string value)
    {
        // MySQL's replace into deletes any row that clashes with the new one on a primary or
        // unique key, then inserts.
        Execute("replace into report_settings (college_code, page_name, setting_key, setting_value) values (@p0, @p1, @p2, @p3)", collegecode, pagename, key, value);
    }

    void saved(string message)
    {
        // Shows the img_div1 popup; btnerrclose_Click hides it.
        lblsavealert.Text = message;
        img_div1.Visible = true;
    }

    CheckBox[] printboxes
    {
        // The order here is the order of the saved flags, index 0 to 5.
        get { return new[] { chk_pageno, chk_showheader, chk_showfooter, chk_grandtot, cbincbaslop, chk_pfrepo }; }
    }

    /// <summary>Opens the print settings saved under key ("print" for the report, "certprint" for the certificate).</summary>
    void showprintsettings(string key)
    {
        // Remembered so that btnprintsave_Click saves under the same key.
        ViewState["printkey"] = key;
        txt_pagename.Text = pagename;
        string[] saved = (setting(key) ?? "").Split(',');
        for (int i = 0; i < printboxes.Length; i++)
            printboxes[i].Checked = i < saved.Length && saved[i] == "1";
        popprint.Visible = true;
    }

    bool printsetting(string key, int index)
    {
        string[] saved = (setting(key) ?? "").Split(',');
        // An index beyond the saved flags, or no saved value at all, counts as off.
        return index < saved.Length && saved[index] == "1";
    }

    /// <summary>The report as shown: header row and data rows, without the select boxes.</summary>
    List<List<string>> reportrows()
    {
        SheetView sheet = fpsalary.Sheets[0];
        var rows = new List<List<string>>();
        if (sheet.ColumnHeader.RowCount > 0)
            rows.Add(Enumerable.Range(1, sheet.ColumnCount - 1).Select(c => sheet.ColumnHeader.Cells[0, c].Text).ToList());
        for (int r = 0; r < sheet.RowCount; r++)
            rows.Add(Enumerable.Range(1, sheet.ColumnCount - 1).Select(c => sheet.Cells[r, c].Text).ToList());
        return rows;
    }

    /// <summary>The college's header lines and logos (URLs, "" for none) chosen in Header Settings.</summary>
    List<string> headerlines(out string leftlogo, out string rightlogo)
    {
        var lines = new List<string>();
        leftlogo = rightlogo = "";
        DataTable dt = Select("select * from collinfo where college_code=@p0", collegecode);
        if (dt.Rows.Count == 0)
            return lines;
        DataRow c = dt.Rows[0];
        // Indexes 0 to 7: collname, university, affliatedby, the address lines, city, district
        // with state and pincode, phone with fax, and e-mail with web site; NULL address lines are
        // left out.
        string[] texts = {
            Convert.ToString(c["collname"]), Convert.ToString(c["university"]), Convert.ToString(c["affliatedby"]),
            string.Join(", ", new[] { c["address1"], c["address2"] }.Where(a => a != DBNull.Value)), Convert.ToString(c["city"]),
            c["district"] + ", " + c["state"] + " - " + c["pincode"], "Phone: " + c["phoneno"] + (c["faxno"] == DBNull.Value ? "" : " Fax: " + c["faxno"]),
            "E-Mail: " + c["email"] + " Web Site: " + c["website"] };
        // With nothing saved only value 0, the college name, is used.
        string[] chosen = (setting("header") ?? "0").Split(',');
        foreach (string v in chosen)
        {
            int i;
            // Values 8 and 9 parse but fail the length test, so they never become text lines.
            if (int.TryParse(v, out i) && i < texts.Length)
                lines.Add(texts[i]);
        }
        // Values 8 and 9 are the right and left logos: image paths relative to the site root.
        Func<string, string, string> logo = (value, column) => chosen.Contains(value) && Convert.ToString(c[column]) != "" ? ResolveUrl("~/" + c[column]) : "";
        // A logo is used only when its value was chosen and its column holds a path.
        rightlogo = logo("8", "right_logo");
        leftlogo = logo("9", "left_logo");
        return lines;
    }

    string headerhtml()
    {
        string leftlogo, rightlogo;
        List<string> lines = headerlines(out leftlogo, out rightlogo);
        // The static HeaderHtml of the print master control turns the lines and logos into markup.
        return ASP.usercontrols_printmaster_ascx.HeaderHtml(lines, leftlogo, rightlogo);
    }

    void showprint(ASP.usercontrols_printmaster_ascx print)
    {
        // A report must be built first, since the print rows are read from fpsalary.
        if (!div1.Visible)
        {
            alert("No Records Found");
            return;
        }
        print.HeaderLines = headerlines(out print.LeftLogo, out print.RightLogo);
        print.Title = "Individual Salary Report - " + monthyear;
        print.Rows = reportrows();
        // Finds the staff name column by its header text among the print rows; -1 when the name
        // column is not shown.
        int name = print.Rows[0].IndexOf(cblcolumnorder.Items.FindByValue("2").Text);
        if (printsetting("print", 4) && name >= 0)
        {
            // Include Basic+LOP With Staff Name: each staff row's name carries the month's basic pay and LOP days.
            var pay = Select("select staff_code, basic_pay, lop_days from monthlypay where pay_month=@p0 and pay_year=@p1", ddl_mon.SelectedValue, ddl_year.SelectedValue)
                .Rows.Cast<DataRow>().ToDictionary(p => Convert.ToString(p["staff_code"]));
            foreach (int r in staffrows())
            {
                // Print row r + 1 matches sheet row r because the print rows begin with the header
                // row.
                DataRow p = pay[fpsalary.Sheets[0].Cells[r, 0].Tag];
                print.Rows[r + 1][name] += " (Basic " + fmt(dec(p["basic_pay"])) + ", LOP " + fmt(dec(p["lop_days"])) + ")";
            }
        }
        print.Footer = setting("footer") ?? "";
        // Flags 0 to 3 of the report's settings give page numbers, header on all pages, footer on
        // all pages and grand total first.
        print.PageNumbers = printsetting("print", 0);
        print.HeaderAllPages = printsetting("print", 1);
        print.FooterAllPages = printsetting("print", 2);
        print.GrandTotalFirst = printsetting("print", 3);
        print.Visible = true;
    }

    /// <summary>The staff picked in the report.</summary>
    List<string> pickedstaff()
    {
        SheetView sheet = fpsalary.Sheets[0];
        // A ticked box reads "1" as text.
        return staffrows().Where(r => sheet.Cells[r, 0].Text == "1").Select(r => sheet.Cells[r, 0].Tag).ToList();
    }

    /// <summary>A staff member's details, designation and department names and pay for the chosen month (gross, deduction); null where there is no pay.</summary>
    DataRow payfigures(string code)
    {
        // Detail rows are summed per staff member: a case without else gives null for the other
        // type, which sum skips, and ifnull turns no details into 0. Basic 20000, grade 2000,
        // allowances 4500 and deductions 2400 give gross 26500 and deduction 2400. The code is
        // @p0, month @p1 and year @p2, matched by name.
        DataTable dt = Select("select s.*, p.*, g.desig_name, t.dept_name, p.basic_pay + p.grade_pay + ifnull(sum(case when h.head_type='A' then d.amount end), 0) gross,"
            + " ifnull(sum(case when h.head_type='D' then d.amount end), 0) deduction from staffmaster s"
            + " join monthlypay p on p.staff_code=s.staff_code and p.pay_month=@p1 and p.pay_year=@p2"
            + " left join desig_master g on g.desig_code=s.desig_code left join hrdept_master t on t.dept_code=s.dept_code"
            + " left join monthlypay_detail d on d.staff_code=p.staff_code and d.pay_month=p.pay_month and d.pay_year=p.pay_year"
            + " left join pay_heads h on h.head_code=d.head_code where s.staff_code=@p0 group by s.staff_code", code, ddl_mon.SelectedValue, ddl_year.SelectedValue);
        // With no pay row for the month the inner join yields nothing and null is returned.
        return dt.Rows.Count == 0 ? null : dt.Rows[0];
    }

    /// <summary>Lists the chosen purpose's templates in FpSpread2.</summary>
    void loadtemplates()
    {
        SheetView sheet = FpSpread2.Sheets[0];
        // Templates of the purpose chosen in ddlpurpose, lowest id first.
        DataTable dt = Select("select template_id, template_text from sms_template where purpose_id=@p0 order by template_id", ddlpurpose.SelectedValue);
        sheet.ColumnCount = 1;
        sheet.ColumnHeader.RowCount = 1;
        sheet.ColumnHeader.Cells[0, 0].Text = "Template";
        sheet.RowCount = dt.Rows.Count;
        for (int r = 0; r < dt.Rows.Count; r++)
        {
            sheet.Cells[r, 0].Text = Convert.ToString(dt.Rows[r]["template_text"]);
            // The Tag keeps the template id for FpSpread2_CellClick and the delete button.
            sheet.Cells[r, 0].Tag = Convert.ToString(dt.Rows[r]["template_id"]);
        }
    }

    string monthyear
    {
        // Month abbreviation from the list text followed by the year, used in titles, messages and
        // mail.
        get { return ddl_mon.SelectedItem.Text + " " + ddl_year.SelectedValue; }
    }

    /// <summary>Net pay from a row of payfigures.</summary>
    static decimal netpay(DataRow pay)
    {
        // Works on rows from payfigures, which carry the gross and deduction columns.
        return dec(pay["gross"]) - dec(pay["deduction"]);
    }

    /// <summary>Says which picked staff member has no pay for the month, if one has none.</summary>
    bool havepay(List<string> staff, List<DataRow> pays)
    {
        // Only the first staff member without pay is named.
        int missing = pays.IndexOf(null);
        if (missing >= 0)
            alert("No Salary For " + staff[missing] + " In " + monthyear);
        return missing < 0;
    }

    /// <summary>Answers with a printable document that the browser opens and prints.</summary>
    void printdocument(string title, List<string> pages)
    {
        Response.Clear();
        Response.ContentType = "text/html";
        // The page calls window.print as soon as it loads; each part carries its own page break.
        Response.Write("<!DOCTYPE html><html><head><title>" + title + "</title></head><body>" + string.Concat(pages) + "<script type=\"text/javascript\">window.print();</script></body></html>");
        // Ends the response so that the page's own markup is not appended.
        Response.End();
    }

    static void sendmail(string to, string subject, string body, bool html)
    {
        // SMTP settings come from the system.net/mailSettings/smtp section.
        var smtp = (System.Net.Configuration.SmtpSection)System.Web.Configuration.WebConfigurationManager.GetSection("system.net/mailSettings/smtp");
        using (var mail = new System.Net.Mail.MailMessage())
        {
            // The sender is the From address of that section.
            mail.From = new System.Net.Mail.MailAddress(smtp.From);
            mail.To.Add(to);
            mail.Subject = subject;
            mail.Body = body;
            // html true sends the body as HTML, as pay slips do; false sends plain text.
            mail.IsBodyHtml = html;
            // The mail settings of web.config, read here as Mono's SmtpClient does not take them by itself.
            new System.Net.Mail.SmtpClient(smtp.Network.Host ?? "localhost", smtp.Network.Port) { DeliveryMethod = smtp.DeliveryMethod, PickupDirectoryLocation = smtp.SpecifiedPickupDirectory.PickupDirectoryLocation }.Send(mail);
        }
    }
}
