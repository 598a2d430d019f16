/*
 * Admission selection page: filters one batch's applicants by course, department and checkbox
 * lists, shows them on the tab whose index equals their Status value, and moves chosen applicants
 * between stages. The filter controls and community links feed FilterSql, which builds a
 * parameterised FROM/WHERE clause. LoadActiveList runs it for the active tab, refreshes the stage
 * counts and fills that tab's spread through FillSpread. Bulk actions first store the ticked
 * App_No values in ViewState through ChooseTicked, then open a confirm panel or dialog whose
 * button applies the change through SetStatus. Row buttons store one App_No and show details, the
 * fee grid or a confirm popup.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using FarPoint.Web.Spread;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Net.Mail;
using System.Net.Mime;
using System.Net.NetworkInformation;
using QueryStatementClass = Statement;



public partial class StudentMod_Selection_Process : System.Web.UI.Page
{
    #region Fields
    /// <summary>
    /// Page fields for the page's controls; the spreads, tab panels and filter-row controls among
    /// them are assigned by the builder methods in studentmod_selection_process_aspx.
    /// </summary>
    protected FarPoint.Web.Spread.FpSpread FpSpread3;
    protected FarPoint.Web.Spread.FpSpread FpSpread1;
    protected FarPoint.Web.Spread.FpSpread FpSpread2;
    protected FarPoint.Web.Spread.FpSpread FpSpread4;
    protected FarPoint.Web.Spread.FpSpread spreadFeeConfirm;
    protected AjaxControlToolkit.TabPanel tabpanel1;
    protected AjaxControlToolkit.TabPanel tabpanel2;
    protected AjaxControlToolkit.TabPanel tabpanel3;
    protected AjaxControlToolkit.TabPanel tabpanel4;
    protected AjaxControlToolkit.TabPanel tabpanel5;
    protected AjaxControlToolkit.TabPanel tabpanel6;
    protected AjaxControlToolkit.TabPanel tabpanel7;
    protected AjaxControlToolkit.TabContainer TabContainer1;
    protected System.Web.UI.WebControls.Label Label2;
    protected System.Web.UI.WebControls.Label txtbatch;
    protected System.Web.UI.WebControls.Label Label65;
    protected System.Web.UI.WebControls.DropDownList ddltype;
    protected System.Web.UI.WebControls.Label Label4;
    protected System.Web.UI.WebControls.DropDownList ddledu;
    protected System.Web.UI.WebControls.Label Label3;
    protected System.Web.UI.WebControls.TextBox studname;
    protected System.Web.UI.WebControls.TextBox Txt_amt;
    protected System.Web.UI.WebControls.TextBox recptNo;
    protected System.Web.UI.WebControls.TextBox txt_date;
    protected System.Web.UI.WebControls.DropDownList rbl_rollno;
    protected System.Web.UI.WebControls.DropDownList ddl_collegebank;
    protected System.Web.UI.WebControls.DropDownList ddl_semMultiple;
    protected System.Web.UI.WebControls.RadioButtonList rbl_headerselect;
    protected System.Web.UI.WebControls.Label lblstaticrollno;
    protected System.Web.UI.WebControls.Label txt_dept;
    protected System.Web.UI.WebControls.Label lbltype;
    protected System.Web.UI.WebControls.RadioButton rdo_multi;
    protected System.Web.UI.WebControls.Label lbl_alert;
    protected System.Web.UI.WebControls.GridView grid_Details;
    protected System.Web.UI.WebControls.CheckBoxList cbl_grpheader;
    protected System.Web.UI.WebControls.CheckBox challanType;
    protected System.Web.UI.WebControls.TextBox txt_totnoofstudents;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Span1;
    protected System.Web.UI.WebControls.TextBox txt_keyword;
    protected System.Web.UI.WebControls.Button Button4;
    protected System.Web.UI.WebControls.Panel paneltemp;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Span2;
    protected System.Web.UI.WebControls.TextBox txt_feeconfirm;
    protected System.Web.UI.WebControls.Button btnfeeconfirm;
    protected System.Web.UI.WebControls.Panel panelfeeconfirm;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Span3;
    protected System.Web.UI.WebControls.TextBox txt_unpaidkeyword;
    protected System.Web.UI.WebControls.Button btnunpaidconfirm;
    protected System.Web.UI.WebControls.Panel panelunpaid;
    protected AjaxControlToolkit.ToolkitScriptManager ToolkitScriptManager1;
    protected System.Web.UI.WebControls.Label Label28;
    protected System.Web.UI.HtmlControls.HtmlTableCell td1;
    protected System.Web.UI.WebControls.Image Image1;
    protected System.Web.UI.WebControls.Label Label29;
    protected System.Web.UI.WebControls.Button btnsavek;
    protected System.Web.UI.WebControls.Button btnsaveexit;
    protected System.Web.UI.WebControls.Panel Panel23;
    protected System.Web.UI.WebControls.Label Label1;
    protected System.Web.UI.WebControls.Panel Panel1;
    protected System.Web.UI.WebControls.DropDownList ddldegree;
    protected System.Web.UI.WebControls.Label Label5;
    protected System.Web.UI.WebControls.DropDownList ddldept;
    protected System.Web.UI.WebControls.Label Label61;
    protected System.Web.UI.WebControls.DropDownList DropDownList2;
    protected System.Web.UI.WebControls.Label Label59;
    protected System.Web.UI.WebControls.TextBox TextBox2;
    protected AjaxControlToolkit.CalendarExtender CalendarExtender1;
    protected System.Web.UI.WebControls.Label Label60;
    protected System.Web.UI.WebControls.TextBox TextBox3;
    protected AjaxControlToolkit.CalendarExtender CalendarExtender2;
    protected System.Web.UI.WebControls.Label lbltop;
    protected System.Web.UI.WebControls.TextBox txttop;
    protected AjaxControlToolkit.FilteredTextBoxExtender filtertop;
    protected System.Web.UI.WebControls.LinkButton linksetting;
    protected System.Web.UI.WebControls.TextBox TextBox4;
    protected System.Web.UI.WebControls.TextBox TextBox5;
    protected System.Web.UI.WebControls.TextBox TextBox6;
    protected System.Web.UI.WebControls.Button Button1;
    protected System.Web.UI.WebControls.Label lbl_religion;
    protected System.Web.UI.WebControls.TextBox txt_religion;
    protected System.Web.UI.WebControls.CheckBox cb_religion;
    protected System.Web.UI.WebControls.CheckBoxList cbl_religion;
    protected System.Web.UI.WebControls.Panel Panel7;
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender7;
    protected System.Web.UI.UpdatePanel UpdatePanel7;
    protected System.Web.UI.WebControls.Label Label8;
    protected System.Web.UI.WebControls.TextBox txtBoardUniv;
    protected System.Web.UI.WebControls.CheckBox cb_BoardUniv;
    protected System.Web.UI.WebControls.CheckBoxList cbl_BoardUniv;
    protected System.Web.UI.WebControls.Panel pnlBoardUniv;
    protected AjaxControlToolkit.PopupControlExtender pceBoardUniv;
    protected System.Web.UI.WebControls.Label Label9;
    protected System.Web.UI.WebControls.TextBox txtAttempt;
    protected System.Web.UI.WebControls.CheckBox cbAttempt;
    protected System.Web.UI.WebControls.CheckBoxList cblAttempt;
    protected System.Web.UI.WebControls.Panel pnlAttempt;
    protected AjaxControlToolkit.PopupControlExtender pceAttempt;
    protected System.Web.UI.WebControls.Label lbl_comm;
    protected System.Web.UI.WebControls.TextBox txt_comm;
    protected System.Web.UI.WebControls.CheckBox cb_comm;
    protected System.Web.UI.WebControls.CheckBoxList cbl_comm;
    protected System.Web.UI.WebControls.Panel Panel8;
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender8;
    protected System.Web.UI.UpdatePanel UpdatePanel8;
    protected System.Web.UI.WebControls.CheckBox cb_voc;
    protected System.Web.UI.WebControls.LinkButton lnkchirstian;
    protected System.Web.UI.WebControls.LinkButton lnkbc;
    protected System.Web.UI.WebControls.LinkButton lnkbcm;
    protected System.Web.UI.WebControls.LinkButton lnkmbcdnc;
    protected System.Web.UI.WebControls.LinkButton lnksc;
    protected System.Web.UI.WebControls.LinkButton lnksca;
    protected System.Web.UI.WebControls.LinkButton lnkst;
    protected System.Web.UI.WebControls.LinkButton lnkoc;
    protected System.Web.UI.WebControls.LinkButton lnkall;
    protected System.Web.UI.WebControls.LinkButton lnkmng;
    protected System.Web.UI.WebControls.RadioButton rdbtotalwise;
    protected System.Web.UI.WebControls.RadioButton rdbsubjectwise;
    protected System.Web.UI.WebControls.CheckBox cbreport;
    protected System.Web.UI.WebControls.DropDownList ddlreporttype;
    protected System.Web.UI.HtmlControls.HtmlGenericControl subdivreport;
    protected System.Web.UI.WebControls.Panel panel3;
    protected System.Web.UI.WebControls.Panel panel6;
    protected System.Web.UI.WebControls.Panel panel4;
    protected System.Web.UI.WebControls.Button Button10;
    protected System.Web.UI.WebControls.Label Label7;
    protected System.Web.UI.WebControls.Button btnadd;
    protected System.Web.UI.WebControls.DropDownList ddlreason;
    protected System.Web.UI.WebControls.Button btnminus;
    protected System.Web.UI.WebControls.Button Button11;
    protected System.Web.UI.WebControls.TextBox txtadd;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender5;
    protected System.Web.UI.WebControls.Button btnadd1;
    protected System.Web.UI.WebControls.Button btnexit1;
    protected System.Web.UI.WebControls.Panel Panel10;
    protected System.Web.UI.WebControls.Panel panel9;
    protected System.Web.UI.WebControls.Button Button12;
    protected System.Web.UI.WebControls.Label Label62;
    protected System.Web.UI.WebControls.Button Button13;
    protected System.Web.UI.WebControls.DropDownList btnrejectreason;
    protected System.Web.UI.WebControls.Button Button14;
    protected System.Web.UI.WebControls.Button Button15;
    protected System.Web.UI.WebControls.Button btnInterested;
    protected System.Web.UI.WebControls.TextBox TextBox1;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender1;
    protected System.Web.UI.WebControls.Button Button16;
    protected System.Web.UI.WebControls.Button Button17;
    protected System.Web.UI.WebControls.Panel Panel12;
    protected System.Web.UI.WebControls.Panel panel11;
    protected System.Web.UI.WebControls.Panel panel2;
    protected System.Web.UI.WebControls.Button btncancelreport;
    protected System.Web.UI.HtmlControls.HtmlGenericControl reportnamesapn;
    protected FarPoint.Web.Spread.FpSpread FpReport;
    protected System.Web.UI.WebControls.Label lblreporterror;
    protected System.Web.UI.WebControls.Button btn_printreport;
    protected System.Web.UI.WebControls.Panel panelsubpopup;
    protected System.Web.UI.WebControls.Panel panelpopup;
    protected System.Web.UI.HtmlControls.HtmlGenericControl errorspan;
    protected System.Web.UI.WebControls.Button popupbtn;
    protected System.Web.UI.HtmlControls.HtmlGenericControl poperrjs;
    protected System.Web.UI.WebControls.Label Label10;
    protected System.Web.UI.WebControls.TextBox txtPrepDate;
    protected AjaxControlToolkit.CalendarExtender CalendarExtender4;
    protected System.Web.UI.WebControls.Label Label6;
    protected System.Web.UI.WebControls.TextBox Txt_callDate;
    protected AjaxControlToolkit.CalendarExtender CalendarExtender3;
    protected System.Web.UI.WebControls.Label Label13;
    protected System.Web.UI.WebControls.DropDownList ddlIntHr;
    protected System.Web.UI.WebControls.DropDownList ddlIntMin;
    protected System.Web.UI.WebControls.DropDownList ddlIntMed;
    protected System.Web.UI.WebControls.Label Label11;
    protected System.Web.UI.WebControls.TextBox txtVenue;
    protected System.Web.UI.WebControls.Label Label12;
    protected System.Web.UI.WebControls.TextBox txtddAmount;
    protected AjaxControlToolkit.FilteredTextBoxExtender ftTxt;
    protected System.Web.UI.WebControls.Button Button7;
    protected System.Web.UI.WebControls.Button Button8;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Div2;
    protected ASP.usercontrols_printmaster_ascx Printcontrol;
    protected System.Web.UI.HtmlControls.HtmlGenericControl contentDiv;
    protected System.Web.UI.WebControls.Panel Panel5;
    protected System.Web.UI.WebControls.Label lblvalidation1;
    protected System.Web.UI.WebControls.Label Label17;
    protected System.Web.UI.WebControls.Button Button5;
    protected System.Web.UI.WebControls.Button Button6;
    protected System.Web.UI.HtmlControls.HtmlGenericControl college_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl degree_Span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl graduation_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl course_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl applicantname_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl lastname_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl dob_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl gender_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl parent_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl relationship_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl occupation_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl mothertongue_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl religion_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl nationality_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl commuity_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Caste_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl tamilorigin_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Ex_service_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Differentlyable_Span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl first_generation_Span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl residancerequired_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl sport_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Co_Curricular_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl ncccadetspan;
    protected System.Web.UI.HtmlControls.HtmlGenericControl caddressline1_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Addressline2_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Addressline3_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl city_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl state_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Country_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Postelcode_Span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Mobilenumber_Span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Alternatephone_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl emailid_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl std_ist_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl paddressline1_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl paddressline2_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl paddressline3_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl pcity_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl pstate_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl pcountry_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl ppostelcode_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl pmobilenumber_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl palternatephone_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl peamilid_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl pstdisd_span;
    protected System.Web.UI.HtmlControls.HtmlGenericControl ugdiv_verification;
    protected System.Web.UI.HtmlControls.HtmlGenericControl pgdiv_verification;
    protected System.Web.UI.HtmlControls.HtmlGenericControl ugtotaldiv;
    protected System.Web.UI.HtmlControls.HtmlGenericControl pgtotaldiv;
    #endregion

    private readonly QueryStatementClass query = new QueryStatementClass();

    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on every request: the details panel is hidden again by appending display: none to
        // its Style unless the text already ends with it, so the reveal done by ShowDetails lasts
        // only for the response in which it ran.
        if (!panel4.Attributes["Style"].EndsWith("display: none;"))
        {
            panel4.Attributes["Style"] += " display: none;";
        }
        // Setup that happens on the first request only: batch, type list, the first five tabs
        // shown (the two Enrollment tabs stay hidden), minute list, reason lists and every filter
        // list with all items ticked.
        if (!IsPostBack)
        {
            poperrjs.Visible = false;
            // Convert.ToString turns a NULL result from an empty Applicant table into an empty
            // batch text.
            txtbatch.Text = Convert.ToString(query.Scalar("SELECT MAX(Batch_Year) FROM Applicant"));
            BindList(ddltype, query.Select("SELECT DISTINCT Course_Type FROM Course ORDER BY Course_Type"), "Course_Type", "Course_Type");
            foreach (AjaxControlToolkit.TabPanel tab in new[] { tabpanel1, tabpanel2, tabpanel3, tabpanel4, tabpanel5 })
            {
                tab.Visible = true;
            }
            // Minute items are zero-padded text, e.g. 5 becomes "05"; Okay_clcik copies the
            // selected value straight into the interview time.
            for (int minute = 0; minute < 60; minute++)
            {
                ddlIntMin.Items.Add(minute.ToString("00"));
            }
            BindReasons();
            BindFilterList(cbl_religion, cb_religion, txt_religion, "Religion", "Religion");
            BindFilterList(cbl_BoardUniv, cb_BoardUniv, txtBoardUniv, "Board", "Board");
            BindFilterList(cblAttempt, cbAttempt, txtAttempt, "Attempts", "Attempt");
            BindFilterList(cbl_comm, cb_comm, txt_comm, "Medium", "Medium");
        }
    }

    /// <summary>
    /// Rebuilds a drop-down from a query result: clears it, re-adds the '--Select--' item with
    /// value 0 so it is selected by default, then adds one item per row with text and value taken
    /// from the named columns. Clearing drops any earlier selection.
    /// </summary>
    private static void BindList(DropDownList list, DataTable rows, string valueField, string textField)
    {
        list.Items.Clear();
        list.Items.Add(new ListItem("--Select--", "0"));
        foreach (DataRow row in rows.Rows)
        {
            list.Items.Add(new ListItem(Convert.ToString(row[textField]), Convert.ToString(row[valueField])));
        }
    }

    /// <summary>
    /// Fills a checkbox filter list with the distinct non-null values of one Applicant column, then
    /// ticks the select-all box and every item, so on first load no value is excluded. column is
    /// written into the SQL text as an identifier, not passed as a parameter.
    /// </summary>
    private void BindFilterList(CheckBoxList list, CheckBox selectAll, TextBox box, string column, string caption)
    {
        list.DataSource = query.Select("SELECT DISTINCT " + column + " AS Item FROM Applicant WHERE " + column + " IS NOT NULL ORDER BY " + column);
        list.DataTextField = "Item";
        list.DataValueField = "Item";
        list.DataBind();
        selectAll.Checked = true;
        CheckAll(list, selectAll, box, caption);
    }

    /// <summary>
    /// Copies the select-all box's state onto every item, then refreshes the summary text box.
    /// </summary>
    private static void CheckAll(CheckBoxList list, CheckBox selectAll, TextBox box, string caption)
    {
        foreach (ListItem item in list.Items)
        {
            item.Selected = selectAll.Checked;
        }
        ShowChosen(list, box, caption);
    }

    /// <summary>
    /// After one item changes, the select-all box stays ticked only when every item is selected;
    /// e.g. 4 of 5 ticked clears it. An empty list counts as all selected, since 0 equals 0.
    /// </summary>
    private static void CheckOne(CheckBoxList list, CheckBox selectAll, TextBox box, string caption)
    {
        int chosen = ShowChosen(list, box, caption);
        selectAll.Checked = chosen == list.Items.Count;
    }

    /// <summary>
    /// Counts selected items and writes the summary shown in the text box: none gives '--Select--',
    /// three gives e.g. 'Religion(3)'. The count is returned for CheckOne.
    /// </summary>
    private static int ShowChosen(CheckBoxList list, TextBox box, string caption)
    {
        int chosen = 0;
        foreach (ListItem item in list.Items)
        {
            chosen += item.Selected ? 1 : 0;
        }
        box.Text = chosen == 0 ? "--Select--" : caption + "(" + chosen + ")";
        return chosen;
    }

    /// <summary>
    /// Start of the cascade: rebuilding ddledu resets it to '--Select--', and calling the next
    /// handler rebuilds the lists below from those reset selections, so degree and department never
    /// keep a choice made under the old type.
    /// </summary>
    protected void ddltype_select(object sender, EventArgs e)
    {
        BindList(ddledu, query.Select("SELECT DISTINCT Edu_Level FROM Course WHERE Course_Type = @p0 ORDER BY Edu_Level", ddltype.SelectedValue), "Edu_Level", "Edu_Level");
        ddledu_SelectedIndexchange(sender, e);
    }

    protected void ddledu_SelectedIndexchange(object sender, EventArgs e)
    {
        BindList(ddldegree, query.Select("SELECT Course_Id, Course_Name FROM Course WHERE Course_Type = @p0 AND Edu_Level = @p1 ORDER BY Course_Name", ddltype.SelectedValue, ddledu.SelectedValue), "Course_Id", "Course_Name");
        ddldegreeselected(sender, e);
    }

    /// <summary>
    /// Department items carry Degree_Code as their value, which FilterSql and ddldept_Change use as
    /// the department key.
    /// </summary>
    protected void ddldegreeselected(object sender, EventArgs e)
    {
        BindList(ddldept, query.Select("SELECT g.Degree_Code, d.Dept_Name FROM Degree g JOIN Department d ON d.Dept_Code = g.Dept_Code WHERE g.Course_Id = @p0 ORDER BY d.Dept_Name", ddldegree.SelectedValue), "Degree_Code", "Dept_Name");
        ddldept_Change(sender, e);
    }

    /// <summary>
    /// Seat figures appear only when a department is chosen. Remaining seats are No_Of_Seats minus
    /// this batch's applicants in that department with Status 3 or 4; e.g. 60 seats with 45 such
    /// applicants shows 15. Resetting the department to "0" hides the labels but leaves
    /// Informationtable as it was.
    /// </summary>
    protected void ddldept_Change(object sender, EventArgs e)
    {
        bool chosen = ddldept.SelectedValue != "0";
        Label66.Visible = Label67.Visible = Label68.Visible = Label69.Visible = chosen;
        if (chosen)
        {
            Informationtable.Visible = true;
            int seats = Convert.ToInt32(query.Scalar("SELECT No_Of_Seats FROM Degree WHERE Degree_Code = @p0", ddldept.SelectedValue));
            int admitted = Convert.ToInt32(query.Scalar("SELECT COUNT(*) FROM Applicant WHERE Degree_Code = @p0 AND Batch_Year = @p1 AND Status IN (3, 4)", ddldept.SelectedValue, txtbatch.Text));
            Label68.Text = seats.ToString();
            Label69.Text = (seats - admitted).ToString();
        }
    }

    /// <summary>
    /// Each filter list has a pair of handlers: the select-all box calls CheckAll and an item
    /// change calls CheckOne, with the same caption BindFilterList used so the summary text keeps
    /// one form.
    /// </summary>
    protected void cb_religion_checkedchange(object sender, EventArgs e)
    {
        CheckAll(cbl_religion, cb_religion, txt_religion, "Religion");
    }

    protected void cbl_religion_SelectedIndexChanged(object sender, EventArgs e)
    {
        CheckOne(cbl_religion, cb_religion, txt_religion, "Religion");
    }

    protected void cb_BoardUniv_checkedchange(object sender, EventArgs e)
    {
        CheckAll(cbl_BoardUniv, cb_BoardUniv, txtBoardUniv, "Board");
    }

    protected void cbl_BoardUniv_SelectedIndexChanged(object sender, EventArgs e)
    {
        CheckOne(cbl_BoardUniv, cb_BoardUniv, txtBoardUniv, "Board");
    }

    protected void cbAttempt_checkedchange(object sender, EventArgs e)
    {
        CheckAll(cblAttempt, cbAttempt, txtAttempt, "Attempt");
    }

    protected void cblAttempt_SelectedIndexChanged(object sender, EventArgs e)
    {
        CheckOne(cblAttempt, cbAttempt, txtAttempt, "Attempt");
    }

    protected void cb_comm_checkedchange(object sender, EventArgs e)
    {
        CheckAll(cbl_comm, cb_comm, txt_comm, "Medium");
    }

    protected void cbl_comm_SelectedIndexChanged(object sender, EventArgs e)
    {
        CheckOne(cbl_comm, cb_comm, txt_comm, "Medium");
    }

    /// <summary>
    /// Labels for the stage counts, indexed by Status value 0 to 3.
    /// </summary>
    private static readonly string[] StageNames = { "Applied", "ShortListed", "Recommended", "Admitted" };

    /// <summary>
    /// One spread per tab, in tab order; a new array is built on each read, and index i must stay
    /// in step with the panel order in the tab container.
    /// </summary>
    private FpSpread[] Spreads
    {
        get { return new[] { FpSpread3, FpSpread1, FpSpread2, FpSpread4, spreadFeeConfirm }; }
    }

    /// <summary>
    /// Valid only while ActiveTabIndex is 0 to 4, the tabs that hold spreads; e.g. tab 3, Admitted,
    /// gives FpSpread4.
    /// </summary>
    private FpSpread ActiveSpread
    {
        get { return Spreads[TabContainer1.ActiveTabIndex]; }
    }

    /// <summary>
    /// Community filter kept across postbacks in ViewState; while the entry is absent it reads as
    /// an empty string, which FilterSql treats as no community filter.
    /// </summary>
    private string Community
    {
        get { return Convert.ToString(ViewState["Community"]); }
        set { ViewState["Community"] = value; }
    }

    protected void Button1_Click(object sender, EventArgs e)
    {
        LoadActiveList();
    }

    /// <summary>
    /// The search button and a tab switch both reload with the current filters; the new tab index
    /// picks both the Status value and the spread.
    /// </summary>
    protected void TabContainer1_ActiveTabChanged(object sender, EventArgs e)
    {
        LoadActiveList();
    }

    /// <summary>
    /// Each community link stores its code and reloads the active tab; All stores the empty string,
    /// which clears the community filter.
    /// </summary>
    protected void chirstian_Click(object sender, EventArgs e)
    {
        ChooseCommunity("Christian");
    }

    protected void bc_Clcik(object sender, EventArgs e)
    {
        ChooseCommunity("BC");
    }

    protected void bcm_Clcik(object sender, EventArgs e)
    {
        ChooseCommunity("BCM");
    }

    protected void mbc_Clcik(object sender, EventArgs e)
    {
        ChooseCommunity("MBC");
    }

    protected void sc_Clcik(object sender, EventArgs e)
    {
        ChooseCommunity("SC");
    }

    protected void sca_Clcik(object sender, EventArgs e)
    {
        ChooseCommunity("SCA");
    }

    protected void st_Clcik(object sender, EventArgs e)
    {
        ChooseCommunity("ST");
    }

    protected void oc_Clcik(object sender, EventArgs e)
    {
        ChooseCommunity("OC");
    }

    protected void All_Clcik(object sender, EventArgs e)
    {
        ChooseCommunity("");
    }

    protected void lnkmng_Clcik(object sender, EventArgs e)
    {
        ChooseCommunity("Management");
    }

    private void ChooseCommunity(string community)
    {
        Community = community;
        LoadActiveList();
    }

    /// <summary>
    /// Sets the Select checkbox in column 1 of every row of the active tab's spread to the header
    /// checkbox's state.
    /// </summary>
    protected void Checkselect_CheckedChanged(object sender, EventArgs e)
    {
        SheetView sheet = ActiveSpread.Sheets[0];
        for (int row = 0; row < sheet.RowCount; row++)
        {
            sheet.Cells[row, 1].Value = ckbx.Checked;
        }
    }

    /// <summary>
    /// Closes the message popup opened by ShowMessage.
    /// </summary>
    protected void btnpopup_clcik(object sender, EventArgs e)
    {
        poperrjs.Visible = false;
    }

    /// <summary>
    /// The message is HTML-encoded before going into the popup span, so angle brackets in database
    /// text or exception messages show literally.
    /// </summary>
    private void ShowMessage(string message)
    {
        errorspan.InnerHtml = HttpUtility.HtmlEncode(message);
        poperrjs.Visible = true;
    }

    private string FilterSql(List<object> args)
    {
        if (ddldegree.SelectedValue == "0")
        {
            throw new ArgumentException("Select the Degree");
        }
        string sql = " FROM Applicant a JOIN Degree g ON g.Degree_Code = a.Degree_Code JOIN Course c ON c.Course_Id = g.Course_Id"
            + " JOIN Department d ON d.Dept_Code = g.Dept_Code WHERE g.Course_Id = " + Arg(args, ddldegree.SelectedValue)
            + " AND a.Batch_Year = " + Arg(args, txtbatch.Text);
        // Department is optional; without it every department of the chosen degree is included.
        if (ddldept.SelectedValue != "0")
        {
            sql += " AND a.Degree_Code = " + Arg(args, ddldept.SelectedValue);
        }
        // An empty checkbox list does not mean 'any': InChosen then adds a condition that no row
        // can match.
        sql += InChosen("a.Religion", cbl_religion, args) + InChosen("a.Board", cbl_BoardUniv, args)
            + InChosen("a.Attempts", cblAttempt, args) + InChosen("a.Medium", cbl_comm, args);
        // Date range on Date_Applied, inclusive at both ends, with the entered text converted by
        // ReadDate to yyyy-MM-dd.
        if (TextBox2.Text.Trim() != "")
        {
            sql += " AND a.Date_Applied >= " + Arg(args, ReadDate(TextBox2.Text));
        }
        if (TextBox3.Text.Trim() != "")
        {
            sql += " AND a.Date_Applied <= " + Arg(args, ReadDate(TextBox3.Text));
        }
        sql += Contains("a.Stud_Name", TextBox4, args) + Contains("a.C_Mobile", TextBox5, args) + Contains("a.App_FormNo", TextBox6, args);
        if (cb_voc.Checked)
        {
            sql += " AND a.Vocational = 1";
        }
        // Christian filters on Religion and Management on Seat_Type rather than Community; MBC
        // also takes in DNC; any other non-empty code is matched exactly through a parameter.
        if (Community == "Christian")
        {
            sql += " AND a.Religion = 'Christian'";
        }
        else if (Community == "Management")
        {
            sql += " AND a.Seat_Type = 'Management'";
        }
        else if (Community == "MBC")
        {
            sql += " AND a.Community IN ('MBC', 'DNC')";
        }
        else if (Community != "")
        {
            sql += " AND a.Community = " + Arg(args, Community);
        }
        return sql;
    }

    private static string Arg(List<object> args, object value)
    {
        args.Add(value);
        return "@p" + (args.Count - 1);
    }

    private static string InChosen(string column, CheckBoxList list, List<object> args)
    {
        List<string> chosen = new List<string>();
        foreach (ListItem item in list.Items)
        {
            if (item.Selected)
            {
                chosen.Add(Arg(args, item.Value));
            }
        }
        return chosen.Count == 0 ? " AND 1 = 0" : " AND " + column + " IN (" + string.Join(", ", chosen) + ")";
    }

    /// <summary>
    /// Substring match: the trimmed text is wrapped in % for LIKE, and a blank box adds no
    /// condition.
    /// </summary>
    private static string Contains(string column, TextBox box, List<object> args)
    {
        return box.Text.Trim() == "" ? "" : " AND " + column + " LIKE " + Arg(args, "%" + box.Text.Trim() + "%");
    }

    /// <summary>
    /// Accepts only dd/MM/yyyy in the invariant culture and returns yyyy-MM-dd text for storage and
    /// comparison; anything else throws ArgumentException, which the callers turn into a popup
    /// message.
    /// </summary>
    private static string ReadDate(string text)
    {
        DateTime date;
        if (!DateTime.TryParseExact(text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
        {
            throw new ArgumentException("Enter the date as dd/MM/yyyy");
        }
        return date.ToString("yyyy-MM-dd");
    }

    /// <summary>
    /// Runs the list query for one Status value. Total_Fee and Paid_Fee sum the applicant's
    /// Fee_Allot rows and are 0 when there are none. The status placeholder is appended after the
    /// filter's own, so args must hold exactly the filter arguments on entry. Rows are ordered by
    /// Total_Marks descending when rdbtotalwise is checked, otherwise by form number.
    /// </summary>
    private DataTable Applicants(int status, List<object> args, string filter)
    {
        DataTable rows = query.Select("SELECT a.*, c.Course_Name, c.Edu_Level, d.Dept_Name, (SELECT COALESCE(SUM(f.Total), 0) FROM Fee_Allot f WHERE f.App_No = a.App_No) AS Total_Fee,"
            + " (SELECT COALESCE(SUM(f.Paid_Amt), 0) FROM Fee_Allot f WHERE f.App_No = a.App_No) AS Paid_Fee" + filter + " AND a.Status = " + Arg(args, status)
            + (rdbtotalwise.Checked ? " ORDER BY a.Total_Marks DESC" : " ORDER BY a.App_FormNo"), args.ToArray());
        // Top keeps only the first N rows of that order by removing rows from the end; e.g. 12
        // rows with Top 10 drops the last 2, and Top 0 empties the list. NumberStyles.None rejects
        // signs and decimals, and a blank box keeps every row.
        int top;
        if (txttop.Text.Trim() != "")
        {
            if (!int.TryParse(txttop.Text.Trim(), NumberStyles.None, CultureInfo.InvariantCulture, out top))
            {
                throw new ArgumentException("Enter a number for Top");
            }
            while (rows.Rows.Count > top)
            {
                rows.Rows.RemoveAt(rows.Rows.Count - 1);
            }
        }
        return rows;
    }

    /// <summary>
    /// Reloads the active tab. Every query runs inside the try, so a validation error leaves the
    /// spreads and labels as they were and only shows the message.
    /// </summary>
    private void LoadActiveList()
    {
        int tab = TabContainer1.ActiveTabIndex;
        DataTable rows;
        List<object> args = new List<object>();
        try
        {
            string filter = FilterSql(args);
            // The filter args are copied for the list and for each count, because Arg appends the
            // status to the list it is given; each copy keeps the filter's placeholders and adds
            // its own status at the next number.
            rows = Applicants(tab, new List<object>(args), filter);
            // Count labels for statuses 0 to 3, paired by index with StageNames; e.g. the label at
            // index 1 reads 'ShortListed : ' followed by the count.
            Label[] counts = { lbltotalcount, lbltotalcount1, lbltotalcount2, lbltotalcount3 };
            for (int stage = 0; stage < counts.Length; stage++)
            {
                List<object> countArgs = new List<object>(args);
                counts[stage].Text = StageNames[stage] + " : " + query.Scalar("SELECT COUNT(*)" + filter + " AND a.Status = " + Arg(countArgs, stage), countArgs.ToArray());
                counts[stage].Visible = true;
            }
        }
        catch (ArgumentException error)
        {
            ShowMessage(error.Message);
            return;
        }
        // Every spread is hidden, then only the active one is shown, and only when it has rows;
        // otherwise the 'No Records Found' label shows.
        foreach (FpSpread spread in Spreads)
        {
            spread.Visible = false;
        }
        FillSpread(ActiveSpread, rows, tab);
        ActiveSpread.Visible = rows.Rows.Count > 0;
        lblmg.Text = "No Records Found";
        lblmg.Visible = rows.Rows.Count == 0;
        Informationtable.Visible = subdivreport.Visible = lnkall.Visible = lnkmng.Visible = true;
        ckbx.Checked = false;
        // Buttons follow the tab: the select-all box and Button9 on the first three tabs,
        // btnapprove on Applied, btn_calltr and Button2 on ShortList, Button3 on the third tab.
        ckbx.Visible = Button9.Visible = tab < 3;
        btnapprove.Visible = tab == 0;
        btn_calltr.Visible = Button2.Visible = tab == 1;
        Button3.Visible = tab == 2;
        // The fee total adds an applicant's whole Total_Fee only when Fee_Paid is 1, ignoring
        // partial Paid_Fee; e.g. two paid applicants with 25000 and 30000 give 55000.00. It is
        // shown only on the fee-confirm tab.
        double feePaid = 0;
        foreach (DataRow row in rows.Rows)
        {
            feePaid += Convert.ToInt32(row["Fee_Paid"]) == 1 ? Convert.ToDouble(row["Total_Fee"]) : 0;
        }
        lbltotalfeepaid.Text = "Total Fee Paid :";
        lbltotalfeepaid_value.Text = feePaid.ToString("0.00", CultureInfo.InvariantCulture);
        lbltotalfeepaid.Visible = lbltotalfeepaid_value.Visible = tab == 4;
    }

    /// <summary>
    /// Rebuilds the sheet for one tab: eight fixed data columns, one extra for tab 1 and four fee
    /// columns for tab 4, then one button column per command. On tab 4 that is 12 data columns plus
    /// 4 buttons, 16 in all with buttons in columns 12 to 15; on tab 0 it is 8 plus View, 9
    /// columns.
    /// </summary>
    private static void FillSpread(FpSpread spread, DataTable rows, int tab)
    {
        List<string> headers = new List<string> { "S.No", "Select", "App No", "Name", "Degree - Dept", "Community", "Total Marks", "Mobile" };
        if (tab == 1)
        {
            headers.Add("Interview");
        }
        if (tab == 4)
        {
            headers.AddRange(new[] { "Total Fee", "Paid Amount", "Balance", "Fee Status" });
        }
        List<string> commands = new List<string> { "View" };
        if (tab == 3)
        {
            commands.Add("Confirm");
        }
        if (tab == 4)
        {
            commands.AddRange(new[] { "Details", "Paid", "Unpaid" });
        }
        SheetView sheet = spread.Sheets[0];
        // Rows are cleared first, then columns and rows are sized to the new result before every
        // cell is rewritten.
        sheet.RowCount = 0;
        sheet.ColumnCount = headers.Count + commands.Count;
        sheet.RowCount = rows.Rows.Count;
        for (int column = 0; column < sheet.ColumnCount; column++)
        {
            sheet.ColumnHeader.Cells[0, column].Text = column < headers.Count ? headers[column] : commands[column - headers.Count];
        }
        // The Select column is shown only on tabs 0 to 2, where the bulk actions are.
        sheet.Columns[1].Visible = tab < 3;
        for (int row = 0; row < rows.Rows.Count; row++)
        {
            DataRow applicant = rows.Rows[row];
            List<string> texts = new List<string>
            {
                (row + 1).ToString(), "", Convert.ToString(applicant["App_FormNo"]), Convert.ToString(applicant["Stud_Name"]),
                applicant["Course_Name"] + " - " + applicant["Dept_Name"], Convert.ToString(applicant["Community"]),
                Convert.ToString(applicant["Total_Marks"]), Convert.ToString(applicant["C_Mobile"])
            };
            if (tab == 1)
            {
                // Interview date is stored as yyyy-MM-dd text and shown as dd/MM/yyyy with the
                // time appended; a NULL date leaves the cell empty.
                texts.Add(applicant["Interview_Date"] is DBNull ? "" : ShowDate(applicant["Interview_Date"]) + " " + applicant["Interview_Time"]);
            }
            if (tab == 4)
            {
                // Balance is total minus paid, e.g. 25000 - 10000 shows 15000.00; Fee Status
                // follows the Fee_Paid flag, not the balance.
                double totalFee = Convert.ToDouble(applicant["Total_Fee"]), paidFee = Convert.ToDouble(applicant["Paid_Fee"]);
                texts.AddRange(new[] { totalFee.ToString("0.00"), paidFee.ToString("0.00"), (totalFee - paidFee).ToString("0.00"), Convert.ToInt32(applicant["Fee_Paid"]) == 1 ? "Paid" : "Unpaid" });
            }
            for (int column = 0; column < texts.Count; column++)
            {
                sheet.Cells[row, column].Text = texts[column];
            }
            for (int command = 0; command < commands.Count; command++)
            {
                sheet.Cells[row, headers.Count + command].CellType = new ButtonCellType(commands[command], commands[command]);
            }
            // Every row gets an unticked checkbox cell, even where column 1 is hidden. Column 2
            // shows App_FormNo, but its Tag holds App_No, the key that ChooseTicked and
            // SpreadCommand read back.
            sheet.Cells[row, 1].CellType = new CheckBoxCellType();
            sheet.Cells[row, 1].Value = false;
            sheet.Cells[row, 2].Tag = applicant["App_No"];
        }
    }

    /// <summary>
    /// Reverses ReadDate: yyyy-MM-dd text becomes dd/MM/yyyy; any other stored format throws
    /// FormatException.
    /// </summary>
    private static string ShowDate(object value)
    {
        return DateTime.ParseExact(Convert.ToString(value), "yyyy-MM-dd", CultureInfo.InvariantCulture).ToString("dd/MM/yyyy");
    }

    /// <summary>
    /// Loads one applicant with course, level and department names; the App_No must exist, since
    /// Rows[0] is read without a check.
    /// </summary>
    private DataRow Applicant(string appNo)
    {
        return query.Select("SELECT a.*, c.Course_Name, c.Edu_Level, d.Dept_Name FROM Applicant a JOIN Degree g ON g.Degree_Code = a.Degree_Code"
            + " JOIN Course c ON c.Course_Id = g.Course_Id JOIN Department d ON d.Dept_Code = g.Dept_Code WHERE a.App_No = @p0", appNo).Rows[0];
    }

    /// <summary>
    /// The call-letter dialog Div2 opens only when at least one row is ticked; ChooseTicked also
    /// stores those App_No values for Okay_clcik.
    /// </summary>
    protected void btn_calltr_click2(object sender, EventArgs e)
    {
        Div2.Visible = ChooseTicked();
    }

    /// <summary>
    /// Closes the call-letter dialog without saving anything.
    /// </summary>
    protected void Cancel_clcik(object sender, EventArgs e)
    {
        Div2.Visible = false;
    }

    /// <summary>
    /// Both dates and the DD amount are validated before any update, so a bad entry changes no row.
    /// The dialog is closed first, so it stays closed on a validation error as well.
    /// </summary>
    protected void Okay_clcik(object sender, EventArgs e)
    {
        string letterDate, interviewDate;
        decimal amount;
        Div2.Visible = false;
        try
        {
            letterDate = ReadDate(txtPrepDate.Text);
            interviewDate = ReadDate(Txt_callDate.Text);
        }
        catch (ArgumentException error)
        {
            ShowMessage(error.Message);
            return;
        }
        if (!decimal.TryParse(txtddAmount.Text, NumberStyles.Number, CultureInfo.InvariantCulture, out amount))
        {
            ShowMessage("Enter the DD Amount");
            return;
        }
        // Time text joins the hour text, the zero-padded minute and the third list's value, e.g.
        // '10', '05' and value v give '10:05 v'.
        string time = ddlIntHr.SelectedItem.Text + ":" + ddlIntMin.SelectedValue + " " + ddlIntMed.SelectedValue;
        string letters = "";
        // For each stored applicant, saves letter date, interview date, time, venue and amount,
        // then rereads the row so the letter shows the saved values.
        foreach (string appNo in ChosenApplicants)
        {
            query.Execute("UPDATE Applicant SET Letter_Date = @p0, Interview_Date = @p1, Interview_Time = @p2, Venue = @p3, DD_Amount = @p4 WHERE App_No = @p5",
                letterDate, interviewDate, time, txtVenue.Text, amount, appNo);
            letters += CallLetter(Applicant(appNo));
        }
        // The combined letters are already HTML with each field encoded by CallLetter; PrintDiv()
        // runs on the client once the page loads.
        contentDiv.InnerHtml = letters;
        contentDiv.Visible = true;
        ClientScript.RegisterStartupScript(GetType(), "print", "PrintDiv();", true);
        // Reload so the ShortList tab's Interview column shows the newly saved date and time.
        LoadActiveList();
    }

    /// <summary>
    /// Builds one printable letter per applicant; page-break-after puts each letter on its own
    /// printed page. Text fields and the college name are HTML-encoded, and empty address lines are
    /// skipped so no blank line appears. Both dates go through ShowDate, so Letter_Date and
    /// Interview_Date must hold yyyy-MM-dd text, as Okay_clcik writes.
    /// </summary>
    private static string CallLetter(DataRow applicant)
    {
        Func<string, string> field = name => HttpUtility.HtmlEncode(Convert.ToString(applicant[name]));
        string address = "";
        foreach (string line in new[] { "C_Address1", "C_Address2", "C_Address3", "C_City", "C_State", "C_PostalCode" })
        {
            address += field(line) == "" ? "" : field(line) + "<br />";
        }
        return "<div style=\"page-break-after: always; font-family: Book Antiqua;\"><h2 style=\"text-align: center;\">"
            + HttpUtility.HtmlEncode(ConfigurationManager.AppSettings["CollegeName"]) + "</h2><h3 style=\"text-align: center;\">Call Letter for Interview</h3>"
            + "<p style=\"text-align: right;\">Date : " + ShowDate(applicant["Letter_Date"]) + "</p><p>To<br />" + field("Stud_Name") + " " + field("Last_Name") + "<br />"
            + address + "</p><p>Application No : " + field("App_FormNo") + "</p><p>Dear " + field("Stud_Name") + ",</p><p>You are called for an interview for admission to "
            + field("Course_Name") + " - " + field("Dept_Name") + " on " + ShowDate(applicant["Interview_Date"]) + " at " + field("Interview_Time") + ", venue "
            + field("Venue") + ". Please bring a Demand Draft for Rs. " + Convert.ToDecimal(applicant["DD_Amount"]).ToString("0.00", CultureInfo.InvariantCulture)
            + " with you.</p><p style=\"text-align: right;\">Principal</p></div>";
    }

    /// <summary>
    /// Reads the comma-joined App_No list that ChooseTicked saved on an earlier postback, so
    /// confirm handlers act on the rows ticked when the dialog was opened.
    /// </summary>
    private string[] ChosenApplicants
    {
        get { return Convert.ToString(ViewState["Chosen"]).Split(','); }
    }

    /// <summary>
    /// Collects the Tag (App_No) of every ticked row in the active spread. With none ticked it
    /// shows a message, returns false and leaves the earlier ViewState list in place; otherwise it
    /// replaces the list and returns true.
    /// </summary>
    private bool ChooseTicked()
    {
        List<string> ticked = new List<string>();
        SheetView sheet = ActiveSpread.Sheets[0];
        for (int row = 0; row < sheet.RowCount; row++)
        {
            if (Convert.ToBoolean(sheet.Cells[row, 1].Value))
            {
                ticked.Add(Convert.ToString(sheet.Cells[row, 2].Tag));
            }
        }
        if (ticked.Count == 0)
        {
            ShowMessage("Select at least one applicant");
            return false;
        }
        ViewState["Chosen"] = string.Join(",", ticked);
        return true;
    }

    /// <summary>
    /// Applies one status to every stored applicant, one UPDATE each, then reloads the tab. A null
    /// reason keeps the existing Reason through COALESCE; a text reason overwrites it.
    /// </summary>
    private void SetStatus(int status, string reason)
    {
        foreach (string appNo in ChosenApplicants)
        {
            query.Execute("UPDATE Applicant SET Status = @p0, Reason = COALESCE(@p1, Reason) WHERE App_No = @p2", status, reason, appNo);
        }
        LoadActiveList();
    }

    /// <summary>
    /// The ShortList button targets Status 1 and the Recommend button Status 2; the move waits for
    /// the Panel23 confirmation.
    /// </summary>
    protected void btnappclick(object sender, EventArgs e)
    {
        AskMove(1, "ShortList");
    }

    protected void btnappclick1(object sender, EventArgs e)
    {
        AskMove(2, "Recommend");
    }

    /// <summary>
    /// The target status is kept in ViewState because the confirm click arrives on a later
    /// postback; the question shows how many applicants are stored, e.g. 'Move 3 applicant(s) to
    /// ShortList?'.
    /// </summary>
    private void AskMove(int status, string stage)
    {
        if (ChooseTicked())
        {
            ViewState["MoveTo"] = status;
            Label29.Text = "Move " + ChosenApplicants.Length + " applicant(s) to " + stage + "?";
            Panel23.Visible = true;
        }
    }

    /// <summary>
    /// Applies the status stored by AskMove, leaving Reason unchanged.
    /// </summary>
    protected void bttnsavekclick(object sender, EventArgs e)
    {
        Panel23.Visible = false;
        SetStatus((int)ViewState["MoveTo"], null);
    }

    protected void bttnsaveexitclick(object sender, EventArgs e)
    {
        Panel23.Visible = false;
    }

    /// <summary>
    /// Rebuilds both reason drop-downs from the Reason table, admission reasons by Reason_Type
    /// 'Admit' and rejection reasons by 'Reject'; called after every add or delete so both lists
    /// stay current.
    /// </summary>
    private void BindReasons()
    {
        BindList(ddlreason, query.Select("SELECT Reason_Id, Reason_Text FROM Reason WHERE Reason_Type = 'Admit' ORDER BY Reason_Text"), "Reason_Id", "Reason_Text");
        BindList(btnrejectreason, query.Select("SELECT Reason_Id, Reason_Text FROM Reason WHERE Reason_Type = 'Reject' ORDER BY Reason_Text"), "Reason_Id", "Reason_Text");
    }

    /// <summary>
    /// Shows the overlay panel2 and the chosen reason panel, and registers the client script that
    /// opens the dialog; the handlers call this after each postback inside the dialog so it stays
    /// open.
    /// </summary>
    private void ShowReasons(Panel reasons, string script)
    {
        panel2.Visible = reasons.Visible = true;
        ClientScript.RegisterStartupScript(GetType(), "reasons", script, true);
    }

    /// <summary>
    /// Hides the overlay, both reason panels and both add-reason panels together.
    /// </summary>
    private void CloseReasons()
    {
        panel2.Visible = panel9.Visible = panel11.Visible = Panel10.Visible = Panel12.Visible = false;
    }

    /// <summary>
    /// Inserts a reason of the given type from the text box, clears the box, hides the add panel
    /// and rebinds both lists; a blank box only shows a message. Either way the reason dialog is
    /// shown again.
    /// </summary>
    private void AddReason(string type, TextBox box, Panel addPanel, Panel reasons, string script)
    {
        if (box.Text.Trim() == "")
        {
            ShowMessage("Enter the reason");
        }
        else
        {
            query.Execute("INSERT INTO Reason (Reason_Type, Reason_Text) VALUES (@p0, @p1)", type, box.Text.Trim());
            box.Text = "";
            addPanel.Visible = false;
            BindReasons();
        }
        ShowReasons(reasons, script);
    }

    /// <summary>
    /// Deletes the selected reason by its Reason_Id value; "0" means nothing is chosen.
    /// </summary>
    private void RemoveReason(DropDownList list, Panel reasons, string script)
    {
        if (list.SelectedValue == "0")
        {
            ShowMessage("Select the reason to delete");
        }
        else
        {
            query.Execute("DELETE FROM Reason WHERE Reason_Id = @p0", list.SelectedValue);
            BindReasons();
        }
        ShowReasons(reasons, script);
    }

    /// <summary>
    /// Without a chosen reason it shows the message and reopens the dialog. Otherwise it closes
    /// every reason panel and sets the status with the reason's text rather than its id, so the
    /// saved reason does not depend on the Reason row still existing.
    /// </summary>
    private void DecideWithReason(DropDownList list, int status, Panel reasons, string script, string message)
    {
        if (list.SelectedValue == "0")
        {
            ShowMessage(message);
            ShowReasons(reasons, script);
            return;
        }
        CloseReasons();
        SetStatus(status, list.SelectedItem.Text);
    }

    /// <summary>
    /// Admit first stores the ticked rows and opens panel9; btnadmit_Click later sets Status 3 with
    /// the chosen admission reason.
    /// </summary>
    protected void btnappclick2(object sender, EventArgs e)
    {
        if (ChooseTicked())
        {
            ShowReasons(panel9, "flg();");
        }
    }

    protected void btnadmit_Click(object sender, EventArgs e)
    {
        DecideWithReason(ddlreason, 3, panel9, "flg();", "Select the reason for admission");
    }

    protected void btnreason_click(object sender, EventArgs e)
    {
        CloseReasons();
    }

    /// <summary>
    /// Opening the add panel re-registers the dialog script so the admit dialog stays visible after
    /// the postback.
    /// </summary>
    protected void btnadd_Click(object sender, EventArgs e)
    {
        Panel10.Visible = true;
        ShowReasons(panel9, "flg();");
    }

    protected void btnadd1_Click(object sender, EventArgs e)
    {
        AddReason("Admit", txtadd, Panel10, panel9, "flg();");
    }

    protected void btnexit1_Click(object sender, EventArgs e)
    {
        Panel10.Visible = false;
        ShowReasons(panel9, "flg();");
    }

    protected void btnminus_Click(object sender, EventArgs e)
    {
        RemoveReason(ddlreason, panel9, "flg();");
    }

    /// <summary>
    /// Reject mirrors admit with panel11 and flg1(): btnrct_Click sets Status 9 with the chosen
    /// reject reason, and Interested_Click sets Status 8 leaving Reason unchanged.
    /// </summary>
    protected void btnappreject(object sender, EventArgs e)
    {
        if (ChooseTicked())
        {
            ShowReasons(panel11, "flg1();");
        }
    }

    protected void btnrct_Click(object sender, EventArgs e)
    {
        DecideWithReason(btnrejectreason, 9, panel11, "flg1();", "Select the reason for reject");
    }

    protected void Interested_Click(object sender, EventArgs e)
    {
        CloseReasons();
        SetStatus(8, null);
    }

    protected void btnrjt_click(object sender, EventArgs e)
    {
        CloseReasons();
    }

    protected void btnaddrejt_Click(object sender, EventArgs e)
    {
        Panel12.Visible = true;
        ShowReasons(panel11, "flg1();");
    }

    protected void btnadd1ret_Click(object sender, EventArgs e)
    {
        AddReason("Reject", TextBox1, Panel12, panel11, "flg1();");
    }

    protected void btnexit1rejt_Click(object sender, EventArgs e)
    {
        Panel12.Visible = false;
        ShowReasons(panel11, "flg1();");
    }

    protected void btnminusrejt_Click(object sender, EventArgs e)
    {
        RemoveReason(btnrejectreason, panel11, "flg1();");
    }

    /// <summary>
    /// Each spread's ButtonCommand passes its own spread, so SpreadCommand reads the row from the
    /// right sheet.
    /// </summary>
    protected void FpSpread3_command(object sender, SpreadCommandEventArgs e)
    {
        SpreadCommand(FpSpread3, e.CommandName);
    }

    protected void FpSpread1_command(object sender, SpreadCommandEventArgs e)
    {
        SpreadCommand(FpSpread1, e.CommandName);
    }

    protected void FpSpread2_command(object sender, SpreadCommandEventArgs e)
    {
        SpreadCommand(FpSpread2, e.CommandName);
    }

    protected void FpSpread4_command(object sender, SpreadCommandEventArgs e)
    {
        SpreadCommand(FpSpread4, e.CommandName);
    }

    protected void spreadFeeConfirm_command(object sender, SpreadCommandEventArgs e)
    {
        SpreadCommand(spreadFeeConfirm, e.CommandName);
    }

    /// <summary>
    /// Takes the App_No from the Tag in column 2 of the sheet's active row and keeps it in
    /// ViewState for popup buttons handled on a later postback. View fills the details panel and
    /// Details binds the fee grid. Confirm, Paid and every other command, which covers Unpaid,
    /// register the matching client popup, whose button later calls SetChosen.
    /// </summary>
    private void SpreadCommand(FpSpread spread, string command)
    {
        SheetView sheet = spread.Sheets[0];
        string appNo = Convert.ToString(sheet.Cells[sheet.ActiveRow, 2].Tag);
        ViewState["Applicant"] = appNo;
        if (command == "View")
        {
            ShowDetails(appNo);
        }
        else if (command == "Details")
        {
            // Fee_Allot columns are renamed to the grid's field names (BalAmt is read in
            // grid_Details_OnRowDataBound), with constant 0 or '' for the remaining result
            // columns.
            grid_Details.DataSource = query.Select("SELECT a.App_FormNo AS Roll_No, a.App_FormNo AS Reg_No, a.Stud_Name, c.Course_Name AS Degree, f.Semester AS Textval,"
                + " f.Semester AS TextCode, f.Header_Id, f.Header_Name, f.Fee_Code, f.Fee_Type, f.Fee_Amount, f.Deduct, f.Total, f.Paid_Amt AS PaidAmt,"
                + " f.Bal_Amt AS BalAmt, 0 AS ToBePaid, 0 AS Monthly, f.Scholar, f.Caution_Dep AS CautionDep, f.FeeAllot_Pk AS FeeallotPk, 0 AS ChlTaken,"
                + " '' AS MonwiseMon, '' AS MonwiseYear FROM Fee_Allot f JOIN Applicant a ON a.App_No = f.App_No JOIN Degree g ON g.Degree_Code = a.Degree_Code"
                + " JOIN Course c ON c.Course_Id = g.Course_Id WHERE f.App_No = @p0 ORDER BY f.Header_Id", appNo);
            grid_Details.DataBind();
        }
        else
        {
            string popup = command == "Confirm" ? "showpopup();" : command == "Paid" ? "showfeepopup();" : "showunfeepopup();";
            ClientScript.RegisterStartupScript(GetType(), "keyword", popup, true);
        }
    }

    /// <summary>
    /// Runs one single-row update against the App_No stored by SpreadCommand, then reloads the tab.
    /// </summary>
    private void SetChosen(string sql)
    {
        query.Execute(sql, ViewState["Applicant"]);
        LoadActiveList();
    }

    /// <summary>
    /// Confirm moves the applicant to Status 4, which is the fee-confirm tab's status.
    /// </summary>
    protected void btn_confirm_clcik(object sender, EventArgs e)
    {
        SetChosen("UPDATE Applicant SET Status = 4 WHERE App_No = @p0");
    }

    /// <summary>
    /// Paid and Unpaid set Fee_Paid to 1 or 0, which drives the Fee Status column and the fee total
    /// in LoadActiveList.
    /// </summary>
    protected void btnfeeconfirm_clcik(object sender, EventArgs e)
    {
        SetChosen("UPDATE Applicant SET Fee_Paid = 1 WHERE App_No = @p0");
    }

    protected void btnunpaidconfirm_clcik(object sender, EventArgs e)
    {
        SetChosen("UPDATE Applicant SET Fee_Paid = 0 WHERE App_No = @p0");
    }

    protected void grid_Details_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        // Data rows with a zero balance get their selection checkbox and to-be-paid box disabled;
        // header and footer rows are skipped by the row-type check.
        if (e.Row.RowType == DataControlRowType.DataRow && Convert.ToDouble(DataBinder.Eval(e.Row.DataItem, "BalAmt")) == 0)
        {
            ((CheckBox)e.Row.FindControl("cb_selectLedger")).Enabled = false;
            ((TextBox)e.Row.FindControl("txt_tobepaid_amt")).Enabled = false;
        }
    }

    protected void grid_Details_DataBound(object sender, EventArgs e)
    {
        // Hides the fee grid and shows a message when the applicant has no Fee_Allot rows.
        grid_Details.Visible = grid_Details.Rows.Count > 0;
        if (grid_Details.Rows.Count == 0)
        {
            ShowMessage("No fee is allotted to this applicant");
        }
    }

    /// <summary>
    /// Fills the detail panel from one applicant row and reveals panel4 by removing display: none
    /// from its Style; the next request's Page_Load hides it again.
    /// </summary>
    private void ShowDetails(string appNo)
    {
        DataRow applicant = Applicant(appNo);
        college_span.InnerText = ConfigurationManager.AppSettings["CollegeName"];
        dob_span.InnerText = ShowDate(applicant["Dob"]);
        // spans and columns are parallel arrays of 38 entries each, paired by index (degree_Span
        // gets Course_Name, graduation_span gets Edu_Level, and so on); a field added to one must
        // go in at the same position in the other.
        HtmlGenericControl[] spans =
        {
            degree_Span, graduation_span, course_span, applicantname_span, lastname_span, gender_span, parent_span, relationship_span,
            occupation_span, mothertongue_span, religion_span, nationality_span, commuity_span, Caste_span, sport_span, Co_Curricular_span,
            caddressline1_span, Addressline2_span, Addressline3_span, city_span, state_span, Country_span, Postelcode_Span, Mobilenumber_Span,
            Alternatephone_span, emailid_span, std_ist_span, paddressline1_span, paddressline2_span, paddressline3_span, pcity_span, pstate_span,
            pcountry_span, ppostelcode_span, pmobilenumber_span, palternatephone_span, peamilid_span, pstdisd_span
        };
        string[] columns =
        {
            "Course_Name", "Edu_Level", "Dept_Name", "Stud_Name", "Last_Name", "Sex", "Parent_Name", "Relationship",
            "Occupation", "Mother_Tongue", "Religion", "Nationality", "Community", "Caste", "Sport", "Co_Curricular",
            "C_Address1", "C_Address2", "C_Address3", "C_City", "C_State", "C_Country", "C_PostalCode", "C_Mobile",
            "C_AltPhone", "C_Email", "C_StdIsd", "P_Address1", "P_Address2", "P_Address3", "P_City", "P_State",
            "P_Country", "P_PostalCode", "P_Mobile", "P_AltPhone", "P_Email", "P_StdIsd"
        };
        for (int i = 0; i < spans.Length; i++)
        {
            spans[i].InnerText = Convert.ToString(applicant[columns[i]]);
        }
        // Flag columns hold 1 for yes; any other value shows 'No'.
        HtmlGenericControl[] flagSpans = { tamilorigin_span, Ex_service_span, Differentlyable_Span, first_generation_Span, residancerequired_span, ncccadetspan };
        string[] flags = { "Tamil_Origin", "Ex_Service", "Differently_Abled", "First_Generation", "Residence_Required", "Ncc_Cadet" };
        for (int i = 0; i < flagSpans.Length; i++)
        {
            flagSpans[i].InnerText = Convert.ToInt32(applicant[flags[i]]) == 1 ? "Yes" : "No";
        }
        // Edu_Level 'PG' decides which pair of divs gets the marks table and totals; the other
        // pair is emptied so the previous applicant's marks don't remain.
        bool postGraduate = Convert.ToString(applicant["Edu_Level"]) == "PG";
        string marks = "<table border=\"1\" style=\"border-collapse: collapse;\"><tr><th>Subject</th><th>Marks</th><th>Maximum</th></tr>";
        double total = 0, maximum = 0;
        foreach (DataRow mark in query.Select("SELECT Subject, Marks, Max_Marks FROM Prev_Marks WHERE App_No = @p0", appNo).Rows)
        {
            total += Convert.ToDouble(mark["Marks"]);
            maximum += Convert.ToDouble(mark["Max_Marks"]);
            marks += "<tr><td>" + HttpUtility.HtmlEncode(Convert.ToString(mark["Subject"])) + "</td><td>" + mark["Marks"] + "</td><td>" + mark["Max_Marks"] + "</td></tr>";
        }
        // Percentage is total over maximum, e.g. 450 of 600 gives 75.00 %. With no mark rows the
        // maximum is 0 and the percentage shows 0.00 instead of dividing by zero.
        string totals = "Total : " + total + " / " + maximum + "&nbsp;&nbsp;Percentage : " + (maximum == 0 ? 0 : total * 100 / maximum).ToString("0.00", CultureInfo.InvariantCulture) + " %";
        ugdiv_verification.InnerHtml = postGraduate ? "" : marks + "</table>";
        ugtotaldiv.InnerHtml = postGraduate ? "" : totals;
        pgdiv_verification.InnerHtml = postGraduate ? marks + "</table>" : "";
        pgtotaldiv.InnerHtml = postGraduate ? totals : "";
        panel4.Attributes["Style"] = panel4.Attributes["Style"].Replace("display: none;", "");
    }

    protected void cbreport_Change(object sender, EventArgs e)
    {
        ddlreporttype.Visible = cbreport.Checked;
    }

    /// <summary>
    /// Only the second report type (index 1) is handled; it counts applicants of statuses 0 to 3
    /// per Community under the current filters. A filter error shows the message and opens no
    /// popup.
    /// </summary>
    protected void ddlreportype_Change(object sender, EventArgs e)
    {
        if (ddlreporttype.SelectedIndex != 1)
        {
            return;
        }
        DataTable rows;
        List<object> args = new List<object>();
        try
        {
            rows = query.Select("SELECT a.Community, SUM(CASE WHEN a.Status = 0 THEN 1 ELSE 0 END) AS Applied, SUM(CASE WHEN a.Status = 1 THEN 1 ELSE 0 END) AS ShortListed,"
                + " SUM(CASE WHEN a.Status = 2 THEN 1 ELSE 0 END) AS Recommended, SUM(CASE WHEN a.Status = 3 THEN 1 ELSE 0 END) AS Admitted"
                + FilterSql(args) + " AND a.Status IN (0, 1, 2, 3) GROUP BY a.Community ORDER BY a.Community", args.ToArray());
        }
        catch (ArgumentException error)
        {
            ShowMessage(error.Message);
            return;
        }
        // The sheet is sized from the result, so the column headers are the SQL aliases Community,
        // Applied, ShortListed, Recommended and Admitted.
        SheetView sheet = FpReport.Sheets[0];
        sheet.RowCount = 0;
        sheet.ColumnCount = rows.Columns.Count;
        sheet.RowCount = rows.Rows.Count;
        for (int column = 0; column < rows.Columns.Count; column++)
        {
            sheet.ColumnHeader.Cells[0, column].Text = rows.Columns[column].ColumnName;
            for (int row = 0; row < rows.Rows.Count; row++)
            {
                sheet.Cells[row, column].Text = Convert.ToString(rows.Rows[row][column]);
            }
        }
        reportnamesapn.InnerText = "Category Wise Report";
        panelpopup.Visible = reportnamesapn.Visible = true;
        FpReport.Visible = btn_printreport.Visible = rows.Rows.Count > 0;
        lblreporterror.Text = "No Records Found";
        lblreporterror.Visible = rows.Rows.Count == 0;
    }

    protected void btncancelreport_click(object sender, EventArgs e)
    {
        panelpopup.Visible = false;
    }

    /// <summary>
    /// Prints FpReport under the report title shown in the popup.
    /// </summary>
    protected void btn_printreport_Click(object sender, EventArgs e)
    {
        Printcontrol.Visible = true;
        Printcontrol.PrintSpread(FpReport, reportnamesapn.InnerText);
    }
}
