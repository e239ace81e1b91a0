namespace ZALBEDEX
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO.Ports;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        #region Methods

        private void InitializeComponentPart9()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.rbPreEnfase50.Click += new System.EventHandler(this.AnalogOutputStereoMix);
            //
            // picBlocoHF
            //
            this.picBlocoHF.Image = ((System.Drawing.Image)(resources.GetObject("picBlocoHF.Image")));
            this.picBlocoHF.Location = new System.Drawing.Point(101, 169);
            this.picBlocoHF.Name = "picBlocoHF";
            this.picBlocoHF.Size = new System.Drawing.Size(59, 67);
            this.picBlocoHF.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picBlocoHF.TabIndex = 414;
            this.picBlocoHF.TabStop = false;
            //
            // cbOutputFilterMonitor
            //
            this.cbOutputFilterMonitor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.cbOutputFilterMonitor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutputFilterMonitor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbOutputFilterMonitor.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cbOutputFilterMonitor.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.cbOutputFilterMonitor.Items.AddRange(new object[] {
                                                      "OFF",
                                                      "17kHz",
                                                      "25kHz"});
            this.cbOutputFilterMonitor.Location = new System.Drawing.Point(259, 215);
            this.cbOutputFilterMonitor.Name = "cbOutputFilterMonitor";
            this.cbOutputFilterMonitor.Size = new System.Drawing.Size(71, 22);
            this.cbOutputFilterMonitor.TabIndex = 413;
            this.cbOutputFilterMonitor.SelectedIndexChanged += new System.EventHandler(this.AnalogOutputStereoMix);
            //
            // cbDeEnfaseON
            //
            this.cbDeEnfaseON.AutoSize = true;
            this.cbDeEnfaseON.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.cbDeEnfaseON.FlatAppearance.BorderSize = 0;
            this.cbDeEnfaseON.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDeEnfaseON.ForeColor = System.Drawing.Color.Black;
            this.cbDeEnfaseON.Location = new System.Drawing.Point(236, 185);
            this.cbDeEnfaseON.Name = "cbDeEnfaseON";
            this.cbDeEnfaseON.Size = new System.Drawing.Size(91, 19);
            this.cbDeEnfaseON.TabIndex = 412;
            this.cbDeEnfaseON.Text = "DE-EMPHASIS";
            this.cbDeEnfaseON.UseVisualStyleBackColor = false;
            this.cbDeEnfaseON.Click += new System.EventHandler(this.AnalogOutputStereoMix);
            //
            // panel10
            //
            this.panel10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.panel10.Controls.Add(this.rbBPProcessadorON);
            this.panel10.Controls.Add(this.rbBPProcessadorOFF);
            this.panel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.panel10.Location = new System.Drawing.Point(524, 13);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(17, 45);
            this.panel10.TabIndex = 384;
            //
            // rbBPProcessadorON
            //
            this.rbBPProcessadorON.AutoSize = true;
            this.rbBPProcessadorON.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.rbBPProcessadorON.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbBPProcessadorON.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.rbBPProcessadorON.Location = new System.Drawing.Point(3, 4);
            this.rbBPProcessadorON.Name = "rbBPProcessadorON";
            this.rbBPProcessadorON.Size = new System.Drawing.Size(14, 13);
            this.rbBPProcessadorON.TabIndex = 12;
            this.rbBPProcessadorON.UseVisualStyleBackColor = false;
            this.rbBPProcessadorON.Click += new System.EventHandler(this.AnalogOutputStereoMix);
            //
            // rbBPProcessadorOFF
            //
            this.rbBPProcessadorOFF.AutoSize = true;
            this.rbBPProcessadorOFF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.rbBPProcessadorOFF.Checked = true;
            this.rbBPProcessadorOFF.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbBPProcessadorOFF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.rbBPProcessadorOFF.Location = new System.Drawing.Point(3, 29);
            this.rbBPProcessadorOFF.Name = "rbBPProcessadorOFF";
            this.rbBPProcessadorOFF.Size = new System.Drawing.Size(14, 13);
            this.rbBPProcessadorOFF.TabIndex = 13;
            this.rbBPProcessadorOFF.TabStop = true;
            this.rbBPProcessadorOFF.UseVisualStyleBackColor = false;
            this.rbBPProcessadorOFF.Click += new System.EventHandler(this.AnalogOutputStereoMix);
            //
            // tbRVolume
            //
            this.tbRVolume.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.tbRVolume.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbRVolume.BorderColor = System.Drawing.Color.Gainsboro;
            this.tbRVolume.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbRVolume.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(125)))), ((int)(((byte)(123)))));
            this.tbRVolume.IndentHeight = 6;
            this.tbRVolume.LargeChange = 6;
            this.tbRVolume.Location = new System.Drawing.Point(918, 17);
            this.tbRVolume.Margin = new System.Windows.Forms.Padding(0);
            this.tbRVolume.Maximum = 0;
            this.tbRVolume.Minimum = -220;
            this.tbRVolume.Name = "tbRVolume";
            this.tbRVolume.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbRVolume.Size = new System.Drawing.Size(30, 70);
            this.tbRVolume.TabIndex = 406;
            this.tbRVolume.Tag = "8";
            this.tbRVolume.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbRVolume.TickColor = System.Drawing.Color.White;
            this.tbRVolume.TickHeight = 4;
            this.tbRVolume.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbRVolume.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbRVolume.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbRVolume.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbRVolume.TrackLineHeight = 5;
            this.tbRVolume.Value = -30;
            this.tbRVolume.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbRVolume_ValueChanged);
            this.tbRVolume.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbRVolume.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            //
            // panel16
            //
            this.panel16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.panel16.Controls.Add(this.rbLR_MonoR);
            this.panel16.Controls.Add(this.rbLR_MonoL);
            this.panel16.Controls.Add(this.rbLR_MonoLR);
            this.panel16.Controls.Add(this.rbLR_Stereo);
            this.panel16.Location = new System.Drawing.Point(960, 14);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(19, 76);
            this.panel16.TabIndex = 405;
            //
            // rbLR_MonoR
            //
            this.rbLR_MonoR.AutoSize = true;
            this.rbLR_MonoR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.rbLR_MonoR.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbLR_MonoR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.rbLR_MonoR.Location = new System.Drawing.Point(3, 60);
            this.rbLR_MonoR.Name = "rbLR_MonoR";
            this.rbLR_MonoR.Size = new System.Drawing.Size(14, 13);
            this.rbLR_MonoR.TabIndex = 4;
            this.rbLR_MonoR.UseVisualStyleBackColor = false;
            this.rbLR_MonoR.Click += new System.EventHandler(this.AnalogOutputStereoMix);
            //
            // rbLR_MonoL
            //
            this.rbLR_MonoL.AutoSize = true;
            this.rbLR_MonoL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.rbLR_MonoL.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbLR_MonoL.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.rbLR_MonoL.Location = new System.Drawing.Point(3, 41);
            this.rbLR_MonoL.Name = "rbLR_MonoL";
            this.rbLR_MonoL.Size = new System.Drawing.Size(14, 13);
            this.rbLR_MonoL.TabIndex = 3;
            this.rbLR_MonoL.UseVisualStyleBackColor = false;
            this.rbLR_MonoL.Click += new System.EventHandler(this.AnalogOutputStereoMix);
            //
            // rbLR_MonoLR
            //
            this.rbLR_MonoLR.AutoSize = true;
            this.rbLR_MonoLR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.rbLR_MonoLR.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbLR_MonoLR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.rbLR_MonoLR.Location = new System.Drawing.Point(3, 22);
            this.rbLR_MonoLR.Name = "rbLR_MonoLR";
            this.rbLR_MonoLR.Size = new System.Drawing.Size(14, 13);
            this.rbLR_MonoLR.TabIndex = 5;
            this.rbLR_MonoLR.UseVisualStyleBackColor = false;
            this.rbLR_MonoLR.Click += new System.EventHandler(this.AnalogOutputStereoMix);
            //
            // rbLR_Stereo
            //
            this.rbLR_Stereo.AutoSize = true;
            this.rbLR_Stereo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.rbLR_Stereo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbLR_Stereo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.rbLR_Stereo.Location = new System.Drawing.Point(3, 5);
            this.rbLR_Stereo.Name = "rbLR_Stereo";
            this.rbLR_Stereo.Size = new System.Drawing.Size(14, 13);
            this.rbLR_Stereo.TabIndex = 1;
            this.rbLR_Stereo.UseVisualStyleBackColor = false;
            this.rbLR_Stereo.Click += new System.EventHandler(this.AnalogOutputStereoMix);
            //
            // picBlocoSaida2
            //
            this.picBlocoSaida2.BackColor = System.Drawing.Color.Transparent;
            this.picBlocoSaida2.Image = ((System.Drawing.Image)(resources.GetObject("picBlocoSaida2.Image")));
            this.picBlocoSaida2.Location = new System.Drawing.Point(530, 152);
            this.picBlocoSaida2.Name = "picBlocoSaida2";
            this.picBlocoSaida2.Size = new System.Drawing.Size(59, 67);
            this.picBlocoSaida2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picBlocoSaida2.TabIndex = 394;
            this.picBlocoSaida2.TabStop = false;
            this.picBlocoSaida2.Tag = "7";
            //
            // tbVolFinalLR
            //
            this.tbVolFinalLR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbVolFinalLR.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbVolFinalLR.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(135)))), ((int)(((byte)(201)))));
            this.tbVolFinalLR.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbVolFinalLR.ForeColor = System.Drawing.Color.White;
            this.tbVolFinalLR.IndentHeight = 6;
            this.tbVolFinalLR.LargeChange = 6;
            this.tbVolFinalLR.Location = new System.Drawing.Point(380, 160);
            this.tbVolFinalLR.Margin = new System.Windows.Forms.Padding(0);
            this.tbVolFinalLR.Maximum = -6;
            this.tbVolFinalLR.Minimum = -30;
            this.tbVolFinalLR.Name = "tbVolFinalLR";
            this.tbVolFinalLR.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbVolFinalLR.Size = new System.Drawing.Size(30, 70);
            this.tbVolFinalLR.TabIndex = 307;
            this.tbVolFinalLR.Tag = "15";
            this.tbVolFinalLR.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbVolFinalLR.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbVolFinalLR.TickHeight = 4;
            this.tbVolFinalLR.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbVolFinalLR.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbVolFinalLR.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbVolFinalLR.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbVolFinalLR.TrackLineHeight = 5;
            this.tbVolFinalLR.Value = -8;
            this.tbVolFinalLR.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbVolFinalLR_ValueChanged);
            this.tbVolFinalLR.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbVolFinalLR.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            //
            // button18
            //
            this.button18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.button18.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.button18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.button18.Location = new System.Drawing.Point(3, 345);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(96, 29);
            this.button18.TabIndex = 389;
            this.button18.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button18.UseVisualStyleBackColor = false;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            //
            // vuMeter30
            //
            this.vuMeter30.AnalogMeter = false;
            this.vuMeter30.BackColor = System.Drawing.Color.LightGray;
            this.vuMeter30.CalcPeak = true;
            this.vuMeter30.DialBackground = System.Drawing.Color.Transparent;
            this.vuMeter30.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuMeter30.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter30.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter30.Led1ColorOff = System.Drawing.Color.Red;
            this.vuMeter30.Led1ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter30.Led1Count = 10;
            this.vuMeter30.Led2ColorOff = System.Drawing.Color.Lime;
            this.vuMeter30.Led2ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter30.Led2Count = 0;
            this.vuMeter30.Led3ColorOff = System.Drawing.Color.Lime;
            this.vuMeter30.Led3ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter30.Led3Count = 20;
            this.vuMeter30.LedSize = new System.Drawing.Size(13, 1);
            this.vuMeter30.LedSpace = 1;
            this.vuMeter30.Level = 30;
            this.vuMeter30.LevelMax = 30;
            this.vuMeter30.Location = new System.Drawing.Point(438, 250);
            this.vuMeter30.MeterScale = VU_MeterLibrary.MeterScale.Log10;
            this.vuMeter30.Name = "vuMeter30";
            this.vuMeter30.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter30.NegPeakHold = true;
            this.vuMeter30.NegPeakLevel = 30;
            this.vuMeter30.PeakHold = false;
            this.vuMeter30.Peakms = 2000;
            this.vuMeter30.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter30.PosPeakLevel = 30;
            this.vuMeter30.ShowDialOnly = false;
            this.vuMeter30.ShowLedPeak = true;
            this.vuMeter30.ShowTextInDial = false;
            this.vuMeter30.Size = new System.Drawing.Size(15, 61);
            this.vuMeter30.TabIndex = 369;
            this.vuMeter30.TextInDial = new string[] {
                                        "-40",
                                        "-20",
                                        "-10",
                                        "-5",
                                        "0",
                                        "+6"};
            this.vuMeter30.UseLedLight = true;
            this.vuMeter30.VerticalBar = true;
            this.vuMeter30.VuText = "VU";
            //
            // vuMeter41
            //
            this.vuMeter41.AnalogMeter = false;
            this.vuMeter41.BackColor = System.Drawing.Color.LightGray;
            this.vuMeter41.CalcPeak = true;
            this.vuMeter41.DialBackground = System.Drawing.Color.Transparent;
            this.vuMeter41.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuMeter41.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter41.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter41.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter41.Led1ColorOn = System.Drawing.Color.Lime;
            this.vuMeter41.Led1Count = 28;
            this.vuMeter41.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter41.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter41.Led2Count = 0;
            this.vuMeter41.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter41.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter41.Led3Count = 2;
            this.vuMeter41.LedSize = new System.Drawing.Size(13, 1);
            this.vuMeter41.LedSpace = 1;
            this.vuMeter41.Level = 0;
            this.vuMeter41.LevelMax = 30;
            this.vuMeter41.Location = new System.Drawing.Point(687, 148);
            this.vuMeter41.MeterScale = VU_MeterLibrary.MeterScale.Log10;
            this.vuMeter41.Name = "vuMeter41";
            this.vuMeter41.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter41.NegPeakHold = false;
            this.vuMeter41.NegPeakLevel = 0;
            this.vuMeter41.PeakHold = true;
            this.vuMeter41.Peakms = 2000;
            this.vuMeter41.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter41.PosPeakLevel = 0;
            this.vuMeter41.ShowDialOnly = false;
            this.vuMeter41.ShowLedPeak = true;
            this.vuMeter41.ShowTextInDial = false;
            this.vuMeter41.Size = new System.Drawing.Size(15, 61);
            this.vuMeter41.TabIndex = 374;
            this.vuMeter41.TextInDial = new string[] {
                                        "-40",
                                        "-20",
                                        "-10",
                                        "-5",
                                        "0",
                                        "+6"};
            this.vuMeter41.UseLedLight = true;
            this.vuMeter41.VerticalBar = true;
            this.vuMeter41.VuText = "VU";
            //
            // vuMeter46
            //
            this.vuMeter46.AnalogMeter = false;
            this.vuMeter46.BackColor = System.Drawing.Color.LightGray;
            this.vuMeter46.CalcPeak = true;
            this.vuMeter46.DialBackground = System.Drawing.Color.Transparent;
            this.vuMeter46.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuMeter46.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter46.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter46.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter46.Led1ColorOn = System.Drawing.Color.Lime;
            this.vuMeter46.Led1Count = 28;
            this.vuMeter46.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter46.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter46.Led2Count = 0;
            this.vuMeter46.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter46.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter46.Led3Count = 2;
            this.vuMeter46.LedSize = new System.Drawing.Size(13, 1);
            this.vuMeter46.LedSpace = 1;
            this.vuMeter46.Level = 0;
            this.vuMeter46.LevelMax = 30;
            this.vuMeter46.Location = new System.Drawing.Point(709, 148);
            this.vuMeter46.MeterScale = VU_MeterLibrary.MeterScale.Log10;
            this.vuMeter46.Name = "vuMeter46";
            this.vuMeter46.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter46.NegPeakHold = false;
            this.vuMeter46.NegPeakLevel = 0;
            this.vuMeter46.PeakHold = true;
            this.vuMeter46.Peakms = 2000;
            this.vuMeter46.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter46.PosPeakLevel = 0;
            this.vuMeter46.ShowDialOnly = false;
            this.vuMeter46.ShowLedPeak = true;
            this.vuMeter46.ShowTextInDial = false;
            this.vuMeter46.Size = new System.Drawing.Size(15, 61);
            this.vuMeter46.TabIndex = 373;
            this.vuMeter46.TextInDial = new string[] {
                                        "-40",
                                        "-20",
                                        "-10",
                                        "-5",
                                        "0",
                                        "+6"};
            this.vuMeter46.UseLedLight = true;
            this.vuMeter46.VerticalBar = true;
            this.vuMeter46.VuText = "VU";
            //
            // tbVolumeByPass
            //
            this.tbVolumeByPass.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.tbVolumeByPass.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbVolumeByPass.BorderColor = System.Drawing.Color.Gainsboro;
            this.tbVolumeByPass.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbVolumeByPass.ForeColor = System.Drawing.Color.White;
            this.tbVolumeByPass.IndentHeight = 6;
            this.tbVolumeByPass.LargeChange = 6;
            this.tbVolumeByPass.Location = new System.Drawing.Point(336, 43);
            this.tbVolumeByPass.Margin = new System.Windows.Forms.Padding(0);
            this.tbVolumeByPass.Maximum = 0;
            this.tbVolumeByPass.Minimum = -28;
            this.tbVolumeByPass.Name = "tbVolumeByPass";
            this.tbVolumeByPass.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbVolumeByPass.Size = new System.Drawing.Size(30, 70);
            this.tbVolumeByPass.TabIndex = 271;
            this.tbVolumeByPass.Tag = "0";
            this.tbVolumeByPass.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbVolumeByPass.TickColor = System.Drawing.Color.White;
            this.tbVolumeByPass.TickHeight = 4;
            this.tbVolumeByPass.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbVolumeByPass.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbVolumeByPass.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbVolumeByPass.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbVolumeByPass.TrackLineHeight = 5;
            this.tbVolumeByPass.Value = -14;
            this.tbVolumeByPass.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbVolumeByPass_ValueChanged);
            this.tbVolumeByPass.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbVolumeByPass.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            //
            // tbLVolume
            //
            this.tbLVolume.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.tbLVolume.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbLVolume.BorderColor = System.Drawing.Color.Gainsboro;
            this.tbLVolume.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbLVolume.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(125)))), ((int)(((byte)(123)))));
            this.tbLVolume.IndentHeight = 6;
            this.tbLVolume.LargeChange = 6;
            this.tbLVolume.Location = new System.Drawing.Point(878, 17);
            this.tbLVolume.Margin = new System.Windows.Forms.Padding(0);
            this.tbLVolume.Maximum = 0;
            this.tbLVolume.Minimum = -220;
            this.tbLVolume.Name = "tbLVolume";
            this.tbLVolume.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbLVolume.Size = new System.Drawing.Size(30, 70);
            this.tbLVolume.TabIndex = 250;
            this.tbLVolume.Tag = "8";
            this.tbLVolume.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbLVolume.TickColor = System.Drawing.Color.White;
            this.tbLVolume.TickHeight = 4;
            this.tbLVolume.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbLVolume.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbLVolume.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbLVolume.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbLVolume.TrackLineHeight = 5;
            this.tbLVolume.Value = -30;
            this.tbLVolume.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbLVolume_ValueChanged);
            this.tbLVolume.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbLVolume.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            //
            // pictureBox21
            //
            this.pictureBox21.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox21.BackgroundImage")));
            this.pictureBox21.Location = new System.Drawing.Point(0, -20);
            this.pictureBox21.Name = "pictureBox21";
            this.pictureBox21.Size = new System.Drawing.Size(1072, 402);
            this.pictureBox21.TabIndex = 420;
            this.pictureBox21.TabStop = false;
            //
            // tabSaidaTX
            //
            this.tabSaidaTX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.tabSaidaTX.Controls.Add(this.vuBassClipTX);
            this.tabSaidaTX.Controls.Add(this.tbBassFinalClipTX1);
            this.tabSaidaTX.Controls.Add(this.tbVolumeMPXAES);
            this.tabSaidaTX.Controls.Add(this.tbVolumeSync);
            this.tabSaidaTX.Controls.Add(this.panel7);
            this.tabSaidaTX.Controls.Add(this.tbVolumeFinalTX1);
            this.tabSaidaTX.Controls.Add(this.tbVolumeTX1);
            this.tabSaidaTX.Controls.Add(this.tbVolumeTX2);
            this.tabSaidaTX.Controls.Add(this.tbVolumeMpx);
            this.tabSaidaTX.Controls.Add(this.tbNivelPiloto);
            this.tabSaidaTX.Controls.Add(this.button19);
            this.tabSaidaTX.Controls.Add(this.vuMeter60);
            this.tabSaidaTX.Controls.Add(this.vuMeter59);
            this.tabSaidaTX.Controls.Add(this.pictureBox22);
            this.tabSaidaTX.Location = new System.Drawing.Point(4, 19);
            this.tabSaidaTX.Name = "tabSaidaTX";
            this.tabSaidaTX.Padding = new System.Windows.Forms.Padding(3);
            this.tabSaidaTX.Size = new System.Drawing.Size(1082, 376);
            this.tabSaidaTX.TabIndex = 14;
            this.tabSaidaTX.Text = "Saída MPX";
            //
            // vuBassClipTX
            //
            this.vuBassClipTX.AnalogMeter = false;
            this.vuBassClipTX.BackColor = System.Drawing.Color.LightGray;
            this.vuBassClipTX.CalcPeak = true;
            this.vuBassClipTX.DialBackground = System.Drawing.Color.Transparent;
            this.vuBassClipTX.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuBassClipTX.DialTextPositive = System.Drawing.Color.Black;
            this.vuBassClipTX.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuBassClipTX.Led1ColorOff = System.Drawing.Color.Red;
            this.vuBassClipTX.Led1ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuBassClipTX.Led1Count = 10;
            this.vuBassClipTX.Led2ColorOff = System.Drawing.Color.Lime;
            this.vuBassClipTX.Led2ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuBassClipTX.Led2Count = 0;
            this.vuBassClipTX.Led3ColorOff = System.Drawing.Color.Lime;
            this.vuBassClipTX.Led3ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuBassClipTX.Led3Count = 20;
            this.vuBassClipTX.LedSize = new System.Drawing.Size(13, 1);
            this.vuBassClipTX.LedSpace = 1;
            this.vuBassClipTX.Level = 30;
            this.vuBassClipTX.LevelMax = 30;
            this.vuBassClipTX.Location = new System.Drawing.Point(352, 194);
            this.vuBassClipTX.MeterScale = VU_MeterLibrary.MeterScale.Log10;
            this.vuBassClipTX.Name = "vuBassClipTX";
            this.vuBassClipTX.NeedleColor = System.Drawing.Color.Black;
            this.vuBassClipTX.NegPeakHold = true;
            this.vuBassClipTX.NegPeakLevel = 30;
            this.vuBassClipTX.PeakHold = false;
            this.vuBassClipTX.Peakms = 2000;
            this.vuBassClipTX.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuBassClipTX.PosPeakLevel = 30;
            this.vuBassClipTX.ShowDialOnly = false;
            this.vuBassClipTX.ShowLedPeak = true;
            this.vuBassClipTX.ShowTextInDial = false;
            this.vuBassClipTX.Size = new System.Drawing.Size(15, 61);
            this.vuBassClipTX.TabIndex = 423;
            this.vuBassClipTX.TextInDial = new string[] {
                                    "-40",
                                    "-20",
                                    "-10",
                                    "-5",
                                    "0",
                                    "+6"};
            this.vuBassClipTX.UseLedLight = true;
            this.vuBassClipTX.VerticalBar = true;
            this.vuBassClipTX.VuText = "VU";
            //
            // tbBassFinalClipTX1
            //
            this.tbBassFinalClipTX1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(135)))), ((int)(((byte)(201)))));
            this.tbBassFinalClipTX1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbBassFinalClipTX1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(135)))), ((int)(((byte)(201)))));
            this.tbBassFinalClipTX1.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbBassFinalClipTX1.ForeColor = System.Drawing.Color.White;
            this.tbBassFinalClipTX1.IndentHeight = 6;
            this.tbBassFinalClipTX1.LargeChange = 6;
            this.tbBassFinalClipTX1.Location = new System.Drawing.Point(295, 193);
            this.tbBassFinalClipTX1.Margin = new System.Windows.Forms.Padding(0);
            this.tbBassFinalClipTX1.Maximum = 0;
            this.tbBassFinalClipTX1.Minimum = -700;
            this.tbBassFinalClipTX1.Name = "tbBassFinalClipTX1";
            this.tbBassFinalClipTX1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbBassFinalClipTX1.Size = new System.Drawing.Size(30, 70);
            this.tbBassFinalClipTX1.TabIndex = 421;
            this.tbBassFinalClipTX1.Tag = "21";
            this.tbBassFinalClipTX1.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbBassFinalClipTX1.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbBassFinalClipTX1.TickHeight = 4;
            this.tbBassFinalClipTX1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbBassFinalClipTX1.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbBassFinalClipTX1.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbBassFinalClipTX1.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbBassFinalClipTX1.TrackLineHeight = 5;
            this.tbBassFinalClipTX1.Value = -8;
            this.tbBassFinalClipTX1.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbBassFinalClipTX1_ValueChanged);
            this.tbBassFinalClipTX1.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbBassFinalClipTX1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            //
            // tbVolumeMPXAES
            //
            this.tbVolumeMPXAES.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.tbVolumeMPXAES.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbVolumeMPXAES.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(135)))), ((int)(((byte)(201)))));
            this.tbVolumeMPXAES.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbVolumeMPXAES.ForeColor = System.Drawing.Color.White;
            this.tbVolumeMPXAES.IndentHeight = 6;
            this.tbVolumeMPXAES.LargeChange = 6;
            this.tbVolumeMPXAES.Location = new System.Drawing.Point(920, 107);
            this.tbVolumeMPXAES.Margin = new System.Windows.Forms.Padding(0);
            this.tbVolumeMPXAES.Maximum = 0;
            this.tbVolumeMPXAES.Minimum = -201;
            this.tbVolumeMPXAES.Name = "tbVolumeMPXAES";
            this.tbVolumeMPXAES.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbVolumeMPXAES.Size = new System.Drawing.Size(30, 70);
            this.tbVolumeMPXAES.TabIndex = 420;
            this.tbVolumeMPXAES.Tag = "20";
            this.tbVolumeMPXAES.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbVolumeMPXAES.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbVolumeMPXAES.TickHeight = 4;
            this.tbVolumeMPXAES.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbVolumeMPXAES.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbVolumeMPXAES.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbVolumeMPXAES.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbVolumeMPXAES.TrackLineHeight = 5;
            this.tbVolumeMPXAES.Value = -40;
            this.tbVolumeMPXAES.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbVolumeMPXAES_ValueChanged);
            this.tbVolumeMPXAES.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbVolumeMPXAES.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            //
            // tbVolumeSync
            //
            this.tbVolumeSync.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.tbVolumeSync.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbVolumeSync.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(135)))), ((int)(((byte)(201)))));
            this.tbVolumeSync.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbVolumeSync.ForeColor = System.Drawing.Color.White;
            this.tbVolumeSync.IndentHeight = 6;
            this.tbVolumeSync.LargeChange = 6;
            this.tbVolumeSync.Location = new System.Drawing.Point(920, 14);
            this.tbVolumeSync.Margin = new System.Windows.Forms.Padding(0);
            this.tbVolumeSync.Maximum = 0;
            this.tbVolumeSync.Minimum = -320;
            this.tbVolumeSync.Name = "tbVolumeSync";
            this.tbVolumeSync.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbVolumeSync.Size = new System.Drawing.Size(30, 70);
            this.tbVolumeSync.TabIndex = 418;
            this.tbVolumeSync.Tag = "24";
            this.tbVolumeSync.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbVolumeSync.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbVolumeSync.TickHeight = 4;
            this.tbVolumeSync.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbVolumeSync.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbVolumeSync.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbVolumeSync.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbVolumeSync.TrackLineHeight = 5;
            this.tbVolumeSync.Value = -28;
            this.tbVolumeSync.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbVolumeSync_ValueChanged);
            this.tbVolumeSync.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbVolumeSync.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            //
            // panel7
            //
            this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.panel7.Controls.Add(this.rbMpxAuto);
            this.panel7.Controls.Add(this.rbMpxMono);
            this.panel7.Controls.Add(this.rbMpxStereo);
            this.panel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.panel7.Location = new System.Drawing.Point(684, 156);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(17, 63);
            this.panel7.TabIndex = 417;
            //
            // rbMpxAuto
            //
            this.rbMpxAuto.AutoSize = true;
            this.rbMpxAuto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.rbMpxAuto.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbMpxAuto.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.rbMpxAuto.Location = new System.Drawing.Point(2, 45);
            this.rbMpxAuto.Name = "rbMpxAuto";
            this.rbMpxAuto.Size = new System.Drawing.Size(14, 13);
            this.rbMpxAuto.TabIndex = 237;
            this.rbMpxAuto.UseVisualStyleBackColor = false;
            this.rbMpxAuto.Click += new System.EventHandler(this.rbMPX_CheckedChanged);
            //
            // rbMpxMono
            //
            this.rbMpxMono.AutoSize = true;
            this.rbMpxMono.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.rbMpxMono.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbMpxMono.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.rbMpxMono.Location = new System.Drawing.Point(2, 4);
            this.rbMpxMono.Name = "rbMpxMono";
            this.rbMpxMono.Size = new System.Drawing.Size(14, 13);
            this.rbMpxMono.TabIndex = 236;
            this.rbMpxMono.UseVisualStyleBackColor = false;
            this.rbMpxMono.Click += new System.EventHandler(this.rbMPX_CheckedChanged);
            //
            // rbMpxStereo
            //
            this.rbMpxStereo.AutoSize = true;
            this.rbMpxStereo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.rbMpxStereo.Checked = true;
            this.rbMpxStereo.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbMpxStereo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.rbMpxStereo.Location = new System.Drawing.Point(2, 24);
            this.rbMpxStereo.Name = "rbMpxStereo";
            this.rbMpxStereo.Size = new System.Drawing.Size(14, 13);
            this.rbMpxStereo.TabIndex = 235;
            this.rbMpxStereo.TabStop = true;
            this.rbMpxStereo.UseVisualStyleBackColor = false;
            this.rbMpxStereo.Click += new System.EventHandler(this.rbMPX_CheckedChanged);
            //
            // tbVolumeFinalTX1
            //
            this.tbVolumeFinalTX1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(135)))), ((int)(((byte)(201)))));
            this.tbVolumeFinalTX1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbVolumeFinalTX1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(135)))), ((int)(((byte)(201)))));
            this.tbVolumeFinalTX1.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbVolumeFinalTX1.ForeColor = System.Drawing.Color.White;
            this.tbVolumeFinalTX1.IndentHeight = 6;
            this.tbVolumeFinalTX1.LargeChange = 6;
            this.tbVolumeFinalTX1.Location = new System.Drawing.Point(295, 103);
            this.tbVolumeFinalTX1.Margin = new System.Windows.Forms.Padding(0);
            this.tbVolumeFinalTX1.Maximum = 0;
            this.tbVolumeFinalTX1.Minimum = -24;
            this.tbVolumeFinalTX1.Name = "tbVolumeFinalTX1";
            this.tbVolumeFinalTX1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbVolumeFinalTX1.Size = new System.Drawing.Size(30, 70);
            this.tbVolumeFinalTX1.TabIndex = 323;
            this.tbVolumeFinalTX1.Tag = "15";
            this.tbVolumeFinalTX1.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbVolumeFinalTX1.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbVolumeFinalTX1.TickHeight = 4;
            this.tbVolumeFinalTX1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbVolumeFinalTX1.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbVolumeFinalTX1.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbVolumeFinalTX1.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbVolumeFinalTX1.TrackLineHeight = 5;
            this.tbVolumeFinalTX1.Value = -12;
            this.tbVolumeFinalTX1.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbVolumeFinalTX1_ValueChanged);
            this.tbVolumeFinalTX1.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbVolumeFinalTX1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            //
            // tbVolumeTX1
            //
            this.tbVolumeTX1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.tbVolumeTX1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbVolumeTX1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(135)))), ((int)(((byte)(201)))));
            this.tbVolumeTX1.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbVolumeTX1.ForeColor = System.Drawing.Color.White;
            this.tbVolumeTX1.IndentHeight = 6;
            this.tbVolumeTX1.LargeChange = 6;
            this.tbVolumeTX1.Location = new System.Drawing.Point(920, 295);
            this.tbVolumeTX1.Margin = new System.Windows.Forms.Padding(0);
            this.tbVolumeTX1.Maximum = 0;
            this.tbVolumeTX1.Minimum = -220;
            this.tbVolumeTX1.Name = "tbVolumeTX1";
            this.tbVolumeTX1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbVolumeTX1.Size = new System.Drawing.Size(30, 70);
            this.tbVolumeTX1.TabIndex = 323;
            this.tbVolumeTX1.Tag = "23";
            this.tbVolumeTX1.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbVolumeTX1.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbVolumeTX1.TickHeight = 4;
            this.tbVolumeTX1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbVolumeTX1.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbVolumeTX1.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbVolumeTX1.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbVolumeTX1.TrackLineHeight = 5;
            this.tbVolumeTX1.Value = -40;
            this.tbVolumeTX1.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbVolumeTX1_ValueChanged);
            this.tbVolumeTX1.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbVolumeTX1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            //
            // tbVolumeTX2
            //
            this.tbVolumeTX2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.tbVolumeTX2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbVolumeTX2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(135)))), ((int)(((byte)(201)))));
            this.tbVolumeTX2.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbVolumeTX2.ForeColor = System.Drawing.Color.White;
            this.tbVolumeTX2.IndentHeight = 6;
            this.tbVolumeTX2.LargeChange = 6;
            this.tbVolumeTX2.Location = new System.Drawing.Point(920, 202);
            this.tbVolumeTX2.Margin = new System.Windows.Forms.Padding(0);
            this.tbVolumeTX2.Maximum = 0;
            this.tbVolumeTX2.Minimum = -220;
            this.tbVolumeTX2.Name = "tbVolumeTX2";
            this.tbVolumeTX2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbVolumeTX2.Size = new System.Drawing.Size(30, 70);
            this.tbVolumeTX2.TabIndex = 323;
            this.tbVolumeTX2.Tag = "23";
            this.tbVolumeTX2.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbVolumeTX2.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbVolumeTX2.TickHeight = 4;
            this.tbVolumeTX2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbVolumeTX2.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbVolumeTX2.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbVolumeTX2.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbVolumeTX2.TrackLineHeight = 5;
            this.tbVolumeTX2.Value = -40;
            this.tbVolumeTX2.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbVolumeTX2_ValueChanged);
            this.tbVolumeTX2.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbVolumeTX2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            //
            // tbVolumeMpx
            //
            this.tbVolumeMpx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.tbVolumeMpx.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbVolumeMpx.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(135)))), ((int)(((byte)(201)))));
            this.tbVolumeMpx.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbVolumeMpx.ForeColor = System.Drawing.Color.White;
            this.tbVolumeMpx.IndentHeight = 6;
            this.tbVolumeMpx.LargeChange = 6;
            this.tbVolumeMpx.Location = new System.Drawing.Point(565, 154);
            this.tbVolumeMpx.Margin = new System.Windows.Forms.Padding(0);
            this.tbVolumeMpx.Maximum = 95;
            this.tbVolumeMpx.Minimum = 61;
        }
        #endregion
    }
}
