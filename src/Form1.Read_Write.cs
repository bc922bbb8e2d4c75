/*
 * Drives the form's card read and card write buttons, the info button, the F7 hotkey and the
 * password panel, and keeps the ID code text box in a fixed eight-character shape. Read and write
 * each check the port, then run the same two serial exchanges to test the card's model bytes. They
 * then set Action_Select, Error and Progress_Value, start backgroundWorker1, and poll it on the UI
 * thread while a percent label and one of 21 images show progress. Afterwards Error decides the
 * message, and a good read sets Read_Bool; together with Open_Bool, Read_Bool gates writing, the
 * F7 hotkey and ID code normalising. F7 opens the password panel with Password_Form_Value set to
 * 1; its Enter key and OK button apply the password and undo what F7 disabled, while Exit relocks
 * the ID code.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Timers;
using F24_Series_Setup_Program.Properties;

namespace F24_Series_Setup_Program
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Reads the card: checks the port and the card model, runs the worker with Action_Select
        /// 1, then on success passes the buffer to the easy-mode parser and sets Read_Bool and
        /// HotKey_Bool. The model-check exits and the finishing paths close the port and put back
        /// button 4's normal image; the two port-error exits close the port and return at once.
        /// </summary>
        private void PBox_MenuButton_4_Click(object sender, EventArgs e)  //讀取電子卡
        {
            Int32 I;
            Byte Temp_Byte;
            Menu_Button[4].Image = Menu_Button_Select_Image[4];

            // Normalises a half-typed ID code first (this only acts once data is loaded), so the
            // text box holds its padded form before the card is touched.
            Txt_ID_Code_Leave();

            // A true result from Com_Open counts as failure here: the port is closed, the port
            // error is shown and the handler stops.
            if (Com_Open(Comport))
            {
                Com_Close();
                MessageBox.Show(Language_MessageBox_Comport_Error[Language], Language_MessageBox_Message[Language], MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                return;
            }
            else
            {
                // When Com_Open reports no failure, the exchange still goes ahead only if
                // API_RS232.bOpened is true; otherwise the matching else closes the port and shows
                // the same port error.
                if (API_RS232.bOpened == true)
                {
                    // All seven menu buttons are disabled for the rest of the operation, and in
                    // mode 0 Easy_Status_Setting(false) is called. This stops the later
                    // Application.DoEvents calls from starting a second card operation through
                    // those buttons. Every exit below calls Easy_Status_Setting(true) in mode 0
                    // and re-enables the buttons.
                    for (I = 0; I < 7; I++)
                    {
                        Menu_Button[I].Enabled = false;
                    }
                    if (Mode_Value == 0)
                    {
                        Easy_Status_Setting(false);
                    }
                    Bus_Time_Start();
                    Send_Data(0xA0);
                    Send_Data(0x27);
                    Bus_Time_Start();
                    Send_Data(0xA1);
                    I = Receive_Data(1);
                    Bus_Time_Stop();
                    Delay(20);
                    // A reply with bit 7 set is refused before any masking. For example, 0x81
                    // fails here even though its low nibble is 1.
                    if ((I & 0x80) == 0x80)
                    {
                        MessageBox.Show(Language_MessageBox_Show_Error_Message[Language], Language_MessageBox_Message[Language], MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                        if (Mode_Value == 0)
                        {
                            Easy_Status_Setting(true);
                        }
                        for (int i = 0; i < 7; i++)
                        {
                            Menu_Button[i].Enabled = true;
                        }
                        Com_Close();
                        // Puts back the normal image so the button no longer looks pressed after
                        // the error.
                        Menu_Button[4].Image = Menu_Button_Image[4];
                        return;
                    }
                    else
                    {
                        // Only the low nibble is kept: a reply of 0x21 becomes 1, and 0x3F becomes
                        // 0x0F.
                        I = I & 0x0F;
                        // Second exchange: the same pattern with 0x00 in place of 0x27, and the
                        // received byte is kept as Temp_Byte.
                        Bus_Time_Start();
                        Send_Data(0xA0);
                        Send_Data(0x00);
                        Bus_Time_Start();
                        Send_Data(0xA1);
                        Temp_Byte = (Byte)Receive_Data(1);
                        Bus_Time_Stop();
                        Delay(20);
                        // The card is accepted only when the nibble is 1 and Temp_Byte is an ASCII
                        // letter from 'J' to 'O' (0x4A to 0x4F), so 'I' or 'P' fail. Model_Number
                        // can therefore only be set to 1 here.
                        if ((I == 0x01) && ((Temp_Byte >= 'J') && (Temp_Byte <= 'O')))
                        {
                            Model_Number = I;
                        }
                        else
                        {
                            // A nibble of 0x0F or a Temp_Byte of 0xFF gets the card error message.
                            // Any other mismatch, such as nibble 2 or Temp_Byte 'A', gets the
                            // model error message.
                            if ((I == 0x0F) || (Temp_Byte == 0xFF))
                            {
                                MessageBox.Show(Language_MessageBox_eCard_Error[Language], Language_MessageBox_Message[Language], MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                            }
                            else
                            {
                                MessageBox.Show(Language_MessageBox_Model_Error[Language], Language_MessageBox_Message[Language], MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                            }
                            if (Mode_Value == 0)
                            {
                                Easy_Status_Setting(true);
                            }
                            for (int i = 0; i < 7; i++)
                            {
                                Menu_Button[i].Enabled = true;
                            }
                            Com_Close();
                            Menu_Button[4].Image = Menu_Button_Image[4];
                            return;
                        }
                    }
                }
                else
                {
                    Com_Close();
                    MessageBox.Show(Language_MessageBox_Comport_Error[Language], Language_MessageBox_Message[Language], MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    return;
                }
            }

            // Action_Select 1 marks this run as a read. Error and Progress_Value are reset before
            // the worker starts, because this handler later reads Progress_Value for the progress
            // display and Error for the outcome.
            Action_Select = 1;
            Error = false;
            Progress_Value = 0;
            Progress_Percent = 0;
            Lbl_Loading.Text = "00";
            PBox_Loading.Visible = Lbl_Loading.Visible = true;
            PBox_Loading.Image = Resources.Loading_Percent_0;
            PBox_Loading.BringToFront();
            Lbl_Loading.BringToFront();
            // The handler stays on the UI thread and polls the worker. Application.DoEvents keeps
            // the form painting and responsive, and Thread.Sleep(100) limits the loop to about ten
            // updates a second.
            backgroundWorker1.RunWorkerAsync();
            while (backgroundWorker1.IsBusy)
            {
                Application.DoEvents();
                // Progress_Value is scaled against 260, and the float division keeps fractions
                // until truncation. For example, 130 gives 50 percent, shown as "50", and 50 / 5 =
                // 10 picks Loading_Percent_10.
                Progress_Percent = (int)((float)Progress_Value / 260 * 100);
                Lbl_Loading.Text = Progress_Percent.ToString("00");
                // Each image covers a 5 percent band. Anything under 5 percent, or any step
                // outside 1 to 20, shows the default frame Loading_Percent_0, while exactly 100
                // percent reaches case 20.
                switch (Progress_Percent / 5)
                {
                    case 1:
                        PBox_Loading.Image = Resources.Loading_Percent_1;
                        break;
                    case 2:
                        PBox_Loading.Image = Resources.Loading_Percent_2;
                        break;
                    case 3:
                        PBox_Loading.Image = Resources.Loading_Percent_3;
                        break;
                    case 4:
                        PBox_Loading.Image = Resources.Loading_Percent_4;
                        break;
                    case 5:
                        PBox_Loading.Image = Resources.Loading_Percent_5;
                        break;
                    case 6:
                        PBox_Loading.Image = Resources.Loading_Percent_6;
                        break;
                    case 7:
                        PBox_Loading.Image = Resources.Loading_Percent_7;
                        break;
                    case 8:
                        PBox_Loading.Image = Resources.Loading_Percent_8;
                        break;
                    case 9:
                        PBox_Loading.Image = Resources.Loading_Percent_9;
                        break;
                    case 10:
                        PBox_Loading.Image = Resources.Loading_Percent_10;
                        break;
                    case 11:
                        PBox_Loading.Image = Resources.Loading_Percent_11;
                        break;
                    case 12:
                        PBox_Loading.Image = Resources.Loading_Percent_12;
                        break;
                    case 13:
                        PBox_Loading.Image = Resources.Loading_Percent_13;
                        break;
                    case 14:
                        PBox_Loading.Image = Resources.Loading_Percent_14;
                        break;
                    case 15:
                        PBox_Loading.Image = Resources.Loading_Percent_15;
                        break;
                    case 16:
                        PBox_Loading.Image = Resources.Loading_Percent_16;
                        break;
                    case 17:
                        PBox_Loading.Image = Resources.Loading_Percent_17;
                        break;
                    case 18:
                        PBox_Loading.Image = Resources.Loading_Percent_18;
                        break;
                    case 19:
                        PBox_Loading.Image = Resources.Loading_Percent_19;
                        break;
                    case 20:
                        PBox_Loading.Image = Resources.Loading_Percent_20;
                        break;
                    default:
                        PBox_Loading.Image = Resources.Loading_Percent_0;
                        break;
                }
                Thread.Sleep(100);
            }

            // BackgroundWorker1_Stop runs once IsBusy is false, before the controls are given
            // back.
            BackgroundWorker1_Stop();
            if (Mode_Value == 0)
            {
                Easy_Status_Setting(true);
            }
            for (I = 0; I < 7; I++)
            {
                Menu_Button[I].Enabled = true;
            }

            // Error, set to false before the run, decides between the read-failed path and the
            // read-finished path.
            if (Error == true)
            {
                Com_Close();
                MessageBox.Show(Language_MessageBox_Read_Date_Error[Language], Language_MessageBox_Message[Language], MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                this.Focus();
                Menu_Button[4].Image = Menu_Button_Image[4];
            }
            else
            {
                // Easy_Reset runs before parsing. Outside mode 0 the && short-circuits, so
                // Read_Easy_Data_Process is not called at all.
                Easy_Reset();
                if ((Mode_Value == 0) && (!Read_Easy_Data_Process()))
                {
                    // When the parser returns false, all 256 bytes of Read_Data are overwritten
                    // from Original_Data and parsed again, so the parser ends on Original_Data
                    // instead of the rejected card bytes. Read_Bool is not set on this path.
                    for (I = 0; I < 256; I++)
                    {
                        Read_Data[I] = Original_Data[I];
                    }
                    Read_Easy_Data_Process();
                    Com_Close();
                    MessageBox.Show(Language_MessageBox_Data_File_Error[Language], Language_MessageBox_Message[Language], MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    this.Focus();
                    Menu_Button[4].Image = Menu_Button_Image[4];
                }
                else
                {
                    Com_Close();
                    MessageBox.Show(Language_MessageBox_Read_Date_OK[Language], Language_MessageBox_Message[Language], MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Only a fully successful read sets Read_Bool, which unlocks writing, the F7
                    // hotkey and ID code normalising. HotKey_Bool re-arms F7.
                    Read_Bool = true;
                    HotKey_Bool = true;
                    this.Focus();
                    Menu_Button[4].Image = Menu_Button_Image[4];
                }
            }
        }

        /// <summary>
        /// Writes the card: after the port, loaded-data and confirmation checks, it repeats the
        /// read path's model check, copies Read_Data into Write_Data and runs the worker with
        /// Action_Select 2. Unlike the read path, the menu buttons stay enabled during the model
        /// check and are disabled only just before the worker starts.
        /// </summary>
        private void PBox_MenuButton_5_Click(object sender, EventArgs e)  //寫入電子卡
        {
            int I;
            Byte Temp_Byte;
            Menu_Button[5].Image = Menu_Button_Select_Image[5];

            Txt_ID_Code_Leave();

            // The checks form one else-if chain, so only the first failing check shows a message.
            // A failed check or a cancelled confirmation falls through to the shared Com_Close,
            // focus and image restore at the end.
            if (Com_Open(Comport))
            {
                MessageBox.Show(Language_MessageBox_Comport_Error[Language], Language_MessageBox_Message[Language], MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else if (API_RS232.bOpened == false)
            {
                MessageBox.Show(Language_MessageBox_Comport_Error[Language], Language_MessageBox_Message[Language], MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else if ((Open_Bool == false) && (Read_Bool == false))
            {
                // Reached when neither Open_Bool nor Read_Bool is set, so there is no data in
                // memory to write.
                MessageBox.Show(Language_MessageBox_Read_Open_Data[Language], Language_MessageBox_Message[Language], MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            }
            else if (MessageBox.Show(Language_MessageBox_Write_Data_Check[Language], Language_MessageBox_Message[Language], MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                // As on the read path, a first reply byte with bit 7 set is refused before masking.
                Bus_Time_Start();
                Send_Data(0xA0);
                Send_Data(0x27);
                Bus_Time_Start();
                Send_Data(0xA1);
                I = Receive_Data(1);
                Bus_Time_Stop();
                Delay(20);
                if ((I & 0x80) == 0x80)
                {
                    MessageBox.Show(Language_MessageBox_Show_Error_Message[Language], Language_MessageBox_Message[Language], MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    Com_Close();
                    Menu_Button[5].Image = Menu_Button_Image[5];
                    return;
                }
                I = I & 0x0F;
                Bus_Time_Start();
                Send_Data(0xA0);
                Send_Data(0x00);
                Bus_Time_Start();
                Send_Data(0xA1);
                Temp_Byte = (Byte)Receive_Data(1);
                Bus_Time_Stop();
                Delay(20);
                // Same acceptance rule as the read path: nibble 1 with Temp_Byte from 'J' to 'O'.
                // A failure returns after closing the port and restoring button 5's image; there
                // are no controls to re-enable because none were disabled yet.
                if ((I == 0x01) && ((Temp_Byte >= 'J') && (Temp_Byte <= 'O')))
                {
                    Model_Number = I;
                }
                else
                {
                    if ((I == 0x0F) || (Temp_Byte == 0xFF))
                    {
                        MessageBox.Show(Language_MessageBox_eCard_Error[Language], Language_MessageBox_Message[Language], MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    }
                    else
                    {
                        MessageBox.Show(Language_MessageBox_Model_Error[Language], Language_MessageBox_Message[Language], MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    }
                    Com_Close();
                    Menu_Button[5].Image = Menu_Button_Image[5];
                    return;
                }

                // All 256 bytes are copied into Write_Data before the worker starts. In mode 0,
                // Write_Easy_Data_Process is called only after Write_Data holds the full copy.
                for (I = 0; I < 256; I++)
                {
                    Write_Data[I] = Read_Data[I];
                }
                if (Mode_Value == 0)
                {
                    Write_Easy_Data_Process();
                }

                // From here the handler mirrors the read path: controls are disabled so DoEvents
                // cannot start another operation through them.
                for (I = 0; I < 7; I++)
                {
                    Menu_Button[I].Enabled = false;
                }
                if (Mode_Value == 0)
                {
                    Easy_Status_Setting(false);
                }
                // Action_Select 2 marks the run as a write.
                Action_Select = 2;
                Error = false;
                Progress_Value = 0;
                Progress_Percent = 0;
                Lbl_Loading.Text = "00";
                PBox_Loading.Visible = Lbl_Loading.Visible = true;
                PBox_Loading.Image = Resources.Loading_Percent_0;
                PBox_Loading.BringToFront();
                Lbl_Loading.BringToFront();
                backgroundWorker1.RunWorkerAsync();
                while (backgroundWorker1.IsBusy)
                {
                    Application.DoEvents();
                    // Same scale as reading: Progress_Value 52 gives 20 percent and image step 4.
                    Progress_Percent = (int)((float)Progress_Value / 260 * 100);
                    Lbl_Loading.Text = Progress_Percent.ToString("00");
                    switch (Progress_Percent / 5)
                    {
                        case 1:
                            PBox_Loading.Image = Resources.Loading_Percent_1;
                            break;
                        case 2:
                            PBox_Loading.Image = Resources.Loading_Percent_2;
                            break;
                        case 3:
                            PBox_Loading.Image = Resources.Loading_Percent_3;
                            break;
                        case 4:
                            PBox_Loading.Image = Resources.Loading_Percent_4;
                            break;
                        case 5:
                            PBox_Loading.Image = Resources.Loading_Percent_5;
                            break;
                        case 6:
                            PBox_Loading.Image = Resources.Loading_Percent_6;
                            break;
                        case 7:
                            PBox_Loading.Image = Resources.Loading_Percent_7;
                            break;
                        case 8:
                            PBox_Loading.Image = Resources.Loading_Percent_8;
                            break;
                        case 9:
                            PBox_Loading.Image = Resources.Loading_Percent_9;
                            break;
                        case 10:
                            PBox_Loading.Image = Resources.Loading_Percent_10;
                            break;
                        case 11:
                            PBox_Loading.Image = Resources.Loading_Percent_11;
                            break;
                        case 12:
                            PBox_Loading.Image = Resources.Loading_Percent_12;
                            break;
                        case 13:
                            PBox_Loading.Image = Resources.Loading_Percent_13;
                            break;
                        case 14:
                            PBox_Loading.Image = Resources.Loading_Percent_14;
                            break;
                        case 15:
                            PBox_Loading.Image = Resources.Loading_Percent_15;
                            break;
                        case 16:
                            PBox_Loading.Image = Resources.Loading_Percent_16;
                            break;
                        case 17:
                            PBox_Loading.Image = Resources.Loading_Percent_17;
                            break;
                        case 18:
                            PBox_Loading.Image = Resources.Loading_Percent_18;
                            break;
                        case 19:
                            PBox_Loading.Image = Resources.Loading_Percent_19;
                            break;
                        case 20:
                            PBox_Loading.Image = Resources.Loading_Percent_20;
                            break;
                        default:
                            PBox_Loading.Image = Resources.Loading_Percent_0;
                            break;
                    }
                    Thread.Sleep(100);
                }

                BackgroundWorker1_Stop();
                if (Mode_Value == 0)
                {
                    Easy_Status_Setting(true);
                }
                for (I = 0; I < 7; I++)
                {
                    Menu_Button[I].Enabled = true;
                }

                // Whatever the result, Read_Bool and HotKey_Bool are left unchanged; only the
                // message differs.
                if (Error == true)
                {
                    Com_Close();
                    MessageBox.Show(Language_MessageBox_Write_Date_Error[Language], Language_MessageBox_Message[Language], MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                }
                else
                {
                    Com_Close();
                    MessageBox.Show(Language_MessageBox_Write_Date_OK[Language], Language_MessageBox_Message[Language], MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
            }
            // Also releases the port when there was no data to write or the write was declined.
            Com_Close();
            this.Focus();
            Menu_Button[5].Image = Menu_Button_Image[5];
        }

        /// <summary>
        /// Shows the info dialog modally, with button 6 in its pressed image until the dialog
        /// closes. Pending ID code text is normalised first.
        /// </summary>
        private void PBox_MenuButton_6_Click(object sender, EventArgs e) //Info，程式資訊
        {
            Menu_Button[6].Image = Menu_Button_Select_Image[6];

            Txt_ID_Code_Leave();

            Info_Message.ShowDialog();
            this.Focus();
            Menu_Button[6].Image = Menu_Button_Image[6];
        }
        
        /// <summary>
        /// F7 opens the ID code password panel only when HotKey_Bool is true, setting_flag is false
        /// and Open_Bool or Read_Bool is set. It sets Password_Form_Value to 1 so the panel tests
        /// ID_Code_Password, disables the ID box, both channel boxes and the menus, and clears
        /// HotKey_Bool so F7 does nothing until the panel closes.
        /// </summary>
        private void Form1_KeyDown(object sender, KeyEventArgs e)  //Function Key
        {
            if ((HotKey_Bool == true) && (setting_flag == false))
            {
                if ((Open_Bool == true) || (Read_Bool == true))
                {
                    if (e.KeyCode == Keys.F7)//ID Setting
                    {
                        Password_Form_Value = 1;
                        Pnl_Password_Input.Visible = true;
                        Txt_ID_Code.Enabled = CBox_Channel_Mode.Enabled = CBox_Channel_Select.Enabled = false;
                        int I;
                        for (I = 0; I < 7; I++)
                        {
                            Menu_Button[I].Enabled = false;
                        }
                        if (Mode_Value == 0)
                        {
                            Easy_Status_Setting(false);
                        }
                        Pnl_Password_Input.BringToFront();
                        Txt_Password_Input.Focus();
                        HotKey_Bool = false;
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the ID code as a '4', a second character, then six digits. Enter runs the full
        /// normalisation, the same as Txt_ID_Code_Leave() but without its Open_Bool/Read_Bool
        /// check. Other keys only repair the first two characters, and turn spaces into zeros once
        /// eight characters are present.
        /// </summary>
        private void Txt_ID_Code_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (Txt_ID_Code.Text.Length <= 1)    //當輸入 0 ~ 1 字時，顯示預設值4x000000
                {
                    // With 0 or 1 character the text becomes the default; for example, "4" plus a
                    // remembered "B" gives "4B000000".
                    Txt_ID_Code.Text = "4" + ID_Code_Second + "000000";
                }
                else if (Txt_ID_Code.Text.Length >= 2)    //當輸入 2 ~ 8 字時，檢查是否符合要求
                {
                    // For Model_Number 1 the second character must be an uppercase A to F, so
                    // lowercase letters fail too. A failing text has its first two characters
                    // replaced by "4" and ID_Code_Second; for example, "4Z12" becomes "4B12" when
                    // ID_Code_Second is "B". A valid second character is remembered instead, and
                    // the first character is then left as typed.
                    if ((Model_Number == 1) && (Txt_ID_Code.Text.Substring(1, 1) != "A") && (Txt_ID_Code.Text.Substring(1, 1) != "B") && (Txt_ID_Code.Text.Substring(1, 1) != "C") && (Txt_ID_Code.Text.Substring(1, 1) != "D") && (Txt_ID_Code.Text.Substring(1, 1) != "E") && (Txt_ID_Code.Text.Substring(1, 1) != "F"))
                    {
                        Txt_ID_Code.Text = "4" + ID_Code_Second + Txt_ID_Code.Text.Substring(2, Txt_ID_Code.Text.Length - 2);
                    }
                    else
                    {
                        ID_Code_Second = Txt_ID_Code.Text.Substring(1, 1);
                    }
                    // Eight characters count as complete: spaces from position 2 on become '0', so
                    // "4B12 4 6" becomes "4B120406".
                    if (Txt_ID_Code.Text.Length == 8)
                    {
                        String S = Txt_ID_Code.Text.Substring(0, 2);
                        for (int I = 2; I < 8; I++)
                        {
                            if (Txt_ID_Code.Text.Substring(I, 1) == " ")
                            {
                                S = S + "0";
                            }
                            else
                            {
                                S = S + Txt_ID_Code.Text.Substring(I, 1);
                            }
                        }
                        Txt_ID_Code.Text = S;
                    }
                    else
                    {
                        // Shorter text has its spaces removed from position 2 on and is
                        // left-padded with zeros to six digits. For example, "4B1 2" gives Str
                        // "12", I = 4, and the result "4B000012".
                        int I = 0;
                        String Str = "";
                        for (int J = 2; J < Txt_ID_Code.Text.Length; J++)
                        {
                            if (Txt_ID_Code.Text.Substring(J, 1) != " ")
                            {
                                Str = Str + Txt_ID_Code.Text.Substring(J, 1);
                            }
                        }
                        I = 6 - Str.Length;
                        Txt_ID_Code.Text = Txt_ID_Code.Text.Substring(0, 2);
                        for (int J = 0; J < I; J++)
                        {
                            Txt_ID_Code.Text = Txt_ID_Code.Text + "0";
                        }
                        Txt_ID_Code.Text = Txt_ID_Code.Text + Str;
                    }
                }
            }
            else
            {
                // While typing, an empty box gets "4" and a lone character other than '4' is
                // replaced by "4", so a single character is '4' once the key is released.
                if (Txt_ID_Code.Text.Length == 0)
                {
                    Txt_ID_Code.Text = "4";
                }
                else if (Txt_ID_Code.Text.Length == 1)
                {
                    if (Txt_ID_Code.Text.Substring(0, 1) != "4")
                    {
                        Txt_ID_Code.Text = "4";
                    }
                }
                else if (Txt_ID_Code.Text.Length >= 2)
                {
                    // For Model_Number 1, every key enforces both the leading '4' and an uppercase
                    // A to F second character, restoring ID_Code_Second when either is wrong. The
                    // second character is then saved, so a valid new one becomes the remembered
                    // default; for other models any second character is saved.
                    if ((Model_Number == 1) && ((Txt_ID_Code.Text.Substring(0, 1) != "4") || ((Txt_ID_Code.Text.Substring(1, 1) != "A") && (Txt_ID_Code.Text.Substring(1, 1) != "B") && (Txt_ID_Code.Text.Substring(1, 1) != "C") && (Txt_ID_Code.Text.Substring(1, 1) != "D") && (Txt_ID_Code.Text.Substring(1, 1) != "E") && (Txt_ID_Code.Text.Substring(1, 1) != "F"))))
                    {
                        Txt_ID_Code.Text = "4" + ID_Code_Second + Txt_ID_Code.Text.Substring(2, Txt_ID_Code.Text.Length - 2);
                    }
                    ID_Code_Second = Txt_ID_Code.Text.Substring(1, 1);
                    // No zero padding happens while typing; only an eight-character text has its
                    // spaces turned into zeros here.
                    if (Txt_ID_Code.Text.Length == 8)
                    {
                        String S = Txt_ID_Code.Text.Substring(0, 2);
                        for (int I = 2; I < 8; I++)
                        {
                            if (Txt_ID_Code.Text.Substring(I, 1) == " ")
                            {
                                S = S + "0";
                            }
                            else
                            {
                                S = S + Txt_ID_Code.Text.Substring(I, 1);
                            }
                        }
                        Txt_ID_Code.Text = S;
                    }
                }
            }
        }

        /// <summary>
        /// Event wrapper so the same normalisation runs when focus leaves the box.
        /// </summary>
        private void Txt_ID_Code_Leave(object sender, EventArgs e)
        {
            Txt_ID_Code_Leave();
        }

        /// <summary>
        /// Normalises the ID code the same way as the Enter branch of Txt_ID_Code_KeyUp, but only
        /// once data is loaded (Open_Bool or Read_Bool). The read, write and info handlers call it
        /// first so the text is padded before they go on. The logic is repeated in the Enter
        /// branch, so a change must be made in both places.
        /// </summary>
        private void Txt_ID_Code_Leave()
        {
            if ((Open_Bool == true) || (Read_Bool == true))
            {
                if (Txt_ID_Code.Text.Length <= 1)    //當輸入 0 ~ 1 字時，顯示預設值4x000000
                {
                    Txt_ID_Code.Text = "4" + ID_Code_Second + "000000";
                }
                else if (Txt_ID_Code.Text.Length >= 2)    //當輸入 2 ~ 8 字時，檢查是否符合要求
                {
                    if ((Model_Number == 1) && (Txt_ID_Code.Text.Substring(1, 1) != "A") && (Txt_ID_Code.Text.Substring(1, 1) != "B") && (Txt_ID_Code.Text.Substring(1, 1) != "C") && (Txt_ID_Code.Text.Substring(1, 1) != "D") && (Txt_ID_Code.Text.Substring(1, 1) != "E") && (Txt_ID_Code.Text.Substring(1, 1) != "F"))
                    {
                        Txt_ID_Code.Text = "4" + ID_Code_Second + Txt_ID_Code.Text.Substring(2, Txt_ID_Code.Text.Length - 2);
                    }
                    else
                    {
                        ID_Code_Second = Txt_ID_Code.Text.Substring(1, 1);
                    }
                    if (Txt_ID_Code.Text.Length == 8)
                    {
                        String S = Txt_ID_Code.Text.Substring(0, 2);
                        for (int I = 2; I < 8; I++)
                        {
                            if (Txt_ID_Code.Text.Substring(I, 1) == " ")
                            {
                                S = S + "0";
                            }
                            else
                            {
                                S = S + Txt_ID_Code.Text.Substring(I, 1);
                            }
                        }
                        Txt_ID_Code.Text = S;
                    }
                    else
                    {
                        int I = 0;
                        String Str = "";
                        for (int J = 2; J < Txt_ID_Code.Text.Length; J++)
                        {
                            if (Txt_ID_Code.Text.Substring(J, 1) != " ")
                            {
                                Str = Str + Txt_ID_Code.Text.Substring(J, 1);
                            }
                        }
                        I = 6 - Str.Length;
                        Txt_ID_Code.Text = Txt_ID_Code.Text.Substring(0, 2);
                        for (int J = 0; J < I; J++)
                        {
                            Txt_ID_Code.Text = Txt_ID_Code.Text + "0";
                        }
                        Txt_ID_Code.Text = Txt_ID_Code.Text + Str;
                    }
                }
            }
        }

        /// <summary>
        /// Enter in the password box applies the password for the panel that is open.
        /// Password_Form_Value 1 compares against ID_Code_Password and 2 against Channel_Password,
        /// with the input upper-cased before the comparison. PBox_Password_Input_OK_Click repeats
        /// this code, so the two must stay in step.
        /// </summary>
        private void Txt_Password_Input_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (setting_flag == false)
            {
                if (e.KeyChar == '\r')
                {
                    Pnl_Password_Input.Visible = false;
                    int X;
                    if (Password_Form_Value == 1)
                    {
                        // A wrong ID password does more than fail: it relocks the ID code box and
                        // clears ID_Code_Enable.
                        if (Txt_Password_Input.Text.ToUpper() == ID_Code_Password)
                        {
                            Txt_ID_Code.ReadOnly = false;
                            ID_Code_Enable = true;
                        }
                        else
                        {
                            Txt_ID_Code.ReadOnly = true;
                            ID_Code_Enable = false;
                        }
                    }
                    else if (Password_Form_Value == 2)
                    {
                        if (Txt_Password_Input.Text.ToUpper() == Channel_Password)  //啟用密碼正確
                        {
                            Channel_Enable = true;
                            // In channel mode index 0, the right channel password rebuilds the
                            // list from all 32 entries of the language's row, which starts at
                            // Language * 32 (Language 2 uses entries 64 to 95). The previous
                            // selection is then restored.
                            if (CBox_Channel_Mode.SelectedIndex == 0)  //若為自訂頻道模式，則啟用此6位數編號
                            {
                                X = CBox_Channel_Select.SelectedIndex;
                                CBox_Channel_Select.Items.Clear();
                                for (int I = 0; I < 32; I++)
                                {
                                    CBox_Channel_Select.Items.Add(Language_CBox_Channel_Select[Language * 32 + I]);
                                }
                                CBox_Channel_Select.SelectedIndex = X;
                            }
                        }
                        else
                        {
                            Channel_Enable = false;
                            if (CBox_Channel_Mode.SelectedIndex == 0)  //若為自訂頻道模式，關閉此6位數編號
                            {
                                int I, J;
                                J = CBox_Channel_Select.SelectedIndex;
                                CBox_Channel_Select.Items.Clear();
                                // A wrong channel password shrinks the list to 16 entries for
                                // languages 0 and 1 and to 8 for the others, from the same row.
                                // The old index is kept if it still fits, otherwise index 0 is
                                // chosen; for example, index 20 drops to 0 with 16 entries.
                                if ((Language == 0) || (Language == 1))
                                {
                                    I = 16;
                                }
                                else
                                {
                                    I = 8;
                                }
                                for (int K = 0; K < I; K++)
                                {
                                    CBox_Channel_Select.Items.Add(Language_CBox_Channel_Select[Language * 32 + K]);
                                }
                                if (J < CBox_Channel_Select.Items.Count)
                                {
                                    CBox_Channel_Select.SelectedIndex = J;
                                }
                                else
                                {
                                    CBox_Channel_Select.SelectedIndex = 0;
                                }
                            }
                        }
                    }
                    // Whatever the outcome, the input is cleared and the lockout set by F7 is
                    // undone. The ID box is enabled only if ID_Code_Enable is true, the easy
                    // controls and menus come back, and HotKey_Bool re-arms F7.
                    Txt_Password_Input.Text = "";
                    Pnl_Comport_Select.Visible = false;
                    if (ID_Code_Enable == true)
                    {
                        Txt_ID_Code.Enabled = true;
                    }
                    if (Mode_Value == 0)
                    {
                        Easy_Status_Setting(true);
                    }
                    for (int I = 0; I < 7; I++)
                    {
                        Menu_Button[I].Enabled = true;
                    }
                    HotKey_Bool = true;
                }
            }
        }

        /// <summary>
        /// Does the same as pressing Enter in Txt_Password_Input_KeyPress, so the OK button and the
        /// Enter key give identical results.
        /// </summary>
        private void PBox_Password_Input_OK_Click(object sender, EventArgs e)
        {
            if (setting_flag == false)
            {
                Pnl_Password_Input.Visible = false;
                int X;
                if (Password_Form_Value == 1)
                {
                    if (Txt_Password_Input.Text.ToUpper() == ID_Code_Password)
                    {
                        Txt_ID_Code.ReadOnly = false;
                        ID_Code_Enable = true;
                    }
                    else
                    {
                        Txt_ID_Code.ReadOnly = true;
                        ID_Code_Enable = false;
                    }
                }
                else if (Password_Form_Value == 2)
                {
                    if (Txt_Password_Input.Text.ToUpper() == Channel_Password)  //啟用密碼正確
                    {
                        Channel_Enable = true;
                        if (CBox_Channel_Mode.SelectedIndex == 0)  //若為自訂頻道模式，則啟用此6位數編號
                        {
                            X = CBox_Channel_Select.SelectedIndex;
                            CBox_Channel_Select.Items.Clear();
                            for (int I = 0; I < 32; I++)
                            {
                                CBox_Channel_Select.Items.Add(Language_CBox_Channel_Select[Language * 32 + I]);
                            }
                            CBox_Channel_Select.SelectedIndex = X;
                        }
                    }
                    else
                    {
                        Channel_Enable = false;
                        if (CBox_Channel_Mode.SelectedIndex == 0)  //若為自訂頻道模式，關閉此6位數編號
                        {
                            int I, J;
                            J = CBox_Channel_Select.SelectedIndex;
                            CBox_Channel_Select.Items.Clear();
                            if ((Language == 0) || (Language == 1))
                            {
                                I = 16;
                            }
                            else
                            {
                                I = 8;
                            }
                            for (int K = 0; K < I; K++)
                            {
                                CBox_Channel_Select.Items.Add(Language_CBox_Channel_Select[Language * 32 + K]);
                            }
                            if (J < CBox_Channel_Select.Items.Count)
                            {
                                CBox_Channel_Select.SelectedIndex = J;
                            }
                            else
                            {
                                CBox_Channel_Select.SelectedIndex = 0;
                            }
                        }
                    }
                }
                Txt_Password_Input.Text = "";
                Pnl_Comport_Select.Visible = false;
                if (ID_Code_Enable == true)
                {
                    Txt_ID_Code.Enabled = true;
                }
                if (Mode_Value == 0)
                {
                    Easy_Status_Setting(true);
                }
                for (int I = 0; I < 7; I++)
                {
                    Menu_Button[I].Enabled = true;
                }
                HotKey_Bool = true;
            }
        }

        /// <summary>
        /// Cancels the panel: clears the input, leaves the ID code read-only with ID_Code_Enable
        /// false and Channel_Enable untouched, then gives back the easy controls and menus and
        /// re-arms F7.
        /// </summary>
        private void PBox_Password_Input_Exit_Click(object sender, EventArgs e)
        {
            if (setting_flag == false)
            {
                Txt_Password_Input.Text = "";
                Pnl_Password_Input.Visible = false;
                Txt_ID_Code.ReadOnly = true;
                ID_Code_Enable = false;
                Pnl_Comport_Select.Visible = false;
                if (ID_Code_Enable == true)
                {
                    Txt_ID_Code.Enabled = true;
                }
                if (Mode_Value == 0)
                {
                    Easy_Status_Setting(true);
                }
                for (int I = 0; I < 7; I++)
                {
                    Menu_Button[I].Enabled = true;
                }
                HotKey_Bool = true;
            }
        }
    }
}
