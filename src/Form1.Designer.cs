using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows.Forms;
using F24_Series_Setup_Program;

namespace F24_Series_Setup_Program
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.Pnl_Setting = new System.Windows.Forms.Panel();
			this.Pnl_Form_Labal_Cover_5 = new System.Windows.Forms.Panel();
			this.Pnl_Form_Labal_Cover_4 = new System.Windows.Forms.Panel();
			this.Pnl_Form_Labal_Cover_3 = new System.Windows.Forms.Panel();
			this.Pnl_Form_Labal_Cover_2 = new System.Windows.Forms.Panel();
			this.Pnl_Form_Labal_Cover_1 = new System.Windows.Forms.Panel();
			this.Pnl_Form_Labal_Cover_0 = new System.Windows.Forms.Panel();
			this.Pnl_Form_Labal_5 = new System.Windows.Forms.Panel();
			this.Pnl_Form_Labal_4 = new System.Windows.Forms.Panel();
			this.Pnl_Form_Labal_3 = new System.Windows.Forms.Panel();
			this.Pnl_Form_Labal_2 = new System.Windows.Forms.Panel();
			this.Pnl_Form_Labal_1 = new System.Windows.Forms.Panel();
			this.Pnl_Form_Labal_0 = new System.Windows.Forms.Panel();
			this.Pnl_Setting1 = new System.Windows.Forms.Panel();
			this.TTip = new System.Windows.Forms.ToolTip(this.components);
			this.Pnl_Comport_Select = new System.Windows.Forms.Panel();
			this.RBTn_Comport_16 = new System.Windows.Forms.RadioButton();
			this.RBTn_Comport_15 = new System.Windows.Forms.RadioButton();
			this.RBTn_Comport_14 = new System.Windows.Forms.RadioButton();
			this.RBTn_Comport_13 = new System.Windows.Forms.RadioButton();
			this.RBTn_Comport_12 = new System.Windows.Forms.RadioButton();
			this.RBTn_Comport_11 = new System.Windows.Forms.RadioButton();
			this.RBTn_Comport_10 = new System.Windows.Forms.RadioButton();
			this.RBTn_Comport_2 = new System.Windows.Forms.RadioButton();
			this.RBTn_Comport_3 = new System.Windows.Forms.RadioButton();
			this.RBTn_Comport_4 = new System.Windows.Forms.RadioButton();
			this.RBTn_Comport_5 = new System.Windows.Forms.RadioButton();
			this.RBTn_Comport_6 = new System.Windows.Forms.RadioButton();
			this.RBTn_Comport_7 = new System.Windows.Forms.RadioButton();
			this.RBTn_Comport_8 = new System.Windows.Forms.RadioButton();
			this.RBTn_Comport_9 = new System.Windows.Forms.RadioButton();
			this.RBTn_Comport_1 = new System.Windows.Forms.RadioButton();
			this.Lbl_ID_Code = new System.Windows.Forms.Label();
			this.Lbl_Channel_Select = new System.Windows.Forms.Label();
			this.Lbl_Channel_Mode = new System.Windows.Forms.Label();
			this.CBox_Channel_Mode = new System.Windows.Forms.ComboBox();
			this.CBox_Channel_Select = new System.Windows.Forms.ComboBox();
			this.Txt_ID_Code = new System.Windows.Forms.MaskedTextBox();
			this.GBox_Easy_Password = new System.Windows.Forms.GroupBox();
			this.Lbl_Easy_Password6 = new System.Windows.Forms.Label();
			this.CBox_Easy_Password6 = new System.Windows.Forms.ComboBox();
			this.Lbl_Easy_Password5 = new System.Windows.Forms.Label();
			this.CBox_Easy_Password5 = new System.Windows.Forms.ComboBox();
			this.Lbl_Easy_Password4 = new System.Windows.Forms.Label();
			this.CBox_Easy_Password4 = new System.Windows.Forms.ComboBox();
			this.Lbl_Easy_Password3 = new System.Windows.Forms.Label();
			this.CBox_Easy_Password3 = new System.Windows.Forms.ComboBox();
			this.Lbl_Easy_Password2 = new System.Windows.Forms.Label();
			this.CBox_Easy_Password2 = new System.Windows.Forms.ComboBox();
			this.Lbl_Easy_Password1 = new System.Windows.Forms.Label();
			this.CBox_Easy_Password1 = new System.Windows.Forms.ComboBox();
			this.Pnl_Easy_Password = new System.Windows.Forms.Panel();
			this.ofdOpen = new System.Windows.Forms.OpenFileDialog();
			this.sfdSave = new System.Windows.Forms.SaveFileDialog();
			this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			this.GBox_User_Data = new System.Windows.Forms.GroupBox();
			this.Txt_Client_Note = new System.Windows.Forms.TextBox();
			this.Txt_Client_Email = new System.Windows.Forms.TextBox();
			this.Txt_Client_Mobile_Phone = new System.Windows.Forms.TextBox();
			this.Txt_Client_Phone = new System.Windows.Forms.TextBox();
			this.Txt_Client_Name = new System.Windows.Forms.TextBox();
			this.Txt_Company_Address = new System.Windows.Forms.TextBox();
			this.Txt_Company_Email = new System.Windows.Forms.TextBox();
			this.Txt_Company_Fax = new System.Windows.Forms.TextBox();
			this.Txt_Company_Phone = new System.Windows.Forms.TextBox();
			this.Txt_Company_Name = new System.Windows.Forms.TextBox();
			this.Txt_Client_Number = new System.Windows.Forms.TextBox();
			this.Lbl_Client_Note = new System.Windows.Forms.Label();
			this.Lbl_Client_Email = new System.Windows.Forms.Label();
			this.Lbl_Client_Name = new System.Windows.Forms.Label();
			this.Lbl_Company_Address = new System.Windows.Forms.Label();
			this.Lbl_Client_Mobile_Phone = new System.Windows.Forms.Label();
			this.Lbl_Client_Phone = new System.Windows.Forms.Label();
			this.Lbl_Company_Name = new System.Windows.Forms.Label();
			this.Lbl_Company_Phone = new System.Windows.Forms.Label();
			this.Lbl_Client_Number = new System.Windows.Forms.Label();
			this.Lbl_Company_Fax = new System.Windows.Forms.Label();
			this.Lbl_Company_Email = new System.Windows.Forms.Label();
			this.Lbl_Loading = new System.Windows.Forms.Label();
			this.printDoc1 = new System.Drawing.Printing.PrintDocument();
			this.printDialog1 = new System.Windows.Forms.PrintDialog();
			this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
			this.PBox_Loading = new System.Windows.Forms.PictureBox();
			this.Pnl_Password_Input = new System.Windows.Forms.Panel();
			this.GBox_Password_Input = new System.Windows.Forms.GroupBox();
			this.PBox_Password_Input_Exit = new System.Windows.Forms.PictureBox();
			this.PBox_Password_Input_OK = new System.Windows.Forms.PictureBox();
			this.Txt_Password_Input = new System.Windows.Forms.TextBox();
			this.PBox_Easy_Password = new System.Windows.Forms.PictureBox();
			this.PBox_Easy_Form_Labal_Cover = new System.Windows.Forms.PictureBox();
			this.Pnl_Easy_Setting = new System.Windows.Forms.Panel();
			this.Pnl_Easy_Form_Labal_Cover_1 = new System.Windows.Forms.Panel();
			this.Lbl_Easy_Form_Label_5 = new System.Windows.Forms.Label();
			this.Pnl_Easy_Form_Labal_Cover_5 = new System.Windows.Forms.Panel();
			this.Lbl_Easy_Form_Label_4 = new System.Windows.Forms.Label();
			this.PBox_Easy_Form_Labal_5 = new System.Windows.Forms.PictureBox();
			this.Lbl_Easy_Form_Label_3 = new System.Windows.Forms.Label();
			this.Pnl_Easy_Form_Labal_Cover_4 = new System.Windows.Forms.Panel();
			this.Lbl_Easy_Form_Label_2 = new System.Windows.Forms.Label();
			this.Pnl_Easy_Form_Labal_Cover_3 = new System.Windows.Forms.Panel();
			this.Lbl_Easy_Form_Label_1 = new System.Windows.Forms.Label();
			this.PBox_Easy_Form_Labal_4 = new System.Windows.Forms.PictureBox();
			this.Pnl_Easy_Form_Labal_Cover_2 = new System.Windows.Forms.Panel();
			this.PBox_Easy_Form_Labal_3 = new System.Windows.Forms.PictureBox();
			this.PBox_Easy_Form_Labal_2 = new System.Windows.Forms.PictureBox();
			this.GBox_Easy_Function_Setting = new System.Windows.Forms.GroupBox();
			this.CBox_Easy_Button_F1 = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_Acc_Delay_9 = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_Acc_Delay_F1 = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_Acc_Delay_7 = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_Acc_Delay_Start = new System.Windows.Forms.ComboBox();
			this.Lbl_Easy_Button_Name_10 = new System.Windows.Forms.Label();
			this.CBox_Easy_InterLock_F1 = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_Acc_Delay_5 = new System.Windows.Forms.ComboBox();
			this.Lbl_Easy_Button_Name_12 = new System.Windows.Forms.Label();
			this.Lbl_Easy_Button_Name_9 = new System.Windows.Forms.Label();
			this.Lbl_Easy_Button_Name_11 = new System.Windows.Forms.Label();
			this.CBox_Easy_Button_Start = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_Button_Function_4 = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_InterLock_Start = new System.Windows.Forms.ComboBox();
			this.Lbl_Easy_Button_Name_8 = new System.Windows.Forms.Label();
			this.CBox_Easy_EMS_Start = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_Acc_Delay_8 = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_EMS_F1 = new System.Windows.Forms.ComboBox();
			this.Lbl_Easy_Button_Name_6 = new System.Windows.Forms.Label();
			this.CBox_Easy_InterLock_4 = new System.Windows.Forms.ComboBox();
			this.Lbl_Easy_Button_Name_7 = new System.Windows.Forms.Label();
			this.CBox_Easy_EMS_8 = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_Button_Function_3 = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_EMS_9 = new System.Windows.Forms.ComboBox();
			this.Lbl_Easy_Button_Name_5 = new System.Windows.Forms.Label();
			this.CBox_Easy_Acc_Delay_6 = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_Button_Function_2 = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_InterLock_3 = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_Acc_Delay_3 = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_EMS_6 = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_Acc_Delay_4 = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_EMS_7 = new System.Windows.Forms.ComboBox();
			this.Lbl_Easy_Button_Name_4 = new System.Windows.Forms.Label();
			this.CBox_Easy_InterLock_2 = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_Acc_Delay_1 = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_EMS_4 = new System.Windows.Forms.ComboBox();
			this.Lbl_Easy_Button_Name_3 = new System.Windows.Forms.Label();
			this.CBox_Easy_EMS_5 = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_Button_Function_1 = new System.Windows.Forms.ComboBox();
			this.Pnl_Easy_Hydraulic = new System.Windows.Forms.Panel();
			this.CBox_Easy_Hydraulic_On_Delay = new System.Windows.Forms.ComboBox();
			this.Lbl_Easy_Hydraulic_On_Delay = new System.Windows.Forms.Label();
			this.Lbl_Easy_Hydraulic_Off_Delay = new System.Windows.Forms.Label();
			this.CBox_Easy_Hydraulic_Off_Delay = new System.Windows.Forms.ComboBox();
			this.Lbl_Easy_Hydraulic_Group = new System.Windows.Forms.Label();
			this.CBox_Easy_Hydraulic_Group = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_Acc_Delay_2 = new System.Windows.Forms.ComboBox();
			this.Lbl_Easy_Button_Name_2 = new System.Windows.Forms.Label();
			this.CBox_Easy_InterLock_1 = new System.Windows.Forms.ComboBox();
			this.Lbl_Easy_Button_Name_1 = new System.Windows.Forms.Label();
			this.CBox_Easy_EMS_2 = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_Button_Function_0 = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_EMS_3 = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_Acc_Delay_0 = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_InterLock_0 = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_EMS_0 = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_EMS_1 = new System.Windows.Forms.ComboBox();
			this.Pnl_Easy_Group_Toggle = new System.Windows.Forms.Panel();
			this.CBox_Easy_Group_Toggle_Delay = new System.Windows.Forms.ComboBox();
			this.Lbl_Easy_Group_Toggle_Delay = new System.Windows.Forms.Label();
			this.Lbl_Easy_Group_Toggle_EMS = new System.Windows.Forms.Label();
			this.CBox_Easy_Group_Toggle_EMS = new System.Windows.Forms.ComboBox();
			this.Lbl_Easy_Group_Toggle = new System.Windows.Forms.Label();
			this.CBox_Easy_Group_Toggle = new System.Windows.Forms.ComboBox();
			this.PBox_Easy_Function1 = new System.Windows.Forms.PictureBox();
			this.PBox_Easy_Function2 = new System.Windows.Forms.PictureBox();
			this.PBox_Easy_Function3 = new System.Windows.Forms.PictureBox();
			this.PBox_Easy_Function4 = new System.Windows.Forms.PictureBox();
			this.PBox_Easy_Function5 = new System.Windows.Forms.PictureBox();
			this.PBox_Easy_Function6 = new System.Windows.Forms.PictureBox();
			this.Lbl_Easy_Form_Label_0 = new System.Windows.Forms.Label();
			this.Pnl_Easy_Form_Labal_Cover_0 = new System.Windows.Forms.Panel();
			this.GBox_Easy_Wireless_Setting = new System.Windows.Forms.GroupBox();
			this.Lbl_Easy_Take_Release_Select = new System.Windows.Forms.Label();
			this.CBox_Easy_Take_Release_Select = new System.Windows.Forms.ComboBox();
			this.Lbl_Easy_Take_Release_Enabled = new System.Windows.Forms.Label();
			this.CBox_Easy_Take_Release_Enabled = new System.Windows.Forms.ComboBox();
			this.Lbl_Easy_CopyChip = new System.Windows.Forms.Label();
			this.CBox_Easy_CopyChip = new System.Windows.Forms.ComboBox();
			this.Lbl_Easy_Passive_Crash_Stop_Action = new System.Windows.Forms.Label();
			this.CBox_Easy_Passive_Crash_Stop_Action = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_On_Off_Mode = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_Passive_Crash_Stop_Time = new System.Windows.Forms.ComboBox();
			this.Lbl_Easy_On_Off_Mode = new System.Windows.Forms.Label();
			this.Lbl_Easy_Auto_Close_Setting = new System.Windows.Forms.Label();
			this.Lbl_Easy_Passive_Crash_Stop_Time = new System.Windows.Forms.Label();
			this.CBox_Easy_Auto_Close_Setting = new System.Windows.Forms.ComboBox();
			this.Lbl_Easy_TX_Mode_Setting = new System.Windows.Forms.Label();
			this.CBox_Easy_TX_Mode_Setting = new System.Windows.Forms.ComboBox();
			this.Lbl_Easy_Stop_Close_Setting = new System.Windows.Forms.Label();
			this.CBox_Easy_Stop_Close_Setting = new System.Windows.Forms.ComboBox();
			this.Lbl_Easy_Open_Mode_Select = new System.Windows.Forms.Label();
			this.Lbl_Easy_LED_Setting = new System.Windows.Forms.Label();
			this.CBox_Easy_Open_Mode_Select = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_LED_Setting = new System.Windows.Forms.ComboBox();
			this.CBox_Easy_TX_Power_Setting = new System.Windows.Forms.ComboBox();
			this.Lbl_Easy_TX_Power_Setting = new System.Windows.Forms.Label();
			this.PBox_Easy_Form_Labal_1 = new System.Windows.Forms.PictureBox();
			this.PBox_Easy_Form_Labal_0 = new System.Windows.Forms.PictureBox();
			this.PBox_MenuButton_6 = new System.Windows.Forms.PictureBox();
			this.PBox_MenuButton_5 = new System.Windows.Forms.PictureBox();
			this.PBox_MenuButton_4 = new System.Windows.Forms.PictureBox();
			this.PBox_MenuButton_3 = new System.Windows.Forms.PictureBox();
			this.PBox_MenuButton_2 = new System.Windows.Forms.PictureBox();
			this.PBox_MenuButton_1 = new System.Windows.Forms.PictureBox();
			this.PBox_MenuButton_0 = new System.Windows.Forms.PictureBox();
			this.backgroundWorker2 = new System.ComponentModel.BackgroundWorker();
			this.Pnl_Setting.SuspendLayout();
			this.Pnl_Comport_Select.SuspendLayout();
			this.GBox_Easy_Password.SuspendLayout();
			this.Pnl_Easy_Password.SuspendLayout();
			this.GBox_User_Data.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PBox_Loading)).BeginInit();
			this.Pnl_Password_Input.SuspendLayout();
			this.GBox_Password_Input.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PBox_Password_Input_Exit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox_Password_Input_OK)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox_Easy_Password)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox_Easy_Form_Labal_Cover)).BeginInit();
			this.Pnl_Easy_Setting.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PBox_Easy_Form_Labal_5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox_Easy_Form_Labal_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox_Easy_Form_Labal_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox_Easy_Form_Labal_2)).BeginInit();
			this.GBox_Easy_Function_Setting.SuspendLayout();
			this.Pnl_Easy_Hydraulic.SuspendLayout();
			this.Pnl_Easy_Group_Toggle.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PBox_Easy_Function1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox_Easy_Function2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox_Easy_Function3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox_Easy_Function4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox_Easy_Function5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox_Easy_Function6)).BeginInit();
			this.GBox_Easy_Wireless_Setting.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PBox_Easy_Form_Labal_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox_Easy_Form_Labal_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox_MenuButton_6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox_MenuButton_5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox_MenuButton_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox_MenuButton_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox_MenuButton_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox_MenuButton_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PBox_MenuButton_0)).BeginInit();
			this.SuspendLayout();
			//
			//Pnl_Setting
			//
			this.Pnl_Setting.Controls.Add(this.Pnl_Form_Labal_Cover_5);
			this.Pnl_Setting.Controls.Add(this.Pnl_Form_Labal_Cover_4);
			this.Pnl_Setting.Controls.Add(this.Pnl_Form_Labal_Cover_3);
			this.Pnl_Setting.Controls.Add(this.Pnl_Form_Labal_Cover_2);
			this.Pnl_Setting.Controls.Add(this.Pnl_Form_Labal_Cover_1);
			this.Pnl_Setting.Controls.Add(this.Pnl_Form_Labal_Cover_0);
			this.Pnl_Setting.Controls.Add(this.Pnl_Form_Labal_5);
			this.Pnl_Setting.Controls.Add(this.Pnl_Form_Labal_4);
			this.Pnl_Setting.Controls.Add(this.Pnl_Form_Labal_3);
			this.Pnl_Setting.Controls.Add(this.Pnl_Form_Labal_2);
			this.Pnl_Setting.Controls.Add(this.Pnl_Form_Labal_1);
			this.Pnl_Setting.Controls.Add(this.Pnl_Form_Labal_0);
			this.Pnl_Setting.Controls.Add(this.Pnl_Setting1);
			this.Pnl_Setting.Enabled = false;
			this.Pnl_Setting.Location = new System.Drawing.Point(1161, 12);
			this.Pnl_Setting.Name = "Pnl_Setting";
			this.Pnl_Setting.Size = new System.Drawing.Size(790, 613);
			this.Pnl_Setting.TabIndex = 0;
			//
			//Pnl_Form_Labal_Cover_5
			//
			this.Pnl_Form_Labal_Cover_5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Pnl_Form_Labal_Cover_5.Location = new System.Drawing.Point(661, 34);
			this.Pnl_Form_Labal_Cover_5.Name = "Pnl_Form_Labal_Cover_5";
			this.Pnl_Form_Labal_Cover_5.Size = new System.Drawing.Size(128, 7);
			this.Pnl_Form_Labal_Cover_5.TabIndex = 135;
			//
			//Pnl_Form_Labal_Cover_4
			//
			this.Pnl_Form_Labal_Cover_4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Pnl_Form_Labal_Cover_4.Location = new System.Drawing.Point(529, 34);
			this.Pnl_Form_Labal_Cover_4.Name = "Pnl_Form_Labal_Cover_4";
			this.Pnl_Form_Labal_Cover_4.Size = new System.Drawing.Size(130, 7);
			this.Pnl_Form_Labal_Cover_4.TabIndex = 136;
			//
			//Pnl_Form_Labal_Cover_3
			//
			this.Pnl_Form_Labal_Cover_3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Pnl_Form_Labal_Cover_3.Location = new System.Drawing.Point(397, 34);
			this.Pnl_Form_Labal_Cover_3.Name = "Pnl_Form_Labal_Cover_3";
			this.Pnl_Form_Labal_Cover_3.Size = new System.Drawing.Size(130, 7);
			this.Pnl_Form_Labal_Cover_3.TabIndex = 137;
			//
			//Pnl_Form_Labal_Cover_2
			//
			this.Pnl_Form_Labal_Cover_2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Pnl_Form_Labal_Cover_2.Location = new System.Drawing.Point(265, 34);
			this.Pnl_Form_Labal_Cover_2.Name = "Pnl_Form_Labal_Cover_2";
			this.Pnl_Form_Labal_Cover_2.Size = new System.Drawing.Size(130, 7);
			this.Pnl_Form_Labal_Cover_2.TabIndex = 138;
			//
			//Pnl_Form_Labal_Cover_1
			//
			this.Pnl_Form_Labal_Cover_1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Pnl_Form_Labal_Cover_1.Location = new System.Drawing.Point(133, 34);
			this.Pnl_Form_Labal_Cover_1.Name = "Pnl_Form_Labal_Cover_1";
			this.Pnl_Form_Labal_Cover_1.Size = new System.Drawing.Size(130, 7);
			this.Pnl_Form_Labal_Cover_1.TabIndex = 139;
			//
			//Pnl_Form_Labal_Cover_0
			//
			this.Pnl_Form_Labal_Cover_0.BackgroundImage = (System.Drawing.Image) (resources.GetObject("Pnl_Form_Labal_Cover_0.BackgroundImage"));
			this.Pnl_Form_Labal_Cover_0.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Pnl_Form_Labal_Cover_0.Location = new System.Drawing.Point(1, 34);
			this.Pnl_Form_Labal_Cover_0.Name = "Pnl_Form_Labal_Cover_0";
			this.Pnl_Form_Labal_Cover_0.Size = new System.Drawing.Size(130, 7);
			this.Pnl_Form_Labal_Cover_0.TabIndex = 134;
			//
			//Pnl_Form_Labal_5
			//
			this.Pnl_Form_Labal_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Pnl_Form_Labal_5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Pnl_Form_Labal_5.Location = new System.Drawing.Point(660, 0);
			this.Pnl_Form_Labal_5.Name = "Pnl_Form_Labal_5";
			this.Pnl_Form_Labal_5.Size = new System.Drawing.Size(130, 40);
			this.Pnl_Form_Labal_5.TabIndex = 129;
			this.Pnl_Form_Labal_5.Click += new System.EventHandler(this.Pnl_Form_Label_0_Click);
			//
			//Pnl_Form_Labal_4
			//
			this.Pnl_Form_Labal_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Pnl_Form_Labal_4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Pnl_Form_Labal_4.Location = new System.Drawing.Point(528, 0);
			this.Pnl_Form_Labal_4.Name = "Pnl_Form_Labal_4";
			this.Pnl_Form_Labal_4.Size = new System.Drawing.Size(132, 40);
			this.Pnl_Form_Labal_4.TabIndex = 130;
			this.Pnl_Form_Labal_4.Click += new System.EventHandler(this.Pnl_Form_Label_0_Click);
			//
			//Pnl_Form_Labal_3
			//
			this.Pnl_Form_Labal_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Pnl_Form_Labal_3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Pnl_Form_Labal_3.Location = new System.Drawing.Point(396, 0);
			this.Pnl_Form_Labal_3.Name = "Pnl_Form_Labal_3";
			this.Pnl_Form_Labal_3.Size = new System.Drawing.Size(132, 40);
			this.Pnl_Form_Labal_3.TabIndex = 131;
			this.Pnl_Form_Labal_3.Click += new System.EventHandler(this.Pnl_Form_Label_0_Click);
			//
			//Pnl_Form_Labal_2
			//
			this.Pnl_Form_Labal_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Pnl_Form_Labal_2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Pnl_Form_Labal_2.Location = new System.Drawing.Point(264, 0);
			this.Pnl_Form_Labal_2.Name = "Pnl_Form_Labal_2";
			this.Pnl_Form_Labal_2.Size = new System.Drawing.Size(132, 40);
			this.Pnl_Form_Labal_2.TabIndex = 132;
			this.Pnl_Form_Labal_2.Click += new System.EventHandler(this.Pnl_Form_Label_0_Click);
			//
			//Pnl_Form_Labal_1
			//
			this.Pnl_Form_Labal_1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Pnl_Form_Labal_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Pnl_Form_Labal_1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Pnl_Form_Labal_1.Location = new System.Drawing.Point(132, 0);
			this.Pnl_Form_Labal_1.Name = "Pnl_Form_Labal_1";
			this.Pnl_Form_Labal_1.Size = new System.Drawing.Size(132, 40);
			this.Pnl_Form_Labal_1.TabIndex = 133;
			this.Pnl_Form_Labal_1.Click += new System.EventHandler(this.Pnl_Form_Label_0_Click);
			//
			//Pnl_Form_Labal_0
			//
			this.Pnl_Form_Labal_0.BackgroundImage = (System.Drawing.Image) (resources.GetObject("Pnl_Form_Labal_0.BackgroundImage"));
			this.Pnl_Form_Labal_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Pnl_Form_Labal_0.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Pnl_Form_Labal_0.Location = new System.Drawing.Point(0, 0);
			this.Pnl_Form_Labal_0.Name = "Pnl_Form_Labal_0";
			this.Pnl_Form_Labal_0.Size = new System.Drawing.Size(132, 40);
			this.Pnl_Form_Labal_0.TabIndex = 128;
			this.Pnl_Form_Labal_0.Click += new System.EventHandler(this.Pnl_Form_Label_0_Click);
			//
			//Pnl_Setting1
			//
			this.Pnl_Setting1.BackgroundImage = (System.Drawing.Image) (resources.GetObject("Pnl_Setting1.BackgroundImage"));
			this.Pnl_Setting1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.Pnl_Setting1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Pnl_Setting1.Location = new System.Drawing.Point(0, 39);
			this.Pnl_Setting1.Name = "Pnl_Setting1";
			this.Pnl_Setting1.Size = new System.Drawing.Size(790, 574);
			this.Pnl_Setting1.TabIndex = 127;
			//
			//Pnl_Comport_Select
			//
			this.Pnl_Comport_Select.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Pnl_Comport_Select.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.Pnl_Comport_Select.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Pnl_Comport_Select.Controls.Add(this.RBTn_Comport_16);
			this.Pnl_Comport_Select.Controls.Add(this.RBTn_Comport_15);
			this.Pnl_Comport_Select.Controls.Add(this.RBTn_Comport_14);
			this.Pnl_Comport_Select.Controls.Add(this.RBTn_Comport_13);
			this.Pnl_Comport_Select.Controls.Add(this.RBTn_Comport_12);
			this.Pnl_Comport_Select.Controls.Add(this.RBTn_Comport_11);
			this.Pnl_Comport_Select.Controls.Add(this.RBTn_Comport_10);
			this.Pnl_Comport_Select.Controls.Add(this.RBTn_Comport_2);
			this.Pnl_Comport_Select.Controls.Add(this.RBTn_Comport_3);
			this.Pnl_Comport_Select.Controls.Add(this.RBTn_Comport_4);
			this.Pnl_Comport_Select.Controls.Add(this.RBTn_Comport_5);
			this.Pnl_Comport_Select.Controls.Add(this.RBTn_Comport_6);
			this.Pnl_Comport_Select.Controls.Add(this.RBTn_Comport_7);
			this.Pnl_Comport_Select.Controls.Add(this.RBTn_Comport_8);
			this.Pnl_Comport_Select.Controls.Add(this.RBTn_Comport_9);
			this.Pnl_Comport_Select.Controls.Add(this.RBTn_Comport_1);
			this.Pnl_Comport_Select.ForeColor = System.Drawing.Color.Black;
			this.Pnl_Comport_Select.Location = new System.Drawing.Point(903, 8);
			this.Pnl_Comport_Select.Name = "Pnl_Comport_Select";
			this.Pnl_Comport_Select.Size = new System.Drawing.Size(90, 272);
			this.Pnl_Comport_Select.TabIndex = 124;
			this.Pnl_Comport_Select.Visible = false;
			//
			//RBTn_Comport_16
			//
			this.RBTn_Comport_16.AutoSize = true;
			this.RBTn_Comport_16.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBTn_Comport_16.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.RBTn_Comport_16.Location = new System.Drawing.Point(8, 245);
			this.RBTn_Comport_16.Name = "RBTn_Comport_16";
			this.RBTn_Comport_16.Size = new System.Drawing.Size(73, 18);
			this.RBTn_Comport_16.TabIndex = 15;
			this.RBTn_Comport_16.Text = "COM 16";
			this.RBTn_Comport_16.UseVisualStyleBackColor = true;
			this.RBTn_Comport_16.CheckedChanged += new System.EventHandler(this.RBTn_Comport_1_CheckedChanged);
			//
			//RBTn_Comport_15
			//
			this.RBTn_Comport_15.AutoSize = true;
			this.RBTn_Comport_15.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBTn_Comport_15.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.RBTn_Comport_15.Location = new System.Drawing.Point(8, 229);
			this.RBTn_Comport_15.Name = "RBTn_Comport_15";
			this.RBTn_Comport_15.Size = new System.Drawing.Size(73, 18);
			this.RBTn_Comport_15.TabIndex = 14;
			this.RBTn_Comport_15.Text = "COM 15";
			this.RBTn_Comport_15.UseVisualStyleBackColor = true;
			this.RBTn_Comport_15.CheckedChanged += new System.EventHandler(this.RBTn_Comport_1_CheckedChanged);
			//
			//RBTn_Comport_14
			//
			this.RBTn_Comport_14.AutoSize = true;
			this.RBTn_Comport_14.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBTn_Comport_14.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.RBTn_Comport_14.Location = new System.Drawing.Point(8, 213);
			this.RBTn_Comport_14.Name = "RBTn_Comport_14";
			this.RBTn_Comport_14.Size = new System.Drawing.Size(73, 18);
			this.RBTn_Comport_14.TabIndex = 13;
			this.RBTn_Comport_14.Text = "COM 14";
			this.RBTn_Comport_14.UseVisualStyleBackColor = true;
			this.RBTn_Comport_14.CheckedChanged += new System.EventHandler(this.RBTn_Comport_1_CheckedChanged);
			//
			//RBTn_Comport_13
			//
			this.RBTn_Comport_13.AutoSize = true;
			this.RBTn_Comport_13.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBTn_Comport_13.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.RBTn_Comport_13.Location = new System.Drawing.Point(8, 197);
			this.RBTn_Comport_13.Name = "RBTn_Comport_13";
			this.RBTn_Comport_13.Size = new System.Drawing.Size(73, 18);
			this.RBTn_Comport_13.TabIndex = 12;
			this.RBTn_Comport_13.Text = "COM 13";
			this.RBTn_Comport_13.UseVisualStyleBackColor = true;
			this.RBTn_Comport_13.CheckedChanged += new System.EventHandler(this.RBTn_Comport_1_CheckedChanged);
			//
			//RBTn_Comport_12
			//
			this.RBTn_Comport_12.AutoSize = true;
			this.RBTn_Comport_12.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBTn_Comport_12.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.RBTn_Comport_12.Location = new System.Drawing.Point(8, 181);
			this.RBTn_Comport_12.Name = "RBTn_Comport_12";
			this.RBTn_Comport_12.Size = new System.Drawing.Size(73, 18);
			this.RBTn_Comport_12.TabIndex = 11;
			this.RBTn_Comport_12.Text = "COM 12";
			this.RBTn_Comport_12.UseVisualStyleBackColor = true;
			this.RBTn_Comport_12.CheckedChanged += new System.EventHandler(this.RBTn_Comport_1_CheckedChanged);
			//
			//RBTn_Comport_11
			//
			this.RBTn_Comport_11.AutoSize = true;
			this.RBTn_Comport_11.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBTn_Comport_11.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.RBTn_Comport_11.Location = new System.Drawing.Point(8, 165);
			this.RBTn_Comport_11.Name = "RBTn_Comport_11";
			this.RBTn_Comport_11.Size = new System.Drawing.Size(73, 18);
			this.RBTn_Comport_11.TabIndex = 10;
			this.RBTn_Comport_11.Text = "COM 11";
			this.RBTn_Comport_11.UseVisualStyleBackColor = true;
			this.RBTn_Comport_11.CheckedChanged += new System.EventHandler(this.RBTn_Comport_1_CheckedChanged);
			//
			//RBTn_Comport_10
			//
			this.RBTn_Comport_10.AutoSize = true;
			this.RBTn_Comport_10.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBTn_Comport_10.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.RBTn_Comport_10.Location = new System.Drawing.Point(8, 149);
			this.RBTn_Comport_10.Name = "RBTn_Comport_10";
			this.RBTn_Comport_10.Size = new System.Drawing.Size(73, 18);
			this.RBTn_Comport_10.TabIndex = 9;
			this.RBTn_Comport_10.Text = "COM 10";
			this.RBTn_Comport_10.UseVisualStyleBackColor = true;
			this.RBTn_Comport_10.CheckedChanged += new System.EventHandler(this.RBTn_Comport_1_CheckedChanged);
			//
			//RBTn_Comport_2
			//
			this.RBTn_Comport_2.AutoSize = true;
			this.RBTn_Comport_2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBTn_Comport_2.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.RBTn_Comport_2.Location = new System.Drawing.Point(8, 21);
			this.RBTn_Comport_2.Name = "RBTn_Comport_2";
			this.RBTn_Comport_2.Size = new System.Drawing.Size(65, 18);
			this.RBTn_Comport_2.TabIndex = 8;
			this.RBTn_Comport_2.Text = "COM 2";
			this.RBTn_Comport_2.UseVisualStyleBackColor = true;
			this.RBTn_Comport_2.CheckedChanged += new System.EventHandler(this.RBTn_Comport_1_CheckedChanged);
			//
			//RBTn_Comport_3
			//
			this.RBTn_Comport_3.AutoSize = true;
			this.RBTn_Comport_3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBTn_Comport_3.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.RBTn_Comport_3.Location = new System.Drawing.Point(8, 37);
			this.RBTn_Comport_3.Name = "RBTn_Comport_3";
			this.RBTn_Comport_3.Size = new System.Drawing.Size(65, 18);
			this.RBTn_Comport_3.TabIndex = 7;
			this.RBTn_Comport_3.Text = "COM 3";
			this.RBTn_Comport_3.UseVisualStyleBackColor = true;
			this.RBTn_Comport_3.CheckedChanged += new System.EventHandler(this.RBTn_Comport_1_CheckedChanged);
			//
			//RBTn_Comport_4
			//
			this.RBTn_Comport_4.AutoSize = true;
			this.RBTn_Comport_4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBTn_Comport_4.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.RBTn_Comport_4.Location = new System.Drawing.Point(8, 53);
			this.RBTn_Comport_4.Name = "RBTn_Comport_4";
			this.RBTn_Comport_4.Size = new System.Drawing.Size(65, 18);
			this.RBTn_Comport_4.TabIndex = 6;
			this.RBTn_Comport_4.Text = "COM 4";
			this.RBTn_Comport_4.UseVisualStyleBackColor = true;
			this.RBTn_Comport_4.CheckedChanged += new System.EventHandler(this.RBTn_Comport_1_CheckedChanged);
			//
			//RBTn_Comport_5
			//
			this.RBTn_Comport_5.AutoSize = true;
			this.RBTn_Comport_5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBTn_Comport_5.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.RBTn_Comport_5.Location = new System.Drawing.Point(8, 69);
			this.RBTn_Comport_5.Name = "RBTn_Comport_5";
			this.RBTn_Comport_5.Size = new System.Drawing.Size(65, 18);
			this.RBTn_Comport_5.TabIndex = 5;
			this.RBTn_Comport_5.Text = "COM 5";
			this.RBTn_Comport_5.UseVisualStyleBackColor = true;
			this.RBTn_Comport_5.CheckedChanged += new System.EventHandler(this.RBTn_Comport_1_CheckedChanged);
			//
			//RBTn_Comport_6
			//
			this.RBTn_Comport_6.AutoSize = true;
			this.RBTn_Comport_6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBTn_Comport_6.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.RBTn_Comport_6.Location = new System.Drawing.Point(8, 85);
			this.RBTn_Comport_6.Name = "RBTn_Comport_6";
			this.RBTn_Comport_6.Size = new System.Drawing.Size(65, 18);
			this.RBTn_Comport_6.TabIndex = 4;
			this.RBTn_Comport_6.Text = "COM 6";
			this.RBTn_Comport_6.UseVisualStyleBackColor = true;
			this.RBTn_Comport_6.CheckedChanged += new System.EventHandler(this.RBTn_Comport_1_CheckedChanged);
			//
			//RBTn_Comport_7
			//
			this.RBTn_Comport_7.AutoSize = true;
			this.RBTn_Comport_7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBTn_Comport_7.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.RBTn_Comport_7.Location = new System.Drawing.Point(8, 101);
			this.RBTn_Comport_7.Name = "RBTn_Comport_7";
			this.RBTn_Comport_7.Size = new System.Drawing.Size(65, 18);
			this.RBTn_Comport_7.TabIndex = 3;
			this.RBTn_Comport_7.Text = "COM 7";
			this.RBTn_Comport_7.UseVisualStyleBackColor = true;
			this.RBTn_Comport_7.CheckedChanged += new System.EventHandler(this.RBTn_Comport_1_CheckedChanged);
			//
			//RBTn_Comport_8
			//
			this.RBTn_Comport_8.AutoSize = true;
			this.RBTn_Comport_8.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBTn_Comport_8.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.RBTn_Comport_8.Location = new System.Drawing.Point(8, 117);
			this.RBTn_Comport_8.Name = "RBTn_Comport_8";
			this.RBTn_Comport_8.Size = new System.Drawing.Size(65, 18);
			this.RBTn_Comport_8.TabIndex = 2;
			this.RBTn_Comport_8.Text = "COM 8";
			this.RBTn_Comport_8.UseVisualStyleBackColor = true;
			this.RBTn_Comport_8.CheckedChanged += new System.EventHandler(this.RBTn_Comport_1_CheckedChanged);
			//
			//RBTn_Comport_9
			//
			this.RBTn_Comport_9.AutoSize = true;
			this.RBTn_Comport_9.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBTn_Comport_9.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.RBTn_Comport_9.Location = new System.Drawing.Point(8, 133);
			this.RBTn_Comport_9.Name = "RBTn_Comport_9";
			this.RBTn_Comport_9.Size = new System.Drawing.Size(65, 18);
			this.RBTn_Comport_9.TabIndex = 1;
			this.RBTn_Comport_9.Text = "COM 9";
			this.RBTn_Comport_9.UseVisualStyleBackColor = true;
			this.RBTn_Comport_9.CheckedChanged += new System.EventHandler(this.RBTn_Comport_1_CheckedChanged);
			//
			//RBTn_Comport_1
			//
			this.RBTn_Comport_1.AutoSize = true;
			this.RBTn_Comport_1.Checked = true;
			this.RBTn_Comport_1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RBTn_Comport_1.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.RBTn_Comport_1.Location = new System.Drawing.Point(8, 4);
			this.RBTn_Comport_1.Name = "RBTn_Comport_1";
			this.RBTn_Comport_1.Size = new System.Drawing.Size(65, 18);
			this.RBTn_Comport_1.TabIndex = 0;
			this.RBTn_Comport_1.TabStop = true;
			this.RBTn_Comport_1.Text = "COM 1";
			this.RBTn_Comport_1.UseVisualStyleBackColor = true;
			this.RBTn_Comport_1.CheckedChanged += new System.EventHandler(this.RBTn_Comport_1_CheckedChanged);
			//
			//Lbl_ID_Code
			//
			this.Lbl_ID_Code.AutoSize = true;
			this.Lbl_ID_Code.Font = new System.Drawing.Font("Tahoma", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.Lbl_ID_Code.ForeColor = System.Drawing.Color.Red;
			this.Lbl_ID_Code.Location = new System.Drawing.Point(137, 2);
			this.Lbl_ID_Code.MinimumSize = new System.Drawing.Size(80, 15);
			this.Lbl_ID_Code.Name = "Lbl_ID_Code";
			this.Lbl_ID_Code.Size = new System.Drawing.Size(84, 18);
			this.Lbl_ID_Code.TabIndex = 116;
			this.Lbl_ID_Code.Text = "ID-識別碼 :";
			this.Lbl_ID_Code.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Lbl_Channel_Select
			//
			this.Lbl_Channel_Select.AutoSize = true;
			this.Lbl_Channel_Select.Font = new System.Drawing.Font("Tahoma", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.Lbl_Channel_Select.ForeColor = System.Drawing.Color.Red;
			this.Lbl_Channel_Select.Location = new System.Drawing.Point(613, 2);
			this.Lbl_Channel_Select.MinimumSize = new System.Drawing.Size(80, 15);
			this.Lbl_Channel_Select.Name = "Lbl_Channel_Select";
			this.Lbl_Channel_Select.Size = new System.Drawing.Size(80, 18);
			this.Lbl_Channel_Select.TabIndex = 117;
			this.Lbl_Channel_Select.Text = "頻道設定 :";
			this.Lbl_Channel_Select.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Lbl_Channel_Mode
			//
			this.Lbl_Channel_Mode.AutoSize = true;
			this.Lbl_Channel_Mode.Font = new System.Drawing.Font("Tahoma", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.Lbl_Channel_Mode.ForeColor = System.Drawing.Color.Red;
			this.Lbl_Channel_Mode.Location = new System.Drawing.Point(385, 2);
			this.Lbl_Channel_Mode.MinimumSize = new System.Drawing.Size(80, 15);
			this.Lbl_Channel_Mode.Name = "Lbl_Channel_Mode";
			this.Lbl_Channel_Mode.Size = new System.Drawing.Size(80, 18);
			this.Lbl_Channel_Mode.TabIndex = 119;
			this.Lbl_Channel_Mode.Text = "跳頻功能 :";
			this.Lbl_Channel_Mode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//CBox_Channel_Mode
			//
			this.CBox_Channel_Mode.BackColor = System.Drawing.SystemColors.Window;
			this.CBox_Channel_Mode.Cursor = System.Windows.Forms.Cursors.Hand;
			this.CBox_Channel_Mode.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.CBox_Channel_Mode.FormattingEnabled = true;
			this.CBox_Channel_Mode.IntegralHeight = false;
			this.CBox_Channel_Mode.ItemHeight = 14;
			this.CBox_Channel_Mode.Items.AddRange(new object[] {"有效", "無效"});
			this.CBox_Channel_Mode.Location = new System.Drawing.Point(470, 1);
			this.CBox_Channel_Mode.MaxDropDownItems = 20;
			this.CBox_Channel_Mode.Name = "CBox_Channel_Mode";
			this.CBox_Channel_Mode.Size = new System.Drawing.Size(100, 22);
			this.CBox_Channel_Mode.TabIndex = 120;
			this.CBox_Channel_Mode.SelectedIndexChanged += new System.EventHandler(this.CBox_Channel_Mode_SelectedIndexChanged);
			this.CBox_Channel_Mode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
			this.CBox_Channel_Mode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CBox_Channel_Mode_KeyPress);
			//
			//CBox_Channel_Select
			//
			this.CBox_Channel_Select.BackColor = System.Drawing.SystemColors.Window;
			this.CBox_Channel_Select.Cursor = System.Windows.Forms.Cursors.Hand;
			this.CBox_Channel_Select.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.CBox_Channel_Select.FormattingEnabled = true;
			this.CBox_Channel_Select.IntegralHeight = false;
			this.CBox_Channel_Select.ItemHeight = 14;
			this.CBox_Channel_Select.Items.AddRange(new object[] {"CH 001 (430.025MHz)", "CH 002 (430.075MHz)", "CH 003 (430.125MHz)", "CH 004 (430.175MHz)", "CH 005 (430.225MHz)", "CH 006 (430.275MHz)", "CH 007 (430.325MHz)", "CH 008 (430.375MHz)", "CH 009 (430.425MHz)", "CH 010 (430.475MHz)", "CH 011 (430.525MHz)", "CH 012 (430.575MHz)", "CH 013 (430.625MHz)", "CH 014 (430.675MHz)", "CH 015 (430.725MHz)", "CH 016 (430.775MHz)", "CH 017 (430.825MHz)", "CH 018 (430.875MHz)", "CH 019 (430.925MHz)", "CH 020 (430.975MHz)", "CH 021 (431.025MHz)", "CH 022 (431.075MHz)", "CH 023 (431.125MHz)", "CH 024 (431.175MHz)", "CH 025 (431.225MHz)", "CH 026 (431.275MHz)", "CH 027 (431.325MHz)", "CH 028 (431.375MHz)", "CH 029 (431.425MHz)", "CH 030 (431.475MHz)", "CH 031 (431.525MHz)", "CH 032 (431.575MHz)", "CH 033 (431.625MHz)", "CH 034 (431.675MHz)", "CH 035 (431.725MHz)", "CH 036 (431.775MHz)", "CH 037 (431.825MHz)", "CH 038 (431.875MHz)", "CH 039 (431.925MHz)", "CH 040 (431.975MHz)", "CH 041 (432.025MHz)", "CH 042 (432.075MHz)", "CH 043 (432.125MHz)", "CH 044 (432.175MHz)", "CH 045 (432.225MHz)", "CH 046 (432.275MHz)", "CH 047 (432.325MHz)", "CH 048 (432.375MHz)", "CH 049 (432.425MHz)", "CH 050 (432.475MHz)", "CH 051 (432.525MHz)", "CH 052 (432.575MHz)", "CH 053 (432.625MHz)", "CH 054 (432.675MHz)", "CH 055 (432.725MHz)", "CH 056 (432.775MHz)", "CH 057 (432.825MHz)", "CH 058 (432.875MHz)", "CH 059 (432.925MHz)", "CH 060 (432.975MHz)", "CH 061 (433.025MHz)", "CH 062 (433.075MHz)", "CH 063 (433.125MHz)", "CH 064 (433.175MHz)", "CH 065 (433.225MHz)", "CH 066 (433.275MHz)", "CH 067 (433.325MHz)", "CH 068 (433.375MHz)", "CH 069 (433.425MHz)", "CH 070 (433.475MHz)", "CH 071 (433.525MHz)", "CH 072 (433.575MHz)", "CH 073 (433.625MHz)", "CH 074 (433.675MHz)", "CH 075 (433.725MHz)", "CH 076 (433.775MHz)", "CH 077 (433.825MHz)", "CH 078 (433.875MHz)", "CH 079 (433.925MHz)", "CH 080 (433.975MHz)", "CH 081 (434.025MHz)", "CH 082 (434.075MHz)", "CH 083 (434.125MHz)", "CH 084 (434.175MHz)", "CH 085 (434.225MHz)", "CH 086 (434.275MHz)", "CH 087 (434.325MHz)", "CH 088 (434.375MHz)", "CH 089 (434.425MHz)", "CH 090 (434.475MHz)", "CH 091 (434.525MHz)", "CH 092 (434.575MHz)", "CH 093 (434.625MHz)", "CH 094 (434.675MHz)", "CH 095 (434.725MHz)", "CH 096 (434.775MHz)", "CH 097 (434.825MHz)", "CH 098 (434.875MHz)", "CH 099 (434.925MHz)", "CH 100 (434.975MHz)", "CH 101 (435.025MHz)", "CH 102 (435.075MHz)", "CH 103 (435.125MHz)", "CH 104 (435.175MHz)", "CH 105 (435.225MHz)", "CH 106 (435.275MHz)", "CH 107 (435.325MHz)", "CH 108 (435.375MHz)", "CH 109 (435.425MHz)", "CH 110 (435.475MHz)", "CH 111 (435.525MHz)", "CH 112 (435.575MHz)", "CH 113 (435.625MHz)", "CH 114 (435.675MHz)", "CH 115 (435.725MHz)", "CH 116 (435.775MHz)", "CH 117 (435.825MHz)", "CH 118 (435.875MHz)", "CH 119 (435.925MHz)", "CH 120 (435.975MHz)", "CH 121 (436.025MHz)", "CH 122 (436.075MHz)", "CH 123 (436.125MHz)", "CH 124 (436.175MHz)", "CH 125 (436.225MHz)", "CH 126 (436.275MHz)", "CH 127 (436.325MHz)", "CH 128 (436.375MHz)", "CH 129 (436.425MHz)", "CH 130 (436.475MHz)", "CH 131 (436.525MHz)", "CH 132 (436.575MHz)", "CH 133 (436.625MHz)", "CH 134 (436.675MHz)", "CH 135 (436.725MHz)", "CH 136 (436.775MHz)", "CH 137 (436.825MHz)", "CH 138 (436.875MHz)", "CH 139 (436.925MHz)", "CH 140 (436.975MHz)", "CH 141 (437.025MHz)", "CH 142 (437.075MHz)", "CH 143 (437.125MHz)", "CH 144 (437.175MHz)", "CH 145 (437.225MHz)", "CH 146 (437.275MHz)", "CH 147 (437.325MHz)", "CH 148 (437.375MHz)", "CH 149 (437.425MHz)", "CH 150 (437.475MHz)", "CH 151 (437.525MHz)", "CH 152 (437.575MHz)", "CH 153 (437.625MHz)", "CH 154 (437.675MHz)", "CH 155 (437.725MHz)", "CH 156 (437.775MHz)", "CH 157 (437.825MHz)", "CH 158 (437.875MHz)", "CH 159 (437.925MHz)", "CH 160 (437.975MHz)"});
			this.CBox_Channel_Select.Location = new System.Drawing.Point(698, 1);
			this.CBox_Channel_Select.Name = "CBox_Channel_Select";
			this.CBox_Channel_Select.Size = new System.Drawing.Size(186, 22);
			this.CBox_Channel_Select.TabIndex = 115;
			this.CBox_Channel_Select.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
			this.CBox_Channel_Select.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CBox_Channel_Select_KeyPress);
			//
			//Txt_ID_Code
			//
			this.Txt_ID_Code.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.Txt_ID_Code.Location = new System.Drawing.Point(223, 1);
			this.Txt_ID_Code.Mask = "0A000000";
			this.Txt_ID_Code.Name = "Txt_ID_Code";
			this.Txt_ID_Code.ReadOnly = true;
			this.Txt_ID_Code.Size = new System.Drawing.Size(100, 22);
			this.Txt_ID_Code.TabIndex = 118;
			this.Txt_ID_Code.Text = "4A000000";
			this.Txt_ID_Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Txt_ID_Code.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
			this.Txt_ID_Code.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Txt_ID_Code_KeyUp);
			this.Txt_ID_Code.Leave += new System.EventHandler(this.Txt_ID_Code_Leave);
			//
			//GBox_Easy_Password
			//
			this.GBox_Easy_Password.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.GBox_Easy_Password.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.GBox_Easy_Password.Controls.Add(this.Lbl_Easy_Password6);
			this.GBox_Easy_Password.Controls.Add(this.CBox_Easy_Password6);
			this.GBox_Easy_Password.Controls.Add(this.Lbl_Easy_Password5);
			this.GBox_Easy_Password.Controls.Add(this.CBox_Easy_Password5);
			this.GBox_Easy_Password.Controls.Add(this.Lbl_Easy_Password4);
			this.GBox_Easy_Password.Controls.Add(this.CBox_Easy_Password4);
			this.GBox_Easy_Password.Controls.Add(this.Lbl_Easy_Password3);
			this.GBox_Easy_Password.Controls.Add(this.CBox_Easy_Password3);
			this.GBox_Easy_Password.Controls.Add(this.Lbl_Easy_Password2);
			this.GBox_Easy_Password.Controls.Add(this.CBox_Easy_Password2);
			this.GBox_Easy_Password.Controls.Add(this.Lbl_Easy_Password1);
			this.GBox_Easy_Password.Controls.Add(this.CBox_Easy_Password1);
			this.GBox_Easy_Password.Font = new System.Drawing.Font("Tahoma", 9.0f);
			this.GBox_Easy_Password.ForeColor = System.Drawing.Color.White;
			this.GBox_Easy_Password.Location = new System.Drawing.Point(0, 0);
			this.GBox_Easy_Password.Name = "GBox_Easy_Password";
			this.GBox_Easy_Password.Size = new System.Drawing.Size(156, 272);
			this.GBox_Easy_Password.TabIndex = 1;
			this.GBox_Easy_Password.TabStop = false;
			this.GBox_Easy_Password.Text = "密碼開機順序設定";
			//
			//Lbl_Easy_Password6
			//
			this.Lbl_Easy_Password6.AutoSize = true;
			this.Lbl_Easy_Password6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Lbl_Easy_Password6.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.Lbl_Easy_Password6.ForeColor = System.Drawing.Color.Gold;
			this.Lbl_Easy_Password6.Location = new System.Drawing.Point(13, 223);
			this.Lbl_Easy_Password6.Name = "Lbl_Easy_Password6";
			this.Lbl_Easy_Password6.Size = new System.Drawing.Size(42, 14);
			this.Lbl_Easy_Password6.TabIndex = 28;
			this.Lbl_Easy_Password6.Text = "密碼 1";
			this.Lbl_Easy_Password6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//CBox_Easy_Password6
			//
			this.CBox_Easy_Password6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.CBox_Easy_Password6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CBox_Easy_Password6.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.CBox_Easy_Password6.FormattingEnabled = true;
			this.CBox_Easy_Password6.Items.AddRange(new object[] {"任意鍵開機", "開機鍵開機", "密碼開機"});
			this.CBox_Easy_Password6.Location = new System.Drawing.Point(13, 239);
			this.CBox_Easy_Password6.Name = "CBox_Easy_Password6";
			this.CBox_Easy_Password6.Size = new System.Drawing.Size(125, 22);
			this.CBox_Easy_Password6.TabIndex = 29;
			this.CBox_Easy_Password6.SelectedIndexChanged += new System.EventHandler(this.CBox_Easy_Password2_SelectedIndexChanged);
			this.CBox_Easy_Password6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
			//
			//Lbl_Easy_Password5
			//
			this.Lbl_Easy_Password5.AutoSize = true;
			this.Lbl_Easy_Password5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Lbl_Easy_Password5.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.Lbl_Easy_Password5.ForeColor = System.Drawing.Color.Gold;
			this.Lbl_Easy_Password5.Location = new System.Drawing.Point(13, 182);
			this.Lbl_Easy_Password5.Name = "Lbl_Easy_Password5";
			this.Lbl_Easy_Password5.Size = new System.Drawing.Size(42, 14);
			this.Lbl_Easy_Password5.TabIndex = 26;
			this.Lbl_Easy_Password5.Text = "密碼 1";
			this.Lbl_Easy_Password5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//CBox_Easy_Password5
			//
			this.CBox_Easy_Password5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.CBox_Easy_Password5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CBox_Easy_Password5.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (0));
			this.CBox_Easy_Password5.FormattingEnabled = true;
			this.CBox_Easy_Password5.Items.AddRange(new object[] {"任意鍵開機", "開機鍵開機", "密碼開機"});
			this.CBox_Easy_Password5.Location = new System.Drawing.Point(13, 198);
			this.CBox_Easy_Password5.Name = "CBox_Easy_Password5";
			this.CBox_Easy_Password5.Size = new System.Drawing.Size(125, 22);
			this.CBox_Easy_Password5.TabIndex = 27;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
		}
	}
}
