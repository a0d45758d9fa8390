/*
 * Main window of a tool that watches and sets up to 16 power-supply addresses through the
 * GarrizaDllClass wrapper. The constructor builds the controls, sizes the per-address arrays and
 * the status-change buffers, shows the DLL version and starts the adapter. If the adapter starts,
 * it reads every supply's information, starts the periodic operations timer and polls the status
 * change with a few retries before reading what changed. If not, it reports the device as missing.
 * The enums and constants are column indices into the per-address control arrays, which have 16
 * rows, and operation codes handed to the edit and group-box operation methods.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using GaltaVo;

namespace DorvaLix
{
    public partial class DorvaLix : Form
     {
         #region Enumerations

         /// <summary>
         /// Column order of one measurement row in gui_MsmTabPSEditbox. TEMPERATURE must stay the
         /// last member because GUI_MEASUREMENT_EDITS_NUMBER is derived from it.
         /// </summary>
         enum GUI_MSM_EDITS_OUTPUT {
             NUMBER = 0,
             SERIAL_NUM = 1,
             VOLTAGE = 2,
             CURRENT = 3,
             TEMPERATURE = 4
         }

         /// <summary>
         /// Check box columns of the group tab: 0 output on, 1 save.
         /// </summary>
         enum CHECKBOXES {
             OUTPUT_GROUP_TAB_CB = 0,
             PS_GROUP_CONTROL_CB = 1
         }

         /// <summary>
         /// The group tab's default and maximum voltage columns.
         /// </summary>
         enum EDITBOXES {
             VOLT_GROUP_TAB_ED = 2,
             VOLTMAX_GROUP_TAB_ED = 3
         }

         /// <summary>
         /// Settings operations run by the Supply tab's buttons.
         /// </summary>
         enum BUTTON_OPERATIONS {
             /// <summary>
             /// These members borrow the byte operation codes declared below, so SHOW_SETTINGS_BN
             /// is 35 and CANCEL_BN is 19. A member cast back to Byte equals the matching code.
             /// </summary>
             SHOW_SETTINGS_BN = GUI_EEPROM_GROUPBOX_ENABLE,
             CANCEL_BN = GUI_EDITS_OPERATION_SHOWDATA
         }

         #endregion
         #region Definitions

         /// <summary>
         /// One slot per bus address. The measurement, group and EEPROM arrays below and the
         /// status-change buffers are all sized by this value, so they stay parallel: index n
         /// refers to the same supply everywhere.
         /// </summary>
         const int GUI_PS_ADDRESS_NUMBER                    = 16;

         /// <summary>
         /// The constructor makes every device call through this one instance: the version query,
         /// adapter start-up and status-change polling.
         /// </summary>
         GarrizaDllClass garriza_DllClass = new GarrizaDllClass();
         /// <summary>
         /// This field is never created with new. Its four array members are assigned straight onto
         /// it in the constructor before the first GARRIZA_ChangeStatusGet call receives it by ref.
         /// </summary>
         GarrizaDllClass.STATUS_CHANGE gui_StatusChange;

         const int GUI_STATUS_ERRORS_NUMBER                 = 8;

         const int GUI_DLL_ERRORS_NUMBER                    = 8;

         /// <summary>
         /// TEMPERATURE (4) + 1 gives 5 columns per measurement row. Adding a column after
         /// TEMPERATURE updates this count, and the row array, with no further change.
         /// </summary>
         const Byte GUI_MEASUREMENT_EDITS_NUMBER            = (Byte)GUI_MSM_EDITS_OUTPUT.TEMPERATURE + 1;

         /// <summary>
         /// Measurement columns as GUI_EditsBuild lays them out.
         /// </summary>
         const int GUI_MEASUR_COL_MODEL                     = 0;
         /// <summary>
         /// The MODEL to TEMP columns reuse the values 0 to 4 of GUI_MSM_EDITS_OUTPUT, so either
         /// name reaches the same text box. If one set is reordered, the other must be reordered
         /// with it.
         /// </summary>
         const int GUI_MEASUR_COL_ADR                       = 1;
         const int GUI_MEASUR_COL_VOLT                      = 2;
         const int GUI_MEASUR_COL_CURR                      = 3;
         const int GUI_MEASUR_COL_TEMP                      = 4;

         const int GUI_DLL_PSTYPES_NUMBER                   = 8;

         const int GUI_CONNECTION_CHECK_CYCLE               = 20;

         /// <summary>
         /// Operation codes passed as the second argument of GUI_MeasurementEditsOperations and
         /// GUI_SettingsEditsOperations. The groups occupy 17 to 20, 33 to 34 and 35 to 38, so no
         /// two codes share a value.
         /// </summary>
         const Byte GUI_EDITS_OPERATION_ENABLE              = 17;
         const Byte GUI_EDITS_OPERATION_VISIBLE             = 18;
         const Byte GUI_EDITS_OPERATION_SHOWDATA            = 19;
         const Byte GUI_EDITS_OPERATION_SAVE                = 20;

         const Byte GUI_GROUPBOX_OPERATION_ENABLE           = 33;
         const Byte GUI_GROUPBOX_OPERATION_VISIBLE          = 34;

         const Byte GUI_EEPROM_GROUPBOX_ENABLE              = 35;
         const Byte GUI_GROUPB_OPERATION_SAVE               = 36;
         const Byte GUI_GROUPB_OPERATION_ENABLE             = 37;
         const Byte GUI_GROUPB_OPERATION_FILL               = 38;

         const int GUI_INFOGET_SLEEP                        = 100;
         const int GUI_SAVE_SETTINGS_SLEEP                  = 100;

         /// <summary>
         /// Result codes for a group command. 0 means success, and 1 to 5 each name one kind of
         /// failure.
         /// </summary>
         const int GUI_GRCOM_ERROR_SUCCESS                  = 0;
         const int GUI_GRCOM_ERROR_PSNUMBER                 = 1;
         const int GUI_GRCOM_ERROR_VOLT                     = 2;
         const int GUI_GRCOM_ERROR_MAX                      = 3;
         const int GUI_GRCOM_ERROR_EMPTY                    = 4;
         const int GUI_GRCOM_ERROR_RANGE                    = 5;

         /// <summary>
         /// Positions in gui_SupplyTabEditInfo, one text box per information item.
         /// </summary>
         const int GUI_INFO_INDEX_MANUFNAME = 0;
         const int GUI_INFO_INDEX_PSMODEL = 1;
         const int GUI_INFO_INDEX_NOMOUTPUT = 2;
         const int GUI_INFO_INDEX_SERNUM = 3;
         const int GUI_INFO_INDEX_PSLOC = 4;
         const int GUI_INFO_INDEX_MANUFDATE = 5;
         const int GUI_INFO_INDEX_MANUFREV = 6;
         const int GUI_INFO_INDEX_PSADDRESS = 7;
         const int GUI_INFO_INDEX_PMBUSREV = 8;
         /// <summary>
         /// One past the last index, which is 8, so it gives 9 slots and sizes
         /// gui_SupplyTabEditInfo.
         /// </summary>
         const int GUI_INFO_LENGTH = 9;

         const int GUI_MIN_COEFF_INDEX = 0;
         const int GUI_MAX_COEFF_INDEX = 1;

         const int GUI_VOLTAGE_TYPE_MONITOR = 2;
         const int GUI_VOLTAGE_TYPE_PROGRAM = 3;

         const int GUI_DATA_GET_SLEEP = 30;

         /// <summary>
         /// Handed to tm_PSOperations.Interval. A Windows Forms timer counts in milliseconds, so
         /// Tick fires about five times a second.
         /// </summary>
         const int GUI_PSOPERATIONS_TIMER = 200;

         /// <summary>
         /// A Color value cannot be a C# const, so this is an instance field rather than one of the
         /// constants above.
         /// </summary>
         Color GUI_ERROR_COLOR = Color.OrangeRed;

         #endregion
         #region Variables

         bool gui_PSOperationsStatus = false;
         /// <summary>
         /// Allocated in the constructor with one entry per address, 16 in all.
         /// </summary>
         CURRENT_DATA[] gui_CurrentData;
         /// <summary>
         /// Each of the three EEPROM arrays has 16 slots. The constructor fills every slot with a
         /// new EEPROM_INFO before any information is read.
         /// </summary>
         EEPROM_INFO[] gui_EepromInfo = new EEPROM_INFO[GUI_PS_ADDRESS_NUMBER];
         EEPROM_INFO[] gui_EepromInfoConnection = new EEPROM_INFO[GUI_PS_ADDRESS_NUMBER];
         EEPROM_INFO[] gui_EepromInfoTemp = new EEPROM_INFO[GUI_PS_ADDRESS_NUMBER];
         STATUS_ERRORS[] gui_StatusErrors;
         /// <summary>
         /// The constructor replaces this array with a new one of the same size and fills every
         /// slot.
         /// </summary>
         PS_TYPES_INFO[] gui_InformationMatrix = new PS_TYPES_INFO[GUI_DLL_PSTYPES_NUMBER];
         Byte gui_ConnectionsNumber = 0;
         int gui_ConnectionsOpen = 0;
         Byte gui_PSSelected;

         /// <summary>
         /// Row is the address index from 0 to 15. Column follows GUI_MSM_EDITS_OUTPUT from 0 to 4.
         /// </summary>
         TextBox[,] gui_MsmTabPSEditbox = new TextBox[GUI_PS_ADDRESS_NUMBER, GUI_MEASUREMENT_EDITS_NUMBER];
         GroupBox[] gui_MsmTabGroupBoxes = new GroupBox[GUI_PS_ADDRESS_NUMBER];

         TextBox[,] gui_SupplyTabEditCoeff = new TextBox[4, 5];
         TextBox[] gui_SupplyTabEditInfo = new TextBox[GUI_INFO_LENGTH];
         CheckBox[] gui_SupplayTabChecBoxes = new CheckBox[3];

         GroupBox[] gui_SetTabGroupBoxes = new GroupBox[5];
         bool gui_SetGroupBoxStatus;
         TextBox[] gui_SetTabEdits = new TextBox[3];
         TrackBar[] gui_SetTabTraks = new TrackBar[2];
         float gui_SetTabTrakCoeff = 10;

         /// <summary>
         /// One group-command entry per address, parallel to the group-tab control rows.
         /// </summary>
         GarrizaDllClass.GROUP_COMMAND[] gui_GroupCommandStruct = new GarrizaDllClass.GROUP_COMMAND[GUI_PS_ADDRESS_NUMBER];
         /// <summary>
         /// Per address, one flag for each CHECKBOXES column.
         /// </summary>
         bool[,] gui_TabGroupCheckBoxesStatus = new bool[GUI_PS_ADDRESS_NUMBER, 2];
         string[,] gui_TabGroupEditBoxesValue = new string[GUI_PS_ADDRESS_NUMBER, 2];
         /// <summary>
         /// Per address, four text boxes. Columns 2 and 3 are the EDITBOXES voltage columns.
         /// </summary>
         TextBox[,] gui_GroupTabEdits = new TextBox[GUI_PS_ADDRESS_NUMBER, 4];
         CheckBox[,] gui_GroupTabChecBoxes = new CheckBox[GUI_PS_ADDRESS_NUMBER, 3];

         bool gui_ThreadStatusGetStatus = false;
         Thread THR_StatusGet;
         bool gui_AnyConnection = false;
         bool gui_ApplicationOn = false;
         int gui_ConnectionCounter = 0;

         bool gui_GroupSaveStatus = false;

         bool gui_FilterSetStatus = false;
         bool gui_SaveSettingsStatus = false;
         // The tab page whose Enter work ran last. Windows raises a TabPage's Enter once as the
         // page is entered; Mono raises it again at every focus move between the page's own
         // controls, so each Enter handler does its work only when its page was not the last.
         object gui_TabEntered = null;
         /// <summary>
         /// Set or cleared only by code that handles these buttons. The constructor leaves them
         /// false.
         /// </summary>
         bool gui_OutputButtonStatus = false;
         bool gui_ClearButtonStatus = false;

         #endregion
         #region Controls

         System.ComponentModel.IContainer components;
         Button bn_Close;
         Button bn_MaxMinus02;
         TextBox ed_PSMaxVolt02;
         TextBox ed_PSMaxVoltMin02;
         TextBox ed_PSMaxVoltMax02;
         TextBox textBox6;
         TextBox textBox1;
         TextBox ed_DllVersion;
         TabPage Supply02;
         GroupBox gb_EepromInfo02;
         TextBox ed_VoltProgrMin02;
         TextBox ed_TempMin02;
         TextBox ed_CurrMin02;
         TextBox ed_VoltMonMin02;
         Label label87;
         Label label88;
         Label label91;
         Label label93;
         Label label94;
         Label label97;
         GroupBox gb_Phisical02;
         TextBox ed_VoltProgrMax02;
         TextBox ed_VoltMonMax02;
         TextBox ed_CurrMax02;
         TextBox ed_TempMax02;
         GroupBox gb_Coeff02;
         Label label86;
         Label label85;
         TextBox ed_VoltProgrM02;
         TextBox ed_VoltProgrB02;
         TextBox ed_VoltProgrR02;
         TextBox ed_VoltMonM02;
         TextBox ed_VoltMonB02;
         TextBox ed_VoltMonR02;
         Label label92;
         TextBox ed_CurrM02;
         TextBox ed_TempB02;
         TextBox ed_TempM02;
         TextBox ed_CurrR02;
         TextBox ed_CurrB02;
         TextBox ed_TempR02;
         GroupBox gb_PSInform02;
         Label label99;
         TextBox ed_PSRevision02;
         TextBox ed_PSID02;
         Label label100;
         TextBox ed_PSModel02;
         Label label101;
         Label label102;
         TextBox ed_PSAppRevision02;
         TextBox ed_PSLocation02;
         Label label103;
         Label label104;
         TextBox ed_PSAppDate02;
         TextBox ed_PSSerNumber02;
         Label label105;
         Label lb_PSNotConnected02;
         TabPage Measurements;
         GroupBox gb_Msm01;
         TextBox ed_MsmPS01;
         TextBox ed_MsmSerN01;
         TextBox ed_CurVolt01;
         TextBox ed_CurTemp01;
         TextBox ed_CurCurrent01;
         Label label116;
         Button bn_Clear;
         Label label111;
         Label label112;
         Label label113;
         Label label114;
         Label label115;
         Label label1;
         Label label2;
         Label label3;
         Label label15;
         Label label110;
         GroupBox gb_Msm02;
         TextBox ed_CurCurrent02;
         TextBox ed_MsmPS02;
         TextBox ed_MsmSerN02;
         TextBox ed_CurVolt02;
         TextBox ed_CurTemp02;
         GroupBox gb_Msm03;
         TextBox ed_MsmPS03;
         TextBox ed_MsmSerN03;
         TextBox ed_CurCurrent03;
         TextBox ed_CurVolt03;
         TextBox ed_CurTemp03;
         GroupBox gb_Msm04;
         TextBox ed_MsmPS04;
         TextBox ed_MsmSerN04;
         TextBox ed_CurCurrent04;
         TextBox ed_CurVolt04;
         TextBox ed_CurTemp04;
         GroupBox gb_Msm05;
         TextBox ed_MsmPS05;
         TextBox ed_MsmSerN05;
         TextBox ed_CurCurrent05;
         TextBox ed_CurVolt05;
         TextBox ed_CurTemp05;
         GroupBox gb_Msm06;
         TextBox ed_MsmPS06;
         TextBox ed_MsmSerN06;
         TextBox ed_CurCurrent06;
         TextBox ed_CurVolt06;
         TextBox ed_CurTemp06;
         GroupBox gb_Msm07;
         TextBox ed_CurCurrent07;
         TextBox ed_MsmPS07;
         TextBox ed_MsmSerN07;
         TextBox ed_CurVolt07;
         TextBox ed_CurTemp07;
         GroupBox gb_Msm10;
         TextBox ed_MsmPS10;
         TextBox ed_MsmSerN10;
         TextBox ed_CurCurrent10;
         TextBox ed_CurVolt10;
         TextBox ed_CurTemp10;
         GroupBox gb_Msm09;
         TextBox ed_MsmPS09;
         TextBox ed_MsmSerN09;
         TextBox ed_CurCurrent09;
         TextBox ed_CurVolt09;
         TextBox ed_CurTemp09;
         GroupBox gb_Msm08;
         TextBox ed_MsmPS08;
         TextBox ed_MsmSerN08;
         TextBox ed_CurVolt08;
         TextBox ed_CurTemp08;
         TextBox ed_CurCurrent08;
         TabControl tab_Pages;
         ListBox lbox_Alarms;
         CheckBox cb_ShowEeprom02;
         TabPage tab_GroupCommand;
         TextBox ed_Group_adr01;
         Label label28;
         TextBox ed_Group_Model01;
         Label label30;
         TextBox ed_Group_VoltMax01;
         TextBox ed_Group_VoltDef01;
         CheckBox cb_Group_OutpuitOn01;
         CheckBox cb_Group_Save01;
         CheckBox cb_Group_Save02;
         TextBox ed_Group_VoltMax02;
         TextBox ed_Group_VoltDef02;
         CheckBox cb_Group_OutpuitOn02;
         TextBox ed_Group_adr02;
         TextBox ed_Group_Model02;
         Label label33;
         Label label32;
         CheckBox cb_Group_Save10;
         CheckBox cb_Group_OutpuitOn10;
         CheckBox cb_Group_Save09;
         CheckBox cb_Group_OutpuitOn09;
         CheckBox cb_Group_Save08;
         CheckBox cb_Group_OutpuitOn08;
         CheckBox cb_Group_Save07;
         CheckBox cb_Group_OutpuitOn07;
         CheckBox cb_Group_Save06;
         CheckBox cb_Group_OutpuitOn06;
         CheckBox cb_Group_Save05;
         CheckBox cb_Group_OutpuitOn05;
         CheckBox cb_Group_Save04;
         CheckBox cb_Group_OutpuitOn04;
         CheckBox cb_Group_Save03;
         CheckBox cb_Group_OutpuitOn03;
         Button bn_GroupSave;
         Button bn_GroupCancel;
         TextBox ed_Group_VoltMax10;
         TextBox ed_Group_VoltDef10;
         TextBox ed_Group_adr10;
         TextBox ed_Group_Model10;
         TextBox ed_Group_VoltMax09;
         TextBox ed_Group_VoltDef09;
         TextBox ed_Group_adr09;
         TextBox ed_Group_Model09;
         TextBox ed_Group_VoltMax08;
         TextBox ed_Group_VoltDef08;
         TextBox ed_Group_adr08;
         TextBox ed_Group_Model08;
         TextBox ed_Group_VoltMax07;
         TextBox ed_Group_VoltDef07;
         TextBox ed_Group_adr07;
         TextBox ed_Group_Model07;
         TextBox ed_Group_VoltMax06;
         TextBox ed_Group_VoltDef06;
         TextBox ed_Group_adr06;
         TextBox ed_Group_Model06;
         TextBox ed_Group_VoltMax05;
         TextBox ed_Group_VoltDef05;
         TextBox ed_Group_adr05;
         TextBox ed_Group_Model05;
         TextBox ed_Group_VoltMax04;
         TextBox ed_Group_VoltDef04;
         TextBox ed_Group_adr04;
         TextBox ed_Group_Model04;
         TextBox ed_Group_VoltMax03;
         TextBox ed_Group_VoltDef03;
         TextBox ed_Group_adr03;
         TextBox ed_Group_Model03;
         TextBox ed_ManufName02;
         Label label34;
         TextBox textBox5;
         TextBox textBox7;
         GroupBox gb_VoltMax02;
         TextBox ed_VoltMaxMax02;
         Label label20;
         TextBox ed_VoltMaxMin02;
         Button button8;
         Button bn_MaxMinus02a;
         Button button10;
         Button bn_MaxPlus02;
         Button button12;
         Label label21;
         Label label46;
         TrackBar trackBar3;
         TextBox ed_PSVoltMax02;
         TextBox textBox3;
         TrackBar trk_VoltMax;
         GroupBox gb_VoltDef02;
         Button bn_DefPlus02;
         TextBox ed_VoltDefMin02;
         TextBox ed_VoltDefMax02;
         Button bn_DefMinus02;
         TextBox ed_PSVoltDef02;
         TrackBar trk_VoltDef;
         GroupBox groupBox6;
         TextBox ed_MsmPS16;
         TextBox ed_MsmSerN16;
         TextBox ed_CurCurrent16;
         TextBox ed_CurVolt16;
         TextBox ed_CurTemp16;
         GroupBox groupBox5;
         TextBox ed_MsmPS15;
         TextBox ed_MsmSerN15;
         TextBox ed_CurCurrent15;
         TextBox ed_CurVolt15;
         TextBox ed_CurTemp15;
         GroupBox groupBox4;
         TextBox ed_MsmPS14;
         TextBox ed_MsmSerN14;
         TextBox ed_CurCurrent14;
         TextBox ed_CurVolt14;
         TextBox ed_CurTemp14;
         GroupBox groupBox3;
         TextBox ed_MsmPS13;
         TextBox ed_MsmSerN13;
         TextBox ed_CurCurrent13;
         TextBox ed_CurVolt13;
         TextBox ed_CurTemp13;
         GroupBox groupBox2;
         TextBox ed_MsmPS12;
         TextBox ed_MsmSerN12;
         TextBox ed_CurCurrent12;
         TextBox ed_CurVolt12;
         TextBox ed_CurTemp12;
         GroupBox groupBox1;
         TextBox ed_MsmPS11;
         TextBox ed_MsmSerN11;
         TextBox ed_CurCurrent11;
         TextBox ed_CurVolt11;
         TextBox ed_CurTemp11;
         TextBox ed_Group_VoltMax16;
         TextBox ed_Group_VoltDef16;
         TextBox ed_Group_adr16;
         TextBox ed_Group_Model16;
         TextBox ed_Group_VoltMax15;
         TextBox ed_Group_VoltDef15;
         TextBox ed_Group_adr15;
         TextBox ed_Group_Model15;
         TextBox ed_Group_VoltMax14;
         TextBox ed_Group_VoltDef14;
         TextBox ed_Group_adr14;
         TextBox ed_Group_Model14;
         TextBox ed_Group_VoltMax13;
         TextBox ed_Group_VoltDef13;
         TextBox ed_Group_adr13;
         TextBox ed_Group_Model13;
         TextBox ed_Group_VoltMax12;
         TextBox ed_Group_VoltDef12;
         TextBox ed_Group_adr12;
         TextBox ed_Group_Model12;
         TextBox ed_Group_VoltMax11;
         TextBox ed_Group_VoltDef11;
         TextBox ed_Group_adr11;
         TextBox ed_Group_Model11;
         CheckBox cb_Group_OutpuitOn16;
         CheckBox cb_Group_Save16;
         CheckBox cb_Group_OutpuitOn15;
         CheckBox cb_Group_Save15;
         CheckBox cb_Group_OutpuitOn14;
         CheckBox cb_Group_Save14;
         CheckBox cb_Group_OutpuitOn13;
         CheckBox cb_Group_Save13;
         CheckBox cb_Group_OutpuitOn12;
         CheckBox cb_Group_Save12;
         CheckBox cb_Group_OutpuitOn11;
         CheckBox cb_Group_Save11;
         GroupBox gb_Buttons02;
         CheckBox cb_LogFile02;
         Button bn_Save02;
         Button bn_Cancel02;
         CheckBox cb_Filter02;
         ListBox lb_dbgRowData;
         TextBox ed_PSNominalOutput02;
         Label label4;
         CheckBox cb_Debug;
         ComboBox cb_PSSelectPS;
         TextBox textBox2;
         System.Windows.Forms.Timer tm_Connection;
         ComboBox cb_PSSelectMS;
         TextBox textBox4;
         System.Windows.Forms.Timer tm_PSOperations;
         TextBox dbg_EdConnStatus;
         Button Reset_B;
         Label label6;
         Label label5;
         CheckBox cb_Group_OutpuitOff16;
         CheckBox cb_Group_OutpuitOff15;
         CheckBox cb_Group_OutpuitOff14;
         CheckBox cb_Group_OutpuitOff13;
         CheckBox cb_Group_OutpuitOff12;
         CheckBox cb_Group_OutpuitOff11;
         CheckBox cb_Group_OutpuitOff10;
         CheckBox cb_Group_OutpuitOff09;
         CheckBox cb_Group_OutpuitOff08;
         CheckBox cb_Group_OutpuitOff07;
         CheckBox cb_Group_OutpuitOff06;
         CheckBox cb_Group_OutpuitOff05;
         CheckBox cb_Group_OutpuitOff04;
         CheckBox cb_Group_OutpuitOff03;
         CheckBox cb_Group_OutpuitOff02;
         CheckBox cb_Group_OutpuitOff01;
         Button bn_OutputOn02;
         Button bn_OutputOff02;

         #endregion
         #region Constructor

         public DorvaLix()
         {
             // InitializeComponent must run first. It creates the controls used below, among them
             // ed_DllVersion and tm_PSOperations.
             InitializeComponent();

             String dllVersion;
             Byte psIndex;
             int typeIndex;
             int result;
             bool statusFlagFirst = false;
             bool statusFlagSecond = false;

             using (Process currentProcess = Process.GetCurrentProcess())
             {
                 // RealTime priority needs suitable process rights. Without them Windows grants a
                 // lower class without throwing, so the form may run at High priority; Mono throws
                 // instead, and the refusal is let pass the same way.
                 try
                 {
                     currentProcess.PriorityClass = ProcessPriorityClass.RealTime;
                 }
                 catch (System.ComponentModel.Win32Exception)
                 {
                 }
             }

             // The control arrays must be built before any edits or group-box operation is applied
             // per address further down.
             GUI_EditsBuild();

             // gui_AnyConnection starts false. Nothing in the constructor sets it, even when the
             // device is found.
             gui_ApplicationOn = true;
             gui_AnyConnection = false;

             // Sized to match the address count and the status-error count, 16 and 8 entries.
             gui_CurrentData = new CURRENT_DATA[GUI_PS_ADDRESS_NUMBER];
             gui_StatusErrors = new STATUS_ERRORS[GUI_STATUS_ERRORS_NUMBER];

             // The status-change arrays must be allocated before GARRIZA_ChangeStatusGet fills them by
             // ref. There is one slot per address, 16 in all.
             gui_StatusChange.Connection = new Byte[GUI_PS_ADDRESS_NUMBER];
             gui_StatusChange.ConnectionChange = new bool[GUI_PS_ADDRESS_NUMBER];
             gui_StatusChange.Exists = new bool[GUI_PS_ADDRESS_NUMBER];
             gui_StatusChange.ExistsChange = new bool[GUI_PS_ADDRESS_NUMBER];

             // Only the slots are created here. Their contents come later from GUI_PSInfoGetAll
             // and GUI_PSInfoGetChanged, and only when the adapter starts.
             for (psIndex = 0; psIndex < GUI_PS_ADDRESS_NUMBER; psIndex++)
             {
                 gui_EepromInfo[psIndex] = new EEPROM_INFO();
                 gui_EepromInfoTemp[psIndex] = new EEPROM_INFO();
                 gui_EepromInfoConnection[psIndex] = new EEPROM_INFO();
             }

             // Each of the 8 supply-type entries must exist before GUI_PSInfoPrepare runs on the
             // next step.
             gui_InformationMatrix = new PS_TYPES_INFO[GUI_DLL_PSTYPES_NUMBER];
             for (typeIndex = 0; typeIndex < GUI_DLL_PSTYPES_NUMBER; typeIndex++)
             {
                 gui_InformationMatrix[typeIndex] = new PS_TYPES_INFO();
             }

             GUI_PSInfoPrepare();

             // The version query comes before adapter start-up, so the version text appears even
             // when no device is found.
             garriza_DllClass.GARRIZA_DllVersionGet(out dllVersion);
             ed_DllVersion.Text = "Power Supply DLL Version: " + dllVersion;

             // A return of 0 is the only value taken as success. Any other code counts as "device
             // not found".
             result = garriza_DllClass.GARRIZA_DeviceInitialize(GarrizaDllClass.ADAPTER_SPEED100, false);
             bool deviceFound = (result == 0);

             if (deviceFound)
             {
                 // With the adapter running, the information for every address is read once before
                 // the measurement rows are shown and before the timer starts.
                 GUI_PSInfoGetAll();

                 // Applied to each of the 16 addresses, connected or not.
                 for (psIndex = 0; psIndex < GUI_PS_ADDRESS_NUMBER; psIndex++)
                 {
                     GUI_MeasurementEditsOperations(psIndex, GUI_EDITS_OPERATION_VISIBLE);
                 }

                 // The timer is started inside the constructor, but a Windows Forms timer raises
                 // Tick through the message loop. No Tick can run until the constructor returns
                 // and the form is being shown.
                 tm_PSOperations.Interval = GUI_PSOPERATIONS_TIMER;
                 tm_PSOperations.Start();

                 // The first poll comes straight after the timer starts. A non-zero result begins
                 // the retry loop.
                 result = garriza_DllClass.GARRIZA_ChangeStatusGet(ref gui_StatusChange, out statusFlagFirst, out statusFlagSecond);
                 int attempts = 0;
                 // Worked retry count: attempts goes 0, 1, 2, 3, and each of these passes polls
                 // again. On the fifth pass attempts is 4, which exceeds 3, so deviceFound becomes
                 // false. That is one first call plus four retries, five calls at most, and the
                 // loop ends at the first result of 0.
                 while (deviceFound && result != 0)
                 {
                     if (attempts++ > 3) { deviceFound = false; }
                     else { result = garriza_DllClass.GARRIZA_ChangeStatusGet(ref gui_StatusChange, out statusFlagFirst, out statusFlagSecond); }
                 }
             }

             if (deviceFound)
             {
                 // Reached only when the adapter started and a status poll returned 0, so
                 // gui_StatusChange holds that poll's data.
                 GUI_PSInfoGetChanged();
             }
             else
             {
                 // A modal box, so the constructor waits here until it is closed. This branch also
                 // covers a device that started but whose status polls all failed; the operations
                 // timer is then already running.
                 MessageBox.Show("Device not found", "Device Initialize", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                 // Unlike the success path, both the measurement rows and the settings group boxes
                 // get their visibility operation here, for all 16 addresses.
                 for (psIndex = 0; psIndex < GUI_PS_ADDRESS_NUMBER; psIndex++)
                 {
                     GUI_MeasurementEditsOperations(psIndex, GUI_EDITS_OPERATION_VISIBLE);
                     GUI_SettingsEditsOperations(psIndex, GUI_GROUPBOX_OPERATION_VISIBLE);
                 }
             }
         }

         #endregion

         /// <summary>
         /// Enable\Disable GroupBox with "SetTab" Operation buttons
         /// </summary>
         private void GUI_SetGroupBoxEnable()
         {
             // Shows or hides the three boxes together from the one flag. The code sets Visible,
             // not Enabled, so a hidden box takes no space in the repaint and receives no input.
             gb_VoltDef02.Visible = gui_SetGroupBoxStatus;
             gb_VoltMax02.Visible = gui_SetGroupBoxStatus;
             gb_Buttons02.Visible = gui_SetGroupBoxStatus;

             // Refresh makes each box repaint at once rather than wait for the next paint message.
             // The change is then seen even if a long operation follows on the same thread.
             gb_VoltDef02.Refresh();
             gb_VoltMax02.Refresh();
             gb_Buttons02.Refresh();
         }

         #region Convert Adr_b to Adr_s

         /// <summary>
         /// Turns the low four bits of adr_b into a text string of four '0' and '1' characters,
         /// highest bit first. Bits above 0x08 are ignored.
         /// </summary>
         void GUI_AddressConvertToString(Byte adr_b, out String adr_s)
         {
             // Starts empty so that exactly four characters are appended, one per mask value.
             adr_s = "";
             // The mask runs 0x08, 0x04, 0x02, 0x01 and then shifts to 0, which ends the loop.
             // Worked example: adr_b = 5 (0101) gives "0101". adr_b = 0x1A keeps only its low
             // nibble 0xA, giving "1010".
             for (Byte adrTemp = 0x08; adrTemp > 0; adrTemp = (Byte)(adrTemp >> 1))
             {

                 // A bit counts as set only when masking leaves the whole mask value. Each mask
                 // has a single bit, so this is the same as a non-zero test.
                 if ((adr_b & adrTemp) == adrTemp) { adr_s = adr_s + "1"; }
                 else { adr_s = adr_s + "0"; }
             }
        }

        #endregion
    }
}
