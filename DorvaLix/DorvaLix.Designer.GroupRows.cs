/*
 * Sets up rows of read-only, editable-voltage and checkbox controls, each row 32 pixels lower.
 */
using System.Windows.Forms;

namespace DorvaLix
{
	public partial class DorvaLix : Form
	{
		private void InitializeComponentPart4() {
			this.cb_Group_OutpuitOff01.Size = new System.Drawing.Size(15, 14);
			this.cb_Group_OutpuitOff01.TabIndex = 302;
			this.cb_Group_OutpuitOff01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_Group_OutpuitOff01.UseVisualStyleBackColor = true;
			this.cb_Group_OutpuitOff01.Click += new System.EventHandler(this.cb_Group_OutpuitOff01_CheckedChanged);
			// 
			// ed_Group_VoltMax16
			// 
			this.ed_Group_VoltMax16.BackColor = System.Drawing.Color.White;
			this.ed_Group_VoltMax16.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_VoltMax16.Location = new System.Drawing.Point(550, 569);
			this.ed_Group_VoltMax16.Name = "ed_Group_VoltMax16";
			this.ed_Group_VoltMax16.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_VoltMax16.TabIndex = 300;
			// 
			// ed_Group_VoltDef16
			// 
			this.ed_Group_VoltDef16.BackColor = System.Drawing.Color.White;
			this.ed_Group_VoltDef16.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_VoltDef16.Location = new System.Drawing.Point(387, 569);
			this.ed_Group_VoltDef16.Name = "ed_Group_VoltDef16";
			this.ed_Group_VoltDef16.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_VoltDef16.TabIndex = 301;
			// 
			// ed_Group_adr16
			// 
			this.ed_Group_adr16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ed_Group_adr16.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_adr16.Location = new System.Drawing.Point(25, 569);
			this.ed_Group_adr16.Name = "ed_Group_adr16";
			this.ed_Group_adr16.ReadOnly = true;
			this.ed_Group_adr16.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_adr16.TabIndex = 298;
			// 
			// ed_Group_Model16
			// 
			this.ed_Group_Model16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ed_Group_Model16.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_Model16.Location = new System.Drawing.Point(182, 569);
			this.ed_Group_Model16.Name = "ed_Group_Model16";
			this.ed_Group_Model16.ReadOnly = true;
			this.ed_Group_Model16.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_Model16.TabIndex = 299;
			// 
			// ed_Group_VoltMax15
			// 
			this.ed_Group_VoltMax15.BackColor = System.Drawing.Color.White;
			this.ed_Group_VoltMax15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_VoltMax15.Location = new System.Drawing.Point(550, 537);
			this.ed_Group_VoltMax15.Name = "ed_Group_VoltMax15";
			this.ed_Group_VoltMax15.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_VoltMax15.TabIndex = 296;
			// 
			// ed_Group_VoltDef15
			// 
			this.ed_Group_VoltDef15.BackColor = System.Drawing.Color.White;
			this.ed_Group_VoltDef15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_VoltDef15.Location = new System.Drawing.Point(387, 537);
			this.ed_Group_VoltDef15.Name = "ed_Group_VoltDef15";
			this.ed_Group_VoltDef15.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_VoltDef15.TabIndex = 297;
			// 
			// ed_Group_adr15
			// 
			this.ed_Group_adr15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ed_Group_adr15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_adr15.Location = new System.Drawing.Point(25, 537);
			this.ed_Group_adr15.Name = "ed_Group_adr15";
			this.ed_Group_adr15.ReadOnly = true;
			this.ed_Group_adr15.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_adr15.TabIndex = 294;
			// 
			// ed_Group_Model15
			// 
			this.ed_Group_Model15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ed_Group_Model15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_Model15.Location = new System.Drawing.Point(182, 537);
			this.ed_Group_Model15.Name = "ed_Group_Model15";
			this.ed_Group_Model15.ReadOnly = true;
			this.ed_Group_Model15.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_Model15.TabIndex = 295;
			// 
			// ed_Group_VoltMax14
			// 
			this.ed_Group_VoltMax14.BackColor = System.Drawing.Color.White;
			this.ed_Group_VoltMax14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_VoltMax14.Location = new System.Drawing.Point(550, 505);
			this.ed_Group_VoltMax14.Name = "ed_Group_VoltMax14";
			this.ed_Group_VoltMax14.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_VoltMax14.TabIndex = 292;
			// 
			// ed_Group_VoltDef14
			// 
			this.ed_Group_VoltDef14.BackColor = System.Drawing.Color.White;
			this.ed_Group_VoltDef14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_VoltDef14.Location = new System.Drawing.Point(387, 505);
			this.ed_Group_VoltDef14.Name = "ed_Group_VoltDef14";
			this.ed_Group_VoltDef14.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_VoltDef14.TabIndex = 293;
			// 
			// ed_Group_adr14
			// 
			this.ed_Group_adr14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ed_Group_adr14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_adr14.Location = new System.Drawing.Point(25, 505);
			this.ed_Group_adr14.Name = "ed_Group_adr14";
			this.ed_Group_adr14.ReadOnly = true;
			this.ed_Group_adr14.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_adr14.TabIndex = 290;
			// 
			// ed_Group_Model14
			// 
			this.ed_Group_Model14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ed_Group_Model14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_Model14.Location = new System.Drawing.Point(182, 505);
			this.ed_Group_Model14.Name = "ed_Group_Model14";
			this.ed_Group_Model14.ReadOnly = true;
			this.ed_Group_Model14.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_Model14.TabIndex = 291;
			// 
			// ed_Group_VoltMax13
			// 
			this.ed_Group_VoltMax13.BackColor = System.Drawing.Color.White;
			this.ed_Group_VoltMax13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_VoltMax13.Location = new System.Drawing.Point(550, 473);
			this.ed_Group_VoltMax13.Name = "ed_Group_VoltMax13";
			this.ed_Group_VoltMax13.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_VoltMax13.TabIndex = 288;
			// 
			// ed_Group_VoltDef13
			// 
			this.ed_Group_VoltDef13.BackColor = System.Drawing.Color.White;
			this.ed_Group_VoltDef13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_VoltDef13.Location = new System.Drawing.Point(387, 473);
			this.ed_Group_VoltDef13.Name = "ed_Group_VoltDef13";
			this.ed_Group_VoltDef13.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_VoltDef13.TabIndex = 289;
			// 
			// ed_Group_adr13
			// 
			this.ed_Group_adr13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ed_Group_adr13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_adr13.Location = new System.Drawing.Point(25, 473);
			this.ed_Group_adr13.Name = "ed_Group_adr13";
			this.ed_Group_adr13.ReadOnly = true;
			this.ed_Group_adr13.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_adr13.TabIndex = 286;
			// 
			// ed_Group_Model13
			// 
			this.ed_Group_Model13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ed_Group_Model13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_Model13.Location = new System.Drawing.Point(182, 473);
			this.ed_Group_Model13.Name = "ed_Group_Model13";
			this.ed_Group_Model13.ReadOnly = true;
			this.ed_Group_Model13.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_Model13.TabIndex = 287;
			// 
			// ed_Group_VoltMax12
			// 
			this.ed_Group_VoltMax12.BackColor = System.Drawing.Color.White;
			this.ed_Group_VoltMax12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_VoltMax12.Location = new System.Drawing.Point(550, 441);
			this.ed_Group_VoltMax12.Name = "ed_Group_VoltMax12";
			this.ed_Group_VoltMax12.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_VoltMax12.TabIndex = 284;
			// 
			// ed_Group_VoltDef12
			// 
			this.ed_Group_VoltDef12.BackColor = System.Drawing.Color.White;
			this.ed_Group_VoltDef12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_VoltDef12.Location = new System.Drawing.Point(387, 441);
			this.ed_Group_VoltDef12.Name = "ed_Group_VoltDef12";
			this.ed_Group_VoltDef12.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_VoltDef12.TabIndex = 285;
			// 
			// ed_Group_adr12
			// 
			this.ed_Group_adr12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ed_Group_adr12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_adr12.Location = new System.Drawing.Point(25, 441);
			this.ed_Group_adr12.Name = "ed_Group_adr12";
			this.ed_Group_adr12.ReadOnly = true;
			this.ed_Group_adr12.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_adr12.TabIndex = 282;
			// 
			// ed_Group_Model12
			// 
			this.ed_Group_Model12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ed_Group_Model12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_Model12.Location = new System.Drawing.Point(182, 441);
			this.ed_Group_Model12.Name = "ed_Group_Model12";
			this.ed_Group_Model12.ReadOnly = true;
			this.ed_Group_Model12.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_Model12.TabIndex = 283;
			// 
			// ed_Group_VoltMax11
			// 
			this.ed_Group_VoltMax11.BackColor = System.Drawing.Color.White;
			this.ed_Group_VoltMax11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_VoltMax11.Location = new System.Drawing.Point(550, 409);
			this.ed_Group_VoltMax11.Name = "ed_Group_VoltMax11";
			this.ed_Group_VoltMax11.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_VoltMax11.TabIndex = 280;
			// 
			// ed_Group_VoltDef11
			// 
			this.ed_Group_VoltDef11.BackColor = System.Drawing.Color.White;
			this.ed_Group_VoltDef11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_VoltDef11.Location = new System.Drawing.Point(387, 409);
			this.ed_Group_VoltDef11.Name = "ed_Group_VoltDef11";
			this.ed_Group_VoltDef11.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_VoltDef11.TabIndex = 281;
			// 
			// ed_Group_adr11
			// 
			this.ed_Group_adr11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ed_Group_adr11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_adr11.Location = new System.Drawing.Point(25, 409);
			this.ed_Group_adr11.Name = "ed_Group_adr11";
			this.ed_Group_adr11.ReadOnly = true;
			this.ed_Group_adr11.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_adr11.TabIndex = 278;
			// 
			// ed_Group_Model11
			// 
			this.ed_Group_Model11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ed_Group_Model11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_Model11.Location = new System.Drawing.Point(182, 409);
			this.ed_Group_Model11.Name = "ed_Group_Model11";
			this.ed_Group_Model11.ReadOnly = true;
			this.ed_Group_Model11.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_Model11.TabIndex = 279;
			// 
			// cb_Group_OutpuitOn16
			// 
			this.cb_Group_OutpuitOn16.AutoSize = true;
			this.cb_Group_OutpuitOn16.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.cb_Group_OutpuitOn16.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.cb_Group_OutpuitOn16.Location = new System.Drawing.Point(748, 576);
			this.cb_Group_OutpuitOn16.Name = "cb_Group_OutpuitOn16";
			this.cb_Group_OutpuitOn16.Size = new System.Drawing.Size(15, 14);
			this.cb_Group_OutpuitOn16.TabIndex = 276;
			this.cb_Group_OutpuitOn16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_Group_OutpuitOn16.UseVisualStyleBackColor = true;
			this.cb_Group_OutpuitOn16.Click += new System.EventHandler(this.cb_Group_Outpuit16_CheckedChanged);
			// 
			// cb_Group_Save16
			// 
			this.cb_Group_Save16.AutoSize = true;
			this.cb_Group_Save16.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.cb_Group_Save16.Location = new System.Drawing.Point(920, 571);
			this.cb_Group_Save16.Name = "cb_Group_Save16";
			this.cb_Group_Save16.Size = new System.Drawing.Size(116, 24);
			this.cb_Group_Save16.TabIndex = 275;
			this.cb_Group_Save16.Text = "    1111  (15)";
			this.cb_Group_Save16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_Group_Save16.UseVisualStyleBackColor = true;
			// 
			// cb_Group_OutpuitOn15
			// 
			this.cb_Group_OutpuitOn15.AutoSize = true;
			this.cb_Group_OutpuitOn15.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.cb_Group_OutpuitOn15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.cb_Group_OutpuitOn15.Location = new System.Drawing.Point(748, 544);
			this.cb_Group_OutpuitOn15.Name = "cb_Group_OutpuitOn15";
			this.cb_Group_OutpuitOn15.Size = new System.Drawing.Size(15, 14);
			this.cb_Group_OutpuitOn15.TabIndex = 274;
			this.cb_Group_OutpuitOn15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_Group_OutpuitOn15.UseVisualStyleBackColor = true;
			this.cb_Group_OutpuitOn15.Click += new System.EventHandler(this.cb_Group_Outpuit15_CheckedChanged);
			// 
			// cb_Group_Save15
			// 
			this.cb_Group_Save15.AutoSize = true;
			this.cb_Group_Save15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.cb_Group_Save15.Location = new System.Drawing.Point(920, 539);
			this.cb_Group_Save15.Name = "cb_Group_Save15";
			this.cb_Group_Save15.Size = new System.Drawing.Size(116, 24);
			this.cb_Group_Save15.TabIndex = 273;
			this.cb_Group_Save15.Text = "    1110  (14)";
			this.cb_Group_Save15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_Group_Save15.UseVisualStyleBackColor = true;
			// 
			// cb_Group_OutpuitOn14
			// 
			this.cb_Group_OutpuitOn14.AutoSize = true;
			this.cb_Group_OutpuitOn14.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.cb_Group_OutpuitOn14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.cb_Group_OutpuitOn14.Location = new System.Drawing.Point(748, 512);
			this.cb_Group_OutpuitOn14.Name = "cb_Group_OutpuitOn14";
			this.cb_Group_OutpuitOn14.Size = new System.Drawing.Size(15, 14);
			this.cb_Group_OutpuitOn14.TabIndex = 272;
			this.cb_Group_OutpuitOn14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_Group_OutpuitOn14.UseVisualStyleBackColor = true;
			this.cb_Group_OutpuitOn14.Click += new System.EventHandler(this.cb_Group_Outpuit14_CheckedChanged);
			// 
			// cb_Group_Save14
			// 
			this.cb_Group_Save14.AutoSize = true;
			this.cb_Group_Save14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.cb_Group_Save14.Location = new System.Drawing.Point(920, 507);
			this.cb_Group_Save14.Name = "cb_Group_Save14";
			this.cb_Group_Save14.Size = new System.Drawing.Size(116, 24);
			this.cb_Group_Save14.TabIndex = 271;
			this.cb_Group_Save14.Text = "    1101  (13)";
			this.cb_Group_Save14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_Group_Save14.UseVisualStyleBackColor = true;
			// 
			// cb_Group_OutpuitOn13
			// 
			this.cb_Group_OutpuitOn13.AutoSize = true;
			this.cb_Group_OutpuitOn13.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.cb_Group_OutpuitOn13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.cb_Group_OutpuitOn13.Location = new System.Drawing.Point(748, 480);
			this.cb_Group_OutpuitOn13.Name = "cb_Group_OutpuitOn13";
			this.cb_Group_OutpuitOn13.Size = new System.Drawing.Size(15, 14);
			this.cb_Group_OutpuitOn13.TabIndex = 270;
			this.cb_Group_OutpuitOn13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_Group_OutpuitOn13.UseVisualStyleBackColor = true;
			this.cb_Group_OutpuitOn13.Click += new System.EventHandler(this.cb_Group_Outpuit13_CheckedChanged);
			// 
			// cb_Group_Save13
			// 
			this.cb_Group_Save13.AutoSize = true;
			this.cb_Group_Save13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.cb_Group_Save13.Location = new System.Drawing.Point(920, 475);
			this.cb_Group_Save13.Name = "cb_Group_Save13";
			this.cb_Group_Save13.Size = new System.Drawing.Size(116, 24);
			this.cb_Group_Save13.TabIndex = 269;
			this.cb_Group_Save13.Text = "    1100  (12)";
			this.cb_Group_Save13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_Group_Save13.UseVisualStyleBackColor = true;
			// 
			// cb_Group_OutpuitOn12
			// 
			this.cb_Group_OutpuitOn12.AutoSize = true;
			this.cb_Group_OutpuitOn12.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.cb_Group_OutpuitOn12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.cb_Group_OutpuitOn12.Location = new System.Drawing.Point(748, 448);
			this.cb_Group_OutpuitOn12.Name = "cb_Group_OutpuitOn12";
			this.cb_Group_OutpuitOn12.Size = new System.Drawing.Size(15, 14);
			this.cb_Group_OutpuitOn12.TabIndex = 268;
			this.cb_Group_OutpuitOn12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_Group_OutpuitOn12.UseVisualStyleBackColor = true;
			this.cb_Group_OutpuitOn12.Click += new System.EventHandler(this.cb_Group_Outpuit12_CheckedChanged);
			// 
			// cb_Group_Save12
			// 
			this.cb_Group_Save12.AutoSize = true;
			this.cb_Group_Save12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.cb_Group_Save12.Location = new System.Drawing.Point(920, 443);
			this.cb_Group_Save12.Name = "cb_Group_Save12";
			this.cb_Group_Save12.Size = new System.Drawing.Size(116, 24);
			this.cb_Group_Save12.TabIndex = 267;
			this.cb_Group_Save12.Text = "    1011  (11)";
			this.cb_Group_Save12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_Group_Save12.UseVisualStyleBackColor = true;
			// 
			// cb_Group_OutpuitOn11
			// 
			this.cb_Group_OutpuitOn11.AutoSize = true;
			this.cb_Group_OutpuitOn11.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.cb_Group_OutpuitOn11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.cb_Group_OutpuitOn11.Location = new System.Drawing.Point(748, 416);
			this.cb_Group_OutpuitOn11.Name = "cb_Group_OutpuitOn11";
			this.cb_Group_OutpuitOn11.Size = new System.Drawing.Size(15, 14);
			this.cb_Group_OutpuitOn11.TabIndex = 266;
			this.cb_Group_OutpuitOn11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_Group_OutpuitOn11.UseVisualStyleBackColor = true;
			this.cb_Group_OutpuitOn11.Click += new System.EventHandler(this.cb_Group_Outpuit11_CheckedChanged);
			// 
			// cb_Group_Save11
			// 
			this.cb_Group_Save11.AutoSize = true;
			this.cb_Group_Save11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.cb_Group_Save11.Location = new System.Drawing.Point(920, 411);
			this.cb_Group_Save11.Name = "cb_Group_Save11";
			this.cb_Group_Save11.Size = new System.Drawing.Size(116, 24);
			this.cb_Group_Save11.TabIndex = 265;
			this.cb_Group_Save11.Text = "    1010  (10)";
			this.cb_Group_Save11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_Group_Save11.UseVisualStyleBackColor = true;
			// 
			// textBox7
			// 
			this.textBox7.BackColor = System.Drawing.SystemColors.Control;
			this.textBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.textBox7.Location = new System.Drawing.Point(407, 42);
			this.textBox7.Multiline = true;
			this.textBox7.Name = "textBox7";
			this.textBox7.Size = new System.Drawing.Size(83, 41);
			this.textBox7.TabIndex = 264;
			this.textBox7.Text = "Voltage  Settings (V)";
			this.textBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox5
			// 
			this.textBox5.BackColor = System.Drawing.SystemColors.Control;
			this.textBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.textBox5.Location = new System.Drawing.Point(551, 42);
			this.textBox5.Multiline = true;
			this.textBox5.Name = "textBox5";
			this.textBox5.Size = new System.Drawing.Size(127, 41);
			this.textBox5.TabIndex = 263;
			this.textBox5.Text = "Maximum Allowed Voltage  Settings (V)";
			this.textBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// bn_GroupSave
			// 
			this.bn_GroupSave.BackColor = System.Drawing.SystemColors.Control;
			this.bn_GroupSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.bn_GroupSave.Location = new System.Drawing.Point(831, 645);
			this.bn_GroupSave.Name = "bn_GroupSave";
			this.bn_GroupSave.Size = new System.Drawing.Size(170, 35);
			this.bn_GroupSave.TabIndex = 261;
			this.bn_GroupSave.Text = "Save settings";
			this.bn_GroupSave.UseVisualStyleBackColor = false;
			this.bn_GroupSave.Click += new System.EventHandler(this.bn_GroupSave_Click);
			// 
			// bn_GroupCancel
			// 
			this.bn_GroupCancel.BackColor = System.Drawing.SystemColors.Control;
			this.bn_GroupCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.bn_GroupCancel.Location = new System.Drawing.Point(182, 645);
			this.bn_GroupCancel.Name = "bn_GroupCancel";
			this.bn_GroupCancel.Size = new System.Drawing.Size(170, 35);
			this.bn_GroupCancel.TabIndex = 262;
			this.bn_GroupCancel.Text = "Cancel";
			this.bn_GroupCancel.UseVisualStyleBackColor = false;
			this.bn_GroupCancel.Visible = false;
			this.bn_GroupCancel.Click += new System.EventHandler(this.bn_GroupCancel_Click);
			// 
			// ed_Group_VoltMax10
			// 
			this.ed_Group_VoltMax10.BackColor = System.Drawing.Color.White;
			this.ed_Group_VoltMax10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_VoltMax10.Location = new System.Drawing.Point(550, 377);
			this.ed_Group_VoltMax10.Name = "ed_Group_VoltMax10";
			this.ed_Group_VoltMax10.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_VoltMax10.TabIndex = 259;
			// 
			// ed_Group_VoltDef10
			// 
			this.ed_Group_VoltDef10.BackColor = System.Drawing.Color.White;
			this.ed_Group_VoltDef10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_VoltDef10.Location = new System.Drawing.Point(387, 377);
			this.ed_Group_VoltDef10.Name = "ed_Group_VoltDef10";
			this.ed_Group_VoltDef10.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_VoltDef10.TabIndex = 260;
			// 
			// ed_Group_adr10
			// 
			this.ed_Group_adr10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ed_Group_adr10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_adr10.Location = new System.Drawing.Point(25, 377);
			this.ed_Group_adr10.Name = "ed_Group_adr10";
			this.ed_Group_adr10.ReadOnly = true;
			this.ed_Group_adr10.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_adr10.TabIndex = 257;
			// 
			// ed_Group_Model10
			// 
			this.ed_Group_Model10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ed_Group_Model10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_Model10.Location = new System.Drawing.Point(182, 377);
			this.ed_Group_Model10.Name = "ed_Group_Model10";
			this.ed_Group_Model10.ReadOnly = true;
			this.ed_Group_Model10.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_Model10.TabIndex = 258;
			// 
			// ed_Group_VoltMax09
			// 
			this.ed_Group_VoltMax09.BackColor = System.Drawing.Color.White;
			this.ed_Group_VoltMax09.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_VoltMax09.Location = new System.Drawing.Point(550, 345);
			this.ed_Group_VoltMax09.Name = "ed_Group_VoltMax09";
			this.ed_Group_VoltMax09.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_VoltMax09.TabIndex = 255;
			// 
			// ed_Group_VoltDef09
			// 
			this.ed_Group_VoltDef09.BackColor = System.Drawing.Color.White;
			this.ed_Group_VoltDef09.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_VoltDef09.Location = new System.Drawing.Point(387, 345);
			this.ed_Group_VoltDef09.Name = "ed_Group_VoltDef09";
			this.ed_Group_VoltDef09.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_VoltDef09.TabIndex = 256;
			// 
			// ed_Group_adr09
			// 
			this.ed_Group_adr09.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ed_Group_adr09.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_adr09.Location = new System.Drawing.Point(25, 345);
			this.ed_Group_adr09.Name = "ed_Group_adr09";
			this.ed_Group_adr09.ReadOnly = true;
			this.ed_Group_adr09.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_adr09.TabIndex = 253;
			// 
			// ed_Group_Model09
			// 
			this.ed_Group_Model09.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ed_Group_Model09.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_Model09.Location = new System.Drawing.Point(182, 345);
			this.ed_Group_Model09.Name = "ed_Group_Model09";
			this.ed_Group_Model09.ReadOnly = true;
			this.ed_Group_Model09.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_Model09.TabIndex = 254;
			// 
			// ed_Group_VoltMax08
			// 
			this.ed_Group_VoltMax08.BackColor = System.Drawing.Color.White;
			this.ed_Group_VoltMax08.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_VoltMax08.Location = new System.Drawing.Point(550, 313);
			this.ed_Group_VoltMax08.Name = "ed_Group_VoltMax08";
			this.ed_Group_VoltMax08.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_VoltMax08.TabIndex = 251;
			// 
			// ed_Group_VoltDef08
			// 
			this.ed_Group_VoltDef08.BackColor = System.Drawing.Color.White;
			this.ed_Group_VoltDef08.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_VoltDef08.Location = new System.Drawing.Point(387, 313);
			this.ed_Group_VoltDef08.Name = "ed_Group_VoltDef08";
			this.ed_Group_VoltDef08.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_VoltDef08.TabIndex = 252;
			// 
			// ed_Group_adr08
			// 
			this.ed_Group_adr08.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ed_Group_adr08.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_adr08.Location = new System.Drawing.Point(25, 313);
			this.ed_Group_adr08.Name = "ed_Group_adr08";
			this.ed_Group_adr08.ReadOnly = true;
			this.ed_Group_adr08.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_adr08.TabIndex = 249;
			// 
			// ed_Group_Model08
			// 
			this.ed_Group_Model08.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ed_Group_Model08.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_Model08.Location = new System.Drawing.Point(182, 313);
			this.ed_Group_Model08.Name = "ed_Group_Model08";
			this.ed_Group_Model08.ReadOnly = true;
			this.ed_Group_Model08.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_Model08.TabIndex = 250;
			// 
			// ed_Group_VoltMax07
			// 
			this.ed_Group_VoltMax07.BackColor = System.Drawing.Color.White;
			this.ed_Group_VoltMax07.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_VoltMax07.Location = new System.Drawing.Point(550, 281);
			this.ed_Group_VoltMax07.Name = "ed_Group_VoltMax07";
			this.ed_Group_VoltMax07.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_VoltMax07.TabIndex = 247;
			// 
			// ed_Group_VoltDef07
			// 
			this.ed_Group_VoltDef07.BackColor = System.Drawing.Color.White;
			this.ed_Group_VoltDef07.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_VoltDef07.Location = new System.Drawing.Point(387, 281);
			this.ed_Group_VoltDef07.Name = "ed_Group_VoltDef07";
			this.ed_Group_VoltDef07.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_VoltDef07.TabIndex = 248;
			// 
			// ed_Group_adr07
			// 
			this.ed_Group_adr07.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ed_Group_adr07.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_adr07.Location = new System.Drawing.Point(25, 281);
			this.ed_Group_adr07.Name = "ed_Group_adr07";
			this.ed_Group_adr07.ReadOnly = true;
			this.ed_Group_adr07.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_adr07.TabIndex = 245;
			// 
			// ed_Group_Model07
			// 
			this.ed_Group_Model07.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ed_Group_Model07.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_Model07.Location = new System.Drawing.Point(182, 281);
			this.ed_Group_Model07.Name = "ed_Group_Model07";
			this.ed_Group_Model07.ReadOnly = true;
			this.ed_Group_Model07.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_Model07.TabIndex = 246;
			// 
			// ed_Group_VoltMax06
			// 
			this.ed_Group_VoltMax06.BackColor = System.Drawing.Color.White;
			this.ed_Group_VoltMax06.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_VoltMax06.Location = new System.Drawing.Point(550, 249);
			this.ed_Group_VoltMax06.Name = "ed_Group_VoltMax06";
			this.ed_Group_VoltMax06.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_VoltMax06.TabIndex = 243;
			// 
			// ed_Group_VoltDef06
			// 
			this.ed_Group_VoltDef06.BackColor = System.Drawing.Color.White;
			this.ed_Group_VoltDef06.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_VoltDef06.Location = new System.Drawing.Point(387, 249);
			this.ed_Group_VoltDef06.Name = "ed_Group_VoltDef06";
			this.ed_Group_VoltDef06.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_VoltDef06.TabIndex = 244;
			// 
			// ed_Group_adr06
			// 
			this.ed_Group_adr06.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ed_Group_adr06.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_adr06.Location = new System.Drawing.Point(25, 249);
			this.ed_Group_adr06.Name = "ed_Group_adr06";
			this.ed_Group_adr06.ReadOnly = true;
			this.ed_Group_adr06.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_adr06.TabIndex = 241;
			// 
			// ed_Group_Model06
			// 
			this.ed_Group_Model06.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ed_Group_Model06.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_Model06.Location = new System.Drawing.Point(182, 249);
			this.ed_Group_Model06.Name = "ed_Group_Model06";
			this.ed_Group_Model06.ReadOnly = true;
			this.ed_Group_Model06.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_Model06.TabIndex = 242;
			// 
			// ed_Group_VoltMax05
			// 
			this.ed_Group_VoltMax05.BackColor = System.Drawing.Color.White;
			this.ed_Group_VoltMax05.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_VoltMax05.Location = new System.Drawing.Point(550, 217);
			this.ed_Group_VoltMax05.Name = "ed_Group_VoltMax05";
			this.ed_Group_VoltMax05.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_VoltMax05.TabIndex = 239;
			// 
			// ed_Group_VoltDef05
			// 
			this.ed_Group_VoltDef05.BackColor = System.Drawing.Color.White;
			this.ed_Group_VoltDef05.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_VoltDef05.Location = new System.Drawing.Point(387, 217);
			this.ed_Group_VoltDef05.Name = "ed_Group_VoltDef05";
			this.ed_Group_VoltDef05.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_VoltDef05.TabIndex = 240;
			// 
			// ed_Group_adr05
			// 
			this.ed_Group_adr05.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ed_Group_adr05.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_adr05.Location = new System.Drawing.Point(25, 217);
			this.ed_Group_adr05.Name = "ed_Group_adr05";
			this.ed_Group_adr05.ReadOnly = true;
			this.ed_Group_adr05.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_adr05.TabIndex = 237;
			// 
			// ed_Group_Model05
			// 
			this.ed_Group_Model05.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ed_Group_Model05.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_Model05.Location = new System.Drawing.Point(182, 217);
			this.ed_Group_Model05.Name = "ed_Group_Model05";
			this.ed_Group_Model05.ReadOnly = true;
			this.ed_Group_Model05.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_Model05.TabIndex = 238;
			// 
			// ed_Group_VoltMax04
			// 
			this.ed_Group_VoltMax04.BackColor = System.Drawing.Color.White;
			this.ed_Group_VoltMax04.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_VoltMax04.Location = new System.Drawing.Point(550, 185);
			this.ed_Group_VoltMax04.Name = "ed_Group_VoltMax04";
			this.ed_Group_VoltMax04.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_VoltMax04.TabIndex = 235;
			// 
			// ed_Group_VoltDef04
			// 
			this.ed_Group_VoltDef04.BackColor = System.Drawing.Color.White;
			this.ed_Group_VoltDef04.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_VoltDef04.Location = new System.Drawing.Point(387, 185);
			this.ed_Group_VoltDef04.Name = "ed_Group_VoltDef04";
			this.ed_Group_VoltDef04.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_VoltDef04.TabIndex = 236;
			// 
			// ed_Group_adr04
			// 
			this.ed_Group_adr04.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ed_Group_adr04.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_adr04.Location = new System.Drawing.Point(25, 185);
			this.ed_Group_adr04.Name = "ed_Group_adr04";
			this.ed_Group_adr04.ReadOnly = true;
			this.ed_Group_adr04.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_adr04.TabIndex = 233;
			// 
			// ed_Group_Model04
			// 
			this.ed_Group_Model04.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ed_Group_Model04.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_Model04.Location = new System.Drawing.Point(182, 185);
			this.ed_Group_Model04.Name = "ed_Group_Model04";
			this.ed_Group_Model04.ReadOnly = true;
			this.ed_Group_Model04.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_Model04.TabIndex = 234;
			// 
			// ed_Group_VoltMax03
			// 
			this.ed_Group_VoltMax03.BackColor = System.Drawing.Color.White;
			this.ed_Group_VoltMax03.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_VoltMax03.Location = new System.Drawing.Point(550, 153);
			this.ed_Group_VoltMax03.Name = "ed_Group_VoltMax03";
			this.ed_Group_VoltMax03.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_VoltMax03.TabIndex = 231;
			// 
			// ed_Group_VoltDef03
			// 
			this.ed_Group_VoltDef03.BackColor = System.Drawing.Color.White;
			this.ed_Group_VoltDef03.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_VoltDef03.Location = new System.Drawing.Point(387, 153);
			this.ed_Group_VoltDef03.Name = "ed_Group_VoltDef03";
			this.ed_Group_VoltDef03.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_VoltDef03.TabIndex = 232;
			// 
			// ed_Group_adr03
			// 
			this.ed_Group_adr03.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ed_Group_adr03.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_adr03.Location = new System.Drawing.Point(25, 153);
			this.ed_Group_adr03.Name = "ed_Group_adr03";
			this.ed_Group_adr03.ReadOnly = true;
			this.ed_Group_adr03.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_adr03.TabIndex = 229;
			// 
			// ed_Group_Model03
			// 
			this.ed_Group_Model03.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ed_Group_Model03.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ed_Group_Model03.Location = new System.Drawing.Point(182, 153);
			this.ed_Group_Model03.Name = "ed_Group_Model03";
			this.ed_Group_Model03.ReadOnly = true;
			this.ed_Group_Model03.Size = new System.Drawing.Size(127, 26);
			this.ed_Group_Model03.TabIndex = 230;
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.BackColor = System.Drawing.SystemColors.Control;
			this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label33.Location = new System.Drawing.Point(869, 46);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(101, 19);
			this.label33.TabIndex = 228;
			this.label33.Text = "Save Yes/No";
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.BackColor = System.Drawing.SystemColors.Control;
			this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label32.Location = new System.Drawing.Point(749, 33);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(58, 19);
			this.label32.TabIndex = 227;
			this.label32.Text = "Output";
			// 
			// cb_Group_Save10
			// 
			this.cb_Group_Save10.AutoSize = true;
			this.cb_Group_Save10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.cb_Group_Save10.Location = new System.Drawing.Point(920, 379);
			this.cb_Group_Save10.Name = "cb_Group_Save10";
			this.cb_Group_Save10.Size = new System.Drawing.Size(116, 24);
			this.cb_Group_Save10.TabIndex = 225;
			this.cb_Group_Save10.Text = "    1001  (09)";
			this.cb_Group_Save10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_Group_Save10.UseVisualStyleBackColor = true;
			// 
			// cb_Group_OutpuitOn10
			// 
			this.cb_Group_OutpuitOn10.AutoSize = true;
			this.cb_Group_OutpuitOn10.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.cb_Group_OutpuitOn10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.cb_Group_OutpuitOn10.Location = new System.Drawing.Point(748, 384);
			this.cb_Group_OutpuitOn10.Name = "cb_Group_OutpuitOn10";
			this.cb_Group_OutpuitOn10.Size = new System.Drawing.Size(15, 14);
			this.cb_Group_OutpuitOn10.TabIndex = 222;
			this.cb_Group_OutpuitOn10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_Group_OutpuitOn10.UseVisualStyleBackColor = true;
			this.cb_Group_OutpuitOn10.Click += new System.EventHandler(this.cb_Group_Outpuit10_CheckedChanged);
			// 
			// cb_Group_Save09
			// 
			this.cb_Group_Save09.AutoSize = true;
			this.cb_Group_Save09.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.cb_Group_Save09.Location = new System.Drawing.Point(920, 347);
			this.cb_Group_Save09.Name = "cb_Group_Save09";
			this.cb_Group_Save09.Size = new System.Drawing.Size(116, 24);
			this.cb_Group_Save09.TabIndex = 218;
			this.cb_Group_Save09.Text = "    1000  (08)";
			this.cb_Group_Save09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_Group_Save09.UseVisualStyleBackColor = true;
			// 
			// cb_Group_OutpuitOn09
			// 
			this.cb_Group_OutpuitOn09.AutoSize = true;
			this.cb_Group_OutpuitOn09.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.cb_Group_OutpuitOn09.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.cb_Group_OutpuitOn09.Location = new System.Drawing.Point(748, 352);
			this.cb_Group_OutpuitOn09.Name = "cb_Group_OutpuitOn09";
			this.cb_Group_OutpuitOn09.Size = new System.Drawing.Size(15, 14);
			this.cb_Group_OutpuitOn09.TabIndex = 215;
			this.cb_Group_OutpuitOn09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_Group_OutpuitOn09.UseVisualStyleBackColor = true;
			this.cb_Group_OutpuitOn09.Click += new System.EventHandler(this.cb_Group_Outpuit09_CheckedChanged);
			// 
			// cb_Group_Save08
			// 
			this.cb_Group_Save08.AutoSize = true;
			this.cb_Group_Save08.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.cb_Group_Save08.Location = new System.Drawing.Point(920, 315);
			this.cb_Group_Save08.Name = "cb_Group_Save08";
			this.cb_Group_Save08.Size = new System.Drawing.Size(116, 24);
			this.cb_Group_Save08.TabIndex = 211;
			this.cb_Group_Save08.Text = "    0111  (07)";
			this.cb_Group_Save08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_Group_Save08.UseVisualStyleBackColor = true;
			// 
			// cb_Group_OutpuitOn08
			// 
			this.cb_Group_OutpuitOn08.AutoSize = true;
			this.cb_Group_OutpuitOn08.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.cb_Group_OutpuitOn08.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.cb_Group_OutpuitOn08.Location = new System.Drawing.Point(748, 320);
			this.cb_Group_OutpuitOn08.Name = "cb_Group_OutpuitOn08";
			this.cb_Group_OutpuitOn08.Size = new System.Drawing.Size(15, 14);
			this.cb_Group_OutpuitOn08.TabIndex = 208;
			this.cb_Group_OutpuitOn08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_Group_OutpuitOn08.UseVisualStyleBackColor = true;
			this.cb_Group_OutpuitOn08.Click += new System.EventHandler(this.cb_Group_Outpuit08_CheckedChanged);
			// 
			// cb_Group_Save07
			// 
			this.cb_Group_Save07.AutoSize = true;
			this.cb_Group_Save07.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.cb_Group_Save07.Location = new System.Drawing.Point(920, 283);
			this.cb_Group_Save07.Name = "cb_Group_Save07";
			this.cb_Group_Save07.Size = new System.Drawing.Size(116, 24);
			this.cb_Group_Save07.TabIndex = 204;
			this.cb_Group_Save07.Text = "    0110  (06)";
			this.cb_Group_Save07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_Group_Save07.UseVisualStyleBackColor = true;
			// 
			// cb_Group_OutpuitOn07
			// 
			this.cb_Group_OutpuitOn07.AutoSize = true;
			this.cb_Group_OutpuitOn07.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.cb_Group_OutpuitOn07.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.cb_Group_OutpuitOn07.Location = new System.Drawing.Point(748, 288);
			this.cb_Group_OutpuitOn07.Name = "cb_Group_OutpuitOn07";
			this.cb_Group_OutpuitOn07.Size = new System.Drawing.Size(15, 14);
			this.cb_Group_OutpuitOn07.TabIndex = 201;
			this.cb_Group_OutpuitOn07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_Group_OutpuitOn07.UseVisualStyleBackColor = true;
			this.cb_Group_OutpuitOn07.Click += new System.EventHandler(this.cb_Group_Outpuit07_CheckedChanged);
			// 
			// cb_Group_Save06
			// 
			this.cb_Group_Save06.AutoSize = true;
			this.cb_Group_Save06.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.cb_Group_Save06.Location = new System.Drawing.Point(920, 251);
			this.cb_Group_Save06.Name = "cb_Group_Save06";
			this.cb_Group_Save06.Size = new System.Drawing.Size(116, 24);
			this.cb_Group_Save06.TabIndex = 197;
			this.cb_Group_Save06.Text = "    0101  (05)";
			this.cb_Group_Save06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_Group_Save06.UseVisualStyleBackColor = true;
			// 
			// cb_Group_OutpuitOn06
			// 
			this.cb_Group_OutpuitOn06.AutoSize = true;
			this.cb_Group_OutpuitOn06.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.cb_Group_OutpuitOn06.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.cb_Group_OutpuitOn06.Location = new System.Drawing.Point(748, 256);
			this.cb_Group_OutpuitOn06.Name = "cb_Group_OutpuitOn06";
			this.cb_Group_OutpuitOn06.Size = new System.Drawing.Size(15, 14);
			this.cb_Group_OutpuitOn06.TabIndex = 194;
			this.cb_Group_OutpuitOn06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_Group_OutpuitOn06.UseVisualStyleBackColor = true;
			this.cb_Group_OutpuitOn06.Click += new System.EventHandler(this.cb_Group_Outpuit06_CheckedChanged);
			// 
			// cb_Group_Save05
			// 
			this.cb_Group_Save05.AutoSize = true;
			this.cb_Group_Save05.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.cb_Group_Save05.Location = new System.Drawing.Point(920, 219);
			this.cb_Group_Save05.Name = "cb_Group_Save05";
			this.cb_Group_Save05.Size = new System.Drawing.Size(116, 24);
			this.cb_Group_Save05.TabIndex = 190;
			this.cb_Group_Save05.Text = "    0100  (04)";
			this.cb_Group_Save05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_Group_Save05.UseVisualStyleBackColor = true;
			// 
			// cb_Group_OutpuitOn05
			// 
			this.cb_Group_OutpuitOn05.AutoSize = true;
			this.cb_Group_OutpuitOn05.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.cb_Group_OutpuitOn05.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.cb_Group_OutpuitOn05.Location = new System.Drawing.Point(748, 224);
			this.cb_Group_OutpuitOn05.Name = "cb_Group_OutpuitOn05";
			this.cb_Group_OutpuitOn05.Size = new System.Drawing.Size(15, 14);
			this.cb_Group_OutpuitOn05.TabIndex = 187;
			this.cb_Group_OutpuitOn05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_Group_OutpuitOn05.UseVisualStyleBackColor = true;
			this.cb_Group_OutpuitOn05.Click += new System.EventHandler(this.cb_Group_Outpuit05_CheckedChanged);
			// 
			// cb_Group_Save04
			// 
			this.cb_Group_Save04.AutoSize = true;
			this.cb_Group_Save04.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.cb_Group_Save04.Location = new System.Drawing.Point(920, 187);
			this.cb_Group_Save04.Name = "cb_Group_Save04";
			this.cb_Group_Save04.Size = new System.Drawing.Size(116, 24);
			this.cb_Group_Save04.TabIndex = 183;
			this.cb_Group_Save04.Text = "    0011  (03)";
			this.cb_Group_Save04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_Group_Save04.UseVisualStyleBackColor = true;
			// 
			// cb_Group_OutpuitOn04
			// 
			this.cb_Group_OutpuitOn04.AutoSize = true;
			this.cb_Group_OutpuitOn04.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.cb_Group_OutpuitOn04.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.cb_Group_OutpuitOn04.Location = new System.Drawing.Point(748, 192);
			this.cb_Group_OutpuitOn04.Name = "cb_Group_OutpuitOn04";
			this.cb_Group_OutpuitOn04.Size = new System.Drawing.Size(15, 14);
			this.cb_Group_OutpuitOn04.TabIndex = 180;
			this.cb_Group_OutpuitOn04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_Group_OutpuitOn04.UseVisualStyleBackColor = true;
			this.cb_Group_OutpuitOn04.Click += new System.EventHandler(this.cb_Group_Outpuit04_CheckedChanged);
			// 
			// cb_Group_Save03
			// 
			this.cb_Group_Save03.AutoSize = true;
			this.cb_Group_Save03.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.cb_Group_Save03.Location = new System.Drawing.Point(920, 155);
			this.cb_Group_Save03.Name = "cb_Group_Save03";
			this.cb_Group_Save03.Size = new System.Drawing.Size(116, 24);
			this.cb_Group_Save03.TabIndex = 176;
			this.cb_Group_Save03.Text = "    0010  (02)";
			this.cb_Group_Save03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_Group_Save03.UseVisualStyleBackColor = true;
			// 
			// cb_Group_OutpuitOn03
			// 
			this.cb_Group_OutpuitOn03.AutoSize = true;
			this.cb_Group_OutpuitOn03.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.cb_Group_OutpuitOn03.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.cb_Group_OutpuitOn03.Location = new System.Drawing.Point(748, 160);
			this.cb_Group_OutpuitOn03.Name = "cb_Group_OutpuitOn03";
		}
	}
}
