/*
 * Configures group-row controls, two timers (5000 ms, 300 ms), form properties, then resumes
 * layouts.
 */
namespace DorvaLix
{
    public partial class DorvaLix : System.Windows.Forms.Form
    {
        void InitializeComponentPart5()
        {
            cb_Group_OutpuitOn03.Size = new System.Drawing.Size(15, 14);
            this.cb_Group_OutpuitOn03.TabIndex = 173;
            this.cb_Group_OutpuitOn03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cb_Group_OutpuitOn03.UseVisualStyleBackColor = true;
            this.cb_Group_OutpuitOn03.Click += new System.EventHandler(this.cb_Group_Outpuit03_CheckedChanged);
            // 
            // cb_Group_Save02
            // 
            this.cb_Group_Save02.AutoSize = true;
            this.cb_Group_Save02.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cb_Group_Save02.Location = new System.Drawing.Point(920, 123);
            this.cb_Group_Save02.Name = "cb_Group_Save02";
            this.cb_Group_Save02.Size = new System.Drawing.Size(116, 24);
            this.cb_Group_Save02.TabIndex = 169;
            this.cb_Group_Save02.Text = "    0001  (01)";
            this.cb_Group_Save02.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.cb_Group_Save02.UseVisualStyleBackColor = true;
            // 
            // ed_Group_VoltMax02
            // 
            this.ed_Group_VoltMax02.BackColor = System.Drawing.Color.White;
            this.ed_Group_VoltMax02.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_Group_VoltMax02.Location = new System.Drawing.Point(550, 121);
            this.ed_Group_VoltMax02.Name = "ed_Group_VoltMax02";
            this.ed_Group_VoltMax02.Size = new System.Drawing.Size(127, 26);
            this.ed_Group_VoltMax02.TabIndex = 165;
            this.ed_Group_VoltMax02.Text = "60";
            // 
            // ed_Group_VoltDef02
            // 
            this.ed_Group_VoltDef02.BackColor = System.Drawing.Color.White;
            this.ed_Group_VoltDef02.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_Group_VoltDef02.Location = new System.Drawing.Point(387, 121);
            this.ed_Group_VoltDef02.Name = "ed_Group_VoltDef02";
            this.ed_Group_VoltDef02.Size = new System.Drawing.Size(127, 26);
            this.ed_Group_VoltDef02.TabIndex = 167;
            this.ed_Group_VoltDef02.Text = "55";
            // 
            // cb_Group_OutpuitOn02
            // 
            this.cb_Group_OutpuitOn02.AutoSize = true;
            this.cb_Group_OutpuitOn02.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.cb_Group_OutpuitOn02.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cb_Group_OutpuitOn02.Location = new System.Drawing.Point(748, 128);
            this.cb_Group_OutpuitOn02.Name = "cb_Group_OutpuitOn02";
            this.cb_Group_OutpuitOn02.Size = new System.Drawing.Size(15, 14);
            this.cb_Group_OutpuitOn02.TabIndex = 164;
            this.cb_Group_OutpuitOn02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cb_Group_OutpuitOn02.UseVisualStyleBackColor = true;
            this.cb_Group_OutpuitOn02.Click += new System.EventHandler(this.cb_Group_Outpuit02_CheckedChanged);
            // 
            // ed_Group_adr02
            // 
            this.ed_Group_adr02.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ed_Group_adr02.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_Group_adr02.Location = new System.Drawing.Point(25, 121);
            this.ed_Group_adr02.Name = "ed_Group_adr02";
            this.ed_Group_adr02.ReadOnly = true;
            this.ed_Group_adr02.Size = new System.Drawing.Size(127, 26);
            this.ed_Group_adr02.TabIndex = 159;
            this.ed_Group_adr02.Text = "0010";
            // 
            // ed_Group_Model02
            // 
            this.ed_Group_Model02.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ed_Group_Model02.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_Group_Model02.Location = new System.Drawing.Point(200, 121);
            this.ed_Group_Model02.Name = "ed_Group_Model02";
            this.ed_Group_Model02.ReadOnly = true;
            this.ed_Group_Model02.Size = new System.Drawing.Size(127, 26);
            this.ed_Group_Model02.TabIndex = 161;
            this.ed_Group_Model02.Text = "1600/32";
            // 
            // cb_Group_Save01
            // 
            this.cb_Group_Save01.AutoSize = true;
            this.cb_Group_Save01.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cb_Group_Save01.Location = new System.Drawing.Point(920, 91);
            this.cb_Group_Save01.Name = "cb_Group_Save01";
            this.cb_Group_Save01.Size = new System.Drawing.Size(116, 24);
            this.cb_Group_Save01.TabIndex = 158;
            this.cb_Group_Save01.Text = "    0000  (00)";
            this.cb_Group_Save01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cb_Group_Save01.UseVisualStyleBackColor = true;
            // 
            // ed_Group_VoltMax01
            // 
            this.ed_Group_VoltMax01.BackColor = System.Drawing.Color.White;
            this.ed_Group_VoltMax01.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_Group_VoltMax01.Location = new System.Drawing.Point(551, 89);
            this.ed_Group_VoltMax01.Name = "ed_Group_VoltMax01";
            this.ed_Group_VoltMax01.Size = new System.Drawing.Size(127, 26);
            this.ed_Group_VoltMax01.TabIndex = 154;
            this.ed_Group_VoltMax01.Text = "50";
            // 
            // ed_Group_VoltDef01
            // 
            this.ed_Group_VoltDef01.BackColor = System.Drawing.Color.White;
            this.ed_Group_VoltDef01.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_Group_VoltDef01.Location = new System.Drawing.Point(387, 89);
            this.ed_Group_VoltDef01.Name = "ed_Group_VoltDef01";
            this.ed_Group_VoltDef01.Size = new System.Drawing.Size(127, 26);
            this.ed_Group_VoltDef01.TabIndex = 156;
            this.ed_Group_VoltDef01.Text = "50";
            // 
            // cb_Group_OutpuitOn01
            // 
            this.cb_Group_OutpuitOn01.AutoSize = true;
            this.cb_Group_OutpuitOn01.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.cb_Group_OutpuitOn01.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cb_Group_OutpuitOn01.Location = new System.Drawing.Point(748, 96);
            this.cb_Group_OutpuitOn01.Name = "cb_Group_OutpuitOn01";
            this.cb_Group_OutpuitOn01.Size = new System.Drawing.Size(15, 14);
            this.cb_Group_OutpuitOn01.TabIndex = 153;
            this.cb_Group_OutpuitOn01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cb_Group_OutpuitOn01.UseVisualStyleBackColor = true;
            this.cb_Group_OutpuitOn01.Click += new System.EventHandler(this.cb_Group_Outpuit01_CheckedChanged);
            // 
            // ed_Group_adr01
            // 
            this.ed_Group_adr01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ed_Group_adr01.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_Group_adr01.Location = new System.Drawing.Point(26, 89);
            this.ed_Group_adr01.Name = "ed_Group_adr01";
            this.ed_Group_adr01.ReadOnly = true;
            this.ed_Group_adr01.Size = new System.Drawing.Size(127, 26);
            this.ed_Group_adr01.TabIndex = 23;
            this.ed_Group_adr01.Text = "0001";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.SystemColors.Control;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label28.Location = new System.Drawing.Point(66, 46);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(68, 20);
            this.label28.TabIndex = 24;
            this.label28.Text = "Address";
            // 
            // ed_Group_Model01
            // 
            this.ed_Group_Model01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ed_Group_Model01.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ed_Group_Model01.Location = new System.Drawing.Point(201, 89);
            this.ed_Group_Model01.Name = "ed_Group_Model01";
            this.ed_Group_Model01.ReadOnly = true;
            this.ed_Group_Model01.Size = new System.Drawing.Size(127, 26);
            this.ed_Group_Model01.TabIndex = 25;
            this.ed_Group_Model01.Text = "1600/48";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.SystemColors.Control;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label30.Location = new System.Drawing.Point(225, 46);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(52, 20);
            this.label30.TabIndex = 26;
            this.label30.Text = "Model";
            // 
            // cb_LogFile02
            // 
            this.cb_LogFile02.Appearance = System.Windows.Forms.Appearance.Button;
            this.cb_LogFile02.AutoSize = true;
            this.cb_LogFile02.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cb_LogFile02.Checked = true;
            this.cb_LogFile02.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_LogFile02.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cb_LogFile02.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cb_LogFile02.Location = new System.Drawing.Point(1020, 732);
            this.cb_LogFile02.Name = "cb_LogFile02";
            this.cb_LogFile02.Size = new System.Drawing.Size(86, 35);
            this.cb_LogFile02.TabIndex = 159;
            this.cb_LogFile02.Text = "Logfile";
            this.cb_LogFile02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cb_LogFile02.UseVisualStyleBackColor = true;
            this.cb_LogFile02.Visible = false;
            // 
            // cb_Debug
            // 
            this.cb_Debug.AutoSize = true;
            this.cb_Debug.Location = new System.Drawing.Point(1121, 744);
            this.cb_Debug.Name = "cb_Debug";
            this.cb_Debug.Size = new System.Drawing.Size(15, 14);
            this.cb_Debug.TabIndex = 287;
            this.cb_Debug.UseVisualStyleBackColor = true;
            this.cb_Debug.Visible = false;
            this.cb_Debug.CheckedChanged += new System.EventHandler(this.cb_Debug_CheckedChanged);
            // 
            // tm_Connection
            // 
            this.tm_Connection.Interval = 5000;
            this.tm_Connection.Tick += new System.EventHandler(this.tm_Connection_Tick);
            // 
            // tm_PSOperations
            // 
            this.tm_PSOperations.Interval = 300;
            this.tm_PSOperations.Tick += new System.EventHandler(this.tm_PSOperations_Tick);
            // 
            // Reset_B
            // 
            this.Reset_B.BackColor = System.Drawing.SystemColors.Control;
            this.Reset_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Reset_B.Location = new System.Drawing.Point(160, 734);
            this.Reset_B.Name = "Reset_B";
            this.Reset_B.Size = new System.Drawing.Size(168, 35);
            this.Reset_B.TabIndex = 288;
            this.Reset_B.Text = "Reset Application";
            this.Reset_B.UseVisualStyleBackColor = false;
            this.Reset_B.Click += new System.EventHandler(this.Reset_B_Click);
            // 
            // DorvaLix
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1239, 776);
            this.Controls.Add(this.Reset_B);
            this.Controls.Add(this.cb_Debug);
            this.Controls.Add(this.cb_LogFile02);
            this.Controls.Add(this.ed_DllVersion); // version
            this.Controls.Add(lb_dbgRowData);
            this.Controls.Add(this.tab_Pages);
            this.Controls.Add(this.bn_Close);
            this.Name = "DorvaLix";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Northwind: GUI 01.12";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DorvaLix_FormClosing);
            this.Supply02.ResumeLayout(false);
            this.Supply02.PerformLayout();
            this.gb_PSInform02.ResumeLayout(false);
            this.gb_PSInform02.PerformLayout();
            this.gb_EepromInfo02.ResumeLayout(false);
            this.gb_EepromInfo02.PerformLayout();
            this.gb_Phisical02.ResumeLayout(false);
            this.gb_Phisical02.PerformLayout();
            this.gb_Coeff02.ResumeLayout(false);
            this.gb_Coeff02.PerformLayout();
            this.Measurements.ResumeLayout(false);
            this.Measurements.PerformLayout();
            this.gb_Buttons02.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gb_VoltMax02.ResumeLayout(false);
            this.gb_VoltMax02.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trk_VoltMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar3)).EndInit();
            this.gb_VoltDef02.ResumeLayout(false);
            this.gb_VoltDef02.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trk_VoltDef)).EndInit();
            this.gb_Msm01.ResumeLayout(false);
            this.gb_Msm01.PerformLayout();
            this.gb_Msm02.ResumeLayout(false);
            this.gb_Msm02.PerformLayout();
            this.gb_Msm03.ResumeLayout(false);
            this.gb_Msm03.PerformLayout();
            this.gb_Msm04.ResumeLayout(false);
            this.gb_Msm04.PerformLayout();
            this.gb_Msm05.ResumeLayout(false);
            this.gb_Msm05.PerformLayout();
            this.gb_Msm07.ResumeLayout(false);
            this.gb_Msm07.PerformLayout();
            this.gb_Msm10.ResumeLayout(false);
            this.gb_Msm10.PerformLayout();
            this.gb_Msm09.ResumeLayout(false);
            this.gb_Msm09.PerformLayout();
            this.gb_Msm08.ResumeLayout(false);
            this.gb_Msm08.PerformLayout();
            this.gb_Msm06.ResumeLayout(false);
            this.gb_Msm06.PerformLayout();
            this.tab_Pages.ResumeLayout(false);
            this.tab_GroupCommand.ResumeLayout(false);
            this.tab_GroupCommand.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
