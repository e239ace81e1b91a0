namespace ZALBEDEX
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.ComponentModel;
    using System.Windows.Forms;
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.tbMulSlowPeakReleaseML.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbMulSlowPeakReleaseML.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbMulSlowPeakReleaseML.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbMulSlowPeakReleaseML.TrackLineHeight = 5;
            this.tbMulSlowPeakReleaseML.Value = 800;
            this.tbMulSlowPeakReleaseML.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbMulSlowPeakReleaseML_ValueChanged);
            this.tbMulSlowPeakReleaseML.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbMulSlowPeakReleaseML.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            
            
            this.tbMulSlowPeakAtackML.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbMulSlowPeakAtackML.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbMulSlowPeakAtackML.BorderColor = System.Drawing.Color.White;
            this.tbMulSlowPeakAtackML.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbMulSlowPeakAtackML.ForeColor = System.Drawing.Color.White;
            this.tbMulSlowPeakAtackML.IndentHeight = 6;
            this.tbMulSlowPeakAtackML.LargeChange = 6;
            this.tbMulSlowPeakAtackML.Location = new System.Drawing.Point(492, 193);
            this.tbMulSlowPeakAtackML.Margin = new System.Windows.Forms.Padding(0);
            this.tbMulSlowPeakAtackML.Maximum = 5000;
            this.tbMulSlowPeakAtackML.Minimum = 600;
            this.tbMulSlowPeakAtackML.Name = "tbMulSlowPeakAtackML";
            this.tbMulSlowPeakAtackML.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbMulSlowPeakAtackML.Size = new System.Drawing.Size(30, 70);
            this.tbMulSlowPeakAtackML.SmallChange = 200;
            this.tbMulSlowPeakAtackML.TabIndex = 395;
            this.tbMulSlowPeakAtackML.Tag = "4";
            this.tbMulSlowPeakAtackML.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMulSlowPeakAtackML.TickColor = System.Drawing.Color.White;
            this.tbMulSlowPeakAtackML.TickHeight = 4;
            this.tbMulSlowPeakAtackML.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMulSlowPeakAtackML.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbMulSlowPeakAtackML.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbMulSlowPeakAtackML.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbMulSlowPeakAtackML.TrackLineHeight = 5;
            this.tbMulSlowPeakAtackML.Value = 800;
            this.tbMulSlowPeakAtackML.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbMulSlowPeakAtackML_ValueChanged);
            this.tbMulSlowPeakAtackML.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbMulSlowPeakAtackML.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            
            
            this.tbMulSlowPeakReleaseLow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbMulSlowPeakReleaseLow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbMulSlowPeakReleaseLow.BorderColor = System.Drawing.Color.White;
            this.tbMulSlowPeakReleaseLow.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbMulSlowPeakReleaseLow.ForeColor = System.Drawing.Color.White;
            this.tbMulSlowPeakReleaseLow.IndentHeight = 6;
            this.tbMulSlowPeakReleaseLow.LargeChange = 6;
            this.tbMulSlowPeakReleaseLow.Location = new System.Drawing.Point(553, 284);
            this.tbMulSlowPeakReleaseLow.Margin = new System.Windows.Forms.Padding(0);
            this.tbMulSlowPeakReleaseLow.Maximum = 3000;
            this.tbMulSlowPeakReleaseLow.Minimum = 800;
            this.tbMulSlowPeakReleaseLow.Name = "tbMulSlowPeakReleaseLow";
            this.tbMulSlowPeakReleaseLow.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbMulSlowPeakReleaseLow.Size = new System.Drawing.Size(30, 70);
            this.tbMulSlowPeakReleaseLow.SmallChange = 200;
            this.tbMulSlowPeakReleaseLow.TabIndex = 392;
            this.tbMulSlowPeakReleaseLow.Tag = "4";
            this.tbMulSlowPeakReleaseLow.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMulSlowPeakReleaseLow.TickColor = System.Drawing.Color.White;
            this.tbMulSlowPeakReleaseLow.TickHeight = 4;
            this.tbMulSlowPeakReleaseLow.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMulSlowPeakReleaseLow.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbMulSlowPeakReleaseLow.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbMulSlowPeakReleaseLow.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbMulSlowPeakReleaseLow.TrackLineHeight = 5;
            this.tbMulSlowPeakReleaseLow.Value = 1000;
            this.tbMulSlowPeakReleaseLow.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbMulSlowPeakReleaseLow_ValueChanged);
            this.tbMulSlowPeakReleaseLow.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbMulSlowPeakReleaseLow.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            
            
            this.tbMulSlowPeakAtackLow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbMulSlowPeakAtackLow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbMulSlowPeakAtackLow.BorderColor = System.Drawing.Color.White;
            this.tbMulSlowPeakAtackLow.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbMulSlowPeakAtackLow.ForeColor = System.Drawing.Color.White;
            this.tbMulSlowPeakAtackLow.IndentHeight = 6;
            this.tbMulSlowPeakAtackLow.LargeChange = 6;
            this.tbMulSlowPeakAtackLow.Location = new System.Drawing.Point(492, 285);
            this.tbMulSlowPeakAtackLow.Margin = new System.Windows.Forms.Padding(0);
            this.tbMulSlowPeakAtackLow.Maximum = 5000;
            this.tbMulSlowPeakAtackLow.Minimum = 800;
            this.tbMulSlowPeakAtackLow.Name = "tbMulSlowPeakAtackLow";
            this.tbMulSlowPeakAtackLow.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbMulSlowPeakAtackLow.Size = new System.Drawing.Size(30, 70);
            this.tbMulSlowPeakAtackLow.SmallChange = 200;
            this.tbMulSlowPeakAtackLow.TabIndex = 391;
            this.tbMulSlowPeakAtackLow.Tag = "4";
            this.tbMulSlowPeakAtackLow.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMulSlowPeakAtackLow.TickColor = System.Drawing.Color.White;
            this.tbMulSlowPeakAtackLow.TickHeight = 4;
            this.tbMulSlowPeakAtackLow.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMulSlowPeakAtackLow.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbMulSlowPeakAtackLow.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbMulSlowPeakAtackLow.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbMulSlowPeakAtackLow.TrackLineHeight = 5;
            this.tbMulSlowPeakAtackLow.Value = 1000;
            this.tbMulSlowPeakAtackLow.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbMulSlowPeakAtackLow_ValueChanged);
            this.tbMulSlowPeakAtackLow.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbMulSlowPeakAtackLow.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            
           
            this.vuMeter56.AnalogMeter = false;
            this.vuMeter56.BackColor = System.Drawing.Color.LightGray;
            this.vuMeter56.CalcPeak = true;
            this.vuMeter56.DialBackground = System.Drawing.Color.Transparent;
            this.vuMeter56.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuMeter56.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter56.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter56.Led1ColorOff = System.Drawing.Color.Lime;
            this.vuMeter56.Led1ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter56.Led1Count = 12;
            this.vuMeter56.Led2ColorOff = System.Drawing.Color.Lime;
            this.vuMeter56.Led2ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter56.Led2Count = 12;
            this.vuMeter56.Led3ColorOff = System.Drawing.Color.Lime;
            this.vuMeter56.Led3ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter56.Led3Count = 6;
            this.vuMeter56.LedSize = new System.Drawing.Size(13, 1);
            this.vuMeter56.LedSpace = 1;
            this.vuMeter56.Level = 30;
            this.vuMeter56.LevelMax = 30;
            this.vuMeter56.Location = new System.Drawing.Point(675, 12);
            this.vuMeter56.MeterScale = VU_MeterLibrary.MeterScale.Log10;
            this.vuMeter56.Name = "vuMeter56";
            this.vuMeter56.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter56.NegPeakHold = true;
            this.vuMeter56.NegPeakLevel = 30;
            this.vuMeter56.PeakHold = false;
            this.vuMeter56.Peakms = 2000;
            this.vuMeter56.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter56.PosPeakLevel = 30;
            this.vuMeter56.ShowDialOnly = false;
            this.vuMeter56.ShowLedPeak = true;
            this.vuMeter56.ShowTextInDial = false;
            this.vuMeter56.Size = new System.Drawing.Size(15, 61);
            this.vuMeter56.TabIndex = 385;
            this.vuMeter56.TextInDial = new string[] {
            "-40",
            "-20",
            "-10",
            "-5",
            "0",
            "+6"};
            this.vuMeter56.UseLedLight = true;
            this.vuMeter56.VerticalBar = true;
            this.vuMeter56.VuText = "VU";
           
            this.tbMultThresholdHI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbMultThresholdHI.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbMultThresholdHI.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(135)))), ((int)(((byte)(201)))));
            this.tbMultThresholdHI.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbMultThresholdHI.ForeColor = System.Drawing.Color.White;
            this.tbMultThresholdHI.IndentHeight = 6;
            this.tbMultThresholdHI.LargeChange = 6;
            this.tbMultThresholdHI.Location = new System.Drawing.Point(614, 9);
            this.tbMultThresholdHI.Margin = new System.Windows.Forms.Padding(0);
            this.tbMultThresholdHI.Maximum = 0;
            this.tbMultThresholdHI.Minimum = -70;
            this.tbMultThresholdHI.Name = "tbMultThresholdHI";
            this.tbMultThresholdHI.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbMultThresholdHI.Size = new System.Drawing.Size(30, 70);
            this.tbMultThresholdHI.TabIndex = 386;
            this.tbMultThresholdHI.Tag = "0";
            this.tbMultThresholdHI.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMultThresholdHI.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbMultThresholdHI.TickHeight = 4;
            this.tbMultThresholdHI.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMultThresholdHI.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbMultThresholdHI.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbMultThresholdHI.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbMultThresholdHI.TrackLineHeight = 5;
            this.tbMultThresholdHI.Value = -50;
            this.tbMultThresholdHI.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbMultThresholdHI_ValueChanged);
            this.tbMultThresholdHI.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbMultThresholdHI.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            
            
            this.tbMulSlowPeakReleaseHI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbMulSlowPeakReleaseHI.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbMulSlowPeakReleaseHI.BorderColor = System.Drawing.Color.White;
            this.tbMulSlowPeakReleaseHI.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbMulSlowPeakReleaseHI.ForeColor = System.Drawing.Color.White;
            this.tbMulSlowPeakReleaseHI.IndentHeight = 6;
            this.tbMulSlowPeakReleaseHI.LargeChange = 6;
            this.tbMulSlowPeakReleaseHI.Location = new System.Drawing.Point(553, 8);
            this.tbMulSlowPeakReleaseHI.Margin = new System.Windows.Forms.Padding(0);
            this.tbMulSlowPeakReleaseHI.Maximum = 3000;
            this.tbMulSlowPeakReleaseHI.Minimum = 200;
            this.tbMulSlowPeakReleaseHI.Name = "tbMulSlowPeakReleaseHI";
            this.tbMulSlowPeakReleaseHI.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbMulSlowPeakReleaseHI.Size = new System.Drawing.Size(30, 70);
            this.tbMulSlowPeakReleaseHI.SmallChange = 200;
            this.tbMulSlowPeakReleaseHI.TabIndex = 343;
            this.tbMulSlowPeakReleaseHI.Tag = "4";
            this.tbMulSlowPeakReleaseHI.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMulSlowPeakReleaseHI.TickColor = System.Drawing.Color.White;
            this.tbMulSlowPeakReleaseHI.TickHeight = 4;
            this.tbMulSlowPeakReleaseHI.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMulSlowPeakReleaseHI.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbMulSlowPeakReleaseHI.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbMulSlowPeakReleaseHI.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbMulSlowPeakReleaseHI.TrackLineHeight = 5;
            this.tbMulSlowPeakReleaseHI.Value = 400;
            this.tbMulSlowPeakReleaseHI.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbMulSlowPeakReleaseHI_ValueChanged);
            this.tbMulSlowPeakReleaseHI.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbMulSlowPeakReleaseHI.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            
            
            this.tbMulSlowPeakAtackHI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbMulSlowPeakAtackHI.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbMulSlowPeakAtackHI.BorderColor = System.Drawing.Color.White;
            this.tbMulSlowPeakAtackHI.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbMulSlowPeakAtackHI.ForeColor = System.Drawing.Color.White;
            this.tbMulSlowPeakAtackHI.IndentHeight = 6;
            this.tbMulSlowPeakAtackHI.LargeChange = 6;
            this.tbMulSlowPeakAtackHI.Location = new System.Drawing.Point(492, 9);
            this.tbMulSlowPeakAtackHI.Margin = new System.Windows.Forms.Padding(0);
            this.tbMulSlowPeakAtackHI.Maximum = 2000;
            this.tbMulSlowPeakAtackHI.Minimum = 200;
            this.tbMulSlowPeakAtackHI.Name = "tbMulSlowPeakAtackHI";
            this.tbMulSlowPeakAtackHI.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbMulSlowPeakAtackHI.Size = new System.Drawing.Size(30, 70);
            this.tbMulSlowPeakAtackHI.SmallChange = 200;
            this.tbMulSlowPeakAtackHI.TabIndex = 342;
            this.tbMulSlowPeakAtackHI.Tag = "4";
            this.tbMulSlowPeakAtackHI.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMulSlowPeakAtackHI.TickColor = System.Drawing.Color.White;
            this.tbMulSlowPeakAtackHI.TickHeight = 4;
            this.tbMulSlowPeakAtackHI.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMulSlowPeakAtackHI.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbMulSlowPeakAtackHI.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbMulSlowPeakAtackHI.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbMulSlowPeakAtackHI.TrackLineHeight = 5;
            this.tbMulSlowPeakAtackHI.Value = 400;
            this.tbMulSlowPeakAtackHI.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbMulSlowPeakAtackHI_ValueChanged);
            this.tbMulSlowPeakAtackHI.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbMulSlowPeakAtackHI.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            
            this.radioGHhold2.AutoSize = true;
            this.radioGHhold2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.radioGHhold2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.radioGHhold2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.radioGHhold2.Location = new System.Drawing.Point(129, 192);
            this.radioGHhold2.Name = "radioGHhold2";
            this.radioGHhold2.Size = new System.Drawing.Size(15, 14);
            this.radioGHhold2.TabIndex = 121;
            this.radioGHhold2.UseVisualStyleBackColor = false;
            this.radioGHhold2.CheckedChanged += new System.EventHandler(this.radioGHhold2_CheckedChanged);
            

            this.tbVolumeGanho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbVolumeGanho.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbVolumeGanho.BorderColor = System.Drawing.Color.White;
            this.tbVolumeGanho.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbVolumeGanho.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(125)))), ((int)(((byte)(123)))));
            this.tbVolumeGanho.IndentHeight = 6;
            this.tbVolumeGanho.LargeChange = 6;
            this.tbVolumeGanho.Location = new System.Drawing.Point(149, 49);
            this.tbVolumeGanho.Margin = new System.Windows.Forms.Padding(0);
            this.tbVolumeGanho.Maximum = 0;
            this.tbVolumeGanho.Minimum = -6;
            this.tbVolumeGanho.Name = "tbVolumeGanho";
            this.tbVolumeGanho.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbVolumeGanho.Size = new System.Drawing.Size(30, 70);
            this.tbVolumeGanho.TabIndex = 255;
            this.tbVolumeGanho.Tag = "0";
            this.tbVolumeGanho.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbVolumeGanho.TickColor = System.Drawing.Color.White;
            this.tbVolumeGanho.TickHeight = 4;
            this.tbVolumeGanho.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbVolumeGanho.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbVolumeGanho.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbVolumeGanho.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbVolumeGanho.TrackLineHeight = 5;
            this.tbVolumeGanho.Value = 0;
            this.tbVolumeGanho.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbVolumeGanho_ValueChanged);
            this.tbVolumeGanho.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbVolumeGanho.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            
           
            this.vuMeter55.AnalogMeter = false;
            this.vuMeter55.BackColor = System.Drawing.Color.LightGray;
            this.vuMeter55.CalcPeak = true;
            this.vuMeter55.DialBackground = System.Drawing.Color.Transparent;
            this.vuMeter55.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuMeter55.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter55.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter55.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter55.Led1ColorOn = System.Drawing.Color.Lime;
            this.vuMeter55.Led1Count = 24;
            this.vuMeter55.Led2ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter55.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter55.Led2Count = 0;
            this.vuMeter55.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter55.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter55.Led3Count = 6;
            this.vuMeter55.LedSize = new System.Drawing.Size(13, 1);
            this.vuMeter55.LedSpace = 1;
            this.vuMeter55.Level = 0;
            this.vuMeter55.LevelMax = 30;
            this.vuMeter55.Location = new System.Drawing.Point(801, 287);
            this.vuMeter55.MeterScale = VU_MeterLibrary.MeterScale.Log10;
            this.vuMeter55.Name = "vuMeter55";
            this.vuMeter55.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter55.NegPeakHold = false;
            this.vuMeter55.NegPeakLevel = 0;
            this.vuMeter55.PeakHold = true;
            this.vuMeter55.Peakms = 2000;
            this.vuMeter55.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter55.PosPeakLevel = 0;
            this.vuMeter55.ShowDialOnly = false;
            this.vuMeter55.ShowLedPeak = true;
            this.vuMeter55.ShowTextInDial = false;
            this.vuMeter55.Size = new System.Drawing.Size(15, 61);
            this.vuMeter55.TabIndex = 372;
            this.vuMeter55.TextInDial = new string[] {
            "-40",
            "-20",
            "-10",
            "-5",
            "0",
            "+6"};
            this.vuMeter55.UseLedLight = true;
            this.vuMeter55.VerticalBar = true;
            this.vuMeter55.VuText = "VU";
            
            this.vuMeter54.AnalogMeter = false;
            this.vuMeter54.BackColor = System.Drawing.Color.LightGray;
            this.vuMeter54.CalcPeak = true;
            this.vuMeter54.DialBackground = System.Drawing.Color.Transparent;
            this.vuMeter54.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuMeter54.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter54.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter54.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter54.Led1ColorOn = System.Drawing.Color.Lime;
            this.vuMeter54.Led1Count = 24;
            this.vuMeter54.Led2ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter54.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter54.Led2Count = 0;
            this.vuMeter54.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter54.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter54.Led3Count = 6;
            this.vuMeter54.LedSize = new System.Drawing.Size(13, 1);
            this.vuMeter54.LedSpace = 1;
            this.vuMeter54.Level = 0;
            this.vuMeter54.LevelMax = 30;
            this.vuMeter54.Location = new System.Drawing.Point(801, 196);
            this.vuMeter54.MeterScale = VU_MeterLibrary.MeterScale.Log10;
            this.vuMeter54.Name = "vuMeter54";
            this.vuMeter54.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter54.NegPeakHold = false;
            this.vuMeter54.NegPeakLevel = 0;
            this.vuMeter54.PeakHold = true;
            this.vuMeter54.Peakms = 2000;
            this.vuMeter54.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter54.PosPeakLevel = 0;
            this.vuMeter54.ShowDialOnly = false;
            this.vuMeter54.ShowLedPeak = true;
            this.vuMeter54.ShowTextInDial = false;
            this.vuMeter54.Size = new System.Drawing.Size(15, 61);
            this.vuMeter54.TabIndex = 371;
            this.vuMeter54.TextInDial = new string[] {
            "-40",
            "-20",
            "-10",
            "-5",
            "0",
            "+6"};
            this.vuMeter54.UseLedLight = true;
            this.vuMeter54.VerticalBar = true;
            this.vuMeter54.VuText = "VU";
            
            this.vuMeter53.AnalogMeter = false;
            this.vuMeter53.BackColor = System.Drawing.Color.LightGray;
            this.vuMeter53.CalcPeak = true;
            this.vuMeter53.DialBackground = System.Drawing.Color.Transparent;
            this.vuMeter53.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuMeter53.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter53.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter53.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter53.Led1ColorOn = System.Drawing.Color.Lime;
            this.vuMeter53.Led1Count = 24;
            this.vuMeter53.Led2ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter53.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter53.Led2Count = 0;
            this.vuMeter53.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter53.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter53.Led3Count = 6;
            this.vuMeter53.LedSize = new System.Drawing.Size(13, 1);
            this.vuMeter53.LedSpace = 1;
            this.vuMeter53.Level = 0;
            this.vuMeter53.LevelMax = 30;
            this.vuMeter53.Location = new System.Drawing.Point(801, 105);
            this.vuMeter53.MeterScale = VU_MeterLibrary.MeterScale.Log10;
            this.vuMeter53.Name = "vuMeter53";
            this.vuMeter53.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter53.NegPeakHold = false;
            this.vuMeter53.NegPeakLevel = 0;
            this.vuMeter53.PeakHold = true;
            this.vuMeter53.Peakms = 2000;
            this.vuMeter53.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter53.PosPeakLevel = 0;
            this.vuMeter53.ShowDialOnly = false;
            this.vuMeter53.ShowLedPeak = true;
            this.vuMeter53.ShowTextInDial = false;
            this.vuMeter53.Size = new System.Drawing.Size(15, 61);
            this.vuMeter53.TabIndex = 370;
            this.vuMeter53.TextInDial = new string[] {
            "-40",
            "-20",
            "-10",
            "-5",
            "0",
            "+6"};
            this.vuMeter53.UseLedLight = true;
            this.vuMeter53.VerticalBar = true;
            this.vuMeter53.VuText = "VU";
            
            
            this.vuMeter52.AnalogMeter = false;
            this.vuMeter52.BackColor = System.Drawing.Color.LightGray;
            this.vuMeter52.CalcPeak = true;
            this.vuMeter52.DialBackground = System.Drawing.Color.Transparent;
            this.vuMeter52.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuMeter52.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter52.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter52.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter52.Led1ColorOn = System.Drawing.Color.Lime;
            this.vuMeter52.Led1Count = 24;
            this.vuMeter52.Led2ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter52.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter52.Led2Count = 0;
            this.vuMeter52.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter52.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter52.Led3Count = 6;
            this.vuMeter52.LedSize = new System.Drawing.Size(13, 1);
            this.vuMeter52.LedSpace = 1;
            this.vuMeter52.Level = 0;
            this.vuMeter52.LevelMax = 30;
            this.vuMeter52.Location = new System.Drawing.Point(801, 14);
            this.vuMeter52.MeterScale = VU_MeterLibrary.MeterScale.Log10;
            this.vuMeter52.Name = "vuMeter52";
            this.vuMeter52.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter52.NegPeakHold = false;
            this.vuMeter52.NegPeakLevel = 0;
            this.vuMeter52.PeakHold = true;
            this.vuMeter52.Peakms = 2000;
            this.vuMeter52.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter52.PosPeakLevel = 0;
            this.vuMeter52.ShowDialOnly = false;
            this.vuMeter52.ShowLedPeak = true;
            this.vuMeter52.ShowTextInDial = false;
            this.vuMeter52.Size = new System.Drawing.Size(15, 61);
            this.vuMeter52.TabIndex = 369;
            this.vuMeter52.TextInDial = new string[] {
            "-40",
            "-20",
            "-10",
            "-5",
            "0",
            "+6"};
            this.vuMeter52.UseLedLight = true;
            this.vuMeter52.VerticalBar = true;
            this.vuMeter52.VuText = "VU";
            

            this.pictureBox10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
            this.pictureBox10.Location = new System.Drawing.Point(0, -18);
            this.pictureBox10.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(1074, 415);
            this.pictureBox10.TabIndex = 345;
            this.pictureBox10.TabStop = false;
            
            this.tabLimiter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.tabLimiter.Controls.Add(this.tbVolumeGanhoMult);
            this.tabLimiter.Controls.Add(this.tbKneeThreshold1);
            this.tabLimiter.Controls.Add(this.tbKneeThreshold2);
            this.tabLimiter.Controls.Add(this.tbLimiterClipperHI);
            this.tabLimiter.Controls.Add(this.vuMeter35);
            this.tabLimiter.Controls.Add(this.vuMeter34);
            this.tabLimiter.Controls.Add(this.vuMeter29);
            this.tabLimiter.Controls.Add(this.vuMeter28);
            this.tabLimiter.Controls.Add(this.cbLimiter1Mute);
            this.tabLimiter.Controls.Add(this.cbLimiter2Mute);
            this.tabLimiter.Controls.Add(this.cbLimiter3Mute);
            this.tabLimiter.Controls.Add(this.cbLimiter4Mute);
            this.tabLimiter.Controls.Add(this.vuMeter40);
            this.tabLimiter.Controls.Add(this.vuMeter42);
            this.tabLimiter.Controls.Add(this.vuMeter43);
            this.tabLimiter.Controls.Add(this.button9);
            this.tabLimiter.Controls.Add(this.vuMeter44);
            this.tabLimiter.Controls.Add(this.tbLimiterThresholdHI);
            this.tabLimiter.Controls.Add(this.tbLimiterThresholdMH);
            this.tabLimiter.Controls.Add(this.tbLimiterThresholdML);
            this.tabLimiter.Controls.Add(this.tbClipperMBLow);
            this.tabLimiter.Controls.Add(this.tbLimiterThresholdLow);
            this.tabLimiter.Controls.Add(this.picBlocoLimiter);
            this.tabLimiter.Controls.Add(this.panel3);
            this.tabLimiter.Controls.Add(this.vuMeter39);
            this.tabLimiter.Controls.Add(this.vuMeter38);
            this.tabLimiter.Controls.Add(this.vuMeter37);
            this.tabLimiter.Controls.Add(this.vuMeter36);
            this.tabLimiter.Controls.Add(this.tbLimiterGanhoHI);
            this.tabLimiter.Controls.Add(this.tbLimiterDecayHI);
            this.tabLimiter.Controls.Add(this.tbLimiterAttackHI);
            this.tabLimiter.Controls.Add(this.tbLimiterGanhoMH);
            this.tabLimiter.Controls.Add(this.tbLimiterDecayMH);
            this.tabLimiter.Controls.Add(this.tbLimiterAttackMH);
            this.tabLimiter.Controls.Add(this.tbLimiterGanhoLow);
            this.tabLimiter.Controls.Add(this.tbLimiterGanhoML);
            this.tabLimiter.Controls.Add(this.tbLimiterDecayML);
            this.tabLimiter.Controls.Add(this.tbLimiterAttackML);
            this.tabLimiter.Controls.Add(this.tbLimiterDecayLow);
            this.tabLimiter.Controls.Add(this.tbLimiterAttackLow);
            this.tabLimiter.Controls.Add(this.pictureBox9);
            this.tabLimiter.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tabLimiter.Location = new System.Drawing.Point(4, 19);
            this.tabLimiter.Name = "tabLimiter";
            this.tabLimiter.Padding = new System.Windows.Forms.Padding(3);
            this.tabLimiter.Size = new System.Drawing.Size(1082, 376);
            this.tabLimiter.TabIndex = 4;
            this.tabLimiter.Text = "Multibanda Limiter";
            this.tabLimiter.UseVisualStyleBackColor = true;


            this.tbVolumeGanhoMult.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbVolumeGanhoMult.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tbVolumeGanhoMult.BorderColor = System.Drawing.Color.DarkGray;
            this.tbVolumeGanhoMult.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbVolumeGanhoMult.ForeColor = System.Drawing.Color.White;
            this.tbVolumeGanhoMult.IndentHeight = 6;
            this.tbVolumeGanhoMult.LargeChange = 1;
            this.tbVolumeGanhoMult.Location = new System.Drawing.Point(99, 159);
            this.tbVolumeGanhoMult.Margin = new System.Windows.Forms.Padding(0);
            this.tbVolumeGanhoMult.Maximum = 0;
            this.tbVolumeGanhoMult.Minimum = -6;
            this.tbVolumeGanhoMult.Name = "tbVolumeGanhoMult";
            this.tbVolumeGanhoMult.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbVolumeGanhoMult.Size = new System.Drawing.Size(30, 70);
            this.tbVolumeGanhoMult.TabIndex = 412;
            this.tbVolumeGanhoMult.Tag = "0";
            this.tbVolumeGanhoMult.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbVolumeGanhoMult.TickColor = System.Drawing.Color.White;
            this.tbVolumeGanhoMult.TickHeight = 4;
            this.tbVolumeGanhoMult.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbVolumeGanhoMult.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbVolumeGanhoMult.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbVolumeGanhoMult.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbVolumeGanhoMult.TrackLineHeight = 5;
            this.tbVolumeGanhoMult.Value = 0;
            this.tbVolumeGanhoMult.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbVolumeGanhoMult_ValueChanged);
            this.tbVolumeGanhoMult.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbVolumeGanhoMult.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            
            this.tbKneeThreshold1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbKneeThreshold1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbKneeThreshold1.BorderColor = System.Drawing.Color.DarkGray;
            this.tbKneeThreshold1.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbKneeThreshold1.ForeColor = System.Drawing.Color.White;
            this.tbKneeThreshold1.IndentHeight = 6;
            this.tbKneeThreshold1.LargeChange = 1;
            this.tbKneeThreshold1.Location = new System.Drawing.Point(560, 204);
            this.tbKneeThreshold1.Margin = new System.Windows.Forms.Padding(0);
            this.tbKneeThreshold1.Maximum = -10;
            this.tbKneeThreshold1.Minimum = -600;
            this.tbKneeThreshold1.Name = "tbKneeThreshold1";
            this.tbKneeThreshold1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbKneeThreshold1.Size = new System.Drawing.Size(30, 70);
            this.tbKneeThreshold1.TabIndex = 401;
            this.tbKneeThreshold1.Tag = "11";
            this.tbKneeThreshold1.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbKneeThreshold1.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbKneeThreshold1.TickHeight = 4;
            this.tbKneeThreshold1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbKneeThreshold1.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbKneeThreshold1.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbKneeThreshold1.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbKneeThreshold1.TrackLineHeight = 5;
            this.tbKneeThreshold1.Value = -330;
            this.tbKneeThreshold1.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbKneeThreshold1_ValueChanged);
            this.tbKneeThreshold1.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbKneeThreshold1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            
            this.tbKneeThreshold2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbKneeThreshold2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbKneeThreshold2.BorderColor = System.Drawing.Color.DarkGray;
            this.tbKneeThreshold2.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbKneeThreshold2.ForeColor = System.Drawing.Color.White;
            this.tbKneeThreshold2.IndentHeight = 6;
            this.tbKneeThreshold2.LargeChange = 1;
            this.tbKneeThreshold2.Location = new System.Drawing.Point(561, 113);
            this.tbKneeThreshold2.Margin = new System.Windows.Forms.Padding(0);
            this.tbKneeThreshold2.Maximum = -10;
            this.tbKneeThreshold2.Minimum = -600;
            this.tbKneeThreshold2.Name = "tbKneeThreshold2";
            this.tbKneeThreshold2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbKneeThreshold2.Size = new System.Drawing.Size(30, 70);
            this.tbKneeThreshold2.TabIndex = 400;
            this.tbKneeThreshold2.Tag = "11";
            this.tbKneeThreshold2.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbKneeThreshold2.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbKneeThreshold2.TickHeight = 4;
            this.tbKneeThreshold2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbKneeThreshold2.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbKneeThreshold2.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbKneeThreshold2.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbKneeThreshold2.TrackLineHeight = 5;
            this.tbKneeThreshold2.Value = -320;
            this.tbKneeThreshold2.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbKneeThreshold2_ValueChanged);
            this.tbKneeThreshold2.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbKneeThreshold2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            
            this.tbLimiterClipperHI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbLimiterClipperHI.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbLimiterClipperHI.BorderColor = System.Drawing.Color.DarkGray;
            this.tbLimiterClipperHI.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbLimiterClipperHI.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.tbLimiterClipperHI.IndentHeight = 6;
            this.tbLimiterClipperHI.LargeChange = 1;
            this.tbLimiterClipperHI.Location = new System.Drawing.Point(561, 24);
            this.tbLimiterClipperHI.Margin = new System.Windows.Forms.Padding(0);
            this.tbLimiterClipperHI.Maximum = -10;
            this.tbLimiterClipperHI.Minimum = -600;
            this.tbLimiterClipperHI.Name = "tbLimiterClipperHI";
            this.tbLimiterClipperHI.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbLimiterClipperHI.Size = new System.Drawing.Size(30, 70);
            this.tbLimiterClipperHI.TabIndex = 399;
            this.tbLimiterClipperHI.Tag = "11";
            this.tbLimiterClipperHI.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbLimiterClipperHI.TickColor = System.Drawing.Color.White;
            this.tbLimiterClipperHI.TickHeight = 4;
            this.tbLimiterClipperHI.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbLimiterClipperHI.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbLimiterClipperHI.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbLimiterClipperHI.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbLimiterClipperHI.TrackLineHeight = 5;
            this.tbLimiterClipperHI.Value = -330;
            this.tbLimiterClipperHI.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbLimiterClipperHI_ValueChanged);
            this.tbLimiterClipperHI.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbLimiterClipperHI.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            
            this.vuMeter35.AnalogMeter = false;
            this.vuMeter35.BackColor = System.Drawing.Color.LightGray;
            this.vuMeter35.CalcPeak = true;
            this.vuMeter35.DialBackground = System.Drawing.Color.Transparent;
            this.vuMeter35.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuMeter35.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter35.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter35.Led1ColorOff = System.Drawing.Color.Lime;
            this.vuMeter35.Led1ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter35.Led1Count = 30;
            this.vuMeter35.Led2ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter35.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter35.Led2Count = 0;
            this.vuMeter35.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter35.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter35.Led3Count = 0;
            this.vuMeter35.LedSize = new System.Drawing.Size(13, 1);
            this.vuMeter35.LedSpace = 1;
            this.vuMeter35.Level = 30;
            this.vuMeter35.LevelMax = 30;
            this.vuMeter35.Location = new System.Drawing.Point(618, 28);
            this.vuMeter35.MeterScale = VU_MeterLibrary.MeterScale.Log10;
            this.vuMeter35.Name = "vuMeter35";
            this.vuMeter35.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter35.NegPeakHold = true;
            this.vuMeter35.NegPeakLevel = 30;
            this.vuMeter35.PeakHold = false;
            this.vuMeter35.Peakms = 2000;
            this.vuMeter35.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter35.PosPeakLevel = 30;
            this.vuMeter35.ShowDialOnly = false;
            this.vuMeter35.ShowLedPeak = true;
            this.vuMeter35.ShowTextInDial = false;
            this.vuMeter35.Size = new System.Drawing.Size(15, 61);
            this.vuMeter35.TabIndex = 398;
            this.vuMeter35.TextInDial = new string[] {
            "-40",
            "-20",
            "-10",
            "-5",
            "0",
            "+6"};
            this.vuMeter35.UseLedLight = true;
            this.vuMeter35.VerticalBar = true;
            this.vuMeter35.VuText = "VU";
            
            this.vuMeter34.AnalogMeter = false;
            this.vuMeter34.BackColor = System.Drawing.Color.LightGray;
            this.vuMeter34.CalcPeak = true;
            this.vuMeter34.DialBackground = System.Drawing.Color.Transparent;
            this.vuMeter34.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuMeter34.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter34.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter34.Led1ColorOff = System.Drawing.Color.Lime;
            this.vuMeter34.Led1ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter34.Led1Count = 30;
        }
    }
}
