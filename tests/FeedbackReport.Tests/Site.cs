/*
 * Starts one real web host for the whole test run and drives its page as a browser does.
 * SiteFixture copies the site to a temporary folder, builds a fresh SQLite database from
 * schema.sql and data.sql, runs start.sh on two free loopback ports and waits until the URL
 * answers 200. The "site" collection gives every test class the same fixture. Each Browser keeps
 * the HTML it last received and the form fields parsed from it; its helpers change those fields
 * and post the whole form back, and the response then replaces both.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using Xunit;

/// <summary>
/// Starts the real host (start.sh: nginx in front of fastcgi-mono-server4) on free loopback ports,
/// over a copy of the built site with a fresh database made from the schema and data.sql.
/// </summary>
public sealed class SiteFixture : IDisposable
{
    /// <summary>
    /// The base URL is the first line that start.sh writes to standard output.
    /// </summary>
    public readonly string Url;
    readonly Process host;
    readonly string webRoot;

    public SiteFixture()
    {
        // The repository root is taken as five levels above the test output directory.
        string repo = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));
        // A GUID-named copy keeps concurrent runs from sharing a site or a database.
        webRoot = Path.Combine(Path.GetTempPath(), "feedback-site-" + Guid.NewGuid().ToString("N"));
        Copy(Path.Combine(repo, "site"), webRoot);
        // Removes any database that was copied with the site so that sqlite3 builds a fresh one;
        // File.Delete does nothing when the file is absent.
        File.Delete(Path.Combine(webRoot, "App_Data", "feedback.db"));
        // The schema and then the test data are piped together as one script on sqlite3's standard
        // input.
        Run("sqlite3", Path.Combine(webRoot, "App_Data", "feedback.db"),
            File.ReadAllText(Path.Combine(repo, "site", "App_Data", "schema.sql"))
            + File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.sql")));
        int http = FreePort(), fastcgi = FreePort();
        var start = new ProcessStartInfo("bash", "\"" + Path.Combine(repo, "start.sh") + "\"")
        {
            UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true,
        };
        start.EnvironmentVariables["FEEDBACK_SITE"] = webRoot;
        start.EnvironmentVariables["FEEDBACK_HTTP_PORT"] = http.ToString();
        start.EnvironmentVariables["FEEDBACK_FASTCGI_PORT"] = fastcgi.ToString();
        host = Process.Start(start);
        // ReadLine blocks until start.sh prints the URL.
        Url = host.StandardOutput.ReadLine();
        // Standard error is drained asynchronously with an empty handler so that its redirected
        // pipe cannot fill up and stall the host.
        host.ErrorDataReceived += (s, e) => { };
        host.BeginErrorReadLine();
        using (var client = new HttpClient())
        {
            // Polls up to 120 times at 500 ms, about 60 seconds in all, and returns on the first
            // 200; any other status also waits and retries.
            for (int i = 0; i < 120; i++)
            {
                try
                {
                    if (client.GetAsync(Url).Result.StatusCode == HttpStatusCode.OK) return;
                }
                catch (AggregateException) { }
                Thread.Sleep(500);
            }
        }
        throw new InvalidOperationException("the site did not start at " + Url);
    }

    /// <summary>
    /// Copies the folder tree recursively; the target is a new folder, so File.Copy never meets an
    /// existing file.
    /// </summary>
    static void Copy(string from, string to)
    {
        Directory.CreateDirectory(to);
        foreach (string file in Directory.GetFiles(from)) File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
        foreach (string dir in Directory.GetDirectories(from)) Copy(dir, Path.Combine(to, Path.GetFileName(dir)));
    }

    /// <summary>
    /// Closing standard input ends the script, so sqlite3 runs it and exits, and WaitForExit
    /// returns.
    /// </summary>
    static void Run(string program, string args, string input)
    {
        var p = Process.Start(new ProcessStartInfo(program, args) { UseShellExecute = false, RedirectStandardInput = true });
        p.StandardInput.Write(input);
        p.StandardInput.Close();
        p.WaitForExit();
    }

    /// <summary>
    /// Binding to port 0 makes the operating system pick an unused loopback port, which is stopped
    /// again so that the host can bind it.
    /// </summary>
    static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    /// <summary>
    /// Sends SIGTERM through kill so that start.sh can shut down what it started, waits up to 20
    /// seconds, then deletes the copied site.
    /// </summary>
    public void Dispose()
    {
        Process.Start("kill", "-TERM " + host.Id).WaitForExit();
        host.WaitForExit(20000);
        Directory.Delete(webRoot, true);
    }
}

/// <summary>
/// xUnit creates one SiteFixture for every class marked [Collection("site")], runs those classes
/// one after another and disposes the fixture after the last one.
/// </summary>
[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<SiteFixture> { }

/// <summary>
/// Drives the page as a browser does: a GET, then full postbacks carrying every hidden field and
/// the values of the form's controls, with __EVENTTARGET naming the control that posted.
/// </summary>
public class Browser
{
    /// <summary>
    /// The name prefix that the page's content placeholder gives its form controls; helpers take
    /// short ids and add it.
    /// </summary>
    const string Prefix = "ctl00$MainContent$";
    readonly HttpClient client = new HttpClient();
    readonly string url;
    /// <summary>
    /// The name/value pairs the next post sends, rebuilt from each HTML response; they are kept in
    /// form order and set through Set, so each name appears once.
    /// </summary>
    List<KeyValuePair<string, string>> fields;
    public string Html { get; private set; }
    public HttpResponseMessage Response { get; private set; }

    public Browser(SiteFixture site)
    {
        url = site.Url;
        Load(client.GetAsync(url).Result);
    }

    /// <summary>
    /// A non-200 response fails the test with its text stripped of tags. A non-HTML response
    /// returns early and keeps the previous Html and fields.
    /// </summary>
    void Load(HttpResponseMessage response)
    {
        Response = response;
        if (response.StatusCode != HttpStatusCode.OK)
            Assert.Fail(Regex.Replace(response.Content.ReadAsStringAsync().Result, "(?s)<style.*?</style>|<script.*?</script>|<[^>]*>", ""));
        if (response.Content.Headers.ContentType.MediaType != "text/html") return;
        Html = response.Content.ReadAsStringAsync().Result;
        Assert.DoesNotContain("Server Error", Html);
        fields = new List<KeyValuePair<string, string>>();
        // Only markup from the first form tag onward is parsed for fields.
        string form = Html.Substring(Html.IndexOf("<form", StringComparison.Ordinal));
        foreach (Match input in Regex.Matches(form, "<input [^>]*>"))
        {
            string type = Attr(input.Value, "type"), name = Attr(input.Value, "name");
            // Like a browser, the form leaves out submit buttons (Click adds the clicked one) and
            // unticked boxes, and sends "on" for a ticked box without a value.
            if (name == null || type == "submit") continue;
            if ((type == "checkbox" || type == "radio") && Attr(input.Value, "checked") == null) continue;
            fields.Add(new KeyValuePair<string, string>(name, Attr(input.Value, "value") ?? (type == "checkbox" ? "on" : "")));
        }
        foreach (Match select in Regex.Matches(form, "<select [^>]*>(.*?)</select>", RegexOptions.Singleline))
        {
            // A drop-down posts its selected option or else its first one. The pattern needs
            // selected placed before value, as the page renders them.
            Match chosen = Regex.Match(select.Groups[1].Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
            if (!chosen.Success) chosen = Regex.Match(select.Groups[1].Value, "<option value=\"([^\"]*)\"");
            if (chosen.Success) fields.Add(new KeyValuePair<string, string>(Attr(select.Value, "name"), HttpUtility.HtmlDecode(chosen.Groups[1].Value)));
        }
    }

    static string Attr(string tag, string name)
    {
        // The leading whitespace keeps an attribute name from matching the end of a longer one,
        // such as "id" inside "valid". The value is HTML-decoded, and null means the attribute is
        // absent.
        Match m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
        return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
    }

    void Set(string name, string value)
    {
        // Every pair with this name is replaced; a null value just removes them, which is how an
        // unticked box is left out.
        fields.RemoveAll(f => f.Key == name);
        if (value != null) fields.Add(new KeyValuePair<string, string>(name, value));
    }

    /// <summary>Posts the form back; extra fields are added for this post only.</summary>
    public void Post(string eventTarget, string eventArgument = "", params string[] extra)
    {
        // __EVENTTARGET tells the server which control raised the postback; Click leaves it empty
        // because a submit button is found by its own name in the form.
        Set("__EVENTTARGET", eventTarget);
        Set("__EVENTARGUMENT", eventArgument);
        var body = new StringBuilder();
        var all = fields.ToList();
        // extra holds name and value in alternating pairs and goes into a copy of the list, so
        // none of it persists to the next post.
        for (int i = 0; i < extra.Length; i += 2) all.Add(new KeyValuePair<string, string>(extra[i], extra[i + 1]));
        foreach (var f in all)
            body.Append(body.Length == 0 ? "" : "&").Append(WebUtility.UrlEncode(f.Key)).Append('=').Append(WebUtility.UrlEncode(f.Value));
        Load(client.PostAsync(url, new StringContent(body.ToString(), Encoding.UTF8, "application/x-www-form-urlencoded")).Result);
    }

    /// <summary>Ticks or clears the item of a check box list with this text, posting back as its AutoPostBack does.</summary>
    public void Tick(string list, string itemText, bool ticked = true)
    {
        int index = Items(list).IndexOf(itemText);
        Assert.True(index >= 0, itemText + " is not in " + list);
        // The name follows the list's item naming with its index, so for example
        // Tick("Cbl_college", "Beta College") at index 1 sets ctl00$MainContent$Cbl_college$1.
        string name = Prefix + list + "$" + index;
        Set(name, ticked ? Attr(Regex.Match(Html, "<input [^>]*name=\"" + Regex.Escape(name) + "\"[^>]*>").Value, "value") ?? "on" : null);
        Post(name);
    }

    /// <summary>Ticks or clears a check box; with postBack, posts as its AutoPostBack does.</summary>
    public void Check(string id, bool ticked = true, bool postBack = true)
    {
        // A ticked check box posts "on"; an unticked one is left out.
        Set(Prefix + id, ticked ? "on" : null);
        if (postBack) Post(Prefix + id);
    }

    /// <summary>Chooses a radio button of a group; with postBack, posts as its AutoPostBack does.</summary>
    public void Choose(string group, string id, bool postBack = true)
    {
        // A radio group posts its group name with the chosen button's id as the value, and the
        // event target is that button.
        Set(Prefix + group, id);
        if (postBack) Post(Prefix + id);
    }

    /// <summary>Chooses the option of a drop-down with this value and posts back.</summary>
    public void Select(string id, string value, bool postBack = true)
    {
        Set(Prefix + id, value);
        if (postBack) Post(Prefix + id);
    }

    public void Type(string id, string text)
    {
        // Only changes the field; the text goes out with the next post.
        Set(Prefix + id, text);
    }

    public void Click(string id)
    {
        // The button's name and value are sent as extras for this post only, as a browser sends
        // only the clicked submit button.
        Post("", "", Prefix + id, Attr(Regex.Match(Html, "<input [^>]*name=\"" + Regex.Escape(Prefix + id) + "\"[^>]*>").Value, "value"));
    }

    /// <summary>Clicks a body cell of a grid.</summary>
    public void ClickCell(string grid, int row, int column)
    {
        // The server reads the argument as "CellClick,row,column", with rows counted from the
        // first body row.
        Post(Prefix + grid, "CellClick," + row + "," + column);
    }

    public bool Shows(string id)
    {
        // True when any element with this client id is in the HTML; hiding by style alone would
        // still count as shown.
        return Html.Contains("id=\"ctl00_MainContent_" + id + "\"");
    }

    /// <summary>The texts of a check box list's items, in order.</summary>
    public List<string> Items(string list)
    {
        // The labels of the list's table, in order, decoded.
        Match table = Regex.Match(Html, "<table id=\"ctl00_MainContent_" + list + "\".*?</table>", RegexOptions.Singleline);
        return Regex.Matches(table.Value, "<label [^>]*>([^<]*)</label>").Cast<Match>().Select(m => HttpUtility.HtmlDecode(m.Groups[1].Value)).ToList();
    }

    /// <summary>The options of a drop-down, in order.</summary>
    public List<string> Options(string id)
    {
        // The option texts of the select, in order, decoded, whether or not they are selected.
        Match select = Regex.Match(Html, "<select [^>]*id=\"ctl00_MainContent_" + id + "\".*?</select>", RegexOptions.Singleline);
        return Regex.Matches(select.Value, "<option[^>]*>([^<]*)</option>").Cast<Match>().Select(m => HttpUtility.HtmlDecode(m.Groups[1].Value)).ToList();
    }

    public string Value(string id)
    {
        // The decoded value attribute of the input with this id, or null when the input or its
        // value is absent.
        return Attr(Regex.Match(Html, "<input [^>]*id=\"ctl00_MainContent_" + id + "\"[^>]*>").Value, "value");
    }

    public string Text(string id)
    {
        // The text between the element's opening tag and the next tag, or null when the element is
        // absent.
        Match m = Regex.Match(Html, "id=\"ctl00_MainContent_" + id + "\"[^>]*>([^<]*)<");
        return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
    }

    /// <summary>The rows of a grid (header rows first), each as its cells' texts.</summary>
    public List<string[]> Grid(string id)
    {
        // Fails the test when the table is not rendered. Each row's th and td cells have their
        // inner tags stripped, are decoded and are trimmed.
        Match table = Regex.Match(Html, "<table [^>]*id=\"ctl00_MainContent_" + id + "\".*?</table>", RegexOptions.Singleline);
        Assert.True(table.Success, id + " is not shown");
        return Regex.Matches(table.Value, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline).Cast<Match>()
            .Select(r => Regex.Matches(r.Groups[1].Value, "<t[hd][^>]*>(.*?)</t[hd]>", RegexOptions.Singleline).Cast<Match>()
                .Select(c => HttpUtility.HtmlDecode(Regex.Replace(c.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray())
            .ToList();
    }
}
