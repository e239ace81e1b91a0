/*
 * Sets the position, size, colours and LED counts of the form's LED meters, and loads one
 * picture-box image whose mouse events reuse the picInput handlers.
 */
namespace ZALBEDEX
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Media;
    using System.Security.Permissions;
    using System.Windows.Forms;

    using VU_MeterLibrary;

    using Microsoft.Win32;

    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart20()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.vuMeter31.NegPeakHold = true;
            this.vuMeter31.NegPeakLevel = 30;
            this.vuMeter31.PeakHold = false;
            this.vuMeter31.Peakms = 2000;
            this.vuMeter31.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter31.PosPeakLevel = 30;
            this.vuMeter31.ShowDialOnly = false;
            this.vuMeter31.ShowLedPeak = true;
            this.vuMeter31.ShowTextInDial = false;
            this.vuMeter31.Size = new System.Drawing.Size(18, 151);
            this.vuMeter31.TabIndex = 385;
            this.vuMeter31.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter31.UseLedLight = true;
            this.vuMeter31.VerticalBar = true;
            this.vuMeter31.VuText = "VU";
            // 
            // vuMeter24
            // 
            this.vuMeter24.AnalogMeter = false;
            this.vuMeter24.BackColor = System.Drawing.Color.Silver;
            this.vuMeter24.CalcPeak = true;
            this.vuMeter24.DialBackground = System.Drawing.Color.White;
            this.vuMeter24.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter24.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter24.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter24.Led1ColorOff = System.Drawing.Color.Yellow;
            this.vuMeter24.Led1ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter24.Led1Count = 30;
            this.vuMeter24.Led2ColorOff = System.Drawing.Color.Lime;
            this.vuMeter24.Led2ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter24.Led2Count = 0;
            this.vuMeter24.Led3ColorOff = System.Drawing.Color.Lime;
            this.vuMeter24.Led3ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter24.Led3Count = 0;
            this.vuMeter24.LedSize = new System.Drawing.Size(16, 4);
            this.vuMeter24.LedSpace = 1;
            this.vuMeter24.Level = 30;
            this.vuMeter24.LevelMax = 30;
            this.vuMeter24.Location = new System.Drawing.Point(781, 524);
            this.vuMeter24.MeterScale = VU_MeterLibrary.MeterScale.MPPM_EBU;
            this.vuMeter24.Name = "vuMeter24";
            this.vuMeter24.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter24.NegPeakHold = true;
            this.vuMeter24.NegPeakLevel = 30;
            this.vuMeter24.PeakHold = false;
            this.vuMeter24.Peakms = 2000;
            this.vuMeter24.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter24.PosPeakLevel = 30;
            this.vuMeter24.ShowDialOnly = false;
            this.vuMeter24.ShowLedPeak = true;
            this.vuMeter24.ShowTextInDial = false;
            this.vuMeter24.Size = new System.Drawing.Size(18, 151);
            this.vuMeter24.TabIndex = 386;
            this.vuMeter24.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter24.UseLedLight = true;
            this.vuMeter24.VerticalBar = true;
            this.vuMeter24.VuText = "VU";
            // 
            // vuMeter23
            // 
            this.vuMeter23.AnalogMeter = false;
            this.vuMeter23.BackColor = System.Drawing.Color.Silver;
            this.vuMeter23.CalcPeak = true;
            this.vuMeter23.DialBackground = System.Drawing.Color.White;
            this.vuMeter23.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter23.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter23.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter23.Led1ColorOff = System.Drawing.Color.Yellow;
            this.vuMeter23.Led1ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter23.Led1Count = 30;
            this.vuMeter23.Led2ColorOff = System.Drawing.Color.Lime;
            this.vuMeter23.Led2ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter23.Led2Count = 0;
            this.vuMeter23.Led3ColorOff = System.Drawing.Color.Lime;
            this.vuMeter23.Led3ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter23.Led3Count = 0;
            this.vuMeter23.LedSize = new System.Drawing.Size(16, 4);
            this.vuMeter23.LedSpace = 1;
            this.vuMeter23.Level = 30;
            this.vuMeter23.LevelMax = 30;
            this.vuMeter23.Location = new System.Drawing.Point(757, 524);
            this.vuMeter23.MeterScale = VU_MeterLibrary.MeterScale.MPPM_EBU;
            this.vuMeter23.Name = "vuMeter23";
            this.vuMeter23.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter23.NegPeakHold = true;
            this.vuMeter23.NegPeakLevel = 30;
            this.vuMeter23.PeakHold = false;
            this.vuMeter23.Peakms = 2000;
            this.vuMeter23.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter23.PosPeakLevel = 30;
            this.vuMeter23.ShowDialOnly = false;
            this.vuMeter23.ShowLedPeak = true;
            this.vuMeter23.ShowTextInDial = false;
            this.vuMeter23.Size = new System.Drawing.Size(18, 151);
            this.vuMeter23.TabIndex = 387;
            this.vuMeter23.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter23.UseLedLight = true;
            this.vuMeter23.VerticalBar = true;
            this.vuMeter23.VuText = "VU";
            // 
            // imgLim4
            // 
            this.imgLim4.AnalogMeter = false;
            this.imgLim4.BackColor = System.Drawing.Color.Transparent;
            this.imgLim4.CalcPeak = true;
            this.imgLim4.DialBackground = System.Drawing.Color.White;
            this.imgLim4.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.imgLim4.DialTextPositive = System.Drawing.Color.Black;
            this.imgLim4.DialTextZero = System.Drawing.Color.DarkGreen;
            this.imgLim4.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.imgLim4.Led1ColorOn = System.Drawing.Color.Red;
            this.imgLim4.Led1Count = 0;
            this.imgLim4.Led2ColorOff = System.Drawing.Color.Olive;
            this.imgLim4.Led2ColorOn = System.Drawing.Color.Yellow;
            this.imgLim4.Led2Count = 0;
            this.imgLim4.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.imgLim4.Led3ColorOn = System.Drawing.Color.Red;
            this.imgLim4.Led3Count = 1;
            this.imgLim4.LedSize = new System.Drawing.Size(16, 5);
            this.imgLim4.LedSpace = 1;
            this.imgLim4.Level = 0;
            this.imgLim4.LevelMax = 1;
            this.imgLim4.Location = new System.Drawing.Point(805, 681);
            this.imgLim4.MeterScale = VU_MeterLibrary.MeterScale.MPPM_EBU;
            this.imgLim4.Name = "imgLim4";
            this.imgLim4.NeedleColor = System.Drawing.Color.Black;
            this.imgLim4.NegPeakHold = false;
            this.imgLim4.NegPeakLevel = 0;
            this.imgLim4.PeakHold = false;
            this.imgLim4.Peakms = 2000;
            this.imgLim4.PeakNeedleColor = System.Drawing.Color.Red;
            this.imgLim4.PosPeakLevel = 0;
            this.imgLim4.ShowDialOnly = false;
            this.imgLim4.ShowLedPeak = false;
            this.imgLim4.ShowTextInDial = false;
            this.imgLim4.Size = new System.Drawing.Size(18, 7);
            this.imgLim4.TabIndex = 391;
            this.imgLim4.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.imgLim4.UseLedLight = true;
            this.imgLim4.VerticalBar = true;
            this.imgLim4.Visible = false;
            this.imgLim4.VuText = "VU";
            // 
            // imgLim3
            // 
            this.imgLim3.AnalogMeter = false;
            this.imgLim3.BackColor = System.Drawing.Color.Transparent;
            this.imgLim3.CalcPeak = true;
            this.imgLim3.DialBackground = System.Drawing.Color.White;
            this.imgLim3.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.imgLim3.DialTextPositive = System.Drawing.Color.Black;
            this.imgLim3.DialTextZero = System.Drawing.Color.DarkGreen;
            this.imgLim3.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.imgLim3.Led1ColorOn = System.Drawing.Color.Red;
            this.imgLim3.Led1Count = 0;
            this.imgLim3.Led2ColorOff = System.Drawing.Color.Olive;
            this.imgLim3.Led2ColorOn = System.Drawing.Color.Yellow;
            this.imgLim3.Led2Count = 0;
            this.imgLim3.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.imgLim3.Led3ColorOn = System.Drawing.Color.Red;
            this.imgLim3.Led3Count = 1;
            this.imgLim3.LedSize = new System.Drawing.Size(16, 5);
            this.imgLim3.LedSpace = 1;
            this.imgLim3.Level = 0;
            this.imgLim3.LevelMax = 1;
            this.imgLim3.Location = new System.Drawing.Point(781, 681);
            this.imgLim3.MeterScale = VU_MeterLibrary.MeterScale.MPPM_EBU;
            this.imgLim3.Name = "imgLim3";
            this.imgLim3.NeedleColor = System.Drawing.Color.Black;
            this.imgLim3.NegPeakHold = false;
            this.imgLim3.NegPeakLevel = 0;
            this.imgLim3.PeakHold = false;
            this.imgLim3.Peakms = 2000;
            this.imgLim3.PeakNeedleColor = System.Drawing.Color.Red;
            this.imgLim3.PosPeakLevel = 0;
            this.imgLim3.ShowDialOnly = false;
            this.imgLim3.ShowLedPeak = false;
            this.imgLim3.ShowTextInDial = false;
            this.imgLim3.Size = new System.Drawing.Size(18, 7);
            this.imgLim3.TabIndex = 390;
            this.imgLim3.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.imgLim3.UseLedLight = true;
            this.imgLim3.VerticalBar = true;
            this.imgLim3.Visible = false;
            this.imgLim3.VuText = "VU";
            // 
            // imgLim2
            // 
            this.imgLim2.AnalogMeter = false;
            this.imgLim2.BackColor = System.Drawing.Color.Transparent;
            this.imgLim2.CalcPeak = true;
            this.imgLim2.DialBackground = System.Drawing.Color.White;
            this.imgLim2.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.imgLim2.DialTextPositive = System.Drawing.Color.Black;
            this.imgLim2.DialTextZero = System.Drawing.Color.DarkGreen;
            this.imgLim2.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.imgLim2.Led1ColorOn = System.Drawing.Color.Red;
            this.imgLim2.Led1Count = 0;
            this.imgLim2.Led2ColorOff = System.Drawing.Color.Olive;
            this.imgLim2.Led2ColorOn = System.Drawing.Color.Yellow;
            this.imgLim2.Led2Count = 0;
            this.imgLim2.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.imgLim2.Led3ColorOn = System.Drawing.Color.Red;
            this.imgLim2.Led3Count = 1;
            this.imgLim2.LedSize = new System.Drawing.Size(16, 5);
            this.imgLim2.LedSpace = 1;
            this.imgLim2.Level = 0;
            this.imgLim2.LevelMax = 1;
            this.imgLim2.Location = new System.Drawing.Point(757, 681);
            this.imgLim2.MeterScale = VU_MeterLibrary.MeterScale.MPPM_EBU;
            this.imgLim2.Name = "imgLim2";
            this.imgLim2.NeedleColor = System.Drawing.Color.Black;
            this.imgLim2.NegPeakHold = false;
            this.imgLim2.NegPeakLevel = 0;
            this.imgLim2.PeakHold = false;
            this.imgLim2.Peakms = 2000;
            this.imgLim2.PeakNeedleColor = System.Drawing.Color.Red;
            this.imgLim2.PosPeakLevel = 0;
            this.imgLim2.ShowDialOnly = false;
            this.imgLim2.ShowLedPeak = false;
            this.imgLim2.ShowTextInDial = false;
            this.imgLim2.Size = new System.Drawing.Size(18, 7);
            this.imgLim2.TabIndex = 389;
            this.imgLim2.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.imgLim2.UseLedLight = true;
            this.imgLim2.VerticalBar = true;
            this.imgLim2.Visible = false;
            this.imgLim2.VuText = "VU";
            // 
            // imgLim1
            // 
            this.imgLim1.AnalogMeter = false;
            this.imgLim1.BackColor = System.Drawing.Color.Transparent;
            this.imgLim1.CalcPeak = true;
            this.imgLim1.DialBackground = System.Drawing.Color.White;
            this.imgLim1.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.imgLim1.DialTextPositive = System.Drawing.Color.Black;
            this.imgLim1.DialTextZero = System.Drawing.Color.DarkGreen;
            this.imgLim1.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.imgLim1.Led1ColorOn = System.Drawing.Color.Red;
            this.imgLim1.Led1Count = 0;
            this.imgLim1.Led2ColorOff = System.Drawing.Color.Olive;
            this.imgLim1.Led2ColorOn = System.Drawing.Color.Yellow;
            this.imgLim1.Led2Count = 0;
            this.imgLim1.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.imgLim1.Led3ColorOn = System.Drawing.Color.Red;
            this.imgLim1.Led3Count = 1;
            this.imgLim1.LedSize = new System.Drawing.Size(16, 5);
            this.imgLim1.LedSpace = 1;
            this.imgLim1.Level = 0;
            this.imgLim1.LevelMax = 1;
            this.imgLim1.Location = new System.Drawing.Point(733, 681);
            this.imgLim1.MeterScale = VU_MeterLibrary.MeterScale.MPPM_EBU;
            this.imgLim1.Name = "imgLim1";
            this.imgLim1.NeedleColor = System.Drawing.Color.Black;
            this.imgLim1.NegPeakHold = false;
            this.imgLim1.NegPeakLevel = 0;
            this.imgLim1.PeakHold = false;
            this.imgLim1.Peakms = 2000;
            this.imgLim1.PeakNeedleColor = System.Drawing.Color.Red;
            this.imgLim1.PosPeakLevel = 0;
            this.imgLim1.ShowDialOnly = false;
            this.imgLim1.ShowLedPeak = false;
            this.imgLim1.ShowTextInDial = false;
            this.imgLim1.Size = new System.Drawing.Size(18, 7);
            this.imgLim1.TabIndex = 388;
            this.imgLim1.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.imgLim1.UseLedLight = true;
            this.imgLim1.VerticalBar = true;
            this.imgLim1.Visible = false;
            this.imgLim1.VuText = "VU";
            // 
            // picMult
            // 
            this.picMult.BackColor = System.Drawing.Color.Transparent;
            this.picMult.Enabled = false;
            this.picMult.Image = ((System.Drawing.Image)(resources.GetObject("picMult.Image")));
            this.picMult.Location = new System.Drawing.Point(407, 488);
            this.picMult.Name = "picMult";
            this.picMult.Size = new System.Drawing.Size(137, 24);
            this.picMult.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picMult.TabIndex = 392;
            this.picMult.TabStop = false;
            this.picMult.Tag = "2";
            this.picMult.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picInput_MouseClick);
            this.picMult.MouseEnter += new System.EventHandler(this.picInput_MouseEnter);
            this.picMult.MouseLeave += new System.EventHandler(this.picInput_MouseLeave);
            // 
            // vuMeter7
            // 
            this.vuMeter7.AnalogMeter = false;
            this.vuMeter7.BackColor = System.Drawing.Color.Silver;
            this.vuMeter7.CalcPeak = true;
            this.vuMeter7.DialBackground = System.Drawing.Color.White;
            this.vuMeter7.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter7.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter7.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter7.Led1ColorOff = System.Drawing.Color.Lime;
            this.vuMeter7.Led1ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter7.Led1Count = 12;
            this.vuMeter7.Led2ColorOff = System.Drawing.Color.Lime;
            this.vuMeter7.Led2ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter7.Led2Count = 12;
            this.vuMeter7.Led3ColorOff = System.Drawing.Color.Lime;
            this.vuMeter7.Led3ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter7.Led3Count = 6;
            this.vuMeter7.LedSize = new System.Drawing.Size(16, 4);
            this.vuMeter7.LedSpace = 1;
            this.vuMeter7.Level = 30;
            this.vuMeter7.LevelMax = 30;
            this.vuMeter7.Location = new System.Drawing.Point(437, 524);
            this.vuMeter7.MeterScale = VU_MeterLibrary.MeterScale.MPPM_EBU;
            this.vuMeter7.Name = "vuMeter7";
            this.vuMeter7.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter7.NegPeakHold = true;
            this.vuMeter7.NegPeakLevel = 30;
            this.vuMeter7.PeakHold = false;
            this.vuMeter7.Peakms = 2000;
            this.vuMeter7.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter7.PosPeakLevel = 30;
            this.vuMeter7.ShowDialOnly = false;
            this.vuMeter7.ShowLedPeak = true;
            this.vuMeter7.ShowTextInDial = false;
            this.vuMeter7.Size = new System.Drawing.Size(18, 151);
            this.vuMeter7.TabIndex = 393;
            this.vuMeter7.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter7.UseLedLight = true;
            this.vuMeter7.VerticalBar = true;
            this.vuMeter7.VuText = "VU";
            // 
            // vuMeter8
            // 
            this.vuMeter8.AnalogMeter = false;
            this.vuMeter8.BackColor = System.Drawing.Color.Silver;
            this.vuMeter8.CalcPeak = true;
            this.vuMeter8.DialBackground = System.Drawing.Color.White;
            this.vuMeter8.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter8.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter8.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter8.Led1ColorOff = System.Drawing.Color.Lime;
            this.vuMeter8.Led1ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter8.Led1Count = 12;
            this.vuMeter8.Led2ColorOff = System.Drawing.Color.Lime;
            this.vuMeter8.Led2ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter8.Led2Count = 12;
            this.vuMeter8.Led3ColorOff = System.Drawing.Color.Lime;
            this.vuMeter8.Led3ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter8.Led3Count = 6;
            this.vuMeter8.LedSize = new System.Drawing.Size(16, 4);
            this.vuMeter8.LedSpace = 1;
            this.vuMeter8.Level = 30;
            this.vuMeter8.LevelMax = 30;
            this.vuMeter8.Location = new System.Drawing.Point(461, 524);
            this.vuMeter8.MeterScale = VU_MeterLibrary.MeterScale.MPPM_EBU;
            this.vuMeter8.Name = "vuMeter8";
            this.vuMeter8.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter8.NegPeakHold = true;
            this.vuMeter8.NegPeakLevel = 30;
            this.vuMeter8.PeakHold = false;
            this.vuMeter8.Peakms = 2000;
            this.vuMeter8.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter8.PosPeakLevel = 30;
            this.vuMeter8.ShowDialOnly = false;
            this.vuMeter8.ShowLedPeak = true;
            this.vuMeter8.ShowTextInDial = false;
            this.vuMeter8.Size = new System.Drawing.Size(18, 151);
            this.vuMeter8.TabIndex = 394;
            this.vuMeter8.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter8.UseLedLight = true;
            this.vuMeter8.VerticalBar = true;
            this.vuMeter8.VuText = "VU";
            // 
            // vuMeter9
            // 
            this.vuMeter9.AnalogMeter = false;
            this.vuMeter9.BackColor = System.Drawing.Color.Silver;
            this.vuMeter9.CalcPeak = true;
            this.vuMeter9.DialBackground = System.Drawing.Color.White;
            this.vuMeter9.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter9.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter9.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter9.Led1ColorOff = System.Drawing.Color.Lime;
            this.vuMeter9.Led1ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter9.Led1Count = 12;
            this.vuMeter9.Led2ColorOff = System.Drawing.Color.Lime;
            this.vuMeter9.Led2ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter9.Led2Count = 12;
            this.vuMeter9.Led3ColorOff = System.Drawing.Color.Lime;
            this.vuMeter9.Led3ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter9.Led3Count = 6;
            this.vuMeter9.LedSize = new System.Drawing.Size(16, 4);
            this.vuMeter9.LedSpace = 1;
            this.vuMeter9.Level = 30;
            this.vuMeter9.LevelMax = 30;
            this.vuMeter9.Location = new System.Drawing.Point(486, 524);
            this.vuMeter9.MeterScale = VU_MeterLibrary.MeterScale.MPPM_EBU;
            this.vuMeter9.Name = "vuMeter9";
            this.vuMeter9.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter9.NegPeakHold = true;
            this.vuMeter9.NegPeakLevel = 30;
            this.vuMeter9.PeakHold = false;
            this.vuMeter9.Peakms = 2000;
            this.vuMeter9.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter9.PosPeakLevel = 30;
            this.vuMeter9.ShowDialOnly = false;
            this.vuMeter9.ShowLedPeak = true;
            this.vuMeter9.ShowTextInDial = false;
            this.vuMeter9.Size = new System.Drawing.Size(18, 151);
            this.vuMeter9.TabIndex = 395;
            this.vuMeter9.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter9.UseLedLight = true;
            this.vuMeter9.VerticalBar = true;
            this.vuMeter9.VuText = "VU";
            // 
            // vuMeter10
            // 
            this.vuMeter10.AnalogMeter = false;
            this.vuMeter10.BackColor = System.Drawing.Color.Silver;
            this.vuMeter10.CalcPeak = true;
            this.vuMeter10.DialBackground = System.Drawing.Color.White;
            this.vuMeter10.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter10.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter10.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter10.Led1ColorOff = System.Drawing.Color.Lime;
            this.vuMeter10.Led1ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter10.Led1Count = 12;
            this.vuMeter10.Led2ColorOff = System.Drawing.Color.Lime;
            this.vuMeter10.Led2ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter10.Led2Count = 12;
            this.vuMeter10.Led3ColorOff = System.Drawing.Color.Lime;
            this.vuMeter10.Led3ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter10.Led3Count = 6;
            this.vuMeter10.LedSize = new System.Drawing.Size(16, 4);
            this.vuMeter10.LedSpace = 1;
            this.vuMeter10.Level = 30;
            this.vuMeter10.LevelMax = 30;
            this.vuMeter10.Location = new System.Drawing.Point(510, 524);
            this.vuMeter10.MeterScale = VU_MeterLibrary.MeterScale.MPPM_EBU;
            this.vuMeter10.Name = "vuMeter10";
            this.vuMeter10.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter10.NegPeakHold = true;
            this.vuMeter10.NegPeakLevel = 30;
            this.vuMeter10.PeakHold = false;
            this.vuMeter10.Peakms = 2000;
            this.vuMeter10.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter10.PosPeakLevel = 30;
            this.vuMeter10.ShowDialOnly = false;
            this.vuMeter10.ShowLedPeak = true;
            this.vuMeter10.ShowTextInDial = false;
            this.vuMeter10.Size = new System.Drawing.Size(18, 151);
            this.vuMeter10.TabIndex = 396;
            this.vuMeter10.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter10.UseLedLight = true;
            this.vuMeter10.VerticalBar = true;
            this.vuMeter10.VuText = "VU";
            // 
            // ledAGC3xcorr
            // 
            this.ledAGC3xcorr.AnalogMeter = false;
            this.ledAGC3xcorr.BackColor = System.Drawing.Color.Transparent;
            this.ledAGC3xcorr.CalcPeak = true;
            this.ledAGC3xcorr.DialBackground = System.Drawing.Color.White;
            this.ledAGC3xcorr.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.ledAGC3xcorr.DialTextPositive = System.Drawing.Color.Black;
            this.ledAGC3xcorr.DialTextZero = System.Drawing.Color.DarkGreen;
            this.ledAGC3xcorr.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.ledAGC3xcorr.Led1ColorOn = System.Drawing.Color.Red;
            this.ledAGC3xcorr.Led1Count = 0;
            this.ledAGC3xcorr.Led2ColorOff = System.Drawing.Color.Olive;
            this.ledAGC3xcorr.Led2ColorOn = System.Drawing.Color.Yellow;
            this.ledAGC3xcorr.Led2Count = 0;
            this.ledAGC3xcorr.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.ledAGC3xcorr.Led3ColorOn = System.Drawing.Color.Red;
            this.ledAGC3xcorr.Led3Count = 1;
            this.ledAGC3xcorr.LedSize = new System.Drawing.Size(16, 5);
            this.ledAGC3xcorr.LedSpace = 1;
            this.ledAGC3xcorr.Level = 0;
            this.ledAGC3xcorr.LevelMax = 1;
            this.ledAGC3xcorr.Location = new System.Drawing.Point(436, 694);
            this.ledAGC3xcorr.MeterScale = VU_MeterLibrary.MeterScale.MPPM_EBU;
            this.ledAGC3xcorr.Name = "ledAGC3xcorr";
            this.ledAGC3xcorr.NeedleColor = System.Drawing.Color.Black;
            this.ledAGC3xcorr.NegPeakHold = false;
            this.ledAGC3xcorr.NegPeakLevel = 0;
            this.ledAGC3xcorr.PeakHold = false;
            this.ledAGC3xcorr.Peakms = 2000;
            this.ledAGC3xcorr.PeakNeedleColor = System.Drawing.Color.Red;
            this.ledAGC3xcorr.PosPeakLevel = 0;
            this.ledAGC3xcorr.ShowDialOnly = false;
            this.ledAGC3xcorr.ShowLedPeak = false;
            this.ledAGC3xcorr.ShowTextInDial = false;
            this.ledAGC3xcorr.Size = new System.Drawing.Size(18, 7);
            this.ledAGC3xcorr.TabIndex = 397;
            this.ledAGC3xcorr.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.ledAGC3xcorr.UseLedLight = true;
            this.ledAGC3xcorr.VerticalBar = true;
            this.ledAGC3xcorr.VuText = "VU";
            // 
            // ledAGC4xcorr
            // 
            this.ledAGC4xcorr.AnalogMeter = false;
            this.ledAGC4xcorr.BackColor = System.Drawing.Color.Transparent;
            this.ledAGC4xcorr.CalcPeak = true;
            this.ledAGC4xcorr.DialBackground = System.Drawing.Color.White;
            this.ledAGC4xcorr.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.ledAGC4xcorr.DialTextPositive = System.Drawing.Color.Black;
            this.ledAGC4xcorr.DialTextZero = System.Drawing.Color.DarkGreen;
            this.ledAGC4xcorr.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.ledAGC4xcorr.Led1ColorOn = System.Drawing.Color.Red;
            this.ledAGC4xcorr.Led1Count = 0;
            this.ledAGC4xcorr.Led2ColorOff = System.Drawing.Color.Olive;
            this.ledAGC4xcorr.Led2ColorOn = System.Drawing.Color.Yellow;
            this.ledAGC4xcorr.Led2Count = 0;
            this.ledAGC4xcorr.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.ledAGC4xcorr.Led3ColorOn = System.Drawing.Color.Red;
            this.ledAGC4xcorr.Led3Count = 1;
            this.ledAGC4xcorr.LedSize = new System.Drawing.Size(16, 5);
            this.ledAGC4xcorr.LedSpace = 1;
            this.ledAGC4xcorr.Level = 0;
            this.ledAGC4xcorr.LevelMax = 1;
            this.ledAGC4xcorr.Location = new System.Drawing.Point(461, 694);
            this.ledAGC4xcorr.MeterScale = VU_MeterLibrary.MeterScale.MPPM_EBU;
            this.ledAGC4xcorr.Name = "ledAGC4xcorr";
            this.ledAGC4xcorr.NeedleColor = System.Drawing.Color.Black;
            this.ledAGC4xcorr.NegPeakHold = false;
            this.ledAGC4xcorr.NegPeakLevel = 0;
            this.ledAGC4xcorr.PeakHold = false;
            this.ledAGC4xcorr.Peakms = 2000;
            this.ledAGC4xcorr.PeakNeedleColor = System.Drawing.Color.Red;
            this.ledAGC4xcorr.PosPeakLevel = 0;
            this.ledAGC4xcorr.ShowDialOnly = false;
            this.ledAGC4xcorr.ShowLedPeak = false;
            this.ledAGC4xcorr.ShowTextInDial = false;
            this.ledAGC4xcorr.Size = new System.Drawing.Size(18, 7);
            this.ledAGC4xcorr.TabIndex = 398;
            this.ledAGC4xcorr.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.ledAGC4xcorr.UseLedLight = true;
            this.ledAGC4xcorr.VerticalBar = true;
            this.ledAGC4xcorr.VuText = "VU";
            // 
            // ledAGC5xcorr
            // 
            this.ledAGC5xcorr.AnalogMeter = false;
            this.ledAGC5xcorr.BackColor = System.Drawing.Color.Transparent;
            this.ledAGC5xcorr.CalcPeak = true;
            this.ledAGC5xcorr.DialBackground = System.Drawing.Color.White;
            this.ledAGC5xcorr.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.ledAGC5xcorr.DialTextPositive = System.Drawing.Color.Black;
            this.ledAGC5xcorr.DialTextZero = System.Drawing.Color.DarkGreen;
            this.ledAGC5xcorr.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.ledAGC5xcorr.Led1ColorOn = System.Drawing.Color.Red;
            this.ledAGC5xcorr.Led1Count = 0;
            this.ledAGC5xcorr.Led2ColorOff = System.Drawing.Color.Olive;
            this.ledAGC5xcorr.Led2ColorOn = System.Drawing.Color.Yellow;
            this.ledAGC5xcorr.Led2Count = 0;
            this.ledAGC5xcorr.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.ledAGC5xcorr.Led3ColorOn = System.Drawing.Color.Red;
            this.ledAGC5xcorr.Led3Count = 1;
            this.ledAGC5xcorr.LedSize = new System.Drawing.Size(16, 5);
            this.ledAGC5xcorr.LedSpace = 1;
            this.ledAGC5xcorr.Level = 0;
            this.ledAGC5xcorr.LevelMax = 1;
            this.ledAGC5xcorr.Location = new System.Drawing.Point(486, 694);
            this.ledAGC5xcorr.MeterScale = VU_MeterLibrary.MeterScale.MPPM_EBU;
            this.ledAGC5xcorr.Name = "ledAGC5xcorr";
            this.ledAGC5xcorr.NeedleColor = System.Drawing.Color.Black;
            this.ledAGC5xcorr.NegPeakHold = false;
            this.ledAGC5xcorr.NegPeakLevel = 0;
            this.ledAGC5xcorr.PeakHold = false;
            this.ledAGC5xcorr.Peakms = 2000;
            this.ledAGC5xcorr.PeakNeedleColor = System.Drawing.Color.Red;
            this.ledAGC5xcorr.PosPeakLevel = 0;
            this.ledAGC5xcorr.ShowDialOnly = false;
            this.ledAGC5xcorr.ShowLedPeak = false;
            this.ledAGC5xcorr.ShowTextInDial = false;
            this.ledAGC5xcorr.Size = new System.Drawing.Size(18, 7);
            this.ledAGC5xcorr.TabIndex = 399;
            this.ledAGC5xcorr.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.ledAGC5xcorr.UseLedLight = true;
            this.ledAGC5xcorr.VerticalBar = true;
            this.ledAGC5xcorr.VuText = "VU";
            // 
            // ledAGC6xcorr
            // 
            this.ledAGC6xcorr.AnalogMeter = false;
            this.ledAGC6xcorr.BackColor = System.Drawing.Color.Transparent;
            this.ledAGC6xcorr.CalcPeak = true;
            this.ledAGC6xcorr.DialBackground = System.Drawing.Color.White;
            this.ledAGC6xcorr.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.ledAGC6xcorr.DialTextPositive = System.Drawing.Color.Black;
            this.ledAGC6xcorr.DialTextZero = System.Drawing.Color.DarkGreen;
            this.ledAGC6xcorr.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.ledAGC6xcorr.Led1ColorOn = System.Drawing.Color.Red;
            this.ledAGC6xcorr.Led1Count = 0;
            this.ledAGC6xcorr.Led2ColorOff = System.Drawing.Color.Olive;
            this.ledAGC6xcorr.Led2ColorOn = System.Drawing.Color.Yellow;
            this.ledAGC6xcorr.Led2Count = 0;
            this.ledAGC6xcorr.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.ledAGC6xcorr.Led3ColorOn = System.Drawing.Color.Red;
            this.ledAGC6xcorr.Led3Count = 1;
            this.ledAGC6xcorr.LedSize = new System.Drawing.Size(16, 5);
            this.ledAGC6xcorr.LedSpace = 1;
            this.ledAGC6xcorr.Level = 0;
            this.ledAGC6xcorr.LevelMax = 1;
            this.ledAGC6xcorr.Location = new System.Drawing.Point(511, 694);
            this.ledAGC6xcorr.MeterScale = VU_MeterLibrary.MeterScale.MPPM_EBU;
            this.ledAGC6xcorr.Name = "ledAGC6xcorr";
            this.ledAGC6xcorr.NeedleColor = System.Drawing.Color.Black;
            this.ledAGC6xcorr.NegPeakHold = false;
            this.ledAGC6xcorr.NegPeakLevel = 0;
            this.ledAGC6xcorr.PeakHold = false;
            this.ledAGC6xcorr.Peakms = 2000;
            this.ledAGC6xcorr.PeakNeedleColor = System.Drawing.Color.Red;
            this.ledAGC6xcorr.PosPeakLevel = 0;
            this.ledAGC6xcorr.ShowDialOnly = false;
            this.ledAGC6xcorr.ShowLedPeak = false;
            this.ledAGC6xcorr.ShowTextInDial = false;
            this.ledAGC6xcorr.Size = new System.Drawing.Size(18, 7);
            this.ledAGC6xcorr.TabIndex = 400;
            this.ledAGC6xcorr.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.ledAGC6xcorr.UseLedLight = true;
            this.ledAGC6xcorr.VerticalBar = true;
            this.ledAGC6xcorr.VuText = "VU";
            // 
            // imgHAgc6
            // 
            this.imgHAgc6.AnalogMeter = false;
            this.imgHAgc6.BackColor = System.Drawing.Color.Transparent;
            this.imgHAgc6.CalcPeak = true;
            this.imgHAgc6.DialBackground = System.Drawing.Color.White;
            this.imgHAgc6.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.imgHAgc6.DialTextPositive = System.Drawing.Color.Black;
            this.imgHAgc6.DialTextZero = System.Drawing.Color.DarkGreen;
            this.imgHAgc6.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.imgHAgc6.Led1ColorOn = System.Drawing.Color.Red;
            this.imgHAgc6.Led1Count = 0;
            this.imgHAgc6.Led2ColorOff = System.Drawing.Color.Olive;
            this.imgHAgc6.Led2ColorOn = System.Drawing.Color.Yellow;
            this.imgHAgc6.Led2Count = 0;
            this.imgHAgc6.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.imgHAgc6.Led3ColorOn = System.Drawing.Color.Red;
            this.imgHAgc6.Led3Count = 1;
            this.imgHAgc6.LedSize = new System.Drawing.Size(16, 5);
            this.imgHAgc6.LedSpace = 1;
            this.imgHAgc6.Level = 0;
            this.imgHAgc6.LevelMax = 1;
            this.imgHAgc6.Location = new System.Drawing.Point(509, 677);
            this.imgHAgc6.MeterScale = VU_MeterLibrary.MeterScale.MPPM_EBU;
            this.imgHAgc6.Name = "imgHAgc6";
            this.imgHAgc6.NeedleColor = System.Drawing.Color.Black;
            this.imgHAgc6.NegPeakHold = false;
            this.imgHAgc6.NegPeakLevel = 0;
            this.imgHAgc6.PeakHold = false;
            this.imgHAgc6.Peakms = 2000;
            this.imgHAgc6.PeakNeedleColor = System.Drawing.Color.Red;
            this.imgHAgc6.PosPeakLevel = 0;
            this.imgHAgc6.ShowDialOnly = false;
            this.imgHAgc6.ShowLedPeak = false;
            this.imgHAgc6.ShowTextInDial = false;
            this.imgHAgc6.Size = new System.Drawing.Size(18, 7);
            this.imgHAgc6.TabIndex = 408;
            this.imgHAgc6.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.imgHAgc6.UseLedLight = true;
            this.imgHAgc6.VerticalBar = true;
            this.imgHAgc6.Visible = false;
            this.imgHAgc6.VuText = "VU";
            // 
            // imgHAgc5
            // 
            this.imgHAgc5.AnalogMeter = false;
            this.imgHAgc5.BackColor = System.Drawing.Color.Transparent;
            this.imgHAgc5.CalcPeak = true;
            this.imgHAgc5.DialBackground = System.Drawing.Color.White;
            this.imgHAgc5.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.imgHAgc5.DialTextPositive = System.Drawing.Color.Black;
            this.imgHAgc5.DialTextZero = System.Drawing.Color.DarkGreen;
            this.imgHAgc5.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.imgHAgc5.Led1ColorOn = System.Drawing.Color.Red;
            this.imgHAgc5.Led1Count = 0;
            this.imgHAgc5.Led2ColorOff = System.Drawing.Color.Olive;
            this.imgHAgc5.Led2ColorOn = System.Drawing.Color.Yellow;
            this.imgHAgc5.Led2Count = 0;
            this.imgHAgc5.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.imgHAgc5.Led3ColorOn = System.Drawing.Color.Red;
            this.imgHAgc5.Led3Count = 1;
            this.imgHAgc5.LedSize = new System.Drawing.Size(16, 5);
            this.imgHAgc5.LedSpace = 1;
            this.imgHAgc5.Level = 0;
            this.imgHAgc5.LevelMax = 1;
            this.imgHAgc5.Location = new System.Drawing.Point(485, 677);
            this.imgHAgc5.MeterScale = VU_MeterLibrary.MeterScale.MPPM_EBU;
            this.imgHAgc5.Name = "imgHAgc5";
            this.imgHAgc5.NeedleColor = System.Drawing.Color.Black;
            this.imgHAgc5.NegPeakHold = false;
            this.imgHAgc5.NegPeakLevel = 0;
            this.imgHAgc5.PeakHold = false;
            this.imgHAgc5.Peakms = 2000;
            this.imgHAgc5.PeakNeedleColor = System.Drawing.Color.Red;
            this.imgHAgc5.PosPeakLevel = 0;
            this.imgHAgc5.ShowDialOnly = false;
            this.imgHAgc5.ShowLedPeak = false;
            this.imgHAgc5.ShowTextInDial = false;
            this.imgHAgc5.Size = new System.Drawing.Size(18, 7);
            this.imgHAgc5.TabIndex = 407;
            this.imgHAgc5.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.imgHAgc5.UseLedLight = true;
            this.imgHAgc5.VerticalBar = true;
            this.imgHAgc5.Visible = false;
            this.imgHAgc5.VuText = "VU";
            // 
            // imgHAgc4
            // 
            this.imgHAgc4.AnalogMeter = false;
            this.imgHAgc4.BackColor = System.Drawing.Color.Transparent;
            this.imgHAgc4.CalcPeak = true;
            this.imgHAgc4.DialBackground = System.Drawing.Color.White;
            this.imgHAgc4.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.imgHAgc4.DialTextPositive = System.Drawing.Color.Black;
            this.imgHAgc4.DialTextZero = System.Drawing.Color.DarkGreen;
            this.imgHAgc4.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.imgHAgc4.Led1ColorOn = System.Drawing.Color.Red;
            this.imgHAgc4.Led1Count = 0;
            this.imgHAgc4.Led2ColorOff = System.Drawing.Color.Olive;
            this.imgHAgc4.Led2ColorOn = System.Drawing.Color.Yellow;
            this.imgHAgc4.Led2Count = 0;
            this.imgHAgc4.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.imgHAgc4.Led3ColorOn = System.Drawing.Color.Red;
            this.imgHAgc4.Led3Count = 1;
            this.imgHAgc4.LedSize = new System.Drawing.Size(16, 5);
            this.imgHAgc4.LedSpace = 1;
            this.imgHAgc4.Level = 0;
            this.imgHAgc4.LevelMax = 1;
            this.imgHAgc4.Location = new System.Drawing.Point(460, 677);
            this.imgHAgc4.MeterScale = VU_MeterLibrary.MeterScale.MPPM_EBU;
            this.imgHAgc4.Name = "imgHAgc4";
            this.imgHAgc4.NeedleColor = System.Drawing.Color.Black;
            this.imgHAgc4.NegPeakHold = false;
            this.imgHAgc4.NegPeakLevel = 0;
            this.imgHAgc4.PeakHold = false;
            this.imgHAgc4.Peakms = 2000;
            this.imgHAgc4.PeakNeedleColor = System.Drawing.Color.Red;
            this.imgHAgc4.PosPeakLevel = 0;
            this.imgHAgc4.ShowDialOnly = false;
            this.imgHAgc4.ShowLedPeak = false;
            this.imgHAgc4.ShowTextInDial = false;
            this.imgHAgc4.Size = new System.Drawing.Size(18, 7);
            this.imgHAgc4.TabIndex = 406;
            this.imgHAgc4.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.imgHAgc4.UseLedLight = true;
            this.imgHAgc4.VerticalBar = true;
            this.imgHAgc4.Visible = false;
            this.imgHAgc4.VuText = "VU";
            // 
            // imgHAgc3
            // 
            this.imgHAgc3.AnalogMeter = false;
            this.imgHAgc3.BackColor = System.Drawing.Color.Transparent;
            this.imgHAgc3.CalcPeak = true;
            this.imgHAgc3.DialBackground = System.Drawing.Color.White;
            this.imgHAgc3.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.imgHAgc3.DialTextPositive = System.Drawing.Color.Black;
            this.imgHAgc3.DialTextZero = System.Drawing.Color.DarkGreen;
            this.imgHAgc3.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.imgHAgc3.Led1ColorOn = System.Drawing.Color.Red;
            this.imgHAgc3.Led1Count = 0;
            this.imgHAgc3.Led2ColorOff = System.Drawing.Color.Olive;
            this.imgHAgc3.Led2ColorOn = System.Drawing.Color.Yellow;
            this.imgHAgc3.Led2Count = 0;
            this.imgHAgc3.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.imgHAgc3.Led3ColorOn = System.Drawing.Color.Red;
            this.imgHAgc3.Led3Count = 1;
            this.imgHAgc3.LedSize = new System.Drawing.Size(16, 5);
            this.imgHAgc3.LedSpace = 1;
            this.imgHAgc3.Level = 0;
            this.imgHAgc3.LevelMax = 1;
            this.imgHAgc3.Location = new System.Drawing.Point(436, 677);
            this.imgHAgc3.MeterScale = VU_MeterLibrary.MeterScale.MPPM_EBU;
            this.imgHAgc3.Name = "imgHAgc3";
            this.imgHAgc3.NeedleColor = System.Drawing.Color.Black;
            this.imgHAgc3.NegPeakHold = false;
            this.imgHAgc3.NegPeakLevel = 0;
            this.imgHAgc3.PeakHold = false;
            this.imgHAgc3.Peakms = 2000;
            this.imgHAgc3.PeakNeedleColor = System.Drawing.Color.Red;
            this.imgHAgc3.PosPeakLevel = 0;
            this.imgHAgc3.ShowDialOnly = false;
            this.imgHAgc3.ShowLedPeak = false;
            this.imgHAgc3.ShowTextInDial = false;
            this.imgHAgc3.Size = new System.Drawing.Size(18, 7);
            this.imgHAgc3.TabIndex = 405;
            this.imgHAgc3.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.imgHAgc3.UseLedLight = true;
            this.imgHAgc3.VerticalBar = true;
            this.imgHAgc3.Visible = false;
            this.imgHAgc3.VuText = "VU";
            // 
            // vuBassClipTXPainel
            // 
            this.vuBassClipTXPainel.AnalogMeter = false;
        }
    }
}
