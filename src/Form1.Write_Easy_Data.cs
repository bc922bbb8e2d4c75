/*
 * Builds the configuration image for an "Easy" mode device in the shared Write_Data byte array
 * from the form's combo boxes, then renders the first 256 bytes as a hex text block in Data_input.
 * The header fills bytes 0–45: ID code, power, LED, transmit timing, flag bytes, channel,
 * passwords and timers. Output slots follow, one per relay, each with a type byte at 46+n, four
 * button bytes at 66+4n and three mode bytes at 130+3n. Interlock records follow at 58, 114 and
 * 166, then per-slot usage bitmaps at 174–175 and 250–251. It relies on form fields and helper
 * methods set elsewhere, such as Start_Function_Number, F1_Function_Number and the
 * Easy_*_Write_Setting converters.
 */
using System;
using System.Windows.Forms;
using System.Media;
using System.Timers;

namespace F24_Series_Setup_Program
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Reads UI state and writes into Write_Data in place, with no return value. The order
		/// matters: regions filled by += or |= must be zeroed first, and Data_Index and
		/// Data_InterLock only move forward, so each later section appends after the earlier ones.
		/// </summary>
		public void Write_Easy_Data_Process()
		{
			// Setting_Byte gathers option flags that are stored in byte 8 once the channel section
			// has added its own bit.
			int Setting_Byte = 0;
			int Easy_Password_Number = 0;
			int Easy_Continue_Index = 0;
			int Data_Index = 0;
			int Data_Machine_Index = 0;
			int i;
			// Clears the slot, interlock and ACC bitmap regions (46–175), because later steps add
			// button values with += and OR in bits with |=, so leftover bytes from an earlier call
			// would corrupt the result.
			for (i = 46; i <= 175; i++)
			{
				Write_Data[i] = 0;
			}
			// The EMS bitmap bytes lie outside the cleared range and are zeroed separately before
			// they are OR-ed below.
			Write_Data[250] = 0;
			Write_Data[251] = 0;
			int j;
			// Bytes 0–3 come from the first eight characters of the ID text, read as hex pairs;
			// for example "1A2B3C4D" gives 26, 43, 60, 77. Convert.ToByte throws on non-hex text,
			// and Substring throws if the text is shorter than eight characters.
			for (j = 0; j < 4; j++)
			{
				Write_Data[j] = Convert.ToByte(Txt_ID_Code.Text.Substring(j * 2, 2), 16);
			}
			// The open mode index is stored as-is; index 2 also turns on the password block
			// further down.
			Write_Data[4] = (byte)CBox_Easy_Open_Mode_Select.SelectedIndex;
			// Maps the power list position to byte 5: 0→7, 1→5, 2→4, 3→3; index 4, no selection
			// (-1) or any other index gives 0.
			switch (CBox_Easy_TX_Power_Setting.SelectedIndex)
			{
				case 0:
					Write_Data[5] = 7;
					break;
				case 1:
					Write_Data[5] = 5;
					break;
				case 2:
					Write_Data[5] = 4;
					break;
				case 3:
					Write_Data[5] = 3;
					break;
				case 4:
					Write_Data[5] = 0;
					break;
				default:
					Write_Data[5] = 0;
					break;
			}
			// Each LED choice writes a fixed pair into bytes 6 and 7; an index outside 0–7 leaves
			// both bytes as they were.
			switch (CBox_Easy_LED_Setting.SelectedIndex)
			{
				case 0:
					Write_Data[6] = 255;
					Write_Data[7] = 0;
					break;
				case 1:
					Write_Data[6] = 6;
					Write_Data[7] = 15;
					break;
				case 2:
					Write_Data[6] = 6;
					Write_Data[7] = 25;
					break;
				case 3:
					Write_Data[6] = 50;
					Write_Data[7] = 50;
					break;
				case 4:
					Write_Data[6] = 6;
					Write_Data[7] = 100;
					break;
				case 5:
					Write_Data[6] = 6;
					Write_Data[7] = 150;
					break;
				case 6:
					Write_Data[6] = 6;
					Write_Data[7] = 200;
					break;
				case 7:
					Write_Data[6] = 0;
					Write_Data[7] = 255;
					break;
			}
			// Index 0 writes the fixed 32-bit value 0x00000190 (400) into bytes 16–19, with byte
			// 19 as the high byte; flag bit 1 stays clear.
			if (CBox_Easy_TX_Mode_Setting.SelectedIndex == 0)
			{
				Write_Data[19] = 0;
				Write_Data[18] = 0;
				Write_Data[17] = 1;
				Write_Data[16] = 144;
			}
			else if (CBox_Easy_TX_Mode_Setting.SelectedIndex == 8)
			{
				// Index 8 sets flag bits 1 and 4 together, and bytes 16–19 are not written on this
				// path.
				Setting_Byte |= 5;
			}
			else
			{
				// Indexes 1–7 set flag bit 1 and load TX_Time from the table below; any other
				// index keeps whatever TX_Time already held.
				Setting_Byte |= 1;
				switch (CBox_Easy_TX_Mode_Setting.SelectedIndex)
				{
					case 1:
						TX_Time = 30000;
						break;
					case 2:
						TX_Time = 60000;
						break;
					case 3:
						TX_Time = 90000;
						break;
					case 4:
						TX_Time = 120000;
						break;
					case 5:
						TX_Time = 180000;
						break;
					case 6:
						TX_Time = 300000;
						break;
					case 7:
						TX_Time = 600000;
						break;
				}
				// Splits TX_Time into bytes, highest first. For 90000: byte 19 = 0, byte 18 =
				// 90000/65536 = 1, byte 17 = (90000-65536)/256 = 95.
				Write_Data[19] = Convert.ToByte(TX_Time / 256 / 256 / 256);
				Write_Data[18] = Convert.ToByte((TX_Time - Write_Data[19] * 256 * 256 * 256) / 256 / 256);
				Write_Data[17] = Convert.ToByte((TX_Time - Write_Data[19] * 256 * 256 * 256 - Write_Data[18] * 256 * 256) / 256);
				Write_Data[16] = (byte)(TX_Time - Write_Data[19] * 256 * 256 * 256 - Write_Data[18] * 256 * 256 - Write_Data[16] * 256);
			}
			// Stop-close index 0 sets bit 2 of the flag byte; any other choice leaves it clear.
			if (CBox_Easy_Stop_Close_Setting.SelectedIndex == 0)
			{
				Setting_Byte |= 2;
			}
			// Low_Power_Close is a form field and is not read from a combo box here.
			if (Low_Power_Close)
			{
				Setting_Byte |= 16;
			}
			// CopyChip index 0 clears bit 32 and index 1 sets it; other indexes leave the flag
			// unchanged.
			if (CBox_Easy_CopyChip.SelectedIndex == 0)
			{
				Setting_Byte &= 223;
			}
			else if (CBox_Easy_CopyChip.SelectedIndex == 1)
			{
				Setting_Byte |= 32;
			}
			// Byte 9 is 0 when take/release is off, otherwise the selected option plus one
			// (1-based), so 0 stays reserved for "off".
			if (CBox_Easy_Take_Release_Enabled.SelectedIndex == 0)
			{
				Write_Data[9] = 0;
			}
			else if (CBox_Easy_Take_Release_Enabled.SelectedIndex == 1)
			{
				Write_Data[9] = Convert.ToByte(CBox_Easy_Take_Release_Select.SelectedIndex + 1);
			}
			int Channel_Value = 0;
			// Channel mode 2 stores a single channel number in all five bytes 11–15 and sets byte
			// 10 to 1. The other modes copy a five-byte entry from a group table.
			if (CBox_Channel_Mode.SelectedIndex == 2)
			{
				Write_Data[10] = 1;
				if (Channel_Enable)
				{
					// Writes back to the control: with no selection the UI is switched to the
					// first channel, so channel 1 is stored.
					if (CBox_Channel_Select.SelectedIndex == -1)
					{
						CBox_Channel_Select.SelectedIndex = 0;
					}
					// The chained assignment copies one value into bytes 15 down to 11.
					Write_Data[11] = Write_Data[12] = Write_Data[13] = Write_Data[14] = Write_Data[15] = (byte)(CBox_Channel_Select.SelectedIndex + 1);
				}
				else
				{
					if (CBox_Channel_Select.SelectedIndex == -1)
					{
						// With no list selection, typed text is parsed. Empty text means channel
						// 1; otherwise the number starts at character 4 and is 1, 2 or 3 digits
						// long for text of 17, 18 or 19 characters. Any other length leaves
						// Channel_Value at 0.
						if (CBox_Channel_Select.Text == "")
						{
							Channel_Value = 1;
						}
						else
						{
							switch (CBox_Channel_Select.Text.Length)
							{
								case 17:
									Channel_Value = Convert.ToInt32(CBox_Channel_Select.Text.Substring(4, 1));
									break;
								case 18:
									Channel_Value = Convert.ToInt32(CBox_Channel_Select.Text.Substring(4, 2));
									break;
								case 19:
									Channel_Value = Convert.ToInt32(CBox_Channel_Select.Text.Substring(4, 3));
									break;
							}
						}
					}
					else if (Language == 0 | Language == 1)
					{
						// For languages 0 and 1 the item text carries the number at character 4:
						// one digit for the first nine items, two digits from the tenth on.
						if (CBox_Channel_Select.SelectedIndex <= 8)
						{
							Channel_Value = Convert.ToInt32(CBox_Channel_Select.SelectedItem.ToString().Substring(4, 1), 10);
						}
						else
						{
							Channel_Value = Convert.ToInt32(CBox_Channel_Select.SelectedItem.ToString().Substring(4, 2), 10);
						}
					}
					else
					{
						// For other languages the channel number is just the list position plus
						// one.
						Channel_Value = CBox_Channel_Select.SelectedIndex + 1;
					}
					Write_Data[11] = Write_Data[12] = Write_Data[13] = Write_Data[14] = Write_Data[15] = (byte)Channel_Value;
				}
			}
			else
			{
				// Channel modes 0 and 1 both store 0 in byte 10; only mode 0 also sets flag bit
				// 128.
				Write_Data[10] = 0;
				if (CBox_Channel_Mode.SelectedIndex == 0)
				{
					Setting_Byte |= 128;
				}
				if (CBox_Channel_Select.SelectedIndex == -1)
				{
					// Typed text is matched against this language's 32-entry block of
					// Language_CBox_Channel_Select. If nothing matches, or the text is empty,
					// Channel_Value stays 0.
					if (CBox_Channel_Select.Text == "")
					{
						Channel_Value = 0;
					}
					else
					{
						for (int Channel_Selected = 0; Channel_Selected < 32; Channel_Selected++)
						{
							if (CBox_Channel_Select.Text == Language_CBox_Channel_Select[Language * 32 + Channel_Selected])
							{
								Channel_Value = Channel_Selected;
								break;
							}
						}
					}
				}
				else
				{
					Channel_Value = CBox_Channel_Select.SelectedIndex;
				}
				// Each channel owns five consecutive table entries, so channel 3 copies entries
				// 15–19 into bytes 11–15. The Chinese table is used for languages 0 and 1, the
				// English one otherwise.
				if (Language == 0 | Language == 1)
				{
					for (int Channel_Data_Index = 0; Channel_Data_Index < 5; Channel_Data_Index++)
					{
						Write_Data[Channel_Data_Index + 11] = Group_Value_Chinese[Channel_Value * 5 + Channel_Data_Index];
					}
				}
				else
				{
					for (int Channel_Data_Index = 0; Channel_Data_Index < 5; Channel_Data_Index++)
					{
						Write_Data[Channel_Data_Index + 11] = Group_Value_English[Channel_Value * 5 + Channel_Data_Index];
					}
				}
			}
			// Written only now, after the channel section may have added bit 128.
			Write_Data[8] = Convert.ToByte(Setting_Byte);
			// Open mode 2 stores up to six password digits in bytes 31–36 and their count in byte
			// 30. Bytes 37 and 38 are zeroed.
			if (CBox_Easy_Open_Mode_Select.SelectedIndex == 2)
			{
				for (int Password_Index = 0; Password_Index < 6; Password_Index++)
				{
					// The first password box always counts and is stored 1-based, so position 0
					// becomes setting 1. The later boxes treat position 0 as empty and store their
					// position unchanged.
					if (Password_Index == 0)
					{
						Write_Data[Password_Index + 31] = Easy_Password_Write_Setting(CBox_Easy_Password[Password_Index].SelectedIndex + 1);
						Easy_Password_Number++;
					}
					else
					{
						// An empty later box writes 0 and is not counted, so the count in byte 30
						// can be lower than six even if the filled boxes are not contiguous.
						if (CBox_Easy_Password[Password_Index].SelectedIndex > 0)
						{
							Write_Data[Password_Index + 31] = Easy_Password_Write_Setting(CBox_Easy_Password[Password_Index].SelectedIndex);
							Easy_Password_Number++;
						}
						else
						{
							Write_Data[Password_Index + 31] = 0;
						}
					}
				}
				Write_Data[30] = Convert.ToByte(Easy_Password_Number);
				Write_Data[37] = 0;
				Write_Data[38] = 0;
			}
			else
			{
				// Without passwords, bytes 31–38 and the count are all zeroed.
				for (int Data_Group = 0; Data_Group < 8; Data_Group++)
				{
					Write_Data[Data_Group + 31] = 0;
				}
				Write_Data[30] = 0;
			}
			// Byte 40 packs three flags: 1 when auto-close is not option 0, 2 when the
			// passive-crash stop action is option 1, and 4 when Assist_Relay_Enable is set.
			int PassiveCrash_Setting = 0;
			if (CBox_Easy_Auto_Close_Setting.SelectedIndex != 0)
			{
				PassiveCrash_Setting |= 1;
			}
			if (CBox_Easy_Passive_Crash_Stop_Action.SelectedIndex == 1)
			{
				PassiveCrash_Setting |= 2;
			}
			if (Assist_Relay_Enable)
			{
				PassiveCrash_Setting |= 4;
			}
			Write_Data[40] = Convert.ToByte(PassiveCrash_Setting);
			// Byte 41 is only an on/off flag derived from the same combo box whose index also
			// picks the byte 43 value below.
			if (CBox_Easy_On_Off_Mode.SelectedIndex == 0)
			{
				Write_Data[41] = 0;
			}
			else
			{
				Write_Data[41] = 1;
			}
			// Option index to byte 42: 10–20 in steps of 2 for indexes 0–5, then 30, 40, 60, 80.
			// An unmatched index leaves the byte unchanged.
			switch (CBox_Easy_Passive_Crash_Stop_Time.SelectedIndex)
			{
				case 0:
					Write_Data[42] = 10;
					break;
				case 1:
					Write_Data[42] = 12;
					break;
				case 2:
					Write_Data[42] = 14;
					break;
				case 3:
					Write_Data[42] = 16;
					break;
				case 4:
					Write_Data[42] = 18;
					break;
				case 5:
					Write_Data[42] = 20;
					break;
				case 6:
					Write_Data[42] = 30;
					break;
				case 7:
					Write_Data[42] = 40;
					break;
				case 8:
					Write_Data[42] = 60;
					break;
				case 9:
					Write_Data[42] = 80;
					break;
			}
			// Byte 43 is 0 for option 0 and 40–120 in steps of 20 for options 1–5.
			switch (CBox_Easy_On_Off_Mode.SelectedIndex)
			{
				case 0:
					Write_Data[43] = 0;
					break;
				case 1:
					Write_Data[43] = 40;
					break;
				case 2:
					Write_Data[43] = 60;
					break;
				case 3:
					Write_Data[43] = 80;
					break;
				case 4:
					Write_Data[43] = 100;
					break;
				case 5:
					Write_Data[43] = 120;
					break;
			}
			// Indexes 0 and 5 both give 3600. An unmatched index leaves 0.
			int Easy_AutoClose_Time = 0;
			switch (CBox_Easy_Auto_Close_Setting.SelectedIndex)
			{
				case 0:
					Easy_AutoClose_Time = 3600;
					break;
				case 1:
					Easy_AutoClose_Time = 30;
					break;
				case 2:
					Easy_AutoClose_Time = 600;
					break;
				case 3:
					Easy_AutoClose_Time = 1200;
					break;
				case 4:
					Easy_AutoClose_Time = 1800;
					break;
				case 5:
					Easy_AutoClose_Time = 3600;
					break;
				case 6:
					Easy_AutoClose_Time = 7200;
					break;
				case 7:
					Easy_AutoClose_Time = 10800;
					break;
				case 8:
					Easy_AutoClose_Time = 14400;
					break;
				case 9:
					Easy_AutoClose_Time = 18000;
					break;
				case 10:
					Easy_AutoClose_Time = 21600;
					break;
				case 11:
					Easy_AutoClose_Time = 25200;
					break;
				case 12:
					Easy_AutoClose_Time = 28800;
					break;
				case 13:
					Easy_AutoClose_Time = 32400;
					break;
			}
			// Stored low byte first in bytes 44–45. For 3600: byte 45 = 14, byte 44 = 3600 -
			// 14*256 = 16.
			Write_Data[45] = Convert.ToByte(Easy_AutoClose_Time / 256);
			Write_Data[44] = Convert.ToByte(Easy_AutoClose_Time - Write_Data[45] * 256);
			// Each output slot n uses byte 46+n for its type, bytes 66+4n to 69+4n for buttons and
			// bytes 130+3n to 132+3n for mode and delay values. Counting every branch below, at
			// most twelve slots are used, matching the twelve-entry usage arrays.
			Data_Index = 0;
			Data_Machine_Index = 46;
			int Button_Machine_Index = 66;
			int Button_Mode_Index = 130;
			// ACC_Used and EMS_Used mark slots per slot index and are packed into bitmaps at the
			// end. A type-2 slot is marked in ACC_Used only when its EMS combo box shows option 0.
			bool[] ACC_Used = new bool[12];
			bool[] EMS_Used = new bool[12];
			// Start function 9 puts a type-10 slot first. Its on/off delays take the first two
			// mode bytes and button 10 goes in the third button byte.
			if (Start_Function_Number == 9)
			{
				Write_Data[Data_Machine_Index + Data_Index] = 10;
				ACC_Used[Data_Index] = true;
				if (CBox_Easy_Hydraulic_On_Delay.SelectedIndex == -1)
				{
					// With no on-delay selection, setting 22 is used in place of an index.
					Write_Data[Button_Mode_Index + Data_Index * 3] = Easy_Hydraulic_Delay_Write_Setting(22);
				}
				else
				{
					Write_Data[Button_Mode_Index + Data_Index * 3] = Easy_Hydraulic_Delay_Write_Setting(CBox_Easy_Hydraulic_On_Delay.SelectedIndex);
				}
				Write_Data[Button_Mode_Index + Data_Index * 3 + 1] = Easy_Hydraulic_Delay_Write_Setting(CBox_Easy_Hydraulic_Off_Delay.SelectedIndex);
				EMS_Used[Data_Index] = true;
				Write_Data[Button_Machine_Index + Data_Index * 4 + 2] = Easy_Button_Write_Setting(10);
				int Button_Index = 0;
				int Button_Index2 = 0;
				// Each group option names an inclusive button range. Option 1 gives 0..3 and
				// option 6 gives 2..5.
				switch (CBox_Easy_Hydraulic_Group.SelectedIndex)
				{
					case 0:
						Button_Index = 0;
						Button_Index2 = 1;
						break;
					case 1:
						Button_Index = 0;
						Button_Index2 = 3;
						break;
					case 2:
						Button_Index = 0;
						Button_Index2 = 5;
						break;
					case 3:
						Button_Index = 0;
						Button_Index2 = 7;
						break;
					case 4:
						Button_Index = 0;
						Button_Index2 = 9;
						break;
					case 5:
						Button_Index = 2;
						Button_Index2 = 3;
						break;
					case 6:
						Button_Index = 2;
						Button_Index2 = 5;
						break;
					case 7:
						Button_Index = 2;
						Button_Index2 = 7;
						break;
					case 8:
						Button_Index = 2;
						Button_Index2 = 9;
						break;
					case 9:
						Button_Index = 4;
						Button_Index2 = 5;
						break;
					case 10:
						Button_Index = 4;
						Button_Index2 = 7;
						break;
					case 11:
						Button_Index = 4;
						Button_Index2 = 9;
						break;
					case 12:
						Button_Index = 6;
						Button_Index2 = 7;
						break;
					case 13:
						Button_Index = 6;
						Button_Index2 = 9;
						break;
					case 14:
						Button_Index = 8;
						Button_Index2 = 9;
						break;
				}
				// Values for buttons 0–3 are summed into the slot's second byte and values for 4
				// and above into its first byte. For range 2..5, buttons 2 and 3 go to byte +1 and
				// buttons 4 and 5 to byte +0.
				if (Button_Index <= 3)
				{
					if (Button_Index2 <= 3)
					{
						for (int i1 = Button_Index; i1 <= Button_Index2; i1++)
						{
							Write_Data[Button_Machine_Index + 1 + Data_Index * 4] += Easy_Button_Write_Setting(i1);
						}
					}
					else
					{
						for (int i1 = Button_Index; i1 <= 3; i1++)
						{
							Write_Data[Button_Machine_Index + 1 + Data_Index * 4] += Easy_Button_Write_Setting(i1);
						}
						for (int i1 = 4; i1 <= Button_Index2; i1++)
						{
							Write_Data[Button_Machine_Index + Data_Index * 4] += Easy_Button_Write_Setting(i1);
						}
					}
				}
				else
				{
					for (int i1 = Button_Index; i1 <= Button_Index2; i1++)
					{
						Write_Data[Button_Machine_Index + Data_Index * 4] += Easy_Button_Write_Setting(i1);
					}
				}
				Data_Index++;
				// After the hydraulic slot, F1 gets its own slot: type 1 with an ACC delay and the
				// interlock-start setting, or type 2. Any other F1 value adds no slot.
				if (F1_Function_Number == 0)
				{
					Write_Data[Data_Machine_Index + Data_Index] = 1;
					ACC_Used[Data_Index] = true;
					Write_Data[Button_Mode_Index + Data_Index * 3] = Easy_ACC_Delay_Write_Setting(CBox_Easy_Acc_Delay_F1.SelectedIndex);
					Write_Data[Button_Mode_Index + Data_Index * 3 + 1] = 0;
					Write_Data[Button_Mode_Index + Data_Index * 3 + 2] = Easy_ACC_Delay_Write_Setting(CBox_Easy_InterLock_Start.SelectedIndex + 1);
					EMS_Used[Data_Index] = true;
					Write_Data[Button_Machine_Index + Data_Index * 4] = Easy_Button_Write_Setting(11);
					Data_Index++;
				}
				else if (F1_Function_Number == 1)
				{
					Write_Data[Data_Machine_Index + Data_Index] = 2;
					if (CBox_Easy_EMS_F1.SelectedIndex == 0)
					{
						ACC_Used[Data_Index] = true;
					}
					EMS_Used[Data_Index] = true;
					Write_Data[Button_Machine_Index + Data_Index * 4] = Easy_Button_Write_Setting(11);
					Data_Index++;
				}
			}
			// Processes the five button groups in order. Group g owns buttons 2g and 2g+1, and a
			// group with a disabled box and option 0 is skipped.
			for (int Data_Group = 0; Data_Group < 5; Data_Group++)
			{
				if (CBox_Easy_Button_Function[Data_Group].Enabled || CBox_Easy_Button_Function[Data_Group].SelectedIndex != 0)
				{
					switch (CBox_Easy_Button_Function[Data_Group].SelectedIndex)
					{
						case 0:
						case 1:
						case 2:
						case 3:
							// Options 0–3 use two slots with types (1,1), (2,2), (2,1) or (1,2).
							// Only type-1 slots get an ACC delay in mode byte +0, with 0 in byte
							// +1.
							switch (CBox_Easy_Button_Function[Data_Group].SelectedIndex)
							{
								case 0:
									Write_Data[Data_Machine_Index + Data_Index] = 1;
									Write_Data[Data_Machine_Index + Data_Index + 1] = 1;
									ACC_Used[Data_Index] = true;
									ACC_Used[Data_Index + 1] = true;
									Write_Data[Button_Mode_Index + Data_Index * 3] = Easy_ACC_Delay_Write_Setting(CBox_Easy_Acc_Delay[Data_Group * 2].SelectedIndex);
									Write_Data[Button_Mode_Index + Data_Index * 3 + 1] = 0;
									Write_Data[Button_Mode_Index + (Data_Index + 1) * 3] = Easy_ACC_Delay_Write_Setting(CBox_Easy_Acc_Delay[Data_Group * 2 + 1].SelectedIndex);
									Write_Data[Button_Mode_Index + (Data_Index + 1) * 3 + 1] = 0;
									EMS_Used[Data_Index] = true;
									EMS_Used[Data_Index + 1] = true;
									// Start functions 7 and 8 also put the interlock-start setting
									// into mode byte +2 of each type-1 slot.
									if (Start_Function_Number == 7 | Start_Function_Number == 8)
									{
										Write_Data[Button_Mode_Index + Data_Index * 3 + 2] = Easy_ACC_Delay_Write_Setting(CBox_Easy_InterLock_Start.SelectedIndex + 1);
										Write_Data[Button_Mode_Index + (Data_Index + 1) * 3 + 2] = Easy_ACC_Delay_Write_Setting(CBox_Easy_InterLock_Start.SelectedIndex + 1);
									}
									break;
								case 1:
									Write_Data[Data_Machine_Index + Data_Index] = 2;
									Write_Data[Data_Machine_Index + Data_Index + 1] = 2;
									for (int Data_Index_Relay = 0; Data_Index_Relay < 2; Data_Index_Relay++)
									{
										if (CBox_Easy_EMS[Data_Group * 2 + Data_Index_Relay].SelectedIndex == 0)
										{
											ACC_Used[Data_Index + Data_Index_Relay] = true;
										}
									}
									EMS_Used[Data_Index] = true;
									EMS_Used[Data_Index + 1] = true;
									break;
								case 2:
									Write_Data[Data_Machine_Index + Data_Index] = 2;
									Write_Data[Data_Machine_Index + Data_Index + 1] = 1;
									if (CBox_Easy_EMS[Data_Group * 2].SelectedIndex == 0)
									{
										ACC_Used[Data_Index] = true;
									}
									ACC_Used[Data_Index + 1] = true;
									Write_Data[Button_Mode_Index + (Data_Index + 1) * 3] = Easy_ACC_Delay_Write_Setting(CBox_Easy_Acc_Delay[Data_Group * 2 + 1].SelectedIndex);
									Write_Data[Button_Mode_Index + (Data_Index + 1) * 3 + 1] = 0;
									EMS_Used[Data_Index] = true;
									EMS_Used[Data_Index + 1] = true;
									if (Start_Function_Number == 7 | Start_Function_Number == 8)
									{
										Write_Data[Button_Mode_Index + (Data_Index + 1) * 3 + 2] = Easy_ACC_Delay_Write_Setting(CBox_Easy_InterLock_Start.SelectedIndex + 1);
									}
									break;
								case 3:
									Write_Data[Data_Machine_Index + Data_Index] = 1;
									Write_Data[Data_Machine_Index + Data_Index + 1] = 2;
									ACC_Used[Data_Index] = true;
									if (CBox_Easy_EMS[Data_Group * 2 + 1].SelectedIndex == 0)
									{
										ACC_Used[Data_Index + 1] = true;
									}
									Write_Data[Button_Mode_Index + Data_Index * 3] = Easy_ACC_Delay_Write_Setting(CBox_Easy_Acc_Delay[Data_Group * 2].SelectedIndex);
									Write_Data[Button_Mode_Index + Data_Index * 3 + 1] = 0;
									EMS_Used[Data_Index] = true;
									EMS_Used[Data_Index + 1] = true;
									if (Start_Function_Number == 7 | Start_Function_Number == 8)
									{
										Write_Data[Button_Mode_Index + Data_Index * 3 + 2] = Easy_ACC_Delay_Write_Setting(CBox_Easy_InterLock_Start.SelectedIndex + 1);
									}
									break;
							}
							// Groups 0 and 1 hold buttons 0–3, which go into button byte +1;
							// groups 2–4 use byte +0, the same split as in the hydraulic range
							// above.
							if (Data_Group < 2)
							{
								Easy_Continue_Index = 1;
							}
							else
							{
								Easy_Continue_Index = 0;
							}
							Write_Data[Button_Machine_Index + Easy_Continue_Index + Data_Index * 4] = Easy_Button_Write_Setting(Data_Group * 2);
							Write_Data[Button_Machine_Index + Easy_Continue_Index + (Data_Index + 1) * 4] = Easy_Button_Write_Setting(Data_Group * 2 + 1);
							Data_Index += 2;
							break;
						case 4:
						case 5:
						case 6:
						case 7:
						case 8:
							// Options 4–8 use one slot of type 3, 3, 4, 4 or 9. The group's two
							// buttons go into bytes +0 and +2, in swapped order for options 5 and
							// 7.
							if (Data_Group < 2)
							{
								Easy_Continue_Index = 1;
							}
							else
							{
								Easy_Continue_Index = 0;
							}
							switch (CBox_Easy_Button_Function[Data_Group].SelectedIndex)
							{
								case 4:
									Write_Data[Data_Machine_Index + Data_Index] = 3;
									Write_Data[Button_Machine_Index + Easy_Continue_Index + Data_Index * 4] = Easy_Button_Write_Setting(Data_Group * 2);
									Write_Data[Button_Machine_Index + Easy_Continue_Index + Data_Index * 4 + 2] = Easy_Button_Write_Setting(Data_Group * 2 + 1);
									break;
								case 5:
									Write_Data[Data_Machine_Index + Data_Index] = 3;
									Write_Data[Button_Machine_Index + Easy_Continue_Index + Data_Index * 4] = Easy_Button_Write_Setting(Data_Group * 2 + 1);
									Write_Data[Button_Machine_Index + Easy_Continue_Index + Data_Index * 4 + 2] = Easy_Button_Write_Setting(Data_Group * 2);
									break;
								case 6:
									Write_Data[Data_Machine_Index + Data_Index] = 4;
									Write_Data[Button_Machine_Index + Easy_Continue_Index + Data_Index * 4] = Easy_Button_Write_Setting(Data_Group * 2);
									Write_Data[Button_Machine_Index + Easy_Continue_Index + Data_Index * 4 + 2] = Easy_Button_Write_Setting(Data_Group * 2 + 1);
									break;
								case 7:
									Write_Data[Data_Machine_Index + Data_Index] = 4;
									Write_Data[Button_Machine_Index + Easy_Continue_Index + Data_Index * 4] = Easy_Button_Write_Setting(Data_Group * 2 + 1);
									Write_Data[Button_Machine_Index + Easy_Continue_Index + Data_Index * 4 + 2] = Easy_Button_Write_Setting(Data_Group * 2);
									break;
								case 8:
									Write_Data[Data_Machine_Index + Data_Index] = 9;
									Write_Data[Button_Machine_Index + Easy_Continue_Index + Data_Index * 4] = Easy_Button_Write_Setting(Data_Group * 2);
									Write_Data[Button_Machine_Index + Easy_Continue_Index + Data_Index * 4 + 2] = Easy_Button_Write_Setting(Data_Group * 2 + 1);
									break;
							}
							// Only the group's first EMS box decides whether this single slot is
							// marked in ACC_Used.
							if (CBox_Easy_EMS[Data_Group * 2].SelectedIndex == 0)
							{
								ACC_Used[Data_Index] = true;
							}
							EMS_Used[Data_Index] = true;
							// The slot's first mode byte holds the group's interlock setting, not
							// an ACC delay.
							Write_Data[Button_Mode_Index + Data_Index * 3] = Easy_ACC_Delay_Write_Setting(CBox_Easy_InterLock[Data_Group].SelectedIndex);
							Data_Index++;
							break;
						case 9:
						case 10:
							// Options 9 and 10 use two slots of type 7 or 8. Each gets an ACC
							// delay and the fixed value 6 in mode byte +1, and both are always
							// marked in ACC_Used.
							if (CBox_Easy_Button_Function[Data_Group].SelectedIndex == 9)
							{
								Write_Data[Data_Machine_Index + Data_Index] = Write_Data[Data_Machine_Index + Data_Index + 1] = 7;
							}
							else
							{
								Write_Data[Data_Machine_Index + Data_Index] = Write_Data[Data_Machine_Index + Data_Index + 1] = 8;
							}
							ACC_Used[Data_Index] = true;
							ACC_Used[Data_Index + 1] = true;
							Write_Data[Button_Mode_Index + Data_Index * 3] = Easy_ACC_Delay_Write_Setting(CBox_Easy_Acc_Delay[Data_Group * 2].SelectedIndex);
							Write_Data[Button_Mode_Index + Data_Index * 3 + 1] = 6;
							Write_Data[Button_Mode_Index + (Data_Index + 1) * 3] = Easy_ACC_Delay_Write_Setting(CBox_Easy_Acc_Delay[Data_Group * 2 + 1].SelectedIndex);
							Write_Data[Button_Mode_Index + (Data_Index + 1) * 3 + 1] = 6;
							EMS_Used[Data_Index] = true;
							EMS_Used[Data_Index + 1] = true;
							if (Data_Group < 2)
							{
								Easy_Continue_Index = 1;
							}
							else
							{
								Easy_Continue_Index = 0;
							}
							Write_Data[Button_Machine_Index + Easy_Continue_Index + Data_Index * 4] = Easy_Button_Write_Setting(Data_Group * 2);
							Write_Data[Button_Machine_Index + Easy_Continue_Index + (Data_Index + 1) * 4] = Easy_Button_Write_Setting(Data_Group * 2 + 1);
							if (Start_Function_Number == 7 | Start_Function_Number == 8)
							{
								Write_Data[Button_Mode_Index + Data_Index * 3 + 2] = Easy_ACC_Delay_Write_Setting(CBox_Easy_InterLock_Start.SelectedIndex + 1);
								Write_Data[Button_Mode_Index + (Data_Index + 1) * 3 + 2] = Easy_ACC_Delay_Write_Setting(CBox_Easy_InterLock_Start.SelectedIndex + 1);
							}
							Data_Index += 2;
							break;
					}
				}
			}
			// Start functions add their slots after the button groups. Options 0 and 1 pair the
			// start button (10) with F1 (11) in two slots, each button in byte +0 of its own slot.
			switch (Start_Function_Number)
			{
				case 0:
					if (F1_Function_Number == 0)
					{
						Write_Data[Data_Machine_Index + Data_Index] = 1;
						Write_Data[Data_Machine_Index + Data_Index + 1] = 1;
						ACC_Used[Data_Index] = true;
						ACC_Used[Data_Index + 1] = true;
						Write_Data[Button_Mode_Index + Data_Index * 3] = Easy_ACC_Delay_Write_Setting(CBox_Easy_Acc_Delay_Start.SelectedIndex);
						Write_Data[Button_Mode_Index + Data_Index * 3 + 1] = 0;
						Write_Data[Button_Mode_Index + (Data_Index + 1) * 3] = Easy_ACC_Delay_Write_Setting(CBox_Easy_Acc_Delay_F1.SelectedIndex);
						Write_Data[Button_Mode_Index + (Data_Index + 1) * 3 + 1] = 0;
						EMS_Used[Data_Index] = true;
						EMS_Used[Data_Index + 1] = true;
					}
					else if (F1_Function_Number == 1)
					{
						Write_Data[Data_Machine_Index + Data_Index] = 1;
						Write_Data[Data_Machine_Index + Data_Index + 1] = 2;
						ACC_Used[Data_Index] = true;
						if (CBox_Easy_EMS_F1.SelectedIndex == 0)
						{
							ACC_Used[Data_Index + 1] = true;
						}
						Write_Data[Button_Mode_Index + Data_Index * 3] = Easy_ACC_Delay_Write_Setting(CBox_Easy_Acc_Delay_Start.SelectedIndex);
						Write_Data[Button_Mode_Index + Data_Index * 3 + 1] = 0;
						EMS_Used[Data_Index] = true;
						EMS_Used[Data_Index + 1] = true;
					}
					// These button assignments are written whatever F1_Function_Number is, even
					// when neither F1 branch above ran.
					Write_Data[Button_Machine_Index + Data_Index * 4] = Easy_Button_Write_Setting(10);
					Write_Data[Button_Machine_Index + (Data_Index + 1) * 4] = Easy_Button_Write_Setting(11);
					Data_Index += 2;
					break;
				case 1:
					if (F1_Function_Number == 0)
					{
						Write_Data[Data_Machine_Index + Data_Index] = 2;
						Write_Data[Data_Machine_Index + Data_Index + 1] = 1;
						if (CBox_Easy_EMS_Start.SelectedIndex == 0)
						{
							ACC_Used[Data_Index] = true;
						}
						ACC_Used[Data_Index + 1] = true;
						Write_Data[Button_Mode_Index + (Data_Index + 1) * 3] = Easy_ACC_Delay_Write_Setting(CBox_Easy_Acc_Delay_F1.SelectedIndex);
						Write_Data[Button_Mode_Index + (Data_Index + 1) * 3 + 1] = 0;
						EMS_Used[Data_Index] = true;
						EMS_Used[Data_Index + 1] = true;
					}
					else if (F1_Function_Number == 1)
					{
						Write_Data[Data_Machine_Index + Data_Index] = 2;
						Write_Data[Data_Machine_Index + Data_Index + 1] = 2;
						if (CBox_Easy_EMS_Start.SelectedIndex == 0)
						{
							ACC_Used[Data_Index] = true;
						}
						if (CBox_Easy_EMS_F1.SelectedIndex == 0)
						{
							ACC_Used[Data_Index + 1] = true;
						}
						EMS_Used[Data_Index] = true;
						EMS_Used[Data_Index + 1] = true;
					}
					Write_Data[Button_Machine_Index + Data_Index * 4] = Easy_Button_Write_Setting(10);
					Write_Data[Button_Machine_Index + (Data_Index + 1) * 4] = Easy_Button_Write_Setting(11);
					Data_Index += 2;
					break;
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
					// Options 2–6 use a single slot holding buttons 10 and 11 in bytes +0 and +2,
					// like the single-slot button options, with types 3, 3, 4, 4, 9.
					switch (Start_Function_Number)
					{
						case 2:
							Write_Data[Data_Machine_Index + Data_Index] = 3;
							Write_Data[Button_Machine_Index + Data_Index * 4] = Easy_Button_Write_Setting(10);
							Write_Data[Button_Machine_Index + Data_Index * 4 + 2] = Easy_Button_Write_Setting(11);
							break;
						case 3:
							Write_Data[Data_Machine_Index + Data_Index] = 3;
							Write_Data[Button_Machine_Index + Data_Index * 4] = Easy_Button_Write_Setting(11);
							Write_Data[Button_Machine_Index + Data_Index * 4 + 2] = Easy_Button_Write_Setting(10);
							break;
						case 4:
							Write_Data[Data_Machine_Index + Data_Index] = 4;
							Write_Data[Button_Machine_Index + Data_Index * 4] = Easy_Button_Write_Setting(10);
							Write_Data[Button_Machine_Index + Data_Index * 4 + 2] = Easy_Button_Write_Setting(11);
							break;
						case 5:
							Write_Data[Data_Machine_Index + Data_Index] = 4;
							Write_Data[Button_Machine_Index + Data_Index * 4] = Easy_Button_Write_Setting(11);
							Write_Data[Button_Machine_Index + Data_Index * 4 + 2] = Easy_Button_Write_Setting(10);
							break;
						case 6:
							Write_Data[Data_Machine_Index + Data_Index] = 9;
							Write_Data[Button_Machine_Index + Data_Index * 4] = Easy_Button_Write_Setting(10);
							Write_Data[Button_Machine_Index + Data_Index * 4 + 2] = Easy_Button_Write_Setting(11);
							break;
					}
					if (CBox_Easy_EMS_Start.SelectedIndex == 0)
					{
						ACC_Used[Data_Index] = true;
					}
					EMS_Used[Data_Index] = true;
					Write_Data[Button_Mode_Index + Data_Index * 3] = Easy_ACC_Delay_Write_Setting(CBox_Easy_InterLock_Start.SelectedIndex);
					Data_Index++;
					break;
				case 7:
				case 8:
					// Start functions 7 and 8 write type 6 or 5 into two type bytes. The first
					// slot holds button 10 and collects the other groups' buttons; the second is
					// then taken by F1 when F1 is 0 or 1.
					if (Start_Function_Number == 7)
					{
						Write_Data[Data_Machine_Index + Data_Index] = Write_Data[Data_Machine_Index + Data_Index + 1] = 6;
					}
					else
					{
						Write_Data[Data_Machine_Index + Data_Index] = Write_Data[Data_Machine_Index + Data_Index + 1] = 5;
					}
					ACC_Used[Data_Index] = true;
					Write_Data[Button_Machine_Index + Data_Index * 4] = Easy_Button_Write_Setting(10);
					// Sums the buttons of groups with options 0, 9 and 10 (both buttons), 2 (odd
					// button) or 3 (even button) into byte +2, or +3 for groups 0 and 1. Options 1
					// and 4–8 add nothing.
					for (int i1 = 0; i1 < 5; i1++)
					{
						if (i1 < 2)
						{
							Easy_Continue_Index = 1;
						}
						else
						{
							Easy_Continue_Index = 0;
						}
						switch (CBox_Easy_Button_Function[i1].SelectedIndex)
						{
							case 0:
							case 9:
							case 10:
								Write_Data[Button_Machine_Index + Easy_Continue_Index + Data_Index * 4 + 2] += (Byte)(Easy_Button_Write_Setting(i1 * 2) + Easy_Button_Write_Setting(i1 * 2 + 1));
								break;
							case 1:
								break;
							case 2:
								Write_Data[Button_Machine_Index + Easy_Continue_Index + Data_Index * 4 + 2] += Easy_Button_Write_Setting(i1 * 2 + 1);
								break;
							case 3:
								Write_Data[Button_Machine_Index + Easy_Continue_Index + Data_Index * 4 + 2] += Easy_Button_Write_Setting(i1 * 2);
								break;
						}
					}
					// With F1 option 0, button 11 is also added to the first slot's byte +2 before
					// F1 gets its own type-1 slot.
					if (F1_Function_Number == 0)
					{
						Write_Data[Button_Machine_Index + Data_Index * 4 + 2] += Easy_Button_Write_Setting(11);
						Data_Index++;
						Write_Data[Data_Machine_Index + Data_Index] = 1;
						ACC_Used[Data_Index] = true;
						Write_Data[Button_Mode_Index + Data_Index * 3] = Easy_ACC_Delay_Write_Setting(CBox_Easy_Acc_Delay_F1.SelectedIndex);
						Write_Data[Button_Mode_Index + Data_Index * 3 + 1] = 0;
						Write_Data[Button_Mode_Index + Data_Index * 3 + 2] = Easy_ACC_Delay_Write_Setting(CBox_Easy_InterLock_Start.SelectedIndex + 1);
						EMS_Used[Data_Index] = true;
						Write_Data[Button_Machine_Index + Data_Index * 4] = Easy_Button_Write_Setting(11);
						Data_Index++;
					}
					else if (F1_Function_Number == 1)
					{
						// With F1 option 1 the index is advanced before writing, so F1's type-2
						// slot replaces the second type byte set above.
						Data_Index++;
						Write_Data[Data_Machine_Index + Data_Index] = 2;
						if (CBox_Easy_EMS_F1.SelectedIndex == 0)
						{
							ACC_Used[Data_Index] = true;
						}
						EMS_Used[Data_Index] = true;
						Write_Data[Button_Machine_Index + Data_Index * 4] = Easy_Button_Write_Setting(11);
						Data_Index++;
					}
					break;
			}
			// Interlock record n uses type byte 58+n, button pair 114+2n and delay byte 166+n. The
			// group toggle, five groups and start give at most seven records.
			int Data_InterLock = 0;
			int InterLock_Machine_Index = 58;
			int InterLock_Button_Index = 114;
			int InterLock_Mode_Index = 166;
			// A group-toggle option other than 0 adds the first record, of type 4, covering a
			// button range chosen by the table below. Option 1 is 0..9 and option 8 is 6..9.
			if (CBox_Easy_Group_Toggle.SelectedIndex != 0)
			{
				Write_Data[InterLock_Machine_Index + Data_InterLock] = 4;
				Write_Data[InterLock_Mode_Index + Data_InterLock] = Easy_ACC_Delay_Write_Setting(CBox_Easy_Group_Toggle_Delay.SelectedIndex);
				int Button_Index = 0;
				int Button_Index2 = 0;
				switch (CBox_Easy_Group_Toggle.SelectedIndex)
				{
					case 1:
						Button_Index = 0;
						Button_Index2 = 9;
						break;
					case 2:
						Button_Index = 0;
						Button_Index2 = 7;
						break;
					case 3:
						Button_Index = 0;
						Button_Index2 = 5;
						break;
					case 4:
						Button_Index = 0;
						Button_Index2 = 3;
						break;
					case 5:
						Button_Index = 2;
						Button_Index2 = 9;
						break;
					case 6:
						Button_Index = 2;
						Button_Index2 = 7;
						break;
					case 7:
						Button_Index = 2;
						Button_Index2 = 5;
						break;
					case 8:
						Button_Index = 6;
						Button_Index2 = 9;
						break;
				}
				// Same split as the hydraulic range: buttons 0–3 are summed into the record's
				// second byte and higher buttons into its first.
				if (Button_Index <= 3)
				{
					if (Button_Index2 <= 3)
					{
						for (int i1 = Button_Index; i1 <= Button_Index2; i1++)
						{
							Write_Data[InterLock_Button_Index + 1 + Data_InterLock * 2] += Easy_Button_Write_Setting(i1);
						}
					}
					else
					{
						for (int i1 = Button_Index; i1 <= 3; i1++)
						{
							Write_Data[InterLock_Button_Index + 1 + Data_InterLock * 2] += Easy_Button_Write_Setting(i1);
						}
						for (int i1 = 4; i1 <= Button_Index2; i1++)
						{
							Write_Data[InterLock_Button_Index + Data_InterLock * 2] += Easy_Button_Write_Setting(i1);
						}
					}
				}
				else
				{
					for (int i1 = Button_Index; i1 <= Button_Index2; i1++)
					{
						Write_Data[InterLock_Button_Index + Data_InterLock * 2] += Easy_Button_Write_Setting(i1);
					}
				}
				Data_InterLock++;
			}
			// Groups with options 0–3 or 9–10 add an interlock record when their interlock box is
			// enabled and not on option 0.
			for (int Data_Group = 0; Data_Group < 5; Data_Group++)
			{
				if ((CBox_Easy_Button_Function[Data_Group].SelectedIndex <= 3 | CBox_Easy_Button_Function[Data_Group].SelectedIndex >= 9) && CBox_Easy_InterLock[Data_Group].Enabled && CBox_Easy_InterLock[Data_Group].SelectedIndex != 0)
				{
					if (Data_Group < 2)
					{
						Easy_Continue_Index = 1;
					}
					else
					{
						Easy_Continue_Index = 0;
					}
					switch (CBox_Easy_Button_Function[Data_Group].SelectedIndex)
					{
						case 0:
						case 2:
						case 3:
						case 9:
						case 10:
							// Positions 1–14 give type 1 with setting position-1, and 15 and above
							// give type 2 with setting position-15. For example, position 16 gives
							// type 2 with setting 1.
							if (CBox_Easy_InterLock[Data_Group].SelectedIndex <= 14)
							{
								Write_Data[InterLock_Machine_Index + Data_InterLock] = 1;
								Write_Data[InterLock_Mode_Index + Data_InterLock] = Easy_ACC_Delay_Write_Setting(CBox_Easy_InterLock[Data_Group].SelectedIndex - 1);
							}
							else
							{
								Write_Data[InterLock_Machine_Index + Data_InterLock] = 2;
								Write_Data[InterLock_Mode_Index + Data_InterLock] = Easy_ACC_Delay_Write_Setting(CBox_Easy_InterLock[Data_Group].SelectedIndex - 15);
							}
							break;
						// Option 1 always uses type 3 with setting position-1, whatever the
						// position.
						case 1:
							Write_Data[InterLock_Machine_Index + Data_InterLock] = 3;
							Write_Data[InterLock_Mode_Index + Data_InterLock] = Easy_ACC_Delay_Write_Setting(CBox_Easy_InterLock[Data_Group].SelectedIndex - 1);
							break;
					}
					// Both of the group's button values are added and the sum is stored in one
					// byte, the second byte for groups 0 and 1.
					Write_Data[InterLock_Button_Index + Easy_Continue_Index + Data_InterLock * 2] = (byte)(Easy_Button_Write_Setting(Data_Group * 2) + Easy_Button_Write_Setting(Data_Group * 2 + 1));
					Data_InterLock++;
				}
			}
			// Start functions 0 and 1 add a record for buttons 10 and 11 when the interlock-start
			// box is not on option 0. Other start functions add none here.
			switch (Start_Function_Number)
			{
				case 0:
					if (CBox_Easy_InterLock_Start.SelectedIndex != 0)
					{
						if (CBox_Easy_InterLock_Start.SelectedIndex <= 14)
						{
							Write_Data[InterLock_Machine_Index + Data_InterLock] = 1;
							Write_Data[InterLock_Mode_Index + Data_InterLock] = Easy_ACC_Delay_Write_Setting(CBox_Easy_InterLock_Start.SelectedIndex - 1);
						}
						else
						{
							Write_Data[InterLock_Machine_Index + Data_InterLock] = 2;
							Write_Data[InterLock_Mode_Index + Data_InterLock] = Easy_ACC_Delay_Write_Setting(CBox_Easy_InterLock_Start.SelectedIndex - 15);
						}
						Write_Data[InterLock_Button_Index + Data_InterLock * 2] = (byte)(Easy_Button_Write_Setting(10) + Easy_Button_Write_Setting(11));
						Data_InterLock++;
					}
					break;
				case 1:
					if (CBox_Easy_InterLock_Start.SelectedIndex != 0)
					{
						// For start function 1, the type depends on the F1 button option: F1
						// option 0 uses the type 1/2 split by position, otherwise type 3.
						if (CBox_Easy_Button_F1.SelectedIndex == 0)
						{
							if (CBox_Easy_InterLock_Start.SelectedIndex <= 14)
							{
								Write_Data[InterLock_Machine_Index + Data_InterLock] = 1;
								Write_Data[InterLock_Mode_Index + Data_InterLock] = Easy_ACC_Delay_Write_Setting(CBox_Easy_InterLock_Start.SelectedIndex - 1);
							}
							else
							{
								Write_Data[InterLock_Machine_Index + Data_InterLock] = 2;
								Write_Data[InterLock_Mode_Index + Data_InterLock] = Easy_ACC_Delay_Write_Setting(CBox_Easy_InterLock_Start.SelectedIndex - 15);
							}
						}
						else
						{
							Write_Data[InterLock_Machine_Index + Data_InterLock] = 3;
							Write_Data[InterLock_Mode_Index + Data_InterLock] = Easy_ACC_Delay_Write_Setting(CBox_Easy_InterLock_Start.SelectedIndex - 1);
						}
						Write_Data[InterLock_Button_Index + Data_InterLock * 2] = (byte)(Easy_Button_Write_Setting(10) + Easy_Button_Write_Setting(11));
						Data_InterLock++;
					}
					break;
			}
			// Packs ACC_Used into bytes 174 and 175: slot n sets bit n of byte 174 for n below 8,
			// and bit n-8 of byte 175 otherwise. Slots 0 and 9 give 1 and 2.
			for (int Useless_Index = 0; Useless_Index < 12; Useless_Index++)
			{
				if (ACC_Used[Useless_Index])
				{
					if (Useless_Index < 8)
					{
						switch (Useless_Index)
						{
							case 0:
								Write_Data[174] |= 1;
								break;
							case 1:
								Write_Data[174] |= 2;
								break;
							case 2:
								Write_Data[174] |= 4;
								break;
							case 3:
								Write_Data[174] |= 8;
								break;
							case 4:
								Write_Data[174] |= 16;
								break;
							case 5:
								Write_Data[174] |= 32;
								break;
							case 6:
								Write_Data[174] |= 64;
								break;
							case 7:
								Write_Data[174] |= 128;
								break;
						}
					}
					else
					{
						switch (Useless_Index)
						{
							case 8:
								Write_Data[175] |= 1;
								break;
							case 9:
								Write_Data[175] |= 2;
								break;
							case 10:
								Write_Data[175] |= 4;
								break;
							case 11:
								Write_Data[175] |= 8;
								break;
						}
					}
				}
			}
			// Packs EMS_Used the same way into bytes 250 and 251, which were zeroed at the start.
			for (int Useless_Index = 0; Useless_Index < 12; Useless_Index++)
			{
				if (EMS_Used[Useless_Index])
				{
					if (Useless_Index < 8)
					{
						switch (Useless_Index)
						{
							case 0:
								Write_Data[250] |= 1;
								break;
							case 1:
								Write_Data[250] |= 2;
								break;
							case 2:
								Write_Data[250] |= 4;
								break;
							case 3:
								Write_Data[250] |= 8;
								break;
							case 4:
								Write_Data[250] |= 16;
								break;
							case 5:
								Write_Data[250] |= 32;
								break;
							case 6:
								Write_Data[250] |= 64;
								break;
							case 7:
								Write_Data[250] |= 128;
								break;
						}
					}
					else
					{
						switch (Useless_Index)
						{
							case 8:
								Write_Data[251] |= 1;
								break;
							case 9:
								Write_Data[251] |= 2;
								break;
							case 10:
								Write_Data[251] |= 4;
								break;
							case 11:
								Write_Data[251] |= 8;
								break;
						}
					}
				}
			}
			// Renders Write_Data[0..255] as 16 lines of 16 two-digit uppercase hex values
			// separated by spaces. For example, byte value 10 becomes "0A".
			Data_input = "";
			for (int Input_Row = 0; Input_Row < 16; Input_Row++)
			{
				for (int Input_Collum = 0; Input_Collum < 16; Input_Collum++)
				{
					// The last value on each line gets no trailing space; values up to 15 get a
					// leading zero so every field is two characters wide.
					if (Input_Collum == 15)
					{
						if (Write_Data[Input_Row * 16 + Input_Collum] <= 15)
						{
							Data_input = Data_input + "0" + Convert.ToString(Write_Data[Input_Row * 16 + Input_Collum], 16).ToUpper();
						}
						else
						{
							Data_input += Convert.ToString(Write_Data[Input_Row * 16 + Input_Collum], 16).ToUpper();
						}
					}
					else if (Write_Data[Input_Row * 16 + Input_Collum] <= 15)
					{
						Data_input = Data_input + "0" + Convert.ToString(Write_Data[Input_Row * 16 + Input_Collum], 16).ToUpper() + " ";
					}
					else
					{
						Data_input = Data_input + Convert.ToString(Write_Data[Input_Row * 16 + Input_Collum], 16).ToUpper() + " ";
					}
				}
				// Each line ends with a CR LF pair, including the sixteenth.
				Data_input += "\r\n";
			}
		}
	}
}
