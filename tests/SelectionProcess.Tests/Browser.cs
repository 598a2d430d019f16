/*
 * Drives an ASP.NET WebForms page over plain HTTP in the way a browser submits forms. The
 * constructor GETs the page, and every response passes through Send, which scrapes the current
 * input and select values into fields. Each later post therefore replays the whole form state,
 * hidden inputs included, plus whatever a test changed through Set or Tick. PostBack,
 * PartialPostBack and Submit differ only in how they mark the control that fired. Inner, Options,
 * Rows and the other readers apply regular expressions to the last response's Html. Since every
 * response rebuilds fields, a value must be set after the response that rendered its control.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Web;

namespace SelectionProcess.Tests
{
    public class Browser
    {
        /// <summary>
        /// Name prefix of controls inside the MainContent placeholder; rendered ids use the
        /// underscore form ctl00_MainContent_ instead, as Shows and Inner do.
        /// </summary>
        public const string Prefix = "ctl00$MainContent$";

        /// <summary>
        /// Matches only name="value" pairs with double-quoted values, so an attribute written bare
        /// or with single quotes is not seen.
        /// </summary>
        private static readonly Regex Attribute = new Regex("([\\w-]+)=\"([^\"]*)\"");
        /// <summary>
        /// The cookie container carries the server's cookies from one request to the next, so every
        /// post continues the same session.
        /// </summary>
        private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
        private readonly string url;
        /// <summary>
        /// Current form state, replaced as a whole by Send on every response.
        /// </summary>
        private Dictionary<string, string> fields = new Dictionary<string, string>();

        public Browser(SiteFixture site)
        {
            url = site.PageUrl;
            Html = Send(client.GetAsync(url).Result);
        }

        public string Html { get; private set; }

        public string Text
        {
            // Each tag becomes a space before entities are decoded, so text from adjacent elements
            // stays separated.
            get { return HttpUtility.HtmlDecode(Regex.Replace(Html, "<[^>]*>", " ")); }
        }

        public void Set(string id, string value)
        {
            // Only changes local state; nothing reaches the server until the next post.
            fields[Prefix + id] = value;
        }

        /// <summary>
        /// Takes the full control name, not an id. Unticking removes the key because an unchecked
        /// box is left out of the posted form.
        /// </summary>
        public void Tick(string name, bool ticked)
        {
            if (ticked)
            {
                fields[name] = "on";
            }
            else
            {
                fields.Remove(name);
            }
        }

        /// <summary>
        /// Imitates an auto-postback control: the new value is posted with the control's own name
        /// as __EVENTTARGET and an empty argument.
        /// </summary>
        public void Change(string id, string value)
        {
            Set(id, value);
            PostBack(Prefix + id, "");
        }

        public void Click(string id)
        {
            // Sends the button's name with a non-empty value, as a browser does for the submit
            // button that was pressed.
            Submit(Prefix + id, "x");
        }

        public void PostBack(string target, string argument)
        {
            fields["__EVENTTARGET"] = target;
            fields["__EVENTARGUMENT"] = argument;
            // Posts all scraped and changed fields with the given event target and argument, then
            // rescrapes the response.
            Html = Send(client.PostAsync(url, Form(fields)).Result);
        }

        public void PartialPostBack(string panel, string target)
        {
            // The script manager field carries "panel|target", and the X-MicrosoftAjax header asks
            // for a partial response. Html then holds that response body rather than a full page,
            // and Send still rebuilds fields from it.
            fields[Prefix + "ToolkitScriptManager1"] = Prefix + panel + "|" + target;
            fields["__EVENTTARGET"] = target;
            fields["__EVENTARGUMENT"] = "";
            HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, url) { Content = Form(fields) };
            request.Headers.Add("X-MicrosoftAjax", "Delta=true");
            Html = Send(client.SendAsync(request).Result);
        }

        public void Submit(string name, string value)
        {
            fields["__EVENTTARGET"] = "";
            fields["__EVENTARGUMENT"] = "";
            // The button goes into a copy, so its name is not left in fields and resent by a later
            // post. The event target is cleared so the server sees a button submit.
            Dictionary<string, string> posted = new Dictionary<string, string>(fields);
            posted[name] = value;
            Html = Send(client.PostAsync(url, Form(posted)).Result);
        }

        public bool Shows(string id)
        {
            // Only checks that an element with this id was rendered. An element hidden by style
            // still counts, which is why DetailsTests inspects display: none itself.
            return Html.Contains("id=\"ctl00_MainContent_" + id + "\"");
        }

        public string Inner(string id)
        {
            // The lazy match stops at the first closing tag of any kind, so only the text before a
            // nested element is returned. Returns null when the id is absent.
            Match match = Regex.Match(Html, "id=\"ctl00_MainContent_" + id + "\"[^>]*>(.*?)</", RegexOptions.Singleline);
            return match.Success ? HttpUtility.HtmlDecode(match.Groups[1].Value).Trim() : null;
        }

        public string Value(string id)
        {
            string key = Prefix + id;
            // Reads the pending form state, not Html, so it reflects Set and Tick calls not yet
            // posted.
            return fields.ContainsKey(key) ? fields[key] : null;
        }

        public List<string> Options(string id)
        {
            // Needs name to be the first attribute of the select tag. When no select matches,
            // select.Value is "" and the list comes back empty. Option texts are returned, not
            // their values.
            Match select = Regex.Match(Html, "<select name=\"" + Regex.Escape(Prefix + id) + "\".*?</select>", RegexOptions.Singleline);
            return Regex.Matches(select.Value, "<option[^>]*>([^<]*)</option>").Cast<Match>().Select(m => HttpUtility.HtmlDecode(m.Groups[1].Value)).ToList();
        }

        public string Spread(string id)
        {
            // Raw table markup up to the first </table>, or "" when the table is absent.
            return Regex.Match(Html, "<table[^>]*id=\"ctl00_MainContent_" + id + "\".*?</table>", RegexOptions.Singleline).Value;
        }

        public List<List<string>> Rows(string id)
        {
            // Skip(1) drops the header row. Only attribute-free <tr> and <td> tags are matched,
            // and cell contents are decoded but may still hold markup such as checkbox inputs.
            return Regex.Matches(Spread(id), "<tr>(.*?)</tr>", RegexOptions.Singleline).Cast<Match>().Skip(1)
                .Select(row => Regex.Matches(row.Groups[1].Value, "<td>(.*?)</td>", RegexOptions.Singleline).Cast<Match>()
                    .Select(cell => HttpUtility.HtmlDecode(cell.Groups[1].Value)).ToList()).ToList();
        }

        private static StringContent Form(Dictionary<string, string> values)
        {
            // UrlEncode turns spaces into '+' and escapes '$' and ',' in control names such as
            // FpSpread1$0,1.
            string body = string.Join("&", values.Select(v => HttpUtility.UrlEncode(v.Key) + "=" + HttpUtility.UrlEncode(v.Value)));
            return new StringContent(body, System.Text.Encoding.UTF8, "application/x-www-form-urlencoded");
        }

        private string Send(HttpResponseMessage response)
        {
            string html = response.Content.ReadAsStringAsync().Result;
            // A non-success status throws here, before Html or fields are replaced.
            response.EnsureSuccessStatusCode();
            // A fresh dictionary, so values set before this response are dropped.
            fields = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(html, "<input\\b[^>]*>"))
            {
                Dictionary<string, string> attributes = Attributes(input.Value);
                string type = attributes.ContainsKey("type") ? attributes["type"] : "text";
                // Buttons are skipped so that only the clicked one is posted, through Submit;
                // disabled and unnamed inputs are never posted either.
                if (!attributes.ContainsKey("name") || attributes.ContainsKey("disabled") || type == "submit" || type == "image")
                {
                    continue;
                }
                // Unchecked boxes and radios are omitted; a checked radio contributes its value.
                if ((type == "checkbox" || type == "radio") && !attributes.ContainsKey("checked"))
                {
                    continue;
                }
                // A checkbox without a value attribute posts "on", as browsers do. Other inputs
                // without a value post "", and an input without a type is treated as text.
                fields[attributes["name"]] = attributes.ContainsKey("value") ? attributes["value"] : (type == "checkbox" ? "on" : "");
            }
            foreach (Match select in Regex.Matches(html, "<select\\b([^>]*)>(.*?)</select>", RegexOptions.Singleline))
            {
                Dictionary<string, string> attributes = Attributes(select.Groups[1].Value);
                List<Dictionary<string, string>> options = Regex.Matches(select.Groups[2].Value, "<option\\b[^>]*>").Cast<Match>().Select(o => Attributes(o.Value)).ToList();
                // The first option marked selected wins, else the first option. A select with no
                // options adds nothing.
                Dictionary<string, string> chosen = options.FirstOrDefault(o => o.ContainsKey("selected")) ?? options.FirstOrDefault();
                if (chosen != null && !attributes.ContainsKey("disabled"))
                {
                    // Relies on the select having a name attribute and the chosen option having a
                    // value attribute; the dictionary indexers throw otherwise.
                    fields[attributes["name"]] = chosen["value"];
                }
            }
            return html;
        }

        private static Dictionary<string, string> Attributes(string tag)
        {
            Dictionary<string, string> attributes = new Dictionary<string, string>();
            foreach (Match attribute in Attribute.Matches(tag))
            {
                // Values are entity-decoded; a repeated attribute keeps its last value.
                attributes[attribute.Groups[1].Value] = HttpUtility.HtmlDecode(attribute.Groups[2].Value);
            }
            return attributes;
        }
    }
}
