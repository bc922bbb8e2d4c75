using System.IO;
using System.Windows.Forms;
using Xunit;

public class StartTests
{
    [Fact]
    public void Start_shows_the_English_main_window_with_the_saved_COM_port()
    {
        App.Run(() =>
        {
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
    public void Without_a_settings_file_the_start_takes_COM_1_and_closing_keeps_the_chosen_port()
    {
        App.Run(() =>
        {
            File.Delete(App.IniPath);
            using (App app = new App())
            {
                Assert.True(app.Get<RadioButton>("RBTn_Comport_1").Checked);
                File.AppendAllText(App.IniPath, "[Other]\nKey=Value\n");
                app.Click("PBox_MenuButton_3");
                app.Click("RBTn_Comport_3");
                app.Form.Close();
                Assert.Empty(app.Messages);
            }
            Assert.Equal(new[] { "[ComPort Name]", "ComPort_Name=3", "[Other]", "Key=Value" }, File.ReadAllLines(App.IniPath));
            using (App app = new App())
                Assert.True(app.Get<RadioButton>("RBTn_Comport_3").Checked);
        });
    }
}
