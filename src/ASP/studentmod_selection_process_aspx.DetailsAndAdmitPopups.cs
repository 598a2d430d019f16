/*
 * Builds the server-side control tree for two absolutely positioned areas of the student selection
 * page: a student-details view and a reason-and-admit dialog. Most builders create one control,
 * store it in the page field of the same name, apply the stylesheet skin, then set ID, text,
 * fonts, an inline style string and any click handler, and return the control so a parent builder
 * can add it through IParserAccessor.AddParsedSubObject. Nesting follows the calls: panel4 holds
 * panel6, which holds a title label, a close button and the scrolling panel3 of detail spans and
 * divs; panel9 holds the reason row, the Admit button and Panel10's free-text entry. Markup
 * between controls comes from inline LiteralControl strings or from
 * CreateResourceBasedLiteralControl slices laid end to end, each offset plus size landing on the
 * next slice's offset.
 */
namespace ASP {
    
    
    public partial class studentmod_selection_process_aspx : global::StudentMod_Selection_Process, System.Web.IHttpHandler {

        /// <summary>
        /// Builds panel3, the scrolling body of the details view: a Print button first, then 46
        /// empty spans and 4 empty divs, with literal markup between them that supplies the table
        /// structure and captions. Children render in the order they are added, so moving a
        /// build-and-add pair moves that value to a different place in the printed table; the
        /// literal slices must move with it or the HTML around the value no longer matches.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpanel3() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            // The page field is assigned before any property is set, so code-behind reaching
            // panel3 through the field gets this same instance; every builder here follows this
            // order.
            this.panel3 = @__ctrl;
            // Stylesheet skin values are applied before the explicit property assignments below,
            // so values set in this method take precedence over anything the theme's stylesheet
            // skin sets for a Panel.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panel3";
            @__ctrl.Visible = true;
            @__ctrl.BackColor = System.Drawing.Color.Lavender;
            // A fixed 500px height combined with vertical scroll bars makes the long list of
            // details scroll inside the panel rather than stretch panel6, which is itself fixed at
            // 590px tall.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(500D, System.Web.UI.WebControls.UnitType.Pixel);
            // The Style attribute set next places the panel absolutely at left 21px with a width
            // of 949px; panel6, its parent, is 985px wide, so 21 + 949 = 970px stays inside it.
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border-style: none; border-color: inherit; border-width: 1px;\r\n" +
                    "                            width: 949px; left: 21px; position: absolute;");
            // BorderColor is set, but the Style string above also sets border-style: none, so
            // whether any border shows depends on which style wins when the browser resolves them.
            @__ctrl.BorderColor = System.Drawing.Color.Blue;
            // AddParsedSubObject appends each object to the panel's Controls collection in call
            // order, and that order is the render order for the whole list below.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The opening literal starts a table with a right-aligned row and cell; the Print
            // button built next is placed inside that cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                            <table align=\"right\">\r\n" +
                        "                                <tr align=\"right\">\r\n" +
                        "                                    <td align=\"right\">\r\n" +
                        "                                        "));
            System.Web.UI.WebControls.Button @__ctrl1;
            // Button6 is the first child control, so the Print button renders above every detail
            // value.
            @__ctrl1 = this.__BuildControlButton6();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Resource slices are contiguous: this one begins at offset 37122 and is 1048 long, so
            // it ends at 37122 + 1048 = 38170, exactly where the slice after college_span starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(37122, 1048, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            // Each detail value is an empty span placed between two slices; the slice before it
            // carries the surrounding cell markup and the slice after closes it and opens the next
            // row.
            @__ctrl2 = this.__BuildControlcollege_span();
            @__parser.AddParsedSubObject(@__ctrl2);
            // 38170 + 418 = 38588, the offset of the next slice; inserting, removing or resizing a
            // slice without keeping this chain intact shifts every later literal.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(38170, 418, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.__BuildControldegree_Span();
            @__parser.AddParsedSubObject(@__ctrl3);
            // 38588 + 414 = 39002, continuing the chain; most slices between single spans are
            // about 410 to 470 long.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(38588, 414, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControlgraduation_span();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(39002, 424, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.__BuildControlcourse_span();
            @__parser.AddParsedSubObject(@__ctrl5);
            // This slice is 1056 long, far larger than its neighbours, and 39426 + 1056 = 40482
            // gives the offset used after applicantname_span.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(39426, 1056, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.__BuildControlapplicantname_span();
            @__parser.AddParsedSubObject(@__ctrl6);
            // 40482 + 440 = 40922, the next slice offset; the personal-detail spans from here run
            // lastname, dob, gender, parent and onward in that rendered order.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(40482, 440, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.__BuildControllastname_span();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(40922, 421, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.__BuildControldob_span();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(41343, 414, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.__BuildControlgender_span();
            @__parser.AddParsedSubObject(@__ctrl9);
            // 41757 + 419 = 42176, matching the slice that follows parent_span.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(41757, 419, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            @__ctrl10 = this.__BuildControlparent_span();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(42176, 443, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11;
            @__ctrl11 = this.__BuildControlrelationship_span();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(42619, 418, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12;
            @__ctrl12 = this.__BuildControloccupation_span();
            @__parser.AddParsedSubObject(@__ctrl12);
            // 43037 + 421 = 43458; the chain continues unbroken through the mothertongue, religion
            // and nationality spans.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43037, 421, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl13;
            @__ctrl13 = this.__BuildControlmothertongue_span();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43458, 416, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl14;
            @__ctrl14 = this.__BuildControlreligion_span();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43874, 419, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl15;
            @__ctrl15 = this.__BuildControlnationality_span();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(44293, 417, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl16;
            // The ID is used exactly as spelled, commuity_span, so any lookup by ID or by client
            // script must use this spelling.
            @__ctrl16 = this.__BuildControlcommuity_span();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(44710, 413, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl17;
            @__ctrl17 = this.__BuildControlCaste_span();
            @__parser.AddParsedSubObject(@__ctrl17);
            // The slices after Caste_span and tamilorigin_span are both 466 long: 45123 + 466 =
            // 45589 and 45589 + 466 = 46055.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45123, 466, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl18;
            @__ctrl18 = this.__BuildControltamilorigin_span();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45589, 466, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl19;
            @__ctrl19 = this.__BuildControlEx_service_span();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(46055, 433, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl20;
            @__ctrl20 = this.__BuildControlDifferentlyable_Span();
            @__parser.AddParsedSubObject(@__ctrl20);
            // 46488 + 442 = 46930, then 46930 + 442 = 47372 after first_generation_Span.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(46488, 442, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl21;
            @__ctrl21 = this.__BuildControlfirst_generation_Span();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(46930, 442, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl22;
            @__ctrl22 = this.__BuildControlresidancerequired_span();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47372, 430, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl23;
            @__ctrl23 = this.__BuildControlsport_span();
            @__parser.AddParsedSubObject(@__ctrl23);
            // This 459-long slice follows sport_span; 47802 + 459 = 48261, where the slice after
            // Co_Curricular_span starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47802, 459, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl24;
            @__ctrl24 = this.__BuildControlCo_Curricular_span();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48261, 426, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl25;
            @__ctrl25 = this.__BuildControlncccadetspan();
            @__parser.AddParsedSubObject(@__ctrl25);
            // A larger 823-long slice follows ncccadetspan: 48687 + 823 = 49510, the start of the
            // slice after caddressline1_span.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48687, 823, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl26;
            // From here a run of address and contact spans begins with caddressline1_span and
            // continues through Addressline2, Addressline3, city, state, Country, Postelcode,
            // Mobilenumber, Alternatephone, emailid and std_ist.
            @__ctrl26 = this.__BuildControlcaddressline1_span();
            @__parser.AddParsedSubObject(@__ctrl26);
            // 49510 + 421 = 49931, and the next slice after Addressline2_span starts there.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(49510, 421, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl27;
            @__ctrl27 = this.__BuildControlAddressline2_span();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(49931, 421, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl28;
            @__ctrl28 = this.__BuildControlAddressline3_span();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50352, 412, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl29;
            @__ctrl29 = this.__BuildControlcity_span();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50764, 413, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl30;
            @__ctrl30 = this.__BuildControlstate_span();
            @__parser.AddParsedSubObject(@__ctrl30);
            // 51177 + 415 = 51592, the offset of the slice after Country_span.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(51177, 415, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl31;
            @__ctrl31 = this.__BuildControlCountry_span();
            @__parser.AddParsedSubObject(@__ctrl31);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(51592, 416, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl32;
            @__ctrl32 = this.__BuildControlPostelcode_Span();
            @__parser.AddParsedSubObject(@__ctrl32);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52008, 421, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl33;
            @__ctrl33 = this.__BuildControlMobilenumber_Span();
            @__parser.AddParsedSubObject(@__ctrl33);
            // 52429 + 427 = 52856; the chain stays contiguous through the phone and email spans.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52429, 427, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl34;
            @__ctrl34 = this.__BuildControlAlternatephone_span();
            @__parser.AddParsedSubObject(@__ctrl34);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52856, 416, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl35;
            @__ctrl35 = this.__BuildControlemailid_span();
            @__parser.AddParsedSubObject(@__ctrl35);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(53272, 449, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl36;
            @__ctrl36 = this.__BuildControlstd_ist_span();
            @__parser.AddParsedSubObject(@__ctrl36);
            // Another large slice, 819 long, separates the two contact runs: 53721 + 819 = 54540.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(53721, 819, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl37;
            @__ctrl37 = this.__BuildControlpaddressline1_span();
            @__parser.AddParsedSubObject(@__ctrl37);
            // 54540 + 421 = 54961, and the slices in this run mirror the first run's lengths (421,
            // 421, 412, 413, 415, 416).
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(54540, 421, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl38;
            @__ctrl38 = this.__BuildControlpaddressline2_span();
            @__parser.AddParsedSubObject(@__ctrl38);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(54961, 421, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl39;
            @__ctrl39 = this.__BuildControlpaddressline3_span();
            @__parser.AddParsedSubObject(@__ctrl39);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(55382, 412, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl40;
            @__ctrl40 = this.__BuildControlpcity_span();
            @__parser.AddParsedSubObject(@__ctrl40);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(55794, 413, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl41;
            @__ctrl41 = this.__BuildControlpstate_span();
            @__parser.AddParsedSubObject(@__ctrl41);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(56207, 415, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl42;
            @__ctrl42 = this.__BuildControlpcountry_span();
            @__parser.AddParsedSubObject(@__ctrl42);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(56622, 416, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl43;
            @__ctrl43 = this.__BuildControlppostelcode_span();
            @__parser.AddParsedSubObject(@__ctrl43);
            // 57038 + 444 = 57482; from here the slice lengths differ from the first run (444,
            // 450, 439, 449).
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(57038, 444, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl44;
            @__ctrl44 = this.__BuildControlpmobilenumber_span();
            @__parser.AddParsedSubObject(@__ctrl44);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(57482, 450, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl45;
            @__ctrl45 = this.__BuildControlpalternatephone_span();
            @__parser.AddParsedSubObject(@__ctrl45);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(57932, 439, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl46;
            @__ctrl46 = this.__BuildControlpeamilid_span();
            @__parser.AddParsedSubObject(@__ctrl46);
            // 58371 + 449 = 58820, the start of the last slice before the divs.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(58371, 449, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl47;
            @__ctrl47 = this.__BuildControlpstdisd_span();
            @__parser.AddParsedSubObject(@__ctrl47);
            // 58820 + 512 = 59332, the offset of the closing slice at the end of this method.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(58820, 512, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl48;
            // The four divs after the spans are separated only by short inline whitespace
            // literals, not resource slices, so the slice chain skips straight from the 512-long
            // slice to the closing one.
            @__ctrl48 = this.__BuildControlugdiv_verification();
            @__parser.AddParsedSubObject(@__ctrl48);
            // Inline literals contain only a line break and indentation; they keep the rendered
            // HTML readable and carry no markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl49;
            @__ctrl49 = this.__BuildControlpgdiv_verification();
            @__parser.AddParsedSubObject(@__ctrl49);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl50;
            // ugtotaldiv and pgtotaldiv follow the two verification divs in the same order, ug
            // before pg.
            @__ctrl50 = this.__BuildControlugtotaldiv();
            @__parser.AddParsedSubObject(@__ctrl50);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl51;
            @__ctrl51 = this.__BuildControlpgtotaldiv();
            @__parser.AddParsedSubObject(@__ctrl51);
            // The closing slice starts at 59332 and is 301 long, ending at 59633, which is exactly
            // the offset of panel6's opening slice.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(59332, 301, true));
            // The returned panel is added by __BuildControlpanel6 after Button5 and two line
            // breaks.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds panel6, the framed box of the details view, holding the Student Details label, an
        /// X button that runs only client script, two line breaks and then panel3. It is called
        /// only from __BuildControlpanel4, so panel6 and everything in it exist as panel4's
        /// descendants.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpanel6() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            // As with panel3, the field is set first so code-behind can reach the box through
            // panel6.
            this.panel6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panel6";
            @__ctrl.Visible = true;
            // Unlike panel3, the size lives only in the Style string: 985px wide and 590px tall at
            // left 7px and top 67px, which leaves room for panel3's 500px scroll area below the
            // title and close button.
            @__ctrl.BackColor = System.Drawing.Color.MediumAquamarine;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border-style: none; border-color: inherit; border-width: 1px; height: 590px;\r\n" +
                    "                    width: 985px; left: 7px; top: 67px; position: absolute;");
            @__ctrl.BorderColor = System.Drawing.Color.Blue;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opening slice at 59633, 384 long; the inline literal after Label17 closes a caption
            // element, so this slice opens the structure the title label renders inside.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(59633, 384, true));
            System.Web.UI.WebControls.Label @__ctrl1;
            // Label17 carries no position of its own, so the caption markup around it decides
            // where the title appears.
            @__ctrl1 = this.__BuildControlLabel17();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                        </caption>\r\n" +
                        "                        "));
            System.Web.UI.WebControls.Button @__ctrl2;
            // Button5 is placed right after the caption; it has no server Click handler, so any
            // postback it causes raises no handler in the code shown.
            @__ctrl2 = this.__BuildControlButton5();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Two line breaks separate the close button from panel3 below.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                        <br />\r\n" +
                        "                        <br />\r\n" +
                        "                        "));
            System.Web.UI.WebControls.Panel @__ctrl3;
            // panel3 is built here, so its field and all 50 detail element fields are assigned
            // while panel6 is being built, after Label17 and Button5.
            @__ctrl3 = this.__BuildControlpanel3();
            @__parser.AddParsedSubObject(@__ctrl3);
            // This literal closes a div that an earlier slice opened; markup is split across
            // literals, so the HTML is balanced only when all pieces render together in this
            // order.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                    </div>\r\n" +
                        "                "));
            // The returned panel is added as panel4's only non-literal child.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds panel4, the outermost container of the details view, holding only panel6 between
        /// whitespace literals. Because panel4's build triggers panel6's and panel3's, calling this
        /// one method creates and assigns every field from panel4 down to pgtotaldiv.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpanel4() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panel4 = @__ctrl;
            // panel4 is the only control in this file whose TemplateControl is set to the page in
            // its builder; the others are not given one here.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The Style attribute set next sizes the panel to 101% of its containing block, shifts
            // it up 9px and left 8px, and fills it with black at 0.83 alpha, producing a dark
            // layer over the area behind panel6.
            @__ctrl.ID = "panel4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background: none repeat scroll 0 0 rgba(0, 0, 0, 0.83);\r\n" +
                    "                border-color: inherit; border-style: none; border-width: 1px; height: 101%; left: -8px;\r\n" +
                    "                position: absolute; top: -9px; width: 101%; display: none;");
            // The Style above also includes display: none, so panel4 and its whole subtree are
            // rendered into the HTML but stay hidden until something changes that display value on
            // the client; panel9 and Panel10 instead use Visible = false, which leaves them out of
            // the HTML altogether.
            @__ctrl.BorderColor = System.Drawing.Color.Blue;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                "));
            System.Web.UI.WebControls.Panel @__ctrl1;
            // One call builds panel6, and through it panel3 and every detail span and div.
            @__ctrl1 = this.__BuildControlpanel6();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Button10, the X at the top right of panel9. Its left of 897px plus width 25px
        /// ends at 922px, inside panel9's 928px width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlButton10() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button10";
            // The text is a single X shown in a bold medium Microsoft Sans Serif face on a
            // mediumaquamarine background matching panel9, with borders set to zero width.
            @__ctrl.Text = "X";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 0px; left: 897px; position: absolute; height: 26px; border-width: 0;\r\n" +
                    "                                background-color: mediumaquamarine; width: 25px;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Microsoft Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // There is no OnClientClick, so a click submits the form directly and runs
            // btnreason_click in the code-behind.
            @__ctrl.Click += new System.EventHandler(this.btnreason_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label7, the Reason For Admission caption, placed absolutely at top 80px and left
        /// 62px inside panel9's reason row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel7() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label7";
            @__ctrl.Text = "Reason For Admission";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 80px; position: absolute;\r\n" +
                    "                                            left: 62px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnadd, a + button at top 77px and left 225px. Its style includes display: none,
        /// so the button is rendered but hidden in the browser while still wired to btnadd_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnadd";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "+";
            // Left 225px plus width 29px gives 254px, which is exactly ddlreason's left, so the +
            // button sits flush against the list's left edge when shown.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(29D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 77px; position: absolute;\r\n" +
                    "                                            left: 225px; height: 27px; display: none;");
            // The handler runs on a postback raised by this button; while display: none holds, the
            // button cannot be clicked in the browser.
            @__ctrl.Click += new System.EventHandler(this.btnadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddlreason, the reason list at top 78px and left 254px. No items are added here,
        /// so it renders empty unless other code fills it before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlreason() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlreason = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlreason";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 78px; position: absolute;\r\n" +
                    "                                            left: 254px;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // 254px + 616px = 870px, exactly btnminus's left, so the - button sits flush against
            // the list's right edge.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(616D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnminus, a - button at top 77px and left 870px, hidden with display: none like
        /// btnadd and posting back to btnminus_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnminus() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnminus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnminus";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "-";
            // Width 29px matches btnadd, so both small buttons frame the 616px list symmetrically.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(29D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 77px; position: absolute;\r\n" +
                    "                                            left: 870px; height: 27px; display: none;");
            @__ctrl.Click += new System.EventHandler(this.btnminus_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Button11, labelled Admit, at top 198px and left 397px, well below the reason row
        /// that sits around 77 to 80px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlButton11() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button11";
            // The Style string sets height 31px and width 88px, the same width as btnadd1 and
            // btnexit1.
            @__ctrl.Text = "Admit";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 198px;\r\n" +
                    "                                            left: 397px; position: absolute; height: 31px; width: 88px");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("margin-left", "6px");
            // The click posts back to btnadmit_Click; there is no client-side confirmation step on
            // this button.
            @__ctrl.Click += new System.EventHandler(this.btnadmit_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtadd, a bold Book Antiqua text box 886px wide placed at top 14px inside
        /// Panel10. FilteredTextBoxExtender5 finds it by this ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtadd() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtadd";
            // 886px plus the 9px margin-left from the Style string gives 895px, inside Panel10's
            // 912px width.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(886D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\';\r\n" +
                    "                                top: 14px; position: absolute; margin-left: 9px");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds FilteredTextBoxExtender5, an AJAX Control Toolkit extender that filters
        /// keystrokes typed into txtadd in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender5() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender5";
            // TargetControlID is resolved by ID, so it must match txtadd's ID exactly; renaming
            // either side silently detaches the filter.
            @__ctrl.TargetControlID = "txtadd";
            // Custom adds the characters listed in ValidChars to the allowed set, and the two
            // letter flags allow A-Z and a-z, so digits and other symbols not listed are rejected
            // as typed.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "  ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnadd1, labelled Add, at top 46px and left 330px inside Panel10, posting back to
        /// btnadd1_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnadd1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnadd1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnadd1";
            @__ctrl.Text = "Add";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 46px;\r\n" +
                    "                                left: 330px; position: absolute; height: 26px; width: 88px");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("margin-left", "6px");
            // Add posts back directly with no client-side check, so any text in txtadd reaches
            // btnadd1_Click as posted.
            @__ctrl.Click += new System.EventHandler(this.btnadd1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnexit1, labelled Exit, posting back to btnexit1_Click. Its left of 419px sits
        /// just right of btnadd1, whose 330px + 88px ends at 418px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnexit1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnexit1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnexit1";
            @__ctrl.Text = "Exit";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 46px;\r\n" +
                    "                                left: 419px; position: absolute; height: 26px; width: 88px");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The click runs btnexit1_Click on the server; nothing on the client hides Panel10 by
            // itself.
            @__ctrl.Click += new System.EventHandler(this.btnexit1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Panel10, a lightyellow bordered box 912px by 75px at top 104px, holding txtadd,
        /// its filter extender, Add and Exit in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlPanel10() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel10";
            // Visible = false means Panel10 and its children are not rendered at all until server
            // code sets it true; they are still built and assigned to their fields.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 104px; border-color: Black;\r\n" +
                    "                            background-color: lightyellow; border-style: solid; border-width: 0.5px; left: 9px;\r\n" +
                    "                            position: absolute; width: 912px; height: 75px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                            "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            // txtadd is added first, so the extender added after it shares the same parent and
            // sees its target already in place.
            @__ctrl1 = this.__BuildControltxtadd();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                            "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl2;
            // The extender itself renders no visible box; it only attaches client behaviour to
            // txtadd.
            @__ctrl2 = this.__BuildControlFilteredTextBoxExtender5();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                            "));
            System.Web.UI.WebControls.Button @__ctrl3;
            // Add and Exit follow the text box in one row at top 46px, below txtadd at top 14px.
            @__ctrl3 = this.__BuildControlbtnadd1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                            "));
            System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.__BuildControlbtnexit1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds panel9, the reason-and-admit dialog: the X button, a table whose first row holds
        /// Label7 and the +, list and - controls, a second row with Admit, and then Panel10 after
        /// the closing div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpanel9() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panel9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panel9";
            // Visible = false also keeps every child out of the HTML, including Panel10, because a
            // hidden parent renders none of its children regardless of their own Visible values.
            @__ctrl.Visible = false;
            // Background mediumaquamarine matches the background colour given in the style strings
            // of the X buttons, so they blend into the dialog.
            @__ctrl.BackColor = System.Drawing.Color.MediumAquamarine;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border-style: none; border-color: inherit; border-width: 1px; height: 376px;\r\n" +
                    "                        width: 928px; left: 47px; top: 74px; position: absolute;");
            @__ctrl.BorderColor = System.Drawing.Color.Blue;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal opens the Div3 wrapper with centred bold Book Antiqua text; the literal
            // after Button11 closes it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                        <div class=\"panel6\" id=\"Div3\" style=\"text-align: center; font-family: Book Antiqua;\r\n" +
                        "                            font-size: medium; font-weight: bold\">\r\n" +
                        "                            "));
            System.Web.UI.WebControls.Button @__ctrl1;
            // Button10 is added before the table, and its absolute position puts it at the top
            // right whatever the table does.
            @__ctrl1 = this.__BuildControlButton10();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                            <table>\r\n" +
                        "                                <tr>\r\n" +
                        "                                    <td>\r\n" +
                        "                                        "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControlLabel7();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                                    </td>\r\n" +
                        "                                    <td>\r\n" +
                        "                                        "));
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.__BuildControlbtnadd();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            // The list is added between btnadd and btnminus so the three appear in left-to-right
            // order inside one cell.
            @__ctrl4 = this.__BuildControlddlreason();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                                        "));
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.__BuildControlbtnminus();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                                    </td>\r\n" +
                        "                                </tr>\r\n" +
                        "                                <tr>\r\n" +
                        "                                    <td>\r\n" +
                        "                                        "));
            System.Web.UI.WebControls.Button @__ctrl6;
            // Admit sits alone in the table's second row.
            @__ctrl6 = this.__BuildControlButton11();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                                    </td>\r\n" +
                        "                                </tr>\r\n" +
                        "                            </table>\r\n" +
                        "                        </div>\r\n" +
                        "                        "));
            System.Web.UI.WebControls.Panel @__ctrl7;
            // Panel10 is built after Div3 closes, so it sits outside the wrapper but still inside
            // panel9, at top 104px below the reason row.
            @__ctrl7 = this.__BuildControlPanel10();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n" +
                        "                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Button12, an X button posting back to btnrjt_click; unlike Button10 it is placed
        /// with margin-left 897px in the normal flow instead of absolute left and top.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlButton12() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button12";
            @__ctrl.Text = "X";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 897px; height: 26px; border-width: 0; background-color: mediumaquamarine;\r\n" +
                    "                                width: 25px;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Microsoft Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // A click submits the form and runs btnrjt_click on the server.
            @__ctrl.Click += new System.EventHandler(this.btnrjt_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label62 with the text Reason For Reject in the same bold medium Book Antiqua font
        /// as Label7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel62() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label62 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label62";
            @__ctrl.Text = "Reason For Reject";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "");
            return @__ctrl;
        }

        /// <summary>
        /// Builds Label17, the Student Details title, in Large rather than Medium font; it has no
        /// style string and is positioned by the caption markup around it in panel6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel17() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label17";
            @__ctrl.Text = "Student Details";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // Large is one step above the Medium used for every other label here, so the title
            // stands out.
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Button5, panel6's X button at top 0 and left 955px; 955 + 25 = 980px, inside
        /// panel6's 985px width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlButton5() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button5";
            @__ctrl.Text = "X";
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 0px; left: 955px; position: absolute; height: 26px; border-width: 0;\r\n" +
                    "                            background-color: mediumaquamarine; width: 25px;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Microsoft Sans Serif"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // OnClientClick returns hideclick()'s result, so the browser's submit goes ahead
            // unless that script returns false; no server Click handler is attached.
            @__ctrl.OnClientClick = "return hideclick();";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Button6, the Print button at the top of panel3, styled by the btnapprove1 CSS
        /// class as well as its bold medium font.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlButton6() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button6";
            @__ctrl.Text = "Print";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "btnapprove1";
            // window.print() opens the browser's print dialog for the whole page, and return false
            // cancels the submit, so Print does not post back.
            @__ctrl.OnClientClick = "window.print(); return false;";
            return @__ctrl;
        }
        
        /// <summary>
        /// Shared factory for the 46 spans and 4 divs in panel3: it creates an HtmlGenericControl
        /// with the given tag name and ID and nothing else. It applies no stylesheet skin and sets
        /// no content, so each element renders as an empty tag, for example a span whose id is
        /// college_span, until other code fills it. Each caller assigns the result to its page
        /// field in the same statement it returns it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildDetailControl(string tagName, string id) {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl(tagName);
            @__ctrl.ID = id;
            return @__ctrl;
        }
        
        /// <summary>
        /// The assignment and the return happen in one expression, so the college_span field and
        /// the child added to panel3 are the same object; the ID passed matches the field name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcollege_span() {
            return this.college_span = this.__BuildDetailControl("span", "college_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldegree_Span() {
            return this.degree_Span = this.__BuildDetailControl("span", "degree_Span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlgraduation_span() {
            // Same pattern for graduation_span: one span, ID equal to the field name, returned for
            // panel3 to add after its slice.
            return this.graduation_span = this.__BuildDetailControl("span", "graduation_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcourse_span() {
            return this.course_span = this.__BuildDetailControl("span", "course_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlapplicantname_span() {
            return this.applicantname_span = this.__BuildDetailControl("span", "applicantname_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllastname_span() {
            // lastname_span follows applicantname_span in panel3, so the two name values render in
            // that order.
            return this.lastname_span = this.__BuildDetailControl("span", "lastname_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldob_span() {
            return this.dob_span = this.__BuildDetailControl("span", "dob_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlgender_span() {
            return this.gender_span = this.__BuildDetailControl("span", "gender_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlparent_span() {
            // parent_span, relationship_span and occupation_span are added consecutively, each
            // after its own slice.
            return this.parent_span = this.__BuildDetailControl("span", "parent_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlrelationship_span() {
            return this.relationship_span = this.__BuildDetailControl("span", "relationship_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControloccupation_span() {
            return this.occupation_span = this.__BuildDetailControl("span", "occupation_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmothertongue_span() {
            return this.mothertongue_span = this.__BuildDetailControl("span", "mothertongue_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlreligion_span() {
            return this.religion_span = this.__BuildDetailControl("span", "religion_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlnationality_span() {
            return this.nationality_span = this.__BuildDetailControl("span", "nationality_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcommuity_span() {
            // The ID is passed spelled commuity_span, matching the field; both must stay identical
            // for lookups by ID to find this element.
            return this.commuity_span = this.__BuildDetailControl("span", "commuity_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCaste_span() {
            return this.Caste_span = this.__BuildDetailControl("span", "Caste_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltamilorigin_span() {
            return this.tamilorigin_span = this.__BuildDetailControl("span", "tamilorigin_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlEx_service_span() {
            return this.Ex_service_span = this.__BuildDetailControl("span", "Ex_service_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDifferentlyable_Span() {
            // Differentlyable_Span and first_generation_Span use a capital S in both field and ID,
            // unlike most spans here; keep the case when looking them up by ID.
            return this.Differentlyable_Span = this.__BuildDetailControl("span", "Differentlyable_Span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlfirst_generation_Span() {
            return this.first_generation_Span = this.__BuildDetailControl("span", "first_generation_Span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlresidancerequired_span() {
            return this.residancerequired_span = this.__BuildDetailControl("span", "residancerequired_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlsport_span() {
            return this.sport_span = this.__BuildDetailControl("span", "sport_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCo_Curricular_span() {
            return this.Co_Curricular_span = this.__BuildDetailControl("span", "Co_Curricular_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlncccadetspan() {
            // ncccadetspan has no underscore before span; the ID string matches the field exactly.
            return this.ncccadetspan = this.__BuildDetailControl("span", "ncccadetspan");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcaddressline1_span() {
            // First span of the first contact run; its slice before it is the 823-long one.
            return this.caddressline1_span = this.__BuildDetailControl("span", "caddressline1_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAddressline2_span() {
            return this.Addressline2_span = this.__BuildDetailControl("span", "Addressline2_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAddressline3_span() {
            return this.Addressline3_span = this.__BuildDetailControl("span", "Addressline3_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcity_span() {
            return this.city_span = this.__BuildDetailControl("span", "city_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlstate_span() {
            return this.state_span = this.__BuildDetailControl("span", "state_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCountry_span() {
            return this.Country_span = this.__BuildDetailControl("span", "Country_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPostelcode_Span() {
            return this.Postelcode_Span = this.__BuildDetailControl("span", "Postelcode_Span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlMobilenumber_Span() {
            return this.Mobilenumber_Span = this.__BuildDetailControl("span", "Mobilenumber_Span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAlternatephone_span() {
            return this.Alternatephone_span = this.__BuildDetailControl("span", "Alternatephone_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlemailid_span() {
            return this.emailid_span = this.__BuildDetailControl("span", "emailid_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlstd_ist_span() {
            // Last span of the first contact run; the 819-long slice after it separates it from
            // the p-prefixed run.
            return this.std_ist_span = this.__BuildDetailControl("span", "std_ist_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpaddressline1_span() {
            // First span of the p-prefixed run, added right after the 819-long slice.
            return this.paddressline1_span = this.__BuildDetailControl("span", "paddressline1_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpaddressline2_span() {
            return this.paddressline2_span = this.__BuildDetailControl("span", "paddressline2_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpaddressline3_span() {
            return this.paddressline3_span = this.__BuildDetailControl("span", "paddressline3_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpcity_span() {
            return this.pcity_span = this.__BuildDetailControl("span", "pcity_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpstate_span() {
            return this.pstate_span = this.__BuildDetailControl("span", "pstate_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpcountry_span() {
            return this.pcountry_span = this.__BuildDetailControl("span", "pcountry_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlppostelcode_span() {
            return this.ppostelcode_span = this.__BuildDetailControl("span", "ppostelcode_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpmobilenumber_span() {
            return this.pmobilenumber_span = this.__BuildDetailControl("span", "pmobilenumber_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpalternatephone_span() {
            return this.palternatephone_span = this.__BuildDetailControl("span", "palternatephone_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpeamilid_span() {
            // The ID is passed spelled peamilid_span, matching its field.
            return this.peamilid_span = this.__BuildDetailControl("span", "peamilid_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpstdisd_span() {
            // Last of the 46 spans; the 512-long slice after it precedes ugdiv_verification.
            return this.pstdisd_span = this.__BuildDetailControl("span", "pstdisd_span");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlugdiv_verification() {
            // The four builders from here pass div instead of span, so these elements render as
            // block-level containers, not inline ones.
            return this.ugdiv_verification = this.__BuildDetailControl("div", "ugdiv_verification");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpgdiv_verification() {
            return this.pgdiv_verification = this.__BuildDetailControl("div", "pgdiv_verification");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlugtotaldiv() {
            // ugtotaldiv is added after both verification divs, separated from them only by
            // whitespace literals.
            return this.ugtotaldiv = this.__BuildDetailControl("div", "ugtotaldiv");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpgtotaldiv() {
            // Last child built for panel3; after it comes the closing 301-long slice that ends at
            // offset 59633.
            return this.pgtotaldiv = this.__BuildDetailControl("div", "pgtotaldiv");
        }
    }
}
