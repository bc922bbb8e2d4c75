/*
 * Drives Read Setting and Write Setting end to end. Start writes a card image to disk, names it
 * and its port through two environment variables, and opens the program with a fresh INI file.
 * Each case clicks menu button 4 (read) or 5 (write) and answers the boxes. It then checks the
 * texts shown, the bytes in Read_Data or Write_Data, the card file and the combo boxes.
 */
using System;
using System.IO;
using Xunit;

/// <summary>Read Setting and Write Setting, through the stand-in for the COM port and its e-card.</summary>
public class CardTests
{
    /// <summary>
    /// One shared path. Every Start deletes and rewrites it, so each App sees only its own card.
    /// </summary>
    static readonly string CardFile = Path.GetTempPath() + "ecard.bin";
    /// <summary>Starts the program on COM 1 with the card on COM port 1 (no card for null).</summary>
    static App Start(byte[] card, string cardPort = "1")
    {
        // File.Delete does nothing when the file is absent, so a null card leaves no file at all.
        File.Delete(CardFile);
        if (card != null)
            File.WriteAllBytes(CardFile, card);
        Environment.SetEnvironmentVariable("F24_ECARD_FILE", CardFile);
        Environment.SetEnvironmentVariable("F24_ECARD_PORT", cardPort);
        // With the INI gone, Form1_Load stores ComPort_Name 1 and checks COM 1. So cardPort "1" is
        // the port the program uses, and "2" puts the card where the program will not find it.
        File.Delete(App.IniPath);
        return new App();
    }

    [Fact]
    public void Read_shows_the_card_and_Write_puts_changed_settings_on_it()
    {
        App.Run(() =>
        {
            byte[] written;
            using (App app = Start(App.Sample))
            {
                // Index 3 is picked first so the read can be seen to reset it; the sample card
                // gives index 0.
                app.Pick("CBox_Easy_TX_Power_Setting", 3);
                app.Click("PBox_MenuButton_4");
                Assert.Equal(new[] { "Read data OK!       " }, app.Messages);
                Assert.Equal(App.Sample, app.Get<byte[]>("Read_Data"));
                Assert.Equal(0, app.Index("CBox_Easy_TX_Power_Setting"));

                app.Pick("CBox_Easy_TX_Power_Setting", 2);
                app.Pick("CBox_Easy_LED_Setting", 3);
                // "OK" answers the "Writing data?" box. The file must match Write_Data, and with
                // TX power index 2 and LED index 3, bytes 5 to 7 come out as 4, 50, 50.
                app.Click("PBox_MenuButton_5", "OK");
                Assert.Equal(new[] { "Read data OK!       ", "Writing data?      ", "Write data OK!       " }, app.Messages);
                Assert.All(app.Captions, caption => Assert.Equal("F24+ Message", caption));
                written = File.ReadAllBytes(CardFile);
                Assert.Equal(app.Get<byte[]>("Write_Data"), written);
                Assert.Equal(new byte[] { 4, 50, 50 }, new[] { written[5], written[6], written[7] });
            }
            // A second program reads the card the first one wrote, which closes the round trip
            // through the bytes.
            using (App app = Start(written))
            {
                app.Click("PBox_MenuButton_4");
                Assert.Equal(new[] { "Read data OK!       " }, app.Messages);
                Assert.Equal(2, app.Index("CBox_Easy_TX_Power_Setting"));
                Assert.Equal(3, app.Index("CBox_Easy_LED_Setting"));
            }
        });
    }

    [Fact]
    public void Write_releases_the_port_without_data_or_a_yes_and_refuses_a_card_in_a_special_configuration()
    {
        byte[] special = (byte[])App.Sample.Clone();
        // Byte 39 set to 0x81 gives a card the program reports as a special configuration.
        special[39] = 0x81;
        App.Run(() =>
        {
            using (App app = Start(special))
            {
                // Writing before any read or open is refused with a message, and no confirmation
                // box appears.
                app.Click("PBox_MenuButton_5");
                app.Click("PBox_MenuButton_0", FileTests.P24(app, App.Sample));
                // Cancel on the confirmation must leave the port closed, which Opened checks.
                app.Click("PBox_MenuButton_5", "Cancel");
                Assert.False(app.Get<F24_Series_Setup_Program.API_SerialPort>("API_RS232").Opened);
                app.Click("PBox_MenuButton_5", "OK");
                Assert.Equal(new[] { "Read data or open a data file before saving data!", "Open data file OK!       ", "Writing data?      ", "Writing data?      ",
                    "Special configuration,\r\nunrecognized by current software program.               " }, app.Messages);
                // The refused write leaves every byte of the card as it was.
                Assert.Equal(special, File.ReadAllBytes(CardFile));
            }
        });
    }

    [Fact]
    public void A_card_whose_CRC_does_not_match_is_refused_and_the_screen_keeps_its_data()
    {
        byte[] card = (byte[])App.Sample.Clone();
        // Byte 5 is changed with nothing else updated, so the card's CRC no longer matches.
        card[5] = 3;
        App.Run(() =>
        {
            using (App app = Start(card))
            {
                // Copied so the comparison holds the values from before the read, not the live
                // array.
                byte[] before = (byte[])app.Get<byte[]>("Read_Data").Clone();
                app.Click("PBox_MenuButton_4");
                Assert.Equal(new[] { "Read Error!             " }, app.Messages);
                Assert.Equal(before, app.Get<byte[]>("Read_Data"));
                Assert.Equal(0, app.Index("CBox_Easy_TX_Power_Setting"));
            }
        });
    }

    [Fact]
    public void Without_a_card_or_on_a_port_without_it_Read_gives_the_programs_message_and_a_later_Open_is_whole()
    {
        App.Run(() =>
        {
            using (App app = Start(null))
            {
                app.Click("PBox_MenuButton_4");
                // With no card file, the read ends in the special-configuration text. The Open
                // that follows still fills the Information tab, here the company name.
                Assert.Equal(new[] { "Special configuration,\r\nunrecognized by current software program.               " }, app.Messages);
                app.Click("PBox_MenuButton_0", FileTests.P24(app, App.Sample, "C-17", "ACME"));
                Assert.Equal("ACME", app.Get<System.Windows.Forms.TextBox>("Txt_Company_Name").Text);
            }
            // The card answers only on port 2, while the program uses port 1.
            using (App app = Start(App.Sample, "2"))
            {
                app.Click("PBox_MenuButton_4");
                Assert.Equal(new[] { "Select a new COM port!" }, app.Messages);
            }
        });
    }
}
