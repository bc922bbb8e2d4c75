/*
 * Handles the serial-port side of the setup form: opening and closing the COM port, moving 256
 * bytes between the form and a device, and the menu buttons for file load, save, print and port
 * choice. Bytes travel over a two-wire bus built by toggling the port's DTR and RTS lines with
 * timed busy-waits, following an I2C-style start/stop and acknowledge pattern. Reads and writes
 * run on backgroundWorker1 according to Action_Select. They report failure through the shared
 * Error field and progress through Progress_Value. Read_Data holds the current 256-byte image,
 * filled from the device or from a file. Write_Data is the buffer sent back.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using System.Drawing.Printing;
using Microsoft.Win32;
using ini;

namespace F24_Series_Setup_Program
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region Form Closing Event
        /// <summary>
        /// On close, the port is released before the worker is stopped. Com_Close already saves the
        /// port number through Write_ini, so the save just after it writes the same value again.
        /// </summary>
        void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only element 0 is read or set, as a flag for whether a "Persisted" subkey was found.
            bool[] IsExist_Boolean = new bool[20];
            Com_Close();                // 關閉Comport
            BackgroundWorker1_Stop();    // 關閉ThreadA

            myCINI.setKeyValue("ComPort Name", "ComPort_Name", Comport.ToString());

            // 修改 win 8 or 7 註冊表,使 UAC 不可提升權限
            OperatingSystem OS = System.Environment.OSVersion;
            // Only on Windows: character 21 of the OSVersion string is read as the major version
            // digit. Only values 6 to 9 pass. Convert.ToInt32 throws if that character is not a digit.
            if ((Environment.OSVersion.Platform == PlatformID.Win32NT) && (Convert.ToInt32(OS.ToString().Substring(21, 1)) > 5) && (Convert.ToInt32(OS.ToString().Substring(21, 1)) < 11))
            {
                // Lists the child names of the existing key field and creates "Persisted" if it is
                // not among them. When there are no subkeys at all, it is created directly.
                string[] SubKey = key.GetSubKeyNames();
                if (SubKey.GetLength(0) == 0)
                    key.CreateSubKey("Persisted");
                else
                {
                    for (int i = 0; i < SubKey.GetLength(0); i++)
                    {
                        if (SubKey[i] == "Persisted")
                        {
                            IsExist_Boolean[0] = true;
                            break;
                        }
                    }
                    if (!IsExist_Boolean[0])
                        key.CreateSubKey("Persisted");
                }
                // Reopens the key field at the full Persisted path with write access, replacing
                // its earlier value. It then stores a DWORD named after this executable's full
                // path.
                key = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows NT\CurrentVersion\AppCompatFlags\Compatibility Assistant\Persisted", true);
                key.SetValue(Process.GetCurrentProcess().MainModule.FileName, "1", RegistryValueKind.DWord);
            }
        }
        #endregion


        #region Comport Open/Close Setting
        /// <summary>
        /// Returns whatever OpenPort returns. Port numbers of 10 and above get the Win32
        /// device-namespace prefix, for example 12 becomes "\\.\COM12" while 3 stays "COM3".
        /// </summary>
        public bool Com_Open(int PortNum)
        {
            if (PortNum >= 10)
            {
                return API_RS232.OpenPort(@"\\.\COM" + PortNum);
            }
            else
            {
               return API_RS232.OpenPort("COM" + PortNum);
            }
        }

        /// <summary>
        /// Closing the port also persists the current Comport value, so every caller of Com_Close
        /// updates the ini file.
        /// </summary>
        public void Com_Close()
        {
            API_RS232.ClosePort();
            Write_ini();
        }

        /// <summary>
        /// Stores the selected port number as text under the "ComPort Name" section and key, so it
        /// can be restored on the next start.
        /// </summary>
        public void Write_ini()
        {
            myCINI.setKeyValue("ComPort Name", "ComPort_Name", Comport.ToString());
        }
        #endregion

        #region Print
        /// <summary>
        /// Draws the composed print image with its top-left corner at (10, 60), stretched to 765 by
        /// 1000 in the page's graphics units. Only one page is produced, because HasMorePages is
        /// never set.
        /// </summary>
        private void printDoc1_PrintPage(object sender, PrintPageEventArgs e)
        {
            e.Graphics.DrawImage(Print_Image1, 10, 60, 765, 1000);
        }
        #endregion

        #region CheckSum計算
        /// <summary>
        /// CRC-16 with polynomial 0x1021 and start value 0xFFFF. Each input byte is bit-reversed
        /// before it is folded in, and the result is not reversed. The caller must pass a pointer
        /// with at least Count readable bytes. The loop counter is a ushort, so Count is expected
        /// to stay below 65536.
        /// </summary>
        public unsafe ushort Check_Sum(byte* Data_Buffer, int Count)
        {
            const UInt16 newPolynomial = 0x1021;
            UInt16 Crc = 0xffff;
            UInt16 temp;

            // Caculate CRC value
            for (ushort i = 0; i < Count; i++)
            {
                // The three swaps that follow reverse the bit order. Adjacent bits swap first,
                // then bit pairs, then nibbles. For example, 0x01 becomes 0x02, then 0x08, then
                // 0x80.
                temp = Data_Buffer[i];  // Bit Mirror

                temp = (byte)(((temp & 0x55) << 1) | ((temp & 0xAA) >> 1));
                temp = (byte)(((temp & 0x33) << 2) | ((temp & 0xCC) >> 2));
                temp = (byte)(((temp & 0x0F) << 4) | ((temp & 0xF0) >> 4));

                // The mirrored byte enters the top 8 bits, and each of the 8 shifts that follow
                // XORs in the polynomial whenever bit 15 falls out.
                Crc ^= (ushort)(temp << 8);

                for (ushort j = 0; j < 8; j++)
                {
                    if ((Crc & 0x8000) == 0x8000)
                        Crc = (ushort)((Crc << 1) ^ newPolynomial);
                    else
                        Crc = (ushort)(Crc << 1);
                }
            }
            return Crc;
        }
        #endregion

        #region Ansyc RS232 Setting
        /// <summary>
        /// Runs on the worker thread. Action_Select 1 reads the device and 2 writes it, and Error
        /// takes the boolean result, where true means failure. The selector is cleared afterwards
        /// so a later run with no new choice does nothing.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            switch (Action_Select)
            {
                case 1: if (Read_Data_RS232()) { Error = true; } else { Error = false; } break;
                case 2: if (Write_Data_RS232()) { Error = true; } else { Error = false; } break;
            }

            Action_Select = 0;
        }

        /// <summary>
        /// Enables cancellation before requesting it, then hides the loading picture and label.
        /// </summary>
        public void BackgroundWorker1_Stop()
        {
            backgroundWorker1.WorkerSupportsCancellation = true;
            backgroundWorker1.CancelAsync();
            PBox_Loading.Visible = Lbl_Loading.Visible = false;
        }
        #endregion

        #region SPI RS232 Driver
        /// <summary>
        /// Busy-waits on the high-resolution performance counter instead of sleeping. The requested
        /// milliseconds become seconds, and the loop spins until elapsed ticks divided by ticks per
        /// second reach that figure. With a 10 MHz counter, Delay(2) spins for 20,000 ticks. The
        /// calling thread is fully occupied for the whole wait.
        /// </summary>
        public void Delay(double time_ms)
        {
            double time_buffer = 0, time = 0, period = 0, time_ms_buffer = 0;
            time_ms_buffer = time_ms / 1000;
            QueryPerformanceFrequency(ref period);
            QueryPerformanceCounter(ref time_buffer);

            do
            {
                QueryPerformanceCounter(ref time);
            } while ((time - time_buffer) / period < time_ms_buffer);
        }

        /// <summary>
        /// Start condition: both lines go high, then SDA drops while SCL is still high, and only
        /// then is SCL pulled low. This order lets the receiver tell a start from a data bit.
        /// </summary>
        public void Bus_Time_Start()
        {
            SCL_Control(1);
            SDA_Control(1);
            Delay(2);

            SDA_Control(0);
            Delay(2);
            SCL_Control(0);
            Delay(2);
        }

        /// <summary>
        /// Stop condition: both lines go low, SCL rises first, and SDA rises while SCL is high.
        /// </summary>
        public void Bus_Time_Stop()
        {
            SCL_Control(0);
            SDA_Control(0);
            Delay(2);

            SCL_Control(1);
            Delay(2);
            SDA_Control(1);
            Delay(2);
        }

        /// <summary>
        /// The clock line is the port's DTR output, where 1 asserts DTR and 0 clears it. Any other
        /// level leaves the line unchanged.
        /// </summary>
        public void SCL_Control(int level)
        {
            if (level == 1)
            {
                API_RS232.Set_Dtr();     //pin4
            }
            else if (level == 0)
            {
                API_RS232.Clr_Dtr();     //pin4
            }
        }

        /// <summary>
        /// The data line uses RTS with inverted sense: level 1 clears RTS and level 0 sets it. Any
        /// other level leaves the line unchanged.
        /// </summary>
        public void SDA_Control(int level)
        {
            if (level == 1)
            {
                API_RS232.Clr_Rts();     //pin7
            }
            else if (level == 0)
            {
                API_RS232.Set_Rts();     //pin7
            }
        }

        /// <summary>
        /// Clocks out the low 8 bits of Data, most significant bit first, then releases SDA and
        /// samples it on a ninth clock. A high sample counts as no acknowledge, and the whole byte
        /// is sent again, up to 5 attempts. Returns true only if all 5 attempts go unacknowledged.
        /// </summary>
        public bool Send_Data(int Data)
        {
            Error = false;
            IC_ACK = 0;

            while (IC_ACK < 5)
            {
                SDA_Control(0);
                SCL_Control(0);

                for (int i = 0; i < 8; i++)
                {
                    // The mask walks from 0x80 down to 0x01, so for 0xA0 the bits go out as
                    // 1,0,1,0,0,0,0,0.
                    if ((Data & (0x80 >> i)) != 0)
                    {
                        SDA_Control(1);
                    }
                    else
                    {
                        SDA_Control(0);
                    }
                    Delay(2);
                    SCL_Control(1);
                    Delay(2);
                    SCL_Control(0);
                    Delay(1);
                }
                SDA_Control(1);
                Delay(1);

                SCL_Control(1);
                Delay(2);

                if (API_RS232.Get_SDA_Value())
                {
                    ++IC_ACK;
                    Error = true;
                }
                else
                {
                    // Setting the counter to 5 ends the retry loop after the first acknowledged
                    // attempt.
                    IC_ACK = 5;
                    Error = false;
                }
                SCL_Control(0);
                Delay(2);
            }

            return Error;
        }

        /// <summary>
        /// Reads 8 bits, most significant bit first, sampling SDA while SCL is high. A 1 sets bit
        /// 0, a 0 clears it, and the value is shifted left after every bit except the last. The
        /// result therefore always fits in 0 to 255.
        /// </summary>
        public int Receive_Data(int last_flag)
        {
            int Data = 0;

            SCL_Control(0);
            SDA_Control(1);

            for (int i = 0; i < 8; i++)
            {
                SCL_Control(1);
                Delay(1);

                if (API_RS232.Get_SDA_Value())
                {
                    Data = Data | 1;
                }
                else
                {
                    Data = Data & 254;
                }
                Delay(1);
                SCL_Control(0);
                Delay(2);

                if (i != 7)
                {
                    Data <<= 1;
                }
            }
            // For the final byte (last_flag 1), SDA is only released and no acknowledge pulse is
            // clocked. For every other byte, SDA is driven low for one clock so the sender
            // continues.
            if (last_flag == 1)
            {
                SDA_Control(1);
            }
            else
            {
                SDA_Control(0);
                Delay(1);
                SCL_Control(1);
                Delay(2);
                SCL_Control(0);
                Delay(1);
            }
            return Data;
        }

        /// <summary>
        /// Releases SDA and samples it up to 5 times, each with a clock pulse, until it reads low.
        /// Returns true if it never does.
        /// </summary>
        public bool ACK_Check()
        {
            Error = false;
            IC_ACK = 0;

            SDA_Control(1);

            while (IC_ACK < 5)
            {
                SCL_Control(1);
                if (API_RS232.Get_SDA_Value())
                {
                    ++IC_ACK;
                    Error = true;
                }
                else
                {
                    IC_ACK = 5;
                    Error = false;
                }
                SCL_Control(0);
                Delay(1);
            }
            return Error;
        }

        /// <summary>
        /// Reads the full 256-byte image in one sequential transfer. It sends a write address of
        /// 0xA0 and a start offset of 0x00, then a repeated start with 0xA1. That value differs
        /// from 0xA0 only in bit 0, which the I2C convention uses as the read flag. The received
        /// buffer is accepted only if its trailing CRC matches. Progress_Value runs 0 to 256 and is
        /// then pinned at 255 and 260.
        /// </summary>
        public unsafe bool Read_Data_RS232()
        {
            Error = false;
            // A fresh zero-filled buffer is made each call, so a failed transfer leaves no bytes
            // from an earlier read.
            Received_Data = new byte[256];
            Progress_Value = 0;

            Bus_Time_Start();

            // The non-short-circuit & means both Send_Data calls always run and both bytes go out,
            // even if the first is not acknowledged.
            if (!Send_Data(0xA0) & !Send_Data(0x00))
            {
                Bus_Time_Start();
                if (!Send_Data(0xA1))
                {
                    for (int i = 0; i < 256; i++)
                    {
                        if (i != 255)
                        {
                            // Every byte but the last is acknowledged. Byte 255 is read with
                            // last_flag 1 so the transfer ends without an acknowledge.
                            Received_Data[i] = (byte)Receive_Data(0);
                        }
                        else
                        {
                            Received_Data[i] = (byte)Receive_Data(1);
                        }
                        Progress_Value++;
                    }
                    Progress_Value = 255;
                }
                else
                {
                    Error = true;
                }
            }
            else
            {
                Error = true;
            }
            Bus_Time_Stop();

            ushort Check_Sum_Value;
            fixed (byte* Received_Buffer = &Received_Data[0])
            {
                // The CRC covers bytes 0 to 253. Bytes 254 and 255 hold it: the low CRC byte at
                // 254 and the high byte at 255. For example, CRC 0x1234 is stored as 0x34, 0x12.
                Check_Sum_Value = Check_Sum(Received_Buffer, 254);
            }

            // Whatever Error was set to by the bus steps above is replaced here by the result of
            // the CRC comparison.
            byte Low_byte, High_byte;
            High_byte = (byte)(Check_Sum_Value >> 8);
            Low_byte = (byte)(Check_Sum_Value & 0xff);

            if ((Received_Data[254] == Low_byte) && (Received_Data[255] == High_byte))
            {
                Error = false;
            }
            else
            {
                Error = true;
            }
            Progress_Value = 260;

            // Read_Data is only overwritten when the CRC matches, so a bad read keeps the previous
            // image.
            if (!Error)
            {
                for (int i = 0; i < 256; i++)
                {
                    Read_Data[i] = Received_Data[i];
                }
            }
            return Error;
        }

        /// <summary>
        /// Stamps the CRC of bytes 0 to 253 into bytes 254 (low) and 255 (high) of Write_Data, then
        /// sends the buffer as 32 blocks of 8 bytes. Each block gets its own start, address 0xA0,
        /// offset i*8 and stop, followed by a 20 ms pause. Afterwards, bytes 252 and 253 are read
        /// back and compared. Returns true on any failure. Write_Data is modified in place.
        /// </summary>
        public unsafe bool Write_Data_RS232()
        {
            Error = false;

            ushort Check_Sum_Value;
            fixed (byte* Write_Buffer = &Write_Data[0])
            {
                Check_Sum_Value = Check_Sum(Write_Buffer, 254);
            }
            Write_Data[254] = (byte)(Check_Sum_Value & 0xff);
            Write_Data[255] = (byte)(Check_Sum_Value >> 8);

            // For example, block 5 starts at offset 40 and carries Write_Data[40] to
            // Write_Data[47].
            for (int i = 0; i < 32; i++)
            {
                Bus_Time_Start();
                if (!Send_Data(0xA0) & !Send_Data(i * 8))
                {
                    for (int j = 0; j < 8; j++)
                    {
                        if (Send_Data(Write_Data[i * 8 + j]))
                        {
                            Error = true;
                            break;
                        }
                        Progress_Value++;
                    }
                    // A failed data byte sends a stop and breaks out of the block loop, skipping
                    // the stop and delay below. If only the address is refused, Error is set but
                    // the loop goes on to the next block. Once Error is true, the next block whose
                    // address is accepted ends the loop.
                    if (Error)
                    {
                        Bus_Time_Stop();
                        break;
                    }
                }
                else
                {
                    Error = true;
                }
                Bus_Time_Stop();
                Delay(20);
            }
            if (Error)
            {
                return Error;
            }

            //check write Successsfully 
            Progress_Value = 255;

            Bus_Time_Start();

            // Read-back starts at offset 252, so the two bytes received are compared with
            // Write_Data[252] and [253], not with the CRC bytes.
            if (!Send_Data(0xA0) & !Send_Data(252))
            {
                Bus_Time_Start();
                if (!Send_Data(0xA1))
                {
                    byte Low_byte, High_byte;
                    Low_byte = (byte)Receive_Data(0);
                    High_byte = (byte)Receive_Data(1);

                    if ((Low_byte == Write_Data[252]) && (High_byte == Write_Data[253]))
                    {
                        Error = false;
                        Progress_Value = 260;
                    }
                    else
                    {
                        Error = true;
                    }
                }
                else
                {
                    Error = true;
                }
            }
            else
            {
                Error = true;
            }
            Bus_Time_Stop();

            return Error;
        }
        #endregion

        #region MouseDown
        /// <summary>
        /// Reads the button index from the control's name, so "PBox_MenuButton_5" gives 5. The name
        /// must end in a number from 0 to 6. Button 3 is left alone. For the others, all seven
        /// images are reset and only the pressed one shows its selected image.
        /// </summary>
        private void PBox_MenuButton_0_MouseDown(object sender, MouseEventArgs e)
        {
            int Button_Num = 0;
            PictureBox obj = (PictureBox)sender;
            Button_Num = Convert.ToInt32(obj.Name.Replace("PBox_MenuButton_", ""));

            if (Button_Num != 3)
            {
                for (int i = 0; i < 7; i++)
                {
                    Menu_Button[i].Image = Menu_Button_Image[i];
                }
                Menu_Button[Button_Num].Image = Menu_Button_Select_Image[Button_Num];
            }
        }
        #endregion

        #region MouseUp
        /// <summary>
        /// Restores the normal image on every menu button except button 3.
        /// </summary>
        private void PBox_MenuButton_0_MouseUp(object sender, MouseEventArgs e)
        {
            for (int i = 0; i < 7; i++)
            {
                if (i != 3)
                {
                    Menu_Button[i].Image = Menu_Button_Image[i];
                }
            }
        }
        #endregion

        #region Comport選到沒
        /// <summary>
        /// The port number comes from the radio button's name, so "RBTn_Comport_4" gives port 4 and
        /// checks Comport_Select[3]. Names must therefore end in 1 to 16. Setting Checked on the
        /// other buttons raises this handler again. Those calls then find the number equal to
        /// Comport and return at the comparison, which stops the handler from re-entering itself.
        /// </summary>
        private void RBTn_Comport_1_CheckedChanged(object sender, EventArgs e)
        {
            int ComPort_Buffer = 0;
            // 取得按鈕號碼
            RadioButton obj = (RadioButton)sender;
            ComPort_Buffer = Convert.ToInt32(obj.Name.Replace("RBTn_Comport_", ""));

            if (ComPort_Buffer != Comport)
            {
                Comport = ComPort_Buffer;

                for (int i = 0; i < 16; i++)
                {
                    Comport_Select[i].Checked = false;
                }
                Comport_Select[ComPort_Buffer - 1].Checked = true;

                if (ID_Code_Enable)
                    Txt_ID_Code.Enabled = true;

                if (Mode_Value == 0)
                    Easy_Status_Setting(true);

                // 底下fancy動態動作
                Pnl_Comport_Select.Height = 272;

                // Collapses the panel in 68 steps of 4 pixels, from 272 to 0. DoEvents lets each
                // step paint.
                for (int i = 0; i < (272 / 4); i++)
                {
                    Pnl_Comport_Select.Height -= 4;
                    Application.DoEvents();
                }

                Pnl_Comport_Select.Visible = false;

                CBox_Channel_Mode.Enabled = CBox_Channel_Select.Enabled = true;

                // Re-enables every menu button except 3 and makes buttons 4 to 6 visible.
                for (int i = 0; i < 7; i++)
                {
                    if (i != 3)
                        Menu_Button[i].Enabled = true;
                    if (i > 3)
                        Menu_Button[i].Visible = true;
                }
            }
        }
        #endregion

        #region All Button Click

        #region 讀檔
        /// <summary>
        /// Loads a saved file. The first part is a space-separated hex dump of 256 bytes and the
        /// rest is customer text fields. The model check below closes the whole form on mismatch.
        /// Client-field parsing only runs if the text reaches offset 786. The success message,
        /// Open_Bool and HotKey_Bool follow only when every step passes, and several error exits
        /// return before the menu image is restored.
        /// </summary>
        private void PBox_MenuButton_0_Click(object sender, EventArgs e)
        {
            Menu_Button[0].Image = Menu_Button_Select_Image[0];
            Txt_ID_Code_Leave();
            if (ofdOpen.ShowDialog() == DialogResult.OK)
            {
                StreamReader sr = new StreamReader(ofdOpen.FileName);
                string Data_input_Buffer = "", Data_input_Client1 = "", Data_input_Client2 = "", Data_input_Compare = "";
                // An empty file is rejected before the dump is read.
                Data_input = sr.ReadToEnd();
                sr.Close();

                if ((Data_input == "") || (Data_input == null))
                {
                    MessageBox.Show(Language_MessageBox_Data_File_Error[Language], Language_MessageBox_Message[Language], MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
                    return;
                }

                // Data_input is a field and keeps the file text after this header line is removed.
                // The save handler later builds its output from it.
                Data_input = Data_input.Replace("***F24+_Set***\r\n", "");

                Data_input_Buffer = Data_input.Substring(0, Math.Min(784, Data_input.Length));
                Data_input_Buffer = Data_input_Buffer.Replace("\r\n", " ");
                Data_input_Buffer = Data_input_Buffer.Trim(" ".ToCharArray());   //去除頭尾空白
                // Expects 256 space-separated hex bytes after line breaks become spaces. A shorter
                // dump is refused as a data file error.
                Read_Buffer = Data_input_Buffer.Split(' ');
                if (Read_Buffer.Length < 256)
                {
                    MessageBox.Show(Language_MessageBox_Data_File_Error[Language], Language_MessageBox_Message[Language], MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
                    return;
                }

                // Byte 39's second hex digit must be "1" and byte 0 must be one of 4A to 4F.
                // Otherwise the form is closed. Indexes up to 39 are within range because at least
                // 256 entries were checked above.
                if ((Read_Buffer[39].Substring(1, 1) != "1") ||
                    ((Read_Buffer[0] != "4A") && (Read_Buffer[0] != "4B") && (Read_Buffer[0] != "4C") &&
                     (Read_Buffer[0] != "4D") && (Read_Buffer[0] != "4E") && (Read_Buffer[0] != "4F")))
                {
                    MessageBox.Show(Language_MessageBox_Model_Error[Language], Language_MessageBox_Message[Language], MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    Close();
                    return;
                }
                // A byte 39 such as "91" has bit 7 set and is refused here without closing the
                // form. A value like "11" passes on.
                if ((Convert.ToByte(Read_Buffer[39], 16) & 0x80) == 0x80)
                {
                    MessageBox.Show(Language_MessageBox_Show_Error_Message[Language], Language_MessageBox_Message[Language], MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    Focus();
                    Menu_Button[0].Image = Menu_Button_Image[0];
                    return;
                }

                // Each entry is parsed as base-16. Convert.ToByte throws on a token that is not
                // valid hex, such as an empty string produced by two adjacent spaces.
                Easy_Reset();
                for (int i = 0; i < 256; i++)
                {
                    Read_Data[i] = Convert.ToByte(Read_Buffer[i], 16);
                }

                // 將資料匯入以下三項換算  Easy Mode Data process
                if (Mode_Value == 0)
                {
                    // If the easy-mode conversion rejects the loaded bytes, Read_Data is refilled
                    // from Original_Data and converted again, so the form returns to its prior
                    // values before the error is shown.
                    if (!Read_Easy_Data_Process())
                    {
                        for (int i = 0; i < 256; i++)
                        {
                            Read_Data[i] = Original_Data[i];
                        }
                        Read_Easy_Data_Process();
                        Com_Close();
                        MessageBox.Show(Language_MessageBox_Data_File_Error[Language], Language_MessageBox_Message[Language], MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                        Focus();
                        Menu_Button[0].Image = Menu_Button_Image[0];
                        return;
                    }
                }

                Error = false;
                try
                {
                    // A text shorter than 786 characters makes Substring throw. Error is then set
                    // and client parsing is skipped, but the load still reports success.
                    Data_input_Client1 = Data_input.Substring(786, (Data_input).Length - 786);
                }
                catch (System.ArgumentOutOfRangeException Error_Message)
                {
                    if (Error_Message.Message != null)
                    {
                        Error = true;
                    }
                }

                if (!Error)
                {
                    // 取出客戶資料
                    int Index_ = 0;

                    // Field j is the text after Client_Data_Flag[j] up to the next occurrence of
                    // Client_Data_Flag[j+1]. It is copied one character at a time. The last field
                    // (j = 10) takes everything to the end. A missing marker, or a run past the
                    // end that throws inside the try, shows the error and returns, leaving earlier
                    // fields already filled.
                    for (int j = 0; j < 11; j++)
                    {
                        Data_input_Client2 = "";
                        Index_ = 0;
                        if (Data_input_Client1.IndexOf(Client_Data_Flag[j]) != -1)
                        {
                            if (j != 10)
                            {
                                try
                                {
                                    while (true)
                                    {
                                        Data_input_Compare = "";
                                        for (int i = 0; i < Client_Data_Flag[j + 1].Length; i++)
                                        {
                                            // Builds a string the length of the next marker from
                                            // the current scan position, to test whether the
                                            // marker starts here.
                                            Data_input_Compare += Data_input_Client1[Data_input_Client1.IndexOf(Client_Data_Flag[j]) +
                                                                                     Client_Data_Flag[j].Length + Index_ + i];
                                        }
                                        if (Data_input_Compare == Client_Data_Flag[j + 1]) { break; }

                                        Data_input_Client2 += Data_input_Client1[Data_input_Client1.IndexOf(Client_Data_Flag[j]) +
                                                                                 Client_Data_Flag[j].Length + Index_];
                                        Index_++;
                                    }
                                }
                                catch
                                {
                                    MessageBox.Show(Language_MessageBox_Data_File_Error[Language], Language_MessageBox_Message[Language], MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
                                    return;
                                }
                            }
                            else
                            {
                                for (int i = 0; i < Data_input_Client1.Length - (Data_input_Client1.IndexOf(Client_Data_Flag[j]) + Client_Data_Flag[j].Length); i++)
                                {
                                    Data_input_Client2 += Data_input_Client1[Data_input_Client1.IndexOf(Client_Data_Flag[j]) +
                                                                             Client_Data_Flag[j].Length + Index_];
                                    Index_++;
                                }
                            }

                            switch (j)
                            {
                                case 0: Txt_Client_Number.Text = Data_input_Client2; break;
                                case 1: Txt_Company_Name.Text = Data_input_Client2; break;
                                case 2: Txt_Company_Phone.Text = Data_input_Client2; break;
                                case 3: Txt_Company_Fax.Text = Data_input_Client2; break;
                                case 4: Txt_Company_Email.Text = Data_input_Client2; break;
                                case 5: Txt_Company_Address.Text = Data_input_Client2; break;
                                case 6: Txt_Client_Name.Text = Data_input_Client2; break;
                                case 7: Txt_Client_Phone.Text = Data_input_Client2; break;
                                case 8: Txt_Client_Mobile_Phone.Text = Data_input_Client2; break;
                                case 9: Txt_Client_Email.Text = Data_input_Client2; break;
                                case 10:Txt_Client_Note.Text = Data_input_Client2; break;
                            }
                        }
                        else
                        {
                            MessageBox.Show(Language_MessageBox_Data_File_Error[Language], Language_MessageBox_Message[Language], MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
                            return;
                        }
                    }
                }
                MessageBox.Show(Language_MessageBox_Open_Data_OK[Language], Language_MessageBox_Message[Language], MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
                Open_Bool = true;
                HotKey_Bool = true;
            }
            Focus();
            Menu_Button[0].Image = Menu_Button_Image[0];
        }
        #endregion

        #region 存檔
        /// <summary>
        /// Saving needs data from either a file load or a device read. Write_Data is filled from
        /// Read_Data and, in easy mode, passed through Write_Easy_Data_Process. The file body is
        /// whatever Data_input then holds, plus a header line and the eleven client fields, each
        /// preceded by its marker so the load handler can split them again.
        /// </summary>
        private void PBox_MenuButton_1_Click(object sender, EventArgs e)
        {
            Menu_Button[1].Image = Menu_Button_Select_Image[1];
            Txt_ID_Code_Leave();
            if (!Open_Bool && !Read_Bool)
            {
                MessageBox.Show(Language_MessageBox_Read_Open_Data[Language], Language_MessageBox_Message[Language], MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else if (sfdSave.ShowDialog() == DialogResult.OK)
            {
                Error = false;

                FileInfo fi = new FileInfo(sfdSave.FileName);

                StreamWriter sw = null;
                try
                {
                    // CreateText truncates an existing file. If it throws an access or I/O error,
                    // sw stays null and the method returns after the message.
                    sw = fi.CreateText();
                }

                catch (System.UnauthorizedAccessException)
                {
                    Error = true;
                }

                catch (System.IO.IOException)
                {
                    Error = true;
                }

                if (Error)
                {
                    MessageBox.Show(Language_MessageBox_Save_Date_Error[Language], Language_MessageBox_Message[Language], MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    return;
                }

                for (int i = 0; i < 256; i++)
                {
                    Write_Data[i] = Read_Data[i];
                }

                if (Mode_Value == 0)
                    Write_Easy_Data_Process();

                // The header line added here is the same string the load handler removes. This
                // changes the Data_input field itself, not only the text written.
                Data_input = "***F24+_Set***\r\n" + Data_input;
                Data_input += "\r\n";
                Data_input += Client_Data_Flag[0] + Txt_Client_Number.Text;
                Data_input += Client_Data_Flag[1] + Txt_Company_Name.Text;
                Data_input += Client_Data_Flag[2] + Txt_Company_Phone.Text;
                Data_input += Client_Data_Flag[3] + Txt_Company_Fax.Text;
                Data_input += Client_Data_Flag[4] + Txt_Company_Email.Text;
                Data_input += Client_Data_Flag[5] + Txt_Company_Address.Text;
                Data_input += Client_Data_Flag[6] + Txt_Client_Name.Text;
                Data_input += Client_Data_Flag[7] + Txt_Client_Phone.Text;
                Data_input += Client_Data_Flag[8] + Txt_Client_Mobile_Phone.Text;
                Data_input += Client_Data_Flag[9] + Txt_Client_Email.Text;
                Data_input += Client_Data_Flag[10] + Txt_Client_Note.Text;

                sw.Write(Data_input);
                sw.Flush();
                sw.Close();

                MessageBox.Show(Language_MessageBox_Save_Data_OK[Language], Language_MessageBox_Message[Language], MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
            }
            Focus();
            Menu_Button[1].Image = Menu_Button_Image[1];
        }
        #endregion

        #region 列印
        /// <summary>
        /// In easy mode, two screen grabs are taken and drawn onto the print image, and the form is
        /// then put back on tab 0. In other modes, nothing is captured here and the print dialog
        /// uses the existing print image. The form is disabled while the dialog is open.
        /// </summary>
        private void PBox_MenuButton_2_Click(object sender, EventArgs e)
        {
            Menu_Button[2].Image = Menu_Button_Select_Image[2];
            Txt_ID_Code_Leave();
            printDialog1.Document = printDoc1;

            // Easy mode prints two screens: tab 0 with the function and wireless groups, then tab
            // 2 with the user data. Refresh and DoEvents must run before each CopyFromScreen, or an
            // old frame is captured (under Mono a newly shown control paints from the event queue).
            if (Mode_Value == 0)
            // Easy Mode
            {
                // Every tab label is reset to its plain look before tab 0 is highlighted, so only
                // one tab appears selected in the capture.
                for (int i = 0; i < 6; i++)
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
                Refresh();
                Application.DoEvents();
                // Copies a form-sized area starting at the form's screen location, so anything
                // covering the form at that moment is captured too.
                FI_1.CopyFromScreen(new System.Drawing.Point(Location.X, Location.Y), new System.Drawing.Point(0, 0), new System.Drawing.Size(Width, Height));

                for (int i = 0; i < 6; i++)
                {
                    Easy_Form_Label[i].Image = null;
                    Easy_Form_Label[i].BackColor = Color.WhiteSmoke;
                    Easy_Form_Label_Text[i].Image = null;
                    Easy_Form_Label_Text[i].ForeColor = Color.Black;
                    Easy_Form_Label_Cover[i].Visible = false;
                }
                Easy_Form_Label[2].Image = Form_Labal_Image[2];
                Easy_Form_Label_Text[2].Image = Form_Labal_Text_Image[2];
                Easy_Form_Label_Text[2].ForeColor = Color.White;
                Easy_Form_Label_Cover[2].Visible = true;
                Easy_Form_Label_Cover[2].BringToFront();
                GBox_Easy_Wireless_Setting.Visible = false;
                GBox_Easy_Function_Setting.Visible = false;
                GBox_User_Data.Visible = true;
                Refresh();
                Application.DoEvents();
                FI_2.CopyFromScreen(new System.Drawing.Point(Location.X, Location.Y), new System.Drawing.Point(0, 0), new System.Drawing.Size(Width, Height));

                // Both captures go onto the same print canvas at their own positions, using the
                // same source rectangle and units.
                PI_1.DrawImage(Form_Image1, Print_Image1_Point, srcRect, units);
                PI_1.DrawImage(Form_Image2, Print_Image2_Point, srcRect, units);

                for (int i = 0; i < 6; i++)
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
            }

            Enabled = false;
            if (printDialog1.ShowDialog() == DialogResult.OK)
            {
                // Zero margins let the page handler's fixed coordinates place the image relative
                // to the paper edge.
                Margins margins = new Margins(0, 0, 0, 0);
                printDoc1.DefaultPageSettings.Margins = margins;
                printDoc1.Print();
            }
            printDialog1.Dispose();
            Enabled = true;
            Focus();
            Menu_Button[2].Image = Menu_Button_Image[2];
        }
        #endregion

        #region Option
        /// <summary>
        /// Toggles the port-selection panel. Opening it grows the panel from 0 to 272 pixels in 68
        /// steps and disables every other menu button, the ID code box and the channel boxes.
        /// Closing it shrinks the panel back and re-enables them. HotKey_Bool is cleared in both
        /// directions.
        /// </summary>
        private void PBox_MenuButton_3_Click(object sender, EventArgs e)
        {
            Menu_Button[3].Image = Menu_Button_Select_Image[3];
            Txt_ID_Code_Leave();
            // 選擇Port動態動作
            if (Pnl_Comport_Select.Visible == false)
            {
                Txt_ID_Code.Enabled = CBox_Channel_Mode.Enabled = CBox_Channel_Select.Enabled = false;
                HotKey_Bool = false;

                for (int i = 0; i < 7; i++)
                {
                    if (i != 3)
                        Menu_Button[i].Enabled = false;
                }
                Pnl_Comport_Select.Height = 0;
                Pnl_Comport_Select.Visible = true;

                for (int i = 0; i < (272 / 4); i++)
                {
                    Pnl_Comport_Select.Height += 4;
                    Application.DoEvents();
                }

                if (Mode_Value == 0)
                    Easy_Status_Setting(false);
            }
            else
            {
                HotKey_Bool = false;

                Pnl_Comport_Select.Height = 272;

                for (int i = 0; i < (272 / 4); i++)
                {
                    Pnl_Comport_Select.Height -= 4;
                    Application.DoEvents();
                }

                Pnl_Comport_Select.Visible = false;


                // The ID code box is only re-enabled when ID_Code_Enable is set. It stays disabled
                // otherwise.
                if (ID_Code_Enable)
                    Txt_ID_Code.Enabled = true;

                if (Mode_Value == 0)
                    Easy_Status_Setting(true);

                for (int i = 0; i < 7; i++)
                {
                    if (i != 3)
                        Menu_Button[i].Enabled = true;
                }
            }

            Focus();
            Menu_Button[3].Image = Menu_Button_Image[3];
        }
        #endregion
        #endregion
    }
}
