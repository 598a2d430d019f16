/*
 * Builds, in a fixed order, the control tree for one region of the student selection page: an
 * outer panel holding a navigation table, a hidden summary table, a one-row strip of action
 * controls and a tab container. Each named builder creates one control, stores it in the matching
 * protected field on the base page so handlers there can reach that exact instance, styles it, and
 * returns it to its parent builder. The parent appends it between literal markup fragments.
 * Children render in the order they are appended, so the call order inside each builder is the
 * page layout. Most labels and all five action buttons start hidden, leaving code elsewhere in the
 * page to switch them on.
 */
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// studentmod_selection_process_aspx 的自動產生類別。
    /// </summary>
    /// <remarks>
    /// 自動產生之欄位。
    /// 若要進行修改，請將宣告從 
    /// 設計器檔案移動至程式碼後置檔案。
    /// </remarks>
    public partial class studentmod_selection_process_aspx : global::StudentMod_Selection_Process, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the link placed in the right-aligned cell at the end of the nested navigation
        /// table. PostBackUrl makes a click submit the form to PQ.aspx instead of back to this
        /// page, and the "~/" prefix is resolved against the application root.
        /// </summary>
        private LinkButton __BuildControlmanagement() {
            LinkButton link = new LinkButton();
            // The field is assigned before any configuration, so the base page's management field
            // refers to this instance for the rest of the request.
            management = link;
            // The page's style sheet theme skin is applied before any property is set, so every
            // value assigned below overrides the skin. Every builder here that applies a skin does
            // it in this same order, and moving this call after the assignments would let the skin
            // win instead.
            link.ApplyStyleSheetSkin(this);
            link.ID = "management";
            link.Text = "Management";
            link.PostBackUrl = "~/StudentMod/PQ.aspx";
            return link;
        }
        
        /// <summary>
        /// Builds the single cell of the fourth row of firsttable. Inside it, plain text fragments
        /// continue a nested table whose cells hold the link controls, the rdbtotalwise and
        /// rdbsubjectwise controls, subdivreport and the management link. Only those are server
        /// controls. The td, tr and table tags between them are literal text, so they must stay
        /// balanced by hand whenever a control is added, moved or removed.
        /// </summary>
        private HtmlTableCell __BuildControl__control126() {
            HtmlTableCell cell = new HtmlTableCell("td");
            // A ColSpan of 6 lets this one cell stretch across six columns of firsttable.
            cell.ColSpan = 6;
            // AddParsedSubObject appends each child to the cell's control collection, and the cell
            // renders its children in exactly this call order.
            IParserAccessor parser = cell;
            // The markup before the first link is taken from the page's resource text instead of
            // an inline string, and the arguments pick that text out. It must leave a nested cell
            // open, because the next literal starts with a closing td. It must also open the
            // nested table, because the last literal here closes a row and a table.
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(23967, 560, true));
            parser.AddParsedSubObject(__BuildControllnkchirstian());
            // Each literal between two links closes the previous link's cell and opens the next
            // one with a fixed width, so reordering links means moving these fragments along with
            // them.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"width: 60px;\">\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControllnkbc());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"width: 75px;\">\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControllnkbcm());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"width: 120px;\">\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControllnkmbcdnc());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"width: 60px;\">\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControllnksc());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"width: 75px;\">\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControllnksca());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"width: 75px;\">\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControllnkst());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"width: 60px;\">\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControllnkoc());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"width: 60px;\">\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControllnkall());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                                <td style=\"width: 60px;\">\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControllnkmng());
            // A second resource-based fragment sits between the last link and the radio-style
            // controls. It must end inside an open cell, since rdbtotalwise and rdbsubjectwise
            // both come before the next closing td.
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(24527, 276, true));
            parser.AddParsedSubObject(__BuildControlrdbtotalwise());
            // Only whitespace separates the two controls, so they share one cell and render side
            // by side.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControlrdbsubjectwise());
            // The fragment after rdbsubjectwise closes the shared cell and opens a five-column
            // cell for subdivreport.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                                <td colspan=\"5\">\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControlsubdivreport());
            // The management link gets a two-column, right-aligned cell.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                                <td colspan=\"2\" align=\"right\">\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControlmanagement());
            // This literal closes the management cell, the nested row and the nested table, ending
            // the outer cell's content. After it the outer td closes when the cell itself renders.
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                    "));
            return cell;
        }
        
        /// <summary>
        /// Adds the single navigation cell to the row's cell collection. The row has no other
        /// cells.
        /// </summary>
        private void __BuildControl__control125(HtmlTableCellCollection cells) {
            cells.Add(__BuildControl__control126());
        }
        
        /// <summary>
        /// Wraps the navigation cell in a row that is returned to the row list of firsttable.
        /// </summary>
        private HtmlTableRow __BuildControl__control124() {
            HtmlTableRow row = new HtmlTableRow();
            __BuildControl__control125(row.Cells);
            return row;
        }
        
        /// <summary>
        /// Adds the four rows of firsttable from top to bottom. The navigation row is added last,
        /// so a row inserted before it renders above the navigation links.
        /// </summary>
        private void __BuildControl__control99(HtmlTableRowCollection rows) {
            rows.Add(__BuildControl__control100());
            rows.Add(__BuildControl__control116());
            rows.Add(__BuildControl__control119());
            rows.Add(__BuildControl__control124());
        }
        
        /// <summary>
        /// Builds firsttable and stores it in firsttable. The style attribute on the next line is
        /// written out as given, rounding the corners and fixing the width at 800 pixels. Unlike
        /// Informationtable, this table stays visible by default.
        /// </summary>
        private HtmlTable __BuildControlfirsttable() {
            HtmlTable table = new HtmlTable();
            firsttable = table;
            table.ID = "firsttable";
            ((IAttributeAccessor)table).SetAttribute("style", "border-radius: 5px; width: 800px;");
            __BuildControl__control99(table.Rows);
            return table;
        }
        
        /// <summary>
        /// Builds lblmg, the first of four bold red labels placed one after another in the first
        /// summary cell. lblmg1, lblmg2 and lblmg3 match it except for ID and field. All four start
        /// with empty Text and Visible false, and a control whose Visible is false renders no
        /// markup, so code has to set both Text and Visible before a message appears.
        /// </summary>
        private Label __BuildControllblmg() {
            Label label = new Label();
            lblmg = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblmg";
            label.Text = "";
            label.Visible = false;
            label.Font.Bold = true;
            // Font.Names takes a list of family names in order of preference, and here the list
            // holds a single family.
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            // Red text marks these four labels apart from the count labels that follow, which set
            // no ForeColor.
            label.ForeColor = global::System.Drawing.Color.Red;
            return label;
        }
        
        /// <summary>
        /// Same settings as lblmg, bound to the lblmg1 field.
        /// </summary>
        private Label __BuildControllblmg1() {
            Label label = new Label();
            lblmg1 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblmg1";
            label.Text = "";
            label.Visible = false;
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            label.ForeColor = global::System.Drawing.Color.Red;
            return label;
        }
        
        /// <summary>
        /// Same settings as lblmg, bound to the lblmg2 field.
        /// </summary>
        private Label __BuildControllblmg2() {
            Label label = new Label();
            lblmg2 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblmg2";
            label.Text = "";
            label.Visible = false;
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            label.ForeColor = global::System.Drawing.Color.Red;
            return label;
        }
        
        /// <summary>
        /// Same settings as lblmg, bound to the lblmg3 field.
        /// </summary>
        private Label __BuildControllblmg3() {
            Label label = new Label();
            lblmg3 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblmg3";
            label.Text = "";
            label.Visible = false;
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            label.ForeColor = global::System.Drawing.Color.Red;
            return label;
        }
        
        /// <summary>
        /// Builds lbltotalcount, the first of four count labels that differ only in ID and field.
        /// None of them sets ForeColor, so their color comes from the skin or the surrounding CSS.
        /// </summary>
        private Label __BuildControllbltotalcount() {
            Label label = new Label();
            lbltotalcount = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbltotalcount";
            label.Text = "";
            label.Visible = false;
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }
        
        /// <summary>
        /// Same settings as lbltotalcount, bound to lbltotalcount1.
        /// </summary>
        private Label __BuildControllbltotalcount1() {
            Label label = new Label();
            lbltotalcount1 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbltotalcount1";
            label.Text = "";
            label.Visible = false;
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }
        
        /// <summary>
        /// Same settings as lbltotalcount, bound to lbltotalcount2.
        /// </summary>
        private Label __BuildControllbltotalcount2() {
            Label label = new Label();
            lbltotalcount2 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbltotalcount2";
            label.Text = "";
            label.Visible = false;
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }
        
        /// <summary>
        /// Same settings as lbltotalcount, bound to lbltotalcount3.
        /// </summary>
        private Label __BuildControllbltotalcount3() {
            Label label = new Label();
            lbltotalcount3 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbltotalcount3";
            label.Text = "";
            label.Visible = false;
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }
        
        /// <summary>
        /// First cell of the Informationtable row. It holds all eight labels above in one 138-pixel
        /// cell, separated only by whitespace literals, so whichever labels are made visible render
        /// inline in this order: the four lblmg labels, then the four count labels.
        /// </summary>
        private HtmlTableCell __BuildControl__control133() {
            HtmlTableCell cell = new HtmlTableCell("td");
            ((IAttributeAccessor)cell).SetAttribute("style", "width: 138px;");
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            parser.AddParsedSubObject(__BuildControllblmg());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            parser.AddParsedSubObject(__BuildControllblmg1());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            parser.AddParsedSubObject(__BuildControllblmg2());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            parser.AddParsedSubObject(__BuildControllblmg3());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            parser.AddParsedSubObject(__BuildControllbltotalcount());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            parser.AddParsedSubObject(__BuildControllbltotalcount1());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            parser.AddParsedSubObject(__BuildControllbltotalcount2());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            parser.AddParsedSubObject(__BuildControllbltotalcount3());
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            return cell;
        }
        
        /// <summary>
        /// Caption label for the fee total. It and lbltotalfeepaid_value both start empty and
        /// hidden, so showing the total takes Text and Visible set on each of them.
        /// </summary>
        private Label __BuildControllbltotalfeepaid() {
            Label label = new Label();
            lbltotalfeepaid = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbltotalfeepaid";
            label.Text = "";
            label.Visible = false;
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }
        
        private Label __BuildControllbltotalfeepaid_value() {
            Label label = new Label();
            lbltotalfeepaid_value = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbltotalfeepaid_value";
            label.Text = "";
            label.Visible = false;
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }
        
        /// <summary>
        /// Puts the fee caption and its value side by side in a 200-pixel cell, separated by two
        /// non-breaking spaces that keep the gap from collapsing.
        /// </summary>
        private HtmlTableCell __BuildControl__control134() {
            HtmlTableCell cell = new HtmlTableCell("td");
            ((IAttributeAccessor)cell).SetAttribute("style", "width: 200px;");
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            parser.AddParsedSubObject(__BuildControllbltotalfeepaid());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                &nbsp;&nbsp;\r\n                                "));
            parser.AddParsedSubObject(__BuildControllbltotalfeepaid_value());
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            return cell;
        }
        
        /// <summary>
        /// This 130-pixel cell holds only whitespace and acts as a fixed-width gap between the fee
        /// cell and the seat cell. Removing it shifts the seat and vacancy cells left.
        /// </summary>
        private HtmlTableCell __BuildControl__control135() {
            HtmlTableCell cell = new HtmlTableCell("td");
            ((IAttributeAccessor)cell).SetAttribute("style", "width: 130px;");
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            return cell;
        }
        
        /// <summary>
        /// Label66 carries the fixed caption "Total No Of Seats :" while Label68, placed after it
        /// in the same cell, starts empty and renders in brown. Both start hidden, so the caption
        /// and its value appear only when both are made visible.
        /// </summary>
        private Label __BuildControlLabel66() {
            Label label = new Label();
            Label66 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label66";
            label.Text = "Total No Of Seats :";
            label.Visible = false;
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }
        
        private Label __BuildControlLabel68() {
            Label label = new Label();
            Label68 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label68";
            label.Text = "";
            label.Visible = false;
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            // Brown text sets the seat and vacancy values apart from their black-bold captions.
            label.ForeColor = global::System.Drawing.Color.Brown;
            label.Font.Size = FontUnit.Medium;
            return label;
        }
        
        /// <summary>
        /// Cell pairing the seat caption with its value, 180 pixels wide.
        /// </summary>
        private HtmlTableCell __BuildControl__control136() {
            HtmlTableCell cell = new HtmlTableCell("td");
            ((IAttributeAccessor)cell).SetAttribute("style", "width: 180px;");
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            parser.AddParsedSubObject(__BuildControlLabel66());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            parser.AddParsedSubObject(__BuildControlLabel68());
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            return cell;
        }
        
        /// <summary>
        /// Follows the Label66 pattern: Label67 is the vacancy caption and Label69 the brown value
        /// beside it. Both start hidden.
        /// </summary>
        private Label __BuildControlLabel67() {
            Label label = new Label();
            Label67 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label67";
            label.Text = "Total No Of Vacancy :";
            label.Visible = false;
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            return label;
        }
        
        private Label __BuildControlLabel69() {
            Label label = new Label();
            Label69 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label69";
            label.Text = "";
            label.Visible = false;
            ((IAttributeAccessor)label).SetAttribute("Style", "");
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.ForeColor = global::System.Drawing.Color.Brown;
            label.Font.Size = FontUnit.Medium;
            return label;
        }
        
        /// <summary>
        /// Cell pairing the vacancy caption with its value, the same width as the seat cell.
        /// </summary>
        private HtmlTableCell __BuildControl__control137() {
            HtmlTableCell cell = new HtmlTableCell("td");
            ((IAttributeAccessor)cell).SetAttribute("style", "width: 180px;");
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            parser.AddParsedSubObject(__BuildControlLabel67());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            parser.AddParsedSubObject(__BuildControlLabel69());
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            return cell;
        }
        
        /// <summary>
        /// Adds the five cells left to right: message and count labels, fee, spacer, seats, then
        /// vacancy.
        /// </summary>
        private void __BuildControl__control132(HtmlTableCellCollection cells) {
            cells.Add(__BuildControl__control133());
            cells.Add(__BuildControl__control134());
            cells.Add(__BuildControl__control135());
            cells.Add(__BuildControl__control136());
            cells.Add(__BuildControl__control137());
        }
        
        /// <summary>
        /// Informationtable has exactly this one row.
        /// </summary>
        private HtmlTableRow __BuildControl__control131() {
            HtmlTableRow row = new HtmlTableRow();
            __BuildControl__control132(row.Cells);
            return row;
        }
        
        private void __BuildControl__control130(HtmlTableRowCollection rows) {
            rows.Add(__BuildControl__control131());
        }
        
        /// <summary>
        /// Builds Informationtable hidden. A hidden parent hides all its children, so each label
        /// inside shows only when its own Visible and the table's Visible are both true.
        /// </summary>
        private HtmlTable __BuildControlInformationtable() {
            HtmlTable table = new HtmlTable();
            Informationtable = table;
            table.ID = "Informationtable";
            table.Visible = false;
            ((IAttributeAccessor)table).SetAttribute("style", "width: 900px;");
            __BuildControl__control130(table.Rows);
            return table;
        }
        
        /// <summary>
        /// lblnew, lblnew1 and lblnew2 are hidden 52-pixel bold labels with rounded papayawhip
        /// backgrounds, each holding a single space as its starting text. Their style strings
        /// differ only in whitespace. They fill the first three columns of the action row.
        /// </summary>
        private Label __BuildControllblnew() {
            Label label = new Label();
            lblnew = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblnew";
            label.Text = " ";
            label.Visible = false;
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Small;
            label.ForeColor = global::System.Drawing.Color.Black;
            ((IAttributeAccessor)label).SetAttribute("Style", "border-radius: 5px; background-color: papayawhip;");
            // The width is fixed in pixels, so longer text set later does not widen the column.
            label.Width = new Unit(52d, UnitType.Pixel);
            return label;
        }
        
        private Label __BuildControllblnew1() {
            Label label = new Label();
            lblnew1 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblnew1";
            label.Visible = false;
            label.Text = " ";
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Small;
            label.ForeColor = global::System.Drawing.Color.Black;
            ((IAttributeAccessor)label).SetAttribute("Style", "border-radius: 5px;\r\n                                    background-color: papayawhip;");
            label.Width = new Unit(52d, UnitType.Pixel);
            return label;
        }
        
        private Label __BuildControllblnew2() {
            Label label = new Label();
            lblnew2 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblnew2";
            label.Text = " ";
            label.Font.Bold = true;
            label.Visible = false;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Small;
            label.ForeColor = global::System.Drawing.Color.Black;
            ((IAttributeAccessor)label).SetAttribute("Style", "border-radius: 5px;\r\n                                    background-color: papayawhip;");
            label.Width = new Unit(52d, UnitType.Pixel);
            return label;
        }
        
        /// <summary>
        /// ckbx posts the form back as soon as it is ticked or cleared, because AutoPostBack is
        /// true, and that request runs Checkselect_CheckedChanged on the base page. It starts
        /// hidden like the buttons beside it.
        /// </summary>
        private CheckBox __BuildControlckbx() {
            CheckBox checkBox = new CheckBox();
            ckbx = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "ckbx";
            checkBox.Text = "Select All";
            checkBox.Font.Bold = true;
            checkBox.Font.Names = new string[] { "Book Antiqua" };
            checkBox.Font.Size = FontUnit.Medium;
            checkBox.Visible = false;
            checkBox.AutoPostBack = true;
            checkBox.CheckedChanged += new global::System.EventHandler(Checkselect_CheckedChanged);
            return checkBox;
        }
        
        /// <summary>
        /// btnapprove and the four buttons after it share the btnapprove1 CSS class, an orange
        /// border and a bold font. They differ in text and width, and each wires Click to its own
        /// handler on the base page. All five start hidden, so none of them renders until code sets
        /// Visible to true.
        /// </summary>
        private Button __BuildControlbtnapprove() {
            Button button = new Button();
            btnapprove = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnapprove";
            button.CssClass = "btnapprove1";
            button.Font.Bold = true;
            button.Font.Names = new string[] { "Book Antiqua" };
            button.Font.Size = FontUnit.Medium;
            button.Text = "Move To Shortlist";
            ((IAttributeAccessor)button).SetAttribute("Style", "border: 2px solid orange;");
            button.Width = new Unit(150d, UnitType.Pixel);
            button.Visible = false;
            // The "Move To Shortlist" button runs btnappclick.
            button.Click += new global::System.EventHandler(btnappclick);
            return button;
        }
        
        private Button __BuildControlbtn_calltr() {
            Button button = new Button();
            btn_calltr = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_calltr";
            button.CssClass = "btnapprove1";
            button.Font.Bold = true;
            button.Font.Names = new string[] { "Book Antiqua" };
            button.Font.Size = FontUnit.Medium;
            button.Text = "Call Letter";
            ((IAttributeAccessor)button).SetAttribute("Style", "border: 2px solid orange;");
            button.Width = new Unit(89d, UnitType.Pixel);
            button.Visible = false;
            // The "Call Letter" button runs btn_calltr_click2.
            button.Click += new global::System.EventHandler(btn_calltr_click2);
            return button;
        }
        
        private Button __BuildControlButton2() {
            Button button = new Button();
            Button2 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "Button2";
            button.CssClass = "btnapprove1";
            button.Font.Bold = true;
            button.Font.Names = new string[] { "Book Antiqua" };
            button.Font.Size = FontUnit.Medium;
            button.Text = "Move To Recommend";
            ((IAttributeAccessor)button).SetAttribute("Style", "border: 2px solid orange;");
            button.Width = new Unit(180d, UnitType.Pixel);
            button.Visible = false;
            // The "Move To Recommend" button runs btnappclick1. The handler suffixes do not follow
            // the button numbers, so match them by this wiring and not by name.
            button.Click += new global::System.EventHandler(btnappclick1);
            return button;
        }
        
        private Button __BuildControlButton3() {
            Button button = new Button();
            Button3 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "Button3";
            button.CssClass = "btnapprove1";
            button.Font.Bold = true;
            button.Font.Names = new string[] { "Book Antiqua" };
            button.Font.Size = FontUnit.Medium;
            button.Text = "Move To Admit";
            ((IAttributeAccessor)button).SetAttribute("Style", "border: 2px solid orange;");
            button.Width = new Unit(135d, UnitType.Pixel);
            button.Visible = false;
            // The "Move To Admit" button runs btnappclick2.
            button.Click += new global::System.EventHandler(btnappclick2);
            return button;
        }
        
        private Button __BuildControlButton9() {
            Button button = new Button();
            Button9 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "Button9";
            button.CssClass = "btnapprove1";
            button.Font.Bold = true;
            button.Font.Names = new string[] { "Book Antiqua" };
            button.Font.Size = FontUnit.Medium;
            button.Text = "Reject";
            ((IAttributeAccessor)button).SetAttribute("Style", "border: 2px solid orange;");
            button.Width = new Unit(127d, UnitType.Pixel);
            button.Visible = false;
            // The "Reject" button runs btnappreject.
            button.Click += new global::System.EventHandler(btnappreject);
            return button;
        }
        
        /// <summary>
        /// lblvalidation1 is the only control in the action row that starts visible. With empty
        /// Text it renders an empty span, so setting Text alone is enough to show a red message.
        /// </summary>
        private Label __BuildControllblvalidation1() {
            Label label = new Label();
            lblvalidation1 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblvalidation1";
            label.Text = "";
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = FontUnit.Medium;
            label.ForeColor = global::System.Drawing.Color.Red;
            return label;
        }
        
        /// <summary>
        /// Builds Panel5, the outer container for this region, and stores it in the Panel5 field.
        /// Children are appended in render order: Panel1, a line break, firsttable,
        /// Informationtable, the one-row action table, then TabContainer1.
        /// </summary>
        private Panel __BuildControlPanel5() {
            Panel panel = new Panel();
            Panel5 = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "Panel5";
            IParserAccessor parser = panel;
            parser.AddParsedSubObject(new LiteralControl("\r\n                "));
            parser.AddParsedSubObject(__BuildControlPanel1());
            parser.AddParsedSubObject(new LiteralControl("\r\n                <br />\r\n                "));
            parser.AddParsedSubObject(__BuildControlfirsttable());
            parser.AddParsedSubObject(new LiteralControl("\r\n                "));
            parser.AddParsedSubObject(__BuildControlInformationtable());
            parser.AddParsedSubObject(new LiteralControl("\r\n                <table>\r\n                    <tr>"));
            // The array initializer calls the builders left to right, so the fields are assigned
            // and the columns laid out in this order: the three lblnew labels, ckbx, the five
            // buttons, then lblvalidation1.
            Control[] row = new Control[] {
                __BuildControllblnew(), __BuildControllblnew1(), __BuildControllblnew2(), __BuildControlckbx(), __BuildControlbtnapprove(),
                __BuildControlbtn_calltr(), __BuildControlButton2(), __BuildControlButton3(), __BuildControlButton9(), __BuildControllblvalidation1() };
            // Each control is wrapped in its own td, so adding an element to the array adds a
            // column, while the tr and table tags are written once around the loop.
            foreach (Control control in row) {
                parser.AddParsedSubObject(new LiteralControl("\r\n                        <td>\r\n                            "));
                parser.AddParsedSubObject(control);
                parser.AddParsedSubObject(new LiteralControl("\r\n                        </td>"));
            }
            // Closes the single row and table opened by the literal before the array, so the
            // action strip stays a self-contained table ahead of TabContainer1.
            parser.AddParsedSubObject(new LiteralControl("\r\n                    </tr>\r\n                </table>\r\n                "));
            parser.AddParsedSubObject(__BuildControlTabContainer1());
            parser.AddParsedSubObject(new LiteralControl("\r\n            "));
            return panel;
        }
    }
}
