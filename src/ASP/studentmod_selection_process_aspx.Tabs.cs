/*
 * Builds the selection page's control tree in code: a tab container of seven panels, five of which
 * hold a FarPoint spread grid inside resource-based markup, plus the batch, type and
 * education-level filter cells with their captions. Each builder creates a control, stores it in
 * the page field that the handlers in StudentMod_Selection_Process read (FpSpread1, tabpanel1,
 * ddltype and so on), styles it and wires its event handler. __BuildControlTabContainer1 drives
 * the tab part. It runs the tab builders in order, and each panel's content template later calls
 * back into a content builder. That builder adds the opening markup, the spread and the closing
 * literal.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Ajax = AjaxControlToolkit;
using Spread = FarPoint.Web.Spread;

namespace ASP
{
    public partial class studentmod_selection_process_aspx : global::StudentMod_Selection_Process, IHttpHandler
    {
        /// <summary>
        /// Trails each spread in AddSpreadContent; it ends with closing cell, row and table tags,
        /// so changing it alters the layout of all five spread tabs.
        /// </summary>
        private const string SpreadTabClose = "\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        ";
        /// <summary>
        /// Whitespace-only literals placed between parsed children so the rendered markup keeps its
        /// indentation; they carry no content of their own.
        /// </summary>
        private const string EmptyTabContent = "\r\n                        ";
        /// <summary>
        /// Written before each tab panel in the container; TabContainerClose follows the last
        /// panel.
        /// </summary>
        private const string TabIndent = "\r\n                    ";
        private const string TabContainerClose = "\r\n                ";
        /// <summary>
        /// CellIndent opens every filter cell and, doubled, separates the batch caption from its
        /// value; CellClose ends every cell.
        /// </summary>
        private const string CellIndent = "\r\n                                        ";
        private const string CellClose = "\r\n                                    ";

        /// <summary>
        /// Shared font-name array given to every tab panel, caption label and drop-down built here.
        /// </summary>
        private static readonly string[] PageFont = new string[] { "Book Antiqua" };

        #region Spread tabs

        /// <summary>
        /// Single sheet for the shortlist, recommended, admitted and fee-confirm spreads;
        /// FillSpread, Checkselect_CheckedChanged, ChooseTicked and SpreadCommand all work on
        /// Sheets[0], so each spread needs this sheet.
        /// </summary>
        private Spread.SheetView BuildSheet()
        {
            return new Spread.SheetView { SheetName = "Sheet1", GridLineColor = Color.Black };
        }

        /// <summary>
        /// Common setup for all five spreads. They start hidden; LoadActiveList later shows only
        /// the active tab's spread, and only when it has rows. AutoPostBack is set as a plain
        /// attribute through IAttributeAccessor, the way a markup attribute would be.
        /// </summary>
        private void ConfigureSpread(Spread.FpSpread spread, string id)
        {
            spread.TemplateControl = this;
            spread.ApplyStyleSheetSkin(this);
            spread.ID = id;
            spread.BorderColor = Color.Black;
            spread.BorderStyle = BorderStyle.Solid;
            spread.BorderWidth = Unit.Pixel(1);
            ((IAttributeAccessor)spread).SetAttribute("AutoPostBack", "true");
            spread.Visible = false;
            spread.ShowHeaderSelection = false;
        }

        /// <summary>
        /// Applied tab's spread: unlike the other four, it takes its sheet from
        /// __BuildControl__control84 and hides the parent row in the hierarchy bar. FpSpread3 is
        /// assigned before configuring, so the page field points at the same instance that is
        /// returned and added to the tab.
        /// </summary>
        private Spread.FpSpread BuildAppliedSpread()
        {
            Spread.FpSpread spread = new Spread.FpSpread();
            FpSpread3 = spread;
            ConfigureSpread(spread, "FpSpread3");
            spread.HierBar.ShowParentRow = false;
            spread.Sheets.Add(__BuildControl__control84());
            spread.ButtonCommand += FpSpread3_command;
            return spread;
        }

        /// <summary>
        /// The shortlist, recommended, admitted and fee-confirm builders share one pattern: store
        /// the new spread in its page field, configure it, add a plain sheet and route
        /// ButtonCommand to that spread's own handler, which hands the spread to SpreadCommand.
        /// </summary>
        private Spread.FpSpread BuildShortListSpread()
        {
            Spread.FpSpread spread = new Spread.FpSpread();
            FpSpread1 = spread;
            ConfigureSpread(spread, "FpSpread1");
            spread.Sheets.Add(BuildSheet());
            spread.ButtonCommand += FpSpread1_command;
            return spread;
        }

        private Spread.FpSpread BuildRecommendedSpread()
        {
            Spread.FpSpread spread = new Spread.FpSpread();
            FpSpread2 = spread;
            ConfigureSpread(spread, "FpSpread2");
            spread.Sheets.Add(BuildSheet());
            spread.ButtonCommand += FpSpread2_command;
            return spread;
        }

        private Spread.FpSpread BuildAdmittedSpread()
        {
            Spread.FpSpread spread = new Spread.FpSpread();
            FpSpread4 = spread;
            ConfigureSpread(spread, "FpSpread4");
            spread.Sheets.Add(BuildSheet());
            spread.ButtonCommand += FpSpread4_command;
            return spread;
        }

        private Spread.FpSpread BuildFeeConfirmSpread()
        {
            Spread.FpSpread spread = new Spread.FpSpread();
            spreadFeeConfirm = spread;
            ConfigureSpread(spread, "spreadFeeConfirm");
            spread.Sheets.Add(BuildSheet());
            spread.ButtonCommand += spreadFeeConfirm_command;
            return spread;
        }

        /// <summary>
        /// Adds a spread tab's content in a fixed order: markup taken from the page's resource
        /// block at the given offset and length, then the spread, then SpreadTabClose. Reordering
        /// the three calls would move the grid outside its surrounding markup. The spread is built
        /// inside this call, so its page field is set only when the tab's template is instantiated.
        /// </summary>
        private void AddSpreadContent(Control container, int resourceOffset, int resourceLength, Func<Spread.FpSpread> buildSpread)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(resourceOffset, resourceLength, true));
            parser.AddParsedSubObject(buildSpread());
            parser.AddParsedSubObject(new LiteralControl(SpreadTabClose));
        }

        /// <summary>
        /// Each content builder fixes the offset and length of its tab's opening markup; the blocks
        /// sit back to back in the resource (18830 + 735 = 19565, 19565 + 735 = 20300, up to 21844
        /// + 783).
        /// </summary>
        private void BuildAppliedContent(Control container)
        {
            AddSpreadContent(container, 18830, 735, BuildAppliedSpread);
        }

        private void BuildShortListContent(Control container)
        {
            AddSpreadContent(container, 19565, 735, BuildShortListSpread);
        }

        private void BuildRecommendedContent(Control container)
        {
            AddSpreadContent(container, 20300, 775, BuildRecommendedSpread);
        }

        private void BuildAdmittedContent(Control container)
        {
            AddSpreadContent(container, 21075, 769, BuildAdmittedSpread);
        }

        private void BuildFeeConfirmContent(Control container)
        {
            AddSpreadContent(container, 21844, 783, BuildFeeConfirmSpread);
        }

        /// <summary>
        /// Content for the two Enrollment tabs: whitespace only and no spread, so LoadActiveList
        /// has no grid of theirs to fill.
        /// </summary>
        private void BuildEmptyContent(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl(EmptyTabContent));
        }

        #endregion

        #region Tab panels

        /// <summary>
        /// Shared tab panel setup. The content template wraps buildContent in a
        /// CompiledTemplateBuilder, so the content and its page fields are created only when the
        /// panel instantiates the template. Every panel starts hidden, and Page_Load later shows
        /// only the first five. tabIndex is the keyboard tab order, unrelated to the container's
        /// ActiveTabIndex.
        /// </summary>
        private void ConfigureTabPanel(Ajax.TabPanel panel, BuildTemplateMethod buildContent, string id, string headerText, short tabIndex)
        {
            panel.ApplyStyleSheetSkin(this);
            panel.ContentTemplate = new CompiledTemplateBuilder(buildContent);
            panel.ID = id;
            panel.HeaderText = headerText;
            panel.Font.Names = PageFont;
            panel.Font.Size = FontUnit.Medium;
            panel.Visible = false;
            panel.TabIndex = tabIndex;
        }

        /// <summary>
        /// The Applied tab alone adds the ajax__myTab1 CSS class on top of the shared setup.
        /// </summary>
        private Ajax.TabPanel BuildAppliedTab()
        {
            tabpanel1 = new Ajax.TabPanel();
            ConfigureTabPanel(tabpanel1, BuildAppliedContent, "tabpanel1", "Applied", 1);
            tabpanel1.CssClass = "ajax__myTab1";
            return tabpanel1;
        }

        private Ajax.TabPanel BuildShortListTab()
        {
            tabpanel2 = new Ajax.TabPanel();
            ConfigureTabPanel(tabpanel2, BuildShortListContent, "tabpanel2", "ShortList", 2);
            return tabpanel2;
        }

        private Ajax.TabPanel BuildRecommendedTab()
        {
            tabpanel3 = new Ajax.TabPanel();
            ConfigureTabPanel(tabpanel3, BuildRecommendedContent, "tabpanel3", "Rec for Admission ", 3);
            return tabpanel3;
        }

        private Ajax.TabPanel BuildAdmittedTab()
        {
            tabpanel4 = new Ajax.TabPanel();
            ConfigureTabPanel(tabpanel4, BuildAdmittedContent, "tabpanel4", "Admitted", 4);
            return tabpanel4;
        }

        private Ajax.TabPanel BuildFeeConfirmTab()
        {
            tabpanel5 = new Ajax.TabPanel();
            ConfigureTabPanel(tabpanel5, BuildFeeConfirmContent, "tabpanel5", "Fee confirm", 5);
            return tabpanel5;
        }

        private Ajax.TabPanel BuildEnrollmentTab()
        {
            tabpanel6 = new Ajax.TabPanel();
            ConfigureTabPanel(tabpanel6, BuildEmptyContent, "tabpanel6", "Enrollment", 6);
            return tabpanel6;
        }

        private Ajax.TabPanel BuildEnrollmentConfirmTab()
        {
            tabpanel7 = new Ajax.TabPanel();
            ConfigureTabPanel(tabpanel7, BuildEmptyContent, "tabpanel7", "Enrollment Confirm", 7);
            return tabpanel7;
        }

        /// <summary>
        /// Builds the tab container. With AutoPostBack on, each tab switch posts back and raises
        /// ActiveTabChanged, whose handler reloads the list for the new tab. The container opens on
        /// the first panel (index 0).
        /// </summary>
        private Ajax.TabContainer __BuildControlTabContainer1()
        {
            Ajax.TabContainer container = new Ajax.TabContainer();
            TabContainer1 = container;
            container.ApplyStyleSheetSkin(this);
            container.ID = "TabContainer1";
            container.Visible = true;
            container.Height = Unit.Pixel(674);
            container.CssClass = "ajax__myTab";
            container.BackColor = Color.Lavender;
            container.Width = Unit.Pixel(950);
            container.ActiveTabIndex = 0;
            container.AutoPostBack = true;

            // The order of this array fixes each panel's index. LoadActiveList uses that index
            // both as the applicant Status value and to pick from Spreads, so it must stay in
            // step: 0 Applied with FpSpread3, 1 ShortList with FpSpread1, 2 with FpSpread2, 3 with
            // FpSpread4, 4 with spreadFeeConfirm.
            Func<Ajax.TabPanel>[] tabBuilders =
            {
                BuildAppliedTab,
                BuildShortListTab,
                BuildRecommendedTab,
                BuildAdmittedTab,
                BuildFeeConfirmTab,
                BuildEnrollmentTab,
                BuildEnrollmentConfirmTab
            };

            IParserAccessor parser = container;
            // Each panel is preceded by an indent literal and a closing literal follows the last,
            // mirroring the whitespace between tags in markup.
            foreach (Func<Ajax.TabPanel> buildTab in tabBuilders)
            {
                parser.AddParsedSubObject(new LiteralControl(TabIndent));
                parser.AddParsedSubObject(buildTab());
            }
            parser.AddParsedSubObject(new LiteralControl(TabContainerClose));

            container.ActiveTabChanged += TabContainer1_ActiveTabChanged;
            return container;
        }

        #endregion

        #region Filter row

        /// <summary>
        /// Caption labels share bold, medium-size text in the page font; callers set width or
        /// colour afterwards.
        /// </summary>
        private Label BuildBoldLabel(string id, string text)
        {
            Label label = new Label();
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            label.Text = text;
            label.Font.Bold = true;
            label.Font.Names = PageFont;
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        /// <summary>
        /// Drop-downs post back on every change and start with a '--Select--' item of value "0".
        /// That value is the 'nothing chosen' sentinel tested by FilterSql, ddldept_Change and the
        /// reason handlers, and BindList recreates it whenever it refills a list.
        /// </summary>
        private DropDownList BuildSelectList(string id, int width)
        {
            DropDownList list = new DropDownList();
            list.ApplyStyleSheetSkin(this);
            list.ID = id;
            list.Font.Bold = true;
            list.Font.Names = PageFont;
            list.Font.Size = FontUnit.Medium;
            list.Width = Unit.Pixel(width);
            list.AutoPostBack = true;
            list.Items.Add(new ListItem { Value = "0", Text = "--Select--" });
            return list;
        }

        /// <summary>
        /// Builds a cell holding two controls between whitespace literals: indent, first control,
        /// separator, second control, closing literal. The builders are invoked here, so each one
        /// assigns its page field while the cell is built.
        /// </summary>
        private HtmlTableCell BuildCell(Func<Control> buildFirst, string separator, Func<Control> buildSecond)
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(new LiteralControl(CellIndent));
            parser.AddParsedSubObject(buildFirst());
            parser.AddParsedSubObject(new LiteralControl(separator));
            parser.AddParsedSubObject(buildSecond());
            parser.AddParsedSubObject(new LiteralControl(CellClose));
            return cell;
        }

        private Control BuildBatchCaption()
        {
            Label2 = BuildBoldLabel("Label2", "Batch :");
            Label2.Width = Unit.Pixel(55);
            return Label2;
        }

        /// <summary>
        /// txtbatch is a label, not a text box; Page_Load fills it with the highest Batch_Year, and
        /// FilterSql and ddldept_Change read its text as the batch value.
        /// </summary>
        private Control BuildBatchValue()
        {
            txtbatch = BuildBoldLabel("txtbatch", "");
            txtbatch.Width = Unit.Pixel(40);
            txtbatch.ForeColor = Color.Brown;
            return txtbatch;
        }

        /// <summary>
        /// The batch cell uses a doubled indent as its separator; the type and education-level
        /// cells use a single one.
        /// </summary>
        private HtmlTableCell __BuildControl__control102()
        {
            return BuildCell(BuildBatchCaption, CellIndent + CellIndent, BuildBatchValue);
        }

        private Control BuildTypeCaption()
        {
            Label65 = BuildBoldLabel("Label65", "Type");
            return Label65;
        }

        /// <summary>
        /// Changing the type rebuilds the education-level list and, through the handler chain, the
        /// degree and department lists.
        /// </summary>
        private Control BuildTypeList()
        {
            ddltype = BuildSelectList("ddltype", 90);
            ddltype.SelectedIndexChanged += ddltype_select;
            return ddltype;
        }

        private HtmlTableCell __BuildControl__control103()
        {
            return BuildCell(BuildTypeCaption, CellIndent, BuildTypeList);
        }

        private Control BuildEduLevelCaption()
        {
            Label4 = BuildBoldLabel("Label4", "Edu Level");
            return Label4;
        }

        /// <summary>
        /// Changing the education level rebuilds the degree list and then the department list.
        /// </summary>
        private Control BuildEduLevelList()
        {
            ddledu = BuildSelectList("ddledu", 70);
            ddledu.SelectedIndexChanged += ddledu_SelectedIndexchange;
            return ddledu;
        }

        private HtmlTableCell __BuildControl__control106()
        {
            return BuildCell(BuildEduLevelCaption, CellIndent, BuildEduLevelList);
        }

        /// <summary>
        /// Degree caption label, given a fixed 57-pixel width like the batch caption's 55.
        /// </summary>
        private Label __BuildControlLabel3()
        {
            Label3 = BuildBoldLabel("Label3", "Degree");
            Label3.Width = Unit.Pixel(57);
            return Label3;
        }

        #endregion
    }
}
