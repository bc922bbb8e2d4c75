using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace F24_Series_Setup_Program
{
    public partial class Form1 : Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.CBox_Easy_Hydraulic_Group.Items.AddRange(new object[] {
            "             群組 1",
            "             群組 2",
            "             群組 3",
            "             群組 4",
            "             群組 5",
            "             群組 6",
            "             群組 7",
            "             群組 8",
            "             群組 9",
            "             群組 10",
            "             群組 11",
            "             群組 12",
            "             群組 13",
            "             群組 14",
            "             群組 15"});
            this.CBox_Easy_Hydraulic_Group.Location = new System.Drawing.Point(13, 24);
            this.CBox_Easy_Hydraulic_Group.Name = "CBox_Easy_Hydraulic_Group";
            this.CBox_Easy_Hydraulic_Group.Size = new System.Drawing.Size(150, 22);
            this.CBox_Easy_Hydraulic_Group.TabIndex = 33;
            this.CBox_Easy_Hydraulic_Group.SelectedIndexChanged += new System.EventHandler(this.CBox_Easy_Hydraulic_Group_SelectedIndexChanged);
            this.CBox_Easy_Hydraulic_Group.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            // 
            // CBox_Easy_Acc_Delay_2
            // 
            this.CBox_Easy_Acc_Delay_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_Acc_Delay_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_Acc_Delay_2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_Acc_Delay_2.FormattingEnabled = true;
            this.CBox_Easy_Acc_Delay_2.Items.AddRange(new object[] {
            "        受　控",
            "        不受控"});
            this.CBox_Easy_Acc_Delay_2.Location = new System.Drawing.Point(320, 130);
            this.CBox_Easy_Acc_Delay_2.Name = "CBox_Easy_Acc_Delay_2";
            this.CBox_Easy_Acc_Delay_2.Size = new System.Drawing.Size(128, 22);
            this.CBox_Easy_Acc_Delay_2.TabIndex = 69;
            this.CBox_Easy_Acc_Delay_2.Visible = false;
            this.CBox_Easy_Acc_Delay_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            // 
            // Lbl_Easy_Button_Name_2
            // 
            this.Lbl_Easy_Button_Name_2.AutoSize = true;
            this.Lbl_Easy_Button_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_Button_Name_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Lbl_Easy_Button_Name_2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_Button_Name_2.ForeColor = System.Drawing.Color.White;
            this.Lbl_Easy_Button_Name_2.Image = global::F24_Series_Setup_Program.Properties.Resources.F27_Button_Background;
            this.Lbl_Easy_Button_Name_2.Location = new System.Drawing.Point(160, 46);
            this.Lbl_Easy_Button_Name_2.MinimumSize = new System.Drawing.Size(110, 30);
            this.Lbl_Easy_Button_Name_2.Name = "Lbl_Easy_Button_Name_2";
            this.Lbl_Easy_Button_Name_2.Size = new System.Drawing.Size(110, 30);
            this.Lbl_Easy_Button_Name_2.TabIndex = 131;
            this.Lbl_Easy_Button_Name_2.Text = "下";
            this.Lbl_Easy_Button_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CBox_Easy_InterLock_1
            // 
            this.CBox_Easy_InterLock_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_InterLock_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_InterLock_1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_InterLock_1.FormattingEnabled = true;
            this.CBox_Easy_InterLock_1.IntegralHeight = false;
            this.CBox_Easy_InterLock_1.ItemHeight = 14;
            this.CBox_Easy_InterLock_1.Items.AddRange(new object[] {
            "                 Not Mutual InterLock",
            "              Normal InterLock     0 sec",
            "              Normal InterLock  0.1 sec",
            "              Normal InterLock  0.2 sec",
            "              Normal InterLock  0.3 sec",
            "              Normal InterLock  0.4 sec",
            "              Normal InterLock  0.5 sec",
            "              Normal InterLock  0.6 sec",
            "              Normal InterLock  0.7 sec",
            "              Normal InterLock  0.8 sec",
            "              Normal InterLock  0.9 sec",
            "              Normal InterLock  1.0 sec",
            "              Normal InterLock  2.0 sec",
            "              Normal InterLock  3.0 sec",
            "              Normal InterLock  5.0 sec",
            "             Normal InterLock2  0.0 sec",
            "             Normal InterLock2  0.1 sec",
            "             Normal InterLock2  0.2 sec",
            "             Normal InterLock2  0.3 sec",
            "             Normal InterLock2  0.4 sec",
            "             Normal InterLock2  0.5 sec",
            "             Normal InterLock2  0.6 sec",
            "             Normal InterLock2  0.7 sec",
            "             Normal InterLock2  0.8 sec",
            "             Normal InterLock2  0.9 sec",
            "             Normal InterLock2  1.0 sec",
            "             Normal InterLock2  2.0 sec",
            "             Normal InterLock2  3.0 sec",
            "             Normal InterLock2  5.0 sec"});
            this.CBox_Easy_InterLock_1.Location = new System.Drawing.Point(313, 142);
            this.CBox_Easy_InterLock_1.Name = "CBox_Easy_InterLock_1";
            this.CBox_Easy_InterLock_1.Size = new System.Drawing.Size(256, 22);
            this.CBox_Easy_InterLock_1.TabIndex = 17;
            this.CBox_Easy_InterLock_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            // 
            // Lbl_Easy_Button_Name_1
            // 
            this.Lbl_Easy_Button_Name_1.AutoSize = true;
            this.Lbl_Easy_Button_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_Button_Name_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Lbl_Easy_Button_Name_1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_Button_Name_1.ForeColor = System.Drawing.Color.White;
            this.Lbl_Easy_Button_Name_1.Image = global::F24_Series_Setup_Program.Properties.Resources.F27_Button_Background;
            this.Lbl_Easy_Button_Name_1.Location = new System.Drawing.Point(31, 46);
            this.Lbl_Easy_Button_Name_1.MinimumSize = new System.Drawing.Size(110, 30);
            this.Lbl_Easy_Button_Name_1.Name = "Lbl_Easy_Button_Name_1";
            this.Lbl_Easy_Button_Name_1.Size = new System.Drawing.Size(110, 30);
            this.Lbl_Easy_Button_Name_1.TabIndex = 130;
            this.Lbl_Easy_Button_Name_1.Text = "上";
            this.Lbl_Easy_Button_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CBox_Easy_EMS_2
            // 
            this.CBox_Easy_EMS_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_EMS_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_EMS_2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_EMS_2.FormattingEnabled = true;
            this.CBox_Easy_EMS_2.Items.AddRange(new object[] {
            "        受　控",
            "        不受控"});
            this.CBox_Easy_EMS_2.Location = new System.Drawing.Point(313, 112);
            this.CBox_Easy_EMS_2.Name = "CBox_Easy_EMS_2";
            this.CBox_Easy_EMS_2.Size = new System.Drawing.Size(128, 22);
            this.CBox_Easy_EMS_2.TabIndex = 13;
            this.CBox_Easy_EMS_2.SelectedIndexChanged += new System.EventHandler(this.CBox_Easy_EMS_0_SelectedIndexChanged);
            this.CBox_Easy_EMS_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            // 
            // CBox_Easy_Button_Function_0
            // 
            this.CBox_Easy_Button_Function_0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_Button_Function_0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_Button_Function_0.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_Button_Function_0.FormattingEnabled = true;
            this.CBox_Easy_Button_Function_0.Items.AddRange(new object[] {
            "          普　通           /           普　通",
            "          奈　跳           /           奈　跳",
            "          奈　跳           /           普　通",
            "          普　通           /           奈　跳",
            "          　開　           /　           關　  ",
            "          　關　           /　           開　  ",
            "         電磁鐵開         /          電磁鐵關",
            "         電磁鐵關         /          電磁鐵開",
            "       開 / 關 / 開       /        開 / 關 / 開",
            "          雙馬達1         /           雙馬達1",
            "          雙馬達2         /           雙馬達2"});
            this.CBox_Easy_Button_Function_0.Location = new System.Drawing.Point(23, 82);
            this.CBox_Easy_Button_Function_0.Name = "CBox_Easy_Button_Function_0";
            this.CBox_Easy_Button_Function_0.Size = new System.Drawing.Size(256, 22);
            this.CBox_Easy_Button_Function_0.TabIndex = 126;
            this.CBox_Easy_Button_Function_0.SelectedIndexChanged += new System.EventHandler(this.CBox_Easy_Button_Function_0_SelectedIndexChanged);
            this.CBox_Easy_Button_Function_0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            // 
            // CBox_Easy_EMS_3
            // 
            this.CBox_Easy_EMS_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_EMS_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_EMS_3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_EMS_3.FormattingEnabled = true;
            this.CBox_Easy_EMS_3.Items.AddRange(new object[] {
            "        受　控",
            "        不受控"});
            this.CBox_Easy_EMS_3.Location = new System.Drawing.Point(441, 112);
            this.CBox_Easy_EMS_3.Name = "CBox_Easy_EMS_3";
            this.CBox_Easy_EMS_3.Size = new System.Drawing.Size(128, 22);
            this.CBox_Easy_EMS_3.TabIndex = 15;
            this.CBox_Easy_EMS_3.SelectedIndexChanged += new System.EventHandler(this.CBox_Easy_EMS_0_SelectedIndexChanged);
            this.CBox_Easy_EMS_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            // 
            // CBox_Easy_Acc_Delay_0
            // 
            this.CBox_Easy_Acc_Delay_0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_Acc_Delay_0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_Acc_Delay_0.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_Acc_Delay_0.FormattingEnabled = true;
            this.CBox_Easy_Acc_Delay_0.Items.AddRange(new object[] {
            "        受　控",
            "        不受控"});
            this.CBox_Easy_Acc_Delay_0.Location = new System.Drawing.Point(30, 130);
            this.CBox_Easy_Acc_Delay_0.Name = "CBox_Easy_Acc_Delay_0";
            this.CBox_Easy_Acc_Delay_0.Size = new System.Drawing.Size(128, 22);
            this.CBox_Easy_Acc_Delay_0.TabIndex = 132;
            this.CBox_Easy_Acc_Delay_0.Visible = false;
            this.CBox_Easy_Acc_Delay_0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            // 
            // CBox_Easy_InterLock_0
            // 
            this.CBox_Easy_InterLock_0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_InterLock_0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_InterLock_0.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_InterLock_0.FormattingEnabled = true;
            this.CBox_Easy_InterLock_0.IntegralHeight = false;
            this.CBox_Easy_InterLock_0.ItemHeight = 14;
            this.CBox_Easy_InterLock_0.Items.AddRange(new object[] {
            "                        不相互抑制",
            "                    普通抑制   0.0 秒",
            "                    普通抑制   0.1 秒",
            "                    普通抑制   0.2 秒",
            "                    普通抑制   0.3 秒",
            "                    普通抑制   0.4 秒",
            "                    普通抑制   0.5 秒",
            "                    普通抑制   0.6 秒",
            "                    普通抑制   0.7 秒",
            "                    普通抑制   0.8 秒",
            "                    普通抑制   0.9 秒",
            "                    普通抑制   1.0 秒",
            "                    普通抑制   2.0 秒",
            "                    普通抑制   3.0 秒",
            "                    普通抑制   5.0 秒",
            "              普通抑制(不中斷)   0.0 秒",
            "              普通抑制(不中斷)   0.1 秒",
            "              普通抑制(不中斷)   0.2 秒",
            "              普通抑制(不中斷)   0.3 秒",
            "              普通抑制(不中斷)   0.4 秒",
            "              普通抑制(不中斷)   0.5 秒",
            "              普通抑制(不中斷)   0.6 秒",
            "              普通抑制(不中斷)   0.7 秒",
            "              普通抑制(不中斷)   0.8 秒",
            "              普通抑制(不中斷)   0.9 秒",
            "              普通抑制(不中斷)   1.0 秒",
            "              普通抑制(不中斷)   2.0 秒",
            "              普通抑制(不中斷)   3.0 秒",
            "              普通抑制(不中斷)   5.0 秒"});
            this.CBox_Easy_InterLock_0.Location = new System.Drawing.Point(23, 142);
            this.CBox_Easy_InterLock_0.Name = "CBox_Easy_InterLock_0";
            this.CBox_Easy_InterLock_0.Size = new System.Drawing.Size(256, 22);
            this.CBox_Easy_InterLock_0.TabIndex = 129;
            this.CBox_Easy_InterLock_0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            // 
            // CBox_Easy_EMS_0
            // 
            this.CBox_Easy_EMS_0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_EMS_0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_EMS_0.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_EMS_0.FormattingEnabled = true;
            this.CBox_Easy_EMS_0.Items.AddRange(new object[] {
            "          受　控",
            "          不受控"});
            this.CBox_Easy_EMS_0.Location = new System.Drawing.Point(23, 112);
            this.CBox_Easy_EMS_0.Name = "CBox_Easy_EMS_0";
            this.CBox_Easy_EMS_0.Size = new System.Drawing.Size(128, 22);
            this.CBox_Easy_EMS_0.TabIndex = 127;
            this.CBox_Easy_EMS_0.SelectedIndexChanged += new System.EventHandler(this.CBox_Easy_EMS_0_SelectedIndexChanged);
            this.CBox_Easy_EMS_0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            // 
            // CBox_Easy_EMS_1
            // 
            this.CBox_Easy_EMS_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_EMS_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_EMS_1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_EMS_1.FormattingEnabled = true;
            this.CBox_Easy_EMS_1.Items.AddRange(new object[] {
            "          By EMS",
            "       Bypass EMS"});
            this.CBox_Easy_EMS_1.Location = new System.Drawing.Point(151, 112);
            this.CBox_Easy_EMS_1.Name = "CBox_Easy_EMS_1";
            this.CBox_Easy_EMS_1.Size = new System.Drawing.Size(128, 22);
            this.CBox_Easy_EMS_1.TabIndex = 128;
            this.CBox_Easy_EMS_1.SelectedIndexChanged += new System.EventHandler(this.CBox_Easy_EMS_0_SelectedIndexChanged);
            this.CBox_Easy_EMS_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            // 
            // Pnl_Easy_Group_Toggle
            // 
            this.Pnl_Easy_Group_Toggle.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Pnl_Easy_Group_Toggle.BackgroundImage = global::F24_Series_Setup_Program.Properties.Resources.F27_Background3;
            this.Pnl_Easy_Group_Toggle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Pnl_Easy_Group_Toggle.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Pnl_Easy_Group_Toggle.Controls.Add(this.CBox_Easy_Group_Toggle_Delay);
            this.Pnl_Easy_Group_Toggle.Controls.Add(this.Lbl_Easy_Group_Toggle_Delay);
            this.Pnl_Easy_Group_Toggle.Controls.Add(this.Lbl_Easy_Group_Toggle_EMS);
            this.Pnl_Easy_Group_Toggle.Controls.Add(this.CBox_Easy_Group_Toggle_EMS);
            this.Pnl_Easy_Group_Toggle.Controls.Add(this.Lbl_Easy_Group_Toggle);
            this.Pnl_Easy_Group_Toggle.Controls.Add(this.CBox_Easy_Group_Toggle);
            this.Pnl_Easy_Group_Toggle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pnl_Easy_Group_Toggle.Location = new System.Drawing.Point(12, 496);
            this.Pnl_Easy_Group_Toggle.Name = "Pnl_Easy_Group_Toggle";
            this.Pnl_Easy_Group_Toggle.Size = new System.Drawing.Size(570, 58);
            this.Pnl_Easy_Group_Toggle.TabIndex = 100;
            this.Pnl_Easy_Group_Toggle.VisibleChanged += new System.EventHandler(this.Pnl_Easy_Group_Toggle_VisibleChanged);
            // 
            // CBox_Easy_Group_Toggle_Delay
            // 
            this.CBox_Easy_Group_Toggle_Delay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_Group_Toggle_Delay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_Group_Toggle_Delay.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_Group_Toggle_Delay.FormattingEnabled = true;
            this.CBox_Easy_Group_Toggle_Delay.IntegralHeight = false;
            this.CBox_Easy_Group_Toggle_Delay.Items.AddRange(new object[] {
            "            0.0 秒",
            "            0.1 秒",
            "            0.2 秒",
            "            0.3 秒",
            "            0.4 秒",
            "            0.5 秒",
            "            0.6 秒",
            "            0.7 秒",
            "            0.8 秒",
            "            0.9 秒",
            "            1.0 秒",
            "            2.0 秒",
            "            3.0 秒",
            "            5.0 秒"});
            this.CBox_Easy_Group_Toggle_Delay.Location = new System.Drawing.Point(405, 24);
            this.CBox_Easy_Group_Toggle_Delay.MaxDropDownItems = 14;
            this.CBox_Easy_Group_Toggle_Delay.Name = "CBox_Easy_Group_Toggle_Delay";
            this.CBox_Easy_Group_Toggle_Delay.Size = new System.Drawing.Size(150, 22);
            this.CBox_Easy_Group_Toggle_Delay.TabIndex = 42;
            this.CBox_Easy_Group_Toggle_Delay.SelectedIndexChanged += new System.EventHandler(this.CBox_Easy_Group_Toggle_Delay_SelectedIndexChanged);
            this.CBox_Easy_Group_Toggle_Delay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            // 
            // Lbl_Easy_Group_Toggle_Delay
            // 
            this.Lbl_Easy_Group_Toggle_Delay.AutoSize = true;
            this.Lbl_Easy_Group_Toggle_Delay.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_Group_Toggle_Delay.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl_Easy_Group_Toggle_Delay.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_Group_Toggle_Delay.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Easy_Group_Toggle_Delay.Location = new System.Drawing.Point(404, 8);
            this.Lbl_Easy_Group_Toggle_Delay.Name = "Lbl_Easy_Group_Toggle_Delay";
            this.Lbl_Easy_Group_Toggle_Delay.Size = new System.Drawing.Size(55, 14);
            this.Lbl_Easy_Group_Toggle_Delay.TabIndex = 41;
            this.Lbl_Easy_Group_Toggle_Delay.Text = "抑制延遲";
            this.Lbl_Easy_Group_Toggle_Delay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lbl_Easy_Group_Toggle_EMS
            // 
            this.Lbl_Easy_Group_Toggle_EMS.AutoSize = true;
            this.Lbl_Easy_Group_Toggle_EMS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_Group_Toggle_EMS.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl_Easy_Group_Toggle_EMS.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_Group_Toggle_EMS.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Easy_Group_Toggle_EMS.Location = new System.Drawing.Point(209, 8);
            this.Lbl_Easy_Group_Toggle_EMS.Name = "Lbl_Easy_Group_Toggle_EMS";
            this.Lbl_Easy_Group_Toggle_EMS.Size = new System.Drawing.Size(55, 14);
            this.Lbl_Easy_Group_Toggle_EMS.TabIndex = 34;
            this.Lbl_Easy_Group_Toggle_EMS.Text = "急停控制";
            this.Lbl_Easy_Group_Toggle_EMS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CBox_Easy_Group_Toggle_EMS
            // 
            this.CBox_Easy_Group_Toggle_EMS.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_Group_Toggle_EMS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_Group_Toggle_EMS.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_Group_Toggle_EMS.FormattingEnabled = true;
            this.CBox_Easy_Group_Toggle_EMS.Items.AddRange(new object[] {
            "             受   控",
            "             不受控"});
            this.CBox_Easy_Group_Toggle_EMS.Location = new System.Drawing.Point(210, 24);
            this.CBox_Easy_Group_Toggle_EMS.Name = "CBox_Easy_Group_Toggle_EMS";
            this.CBox_Easy_Group_Toggle_EMS.Size = new System.Drawing.Size(150, 22);
            this.CBox_Easy_Group_Toggle_EMS.TabIndex = 35;
            this.CBox_Easy_Group_Toggle_EMS.SelectedIndexChanged += new System.EventHandler(this.CBox_Easy_Group_Toggle_EMS_SelectedIndexChanged);
            this.CBox_Easy_Group_Toggle_EMS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            // 
            // Lbl_Easy_Group_Toggle
            // 
            this.Lbl_Easy_Group_Toggle.AutoSize = true;
            this.Lbl_Easy_Group_Toggle.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_Group_Toggle.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl_Easy_Group_Toggle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_Group_Toggle.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Easy_Group_Toggle.Location = new System.Drawing.Point(12, 8);
            this.Lbl_Easy_Group_Toggle.Name = "Lbl_Easy_Group_Toggle";
            this.Lbl_Easy_Group_Toggle.Size = new System.Drawing.Size(55, 14);
            this.Lbl_Easy_Group_Toggle.TabIndex = 32;
            this.Lbl_Easy_Group_Toggle.Text = "群組奈跳";
            this.Lbl_Easy_Group_Toggle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CBox_Easy_Group_Toggle
            // 
            this.CBox_Easy_Group_Toggle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_Group_Toggle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_Group_Toggle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_Group_Toggle.FormattingEnabled = true;
            this.CBox_Easy_Group_Toggle.Items.AddRange(new object[] {
            "             不使用",
            "             群組 1",
            "             群組 2",
            "             群組 3"});
            this.CBox_Easy_Group_Toggle.Location = new System.Drawing.Point(13, 24);
            this.CBox_Easy_Group_Toggle.Name = "CBox_Easy_Group_Toggle";
            this.CBox_Easy_Group_Toggle.Size = new System.Drawing.Size(150, 22);
            this.CBox_Easy_Group_Toggle.TabIndex = 33;
            this.CBox_Easy_Group_Toggle.SelectedIndexChanged += new System.EventHandler(this.CBox_Easy_Group_Toggle_SelectedIndexChanged);
            this.CBox_Easy_Group_Toggle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            // 
            // PBox_Easy_Function1
            // 
            this.PBox_Easy_Function1.BackgroundImage = global::F24_Series_Setup_Program.Properties.Resources.F27_Background2;
            this.PBox_Easy_Function1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PBox_Easy_Function1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PBox_Easy_Function1.Location = new System.Drawing.Point(12, 31);
            this.PBox_Easy_Function1.Name = "PBox_Easy_Function1";
            this.PBox_Easy_Function1.Size = new System.Drawing.Size(280, 148);
            this.PBox_Easy_Function1.TabIndex = 125;
            this.PBox_Easy_Function1.TabStop = false;
            // 
            // PBox_Easy_Function2
            // 
            this.PBox_Easy_Function2.BackgroundImage = global::F24_Series_Setup_Program.Properties.Resources.F27_Background2;
            this.PBox_Easy_Function2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PBox_Easy_Function2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PBox_Easy_Function2.Location = new System.Drawing.Point(302, 31);
            this.PBox_Easy_Function2.Name = "PBox_Easy_Function2";
            this.PBox_Easy_Function2.Size = new System.Drawing.Size(280, 148);
            this.PBox_Easy_Function2.TabIndex = 134;
            this.PBox_Easy_Function2.TabStop = false;
            // 
            // PBox_Easy_Function3
            // 
            this.PBox_Easy_Function3.BackgroundImage = global::F24_Series_Setup_Program.Properties.Resources.F27_Background2;
            this.PBox_Easy_Function3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PBox_Easy_Function3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PBox_Easy_Function3.Location = new System.Drawing.Point(12, 185);
            this.PBox_Easy_Function3.Name = "PBox_Easy_Function3";
            this.PBox_Easy_Function3.Size = new System.Drawing.Size(280, 148);
            this.PBox_Easy_Function3.TabIndex = 135;
            this.PBox_Easy_Function3.TabStop = false;
            // 
            // PBox_Easy_Function4
            // 
            this.PBox_Easy_Function4.BackgroundImage = global::F24_Series_Setup_Program.Properties.Resources.F27_Background2;
            this.PBox_Easy_Function4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PBox_Easy_Function4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PBox_Easy_Function4.Location = new System.Drawing.Point(302, 185);
            this.PBox_Easy_Function4.Name = "PBox_Easy_Function4";
            this.PBox_Easy_Function4.Size = new System.Drawing.Size(280, 148);
            this.PBox_Easy_Function4.TabIndex = 136;
            this.PBox_Easy_Function4.TabStop = false;
            // 
            // PBox_Easy_Function5
            // 
            this.PBox_Easy_Function5.BackgroundImage = global::F24_Series_Setup_Program.Properties.Resources.F27_Background2;
            this.PBox_Easy_Function5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PBox_Easy_Function5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PBox_Easy_Function5.Location = new System.Drawing.Point(12, 339);
            this.PBox_Easy_Function5.Name = "PBox_Easy_Function5";
            this.PBox_Easy_Function5.Size = new System.Drawing.Size(280, 148);
            this.PBox_Easy_Function5.TabIndex = 137;
            this.PBox_Easy_Function5.TabStop = false;
            // 
            // PBox_Easy_Function6
            // 
            this.PBox_Easy_Function6.BackgroundImage = global::F24_Series_Setup_Program.Properties.Resources.F27_Background2;
            this.PBox_Easy_Function6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PBox_Easy_Function6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PBox_Easy_Function6.Location = new System.Drawing.Point(302, 339);
            this.PBox_Easy_Function6.Name = "PBox_Easy_Function6";
            this.PBox_Easy_Function6.Size = new System.Drawing.Size(280, 148);
            this.PBox_Easy_Function6.TabIndex = 138;
            this.PBox_Easy_Function6.TabStop = false;
            // 
            // Lbl_Easy_Form_Label_0
            // 
            this.Lbl_Easy_Form_Label_0.AutoSize = true;
            this.Lbl_Easy_Form_Label_0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Lbl_Easy_Form_Label_0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Lbl_Easy_Form_Label_0.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_Form_Label_0.ForeColor = System.Drawing.Color.White;
            this.Lbl_Easy_Form_Label_0.Location = new System.Drawing.Point(28, 10);
            this.Lbl_Easy_Form_Label_0.Name = "Lbl_Easy_Form_Label_0";
            this.Lbl_Easy_Form_Label_0.Size = new System.Drawing.Size(77, 19);
            this.Lbl_Easy_Form_Label_0.TabIndex = 0;
            this.Lbl_Easy_Form_Label_0.Text = "功能設定";
            this.Lbl_Easy_Form_Label_0.Click += new System.EventHandler(this.Lbl_Easy_Form_Label_0_Click);
            // 
            // Pnl_Easy_Form_Labal_Cover_0
            // 
            this.Pnl_Easy_Form_Labal_Cover_0.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Pnl_Easy_Form_Labal_Cover_0.BackgroundImage")));
            this.Pnl_Easy_Form_Labal_Cover_0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Pnl_Easy_Form_Labal_Cover_0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Pnl_Easy_Form_Labal_Cover_0.Location = new System.Drawing.Point(1, 34);
            this.Pnl_Easy_Form_Labal_Cover_0.Name = "Pnl_Easy_Form_Labal_Cover_0";
            this.Pnl_Easy_Form_Labal_Cover_0.Size = new System.Drawing.Size(130, 7);
            this.Pnl_Easy_Form_Labal_Cover_0.TabIndex = 134;
            // 
            // GBox_Easy_Wireless_Setting
            // 
            this.GBox_Easy_Wireless_Setting.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.GBox_Easy_Wireless_Setting.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.GBox_Easy_Wireless_Setting.Controls.Add(this.Lbl_Easy_Take_Release_Select);
            this.GBox_Easy_Wireless_Setting.Controls.Add(this.CBox_Easy_Take_Release_Select);
            this.GBox_Easy_Wireless_Setting.Controls.Add(this.Lbl_Easy_Take_Release_Enabled);
            this.GBox_Easy_Wireless_Setting.Controls.Add(this.CBox_Easy_Take_Release_Enabled);
            this.GBox_Easy_Wireless_Setting.Controls.Add(this.Lbl_Easy_CopyChip);
            this.GBox_Easy_Wireless_Setting.Controls.Add(this.CBox_Easy_CopyChip);
            this.GBox_Easy_Wireless_Setting.Controls.Add(this.Lbl_Easy_Passive_Crash_Stop_Action);
            this.GBox_Easy_Wireless_Setting.Controls.Add(this.CBox_Easy_Passive_Crash_Stop_Action);
            this.GBox_Easy_Wireless_Setting.Controls.Add(this.CBox_Easy_On_Off_Mode);
            this.GBox_Easy_Wireless_Setting.Controls.Add(this.CBox_Easy_Passive_Crash_Stop_Time);
            this.GBox_Easy_Wireless_Setting.Controls.Add(this.Lbl_Easy_On_Off_Mode);
            this.GBox_Easy_Wireless_Setting.Controls.Add(this.Lbl_Easy_Auto_Close_Setting);
            this.GBox_Easy_Wireless_Setting.Controls.Add(this.Lbl_Easy_Passive_Crash_Stop_Time);
            this.GBox_Easy_Wireless_Setting.Controls.Add(this.CBox_Easy_Auto_Close_Setting);
            this.GBox_Easy_Wireless_Setting.Controls.Add(this.Lbl_Easy_TX_Mode_Setting);
            this.GBox_Easy_Wireless_Setting.Controls.Add(this.CBox_Easy_TX_Mode_Setting);
            this.GBox_Easy_Wireless_Setting.Controls.Add(this.Lbl_Easy_Stop_Close_Setting);
            this.GBox_Easy_Wireless_Setting.Controls.Add(this.CBox_Easy_Stop_Close_Setting);
            this.GBox_Easy_Wireless_Setting.Controls.Add(this.Lbl_Easy_Open_Mode_Select);
            this.GBox_Easy_Wireless_Setting.Controls.Add(this.Lbl_Easy_LED_Setting);
            this.GBox_Easy_Wireless_Setting.Controls.Add(this.CBox_Easy_Open_Mode_Select);
            this.GBox_Easy_Wireless_Setting.Controls.Add(this.CBox_Easy_LED_Setting);
            this.GBox_Easy_Wireless_Setting.Controls.Add(this.CBox_Easy_TX_Power_Setting);
            this.GBox_Easy_Wireless_Setting.Controls.Add(this.Lbl_Easy_TX_Power_Setting);
            this.GBox_Easy_Wireless_Setting.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBox_Easy_Wireless_Setting.ForeColor = System.Drawing.Color.White;
            this.GBox_Easy_Wireless_Setting.Location = new System.Drawing.Point(4, 41);
            this.GBox_Easy_Wireless_Setting.Name = "GBox_Easy_Wireless_Setting";
            this.GBox_Easy_Wireless_Setting.Size = new System.Drawing.Size(179, 566);
            this.GBox_Easy_Wireless_Setting.TabIndex = 124;
            this.GBox_Easy_Wireless_Setting.TabStop = false;
            this.GBox_Easy_Wireless_Setting.Text = "遙控器設定";
            // 
            // Lbl_Easy_Take_Release_Select
            // 
            this.Lbl_Easy_Take_Release_Select.AutoSize = true;
            this.Lbl_Easy_Take_Release_Select.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_Take_Release_Select.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl_Easy_Take_Release_Select.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_Take_Release_Select.ForeColor = System.Drawing.Color.White;
            this.Lbl_Easy_Take_Release_Select.Location = new System.Drawing.Point(10, 513);
            this.Lbl_Easy_Take_Release_Select.Name = "Lbl_Easy_Take_Release_Select";
            this.Lbl_Easy_Take_Release_Select.Size = new System.Drawing.Size(91, 14);
            this.Lbl_Easy_Take_Release_Select.TabIndex = 125;
            this.Lbl_Easy_Take_Release_Select.Text = "接管與釋放選擇";
            this.Lbl_Easy_Take_Release_Select.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CBox_Easy_Take_Release_Select
            // 
            this.CBox_Easy_Take_Release_Select.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_Take_Release_Select.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_Take_Release_Select.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_Take_Release_Select.FormattingEnabled = true;
            this.CBox_Easy_Take_Release_Select.ItemHeight = 14;
            this.CBox_Easy_Take_Release_Select.Items.AddRange(new object[] {
            "發射機#1",
            "發射機#2",
            "發射機#3",
            "發射機#4",
            "發射機#5",
            "發射機#6",
            "發射機#7",
            "發射機#8",
            "發射機#9",
            "發射機#10",
            "發射機#11",
            "發射機#12",
            "發射機#13",
            "發射機#14",
            "發射機#15"});
            this.CBox_Easy_Take_Release_Select.Location = new System.Drawing.Point(10, 529);
            this.CBox_Easy_Take_Release_Select.Name = "CBox_Easy_Take_Release_Select";
            this.CBox_Easy_Take_Release_Select.Size = new System.Drawing.Size(157, 22);
            this.CBox_Easy_Take_Release_Select.TabIndex = 126;
            this.CBox_Easy_Take_Release_Select.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            // 
            // Lbl_Easy_Take_Release_Enabled
            // 
            this.Lbl_Easy_Take_Release_Enabled.AutoSize = true;
            this.Lbl_Easy_Take_Release_Enabled.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_Take_Release_Enabled.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl_Easy_Take_Release_Enabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_Take_Release_Enabled.ForeColor = System.Drawing.Color.White;
            this.Lbl_Easy_Take_Release_Enabled.Location = new System.Drawing.Point(10, 468);
            this.Lbl_Easy_Take_Release_Enabled.Name = "Lbl_Easy_Take_Release_Enabled";
            this.Lbl_Easy_Take_Release_Enabled.Size = new System.Drawing.Size(91, 14);
            this.Lbl_Easy_Take_Release_Enabled.TabIndex = 127;
            this.Lbl_Easy_Take_Release_Enabled.Text = "接管與釋放功能";
            this.Lbl_Easy_Take_Release_Enabled.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CBox_Easy_Take_Release_Enabled
            // 
            this.CBox_Easy_Take_Release_Enabled.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_Take_Release_Enabled.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_Take_Release_Enabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_Take_Release_Enabled.FormattingEnabled = true;
            this.CBox_Easy_Take_Release_Enabled.Items.AddRange(new object[] {
            "無效",
            "有效"});
            this.CBox_Easy_Take_Release_Enabled.Location = new System.Drawing.Point(10, 484);
            this.CBox_Easy_Take_Release_Enabled.Name = "CBox_Easy_Take_Release_Enabled";
            this.CBox_Easy_Take_Release_Enabled.Size = new System.Drawing.Size(157, 22);
            this.CBox_Easy_Take_Release_Enabled.TabIndex = 128;
            this.CBox_Easy_Take_Release_Enabled.SelectedIndexChanged += new System.EventHandler(this.CBox_Easy_Take_Release_Enabled_SelectedIndexChanged);
            this.CBox_Easy_Take_Release_Enabled.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            // 
            // Lbl_Easy_CopyChip
            // 
            this.Lbl_Easy_CopyChip.AutoSize = true;
            this.Lbl_Easy_CopyChip.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_CopyChip.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl_Easy_CopyChip.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_CopyChip.ForeColor = System.Drawing.Color.White;
            this.Lbl_Easy_CopyChip.Location = new System.Drawing.Point(10, 423);
            this.Lbl_Easy_CopyChip.Name = "Lbl_Easy_CopyChip";
            this.Lbl_Easy_CopyChip.Size = new System.Drawing.Size(74, 14);
            this.Lbl_Easy_CopyChip.TabIndex = 125;
            this.Lbl_Easy_CopyChip.Text = "e卡拷貝功能";
            this.Lbl_Easy_CopyChip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CBox_Easy_CopyChip
            // 
            this.CBox_Easy_CopyChip.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_CopyChip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_CopyChip.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_CopyChip.FormattingEnabled = true;
            this.CBox_Easy_CopyChip.Items.AddRange(new object[] {
            "無效",
            "有效"});
            this.CBox_Easy_CopyChip.Location = new System.Drawing.Point(11, 439);
            this.CBox_Easy_CopyChip.Name = "CBox_Easy_CopyChip";
            this.CBox_Easy_CopyChip.Size = new System.Drawing.Size(156, 22);
            this.CBox_Easy_CopyChip.TabIndex = 126;
            this.CBox_Easy_CopyChip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            // 
            // Lbl_Easy_Passive_Crash_Stop_Action
            // 
            this.Lbl_Easy_Passive_Crash_Stop_Action.AutoSize = true;
            this.Lbl_Easy_Passive_Crash_Stop_Action.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_Passive_Crash_Stop_Action.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_Passive_Crash_Stop_Action.ForeColor = System.Drawing.Color.White;
            this.Lbl_Easy_Passive_Crash_Stop_Action.Location = new System.Drawing.Point(10, 288);
            this.Lbl_Easy_Passive_Crash_Stop_Action.Name = "Lbl_Easy_Passive_Crash_Stop_Action";
            this.Lbl_Easy_Passive_Crash_Stop_Action.Size = new System.Drawing.Size(78, 14);
            this.Lbl_Easy_Passive_Crash_Stop_Action.TabIndex = 135;
            this.Lbl_Easy_Passive_Crash_Stop_Action.Text = "干擾動作(Rx)";
            this.Lbl_Easy_Passive_Crash_Stop_Action.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CBox_Easy_Passive_Crash_Stop_Action
            // 
            this.CBox_Easy_Passive_Crash_Stop_Action.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_Passive_Crash_Stop_Action.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_Passive_Crash_Stop_Action.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_Passive_Crash_Stop_Action.FormattingEnabled = true;
            this.CBox_Easy_Passive_Crash_Stop_Action.Items.AddRange(new object[] {
            "關動作",
            "關機"});
            this.CBox_Easy_Passive_Crash_Stop_Action.Location = new System.Drawing.Point(11, 304);
            this.CBox_Easy_Passive_Crash_Stop_Action.Name = "CBox_Easy_Passive_Crash_Stop_Action";
            this.CBox_Easy_Passive_Crash_Stop_Action.Size = new System.Drawing.Size(156, 22);
            this.CBox_Easy_Passive_Crash_Stop_Action.TabIndex = 136;
            this.CBox_Easy_Passive_Crash_Stop_Action.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            // 
            // CBox_Easy_On_Off_Mode
            // 
            this.CBox_Easy_On_Off_Mode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_On_Off_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_On_Off_Mode.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_On_Off_Mode.FormattingEnabled = true;
            this.CBox_Easy_On_Off_Mode.Items.AddRange(new object[] {
            "普通模式",
            "開/關機Alarm開啟2秒",
            "開/關機Alarm開啟3秒",
            "開/關機Alarm開啟4秒",
            "開/關機Alarm開啟5秒",
            "開/關機Alarm開啟6秒"});
            this.CBox_Easy_On_Off_Mode.Location = new System.Drawing.Point(11, 260);
            this.CBox_Easy_On_Off_Mode.Name = "CBox_Easy_On_Off_Mode";
            this.CBox_Easy_On_Off_Mode.Size = new System.Drawing.Size(156, 22);
            this.CBox_Easy_On_Off_Mode.TabIndex = 134;
            this.CBox_Easy_On_Off_Mode.SelectedIndexChanged += new System.EventHandler(this.CBox_Easy_On_Off_Mode_SelectedIndexChanged);
            this.CBox_Easy_On_Off_Mode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            // 
            // CBox_Easy_Passive_Crash_Stop_Time
            // 
            this.CBox_Easy_Passive_Crash_Stop_Time.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_Passive_Crash_Stop_Time.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_Passive_Crash_Stop_Time.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_Passive_Crash_Stop_Time.FormattingEnabled = true;
            this.CBox_Easy_Passive_Crash_Stop_Time.Items.AddRange(new object[] {
            "0.5秒",
            "0.6秒",
            "0.7秒",
            "0.8秒",
            "0.9秒",
            "1.0秒",
            "1.5秒",
            "2.0秒",
            "3.0秒",
            "4.0秒"});
            this.CBox_Easy_Passive_Crash_Stop_Time.Location = new System.Drawing.Point(11, 349);
            this.CBox_Easy_Passive_Crash_Stop_Time.Name = "CBox_Easy_Passive_Crash_Stop_Time";
            this.CBox_Easy_Passive_Crash_Stop_Time.Size = new System.Drawing.Size(156, 22);
            this.CBox_Easy_Passive_Crash_Stop_Time.TabIndex = 140;
            this.CBox_Easy_Passive_Crash_Stop_Time.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            // 
            // Lbl_Easy_On_Off_Mode
            // 
            this.Lbl_Easy_On_Off_Mode.AutoSize = true;
            this.Lbl_Easy_On_Off_Mode.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_On_Off_Mode.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_On_Off_Mode.ForeColor = System.Drawing.Color.White;
            this.Lbl_Easy_On_Off_Mode.Location = new System.Drawing.Point(10, 244);
            this.Lbl_Easy_On_Off_Mode.Name = "Lbl_Easy_On_Off_Mode";
            this.Lbl_Easy_On_Off_Mode.Size = new System.Drawing.Size(103, 14);
            this.Lbl_Easy_On_Off_Mode.TabIndex = 133;
            this.Lbl_Easy_On_Off_Mode.Text = "開 / 關機警報(Rx)";
            this.Lbl_Easy_On_Off_Mode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lbl_Easy_Auto_Close_Setting
            // 
            this.Lbl_Easy_Auto_Close_Setting.AutoSize = true;
            this.Lbl_Easy_Auto_Close_Setting.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_Auto_Close_Setting.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_Auto_Close_Setting.ForeColor = System.Drawing.Color.White;
            this.Lbl_Easy_Auto_Close_Setting.Location = new System.Drawing.Point(10, 378);
            this.Lbl_Easy_Auto_Close_Setting.Name = "Lbl_Easy_Auto_Close_Setting";
            this.Lbl_Easy_Auto_Close_Setting.Size = new System.Drawing.Size(78, 14);
            this.Lbl_Easy_Auto_Close_Setting.TabIndex = 137;
            this.Lbl_Easy_Auto_Close_Setting.Text = "停用關機(Rx)";
            this.Lbl_Easy_Auto_Close_Setting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lbl_Easy_Passive_Crash_Stop_Time
            // 
            this.Lbl_Easy_Passive_Crash_Stop_Time.AutoSize = true;
            this.Lbl_Easy_Passive_Crash_Stop_Time.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_Passive_Crash_Stop_Time.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_Passive_Crash_Stop_Time.ForeColor = System.Drawing.Color.White;
            this.Lbl_Easy_Passive_Crash_Stop_Time.Location = new System.Drawing.Point(10, 333);
            this.Lbl_Easy_Passive_Crash_Stop_Time.Name = "Lbl_Easy_Passive_Crash_Stop_Time";
            this.Lbl_Easy_Passive_Crash_Stop_Time.Size = new System.Drawing.Size(102, 14);
            this.Lbl_Easy_Passive_Crash_Stop_Time.TabIndex = 139;
            this.Lbl_Easy_Passive_Crash_Stop_Time.Text = "干擾忽略時間(Rx)";
            this.Lbl_Easy_Passive_Crash_Stop_Time.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CBox_Easy_Auto_Close_Setting
            // 
            this.CBox_Easy_Auto_Close_Setting.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_Auto_Close_Setting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_Auto_Close_Setting.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_Auto_Close_Setting.FormattingEnabled = true;
            this.CBox_Easy_Auto_Close_Setting.Items.AddRange(new object[] {
            "不關機",
            "30秒",
            "10分鐘",
            "20分鐘",
            "30分鐘",
            "1小時",
            "2小時",
            "3小時",
            "4小時",
            "5小時",
            "6小時",
            "7小時",
            "8小時",
            "9小時"});
            this.CBox_Easy_Auto_Close_Setting.Location = new System.Drawing.Point(11, 394);
            this.CBox_Easy_Auto_Close_Setting.Name = "CBox_Easy_Auto_Close_Setting";
            this.CBox_Easy_Auto_Close_Setting.Size = new System.Drawing.Size(156, 22);
            this.CBox_Easy_Auto_Close_Setting.TabIndex = 138;
            this.CBox_Easy_Auto_Close_Setting.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            // 
            // Lbl_Easy_TX_Mode_Setting
            // 
            this.Lbl_Easy_TX_Mode_Setting.AutoSize = true;
            this.Lbl_Easy_TX_Mode_Setting.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_TX_Mode_Setting.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_TX_Mode_Setting.ForeColor = System.Drawing.Color.White;
            this.Lbl_Easy_TX_Mode_Setting.Location = new System.Drawing.Point(10, 67);
            this.Lbl_Easy_TX_Mode_Setting.Name = "Lbl_Easy_TX_Mode_Setting";
            this.Lbl_Easy_TX_Mode_Setting.Size = new System.Drawing.Size(79, 14);
            this.Lbl_Easy_TX_Mode_Setting.TabIndex = 125;
            this.Lbl_Easy_TX_Mode_Setting.Text = "發射模式(Tx)";
            this.Lbl_Easy_TX_Mode_Setting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CBox_Easy_TX_Mode_Setting
            // 
            this.CBox_Easy_TX_Mode_Setting.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_TX_Mode_Setting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_TX_Mode_Setting.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_TX_Mode_Setting.FormattingEnabled = true;
            this.CBox_Easy_TX_Mode_Setting.Items.AddRange(new object[] {
            "非持續發射",
            "持續發射30秒關機",
            "持續發射1分鐘關機",
            "持續發射1.5分鐘關機",
            "持續發射2分鐘關機",
            "持續發射3分鐘關機",
            "持續發射5分鐘關機",
            "持續發射10分鐘關機",
            "持續發射永不關機"});
            this.CBox_Easy_TX_Mode_Setting.Location = new System.Drawing.Point(11, 83);
            this.CBox_Easy_TX_Mode_Setting.Name = "CBox_Easy_TX_Mode_Setting";
            this.CBox_Easy_TX_Mode_Setting.Size = new System.Drawing.Size(156, 22);
            this.CBox_Easy_TX_Mode_Setting.TabIndex = 126;
            this.CBox_Easy_TX_Mode_Setting.SelectedIndexChanged += new System.EventHandler(this.CBox_Easy_TX_Mode_Setting_SelectedIndexChanged);
            this.CBox_Easy_TX_Mode_Setting.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            // 
            // Lbl_Easy_Stop_Close_Setting
            // 
            this.Lbl_Easy_Stop_Close_Setting.AutoSize = true;
            this.Lbl_Easy_Stop_Close_Setting.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_Stop_Close_Setting.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_Stop_Close_Setting.ForeColor = System.Drawing.Color.White;
            this.Lbl_Easy_Stop_Close_Setting.Location = new System.Drawing.Point(10, 111);
            this.Lbl_Easy_Stop_Close_Setting.Name = "Lbl_Easy_Stop_Close_Setting";
            this.Lbl_Easy_Stop_Close_Setting.Size = new System.Drawing.Size(79, 14);
            this.Lbl_Easy_Stop_Close_Setting.TabIndex = 127;
            this.Lbl_Easy_Stop_Close_Setting.Text = "停用關機(Tx)";
            this.Lbl_Easy_Stop_Close_Setting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CBox_Easy_Stop_Close_Setting
            // 
            this.CBox_Easy_Stop_Close_Setting.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_Stop_Close_Setting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_Stop_Close_Setting.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_Stop_Close_Setting.FormattingEnabled = true;
            this.CBox_Easy_Stop_Close_Setting.Items.AddRange(new object[] {
            "有效",
            "無效"});
            this.CBox_Easy_Stop_Close_Setting.Location = new System.Drawing.Point(11, 127);
            this.CBox_Easy_Stop_Close_Setting.Name = "CBox_Easy_Stop_Close_Setting";
            this.CBox_Easy_Stop_Close_Setting.Size = new System.Drawing.Size(156, 22);
            this.CBox_Easy_Stop_Close_Setting.TabIndex = 128;
            this.CBox_Easy_Stop_Close_Setting.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            // 
            // Lbl_Easy_Open_Mode_Select
            // 
            this.Lbl_Easy_Open_Mode_Select.AutoSize = true;
            this.Lbl_Easy_Open_Mode_Select.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_Open_Mode_Select.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_Open_Mode_Select.ForeColor = System.Drawing.Color.White;
            this.Lbl_Easy_Open_Mode_Select.Location = new System.Drawing.Point(10, 22);
            this.Lbl_Easy_Open_Mode_Select.Name = "Lbl_Easy_Open_Mode_Select";
            this.Lbl_Easy_Open_Mode_Select.Size = new System.Drawing.Size(55, 14);
            this.Lbl_Easy_Open_Mode_Select.TabIndex = 16;
            this.Lbl_Easy_Open_Mode_Select.Text = "開機模式";
            this.Lbl_Easy_Open_Mode_Select.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lbl_Easy_LED_Setting
            // 
            this.Lbl_Easy_LED_Setting.AutoSize = true;
            this.Lbl_Easy_LED_Setting.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_LED_Setting.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_LED_Setting.ForeColor = System.Drawing.Color.White;
            this.Lbl_Easy_LED_Setting.Location = new System.Drawing.Point(10, 155);
            this.Lbl_Easy_LED_Setting.Name = "Lbl_Easy_LED_Setting";
            this.Lbl_Easy_LED_Setting.Size = new System.Drawing.Size(124, 14);
            this.Lbl_Easy_LED_Setting.TabIndex = 129;
            this.Lbl_Easy_LED_Setting.Text = "LED燈號閃爍時間(Tx)";
            this.Lbl_Easy_LED_Setting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CBox_Easy_Open_Mode_Select
            // 
            this.CBox_Easy_Open_Mode_Select.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_Open_Mode_Select.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_Open_Mode_Select.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_Open_Mode_Select.FormattingEnabled = true;
            this.CBox_Easy_Open_Mode_Select.Items.AddRange(new object[] {
            "任意鍵開機",
            "開機鍵開機",
            "密碼開機"});
            this.CBox_Easy_Open_Mode_Select.Location = new System.Drawing.Point(11, 38);
            this.CBox_Easy_Open_Mode_Select.Name = "CBox_Easy_Open_Mode_Select";
            this.CBox_Easy_Open_Mode_Select.Size = new System.Drawing.Size(156, 22);
            this.CBox_Easy_Open_Mode_Select.TabIndex = 17;
            this.CBox_Easy_Open_Mode_Select.SelectedIndexChanged += new System.EventHandler(this.CBox_Easy_Open_Mode_Select_SelectedIndexChanged);
            this.CBox_Easy_Open_Mode_Select.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
        }

        #endregion
    }
}
