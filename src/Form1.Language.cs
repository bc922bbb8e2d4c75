/*
 * Applies a chosen language to the setup form and resets its controls to defaults in one pass. The
 * language index picks entries from flat string tables that hold a fixed-size block per language,
 * so an entry is read at language times block size plus position. Many labels, group boxes and
 * picture boxes also get a slice of their parent's background bitmap, cut at their own position,
 * so they show the same picture as the surface behind them. Combo boxes are cleared, refilled and
 * given default selections, and several panels are positioned and hidden, so each call discards
 * whatever choices were showing before.
 */
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace F24_Series_Setup_Program
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs top to bottom with no early exit. Every table lookup assumes language lies within
        /// the range of the tables; otherwise an IndexOutOfRangeException stops it partway, after
        /// some controls have already changed. The slicing steps depend on order: a parent's
        /// BackgroundImage is assigned before its children cut from it. For example, the wireless
        /// group box gets its background before the label slices are taken from that background.
        /// </summary>
        public void Language_Setting(int language)
        {
            // setting_flag is raised for the whole method and lowered only at its very end, so
            // anything that reads it while the combo boxes below are cleared and reselected sees
            // true.
            setting_flag = true;
            this.Text = Language_Form_Title[language];

            Lbl_ID_Code.Text = Language_Lbl_ID_Code[language];

            // Model_Number picks the ID code mask and default text. In a MaskedTextBox, 0 requires
            // a digit and A requires a letter or digit, so each case fixes which position may be
            // alphanumeric. A value other than 0, 1 or 2 leaves the mask, the text and
            // ID_Code_Second as they were.
            switch (Model_Number)
            {
                case 0:
                    Txt_ID_Code.Mask = "00000000";
                    Txt_ID_Code.Text = "40000000";
                    // ID_Code_Second holds the second character of the default ID, matching the
                    // "0" in "40000000".
                    ID_Code_Second = "0";
                    break;
                case 1:
                    Txt_ID_Code.Mask = "0A000000";
                    Txt_ID_Code.Text = "4A000000";
                    // For this model the second position is alphanumeric, so the default text and
                    // ID_Code_Second both carry "A" there.
                    ID_Code_Second = "A";
                    break;
                case 2:
                    Txt_ID_Code.Mask = "A0000000";
                    // Here the first position is alphanumeric and the default starts with "H"; the
                    // second character is still "0", which ID_Code_Second records.
                    Txt_ID_Code.Text = "H4000000";
                    ID_Code_Second = "0";
                    break;
            }

            Lbl_Channel_Mode.Text = Language_Lbl_Channel_Mode[language];

            CBox_Channel_Mode.Items.Clear();
            // Blocks of three per language: for language 2 the items are entries 6, 7 and 8.
            for (int i = 0; i < 3; i++)
                CBox_Channel_Mode.Items.Add(Language_CBox_Channel_Mode[language * 3 + i]);
            CBox_Channel_Mode.SelectedIndex = 0;

            Lbl_Channel_Select.Text = Language_Lbl_Channel_Select[language];

            // Languages 0 and 1 list 16 channel groups and all others list 32, but the table block
            // is 32 wide for every language. Language 1 therefore reads entries 32 to 47 and
            // leaves 48 to 63 unread. The single bar is a non-short-circuit OR of two bools and
            // gives the same result as ||.
            int Group_Count = 0;
            CBox_Channel_Select.Items.Clear();
            if (language == 0 | language == 1)
                Group_Count = 16;
            else
                Group_Count = 32;
            for (int i = 0; i < Group_Count; i++)
                CBox_Channel_Select.Items.Add(Language_CBox_Channel_Select[language * 32 + i]);
            CBox_Channel_Select.SelectedIndex = 0;

            // Each of the seven menu buttons gets its tooltip from a block of seven entries per
            // language.
            for (int i = 0; i < 7; i++)
                TTip.SetToolTip(Menu_Button[i], Language_TTip_PBox_MenuButton[language * 7 + i]);

            GBox_Password_Input.Text = Language_GBox_Password_Input[language];
            // This starts the slicing pattern. The parent's background is copied into a Bitmap,
            // the rectangle the child covers (in parent coordinates) is cloned as a 24-bit RGB
            // image, and the clone goes to the child. Bitmap.Clone needs the rectangle to lie
            // inside the source image, so a child moved or resized in the designer must stay
            // within its parent's picture.
            Rec_buffer = new Rectangle(GBox_Password_Input.Left, GBox_Password_Input.Top, GBox_Password_Input.Width, GBox_Password_Input.Height);
            Bmp_buffer = new Bitmap(Pnl_Password_Input.BackgroundImage);
            GBox_Password_Input.BackgroundImage = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            // The OK and Exit picture boxes sit inside the group box, so their rectangles add the
            // group box offset to their own position to land in panel coordinates. A group box at
            // (10, 20) holding a button at (30, 40) is cut from (40, 60).
            Rec_buffer = new Rectangle(GBox_Password_Input.Left + PBox_Password_Input_OK.Left, GBox_Password_Input.Top + PBox_Password_Input_OK.Top, PBox_Password_Input_OK.Width, PBox_Password_Input_OK.Height);
            PBox_Password_Input_OK.BackgroundImage = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            Rec_buffer = new Rectangle(GBox_Password_Input.Left + PBox_Password_Input_Exit.Left, GBox_Password_Input.Top + PBox_Password_Input_Exit.Top, PBox_Password_Input_Exit.Width, PBox_Password_Input_Exit.Height);
            PBox_Password_Input_Exit.BackgroundImage = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            // Only the working copy is disposed; the clones are separate bitmaps now held by the
            // controls.
            Bmp_buffer.Dispose();
            // Centres the password panel in the form: a form 1000 wide with a panel 400 wide gives
            // Left 300. The panel then stays hidden until something shows it.
            Pnl_Password_Input.Left = (this.Width - Pnl_Password_Input.Width) / 2;
            Pnl_Password_Input.Top = (this.Height - Pnl_Password_Input.Height) / 2;
            Pnl_Password_Input.Visible = false;

            PBox_Loading.Visible = Lbl_Loading.Visible = false;
            PBox_Loading.Image = F24_Series_Setup_Program.Properties.Resources.Loading_Percent_0;
            // The picture box is centred on the form, then shifted by -10 + 15, which nets 5
            // pixels below centre.
            PBox_Loading.Location = new System.Drawing.Point((this.Width - PBox_Loading.Width) / 2, (this.Height - PBox_Loading.Height) / 2 - 10 + 15);
            Lbl_Loading.BorderStyle = BorderStyle.None;
            // The label is centred over the loading box, one pixel to the right. Its image is cut
            // from the box's background at the same offset inside the box, so it blends in. The
            // clone rectangle uses box-relative coordinates and does not include the extra pixel.
            Lbl_Loading.Location = new System.Drawing.Point((PBox_Loading.Width - Lbl_Loading.Width) / 2 + PBox_Loading.Left + 1, (PBox_Loading.Height - Lbl_Loading.Height) / 2 + PBox_Loading.Top);
            Rec_buffer = new Rectangle((PBox_Loading.Width - Lbl_Loading.Width) / 2, (PBox_Loading.Height - Lbl_Loading.Height) / 2, Lbl_Loading.Width, Lbl_Loading.Height);
            Bmp_buffer = new Bitmap(PBox_Loading.BackgroundImage);
            Lbl_Loading.Image = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            Bmp_buffer.Dispose();

            // A fresh array of six slices replaces any from an earlier call. An entry stays null
            // when its text label has zero width, because no rectangle is cut for it.
            Form_Labal_Text_Image = new Image[6];
            for (int i = 0; i < 6; i++)
            {
                Easy_Form_Label_Text[i].Text = Language_Lbl_Easy_Form_Label[language * 6 + i];
                // Each text label is centred horizontally on its matching Easy_Form_Label, with
                // Left in that label's coordinates, and vertically from 0. The rectangle below
                // subtracts the outer label's Left again to get a position inside
                // Form_Labal_Image[i]. For example, an outer label at Left 100 and width 120 with
                // text width 60 gives Left 130 and a slice starting at x 30.
                Easy_Form_Label_Text[i].Left = (Easy_Form_Label[i].Width - Easy_Form_Label_Text[i].Width) / 2 + Easy_Form_Label[i].Left;
                Easy_Form_Label_Text[i].Top = (Easy_Form_Label[i].Height - Easy_Form_Label_Text[i].Height) / 2;

                if (Easy_Form_Label_Text[i].Width != 0)
                {
                    Rec_buffer = new Rectangle(Easy_Form_Label_Text[i].Left - Easy_Form_Label[i].Left, Easy_Form_Label_Text[i].Top, Easy_Form_Label_Text[i].Width, Easy_Form_Label_Text[i].Height);
                    Bmp_buffer = new Bitmap(Form_Labal_Image[i]);
                    Form_Labal_Text_Image[i] = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
                    Bmp_buffer.Dispose();
                }
            }
            // Only the first slice is applied here; the other five are kept in
            // Form_Labal_Text_Image.
            Easy_Form_Label_Text[0].Image = Form_Labal_Text_Image[0];

            GBox_Easy_Wireless_Setting.Text = Language_GBox_Easy_Wireless_Setting[language];
            // The rectangle is fixed in Pnl_Easy_Setting background coordinates rather than read
            // from the control's bounds. It has to match where the wireless group box sits on that
            // panel, and the same holds for the function group box further down.
            Rec_buffer = new Rectangle(4, 41, 179, 566);
            Bmp_buffer = new Bitmap(Pnl_Easy_Setting.BackgroundImage);
            GBox_Easy_Wireless_Setting.BackgroundImage = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            Bmp_buffer.Dispose();

            Lbl_Easy_Open_Mode_Select.Text = Language_Lbl_Easy_Open_Mode_Select[language];
            Rec_buffer = new Rectangle(10, 22, Lbl_Easy_Open_Mode_Select.Width, 14);
            // One copy of the wireless group box background, assigned just above, serves all
            // twelve label slices in this group and is disposed only after the last. Each slice is
            // 14 pixels high at x 10, with tops stepping about 44 to 45 pixels from 22 to 513.
            // These coordinates must follow the labels if they move.
            Bmp_buffer = new Bitmap(GBox_Easy_Wireless_Setting.BackgroundImage);
            Lbl_Easy_Open_Mode_Select.Image = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            CBox_Easy_Open_Mode_Select.Items.Clear();
            for (int i = 0; i < 3; i++)
                CBox_Easy_Open_Mode_Select.Items.Add(Language_CBox_Easy_Open_Mode_Select[language * 3 + i]);
            // Open mode starts on the second of its three entries.
            CBox_Easy_Open_Mode_Select.SelectedIndex = 1;

            Lbl_Easy_TX_Mode_Setting.Text = Language_Lbl_Easy_TX_Mode_Setting[language];
            Rec_buffer = new Rectangle(10, 67, Lbl_Easy_TX_Mode_Setting.Width, 14);
            Lbl_Easy_TX_Mode_Setting.Image = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            CBox_Easy_TX_Mode_Setting.Items.Clear();
            for (int i = 0; i < 9; i++)
                CBox_Easy_TX_Mode_Setting.Items.Add(Language_CBox_Easy_TX_Mode_Setting[language * 9 + i]);
            CBox_Easy_TX_Mode_Setting.SelectedIndex = 0;

            Lbl_Easy_Stop_Close_Setting.Text = Language_Lbl_Easy_Stop_Close_Setting[language];
            Rec_buffer = new Rectangle(10, 111, Lbl_Easy_Stop_Close_Setting.Width, 14);
            Lbl_Easy_Stop_Close_Setting.Image = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            CBox_Easy_Stop_Close_Setting.Items.Clear();
            for (int i = 0; i < 2; i++)
                CBox_Easy_Stop_Close_Setting.Items.Add(Language_CBox_Easy_Stop_Close_Setting[language * 2 + i]);
            // Stop-close starts on its second entry, and the combo is locked right after.
            CBox_Easy_Stop_Close_Setting.SelectedIndex = 1;
            CBox_Easy_Stop_Close_Setting.Enabled = false;

            Lbl_Easy_LED_Setting.Text = Language_Lbl_Easy_LED_Setting[language];
            Rec_buffer = new Rectangle(10, 155, Lbl_Easy_LED_Setting.Width, 14);
            Lbl_Easy_LED_Setting.Image = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            CBox_Easy_LED_Setting.Items.Clear();
            for (int i = 0; i < 8; i++)
                CBox_Easy_LED_Setting.Items.Add(Language_CBox_Easy_LED_Setting[language * 8 + i]);
            // LED setting starts on the fourth of its eight entries.
            CBox_Easy_LED_Setting.SelectedIndex = 3;

            Lbl_Easy_TX_Power_Setting.Text = Language_Lbl_Easy_TX_Power_Setting[language];
            Rec_buffer = new Rectangle(10, 199, Lbl_Easy_TX_Power_Setting.Width, 14);
            Lbl_Easy_TX_Power_Setting.Image = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            CBox_Easy_TX_Power_Setting.Items.Clear();
            for (int i = 0; i < 5; i++)
                CBox_Easy_TX_Power_Setting.Items.Add(Language_CBox_Easy_TX_Power_Setting[language * 5 + i]);
            CBox_Easy_TX_Power_Setting.SelectedIndex = 0;

            Lbl_Easy_On_Off_Mode.Text = Language_Lbl_Easy_On_Off_Mode[language];
            Rec_buffer = new Rectangle(10, 244, Lbl_Easy_On_Off_Mode.Width, 14);
            Lbl_Easy_On_Off_Mode.Image = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            CBox_Easy_On_Off_Mode.Items.Clear();
            for (int i = 0; i < 6; i++)
                CBox_Easy_On_Off_Mode.Items.Add(Language_CBox_Easy_On_Off_Mode[language * 6 + i]);
            CBox_Easy_On_Off_Mode.SelectedIndex = 0;

            Lbl_Easy_Passive_Crash_Stop_Action.Text = Language_Lbl_Easy_Passive_Crash_Stop_Action[language];
            Rec_buffer = new Rectangle(10, 288, Lbl_Easy_Passive_Crash_Stop_Action.Width, 14);
            Lbl_Easy_Passive_Crash_Stop_Action.Image = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            CBox_Easy_Passive_Crash_Stop_Action.Items.Clear();
            for (int i = 0; i < 2; i++)
                CBox_Easy_Passive_Crash_Stop_Action.Items.Add(Language_CBox_Easy_Passive_Crash_Stop_Action[language * 2 + i]);
            CBox_Easy_Passive_Crash_Stop_Action.SelectedIndex = 0;
            // Passive crash stop action stays on its first entry and cannot be changed by the
            // user.
            CBox_Easy_Passive_Crash_Stop_Action.Enabled = false;

            Lbl_Easy_Passive_Crash_Stop_Time.Text = Language_Lbl_Easy_Passive_Crash_Stop_Time[language];
            Rec_buffer = new Rectangle(10, 333, Lbl_Easy_Passive_Crash_Stop_Time.Width, 14);
            Lbl_Easy_Passive_Crash_Stop_Time.Image = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            CBox_Easy_Passive_Crash_Stop_Time.Items.Clear();
            for (int i = 0; i < 10; i++)
                CBox_Easy_Passive_Crash_Stop_Time.Items.Add(Language_CBox_Easy_Passive_Crash_Stop_Time[language * 10 + i]);
            // Passive crash stop time comes from a block of ten and starts on the fourth entry.
            CBox_Easy_Passive_Crash_Stop_Time.SelectedIndex = 3;

            Lbl_Easy_Auto_Close_Setting.Text = Language_Lbl_Easy_Auto_Close_Setting[language];
            Rec_buffer = new Rectangle(10, 378, Lbl_Easy_Auto_Close_Setting.Width, 14);
            Lbl_Easy_Auto_Close_Setting.Image = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            CBox_Easy_Auto_Close_Setting.Items.Clear();
            for (int i = 0; i < 14; i++)
                CBox_Easy_Auto_Close_Setting.Items.Add(Language_CBox_Easy_Auto_Close_Setting[language * 14 + i]);
            // Auto close starts on the sixth of its fourteen entries.
            CBox_Easy_Auto_Close_Setting.SelectedIndex = 5;

            Lbl_Easy_CopyChip.Text = Language_Lbl_Easy_CopyChip[language];
            Rec_buffer = new Rectangle(10, 423, Lbl_Easy_CopyChip.Width, 14);
            Lbl_Easy_CopyChip.Image = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            CBox_Easy_CopyChip.Items.Clear();
            for (int i = 0; i < 2; i++)
                CBox_Easy_CopyChip.Items.Add(Language_CBox_Easy_CopyChip[language * 2 + i]);
            CBox_Easy_CopyChip.SelectedIndex = 1;

            Lbl_Easy_Take_Release_Enabled.Text = Language_Lbl_Easy_Take_Release_Enabled[language];
            Rec_buffer = new Rectangle(10, 468, Lbl_Easy_Take_Release_Enabled.Width, 14);
            Lbl_Easy_Take_Release_Enabled.Image = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            CBox_Easy_Take_Release_Enabled.Items.Clear();
            for (int i = 0; i < 2; i++)
                CBox_Easy_Take_Release_Enabled.Items.Add(Language_CBox_Easy_Take_Release_Enabled[language * 2 + i]);
            CBox_Easy_Take_Release_Enabled.SelectedIndex = 0;

            Lbl_Easy_Take_Release_Select.Text = Language_Lbl_Easy_Take_Release_Select[language];
            Rec_buffer = new Rectangle(10, 513, Lbl_Easy_Take_Release_Select.Width, 14);
            Lbl_Easy_Take_Release_Select.Image = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            Bmp_buffer.Dispose();
            CBox_Easy_Take_Release_Select.Items.Clear();
            for (int i = 0; i < 16; i++)
                CBox_Easy_Take_Release_Select.Items.Add(Language_CBox_Easy_Take_Release_Select[language * 16 + i]);
            // Index -1 leaves this combo with no selection, and it is disabled as well.
            CBox_Easy_Take_Release_Select.SelectedIndex = -1;
            CBox_Easy_Take_Release_Select.Enabled = false;

            GBox_Easy_Function_Setting.Text = Language_GBox_Easy_Function_Setting[language];
            Rec_buffer = new Rectangle(187, 41, 599, 566);
            Bmp_buffer = new Bitmap(Pnl_Easy_Setting.BackgroundImage);
            GBox_Easy_Function_Setting.BackgroundImage = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            Bmp_buffer.Dispose();

            // The twelve button names come from a block of twelve per language.
            for (int i = 0; i < 12; i++)
                Easy_Button_Name[i].Text = Language_Lbl_Easy_Button_Name[language * 12 + i];
            for (int i = 0; i < 5; i++)
            {
                CBox_Easy_Button_Function[i].Items.Clear();
                // The first function combo gets all eleven entries of its block and the other four
                // get only the first nine. The block is eleven wide for every language, so both
                // branches start at language times 11.
                if (i == 0) for (int j = 0; j < 11; j++)
                        CBox_Easy_Button_Function[i].Items.Add(Language_CBox_Easy_Button_Function[language * 11 + j]);
                else for (int j = 0; j < 9; j++)
                        CBox_Easy_Button_Function[i].Items.Add(Language_CBox_Easy_Button_Function[language * 11 + j]);
                CBox_Easy_Button_Function[i].SelectedIndex = 0;
            }

            CBox_Easy_Button_Start.Items.Clear();
            for (int i = 0; i < 10; i++)
                CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[language * 10 + i]);
            CBox_Easy_Button_Start.SelectedIndex = 0;
            

            CBox_Easy_Button_F1.Items.Clear();
            // The F1 combo reuses the Start table but takes only the first seven entries of its
            // ten-entry block.
            for (int i = 0; i < 7; i++)
                CBox_Easy_Button_F1.Items.Add(Language_CBox_Easy_Button_Start[language * 10 + i]);
            CBox_Easy_Button_F1.SelectedIndex = 0;

            for (int i = 0; i < 10; i++)
            {
                // Each of the ten EMS combos gets the same two-entry block, starts on the first
                // entry and is disabled.
                CBox_Easy_EMS[i].Items.Clear();
                for (int j = 0; j < 2; j++)
                    CBox_Easy_EMS[i].Items.Add(Language_CBox_Easy_EMS[language * 2 + j]);
                CBox_Easy_EMS[i].SelectedIndex = 0;
                CBox_Easy_EMS[i].Enabled = false;
            }
            

            CBox_Easy_EMS_Start.Items.Clear();
            for (int i = 0; i < 2; i++)
                CBox_Easy_EMS_Start.Items.Add(Language_CBox_Easy_EMS[language * 2 + i]);
            CBox_Easy_EMS_Start.SelectedIndex = 0;
            CBox_Easy_EMS_Start.Enabled = false;
            

            CBox_Easy_EMS_F1.Items.Clear();
            for (int i = 0; i < 2; i++)
                CBox_Easy_EMS_F1.Items.Add(Language_CBox_Easy_EMS[language * 2 + i]);
            CBox_Easy_EMS_F1.SelectedIndex = 0;
            CBox_Easy_EMS_F1.Enabled = false;

            for (int i = 0; i < 5; i++)
            {
                CBox_Easy_InterLock[i].Items.Clear();
                for (int j = 0; j < 29; j++)
                    CBox_Easy_InterLock[i].Items.Add(Language_CBox_Easy_InterLock_Normal[language * 29 + j]);
                // Every interlock combo starts on the second of its 29 entries.
                CBox_Easy_InterLock[i].SelectedIndex = 1;
            }

            CBox_Easy_InterLock_Start.Items.Clear();
            for (int i = 0; i < 29; i++)
                CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Normal[language * 29 + i]);
            CBox_Easy_InterLock_Start.SelectedIndex = 1;
            // The Start interlock combo takes the width of the first interlock combo, is raised
            // above overlapping controls and is repainted at once.
            CBox_Easy_InterLock_Start.Width = CBox_Easy_InterLock[0].Width;
            CBox_Easy_InterLock_Start.BringToFront();
            CBox_Easy_InterLock_Start.Refresh();

            CBox_Easy_InterLock_F1.Items.Clear();
            // The F1 interlock combo is emptied and hidden, with no items added.
            CBox_Easy_InterLock_F1.Visible = false;
            for (int i = 0; i < 10; i++)
            {
                CBox_Easy_Acc_Delay[i].Items.Clear();
                for (int j = 0; j < 14; j++)
                    CBox_Easy_Acc_Delay[i].Items.Add(Language_CBox_Easy_Acc_Delay[language * 14 + j]);
                CBox_Easy_Acc_Delay[i].SelectedIndex = 0;
                // Each delay combo moves onto the location of the EMS combo with the same index
                // and is brought to the front. The two then share one spot, with the delay combo
                // shown on top.
                CBox_Easy_Acc_Delay[i].Location = CBox_Easy_EMS[i].Location;
                CBox_Easy_Acc_Delay[i].Visible = true;
                CBox_Easy_Acc_Delay[i].BringToFront();
            }

            CBox_Easy_Acc_Delay_Start.Items.Clear();
            for (int i = 0; i < 14; i++)
                CBox_Easy_Acc_Delay_Start.Items.Add(Language_CBox_Easy_Acc_Delay[language * 14 + i]);
            CBox_Easy_Acc_Delay_Start.SelectedIndex = 0;
            // The Start and F1 delay combos likewise sit over their EMS counterparts.
            CBox_Easy_Acc_Delay_Start.Location = CBox_Easy_EMS_Start.Location;
            CBox_Easy_Acc_Delay_Start.Visible = true;
            CBox_Easy_Acc_Delay_Start.BringToFront();

            CBox_Easy_Acc_Delay_F1.Items.Clear();
            for (int i = 0; i < 14; i++)
                CBox_Easy_Acc_Delay_F1.Items.Add(Language_CBox_Easy_Acc_Delay[language * 14 + i]);
            CBox_Easy_Acc_Delay_F1.SelectedIndex = 0;
            CBox_Easy_Acc_Delay_F1.Location = CBox_Easy_EMS_F1.Location;
            CBox_Easy_Acc_Delay_F1.Visible = true;
            CBox_Easy_Acc_Delay_F1.BringToFront();

            Lbl_Easy_Group_Toggle.Text = Language_Lbl_Easy_Group_Toggle[language];
            Rec_buffer = new Rectangle(12, 8, Lbl_Easy_Group_Toggle.Width, 14);
            // One copy of the group toggle panel background supplies the three group toggle labels
            // and the three hydraulic labels. Each slice is 14 pixels high at y 8, with x at 12,
            // 209 and 404.
            Bmp_buffer = new Bitmap(Pnl_Easy_Group_Toggle.BackgroundImage);
            Lbl_Easy_Group_Toggle.Image = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            CBox_Easy_Group_Toggle.Items.Clear();
            for (int i = 0; i < 9; i++)
                CBox_Easy_Group_Toggle.Items.Add(Language_CBox_Easy_Group_Toggle[language * 9 + i]);
            CBox_Easy_Group_Toggle.SelectedIndex = 0;

            Lbl_Easy_Group_Toggle_EMS.Text = Language_Lbl_Easy_Group_Toggle_EMS[language];
            Rec_buffer = new Rectangle(209, 8, Lbl_Easy_Group_Toggle_EMS.Width, 14);
            Lbl_Easy_Group_Toggle_EMS.Image = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            CBox_Easy_Group_Toggle_EMS.Items.Clear();
            for (int i = 0; i < 2; i++)
                CBox_Easy_Group_Toggle_EMS.Items.Add(Language_CBox_Easy_Group_Toggle_EMS[language * 2 + i]);
            // The group toggle EMS and delay combos start with no selection and disabled.
            CBox_Easy_Group_Toggle_EMS.SelectedIndex = -1;
            CBox_Easy_Group_Toggle_EMS.Enabled = false;

            Lbl_Easy_Group_Toggle_Delay.Text = Language_Lbl_Easy_Group_Toggle_Delay[language];
            Rec_buffer = new Rectangle(404, 8, Lbl_Easy_Group_Toggle_Delay.Width, 14);
            Lbl_Easy_Group_Toggle_Delay.Image = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            CBox_Easy_Group_Toggle_Delay.Items.Clear();
            for (int i = 0; i < 14; i++)
                CBox_Easy_Group_Toggle_Delay.Items.Add(Language_CBox_Easy_Group_Toggle_Delay[language * 14 + i]);
            CBox_Easy_Group_Toggle_Delay.SelectedIndex = -1;
            CBox_Easy_Group_Toggle_Delay.Enabled = false;

            Lbl_Easy_Hydraulic_Group.Text = Language_Lbl_Easy_Hydraulic_Group[language];
            // The hydraulic labels are cut from the group toggle background at the same
            // coordinates. This lines up because the hydraulic panel is moved to the group toggle
            // panel's location further down.
            Rec_buffer = new Rectangle(12, 8, Lbl_Easy_Hydraulic_Group.Width, 14);
            Lbl_Easy_Hydraulic_Group.Image = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            CBox_Easy_Hydraulic_Group.Items.Clear();
            for (int i = 0; i < 15; i++)
                CBox_Easy_Hydraulic_Group.Items.Add(Language_CBox_Easy_Hydraulic_Group[language * 15 + i]);
            CBox_Easy_Hydraulic_Group.SelectedIndex = 0;

            Lbl_Easy_Hydraulic_On_Delay.Text = Language_Lbl_Easy_Hydraulic_On_Delay[language];
            Rec_buffer = new Rectangle(209, 8, Lbl_Easy_Hydraulic_On_Delay.Width, 14);
            Lbl_Easy_Hydraulic_On_Delay.Image = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            CBox_Easy_Hydraulic_On_Delay.Items.Clear();
            // The on-delay combo lists 45 entries and the off-delay combo all 46, both from a
            // block of 46 per language. Both start at index 22, so the on-delay list lacks only
            // the last entry of the block.
            for (int i = 0; i < 45; i++)
                CBox_Easy_Hydraulic_On_Delay.Items.Add(Language_Lbl_Easy_Hydraulic_Delay[language * 46 + i]);
            CBox_Easy_Hydraulic_On_Delay.SelectedIndex = 22;

            Lbl_Easy_Hydraulic_Off_Delay.Text = Language_Lbl_Easy_Hydraulic_Off_Delay[language];
            Rec_buffer = new Rectangle(404, 8, Lbl_Easy_Hydraulic_Off_Delay.Width, 14);
            Lbl_Easy_Hydraulic_Off_Delay.Image = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            Bmp_buffer.Dispose();
            CBox_Easy_Hydraulic_Off_Delay.Items.Clear();
            for (int i = 0; i < 46; i++)
                CBox_Easy_Hydraulic_Off_Delay.Items.Add(Language_Lbl_Easy_Hydraulic_Delay[language * 46 + i]);
            CBox_Easy_Hydraulic_Off_Delay.SelectedIndex = 22;

            // The hydraulic panel starts hidden and disabled, stacked exactly over the group
            // toggle panel.
            Pnl_Easy_Hydraulic.Enabled = Pnl_Easy_Hydraulic.Visible = false;
            Pnl_Easy_Hydraulic.Location = Pnl_Easy_Group_Toggle.Location;

            GBox_Easy_Password.Text = Language_GBox_Easy_Password[language];
            // Places the password panel in form coordinates directly under the open mode combo.
            // The offsets of the setting panel, the group box and the combo are summed, plus one
            // pixel on each axis.
            Pnl_Easy_Password.Left = Pnl_Easy_Setting.Left + GBox_Easy_Wireless_Setting.Left + CBox_Easy_Open_Mode_Select.Left + 1;
            Pnl_Easy_Password.Top = Pnl_Easy_Setting.Top + GBox_Easy_Wireless_Setting.Top + CBox_Easy_Open_Mode_Select.Top + CBox_Easy_Open_Mode_Select.Height + 1;
            // The password group box background is cut from the wireless group box background at
            // the combo's left, just under its bottom edge, matching where the panel was placed.
            Rec_buffer = new Rectangle(CBox_Easy_Open_Mode_Select.Left, CBox_Easy_Open_Mode_Select.Top + CBox_Easy_Open_Mode_Select.Height, GBox_Easy_Password.Width, GBox_Easy_Password.Height);
            Bmp_buffer = new Bitmap(GBox_Easy_Wireless_Setting.BackgroundImage);
            GBox_Easy_Password.BackgroundImage = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            Bmp_buffer.Dispose();

            // The password labels take slices from the password group box background at their own
            // Left and Top, so they must sit at positions that are valid inside that image.
            Bmp_buffer = new Bitmap(GBox_Easy_Password.BackgroundImage);
            for (int i = 0; i < 6; i++)
            {
                Easy_Password[i].Text = Language_Pnl_Easy_Password[language * 6 + i];
                Rec_buffer = new Rectangle(Easy_Password[i].Left, Easy_Password[i].Top, Easy_Password[i].Width, Easy_Password[i].Height);
                Easy_Password[i].Image = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);

                CBox_Easy_Password[i].Items.Clear();
                // The first password combo skips entry 0 of its 13-entry block and lists entries 1
                // to 6; the others list entries 0 to 6. Every item gets a leading space. Index 0
                // therefore means entry 1 for the first combo and entry 0 for the rest, and
                // entries 7 to 12 of each block are not read here.
                if (i != 0)
                    CBox_Easy_Password[i].Items.Add(" " + Language_CBox_Easy_Password[language * 13]);
                for (int j = 1; j < 7; j++)
                    CBox_Easy_Password[i].Items.Add(" " + Language_CBox_Easy_Password[language * 13 + j]);
                CBox_Easy_Password[i].SelectedIndex = 0;
                // Combos from the third on end with no selection and disabled, so only the first
                // two stay active.
                if (i >= 2)
                {
                    CBox_Easy_Password[i].SelectedIndex = -1;
                    CBox_Easy_Password[i].Enabled = false;
                }
            }
            Bmp_buffer.Dispose();

            Pnl_Easy_Password.Enabled = Pnl_Easy_Password.Visible = false;

            // The password picture box is placed over the right end of the open mode combo, right
            // edges aligned. Its background is cut from the same spot, so only its image stands
            // out.
            PBox_Easy_Password.Left = Pnl_Easy_Setting.Left + GBox_Easy_Wireless_Setting.Left + CBox_Easy_Open_Mode_Select.Left + CBox_Easy_Open_Mode_Select.Width - PBox_Easy_Password.Width + 1;
            PBox_Easy_Password.Top = Pnl_Easy_Setting.Top + GBox_Easy_Wireless_Setting.Top + CBox_Easy_Open_Mode_Select.Top + 1;
            Rec_buffer = new Rectangle(CBox_Easy_Open_Mode_Select.Left + CBox_Easy_Open_Mode_Select.Width - PBox_Easy_Password.Width, CBox_Easy_Open_Mode_Select.Top, PBox_Easy_Password.Width, PBox_Easy_Password.Height);
            Bmp_buffer = new Bitmap(GBox_Easy_Wireless_Setting.BackgroundImage);
            PBox_Easy_Password.BackgroundImage = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            Bmp_buffer.Dispose();
            PBox_Easy_Password.Image = F24_Series_Setup_Program.Properties.Resources.F27_Password_Close;

            // The password picture box starts hidden and disabled.
            PBox_Easy_Password.Enabled = PBox_Easy_Password.Visible = false;

            Bmp_buffer = new Bitmap(Pnl_Easy_Setting.BackgroundImage);
            // The user data group box background is cut from the easy setting panel background at
            // the group box's own bounds.
            Rec_buffer = new Rectangle(GBox_User_Data.Left, GBox_User_Data.Top, GBox_User_Data.Width, GBox_User_Data.Height);
            GBox_User_Data.BackgroundImage = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            Bmp_buffer.Dispose();

            // These label tables are indexed with the Language member rather than the language
            // parameter, so they follow whatever Language holds at this point. Each table has one
            // entry per language.
            Lbl_Client_Number.Text = Language_Lbl_Client_Number[Language];
            Bmp_buffer = new Bitmap(GBox_User_Data.BackgroundImage);
            Rec_buffer = new Rectangle(Lbl_Client_Number.Left, Lbl_Client_Number.Top, Lbl_Client_Number.Width, Lbl_Client_Number.Height);
            // Unlike the earlier labels, these slices go to BackgroundImage. All eleven come from
            // one copy of the user data background, which is disposed after the last.
            Lbl_Client_Number.BackgroundImage = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            Lbl_Company_Name.Text = Language_Lbl_Company_Name[Language];
            Rec_buffer = new Rectangle(Lbl_Company_Name.Left, Lbl_Company_Name.Top, Lbl_Company_Name.Width, Lbl_Company_Name.Height);
            Lbl_Company_Name.BackgroundImage = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            Lbl_Company_Phone.Text = Language_Lbl_Company_Phone[Language];
            Rec_buffer = new Rectangle(Lbl_Company_Phone.Left, Lbl_Company_Phone.Top, Lbl_Company_Phone.Width, Lbl_Company_Phone.Height);
            Lbl_Company_Phone.BackgroundImage = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            Lbl_Company_Fax.Text = Language_Lbl_Company_Fax[Language];
            Rec_buffer = new Rectangle(Lbl_Company_Fax.Left, Lbl_Company_Fax.Top, Lbl_Company_Fax.Width, Lbl_Company_Fax.Height);
            Lbl_Company_Fax.BackgroundImage = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            Lbl_Company_Email.Text = Language_Lbl_Company_Email[Language];
            Rec_buffer = new Rectangle(Lbl_Company_Email.Left, Lbl_Company_Email.Top, Lbl_Company_Email.Width, Lbl_Company_Email.Height);
            Lbl_Company_Email.BackgroundImage = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            Lbl_Company_Address.Text = Language_Lbl_Company_Address[Language];
            Rec_buffer = new Rectangle(Lbl_Company_Address.Left, Lbl_Company_Address.Top, Lbl_Company_Address.Width, Lbl_Company_Address.Height);
            Lbl_Company_Address.BackgroundImage = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            Lbl_Client_Name.Text = Language_Lbl_Client_Name[Language];
            Rec_buffer = new Rectangle(Lbl_Client_Name.Left, Lbl_Client_Name.Top, Lbl_Client_Name.Width, Lbl_Client_Name.Height);
            Lbl_Client_Name.BackgroundImage = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            Lbl_Client_Phone.Text = Language_Lbl_Client_Phone[Language];
            Rec_buffer = new Rectangle(Lbl_Client_Phone.Left, Lbl_Client_Phone.Top, Lbl_Client_Phone.Width, Lbl_Client_Phone.Height);
            Lbl_Client_Phone.BackgroundImage = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            Lbl_Client_Mobile_Phone.Text = Language_Lbl_Client_Mobile_Phone[Language];
            Rec_buffer = new Rectangle(Lbl_Client_Mobile_Phone.Left, Lbl_Client_Mobile_Phone.Top, Lbl_Client_Mobile_Phone.Width, Lbl_Client_Mobile_Phone.Height);
            Lbl_Client_Mobile_Phone.BackgroundImage = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            Lbl_Client_Email.Text = Language_Lbl_Client_Email[Language];
            Rec_buffer = new Rectangle(Lbl_Client_Email.Left, Lbl_Client_Email.Top, Lbl_Client_Email.Width, Lbl_Client_Email.Height);
            Lbl_Client_Email.BackgroundImage = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            Lbl_Client_Note.Text = Language_Lbl_Client_Note[Language];
            Rec_buffer = new Rectangle(Lbl_Client_Note.Left, Lbl_Client_Note.Top, Lbl_Client_Note.Width, Lbl_Client_Note.Height);
            Lbl_Client_Note.BackgroundImage = Bmp_buffer.Clone(Rec_buffer, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            Bmp_buffer.Dispose();

            // The flag is lowered only after every control above has been refilled and reselected.
            setting_flag = false;
        }
    }
}
