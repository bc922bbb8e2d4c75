/*
 * Decodes the device settings held in Read_Data into the controls of the Easy settings page, and
 * at the end copies 256 bytes of Read_Data into Original_Data. The fixed-offset fields are read
 * first, in order: the ID code, the channel, the transmit mode and flag bits, the open mode and
 * password, the LED pattern, and the stop and auto-close timings. Next comes a 12-slot function
 * table that pairs slots by their output bits and fills the per-button lists and the Start and F1
 * lists. Last comes an 8-slot interlock and group-toggle table, which can overwrite interlock
 * entries the function table set. Any byte that has no matching list entry returns false at once,
 * so the controls are left partly filled and Original_Data is not updated.
 */
using System;
using System.Windows.Forms;
using F24_Series_Setup_Program.Properties;

namespace F24_Series_Setup_Program
{
    public partial class Form1 : Form
    {
		/// <summary>
		/// Returns true after a full decode, and also when byte 39 has an ID mode it does not
		/// handle. Returns false when a decoded value has no list entry or a selection throws
		/// ArgumentOutOfRangeException. The controls are changed in place up to the point where the
		/// method returns.
		/// </summary>
		public bool Read_Easy_Data_Process()
		{
			// The byte pair 44/45 sets this only when bit 0 of byte 40 is on.
			var autoCloseSeconds = 0;
			// Both tables below share this value. Each slot's mask decode sets it before the
			// slot's partner search or second-mask check reads it.
			var maskByteOffset = 0;
			// Holds one flag per function slot: slots 0 to 7 come from the bits of byte 174, and
			// slots 8 to 11 from the low four bits of byte 175.
			var emsFlags = new bool[12];
			// Bytes 16 to 19 form a little-endian 32-bit value. For example, byte 16 = 0x30 and
			// byte 17 = 0x75 with zeros above give 117*256 + 48 = 30000, which selects transmit
			// mode entry 1 below.
			TX_Time = Read_Data[19]*0x1000000 + Read_Data[18]*65536 + Read_Data[17]*256 + Read_Data[16];

			// The low nibble of byte 39 selects the form of the ID code; the upper nibble is
			// ignored. Modes 0 and 1 show byte 0 as two hex digits, like bytes 1 to 3.
			var idCodeMode = Read_Data[39] & 15;
			// Modes 3 to 15 return true straight away, so no other control is filled and
			// Original_Data is left unchanged.
			switch (idCodeMode)
			{
				case 0:
				case 1:
					Txt_ID_Code.Text = Read_Data[0].ToString("X2");
					// "X2" always gives two characters, so this takes the low hex digit of byte 0.
					// For example, 0x5A gives "5A" and then "A".
					ID_Code_Second = Txt_ID_Code.Text.Substring(1, 1);
					break;
				case 2:
					ID_Code_Second = "0";
					Txt_ID_Code.Text = "H4";
					break;
				default:
					return true;
			}
			// Each of bytes 1 to 3 is appended as two uppercase hex digits, with a leading zero
			// below 16. For example, 0x0B adds "0B", so the text always ends up eight characters
			// long.
			for (var index = 1; index < 4; index++)
			{
				if (Read_Data[index] < 16)
				{
					Txt_ID_Code.Text += "0" + Convert.ToString(Read_Data[index], 16).ToUpper();
				}
				else
				{
					Txt_ID_Code.Text += Convert.ToString(Read_Data[index], 16).ToUpper();
				}
			}
			// A zero in byte 10 means bytes 11 to 15 hold a 5-byte group pattern that is looked up
			// in a table. Any other value means byte 11 holds a channel number directly.
			if (Read_Data[10] == 0)
			{
				// setting_flag is cleared only around this selection and set again straight after
				// it.
				setting_flag = false;
				// Bit 7 of byte 8 chooses between the first two channel-mode entries.
				if ((Read_Data[8] & 128) == 128)
				{
					CBox_Channel_Mode.SelectedIndex = 0;
				}
				else
				{
					CBox_Channel_Mode.SelectedIndex = 1;
				}
				setting_flag = true;
				var channelIndex = 0;
				// Runs a linear search over 32 five-byte entries, using the Chinese table for
				// Language 0 or 1 and the English table otherwise. A match breaks out with its
				// index. Each miss sets -1, so a full pass without a match ends at -1.
				for (int index = 0; index < 32; index++)
				{
					if ((Language == 0) | (Language == 1))
					{
						if ((Read_Data[11] == Group_Value_Chinese[index*5]) &
						    (Read_Data[12] == Group_Value_Chinese[index*5 + 1]) &
						    (Read_Data[13] == Group_Value_Chinese[index*5 + 2]) &
						    (Read_Data[14] == Group_Value_Chinese[index*5 + 3]) &
						    (Read_Data[15] == Group_Value_Chinese[index*5 + 4]))
						{
							channelIndex = index;
							break;
						}
						channelIndex = -1;
					}
					else
					{
						if ((Read_Data[11] == Group_Value_English[index*5]) &
						    (Read_Data[12] == Group_Value_English[index*5 + 1]) &
						    (Read_Data[13] == Group_Value_English[index*5 + 2]) &
						    (Read_Data[14] == Group_Value_English[index*5 + 3]) &
						    (Read_Data[15] == Group_Value_English[index*5 + 4]))
						{
							channelIndex = index;
							break;
						}
						channelIndex = -1;
					}
				}
				// With Channel_Enable set, the index is applied as it is. A ComboBox accepts -1 as
				// "no selection", so only an index at or past the item count reaches the catch.
				if (Channel_Enable)
				{
					try
					{
						CBox_Channel_Select.SelectedIndex = channelIndex;
					}
					catch (ArgumentOutOfRangeException)
					{
						return false;
					}
				}
				else if ((Language == 0) | (Language == 1))
				{
					// For Language 0 or 1 without Channel_Enable, indexes 16 and up are shown as
					// text rather than selected. The text comes from Language_CBox_Channel_Select
					// at Language*32 + index; for example, Language 1 with index 20 reads entry
					// 52.
					if (channelIndex < 16)
					{
						try
						{
							CBox_Channel_Select.SelectedIndex = channelIndex;
						}
						catch (ArgumentOutOfRangeException)
						{
							return false;
						}
					}
					else
					{
						CBox_Channel_Select.SelectedIndex = -1;
						CBox_Channel_Select.Text = Language_CBox_Channel_Select[Language*32 + channelIndex];
					}
				}
				else
				{
					try
					{
						CBox_Channel_Select.SelectedIndex = channelIndex;
					}
					catch (ArgumentOutOfRangeException)
					{

						return false;
					}
				}
			}
			else
			{
				setting_flag = false;
				// Entry 2 of the channel mode list marks direct channel numbering.
				CBox_Channel_Mode.SelectedIndex = 2;
				setting_flag = true;
				if (Channel_Enable)
				{
					// Values up to 160 are used directly as list indexes; larger ones clear the
					// selection.
					if (Read_Data[11] <= 160)
					{
						try
						{
							CBox_Channel_Select.SelectedIndex = Read_Data[11];
						}
						catch (ArgumentOutOfRangeException)
						{
							return false;
						}
					}
					else
					{
						CBox_Channel_Select.SelectedIndex = -1;
					}
				}
				else if ((Language == 0) | (Language == 1))
				{
					// In the Language 0/1 list, channels 1 to 41 sit at indexes 0 to 40, and
					// channels 61 to 95 follow at indexes 41 to 75. For example, 61 - 20 = 41.
					// Channel 0 and every other value falls to the text branch.
					if ((Read_Data[11] > 0) & (Read_Data[11] <= 41))
					{
						try
						{
							CBox_Channel_Select.SelectedIndex = Read_Data[11] - 1;
						}
						catch (ArgumentOutOfRangeException)
						{
							return false;
						}
					}
					else if ((Read_Data[11] >= 61) & (Read_Data[11] <= 95))
					{
						try
						{
							CBox_Channel_Select.SelectedIndex = Read_Data[11] - 20;
						}
						catch (ArgumentOutOfRangeException)
						{
							return false;
						}
					}
					else
					{
						CBox_Channel_Select.SelectedIndex = -1;
						// The shown text is built from the channel number and
						// Channel_Freq_Setting, indexed by that same number.
						CBox_Channel_Select.Text = " CH " + Convert.ToString(Read_Data[11], 10) + " (" +
						                           Channel_Freq_Setting[Read_Data[11]] + "Mhz)";
					}
				}
				else
				{
					// For other languages, channel n sits at index n - 1. A failed selection
					// clears the list before returning false.
					try
					{
						CBox_Channel_Select.SelectedIndex = Read_Data[11] - 1;
					}
					catch (ArgumentOutOfRangeException)
					{
						CBox_Channel_Select.SelectedIndex = -1;
						return false;
					}
				}
			}
			// Bits 0 and 2 of byte 8 together give entry 8. Bit 0 clear gives entry 0, with both
			// dependent lists disabled. Bit 0 alone means a timed mode whose length is TX_Time.
			if ((Read_Data[8] & 5) == 5)
			{
				CBox_Easy_TX_Mode_Setting.SelectedIndex = 8;
				CBox_Easy_Stop_Close_Setting.Enabled = false;
				CBox_Easy_Passive_Crash_Stop_Action.Enabled = true;
			}
			else if ((Read_Data[8] & 1) == 0)
			{
				CBox_Easy_TX_Mode_Setting.SelectedIndex = 0;
				CBox_Easy_Stop_Close_Setting.Enabled = false;
				CBox_Easy_Passive_Crash_Stop_Action.Enabled = false;
			}
			else
			{
				// Only the seven listed TX_Time values map to entries 1 to 7; any other value
				// returns false.
				switch (TX_Time)
				{
					case 30000:
						CBox_Easy_TX_Mode_Setting.SelectedIndex = 1;
						break;
					case 60000:
						CBox_Easy_TX_Mode_Setting.SelectedIndex = 2;
						break;
					case 90000:
						CBox_Easy_TX_Mode_Setting.SelectedIndex = 3;
						break;
					case 120000:
						CBox_Easy_TX_Mode_Setting.SelectedIndex = 4;
						break;
					case 180000:
						CBox_Easy_TX_Mode_Setting.SelectedIndex = 5;
						break;
					case 300000:
						CBox_Easy_TX_Mode_Setting.SelectedIndex = 6;
						break;
					case 600000:
						CBox_Easy_TX_Mode_Setting.SelectedIndex = 7;
						break;
					default:
						return false;
				}
				CBox_Easy_Stop_Close_Setting.Enabled = true;
				CBox_Easy_Passive_Crash_Stop_Action.Enabled = true;
			}
			// Byte 8 also carries these flags: bit 1 sets the stop-close choice, bit 5 the
			// copy-chip choice, and bit 4 sets Low_Power_Close.
			if ((Read_Data[8] & 2) == 2)
			{
				CBox_Easy_Stop_Close_Setting.SelectedIndex = 0;
			}
			else
			{
				CBox_Easy_Stop_Close_Setting.SelectedIndex = 1;
			}
			if ((Read_Data[8] & 32) == 32)
			{
				CBox_Easy_CopyChip.SelectedIndex = 1;
			}
			else
			{
				CBox_Easy_CopyChip.SelectedIndex = 0;
			}
			if ((Read_Data[8] & 16) == 16)
			{
				Low_Power_Close = true;
			}
			else
			{
				Low_Power_Close = false;
			}
			// Byte 9 holds 0 for off, or n for entry n - 1 of the take/release list.
			if (Read_Data[9] == 0)
			{
				CBox_Easy_Take_Release_Enabled.SelectedIndex = 0;
				CBox_Easy_Take_Release_Select.Enabled = false;
			}
			else
			{
				CBox_Easy_Take_Release_Enabled.SelectedIndex = 1;
				CBox_Easy_Take_Release_Select.SelectedIndex = Read_Data[9] - 1;
				CBox_Easy_Take_Release_Select.Enabled = true;
			}
			// setting_flag is set true here and cleared again after the open-mode handling. It
			// then stays false for the rest of the method.
			setting_flag = true;
			// Open modes 0 to 2 are selected directly; 3 and above fall back to entry 1.
			if (Read_Data[4] < 3)
			{
				try
				{
					CBox_Easy_Open_Mode_Select.SelectedIndex = Read_Data[4];
				}
				catch (ArgumentOutOfRangeException)
				{
					return false;
				}
			}
			else
			{
				CBox_Easy_Open_Mode_Select.SelectedIndex = 1;
			}
			// Open mode 2 widens the layout for the password picture: it narrows the list, shows
			// the picture and hides the password panel.
			if (CBox_Easy_Open_Mode_Select.SelectedIndex == 2)
			{
				CBox_Easy_Open_Mode_Select.Width = 133;
				PBox_Easy_Password.Visible = (PBox_Easy_Password.Enabled = true);
				Pnl_Easy_Password.Visible = (Pnl_Easy_Password.Enabled = false);
				PBox_Easy_Password.Image = Resources.F27_Password_Open;
				PBox_Easy_Password.Refresh();
			}
			setting_flag = false;
			// The power codes run in reverse list order: 7 gives entry 0, then 5, 4 and 3 give
			// entries 1 to 3, and 0 gives entry 4. Any other code returns false.
			switch (Read_Data[5])
			{
				case 0:
					CBox_Easy_TX_Power_Setting.SelectedIndex = 4;
					break;
				case 3:
					CBox_Easy_TX_Power_Setting.SelectedIndex = 3;
					break;
				case 4:
					CBox_Easy_TX_Power_Setting.SelectedIndex = 2;
					break;
				case 5:
					CBox_Easy_TX_Power_Setting.SelectedIndex = 1;
					break;
				case 7:
					CBox_Easy_TX_Power_Setting.SelectedIndex = 0;
					break;
				default:
					return false;
			}
			// Outside open mode 2, the first two password digits are reset to entry 0. In mode 2,
			// byte 30 is a digit count and a count of 0 leaves the digits untouched.
			if (CBox_Easy_Open_Mode_Select.SelectedIndex != 2)
			{
				CBox_Easy_Password[1].SelectedIndex = 0;
				CBox_Easy_Password[0].SelectedIndex = 0;
			}
			else if (Read_Data[30] != 0)
			{
				// Each digit is a one-hot byte at 31 + index. The first digit maps 128 to entry 0
				// down to 4 to entry 5, and an unknown value returns false. Later digits are
				// shifted by one: 128 gives 1 and 4 gives 6. An unknown value there gives entry 0
				// for the second digit and -1 for the rest.
				for (var index = 0; index < Read_Data[30]; index++)
				{
					if (index == 0)
					{
						switch (Read_Data[31 + index])
						{
							case 4:
								CBox_Easy_Password[index].SelectedIndex = 5;
								break;
							case 8:
								CBox_Easy_Password[index].SelectedIndex = 4;
								break;
							case 16:
								CBox_Easy_Password[index].SelectedIndex = 3;
								break;
							case 32:
								CBox_Easy_Password[index].SelectedIndex = 2;
								break;
							case 64:
								CBox_Easy_Password[index].SelectedIndex = 1;
								break;
							case 128:
								CBox_Easy_Password[index].SelectedIndex = 0;
								break;
							default:

								return false;
						}
					}
					else
					{
						switch (Read_Data[31 + index])
						{
							case 4:
								CBox_Easy_Password[index].SelectedIndex = 6;
								break;
							case 8:
								CBox_Easy_Password[index].SelectedIndex = 5;
								break;
							case 16:
								CBox_Easy_Password[index].SelectedIndex = 4;
								break;
							case 32:
								CBox_Easy_Password[index].SelectedIndex = 3;
								break;
							case 64:
								CBox_Easy_Password[index].SelectedIndex = 2;
								break;
							case 128:
								CBox_Easy_Password[index].SelectedIndex = 1;
								break;
							default:

								if (index == 1)
								{
									CBox_Easy_Password[index].SelectedIndex = 0;
								}
								else
								{
									CBox_Easy_Password[index].SelectedIndex = -1;
								}
								break;
						}
					}
				}
			}
			// Bytes 6 and 7 are matched as a pair against eight fixed patterns. A pair that
			// matches none leaves the LED list as it was and does not fail.
			if (Read_Data[6] == 255 & Read_Data[7] == 0)
			{
				CBox_Easy_LED_Setting.SelectedIndex = 0;
			}
			else if (Read_Data[6] == 6 & Read_Data[7] == 15)
			{
				CBox_Easy_LED_Setting.SelectedIndex = 1;
			}
			else if (Read_Data[6] == 6 & Read_Data[7] == 25)
			{
				CBox_Easy_LED_Setting.SelectedIndex = 2;
			}
			else if (Read_Data[6] == 50 & Read_Data[7] == 50)
			{
				CBox_Easy_LED_Setting.SelectedIndex = 3;
			}
			else if (Read_Data[6] == 6 & Read_Data[7] == 100)
			{
				CBox_Easy_LED_Setting.SelectedIndex = 4;
			}
			else if (Read_Data[6] == 6 & Read_Data[7] == 150)
			{
				CBox_Easy_LED_Setting.SelectedIndex = 5;
			}
			else if (Read_Data[6] == 6 & Read_Data[7] == 200)
			{
				CBox_Easy_LED_Setting.SelectedIndex = 6;
			}
			else if (Read_Data[6] == 0 & Read_Data[7] == 255)
			{
				CBox_Easy_LED_Setting.SelectedIndex = 7;
			}
			// Byte 40 holds more flags: bit 1 sets the passive crash stop action, bit 2 sets
			// Assist_Relay_Enable, and bit 0 (checked further down) enables auto close.
			if ((Read_Data[40] & 2) == 2)
			{
				CBox_Easy_Passive_Crash_Stop_Action.SelectedIndex = 1;
			}
			else
			{
				CBox_Easy_Passive_Crash_Stop_Action.SelectedIndex = 0;
			}
			if ((Read_Data[40] & 4) == 4)
			{
				Assist_Relay_Enable = true;
			}
			else
			{
				Assist_Relay_Enable = false;
			}
			// The on/off mode decoded here is read again by function codes 5 and 6 below, so this
			// has to come before the function table.
			CBox_Easy_On_Off_Mode.SelectedIndex = 0;
			if (Read_Data[41] == 0)
			{
				CBox_Easy_On_Off_Mode.SelectedIndex = 0;
			}
			else
			{
				// Byte 43 takes the values 0, then 40 to 120 in steps of 20, for entries 0 to 5.
				// Any other value returns false, but only when byte 41 is nonzero.
				switch (Read_Data[43])
				{
					case 0:
						CBox_Easy_On_Off_Mode.SelectedIndex = 0;
						break;
					case 40:
						CBox_Easy_On_Off_Mode.SelectedIndex = 1;
						break;
					case 60:
						CBox_Easy_On_Off_Mode.SelectedIndex = 2;
						break;
					case 80:
						CBox_Easy_On_Off_Mode.SelectedIndex = 3;
						break;
					case 100:
						CBox_Easy_On_Off_Mode.SelectedIndex = 4;
						break;
					case 120:
						CBox_Easy_On_Off_Mode.SelectedIndex = 5;
						break;
					default:
						return false;
				}
			}
			// Byte 42 is checked every time, whatever the flags say, so a value outside this set
			// of ten always returns false.
			switch (Read_Data[42])
			{
				case 10:
					CBox_Easy_Passive_Crash_Stop_Time.SelectedIndex = 0;
					break;
				case 12:
					CBox_Easy_Passive_Crash_Stop_Time.SelectedIndex = 1;
					break;
				case 14:
					CBox_Easy_Passive_Crash_Stop_Time.SelectedIndex = 2;
					break;
				case 16:
					CBox_Easy_Passive_Crash_Stop_Time.SelectedIndex = 3;
					break;
				case 18:
					CBox_Easy_Passive_Crash_Stop_Time.SelectedIndex = 4;
					break;
				case 20:
					CBox_Easy_Passive_Crash_Stop_Time.SelectedIndex = 5;
					break;
				case 30:
					CBox_Easy_Passive_Crash_Stop_Time.SelectedIndex = 6;
					break;
				case 40:
					CBox_Easy_Passive_Crash_Stop_Time.SelectedIndex = 7;
					break;
				case 60:
					CBox_Easy_Passive_Crash_Stop_Time.SelectedIndex = 8;
					break;
				case 80:
					CBox_Easy_Passive_Crash_Stop_Time.SelectedIndex = 9;
					break;
				default:
					return false;
			}
			if ((Read_Data[40] & 1) == 0)
			{
				CBox_Easy_Auto_Close_Setting.SelectedIndex = 0;
			}
			else
			{
				// Bytes 44 and 45 form a little-endian 16-bit count. For example, byte 44 = 8 and
				// byte 45 = 7 give 7*256 + 8 = 1800, which is entry 4.
				autoCloseSeconds = Read_Data[45]*256 + Read_Data[44];
				switch (autoCloseSeconds)
				{
					case 30:
						CBox_Easy_Auto_Close_Setting.SelectedIndex = 1;
						break;
					case 600:
						CBox_Easy_Auto_Close_Setting.SelectedIndex = 2;
						break;
					case 1200:
						CBox_Easy_Auto_Close_Setting.SelectedIndex = 3;
						break;
					case 1800:
						CBox_Easy_Auto_Close_Setting.SelectedIndex = 4;
						break;
					case 3600:
						CBox_Easy_Auto_Close_Setting.SelectedIndex = 5;
						break;
					case 7200:
						CBox_Easy_Auto_Close_Setting.SelectedIndex = 6;
						break;
					case 10800:
						CBox_Easy_Auto_Close_Setting.SelectedIndex = 7;
						break;
					case 14400:
						CBox_Easy_Auto_Close_Setting.SelectedIndex = 8;
						break;
					case 18000:
						CBox_Easy_Auto_Close_Setting.SelectedIndex = 9;
						break;
					case 21600:
						CBox_Easy_Auto_Close_Setting.SelectedIndex = 10;
						break;
					case 25200:
						CBox_Easy_Auto_Close_Setting.SelectedIndex = 11;
						break;
					case 28800:
						CBox_Easy_Auto_Close_Setting.SelectedIndex = 12;
						break;
					case 32400:
						CBox_Easy_Auto_Close_Setting.SelectedIndex = 13;
						break;
					default:

						return false;
				}
			}
			var bitMask = 0;
			// The switch sets bitMask to 1 << (index % 8). Slot 5 therefore tests bit 5 of byte
			// 174, and slot 9 tests bit 1 of byte 175.
			for (var index = 0; index < 12; index++)
			{
				switch (index)
				{
					case 0:
						bitMask = 1;
						break;
					case 1:
						bitMask = 2;
						break;
					case 2:
						bitMask = 4;
						break;
					case 3:
						bitMask = 8;
						break;
					case 4:
						bitMask = 16;
						break;
					case 5:
						bitMask = 32;
						break;
					case 6:
						bitMask = 64;
						break;
					case 7:
						bitMask = 128;
						break;
					case 8:
						bitMask = 1;
						break;
					case 9:
						bitMask = 2;
						break;
					case 10:
						bitMask = 4;
						break;
					case 11:
						bitMask = 8;
						break;
				}
				if (index < 8)
				{
					if ((Read_Data[174] & bitMask) == bitMask)
					{
						emsFlags[index] = true;
					}
					else
					{
						emsFlags[index] = false;
					}
				}
				else if ((Read_Data[175] & bitMask) == bitMask)
				{
					emsFlags[index] = true;
				}
				else
				{
					emsFlags[index] = false;
				}
			}
			// Slot n keeps its function code at 46 + n, four mask bytes at 66 + n*4 and three
			// delay bytes at 130 + n*3. Slot 11 therefore uses bytes 57, 110 to 113, and 163 to
			// 165.
			var functionBase = 46;
			var outputBase = 66;
			var delayBase = 130;
			// Marks slots already shown, either alone or as the partner of an earlier slot, so the
			// outer loop skips them. A slot that matches no case stays unmarked and shows nothing.
			var handled = new bool[12];
			for (var index = 0; index < 12; index++)
			{
				if (!handled[index])
				{
					var outputBit = 0;
					var buttonIndex = 0;
					// Codes 1 and 2 form pairs on two output bits. Codes 3, 4 and 9 are single
					// outputs checked against a second mask. Codes 5 and 6 set the Start function,
					// codes 7 and 8 pair on the high mask byte, and code 10 selects a hydraulic
					// group.
					switch (Read_Data[functionBase + index])
					{
						case 1:
						case 2:
							// A non-zero high mask byte (offset +1) wins over the low byte, and
							// maskByteOffset records which byte matched so the partner search below
							// reads the same one. Each button has two bits; reading bit 2 maps to
							// partner bit 1 and the other way round. For example, a high byte of 2
							// gives outputBit 1, buttonIndex 1.
							if (Read_Data[outputBase + index*4 + 1] != 0)
							{
								// Bits 1 or 2 of the high byte belong to button 1 and bits 4 or 8
								// to button 0. In the low byte, bits 4/8, 16/32 and 64/128 belong
								// to buttons 4, 3 and 2. Low-byte bits 1 or 2 give buttonIndex 5,
								// which is routed to the Start and F1 lists instead.
								switch (Read_Data[outputBase + index*4 + 1])
								{
									case 1:
									case 2:
										if ((Read_Data[outputBase + index*4 + 1] == 2))
										{
											outputBit = 1;
										}
										else
										{
											outputBit = 2;
										}
										buttonIndex = 1;
										maskByteOffset = 1;
										break;
									case 4:
									case 8:
										if ((Read_Data[outputBase + index*4 + 1] == 8))
										{
											outputBit = 4;
										}
										else
										{
											outputBit = 8;
										}
										buttonIndex = 0;
										maskByteOffset = 1;
										break;
									default:
										return false;
								}
							}
							else
							{
								// If both mask bytes are zero, outputBit and buttonIndex stay 0.
								if (Read_Data[outputBase + index*4] != 0)
								{
									switch (Read_Data[outputBase + index*4])
									{
										case 1:
										case 2:
											if ((Read_Data[outputBase + index*4] == 2))
											{
												outputBit = 1;
											}
											else
											{
												outputBit = 2;
											}
											buttonIndex = 5;
											maskByteOffset = 0;
											break;
										case 4:
										case 8:
											if ((Read_Data[outputBase + index*4] == 8))
											{
												outputBit = 4;
											}
											else
											{
												outputBit = 8;
											}
											buttonIndex = 4;
											maskByteOffset = 0;
											break;
										case 16:
										case 32:
											if ((Read_Data[outputBase + index*4] == 32))
											{
												outputBit = 16;
											}
											else
											{
												outputBit = 32;
											}
											buttonIndex = 3;
											maskByteOffset = 0;
											break;
										case 64:
										case 128:
											if ((Read_Data[outputBase + index*4] == 128))
											{
												outputBit = 64;
											}
											else
											{
												outputBit = 128;
											}
											buttonIndex = 2;
											maskByteOffset = 0;
											break;
										default:
											return false;
									}
								}
							}
							if (buttonIndex != 5)
							{
								// This scans every unhandled slot whose code is 1 or 2 and whose
								// mask at the same byte equals the partner bit. If no slot
								// matches, nothing is shown for this slot and it stays unmarked.
								// The scan stops at the first match.
								for (var i = 0; i < 12; i++)
								{
									if (!handled[i] &
									    ((Read_Data[functionBase + i] == 1 | Read_Data[functionBase + i] == 2) &
									     (Read_Data[outputBase + i*4 + maskByteOffset] == outputBit)))
									{
										// The two codes together pick the function entry: 1 with 1
										// gives 0, 1 with 2 gives 3, 2 with 1 gives 2, and 2 with
										// 2 gives 1. The per-button lists are laid out in twos,
										// with entry buttonIndex*2 for this slot and buttonIndex*2
										// + 1 for the partner.
										if (Read_Data[functionBase + index] == 1)
										{
											if (Read_Data[functionBase + i] == 1)
											{
												CBox_Easy_Button_Function[buttonIndex].SelectedIndex = 0;
												// Only a partner with code 1 gets an acceleration
												// delay, taken from its first delay byte; a partner
												// with code 2 gets an EMS choice instead.
												CBox_Easy_Acc_Delay[buttonIndex*2 + 1].SelectedIndex =
													Easy_ACC_Delay_Read_Setting(Read_Data[delayBase + i*3]);
											}
											else
											{
												CBox_Easy_Button_Function[buttonIndex].SelectedIndex = 3;
												if (emsFlags[i])
												{
													CBox_Easy_EMS[buttonIndex*2 + 1].SelectedIndex = 0;
												}
												else
												{
													CBox_Easy_EMS[buttonIndex*2 + 1].SelectedIndex = 1;
												}
											}
											// This slot's own delay is written only when its code
											// is 1.
											CBox_Easy_Acc_Delay[buttonIndex*2].SelectedIndex =
												Easy_ACC_Delay_Read_Setting(Read_Data[delayBase + index*3]);
										}
										else
										{
											if (Read_Data[functionBase + i] == 1)
											{
												CBox_Easy_Button_Function[buttonIndex].SelectedIndex = 2;
												CBox_Easy_Acc_Delay[buttonIndex*2 + 1].SelectedIndex =
													Easy_ACC_Delay_Read_Setting(Read_Data[delayBase + i*3]);
											}
											else
											{
												CBox_Easy_Button_Function[buttonIndex].SelectedIndex = 1;
												if (emsFlags[i])
												{
													CBox_Easy_EMS[buttonIndex*2 + 1].SelectedIndex = 0;
												}
												else
												{
													CBox_Easy_EMS[buttonIndex*2 + 1].SelectedIndex = 1;
												}
											}
										}
										if (emsFlags[index])
										{
											CBox_Easy_EMS[buttonIndex*2].SelectedIndex = 0;
										}
										else
										{
											CBox_Easy_EMS[buttonIndex*2].SelectedIndex = 1;
										}
										// The interlock choice starts at entry 0 here; the
										// interlock table below may replace it.
										CBox_Easy_InterLock[buttonIndex].SelectedIndex = 0;
										handled[index] = (handled[i] = true);
										break;
									}
								}
							}
							else
							{
								// The value 12 is one past the last slot and stands for "no
								// partner found".
								var pairIndex = 12;
								for (var i = 0; i < 12; i++)
								{
									if (!handled[i] &
									    ((Read_Data[functionBase + i] == 1 | Read_Data[functionBase + i] == 2) &
									     (Read_Data[outputBase + i*4 + maskByteOffset] == outputBit)))
									{
										pairIndex = i;
										break;
									}
								}
								if (pairIndex != 12)
								{
									// When a partner is found, the Start lists show this slot and
									// the F1 lists show the partner. A code of 1 gives entry 0 and
									// a code of 2 gives entry 1 in each list.
									if (Read_Data[functionBase + index] == 1)
									{
										if (Read_Data[functionBase + pairIndex] == 1)
										{
											CBox_Easy_Button_Start.SelectedIndex = 0;
											CBox_Easy_Button_F1.SelectedIndex = 0;
											CBox_Easy_Acc_Delay_F1.SelectedIndex = Easy_ACC_Delay_Read_Setting(Read_Data[delayBase + pairIndex*3]);
											handled[index] = (handled[pairIndex] = true);
										}
										else if (Read_Data[functionBase + pairIndex] == 2)
										{
											CBox_Easy_Button_Start.SelectedIndex = 0;
											CBox_Easy_Button_F1.SelectedIndex = 1;
											if (emsFlags[pairIndex])
											{
												CBox_Easy_EMS_F1.SelectedIndex = 0;
											}
											else
											{
												CBox_Easy_EMS_F1.SelectedIndex = 1;
											}
											handled[index] = (handled[pairIndex] = true);
										}
										else
										{
											handled[index] = true;
										}
										CBox_Easy_Acc_Delay_Start.SelectedIndex = Easy_ACC_Delay_Read_Setting(Read_Data[delayBase + index*3]);
									}
									else
									{
										if (Read_Data[functionBase + pairIndex] == 1)
										{
											CBox_Easy_Button_Start.SelectedIndex = 1;
											CBox_Easy_Button_F1.SelectedIndex = 0;
											CBox_Easy_Acc_Delay_F1.SelectedIndex = Easy_ACC_Delay_Read_Setting(Read_Data[delayBase + pairIndex*3]);
											handled[index] = (handled[pairIndex] = true);
										}
										else if (Read_Data[functionBase + pairIndex] == 2)
										{
											CBox_Easy_Button_Start.SelectedIndex = 1;
											CBox_Easy_Button_F1.SelectedIndex = 1;
											if (emsFlags[pairIndex])
											{
												CBox_Easy_EMS_F1.SelectedIndex = 0;
											}
											else
											{
												CBox_Easy_EMS_F1.SelectedIndex = 1;
											}
											handled[index] = (handled[pairIndex] = true);
										}
										else
										{
											handled[index] = true;
										}
									}
									if (emsFlags[index])
									{
										CBox_Easy_EMS_Start.SelectedIndex = 0;
									}
									else
									{
										CBox_Easy_EMS_Start.SelectedIndex = 1;
									}
									CBox_Easy_InterLock_Start.SelectedIndex = 0;
								}
								else
								{
									// With no partner, a slot whose mask is 2 (outputBit 1) fills
									// the Start lists, and one whose mask is 1 (outputBit 2) fills
									// the F1 lists.
									if (outputBit == 1)
									{
										if (Read_Data[functionBase + index] == 1)
										{
											CBox_Easy_Button_Start.SelectedIndex = 0;
											CBox_Easy_Acc_Delay_Start.SelectedIndex = Easy_ACC_Delay_Read_Setting(Read_Data[delayBase + index*3]);
										}
										else
										{
											CBox_Easy_Button_Start.SelectedIndex = 1;
											if (emsFlags[index])
											{
												CBox_Easy_EMS_Start.SelectedIndex = 0;
											}
											else
											{
												CBox_Easy_EMS_Start.SelectedIndex = 1;
											}
										}
										handled[index] = true;
									}
									else if (outputBit == 2)
									{
										if (Read_Data[functionBase + index] == 1)
										{
											CBox_Easy_Button_F1.SelectedIndex = 0;
											CBox_Easy_Acc_Delay_F1.SelectedIndex = Easy_ACC_Delay_Read_Setting(Read_Data[delayBase + index*3]);
										}
										else
										{
											CBox_Easy_Button_F1.SelectedIndex = 1;
											if (emsFlags[index])
											{
												CBox_Easy_EMS_F1.SelectedIndex = 0;
											}
											else
											{
												CBox_Easy_EMS_F1.SelectedIndex = 1;
											}
										}
										handled[index] = true;
									}
								}
							}
							break;
						case 3:
						case 4:
						case 9:
							if (Read_Data[outputBase + index*4 + 1] != 0)
							{
								switch (Read_Data[outputBase + index*4 + 1])
								{
									case 1:
									case 2:
										if ((Read_Data[outputBase + index*4 + 1] == 2))
										{
											outputBit = 1;
										}
										else
										{
											outputBit = 2;
										}
										buttonIndex = 1;
										maskByteOffset = 1;
										break;
									case 4:
									case 8:
										if ((Read_Data[outputBase + index*4 + 1] == 8))
										{
											outputBit = 4;
										}
										else
										{
											outputBit = 8;
										}
										buttonIndex = 0;
										maskByteOffset = 1;
										break;
									default:
										return false;
								}
							}
							else
							{
								if (Read_Data[outputBase + index*4] != 0)
								{
									switch (Read_Data[outputBase + index*4])
									{
										case 1:
										case 2:
											if ((Read_Data[outputBase + index*4] == 2))
											{
												outputBit = 1;
											}
											else
											{
												outputBit = 2;
											}
											buttonIndex = 5;
											maskByteOffset = 0;
											break;
										case 4:
										case 8:
											if ((Read_Data[outputBase + index*4] == 8))
											{
												outputBit = 4;
											}
											else
											{
												outputBit = 8;
											}
											buttonIndex = 4;
											maskByteOffset = 0;
											break;
										case 16:
										case 32:
											if ((Read_Data[outputBase + index*4] == 32))
											{
												outputBit = 16;
											}
											else
											{
												outputBit = 32;
											}
											buttonIndex = 3;
											maskByteOffset = 0;
											break;
										case 64:
										case 128:
											if ((Read_Data[outputBase + index*4] == 128))
											{
												outputBit = 64;
											}
											else
											{
												outputBit = 128;
											}
											buttonIndex = 2;
											maskByteOffset = 0;
											break;
										default:

											return false;
									}
								}
							}
							// For codes 3, 4 and 9, the second mask byte (offset +2 plus
							// maskByteOffset) must repeat the output bit before a function is shown.
							// Even-numbered list entries belong to the bits 1, 4, 16 and 64, and
							// odd-numbered entries to the other bit of the pair.
							if (buttonIndex != 5)
							{
								if ((Read_Data[outputBase + index*4 + 2 + maskByteOffset] == outputBit))
								{
									switch (Read_Data[functionBase + index])
									{
										case 3:
											if (((outputBit == 64) | (outputBit == 16)) | ((outputBit == 4) | (outputBit == 1)))
											{
												CBox_Easy_Button_Function[buttonIndex].SelectedIndex = 4;
											}
											else
											{
												CBox_Easy_Button_Function[buttonIndex].SelectedIndex = 5;
											}
											break;
										case 4:
											if (((outputBit == 64) | (outputBit == 16)) | ((outputBit == 4) | (outputBit == 1)))
											{
												CBox_Easy_Button_Function[buttonIndex].SelectedIndex = 6;
											}
											else
											{
												CBox_Easy_Button_Function[buttonIndex].SelectedIndex = 7;
											}
											break;
										case 9:
											CBox_Easy_Button_Function[buttonIndex].SelectedIndex = 8;
											break;
									}
								}
								// The EMS and interlock choices are written even when the second
								// mask byte does not match. The interlock entry comes from this
								// slot's first delay byte.
								if (emsFlags[index])
								{
									CBox_Easy_EMS[buttonIndex*2].SelectedIndex = 0;
								}
								else
								{
									CBox_Easy_EMS[buttonIndex*2].SelectedIndex = 1;
								}
								CBox_Easy_InterLock[buttonIndex].SelectedIndex = Easy_ACC_Delay_Read_Setting(Read_Data[delayBase + index*3]);
								handled[index] = true;
							}
							else
							{
								if ((Read_Data[outputBase + index*4 + 2 + maskByteOffset] == outputBit))
								{
									switch (Read_Data[functionBase + index])
									{
										case 3:
											if (((outputBit == 64) | (outputBit == 16)) | ((outputBit == 4) | (outputBit == 1)))
											{
												CBox_Easy_Button_Start.SelectedIndex = 2;
											}
											else
											{
												CBox_Easy_Button_Start.SelectedIndex = 3;
											}
											break;
										case 4:
											if (((outputBit == 64) | (outputBit == 16)) | ((outputBit == 4) | (outputBit == 1)))
											{
												CBox_Easy_Button_Start.SelectedIndex = 4;
											}
											else
											{
												CBox_Easy_Button_Start.SelectedIndex = 5;
											}
											break;
										case 9:
											CBox_Easy_Button_Start.SelectedIndex = 6;
											break;
									}
								}
								if (emsFlags[index])
								{
									CBox_Easy_EMS_Start.SelectedIndex = 0;
								}
								else
								{
									CBox_Easy_EMS_Start.SelectedIndex = 1;
								}
								CBox_Easy_InterLock_Start.SelectedIndex = Easy_ACC_Delay_Read_Setting(Read_Data[delayBase + index*3]);
								handled[index] = true;
							}
							break;
						case 5:
						case 6:
							// The start entry depends on the on/off mode decoded earlier. A
							// nonzero mode maps code 6 to 1 and code 5 to 2; mode 0 maps code 6 to
							// 7 and code 5 to 8. Start_Function_Number holds the same value.
							if (CBox_Easy_On_Off_Mode.SelectedIndex != 0)
							{
								if (Read_Data[functionBase + index] == 6)
								{
									CBox_Easy_Button_Start.SelectedIndex = (Start_Function_Number = 1);
								}
								else
								{
									CBox_Easy_Button_Start.SelectedIndex = (Start_Function_Number = 2);
								}
							}
							else if (Read_Data[functionBase + index] == 6)
							{
								CBox_Easy_Button_Start.SelectedIndex = (Start_Function_Number = 7);
							}
							else
							{
								CBox_Easy_Button_Start.SelectedIndex = (Start_Function_Number = 8);
							}
							var interlockDelay = 0;
							// The delay comes from the third delay byte of the first slot whose
							// code is 1, 7 or 8, or stays 0 if there is none. The helper's result
							// is then reduced by one to give the list index.
							for (var i = 0; i < 12; i++)
							{
								if ((Read_Data[functionBase + i] == 1 | Read_Data[functionBase + i] == 7 | Read_Data[functionBase + i] == 8))
								{
									interlockDelay = Read_Data[delayBase + i*3 + 2];
									break;
								}
							}
							CBox_Easy_InterLock_Start.SelectedIndex = Easy_ACC_Delay_Read_Setting((byte)interlockDelay) - 1;
							handled[index] = true;
							break;
						case 7:
						case 8:
							// Codes 7 and 8 look only at the high mask byte. If it is zero the
							// slot is left unhandled.
							if (Read_Data[outputBase + index*4 + 1] == 0)
							{
								break;
							}
							if ((Read_Data[outputBase + index*4 + 1] == 8))
							{
								outputBit = 4;
							}
							else
							{
								outputBit = 8;
							}
							// A partner must have the same code and a high mask equal to
							// outputBit: 8 pairs with 4, and any other value pairs with 8. The
							// result always goes to button 0, using delay entries 0 and 1 for this
							// slot and the partner.
							for (var i = 0; i < 12; i++)
							{
								if (!handled[i] &
								    ((Read_Data[functionBase + i] == Read_Data[functionBase + index]) & (Read_Data[outputBase + i*4 + 1] == outputBit)))
								{
									if (Read_Data[functionBase + index] == 7)
									{
										CBox_Easy_Button_Function[0].SelectedIndex = 9;
									}
									else
									{
										CBox_Easy_Button_Function[0].SelectedIndex = 10;
									}
									CBox_Easy_Acc_Delay[0].SelectedIndex = Easy_ACC_Delay_Read_Setting(Read_Data[delayBase + index*3]);
									CBox_Easy_Acc_Delay[1].SelectedIndex = Easy_ACC_Delay_Read_Setting(Read_Data[delayBase + i*3]);
									CBox_Easy_InterLock[buttonIndex].SelectedIndex = 0;
									handled[index] = (handled[i] = true);
									break;
								}
							}
							break;
						case 10:
							CBox_Easy_Button_Start.SelectedIndex = (Start_Function_Number = 9);
							// The high and low mask bytes together pick the hydraulic group; for
							// example, high 15 with low 240 gives entry 3. A high byte of 12 with
							// a nonzero low byte, or a high byte other than 0, 3, 12 or 15, leaves
							// the group unchanged without failing.
							switch (Read_Data[outputBase + index*4 + 1])
							{
								case 0:
									switch (Read_Data[outputBase + index*4])
									{
										case 48:
											CBox_Easy_Hydraulic_Group.SelectedIndex = 12;
											break;
										case 12:
											CBox_Easy_Hydraulic_Group.SelectedIndex = 14;
											break;
										case 60:
											CBox_Easy_Hydraulic_Group.SelectedIndex = 13;
											break;
										case 192:
											CBox_Easy_Hydraulic_Group.SelectedIndex = 9;
											break;
										case 240:
											CBox_Easy_Hydraulic_Group.SelectedIndex = 10;
											break;
										case 252:
											CBox_Easy_Hydraulic_Group.SelectedIndex = 11;
											break;
										default:
											return false;
									}
									break;
								case 3:
									switch (Read_Data[outputBase + index*4])
									{
										case 0:
											CBox_Easy_Hydraulic_Group.SelectedIndex = 5;
											break;
										case 192:
											CBox_Easy_Hydraulic_Group.SelectedIndex = 6;
											break;
										case 240:
											CBox_Easy_Hydraulic_Group.SelectedIndex = 7;
											break;
										case 252:
											CBox_Easy_Hydraulic_Group.SelectedIndex = 8;
											break;
										default:
											return false;
									}
									break;
								case 12:
									if (Read_Data[outputBase + index*4] == 0)
									{
										CBox_Easy_Hydraulic_Group.SelectedIndex = 0;
									}
									break;
								case 15:
									switch (Read_Data[outputBase + index*4])
									{
										case 0:
											CBox_Easy_Hydraulic_Group.SelectedIndex = 1;
											break;
										case 192:
											CBox_Easy_Hydraulic_Group.SelectedIndex = 2;
											break;
										case 240:
											CBox_Easy_Hydraulic_Group.SelectedIndex = 3;
											break;
										case 252:
											CBox_Easy_Hydraulic_Group.SelectedIndex = 4;
											break;
										default:
											return false;
									}
									break;
							}
							// The off delay comes from the second delay byte. If it resolves to
							// entry 45, the on delay is cleared; otherwise the on delay comes from
							// the first delay byte.
							CBox_Easy_Hydraulic_Off_Delay.SelectedIndex = Easy_Hydraulic_Delay_Read_Setting(Read_Data[delayBase + index*3 + 1]);
							if ((CBox_Easy_Hydraulic_Off_Delay.SelectedIndex == 45))
							{
								CBox_Easy_Hydraulic_On_Delay.SelectedIndex = -1;
							}
							else
							{
								CBox_Easy_Hydraulic_On_Delay.SelectedIndex = Easy_Hydraulic_Delay_Read_Setting(Read_Data[delayBase + index*3]);
							}
							handled[index] = true;
							break;
					}
				}
			}
			// Interlock slot n keeps its code at 58 + n, two mask bytes at 114 + n*2 and one delay
			// byte at 166 + n. This has to run after the function table because it overwrites
			// interlock choices and reads EMS choices that table made.
			var interlockBase = 58;
			var interlockOutputBase = 114;
			var interlockDelayBase = 166;
			var interlockHandled = new bool[8];
			for (var index = 0; index < 8; index++)
			{
				if (!interlockHandled[index])
				{
					var interlockButton = 0;
					switch (Read_Data[interlockBase + index])
					{
						case 1:
						case 2:
						case 3:
							// Mask pairs here are two bits wide. In the high byte, 3 gives button
							// 1 and 12 gives button 0. In the low byte, 12, 48 and 192 give
							// buttons 4, 3 and 2, and 3 routes to the Start interlock. If both
							// bytes are zero, the slot uses button 0.
							if (Read_Data[interlockOutputBase + index*2 + 1] != 0)
							{
								switch (Read_Data[interlockOutputBase + index*2 + 1])
								{
									case 3:
										interlockButton = 1;
										maskByteOffset = 1;
										break;
									case 12:
										interlockButton = 0;
										maskByteOffset = 1;
										break;
									default:
										return false;
								}
							}
							else
							{
								if (Read_Data[interlockOutputBase + index*2] != 0)
								{
									switch (Read_Data[interlockOutputBase + index*2])
									{
										case 3:
											interlockButton = 5;
											maskByteOffset = 0;
											break;
										case 12:
											interlockButton = 4;
											maskByteOffset = 0;
											break;
										case 48:
											interlockButton = 3;
											maskByteOffset = 0;
											break;
										case 192:
											interlockButton = 2;
											maskByteOffset = 0;
											break;
										default:
											return false;
									}
								}
							}
							if (interlockButton != 5)
							{
								// Codes 1 and 3 shift the delay index by 1, and code 2 shifts it
								// by 15. For example, a helper result of 2 gives entry 3 for code
								// 1 and entry 17 for code 2.
								switch (Read_Data[interlockBase + index])
								{
									case 1:
									case 3:
										CBox_Easy_InterLock[interlockButton].SelectedIndex = (Easy_ACC_Delay_Read_Setting(Read_Data[interlockDelayBase + index]) + 1);
										break;
									case 2:
										CBox_Easy_InterLock[interlockButton].SelectedIndex = (Easy_ACC_Delay_Read_Setting(Read_Data[interlockDelayBase + index]) + 15);
										break;
									default:
										return false;
								}
								interlockHandled[index] = true;
							}
							else
							{
								switch (Read_Data[interlockBase + index])
								{
									case 1:
									case 3:
										CBox_Easy_InterLock_Start.SelectedIndex = (Easy_ACC_Delay_Read_Setting(Read_Data[interlockDelayBase + index]) + 1);
										break;
									case 2:
										CBox_Easy_InterLock_Start.SelectedIndex = (Easy_ACC_Delay_Read_Setting(Read_Data[interlockDelayBase + index]) + 15);
										break;
									default:
										return false;
								}
								interlockHandled[index] = true;
							}
							break;
						case 4:
							// A group toggle takes its EMS choice from a button's EMS list that
							// the function table has already filled. A high byte of 0 needs low
							// byte 60 (entry 8). High 3 with low 252, 240 or 192 gives entries 5
							// to 7; high 15 with low 252, 240, 192 or 0 gives entries 1 to 4.
							var toggleEms = 0;
							switch (Read_Data[interlockOutputBase + index*2 + 1])
							{
								case 0:
									if (Read_Data[interlockOutputBase + index*2] == 60)
									{
										toggleEms = CBox_Easy_EMS[6].SelectedIndex;
										CBox_Easy_Group_Toggle.SelectedIndex = 8;
									}
									break;
								case 3:
									toggleEms = CBox_Easy_EMS[2].SelectedIndex;
									switch (Read_Data[interlockOutputBase + index*2])
									{
										case 252:
											CBox_Easy_Group_Toggle.SelectedIndex = 5;
											break;
										case 240:
											CBox_Easy_Group_Toggle.SelectedIndex = 6;
											break;
										case 192:
											CBox_Easy_Group_Toggle.SelectedIndex = 7;
											break;
										default:
											return false;
									}
									break;
								case 15:
									toggleEms = CBox_Easy_EMS[0].SelectedIndex;
									switch (Read_Data[interlockOutputBase + index*2])
									{
										case 252:
											CBox_Easy_Group_Toggle.SelectedIndex = 1;
											break;
										case 240:
											CBox_Easy_Group_Toggle.SelectedIndex = 2;
											break;
										case 192:
											CBox_Easy_Group_Toggle.SelectedIndex = 3;
											break;
										case 0:
											CBox_Easy_Group_Toggle.SelectedIndex = 4;
											break;
										default:
											return false;
									}
									break;
							}
							// For a high byte other than 0, 3 or 15, the toggle list keeps its
							// value, while the EMS choice is set to entry 0 and the delay is still
							// applied.
							CBox_Easy_Group_Toggle_EMS.SelectedIndex = toggleEms;
							CBox_Easy_Group_Toggle_Delay.SelectedIndex = Easy_ACC_Delay_Read_Setting(Read_Data[interlockDelayBase + index]);
							interlockHandled[index] = true;
							break;
					}
				}
			}
			// This runs only after every check has passed, so a failed decode leaves the previous
			// Original_Data in place.
			for (var index = 0; index < 256; index++)
			{
				Original_Data[index] = Read_Data[index];
			}
			return true;
		}
    }
}
