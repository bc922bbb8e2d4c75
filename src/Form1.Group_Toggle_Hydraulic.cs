using System;
using System.Windows.Forms;

namespace F24_Series_Setup_Program
{
	public partial class Form1 : Form
	{
		private void CBox_Easy_Group_Toggle_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!setting_flag)
			{
				int num = 0;
				int num2 = 0;
				int num3 = 0;
				int num4 = 0;
				int num5 = 0;
				int num6 = 0;
				setting_flag = true;
				switch (CBox_Easy_Group_Toggle.SelectedIndex)
				{
				case 0:
					num = 0;
					num2 = 4;
					num3 = 0;
					num4 = -1;
					num5 = 0;
					num6 = -1;
					break;
				case 1:
					num = 0;
					num2 = -1;
					num3 = 0;
					num4 = 4;
					num5 = 0;
					num6 = -1;
					break;
				case 2:
					num = 0;
					num2 = -1;
					num3 = 0;
					num4 = 3;
					num5 = 4;
					num6 = 4;
					break;
				case 3:
					num = 0;
					num2 = -1;
					num3 = 0;
					num4 = 2;
					num5 = 3;
					num6 = 4;
					break;
				case 4:
					num = 0;
					num2 = -1;
					num3 = 0;
					num4 = 1;
					num5 = 2;
					num6 = 4;
					break;
				case 5:
					num = 0;
					num2 = 0;
					num3 = 1;
					num4 = 4;
					num5 = 0;
					num6 = -1;
					break;
				case 6:
					num = 0;
					num2 = 0;
					num3 = 1;
					num4 = 3;
					num5 = 4;
					num6 = 4;
					break;
				case 7:
					num = 0;
					num2 = 0;
					num3 = 1;
					num4 = 2;
					num5 = 3;
					num6 = 4;
					break;
				case 8:
					num = 0;
					num2 = 2;
					num3 = 3;
					num4 = 4;
					num5 = 0;
					num6 = -1;
					break;
				}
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
				for (int i = num; i <= num2; i++)
				{
					if (!CBox_Easy_Button_Function[i].Enabled && CBox_Easy_Button_Function[i].SelectedIndex==1)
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
				for (int l = num3; l <= num4; l++)
				{
					CBox_Easy_Button_Function[l].SelectedIndex = 1;
					CBox_Easy_Button_Function[l].Enabled = false;
					for (int m = 0; m < 2; m++)
					{
						CBox_Easy_EMS[l * 2 + m].SelectedIndex = 0;
						CBox_Easy_EMS[l * 2 + m].Enabled = false;
						CBox_Easy_EMS[l * 2 + m].BringToFront();
						CBox_Easy_Acc_Delay[l * 2 + m].SelectedIndex = 0;
						CBox_Easy_Acc_Delay[l * 2 + m].Enabled = false;
					}
					CBox_Easy_InterLock[l].Items.Clear();
					for (int n = 0; n < 14; n++)
					{
						CBox_Easy_InterLock[l].Items.Add(Language_CBox_Easy_InterLock_Group[Language * 14 + n]);
					}
					CBox_Easy_InterLock[l].SelectedIndex = 0;
					CBox_Easy_InterLock[l].Enabled = false;
				}
				for (int num7 = num5; num7 <= num6; num7++)
				{
					if (!CBox_Easy_Button_Function[num7].Enabled && CBox_Easy_Button_Function[num7].SelectedIndex == 1)
					{
						CBox_Easy_Button_Function[num7].SelectedIndex = 0;
						CBox_Easy_Button_Function[num7].Enabled = true;
						for (int num8 = 0; num8 < 2; num8++)
						{
							CBox_Easy_EMS[num7 * 2 + num8].SelectedIndex = 0;
							CBox_Easy_EMS[num7 * 2 + num8].Enabled = false;
							CBox_Easy_Acc_Delay[num7 * 2 + num8].SelectedIndex = 0;
							CBox_Easy_Acc_Delay[num7 * 2 + num8].Enabled = true;
							CBox_Easy_Acc_Delay[num7 * 2 + num8].BringToFront();
						}
						CBox_Easy_InterLock[num7].Items.Clear();
						for (int num9 = 0; num9 < 29; num9++)
						{
							CBox_Easy_InterLock[num7].Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + num9]);
						}
						CBox_Easy_InterLock[num7].SelectedIndex = 1;
						CBox_Easy_InterLock[num7].Enabled = true;
					}
				}
				bool flag = false;
				for (int num10 = 0; num10 < 5; num10++)
				{
					if (CBox_Easy_Button_Function[num10].SelectedIndex == 0 || CBox_Easy_Button_Function[num10].SelectedIndex == 2 || CBox_Easy_Button_Function[num10].SelectedIndex == 3 || CBox_Easy_Button_Function[num10].SelectedIndex == 9 || CBox_Easy_Button_Function[num10].SelectedIndex == 10)
					{
						flag = true;
						break;
					}
					flag = false;
				}
				if (F1_Function_Number == 0 && !flag)
				{
					flag = true;
				}
				if (flag)
				{
					if (CBox_Easy_On_Off_Mode.SelectedIndex != 0)
					{
						if (CBox_Easy_Button_Start.Items.Count != 3)
						{
							CBox_Easy_Button_Start.Items.Clear();
							CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[Language * 10]);
							CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + 7]);
							CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + 8]);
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
						CBox_Easy_Button_Start.Items.Clear();
						for (int num11 = 0; num11 < 10; num11++)
						{
							CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + num11]);
						}
						CBox_Easy_Button_Start.SelectedIndex = Start_Function_Number;
					}
				}
				else if (CBox_Easy_On_Off_Mode.SelectedIndex != 0)
				{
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
						if (F1_Function_Number == 0)
						{
							if (CBox_Easy_InterLock_Start.Items.Count != 29)
							{
								CBox_Easy_InterLock_Start.Width = 256;
								CBox_Easy_InterLock_Start.Items.Clear();
								for (int num12 = 0; num12 < 29; num12++)
								{
									CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + num12]);
								}
								CBox_Easy_InterLock_Start.SelectedIndex = 1;
								CBox_Easy_InterLock_Start.Visible = true;
							}
						}
						else if (F1_Function_Number == 1 && CBox_Easy_InterLock_Start.Items.Count != 15)
						{
							CBox_Easy_InterLock_Start.Width = 256;
							CBox_Easy_InterLock_Start.Items.Clear();
							for (int num13 = 0; num13 < 15; num13++)
							{
								CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + num13]);
							}
							CBox_Easy_InterLock_Start.SelectedIndex = 1;
							CBox_Easy_InterLock_Start.Visible = true;
						}
					}
				}
				else if (CBox_Easy_Button_Start.Items.Count != 7)
				{
					CBox_Easy_Button_Start.Items.Clear();
					for (int num14 = 0; num14 < 7; num14++)
					{
						CBox_Easy_Button_Start.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + num14]);
					}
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
					if (CBox_Easy_Button_F1.Items.Count != 7)
					{
						CBox_Easy_Button_F1.Items.Clear();
						for (int num15 = 0; num15 < 7; num15++)
						{
							CBox_Easy_Button_F1.Items.Add(Language_CBox_Easy_Button_Start[Language * 10 + num15]);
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
					if (Start_Function_Number == 0 && F1_Function_Number == 0)
					{
						if (CBox_Easy_InterLock_Start.Items.Count != 29)
						{
							CBox_Easy_InterLock_Start.Width = 256;
							CBox_Easy_InterLock_Start.Items.Clear();
							for (int num16 = 0; num16 < 29; num16++)
							{
								CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + num16]);
							}
							CBox_Easy_InterLock_Start.SelectedIndex = 1;
							CBox_Easy_InterLock_Start.Visible = true;
						}
					}
					else if ((Start_Function_Number == 1 && F1_Function_Number == 0) || (Start_Function_Number == 0 && F1_Function_Number == 1))
					{
						CBox_Easy_InterLock_Start.Width = 256;
						CBox_Easy_InterLock_Start.Items.Clear();
						for (int num17 = 0; num17 < 15; num17++)
						{
							CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + num17]);
						}
						CBox_Easy_InterLock_Start.SelectedIndex = 1;
						CBox_Easy_InterLock_Start.Visible = true;
					}
					else if (Start_Function_Number == 1 && F1_Function_Number == 1)
					{
						CBox_Easy_InterLock_Start.Width = 256;
						CBox_Easy_InterLock_Start.Items.Clear();
						for (int num18 = 0; num18 < 15; num18++)
						{
							CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_InterLock_Toggle[Language * 15 + num18]);
						}
						CBox_Easy_InterLock_Start.SelectedIndex = 0;
						CBox_Easy_InterLock_Start.Visible = true;
					}
					else if (CBox_Easy_InterLock_Start.Items.Count != 14)
					{
						CBox_Easy_InterLock_Start.Width = 256;
						CBox_Easy_InterLock_Start.Items.Clear();
						for (int num19 = 0; num19 < 14; num19++)
						{
							CBox_Easy_InterLock_Start.Items.Add(Language_CBox_Easy_Off_Delay[Language * 14 + num19]);
						}
						CBox_Easy_InterLock_Start.SelectedIndex = 0;
						CBox_Easy_InterLock_Start.Visible = true;
					}
				}
				setting_flag = false;
			}
		}

		private void CBox_Easy_Group_Toggle_EMS_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!setting_flag)
			{
				int num = 0;
				int num2 = 0;
				switch (CBox_Easy_Group_Toggle.SelectedIndex)
				{
				case 1:
					num = 0;
					num2 = 4;
					break;
				case 2:
					num = 0;
					num2 = 3;
					break;
				case 3:
					num = 0;
					num2 = 2;
					break;
				case 4:
					num = 0;
					num2 = 1;
					break;
				case 5:
					num = 1;
					num2 = 4;
					break;
				case 6:
					num = 1;
					num2 = 3;
					break;
				case 7:
					num = 1;
					num2 = 2;
					break;
				case 8:
					num = 3;
					num2 = 4;
					break;
				}
				for (int i = num; i <= num2; i++)
				{
					for (int j = 0; j < 2; j++)
					{
						CBox_Easy_EMS[i * 2 + j].SelectedIndex = CBox_Easy_Group_Toggle_EMS.SelectedIndex;
					}
				}
			}
		}

		private void CBox_Easy_Group_Toggle_Delay_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!setting_flag)
			{
				int num = 0;
				int num2 = 0;
				switch (CBox_Easy_Group_Toggle.SelectedIndex)
				{
				case 1:
					num = 0;
					num2 = 4;
					break;
				case 2:
					num = 0;
					num2 = 3;
					break;
				case 3:
					num = 0;
					num2 = 2;
					break;
				case 4:
					num = 0;
					num2 = 1;
					break;
				case 5:
					num = 1;
					num2 = 4;
					break;
				case 6:
					num = 1;
					num2 = 3;
					break;
				case 7:
					num = 1;
					num2 = 2;
					break;
				case 8:
					num = 3;
					num2 = 4;
					break;
				}
				for (int i = num; i <= num2; i++)
				{
					CBox_Easy_InterLock[i].SelectedIndex = CBox_Easy_Group_Toggle_Delay.SelectedIndex;
				}
			}
		}

		private void CBox_Easy_Hydraulic_Group_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!setting_flag)
			{
				int num = 0;
				int num2 = 0;
				int num3 = 0;
				int num4 = 0;
				int num5 = 0;
				int num6 = 0;
				switch (CBox_Easy_Hydraulic_Group.SelectedIndex)
				{
				case 0:
					num = 0;
					num2 = -1;
					num3 = 0;
					num4 = 0;
					num5 = 1;
					num6 = 4;
					break;
				case 1:
					num = 0;
					num2 = -1;
					num3 = 0;
					num4 = 1;
					num5 = 2;
					num6 = 4;
					break;
				case 2:
					num = 0;
					num2 = -1;
					num3 = 0;
					num4 = 2;
					num5 = 3;
					num6 = 4;
					break;
				case 3:
					num = 0;
					num2 = -1;
					num3 = 0;
					num4 = 3;
					num5 = 4;
					num6 = 4;
					break;
				case 4:
					num = 0;
					num2 = -1;
					num3 = 0;
					num4 = 4;
					num5 = 0;
					num6 = -1;
					break;
				case 5:
					num = 0;
					num2 = 0;
					num3 = 1;
					num4 = 1;
					num5 = 2;
					num6 = 4;
					break;
				case 6:
					num = 0;
					num2 = 0;
					num3 = 1;
					num4 = 2;
					num5 = 3;
					num6 = 4;
					break;
				case 7:
					num = 0;
					num2 = 0;
					num3 = 1;
					num4 = 3;
					num5 = 4;
					num6 = 4;
					break;
				case 8:
					num = 0;
					num2 = 0;
					num3 = 1;
					num4 = 4;
					num5 = 0;
					num6 = -1;
					break;
				case 9:
					num = 0;
					num2 = 1;
					num3 = 2;
					num4 = 2;
					num5 = 3;
					num6 = 4;
					break;
				case 10:
					num = 0;
					num2 = 1;
					num3 = 2;
					num4 = 3;
					num5 = 4;
					num6 = 4;
					break;
				case 11:
					num = 0;
					num2 = 1;
					num3 = 2;
					num4 = 4;
					num5 = 0;
					num6 = -1;
					break;
				case 12:
					num = 0;
					num2 = 2;
					num3 = 3;
					num4 = 3;
					num5 = 4;
					num6 = 4;
					break;
				case 13:
					num = 0;
					num2 = 2;
					num3 = 3;
					num4 = 4;
					num5 = 0;
					num6 = -1;
					break;
				case 14:
					num = 0;
					num2 = 3;
					num3 = 4;
					num4 = 4;
					num5 = 0;
					num6 = -1;
					break;
				default:
					num = 0;
					num2 = 4;
					num3 = 0;
					num4 = -1;
					num5 = 0;
					num6 = -1;
					break;
				}
				for (int i = num; i <= num2; i++)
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
				for (int l = num3; l <= num4; l++)
				{
					CBox_Easy_Button_Function[l].SelectedIndex = 0;
					CBox_Easy_Button_Function[l].Enabled = false;
					for (int m = 0; m < 2; m++)
					{
						CBox_Easy_EMS[l * 2 + m].SelectedIndex = 0;
						CBox_Easy_EMS[l * 2 + m].Enabled = false;
						CBox_Easy_EMS[l * 2 + m].BringToFront();
						CBox_Easy_Acc_Delay[l * 2 + m].SelectedIndex = 0;
						CBox_Easy_Acc_Delay[l * 2 + m].Enabled = false;
					}
					CBox_Easy_InterLock[l].Items.Clear();
					for (int n = 0; n < 29; n++)
					{
						CBox_Easy_InterLock[l].Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + n]);
					}
					CBox_Easy_InterLock[l].SelectedIndex = 1;
					CBox_Easy_InterLock[l].Enabled = true;
				}
				for (int num7 = num5; num7 <= num6; num7++)
				{
					if (!CBox_Easy_Button_Function[num7].Enabled)
					{
						CBox_Easy_Button_Function[num7].SelectedIndex = 0;
						CBox_Easy_Button_Function[num7].Enabled = true;
						for (int num8 = 0; num8 < 2; num8++)
						{
							CBox_Easy_EMS[num7 * 2 + num8].SelectedIndex = 0;
							CBox_Easy_EMS[num7 * 2 + num8].Enabled = false;
							CBox_Easy_Acc_Delay[num7 * 2 + num8].SelectedIndex = 0;
							CBox_Easy_Acc_Delay[num7 * 2 + num8].Enabled = true;
							CBox_Easy_Acc_Delay[num7 * 2 + num8].BringToFront();
						}
						CBox_Easy_InterLock[num7].Items.Clear();
						for (int num9 = 0; num9 < 29; num9++)
						{
							CBox_Easy_InterLock[num7].Items.Add(Language_CBox_Easy_InterLock_Normal[Language * 29 + num9]);
						}
						CBox_Easy_InterLock[num7].SelectedIndex = 1;
						CBox_Easy_InterLock[num7].Enabled = true;
					}
				}
			}
		}

		private void Pnl_Easy_Group_Toggle_VisibleChanged(object sender, EventArgs e)
		{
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
