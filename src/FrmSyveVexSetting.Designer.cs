namespace Obsalin
{
    partial class FrmSyveVexSetting
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.Tab1 = new Sunny.UI.UITabControl();
            this.TabOptions = new System.Windows.Forms.TabPage();
            this.TabFilters = new System.Windows.Forms.TabPage();
            this.LblLogin = new Sunny.UI.UILabel();
            this.LblUsername = new Sunny.UI.UILabel();
            this.Username = new Sunny.UI.UITextBox();
            this.LblPassword = new Sunny.UI.UILabel();
            this.Password = new Sunny.UI.UITextBox();
            this.LblOptions = new Sunny.UI.UILabel();
            this.IsSaveOnlyHasPhone = new Sunny.UI.UICheckBox();
            this.LblPhoneFormat = new Sunny.UI.UILabel();
            this.PhoneFormat = new Sunny.UI.UIComboBox();
            this.LblFilterPhoneInitial = new Sunny.UI.UILabel();
            this.FilterPhoneInitial = new Sunny.UI.UITextBox();
            this.FilterPhoneInitialInfo = new Sunny.UI.UILabel();
            this.LblInterval = new Sunny.UI.UILabel();
            this.LblIntervalList = new Sunny.UI.UILabel();
            this.IntervalListMin = new Sunny.UI.UITextBox();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.IntervalListMax = new Sunny.UI.UITextBox();
            this.LblSecond1 = new Sunny.UI.UILabel();
            this.LblIntervalNextPage = new Sunny.UI.UILabel();
            this.IntervalNextPageMin = new Sunny.UI.UITextBox();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.IntervalNextPageMax = new Sunny.UI.UITextBox();
            this.LblSecond2 = new Sunny.UI.UILabel();
            this.LblIntervalDetail = new Sunny.UI.UILabel();
            this.IntervalDetailMin = new Sunny.UI.UITextBox();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.IntervalDetailMax = new Sunny.UI.UITextBox();
            this.LblSecond3 = new Sunny.UI.UILabel();
            this.BtnReset = new Sunny.UI.UISymbolButton();
            this.LblFilterUrls = new Sunny.UI.UILabel();
            this.FilterUrls = new Sunny.UI.UITextBox();
            this.Tab1.SuspendLayout();
            this.TabOptions.SuspendLayout();
            this.TabFilters.SuspendLayout();
            this.SuspendLayout();
            // 
            // Tab1
            // 
            this.Tab1.Controls.Add(this.TabOptions);
            this.Tab1.Controls.Add(this.TabFilters);
            this.Tab1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tab1.Name = "Tab1";
            this.Tab1.SelectedIndex = 0;
            this.Tab1.Size = new System.Drawing.Size(600, 456);
            // 
            // TabOptions
            // 
            this.TabOptions.Controls.Add(this.LblLogin);
            this.TabOptions.Controls.Add(this.LblUsername);
            this.TabOptions.Controls.Add(this.Username);
            this.TabOptions.Controls.Add(this.LblPassword);
            this.TabOptions.Controls.Add(this.Password);
            this.TabOptions.Controls.Add(this.LblOptions);
            this.TabOptions.Controls.Add(this.IsSaveOnlyHasPhone);
            this.TabOptions.Controls.Add(this.LblPhoneFormat);
            this.TabOptions.Controls.Add(this.PhoneFormat);
            this.TabOptions.Controls.Add(this.LblFilterPhoneInitial);
            this.TabOptions.Controls.Add(this.FilterPhoneInitial);
            this.TabOptions.Controls.Add(this.FilterPhoneInitialInfo);
            this.TabOptions.Controls.Add(this.LblInterval);
            this.TabOptions.Controls.Add(this.LblIntervalList);
            this.TabOptions.Controls.Add(this.IntervalListMin);
            this.TabOptions.Controls.Add(this.uiLabel11);
            this.TabOptions.Controls.Add(this.IntervalListMax);
            this.TabOptions.Controls.Add(this.LblSecond1);
            this.TabOptions.Controls.Add(this.LblIntervalNextPage);
            this.TabOptions.Controls.Add(this.IntervalNextPageMin);
            this.TabOptions.Controls.Add(this.uiLabel7);
            this.TabOptions.Controls.Add(this.IntervalNextPageMax);
            this.TabOptions.Controls.Add(this.LblSecond2);
            this.TabOptions.Controls.Add(this.LblIntervalDetail);
            this.TabOptions.Controls.Add(this.IntervalDetailMin);
            this.TabOptions.Controls.Add(this.uiLabel1);
            this.TabOptions.Controls.Add(this.IntervalDetailMax);
            this.TabOptions.Controls.Add(this.LblSecond3);
            this.TabOptions.Controls.Add(this.BtnReset);
            this.TabOptions.Name = "TabOptions";
            this.TabOptions.Size = new System.Drawing.Size(592, 428);
            // 
            // TabFilters
            // 
            this.TabFilters.Controls.Add(this.LblFilterUrls);
            this.TabFilters.Controls.Add(this.FilterUrls);
            this.TabFilters.Name = "TabFilters";
            this.TabFilters.Size = new System.Drawing.Size(592, 428);
            // 
            // LblLogin
            // 
            this.LblLogin.AutoSize = true;
            this.LblLogin.Location = new System.Drawing.Point(10, 12);
            this.LblLogin.Name = "LblLogin";
            // 
            // LblUsername
            // 
            this.LblUsername.AutoSize = true;
            this.LblUsername.Location = new System.Drawing.Point(25, 40);
            this.LblUsername.Name = "LblUsername";
            // 
            // Username
            // 
            this.Username.Location = new System.Drawing.Point(170, 37);
            this.Username.Name = "Username";
            this.Username.Size = new System.Drawing.Size(220, 23);
            // 
            // LblPassword
            // 
            this.LblPassword.AutoSize = true;
            this.LblPassword.Location = new System.Drawing.Point(25, 70);
            this.LblPassword.Name = "LblPassword";
            // 
            // Password
            // 
            this.Password.Location = new System.Drawing.Point(170, 67);
            this.Password.Name = "Password";
            this.Password.Size = new System.Drawing.Size(220, 23);
            this.Password.UseSystemPasswordChar = true;
            // 
            // LblOptions
            // 
            this.LblOptions.AutoSize = true;
            this.LblOptions.Location = new System.Drawing.Point(10, 105);
            this.LblOptions.Name = "LblOptions";
            // 
            // IsSaveOnlyHasPhone
            // 
            this.IsSaveOnlyHasPhone.AutoSize = true;
            this.IsSaveOnlyHasPhone.Location = new System.Drawing.Point(25, 130);
            this.IsSaveOnlyHasPhone.Name = "IsSaveOnlyHasPhone";
            this.IsSaveOnlyHasPhone.CheckedChanged += new System.EventHandler(this.IsSaveOnlyHasPhone_CheckedChanged);
            // 
            // LblPhoneFormat
            // 
            this.LblPhoneFormat.AutoSize = true;
            this.LblPhoneFormat.Location = new System.Drawing.Point(25, 163);
            this.LblPhoneFormat.Name = "LblPhoneFormat";
            this.LblPhoneFormat.Text = "Phone format";
            // 
            // PhoneFormat
            // 
            this.PhoneFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PhoneFormat.Items.AddRange(new object[] {
            "+33 6 12 34 56 78",
            "06 12 34 56 78",
            "0612345678"});
            this.PhoneFormat.Location = new System.Drawing.Point(170, 160);
            this.PhoneFormat.Name = "PhoneFormat";
            this.PhoneFormat.Size = new System.Drawing.Size(220, 23);
            this.PhoneFormat.SelectedIndexChanged += new System.EventHandler(this.PhoneFormat_SelectedIndexChanged);
            // 
            // LblFilterPhoneInitial
            // 
            this.LblFilterPhoneInitial.AutoSize = true;
            this.LblFilterPhoneInitial.Location = new System.Drawing.Point(25, 193);
            this.LblFilterPhoneInitial.Name = "LblFilterPhoneInitial";
            this.LblFilterPhoneInitial.Text = "Phone initial filter";
            // 
            // FilterPhoneInitial
            // 
            this.FilterPhoneInitial.Location = new System.Drawing.Point(170, 190);
            this.FilterPhoneInitial.Name = "FilterPhoneInitial";
            this.FilterPhoneInitial.Size = new System.Drawing.Size(220, 23);
            this.FilterPhoneInitial.TextChanged += new System.EventHandler(this.FilterPhoneInitial_TextChanged);
            // 
            // FilterPhoneInitialInfo
            // 
            this.FilterPhoneInitialInfo.AutoSize = true;
            this.FilterPhoneInitialInfo.Location = new System.Drawing.Point(25, 220);
            this.FilterPhoneInitialInfo.Name = "FilterPhoneInitialInfo";
            // 
            // LblInterval
            // 
            this.LblInterval.AutoSize = true;
            this.LblInterval.Location = new System.Drawing.Point(10, 255);
            this.LblInterval.Name = "LblInterval";
            // 
            // LblIntervalList
            // 
            this.LblIntervalList.AutoSize = true;
            this.LblIntervalList.Location = new System.Drawing.Point(25, 283);
            this.LblIntervalList.Name = "LblIntervalList";
            // 
            // IntervalListMin
            // 
            this.IntervalListMin.Location = new System.Drawing.Point(170, 280);
            this.IntervalListMin.Name = "IntervalListMin";
            this.IntervalListMin.Size = new System.Drawing.Size(60, 23);
            // 
            // uiLabel11
            // 
            this.uiLabel11.AutoSize = true;
            this.uiLabel11.Location = new System.Drawing.Point(237, 283);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Text = "-";
            // 
            // IntervalListMax
            // 
            this.IntervalListMax.Location = new System.Drawing.Point(255, 280);
            this.IntervalListMax.Name = "IntervalListMax";
            this.IntervalListMax.Size = new System.Drawing.Size(60, 23);
            // 
            // LblSecond1
            // 
            this.LblSecond1.AutoSize = true;
            this.LblSecond1.Location = new System.Drawing.Point(325, 283);
            this.LblSecond1.Name = "LblSecond1";
            // 
            // LblIntervalNextPage
            // 
            this.LblIntervalNextPage.AutoSize = true;
            this.LblIntervalNextPage.Location = new System.Drawing.Point(25, 313);
            this.LblIntervalNextPage.Name = "LblIntervalNextPage";
            // 
            // IntervalNextPageMin
            // 
            this.IntervalNextPageMin.Location = new System.Drawing.Point(170, 310);
            this.IntervalNextPageMin.Name = "IntervalNextPageMin";
            this.IntervalNextPageMin.Size = new System.Drawing.Size(60, 23);
            // 
            // uiLabel7
            // 
            this.uiLabel7.AutoSize = true;
            this.uiLabel7.Location = new System.Drawing.Point(237, 313);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Text = "-";
            // 
            // IntervalNextPageMax
            // 
            this.IntervalNextPageMax.Location = new System.Drawing.Point(255, 310);
            this.IntervalNextPageMax.Name = "IntervalNextPageMax";
            this.IntervalNextPageMax.Size = new System.Drawing.Size(60, 23);
            // 
            // LblSecond2
            // 
            this.LblSecond2.AutoSize = true;
            this.LblSecond2.Location = new System.Drawing.Point(325, 313);
            this.LblSecond2.Name = "LblSecond2";
            // 
            // LblIntervalDetail
            // 
            this.LblIntervalDetail.AutoSize = true;
            this.LblIntervalDetail.Location = new System.Drawing.Point(25, 343);
            this.LblIntervalDetail.Name = "LblIntervalDetail";
            // 
            // IntervalDetailMin
            // 
            this.IntervalDetailMin.Location = new System.Drawing.Point(170, 340);
            this.IntervalDetailMin.Name = "IntervalDetailMin";
            this.IntervalDetailMin.Size = new System.Drawing.Size(60, 23);
            // 
            // uiLabel1
            // 
            this.uiLabel1.AutoSize = true;
            this.uiLabel1.Location = new System.Drawing.Point(237, 343);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Text = "-";
            // 
            // IntervalDetailMax
            // 
            this.IntervalDetailMax.Location = new System.Drawing.Point(255, 340);
            this.IntervalDetailMax.Name = "IntervalDetailMax";
            this.IntervalDetailMax.Size = new System.Drawing.Size(60, 23);
            // 
            // LblSecond3
            // 
            this.LblSecond3.AutoSize = true;
            this.LblSecond3.Location = new System.Drawing.Point(325, 343);
            this.LblSecond3.Name = "LblSecond3";
            // 
            // BtnReset
            // 
            this.BtnReset.Location = new System.Drawing.Point(25, 380);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Size = new System.Drawing.Size(150, 30);
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // 
            // LblFilterUrls
            // 
            this.LblFilterUrls.AutoSize = true;
            this.LblFilterUrls.Location = new System.Drawing.Point(10, 12);
            this.LblFilterUrls.Name = "LblFilterUrls";
            // 
            // FilterUrls
            // 
            this.FilterUrls.AcceptsReturn = true;
            this.FilterUrls.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FilterUrls.Location = new System.Drawing.Point(10, 37);
            this.FilterUrls.Multiline = true;
            this.FilterUrls.Name = "FilterUrls";
            this.FilterUrls.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.FilterUrls.Size = new System.Drawing.Size(570, 380);
            // 
            // FrmSyveVexSetting
            // 
            this.ClientSize = new System.Drawing.Size(600, 500);
            this.Controls.Add(this.Tab1);
            this.Tab1.BringToFront();
            this.Name = "FrmSyveVexSetting";
            this.Load += new System.EventHandler(this.FrmInstagramSetting_Load);
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.Tab1.ResumeLayout(false);
            this.TabOptions.ResumeLayout(false);
            this.TabOptions.PerformLayout();
            this.TabFilters.ResumeLayout(false);
            this.TabFilters.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
