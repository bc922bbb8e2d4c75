/*
 * Holds the per-form state of a Windows Forms setup tool: a serial-port helper, an INI file in the
 * user's temp folder, a writable registry handle, bitmaps and corner points for a print page built
 * from two stacked form snapshots, three 256-byte data buffers, and many fixed lookup and display
 * tables. The text tables are laid out in language blocks in a fixed order: traditional Chinese,
 * simplified Chinese, English. Entry Language of a three-entry label array is that language's
 * text. A combo-box array with n options per language holds that language's block at Language * n.
 * Every field here has an initializer, so all of them exist before the constructor body calls
 * InitializeComponent.
 */
namespace F24_Series_Setup_Program
{
    using Microsoft.Win32;
    using System;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using ini;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Opens the key under HKEY_CURRENT_USER with write access, because the second argument is
        /// true. Registry.OpenSubKey returns null when the key does not exist, so key can stay null
        /// for the form's whole life, and any code that uses it must check for null first.
        /// </summary>
        private RegistryKey key = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows NT\CurrentVersion\AppCompatFlags\Compatibility Assistant\Persisted", true);
        /// <summary>
        /// One serial-port helper per form, created during field initialization, before the
        /// constructor body calls InitializeComponent.
        /// </summary>
        private API_SerialPort API_RS232 = new API_SerialPort();
        /// <summary>
        /// Path.GetTempPath returns the per-user temp directory with a trailing separator, so plain
        /// string concatenation puts the file directly inside that directory. The file name
        /// contains spaces and a plus sign and is used as written.
        /// </summary>
        private CINI myCINI = new CINI(Path.GetTempPath() + "F24+ Series Setup Program.ini");
        /// <summary>
        /// Each form snapshot is 900 x 675 pixels. That is one half of the printed
        /// page.
        /// </summary>
        private Bitmap Form_Image1 = new Bitmap(900, 675);
        private Bitmap Form_Image2 = new Bitmap(900, 675);
        /// <summary>
        /// The print page is 900 x 1349 pixels, tall enough to hold both 675-pixel
        /// snapshots stacked vertically.
        /// </summary>
        private Bitmap Print_Image1 = new Bitmap(900, 1349);
        /// <summary>
        /// Pixel units go with srcRect, so the source rectangle is read in bitmap pixels,
        /// one-to-one with the 900 x 675 snapshot size.
        /// </summary>
        private GraphicsUnit units = GraphicsUnit.Pixel;
        /// <summary>
        /// These three points are the upper-left, upper-right and lower-left corners of the top
        /// half of the print page. The top edge runs from x = 0 to 900 along y = 0 and the left
        /// edge drops to y = 675, giving an unscaled 900 x 675 area that matches srcRect. This
        /// three-corner form is the parallelogram destination that Graphics.DrawImage accepts, with
        /// the fourth corner implied.
        /// </summary>
        private Point Print_Image1_Point1 = new Point(0, 0);
        private Point Print_Image1_Point2 = new Point(900, 0);
        private Point Print_Image1_Point3 = new Point(0, 675);
        /// <summary>
        /// The second snapshot starts at y = 674, not 675, so it overlaps the first by one
        /// pixel row. It ends at 674 + 675 = 1349, the bottom edge of the print image.
        /// </summary>
        private Point Print_Image2_Point1 = new Point(0, 674);
        /// <summary>
        /// Same top edge as the first snapshot, moved down to y = 674, so the second area is also
        /// exactly 900 pixels wide.
        /// </summary>
        private Point Print_Image2_Point2 = new Point(900, 674);
        /// <summary>
        /// Lower-left corner of the second snapshot. Since 1349 − 674 = 675, its height equals
        /// srcRect's and no vertical scaling occurs.
        /// </summary>
        private Point Print_Image2_Point3 = new Point(0, 1349);
        /// <summary>
        /// Covers the whole 900 x 675 snapshot bitmap from its origin, so each copy takes the full
        /// form image. Changing the snapshot size means changing this rectangle, the bitmaps and
        /// the destination points together.
        /// </summary>
        private Rectangle srcRect = new Rectangle(0, 0, 900, 675);
        /// <summary>
        /// Three parallel 256-byte (0x100) buffers, filled with zeros by the runtime when created.
        /// Because they have equal length, any index that is valid in one is valid in the others
        /// when comparing or copying between them.
        /// </summary>
        private byte[] Write_Data = new byte[0x100];
        private byte[] Read_Data = new byte[0x100];
        private byte[] Original_Data = new byte[0x100];
        /// <summary>
        /// Fixed table of 160 byte values with no formula in this code, so any change must be made
        /// entry by entry. The English table in the next field has the same length.
        /// </summary>
        private byte[] Group_Value_Chinese = new byte[] { 
            11, 0x15, 40, 0x4c, 80, 15, 0x19, 0x40, 0x49, 0x5c, 13, 0x17, 0x21, 70, 0x58, 0x10, 
            0x1f, 0x3d, 0x4e, 0x5f, 10, 0x1d, 0x26, 0x4b, 0x5d, 14, 0x20, 40, 0x44, 0x54, 12, 0x13, 
            0x23, 0x3d, 90, 9, 0x1b, 0x3f, 0x47, 0x55, 1, 0x18, 0x29, 0x45, 0x57, 4, 20, 0x24, 
            0x3e, 0x52, 7, 30, 0x41, 0x4f, 0x5e, 2, 0x1a, 0x25, 0x4a, 0x59, 5, 0x12, 0x22, 0x4d, 
            0x5b, 8, 0x11, 0x42, 0x48, 0x51, 3, 0x1c, 0x27, 0x3e, 0x56, 6, 0x16, 0x29, 0x43, 0x53, 
            0x2a, 0x61, 110, 0x7e, 0x93, 0x2b, 0x67, 0x75, 0x8b, 0x90, 0x2c, 0x6b, 0x7a, 0x85, 0x99, 0x2d, 100, 
            0x6f, 0x80, 0x9d, 0x2e, 0x69, 0x73, 0x89, 0x91, 0x2f, 0x3a, 0x77, 0x7d, 0x94, 0x30, 0x60, 0x7c, 
            0x86, 0x8e, 0x31, 0x3c, 0x70, 130, 150, 50, 0x3b, 0x6d, 0x84, 0x9f, 0x33, 0x65, 0x7b, 0x88, 
            0x98, 0x34, 0x68, 0x79, 0x81, 0x8d, 0x35, 0x6c, 0x76, 140, 0x92, 0x36, 0x62, 0x72, 0x8a, 0x97, 
            0x37, 0x66, 120, 0x83, 0x9a, 0x38, 0x6a, 0x74, 0x87, 0x95, 0x39, 0x63, 0x71, 0x7f, 0x8f
         };
        /// <summary>
        /// English counterpart of the table above, also 160 entries. Its values differ from the
        /// Chinese table, so neither can be derived from the other.
        /// </summary>
        private byte[] Group_Value_English = new byte[] { 
            0x40, 0x47, 0x4e, 0x53, 0x60, 0x43, 0x48, 0x52, 0x56, 0x5c, 0x3f, 0x45, 80, 0x54, 90, 0x42, 
            0x4a, 0x4e, 0x58, 0x5d, 0x3e, 0x47, 0x4c, 0x55, 0x5e, 0x41, 0x4b, 0x4f, 0x57, 0x5b, 0x44, 0x49, 
            0x4d, 0x59, 0x5c, 0x40, 70, 0x51, 0x55, 0x5f, 13, 0x19, 0x31, 120, 0x8f, 1, 0x1a, 0x37, 
            112, 152, 14, 27, 99, 128, 155, 2, 28, 105, 121, 142, 15, 29, 50, 113, 
            151, 3, 30, 56, 129, 144, 16, 31, 100, 122, 141, 4, 32, 106, 114, 156, 
            17, 33, 51, 130, 157, 5, 34, 57, 123, 148, 18, 35, 101, 115, 140, 6, 
            36, 107, 131, 145, 19, 37, 52, 124, 153, 7, 38, 58, 116, 139, 20, 39, 
            102, 132, 158, 8, 40, 110, 125, 147, 21, 41, 53, 117, 138, 9, 42, 59, 
            133, 159, 22, 43, 103, 126, 150, 10, 44, 108, 118, 137, 23, 45, 54, 134, 
            154, 11, 46, 111, 127, 146, 24, 47, 104, 119, 136, 12, 48, 109, 135, 149
         };
        /// <summary>
        /// The default 2 selects the English entry of each three-entry text array and the third
        /// block of each combo-box array; 0 and 1 select traditional and simplified Chinese. A
        /// value outside 0 to 2 falls outside the three-entry arrays, and reading them would throw
        /// IndexOutOfRangeException.
        /// </summary>
        private int Language = 2;
        private int Model_Number = 1;
        /// <summary>
        /// Indexes 0 and 1 hold the same Chinese title and only index 2 differs. The runs of spaces
        /// inside each string are part of the shown title.
        /// </summary>
        private string[] Language_Form_Title = new string[] { "F24+ 系列          版本 : 1.5          日期 : 2016/11/15", "F24+ 系列          版本 : 1.5          日期 : 2016/11/15", "F24+ Series Setup Program          Version : 1.5          Date : 2016/11/15" };
        /// <summary>
        /// Three-entry label arrays like this one hold traditional Chinese, simplified Chinese and
        /// English text at indexes 0, 1 and 2.
        /// </summary>
        private string[] Language_GBox_Password_Input = new string[] { "請輸入密碼", "请输入密码", "Password" };
        private string[] Language_Lbl_ID_Code = new string[] { "ID-識別碼 : ", "ID-识别码 : ", "ID-Code : " };
        private string[] Language_Lbl_Channel_Mode = new string[] { "跳頻功能 : ", "跳频功能 : ", "AFS : " };
        /// <summary>
        /// Three options per language, nine entries in all. Language L owns entries 3L to 3L + 2,
        /// so with Language = 2 the English block begins at index 6, " AFS (ECO)".
        /// </summary>
        private string[] Language_CBox_Channel_Mode = new string[] { " 省電跳頻", " 標準跳頻", " 單一跳頻", " 省电跳频", " 标准跳频", " 单一频道", " AFS (ECO)", " AFS (STD)", " Single CH" };
        private string[] Language_Lbl_Channel_Select = new string[] { "頻道設定 : ", "预设频道 : ", "Channel : " };
        private string[] Language_Lbl_Group_Select = new string[] { "頻道群 : ", "频道群 : ", "" };
        /// <summary>
        /// Thirty-two group names per language (101 to 132), 96 in all. Entry L * 32 + g names
        /// group 101 + g; for example, English "Group 110" is at 2 * 32 + 9 = 73.
        /// </summary>
        private string[] Language_CBox_Channel_Select = new string[] { 
            " 頻道群 101", " 頻道群 102", " 頻道群 103", " 頻道群 104", " 頻道群 105", " 頻道群 106", " 頻道群 107", " 頻道群 108", " 頻道群 109", " 頻道群 110", " 頻道群 111", " 頻道群 112", " 頻道群 113", " 頻道群 114", " 頻道群 115", " 頻道群 116", 
            " 頻道群 117", " 頻道群 118", " 頻道群 119", " 頻道群 120", " 頻道群 121", " 頻道群 122", " 頻道群 123", " 頻道群 124", " 頻道群 125", " 頻道群 126", " 頻道群 127", " 頻道群 128", " 頻道群 129", " 頻道群 130", " 頻道群 131", " 頻道群 132", 
            " 群组 101", " 群组 102", " 群组 103", " 群组 104", " 群组 105", " 群组 106", " 群组 107", " 群组 108", " 群组 109", " 群组 110", " 群组 111", " 群组 112", " 群组 113", " 群组 114", " 群组 115", " 群组 116", 
            " 群组 117", " 群组 118", " 群组 119", " 群组 120", " 群组 121", " 群组 122", " 群组 123", " 群组 124", " 群组 125", " 群组 126", " 群组 127", " 群组 128", " 群组 129", " 群组 130", " 群组 131", " 群组 132", " Group 101", " Group 102", 
            " Group 103", " Group 104", " Group 105", " Group 106", " Group 107", " Group 108", " Group 109", " Group 110", " Group 111", " Group 112", " Group 113", " Group 114", " Group 115", " Group 116", " Group 117", " Group 118", 
            " Group 119", " Group 120", " Group 121", " Group 122", " Group 123", " Group 124", " Group 125", " Group 126", " Group 127", " Group 128", " Group 129", " Group 130", " Group 131", " Group 132"
         };
        /// <summary>
        /// Seven tooltip texts per language in this order: open, save, print, port selection, read,
        /// write, version. With Language = 2 the English block starts at 7 * 2 = 14 ("Open File")
        /// and ends at 20 ("Version Info.").
        /// </summary>
        private string[] Language_TTip_PBox_MenuButton = new string[] { 
            "開啟設定檔", "儲存設定檔", "列印", "電腦連接埠", "讀取設定", "寫入設定", "程式版本", "开启旧档", "存档", "列印", "计算机串口", "读取机器上设定", "将设定写入机器", "程式版本", "Open File", "Save File", 
            "Print", "Select Comport", "Read Setting", "Write Setting", "Version Info."
         };
        /// <summary>
        /// 160 frequency strings from 430.00 to 437.95 in steps of 0.05, twenty per whole number. A
        /// value's position is (value − 430.00) / 0.05, so "433.25" sits at 60 + 5 = 65. The table
        /// is not split by language, and its length equals that of the two byte tables above.
        /// </summary>
        private string[] Channel_Freq_Setting = new string[] { 
            "430.00", "430.05", "430.10", "430.15", "430.20", "430.25", "430.30", "430.35", "430.40", "430.45", "430.50", "430.55", "430.60", "430.65", "430.70", "430.75", "430.80", "430.85", "430.90", "430.95", 
            "431.00", "431.05", "431.10", "431.15", "431.20", "431.25", "431.30", "431.35", "431.40", "431.45", "431.50", "431.55", "431.60", "431.65", "431.70", "431.75", "431.80", "431.85", "431.90", "431.95", 
            "432.00", "432.05", "432.10", "432.15", "432.20", "432.25", "432.30", "432.35", "432.40", "432.45", "432.50", "432.55", "432.60", "432.65", "432.70", "432.75", "432.80", "432.85", "432.90", "432.95", 
            "433.00", "433.05", "433.10", "433.15", "433.20", "433.25", "433.30", "433.35", "433.40", "433.45", "433.50", "433.55", "433.60", "433.65", "433.70", "433.75", "433.80", "433.85", "433.90", "433.95", 
            "434.00", "434.05", "434.10", "434.15", "434.20", "434.25", "434.30", "434.35", "434.40", "434.45", "434.50", "434.55", "434.60", "434.65", "434.70", "434.75", "434.80", "434.85", "434.90", "434.95", 
            "435.00", "435.05", "435.10", "435.15", "435.20", "435.25", "435.30", "435.35", "435.40", "435.45", "435.50", "435.55", "435.60", "435.65", "435.70", "435.75", "435.80", "435.85", "435.90", "435.95", 
            "436.00", "436.05", "436.10", "436.15", "436.20", "436.25", "436.30", "436.35", "436.40", "436.45", "436.50", "436.55", "436.60", "436.65", "436.70", "436.75", "436.80", "436.85", "436.90", "436.95", 
            "437.00", "437.05", "437.10", "437.15", "437.20", "437.25", "437.30", "437.35", "437.40", "437.45", "437.50", "437.55", "437.60", "437.65", "437.70", "437.75", "437.80", "437.85", "437.90", "437.95"
         };
        /// <summary>
        /// Eleven marker strings, one per client-information field, in the same order as the eleven
        /// client and company label arrays that follow, from client number first to installation
        /// note last. Each name is wrapped in six asterisks on both sides. If a field is added or
        /// moved, keep the markers and the label arrays in step.
        /// </summary>
        private string[] Client_Data_Flag = new string[] { "******Client_Number******", "******Company_Name******", "******Company_Phone******", "******Company_Fax******", "******Company_Email******", "******Company_Address******", "******Client_Name******", "******Client_Phone******", "******Client_Mobile_Phone******", "******Client_Email******", "******Client_Note******" };
        private string[] Language_Lbl_Client_Number = new string[] { "客戶編號", "客户编号", "Client Number" };
        private string[] Language_Lbl_Company_Name = new string[] { "公司名稱", "公司名称", "Company Name" };
        private string[] Language_Lbl_Company_Phone = new string[] { "公司電話", "公司电话", "Phone No." };
        private string[] Language_Lbl_Company_Fax = new string[] { "公司傳真", "公司传真", "Fax No." };
        private string[] Language_Lbl_Company_Email = new string[] { "電子郵件", "电子邮件", "E-mail " };
        private string[] Language_Lbl_Company_Address = new string[] { "公司地址", "公司地址", "Company Address" };
        private string[] Language_Lbl_Client_Name = new string[] { "聯絡人姓名", "联络人姓名", "Contact Name" };
        private string[] Language_Lbl_Client_Phone = new string[] { "電話號碼", "电话", "Phone No." };
        private string[] Language_Lbl_Client_Mobile_Phone = new string[] { "行動電話", "行動电话", "Cell phone No." };
        private string[] Language_Lbl_Client_Email = new string[] { "電子郵件", "电子邮件", "E-mail " };
        private string[] Language_Lbl_Client_Note = new string[] { "安裝備註", "备注", "Installation notes" };
        /// <summary>
        /// Message-box texts at index 0 for traditional Chinese, 1 for simplified and 2 for
        /// English. Many entries in these message arrays carry trailing spaces, which are part of
        /// the literal and change the width of the shown text if removed.
        /// </summary>
        private string[] Language_MessageBox_Message = new string[] { "F24+ 訊息", "F24+ 设定程式状态", "F24+ Message" };
        private string[] Language_MessageBox_Data_File_Error = new string[] { "檔案內容錯誤       ", "设定档错误         ", "Data file error!      " };
        private string[] Language_MessageBox_Read_Open_Data = new string[] { "尚未開啟設定檔或讀取設定擋", "储存或写入设定档之前必须先开启或读取设定档", "Read data or open a data file before saving data!" };
        private string[] Language_MessageBox_Save_Date_Error = new string[] { "存檔失敗           ", "存档失败           ", "Save data file failure!" };
        private string[] Language_MessageBox_Read_Date_Error = new string[] { "讀取失敗           ", "读取设定失败       ", "Read Error!             " };
        private string[] Language_MessageBox_Write_Date_Error = new string[] { "寫入失敗           ", "烧录设定失败       ", "Write Error!             " };
        private string[] Language_MessageBox_Model_Error = new string[] { "機種錯誤           ", "机型错误             ", "Model error!             " };
        private string[] Language_MessageBox_Comport_Error = new string[] { "請重新選擇通訊埠", "通讯埠错误         ", "Select a new COM port!" };
        private string[] Language_MessageBox_eCard_Error = new string[] { "請檢查e卡是否正確插入", "请检查e卡是否正确插入", "Please check the e-Card!" };
        private string[] Language_MessageBox_Write_Data_Check = new string[] { "確認寫入設定？     ", "确定要烧录设定？     ", "Writing data?      " };
        private string[] Language_MessageBox_Open_Data_OK = new string[] { "開啟檔案完成       ", "开启旧档完成       ", "Open data file OK!       " };
        private string[] Language_MessageBox_Save_Data_OK = new string[] { "儲存檔案完成       ", "存档完成           ", "Save data file OK!       " };
        private string[] Language_MessageBox_Read_Date_OK = new string[] { "讀取完成           ", "读取设定完成       ", "Read data OK!       " };
        private string[] Language_MessageBox_Write_Date_OK = new string[] { "寫入完成           ", "烧录设定完成       ", "Write data OK!       " };
        /// <summary>
        /// The \r\n inside each entry splits the message over two lines.
        /// </summary>
        private string[] Language_MessageBox_Show_Error_Message = new string[] { "特殊設定\r\n畫面無法顯示", "特殊设定\r\n画面无法显示", "Special configuration,\r\nunrecognized by current software program.               " };
        private string ID_Code_Password = "2016";
        private string ID_Code_Second = "0";
        private string Channel_Password = "CH3260";
        private string Data_input = "";
        /// <summary>
        /// Six tab labels per language, 18 in all; language L uses entries 6L to 6L + 5. In the
        /// English block (12 to 17) only the first and third entries have text.
        /// </summary>
        private string[] Language_Lbl_Easy_Form_Label = new string[] { "功能設定", "接線標籤", "客戶資料", "預留標籤", "預留標籤", "預留標籤", "功能设定", "接线标签", "客户资讯", "预留标签", "预留标签", "预留标签", "Function", "", "Information", "", "", "" };
        private string[] Language_GBox_Easy_Wireless_Setting = new string[] { "遙控器設定", "遥控器设定", "R/C Function" };
        private string[] Language_Lbl_Easy_Open_Mode_Select = new string[] { "開機模式", "遥控器-开机模式", "Power-on Mode" };
        /// <summary>
        /// Three power-on choices per language, nine in all; the English block starts at 6 with "
        /// Any Pushbutton".
        /// </summary>
        private string[] Language_CBox_Easy_Open_Mode_Select = new string[] { " 任意鍵開機", " 開機鍵開機", " 密碼開機", " 任意键开机", " 启动键开机", " 密码开机", " Any Pushbutton", " Start Pushbutton", " Password" };
        private string[] Language_Lbl_Easy_TX_Mode_Setting = new string[] { "發射模式(Tx)", "发射讯号模式(Tx)", "Transmission Mode" };
        /// <summary>
        /// Nine transmission choices per language, 27 in all, so English starts at index 18 ("
        /// Non-Continuous"). Within a block, entry 0 is non-continuous, entries 1 to 7 are timed
        /// durations from 30 seconds up to 10 minutes, and entry 8 never switches off.
        /// </summary>
        private string[] Language_CBox_Easy_TX_Mode_Setting = new string[] { 
            " 非持續發射", " 持續發射 30 秒關機", " 持續發射 1.0 分鐘關機", " 持續發射 1.5 分鐘關機", " 持續發射 2.0 分鐘關機", " 持續發射 3.0 分鐘關機", " 持續發射 5.0 分鐘關機", " 持續發射 10 分鐘關機", " 持續發射永不關機", " 不持续发射", " 持续发射 30 秒关机", " 持续发射 1.0 分关机", " 持续发射 1.5 分关机", " 持续发射 2.0 分关机", " 持续发射 3.0 分关机", " 持续发射 5.0 分关机", 
            " 持续发射 10 分关机", " 不关机", " Non-Continuous", " Transmit 30 sec. off", " Transmit 1.0 min. off", " Transmit 1.5 min. off", " Transmit 2.0 min. off", " Transmit 3.0 min. off", " Transmit 5.0 min. off", " Transmit 10 min. off", " Continuous Never off"
         };
        private string[] Language_Lbl_Easy_Stop_Close_Setting = new string[] { "停用關機(Tx)", "停用关机(Tx)", "Auto Off(TX)" };
        /// <summary>
        /// Two choices per language at 2L and 2L + 1, enable first and then disable. The copy and
        /// take-and-release arrays below put disable first, so one index does not mean the same
        /// thing across these arrays.
        /// </summary>
        private string[] Language_CBox_Easy_Stop_Close_Setting = new string[] { " 有效", " 無效", " 有效", " 无效", " Enable", " Disable" };
        private string[] Language_Lbl_Easy_LED_Setting = new string[] { "LED燈號閃爍時間(Tx)", "LED灯闪烁时间(Tx)", "LED Interval Time" };
        /// <summary>
        /// Eight LED choices per language, 24 in all. The English block (16 to 23) starts with "
        /// On", ends with " Off", and has six interval lengths between.
        /// </summary>
        private string[] Language_CBox_Easy_LED_Setting = new string[] { 
            " 0.0 秒", " 0.3 秒", " 0.5 秒", " 1.0 秒", " 2.0 秒", " 3.0 秒", " 4.0 秒", " 燈號關閉", " 0.0 秒", " 0.3 秒", " 0.5 秒", " 1.0 秒", " 2.0 秒", " 3.0 秒", " 4.0 秒", " LED关闭", 
            " On", " 0.3 sec.", " 0.5 sec.", " 1.0 sec.", " 2.0 sec.", " 3.0 sec.", " 4.0 sec.", " Off"
         };
        private string[] Language_Lbl_Easy_TX_Power_Setting = new string[] { "發射功率(Tx)", "发射机功率", "TX Power" };
        /// <summary>
        /// Five power levels per language, 15 in all. English occupies 10 to 14, from " Very High"
        /// down to " Very Low".
        /// </summary>
        private string[] Language_CBox_Easy_TX_Power_Setting = new string[] { " 高", " 中", " 低", " 微弱", " 非常弱", " 高", " 中", " 低", " 微弱", " 非常弱", " Very High", " High", " Medium", " Low", " Very Low" };
        private string[] Language_Lbl_Easy_On_Off_Mode = new string[] { "開 / 關機警報(Rx)", "开/关机警报(Rx)", "Start-Alarm" };
        /// <summary>
        /// Six choices per language: disabled, then enabled for 2 to 6 seconds in 1-second steps.
        /// Entry 1 + (s − 2) is s seconds, so English 4 seconds is at 12 + 3 = 15.
        /// </summary>
        private string[] Language_CBox_Easy_On_Off_Mode = new string[] { " 關閉", " 開啟 2 秒", " 開啟 3 秒", " 開啟 4 秒", " 開啟 5 秒", " 開啟 6 秒", " 关闭", " 开启 2 秒", " 开启 3 秒", " 开启 4 秒", " 开启 5 秒", " 开启 6 秒", " Disable", " Enable 2 sec.", " Enable 3 sec.", " Enable 4 sec.", " Enable 5 sec.", " Enable 6 sec." };
        private string[] Language_Lbl_Easy_Passive_Crash_Stop_Action = new string[] { "干擾動作(Rx)", "干扰动作(Rx)", "Passive Act" };
        /// <summary>
        /// Two actions per language, six entries in all; in English, " Relay-Off" comes first and
        /// then " Power-Off".
        /// </summary>
        private string[] Language_CBox_Easy_Passive_Crash_Stop_Action = new string[] { " 被動急停關動作", " 被動急停關機", " 关动作", " 关机", " Relay-Off", " Power-Off" };
        private string[] Language_Lbl_Easy_Passive_Crash_Stop_Time = new string[] { "干擾忽略時間(Rx)", "干扰忽略(Rx)", "Passive EMS" };
        /// <summary>
        /// Ten time choices per language, 30 in all: 0.5 to 1.0 seconds in 0.1 steps (entries 0 to
        /// 5), then 1.5, 2, 3 and 4 seconds (entries 6 to 9). English 1.5 seconds is at 20 + 6 =
        /// 26.
        /// </summary>
        private string[] Language_CBox_Easy_Passive_Crash_Stop_Time = new string[] { 
            " 0.5 秒", " 0.6 秒", " 0.7 秒", " 0.8 秒", " 0.9 秒", " 1.0 秒", " 1.5 秒", " 2.0 秒", " 3.0 秒", " 4.0 秒", " 0.5 秒", " 0.6 秒", " 0.7 秒", " 0.8 秒", " 0.9 秒", " 1.0 秒", 
            " 1.5 秒", " 2.0 秒", " 3.0 秒", " 4.0 秒", " 0.5 sec.", " 0.6 sec.", " 0.7 sec.", " 0.8 sec.", " 0.9 sec.", " 1.0 sec.", " 1.5 sec.", " 2.0 sec.", " 3.0 sec.", " 4.0 sec."
         };
        private string[] Language_Lbl_Easy_Auto_Close_Setting = new string[] { "停用關機(Rx)", "停用关机(Rx)", "Auto Off(RX)" };
        /// <summary>
        /// Fourteen choices per language, 42 in all: never, 30 seconds, 10, 20 and 30 minutes, then
        /// 1 to 9 hours at entries 5 to 13. So h hours sits at 4 + h in each block, and English 3
        /// hours is at 28 + 7 = 35.
        /// </summary>
        private string[] Language_CBox_Easy_Auto_Close_Setting = new string[] { 
            " 不關機", " 30 秒", " 10 分鐘", " 20 分鐘", " 30 分鐘", " 1 小時", " 2 小時", " 3 小時", " 4 小時", " 5 小時", " 6 小時", " 7 小時", " 8 小時", " 9 小時", " 不关机", " 30 秒", 
            " 10 分", " 20 分", " 30 分", " 1 小时", " 2 小时", " 3 小时", " 4 小时", " 5 小时", " 6 小时", " 7 小时", " 8 小时", " 9 小时", " Not-Execute", " 30 sec.", " 10 min.", " 20 min.", 
            " 30 min.", " 1 hr.", " 2 hr.", " 3 hr.", " 4 hr.", " 5 hr.", " 6 hr.", " 7 hr.", " 8 hr.", " 9 hr."
         };
        private string[] Language_Lbl_Easy_CopyChip = new string[] { "e卡拷貝功能", "e卡拷贝功能", "e-Card Copy" };
        /// <summary>
        /// Two choices per language, disable first and then enable; the take-and-release enable
        /// array below uses the same layout.
        /// </summary>
        private string[] Language_CBox_Easy_CopyChip = new string[] { " 無效", " 有效", " 无效", " 有效", " Disable", " Enable" };
        private string[] Language_Lbl_Easy_Take_Release_Enabled = new string[] { "接管與釋放功能", "接管与释放功能", "Take && Release" };
        private string[] Language_CBox_Easy_Take_Release_Enabled = new string[] { " 無效", " 有效", " 无效", " 有效", " Disable", " Enable" };
        private string[] Language_Lbl_Easy_Take_Release_Select = new string[] { "接管與釋放選擇", "接管与释放选择", "Take && Release Setting" };
        /// <summary>
        /// Sixteen entries per language, 48 in all: the receiver at 0 and transmitters 1 to 15 at
        /// their own number. So transmitter n in the English block is at 32 + n.
        /// </summary>
        private string[] Language_CBox_Easy_Take_Release_Select = new string[] { 
            " 接收機", " 發射機#1", " 發射機#2", " 發射機#3", " 發射機#4", " 發射機#5", " 發射機#6", " 發射機#7", " 發射機#8", " 發射機#9", " 發射機#10", " 發射機#11", " 發射機#12", " 發射機#13", " 發射機#14", " 發射機#15", 
            " 接收机", " 发射机#1", " 发射机#2", " 发射机#3", " 发射机#4", " 发射机#5", " 发射机#6", " 发射机#7", " 发射机#8", " 发射机#9", " 发射机#10", " 发射机#11", " 发射机#12", " 发射机#13", " 发射机#14", " 发射机#15", " Receiver", 
            " Transmitter No.1", " Transmitter No.2", " Transmitter No.3", " Transmitter No.4", " Transmitter No.5", " Transmitter No.6", " Transmitter No.7", " Transmitter No.8", " Transmitter No.9", " Transmitter No.10", " Transmitter No.11", " Transmitter No.12", " Transmitter No.13", " Transmitter No.14", " Transmitter No.15"
         };
        private string[] Language_GBox_Easy_Password = new string[] { "密碼開機順序設定", "密码开机顺序设定", "Password Setting" };
        /// <summary>
        /// Six slot labels per language, 18 in all, one per password position; English uses "KEY 1"
        /// to "KEY 6" at 12 to 17.
        /// </summary>
        private string[] Language_Pnl_Easy_Password = new string[] { 
            "密碼 1", "密碼 2", "密碼 3", "密碼 4", "密碼 5", "密碼 6", "密码 1", "密码 2", "密码 3", "密码 4", "密码 5", "密码 6", "KEY 1", "KEY 2", "KEY 3", "KEY 4", 
            "KEY 5", "KEY 6"
         };
        /// <summary>
        /// Thirteen choices per language, 39 in all. Entry 0 is the unset or disabled choice, and
        /// entries 1 to 12 are button names in the same order as Language_Lbl_Easy_Button_Name, so
        /// option k names button k − 1. English "R3" is at 26 + 9 = 35.
        /// </summary>
        private string[] Language_CBox_Easy_Password = new string[] { 
            "未設定", "上", "下", "東", "西", "南", "北", "R1", "R2", "R3", "R4", "AUX1", "AUX2", "无效", "上", "下", "东", "西", 
            "南", "北", "R1", "R2", "R3", "R4", "AUX1", "AUX2", "Disable", "UP", "DOWN", "EAST", "WEST", "SOUTH", "NORTH", "R1", 
            "R2", "R3", "R4", "START/AUX1", "AUX2"
         };
        private string[] Language_GBox_Easy_Function_Setting = new string[] { "按鍵功能設定", "按键功能设定", "Button Options" };
        /// <summary>
        /// Twelve button names per language, 36 in all. English runs from 24 ("UP") to 35 ("AUX2"),
        /// and its eleventh name is written "START/AUX1".
        /// </summary>
        private string[] Language_Lbl_Easy_Button_Name = new string[] { 
            "上", "下", "東", "西", "南", "北", "R1", "R2", "R3", "R4", "AUX1", "AUX2", "上", "下", "东", "西", "南", "北", "R1", "R2", "R3", "R4", 
            "AUX1", "AUX2", "UP", "DOWN", "EAST", "WEST", "SOUTH", "NORTH", "R1", "R2", "R3", "R4", "START/AUX1", "AUX2"
         };
        /// <summary>
        /// Eleven function choices per language, 33 in all, with English starting at 22. Each entry
        /// shows two behaviours separated by a slash. The padding of ordinary and full-width spaces
        /// is part of the text.
        /// </summary>
        private string[] Language_CBox_Easy_Button_Function = new string[] { 
            "          普　通           /           普　通", "          奈　跳           /           奈　跳", "          奈　跳           /           普　通", "          普　通           /           奈　跳", "          　開　           /　           關　  ", "          　關　           /　           開", "         電磁鐵開         /          電磁鐵關", "         電磁鐵關         /          電磁鐵開", "       開 / 關 / 開       /        開 / 關 / 開", "          雙馬達1         /           雙馬達1", "          雙馬達2         /           雙馬達2", "          普　通           /           普　通", "          奈　跳           /           奈　跳", "          奈　跳           /           普　通", "          普　通           /           奈　跳", "          　开　           /　           关　  ", 
            "          　关　           /　           开", "         电磁铁开         /          电磁铁关", "         电磁铁关         /          电磁铁开", "       开 / 关 / 开       /        开 / 关 / 开", "          双马达1         /           双马达1", "          双马达2         /           双马达2", "          Normal           /          Normal", "          Toggle           /          Toggle", "          Toggle           /          Normal", "          Normal           /          Toggle", "            On　           /　          Off", "            Off　           /　          On", "       Magnet On        /       Magnet Off", "       Magnet Off       /        Magnet On", "       On/Off/On　     /　     On/Off/On", "      Dual Motor 1      /       Dual Motor 1", "      Dual Motor 2      /       Dual Motor 2"
         };
        /// <summary>
        /// Two choices per language, controlled by the emergency stop or bypassing it, six entries
        /// in all.
        /// </summary>
        private string[] Language_CBox_Easy_EMS = new string[] { "          受　控", "          不受控", "          受　控", "          不受控", "    Control By EMS", "       Bypass EMS" };
        /// <summary>
        /// Ten start-button choices per language, 30 in all. English starts at 20 (" Normal") and
        /// ends at 29 (" Hydraulic Pump").
        /// </summary>
        private string[] Language_CBox_Easy_Button_Start = new string[] { 
            "          普　通", "          奈　跳", "          　開", "          　關", "         電磁鐵開", "         電磁鐵關", "       開 / 關 / 開", "         奈跳寸動", "         普通寸動", "         液壓控制", "          普　通", "          奈　跳", "          　开", "          　关", "         电磁铁开", "         电磁铁关", 
            "       开 / 关 / 开", "         奈跳寸动", "         普通寸动", "         液压帮浦", "          Normal", "          Toggle", "            On", "            Off", "       Magnet On", "       Magnet Off", "       On/Off/On", "         Inching 1", "         Inching 2", "    Hydraulic Pump"
         };
        /// <summary>
        /// Twenty-nine interlock choices per language, 87 in all. In each block, entry 0 is no
        /// interlock and entries 1 to 14 are the first mode with delays of 0.0, 0.1 to 1.0, 2.0,
        /// 3.0 and 5.0 seconds. Entries 15 to 28 repeat that delay ladder for the second mode.
        /// English starts at 58, so Interlock(B) at 0.5 seconds is 58 + 15 + 5 = 78.
        /// </summary>
        private string[] Language_CBox_Easy_InterLock_Normal = new string[] { 
            "                       不相互抑制", "                   普通抑制   0.0 秒", "                   普通抑制   0.1 秒", "                   普通抑制   0.2 秒", "                   普通抑制   0.3 秒", "                   普通抑制   0.4 秒", "                   普通抑制   0.5 秒", "                   普通抑制   0.6 秒", "                   普通抑制   0.7 秒", "                   普通抑制   0.8 秒", "                   普通抑制   0.9 秒", "                   普通抑制   1.0 秒", "                   普通抑制   2.0 秒", "                   普通抑制   3.0 秒", "                   普通抑制   5.0 秒", "             普通抑制(不中斷)   0.0 秒", 
            "             普通抑制(不中斷)   0.1 秒", "             普通抑制(不中斷)   0.2 秒", "             普通抑制(不中斷)   0.3 秒", "             普通抑制(不中斷)   0.4 秒", "             普通抑制(不中斷)   0.5 秒", "             普通抑制(不中斷)   0.6 秒", "             普通抑制(不中斷)   0.7 秒", "             普通抑制(不中斷)   0.8 秒", "             普通抑制(不中斷)   0.9 秒", "             普通抑制(不中斷)   1.0 秒", "             普通抑制(不中斷)   2.0 秒", "             普通抑制(不中斷)   3.0 秒", "             普通抑制(不中斷)   5.0 秒", "                       不相互抑制", "                   普通抑制   0.0 秒", 
            "                   普通抑制   0.1 秒", "                   普通抑制   0.2 秒", "                   普通抑制   0.3 秒", "                   普通抑制   0.4 秒", "                   普通抑制   0.5 秒", "                   普通抑制   0.6 秒", "                   普通抑制   0.7 秒", "                   普通抑制   0.8 秒", "                   普通抑制   0.9 秒", "                   普通抑制   1.0 秒", "                   普通抑制   2.0 秒", "                   普通抑制   3.0 秒", "                   普通抑制   5.0 秒", "             普通抑制(不中斷)   0.0 秒", "             普通抑制(不中斷)   0.1 秒", 
            "             普通抑制(不中斷)   0.2 秒", "             普通抑制(不中斷)   0.3 秒", "             普通抑制(不中斷)   0.4 秒", "             普通抑制(不中斷)   0.5 秒", "             普通抑制(不中斷)   0.6 秒", "             普通抑制(不中斷)   0.7 秒", "             普通抑制(不中斷)   0.8 秒", "             普通抑制(不中斷)   0.9 秒", "             普通抑制(不中斷)   1.0 秒", "             普通抑制(不中斷)   2.0 秒", "             普通抑制(不中斷)   3.0 秒", "             普通抑制(不中斷)   5.0 秒", "                     Non-Interlock", "       Normal Interlock(A) Delay  0.0 sec", "       Normal Interlock(A) Delay  0.1 sec", "       Normal Interlock(A) Delay  0.2 sec", 
            "       Normal Interlock(A) Delay  0.3 sec", "       Normal Interlock(A) Delay  0.4 sec", "       Normal Interlock(A) Delay  0.5 sec", "       Normal Interlock(A) Delay  0.6 sec", "       Normal Interlock(A) Delay  0.7 sec", "       Normal Interlock(A) Delay  0.8 sec", "       Normal Interlock(A) Delay  0.9 sec", "       Normal Interlock(A) Delay  1.0 sec", "       Normal Interlock(A) Delay  2.0 sec", "       Normal Interlock(A) Delay  3.0 sec", "       Normal Interlock(A) Delay  5.0 sec", "       Normal Interlock(B) Delay  0.0 sec", "       Normal Interlock(B) Delay  0.1 sec", "       Normal Interlock(B) Delay  0.2 sec", 
            "       Normal Interlock(B) Delay  0.3 sec", "       Normal Interlock(B) Delay  0.4 sec", "       Normal Interlock(B) Delay  0.5 sec", "       Normal Interlock(B) Delay  0.6 sec", "       Normal Interlock(B) Delay  0.7 sec", "       Normal Interlock(B) Delay  0.8 sec", "       Normal Interlock(B) Delay  0.9 sec", "       Normal Interlock(B) Delay  1.0 sec", "       Normal Interlock(B) Delay  2.0 sec", "       Normal Interlock(B) Delay  3.0 sec", "       Normal Interlock(B) Delay  5.0 sec"
         };
        /// <summary>
        /// Fifteen toggle-interlock choices per language, 45 in all. Entry 0 is no interlock and
        /// entries 1 to 14 use the same 14-step delay ladder as above; English starts at 30.
        /// </summary>
        private string[] Language_CBox_Easy_InterLock_Toggle = new string[] { 
            "                       不相互抑制", "                   奈跳抑制   0.0 秒", "                   奈跳抑制   0.1 秒", "                   奈跳抑制   0.2 秒", "                   奈跳抑制   0.3 秒", "                   奈跳抑制   0.4 秒", "                   奈跳抑制   0.5 秒", "                   奈跳抑制   0.6 秒", "                   奈跳抑制   0.7 秒", "                   奈跳抑制   0.8 秒", "                   奈跳抑制   0.9 秒", "                   奈跳抑制   1.0 秒", "                   奈跳抑制   2.0 秒", "                   奈跳抑制   3.0 秒", "                   奈跳抑制   5.0 秒", "                       不相互抑制", 
            "                   奈跳抑制   0.0 秒", "                   奈跳抑制   0.1 秒", "                   奈跳抑制   0.2 秒", "                   奈跳抑制   0.3 秒", "                   奈跳抑制   0.4 秒", "                   奈跳抑制   0.5 秒", "                   奈跳抑制   0.6 秒", "                   奈跳抑制   0.7 秒", "                   奈跳抑制   0.8 秒", "                   奈跳抑制   0.9 秒", "                   奈跳抑制   1.0 秒", "                   奈跳抑制   2.0 秒", "                   奈跳抑制   3.0 秒", "                   奈跳抑制   5.0 秒", "                     Non-Interlock", 
            "         Toggle Interlock Delay  0.0 sec", "         Toggle Interlock Delay  0.1 sec", "         Toggle Interlock Delay  0.2 sec", "         Toggle Interlock Delay  0.3 sec", "         Toggle Interlock Delay  0.4 sec", "         Toggle Interlock Delay  0.5 sec", "         Toggle Interlock Delay  0.6 sec", "         Toggle Interlock Delay  0.7 sec", "         Toggle Interlock Delay  0.8 sec", "         Toggle Interlock Delay  0.9 sec", "         Toggle Interlock Delay  1.0 sec", "         Toggle Interlock Delay  2.0 sec", "         Toggle Interlock Delay  3.0 sec", "         Toggle Interlock Delay  5.0 sec"
         };
        /// <summary>
        /// Fourteen delays per language with no "none" entry, 42 in all. So delay index d here
        /// matches index d + 1 in the toggle array above; English starts at 28.
        /// </summary>
        private string[] Language_CBox_Easy_InterLock_Group = new string[] { 
            "                群組奈跳抑制   0.0 秒", "                群組奈跳抑制   0.1 秒", "                群組奈跳抑制   0.2 秒", "                群組奈跳抑制   0.3 秒", "                群組奈跳抑制   0.4 秒", "                群組奈跳抑制   0.5 秒", "                群組奈跳抑制   0.6 秒", "                群組奈跳抑制   0.7 秒", "                群組奈跳抑制   0.8 秒", "                群組奈跳抑制   0.9 秒", "                群組奈跳抑制   1.0 秒", "                群組奈跳抑制   2.0 秒", "                群組奈跳抑制   3.0 秒", "                群組奈跳抑制   5.0 秒", "                群组奈跳抑制   0.0 秒", "                群组奈跳抑制   0.1 秒", 
            "                群组奈跳抑制   0.2 秒", "                群组奈跳抑制   0.3 秒", "                群组奈跳抑制   0.4 秒", "                群组奈跳抑制   0.5 秒", "                群组奈跳抑制   0.6 秒", "                群组奈跳抑制   0.7 秒", "                群组奈跳抑制   0.8 秒", "                群组奈跳抑制   0.9 秒", "                群组奈跳抑制   1.0 秒", "                群组奈跳抑制   2.0 秒", "                群组奈跳抑制   3.0 秒", "                群组奈跳抑制   5.0 秒", "               Interlock Delay  0.0 sec", "               Interlock Delay  0.1 sec", "               Interlock Delay  0.2 sec", "               Interlock Delay  0.3 sec", 
            "               Interlock Delay  0.4 sec", "               Interlock Delay  0.5 sec", "               Interlock Delay  0.6 sec", "               Interlock Delay  0.7 sec", "               Interlock Delay  0.8 sec", "               Interlock Delay  0.9 sec", "               Interlock Delay  1.0 sec", "               Interlock Delay  2.0 sec", "               Interlock Delay  3.0 sec", "               Interlock Delay  5.0 sec"
         };
        /// <summary>
        /// The same 14-step delay ladder, 0.0 to 5.0 seconds, 42 entries in all; English starts at
        /// 28 with "Off Delay 0.0 sec".
        /// </summary>
        private string[] Language_CBox_Easy_Off_Delay = new string[] { 
            "                   Off 延遲   0.0 秒", "                   Off 延遲   0.1 秒", "                   Off 延遲   0.2 秒", "                   Off 延遲   0.3 秒", "                   Off 延遲   0.4 秒", "                   Off 延遲   0.5 秒", "                   Off 延遲   0.6 秒", "                   Off 延遲   0.7 秒", "                   Off 延遲   0.8 秒", "                   Off 延遲   0.9 秒", "                   Off 延遲   1.0 秒", "                   Off 延遲   2.0 秒", "                   Off 延遲   3.0 秒", "                   Off 延遲   5.0 秒", "                   Off 延迟   0.0 秒", "                   Off 延迟   0.1 秒", 
            "                   Off 延迟   0.2 秒", "                   Off 延迟   0.3 秒", "                   Off 延迟   0.4 秒", "                   Off 延迟   0.5 秒", "                   Off 延迟   0.6 秒", "                   Off 延迟   0.7 秒", "                   Off 延迟   0.8 秒", "                   Off 延迟   0.9 秒", "                   Off 延迟   1.0 秒", "                   Off 延迟   2.0 秒", "                   Off 延迟   3.0 秒", "                   Off 延迟   5.0 秒", "                  Off Delay   0.0 sec", "                  Off Delay   0.1 sec", "                  Off Delay   0.2 sec", "                  Off Delay   0.3 sec", 
            "                  Off Delay   0.4 sec", "                  Off Delay   0.5 sec", "                  Off Delay   0.6 sec", "                  Off Delay   0.7 sec", "                  Off Delay   0.8 sec", "                  Off Delay   0.9 sec", "                  Off Delay   1.0 sec", "                  Off Delay   2.0 sec", "                  Off Delay   3.0 sec", "                  Off Delay   5.0 sec"
         };
        /// <summary>
        /// Twelve inching times per language, 36 in all: 0.1 to 1.0 seconds in 0.1 steps (entries 0
        /// to 9), then 2.0 and 3.0 seconds. English starts at 24.
        /// </summary>
        private string[] Language_CBox_Easy_Inch_Time = new string[] { 
            "      寸動  0.1 秒", "      寸動  0.2 秒", "      寸動  0.3 秒", "      寸動  0.4 秒", "      寸動  0.5 秒", "      寸動  0.6 秒", "      寸動  0.7 秒", "      寸動  0.8 秒", "      寸動  0.9 秒", "      寸動  1.0 秒", "      寸動  2.0 秒", "      寸動  3.0 秒", "      寸动  0.1 秒", "      寸动  0.2 秒", "      寸动  0.3 秒", "      寸动  0.4 秒", 
            "      寸动  0.5 秒", "      寸动  0.6 秒", "      寸动  0.7 秒", "      寸动  0.8 秒", "      寸动  0.9 秒", "      寸动  1.0 秒", "      寸动  2.0 秒", "      寸动  3.0 秒", "      INCH  0.1 sec", "      INCH  0.2 sec", "      INCH  0.3 sec", "      INCH  0.4 sec", "      INCH  0.5 sec", "      INCH  0.6 sec", "      INCH  0.7 sec", 
            "      INCH  0.8 sec", "      INCH  0.9 sec", "      INCH  1.0 sec", "      INCH  2.0 sec", "      INCH  3.0 sec"
         };
        private string[] Language_Lbl_Easy_Group_Toggle = new string[] { "群組奈跳", "群组奈跳", "Group Toggle" };
        /// <summary>
        /// Nine choices per language, 27 in all: entry 0 means unused and entry g is group g for g
        /// = 1 to 8. English starts at 18.
        /// </summary>
        private string[] Language_CBox_Easy_Group_Toggle = new string[] { 
            "            不使用", "            群組 1", "            群組 2", "            群組 3", "            群組 4", "            群組 5", "            群組 6", "            群組 7", "            群組 8", "            不使用", "            群组 1", "            群组 2", "            群组 3", "            群组 4", "            群组 5", "            群组 6", 
            "            群组 7", "            群组 8", "            None", "          Group 1", "          Group 2", "          Group 3", "          Group 4", "          Group 5", "          Group 6", "          Group 7", "          Group 8"
         };
        private string[] Language_Lbl_Easy_Group_Toggle_EMS = new string[] { "急停控制", "急停-模式", "Emergency Stop" };
        /// <summary>
        /// Two choices per language, controlled by the emergency stop or bypassing it, six entries
        /// in all.
        /// </summary>
        private string[] Language_CBox_Easy_Group_Toggle_EMS = new string[] { "            受   控", "            不受控", "            受   控", "            不受控", "      Control By EMS", "         Bypass EMS" };
        private string[] Language_Lbl_Easy_Group_Toggle_Delay = new string[] { "抑制延遲", "抑制延迟", "Interlock Delay" };
        /// <summary>
        /// The 14-step delay ladder again, 0.0 to 5.0 seconds, 42 entries; English starts at 28.
        /// </summary>
        private string[] Language_CBox_Easy_Group_Toggle_Delay = new string[] { 
            "            0.0 秒", "            0.1 秒", "            0.2 秒", "            0.3 秒", "            0.4 秒", "            0.5 秒", "            0.6 秒", "            0.7 秒", "            0.8 秒", "            0.9 秒", "            1.0 秒", "            2.0 秒", "            3.0 秒", "            5.0 秒", "            0.0 秒", "            0.1 秒", 
            "            0.2 秒", "            0.3 秒", "            0.4 秒", "            0.5 秒", "            0.6 秒", "            0.7 秒", "            0.8 秒", "            0.9 秒", "            1.0 秒", "            2.0 秒", "            3.0 秒", "            5.0 秒", "            0.0 sec", "            0.1 sec", "            0.2 sec", "            0.3 sec", 
            "            0.4 sec", "            0.5 sec", "            0.6 sec", "            0.7 sec", "            0.8 sec", "            0.9 sec", "            1.0 sec", "            2.0 sec", "            3.0 sec", "            5.0 sec"
         };
        private string[] Language_Lbl_Easy_Hydraulic_Group = new string[] { "液壓控制群組", "液压帮浦群组", "Hydraulic Control" };
        /// <summary>
        /// Fifteen groups per language, 45 in all, numbered from 1 with no "none" entry. Group g
        /// sits at g − 1 within a block, so English group 1 is at 30.
        /// </summary>
        private string[] Language_CBox_Easy_Hydraulic_Group = new string[] { 
            "            群組 1", "            群組 2", "            群組 3", "            群組 4", "            群組 5", "            群組 6", "            群組 7", "            群組 8", "            群組 9", "            群組 10", "            群組 11", "            群組 12", "            群組 13", "            群組 14", "            群組 15", "            群组 1", 
            "            群组 2", "            群组 3", "            群组 4", "            群组 5", "            群组 6", "            群组 7", "            群组 8", "            群组 9", "            群组 10", "            群组 11", "            群组 12", "            群组 13", "            群组 14", "            群组 15", "          Group 1", "          Group 2", 
            "          Group 3", "          Group 4", "          Group 5", "          Group 6", "          Group 7", "          Group 8", "          Group 9", "          Group 10", "          Group 11", "          Group 12", "          Group 13", "          Group 14", "          Group 15"
         };
        private string[] Language_Lbl_Easy_Hydraulic_On_Delay = new string[] { "幫浦開啟時間", "帮浦开启时间", "Pump On Time" };
        private string[] Language_Lbl_Easy_Hydraulic_Off_Delay = new string[] { "幫浦關閉時間", "帮浦关闭时间", "Pump Off Time" };
        /// <summary>
        /// Holds 46 timing choices per language, 138 in all. Within a block, entry 22 is
        /// simultaneous, entries 0 to 21 run earlier from 15 minutes down to 0.1 seconds, entries
        /// 23 to 44 run later from 0.1 seconds up to 15 minutes, and entry 45 never closes. The
        /// ladder mirrors around 22, so entries 22 − k and 22 + k have the same size: 13 is "-0.9
        /// sec" and 31 is "+0.9 sec". English starts at 92.
        /// </summary>
        private string[] Language_Lbl_Easy_Hydraulic_Delay = new string[] { 
            "        提前   15 分", "        提前   10 分", "        提前     5 分", "        提前     3 分", "        提前     2 分", "        提前     1 分", "        提前   50 秒", "        提前   30 秒", "        提前   10 秒", "        提前     5 秒", "        提前     3 秒", "        提前     2 秒", "        提前     1 秒", "        提前  0.9 秒", "        提前  0.8 秒", "        提前  0.7 秒", 
            "        提前  0.6 秒", "        提前  0.5 秒", "        提前  0.4 秒", "        提前  0.3 秒", "        提前  0.2 秒", "        提前  0.1 秒", "        同步     0 秒", "        延後  0.1 秒", "        延後  0.2 秒", "        延後  0.3 秒", "        延後  0.4 秒", "        延後  0.5 秒", "        延後  0.6 秒", "        延後  0.7 秒", 
            "        延後  0.8 秒", "        延後  0.9 秒", "        延後     1 秒", "        延後     2 秒", "        延後     3 秒", "        延後     5 秒", "        延後   10 秒", "        延後   30 秒", "        延後   50 秒", "        延後     1 分", "        延後     2 分", "        延後     3 分", "        延後     5 分", "        延後   10 分", "        延後   15 分", "           不關閉", "        提前   15 分", 
            "        提前   10 分", "        提前     5 分", "        提前     3 分", "        提前     2 分", "        提前     1 分", "        提前   50 秒", "        提前   30 秒", "        提前   10 秒", "        提前     5 秒", "        提前     3 秒", "        提前     2 秒", "        提前     1 秒", "        提前  0.9 秒", "        提前  0.8 秒", "        提前  0.7 秒", "        提前  0.6 秒", "        提前  0.5 秒", "        提前  0.4 秒", "        提前  0.3 秒", "        提前  0.2 秒", "        提前  0.1 秒", "        同步     0 秒", 
            "        延后  0.1 秒", "        延后  0.2 秒", "        延后  0.3 秒", "        延后  0.4 秒", "        延后  0.5 秒", "        延后  0.6 秒", "        延后  0.7 秒", "        延后  0.8 秒", "        延后  0.9 秒", "        延后     1 秒", "        延后     2 秒", "        延后     3 秒", "        延后     5 秒", "        延后   10 秒", "        延后   30 秒", "        延后   50 秒", "        延后     1 分", "        延后     2 分", "        延后     3 分", "        延后     5 分", "        延后   10 分", "        延后   15 分", "           不关闭", "           -15 min", "           -10 min", "            -5 min", "            -3 min", "            -2 min", "            -1 min", "           -50 sec", "           -30 sec", "           -10 sec", 
            "            -5 sec", "            -3 sec", "            -2 sec", "            -1 sec", "          -0.9 sec", "          -0.8 sec", "          -0.7 sec", "          -0.6 sec", "          -0.5 sec", "          -0.4 sec", "          -0.3 sec", "          -0.2 sec", "          -0.1 sec", "      Simultaneously", "          +0.1 sec", "          +0.2 sec", "          +0.3 sec", "          +0.4 sec", "          +0.5 sec", "          +0.6 sec", "          +0.7 sec", "          +0.8 sec", "          +0.9 sec", "            +1 sec", "            +2 sec", "            +3 sec", "            +5 sec", "           +10 sec", "           +30 sec", "           +50 sec", "            +1 min", "            +2 min", "            +3 min", "            +5 min", "           +10 min", "           +15 min", "         Never Close"
         };
        /// <summary>
        /// Fourteen acceleration delays per language on the same 0.0 to 5.0 second ladder, 42 in
        /// all; English starts at 28.
        /// </summary>
        private string[] Language_CBox_Easy_Acc_Delay = new string[] { 
            "  加速延遲   0.0 秒", "  加速延遲   0.1 秒", "  加速延遲   0.2 秒", "  加速延遲   0.3 秒", "  加速延遲   0.4 秒", "  加速延遲   0.5 秒", "  加速延遲   0.6 秒", "  加速延遲   0.7 秒", "  加速延遲   0.8 秒", "  加速延遲   0.9 秒", "  加速延遲   1.0 秒", "  加速延遲   2.0 秒", "  加速延遲   3.0 秒", "  加速延遲   5.0 秒", "  加速延迟   0.0 秒", "  加速延迟   0.1 秒", 
            "  加速延迟   0.2 秒", "  加速延迟   0.3 秒", "  加速延迟   0.4 秒", "  加速延迟   0.5 秒", "  加速延迟   0.6 秒", "  加速延迟   0.7 秒", "  加速延迟   0.8 秒", "  加速延迟   0.9 秒", "  加速延迟   1.0 秒", "  加速延迟   2.0 秒", "  加速延迟   3.0 秒", "  加速延迟   5.0 秒", "   Acc. Delay 0.0 s", "   Acc. Delay 0.1 s", "   Acc. Delay 0.2 s", "   Acc. Delay 0.3 s", 
            "   Acc. Delay 0.4 s", "   Acc. Delay 0.5 s", "   Acc. Delay 0.6 s", "   Acc. Delay 0.7 s", "   Acc. Delay 0.8 s", "   Acc. Delay 0.9 s", "   Acc. Delay 1.0 s", "   Acc. Delay 2.0 s", "   Acc. Delay 3.0 s", "   Acc. Delay 5.0 s"
         };

        /// <summary>
        /// The field initializers above run before this body, so the registry handle, serial
        /// helper, INI object, bitmaps and all tables already exist when InitializeComponent is
        /// called. An exception thrown by any initializer ends construction before this body runs.
        /// </summary>
        public Form1()
        {
            this.InitializeComponent();
        }

    }
}
