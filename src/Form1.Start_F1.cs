/*
 * Keeps the Start and F1 button settings in step with each other and with the on/off mode,
 * rebuilding the dependent combo boxes whenever either button's function changes. The Start and F1
 * handlers turn a selection into Start_Function_Number or F1_Function_Number. They then arrange
 * the EMS and acceleration-delay boxes for that button, move the other button to a compatible
 * partner function, and refill the shared interlock box with the option list that fits the pair.
 * All four handlers share setting_flag as a reentrancy guard: they do nothing while it is set, and
 * they set it themselves so that their own selection changes do not re-enter. The string tables
 * are stored in per-language blocks, so an entry is read as Language times the block size plus an
 * offset.
 */
using System;
using System.Windows.Forms;

namespace F24_Series_Setup_Program
{
    #region Form1 Class
    // Form1 Class
    public partial class Form1 : Form
    {

        #region Start Button Combobox Checked Event
        // Start Button Combobox
        private void CBox_Easy_Button_Start_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selection changes made below raise SelectedIndexChanged events on the same and
            // related boxes. With the flag set, those nested calls into the handlers in this file
            // return at once, so only the user's original change drives the logic.
            if (!setting_flag)
            {
                setting_flag = true;

                // In a non-zero on/off mode the Start list holds only three entries, taken from
                // table offsets 0, 7 and 8, so list index and function number differ. In mode 0
                // the list is filled in table order, so its index is the function number.
                if (CBox_Easy_On_Off_Mode.SelectedIndex != 0)
                {
                    // Index 0 maps to function 0, and indexes 1 and 2 map to functions 7 and 8 by
                    // adding 6; for example, index 2 gives 8. Any other index, including -1 when
                    // nothing is selected, leaves Start_Function_Number at its previous value.
                    switch (CBox_Easy_Button_Start.SelectedIndex)
                    {
                        case 0:
                            Start_Function_Number = CBox_Easy_Button_Start.SelectedIndex;
                            break;
                        case 1:
                        case 2:
                            Start_Function_Number = CBox_Easy_Button_Start.SelectedIndex + 6;
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    // When nothing is selected this stores -1. No case below matches that value,
                    // so only the flag is reset.
                    Start_Function_Number = CBox_Easy_Button_Start.SelectedIndex;
                }

                // Each case first arranges the Start button's own EMS and delay boxes, then the F1
                // list, the interlock box and the hydraulic or group-toggle panel for the chosen
                // function group: 0–1, 2–6, or 7–9.
                switch (Start_Function_Number)
                {
                    case 0:     // Forward
                    case 1:     // Reverse
                        // A button's EMS box and delay box overlap, and BringToFront decides which
                        // one is visible. Function 0 enables the delay box and fixes EMS at entry
                        // 0 disabled. Function 1 enables EMS and disables the delay box.
                        if (Start_Function_Number == 0)
                        {
                            CBox_Easy_EMS_Start.SelectedIndex = 0;
                            CBox_Easy_EMS_Start.Enabled = false;
                            CBox_Easy_Acc_Delay_Start.SelectedIndex = 0;     // last time selection
                            CBox_Easy_Acc_Delay_Start.Enabled = true;
                            CBox_Easy_Acc_Delay_Start.BringToFront();
                        }
                        else
                        {
                            CBox_Easy_EMS_Start.SelectedIndex = 0;
                            CBox_Easy_EMS_Start.Enabled = true;
                            CBox_Easy_EMS_Start.BringToFront();
                            CBox_Easy_Acc_Delay_Start.Enabled = false;
                        }

                        // F1 Button
                        if (CBox_Easy_On_Off_Mode.SelectedIndex != 0)
                        {
                            // In a non-zero mode F1 offers only the first two functions. The list
                            // is rebuilt only when its count differs, so an existing list keeps
                            // its selection. Clear empties the selection, which is why
                            // F1_Function_Number is written back afterwards.
                            if (CBox_Easy_Button_F1.Items.Count != 2)
                            {
                                CBox_Easy_Button_F1.Items.Clear();
                                CBox_Easy_Button_F1.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + 0]);
                                CBox_Easy_Button_F1.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + 1]);
                                CBox_Easy_Button_F1.SelectedIndex = F1_Function_Number;
                            }
                        }
                        else
                        {
                            // In mode 0 F1 offers functions 0 to 6, read from the same table block
                            // as the Start list.
                            if (CBox_Easy_Button_F1.Items.Count != 7)
                            {
                                CBox_Easy_Button_F1.Items.Clear();
                                for (int i = 0; i < 7; i++)
                                    CBox_Easy_Button_F1.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + i]);
                                CBox_Easy_Button_F1.SelectedIndex = F1_Function_Number;
                            }
                        }
                        // Start 0 or 1 can only be paired with F1 0 or 1. A leftover spin, travel
                        // or auxiliary F1 choice therefore falls back to 0 and gets the function-0
                        // arrangement: EMS fixed at 0 and disabled, delay box enabled and in
                        // front.
                        if (F1_Function_Number != 0 && F1_Function_Number != 1)
                        {
                            CBox_Easy_Button_F1.SelectedIndex = F1_Function_Number = 0;
                            CBox_Easy_EMS_F1.SelectedIndex = 0;
                            CBox_Easy_EMS_F1.Enabled = false;
                            CBox_Easy_Acc_Delay_F1.SelectedIndex = 0;     // last time selection
                            CBox_Easy_Acc_Delay_F1.Enabled = true;
                            CBox_Easy_Acc_Delay_F1.BringToFront();
                        }

                        // InterLock Button
                        if (Start_Function_Number == 1 && F1_Function_Number == 1)
                        {
                            // The interlock box uses three lists. When both buttons are on
                            // function 1 it gets the 15-entry toggle list, starting at entry 0.
                            // When exactly one button is on 1 it gets the first 15 entries of the
                            // 29-entry normal block. When both are on 0 it gets the whole normal
                            // block. The last two start at entry 1.
                            CBox_Easy_InterLock_Start.Width = 256;
                            // These branches rebuild without a count check. A count of 15 could
                            // not tell the toggle list from the shortened normal list, since both
                            // have 15 entries.
                            CBox_Easy_InterLock_Start.Items.Clear();
                            for (int i = 0; i < 15; i++)
                                CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Toggle[Language * 15 + i]);
                            CBox_Easy_InterLock_Start.SelectedIndex = 0;
                            CBox_Easy_InterLock_Start.Visible = true;
                        }
                        else if ((Start_Function_Number == 0 && F1_Function_Number == 1) || (Start_Function_Number == 1 && F1_Function_Number == 0))
                        {
                            CBox_Easy_InterLock_Start.Width = 256;
                            CBox_Easy_InterLock_Start.Items.Clear();
                            for (int i = 0; i < 15; i++)
                                CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + i]);
                            CBox_Easy_InterLock_Start.SelectedIndex = 1;
                            CBox_Easy_InterLock_Start.Visible = true;
                        }
                        else
                        {
                            CBox_Easy_InterLock_Start.Width = 256;
                            CBox_Easy_InterLock_Start.Items.Clear();
                            for (int i = 0; i < 29; i++)
                                CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + i]);
                            CBox_Easy_InterLock_Start.SelectedIndex = 1;
                            CBox_Easy_InterLock_Start.Visible = true;
                        }

                        // Function Button part  
                        if (Pnl_Easy_Hydraulic.Enabled)
                        {
                            // When the hydraulic panel is active, it is swapped for the
                            // group-toggle panel. setting_flag is cleared only around the two
                            // SelectedIndex assignments, so SelectedIndexChanged handlers that
                            // test the flag respond to them. The flag is set again for the panel
                            // and z-order changes.
                            setting_flag = false;
                            CBox_Easy_Group_Toggle.SelectedIndex = 0;     // last time selection
                            Pnl_Easy_Group_Toggle.Enabled = Pnl_Easy_Group_Toggle.Visible = true;
                            setting_flag = true;
                            Pnl_Easy_Group_Toggle.BringToFront();
                            setting_flag = false;
                            // Index -1 clears the hydraulic group selection before that panel is
                            // disabled and hidden. The group toggle goes back to entry 0 and its
                            // panel is brought in front.
                            CBox_Easy_Hydraulic_Group.SelectedIndex = -1;
                            Pnl_Easy_Hydraulic.Enabled = Pnl_Easy_Hydraulic.Visible = false;
                            setting_flag = true;
                        }
                        break;

                    case 2:     // Spin Forward
                    case 3:     // Spin Reverse
                    case 4:     // Travel Forward
                    case 5:     // Travel Reverse
                    case 6:     // Auxiliary 1 Forward
                        // The F1 index is read before Clear, which empties the selection, and
                        // written back after the seven-entry list is rebuilt. The switch below
                        // then replaces it with the partner function.
                        F1_Function_Number = CBox_Easy_Button_F1.SelectedIndex;
                        CBox_Easy_Button_F1.Items.Clear();
                        for (int i = 0; i < 7; i++)
                            CBox_Easy_Button_F1.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + i]);
                        CBox_Easy_Button_F1.SelectedIndex = F1_Function_Number;

                        // Each paired function takes the opposite direction of the same group on
                        // F1. Functions 2 and 3 swap, 4 and 5 swap, and 6 pairs with itself. For
                        // example, Start on 4 sets F1 to 5, and Start on 3 sets F1 to 2.
                        switch (Start_Function_Number)
                        {
                            case 2:
                                CBox_Easy_Button_F1.SelectedIndex = F1_Function_Number = 3;
                                break;
                            case 3:
                                CBox_Easy_Button_F1.SelectedIndex = F1_Function_Number = 2;
                                break;
                            case 4:
                                CBox_Easy_Button_F1.SelectedIndex = F1_Function_Number = 5;
                                break;
                            case 5:
                                CBox_Easy_Button_F1.SelectedIndex = F1_Function_Number = 4;
                                break;
                            case 6:
                                CBox_Easy_Button_F1.SelectedIndex = F1_Function_Number = 6;
                                break;
                        }

                        // EMS System
                        CBox_Easy_EMS_Start.SelectedIndex = CBox_Easy_EMS_F1.SelectedIndex = 0;
                        // Both buttons of a paired function use EMS and no acceleration delay.
                        // Both EMS boxes start at entry 0, and the two EMS handlers at the end of
                        // this file keep them equal afterwards.
                        CBox_Easy_EMS_Start.Enabled = CBox_Easy_EMS_F1.Enabled = true;
                        CBox_Easy_EMS_Start.BringToFront();
                        CBox_Easy_EMS_F1.BringToFront();

                        // Delay System
                        CBox_Easy_Acc_Delay_Start.Enabled = CBox_Easy_Acc_Delay_F1.Enabled = false;

                        // InterLock Option
                        if (CBox_Easy_InterLock_Start.Items.Count != 14)
                        {
                            // The 14-entry off-delay list is rebuilt only when the count differs.
                            // No other interlock list here has 14 entries, so a matching count
                            // means the list and its current selection are kept.
                            CBox_Easy_InterLock_Start.Width = 256;
                            CBox_Easy_InterLock_Start.Items.Clear();
                            for (int i = 0; i < 14; i++)
                                CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_Off_Delay[Language * 14 + i]);
                            CBox_Easy_InterLock_Start.SelectedIndex = 0;
                        }
                        // Shown on every pass because function 9 hides this box.
                        CBox_Easy_InterLock_Start.Visible = true;

                        // Function Button part
                        if (Pnl_Easy_Hydraulic.Enabled)
                        {
                            // The same panel swap as in the function 0–1 case: the group-toggle
                            // panel replaces the hydraulic panel, and the flag is cleared only for
                            // the two selection resets.
                            setting_flag = false;
                            CBox_Easy_Group_Toggle.SelectedIndex = 0;     // last time selection
                            Pnl_Easy_Group_Toggle.Enabled = Pnl_Easy_Group_Toggle.Visible = true;
                            setting_flag = true;
                            Pnl_Easy_Group_Toggle.BringToFront();
                            setting_flag = false;
                            CBox_Easy_Hydraulic_Group.SelectedIndex = -1;
                            Pnl_Easy_Hydraulic.Enabled = Pnl_Easy_Hydraulic.Visible = false;
                            setting_flag = true;
                        }
                        break;

                    case 7:     // Inch Forward
                    case 8:     // Inch Reverse
                    case 9:     // Inchless Reverse
                        // Inch functions pair with F1 on forward (0) or reverse (1). The previous
                        // F1 index is read before a possible Clear, so a 0 or 1 choice survives
                        // the shrink to two entries. For example, F1 on 3 in a seven-entry list
                        // becomes 0 with its delay box in front.
                        F1_Function_Number = CBox_Easy_Button_F1.SelectedIndex;
                        if (CBox_Easy_Button_F1.Items.Count != 2)
                        {
                            CBox_Easy_Button_F1.Items.Clear();
                            CBox_Easy_Button_F1.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + 0]);
                            CBox_Easy_Button_F1.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + 1]);

                            // Each resulting F1 function gets the same EMS and delay arrangement
                            // the F1 handler gives it: 0 shows the delay box with EMS disabled,
                            // and 1 shows EMS with the delay disabled.
                            switch (F1_Function_Number)
                            {
                                case 0:
                                    CBox_Easy_Button_F1.SelectedIndex = F1_Function_Number;
                                    CBox_Easy_EMS_F1.SelectedIndex = 0;
                                    CBox_Easy_EMS_F1.Enabled = false;
                                    CBox_Easy_Acc_Delay_F1.Enabled = true;
                                    CBox_Easy_Acc_Delay_F1.BringToFront();
                                    break;

                                case 1:
                                    CBox_Easy_Button_F1.SelectedIndex = F1_Function_Number;
                                    CBox_Easy_EMS_F1.SelectedIndex = 0;
                                    CBox_Easy_EMS_F1.Enabled = true;
                                    CBox_Easy_EMS_F1.BringToFront();
                                    CBox_Easy_Acc_Delay_F1.Enabled = false;
                                    break;

                                default:
                                    CBox_Easy_Button_F1.SelectedIndex = F1_Function_Number = 0;
                                    CBox_Easy_EMS_F1.SelectedIndex = 0;
                                    CBox_Easy_EMS_F1.Enabled = false;
                                    CBox_Easy_Acc_Delay_F1.Enabled = true;
                                    CBox_Easy_Acc_Delay_F1.BringToFront();
                                    break;
                            }
                        }

                        // EMS System
                        CBox_Easy_EMS_Start.SelectedIndex = 0;
                        // For inch functions the Start button uses neither EMS nor acceleration
                        // delay. EMS is fixed at entry 0 and disabled but kept in front of the
                        // delay box.
                        CBox_Easy_EMS_Start.Enabled = false;
                        CBox_Easy_EMS_Start.BringToFront();

                        // Delay System
                        CBox_Easy_Acc_Delay_Start.Enabled = false;

                        // InterLock Option
                        if (Start_Function_Number != 9)
                        {
                            // For functions 7 and 8 the interlock box carries the 12-entry
                            // inch-time list at width 128 instead of 256. The list is rebuilt only
                            // when the count is not 12. Function 9 hides the box.
                            if (CBox_Easy_InterLock_Start.Items.Count != 12)
                            {
                                CBox_Easy_InterLock_Start.Width = 128;
                                CBox_Easy_InterLock_Start.Items.Clear();
                                for (int i = 0; i < 12; i++)
                                    CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_Inch_Time[Language * 12 + i]);
                                CBox_Easy_InterLock_Start.SelectedIndex = 0;
                            }
                            CBox_Easy_InterLock_Start.Visible = true;
                        }
                        else
                        {
                            CBox_Easy_InterLock_Start.Visible = false;
                        }

                        // Function Button part
                        if (Start_Function_Number != 9)
                        {
                            // Functions 7 and 8 swap the hydraulic panel for the group-toggle
                            // panel, as the other function groups do.
                            if (Pnl_Easy_Hydraulic.Enabled)
                            {
                                setting_flag = false;
                                CBox_Easy_Group_Toggle.SelectedIndex = 0;     // last time selection
                                Pnl_Easy_Group_Toggle.Enabled = Pnl_Easy_Group_Toggle.Visible = true;
                                setting_flag = true;
                                Pnl_Easy_Group_Toggle.BringToFront();
                                setting_flag = false;
                                CBox_Easy_Hydraulic_Group.SelectedIndex = -1;
                                Pnl_Easy_Hydraulic.Enabled = Pnl_Easy_Hydraulic.Visible = false;
                                setting_flag = true;
                            }
                        }
                        else
                        {
                            // Setting -1 first, while the flag is still set, makes the next
                            // assignment of 0 a real change. SelectedIndexChanged is then raised
                            // for it even when entry 0 was already selected, and it runs with the
                            // flag cleared so gated handlers respond.
                            CBox_Easy_Hydraulic_Group.SelectedIndex = -1;
                            setting_flag = false;
                            CBox_Easy_Hydraulic_Group.SelectedIndex = 0;     // first time selection
                            Pnl_Easy_Hydraulic.Enabled = Pnl_Easy_Hydraulic.Visible = true;
                            CBox_Easy_Hydraulic_On_Delay.Enabled = CBox_Easy_Hydraulic_Off_Delay.Enabled = true;
                            // The on and off delay boxes are enabled and both preset to entry 22,
                            // while the flag is still clear.
                            CBox_Easy_Hydraulic_On_Delay.SelectedIndex = CBox_Easy_Hydraulic_Off_Delay.SelectedIndex = 22;
                            setting_flag = true;
                            Pnl_Easy_Hydraulic.BringToFront();
                            // The group-toggle panel is reset to entry 0 and hidden, the reverse
                            // of the swap made for the other functions.
                            setting_flag = false;
                            CBox_Easy_Group_Toggle.SelectedIndex = 0;     // last time selection
                            Pnl_Easy_Group_Toggle.Enabled = Pnl_Easy_Group_Toggle.Visible = false;
                            setting_flag = true;
                        }
                        break;
                }
                // Releases the guard so the next user selection is processed. Every path through
                // the switch reaches this line.
                setting_flag = false;
            }
        }
        #endregion

        #region F1 Button Combobox Checked Event
        // F1 Button Combobox
        private void CBox_Easy_Button_F1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same guard as the Start handler. Changes made here to the Start list and selection
            // do not re-enter the Start handler.
            if (!setting_flag)
            {
                setting_flag = true;
                // The F1 list index is used directly as the function number. The F1 list is always
                // filled from table offsets 0 to 6 in order, so the value runs from -1 to 6.
                F1_Function_Number = CBox_Easy_Button_F1.SelectedIndex;

                switch (F1_Function_Number)
                {
                    case 0:         // Forward
                    case 1:         // Reverse
                        // F1's own EMS and delay boxes get the same overlap arrangement as the
                        // Start button's: 0 shows the delay box, and 1 shows EMS.
                        if (F1_Function_Number == 0)
                        {
                            CBox_Easy_EMS_F1.SelectedIndex = 0;
                            CBox_Easy_EMS_F1.Enabled = false;
                            CBox_Easy_Acc_Delay_F1.SelectedIndex = 0;     // last time selection
                            CBox_Easy_Acc_Delay_F1.Enabled = true;
                            CBox_Easy_Acc_Delay_F1.BringToFront();
                        }
                        else
                        {
                            CBox_Easy_EMS_F1.SelectedIndex = 0;
                            CBox_Easy_EMS_F1.Enabled = true;
                            CBox_Easy_EMS_F1.BringToFront();
                            CBox_Easy_Acc_Delay_F1.Enabled = false;
                        }

                        // Start Button
                        if (Start_Function_Number < 7)
                        {
                            // Start is adjusted only when it is below 7. An inch Start (7 to 9)
                            // keeps its function and interlock list. A paired Start (2 to 6)
                            // cannot go with F1 on 0 or 1, so it drops to 0 with its forward
                            // arrangement.
                            if (Start_Function_Number > 1)
                            {
                                // Writing function 0 straight into SelectedIndex is correct in
                                // both modes, because entry 0 is function 0 in the three-entry
                                // list too.
                                CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number = 0;
                                CBox_Easy_EMS_Start.SelectedIndex = 0;
                                CBox_Easy_EMS_Start.Enabled = false;
                                CBox_Easy_Acc_Delay_Start.SelectedIndex = 0;     // last time selection
                                CBox_Easy_Acc_Delay_Start.Enabled = true;
                                CBox_Easy_Acc_Delay_Start.BringToFront();
                            }

                            // InterLock Button
                            if (Start_Function_Number == 1 && F1_Function_Number == 1)
                            {
                                // The same three-way interlock choice as in the Start handler,
                                // decided by whether each button is on 0 or 1.
                                CBox_Easy_InterLock_Start.Items.Clear();
                                for (int i = 0; i < 15; i++)
                                    CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Toggle[Language * 15 + i]);
                                CBox_Easy_InterLock_Start.SelectedIndex = 0;
                            }

                            else if ((Start_Function_Number == 0 && F1_Function_Number == 1) ||
                                     (Start_Function_Number == 1 && F1_Function_Number == 0))
                            {
                                CBox_Easy_InterLock_Start.Width = 256;
                                CBox_Easy_InterLock_Start.Items.Clear();
                                for (int i = 0; i < 15; i++)
                                    CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + i]);
                                CBox_Easy_InterLock_Start.SelectedIndex = 1;
                                CBox_Easy_InterLock_Start.Visible = true;
                            }
                            else
                            {
                                CBox_Easy_InterLock_Start.Width = 256;
                                CBox_Easy_InterLock_Start.Items.Clear();
                                for (int i = 0; i < 29; i++)
                                    CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + i]);
                                CBox_Easy_InterLock_Start.SelectedIndex = 1;
                                CBox_Easy_InterLock_Start.Visible = true;
                            }
                        }
                        break;

                    case 2:         // Spin Forward
                    case 3:         // Spin Reverse
                        // F1 on 2 to 6 forces Start to the partner function: 2 gives 3, 3 gives 2,
                        // 4 gives 5, 5 gives 4, and 6 gives 6. Start's index is set to the
                        // function number, which matches the list order in mode 0.
                        switch (F1_Function_Number)
                        {
                            case 2:
                                CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number = 3;
                                break;
                            case 3:
                                CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number = 2;
                                break;
                            case 4:
                                CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number = 5;
                                break;
                            case 5:
                                CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number = 4;
                                break;
                            case 6:
                                CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number = 6;
                                break;
                        }

                        // EMS System
                        CBox_Easy_EMS_Start.SelectedIndex = CBox_Easy_EMS_F1.SelectedIndex = 0;
                        // As in the Start handler, both paired buttons use EMS reset to entry 0,
                        // and both delay boxes are disabled.
                        CBox_Easy_EMS_Start.Enabled = CBox_Easy_EMS_F1.Enabled = true;
                        CBox_Easy_EMS_Start.BringToFront();
                        CBox_Easy_EMS_F1.BringToFront();

                        // Delay System
                        CBox_Easy_Acc_Delay_Start.Enabled = CBox_Easy_Acc_Delay_F1.Enabled = false;

                        // InterLock Option
                        if (CBox_Easy_InterLock_Start.Items.Count != 14)
                        {
                            // The off-delay list is kept, with its selection, when it already has
                            // 14 entries.
                            CBox_Easy_InterLock_Start.Width = 256;
                            CBox_Easy_InterLock_Start.Items.Clear();
                            for (int i = 0; i < 14; i++)
                                CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_Off_Delay[Language * 14 + i]);
                            CBox_Easy_InterLock_Start.SelectedIndex = 0;
                            CBox_Easy_InterLock_Start.Visible = true;
                        }
                        break;

                    case 4:         // Travel Forward
                    case 5:         // Travel Reverse
                    case 6:         // Auxiliary 1 Forward
                        // The same partner mapping as above, applied for travel and auxiliary: F1
                        // on 4 gives Start 5, 5 gives 4, and 6 gives 6.
                        switch (F1_Function_Number)
                        {
                            case 2:
                                CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number = 3;
                                break;
                            case 3:
                                CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number = 2;
                                break;
                            case 4:
                                CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number = 5;
                                break;
                            case 5:
                                CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number = 4;
                                break;
                            case 6:
                                CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number = 6;
                                break;
                        }

                        // EMS System
                        CBox_Easy_EMS_Start.SelectedIndex = CBox_Easy_EMS_F1.SelectedIndex = 0;
                        CBox_Easy_EMS_Start.Enabled = CBox_Easy_EMS_F1.Enabled = true;
                        CBox_Easy_EMS_Start.BringToFront();
                        CBox_Easy_EMS_F1.BringToFront();

                        // Delay System
                        CBox_Easy_Acc_Delay_Start.Enabled = CBox_Easy_Acc_Delay_F1.Enabled = false;

                        // InterLock Option
                        if (CBox_Easy_InterLock_Start.Items.Count != 14)
                        {
                            CBox_Easy_InterLock_Start.Width = 256;
                            CBox_Easy_InterLock_Start.Items.Clear();
                            for (int i = 0; i < 14; i++)
                                CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_Off_Delay[Language * 14 + i]);
                            CBox_Easy_InterLock_Start.SelectedIndex = 0;
                            CBox_Easy_InterLock_Start.Visible = true;
                        }
                        break;
                }

                // Remote Checked
                bool selected_start_flag = false;
                // Decides whether the Start list may include the inch functions. The five
                // function-button boxes are scanned, and the first one whose selection is 0, 2, 3,
                // 9 or 10 counts as a match and ends the loop.
                for (int i = 0; i < 5; i++)
                {
                    if (CBox_Easy_Button_Function[i].SelectedIndex == 0 ||
                        CBox_Easy_Button_Function[i].SelectedIndex == 2 ||
                        CBox_Easy_Button_Function[i].SelectedIndex == 3 ||
                        CBox_Easy_Button_Function[i].SelectedIndex == 9 ||
                        CBox_Easy_Button_Function[i].SelectedIndex == 10)
                    {
                        selected_start_flag = true;
                        break;
                    }
                    else selected_start_flag = false;
                }
                // F1 on function 0 also counts as a match, even when no function button matched.
                if ((F1_Function_Number == 0) && !selected_start_flag) selected_start_flag = true;

                if (selected_start_flag)
                {
                    if (CBox_Easy_On_Off_Mode.SelectedIndex != 0)
                    {
                        // With a match in a non-zero mode, Start gets three entries from offsets
                        // 0, 7 and 8. The list is rebuilt only when its count is not already 3.
                        if (CBox_Easy_Button_Start.Items.Count != 3)
                        {
                            CBox_Easy_Button_Start.Items.Clear();
                            CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + 0]);
                            CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + 7]);
                            CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + 8]);

                            // Converts the function number back to a list index by subtracting 6;
                            // for example, Start on 8 becomes index 2. Any other function,
                            // including 1 and the paired ones, resets Start to 0.
                            switch (Start_Function_Number)
                            {
                                case 7:
                                case 8:
                                    CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number - 6;
                                    break;

                                default:
                                    CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number = 0;
                                    break;
                            }
                        }
                    }
                    else
                    {
                        // With a match in mode 0, all ten functions are listed with index equal to
                        // function number, so the current Start_Function_Number is selected again.
                        if (CBox_Easy_Button_Start.Items.Count != 10)
                        {
                            CBox_Easy_Button_Start.Items.Clear();
                            for (int i = 0; i < 10; i++)
                                CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + i]);
                            CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number;
                        }
                    }
                }
                else
                {
                    if (CBox_Easy_On_Off_Mode.SelectedIndex != 0)
                    {
                        // Without a match in a non-zero mode, only function 0 remains for Start.
                        // Start is forced to 0 with its forward arrangement, and F1 is narrowed to
                        // two entries. All of this runs only when the Start list does not already
                        // have exactly one entry.
                        if (CBox_Easy_Button_Start.Items.Count != 1)
                        {
                            CBox_Easy_Button_Start.Items.Clear();
                            CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + 0]);
                            CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number = 0;
                            CBox_Easy_EMS_Start.SelectedIndex = 0;
                            CBox_Easy_EMS_Start.Enabled = false;
                            CBox_Easy_Acc_Delay_Start.SelectedIndex = 0;     // last time selection
                            CBox_Easy_Acc_Delay_Start.Enabled = true;
                            CBox_Easy_Acc_Delay_Start.BringToFront();
                            if (CBox_Easy_Button_F1.Items.Count != 2)
                            {
                                CBox_Easy_Button_F1.Items.Clear();
                                CBox_Easy_Button_F1.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + 0]);
                                CBox_Easy_Button_F1.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + 1]);
                                // F1 keeps 0 or 1, and any other value becomes 0.
                                switch (F1_Function_Number)
                                {
                                    case 0:
                                    case 1:
                                        CBox_Easy_Button_F1.SelectedIndex = F1_Function_Number;
                                        break;

                                    default:
                                        CBox_Easy_Button_F1.SelectedIndex = F1_Function_Number = 0;
                                        break;
                                }
                                // F1 on 1 shows EMS and disables its delay box. Otherwise the
                                // delay box is enabled and in front. Both boxes are reset to entry
                                // 0.
                                if (F1_Function_Number == 1)
                                {
                                    CBox_Easy_EMS_F1.SelectedIndex = 0;
                                    CBox_Easy_EMS_F1.Enabled = true;
                                    CBox_Easy_EMS_F1.BringToFront();
                                    CBox_Easy_Acc_Delay_F1.SelectedIndex = 0;     // last time selection
                                    CBox_Easy_Acc_Delay_F1.Enabled = false;
                                }
                                else
                                {
                                    CBox_Easy_EMS_F1.SelectedIndex = 0;
                                    CBox_Easy_EMS_F1.Enabled = false;
                                    CBox_Easy_Acc_Delay_F1.SelectedIndex = 0;     // last time selection
                                    CBox_Easy_Acc_Delay_F1.Enabled = true;
                                    CBox_Easy_Acc_Delay_F1.BringToFront();
                                }
                            }

                            // InterLock 
                            if (F1_Function_Number == 0)
                            {
                                // With Start fixed at 0, F1 on 0 gets the full 29-entry normal
                                // list and F1 on 1 gets its first 15 entries. Each list is rebuilt
                                // only when its count differs, which keeps an existing selection.
                                if (CBox_Easy_InterLock_Start.Items.Count != 29)
                                {
                                    CBox_Easy_InterLock_Start.Width = 256;
                                    CBox_Easy_InterLock_Start.Items.Clear();
                                    for (int i = 0; i < 29; i++)
                                        CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + i]);
                                    CBox_Easy_InterLock_Start.SelectedIndex = 1;
                                    CBox_Easy_InterLock_Start.Visible = true;
                                }
                            }
                            else if (F1_Function_Number == 1)
                            {
                                if (CBox_Easy_InterLock_Start.Items.Count != 15)
                                {
                                    CBox_Easy_InterLock_Start.Width = 256;
                                    CBox_Easy_InterLock_Start.Items.Clear();
                                    for (int i = 0; i < 15; i++)
                                        CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + i]);
                                    CBox_Easy_InterLock_Start.SelectedIndex = 1;
                                    CBox_Easy_InterLock_Start.Visible = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Without a match in mode 0, Start gets seven entries and leaves out inch
                        // functions 7 to 9. A Start above 6 resets to 0 with its forward
                        // arrangement; otherwise its index is selected again.
                        if (CBox_Easy_Button_Start.Items.Count != 7)
                        {
                            CBox_Easy_Button_Start.Items.Clear();
                            for (int i = 0; i < 7; i++)
                                CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + i]);
                            if (Start_Function_Number <= 6) CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number;
                            else
                            {
                                CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number = 0;
                                CBox_Easy_EMS_Start.SelectedIndex = 0;
                                CBox_Easy_EMS_Start.Enabled = false;
                                CBox_Easy_Acc_Delay_Start.SelectedIndex = 0;     // last time selection
                                CBox_Easy_Acc_Delay_Start.Enabled = true;
                                CBox_Easy_Acc_Delay_Start.BringToFront();
                            }

                            // F1 is rebuilt to seven entries when needed, with the same fallback
                            // to 0 and forward arrangement for values above 6.
                            if (CBox_Easy_Button_F1.Items.Count != 7)
                            {
                                CBox_Easy_Button_F1.Items.Clear();
                                for (int i = 0; i < 7; i++)
                                    CBox_Easy_Button_F1.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + i]);
                                if (F1_Function_Number <= 6) CBox_Easy_Button_F1.SelectedIndex = F1_Function_Number;
                                else
                                {
                                    CBox_Easy_Button_F1.SelectedIndex = F1_Function_Number = 0;
                                    CBox_Easy_EMS_F1.SelectedIndex = 0;
                                    CBox_Easy_EMS_F1.Enabled = false;
                                    CBox_Easy_Acc_Delay_F1.SelectedIndex = 0;     // last time selection
                                    CBox_Easy_Acc_Delay_F1.Enabled = true;
                                    CBox_Easy_Acc_Delay_F1.BringToFront();
                                }
                            }

                            // InterLock Option
                            if (Start_Function_Number == 0 && F1_Function_Number == 0)
                            {
                                // The interlock list follows the pair. Both on 0 gives the
                                // 29-entry normal list, kept when the count already matches. One
                                // on 1 gives the first 15 normal entries. Both on 1 gives the
                                // toggle list. Any spin, travel or auxiliary pair gives the
                                // 14-entry off-delay list. This runs only when the Start list was
                                // rebuilt.
                                if (CBox_Easy_InterLock_Start.Items.Count != 29)
                                {
                                    CBox_Easy_InterLock_Start.Width = 256;
                                    CBox_Easy_InterLock_Start.Items.Clear();
                                    for (int i = 0; i < 29; i++)
                                        CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + i]);
                                    CBox_Easy_InterLock_Start.SelectedIndex = 1;
                                    CBox_Easy_InterLock_Start.Visible = true;
                                }
                            }

                            else if ((Start_Function_Number == 1 && F1_Function_Number == 0) || (Start_Function_Number == 0 && F1_Function_Number == 1))
                            {
                                CBox_Easy_InterLock_Start.Width = 256;
                                CBox_Easy_InterLock_Start.Items.Clear();
                                for (int i = 0; i < 15; i++)
                                    CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + i]);
                                CBox_Easy_InterLock_Start.SelectedIndex = 1;
                                CBox_Easy_InterLock_Start.Visible = true;
                            }

                            else if ((Start_Function_Number == 1) && (F1_Function_Number == 1))
                            {
                                CBox_Easy_InterLock_Start.Width = 256;
                                CBox_Easy_InterLock_Start.Items.Clear();
                                for (int i = 0; i < 15; i++)
                                    CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Toggle[Language * 15 + i]);
                                CBox_Easy_InterLock_Start.SelectedIndex = 0;
                                CBox_Easy_InterLock_Start.Visible = true;
                            }
                            else
                            {
                                if (CBox_Easy_InterLock_Start.Items.Count != 14)
                                {
                                    CBox_Easy_InterLock_Start.Width = 256;
                                    CBox_Easy_InterLock_Start.Items.Clear();
                                    for (int i = 0; i < 14; i++)
                                        CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_Off_Delay[Language * 14 + i]);
                                    CBox_Easy_InterLock_Start.SelectedIndex = 0;
                                    CBox_Easy_InterLock_Start.Visible = true;
                                }
                            }
                        }
                    }
                }
                // Releases the guard at the end of every path through the F1 handler.
                setting_flag = false;
            }
        }
        #endregion

        #region EMS_Start Combobox Checked Event
        // EMS_Start Combobox
        private void CBox_Easy_EMS_Start_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!setting_flag)
            {
                // Mirroring happens only when the Start box's index is 2 to 6, the paired spin,
                // travel and auxiliary entries in the mode-0 lists. Any other selection returns
                // without touching F1's EMS box or the flag.
                switch (CBox_Easy_Button_Start.SelectedIndex)
                {
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                        break;

                    default:
                        return;
                }
                setting_flag = true;
                // The copy runs under the flag so the F1 EMS handler does not copy the value
                // straight back. For example, choosing EMS entry 3 with Start on function 4 also
                // sets F1's EMS to 3.
                CBox_Easy_EMS_F1.SelectedIndex = CBox_Easy_EMS_Start.SelectedIndex;
                setting_flag = false;
            }
        }
        #endregion

        #region EMS_F1 Combobox Checked Event
        // EMS_F1 Combobox
        private void CBox_Easy_EMS_F1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!setting_flag)
            {
                // The mirror of the Start EMS handler. Only F1 indexes 2 to 6 copy the EMS choice
                // to the Start button, which keeps a paired function's two EMS settings equal.
                switch (CBox_Easy_Button_F1.SelectedIndex)
                {
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                        break;

                    default:
                        return;
                }
                setting_flag = true;
                // Copied under the flag, so the Start EMS handler returns at once instead of
                // writing the value back.
                CBox_Easy_EMS_Start.SelectedIndex = CBox_Easy_EMS_F1.SelectedIndex;
                setting_flag = false;
            }
        }
        #endregion
    }
}
    #endregion   
