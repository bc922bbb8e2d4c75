/*
 * Shows a small fixed-size info dialog whose title, version label and link are chosen from the
 * owner form's language setting when it loads. Traditional and simplified Chinese hide the link;
 * US English shows it, and the click handler opens its text. Any other language value leaves the
 * designer's defaults in place.
 */
using System;
using System.Windows.Forms;

namespace F24_Series_Setup_Program
{
    public partial class Info_Form : Form
    {
        /// <summary>
        /// Owner form passed in by the constructor; only its Get_Language is used here.
        /// </summary>
        Form1 Form1;

        public Info_Form(Form1 Form1)
            {
            InitializeComponent();

            this.Form1 = Form1;
            }

        private void Info_Form_Load(object sender, EventArgs e)
        {
            // Compared as ints against langauge_type members; the value is read once on load, so a
            // later language change does not update an open dialog.
            switch (Form1.Get_Language())
            {
                case (int)langauge_type.language_zh_TW:
                    this.Text = "F24+ 訊息";
                    Info_Label.Text = "版本: 1.5" + "\r\n" + "日期: 2016/11/15";
                    linkLabel1.Text = "";
                    linkLabel1.Visible = false;
                break;

                case (int)langauge_type.language_zh_CN:
                    this.Text = "F24+ 讯息";
                    Info_Label.Text = "示例企业" + "\r\n" + "版本: 1.5" + "\r\n" + "日期: 2016/11/15";
                    linkLabel1.Text = "";
                    linkLabel1.Visible = false;
                break;

                case (int)langauge_type.language_en_US:
                    this.Text = "F24+ Message";
                    Info_Label.Text = "Version: 1.5" + "\r\n" + "Date: 2016/11/15";
                    linkLabel1.Text = "http://www.vendor.example/yke.htm";
                    linkLabel1.Visible = true;
                break;

                default:
                break;
            }
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Hands the label text to the shell on Windows, and to the desktop's opener (xdg-open)
            // elsewhere; either opens it with the default handler. This also runs for the designer
            // text when no language matched.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                System.Diagnostics.Process.Start(linkLabel1.Text);
            else
                System.Diagnostics.Process.Start("xdg-open", linkLabel1.Text);
        }
    }
}
