/*
 * Tests the running site end to end over HTTP: one shared Site fixture launches the server and
 * waits for it, and each test fetches or posts a page and matches its raw HTML. Each postback
 * copies the hidden fields of the page passed in, so a display mode carries forward only when a
 * test posts the page it last received.
 */
using System.Diagnostics;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Hello_world.Tests;

// Starts the site with the README's start command on port 8090 and stops it after the tests.
public sealed class Site : IDisposable
{
    public readonly HttpClient Http = new() { BaseAddress = new Uri("http://127.0.0.1:8090/") };
    readonly Process start;

    public Site()
    {
        var info = new ProcessStartInfo("bash", "start") { WorkingDirectory = AppContext.BaseDirectory + "../../../.." };
        info.Environment["PORT"] = "8090";
        start = Process.Start(info)!;
        Http.DefaultRequestHeaders.Add("X-MicrosoftAjax", "Delta=true"); // for async postbacks
        // Retries each second until success; a request error is ignored only within three minutes
        // and while the process runs, else it escapes and the fixture fails.
        for (var end = DateTime.Now.AddMinutes(3); ; Thread.Sleep(1000))
            try { if (Http.GetAsync("EditiorZonePractice.aspx").Result.IsSuccessStatusCode) return; }
            catch when (DateTime.Now < end && !start.HasExited) { }
    }

    /// <summary>
    /// Kill(true) ends the whole process tree, so servers the script started stop too.
    /// </summary>
    public void Dispose() { start.Kill(true); start.WaitForExit(); }
}

public class SiteTests(Site site) : IClassFixture<Site>
{
    const string Editor = "EditiorZonePractice.aspx", Menu = "DisplayModeMenu1$Mode", Controls = "userControl.aspx",
        Images = "ajaximageUControl1$";

    string Get(string url) => site.Http.GetStringAsync(url).Result;

    // Posts the form back as a browser does: the page's hidden fields, then the name/value pairs given.
    string Post(string url, string page, params string[] fields)
    {
        // Only inputs written with attributes in the order type, name, id, value are picked up;
        // values are HTML-decoded back to what a browser would send.
        var form = Regex.Matches(page, "type=\"hidden\" name=\"(\\w+)\" id=\"\\w+\" value=\"([^\"]*)\"")
            .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
        // Pairs: Post(url, page, "A", "1") sets A to 1, replacing a scraped field of that name.
        for (int i = 0; i < fields.Length; i += 2) form[fields[i]] = fields[i + 1];
        return site.Http.PostAsync(url, new FormUrlEncodedContent(form)).Result.Content.ReadAsStringAsync().Result;
    }

    /// <summary>
    /// Naming the drop-down as __EVENTTARGET makes the server raise its change event, as the menu's
    /// auto-postback would.
    /// </summary>
    string Choose(string page, string mode) => Post(Editor, page, "__EVENTTARGET", Menu, Menu, mode);

    [Fact]
    public void EditorPageOpensInBrowseModeAndButtonFillsTextBox()
    {
        var page = Get(Editor);
        Assert.Matches("(?s)id=\"Calendar1\".+\"selected\" value=\"Browse\".+id=\"TextBox1\" />", page);
        Assert.DoesNotContain("<h4>", page);
        // Posting Button1's name makes the server treat it as the clicked button, while the menu
        // stays on Browse.
        Assert.Contains("value=\"U r Currently in Editor Zone\"", Post(Editor, page, Menu, "Browse", "Button1", "Button"));
    }

    [Fact]
    public void DisplayModeMenuSwitchesEditDesignAndBrowse()
    {
        var page = Choose(Get(Editor), "Edit");
        Assert.Contains("<h4>Appearance</h4>\n<h4>Layout</h4>", page);
        page = Post(Editor, page, Menu, "Edit", "Button1", "Button");
        Assert.Matches("(?s)\"selected\" value=\"Edit\".+<h4>Layout</h4>", page);
        page = Choose(page, "Design");
        Assert.Contains("<h3>Text zone</h3>", page);
        Assert.DoesNotContain("<h4>", page);
        Assert.DoesNotMatch("<h[34]>", Choose(page, "Browse"));
    }

    [Fact]
    public void AjaxPageShowsLabelsAndDatePicker() => Assert.Matches(
        "(?s)id=\"Label1\">\\w.+id=\"Label2\">\\w.+id=\"ajaxUControl1_TextBox1\" type=\"date\"", Get("ajaxWebParts2.aspx"));

    [Fact]
    public void WatermarkShowsInEmptyTextBox() =>
        Assert.Contains("id=\"watermarkExUControl1_TextBox1\" placeholder=\"Type your name\"", Get("ajaxWebParts2.aspx"));

    [Fact]
    public void UserControlPageShowsItsControls()
    {
        var page = Get(Controls);
        Assert.Matches("(?s)id=\"Label1\".+WebUserControl1 says hello.+_messageLabel\">No message yet.+" +
            "id=\"TreeView1\".+id=\"Calendar1\"", page);
        Assert.DoesNotContain("<h4>", page);
    }

    [Fact]
    public void TimerTicksChangeTheImage()
    {
        var page = Get(Controls);
        var seen = new SortedSet<string>();
        // At most 30 timer ticks as async postbacks from the first page's fields, stopping at two
        // values; a reply lacking the image adds an empty string, failing the check below.
        for (int tick = 0; tick < 30 && seen.Count < 2; tick++)
            seen.Add(Regex.Match(Post(Controls, page, "__ASYNCPOST", "true", "__EVENTTARGET", Images + "Timer1",
                Images + "ScriptManager1", Images + "UpdatePanel1|" + Images + "Timer1"),
                "_UpdatePanel2\\|\\s*<img id=\"ajaximageUControl1_Image1\" src=\"(Image/Img[12]\\.png)\"").Groups[1].Value);
        Assert.Equal(["Image/Img1.png", "Image/Img2.png"], seen);
        var images = seen.Select(url => site.Http.GetByteArrayAsync(url).Result).ToArray();
        // Different bytes show the two URLs serve different pictures.
        Assert.NotEqual(images[0], images[1]);
    }
}
