/*
 * Lays out the read-only measurement boxes and the multi-supply tab, wiring checkbox Click
 * handlers.
 */
namespace DorvaLix
{
	public partial class DorvaLix : System.Windows.Forms.Form
	{

/// <summary>
/// Every control used here must already be constructed, since only properties are set.
/// </summary>
private void InitializeComponentPart3()
{
			// 
			// ed_MsmSerN02
			// 
			ed_MsmSerN02.Name = "ed_MsmSerN02";
			ed_MsmSerN02.ReadOnly = true;
			ed_MsmSerN02.Size = new System.Drawing.Size(99, 22);
			ed_MsmSerN02.TabIndex = 94;
			ed_MsmSerN02.Text = "1600/32";
			ed_MsmSerN02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

			// 
			// ed_CurVolt02
			// 
			ed_CurVolt02.BackColor = System.Drawing.Color.White;
			ed_CurVolt02.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_CurVolt02.Location = new System.Drawing.Point(10, 81);
			ed_CurVolt02.Name = "ed_CurVolt02";
			ed_CurVolt02.ReadOnly = true;
			ed_CurVolt02.Size = new System.Drawing.Size(80, 26);
			ed_CurVolt02.TabIndex = 91;
			ed_CurVolt02.Text = "30";
			ed_CurVolt02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

			// 
			// ed_CurTemp02
			// 
			ed_CurTemp02.BackColor = System.Drawing.Color.Red;
			ed_CurTemp02.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_CurTemp02.ForeColor = System.Drawing.Color.White;
			ed_CurTemp02.Location = new System.Drawing.Point(10, 150);
			ed_CurTemp02.Name = "ed_CurTemp02";
			ed_CurTemp02.ReadOnly = true;
			ed_CurTemp02.Size = new System.Drawing.Size(80, 26);
			ed_CurTemp02.TabIndex = 92;
			ed_CurTemp02.Text = "115";
			ed_CurTemp02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			gb_Msm03.Controls.Add(ed_MsmPS03);
			gb_Msm03.Controls.Add(ed_MsmSerN03);
			gb_Msm03.Controls.Add(ed_CurCurrent03);
			gb_Msm03.Controls.Add(ed_CurVolt03);
			gb_Msm03.Controls.Add(ed_CurTemp03);
			gb_Msm03.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			gb_Msm03.Location = new System.Drawing.Point(417, 6);
			gb_Msm03.Name = "gb_Msm03";
			gb_Msm03.Size = new System.Drawing.Size(99, 191);
			gb_Msm03.TabIndex = 145;
			gb_Msm03.TabStop = false;
			// 
			// ed_MsmPS03
			// 
			ed_MsmPS03.BackColor = System.Drawing.SystemColors.Control;
			ed_MsmPS03.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_MsmPS03.Location = new System.Drawing.Point(10, 37);
			ed_MsmPS03.Name = "ed_MsmPS03";
			ed_MsmPS03.ReadOnly = true;
			ed_MsmPS03.Size = new System.Drawing.Size(80, 26);
			ed_MsmPS03.TabIndex = 98;
			ed_MsmPS03.Text = "0010";
			ed_MsmPS03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_MsmSerN03
			// 
			ed_MsmSerN03.BackColor = System.Drawing.SystemColors.Control;
			ed_MsmSerN03.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_MsmSerN03.Location = new System.Drawing.Point(1, 13);
			ed_MsmSerN03.Name = "ed_MsmSerN03";
			ed_MsmSerN03.ReadOnly = true;
			ed_MsmSerN03.Size = new System.Drawing.Size(99, 22);
			ed_MsmSerN03.TabIndex = 99;
			ed_MsmSerN03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_CurCurrent03
			// 
			ed_CurCurrent03.BackColor = System.Drawing.Color.White;
			ed_CurCurrent03.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_CurCurrent03.Location = new System.Drawing.Point(10, 115);
			ed_CurCurrent03.Name = "ed_CurCurrent03";
			ed_CurCurrent03.ReadOnly = true;
			ed_CurCurrent03.Size = new System.Drawing.Size(80, 26);
			ed_CurCurrent03.TabIndex = 95;
			ed_CurCurrent03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_CurVolt03
			// 
			ed_CurVolt03.BackColor = System.Drawing.Color.White;
			ed_CurVolt03.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_CurVolt03.Location = new System.Drawing.Point(10, 81);
			ed_CurVolt03.Name = "ed_CurVolt03";
			ed_CurVolt03.ReadOnly = true;
			ed_CurVolt03.Size = new System.Drawing.Size(80, 26);
			ed_CurVolt03.TabIndex = 96;
			ed_CurVolt03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_CurTemp03
			// 
			ed_CurTemp03.BackColor = System.Drawing.Color.White;
			ed_CurTemp03.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_CurTemp03.ForeColor = System.Drawing.SystemColors.Window;
			ed_CurTemp03.Location = new System.Drawing.Point(10, 150);
			ed_CurTemp03.Name = "ed_CurTemp03";
			ed_CurTemp03.ReadOnly = true;
			ed_CurTemp03.Size = new System.Drawing.Size(80, 26);
			ed_CurTemp03.TabIndex = 97;
			ed_CurTemp03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// gb_Msm04
			// 
			gb_Msm04.Controls.Add(ed_MsmPS04);
			gb_Msm04.Controls.Add(ed_MsmSerN04);
			gb_Msm04.Controls.Add(ed_CurCurrent04);
			gb_Msm04.Controls.Add(ed_CurVolt04);
			gb_Msm04.Controls.Add(ed_CurTemp04);
			gb_Msm04.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			gb_Msm04.Location = new System.Drawing.Point(519, 7);
			gb_Msm04.Name = "gb_Msm04";
			gb_Msm04.Size = new System.Drawing.Size(99, 191);
			gb_Msm04.TabIndex = 145;
			gb_Msm04.TabStop = false;
			// 
			// ed_MsmPS04
			// 
			ed_MsmPS04.BackColor = System.Drawing.SystemColors.Control;
			ed_MsmPS04.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_MsmPS04.Location = new System.Drawing.Point(10, 37);
			ed_MsmPS04.Name = "ed_MsmPS04";
			ed_MsmPS04.ReadOnly = true;
			ed_MsmPS04.Size = new System.Drawing.Size(80, 26);
			ed_MsmPS04.TabIndex = 103;
			ed_MsmPS04.Text = "0011";
			ed_MsmPS04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_MsmSerN04
			// 
			ed_MsmSerN04.BackColor = System.Drawing.SystemColors.Control;
			ed_MsmSerN04.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_MsmSerN04.Location = new System.Drawing.Point(1, 13);
			ed_MsmSerN04.Name = "ed_MsmSerN04";
			ed_MsmSerN04.ReadOnly = true;
			ed_MsmSerN04.Size = new System.Drawing.Size(99, 22);
			ed_MsmSerN04.TabIndex = 104;
			ed_MsmSerN04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_CurCurrent04
			// 
			ed_CurCurrent04.BackColor = System.Drawing.Color.WhiteSmoke;
			ed_CurCurrent04.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_CurCurrent04.Location = new System.Drawing.Point(10, 115);
			ed_CurCurrent04.Name = "ed_CurCurrent04";
			ed_CurCurrent04.ReadOnly = true;
			ed_CurCurrent04.Size = new System.Drawing.Size(80, 26);
			ed_CurCurrent04.TabIndex = 100;
			ed_CurCurrent04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_CurVolt04
			// 
			ed_CurVolt04.BackColor = System.Drawing.Color.WhiteSmoke;
			ed_CurVolt04.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_CurVolt04.Location = new System.Drawing.Point(10, 81);
			ed_CurVolt04.Name = "ed_CurVolt04";
			ed_CurVolt04.ReadOnly = true;
			ed_CurVolt04.Size = new System.Drawing.Size(80, 26);
			ed_CurVolt04.TabIndex = 101;
			ed_CurVolt04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_CurTemp04
			// 
			ed_CurTemp04.BackColor = System.Drawing.Color.WhiteSmoke;
			ed_CurTemp04.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_CurTemp04.Location = new System.Drawing.Point(10, 150);
			ed_CurTemp04.Name = "ed_CurTemp04";
			ed_CurTemp04.ReadOnly = true;
			ed_CurTemp04.Size = new System.Drawing.Size(80, 26);
			ed_CurTemp04.TabIndex = 102;
			ed_CurTemp04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// gb_Msm05
			// 
			gb_Msm05.Controls.Add(ed_MsmPS05);
			gb_Msm05.Controls.Add(ed_MsmSerN05);
			gb_Msm05.Controls.Add(ed_CurCurrent05);
			gb_Msm05.Controls.Add(ed_CurVolt05);
			gb_Msm05.Controls.Add(ed_CurTemp05);
			gb_Msm05.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			gb_Msm05.Location = new System.Drawing.Point(621, 6);
			gb_Msm05.Name = "gb_Msm05";
			gb_Msm05.Size = new System.Drawing.Size(99, 191);
			gb_Msm05.TabIndex = 145;
			gb_Msm05.TabStop = false;
			// 
			// ed_MsmPS05
			// 
			ed_MsmPS05.BackColor = System.Drawing.SystemColors.Control;
			ed_MsmPS05.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_MsmPS05.Location = new System.Drawing.Point(10, 37);
			ed_MsmPS05.Name = "ed_MsmPS05";
			ed_MsmPS05.ReadOnly = true;
			ed_MsmPS05.Size = new System.Drawing.Size(80, 26);
			ed_MsmPS05.TabIndex = 108;
			ed_MsmPS05.Text = "0100";
			ed_MsmPS05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_MsmSerN05
			// 
			ed_MsmSerN05.BackColor = System.Drawing.SystemColors.Control;
			ed_MsmSerN05.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_MsmSerN05.Location = new System.Drawing.Point(1, 13);
			ed_MsmSerN05.Name = "ed_MsmSerN05";
			ed_MsmSerN05.ReadOnly = true;
			ed_MsmSerN05.Size = new System.Drawing.Size(99, 22);
			ed_MsmSerN05.TabIndex = 109;
			ed_MsmSerN05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_CurCurrent05
			// 
			ed_CurCurrent05.BackColor = System.Drawing.Color.White;
			ed_CurCurrent05.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_CurCurrent05.Location = new System.Drawing.Point(10, 115);
			ed_CurCurrent05.Name = "ed_CurCurrent05";
			ed_CurCurrent05.ReadOnly = true;
			ed_CurCurrent05.Size = new System.Drawing.Size(80, 26);
			ed_CurCurrent05.TabIndex = 105;
			ed_CurCurrent05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_CurVolt05
			// 
			ed_CurVolt05.BackColor = System.Drawing.Color.White;
			ed_CurVolt05.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_CurVolt05.Location = new System.Drawing.Point(10, 81);
			ed_CurVolt05.Name = "ed_CurVolt05";
			ed_CurVolt05.ReadOnly = true;
			ed_CurVolt05.Size = new System.Drawing.Size(80, 26);
			ed_CurVolt05.TabIndex = 106;
			ed_CurVolt05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_CurTemp05
			// 
			ed_CurTemp05.BackColor = System.Drawing.Color.White;
			ed_CurTemp05.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_CurTemp05.Location = new System.Drawing.Point(10, 150);
			ed_CurTemp05.Name = "ed_CurTemp05";
			ed_CurTemp05.ReadOnly = true;
			ed_CurTemp05.Size = new System.Drawing.Size(80, 26);
			ed_CurTemp05.TabIndex = 107;
			ed_CurTemp05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// gb_Msm07
			// 
			gb_Msm07.Controls.Add(ed_CurCurrent07);
			gb_Msm07.Controls.Add(ed_MsmPS07);
			gb_Msm07.Controls.Add(ed_MsmSerN07);
			gb_Msm07.Controls.Add(ed_CurVolt07);
			gb_Msm07.Controls.Add(ed_CurTemp07);
			gb_Msm07.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			gb_Msm07.Location = new System.Drawing.Point(825, 7);
			gb_Msm07.Name = "gb_Msm07";
			gb_Msm07.Size = new System.Drawing.Size(99, 191);
			gb_Msm07.TabIndex = 147;
			gb_Msm07.TabStop = false;
			// 
			// ed_CurCurrent07
			// 
			ed_CurCurrent07.BackColor = System.Drawing.Color.White;
			ed_CurCurrent07.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_CurCurrent07.Location = new System.Drawing.Point(10, 115);
			ed_CurCurrent07.Name = "ed_CurCurrent07";
			ed_CurCurrent07.ReadOnly = true;
			ed_CurCurrent07.Size = new System.Drawing.Size(80, 26);
			ed_CurCurrent07.TabIndex = 120;
			ed_CurCurrent07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_MsmPS07
			// 
			ed_MsmPS07.BackColor = System.Drawing.SystemColors.Control;
			ed_MsmPS07.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_MsmPS07.Location = new System.Drawing.Point(10, 37);
			ed_MsmPS07.Name = "ed_MsmPS07";
			ed_MsmPS07.ReadOnly = true;
			ed_MsmPS07.Size = new System.Drawing.Size(80, 26);
			ed_MsmPS07.TabIndex = 123;
			ed_MsmPS07.Text = "0110";
			ed_MsmPS07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_MsmSerN07
			// 
			ed_MsmSerN07.BackColor = System.Drawing.SystemColors.Control;
			ed_MsmSerN07.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_MsmSerN07.Location = new System.Drawing.Point(1, 13);
			ed_MsmSerN07.Name = "ed_MsmSerN07";
			ed_MsmSerN07.ReadOnly = true;
			ed_MsmSerN07.Size = new System.Drawing.Size(99, 22);
			ed_MsmSerN07.TabIndex = 124;
			ed_MsmSerN07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_CurVolt07
			// 
			ed_CurVolt07.BackColor = System.Drawing.Color.White;
			ed_CurVolt07.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_CurVolt07.Location = new System.Drawing.Point(10, 81);
			ed_CurVolt07.Name = "ed_CurVolt07";
			ed_CurVolt07.ReadOnly = true;
			ed_CurVolt07.Size = new System.Drawing.Size(80, 26);
			ed_CurVolt07.TabIndex = 121;
			ed_CurVolt07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_CurTemp07
			// 
			ed_CurTemp07.BackColor = System.Drawing.Color.White;
			ed_CurTemp07.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_CurTemp07.Location = new System.Drawing.Point(10, 150);
			ed_CurTemp07.Name = "ed_CurTemp07";
			ed_CurTemp07.ReadOnly = true;
			ed_CurTemp07.Size = new System.Drawing.Size(80, 26);
			ed_CurTemp07.TabIndex = 122;
			ed_CurTemp07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// gb_Msm10
			// 
			gb_Msm10.Controls.Add(ed_MsmPS10);
			gb_Msm10.Controls.Add(ed_MsmSerN10);
			gb_Msm10.Controls.Add(ed_CurCurrent10);
			gb_Msm10.Controls.Add(ed_CurVolt10);
			gb_Msm10.Controls.Add(ed_CurTemp10);
			gb_Msm10.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			gb_Msm10.Location = new System.Drawing.Point(314, 204);
			gb_Msm10.Name = "gb_Msm10";
			gb_Msm10.Size = new System.Drawing.Size(99, 191);
			gb_Msm10.TabIndex = 145;
			gb_Msm10.TabStop = false;
			// 
			// ed_MsmPS10
			// 
			ed_MsmPS10.BackColor = System.Drawing.SystemColors.Control;
			ed_MsmPS10.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_MsmPS10.Location = new System.Drawing.Point(10, 39);
			ed_MsmPS10.Name = "ed_MsmPS10";
			ed_MsmPS10.ReadOnly = true;
			ed_MsmPS10.Size = new System.Drawing.Size(80, 26);
			ed_MsmPS10.TabIndex = 138;
			ed_MsmPS10.Text = "1001";
			ed_MsmPS10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_MsmSerN10
			// 
			ed_MsmSerN10.BackColor = System.Drawing.SystemColors.Control;
			ed_MsmSerN10.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_MsmSerN10.Location = new System.Drawing.Point(1, 13);
			ed_MsmSerN10.Name = "ed_MsmSerN10";
			ed_MsmSerN10.ReadOnly = true;
			ed_MsmSerN10.Size = new System.Drawing.Size(99, 22);
			ed_MsmSerN10.TabIndex = 139;
			ed_MsmSerN10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_CurCurrent10
			// 
			ed_CurCurrent10.BackColor = System.Drawing.Color.White;
			ed_CurCurrent10.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_CurCurrent10.Location = new System.Drawing.Point(10, 115);
			ed_CurCurrent10.Name = "ed_CurCurrent10";
			ed_CurCurrent10.ReadOnly = true;
			ed_CurCurrent10.Size = new System.Drawing.Size(80, 26);
			ed_CurCurrent10.TabIndex = 135;
			ed_CurCurrent10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_CurVolt10
			// 
			ed_CurVolt10.BackColor = System.Drawing.Color.White;
			ed_CurVolt10.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_CurVolt10.Location = new System.Drawing.Point(10, 81);
			ed_CurVolt10.Name = "ed_CurVolt10";
			ed_CurVolt10.ReadOnly = true;
			ed_CurVolt10.Size = new System.Drawing.Size(80, 26);
			ed_CurVolt10.TabIndex = 136;
			ed_CurVolt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_CurTemp10
			// 
			ed_CurTemp10.BackColor = System.Drawing.Color.White;
			ed_CurTemp10.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_CurTemp10.Location = new System.Drawing.Point(10, 150);
			ed_CurTemp10.Name = "ed_CurTemp10";
			ed_CurTemp10.ReadOnly = true;
			ed_CurTemp10.Size = new System.Drawing.Size(80, 26);
			ed_CurTemp10.TabIndex = 137;
			ed_CurTemp10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// gb_Msm09
			// 
			gb_Msm09.Controls.Add(ed_MsmPS09);
			gb_Msm09.Controls.Add(ed_MsmSerN09);
			gb_Msm09.Controls.Add(ed_CurCurrent09);
			gb_Msm09.Controls.Add(ed_CurVolt09);
			gb_Msm09.Controls.Add(ed_CurTemp09);
			gb_Msm09.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			gb_Msm09.Location = new System.Drawing.Point(212, 204);
			gb_Msm09.Name = "gb_Msm09";
			gb_Msm09.Size = new System.Drawing.Size(99, 191);
			gb_Msm09.TabIndex = 145;
			gb_Msm09.TabStop = false;
			// 
			// ed_MsmPS09
			// 
			ed_MsmPS09.BackColor = System.Drawing.SystemColors.Control;
			ed_MsmPS09.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_MsmPS09.Location = new System.Drawing.Point(10, 39);
			ed_MsmPS09.Name = "ed_MsmPS09";
			ed_MsmPS09.ReadOnly = true;
			ed_MsmPS09.Size = new System.Drawing.Size(80, 26);
			ed_MsmPS09.TabIndex = 133;
			ed_MsmPS09.Text = "1000";
			ed_MsmPS09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_MsmSerN09
			// 
			ed_MsmSerN09.BackColor = System.Drawing.SystemColors.Control;
			ed_MsmSerN09.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_MsmSerN09.Location = new System.Drawing.Point(1, 13);
			ed_MsmSerN09.Name = "ed_MsmSerN09";
			ed_MsmSerN09.ReadOnly = true;
			ed_MsmSerN09.Size = new System.Drawing.Size(99, 22);
			ed_MsmSerN09.TabIndex = 134;
			ed_MsmSerN09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_CurCurrent09
			// 
			ed_CurCurrent09.BackColor = System.Drawing.Color.White;
			ed_CurCurrent09.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_CurCurrent09.Location = new System.Drawing.Point(10, 115);
			ed_CurCurrent09.Name = "ed_CurCurrent09";
			ed_CurCurrent09.ReadOnly = true;
			ed_CurCurrent09.Size = new System.Drawing.Size(80, 26);
			ed_CurCurrent09.TabIndex = 130;
			ed_CurCurrent09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_CurVolt09
			// 
			ed_CurVolt09.BackColor = System.Drawing.Color.White;
			ed_CurVolt09.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_CurVolt09.Location = new System.Drawing.Point(10, 81);
			ed_CurVolt09.Name = "ed_CurVolt09";
			ed_CurVolt09.ReadOnly = true;
			ed_CurVolt09.Size = new System.Drawing.Size(80, 26);
			ed_CurVolt09.TabIndex = 131;
			ed_CurVolt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_CurTemp09
			// 
			ed_CurTemp09.BackColor = System.Drawing.Color.White;
			ed_CurTemp09.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_CurTemp09.Location = new System.Drawing.Point(10, 150);
			ed_CurTemp09.Name = "ed_CurTemp09";
			ed_CurTemp09.ReadOnly = true;
			ed_CurTemp09.Size = new System.Drawing.Size(80, 26);
			ed_CurTemp09.TabIndex = 132;
			ed_CurTemp09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// gb_Msm08
			// 
			gb_Msm08.BackColor = System.Drawing.SystemColors.Control;
			gb_Msm08.Controls.Add(ed_MsmPS08);
			gb_Msm08.Controls.Add(ed_MsmSerN08);
			gb_Msm08.Controls.Add(ed_CurVolt08);
			gb_Msm08.Controls.Add(ed_CurTemp08);
			gb_Msm08.Controls.Add(ed_CurCurrent08);
			gb_Msm08.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			gb_Msm08.Location = new System.Drawing.Point(927, 7);
			gb_Msm08.Name = "gb_Msm08";
			gb_Msm08.Size = new System.Drawing.Size(99, 191);
			gb_Msm08.TabIndex = 148;
			gb_Msm08.TabStop = false;
			// 
			// ed_MsmPS08
			// 
			ed_MsmPS08.BackColor = System.Drawing.SystemColors.Control;
			ed_MsmPS08.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_MsmPS08.Location = new System.Drawing.Point(10, 37);
			ed_MsmPS08.Name = "ed_MsmPS08";
			ed_MsmPS08.ReadOnly = true;
			ed_MsmPS08.Size = new System.Drawing.Size(80, 26);
			ed_MsmPS08.TabIndex = 128;
			ed_MsmPS08.Text = "0111";
			ed_MsmPS08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_MsmSerN08
			// 
			ed_MsmSerN08.BackColor = System.Drawing.SystemColors.Control;
			ed_MsmSerN08.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_MsmSerN08.Location = new System.Drawing.Point(1, 13);
			ed_MsmSerN08.Name = "ed_MsmSerN08";
			ed_MsmSerN08.ReadOnly = true;
			ed_MsmSerN08.Size = new System.Drawing.Size(99, 22);
			ed_MsmSerN08.TabIndex = 129;
			ed_MsmSerN08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_CurVolt08
			// 
			ed_CurVolt08.BackColor = System.Drawing.Color.White;
			ed_CurVolt08.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_CurVolt08.Location = new System.Drawing.Point(10, 81);
			ed_CurVolt08.Name = "ed_CurVolt08";
			ed_CurVolt08.ReadOnly = true;
			ed_CurVolt08.Size = new System.Drawing.Size(80, 26);
			ed_CurVolt08.TabIndex = 126;
			ed_CurVolt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_CurTemp08
			// 
			ed_CurTemp08.BackColor = System.Drawing.Color.White;
			ed_CurTemp08.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_CurTemp08.Location = new System.Drawing.Point(10, 150);
			ed_CurTemp08.Name = "ed_CurTemp08";
			ed_CurTemp08.ReadOnly = true;
			ed_CurTemp08.Size = new System.Drawing.Size(80, 26);
			ed_CurTemp08.TabIndex = 127;
			ed_CurTemp08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_CurCurrent08
			// 
			ed_CurCurrent08.BackColor = System.Drawing.Color.White;
			ed_CurCurrent08.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_CurCurrent08.Location = new System.Drawing.Point(10, 115);
			ed_CurCurrent08.Name = "ed_CurCurrent08";
			ed_CurCurrent08.ReadOnly = true;
			ed_CurCurrent08.Size = new System.Drawing.Size(80, 26);
			ed_CurCurrent08.TabIndex = 125;
			ed_CurCurrent08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// gb_Msm06
			// 
			gb_Msm06.Controls.Add(ed_MsmPS06);
			gb_Msm06.Controls.Add(ed_MsmSerN06);
			gb_Msm06.Controls.Add(ed_CurCurrent06);
			gb_Msm06.Controls.Add(ed_CurVolt06);
			gb_Msm06.Controls.Add(ed_CurTemp06);
			gb_Msm06.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			gb_Msm06.Location = new System.Drawing.Point(723, 7);
			gb_Msm06.Name = "gb_Msm06";
			gb_Msm06.Size = new System.Drawing.Size(99, 191);
			gb_Msm06.TabIndex = 146;
			gb_Msm06.TabStop = false;
			// 
			// ed_MsmPS06
			// 
			ed_MsmPS06.BackColor = System.Drawing.SystemColors.Control;
			ed_MsmPS06.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_MsmPS06.Location = new System.Drawing.Point(10, 37);
			ed_MsmPS06.Name = "ed_MsmPS06";
			ed_MsmPS06.ReadOnly = true;
			ed_MsmPS06.Size = new System.Drawing.Size(80, 26);
			ed_MsmPS06.TabIndex = 118;
			ed_MsmPS06.Text = "0101";
			ed_MsmPS06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_MsmSerN06
			// 
			ed_MsmSerN06.BackColor = System.Drawing.SystemColors.Control;
			ed_MsmSerN06.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_MsmSerN06.Location = new System.Drawing.Point(1, 13);
			ed_MsmSerN06.Name = "ed_MsmSerN06";
			ed_MsmSerN06.ReadOnly = true;
			ed_MsmSerN06.Size = new System.Drawing.Size(99, 22);
			ed_MsmSerN06.TabIndex = 119;
			ed_MsmSerN06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_CurCurrent06
			// 
			ed_CurCurrent06.BackColor = System.Drawing.Color.White;
			ed_CurCurrent06.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_CurCurrent06.Location = new System.Drawing.Point(10, 115);
			ed_CurCurrent06.Name = "ed_CurCurrent06";
			ed_CurCurrent06.ReadOnly = true;
			ed_CurCurrent06.Size = new System.Drawing.Size(80, 26);
			ed_CurCurrent06.TabIndex = 110;
			ed_CurCurrent06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_CurVolt06
			// 
			ed_CurVolt06.BackColor = System.Drawing.Color.White;
			ed_CurVolt06.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_CurVolt06.Location = new System.Drawing.Point(10, 81);
			ed_CurVolt06.Name = "ed_CurVolt06";
			ed_CurVolt06.ReadOnly = true;
			ed_CurVolt06.Size = new System.Drawing.Size(80, 26);
			ed_CurVolt06.TabIndex = 111;
			ed_CurVolt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ed_CurTemp06
			// 
			ed_CurTemp06.BackColor = System.Drawing.Color.White;
			ed_CurTemp06.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ed_CurTemp06.Location = new System.Drawing.Point(10, 150);
			ed_CurTemp06.Name = "ed_CurTemp06";
			ed_CurTemp06.ReadOnly = true;
			ed_CurTemp06.Size = new System.Drawing.Size(80, 26);
			ed_CurTemp06.TabIndex = 112;
			ed_CurTemp06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lb_dbgRowData
			// 
			lb_dbgRowData.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			lb_dbgRowData.FormattingEnabled = true;
			lb_dbgRowData.HorizontalScrollbar = true;
			lb_dbgRowData.ItemHeight = 16;
			lb_dbgRowData.Location = new System.Drawing.Point(622, 733);
			lb_dbgRowData.Name = "lb_dbgRowData";
			lb_dbgRowData.Size = new System.Drawing.Size(65, 36);
			lb_dbgRowData.TabIndex = 286;
			lb_dbgRowData.Visible = false;
			// 
			// tab_Pages
			// 
			tab_Pages.Controls.Add(Measurements);
			tab_Pages.Controls.Add(Supply02);
			tab_Pages.Controls.Add(tab_GroupCommand);
			tab_Pages.Location = new System.Drawing.Point(0, 0);
			tab_Pages.Name = "tab_Pages";
			tab_Pages.SelectedIndex = 0;
			tab_Pages.Size = new System.Drawing.Size(1137, 729);
			tab_Pages.TabIndex = 10;
			// 
			// tab_GroupCommand
			// 
			tab_GroupCommand.BackColor = System.Drawing.SystemColors.Control;
			tab_GroupCommand.Controls.Add(label6);
			tab_GroupCommand.Controls.Add(label5);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOff16);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOff15);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOff14);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOff13);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOff12);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOff11);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOff10);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOff09);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOff08);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOff07);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOff06);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOff05);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOff04);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOff03);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOff02);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOff01);
			tab_GroupCommand.Controls.Add(ed_Group_VoltMax16);
			tab_GroupCommand.Controls.Add(ed_Group_VoltDef16);
			tab_GroupCommand.Controls.Add(ed_Group_adr16);
			tab_GroupCommand.Controls.Add(ed_Group_Model16);
			tab_GroupCommand.Controls.Add(ed_Group_VoltMax15);
			tab_GroupCommand.Controls.Add(ed_Group_VoltDef15);
			tab_GroupCommand.Controls.Add(ed_Group_adr15);
			tab_GroupCommand.Controls.Add(ed_Group_Model15);
			tab_GroupCommand.Controls.Add(ed_Group_VoltMax14);
			tab_GroupCommand.Controls.Add(ed_Group_VoltDef14);
			tab_GroupCommand.Controls.Add(ed_Group_adr14);
			tab_GroupCommand.Controls.Add(ed_Group_Model14);
			tab_GroupCommand.Controls.Add(ed_Group_VoltMax13);
			tab_GroupCommand.Controls.Add(ed_Group_VoltDef13);
			tab_GroupCommand.Controls.Add(ed_Group_adr13);
			tab_GroupCommand.Controls.Add(ed_Group_Model13);
			tab_GroupCommand.Controls.Add(ed_Group_VoltMax12);
			tab_GroupCommand.Controls.Add(ed_Group_VoltDef12);
			tab_GroupCommand.Controls.Add(ed_Group_adr12);
			tab_GroupCommand.Controls.Add(ed_Group_Model12);
			tab_GroupCommand.Controls.Add(ed_Group_VoltMax11);
			tab_GroupCommand.Controls.Add(ed_Group_VoltDef11);
			tab_GroupCommand.Controls.Add(ed_Group_adr11);
			tab_GroupCommand.Controls.Add(ed_Group_Model11);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOn16);
			tab_GroupCommand.Controls.Add(cb_Group_Save16);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOn15);
			tab_GroupCommand.Controls.Add(cb_Group_Save15);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOn14);
			tab_GroupCommand.Controls.Add(cb_Group_Save14);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOn13);
			tab_GroupCommand.Controls.Add(cb_Group_Save13);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOn12);
			tab_GroupCommand.Controls.Add(cb_Group_Save12);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOn11);
			tab_GroupCommand.Controls.Add(cb_Group_Save11);
			tab_GroupCommand.Controls.Add(textBox7);
			tab_GroupCommand.Controls.Add(textBox5);
			tab_GroupCommand.Controls.Add(bn_GroupSave);
			tab_GroupCommand.Controls.Add(bn_GroupCancel);
			tab_GroupCommand.Controls.Add(ed_Group_VoltMax10);
			tab_GroupCommand.Controls.Add(ed_Group_VoltDef10);
			tab_GroupCommand.Controls.Add(ed_Group_adr10);
			tab_GroupCommand.Controls.Add(ed_Group_Model10);
			tab_GroupCommand.Controls.Add(ed_Group_VoltMax09);
			tab_GroupCommand.Controls.Add(ed_Group_VoltDef09);
			tab_GroupCommand.Controls.Add(ed_Group_adr09);
			tab_GroupCommand.Controls.Add(ed_Group_Model09);
			tab_GroupCommand.Controls.Add(ed_Group_VoltMax08);
			tab_GroupCommand.Controls.Add(ed_Group_VoltDef08);
			tab_GroupCommand.Controls.Add(ed_Group_adr08);
			tab_GroupCommand.Controls.Add(ed_Group_Model08);
			tab_GroupCommand.Controls.Add(ed_Group_VoltMax07);
			tab_GroupCommand.Controls.Add(ed_Group_VoltDef07);
			tab_GroupCommand.Controls.Add(ed_Group_adr07);
			tab_GroupCommand.Controls.Add(ed_Group_Model07);
			tab_GroupCommand.Controls.Add(ed_Group_VoltMax06);
			tab_GroupCommand.Controls.Add(ed_Group_VoltDef06);
			tab_GroupCommand.Controls.Add(ed_Group_adr06);
			tab_GroupCommand.Controls.Add(ed_Group_Model06);
			tab_GroupCommand.Controls.Add(ed_Group_VoltMax05);
			tab_GroupCommand.Controls.Add(ed_Group_VoltDef05);
			tab_GroupCommand.Controls.Add(ed_Group_adr05);
			tab_GroupCommand.Controls.Add(ed_Group_Model05);
			tab_GroupCommand.Controls.Add(ed_Group_VoltMax04);
			tab_GroupCommand.Controls.Add(ed_Group_VoltDef04);
			tab_GroupCommand.Controls.Add(ed_Group_adr04);
			tab_GroupCommand.Controls.Add(ed_Group_Model04);
			tab_GroupCommand.Controls.Add(ed_Group_VoltMax03);
			tab_GroupCommand.Controls.Add(ed_Group_VoltDef03);
			tab_GroupCommand.Controls.Add(ed_Group_adr03);
			tab_GroupCommand.Controls.Add(ed_Group_Model03);
			tab_GroupCommand.Controls.Add(label33);
			tab_GroupCommand.Controls.Add(label32);
			tab_GroupCommand.Controls.Add(cb_Group_Save10);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOn10);
			tab_GroupCommand.Controls.Add(cb_Group_Save09);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOn09);
			tab_GroupCommand.Controls.Add(cb_Group_Save08);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOn08);
			tab_GroupCommand.Controls.Add(cb_Group_Save07);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOn07);
			tab_GroupCommand.Controls.Add(cb_Group_Save06);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOn06);
			tab_GroupCommand.Controls.Add(cb_Group_Save05);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOn05);
			tab_GroupCommand.Controls.Add(cb_Group_Save04);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOn04);
			tab_GroupCommand.Controls.Add(cb_Group_Save03);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOn03);
			tab_GroupCommand.Controls.Add(cb_Group_Save02);
			tab_GroupCommand.Controls.Add(ed_Group_VoltMax02);
			tab_GroupCommand.Controls.Add(ed_Group_VoltDef02);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOn02);
			tab_GroupCommand.Controls.Add(ed_Group_adr02);
			tab_GroupCommand.Controls.Add(ed_Group_Model02);
			tab_GroupCommand.Controls.Add(cb_Group_Save01);
			tab_GroupCommand.Controls.Add(ed_Group_VoltMax01);
			tab_GroupCommand.Controls.Add(ed_Group_VoltDef01);
			tab_GroupCommand.Controls.Add(cb_Group_OutpuitOn01);
			tab_GroupCommand.Controls.Add(ed_Group_adr01);
			tab_GroupCommand.Controls.Add(label28);
			tab_GroupCommand.Controls.Add(ed_Group_Model01);
			tab_GroupCommand.Controls.Add(label30);
			tab_GroupCommand.Location = new System.Drawing.Point(4, 22);
			tab_GroupCommand.Name = "tab_GroupCommand";
			tab_GroupCommand.Size = new System.Drawing.Size(1129, 703);
			tab_GroupCommand.TabIndex = 3;
			tab_GroupCommand.Text = "Multi Supply Control";
			tab_GroupCommand.Enter += new System.EventHandler(tab_GroupCommand_Enter);
			// 
			// label6
			// 
			label6.AutoSize = true;
			label6.BackColor = System.Drawing.SystemColors.Control;
			label6.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			label6.Location = new System.Drawing.Point(794, 63);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(41, 20);
			label6.TabIndex = 319;
			label6.Text = "OFF";
			// 
			// label5
			// 
			label5.AutoSize = true;
			label5.BackColor = System.Drawing.SystemColors.Control;
			label5.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			label5.Location = new System.Drawing.Point(735, 63);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(32, 20);
			label5.TabIndex = 318;
			label5.Text = "ON";
			// 
			// cb_Group_OutpuitOff16
			// 
			cb_Group_OutpuitOff16.AutoSize = true;
			cb_Group_OutpuitOff16.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			cb_Group_OutpuitOff16.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			cb_Group_OutpuitOff16.Location = new System.Drawing.Point(798, 576);
			cb_Group_OutpuitOff16.Name = "cb_Group_OutpuitOff16";
			cb_Group_OutpuitOff16.Size = new System.Drawing.Size(15, 14);
			cb_Group_OutpuitOff16.TabIndex = 317;
			cb_Group_OutpuitOff16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			cb_Group_OutpuitOff16.UseVisualStyleBackColor = true;
			cb_Group_OutpuitOff16.Click += new System.EventHandler(cb_Group_OutpuitOff16_CheckedChanged);
			// 
			// cb_Group_OutpuitOff15
			// 
			cb_Group_OutpuitOff15.AutoSize = true;
			cb_Group_OutpuitOff15.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			cb_Group_OutpuitOff15.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			cb_Group_OutpuitOff15.Location = new System.Drawing.Point(798, 544);
			cb_Group_OutpuitOff15.Name = "cb_Group_OutpuitOff15";
			cb_Group_OutpuitOff15.Size = new System.Drawing.Size(15, 14);
			cb_Group_OutpuitOff15.TabIndex = 316;
			cb_Group_OutpuitOff15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			cb_Group_OutpuitOff15.UseVisualStyleBackColor = true;
			cb_Group_OutpuitOff15.Click += new System.EventHandler(cb_Group_OutpuitOff15_CheckedChanged);
			// 
			// cb_Group_OutpuitOff14
			// 
			cb_Group_OutpuitOff14.AutoSize = true;
			cb_Group_OutpuitOff14.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			cb_Group_OutpuitOff14.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			cb_Group_OutpuitOff14.Location = new System.Drawing.Point(798, 512);
			cb_Group_OutpuitOff14.Name = "cb_Group_OutpuitOff14";
			cb_Group_OutpuitOff14.Size = new System.Drawing.Size(15, 14);
			cb_Group_OutpuitOff14.TabIndex = 315;
			cb_Group_OutpuitOff14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			cb_Group_OutpuitOff14.UseVisualStyleBackColor = true;
			cb_Group_OutpuitOff14.Click += new System.EventHandler(cb_Group_OutpuitOff14_CheckedChanged);
			// 
			// cb_Group_OutpuitOff13
			// 
			cb_Group_OutpuitOff13.AutoSize = true;
			cb_Group_OutpuitOff13.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			cb_Group_OutpuitOff13.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			cb_Group_OutpuitOff13.Location = new System.Drawing.Point(798, 480);
			cb_Group_OutpuitOff13.Name = "cb_Group_OutpuitOff13";
			cb_Group_OutpuitOff13.Size = new System.Drawing.Size(15, 14);
			cb_Group_OutpuitOff13.TabIndex = 314;
			cb_Group_OutpuitOff13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			cb_Group_OutpuitOff13.UseVisualStyleBackColor = true;
			cb_Group_OutpuitOff13.Click += new System.EventHandler(cb_Group_OutpuitOff13_CheckedChanged);
			// 
			// cb_Group_OutpuitOff12
			// 
			cb_Group_OutpuitOff12.AutoSize = true;
			cb_Group_OutpuitOff12.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			cb_Group_OutpuitOff12.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			cb_Group_OutpuitOff12.Location = new System.Drawing.Point(798, 448);
			cb_Group_OutpuitOff12.Name = "cb_Group_OutpuitOff12";
			cb_Group_OutpuitOff12.Size = new System.Drawing.Size(15, 14);
			cb_Group_OutpuitOff12.TabIndex = 313;
			cb_Group_OutpuitOff12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			cb_Group_OutpuitOff12.UseVisualStyleBackColor = true;
			cb_Group_OutpuitOff12.Click += new System.EventHandler(cb_Group_OutpuitOff12_CheckedChanged);
			// 
			// cb_Group_OutpuitOff11
			// 
			cb_Group_OutpuitOff11.AutoSize = true;
			cb_Group_OutpuitOff11.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			cb_Group_OutpuitOff11.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			cb_Group_OutpuitOff11.Location = new System.Drawing.Point(798, 416);
			cb_Group_OutpuitOff11.Name = "cb_Group_OutpuitOff11";
			cb_Group_OutpuitOff11.Size = new System.Drawing.Size(15, 14);
			cb_Group_OutpuitOff11.TabIndex = 312;
			cb_Group_OutpuitOff11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			cb_Group_OutpuitOff11.UseVisualStyleBackColor = true;
			cb_Group_OutpuitOff11.Click += new System.EventHandler(cb_Group_OutpuitOff11_CheckedChanged);
			// 
			// cb_Group_OutpuitOff10
			// 
			cb_Group_OutpuitOff10.AutoSize = true;
			cb_Group_OutpuitOff10.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			cb_Group_OutpuitOff10.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			cb_Group_OutpuitOff10.Location = new System.Drawing.Point(798, 384);
			cb_Group_OutpuitOff10.Name = "cb_Group_OutpuitOff10";
			cb_Group_OutpuitOff10.Size = new System.Drawing.Size(15, 14);
			cb_Group_OutpuitOff10.TabIndex = 311;
			cb_Group_OutpuitOff10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			cb_Group_OutpuitOff10.UseVisualStyleBackColor = true;
			cb_Group_OutpuitOff10.Click += new System.EventHandler(cb_Group_OutpuitOff10_CheckedChanged);
			// 
			// cb_Group_OutpuitOff09
			// 
			cb_Group_OutpuitOff09.AutoSize = true;
			cb_Group_OutpuitOff09.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			cb_Group_OutpuitOff09.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			cb_Group_OutpuitOff09.Location = new System.Drawing.Point(798, 352);
			cb_Group_OutpuitOff09.Name = "cb_Group_OutpuitOff09";
			cb_Group_OutpuitOff09.Size = new System.Drawing.Size(15, 14);
			cb_Group_OutpuitOff09.TabIndex = 310;
			cb_Group_OutpuitOff09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			cb_Group_OutpuitOff09.UseVisualStyleBackColor = true;
			cb_Group_OutpuitOff09.Click += new System.EventHandler(cb_Group_OutpuitOff09_CheckedChanged);
			// 
			// cb_Group_OutpuitOff08
			// 
			cb_Group_OutpuitOff08.AutoSize = true;
			cb_Group_OutpuitOff08.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			cb_Group_OutpuitOff08.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			cb_Group_OutpuitOff08.Location = new System.Drawing.Point(798, 320);
			cb_Group_OutpuitOff08.Name = "cb_Group_OutpuitOff08";
			cb_Group_OutpuitOff08.Size = new System.Drawing.Size(15, 14);
			cb_Group_OutpuitOff08.TabIndex = 309;
			cb_Group_OutpuitOff08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			cb_Group_OutpuitOff08.UseVisualStyleBackColor = true;
			cb_Group_OutpuitOff08.Click += new System.EventHandler(cb_Group_OutpuitOff08_CheckedChanged);
			// 
			// cb_Group_OutpuitOff07
			// 
			cb_Group_OutpuitOff07.AutoSize = true;
			cb_Group_OutpuitOff07.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			cb_Group_OutpuitOff07.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			cb_Group_OutpuitOff07.Location = new System.Drawing.Point(798, 288);
			cb_Group_OutpuitOff07.Name = "cb_Group_OutpuitOff07";
			cb_Group_OutpuitOff07.Size = new System.Drawing.Size(15, 14);
			cb_Group_OutpuitOff07.TabIndex = 308;
			cb_Group_OutpuitOff07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			cb_Group_OutpuitOff07.UseVisualStyleBackColor = true;
			cb_Group_OutpuitOff07.Click += new System.EventHandler(cb_Group_OutpuitOff07_CheckedChanged);
			// 
			// cb_Group_OutpuitOff06
			// 
			cb_Group_OutpuitOff06.AutoSize = true;
			cb_Group_OutpuitOff06.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			cb_Group_OutpuitOff06.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			cb_Group_OutpuitOff06.Location = new System.Drawing.Point(798, 256);
			cb_Group_OutpuitOff06.Name = "cb_Group_OutpuitOff06";
			cb_Group_OutpuitOff06.Size = new System.Drawing.Size(15, 14);
			cb_Group_OutpuitOff06.TabIndex = 307;
			cb_Group_OutpuitOff06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			cb_Group_OutpuitOff06.UseVisualStyleBackColor = true;
			cb_Group_OutpuitOff06.Click += new System.EventHandler(cb_Group_OutpuitOff06_CheckedChanged);
			// 
			// cb_Group_OutpuitOff05
			// 
			cb_Group_OutpuitOff05.AutoSize = true;
			cb_Group_OutpuitOff05.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			cb_Group_OutpuitOff05.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			cb_Group_OutpuitOff05.Location = new System.Drawing.Point(798, 224);
			cb_Group_OutpuitOff05.Name = "cb_Group_OutpuitOff05";
			cb_Group_OutpuitOff05.Size = new System.Drawing.Size(15, 14);
			cb_Group_OutpuitOff05.TabIndex = 306;
			cb_Group_OutpuitOff05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			cb_Group_OutpuitOff05.UseVisualStyleBackColor = true;
			cb_Group_OutpuitOff05.Click += new System.EventHandler(cb_Group_OutpuitOff05_CheckedChanged);
			// 
			// cb_Group_OutpuitOff04
			// 
			cb_Group_OutpuitOff04.AutoSize = true;
			cb_Group_OutpuitOff04.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			cb_Group_OutpuitOff04.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			cb_Group_OutpuitOff04.Location = new System.Drawing.Point(798, 192);
			cb_Group_OutpuitOff04.Name = "cb_Group_OutpuitOff04";
			cb_Group_OutpuitOff04.Size = new System.Drawing.Size(15, 14);
			cb_Group_OutpuitOff04.TabIndex = 305;
			cb_Group_OutpuitOff04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			cb_Group_OutpuitOff04.UseVisualStyleBackColor = true;
			cb_Group_OutpuitOff04.Click += new System.EventHandler(cb_Group_OutpuitOff04_CheckedChanged);
			// 
			// cb_Group_OutpuitOff03
			// 
			cb_Group_OutpuitOff03.AutoSize = true;
			cb_Group_OutpuitOff03.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			cb_Group_OutpuitOff03.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			cb_Group_OutpuitOff03.Location = new System.Drawing.Point(798, 160);
			cb_Group_OutpuitOff03.Name = "cb_Group_OutpuitOff03";
			cb_Group_OutpuitOff03.Size = new System.Drawing.Size(15, 14);
			cb_Group_OutpuitOff03.TabIndex = 304;
			cb_Group_OutpuitOff03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			cb_Group_OutpuitOff03.UseVisualStyleBackColor = true;
			cb_Group_OutpuitOff03.Click += new System.EventHandler(cb_Group_OutpuitOff03_CheckedChanged);
			// 
			// cb_Group_OutpuitOff02
			// 
			cb_Group_OutpuitOff02.AutoSize = true;
			cb_Group_OutpuitOff02.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			cb_Group_OutpuitOff02.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			cb_Group_OutpuitOff02.Location = new System.Drawing.Point(798, 128);
			cb_Group_OutpuitOff02.Name = "cb_Group_OutpuitOff02";
			cb_Group_OutpuitOff02.Size = new System.Drawing.Size(15, 14);
			cb_Group_OutpuitOff02.TabIndex = 303;
			cb_Group_OutpuitOff02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			cb_Group_OutpuitOff02.UseVisualStyleBackColor = true;
			cb_Group_OutpuitOff02.Click += new System.EventHandler(cb_Group_OutpuitOff02_CheckedChanged);
			// 
			// cb_Group_OutpuitOff01
			// 
			cb_Group_OutpuitOff01.AutoSize = true;
			cb_Group_OutpuitOff01.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			cb_Group_OutpuitOff01.Font = new System.Drawing.Font ("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			cb_Group_OutpuitOff01.Location = new System.Drawing.Point(798, 96);
			cb_Group_OutpuitOff01.Name = "cb_Group_OutpuitOff01";
		}
	}
}
