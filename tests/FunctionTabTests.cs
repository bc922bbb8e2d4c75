/*
 * Checks how choices in the Function tab's combo boxes change other boxes: which are enabled, how
 * many items a list holds, and which index gets set. Each case starts from a new program with its
 * defaults. It picks indexes through SelectedIndex, so the form's change handlers run, and reads
 * the results back. The last case also sends the hydraulic pump settings through the data bytes
 * and back.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

/// <summary>The Function tab's rules: choices that enable, fill or reset other boxes.</summary>
public class FunctionTabTests
{
    /// <summary>
    /// Returns the Enabled state of the named combo boxes, in the order given.
    /// </summary>
    static bool[] Enabled(App app, params string[] boxes)
    {
        return boxes.Select(b => app.Get<ComboBox>(b).Enabled).ToArray();
    }

    [Fact]
    public void A_button_function_sets_up_its_EMS_delay_and_interlock_boxes_and_Start_pairs_with_F1()
    {
        App.Run(() =>
        {
            using (App app = new App())
            {
                string[] boxes = { "CBox_Easy_EMS_0", "CBox_Easy_EMS_1", "CBox_Easy_Acc_Delay_0", "CBox_Easy_Acc_Delay_1" };
                ComboBox interlock = app.Get<ComboBox>("CBox_Easy_InterLock_0");
                // At start, button 0 has its delay boxes enabled, its EMS boxes disabled, and an
                // interlock list of 29 items.
                Assert.Equal(new[] { false, false, true, true }, Enabled(app, boxes));
                Assert.Equal(29, interlock.Items.Count);

                // Function 1 swaps this: both EMS boxes come on, both delay boxes go off, and the
                // interlock list shrinks to 15 items.
                app.Pick("CBox_Easy_Button_Function_0", 1);
                Assert.Equal(new[] { true, true, false, false }, Enabled(app, boxes));
                Assert.Equal(15, interlock.Items.Count);

                // Function 2 enables only the first EMS box and the second delay box.
                app.Pick("CBox_Easy_Button_Function_0", 2);
                Assert.Equal(new[] { true, false, false, true }, Enabled(app, boxes));

                // Function 4 enables both EMS boxes like function 1 but leaves 14 interlock items,
                // and a pick in the first EMS box is copied into the second.
                app.Pick("CBox_Easy_Button_Function_0", 4);
                Assert.Equal(new[] { true, true, false, false }, Enabled(app, boxes));
                Assert.Equal(14, interlock.Items.Count);
                app.Pick("CBox_Easy_EMS_0", 1);
                Assert.Equal(1, app.Index("CBox_Easy_EMS_1"));

                // Going back to function 0 restores the start state, with the interlock box on
                // index 1.
                app.Pick("CBox_Easy_Button_Function_0", 0);
                Assert.Equal(new[] { false, false, true, true }, Enabled(app, boxes));
                Assert.Equal(1, interlock.SelectedIndex);

                // The Start choice drives F1: Start 4 moves F1 to index 5, and Start 7 cuts F1's
                // list to two items.
                app.Pick("CBox_Easy_Button_Start", 4);
                Assert.Equal(5, app.Index("CBox_Easy_Button_F1"));
                app.Pick("CBox_Easy_Button_Start", 7);
                Assert.Equal(2, app.Get<ComboBox>("CBox_Easy_Button_F1").Items.Count);
            }
        });
    }

    [Fact]
    public void Transmission_mode_take_and_release_and_on_off_mode_lock_or_fill_the_boxes_that_depend_on_them()
    {
        App.Run(() =>
        {
            using (App app = new App())
            {
                string[] boxes = { "CBox_Easy_Stop_Close_Setting", "CBox_Easy_Passive_Crash_Stop_Action" };
                // Mode 3 enables both dependent boxes.
                app.Pick("CBox_Easy_TX_Mode_Setting", 3);
                Assert.Equal(new[] { true, true }, Enabled(app, boxes));
                app.Pick("CBox_Easy_Stop_Close_Setting", 0);
                // Mode 8 disables the stop/close box and forces it from 0 to index 1, while the
                // crash-stop box stays enabled.
                app.Pick("CBox_Easy_TX_Mode_Setting", 8);
                Assert.Equal(new[] { false, true }, Enabled(app, boxes));
                Assert.Equal(1, app.Index("CBox_Easy_Stop_Close_Setting"));
                app.Pick("CBox_Easy_Passive_Crash_Stop_Action", 1);
                // Mode 0 disables both boxes and resets the crash-stop action from 1 to 0.
                app.Pick("CBox_Easy_TX_Mode_Setting", 0);
                Assert.Equal(new[] { false, false }, Enabled(app, boxes));
                Assert.Equal(0, app.Index("CBox_Easy_Passive_Crash_Stop_Action"));

                // Turning take-and-release on enables its select box at index 0. Turning it off
                // disables the box and clears the selection to -1.
                app.Pick("CBox_Easy_Take_Release_Enabled", 1);
                Assert.True(app.Get<ComboBox>("CBox_Easy_Take_Release_Select").Enabled);
                Assert.Equal(0, app.Index("CBox_Easy_Take_Release_Select"));
                app.Pick("CBox_Easy_Take_Release_Enabled", 0);
                Assert.False(app.Get<ComboBox>("CBox_Easy_Take_Release_Select").Enabled);
                Assert.Equal(-1, app.Index("CBox_Easy_Take_Release_Select"));

                ComboBox start = app.Get<ComboBox>("CBox_Easy_Button_Start");
                // On/off mode 1 narrows the Start list to 3 items. Choices made then survive a
                // switch to mode 2, and mode 0 brings back all 10 items.
                app.Pick("CBox_Easy_On_Off_Mode", 1);
                Assert.Equal(3, start.Items.Count);
                app.Pick("CBox_Easy_Button_Start", 1);
                app.Pick("CBox_Easy_InterLock_Start", 3);
                app.Pick("CBox_Easy_On_Off_Mode", 2);
                Assert.Equal(new[] { 1, 3 }, new[] { "CBox_Easy_Button_Start", "CBox_Easy_InterLock_Start" }.Select(app.Index));
                app.Pick("CBox_Easy_On_Off_Mode", 0);
                Assert.Equal(10, start.Items.Count);
            }
        });
    }

    [Fact]
    public void Group_toggle_and_hydraulic_pump_take_their_buttons_and_the_pump_settings_go_into_the_bytes_and_back()
    {
        App.Run(() =>
        {
            using (App app = new App())
            {
                ComboBox[] functions = app.Get<ComboBox[]>("CBox_Easy_Button_Function");
                // Group toggle 5 takes over buttons 1 to 4: their functions are forced to 1 and
                // disabled, while button 0 stays at 0 and enabled. The toggle's own EMS and delay
                // boxes come on, and toggle 0 frees and resets them all.
                app.Pick("CBox_Easy_Group_Toggle", 5);
                Assert.Equal(new[] { 0, 1, 1, 1, 1 }, functions.Select(f => f.SelectedIndex));
                Assert.Equal(new[] { true, false, false, false, false }, functions.Select(f => f.Enabled));
                Assert.Equal(new[] { true, true }, Enabled(app, "CBox_Easy_Group_Toggle_EMS", "CBox_Easy_Group_Toggle_Delay"));
                app.Pick("CBox_Easy_Group_Toggle", 0);
                Assert.Equal(new[] { 0, 0, 0, 0, 0 }, functions.Select(f => f.SelectedIndex));
                Assert.All(functions, f => Assert.True(f.Enabled));
                Assert.Equal(new[] { false, false }, Enabled(app, "CBox_Easy_Group_Toggle_EMS", "CBox_Easy_Group_Toggle_Delay"));

                // Start index 9 shows the hydraulic panel in place of the group-toggle panel.
                app.Pick("CBox_Easy_Button_Start", 9);
                Assert.True(app.Get<Panel>("Pnl_Easy_Hydraulic").Visible);
                Assert.False(app.Get<Panel>("Pnl_Easy_Group_Toggle").Visible);
                // An off delay at index 45 disables the on delay and clears it. Index 30
                // re-enables it at index 22.
                app.Pick("CBox_Easy_Hydraulic_Off_Delay", 45);
                Assert.False(app.Get<ComboBox>("CBox_Easy_Hydraulic_On_Delay").Enabled);
                Assert.Equal(-1, app.Index("CBox_Easy_Hydraulic_On_Delay"));
                app.Pick("CBox_Easy_Hydraulic_Off_Delay", 30);
                Assert.Equal(22, app.Index("CBox_Easy_Hydraulic_On_Delay"));

                app.Pick("CBox_Easy_Hydraulic_Group", 3);
                app.Pick("CBox_Easy_Hydraulic_On_Delay", 10);
                // After RoundTrip the four boxes must hold the same indexes, so the Start choice,
                // pump group and both delays survive the bytes.
                RoundTripTests.RoundTrip(app);
                Assert.Equal(new[] { 9, 3, 10, 30 }, new[] { "CBox_Easy_Button_Start", "CBox_Easy_Hydraulic_Group", "CBox_Easy_Hydraulic_On_Delay", "CBox_Easy_Hydraulic_Off_Delay" }.Select(app.Index));
            }
        });
    }
}
