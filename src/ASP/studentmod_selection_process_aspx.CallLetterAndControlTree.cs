/*
 * Builds part of a Web Forms page: a hidden interview popup (Div2), the MainContent control tree
 * with its render method and inline script, and the page-level setup in FrameworkInitialize. Each
 * builder creates a control, stores it in the page field of the same name and returns it, and its
 * parent adds it as a child. The order in which __BuildControlContent2 adds children decides their
 * indexes. __RenderContent2 depends on those indexes when it renders each child.
 * FrameworkInitialize sets the string resource pointer before the tree is built, so the resource
 * segments that __RenderContent2 writes at render time can be found. A small factory in __ASP
 * creates the page object.
 */
namespace ASP {
    using System;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Security.Cryptography;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    using FarPoint.Web.Spread;
    using FarPoint.Web.Spread.Model;
    
    
    public partial class studentmod_selection_process_aspx : global::StudentMod_Selection_Process, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills the item collection of ddlIntHr with twelve ListItems. Each item comes from its
        /// own builder, and they are added in the order of these calls, which is also their order
        /// in the rendered drop-down (index 0 is the first item).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control140(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control141();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control142();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.__BuildControl__control143();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4 = this.__BuildControl__control144();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5 = this.__BuildControl__control145();
            __ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6 = this.__BuildControl__control146();
            __ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7 = this.__BuildControl__control147();
            __ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.ListItem @__ctrl8 = this.__BuildControl__control148();
            __ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.ListItem @__ctrl9 = this.__BuildControl__control149();
            __ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.ListItem @__ctrl10 = this.__BuildControl__control150();
            __ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.ListItem @__ctrl11 = this.__BuildControl__control151();
            __ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.ListItem @__ctrl12 = this.__BuildControl__control152();
            __ctrl.Add(@__ctrl12);
        }
        
        /// <summary>
        /// Builds the hour drop-down for the interview time in Div2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlIntHr() {
            System.Web.UI.WebControls.DropDownList @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // The field is assigned before any property is set, so page code and the render method
            // can refer to ddlIntHr as soon as the tree is built.
            this.ddlIntHr = @__ctrl;
            // The stylesheet skin is applied first, so the ID and width set below override any
            // skin values for those properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlIntHr";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            // Passes the list's own Items collection, so the twelve items are added straight into
            // this drop-down.
            this.__BuildControl__control140(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the minute drop-down. Unlike ddlIntHr, no items are added here, so its Items
        /// collection starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlIntMin() {
            System.Web.UI.WebControls.DropDownList @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlIntMin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlIntMin";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// The AM item is marked Selected, so AM is the pre-chosen value in ddlIntMed when no other
        /// selection is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control154() {
            System.Web.UI.WebControls.ListItem @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "AM";
            @__ctrl.Selected = true;
            @__ctrl.Text = "AM";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second entry of the AM/PM list. It has no Selected flag, so it is chosen only when the
        /// user or page code picks it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control155() {
            System.Web.UI.WebControls.ListItem @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "PM";
            @__ctrl.Text = "PM";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds AM then PM, so index 0 is "AM" and index 1 is "PM". Code that selects by index
        /// depends on this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control153(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control154();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control155();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the AM/PM drop-down that follows the hour and minute lists on the time row of
        /// Div2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlIntMed() {
            System.Web.UI.WebControls.DropDownList @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlIntMed = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlIntMed";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control153(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold "Venue" caption for the venue row of the popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel11() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label11";
            @__ctrl.Text = "Venue";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the venue text box. InterviewOk finds it in the browser through its ClientID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtVenue() {
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtVenue = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtVenue";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold "DD Amount" caption for the amount row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel12() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label12";
            @__ctrl.Text = "DD Amount";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the amount text box that ftTxt filters and InterviewOk reads by ClientID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtddAmount() {
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtddAmount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtddAmount";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The browser stops input at 10 characters; for example, "1234567.50" uses all ten.
            @__ctrl.MaxLength = 10;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the key filter for the amount box. FilterTypes is a flag enum, so Custom |
        /// Numbers allows digits plus the characters listed in ValidChars.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftTxt() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftTxt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ftTxt";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            // With Custom set, only the dot is added to the digits, so a value like "250.75" can
            // be typed but letters and commas are blocked.
            @__ctrl.ValidChars = ".";
            // The target is matched by server ID, so this string must stay equal to the ID given
            // to txtddAmount. If either is renamed alone, the filter no longer attaches.
            @__ctrl.TargetControlID = "txtddAmount";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Okay button of the interview popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton7() {
            System.Web.UI.WebControls.Button @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Button7";
            @__ctrl.Attributes["Style"] = "background-color: rgb(0, 128, 128);\r\n                    border: 0px; color: White;";
            @__ctrl.Text = "Okay";
            // The script runs first. If InterviewOk returns false, the browser cancels the
            // postback and Okay_clcik is not raised.
            @__ctrl.OnClientClick = "return InterviewOk(this);";
            @__ctrl.Click += new System.EventHandler(this.Okay_clcik);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cancel button. It has no client script, so a click posts back directly to
        /// Cancel_clcik.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton8() {
            System.Web.UI.WebControls.Button @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Button8";
            @__ctrl.Attributes["Style"] = "background-color: rgb(0, 128, 128);\r\n                    border: 0px; color: White;";
            @__ctrl.Text = "Cancel";
            @__ctrl.Click += new System.EventHandler(this.Cancel_clcik);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the interview popup container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div2 = @__ctrl;
            // Setting TemplateControl to the page lets controls inside this div resolve
            // page-relative paths and events against this page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Div2";
            // Because Visible is false on the server, none of the popup's markup is sent to the
            // browser until page code sets Div2.Visible to true.
            @__ctrl.Visible = false;
            // Absolute positioning at top-left with full width and z-index 1000 lets the div lie
            // over the rest of the page as an overlay.
            @__ctrl.Attributes["style"] = "height: 100em; z-index: 1000;\r\n        width: 100%; position: absolute; top: 0; left: 0;";
            // Children are added through IParserAccessor in the order they must render. Literal
            // markup is placed between controls to build a two-column table inside a fixed-size
            // white box.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <center>\r\n            <div style=\"background-color: #FFFFFF; height: 260px; margin-top: 180px; width: 350px;\">\r\n                <br />\r\n                <table>\r\n                    <tr>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControlLabel10();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            // First row: Label10 with txtPrepDate, and CalendarExtender4 right after the text box.
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControltxtPrepDate();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            AjaxControlToolkit.CalendarExtender @__ctrl3 = this.__BuildControlCalendarExtender4();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.Label @__ctrl4 = this.__BuildControlLabel6();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            // Second row: Label6 with Txt_callDate and CalendarExtender3.
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.__BuildControlTxt_callDate();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            AjaxControlToolkit.CalendarExtender @__ctrl6 = this.__BuildControlCalendarExtender3();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.Label @__ctrl7 = this.__BuildControlLabel13();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            // Third row: hour, minute and AM/PM drop-downs, separated only by whitespace so they
            // sit side by side in one cell.
            System.Web.UI.WebControls.DropDownList @__ctrl8 = this.__BuildControlddlIntHr();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.DropDownList @__ctrl9 = this.__BuildControlddlIntMin();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.DropDownList @__ctrl10 = this.__BuildControlddlIntMed();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            "));
            // Fourth row: venue caption and text box.
            System.Web.UI.WebControls.Label @__ctrl11 = this.__BuildControlLabel11();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.TextBox @__ctrl12 = this.__BuildControltxtVenue();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.Label @__ctrl13 = this.__BuildControlLabel12();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                            "));
            // Fifth row: the amount box, followed by its filter extender.
            System.Web.UI.WebControls.TextBox @__ctrl14 = this.__BuildControltxtddAmount();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl15 = this.__BuildControlftTxt();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                </table>\r\n                <br />\r\n                "));
            // Below the table the Okay and Cancel buttons are placed next to each other, and then
            // the box, center and container are closed.
            System.Web.UI.WebControls.Button @__ctrl16 = this.__BuildControlButton7();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Button @__ctrl17 = this.__BuildControlButton8();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                \r\n            </div>\r\n        </center>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the print user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.usercontrols_printmaster_ascx __BuildControlPrintcontrol() {
            ASP.usercontrols_printmaster_ascx @__ctrl = new ASP.usercontrols_printmaster_ascx();
            this.Printcontrol = @__ctrl;
            // The user control is attached to the page before its ID and visibility are set, so it
            // can use page services while it initializes.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Printcontrol";
            // It starts hidden, so it renders nothing until page code makes it visible.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds contentDiv. It is hidden and holds only a whitespace literal. Its ClientID is
        /// still written into the page script, because a control's ClientID does not depend on
        /// Visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcontentDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.contentDiv = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "contentDiv";
            @__ctrl.Attributes["style"] = "height: 710px; width: 1344px;";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the MainContent template. Thirty controls are added in a fixed order, with no
        /// literals between them, so Controls[0] is studname and Controls[29] is contentDiv.
        /// __RenderContent2 renders by these indexes, so adding, removing or reordering a call here
        /// changes which control appears at each place in the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControlstudname();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControlTxt_amt();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.__BuildControlrecptNo();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.TextBox @__ctrl4 = this.__BuildControltxt_date();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.DropDownList @__ctrl5 = this.__BuildControlrbl_rollno();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.DropDownList @__ctrl6 = this.__BuildControlddl_collegebank();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.DropDownList @__ctrl7 = this.__BuildControlddl_semMultiple();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.RadioButtonList @__ctrl8 = this.__BuildControlrbl_headerselect();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Label @__ctrl9 = this.__BuildControllblstaticrollno();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Label @__ctrl10 = this.__BuildControltxt_dept();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Label @__ctrl11 = this.__BuildControllbltype();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.RadioButton @__ctrl12 = this.__BuildControlrdo_multi();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Label @__ctrl13 = this.__BuildControllbl_alert();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.GridView @__ctrl14 = this.__BuildControlgrid_Details();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.CheckBoxList @__ctrl15 = this.__BuildControlcbl_grpheader();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.CheckBox @__ctrl16 = this.__BuildControlchallanType();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.TextBox @__ctrl17 = this.__BuildControltxt_totnoofstudents();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.Panel @__ctrl18 = this.__BuildControlpaneltemp();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.Panel @__ctrl19 = this.__BuildControlpanelfeeconfirm();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.Panel @__ctrl20 = this.__BuildControlpanelunpaid();
            @__parser.AddParsedSubObject(@__ctrl20);
            AjaxControlToolkit.ToolkitScriptManager @__ctrl21 = this.__BuildControlToolkitScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.Panel @__ctrl22 = this.__BuildControlPanel23();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.Panel @__ctrl23 = this.__BuildControlPanel5();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.WebControls.Panel @__ctrl24 = this.__BuildControlpanel4();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.Panel @__ctrl25 = this.__BuildControlpanel2();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.WebControls.Panel @__ctrl26 = this.__BuildControlpanelpopup();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl27 = this.__BuildControlpoperrjs();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl28 = this.__BuildControlDiv2();
            @__parser.AddParsedSubObject(@__ctrl28);
            ASP.usercontrols_printmaster_ascx @__ctrl29 = this.__BuildControlPrintcontrol();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl30 = this.__BuildControlcontentDiv();
            @__parser.AddParsedSubObject(@__ctrl30);
            // Replaces the container's default child rendering with __RenderContent2. Without it,
            // the children would render back to back, without the script and wrapper markup.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent2));
        }
        
        /// <summary>
        /// Writes the MainContent markup. First it writes a script block whose element IDs are
        /// spliced in from live ClientIDs, with longer fixed stretches read from the page string
        /// resource by offset and length. Then it renders each child by index, with whitespace and
        /// wrapper divs in between.
        /// </summary>
        private void __RenderContent2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // The ClientID of each element is written into the script instead of the server ID,
            // because controls inside the master page content get prefixed IDs in the browser.
            __w.Write("\r\n    <script type=\"text/javascript\">\r\n        function InterviewOk(txtid) {\r\n            var txtven = document.getElementById(\"");
            __w.Write(this.txtVenue.ClientID);
            __w.Write("\");\r\n            var txtAmt = document.getElementById(\"");
            __w.Write(this.txtddAmount.ClientID);
            // The text from this resource segment completes InterviewOk and opens the next
            // function. That function sets btnadd and btnminus to display block.
            this.WriteUTF8ResourceString(__w, 60296, 327, true);
            __w.Write(this.btnadd.ClientID);
            __w.Write("\').style.display = \'block\';\r\n            document.getElementById(\'");
            __w.Write(this.btnminus.ClientID);
            // flg1 makes Button13 and Button14 visible on the client without a postback.
            __w.Write("').style.display = 'block';\r\n        }\r\n        function flg1() {\r\n\r\n            document.getElementById('");
            __w.Write(this.Button13.ClientID);
            __w.Write("\').style.display = \'block\';\r\n            document.getElementById(\'");
            __w.Write(this.Button14.ClientID);
            // hideclick hides panel4 and returns false, so a button that calls "return
            // hideclick()" does not post back.
            __w.Write("').style.display = 'block';\r\n        }\r\n\r\n        function hideclick() {\r\n            document.getElementById('");
            __w.Write(this.panel4.ClientID);
            // showpopup clears txt_keyword before showing paneltemp, so each time it opens, the
            // keyword box starts empty. It returns false to stop a postback.
            __w.Write("').style.display = 'none';\r\n            return false;\r\n        }\r\n\r\n        function showpopup() {\r\n            document.getElementById(\"");
            __w.Write(this.txt_keyword.ClientID);
            __w.Write("\").value = \"\";\r\n            document.getElementById(\'");
            __w.Write(this.paneltemp.ClientID);
            // showfeepopup clears txt_feeconfirm and shows panelfeeconfirm, and also returns
            // false.
            __w.Write("').style.display = 'block';\r\n            return false;\r\n        }\r\n\r\n        function showfeepopup() {\r\n            showunfeepopup\r\n            document.getElementById(\"");
            __w.Write(this.txt_feeconfirm.ClientID);
            __w.Write("\").value = \"\";\r\n            document.getElementById(\'");
            __w.Write(this.panelfeeconfirm.ClientID);
            // showunfeepopup works the same way for txt_unpaidkeyword and panelunpaid.
            __w.Write("').style.display = 'block';\r\n            return false;\r\n        }\r\n\r\n        function showunfeepopup() {\r\n            document.getElementById(\"");
            __w.Write(this.txt_unpaidkeyword.ClientID);
            __w.Write("\").value = \"\";\r\n            document.getElementById(\'");
            __w.Write(this.panelunpaid.ClientID);
            // verifystatus compares the txt_keyword value with a fixed string that is written into
            // the page. It hides paneltemp in both cases. It returns true only on an exact,
            // case-sensitive match. Otherwise it alerts and returns false, which cancels the
            // postback of a caller that returns its result.
            __w.Write("').style.display = 'block';\r\n            return false;\r\n        }\r\n\r\n        function verifystatus() {\r\n            var agevalue = document.getElementById(\"");
            __w.Write(this.txt_keyword.ClientID);
            __w.Write("\").value;\r\n            if (agevalue == \"STATUS_KEYWORD_PLACEHOLDER\") {\r\n                document.getElementById(\'");
            __w.Write(this.paneltemp.ClientID);
            __w.Write("').style.display = 'none';\r\n                return true;\r\n            }\r\n            else {\r\n                document.getElementById('");
            __w.Write(this.paneltemp.ClientID);
            // verifyfeeconfirm applies the same match-then-hide logic to txt_feeconfirm and
            // panelfeeconfirm.
            __w.Write("').style.display = 'none';\r\n                alert('Enter correct Key Word');\r\n                return false;\r\n            }\r\n        }\r\n\r\n        function verifyfeeconfirm() {\r\n            var agevalue = document.getElementById(\"");
            __w.Write(this.txt_feeconfirm.ClientID);
            __w.Write("\").value;\r\n            if (agevalue == \"FEE_KEYWORD_PLACEHOLDER\") {\r\n                document.getElementById(\'");
            __w.Write(this.panelfeeconfirm.ClientID);
            __w.Write("').style.display = 'none';\r\n                return true;\r\n            }\r\n            else {\r\n                document.getElementById('");
            __w.Write(this.panelfeeconfirm.ClientID);
            // verifyfeeunconfirm checks txt_unpaidkeyword against the same fixed string as
            // verifyfeeconfirm and hides panelunpaid. Its else branch goes on in the next resource
            // segment.
            __w.Write("').style.display = 'none';\r\n                alert('Enter correct Key Word');\r\n                return false;\r\n            }\r\n        }\r\n\r\n        function verifyfeeunconfirm() {\r\n            var agevalue = document.getElementById(\"");
            __w.Write(this.txt_unpaidkeyword.ClientID);
            __w.Write("\").value;\r\n            if (agevalue == \"FEE_KEYWORD_PLACEHOLDER\") {\r\n                document.getElementById(\'");
            __w.Write(this.panelunpaid.ClientID);
            __w.Write("').style.display = 'none';\r\n                return true;\r\n            }\r\n            else {\r\n                document.getElementById('");
            __w.Write(this.panelunpaid.ClientID);
            // The rest of the script comes from two resource segments, with contentDiv's ClientID
            // written between them. Offsets and lengths must match the resource data that
            // FrameworkInitialize registered.
            this.WriteUTF8ResourceString(__w, 60623, 548, true);
            __w.Write(this.contentDiv.ClientID);
            this.WriteUTF8ResourceString(__w, 61171, 914, true);
            // Children 0 to 19 are rendered in order, from studname through panelunpaid, each
            // followed by a newline and indentation.
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n        ");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n        ");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n        ");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n        ");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n        ");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("\r\n        ");
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("\r\n        ");
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("\r\n        ");
            parameterContainer.Controls[8].RenderControl(__w);
            __w.Write("\r\n        ");
            parameterContainer.Controls[9].RenderControl(__w);
            __w.Write("\r\n        ");
            parameterContainer.Controls[10].RenderControl(__w);
            __w.Write("\r\n        ");
            parameterContainer.Controls[11].RenderControl(__w);
            __w.Write("\r\n        ");
            parameterContainer.Controls[12].RenderControl(__w);
            __w.Write("\r\n        ");
            parameterContainer.Controls[13].RenderControl(__w);
            __w.Write("\r\n        ");
            parameterContainer.Controls[14].RenderControl(__w);
            __w.Write("\r\n        ");
            parameterContainer.Controls[15].RenderControl(__w);
            __w.Write("\r\n        ");
            parameterContainer.Controls[16].RenderControl(__w);
            __w.Write("\r\n        ");
            parameterContainer.Controls[17].RenderControl(__w);
            __w.Write("\r\n        ");
            parameterContainer.Controls[18].RenderControl(__w);
            __w.Write("\r\n        ");
            parameterContainer.Controls[19].RenderControl(__w);
            // Children 20 to 25 are placed inside one absolutely positioned full-width div:
            // ToolkitScriptManager1, Panel23, Panel5, panel4, panel2 and panelpopup.
            __w.Write("\r\n        <div style=\"width: 100%; margin-left: 0px; margin-top: 0px; position: absolute;\">\r\n            ");
            parameterContainer.Controls[20].RenderControl(__w);
            __w.Write("\r\n            ");
            parameterContainer.Controls[21].RenderControl(__w);
            __w.Write("\r\n            ");
            parameterContainer.Controls[22].RenderControl(__w);
            __w.Write("\r\n            \r\n            ");
            parameterContainer.Controls[23].RenderControl(__w);
            __w.Write("\r\n            ");
            parameterContainer.Controls[24].RenderControl(__w);
            __w.Write("\r\n            ");
            parameterContainer.Controls[25].RenderControl(__w);
            // Closes the positioned div and writes a closing center tag before the remaining
            // children.
            __w.Write("\r\n        </div>\r\n    </center>\r\n    ");
            // Indexes 26, 27 and 28 are poperrjs, Div2 and Printcontrol. Div2 and Printcontrol
            // produce no output while their Visible flag is false.
            parameterContainer.Controls[26].RenderControl(__w);
            __w.Write("\r\n    ");
            parameterContainer.Controls[27].RenderControl(__w);
            __w.Write("\r\n    ");
            parameterContainer.Controls[28].RenderControl(__w);
            // contentDiv (index 29) is wrapped in a 1px by 1px div with overflow auto. Anything
            // that becomes visible inside it stays within that tiny box. The form element is then
            // closed.
            __w.Write("\r\n    \r\n    <div style=\"height: 1px; width: 1px; overflow: auto;\">\r\n        ");
            parameterContainer.Controls[29].RenderControl(__w);
            __w.Write("\r\n    </div>\r\n    </form>\r\n");
        }
        
        /// <summary>
        /// Sets page-level options, registers the two content templates and adds the page's own
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(ASP.studentmod_selection_process_aspx __ctrl) {
            // An empty Title is set here, so any title the page needs must be assigned by other
            // code.
            __ctrl.Title = "";
            // The master page path is set while the tree is being built, before the master page is
            // loaded. The content templates below fill that master page's placeholders.
            __ctrl.MasterPageFile = "~/StudentMod/StudentSubSiteMaster.master";
            // With event validation off, posted values are not checked against the values rendered
            // for each control. A drop-down can then post back a value that was never among its
            // rendered items.
            __ctrl.EnableEventValidation = false;
            __ctrl.MaintainScrollPositionOnPostBack = true;
            // Culture is set up before the templates are registered, so parsing and formatting
            // inside the content builders use the request culture.
            this.InitializeCulture();
            // The builders are only registered here. They run later, when the master page creates
            // the "head" and "MainContent" placeholders, and so do __BuildControlContent1 and
            // __BuildControlContent2.
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(this.__BuildControlContent1));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(this.__BuildControlContent2));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The page's direct children are only these two newline literals. All visible content
            // comes through the content templates.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Sets up the page in a fixed order: the base class first, then the string resource
        /// pointer, then the control tree, then file dependencies, and finally input validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // This must happen before rendering, because every WriteUTF8ResourceString call in
            // __RenderContent2 reads from the resource registered here, starting at offset 0.
            this.SetStringResourcePointer(ASP.studentmod_selection_process_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Registers the files this page depends on, so the page is rebuilt when one of them
            // changes.
            this.AddWrappedFileDependencies(ASP.studentmod_selection_process_aspx.__fileDependencies);
            // Turns on request validation. Form, query-string and cookie values with markup-like
            // content then raise HttpRequestValidationException when they are read.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed constant instead of computing one. The framework uses this value for the
        /// page type when it handles view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1334321731;
        }
        
        /// <summary>
        /// Hands the request to the base page, which runs the full page lifecycle, including
        /// FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
namespace __ASP {
    /// <summary>
    /// Holds a static creation method for the page type, so the page can be created by a direct
    /// constructor call for each request.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class FastObjectFactory_app_web_qagtwj0d {
        
        /// <summary>
        /// The private constructor prevents instances; only the static member is used.
        /// </summary>
        private FastObjectFactory_app_web_qagtwj0d() {
        }
        
        /// <summary>
        /// Returns a new page object for each call, so no state is shared between requests through
        /// this factory.
        /// </summary>
        private static object Create_ASP_studentmod_selection_process_aspx() {
            return new ASP.studentmod_selection_process_aspx();
        }
    }
}
