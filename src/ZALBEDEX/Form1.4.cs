/*
 * Lays out the enhancer and multiband tab controls, setting each slider's Value before attaching
 * its ValueChanged handler.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using EConTech.Windows.MACUI;

namespace ZALBEDEX
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            this.lbInformacoesEnhancer.Location = new System.Drawing.Point(75, 11);
            this.lbInformacoesEnhancer.MaxLength = 0;
            this.lbInformacoesEnhancer.Name = "lbInformacoesEnhancer";
            this.lbInformacoesEnhancer.Size = new System.Drawing.Size(60, 20);
            this.lbInformacoesEnhancer.TabIndex = 399;
            this.lbInformacoesEnhancer.Tag = "4";
            this.lbInformacoesEnhancer.Text = "2500";
            this.lbInformacoesEnhancer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lbInformacoesEnhancer.Visible = false;

            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.Black;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label49.ForeColor = System.Drawing.Color.White;
            this.label49.Location = new System.Drawing.Point(230, 186);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(25, 13);
            this.label49.TabIndex = 409;
            this.label49.Text = "100";

            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.Color.Black;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label50.ForeColor = System.Drawing.Color.White;
            this.label50.Location = new System.Drawing.Point(264, 186);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(37, 13);
            this.label50.TabIndex = 410;
            this.label50.Text = "150Hz";

            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.Black;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label48.ForeColor = System.Drawing.Color.White;
            this.label48.Location = new System.Drawing.Point(198, 186);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(19, 13);
            this.label48.TabIndex = 408;
            this.label48.Text = "80";

            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.Black;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label47.ForeColor = System.Drawing.Color.White;
            this.label47.Location = new System.Drawing.Point(165, 186);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(19, 13);
            this.label47.TabIndex = 407;
            this.label47.Text = "60";

            this.picBlocoEnhancer.BackColor = System.Drawing.Color.White;
            this.picBlocoEnhancer.Image = ((System.Drawing.Image)(resources.GetObject("picBlocoEnhancer.Image")));
            this.picBlocoEnhancer.Location = new System.Drawing.Point(904, 165);
            this.picBlocoEnhancer.Name = "picBlocoEnhancer";
            this.picBlocoEnhancer.Size = new System.Drawing.Size(60, 67);
            this.picBlocoEnhancer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picBlocoEnhancer.TabIndex = 403;
            this.picBlocoEnhancer.TabStop = false;
            this.picBlocoEnhancer.Tag = "7";

            this.pictureBox14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.pictureBox14.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox14.Image")));
            this.pictureBox14.Location = new System.Drawing.Point(0, 0);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(1074, 377);
            this.pictureBox14.TabIndex = 315;
            this.pictureBox14.TabStop = false;

            this.button9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.button9.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.button9.Location = new System.Drawing.Point(3, 349);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(125, 25);
            this.button9.TabIndex = 378;
            this.button9.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Click += new System.EventHandler(this.button9_Click);

            this.tbLimiterThresholdLow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbLimiterThresholdLow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbLimiterThresholdLow.BorderColor = System.Drawing.Color.DarkGray;
            this.tbLimiterThresholdLow.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbLimiterThresholdLow.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.tbLimiterThresholdLow.IndentHeight = 6;
            this.tbLimiterThresholdLow.LargeChange = 1;
            this.tbLimiterThresholdLow.Location = new System.Drawing.Point(377, 297);
            this.tbLimiterThresholdLow.Margin = new System.Windows.Forms.Padding(0);
            this.tbLimiterThresholdLow.Maximum = 0;
            this.tbLimiterThresholdLow.Minimum = -60;
            this.tbLimiterThresholdLow.Name = "tbLimiterThresholdLow";
            this.tbLimiterThresholdLow.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbLimiterThresholdLow.Size = new System.Drawing.Size(30, 70);
            this.tbLimiterThresholdLow.TabIndex = 256;
            this.tbLimiterThresholdLow.Tag = "0";
            this.tbLimiterThresholdLow.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbLimiterThresholdLow.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbLimiterThresholdLow.TickHeight = 4;
            this.tbLimiterThresholdLow.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbLimiterThresholdLow.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbLimiterThresholdLow.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbLimiterThresholdLow.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbLimiterThresholdLow.TrackLineHeight = 5;
            this.tbLimiterThresholdLow.Value = -45;
            this.tbLimiterThresholdLow.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbLimiterThresholdLow_ValueChanged);
            this.tbLimiterThresholdLow.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbLimiterThresholdLow.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);

            this.tbAgcThresholdLow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbAgcThresholdLow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbAgcThresholdLow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(135)))), ((int)(((byte)(201)))));
            this.tbAgcThresholdLow.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbAgcThresholdLow.ForeColor = System.Drawing.Color.Gainsboro;
            this.tbAgcThresholdLow.IndentHeight = 6;
            this.tbAgcThresholdLow.LargeChange = 6;
            this.tbAgcThresholdLow.Location = new System.Drawing.Point(483, 147);
            this.tbAgcThresholdLow.Margin = new System.Windows.Forms.Padding(0);
            this.tbAgcThresholdLow.Maximum = 0;
            this.tbAgcThresholdLow.Minimum = -50;
            this.tbAgcThresholdLow.Name = "tbAgcThresholdLow";
            this.tbAgcThresholdLow.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbAgcThresholdLow.Size = new System.Drawing.Size(30, 70);
            this.tbAgcThresholdLow.TabIndex = 249;
            this.tbAgcThresholdLow.Tag = "0";
            this.tbAgcThresholdLow.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbAgcThresholdLow.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbAgcThresholdLow.TickHeight = 4;
            this.tbAgcThresholdLow.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbAgcThresholdLow.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbAgcThresholdLow.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbAgcThresholdLow.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbAgcThresholdLow.TrackLineHeight = 5;
            this.tbAgcThresholdLow.Value = -40;
            this.tbAgcThresholdLow.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbAgcThresholdLow_ValueChanged);
            this.tbAgcThresholdLow.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbAgcThresholdLow.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);

            this.tabMultibanda.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.tabMultibanda.Controls.Add(this.vuMultXnR);
            this.tabMultibanda.Controls.Add(this.vuMultXnL);
            this.tabMultibanda.Controls.Add(this.tbMulHoldTime);
            this.tabMultibanda.Controls.Add(this.tbMulHoldThreshold);
            this.tabMultibanda.Controls.Add(this.tbAGCMBxcorrValue);
            this.tabMultibanda.Controls.Add(this.rbMultBPON);
            this.tabMultibanda.Controls.Add(this.rbMultBPOFF);
            this.tabMultibanda.Controls.Add(this.picBlocoMult);
            this.tabMultibanda.Controls.Add(this.vuMeter45);
            this.tabMultibanda.Controls.Add(this.vuMeter47);
            this.tabMultibanda.Controls.Add(this.vuMeter48);
            this.tabMultibanda.Controls.Add(this.tbMultThresholdMH);
            this.tabMultibanda.Controls.Add(this.tbMultThresholdML);
            this.tabMultibanda.Controls.Add(this.tbMultThresholdLow);
            this.tabMultibanda.Controls.Add(this.tbMulSlowPeakReleaseMH);
            this.tabMultibanda.Controls.Add(this.tbMulSlowPeakAtackMH);
            this.tabMultibanda.Controls.Add(this.tbMulSlowPeakReleaseML);
            this.tabMultibanda.Controls.Add(this.tbMulSlowPeakAtackML);
            this.tabMultibanda.Controls.Add(this.tbMulSlowPeakReleaseLow);
            this.tabMultibanda.Controls.Add(this.tbMulSlowPeakAtackLow);
            this.tabMultibanda.Controls.Add(this.vuMeter56);
            this.tabMultibanda.Controls.Add(this.tbMultThresholdHI);
            this.tabMultibanda.Controls.Add(this.tbMulSlowPeakReleaseHI);
            this.tabMultibanda.Controls.Add(this.tbMulSlowPeakAtackHI);
            this.tabMultibanda.Controls.Add(this.radioGHhold2);
            this.tabMultibanda.Controls.Add(this.tbVolumeGanho);
            this.tabMultibanda.Controls.Add(this.vuMeter55);
            this.tabMultibanda.Controls.Add(this.vuMeter54);
            this.tabMultibanda.Controls.Add(this.vuMeter53);
            this.tabMultibanda.Controls.Add(this.vuMeter52);
            this.tabMultibanda.Controls.Add(this.pictureBox10);
            this.tabMultibanda.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tabMultibanda.Location = new System.Drawing.Point(4, 19);
            this.tabMultibanda.Name = "tabMultibanda";
            this.tabMultibanda.Padding = new System.Windows.Forms.Padding(3);
            this.tabMultibanda.Size = new System.Drawing.Size(1082, 376);
            this.tabMultibanda.TabIndex = 6;
            this.tabMultibanda.Text = "Multibanda";
            this.tabMultibanda.UseVisualStyleBackColor = true;

            this.vuMultXnR.AnalogMeter = false;
            this.vuMultXnR.BackColor = System.Drawing.Color.LightGray;
            this.vuMultXnR.CalcPeak = true;
            this.vuMultXnR.DialBackground = System.Drawing.Color.Transparent;
            this.vuMultXnR.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuMultXnR.DialTextPositive = System.Drawing.Color.Black;
            this.vuMultXnR.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMultXnR.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMultXnR.Led1ColorOn = System.Drawing.Color.Lime;
            this.vuMultXnR.Led1Count = 24;
            this.vuMultXnR.Led2ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMultXnR.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMultXnR.Led2Count = 0;
            this.vuMultXnR.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMultXnR.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMultXnR.Led3Count = 6;
            this.vuMultXnR.LedSize = new System.Drawing.Size(13, 1);
            this.vuMultXnR.LedSpace = 1;
            this.vuMultXnR.Level = 0;
            this.vuMultXnR.LevelMax = 30;
            this.vuMultXnR.Location = new System.Drawing.Point(230, 48);
            this.vuMultXnR.MeterScale = VU_MeterLibrary.MeterScale.Analog;
            this.vuMultXnR.Name = "vuMultXnR";
            this.vuMultXnR.NeedleColor = System.Drawing.Color.Black;
            this.vuMultXnR.NegPeakHold = false;
            this.vuMultXnR.NegPeakLevel = 0;
            this.vuMultXnR.PeakHold = true;
            this.vuMultXnR.Peakms = 2000;
            this.vuMultXnR.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMultXnR.PosPeakLevel = 0;
            this.vuMultXnR.ShowDialOnly = false;
            this.vuMultXnR.ShowLedPeak = true;
            this.vuMultXnR.ShowTextInDial = false;
            this.vuMultXnR.Size = new System.Drawing.Size(15, 61);
            this.vuMultXnR.TabIndex = 414;
            this.vuMultXnR.TextInDial = new string[] {
            "-40",
            "-20",
            "-10",
            "-5",
            "0",
            "+6"};
            this.vuMultXnR.UseLedLight = true;
            this.vuMultXnR.VerticalBar = true;
            this.vuMultXnR.VuText = "VU";

            this.vuMultXnL.AnalogMeter = false;
            this.vuMultXnL.BackColor = System.Drawing.Color.LightGray;
            this.vuMultXnL.CalcPeak = true;
            this.vuMultXnL.DialBackground = System.Drawing.Color.Transparent;
            this.vuMultXnL.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuMultXnL.DialTextPositive = System.Drawing.Color.Black;
            this.vuMultXnL.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMultXnL.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMultXnL.Led1ColorOn = System.Drawing.Color.Lime;
            this.vuMultXnL.Led1Count = 24;
            this.vuMultXnL.Led2ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMultXnL.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMultXnL.Led2Count = 0;
            this.vuMultXnL.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMultXnL.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMultXnL.Led3Count = 6;
            this.vuMultXnL.LedSize = new System.Drawing.Size(13, 1);
            this.vuMultXnL.LedSpace = 1;
            this.vuMultXnL.Level = 0;
            this.vuMultXnL.LevelMax = 30;
            this.vuMultXnL.Location = new System.Drawing.Point(207, 48);
            this.vuMultXnL.MeterScale = VU_MeterLibrary.MeterScale.Analog;
            this.vuMultXnL.Name = "vuMultXnL";
            this.vuMultXnL.NeedleColor = System.Drawing.Color.Black;
            this.vuMultXnL.NegPeakHold = false;
            this.vuMultXnL.NegPeakLevel = 0;
            this.vuMultXnL.PeakHold = true;
            this.vuMultXnL.Peakms = 2000;
            this.vuMultXnL.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMultXnL.PosPeakLevel = 0;
            this.vuMultXnL.ShowDialOnly = false;
            this.vuMultXnL.ShowLedPeak = true;
            this.vuMultXnL.ShowTextInDial = false;
            this.vuMultXnL.Size = new System.Drawing.Size(15, 61);
            this.vuMultXnL.TabIndex = 413;
            this.vuMultXnL.TextInDial = new string[] {
            "-40",
            "-20",
            "-10",
            "-5",
            "0",
            "+6"};
            this.vuMultXnL.UseLedLight = true;
            this.vuMultXnL.VerticalBar = true;
            this.vuMultXnL.VuText = "VU";

            this.tbMulHoldTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbMulHoldTime.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbMulHoldTime.BorderColor = System.Drawing.Color.Gainsboro;
            this.tbMulHoldTime.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbMulHoldTime.ForeColor = System.Drawing.Color.White;
            this.tbMulHoldTime.IndentHeight = 6;
            this.tbMulHoldTime.LargeChange = 6;
            this.tbMulHoldTime.Location = new System.Drawing.Point(191, 233);
            this.tbMulHoldTime.Margin = new System.Windows.Forms.Padding(0);
            this.tbMulHoldTime.Maximum = 60000;
            this.tbMulHoldTime.Minimum = 10000;
            this.tbMulHoldTime.Name = "tbMulHoldTime";
            this.tbMulHoldTime.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbMulHoldTime.Size = new System.Drawing.Size(30, 70);
            this.tbMulHoldTime.SmallChange = 200;
            this.tbMulHoldTime.TabIndex = 410;
            this.tbMulHoldTime.Tag = "4";
            this.tbMulHoldTime.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMulHoldTime.TickColor = System.Drawing.Color.White;
            this.tbMulHoldTime.TickHeight = 4;
            this.tbMulHoldTime.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMulHoldTime.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbMulHoldTime.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbMulHoldTime.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbMulHoldTime.TrackLineHeight = 5;
            this.tbMulHoldTime.Value = 30000;
            this.tbMulHoldTime.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbMulHoldTime_ValueChanged);
            this.tbMulHoldTime.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbMulHoldTime.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);

            this.tbMulHoldThreshold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbMulHoldThreshold.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbMulHoldThreshold.BorderColor = System.Drawing.Color.Gainsboro;
            this.tbMulHoldThreshold.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbMulHoldThreshold.ForeColor = System.Drawing.Color.White;
            this.tbMulHoldThreshold.IndentHeight = 6;
            this.tbMulHoldThreshold.LargeChange = 6;
            this.tbMulHoldThreshold.Location = new System.Drawing.Point(127, 233);
            this.tbMulHoldThreshold.Margin = new System.Windows.Forms.Padding(0);
            this.tbMulHoldThreshold.Maximum = -30;
            this.tbMulHoldThreshold.Minimum = -60;
            this.tbMulHoldThreshold.Name = "tbMulHoldThreshold";
            this.tbMulHoldThreshold.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbMulHoldThreshold.Size = new System.Drawing.Size(30, 70);
            this.tbMulHoldThreshold.TabIndex = 409;
            this.tbMulHoldThreshold.Tag = "0";
            this.tbMulHoldThreshold.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMulHoldThreshold.TickColor = System.Drawing.Color.White;
            this.tbMulHoldThreshold.TickHeight = 4;
            this.tbMulHoldThreshold.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMulHoldThreshold.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbMulHoldThreshold.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbMulHoldThreshold.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbMulHoldThreshold.TrackLineHeight = 5;
            this.tbMulHoldThreshold.Value = -30;
            this.tbMulHoldThreshold.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbMulHoldThreshold_ValueChanged);
            this.tbMulHoldThreshold.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbMulHoldThreshold.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);

            this.tbAGCMBxcorrValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbAGCMBxcorrValue.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbAGCMBxcorrValue.BorderColor = System.Drawing.Color.White;
            this.tbAGCMBxcorrValue.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbAGCMBxcorrValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(125)))), ((int)(((byte)(123)))));
            this.tbAGCMBxcorrValue.IndentHeight = 6;
            this.tbAGCMBxcorrValue.LargeChange = 6;
            this.tbAGCMBxcorrValue.Location = new System.Drawing.Point(66, 233);
            this.tbAGCMBxcorrValue.Margin = new System.Windows.Forms.Padding(0);
            this.tbAGCMBxcorrValue.Maximum = -2;
            this.tbAGCMBxcorrValue.Minimum = -10;
            this.tbAGCMBxcorrValue.Name = "tbAGCMBxcorrValue";
            this.tbAGCMBxcorrValue.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbAGCMBxcorrValue.Size = new System.Drawing.Size(30, 70);
            this.tbAGCMBxcorrValue.TabIndex = 408;
            this.tbAGCMBxcorrValue.Tag = "17";
            this.tbAGCMBxcorrValue.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbAGCMBxcorrValue.TickColor = System.Drawing.Color.White;
            this.tbAGCMBxcorrValue.TickHeight = 4;
            this.tbAGCMBxcorrValue.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbAGCMBxcorrValue.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbAGCMBxcorrValue.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbAGCMBxcorrValue.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbAGCMBxcorrValue.TrackLineHeight = 5;
            this.tbAGCMBxcorrValue.Value = -2;
            this.tbAGCMBxcorrValue.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbAGCMBxcorrValue_ValueChanged);
            this.tbAGCMBxcorrValue.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbAGCMBxcorrValue.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);

            this.rbMultBPON.AutoSize = true;
            this.rbMultBPON.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.rbMultBPON.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbMultBPON.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.rbMultBPON.Location = new System.Drawing.Point(921, 234);
            this.rbMultBPON.Name = "rbMultBPON";
            this.rbMultBPON.Size = new System.Drawing.Size(14, 13);
            this.rbMultBPON.TabIndex = 12;
            this.rbMultBPON.UseVisualStyleBackColor = false;
            this.rbMultBPON.Click += new System.EventHandler(this.rbMultBPON_CheckedChanged);

            this.rbMultBPOFF.AutoSize = true;
            this.rbMultBPOFF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.rbMultBPOFF.Checked = true;
            this.rbMultBPOFF.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbMultBPOFF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.rbMultBPOFF.Location = new System.Drawing.Point(921, 259);
            this.rbMultBPOFF.Name = "rbMultBPOFF";
            this.rbMultBPOFF.Size = new System.Drawing.Size(14, 13);
            this.rbMultBPOFF.TabIndex = 13;
            this.rbMultBPOFF.TabStop = true;
            this.rbMultBPOFF.UseVisualStyleBackColor = false;
            this.rbMultBPOFF.Click += new System.EventHandler(this.rbMultBPON_CheckedChanged);

            this.picBlocoMult.BackColor = System.Drawing.Color.Transparent;
            this.picBlocoMult.Image = ((System.Drawing.Image)(resources.GetObject("picBlocoMult.Image")));
            this.picBlocoMult.Location = new System.Drawing.Point(925, 130);
            this.picBlocoMult.Name = "picBlocoMult";
            this.picBlocoMult.Size = new System.Drawing.Size(59, 67);
            this.picBlocoMult.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picBlocoMult.TabIndex = 405;
            this.picBlocoMult.TabStop = false;
            this.picBlocoMult.Tag = "7";

            this.vuMeter45.AnalogMeter = false;
            this.vuMeter45.BackColor = System.Drawing.Color.LightGray;
            this.vuMeter45.CalcPeak = true;
            this.vuMeter45.DialBackground = System.Drawing.Color.Transparent;
            this.vuMeter45.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuMeter45.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter45.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter45.Led1ColorOff = System.Drawing.Color.Lime;
            this.vuMeter45.Led1ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter45.Led1Count = 12;
            this.vuMeter45.Led2ColorOff = System.Drawing.Color.Lime;
            this.vuMeter45.Led2ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter45.Led2Count = 12;
            this.vuMeter45.Led3ColorOff = System.Drawing.Color.Lime;
            this.vuMeter45.Led3ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter45.Led3Count = 6;
            this.vuMeter45.LedSize = new System.Drawing.Size(13, 1);
            this.vuMeter45.LedSpace = 1;
            this.vuMeter45.Level = 30;
            this.vuMeter45.LevelMax = 30;
            this.vuMeter45.Location = new System.Drawing.Point(675, 287);
            this.vuMeter45.MeterScale = VU_MeterLibrary.MeterScale.Analog;
            this.vuMeter45.Name = "vuMeter45";
            this.vuMeter45.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter45.NegPeakHold = true;
            this.vuMeter45.NegPeakLevel = 30;
            this.vuMeter45.PeakHold = false;
            this.vuMeter45.Peakms = 2000;
            this.vuMeter45.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter45.PosPeakLevel = 30;
            this.vuMeter45.ShowDialOnly = false;
            this.vuMeter45.ShowLedPeak = true;
            this.vuMeter45.ShowTextInDial = false;
            this.vuMeter45.Size = new System.Drawing.Size(15, 61);
            this.vuMeter45.TabIndex = 404;
            this.vuMeter45.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"
            };
            this.vuMeter45.UseLedLight = true;
            this.vuMeter45.VerticalBar = true;
            this.vuMeter45.VuText = "VU";

            this.vuMeter47.AnalogMeter = false;
            this.vuMeter47.BackColor = System.Drawing.Color.LightGray;
            this.vuMeter47.CalcPeak = true;
            this.vuMeter47.DialBackground = System.Drawing.Color.Transparent;
            this.vuMeter47.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuMeter47.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter47.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter47.Led1ColorOff = System.Drawing.Color.Lime;
            this.vuMeter47.Led1ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter47.Led1Count = 12;
            this.vuMeter47.Led2ColorOff = System.Drawing.Color.Lime;
            this.vuMeter47.Led2ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter47.Led2Count = 12;
            this.vuMeter47.Led3ColorOff = System.Drawing.Color.Lime;
            this.vuMeter47.Led3ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter47.Led3Count = 6;
            this.vuMeter47.LedSize = new System.Drawing.Size(13, 1);
            this.vuMeter47.LedSpace = 1;
            this.vuMeter47.Level = 30;
            this.vuMeter47.LevelMax = 30;
            this.vuMeter47.Location = new System.Drawing.Point(675, 196);
            this.vuMeter47.MeterScale = VU_MeterLibrary.MeterScale.Analog;
            this.vuMeter47.Name = "vuMeter47";
            this.vuMeter47.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter47.NegPeakHold = true;
            this.vuMeter47.NegPeakLevel = 30;
            this.vuMeter47.PeakHold = false;
            this.vuMeter47.Peakms = 2000;
            this.vuMeter47.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter47.PosPeakLevel = 30;
            this.vuMeter47.ShowDialOnly = false;
            this.vuMeter47.ShowLedPeak = true;
            this.vuMeter47.ShowTextInDial = false;
            this.vuMeter47.Size = new System.Drawing.Size(15, 61);
            this.vuMeter47.TabIndex = 403;
            this.vuMeter47.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"
            };
            this.vuMeter47.UseLedLight = true;
            this.vuMeter47.VerticalBar = true;
            this.vuMeter47.VuText = "VU";

            this.vuMeter48.AnalogMeter = false;
            this.vuMeter48.BackColor = System.Drawing.Color.LightGray;
            this.vuMeter48.CalcPeak = true;
            this.vuMeter48.DialBackground = System.Drawing.Color.Transparent;
            this.vuMeter48.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuMeter48.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter48.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter48.Led1ColorOff = System.Drawing.Color.Lime;
            this.vuMeter48.Led1ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter48.Led1Count = 12;
            this.vuMeter48.Led2ColorOff = System.Drawing.Color.Lime;
            this.vuMeter48.Led2ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter48.Led2Count = 12;
            this.vuMeter48.Led3ColorOff = System.Drawing.Color.Lime;
            this.vuMeter48.Led3ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter48.Led3Count = 6;
            this.vuMeter48.LedSize = new System.Drawing.Size(13, 1);
            this.vuMeter48.LedSpace = 1;
            this.vuMeter48.Level = 30;
            this.vuMeter48.LevelMax = 30;
            this.vuMeter48.Location = new System.Drawing.Point(675, 104);
            this.vuMeter48.MeterScale = VU_MeterLibrary.MeterScale.Analog;
            this.vuMeter48.Name = "vuMeter48";
            this.vuMeter48.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter48.NegPeakHold = true;
            this.vuMeter48.NegPeakLevel = 30;
            this.vuMeter48.PeakHold = false;
            this.vuMeter48.Peakms = 2000;
            this.vuMeter48.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter48.PosPeakLevel = 30;
            this.vuMeter48.ShowDialOnly = false;
            this.vuMeter48.ShowLedPeak = true;
            this.vuMeter48.ShowTextInDial = false;
            this.vuMeter48.Size = new System.Drawing.Size(15, 61);
            this.vuMeter48.TabIndex = 402;
            this.vuMeter48.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"
            };
            this.vuMeter48.UseLedLight = true;
            this.vuMeter48.VerticalBar = true;
            this.vuMeter48.VuText = "VU";

            this.tbMultThresholdMH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbMultThresholdMH.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbMultThresholdMH.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(135)))), ((int)(((byte)(201)))));
            this.tbMultThresholdMH.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbMultThresholdMH.ForeColor = System.Drawing.Color.White;
            this.tbMultThresholdMH.IndentHeight = 6;
            this.tbMultThresholdMH.LargeChange = 6;
            this.tbMultThresholdMH.Location = new System.Drawing.Point(614, 100);
            this.tbMultThresholdMH.Margin = new System.Windows.Forms.Padding(0);
            this.tbMultThresholdMH.Maximum = 0;
            this.tbMultThresholdMH.Minimum = -70;
            this.tbMultThresholdMH.Name = "tbMultThresholdMH";
            this.tbMultThresholdMH.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbMultThresholdMH.Size = new System.Drawing.Size(30, 70);
            this.tbMultThresholdMH.TabIndex = 394;
            this.tbMultThresholdMH.Tag = "0";
            this.tbMultThresholdMH.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMultThresholdMH.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbMultThresholdMH.TickHeight = 4;
            this.tbMultThresholdMH.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMultThresholdMH.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbMultThresholdMH.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbMultThresholdMH.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbMultThresholdMH.TrackLineHeight = 5;
            this.tbMultThresholdMH.Value = -50;
            this.tbMultThresholdMH.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbMultThresholdMH_ValueChanged);
            this.tbMultThresholdMH.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbMultThresholdMH.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);

            this.tbMultThresholdML.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbMultThresholdML.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbMultThresholdML.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(135)))), ((int)(((byte)(201)))));
            this.tbMultThresholdML.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbMultThresholdML.ForeColor = System.Drawing.Color.White;
            this.tbMultThresholdML.IndentHeight = 6;
            this.tbMultThresholdML.LargeChange = 6;
            this.tbMultThresholdML.Location = new System.Drawing.Point(614, 191);
            this.tbMultThresholdML.Margin = new System.Windows.Forms.Padding(0);
            this.tbMultThresholdML.Maximum = 0;
            this.tbMultThresholdML.Minimum = -70;
            this.tbMultThresholdML.Name = "tbMultThresholdML";
            this.tbMultThresholdML.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbMultThresholdML.Size = new System.Drawing.Size(30, 70);
            this.tbMultThresholdML.TabIndex = 393;
            this.tbMultThresholdML.Tag = "0";
            this.tbMultThresholdML.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMultThresholdML.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbMultThresholdML.TickHeight = 4;
            this.tbMultThresholdML.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMultThresholdML.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbMultThresholdML.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbMultThresholdML.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbMultThresholdML.TrackLineHeight = 5;
            this.tbMultThresholdML.Value = -50;
            this.tbMultThresholdML.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbMultThresholdML_ValueChanged);
            this.tbMultThresholdML.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbMultThresholdML.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);

            this.tbMultThresholdLow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbMultThresholdLow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tbMultThresholdLow.BorderColor = System.Drawing.Color.Black;
            this.tbMultThresholdLow.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbMultThresholdLow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(135)))), ((int)(((byte)(201)))));
            this.tbMultThresholdLow.IndentHeight = 6;
            this.tbMultThresholdLow.LargeChange = 6;
            this.tbMultThresholdLow.Location = new System.Drawing.Point(614, 283);
            this.tbMultThresholdLow.Margin = new System.Windows.Forms.Padding(0);
            this.tbMultThresholdLow.Maximum = 0;
            this.tbMultThresholdLow.Minimum = -70;
            this.tbMultThresholdLow.Name = "tbMultThresholdLow";
            this.tbMultThresholdLow.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbMultThresholdLow.Size = new System.Drawing.Size(30, 70);
            this.tbMultThresholdLow.TabIndex = 390;
            this.tbMultThresholdLow.Tag = "0";
            this.tbMultThresholdLow.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMultThresholdLow.TickColor = System.Drawing.Color.DimGray;
            this.tbMultThresholdLow.TickHeight = 4;
            this.tbMultThresholdLow.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMultThresholdLow.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbMultThresholdLow.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbMultThresholdLow.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbMultThresholdLow.TrackLineHeight = 5;
            this.tbMultThresholdLow.Value = -50;
            this.tbMultThresholdLow.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbMultThresholdLow_ValueChanged);
            this.tbMultThresholdLow.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbMultThresholdLow.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);

            this.tbMulSlowPeakReleaseMH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbMulSlowPeakReleaseMH.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbMulSlowPeakReleaseMH.BorderColor = System.Drawing.Color.White;
            this.tbMulSlowPeakReleaseMH.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbMulSlowPeakReleaseMH.ForeColor = System.Drawing.Color.White;
            this.tbMulSlowPeakReleaseMH.IndentHeight = 6;
            this.tbMulSlowPeakReleaseMH.LargeChange = 6;
            this.tbMulSlowPeakReleaseMH.Location = new System.Drawing.Point(553, 101);
            this.tbMulSlowPeakReleaseMH.Margin = new System.Windows.Forms.Padding(0);
            this.tbMulSlowPeakReleaseMH.Maximum = 3000;
            this.tbMulSlowPeakReleaseMH.Minimum = 400;
            this.tbMulSlowPeakReleaseMH.Name = "tbMulSlowPeakReleaseMH";
            this.tbMulSlowPeakReleaseMH.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbMulSlowPeakReleaseMH.Size = new System.Drawing.Size(30, 70);
            this.tbMulSlowPeakReleaseMH.SmallChange = 200;
            this.tbMulSlowPeakReleaseMH.TabIndex = 399;
            this.tbMulSlowPeakReleaseMH.Tag = "4";
            this.tbMulSlowPeakReleaseMH.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMulSlowPeakReleaseMH.TickColor = System.Drawing.Color.White;
            this.tbMulSlowPeakReleaseMH.TickHeight = 4;
            this.tbMulSlowPeakReleaseMH.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMulSlowPeakReleaseMH.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbMulSlowPeakReleaseMH.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbMulSlowPeakReleaseMH.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbMulSlowPeakReleaseMH.TrackLineHeight = 5;
            this.tbMulSlowPeakReleaseMH.Value = 600;
            this.tbMulSlowPeakReleaseMH.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbMulSlowPeakReleaseMH_ValueChanged);
            this.tbMulSlowPeakReleaseMH.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbMulSlowPeakReleaseMH.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);

            this.tbMulSlowPeakAtackMH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbMulSlowPeakAtackMH.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbMulSlowPeakAtackMH.BorderColor = System.Drawing.Color.White;
            this.tbMulSlowPeakAtackMH.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbMulSlowPeakAtackMH.ForeColor = System.Drawing.Color.White;
            this.tbMulSlowPeakAtackMH.IndentHeight = 6;
            this.tbMulSlowPeakAtackMH.LargeChange = 6;
            this.tbMulSlowPeakAtackMH.Location = new System.Drawing.Point(492, 101);
            this.tbMulSlowPeakAtackMH.Margin = new System.Windows.Forms.Padding(0);
            this.tbMulSlowPeakAtackMH.Maximum = 4000;
            this.tbMulSlowPeakAtackMH.Minimum = 400;
            this.tbMulSlowPeakAtackMH.Name = "tbMulSlowPeakAtackMH";
            this.tbMulSlowPeakAtackMH.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbMulSlowPeakAtackMH.Size = new System.Drawing.Size(30, 70);
            this.tbMulSlowPeakAtackMH.SmallChange = 200;
            this.tbMulSlowPeakAtackMH.TabIndex = 398;
            this.tbMulSlowPeakAtackMH.Tag = "4";
            this.tbMulSlowPeakAtackMH.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMulSlowPeakAtackMH.TickColor = System.Drawing.Color.White;
            this.tbMulSlowPeakAtackMH.TickHeight = 4;
            this.tbMulSlowPeakAtackMH.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMulSlowPeakAtackMH.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbMulSlowPeakAtackMH.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbMulSlowPeakAtackMH.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbMulSlowPeakAtackMH.TrackLineHeight = 5;
            this.tbMulSlowPeakAtackMH.Value = 600;
            this.tbMulSlowPeakAtackMH.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbMulSlowPeakAtackMH_ValueChanged);
            this.tbMulSlowPeakAtackMH.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbMulSlowPeakAtackMH.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);

            this.tbMulSlowPeakReleaseML.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbMulSlowPeakReleaseML.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbMulSlowPeakReleaseML.BorderColor = System.Drawing.Color.White;
            this.tbMulSlowPeakReleaseML.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbMulSlowPeakReleaseML.ForeColor = System.Drawing.Color.White;
            this.tbMulSlowPeakReleaseML.IndentHeight = 6;
            this.tbMulSlowPeakReleaseML.LargeChange = 6;
            this.tbMulSlowPeakReleaseML.Location = new System.Drawing.Point(553, 193);
            this.tbMulSlowPeakReleaseML.Margin = new System.Windows.Forms.Padding(0);
            this.tbMulSlowPeakReleaseML.Maximum = 3000;
            this.tbMulSlowPeakReleaseML.Minimum = 600;
            this.tbMulSlowPeakReleaseML.Name = "tbMulSlowPeakReleaseML";
            this.tbMulSlowPeakReleaseML.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbMulSlowPeakReleaseML.Size = new System.Drawing.Size(30, 70);
            this.tbMulSlowPeakReleaseML.SmallChange = 200;
            this.tbMulSlowPeakReleaseML.TabIndex = 396;
            this.tbMulSlowPeakReleaseML.Tag = "4";
            this.tbMulSlowPeakReleaseML.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMulSlowPeakReleaseML.TickColor = System.Drawing.Color.White;
            this.tbMulSlowPeakReleaseML.TickHeight = 4;
            this.tbMulSlowPeakReleaseML.TickStyle = System.Windows.Forms.TickStyle.None;
        }
    }
}
