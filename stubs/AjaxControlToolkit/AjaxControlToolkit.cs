// Stand-in for the AjaxControlToolkit library: the controls the Selection Process page uses, rendered as plain HTML and script.
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    public enum FilterModes
    {
        ValidChars,
        InvalidChars
    }

    public enum PopupControlPopupPosition
    {
        Center,
        Top,
        Left,
        Bottom,
        Right
    }

    public class ToolkitScriptManager : ScriptManager
    {
    }

    public abstract class ExtenderControlBase : Control
    {
        public string TargetControlID { get; set; }

        protected string TargetClientID
        {
            get
            {
                Control target = NamingContainer.FindControl(TargetControlID);
                return target == null ? TargetControlID : target.ClientID;
            }
        }
    }

    /// <summary>
    /// Nothing is rendered here, so the target text box gets no popup calendar and Format is never
    /// used, unlike the toolkit, which attaches a date picker to the target.
    /// </summary>
    public class CalendarExtender : ExtenderControlBase
    {
        public string Format { get; set; }
    }

    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; }

        public FilterModes FilterMode { get; set; }

        public string ValidChars { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            string chars = ((FilterType & FilterTypes.Numbers) != 0 ? "0123456789" : "")
                + ((FilterType & FilterTypes.UppercaseLetters) != 0 ? "ABCDEFGHIJKLMNOPQRSTUVWXYZ" : "")
                + ((FilterType & FilterTypes.LowercaseLetters) != 0 ? "abcdefghijklmnopqrstuvwxyz" : "")
                + ((FilterType & FilterTypes.Custom) != 0 ? ValidChars : "");
            writer.Write("<script type=\"text/javascript\">(function () { var box = document.getElementById('"
                + TargetClientID + "'); if (box) box.onkeypress = function (e) { var c = String.fromCharCode(e.which || e.keyCode); return e.which < 32 || ("
                + JsString(chars) + ".indexOf(c) >= 0) == " + (FilterMode == FilterModes.ValidChars ? "true" : "false") + "; }; })();</script>");
        }

        private static string JsString(string text)
        {
            return "'" + (text ?? "").Replace("\\", "\\\\").Replace("'", "\\'") + "'";
        }
    }

    public class PopupControlExtender : ExtenderControlBase
    {
        public string PopupControlID { get; set; }

        /// <summary>
        /// Position is never read here, so clicking the target only toggles the popup where it
        /// already sits, unlike the toolkit, which places the popup by this value.
        /// </summary>
        public PopupControlPopupPosition Position { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            Control popup = NamingContainer.FindControl(PopupControlID);
            string popupId = popup == null ? PopupControlID : popup.ClientID;
            ScriptManager.RegisterStartupScript(this, GetType(), ClientID, "(function () { var box = document.getElementById('" + TargetClientID
                + "'), popup = document.getElementById('" + popupId + "'); if (!box || !popup) return; popup.style.display = 'none';"
                + " box.onclick = function () { popup.style.display = popup.style.display == 'none' ? 'block' : 'none'; }; })();", true);
        }
    }

    public class TabPanel : WebControl
    {
        public TabPanel() : base(HtmlTextWriterTag.Div)
        {
        }

        public string HeaderText { get; set; }

        [TemplateContainer(typeof(TabPanel))]
        public ITemplate ContentTemplate { get; set; }

        protected override void OnInit(EventArgs e)
        {
            if (ContentTemplate != null)
            {
                ContentTemplate.InstantiateIn(this);
            }
            base.OnInit(e);
        }
    }

    public class TabContainer : WebControl, IPostBackEventHandler
    {
        public TabContainer() : base(HtmlTextWriterTag.Div)
        {
        }

        public event EventHandler ActiveTabChanged;

        /// <summary>
        /// AutoPostBack is never read here, and every tab header link posts back, unlike the
        /// toolkit, which switches tabs in the browser unless AutoPostBack is set.
        /// </summary>
        public bool AutoPostBack { get; set; }

        public int ActiveTabIndex
        {
            get { return (int)(ViewState["ActiveTabIndex"] ?? 0); }
            set { ViewState["ActiveTabIndex"] = value; }
        }

        public List<TabPanel> Tabs
        {
            get
            {
                List<TabPanel> tabs = new List<TabPanel>();
                foreach (Control child in Controls)
                {
                    if (child is TabPanel)
                    {
                        tabs.Add((TabPanel)child);
                    }
                }
                return tabs;
            }
        }

        void IPostBackEventHandler.RaisePostBackEvent(string eventArgument)
        {
            ActiveTabIndex = int.Parse(eventArgument);
            if (ActiveTabChanged != null)
            {
                ActiveTabChanged(this, EventArgs.Empty);
            }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            List<TabPanel> tabs = Tabs;
            writer.Write("<div class=\"ajax__tab_header\">");
            for (int i = 0; i < tabs.Count; i++)
            {
                if (!tabs[i].Visible)
                {
                    continue;
                }
                writer.Write("<span class=\"" + (i == ActiveTabIndex ? "ajax__tab_active" : "ajax__tab_tab") + "\"><a href=\"javascript:"
                    + Page.ClientScript.GetPostBackEventReference(this, i.ToString()).Replace("\"", "&quot;") + "\">");
                writer.WriteEncodedText(tabs[i].HeaderText);
                writer.Write("</a></span> ");
            }
            writer.Write("</div><div class=\"ajax__tab_body\">");
            if (ActiveTabIndex < tabs.Count && tabs[ActiveTabIndex].Visible)
            {
                tabs[ActiveTabIndex].RenderControl(writer);
            }
            writer.Write("</div>");
        }
    }
}
