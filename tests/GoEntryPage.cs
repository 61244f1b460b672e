/*
 * Drives the GO entry page over HTTP the way a browser would. Open does a GET and parses the form,
 * Select sends an async partial postback and merges the delta reply, and Save and Logout send full
 * postbacks that re-read the whole page. All requests share one HttpClient whose cookie container
 * carries the session. Fields holds what was parsed from the last response and is also what the
 * next post sends, so callers change fields between calls. Database reads stored rows back by GO
 * number, using the connection string in the repository's Web.config.
 */
using System.Net;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using MySqlConnector;

namespace pmay_hfa.Tests;

// Uses releasetoulbentry.aspx over HTTP as a browser does: the form's fields from the last response,
// the dropdowns' async (UpdatePanel) postbacks and Save's full postback.
class GoEntryPage
{
    public const string Url = "http://127.0.0.1:8080/releasetoulbentry.aspx";

    /// <summary>
    /// Redirects are not followed, so a 302 such as Logout's stays visible in Response.
    /// </summary>
    readonly HttpClient client = new(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false });

    /// <summary>
    /// Fields maps each text or hidden input, and the chosen value of each select, to the value
    /// that will be posted; Lists maps each select to its option texts as displayed.
    /// </summary>
    public Dictionary<string, string> Fields = new();
    public Dictionary<string, List<string>> Lists = new();
    public HttpResponseMessage Response;
    public string Html;

    public static async Task<GoEntryPage> Open()
    {
        var page = new GoEntryPage();
        page.Response = await page.client.GetAsync(Url);
        page.ReadPage(await page.Response.Content.ReadAsStringAsync());
        return page;
    }

    // Chooses an item of an AutoPostBack dropdown, which posts UpdatePanel4 back asynchronously.
    public async Task Select(string list, string value)
    {
        // The new choice goes into the posted form, so the server sees the changed selection.
        Fields[list] = value;
        var form = Form(list);
        // The "panel|trigger" value names the panel to refresh and the control that caused the
        // postback; with __ASYNCPOST and the X-MicrosoftAjax header, the server replies in the
        // delta format instead of a whole page.
        form["ScriptManager_1"] = "UpdatePanel4|" + list;
        form["__ASYNCPOST"] = "true";
        var request = new HttpRequestMessage(HttpMethod.Post, Url) { Content = new FormUrlEncodedContent(form) };
        request.Headers.Add("X-MicrosoftAjax", "Delta=true");
        Response = await client.SendAsync(request);
        ReadDelta(await Response.Content.ReadAsStringAsync());
    }

    public async Task Save()
    {
        // The event target is empty because the btnSave name and value pair is what marks the
        // click, as a submit button sends it.
        var form = Form("");
        form["btnSave"] = "Save";
        await Post(form);
    }

    /// <summary>
    /// Logout posts with linkLogout as __EVENTTARGET, the way a link button's postback script does.
    /// </summary>
    public Task Logout() => Post(Form("linkLogout"));

    // Fills every field of a DU entry: Hooghly, Chandannagar, 2018-19, CHN-18-02.
    public async Task FillDUEntry(string goNo)
    {
        // Order matters: each Select refills the next list from the server, so ULB 201 can be
        // chosen only after district 2 is. The remaining fields are set without posting and go out
        // with the next Save.
        await Select("ddlDistrict", "2");
        await Select("ddlULB", "201");
        await Select("ddlFY", "2018-19");
        Fields["ddlannexureid"] = "CHN-18-02";
        Fields["ddlGOType"] = "Reversal";
        Fields["txtGONo"] = goNo;
        Fields["txtGOdate"] = "05/03/2024";
        Fields["txtGOamt"] = "125000.50";
    }

    /// <summary>
    /// This builds a copy, so the postback keys never stay in Fields.
    /// </summary>
    Dictionary<string, string> Form(string eventTarget) =>
        new(Fields) { ["__EVENTTARGET"] = eventTarget, ["__EVENTARGUMENT"] = "" };

    async Task Post(Dictionary<string, string> form)
    {
        Response = await client.PostAsync(Url, new FormUrlEncodedContent(form));
        ReadPage(await Response.Content.ReadAsStringAsync());
    }

    void ReadPage(string html)
    {
        // A full page replaces all state, so fields of controls that are no longer rendered are
        // dropped.
        Fields.Clear();
        Lists.Clear();
        ReadFields(html);
    }

    // An async answer is "length|type|id|content|" over and over.
    void ReadDelta(string delta)
    {
        // Lists is rebuilt only from the selects in the returned panels. Any select that was
        // listed before but is missing now is removed from Fields at the end, so its value is not
        // posted. For example, choosing PB removes the project row, and ddlFY then leaves both
        // dictionaries.
        var before = Lists.Keys.ToList();
        Lists.Clear();
        for (int at = 0; at < delta.Length;)
        {
            // Example: "3|hiddenField|__VIEWSTATE|abc|" gives length 3, content "abc", and the
            // next start just past the trailing bar. Content is cut by its declared length rather
            // than at the next bar because content may itself contain bars.
            int bar1 = delta.IndexOf('|', at), bar2 = delta.IndexOf('|', bar1 + 1), bar3 = delta.IndexOf('|', bar2 + 1);
            int length = int.Parse(delta[at..bar1]);
            string type = delta[(bar1 + 1)..bar2], id = delta[(bar2 + 1)..bar3], content = delta.Substring(bar3 + 1, length);
            if (type == "updatePanel")
                ReadFields(content);
            else if (type == "hiddenField")
                Fields[id] = content;
            at = bar3 + 1 + length + 1;
        }
        foreach (var gone in before.Except(Lists.Keys))
            Fields.Remove(gone);
    }

    void ReadFields(string html)
    {
        Html = html;
        // Only inputs of type text or hidden are kept, so buttons are skipped and Save adds
        // btnSave itself; a missing value becomes "".
        foreach (Match input in Regex.Matches(html, "<input [^>]*>"))
        {
            string type = Attribute(input.Value, "type"), name = Attribute(input.Value, "name");
            if (name != null && (type == "text" || type == "hidden"))
                Fields[name] = Attribute(input.Value, "value") ?? "";
        }
        // The pattern needs name as the select's first attribute, and the lazy match stops at the
        // nearest closing tag. If no option is marked selected, the first option is taken, as a
        // browser would submit it.
        foreach (Match select in Regex.Matches(html, "<select name=\"(\\w+)\".*?</select>", RegexOptions.Singleline))
        {
            var options = Regex.Matches(select.Value, "<option (selected=\"selected\" )?value=\"([^\"]*)\">([^<]*)</option>");
            string name = select.Groups[1].Value;
            Lists[name] = options.Select(o => WebUtility.HtmlDecode(o.Groups[3].Value)).ToList();
            var chosen = options.FirstOrDefault(o => o.Groups[1].Success) ?? options.FirstOrDefault();
            Fields[name] = chosen == null ? "" : WebUtility.HtmlDecode(chosen.Groups[2].Value);
        }
    }

    static string Attribute(string tag, string name)
    {
        // The leading whitespace keeps a name from matching the tail of a longer attribute; null
        // means the attribute is absent, and that is how unnamed inputs are skipped.
        var m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
        return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
    }
}

