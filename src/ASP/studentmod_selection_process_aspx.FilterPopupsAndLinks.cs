/*
 * Builds part of a selection page's control tree: three popup filters, a table cell that lays out
 * the filter row, a set of post-back link buttons, a radio pair, and a hidden report block. Each
 * builder creates one control, stores it in the page field of the same name, applies the page's
 * stylesheet skin, sets its ID, look and handlers, and returns it. Composite builders call child
 * builders in render order through IParserAccessor.AddParsedSubObject, putting LiteralControl
 * whitespace or raw table markup between them. Each popup works through ID strings: a read-only
 * text box, a bordered panel holding a "Select All" check box above a check box list, and an
 * extender that ties the two together by ID.
 */
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP
{
    public partial class studentmod_selection_process_aspx : global::StudentMod_Selection_Process, IHttpHandler
    {
        /// <summary>
        /// Creates the list that fills pnlBoardUniv. No items are added here, so it renders empty
        /// until items are bound to it. With AutoPostBack on, each tick or untick posts the form
        /// and raises cbl_BoardUniv_SelectedIndexChanged.
        /// </summary>
        private CheckBoxList __BuildControlcbl_BoardUniv()
        {
            CheckBoxList list = new CheckBoxList();
            // The field is set before anything else, so handlers can reach this exact instance
            // through cbl_BoardUniv once the tree is built.
            cbl_BoardUniv = list;
            // The skin is applied first, and the font and behaviour settings below are assigned
            // after it, so those explicit values win over any matching skin values.
            list.ApplyStyleSheetSkin(this);
            list.ID = "cbl_BoardUniv";
            list.Font.Bold = true;
            list.Font.Names = new string[] { "Book Antiqua" };
            list.Font.Size = FontUnit.Medium;
            list.AutoPostBack = true;
            list.SelectedIndexChanged += cbl_BoardUniv_SelectedIndexChanged;
            return list;
        }

        /// <summary>
        /// Builds the drop-down body for the first popup: a 140x250 white box with a 2px black
        /// border. Its children come in a fixed order, the "Select All" box from
        /// __BuildControlcb_BoardUniv and then cbl_BoardUniv, so the select-all option renders
        /// above the list.
        /// </summary>
        private Panel __BuildControlpnlBoardUniv()
        {
            Panel panel = new Panel();
            pnlBoardUniv = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "pnlBoardUniv";
            panel.BackColor = Color.White;
            panel.BorderColor = Color.Black;
            panel.BorderStyle = BorderStyle.Solid;
            panel.BorderWidth = Unit.Pixel(2);
            panel.CssClass = "multxtpanel";
            panel.Width = Unit.Pixel(140);
            panel.Height = Unit.Pixel(250);
            ((IAttributeAccessor)panel).SetAttribute("Style", "position: absolute;");
            IParserAccessor parser = panel;
            // The whitespace literals only reproduce the spacing between the inline child
            // elements. Removing them changes rendered spacing, not behaviour.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                        "));
            parser.AddParsedSubObject(__BuildControlcb_BoardUniv());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                        "));
            parser.AddParsedSubObject(__BuildControlcbl_BoardUniv());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            return panel;
        }

        /// <summary>
        /// Opens pnlBoardUniv directly below txtBoardUniv when that box is clicked. Both controls
        /// are found by the ID strings set here, so renaming either control's ID without changing
        /// these strings leaves the popup without a target or body.
        /// </summary>
        private PopupControlExtender __BuildControlpceBoardUniv()
        {
            PopupControlExtender extender = new PopupControlExtender();
            pceBoardUniv = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "pceBoardUniv";
            extender.TargetControlID = "txtBoardUniv";
            extender.PopupControlID = "pnlBoardUniv";
            extender.Position = PopupControlPopupPosition.Bottom;
            return extender;
        }

        /// <summary>
        /// Plain caption for the second popup. It has no AssociatedControlID, so clicking it does
        /// not focus txtAttempt.
        /// </summary>
        private Label __BuildControlLabel9()
        {
            Label label = new Label();
            Label9 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label9";
            label.Text = "Attempt";
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        /// <summary>
        /// Acts only as the clickable face of pceAttempt. ReadOnly stops typing, and an ASP.NET
        /// TextBox marked ReadOnly ignores the posted value. Any change to its text, such as a
        /// summary of ticked items, must be made server-side. Enabled stays true because a disabled
        /// box would render disabled and could not be clicked to open the popup.
        /// </summary>
        private TextBox __BuildControltxtAttempt()
        {
            TextBox textBox = new TextBox();
            txtAttempt = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtAttempt";
            textBox.Font.Bold = true;
            textBox.Font.Names = new string[] { "Book Antiqua" };
            textBox.Font.Size = FontUnit.Medium;
            textBox.CssClass = "textbox textbox1 txtheight";
            textBox.ReadOnly = true;
            textBox.Enabled = true;
            textBox.Text = "Attempt";
            return textBox;
        }

        /// <summary>
        /// Select-all toggle for cblAttempt. AutoPostBack makes each change post immediately to
        /// cbAttempt_checkedchange, which is separate from the list's own handler. Keeping the box
        /// and the list in step is left to those two handlers.
        /// </summary>
        private CheckBox __BuildControlcbAttempt()
        {
            CheckBox checkBox = new CheckBox();
            cbAttempt = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "cbAttempt";
            checkBox.Font.Bold = true;
            checkBox.Font.Names = new string[] { "Book Antiqua" };
            checkBox.Font.Size = FontUnit.Medium;
            checkBox.Text = "Select All";
            checkBox.AutoPostBack = true;
            checkBox.CheckedChanged += cbAttempt_checkedchange;
            return checkBox;
        }

        /// <summary>
        /// Option list for the second popup. It starts with no items and posts back on every
        /// selection change to cblAttempt_SelectedIndexChanged.
        /// </summary>
        private CheckBoxList __BuildControlcblAttempt()
        {
            CheckBoxList list = new CheckBoxList();
            cblAttempt = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "cblAttempt";
            list.Font.Bold = true;
            list.Font.Names = new string[] { "Book Antiqua" };
            list.Font.Size = FontUnit.Medium;
            list.AutoPostBack = true;
            list.SelectedIndexChanged += cblAttempt_SelectedIndexChanged;
            return list;
        }

        /// <summary>
        /// Same layout as pnlBoardUniv, but 150px tall instead of 250px, so longer lists need the
        /// multxtpanel class or the browser to show the overflow.
        /// </summary>
        private Panel __BuildControlpnlAttempt()
        {
            Panel panel = new Panel();
            pnlAttempt = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "pnlAttempt";
            panel.BackColor = Color.White;
            panel.BorderColor = Color.Black;
            panel.BorderStyle = BorderStyle.Solid;
            panel.BorderWidth = Unit.Pixel(2);
            panel.CssClass = "multxtpanel";
            panel.Width = Unit.Pixel(140);
            panel.Height = Unit.Pixel(150);
            ((IAttributeAccessor)panel).SetAttribute("Style", "position: absolute;");
            IParserAccessor parser = panel;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                        "));
            parser.AddParsedSubObject(__BuildControlcbAttempt());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                        "));
            parser.AddParsedSubObject(__BuildControlcblAttempt());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            return panel;
        }

        /// <summary>
        /// Links txtAttempt to pnlAttempt by ID and shows the panel below the box. The same
        /// renaming rule as pceBoardUniv applies.
        /// </summary>
        private PopupControlExtender __BuildControlpceAttempt()
        {
            PopupControlExtender extender = new PopupControlExtender();
            pceAttempt = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "pceAttempt";
            extender.TargetControlID = "txtAttempt";
            extender.PopupControlID = "pnlAttempt";
            extender.Position = PopupControlPopupPosition.Bottom;
            return extender;
        }

        private Label __BuildControllbl_comm()
        {
            Label label = new Label();
            lbl_comm = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_comm";
            label.Text = "Medium";
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        /// <summary>
        /// The Medium filter box is built inside UpdatePanel8's content template, not directly in
        /// the table cell, which is why this builder also sets TemplateControl to the page. Like
        /// txtAttempt, it is read-only, so the "-- Select--" text can only change on the server.
        /// </summary>
        private TextBox __BuildControltxt_comm()
        {
            TextBox textBox = new TextBox();
            txt_comm = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_comm";
            textBox.Font.Bold = true;
            textBox.Font.Names = new string[] { "Book Antiqua" };
            textBox.Font.Size = FontUnit.Medium;
            textBox.CssClass = "textbox textbox1 txtheight";
            textBox.ReadOnly = true;
            textBox.Enabled = true;
            textBox.Text = "-- Select--";
            return textBox;
        }

        /// <summary>
        /// Select-all toggle for cbl_comm. It posts back to cb_comm_checkedchange on every change,
        /// and because it sits inside UpdatePanel8, that post starts from within the update panel.
        /// </summary>
        private CheckBox __BuildControlcb_comm()
        {
            CheckBox checkBox = new CheckBox();
            cb_comm = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "cb_comm";
            checkBox.Font.Bold = true;
            checkBox.Font.Names = new string[] { "Book Antiqua" };
            checkBox.Font.Size = FontUnit.Medium;
            checkBox.Text = "Select All";
            checkBox.AutoPostBack = true;
            checkBox.CheckedChanged += cb_comm_checkedchange;
            return checkBox;
        }

        /// <summary>
        /// Option list for the Medium popup, empty here and posting back to
        /// cbl_comm_SelectedIndexChanged on each change.
        /// </summary>
        private CheckBoxList __BuildControlcbl_comm()
        {
            CheckBoxList list = new CheckBoxList();
            cbl_comm = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "cbl_comm";
            list.Font.Bold = true;
            list.Font.Names = new string[] { "Book Antiqua" };
            list.Font.Size = FontUnit.Medium;
            list.AutoPostBack = true;
            list.SelectedIndexChanged += cbl_comm_SelectedIndexChanged;
            return list;
        }

        /// <summary>
        /// Body of the Medium popup: 140x250, absolutely positioned, with the select-all box above
        /// cbl_comm. Unlike the other two panels, it is built inside a template, so TemplateControl
        /// is set explicitly.
        /// </summary>
        private Panel __BuildControlPanel8()
        {
            Panel panel = new Panel();
            Panel8 = panel;
            panel.TemplateControl = this;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "Panel8";
            panel.BackColor = Color.White;
            panel.BorderColor = Color.Black;
            panel.BorderStyle = BorderStyle.Solid;
            panel.BorderWidth = Unit.Pixel(2);
            panel.CssClass = "multxtpanel";
            panel.Width = Unit.Pixel(140);
            panel.Height = Unit.Pixel(250);
            ((IAttributeAccessor)panel).SetAttribute("Style", "position: absolute;");
            IParserAccessor parser = panel;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                                "));
            parser.AddParsedSubObject(__BuildControlcb_comm());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                                "));
            parser.AddParsedSubObject(__BuildControlcbl_comm());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                            "));
            return panel;
        }

        /// <summary>
        /// Connects txt_comm and Panel8 by ID. All three controls are created by the same template
        /// method, so they exist together in one container once that template is instantiated.
        /// </summary>
        private PopupControlExtender __BuildControlPopupControlExtender8()
        {
            PopupControlExtender extender = new PopupControlExtender();
            PopupControlExtender8 = extender;
            extender.TemplateControl = this;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "PopupControlExtender8";
            extender.TargetControlID = "txt_comm";
            extender.PopupControlID = "Panel8";
            extender.Position = PopupControlPopupPosition.Bottom;
            return extender;
        }

        /// <summary>
        /// Template body for UpdatePanel8. It receives the container that the update panel provides
        /// when it instantiates ContentTemplate, then adds the text box, its panel and its extender
        /// in render order. Because cb_comm and cbl_comm end up inside the update panel, their
        /// postbacks start from within it, unlike the Attempt and BoardUniv popups, which sit
        /// directly in the table cell.
        /// </summary>
        private void __BuildControl__control123(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                            "));
            parser.AddParsedSubObject(__BuildControltxt_comm());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                            "));
            parser.AddParsedSubObject(__BuildControlPanel8());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                            "));
            parser.AddParsedSubObject(__BuildControlPopupControlExtender8());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                        "));
        }

        /// <summary>
        /// The content is not built here: CompiledTemplateBuilder wraps __BuildControl__control123.
        /// The fields txt_comm, Panel8, cb_comm, cbl_comm and PopupControlExtender8 are assigned
        /// only when the panel instantiates that template.
        /// </summary>
        private UpdatePanel __BuildControlUpdatePanel8()
        {
            UpdatePanel updatePanel = new UpdatePanel();
            UpdatePanel8 = updatePanel;
            updatePanel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControl__control123));
            updatePanel.ID = "UpdatePanel8";
            return updatePanel;
        }

        /// <summary>
        /// It has no AutoPostBack and no handler, so ticking it does nothing until some other
        /// control posts the form, and its Checked state is read then. Unlike its neighbours, it
        /// sets no font size.
        /// </summary>
        private CheckBox __BuildControlcb_voc()
        {
            CheckBox checkBox = new CheckBox();
            cb_voc = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "cb_voc";
            checkBox.Text = "Vocational Group";
            checkBox.Font.Bold = true;
            checkBox.Font.Names = new string[] { "Book Antiqua" };
            return checkBox;
        }

        /// <summary>
        /// Builds one 7-column-wide cell that holds the whole filter row as raw table markup with
        /// server controls between the tags. The opening markup comes from a resource-based
        /// literal, not an inline string. Every later literal closes one td and opens the next, so
        /// each label or filter sits in its own cell. Moving or dropping a call shifts every
        /// following control into the wrong cell.
        /// </summary>
        private HtmlTableCell __BuildControl__control121()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.ColSpan = 7;
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(23429, 538, true));
            parser.AddParsedSubObject(__BuildControllbl_religion());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControlUpdatePanel7());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControlLabel8());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            // The BoardUniv box, panel and extender share one cell, so the absolutely positioned
            // panel is anchored inside that cell's flow next to its box.
            parser.AddParsedSubObject(__BuildControltxtBoardUniv());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControlpnlBoardUniv());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControlpceBoardUniv());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControlLabel9());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControltxtAttempt());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControlpnlAttempt());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControlpceAttempt());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControllbl_comm());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            // The Medium filter goes in as UpdatePanel8, not as its box, panel and extender
            // directly. The panel wraps them in its own container.
            parser.AddParsedSubObject(__BuildControlUpdatePanel8());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControlcb_voc());
            // This final literal closes the last cell, the row and the inner table that the
            // resource-based opening markup started, so the two must stay balanced.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                    "));
            return cell;
        }

        /// <summary>
        /// Fills the row's cell collection with its only cell, the filter-row cell above.
        /// </summary>
        private void __BuildControl__control120(HtmlTableCellCollection cells)
        {
            cells.Add(__BuildControl__control121());
        }

        /// <summary>
        /// Returns a row holding exactly one cell. All of the filter layout lives inside that
        /// cell's markup, not in further HtmlTableCell objects.
        /// </summary>
        private HtmlTableRow __BuildControl__control119()
        {
            HtmlTableRow row = new HtmlTableRow();
            __BuildControl__control120(row.Cells);
            return row;
        }

        /// <summary>
        /// First of the category link buttons. Each one posts back on click and raises its own
        /// handler. Text and handler are fixed per button, for example "Christian" goes to
        /// chirstian_Click and "BC" goes to bc_Clcik.
        /// </summary>
        private LinkButton __BuildControllnkchirstian()
        {
            LinkButton link = new LinkButton();
            lnkchirstian = link;
            link.ApplyStyleSheetSkin(this);
            link.ID = "lnkchirstian";
            link.Text = "Christian";
            link.Font.Bold = true;
            link.Font.Names = new string[] { "Book Antiqua" };
            link.Font.Size = FontUnit.Medium;
            link.Click += chirstian_Click;
            return link;
        }

        private LinkButton __BuildControllnkbc()
        {
            LinkButton link = new LinkButton();
            lnkbc = link;
            link.ApplyStyleSheetSkin(this);
            link.ID = "lnkbc";
            link.Text = "BC";
            link.Font.Bold = true;
            link.Font.Names = new string[] { "Book Antiqua" };
            link.Font.Size = FontUnit.Medium;
            link.Click += bc_Clcik;
            return link;
        }

        /// <summary>
        /// Same pattern: "BCM" posts back to bcm_Clcik.
        /// </summary>
        private LinkButton __BuildControllnkbcm()
        {
            LinkButton link = new LinkButton();
            lnkbcm = link;
            link.ApplyStyleSheetSkin(this);
            link.ID = "lnkbcm";
            link.Text = "BCM";
            link.Font.Bold = true;
            link.Font.Names = new string[] { "Book Antiqua" };
            link.Font.Size = FontUnit.Medium;
            link.Click += bcm_Clcik;
            return link;
        }

        /// <summary>
        /// "MBC/DNC" is one button, so both categories in its text share the single handler
        /// mbc_Clcik.
        /// </summary>
        private LinkButton __BuildControllnkmbcdnc()
        {
            LinkButton link = new LinkButton();
            lnkmbcdnc = link;
            link.ApplyStyleSheetSkin(this);
            link.ID = "lnkmbcdnc";
            link.Text = "MBC/DNC";
            link.Font.Bold = true;
            link.Font.Names = new string[] { "Book Antiqua" };
            link.Font.Size = FontUnit.Medium;
            link.Click += mbc_Clcik;
            return link;
        }

        /// <summary>
        /// "SC" posts back to sc_Clcik. It is a separate button from "SCA", which has its own
        /// handler.
        /// </summary>
        private LinkButton __BuildControllnksc()
        {
            LinkButton link = new LinkButton();
            lnksc = link;
            link.ApplyStyleSheetSkin(this);
            link.ID = "lnksc";
            link.Text = "SC";
            link.Font.Bold = true;
            link.Font.Names = new string[] { "Book Antiqua" };
            link.Font.Size = FontUnit.Medium;
            link.Click += sc_Clcik;
            return link;
        }

        private LinkButton __BuildControllnksca()
        {
            LinkButton link = new LinkButton();
            lnksca = link;
            link.ApplyStyleSheetSkin(this);
            link.ID = "lnksca";
            link.Text = "SCA";
            link.Font.Bold = true;
            link.Font.Names = new string[] { "Book Antiqua" };
            link.Font.Size = FontUnit.Medium;
            link.Click += sca_Clcik;
            return link;
        }

        private LinkButton __BuildControllnkst()
        {
            LinkButton link = new LinkButton();
            lnkst = link;
            link.ApplyStyleSheetSkin(this);
            link.ID = "lnkst";
            link.Text = "ST";
            link.Font.Bold = true;
            link.Font.Names = new string[] { "Book Antiqua" };
            link.Font.Size = FontUnit.Medium;
            link.Click += st_Clcik;
            return link;
        }

        private LinkButton __BuildControllnkoc()
        {
            LinkButton link = new LinkButton();
            lnkoc = link;
            link.ApplyStyleSheetSkin(this);
            link.ID = "lnkoc";
            link.Text = "OC";
            link.Font.Bold = true;
            link.Font.Names = new string[] { "Book Antiqua" };
            link.Font.Size = FontUnit.Medium;
            link.Click += oc_Clcik;
            return link;
        }

        /// <summary>
        /// Starts hidden. An invisible LinkButton is not rendered at all, so All_Clcik cannot fire
        /// until server code sets Visible to true.
        /// </summary>
        private LinkButton __BuildControllnkall()
        {
            LinkButton link = new LinkButton();
            lnkall = link;
            link.ApplyStyleSheetSkin(this);
            link.ID = "lnkall";
            link.Text = "All";
            link.Font.Bold = true;
            link.Font.Names = new string[] { "Book Antiqua" };
            link.Font.Size = FontUnit.Medium;
            link.Visible = false;
            link.Click += All_Clcik;
            return link;
        }

        /// <summary>
        /// Also hidden at start, so lnkmng_Clcik can run only after server code makes the button
        /// visible.
        /// </summary>
        private LinkButton __BuildControllnkmng()
        {
            LinkButton link = new LinkButton();
            lnkmng = link;
            link.ApplyStyleSheetSkin(this);
            link.ID = "lnkmng";
            link.Text = "Manag";
            link.Font.Bold = true;
            link.Font.Names = new string[] { "Book Antiqua" };
            link.Font.Size = FontUnit.Medium;
            link.Visible = false;
            link.Click += lnkmng_Clcik;
            return link;
        }

        /// <summary>
        /// Shares GroupName "same1" with rdbsubjectwise, so the browser allows at most one of them
        /// to be checked. Neither sets Checked and neither posts back, so the choice starts empty
        /// and is only read on the next postback.
        /// </summary>
        private RadioButton __BuildControlrdbtotalwise()
        {
            RadioButton radio = new RadioButton();
            rdbtotalwise = radio;
            radio.ApplyStyleSheetSkin(this);
            radio.ID = "rdbtotalwise";
            radio.Text = "Total Wise";
            radio.Font.Bold = true;
            radio.Font.Names = new string[] { "Book Antiqua" };
            radio.Font.Size = FontUnit.Medium;
            radio.GroupName = "same1";
            return radio;
        }

        /// <summary>
        /// Hidden and disabled, so it does not render. In practice, rdbtotalwise is the only member
        /// of group "same1" the user sees.
        /// </summary>
        private RadioButton __BuildControlrdbsubjectwise()
        {
            RadioButton radio = new RadioButton();
            rdbsubjectwise = radio;
            radio.ApplyStyleSheetSkin(this);
            radio.ID = "rdbsubjectwise";
            radio.Visible = false;
            radio.Enabled = false;
            radio.Text = "Subject Wise";
            radio.Font.Bold = true;
            radio.Font.Names = new string[] { "Book Antiqua" };
            radio.Font.Size = FontUnit.Medium;
            radio.GroupName = "same1";
            return radio;
        }

        /// <summary>
        /// Posts back on each change to cbreport_Change. Because it sits inside subdivreport, it is
        /// reachable only once that div is made visible.
        /// </summary>
        private CheckBox __BuildControlcbreport()
        {
            CheckBox checkBox = new CheckBox();
            cbreport = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "cbreport";
            checkBox.AutoPostBack = true;
            checkBox.Text = "View List";
            checkBox.Font.Bold = true;
            checkBox.Font.Names = new string[] { "Book Antiqua" };
            checkBox.Font.Size = FontUnit.Medium;
            checkBox.CheckedChanged += cbreport_Change;
            return checkBox;
        }

        /// <summary>
        /// Only Text is set. ListItem.Value falls back to Text when no value is given, so this
        /// item's value reads as "--Select--".
        /// </summary>
        private ListItem __BuildControl__control128()
        {
            return new ListItem { Text = "--Select--" };
        }

        private ListItem __BuildControl__control129()
        {
            return new ListItem { Text = "Category Wise" };
        }

        /// <summary>
        /// Item order sets the indexes: 0 is "--Select--" and 1 is "Category Wise". Code that tests
        /// SelectedIndex relies on this order.
        /// </summary>
        private void __BuildControl__control127(ListItemCollection items)
        {
            items.Add(__BuildControl__control128());
            items.Add(__BuildControl__control129());
        }

        /// <summary>
        /// 135px wide, hidden at start and posting back on change. Choosing "Category Wise" moves
        /// SelectedIndex from 0 to 1, which raises ddlreportype_Change. Choosing the already
        /// selected item raises nothing.
        /// </summary>
        private DropDownList __BuildControlddlreporttype()
        {
            DropDownList dropDown = new DropDownList();
            ddlreporttype = dropDown;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddlreporttype";
            dropDown.Font.Bold = true;
            dropDown.Visible = false;
            dropDown.Font.Names = new string[] { "Book Antiqua" };
            dropDown.Font.Size = FontUnit.Medium;
            dropDown.AutoPostBack = true;
            dropDown.Width = Unit.Pixel(135);
            __BuildControl__control127(dropDown.Items);
            dropDown.SelectedIndexChanged += ddlreportype_Change;
            return dropDown;
        }

        /// <summary>
        /// Groups the report check box and report-type list in one div that starts hidden. An
        /// invisible server control renders none of its children, so neither cbreport nor
        /// ddlreporttype reaches the page until code sets this div's Visible to true, and
        /// ddlreporttype also needs its own Visible flag turned on.
        /// </summary>
        private HtmlGenericControl __BuildControlsubdivreport()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            subdivreport = div;
            div.ID = "subdivreport";
            div.Visible = false;
            IParserAccessor parser = div;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                        "));
            parser.AddParsedSubObject(__BuildControlcbreport());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                        "));
            parser.AddParsedSubObject(__BuildControlddlreporttype());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            return div;
        }
    }
}
