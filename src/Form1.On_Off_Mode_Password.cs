/*
 * Rebuilds and resets the Easy combo boxes and password panel on Form1. One handler refills the
 * start, F1 and interlock drop-down lists from the on/off mode, the five button functions and the
 * stored Start_Function_Number and F1_Function_Number. Another chains the CBox_Easy_Password
 * combos so each one enables the next. Two more open or close Pnl_Easy_Password with a stepped
 * height animation. The field setting_flag is their shared guard: every handler here returns at
 * once while it is true, and the list handler holds it true while it changes selections, so the
 * events those changes raise do nothing in these handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace F24_Series_Setup_Program
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Refills CBox_Easy_Button_Start, CBox_Easy_Button_F1 and CBox_Easy_InterLock_Start for
        /// the chosen on/off mode. Index 0 loads a 10- or 7-entry start list from the Language
        /// block and picks an interlock list from the start/F1 pair. Any other index limits start
        /// to block entries 0, 7 and 8, and F1 to entries 0 and 1. A stored function number the new
        /// list cannot show is reset to 0, along with the matching EMS and Acc_Delay combos.
        /// </summary>
        private void CBox_Easy_On_Off_Mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (setting_flag == false)
            {
                // Stays true for the whole rebuild. Clearing Items and setting SelectedIndex raise
                // SelectedIndexChanged, and each handler here returns at once while the flag is
                // true. It is cleared again at the end of the method.
                setting_flag = true;

                int i;
                if (CBox_Easy_On_Off_Mode.SelectedIndex == 0)
                {
                    // Ends true when any of the five CBox_Easy_Button_Function combos holds index
                    // 0, 2, 3, 9 or 10, or when F1_Function_Number is 0. True selects the 10-entry
                    // start list.
                    bool First_Button_Setting_Flag = false;
                    for (i = 0; i < 5; i++)  //시작 방법 1 & 2, 주행 방법 등 한 개라도 엔진 회전수 제어를 사용하면 OFF 딜레이 선택 불가
                    {
                        // The loop stops at the first match. After a full pass with no match, the
                        // flag is false. Example: with indexes 1, 4, 9, 5, 6 the flag is set at
                        // the third combo and the loop ends there.
                        if (CBox_Easy_Button_Function[i].SelectedIndex == 0 | CBox_Easy_Button_Function[i].SelectedIndex == 2 | CBox_Easy_Button_Function[i].SelectedIndex == 3 | CBox_Easy_Button_Function[i].SelectedIndex == 9 | CBox_Easy_Button_Function[i].SelectedIndex == 10)
                        {
                            First_Button_Setting_Flag = true;
                            break;
                        }
                        else
                        {
                            First_Button_Setting_Flag = false;
                        }
                    }
                    // F1 function 0 forces the 10-entry branch even when no button function
                    // matched.
                    if ((F1_Function_Number == 0) & (First_Button_Setting_Flag == false))
                    {
                        First_Button_Setting_Flag = true;
                    }

                    if (First_Button_Setting_Flag == true)  //버튼 기능별 풀 다운 메뉴 채우기
                    {
                        // The list is rebuilt only when its count differs, so a start list that
                        // already holds 10 entries keeps its selection. Example: Language 1 reads
                        // entries 10 to 19 of Language_CBox_Easy_Button_Start.
                        if (CBox_Easy_Button_Start.Items.Count != 10)
                        {
                            CBox_Easy_Button_Start.Items.Clear();
                            for (i = 0; i < 10; i++)
                            {
                                CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + i]);
                            }
                            // Start_Function_Number is used directly as the index into the
                            // refilled list.
                            CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number;
                        }

                        // F1 takes the first 7 entries of the same start string block. When it is
                        // refilled here, the stored F1 function is forced to 0 and its EMS combo
                        // is set to 0 and disabled, while its Acc_Delay combo is set to 0, enabled
                        // and brought to the front.
                        if (CBox_Easy_Button_F1.Items.Count != 7)
                        {
                            CBox_Easy_Button_F1.Items.Clear();
                            for (i = 0; i < 7; i++)
                            {
                                CBox_Easy_Button_F1.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + i]);
                            }
                            // The chained assignment stores 0 in F1_Function_Number and then
                            // selects index 0.
                            CBox_Easy_Button_F1.SelectedIndex = F1_Function_Number = 0;
                            CBox_Easy_EMS_F1.SelectedIndex = 0;
                            CBox_Easy_EMS_F1.Enabled = false;
                            CBox_Easy_Acc_Delay_F1.SelectedIndex = 0;
                            CBox_Easy_Acc_Delay_F1.Enabled = true;
                            CBox_Easy_Acc_Delay_F1.BringToFront();
                        }
                    }
                    else
                    {
                        // Everything else in this branch, the F1 refill and the interlock choice
                        // included, runs only when the start list did not already hold 7 entries.
                        if (CBox_Easy_Button_Start.Items.Count != 7)
                        {
                            CBox_Easy_Button_Start.Items.Clear();
                            for (i = 0; i < 7; i++)
                            {
                                CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + i]);
                            }
                            // Indexes 0 to 6 fit the 7-entry list. A higher stored number, such as
                            // 8, is reset to 0 along with the start EMS and Acc_Delay combos.
                            if (Start_Function_Number <= 6)
                            {
                                CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number;
                            }
                            else
                            {
                                CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number = 0;
                                CBox_Easy_EMS_Start.SelectedIndex = 0;
                                CBox_Easy_EMS_Start.Enabled = false;
                                CBox_Easy_Acc_Delay_Start.SelectedIndex = 0;
                                CBox_Easy_Acc_Delay_Start.Enabled = true;
                                CBox_Easy_Acc_Delay_Start.BringToFront();
                            }

                            if (CBox_Easy_Button_F1.Items.Count != 7)
                            {
                                CBox_Easy_Button_F1.Items.Clear();
                                for (i = 0; i < 7; i++)
                                {
                                    CBox_Easy_Button_F1.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + i]);
                                }
                                // Same fit test as for the start list: an F1 function above 6
                                // falls back to 0.
                                if (F1_Function_Number <= 6)
                                {
                                    CBox_Easy_Button_F1.SelectedIndex = F1_Function_Number;
                                }
                                else
                                {
                                    CBox_Easy_Button_F1.SelectedIndex = F1_Function_Number = 0;
                                    CBox_Easy_EMS_F1.SelectedIndex = 0;
                                    CBox_Easy_EMS_F1.Enabled = false;
                                    CBox_Easy_Acc_Delay_F1.SelectedIndex = 0;
                                    CBox_Easy_Acc_Delay_F1.Enabled = true;
                                    CBox_Easy_Acc_Delay_F1.BringToFront();
                                }
                            }
                            //온 오프 지연을 설정할 수 있는 경우
                            if (Start_Function_Number == 0 & F1_Function_Number == 0)
                            {
                                // When both functions are 0, the full 29-entry normal list is
                                // loaded with index 1 selected, but only when the count is not
                                // already 29. With 29 entries present nothing changes, and the
                                // else-if chain below is skipped because this outer test already
                                // matched.
                                if (CBox_Easy_InterLock_Start.Items.Count != 29)
                                {
                                    CBox_Easy_InterLock_Start.Width = 256;
                                    CBox_Easy_InterLock_Start.Items.Clear();
                                    for (i = 0; i < 29; i++)
                                    {
                                        CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + i]);
                                    }
                                    CBox_Easy_InterLock_Start.SelectedIndex = 1;
                                    CBox_Easy_InterLock_Start.Visible = true;
                                }
                            }
                            else if ((Start_Function_Number == 1 & F1_Function_Number == 0) | ((Start_Function_Number == 0) & (F1_Function_Number == 1)))
                            {
                                // When exactly one of the two functions is 1 and the other is 0,
                                // only the first 15 entries of the normal block are loaded. Each
                                // language block still starts at Language * 29, so Language 1
                                // reads entries 29 to 43. There is no count check here, since a
                                // 15-entry list could be either this subset or the toggle list.
                                CBox_Easy_InterLock_Start.Width = 256;
                                CBox_Easy_InterLock_Start.Items.Clear();
                                for (i = 0; i < 15; i++)
                                {
                                    CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + i]);
                                }
                                CBox_Easy_InterLock_Start.SelectedIndex = 1;
                                CBox_Easy_InterLock_Start.Visible = true;
                            }
                            else if ((Start_Function_Number == 1 & F1_Function_Number == 1))
                            {
                                // When both functions are 1, the separate 15-entry toggle table is
                                // loaded, with a block stride of 15 and index 0 selected.
                                CBox_Easy_InterLock_Start.Width = 256;
                                CBox_Easy_InterLock_Start.Items.Clear();
                                for (i = 0; i < 15; i++)
                                {
                                    CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Toggle[Language * 15 + i]);
                                }
                                CBox_Easy_InterLock_Start.SelectedIndex = 0;
                                CBox_Easy_InterLock_Start.Visible = true;
                            }
                            //온 오프 지연을 설정할 수 없는 경우
                            else if (CBox_Easy_InterLock_Start.Items.Count != 14)
                            {
                                // Any other start/F1 pair loads the 14-entry off-delay table with
                                // index 0 selected, again only when the count differs.
                                CBox_Easy_InterLock_Start.Width = 256;
                                CBox_Easy_InterLock_Start.Items.Clear();
                                for (i = 0; i < 14; i++)
                                {
                                    CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_Off_Delay[Language * 14 + i]);
                                }
                                CBox_Easy_InterLock_Start.SelectedIndex = 0;
                                CBox_Easy_InterLock_Start.Visible = true;
                            }
                        }
                    }
                }
                else
                {
                    // For a mode other than 0, the start list holds block entries 0, 7 and 8 in
                    // that order, so combo index 1 stands for start function 7 and index 2 for
                    // function 8. F1 holds entries 0 and 1.
                    CBox_Easy_Button_Start.Items.Clear();
                    CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[Language * 10]);
                    CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + 7]);
                    CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + 8]);

                    CBox_Easy_Button_F1.Items.Clear();
                    CBox_Easy_Button_F1.Items.Add(Language_CBox_Easy_Button_Start[Language * 10]);
                    CBox_Easy_Button_F1.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + 1]);

                    // When the stored start function is one this list lacks (not 0, 7 or 8),
                    // everything is reset to 0 and the full normal interlock list is restored.
                    if ((Start_Function_Number != 0) & (Start_Function_Number != 7) & (Start_Function_Number != 8))
                    {
                        // Both function numbers and both EMS/Acc_Delay pairs are reset here, not
                        // only the start ones.
                        CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number = 0;
                        CBox_Easy_Button_F1.SelectedIndex = F1_Function_Number = 0;
                        CBox_Easy_EMS_Start.SelectedIndex = 0;
                        CBox_Easy_EMS_Start.Enabled = false;
                        CBox_Easy_Acc_Delay_Start.SelectedIndex = 0;
                        CBox_Easy_Acc_Delay_Start.Enabled = true;
                        CBox_Easy_Acc_Delay_Start.BringToFront();
                        CBox_Easy_EMS_F1.SelectedIndex = 0;
                        CBox_Easy_EMS_F1.Enabled = false;
                        CBox_Easy_Acc_Delay_F1.SelectedIndex = 0;
                        CBox_Easy_Acc_Delay_F1.Enabled = true;
                        CBox_Easy_Acc_Delay_F1.BringToFront();

                        CBox_Easy_InterLock_Start.Width = 256;
                        CBox_Easy_InterLock_Start.Items.Clear();
                        for (i = 0; i < 29; i++)
                        {
                            CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + i]);
                        }
                        CBox_Easy_InterLock_Start.SelectedIndex = 1;
                        CBox_Easy_InterLock_Start.Visible = true;
                        // setting_flag is false while CBox_Easy_Group_Toggle and
                        // CBox_Easy_Hydraulic_Group are set. Every other selection in this method
                        // is made with the flag true, so only these two changes pass the guard of
                        // the handlers here. The flag is true again before the block ends.
                        setting_flag = false;

                        CBox_Easy_Group_Toggle.SelectedIndex = 0;
                        Pnl_Easy_Group_Toggle.Enabled = Pnl_Easy_Group_Toggle.Visible = true;
                        setting_flag = true;
                        Pnl_Easy_Group_Toggle.BringToFront();

                        setting_flag = false;
                        // Index -1 clears the hydraulic group selection, and one chained
                        // assignment hides and disables its panel.
                        CBox_Easy_Hydraulic_Group.SelectedIndex = -1;
                        Pnl_Easy_Hydraulic.Enabled = Pnl_Easy_Hydraulic.Visible = false;
                        setting_flag = true;
                    }
                    else
                    {
                        // This branch is reached when Start_Function_Number is 0, 7 or 8.
                        switch (Start_Function_Number)
                        {
                            case 7:
                            case 8: //호른 Priority, 플래시라이트 Priority
                                // Subtracting 6 maps start function 7 to combo index 1 and 8 to
                                // index 2. F1 is 0 or 1 beside an inch function, its index in
                                // this list.
                                CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number - 6;
                                CBox_Easy_Button_F1.SelectedIndex = F1_Function_Number;
                                break;
                            default:
                                // For start function 0, F1 is reset to 0 as well, so both numbers
                                // are 0 when the interlock tests below run.
                                CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number = 0;
                                CBox_Easy_Button_F1.SelectedIndex = F1_Function_Number = 0;
                                CBox_Easy_EMS_F1.SelectedIndex = 0;
                                CBox_Easy_EMS_F1.Enabled = false;
                                CBox_Easy_Acc_Delay_F1.SelectedIndex = 0;
                                CBox_Easy_Acc_Delay_F1.Enabled = true;
                                CBox_Easy_Acc_Delay_F1.BringToFront();
                                break;
                        }
                        // Start function 0 always arrives here with F1 0 and gets the 29-entry
                        // normal list when the count differs.
                        if ((Start_Function_Number == 0 & F1_Function_Number == 0))
                        {
                            if (CBox_Easy_InterLock_Start.Items.Count != 29)
                            {
                                CBox_Easy_InterLock_Start.Width = 256;
                                CBox_Easy_InterLock_Start.Items.Clear();
                                for (i = 0; i < 29; i++)
                                {
                                    CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + i]);
                                }
                                CBox_Easy_InterLock_Start.SelectedIndex = 1;
                                CBox_Easy_InterLock_Start.Visible = true;
                            }
                        }
                        else if ((Start_Function_Number == 1 & F1_Function_Number == 0) | ((Start_Function_Number == 0) & (F1_Function_Number == 1)))
                        {
                            CBox_Easy_InterLock_Start.Width = 256;
                            CBox_Easy_InterLock_Start.Items.Clear();
                            for (i = 0; i < 15; i++)
                            {
                                CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + i]);
                            }
                            CBox_Easy_InterLock_Start.SelectedIndex = 1;
                            CBox_Easy_InterLock_Start.Visible = true;
                        }
                        else if ((Start_Function_Number == 1 & F1_Function_Number == 1))
                        {
                            CBox_Easy_InterLock_Start.Width = 256;
                            CBox_Easy_InterLock_Start.Items.Clear();
                            for (i = 0; i < 15; i++)
                            {
                                CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Toggle[Language * 15 + i]);
                            }
                            CBox_Easy_InterLock_Start.SelectedIndex = 0;
                            CBox_Easy_InterLock_Start.Visible = true;
                        }
                        // Start functions 7 and 8 keep the inch time list that they loaded.
                        else if ((Start_Function_Number < 7) & (CBox_Easy_InterLock_Start.Items.Count != 14))
                        {
                            CBox_Easy_InterLock_Start.Width = 256;
                            CBox_Easy_InterLock_Start.Items.Clear();
                            for (i = 0; i < 14; i++)
                            {
                                CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_Off_Delay[Language * 14 + i]);
                            }
                            CBox_Easy_InterLock_Start.SelectedIndex = 0;
                            CBox_Easy_InterLock_Start.Visible = true;
                        }
                    }
                }
                // Every branch of the guarded block ends here, so clearing the flag lets the next
                // user selection be handled again.
                setting_flag = false;
            }
        }

        /// <summary>
        /// Chains the CBox_Easy_Password combos. An index above 0 enables the next combo, while an
        /// empty selection or index 0 clears and disables it. The position comes from the sender's
        /// name, so one handler can serve every combo in the array.
        /// </summary>
        private void CBox_Easy_Password2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (setting_flag == false)
            {
                int index = 0;
                ComboBox temp = (ComboBox)sender;
                // The number after "CBox_Easy_Password" in the control name is 1-based, so
                // subtracting 1 gives the array index. Example: CBox_Easy_Password3 gives 3 - 1 =
                // 2, so CBox_Easy_Password[3] is the combo changed. A name with no numeric suffix
                // leaves an empty string, and Convert.ToInt32 throws FormatException.
                index = Convert.ToInt32(temp.Name.Replace("CBox_Easy_Password", ""))-1;
                if (CBox_Easy_Password[index].SelectedIndex <= 0)
                {
                    // Index 5 ends the chain; only indexes 0 to 4 change the combo after them.
                    if (index<5)
                    {
                        // Setting -1 raises the next combo's SelectedIndexChanged when it held a
                        // selection. If that combo is wired to this handler, the clear carries on
                        // down the chain, since setting_flag is still false.
                        CBox_Easy_Password[index + 1].SelectedIndex = -1;
                        CBox_Easy_Password[index + 1].Enabled = false;
                    }
                }
                else
                {
                    if (index<5)
                    {
                        // A combo that already has a choice keeps it when enabled again. Only an
                        // empty one is given index 0, which in turn counts as unset for the combo
                        // after it.
                        if (CBox_Easy_Password[index + 1].SelectedIndex == -1)
                        {
                            CBox_Easy_Password[index + 1].SelectedIndex = 0;
                        }
                        CBox_Easy_Password[index + 1].Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Opens the password panel when index 2 is chosen and closes it for any other index.
        /// Pnl_Easy_Password's height changes in steps, with Application.DoEvents after each step
        /// so every step is painted.
        /// </summary>
        private void CBox_Easy_Open_Mode_Select_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (setting_flag == false)
            {
                int i, j;
                if (CBox_Easy_Open_Mode_Select.SelectedIndex == 2)
                {
                    HotKey_Bool = false;  //리모콘 Hotkey 비활성화
                    //메뉴버튼 사용 비활성화
                    for (i = 0; i < 7; i++)
                    {
                        Menu_Button[i].Enabled = false;
                    }
                    // Growing from 0 in 34 steps of 8 ends at 272, the same height the closing
                    // path starts from.
                    Pnl_Easy_Password.Height = 0;
                    Pnl_Easy_Password.Enabled = true;
                    Pnl_Easy_Password.Visible = true;
                    for (i = 0; i < 34; i++)    //패스워드 열기
                    {
                        Pnl_Easy_Password.Height += 8;
                        // DoEvents also handles other queued input during the loop. By now the
                        // menu buttons are disabled and HotKey_Bool is false.
                        Application.DoEvents();
                    }
                    //요약 화면에서 각 항목 변경 가능
                    if (Mode_Value == 0)
                    {
                        // Mode_Value 0 gates the Easy_Status_Setting call: the open path passes
                        // false and the close path passes true.
                        Easy_Status_Setting(false);
                    }
                    // The combo is narrowed to 133 while PBox_Easy_Password is shown, and widened
                    // back to 156 when the picture box is hidden.
                    CBox_Easy_Open_Mode_Select.Width = 133;
                    PBox_Easy_Password.Image = F24_Series_Setup_Program.Properties.Resources.F27_Password_Close;
                    PBox_Easy_Password.Enabled = PBox_Easy_Password.Visible = true;
                }
                else
                {
                    HotKey_Bool = false;  //리모콘 Hotkey 비활성화
                    // Closing starts from 272 and takes 30 steps of 9, so the height ends at 2
                    // just before the panel is hidden.
                    Pnl_Easy_Password.Height = 272;
                    for (i = 0; i < 30; i++)
                    {
                        Pnl_Easy_Password.Height -= 9;
                        Application.DoEvents();
                    }
                    Pnl_Easy_Password.Visible = false;
                    Pnl_Easy_Password.Enabled = false;
                    for (j = 0; j < 7; j++)
                    {
                        Menu_Button[j].Enabled = true;
                    }
                    if (Mode_Value == 0)
                    {
                        Easy_Status_Setting(true);
                    }
                    // Only the close paths set HotKey_Bool back to true. After an open path it
                    // stays false while the panel is open.
                    HotKey_Bool = true;  //리모콘 Hotkey 활성화
                    CBox_Easy_Open_Mode_Select.Width = 156;
                    PBox_Easy_Password.Enabled = PBox_Easy_Password.Visible = false;
                }
            }
        }

        /// <summary>
        /// Toggles the password panel from the picture box, with GBox_Easy_Password.Visible picking
        /// the direction. Both directions move 17 steps of 16, between 0 and 272. Each first shows
        /// a Select image and calls Refresh so it is painted at once, then sets the final image
        /// once the animation ends.
        /// </summary>
        private void PBox_Easy_Password_Click(object sender, EventArgs e)
        {
            if (setting_flag == false)
            {
                int i;
                if (GBox_Easy_Password.Visible == true)
                {
                    PBox_Easy_Password.Image = F24_Series_Setup_Program.Properties.Resources.F27_Password_Close_Select;
                    PBox_Easy_Password.Refresh();
                    // Txt_ID_Code_Leave runs before the animation in both directions.
                    Txt_ID_Code_Leave();
                    HotKey_Bool = false;  //리모콘 Hotkey 비활성화
                    Pnl_Easy_Password.Height = 272;
                    for (i = 0; i < 17; i++)
                    {
                        Pnl_Easy_Password.Height -= 16;
                        Application.DoEvents();
                    }
                    Pnl_Easy_Password.Visible = false;
                    Pnl_Easy_Password.Enabled = false;
                    for (i = 0; i < 7; i++)
                    {
                        Menu_Button[i].Enabled = true;
                    }
                    //요약 화면에서 각 항목 변경 불가능
                    if (Mode_Value == 0)
                    {
                        Easy_Status_Setting(true);
                    }
                    HotKey_Bool = true;  //리모콘 Hotkey 활성화
                    PBox_Easy_Password.Image = F24_Series_Setup_Program.Properties.Resources.F27_Password_Open;
                    PBox_Easy_Password.Refresh();
                }
                else
                {
                    PBox_Easy_Password.Image = F24_Series_Setup_Program.Properties.Resources.F27_Password_Open_Select;
                    PBox_Easy_Password.Refresh();
                    Txt_ID_Code_Leave();
                    HotKey_Bool = false;  //리모콘 Hotkey 비활성화
                                          //메뉴버튼 사용 비활성화
                    for (i = 0; i < 7; i++)
                    {
                        Menu_Button[i].Enabled = false;
                    }
                    // The menu buttons are disabled before the DoEvents loop, so clicks handled
                    // during the animation cannot reach them.
                    Pnl_Easy_Password.Height = 0;
                    Pnl_Easy_Password.Enabled = true;
                    Pnl_Easy_Password.Visible = true;
                    for (i = 0; i < 17; i++)
                    {
                        Pnl_Easy_Password.Height += 16;
                        Application.DoEvents();
                    }
                    //요약 화면에서 각 항목 변경 가능
                    if (Mode_Value == 0)
                    {
                        Easy_Status_Setting(false);
                    }
                    // The open path ends on the Close image and leaves HotKey_Bool false.
                    PBox_Easy_Password.Image = F24_Series_Setup_Program.Properties.Resources.F27_Password_Close;
                    PBox_Easy_Password.Refresh();
                }
            }
        }

        /// <summary>
        /// Puts the Easy controls back to their default selections and highlights the first of the
        /// six form labels. It leaves setting_flag as it is, so each handler here acts on these
        /// changes only when the flag is false at the time of the call.
        /// </summary>
        public void Easy_Reset()
        {
            // Model 2 gets the fixed text "H4000000". Other models get "4", then ID_Code_Second,
            // then six zeros. Example: with ID_Code_Second set to "1", the text is "41000000",
            // also eight characters long.
            if (Model_Number != 2)
            {
                Txt_ID_Code.Text = "4" + ID_Code_Second + "000000";
            }
            else
            {
                Txt_ID_Code.Text = "H4000000";
            }
            CBox_Channel_Mode.SelectedIndex = 0;
            CBox_Channel_Select.SelectedIndex = 0;

            int i;
            // All six labels are first reset to the plain style, so only label 0 ends up with the
            // image, white text and a visible cover.
            for (i = 0; i < 6; i++)
            {
                Easy_Form_Label[i].Image = null;
                Easy_Form_Label[i].BackColor = Color.WhiteSmoke;
                Easy_Form_Label_Text[i].Image = null;
                Easy_Form_Label_Text[i].ForeColor = Color.Black;
                Easy_Form_Label_Cover[i].Visible = false;
            }
            Easy_Form_Label[0].Image = Form_Labal_Image[0];
            Easy_Form_Label_Text[0].Image = Form_Labal_Text_Image[0];
            Easy_Form_Label_Text[0].ForeColor = Color.White;
            Easy_Form_Label_Cover[0].Visible = true;
            Easy_Form_Label_Cover[0].BringToFront();
            GBox_User_Data.Visible = false;

            GBox_Easy_Function_Setting.Visible = true;
            GBox_Easy_Wireless_Setting.Visible = true;
            GBox_Easy_Wireless_Setting.Visible = true;
            GBox_Easy_Function_Setting.Visible = true;

            // The password chain handler counts index 0 as unset, so if it runs for
            // CBox_Easy_Password[1] it clears and disables CBox_Easy_Password[2].
            CBox_Easy_Password[0].SelectedIndex = 0;
            CBox_Easy_Password[1].SelectedIndex = 0;
            // Index 1 is not 2, so when CBox_Easy_Open_Mode_Select_SelectedIndexChanged runs for
            // this change, it takes its closing path. Setting the index the combo already holds
            // raises no event.
            CBox_Easy_Open_Mode_Select.SelectedIndex = 1;
            CBox_Easy_TX_Mode_Setting.SelectedIndex = 0;
            CBox_Easy_LED_Setting.SelectedIndex = 3;
            CBox_Easy_TX_Power_Setting.SelectedIndex = 0;
            // On/off mode 0 is set before the button function combos are reset below, so a handler
            // run for this change still sees their old selections.
            CBox_Easy_On_Off_Mode.SelectedIndex = 0;
            CBox_Easy_Passive_Crash_Stop_Time.SelectedIndex = 3;
            CBox_Easy_Auto_Close_Setting.SelectedIndex = 5;
            CBox_Easy_CopyChip.SelectedIndex = 1;
            CBox_Easy_Take_Release_Enabled.SelectedIndex = 0;
            CBox_Easy_Take_Release_Select.SelectedIndex = -1;
            CBox_Easy_Group_Toggle.SelectedIndex = 0;

            // The five button function combos, then start and F1, are set to index 0 last. In the
            // on/off handler, a button function at index 0 selects the 10-entry start list.
            for (i=0; i<5;i++)
            {
                CBox_Easy_Button_Function[i].SelectedIndex = 0;
            }
            CBox_Easy_Button_Start.SelectedIndex = 0;
            CBox_Easy_Button_F1.SelectedIndex = 0;
        }
    }
}
