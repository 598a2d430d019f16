#pragma warning disable 1591

namespace ASP {
    
    
    public partial class studentmod_selection_process_aspx : global::StudentMod_Selection_Process, System.Web.IHttpHandler {
        
        #region 模板生成的代码块
        
        /// <summary>
        /// Column headed "Header Name", 150 px wide in the header. Its cells come from
        /// __BuildControl__control37 and its item style is set by __BuildControl__control40.
        /// DebuggerNonUserCode makes the debugger step over this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control36() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // Passing null as the extract-values method means this template gives no values back
            // through two-way binding, so code reading a row must find the controls and read them
            // directly.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control37), null);
            __ctrl.HeaderText = "Header Name";
            // This RGB header colour is repeated in every column method here, so a colour change
            // has to be made in each copy to keep the headers matching.
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            // ItemStyle is an existing style object owned by the field. It is passed in and
            // changed in place rather than replaced.
            this.__BuildControl__control40(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Visible label in the Fee Type cell. Its 150 px width matches the 150 px header width set
        /// for that column in __BuildControl__control41.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control43() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            // Setting TemplateControl to the page lets the label resolve relative paths and
            // binding calls against this page, even though it lives inside a grid row.
            __ctrl.TemplateControl = this;
            // The page's stylesheet-theme skin is applied before the explicit settings below, so
            // the ID, width and handler assigned afterwards take precedence over skin values.
            __ctrl.ApplyStyleSheetSkin(this);
            // The ID only has to be unique within one row's naming container, so every row holds
            // its own lbl_feetype, found with row-level FindControl.
            __ctrl.ID = "lbl_feetype";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            // The handler runs when the row is data-bound, not when the control is built, so the
            // text is empty until the grid binds.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control43);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills lbl_feetype from the Fee_Type field of whatever item the grid is binding at that
        /// moment.
        /// </summary>
        public void __DataBinding__control43(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Page.Eval reads from the item currently being bound. Convert.ToString turns a null
            // or DBNull field into an empty string, and Eval throws if the item has no Fee_Type
            // field.
            target.Text = System.Convert.ToString(this.Eval("Fee_Type"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Hidden label that carries the row's Fee_Code value for server-side use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control44() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_feecode";
            // With Visible false the label renders nothing to the browser, but it stays in the
            // row's control tree. Its bound Text can still be read by ID on the server and is kept
            // across postback through view state.
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control44);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies the Fee_Code field of the bound item into lbl_feecode.
        /// </summary>
        public void __DataBinding__control44(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // No format string is given, so the text is the field's own culture-formatted string,
            // and a null field gives an empty label.
            target.Text = System.Convert.ToString(this.Eval("Fee_Code"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Hidden label lbl_chltkn, built like lbl_feecode. It has its own ID so both can be found
        /// separately in the same row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control45() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_chltkn";
            // Kept off the page but left in the control tree so row code can read it after
            // binding.
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control45);
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the ChlTaken field of the current row into lbl_chltkn.
        /// </summary>
        public void __DataBinding__control45(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Formatting follows CultureInfo.CurrentCulture, so a numeric or date field appears as
            // the current request culture writes it.
            target.Text = System.Convert.ToString(this.Eval("ChlTaken"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Hidden label lbl_monwiseMon, one of the value carriers placed in the Fee Type cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control46() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_monwiseMon";
            // Hidden like its siblings, so it adds no markup to the cell.
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control46);
            return __ctrl;
        }
        
        /// <summary>
        /// Binds the MonwiseMon field into lbl_monwiseMon.
        /// </summary>
        public void __DataBinding__control46(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Eval resolves the field name at run time, so a misspelt or removed column surfaces
            // only when a row is bound.
            target.Text = System.Convert.ToString(this.Eval("MonwiseMon"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Hidden label lbl_monwiseYea. It pairs with lbl_monwiseMon in the same cell, but each
        /// binds its own field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control47() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_monwiseYea";
            // Not rendered; the value is only for code that locates this label in a row.
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control47);
            return __ctrl;
        }
        
        /// <summary>
        /// Binds the MonwiseYear field into lbl_monwiseYea.
        /// </summary>
        public void __DataBinding__control47(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // A DBNull year comes through as an empty string rather than an exception, because
            // Convert.ToString handles DBNull.
            target.Text = System.Convert.ToString(this.Eval("MonwiseYear"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Hidden label lbl_FeeallotPk, the last control added to the Fee Type cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control48() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_FeeallotPk";
            // Invisible to users; the value reaches the server only through the control tree and
            // view state.
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control48);
            return __ctrl;
        }
        
        /// <summary>
        /// Binds the FeeallotPk field into lbl_FeeallotPk.
        /// </summary>
        public void __DataBinding__control48(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The value is stored as text, so server code reading it back must parse it into
            // whatever type it needs.
            target.Text = System.Convert.ToString(this.Eval("FeeallotPk"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds one Fee Type cell: the visible label, then the five hidden labels, each preceded
        /// by a whitespace literal. The add order fixes the Controls order: [0] literal, [1]
        /// lbl_feetype, [3] lbl_feecode, and so on up to [11] lbl_FeeallotPk and [12] the trailing
        /// literal, 13 entries in all. Code indexing by position depends on this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control42(global::System.Web.UI.Control __ctrl) {
            // The cell arrives as a plain Control. IParserAccessor is used so each child goes in
            // through AddParsedSubObject, which adds it to the container's Controls.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // These literals carry only the line breaks and indentation, so removing them changes
            // markup spacing but not behaviour.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Label @__ctrl0 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(@__ctrl0);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Label @__ctrl3 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Label @__ctrl4 = this.__BuildControl__control47();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.WebControls.Label @__ctrl5 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(@__ctrl5);
            // The closing literal keeps the whitespace after the last label and counts as a child
            // control.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }
        
        /// <summary>
        /// Left-aligns the body cells of the Fee Type column while its header stays centred.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control49(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Fee Type column. The header is centred and 150 px wide, cells come from
        /// __BuildControl__control42, and body cells are left-aligned through
        /// __BuildControl__control49.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control41() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control42), null);
            __ctrl.HeaderText = "Fee Type";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            // ItemStyle is changed in place by the helper, giving the column its left alignment.
            this.__BuildControl__control49(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Read-only fee amount box, 80 px wide, in the Fee Amount column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control52() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_fee_amt";
            __ctrl.CssClass = "  textbox txtheight";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            // With ReadOnly set, the browser won't let the user type here. On postback the TextBox
            // also ignores the posted value, so Text comes from the bound value kept in view
            // state.
            __ctrl.ReadOnly = true;
            // Right-aligns the figure inside the box so amounts line up by their last digit.
            __ctrl.Attributes["Style"] = "text-align: right;";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control52);
            return __ctrl;
        }
        
        /// <summary>
        /// Binds the Fee_Amount field into txt_fee_amt.
        /// </summary>
        public void __DataBinding__control52(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Without a format string a decimal keeps its own scale, so 1500.50 stored with two
            // places shows as 1500.50 and 1500 shows as 1500.
            target.Text = System.Convert.ToString(this.Eval("Fee_Amount"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Keystroke filter for txt_fee_amt. TargetControlID is looked up inside the same row's
        /// naming container, so each row's filter attaches to that row's box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control53() {
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            __ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "filterextender1";
            __ctrl.TargetControlID = "txt_fee_amt";
            // Numbers allows digits and Custom adds the characters in ValidChars, so only 0-9 and
            // '.' can be typed. The filter checks characters, not layout, so a string like 12.3.4
            // is not refused here.
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            __ctrl.ValidChars = ".";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one Fee Amount cell. The text box is wrapped in a center element, and the filter
        /// extender follows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control51(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The opening center tag sits in this literal and its closing tag in the next one, so
            // the two literals must stay paired around the text box.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            "));
            global::System.Web.UI.WebControls.TextBox @__ctrl0 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(@__ctrl0);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                        "));
            // The extender renders no visible field of its own; it attaches its filter script to
            // the text box named by TargetControlID.
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl1 = this.__BuildControl__control53();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }
        
        /// <summary>
        /// Fee Amount column with a centred header. Unlike Fee Type, no header width or item style
        /// is set, so cell width comes from the 80 px text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control50() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control51), null);
            __ctrl.HeaderText = "Fee Amount";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        /// <summary>
        /// Read-only deduction box, 60 px wide, built the same way as the fee amount box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control56() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_deduct_amt";
            __ctrl.CssClass = "  textbox txtheight";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            // Read-only, so any value set in the browser is not taken from the post.
            __ctrl.ReadOnly = true;
            __ctrl.Attributes["Style"] = "text-align: right;";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control56);
            return __ctrl;
        }
        
        /// <summary>
        /// Binds the Deduct field into txt_deduct_amt.
        /// </summary>
        public void __DataBinding__control56(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Null or DBNull deductions show as an empty box, not 0.
            target.Text = System.Convert.ToString(this.Eval("Deduct"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Filter for txt_deduct_amt. Its ID, filterextender2, differs from the other extenders,
        /// although only uniqueness within one row's cell is required.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control57() {
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            __ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "filterextender2";
            __ctrl.TargetControlID = "txt_deduct_amt";
            // Same digits-plus-period rule as the fee amount filter.
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            __ctrl.ValidChars = ".";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one Deduction cell: a centred text box followed by its filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control55(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            "));
            global::System.Web.UI.WebControls.TextBox @__ctrl0 = this.__BuildControl__control56();
            __parser.AddParsedSubObject(@__ctrl0);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                        "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl1 = this.__BuildControl__control57();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }
        
        /// <summary>
        /// Deduction column, headed "Deduction", with cells from __BuildControl__control55.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control54() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control55), null);
            __ctrl.HeaderText = "Deduction";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        /// <summary>
        /// Read-only total box, 60 px wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control60() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_tot_amt";
            __ctrl.CssClass = "  textbox txtheight";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            // The total can't be typed over, and on postback its Text comes from the bound value,
            // not the form post.
            __ctrl.ReadOnly = true;
            __ctrl.Attributes["Style"] = "text-align: right;";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control60);
            return __ctrl;
        }
        
        /// <summary>
        /// Binds the Total field into txt_tot_amt.
        /// </summary>
        public void __DataBinding__control60(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The figure shown is whatever the bound item holds; it is not computed from the fee
            // and deduction boxes here.
            target.Text = System.Convert.ToString(this.Eval("Total"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Filter for txt_tot_amt, again limited to digits and '.'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control61() {
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            __ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "filterextender3";
            __ctrl.TargetControlID = "txt_tot_amt";
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            __ctrl.ValidChars = ".";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one Total cell in the same layout as the fee and deduction cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control59(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            "));
            global::System.Web.UI.WebControls.TextBox @__ctrl0 = this.__BuildControl__control60();
            __parser.AddParsedSubObject(@__ctrl0);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                        "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl1 = this.__BuildControl__control61();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }
        
        /// <summary>
        /// Total column, headed "Total", with cells from __BuildControl__control59.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control58() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control59), null);
            __ctrl.HeaderText = "Total";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        /// <summary>
        /// Paid amount box. It is not ReadOnly, so a value the user types is posted back and
        /// replaces the bound Text before the server reads the box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control64() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_paid_amt";
            __ctrl.CssClass = "  textbox txtheight";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            // Right-aligned like the other amount boxes.
            __ctrl.Attributes["Style"] = "text-align: right;";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control64);
            return __ctrl;
        }
        
        /// <summary>
        /// Binds the PaidAmt field into txt_paid_amt as its starting value.
        /// </summary>
        public void __DataBinding__control64(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The bound value is written only during DataBinding; after that, what the server sees
            // on postback is whatever the browser posted.
            target.Text = System.Convert.ToString(this.Eval("PaidAmt"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Filter on the editable paid box, so typed input is limited to digits and '.'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control65() {
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            __ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "filterextender4";
            __ctrl.TargetControlID = "txt_paid_amt";
            // Pasting or scripts can still set other text, because the filter acts on keystrokes
            // in the browser.
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            __ctrl.ValidChars = ".";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one Paid cell: the editable box inside center tags, then its filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control63(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            "));
            global::System.Web.UI.WebControls.TextBox @__ctrl0 = this.__BuildControl__control64();
            __parser.AddParsedSubObject(@__ctrl0);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                        "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl1 = this.__BuildControl__control65();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }
        
        /// <summary>
        /// Paid column, headed "Paid", with cells from __BuildControl__control63.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control62() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control63), null);
            __ctrl.HeaderText = "Paid";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        /// <summary>
        /// Balance box, 60 px wide. Like the paid box it has no ReadOnly, so its posted value is
        /// loaded on postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control68() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_bal_amt";
            __ctrl.CssClass = "  textbox txtheight";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Attributes["Style"] = "text-align: right;";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control68);
            return __ctrl;
        }
        
        /// <summary>
        /// Binds the BalAmt field into txt_bal_amt.
        /// </summary>
        public void __DataBinding__control68(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Converted with the current culture, like every bound field in this grid.
            target.Text = System.Convert.ToString(this.Eval("BalAmt"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Filter for txt_bal_amt, allowing only digits and '.' to be typed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control69() {
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            __ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "filterextender5";
            __ctrl.TargetControlID = "txt_bal_amt";
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            __ctrl.ValidChars = ".";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one Balance cell with the box and its filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control67(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            "));
            global::System.Web.UI.WebControls.TextBox @__ctrl0 = this.__BuildControl__control68();
            __parser.AddParsedSubObject(@__ctrl0);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                        "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl1 = this.__BuildControl__control69();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }
        
        /// <summary>
        /// Balance column, headed "Balance", with cells from __BuildControl__control67.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control66() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control67), null);
            __ctrl.HeaderText = "Balance";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        /// <summary>
        /// Editable to-be-paid box, 70 px wide. Its client events drive checkpaidamount, and unlike
        /// the other amount boxes it gets no keystroke filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control72() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_tobepaid_amt";
            // The placeholder shows 0.00 greyed out only while the box is empty. It is not a value
            // and is not posted.
            __ctrl.Attributes["placeholder"] = "0.00";
            __ctrl.CssClass = "  textbox txtheight";
            __ctrl.Attributes["Style"] = "text-align: right;";
            // On focus, if the element with id rdo_challan is unchecked, the box is cleared first;
            // either way checkpaidamount runs. Example: a box holding 250.00 is emptied on focus
            // when rdo_challan is unchecked, but keeps 250.00 when it is checked. The script
            // expects an element with exactly that id on the page.
            __ctrl.Attributes["onfocus"] = "if(document.getElementById(\'rdo_challan\').checked == false)this.value=\'\';return c" +
            "heckpaidamount();";
            // checkpaidamount runs again whenever the value changes and the box loses focus, and
            // its return value is passed back to the browser.
            __ctrl.Attributes["onchange"] = "return checkpaidamount();";
            // On blur an empty box is refilled with 0.00 before checkpaidamount runs. So focusing
            // with rdo_challan unchecked and leaving without typing turns 250.00 into 0.00.
            __ctrl.Attributes["onblur"] = "if(this.value==\'\')this.value=\'0.00\';return checkpaidamount();";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control72);
            return __ctrl;
        }
        
        /// <summary>
        /// Binds the ToBePaid field into txt_tobepaid_amt as the starting amount before any client
        /// script edits it.
        /// </summary>
        public void __DataBinding__control72(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // A null ToBePaid leaves the box empty, so the 0.00 placeholder shows until the first
            // blur writes 0.00.
            target.Text = System.Convert.ToString(this.Eval("ToBePaid"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds one To Be Paid cell holding only the centred text box. There is no filter
        /// extender, so characters are not limited while typing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control71(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            "));
            global::System.Web.UI.WebControls.TextBox @__ctrl0 = this.__BuildControl__control72();
            __parser.AddParsedSubObject(@__ctrl0);
            // The closing literal ends the center element and the cell's trailing whitespace
            // together.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                    "));
        }
        
        /// <summary>
        /// To Be Paid column, headed "To Be Paid", with cells from __BuildControl__control71.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control70() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control71), null);
            __ctrl.HeaderText = "To Be Paid";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        /// <summary>
        /// Read-only excess amount box, 60 px wide, bound through __DataBinding__control75.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control75() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_gridexcess_amt";
            // A read-only input can still take focus, so checkFloatValue(this) runs whenever the
            // box loses focus.
            __ctrl.Attributes["onblur"] = "checkFloatValue(this);";
            __ctrl.CssClass = "  textbox txtheight";
            __ctrl.Attributes["Style"] = "text-align: right;";
            // Being ReadOnly, its posted value is not loaded on postback; the server keeps the
            // bound Text.
            __ctrl.ReadOnly = true;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control75);
            return __ctrl;
        }
        #endregion
    }
}
