/*
 * Checks start-up state and how the COM port is kept in the settings file at App.IniPath. One test
 * writes the file before the window starts and expects the English title, default ID code and
 * group, and COM 5; the other starts with no file, picks COM 3 in the port panel and checks that
 * closing rewrites the port section while keeping other sections.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class StartTests
{
    [Fact]
    public void Start_shows_the_English_main_window_with_the_saved_COM_port()
    {
        App.Run(() =>
        {
            // Written before new App, since the port is checked right after construction.
            File.WriteAllText(App.IniPath, "[ComPort Name]\nComPort_Name=5\n");
            using (App app = new App())
            {
                Assert.Equal("F24+ Series Setup Program          Version : 1.5          Date : 2016/11/15", app.Form.Text);
                Assert.Equal("4A000000", app.Get<MaskedTextBox>("Txt_ID_Code").Text);
                Assert.Equal(" Group 101", app.Get<ComboBox>("CBox_Channel_Select").Text);
                Assert.True(app.Get<RadioButton>("RBTn_Comport_5").Checked);
                Assert.False(app.Get<RadioButton>("RBTn_Comport_1").Checked);
            }
        });
    }

    [Fact]
    public void Without_a_settings_file_the_start_takes_COM_1_and_closing_keeps_the_port_chosen_in_the_panel()
    {
        App.Run(() =>
        {
            File.Delete(App.IniPath);
            using (App app = new App())
            {
                Assert.True(app.Get<RadioButton>("RBTn_Comport_1").Checked);
                // Added after start-up; the final check expects it kept after the rewritten port
                // section.
                File.AppendAllText(App.IniPath, "[Other]\nKey=Value\n");
                PictureBox[] menu = app.Get<PictureBox[]>("Menu_Button");
                app.Click("PBox_MenuButton_3");
                Assert.True(app.Get<Panel>("Pnl_Comport_Select").Visible);
                // With the port panel open, only the fourth menu button stays enabled.
                Assert.Equal(new[] { false, false, false, true, false, false, false }, menu.Select(b => b.Enabled));
                app.Click("RBTn_Comport_3");
                Assert.Equal(3, app.Get<int>("Comport"));
                Assert.False(app.Get<Panel>("Pnl_Comport_Select").Visible);
                Assert.All(menu, b => Assert.True(b.Enabled && b.Visible));
                app.Form.Close();
                Assert.Empty(app.Messages);
            }
            Assert.Equal(new[] { "[ComPort Name]", "ComPort_Name=3", "[Other]", "Key=Value" }, File.ReadAllLines(App.IniPath));
            using (App app = new App())
                Assert.True(app.Get<RadioButton>("RBTn_Comport_3").Checked);
        });
    }
}
