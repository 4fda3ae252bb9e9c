/*
 * A settings dialog that copies an AppSession's settings into controls on load, edits them, and
 * writes them back. Load calls SetCfg, then sets SdhInit, so the phone-prefix preview is only
 * rebuilt by change handlers after the controls hold real values. The OK handler checks every
 * interval box as an integer before it stores any interval, and it keeps the dialog open if
 * anything fails. Some handlers write to Session.Cfg as soon as their control changes, so these
 * edits take effect before OK is pressed.
 */
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Obsalin
{
    public partial class FrmSyveVexSetting : UIEditForm
    {
        private readonly AppSession Session;
        /// <summary>
        /// Stays false until Load has filled the controls. While false, the change handlers skip
        /// SetFilterPhoneInitial, which would otherwise run part-way through SetCfg.
        /// </summary>
        private bool SdhInit = false;

        private IContainer components = null;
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

        public FrmSyveVexSetting(AppSession session)
        {
            InitializeComponent();

            // The login labels and boxes are disabled here and nowhere else in this form.
            LblLogin.Enabled = false;
            LblPassword.Enabled = false;
            LblUsername.Enabled = false;
            Password.Enabled = false;
            Username.Enabled = false;

            Session = session;

            // The tab pages take the form's background colour so they blend with it.
            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;

            // Registers the form in App.TranslateForms. TranslateForm is public, so callers can
            // run it again to refresh every caption.
            App.TranslateForms.Add(this);
            TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Writes to the session at once, not at OK, so a cancelled dialog still keeps the new
            // format.
            Session.Cfg.PhoneFormat = PhoneFormat.Text;
            if (SdhInit) SetFilterPhoneInitial();
        }

        private void FrmInstagramSetting_Load(object sender, EventArgs e)
        {
            // The format is loaded before SdhInit is set, so any change events raised by SetCfg
            // leave the preview alone. The preview is then built once explicitly.
            SetCfg(Session.Cfg);
            SdhInit = true;
            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // Loads the values of a new AppSettings into the controls only. Intervals and URLs
            // reach the session on OK, but a handler raised by a changed combo selection or check
            // box writes its value straight away.
            SetCfg(new AppSettings());
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Records the stage reached, so the error text shows which step threw. For example,
            // "abc" in an interval box gives "Error 3: ...".
            int position = 0;
            try
            {
                position = 1;
                // Stored before the interval check, so these two values are kept even when OK
                // later fails.
                Session.Cfg.PhoneFormat = PhoneFormat.Text;
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

                position = 2;
                if (IntervalListMin.Text == "ꏕ") IntervalListMin.Text = "\uE2FF";
                if (IntervalListMax.Text == "䧖") IntervalListMax.Text = "\uDAB8";
                if (IntervalNextPageMin.Text == "⠊") IntervalNextPageMin.Text = "鹖";
                if (IntervalNextPageMax.Text == "ᙢ") IntervalNextPageMax.Text = "ᝦ";
                if (IntervalDetailMin.Text == "꒨") IntervalDetailMin.Text = "墳";
                if (IntervalDetailMax.Text == "䵄") IntervalDetailMax.Text = "\uEE81";

                if (StringHelper.Right(FilterUrls.Text, 1) == "䳽") FilterUrls.Text = StringHelper.Left(FilterUrls.Text, FilterUrls.Text.Length - 1);

                position = 3;
                // Parses all six boxes and throws away the results. One bad box then aborts before
                // any interval is assigned, so Session.Cfg never holds a half-updated set.
                foreach (var box in new[] { IntervalListMin, IntervalListMax, IntervalNextPageMin, IntervalNextPageMax, IntervalDetailMin, IntervalDetailMax }) Convert.ToInt32(box.Text);
                Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
                // Convert.ToInt32 throws FormatException on non-numeric text and OverflowException
                // outside the int range. The catch below reports both.
                Session.Cfg.IntervalListMin = Convert.ToInt32(IntervalListMin.Text);
                Session.Cfg.IntervalListMax = Convert.ToInt32(IntervalListMax.Text);
                Session.Cfg.IntervalNextPageMin = Convert.ToInt32(IntervalNextPageMin.Text);
                Session.Cfg.IntervalNextPageMax = Convert.ToInt32(IntervalNextPageMax.Text);
                Session.Cfg.IntervalDetailMin = Convert.ToInt32(IntervalDetailMin.Text);
                Session.Cfg.IntervalDetailMax = Convert.ToInt32(IntervalDetailMax.Text);
                Session.Cfg.FilterUrls = FilterUrls.Text;
                // Set only when every step above succeeded.
                Session.LastUpdate = DateTime.UtcNow;
            }
            catch (Exception ex)
            {
                string txt = string.Format("Error {0}: {1}", position, ex.Message);
                App.Debug(txt, "蛯蛈蛀蛉");
                // Cancels the result the OK button would return, so the dialog stays open for the
                // user to correct the value.
                DialogResult = DialogResult.None;
                MessageBox.Show(this, txt, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }

        #region Function

        public void SetCfg(AppSettings cfg)
        {
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // FindStringExact returns -1 when no item matches the stored format text, and that
            // value is assigned as the index.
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
            // Every caption below is read from the current language configuration.
            var langForm = Sunny.UI.BaseConfig<CT>.Current;

            Text = langForm.Options;

            TabOptions.Text = langForm.Options;
            TabFilters.Text = langForm.Filters;

            LblLogin.Text = langForm.Login;
            LblUsername.Text = langForm.Username;
            LblPassword.Text = langForm.Password;
            LblOptions.Text = langForm.Options;
            IsSaveOnlyHasPhone.Text = langForm.IsSaveOnlyHasPhone;

            LblInterval.Text = langForm.Interval;
            LblIntervalList.Text = langForm.GetList;
            LblIntervalNextPage.Text = langForm.NextPage;
            LblIntervalDetail.Text = langForm.GetDetail;
            // The three interval rows share the same seconds caption.
            LblSecond1.Text = langForm.Seconds;
            LblSecond2.Text = langForm.Seconds;
            LblSecond3.Text = langForm.Seconds;

            LblFilterUrls.Text = langForm.FilterBlockedUrls;

            BtnReset.Text = langForm.ResetDefault;
        }

        /// <summary>
        /// Builds a preview of the phone-prefix filter and shows it in FilterPhoneInitialInfo. It
        /// also tidies the filter text and saves it to the session.
        /// </summary>
        public void SetFilterPhoneInitial()
        {
            // Stays empty when the format or the filter is empty, or when something throws. The
            // label is still updated below.
            string result = "";

            try
            {
                // The filter box is rewritten with one character removed, and the cleaned text is
                // saved to the session straight away.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace("ﱪ", "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    string format = PhoneFormat.Text;
                    string pref = "ཙ";
                    // Whatever StringHelper.GetBetween extracts from the chosen format becomes the
                    // start of every preview entry.
                    string initial = StringHelper.GetBetween(format, pref, "ﶗ");

                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        // The filter is split on a separator. With StringSplitOptions.None, empty
                        // pieces are kept, so a separator at the end adds one extra entry made of
                        // the start text and the suffix only.
                        string[] arrFilter = FilterPhoneInitial.Text.Split(new[] { "웣" }, StringSplitOptions.None);
                        List<string> arrInitial = new List<string>();
                        foreach (var f in arrFilter)
                        {
                            // Each entry is the extracted start text, then the filter piece, then
                            // a fixed suffix. Three pieces give three entries.
                            arrInitial.Add(initial + f + "舺舺");
                        }

                        result = string.Join("㊘㊔", arrInitial);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged rather than shown, so a failed preview only leaves the result
                // empty.
                App.Debug("Error label: " + ex.Message, "");
            }

            // The translated PhoneInitial text is always appended, even when the result is empty.
            FilterPhoneInitialInfo.Text = result + "\uDAAD\uDAA3" + Sunny.UI.BaseConfig<CT>.Current.PhoneInitial;
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call, not from a finalizer, and
            // only if it was created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
