/*
 * Lays out part of a form's controls and reacts to their changes. InitializeComponentPart12 sets
 * the looks, ranges and starting values of sliders, edit boxes, labels and group boxes, and
 * attaches the change handlers. Each handler reads its slider's integer value, writes a scaled or
 * formatted copy into the paired edit box, and passes the raw integer to SendCommand with a fixed
 * address.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;
using System.IO.Ports;
using System.Net.Sockets;
using System.Drawing.Drawing2D;
using ZALBEDEX;


namespace ZALBEDEX
{
    public partial class Form1 : Form
	{
		/// <summary>
		/// Each slider's Value is set before its handler is attached, so these starting values do
		/// not trigger SendCommand here.
		/// </summary>
		private void InitializeComponentPart12()
		{
			this.tbVolumeMPXTrimR.TrackLineColor = Color.FromArgb(165, 185, 201);
			this.tbVolumeMPXTrimR.TrackLineHeight = 5;
			this.tbVolumeMPXTrimR.Value = -30;
			this.tbVolumeMPXTrimR.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbVolumeMPXTrimR_ValueChanged);
			// 
			// label51
			// 
			this.label51.AutoSize = true;
			this.label51.BackColor = Color.FromArgb(205, 225, 241);
			this.label51.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.label51.ForeColor = Color.FromArgb(0, 75, 126);
			this.label51.Location = new Point(196, 53);
			this.label51.Name = "label51";
			this.label51.Size = new Size(20, 14);
			this.label51.TabIndex = 326;
			this.label51.Text = "dB";
			// 
			// tbVolumeMPXTrimL
			// 
			this.tbVolumeMPXTrimL.BackColor = Color.WhiteSmoke;
			this.tbVolumeMPXTrimL.BackgroundImageLayout = ImageLayout.Stretch;
			this.tbVolumeMPXTrimL.BorderColor = Color.FromArgb(165, 185, 201);
			this.tbVolumeMPXTrimL.BorderStyle = EConTech.Windows.MACUI.MACBorderStyle.Solid;
			this.tbVolumeMPXTrimL.Font = new Font("Verdana", 11F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
			this.tbVolumeMPXTrimL.ForeColor = SystemColors.WindowFrame;
			this.tbVolumeMPXTrimL.IndentHeight = 6;
			this.tbVolumeMPXTrimL.LargeChange = 6;
			this.tbVolumeMPXTrimL.Location = new Point(83, 15);
			this.tbVolumeMPXTrimL.Margin = new Padding(0);
			this.tbVolumeMPXTrimL.Maximum = 0;
			this.tbVolumeMPXTrimL.Minimum = -300;
			this.tbVolumeMPXTrimL.Name = "tbVolumeMPXTrimL";
			this.tbVolumeMPXTrimL.Size = new Size(80, 30);
			this.tbVolumeMPXTrimL.TabIndex = 308;
			this.tbVolumeMPXTrimL.Tag = "0";
			this.tbVolumeMPXTrimL.TextTickStyle = TickStyle.None;
			this.tbVolumeMPXTrimL.TickColor = Color.FromArgb(30, 30, 30);
			this.tbVolumeMPXTrimL.TickHeight = 4;
			this.tbVolumeMPXTrimL.TickStyle = TickStyle.None;
			this.tbVolumeMPXTrimL.TrackerColor = Color.FromArgb(40, 115, 166);
			this.tbVolumeMPXTrimL.TrackerSize = new Size(6, 18);
			this.tbVolumeMPXTrimL.TrackLineColor = Color.FromArgb(165, 185, 201);
			this.tbVolumeMPXTrimL.TrackLineHeight = 5;
			this.tbVolumeMPXTrimL.Value = -30;
			this.tbVolumeMPXTrimL.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbVolumeMPXTrimL_ValueChanged);
			// 
			// edtMpxTrimR
			// 
			this.edtMpxTrimR.BackColor = Color.FromArgb(205, 225, 241);
			this.edtMpxTrimR.BorderStyle = BorderStyle.None;
			this.edtMpxTrimR.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.edtMpxTrimR.ForeColor = Color.FromArgb(0, 75, 126);
			this.edtMpxTrimR.Location = new Point(165, 53);
			this.edtMpxTrimR.MaxLength = 3;
			this.edtMpxTrimR.Name = "edtMpxTrimR";
			this.edtMpxTrimR.Size = new Size(25, 13);
			this.edtMpxTrimR.TabIndex = 321;
			this.edtMpxTrimR.Tag = "0";
			this.edtMpxTrimR.Text = "-30";
			this.edtMpxTrimR.TextAlign = HorizontalAlignment.Right;
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.BackColor = Color.FromArgb(205, 225, 241);
			this.label35.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.label35.ForeColor = Color.FromArgb(0, 75, 126);
			this.label35.Location = new Point(196, 23);
			this.label35.Name = "label35";
			this.label35.Size = new Size(20, 14);
			this.label35.TabIndex = 326;
			this.label35.Text = "dB";
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.BackColor = Color.FromArgb(205, 225, 241);
			this.label37.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.label37.ForeColor = Color.FromArgb(0, 75, 126);
			this.label37.Location = new Point(6, 31);
			this.label37.Name = "label37";
			this.label37.Size = new Size(48, 14);
			this.label37.TabIndex = 304;
			this.label37.Text = "MPX L-R";
			// 
			// edtMpxTrimL
			// 
			this.edtMpxTrimL.BackColor = Color.FromArgb(205, 225, 241);
			this.edtMpxTrimL.BorderStyle = BorderStyle.None;
			this.edtMpxTrimL.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.edtMpxTrimL.ForeColor = Color.FromArgb(0, 75, 126);
			this.edtMpxTrimL.Location = new Point(165, 23);
			this.edtMpxTrimL.MaxLength = 3;
			this.edtMpxTrimL.Name = "edtMpxTrimL";
			this.edtMpxTrimL.Size = new Size(25, 13);
			this.edtMpxTrimL.TabIndex = 321;
			this.edtMpxTrimL.Tag = "0";
			this.edtMpxTrimL.Text = "-30";
			this.edtMpxTrimL.TextAlign = HorizontalAlignment.Right;
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.BackColor = Color.FromArgb(205, 225, 241);
			this.label36.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.label36.ForeColor = Color.FromArgb(0, 75, 126);
			this.label36.Location = new Point(8, 61);
			this.label36.Name = "label36";
			this.label36.Size = new Size(50, 14);
			this.label36.TabIndex = 304;
			this.label36.Text = "MPX L+R";
			// 
			// groupBox13
			// 
			this.groupBox13.BackColor = Color.FromArgb(205, 225, 241);
			this.groupBox13.Controls.Add(this.tbVolumeOutputAttn);
			this.groupBox13.Controls.Add(this.label147);
			this.groupBox13.Controls.Add(this.edtVolumeFinalMPX);
			this.groupBox13.Controls.Add(this.label200);
			this.groupBox13.Font = new Font("Arial", 11F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
			this.groupBox13.ForeColor = Color.FromArgb(0, 75, 126);
			this.groupBox13.Location = new Point(715, 228);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Size = new Size(221, 54);
			this.groupBox13.TabIndex = 311;
			this.groupBox13.TabStop = false;
			this.groupBox13.Text = "Volumes";
			// 
			// tbVolumeOutputAttn
			// 
			this.tbVolumeOutputAttn.BackColor = Color.WhiteSmoke;
			this.tbVolumeOutputAttn.BackgroundImageLayout = ImageLayout.Stretch;
			this.tbVolumeOutputAttn.BorderColor = Color.FromArgb(165, 185, 201);
			this.tbVolumeOutputAttn.BorderStyle = EConTech.Windows.MACUI.MACBorderStyle.Solid;
			this.tbVolumeOutputAttn.Font = new Font("Verdana", 11F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
			this.tbVolumeOutputAttn.ForeColor = SystemColors.WindowFrame;
			this.tbVolumeOutputAttn.IndentHeight = 6;
			this.tbVolumeOutputAttn.LargeChange = 6;
			this.tbVolumeOutputAttn.Location = new Point(83, 15);
			this.tbVolumeOutputAttn.Margin = new Padding(0);
			this.tbVolumeOutputAttn.Maximum = 0;
			this.tbVolumeOutputAttn.Minimum = -300;
			this.tbVolumeOutputAttn.Name = "tbVolumeOutputAttn";
			this.tbVolumeOutputAttn.Size = new Size(80, 30);
			this.tbVolumeOutputAttn.TabIndex = 308;
			this.tbVolumeOutputAttn.Tag = "0";
			this.tbVolumeOutputAttn.TextTickStyle = TickStyle.None;
			this.tbVolumeOutputAttn.TickColor = Color.FromArgb(30, 30, 30);
			this.tbVolumeOutputAttn.TickHeight = 4;
			this.tbVolumeOutputAttn.TickStyle = TickStyle.None;
			this.tbVolumeOutputAttn.TrackerColor = Color.FromArgb(40, 115, 166);
			this.tbVolumeOutputAttn.TrackerSize = new Size(6, 18);
			this.tbVolumeOutputAttn.TrackLineColor = Color.FromArgb(165, 185, 201);
			this.tbVolumeOutputAttn.TrackLineHeight = 5;
			this.tbVolumeOutputAttn.Value = -30;
			this.tbVolumeOutputAttn.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbVolumeOutputAttn_ValueChanged);
			// 
			// label147
			// 
			this.label147.AutoSize = true;
			this.label147.BackColor = Color.FromArgb(205, 225, 241);
			this.label147.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.label147.ForeColor = Color.FromArgb(0, 75, 126);
			this.label147.Location = new Point(196, 23);
			this.label147.Name = "label147";
			this.label147.Size = new Size(20, 14);
			this.label147.TabIndex = 326;
			this.label147.Text = "dB";
			// 
			// edtVolumeFinalMPX
			// 
			this.edtVolumeFinalMPX.BackColor = Color.FromArgb(205, 225, 241);
			this.edtVolumeFinalMPX.BorderStyle = BorderStyle.None;
			this.edtVolumeFinalMPX.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.edtVolumeFinalMPX.ForeColor = Color.FromArgb(0, 75, 126);
			this.edtVolumeFinalMPX.Location = new Point(165, 23);
			this.edtVolumeFinalMPX.MaxLength = 3;
			this.edtVolumeFinalMPX.Name = "edtVolumeFinalMPX";
			this.edtVolumeFinalMPX.Size = new Size(25, 13);
			this.edtVolumeFinalMPX.TabIndex = 321;
			this.edtVolumeFinalMPX.Tag = "0";
			this.edtVolumeFinalMPX.Text = "-30,0";
			this.edtVolumeFinalMPX.TextAlign = HorizontalAlignment.Right;
			// 
			// label200
			// 
			this.label200.AutoSize = true;
			this.label200.BackColor = Color.FromArgb(205, 225, 241);
			this.label200.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.label200.ForeColor = Color.FromArgb(0, 75, 126);
			this.label200.Location = new Point(8, 26);
			this.label200.Name = "label200";
			this.label200.Size = new Size(61, 14);
			this.label200.TabIndex = 304;
			this.label200.Text = "Output Attn";
			// 
			// groupBox11
			// 
			this.groupBox11.BackColor = Color.FromArgb(205, 225, 241);
			this.groupBox11.Controls.Add(this.label14);
			this.groupBox11.Controls.Add(this.label11);
			this.groupBox11.Controls.Add(this.label10);
			this.groupBox11.Controls.Add(this.tbLimiterSlopeHI);
			this.groupBox11.Controls.Add(this.tbLimiterSlopeMH);
			this.groupBox11.Controls.Add(this.tbLimiterSlopeML);
			this.groupBox11.Controls.Add(this.tbLimiterSlopeLow);
			this.groupBox11.Controls.Add(this.edtLimiterSlopeHI);
			this.groupBox11.Controls.Add(this.edtLimiterSlopeMH);
			this.groupBox11.Controls.Add(this.edtLimiterSlopeML);
			this.groupBox11.Controls.Add(this.label5);
			this.groupBox11.Controls.Add(this.edtLimiterSlopeLow);
			this.groupBox11.Font = new Font("Arial", 11F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
			this.groupBox11.ForeColor = Color.FromArgb(0, 75, 126);
			this.groupBox11.Location = new Point(17, 181);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new Size(189, 139);
			this.groupBox11.TabIndex = 310;
			this.groupBox11.TabStop = false;
			this.groupBox11.Text = "Limiter Ratio";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.BackColor = Color.FromArgb(205, 225, 241);
			this.label14.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.label14.ForeColor = Color.FromArgb(0, 75, 126);
			this.label14.Location = new Point(22, 111);
			this.label14.Name = "label14";
			this.label14.Size = new Size(28, 14);
			this.label14.TabIndex = 320;
			this.label14.Text = "High";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.BackColor = Color.FromArgb(205, 225, 241);
			this.label11.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.label11.ForeColor = Color.FromArgb(0, 75, 126);
			this.label11.Location = new Point(22, 83);
			this.label11.Name = "label11";
			this.label11.Size = new Size(28, 14);
			this.label11.TabIndex = 319;
			this.label11.Text = "M.H.";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.BackColor = Color.FromArgb(205, 225, 241);
			this.label10.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.label10.ForeColor = Color.FromArgb(0, 75, 126);
			this.label10.Location = new Point(22, 54);
			this.label10.Name = "label10";
			this.label10.Size = new Size(27, 14);
			this.label10.TabIndex = 318;
			this.label10.Text = "M.L.";
			// 
			// tbLimiterSlopeHI
			// 
			this.tbLimiterSlopeHI.BackColor = Color.WhiteSmoke;
			this.tbLimiterSlopeHI.BackgroundImageLayout = ImageLayout.Stretch;
			this.tbLimiterSlopeHI.BorderColor = Color.FromArgb(165, 185, 201);
			this.tbLimiterSlopeHI.BorderStyle = EConTech.Windows.MACUI.MACBorderStyle.Solid;
			this.tbLimiterSlopeHI.Font = new Font("Verdana", 11F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
			this.tbLimiterSlopeHI.ForeColor = SystemColors.WindowFrame;
			this.tbLimiterSlopeHI.IndentHeight = 6;
			this.tbLimiterSlopeHI.LargeChange = 6;
			this.tbLimiterSlopeHI.Location = new Point(64, 103);
			this.tbLimiterSlopeHI.Margin = new Padding(0);
			this.tbLimiterSlopeHI.Maximum = 100;
			this.tbLimiterSlopeHI.Minimum = 10;
			this.tbLimiterSlopeHI.Name = "tbLimiterSlopeHI";
			this.tbLimiterSlopeHI.Size = new Size(80, 30);
			this.tbLimiterSlopeHI.TabIndex = 307;
			this.tbLimiterSlopeHI.Tag = "3";
			this.tbLimiterSlopeHI.TextTickStyle = TickStyle.None;
			this.tbLimiterSlopeHI.TickColor = Color.FromArgb(30, 30, 30);
			this.tbLimiterSlopeHI.TickHeight = 4;
			this.tbLimiterSlopeHI.TickStyle = TickStyle.None;
			this.tbLimiterSlopeHI.TrackerColor = Color.FromArgb(40, 115, 166);
			this.tbLimiterSlopeHI.TrackerSize = new Size(6, 18);
			this.tbLimiterSlopeHI.TrackLineColor = Color.FromArgb(165, 185, 201);
			this.tbLimiterSlopeHI.TrackLineHeight = 5;
			this.tbLimiterSlopeHI.Value = 11;
			this.tbLimiterSlopeHI.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbLimiterSlopeHI_ValueChanged);
			// 
			// tbLimiterSlopeMH
			// 
			this.tbLimiterSlopeMH.BackColor = Color.WhiteSmoke;
			this.tbLimiterSlopeMH.BackgroundImageLayout = ImageLayout.Stretch;
			this.tbLimiterSlopeMH.BorderColor = Color.FromArgb(165, 185, 201);
			this.tbLimiterSlopeMH.BorderStyle = EConTech.Windows.MACUI.MACBorderStyle.Solid;
			this.tbLimiterSlopeMH.Font = new Font("Verdana", 11F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
			this.tbLimiterSlopeMH.ForeColor = SystemColors.WindowFrame;
			this.tbLimiterSlopeMH.IndentHeight = 6;
			this.tbLimiterSlopeMH.LargeChange = 6;
			this.tbLimiterSlopeMH.Location = new Point(64, 74);
			this.tbLimiterSlopeMH.Margin = new Padding(0);
			this.tbLimiterSlopeMH.Maximum = 100;
			this.tbLimiterSlopeMH.Minimum = 10;
			this.tbLimiterSlopeMH.Name = "tbLimiterSlopeMH";
			this.tbLimiterSlopeMH.Size = new Size(80, 30);
			this.tbLimiterSlopeMH.TabIndex = 306;
			this.tbLimiterSlopeMH.Tag = "3";
			this.tbLimiterSlopeMH.TextTickStyle = TickStyle.None;
			this.tbLimiterSlopeMH.TickColor = Color.FromArgb(30, 30, 30);
			this.tbLimiterSlopeMH.TickHeight = 4;
			this.tbLimiterSlopeMH.TickStyle = TickStyle.None;
			this.tbLimiterSlopeMH.TrackerColor = Color.FromArgb(40, 115, 166);
			this.tbLimiterSlopeMH.TrackerSize = new Size(6, 18);
			this.tbLimiterSlopeMH.TrackLineColor = Color.FromArgb(165, 185, 201);
			this.tbLimiterSlopeMH.TrackLineHeight = 5;
			this.tbLimiterSlopeMH.Value = 11;
			this.tbLimiterSlopeMH.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbLimiterSlopeMH_ValueChanged);
			// 
			// tbLimiterSlopeML
			// 
			this.tbLimiterSlopeML.BackColor = Color.WhiteSmoke;
			this.tbLimiterSlopeML.BackgroundImageLayout = ImageLayout.Stretch;
			this.tbLimiterSlopeML.BorderColor = Color.FromArgb(165, 185, 201);
			this.tbLimiterSlopeML.BorderStyle = EConTech.Windows.MACUI.MACBorderStyle.Solid;
			this.tbLimiterSlopeML.Font = new Font("Verdana", 11F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
			this.tbLimiterSlopeML.ForeColor = SystemColors.WindowFrame;
			this.tbLimiterSlopeML.IndentHeight = 6;
			this.tbLimiterSlopeML.LargeChange = 6;
			this.tbLimiterSlopeML.Location = new Point(64, 45);
			this.tbLimiterSlopeML.Margin = new Padding(0);
			this.tbLimiterSlopeML.Maximum = 100;
			this.tbLimiterSlopeML.Minimum = 10;
			this.tbLimiterSlopeML.Name = "tbLimiterSlopeML";
			this.tbLimiterSlopeML.Size = new Size(80, 30);
			this.tbLimiterSlopeML.TabIndex = 305;
			this.tbLimiterSlopeML.Tag = "3";
			this.tbLimiterSlopeML.TextTickStyle = TickStyle.None;
			this.tbLimiterSlopeML.TickColor = Color.FromArgb(30, 30, 30);
			this.tbLimiterSlopeML.TickHeight = 4;
			this.tbLimiterSlopeML.TickStyle = TickStyle.None;
			this.tbLimiterSlopeML.TrackerColor = Color.FromArgb(40, 115, 166);
			this.tbLimiterSlopeML.TrackerSize = new Size(6, 18);
			this.tbLimiterSlopeML.TrackLineColor = Color.FromArgb(165, 185, 201);
			this.tbLimiterSlopeML.TrackLineHeight = 5;
			this.tbLimiterSlopeML.Value = 11;
			this.tbLimiterSlopeML.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbLimiterSlopeML_ValueChanged);
			// 
			// edtLimiterSlopeHI
			// 
			this.edtLimiterSlopeHI.BackColor = Color.FromArgb(205, 225, 241);
			this.edtLimiterSlopeHI.BorderStyle = BorderStyle.None;
			this.edtLimiterSlopeHI.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.edtLimiterSlopeHI.ForeColor = Color.FromArgb(0, 75, 126);
			this.edtLimiterSlopeHI.Location = new Point(148, 111);
			this.edtLimiterSlopeHI.MaxLength = 3;
			this.edtLimiterSlopeHI.Name = "edtLimiterSlopeHI";
			this.edtLimiterSlopeHI.Size = new Size(25, 13);
			this.edtLimiterSlopeHI.TabIndex = 317;
			this.edtLimiterSlopeHI.Tag = "0";
			this.edtLimiterSlopeHI.Text = "1:1";
			this.edtLimiterSlopeHI.TextAlign = HorizontalAlignment.Right;
			// 
			// edtLimiterSlopeMH
			// 
			this.edtLimiterSlopeMH.BackColor = Color.FromArgb(205, 225, 241);
			this.edtLimiterSlopeMH.BorderStyle = BorderStyle.None;
			this.edtLimiterSlopeMH.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.edtLimiterSlopeMH.ForeColor = Color.FromArgb(0, 75, 126);
			this.edtLimiterSlopeMH.Location = new Point(148, 83);
			this.edtLimiterSlopeMH.MaxLength = 3;
			this.edtLimiterSlopeMH.Name = "edtLimiterSlopeMH";
			this.edtLimiterSlopeMH.Size = new Size(25, 13);
			this.edtLimiterSlopeMH.TabIndex = 316;
			this.edtLimiterSlopeMH.Tag = "0";
			this.edtLimiterSlopeMH.Text = "1:1";
			this.edtLimiterSlopeMH.TextAlign = HorizontalAlignment.Right;
			// 
			// edtLimiterSlopeML
			// 
			this.edtLimiterSlopeML.BackColor = Color.FromArgb(205, 225, 241);
			this.edtLimiterSlopeML.BorderStyle = BorderStyle.None;
			this.edtLimiterSlopeML.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.edtLimiterSlopeML.ForeColor = Color.FromArgb(0, 75, 126);
			this.edtLimiterSlopeML.Location = new Point(148, 54);
			this.edtLimiterSlopeML.MaxLength = 3;
			this.edtLimiterSlopeML.Name = "edtLimiterSlopeML";
			this.edtLimiterSlopeML.Size = new Size(25, 13);
			this.edtLimiterSlopeML.TabIndex = 315;
			this.edtLimiterSlopeML.Tag = "0";
			this.edtLimiterSlopeML.Text = "1:1";
			this.edtLimiterSlopeML.TextAlign = HorizontalAlignment.Right;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.BackColor = Color.FromArgb(205, 225, 241);
			this.label5.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.label5.ForeColor = Color.FromArgb(0, 75, 126);
			this.label5.Location = new Point(22, 25);
			this.label5.Name = "label5";
			this.label5.Size = new Size(29, 14);
			this.label5.TabIndex = 313;
			this.label5.Text = "Low";
			// 
			// edtLimiterSlopeLow
			// 
			this.edtLimiterSlopeLow.BackColor = Color.FromArgb(205, 225, 241);
			this.edtLimiterSlopeLow.BorderStyle = BorderStyle.None;
			this.edtLimiterSlopeLow.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.edtLimiterSlopeLow.ForeColor = Color.FromArgb(0, 75, 126);
			this.edtLimiterSlopeLow.Location = new Point(148, 25);
			this.edtLimiterSlopeLow.MaxLength = 3;
			this.edtLimiterSlopeLow.Name = "edtLimiterSlopeLow";
			this.edtLimiterSlopeLow.Size = new Size(25, 13);
			this.edtLimiterSlopeLow.TabIndex = 314;
			this.edtLimiterSlopeLow.Tag = "0";
			this.edtLimiterSlopeLow.Text = "1:1";
			this.edtLimiterSlopeLow.TextAlign = HorizontalAlignment.Right;
			// 
			// groupBox10
			// 
			this.groupBox10.BackColor = Color.FromArgb(205, 225, 241);
			this.groupBox10.Controls.Add(this.cbTxFinalClip2);
			this.groupBox10.Controls.Add(this.label38);
			this.groupBox10.Controls.Add(this.edtClipperTX1Final2Threshold);
			this.groupBox10.Controls.Add(this.label7);
			this.groupBox10.Controls.Add(this.tbClipperTX1Final2Threshold);
			this.groupBox10.Controls.Add(this.label141);
			this.groupBox10.Controls.Add(this.tbClipperTX1FinalThreshold);
			this.groupBox10.Controls.Add(this.edtFClip2_Threshold);
			this.groupBox10.Controls.Add(this.FCThreshold);
			this.groupBox10.Controls.Add(this.edtClipperTX1FinalThreshold);
			this.groupBox10.Controls.Add(this.tbFClip2_Threshold);
			this.groupBox10.Controls.Add(this.tbClipperTX1Threshold);
			this.groupBox10.Controls.Add(this.label13);
			this.groupBox10.Controls.Add(this.edtClipperTX1Threshold);
			this.groupBox10.Controls.Add(this.label154);
			this.groupBox10.Controls.Add(this.label1);
			this.groupBox10.Controls.Add(this.label155);
			this.groupBox10.Font = new Font("Arial", 11F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
			this.groupBox10.ForeColor = Color.FromArgb(0, 75, 126);
			this.groupBox10.Location = new Point(715, 19);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new Size(221, 208);
			this.groupBox10.TabIndex = 309;
			this.groupBox10.TabStop = false;
			this.groupBox10.Text = "Clippers Saída";
			// 
			// cbTxFinalClip2
			// 
			this.cbTxFinalClip2.AutoSize = true;
			this.cbTxFinalClip2.BackColor = Color.FromArgb(205, 225, 241);
			this.cbTxFinalClip2.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel);
			this.cbTxFinalClip2.ForeColor = Color.FromArgb(0, 75, 126);
			this.cbTxFinalClip2.Location = new Point(79, 171);
			this.cbTxFinalClip2.Name = "cbTxFinalClip2";
			this.cbTxFinalClip2.Size = new Size(96, 18);
			this.cbTxFinalClip2.TabIndex = 330;
			this.cbTxFinalClip2.Text = "Soft Operation";
			this.cbTxFinalClip2.TextAlign = ContentAlignment.MiddleRight;
			this.cbTxFinalClip2.UseVisualStyleBackColor = false;
			this.cbTxFinalClip2.Click += new System.EventHandler(this.cbTxFinalClip2_CheckedChanged);
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.BackColor = Color.FromArgb(205, 225, 241);
			this.label38.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.label38.ForeColor = Color.FromArgb(0, 75, 126);
			this.label38.Location = new Point(194, 146);
			this.label38.Name = "label38";
			this.label38.Size = new Size(20, 14);
			this.label38.TabIndex = 329;
			this.label38.Text = "dB";
			// 
			// edtClipperTX1Final2Threshold
			// 
			this.edtClipperTX1Final2Threshold.BackColor = Color.FromArgb(205, 225, 241);
			this.edtClipperTX1Final2Threshold.BorderStyle = BorderStyle.None;
			this.edtClipperTX1Final2Threshold.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.edtClipperTX1Final2Threshold.ForeColor = Color.FromArgb(0, 75, 126);
			this.edtClipperTX1Final2Threshold.Location = new Point(166, 146);
			this.edtClipperTX1Final2Threshold.MaxLength = 3;
			this.edtClipperTX1Final2Threshold.Name = "edtClipperTX1Final2Threshold";
			this.edtClipperTX1Final2Threshold.Size = new Size(25, 13);
			this.edtClipperTX1Final2Threshold.TabIndex = 328;
			this.edtClipperTX1Final2Threshold.Tag = "0";
			this.edtClipperTX1Final2Threshold.Text = "0";
			this.edtClipperTX1Final2Threshold.TextAlign = HorizontalAlignment.Right;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.BackColor = Color.FromArgb(205, 225, 241);
			this.label7.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.label7.ForeColor = Color.FromArgb(0, 75, 126);
			this.label7.Location = new Point(8, 145);
			this.label7.Name = "label7";
			this.label7.Size = new Size(74, 14);
			this.label7.TabIndex = 327;
			this.label7.Text = "TX Final Clip 2";
			// 
			// tbClipperTX1Final2Threshold
			// 
			this.tbClipperTX1Final2Threshold.BackColor = Color.WhiteSmoke;
			this.tbClipperTX1Final2Threshold.BackgroundImageLayout = ImageLayout.Stretch;
			this.tbClipperTX1Final2Threshold.BorderColor = Color.FromArgb(165, 185, 201);
			this.tbClipperTX1Final2Threshold.BorderStyle = EConTech.Windows.MACUI.MACBorderStyle.Solid;
			this.tbClipperTX1Final2Threshold.Font = new Font("Verdana", 11F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
			this.tbClipperTX1Final2Threshold.ForeColor = Color.White;
			this.tbClipperTX1Final2Threshold.IndentHeight = 6;
			this.tbClipperTX1Final2Threshold.LargeChange = 6;
			this.tbClipperTX1Final2Threshold.Location = new Point(83, 137);
			this.tbClipperTX1Final2Threshold.Margin = new Padding(0);
			this.tbClipperTX1Final2Threshold.Maximum = 0;
			this.tbClipperTX1Final2Threshold.Minimum = -400;
			this.tbClipperTX1Final2Threshold.Name = "tbClipperTX1Final2Threshold";
			this.tbClipperTX1Final2Threshold.Size = new Size(80, 30);
			this.tbClipperTX1Final2Threshold.TabIndex = 326;
			this.tbClipperTX1Final2Threshold.Tag = "0";
			this.tbClipperTX1Final2Threshold.TextTickStyle = TickStyle.None;
			this.tbClipperTX1Final2Threshold.TickColor = Color.FromArgb(30, 30, 30);
			this.tbClipperTX1Final2Threshold.TickHeight = 4;
			this.tbClipperTX1Final2Threshold.TickStyle = TickStyle.None;
			this.tbClipperTX1Final2Threshold.TrackerColor = Color.FromArgb(40, 115, 166);
			this.tbClipperTX1Final2Threshold.TrackerSize = new Size(6, 18);
			this.tbClipperTX1Final2Threshold.TrackLineColor = Color.FromArgb(165, 185, 201);
			this.tbClipperTX1Final2Threshold.TrackLineHeight = 5;
			this.tbClipperTX1Final2Threshold.Value = -400;
			this.tbClipperTX1Final2Threshold.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbClipperTX1Final2Threshold_ValueChanged);
			// 
			// label141
			// 
			this.label141.AutoSize = true;
			this.label141.BackColor = Color.FromArgb(205, 225, 241);
			this.label141.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.label141.ForeColor = Color.FromArgb(0, 75, 126);
			this.label141.Location = new Point(194, 55);
			this.label141.Name = "label141";
			this.label141.Size = new Size(20, 14);
			this.label141.TabIndex = 325;
			this.label141.Text = "dB";
			// 
			// tbClipperTX1FinalThreshold
			// 
			this.tbClipperTX1FinalThreshold.BackColor = Color.WhiteSmoke;
			this.tbClipperTX1FinalThreshold.BackgroundImageLayout = ImageLayout.Stretch;
			this.tbClipperTX1FinalThreshold.BorderColor = Color.FromArgb(165, 185, 201);
			this.tbClipperTX1FinalThreshold.BorderStyle = EConTech.Windows.MACUI.MACBorderStyle.Solid;
			this.tbClipperTX1FinalThreshold.Font = new Font("Verdana", 11F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
			this.tbClipperTX1FinalThreshold.ForeColor = Color.White;
			this.tbClipperTX1FinalThreshold.IndentHeight = 6;
			this.tbClipperTX1FinalThreshold.LargeChange = 6;
			this.tbClipperTX1FinalThreshold.Location = new Point(83, 107);
			this.tbClipperTX1FinalThreshold.Margin = new Padding(0);
			this.tbClipperTX1FinalThreshold.Maximum = 0;
			this.tbClipperTX1FinalThreshold.Minimum = -400;
			this.tbClipperTX1FinalThreshold.Name = "tbClipperTX1FinalThreshold";
			this.tbClipperTX1FinalThreshold.Size = new Size(80, 30);
			this.tbClipperTX1FinalThreshold.TabIndex = 267;
			this.tbClipperTX1FinalThreshold.Tag = "0";
			this.tbClipperTX1FinalThreshold.TextTickStyle = TickStyle.None;
			this.tbClipperTX1FinalThreshold.TickColor = Color.FromArgb(30, 30, 30);
			this.tbClipperTX1FinalThreshold.TickHeight = 4;
			this.tbClipperTX1FinalThreshold.TickStyle = TickStyle.None;
			this.tbClipperTX1FinalThreshold.TrackerColor = Color.FromArgb(40, 115, 166);
			this.tbClipperTX1FinalThreshold.TrackerSize = new Size(6, 18);
			this.tbClipperTX1FinalThreshold.TrackLineColor = Color.FromArgb(165, 185, 201);
			this.tbClipperTX1FinalThreshold.TrackLineHeight = 5;
			this.tbClipperTX1FinalThreshold.Value = -400;
			this.tbClipperTX1FinalThreshold.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbClipperTX1FinalThreshold_ValueChanged);
			// 
			// edtClipperTX1FinalThreshold
			// 
			this.edtClipperTX1FinalThreshold.BackColor = Color.FromArgb(205, 225, 241);
			this.edtClipperTX1FinalThreshold.BorderStyle = BorderStyle.None;
			this.edtClipperTX1FinalThreshold.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.edtClipperTX1FinalThreshold.ForeColor = Color.FromArgb(0, 75, 126);
			this.edtClipperTX1FinalThreshold.Location = new Point(166, 118);
			this.edtClipperTX1FinalThreshold.MaxLength = 3;
			this.edtClipperTX1FinalThreshold.Name = "edtClipperTX1FinalThreshold";
			this.edtClipperTX1FinalThreshold.Size = new Size(25, 13);
			this.edtClipperTX1FinalThreshold.TabIndex = 266;
			this.edtClipperTX1FinalThreshold.Tag = "0";
			this.edtClipperTX1FinalThreshold.Text = "0";
			this.edtClipperTX1FinalThreshold.TextAlign = HorizontalAlignment.Right;
			// 
			// tbClipperTX1Threshold
			// 
			this.tbClipperTX1Threshold.BackColor = Color.WhiteSmoke;
			this.tbClipperTX1Threshold.BackgroundImageLayout = ImageLayout.Stretch;
			this.tbClipperTX1Threshold.BorderColor = Color.FromArgb(165, 185, 201);
			this.tbClipperTX1Threshold.BorderStyle = EConTech.Windows.MACUI.MACBorderStyle.Solid;
			this.tbClipperTX1Threshold.Font = new Font("Verdana", 11F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
			this.tbClipperTX1Threshold.ForeColor = Color.White;
			this.tbClipperTX1Threshold.IndentHeight = 6;
			this.tbClipperTX1Threshold.LargeChange = 6;
			this.tbClipperTX1Threshold.Location = new Point(83, 78);
			this.tbClipperTX1Threshold.Margin = new Padding(0);
			this.tbClipperTX1Threshold.Maximum = 0;
			this.tbClipperTX1Threshold.Minimum = -400;
			this.tbClipperTX1Threshold.Name = "tbClipperTX1Threshold";
			this.tbClipperTX1Threshold.Size = new Size(80, 30);
			this.tbClipperTX1Threshold.TabIndex = 267;
			this.tbClipperTX1Threshold.Tag = "0";
			this.tbClipperTX1Threshold.TextTickStyle = TickStyle.None;
			this.tbClipperTX1Threshold.TickColor = Color.FromArgb(30, 30, 30);
			this.tbClipperTX1Threshold.TickHeight = 4;
			this.tbClipperTX1Threshold.TickStyle = TickStyle.None;
			this.tbClipperTX1Threshold.TrackerColor = Color.FromArgb(40, 115, 166);
			this.tbClipperTX1Threshold.TrackerSize = new Size(6, 18);
			this.tbClipperTX1Threshold.TrackLineColor = Color.FromArgb(165, 185, 201);
			this.tbClipperTX1Threshold.TrackLineHeight = 5;
			this.tbClipperTX1Threshold.Value = -400;
			this.tbClipperTX1Threshold.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbClipperTXThreshold_ValueChanged);
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.BackColor = Color.FromArgb(205, 225, 241);
			this.label13.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.label13.ForeColor = Color.FromArgb(0, 75, 126);
			this.label13.Location = new Point(194, 117);
			this.label13.Name = "label13";
			this.label13.Size = new Size(20, 14);
			this.label13.TabIndex = 265;
			this.label13.Text = "dB";
			// 
			// edtClipperTX1Threshold
			// 
			this.edtClipperTX1Threshold.BackColor = Color.FromArgb(205, 225, 241);
			this.edtClipperTX1Threshold.BorderStyle = BorderStyle.None;
			this.edtClipperTX1Threshold.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.edtClipperTX1Threshold.ForeColor = Color.FromArgb(0, 75, 126);
			this.edtClipperTX1Threshold.Location = new Point(166, 89);
			this.edtClipperTX1Threshold.MaxLength = 3;
			this.edtClipperTX1Threshold.Name = "edtClipperTX1Threshold";
			this.edtClipperTX1Threshold.Size = new Size(25, 13);
			this.edtClipperTX1Threshold.TabIndex = 266;
			this.edtClipperTX1Threshold.Tag = "0";
			this.edtClipperTX1Threshold.Text = "0";
			this.edtClipperTX1Threshold.TextAlign = HorizontalAlignment.Right;
			// 
			// label154
			// 
			this.label154.AutoSize = true;
			this.label154.BackColor = Color.FromArgb(205, 225, 241);
			this.label154.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.label154.ForeColor = Color.FromArgb(0, 75, 126);
			this.label154.Location = new Point(194, 88);
			this.label154.Name = "label154";
			this.label154.Size = new Size(20, 14);
			this.label154.TabIndex = 265;
			this.label154.Text = "dB";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = Color.FromArgb(205, 225, 241);
			this.label1.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.label1.ForeColor = Color.FromArgb(0, 75, 126);
			this.label1.Location = new Point(8, 118);
			this.label1.Name = "label1";
			this.label1.Size = new Size(71, 14);
			this.label1.TabIndex = 264;
			this.label1.Text = "TX1 Final Clip";
			// 
			// label155
			// 
			this.label155.AutoSize = true;
			this.label155.BackColor = Color.FromArgb(205, 225, 241);
			this.label155.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.label155.ForeColor = Color.FromArgb(0, 75, 126);
			this.label155.Location = new Point(8, 89);
			this.label155.Name = "label155";
			this.label155.Size = new Size(62, 14);
			this.label155.TabIndex = 264;
			this.label155.Text = "TX1 Clipper";
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = Color.FromArgb(205, 225, 241);
			this.groupBox1.Controls.Add(this.edtGateHoldReleaseTime);
			this.groupBox1.Controls.Add(this.tbGateHoldReleaseTime);
			this.groupBox1.Controls.Add(this.tbGateGateMaxAtn);
			this.groupBox1.Controls.Add(this.tbGateGateRelease);
			this.groupBox1.Controls.Add(this.tbGateGateAtack);
			this.groupBox1.Controls.Add(this.radioGateEnabled);
			this.groupBox1.Controls.Add(this.tbGateFastPeakRelease);
			this.groupBox1.Controls.Add(this.label133);
			this.groupBox1.Controls.Add(this.tbGateFastPeakAtack);
			this.groupBox1.Controls.Add(this.label129);
			this.groupBox1.Controls.Add(this.label128);
			this.groupBox1.Controls.Add(this.label109);
			this.groupBox1.Controls.Add(this.label114);
			this.groupBox1.Controls.Add(this.edtGateGateAtack);
			this.groupBox1.Controls.Add(this.edtGateFastPeakAtack);
			this.groupBox1.Controls.Add(this.label108);
			this.groupBox1.Controls.Add(this.label127);
			this.groupBox1.Controls.Add(this.label122);
			this.groupBox1.Controls.Add(this.edtGateGateRelease);
			this.groupBox1.Controls.Add(this.label113);
			this.groupBox1.Controls.Add(this.edtGateGateMaxAtn);
			this.groupBox1.Controls.Add(this.label134);
			this.groupBox1.Controls.Add(this.edtGateFastPeakRelease);
			this.groupBox1.Controls.Add(this.label123);
			this.groupBox1.Controls.Add(this.label130);
			this.groupBox1.Font = new Font("Arial", 11F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
			this.groupBox1.ForeColor = Color.FromArgb(0, 75, 126);
			this.groupBox1.Location = new Point(468, 19);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(231, 271);
			this.groupBox1.TabIndex = 299;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Gate e Hold";
			// 
			// edtGateHoldReleaseTime
			// 
			this.edtGateHoldReleaseTime.BackColor = Color.FromArgb(205, 225, 241);
			this.edtGateHoldReleaseTime.BorderStyle = BorderStyle.None;
			this.edtGateHoldReleaseTime.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
			this.edtGateHoldReleaseTime.ForeColor = Color.FromArgb(0, 75, 126);
			this.edtGateHoldReleaseTime.Location = new Point(170, 238);
			this.edtGateHoldReleaseTime.MaxLength = 6;
			this.edtGateHoldReleaseTime.Name = "edtGateHoldReleaseTime";
			this.edtGateHoldReleaseTime.Size = new Size(56, 13);
			this.edtGateHoldReleaseTime.TabIndex = 147;
			this.edtGateHoldReleaseTime.Tag = "0";
			this.edtGateHoldReleaseTime.Text = "10";
			this.edtGateHoldReleaseTime.TextAlign = HorizontalAlignment.Right;
			this.edtGateHoldReleaseTime.WordWrap = false;
			// 
			// tbGateHoldReleaseTime
			// 
			this.tbGateHoldReleaseTime.BackColor = Color.WhiteSmoke;
			this.tbGateHoldReleaseTime.BackgroundImageLayout = ImageLayout.Stretch;
			this.tbGateHoldReleaseTime.BorderColor = Color.FromArgb(165, 185, 201);
			this.tbGateHoldReleaseTime.BorderStyle = EConTech.Windows.MACUI.MACBorderStyle.Solid;
			this.tbGateHoldReleaseTime.Font = new Font("Verdana", 11F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
			this.tbGateHoldReleaseTime.ForeColor = Color.White;
			this.tbGateHoldReleaseTime.IndentHeight = 6;
			this.tbGateHoldReleaseTime.LargeChange = 6;
			this.tbGateHoldReleaseTime.Location = new Point(82, 237);
			this.tbGateHoldReleaseTime.Margin = new Padding(0);
			this.tbGateHoldReleaseTime.Maximum = 100000;
			this.tbGateHoldReleaseTime.Minimum = 10;
			this.tbGateHoldReleaseTime.Name = "tbGateHoldReleaseTime";
			this.tbGateHoldReleaseTime.Size = new Size(80, 30);
			this.tbGateHoldReleaseTime.TabIndex = 258;
			this.tbGateHoldReleaseTime.Tag = "8";
			this.tbGateHoldReleaseTime.TextTickStyle = TickStyle.None;
			this.tbGateHoldReleaseTime.TickColor = Color.FromArgb(30, 30, 30);
			this.tbGateHoldReleaseTime.TickHeight = 4;
			this.tbGateHoldReleaseTime.TickStyle = TickStyle.None;
			this.tbGateHoldReleaseTime.TrackerColor = Color.FromArgb(40, 115, 166);
			this.tbGateHoldReleaseTime.TrackerSize = new Size(6, 18);
			this.tbGateHoldReleaseTime.TrackLineColor = Color.FromArgb(165, 185, 201);
			this.tbGateHoldReleaseTime.TrackLineHeight = 5;
			this.tbGateHoldReleaseTime.Value = 10;
			this.tbGateHoldReleaseTime.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbGateFastPeakAtack_ValueChanged);
		}

		// Volume MPX com Trim
		private void tbVolumeMPXTrimR_ValueChanged(object sender, EventArgs e)
		{
			int x = tbVolumeMPXTrimR.Value;
			// The text shows x divided by 100 with ",00" appended, while the unscaled x goes to
			// SendCommand.
			edtMpxTrimR.Text = (x / 100.00).ToString() + ",00";
			SendCommand(0xC236, x);
		}

		private void label51_Click(object sender, EventArgs e)
		{
		}

		private void tbVolumeMPXTrimL_ValueChanged(object sender, EventArgs e)
		{
			int x;
			
			x = tbVolumeMPXTrimL.Value;
			edtMpxTrimL.Text = (x/100.00).ToString()+",00";
			SendCommand(0xC235, x);
		}

        //------- Volume Output
        private void tbVolumeOutputAttn_ValueChanged(object sender, EventArgs e)
        {
            int x;

            x = Convert.ToInt32(tbVolumeOutputAttn.Value);
            SendCommand(0xC206, x);
            // Unlike the trims, the display shows the raw value unscaled, so -30 appears as "-30,0
            // dB".
            edtVolumeFinalMPX.Text = x.ToString() + ",0" + " dB";
        }
		private void tbLimiterSlopeHI_ValueChanged(object sender, EventArgs e)
		{
			int x;
			int y;
			
			x = Convert.ToInt32(tbLimiterSlopeHI.Value);
			// This is integer division, and Minimum 10 keeps x above zero. For example, x=11 gives
			// 9, shown as "1:9", and x=100 gives "1:1".
			y = 100 / x;
			edtLimiterSlopeHI.Text = "1:"+y.ToString();
			SendCommand(0x923F, x);
		}

		private void tbLimiterSlopeMH_ValueChanged(object sender, EventArgs e)
		{
            int x;
            int y;

            x = Convert.ToInt32(tbLimiterSlopeMH.Value);
            y = 100 / x;
            edtLimiterSlopeMH.Text = "1:" + y.ToString();
            SendCommand(0x9237, x);
		}

		private void tbLimiterSlopeML_ValueChanged(object sender, EventArgs e)
		{
            int x;
            int y;

            x = Convert.ToInt32(tbLimiterSlopeML.Value);
            y = 100 / x;
            edtLimiterSlopeML.Text = "1:" + y.ToString();
            SendCommand(0x922F, x);
		}

		private void cbTxFinalClip2_CheckedChanged(object sender, EventArgs e)
		{
			int x=0;
			// The box is wired to Click, not CheckedChanged. It sends 1 when checked and 0
			// otherwise.
			if(cbTxFinalClip2.Checked)x=1;
			SendCommand(0xC23D,x);
		}
		
		private void tbClipperTX1Final2Threshold_ValueChanged(object sender, EventArgs e)
		{
			int x;
			
			x = tbClipperTX1Final2Threshold.Value;
			// The display is in tenths, so -400 shows as -40.
			edtClipperTX1Final2Threshold.Text = (x/10.0).ToString();
			SendCommand(0xC21F,x);
		}
		
		//--------------------------------
		// Clipper2	
		
		private void tbClipperTX1FinalThreshold_ValueChanged(object sender, EventArgs e)
		{
			int x;
			
			x = tbClipperTX1FinalThreshold.Value;
			edtClipperTX1FinalThreshold.Text = (x/10.0).ToString();
			SendCommand(0xC21E,x);
		}
		
		//-------------------------------------
		// Clipper1		
		private void tbClipperTXThreshold_ValueChanged(object sender, EventArgs e)
		{
			int x;
			
			x = tbClipperTX1Threshold.Value;
			edtClipperTX1Threshold.Text = (x/10.0).ToString();
			SendCommand(0xC21D,x);
		}
		
        private void tbGateFastPeakAtack_ValueChanged(object sender, EventArgs e)
        {
            int x;

            // Os outros sliders do gate ligados aqui vão cada um ao seu endereço.
            if (sender != tbGateHoldReleaseTime)
            {
                enviaSlider((EConTech.Windows.MACUI.MACTrackBar)sender);
                return;
            }
            x = tbGateHoldReleaseTime.Value;
            edtGateHoldReleaseTime.Text = x.ToString() + " ms";
            SendCommand(0x920B, x);
        }
	}
}
