/*
 * Drives the options dialog as a shown form over a fresh session with default AppSettings. Each
 * test sets fields by control name and clicks OK, then checks what lands in session.Cfg. One test
 * covers the phone-prefix preview, the reset button and the saving of each field; the other covers
 * an interval that is not a number.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Obsalin;
using Sunny.UI;
using Xunit;

public class FrmDotpropertyInternationalSettingTests
{
    private readonly AppSession session = new AppSession("test", "Test", new AppSettings());
    private readonly FrmDotpropertyInternationalSetting dialog;

    public FrmDotpropertyInternationalSettingTests()
    {
        Ui.UseFormsContext();
        dialog = new FrmDotpropertyInternationalSetting(session);
        dialog.Show();
    }

    /// <summary>
    /// Looks up a control of the dialog by the Name set in InitializeComponent.
    /// </summary>
    private Control Field(string name) => Ui.Find<Control>(dialog, name);

    private void ClickOk() => Ui.Find<Button>(dialog, "btnOK").PerformClick();

    [Fact]
    public void PreviewsThePrefixesResetsAndSavesEveryField()
    {
        // The preview always ends with the translated note after "\n\r", so each expected preview
        // appends it.
        string note = "\n\r" + BaseConfig<TranslationStrings>.Current.PhoneInitial;
        Assert.Equal("+628xxx-xxxx-xxxx", Field("PhoneFormat").Text);
        Field("FilterPhoneInitial").Text = "812. 813";
        // The dialog strips the space from "812. 813" and keeps the dot as the separator.
        Assert.Equal("812.813", Field("FilterPhoneInitial").Text);
        // Each prefix becomes one preview line; with the default format, 812 gives 62812xxxx-xxxx.
        Assert.Equal("62812xxxx-xxxx\n62813xxxx-xxxx" + note, Field("FilterPhoneInitialInfo").Text);
        Field("FilterPhoneInitial").Text = "";
        // With no prefix, the preview is just the chosen phone format.
        Assert.Equal("+628xxx-xxxx-xxxx" + note, Field("FilterPhoneInitialInfo").Text);

        Field("IntervalDetailMax").Text = "30";
        Ui.Find<Button>(dialog, "BtnReset").PerformClick();
        // Reset returns IntervalDetailMax to its default of 10.
        Assert.Equal("10", Field("IntervalDetailMax").Text);

        ((ComboBox)Field("PhoneFormat")).SelectedIndex = 2;
        Field("FilterPhoneInitial").Text = "811";
        ((CheckBox)Field("IsSaveOnlyHasPhone")).Checked = true;
        // The assertions below expect 1 to leave IntervalListMin at 5, while 30 for
        // IntervalDetailMax is saved.
        Field("IntervalListMin").Text = "1";
        Field("IntervalDetailMax").Text = "30";
        Field("FilterUrls").Text = "a.example,b.example,";
        ClickOk();

        var cfg = session.Cfg;
        // SelectedIndex 2 is the third PhoneFormat item, 08xxx-xxxx-xxxx.
        Assert.Equal(("08xxx-xxxx-xxxx", "811", true), (cfg.PhoneFormat, cfg.FilterPhoneInitial, cfg.IsSaveOnlyHasPhone));
        Assert.Equal((5, 10, 5, 10, 5, 30), (cfg.IntervalListMin, cfg.IntervalListMax, cfg.IntervalNextPageMin, cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax));
        Assert.Equal("a.example,b.example", cfg.FilterUrls);
        dialog.Dispose();
    }

    [Fact]
    public void NonNumberIntervalIsShownSavesNoIntervalAndKeepsTheDialogOpen()
    {
        var console = Console.Out;
        var output = new StringWriter();
        // Console output is captured because the expected "[options]" line has the form App.Debug
        // writes.
        Console.SetOut(output);
        string shown = null;
        // A message box blocks ClickOk. This 200 ms forms timer finds the newest open form other
        // than the dialog, records its title and closes it, which lets ClickOk return.
        var closer = new Timer { Interval = 200 };
        closer.Tick += (sender, e) =>
        {
            var box = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != dialog);
            if (box == null) return;
            shown = box.Text;
            box.Close();
        };
        try
        {
            Field("IntervalListMin").Text = "7";
            Field("IntervalListMax").Text = "ten";
            Field("FilterUrls").Text = "a.example";
            closer.Start();
            ClickOk();
        }
        finally
        {
            closer.Dispose();
            Console.SetOut(console);
        }

        Assert.Contains("[options] error line: 3, message: ", output.ToString());
        Assert.Equal(dialog.Text, shown);
        Assert.Equal(DialogResult.None, dialog.DialogResult);
        // One bad interval means neither the valid interval nor FilterUrls is saved.
        Assert.Equal((5, 10, ""), (session.Cfg.IntervalListMin, session.Cfg.IntervalListMax, session.Cfg.FilterUrls));
        dialog.Dispose();
    }
}
