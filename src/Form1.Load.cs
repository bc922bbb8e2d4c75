/*
 * Completes the form's setup when it loads. The designer's controls are gathered into indexed
 * arrays, the tab-label covers are placed, and the drawing surfaces and print positions are
 * prepared. The language is then applied. Last, it reads the COM port number from the INI
 * settings, stores "1" when none is there, and checks the matching port radio button.
 */
using System.Drawing;
using System.Windows.Forms;
using System;
using ini;

using System.IO;
using System.IO.Ports;

using System.Media;

using F24_Series_Setup_Program.Properties;



namespace F24_Series_Setup_Program
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Returns the Language field as stored; the langauge_type values 0 to 2 name its meanings.
		/// </summary>
		public int Get_Language()
		{
			return this.Language;
		}

		/// <summary>
		/// Later code reaches controls through the arrays built here by index. Each array's order
		/// is the order its controls are listed, so reordering a list changes which control an
		/// index means.
		/// </summary>
		private void Form1_Load(object sender, EventArgs e)
		{
			this.Info_Message = new Info_Form(this);
			// Both file dialogs list only .P24 files. RestoreDirectory puts the process's current
			// directory back after each dialog closes.
			this.ofdOpen.Filter = "F24+ Setting File (*.P24)|*.P24";
			this.ofdOpen.FilterIndex = 1;
			this.ofdOpen.RestoreDirectory = true;
			this.sfdSave.Filter = "F24+ Setting File (*.P24)|*.P24";
			this.sfdSave.FilterIndex = 1;
			this.sfdSave.RestoreDirectory = true;
			this.Pnl_Easy_Group_Toggle.BackgroundImage = Resources.F27_Background3;
			this.Pnl_Easy_Hydraulic.BackgroundImage = Resources.F27_Background3;

			// Menu_Button_Image, Menu_Button_Select_Image and Menu_Button are parallel arrays:
			// index i in each belongs to the same menu button, from 0 to 6.
			this.Menu_Button_Image = new System.Drawing.Image[]
			{
				Resources.F27_Open,
				Resources.F27_Save,
				Resources.F27_Print,
				Resources.F27_Comport,
				Resources.F27_Read,
				Resources.F27_Write,
				Resources.F27_Info
			};

			this.Menu_Button_Select_Image = new System.Drawing.Image[]
			{
				Resources.F27_Open_Select,
				Resources.F27_Save_Select,
				Resources.F27_Print_Select,
				Resources.F27_Comport_Select,
				Resources.F27_Read_Select,
				Resources.F27_Write_Select,
				Resources.F27_Info_Select
			};

			this.Menu_Button = new PictureBox[]
			{
				this.PBox_MenuButton_0,
				this.PBox_MenuButton_1,
				this.PBox_MenuButton_2,
				this.PBox_MenuButton_3,
				this.PBox_MenuButton_4,
				this.PBox_MenuButton_5,
				this.PBox_MenuButton_6
			};

            // 토글 라벨 설정
            Form_Labal_Image = new System.Drawing.Image[]
            {
				Resources.F27_Form_Labal1,
                Resources.F27_Form_Labal2,
                Resources.F27_Form_Labal3,
                Resources.F27_Form_Labal4,
                Resources.F27_Form_Labal5,
                Resources.F27_Form_Labal6
            };


			// Sixteen radio buttons, where index N-1 holds the button for stored port number N.
			this.Comport_Select = new RadioButton[]
			{
				this.RBTn_Comport_1,
				this.RBTn_Comport_2,
				this.RBTn_Comport_3,
				this.RBTn_Comport_4,
				this.RBTn_Comport_5,
				this.RBTn_Comport_6,
				this.RBTn_Comport_7,
				this.RBTn_Comport_8,
				this.RBTn_Comport_9,
				this.RBTn_Comport_10,
				this.RBTn_Comport_11,
				this.RBTn_Comport_12,
				this.RBTn_Comport_13,
				this.RBTn_Comport_14,
				this.RBTn_Comport_15,
				this.RBTn_Comport_16
			};


			Pnl_Comport_Select.Location = new Point(1, 365);

			this.CBox_Easy_Password = new ComboBox[]
			{
				this.CBox_Easy_Password1,
				this.CBox_Easy_Password2,
				this.CBox_Easy_Password3,
				this.CBox_Easy_Password4,
				this.CBox_Easy_Password5,
				this.CBox_Easy_Password6
			};


			this.CBox_Easy_Button_Function = new ComboBox[]
			{
				this.CBox_Easy_Button_Function_0,
				this.CBox_Easy_Button_Function_1,
				this.CBox_Easy_Button_Function_2,
				this.CBox_Easy_Button_Function_3,
				this.CBox_Easy_Button_Function_4
			};

			this.CBox_Easy_EMS = new ComboBox[]
			{
				this.CBox_Easy_EMS_0,
				this.CBox_Easy_EMS_1,
				this.CBox_Easy_EMS_2,
				this.CBox_Easy_EMS_3,
				this.CBox_Easy_EMS_4,
				this.CBox_Easy_EMS_5,
				this.CBox_Easy_EMS_6,
				this.CBox_Easy_EMS_7,
				this.CBox_Easy_EMS_8,
				this.CBox_Easy_EMS_9
			};

			this.CBox_Easy_InterLock = new ComboBox[]
			{
				this.CBox_Easy_InterLock_0,
				this.CBox_Easy_InterLock_1,
				this.CBox_Easy_InterLock_2,
				this.CBox_Easy_InterLock_3,
				this.CBox_Easy_InterLock_4
			};


			this.CBox_Easy_Acc_Delay = new ComboBox[]
			{
				this.CBox_Easy_Acc_Delay_0,
				this.CBox_Easy_Acc_Delay_1,
				this.CBox_Easy_Acc_Delay_2,
				this.CBox_Easy_Acc_Delay_3,
				this.CBox_Easy_Acc_Delay_4,
				this.CBox_Easy_Acc_Delay_5,
				this.CBox_Easy_Acc_Delay_6,
				this.CBox_Easy_Acc_Delay_7,
				this.CBox_Easy_Acc_Delay_8,
				this.CBox_Easy_Acc_Delay_9
			};


			this.Easy_Password = new Label[]
			{
				this.Lbl_Easy_Password1,
				this.Lbl_Easy_Password2,
				this.Lbl_Easy_Password3,
				this.Lbl_Easy_Password4,
				this.Lbl_Easy_Password5,
				this.Lbl_Easy_Password6
			};

			this.Easy_Button_Name = new Label[]
			{
				this.Lbl_Easy_Button_Name_1,
				this.Lbl_Easy_Button_Name_2,
				this.Lbl_Easy_Button_Name_3,
				this.Lbl_Easy_Button_Name_4,
				this.Lbl_Easy_Button_Name_5,
				this.Lbl_Easy_Button_Name_6,
				this.Lbl_Easy_Button_Name_7,
				this.Lbl_Easy_Button_Name_8,
				this.Lbl_Easy_Button_Name_9,
				this.Lbl_Easy_Button_Name_10,
				this.Lbl_Easy_Button_Name_11,
				this.Lbl_Easy_Button_Name_12
			};



            // 토글 라벨 설정
            Easy_Form_Label = new PictureBox[]
            {
                PBox_Easy_Form_Labal_0,
                PBox_Easy_Form_Labal_1,
                PBox_Easy_Form_Labal_2,
                PBox_Easy_Form_Labal_3,
                PBox_Easy_Form_Labal_4,
                PBox_Easy_Form_Labal_5
            };

            Easy_Form_Label_Text = new Label[]
            {
                Lbl_Easy_Form_Label_0,
                Lbl_Easy_Form_Label_1,
                Lbl_Easy_Form_Label_2,
                Lbl_Easy_Form_Label_3,
                Lbl_Easy_Form_Label_4,
                Lbl_Easy_Form_Label_5
            };

            Easy_Form_Label_Cover = new Panel[]
            {
                Pnl_Easy_Form_Labal_Cover_0,
                Pnl_Easy_Form_Labal_Cover_1,
                Pnl_Easy_Form_Labal_Cover_2,
                Pnl_Easy_Form_Labal_Cover_3,
                Pnl_Easy_Form_Labal_Cover_4,
                Pnl_Easy_Form_Labal_Cover_5
            };
            // Only the first Easy-tab cover starts visible. Covers 1 to 5 are hidden, placed one
            // pixel right of their label's Left, and set 10 pixels below the top of
            // Pnl_Easy_Setting.
            this.Easy_Form_Label_Cover[0].Visible = true;
            for (int i = 1; i < 6; i++)
            {
                this.Easy_Form_Label_Cover[i].Visible = false;
                this.Easy_Form_Label_Cover[i].Left = 1 + this.Easy_Form_Label[i].Left;
                this.Easy_Form_Label_Cover[i].Top = this.Pnl_Easy_Setting.Top + 10;
            }

            // GBox_User_Data is moved into Pnl_Easy_Setting, so its location (2, 41) is measured
            // inside that panel. It is brought to the front there and kept hidden.
            Pnl_Easy_Setting.Controls.Add(GBox_User_Data);

            GBox_User_Data.Location = new System.Drawing.Point(2, 41);
            GBox_User_Data.BringToFront();
            GBox_User_Data.Visible = false;

            // Each Graphics draws straight onto its image. ScaleTransform(1f, 1f) leaves the scale
            // unchanged.
            this.FI_1 = Graphics.FromImage(Form_Image1);
            this.FI_2 = Graphics.FromImage(Form_Image2);
            this.PI_1 = Graphics.FromImage(Print_Image1);
            this.PI_1.ScaleTransform(1f, 1f);

            // The six separate point fields are copied into two arrays of three, so they can be
            // reached by index.
            this.Print_Image1_Point = new Point[3];
            this.Print_Image1_Point[0] = Print_Image1_Point1;
            this.Print_Image1_Point[1] = Print_Image1_Point2;
            this.Print_Image1_Point[2] = Print_Image1_Point3;

            this.Print_Image2_Point = new Point[3];
            this.Print_Image2_Point[0] = Print_Image2_Point1;
            this.Print_Image2_Point[1] = Print_Image2_Point2;
            this.Print_Image2_Point[2] = Print_Image2_Point3;

			Form_Label = new Panel[]
			{
				this.Pnl_Form_Labal_0,
				this.Pnl_Form_Labal_1,
				this.Pnl_Form_Labal_2,
				this.Pnl_Form_Labal_3,
				this.Pnl_Form_Labal_4,
				this.Pnl_Form_Labal_5
			};


			Form_Label_Cover = new Panel[]
			{
				this.Pnl_Form_Labal_Cover_0,
				this.Pnl_Form_Labal_Cover_1,
				this.Pnl_Form_Labal_Cover_2,
				this.Pnl_Form_Labal_Cover_3,
				this.Pnl_Form_Labal_Cover_4,
				this.Pnl_Form_Labal_Cover_5
			};

			this.Form_Label_Cover[0].Visible = true;

			// Covers 1 to 5 sit one pixel right of Pnl_Setting1's left edge plus a fixed 132-pixel
			// step each, and 5 pixels above its top: cover 2 goes at Left + 265.
			for (int c = 1; c < 6; c++)
			{
				this.Form_Label_Cover[c].Visible = false;
				this.Form_Label_Cover[c].Left = this.Pnl_Setting1.Left + 1 + (c * 132); 
				this.Form_Label_Cover[c].Top = this.Pnl_Setting1.Top - 5;
			}

			// Called only after every control array above exists.
			this.Language_Setting(Language);


            // A missing file, section or key all read as "", so a fresh start stores port "1"
            // before the value is parsed.
            if(myCINI.getKeyValue("ComPort Name", "ComPort_Name") == ""){
                myCINI.setKeyValue("ComPort Name", "ComPort_Name", "1");
            }


            // Convert.ToInt32 throws on a stored value that is not an integer. The indexing below
            // throws for numbers above 16 or below 0.
            this.Comport = Convert.ToInt32(myCINI.getKeyValue("ComPort Name", "ComPort_Name"));

            // Stored 0 and stored 1 both check the first radio button. Any other N checks button
            // N-1, so "16" checks RBTn_Comport_16.
            if (this.Comport == 0)
            {
                this.Comport_Select[this.Comport].Checked = true;

            }
            else
            {
                this.Comport_Select[this.Comport-1].Checked = true;
            }
        }
    }
}
