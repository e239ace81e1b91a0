/*
 * Sets layout, colors, value ranges and change handlers for the AGC, multiband ratio, limiter and
 * MPX trim controls.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Diagnostics;
using System.Security;
using Microsoft.Win32;
using System.Windows.Forms;
using EConTech.Windows.MACUI;

namespace ZALBEDEX
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Each slider gets its Minimum and Maximum before its Value, and every Value set here
		/// falls inside its range.
		/// </summary>
		private void InitializeComponentPart11()
		{
            this.tbAgcFeedbackRatio.Margin = new System.Windows.Forms.Padding(0);
            this.tbAgcFeedbackRatio.Maximum = 100;
            this.tbAgcFeedbackRatio.Minimum = 10;
            this.tbAgcFeedbackRatio.Name = "tbAgcFeedbackRatio";
            this.tbAgcFeedbackRatio.Size = new System.Drawing.Size(80, 30);
            this.tbAgcFeedbackRatio.TabIndex = 277;
            this.tbAgcFeedbackRatio.Tag = "6";
            this.tbAgcFeedbackRatio.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbAgcFeedbackRatio.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbAgcFeedbackRatio.TickHeight = 4;
            this.tbAgcFeedbackRatio.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbAgcFeedbackRatio.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(115)))), ((int)(((byte)(166)))));
            this.tbAgcFeedbackRatio.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbAgcFeedbackRatio.TrackLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(185)))), ((int)(((byte)(201)))));
            this.tbAgcFeedbackRatio.TrackLineHeight = 5;
            this.tbAgcFeedbackRatio.Value = 11;
            this.tbAgcFeedbackRatio.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbAgcFeedbackRatio_ValueChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.label29.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.label29.Location = new System.Drawing.Point(-3, 85);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(15, 14);
            this.label29.TabIndex = 276;
            this.label29.Text = "Δ";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.label30.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.label30.Location = new System.Drawing.Point(-3, 56);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(46, 14);
            this.label30.TabIndex = 275;
            this.label30.Text = "Release";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.label34.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.label34.Location = new System.Drawing.Point(-3, 26);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(38, 14);
            this.label34.TabIndex = 274;
            this.label34.Text = "Attack";
            // 
            // tbAgcFeedbackDelta
            // 
            this.tbAgcFeedbackDelta.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbAgcFeedbackDelta.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tbAgcFeedbackDelta.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(185)))), ((int)(((byte)(201)))));
            this.tbAgcFeedbackDelta.BorderStyle = EConTech.Windows.MACUI.MACBorderStyle.FixedSingle;
            this.tbAgcFeedbackDelta.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbAgcFeedbackDelta.ForeColor = System.Drawing.Color.White;
            this.tbAgcFeedbackDelta.IndentHeight = 6;
            this.tbAgcFeedbackDelta.LargeChange = 6;
            this.tbAgcFeedbackDelta.Location = new System.Drawing.Point(65, 77);
            this.tbAgcFeedbackDelta.Margin = new System.Windows.Forms.Padding(0);
            this.tbAgcFeedbackDelta.Maximum = 60;
            this.tbAgcFeedbackDelta.Minimum = 0;
            this.tbAgcFeedbackDelta.Name = "tbAgcFeedbackDelta";
            this.tbAgcFeedbackDelta.Size = new System.Drawing.Size(80, 30);
            this.tbAgcFeedbackDelta.TabIndex = 273;
            this.tbAgcFeedbackDelta.Tag = "6";
            this.tbAgcFeedbackDelta.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbAgcFeedbackDelta.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbAgcFeedbackDelta.TickHeight = 4;
            this.tbAgcFeedbackDelta.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbAgcFeedbackDelta.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(115)))), ((int)(((byte)(166)))));
            this.tbAgcFeedbackDelta.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbAgcFeedbackDelta.TrackLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(185)))), ((int)(((byte)(201)))));
            this.tbAgcFeedbackDelta.TrackLineHeight = 5;
            this.tbAgcFeedbackDelta.Value = 11;
            this.tbAgcFeedbackDelta.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbAgcFeedbackDelta_ValueChanged);
            // 
            // tbAgcFeedbackRelease
            // 
            this.tbAgcFeedbackRelease.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbAgcFeedbackRelease.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tbAgcFeedbackRelease.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(185)))), ((int)(((byte)(201)))));
            this.tbAgcFeedbackRelease.BorderStyle = EConTech.Windows.MACUI.MACBorderStyle.FixedSingle;
            this.tbAgcFeedbackRelease.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbAgcFeedbackRelease.ForeColor = System.Drawing.Color.White;
            this.tbAgcFeedbackRelease.IndentHeight = 6;
            this.tbAgcFeedbackRelease.LargeChange = 6;
            this.tbAgcFeedbackRelease.Location = new System.Drawing.Point(65, 49);
            this.tbAgcFeedbackRelease.Margin = new System.Windows.Forms.Padding(0);
            this.tbAgcFeedbackRelease.Maximum = 100;
            this.tbAgcFeedbackRelease.Minimum = 20;
            this.tbAgcFeedbackRelease.Name = "tbAgcFeedbackRelease";
            this.tbAgcFeedbackRelease.Size = new System.Drawing.Size(80, 30);
            this.tbAgcFeedbackRelease.TabIndex = 272;
            this.tbAgcFeedbackRelease.Tag = "6";
            this.tbAgcFeedbackRelease.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbAgcFeedbackRelease.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbAgcFeedbackRelease.TickHeight = 4;
            this.tbAgcFeedbackRelease.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbAgcFeedbackRelease.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(115)))), ((int)(((byte)(166)))));
            this.tbAgcFeedbackRelease.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbAgcFeedbackRelease.TrackLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(185)))), ((int)(((byte)(201)))));
            this.tbAgcFeedbackRelease.TrackLineHeight = 5;
            this.tbAgcFeedbackRelease.Value = 20;
            this.tbAgcFeedbackRelease.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbAgcFeedbackRelease_ValueChanged);
            // 
            // tbAgcFeedbackAttack
            // 
            this.tbAgcFeedbackAttack.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbAgcFeedbackAttack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tbAgcFeedbackAttack.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(185)))), ((int)(((byte)(201)))));
            this.tbAgcFeedbackAttack.BorderStyle = EConTech.Windows.MACUI.MACBorderStyle.FixedSingle;
            this.tbAgcFeedbackAttack.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbAgcFeedbackAttack.ForeColor = System.Drawing.Color.White;
            this.tbAgcFeedbackAttack.IndentHeight = 6;
            this.tbAgcFeedbackAttack.LargeChange = 6;
            this.tbAgcFeedbackAttack.Location = new System.Drawing.Point(65, 19);
            this.tbAgcFeedbackAttack.Margin = new System.Windows.Forms.Padding(0);
            this.tbAgcFeedbackAttack.Maximum = 100;
            this.tbAgcFeedbackAttack.Minimum = 20;
            this.tbAgcFeedbackAttack.Name = "tbAgcFeedbackAttack";
            this.tbAgcFeedbackAttack.Size = new System.Drawing.Size(80, 30);
            this.tbAgcFeedbackAttack.TabIndex = 271;
            this.tbAgcFeedbackAttack.Tag = "6";
            this.tbAgcFeedbackAttack.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbAgcFeedbackAttack.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbAgcFeedbackAttack.TickHeight = 4;
            this.tbAgcFeedbackAttack.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbAgcFeedbackAttack.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(115)))), ((int)(((byte)(166)))));
            this.tbAgcFeedbackAttack.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbAgcFeedbackAttack.TrackLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(185)))), ((int)(((byte)(201)))));
            this.tbAgcFeedbackAttack.TrackLineHeight = 5;
            this.tbAgcFeedbackAttack.Value = 20;
            this.tbAgcFeedbackAttack.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbAgcFeedbackAttack_ValueChanged);
            // 
            // groupBox22
            // 
            this.groupBox22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.groupBox22.Controls.Add(this.label59);
            this.groupBox22.Controls.Add(this.label60);
            this.groupBox22.Controls.Add(this.label61);
            this.groupBox22.Controls.Add(this.label62);
            this.groupBox22.Controls.Add(this.tbMultRatioHI);
            this.groupBox22.Controls.Add(this.tbMultRatioMH);
            this.groupBox22.Controls.Add(this.tbMultRatioML);
            this.groupBox22.Controls.Add(this.tbMultRatioLow);
            this.groupBox22.Controls.Add(this.edtMultRatioHI);
            this.groupBox22.Controls.Add(this.edtMultRatioMH);
            this.groupBox22.Controls.Add(this.edtMultRatioML);
            this.groupBox22.Controls.Add(this.edtMultRatioLow);
            this.groupBox22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox22.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.groupBox22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.groupBox22.Location = new System.Drawing.Point(18, 35);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(193, 137);
            this.groupBox22.TabIndex = 394;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Multibanda Ratio";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.label59.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.label59.Location = new System.Drawing.Point(21, 110);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(28, 14);
            this.label59.TabIndex = 329;
            this.label59.Text = "High";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.label60.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.label60.Location = new System.Drawing.Point(21, 81);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(28, 14);
            this.label60.TabIndex = 328;
            this.label60.Text = "M.H.";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.label61.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.label61.Location = new System.Drawing.Point(21, 53);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(27, 14);
            this.label61.TabIndex = 327;
            this.label61.Text = "M.L.";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.label62.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.label62.Location = new System.Drawing.Point(21, 23);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(29, 14);
            this.label62.TabIndex = 326;
            this.label62.Text = "Low";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbMultRatioHI
            // 
            this.tbMultRatioHI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbMultRatioHI.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbMultRatioHI.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(185)))), ((int)(((byte)(201)))));
            this.tbMultRatioHI.BorderStyle = EConTech.Windows.MACUI.MACBorderStyle.FixedSingle;
            this.tbMultRatioHI.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbMultRatioHI.ForeColor = System.Drawing.Color.White;
            this.tbMultRatioHI.IndentHeight = 6;
            this.tbMultRatioHI.LargeChange = 6;
            this.tbMultRatioHI.Location = new System.Drawing.Point(64, 103);
            this.tbMultRatioHI.Margin = new System.Windows.Forms.Padding(0);
            this.tbMultRatioHI.Maximum = 100;
            this.tbMultRatioHI.Minimum = 10;
            this.tbMultRatioHI.Name = "tbMultRatioHI";
            this.tbMultRatioHI.Size = new System.Drawing.Size(80, 30);
            this.tbMultRatioHI.TabIndex = 264;
            this.tbMultRatioHI.Tag = "6";
            this.tbMultRatioHI.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMultRatioHI.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbMultRatioHI.TickHeight = 4;
            this.tbMultRatioHI.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMultRatioHI.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(115)))), ((int)(((byte)(166)))));
            this.tbMultRatioHI.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbMultRatioHI.TrackLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(185)))), ((int)(((byte)(201)))));
            this.tbMultRatioHI.TrackLineHeight = 5;
            this.tbMultRatioHI.Value = 11;
            this.tbMultRatioHI.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbMultRatioHI_ValueChanged);
            // 
            // tbMultRatioMH
            // 
            this.tbMultRatioMH.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbMultRatioMH.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbMultRatioMH.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(185)))), ((int)(((byte)(201)))));
            this.tbMultRatioMH.BorderStyle = EConTech.Windows.MACUI.MACBorderStyle.FixedSingle;
            this.tbMultRatioMH.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbMultRatioMH.ForeColor = System.Drawing.Color.White;
            this.tbMultRatioMH.IndentHeight = 6;
            this.tbMultRatioMH.LargeChange = 6;
            this.tbMultRatioMH.Location = new System.Drawing.Point(64, 74);
            this.tbMultRatioMH.Margin = new System.Windows.Forms.Padding(0);
            this.tbMultRatioMH.Maximum = 100;
            this.tbMultRatioMH.Minimum = 10;
            this.tbMultRatioMH.Name = "tbMultRatioMH";
            this.tbMultRatioMH.Size = new System.Drawing.Size(80, 30);
            this.tbMultRatioMH.TabIndex = 263;
            this.tbMultRatioMH.Tag = "6";
            this.tbMultRatioMH.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMultRatioMH.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbMultRatioMH.TickHeight = 4;
            this.tbMultRatioMH.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMultRatioMH.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(115)))), ((int)(((byte)(166)))));
            this.tbMultRatioMH.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbMultRatioMH.TrackLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(185)))), ((int)(((byte)(201)))));
            this.tbMultRatioMH.TrackLineHeight = 5;
            this.tbMultRatioMH.Value = 11;
            this.tbMultRatioMH.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbMultRatioMH_ValueChanged);
            // 
            // tbMultRatioML
            // 
            this.tbMultRatioML.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbMultRatioML.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbMultRatioML.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(185)))), ((int)(((byte)(201)))));
            this.tbMultRatioML.BorderStyle = EConTech.Windows.MACUI.MACBorderStyle.FixedSingle;
            this.tbMultRatioML.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbMultRatioML.ForeColor = System.Drawing.Color.White;
            this.tbMultRatioML.IndentHeight = 6;
            this.tbMultRatioML.LargeChange = 6;
            this.tbMultRatioML.Location = new System.Drawing.Point(64, 45);
            this.tbMultRatioML.Margin = new System.Windows.Forms.Padding(0);
            this.tbMultRatioML.Maximum = 100;
            this.tbMultRatioML.Minimum = 10;
            this.tbMultRatioML.Name = "tbMultRatioML";
            this.tbMultRatioML.Size = new System.Drawing.Size(80, 30);
            this.tbMultRatioML.TabIndex = 262;
            this.tbMultRatioML.Tag = "6";
            this.tbMultRatioML.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMultRatioML.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbMultRatioML.TickHeight = 4;
            this.tbMultRatioML.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMultRatioML.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(115)))), ((int)(((byte)(166)))));
            this.tbMultRatioML.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbMultRatioML.TrackLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(185)))), ((int)(((byte)(201)))));
            this.tbMultRatioML.TrackLineHeight = 5;
            this.tbMultRatioML.Value = 11;
            this.tbMultRatioML.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbMultRatioML_ValueChanged);
            // 
            // tbMultRatioLow
            // 
            this.tbMultRatioLow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbMultRatioLow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tbMultRatioLow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(185)))), ((int)(((byte)(201)))));
            this.tbMultRatioLow.BorderStyle = EConTech.Windows.MACUI.MACBorderStyle.FixedSingle;
            this.tbMultRatioLow.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbMultRatioLow.ForeColor = System.Drawing.Color.White;
            this.tbMultRatioLow.IndentHeight = 6;
            this.tbMultRatioLow.LargeChange = 6;
            this.tbMultRatioLow.Location = new System.Drawing.Point(64, 16);
            this.tbMultRatioLow.Margin = new System.Windows.Forms.Padding(0);
            this.tbMultRatioLow.Maximum = 100;
            this.tbMultRatioLow.Minimum = 10;
            this.tbMultRatioLow.Name = "tbMultRatioLow";
            this.tbMultRatioLow.Size = new System.Drawing.Size(80, 30);
            this.tbMultRatioLow.TabIndex = 261;
            this.tbMultRatioLow.Tag = "6";
            this.tbMultRatioLow.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMultRatioLow.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbMultRatioLow.TickHeight = 4;
            this.tbMultRatioLow.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMultRatioLow.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(115)))), ((int)(((byte)(166)))));
            this.tbMultRatioLow.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbMultRatioLow.TrackLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(185)))), ((int)(((byte)(201)))));
            this.tbMultRatioLow.TrackLineHeight = 5;
            this.tbMultRatioLow.Value = 11;
            this.tbMultRatioLow.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbMultRatioLow_ValueChanged);
            // 
            // edtMultRatioHI
            // 
            this.edtMultRatioHI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.edtMultRatioHI.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.edtMultRatioHI.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.edtMultRatioHI.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.edtMultRatioHI.Location = new System.Drawing.Point(151, 109);
            this.edtMultRatioHI.MaxLength = 3;
            this.edtMultRatioHI.Name = "edtMultRatioHI";
            this.edtMultRatioHI.Size = new System.Drawing.Size(30, 13);
            this.edtMultRatioHI.TabIndex = 325;
            this.edtMultRatioHI.Tag = "0";
            this.edtMultRatioHI.Text = "1:1";
            this.edtMultRatioHI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // edtMultRatioMH
            // 
            this.edtMultRatioMH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.edtMultRatioMH.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.edtMultRatioMH.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.edtMultRatioMH.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.edtMultRatioMH.Location = new System.Drawing.Point(151, 81);
            this.edtMultRatioMH.MaxLength = 3;
            this.edtMultRatioMH.Name = "edtMultRatioMH";
            this.edtMultRatioMH.Size = new System.Drawing.Size(30, 13);
            this.edtMultRatioMH.TabIndex = 324;
            this.edtMultRatioMH.Tag = "0";
            this.edtMultRatioMH.Text = "1:1";
            this.edtMultRatioMH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // edtMultRatioML
            // 
            this.edtMultRatioML.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.edtMultRatioML.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.edtMultRatioML.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.edtMultRatioML.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.edtMultRatioML.Location = new System.Drawing.Point(151, 53);
            this.edtMultRatioML.MaxLength = 3;
            this.edtMultRatioML.Name = "edtMultRatioML";
            this.edtMultRatioML.Size = new System.Drawing.Size(30, 13);
            this.edtMultRatioML.TabIndex = 323;
            this.edtMultRatioML.Tag = "0";
            this.edtMultRatioML.Text = "1:1";
            this.edtMultRatioML.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // edtMultRatioLow
            // 
            this.edtMultRatioLow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.edtMultRatioLow.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.edtMultRatioLow.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.edtMultRatioLow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.edtMultRatioLow.Location = new System.Drawing.Point(151, 23);
            this.edtMultRatioLow.MaxLength = 3;
            this.edtMultRatioLow.Name = "edtMultRatioLow";
            this.edtMultRatioLow.Size = new System.Drawing.Size(30, 13);
            this.edtMultRatioLow.TabIndex = 322;
            this.edtMultRatioLow.Tag = "0";
            this.edtMultRatioLow.Text = "1:1";
            this.edtMultRatioLow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tbAgcRatioLow);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Controls.Add(this.edtAgcRatioLow);
            this.groupBox2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.groupBox2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.groupBox2.Location = new System.Drawing.Point(212, 162);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(231, 55);
            this.groupBox2.TabIndex = 392;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "AGC Ratio";
            // 
            // tbAgcRatioLow
            // 
            this.tbAgcRatioLow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbAgcRatioLow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbAgcRatioLow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(185)))), ((int)(((byte)(201)))));
            this.tbAgcRatioLow.BorderStyle = EConTech.Windows.MACUI.MACBorderStyle.FixedSingle;
            this.tbAgcRatioLow.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbAgcRatioLow.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.tbAgcRatioLow.IndentHeight = 6;
            this.tbAgcRatioLow.LargeChange = 1;
            this.tbAgcRatioLow.Location = new System.Drawing.Point(75, 16);
            this.tbAgcRatioLow.Margin = new System.Windows.Forms.Padding(0);
            this.tbAgcRatioLow.Maximum = 18;
            this.tbAgcRatioLow.Minimum = 0;
            this.tbAgcRatioLow.Name = "tbAgcRatioLow";
            this.tbAgcRatioLow.Size = new System.Drawing.Size(80, 30);
            this.tbAgcRatioLow.TabIndex = 315;
            this.tbAgcRatioLow.Tag = "3";
            this.tbAgcRatioLow.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbAgcRatioLow.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbAgcRatioLow.TickHeight = 4;
            this.tbAgcRatioLow.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbAgcRatioLow.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(115)))), ((int)(((byte)(166)))));
            this.tbAgcRatioLow.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbAgcRatioLow.TrackLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(185)))), ((int)(((byte)(201)))));
            this.tbAgcRatioLow.TrackLineHeight = 5;
            this.tbAgcRatioLow.Value = 11;
            this.tbAgcRatioLow.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbAgcRatioLow_ValueChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.label26.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.label26.Location = new System.Drawing.Point(8, 25);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(55, 14);
            this.label26.TabIndex = 316;
            this.label26.Text = "AGC Low";
            // 
            // edtAgcRatioLow
            // 
            this.edtAgcRatioLow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.edtAgcRatioLow.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.edtAgcRatioLow.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.edtAgcRatioLow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.edtAgcRatioLow.Location = new System.Drawing.Point(167, 25);
            this.edtAgcRatioLow.MaxLength = 3;
            this.edtAgcRatioLow.Name = "edtAgcRatioLow";
            this.edtAgcRatioLow.Size = new System.Drawing.Size(25, 13);
            this.edtAgcRatioLow.TabIndex = 317;
            this.edtAgcRatioLow.Tag = "0";
            this.edtAgcRatioLow.Text = "1:1";
            this.edtAgcRatioLow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cbPreEnfaseLimiterBypass);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.edtPreEnfaseLimiterRatio);
            this.groupBox4.Controls.Add(this.tbPreEnfaseLimiterRatio);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.edtPreEnfaseLimiterRelease);
            this.groupBox4.Controls.Add(this.tbPreEnfaseLimiterRelease);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.edtPreEnfaseLimiterAttack);
            this.groupBox4.Controls.Add(this.tbPreEnfaseLimiterAttack);
            this.groupBox4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.groupBox4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.groupBox4.Location = new System.Drawing.Point(212, 19);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(231, 137);
            this.groupBox4.TabIndex = 391;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Limiter Pré-ênfase";
            // 
            // cbPreEnfaseLimiterBypass
            // 
            this.cbPreEnfaseLimiterBypass.AutoSize = true;
            this.cbPreEnfaseLimiterBypass.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPreEnfaseLimiterBypass.Location = new System.Drawing.Point(8, 110);
            this.cbPreEnfaseLimiterBypass.Name = "cbPreEnfaseLimiterBypass";
            this.cbPreEnfaseLimiterBypass.Size = new System.Drawing.Size(97, 18);
            this.cbPreEnfaseLimiterBypass.TabIndex = 274;
            this.cbPreEnfaseLimiterBypass.Text = "Limiter Bypass";
            this.cbPreEnfaseLimiterBypass.UseVisualStyleBackColor = true;
            this.cbPreEnfaseLimiterBypass.Click += new System.EventHandler(this.cbPreEnfaseLimiterBypass_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.label12.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.label12.Location = new System.Drawing.Point(5, 86);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(31, 14);
            this.label12.TabIndex = 271;
            this.label12.Text = "Ratio";
            // 
            // edtPreEnfaseLimiterRatio
            // 
            this.edtPreEnfaseLimiterRatio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.edtPreEnfaseLimiterRatio.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.edtPreEnfaseLimiterRatio.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.edtPreEnfaseLimiterRatio.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.edtPreEnfaseLimiterRatio.Location = new System.Drawing.Point(167, 86);
            this.edtPreEnfaseLimiterRatio.MaxLength = 4;
            this.edtPreEnfaseLimiterRatio.Name = "edtPreEnfaseLimiterRatio";
            this.edtPreEnfaseLimiterRatio.Size = new System.Drawing.Size(25, 13);
            this.edtPreEnfaseLimiterRatio.TabIndex = 273;
            this.edtPreEnfaseLimiterRatio.Tag = "0";
            this.edtPreEnfaseLimiterRatio.Text = "1:1";
            this.edtPreEnfaseLimiterRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbPreEnfaseLimiterRatio
            // 
            this.tbPreEnfaseLimiterRatio.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbPreEnfaseLimiterRatio.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tbPreEnfaseLimiterRatio.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(185)))), ((int)(((byte)(201)))));
            this.tbPreEnfaseLimiterRatio.BorderStyle = EConTech.Windows.MACUI.MACBorderStyle.FixedSingle;
            this.tbPreEnfaseLimiterRatio.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbPreEnfaseLimiterRatio.ForeColor = System.Drawing.Color.White;
            this.tbPreEnfaseLimiterRatio.IndentHeight = 6;
            this.tbPreEnfaseLimiterRatio.LargeChange = 6;
            this.tbPreEnfaseLimiterRatio.Location = new System.Drawing.Point(75, 78);
            this.tbPreEnfaseLimiterRatio.Margin = new System.Windows.Forms.Padding(0);
            this.tbPreEnfaseLimiterRatio.Maximum = 100;
            this.tbPreEnfaseLimiterRatio.Minimum = 10;
            this.tbPreEnfaseLimiterRatio.Name = "tbPreEnfaseLimiterRatio";
            this.tbPreEnfaseLimiterRatio.Size = new System.Drawing.Size(80, 30);
            this.tbPreEnfaseLimiterRatio.TabIndex = 270;
            this.tbPreEnfaseLimiterRatio.Tag = "6";
            this.tbPreEnfaseLimiterRatio.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbPreEnfaseLimiterRatio.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbPreEnfaseLimiterRatio.TickHeight = 4;
            this.tbPreEnfaseLimiterRatio.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbPreEnfaseLimiterRatio.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(115)))), ((int)(((byte)(166)))));
            this.tbPreEnfaseLimiterRatio.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbPreEnfaseLimiterRatio.TrackLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(185)))), ((int)(((byte)(201)))));
            this.tbPreEnfaseLimiterRatio.TrackLineHeight = 5;
            this.tbPreEnfaseLimiterRatio.Value = 11;
            this.tbPreEnfaseLimiterRatio.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbPreEnfaseLimiterRatio_ValueChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.label6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.label6.Location = new System.Drawing.Point(5, 57);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(46, 14);
            this.label6.TabIndex = 267;
            this.label6.Text = "Release";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.label9.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.label9.Location = new System.Drawing.Point(204, 57);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(21, 14);
            this.label9.TabIndex = 268;
            this.label9.Text = "ms";
            // 
            // edtPreEnfaseLimiterRelease
            // 
            this.edtPreEnfaseLimiterRelease.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.edtPreEnfaseLimiterRelease.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.edtPreEnfaseLimiterRelease.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.edtPreEnfaseLimiterRelease.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.edtPreEnfaseLimiterRelease.Location = new System.Drawing.Point(167, 57);
            this.edtPreEnfaseLimiterRelease.MaxLength = 4;
            this.edtPreEnfaseLimiterRelease.Name = "edtPreEnfaseLimiterRelease";
            this.edtPreEnfaseLimiterRelease.Size = new System.Drawing.Size(25, 13);
            this.edtPreEnfaseLimiterRelease.TabIndex = 269;
            this.edtPreEnfaseLimiterRelease.Tag = "0";
            this.edtPreEnfaseLimiterRelease.Text = "10";
            this.edtPreEnfaseLimiterRelease.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbPreEnfaseLimiterRelease
            // 
            this.tbPreEnfaseLimiterRelease.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbPreEnfaseLimiterRelease.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tbPreEnfaseLimiterRelease.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(185)))), ((int)(((byte)(201)))));
            this.tbPreEnfaseLimiterRelease.BorderStyle = EConTech.Windows.MACUI.MACBorderStyle.FixedSingle;
            this.tbPreEnfaseLimiterRelease.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbPreEnfaseLimiterRelease.ForeColor = System.Drawing.Color.White;
            this.tbPreEnfaseLimiterRelease.IndentHeight = 6;
            this.tbPreEnfaseLimiterRelease.LargeChange = 6;
            this.tbPreEnfaseLimiterRelease.Location = new System.Drawing.Point(75, 49);
            this.tbPreEnfaseLimiterRelease.Margin = new System.Windows.Forms.Padding(0);
            this.tbPreEnfaseLimiterRelease.Maximum = 100;
            this.tbPreEnfaseLimiterRelease.Minimum = 1;
            this.tbPreEnfaseLimiterRelease.Name = "tbPreEnfaseLimiterRelease";
            this.tbPreEnfaseLimiterRelease.Size = new System.Drawing.Size(80, 30);
            this.tbPreEnfaseLimiterRelease.TabIndex = 266;
            this.tbPreEnfaseLimiterRelease.Tag = "6";
            this.tbPreEnfaseLimiterRelease.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbPreEnfaseLimiterRelease.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbPreEnfaseLimiterRelease.TickHeight = 4;
            this.tbPreEnfaseLimiterRelease.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbPreEnfaseLimiterRelease.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(115)))), ((int)(((byte)(166)))));
            this.tbPreEnfaseLimiterRelease.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbPreEnfaseLimiterRelease.TrackLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(185)))), ((int)(((byte)(201)))));
            this.tbPreEnfaseLimiterRelease.TrackLineHeight = 5;
            this.tbPreEnfaseLimiterRelease.Value = 11;
            this.tbPreEnfaseLimiterRelease.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbPreEnfaseLimiterRelease_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.label2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.label2.Location = new System.Drawing.Point(5, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 14);
            this.label2.TabIndex = 263;
            this.label2.Text = "Attack";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.label4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.label4.Location = new System.Drawing.Point(204, 27);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(21, 14);
            this.label4.TabIndex = 264;
            this.label4.Text = "ms";
            // 
            // edtPreEnfaseLimiterAttack
            // 
            this.edtPreEnfaseLimiterAttack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.edtPreEnfaseLimiterAttack.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.edtPreEnfaseLimiterAttack.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.edtPreEnfaseLimiterAttack.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.edtPreEnfaseLimiterAttack.Location = new System.Drawing.Point(167, 27);
            this.edtPreEnfaseLimiterAttack.MaxLength = 4;
            this.edtPreEnfaseLimiterAttack.Name = "edtPreEnfaseLimiterAttack";
            this.edtPreEnfaseLimiterAttack.Size = new System.Drawing.Size(25, 13);
            this.edtPreEnfaseLimiterAttack.TabIndex = 265;
            this.edtPreEnfaseLimiterAttack.Tag = "0";
            this.edtPreEnfaseLimiterAttack.Text = "10";
            this.edtPreEnfaseLimiterAttack.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbPreEnfaseLimiterAttack
            // 
            this.tbPreEnfaseLimiterAttack.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbPreEnfaseLimiterAttack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tbPreEnfaseLimiterAttack.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(185)))), ((int)(((byte)(201)))));
            this.tbPreEnfaseLimiterAttack.BorderStyle = EConTech.Windows.MACUI.MACBorderStyle.FixedSingle;
            this.tbPreEnfaseLimiterAttack.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbPreEnfaseLimiterAttack.ForeColor = System.Drawing.Color.White;
            this.tbPreEnfaseLimiterAttack.IndentHeight = 6;
            this.tbPreEnfaseLimiterAttack.LargeChange = 6;
            this.tbPreEnfaseLimiterAttack.Location = new System.Drawing.Point(75, 19);
            this.tbPreEnfaseLimiterAttack.Margin = new System.Windows.Forms.Padding(0);
            this.tbPreEnfaseLimiterAttack.Maximum = 100;
            this.tbPreEnfaseLimiterAttack.Minimum = 1;
            this.tbPreEnfaseLimiterAttack.Name = "tbPreEnfaseLimiterAttack";
            this.tbPreEnfaseLimiterAttack.Size = new System.Drawing.Size(80, 30);
            this.tbPreEnfaseLimiterAttack.TabIndex = 262;
            this.tbPreEnfaseLimiterAttack.Tag = "6";
            this.tbPreEnfaseLimiterAttack.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbPreEnfaseLimiterAttack.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbPreEnfaseLimiterAttack.TickHeight = 4;
            this.tbPreEnfaseLimiterAttack.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbPreEnfaseLimiterAttack.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(115)))), ((int)(((byte)(166)))));
            this.tbPreEnfaseLimiterAttack.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbPreEnfaseLimiterAttack.TrackLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(185)))), ((int)(((byte)(201)))));
            this.tbPreEnfaseLimiterAttack.TrackLineHeight = 5;
            this.tbPreEnfaseLimiterAttack.Value = 11;
            this.tbPreEnfaseLimiterAttack.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbPreEnfaseLimiterAttack_ValueChanged);
            // 
            // cbDebugArea
            // 
            this.cbDebugArea.Location = new System.Drawing.Point(17, 336);
            this.cbDebugArea.Name = "cbDebugArea";
            this.cbDebugArea.Size = new System.Drawing.Size(105, 20);
            this.cbDebugArea.TabIndex = 389;
            this.cbDebugArea.Text = "Debug Area";
            this.cbDebugArea.UseVisualStyleBackColor = true;
            this.cbDebugArea.CheckedChanged += new System.EventHandler(this.cbDebugArea_CheckedChanged);
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.groupBox6.Controls.Add(this.tbVolumeMPXTrimR);
            this.groupBox6.Controls.Add(this.label51);
            this.groupBox6.Controls.Add(this.tbVolumeMPXTrimL);
            this.groupBox6.Controls.Add(this.edtMpxTrimR);
            this.groupBox6.Controls.Add(this.label35);
            this.groupBox6.Controls.Add(this.label37);
            this.groupBox6.Controls.Add(this.edtMpxTrimL);
            this.groupBox6.Controls.Add(this.label36);
            this.groupBox6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.groupBox6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.groupBox6.Location = new System.Drawing.Point(715, 284);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(221, 82);
            this.groupBox6.TabIndex = 311;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "MPX Fine Tune";
            // 
            // tbVolumeMPXTrimR
            // 
            this.tbVolumeMPXTrimR.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbVolumeMPXTrimR.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbVolumeMPXTrimR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(185)))), ((int)(((byte)(201)))));
            this.tbVolumeMPXTrimR.BorderStyle = EConTech.Windows.MACUI.MACBorderStyle.FixedSingle;
            this.tbVolumeMPXTrimR.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbVolumeMPXTrimR.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.tbVolumeMPXTrimR.IndentHeight = 6;
            this.tbVolumeMPXTrimR.LargeChange = 6;
            this.tbVolumeMPXTrimR.Location = new System.Drawing.Point(83, 45);
            this.tbVolumeMPXTrimR.Margin = new System.Windows.Forms.Padding(0);
            this.tbVolumeMPXTrimR.Maximum = 0;
            this.tbVolumeMPXTrimR.Minimum = -300;
            this.tbVolumeMPXTrimR.Name = "tbVolumeMPXTrimR";
            this.tbVolumeMPXTrimR.Size = new System.Drawing.Size(80, 30);
            this.tbVolumeMPXTrimR.TabIndex = 308;
            this.tbVolumeMPXTrimR.Tag = "0";
            this.tbVolumeMPXTrimR.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbVolumeMPXTrimR.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbVolumeMPXTrimR.TickHeight = 4;
            this.tbVolumeMPXTrimR.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbVolumeMPXTrimR.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(115)))), ((int)(((byte)(166)))));
            this.tbVolumeMPXTrimR.TrackerSize = new System.Drawing.Size(6, 18);
        }
	}
}
