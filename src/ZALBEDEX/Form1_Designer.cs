/*
 * Sets layout, colours and LED segments for meters, labels, timers and the debug group box.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;

namespace ZALBEDEX
{
    public partial class Form1 : Form
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Only assigns properties, so every control it touches must already be constructed before
        /// this runs.
        /// </summary>
        private void InitializeComponentPart18()
        {


            imgHAgc1.Led2ColorOn = System.Drawing.Color.Yellow;
            this.imgHAgc1.Led2Count = 0;
            this.imgHAgc1.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(39)))), ((int)(((byte)(140)))));
            this.imgHAgc1.Led3ColorOn = System.Drawing.Color.Red;
            this.imgHAgc1.Led3Count = 1;
            this.imgHAgc1.LedSize = new System.Drawing.Size(16, 5);
            this.imgHAgc1.LedSpace = 1;
            this.imgHAgc1.Level = 0;
            this.imgHAgc1.LevelMax = 1;
            this.imgHAgc1.Location = new System.Drawing.Point(209, 693);
            this.imgHAgc1.MeterScale = VU_MeterLibrary.MeterScale.Linear;
            this.imgHAgc1.Name = "imgHAgc1";
            this.imgHAgc1.NeedleColor = System.Drawing.Color.Black;
            this.imgHAgc1.NegPeakHold = false;
            this.imgHAgc1.NegPeakLevel = 0;
            this.imgHAgc1.PeakHold = false;
            this.imgHAgc1.Peakms = 2000;
            this.imgHAgc1.PeakNeedleColor = System.Drawing.Color.Red;
            this.imgHAgc1.PosPeakLevel = 0;
            this.imgHAgc1.ShowDialOnly = false;
            this.imgHAgc1.ShowLedPeak = false;
            this.imgHAgc1.ShowTextInDial = false;
            this.imgHAgc1.Size = new System.Drawing.Size(18, 7);
            this.imgHAgc1.TabIndex = 297;
            this.imgHAgc1.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.imgHAgc1.UseLedLight = true;
            this.imgHAgc1.VerticalBar = true;
            this.imgHAgc1.Visible = false;
            this.imgHAgc1.VuText = "VU";
            // 
            // imgHRAgc1
            // 
            this.imgHRAgc1.AnalogMeter = false;
            this.imgHRAgc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(79)))), ((int)(((byte)(150)))));
            this.imgHRAgc1.CalcPeak = true;
            this.imgHRAgc1.DialBackground = System.Drawing.Color.White;
            this.imgHRAgc1.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.imgHRAgc1.DialTextPositive = System.Drawing.Color.Black;
            this.imgHRAgc1.DialTextZero = System.Drawing.Color.DarkGreen;
            this.imgHRAgc1.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(39)))), ((int)(((byte)(140)))));
            this.imgHRAgc1.Led1ColorOn = System.Drawing.Color.Red;
            this.imgHRAgc1.Led1Count = 0;
            this.imgHRAgc1.Led2ColorOff = System.Drawing.Color.White;
            this.imgHRAgc1.Led2ColorOn = System.Drawing.Color.Yellow;
            this.imgHRAgc1.Led2Count = 0;
            this.imgHRAgc1.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(39)))), ((int)(((byte)(140)))));
            this.imgHRAgc1.Led3ColorOn = System.Drawing.Color.Red;
            this.imgHRAgc1.Led3Count = 1;
            this.imgHRAgc1.LedSize = new System.Drawing.Size(16, 5);
            this.imgHRAgc1.LedSpace = 1;
            this.imgHRAgc1.Level = 0;
            this.imgHRAgc1.LevelMax = 1;
            this.imgHRAgc1.Location = new System.Drawing.Point(209, 710);
            this.imgHRAgc1.MeterScale = VU_MeterLibrary.MeterScale.Linear;
            this.imgHRAgc1.Name = "imgHRAgc1";
            this.imgHRAgc1.NeedleColor = System.Drawing.Color.Black;
            this.imgHRAgc1.NegPeakHold = false;
            this.imgHRAgc1.NegPeakLevel = 0;
            this.imgHRAgc1.PeakHold = false;
            this.imgHRAgc1.Peakms = 2000;
            this.imgHRAgc1.PeakNeedleColor = System.Drawing.Color.Red;
            this.imgHRAgc1.PosPeakLevel = 0;
            this.imgHRAgc1.ShowDialOnly = false;
            this.imgHRAgc1.ShowLedPeak = false;
            this.imgHRAgc1.ShowTextInDial = false;
            this.imgHRAgc1.Size = new System.Drawing.Size(18, 7);
            this.imgHRAgc1.TabIndex = 295;
            this.imgHRAgc1.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.imgHRAgc1.UseLedLight = true;
            this.imgHRAgc1.VerticalBar = true;
            this.imgHRAgc1.Visible = false;
            this.imgHRAgc1.VuText = "VU";
            // 
            // imgOverIL
            // 
            this.imgOverIL.AnalogMeter = false;
            this.imgOverIL.BackColor = System.Drawing.Color.Transparent;
            this.imgOverIL.CalcPeak = true;
            this.imgOverIL.DialBackground = System.Drawing.Color.Transparent;
            this.imgOverIL.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.imgOverIL.DialTextPositive = System.Drawing.Color.Black;
            this.imgOverIL.DialTextZero = System.Drawing.Color.DarkGreen;
            this.imgOverIL.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.imgOverIL.Led1ColorOn = System.Drawing.Color.Red;
            this.imgOverIL.Led1Count = 1;
            this.imgOverIL.Led2ColorOff = System.Drawing.Color.Olive;
            this.imgOverIL.Led2ColorOn = System.Drawing.Color.Yellow;
            this.imgOverIL.Led2Count = 0;
            this.imgOverIL.Led3ColorOff = System.Drawing.Color.Red;
            this.imgOverIL.Led3ColorOn = System.Drawing.Color.Red;
            this.imgOverIL.Led3Count = 0;
            this.imgOverIL.LedSize = new System.Drawing.Size(16, 5);
            this.imgOverIL.LedSpace = 1;
            this.imgOverIL.Level = 0;
            this.imgOverIL.LevelMax = 1;
            this.imgOverIL.Location = new System.Drawing.Point(136, 523);
            this.imgOverIL.MeterScale = VU_MeterLibrary.MeterScale.Linear;
            this.imgOverIL.Name = "imgOverIL";
            this.imgOverIL.NeedleColor = System.Drawing.Color.Black;
            this.imgOverIL.NegPeakHold = false;
            this.imgOverIL.NegPeakLevel = 0;
            this.imgOverIL.PeakHold = false;
            this.imgOverIL.Peakms = 2000;
            this.imgOverIL.PeakNeedleColor = System.Drawing.Color.Red;
            this.imgOverIL.PosPeakLevel = 0;
            this.imgOverIL.ShowDialOnly = false;
            this.imgOverIL.ShowLedPeak = false;
            this.imgOverIL.ShowTextInDial = false;
            this.imgOverIL.Size = new System.Drawing.Size(18, 7);
            this.imgOverIL.TabIndex = 293;
            this.imgOverIL.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.imgOverIL.UseLedLight = true;
            this.imgOverIL.VerticalBar = true;
            this.imgOverIL.VuText = "VU";
            // 
            // vuMeter16
            // 
            this.vuMeter16.AnalogMeter = false;
            this.vuMeter16.BackColor = System.Drawing.Color.Silver;
            this.vuMeter16.CalcPeak = true;
            this.vuMeter16.DialBackground = System.Drawing.Color.White;
            this.vuMeter16.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter16.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter16.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter16.Led1ColorOff = System.Drawing.Color.Red;
            this.vuMeter16.Led1ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter16.Led1Count = 10;
            this.vuMeter16.Led2ColorOff = System.Drawing.Color.Lime;
            this.vuMeter16.Led2ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter16.Led2Count = 0;
            this.vuMeter16.Led3ColorOff = System.Drawing.Color.Lime;
            this.vuMeter16.Led3ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter16.Led3Count = 20;
            this.vuMeter16.LedSize = new System.Drawing.Size(16, 4);
            this.vuMeter16.LedSpace = 1;
            this.vuMeter16.Level = 30;
            this.vuMeter16.LevelMax = 30;
            this.vuMeter16.Location = new System.Drawing.Point(1160, 524);
            this.vuMeter16.MeterScale = VU_MeterLibrary.MeterScale.Linear;
            this.vuMeter16.Name = "vuMeter16";
            this.vuMeter16.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter16.NegPeakHold = true;
            this.vuMeter16.NegPeakLevel = 30;
            this.vuMeter16.PeakHold = false;
            this.vuMeter16.Peakms = 2000;
            this.vuMeter16.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter16.PosPeakLevel = 30;
            this.vuMeter16.ShowDialOnly = false;
            this.vuMeter16.ShowLedPeak = true;
            this.vuMeter16.ShowTextInDial = false;
            this.vuMeter16.Size = new System.Drawing.Size(18, 151);
            this.vuMeter16.TabIndex = 292;
            this.vuMeter16.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter16.UseLedLight = true;
            this.vuMeter16.VerticalBar = true;
            this.vuMeter16.VuText = "VU";
            // 
            // vuMeter17
            // 
            this.vuMeter17.AnalogMeter = false;
            this.vuMeter17.BackColor = System.Drawing.Color.Silver;
            this.vuMeter17.CalcPeak = true;
            this.vuMeter17.DialBackground = System.Drawing.Color.White;
            this.vuMeter17.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter17.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter17.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter17.Led1ColorOff = System.Drawing.Color.Red;
            this.vuMeter17.Led1ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter17.Led1Count = 10;
            this.vuMeter17.Led2ColorOff = System.Drawing.Color.Lime;
            this.vuMeter17.Led2ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter17.Led2Count = 0;
            this.vuMeter17.Led3ColorOff = System.Drawing.Color.Lime;
            this.vuMeter17.Led3ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter17.Led3Count = 20;
            this.vuMeter17.LedSize = new System.Drawing.Size(16, 4);
            this.vuMeter17.LedSpace = 1;
            this.vuMeter17.Level = 30;
            this.vuMeter17.LevelMax = 30;
            this.vuMeter17.Location = new System.Drawing.Point(1020, 524);
            this.vuMeter17.MeterScale = VU_MeterLibrary.MeterScale.Linear;
            this.vuMeter17.Name = "vuMeter17";
            this.vuMeter17.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter17.NegPeakHold = true;
            this.vuMeter17.NegPeakLevel = 30;
            this.vuMeter17.PeakHold = false;
            this.vuMeter17.Peakms = 2000;
            this.vuMeter17.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter17.PosPeakLevel = 30;
            this.vuMeter17.ShowDialOnly = false;
            this.vuMeter17.ShowLedPeak = true;
            this.vuMeter17.ShowTextInDial = false;
            this.vuMeter17.Size = new System.Drawing.Size(18, 151);
            this.vuMeter17.TabIndex = 291;
            this.vuMeter17.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter17.UseLedLight = true;
            this.vuMeter17.VerticalBar = true;
            this.vuMeter17.VuText = "VU";
            // 
            // vuMeter21
            // 
            this.vuMeter21.AnalogMeter = false;
            this.vuMeter21.BackColor = System.Drawing.Color.Silver;
            this.vuMeter21.CalcPeak = true;
            this.vuMeter21.DialBackground = System.Drawing.Color.White;
            this.vuMeter21.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter21.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter21.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter21.Led1ColorOff = System.Drawing.Color.Lime;
            this.vuMeter21.Led1ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter21.Led1Count = 12;
            this.vuMeter21.Led2ColorOff = System.Drawing.Color.Lime;
            this.vuMeter21.Led2ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter21.Led2Count = 12;
            this.vuMeter21.Led3ColorOff = System.Drawing.Color.Lime;
            this.vuMeter21.Led3ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter21.Led3Count = 6;
            this.vuMeter21.LedSize = new System.Drawing.Size(16, 4);
            this.vuMeter21.LedSpace = 1;
            this.vuMeter21.Level = 30;
            this.vuMeter21.LevelMax = 30;
            this.vuMeter21.Location = new System.Drawing.Point(876, 524);
            this.vuMeter21.MeterScale = VU_MeterLibrary.MeterScale.Linear;
            this.vuMeter21.Name = "vuMeter21";
            this.vuMeter21.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter21.NegPeakHold = true;
            this.vuMeter21.NegPeakLevel = 30;
            this.vuMeter21.PeakHold = false;
            this.vuMeter21.Peakms = 2000;
            this.vuMeter21.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter21.PosPeakLevel = 30;
            this.vuMeter21.ShowDialOnly = false;
            this.vuMeter21.ShowLedPeak = true;
            this.vuMeter21.ShowTextInDial = false;
            this.vuMeter21.Size = new System.Drawing.Size(18, 151);
            this.vuMeter21.TabIndex = 289;
            this.vuMeter21.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter21.UseLedLight = true;
            this.vuMeter21.VerticalBar = true;
            this.vuMeter21.VuText = "VU";
            // 
            // vuMeter11
            // 
            this.vuMeter11.AnalogMeter = false;
            this.vuMeter11.BackColor = System.Drawing.Color.Silver;
            this.vuMeter11.CalcPeak = true;
            this.vuMeter11.DialBackground = System.Drawing.Color.White;
            this.vuMeter11.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter11.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter11.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter11.Led1ColorOff = System.Drawing.Color.Lime;
            this.vuMeter11.Led1ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter11.Led1Count = 12;
            this.vuMeter11.Led2ColorOff = System.Drawing.Color.Lime;
            this.vuMeter11.Led2ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter11.Led2Count = 12;
            this.vuMeter11.Led3ColorOff = System.Drawing.Color.Lime;
            this.vuMeter11.Led3ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter11.Led3Count = 6;
            this.vuMeter11.LedSize = new System.Drawing.Size(16, 4);
            this.vuMeter11.LedSpace = 1;
            this.vuMeter11.Level = 30;
            this.vuMeter11.LevelMax = 30;
            this.vuMeter11.Location = new System.Drawing.Point(653, 524);
            this.vuMeter11.MeterScale = VU_MeterLibrary.MeterScale.Linear;
            this.vuMeter11.Name = "vuMeter11";
            this.vuMeter11.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter11.NegPeakHold = true;
            this.vuMeter11.NegPeakLevel = 30;
            this.vuMeter11.PeakHold = false;
            this.vuMeter11.Peakms = 2000;
            this.vuMeter11.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter11.PosPeakLevel = 30;
            this.vuMeter11.ShowDialOnly = false;
            this.vuMeter11.ShowLedPeak = true;
            this.vuMeter11.ShowTextInDial = false;
            this.vuMeter11.Size = new System.Drawing.Size(18, 151);
            this.vuMeter11.TabIndex = 288;
            this.vuMeter11.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter11.UseLedLight = true;
            this.vuMeter11.VerticalBar = true;
            this.vuMeter11.VuText = "VU";
            // 
            // vuMeter12
            // 
            this.vuMeter12.AnalogMeter = false;
            this.vuMeter12.BackColor = System.Drawing.Color.Silver;
            this.vuMeter12.CalcPeak = true;
            this.vuMeter12.DialBackground = System.Drawing.Color.White;
            this.vuMeter12.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter12.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter12.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter12.Led1ColorOff = System.Drawing.Color.Lime;
            this.vuMeter12.Led1ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter12.Led1Count = 12;
            this.vuMeter12.Led2ColorOff = System.Drawing.Color.Lime;
            this.vuMeter12.Led2ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter12.Led2Count = 12;
            this.vuMeter12.Led3ColorOff = System.Drawing.Color.Lime;
            this.vuMeter12.Led3ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter12.Led3Count = 6;
            this.vuMeter12.LedSize = new System.Drawing.Size(16, 4);
            this.vuMeter12.LedSpace = 1;
            this.vuMeter12.Level = 30;
            this.vuMeter12.LevelMax = 30;
            this.vuMeter12.Location = new System.Drawing.Point(629, 524);
            this.vuMeter12.MeterScale = VU_MeterLibrary.MeterScale.Linear;
            this.vuMeter12.Name = "vuMeter12";
            this.vuMeter12.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter12.NegPeakHold = true;
            this.vuMeter12.NegPeakLevel = 30;
            this.vuMeter12.PeakHold = false;
            this.vuMeter12.Peakms = 2000;
            this.vuMeter12.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter12.PosPeakLevel = 30;
            this.vuMeter12.ShowDialOnly = false;
            this.vuMeter12.ShowLedPeak = true;
            this.vuMeter12.ShowTextInDial = false;
            this.vuMeter12.Size = new System.Drawing.Size(18, 151);
            this.vuMeter12.TabIndex = 287;
            this.vuMeter12.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter12.UseLedLight = true;
            this.vuMeter12.VerticalBar = true;
            this.vuMeter12.VuText = "VU";
            // 
            // vuMeter13
            // 
            this.vuMeter13.AnalogMeter = false;
            this.vuMeter13.BackColor = System.Drawing.Color.Silver;
            this.vuMeter13.CalcPeak = true;
            this.vuMeter13.DialBackground = System.Drawing.Color.White;
            this.vuMeter13.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter13.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter13.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter13.Led1ColorOff = System.Drawing.Color.Lime;
            this.vuMeter13.Led1ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter13.Led1Count = 12;
            this.vuMeter13.Led2ColorOff = System.Drawing.Color.Lime;
            this.vuMeter13.Led2ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter13.Led2Count = 12;
            this.vuMeter13.Led3ColorOff = System.Drawing.Color.Lime;
            this.vuMeter13.Led3ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter13.Led3Count = 6;
            this.vuMeter13.LedSize = new System.Drawing.Size(16, 4);
            this.vuMeter13.LedSpace = 1;
            this.vuMeter13.Level = 30;
            this.vuMeter13.LevelMax = 30;
            this.vuMeter13.Location = new System.Drawing.Point(605, 524);
            this.vuMeter13.MeterScale = VU_MeterLibrary.MeterScale.Linear;
            this.vuMeter13.Name = "vuMeter13";
            this.vuMeter13.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter13.NegPeakHold = true;
            this.vuMeter13.NegPeakLevel = 30;
            this.vuMeter13.PeakHold = false;
            this.vuMeter13.Peakms = 2000;
            this.vuMeter13.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter13.PosPeakLevel = 30;
            this.vuMeter13.ShowDialOnly = false;
            this.vuMeter13.ShowLedPeak = true;
            this.vuMeter13.ShowTextInDial = false;
            this.vuMeter13.Size = new System.Drawing.Size(18, 151);
            this.vuMeter13.TabIndex = 286;
            this.vuMeter13.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter13.UseLedLight = true;
            this.vuMeter13.VerticalBar = true;
            this.vuMeter13.VuText = "VU";
            // 
            // vuMeter14
            // 
            this.vuMeter14.AnalogMeter = false;
            this.vuMeter14.BackColor = System.Drawing.Color.Silver;
            this.vuMeter14.CalcPeak = true;
            this.vuMeter14.DialBackground = System.Drawing.Color.White;
            this.vuMeter14.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter14.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter14.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter14.Led1ColorOff = System.Drawing.Color.Lime;
            this.vuMeter14.Led1ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter14.Led1Count = 12;
            this.vuMeter14.Led2ColorOff = System.Drawing.Color.Lime;
            this.vuMeter14.Led2ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter14.Led2Count = 12;
            this.vuMeter14.Led3ColorOff = System.Drawing.Color.Lime;
            this.vuMeter14.Led3ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter14.Led3Count = 6;
            this.vuMeter14.LedSize = new System.Drawing.Size(16, 4);
            this.vuMeter14.LedSpace = 1;
            this.vuMeter14.Level = 30;
            this.vuMeter14.LevelMax = 30;
            this.vuMeter14.Location = new System.Drawing.Point(581, 524);
            this.vuMeter14.MeterScale = VU_MeterLibrary.MeterScale.Linear;
            this.vuMeter14.Name = "vuMeter14";
            this.vuMeter14.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter14.NegPeakHold = true;
            this.vuMeter14.NegPeakLevel = 30;
            this.vuMeter14.PeakHold = false;
            this.vuMeter14.Peakms = 2000;
            this.vuMeter14.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter14.PosPeakLevel = 30;
            this.vuMeter14.ShowDialOnly = false;
            this.vuMeter14.ShowLedPeak = true;
            this.vuMeter14.ShowTextInDial = false;
            this.vuMeter14.Size = new System.Drawing.Size(18, 151);
            this.vuMeter14.TabIndex = 285;
            this.vuMeter14.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter14.UseLedLight = true;
            this.vuMeter14.VerticalBar = true;
            this.vuMeter14.VuText = "VU";
            // 
            // vuMeterAGC
            // 
            this.vuMeterAGC.AnalogMeter = false;
            this.vuMeterAGC.BackColor = System.Drawing.Color.Silver;
            this.vuMeterAGC.CalcPeak = true;
            this.vuMeterAGC.DialBackground = System.Drawing.Color.White;
            this.vuMeterAGC.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeterAGC.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeterAGC.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeterAGC.Led1ColorOff = System.Drawing.Color.Lime;
            this.vuMeterAGC.Led1ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeterAGC.Led1Count = 12;
            this.vuMeterAGC.Led2ColorOff = System.Drawing.Color.Lime;
            this.vuMeterAGC.Led2ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeterAGC.Led2Count = 12;
            this.vuMeterAGC.Led3ColorOff = System.Drawing.Color.Lime;
            this.vuMeterAGC.Led3ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeterAGC.Led3Count = 6;
            this.vuMeterAGC.LedSize = new System.Drawing.Size(16, 4);
            this.vuMeterAGC.LedSpace = 1;
            this.vuMeterAGC.Level = 30;
            this.vuMeterAGC.LevelMax = 30;
            this.vuMeterAGC.Location = new System.Drawing.Point(209, 524);
            this.vuMeterAGC.MeterScale = VU_MeterLibrary.MeterScale.Linear;
            this.vuMeterAGC.Name = "vuMeterAGC";
            this.vuMeterAGC.NeedleColor = System.Drawing.Color.Black;
            this.vuMeterAGC.NegPeakHold = true;
            this.vuMeterAGC.NegPeakLevel = 30;
            this.vuMeterAGC.PeakHold = false;
            this.vuMeterAGC.Peakms = 2000;
            this.vuMeterAGC.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeterAGC.PosPeakLevel = 30;
            this.vuMeterAGC.ShowDialOnly = false;
            this.vuMeterAGC.ShowLedPeak = true;
            this.vuMeterAGC.ShowTextInDial = false;
            this.vuMeterAGC.Size = new System.Drawing.Size(18, 151);
            this.vuMeterAGC.TabIndex = 279;
            this.vuMeterAGC.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeterAGC.UseLedLight = true;
            this.vuMeterAGC.VerticalBar = true;
            this.vuMeterAGC.VuText = "VU";
            // 
            // vuMeter6
            // 
            this.vuMeter6.AnalogMeter = false;
            this.vuMeter6.BackColor = System.Drawing.Color.Silver;
            this.vuMeter6.CalcPeak = true;
            this.vuMeter6.DialBackground = System.Drawing.Color.Gray;
            this.vuMeter6.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuMeter6.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter6.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter6.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter6.Led1ColorOn = System.Drawing.Color.Lime;
            this.vuMeter6.Led1Count = 28;
            this.vuMeter6.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter6.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter6.Led2Count = 0;
            this.vuMeter6.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter6.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter6.Led3Count = 2;
            this.vuMeter6.LedSize = new System.Drawing.Size(16, 4);
            this.vuMeter6.LedSpace = 1;
            this.vuMeter6.Level = 0;
            this.vuMeter6.LevelMax = 30;
            this.vuMeter6.Location = new System.Drawing.Point(972, 524);
            this.vuMeter6.MeterScale = VU_MeterLibrary.MeterScale.Linear;
            this.vuMeter6.Name = "vuMeter6";
            this.vuMeter6.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter6.NegPeakHold = false;
            this.vuMeter6.NegPeakLevel = 0;
            this.vuMeter6.PeakHold = true;
            this.vuMeter6.Peakms = 2000;
            this.vuMeter6.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter6.PosPeakLevel = 0;
            this.vuMeter6.ShowDialOnly = false;
            this.vuMeter6.ShowLedPeak = true;
            this.vuMeter6.ShowTextInDial = false;
            this.vuMeter6.Size = new System.Drawing.Size(18, 151);
            this.vuMeter6.TabIndex = 277;
            this.vuMeter6.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter6.UseLedLight = true;
            this.vuMeter6.VerticalBar = true;
            this.vuMeter6.VuText = "VU";
            // 
            // vuMeter5
            // 
            this.vuMeter5.AnalogMeter = false;
            this.vuMeter5.BackColor = System.Drawing.Color.Silver;
            this.vuMeter5.CalcPeak = true;
            this.vuMeter5.DialBackground = System.Drawing.Color.Gray;
            this.vuMeter5.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuMeter5.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter5.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter5.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter5.Led1ColorOn = System.Drawing.Color.Lime;
            this.vuMeter5.Led1Count = 28;
            this.vuMeter5.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter5.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter5.Led2Count = 0;
            this.vuMeter5.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter5.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter5.Led3Count = 2;
            this.vuMeter5.LedSize = new System.Drawing.Size(16, 4);
            this.vuMeter5.LedSpace = 1;
            this.vuMeter5.Level = 0;
            this.vuMeter5.LevelMax = 30;
            this.vuMeter5.Location = new System.Drawing.Point(951, 524);
            this.vuMeter5.MeterScale = VU_MeterLibrary.MeterScale.Linear;
            this.vuMeter5.Name = "vuMeter5";
            this.vuMeter5.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter5.NegPeakHold = false;
            this.vuMeter5.NegPeakLevel = 0;
            this.vuMeter5.PeakHold = true;
            this.vuMeter5.Peakms = 2000;
            this.vuMeter5.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter5.PosPeakLevel = 0;
            this.vuMeter5.ShowDialOnly = false;
            this.vuMeter5.ShowLedPeak = true;
            this.vuMeter5.ShowTextInDial = false;
            this.vuMeter5.Size = new System.Drawing.Size(18, 151);
            this.vuMeter5.TabIndex = 276;
            this.vuMeter5.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter5.UseLedLight = true;
            this.vuMeter5.VerticalBar = true;
            this.vuMeter5.VuText = "VU";
            // 
            // vuMeter2
            // 
            this.vuMeter2.AnalogMeter = false;
            this.vuMeter2.BackColor = System.Drawing.Color.Silver;
            this.vuMeter2.CalcPeak = true;
            this.vuMeter2.DialBackground = System.Drawing.Color.Gray;
            this.vuMeter2.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuMeter2.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter2.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter2.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter2.Led1ColorOn = System.Drawing.Color.Lime;
            this.vuMeter2.Led1Count = 24;
            this.vuMeter2.Led2ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter2.Led2ColorOn = System.Drawing.Color.Lime;
            this.vuMeter2.Led2Count = 0;
            this.vuMeter2.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter2.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter2.Led3Count = 6;
            this.vuMeter2.LedSize = new System.Drawing.Size(16, 4);
            this.vuMeter2.LedSpace = 1;
            this.vuMeter2.Level = 0;
            this.vuMeter2.LevelMax = 30;
            this.vuMeter2.Location = new System.Drawing.Point(105, 524);
            this.vuMeter2.MeterScale = VU_MeterLibrary.MeterScale.Linear;
            this.vuMeter2.Name = "vuMeter2";
            this.vuMeter2.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter2.NegPeakHold = false;
            this.vuMeter2.NegPeakLevel = 0;
            this.vuMeter2.PeakHold = true;
            this.vuMeter2.Peakms = 2000;
            this.vuMeter2.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter2.PosPeakLevel = 0;
            this.vuMeter2.ShowDialOnly = false;
            this.vuMeter2.ShowLedPeak = true;
            this.vuMeter2.ShowTextInDial = false;
            this.vuMeter2.Size = new System.Drawing.Size(18, 151);
            this.vuMeter2.TabIndex = 275;
            this.vuMeter2.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter2.UseLedLight = true;
            this.vuMeter2.VerticalBar = true;
            this.vuMeter2.VuText = "VU";
            // 
            // vuMeter3
            // 
            this.vuMeter3.AnalogMeter = false;
            this.vuMeter3.BackColor = System.Drawing.Color.Silver;
            this.vuMeter3.CalcPeak = true;
            this.vuMeter3.DialBackground = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.vuMeter3.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuMeter3.DialTextPositive = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.vuMeter3.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter3.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter3.Led1ColorOn = System.Drawing.Color.Lime;
            this.vuMeter3.Led1Count = 24;
            this.vuMeter3.Led2ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter3.Led2ColorOn = System.Drawing.Color.Lime;
            this.vuMeter3.Led2Count = 0;
            this.vuMeter3.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter3.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter3.Led3Count = 6;
            this.vuMeter3.LedSize = new System.Drawing.Size(16, 4);
            this.vuMeter3.LedSpace = 1;
            this.vuMeter3.Level = 0;
            this.vuMeter3.LevelMax = 30;
            this.vuMeter3.Location = new System.Drawing.Point(80, 524);
            this.vuMeter3.MeterScale = VU_MeterLibrary.MeterScale.Linear;
            this.vuMeter3.Name = "vuMeter3";
            this.vuMeter3.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter3.NegPeakHold = false;
            this.vuMeter3.NegPeakLevel = 0;
            this.vuMeter3.PeakHold = true;
            this.vuMeter3.Peakms = 2000;
            this.vuMeter3.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter3.PosPeakLevel = 0;
            this.vuMeter3.ShowDialOnly = false;
            this.vuMeter3.ShowLedPeak = true;
            this.vuMeter3.ShowTextInDial = false;
            this.vuMeter3.Size = new System.Drawing.Size(18, 151);
            this.vuMeter3.TabIndex = 274;
            this.vuMeter3.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter3.UseLedLight = true;
            this.vuMeter3.VerticalBar = true;
            this.vuMeter3.VuText = "VU";
            // 
            // lbAlive
            // 
            this.lbAlive.AutoSize = true;
            this.lbAlive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.lbAlive.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lbAlive.Location = new System.Drawing.Point(341, 13);
            this.lbAlive.Name = "lbAlive";
            this.lbAlive.Size = new System.Drawing.Size(17, 18);
            this.lbAlive.TabIndex = 265;
            this.lbAlive.Text = "0";
            // 
            // timerAlive
            // 
            this.timerAlive.Interval = 300;
            this.timerAlive.Tick += new System.EventHandler(this.timerAlive_Tick);
            // 
            // timerPreset
            // 
            this.timerPreset.Interval = 5;
            this.timerPreset.Tick += new System.EventHandler(this.timerPreset_Tick);
            // 
            // openPreset
            // 
            this.openPreset.Filter = "Arquivos de Boots (*.ldr)|*.ldr|Arquivos Biários (*.bin)|*.bin";
            // 
            // gbDebugArea
            // 
            this.gbDebugArea.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.gbDebugArea.Controls.Add(this.lblCtrl);
            this.gbDebugArea.Controls.Add(this.lblCtrlVal);
            this.gbDebugArea.Controls.Add(this.label101);
            this.gbDebugArea.Controls.Add(this.label100);
            this.gbDebugArea.Controls.Add(this.label98);
            this.gbDebugArea.Controls.Add(this.lbBufferIn);
            this.gbDebugArea.Controls.Add(this.lbBufferOut);
            this.gbDebugArea.Controls.Add(this.lbAlive);
            this.gbDebugArea.Enabled = false;
            this.gbDebugArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.gbDebugArea.Location = new System.Drawing.Point(385, 406);
            this.gbDebugArea.Name = "gbDebugArea";
            this.gbDebugArea.Size = new System.Drawing.Size(531, 34);
            this.gbDebugArea.TabIndex = 312;
            this.gbDebugArea.TabStop = false;
            this.gbDebugArea.Text = "Área de Debug";
            this.gbDebugArea.Visible = false;
            // 
            // lblCtrl
            // 
            this.lblCtrl.AutoSize = true;
            this.lblCtrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.lblCtrl.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblCtrl.Location = new System.Drawing.Point(397, 13);
            this.lblCtrl.Name = "lblCtrl";
            this.lblCtrl.Size = new System.Drawing.Size(36, 18);
            this.lblCtrl.TabIndex = 270;
            this.lblCtrl.Text = "Ctrl:";
            // 
            // lblCtrlVal
            // 
            this.lblCtrlVal.AutoSize = true;
            this.lblCtrlVal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.lblCtrlVal.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblCtrlVal.Location = new System.Drawing.Point(449, 13);
            this.lblCtrlVal.Name = "lblCtrlVal";
            this.lblCtrlVal.Size = new System.Drawing.Size(17, 18);
            this.lblCtrlVal.TabIndex = 269;
            this.lblCtrlVal.Text = "0";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.label101.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(289, 13);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(46, 18);
            this.label101.TabIndex = 268;
            this.label101.Text = "Alive:";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.label100.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(179, 14);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(36, 18);
            this.label100.TabIndex = 267;
            this.label100.Text = "Out:";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.label98.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(84, 13);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(23, 18);
            this.label98.TabIndex = 266;
            this.label98.Text = "In:";
            // 
            // imgHRAgc6
            // 
            this.imgHRAgc6.AnalogMeter = false;
            this.imgHRAgc6.BackColor = System.Drawing.Color.LightGray;
            this.imgHRAgc6.CalcPeak = true;
            this.imgHRAgc6.DialBackground = System.Drawing.Color.White;
            this.imgHRAgc6.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.imgHRAgc6.DialTextPositive = System.Drawing.Color.Black;
            this.imgHRAgc6.DialTextZero = System.Drawing.Color.DarkGreen;
            this.imgHRAgc6.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.imgHRAgc6.Led1ColorOn = System.Drawing.Color.Red;
            this.imgHRAgc6.Led1Count = 0;
            this.imgHRAgc6.Led2ColorOff = System.Drawing.Color.Olive;
            this.imgHRAgc6.Led2ColorOn = System.Drawing.Color.Yellow;
            this.imgHRAgc6.Led2Count = 0;
            this.imgHRAgc6.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.imgHRAgc6.Led3ColorOn = System.Drawing.Color.Red;
            this.imgHRAgc6.Led3Count = 1;
            this.imgHRAgc6.LedSize = new System.Drawing.Size(16, 5);
            this.imgHRAgc6.LedSpace = 1;
            this.imgHRAgc6.Level = 0;
            this.imgHRAgc6.LevelMax = 1;
            this.imgHRAgc6.Location = new System.Drawing.Point(653, 694);
            this.imgHRAgc6.MeterScale = VU_MeterLibrary.MeterScale.Linear;
            this.imgHRAgc6.Name = "imgHRAgc6";
            this.imgHRAgc6.NeedleColor = System.Drawing.Color.Black;
            this.imgHRAgc6.NegPeakHold = false;
            this.imgHRAgc6.NegPeakLevel = 0;
            this.imgHRAgc6.PeakHold = false;
            this.imgHRAgc6.Peakms = 2000;
            this.imgHRAgc6.PeakNeedleColor = System.Drawing.Color.Red;
            this.imgHRAgc6.PosPeakLevel = 0;
            this.imgHRAgc6.ShowDialOnly = false;
            this.imgHRAgc6.ShowLedPeak = false;
            this.imgHRAgc6.ShowTextInDial = false;
            this.imgHRAgc6.Size = new System.Drawing.Size(18, 7);
            this.imgHRAgc6.TabIndex = 404;
            this.imgHRAgc6.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.imgHRAgc6.UseLedLight = true;
            this.imgHRAgc6.VerticalBar = true;
            this.imgHRAgc6.Visible = false;
            this.imgHRAgc6.VuText = "VU";
            // 
            // imgHRAgc5
            // 
            this.imgHRAgc5.AnalogMeter = false;
            this.imgHRAgc5.BackColor = System.Drawing.Color.LightGray;
            this.imgHRAgc5.CalcPeak = true;
            this.imgHRAgc5.DialBackground = System.Drawing.Color.White;
            this.imgHRAgc5.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.imgHRAgc5.DialTextPositive = System.Drawing.Color.Black;
            this.imgHRAgc5.DialTextZero = System.Drawing.Color.DarkGreen;
            this.imgHRAgc5.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.imgHRAgc5.Led1ColorOn = System.Drawing.Color.Red;
            this.imgHRAgc5.Led1Count = 0;
            this.imgHRAgc5.Led2ColorOff = System.Drawing.Color.Olive;
            this.imgHRAgc5.Led2ColorOn = System.Drawing.Color.Yellow;
            this.imgHRAgc5.Led2Count = 0;
            this.imgHRAgc5.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.imgHRAgc5.Led3ColorOn = System.Drawing.Color.Red;
            this.imgHRAgc5.Led3Count = 1;
            this.imgHRAgc5.LedSize = new System.Drawing.Size(16, 5);
            this.imgHRAgc5.LedSpace = 1;
            this.imgHRAgc5.Level = 0;
            this.imgHRAgc5.LevelMax = 1;
            this.imgHRAgc5.Location = new System.Drawing.Point(628, 694);
            this.imgHRAgc5.MeterScale = VU_MeterLibrary.MeterScale.Linear;
            this.imgHRAgc5.Name = "imgHRAgc5";
            this.imgHRAgc5.NeedleColor = System.Drawing.Color.Black;
            this.imgHRAgc5.NegPeakHold = false;
            this.imgHRAgc5.NegPeakLevel = 0;
            this.imgHRAgc5.PeakHold = false;
            this.imgHRAgc5.Peakms = 2000;
            this.imgHRAgc5.PeakNeedleColor = System.Drawing.Color.Red;
            this.imgHRAgc5.PosPeakLevel = 0;
            this.imgHRAgc5.ShowDialOnly = false;
            this.imgHRAgc5.ShowLedPeak = false;
            this.imgHRAgc5.ShowTextInDial = false;
            this.imgHRAgc5.Size = new System.Drawing.Size(18, 7);
            this.imgHRAgc5.TabIndex = 403;
            this.imgHRAgc5.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.imgHRAgc5.UseLedLight = true;
            this.imgHRAgc5.VerticalBar = true;
            this.imgHRAgc5.Visible = false;
            this.imgHRAgc5.VuText = "VU";
            // 
            // imgHRAgc4
            // 
            this.imgHRAgc4.AnalogMeter = false;
            this.imgHRAgc4.BackColor = System.Drawing.Color.LightGray;
            this.imgHRAgc4.CalcPeak = true;
            this.imgHRAgc4.DialBackground = System.Drawing.Color.White;
            this.imgHRAgc4.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.imgHRAgc4.DialTextPositive = System.Drawing.Color.Black;
        }
        #endregion
    }
}
