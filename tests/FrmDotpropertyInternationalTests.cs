/*
 * Tests the tool window with its browser pointed at a temporary HTML file. Pressing Start logs one
 * row per card name, and a missing page logs one Error row. A second test checks that the waiting
 * overlay counts down and hides.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Obsalin;
using Sunny.UI;
using Xunit;

public class FrmDotpropertyInternationalTests
{
    private static FrmDotpropertyInternational NewWindow()
    {
        Ui.UseFormsContext();
        return new FrmDotpropertyInternational(new AppSession("test", "Test", new AppSettings()));
    }

    [Fact]
    public void StartLogsTheNameOfEachCardAndStopsWhenAScrollShowsNoNewCard()
    {
        var page = Path.GetTempFileName();
        // Each w-full block has one child whose class contains border-4; the other children are
        // skipped, so Alpha and Beta are the expected names.
        File.WriteAllText(page, "<div class='w-full'><div class='p-2 border-4'>Alpha</div><div>skip</div></div>"
            + "<div class='w-full'><div>skip</div><div class='border-4'>Beta</div></div>");
        var window = NewWindow();
        var browser = Ui.Find<Microsoft.Web.WebView2.WinForms.WebView2>(window, "webView2");
        browser.Source = new System.Uri(page);
        window.Show();
        var start = Ui.Find<Button>(window, "BtnProses");
        Assert.Equal(BaseConfig<TranslationStrings>.Current.Start, start.Text);
        var rows = ((ListView)Ui.Find<AxLog>(window, "Log").Controls[0]).Items;
        var logged = rows.Cast<ListViewItem>().Select(r => (r.SubItems[1].Text, r.SubItems[2].Text, r.SubItems[3].Text));

        start.PerformClick();

        // The names are logged twice, once before and once after the scroll. The extra 2.5 s pump
        // checks that no further rows follow.
        Assert.True(Ui.PumpUntil(() => rows.Count >= 4, 10));
        Ui.PumpUntil(null, 2.5);
        Assert.Equal(new[] { "Alpha", "Beta", "Alpha", "Beta" }.Select(n => (window.ToolName, "Info", "name = " + n)), logged);

        rows.Clear();
        // A file that does not exist makes the load fail, which is expected to log a single row in
        // category Error.
        browser.Source = new System.Uri(page + ".missing");
        start.PerformClick();

        Assert.True(Ui.PumpUntil(() => rows.Count > 0, 10));
        Ui.PumpUntil(null, 1.5);
        Assert.Equal("Error", Assert.Single(logged).Item2);
        window.Close();
    }

    [Fact]
    public void ShowWaitingCountsDownAndHides()
    {
        using (var window = NewWindow())
        {
            window.Show();
            var overlay = Ui.Find<AxWaiting>(window, "axWaiting1");

            // ShowWaiting(1) shows the overlay at "1"; the first tick brings the count to 0 and
            // hides it.
            window.ShowWaiting(1);

            Assert.True(overlay.Visible);
            Assert.Equal("1", overlay.Controls[0].Text);
            Assert.True(Ui.PumpUntil(() => !overlay.Visible, 10));
        }
    }
}
