/*
 * Keeps the Easy-setup button combo boxes consistent when the user picks a group-toggle or
 * hydraulic grouping for the five numbered buttons. Each grouping choice is turned into three
 * inclusive index ranges over buttons 0–4: buttons before the group, buttons in it, and buttons
 * after it. Grouped buttons are locked into a fixed state, and buttons outside the group that a
 * grouping had locked are put back to defaults. The group-toggle handler then rebuilds the Start,
 * F1 and Start-interlock lists to match the new button functions. The EMS and Delay handlers copy
 * one value onto every grouped button, and the panel VisibleChanged handlers re-enable locked
 * buttons when a panel is hidden.
 */
using System;
using System.Windows.Forms;

namespace F24_Series_Setup_Program
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Applies the chosen group-toggle layout. Each of the five buttons owns two EMS and two
		/// acceleration-delay boxes (indices i*2 and i*2+1) and one interlock box.
		/// </summary>
		private void CBox_Easy_Group_Toggle_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!setting_flag)
			{
				int Before_Group_Start = 0;
				int Before_Group_End = 0;
				int Group_Start = 0;
				int Group_End = 0;
				int After_Group_Start = 0;
				int After_Group_End = 0;
				// The flag stays raised until the end, so the handlers in this file that check
				// setting_flag skip their work while this method changes their combo boxes.
				setting_flag = true;
				// Each case gives three inclusive ranges over buttons 0–4. An end of -1 with a
				// start of 0 makes that loop run zero times.
				switch (CBox_Easy_Group_Toggle.SelectedIndex)
				{
				// No grouping: all five buttons fall in the before range, so any button a previous
				// toggle grouping locked is released.
				case 0:
					Before_Group_Start = 0;
					Before_Group_End = 4;
					Group_Start = 0;
					Group_End = -1;
					After_Group_Start = 0;
					After_Group_End = -1;
					break;
				case 1:
					Before_Group_Start = 0;
					Before_Group_End = -1;
					Group_Start = 0;
					Group_End = 4;
					After_Group_Start = 0;
					After_Group_End = -1;
					break;
				case 2:
					Before_Group_Start = 0;
					Before_Group_End = -1;
					Group_Start = 0;
					Group_End = 3;
					After_Group_Start = 4;
					After_Group_End = 4;
					break;
				// Example: index 3 groups buttons 0..2, releases 3..4, and has an empty before
				// range.
				case 3:
					Before_Group_Start = 0;
					Before_Group_End = -1;
					Group_Start = 0;
					Group_End = 2;
					After_Group_Start = 3;
					After_Group_End = 4;
					break;
				case 4:
					Before_Group_Start = 0;
					Before_Group_End = -1;
					Group_Start = 0;
					Group_End = 1;
					After_Group_Start = 2;
					After_Group_End = 4;
					break;
				// From index 5 on, the group starts at button 1, and button 0 is the only before
				// button.
				case 5:
					Before_Group_Start = 0;
					Before_Group_End = 0;
					Group_Start = 1;
					Group_End = 4;
					After_Group_Start = 0;
					After_Group_End = -1;
					break;
				case 6:
					Before_Group_Start = 0;
					Before_Group_End = 0;
					Group_Start = 1;
					Group_End = 3;
					After_Group_Start = 4;
					After_Group_End = 4;
					break;
				case 7:
					Before_Group_Start = 0;
					Before_Group_End = 0;
					Group_Start = 1;
					Group_End = 2;
					After_Group_Start = 3;
					After_Group_End = 4;
					break;
				// Buttons 0..2 are released and 3..4 are grouped, with no after range.
				case 8:
					Before_Group_Start = 0;
					Before_Group_End = 2;
					Group_Start = 3;
					Group_End = 4;
					After_Group_Start = 0;
					After_Group_End = -1;
					break;
				}
				// Group-level EMS and Delay start from their first entry on every layout change.
				// They are only editable when some group exists.
				CBox_Easy_Group_Toggle_EMS.SelectedIndex = 0;
				CBox_Easy_Group_Toggle_Delay.SelectedIndex = 0;
				if (CBox_Easy_Group_Toggle.SelectedIndex != 0)
				{
					CBox_Easy_Group_Toggle_EMS.Enabled = (CBox_Easy_Group_Toggle_Delay.Enabled = true);
				}
				else
				{
					CBox_Easy_Group_Toggle_EMS.Enabled = (CBox_Easy_Group_Toggle_Delay.Enabled = false);
				}
				// Releases previously grouped buttons that now lie before the group. The test is
				// the same as the one in the after loop below.
				for (int i = Before_Group_Start; i <= Before_Group_End; i++)
				{
					// Only a button that is disabled and showing function 1 is treated as locked
					// by the toggle loop, because that is the exact state the group loop below
					// leaves it in. Other disabled buttons are not touched.
					if (!CBox_Easy_Button_Function[i].Enabled && CBox_Easy_Button_Function[i].SelectedIndex==1)
					{
						CBox_Easy_Button_Function[i].SelectedIndex = 0;
						CBox_Easy_Button_Function[i].Enabled = true;
						// A released button gets its EMS boxes cleared and disabled, and its delay
						// boxes reset, enabled and raised in z-order above the EMS boxes they
						// overlap.
						for (int j = 0; j < 2; j++)
						{
							CBox_Easy_EMS[i * 2 + j].SelectedIndex = 0;
							CBox_Easy_EMS[i * 2 + j].Enabled = false;
							CBox_Easy_Acc_Delay[i * 2 + j].SelectedIndex = 0;
							CBox_Easy_Acc_Delay[i * 2 + j].Enabled = true;
							CBox_Easy_Acc_Delay[i * 2 + j].BringToFront();
						}
						// Restores the 29-entry normal interlock list for the current language.
						// The table is laid out in blocks of 29 per language, so the offset is
						// Language*29. Selection index 1 is the default.
						CBox_Easy_InterLock[i].Items.Clear();
						for (int k = 0; k < 29; k++)
						{
							CBox_Easy_InterLock[i].Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + k]);
						}
						CBox_Easy_InterLock[i].SelectedIndex = 1;
						CBox_Easy_InterLock[i].Enabled = true;
					}
				}
				// Grouped buttons are forced to function 1 and disabled, with both EMS and delay
				// boxes reset and disabled. The EMS box is raised to the front.
				for (int i = Group_Start; i <= Group_End; i++)
				{
					CBox_Easy_Button_Function[i].SelectedIndex = 1;
					CBox_Easy_Button_Function[i].Enabled = false;
					for (int j = 0; j < 2; j++)
					{
						CBox_Easy_EMS[i * 2 + j].SelectedIndex = 0;
						CBox_Easy_EMS[i * 2 + j].Enabled = false;
						CBox_Easy_EMS[i * 2 + j].BringToFront();
						CBox_Easy_Acc_Delay[i * 2 + j].SelectedIndex = 0;
						CBox_Easy_Acc_Delay[i * 2 + j].Enabled = false;
					}
					// Grouped buttons show the 14-entry group interlock list (stride 14 per
					// language) at index 0, disabled. The Delay handler later writes into these
					// boxes.
					CBox_Easy_InterLock[i].Items.Clear();
					for (int k = 0; k < 14; k++)
					{
						CBox_Easy_InterLock[i].Items.Add(Language_CBox_Easy_InterLock_Group[Language * 14 + k]);
					}
					CBox_Easy_InterLock[i].SelectedIndex = 0;
					CBox_Easy_InterLock[i].Enabled = false;
				}
				// Same release step as the before loop, for buttons after the group.
				for (int i = After_Group_Start; i <= After_Group_End; i++)
				{
					if (!CBox_Easy_Button_Function[i].Enabled && CBox_Easy_Button_Function[i].SelectedIndex == 1)
					{
						CBox_Easy_Button_Function[i].SelectedIndex = 0;
						CBox_Easy_Button_Function[i].Enabled = true;
						for (int j = 0; j < 2; j++)
						{
							CBox_Easy_EMS[i * 2 + j].SelectedIndex = 0;
							CBox_Easy_EMS[i * 2 + j].Enabled = false;
							CBox_Easy_Acc_Delay[i * 2 + j].SelectedIndex = 0;
							CBox_Easy_Acc_Delay[i * 2 + j].Enabled = true;
							CBox_Easy_Acc_Delay[i * 2 + j].BringToFront();
						}
						CBox_Easy_InterLock[i].Items.Clear();
						for (int k = 0; k < 29; k++)
						{
							CBox_Easy_InterLock[i].Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + k]);
						}
						CBox_Easy_InterLock[i].SelectedIndex = 1;
						CBox_Easy_InterLock[i].Enabled = true;
					}
				}
				// Becomes true as soon as any button has function 0, 2, 3, 9 or 10. The break
				// keeps the true value. If no button matches, the last pass leaves it false.
				bool First_Button_Setting_Flag = false;
				for (int i = 0; i < 5; i++)
				{
					if (CBox_Easy_Button_Function[i].SelectedIndex == 0 || CBox_Easy_Button_Function[i].SelectedIndex == 2 || CBox_Easy_Button_Function[i].SelectedIndex == 3 || CBox_Easy_Button_Function[i].SelectedIndex == 9 || CBox_Easy_Button_Function[i].SelectedIndex == 10)
					{
						First_Button_Setting_Flag = true;
						break;
					}
					First_Button_Setting_Flag = false;
				}
				// An F1 function number of 0 also counts as satisfying the condition.
				if (F1_Function_Number == 0 && !First_Button_Setting_Flag)
				{
					First_Button_Setting_Flag = true;
				}
				if (First_Button_Setting_Flag)
				{
					// When the flag is set, a nonzero on/off mode gives a 3-item Start list
					// (entries 0, 7 and 8 of the language block). Mode 0 gives the full 10-item
					// list.
					if (CBox_Easy_On_Off_Mode.SelectedIndex != 0)
					{
						// Lists are rebuilt only when their item count differs, so a Start list
						// that already has the right shape keeps its current selection.
						if (CBox_Easy_Button_Start.Items.Count != 3)
						{
							CBox_Easy_Button_Start.Items.Clear();
							CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[Language * 10]);
							CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + 7]);
							CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + 8]);
							// Stored numbers 7 and 8 sit at list positions 1 and 2, so 6 is
							// subtracted (for example, 8 gives index 2). Any other number is reset
							// to 0 both in the box and in Start_Function_Number.
							switch (Start_Function_Number)
							{
							case 7:
							case 8:
								CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number - 6;
								break;
							default:
								CBox_Easy_Button_Start.SelectedIndex = (Start_Function_Number = 0);
								break;
							}
						}
					}
					else if (CBox_Easy_Button_Start.Items.Count != 10)
					{
						// Full list: the stored Start_Function_Number is used directly as the
						// index, so it is expected to be within 0..9.
						CBox_Easy_Button_Start.Items.Clear();
						for (int i = 0; i < 10; i++)
						{
							CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + i]);
						}
						CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number;
					}
				}
				else if (CBox_Easy_On_Off_Mode.SelectedIndex != 0)
				{
					// With no qualifying button and a nonzero mode, Start is reduced to its single
					// first entry and forced to 0. Its EMS box is disabled and its delay box is
					// shown.
					if (CBox_Easy_Button_Start.Items.Count != 1)
					{
						CBox_Easy_Button_Start.Items.Clear();
						CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[Language * 10]);
						CBox_Easy_Button_Start.SelectedIndex = (Start_Function_Number = 0);
						CBox_Easy_EMS_Start.SelectedIndex = 0;
						CBox_Easy_EMS_Start.Enabled = false;
						CBox_Easy_Acc_Delay_Start.SelectedIndex = 0;
						CBox_Easy_Acc_Delay_Start.Enabled = true;
						CBox_Easy_Acc_Delay_Start.BringToFront();
						// F1 offers the first two Start entries. Numbers other than 0 or 1 are
						// reset to 0.
						if (CBox_Easy_Button_F1.Items.Count != 2)
						{
							CBox_Easy_Button_F1.Items.Clear();
							CBox_Easy_Button_F1.Items.Add(Language_CBox_Easy_Button_Start[Language * 10]);
							CBox_Easy_Button_F1.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + 1]);
							switch (F1_Function_Number)
							{
							default:
								CBox_Easy_Button_F1.SelectedIndex = (F1_Function_Number = 0);
								break;
							case 0:
							case 1:
								CBox_Easy_Button_F1.SelectedIndex = F1_Function_Number;
								break;
							}
							// F1 function 1 shows an enabled EMS box in front. Otherwise the delay
							// box is enabled and raised.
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
						// With Start at 0, the Start interlock box gets all 29 normal entries when
						// F1 is 0, or only the first 15 when F1 is 1. Either way it is widened to
						// 256 and made visible.
						if (F1_Function_Number == 0)
						{
							if (CBox_Easy_InterLock_Start.Items.Count != 29)
							{
								CBox_Easy_InterLock_Start.Width = 256;
								CBox_Easy_InterLock_Start.Items.Clear();
								for (int i = 0; i < 29; i++)
								{
									CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + i]);
								}
								CBox_Easy_InterLock_Start.SelectedIndex = 1;
								CBox_Easy_InterLock_Start.Visible = true;
							}
						}
						else if (F1_Function_Number == 1 && CBox_Easy_InterLock_Start.Items.Count != 15)
						{
							CBox_Easy_InterLock_Start.Width = 256;
							CBox_Easy_InterLock_Start.Items.Clear();
							for (int i = 0; i < 15; i++)
							{
								CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + i]);
							}
							CBox_Easy_InterLock_Start.SelectedIndex = 1;
							CBox_Easy_InterLock_Start.Visible = true;
						}
					}
				}
				else if (CBox_Easy_Button_Start.Items.Count != 7)
				{
					// Mode 0 with no qualifying button: Start and F1 each show the first 7 Start
					// entries. A stored number above 6 is reset to 0, and that button's EMS and
					// delay boxes are reset.
					CBox_Easy_Button_Start.Items.Clear();
					for (int i = 0; i < 7; i++)
					{
						CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + i]);
					}
					// Numbers 0..6 keep their position because this list is a prefix of the full
					// one.
					if (Start_Function_Number <= 6)
					{
						CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number;
					}
					else
					{
						CBox_Easy_Button_Start.SelectedIndex = (Start_Function_Number = 0);
						CBox_Easy_EMS_Start.SelectedIndex = 0;
						CBox_Easy_EMS_Start.Enabled = false;
						CBox_Easy_Acc_Delay_Start.SelectedIndex = 0;
						CBox_Easy_Acc_Delay_Start.Enabled = true;
						CBox_Easy_Acc_Delay_Start.BringToFront();
					}
					// F1 follows the same 7-item rule, rebuilt only when its count is not already
					// 7.
					if (CBox_Easy_Button_F1.Items.Count != 7)
					{
						CBox_Easy_Button_F1.Items.Clear();
						for (int i = 0; i < 7; i++)
						{
							CBox_Easy_Button_F1.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + i]);
						}
						if (F1_Function_Number <= 6)
						{
							CBox_Easy_Button_F1.SelectedIndex = F1_Function_Number;
						}
						else
						{
							CBox_Easy_Button_F1.SelectedIndex = (F1_Function_Number = 0);
							CBox_Easy_EMS_F1.SelectedIndex = 0;
							CBox_Easy_EMS_F1.Enabled = false;
							CBox_Easy_Acc_Delay_F1.SelectedIndex = 0;
							CBox_Easy_Acc_Delay_F1.Enabled = true;
							CBox_Easy_Acc_Delay_F1.BringToFront();
						}
					}
					// The Start interlock list depends on the Start/F1 pair: both 0 gives 29
					// normal entries, exactly one of them 1 gives the first 15 normal entries,
					// both 1 gives the 15-entry toggle list, and any other pair gives the 14-entry
					// off-delay list.
					if (Start_Function_Number == 0 && F1_Function_Number == 0)
					{
						if (CBox_Easy_InterLock_Start.Items.Count != 29)
						{
							CBox_Easy_InterLock_Start.Width = 256;
							CBox_Easy_InterLock_Start.Items.Clear();
							for (int i = 0; i < 29; i++)
							{
								CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + i]);
							}
							CBox_Easy_InterLock_Start.SelectedIndex = 1;
							CBox_Easy_InterLock_Start.Visible = true;
						}
					}
					else if ((Start_Function_Number == 1 && F1_Function_Number == 0) || (Start_Function_Number == 0 && F1_Function_Number == 1))
					{
						// This branch and the next rebuild the list every time, with no item-count
						// check.
						CBox_Easy_InterLock_Start.Width = 256;
						CBox_Easy_InterLock_Start.Items.Clear();
						for (int i = 0; i < 15; i++)
						{
							CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + i]);
						}
						CBox_Easy_InterLock_Start.SelectedIndex = 1;
						CBox_Easy_InterLock_Start.Visible = true;
					}
					else if (Start_Function_Number == 1 && F1_Function_Number == 1)
					{
						// The toggle table uses a stride of 15 per language, and this list selects
						// index 0 rather than 1.
						CBox_Easy_InterLock_Start.Width = 256;
						CBox_Easy_InterLock_Start.Items.Clear();
						for (int i = 0; i < 15; i++)
						{
							CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Toggle[Language * 15 + i]);
						}
						CBox_Easy_InterLock_Start.SelectedIndex = 0;
						CBox_Easy_InterLock_Start.Visible = true;
					}
					else if (CBox_Easy_InterLock_Start.Items.Count != 14)
					{
						// The off-delay table uses a stride of 14 per language.
						CBox_Easy_InterLock_Start.Width = 256;
						CBox_Easy_InterLock_Start.Items.Clear();
						for (int i = 0; i < 14; i++)
						{
							CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_Off_Delay[Language * 14 + i]);
						}
						CBox_Easy_InterLock_Start.SelectedIndex = 0;
						CBox_Easy_InterLock_Start.Visible = true;
					}
				}
				// Lowered only on this path, after all dependent boxes have been set.
				setting_flag = false;
			}
		}

		/// <summary>
		/// Copies the group EMS selection into both EMS boxes of every grouped button. The ranges
		/// in its switch repeat the group ranges of the toggle handler.
		/// </summary>
		private void CBox_Easy_Group_Toggle_EMS_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!setting_flag)
			{
				int Group_Start = 0;
				int Group_End = 0;
				// Example: layout 5 covers buttons 1..4, so EMS boxes 2 through 9 receive the
				// value.
				switch (CBox_Easy_Group_Toggle.SelectedIndex)
				{
				case 1:
					Group_Start = 0;
					Group_End = 4;
					break;
				case 2:
					Group_Start = 0;
					Group_End = 3;
					break;
				case 3:
					Group_Start = 0;
					Group_End = 2;
					break;
				case 4:
					Group_Start = 0;
					Group_End = 1;
					break;
				case 5:
					Group_Start = 1;
					Group_End = 4;
					break;
				case 6:
					Group_Start = 1;
					Group_End = 3;
					break;
				case 7:
					Group_Start = 1;
					Group_End = 2;
					break;
				case 8:
					Group_Start = 3;
					Group_End = 4;
					break;
				}
				// Because each button owns two slots, button i writes to indices i*2 and i*2+1.
				for (int i = Group_Start; i <= Group_End; i++)
				{
					for (int j = 0; j < 2; j++)
					{
						CBox_Easy_EMS[i * 2 + j].SelectedIndex = CBox_Easy_Group_Toggle_EMS.SelectedIndex;
					}
				}
			}
		}

		/// <summary>
		/// Writes the group Delay selection into the interlock box of each grouped button. The
		/// toggle handler fills these boxes with the 14-entry group list.
		/// </summary>
		private void CBox_Easy_Group_Toggle_Delay_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!setting_flag)
			{
				int Group_Start = 0;
				int Group_End = 0;
				switch (CBox_Easy_Group_Toggle.SelectedIndex)
				{
				case 1:
					Group_Start = 0;
					Group_End = 4;
					break;
				case 2:
					Group_Start = 0;
					Group_End = 3;
					break;
				case 3:
					Group_Start = 0;
					Group_End = 2;
					break;
				case 4:
					Group_Start = 0;
					Group_End = 1;
					break;
				case 5:
					Group_Start = 1;
					Group_End = 4;
					break;
				case 6:
					Group_Start = 1;
					Group_End = 3;
					break;
				case 7:
					Group_Start = 1;
					Group_End = 2;
					break;
				case 8:
					Group_Start = 3;
					Group_End = 4;
					break;
				}
				for (int i = Group_Start; i <= Group_End; i++)
				{
					// The delay box index is used directly as the interlock index, so the two
					// lists are read by position.
					CBox_Easy_InterLock[i].SelectedIndex = CBox_Easy_Group_Toggle_Delay.SelectedIndex;
				}
			}
		}

		/// <summary>
		/// Applies a hydraulic grouping. Unlike the toggle handler, this method does not raise
		/// setting_flag itself.
		/// </summary>
		private void CBox_Easy_Hydraulic_Group_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!setting_flag)
			{
				int Before_Group_Start = 0;
				int Before_Group_End = 0;
				int Group_Start = 0;
				int Group_End = 0;
				int After_Group_Start = 0;
				int After_Group_End = 0;
				// Index n selects one contiguous group. Indexes 0–4 start the group at button 0
				// and end it at button n, while later indexes move the start to 1, 2, 3 and then
				// 4.
				switch (CBox_Easy_Hydraulic_Group.SelectedIndex)
				{
				case 0:
					Before_Group_Start = 0;
					Before_Group_End = -1;
					Group_Start = 0;
					Group_End = 0;
					After_Group_Start = 1;
					After_Group_End = 4;
					break;
				case 1:
					Before_Group_Start = 0;
					Before_Group_End = -1;
					Group_Start = 0;
					Group_End = 1;
					After_Group_Start = 2;
					After_Group_End = 4;
					break;
				case 2:
					Before_Group_Start = 0;
					Before_Group_End = -1;
					Group_Start = 0;
					Group_End = 2;
					After_Group_Start = 3;
					After_Group_End = 4;
					break;
				case 3:
					Before_Group_Start = 0;
					Before_Group_End = -1;
					Group_Start = 0;
					Group_End = 3;
					After_Group_Start = 4;
					After_Group_End = 4;
					break;
				case 4:
					Before_Group_Start = 0;
					Before_Group_End = -1;
					Group_Start = 0;
					Group_End = 4;
					After_Group_Start = 0;
					After_Group_End = -1;
					break;
				case 5:
					Before_Group_Start = 0;
					Before_Group_End = 0;
					Group_Start = 1;
					Group_End = 1;
					After_Group_Start = 2;
					After_Group_End = 4;
					break;
				case 6:
					Before_Group_Start = 0;
					Before_Group_End = 0;
					Group_Start = 1;
					Group_End = 2;
					After_Group_Start = 3;
					After_Group_End = 4;
					break;
				case 7:
					Before_Group_Start = 0;
					Before_Group_End = 0;
					Group_Start = 1;
					Group_End = 3;
					After_Group_Start = 4;
					After_Group_End = 4;
					break;
				case 8:
					Before_Group_Start = 0;
					Before_Group_End = 0;
					Group_Start = 1;
					Group_End = 4;
					After_Group_Start = 0;
					After_Group_End = -1;
					break;
				// Example: index 9 puts buttons 0..1 before the group, button 2 in it, and 3..4
				// after it.
				case 9:
					Before_Group_Start = 0;
					Before_Group_End = 1;
					Group_Start = 2;
					Group_End = 2;
					After_Group_Start = 3;
					After_Group_End = 4;
					break;
				case 10:
					Before_Group_Start = 0;
					Before_Group_End = 1;
					Group_Start = 2;
					Group_End = 3;
					After_Group_Start = 4;
					After_Group_End = 4;
					break;
				case 11:
					Before_Group_Start = 0;
					Before_Group_End = 1;
					Group_Start = 2;
					Group_End = 4;
					After_Group_Start = 0;
					After_Group_End = -1;
					break;
				case 12:
					Before_Group_Start = 0;
					Before_Group_End = 2;
					Group_Start = 3;
					Group_End = 3;
					After_Group_Start = 4;
					After_Group_End = 4;
					break;
				case 13:
					Before_Group_Start = 0;
					Before_Group_End = 2;
					Group_Start = 3;
					Group_End = 4;
					After_Group_Start = 0;
					After_Group_End = -1;
					break;
				case 14:
					Before_Group_Start = 0;
					Before_Group_End = 3;
					Group_Start = 4;
					Group_End = 4;
					After_Group_Start = 0;
					After_Group_End = -1;
					break;
				// Any other index, including -1 when nothing is selected, puts all five buttons in
				// the before range, so every disabled button is released.
				default:
					Before_Group_Start = 0;
					Before_Group_End = 4;
					Group_Start = 0;
					Group_End = -1;
					After_Group_Start = 0;
					After_Group_End = -1;
					break;
				}
				// This test releases any disabled button, whatever function it shows, whereas the
				// toggle handler also requires function 1.
				for (int i = Before_Group_Start; i <= Before_Group_End; i++)
				{
					if (!CBox_Easy_Button_Function[i].Enabled)
					{
						CBox_Easy_Button_Function[i].SelectedIndex = 0;
						CBox_Easy_Button_Function[i].Enabled = true;
						for (int j = 0; j < 2; j++)
						{
							CBox_Easy_EMS[i * 2 + j].SelectedIndex = 0;
							CBox_Easy_EMS[i * 2 + j].Enabled = false;
							CBox_Easy_Acc_Delay[i * 2 + j].SelectedIndex = 0;
							CBox_Easy_Acc_Delay[i * 2 + j].Enabled = true;
							CBox_Easy_Acc_Delay[i * 2 + j].BringToFront();
						}
						CBox_Easy_InterLock[i].Items.Clear();
						for (int k = 0; k < 29; k++)
						{
							CBox_Easy_InterLock[i].Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + k]);
						}
						CBox_Easy_InterLock[i].SelectedIndex = 1;
						CBox_Easy_InterLock[i].Enabled = true;
					}
				}
				// Hydraulic group members are set to function 0 and disabled. Their EMS and delay
				// boxes are reset and disabled, with EMS raised.
				for (int i = Group_Start; i <= Group_End; i++)
				{
					CBox_Easy_Button_Function[i].SelectedIndex = 0;
					CBox_Easy_Button_Function[i].Enabled = false;
					for (int j = 0; j < 2; j++)
					{
						CBox_Easy_EMS[i * 2 + j].SelectedIndex = 0;
						CBox_Easy_EMS[i * 2 + j].Enabled = false;
						CBox_Easy_EMS[i * 2 + j].BringToFront();
						CBox_Easy_Acc_Delay[i * 2 + j].SelectedIndex = 0;
						CBox_Easy_Acc_Delay[i * 2 + j].Enabled = false;
					}
					// Unlike toggle groups, hydraulic group members keep the normal 29-entry
					// interlock list, enabled at index 1.
					CBox_Easy_InterLock[i].Items.Clear();
					for (int k = 0; k < 29; k++)
					{
						CBox_Easy_InterLock[i].Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + k]);
					}
					CBox_Easy_InterLock[i].SelectedIndex = 1;
					CBox_Easy_InterLock[i].Enabled = true;
				}
				// Same release step as the before loop, for the buttons after the group.
				for (int i = After_Group_Start; i <= After_Group_End; i++)
				{
					if (!CBox_Easy_Button_Function[i].Enabled)
					{
						CBox_Easy_Button_Function[i].SelectedIndex = 0;
						CBox_Easy_Button_Function[i].Enabled = true;
						for (int j = 0; j < 2; j++)
						{
							CBox_Easy_EMS[i * 2 + j].SelectedIndex = 0;
							CBox_Easy_EMS[i * 2 + j].Enabled = false;
							CBox_Easy_Acc_Delay[i * 2 + j].SelectedIndex = 0;
							CBox_Easy_Acc_Delay[i * 2 + j].Enabled = true;
							CBox_Easy_Acc_Delay[i * 2 + j].BringToFront();
						}
						CBox_Easy_InterLock[i].Items.Clear();
						for (int k = 0; k < 29; k++)
						{
							CBox_Easy_InterLock[i].Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + k]);
						}
						CBox_Easy_InterLock[i].SelectedIndex = 1;
						CBox_Easy_InterLock[i].Enabled = true;
					}
				}
			}
		}

		/// <summary>
		/// Releases button locks when the group-toggle panel is hidden. Only the Enabled state is
		/// restored: the selections are left as they are.
		/// </summary>
		private void Pnl_Easy_Group_Toggle_VisibleChanged(object sender, EventArgs e)
		{
			// The release is skipped while setting_flag is raised and when Start_Function_Number
			// is 9.
			if (!setting_flag && !Pnl_Easy_Group_Toggle.Visible && Start_Function_Number != 9)
			{
				for (int i = 0; i < 5; i++)
				{
					if (!CBox_Easy_Button_Function[i].Enabled)
					{
						CBox_Easy_Button_Function[i].Enabled = true;
					}
				}
			}
		}

		/// <summary>
		/// Does the same for the hydraulic panel, without the Start_Function_Number condition.
		/// </summary>
		private void Pnl_Easy_Hydraulic_VisibleChanged(object sender, EventArgs e)
		{
			if (!setting_flag && !Pnl_Easy_Hydraulic.Visible)
			{
				for (int i = 0; i < 5; i++)
				{
					if (!CBox_Easy_Button_Function[i].Enabled)
					{
						CBox_Easy_Button_Function[i].Enabled = true;
					}
				}
			}
		}
	}
}
