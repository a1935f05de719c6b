using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;

namespace SalaryReport.Tests;

/// <summary>
/// One user's browser session on the page: keeps the cookies and the last HTML, and posts the
/// form back with every field as the browser would (hidden fields, ticked boxes, chosen options).
/// </summary>
public sealed class PageSession
{
    public static readonly string Url = System.Environment.GetEnvironmentVariable("SALARYREPORT_URL")
        ?? "http://127.0.0.1:8080/HRMOD/individual_salaryreport.aspx";

    readonly HttpClient http = new(new HttpClientHandler { CookieContainer = new CookieContainer() });
    public string Html { get; private set; }
    public HttpResponseMessage Response { get; private set; }
    public Dictionary<string, List<string>> Fields { get; } = new();

    public static PageSession Open()
    {
        var s = new PageSession();
        s.Take(s.http.GetAsync(Url).Result);
        return s;
    }

    /// <summary>Opens the page and chooses the month of 2026 that the sample data holds.</summary>
    public static PageSession OpenFor(int month)
    {
        var page = Open();
        page.Set("ddl_mon", month.ToString());
        page.Set("ddl_year", "2026");
        page.PostBack("ddl_mon");
        return page;
    }

    void Take(HttpResponseMessage response)
    {
        Response = response;
        if (response.Content.Headers.ContentType?.MediaType != "text/html") return;
        Html = response.Content.ReadAsStringAsync().Result;
        Fields.Clear();
        foreach (Match m in Regex.Matches(Html, "<input[^>]*>"))
        {
            string tag = m.Value, name = Attr(tag, "name"), type = Attr(tag, "type") ?? "text";
            if (name == null || type is "submit" or "image" or "button") continue;
            if (type is "checkbox" or "radio" && !tag.Contains("checked=\"checked\"")) continue;
            Add(name, Attr(tag, "value") ?? (type is "checkbox" or "radio" ? "on" : ""));
        }
        foreach (Match m in Regex.Matches(Html, "<select[^>]*name=\"([^\"]+)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
        {
            var options = Regex.Matches(m.Groups[2].Value, "<option([^>]*)>").Select(o => o.Groups[1].Value).ToList();
            string chosen = options.FirstOrDefault(o => o.Contains("selected=\"selected\"")) ?? options.FirstOrDefault();
            if (chosen != null) Add(m.Groups[1].Value, WebUtility.HtmlDecode(Attr(chosen, "value")));
        }
        foreach (Match m in Regex.Matches(Html, "<textarea[^>]*name=\"([^\"]+)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
            Add(m.Groups[1].Value, WebUtility.HtmlDecode(m.Groups[2].Value).Trim());
    }

    void Add(string name, string value)
    {
        if (!Fields.TryGetValue(name, out var list)) Fields[name] = list = new List<string>();
        list.Add(value);
    }

    static string Attr(string tag, string name)
    {
        var m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
        return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
    }

    /// <summary>The form name of the control whose ID is given (the name ends in "$ID").</summary>
    public string Name(string id) => Regex.Match(Html, "(?:name=\"|__doPostBack\\((?:&#39;|'))([^\"&']*\\$" + Regex.Escape(id) + ")[\"&']").Groups[1].Value;

    public string Value(string id) => Fields.TryGetValue(Name(id), out var v) ? v[0] : null;

    public void Set(string id, string value) => Fields[Name(id)] = new List<string> { value };

    /// <summary>Ticks or clears a check box (a list item is "list$index").</summary>
    public void Tick(string id, bool on)
    {
        string value = Attr(Regex.Match(Html, "<input[^>]*name=\"" + Regex.Escape(Name(id)) + "\"[^>]*>").Value, "value");
        if (on) Fields[Name(id)] = new List<string> { value ?? "on" };
        else Fields.Remove(Name(id));
    }

    public bool Ticked(string id) => Fields.ContainsKey(Name(id));

    /// <summary>An auto-postback control posting back (a changed list, a ticked box).</summary>
    public PageSession PostBack(string id, string argument = "") => Post(Name(id).Replace("$shown", ""), argument, null);

    /// <summary>A click on a submit button.</summary>
    public PageSession Click(string id)
    {
        string name = Name(id);
        return Post("", "", new KeyValuePair<string, string>(name, Attr(Regex.Match(Html, "<input[^>]*name=\"" + Regex.Escape(name) + "\"[^>]*>").Value, "value")));
    }

    PageSession Post(string target, string argument, KeyValuePair<string, string>? button)
    {
        var form = Fields.Where(f => f.Key is not "__EVENTTARGET" and not "__EVENTARGUMENT")
            .SelectMany(f => f.Value.Select(v => new KeyValuePair<string, string>(f.Key, v))).ToList();
        form.Add(new("__EVENTTARGET", target));
        form.Add(new("__EVENTARGUMENT", argument));
        if (button != null) form.Add(button.Value);
        Take(http.PostAsync(Url, new FormUrlEncodedContent(form)).Result);
        return this;
    }

    public string Get(string query) => http.GetStringAsync(Url + query).Result;

    /// <summary>The text of an element with the given ID, tags stripped.</summary>
    public string Text(string id)
    {
        var m = Regex.Match(Html, "id=\"[^\"]*_" + Regex.Escape(id) + "\"[^>]*>(.*?)</", RegexOptions.Singleline);
        return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value).Trim() : null;
    }

    public bool Shows(string id) => Regex.IsMatch(Html, "id=\"[^\"]*_" + Regex.Escape(id) + "\"");

    /// <summary>The options of a drop-down list, as text.</summary>
    public List<string> Options(string id) =>
        Regex.Matches(Regex.Match(Html, "<select[^>]*id=\"[^\"]*_" + Regex.Escape(id) + "\".*?</select>", RegexOptions.Singleline).Value, "<option[^>]*>([^<]*)")
            .Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToList();

    /// <summary>The cells of a grid, row by row (header rows first); a check box reads "[x]" or "[ ]".</summary>
    public List<List<string>> Grid(string id)
    {
        var table = Regex.Match(Html, "<div[^>]*id=\"[^\"]*_" + Regex.Escape(id) + "\"[^>]*>.*?</table>", RegexOptions.Singleline).Value;
        return Regex.Matches(table, "<tr>(.*?)</tr>", RegexOptions.Singleline).Select(r =>
            Regex.Matches(r.Groups[1].Value, "<t[hd][^>]*>(.*?)</t[hd]>", RegexOptions.Singleline).Select(c =>
                c.Groups[1].Value.StartsWith("<input") ? (c.Groups[1].Value.Contains("checked") ? "[x]" : "[ ]") : WebUtility.HtmlDecode(c.Groups[1].Value)).ToList()).ToList();
    }
}
