using System.Windows.Forms;

namespace DorvaLix
{
    public partial class DorvaLix : Form
    {
        /// <summary>
        /// Suspends layout of its containers and never resumes it; the Part2–Part5 calls continue
        /// setup.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.ed_PSMaxVoltMin02 = new System.Windows.Forms.TextBox();
            this.ed_PSMaxVoltMax02 = new System.Windows.Forms.TextBox();
            this.bn_MaxMinus02 = new System.Windows.Forms.Button();
            this.ed_PSMaxVolt02 = new System.Windows.Forms.TextBox();
            this.bn_Close = new System.Windows.Forms.Button();
            this.ed_DllVersion = new System.Windows.Forms.TextBox();
            this.Supply02 = new System.Windows.Forms.TabPage();
            this.cb_PSSelectPS = new System.Windows.Forms.ComboBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.cb_ShowEeprom02 = new System.Windows.Forms.CheckBox();
            this.gb_PSInform02 = new System.Windows.Forms.GroupBox();
            this.ed_PSNominalOutput02 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ed_ManufName02 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.ed_PSRevision02 = new System.Windows.Forms.TextBox();
            this.ed_PSID02 = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.ed_PSModel02 = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.ed_PSAppRevision02 = new System.Windows.Forms.TextBox();
            this.ed_PSLocation02 = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.ed_PSAppDate02 = new System.Windows.Forms.TextBox();
            this.ed_PSSerNumber02 = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.lb_PSNotConnected02 = new System.Windows.Forms.Label();
            this.gb_EepromInfo02 = new System.Windows.Forms.GroupBox();
            this.label91 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.gb_Phisical02 = new System.Windows.Forms.GroupBox();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.ed_VoltProgrMin02 = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.ed_VoltProgrMax02 = new System.Windows.Forms.TextBox();
            this.ed_VoltMonMin02 = new System.Windows.Forms.TextBox();
            this.ed_CurrMin02 = new System.Windows.Forms.TextBox();
            this.ed_TempMin02 = new System.Windows.Forms.TextBox();
            this.ed_VoltMonMax02 = new System.Windows.Forms.TextBox();
            this.ed_TempMax02 = new System.Windows.Forms.TextBox();
            this.ed_CurrMax02 = new System.Windows.Forms.TextBox();
            this.gb_Coeff02 = new System.Windows.Forms.GroupBox();
            this.label86 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.ed_VoltProgrM02 = new System.Windows.Forms.TextBox();
            this.ed_VoltProgrB02 = new System.Windows.Forms.TextBox();
            this.ed_VoltProgrR02 = new System.Windows.Forms.TextBox();
            this.ed_VoltMonM02 = new System.Windows.Forms.TextBox();
            this.ed_VoltMonB02 = new System.Windows.Forms.TextBox();
            this.ed_VoltMonR02 = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.ed_CurrM02 = new System.Windows.Forms.TextBox();
            this.ed_TempB02 = new System.Windows.Forms.TextBox();
            this.ed_TempM02 = new System.Windows.Forms.TextBox();
            this.ed_CurrR02 = new System.Windows.Forms.TextBox();
            this.ed_CurrB02 = new System.Windows.Forms.TextBox();
            this.ed_TempR02 = new System.Windows.Forms.TextBox();
            this.Measurements = new System.Windows.Forms.TabPage();
            this.dbg_EdConnStatus = new System.Windows.Forms.TextBox();
            this.cb_PSSelectMS = new System.Windows.Forms.ComboBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.gb_Buttons02 = new System.Windows.Forms.GroupBox();
            this.bn_OutputOn02 = new System.Windows.Forms.Button();
            this.bn_OutputOff02 = new System.Windows.Forms.Button();
            this.bn_Save02 = new System.Windows.Forms.Button();
            this.bn_Cancel02 = new System.Windows.Forms.Button();
            this.cb_Filter02 = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.ed_MsmPS16 = new System.Windows.Forms.TextBox();
            this.ed_MsmSerN16 = new System.Windows.Forms.TextBox();
            this.ed_CurCurrent16 = new System.Windows.Forms.TextBox();
            this.ed_CurVolt16 = new System.Windows.Forms.TextBox();
            this.ed_CurTemp16 = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.ed_MsmPS15 = new System.Windows.Forms.TextBox();
            this.ed_MsmSerN15 = new System.Windows.Forms.TextBox();
            this.ed_CurCurrent15 = new System.Windows.Forms.TextBox();
            this.ed_CurVolt15 = new System.Windows.Forms.TextBox();
            this.ed_CurTemp15 = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.ed_MsmPS14 = new System.Windows.Forms.TextBox();
            this.ed_MsmSerN14 = new System.Windows.Forms.TextBox();
            this.ed_CurCurrent14 = new System.Windows.Forms.TextBox();
            this.ed_CurVolt14 = new System.Windows.Forms.TextBox();
            this.ed_CurTemp14 = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ed_MsmPS13 = new System.Windows.Forms.TextBox();
            this.ed_MsmSerN13 = new System.Windows.Forms.TextBox();
            this.ed_CurCurrent13 = new System.Windows.Forms.TextBox();
            this.ed_CurVolt13 = new System.Windows.Forms.TextBox();
            this.ed_CurTemp13 = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ed_MsmPS12 = new System.Windows.Forms.TextBox();
            this.ed_MsmSerN12 = new System.Windows.Forms.TextBox();
            this.ed_CurCurrent12 = new System.Windows.Forms.TextBox();
            this.ed_CurVolt12 = new System.Windows.Forms.TextBox();
            this.ed_CurTemp12 = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ed_MsmPS11 = new System.Windows.Forms.TextBox();
            this.ed_MsmSerN11 = new System.Windows.Forms.TextBox();
            this.ed_CurCurrent11 = new System.Windows.Forms.TextBox();
            this.ed_CurVolt11 = new System.Windows.Forms.TextBox();
            this.ed_CurTemp11 = new System.Windows.Forms.TextBox();
            this.gb_VoltMax02 = new System.Windows.Forms.GroupBox();
            this.ed_VoltMaxMax02 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.ed_VoltMaxMin02 = new System.Windows.Forms.TextBox();
            this.button8 = new System.Windows.Forms.Button();
            this.bn_MaxMinus02a = new System.Windows.Forms.Button();
            this.trk_VoltMax = new System.Windows.Forms.TrackBar();
            this.button10 = new System.Windows.Forms.Button();
            this.bn_MaxPlus02 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.trackBar3 = new System.Windows.Forms.TrackBar();
            this.ed_PSVoltMax02 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.gb_VoltDef02 = new System.Windows.Forms.GroupBox();
            this.bn_DefPlus02 = new System.Windows.Forms.Button();
            this.ed_VoltDefMin02 = new System.Windows.Forms.TextBox();
            this.ed_VoltDefMax02 = new System.Windows.Forms.TextBox();
            this.bn_DefMinus02 = new System.Windows.Forms.Button();
            this.ed_PSVoltDef02 = new System.Windows.Forms.TextBox();
            this.trk_VoltDef = new System.Windows.Forms.TrackBar();
            this.lbox_Alarms = new System.Windows.Forms.ListBox();
            this.gb_Msm01 = new System.Windows.Forms.GroupBox();
            this.ed_MsmPS01 = new System.Windows.Forms.TextBox();
            this.ed_MsmSerN01 = new System.Windows.Forms.TextBox();
            this.ed_CurVolt01 = new System.Windows.Forms.TextBox();
            this.ed_CurTemp01 = new System.Windows.Forms.TextBox();
            this.ed_CurCurrent01 = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.bn_Clear = new System.Windows.Forms.Button();
            this.label111 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.gb_Msm02 = new System.Windows.Forms.GroupBox();
            this.ed_CurCurrent02 = new System.Windows.Forms.TextBox();
            this.ed_MsmPS02 = new System.Windows.Forms.TextBox();
            this.ed_MsmSerN02 = new System.Windows.Forms.TextBox();
            this.ed_CurVolt02 = new System.Windows.Forms.TextBox();
            this.ed_CurTemp02 = new System.Windows.Forms.TextBox();
            this.gb_Msm03 = new System.Windows.Forms.GroupBox();
            this.ed_MsmPS03 = new System.Windows.Forms.TextBox();
            this.ed_MsmSerN03 = new System.Windows.Forms.TextBox();
            this.ed_CurCurrent03 = new System.Windows.Forms.TextBox();
            this.ed_CurVolt03 = new System.Windows.Forms.TextBox();
            this.ed_CurTemp03 = new System.Windows.Forms.TextBox();
            this.gb_Msm04 = new System.Windows.Forms.GroupBox();
            this.ed_MsmPS04 = new System.Windows.Forms.TextBox();
            this.ed_MsmSerN04 = new System.Windows.Forms.TextBox();
            this.ed_CurCurrent04 = new System.Windows.Forms.TextBox();
            this.ed_CurVolt04 = new System.Windows.Forms.TextBox();
            this.ed_CurTemp04 = new System.Windows.Forms.TextBox();
            this.gb_Msm05 = new System.Windows.Forms.GroupBox();
            this.ed_MsmPS05 = new System.Windows.Forms.TextBox();
            this.ed_MsmSerN05 = new System.Windows.Forms.TextBox();
            this.ed_CurCurrent05 = new System.Windows.Forms.TextBox();
            this.ed_CurVolt05 = new System.Windows.Forms.TextBox();
            this.ed_CurTemp05 = new System.Windows.Forms.TextBox();
            this.gb_Msm07 = new System.Windows.Forms.GroupBox();
            this.ed_CurCurrent07 = new System.Windows.Forms.TextBox();
            this.ed_MsmPS07 = new System.Windows.Forms.TextBox();
            this.ed_MsmSerN07 = new System.Windows.Forms.TextBox();
            this.ed_CurVolt07 = new System.Windows.Forms.TextBox();
            this.ed_CurTemp07 = new System.Windows.Forms.TextBox();
            this.gb_Msm10 = new System.Windows.Forms.GroupBox();
            this.ed_MsmPS10 = new System.Windows.Forms.TextBox();
            this.ed_MsmSerN10 = new System.Windows.Forms.TextBox();
            this.ed_CurCurrent10 = new System.Windows.Forms.TextBox();
            this.ed_CurVolt10 = new System.Windows.Forms.TextBox();
            this.ed_CurTemp10 = new System.Windows.Forms.TextBox();
            this.gb_Msm09 = new System.Windows.Forms.GroupBox();
            this.ed_MsmPS09 = new System.Windows.Forms.TextBox();
            this.ed_MsmSerN09 = new System.Windows.Forms.TextBox();
            this.ed_CurCurrent09 = new System.Windows.Forms.TextBox();
            this.ed_CurVolt09 = new System.Windows.Forms.TextBox();
            this.ed_CurTemp09 = new System.Windows.Forms.TextBox();
            this.gb_Msm08 = new System.Windows.Forms.GroupBox();
            this.ed_MsmPS08 = new System.Windows.Forms.TextBox();
            this.ed_MsmSerN08 = new System.Windows.Forms.TextBox();
            this.ed_CurVolt08 = new System.Windows.Forms.TextBox();
            this.ed_CurTemp08 = new System.Windows.Forms.TextBox();
            this.ed_CurCurrent08 = new System.Windows.Forms.TextBox();
            this.gb_Msm06 = new System.Windows.Forms.GroupBox();
            this.ed_MsmPS06 = new System.Windows.Forms.TextBox();
            this.ed_MsmSerN06 = new System.Windows.Forms.TextBox();
            this.ed_CurCurrent06 = new System.Windows.Forms.TextBox();
            this.ed_CurVolt06 = new System.Windows.Forms.TextBox();
            this.ed_CurTemp06 = new System.Windows.Forms.TextBox();
            this.lb_dbgRowData = new System.Windows.Forms.ListBox();
            this.tab_Pages = new System.Windows.Forms.TabControl();
            this.tab_GroupCommand = new System.Windows.Forms.TabPage();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cb_Group_OutpuitOff16 = new System.Windows.Forms.CheckBox();
            this.cb_Group_OutpuitOff15 = new System.Windows.Forms.CheckBox();
            this.cb_Group_OutpuitOff14 = new System.Windows.Forms.CheckBox();
            this.cb_Group_OutpuitOff13 = new System.Windows.Forms.CheckBox();
            this.cb_Group_OutpuitOff12 = new System.Windows.Forms.CheckBox();
            this.cb_Group_OutpuitOff11 = new System.Windows.Forms.CheckBox();
            this.cb_Group_OutpuitOff10 = new System.Windows.Forms.CheckBox();
            this.cb_Group_OutpuitOff09 = new System.Windows.Forms.CheckBox();
            this.cb_Group_OutpuitOff08 = new System.Windows.Forms.CheckBox();
            this.cb_Group_OutpuitOff07 = new System.Windows.Forms.CheckBox();
            this.cb_Group_OutpuitOff06 = new System.Windows.Forms.CheckBox();
            this.cb_Group_OutpuitOff05 = new System.Windows.Forms.CheckBox();
            this.cb_Group_OutpuitOff04 = new System.Windows.Forms.CheckBox();
            this.cb_Group_OutpuitOff03 = new System.Windows.Forms.CheckBox();
            this.cb_Group_OutpuitOff02 = new System.Windows.Forms.CheckBox();
            this.cb_Group_OutpuitOff01 = new System.Windows.Forms.CheckBox();
            this.ed_Group_VoltMax16 = new System.Windows.Forms.TextBox();
            this.ed_Group_VoltDef16 = new System.Windows.Forms.TextBox();
            this.ed_Group_adr16 = new System.Windows.Forms.TextBox();
            this.ed_Group_Model16 = new System.Windows.Forms.TextBox();
            this.ed_Group_VoltMax15 = new System.Windows.Forms.TextBox();
            this.ed_Group_VoltDef15 = new System.Windows.Forms.TextBox();
            this.ed_Group_adr15 = new System.Windows.Forms.TextBox();
            this.ed_Group_Model15 = new System.Windows.Forms.TextBox();
            this.ed_Group_VoltMax14 = new System.Windows.Forms.TextBox();
            this.ed_Group_VoltDef14 = new System.Windows.Forms.TextBox();
            this.ed_Group_adr14 = new System.Windows.Forms.TextBox();
            this.ed_Group_Model14 = new System.Windows.Forms.TextBox();
            this.ed_Group_VoltMax13 = new System.Windows.Forms.TextBox();
            this.ed_Group_VoltDef13 = new System.Windows.Forms.TextBox();
            this.ed_Group_adr13 = new System.Windows.Forms.TextBox();
            this.ed_Group_Model13 = new System.Windows.Forms.TextBox();
            this.ed_Group_VoltMax12 = new System.Windows.Forms.TextBox();
            this.ed_Group_VoltDef12 = new System.Windows.Forms.TextBox();
            this.ed_Group_adr12 = new System.Windows.Forms.TextBox();
            this.ed_Group_Model12 = new System.Windows.Forms.TextBox();
            this.ed_Group_VoltMax11 = new System.Windows.Forms.TextBox();
            this.ed_Group_VoltDef11 = new System.Windows.Forms.TextBox();
            this.ed_Group_adr11 = new System.Windows.Forms.TextBox();
            this.ed_Group_Model11 = new System.Windows.Forms.TextBox();
            this.cb_Group_OutpuitOn16 = new System.Windows.Forms.CheckBox();
            this.cb_Group_Save16 = new System.Windows.Forms.CheckBox();
            this.cb_Group_OutpuitOn15 = new System.Windows.Forms.CheckBox();
            this.cb_Group_Save15 = new System.Windows.Forms.CheckBox();
            this.cb_Group_OutpuitOn14 = new System.Windows.Forms.CheckBox();
            this.cb_Group_Save14 = new System.Windows.Forms.CheckBox();
            this.cb_Group_OutpuitOn13 = new System.Windows.Forms.CheckBox();
            this.cb_Group_Save13 = new System.Windows.Forms.CheckBox();
            this.cb_Group_OutpuitOn12 = new System.Windows.Forms.CheckBox();
            this.cb_Group_Save12 = new System.Windows.Forms.CheckBox();
            this.cb_Group_OutpuitOn11 = new System.Windows.Forms.CheckBox();
            this.cb_Group_Save11 = new System.Windows.Forms.CheckBox();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.bn_GroupSave = new System.Windows.Forms.Button();
            this.bn_GroupCancel = new System.Windows.Forms.Button();
            this.ed_Group_VoltMax10 = new System.Windows.Forms.TextBox();
            this.ed_Group_VoltDef10 = new System.Windows.Forms.TextBox();
            this.ed_Group_adr10 = new System.Windows.Forms.TextBox();
            this.ed_Group_Model10 = new System.Windows.Forms.TextBox();
            this.ed_Group_VoltMax09 = new System.Windows.Forms.TextBox();
            this.ed_Group_VoltDef09 = new System.Windows.Forms.TextBox();
            this.ed_Group_adr09 = new System.Windows.Forms.TextBox();
            this.ed_Group_Model09 = new System.Windows.Forms.TextBox();
            this.ed_Group_VoltMax08 = new System.Windows.Forms.TextBox();
            this.ed_Group_VoltDef08 = new System.Windows.Forms.TextBox();
            this.ed_Group_adr08 = new System.Windows.Forms.TextBox();
            this.ed_Group_Model08 = new System.Windows.Forms.TextBox();
            this.ed_Group_VoltMax07 = new System.Windows.Forms.TextBox();
            this.ed_Group_VoltDef07 = new System.Windows.Forms.TextBox();
            this.ed_Group_adr07 = new System.Windows.Forms.TextBox();
            this.ed_Group_Model07 = new System.Windows.Forms.TextBox();
            this.ed_Group_VoltMax06 = new System.Windows.Forms.TextBox();
            this.ed_Group_VoltDef06 = new System.Windows.Forms.TextBox();
            this.ed_Group_adr06 = new System.Windows.Forms.TextBox();
            this.ed_Group_Model06 = new System.Windows.Forms.TextBox();
            this.ed_Group_VoltMax05 = new System.Windows.Forms.TextBox();
            this.ed_Group_VoltDef05 = new System.Windows.Forms.TextBox();
            this.ed_Group_adr05 = new System.Windows.Forms.TextBox();
            this.ed_Group_Model05 = new System.Windows.Forms.TextBox();
            this.ed_Group_VoltMax04 = new System.Windows.Forms.TextBox();
            this.ed_Group_VoltDef04 = new System.Windows.Forms.TextBox();
            this.ed_Group_adr04 = new System.Windows.Forms.TextBox();
            this.ed_Group_Model04 = new System.Windows.Forms.TextBox();
            this.ed_Group_VoltMax03 = new System.Windows.Forms.TextBox();
            this.ed_Group_VoltDef03 = new System.Windows.Forms.TextBox();
            this.ed_Group_adr03 = new System.Windows.Forms.TextBox();
            this.ed_Group_Model03 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.cb_Group_Save10 = new System.Windows.Forms.CheckBox();
            this.cb_Group_OutpuitOn10 = new System.Windows.Forms.CheckBox();
            this.cb_Group_Save09 = new System.Windows.Forms.CheckBox();
            this.cb_Group_OutpuitOn09 = new System.Windows.Forms.CheckBox();
            this.cb_Group_Save08 = new System.Windows.Forms.CheckBox();
            this.cb_Group_OutpuitOn08 = new System.Windows.Forms.CheckBox();
            this.cb_Group_Save07 = new System.Windows.Forms.CheckBox();
            this.cb_Group_OutpuitOn07 = new System.Windows.Forms.CheckBox();
            this.cb_Group_Save06 = new System.Windows.Forms.CheckBox();
            this.cb_Group_OutpuitOn06 = new System.Windows.Forms.CheckBox();
            this.cb_Group_Save05 = new System.Windows.Forms.CheckBox();
            this.cb_Group_OutpuitOn05 = new System.Windows.Forms.CheckBox();
            this.cb_Group_Save04 = new System.Windows.Forms.CheckBox();
            this.cb_Group_OutpuitOn04 = new System.Windows.Forms.CheckBox();
            this.cb_Group_Save03 = new System.Windows.Forms.CheckBox();
            this.cb_Group_OutpuitOn03 = new System.Windows.Forms.CheckBox();
            this.cb_Group_Save02 = new System.Windows.Forms.CheckBox();
            this.ed_Group_VoltMax02 = new System.Windows.Forms.TextBox();
            this.ed_Group_VoltDef02 = new System.Windows.Forms.TextBox();
            this.cb_Group_OutpuitOn02 = new System.Windows.Forms.CheckBox();
            this.ed_Group_adr02 = new System.Windows.Forms.TextBox();
            this.ed_Group_Model02 = new System.Windows.Forms.TextBox();
            this.cb_Group_Save01 = new System.Windows.Forms.CheckBox();
            this.ed_Group_VoltMax01 = new System.Windows.Forms.TextBox();
            this.ed_Group_VoltDef01 = new System.Windows.Forms.TextBox();
            this.cb_Group_OutpuitOn01 = new System.Windows.Forms.CheckBox();
            this.ed_Group_adr01 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.ed_Group_Model01 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.cb_LogFile02 = new System.Windows.Forms.CheckBox();
            this.cb_Debug = new System.Windows.Forms.CheckBox();
            this.tm_Connection = new System.Windows.Forms.Timer(this.components);
            this.tm_PSOperations = new System.Windows.Forms.Timer(this.components);
            this.Reset_B = new System.Windows.Forms.Button();
            this.Supply02.SuspendLayout();
            this.gb_PSInform02.SuspendLayout();
            this.gb_EepromInfo02.SuspendLayout();
            this.gb_Phisical02.SuspendLayout();
            this.gb_Coeff02.SuspendLayout();
            this.Measurements.SuspendLayout();
            this.gb_Buttons02.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gb_VoltMax02.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trk_VoltMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar3)).BeginInit();
            this.gb_VoltDef02.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trk_VoltDef)).BeginInit();
            this.gb_Msm01.SuspendLayout();
            this.gb_Msm02.SuspendLayout();
            this.gb_Msm03.SuspendLayout();
            this.gb_Msm04.SuspendLayout();
            this.gb_Msm05.SuspendLayout();
            this.gb_Msm07.SuspendLayout();
            this.gb_Msm10.SuspendLayout();
            this.gb_Msm09.SuspendLayout();
            this.gb_Msm08.SuspendLayout();
            this.gb_Msm06.SuspendLayout();
            this.tab_Pages.SuspendLayout();
            this.tab_GroupCommand.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox6
            // 
            this.textBox6.BackColor = System.Drawing.SystemColors.Control;
            this.textBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox6.Location = new System.Drawing.Point(919, 34);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(23, 13);
            this.textBox6.TabIndex = 61;
            this.textBox6.Text = "V";
            this.textBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.Control;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Location = new System.Drawing.Point(138, 34);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(23, 13);
            this.textBox1.TabIndex = 60;
            this.textBox1.Text = "V";
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ed_PSMaxVoltMin02
            // 
            this.ed_PSMaxVoltMin02.BackColor = System.Drawing.SystemColors.Control;
            this.ed_PSMaxVoltMin02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ed_PSMaxVoltMin02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_PSMaxVoltMin02.Location = new System.Drawing.Point(90, 27);
            this.ed_PSMaxVoltMin02.Name = "ed_PSMaxVoltMin02";
            this.ed_PSMaxVoltMin02.ReadOnly = true;
            this.ed_PSMaxVoltMin02.Size = new System.Drawing.Size(71, 28);
            this.ed_PSMaxVoltMin02.TabIndex = 40;
            this.ed_PSMaxVoltMin02.Text = "12";
            this.ed_PSMaxVoltMin02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ed_PSMaxVoltMax02
            // 
            this.ed_PSMaxVoltMax02.BackColor = System.Drawing.SystemColors.Control;
            this.ed_PSMaxVoltMax02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ed_PSMaxVoltMax02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_PSMaxVoltMax02.Location = new System.Drawing.Point(870, 27);
            this.ed_PSMaxVoltMax02.Name = "ed_PSMaxVoltMax02";
            this.ed_PSMaxVoltMax02.ReadOnly = true;
            this.ed_PSMaxVoltMax02.Size = new System.Drawing.Size(71, 28);
            this.ed_PSMaxVoltMax02.TabIndex = 39;
            this.ed_PSMaxVoltMax02.Text = "60";
            this.ed_PSMaxVoltMax02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bn_MaxMinus02
            // 
            this.bn_MaxMinus02.Location = new System.Drawing.Point(70, 45);
            this.bn_MaxMinus02.Name = "bn_MaxMinus02";
            this.bn_MaxMinus02.Size = new System.Drawing.Size(32, 32);
            this.bn_MaxMinus02.TabIndex = 37;
            this.bn_MaxMinus02.Text = "<";
            this.bn_MaxMinus02.UseVisualStyleBackColor = true;
            this.bn_MaxMinus02.Click += new System.EventHandler(this.bn_MaxMinus02_Click);
            // 
            // ed_PSMaxVolt02
            // 
            this.ed_PSMaxVolt02.BackColor = System.Drawing.Color.White;
            this.ed_PSMaxVolt02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_PSMaxVolt02.Location = new System.Drawing.Point(449, 27);
            this.ed_PSMaxVolt02.Name = "ed_PSMaxVolt02";
            this.ed_PSMaxVolt02.ReadOnly = true;
            this.ed_PSMaxVolt02.Size = new System.Drawing.Size(67, 35);
            this.ed_PSMaxVolt02.TabIndex = 23;
            this.ed_PSMaxVolt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bn_Close
            // 
            this.bn_Close.BackColor = System.Drawing.SystemColors.Control;
            this.bn_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.bn_Close.Location = new System.Drawing.Point(5, 734);
            this.bn_Close.Name = "bn_Close";
            this.bn_Close.Size = new System.Drawing.Size(149, 35);
            this.bn_Close.TabIndex = 9;
            this.bn_Close.Text = "Close Application";
            this.bn_Close.UseVisualStyleBackColor = false;
            this.bn_Close.Click += new System.EventHandler(this.bn_Close_Click);
            // 
            // ed_DllVersion
            // 
            this.ed_DllVersion.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ed_DllVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_DllVersion.Location = new System.Drawing.Point(835, 799);
            this.ed_DllVersion.Name = "ed_DllVersion";
            this.ed_DllVersion.ReadOnly = true;
            this.ed_DllVersion.Size = new System.Drawing.Size(300, 15);
            this.ed_DllVersion.TabIndex = 12;
            // 
            // Supply02
            // 
            this.Supply02.BackColor = System.Drawing.SystemColors.Control;
            this.Supply02.Controls.Add(this.cb_PSSelectPS);
            this.Supply02.Controls.Add(this.textBox2);
            this.Supply02.Controls.Add(this.cb_ShowEeprom02);
            this.Supply02.Controls.Add(this.gb_PSInform02);
            this.Supply02.Controls.Add(this.lb_PSNotConnected02);
            this.Supply02.Controls.Add(this.gb_EepromInfo02);
            this.Supply02.Location = new System.Drawing.Point(4, 22);
            this.Supply02.Name = "Supply02";
            this.Supply02.Padding = new System.Windows.Forms.Padding(3);
            this.Supply02.Size = new System.Drawing.Size(1129, 703);
            this.Supply02.TabIndex = 2;
            this.Supply02.Text = "Supply";
            this.Supply02.Enter += new System.EventHandler(this.Supply_Enter);
            // 
            // cb_PSSelectPS
            // 
            this.cb_PSSelectPS.FormattingEnabled = true;
            this.cb_PSSelectPS.Location = new System.Drawing.Point(1044, 72);
            this.cb_PSSelectPS.Name = "cb_PSSelectPS";
            this.cb_PSSelectPS.Size = new System.Drawing.Size(73, 21);
            this.cb_PSSelectPS.TabIndex = 286;
            this.cb_PSSelectPS.SelectedIndexChanged += new System.EventHandler(this.cb_PSSelectPS_SelectedIndexChanged);
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.SystemColors.Control;
            this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textBox2.Location = new System.Drawing.Point(1037, 25);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(80, 41);
            this.textBox2.TabIndex = 285;
            this.textBox2.Text = "Select Supply";
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cb_ShowEeprom02
            // 
            this.cb_ShowEeprom02.Appearance = System.Windows.Forms.Appearance.Button;
            this.cb_ShowEeprom02.AutoSize = true;
            this.cb_ShowEeprom02.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cb_ShowEeprom02.Checked = true;
            this.cb_ShowEeprom02.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_ShowEeprom02.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cb_ShowEeprom02.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cb_ShowEeprom02.Location = new System.Drawing.Point(692, 402);
            this.cb_ShowEeprom02.Name = "cb_ShowEeprom02";
            this.cb_ShowEeprom02.Size = new System.Drawing.Size(325, 30);
            this.cb_ShowEeprom02.TabIndex = 154;
            this.cb_ShowEeprom02.Text = "Show Physical Parameters and Coefficients";
            this.cb_ShowEeprom02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cb_ShowEeprom02.UseVisualStyleBackColor = true;
            this.cb_ShowEeprom02.CheckedChanged += new System.EventHandler(this.cb_ShowEeprom02_CheckedChanged);
            // 
            // gb_PSInform02
            // 
            this.gb_PSInform02.BackColor = System.Drawing.SystemColors.Control;
            this.gb_PSInform02.Controls.Add(this.ed_PSNominalOutput02);
            this.gb_PSInform02.Controls.Add(this.label4);
            this.gb_PSInform02.Controls.Add(this.ed_ManufName02);
            this.gb_PSInform02.Controls.Add(this.label34);
            this.gb_PSInform02.Controls.Add(this.label99);
            this.gb_PSInform02.Controls.Add(this.ed_PSRevision02);
            this.gb_PSInform02.Controls.Add(this.ed_PSID02);
            this.gb_PSInform02.Controls.Add(this.label100);
            this.gb_PSInform02.Controls.Add(this.ed_PSModel02);
            this.gb_PSInform02.Controls.Add(this.label101);
            this.gb_PSInform02.Controls.Add(this.label102);
            this.gb_PSInform02.Controls.Add(this.ed_PSAppRevision02);
            this.gb_PSInform02.Controls.Add(this.ed_PSLocation02);
            this.gb_PSInform02.Controls.Add(this.label103);
            this.gb_PSInform02.Controls.Add(this.label104);
            this.gb_PSInform02.Controls.Add(this.ed_PSAppDate02);
            this.gb_PSInform02.Controls.Add(this.ed_PSSerNumber02);
            this.gb_PSInform02.Controls.Add(this.label105);
            this.gb_PSInform02.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.gb_PSInform02.Location = new System.Drawing.Point(0, 0);
            this.gb_PSInform02.Name = "gb_PSInform02";
            this.gb_PSInform02.Size = new System.Drawing.Size(440, 472);
            this.gb_PSInform02.TabIndex = 30;
            this.gb_PSInform02.TabStop = false;
            this.gb_PSInform02.Text = "Selected PS Information";
            // 
            // ed_PSNominalOutput02
            // 
            this.ed_PSNominalOutput02.BackColor = System.Drawing.Color.White;
            this.ed_PSNominalOutput02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_PSNominalOutput02.Location = new System.Drawing.Point(218, 123);
            this.ed_PSNominalOutput02.Name = "ed_PSNominalOutput02";
            this.ed_PSNominalOutput02.Size = new System.Drawing.Size(207, 35);
            this.ed_PSNominalOutput02.TabIndex = 23;
            this.ed_PSNominalOutput02.Text = "1600/48";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.SystemColors.Control;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label4.Location = new System.Drawing.Point(41, 133);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(119, 20);
            this.label4.TabIndex = 24;
            this.label4.Text = "Nominal Output";
            // 
            // ed_ManufName02
            // 
            this.ed_ManufName02.BackColor = System.Drawing.Color.White;
            this.ed_ManufName02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_ManufName02.Location = new System.Drawing.Point(218, 25);
            this.ed_ManufName02.Name = "ed_ManufName02";
            this.ed_ManufName02.Size = new System.Drawing.Size(207, 35);
            this.ed_ManufName02.TabIndex = 21;
            this.ed_ManufName02.Text = "Name";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.SystemColors.Control;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label34.Location = new System.Drawing.Point(41, 36);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(150, 20);
            this.label34.TabIndex = 22;
            this.label34.Text = "Manufacturer Name";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.BackColor = System.Drawing.SystemColors.Control;
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label99.Location = new System.Drawing.Point(41, 412);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(130, 20);
            this.label99.TabIndex = 8;
            this.label99.Text = "PMBUS Revision";
            // 
            // ed_PSRevision02
            // 
            this.ed_PSRevision02.BackColor = System.Drawing.Color.White;
            this.ed_PSRevision02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_PSRevision02.Location = new System.Drawing.Point(218, 408);
            this.ed_PSRevision02.Name = "ed_PSRevision02";
            this.ed_PSRevision02.Size = new System.Drawing.Size(207, 35);
            this.ed_PSRevision02.TabIndex = 7;
            this.ed_PSRevision02.Text = "111";
            // 
            // ed_PSID02
            // 
            this.ed_PSID02.BackColor = System.Drawing.Color.White;
            this.ed_PSID02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_PSID02.Location = new System.Drawing.Point(218, 361);
            this.ed_PSID02.Name = "ed_PSID02";
            this.ed_PSID02.Size = new System.Drawing.Size(207, 35);
            this.ed_PSID02.TabIndex = 9;
            this.ed_PSID02.Text = "0101";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.BackColor = System.Drawing.SystemColors.Control;
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label100.Location = new System.Drawing.Point(41, 366);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(68, 20);
            this.label100.TabIndex = 10;
            this.label100.Text = "Address";
            // 
            // ed_PSModel02
            // 
            this.ed_PSModel02.BackColor = System.Drawing.Color.White;
            this.ed_PSModel02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_PSModel02.Location = new System.Drawing.Point(218, 72);
            this.ed_PSModel02.Name = "ed_PSModel02";
            this.ed_PSModel02.Size = new System.Drawing.Size(207, 35);
            this.ed_PSModel02.TabIndex = 11;
            this.ed_PSModel02.Text = "1600/48";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.BackColor = System.Drawing.SystemColors.Control;
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label101.Location = new System.Drawing.Point(41, 320);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(168, 20);
            this.label101.TabIndex = 20;
            this.label101.Text = "Manufacturer Revision";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.BackColor = System.Drawing.SystemColors.Control;
            this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label102.Location = new System.Drawing.Point(41, 82);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(52, 20);
            this.label102.TabIndex = 12;
            this.label102.Text = "Model";
            // 
            // ed_PSAppRevision02
            // 
            this.ed_PSAppRevision02.BackColor = System.Drawing.Color.White;
            this.ed_PSAppRevision02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_PSAppRevision02.Location = new System.Drawing.Point(218, 314);
            this.ed_PSAppRevision02.Name = "ed_PSAppRevision02";
            this.ed_PSAppRevision02.Size = new System.Drawing.Size(207, 35);
            this.ed_PSAppRevision02.TabIndex = 19;
            this.ed_PSAppRevision02.Text = "1.01";
            // 
            // ed_PSLocation02
            // 
            this.ed_PSLocation02.BackColor = System.Drawing.Color.White;
            this.ed_PSLocation02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_PSLocation02.Location = new System.Drawing.Point(218, 220);
            this.ed_PSLocation02.Name = "ed_PSLocation02";
            this.ed_PSLocation02.Size = new System.Drawing.Size(207, 35);
            this.ed_PSLocation02.TabIndex = 13;
            this.ed_PSLocation02.Text = "Israel";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.BackColor = System.Drawing.SystemColors.Control;
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label103.Location = new System.Drawing.Point(39, 274);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(150, 20);
            this.label103.TabIndex = 18;
            this.label103.Text = "Manufacturing Date";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.BackColor = System.Drawing.SystemColors.Control;
            this.label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label104.Location = new System.Drawing.Point(41, 228);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(70, 20);
            this.label104.TabIndex = 14;
            this.label104.Text = "Location";
            // 
            // ed_PSAppDate02
            // 
            this.ed_PSAppDate02.BackColor = System.Drawing.Color.White;
            this.ed_PSAppDate02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_PSAppDate02.Location = new System.Drawing.Point(218, 267);
            this.ed_PSAppDate02.Name = "ed_PSAppDate02";
            this.ed_PSAppDate02.Size = new System.Drawing.Size(207, 35);
            this.ed_PSAppDate02.TabIndex = 17;
            this.ed_PSAppDate02.Text = "2010.08.22";
            // 
            // ed_PSSerNumber02
            // 
            this.ed_PSSerNumber02.BackColor = System.Drawing.Color.White;
            this.ed_PSSerNumber02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_PSSerNumber02.Location = new System.Drawing.Point(218, 173);
            this.ed_PSSerNumber02.Name = "ed_PSSerNumber02";
            this.ed_PSSerNumber02.Size = new System.Drawing.Size(207, 35);
            this.ed_PSSerNumber02.TabIndex = 15;
            this.ed_PSSerNumber02.Text = "10101010";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.BackColor = System.Drawing.SystemColors.Control;
            this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label105.Location = new System.Drawing.Point(39, 182);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(73, 20);
            this.label105.TabIndex = 16;
            this.label105.Text = "Serial No";
            // 
            // lb_PSNotConnected02
            // 
            this.lb_PSNotConnected02.AutoSize = true;
            this.lb_PSNotConnected02.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lb_PSNotConnected02.Location = new System.Drawing.Point(252, 510);
            this.lb_PSNotConnected02.Name = "lb_PSNotConnected02";
            this.lb_PSNotConnected02.Size = new System.Drawing.Size(604, 39);
            this.lb_PSNotConnected02.TabIndex = 0;
            this.lb_PSNotConnected02.Text = "This Power Supplay is not connected !";
            this.lb_PSNotConnected02.Visible = false;
            // 
            // gb_EepromInfo02
            // 
            this.gb_EepromInfo02.BackColor = System.Drawing.SystemColors.Control;
            this.gb_EepromInfo02.Controls.Add(this.label91);
            this.gb_EepromInfo02.Controls.Add(this.label93);
            this.gb_EepromInfo02.Controls.Add(this.label94);
            this.gb_EepromInfo02.Controls.Add(this.gb_Phisical02);
            this.gb_EepromInfo02.Controls.Add(this.gb_Coeff02);
            this.gb_EepromInfo02.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.gb_EepromInfo02.Location = new System.Drawing.Point(460, 0);
            this.gb_EepromInfo02.Name = "gb_EepromInfo02";
            this.gb_EepromInfo02.Size = new System.Drawing.Size(566, 369);
            this.gb_EepromInfo02.TabIndex = 31;
            this.gb_EepromInfo02.TabStop = false;
            this.gb_EepromInfo02.Text = "Coefficients and Pysical Parameters Information";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.BackColor = System.Drawing.SystemColors.Control;
            this.label91.Location = new System.Drawing.Point(114, 76);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(124, 20);
            this.label91.TabIndex = 46;
            this.label91.Text = "Programming(V)";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.BackColor = System.Drawing.SystemColors.Control;
            this.label93.Location = new System.Drawing.Point(447, 76);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(79, 20);
            this.label93.TabIndex = 42;
            this.label93.Text = "Temp.(°C)";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.BackColor = System.Drawing.SystemColors.Control;
            this.label94.Location = new System.Drawing.Point(344, 76);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(83, 20);
            this.label94.TabIndex = 41;
            this.label94.Text = "Current(A)";
            // 
            // gb_Phisical02
            // 
            this.gb_Phisical02.Controls.Add(this.label87);
            this.gb_Phisical02.Controls.Add(this.label88);
            this.gb_Phisical02.Controls.Add(this.ed_VoltProgrMin02);
            this.gb_Phisical02.Controls.Add(this.label97);
            this.gb_Phisical02.Controls.Add(this.ed_VoltProgrMax02);
            this.gb_Phisical02.Controls.Add(this.ed_VoltMonMin02);
            this.gb_Phisical02.Controls.Add(this.ed_CurrMin02);
            this.gb_Phisical02.Controls.Add(this.ed_TempMin02);
            this.gb_Phisical02.Controls.Add(this.ed_VoltMonMax02);
            this.gb_Phisical02.Controls.Add(this.ed_TempMax02);
            this.gb_Phisical02.Controls.Add(this.ed_CurrMax02);
            this.gb_Phisical02.Location = new System.Drawing.Point(9, 25);
            this.gb_Phisical02.Name = "gb_Phisical02";
            this.gb_Phisical02.Size = new System.Drawing.Size(548, 168);
            this.gb_Phisical02.TabIndex = 72;
            this.gb_Phisical02.TabStop = false;
            this.gb_Phisical02.Text = "Maximum and Minimum Scale";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.BackColor = System.Drawing.SystemColors.Control;
            this.label87.Location = new System.Drawing.Point(20, 126);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(87, 20);
            this.label87.TabIndex = 56;
            this.label87.Text = "Max. Value";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.BackColor = System.Drawing.SystemColors.Control;
            this.label88.Location = new System.Drawing.Point(26, 85);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(83, 20);
            this.label88.TabIndex = 54;
            this.label88.Text = "Min. Value";
            // 
            // ed_VoltProgrMin02
            // 
            this.ed_VoltProgrMin02.BackColor = System.Drawing.SystemColors.Window;
            this.ed_VoltProgrMin02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_VoltProgrMin02.Location = new System.Drawing.Point(117, 75);
            this.ed_VoltProgrMin02.Name = "ed_VoltProgrMin02";
            this.ed_VoltProgrMin02.Size = new System.Drawing.Size(88, 35);
            this.ed_VoltProgrMin02.TabIndex = 58;
            this.ed_VoltProgrMin02.Text = "38.4";
            this.ed_VoltProgrMin02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.BackColor = System.Drawing.SystemColors.Control;
            this.label97.Location = new System.Drawing.Point(231, 51);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(85, 20);
            this.label97.TabIndex = 35;
            this.label97.Text = "Voltage(V)";
            // 
            // ed_VoltProgrMax02
            // 
            this.ed_VoltProgrMax02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_VoltProgrMax02.Location = new System.Drawing.Point(117, 116);
            this.ed_VoltProgrMax02.Name = "ed_VoltProgrMax02";
            this.ed_VoltProgrMax02.Size = new System.Drawing.Size(88, 35);
            this.ed_VoltProgrMax02.TabIndex = 13;
            this.ed_VoltProgrMax02.Text = "58";
            this.ed_VoltProgrMax02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ed_VoltMonMin02
            // 
            this.ed_VoltMonMin02.BackColor = System.Drawing.SystemColors.Window;
            this.ed_VoltMonMin02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_VoltMonMin02.Location = new System.Drawing.Point(231, 75);
            this.ed_VoltMonMin02.Name = "ed_VoltMonMin02";
            this.ed_VoltMonMin02.Size = new System.Drawing.Size(88, 35);
            this.ed_VoltMonMin02.TabIndex = 61;
            this.ed_VoltMonMin02.Text = "0";
            this.ed_VoltMonMin02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ed_CurrMin02
            // 
            this.ed_CurrMin02.BackColor = System.Drawing.SystemColors.Window;
            this.ed_CurrMin02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_CurrMin02.Location = new System.Drawing.Point(331, 75);
            this.ed_CurrMin02.Name = "ed_CurrMin02";
            this.ed_CurrMin02.Size = new System.Drawing.Size(88, 35);
            this.ed_CurrMin02.TabIndex = 64;
            this.ed_CurrMin02.Text = "0";
            this.ed_CurrMin02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ed_TempMin02
            // 
            this.ed_TempMin02.BackColor = System.Drawing.SystemColors.Window;
            this.ed_TempMin02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_TempMin02.Location = new System.Drawing.Point(431, 75);
            this.ed_TempMin02.Name = "ed_TempMin02";
            this.ed_TempMin02.Size = new System.Drawing.Size(88, 35);
            this.ed_TempMin02.TabIndex = 57;
            this.ed_TempMin02.Text = "0";
            this.ed_TempMin02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ed_VoltMonMax02
            // 
            this.ed_VoltMonMax02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_VoltMonMax02.Location = new System.Drawing.Point(231, 116);
            this.ed_VoltMonMax02.Name = "ed_VoltMonMax02";
            this.ed_VoltMonMax02.Size = new System.Drawing.Size(88, 35);
            this.ed_VoltMonMax02.TabIndex = 63;
            this.ed_VoltMonMax02.Text = "60";
            this.ed_VoltMonMax02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ed_TempMax02
            // 
            this.ed_TempMax02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_TempMax02.Location = new System.Drawing.Point(431, 116);
            this.ed_TempMax02.Name = "ed_TempMax02";
            this.ed_TempMax02.Size = new System.Drawing.Size(88, 35);
            this.ed_TempMax02.TabIndex = 11;
            this.ed_TempMax02.Text = "100";
            this.ed_TempMax02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ed_CurrMax02
            // 
            this.ed_CurrMax02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_CurrMax02.Location = new System.Drawing.Point(331, 116);
            this.ed_CurrMax02.Name = "ed_CurrMax02";
            this.ed_CurrMax02.Size = new System.Drawing.Size(88, 35);
            this.ed_CurrMax02.TabIndex = 12;
            this.ed_CurrMax02.Text = "40";
            this.ed_CurrMax02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // gb_Coeff02
            // 
            this.gb_Coeff02.Controls.Add(this.label86);
            this.gb_Coeff02.Controls.Add(this.label85);
            this.gb_Coeff02.Controls.Add(this.ed_VoltProgrM02);
            this.gb_Coeff02.Controls.Add(this.ed_VoltProgrB02);
            this.gb_Coeff02.Controls.Add(this.ed_VoltProgrR02);
            this.gb_Coeff02.Controls.Add(this.ed_VoltMonM02);
            this.gb_Coeff02.Controls.Add(this.ed_VoltMonB02);
            this.gb_Coeff02.Controls.Add(this.ed_VoltMonR02);
            this.gb_Coeff02.Controls.Add(this.label92);
            this.gb_Coeff02.Controls.Add(this.ed_CurrM02);
            this.gb_Coeff02.Controls.Add(this.ed_TempB02);
            this.gb_Coeff02.Controls.Add(this.ed_TempM02);
            this.gb_Coeff02.Controls.Add(this.ed_CurrR02);
            this.gb_Coeff02.Controls.Add(this.ed_CurrB02);
            this.gb_Coeff02.Controls.Add(this.ed_TempR02);
            this.gb_Coeff02.Location = new System.Drawing.Point(9, 201);
            this.gb_Coeff02.Name = "gb_Coeff02";
            this.gb_Coeff02.Size = new System.Drawing.Size(548, 148);
            this.gb_Coeff02.TabIndex = 73;
            this.gb_Coeff02.TabStop = false;
            this.gb_Coeff02.Text = "Programming and Monitoring Coefficients";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.BackColor = System.Drawing.SystemColors.Control;
            this.label86.Location = new System.Drawing.Point(27, 79);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(18, 20);
            this.label86.TabIndex = 69;
            this.label86.Text = "b";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.BackColor = System.Drawing.SystemColors.Control;
            this.label85.Location = new System.Drawing.Point(20, 115);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(25, 20);
            this.label85.TabIndex = 70;
            this.label85.Text = " R";
            // 
            // ed_VoltProgrM02
            // 
            this.ed_VoltProgrM02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_VoltProgrM02.Location = new System.Drawing.Point(117, 20);
            this.ed_VoltProgrM02.Name = "ed_VoltProgrM02";
            this.ed_VoltProgrM02.Size = new System.Drawing.Size(88, 35);
            this.ed_VoltProgrM02.TabIndex = 16;
            this.ed_VoltProgrM02.Text = "426";
            this.ed_VoltProgrM02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ed_VoltProgrB02
            // 
            this.ed_VoltProgrB02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_VoltProgrB02.Location = new System.Drawing.Point(117, 61);
            this.ed_VoltProgrB02.Name = "ed_VoltProgrB02";
            this.ed_VoltProgrB02.Size = new System.Drawing.Size(88, 35);
            this.ed_VoltProgrB02.TabIndex = 68;
            this.ed_VoltProgrB02.Text = "-15335";
            this.ed_VoltProgrB02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ed_VoltProgrR02
            // 
            this.ed_VoltProgrR02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_VoltProgrR02.Location = new System.Drawing.Point(117, 100);
            this.ed_VoltProgrR02.Name = "ed_VoltProgrR02";
            this.ed_VoltProgrR02.Size = new System.Drawing.Size(88, 35);
            this.ed_VoltProgrR02.TabIndex = 67;
            this.ed_VoltProgrR02.Text = "-1";
            this.ed_VoltProgrR02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ed_VoltMonM02
            // 
            this.ed_VoltMonM02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_VoltMonM02.Location = new System.Drawing.Point(232, 20);
            this.ed_VoltMonM02.Name = "ed_VoltMonM02";
            this.ed_VoltMonM02.Size = new System.Drawing.Size(88, 35);
            this.ed_VoltMonM02.TabIndex = 66;
            this.ed_VoltMonM02.Text = "1705";
            this.ed_VoltMonM02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ed_VoltMonB02
            // 
            this.ed_VoltMonB02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_VoltMonB02.Location = new System.Drawing.Point(232, 61);
            this.ed_VoltMonB02.Name = "ed_VoltMonB02";
            this.ed_VoltMonB02.Size = new System.Drawing.Size(88, 35);
            this.ed_VoltMonB02.TabIndex = 19;
            this.ed_VoltMonB02.Text = "0";
            this.ed_VoltMonB02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ed_VoltMonR02
            // 
            this.ed_VoltMonR02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_VoltMonR02.Location = new System.Drawing.Point(232, 102);
            this.ed_VoltMonR02.Name = "ed_VoltMonR02";
            this.ed_VoltMonR02.Size = new System.Drawing.Size(88, 35);
            this.ed_VoltMonR02.TabIndex = 52;
            this.ed_VoltMonR02.Text = "-2";
            this.ed_VoltMonR02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.BackColor = System.Drawing.SystemColors.Control;
            this.label92.Location = new System.Drawing.Point(23, 35);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(22, 20);
            this.label92.TabIndex = 43;
            this.label92.Text = "m";
            // 
            // ed_CurrM02
            // 
            this.ed_CurrM02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_CurrM02.Location = new System.Drawing.Point(333, 20);
            this.ed_CurrM02.Name = "ed_CurrM02";
            this.ed_CurrM02.Size = new System.Drawing.Size(88, 35);
            this.ed_CurrM02.TabIndex = 15;
            this.ed_CurrM02.Text = "25575";
            this.ed_CurrM02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ed_TempB02
            // 
            this.ed_TempB02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_TempB02.Location = new System.Drawing.Point(431, 61);
            this.ed_TempB02.Name = "ed_TempB02";
            this.ed_TempB02.Size = new System.Drawing.Size(88, 35);
            this.ed_TempB02.TabIndex = 17;
            this.ed_TempB02.Text = "0";
            this.ed_TempB02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ed_TempM02
            // 
            this.ed_TempM02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_TempM02.Location = new System.Drawing.Point(431, 20);
            
            // Call out to remaining generated code
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
