/*
 * Builds part of the control tree for an admission selection page: the last three template columns
 * of a fee grid, the grid itself, several hidden helper controls, three keyword-confirmation
 * overlays, a Yes/No confirmation popup, a title bar, the AJAX script manager and one spreadsheet
 * sheet. Each builder method creates one control, stores it in the page field of the same name
 * where there is one, sets its properties and returns it to the builder that nests it. Container
 * builders call child builders in render order and interleave literal HTML between them. Grid
 * cells get their text later, when data binding raises each text box's DataBinding handler for its
 * row.
 */
namespace ASP {
    
    
    /// <summary>
    /// studentmod_selection_process_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class studentmod_selection_process_aspx : global::StudentMod_Selection_Process, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Runs once per grid row during data binding and fills that row's Excess text box from the
        /// row's "Monthly" field, so the column header and the bound field name differ.
        /// </summary>
        public void __DataBinding__control75(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            // The cast throws InvalidCastException if the text box is placed in a container that
            // does not implement IDataItemContainer, so this handler only works inside a
            // data-bound template such as a GridView row.
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Eval reads the field from the current row's data item and throws if the field does
            // not exist; a null or DBNull value becomes an empty string, and a number is formatted
            // by the current culture, so 1500.5 shows as "1500.5" under en-US but "1500,5" under
            // de-DE.
            target.Text = System.Convert.ToString(Eval("Monthly"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template body for the Excess column: the template builder calls this once per row with
        /// that row's cell as the parent, so each row gets its own text box; the naming container
        /// of the row keeps the repeated ID unique in the rendered HTML. DebuggerNonUserCode makes
        /// the debugger step over this and the other builders here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control74(System.Web.UI.Control @__ctrl) {
            // Adding through IParserAccessor appends children in call order, so the order of the
            // calls below is the order of the rendered markup.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal opens a center element that the closing literal after the text box ends;
            // moving either literal breaks the HTML nesting.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControl__control75();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                    "));
        }
        
        /// <summary>
        /// Creates the Excess column, whose cells come from the control74 template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control73() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The null second argument means the template supplies no method to extract values
            // back, so edits in these cells are not read back through two-way binding.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control74), null);
            @__ctrl.HeaderText = "Excess";
            // The header background is built from three RGB byte components; the same color is
            // used for the other two column headers here.
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates one row's Scholarship amount box and wires its data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control78() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            // The stylesheet skin is applied before the ID and other properties are set, so the
            // values set below override any skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_scholar_amt";
            // The browser calls the checkFloatValue script when the box loses focus, passing the
            // input element itself.
            @__ctrl.Attributes["onblur"] = "checkFloatValue(this);";
            @__ctrl.CssClass = "  textbox txtheight";
            @__ctrl.Attributes["Style"] = "text-align: right;";
            // Read-only stops the user from editing the amount in the browser; the value shown
            // comes only from data binding.
            @__ctrl.ReadOnly = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            // Without this subscription the box would render empty, because its text is only
            // assigned in the DataBinding handler.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control78);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one row's Scholarship box from the "Scholar" field, with the same null and culture
        /// handling as the Excess cell.
        /// </summary>
        public void __DataBinding__control78(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("Scholar"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template body for the Scholarship column: wraps the control78 text box in a center
        /// element, once per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control77(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControl__control78();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                    "));
        }
        
        /// <summary>
        /// Creates the Scholarship column using the control77 template and the shared header color
        /// and alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control76() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control77), null);
            @__ctrl.HeaderText = "Scholarship";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates one row's caution deposit box, configured the same way as the scholarship box
        /// except for its ID and bound field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control81() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_deposit_amt";
            @__ctrl.Attributes["onblur"] = "checkFloatValue(this);";
            @__ctrl.CssClass = "  textbox txtheight";
            @__ctrl.Attributes["Style"] = "text-align: right;";
            @__ctrl.ReadOnly = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control81);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one row's Caution Deposit box from the "CautionDep" field; an empty or null field
        /// gives an empty box.
        /// </summary>
        public void __DataBinding__control81(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("CautionDep"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template body for the Caution Deposit column: wraps the control81 text box in a center
        /// element, once per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control80(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControl__control81();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                    "));
        }
        
        /// <summary>
        /// Creates the Caution Deposit column from the control80 template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control79() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control80), null);
            @__ctrl.HeaderText = "Caution Deposit";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the grid's 18 template columns; the add order is the left-to-right column order, so
        /// reordering these calls moves columns and shifts any column index used to reach a cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control15();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control19();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.__BuildControl__control24();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.__BuildControl__control28();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.TemplateField @__ctrl7;
            @__ctrl7 = this.__BuildControl__control32();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.TemplateField @__ctrl8;
            @__ctrl8 = this.__BuildControl__control36();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.TemplateField @__ctrl9;
            @__ctrl9 = this.__BuildControl__control41();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.TemplateField @__ctrl10;
            @__ctrl10 = this.__BuildControl__control50();
            @__ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.TemplateField @__ctrl11;
            @__ctrl11 = this.__BuildControl__control54();
            @__ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.TemplateField @__ctrl12;
            @__ctrl12 = this.__BuildControl__control58();
            @__ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.TemplateField @__ctrl13;
            @__ctrl13 = this.__BuildControl__control62();
            @__ctrl.Add(@__ctrl13);
            System.Web.UI.WebControls.TemplateField @__ctrl14;
            @__ctrl14 = this.__BuildControl__control66();
            @__ctrl.Add(@__ctrl14);
            System.Web.UI.WebControls.TemplateField @__ctrl15;
            @__ctrl15 = this.__BuildControl__control70();
            @__ctrl.Add(@__ctrl15);
            System.Web.UI.WebControls.TemplateField @__ctrl16;
            // The last three columns added are Excess, Scholarship and Caution Deposit, built
            // above, so they are the rightmost three.
            @__ctrl16 = this.__BuildControl__control73();
            @__ctrl.Add(@__ctrl16);
            System.Web.UI.WebControls.TemplateField @__ctrl17;
            @__ctrl17 = this.__BuildControl__control76();
            @__ctrl.Add(@__ctrl17);
            System.Web.UI.WebControls.TemplateField @__ctrl18;
            @__ctrl18 = this.__BuildControl__control79();
            @__ctrl.Add(@__ctrl18);
        }
        
        /// <summary>
        /// Creates the details grid with a fixed column set and hooks its row and whole-grid
        /// binding events.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgrid_Details() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            // The page field is assigned before configuration so page code referring to
            // grid_Details reaches this same instance.
            this.grid_Details = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "grid_Details";
            // Automatic columns are off, so only the columns added by control6 appear, whatever
            // fields the data source carries.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            // A control that is not visible is not rendered at all, so the grid stays off the page
            // until server code sets Visible to true.
            @__ctrl.Visible = false;
            // Columns are added before the handlers are attached; both must exist before the grid
            // is bound.
            this.__BuildControl__control6(@__ctrl.Columns);
            // grid_Details_OnRowDataBound runs once per row after that row's cells are bound, and
            // grid_Details_DataBound runs once after all rows.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grid_Details_OnRowDataBound);
            @__ctrl.DataBound += new System.EventHandler(this.grid_Details_DataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a check box list that starts invisible and so is not rendered until server code
        /// shows it; its items are not set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_grpheader() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_grpheader = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_grpheader";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a single check box that starts invisible and is not rendered unless server code
        /// makes it visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchallanType() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.challanType = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "challanType";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a hidden text box; because it is not visible it is not rendered, so it carries
        /// no value through the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_totnoofstudents() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_totnoofstudents = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_totnoofstudents";
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the prompt span for the first keyword overlay; its text is fixed, and the same
        /// text is used in the other two overlays.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span1 = @__ctrl;
            @__ctrl.ID = "Span1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Enter your key word"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Password mode masks the typed keyword, and ASP.NET does not write a password box's value
        /// back into the page after a postback, so the user must type it again each time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_keyword() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_keyword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_keyword";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Okay button of the first keyword overlay, posting to btn_confirm_clcik.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton4() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button4";
            // The inline style sets colors and border directly, after the skin is applied, so the
            // skin cannot change them.
            @__ctrl.Attributes["Style"] = "background-color: rgb(0, 128, 128);\r\n                        border: 0px; color: White;";
            @__ctrl.Text = "Okay";
            // The verifystatus script runs first in the browser; if it returns false the postback
            // is cancelled and btn_confirm_clcik never runs.
            @__ctrl.OnClientClick = "return verifystatus()";
            @__ctrl.Click += new System.EventHandler(this.btn_confirm_clcik);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the first full-page overlay holding the keyword prompt, the password box and the
        /// Okay button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpaneltemp() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.paneltemp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "paneltemp";
            // Display none hides the overlay while it is still rendered, so client script can show
            // it without a postback; absolute position at the top left with full width and a high
            // z-index lets it cover the page when shown.
            @__ctrl.Attributes["Style"] = "display: none; height: 100em; z-index: 1000;\r\n            width: 100%; position: absolute; top: 0; left: 0;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal opens a centered white box that the final literal closes; the span, text
            // box and button must stay between these two literals to sit inside it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                <div style=\"background-color: #FFFFFF; height: 200px; margin-top: 180px; width: 300px;\">\r\n                    <br />\r\n                    <br />\r\n                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlSpan1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n                    "));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_keyword();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    <br />\r\n                    <br />\r\n                    <br />\r\n                    "));
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.__BuildControlButton4();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    \r\n                </div>\r\n            </center>\r\n        "));
            return @__ctrl;
        }

        /// <summary>
        /// Creates the prompt span for the fee confirmation overlay.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span2 = @__ctrl;
            @__ctrl.ID = "Span2";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Enter your key word"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Keyword box for the fee confirmation overlay; in password mode its value is not written
        /// back after a postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_feeconfirm() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_feeconfirm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_feeconfirm";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Okay button of the fee confirmation overlay, posting to btnfeeconfirm_clcik.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnfeeconfirm() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnfeeconfirm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnfeeconfirm";
            @__ctrl.Attributes["Style"] = "background-color: rgb(0, 128, 128);\r\n                        border: 0px; color: White;";
            @__ctrl.Text = "Okay";
            // If verifyfeeconfirm returns false in the browser, the click is cancelled and no
            // server handler runs.
            @__ctrl.OnClientClick = "return verifyfeeconfirm()";
            @__ctrl.Click += new System.EventHandler(this.btnfeeconfirm_clcik);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the fee confirmation overlay, laid out like paneltemp but with its own span,
        /// keyword box and button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelfeeconfirm() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panelfeeconfirm = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelfeeconfirm";
            // Hidden by CSS rather than by Visible, so it is rendered and can be shown from the
            // browser.
            @__ctrl.Attributes["Style"] = "display: none; height: 100em;\r\n            z-index: 1000; width: 100%; position: absolute; top: 0; left: 0;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                <div style=\"background-color: #FFFFFF; height: 200px; margin-top: 180px; width: 300px;\">\r\n                    <br />\r\n                    <br />\r\n                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlSpan2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n                    "));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_feeconfirm();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    <br />\r\n                    <br />\r\n                    <br />\r\n                    "));
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.__BuildControlbtnfeeconfirm();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    \r\n                </div>\r\n            </center>\r\n        "));
            return @__ctrl;
        }

        /// <summary>
        /// Creates the prompt span for the unpaid confirmation overlay.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span3 = @__ctrl;
            @__ctrl.ID = "Span3";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Enter your key word"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Keyword box for the unpaid confirmation overlay, masked and not written back after a
        /// postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_unpaidkeyword() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_unpaidkeyword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_unpaidkeyword";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Okay button of the unpaid confirmation overlay, posting to
        /// btnunpaidconfirm_clcik.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnunpaidconfirm() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnunpaidconfirm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnunpaidconfirm";
            @__ctrl.Attributes["Style"] = "background-color: rgb(0, 128, 128);\r\n                        border: 0px; color: White;";
            @__ctrl.Text = "Okay";
            // verifyfeeunconfirm must return a value other than false for the postback to go
            // ahead.
            @__ctrl.OnClientClick = "return verifyfeeunconfirm()";
            @__ctrl.Click += new System.EventHandler(this.btnunpaidconfirm_clcik);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the unpaid confirmation overlay, the third overlay with the same layout as the
        /// other two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelunpaid() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panelunpaid = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelunpaid";
            @__ctrl.Attributes["Style"] = "display: none; height: 100em; z-index: 1000;\r\n            width: 100%; position: absolute; top: 0; left: 0;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                <div style=\"background-color: #FFFFFF; height: 200px; margin-top: 180px; width: 300px;\">\r\n                    <br />\r\n                    <br />\r\n                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlSpan3();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n                    "));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_unpaidkeyword();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    <br />\r\n                    <br />\r\n                    <br />\r\n                    "));
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.__BuildControlbtnunpaidconfirm();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    \r\n                </div>\r\n            </center>\r\n        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the AJAX Control Toolkit script manager; toolkit controls and extenders on the
        /// page need one script manager to load their scripts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ToolkitScriptManager __BuildControlToolkitScriptManager1() {
            AjaxControlToolkit.ToolkitScriptManager @__ctrl;
            @__ctrl = new AjaxControlToolkit.ToolkitScriptManager();
            this.ToolkitScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ToolkitScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the large bold title label of the Yes/No popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel28() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label28 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label28";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Confirmation";
            @__ctrl.Font.Names = new string [] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the popup's header cell, spanning both columns of the popup table so the title
        /// runs across the full width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd1() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td1 = @__ctrl;
            @__ctrl.ColSpan = 2;
            @__ctrl.Align = "left";
            @__ctrl.ID = "td1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlLabel28();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the popup's icon image; the app-relative path starting with a tilde is resolved
        /// against the application root when rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage1() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image1";
            @__ctrl.ImageUrl = "~/Info-48x48.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the popup's message label; its text starts empty, so the popup shows no message
        /// until server code sets it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel29() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label29 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label29";
            @__ctrl.Text = "";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string [] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Yes button, placed at a fixed absolute position inside the popup and posting
        /// to bttnsavekclick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnsavek() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnsavek = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnsavek";
            @__ctrl.Text = "Yes";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string [] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Absolute left and top offsets place Yes and No side by side on the same row,
            // independent of the table cell they sit in.
            @__ctrl.Attributes["Style"] = "left: 398px; position: absolute;\r\n                                top: 81px;";
            @__ctrl.Click += new System.EventHandler(this.bttnsavekclick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the No button, placed to the right of Yes and posting to bttnsaveexitclick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnsaveexit() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnsaveexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnsaveexit";
            @__ctrl.Text = "No";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string [] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Attributes["Style"] = "left: 449px;\r\n                                position: absolute; top: 81px;";
            @__ctrl.Click += new System.EventHandler(this.bttnsaveexitclick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Yes/No confirmation popup: a table with the title row, an icon and message
        /// row, and a button row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlPanel23() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel23 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel23";
            // Because the popup is set not visible on the server it is not rendered at all;
            // showing it needs a postback where server code sets Visible to true.
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "modalPopup";
            // Fixed size and absolute position place the popup over the page at the same spot each
            // time.
            @__ctrl.Attributes["Style"] = "height: 113px;\r\n                left: 236px; top: 310px; width: 500px; position: absolute;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal opens the popup's table and first row; td1 must be added right after it
            // so the header cell lands inside that row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <table width=\"500\">\r\n                    <tr class=\"topHandle\" style=\"background-color: lightblue;\">\r\n                        "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControltd1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </tr>\r\n                    <tr>\r\n                        <td style=\"width: 60px\" valign=\"middle\" align=\"center\">\r\n                            "));
            System.Web.UI.WebControls.Image @__ctrl2;
            @__ctrl2 = this.__BuildControlImage1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td valign=\"middle\" align=\"left\">\r\n                            \r\n                            "));
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControlLabel29();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            \r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td colspan=\"2\" align=\"right\">\r\n                            "));
            System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.__BuildControlbtnsavek();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.__BuildControlbtnsaveexit();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                </table>\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the white page title label shown in the title bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.Text = "Selection Process-Admission";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string [] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.ForeColor = System.Drawing.Color.White;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the title bar panel, a rounded colored strip that centers Label1 in a table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlPanel1() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel1";
            @__ctrl.Attributes["Style"] = "background-color: darkcyan; width: 980px;\r\n                    height: 30px; border-radius: 6px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <table style=\"width: 900px;\">\r\n                        <tr>\r\n                            <td style=\"text-align: center;\">\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            \r\n                        </tr>\r\n                    </table>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a spreadsheet sheet named "Sheet1" with black grid lines and returns it for the
        /// caller to add to a spreadsheet control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView __BuildControl__control84() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            @__ctrl.GridLineColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
    }
}
