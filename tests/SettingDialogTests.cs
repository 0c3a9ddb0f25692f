/*
 * The settings dialog, opened as the program opens it: a session holding its settings, then the
 * form shown so that Load runs. Needs a display (Xvfb).
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Obsalin.Tests;

public class SettingDialogTests
{
    /// <summary>
    /// Each test disposes the returned form with using, which closes its window before the next
    /// test.
    /// </summary>
    static FrmJoOpensooqComSetting Open(AppSettings cfg)
    {
        var form = new FrmJoOpensooqComSetting(new AppSession("code", "name", cfg));
        form.Show();
        return form;
    }

    static T Find<T>(Form form, string name) where T : Control
    {
        // Passing true searches nested containers, so controls inside the tab pages are found. The
        // UI controls derive from the Windows Forms classes, so Find<TextBox> matches a UITextBox.
        // [0] throws when no control has the name, and the cast throws when the control has
        // another type.
        return (T)form.Controls.Find(name, true)[0];
    }

    /// <summary>
    /// Builds the expected preview: the filter, then " =&gt; ", then CT.Current.PhoneInitial. For
    /// example, Preview("077 ") gives "077  =&gt; phone initials to filter".
    /// </summary>
    static string Preview(string filter)
    {
        return filter + STR.FilterPhoneInitialConvert + CT.Current.PhoneInitial;
    }

    [Fact]
    public void OpenShowsEverySettingWithPasswordDecrypted()
    {
        // Encrypts with the same key and OAEP padding (true) that DecryptRSA uses, so after
        // loading the Password box should show the plain text.
        string cipher;
        using (var rsa = new RSACryptoServiceProvider())
        {
            rsa.FromXmlString(STR.CFG_KEY);
            cipher = Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes("s3cret"), true));
        }
        var cfg = new AppSettings
        {
            Username = "sami", Password = cipher, FilterPhoneInitial = "77", PhoneFormat = "Local (0)",
            IsSaveOnlyHasPhone = true, IntervalListMin = 1, IntervalListMax = 2, IntervalNextPageMin = 3,
            IntervalNextPageMax = 4, IntervalDetailMin = 5, IntervalDetailMax = 6, FilterUrls = "a\r\nb"
        };

        using (var form = Open(cfg))
        {
            Assert.Equal("sami", Find<TextBox>(form, "Username").Text);
            Assert.Equal("s3cret", Find<TextBox>(form, "Password").Text);
            Assert.Equal("Local (0)", Find<ComboBox>(form, "PhoneFormat").Text);
            Assert.True(Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
            Assert.Equal("1", Find<TextBox>(form, "IntervalListMin").Text);
            Assert.Equal("2", Find<TextBox>(form, "IntervalListMax").Text);
            Assert.Equal("3", Find<TextBox>(form, "IntervalNextPageMin").Text);
            Assert.Equal("4", Find<TextBox>(form, "IntervalNextPageMax").Text);
            Assert.Equal("5", Find<TextBox>(form, "IntervalDetailMin").Text);
            Assert.Equal("6", Find<TextBox>(form, "IntervalDetailMax").Text);
            Assert.Equal("a\r\nb", Find<TextBox>(form, "FilterUrls").Text);
            Assert.Equal(CT.Current.Options, form.Text);
            Assert.Equal(CT.Current.Filters, Find<TabPage>(form, "TabFilters").Text);
            Assert.Equal(CT.Current.NextPage, Find<Label>(form, "LblIntervalNextPage").Text);
            Assert.Equal(CT.Current.ResetDefault, Find<Button>(form, "BtnReset").Text);
            // With format "Local (0)" and initials "77", the expected preview is "0" plus the
            // initial plus a space, the code between the parentheses placed before the initial.
            Assert.Equal(Preview("077" + STR.FilterPhoneInitialSpace), Find<Label>(form, "FilterPhoneInitialInfo").Text);
        }
    }

    [Fact]
    public void PhoneInitialPreviewFollowsInitialsAndFormat()
    {
        var cfg = new AppSettings { PhoneFormat = "International (00962)" };
        using (var form = Open(cfg))
        {
            var initials = Find<TextBox>(form, "FilterPhoneInitial");
            var info = Find<Label>(form, "FilterPhoneInitialInfo");
            var space = STR.FilterPhoneInitialSpace;

            // A non-ASCII character sits between 7 and 8. The asserts expect both the box and
            // cfg.FilterPhoneInitial to keep only "77 78", so editing the box must clean its text
            // and also write the settings object.
            initials.Text = "77" + space + "7。8";
            Assert.Equal("77" + space + "78", initials.Text);
            Assert.Equal("77" + space + "78", cfg.FilterPhoneInitial);
            // Under "(00962)", initials 77 and 78 are each expected to become the code, the
            // initial and a space, joined by "|".
            Assert.Equal(Preview("0096277" + space + STR.FilterPhoneInitialSplit + "0096278" + space), info.Text);

            // Changing only the format is expected to update cfg.PhoneFormat and recompute the
            // preview from the initials already entered.
            Find<ComboBox>(form, "PhoneFormat").SelectedItem = "International (+962)";
            Assert.Equal("International (+962)", cfg.PhoneFormat);
            Assert.Equal(Preview("+96277" + space + STR.FilterPhoneInitialSplit + "+96278" + space), info.Text);

            // With no initials, the preview is expected to show this fixed text rather than an
            // empty list.
            initials.Text = "";
            Assert.Equal(Preview("0021933333333|0021844444444"), info.Text);
        }
    }

    [Fact]
    public void ResetRestoresDefaultsAndPhoneOnlyFollowsTheBox()
    {
        var cfg = new AppSettings();
        var defaults = new AppSettings();
        using (var form = Open(cfg))
        {
            var phoneOnly = Find<CheckBox>(form, "IsSaveOnlyHasPhone");
            // Flips the box away from its default so the reset has something to undo. The assert
            // checks that the change reaches cfg.
            phoneOnly.Checked = !defaults.IsSaveOnlyHasPhone;
            Assert.Equal(!defaults.IsSaveOnlyHasPhone, cfg.IsSaveOnlyHasPhone);
            Find<TextBox>(form, "Username").Text = "edited";
            Find<TextBox>(form, "IntervalDetailMax").Text = "99";
            Find<TextBox>(form, "FilterUrls").Text = "edited";
            // Index 2 is the third item added in the designer, "Local (0)", which differs from the
            // default format.
            Find<ComboBox>(form, "PhoneFormat").SelectedIndex = 2;

            Find<Button>(form, "BtnReset").PerformClick();

            Assert.Equal(defaults.Username, Find<TextBox>(form, "Username").Text);
            Assert.Equal(defaults.Password, Find<TextBox>(form, "Password").Text);
            Assert.Equal(defaults.PhoneFormat, Find<ComboBox>(form, "PhoneFormat").Text);
            Assert.Equal(defaults.FilterPhoneInitial, Find<TextBox>(form, "FilterPhoneInitial").Text);
            Assert.Equal(defaults.IsSaveOnlyHasPhone, phoneOnly.Checked);
            Assert.Equal(defaults.IsSaveOnlyHasPhone, cfg.IsSaveOnlyHasPhone);
            // The interval boxes hold text, so each int default is compared as its ToString(); for
            // example, 3 becomes "3".
            Assert.Equal(defaults.IntervalListMin.ToString(), Find<TextBox>(form, "IntervalListMin").Text);
            Assert.Equal(defaults.IntervalListMax.ToString(), Find<TextBox>(form, "IntervalListMax").Text);
            Assert.Equal(defaults.IntervalNextPageMin.ToString(), Find<TextBox>(form, "IntervalNextPageMin").Text);
            Assert.Equal(defaults.IntervalNextPageMax.ToString(), Find<TextBox>(form, "IntervalNextPageMax").Text);
            Assert.Equal(defaults.IntervalDetailMin.ToString(), Find<TextBox>(form, "IntervalDetailMin").Text);
            Assert.Equal(defaults.IntervalDetailMax.ToString(), Find<TextBox>(form, "IntervalDetailMax").Text);
            Assert.Equal(defaults.FilterUrls, Find<TextBox>(form, "FilterUrls").Text);
        }
    }
}
