using System;
using System.Windows.Forms;
using Sunny.UI;

namespace Obsalin
{
    partial class FrmDotpropertyInternationalSetting
    {
        private void InitializeComponent()
        {
            this.Tab1 = new UITabControl();
            this.TabOptions = new TabPage();
            this.TabFilters = new TabPage();
            this.LblLogin = new UILabel();
            this.LblUsername = new UILabel();
            this.Username = new UITextBox();
            this.LblPassword = new UILabel();
            this.Password = new UITextBox();
            this.LblOptions = new UILabel();
            this.IsSaveOnlyHasPhone = new UICheckBox();
            this.LblInterval = new UILabel();
            this.LblIntervalList = new UILabel();
            this.IntervalListMin = new UITextBox();
            this.uiLabel11 = new UILabel();
            this.IntervalListMax = new UITextBox();
            this.LblSecond1 = new UILabel();
            this.LblIntervalNextPage = new UILabel();
            this.IntervalNextPageMin = new UITextBox();
            this.uiLabel7 = new UILabel();
            this.IntervalNextPageMax = new UITextBox();
            this.LblSecond2 = new UILabel();
            this.LblIntervalDetail = new UILabel();
            this.IntervalDetailMin = new UITextBox();
            this.uiLabel1 = new UILabel();
            this.IntervalDetailMax = new UITextBox();
            this.LblSecond3 = new UILabel();
            this.BtnReset = new UISymbolButton();
            this.LblPhoneFormat = new UILabel();
            this.PhoneFormat = new UIComboBox();
            this.LblFilterPhoneInitial = new UILabel();
            this.FilterPhoneInitial = new UITextBox();
            this.FilterPhoneInitialInfo = new UILabel();
            this.LblFilterUrls = new UILabel();
            this.FilterUrls = new UITextBox();
            this.Tab1.Controls.Add(this.TabOptions);
            this.Tab1.Controls.Add(this.TabFilters);
            this.Tab1.Dock = DockStyle.Fill;
            this.Tab1.Name = "Tab1";
            this.TabOptions.Controls.AddRange(new Control[] {
                this.LblLogin, this.LblUsername, this.Username, this.LblPassword, this.Password,
                this.LblOptions, this.IsSaveOnlyHasPhone, this.LblInterval,
                this.LblIntervalList, this.IntervalListMin, this.uiLabel11, this.IntervalListMax, this.LblSecond1,
                this.LblIntervalNextPage, this.IntervalNextPageMin, this.uiLabel7, this.IntervalNextPageMax, this.LblSecond2,
                this.LblIntervalDetail, this.IntervalDetailMin, this.uiLabel1, this.IntervalDetailMax, this.LblSecond3,
                this.BtnReset });
            this.TabOptions.Name = "TabOptions";
            this.LblLogin.Name = "LblLogin";
            this.LblLogin.SetBounds(10, 10, 400, 23);
            this.LblUsername.Name = "LblUsername";
            this.LblUsername.SetBounds(10, 38, 130, 23);
            this.Username.Name = "Username";
            this.Username.SetBounds(150, 38, 200, 23);
            this.LblPassword.Name = "LblPassword";
            this.LblPassword.SetBounds(10, 66, 130, 23);
            this.Password.Name = "Password";
            this.Password.SetBounds(150, 66, 200, 23);
            this.Password.UseSystemPasswordChar = true;
            this.LblOptions.Name = "LblOptions";
            this.LblOptions.SetBounds(10, 100, 400, 23);
            this.IsSaveOnlyHasPhone.Name = "IsSaveOnlyHasPhone";
            this.IsSaveOnlyHasPhone.SetBounds(10, 126, 400, 24);
            this.IsSaveOnlyHasPhone.CheckedChanged += new EventHandler(this.IsSaveOnlyHasPhone_CheckedChanged);
            this.LblInterval.Name = "LblInterval";
            this.LblInterval.SetBounds(10, 160, 400, 23);
            this.LblIntervalList.Name = "LblIntervalList";
            this.LblIntervalList.SetBounds(10, 188, 130, 23);
            this.IntervalListMin.Name = "IntervalListMin";
            this.IntervalListMin.SetBounds(150, 188, 50, 23);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.SetBounds(205, 188, 15, 23);
            this.uiLabel11.Text = "-";
            this.IntervalListMax.Name = "IntervalListMax";
            this.IntervalListMax.SetBounds(220, 188, 50, 23);
            this.LblSecond1.Name = "LblSecond1";
            this.LblSecond1.SetBounds(280, 188, 100, 23);
            this.LblIntervalNextPage.Name = "LblIntervalNextPage";
            this.LblIntervalNextPage.SetBounds(10, 216, 130, 23);
            this.IntervalNextPageMin.Name = "IntervalNextPageMin";
            this.IntervalNextPageMin.SetBounds(150, 216, 50, 23);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.SetBounds(205, 216, 15, 23);
            this.uiLabel7.Text = "-";
            this.IntervalNextPageMax.Name = "IntervalNextPageMax";
            this.IntervalNextPageMax.SetBounds(220, 216, 50, 23);
            this.LblSecond2.Name = "LblSecond2";
            this.LblSecond2.SetBounds(280, 216, 100, 23);
            this.LblIntervalDetail.Name = "LblIntervalDetail";
            this.LblIntervalDetail.SetBounds(10, 244, 130, 23);
            this.IntervalDetailMin.Name = "IntervalDetailMin";
            this.IntervalDetailMin.SetBounds(150, 244, 50, 23);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.SetBounds(205, 244, 15, 23);
            this.uiLabel1.Text = "-";
            this.IntervalDetailMax.Name = "IntervalDetailMax";
            this.IntervalDetailMax.SetBounds(220, 244, 50, 23);
            this.LblSecond3.Name = "LblSecond3";
            this.LblSecond3.SetBounds(280, 244, 100, 23);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.SetBounds(10, 282, 150, 30);
            this.BtnReset.Click += new EventHandler(this.BtnReset_Click);
            this.TabFilters.Controls.AddRange(new Control[] {
                this.LblPhoneFormat, this.PhoneFormat, this.LblFilterPhoneInitial, this.FilterPhoneInitial,
                this.FilterPhoneInitialInfo, this.LblFilterUrls, this.FilterUrls });
            this.TabFilters.Name = "TabFilters";
            this.LblPhoneFormat.Name = "LblPhoneFormat";
            this.LblPhoneFormat.SetBounds(10, 10, 130, 23);
            this.LblPhoneFormat.Text = "Phone format";
            this.PhoneFormat.Name = "PhoneFormat";
            this.PhoneFormat.SetBounds(150, 10, 200, 23);
            this.PhoneFormat.DropDownStyle = ComboBoxStyle.DropDownList;
            this.PhoneFormat.Items.AddRange(new object[] { "+628xxx-xxxx-xxxx", "628xxx-xxxx-xxxx", "08xxx-xxxx-xxxx" });
            this.PhoneFormat.SelectedIndexChanged += new EventHandler(this.PhoneFormat_SelectedIndexChanged);
            this.LblFilterPhoneInitial.Name = "LblFilterPhoneInitial";
            this.LblFilterPhoneInitial.SetBounds(10, 38, 130, 23);
            this.LblFilterPhoneInitial.Text = "Phone prefixes";
            this.FilterPhoneInitial.Name = "FilterPhoneInitial";
            this.FilterPhoneInitial.SetBounds(150, 38, 200, 23);
            this.FilterPhoneInitial.TextChanged += new EventHandler(this.FilterPhoneInitial_TextChanged);
            this.FilterPhoneInitialInfo.Name = "FilterPhoneInitialInfo";
            this.FilterPhoneInitialInfo.SetBounds(150, 66, 260, 90);
            this.LblFilterUrls.Name = "LblFilterUrls";
            this.LblFilterUrls.SetBounds(10, 162, 400, 23);
            this.FilterUrls.Name = "FilterUrls";
            this.FilterUrls.SetBounds(10, 188, 400, 100);
            this.FilterUrls.Multiline = true;
            this.ClientSize = new System.Drawing.Size(440, 400);
            this.Controls.Add(this.Tab1);
            this.Tab1.BringToFront();
            this.Name = "FrmDotpropertyInternationalSetting";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.FrmDotpropertyInternationalSetting_Load);
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
        }
    }
}
