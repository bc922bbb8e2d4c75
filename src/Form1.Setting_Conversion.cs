/*
 * Converts between combo-box indexes in the easy-setup screen and the single-byte setting values,
 * and handles a few related UI events and form disposal. Each Write method maps a selected index
 * to a byte through a fixed switch table. The matching Read method, where there is one, runs the
 * same table backwards and returns 0 for any byte it does not know. The button conversion has no
 * Read counterpart here. The event handlers tie the hydraulic on-delay box to the off-delay box
 * and show one of six label pictures as selected.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace F24_Series_Setup_Program {
    public partial class Form1 : Form {

        /// <summary>
        /// Bit reset nút bấm đó rồi mới gán lại giá trị
        /// </summary>
        /// <param name="button_number"></param>
        /// <returns></returns>
        public byte Easy_Button_Write_Setting(int button_number) {
            // Each button maps to a single bit. Buttons 0–3 take bits 3 down to 0, buttons 4–7
            // take bits 7 down to 4, and buttons 8–11 repeat the bits of 0–3. For example, button
            // 5 gives 1 << 6 = 0x40, and button 8 gives 0x08, the same as button 0. Any other
            // number gives 0x00, with no bit set.
            switch (button_number) {
                case 0:
                    return (1 << (7 - 4));
                case 1:
                    return (1 << (7 - 5));
                case 2:
                    return (1 << (7 - 6));
                case 3:
                    return (1 << (7 - 7));
                case 4:
                    return (1 << (7 - 0));
                case 5:
                    return (1 << (7 - 1));
                case 6:
                    return (1 << (7 - 2));
                case 7:
                    return (1 << (7 - 3));
                case 8:
                    // From here on the results equal those of buttons 0–3, so the returned byte
                    // alone cannot tell button 8 from button 0.
                    return (1 << (7 - 4));
                case 9:
                    return (1 << (7 - 5));
                case 10:
                    return (1 << (7 - 6));
                case 11:
                    return (1 << (7 - 7));

                default:
                    return 0x00;
            }
        }

        /// <summary>
        /// ACC Delay On
        /// </summary>
        /// <param name="index_select"></param>
        /// <returns></returns>
        public byte Easy_ACC_Delay_Write_Setting(int index_select) {
            // Indexes 0–10 give twice the index, so index 5 gives 0x0A = 10. Indexes 11, 12 and 13
            // jump to 0x28 = 40, 0x3C = 60 and 0x64 = 100. An out-of-range index gives 0x00, the
            // same byte as index 0.
            switch (index_select) {
                case 0:
                    return 0x00;
                case 1:
                    return 0x02;
                case 2:
                    return 0x04;
                case 3:
                    return 0x06;
                case 4:
                    return 0x08;
                case 5:
                    return 0x0A;
                case 6:
                    return 0x0C;
                case 7:
                    return 0x0E;
                case 8:
                    return 0x10;
                case 9:
                    return 0x12;
                case 10:
                    return 0x14;
                case 11:
                    return 0x28;
                case 12:
                    return 0x3C;
                case 13:
                    return 0x64;
                default:
                    return 0x00;
            }
        }

        public int Easy_ACC_Delay_Read_Setting(byte delay_time) {
            // This reverses the table in Easy_ACC_Delay_Write_Setting. Any byte not in that table,
            // such as an odd value or 0x16, reads as index 0, so an unknown stored value shows as
            // the first option and raises no error.
            switch (delay_time) {
                case 0x00:
                    return 0;
                case 0x02:
                    return 1;
                case 0x04:
                    return 2;
                case 0x06:
                    return 3;
                case 0x08:
                    return 4;
                case 0x0A:
                    return 5;
                case 0x0C:
                    return 6;
                case 0x0E:
                    return 7;
                case 0x10:
                    return 8;
                case 0x12:
                    return 9;
                case 0x14:
                    return 10;
                case 0x28:
                    return 11;
                case 0x3C:
                    return 12;
                case 0x64:
                    return 13;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Thủy lực Delay On
        /// </summary>
        /// <param name="index_select"></param>
        /// <returns></returns>
        public byte Easy_Hydraulic_Delay_Write_Setting(int index_select) {
            // Each byte is 0xFE minus a table constant. Indexes 0–20 rise from 0x82 to 0xFE and
            // index 21 is 0xFF. From index 22 the values start again at 0 and rise to 0x7F at
            // index 45, so the byte order wraps while the index order does not. An out-of-range
            // index gives 0x00, the same byte as index 22.
            switch (index_select) {
                case 0:
                    // Worked example: 0xFE − 0x7C = 254 − 124 = 130 (0x82). Each expression is an
                    // int constant, and it compiles as a byte return only because the result lies
                    // in 0..255.
                    return (0xFE - 0x7C);
                case 1:
                    return (0xFE - 0x77);
                case 2:
                    return (0xFE - 0x72);
                case 3:
                    return (0xFE - 0x70);
                case 4:
                    return (0xFE - 0x6F);
                case 5:
                    return (0xFE - 0x6E);
                case 6:
                    return (0xFE - 0x3F);
                case 7:
                    return (0xFE - 0x2B);
                case 8:
                    return (0xFE - 0x17);
                case 9:
                    return (0xFE - 0x12);
                case 10:
                    return (0xFE - 0x10);
                case 11:
                    return (0xFE - 0x0F);
                case 12:
                    return (0xFE - 0x0E);
                case 13:
                    return (0xFE - 0x07);
                case 14:
                    return (0xFE - 0x06);
                case 15:
                    return (0xFE - 0x05);

                case 16:
                    return (0xFE - 0x04);
                case 17:
                    return (0xFE - 0x03);
                case 18:
                    return (0xFE - 0x02);
                case 19:
                    return (0xFE - 0x01);
                case 20:
                    return (0xFE - 0x00);
                case 21:
                    return 0xFF;
                case 22:
                    // 0xFE − 0xFE = 0, so index 22 is where the values wrap to zero.
                    return (0xFE - 0xFE);
                case 23:
                    return (0xFE - 0xFD);
                case 24:
                    return (0xFE - 0xFC);
                case 25:
                    return (0xFE - 0xFB);
                case 26:
                    return (0xFE - 0xFA);
                case 27:
                    return (0xFE - 0xF9);
                case 28:
                    return (0xFE - 0xF8);
                case 29:
                    return (0xFE - 0xF7);
                case 30:
                    return (0xFE - 0xF6);

                case 31:
                    return (0xFE - 0xF5);
                case 32:
                    return (0xFE - 0xEE);
                case 33:
                    // The extra unary plus does not change the value: 0xFE − 0xED = 17.
                    return (0xFE - + 0xED);
                case 34:
                    return (0xFE - + 0xEC);
                case 35:
                    return (0xFE - + 0xEA);
                case 36:
                    return (0xFE - + 0xE5);
                case 37:
                    return (0xFE - + 0xD1);
                case 38:
                    return (0xFE - + 0xBD);
                case 39:
                    return (0xFE - + 0x8E);
                case 40:
                    return (0xFE - + 0x8D);
                case 41:
                    return (0xFE - + 0x8C);
                case 42:
                    return (0xFE - + 0x8A);
                case 43:
                    return (0xFE - + 0x85);
                case 44:
                    return (0xFE - + 0x80);
                case 45:
                    return (0xFE - + 0x7F);
                default:
                    return 0x00;
            }
        }

        public int Easy_Hydraulic_Delay_Read_Setting(byte delay_time) {
            // This reverses the table in Easy_Hydraulic_Delay_Write_Setting, with the same
            // constant expressions. A byte outside the table, such as 0x80, 0x81 or 10, reads as
            // index 0. That differs from the write side, where an unknown index produces the byte
            // for index 22.
            switch (delay_time) {
                case (0xFE - 0x7C):
                    return 0;
                case (0xFE - 0x77):
                    return 1;
                case (0xFE - 0x72):
                    return 2;
                case (0xFE - 0x70):
                    return 3;
                case (0xFE - 0x6F):
                    return 4;
                case (0xFE - 0x6E):
                    return 5;
                case (0xFE - 0x3F):
                    return 6;
                case (0xFE - 0x2B):
                    return 7;
                case (0xFE - 0x17):
                    return 8;
                case (0xFE - 0x12):
                    return 9;
                case (0xFE - 0x10):
                    return 10;
                case (0xFE - 0x0F):
                    return 11;
                case (0xFE - 0x0E):
                    return 12;
                case (0xFE - 0x07):
                    return 13;
                case (0xFE - 0x06):
                    return 14;
                case (0xFE - 0x05):
                    return 15;
                case (0xFE - 0x04):
                    return 16;
                case (0xFE - 0x03):
                    return 17;
                case (0xFE - 0x02):
                    return 18;
                case (0xFE - 0x01):
                    return 19;
                case (0xFE - 0x00):
                    return 20;
                case 0xFF:
                    return 21;
                case (0xFE - 0xFE):
                    return 22;
                case (0xFE - 0xFD):
                    return 23;
                case (0xFE - 0xFC):
                    return 24;
                case (0xFE - 0xFB):
                    return 25;
                case (0xFE - 0xFA):
                    return 26;
                case (0xFE - 0xF9):
                    return 27;
                case (0xFE - 0xF8):
                    return 28;
                case (0xFE - 0xF7):
                    return 29;
                case (0xFE - 0xF6):
                    return 30;

                case (0xFE - 0xF5):
                    return 31;
                case (0xFE - 0xEE):
                    return 32;
                case (0xFE - 0xED):
                    return 33;
                case (0xFE - 0xEC):
                    return 34;
                case (0xFE - 0xEA):
                    return 35;
                case (0xFE - 0xE5):
                    return 36;
                case (0xFE - 0xD1):
                    return 37;
                case (0xFE - 0xBD):
                    return 38;
                case (0xFE - 0x8E):
                    return 39;
                case (0xFE - 0x8D):
                    return 40;
                case (0xFE - 0x8C):
                    return 41;
                case (0xFE - 0x8A):
                    return 42;
                case (0xFE - 0x85):
                    return 43;
                case (0xFE - 0x80):
                    return 44;
                case (0xFE - 0x7F):
                    return 45;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Password digits are one-based here, unlike the zero-based button numbers. Digit 1 gives
        /// bit 7 (0x80) and digit 8 gives bit 0 (0x01). Digit 0 or anything above 8 gives 0x00.
        /// </summary>
        public byte Easy_Password_Write_Setting(int password_number) {
            switch (password_number) {
                case 1:
                    return (1 << (7 - 0));
                case 2:
                    return (1 << (7 - 1));
                case 3:
                    return (1 << (7 - 2));
                case 4:
                    return (1 << (7 - 3));
                case 5:
                    return (1 << (7 - 4));
                case 6:
                    return (1 << (7 - 5));
                case 7:
                    return (1 << (7 - 6));
                case 8:
                    return (1 << (7 - 7));
                default:
                    return 0x00;
            }
        }

        public int Easy_Password_Read_Setting(byte password_button) {
            // Only a byte with exactly one bit set matches a case. Zero, or a byte with several
            // bits set such as 0x81, returns 0, so the out-of-range 0x00 from the write side reads
            // back as 0.
            switch (password_button) {
                case (1 << (7 - 0)):
                    return 1;
                case (1 << (7 - 1)):
                    return 2;
                case (1 << (7 - 2)):
                    return 3;
                case (1 << (7 - 3)):
                    return 4;
                case (1 << (7 - 4)):
                    return 5;
                case (1 << (7 - 5)):
                    return 6;
                case (1 << (7 - 6)):
                    return 7;
                case (1 << (7 - 7)):
                    return 8;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Choosing index 45 in the off-delay box clears the on-delay box and disables it. Choosing
        /// any other index enables the on-delay box again.
        /// </summary>
        private void CBox_Easy_Hydraulic_Off_Delay_SelectedIndexChanged(object sender, EventArgs e) {
            if (CBox_Easy_Hydraulic_Off_Delay.SelectedIndex == 45) {
                CBox_Easy_Hydraulic_On_Delay.SelectedIndex = -1;
                CBox_Easy_Hydraulic_On_Delay.Enabled = false;
            }
            else {
                // After being cleared the on-delay box has no selection. Giving it index 22 when
                // it comes back means it is never left enabled with SelectedIndex −1.
                if (CBox_Easy_Hydraulic_On_Delay.SelectedIndex == -1) {
                    CBox_Easy_Hydraulic_On_Delay.SelectedIndex = 22;
                }
                CBox_Easy_Hydraulic_On_Delay.Enabled = true;
            }
        }

        private void Pnl_Form_Label_0_Click(object sender, EventArgs e) {
            int label_number = 0;
            // The cast throws InvalidCastException if this handler is attached to a control that
            // is not a Panel.
            Panel temp_pnl = (Panel)sender;

            // The panel's Name must be "Pnl_Form_Labal_", spelled as here, followed by digits.
            // Otherwise Convert.ToInt32 throws FormatException. For example, "Pnl_Form_Labal_3"
            // gives 3. The number must be 0–5, or the array lookups below go out of range.
            label_number = Convert.ToInt32(temp_pnl.Name.Replace("Pnl_Form_Labal_", ""));

            //Đưa các hình về trạng thái không chọn
            for (int i = 0; i < 6; i++) {
                // All six entries are reset first, so at most one label is shown as selected after
                // the click. Form_Label and Form_Label_Cover must each hold at least six entries.
                Form_Label[i].BackgroundImage = null;
                Form_Label[i].BackColor = Color.WhiteSmoke;
                Form_Label_Cover[i].Visible = false;
            }

            // Only the clicked label gets its picture back and its cover shown.
            Form_Label[label_number].BackgroundImage = Form_Labal_Image[label_number];
            Form_Label_Cover[label_number].Visible = true;
            // BringToFront raises the cover above its sibling controls in z-order, so it is drawn
            // on top of them.
            Form_Label_Cover[label_number].BringToFront();

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // The designer's component container is released only on an explicit Dispose, not from
            // the finalizer path where disposing is false.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // The print captures' drawing surfaces go before their bitmaps: Mono's GDI+ writes a
            // surface back into its bitmap when the surface is deleted, and finalizers run in no
            // set order, so leaving them to the finalizer ends the program in a crash.
            if (disposing) {
                FI_1.Dispose();
                FI_2.Dispose();
                PI_1.Dispose();
            }
            // The base Form call runs whether or not disposing is true, so the form's own window
            // resources are released on both paths.
            base.Dispose(disposing);
        }
    }
}
