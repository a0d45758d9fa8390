/*
 * Builds the Measurements tab's supply readouts, voltage sliders, alarms and buttons.
 */
#pragma warning disable 1591

namespace DorvaLix
{
    using System.Windows.Forms;

    public partial class DorvaLix : Form
    {
        /// <summary>
        /// Both voltage trackbars run from 76 to 116 in single steps.
        /// </summary>
        private void InitializeComponentPart2()
        {
            ed_TempM02.Name = "ed_TempM02";
            ed_TempM02.Size = new System.Drawing.Size(88, 35);
            ed_TempM02.TabIndex = 14;
            ed_TempM02.Text = "1023";
            ed_TempM02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ed_CurrR02
            // 
            ed_CurrR02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ed_CurrR02.Location = new System.Drawing.Point(333, 102);
            ed_CurrR02.Name = "ed_CurrR02";
            ed_CurrR02.Size = new System.Drawing.Size(88, 35);
            ed_CurrR02.TabIndex = 51;
            ed_CurrR02.Text = "-3";
            ed_CurrR02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ed_CurrB02
            // 
            ed_CurrB02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ed_CurrB02.Location = new System.Drawing.Point(333, 61);
            ed_CurrB02.Name = "ed_CurrB02";
            ed_CurrB02.Size = new System.Drawing.Size(88, 35);
            ed_CurrB02.TabIndex = 18;
            ed_CurrB02.Text = "0";
            ed_CurrB02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ed_TempR02
            // 
            ed_TempR02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ed_TempR02.Location = new System.Drawing.Point(431, 102);
            ed_TempR02.Name = "ed_TempR02";
            ed_TempR02.Size = new System.Drawing.Size(88, 35);
            ed_TempR02.TabIndex = 50;
            ed_TempR02.Text = "-2";
            ed_TempR02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // Measurements
            //
            this.Measurements.BackColor = System.Drawing.SystemColors.Control;
            this.Measurements.Controls.Add(this.dbg_EdConnStatus);
            this.Measurements.Controls.Add(this.cb_PSSelectMS);
            this.Measurements.Controls.Add(this.textBox4);
            this.Measurements.Controls.Add(this.gb_Buttons02);
            this.Measurements.Controls.Add(this.cb_Filter02);
            this.Measurements.Controls.Add(this.groupBox6);
            this.Measurements.Controls.Add(this.groupBox5);
            this.Measurements.Controls.Add(this.groupBox4);
            this.Measurements.Controls.Add(this.groupBox3);
            this.Measurements.Controls.Add(this.groupBox2);
            this.Measurements.Controls.Add(this.groupBox1);
            this.Measurements.Controls.Add(this.gb_VoltMax02);
            this.Measurements.Controls.Add(this.gb_VoltDef02);
            this.Measurements.Controls.Add(this.lbox_Alarms);
            this.Measurements.Controls.Add(this.gb_Msm01);
            this.Measurements.Controls.Add(this.label116);
            this.Measurements.Controls.Add(this.bn_Clear);
            this.Measurements.Controls.Add(this.label111);
            this.Measurements.Controls.Add(this.label112);
            this.Measurements.Controls.Add(this.label113);
            this.Measurements.Controls.Add(this.label114);
            this.Measurements.Controls.Add(this.label115);
            this.Measurements.Controls.Add(this.label1);
            this.Measurements.Controls.Add(this.label2);
            this.Measurements.Controls.Add(this.label3);
            this.Measurements.Controls.Add(this.label15);
            this.Measurements.Controls.Add(this.label110);
            this.Measurements.Controls.Add(this.gb_Msm02);
            this.Measurements.Controls.Add(this.gb_Msm03);
            this.Measurements.Controls.Add(this.gb_Msm04);
            this.Measurements.Controls.Add(this.gb_Msm05);
            this.Measurements.Controls.Add(this.gb_Msm07);
            this.Measurements.Controls.Add(this.gb_Msm10);
            this.Measurements.Controls.Add(this.gb_Msm09);
            this.Measurements.Controls.Add(this.gb_Msm08);
            this.Measurements.Controls.Add(this.gb_Msm06);
            this.Measurements.Location = new System.Drawing.Point(4, 22);
            this.Measurements.Name = "Measurements";
            this.Measurements.Padding = new System.Windows.Forms.Padding(3);
            this.Measurements.Size = new System.Drawing.Size(1129, 703);
            this.Measurements.TabIndex = 0;
            this.Measurements.Text = "Measurements";
            this.Measurements.Enter += new System.EventHandler(this.Measurements_Enter);
            // 
            // dbg_EdConnStatus
            // 
            this.dbg_EdConnStatus.Location = new System.Drawing.Point(1053, 263);
            this.dbg_EdConnStatus.Name = "dbg_EdConnStatus";
            this.dbg_EdConnStatus.Size = new System.Drawing.Size(60, 20);
            this.dbg_EdConnStatus.TabIndex = 289;
            this.dbg_EdConnStatus.Visible = false;
            //
            // cb_PSSelectMS
            //
            this.cb_PSSelectMS.FormattingEnabled = true;
            this.cb_PSSelectMS.Location = new System.Drawing.Point(1040, 86);
            this.cb_PSSelectMS.Name = "cb_PSSelectMS";
            this.cb_PSSelectMS.Size = new System.Drawing.Size(73, 21);
            this.cb_PSSelectMS.TabIndex = 288;
            this.cb_PSSelectMS.SelectedIndexChanged += new System.EventHandler(this.cb_PSSelectMS_SelectedIndexChanged);
            //
            // textBox4
            //
            this.textBox4.BackColor = System.Drawing.SystemColors.Control;
            this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textBox4.Location = new System.Drawing.Point(1033, 39);
            this.textBox4.Multiline = true;
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(80, 41);
            this.textBox4.TabIndex = 287;
            this.textBox4.Text = "Select Supply";
            this.textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // gb_Buttons02
            //
            this.gb_Buttons02.Controls.Add(this.bn_OutputOn02);
            this.gb_Buttons02.Controls.Add(this.bn_OutputOff02);
            this.gb_Buttons02.Controls.Add(this.bn_Save02);
            this.gb_Buttons02.Controls.Add(this.bn_Cancel02);
            this.gb_Buttons02.Location = new System.Drawing.Point(689, 590);
            this.gb_Buttons02.Name = "gb_Buttons02";
            this.gb_Buttons02.Size = new System.Drawing.Size(382, 75);
            this.gb_Buttons02.TabIndex = 153;
            this.gb_Buttons02.TabStop = false;
            //
            // bn_OutputOn02
            //
            this.bn_OutputOn02.BackColor = System.Drawing.SystemColors.Control;
            this.bn_OutputOn02.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.bn_OutputOn02.Location = new System.Drawing.Point(279, 26);
            this.bn_OutputOn02.Name = "bn_OutputOn02";
            this.bn_OutputOn02.Size = new System.Drawing.Size(97, 35);
            this.bn_OutputOn02.TabIndex = 154;
            this.bn_OutputOn02.Text = "Output ON";
            this.bn_OutputOn02.UseVisualStyleBackColor = false;
            this.bn_OutputOn02.Click += new System.EventHandler(this.bn_OutputOn02_Click);
            //
            // bn_OutputOff02
            //
            this.bn_OutputOff02.BackColor = System.Drawing.SystemColors.Control;
            this.bn_OutputOff02.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.bn_OutputOff02.Location = new System.Drawing.Point(162, 26);
            this.bn_OutputOff02.Name = "bn_OutputOff02";
            this.bn_OutputOff02.Size = new System.Drawing.Size(108, 35);
            this.bn_OutputOff02.TabIndex = 153;
            this.bn_OutputOff02.Text = "Output OFF";
            this.bn_OutputOff02.UseVisualStyleBackColor = false;
            this.bn_OutputOff02.Click += new System.EventHandler(this.bn_OutputOff02_Click);
            //
            // bn_Save02
            //
            this.bn_Save02.BackColor = System.Drawing.SystemColors.Control;
            this.bn_Save02.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.bn_Save02.Location = new System.Drawing.Point(89, 26);
            this.bn_Save02.Name = "bn_Save02";
            this.bn_Save02.Size = new System.Drawing.Size(61, 35);
            this.bn_Save02.TabIndex = 34;
            this.bn_Save02.Text = "Save settings";
            this.bn_Save02.UseVisualStyleBackColor = false;
            this.bn_Save02.Click += new System.EventHandler(this.bn_Save02_Click);
            //
            // bn_Cancel02
            //
            this.bn_Cancel02.BackColor = System.Drawing.SystemColors.Control;
            this.bn_Cancel02.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.bn_Cancel02.Location = new System.Drawing.Point(7, 26);
            this.bn_Cancel02.Name = "bn_Cancel02";
            this.bn_Cancel02.Size = new System.Drawing.Size(68, 35);
            this.bn_Cancel02.TabIndex = 35;
            this.bn_Cancel02.Text = "Cancel";
            this.bn_Cancel02.UseVisualStyleBackColor = false;
            this.bn_Cancel02.Click += new System.EventHandler(this.bn_Cancel02_Click);
            //
            // cb_Filter02
            //
            this.cb_Filter02.Appearance = System.Windows.Forms.Appearance.Button;
            this.cb_Filter02.AutoSize = true;
            this.cb_Filter02.Checked = true;
            this.cb_Filter02.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_Filter02.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cb_Filter02.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cb_Filter02.Location = new System.Drawing.Point(1027, 369);
            this.cb_Filter02.Name = "cb_Filter02";
            this.cb_Filter02.Size = new System.Drawing.Size(100, 26);
            this.cb_Filter02.TabIndex = 150;
            this.cb_Filter02.Text = "Filter ON/OFF";
            this.cb_Filter02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cb_Filter02.UseVisualStyleBackColor = true;
            this.cb_Filter02.CheckedChanged += new System.EventHandler(this.cb_Filter02_CheckedChanged);
            //
            // groupBox6
            //
            this.groupBox6.Controls.Add(this.ed_MsmPS16);
            this.groupBox6.Controls.Add(this.ed_MsmSerN16);
            this.groupBox6.Controls.Add(this.ed_CurCurrent16);
            this.groupBox6.Controls.Add(this.ed_CurVolt16);
            this.groupBox6.Controls.Add(this.ed_CurTemp16);
            this.groupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupBox6.Location = new System.Drawing.Point(927, 204);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(99, 191);
            this.groupBox6.TabIndex = 285;
            this.groupBox6.TabStop = false;
            //
            // ed_MsmPS16
            //
            this.ed_MsmPS16.BackColor = System.Drawing.SystemColors.Control;
            this.ed_MsmPS16.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_MsmPS16.Location = new System.Drawing.Point(10, 39);
            this.ed_MsmPS16.Name = "ed_MsmPS16";
            this.ed_MsmPS16.ReadOnly = true;
            this.ed_MsmPS16.Size = new System.Drawing.Size(80, 26);
            this.ed_MsmPS16.TabIndex = 138;
            this.ed_MsmPS16.Text = "1111";
            this.ed_MsmPS16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ed_MsmSerN16
            //
            this.ed_MsmSerN16.BackColor = System.Drawing.SystemColors.Control;
            this.ed_MsmSerN16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_MsmSerN16.Location = new System.Drawing.Point(-1, 13);
            this.ed_MsmSerN16.Name = "ed_MsmSerN16";
            this.ed_MsmSerN16.ReadOnly = true;
            this.ed_MsmSerN16.Size = new System.Drawing.Size(99, 22);
            this.ed_MsmSerN16.TabIndex = 139;
            this.ed_MsmSerN16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ed_CurCurrent16
            //
            this.ed_CurCurrent16.BackColor = System.Drawing.Color.White;
            this.ed_CurCurrent16.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_CurCurrent16.Location = new System.Drawing.Point(10, 115);
            this.ed_CurCurrent16.Name = "ed_CurCurrent16";
            this.ed_CurCurrent16.ReadOnly = true;
            this.ed_CurCurrent16.Size = new System.Drawing.Size(80, 26);
            this.ed_CurCurrent16.TabIndex = 135;
            this.ed_CurCurrent16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ed_CurVolt16
            //
            this.ed_CurVolt16.BackColor = System.Drawing.Color.White;
            this.ed_CurVolt16.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_CurVolt16.Location = new System.Drawing.Point(10, 81);
            this.ed_CurVolt16.Name = "ed_CurVolt16";
            this.ed_CurVolt16.ReadOnly = true;
            this.ed_CurVolt16.Size = new System.Drawing.Size(80, 26);
            this.ed_CurVolt16.TabIndex = 136;
            this.ed_CurVolt16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ed_CurTemp16
            //
            this.ed_CurTemp16.BackColor = System.Drawing.Color.White;
            this.ed_CurTemp16.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_CurTemp16.Location = new System.Drawing.Point(10, 150);
            this.ed_CurTemp16.Name = "ed_CurTemp16";
            this.ed_CurTemp16.ReadOnly = true;
            this.ed_CurTemp16.Size = new System.Drawing.Size(80, 26);
            this.ed_CurTemp16.TabIndex = 137;
            this.ed_CurTemp16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // groupBox5
            //
            this.groupBox5.Controls.Add(this.ed_MsmPS15);
            this.groupBox5.Controls.Add(this.ed_MsmSerN15);
            this.groupBox5.Controls.Add(this.ed_CurCurrent15);
            this.groupBox5.Controls.Add(this.ed_CurVolt15);
            this.groupBox5.Controls.Add(this.ed_CurTemp15);
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupBox5.Location = new System.Drawing.Point(825, 204);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(99, 191);
            this.groupBox5.TabIndex = 146;
            this.groupBox5.TabStop = false;
            //
            // ed_MsmPS15
            //
            this.ed_MsmPS15.BackColor = System.Drawing.SystemColors.Control;
            this.ed_MsmPS15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_MsmPS15.Location = new System.Drawing.Point(10, 39);
            this.ed_MsmPS15.Name = "ed_MsmPS15";
            this.ed_MsmPS15.ReadOnly = true;
            this.ed_MsmPS15.Size = new System.Drawing.Size(80, 26);
            this.ed_MsmPS15.TabIndex = 138;
            this.ed_MsmPS15.Text = "1110";
            this.ed_MsmPS15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ed_MsmSerN15
            //
            this.ed_MsmSerN15.BackColor = System.Drawing.SystemColors.Control;
            this.ed_MsmSerN15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_MsmSerN15.Location = new System.Drawing.Point(1, 13);
            this.ed_MsmSerN15.Name = "ed_MsmSerN15";
            this.ed_MsmSerN15.ReadOnly = true;
            this.ed_MsmSerN15.Size = new System.Drawing.Size(99, 22);
            this.ed_MsmSerN15.TabIndex = 139;
            this.ed_MsmSerN15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ed_CurCurrent15
            //
            this.ed_CurCurrent15.BackColor = System.Drawing.Color.White;
            this.ed_CurCurrent15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_CurCurrent15.Location = new System.Drawing.Point(10, 115);
            this.ed_CurCurrent15.Name = "ed_CurCurrent15";
            this.ed_CurCurrent15.ReadOnly = true;
            this.ed_CurCurrent15.Size = new System.Drawing.Size(80, 26);
            this.ed_CurCurrent15.TabIndex = 135;
            this.ed_CurCurrent15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ed_CurVolt15
            //
            this.ed_CurVolt15.BackColor = System.Drawing.Color.White;
            this.ed_CurVolt15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_CurVolt15.Location = new System.Drawing.Point(10, 81);
            this.ed_CurVolt15.Name = "ed_CurVolt15";
            this.ed_CurVolt15.ReadOnly = true;
            this.ed_CurVolt15.Size = new System.Drawing.Size(80, 26);
            this.ed_CurVolt15.TabIndex = 136;
            this.ed_CurVolt15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ed_CurTemp15
            //
            this.ed_CurTemp15.BackColor = System.Drawing.Color.White;
            this.ed_CurTemp15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_CurTemp15.Location = new System.Drawing.Point(10, 150);
            this.ed_CurTemp15.Name = "ed_CurTemp15";
            this.ed_CurTemp15.ReadOnly = true;
            this.ed_CurTemp15.Size = new System.Drawing.Size(80, 26);
            this.ed_CurTemp15.TabIndex = 137;
            this.ed_CurTemp15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // groupBox4
            //
            this.groupBox4.Controls.Add(this.ed_MsmPS14);
            this.groupBox4.Controls.Add(this.ed_MsmSerN14);
            this.groupBox4.Controls.Add(this.ed_CurCurrent14);
            this.groupBox4.Controls.Add(this.ed_CurVolt14);
            this.groupBox4.Controls.Add(this.ed_CurTemp14);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupBox4.Location = new System.Drawing.Point(723, 204);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(99, 191);
            this.groupBox4.TabIndex = 146;
            this.groupBox4.TabStop = false;
            //
            // ed_MsmPS14
            //
            this.ed_MsmPS14.BackColor = System.Drawing.SystemColors.Control;
            this.ed_MsmPS14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_MsmPS14.Location = new System.Drawing.Point(10, 39);
            this.ed_MsmPS14.Name = "ed_MsmPS14";
            this.ed_MsmPS14.ReadOnly = true;
            this.ed_MsmPS14.Size = new System.Drawing.Size(80, 26);
            this.ed_MsmPS14.TabIndex = 138;
            this.ed_MsmPS14.Text = "1101";
            this.ed_MsmPS14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ed_MsmSerN14
            //
            this.ed_MsmSerN14.BackColor = System.Drawing.SystemColors.Control;
            this.ed_MsmSerN14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_MsmSerN14.Location = new System.Drawing.Point(1, 13);
            this.ed_MsmSerN14.Name = "ed_MsmSerN14";
            this.ed_MsmSerN14.ReadOnly = true;
            this.ed_MsmSerN14.Size = new System.Drawing.Size(99, 22);
            this.ed_MsmSerN14.TabIndex = 139;
            this.ed_MsmSerN14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ed_CurCurrent14
            //
            this.ed_CurCurrent14.BackColor = System.Drawing.Color.White;
            this.ed_CurCurrent14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_CurCurrent14.Location = new System.Drawing.Point(10, 115);
            this.ed_CurCurrent14.Name = "ed_CurCurrent14";
            this.ed_CurCurrent14.ReadOnly = true;
            this.ed_CurCurrent14.Size = new System.Drawing.Size(80, 26);
            this.ed_CurCurrent14.TabIndex = 135;
            this.ed_CurCurrent14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ed_CurVolt14
            //
            this.ed_CurVolt14.BackColor = System.Drawing.Color.White;
            this.ed_CurVolt14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_CurVolt14.Location = new System.Drawing.Point(10, 81);
            this.ed_CurVolt14.Name = "ed_CurVolt14";
            this.ed_CurVolt14.ReadOnly = true;
            this.ed_CurVolt14.Size = new System.Drawing.Size(80, 26);
            this.ed_CurVolt14.TabIndex = 136;
            this.ed_CurVolt14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ed_CurTemp14
            //
            this.ed_CurTemp14.BackColor = System.Drawing.Color.White;
            this.ed_CurTemp14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_CurTemp14.Location = new System.Drawing.Point(10, 150);
            this.ed_CurTemp14.Name = "ed_CurTemp14";
            this.ed_CurTemp14.ReadOnly = true;
            this.ed_CurTemp14.Size = new System.Drawing.Size(80, 26);
            this.ed_CurTemp14.TabIndex = 137;
            this.ed_CurTemp14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // groupBox3
            //
            this.groupBox3.Controls.Add(this.ed_MsmPS13);
            this.groupBox3.Controls.Add(this.ed_MsmSerN13);
            this.groupBox3.Controls.Add(this.ed_CurCurrent13);
            this.groupBox3.Controls.Add(this.ed_CurVolt13);
            this.groupBox3.Controls.Add(this.ed_CurTemp13);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupBox3.Location = new System.Drawing.Point(621, 204);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(99, 191);
            this.groupBox3.TabIndex = 146;
            this.groupBox3.TabStop = false;
            //
            // ed_MsmPS13
            //
            this.ed_MsmPS13.BackColor = System.Drawing.SystemColors.Control;
            this.ed_MsmPS13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_MsmPS13.Location = new System.Drawing.Point(10, 39);
            this.ed_MsmPS13.Name = "ed_MsmPS13";
            this.ed_MsmPS13.ReadOnly = true;
            this.ed_MsmPS13.Size = new System.Drawing.Size(80, 26);
            this.ed_MsmPS13.TabIndex = 138;
            this.ed_MsmPS13.Text = "1100";
            this.ed_MsmPS13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ed_MsmSerN13
            //
            this.ed_MsmSerN13.BackColor = System.Drawing.SystemColors.Control;
            this.ed_MsmSerN13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_MsmSerN13.Location = new System.Drawing.Point(1, 13);
            this.ed_MsmSerN13.Name = "ed_MsmSerN13";
            this.ed_MsmSerN13.ReadOnly = true;
            this.ed_MsmSerN13.Size = new System.Drawing.Size(99, 22);
            this.ed_MsmSerN13.TabIndex = 139;
            this.ed_MsmSerN13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ed_CurCurrent13
            //
            this.ed_CurCurrent13.BackColor = System.Drawing.Color.White;
            this.ed_CurCurrent13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_CurCurrent13.Location = new System.Drawing.Point(10, 115);
            this.ed_CurCurrent13.Name = "ed_CurCurrent13";
            this.ed_CurCurrent13.ReadOnly = true;
            this.ed_CurCurrent13.Size = new System.Drawing.Size(80, 26);
            this.ed_CurCurrent13.TabIndex = 135;
            this.ed_CurCurrent13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ed_CurVolt13
            //
            this.ed_CurVolt13.BackColor = System.Drawing.Color.White;
            this.ed_CurVolt13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_CurVolt13.Location = new System.Drawing.Point(10, 81);
            this.ed_CurVolt13.Name = "ed_CurVolt13";
            this.ed_CurVolt13.ReadOnly = true;
            this.ed_CurVolt13.Size = new System.Drawing.Size(80, 26);
            this.ed_CurVolt13.TabIndex = 136;
            this.ed_CurVolt13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ed_CurTemp13
            //
            this.ed_CurTemp13.BackColor = System.Drawing.Color.White;
            this.ed_CurTemp13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_CurTemp13.Location = new System.Drawing.Point(10, 150);
            this.ed_CurTemp13.Name = "ed_CurTemp13";
            this.ed_CurTemp13.ReadOnly = true;
            this.ed_CurTemp13.Size = new System.Drawing.Size(80, 26);
            this.ed_CurTemp13.TabIndex = 137;
            this.ed_CurTemp13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // groupBox2
            //
            this.groupBox2.Controls.Add(this.ed_MsmPS12);
            this.groupBox2.Controls.Add(this.ed_MsmSerN12);
            this.groupBox2.Controls.Add(this.ed_CurCurrent12);
            this.groupBox2.Controls.Add(this.ed_CurVolt12);
            this.groupBox2.Controls.Add(this.ed_CurTemp12);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupBox2.Location = new System.Drawing.Point(519, 204);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(99, 191);
            this.groupBox2.TabIndex = 146;
            this.groupBox2.TabStop = false;
            //
            // ed_MsmPS12
            //
            this.ed_MsmPS12.BackColor = System.Drawing.SystemColors.Control;
            this.ed_MsmPS12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_MsmPS12.Location = new System.Drawing.Point(10, 39);
            this.ed_MsmPS12.Name = "ed_MsmPS12";
            this.ed_MsmPS12.ReadOnly = true;
            this.ed_MsmPS12.Size = new System.Drawing.Size(80, 26);
            this.ed_MsmPS12.TabIndex = 138;
            this.ed_MsmPS12.Text = "1011";
            this.ed_MsmPS12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ed_MsmSerN12
            //
            this.ed_MsmSerN12.BackColor = System.Drawing.SystemColors.Control;
            this.ed_MsmSerN12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_MsmSerN12.Location = new System.Drawing.Point(1, 13);
            this.ed_MsmSerN12.Name = "ed_MsmSerN12";
            this.ed_MsmSerN12.ReadOnly = true;
            this.ed_MsmSerN12.Size = new System.Drawing.Size(99, 22);
            this.ed_MsmSerN12.TabIndex = 139;
            this.ed_MsmSerN12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ed_CurCurrent12
            //
            this.ed_CurCurrent12.BackColor = System.Drawing.Color.White;
            this.ed_CurCurrent12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_CurCurrent12.Location = new System.Drawing.Point(10, 115);
            this.ed_CurCurrent12.Name = "ed_CurCurrent12";
            this.ed_CurCurrent12.ReadOnly = true;
            this.ed_CurCurrent12.Size = new System.Drawing.Size(80, 26);
            this.ed_CurCurrent12.TabIndex = 135;
            this.ed_CurCurrent12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ed_CurVolt12
            //
            this.ed_CurVolt12.BackColor = System.Drawing.Color.White;
            this.ed_CurVolt12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_CurVolt12.Location = new System.Drawing.Point(10, 81);
            this.ed_CurVolt12.Name = "ed_CurVolt12";
            this.ed_CurVolt12.ReadOnly = true;
            this.ed_CurVolt12.Size = new System.Drawing.Size(80, 26);
            this.ed_CurVolt12.TabIndex = 136;
            this.ed_CurVolt12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ed_CurTemp12
            //
            this.ed_CurTemp12.BackColor = System.Drawing.Color.White;
            this.ed_CurTemp12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_CurTemp12.Location = new System.Drawing.Point(10, 150);
            this.ed_CurTemp12.Name = "ed_CurTemp12";
            this.ed_CurTemp12.ReadOnly = true;
            this.ed_CurTemp12.Size = new System.Drawing.Size(80, 26);
            this.ed_CurTemp12.TabIndex = 137;
            this.ed_CurTemp12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.ed_MsmPS11);
            this.groupBox1.Controls.Add(this.ed_MsmSerN11);
            this.groupBox1.Controls.Add(this.ed_CurCurrent11);
            this.groupBox1.Controls.Add(this.ed_CurVolt11);
            this.groupBox1.Controls.Add(this.ed_CurTemp11);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupBox1.Location = new System.Drawing.Point(417, 204);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(99, 191);
            this.groupBox1.TabIndex = 146;
            this.groupBox1.TabStop = false;
            //
            // ed_MsmPS11
            //
            this.ed_MsmPS11.BackColor = System.Drawing.SystemColors.Control;
            this.ed_MsmPS11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_MsmPS11.Location = new System.Drawing.Point(10, 39);
            this.ed_MsmPS11.Name = "ed_MsmPS11";
            this.ed_MsmPS11.ReadOnly = true;
            this.ed_MsmPS11.Size = new System.Drawing.Size(80, 26);
            this.ed_MsmPS11.TabIndex = 138;
            this.ed_MsmPS11.Text = "1010";
            this.ed_MsmPS11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ed_MsmSerN11
            //
            this.ed_MsmSerN11.BackColor = System.Drawing.SystemColors.Control;
            this.ed_MsmSerN11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_MsmSerN11.Location = new System.Drawing.Point(1, 13);
            this.ed_MsmSerN11.Name = "ed_MsmSerN11";
            this.ed_MsmSerN11.ReadOnly = true;
            this.ed_MsmSerN11.Size = new System.Drawing.Size(99, 22);
            this.ed_MsmSerN11.TabIndex = 139;
            this.ed_MsmSerN11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ed_CurCurrent11
            //
            this.ed_CurCurrent11.BackColor = System.Drawing.Color.White;
            this.ed_CurCurrent11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_CurCurrent11.Location = new System.Drawing.Point(10, 115);
            this.ed_CurCurrent11.Name = "ed_CurCurrent11";
            this.ed_CurCurrent11.ReadOnly = true;
            this.ed_CurCurrent11.Size = new System.Drawing.Size(80, 26);
            this.ed_CurCurrent11.TabIndex = 135;
            this.ed_CurCurrent11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ed_CurVolt11
            //
            this.ed_CurVolt11.BackColor = System.Drawing.Color.White;
            this.ed_CurVolt11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_CurVolt11.Location = new System.Drawing.Point(10, 81);
            this.ed_CurVolt11.Name = "ed_CurVolt11";
            this.ed_CurVolt11.ReadOnly = true;
            this.ed_CurVolt11.Size = new System.Drawing.Size(80, 26);
            this.ed_CurVolt11.TabIndex = 136;
            this.ed_CurVolt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ed_CurTemp11
            //
            this.ed_CurTemp11.BackColor = System.Drawing.Color.White;
            this.ed_CurTemp11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_CurTemp11.Location = new System.Drawing.Point(10, 150);
            this.ed_CurTemp11.Name = "ed_CurTemp11";
            this.ed_CurTemp11.ReadOnly = true;
            this.ed_CurTemp11.Size = new System.Drawing.Size(80, 26);
            this.ed_CurTemp11.TabIndex = 137;
            this.ed_CurTemp11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // gb_VoltMax02
            //
            this.gb_VoltMax02.BackColor = System.Drawing.SystemColors.Control;
            this.gb_VoltMax02.Controls.Add(this.ed_VoltMaxMax02);
            this.gb_VoltMax02.Controls.Add(this.label20);
            this.gb_VoltMax02.Controls.Add(this.ed_VoltMaxMin02);
            this.gb_VoltMax02.Controls.Add(this.button8);
            this.gb_VoltMax02.Controls.Add(this.bn_MaxMinus02a);
            this.gb_VoltMax02.Controls.Add(this.trk_VoltMax);
            this.gb_VoltMax02.Controls.Add(this.button10);
            this.gb_VoltMax02.Controls.Add(this.bn_MaxPlus02);
            this.gb_VoltMax02.Controls.Add(this.button12);
            this.gb_VoltMax02.Controls.Add(this.label21);
            this.gb_VoltMax02.Controls.Add(this.label46);
            this.gb_VoltMax02.Controls.Add(this.trackBar3);
            this.gb_VoltMax02.Controls.Add(this.ed_PSVoltMax02);
            this.gb_VoltMax02.Controls.Add(this.textBox3);
            this.gb_VoltMax02.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.gb_VoltMax02.Location = new System.Drawing.Point(55, 401);
            this.gb_VoltMax02.Name = "gb_VoltMax02";
            this.gb_VoltMax02.Size = new System.Drawing.Size(1016, 89);
            this.gb_VoltMax02.TabIndex = 155;
            this.gb_VoltMax02.TabStop = false;
            this.gb_VoltMax02.Text = "Maximum Allowed Voltage  Settings (V)";
            //
            // ed_VoltMaxMax02
            //
            this.ed_VoltMaxMax02.BackColor = System.Drawing.SystemColors.Control;
            this.ed_VoltMaxMax02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ed_VoltMaxMax02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_VoltMaxMax02.Location = new System.Drawing.Point(880, 25);
            this.ed_VoltMaxMax02.Name = "ed_VoltMaxMax02";
            this.ed_VoltMaxMax02.ReadOnly = true;
            this.ed_VoltMaxMax02.Size = new System.Drawing.Size(71, 28);
            this.ed_VoltMaxMax02.TabIndex = 43;
            this.ed_VoltMaxMax02.Text = "58v";
            this.ed_VoltMaxMax02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label20
            //
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label20.Location = new System.Drawing.Point(267, 221);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(550, 39);
            this.label20.TabIndex = 29;
            this.label20.Text = "This Power Supplay not connected";
            this.label20.Visible = false;
            //
            // ed_VoltMaxMin02
            //
            this.ed_VoltMaxMin02.BackColor = System.Drawing.SystemColors.Control;
            this.ed_VoltMaxMin02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ed_VoltMaxMin02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_VoltMaxMin02.Location = new System.Drawing.Point(120, 25);
            this.ed_VoltMaxMin02.Name = "ed_VoltMaxMin02";
            this.ed_VoltMaxMin02.ReadOnly = true;
            this.ed_VoltMaxMin02.Size = new System.Drawing.Size(71, 28);
            this.ed_VoltMaxMin02.TabIndex = 64;
            this.ed_VoltMaxMin02.Text = "38.4v";
            this.ed_VoltMaxMin02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // button8
            //
            this.button8.Location = new System.Drawing.Point(22, 176);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(32, 23);
            this.button8.TabIndex = 38;
            this.button8.Text = "<";
            this.button8.UseVisualStyleBackColor = true;
            //
            // bn_MaxMinus02a
            //
            this.bn_MaxMinus02a.Location = new System.Drawing.Point(70, 39);
            this.bn_MaxMinus02a.Name = "bn_MaxMinus02a";
            this.bn_MaxMinus02a.Size = new System.Drawing.Size(32, 32);
            this.bn_MaxMinus02a.TabIndex = 37;
            this.bn_MaxMinus02a.Text = "<";
            this.bn_MaxMinus02a.UseVisualStyleBackColor = true;
            this.bn_MaxMinus02a.Click += new System.EventHandler(this.bn_MaxMinus02a_Click);
            //
            // trk_VoltMax
            //
            this.trk_VoltMax.BackColor = System.Drawing.SystemColors.Control;
            this.trk_VoltMax.LargeChange = 1;
            this.trk_VoltMax.Location = new System.Drawing.Point(108, 49);
            this.trk_VoltMax.Maximum = 116;
            this.trk_VoltMax.Minimum = 76;
            this.trk_VoltMax.Name = "trk_VoltMax";
            this.trk_VoltMax.Size = new System.Drawing.Size(840, 45);
            this.trk_VoltMax.TabIndex = 10;
            this.trk_VoltMax.Value = 76;
            this.trk_VoltMax.Scroll += new System.EventHandler(this.trk_VoltMax_Scroll);
            //
            // button10
            //
            this.button10.Location = new System.Drawing.Point(906, 174);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(32, 23);
            this.button10.TabIndex = 36;
            this.button10.Text = ">";
            this.button10.UseVisualStyleBackColor = true;
            //
            // bn_MaxPlus02
            //
            this.bn_MaxPlus02.Location = new System.Drawing.Point(959, 39);
            this.bn_MaxPlus02.Name = "bn_MaxPlus02";
            this.bn_MaxPlus02.Size = new System.Drawing.Size(32, 32);
            this.bn_MaxPlus02.TabIndex = 35;
            this.bn_MaxPlus02.Text = ">";
            this.bn_MaxPlus02.UseVisualStyleBackColor = true;
            this.bn_MaxPlus02.Click += new System.EventHandler(this.bn_MaxPlus02_Click);
            //
            // button12
            //
            this.button12.BackColor = System.Drawing.SystemColors.Control;
            this.button12.Location = new System.Drawing.Point(961, 226);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(86, 52);
            this.button12.TabIndex = 34;
            this.button12.Text = "OK";
            this.button12.UseVisualStyleBackColor = false;
            //
            // label21
            //
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.SystemColors.Control;
            this.label21.Location = new System.Drawing.Point(971, 177);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(64, 20);
            this.label21.TabIndex = 33;
            this.label21.Text = "Voltage";
            //
            // label46
            //
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.SystemColors.Control;
            this.label46.Location = new System.Drawing.Point(971, 155);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(56, 20);
            this.label46.TabIndex = 31;
            this.label46.Text = "Define";
            //
            // trackBar3
            //
            this.trackBar3.BackColor = System.Drawing.SystemColors.Control;
            this.trackBar3.Location = new System.Drawing.Point(62, 175);
            this.trackBar3.Maximum = 120;
            this.trackBar3.Minimum = 24;
            this.trackBar3.Name = "trackBar3";
            this.trackBar3.Size = new System.Drawing.Size(832, 45);
            this.trackBar3.TabIndex = 29;
            this.trackBar3.Value = 24;
            //
            // ed_PSVoltMax02
            //
            this.ed_PSVoltMax02.BackColor = System.Drawing.Color.White;
            this.ed_PSVoltMax02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_PSVoltMax02.Location = new System.Drawing.Point(449, 18);
            this.ed_PSVoltMax02.Name = "ed_PSVoltMax02";
            this.ed_PSVoltMax02.ReadOnly = true;
            this.ed_PSVoltMax02.Size = new System.Drawing.Size(67, 35);
            this.ed_PSVoltMax02.TabIndex = 23;
            this.ed_PSVoltMax02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox3
            //
            this.textBox3.BackColor = System.Drawing.Color.White;
            this.textBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textBox3.Location = new System.Drawing.Point(411, 138);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(67, 35);
            this.textBox3.TabIndex = 21;
            this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // gb_VoltDef02
            //
            this.gb_VoltDef02.Controls.Add(this.bn_DefPlus02);
            this.gb_VoltDef02.Controls.Add(this.ed_VoltDefMin02);
            this.gb_VoltDef02.Controls.Add(this.ed_VoltDefMax02);
            this.gb_VoltDef02.Controls.Add(this.bn_DefMinus02);
            this.gb_VoltDef02.Controls.Add(this.ed_PSVoltDef02);
            this.gb_VoltDef02.Controls.Add(this.trk_VoltDef);
            this.gb_VoltDef02.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.gb_VoltDef02.Location = new System.Drawing.Point(55, 496);
            this.gb_VoltDef02.Name = "gb_VoltDef02";
            this.gb_VoltDef02.Size = new System.Drawing.Size(1016, 88);
            this.gb_VoltDef02.TabIndex = 154;
            this.gb_VoltDef02.TabStop = false;
            this.gb_VoltDef02.Text = "Voltage  Settings (V)";
            //
            // bn_DefPlus02
            //
            this.bn_DefPlus02.Location = new System.Drawing.Point(959, 35);
            this.bn_DefPlus02.Name = "bn_DefPlus02";
            this.bn_DefPlus02.Size = new System.Drawing.Size(31, 32);
            this.bn_DefPlus02.TabIndex = 36;
            this.bn_DefPlus02.Text = ">";
            this.bn_DefPlus02.UseVisualStyleBackColor = true;
            this.bn_DefPlus02.Click += new System.EventHandler(this.bn_DefPlus02_Click);
            //
            // ed_VoltDefMin02
            //
            this.ed_VoltDefMin02.BackColor = System.Drawing.SystemColors.Control;
            this.ed_VoltDefMin02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ed_VoltDefMin02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_VoltDefMin02.Location = new System.Drawing.Point(120, 18);
            this.ed_VoltDefMin02.Name = "ed_VoltDefMin02";
            this.ed_VoltDefMin02.ReadOnly = true;
            this.ed_VoltDefMin02.Size = new System.Drawing.Size(71, 28);
            this.ed_VoltDefMin02.TabIndex = 42;
            this.ed_VoltDefMin02.Text = "38.4v";
            this.ed_VoltDefMin02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // ed_VoltDefMax02
            //
            this.ed_VoltDefMax02.BackColor = System.Drawing.SystemColors.Control;
            this.ed_VoltDefMax02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ed_VoltDefMax02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_VoltDefMax02.Location = new System.Drawing.Point(880, 17);
            this.ed_VoltDefMax02.Name = "ed_VoltDefMax02";
            this.ed_VoltDefMax02.ReadOnly = true;
            this.ed_VoltDefMax02.Size = new System.Drawing.Size(71, 28);
            this.ed_VoltDefMax02.TabIndex = 41;
            this.ed_VoltDefMax02.Text = "58v";
            this.ed_VoltDefMax02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // bn_DefMinus02
            //
            this.bn_DefMinus02.Location = new System.Drawing.Point(70, 35);
            this.bn_DefMinus02.Name = "bn_DefMinus02";
            this.bn_DefMinus02.Size = new System.Drawing.Size(32, 32);
            this.bn_DefMinus02.TabIndex = 38;
            this.bn_DefMinus02.Text = "<";
            this.bn_DefMinus02.UseVisualStyleBackColor = true;
            this.bn_DefMinus02.Click += new System.EventHandler(this.bn_DefMinus02_Click);
            //
            // ed_PSVoltDef02
            //
            this.ed_PSVoltDef02.BackColor = System.Drawing.Color.White;
            this.ed_PSVoltDef02.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_PSVoltDef02.Location = new System.Drawing.Point(449, 10);
            this.ed_PSVoltDef02.Name = "ed_PSVoltDef02";
            this.ed_PSVoltDef02.ReadOnly = true;
            this.ed_PSVoltDef02.Size = new System.Drawing.Size(67, 35);
            this.ed_PSVoltDef02.TabIndex = 21;
            this.ed_PSVoltDef02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // trk_VoltDef
            //
            this.trk_VoltDef.BackColor = System.Drawing.SystemColors.Control;
            this.trk_VoltDef.LargeChange = 1;
            this.trk_VoltDef.Location = new System.Drawing.Point(108, 46);
            this.trk_VoltDef.Maximum = 116;
            this.trk_VoltDef.Minimum = 76;
            this.trk_VoltDef.Name = "trk_VoltDef";
            this.trk_VoltDef.Size = new System.Drawing.Size(840, 45);
            this.trk_VoltDef.TabIndex = 29;
            this.trk_VoltDef.Value = 76;
            this.trk_VoltDef.Scroll += new System.EventHandler(this.trk_VoltDef_Scroll);
            //
            // lbox_Alarms
            //
            this.lbox_Alarms.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lbox_Alarms.FormattingEnabled = true;
            this.lbox_Alarms.HorizontalScrollbar = true;
            this.lbox_Alarms.ItemHeight = 16;
            this.lbox_Alarms.Location = new System.Drawing.Point(143, 595);
            this.lbox_Alarms.Name = "lbox_Alarms";
            this.lbox_Alarms.Size = new System.Drawing.Size(540, 100);
            this.lbox_Alarms.TabIndex = 13;
            //
            // gb_Msm01
            //
            this.gb_Msm01.Controls.Add(this.ed_MsmPS01);
            this.gb_Msm01.Controls.Add(this.ed_MsmSerN01);
            this.gb_Msm01.Controls.Add(this.ed_CurVolt01);
            this.gb_Msm01.Controls.Add(this.ed_CurTemp01);
            this.gb_Msm01.Controls.Add(this.ed_CurCurrent01);
            this.gb_Msm01.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.gb_Msm01.Location = new System.Drawing.Point(212, 7);
            this.gb_Msm01.Name = "gb_Msm01";
            this.gb_Msm01.Size = new System.Drawing.Size(99, 191);
            this.gb_Msm01.TabIndex = 143;
            this.gb_Msm01.TabStop = false;
            //
            // ed_MsmPS01
            //
            this.ed_MsmPS01.BackColor = System.Drawing.SystemColors.Control;
            this.ed_MsmPS01.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_MsmPS01.Location = new System.Drawing.Point(10, 37);
            this.ed_MsmPS01.Name = "ed_MsmPS01";
            this.ed_MsmPS01.ReadOnly = true;
            this.ed_MsmPS01.Size = new System.Drawing.Size(80, 26);
            this.ed_MsmPS01.TabIndex = 88;
            this.ed_MsmPS01.Text = "0000";
            this.ed_MsmPS01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ed_MsmSerN01
            // 
            this.ed_MsmSerN01.BackColor = System.Drawing.SystemColors.Control;
            this.ed_MsmSerN01.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_MsmSerN01.Location = new System.Drawing.Point(1, 13);
            this.ed_MsmSerN01.Name = "ed_MsmSerN01";
            this.ed_MsmSerN01.ReadOnly = true;
            this.ed_MsmSerN01.Size = new System.Drawing.Size(99, 22);
            this.ed_MsmSerN01.TabIndex = 89;
            this.ed_MsmSerN01.Text = "1600/48";
            this.ed_MsmSerN01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ed_CurVolt01
            // 
            this.ed_CurVolt01.BackColor = System.Drawing.Color.White;
            this.ed_CurVolt01.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_CurVolt01.Location = new System.Drawing.Point(10, 81);
            this.ed_CurVolt01.Name = "ed_CurVolt01";
            this.ed_CurVolt01.ReadOnly = true;
            this.ed_CurVolt01.Size = new System.Drawing.Size(80, 26);
            this.ed_CurVolt01.TabIndex = 81;
            this.ed_CurVolt01.Text = "42";
            this.ed_CurVolt01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ed_CurTemp01
            //             
            this.ed_CurTemp01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0))))); 
            this.ed_CurTemp01.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_CurTemp01.Location = new System.Drawing.Point(10, 150);
            this.ed_CurTemp01.Name = "ed_CurTemp01";
            this.ed_CurTemp01.ReadOnly = true;
            this.ed_CurTemp01.Size = new System.Drawing.Size(80, 26);
            this.ed_CurTemp01.TabIndex = 82;
            this.ed_CurTemp01.Text = "65";
            this.ed_CurTemp01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ed_CurCurrent01
            // 
            this.ed_CurCurrent01.BackColor = System.Drawing.Color.White;
            this.ed_CurCurrent01.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_CurCurrent01.Location = new System.Drawing.Point(10, 115);
            this.ed_CurCurrent01.Name = "ed_CurCurrent01";
            this.ed_CurCurrent01.ReadOnly = true;
            this.ed_CurCurrent01.Size = new System.Drawing.Size(80, 26);
            this.ed_CurCurrent01.TabIndex = 80;
            this.ed_CurCurrent01.Text = "50";
            this.ed_CurCurrent01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.BackColor = System.Drawing.SystemColors.Control;
            this.label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label116.Location = new System.Drawing.Point(50, 601);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(87, 29);
            this.label116.TabIndex = 142;
            this.label116.Text = "Alarms";
            // 
            // bn_Clear
            // 
            this.bn_Clear.BackColor = System.Drawing.SystemColors.Control;
            this.bn_Clear.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.bn_Clear.ForeColor = System.Drawing.Color.Black;
            this.bn_Clear.Location = new System.Drawing.Point(20, 650);
            this.bn_Clear.Name = "bn_Clear";
            this.bn_Clear.Size = new System.Drawing.Size(117, 43);
            this.bn_Clear.TabIndex = 141;
            this.bn_Clear.Text = "Clear Alarms";
            this.bn_Clear.UseVisualStyleBackColor = false;
            this.bn_Clear.Click += new System.EventHandler(this.bn_Clear_Click);
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.BackColor = System.Drawing.SystemColors.Control;
            this.label111.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label111.Location = new System.Drawing.Point(17, 239);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(102, 29);
            this.label111.TabIndex = 116;
            this.label111.Text = "Address";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.BackColor = System.Drawing.SystemColors.Control;
            this.label112.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label112.Location = new System.Drawing.Point(17, 208);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(81, 29);
            this.label112.TabIndex = 117;
            this.label112.Text = "Model";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.BackColor = System.Drawing.SystemColors.Control;
            this.label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label113.Location = new System.Drawing.Point(17, 350);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(194, 29);
            this.label113.TabIndex = 115;
            this.label113.Text = "Temperature(°C)";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.BackColor = System.Drawing.SystemColors.Control;
            this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label114.Location = new System.Drawing.Point(17, 281);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(126, 29);
            this.label114.TabIndex = 114;
            this.label114.Text = "Voltage(V)";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.BackColor = System.Drawing.SystemColors.Control;
            this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label115.Location = new System.Drawing.Point(17, 315);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(123, 29);
            this.label115.TabIndex = 113;
            this.label115.Text = "Current(A)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label1.Location = new System.Drawing.Point(17, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(102, 29);
            this.label1.TabIndex = 86;
            this.label1.Text = "Address";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.SystemColors.Control;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label2.Location = new System.Drawing.Point(17, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 29);
            this.label2.TabIndex = 87;
            this.label2.Text = "Model";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.SystemColors.Control;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label3.Location = new System.Drawing.Point(17, 152);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(194, 29);
            this.label3.TabIndex = 85;
            this.label3.Text = "Temperature(°C)";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.SystemColors.Control;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label15.Location = new System.Drawing.Point(17, 83);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(126, 29);
            this.label15.TabIndex = 84;
            this.label15.Text = "Voltage(V)";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.BackColor = System.Drawing.SystemColors.Control;
            this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label110.Location = new System.Drawing.Point(17, 117);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(123, 29);
            this.label110.TabIndex = 83;
            this.label110.Text = "Current(A)";
            // 
            // gb_Msm02
            // 
            this.gb_Msm02.Controls.Add(this.ed_CurCurrent02);
            this.gb_Msm02.Controls.Add(this.ed_MsmPS02);
            this.gb_Msm02.Controls.Add(this.ed_MsmSerN02);
            this.gb_Msm02.Controls.Add(this.ed_CurVolt02);
            this.gb_Msm02.Controls.Add(this.ed_CurTemp02);
            this.gb_Msm02.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.gb_Msm02.Location = new System.Drawing.Point(315, 6);
            this.gb_Msm02.Name = "gb_Msm02";
            this.gb_Msm02.Size = new System.Drawing.Size(99, 191);
            this.gb_Msm02.TabIndex = 144;
            this.gb_Msm02.TabStop = false;
            // 
            // ed_CurCurrent02
            // 
            this.ed_CurCurrent02.BackColor = System.Drawing.Color.White;
            this.ed_CurCurrent02.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_CurCurrent02.Location = new System.Drawing.Point(10, 115);
            this.ed_CurCurrent02.Name = "ed_CurCurrent02";
            this.ed_CurCurrent02.ReadOnly = true;
            this.ed_CurCurrent02.Size = new System.Drawing.Size(80, 26);
            this.ed_CurCurrent02.TabIndex = 90;
            this.ed_CurCurrent02.Text = "48";
            this.ed_CurCurrent02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ed_MsmPS02
            // 
            this.ed_MsmPS02.BackColor = System.Drawing.SystemColors.Control;
            this.ed_MsmPS02.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_MsmPS02.Location = new System.Drawing.Point(10, 37);
            this.ed_MsmPS02.Name = "ed_MsmPS02";
            this.ed_MsmPS02.ReadOnly = true;
            this.ed_MsmPS02.Size = new System.Drawing.Size(80, 26);
            this.ed_MsmPS02.TabIndex = 93;
            this.ed_MsmPS02.Text = "0001";
            this.ed_MsmPS02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ed_MsmSerN02
            // 
            this.ed_MsmSerN02.BackColor = System.Drawing.SystemColors.Control;
            this.ed_MsmSerN02.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_MsmSerN02.Location = new System.Drawing.Point(1, 13);
        }
    }
}

#pragma warning restore 1591
