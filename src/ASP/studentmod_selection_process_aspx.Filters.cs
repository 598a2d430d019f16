/*
 * Builds part of the page's control tree by hand, covering the filter rows and the religion and
 * board pickers. Each builder creates one control, stores it in the page's matching field, applies
 * the page's stylesheet skin, sets its ID, fonts and size, wires any event handler, and returns it
 * to a caller that adds it to a cell, panel or container. The row builders call the cell builders
 * in order, and that order becomes the column order in the output. Extenders find their target and
 * popup controls by ID string, so those strings must match the IDs set here. The religion picker
 * is placed inside an UpdatePanel whose content is produced by a template callback.
 */
using System.Drawing;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP
{
    public partial class studentmod_selection_process_aspx : global::StudentMod_Selection_Process, System.Web.IHttpHandler
    {
        #region degree, department and show row

        /// <summary>
        /// The placeholder has value "0" and is added while the item list is still empty, so it
        /// sits at index 0, ahead of any items loaded later.
        /// </summary>
        private static void AddSelectItem(ListItemCollection items)
        {
            items.Add(new ListItem { Value = "0", Text = "--Select--" });
        }

        private DropDownList __BuildControlddldegree()
        {
            DropDownList degreeList = new DropDownList();
            // The field is assigned before the control is configured, so the page field and the
            // control placed in the tree are the same instance; other page code reaches the list
            // through this field.
            ddldegree = degreeList;
            // The skin is applied before any property is set, so the explicit values below
            // override whatever the stylesheet theme supplies for the same properties.
            degreeList.ApplyStyleSheetSkin(this);
            degreeList.ID = "ddldegree";
            degreeList.Font.Bold = true;
            degreeList.Font.Names = new string[] { "Book Antiqua" };
            degreeList.Font.Size = FontUnit.Medium;
            degreeList.Width = Unit.Pixel(78);
            // With AutoPostBack on, each change of selection posts the form at once and raises
            // SelectedIndexChanged, which runs ddldegreeselected.
            degreeList.AutoPostBack = true;
            AddSelectItem(degreeList.Items);
            degreeList.SelectedIndexChanged += ddldegreeselected;
            return degreeList;
        }

        private HtmlTableCell BuildDegreeCell()
        {
            // The cell holds Label3, a single-space literal, then the degree list, and renders
            // them in that order.
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Controls.Add(__BuildControlLabel3());
            cell.Controls.Add(new LiteralControl(" "));
            cell.Controls.Add(__BuildControlddldegree());
            return cell;
        }

        private Label __BuildControlLabel5()
        {
            Label deptLabel = new Label();
            Label5 = deptLabel;
            deptLabel.ApplyStyleSheetSkin(this);
            deptLabel.ID = "Label5";
            deptLabel.Text = "Dept";
            deptLabel.Font.Bold = true;
            deptLabel.Font.Names = new string[] { "Book Antiqua" };
            deptLabel.Font.Size = FontUnit.Medium;
            return deptLabel;
        }

        private DropDownList __BuildControlddldept()
        {
            DropDownList deptList = new DropDownList();
            ddldept = deptList;
            deptList.ApplyStyleSheetSkin(this);
            deptList.ID = "ddldept";
            deptList.Font.Bold = true;
            deptList.Font.Names = new string[] { "Book Antiqua" };
            deptList.Font.Size = FontUnit.Medium;
            deptList.Width = Unit.Pixel(190);
            // Like the degree list, a change of department posts back immediately and runs
            // ddldept_Change.
            deptList.AutoPostBack = true;
            AddSelectItem(deptList.Items);
            deptList.SelectedIndexChanged += ddldept_Change;
            return deptList;
        }

        private HtmlTableCell BuildDeptCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Controls.Add(__BuildControlLabel5());
            cell.Controls.Add(new LiteralControl(" "));
            cell.Controls.Add(__BuildControlddldept());
            return cell;
        }

        private Label __BuildControlLabel61()
        {
            Label showLabel = new Label();
            Label61 = showLabel;
            showLabel.ApplyStyleSheetSkin(this);
            showLabel.ID = "Label61";
            // Label61 starts with Visible false, so it renders no markup until some code sets
            // Visible to true.
            showLabel.Visible = false;
            showLabel.Text = "Show";
            showLabel.Font.Bold = true;
            showLabel.Font.Names = new string[] { "Book Antiqua" };
            showLabel.Font.Size = FontUnit.Medium;
            return showLabel;
        }

        private DropDownList __BuildControlDropDownList2()
        {
            DropDownList showList = new DropDownList();
            DropDownList2 = showList;
            showList.ApplyStyleSheetSkin(this);
            showList.ID = "DropDownList2";
            // DropDownList2 also starts hidden, and it gets no items, no AutoPostBack and no
            // handler here.
            showList.Visible = false;
            showList.Width = Unit.Pixel(100);
            showList.Font.Bold = true;
            showList.Font.Names = new string[] { "Book Antiqua" };
            showList.Font.Size = FontUnit.Medium;
            return showList;
        }

        private HtmlTableCell BuildShowCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Controls.Add(__BuildControlLabel61());
            cell.Controls.Add(new LiteralControl(" "));
            cell.Controls.Add(__BuildControlDropDownList2());
            return cell;
        }

        private HtmlTableRow __BuildControl__control100()
        {
            // Cells render left to right in the order they are added: three cells from other
            // builders first, then degree, department and the hidden show cell.
            HtmlTableRow row = new HtmlTableRow();
            row.Cells.Add(__BuildControl__control102());
            row.Cells.Add(__BuildControl__control103());
            row.Cells.Add(__BuildControl__control106());
            row.Cells.Add(BuildDegreeCell());
            row.Cells.Add(BuildDeptCell());
            row.Cells.Add(BuildShowCell());
            return row;
        }

        #endregion

        #region date, top and search row

        private Label __BuildControlLabel59()
        {
            Label fromLabel = new Label();
            Label59 = fromLabel;
            fromLabel.ApplyStyleSheetSkin(this);
            fromLabel.ID = "Label59";
            fromLabel.Text = "From Date";
            fromLabel.Font.Bold = true;
            fromLabel.Font.Names = new string[] { "Book Antiqua" };
            fromLabel.Font.Size = FontUnit.Medium;
            return fromLabel;
        }

        private TextBox __BuildControlTextBox2()
        {
            TextBox fromDate = new TextBox();
            TextBox2 = fromDate;
            fromDate.ApplyStyleSheetSkin(this);
            fromDate.ID = "TextBox2";
            fromDate.Width = Unit.Pixel(94);
            fromDate.Font.Bold = true;
            fromDate.Font.Names = new string[] { "Book Antiqua" };
            fromDate.Font.Size = FontUnit.Medium;
            return fromDate;
        }

        private CalendarExtender __BuildControlCalendarExtender1()
        {
            // The same pattern repeats here: field first, then skin, then explicit properties.
            CalendarExtender fromCalendar = new CalendarExtender();
            CalendarExtender1 = fromCalendar;
            fromCalendar.ApplyStyleSheetSkin(this);
            fromCalendar.ID = "CalendarExtender1";
            // The calendar writes the picked date into TextBox2 with the day first, so "05/03"
            // means 5 March. Any code that parses this text must read it in the same
            // day/month/year order.
            fromCalendar.Format = "dd/MM/yyyy";
            // This must equal the ID given to the from-date text box. If either string is renamed
            // on its own, the calendar loses its target.
            fromCalendar.TargetControlID = "TextBox2";
            return fromCalendar;
        }

        private Label __BuildControlLabel60()
        {
            Label toLabel = new Label();
            Label60 = toLabel;
            toLabel.ApplyStyleSheetSkin(this);
            toLabel.ID = "Label60";
            toLabel.Text = "To Date";
            toLabel.Font.Bold = true;
            toLabel.Font.Names = new string[] { "Book Antiqua" };
            toLabel.Font.Size = FontUnit.Medium;
            return toLabel;
        }

        private TextBox __BuildControlTextBox3()
        {
            TextBox toDate = new TextBox();
            TextBox3 = toDate;
            toDate.ApplyStyleSheetSkin(this);
            toDate.ID = "TextBox3";
            toDate.Width = Unit.Pixel(90);
            toDate.Font.Bold = true;
            toDate.Font.Names = new string[] { "Book Antiqua" };
            toDate.Font.Size = FontUnit.Medium;
            return toDate;
        }

        private CalendarExtender __BuildControlCalendarExtender2()
        {
            CalendarExtender toCalendar = new CalendarExtender();
            CalendarExtender2 = toCalendar;
            toCalendar.ApplyStyleSheetSkin(this);
            toCalendar.ID = "CalendarExtender2";
            toCalendar.Format = "dd/MM/yyyy";
            // The to-date calendar is tied to TextBox3 by ID in the same way and uses the same
            // day-first format, so both boxes can be parsed alike.
            toCalendar.TargetControlID = "TextBox3";
            return toCalendar;
        }

        private Label __BuildControllbltop()
        {
            Label topLabel = new Label();
            lbltop = topLabel;
            topLabel.ApplyStyleSheetSkin(this);
            topLabel.ID = "lbltop";
            topLabel.Text = "Top";
            topLabel.Font.Bold = true;
            topLabel.Font.Names = new string[] { "Book Antiqua" };
            topLabel.Font.Size = FontUnit.Medium;
            return topLabel;
        }

        private TextBox __BuildControltxttop()
        {
            TextBox topBox = new TextBox();
            txttop = topBox;
            topBox.ApplyStyleSheetSkin(this);
            topBox.ID = "txttop";
            // MaxLength 3 together with the numbers-only filter below lets the user type at most
            // three digits, so values from 0 to 999, or an empty box.
            topBox.MaxLength = 3;
            topBox.Width = Unit.Pixel(90);
            topBox.Font.Bold = true;
            topBox.Font.Names = new string[] { "Book Antiqua" };
            topBox.Font.Size = FontUnit.Medium;
            return topBox;
        }

        private FilteredTextBoxExtender __BuildControlfiltertop()
        {
            FilteredTextBoxExtender topFilter = new FilteredTextBoxExtender();
            filtertop = topFilter;
            topFilter.ApplyStyleSheetSkin(this);
            topFilter.ID = "filtertop";
            topFilter.FilterType = FilterTypes.Numbers;
            // With ValidChars mode and FilterType Numbers, the browser accepts only digit
            // keystrokes in txttop.
            topFilter.FilterMode = FilterModes.ValidChars;
            topFilter.TargetControlID = "txttop";
            return topFilter;
        }

        private LinkButton __BuildControllinksetting()
        {
            LinkButton settingsLink = new LinkButton();
            linksetting = settingsLink;
            settingsLink.ApplyStyleSheetSkin(this);
            settingsLink.ID = "linksetting";
            settingsLink.Text = "Settings";
            settingsLink.Font.Bold = true;
            settingsLink.Font.Names = new string[] { "Book Antiqua" };
            settingsLink.Font.Size = FontUnit.Medium;
            // PostBackUrl makes the link submit the form to selection_Settings.aspx instead of
            // posting back to this page.
            settingsLink.PostBackUrl = "selection_Settings.aspx";
            settingsLink.Width = Unit.Pixel(84);
            return settingsLink;
        }

        private TextBox __BuildControlTextBox4()
        {
            TextBox nameBox = new TextBox();
            TextBox4 = nameBox;
            nameBox.ApplyStyleSheetSkin(this);
            nameBox.ID = "TextBox4";
            nameBox.CssClass = "font11";
            nameBox.Width = Unit.Pixel(200);
            // The placeholder is rendered as a raw HTML attribute. It is the only hint the user
            // sees, because these search boxes have no labels.
            nameBox.Attributes["placeholder"] = "Name";
            return nameBox;
        }

        private TextBox __BuildControlTextBox5()
        {
            TextBox mobileBox = new TextBox();
            TextBox5 = mobileBox;
            mobileBox.ApplyStyleSheetSkin(this);
            mobileBox.ID = "TextBox5";
            mobileBox.CssClass = "font11";
            mobileBox.Width = Unit.Pixel(200);
            mobileBox.Attributes["placeholder"] = "Mobile No";
            return mobileBox;
        }

        private TextBox __BuildControlTextBox6()
        {
            TextBox applicationBox = new TextBox();
            TextBox6 = applicationBox;
            applicationBox.ApplyStyleSheetSkin(this);
            applicationBox.ID = "TextBox6";
            applicationBox.CssClass = "font11";
            applicationBox.Width = Unit.Pixel(200);
            applicationBox.Attributes["placeholder"] = "Application No";
            return applicationBox;
        }

        private Button __BuildControlButton1()
        {
            Button goButton = new Button();
            Button1 = goButton;
            goButton.ApplyStyleSheetSkin(this);
            goButton.ID = "Button1";
            goButton.CssClass = "btnapprove1";
            goButton.Font.Bold = true;
            goButton.Font.Names = new string[] { "Book Antiqua" };
            goButton.Font.Size = FontUnit.Medium;
            goButton.Text = "Go";
            goButton.Width = Unit.Pixel(44);
            // This writes a literal style attribute that renders alongside the btnapprove1 CSS
            // class.
            goButton.Attributes["Style"] = "border: 1px solid indigo;";
            // Clicking Go posts back and runs Button1_Click.
            goButton.Click += Button1_Click;
            return goButton;
        }

        private HtmlTableCell BuildSearchCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            // The span of 6 lets this one server cell reach across the six cells of the row built
            // above.
            cell.ColSpan = 6;
            // The markup text for this literal is read from the page's string resource rather than
            // written here.
            cell.Controls.Add(CreateResourceBasedLiteralControl(22627, 538, true));
            cell.Controls.Add(__BuildControlLabel59());
            cell.Controls.Add(new LiteralControl(" "));
            cell.Controls.Add(__BuildControlTextBox2());
            // Each extender is added straight after its text box, inside the same cell, so its
            // TargetControlID resolves within the same naming container.
            cell.Controls.Add(__BuildControlCalendarExtender1());
            // The "</td><td>" literals close the current HTML cell and open a new one. So this one
            // server cell renders as several browser cells, and moving a control past one of these
            // literals moves it to another column.
            cell.Controls.Add(new LiteralControl("</td><td>"));
            cell.Controls.Add(__BuildControlLabel60());
            cell.Controls.Add(new LiteralControl(" "));
            cell.Controls.Add(__BuildControlTextBox3());
            cell.Controls.Add(__BuildControlCalendarExtender2());
            cell.Controls.Add(new LiteralControl("</td><td>"));
            cell.Controls.Add(__BuildControllbltop());
            cell.Controls.Add(new LiteralControl(" "));
            cell.Controls.Add(__BuildControltxttop());
            cell.Controls.Add(__BuildControlfiltertop());
            cell.Controls.Add(new LiteralControl("</td><td>"));
            cell.Controls.Add(__BuildControllinksetting());
            // A second resource-backed stretch of markup sits between the settings link and the
            // name box.
            cell.Controls.Add(CreateResourceBasedLiteralControl(23165, 264, true));
            cell.Controls.Add(__BuildControlTextBox4());
            cell.Controls.Add(new LiteralControl("</td><td>"));
            cell.Controls.Add(__BuildControlTextBox5());
            cell.Controls.Add(new LiteralControl("</td><td>"));
            cell.Controls.Add(__BuildControlTextBox6());
            cell.Controls.Add(new LiteralControl("</td><td>"));
            cell.Controls.Add(__BuildControlButton1());
            // This closes a cell, a row and a table, so the markup added earlier in the cell must
            // have opened them; changing either end alone breaks the page layout.
            cell.Controls.Add(new LiteralControl("</td></tr></table>"));
            return cell;
        }

        private HtmlTableRow __BuildControl__control116()
        {
            HtmlTableRow row = new HtmlTableRow();
            // The row has this single wide cell, and the cell's own literals do all the column
            // splitting.
            row.Cells.Add(BuildSearchCell());
            return row;
        }

        #endregion

        #region religion filter

        private Label __BuildControllbl_religion()
        {
            Label religionLabel = new Label();
            lbl_religion = religionLabel;
            religionLabel.ApplyStyleSheetSkin(this);
            religionLabel.ID = "lbl_religion";
            religionLabel.Text = "Religion";
            religionLabel.Font.Bold = true;
            religionLabel.Font.Names = new string[] { "Book Antiqua" };
            religionLabel.Font.Size = FontUnit.Medium;
            return religionLabel;
        }

        private TextBox __BuildControltxt_religion()
        {
            TextBox religionBox = new TextBox();
            txt_religion = religionBox;
            // This box lives inside the UpdatePanel's template, so it is tied to the page
            // explicitly as its template control, like the panel and extender below.
            religionBox.TemplateControl = this;
            religionBox.ApplyStyleSheetSkin(this);
            religionBox.ID = "txt_religion";
            religionBox.CssClass = "textbox textbox1 txtheight";
            // A read-only ASP.NET TextBox does not load text changed in the browser back on
            // postback. The box serves only as a display and as the popup's trigger.
            religionBox.ReadOnly = true;
            religionBox.Font.Bold = true;
            religionBox.Font.Names = new string[] { "Book Antiqua" };
            religionBox.Font.Size = FontUnit.Medium;
            religionBox.Enabled = true;
            // The starting text is a visual prompt; nothing in this builder updates it when
            // religions are ticked.
            religionBox.Text = "-- Select--";
            return religionBox;
        }

        private CheckBox __BuildControlcb_religion()
        {
            CheckBox religionAll = new CheckBox();
            cb_religion = religionAll;
            religionAll.ApplyStyleSheetSkin(this);
            religionAll.ID = "cb_religion";
            religionAll.Font.Bold = true;
            religionAll.Font.Names = new string[] { "Book Antiqua" };
            religionAll.Font.Size = FontUnit.Medium;
            religionAll.Text = "Select All";
            // Ticking or clearing Select All posts back at once and runs
            // cb_religion_checkedchange.
            religionAll.AutoPostBack = true;
            religionAll.CheckedChanged += cb_religion_checkedchange;
            return religionAll;
        }

        private CheckBoxList __BuildControlcbl_religion()
        {
            // The checkbox list is built with no items; every tick or untick posts back and runs
            // cbl_religion_SelectedIndexChanged.
            CheckBoxList religionList = new CheckBoxList();
            cbl_religion = religionList;
            religionList.ApplyStyleSheetSkin(this);
            religionList.ID = "cbl_religion";
            religionList.Font.Bold = true;
            religionList.Font.Names = new string[] { "Book Antiqua" };
            religionList.Font.Size = FontUnit.Medium;
            religionList.AutoPostBack = true;
            religionList.SelectedIndexChanged += cbl_religion_SelectedIndexChanged;
            return religionList;
        }

        private Panel __BuildControlPanel7()
        {
            Panel religionPanel = new Panel();
            Panel7 = religionPanel;
            religionPanel.TemplateControl = this;
            religionPanel.ApplyStyleSheetSkin(this);
            religionPanel.ID = "Panel7";
            religionPanel.BackColor = Color.White;
            religionPanel.BorderColor = Color.Black;
            religionPanel.BorderStyle = BorderStyle.Solid;
            religionPanel.BorderWidth = Unit.Pixel(2);
            religionPanel.CssClass = "multxtpanel";
            religionPanel.Height = Unit.Pixel(250);
            religionPanel.Width = Unit.Pixel(150);
            // Absolute positioning lets the 150 by 250 pixel panel float over the content beneath
            // the text box instead of pushing it down.
            religionPanel.Attributes["Style"] = "position: absolute;";
            // Select All is added before the list, so it renders at the top of the popup panel.
            religionPanel.Controls.Add(__BuildControlcb_religion());
            religionPanel.Controls.Add(__BuildControlcbl_religion());
            return religionPanel;
        }

        private PopupControlExtender __BuildControlPopupControlExtender7()
        {
            PopupControlExtender religionPopup = new PopupControlExtender();
            PopupControlExtender7 = religionPopup;
            religionPopup.TemplateControl = this;
            religionPopup.ApplyStyleSheetSkin(this);
            religionPopup.ID = "PopupControlExtender7";
            // The popup opens from the read-only religion box and shows Panel7. Both IDs must
            // match the IDs set in the builders above.
            religionPopup.TargetControlID = "txt_religion";
            religionPopup.PopupControlID = "Panel7";
            // Bottom places the panel directly under the text box when it opens.
            religionPopup.Position = PopupControlPopupPosition.Bottom;
            return religionPopup;
        }

        /// <summary>
        /// The template callback receives the UpdatePanel's content container and adds, in order,
        /// the box, the panel and the extender. The extender comes last, after the two controls it
        /// refers to.
        /// </summary>
        private void BuildReligionTemplate(Control container)
        {
            container.Controls.Add(__BuildControltxt_religion());
            container.Controls.Add(__BuildControlPanel7());
            container.Controls.Add(__BuildControlPopupControlExtender7());
        }

        private UpdatePanel __BuildControlUpdatePanel7()
        {
            UpdatePanel religionUpdatePanel = new UpdatePanel();
            UpdatePanel7 = religionUpdatePanel;
            // CompiledTemplateBuilder wraps BuildReligionTemplate, so the religion controls, and
            // the fields pointing at them, exist only once the UpdatePanel instantiates its
            // content template.
            religionUpdatePanel.ContentTemplate = new CompiledTemplateBuilder(BuildReligionTemplate);
            religionUpdatePanel.ID = "UpdatePanel7";
            // No skin, triggers or update mode are set on this panel here, so it keeps UpdatePanel
            // defaults.
            return religionUpdatePanel;
        }

        #endregion

        #region board filter

        private Label __BuildControlLabel8()
        {
            Label boardLabel = new Label();
            Label8 = boardLabel;
            boardLabel.ApplyStyleSheetSkin(this);
            boardLabel.ID = "Label8";
            boardLabel.Text = "Board";
            boardLabel.Font.Bold = true;
            boardLabel.Font.Names = new string[] { "Book Antiqua" };
            boardLabel.Font.Size = FontUnit.Medium;
            return boardLabel;
        }

        private TextBox __BuildControltxtBoardUniv()
        {
            TextBox boardBox = new TextBox();
            // The board box follows the religion pattern: read-only, with its prompt held in Text.
            txtBoardUniv = boardBox;
            boardBox.ApplyStyleSheetSkin(this);
            boardBox.ID = "txtBoardUniv";
            boardBox.Font.Bold = true;
            boardBox.Font.Names = new string[] { "Book Antiqua" };
            boardBox.Font.Size = FontUnit.Medium;
            boardBox.CssClass = "textbox textbox1 txtheight";
            boardBox.ReadOnly = true;
            boardBox.Enabled = true;
            // Because the box is read-only, "Board" serves as its visible prompt rather than as a
            // value the user types.
            boardBox.Text = "Board";
            return boardBox;
        }

        private CheckBox __BuildControlcb_BoardUniv()
        {
            CheckBox boardAll = new CheckBox();
            cb_BoardUniv = boardAll;
            boardAll.ApplyStyleSheetSkin(this);
            boardAll.ID = "cb_BoardUniv";
            boardAll.Font.Bold = true;
            boardAll.Font.Names = new string[] { "Book Antiqua" };
            boardAll.Font.Size = FontUnit.Medium;
            boardAll.Text = "Select All";
            boardAll.AutoPostBack = true;
            // Select All for boards posts back on each change and runs cb_BoardUniv_checkedchange.
            boardAll.CheckedChanged += cb_BoardUniv_checkedchange;
            return boardAll;
        }

        #endregion
    }
}
