/*
 * Sets up the form's sliders, meters, option buttons and tab pages, and connects their event
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Net.Sockets;
using EConTech.Windows.MACUI;

namespace ZALBEDEX
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// The tab order of Menu is the order in which its pages are added below.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.tbAgcHoldThreshold.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbAgcHoldThreshold.TrackLineHeight = 5;
            this.tbAgcHoldThreshold.Value = -30;
            this.tbAgcHoldThreshold.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbAgcHoldThreshold_ValueChanged);
            this.tbAgcHoldThreshold.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbAgcHoldThreshold.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            // 
            // tbAgcSlowPeakReleaseLow
            // 
            this.tbAgcSlowPeakReleaseLow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbAgcSlowPeakReleaseLow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbAgcSlowPeakReleaseLow.BorderColor = System.Drawing.Color.Gainsboro;
            this.tbAgcSlowPeakReleaseLow.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbAgcSlowPeakReleaseLow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(125)))), ((int)(((byte)(123)))));
            this.tbAgcSlowPeakReleaseLow.IndentHeight = 6;
            this.tbAgcSlowPeakReleaseLow.LargeChange = 6;
            this.tbAgcSlowPeakReleaseLow.Location = new System.Drawing.Point(423, 147);
            this.tbAgcSlowPeakReleaseLow.Margin = new System.Windows.Forms.Padding(0);
            this.tbAgcSlowPeakReleaseLow.Maximum = 7000;
            this.tbAgcSlowPeakReleaseLow.Minimum = 100;
            this.tbAgcSlowPeakReleaseLow.Name = "tbAgcSlowPeakReleaseLow";
            this.tbAgcSlowPeakReleaseLow.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbAgcSlowPeakReleaseLow.Size = new System.Drawing.Size(30, 70);
            this.tbAgcSlowPeakReleaseLow.SmallChange = 200;
            this.tbAgcSlowPeakReleaseLow.TabIndex = 251;
            this.tbAgcSlowPeakReleaseLow.Tag = "4";
            this.tbAgcSlowPeakReleaseLow.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbAgcSlowPeakReleaseLow.TickColor = System.Drawing.Color.White;
            this.tbAgcSlowPeakReleaseLow.TickHeight = 4;
            this.tbAgcSlowPeakReleaseLow.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbAgcSlowPeakReleaseLow.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbAgcSlowPeakReleaseLow.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbAgcSlowPeakReleaseLow.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbAgcSlowPeakReleaseLow.TrackLineHeight = 5;
            this.tbAgcSlowPeakReleaseLow.Value = 1000;
            this.tbAgcSlowPeakReleaseLow.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbAgcSlowPeakReleaseLow_ValueChanged);
            this.tbAgcSlowPeakReleaseLow.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbAgcSlowPeakReleaseLow.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            // 
            // tbAgcSlowPeakAtackLow
            // 
            this.tbAgcSlowPeakAtackLow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbAgcSlowPeakAtackLow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbAgcSlowPeakAtackLow.BorderColor = System.Drawing.Color.Gainsboro;
            this.tbAgcSlowPeakAtackLow.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbAgcSlowPeakAtackLow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(125)))), ((int)(((byte)(123)))));
            this.tbAgcSlowPeakAtackLow.IndentHeight = 6;
            this.tbAgcSlowPeakAtackLow.LargeChange = 100;
            this.tbAgcSlowPeakAtackLow.Location = new System.Drawing.Point(362, 147);
            this.tbAgcSlowPeakAtackLow.Margin = new System.Windows.Forms.Padding(0);
            this.tbAgcSlowPeakAtackLow.Maximum = 5000;
            this.tbAgcSlowPeakAtackLow.Minimum = 100;
            this.tbAgcSlowPeakAtackLow.Name = "tbAgcSlowPeakAtackLow";
            this.tbAgcSlowPeakAtackLow.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbAgcSlowPeakAtackLow.Size = new System.Drawing.Size(30, 70);
            this.tbAgcSlowPeakAtackLow.SmallChange = 200;
            this.tbAgcSlowPeakAtackLow.TabIndex = 250;
            this.tbAgcSlowPeakAtackLow.Tag = "4";
            this.tbAgcSlowPeakAtackLow.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbAgcSlowPeakAtackLow.TickColor = System.Drawing.Color.White;
            this.tbAgcSlowPeakAtackLow.TickHeight = 1;
            this.tbAgcSlowPeakAtackLow.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbAgcSlowPeakAtackLow.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbAgcSlowPeakAtackLow.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbAgcSlowPeakAtackLow.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbAgcSlowPeakAtackLow.TrackLineHeight = 5;
            this.tbAgcSlowPeakAtackLow.Value = 1000;
            this.tbAgcSlowPeakAtackLow.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbAgcSlowPeakAtackLow_ValueChanged);
            this.tbAgcSlowPeakAtackLow.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbAgcSlowPeakAtackLow.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            // 
            // rb
            // 
            this.rb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.rb.Image = ((System.Drawing.Image)(resources.GetObject("rb.Image")));
            this.rb.Location = new System.Drawing.Point(0, 0);
            this.rb.Margin = new System.Windows.Forms.Padding(0);
            this.rb.Name = "rb";
            this.rb.Size = new System.Drawing.Size(1074, 377);
            this.rb.TabIndex = 307;
            this.rb.TabStop = false;
            // 
            // lbInformacoes
            // 
            this.lbInformacoes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.lbInformacoes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbInformacoes.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lbInformacoes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.lbInformacoes.Location = new System.Drawing.Point(265, 421);
            this.lbInformacoes.MaxLength = 0;
            this.lbInformacoes.Name = "lbInformacoes";
            this.lbInformacoes.Size = new System.Drawing.Size(60, 20);
            this.lbInformacoes.TabIndex = 383;
            this.lbInformacoes.Tag = "4";
            this.lbInformacoes.Text = "2500";
            this.lbInformacoes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lbInformacoes.Visible = false;
            // 
            // tbFClip2_Threshold
            // 
            this.tbFClip2_Threshold.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbFClip2_Threshold.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbFClip2_Threshold.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(185)))), ((int)(((byte)(201)))));
            this.tbFClip2_Threshold.BorderStyle = EConTech.Windows.MACUI.MACBorderStyle.Solid;
            this.tbFClip2_Threshold.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbFClip2_Threshold.ForeColor = System.Drawing.Color.Yellow;
            this.tbFClip2_Threshold.IndentHeight = 6;
            this.tbFClip2_Threshold.LargeChange = 6;
            this.tbFClip2_Threshold.Location = new System.Drawing.Point(83, 49);
            this.tbFClip2_Threshold.Margin = new System.Windows.Forms.Padding(0);
            this.tbFClip2_Threshold.Maximum = 0;
            this.tbFClip2_Threshold.Minimum = -600;
            this.tbFClip2_Threshold.Name = "tbFClip2_Threshold";
            this.tbFClip2_Threshold.Size = new System.Drawing.Size(80, 30);
            this.tbFClip2_Threshold.TabIndex = 253;
            this.tbFClip2_Threshold.Tag = "4";
            this.tbFClip2_Threshold.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbFClip2_Threshold.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbFClip2_Threshold.TickHeight = 4;
            this.tbFClip2_Threshold.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbFClip2_Threshold.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(115)))), ((int)(((byte)(166)))));
            this.tbFClip2_Threshold.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbFClip2_Threshold.TrackLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(185)))), ((int)(((byte)(201)))));
            this.tbFClip2_Threshold.TrackLineHeight = 5;
            this.tbFClip2_Threshold.Value = 0;
            this.tbFClip2_Threshold.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbAgcHoldTime_ValueChanged);
            // 
            // FCThreshold
            // 
            this.FCThreshold.AutoSize = true;
            this.FCThreshold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.FCThreshold.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.FCThreshold.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.FCThreshold.Location = new System.Drawing.Point(8, 56);
            this.FCThreshold.Name = "FCThreshold";
            this.FCThreshold.Size = new System.Drawing.Size(68, 14);
            this.FCThreshold.TabIndex = 26;
            this.FCThreshold.Text = "Final L/R Clip";
            // 
            // edtFClip2_Threshold
            // 
            this.edtFClip2_Threshold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.edtFClip2_Threshold.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.edtFClip2_Threshold.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.edtFClip2_Threshold.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.edtFClip2_Threshold.Location = new System.Drawing.Point(166, 56);
            this.edtFClip2_Threshold.MaxLength = 5;
            this.edtFClip2_Threshold.Name = "edtFClip2_Threshold";
            this.edtFClip2_Threshold.Size = new System.Drawing.Size(25, 13);
            this.edtFClip2_Threshold.TabIndex = 131;
            this.edtFClip2_Threshold.Tag = "6";
            this.edtFClip2_Threshold.Text = "1";
            this.edtFClip2_Threshold.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbBufferIn
            // 
            this.lbBufferIn.AutoSize = true;
            this.lbBufferIn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.lbBufferIn.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lbBufferIn.Location = new System.Drawing.Point(121, 13);
            this.lbBufferIn.Name = "lbBufferIn";
            this.lbBufferIn.Size = new System.Drawing.Size(17, 18);
            this.lbBufferIn.TabIndex = 139;
            this.lbBufferIn.Text = "0";
            // 
            // lbBufferOut
            // 
            this.lbBufferOut.AutoSize = true;
            this.lbBufferOut.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.lbBufferOut.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lbBufferOut.Location = new System.Drawing.Point(230, 14);
            this.lbBufferOut.Name = "lbBufferOut";
            this.lbBufferOut.Size = new System.Drawing.Size(17, 18);
            this.lbBufferOut.TabIndex = 138;
            this.lbBufferOut.Text = "0";
            // 
            // Menu
            // 
            this.Menu.Controls.Add(this.tabAgc);
            this.Menu.Controls.Add(this.tabEntrada);
            this.Menu.Controls.Add(this.tabEqualizador);
            this.Menu.Controls.Add(this.tabMultibanda);
            this.Menu.Controls.Add(this.tabLimiter);
            this.Menu.Controls.Add(this.tabDualBandClipper);
            this.Menu.Controls.Add(this.tabSaidaMonitor);
            this.Menu.Controls.Add(this.tabSaidaTX);
            this.Menu.Controls.Add(this.tabPreset);
            this.Menu.Controls.Add(this.tabConexao);
            this.Menu.Controls.Add(this.tabEscondidos);
            this.Menu.Controls.Add(this.tabEscondidos2);
            this.Menu.Controls.Add(this.tabInicial);
            this.Menu.Controls.Add(this.tabCarregando);
            this.Menu.Controls.Add(this.tabConfiguracao);
            this.Menu.Controls.Add(this.tabProgramacao);
            this.Menu.Controls.Add(this.tabAtualizacao);
            this.Menu.Controls.Add(this.tabSenha);
            this.Menu.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.Menu.HotTrack = true;
            this.Menu.ItemSize = new System.Drawing.Size(50, 15);
            this.Menu.Location = new System.Drawing.Point(96, 0);
            this.Menu.Margin = new System.Windows.Forms.Padding(0);
            this.Menu.Name = "Menu";
            this.Menu.Padding = new System.Drawing.Point(0, 0);
            this.Menu.SelectedIndex = 0;
            this.Menu.Size = new System.Drawing.Size(1090, 399);
            this.Menu.TabIndex = 0;
            this.Menu.TabStop = false;
            this.Menu.Click += new System.EventHandler(this.btnBack_Click);
            this.Menu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            // 
            // tabDualBandClipper
            // 
            this.tabDualBandClipper.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.tabDualBandClipper.Controls.Add(this.tbPreEnfaseFixaSelect);
            this.tabDualBandClipper.Controls.Add(this.tbLimiterPE_gain);
            this.tabDualBandClipper.Controls.Add(this.tbLimiterPE_th);
            this.tabDualBandClipper.Controls.Add(this.tbDeEnfaseGain);
            this.tabDualBandClipper.Controls.Add(this.lbInformacoeDBC);
            this.tabDualBandClipper.Controls.Add(this.vuMeter51);
            this.tabDualBandClipper.Controls.Add(this.pictureBox11);
            this.tabDualBandClipper.Location = new System.Drawing.Point(4, 19);
            this.tabDualBandClipper.Name = "tabDualBandClipper";
            this.tabDualBandClipper.Padding = new System.Windows.Forms.Padding(3);
            this.tabDualBandClipper.Size = new System.Drawing.Size(1082, 376);
            this.tabDualBandClipper.TabIndex = 11;
            this.tabDualBandClipper.Text = "Dual Band Clipper";
            this.tabDualBandClipper.UseVisualStyleBackColor = true;
            // 
            // tbPreEnfaseFixaSelect
            // 
            this.tbPreEnfaseFixaSelect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(135)))), ((int)(((byte)(201)))));
            this.tbPreEnfaseFixaSelect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbPreEnfaseFixaSelect.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(135)))), ((int)(((byte)(201)))));
            this.tbPreEnfaseFixaSelect.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbPreEnfaseFixaSelect.ForeColor = System.Drawing.Color.White;
            this.tbPreEnfaseFixaSelect.IndentHeight = 6;
            this.tbPreEnfaseFixaSelect.LargeChange = 1;
            this.tbPreEnfaseFixaSelect.Location = new System.Drawing.Point(351, 85);
            this.tbPreEnfaseFixaSelect.Margin = new System.Windows.Forms.Padding(0);
            this.tbPreEnfaseFixaSelect.Maximum = 2;
            this.tbPreEnfaseFixaSelect.Minimum = 0;
            this.tbPreEnfaseFixaSelect.Name = "tbPreEnfaseFixaSelect";
            this.tbPreEnfaseFixaSelect.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbPreEnfaseFixaSelect.Size = new System.Drawing.Size(30, 70);
            this.tbPreEnfaseFixaSelect.TabIndex = 395;
            this.tbPreEnfaseFixaSelect.Tag = "18";
            this.tbPreEnfaseFixaSelect.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbPreEnfaseFixaSelect.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbPreEnfaseFixaSelect.TickHeight = 4;
            this.tbPreEnfaseFixaSelect.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbPreEnfaseFixaSelect.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbPreEnfaseFixaSelect.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbPreEnfaseFixaSelect.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbPreEnfaseFixaSelect.TrackLineHeight = 5;
            this.tbPreEnfaseFixaSelect.Value = 2;
            this.tbPreEnfaseFixaSelect.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbPreEnfaseFixaSelect_ValueChanged);
            this.tbPreEnfaseFixaSelect.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbPreEnfaseFixaSelect.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            // 
            // tbLimiterPE_gain
            // 
            this.tbLimiterPE_gain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(135)))), ((int)(((byte)(201)))));
            this.tbLimiterPE_gain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbLimiterPE_gain.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(135)))), ((int)(((byte)(201)))));
            this.tbLimiterPE_gain.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbLimiterPE_gain.ForeColor = System.Drawing.Color.White;
            this.tbLimiterPE_gain.IndentHeight = 6;
            this.tbLimiterPE_gain.LargeChange = 5;
            this.tbLimiterPE_gain.Location = new System.Drawing.Point(761, 86);
            this.tbLimiterPE_gain.Margin = new System.Windows.Forms.Padding(0);
            this.tbLimiterPE_gain.Maximum = 0;
            this.tbLimiterPE_gain.Minimum = -95;
            this.tbLimiterPE_gain.Name = "tbLimiterPE_gain";
            this.tbLimiterPE_gain.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbLimiterPE_gain.Size = new System.Drawing.Size(30, 70);
            this.tbLimiterPE_gain.TabIndex = 395;
            this.tbLimiterPE_gain.Tag = "13";
            this.tbLimiterPE_gain.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbLimiterPE_gain.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbLimiterPE_gain.TickHeight = 4;
            this.tbLimiterPE_gain.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbLimiterPE_gain.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbLimiterPE_gain.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbLimiterPE_gain.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbLimiterPE_gain.TrackLineHeight = 5;
            this.tbLimiterPE_gain.Value = -12;
            this.tbLimiterPE_gain.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbLimiterPE_gain_ValueChanged);
            this.tbLimiterPE_gain.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbLimiterPE_gain.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            // 
            // tbLimiterPE_th
            // 
            this.tbLimiterPE_th.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(135)))), ((int)(((byte)(201)))));
            this.tbLimiterPE_th.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbLimiterPE_th.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(135)))), ((int)(((byte)(201)))));
            this.tbLimiterPE_th.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbLimiterPE_th.ForeColor = System.Drawing.Color.White;
            this.tbLimiterPE_th.IndentHeight = 6;
            this.tbLimiterPE_th.LargeChange = 5;
            this.tbLimiterPE_th.Location = new System.Drawing.Point(549, 86);
            this.tbLimiterPE_th.Margin = new System.Windows.Forms.Padding(0);
            this.tbLimiterPE_th.Maximum = 0;
            this.tbLimiterPE_th.Minimum = -60;
            this.tbLimiterPE_th.Name = "tbLimiterPE_th";
            this.tbLimiterPE_th.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbLimiterPE_th.Size = new System.Drawing.Size(30, 70);
            this.tbLimiterPE_th.TabIndex = 394;
            this.tbLimiterPE_th.Tag = "0";
            this.tbLimiterPE_th.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbLimiterPE_th.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbLimiterPE_th.TickHeight = 4;
            this.tbLimiterPE_th.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbLimiterPE_th.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbLimiterPE_th.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbLimiterPE_th.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbLimiterPE_th.TrackLineHeight = 5;
            this.tbLimiterPE_th.Value = -26;
            this.tbLimiterPE_th.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbLimiterPE_th_ValueChanged);
            this.tbLimiterPE_th.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbLimiterPE_th.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            // 
            // tbDeEnfaseGain
            // 
            this.tbDeEnfaseGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(135)))), ((int)(((byte)(201)))));
            this.tbDeEnfaseGain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbDeEnfaseGain.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(135)))), ((int)(((byte)(201)))));
            this.tbDeEnfaseGain.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbDeEnfaseGain.ForeColor = System.Drawing.Color.White;
            this.tbDeEnfaseGain.IndentHeight = 6;
            this.tbDeEnfaseGain.LargeChange = 5;
            this.tbDeEnfaseGain.Location = new System.Drawing.Point(1027, 6);
            this.tbDeEnfaseGain.Margin = new System.Windows.Forms.Padding(0);
            this.tbDeEnfaseGain.Maximum = 100;
            this.tbDeEnfaseGain.Minimum = 1;
            this.tbDeEnfaseGain.Name = "tbDeEnfaseGain";
            this.tbDeEnfaseGain.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbDeEnfaseGain.Size = new System.Drawing.Size(30, 70);
            this.tbDeEnfaseGain.TabIndex = 261;
            this.tbDeEnfaseGain.Tag = "0";
            this.tbDeEnfaseGain.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDeEnfaseGain.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbDeEnfaseGain.TickHeight = 4;
            this.tbDeEnfaseGain.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDeEnfaseGain.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbDeEnfaseGain.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbDeEnfaseGain.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbDeEnfaseGain.TrackLineHeight = 5;
            this.tbDeEnfaseGain.Value = 60;
            this.tbDeEnfaseGain.Visible = false;
            this.tbDeEnfaseGain.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbDeEnfaseGain_ValueChanged);
            this.tbDeEnfaseGain.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbDeEnfaseGain.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            // 
            // lbInformacoeDBC
            // 
            this.lbInformacoeDBC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.lbInformacoeDBC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbInformacoeDBC.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lbInformacoeDBC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.lbInformacoeDBC.Location = new System.Drawing.Point(88, 10);
            this.lbInformacoeDBC.MaxLength = 0;
            this.lbInformacoeDBC.Name = "lbInformacoeDBC";
            this.lbInformacoeDBC.Size = new System.Drawing.Size(60, 20);
            this.lbInformacoeDBC.TabIndex = 392;
            this.lbInformacoeDBC.Tag = "4";
            this.lbInformacoeDBC.Text = "2500";
            this.lbInformacoeDBC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lbInformacoeDBC.Visible = false;
            // 
            // vuMeter51
            // 
            this.vuMeter51.AnalogMeter = false;
            this.vuMeter51.BackColor = System.Drawing.Color.LightGray;
            this.vuMeter51.CalcPeak = true;
            this.vuMeter51.DialBackground = System.Drawing.Color.Transparent;
            this.vuMeter51.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuMeter51.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter51.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter51.Led1ColorOff = System.Drawing.Color.Lime;
            this.vuMeter51.Led1ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter51.Led1Count = 12;
            this.vuMeter51.Led2ColorOff = System.Drawing.Color.Lime;
            this.vuMeter51.Led2ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter51.Led2Count = 12;
            this.vuMeter51.Led3ColorOff = System.Drawing.Color.Lime;
            this.vuMeter51.Led3ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter51.Led3Count = 6;
            this.vuMeter51.LedSize = new System.Drawing.Size(13, 1);
            this.vuMeter51.LedSpace = 1;
            this.vuMeter51.Level = 30;
            this.vuMeter51.LevelMax = 30;
            this.vuMeter51.Location = new System.Drawing.Point(607, 90);
            this.vuMeter51.MeterScale = VU_MeterLibrary.MeterScale.Log10;
            this.vuMeter51.Name = "vuMeter51";
            this.vuMeter51.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter51.NegPeakHold = true;
            this.vuMeter51.NegPeakLevel = 30;
            this.vuMeter51.PeakHold = false;
            this.vuMeter51.Peakms = 2000;
            this.vuMeter51.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter51.PosPeakLevel = 30;
            this.vuMeter51.ShowDialOnly = false;
            this.vuMeter51.ShowLedPeak = false;
            this.vuMeter51.ShowTextInDial = false;
            this.vuMeter51.Size = new System.Drawing.Size(15, 61);
            this.vuMeter51.TabIndex = 370;
            this.vuMeter51.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter51.UseLedLight = true;
            this.vuMeter51.VerticalBar = true;
            this.vuMeter51.VuText = "VU";
            // 
            // pictureBox11
            // 
            this.pictureBox11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.pictureBox11.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox11.Image")));
            this.pictureBox11.Location = new System.Drawing.Point(0, 0);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(1074, 377);
            this.pictureBox11.TabIndex = 308;
            this.pictureBox11.TabStop = false;
            // 
            // tabSaidaMonitor
            // 
            this.tabSaidaMonitor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.tabSaidaMonitor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tabSaidaMonitor.Controls.Add(this.rbDLR_LPR);
            this.tabSaidaMonitor.Controls.Add(this.rbLR_LPR);
            this.tabSaidaMonitor.Controls.Add(this.vuFinalClip);
            this.tabSaidaMonitor.Controls.Add(this.tbClipperMonitorThreshold);
            this.tabSaidaMonitor.Controls.Add(this.cbOutputRate);
            this.tabSaidaMonitor.Controls.Add(this.tbDLVolume);
            this.tabSaidaMonitor.Controls.Add(this.panel19);
            this.tabSaidaMonitor.Controls.Add(this.tbDRVolume);
            this.tabSaidaMonitor.Controls.Add(this.panel6);
            this.tabSaidaMonitor.Controls.Add(this.picBlocoHF);
            this.tabSaidaMonitor.Controls.Add(this.cbOutputFilterMonitor);
            this.tabSaidaMonitor.Controls.Add(this.cbDeEnfaseON);
            this.tabSaidaMonitor.Controls.Add(this.panel10);
            this.tabSaidaMonitor.Controls.Add(this.tbRVolume);
            this.tabSaidaMonitor.Controls.Add(this.panel16);
            this.tabSaidaMonitor.Controls.Add(this.picBlocoSaida2);
            this.tabSaidaMonitor.Controls.Add(this.tbVolFinalLR);
            this.tabSaidaMonitor.Controls.Add(this.button18);
            this.tabSaidaMonitor.Controls.Add(this.vuMeter30);
            this.tabSaidaMonitor.Controls.Add(this.vuMeter41);
            this.tabSaidaMonitor.Controls.Add(this.vuMeter46);
            this.tabSaidaMonitor.Controls.Add(this.tbVolumeByPass);
            this.tabSaidaMonitor.Controls.Add(this.tbLVolume);
            this.tabSaidaMonitor.Controls.Add(this.pictureBox21);
            this.tabSaidaMonitor.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tabSaidaMonitor.Location = new System.Drawing.Point(4, 19);
            this.tabSaidaMonitor.Margin = new System.Windows.Forms.Padding(0);
            this.tabSaidaMonitor.Name = "tabSaidaMonitor";
            this.tabSaidaMonitor.Size = new System.Drawing.Size(1082, 376);
            this.tabSaidaMonitor.TabIndex = 3;
            this.tabSaidaMonitor.Text = "Saída L/R";
            // 
            // rbDLR_LPR
            // 
            this.rbDLR_LPR.AutoSize = true;
            this.rbDLR_LPR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.rbDLR_LPR.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbDLR_LPR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.rbDLR_LPR.Location = new System.Drawing.Point(1039, 119);
            this.rbDLR_LPR.Name = "rbDLR_LPR";
            this.rbDLR_LPR.Size = new System.Drawing.Size(14, 13);
            this.rbDLR_LPR.TabIndex = 2;
            this.rbDLR_LPR.UseVisualStyleBackColor = false;
            this.rbDLR_LPR.Visible = false;
            this.rbDLR_LPR.Click += new System.EventHandler(this.cbOutputDigitalFilter_SelectedIndexChanged);
            // 
            // rbLR_LPR
            // 
            this.rbLR_LPR.AutoSize = true;
            this.rbLR_LPR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.rbLR_LPR.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbLR_LPR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.rbLR_LPR.Location = new System.Drawing.Point(1039, 15);
            this.rbLR_LPR.Name = "rbLR_LPR";
            this.rbLR_LPR.Size = new System.Drawing.Size(14, 13);
            this.rbLR_LPR.TabIndex = 2;
            this.rbLR_LPR.UseVisualStyleBackColor = false;
            this.rbLR_LPR.Visible = false;
            this.rbLR_LPR.Click += new System.EventHandler(this.AnalogOutputStereoMix);
            // 
            // vuFinalClip
            // 
            this.vuFinalClip.AnalogMeter = false;
            this.vuFinalClip.BackColor = System.Drawing.Color.LightGray;
            this.vuFinalClip.CalcPeak = true;
            this.vuFinalClip.DialBackground = System.Drawing.Color.Transparent;
            this.vuFinalClip.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuFinalClip.DialTextPositive = System.Drawing.Color.Black;
            this.vuFinalClip.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuFinalClip.Led1ColorOff = System.Drawing.Color.Red;
            this.vuFinalClip.Led1ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuFinalClip.Led1Count = 10;
            this.vuFinalClip.Led2ColorOff = System.Drawing.Color.Lime;
            this.vuFinalClip.Led2ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuFinalClip.Led2Count = 0;
            this.vuFinalClip.Led3ColorOff = System.Drawing.Color.Lime;
            this.vuFinalClip.Led3ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuFinalClip.Led3Count = 20;
            this.vuFinalClip.LedSize = new System.Drawing.Size(13, 1);
            this.vuFinalClip.LedSpace = 1;
            this.vuFinalClip.Level = 30;
            this.vuFinalClip.LevelMax = 30;
            this.vuFinalClip.Location = new System.Drawing.Point(438, 161);
            this.vuFinalClip.MeterScale = VU_MeterLibrary.MeterScale.Log10;
            this.vuFinalClip.Name = "vuFinalClip";
            this.vuFinalClip.NeedleColor = System.Drawing.Color.Black;
            this.vuFinalClip.NegPeakHold = true;
            this.vuFinalClip.NegPeakLevel = 30;
            this.vuFinalClip.PeakHold = false;
            this.vuFinalClip.Peakms = 2000;
            this.vuFinalClip.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuFinalClip.PosPeakLevel = 30;
            this.vuFinalClip.ShowDialOnly = false;
            this.vuFinalClip.ShowLedPeak = true;
            this.vuFinalClip.ShowTextInDial = false;
            this.vuFinalClip.Size = new System.Drawing.Size(15, 61);
            this.vuFinalClip.TabIndex = 419;
            this.vuFinalClip.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuFinalClip.UseLedLight = true;
            this.vuFinalClip.VerticalBar = true;
            this.vuFinalClip.VuText = "VU";
            // 
            // tbClipperMonitorThreshold
            // 
            this.tbClipperMonitorThreshold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbClipperMonitorThreshold.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbClipperMonitorThreshold.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(135)))), ((int)(((byte)(201)))));
            this.tbClipperMonitorThreshold.BorderStyle = EConTech.Windows.MACUI.MACBorderStyle.Solid;
            this.tbClipperMonitorThreshold.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbClipperMonitorThreshold.ForeColor = System.Drawing.Color.White;
            this.tbClipperMonitorThreshold.IndentHeight = 6;
            this.tbClipperMonitorThreshold.LargeChange = 6;
            this.tbClipperMonitorThreshold.Location = new System.Drawing.Point(380, 250);
            this.tbClipperMonitorThreshold.Margin = new System.Windows.Forms.Padding(0);
            this.tbClipperMonitorThreshold.Maximum = 0;
            this.tbClipperMonitorThreshold.Minimum = -700;
            this.tbClipperMonitorThreshold.Name = "tbClipperMonitorThreshold";
            this.tbClipperMonitorThreshold.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbClipperMonitorThreshold.Size = new System.Drawing.Size(30, 70);
            this.tbClipperMonitorThreshold.TabIndex = 417;
            this.tbClipperMonitorThreshold.Tag = "22";
            this.tbClipperMonitorThreshold.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbClipperMonitorThreshold.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbClipperMonitorThreshold.TickFrequency = 5;
            this.tbClipperMonitorThreshold.TickHeight = 4;
            this.tbClipperMonitorThreshold.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbClipperMonitorThreshold.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbClipperMonitorThreshold.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbClipperMonitorThreshold.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbClipperMonitorThreshold.TrackLineHeight = 5;
            this.tbClipperMonitorThreshold.Value = -400;
            this.tbClipperMonitorThreshold.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbClipperMonitorThreshold_ValueChanged);
            this.tbClipperMonitorThreshold.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbClipperMonitorThreshold.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            // 
            // cbOutputRate
            // 
            this.cbOutputRate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.cbOutputRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutputRate.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbOutputRate.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.cbOutputRate.Items.AddRange(new object[] {
            "192 kHz",
            "96 kHz",
            "48 kHz"});
            this.cbOutputRate.Location = new System.Drawing.Point(639, 84);
            this.cbOutputRate.Name = "cbOutputRate";
            this.cbOutputRate.Size = new System.Drawing.Size(92, 22);
            this.cbOutputRate.TabIndex = 416;
            this.cbOutputRate.SelectedIndexChanged += new System.EventHandler(this.cbOutputRate_SelectedIndexChanged);
            // 
            // tbDLVolume
            // 
            this.tbDLVolume.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.tbDLVolume.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbDLVolume.BorderColor = System.Drawing.Color.Gainsboro;
            this.tbDLVolume.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbDLVolume.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(125)))), ((int)(((byte)(123)))));
            this.tbDLVolume.IndentHeight = 6;
            this.tbDLVolume.LargeChange = 6;
            this.tbDLVolume.Location = new System.Drawing.Point(878, 109);
            this.tbDLVolume.Margin = new System.Windows.Forms.Padding(0);
            this.tbDLVolume.Maximum = 0;
            this.tbDLVolume.Minimum = -200;
            this.tbDLVolume.Name = "tbDLVolume";
            this.tbDLVolume.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbDLVolume.Size = new System.Drawing.Size(30, 70);
            this.tbDLVolume.TabIndex = 408;
            this.tbDLVolume.Tag = "9";
            this.tbDLVolume.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDLVolume.TickColor = System.Drawing.Color.White;
            this.tbDLVolume.TickHeight = 4;
            this.tbDLVolume.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDLVolume.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbDLVolume.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbDLVolume.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbDLVolume.TrackLineHeight = 5;
            this.tbDLVolume.Value = 0;
            this.tbDLVolume.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbDLVolume_ValueChanged);
            this.tbDLVolume.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbDLVolume.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.panel19.Controls.Add(this.rbDLR_MonoR);
            this.panel19.Controls.Add(this.rbDLR_MonoL);
            this.panel19.Controls.Add(this.rbDLR_MonoLR);
            this.panel19.Controls.Add(this.rbDLR_Stereo);
            this.panel19.Location = new System.Drawing.Point(959, 107);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(19, 74);
            this.panel19.TabIndex = 407;
            // 
            // rbDLR_MonoR
            // 
            this.rbDLR_MonoR.AutoSize = true;
            this.rbDLR_MonoR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.rbDLR_MonoR.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbDLR_MonoR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.rbDLR_MonoR.Location = new System.Drawing.Point(3, 59);
            this.rbDLR_MonoR.Name = "rbDLR_MonoR";
            this.rbDLR_MonoR.Size = new System.Drawing.Size(14, 13);
            this.rbDLR_MonoR.TabIndex = 4;
            this.rbDLR_MonoR.UseVisualStyleBackColor = false;
            this.rbDLR_MonoR.Click += new System.EventHandler(this.cbOutputDigitalFilter_SelectedIndexChanged);
            // 
            // rbDLR_MonoL
            // 
            this.rbDLR_MonoL.AutoSize = true;
            this.rbDLR_MonoL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.rbDLR_MonoL.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbDLR_MonoL.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.rbDLR_MonoL.Location = new System.Drawing.Point(3, 41);
            this.rbDLR_MonoL.Name = "rbDLR_MonoL";
            this.rbDLR_MonoL.Size = new System.Drawing.Size(14, 13);
            this.rbDLR_MonoL.TabIndex = 3;
            this.rbDLR_MonoL.UseVisualStyleBackColor = false;
            this.rbDLR_MonoL.Click += new System.EventHandler(this.cbOutputDigitalFilter_SelectedIndexChanged);
            // 
            // rbDLR_MonoLR
            // 
            this.rbDLR_MonoLR.AutoSize = true;
            this.rbDLR_MonoLR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.rbDLR_MonoLR.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbDLR_MonoLR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.rbDLR_MonoLR.Location = new System.Drawing.Point(3, 22);
            this.rbDLR_MonoLR.Name = "rbDLR_MonoLR";
            this.rbDLR_MonoLR.Size = new System.Drawing.Size(14, 13);
            this.rbDLR_MonoLR.TabIndex = 5;
            this.rbDLR_MonoLR.UseVisualStyleBackColor = false;
            this.rbDLR_MonoLR.Click += new System.EventHandler(this.cbOutputDigitalFilter_SelectedIndexChanged);
            // 
            // rbDLR_Stereo
            // 
            this.rbDLR_Stereo.AutoSize = true;
            this.rbDLR_Stereo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.rbDLR_Stereo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbDLR_Stereo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.rbDLR_Stereo.Location = new System.Drawing.Point(3, 3);
            this.rbDLR_Stereo.Name = "rbDLR_Stereo";
            this.rbDLR_Stereo.Size = new System.Drawing.Size(14, 13);
            this.rbDLR_Stereo.TabIndex = 1;
            this.rbDLR_Stereo.UseVisualStyleBackColor = false;
            this.rbDLR_Stereo.Click += new System.EventHandler(this.cbOutputDigitalFilter_SelectedIndexChanged);
            // 
            // tbDRVolume
            // 
            this.tbDRVolume.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.tbDRVolume.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbDRVolume.BorderColor = System.Drawing.Color.Gainsboro;
            this.tbDRVolume.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbDRVolume.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(125)))), ((int)(((byte)(123)))));
            this.tbDRVolume.IndentHeight = 6;
            this.tbDRVolume.LargeChange = 6;
            this.tbDRVolume.Location = new System.Drawing.Point(919, 109);
            this.tbDRVolume.Margin = new System.Windows.Forms.Padding(0);
            this.tbDRVolume.Maximum = 0;
            this.tbDRVolume.Minimum = -200;
            this.tbDRVolume.Name = "tbDRVolume";
            this.tbDRVolume.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbDRVolume.Size = new System.Drawing.Size(30, 70);
            this.tbDRVolume.TabIndex = 409;
            this.tbDRVolume.Tag = "9";
            this.tbDRVolume.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDRVolume.TickColor = System.Drawing.Color.White;
            this.tbDRVolume.TickHeight = 4;
            this.tbDRVolume.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDRVolume.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbDRVolume.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbDRVolume.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbDRVolume.TrackLineHeight = 5;
            this.tbDRVolume.Value = 0;
            this.tbDRVolume.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbDRVolume_ValueChanged);
            this.tbDRVolume.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbDRVolume.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.panel6.Controls.Add(this.rbPreEnfase75);
            this.panel6.Controls.Add(this.rbPreEnfase50);
            this.panel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.panel6.Location = new System.Drawing.Point(92, 271);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(16, 48);
            this.panel6.TabIndex = 415;
            // 
            // rbPreEnfase75
            // 
            this.rbPreEnfase75.AutoSize = true;
            this.rbPreEnfase75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.rbPreEnfase75.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbPreEnfase75.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.rbPreEnfase75.Location = new System.Drawing.Point(2, 3);
            this.rbPreEnfase75.Name = "rbPreEnfase75";
            this.rbPreEnfase75.Size = new System.Drawing.Size(14, 13);
            this.rbPreEnfase75.TabIndex = 247;
            this.rbPreEnfase75.UseVisualStyleBackColor = false;
            this.rbPreEnfase75.Click += new System.EventHandler(this.AnalogOutputStereoMix);
            // 
            // rbPreEnfase50
            // 
            this.rbPreEnfase50.AutoSize = true;
            this.rbPreEnfase50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.rbPreEnfase50.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbPreEnfase50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.rbPreEnfase50.Location = new System.Drawing.Point(2, 29);
            this.rbPreEnfase50.Name = "rbPreEnfase50";
            this.rbPreEnfase50.Size = new System.Drawing.Size(14, 13);
            this.rbPreEnfase50.TabIndex = 245;
            this.rbPreEnfase50.UseVisualStyleBackColor = false;
        }
    }
}
