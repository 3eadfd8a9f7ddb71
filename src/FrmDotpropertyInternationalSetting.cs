/*
 * Settings dialog for a session's configuration: phone format and phone-prefix filter, a
 * save-only-with-phone flag, three min/max delay pairs and a blocked-URL filter. Load copies
 * Session.Cfg into the controls and only then sets SdhInit, which turns on the live phone-prefix
 * preview. The phone format, prefix and checkbox handlers write into Session.Cfg as soon as they
 * run. The intervals and URL filter reach it only through btnOK_Click. Reset fills the controls
 * from a new AppSettings instead of the session.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Sunny.UI;
using System.Linq;

namespace Obsalin
{
    public partial class FrmDotpropertyInternationalSetting : UIEditForm
    {
        private AppSession Session;
        /// <summary>
        /// Stays false while Load runs SetCfg, so filling the controls does not rebuild the
        /// preview; set to true afterwards and never cleared.
        /// </summary>
        private bool SdhInit = false;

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

        public FrmDotpropertyInternationalSetting(AppSession session)
        {
            InitializeComponent();

            // The login label, fields and caption are always disabled on this form; TranslateForm
            // still sets their text.
            LblLogin.Enabled = false;
            LblPassword.Enabled = false;
            LblUsername.Enabled = false;
            Password.Enabled = false;
            Username.Enabled = false;

            Session = session;

            // Tab pages take the form's background colour so they match the dialog.
            TabOptions.BackColor = this.BackColor;
            TabFilters.BackColor = this.BackColor;
            // The form is added to App.TranslateForms and then translated once right away, so it
            // opens in the current language.
            App.TranslateForms.Add(this);
            this.TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs even before SdhInit is set, so SetCfg choosing an item already writes the
            // format into Session.Cfg.
            Session.Cfg.PhoneFormat = PhoneFormat.Text;
            if (SdhInit) SetFilterPhoneInitial();
        }

        private void FrmDotpropertyInternationalSetting_Load(object sender, EventArgs e)
        {
            // The controls must be filled before SdhInit is set; otherwise the prefix TextChanged
            // handler would run the preview and save a half-filled state.
            SetCfg(Session.Cfg);
            SdhInit = true;
            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            AppSettings inisialisasi = new AppSettings();
            // Only the controls are reset, but their change handlers can push the defaults for
            // phone format, prefix and checkbox into Session.Cfg at once; intervals and URLs wait
            // for OK.
            SetCfg(inisialisasi);
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Records how far the method got, so the log entry can name the stage that threw.
            var line = 0;
            try
            {
                line = 1;
                // These two are saved before the interval checks, so they stay saved even if a
                // later conversion fails.
                Session.Cfg.PhoneFormat = PhoneFormat.Text;
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;
                line = 2;
                // Only an interval of exactly "1" is raised to 5; "2" or " 1" pass unchanged.
                if (IntervalListMin.Text == "1") IntervalListMin.Text = "5";
                if (IntervalListMax.Text == "1") IntervalListMax.Text = "5";
                if (IntervalNextPageMin.Text == "1") IntervalNextPageMin.Text = "5";
                if (IntervalNextPageMax.Text == "1") IntervalNextPageMax.Text = "5";
                if (IntervalDetailMin.Text == "1") IntervalDetailMin.Text = "5";
                if (IntervalDetailMax.Text == "1") IntervalDetailMax.Text = "5";
                if (FilterUrls.Text.Right(1) == ",") FilterUrls.Text = FilterUrls.Text.Left(FilterUrls.Text.Length - 1);


                line = 3;
                // Every interval is converted before any is saved, so a wrong one saves none of them.
                foreach (var interval in new[] { IntervalListMin, IntervalListMax, IntervalNextPageMin, IntervalNextPageMax, IntervalDetailMin, IntervalDetailMax }) Convert.ToInt32(interval.Text);
                Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
                Session.Cfg.IntervalListMin = Convert.ToInt32(IntervalListMin.Text);
                Session.Cfg.IntervalListMax = Convert.ToInt32(IntervalListMax.Text);
                Session.Cfg.IntervalNextPageMin = Convert.ToInt32(IntervalNextPageMin.Text);
                Session.Cfg.IntervalNextPageMax = Convert.ToInt32(IntervalNextPageMax.Text);
                Session.Cfg.IntervalDetailMin = Convert.ToInt32(IntervalDetailMin.Text);
                Session.Cfg.IntervalDetailMax = Convert.ToInt32(IntervalDetailMax.Text);
                Session.Cfg.FilterUrls = FilterUrls.Text;
                // LastUpdate is stamped only when every value above was stored.
                Session.LastUpdate = DateTime.UtcNow;
            }
            catch (Exception ex)
            {
                var msg = $"error line: {line}, message: {ex.Message}";
                App.Debug(msg, "options");
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // A DialogResult of None keeps the modal dialog open after the error, so the user
                // can correct the value.
                DialogResult = DialogResult.None;
            }
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }

        #region method

        public void SetCfg(AppSettings cfg)
        {
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // The stored format must match an item's text exactly to be selected.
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
            // All captions come from the current TranslationStrings instance, so a later call
            // picks up a language change.
            var x = BaseConfig<TranslationStrings>.Current;
            Text = x.Options;

            TabOptions.Text = x.Options;
            TabFilters.Text = x.Filters;

            LblLogin.Text = x.Login;
            LblUsername.Text = x.Username;
            LblPassword.Text = x.Password;

            LblOptions.Text = x.Options;
            IsSaveOnlyHasPhone.Text = x.IsSaveOnlyHasPhone;

            LblInterval.Text = x.Interval;
            LblIntervalList.Text = x.GetList;
            LblIntervalNextPage.Text = x.NextPage;
            LblIntervalDetail.Text = x.GetDetail;
            LblSecond1.Text = x.Seconds;
            LblSecond2.Text = x.Seconds;
            LblSecond3.Text = x.Seconds;
            LblFilterUrls.Text = x.FilterBlockedUrls;

            BtnReset.Text = x.ResetDefault;
        }

        /// <summary>
        /// Rebuilds the example-number text under the prefix box from the chosen phone format and
        /// the dot-separated prefixes, and saves the prefixes with spaces removed.
        /// </summary>
        public void SetFilterPhoneInitial()
        {
            // Shown when either the format or the prefix box is empty, or when the build below
            // throws.
            string hasilFormatHp = "+628xxx-xxxx-xxxx";
            try
            {
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace(" ", "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;
                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    // The country-code piece is whatever StringHelper.GetBetween returns for the
                    // text between "+" and "8" in the format name.
                    var code = StringHelper.GetBetween(PhoneFormat.Text, "+", "8");
                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        var words = FilterPhoneInitial.Text.Split(new char[] { '.' });
                        var lsWord = new List<string>();
                        // Each dot-separated entry becomes one example line, for instance prefixes
                        // "12.13" give code+"12xxxx-xxxx" and code+"13xxxx-xxxx".
                        foreach (var word in words) lsWord.Add(code + word + "xxxx-xxxx");
                        hasilFormatHp = String.Join("\n", lsWord);
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure is only logged; the label is still set below with the default example.
                App.Debug("Error: " + ex.Message, "SetFilterPhoneInitial");
            }

            // The translated PhoneInitial hint is always appended below the examples.
            FilterPhoneInitialInfo.Text = hasilFormatHp + "\n\r" + BaseConfig<TranslationStrings>.Current.PhoneInitial;
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // components is only disposed during an explicit dispose, not from a finalizer, and
            // only if it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
