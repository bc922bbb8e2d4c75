namespace F24_Series_Setup_Program
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart3()
        {
            //
            // CBox_Easy_Acc_Delay_7
            //
            this.CBox_Easy_Acc_Delay_7.FormattingEnabled = true;
            this.CBox_Easy_Acc_Delay_7.Items.AddRange(new object[] {
            "        受　控",
            "        不受控"});
            this.CBox_Easy_Acc_Delay_7.Location = new System.Drawing.Point(448, 284);
            this.CBox_Easy_Acc_Delay_7.Name = "CBox_Easy_Acc_Delay_7";
            this.CBox_Easy_Acc_Delay_7.Size = new System.Drawing.Size(128, 22);
            this.CBox_Easy_Acc_Delay_7.TabIndex = 71;
            this.CBox_Easy_Acc_Delay_7.Visible = false;
            this.CBox_Easy_Acc_Delay_7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            //
            // CBox_Easy_Acc_Delay_Start
            //
            this.CBox_Easy_Acc_Delay_Start.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_Acc_Delay_Start.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_Acc_Delay_Start.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_Acc_Delay_Start.FormattingEnabled = true;
            this.CBox_Easy_Acc_Delay_Start.Items.AddRange(new object[] {
            "        受　控",
            "        不受控"});
            this.CBox_Easy_Acc_Delay_Start.Location = new System.Drawing.Point(320, 438);
            this.CBox_Easy_Acc_Delay_Start.Name = "CBox_Easy_Acc_Delay_Start";
            this.CBox_Easy_Acc_Delay_Start.Size = new System.Drawing.Size(128, 22);
            this.CBox_Easy_Acc_Delay_Start.TabIndex = 69;
            this.CBox_Easy_Acc_Delay_Start.Visible = false;
            this.CBox_Easy_Acc_Delay_Start.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            //
            // Lbl_Easy_Button_Name_10
            //
            this.Lbl_Easy_Button_Name_10.AutoSize = true;
            this.Lbl_Easy_Button_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_Button_Name_10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Lbl_Easy_Button_Name_10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_Button_Name_10.ForeColor = System.Drawing.Color.White;
            this.Lbl_Easy_Button_Name_10.Image = global::F24_Series_Setup_Program.Properties.Resources.F27_Button_Background;
            this.Lbl_Easy_Button_Name_10.Location = new System.Drawing.Point(160, 354);
            this.Lbl_Easy_Button_Name_10.MinimumSize = new System.Drawing.Size(110, 30);
            this.Lbl_Easy_Button_Name_10.Name = "Lbl_Easy_Button_Name_10";
            this.Lbl_Easy_Button_Name_10.Size = new System.Drawing.Size(110, 30);
            this.Lbl_Easy_Button_Name_10.TabIndex = 19;
            this.Lbl_Easy_Button_Name_10.Text = "R4";
            this.Lbl_Easy_Button_Name_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // CBox_Easy_InterLock_F1
            //
            this.CBox_Easy_InterLock_F1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_InterLock_F1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_InterLock_F1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_InterLock_F1.FormattingEnabled = true;
            this.CBox_Easy_InterLock_F1.IntegralHeight = false;
            this.CBox_Easy_InterLock_F1.ItemHeight = 14;
            this.CBox_Easy_InterLock_F1.Items.AddRange(new object[] {
            "      INCH  0.1 sec",
            "      INCH  0.2 sec",
            "      INCH  0.3 sec",
            "      INCH  0.4 sec",
            "      INCH  0.5 sec",
            "      INCH  0.6 sec",
            "      INCH  0.7 sec",
            "      INCH  0.8 sec",
            "      INCH  0.9 sec",
            "      INCH  1.0 sec",
            "      INCH  2.0 sec",
            "      INCH  3.0 sec"});
            this.CBox_Easy_InterLock_F1.Location = new System.Drawing.Point(441, 450);
            this.CBox_Easy_InterLock_F1.Name = "CBox_Easy_InterLock_F1";
            this.CBox_Easy_InterLock_F1.Size = new System.Drawing.Size(128, 22);
            this.CBox_Easy_InterLock_F1.TabIndex = 72;
            this.CBox_Easy_InterLock_F1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            //
            // CBox_Easy_Acc_Delay_5
            //
            this.CBox_Easy_Acc_Delay_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_Acc_Delay_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_Acc_Delay_5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_Acc_Delay_5.FormattingEnabled = true;
            this.CBox_Easy_Acc_Delay_5.Items.AddRange(new object[] {
            "        受　控",
            "        不受控"});
            this.CBox_Easy_Acc_Delay_5.Location = new System.Drawing.Point(158, 284);
            this.CBox_Easy_Acc_Delay_5.Name = "CBox_Easy_Acc_Delay_5";
            this.CBox_Easy_Acc_Delay_5.Size = new System.Drawing.Size(128, 22);
            this.CBox_Easy_Acc_Delay_5.TabIndex = 71;
            this.CBox_Easy_Acc_Delay_5.Visible = false;
            this.CBox_Easy_Acc_Delay_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            //
            // Lbl_Easy_Button_Name_12
            //
            this.Lbl_Easy_Button_Name_12.AutoSize = true;
            this.Lbl_Easy_Button_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_Button_Name_12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Lbl_Easy_Button_Name_12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_Button_Name_12.ForeColor = System.Drawing.Color.White;
            this.Lbl_Easy_Button_Name_12.Image = global::F24_Series_Setup_Program.Properties.Resources.F27_Button_Background;
            this.Lbl_Easy_Button_Name_12.Location = new System.Drawing.Point(450, 354);
            this.Lbl_Easy_Button_Name_12.MinimumSize = new System.Drawing.Size(110, 30);
            this.Lbl_Easy_Button_Name_12.Name = "Lbl_Easy_Button_Name_12";
            this.Lbl_Easy_Button_Name_12.Size = new System.Drawing.Size(110, 30);
            this.Lbl_Easy_Button_Name_12.TabIndex = 19;
            this.Lbl_Easy_Button_Name_12.Text = "輔助2";
            this.Lbl_Easy_Button_Name_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // Lbl_Easy_Button_Name_9
            //
            this.Lbl_Easy_Button_Name_9.AutoSize = true;
            this.Lbl_Easy_Button_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_Button_Name_9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Lbl_Easy_Button_Name_9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_Button_Name_9.ForeColor = System.Drawing.Color.White;
            this.Lbl_Easy_Button_Name_9.Image = global::F24_Series_Setup_Program.Properties.Resources.F27_Button_Background;
            this.Lbl_Easy_Button_Name_9.Location = new System.Drawing.Point(31, 354);
            this.Lbl_Easy_Button_Name_9.MinimumSize = new System.Drawing.Size(110, 30);
            this.Lbl_Easy_Button_Name_9.Name = "Lbl_Easy_Button_Name_9";
            this.Lbl_Easy_Button_Name_9.Size = new System.Drawing.Size(110, 30);
            this.Lbl_Easy_Button_Name_9.TabIndex = 18;
            this.Lbl_Easy_Button_Name_9.Text = "R3";
            this.Lbl_Easy_Button_Name_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // Lbl_Easy_Button_Name_11
            //
            this.Lbl_Easy_Button_Name_11.AutoSize = true;
            this.Lbl_Easy_Button_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_Button_Name_11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Lbl_Easy_Button_Name_11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_Button_Name_11.ForeColor = System.Drawing.Color.White;
            this.Lbl_Easy_Button_Name_11.Image = global::F24_Series_Setup_Program.Properties.Resources.F27_Button_Background;
            this.Lbl_Easy_Button_Name_11.Location = new System.Drawing.Point(321, 354);
            this.Lbl_Easy_Button_Name_11.MinimumSize = new System.Drawing.Size(110, 30);
            this.Lbl_Easy_Button_Name_11.Name = "Lbl_Easy_Button_Name_11";
            this.Lbl_Easy_Button_Name_11.Size = new System.Drawing.Size(110, 30);
            this.Lbl_Easy_Button_Name_11.TabIndex = 18;
            this.Lbl_Easy_Button_Name_11.Text = "開機/輔助1";
            this.Lbl_Easy_Button_Name_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // CBox_Easy_Button_Start
            //
            this.CBox_Easy_Button_Start.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_Button_Start.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_Button_Start.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_Button_Start.FormattingEnabled = true;
            this.CBox_Easy_Button_Start.Items.AddRange(new object[] {
            "          普　通",
            "          奈　跳",
            "          　開",
            "          　關",
            "         電磁鐵開",
            "         電磁鐵關",
            "       開 / 關 / 開",
            "          雙馬達1",
            "          雙馬達2",
            "         奈跳寸動",
            "         普通寸動",
            "         液壓控制"});
            this.CBox_Easy_Button_Start.Location = new System.Drawing.Point(313, 390);
            this.CBox_Easy_Button_Start.Name = "CBox_Easy_Button_Start";
            this.CBox_Easy_Button_Start.Size = new System.Drawing.Size(128, 22);
            this.CBox_Easy_Button_Start.TabIndex = 11;
            this.CBox_Easy_Button_Start.SelectedIndexChanged += new System.EventHandler(this.CBox_Easy_Button_Start_SelectedIndexChanged);
            this.CBox_Easy_Button_Start.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            //
            // CBox_Easy_Button_Function_4
            //
            this.CBox_Easy_Button_Function_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_Button_Function_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_Button_Function_4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_Button_Function_4.FormattingEnabled = true;
            this.CBox_Easy_Button_Function_4.Items.AddRange(new object[] {
            "         普　通          /          普　通  ",
            "         奈　跳          /          奈　跳  ",
            "         奈　跳          /          普　通  ",
            "         普　通          /          奈　跳  ",
            "         　開　          /　          關　  ",
            "         　關　          /　          開　  ",
            "       電磁鐵開        /        電磁鐵關",
            "       電磁鐵關        /        電磁鐵開"});
            this.CBox_Easy_Button_Function_4.Location = new System.Drawing.Point(23, 390);
            this.CBox_Easy_Button_Function_4.Name = "CBox_Easy_Button_Function_4";
            this.CBox_Easy_Button_Function_4.Size = new System.Drawing.Size(256, 22);
            this.CBox_Easy_Button_Function_4.TabIndex = 11;
            this.CBox_Easy_Button_Function_4.SelectedIndexChanged += new System.EventHandler(this.CBox_Easy_Button_Function_0_SelectedIndexChanged);
            this.CBox_Easy_Button_Function_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            //
            // CBox_Easy_InterLock_Start
            //
            this.CBox_Easy_InterLock_Start.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_InterLock_Start.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_InterLock_Start.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_InterLock_Start.FormattingEnabled = true;
            this.CBox_Easy_InterLock_Start.IntegralHeight = false;
            this.CBox_Easy_InterLock_Start.ItemHeight = 14;
            this.CBox_Easy_InterLock_Start.Items.AddRange(new object[] {
            "      寸動  0.1 秒",
            "      寸動  0.2 秒",
            "      寸動  0.3 秒",
            "      寸動  0.4 秒",
            "      寸動  0.5 秒",
            "      寸動  0.6 秒",
            "      寸動  0.7 秒",
            "      寸動  0.8 秒",
            "      寸動  0.9 秒",
            "      寸動  1.0 秒",
            "      寸動  2.0 秒",
            "      寸動  3.0 秒"});
            this.CBox_Easy_InterLock_Start.Location = new System.Drawing.Point(313, 450);
            this.CBox_Easy_InterLock_Start.Name = "CBox_Easy_InterLock_Start";
            this.CBox_Easy_InterLock_Start.Size = new System.Drawing.Size(128, 22);
            this.CBox_Easy_InterLock_Start.TabIndex = 17;
            this.CBox_Easy_InterLock_Start.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            //
            // Lbl_Easy_Button_Name_8
            //
            this.Lbl_Easy_Button_Name_8.AutoSize = true;
            this.Lbl_Easy_Button_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_Button_Name_8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Lbl_Easy_Button_Name_8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_Button_Name_8.ForeColor = System.Drawing.Color.White;
            this.Lbl_Easy_Button_Name_8.Image = global::F24_Series_Setup_Program.Properties.Resources.F27_Button_Background;
            this.Lbl_Easy_Button_Name_8.Location = new System.Drawing.Point(450, 200);
            this.Lbl_Easy_Button_Name_8.MinimumSize = new System.Drawing.Size(110, 30);
            this.Lbl_Easy_Button_Name_8.Name = "Lbl_Easy_Button_Name_8";
            this.Lbl_Easy_Button_Name_8.Size = new System.Drawing.Size(110, 30);
            this.Lbl_Easy_Button_Name_8.TabIndex = 19;
            this.Lbl_Easy_Button_Name_8.Text = "R2";
            this.Lbl_Easy_Button_Name_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // CBox_Easy_EMS_Start
            //
            this.CBox_Easy_EMS_Start.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_EMS_Start.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_EMS_Start.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_EMS_Start.FormattingEnabled = true;
            this.CBox_Easy_EMS_Start.Items.AddRange(new object[] {
            "          受　控",
            "          不受控"});
            this.CBox_Easy_EMS_Start.Location = new System.Drawing.Point(313, 420);
            this.CBox_Easy_EMS_Start.Name = "CBox_Easy_EMS_Start";
            this.CBox_Easy_EMS_Start.Size = new System.Drawing.Size(128, 22);
            this.CBox_Easy_EMS_Start.TabIndex = 13;
            this.CBox_Easy_EMS_Start.SelectedIndexChanged += new System.EventHandler(this.CBox_Easy_EMS_Start_SelectedIndexChanged);
            this.CBox_Easy_EMS_Start.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            //
            // CBox_Easy_Acc_Delay_8
            //
            this.CBox_Easy_Acc_Delay_8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_Acc_Delay_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_Acc_Delay_8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_Acc_Delay_8.FormattingEnabled = true;
            this.CBox_Easy_Acc_Delay_8.Items.AddRange(new object[] {
            "        受　控",
            "        不受控"});
            this.CBox_Easy_Acc_Delay_8.Location = new System.Drawing.Point(30, 438);
            this.CBox_Easy_Acc_Delay_8.Name = "CBox_Easy_Acc_Delay_8";
            this.CBox_Easy_Acc_Delay_8.Size = new System.Drawing.Size(128, 22);
            this.CBox_Easy_Acc_Delay_8.TabIndex = 69;
            this.CBox_Easy_Acc_Delay_8.Visible = false;
            this.CBox_Easy_Acc_Delay_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            //
            // CBox_Easy_EMS_F1
            //
            this.CBox_Easy_EMS_F1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_EMS_F1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_EMS_F1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_EMS_F1.FormattingEnabled = true;
            this.CBox_Easy_EMS_F1.Items.AddRange(new object[] {
            "          By EMS",
            "       Bypass EMS"});
            this.CBox_Easy_EMS_F1.Location = new System.Drawing.Point(441, 420);
            this.CBox_Easy_EMS_F1.Name = "CBox_Easy_EMS_F1";
            this.CBox_Easy_EMS_F1.Size = new System.Drawing.Size(128, 22);
            this.CBox_Easy_EMS_F1.TabIndex = 15;
            this.CBox_Easy_EMS_F1.SelectedIndexChanged += new System.EventHandler(this.CBox_Easy_EMS_F1_SelectedIndexChanged);
            this.CBox_Easy_EMS_F1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            //
            // Lbl_Easy_Button_Name_6
            //
            this.Lbl_Easy_Button_Name_6.AutoSize = true;
            this.Lbl_Easy_Button_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_Button_Name_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Lbl_Easy_Button_Name_6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_Button_Name_6.ForeColor = System.Drawing.Color.White;
            this.Lbl_Easy_Button_Name_6.Image = global::F24_Series_Setup_Program.Properties.Resources.F27_Button_Background;
            this.Lbl_Easy_Button_Name_6.Location = new System.Drawing.Point(160, 200);
            this.Lbl_Easy_Button_Name_6.MinimumSize = new System.Drawing.Size(110, 30);
            this.Lbl_Easy_Button_Name_6.Name = "Lbl_Easy_Button_Name_6";
            this.Lbl_Easy_Button_Name_6.Size = new System.Drawing.Size(110, 30);
            this.Lbl_Easy_Button_Name_6.TabIndex = 19;
            this.Lbl_Easy_Button_Name_6.Text = "北";
            this.Lbl_Easy_Button_Name_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // CBox_Easy_InterLock_4
            //
            this.CBox_Easy_InterLock_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_InterLock_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_InterLock_4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_InterLock_4.FormattingEnabled = true;
            this.CBox_Easy_InterLock_4.IntegralHeight = false;
            this.CBox_Easy_InterLock_4.ItemHeight = 14;
            this.CBox_Easy_InterLock_4.Items.AddRange(new object[] {
            "                 Not Mutual InterLock",
            "              Mutual InterLock     0 sec",
            "              Mutual InterLock  0.1 sec",
            "              MutualInterLock  0.2 sec",
            "              MutualInterLock  0.3 sec",
            "              MutualInterLock  0.4 sec",
            "              MutualInterLock  0.5 sec",
            "              MutualInterLock  0.6 sec",
            "              MutualInterLock  0.7 sec",
            "              MutualInterLock  0.8 sec",
            "              MutualInterLock  0.9 sec",
            "              MutualInterLock  1.0 sec",
            "              MutualInterLock  2.0 sec",
            "              MutualInterLock  3.0 sec",
            "              MutualInterLock  5.0 sec"});
            this.CBox_Easy_InterLock_4.Location = new System.Drawing.Point(23, 450);
            this.CBox_Easy_InterLock_4.Name = "CBox_Easy_InterLock_4";
            this.CBox_Easy_InterLock_4.Size = new System.Drawing.Size(256, 22);
            this.CBox_Easy_InterLock_4.TabIndex = 17;
            this.CBox_Easy_InterLock_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            //
            // Lbl_Easy_Button_Name_7
            //
            this.Lbl_Easy_Button_Name_7.AutoSize = true;
            this.Lbl_Easy_Button_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_Button_Name_7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Lbl_Easy_Button_Name_7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_Button_Name_7.ForeColor = System.Drawing.Color.White;
            this.Lbl_Easy_Button_Name_7.Image = global::F24_Series_Setup_Program.Properties.Resources.F27_Button_Background;
            this.Lbl_Easy_Button_Name_7.Location = new System.Drawing.Point(321, 200);
            this.Lbl_Easy_Button_Name_7.MinimumSize = new System.Drawing.Size(110, 30);
            this.Lbl_Easy_Button_Name_7.Name = "Lbl_Easy_Button_Name_7";
            this.Lbl_Easy_Button_Name_7.Size = new System.Drawing.Size(110, 30);
            this.Lbl_Easy_Button_Name_7.TabIndex = 18;
            this.Lbl_Easy_Button_Name_7.Text = "R1";
            this.Lbl_Easy_Button_Name_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // CBox_Easy_EMS_8
            //
            this.CBox_Easy_EMS_8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_EMS_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_EMS_8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_EMS_8.FormattingEnabled = true;
            this.CBox_Easy_EMS_8.Items.AddRange(new object[] {
            "        受　控",
            "        不受控"});
            this.CBox_Easy_EMS_8.Location = new System.Drawing.Point(23, 420);
            this.CBox_Easy_EMS_8.Name = "CBox_Easy_EMS_8";
            this.CBox_Easy_EMS_8.Size = new System.Drawing.Size(128, 22);
            this.CBox_Easy_EMS_8.TabIndex = 13;
            this.CBox_Easy_EMS_8.SelectedIndexChanged += new System.EventHandler(this.CBox_Easy_EMS_0_SelectedIndexChanged);
            this.CBox_Easy_EMS_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            //
            // CBox_Easy_Button_Function_3
            //
            this.CBox_Easy_Button_Function_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_Button_Function_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_Button_Function_3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_Button_Function_3.FormattingEnabled = true;
            this.CBox_Easy_Button_Function_3.Items.AddRange(new object[] {
            "          Normal           /          Normal",
            "          Toggle           /          Toggle",
            "          Toggle           /          Normal",
            "          Normal           /          Toggle",
            "            On　           /　          Off",
            "            Off　           /　          On",
            "       Magnet On        /       Magnet Off",
            "       Magnet Off       /        Magnet On",
            "       On/Off/On　     /　     On/Off/On",
            "      Dual Motor 1      /       Dual Motor 1",
            "      Dual Motor 2      /       Dual Motor 2"});
            this.CBox_Easy_Button_Function_3.Location = new System.Drawing.Point(313, 236);
            this.CBox_Easy_Button_Function_3.Name = "CBox_Easy_Button_Function_3";
            this.CBox_Easy_Button_Function_3.Size = new System.Drawing.Size(256, 22);
            this.CBox_Easy_Button_Function_3.TabIndex = 11;
            this.CBox_Easy_Button_Function_3.SelectedIndexChanged += new System.EventHandler(this.CBox_Easy_Button_Function_0_SelectedIndexChanged);
            this.CBox_Easy_Button_Function_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            //
            // CBox_Easy_EMS_9
            //
            this.CBox_Easy_EMS_9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_EMS_9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_EMS_9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_EMS_9.FormattingEnabled = true;
            this.CBox_Easy_EMS_9.Items.AddRange(new object[] {
            "        受　控",
            "        不受控"});
            this.CBox_Easy_EMS_9.Location = new System.Drawing.Point(151, 420);
            this.CBox_Easy_EMS_9.Name = "CBox_Easy_EMS_9";
            this.CBox_Easy_EMS_9.Size = new System.Drawing.Size(128, 22);
            this.CBox_Easy_EMS_9.TabIndex = 15;
            this.CBox_Easy_EMS_9.SelectedIndexChanged += new System.EventHandler(this.CBox_Easy_EMS_0_SelectedIndexChanged);
            this.CBox_Easy_EMS_9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            //
            // Lbl_Easy_Button_Name_5
            //
            this.Lbl_Easy_Button_Name_5.AutoSize = true;
            this.Lbl_Easy_Button_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_Button_Name_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Lbl_Easy_Button_Name_5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_Button_Name_5.ForeColor = System.Drawing.Color.White;
            this.Lbl_Easy_Button_Name_5.Image = global::F24_Series_Setup_Program.Properties.Resources.F27_Button_Background;
            this.Lbl_Easy_Button_Name_5.Location = new System.Drawing.Point(31, 200);
            this.Lbl_Easy_Button_Name_5.MinimumSize = new System.Drawing.Size(110, 30);
            this.Lbl_Easy_Button_Name_5.Name = "Lbl_Easy_Button_Name_5";
            this.Lbl_Easy_Button_Name_5.Size = new System.Drawing.Size(110, 30);
            this.Lbl_Easy_Button_Name_5.TabIndex = 18;
            this.Lbl_Easy_Button_Name_5.Text = "南";
            this.Lbl_Easy_Button_Name_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // CBox_Easy_Acc_Delay_6
            //
            this.CBox_Easy_Acc_Delay_6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_Acc_Delay_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_Acc_Delay_6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_Acc_Delay_6.FormattingEnabled = true;
            this.CBox_Easy_Acc_Delay_6.Items.AddRange(new object[] {
            "        受　控",
            "        不受控"});
            this.CBox_Easy_Acc_Delay_6.Location = new System.Drawing.Point(320, 284);
            this.CBox_Easy_Acc_Delay_6.Name = "CBox_Easy_Acc_Delay_6";
            this.CBox_Easy_Acc_Delay_6.Size = new System.Drawing.Size(128, 22);
            this.CBox_Easy_Acc_Delay_6.TabIndex = 69;
            this.CBox_Easy_Acc_Delay_6.Visible = false;
            this.CBox_Easy_Acc_Delay_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            //
            // CBox_Easy_Button_Function_2
            //
            this.CBox_Easy_Button_Function_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_Button_Function_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_Button_Function_2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_Button_Function_2.FormattingEnabled = true;
            this.CBox_Easy_Button_Function_2.Items.AddRange(new object[] {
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
            this.CBox_Easy_Button_Function_2.Location = new System.Drawing.Point(23, 236);
            this.CBox_Easy_Button_Function_2.Name = "CBox_Easy_Button_Function_2";
            this.CBox_Easy_Button_Function_2.Size = new System.Drawing.Size(256, 22);
            this.CBox_Easy_Button_Function_2.TabIndex = 11;
            this.CBox_Easy_Button_Function_2.SelectedIndexChanged += new System.EventHandler(this.CBox_Easy_Button_Function_0_SelectedIndexChanged);
            this.CBox_Easy_Button_Function_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            //
            // CBox_Easy_InterLock_3
            //
            this.CBox_Easy_InterLock_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_InterLock_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_InterLock_3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_InterLock_3.FormattingEnabled = true;
            this.CBox_Easy_InterLock_3.IntegralHeight = false;
            this.CBox_Easy_InterLock_3.ItemHeight = 14;
            this.CBox_Easy_InterLock_3.Items.AddRange(new object[] {
            "                   Off Delay   0.0 sec",
            "                   Off Delay   0.1 sec",
            "                   Off Delay   0.2 sec",
            "                   Off Delay   0.3 sec",
            "                   Off Delay   0.4 sec",
            "                   Off Delay   0.5 sec",
            "                   Off Delay   0.6 sec",
            "                   Off Delay   0.7 sec",
            "                   Off Delay   0.8 sec",
            "                   Off Delay   0.9 sec",
            "                   Off Delay   1.0 sec",
            "                   Off Delay   2.0 sec",
            "                   Off Delay   3.0 sec",
            "                   Off Delay   5.0 sec"});
            this.CBox_Easy_InterLock_3.Location = new System.Drawing.Point(313, 296);
            this.CBox_Easy_InterLock_3.Name = "CBox_Easy_InterLock_3";
            this.CBox_Easy_InterLock_3.Size = new System.Drawing.Size(256, 22);
            this.CBox_Easy_InterLock_3.TabIndex = 17;
            this.CBox_Easy_InterLock_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            //
            // CBox_Easy_Acc_Delay_3
            //
            this.CBox_Easy_Acc_Delay_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_Acc_Delay_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_Acc_Delay_3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_Acc_Delay_3.FormattingEnabled = true;
            this.CBox_Easy_Acc_Delay_3.Items.AddRange(new object[] {
            "        受　控",
            "        不受控"});
            this.CBox_Easy_Acc_Delay_3.Location = new System.Drawing.Point(448, 130);
            this.CBox_Easy_Acc_Delay_3.Name = "CBox_Easy_Acc_Delay_3";
            this.CBox_Easy_Acc_Delay_3.Size = new System.Drawing.Size(128, 22);
            this.CBox_Easy_Acc_Delay_3.TabIndex = 71;
            this.CBox_Easy_Acc_Delay_3.Visible = false;
            this.CBox_Easy_Acc_Delay_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            //
            // CBox_Easy_EMS_6
            //
            this.CBox_Easy_EMS_6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_EMS_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_EMS_6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_EMS_6.FormattingEnabled = true;
            this.CBox_Easy_EMS_6.Items.AddRange(new object[] {
            "     Acc.   0.0 sec",
            "     Acc.   0.1 sec",
            "     Acc.   0.2 sec",
            "     Acc.   0.3 sec",
            "     Acc.   0.4 sec",
            "     Acc.   0.5 sec",
            "     Acc.   0.6 sec",
            "     Acc.   0.7 sec",
            "     Acc.   0.8 sec",
            "     Acc.   0.9 sec",
            "     Acc.   1.0 sec",
            "     Acc.   2.0 sec",
            "     Acc.   3.0 sec",
            "     Acc.   5.0 sec"});
            this.CBox_Easy_EMS_6.Location = new System.Drawing.Point(313, 266);
            this.CBox_Easy_EMS_6.Name = "CBox_Easy_EMS_6";
            this.CBox_Easy_EMS_6.Size = new System.Drawing.Size(128, 22);
            this.CBox_Easy_EMS_6.TabIndex = 13;
            this.CBox_Easy_EMS_6.SelectedIndexChanged += new System.EventHandler(this.CBox_Easy_EMS_0_SelectedIndexChanged);
            this.CBox_Easy_EMS_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            //
            // CBox_Easy_Acc_Delay_4
            //
            this.CBox_Easy_Acc_Delay_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_Acc_Delay_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_Acc_Delay_4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_Acc_Delay_4.FormattingEnabled = true;
            this.CBox_Easy_Acc_Delay_4.Items.AddRange(new object[] {
            "        受　控",
            "        不受控"});
            this.CBox_Easy_Acc_Delay_4.Location = new System.Drawing.Point(30, 284);
            this.CBox_Easy_Acc_Delay_4.Name = "CBox_Easy_Acc_Delay_4";
            this.CBox_Easy_Acc_Delay_4.Size = new System.Drawing.Size(128, 22);
            this.CBox_Easy_Acc_Delay_4.TabIndex = 69;
            this.CBox_Easy_Acc_Delay_4.Visible = false;
            this.CBox_Easy_Acc_Delay_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            //
            // CBox_Easy_EMS_7
            //
            this.CBox_Easy_EMS_7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_EMS_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_EMS_7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_EMS_7.FormattingEnabled = true;
            this.CBox_Easy_EMS_7.Items.AddRange(new object[] {
            "        受　控",
            "        不受控"});
            this.CBox_Easy_EMS_7.Location = new System.Drawing.Point(441, 266);
            this.CBox_Easy_EMS_7.Name = "CBox_Easy_EMS_7";
            this.CBox_Easy_EMS_7.Size = new System.Drawing.Size(128, 22);
            this.CBox_Easy_EMS_7.TabIndex = 15;
            this.CBox_Easy_EMS_7.SelectedIndexChanged += new System.EventHandler(this.CBox_Easy_EMS_0_SelectedIndexChanged);
            this.CBox_Easy_EMS_7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            //
            // Lbl_Easy_Button_Name_4
            //
            this.Lbl_Easy_Button_Name_4.AutoSize = true;
            this.Lbl_Easy_Button_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_Button_Name_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Lbl_Easy_Button_Name_4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_Button_Name_4.ForeColor = System.Drawing.Color.White;
            this.Lbl_Easy_Button_Name_4.Image = global::F24_Series_Setup_Program.Properties.Resources.F27_Button_Background;
            this.Lbl_Easy_Button_Name_4.Location = new System.Drawing.Point(450, 46);
            this.Lbl_Easy_Button_Name_4.MinimumSize = new System.Drawing.Size(110, 30);
            this.Lbl_Easy_Button_Name_4.Name = "Lbl_Easy_Button_Name_4";
            this.Lbl_Easy_Button_Name_4.Size = new System.Drawing.Size(110, 30);
            this.Lbl_Easy_Button_Name_4.TabIndex = 19;
            this.Lbl_Easy_Button_Name_4.Text = "西";
            this.Lbl_Easy_Button_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // CBox_Easy_InterLock_2
            //
            this.CBox_Easy_InterLock_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_InterLock_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_InterLock_2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_InterLock_2.FormattingEnabled = true;
            this.CBox_Easy_InterLock_2.IntegralHeight = false;
            this.CBox_Easy_InterLock_2.ItemHeight = 14;
            this.CBox_Easy_InterLock_2.Items.AddRange(new object[] {
            "                    Off 延遲   0.0 秒",
            "                    Off 延遲   0.1 秒",
            "                    Off 延遲   0.2 秒",
            "                    Off 延遲   0.3 秒",
            "                    Off 延遲   0.4 秒",
            "                    Off 延遲   0.5 秒",
            "                    Off 延遲   0.6 秒",
            "                    Off 延遲   0.7 秒",
            "                    Off 延遲   0.8 秒",
            "                    Off 延遲   0.9 秒",
            "                    Off 延遲   1.0 秒",
            "                    Off 延遲   2.0 秒",
            "                    Off 延遲   3.0 秒",
            "                    Off 延遲   5.0 秒"});
            this.CBox_Easy_InterLock_2.Location = new System.Drawing.Point(23, 296);
            this.CBox_Easy_InterLock_2.Name = "CBox_Easy_InterLock_2";
            this.CBox_Easy_InterLock_2.Size = new System.Drawing.Size(256, 22);
            this.CBox_Easy_InterLock_2.TabIndex = 17;
            this.CBox_Easy_InterLock_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            //
            // CBox_Easy_Acc_Delay_1
            //
            this.CBox_Easy_Acc_Delay_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_Acc_Delay_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_Acc_Delay_1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_Acc_Delay_1.FormattingEnabled = true;
            this.CBox_Easy_Acc_Delay_1.Items.AddRange(new object[] {
            "        受　控",
            "        不受控"});
            this.CBox_Easy_Acc_Delay_1.Location = new System.Drawing.Point(158, 130);
            this.CBox_Easy_Acc_Delay_1.Name = "CBox_Easy_Acc_Delay_1";
            this.CBox_Easy_Acc_Delay_1.Size = new System.Drawing.Size(128, 22);
            this.CBox_Easy_Acc_Delay_1.TabIndex = 133;
            this.CBox_Easy_Acc_Delay_1.Visible = false;
            this.CBox_Easy_Acc_Delay_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            //
            // CBox_Easy_EMS_4
            //
            this.CBox_Easy_EMS_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_EMS_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_EMS_4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_EMS_4.FormattingEnabled = true;
            this.CBox_Easy_EMS_4.Items.AddRange(new object[] {
            "  加速延遲   0.0 秒",
            "  加速延遲   0.1 秒",
            "  加速延遲   0.2 秒",
            "  加速延遲   0.3 秒",
            "  加速延遲   0.4 秒",
            "  加速延遲   0.5 秒",
            "  加速延遲   0.6 秒",
            "  加速延遲   0.7 秒",
            "  加速延遲   0.8 秒",
            "  加速延遲   0.9 秒",
            "  加速延遲   1.0 秒",
            "  加速延遲   2.0 秒",
            "  加速延遲   3.0 秒",
            "  加速延遲   5.0 秒"});
            this.CBox_Easy_EMS_4.Location = new System.Drawing.Point(23, 266);
            this.CBox_Easy_EMS_4.Name = "CBox_Easy_EMS_4";
            this.CBox_Easy_EMS_4.Size = new System.Drawing.Size(128, 22);
            this.CBox_Easy_EMS_4.TabIndex = 13;
            this.CBox_Easy_EMS_4.SelectedIndexChanged += new System.EventHandler(this.CBox_Easy_EMS_0_SelectedIndexChanged);
            this.CBox_Easy_EMS_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            //
            // Lbl_Easy_Button_Name_3
            //
            this.Lbl_Easy_Button_Name_3.AutoSize = true;
            this.Lbl_Easy_Button_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_Button_Name_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Lbl_Easy_Button_Name_3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_Button_Name_3.ForeColor = System.Drawing.Color.White;
            this.Lbl_Easy_Button_Name_3.Image = global::F24_Series_Setup_Program.Properties.Resources.F27_Button_Background;
            this.Lbl_Easy_Button_Name_3.Location = new System.Drawing.Point(321, 46);
            this.Lbl_Easy_Button_Name_3.MinimumSize = new System.Drawing.Size(110, 30);
            this.Lbl_Easy_Button_Name_3.Name = "Lbl_Easy_Button_Name_3";
            this.Lbl_Easy_Button_Name_3.Size = new System.Drawing.Size(110, 30);
            this.Lbl_Easy_Button_Name_3.TabIndex = 18;
            this.Lbl_Easy_Button_Name_3.Text = "東";
            this.Lbl_Easy_Button_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // CBox_Easy_EMS_5
            //
            this.CBox_Easy_EMS_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_EMS_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_EMS_5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_EMS_5.FormattingEnabled = true;
            this.CBox_Easy_EMS_5.Items.AddRange(new object[] {
            "        受　控",
            "        不受控"});
            this.CBox_Easy_EMS_5.Location = new System.Drawing.Point(151, 266);
            this.CBox_Easy_EMS_5.Name = "CBox_Easy_EMS_5";
            this.CBox_Easy_EMS_5.Size = new System.Drawing.Size(128, 22);
            this.CBox_Easy_EMS_5.TabIndex = 15;
            this.CBox_Easy_EMS_5.SelectedIndexChanged += new System.EventHandler(this.CBox_Easy_EMS_0_SelectedIndexChanged);
            this.CBox_Easy_EMS_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            //
            // CBox_Easy_Button_Function_1
            //
            this.CBox_Easy_Button_Function_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_Button_Function_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_Button_Function_1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_Button_Function_1.FormattingEnabled = true;
            this.CBox_Easy_Button_Function_1.Items.AddRange(new object[] {
            "          Normal           /          Normal",
            "          Toggle           /          Toggle",
            "          Toggle           /          Normal",
            "          Normal           /          Toggle",
            "            On　           /　          Off",
            "            Off　           /　          On",
            "       Magnet On        /       Magnet Off",
            "       Magnet Off       /        Magnet On",
            "       On/Off/On　     /　     On/Off/On",
            "      Dual Motor 1      /       Dual Motor 1",
            "      Dual Motor 2      /       Dual Motor 2"});
            this.CBox_Easy_Button_Function_1.Location = new System.Drawing.Point(313, 82);
            this.CBox_Easy_Button_Function_1.Name = "CBox_Easy_Button_Function_1";
            this.CBox_Easy_Button_Function_1.Size = new System.Drawing.Size(256, 22);
            this.CBox_Easy_Button_Function_1.TabIndex = 11;
            this.CBox_Easy_Button_Function_1.SelectedIndexChanged += new System.EventHandler(this.CBox_Easy_Button_Function_0_SelectedIndexChanged);
            this.CBox_Easy_Button_Function_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            //
            // Pnl_Easy_Hydraulic
            //
            this.Pnl_Easy_Hydraulic.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Pnl_Easy_Hydraulic.BackgroundImage = global::F24_Series_Setup_Program.Properties.Resources.F27_Background3;
            this.Pnl_Easy_Hydraulic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Pnl_Easy_Hydraulic.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Pnl_Easy_Hydraulic.Controls.Add(this.CBox_Easy_Hydraulic_On_Delay);
            this.Pnl_Easy_Hydraulic.Controls.Add(this.Lbl_Easy_Hydraulic_On_Delay);
            this.Pnl_Easy_Hydraulic.Controls.Add(this.Lbl_Easy_Hydraulic_Off_Delay);
            this.Pnl_Easy_Hydraulic.Controls.Add(this.CBox_Easy_Hydraulic_Off_Delay);
            this.Pnl_Easy_Hydraulic.Controls.Add(this.Lbl_Easy_Hydraulic_Group);
            this.Pnl_Easy_Hydraulic.Controls.Add(this.CBox_Easy_Hydraulic_Group);
            this.Pnl_Easy_Hydraulic.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pnl_Easy_Hydraulic.Location = new System.Drawing.Point(6, 532);
            this.Pnl_Easy_Hydraulic.Name = "Pnl_Easy_Hydraulic";
            this.Pnl_Easy_Hydraulic.Size = new System.Drawing.Size(570, 58);
            this.Pnl_Easy_Hydraulic.TabIndex = 125;
            this.Pnl_Easy_Hydraulic.VisibleChanged += new System.EventHandler(this.Pnl_Easy_Hydraulic_VisibleChanged);
            //
            // CBox_Easy_Hydraulic_On_Delay
            //
            this.CBox_Easy_Hydraulic_On_Delay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_Hydraulic_On_Delay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_Hydraulic_On_Delay.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_Hydraulic_On_Delay.FormattingEnabled = true;
            this.CBox_Easy_Hydraulic_On_Delay.IntegralHeight = false;
            this.CBox_Easy_Hydraulic_On_Delay.Items.AddRange(new object[] {
            "        提前   15 分",
            "        提前   10 分",
            "        提前     5 分",
            "        提前     3 分",
            "        提前     2 分",
            "        提前     1 分",
            "        提前   50 秒",
            "        提前   30 秒",
            "        提前   10 秒",
            "        提前     5 秒",
            "        提前     3 秒",
            "        提前     2 秒",
            "        提前     1 秒",
            "        提前  0.9 秒",
            "        提前  0.8 秒",
            "        提前  0.7 秒",
            "        提前  0.6 秒",
            "        提前  0.5 秒",
            "        提前  0.4 秒",
            "        提前  0.3 秒",
            "        提前  0.2 秒",
            "        提前  0.1 秒",
            "        同步     0 秒",
            "        延後  0.1 秒",
            "        延後  0.2 秒",
            "        延後  0.3 秒",
            "        延後  0.4 秒",
            "        延後  0.5 秒",
            "        延後  0.6 秒",
            "        延後  0.7 秒",
            "        延後  0.8 秒",
            "        延後  0.9 秒",
            "        延後     1 秒",
            "        延後     2 秒",
            "        延後     3 秒",
            "        延後     5 秒",
            "        延後   10 秒",
            "        延後   30 秒",
            "        延後   50 秒",
            "        延後     1 分",
            "        延後     2 分",
            "        延後     3 分",
            "        延後     5 分",
            "        延後   10 分",
            "        延後   15 分",
            "           不關閉"});
            this.CBox_Easy_Hydraulic_On_Delay.Location = new System.Drawing.Point(210, 24);
            this.CBox_Easy_Hydraulic_On_Delay.MaxDropDownItems = 14;
            this.CBox_Easy_Hydraulic_On_Delay.Name = "CBox_Easy_Hydraulic_On_Delay";
            this.CBox_Easy_Hydraulic_On_Delay.Size = new System.Drawing.Size(150, 22);
            this.CBox_Easy_Hydraulic_On_Delay.TabIndex = 42;
            this.CBox_Easy_Hydraulic_On_Delay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            //
            // Lbl_Easy_Hydraulic_On_Delay
            //
            this.Lbl_Easy_Hydraulic_On_Delay.AutoSize = true;
            this.Lbl_Easy_Hydraulic_On_Delay.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_Hydraulic_On_Delay.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl_Easy_Hydraulic_On_Delay.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_Hydraulic_On_Delay.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Easy_Hydraulic_On_Delay.Location = new System.Drawing.Point(209, 8);
            this.Lbl_Easy_Hydraulic_On_Delay.Name = "Lbl_Easy_Hydraulic_On_Delay";
            this.Lbl_Easy_Hydraulic_On_Delay.Size = new System.Drawing.Size(79, 14);
            this.Lbl_Easy_Hydraulic_On_Delay.TabIndex = 41;
            this.Lbl_Easy_Hydraulic_On_Delay.Text = "幫浦開啟時間";
            this.Lbl_Easy_Hydraulic_On_Delay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // Lbl_Easy_Hydraulic_Off_Delay
            //
            this.Lbl_Easy_Hydraulic_Off_Delay.AutoSize = true;
            this.Lbl_Easy_Hydraulic_Off_Delay.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_Hydraulic_Off_Delay.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl_Easy_Hydraulic_Off_Delay.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_Hydraulic_Off_Delay.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Easy_Hydraulic_Off_Delay.Location = new System.Drawing.Point(404, 8);
            this.Lbl_Easy_Hydraulic_Off_Delay.Name = "Lbl_Easy_Hydraulic_Off_Delay";
            this.Lbl_Easy_Hydraulic_Off_Delay.Size = new System.Drawing.Size(79, 14);
            this.Lbl_Easy_Hydraulic_Off_Delay.TabIndex = 40;
            this.Lbl_Easy_Hydraulic_Off_Delay.Text = "幫浦關閉時間";
            this.Lbl_Easy_Hydraulic_Off_Delay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // CBox_Easy_Hydraulic_Off_Delay
            //
            this.CBox_Easy_Hydraulic_Off_Delay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_Hydraulic_Off_Delay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_Hydraulic_Off_Delay.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_Hydraulic_Off_Delay.FormattingEnabled = true;
            this.CBox_Easy_Hydraulic_Off_Delay.IntegralHeight = false;
            this.CBox_Easy_Hydraulic_Off_Delay.Items.AddRange(new object[] {
            "                 0 sec",
            "                0.1 sec",
            "                0.2 sec",
            "                0.3 sec",
            "                0.4 sec",
            "                0.5 sec",
            "                0.6 sec",
            "                0.7 sec",
            "                0.8 sec",
            "                0.9 sec",
            "                1.0 sec",
            "                2.0 sec",
            "                3.0 sec",
            "                5.0 sec"});
            this.CBox_Easy_Hydraulic_Off_Delay.Location = new System.Drawing.Point(405, 24);
            this.CBox_Easy_Hydraulic_Off_Delay.MaxDropDownItems = 14;
            this.CBox_Easy_Hydraulic_Off_Delay.Name = "CBox_Easy_Hydraulic_Off_Delay";
            this.CBox_Easy_Hydraulic_Off_Delay.Size = new System.Drawing.Size(150, 22);
            this.CBox_Easy_Hydraulic_Off_Delay.TabIndex = 39;
            this.CBox_Easy_Hydraulic_Off_Delay.SelectedIndexChanged += new System.EventHandler(this.CBox_Easy_Hydraulic_Off_Delay_SelectedIndexChanged);
            this.CBox_Easy_Hydraulic_Off_Delay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);

            //
            // Lbl_Easy_Hydraulic_Group
            //
            this.Lbl_Easy_Hydraulic_Group.AutoSize = true;
            this.Lbl_Easy_Hydraulic_Group.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lbl_Easy_Hydraulic_Group.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl_Easy_Hydraulic_Group.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Easy_Hydraulic_Group.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Easy_Hydraulic_Group.Location = new System.Drawing.Point(12, 8);
            this.Lbl_Easy_Hydraulic_Group.Name = "Lbl_Easy_Hydraulic_Group";
            this.Lbl_Easy_Hydraulic_Group.Size = new System.Drawing.Size(79, 14);
            this.Lbl_Easy_Hydraulic_Group.TabIndex = 32;
            this.Lbl_Easy_Hydraulic_Group.Text = "液壓控制群組";
            this.Lbl_Easy_Hydraulic_Group.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // CBox_Easy_Hydraulic_Group
            //
            this.CBox_Easy_Hydraulic_Group.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBox_Easy_Hydraulic_Group.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Easy_Hydraulic_Group.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBox_Easy_Hydraulic_Group.FormattingEnabled = true;
        }
    }
}
