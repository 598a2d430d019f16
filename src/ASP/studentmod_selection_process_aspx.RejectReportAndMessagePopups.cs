/*
 * Builds the server controls for the page's reject-reason popup, report popup and message popup,
 * plus two date fields with calendar pickers and a run of numbered list items. Each __BuildControl
 * method creates one control, stores it in the matching page field, applies the stylesheet skin,
 * then sets its properties and, for buttons, wires Click to a page handler. Container builders
 * call their children's builders one after another and add each result between LiteralControl
 * markup, so the order of calls fixes the rendered order. The overlay panels start with Visible
 * false, so nothing inside them reaches the browser until page code shows them.
 */
namespace ASP {
    using System;
    using System.Resources;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Configuration;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;
    
    
    public partial class studentmod_selection_process_aspx : global::StudentMod_Selection_Process, System.Web.IHttpHandler {

        /// <summary>
        /// Builds the "+" button of the reject row and stores it in Button13 before configuring it,
        /// so page code that reaches the field sees the same instance that __BuildControlpanel11
        /// adds to the panel. Click goes to btnaddrejt_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton13() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button13 = @__ctrl;
            // ApplyStyleSheetSkin runs before any property is set, so the font, width and text
            // assigned below override whatever the page's stylesheet theme gives a Button; moving
            // this call after them would let the skin values win instead. The other builders keep
            // the same order for the same reason.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button13";
            @__ctrl.Font.Bold = true;
            // Font.Names takes an array of family names; a one-element array gives a single family
            // with no fallback font.
            string[] fontNames1 = new string[1];
            fontNames1[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames1;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "+";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(29);
            // display: none only hides the button in the browser; unlike Visible = false it is
            // still rendered into the page and keeps its Click wiring, so showing it again needs
            // only a style change, not a server-side visibility change.
            @__ctrl.Attributes["Style"] = "height: 27px; display: none;";
            @__ctrl.Click += new System.EventHandler(this.btnaddrejt_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the reject-reason drop-down and stores it in btnrejectreason. No ListItems are
        /// added here, so the list renders empty unless page code fills it before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlbtnrejectreason() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.btnrejectreason = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnrejectreason";
            // An empty Style value is still written out as an empty style attribute rather than
            // omitted.
            @__ctrl.Attributes["Style"] = "";
            @__ctrl.Font.Bold = true;
            string[] fontNames2 = new string[1];
            fontNames2[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames2;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // At 616 pixels this list is the widest control in the reject row, between the hidden
            // "+" and "-" buttons of 29 pixels each.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(616);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "-" button that sits after the reject-reason list, stored in Button14 and
        /// wired to btnminusrejt_Click. It copies Button13's size and the same display: none style,
        /// so both buttons start hidden together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton14() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button14 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button14";
            @__ctrl.Font.Bold = true;
            string[] fontNames3 = new string[1];
            fontNames3[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames3;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "-";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(29);
            @__ctrl.Attributes["Style"] = "height: 27px; display: none;";
            @__ctrl.Click += new System.EventHandler(this.btnminusrejt_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Reject" button stored in Button15, with Click wired to btnrct_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton15() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button15 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button15";
            @__ctrl.Text = "Reject";
            // The style string keeps a line break and indentation inside the declaration; CSS
            // treats that as whitespace, so margin-left, height and width all still apply.
            @__ctrl.Attributes["Style"] = "margin-left: 397px;\r\n                                            height: 31px; width: 88px";
            @__ctrl.Font.Bold = true;
            string[] fontNames4 = new string[1];
            fontNames4[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames4;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnrct_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the button stored in btnInterested, labelled "Not Interested", whose Click goes
        /// to Interested_Click. It is added to the same table row as Button15, one cell to the
        /// right.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnInterested() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnInterested = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnInterested";
            @__ctrl.Text = "Not Interested";
            @__ctrl.Attributes["Style"] = "margin-left: 6px; height: 31px; width: 120px";
            @__ctrl.Font.Bold = true;
            string[] fontNames5 = new string[1];
            fontNames5[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames5;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.Interested_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds TextBox1, the text entry inside Panel12. Its 886-pixel width fits within
        /// Panel12's 912-pixel box together with the 10-pixel left margin set in Style: 886 + 10 =
        /// 896.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox1";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(886);
            // The font family is given both here in CSS and through Font.Names below; both name
            // the same family.
            @__ctrl.Attributes["Style"] = "font-family: \'Book Antiqua\';\r\n                                margin-top: 14px; margin-left: 10px;";
            @__ctrl.Font.Bold = true;
            string[] fontNames6 = new string[1];
            fontNames6[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames6;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches key filtering to TextBox1 by matching TargetControlID to that control's ID
        /// string, so renaming either ID without the other breaks the link. The filter runs in the
        /// browser as the user types, so the value posted to the server is not limited by it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender1() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender1";
            @__ctrl.TargetControlID = "TextBox1";
            // The combined flags let through upper-case and lower-case letters plus the characters
            // listed in ValidChars; digits and punctuation are rejected while typing.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // ValidChars holds only space characters, so with Custom set, a space is the only
            // non-letter character accepted.
            @__ctrl.ValidChars = "  ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Add" button under TextBox1, stored in Button16 and wired to
        /// btnadd1ret_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton16() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button16 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button16";
            @__ctrl.Text = "Add";
            @__ctrl.Attributes["Style"] = "height: 26px;\r\n                                            width: 88px";
            @__ctrl.Font.Bold = true;
            string[] fontNames7 = new string[1];
            fontNames7[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames7;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // margin-left is added as its own HTML attribute on the rendered input, separate from
            // the Style attribute set above, not as a CSS rule inside it.
            @__ctrl.Attributes["margin-left"] = "6px";
            @__ctrl.Click += new System.EventHandler(this.btnadd1ret_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Exit" button placed beside "Add" in the same table cell, stored in Button17
        /// and wired to btnexit1rejt_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton17() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button17";
            @__ctrl.Text = "Exit";
            @__ctrl.Attributes["Style"] = "height: 26px; width: 88px";
            @__ctrl.Font.Bold = true;
            string[] fontNames8 = new string[1];
            fontNames8[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames8;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnexit1rejt_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Panel12, a light-yellow box holding TextBox1, its key filter and the Add and Exit
        /// buttons. It is nested at the end of panel11 and starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlPanel12() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel12";
            // With Visible false the panel and everything in it are left out of the rendered page,
            // so TextBox1 and its buttons appear only after page code sets Panel12 visible.
            @__ctrl.Visible = false;
            @__ctrl.Attributes["Style"] = "border-color: Black;\r\n                            background-color: lightyellow; border-style: solid; border-width: 0.5px; width: 912px;\r\n                            height: 75px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Each AddParsedSubObject call appends a child in order, and the LiteralControls carry
            // the whitespace and table markup between controls. The table opened in the literal
            // before Button16 is closed in the literal after Button17, so a control inserted here
            // must keep that pair balanced.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.TextBox __ctrl0;
            __ctrl0 = this.__BuildControlTextBox1();
            @__parser.AddParsedSubObject(__ctrl0);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl1;
            // The extender goes into the same panel directly after TextBox1, the control named by
            // its TargetControlID.
            __ctrl1 = this.__BuildControlFilteredTextBoxExtender1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Button __ctrl2;
            __ctrl2 = this.__BuildControlButton16();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Button __ctrl3;
            __ctrl3 = this.__BuildControlButton17();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds panel11, the reject popup: Button12 at the top, then a one-row table of Label62,
        /// the hidden "+" button, the reason list, the hidden "-" button, Reject and Not
        /// Interested, and finally Panel12 below. The panel starts hidden and sits inside panel2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanel11() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panel11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panel11";
            @__ctrl.Visible = false;
            @__ctrl.BackColor = System.Drawing.Color.MediumAquamarine;
            // The 928-pixel width set here leaves room for Panel12's 912-pixel box nested inside
            // it.
            @__ctrl.Attributes["Style"] = "border-style: none; border-color: inherit; border-width: 1px; height: 376px;\r\n                        width: 928px; margin-top: 74px;";
            @__ctrl.BorderColor = System.Drawing.Color.Blue;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal opens a centered div that is closed only in the literal added after
            // btnInterested, so the button and the table stay inside it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <div class=\"panel6\" id=\"Div4\" style=\"text-align: center; font-family: Book Antiqua;\r\n                            font-size: medium; font-weight: bold\">\r\n                            "));
            System.Web.UI.WebControls.Button __ctrl0;
            __ctrl0 = this.__BuildControlButton12();
            @__parser.AddParsedSubObject(__ctrl0);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControlLabel62();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Button __ctrl2;
            __ctrl2 = this.__BuildControlButton13();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.DropDownList __ctrl3;
            __ctrl3 = this.__BuildControlbtnrejectreason();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Button __ctrl4;
            __ctrl4 = this.__BuildControlButton14();
            @__parser.AddParsedSubObject(__ctrl4);
            // CreateResourceBasedLiteralControl takes this literal's markup from the page's
            // resource data instead of an inline string; the first two arguments give the offset
            // and length of the slice and true marks it as ASCII-only. This markup sits between
            // Button14 and Button15, so the table cells around them depend on it.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(60017, 279, true));
            System.Web.UI.WebControls.Button __ctrl5;
            __ctrl5 = this.__BuildControlButton15();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Button __ctrl6;
            __ctrl6 = this.__BuildControlbtnInterested();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        </div>\r\n                        "));
            // Panel12 is added last, after the closing div, so the add-reason box renders below
            // the reject row.
            System.Web.UI.WebControls.Panel __ctrl7;
            __ctrl7 = this.__BuildControlPanel12();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds panel2, a hidden overlay that holds panel9 and then panel11, both centered.
        /// Because it starts with Visible false, neither popup inside it renders until page code
        /// shows panel2 as well as the inner panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanel2() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panel2 = @__ctrl;
            // TemplateControl is set to the page on this top-level panel, as it is on panelpopup
            // and poperrjs; the panels nested inside them do not set it.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panel2";
            @__ctrl.Visible = false;
            // Absolute position at left -8px, top -9px with 101% width and height makes the dark
            // translucent overlay start just outside the top-left corner and overhang the right
            // and bottom edges.
            @__ctrl.Attributes["Style"] = "background: none repeat scroll 0 0 rgba(0, 0, 0, 0.83);\r\n                border-color: inherit; border-style: none; border-width: 1px; height: 101%; left: -8px;\r\n                position: absolute; top: -9px; width: 101%;";
            @__ctrl.BorderColor = System.Drawing.Color.Blue;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    "));
            System.Web.UI.WebControls.Panel __ctrl0;
            __ctrl0 = this.__BuildControlpanel9();
            @__parser.AddParsedSubObject(__ctrl0);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Panel __ctrl1;
            __ctrl1 = this.__BuildControlpanel11();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "X" close button of the report box, stored in btncancelreport and wired to
        /// btncancelreport_click. Its 903-pixel left margin plus its 25-pixel width equals 928
        /// pixels, the width of panelsubpopup, so it lands in the top-right corner.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtncancelreport() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btncancelreport = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btncancelreport";
            @__ctrl.Text = "X";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Attributes["Style"] = "margin-left: 903px; height: 26px; border-width: 0; background-color: mediumaquamarine;\r\n                            width: 25px;";
            @__ctrl.Font.Bold = true;
            string[] fontNames9 = new string[1];
            // This button alone uses a different font family from the Book Antiqua used by the
            // other buttons.
            fontNames9[0] = "Microsoft Sans Serif";
            @__ctrl.Font.Names = fontNames9;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btncancelreport_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden span stored in reportnamesapn, shown above the report grid. It is an
        /// HtmlGenericControl, not a WebControl, so no skin is applied and its styling comes only
        /// from the style attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlreportnamesapn() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.reportnamesapn = @__ctrl;
            @__ctrl.ID = "reportnamesapn";
            @__ctrl.Visible = false;
            // HTML attribute names are case-insensitive, so the lower-case "style" key here has
            // the same effect as "Style" on the web controls.
            @__ctrl.Attributes["style"] = "font-size: larger;\r\n                            font-family: Book Antiqua; color: Green;";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the report grid's sheet, named "Sheet1" with black grid lines. No rows, columns
        /// or data are set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView __BuildControl__control139() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            @__ctrl.GridLineColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one sheet from __BuildControl__control139 to the collection passed in; FpReport
        /// passes its own Sheets collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control138(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            FarPoint.Web.Spread.SheetView __ctrl1;
            __ctrl1 = this.__BuildControl__control139();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds FpReport, the report grid in panelsubpopup, with a one-pixel solid black border
        /// and scroll bars that appear only when the content overflows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread __BuildControlFpReport() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.FpReport = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FpReport";
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(1);
            @__ctrl.HorizontalScrollBarPolicy = FarPoint.Web.Spread.ScrollBarPolicy.AsNeeded;
            @__ctrl.VerticalScrollBarPolicy = FarPoint.Web.Spread.ScrollBarPolicy.AsNeeded;
            // The sheet is added only after the grid exists, because it goes into the grid's own
            // Sheets collection; this leaves the grid with one sheet configured here.
            this.__BuildControl__control138(@__ctrl.Sheets);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblreporterror, a red label under the grid. It has no text and starts hidden, so
        /// it shows nothing until page code sets both.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblreporterror() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblreporterror = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblreporterror";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Print" button under the report grid, stored in btn_printreport and wired to
        /// btn_printreport_Click. It starts hidden and takes part of its look from the btnapprove1
        /// CSS class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_printreport() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_printreport = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_printreport";
            @__ctrl.Text = "Print";
            @__ctrl.Font.Bold = true;
            @__ctrl.Visible = false;
            string[] fontNames10 = new string[1];
            fontNames10[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames10;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "btnapprove1";
            @__ctrl.Click += new System.EventHandler(this.btn_printreport_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds panelsubpopup, the white 928 by 600 pixel report box. It stacks the close button,
        /// the title span, FpReport, the error label and the print button in that order, separated
        /// by line breaks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelsubpopup() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panelsubpopup = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelsubpopup";
            // Visible is not set on this panel; whether it shows depends on its parent panelpopup,
            // which starts hidden.
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.Attributes["Style"] = "border-style: none;\r\n                        border-color: inherit; border-width: 1px; height: 600px; width: 928px; margin-top: 74px;";
            @__ctrl.BorderColor = System.Drawing.Color.Blue;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Button __ctrl0;
            __ctrl0 = this.__BuildControlbtncancelreport();
            @__parser.AddParsedSubObject(__ctrl0);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.__BuildControlreportnamesapn();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        "));
            FarPoint.Web.Spread.FpSpread __ctrl2;
            __ctrl2 = this.__BuildControlFpReport();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControllblreporterror();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Button __ctrl4;
            __ctrl4 = this.__BuildControlbtn_printreport();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds panelpopup, the hidden overlay for the report box, with the same dark full-page
        /// style as panel2. Showing it renders panelsubpopup centered inside.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelpopup() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panelpopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelpopup";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["Style"] = "background: none repeat scroll 0 0 rgba(0, 0, 0, 0.83);\r\n                border-color: inherit; border-style: none; border-width: 1px; height: 101%; left: -8px;\r\n                position: absolute; top: -9px; width: 101%;";
            @__ctrl.BorderColor = System.Drawing.Color.Blue;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    "));
            System.Web.UI.WebControls.Panel __ctrl0;
            __ctrl0 = this.__BuildControlpanelsubpopup();
            @__parser.AddParsedSubObject(__ctrl0);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds errorspan, the message span inside poperrjs. No text is set here, so page code
        /// must fill it for the message popup to say anything.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlerrorspan() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.errorspan = @__ctrl;
            @__ctrl.ID = "errorspan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Okay" button of the message popup, stored in popupbtn and wired to
        /// btnpopup_clcik. Unlike the other buttons it sets no font here, so its font comes from
        /// the skin or the page's CSS.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlpopupbtn() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.popupbtn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "popupbtn";
            @__ctrl.Attributes["Style"] = "background-color: rgb(0, 128, 128);\r\n                    border: 0px; color: White;";
            @__ctrl.Text = "Okay";
            @__ctrl.Click += new System.EventHandler(this.btnpopup_clcik);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds poperrjs, a div laid over the whole page with z-index 1000 that centers a white
        /// 300 by 200 pixel box holding errorspan and popupbtn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpoperrjs() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.poperrjs = @__ctrl;
            // Unlike the two overlay panels, no Visible value is set on this div, so it renders
            // whenever its parent does unless page code hides it.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "poperrjs";
            @__ctrl.Attributes["style"] = "height: 100em; z-index: 1000; width: 100%;\r\n        position: absolute; top: 0; left: 0;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <center>\r\n            <div style=\"background-color: #FFFFFF; height: 200px; margin-top: 180px; width: 300px;\">\r\n                <br />\r\n                <br />\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl0;
            __ctrl0 = this.__BuildControlerrorspan();
            @__parser.AddParsedSubObject(__ctrl0);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />\r\n                <br />\r\n                <br />\r\n                <br />\r\n                "));
            System.Web.UI.WebControls.Button __ctrl1;
            __ctrl1 = this.__BuildControlpopupbtn();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                \r\n            </div>\r\n        </center>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label10, the bold "Date of Preparation" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel10() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label10";
            @__ctrl.Text = "Date of Preparation";
            @__ctrl.Font.Bold = true;
            string[] fontNames11 = new string[1];
            fontNames11[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames11;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtPrepDate, a 90-pixel box for the preparation date, which its calendar picker
        /// fills as text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPrepDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPrepDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPrepDate";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(90);
            @__ctrl.Font.Bold = true;
            string[] fontNames12 = new string[1];
            fontNames12[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames12;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a calendar picker to txtPrepDate through the matching TargetControlID string.
        /// The dd/MM/yyyy format writes day 5 of month 3 as "05/03" followed by the four-digit
        /// year, ten characters in all.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender4() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender4";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txtPrepDate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label6, the bold "Interview Date" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel6() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label6";
            @__ctrl.Text = "Interview Date";
            @__ctrl.Font.Bold = true;
            string[] fontNames13 = new string[1];
            fontNames13[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames13;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Txt_callDate, a 90-pixel box for the interview date, filled by CalendarExtender3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTxt_callDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Txt_callDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Txt_callDate";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(90);
            @__ctrl.Font.Bold = true;
            string[] fontNames14 = new string[1];
            fontNames14[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames14;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a calendar picker to Txt_callDate with the same dd/MM/yyyy format as
        /// CalendarExtender4, so both date boxes hold text in one format.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender3() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender3";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "Txt_callDate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label13, the bold "Interview Time" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel13() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label13";
            @__ctrl.Text = "Interview Time";
            @__ctrl.Font.Bold = true;
            string[] fontNames15 = new string[1];
            fontNames15[0] = "Book Antiqua";
            @__ctrl.Font.Names = fontNames15;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// First of twelve list items: each Value is the plain number and each Text is the
        /// two-digit form. Only this item, Value "1" shown as "01", is marked Selected, so it is
        /// the default choice when none is posted back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control141() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Selected = true;
            @__ctrl.Text = "01";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "2" shown as "02"; items 2 to 9 add a leading zero to the Text only, so code
        /// reading Value gets the number without padding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control142() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "02";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control143() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "03";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control144() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "4";
            @__ctrl.Text = "04";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control145() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = "05";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control146() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "6";
            @__ctrl.Text = "06";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control147() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "7";
            @__ctrl.Text = "07";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control148() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "8";
            @__ctrl.Text = "08";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "9" shown as "09", the last item whose Text is zero-padded.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control149() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "9";
            @__ctrl.Text = "09";
            return @__ctrl;
        }
        
        /// <summary>
        /// From 10 on, Value and Text are the same string because the number already has two
        /// digits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control150() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "10";
            @__ctrl.Text = "10";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control151() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "11";
            @__ctrl.Text = "11";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "12" ends the run, which covers 1 to 12 with no 0 item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control152() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "12";
            @__ctrl.Text = "12";
            return @__ctrl;
        }
    }
}
