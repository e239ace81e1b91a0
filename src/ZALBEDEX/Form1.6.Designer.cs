using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.IO.Ports;
using VU_MeterLibrary;
using System.Xml.Serialization;
using System.Media;

namespace ZALBEDEX
{
    /// <summary>
    /// Summary description for Form1.
    /// </summary>
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart21()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.vuBassClipTXPainel.BackColor = System.Drawing.Color.Silver;
            this.vuBassClipTXPainel.CalcPeak = true;
            this.vuBassClipTXPainel.DialBackground = System.Drawing.Color.Transparent;
            this.vuBassClipTXPainel.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuBassClipTXPainel.DialTextPositive = System.Drawing.Color.Black;
            this.vuBassClipTXPainel.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuBassClipTXPainel.Led1ColorOff = System.Drawing.Color.Red;
            this.vuBassClipTXPainel.Led1ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuBassClipTXPainel.Led1Count = 10;
            this.vuBassClipTXPainel.Led2ColorOff = System.Drawing.Color.Lime;
            this.vuBassClipTXPainel.Led2ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuBassClipTXPainel.Led2Count = 0;
            this.vuBassClipTXPainel.Led3ColorOff = System.Drawing.Color.Lime;
            this.vuBassClipTXPainel.Led3ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuBassClipTXPainel.Led3Count = 20;
            this.vuBassClipTXPainel.LedSize = new System.Drawing.Size(16, 4);
            this.vuBassClipTXPainel.LedSpace = 1;
            this.vuBassClipTXPainel.Level = 30;
            this.vuBassClipTXPainel.LevelMax = 30;
            this.vuBassClipTXPainel.Location = new System.Drawing.Point(1139, 524);
            this.vuBassClipTXPainel.MeterScale = VU_MeterLibrary.MeterScale.Analog;
            this.vuBassClipTXPainel.Name = "vuBassClipTXPainel";
            this.vuBassClipTXPainel.NeedleColor = System.Drawing.Color.Black;
            this.vuBassClipTXPainel.NegPeakHold = true;
            this.vuBassClipTXPainel.NegPeakLevel = 30;
            this.vuBassClipTXPainel.PeakHold = false;
            this.vuBassClipTXPainel.Peakms = 2000;
            this.vuBassClipTXPainel.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuBassClipTXPainel.PosPeakLevel = 30;
            this.vuBassClipTXPainel.ShowDialOnly = false;
            this.vuBassClipTXPainel.ShowLedPeak = true;
            this.vuBassClipTXPainel.ShowTextInDial = false;
            this.vuBassClipTXPainel.Size = new System.Drawing.Size(18, 151);
            this.vuBassClipTXPainel.TabIndex = 419;
            this.vuBassClipTXPainel.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuBassClipTXPainel.UseLedLight = true;
            this.vuBassClipTXPainel.VerticalBar = true;
            this.vuBassClipTXPainel.VuText = "VU";
            // 
            // vuEnhancerLowPainel
            // 
            this.vuEnhancerLowPainel.AnalogMeter = false;
            this.vuEnhancerLowPainel.BackColor = System.Drawing.Color.Silver;
            this.vuEnhancerLowPainel.CalcPeak = true;
            this.vuEnhancerLowPainel.DialBackground = System.Drawing.Color.White;
            this.vuEnhancerLowPainel.DialTextNegative = System.Drawing.Color.Red;
            this.vuEnhancerLowPainel.DialTextPositive = System.Drawing.Color.Black;
            this.vuEnhancerLowPainel.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuEnhancerLowPainel.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuEnhancerLowPainel.Led1ColorOn = System.Drawing.Color.Lime;
            this.vuEnhancerLowPainel.Led1Count = 30;
            this.vuEnhancerLowPainel.Led2ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuEnhancerLowPainel.Led2ColorOn = System.Drawing.Color.Lime;
            this.vuEnhancerLowPainel.Led2Count = 0;
            this.vuEnhancerLowPainel.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuEnhancerLowPainel.Led3ColorOn = System.Drawing.Color.Lime;
            this.vuEnhancerLowPainel.Led3Count = 0;
            this.vuEnhancerLowPainel.LedSize = new System.Drawing.Size(16, 4);
            this.vuEnhancerLowPainel.LedSpace = 1;
            this.vuEnhancerLowPainel.Level = 0;
            this.vuEnhancerLowPainel.LevelMax = 30;
            this.vuEnhancerLowPainel.Location = new System.Drawing.Point(283, 524);
            this.vuEnhancerLowPainel.MeterScale = VU_MeterLibrary.MeterScale.Analog;
            this.vuEnhancerLowPainel.Name = "vuEnhancerLowPainel";
            this.vuEnhancerLowPainel.NeedleColor = System.Drawing.Color.Black;
            this.vuEnhancerLowPainel.NegPeakHold = false;
            this.vuEnhancerLowPainel.NegPeakLevel = 0;
            this.vuEnhancerLowPainel.PeakHold = true;
            this.vuEnhancerLowPainel.Peakms = 2000;
            this.vuEnhancerLowPainel.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuEnhancerLowPainel.PosPeakLevel = 0;
            this.vuEnhancerLowPainel.ShowDialOnly = false;
            this.vuEnhancerLowPainel.ShowLedPeak = true;
            this.vuEnhancerLowPainel.ShowTextInDial = false;
            this.vuEnhancerLowPainel.Size = new System.Drawing.Size(18, 151);
            this.vuEnhancerLowPainel.TabIndex = 420;
            this.vuEnhancerLowPainel.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuEnhancerLowPainel.UseLedLight = true;
            this.vuEnhancerLowPainel.VerticalBar = true;
            this.vuEnhancerLowPainel.VuText = "VU";
            // 
            // vuEnhancerMidPainel
            // 
            this.vuEnhancerMidPainel.AnalogMeter = false;
            this.vuEnhancerMidPainel.BackColor = System.Drawing.Color.Silver;
            this.vuEnhancerMidPainel.CalcPeak = true;
            this.vuEnhancerMidPainel.DialBackground = System.Drawing.Color.White;
            this.vuEnhancerMidPainel.DialTextNegative = System.Drawing.Color.Red;
            this.vuEnhancerMidPainel.DialTextPositive = System.Drawing.Color.Black;
            this.vuEnhancerMidPainel.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuEnhancerMidPainel.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuEnhancerMidPainel.Led1ColorOn = System.Drawing.Color.Lime;
            this.vuEnhancerMidPainel.Led1Count = 30;
            this.vuEnhancerMidPainel.Led2ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuEnhancerMidPainel.Led2ColorOn = System.Drawing.Color.Lime;
            this.vuEnhancerMidPainel.Led2Count = 0;
            this.vuEnhancerMidPainel.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuEnhancerMidPainel.Led3ColorOn = System.Drawing.Color.Lime;
            this.vuEnhancerMidPainel.Led3Count = 0;
            this.vuEnhancerMidPainel.LedSize = new System.Drawing.Size(16, 4);
            this.vuEnhancerMidPainel.LedSpace = 1;
            this.vuEnhancerMidPainel.Level = 0;
            this.vuEnhancerMidPainel.LevelMax = 30;
            this.vuEnhancerMidPainel.Location = new System.Drawing.Point(307, 524);
            this.vuEnhancerMidPainel.MeterScale = VU_MeterLibrary.MeterScale.Analog;
            this.vuEnhancerMidPainel.Name = "vuEnhancerMidPainel";
            this.vuEnhancerMidPainel.NeedleColor = System.Drawing.Color.Black;
            this.vuEnhancerMidPainel.NegPeakHold = false;
            this.vuEnhancerMidPainel.NegPeakLevel = 0;
            this.vuEnhancerMidPainel.PeakHold = true;
            this.vuEnhancerMidPainel.Peakms = 2000;
            this.vuEnhancerMidPainel.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuEnhancerMidPainel.PosPeakLevel = 0;
            this.vuEnhancerMidPainel.ShowDialOnly = false;
            this.vuEnhancerMidPainel.ShowLedPeak = true;
            this.vuEnhancerMidPainel.ShowTextInDial = false;
            this.vuEnhancerMidPainel.Size = new System.Drawing.Size(18, 151);
            this.vuEnhancerMidPainel.TabIndex = 421;
            this.vuEnhancerMidPainel.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuEnhancerMidPainel.UseLedLight = true;
            this.vuEnhancerMidPainel.VerticalBar = true;
            this.vuEnhancerMidPainel.VuText = "VU";
            // 
            // vuEnhancerHighPainel
            // 
            this.vuEnhancerHighPainel.AnalogMeter = false;
            this.vuEnhancerHighPainel.BackColor = System.Drawing.Color.Silver;
            this.vuEnhancerHighPainel.CalcPeak = true;
            this.vuEnhancerHighPainel.DialBackground = System.Drawing.Color.White;
            this.vuEnhancerHighPainel.DialTextNegative = System.Drawing.Color.Red;
            this.vuEnhancerHighPainel.DialTextPositive = System.Drawing.Color.Black;
            this.vuEnhancerHighPainel.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuEnhancerHighPainel.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuEnhancerHighPainel.Led1ColorOn = System.Drawing.Color.Lime;
            this.vuEnhancerHighPainel.Led1Count = 30;
            this.vuEnhancerHighPainel.Led2ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuEnhancerHighPainel.Led2ColorOn = System.Drawing.Color.Lime;
            this.vuEnhancerHighPainel.Led2Count = 0;
            this.vuEnhancerHighPainel.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuEnhancerHighPainel.Led3ColorOn = System.Drawing.Color.Lime;
            this.vuEnhancerHighPainel.Led3Count = 0;
            this.vuEnhancerHighPainel.LedSize = new System.Drawing.Size(16, 4);
            this.vuEnhancerHighPainel.LedSpace = 1;
            this.vuEnhancerHighPainel.Level = 0;
            this.vuEnhancerHighPainel.LevelMax = 30;
            this.vuEnhancerHighPainel.Location = new System.Drawing.Point(332, 524);
            this.vuEnhancerHighPainel.MeterScale = VU_MeterLibrary.MeterScale.Analog;
            this.vuEnhancerHighPainel.Name = "vuEnhancerHighPainel";
            this.vuEnhancerHighPainel.NeedleColor = System.Drawing.Color.Black;
            this.vuEnhancerHighPainel.NegPeakHold = false;
            this.vuEnhancerHighPainel.NegPeakLevel = 0;
            this.vuEnhancerHighPainel.PeakHold = true;
            this.vuEnhancerHighPainel.Peakms = 2000;
            this.vuEnhancerHighPainel.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuEnhancerHighPainel.PosPeakLevel = 0;
            this.vuEnhancerHighPainel.ShowDialOnly = false;
            this.vuEnhancerHighPainel.ShowLedPeak = true;
            this.vuEnhancerHighPainel.ShowTextInDial = false;
            this.vuEnhancerHighPainel.Size = new System.Drawing.Size(18, 151);
            this.vuEnhancerHighPainel.TabIndex = 422;
            this.vuEnhancerHighPainel.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuEnhancerHighPainel.UseLedLight = true;
            this.vuEnhancerHighPainel.VerticalBar = true;
            this.vuEnhancerHighPainel.VuText = "VU";
            // 
            // vuEnhancerStereoPainel
            // 
            this.vuEnhancerStereoPainel.AnalogMeter = false;
            this.vuEnhancerStereoPainel.BackColor = System.Drawing.Color.Silver;
            this.vuEnhancerStereoPainel.CalcPeak = true;
            this.vuEnhancerStereoPainel.DialBackground = System.Drawing.Color.White;
            this.vuEnhancerStereoPainel.DialTextNegative = System.Drawing.Color.Red;
            this.vuEnhancerStereoPainel.DialTextPositive = System.Drawing.Color.Black;
            this.vuEnhancerStereoPainel.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuEnhancerStereoPainel.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuEnhancerStereoPainel.Led1ColorOn = System.Drawing.Color.Lime;
            this.vuEnhancerStereoPainel.Led1Count = 30;
            this.vuEnhancerStereoPainel.Led2ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuEnhancerStereoPainel.Led2ColorOn = System.Drawing.Color.Lime;
            this.vuEnhancerStereoPainel.Led2Count = 0;
            this.vuEnhancerStereoPainel.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuEnhancerStereoPainel.Led3ColorOn = System.Drawing.Color.Lime;
            this.vuEnhancerStereoPainel.Led3Count = 0;
            this.vuEnhancerStereoPainel.LedSize = new System.Drawing.Size(16, 4);
            this.vuEnhancerStereoPainel.LedSpace = 1;
            this.vuEnhancerStereoPainel.Level = 0;
            this.vuEnhancerStereoPainel.LevelMax = 30;
            this.vuEnhancerStereoPainel.Location = new System.Drawing.Point(366, 524);
            this.vuEnhancerStereoPainel.MeterScale = VU_MeterLibrary.MeterScale.Analog;
            this.vuEnhancerStereoPainel.Name = "vuEnhancerStereoPainel";
            this.vuEnhancerStereoPainel.NeedleColor = System.Drawing.Color.Black;
            this.vuEnhancerStereoPainel.NegPeakHold = false;
            this.vuEnhancerStereoPainel.NegPeakLevel = 0;
            this.vuEnhancerStereoPainel.PeakHold = true;
            this.vuEnhancerStereoPainel.Peakms = 2000;
            this.vuEnhancerStereoPainel.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuEnhancerStereoPainel.PosPeakLevel = 0;
            this.vuEnhancerStereoPainel.ShowDialOnly = false;
            this.vuEnhancerStereoPainel.ShowLedPeak = true;
            this.vuEnhancerStereoPainel.ShowTextInDial = false;
            this.vuEnhancerStereoPainel.Size = new System.Drawing.Size(18, 151);
            this.vuEnhancerStereoPainel.TabIndex = 423;
            this.vuEnhancerStereoPainel.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuEnhancerStereoPainel.UseLedLight = true;
            this.vuEnhancerStereoPainel.VerticalBar = true;
            this.vuEnhancerStereoPainel.VuText = "VU";
            // 
            // vuMeterBassClipMonitorPainel
            // 
            this.vuMeterBassClipMonitorPainel.AnalogMeter = false;
            this.vuMeterBassClipMonitorPainel.BackColor = System.Drawing.Color.Silver;
            this.vuMeterBassClipMonitorPainel.CalcPeak = true;
            this.vuMeterBassClipMonitorPainel.DialBackground = System.Drawing.Color.White;
            this.vuMeterBassClipMonitorPainel.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeterBassClipMonitorPainel.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeterBassClipMonitorPainel.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeterBassClipMonitorPainel.Led1ColorOff = System.Drawing.Color.Red;
            this.vuMeterBassClipMonitorPainel.Led1ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeterBassClipMonitorPainel.Led1Count = 10;
            this.vuMeterBassClipMonitorPainel.Led2ColorOff = System.Drawing.Color.Lime;
            this.vuMeterBassClipMonitorPainel.Led2ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeterBassClipMonitorPainel.Led2Count = 0;
            this.vuMeterBassClipMonitorPainel.Led3ColorOff = System.Drawing.Color.Lime;
            this.vuMeterBassClipMonitorPainel.Led3ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeterBassClipMonitorPainel.Led3Count = 20;
            this.vuMeterBassClipMonitorPainel.LedSize = new System.Drawing.Size(16, 4);
            this.vuMeterBassClipMonitorPainel.LedSpace = 1;
            this.vuMeterBassClipMonitorPainel.Level = 30;
            this.vuMeterBassClipMonitorPainel.LevelMax = 30;
            this.vuMeterBassClipMonitorPainel.Location = new System.Drawing.Point(998, 524);
            this.vuMeterBassClipMonitorPainel.MeterScale = VU_MeterLibrary.MeterScale.Analog;
            this.vuMeterBassClipMonitorPainel.Name = "vuMeterBassClipMonitorPainel";
            this.vuMeterBassClipMonitorPainel.NeedleColor = System.Drawing.Color.Black;
            this.vuMeterBassClipMonitorPainel.NegPeakHold = true;
            this.vuMeterBassClipMonitorPainel.NegPeakLevel = 30;
            this.vuMeterBassClipMonitorPainel.PeakHold = false;
            this.vuMeterBassClipMonitorPainel.Peakms = 2000;
            this.vuMeterBassClipMonitorPainel.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeterBassClipMonitorPainel.PosPeakLevel = 30;
            this.vuMeterBassClipMonitorPainel.ShowDialOnly = false;
            this.vuMeterBassClipMonitorPainel.ShowLedPeak = true;
            this.vuMeterBassClipMonitorPainel.ShowTextInDial = false;
            this.vuMeterBassClipMonitorPainel.Size = new System.Drawing.Size(18, 151);
            this.vuMeterBassClipMonitorPainel.TabIndex = 424;
            this.vuMeterBassClipMonitorPainel.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeterBassClipMonitorPainel.UseLedLight = true;
            this.vuMeterBassClipMonitorPainel.VerticalBar = true;
            this.vuMeterBassClipMonitorPainel.VuText = "VU";
            // 
            // imgEnhancerLowHoldPanel
            // 
            this.imgEnhancerLowHoldPanel.AnalogMeter = false;
            this.imgEnhancerLowHoldPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(79)))), ((int)(((byte)(150)))));
            this.imgEnhancerLowHoldPanel.CalcPeak = true;
            this.imgEnhancerLowHoldPanel.DialBackground = System.Drawing.Color.White;
            this.imgEnhancerLowHoldPanel.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.imgEnhancerLowHoldPanel.DialTextPositive = System.Drawing.Color.Black;
            this.imgEnhancerLowHoldPanel.DialTextZero = System.Drawing.Color.DarkGreen;
            this.imgEnhancerLowHoldPanel.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(39)))), ((int)(((byte)(140)))));
            this.imgEnhancerLowHoldPanel.Led1ColorOn = System.Drawing.Color.Red;
            this.imgEnhancerLowHoldPanel.Led1Count = 0;
            this.imgEnhancerLowHoldPanel.Led2ColorOff = System.Drawing.Color.Olive;
            this.imgEnhancerLowHoldPanel.Led2ColorOn = System.Drawing.Color.Yellow;
            this.imgEnhancerLowHoldPanel.Led2Count = 0;
            this.imgEnhancerLowHoldPanel.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(39)))), ((int)(((byte)(140)))));
            this.imgEnhancerLowHoldPanel.Led3ColorOn = System.Drawing.Color.Red;
            this.imgEnhancerLowHoldPanel.Led3Count = 1;
            this.imgEnhancerLowHoldPanel.LedSize = new System.Drawing.Size(16, 5);
            this.imgEnhancerLowHoldPanel.LedSpace = 1;
            this.imgEnhancerLowHoldPanel.Level = 0;
            this.imgEnhancerLowHoldPanel.LevelMax = 1;
            this.imgEnhancerLowHoldPanel.Location = new System.Drawing.Point(282, 691);
            this.imgEnhancerLowHoldPanel.MeterScale = VU_MeterLibrary.MeterScale.Analog;
            this.imgEnhancerLowHoldPanel.Name = "imgEnhancerLowHoldPanel";
            this.imgEnhancerLowHoldPanel.NeedleColor = System.Drawing.Color.Black;
            this.imgEnhancerLowHoldPanel.NegPeakHold = false;
            this.imgEnhancerLowHoldPanel.NegPeakLevel = 0;
            this.imgEnhancerLowHoldPanel.PeakHold = false;
            this.imgEnhancerLowHoldPanel.Peakms = 2000;
            this.imgEnhancerLowHoldPanel.PeakNeedleColor = System.Drawing.Color.Red;
            this.imgEnhancerLowHoldPanel.PosPeakLevel = 0;
            this.imgEnhancerLowHoldPanel.ShowDialOnly = false;
            this.imgEnhancerLowHoldPanel.ShowLedPeak = false;
            this.imgEnhancerLowHoldPanel.ShowTextInDial = false;
            this.imgEnhancerLowHoldPanel.Size = new System.Drawing.Size(18, 7);
            this.imgEnhancerLowHoldPanel.TabIndex = 426;
            this.imgEnhancerLowHoldPanel.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.imgEnhancerLowHoldPanel.UseLedLight = true;
            this.imgEnhancerLowHoldPanel.VerticalBar = true;
            this.imgEnhancerLowHoldPanel.Visible = false;
            this.imgEnhancerLowHoldPanel.VuText = "VU";
            // 
            // imgEnhancerMidHoldPanel
            // 
            this.imgEnhancerMidHoldPanel.AnalogMeter = false;
            this.imgEnhancerMidHoldPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(79)))), ((int)(((byte)(150)))));
            this.imgEnhancerMidHoldPanel.CalcPeak = true;
            this.imgEnhancerMidHoldPanel.DialBackground = System.Drawing.Color.White;
            this.imgEnhancerMidHoldPanel.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.imgEnhancerMidHoldPanel.DialTextPositive = System.Drawing.Color.Black;
            this.imgEnhancerMidHoldPanel.DialTextZero = System.Drawing.Color.DarkGreen;
            this.imgEnhancerMidHoldPanel.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(39)))), ((int)(((byte)(140)))));
            this.imgEnhancerMidHoldPanel.Led1ColorOn = System.Drawing.Color.Red;
            this.imgEnhancerMidHoldPanel.Led1Count = 0;
            this.imgEnhancerMidHoldPanel.Led2ColorOff = System.Drawing.Color.Olive;
            this.imgEnhancerMidHoldPanel.Led2ColorOn = System.Drawing.Color.Yellow;
            this.imgEnhancerMidHoldPanel.Led2Count = 0;
            this.imgEnhancerMidHoldPanel.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(39)))), ((int)(((byte)(140)))));
            this.imgEnhancerMidHoldPanel.Led3ColorOn = System.Drawing.Color.Red;
            this.imgEnhancerMidHoldPanel.Led3Count = 1;
            this.imgEnhancerMidHoldPanel.LedSize = new System.Drawing.Size(16, 5);
            this.imgEnhancerMidHoldPanel.LedSpace = 1;
            this.imgEnhancerMidHoldPanel.Level = 0;
            this.imgEnhancerMidHoldPanel.LevelMax = 1;
            this.imgEnhancerMidHoldPanel.Location = new System.Drawing.Point(307, 691);
            this.imgEnhancerMidHoldPanel.MeterScale = VU_MeterLibrary.MeterScale.Analog;
            this.imgEnhancerMidHoldPanel.Name = "imgEnhancerMidHoldPanel";
            this.imgEnhancerMidHoldPanel.NeedleColor = System.Drawing.Color.Black;
            this.imgEnhancerMidHoldPanel.NegPeakHold = false;
            this.imgEnhancerMidHoldPanel.NegPeakLevel = 0;
            this.imgEnhancerMidHoldPanel.PeakHold = false;
            this.imgEnhancerMidHoldPanel.Peakms = 2000;
            this.imgEnhancerMidHoldPanel.PeakNeedleColor = System.Drawing.Color.Red;
            this.imgEnhancerMidHoldPanel.PosPeakLevel = 0;
            this.imgEnhancerMidHoldPanel.ShowDialOnly = false;
            this.imgEnhancerMidHoldPanel.ShowLedPeak = false;
            this.imgEnhancerMidHoldPanel.ShowTextInDial = false;
            this.imgEnhancerMidHoldPanel.Size = new System.Drawing.Size(18, 7);
            this.imgEnhancerMidHoldPanel.TabIndex = 426;
            this.imgEnhancerMidHoldPanel.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.imgEnhancerMidHoldPanel.UseLedLight = true;
            this.imgEnhancerMidHoldPanel.VerticalBar = true;
            this.imgEnhancerMidHoldPanel.Visible = false;
            this.imgEnhancerMidHoldPanel.VuText = "VU";
            // 
            // imgEnhancerHighHoldPanel
            // 
            this.imgEnhancerHighHoldPanel.AnalogMeter = false;
            this.imgEnhancerHighHoldPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(39)))), ((int)(((byte)(150)))));
            this.imgEnhancerHighHoldPanel.CalcPeak = true;
            this.imgEnhancerHighHoldPanel.DialBackground = System.Drawing.Color.White;
            this.imgEnhancerHighHoldPanel.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.imgEnhancerHighHoldPanel.DialTextPositive = System.Drawing.Color.Black;
            this.imgEnhancerHighHoldPanel.DialTextZero = System.Drawing.Color.DarkGreen;
            this.imgEnhancerHighHoldPanel.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(39)))), ((int)(((byte)(140)))));
            this.imgEnhancerHighHoldPanel.Led1ColorOn = System.Drawing.Color.Red;
            this.imgEnhancerHighHoldPanel.Led1Count = 0;
            this.imgEnhancerHighHoldPanel.Led2ColorOff = System.Drawing.Color.Olive;
            this.imgEnhancerHighHoldPanel.Led2ColorOn = System.Drawing.Color.Yellow;
            this.imgEnhancerHighHoldPanel.Led2Count = 0;
            this.imgEnhancerHighHoldPanel.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(39)))), ((int)(((byte)(140)))));
            this.imgEnhancerHighHoldPanel.Led3ColorOn = System.Drawing.Color.Red;
            this.imgEnhancerHighHoldPanel.Led3Count = 1;
            this.imgEnhancerHighHoldPanel.LedSize = new System.Drawing.Size(16, 5);
            this.imgEnhancerHighHoldPanel.LedSpace = 1;
            this.imgEnhancerHighHoldPanel.Level = 0;
            this.imgEnhancerHighHoldPanel.LevelMax = 1;
            this.imgEnhancerHighHoldPanel.Location = new System.Drawing.Point(332, 691);
            this.imgEnhancerHighHoldPanel.MeterScale = VU_MeterLibrary.MeterScale.Analog;
            this.imgEnhancerHighHoldPanel.Name = "imgEnhancerHighHoldPanel";
            this.imgEnhancerHighHoldPanel.NeedleColor = System.Drawing.Color.Black;
            this.imgEnhancerHighHoldPanel.NegPeakHold = false;
            this.imgEnhancerHighHoldPanel.NegPeakLevel = 0;
            this.imgEnhancerHighHoldPanel.PeakHold = false;
            this.imgEnhancerHighHoldPanel.Peakms = 2000;
            this.imgEnhancerHighHoldPanel.PeakNeedleColor = System.Drawing.Color.Red;
            this.imgEnhancerHighHoldPanel.PosPeakLevel = 0;
            this.imgEnhancerHighHoldPanel.ShowDialOnly = false;
            this.imgEnhancerHighHoldPanel.ShowLedPeak = false;
            this.imgEnhancerHighHoldPanel.ShowTextInDial = false;
            this.imgEnhancerHighHoldPanel.Size = new System.Drawing.Size(18, 7);
            this.imgEnhancerHighHoldPanel.TabIndex = 426;
            this.imgEnhancerHighHoldPanel.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.imgEnhancerHighHoldPanel.UseLedLight = true;
            this.imgEnhancerHighHoldPanel.VerticalBar = true;
            this.imgEnhancerHighHoldPanel.Visible = false;
            this.imgEnhancerHighHoldPanel.VuText = "VU";
            // 
            // pictureBox15
            // 
            this.pictureBox15.Location = new System.Drawing.Point(96, 393);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(1090, 24);
            this.pictureBox15.TabIndex = 427;
            this.pictureBox15.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(1171, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(18, 429);
            this.pictureBox1.TabIndex = 415;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Location = new System.Drawing.Point(84, -12);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(21, 429);
            this.pictureBox8.TabIndex = 428;
            this.pictureBox8.TabStop = false;
            // 
            // pictureBox13
            // 
            this.pictureBox13.Location = new System.Drawing.Point(79, -12);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(1110, 31);
            this.pictureBox13.TabIndex = 429;
            this.pictureBox13.TabStop = false;
            // 
            // picEnhancer
            // 
            this.picEnhancer.BackColor = System.Drawing.Color.Transparent;
            this.picEnhancer.Enabled = false;
            this.picEnhancer.Image = ((System.Drawing.Image)(resources.GetObject("picEnhancer.Image")));
            this.picEnhancer.Location = new System.Drawing.Point(257, 487);
            this.picEnhancer.Name = "picEnhancer";
            this.picEnhancer.Size = new System.Drawing.Size(143, 24);
            this.picEnhancer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picEnhancer.TabIndex = 430;
            this.picEnhancer.TabStop = false;
            this.picEnhancer.Tag = "9";
            this.picEnhancer.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picInput_MouseClick);
            this.picEnhancer.MouseEnter += new System.EventHandler(this.picInput_MouseEnter);
            this.picEnhancer.MouseLeave += new System.EventHandler(this.picInput_MouseLeave);
            // 
            // picButtomBack
            // 
            this.picButtomBack.BackColor = System.Drawing.Color.Transparent;
            this.picButtomBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picButtomBack.Image = ((System.Drawing.Image)(resources.GetObject("picButtomBack.Image")));
            this.picButtomBack.Location = new System.Drawing.Point(21, 59);
            this.picButtomBack.Name = "picButtomBack";
            this.picButtomBack.Size = new System.Drawing.Size(33, 44);
            this.picButtomBack.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picButtomBack.TabIndex = 432;
            this.picButtomBack.TabStop = false;
            this.picButtomBack.Tag = "101";
            this.picButtomBack.Click += new System.EventHandler(this.picButtomBack_Click);
            this.picButtomBack.MouseEnter += new System.EventHandler(this.picInput_MouseEnter);
            this.picButtomBack.MouseLeave += new System.EventHandler(this.picInput_MouseLeave);
            // 
            // picButtomForward
            // 
            this.picButtomForward.BackColor = System.Drawing.Color.Transparent;
            this.picButtomForward.Image = ((System.Drawing.Image)(resources.GetObject("picButtomForward.Image")));
            this.picButtomForward.Location = new System.Drawing.Point(1223, 59);
            this.picButtomForward.Name = "picButtomForward";
            this.picButtomForward.Size = new System.Drawing.Size(33, 44);
            this.picButtomForward.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picButtomForward.TabIndex = 433;
            this.picButtomForward.TabStop = false;
            this.picButtomForward.Tag = "102";
            this.picButtomForward.Click += new System.EventHandler(this.picButtomForward_Click);
            this.picButtomForward.MouseEnter += new System.EventHandler(this.picInput_MouseEnter);
            this.picButtomForward.MouseLeave += new System.EventHandler(this.picInput_MouseLeave);
            // 
            // Form1
            // 
            this.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(1281, 720);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.picButtomForward);
            this.Controls.Add(this.picButtomBack);
            this.Controls.Add(this.picEnhancer);
            this.Controls.Add(this.pictureBox13);
            this.Controls.Add(this.gbDebugArea);
            this.Controls.Add(this.pictureBox8);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBox15);
            this.Controls.Add(this.imgEnhancerHighHoldPanel);
            this.Controls.Add(this.imgEnhancerMidHoldPanel);
            this.Controls.Add(this.imgEnhancerLowHoldPanel);
            this.Controls.Add(this.vuMeterBassClipMonitorPainel);
            this.Controls.Add(this.imgHRAgc6);
            this.Controls.Add(this.imgHRAgc5);
            this.Controls.Add(this.vuEnhancerStereoPainel);
            this.Controls.Add(this.vuEnhancerHighPainel);
            this.Controls.Add(this.imgHRAgc4);
            this.Controls.Add(this.vuEnhancerMidPainel);
            this.Controls.Add(this.vuEnhancerLowPainel);
            this.Controls.Add(this.imgHRAgc3);
            this.Controls.Add(this.vuBassClipTXPainel);
            this.Controls.Add(this.imgHAgc6);
            this.Controls.Add(this.imgHAgc5);
            this.Controls.Add(this.imgHAgc4);
            this.Controls.Add(this.imgHAgc3);
            this.Controls.Add(this.ledAGC6xcorr);
            this.Controls.Add(this.ledAGC5xcorr);
            this.Controls.Add(this.ledAGC4xcorr);
            this.Controls.Add(this.ledAGC3xcorr);
            this.Controls.Add(this.vuMeter10);
            this.Controls.Add(this.vuMeter9);
            this.Controls.Add(this.vuMeter8);
            this.Controls.Add(this.vuMeter7);
            this.Controls.Add(this.picMult);
            this.Controls.Add(this.imgLim4);
            this.Controls.Add(this.vuMeter15);
            this.Controls.Add(this.imgLim3);
            this.Controls.Add(this.imgLim2);
            this.Controls.Add(this.imgLim1);
            this.Controls.Add(this.vuMeter23);
            this.Controls.Add(this.vuMeter24);
            this.Controls.Add(this.vuMeter31);
            this.Controls.Add(this.lbInformacoes);
            this.Controls.Add(this.button16);
            this.Controls.Add(this.vuMeter20);
            this.Controls.Add(this.button47);
            this.Controls.Add(this.button43);
            this.Controls.Add(this.lbVersao);
            this.Controls.Add(this.button42);
            this.Controls.Add(this.button38);
            this.Controls.Add(this.picOut);
            this.Controls.Add(this.picMpx);
            this.Controls.Add(this.picDensity);
            this.Controls.Add(this.picLimiter);
            this.Controls.Add(this.picClipper);
            this.Controls.Add(this.picAgc);
            this.Controls.Add(this.picInput);
            this.Controls.Add(this.button20);
            this.Controls.Add(this.button14);
            this.Controls.Add(this.vuDigital);
            this.Controls.Add(this.vuAnalogico);
            this.Controls.Add(this.lbPresetAtual);
            this.Controls.Add(this.button22);
            this.Controls.Add(this.button21);
            this.Controls.Add(this.vuMeter16);
            this.Controls.Add(this.vuMeter6);
            this.Controls.Add(this.imgGate);
            this.Controls.Add(this.vuMeter5);
            this.Controls.Add(this.vuMeter17);
            this.Controls.Add(this.vuMeter21);
            this.Controls.Add(this.vuMeter3);
            this.Controls.Add(this.vuMeter11);
            this.Controls.Add(this.vuMeter12);
            this.Controls.Add(this.vuMeter13);
            this.Controls.Add(this.vuClipperMBLow);
            this.Controls.Add(this.vuMeter14);
            this.Controls.Add(this.vuMeter2);
            this.Controls.Add(this.vuMeterAGC);
            this.Controls.Add(this.imgOverIR);
            this.Controls.Add(this.imgOverIL);
            this.Controls.Add(this.imgHAgc1);
            this.Controls.Add(this.imgHRAgc1);
            this.Controls.Add(this.Menu);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(170, 96);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "0";
            this.Text = "MACHINE_NAME_STRING";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            this.tabEntrada.ResumeLayout(false);
            this.tabEntrada.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBlocoEntrada)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.tabEqualizador.ResumeLayout(false);
            this.tabEqualizador.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBlocoEnhancer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            this.tabMultibanda.ResumeLayout(false);
            this.tabMultibanda.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBlocoMult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            this.tabLimiter.ResumeLayout(false);
            this.tabLimiter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBlocoLimiter)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            this.tabAgc.ResumeLayout(false);
            this.tabAgc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBlocoAgc)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rb)).EndInit();
            this.Menu.ResumeLayout(false);
            this.tabDualBandClipper.ResumeLayout(false);
            this.tabDualBandClipper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            this.tabSaidaMonitor.ResumeLayout(false);
            this.tabSaidaMonitor.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBlocoHF)).EndInit();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBlocoSaida2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).EndInit();
            this.tabSaidaTX.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).EndInit();
            this.tabPreset.ResumeLayout(false);
            this.tabPreset.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
            this.tabConexao.ResumeLayout(false);
            this.tabConexao.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridFinder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            this.tabEscondidos.ResumeLayout(false);
            this.tabEscondidos.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabEscondidos2.ResumeLayout(false);
            this.gbFailSafe.ResumeLayout(false);
            this.gbFailSafe.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.tabInicial.ResumeLayout(false);
            this.tabInicial.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.msgLimiterMute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msgMult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msgEnhancer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msgLimiter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msgLR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msgTx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msgAgc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMainEntradas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.tabCarregando.ResumeLayout(false);
            this.tabCarregando.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgInformativoStormS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgInformativoPunchS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgInformativoStorm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgInformativo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCarregando)).EndInit();
            this.tabConfiguracao.ResumeLayout(false);
            this.tabConfiguracao.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            this.tabProgramacao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
            this.tabAtualizacao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgWarningStormS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgWarningStorm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgWarningPunchS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgWarningPunch)).EndInit();
            this.grpApagarPresets.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.z.ResumeLayout(false);
            this.z.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.tabSenha.ResumeLayout(false);
            this.tabSenha.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
            this.gbDebugArea.ResumeLayout(false);
            this.gbDebugArea.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAgc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLimiter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDensity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMpx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEnhancer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picButtomBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picButtomForward)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
