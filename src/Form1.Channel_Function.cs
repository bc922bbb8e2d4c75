/*
 * Drives the behaviour of a settings page inside the main form: changing the channel mode rebuilds
 * the channel list and carries the current choice across, tab clicks swap which group boxes show,
 * and changes to TX mode, take-release, button function or EMS update the combo boxes that depend
 * on them. Every handler returns at once while setting_flag is set, and the button-function and
 * EMS handlers set it themselves while they change other combo boxes, so those changes do not
 * start a chain of handler calls. Channel_Mode_Value records which list is loaded: 0 after the
 * group list is built, 1 after the per-channel frequency list is built. Language picks both the
 * text tables and the group tables; languages 0 and 1 share one set of rules, and every other
 * value uses a second set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace F24_Series_Setup_Program
{
    public partial class Form1 : Form
    {
        #region
        /// <summary>
        /// Mode index 0 or 1 shows channel groups, and any other index shows single channels. The
        /// list is converted only when Channel_Mode_Value says the other kind is loaded, so moving
        /// between index 0 and 1 changes nothing.
        /// </summary>
        private void CBox_Channel_Mode_SelectedIndexChanged(Object sender, EventArgs e)
        {
            // Skipped while the form itself is filling in controls, so that loading values does
            // not rebuild the list.
            if (!setting_flag)
            {
                // i carries the current choice across the rebuild, because Items.Clear drops the
                // selection. Going to groups, i is a channel number; going to channels, i is a
                // group index.
                int i = 0;
                if (CBox_Channel_Mode.SelectedIndex == 0 | CBox_Channel_Mode.SelectedIndex == 1)
                {
                    if (Channel_Mode_Value == 1)
                    {
                        // With Channel_Enable the list is the full 160-channel one, so list
                        // position plus one is the channel number. For example, index 9 gives
                        // channel 10.
                        if (Channel_Enable)
                        {
                            i = CBox_Channel_Select.SelectedIndex + 1;
                            // Each language owns 32 group labels starting at Language * 32. The
                            // list is rebuilt only when its size differs, which keeps an existing
                            // list of the right size intact.
                            if (CBox_Channel_Select.Items.Count != 32)
                            {
                                CBox_Channel_Select.Items.Clear();
                                for (int j = 0; j < 32; j++)
                                {
                                    CBox_Channel_Select.Items.Add(Language_CBox_Channel_Select[Language * 32 + j]);
                                }
                            }
                        }
                        else
                        {
                            // With no channel chosen, a fixed starting channel is used, and it
                            // depends on the language set.
                            if (CBox_Channel_Select.SelectedIndex == -1)
                            {
                                if (Language == 0 | Language == 1)
                                {
                                    i = 11;
                                }
                                else
                                {
                                    i = 64;
                                }
                            }
                            else
                            {
                                // For languages 0 and 1 the locked channel list has a gap, so the
                                // position is not the channel number, and the number is read from
                                // the item text " CH n (...)" at character 4. The first nine items
                                // hold one digit: " CH 7 (" gives "7". Later items hold two: " CH
                                // 65 (" gives "65".
                                if (Language == 0 | Language == 1)
                                {
                                    if (CBox_Channel_Select.SelectedIndex <= 8)
                                    {
                                        i = Convert.ToInt32((CBox_Channel_Select.SelectedItem.ToString()).Substring(4, 1), 10);
                                    }
                                    else
                                    {
                                        i = Convert.ToInt32((CBox_Channel_Select.SelectedItem.ToString()).Substring(4, 2), 10);
                                    }
                                }
                                else
                                {
                                    // The list for the other languages has no gap, so position
                                    // plus one is the channel number.
                                    i = CBox_Channel_Select.SelectedIndex + 1;
                                }
                            }
                            // Languages 0 and 1 get only the first 16 groups when channels are
                            // locked; the others get all 32.
                            if (Language == 0 | Language == 1)
                            {
                                if (CBox_Channel_Select.Items.Count != 16)
                                {
                                    CBox_Channel_Select.Items.Clear();
                                    for (int j = 0; j < 16; j++)
                                    {
                                        CBox_Channel_Select.Items.Add(Language_CBox_Channel_Select[Language * 32 + j]);
                                    }
                                }
                            }
                            else
                            {
                                if (CBox_Channel_Select.Items.Count != 32)
                                {
                                    CBox_Channel_Select.Items.Clear();
                                    for (int j = 0; j < 32; j++)
                                    {
                                        CBox_Channel_Select.Items.Add(Language_CBox_Channel_Select[Language * 32 + j]);
                                    }
                                }
                            }
                        }
                        // Cleared so that the search loop below can use SelectedIndex == -1 as its
                        // "not found yet" test.
                        CBox_Channel_Select.SelectedIndex = -1;
                        // Each group has 5 channel numbers stored at [j * 5 .. j * 5 + 4]. The
                        // first listed group that holds channel i is chosen: the search ends once
                        // a group is selected.
                        for (int j = 0; j < 32 & CBox_Channel_Select.SelectedIndex == -1; j++)
                        {
                            // The break leaves only this inner loop. The outer loop then stops
                            // through its own SelectedIndex test.
                            for (int k = 0; k < 5; k++)
                            {
                                if (Language == 0 | Language == 1)
                                {
                                    if (i == Group_Value_Chinese[j * 5 + k])
                                    {
                                        // A matching group past the end of a shortened 16-item
                                        // list is not selected. SelectedIndex stays -1, so the
                                        // search goes on to later groups.
                                        if (j < CBox_Channel_Select.Items.Count)
                                        {
                                            CBox_Channel_Select.SelectedIndex = j;
                                        }
                                        break;
                                    }
                                }
                                else
                                {
                                    if (i == Group_Value_English[j * 5 + k])
                                    {
                                        if (j < CBox_Channel_Select.Items.Count)
                                        {
                                            CBox_Channel_Select.SelectedIndex = j;
                                        }
                                        break;
                                    }
                                }
                            }
                        }
                        // No listed group holds channel i, so the first group is used.
                        if (CBox_Channel_Select.SelectedIndex == -1)
                        {
                            CBox_Channel_Select.SelectedIndex = 0;
                        }
                        // Marks the group list as loaded, so that picking index 0 or 1 again does
                        // not rebuild it.
                        Channel_Mode_Value = 0;
                    }
                }
                else
                {
                    // Runs only when the group list is loaded; otherwise the single-channel list
                    // is already shown.
                    if (Channel_Mode_Value == 0)
                    {
                        if (Channel_Enable)
                        {
                            // With Channel_Enable the group list has all 32 groups, so the list
                            // position is the group index.
                            i = CBox_Channel_Select.SelectedIndex;
                            // Every item is " CH n (freq Mhz)", with freq read from
                            // Channel_Freq_Setting[n - 1]. That table needs at least 160 entries.
                            if (CBox_Channel_Select.Items.Count != 160)
                            {
                                CBox_Channel_Select.Items.Clear();
                                for (int j = 0; j < 160; j++)
                                {
                                    CBox_Channel_Select.Items.Add(" CH " + (j + 1) + " (" + Channel_Freq_Setting[j] + "Mhz)");
                                }
                            }
                        }
                        else
                        {
                            // With no group chosen, a fixed starting group index is used, and it
                            // depends on the language set.
                            if (CBox_Channel_Select.SelectedIndex == -1)
                            {
                                if (Language == 0 | Language == 1)
                                {
                                    i = 8;
                                }
                                else
                                {
                                    i = 9;
                                }
                            }
                            else
                            {
                                i = CBox_Channel_Select.SelectedIndex;
                            }
                            if (Language == 0 | Language == 1)
                            {
                                // The locked list keeps j 0 to 40 and 60 to 94, which are CH 1 to
                                // 41 and CH 61 to 95. That makes 41 + 35 = 76 items, the count
                                // checked here.
                                if (CBox_Channel_Select.Items.Count != 76)
                                {
                                    CBox_Channel_Select.Items.Clear();
                                    for (int j = 0; j < 160; j++)
                                    {
                                        if (j < 41 | (j >= 60 & j < 95))
                                        {
                                            CBox_Channel_Select.Items.Add(" CH " + (j + 1) + " (" + Channel_Freq_Setting[j] + "Mhz)");
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if (CBox_Channel_Select.Items.Count != 160)
                                {
                                    CBox_Channel_Select.Items.Clear();
                                    for (int j = 0; j < 160; j++)
                                    {
                                        CBox_Channel_Select.Items.Add(" CH " + (j + 1) + " (" + Channel_Freq_Setting[j] + "Mhz)");
                                    }
                                }
                            }
                        }
                        // The group's first stored channel number, minus one, becomes the
                        // frequency index. The locked 76-item list leaves out CH 42 to 60, so CH 61
                        // to 95 sit 20 places lower and a channel in the gap is shown as text.
                        if (Language == 0 | Language == 1)
                        {
                            // i changes here from a group index into that group's first channel
                            // number. For example, if that entry is 70, the 76-item list puts CH
                            // 70 at index 70 - 20 = 50, because CH 61 follows CH 41 at index 41.
                            i = Group_Value_Chinese[i * 5];
                            // The full 160 list, or any channel up to 41, sits at channel minus
                            // one in either list.
                            if (Channel_Enable | i <= 41)
                            {
                                CBox_Channel_Select.SelectedIndex = i - 1;
                            }
                            else if (i >= 61 & i <= 95)
                            {
                                CBox_Channel_Select.SelectedIndex = i - 20;
                            }
                            else
                            {
                                // A channel from 42 to 60, or above 95, has no item in the locked
                                // list. No item is selected, and its label is put in the box text.
                                CBox_Channel_Select.SelectedIndex = -1;
                                CBox_Channel_Select.Text = " CH " + i + " (" + Channel_Freq_Setting[i - 1] + "Mhz)";
                            }
                        }
                        else
                        {
                            // The list for these languages always holds all 160 channels, so
                            // channel minus one is its index.
                            CBox_Channel_Select.SelectedIndex = Group_Value_English[i * 5] - 1;
                        }
                        // Marks the single-channel list as loaded, so only picking index 0 or 1
                        // converts back.
                        Channel_Mode_Value = 1;
                    }
                }
            }
        }
        #endregion
        #region
        /// <summary>
        /// Marks every typed key as handled, so the mode can change only by picking from the list.
        /// </summary>
        private void CBox_Channel_Mode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        #endregion
        #region
        /// <summary>
        /// Does the same for the channel list: typed keys are discarded and only a picked item can
        /// change it.
        /// </summary>
        private void CBox_Channel_Select_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        #endregion
        #region
        /// <summary>
        /// When status is false, the page's six tab labels, the ID code box, both channel combo
        /// boxes and the three setting group boxes are disabled, along with hot keys. When it is
        /// true, they are enabled again, but the ID code box follows ID_Code_Enable and hot keys
        /// follow Open_Bool and Read_Bool.
        /// </summary>
        public void Easy_Status_Setting(bool status)
        {
            int i = 0;
            if (!status)
            {
                for (i = 0; i < 6; i++)
                {
                    // Both arrays need at least six entries, one per tab.
                    Easy_Form_Label[i].Enabled = false;
                    Easy_Form_Label_Text[i].Enabled = false;
                }
                Txt_ID_Code.Enabled = false;
                CBox_Channel_Mode.Enabled = false;
                CBox_Channel_Select.Enabled = false;
                GBox_Easy_Wireless_Setting.Enabled = false;
                GBox_Easy_Function_Setting.Enabled = false;
                GBox_User_Data.Enabled = false;
                // The password picture box is handled the same in both branches. It is enabled
                // only while neither the password input panel nor the port select panel is
                // showing, whatever status says.
                if (PBox_Easy_Password.Visible)
                {
                    if (Pnl_Password_Input.Visible | Pnl_Comport_Select.Visible)
                    {
                        PBox_Easy_Password.Enabled = false;
                    }
                    else
                    {
                        PBox_Easy_Password.Enabled = true;
                    }
                }
                // Hot keys are always off while the page is disabled.
                HotKey_Bool = false;
            }
            else
            {
                for (i = 0; i < 6; i++)
                {
                    Easy_Form_Label[i].Enabled = true;
                    Easy_Form_Label_Text[i].Enabled = true;
                }
                // When enabled, the ID code box stays locked unless ID_Code_Enable is set.
                Txt_ID_Code.Enabled = ID_Code_Enable;
                CBox_Channel_Mode.Enabled = true;
                CBox_Channel_Select.Enabled = true;
                GBox_Easy_Wireless_Setting.Enabled = true;
                GBox_Easy_Function_Setting.Enabled = true;
                GBox_User_Data.Enabled = true;
                if (PBox_Easy_Password.Visible)
                {
                    if (Pnl_Password_Input.Visible | Pnl_Comport_Select.Visible)
                    {
                        PBox_Easy_Password.Enabled = false;
                    }
                    else
                    {
                        PBox_Easy_Password.Enabled = true;
                    }
                }
                // Hot keys come back only if Open_Bool or Read_Bool is set.
                if (Open_Bool | Read_Bool)
                {
                    HotKey_Bool = true;
                }
                else
                {
                    HotKey_Bool = false;
                }
            }
        }
        #endregion
        #region
        /// <summary>
        /// Switches the page's tabs when a tab picture is clicked. The tab index is read from the
        /// digits after "PBox_Easy_Form_Labal_" in the sender's name. If the name does not end in a
        /// number, Convert.ToInt32 throws.
        /// </summary>
        private void PBox_Easy_Form_Label_0_Click(object sender, EventArgs e)
        {
            if (!setting_flag)
            {
                int i = 0;
                PictureBox p = (PictureBox)sender;
                i = Convert.ToInt32(p.Name.Replace("PBox_Easy_Form_Labal_", ""));
                // Runs before the index check, so it happens even for a tab that does not switch.
                Txt_ID_Code_Leave();
                // Only tabs 0 and 2 switch the page. Clicks on tab 1 or on tabs 3 and up do
                // nothing more.
                if (i != 1 & i < 3)
                {
                    // Every tab is first reset to the plain look, so only the clicked tab ends up
                    // highlighted.
                    for (int j = 0; j < 6; j++)
                    {
                        Easy_Form_Label[j].Image = null;
                        Easy_Form_Label[j].BackColor = System.Drawing.Color.WhiteSmoke;
                        Easy_Form_Label_Text[j].Image = null;
                        Easy_Form_Label_Text[j].ForeColor = Color.Black;
                        Easy_Form_Label_Cover[j].Visible = false;
                    }
                    // Hidden first and shown again only on tab 0 when open mode index 2 is
                    // selected, so the password box never stays on tab 2.
                    PBox_Easy_Password.Visible = false;
                    Easy_Form_Label[i].Image = Form_Labal_Image[i];
                    Easy_Form_Label_Text[i].Image = Form_Labal_Text_Image[i];
                    Easy_Form_Label_Text[i].ForeColor = Color.White;
                    Easy_Form_Label_Cover[i].Visible = true;
                    Easy_Form_Label_Cover[i].BringToFront();
                    // Tab 2 shows only the user data box. Tab 0 shows the wireless and function
                    // boxes.
                    if (i == 2)
                    {
                        GBox_Easy_Wireless_Setting.Visible = false;
                        GBox_Easy_Function_Setting.Visible = false;
                        GBox_User_Data.Visible = true;
                    }
                    else
                    {
                        GBox_User_Data.Visible = false;
                        GBox_Easy_Function_Setting.Visible = true;
                        GBox_Easy_Wireless_Setting.Visible = true;
                        if (CBox_Easy_Open_Mode_Select.SelectedIndex == 2)
                        {
                            PBox_Easy_Password.Visible = true;
                        }
                    }
                }
            }
        }
        #endregion
        #region
        /// <summary>
        /// Does the same tab switch for a click on a tab's label. The index comes from the digits
        /// after "Lbl_Easy_Form_Label_" in the sender's name, and tabs 0 and 2 show the same group
        /// boxes as the picture-box click.
        /// </summary>
        private void Lbl_Easy_Form_Label_0_Click(object sender, EventArgs e)
        {
            if (!setting_flag)
            {
                int i = 0;
                Label l = (Label)sender;
                i = Convert.ToInt32(l.Name.Replace("Lbl_Easy_Form_Label_", ""));
                Txt_ID_Code_Leave();
                if (i != 1 & i < 3)
                {
                    for (int j = 0; j < 6; j++)
                    {
                        Easy_Form_Label[j].Image = null;
                        Easy_Form_Label[j].BackColor = System.Drawing.Color.WhiteSmoke;
                        Easy_Form_Label_Text[j].Image = null;
                        Easy_Form_Label_Text[j].ForeColor = Color.Black;
                        Easy_Form_Label_Cover[j].Visible = false;
                    }
                    PBox_Easy_Password.Visible = false;
                    Easy_Form_Label[i].Image = Form_Labal_Image[i];
                    Easy_Form_Label_Text[i].Image = Form_Labal_Text_Image[i];
                    Easy_Form_Label_Text[i].ForeColor = Color.White;
                    Easy_Form_Label_Cover[i].Visible = true;
                    Easy_Form_Label_Cover[i].BringToFront();
                    if (i == 2)
                    {
                        GBox_Easy_Wireless_Setting.Visible = false;
                        GBox_Easy_Function_Setting.Visible = false;
                        GBox_User_Data.Visible = true;
                    }
                    else
                    {
                        GBox_User_Data.Visible = false;
                        GBox_Easy_Function_Setting.Visible = true;
                        GBox_Easy_Wireless_Setting.Visible = true;
                        if (CBox_Easy_Open_Mode_Select.SelectedIndex == 2)
                        {
                            PBox_Easy_Password.Visible = true;
                        }
                    }
                }
            }
        }
        #endregion
        #region
        /// <summary>
        /// TX mode index 0 forces stop-close to 1 and passive crash action to 0, and locks both.
        /// Index 8 forces and locks only stop-close, and unlocks crash action but keeps its value.
        /// Any other index unlocks both and leaves their values as they are.
        /// </summary>
        private void CBox_Easy_TX_Mode_Setting_SelectedIndexChanged(Object sender, EventArgs e)
        {
            if (!setting_flag)
            {
                if (CBox_Easy_TX_Mode_Setting.SelectedIndex == 0)
                {
                    CBox_Easy_Stop_Close_Setting.SelectedIndex = 1;
                    CBox_Easy_Stop_Close_Setting.Enabled = false;
                    CBox_Easy_Passive_Crash_Stop_Action.SelectedIndex = 0;
                    CBox_Easy_Passive_Crash_Stop_Action.Enabled = false;
                }
                else if (CBox_Easy_TX_Mode_Setting.SelectedIndex == 8)
                {
                    CBox_Easy_Stop_Close_Setting.SelectedIndex = 1;
                    CBox_Easy_Stop_Close_Setting.Enabled = false;
                    CBox_Easy_Passive_Crash_Stop_Action.Enabled = true;
                }
                else
                {
                    CBox_Easy_Stop_Close_Setting.Enabled = true;
                    CBox_Easy_Passive_Crash_Stop_Action.Enabled = true;
                }
            }
        }
        #endregion
        #region
        /// <summary>
        /// Index 0 clears and locks the take-release choice. Any other index unlocks it and
        /// preselects its first item.
        /// </summary>
        private void CBox_Easy_Take_Release_Enabled_SelectedIndexChanged(Object sender, EventArgs e)
        {
            if (!setting_flag)
            {
                if (CBox_Easy_Take_Release_Enabled.SelectedIndex == 0)
                {
                    CBox_Easy_Take_Release_Select.SelectedIndex = -1;
                    CBox_Easy_Take_Release_Select.Enabled = false;
                }
                else
                {
                    CBox_Easy_Take_Release_Select.SelectedIndex = 0;
                    CBox_Easy_Take_Release_Select.Enabled = true;
                }
            }
        }
        #endregion
        #region
        /// <summary>
        /// Sets up the combo boxes that belong to one button after its function changes. The button
        /// number i comes from the name suffix. EMS and Acc_Delay hold two boxes per button, at i *
        /// 2 and i * 2 + 1, and InterLock holds one per button. The handler then rebuilds the
        /// shared Start, F1 and start interlock lists from all five buttons' functions.
        /// </summary>
        private void CBox_Easy_Button_Function_0_SelectedIndexChanged(Object sender, EventArgs e)
        {
            if (!setting_flag)
            {
                int i = 0;
                ComboBox c = (ComboBox)sender;
                i = Convert.ToInt32(c.Name.Replace("CBox_Easy_Button_Function_", ""));
                // Set so the SelectedIndex changes below do not re-enter this or the EMS handler.
                // Every path reaches the reset at the end.
                setting_flag = true;
                switch (c.SelectedIndex)
                {
                    // Functions 0, 9 and 10 lock both EMS boxes and use both delay boxes. Function
                    // 2 uses the first EMS and the second delay. Function 3 is the reverse. All of
                    // them preselect interlock item 1.
                    case 0: case 2: case 3: case 9: case 10:
                        if (c.SelectedIndex == 0 | c.SelectedIndex == 9 | c.SelectedIndex == 10)
                        {
                            for (int j = 0; j < 2; j++)
                            {
                                CBox_Easy_EMS[i * 2 + j].SelectedIndex = 0;
                                CBox_Easy_EMS[i * 2 + j].Enabled = false;
                                CBox_Easy_Acc_Delay[i * 2 + j].SelectedIndex = 0;
                                CBox_Easy_Acc_Delay[i * 2 + j].Enabled = true;
                                CBox_Easy_Acc_Delay[i * 2 + j].BringToFront();
                            }
                            CBox_Easy_InterLock[i].Items.Clear();
                            for (int j = 0; j < 29; j++)
                            {
                                // The normal interlock table has 29 entries per language. The
                                // 15-entry lists below take the first 15 of those same entries.
                                CBox_Easy_InterLock[i].Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + j]);
                            }
                            CBox_Easy_InterLock[i].SelectedIndex = 1;
                        }
                        else if (c.SelectedIndex == 2)
                        {
                            CBox_Easy_EMS[i * 2].SelectedIndex = 0;
                            CBox_Easy_EMS[(i * 2)].Enabled = true;
                            CBox_Easy_EMS[i * 2].BringToFront();
                            CBox_Easy_EMS[i * 2 + 1].SelectedIndex = 0;
                            CBox_Easy_EMS[i * 2 + 1].Enabled = false;
                            CBox_Easy_Acc_Delay[i * 2].Enabled = false;
                            CBox_Easy_Acc_Delay[i * 2 + 1].SelectedIndex = 0;
                            CBox_Easy_Acc_Delay[i * 2 + 1].Enabled = true;
                            CBox_Easy_Acc_Delay[i * 2 + 1].BringToFront();
                            CBox_Easy_InterLock[i].Items.Clear();
                            for (int j = 0; j < 15; j++)
                            {
                                CBox_Easy_InterLock[i].Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + j]);
                            }
                            CBox_Easy_InterLock[i].SelectedIndex = 1;
                        }
                        else
                        {
                            CBox_Easy_EMS[i * 2].SelectedIndex = 0;
                            CBox_Easy_EMS[i * 2].Enabled = false;
                            CBox_Easy_EMS[i * 2 + 1].SelectedIndex = 0;
                            CBox_Easy_EMS[i * 2 + 1].Enabled = true;
                            CBox_Easy_EMS[i * 2 + 1].BringToFront();
                            CBox_Easy_Acc_Delay[i * 2].SelectedIndex = 0;
                            CBox_Easy_Acc_Delay[i * 2].Enabled = true;
                            CBox_Easy_Acc_Delay[i * 2].BringToFront();
                            CBox_Easy_Acc_Delay[i * 2 + 1].Enabled = false;
                            CBox_Easy_InterLock[i].Items.Clear();
                            for (int j = 0; j < 15; j++)
                            {
                                CBox_Easy_InterLock[i].Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + j]);
                            }
                            CBox_Easy_InterLock[i].SelectedIndex = 1;
                        }
                        break;
                    // Function 1 unlocks both EMS boxes, locks both delay boxes and uses the
                    // toggle interlock table, which has 15 entries per language.
                    case 1:
                        for (int j = 0; j < 2; j++)
                        {
                            CBox_Easy_EMS[i * 2 + j].SelectedIndex = 0;
                            CBox_Easy_EMS[i * 2 + j].Enabled = true;
                            CBox_Easy_EMS[i * 2 + j].BringToFront();
                            CBox_Easy_Acc_Delay[i * 2 + j].Enabled = false;
                        }
                        CBox_Easy_InterLock[i].Items.Clear();
                        for (int j = 0; j < 15; j++)
                        {
                            CBox_Easy_InterLock[i].Items.Add(Language_CBox_Easy_InterLock_Toggle[Language * 15 + j]);
                        }
                        CBox_Easy_InterLock[i].SelectedIndex = 0;
                        break;
                    // Functions 4 to 8 unlock both EMS boxes, lock the delays and use the
                    // off-delay table, which has 14 entries per language. Any other index, such as
                    // -1, leaves this button's boxes unchanged.
                    case 4: case 5: case 6: case 7: case 8:
                        for (int j = 0; j < 2; j++)
                        {
                            CBox_Easy_EMS[i * 2 + j].SelectedIndex = 0;
                            CBox_Easy_EMS[i * 2 + j].Enabled = true;
                            CBox_Easy_EMS[i * 2 + j].BringToFront();
                            CBox_Easy_Acc_Delay[i * 2 + j].Enabled = false;
                        }
                        CBox_Easy_InterLock[i].Items.Clear();
                        for (int j = 0; j < 14; j++)
                        {
                            CBox_Easy_InterLock[i].Items.Add(Language_CBox_Easy_Off_Delay[Language * 14 + j]);
                        }
                        CBox_Easy_InterLock[i].SelectedIndex = 0;
                        break;
                }
                // f becomes true when any of the five buttons uses function 0, 2, 3, 9 or 10. The
                // loop stops at the first such button.
                bool f = false;
                for (int j = 0; j < 5; j++)
                {
                    if (CBox_Easy_Button_Function[j].SelectedIndex == 0 | CBox_Easy_Button_Function[j].SelectedIndex == 2 | CBox_Easy_Button_Function[j].SelectedIndex == 3 | CBox_Easy_Button_Function[j].SelectedIndex == 9 | CBox_Easy_Button_Function[j].SelectedIndex == 10)
                    {
                        f = true;
                        break;
                    }
                    else
                    {
                        f=false;
                    }
                }
                // An F1 function of 0 counts the same as a button with one of those functions.
                if (F1_Function_Number == 0 && !f)
                {
                    f = true;
                }
                if (f)
                {
                    // With a non-zero on/off mode, Start offers only table entries 0, 7 and 8.
                    if (CBox_Easy_On_Off_Mode.SelectedIndex != 0)
                    {
                        if (CBox_Easy_Button_Start.Items.Count != 3)
                        {
                            CBox_Easy_Button_Start.Items.Clear();
                            CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + 0]);
                            CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + 7]);
                            CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + 8]);
                            switch (Start_Function_Number)
                            {
                                case 7:
                                case 8:
                                    // Start_Function_Number 7 maps to list index 1 and 8 maps to
                                    // index 2. Any other value sets both the field and the
                                    // selection to 0.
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
                        // With on/off mode 0, Start lists all 10 entries and selects
                        // Start_Function_Number directly, so that number must lie in 0 to 9.
                        if (CBox_Easy_Button_Start.Items.Count != 10)
                        {
                            CBox_Easy_Button_Start.Items.Clear();
                            for (int j = 0; j < 10; j++)
                            {
                                CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + j]);
                            }
                            CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number;
                        }
                    }
                }
                else
                {
                    // From here no button uses one of those functions and F1 is not 0. With a
                    // non-zero on/off mode, Start keeps only entry 0, with its EMS locked and its
                    // delay in use.
                    if (CBox_Easy_On_Off_Mode.SelectedIndex != 0)
                    {
                        if (CBox_Easy_Button_Start.Items.Count != 1)
                        {
                            CBox_Easy_Button_Start.Items.Clear();
                            CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + 0]);
                            CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number = 0;
                            CBox_Easy_EMS_Start.SelectedIndex = 0;
                            CBox_Easy_EMS_Start.Enabled = false;
                            CBox_Easy_Acc_Delay_Start.SelectedIndex = 0;
                            CBox_Easy_Acc_Delay_Start.Enabled = true;
                            CBox_Easy_Acc_Delay_Start.BringToFront();
                            // F1 is cut to table entries 0 and 1. Any other F1 number is reset to
                            // 0.
                            if (CBox_Easy_Button_F1.Items.Count != 2)
                            {
                                CBox_Easy_Button_F1.Items.Clear();
                                CBox_Easy_Button_F1.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + 0]);
                                CBox_Easy_Button_F1.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + 1]);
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
                                // F1 function 1 uses the F1 EMS box; function 0 uses the F1 delay
                                // box.
                                if (F1_Function_Number == 1)
                                {
                                    CBox_Easy_EMS_F1.SelectedIndex = 0;
                                    CBox_Easy_EMS_F1.Enabled = true;
                                    CBox_Easy_EMS_F1.BringToFront();
                                    CBox_Easy_Acc_Delay_F1.SelectedIndex = 0;
                                    CBox_Easy_Acc_Delay_F1.Enabled = false;
                                }
                                else
                                {
                                    CBox_Easy_EMS_F1.SelectedIndex = 0;
                                    CBox_Easy_EMS_F1.Enabled = false;
                                    CBox_Easy_Acc_Delay_F1.SelectedIndex = 0;
                                    CBox_Easy_Acc_Delay_F1.Enabled = true;
                                    CBox_Easy_Acc_Delay_F1.BringToFront();
                                }
                            }
                            // The start interlock gets the 29 normal entries for F1 0, or the
                            // first 15 for F1 1. The count check keeps an existing selection when
                            // the size already fits.
                            if (F1_Function_Number == 0)
                            {
                                if (CBox_Easy_InterLock_Start.Items.Count != 29)
                                {
                                    CBox_Easy_InterLock_Start.Width = 256;
                                    CBox_Easy_InterLock_Start.Items.Clear();
                                    for (int j = 0; j < 29; j++)
                                    {
                                        CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + j]);
                                    }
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
                                    for (int j = 0; j < 15; j++)
                                    {
                                        CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + j]);
                                    }
                                    CBox_Easy_InterLock_Start.SelectedIndex = 1;
                                    CBox_Easy_InterLock_Start.Visible = true;
                                }
                            }

                        }
                    }
                    else
                    {
                        // With on/off mode 0, Start and F1 both offer table entries 0 to 6. This
                        // whole block, including the F1 and interlock updates, runs only when
                        // Start does not already hold 7 items.
                        if (CBox_Easy_Button_Start.Items.Count != 7)
                        {
                            CBox_Easy_Button_Start.Items.Clear();
                            for (int j = 0; j < 7; j++)
                            {
                                CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + j]);
                            }
                            // A Start number above 6 has no item here, so it is reset to 0 with
                            // the start EMS locked and the delay in use.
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
                                for (int j = 0; j < 7; j++)
                                {
                                    CBox_Easy_Button_F1.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + j]);
                                }
                                // The same reset applies to F1 when its number is above 6.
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
                            // The start interlock follows the Start/F1 pair. Both 0 gives the 29
                            // normal entries. One 1 and one 0 gives the first 15 normal entries.
                            // Both 1 gives the 15 toggle entries. Any other pair, such as Start 3
                            // with F1 0, gives the 14 off-delay entries.
                            if (Start_Function_Number == 0 & F1_Function_Number == 0)
                            {
                                if (CBox_Easy_InterLock_Start.Items.Count != 29)
                                {
                                    CBox_Easy_InterLock_Start.Width = 256;
                                    CBox_Easy_InterLock_Start.Items.Clear();
                                    for (int j = 0; j < 29; j++)
                                    {
                                        CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + j]);
                                    }
                                    CBox_Easy_InterLock_Start.SelectedIndex = 1;
                                    CBox_Easy_InterLock_Start.Visible = true;
                                }
                            }
                            else if ((Start_Function_Number == 1 & F1_Function_Number == 0) | (Start_Function_Number == 0 & F1_Function_Number == 1))
                            {
                                // Unlike the other branches, this one and the next rebuild with no
                                // count check, so the interlock selection is always reset here.
                                CBox_Easy_InterLock_Start.Width = 256;
                                CBox_Easy_InterLock_Start.Items.Clear();
                                for (int j = 0; j < 15; j++)
                                {
                                    CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + j]);
                                }
                                CBox_Easy_InterLock_Start.SelectedIndex = 1;
                                CBox_Easy_InterLock_Start.Visible = true;
                            }
                            else if (Start_Function_Number == 1 & F1_Function_Number == 1)
                            {
                                CBox_Easy_InterLock_Start.Width = 256;
                                CBox_Easy_InterLock_Start.Items.Clear();
                                for (int j = 0; j < 15; j++)
                                {
                                    CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Toggle[Language * 15 + j]);
                                }
                                CBox_Easy_InterLock_Start.SelectedIndex = 0;
                                CBox_Easy_InterLock_Start.Visible = true;
                            }
                            else
                            {
                                if (CBox_Easy_InterLock_Start.Items.Count != 14)
                                {
                                    CBox_Easy_InterLock_Start.Width = 256;
                                    CBox_Easy_InterLock_Start.Items.Clear();
                                    for (int j = 0; j < 14; j++)
                                    {
                                        CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_Off_Delay[Language * 14 + j]);
                                    }
                                    CBox_Easy_InterLock_Start.SelectedIndex = 0;
                                    CBox_Easy_InterLock_Start.Visible = true;
                                }
                            }
                        }
                    }
                }


                // Cleared so that later user changes are handled again.
                setting_flag = false;
            }
        }
        #endregion
        #region
        /// <summary>
        /// For buttons set to functions 4 to 8, the two EMS boxes of a button are kept equal. The
        /// box index comes from the name suffix, and i / 2 is its button. For example, EMS_5
        /// belongs to button 2, and its partner is EMS_4.
        /// </summary>
        private void CBox_Easy_EMS_0_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!setting_flag)
            {
                int i = 0;
                ComboBox c = (ComboBox)sender;
                i = Convert.ToInt32(c.Name.Replace("CBox_Easy_EMS_", ""));
                // For any other function the two EMS boxes stay independent and nothing is copied.
                switch (CBox_Easy_Button_Function[i / 2].SelectedIndex)
                {
                    case 4: case 5: case 6: case 7: case 8:
                        // Set so that changing the partner box does not start this handler again
                        // and copy back.
                        setting_flag = true;
                        // An even index is the first box of its pair, so its partner is i + 1; an
                        // odd index pairs with i - 1.
                        if (i % 2 == 0)
                        {
                            CBox_Easy_EMS[i + 1].SelectedIndex = CBox_Easy_EMS[i].SelectedIndex;
                        }
                        else
                        {
                            CBox_Easy_EMS[i - 1].SelectedIndex = CBox_Easy_EMS[i].SelectedIndex;
                        }
                        setting_flag = false;
                        break;
                }
            }
        }
        #endregion
    }
}
