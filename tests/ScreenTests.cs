/*
 * Drives the main window through App to check the Info message and its link, the F7 password gate
 * on the ID code, the channel list's modes, the power-on password panel and the tabs. Where
 * settings must survive, RoundTripTests.RoundTrip writes the screen into bytes, resets and reads
 * them back, and the test checks fixed byte offsets and the restored controls.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

/// <summary>The jobs and rules of the main window: Info, ID code, channel, power-on password, the tabs and the Function tab.</summary>
public class ScreenTests
{
    [Fact]
    public void Info_shows_the_version_the_date_and_the_link()
    {
        App.Run(() =>
        {
            using (App app = new App())
            {
                app.Click("PBox_MenuButton_6");
                Assert.Equal("F24+ Message\nVersion: 1.5\r\nDate: 2016/11/15\nhttp://www.vendor.example/yke.htm", app.Messages.Single());
            }
        });
    }

    [Fact]
    public void Info_link_hands_its_address_to_the_browser_through_the_desktop_opener()
    {
        string browser = Path.GetTempPath() + "browser", opened = Path.GetTempPath() + "opened";
        // A shell script acts as the browser: it writes its first argument to a .part file and
        // renames it, so the test never reads a half-written file.
        File.WriteAllText(browser, "#!/bin/sh\necho \"$1\" > \"$0.part\" && mv \"$0.part\" \"" + opened + "\"\n");
        Process.Start(new ProcessStartInfo("chmod", "+x \"" + browser + "\"") { UseShellExecute = false }).WaitForExit();
        Environment.SetEnvironmentVariable("BROWSER", browser);
        App.Run(() =>
        {
            using (App app = new App())
            {
                Form info = app.Get<Form>("Info_Message");
                LinkLabel link = info.Controls.OfType<LinkLabel>().Single();
                // Once the Info form shows, the protected OnLinkClicked is invoked by reflection
                // on the first link, raising LinkClicked without mouse input.
                info.Shown += (s, e) => typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                app.Click("PBox_MenuButton_6");
            }
        });
        // The opener runs outside the test, so wait up to five seconds for the file; echo adds the
        // trailing newline.
        for (int i = 0; i < 50 && !File.Exists(opened); i++)
            Thread.Sleep(100);
        Assert.Equal("http://www.vendor.example/yke.htm\n", File.ReadAllText(opened));
    }

    [Fact]
    public void F7_unlocks_the_ID_code_with_its_password_once_data_is_open_and_Enter_completes_the_code()
    {
        App.Run(() =>
        {
            using (App app = new App())
            {
                Panel panel = app.Get<Panel>("Pnl_Password_Input");
                MaskedTextBox id = app.Get<MaskedTextBox>("Txt_ID_Code");
                app.Key("Txt_ID_Code", Keys.F7);
                // Before any data is opened, F7 leaves the password panel hidden.
                Assert.False(panel.Visible);

                app.Click("PBox_MenuButton_0", FileTests.P24(app, App.Sample));
                app.Key("Txt_ID_Code", Keys.F7);
                Assert.True(panel.Visible);
                app.Get<TextBox>("Txt_Password_Input").Text = "1234";
                app.Type("Txt_Password_Input", '\r');
                Assert.False(panel.Visible);
                // This password closes the panel but leaves the code read-only; only the next one
                // unlocks it.
                Assert.True(id.ReadOnly);

                app.Key("Txt_ID_Code", Keys.F7);
                app.Get<TextBox>("Txt_Password_Input").Text = "2016";
                app.Type("Txt_Password_Input", '\r');
                Assert.False(id.ReadOnly);
                Assert.True(id.Enabled);

                id.Text = "4B12";
                app.Key("Txt_ID_Code", Keys.Enter);
                // A short code is widened on Enter: 4B12 keeps its first and last two characters
                // with zeros between, giving 4B000012.
                Assert.Equal("4B000012", id.Text);
                // Its four hex pairs become the first four bytes, and reading them back shows the
                // same text.
                Assert.Equal(new byte[] { 0x4B, 0, 0, 0x12 }, RoundTripTests.RoundTrip(app).Take(4));
                Assert.Equal("4B000012", id.Text);
            }
        });
    }

    [Fact]
    public void AFS_switches_the_Channel_list_and_the_channel_goes_into_the_bytes_and_back()
    {
        App.Run(() =>
        {
            using (App app = new App())
            {
                ComboBox channel = app.Get<ComboBox>("CBox_Channel_Select");
                // Group 101's first channel, 64, is also in group 108: the way back finds 101 first.
                app.Pick("CBox_Channel_Mode", 2);
                // Leaving mode 2 and returning to mode 0 puts the selection back on index 0.
                app.Pick("CBox_Channel_Mode", 0);
                Assert.Equal(0, channel.SelectedIndex);
                app.Pick("CBox_Channel_Select", 2);
                app.Pick("CBox_Channel_Mode", 2);
                Assert.Equal(160, channel.Items.Count);
                // In mode 2 the list holds 160 channels, and group index 2 maps to entry 2*5 = 10
                // of Group_Value_English, less one, as the selected index.
                Assert.Equal(app.Get<byte[]>("Group_Value_English")[2 * 5] - 1, channel.SelectedIndex);
                app.Pick("CBox_Channel_Select", 41);
                byte[] bytes = RoundTripTests.RoundTrip(app);
                // Index 41 is channel 42: byte 10 holds 1 and bytes 11 to 15 each hold 42.
                Assert.Equal(new byte[] { 1, 42, 42, 42, 42, 42 }, bytes.Skip(10).Take(6));
                Assert.Equal(2, app.Index("CBox_Channel_Mode"));
                Assert.Equal(" CH 42 (", channel.Text.Substring(0, 8));

                app.Pick("CBox_Channel_Mode", 0);
                Assert.Equal(32, channel.Items.Count);
                Assert.StartsWith(" Group 1", channel.Text);
            }
        });
    }

    [Fact]
    public void Power_on_password_opens_its_panel_chains_its_digits_and_they_go_into_bytes_30_to_36_and_back()
    {
        App.Run(() =>
        {
            using (App app = new App())
            {
                ComboBox[] digits = app.Get<ComboBox[]>("CBox_Easy_Password");
                app.Pick("CBox_Easy_Open_Mode_Select", 2);
                Assert.True(app.Get<Panel>("Pnl_Easy_Password").Visible);
                // While the password panel is open, every menu button is disabled.
                Assert.All(app.Get<PictureBox[]>("Menu_Button"), b => Assert.False(b.Enabled));
                Assert.False(digits[2].Enabled);
                app.Pick("CBox_Easy_Password2", 3);
                Assert.True(digits[2].Enabled);
                Assert.Equal(0, digits[2].SelectedIndex);
                app.Pick("CBox_Easy_Password2", 0);
                Assert.False(digits[2].Enabled);
                // The third digit opens only when the second is nonzero; clearing the second
                // disables the third and empties it to -1.
                Assert.Equal(-1, digits[2].SelectedIndex);

                app.Pick("CBox_Easy_Password1", 2);
                app.Pick("CBox_Easy_Password2", 3);
                app.Pick("CBox_Easy_Password3", 6);
                app.Click("PBox_Easy_Password");
                Assert.False(app.Get<Panel>("Pnl_Easy_Password").Visible);
                byte[] bytes = RoundTripTests.RoundTrip(app);
                // Digits 2, 3 and 6 are stored as 3, 0x20, 0x20, 0x04 in bytes 30 to 33, with 34
                // to 36 zero; the read puts the three indexes back.
                Assert.Equal(new byte[] { 3, 0x20, 0x20, 0x04, 0, 0, 0 }, bytes.Skip(30).Take(7));
                Assert.Equal(new[] { 2, 3, 6 }, digits.Take(3).Select(d => d.SelectedIndex));
            }
        });
    }

    [Fact]
    public void Function_and_Information_tabs_switch_between_the_settings_and_the_customer_data()
    {
        App.Run(() =>
        {
            using (App app = new App())
            {
                // The Information label shows the customer data and hides the settings; the
                // Function picture box brings back both setting groups.
                app.Click("Lbl_Easy_Form_Label_2");
                Assert.True(app.Get<GroupBox>("GBox_User_Data").Visible);
                Assert.False(app.Get<GroupBox>("GBox_Easy_Function_Setting").Visible);
                app.Click("PBox_Easy_Form_Labal_0");
                Assert.False(app.Get<GroupBox>("GBox_User_Data").Visible);
                Assert.True(app.Get<GroupBox>("GBox_Easy_Function_Setting").Visible);
                Assert.True(app.Get<GroupBox>("GBox_Easy_Wireless_Setting").Visible);
            }
        });
    }
}
