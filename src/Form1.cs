/*
 * Holds the fields of the main window of a Windows Forms setup tool, whose other parts live
 * elsewhere in the partial class. The fields fall into image tables for the menu buttons and form
 * labels, and arrays that gather numbered designer controls so they can be reached by index. There
 * are also flags, counters and fixed-size receive buffers, and P/Invoke bindings to the Windows
 * high-resolution timer. The rest are designer control fields for the setting, easy-setting,
 * password, user-data, loading and printing areas. Every flag starts false and every plain int
 * starts at zero, except the two function numbers, which start at 20.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.IO.Ports;

namespace F24_Series_Setup_Program
{
    public partial class Form1 : Form
    {
        //*************************** 메뉴 버튼 이미지 
        private Image[] Menu_Button_Image = new Image[9];

        //***************************  메뉴 버튼 선택 이미지 
        private Image[] Menu_Button_Select_Image = new Image[9];

        //*************************** 폼 레이블 이미지
        private Image[] Form_Labal_Image = new Image[8];

        //***************************  폼 레이블 글 이미지 
        private Image[] Form_Labal_Text_Image = new Image[8];

        private Graphics FI_1;

        /// <summary>
        /// Seven slots, one per designer picture box PBox_MenuButton_0 to _6, while both menu image
        /// arrays above hold nine, so image indexes 7 and 8 have no box to draw into.
        /// </summary>
        private PictureBox[] Menu_Button = new PictureBox[7];

        private Graphics FI_2;

        private int Action_Select;

        private Graphics PI_1;

        private Point[] Print_Image1_Point = new Point[6];

        private Point[] Print_Image2_Point = new Point[18];

        /// <summary>
        /// The sixteen designer buttons RBTn_Comport_1 to _16 can be gathered here so that a port
        /// is handled by array index instead of by field name.
        /// </summary>
        private RadioButton[] Comport_Select = new RadioButton[16];              // 16 개의 콤포트

        /// <summary>
        /// Built once in Form1_Load and reused for every message rather than created per call.
        /// </summary>
        private Info_Form Info_Message;

        private int IC_ACK;

        /// <summary>
        /// Starts false, so nothing counts as an error until code sets it.
        /// </summary>
        private bool Error = false;

        private bool ID_Code_Enable = false;

        private bool Channel_Enable = false;

        private int Comport;

        /// <summary>
        /// The explicit 0 is the same value an int field gets by default.
        /// </summary>
        private int Channel_Mode_Value = 0;

        //*************************** HotKey 사용 변수 

        private bool HotKey_Bool = false;

        private int Mode_Value;

        private bool Open_Bool = false;

        private      bool            Read_Bool = false;
        /// <summary>
        /// Fixed capacity of fifty bytes; writing at index 50 or above throws
        /// IndexOutOfRangeException rather than growing the array.
        /// </summary>
        private      byte[]          Received_Data = new byte[50];
        /// <summary>
        /// Same fifty-slot limit as Received_Data; each string slot is null until assigned.
        /// </summary>
        private      string[]        Read_Buffer = new string[50];

        private int Password_Form_Value = 0;

        /// <summary>
        /// Stays null until a bitmap is assigned; a Bitmap wraps a GDI+ resource that is released
        /// by Dispose.
        /// </summary>
        private Bitmap Bmp_buffer;
        /// <summary>
        /// Six slots, matching the designer combo boxes CBox_Easy_Password1 to 6.
        /// </summary>
        private ComboBox[] CBox_Easy_Password = new ComboBox[6];
        private ComboBox[] CBox_Easy_Button_Function = new ComboBox[4];
        /// <summary>
        /// Ten slots, matching CBox_Easy_EMS_0 to _9.
        /// </summary>
        private ComboBox[] CBox_Easy_EMS = new ComboBox[10];
        /// <summary>
        /// Five slots, matching CBox_Easy_InterLock_0 to _4.
        /// </summary>
        private ComboBox[] CBox_Easy_InterLock = new ComboBox[5];
        /// <summary>
        /// Ten slots, matching CBox_Easy_Acc_Delay_0 to _9.
        /// </summary>
        private ComboBox[] CBox_Easy_Acc_Delay = new ComboBox[10];
        /// <summary>
        /// Six slots, pairing index by index with the labels Lbl_Easy_Password1 to 6.
        /// </summary>
        private Label[] Easy_Password = new Label[6];
        /// <summary>
        /// Six slots, matching Lbl_Easy_Form_Label_0 to _5.
        /// </summary>
        private Label[] Easy_Form_Label_Text = new Label[6];

        private Label[] Easy_Button_Name = new Label[11];
        private Panel[] Easy_Form_Label_Cover = new Panel[8];
        /// <summary>
        /// Six slots, matching the picture boxes PBox_Easy_Form_Labal_0 to _5.
        /// </summary>
        private PictureBox[] Easy_Form_Label = new PictureBox[6];

        private bool        Low_Power_Close = false;
        private bool        Assist_Relay_Enable = false;

        /// <summary>
        /// A Rectangle is a value type, so this starts as the empty rectangle with position and
        /// size all zero, never null.
        /// </summary>
        private Rectangle Rec_buffer;
        private bool setting_flag = false;
        /// <summary>
        /// Starts at 20 rather than the default 0, so any read before assignment sees 20.
        /// </summary>
        private int Start_Function_Number = 20;

        /// <summary>
        /// Shares the starting value 20 with Start_Function_Number.
        /// </summary>
        private int F1_Function_Number = 20;

        //*************************** 폼 레이블

        private Panel[] Form_Label          = new Panel[8];
        /// <summary>
        /// Runs parallel to Form_Label with the same eight slots, so one index reaches a label
        /// panel and its cover together, as the designer pairs Pnl_Form_Labal_n with
        /// Pnl_Form_Labal_Cover_n for n from 0 to 5.
        /// </summary>
        private Panel[] Form_Label_Cover    = new Panel[8];
        /// <summary>
        /// Both progress counters start at zero.
        /// </summary>
        private int Progress_Value = 0;
        private int Progress_Percent = 0;

        /// <summary>
        /// Binds the Windows high-resolution counter through P/Invoke: the call writes the current
        /// tick count into its ref argument and returns true on success. Elapsed seconds are the
        /// difference of two readings divided by the frequency. For example, readings 3,000,000
        /// ticks apart at 10,000,000 ticks per second give 0.3 seconds.
        /// </summary>
        [DllImport("Kernel32.dll")]
        extern static bool QueryPerformanceCounter(ref double lpPerformanceCount);

        /// <summary>
        /// Writes the counter rate in ticks per second into its ref argument; Windows fixes this
        /// rate at boot, so one reading serves for the whole run.
        /// </summary>
        [DllImport("Kernel32.dll")]
        extern static bool QueryPerformanceFrequency(ref double lpFrequency);

        /// <summary>
        /// Starts at zero like the other plain int fields.
        /// </summary>
        private int TX_Time = 0;

        private IContainer components;
        private Panel Pnl_Setting;
        private Panel Pnl_Form_Labal_Cover_5;
        private Panel Pnl_Form_Labal_Cover_4;
        private Panel Pnl_Form_Labal_Cover_3;
        private Panel Pnl_Form_Labal_Cover_2;
        private Panel Pnl_Form_Labal_Cover_1;
        private Panel Pnl_Form_Labal_Cover_0;
        private Panel Pnl_Form_Labal_5;
        private Panel Pnl_Form_Labal_4;
        private Panel Pnl_Form_Labal_3;
        private Panel Pnl_Form_Labal_2;
        private Panel Pnl_Form_Labal_1;
        private Panel Pnl_Form_Labal_0;
        private Panel Pnl_Setting1;
        /// <summary>
        /// A ToolTip shows its text for each control it has been given text for, when the pointer
        /// rests on that control.
        /// </summary>
        private ToolTip TTip;
        private Panel Pnl_Comport_Select;
        /// <summary>
        /// The declaration order of these radio buttons has no runtime effect; index order comes
        /// only from how Comport_Select is filled.
        /// </summary>
        private RadioButton RBTn_Comport_2;
        private RadioButton RBTn_Comport_3;
        private RadioButton RBTn_Comport_4;
        private RadioButton RBTn_Comport_5;
        private RadioButton RBTn_Comport_6;
        private RadioButton RBTn_Comport_7;
        private RadioButton RBTn_Comport_8;
        private RadioButton RBTn_Comport_9;
        private RadioButton RBTn_Comport_1;
        private RadioButton RBTn_Comport_16;
        private RadioButton RBTn_Comport_15;
        private RadioButton RBTn_Comport_14;
        private RadioButton RBTn_Comport_13;
        private RadioButton RBTn_Comport_12;
        private RadioButton RBTn_Comport_11;
        private RadioButton RBTn_Comport_10;
        private PictureBox PBox_MenuButton_0;
        private PictureBox PBox_MenuButton_1;
        private PictureBox PBox_MenuButton_2;
        private PictureBox PBox_MenuButton_3;
        private PictureBox PBox_MenuButton_4;
        private PictureBox PBox_MenuButton_5;
        private PictureBox PBox_MenuButton_6;
        private Label Lbl_ID_Code;
        private Label Lbl_Channel_Select;
        private Label Lbl_Channel_Mode;
        private ComboBox CBox_Channel_Mode;
        private ComboBox CBox_Channel_Select;
        /// <summary>
        /// A MaskedTextBox accepts only characters that fit its Mask property, so typed text is
        /// filtered before any code reads it.
        /// </summary>
        private MaskedTextBox Txt_ID_Code;
        /// <summary>
        /// Groups the easy-mode button settings, whose button-function, EMS, interlock and
        /// acceleration-delay combo boxes line up by number with the arrays above.
        /// </summary>
        private GroupBox GBox_Easy_Function_Setting;
        private Panel Pnl_Easy_Hydraulic;
        private ComboBox CBox_Easy_Hydraulic_On_Delay;
        private Label Lbl_Easy_Hydraulic_On_Delay;
        private Label Lbl_Easy_Hydraulic_Off_Delay;
        private ComboBox CBox_Easy_Hydraulic_Off_Delay;
        private Label Lbl_Easy_Hydraulic_Group;
        private ComboBox CBox_Easy_Hydraulic_Group;
        private ComboBox CBox_Easy_Acc_Delay_3;
        private Label Lbl_Easy_Button_Name_4;
        private Label Lbl_Easy_Button_Name_3;
        private ComboBox CBox_Easy_Button_Function_1;
        private ComboBox CBox_Easy_Acc_Delay_2;
        private ComboBox CBox_Easy_InterLock_1;
        private ComboBox CBox_Easy_EMS_2;
        private ComboBox CBox_Easy_EMS_3;
        private ComboBox CBox_Easy_Button_F1;
        private ComboBox CBox_Easy_Acc_Delay_F1;
        private ComboBox CBox_Easy_Acc_Delay_Start;
        private ComboBox CBox_Easy_InterLock_F1;
        private Label Lbl_Easy_Button_Name_12;
        private Label Lbl_Easy_Button_Name_11;
        private ComboBox CBox_Easy_Button_Start;
        private ComboBox CBox_Easy_InterLock_Start;
        private ComboBox CBox_Easy_EMS_Start;
        private ComboBox CBox_Easy_EMS_F1;
        private ComboBox CBox_Easy_Acc_Delay_9;
        private Label Lbl_Easy_Button_Name_10;
        private Label Lbl_Easy_Button_Name_9;
        private ComboBox CBox_Easy_Button_Function_4;
        private ComboBox CBox_Easy_Acc_Delay_8;
        private ComboBox CBox_Easy_InterLock_4;
        private ComboBox CBox_Easy_EMS_8;
        private ComboBox CBox_Easy_EMS_9;
        private ComboBox CBox_Easy_Acc_Delay_7;
        private Label Lbl_Easy_Button_Name_8;
        private Label Lbl_Easy_Button_Name_7;
        private ComboBox CBox_Easy_Button_Function_3;
        private ComboBox CBox_Easy_Acc_Delay_6;
        private ComboBox CBox_Easy_InterLock_3;
        private ComboBox CBox_Easy_EMS_6;
        private ComboBox CBox_Easy_EMS_7;
        private ComboBox CBox_Easy_Acc_Delay_5;
        private Label Lbl_Easy_Button_Name_6;
        private Label Lbl_Easy_Button_Name_5;
        private ComboBox CBox_Easy_Button_Function_2;
        private ComboBox CBox_Easy_Acc_Delay_4;
        private ComboBox CBox_Easy_InterLock_2;
        private ComboBox CBox_Easy_EMS_4;
        private ComboBox CBox_Easy_EMS_5;
        private Panel Pnl_Easy_Group_Toggle;
        private ComboBox CBox_Easy_Group_Toggle_Delay;
        private Label Lbl_Easy_Group_Toggle_Delay;
        private Label Lbl_Easy_Group_Toggle_EMS;
        private ComboBox CBox_Easy_Group_Toggle_EMS;
        private Label Lbl_Easy_Group_Toggle;
        private ComboBox CBox_Easy_Group_Toggle;
        /// <summary>
        /// Groups the easy-mode wireless options, each a label paired with one combo box.
        /// </summary>
        private GroupBox GBox_Easy_Wireless_Setting;
        private Label Lbl_Easy_Take_Release_Select;
        private ComboBox CBox_Easy_Take_Release_Select;
        private Label Lbl_Easy_Take_Release_Enabled;
        private ComboBox CBox_Easy_Take_Release_Enabled;
        private Label Lbl_Easy_CopyChip;
        private ComboBox CBox_Easy_CopyChip;
        private Label Lbl_Easy_Passive_Crash_Stop_Action;
        private ComboBox CBox_Easy_Passive_Crash_Stop_Action;
        private ComboBox CBox_Easy_On_Off_Mode;
        private ComboBox CBox_Easy_Passive_Crash_Stop_Time;
        private Label Lbl_Easy_On_Off_Mode;
        private Label Lbl_Easy_Auto_Close_Setting;
        private Label Lbl_Easy_Passive_Crash_Stop_Time;
        private ComboBox CBox_Easy_Auto_Close_Setting;
        private Label Lbl_Easy_TX_Mode_Setting;
        private ComboBox CBox_Easy_TX_Mode_Setting;
        private Label Lbl_Easy_Stop_Close_Setting;
        private ComboBox CBox_Easy_Stop_Close_Setting;
        private Label Lbl_Easy_Open_Mode_Select;
        private Label Lbl_Easy_LED_Setting;
        private ComboBox CBox_Easy_Open_Mode_Select;
        private ComboBox CBox_Easy_LED_Setting;
        private ComboBox CBox_Easy_TX_Power_Setting;
        private Label Lbl_Easy_TX_Power_Setting;
        private Label Lbl_Easy_Form_Label_1;
        private Label Lbl_Easy_Form_Label_2;
        private Label Lbl_Easy_Form_Label_3;
        private Label Lbl_Easy_Form_Label_4;
        private Label Lbl_Easy_Form_Label_5;
        private Panel Pnl_Easy_Form_Labal_Cover_0;
        private Panel Pnl_Easy_Form_Labal_Cover_1;
        private Panel Pnl_Easy_Form_Labal_Cover_2;
        private Panel Pnl_Easy_Form_Labal_Cover_3;
        private Panel Pnl_Easy_Form_Labal_Cover_4;
        private Panel Pnl_Easy_Form_Labal_Cover_5;
        private Panel Pnl_Easy_Setting;
        private PictureBox PBox_Easy_Function1;
        private PictureBox PBox_Easy_Function4;
        private PictureBox PBox_Easy_Function3;
        private ComboBox CBox_Easy_Acc_Delay_1;
        private Label Lbl_Easy_Button_Name_2;
        private Label Lbl_Easy_Button_Name_1;
        private ComboBox CBox_Easy_Button_Function_0;
        private ComboBox CBox_Easy_Acc_Delay_0;
        private ComboBox CBox_Easy_InterLock_0;
        private ComboBox CBox_Easy_EMS_0;
        private ComboBox CBox_Easy_EMS_1;
        private PictureBox PBox_Easy_Function2;
        private PictureBox PBox_Easy_Function5;
        private PictureBox PBox_Easy_Function6;
        /// <summary>
        /// Holds six label and combo box pairs, numbered 1 to 6, which the two six-slot password
        /// arrays can reach by index 0 to 5.
        /// </summary>
        private GroupBox GBox_Easy_Password;
        private Label Lbl_Easy_Password6;
        private ComboBox CBox_Easy_Password6;
        private Label Lbl_Easy_Password5;
        private ComboBox CBox_Easy_Password5;
        private Label Lbl_Easy_Password4;
        private ComboBox CBox_Easy_Password4;
        private Label Lbl_Easy_Password3;
        private ComboBox CBox_Easy_Password3;
        private Label Lbl_Easy_Password2;
        private ComboBox CBox_Easy_Password2;
        private Label Lbl_Easy_Password1;
        private ComboBox CBox_Easy_Password1;
        private PictureBox PBox_Easy_Form_Labal_0;
        private Label Lbl_Easy_Form_Label_0;
        private PictureBox PBox_Easy_Form_Labal_1;
        private PictureBox PBox_Easy_Form_Labal_2;
        private PictureBox PBox_Easy_Form_Labal_3;
        private PictureBox PBox_Easy_Form_Labal_4;
        private PictureBox PBox_Easy_Form_Labal_5;
        private PictureBox PBox_Easy_Form_Labal_Cover;
        private PictureBox PBox_Easy_Password;
        private Panel Pnl_Easy_Password;
        /// <summary>
        /// Text box with OK and exit picture boxes; the picture boxes act only through the click
        /// handlers attached to them.
        /// </summary>
        private GroupBox GBox_Password_Input;
        private PictureBox PBox_Password_Input_Exit;
        private PictureBox PBox_Password_Input_OK;
        private TextBox Txt_Password_Input;
        private Panel Pnl_Password_Input;
        /// <summary>
        /// File dialogs return DialogResult.OK only when the user picks a file, and FileName is
        /// meaningful only in that case.
        /// </summary>
        private OpenFileDialog ofdOpen;
        private SaveFileDialog sfdSave;
        /// <summary>
        /// A BackgroundWorker runs DoWork on a thread-pool thread; controls must be touched only
        /// from ProgressChanged or RunWorkerCompleted, which run on the thread that started the
        /// worker when it starts from the UI thread.
        /// </summary>
        private BackgroundWorker backgroundWorker1;
        private PictureBox PBox_Loading;
        private Label Lbl_Loading;
        /// <summary>
        /// Eleven labels and eleven text boxes for client and company details, declared in pairs by
        /// name rather than in an array.
        /// </summary>
        private GroupBox GBox_User_Data;
        private Label Lbl_Client_Note;
        private Label Lbl_Client_Email;
        private Label Lbl_Client_Name;
        private Label Lbl_Company_Address;
        private Label Lbl_Client_Mobile_Phone;
        private Label Lbl_Client_Phone;
        private Label Lbl_Company_Name;
        private Label Lbl_Company_Phone;
        private Label Lbl_Client_Number;
        private Label Lbl_Company_Fax;
        private Label Lbl_Company_Email;
        private TextBox Txt_Client_Note;
        private TextBox Txt_Client_Email;
        private TextBox Txt_Client_Mobile_Phone;
        private TextBox Txt_Client_Phone;
        private TextBox Txt_Client_Name;
        private TextBox Txt_Company_Address;
        private TextBox Txt_Company_Email;
        private TextBox Txt_Company_Fax;
        private TextBox Txt_Company_Phone;
        private TextBox Txt_Company_Name;
        private TextBox Txt_Client_Number;
        /// <summary>
        /// A PrintDocument raises PrintPage for each page and draws through the Graphics in that
        /// event's arguments. Setting HasMorePages to true asks for another page.
        /// </summary>
        private PrintDocument printDoc1;
        private PrintDialog printDialog1;
        /// <summary>
        /// A preview dialog runs the same PrintPage drawing onto the screen instead of a printer.
        /// </summary>
        private PrintPreviewDialog printPreviewDialog1;
        /// <summary>
        /// Same threading rule as backgroundWorker1: only its progress and completion events may
        /// update controls.
        /// </summary>
        private BackgroundWorker backgroundWorker2;
    }
}
