/*
 * Covers the .P24 file path. P24 builds a file in the program's layout from a byte image and
 * customer texts. The cases open it through menu button 0 and save through button 1, then check
 * the messages, Read_Data, the screen fields and the saved bytes.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

/// <summary>Open File and Save File, through the menu buttons and their file dialogs.</summary>
public class FileTests
{
    /// <summary>A .P24 file: the header line, the 16-line hex dump, then each customer-data marker and its text.</summary>
    internal static string P24(App app, byte[] data, params string[] customer)
    {
        // Lines end in "\r\n", and the exact text matters because the first case expects Save to
        // reproduce it byte for byte.
        StringBuilder text = new StringBuilder("***F24+_Set***\r\n");
        // Each row is 16 bytes written as two-digit upper-case hex joined by spaces, so 256 bytes
        // fill all 16 rows. A row past the data's end comes out empty.
        for (int row = 0; row < 16; row++)
            text.Append(string.Join(" ", data.Skip(row * 16).Take(16).Select(b => b.ToString("X2")))).Append("\r\n");
        text.Append("\r\n");
        // The markers come from the form's own Client_Data_Flag array. A marker with no matching
        // customer argument is followed by nothing.
        string[] flags = app.Get<string[]>("Client_Data_Flag");
        for (int i = 0; i < flags.Length; i++)
            text.Append(flags[i]).Append(i < customer.Length ? customer[i] : "");
        // GetTempFileName creates an empty file. Appending ".P24" gives a different, new path that
        // passes the dialog's *.P24 filter.
        string path = Path.GetTempFileName() + ".P24";
        File.WriteAllText(path, text.ToString());
        return path;
    }

    [Fact]
    public void Open_fills_the_screen_and_the_Information_tab_and_Save_writes_the_same_file()
    {
        byte[] data = (byte[])App.Sample.Clone();
        // Bytes 1 to 3 are expected in the ID code box as "123456" after "4A". Byte 5 set to 4 is
        // the value the card write produces for TX power index 2.
        data[1] = 0x12; data[2] = 0x34; data[3] = 0x56;
        data[5] = 4;
        App.Run(() =>
        {
            using (App app = new App())
            {
                // Customer texts go in marker order. The second fills the company name, and the
                // eleventh, a two-line note, fills the client note with its line break kept.
                string file = P24(app, data, "C-17", "ACME", "555-0100", "", "", "1 Main St.", "", "", "", "", "line 1\r\nline 2");
                string saved = Path.GetTempFileName() + ".P24";
                app.Click("PBox_MenuButton_0", file);
                Assert.Equal(new[] { "Open data file OK!       " }, app.Messages);
                Assert.Equal(data, app.Get<byte[]>("Read_Data"));
                Assert.Equal("4A123456", app.Get<MaskedTextBox>("Txt_ID_Code").Text);
                Assert.Equal(2, app.Index("CBox_Easy_TX_Power_Setting"));
                Assert.Equal("ACME", app.Get<TextBox>("Txt_Company_Name").Text);
                Assert.Equal("line 1\r\nline 2", app.Get<TextBox>("Txt_Client_Note").Text);

                app.Click("PBox_MenuButton_1", saved);
                Assert.Equal("Save data file OK!       ", app.Messages.Last());
                Assert.Equal(File.ReadAllBytes(file), File.ReadAllBytes(saved));
            }
        });
    }

    [Fact]
    public void Open_refuses_an_empty_or_short_file_and_a_special_configuration_and_Save_wants_data_first()
    {
        byte[] special = (byte[])App.Sample.Clone();
        special[39] = 0x81;
        special[5] = 4;
        App.Run(() =>
        {
            using (App app = new App())
            {
                string empty = Path.GetTempFileName() + ".P24", shortFile = Path.GetTempFileName() + ".P24";
                File.WriteAllText(empty, "");
                // Keeps only the first 400 characters of a valid file, which cuts the hex dump off
                // partway.
                File.WriteAllText(shortFile, File.ReadAllText(P24(app, App.Sample)).Substring(0, 400));
                // Save with nothing loaded only warns, so no save dialog is answered and no reply
                // is queued.
                app.Click("PBox_MenuButton_1");
                app.Click("PBox_MenuButton_0", empty);
                app.Click("PBox_MenuButton_0", shortFile);
                app.Click("PBox_MenuButton_0", P24(app, special));
                Assert.Equal(new[] { "Read data or open a data file before saving data!", "Data file error!      ", "Data file error!      ",
                    "Special configuration,\r\nunrecognized by current software program.               " }, app.Messages);
                // Every refusal leaves Read_Data at its initial 256 zero bytes.
                Assert.Equal(new byte[256], app.Get<byte[]>("Read_Data"));
                Assert.Equal(0, app.Index("CBox_Easy_TX_Power_Setting"));
            }
        });
    }

    [Fact]
    public void Open_of_another_model_says_so_and_closes_the_program()
    {
        byte[] other = (byte[])App.Sample.Clone();
        // Byte 0 set to 0x40 gives another model. The program shows the error and disposes its own
        // form.
        other[0] = 0x40;
        App.Run(() =>
        {
            using (App app = new App())
            {
                app.Click("PBox_MenuButton_0", P24(app, other));
                Assert.Equal(new[] { "Model error!             " }, app.Messages);
                Assert.True(app.Form.IsDisposed);
            }
        });
    }
}
