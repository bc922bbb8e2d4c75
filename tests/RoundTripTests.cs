using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

/// <summary>The settings on screen, through Write_Easy_Data_Process into the bytes and back through Read_Easy_Data_Process.</summary>
public class RoundTripTests
{
    /// <summary>The screen's settings as Write_Easy_Data_Process puts them into a card's bytes.</summary>
    internal static byte[] Write(App app)
    {
        byte[] write = app.Get<byte[]>("Write_Data");
        Array.Copy(App.Sample, write, 256);
        app.Call("Write_Easy_Data_Process");
        return (byte[])write.Clone();
    }

    /// <summary>screen → Write_Easy_Data_Process → bytes → Read_Easy_Data_Process → screen; returns the bytes.</summary>
    internal static byte[] RoundTrip(App app)
    {
        byte[] bytes = Write(app);
        Array.Copy(bytes, app.Get<byte[]>("Read_Data"), 256);
        app.Call("Easy_Reset");
        Assert.True((bool)app.Call("Read_Easy_Data_Process"), "the bytes were refused");
        return bytes;
    }

    [Fact]
    public void Every_single_choice_on_the_Function_tab_comes_back_from_the_bytes()
    {
        App.Run(() =>
        {
            using (App app = new App())
            {
                // The start button set up, as a user does before its F1 partner.
                app.Pick("CBox_Easy_Button_Start", 1);
                app.Pick("CBox_Easy_Button_Start", 0);
                List<string> lost = new List<string>();
                foreach (FieldInfo field in typeof(F24_Series_Setup_Program.Form1).GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(f => f.FieldType == typeof(ComboBox)))
                {
                    ComboBox box = (ComboBox)field.GetValue(app.Form);
                    for (int index = 0; index < box.Items.Count; index++)
                    {
                        app.Call("Easy_Reset");
                        if (!box.Enabled || index >= box.Items.Count)
                            continue;
                        box.SelectedIndex = index;
                        if (app.Get<Panel>("Pnl_Easy_Password").Visible)
                            app.Click("PBox_Easy_Password");    // the password panel closed, as before any Write
                        byte[] written = RoundTrip(app);
                        if (box.SelectedIndex != index || !Write(app).SequenceEqual(written))
                            lost.Add(field.Name + " " + index + " came back as " + box.SelectedIndex);
                    }
                }
                Assert.True(lost.Count == 0, string.Join("\n", lost));
            }
        });
    }
}
