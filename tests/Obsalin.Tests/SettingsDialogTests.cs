/*
 * Drives the settings dialog through its controls as a user would: each test opens
 * FrmSyveVexSetting on a fresh AppSession, finds controls by name and checks what reaches
 * session.Cfg. The tests cover filling on open, saving on OK, a failed save that leaves both
 * session and dialog unchanged, resetting to AppSettings defaults, and two controls that write to
 * the session as soon as they change.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Sunny.UI;
using Xunit;

namespace Obsalin.Tests;

public class SettingsDialogTests
{
    /// <summary>
    /// Searches nested controls too, since most sit inside tab pages; an absent name throws on [0]
    /// and a wrong T throws on the cast. SunnyUI controls are found by their Windows Forms base
    /// types because each derives from one.
    /// </summary>
    private static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true)[0];

    private static FrmSyveVexSetting Open(AppSession session)
    {
        var form = new FrmSyveVexSetting(session);
        // Show, unlike ShowDialog, raises Load without blocking, so the test can go on to edit the
        // filled controls.
        form.Show();
        return form;
    }

    [Fact]
    public void OpeningShowsTheSessionSettingsAndTheLanguageTexts()
    {
        var cfg = new AppSettings { PhoneFormat = "0612345678", FilterPhoneInitial = "+62", IsSaveOnlyHasPhone = false, IntervalDetailMax = 42, FilterUrls = "http://a.example/" };
        using var form = Open(new AppSession("olx", "OLX", cfg));

        Assert.Equal("+62", Find<TextBox>(form, "FilterPhoneInitial").Text);
        Assert.Equal("0612345678", Find<ComboBox>(form, "PhoneFormat").Text);
        Assert.StartsWith("+62", Find<Label>(form, "FilterPhoneInitialInfo").Text);
        Assert.False(Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
        Assert.Equal("42", Find<TextBox>(form, "IntervalDetailMax").Text);
        Assert.Equal("http://a.example/", Find<TextBox>(form, "FilterUrls").Text);
        Assert.Equal(BaseConfig<CT>.Current.Options, Find<Label>(form, "LblOptions").Text);
        Assert.Equal(BaseConfig<CT>.Current.FilterBlockedUrls, Find<Label>(form, "LblFilterUrls").Text);
        Assert.False(Find<TextBox>(form, "Password").Enabled);
    }

    [Fact]
    public void OkSavesTheEditedFieldsIntoTheSession()
    {
        var session = new AppSession("olx", "OLX", new AppSettings());
        var before = session.LastUpdate;
        using var form = Open(session);
        Find<TextBox>(form, "FilterPhoneInitial").Text = "+62,08";
        Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked = false;
        string[] names = { "IntervalListMin", "IntervalListMax", "IntervalNextPageMin", "IntervalNextPageMax", "IntervalDetailMin", "IntervalDetailMax" };
        // Gives the six boxes 10 to 15 in order, so each saved value shows its field:
        // IntervalDetailMax, index 5, gets 15.
        for (int i = 0; i < names.Length; i++) Find<TextBox>(form, names[i]).Text = (10 + i).ToString();
        Find<TextBox>(form, "FilterUrls").Text = "http://a.example/\r\nhttp://b.example/";

        // Goes through the OK button's own click, so the dialog's OK handler runs before
        // DialogResult can become OK.
        Find<Button>(form, "btnOK").PerformClick();

        var cfg = session.Cfg;
        Assert.Equal("+62,08", cfg.FilterPhoneInitial);
        Assert.False(cfg.IsSaveOnlyHasPhone);
        Assert.Equal(new[] { 10, 11, 12, 13, 14, 15 }, new[] { cfg.IntervalListMin, cfg.IntervalListMax, cfg.IntervalNextPageMin, cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax });
        Assert.Equal("http://a.example/\r\nhttp://b.example/", cfg.FilterUrls);
        Assert.NotEqual(before, session.LastUpdate);
        Assert.Equal(DialogResult.OK, form.DialogResult);
    }

    [Fact]
    public void OkWithALetterInAnIntervalSavesNoIntervalAndKeepsTheDialogOpenWithError3Shown()
    {
        var session = new AppSession("olx", "OLX", new AppSettings { FilterUrls = "http://old.example/" });
        var before = session.LastUpdate;
        using var form = Open(session);
        // Only IntervalListMax fails to parse, yet the valid edits are expected to be dropped too,
        // so the save is all or nothing.
        Find<TextBox>(form, "IntervalListMin").Text = "7";
        Find<TextBox>(form, "IntervalListMax").Text = "x";
        Find<TextBox>(form, "IntervalDetailMax").Text = "9";
        Find<TextBox>(form, "FilterUrls").Text = "";
        string shown = null;
        // The window shown during the click runs its own message loop, so PerformClick does not
        // return until it closes; this timer ticks inside that loop, records the caption of the
        // first other open form and closes it.
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            foreach (Form open in Application.OpenForms)
                if (open != form) { shown = open.Text; timer.Stop(); open.Close(); return; }
        };
        var error = new StringWriter();
        var stderr = Console.Error;
        // Captures what the dialog writes to standard error; finally restores it even if the click
        // throws.
        Console.SetError(error);
        timer.Start();
        try { Find<Button>(form, "btnOK").PerformClick(); }
        finally { Console.SetError(stderr); timer.Dispose(); }

        // 1, 5 and 5 are the values the session started with, so the typed 7 and 9 were not kept.
        Assert.Equal(1, session.Cfg.IntervalListMin);
        Assert.Equal(5, session.Cfg.IntervalListMax);
        Assert.Equal(5, session.Cfg.IntervalDetailMax);
        Assert.Equal("http://old.example/", session.Cfg.FilterUrls);
        Assert.Equal(before, session.LastUpdate);
        Assert.Contains("Error 3: Input string was not in a correct format.", error.ToString());
        Assert.Equal(form.Text, shown);
        // None means the OK handler kept the dialog open, so UIEditForm did not set OK.
        Assert.Equal(DialogResult.None, form.DialogResult);
    }

    [Fact]
    public void OkWithAnEmptyBlockedUrlBoxSavesItEmpty()
    {
        var session = new AppSession("olx", "OLX", new AppSettings { FilterUrls = "http://old.example/" });
        using var form = Open(session);
        Find<TextBox>(form, "FilterUrls").Text = "";

        Find<Button>(form, "btnOK").PerformClick();

        Assert.Equal("", session.Cfg.FilterUrls);
    }

    [Fact]
    public void ResetShowsTheDefaults()
    {
        var defaults = new AppSettings();
        using var form = Open(new AppSession("olx", "OLX", new AppSettings { FilterPhoneInitial = "+62", IsSaveOnlyHasPhone = false, IntervalNextPageMin = 30, FilterUrls = "http://a.example/" }));

        Find<Button>(form, "BtnReset").PerformClick();

        Assert.Equal(defaults.FilterPhoneInitial, Find<TextBox>(form, "FilterPhoneInitial").Text);
        Assert.Equal(defaults.IsSaveOnlyHasPhone, Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
        Assert.Equal(defaults.IntervalNextPageMin.ToString(), Find<TextBox>(form, "IntervalNextPageMin").Text);
        Assert.Equal(defaults.FilterUrls, Find<TextBox>(form, "FilterUrls").Text);
    }

    [Fact]
    public void PickingAPhoneFormatAndTickingTheCheckBoxChangeTheSessionAtOnce()
    {
        var session = new AppSession("olx", "OLX", new AppSettings());
        using var form = Open(session);
        var phoneFormat = Find<ComboBox>(form, "PhoneFormat");

        // Index 1 picks the second entry the designer adds; the session should hold that entry's
        // text at once, without OK.
        phoneFormat.SelectedIndex = 1;
        Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked = false;

        Assert.Equal(phoneFormat.Items[1], session.Cfg.PhoneFormat);
        var info = Find<Label>(form, "FilterPhoneInitialInfo").Text;
        Assert.EndsWith(BaseConfig<CT>.Current.PhoneInitial, info);
        Assert.Contains("0033", info);
        Assert.False(session.Cfg.IsSaveOnlyHasPhone);
    }
}
