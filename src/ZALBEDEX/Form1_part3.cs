/*
 * Sets the appearance, value ranges, starting values and event handlers of the form's meters,
 * vertical sliders and radio buttons.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZALBEDEX
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The two bypass buttons share one Click handler, and every wired filter button shares
        /// another.
        /// </summary>
        private void InitializeComponentPart3()
        {
            #region imgEnhancerLowHold
            //
            // imgEnhancerLowHold
            //
            this.imgEnhancerLowHold.TextInDial = new string[] {
                                             "-40",
                                             "-20",
                                             "-10",
                                             "-5",
                                             "0",
                                             "+6"};
            this.imgEnhancerLowHold.UseLedLight = true;
            this.imgEnhancerLowHold.VerticalBar = true;
            this.imgEnhancerLowHold.Visible = false;
            this.imgEnhancerLowHold.VuText = "VU";
            #endregion
            #region vuEnhancerLow
            //
            // vuEnhancerLow
            //
            this.vuEnhancerLow.AnalogMeter = false;
            this.vuEnhancerLow.BackColor = System.Drawing.Color.LightGray;
            this.vuEnhancerLow.CalcPeak = true;
            this.vuEnhancerLow.DialBackground = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.vuEnhancerLow.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuEnhancerLow.DialTextPositive = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.vuEnhancerLow.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuEnhancerLow.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuEnhancerLow.Led1ColorOn = System.Drawing.Color.Lime;
            this.vuEnhancerLow.Led1Count = 30;
            this.vuEnhancerLow.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuEnhancerLow.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuEnhancerLow.Led2Count = 0;
            this.vuEnhancerLow.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuEnhancerLow.Led3ColorOn = System.Drawing.Color.Red;
            this.vuEnhancerLow.Led3Count = 0;
            this.vuEnhancerLow.LedSize = new System.Drawing.Size(12, 1);
            this.vuEnhancerLow.LedSpace = 1;
            this.vuEnhancerLow.Level = 0;
            this.vuEnhancerLow.LevelMax = 30;
            this.vuEnhancerLow.Location = new System.Drawing.Point(220, 232);
            this.vuEnhancerLow.MeterScale = VU_MeterLibrary.MeterScale.Analog;
            this.vuEnhancerLow.Name = "vuEnhancerLow";
            this.vuEnhancerLow.NeedleColor = System.Drawing.Color.Black;
            this.vuEnhancerLow.NegPeakHold = false;
            this.vuEnhancerLow.NegPeakLevel = 0;
            this.vuEnhancerLow.PeakHold = true;
            this.vuEnhancerLow.Peakms = 2000;
            this.vuEnhancerLow.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuEnhancerLow.PosPeakLevel = 0;
            this.vuEnhancerLow.ShowDialOnly = false;
            this.vuEnhancerLow.ShowLedPeak = true;
            this.vuEnhancerLow.ShowTextInDial = false;
            this.vuEnhancerLow.Size = new System.Drawing.Size(14, 61);
            this.vuEnhancerLow.TabIndex = 343;
            this.vuEnhancerLow.TextInDial = new string[] {
                                              "-40",
                                              "-20",
                                              "-10",
                                              "-5",
                                              "0",
                                              "+6"};
            this.vuEnhancerLow.UseLedLight = true;
            this.vuEnhancerLow.VerticalBar = true;
            this.vuEnhancerLow.VuText = "VU";
            #endregion
            #region tb250
            //
            // tb250
            //
            this.tb250.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tb250.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tb250.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tb250.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tb250.ForeColor = System.Drawing.Color.White;
            this.tb250.IndentHeight = 6;
            this.tb250.LargeChange = 1;
            this.tb250.Location = new System.Drawing.Point(267, 230);
            this.tb250.Margin = new System.Windows.Forms.Padding(0);
            this.tb250.Maximum = 4000;
            this.tb250.Minimum = 500;
            this.tb250.Name = "tb250";
            this.tb250.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tb250.Size = new System.Drawing.Size(30, 70);
            this.tb250.TabIndex = 258;
            this.tb250.Tag = "13";
            this.tb250.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tb250.TickColor = System.Drawing.Color.White;
            this.tb250.TickHeight = 4;
            this.tb250.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tb250.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tb250.TrackerSize = new System.Drawing.Size(6, 18);
            this.tb250.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tb250.TrackLineHeight = 5;
            this.tb250.Value = 1000;
            this.tb250.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tb250_ValueChanged);
            this.tb250.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tb250.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            #endregion
            #region tb2000
            //
            // tb2000
            //
            this.tb2000.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tb2000.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tb2000.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tb2000.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tb2000.ForeColor = System.Drawing.Color.White;
            this.tb2000.IndentHeight = 6;
            this.tb2000.LargeChange = 1;
            this.tb2000.Location = new System.Drawing.Point(340, 229);
            this.tb2000.Margin = new System.Windows.Forms.Padding(0);
            this.tb2000.Maximum = 0;
            this.tb2000.Minimum = -40;
            this.tb2000.Name = "tb2000";
            this.tb2000.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tb2000.Size = new System.Drawing.Size(30, 70);
            this.tb2000.TabIndex = 261;
            this.tb2000.Tag = "0";
            this.tb2000.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tb2000.TickColor = System.Drawing.Color.White;
            this.tb2000.TickHeight = 4;
            this.tb2000.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tb2000.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tb2000.TrackerSize = new System.Drawing.Size(6, 18);
            this.tb2000.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tb2000.TrackLineHeight = 5;
            this.tb2000.Value = 0;
            this.tb2000.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tb2000_ValueChanged);
            this.tb2000.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tb2000.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            #endregion
            #region imgEnhancerMidHold
            //
            // imgEnhancerMidHold
            //
            this.imgEnhancerMidHold.AnalogMeter = false;
            this.imgEnhancerMidHold.BackColor = System.Drawing.Color.Transparent;
            this.imgEnhancerMidHold.CalcPeak = true;
            this.imgEnhancerMidHold.DialBackground = System.Drawing.Color.White;
            this.imgEnhancerMidHold.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.imgEnhancerMidHold.DialTextPositive = System.Drawing.Color.Black;
            this.imgEnhancerMidHold.DialTextZero = System.Drawing.Color.DarkGreen;
            this.imgEnhancerMidHold.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
            this.imgEnhancerMidHold.Led1ColorOn = System.Drawing.Color.Red;
            this.imgEnhancerMidHold.Led1Count = 0;
            this.imgEnhancerMidHold.Led2ColorOff = System.Drawing.Color.Olive;
            this.imgEnhancerMidHold.Led2ColorOn = System.Drawing.Color.Yellow;
            this.imgEnhancerMidHold.Led2Count = 0;
            this.imgEnhancerMidHold.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
            this.imgEnhancerMidHold.Led3ColorOn = System.Drawing.Color.Red;
            this.imgEnhancerMidHold.Led3Count = 1;
            this.imgEnhancerMidHold.LedSize = new System.Drawing.Size(16, 5);
            this.imgEnhancerMidHold.LedSpace = 1;
            this.imgEnhancerMidHold.Level = 0;
            this.imgEnhancerMidHold.LevelMax = 1;
            this.imgEnhancerMidHold.Location = new System.Drawing.Point(385, 317);
            this.imgEnhancerMidHold.MeterScale = VU_MeterLibrary.MeterScale.Analog;
            this.imgEnhancerMidHold.Name = "imgEnhancerMidHold";
            this.imgEnhancerMidHold.NeedleColor = System.Drawing.Color.Black;
            this.imgEnhancerMidHold.NegPeakHold = false;
            this.imgEnhancerMidHold.NegPeakLevel = 0;
            this.imgEnhancerMidHold.PeakHold = false;
            this.imgEnhancerMidHold.Peakms = 2000;
            this.imgEnhancerMidHold.PeakNeedleColor = System.Drawing.Color.Red;
            this.imgEnhancerMidHold.PosPeakLevel = 0;
            this.imgEnhancerMidHold.ShowDialOnly = false;
            this.imgEnhancerMidHold.ShowLedPeak = false;
            this.imgEnhancerMidHold.ShowTextInDial = false;
            this.imgEnhancerMidHold.Size = new System.Drawing.Size(18, 7);
            this.imgEnhancerMidHold.TabIndex = 414;
            this.imgEnhancerMidHold.TextInDial = new string[] {
                                             "-40",
                                             "-20",
                                             "-10",
                                             "-5",
                                             "0",
                                             "+6"};
            this.imgEnhancerMidHold.UseLedLight = true;
            this.imgEnhancerMidHold.VerticalBar = true;
            this.imgEnhancerMidHold.Visible = false;
            this.imgEnhancerMidHold.VuText = "VU";
            #endregion
            #region vuEnhancerMid
            //
            // vuEnhancerMid
            //
            this.vuEnhancerMid.AnalogMeter = false;
            this.vuEnhancerMid.BackColor = System.Drawing.Color.LightGray;
            this.vuEnhancerMid.CalcPeak = true;
            this.vuEnhancerMid.DialBackground = System.Drawing.Color.Gray;
            this.vuEnhancerMid.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuEnhancerMid.DialTextPositive = System.Drawing.Color.Black;
            this.vuEnhancerMid.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuEnhancerMid.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuEnhancerMid.Led1ColorOn = System.Drawing.Color.Lime;
            this.vuEnhancerMid.Led1Count = 30;
            this.vuEnhancerMid.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuEnhancerMid.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuEnhancerMid.Led2Count = 0;
            this.vuEnhancerMid.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuEnhancerMid.Led3ColorOn = System.Drawing.Color.Red;
            this.vuEnhancerMid.Led3Count = 0;
            this.vuEnhancerMid.LedSize = new System.Drawing.Size(12, 1);
            this.vuEnhancerMid.LedSpace = 1;
            this.vuEnhancerMid.Level = 0;
            this.vuEnhancerMid.LevelMax = 30;
            this.vuEnhancerMid.Location = new System.Drawing.Point(402, 232);
            this.vuEnhancerMid.MeterScale = VU_MeterLibrary.MeterScale.Analog;
            this.vuEnhancerMid.Name = "vuEnhancerMid";
            this.vuEnhancerMid.NeedleColor = System.Drawing.Color.Black;
            this.vuEnhancerMid.NegPeakHold = false;
            this.vuEnhancerMid.NegPeakLevel = 0;
            this.vuEnhancerMid.PeakHold = true;
            this.vuEnhancerMid.Peakms = 2000;
            this.vuEnhancerMid.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuEnhancerMid.PosPeakLevel = 0;
            this.vuEnhancerMid.ShowDialOnly = false;
            this.vuEnhancerMid.ShowLedPeak = true;
            this.vuEnhancerMid.ShowTextInDial = false;
            this.vuEnhancerMid.Size = new System.Drawing.Size(14, 61);
            this.vuEnhancerMid.TabIndex = 425;
            this.vuEnhancerMid.TextInDial = new string[] {
                                              "-40",
                                              "-20",
                                              "-10",
                                              "-5",
                                              "0",
                                              "+6"};
            this.vuEnhancerMid.UseLedLight = true;
            this.vuEnhancerMid.VerticalBar = true;
            this.vuEnhancerMid.VuText = "VU";
            #endregion
            #region tb8000
            //
            // tb8000
            //
            this.tb8000.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tb8000.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tb8000.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tb8000.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tb8000.ForeColor = System.Drawing.Color.White;
            this.tb8000.IndentHeight = 6;
            this.tb8000.LargeChange = 1;
            this.tb8000.Location = new System.Drawing.Point(448, 230);
            this.tb8000.Margin = new System.Windows.Forms.Padding(0);
            this.tb8000.Maximum = 4000;
            this.tb8000.Minimum = 500;
            this.tb8000.Name = "tb8000";
            this.tb8000.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tb8000.Size = new System.Drawing.Size(30, 70);
            this.tb8000.TabIndex = 424;
            this.tb8000.Tag = "13";
            this.tb8000.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tb8000.TickColor = System.Drawing.Color.White;
            this.tb8000.TickHeight = 4;
            this.tb8000.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tb8000.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tb8000.TrackerSize = new System.Drawing.Size(6, 18);
            this.tb8000.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tb8000.TrackLineHeight = 5;
            this.tb8000.Value = 4000;
            this.tb8000.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tb8000_ValueChanged);
            this.tb8000.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tb8000.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            #endregion
            #region tbEnhancerHighGain
            //
            // tbEnhancerHighGain
            //
            this.tbEnhancerHighGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbEnhancerHighGain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbEnhancerHighGain.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbEnhancerHighGain.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbEnhancerHighGain.ForeColor = System.Drawing.Color.White;
            this.tbEnhancerHighGain.IndentHeight = 6;
            this.tbEnhancerHighGain.LargeChange = 1;
            this.tbEnhancerHighGain.Location = new System.Drawing.Point(524, 230);
            this.tbEnhancerHighGain.Margin = new System.Windows.Forms.Padding(0);
            this.tbEnhancerHighGain.Maximum = 0;
            this.tbEnhancerHighGain.Minimum = -40;
            this.tbEnhancerHighGain.Name = "tbEnhancerHighGain";
            this.tbEnhancerHighGain.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEnhancerHighGain.Size = new System.Drawing.Size(30, 70);
            this.tbEnhancerHighGain.TabIndex = 383;
            this.tbEnhancerHighGain.Tag = "0";
            this.tbEnhancerHighGain.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbEnhancerHighGain.TickColor = System.Drawing.Color.White;
            this.tbEnhancerHighGain.TickHeight = 4;
            this.tbEnhancerHighGain.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbEnhancerHighGain.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbEnhancerHighGain.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbEnhancerHighGain.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbEnhancerHighGain.TrackLineHeight = 5;
            this.tbEnhancerHighGain.Value = 0;
            this.tbEnhancerHighGain.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbEnhancerHighGain_ValueChanged);
            this.tbEnhancerHighGain.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbEnhancerHighGain.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            #endregion
            #region imgEnhancerHighHold
            //
            // imgEnhancerHighHold
            //
            this.imgEnhancerHighHold.AnalogMeter = false;
            this.imgEnhancerHighHold.BackColor = System.Drawing.Color.Transparent;
            this.imgEnhancerHighHold.CalcPeak = true;
            this.imgEnhancerHighHold.DialBackground = System.Drawing.Color.Transparent;
            this.imgEnhancerHighHold.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.imgEnhancerHighHold.DialTextPositive = System.Drawing.Color.Black;
            this.imgEnhancerHighHold.DialTextZero = System.Drawing.Color.DarkGreen;
            this.imgEnhancerHighHold.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
            this.imgEnhancerHighHold.Led1ColorOn = System.Drawing.Color.Red;
            this.imgEnhancerHighHold.Led1Count = 0;
            this.imgEnhancerHighHold.Led2ColorOff = System.Drawing.Color.Olive;
            this.imgEnhancerHighHold.Led2ColorOn = System.Drawing.Color.Yellow;
            this.imgEnhancerHighHold.Led2Count = 0;
            this.imgEnhancerHighHold.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
            this.imgEnhancerHighHold.Led3ColorOn = System.Drawing.Color.Red;
            this.imgEnhancerHighHold.Led3Count = 1;
            this.imgEnhancerHighHold.LedSize = new System.Drawing.Size(16, 5);
            this.imgEnhancerHighHold.LedSpace = 1;
            this.imgEnhancerHighHold.Level = 0;
            this.imgEnhancerHighHold.LevelMax = 1;
            this.imgEnhancerHighHold.Location = new System.Drawing.Point(571, 317);
            this.imgEnhancerHighHold.MeterScale = VU_MeterLibrary.MeterScale.Analog;
            this.imgEnhancerHighHold.Name = "imgEnhancerHighHold";
            this.imgEnhancerHighHold.NeedleColor = System.Drawing.Color.Black;
            this.imgEnhancerHighHold.NegPeakHold = false;
            this.imgEnhancerHighHold.NegPeakLevel = 0;
            this.imgEnhancerHighHold.PeakHold = false;
            this.imgEnhancerHighHold.Peakms = 2000;
            this.imgEnhancerHighHold.PeakNeedleColor = System.Drawing.Color.Red;
            this.imgEnhancerHighHold.PosPeakLevel = 0;
            this.imgEnhancerHighHold.ShowDialOnly = false;
            this.imgEnhancerHighHold.ShowLedPeak = false;
            this.imgEnhancerHighHold.ShowTextInDial = false;
            this.imgEnhancerHighHold.Size = new System.Drawing.Size(18, 7);
            this.imgEnhancerHighHold.TabIndex = 422;
            this.imgEnhancerHighHold.TextInDial = new string[] {
                                             "-40",
                                             "-20",
                                             "-10",
                                             "-5",
                                             "0",
                                             "+6"};
            this.imgEnhancerHighHold.UseLedLight = true;
            this.imgEnhancerHighHold.VerticalBar = true;
            this.imgEnhancerHighHold.Visible = false;
            this.imgEnhancerHighHold.VuText = "VU";
            #endregion
            #region vuEnhancerHigh
            //
            // vuEnhancerHigh
            //
            this.vuEnhancerHigh.AnalogMeter = false;
            this.vuEnhancerHigh.BackColor = System.Drawing.Color.LightGray;
            this.vuEnhancerHigh.CalcPeak = true;
            this.vuEnhancerHigh.DialBackground = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.vuEnhancerHigh.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuEnhancerHigh.DialTextPositive = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.vuEnhancerHigh.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuEnhancerHigh.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuEnhancerHigh.Led1ColorOn = System.Drawing.Color.Lime;
            this.vuEnhancerHigh.Led1Count = 30;
            this.vuEnhancerHigh.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuEnhancerHigh.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuEnhancerHigh.Led2Count = 0;
            this.vuEnhancerHigh.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuEnhancerHigh.Led3ColorOn = System.Drawing.Color.Red;
            this.vuEnhancerHigh.Led3Count = 0;
            this.vuEnhancerHigh.LedSize = new System.Drawing.Size(12, 1);
            this.vuEnhancerHigh.LedSpace = 1;
            this.vuEnhancerHigh.Level = 0;
            this.vuEnhancerHigh.LevelMax = 30;
            this.vuEnhancerHigh.Location = new System.Drawing.Point(583, 232);
            this.vuEnhancerHigh.MeterScale = VU_MeterLibrary.MeterScale.Analog;
            this.vuEnhancerHigh.Name = "vuEnhancerHigh";
            this.vuEnhancerHigh.NeedleColor = System.Drawing.Color.Black;
            this.vuEnhancerHigh.NegPeakHold = false;
            this.vuEnhancerHigh.NegPeakLevel = 0;
            this.vuEnhancerHigh.PeakHold = true;
            this.vuEnhancerHigh.Peakms = 2000;
            this.vuEnhancerHigh.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuEnhancerHigh.PosPeakLevel = 0;
            this.vuEnhancerHigh.ShowDialOnly = false;
            this.vuEnhancerHigh.ShowLedPeak = true;
            this.vuEnhancerHigh.ShowTextInDial = false;
            this.vuEnhancerHigh.Size = new System.Drawing.Size(14, 61);
            this.vuEnhancerHigh.TabIndex = 421;
            this.vuEnhancerHigh.TextInDial = new string[] {
                                              "-40",
                                              "-20",
                                              "-10",
                                              "-5",
                                              "0",
                                              "+6"};
            this.vuEnhancerHigh.UseLedLight = true;
            this.vuEnhancerHigh.VerticalBar = true;
            this.vuEnhancerHigh.VuText = "VU";
            #endregion
            #region tbEnhancerHighRelease
            //
            // tbEnhancerHighRelease
            //
            this.tbEnhancerHighRelease.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbEnhancerHighRelease.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbEnhancerHighRelease.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbEnhancerHighRelease.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbEnhancerHighRelease.ForeColor = System.Drawing.Color.White;
            this.tbEnhancerHighRelease.IndentHeight = 6;
            this.tbEnhancerHighRelease.LargeChange = 1;
            this.tbEnhancerHighRelease.Location = new System.Drawing.Point(631, 230);
            this.tbEnhancerHighRelease.Margin = new System.Windows.Forms.Padding(0);
            this.tbEnhancerHighRelease.Maximum = 4000;
            this.tbEnhancerHighRelease.Minimum = 500;
            this.tbEnhancerHighRelease.Name = "tbEnhancerHighRelease";
            this.tbEnhancerHighRelease.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEnhancerHighRelease.Size = new System.Drawing.Size(30, 70);
            this.tbEnhancerHighRelease.TabIndex = 420;
            this.tbEnhancerHighRelease.Tag = "13";
            this.tbEnhancerHighRelease.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbEnhancerHighRelease.TickColor = System.Drawing.Color.White;
            this.tbEnhancerHighRelease.TickHeight = 4;
            this.tbEnhancerHighRelease.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbEnhancerHighRelease.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbEnhancerHighRelease.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbEnhancerHighRelease.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbEnhancerHighRelease.TrackLineHeight = 5;
            this.tbEnhancerHighRelease.Value = 1000;
            this.tbEnhancerHighRelease.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbEnhancerHighRelease_ValueChanged);
            this.tbEnhancerHighRelease.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbEnhancerHighRelease.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            #endregion
            #region tbStereoEfx
            //
            // tbStereoEfx
            //
            this.tbStereoEfx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbStereoEfx.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbStereoEfx.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbStereoEfx.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbStereoEfx.ForeColor = System.Drawing.Color.White;
            this.tbStereoEfx.IndentHeight = 6;
            this.tbStereoEfx.LargeChange = 1;
            this.tbStereoEfx.Location = new System.Drawing.Point(727, 230);
            this.tbStereoEfx.Margin = new System.Windows.Forms.Padding(0);
            this.tbStereoEfx.Maximum = -10;
            this.tbStereoEfx.Minimum = -50;
            this.tbStereoEfx.Name = "tbStereoEfx";
            this.tbStereoEfx.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbStereoEfx.Size = new System.Drawing.Size(30, 70);
            this.tbStereoEfx.TabIndex = 419;
            this.tbStereoEfx.Tag = "13";
            this.tbStereoEfx.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbStereoEfx.TickColor = System.Drawing.Color.White;
            this.tbStereoEfx.TickHeight = 4;
            this.tbStereoEfx.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbStereoEfx.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbStereoEfx.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbStereoEfx.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbStereoEfx.TrackLineHeight = 5;
            this.tbStereoEfx.Value = -10;
            this.tbStereoEfx.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbStereoEfx_ValueChanged);
            this.tbStereoEfx.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbStereoEfx.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            #endregion
            #region vuEnhancerStereo
            //
            // vuEnhancerStereo
            //
            this.vuEnhancerStereo.AnalogMeter = false;
            this.vuEnhancerStereo.BackColor = System.Drawing.Color.LightGray;
            this.vuEnhancerStereo.CalcPeak = true;
            this.vuEnhancerStereo.DialBackground = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.vuEnhancerStereo.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuEnhancerStereo.DialTextPositive = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.vuEnhancerStereo.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuEnhancerStereo.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuEnhancerStereo.Led1ColorOn = System.Drawing.Color.Lime;
            this.vuEnhancerStereo.Led1Count = 30;
            this.vuEnhancerStereo.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuEnhancerStereo.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuEnhancerStereo.Led2Count = 0;
            this.vuEnhancerStereo.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuEnhancerStereo.Led3ColorOn = System.Drawing.Color.Red;
            this.vuEnhancerStereo.Led3Count = 0;
            this.vuEnhancerStereo.LedSize = new System.Drawing.Size(12, 1);
            this.vuEnhancerStereo.LedSpace = 1;
            this.vuEnhancerStereo.Level = 0;
            this.vuEnhancerStereo.LevelMax = 30;
            this.vuEnhancerStereo.Location = new System.Drawing.Point(789, 232);
            this.vuEnhancerStereo.MeterScale = VU_MeterLibrary.MeterScale.Analog;
            this.vuEnhancerStereo.Name = "vuEnhancerStereo";
            this.vuEnhancerStereo.NeedleColor = System.Drawing.Color.Black;
            this.vuEnhancerStereo.NegPeakHold = false;
            this.vuEnhancerStereo.NegPeakLevel = 0;
            this.vuEnhancerStereo.PeakHold = true;
            this.vuEnhancerStereo.Peakms = 2000;
            this.vuEnhancerStereo.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuEnhancerStereo.PosPeakLevel = 0;
            this.vuEnhancerStereo.ShowDialOnly = false;
            this.vuEnhancerStereo.ShowLedPeak = true;
            this.vuEnhancerStereo.ShowTextInDial = false;
            this.vuEnhancerStereo.Size = new System.Drawing.Size(14, 61);
            this.vuEnhancerStereo.TabIndex = 406;
            this.vuEnhancerStereo.TextInDial = new string[] {
                                              "-40",
                                              "-20",
                                              "-10",
                                              "-5",
                                              "0",
                                              "+6"};
            this.vuEnhancerStereo.UseLedLight = true;
            this.vuEnhancerStereo.VerticalBar = true;
            this.vuEnhancerStereo.VuText = "VU";
            #endregion
            #region tbEnhancerHoldThreshold
            //
            // tbEnhancerHoldThreshold
            //
            this.tbEnhancerHoldThreshold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbEnhancerHoldThreshold.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbEnhancerHoldThreshold.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbEnhancerHoldThreshold.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbEnhancerHoldThreshold.ForeColor = System.Drawing.Color.White;
            this.tbEnhancerHoldThreshold.IndentHeight = 6;
            this.tbEnhancerHoldThreshold.LargeChange = 6;
            this.tbEnhancerHoldThreshold.Location = new System.Drawing.Point(949, 65);
            this.tbEnhancerHoldThreshold.Margin = new System.Windows.Forms.Padding(0);
            this.tbEnhancerHoldThreshold.Maximum = -20;
            this.tbEnhancerHoldThreshold.Minimum = -50;
            this.tbEnhancerHoldThreshold.Name = "tbEnhancerHoldThreshold";
            this.tbEnhancerHoldThreshold.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEnhancerHoldThreshold.Size = new System.Drawing.Size(30, 70);
            this.tbEnhancerHoldThreshold.TabIndex = 418;
            this.tbEnhancerHoldThreshold.Tag = "0";
            this.tbEnhancerHoldThreshold.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbEnhancerHoldThreshold.TickColor = System.Drawing.Color.White;
            this.tbEnhancerHoldThreshold.TickHeight = 4;
            this.tbEnhancerHoldThreshold.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbEnhancerHoldThreshold.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbEnhancerHoldThreshold.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbEnhancerHoldThreshold.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbEnhancerHoldThreshold.TrackLineHeight = 5;
            this.tbEnhancerHoldThreshold.Value = -20;
            this.tbEnhancerHoldThreshold.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbEnhancerHoldThreshold_ValueChanged);
            this.tbEnhancerHoldThreshold.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbEnhancerHoldThreshold.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            #endregion
            #region panel9
            //
            // panel9
            //
            this.panel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.panel9.Controls.Add(this.rbEnhancerBypassON);
            this.panel9.Controls.Add(this.rbEnhancerBypassOFF);
            this.panel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.panel9.Location = new System.Drawing.Point(898, 266);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(17, 45);
            this.panel9.TabIndex = 392;
            #endregion
            #region rbEnhancerBypassON
            //
            // rbEnhancerBypassON
            //
            this.rbEnhancerBypassON.AutoSize = true;
            this.rbEnhancerBypassON.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.rbEnhancerBypassON.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbEnhancerBypassON.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.rbEnhancerBypassON.Location = new System.Drawing.Point(3, 4);
            this.rbEnhancerBypassON.Name = "rbEnhancerBypassON";
            this.rbEnhancerBypassON.Size = new System.Drawing.Size(14, 13);
            this.rbEnhancerBypassON.TabIndex = 12;
            this.rbEnhancerBypassON.UseVisualStyleBackColor = false;
            this.rbEnhancerBypassON.Click += new System.EventHandler(this.rbEnhancerBypassON_CheckedChanged);
            #endregion
            #region rbEnhancerBypassOFF
            //
            // rbEnhancerBypassOFF
            //
            this.rbEnhancerBypassOFF.AutoSize = true;
            this.rbEnhancerBypassOFF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.rbEnhancerBypassOFF.Checked = true;
            this.rbEnhancerBypassOFF.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbEnhancerBypassOFF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.rbEnhancerBypassOFF.Location = new System.Drawing.Point(3, 29);
            this.rbEnhancerBypassOFF.Name = "rbEnhancerBypassOFF";
            this.rbEnhancerBypassOFF.Size = new System.Drawing.Size(14, 13);
            this.rbEnhancerBypassOFF.TabIndex = 13;
            this.rbEnhancerBypassOFF.TabStop = true;
            this.rbEnhancerBypassOFF.UseVisualStyleBackColor = false;
            this.rbEnhancerBypassOFF.Click += new System.EventHandler(this.rbEnhancerBypassON_CheckedChanged);
            #endregion
            #region cbEnhancerHold
            //
            // cbEnhancerHold
            //
            this.cbEnhancerHold.AutoSize = true;
            this.cbEnhancerHold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.cbEnhancerHold.Location = new System.Drawing.Point(898, 94);
            this.cbEnhancerHold.Name = "cbEnhancerHold";
            this.cbEnhancerHold.Size = new System.Drawing.Size(15, 14);
            this.cbEnhancerHold.TabIndex = 417;
            this.cbEnhancerHold.UseVisualStyleBackColor = false;
            this.cbEnhancerHold.Click += new System.EventHandler(this.cbEnhancerHold_Click);
            #endregion
            #region panel2
            //
            // panel2
            //
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.Controls.Add(this.rbEnhancerHighFc3);
            this.panel2.Controls.Add(this.rbEnhancerHighFc2);
            this.panel2.Controls.Add(this.rbEnhancerHighFc1);
            this.panel2.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.panel2.ForeColor = System.Drawing.Color.Black;
            this.panel2.Location = new System.Drawing.Point(530, 182);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(127, 18);
            this.panel2.TabIndex = 411;
            #endregion
            #region rbEnhancerHighFc3
            //
            // rbEnhancerHighFc3
            //
            this.rbEnhancerHighFc3.AutoSize = true;
            this.rbEnhancerHighFc3.BackColor = System.Drawing.Color.Black;
            this.rbEnhancerHighFc3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbEnhancerHighFc3.ForeColor = System.Drawing.Color.White;
            this.rbEnhancerHighFc3.Location = new System.Drawing.Point(78, 3);
            this.rbEnhancerHighFc3.Name = "rbEnhancerHighFc3";
            this.rbEnhancerHighFc3.Size = new System.Drawing.Size(54, 17);
            this.rbEnhancerHighFc3.TabIndex = 9;
            this.rbEnhancerHighFc3.Tag = "18";
            this.rbEnhancerHighFc3.Text = "10kHz";
            this.rbEnhancerHighFc3.UseVisualStyleBackColor = false;
            this.rbEnhancerHighFc3.Click += new System.EventHandler(this.rbEnhancerFilterSetup_CheckedChanged);
            #endregion
            #region rbEnhancerHighFc2
            //
            // rbEnhancerHighFc2
            //
            this.rbEnhancerHighFc2.AutoSize = true;
            this.rbEnhancerHighFc2.BackColor = System.Drawing.Color.Black;
            this.rbEnhancerHighFc2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbEnhancerHighFc2.ForeColor = System.Drawing.Color.White;
            this.rbEnhancerHighFc2.Location = new System.Drawing.Point(41, 3);
            this.rbEnhancerHighFc2.Name = "rbEnhancerHighFc2";
            this.rbEnhancerHighFc2.Size = new System.Drawing.Size(36, 17);
            this.rbEnhancerHighFc2.TabIndex = 8;
            this.rbEnhancerHighFc2.Tag = "18";
            this.rbEnhancerHighFc2.Text = "8k";
            this.rbEnhancerHighFc2.UseVisualStyleBackColor = false;
            this.rbEnhancerHighFc2.Click += new System.EventHandler(this.rbEnhancerFilterSetup_CheckedChanged);
            #endregion
            #region rbEnhancerHighFc1
            //
            // rbEnhancerHighFc1
            //
            this.rbEnhancerHighFc1.AutoSize = true;
            this.rbEnhancerHighFc1.BackColor = System.Drawing.Color.Black;
            this.rbEnhancerHighFc1.Checked = true;
            this.rbEnhancerHighFc1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbEnhancerHighFc1.ForeColor = System.Drawing.Color.White;
            this.rbEnhancerHighFc1.Location = new System.Drawing.Point(3, 3);
            this.rbEnhancerHighFc1.Name = "rbEnhancerHighFc1";
            this.rbEnhancerHighFc1.Size = new System.Drawing.Size(36, 17);
            this.rbEnhancerHighFc1.TabIndex = 7;
            this.rbEnhancerHighFc1.TabStop = true;
            this.rbEnhancerHighFc1.Tag = "18";
            this.rbEnhancerHighFc1.Text = "6k";
            this.rbEnhancerHighFc1.UseVisualStyleBackColor = false;
            this.rbEnhancerHighFc1.Click += new System.EventHandler(this.rbEnhancerFilterSetup_CheckedChanged);
            #endregion
            #region panel11
            //
            // panel11
            //
            this.panel11.BackColor = System.Drawing.Color.Black;
            this.panel11.Controls.Add(this.panel14);
            this.panel11.Controls.Add(this.rbEnhancerMidFc3);
            this.panel11.Controls.Add(this.rbEnhancerMidFc1);
            this.panel11.Controls.Add(this.radioButton1);
            this.panel11.Controls.Add(this.rbEnhancerMidFc2);
            this.panel11.Location = new System.Drawing.Point(341, 184);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(138, 18);
            this.panel11.TabIndex = 400;
            #endregion
            #region panel14
            //
            // panel14
            //
            this.panel14.BackColor = System.Drawing.Color.Black;
            this.panel14.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.panel14.ForeColor = System.Drawing.Color.Black;
            this.panel14.Location = new System.Drawing.Point(420, 170);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(127, 20);
            this.panel14.TabIndex = 402;
            #endregion
            #region rbEnhancerMidFc3
            //
            // rbEnhancerMidFc3
            //
            this.rbEnhancerMidFc3.AutoSize = true;
            this.rbEnhancerMidFc3.BackColor = System.Drawing.Color.Black;
            this.rbEnhancerMidFc3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbEnhancerMidFc3.ForeColor = System.Drawing.Color.White;
            this.rbEnhancerMidFc3.Location = new System.Drawing.Point(87, 2);
            this.rbEnhancerMidFc3.Name = "rbEnhancerMidFc3";
            this.rbEnhancerMidFc3.Size = new System.Drawing.Size(48, 17);
            this.rbEnhancerMidFc3.TabIndex = 6;
            this.rbEnhancerMidFc3.Tag = "18";
            this.rbEnhancerMidFc3.Text = "8kHz";
            this.rbEnhancerMidFc3.UseVisualStyleBackColor = false;
            this.rbEnhancerMidFc3.Click += new System.EventHandler(this.rbEnhancerFilterSetup_CheckedChanged);
            #endregion
            #region rbEnhancerMidFc1
            //
            // rbEnhancerMidFc1
            //
            this.rbEnhancerMidFc1.AutoSize = true;
            this.rbEnhancerMidFc1.BackColor = System.Drawing.Color.Black;
            this.rbEnhancerMidFc1.Checked = true;
            this.rbEnhancerMidFc1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbEnhancerMidFc1.ForeColor = System.Drawing.Color.White;
            this.rbEnhancerMidFc1.Location = new System.Drawing.Point(14, 2);
            this.rbEnhancerMidFc1.Name = "rbEnhancerMidFc1";
            this.rbEnhancerMidFc1.Size = new System.Drawing.Size(36, 17);
            this.rbEnhancerMidFc1.TabIndex = 4;
            this.rbEnhancerMidFc1.TabStop = true;
            this.rbEnhancerMidFc1.Tag = "18";
            this.rbEnhancerMidFc1.Text = "4k";
            this.rbEnhancerMidFc1.UseVisualStyleBackColor = false;
            this.rbEnhancerMidFc1.Click += new System.EventHandler(this.rbEnhancerFilterSetup_CheckedChanged);
            #endregion
            #region radioButton1
            //
            // radioButton1
            //
            this.radioButton1.AutoSize = true;
            this.radioButton1.BackColor = System.Drawing.Color.Black;
            this.radioButton1.Checked = true;
            this.radioButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioButton1.ForeColor = System.Drawing.Color.White;
            this.radioButton1.Location = new System.Drawing.Point(14, 2);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(36, 17);
            this.radioButton1.TabIndex = 4;
            this.radioButton1.TabStop = true;
            this.radioButton1.Tag = "18";
            this.radioButton1.Text = "2k";
            this.radioButton1.UseVisualStyleBackColor = false;
            #endregion
            #region rbEnhancerMidFc2
            //
            // rbEnhancerMidFc2
            //
            this.rbEnhancerMidFc2.AutoSize = true;
            this.rbEnhancerMidFc2.BackColor = System.Drawing.Color.Black;
            this.rbEnhancerMidFc2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbEnhancerMidFc2.ForeColor = System.Drawing.Color.White;
            this.rbEnhancerMidFc2.Location = new System.Drawing.Point(50, 2);
            this.rbEnhancerMidFc2.Name = "rbEnhancerMidFc2";
            this.rbEnhancerMidFc2.Size = new System.Drawing.Size(36, 17);
            this.rbEnhancerMidFc2.TabIndex = 5;
            this.rbEnhancerMidFc2.Tag = "18";
            this.rbEnhancerMidFc2.Text = "6k";
            this.rbEnhancerMidFc2.UseVisualStyleBackColor = false;
            this.rbEnhancerMidFc2.Click += new System.EventHandler(this.rbEnhancerFilterSetup_CheckedChanged);
            #endregion
            #region rbEnhancerLowFc4
            //
            // rbEnhancerLowFc4
            //
            this.rbEnhancerLowFc4.AutoSize = true;
            this.rbEnhancerLowFc4.BackColor = System.Drawing.Color.Black;
            this.rbEnhancerLowFc4.Checked = true;
            this.rbEnhancerLowFc4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbEnhancerLowFc4.ForeColor = System.Drawing.Color.White;
            this.rbEnhancerLowFc4.Location = new System.Drawing.Point(255, 186);
            this.rbEnhancerLowFc4.Name = "rbEnhancerLowFc4";
            this.rbEnhancerLowFc4.Size = new System.Drawing.Size(14, 13);
            this.rbEnhancerLowFc4.TabIndex = 3;
            this.rbEnhancerLowFc4.TabStop = true;
            this.rbEnhancerLowFc4.Tag = "18";
            this.rbEnhancerLowFc4.UseVisualStyleBackColor = false;
            this.rbEnhancerLowFc4.Click += new System.EventHandler(this.rbEnhancerFilterSetup_CheckedChanged);
            #endregion
            #region rbEnhancerLowFc3
            //
            // rbEnhancerLowFc3
            //
            this.rbEnhancerLowFc3.AutoSize = true;
            this.rbEnhancerLowFc3.BackColor = System.Drawing.Color.Black;
            this.rbEnhancerLowFc3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbEnhancerLowFc3.ForeColor = System.Drawing.Color.White;
            this.rbEnhancerLowFc3.Location = new System.Drawing.Point(217, 186);
            this.rbEnhancerLowFc3.Name = "rbEnhancerLowFc3";
            this.rbEnhancerLowFc3.Size = new System.Drawing.Size(14, 13);
            this.rbEnhancerLowFc3.TabIndex = 2;
            this.rbEnhancerLowFc3.Tag = "17";
            this.rbEnhancerLowFc3.UseVisualStyleBackColor = false;
            this.rbEnhancerLowFc3.Click += new System.EventHandler(this.rbEnhancerFilterSetup_CheckedChanged);
            #endregion
            #region rbEnhancerLowFc2
            //
            // rbEnhancerLowFc2
            //
            this.rbEnhancerLowFc2.AutoSize = true;
            this.rbEnhancerLowFc2.BackColor = System.Drawing.Color.Black;
            this.rbEnhancerLowFc2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbEnhancerLowFc2.ForeColor = System.Drawing.Color.White;
            this.rbEnhancerLowFc2.Location = new System.Drawing.Point(184, 186);
            this.rbEnhancerLowFc2.Name = "rbEnhancerLowFc2";
            this.rbEnhancerLowFc2.Size = new System.Drawing.Size(14, 13);
            this.rbEnhancerLowFc2.TabIndex = 1;
            this.rbEnhancerLowFc2.Tag = "16";
            this.rbEnhancerLowFc2.UseVisualStyleBackColor = false;
            this.rbEnhancerLowFc2.Click += new System.EventHandler(this.rbEnhancerFilterSetup_CheckedChanged);
            #endregion
            #region rbEnhancerLowFc1
            //
            // rbEnhancerLowFc1
            //
            this.rbEnhancerLowFc1.AutoSize = true;
            this.rbEnhancerLowFc1.BackColor = System.Drawing.Color.Black;
            this.rbEnhancerLowFc1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.rbEnhancerLowFc1.ForeColor = System.Drawing.Color.White;
            this.rbEnhancerLowFc1.Location = new System.Drawing.Point(154, 186);
            this.rbEnhancerLowFc1.Name = "rbEnhancerLowFc1";
            this.rbEnhancerLowFc1.Size = new System.Drawing.Size(14, 13);
            this.rbEnhancerLowFc1.TabIndex = 0;
            this.rbEnhancerLowFc1.Tag = "15";
            this.rbEnhancerLowFc1.UseVisualStyleBackColor = false;
            this.rbEnhancerLowFc1.Click += new System.EventHandler(this.rbEnhancerFilterSetup_CheckedChanged);
            #endregion
            #region lbInformacoesEnhancer
            //
            // lbInformacoesEnhancer
            //
            this.lbInformacoesEnhancer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.lbInformacoesEnhancer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbInformacoesEnhancer.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lbInformacoesEnhancer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            #endregion
        }
    }
}
