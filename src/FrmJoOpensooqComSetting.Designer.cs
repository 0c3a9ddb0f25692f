/*
 * The settings dialog's controls and layout: a tab of options and a tab of filters.
 */
using System.Drawing;
using System.Windows.Forms;
using Sunny.UI;

namespace Obsalin;

public partial class FrmJoOpensooqComSetting
{
    private void InitializeComponent()
    {
        this.Tab1 = new UITabControl { Name = "Tab1", Dock = DockStyle.Fill };
        this.TabOptions = new TabPage { Name = "TabOptions" };
        this.TabFilters = new TabPage { Name = "TabFilters" };
        this.LblLogin = new UILabel { Name = "LblLogin", Location = new Point(10, 10), AutoSize = true };
        this.LblUsername = new UILabel { Name = "LblUsername", Location = new Point(20, 40), AutoSize = true };
        this.Username = new UITextBox { Name = "Username", Location = new Point(180, 37), Width = 250 };
        this.LblPassword = new UILabel { Name = "LblPassword", Location = new Point(20, 72), AutoSize = true };
        this.Password = new UITextBox { Name = "Password", Location = new Point(180, 69), Width = 250, PasswordChar = '*' };
        this.LblOptions = new UILabel { Name = "LblOptions", Location = new Point(10, 108), AutoSize = true };
        this.IsSaveOnlyHasPhone = new UICheckBox { Name = "IsSaveOnlyHasPhone", Location = new Point(20, 132), AutoSize = true };
        this.LblInterval = new UILabel { Name = "LblInterval", Location = new Point(10, 170), AutoSize = true };
        this.LblIntervalList = new UILabel { Name = "LblIntervalList", Location = new Point(20, 200), AutoSize = true };
        this.IntervalListMin = new UITextBox { Name = "IntervalListMin", Location = new Point(180, 197), Width = 60 };
        this.uiLabel11 = new UILabel { Name = "uiLabel11", Location = new Point(248, 200), AutoSize = true, Text = "-" };
        this.IntervalListMax = new UITextBox { Name = "IntervalListMax", Location = new Point(265, 197), Width = 60 };
        this.LblSecond1 = new UILabel { Name = "LblSecond1", Location = new Point(335, 200), AutoSize = true };
        this.LblIntervalNextPage = new UILabel { Name = "LblIntervalNextPage", Location = new Point(20, 232), AutoSize = true };
        this.IntervalNextPageMin = new UITextBox { Name = "IntervalNextPageMin", Location = new Point(180, 229), Width = 60 };
        this.uiLabel7 = new UILabel { Name = "uiLabel7", Location = new Point(248, 232), AutoSize = true, Text = "-" };
        this.IntervalNextPageMax = new UITextBox { Name = "IntervalNextPageMax", Location = new Point(265, 229), Width = 60 };
        this.LblSecond2 = new UILabel { Name = "LblSecond2", Location = new Point(335, 232), AutoSize = true };
        this.LblIntervalDetail = new UILabel { Name = "LblIntervalDetail", Location = new Point(20, 264), AutoSize = true };
        this.IntervalDetailMin = new UITextBox { Name = "IntervalDetailMin", Location = new Point(180, 261), Width = 60 };
        this.uiLabel1 = new UILabel { Name = "uiLabel1", Location = new Point(248, 264), AutoSize = true, Text = "-" };
        this.IntervalDetailMax = new UITextBox { Name = "IntervalDetailMax", Location = new Point(265, 261), Width = 60 };
        this.LblSecond3 = new UILabel { Name = "LblSecond3", Location = new Point(335, 264), AutoSize = true };
        this.BtnReset = new UISymbolButton { Name = "BtnReset", Location = new Point(20, 305), Size = new Size(150, 30) };
        this.LblPhoneFormat = new UILabel { Name = "LblPhoneFormat", Location = new Point(10, 15), AutoSize = true, Text = "Phone format" };
        this.PhoneFormat = new UIComboBox { Name = "PhoneFormat", Location = new Point(180, 12), Width = 250, DropDownStyle = ComboBoxStyle.DropDownList };
        this.LblFilterPhoneInitial = new UILabel { Name = "LblFilterPhoneInitial", Location = new Point(10, 48), AutoSize = true, Text = "Phone initials" };
        this.FilterPhoneInitial = new UITextBox { Name = "FilterPhoneInitial", Location = new Point(180, 45), Width = 250 };
        this.FilterPhoneInitialInfo = new UILabel { Name = "FilterPhoneInitialInfo", Location = new Point(10, 78), Size = new Size(540, 40) };
        this.LblFilterUrls = new UILabel { Name = "LblFilterUrls", Location = new Point(10, 125), AutoSize = true };
        this.FilterUrls = new UITextBox { Name = "FilterUrls", Location = new Point(10, 148), Size = new Size(540, 190), Multiline = true, ScrollBars = ScrollBars.Vertical };
        this.PhoneFormat.Items.AddRange(new object[] { "International (00962)", "International (+962)", "Local (0)" });

        this.TabOptions.Controls.AddRange(new Control[] {
            this.LblLogin, this.LblUsername, this.Username, this.LblPassword, this.Password,
            this.LblOptions, this.IsSaveOnlyHasPhone, this.LblInterval,
            this.LblIntervalList, this.IntervalListMin, this.uiLabel11, this.IntervalListMax, this.LblSecond1,
            this.LblIntervalNextPage, this.IntervalNextPageMin, this.uiLabel7, this.IntervalNextPageMax, this.LblSecond2,
            this.LblIntervalDetail, this.IntervalDetailMin, this.uiLabel1, this.IntervalDetailMax, this.LblSecond3,
            this.BtnReset });
        this.TabFilters.Controls.AddRange(new Control[] {
            this.LblPhoneFormat, this.PhoneFormat, this.LblFilterPhoneInitial, this.FilterPhoneInitial,
            this.FilterPhoneInitialInfo, this.LblFilterUrls, this.FilterUrls });
        this.Tab1.TabPages.AddRange(new TabPage[] { this.TabOptions, this.TabFilters });

        this.PhoneFormat.SelectedIndexChanged += new System.EventHandler(this.PhoneFormat_SelectedIndexChanged);
        this.IsSaveOnlyHasPhone.CheckedChanged += new System.EventHandler(this.IsSaveOnlyHasPhone_CheckedChanged);
        this.FilterPhoneInitial.TextChanged += new System.EventHandler(this.FilterPhoneInitial_TextChanged);
        this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
        this.Load += new System.EventHandler(this.FrmJoOpensooqComSetting_Load);

        this.Name = "FrmJoOpensooqComSetting";
        this.ClientSize = new Size(580, 400);
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Controls.Add(this.Tab1);
    }
}
