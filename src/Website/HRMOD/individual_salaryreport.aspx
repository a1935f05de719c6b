<%@ Page Title="" Language="C#" MasterPageFile="~/HRMOD/HRSubSiteMaster.master" AutoEventWireup="true"
    CodeFile="individual_salaryreport.aspx.cs" Inherits="Individual_SalaryReport"
    Debug="true" EnableEventValidation="false" MaintainScrollPositionOnPostBack="true" %>

<%@ Register Assembly="FarPoint.Web.Spread" Namespace="FarPoint.Web.Spread" TagPrefix="FarPoint" %>
<%@ Import Namespace="FarPoint.Web.Spread" %>

<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="cc1" %>

<%@ Register Assembly="System.Web.Extensions, Version=1.0.61025.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35"
    Namespace="System.Web.UI" TagPrefix="asp" %>
<asp:Content ID="Content1" ContentPlaceHolderID="head" runat="Server">
    <script src="../Scripts/jquery-1.9.1.min.js" type="text/javascript"></script>
    <script src="../Scripts/jquery-1.9.1.js" type="text/javascript"></script>
    <script src="../Scripts/GarnoLio.js" type="text/javascript"></script>
    <script type="text/javascript" src="../Scripts/jquery.tipsy.js"></script>
    <script type="text/javascript" src="../Scripts/tableHeadFixer.js"></script>
    <script src="../Scripts/jquery-ui.min.js" type="text/javascript"></script>
    <link href="../Styles/jquery.tipsy.css" rel="stylesheet" type="text/css" />


    <link href="../Styles/jquery-ui.css" rel="stylesheet" type="text/css" />
    <script src="../Scripts/jquery-ui.min.js" type="text/javascript"></script>
    <script src="../Scripts/GarnoLio.js" type="text/javascript"></script>
    <link href="../Styles/jquery.tipsy.css" rel="Stylesheet" type="text/css" />
    <script type="text/javascript" src="../Scripts/jquery.tipsy.js"></script>
    <script type="text/javascript" src="../Scripts/tableHeadFixer.js"></script>
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="MainContent" runat="Server">
    <html>
    <body>
        <div>
        <script type="text/javascript">
            function getIndividualComponents() {
                document.getElementById("<%=lblsmserror.ClientID%>").innerHTML = "";
            }
            function visibleindex() {
                var val = document.getElementById("<%= txt_pagecount.ClientID%>").value;
                if (val.trim() != "") {
                    if (parseFloat(val) <= 0) {
                        document.getElementById("<%= txt_pagecount.ClientID%>").value = "";
                    }
                }
            }
        </script>
        <asp:ScriptManager ID="ScriptManager1" runat="server">
        </asp:ScriptManager>
        <center>
            <div>
                <div>
                    <center>
                        <table style="height: 150px">
                            <tr>
                                <td>
                                    <asp:Label ID="lblcollege" runat="server" Text="College Name" Font-Bold="true"></asp:Label>
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddlcollege" runat="server" CssClass=" textbox textbox1 ddlheight3"
                                        AutoPostBack="True" OnSelectedIndexChanged="ddl_clg_month_year_OnSelectedIndexChanged"
                                        Font-Bold="True">
                                    </asp:DropDownList>
                                </td>
                                <td>
                                    Month and Year
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddl_mon" runat="server" CssClass=" textbox textbox1 ddlheight1"
                                        OnSelectedIndexChanged="ddl_clg_month_year_OnSelectedIndexChanged1" AutoPostBack="True">
                                    </asp:DropDownList>
                                    <asp:DropDownList ID="ddl_year" runat="server" CssClass=" textbox textbox1 ddlheight1"
                                        OnSelectedIndexChanged="ddl_clg_month_year_OnSelectedIndexChanged2" AutoPostBack="True">
                                    </asp:DropDownList>
                                    Staff Code
                                    <asp:TextBox ID="txtstaffcode" runat="server" AutoPostBack="True" Font-Bold="True"
                                        MaxLength="20" class=" textbox txtheight3  comm" OnTextChanged="OntxtstaffnameChange"></asp:TextBox>
                                    <cc1:AutoCompleteExtender ID="AutoCompleteExtender6" ServiceMethod="Getstaffcode"
                                        MinimumPrefixLength="1" CompletionInterval="500" TargetControlID="txtstaffcode"
                                        CompletionSetCount="20" CompletionListCssClass="AutoExtenderList" CompletionListItemCssClass="AutoExtendedItem"
                                        CompletionListHighlightedItemCssClass="AutoExtenderHighlight" runat="server" FirstRowSelected="false">
                                    </cc1:AutoCompleteExtender>
                                    Staff Name
                                    <asp:TextBox ID="txtstaffname" runat="server" AutoPostBack="True" Font-Bold="True"
                                        MaxLength="20" class=" textbox txtheight3  comm" OnTextChanged="OntxtstaffnameChange"></asp:TextBox>
                                    <cc1:AutoCompleteExtender ID="AutoCompleteExtender1" ServiceMethod="Getstaffname"
                                        MinimumPrefixLength="1" CompletionInterval="500" TargetControlID="txtstaffname"
                                        CompletionSetCount="20" CompletionListCssClass="AutoExtendedList" CompletionListItemCssClass="AutoExtenderList"
                                        CompletionListHighlightedItemCssClass="AutoExtenderHighlight" runat="server" FirstRowSelected="false">
                                    </cc1:AutoCompleteExtender>
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    <asp:CheckBox ID="cb_all" runat="server" Font-Bold="True" Text="Staff/Category All"
                                        AutoPostBack="true" OnCheckedChanged="cb_all_OnCheckedChanged" />
                                </td>
                                <td>
                                    <asp:UpdatePanel ID="upall" runat="server">
                                        <ContentTemplate>
                                        </ContentTemplate>
                                    </asp:UpdatePanel>
                                </td>
                                <td>
                                    <asp:CheckBox ID="cb_deduct" runat="server" Font-Bold="True" Text="Deduction All"
                                        AutoPostBack="True" OnCheckedChanged="cb_deduct_OnCheckedChanged" />
                                </td>
                                <td>
                                    <asp:UpdatePanel ID="upded" runat="server">
                                        <ContentTemplate>
                                        </ContentTemplate>
                                    </asp:UpdatePanel>
                                </td>
                                <td>
                                    <asp:CheckBox ID="cbleavecat" runat="server" Text="staff onduty & Leave ON Column"
                                        Font-Bold="True" AutoPostBack="true" OnCheckedChanged="cbleavecat_OnCheckedChanged" />
                                </td>
                                <td>
                                    <asp:UpdatePanel ID="updlevcat" runat="server">
                                        <ContentTemplate>
                                        </ContentTemplate>
                                    </asp:UpdatePanel>
                                </td>
                                <td>
                                    <asp:UpdatePanel ID="updept" runat="server">
                                        <ContentTemplate>
                                        </ContentTemplate>
                                    </asp:UpdatePanel>
                                </td>
                                <td>
                                    <asp:UpdatePanel ID="updesi" runat="server">
                                        <ContentTemplate>
                                        </ContentTemplate>
                                    </asp:UpdatePanel>
                                </td>
                                <td>
                                    <asp:UpdatePanel ID="upstaffcat" runat="server">
                                        <ContentTemplate>
                                        </ContentTemplate>
                                    </asp:UpdatePanel>
                                </td>
                                <td>
                                    <asp:UpdatePanel ID="updstafftype" runat="server">
                                        <ContentTemplate>
                                        </ContentTemplate>
                                    </asp:UpdatePanel>
                                </td>
                                <td>
                                    <asp:UpdatePanel ID="updpaymode" runat="server">
                                        <ContentTemplate>
                                        </ContentTemplate>
                                    </asp:UpdatePanel>
                                </td>
                                <td colspan="7">
                                    <asp:LinkButton ID="lb_header" runat="server" Font-Bold="true" Text="Header" Font-Names="book antiqua"
                                        OnClick="lb_header_Click" Font-Size="Medium"></asp:LinkButton>
                                    &nbsp; &nbsp;
                                    <asp:LinkButton ID="lb_footer" runat="server" Font-Bold="true" Text="Footer" Font-Names="book antiqua"
                                        OnClick="lb_footer_click" Font-Size="Medium"></asp:LinkButton>
                                    &nbsp; &nbsp;
                                    <asp:LinkButton ID="lb_print" runat="server" Font-Bold="true" Text="Print Settings"
                                        Font-Names="book antiqua" OnClick="lb_print_click" Font-Size="Medium"></asp:LinkButton>
                                    &nbsp;
                                    <asp:Button ID="btnplus" runat="server" Text="+" OnClick="Onbtnplusclick" CssClass="textbox btn"
                                        Font-Names="book antiqua" Font-Bold="True" OnClientClick="return staffcat()" />
                                    <asp:DropDownList ID="ddladdreason" AutoPostBack="True" OnSelectedIndexChanged="OnddladdreasonChange"
                                        runat="server" Font-Bold="true" Width="99px" CssClass="textbox btn" Font-Names="book antiqua"
                                        Visible="false">
                                    </asp:DropDownList>
                                    <asp:Button ID="btnminus" runat="server" Text="-" OnClick="Onbtnminusclick" CssClass="textbox btn"
                                        Font-Names="book antiqua" Font-Bold="True" Visible="false" OnClientClick="return Section()" />
                                    &nbsp;
                                    <asp:CheckBox ID="chk_amnt" runat="server" Font-Bold="True" Text="Wakf Amount" Font-Names="book antiqua" />
                                    &nbsp;
                                    <asp:CheckBox ID="chk_loandet" runat="server" Font-Bold="True" 
                                        Text="Loan Details" Font-Names="book antiqua"  OnCheckedChanged="chk_loandet_CheckedChanged" 
                                        AutoPostBack="True" />
                                    &nbsp;
                                    <asp:CheckBox ID="chkAccNo" runat="server" Font-Bold="True" Text="Show AccNo" Font-Names="book antiqua" />
                                    &nbsp;
                                    <asp:CheckBox ID="chkShowPF" runat="server" Font-Bold="True" Text="Show Pf" Font-Names="book antiqua" />
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    <asp:Label ID="lbl_collBank" runat="server" Font-Bold="true" Text="" Visible="true"
                                        Font-Names="book antiqua" Font-Size="Medium"></asp:Label>
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddl_colbank" runat="server" Font-Bold="true" Width="99px" CssClass="textbox btn"
                                        Font-Names="book antiqua" Enabled="false">
                                    </asp:DropDownList>
                                </td>
                                <td colspan="2">
                                    <asp:LinkButton ID="lnk_btn_print" runat="server" Font-Bold="true" Text="Print Settings"
                                        OnClientClick="return printsetting()" Font-Names="book antiqua" Font-Size="Medium">
                                    </asp:LinkButton>
                                </td>
                            </tr>
                            <tr>
                                <td colspan="7">
                                    <asp:CheckBox ID="chkIncLopAmnt" runat="server" Font-Bold="True" Text="Inc Lop Amnt" Font-Names="book antiqua" />
                                    &nbsp;
                                    <asp:CheckBox ID="chksms" Font-Bold="True" runat="server" Text="Send SMS" OnCheckedChanged="Onchksmsclick"
                                        AutoPostBack="True" />
                                    &nbsp;
                                    <asp:CheckBox ID="chkmail" Font-Bold="True" runat="server" Text="Send Mail" OnCheckedChanged="chkmail_changed"
                                        AutoPostBack="True" />
                                    &nbsp;
                                    <asp:CheckBox ID="cb_partimestaff" runat="server" Visible="False" Text="Part-Time Staff" />
                                    &nbsp; &nbsp;
                                    <asp:CheckBox ID="cb_relived" runat="server" Font-Name="Book Antiqua" Font-Size="Medium"
                                        Text="Incl. Relived" Font-Bold="True" Checked="True" />
                                    &nbsp;
                                    <asp:CheckBox ID="cb_hold" runat="server" Font-Name="Book Antiqua" Font-Size="Medium"
                                        Text="Incl. Hold" Font-Bold="True" />
                                    &nbsp;
                                    <asp:Button ID="btngo" runat="server" Text="Go" OnClientClick="return getIndividualComponents()"
                                        CssClass="textbox btn" OnClick="btngo_OnClick" Font-Names="Book Antiqua" Font-Bold="True" />
                                    &nbsp;
                                    <asp:Button ID="btnpayslip" runat="server" Text="Pay Slip" OnClientClick="return printsetting()"
                                        CssClass="textbox btn" OnClick="btnpayslip_OnClick" Visible="false" Font-Names="Book Antiqua"
                                        Font-Bold="True" />
                                    &nbsp;
                                    <asp:Button ID="btnsalcer" runat="server" Text="Salary Certificate" OnClientClick="return printsetting()"
                                        CssClass="textbox btn" OnClick="btnsalcer_Onclick" Visible="false" Font-Bold="True"
                                        Font-Names="Book Antiqua" />
                                    <asp:Label ID="lblorder" runat="server" Font-Bold="true" Text="Order By" Font-Names="book antiqua"
                                        Font-Size="Medium"></asp:Label>
                                    <asp:DropDownList ID="ddlorder" runat="server" Font-Bold="true" Width="99px" CssClass="textbox btn"
                                        Font-Names="book antiqua">
                                    </asp:DropDownList>
                                </td>
                            </tr>
                        </table>
                    </center>
                </div>
                <asp:UpdatePanel ID="updcolumn" runat="server">
                    <ContentTemplate>
                        <asp:Label ID="lblalert" runat="server" ForeColor="Red" Text="" Font-Bold="true"
                            Font-Size="Medium" Font-Name="Book Antiqua"></asp:Label>
                    </ContentTemplate>
                </asp:UpdatePanel>
                <asp:Label ID="lblnorec" runat="server" Text="" ForeColor="Red" Font-Bold="true"
                    Font-Size="Medium" Font-Names="Book Antiqua"></asp:Label>
                <br />
                <br />
                <center>
                    <div id="div1" runat="server" visible="false" style="width: 1000px; height: 400px;
                        overflow: auto; border: 0px solid #999; border-radius: 10px; background-color: White;
                        border-color: silver; border-width: 1px">
                        <FarPoint:FpSpread ID="Fpspread1" runat="server" BorderColor="Black" BorderWidth="1px"
                            Font-Bold="true" BorderStyle="Solid" Font-Names="book antiqua" Style="box-shadow: 5px 5px 5px 5px #999999;
                            border-radius: 10px;">
                        </FarPoint:FpSpread>
                    </div>
                </center>
                <br />
                <div id="rprint" runat="server">
                    <center>
                        <asp:Button ID="btnprintmaster1" runat="server" Text="Print" CssClass="textbox btn"
                            Font-Bold="true" Font-Size="Medium" Font-Name="Book Antiqua" OnClientClick="return printcheck12()"
                            OnClick="btnprintmaster_Click1" />
                    </center>
                    <br />
                    <FarPoint:FpSpread ID="FpSpread2" runat="server" BorderColor="Black" Visible="false"
                        BorderWidth="0px" ShowHeaderSelection="false" Font-Size="Medium" Font-Bold="true"
                        OnPreRender="FpSpread2_SelectedIndexChanged" Font-Names="book antiqua" Height="500">
                        <Sheets>
                            <FarPoint:SheetView ActiveSheetView="true" AutoPostBack="True" SheetCorner-ColumnHeader-DefaultStyle-BackColor="#0CA6CA"
                                SheetCorner-ColumnHeader-DefaultStyle-ForeColor="White" ColumnHeader-Rows="2"
                                ColumnHeader-DefaultStyle-BackColor="#0CA6CA" ColumnHeader-DefaultStyle-ForeColor="White"
                                GridLineColor="Black">
                            </FarPoint:SheetView>
                        </Sheets>
                    </FarPoint:FpSpread>
                    <br />
                    <asp:Label ID="lbl_stsmempcnt" runat="server" Font-Bold="true" Text="" ForeColor="Red"
                        Font-Names="book antiqua" Font-Size="Medium"></asp:Label>
                    <br />
                    <asp:Label ID="lblrphead" runat="server" Font-Bold="true" Text="" Font-Names="book antiqua"
                        Font-Size="Medium"></asp:Label>
                    <asp:Label ID="lblrptname" runat="server" Font-Bold="true" Text="" Visible="false"
                        Font-Names="book antiqua" Font-Size="Medium"></asp:Label>
                </div>
                <br />
                <br />
                <asp:UpdatePanel ID="updsms" runat="server">
                    <ContentTemplate>
                        <asp:Label ID="lblsmserror" runat="server" Font-Bold="true" Text="" ForeColor="Red"
                            Font-Names="book antiqua" Font-Size="Small"></asp:Label>
                    </ContentTemplate>
                </asp:UpdatePanel>
                <asp:Button ID="btnsendsms" runat="server" Text="Send SMS" Visible="false" OnClientClick="return getIndividualComponents()"
                    Font-Bold="true" Font-Size="Medium" Font-Name="Book Antiqua" OnClick="btnsendsms_OnClick" />
                <br />
                <br />
                <asp:Panel ID="emailpanel" runat="server" Visible="false">
                    <table>
                        <tr>
                            <td>
                                <span style="color: Red;">*</span>Test Mail To
                            </td>
                            <td>
                                <asp:TextBox ID="txt_emailtestid" runat="server" CssClass="textbox textbox1 txtheight3"></asp:TextBox>
                            </td>
                            <td>
                                Page Count
                            </td>
                            <td>
                                <asp:TextBox ID="txt_pagecount" runat="server" CssClass="textbox textbox1 txtheight"
                                    onchange="return visibleindex();"></asp:TextBox>
                            </td>
                        </tr>
                        <tr>
                            <td>
                                <span style="color: Red;">*</span>Subject
                            </td>
                            <td>
                                <asp:TextBox ID="txt_emailsubject" runat="server" CssClass="textbox textbox1 txtheight3"></asp:TextBox>
                            </td>
                            <td>
                                Text
                            </td>
                            <td>
                                <asp:TextBox ID="txt_emailtext" runat="server" CssClass="textbox textbox1 txtheight3"
                                    Width="402px" Height="85px" TextMode="MultiLine"></asp:TextBox>
                            </td>
                        </tr>
                        <tr>
                            <td>
                                Sender Name
                            </td>
                            <td>
                                <asp:TextBox ID="txt_sendername" runat="server" CssClass="textbox textbox1 txtheight3"></asp:TextBox>
                            </td>
                            <td>
                                Password
                            </td>
                            <td>
                                <asp:TextBox ID="txt_senderpwd" runat="server" CssClass="textbox textbox1 txtheight3"
                                    TextMode="Password"></asp:TextBox>
                            </td>
                        </tr>
                        <tr>
                            <td>
                            </td>
                            <td>
                                <asp:Button ID="btn_emailsend" runat="server" Text="Send" BackColor="CornflowerBlue"
                                    OnClick="btn_emailsend_Click" />
                            </td>
                        </tr>
                    </table>
                    <br />
                    <asp:Label ID="lblerrormsg" runat="server" Text="Please Fill All The Fields!!!" Visible="false"
                        ForeColor="Red" Font-Bold="true" Font-Name="Book Antiqua" Font-Size="Medium"></asp:Label>
                </asp:Panel>
                <br />
                <br />
                <asp:Panel ID="Panel4" runat="server" CssClass="modalbackground" Visible="false"
                    Style="height: 45em; width: 80em; background-repeat: no-repeat; background-position: center;">
                </asp:Panel>
                <br />
            </div>
        </center>
        <asp:HiddenField ID="hidden2" runat="server" />
        <cc1:ModalPopupExtender ID="modalpopupex1" OkControlID="btnpopdelete" PopupControlID="panelsuper"
            BackgroundCssClass="modalbackground" TargetControlID="Panel4" runat="server">
        </cc1:ModalPopupExtender>
        <asp:Panel ID="telvoza" runat="server" CssClass="modalpopup" Style="display: none;
            height: 500px; width:1000px; max-height:500px; max-width:2500px;">
            <asp:Button ID="Button23" Style="display: none;" runat="server" Visible="False" />
        </asp:Panel>
        <asp:HiddenField ID="hidden3" runat="server" />
        <cc1:ModalPopupExtender ID="modalpoppupemail" OkControlID="btnpopdelete" PopupControlID="panelsuper1"
            BackgroundCssClass="modalbackground" TargetControlID="hidden3" runat="server">
        </cc1:ModalPopupExtender>
        <asp:Panel ID="panelsuper" runat="server" CssClass="modalpopup">
            <asp:Label ID="Label2" Visible="false" runat="server" Style="color: Maroon; position: absolute;
                font-family: Book Antiqua; margin-top: 84px; width: 673px; margin-left: 143px;
                line-height: 18px; font-size: medium; text-align: center;"></asp:Label>
        </asp:Panel>
        <center>
            <div id="popheader" runat="server" class="modalpopup">
                <asp:Label ID="Label1" Visible="false" runat="server" Style="color: Maroon; position: absolute;
                    font-family: Book Antiqua; margin-top: 84px; width: 673px; margin-left: 143px;
                    line-height: 18px; font-size: medium; text-align: center;"></asp:Label>
                <div id="pop" runat="server" style="background-color: White; height: 290px; width: 924px;
                    border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;
                    border-radius: 10px;">
                    <center>
                        <asp:Label ID="lblerr1" runat="server" Text="Enter the Header Name" Visible="false"
                            ForeColor="Red" Font-Bold="True" Font-Name="Book Antiqua" Font-Size="Medium"></asp:Label>
                        <asp:TextBox ID="txt_headername1" runat="server" Visible="true" OnTextChanged="txt_headername1_onchanged"
                            Font-Bold="True" Font-Name="Book Antiqua" Width="250px" Height="20px" Font-Size="Medium"></asp:TextBox>
                        &nbsp;&nbsp;&nbsp;
                        <asp:CheckBox ID="chk_disname1" runat="server" Text="Display Name" Font-Name="Book Antiqua"
                            Font-Bold="True" Font-Size="Medium" />
                        <br />
                        <br />
                        <asp:Button ID="btn_headerexit" Text="Exit" runat="server" Font-Name="Book Antiqua"
                            Font-Bold="True" Font-Size="Medium" OnClick="btn_headerdelets_Click" />
                    </center>
                    <FarPoint:FpSpread ID="FpSpread1" runat="server" Visible="True" ShowHeaderSelection="false"
                        Width="911px" Style="box-shadow: 5px 5px 5px 5px #999999; border-radius: 10px;
                        background-color: White; border-color: White; border-width: 0px" Height="200px">
                        <CommandBar Visible="false">
                        </CommandBar>
                        <Sheets>
                            <FarPoint:SheetView SheetName="Sheet1">
                            </FarPoint:SheetView>
                        </Sheets>
                    </FarPoint:FpSpread>
                    <br />
                    <center>
                        <table>
                            <tr>
                                <td>
                                    <span style="color: Red;">*</span>Font Family
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddlst" runat="server">
                                    </asp:DropDownList>
                                </td>
                                <td>
                                    Font Size
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddlfont" runat="server">
                                        <asp:ListItem Selected="True">Small</asp:ListItem>
                                        <asp:ListItem>Medium</asp:ListItem>
                                        <asp:ListItem>Large</asp:ListItem>
                                    </asp:DropDownList>
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    <span style="color: Red;">*</span>Add / Edit
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddl_add" runat="server" OnSelectedIndexChanged="ddl_add_onselected"
                                        AutoPostBack="true">
                                        <asp:ListItem>Add</asp:ListItem>
                                        <asp:ListItem>Edit</asp:ListItem>
                                    </asp:DropDownList>
                                </td>
                                <td>
                                    <asp:Label ID="txt_edit" Visible="false" runat="server" Text="Edit text"></asp:Label>
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddl_editvalue" Visible="false" layout="flow" runat="server"
                                        OnSelectedIndexChanged="ddl_editvalue_onselected" AutoPostBack="true">
                                    </asp:DropDownList>
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    <asp:Label ID="lblheadname" runat="server" Text="Report Name"></asp:Label>
                                </td>
                                <td>
                                    <asp:DropDownList ID="ddl_rptname" layout="flow" runat="server" Font-Bold="True"
                                        Font-Name="Book Antiqua" Font-Size="Medium">
                                    </asp:DropDownList>
                                </td>
                                <td>
                                    <asp:RadioButton ID="rdb_l" runat="server" GroupName="lr" />Left
                                    <asp:RadioButton ID="rdb_c" Checked="false" runat="server" GroupName="lr" />Center
                                    <asp:RadioButton ID="rdb_r" runat="server" GroupName="lr" />Right
                                </td>
                                <td>
                                    <asp:Label ID="lblinisize" runat="server" Text="First Size"></asp:Label>
                                </td>
                                <td>
                                    <asp:TextBox ID="txt_insize" runat="server" OnTextChanged="txt_insize_onchange" AutoPostBack="true"></asp:TextBox>
                                </td>
                                <td>
                                    <asp:Label ID="lblsecsize" runat="server" Text="Second Size"></asp:Label>
                                </td>
                                <td>
                                    <asp:TextBox ID="txt_second_size" runat="server"></asp:TextBox>
                                </td>
                                <td></td>

                                <td>
                                    <asp:Button ID="btnupdate1" Text="Update" runat="server" Font-Name="Book Antiqua" OnClientClick="return checkheader()"
                                        Font-Bold="True" Font-Size="Medium" OnClick="btn_headerupdate_Click" />
                                </td>

                                <td>
                                    <asp:Button ID="btnsave1" Text="Save" runat="server" Font-Name="Book Antiqua" OnClientClick="return checkheader()"
                                        Font-Bold="True" Font-Size="Medium" OnClick="btn_headersave_Click" />
                                </td>

                                <td>
                                    <asp:CheckBox ID="chkaddallrpt1" runat="server" Text="AddAllReport" Font-Bold="True"
                                        Font-Name="Book Antiqua" Font-Size="Medium" />
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    Add Text Field
                                </td>
                                <td>
                                    <asp:TextBox ID="txt_addtext" runat="server" OnTextChanged="txt_addtext_onchanged"
                                        AutoPostBack="true"></asp:TextBox>
                                </td>
                                <td>
                                    <asp:Button ID="btn5txt" Text="Add" runat="server" Font-Name="Book Antiqua" Font-Bold="True"
                                        Font-Size="Medium" OnClick="btn_heder_addtext_Click" />
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    Add Label
                                </td>
                                <td>
                                    <asp:TextBox ID="txt_addlable" runat="server" OnTextChanged="txt_addlable_onchanged"
                                        AutoPostBack="true"></asp:TextBox>
                                </td>
                                <td>
                                    <asp:Button ID="btn5lbl" Text="Add" runat="server" Font-Name="Book Antiqua" Font-Bold="True"
                                        Font-Size="Medium" OnClick="btn_heder_addlables_Click" />
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    <asp:Label ID="lblrptname1" runat="server" Text="Report Name"></asp:Label>
                                </td>
                                <td>
                                    <asp:TextBox ID="txtrptname1" runat="server" OnTextChanged="txtrptname1_onchanged"
                                        AutoPostBack="true"></asp:TextBox>
                                </td>
                                <td>
                                    <asp:CheckBox ID="chkreptdisplay" runat="server" Text="Display Name" Font-Bold="True"
                                        Font-Name="Book Antiqua" Font-Size="Medium" />
                                </td>
                                <td>
                                    <asp:Button ID="btnreptdelets" Text="Delete" runat="server" Font-Name="Book Antiqua"
                                        Font-Bold="True" Font-Size="Medium" OnClick="btn_headerdelets_Click" />
                                </td>
                                <td>
                                    <asp:Button ID="btnreptexit" Text="Exit" runat="server" Font-Name="Book Antiqua"
                                        Font-Bold="True" Font-Size="Medium" OnClick="btn_headerdelets_Click" />
                                </td>
                            </tr>
                        </table>
                        <br />
                    </center>
                </div>
            </div>
            <div id="popfooter" runat="server" style="background-color: White; height: 290px;
                width: 924px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 30px;
                border-radius: 10px;">
                <center>
                    <asp:Label ID="lblerr" runat="server" Text="Enter the Footer Name" Visible="false"
                        ForeColor="Red" Font-Bold="True" Font-Name="Book Antiqua" Font-Size="Medium"></asp:Label>
                    <asp:TextBox ID="txt_footername" runat="server" Visible="true" Font-Name="Book Antiqua"
                        Width="250px" Height="20px" Font-Bold="True" Font-Size="Medium"></asp:TextBox>
                    &nbsp;&nbsp;
                    &nbsp;
                    <asp:CheckBox ID="chk_disname" runat="server" Text="Display Name" Font-Name="Book Antiqua"
                        Font-Bold="True" Font-Size="Medium" />
                    <br />
                    <br />
                    <asp:Button ID="btnsetexit" Text="Exit" runat="server" Font-Name="Book Antiqua" Font-Bold="True"
                        Font-Size="Medium" OnClick="btn_footerexit_Click" />
                </center>
                <FarPoint:FpSpread ID="footerspread" runat="server" Visible="True" ShowHeaderSelection="false"
                    Width="911px" Style="box-shadow: 5px 5px 5px 5px #999999; border-radius: 10px;
                    background-color: White; border-color: #0CA6CA; border-width: 0px" Height="200px">
                    <CommandBar Visible="false">
                    </CommandBar>
                    <Sheets>
                        <FarPoint:SheetView SheetName="Sheet1">
                        </FarPoint:SheetView>
                    </Sheets>
                </FarPoint:FpSpread>
                <br />
                <center>
                    <table>
                        <tr>
                            <td>
                                <span style="color: Red;">*</span>Report name
                            </td>
                            <td>
                                <asp:TextBox ID="txtrptname" runat="server" OnTextChanged="txtrptname_onchange"
                                    AutoPostBack="true"></asp:TextBox>
                            </td>
                            <td>
                                <span style="color: Red;">*</span>Font Family
                            </td>
                            <td>
                                <asp:DropDownList ID="ddlheadfont" runat="server">
                                </asp:DropDownList>
                            </td>
                            <td>
                                Font Size
                            </td>
                            <td>
                                <asp:DropDownList ID="drdlheadfontsize" runat="server">
                                    <asp:ListItem Selected="True">Small</asp:ListItem>
                                    <asp:ListItem>Medium</asp:ListItem>
                                    <asp:ListItem>Large</asp:ListItem>
                                </asp:DropDownList>
                            </td>
                        </tr>
                        <tr>
                            <td>
                                <span style="color: Red;">*</span>Add / Edit
                            </td>
                            <td>
                                <asp:DropDownList ID="ddlshadd" runat="server" OnSelectedIndexChanged="ddlshadd_onselected"
                                    AutoPostBack="true">
                                    <asp:ListItem>Add</asp:ListItem>
                                    <asp:ListItem>Edit</asp:ListItem>
                                </asp:DropDownList>
                            </td>
                            <td>
                                <asp:Label ID="label1rpt" Visible="false" runat="server" Text="Edit text"></asp:Label>
                            </td>
                            <td>
                                <asp:DropDownList ID="ddledittext" Visible="false" layout="flow" runat="server"
                                    OnSelectedIndexChanged="ddledittext_onselectedchanged" AutoPostBack="true">
                                </asp:DropDownList>
                            </td>
                        </tr>
                        <tr>
                            <td>
                                <asp:Label ID="lblrpname" runat="server" Text="Report Name"></asp:Label>
                            </td>
                            <td>
                                <asp:DropDownList ID="ddlspreadname" layout="flow" runat="server" Font-Bold="True"
                                    Font-Name="Book Antiqua" Font-Size="Medium">
                                </asp:DropDownList>
                            </td>
                            <td>
                                Left<asp:RadioButton ID="rdbleft" runat="server" GroupName="lr" />
                                Center<asp:RadioButton ID="rdbcenter" Checked="false" runat="server" GroupName="lr" />
                                Right<asp:RadioButton ID="rdbright" runat="server" GroupName="lr" />
                            </td>
                            
                            <td>
                                <asp:Label ID="lblfrstsze" runat="server" Text="First Size"></asp:Label>
                            </td>
                            <td>
                                <asp:TextBox ID="txt_frstsize" runat="server" OnTextChanged="txtfrstsze_onchange"
                                    AutoPostBack="true"></asp:TextBox>
                            </td>
                            <td>
                                <asp:Label ID="lblsecsze" runat="server" Text="Second Size:"></asp:Label>
                            </td>
                            <td>
                                <asp:TextBox ID="txt_sndsize" runat="server"></asp:TextBox>
                            </td>
                            <td>
                                <asp:CheckBox ID="chkAddAllRpt" runat="server" Text="AddAllReport" Font-Bold="True"
                                    Font-Name="Book Antiqua" Font-Size="Medium" />
                            </td>
                        </tr>
                        <tr>
                            <td>
                                Add Text Field
                            </td>
                            <td>
                                <asp:TextBox ID="txtaddtxt" runat="server" OnTextChanged="txtaddtxt_onchanged" AutoPostBack="true"></asp:TextBox>
                            </td>
                            <td>
                                <asp:Button ID="btnaddtxt" Text="Add" runat="server" Font-Name="Book Antiqua" Font-Bold="True"
                                    Font-Size="Medium" OnClick="btnaddtxt_Click" />
                            </td>
                        </tr>
                        <tr>
                            <td>
                                Add Label
                            </td>
                            <td>
                                <asp:TextBox ID="txtaddlbl" runat="server" OnTextChanged="txtaddlbl_onchanged" AutoPostBack="true"></asp:TextBox>
                            </td>
                            <td>
                                <asp:Button ID="btnaddlbl" Text="Add" runat="server" Font-Name="Book Antiqua"
                                    Font-Bold="True" Font-Size="Medium" OnClick="btnaddlbl_Click" />
                            </td>
                        </tr>
                        <tr>
                            <td></td>

                            <td>
                                <asp:Button ID="btnheadupdate" Text="Update" runat="server" Font-Name="Book Antiqua" OnClientClick="return checkfooter()"
                                    Font-Bold="True" Font-Size="Medium" OnClick="btn_footerupdate_Click" />
                            </td>

                            <td>
                                <asp:Button ID="btnsave" Text="Save" runat="server" Font-Name="Book Antiqua" OnClientClick="return checkfooter()"
                                    Font-Bold="True" Font-Size="Medium" OnClick="btn_footersave_Click" />
                            </td>

                            <td>
                                <asp:Button ID="btnrptdel" Text="Delete" runat="server" Font-Name="Book Antiqua" Font-Bold="True"
                                    Font-Size="Medium" OnClick="btn_footerdelete_Click" />
                            </td>
                            
                            <td>
                                <asp:Button ID="btnrptexit" Text="Exit" runat="server" Font-Name="Book Antiqua" Font-Bold="True"
                                    Font-Size="Medium" OnClick="btn_footerdelete_Click" />
                            </td>
                        </tr>
                    </table>
                    <br />
                    
                </center>
            </div>
            <div id="popprint" runat="server">
            </div>
            <div id="imgdiv2" runat="server" class="table" style="background-color: White; height: 400px;
                width: 800px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 220px;
                border-radius: 10px;">
                <center>
                    <table style="height: 100px; width: 430px;">
                        <tr>
                            <td>
                                <center>
                                    <span style="color: White;" id="Span1">UploadPhoto</span>
                                </center>
                            </td>
                            <td colspan="2">
                                <center>
                                    <span align="right" onclick="$('#imgdiv2').hide();">
                                        <img id="Img2" src="../LOGIN/Image/close.jpg" style="height: 30px; width: 50px;
                                            margin-left: 200px;" />
                                    </span>
                                </center>
                            </td>
                        </tr>
                        <tr>
                            <td>
                                Loan Name
                            </td>
                            <td>
                                <asp:Label ID="lblMloanname" runat="server" Text="" ForeColor="Red"></asp:Label>
                            </td>
                        </tr>
                        <tr>
                            <td>
                                Sanctioned Date
                            </td>
                            <td>
                                <asp:Label ID="lblMlondate" runat="server" Text="" ForeColor="Red"></asp:Label>
                            </td>
                        </tr>
                        <tr>
                            <td>
                                Scheme Amount
                            </td>
                            <td>
                                <asp:Label ID="lblMSchemeAmnt" runat="server" Text="" ForeColor="Red"></asp:Label>
                            </td>
                        </tr>
                        <tr>
                            <td>
                                Paid Amount
                            </td>
                            <td>
                                <asp:Label ID="lblMPaidAmnt" runat="server" Text="" ForeColor="Red"></asp:Label>
                            </td>
                        </tr>
                        <tr>
                            <td>
                                Balance Amount
                            </td>
                            <td>
                                <asp:Label ID="lblMbalance" runat="server" Text="" ForeColor="Red"></asp:Label>
                            </td>
                        </tr>
                    </table>
                </center>
            </div>
            <div id="popdiv" runat="server" visible="false">
                <center>
                    <table style="height: 120px; width: 238px;">
                        <tr>
                            <td>
                                <center>
                                    <span style="color: White;" id="spanhtmltable">Column Order</span>
                                </center>
                            </td>
                            <td>
                                <center>
                                    <span onclick="layoutimage()">
                                        <img id="imgbutton" src="../LOGIN/Image/close.jpg" style="height: 30px; width: 50px;
                                            margin-left: 0px;" />
                                    </span>
                                </center>
                            </td>
                        </tr>
                        <tr>
                            <td colspan="2">
                                <center>
                                    <span style="color: Black; font-size: large;" id="spancollapse">Individual SalaryReport
                                    </span>
                                </center>
                            </td>
                        </tr>
                        <tr>
                            <td colspan="2">
                                <center>
                                    <div id="header1" style="height: 100px; width: 250px; overflow: auto;" runat="server">
                                    </div>
                                </center>
                            </td>
                        </tr>
                    </table>
                </center>
            </div>
            <center>
                <div id="printpopup" runat="server" visible="false">
                    <center>
                        <asp:Label ID="Label3" runat="server" Text="" Visible="false"></asp:Label>
                    </center>
                    <center>
                        <center>
                            <div id="Div2" runat="server" class="table" style="background-color: White; height: 500px;
                                width: 1000px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 110px;
                                margin-left: 170px; border-radius: 10px;">
                                <center>
                                    <table style="height: 450px; width: 1200px;">
                                        <tr>
                                            <td colspan="2">
                                                <asp:UpdatePanel ID="UpdatePanel6" runat="server">
                                                    <ContentTemplate>
                                                        <center>
                                                            <asp:Label ID="Label30" runat="server" ForeColor="White" Text="Setting" Font-Bold="true"
                                                                Font-Size="Large" Font-Name="Book Antiqua"></asp:Label>
                                                        </center>
                                                        <div style="float: right; margin-right: 1px;">
                                                            <asp:ImageButton ID="btn_errorclose" OnClick="btn_saveclick" runat="server" ImageUrl="../LOGIN/Image/close.jpg"
                                                                Width="20px" Height="20px" />
                                                        </div>
                                                    </ContentTemplate>
                                                </asp:UpdatePanel>
                                            </td>
                                        </tr>
                                        <tr>
                                            <td>
                                                <center>
                                                    <asp:CheckBoxList ID="CheckBoxList1" runat="server" AutoPostBack="true" OnSelectedIndexChanged="selectallcheckbox">
                                                    </asp:CheckBoxList>
                                                </center>
                                            </td>
                                            <td>
                                                <center>
                                                    <asp:Button ID="btn_save" runat="server" Text="Save" CssClass="textbox1" OnClick="btn_saveclick"
                                                        Font-Names="Book Antiqua" Font-Size="Medium" />
                                                </center>
                                                <br />
                                                <center>
                                                    <asp:Button ID="btn_save_cancel" runat="server" Text="Cancel" CssClass="textbox1"
                                                        OnClick="btn_cancelclick" Font-Names="Book Antiqua" Font-Size="Medium" />
                                                </center>
                                            </td>
                                        </tr>
                                        <tr>
                                            <td colspan="3">
                                                <center>
                                                    <asp:Label ID="lbl_stsplusreasoncnt" runat="server" Font-Bold="true" Text="" ForeColor="Red"
                                                        Font-Names="book antiqua" Font-Size="Medium"></asp:Label>
                                                </center>
                                            </td>
                                        </tr>
                                    </table>
                                </center>
                            </div>
                        </center>
                    </center>
                </div>
            </center>
            <center>
                <div id="img_div1" runat="server" visible="false">
                    <center>
                        <asp:Label ID="Label26" runat="server" Text="" Visible="false"></asp:Label>
                    </center>
                </div>
            </center>
            <div id="popconfirm" runat="server" visible="false" style="height: 100%; z-index: 1000;
                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;
                    left: 0px;">
                    <center>
                        <div id="confirmdiv" runat="server" class="table" style="background-color: White;
                            height: 120px; width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;
                            margin-top: 200px; border-radius: 10px;">
                            <center>
                                <table style="height: 120px; width: 238px;">
                                    <tr>
                                        <td>
                                            <center>
                                                <asp:Label ID="lblalertconfirm" Style="color: Red;" Text="" Font-Names="Book Antiqua"
                                                    Font-Bold="true" Font-Size="Medium" runat="server"></asp:Label>
                                            </center>
                                        </td>
                                    </tr>
                                    <tr>
                                        <td>
                                            <center>
                                                <asp:Button ID="btnyes" OnClick="btnyes_Click" runat="server" Text="Yes" Style="height: 28px;
                                                    width: 65px;" class=" textbox textbox1 btn2 comm" />
                                                <asp:Button ID="btnno" OnClick="btnno_Click" runat="server" Text="No" Style="height: 28px;
                                                    width: 65px;" class=" textbox textbox1 btn2 comm" />
                                            </center>
                                        </td>
                                    </tr>
                                </table>
                            </center>
                        </div>
                    </center>
                </div>
            </center>
        </div>
    </body>
    </html>
</asp:Content>
