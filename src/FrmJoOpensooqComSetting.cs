/*
 * A settings dialog that loads an AppSettings object into its controls and writes some edits
 * straight back into the session's live configuration. Load fills the controls through SetCfg and
 * only then sets IsLoaded, so the change handlers fired while filling do not rebuild the
 * phone-filter preview too early. After loading, typing in FilterPhoneInitial or choosing a
 * PhoneFormat rebuilds that preview through SetFilterPhoneInitial. Reset refills the controls with
 * a fresh AppSettings, which fires the same handlers.
 */
#define TRACE

using System;
using System.Collections.Generic;
using Sunny.UI;
using System.Windows.Forms;
using System.Linq;

namespace Obsalin
{
    public partial class FrmJoOpensooqComSetting : UIEditForm
    {
        /// <summary>
        /// Shared with the caller; the handlers below assign into Session.Cfg directly, so edits
        /// reach the live config object as they are made.
        /// </summary>
        AppSession Session;
        /// <summary>
        /// False while Load runs SetCfg, so the text and index assignments there do not trigger
        /// SetFilterPhoneInitial before every control holds its value.
        /// </summary>
        bool IsLoaded;
        private System.ComponentModel.IContainer components = null;
        private UITabControl Tab1;
        private TabPage TabOptions;
        private TabPage TabFilters;
        private UITextBox FilterUrls;
        private UILabel LblFilterUrls;
        private UILabel LblSecond1;
        private UITextBox IntervalListMin;
        private UILabel LblIntervalList;
        private UILabel uiLabel11;
        private UITextBox IntervalListMax;
        private UILabel uiLabel7;
        private UITextBox IntervalNextPageMax;
        private UILabel LblSecond2;
        private UITextBox IntervalNextPageMin;
        private UILabel LblIntervalNextPage;
        private UILabel uiLabel1;
        private UITextBox IntervalDetailMax;
        private UILabel LblSecond3;
        private UITextBox IntervalDetailMin;
        private UILabel LblIntervalDetail;
        private UISymbolButton BtnReset;
        private UITextBox Password;
        private UILabel LblPassword;
        private UITextBox Username;
        private UILabel LblUsername;
        private UILabel LblLogin;
        private UILabel LblInterval;
        private UILabel LblOptions;
        private UICheckBox IsSaveOnlyHasPhone;
        private UILabel FilterPhoneInitialInfo;
        private UITextBox FilterPhoneInitial;
        private UILabel LblPhoneFormat;
        private UILabel LblFilterPhoneInitial;
        private UIComboBox PhoneFormat;

        public FrmJoOpensooqComSetting(AppSession session)
        {
            InitializeComponent();
            Session = session;
            TabOptions.BackColor = this.BackColor;
            TabFilters.BackColor = this.BackColor;
            // Registered in the app-wide form list, then translated once now so labels are filled
            // before the form is shown.
            App.TranslateForms.Add(this);
            TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stored even before loading finishes; only the preview rebuild waits for IsLoaded.
            Session.Cfg.PhoneFormat = PhoneFormat.Text;
            if (IsLoaded) SetFilterPhoneInitial();
        }

        private void FrmJoOpensooqComSetting_Load(object sender, EventArgs e)
        {
            SetCfg(Session.Cfg);
            IsLoaded = true;
            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // IsLoaded is already true here, so changed controls raise their handlers and copy the
            // default values into Session.Cfg.
            SetCfg(new AppSettings());
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (IsLoaded) SetFilterPhoneInitial();
        }

        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            // The stored password is RSA-encrypted with STR.CFG_KEY; null or empty skips
            // decryption and shows an empty box.
            Password.Text = string.IsNullOrEmpty(cfg.Password) ? "" : cfg.Password.DecryptRSA(STR.CFG_KEY);
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // FindStringExact returns -1 for a format not in the list, which leaves nothing
            // selected.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);
            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();
            FilterUrls.Text = cfg.FilterUrls;
        }

        public void TranslateForm()
        {
            var tran = CT.Current;
            Text = tran.Options;
            TabOptions.Text = tran.Options;
            TabFilters.Text = tran.Filters;
            LblLogin.Text = tran.Login;
            LblUsername.Text = tran.Username;
            LblPassword.Text = tran.Password;
            LblOptions.Text = tran.Options;
            IsSaveOnlyHasPhone.Text = tran.IsSaveOnlyHasPhone;
            LblInterval.Text = tran.Interval;
            LblIntervalList.Text = tran.GetList;
            LblIntervalNextPage.Text = tran.NextPage;
            LblIntervalDetail.Text = tran.GetDetail;
            LblSecond1.Text = tran.Seconds;
            LblSecond2.Text = tran.Seconds;
            LblSecond3.Text = tran.Seconds;
            LblFilterUrls.Text = tran.FilterBlockedUrls;
            BtnReset.Text = tran.ResetDefault;
        }

        public void SetFilterPhoneInitial()
        {
            // Shown as-is when the format or the initials are empty, or when building the list
            // throws.
            string filter = "0021933333333|0021844444444";
            try
            {
                // Ideographic full stops are removed from the box before the text is saved to the
                // config.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace("。", "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    // The prefix is the part of the format text lying between the
                    // STR.PhoneFormatPrefix and STR.PhoneFormatSuffix markers.
                    string phonePrefix = StringHelper.GetBetween(PhoneFormat.Text, STR.PhoneFormatPrefix, STR.PhoneFormatSuffix);
                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        // Convert.ToChar throws unless the separator string is exactly one
                        // character; that error lands in the catch below. Empty pieces from
                        // repeated separators are dropped.
                        string[] initials = FilterPhoneInitial.Text.Split(new[] { Convert.ToChar(STR.FilterPhoneInitialSpace) }, StringSplitOptions.RemoveEmptyEntries);
                        List<string> list = new List<string>();
                        foreach (string initial in initials)
                        {
                            // With prefix P and text "a" + sep + "b", the list becomes "Pa" + sep
                            // and "Pb" + sep, which are then joined by
                            // STR.FilterPhoneInitialSplit.
                            list.Add(phonePrefix + initial + STR.FilterPhoneInitialSpace);
                        }
                        filter = string.Join(STR.FilterPhoneInitialSplit, list);
                    }
                }

            }
            catch (Exception ex)
            {
                // The error is logged and filter keeps its default, because it is reassigned only
                // after a successful join.
                App.Debug(STR.ErrorFilterPhoneInitial + ex.Message);
            }
            // Runs on both success and failure, appending the conversion marker and the translated
            // label.
            FilterPhoneInitialInfo.Text = filter + STR.FilterPhoneInitialConvert + CT.Current.PhoneInitial;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases designer-created components before the base form disposes itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
