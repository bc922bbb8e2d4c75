/*
 * Configures the easy-setting dropdowns, tab images and left menu buttons, then adds the form's
 * controls and restores layout.
 */
using System;
using System.IO.Ports;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Media;
using System.Windows.Forms;

namespace F24_Series_Setup_Program
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            //Pnl_Easy_Setting
            this.CBox_Easy_LED_Setting.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_LED_Setting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_LED_Setting.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_LED_Setting.FormattingEnabled = true;
            this.CBox_Easy_LED_Setting.Items.AddRange(new object[] {
            "0.0 秒",
            "0.3 秒",
            "0.5 秒",
            "1.0 秒",
            "2.0 秒",
            "3.0 秒",
            "4.0 秒",
            "燈號關閉"});
            this.CBox_Easy_LED_Setting.Location = new System.Drawing.Point(11, 171);
            this.CBox_Easy_LED_Setting.Name = "CBox_Easy_LED_Setting";
            this.CBox_Easy_LED_Setting.Size = new System.Drawing.Size(156, 22);
            this.CBox_Easy_LED_Setting.TabIndex = 130;
            this.CBox_Easy_LED_Setting.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            this.CBox_Easy_TX_Power_Setting.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_TX_Power_Setting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_TX_Power_Setting.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_TX_Power_Setting.FormattingEnabled = true;
            this.CBox_Easy_TX_Power_Setting.Items.AddRange(new object[] {
            "高",
            "中",
            "低",
            "微弱"});
            this.CBox_Easy_TX_Power_Setting.Location = new System.Drawing.Point(11, 215);
            this.CBox_Easy_TX_Power_Setting.Name = "CBox_Easy_TX_Power_Setting";
            this.CBox_Easy_TX_Power_Setting.Size = new System.Drawing.Size(156, 22);
            this.CBox_Easy_TX_Power_Setting.TabIndex = 132;
            this.CBox_Easy_TX_Power_Setting.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            this.Lbl_Easy_TX_Power_Setting.AutoSize = true;
            this.Lbl_Easy_TX_Power_Setting.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_TX_Power_Setting.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_TX_Power_Setting.ForeColor = System.Drawing.Color.White;
            this.Lbl_Easy_TX_Power_Setting.Location = new System.Drawing.Point(10, 199);
            this.Lbl_Easy_TX_Power_Setting.Name = "Lbl_Easy_TX_Power_Setting";
            this.Lbl_Easy_TX_Power_Setting.Size = new System.Drawing.Size(79, 14);
            this.Lbl_Easy_TX_Power_Setting.TabIndex = 131;
            this.Lbl_Easy_TX_Power_Setting.Text = "發射功率(Tx)";
            this.Lbl_Easy_TX_Power_Setting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.PBox_Easy_Form_Labal_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PBox_Easy_Form_Labal_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PBox_Easy_Form_Labal_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBox_Easy_Form_Labal_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PBox_Easy_Form_Labal_1.Location = new System.Drawing.Point(264, -1);
            this.PBox_Easy_Form_Labal_1.Name = "PBox_Easy_Form_Labal_1";
            this.PBox_Easy_Form_Labal_1.Size = new System.Drawing.Size(132, 40);
            this.PBox_Easy_Form_Labal_1.TabIndex = 143;
            this.PBox_Easy_Form_Labal_1.TabStop = false;
            this.PBox_Easy_Form_Labal_1.Click += new System.EventHandler(this.PBox_Easy_Form_Label_0_Click);

            this.PBox_Easy_Form_Labal_0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PBox_Easy_Form_Labal_0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PBox_Easy_Form_Labal_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBox_Easy_Form_Labal_0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PBox_Easy_Form_Labal_0.Image = global::F24_Series_Setup_Program.Properties.Resources.F27_Form_Labal1;
            this.PBox_Easy_Form_Labal_0.Location = new System.Drawing.Point(0, -1);
            this.PBox_Easy_Form_Labal_0.Name = "PBox_Easy_Form_Labal_0";
            this.PBox_Easy_Form_Labal_0.Size = new System.Drawing.Size(132, 40);
            this.PBox_Easy_Form_Labal_0.TabIndex = 142;
            this.PBox_Easy_Form_Labal_0.TabStop = false;
            this.PBox_Easy_Form_Labal_0.Click += new System.EventHandler(this.PBox_Easy_Form_Label_0_Click);

            //Left Menu
            //Info
            this.PBox_MenuButton_6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PBox_MenuButton_6.Image = global::F24_Series_Setup_Program.Properties.Resources.F27_Info;
            this.PBox_MenuButton_6.Location = new System.Drawing.Point(2, 547);
            this.PBox_MenuButton_6.Name = "PBox_MenuButton_6";
            this.PBox_MenuButton_6.Size = new System.Drawing.Size(89, 89);
            this.PBox_MenuButton_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PBox_MenuButton_6.TabIndex = 7;
            this.PBox_MenuButton_6.TabStop = false;
            this.PBox_MenuButton_6.Click += new System.EventHandler(this.PBox_MenuButton_6_Click);
            this.PBox_MenuButton_6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PBox_MenuButton_0_MouseDown);
            this.PBox_MenuButton_6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PBox_MenuButton_0_MouseUp);
            //PBox_MenuButton_5
            this.PBox_MenuButton_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PBox_MenuButton_5.Image = global::F24_Series_Setup_Program.Properties.Resources.F27_Write;
            this.PBox_MenuButton_5.Location = new System.Drawing.Point(2, 456);
            this.PBox_MenuButton_5.Name = "PBox_MenuButton_5";
            this.PBox_MenuButton_5.Size = new System.Drawing.Size(89, 89);
            this.PBox_MenuButton_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PBox_MenuButton_5.TabIndex = 6;
            this.PBox_MenuButton_5.TabStop = false;
            this.PBox_MenuButton_5.Click += new System.EventHandler(this.PBox_MenuButton_5_Click);
            this.PBox_MenuButton_5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PBox_MenuButton_0_MouseDown);
            this.PBox_MenuButton_5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PBox_MenuButton_0_MouseUp);
            //PBox_MenuButton_4
            this.PBox_MenuButton_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PBox_MenuButton_4.Image = global::F24_Series_Setup_Program.Properties.Resources.F27_Read;
            this.PBox_MenuButton_4.Location = new System.Drawing.Point(2, 365);
            this.PBox_MenuButton_4.Name = "PBox_MenuButton_4";
            this.PBox_MenuButton_4.Size = new System.Drawing.Size(89, 89);
            this.PBox_MenuButton_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PBox_MenuButton_4.TabIndex = 5;
            this.PBox_MenuButton_4.TabStop = false;
            this.PBox_MenuButton_4.Click += new System.EventHandler(this.PBox_MenuButton_4_Click);
            this.PBox_MenuButton_4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PBox_MenuButton_0_MouseDown);
            this.PBox_MenuButton_4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PBox_MenuButton_0_MouseUp);
            //PBox_MenuButton_3
            this.PBox_MenuButton_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PBox_MenuButton_3.Image = global::F24_Series_Setup_Program.Properties.Resources.F27_Comport;
            this.PBox_MenuButton_3.Location = new System.Drawing.Point(2, 274);
            this.PBox_MenuButton_3.Name = "PBox_MenuButton_3";
            this.PBox_MenuButton_3.Size = new System.Drawing.Size(89, 89);
            this.PBox_MenuButton_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PBox_MenuButton_3.TabIndex = 4;
            this.PBox_MenuButton_3.TabStop = false;
            this.PBox_MenuButton_3.Click += new System.EventHandler(this.PBox_MenuButton_3_Click);
            //PBox_MenuButton_2
            this.PBox_MenuButton_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PBox_MenuButton_2.Image = global::F24_Series_Setup_Program.Properties.Resources.F27_Print;
            this.PBox_MenuButton_2.Location = new System.Drawing.Point(2, 183);
            this.PBox_MenuButton_2.Name = "PBox_MenuButton_2";
            this.PBox_MenuButton_2.Size = new System.Drawing.Size(89, 89);
            this.PBox_MenuButton_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PBox_MenuButton_2.TabIndex = 3;
            this.PBox_MenuButton_2.TabStop = false;
            this.PBox_MenuButton_2.Click += new System.EventHandler(this.PBox_MenuButton_2_Click);
            this.PBox_MenuButton_2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PBox_MenuButton_0_MouseDown);
            this.PBox_MenuButton_2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PBox_MenuButton_0_MouseUp);
            //PBox_MenuButton_1
            this.PBox_MenuButton_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PBox_MenuButton_1.Image = global::F24_Series_Setup_Program.Properties.Resources.F27_Save;
            this.PBox_MenuButton_1.Location = new System.Drawing.Point(2, 92);
            this.PBox_MenuButton_1.Name = "PBox_MenuButton_1";
            this.PBox_MenuButton_1.Size = new System.Drawing.Size(89, 89);
            this.PBox_MenuButton_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PBox_MenuButton_1.TabIndex = 2;
            this.PBox_MenuButton_1.TabStop = false;
            this.PBox_MenuButton_1.Click += new System.EventHandler(this.PBox_MenuButton_1_Click);
            this.PBox_MenuButton_1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PBox_MenuButton_0_MouseDown);
            this.PBox_MenuButton_1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PBox_MenuButton_0_MouseUp);
            //PBox_MenuButton_0
            this.PBox_MenuButton_0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PBox_MenuButton_0.Image = global::F24_Series_Setup_Program.Properties.Resources.F27_Open;
            this.PBox_MenuButton_0.Location = new System.Drawing.Point(2, 1);
            this.PBox_MenuButton_0.Name = "PBox_MenuButton_0";
            this.PBox_MenuButton_0.Size = new System.Drawing.Size(89, 89);
            this.PBox_MenuButton_0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PBox_MenuButton_0.TabIndex = 1;
            this.PBox_MenuButton_0.TabStop = false;
            this.PBox_MenuButton_0.Click += new System.EventHandler(this.PBox_MenuButton_0_Click);
            this.PBox_MenuButton_0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PBox_MenuButton_0_MouseDown);
            this.PBox_MenuButton_0.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PBox_MenuButton_0_MouseUp);

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(884, 637);
            this.Controls.Add(this.GBox_User_Data);
            this.Controls.Add(this.Lbl_Loading);
            this.Controls.Add(this.PBox_Loading);
            this.Controls.Add(this.Pnl_Password_Input);
            this.Controls.Add(this.Pnl_Easy_Password);
            this.Controls.Add(this.PBox_Easy_Password);
            this.Controls.Add(this.PBox_Easy_Form_Labal_Cover);
            this.Controls.Add(this.Pnl_Easy_Setting);
            this.Controls.Add(this.Pnl_Comport_Select);
            this.Controls.Add(this.Pnl_Setting);
            this.Controls.Add(this.Txt_ID_Code);
            this.Controls.Add(this.CBox_Channel_Select);
            this.Controls.Add(this.CBox_Channel_Mode);
            this.Controls.Add(this.Lbl_Channel_Mode);
            this.Controls.Add(this.Lbl_Channel_Select);
            this.Controls.Add(this.Lbl_ID_Code);
            this.Controls.Add(this.PBox_MenuButton_6);
            this.Controls.Add(this.PBox_MenuButton_5);
            this.Controls.Add(this.PBox_MenuButton_4);
            this.Controls.Add(this.PBox_MenuButton_3);
            this.Controls.Add(this.PBox_MenuButton_2);
            this.Controls.Add(this.PBox_MenuButton_1);
            this.Controls.Add(this.PBox_MenuButton_0);
            this.ForeColor = System.Drawing.Color.Gold;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(900, 675);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(900, 675);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "F24+ Series Setup Program";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            this.Pnl_Setting.ResumeLayout(false);
            this.Pnl_Comport_Select.ResumeLayout(false);
            this.Pnl_Comport_Select.PerformLayout();
            this.GBox_Easy_Password.ResumeLayout(false);
            this.GBox_Easy_Password.PerformLayout();
            this.Pnl_Easy_Password.ResumeLayout(false);
            this.GBox_User_Data.ResumeLayout(false);
            this.GBox_User_Data.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBox_Loading)).EndInit();
            this.Pnl_Password_Input.ResumeLayout(false);
            this.GBox_Password_Input.ResumeLayout(false);
            this.GBox_Password_Input.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBox_Password_Input_Exit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBox_Password_Input_OK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBox_Easy_Password)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBox_Easy_Form_Labal_Cover)).EndInit();
            this.Pnl_Easy_Setting.ResumeLayout(false);
            this.Pnl_Easy_Setting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBox_Easy_Form_Labal_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBox_Easy_Form_Labal_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBox_Easy_Form_Labal_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBox_Easy_Form_Labal_2)).EndInit();
            this.GBox_Easy_Function_Setting.ResumeLayout(false);
            this.GBox_Easy_Function_Setting.PerformLayout();
            this.Pnl_Easy_Hydraulic.ResumeLayout(false);
            this.Pnl_Easy_Hydraulic.PerformLayout();
            this.Pnl_Easy_Group_Toggle.ResumeLayout(false);
            this.Pnl_Easy_Group_Toggle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBox_Easy_Function1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBox_Easy_Function2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBox_Easy_Function3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBox_Easy_Function4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBox_Easy_Function5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBox_Easy_Function6)).EndInit();
            this.GBox_Easy_Wireless_Setting.ResumeLayout(false);
            this.GBox_Easy_Wireless_Setting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBox_Easy_Form_Labal_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBox_Easy_Form_Labal_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBox_MenuButton_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBox_MenuButton_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBox_MenuButton_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBox_MenuButton_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBox_MenuButton_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBox_MenuButton_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBox_MenuButton_0)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
