/*
 * Prints from the main window and checks the result twice: inside App.Run, the Information tab's
 * captured image must hold the client-name box's colour at that box's centre. Afterwards the test
 * waits for a new file in ~/PDF, renders it to a grey PGM and asserts the page is not blank.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

/// <summary>Print, through the printer host: CUPS with its PDF printer as the default.</summary>
public class PrintTests
{
    [Fact]
    public void Print_puts_the_two_screens_on_a_page_of_the_PDF_printer()
    {
        string folder = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
        Directory.CreateDirectory(folder);
        // Listing the folder first lets Except pick out only the file this print adds.
        string[] before = Directory.GetFiles(folder);
        App.Run(() =>
        {
            using (App app = new App())
            {
                app.Click("PBox_MenuButton_2");
                // The Information tab's capture shows its customer data boxes.
                TextBox box = app.Get<TextBox>("Txt_Client_Name");
                Point at = box.PointToScreen(new Point(box.Width / 2, box.Height / 2));
                // Subtracting the form's screen location turns the box centre into coordinates
                // within the captured bitmap; ToArgb compares colour values alone.
                Color seen = app.Get<Bitmap>("Form_Image2").GetPixel(at.X - app.Form.Location.X, at.Y - app.Form.Location.Y);
                Assert.Equal(box.BackColor.ToArgb(), seen.ToArgb());
            }
        });

        // The page, once cups-pdf has written it, as a grey picture.
        string page = Path.GetTempPath() + "page";
        bool rendered = false;
        // Up to 300 tries, 200 ms apart, is about a minute; the sleep also follows each continue,
        // and a failed render tries again.
        for (int i = 0; i < 300 && !rendered; i++, Thread.Sleep(200))
        {
            string pdf = Directory.GetFiles(folder).Except(before).FirstOrDefault();
            if (pdf == null)
                continue;
            Process render = Process.Start(new ProcessStartInfo("pdftoppm", "-gray -r 20 -singlefile \"" + pdf + "\" \"" + page + "\"") { UseShellExecute = false });
            render.WaitForExit();
            rendered = render.ExitCode == 0;
        }
        Assert.True(rendered, "no page came out of the PDF printer");
        byte[] pixels = File.ReadAllBytes(page + ".pgm");
        // Bytes under 250 count as ink; more than a quarter of them, header included, means
        // something printed.
        Assert.True(pixels.Count(b => b < 250) > pixels.Length / 4, "the page is blank");
    }
}
