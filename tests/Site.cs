/*
 * Starts the site once for the "site" test collection and gives the tests a Form model of the page
 * that replays ASP.NET post-backs over HTTP. Site runs start.sh with a port and a test database
 * name, polls the page until it answers OK, and kills the process tree on dispose. Form collects
 * the input and select values a browser would post. PostBack and Click send them with
 * __EVENTTARGET and parse the reply into a new Form. Options, Shows, Text, Rows and Cells then
 * read that reply's HTML.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace CAM.Tests;

// Serves the page with start.sh on a port and database of its own, for the tests of the "site" collection.
public sealed class Site : IDisposable
{
    public const string Url = "http://127.0.0.1:8090/MarkMod/Consolidated_report.aspx";
    private readonly Process server;

    public Site()
    {
        string root = AppContext.BaseDirectory;
        // This walks up from the test output folder to the nearest folder that holds start.sh.
        while (!File.Exists(Path.Combine(root, "start.sh")))
            root = Path.GetDirectoryName(root);
        string log = Path.Combine(AppContext.BaseDirectory, "start.log");
        // exec hands the bash process over to the script, and all output goes to start.log, which
        // is read back if startup fails.
        server = Process.Start("bash", new[] { "-c", $"exec '{root}/start.sh' 8090 cam_test > '{log}' 2>&1" });
        using var http = new HttpClient();
        // Polls once a second for up to four minutes and stops early if the script exits.
        // Connection failures surface as AggregateException from .Result and are retried.
        for (var until = DateTime.Now.AddMinutes(4); DateTime.Now < until && !server.HasExited; Thread.Sleep(1000))
        {
            try
            {
                if (http.GetAsync(Url).Result.StatusCode == HttpStatusCode.OK)
                    return;
            }
            catch (AggregateException)
            {
            }
        }
        Dispose();
        throw new Exception("the site did not start:\n" + File.ReadAllText(log));
    }

    public void Dispose()
    {
        // Killing the whole tree stops the processes started by the script as well.
        server.Kill(true);
        server.WaitForExit();
    }
}

/// <summary>
/// Every class in the "site" collection shares one Site, so the server starts once and those tests
/// do not run in parallel.
/// </summary>
[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<Site>
{
}

// The page as a browser holds it: its HTML and the form fields that a post-back sends.
public sealed class Form
{
    /// <summary>
    /// Form field names carry this content-placeholder prefix; element ids use the same path with
    /// underscores.
    /// </summary>
    private const string Prefix = "ctl00$MainContent$";
    private static readonly HttpClient Http = new HttpClient();
    private readonly Dictionary<string, string> fields = new Dictionary<string, string>();

    public string Html { get; }

    private Form(string html)
    {
        Html = html;
        foreach (Match input in Regex.Matches(html, "<input ([^>]*)>"))
        {
            string attributes = input.Groups[1].Value;
            string type = Attribute(attributes, "type");
            // Matches what a browser posts: submit buttons never, checkboxes and radios only when
            // checked, and a checkbox without a value as "on".
            if (type != "submit" && ((type != "checkbox" && type != "radio") || attributes.Contains("checked=\"checked\"")))
                fields[Attribute(attributes, "name")] = Attribute(attributes, "value") ?? (type == "checkbox" ? "on" : "");
        }
        foreach (Match select in Regex.Matches(html, "<select name=\"([^\"]*)\"([^>]*)>(.*?)</select>", RegexOptions.Singleline))
        {
            // A select posts its selected option, or its first option when none is marked;
            // disabled or empty selects post nothing, like ddlSec on a branch without sections.
            string[] options = OptionValues(select.Groups[3].Value);
            Match selected = Regex.Match(select.Groups[3].Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
            if (!select.Groups[2].Value.Contains("disabled") && options.Length > 0)
                fields[select.Groups[1].Value] = selected.Success ? WebUtility.HtmlDecode(selected.Groups[1].Value) : options[0];
        }
    }

    private static string Attribute(string attributes, string name)
    {
        Match match = Regex.Match(attributes, "\\b" + name + "=\"([^\"]*)\"");
        return match.Success ? WebUtility.HtmlDecode(match.Groups[1].Value) : null;
    }

    private static string[] OptionValues(string html) =>
        Regex.Matches(html, "<option[^>]* value=\"([^\"]*)\"").Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToArray();

    public static async Task<Form> Open() => new Form(await Http.GetStringAsync(Site.Url));

    // Sets a field as the user would (null clears a checkbox).
    public Form Set(string name, string value)
    {
        if (value == null)
            fields.Remove(Prefix + name);
        else
            fields[Prefix + name] = value;
        return this;
    }

    public async Task<HttpResponseMessage> Submit(string target, string button = null)
    {
        // __EVENTTARGET names the control whose auto post-back is replayed. A button is sent as
        // its name with any value, which is how ASP.NET sees the click.
        var values = new Dictionary<string, string>(fields) { ["__EVENTTARGET"] = target == null ? "" : Prefix + target };
        if (button != null)
            values[Prefix + button] = "x";
        return await Http.PostAsync(Site.Url, new FormUrlEncodedContent(values));
    }

    private static async Task<Form> Read(HttpResponseMessage response)
    {
        string html = await response.Content.ReadAsStringAsync();
        // A failing status fails the test, with the returned page as the message.
        Assert.True(response.IsSuccessStatusCode, html);
        return new Form(html);
    }

    public async Task<Form> PostBack(string control) => await Read(await Submit(control));

    public async Task<Form> Click(string button) => await Read(await Submit(null, button));

    // Picks a test of the chosen class and asks for the report.
    public async Task<Form> Go(string test = "1", bool retest = false) =>
        await Set("ddlTest", test).Set("chkretest", retest ? "on" : null).Click("btnGo");

    public string[] Options(string select) =>
        OptionValues(Regex.Match(Html, "<select name=\"" + Regex.Escape(Prefix + select) + "\".*?</select>", RegexOptions.Singleline).Value);

    /// <summary>
    /// A control with Visible set to false is not rendered, so finding its client id means it is
    /// shown.
    /// </summary>
    public bool Shows(string id) => Html.Contains("id=\"ctl00_MainContent_" + id + "\"");

    /// <summary>
    /// A missing span gives an empty string.
    /// </summary>
    public string Text(string id) =>
        WebUtility.HtmlDecode(Regex.Match(Html, "<span id=\"ctl00_MainContent_" + id + "\"[^>]*>(.*?)</span>").Groups[1].Value);

    // The rows of gridview1 that the page shows, cell by cell.
    public List<string[]> Rows() => Cells(Regex.Match(Html, "<table[^>]*id=\"ctl00_MainContent_gridview1\".*?</table>", RegexOptions.Singleline).Value);

    /// <summary>
    /// Each tr becomes an array of its td texts, decoded and trimmed; only td cells are read.
    /// </summary>
    public static List<string[]> Cells(string table) =>
        Regex.Matches(table, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline)
            .Select(row => Regex.Matches(row.Groups[1].Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline)
                .Select(cell => WebUtility.HtmlDecode(cell.Groups[1].Value).Trim()).ToArray())
            .ToList();

    /// <summary>
    /// Single fails the test unless exactly one row has that roll number in its second cell.
    /// </summary>
    public string[] Row(string rollNo) => Rows().Single(row => row.Length > 1 && row[1] == rollNo);
}