// The GO entries that Save stores, read with the site's own connection string.
static class Database
{
    /// <summary>
    /// The value is read on first use of Database from the add element named pmay_hfa.
    /// </summary>
    static readonly string ConnectionString = XDocument.Load(Path.Combine(RepositoryRoot(), "src", "Web.config"))
        .Descendants("add").First(a => (string)a.Attribute("name") == "pmay_hfa").Attribute("connectionString").Value;

    static string RepositoryRoot()
    {
        var dir = new DirectoryInfo(AppContext.BaseDirectory);
        // Walks up from the test binaries until a folder contains src/Web.config.
        while (!File.Exists(Path.Combine(dir.FullName, "src", "Web.config")))
            dir = dir.Parent;
        return dir.FullName;
    }

    public static List<Dictionary<string, object>> GoEntries(string goNo)
    {
        using var con = new MySqlConnection(ConnectionString);
        con.Open();
        using var cmd = new MySqlCommand("SELECT * FROM ulb_go_entry WHERE go_no = @go_no", con);
        cmd.Parameters.AddWithValue("@go_no", goNo);
        using var reader = cmd.ExecuteReader();
        var rows = new List<Dictionary<string, object>>();
        while (reader.Read())
            rows.Add(Enumerable.Range(0, reader.FieldCount).ToDictionary(reader.GetName, reader.GetValue));
        return rows;
    }
}
