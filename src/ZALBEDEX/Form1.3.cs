/*
 * Sets the layout, colors, value ranges and event handlers of this form's sliders, radio buttons,
 * meters, timer and tab page.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using VU_MeterLibrary;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using Microsoft.Win32;

namespace ZALBEDEX
{
    public partial class Form1 : Form
    {
        
        /// <summary>
        /// Images for the picture box, buttons and image list are loaded from the form's resources.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            tbAgcLowIdleLevel.TabIndex = 315;
            tbAgcLowIdleLevel.Tag = "99";
            tbAgcLowIdleLevel.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbAgcLowIdleLevel.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbAgcLowIdleLevel.TickHeight = 4;
            this.tbAgcLowIdleLevel.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbAgcLowIdleLevel.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbAgcLowIdleLevel.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbAgcLowIdleLevel.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbAgcLowIdleLevel.TrackLineHeight = 5;
            this.tbAgcLowIdleLevel.Value = 0;
            this.tbAgcLowIdleLevel.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbAgcLowIdleLevel_ValueChanged);
            this.tbAgcLowIdleLevel.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbAgcLowIdleLevel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            // 
            // lbDigitalSampleRate
            // 
            this.lbDigitalSampleRate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.lbDigitalSampleRate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbDigitalSampleRate.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lbDigitalSampleRate.Location = new System.Drawing.Point(313, 252);
            this.lbDigitalSampleRate.Name = "lbDigitalSampleRate";
            this.lbDigitalSampleRate.Size = new System.Drawing.Size(46, 17);
            this.lbDigitalSampleRate.TabIndex = 413;
            this.lbDigitalSampleRate.Text = "88.4kHz";
            this.lbDigitalSampleRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.panel18.Controls.Add(this.rbInputDigitalMonoR);
            this.panel18.Controls.Add(this.rbInputDigitalMonoL);
            this.panel18.Controls.Add(this.rbInputDigitalMonoLR);
            this.panel18.Controls.Add(this.rbInputDigitalStereo);
            this.panel18.ForeColor = System.Drawing.Color.White;
            this.panel18.Location = new System.Drawing.Point(373, 286);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(19, 74);
            this.panel18.TabIndex = 407;
            // 
            // rbInputDigitalMonoR
            // 
            this.rbInputDigitalMonoR.AutoSize = true;
            this.rbInputDigitalMonoR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.rbInputDigitalMonoR.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbInputDigitalMonoR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.rbInputDigitalMonoR.Location = new System.Drawing.Point(4, 58);
            this.rbInputDigitalMonoR.Name = "rbInputDigitalMonoR";
            this.rbInputDigitalMonoR.Size = new System.Drawing.Size(14, 13);
            this.rbInputDigitalMonoR.TabIndex = 4;
            this.rbInputDigitalMonoR.UseVisualStyleBackColor = false;
            this.rbInputDigitalMonoR.Click += new System.EventHandler(this.AnalogInputStereo);
            // 
            // rbInputDigitalMonoL
            // 
            this.rbInputDigitalMonoL.AutoSize = true;
            this.rbInputDigitalMonoL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.rbInputDigitalMonoL.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbInputDigitalMonoL.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.rbInputDigitalMonoL.Location = new System.Drawing.Point(4, 39);
            this.rbInputDigitalMonoL.Name = "rbInputDigitalMonoL";
            this.rbInputDigitalMonoL.Size = new System.Drawing.Size(14, 13);
            this.rbInputDigitalMonoL.TabIndex = 3;
            this.rbInputDigitalMonoL.UseVisualStyleBackColor = false;
            this.rbInputDigitalMonoL.Click += new System.EventHandler(this.AnalogInputStereo);
            // 
            // rbInputDigitalMonoLR
            // 
            this.rbInputDigitalMonoLR.AutoSize = true;
            this.rbInputDigitalMonoLR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.rbInputDigitalMonoLR.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbInputDigitalMonoLR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.rbInputDigitalMonoLR.Location = new System.Drawing.Point(4, 20);
            this.rbInputDigitalMonoLR.Name = "rbInputDigitalMonoLR";
            this.rbInputDigitalMonoLR.Size = new System.Drawing.Size(14, 13);
            this.rbInputDigitalMonoLR.TabIndex = 2;
            this.rbInputDigitalMonoLR.UseVisualStyleBackColor = false;
            this.rbInputDigitalMonoLR.CheckedChanged += new System.EventHandler(this.rbInputDigitalMonoLR_CheckedChanged);
            this.rbInputDigitalMonoLR.Click += new System.EventHandler(this.AnalogInputStereo);
            // 
            // rbInputDigitalStereo
            // 
            this.rbInputDigitalStereo.AutoSize = true;
            this.rbInputDigitalStereo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.rbInputDigitalStereo.Checked = true;
            this.rbInputDigitalStereo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbInputDigitalStereo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.rbInputDigitalStereo.Location = new System.Drawing.Point(4, 2);
            this.rbInputDigitalStereo.Name = "rbInputDigitalStereo";
            this.rbInputDigitalStereo.Size = new System.Drawing.Size(14, 13);
            this.rbInputDigitalStereo.TabIndex = 1;
            this.rbInputDigitalStereo.TabStop = true;
            this.rbInputDigitalStereo.UseVisualStyleBackColor = false;
            this.rbInputDigitalStereo.Click += new System.EventHandler(this.AnalogInputStereo);
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.panel17.Controls.Add(this.rbInputAnalogMonoR);
            this.panel17.Controls.Add(this.rbInputAnalogMonoL);
            this.panel17.Controls.Add(this.rbInputAnalogMonoLR);
            this.panel17.Controls.Add(this.rbInputAnalogStereo);
            this.panel17.Location = new System.Drawing.Point(374, 31);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(19, 74);
            this.panel17.TabIndex = 406;
            // 
            // rbInputAnalogMonoR
            // 
            this.rbInputAnalogMonoR.AutoSize = true;
            this.rbInputAnalogMonoR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.rbInputAnalogMonoR.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbInputAnalogMonoR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.rbInputAnalogMonoR.Location = new System.Drawing.Point(4, 58);
            this.rbInputAnalogMonoR.Name = "rbInputAnalogMonoR";
            this.rbInputAnalogMonoR.Size = new System.Drawing.Size(14, 13);
            this.rbInputAnalogMonoR.TabIndex = 4;
            this.rbInputAnalogMonoR.UseVisualStyleBackColor = false;
            this.rbInputAnalogMonoR.Click += new System.EventHandler(this.AnalogInputStereo);
            // 
            // rbInputAnalogMonoL
            // 
            this.rbInputAnalogMonoL.AutoSize = true;
            this.rbInputAnalogMonoL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.rbInputAnalogMonoL.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbInputAnalogMonoL.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.rbInputAnalogMonoL.Location = new System.Drawing.Point(4, 39);
            this.rbInputAnalogMonoL.Name = "rbInputAnalogMonoL";
            this.rbInputAnalogMonoL.Size = new System.Drawing.Size(14, 13);
            this.rbInputAnalogMonoL.TabIndex = 3;
            this.rbInputAnalogMonoL.UseVisualStyleBackColor = false;
            this.rbInputAnalogMonoL.Click += new System.EventHandler(this.AnalogInputStereo);
            // 
            // rbInputAnalogMonoLR
            // 
            this.rbInputAnalogMonoLR.AutoSize = true;
            this.rbInputAnalogMonoLR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.rbInputAnalogMonoLR.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbInputAnalogMonoLR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.rbInputAnalogMonoLR.Location = new System.Drawing.Point(4, 20);
            this.rbInputAnalogMonoLR.Name = "rbInputAnalogMonoLR";
            this.rbInputAnalogMonoLR.Size = new System.Drawing.Size(14, 13);
            this.rbInputAnalogMonoLR.TabIndex = 2;
            this.rbInputAnalogMonoLR.UseVisualStyleBackColor = false;
            this.rbInputAnalogMonoLR.Click += new System.EventHandler(this.AnalogInputStereo);
            // 
            // rbInputAnalogStereo
            // 
            this.rbInputAnalogStereo.AutoSize = true;
            this.rbInputAnalogStereo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.rbInputAnalogStereo.Checked = true;
            this.rbInputAnalogStereo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbInputAnalogStereo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.rbInputAnalogStereo.Location = new System.Drawing.Point(4, 2);
            this.rbInputAnalogStereo.Name = "rbInputAnalogStereo";
            this.rbInputAnalogStereo.Size = new System.Drawing.Size(14, 13);
            this.rbInputAnalogStereo.TabIndex = 1;
            this.rbInputAnalogStereo.TabStop = true;
            this.rbInputAnalogStereo.UseVisualStyleBackColor = false;
            this.rbInputAnalogStereo.Click += new System.EventHandler(this.AnalogInputStereo);
            // 
            // tbAgcIdleAttack
            // 
            this.tbAgcIdleAttack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.tbAgcIdleAttack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbAgcIdleAttack.BorderColor = System.Drawing.Color.LightGray;
            this.tbAgcIdleAttack.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbAgcIdleAttack.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(125)))), ((int)(((byte)(123)))));
            this.tbAgcIdleAttack.IndentHeight = 6;
            this.tbAgcIdleAttack.LargeChange = 10;
            this.tbAgcIdleAttack.Location = new System.Drawing.Point(752, 31);
            this.tbAgcIdleAttack.Margin = new System.Windows.Forms.Padding(0);
            this.tbAgcIdleAttack.Maximum = 150;
            this.tbAgcIdleAttack.Minimum = 30;
            this.tbAgcIdleAttack.Name = "tbAgcIdleAttack";
            this.tbAgcIdleAttack.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbAgcIdleAttack.Size = new System.Drawing.Size(30, 70);
            this.tbAgcIdleAttack.TabIndex = 254;
            this.tbAgcIdleAttack.Tag = "16";
            this.tbAgcIdleAttack.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbAgcIdleAttack.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbAgcIdleAttack.TickHeight = 4;
            this.tbAgcIdleAttack.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbAgcIdleAttack.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbAgcIdleAttack.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbAgcIdleAttack.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbAgcIdleAttack.TrackLineHeight = 5;
            this.tbAgcIdleAttack.Value = 100;
            this.tbAgcIdleAttack.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbAgcIdleAttack_ValueChanged);
            this.tbAgcIdleAttack.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbAgcIdleAttack.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            // 
            // tbLTrim
            // 
            this.tbLTrim.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.tbLTrim.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tbLTrim.BorderColor = System.Drawing.Color.LightGray;
            this.tbLTrim.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbLTrim.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbLTrim.IndentHeight = 6;
            this.tbLTrim.LargeChange = 1;
            this.tbLTrim.Location = new System.Drawing.Point(84, 187);
            this.tbLTrim.Margin = new System.Windows.Forms.Padding(0);
            this.tbLTrim.Maximum = 60;
            this.tbLTrim.Minimum = -60;
            this.tbLTrim.Name = "tbLTrim";
            this.tbLTrim.Size = new System.Drawing.Size(74, 30);
            this.tbLTrim.TabIndex = 383;
            this.tbLTrim.Tag = "7";
            this.tbLTrim.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbLTrim.TickColor = System.Drawing.Color.White;
            this.tbLTrim.TickFrequency = 10;
            this.tbLTrim.TickHeight = 10;
            this.tbLTrim.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbLTrim.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbLTrim.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbLTrim.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbLTrim.TrackLineHeight = 5;
            this.tbLTrim.Value = 0;
            this.tbLTrim.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbLTrim_ValueChanged);
            this.tbLTrim.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbLTrim.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            // 
            // button41
            // 
            this.button41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.button41.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.button41.FlatAppearance.BorderSize = 0;
            this.button41.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button41.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button41.ForeColor = System.Drawing.Color.White;
            this.button41.Location = new System.Drawing.Point(99, 229);
            this.button41.Name = "button41";
            this.button41.Size = new System.Drawing.Size(44, 22);
            this.button41.TabIndex = 384;
            this.button41.Text = "center";
            this.button41.UseVisualStyleBackColor = false;
            this.button41.Click += new System.EventHandler(this.button41_Click);
            // 
            // picBlocoEntrada
            // 
            this.picBlocoEntrada.BackColor = System.Drawing.Color.White;
            this.picBlocoEntrada.Image = ((System.Drawing.Image)(resources.GetObject("picBlocoEntrada.Image")));
            this.picBlocoEntrada.Location = new System.Drawing.Point(545, 162);
            this.picBlocoEntrada.Name = "picBlocoEntrada";
            this.picBlocoEntrada.Size = new System.Drawing.Size(60, 67);
            this.picBlocoEntrada.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picBlocoEntrada.TabIndex = 359;
            this.picBlocoEntrada.TabStop = false;
            this.picBlocoEntrada.Tag = "7";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.panel4.Controls.Add(this.rbEntadaAop);
            this.panel4.Controls.Add(this.rbEntradaAnalogica);
            this.panel4.Controls.Add(this.rbEntradaAesEbu);
            this.panel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.panel4.Location = new System.Drawing.Point(540, 77);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(18, 57);
            this.panel4.TabIndex = 348;
            // 
            // rbEntadaAop
            // 
            this.rbEntadaAop.AutoSize = true;
            this.rbEntadaAop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.rbEntadaAop.Enabled = false;
            this.rbEntadaAop.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbEntadaAop.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.rbEntadaAop.Location = new System.Drawing.Point(3, 22);
            this.rbEntadaAop.Name = "rbEntadaAop";
            this.rbEntadaAop.Size = new System.Drawing.Size(14, 13);
            this.rbEntadaAop.TabIndex = 14;
            this.rbEntadaAop.UseVisualStyleBackColor = false;
            // 
            // rbEntradaAnalogica
            // 
            this.rbEntradaAnalogica.AutoSize = true;
            this.rbEntradaAnalogica.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.rbEntradaAnalogica.Checked = true;
            this.rbEntradaAnalogica.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbEntradaAnalogica.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.rbEntradaAnalogica.Location = new System.Drawing.Point(3, 4);
            this.rbEntradaAnalogica.Name = "rbEntradaAnalogica";
            this.rbEntradaAnalogica.Size = new System.Drawing.Size(14, 13);
            this.rbEntradaAnalogica.TabIndex = 12;
            this.rbEntradaAnalogica.TabStop = true;
            this.rbEntradaAnalogica.UseVisualStyleBackColor = false;
            this.rbEntradaAnalogica.Click += new System.EventHandler(this.AnalogInputStereo);
            // 
            // rbEntradaAesEbu
            // 
            this.rbEntradaAesEbu.AutoSize = true;
            this.rbEntradaAesEbu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.rbEntradaAesEbu.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbEntradaAesEbu.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.rbEntradaAesEbu.Location = new System.Drawing.Point(3, 42);
            this.rbEntradaAesEbu.Name = "rbEntradaAesEbu";
            this.rbEntradaAesEbu.Size = new System.Drawing.Size(14, 13);
            this.rbEntradaAesEbu.TabIndex = 13;
            this.rbEntradaAesEbu.UseVisualStyleBackColor = false;
            this.rbEntradaAesEbu.Click += new System.EventHandler(this.AnalogInputStereo);
            // 
            // vuMeter49
            // 
            this.vuMeter49.AnalogMeter = false;
            this.vuMeter49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(130)))), ((int)(((byte)(32)))));
            this.vuMeter49.CalcPeak = true;
            this.vuMeter49.DialBackground = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.vuMeter49.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuMeter49.DialTextPositive = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.vuMeter49.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter49.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter49.Led1ColorOn = System.Drawing.Color.Lime;
            this.vuMeter49.Led1Count = 24;
            this.vuMeter49.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter49.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter49.Led2Count = 0;
            this.vuMeter49.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter49.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter49.Led3Count = 6;
            this.vuMeter49.LedSize = new System.Drawing.Size(13, 1);
            this.vuMeter49.LedSpace = 1;
            this.vuMeter49.Level = 0;
            this.vuMeter49.LevelMax = 30;
            this.vuMeter49.Location = new System.Drawing.Point(331, 287);
            this.vuMeter49.MeterScale = VU_MeterLibrary.MeterScale.DecibeldB;
            this.vuMeter49.Name = "vuMeter49";
            this.vuMeter49.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter49.NegPeakHold = false;
            this.vuMeter49.NegPeakLevel = 0;
            this.vuMeter49.PeakHold = true;
            this.vuMeter49.Peakms = 2000;
            this.vuMeter49.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter49.PosPeakLevel = 0;
            this.vuMeter49.ShowDialOnly = false;
            this.vuMeter49.ShowLedPeak = true;
            this.vuMeter49.ShowTextInDial = false;
            this.vuMeter49.Size = new System.Drawing.Size(15, 61);
            this.vuMeter49.TabIndex = 343;
            this.vuMeter49.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter49.UseLedLight = true;
            this.vuMeter49.VerticalBar = true;
            this.vuMeter49.VuText = "VU";
            // 
            // vuMeter50
            // 
            this.vuMeter50.AnalogMeter = false;
            this.vuMeter50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(130)))), ((int)(((byte)(32)))));
            this.vuMeter50.CalcPeak = true;
            this.vuMeter50.DialBackground = System.Drawing.Color.Gray;
            this.vuMeter50.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuMeter50.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter50.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter50.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter50.Led1ColorOn = System.Drawing.Color.Lime;
            this.vuMeter50.Led1Count = 24;
            this.vuMeter50.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter50.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter50.Led2Count = 0;
            this.vuMeter50.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter50.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter50.Led3Count = 6;
            this.vuMeter50.LedSize = new System.Drawing.Size(13, 1);
            this.vuMeter50.LedSpace = 1;
            this.vuMeter50.Level = 0;
            this.vuMeter50.LevelMax = 30;
            this.vuMeter50.Location = new System.Drawing.Point(354, 287);
            this.vuMeter50.MeterScale = VU_MeterLibrary.MeterScale.DecibeldB;
            this.vuMeter50.Name = "vuMeter50";
            this.vuMeter50.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter50.NegPeakHold = false;
            this.vuMeter50.NegPeakLevel = 0;
            this.vuMeter50.PeakHold = true;
            this.vuMeter50.Peakms = 2000;
            this.vuMeter50.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter50.PosPeakLevel = 0;
            this.vuMeter50.ShowDialOnly = false;
            this.vuMeter50.ShowLedPeak = true;
            this.vuMeter50.ShowTextInDial = false;
            this.vuMeter50.Size = new System.Drawing.Size(15, 61);
            this.vuMeter50.TabIndex = 344;
            this.vuMeter50.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter50.UseLedLight = true;
            this.vuMeter50.VerticalBar = true;
            this.vuMeter50.VuText = "VU";
            // 
            // vuMeter18
            // 
            this.vuMeter18.AnalogMeter = false;
            this.vuMeter18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(130)))), ((int)(((byte)(32)))));
            this.vuMeter18.CalcPeak = true;
            this.vuMeter18.DialBackground = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.vuMeter18.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuMeter18.DialTextPositive = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.vuMeter18.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter18.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter18.Led1ColorOn = System.Drawing.Color.Lime;
            this.vuMeter18.Led1Count = 24;
            this.vuMeter18.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter18.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter18.Led2Count = 0;
            this.vuMeter18.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter18.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter18.Led3Count = 6;
            this.vuMeter18.LedSize = new System.Drawing.Size(13, 1);
            this.vuMeter18.LedSpace = 1;
            this.vuMeter18.Level = 0;
            this.vuMeter18.LevelMax = 30;
            this.vuMeter18.Location = new System.Drawing.Point(332, 31);
            this.vuMeter18.MeterScale = VU_MeterLibrary.MeterScale.DecibeldB;
            this.vuMeter18.Name = "vuMeter18";
            this.vuMeter18.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter18.NegPeakHold = false;
            this.vuMeter18.NegPeakLevel = 0;
            this.vuMeter18.PeakHold = true;
            this.vuMeter18.Peakms = 2000;
            this.vuMeter18.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter18.PosPeakLevel = 0;
            this.vuMeter18.ShowDialOnly = false;
            this.vuMeter18.ShowLedPeak = true;
            this.vuMeter18.ShowTextInDial = false;
            this.vuMeter18.Size = new System.Drawing.Size(15, 61);
            this.vuMeter18.TabIndex = 341;
            this.vuMeter18.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter18.UseLedLight = true;
            this.vuMeter18.VerticalBar = true;
            this.vuMeter18.VuText = "VU";
            // 
            // vuMeter19
            // 
            this.vuMeter19.AnalogMeter = false;
            this.vuMeter19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(130)))), ((int)(((byte)(32)))));
            this.vuMeter19.CalcPeak = true;
            this.vuMeter19.DialBackground = System.Drawing.Color.Gray;
            this.vuMeter19.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuMeter19.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter19.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter19.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter19.Led1ColorOn = System.Drawing.Color.Lime;
            this.vuMeter19.Led1Count = 24;
            this.vuMeter19.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter19.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter19.Led2Count = 0;
            this.vuMeter19.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.vuMeter19.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter19.Led3Count = 6;
            this.vuMeter19.LedSize = new System.Drawing.Size(13, 1);
            this.vuMeter19.LedSpace = 1;
            this.vuMeter19.Level = 0;
            this.vuMeter19.LevelMax = 30;
            this.vuMeter19.Location = new System.Drawing.Point(355, 31);
            this.vuMeter19.MeterScale = VU_MeterLibrary.MeterScale.DecibeldB;
            this.vuMeter19.Name = "vuMeter19";
            this.vuMeter19.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter19.NegPeakHold = false;
            this.vuMeter19.NegPeakLevel = 0;
            this.vuMeter19.PeakHold = true;
            this.vuMeter19.Peakms = 2000;
            this.vuMeter19.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter19.PosPeakLevel = 0;
            this.vuMeter19.ShowDialOnly = false;
            this.vuMeter19.ShowLedPeak = true;
            this.vuMeter19.ShowTextInDial = false;
            this.vuMeter19.Size = new System.Drawing.Size(15, 61);
            this.vuMeter19.TabIndex = 342;
            this.vuMeter19.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter19.UseLedLight = true;
            this.vuMeter19.VerticalBar = true;
            this.vuMeter19.VuText = "VU";
            // 
            // tbVolumeInputDigital
            // 
            this.tbVolumeInputDigital.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.tbVolumeInputDigital.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbVolumeInputDigital.BorderColor = System.Drawing.Color.LightGray;
            this.tbVolumeInputDigital.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbVolumeInputDigital.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(125)))), ((int)(((byte)(123)))));
            this.tbVolumeInputDigital.IndentHeight = 6;
            this.tbVolumeInputDigital.LargeChange = 6;
            this.tbVolumeInputDigital.Location = new System.Drawing.Point(275, 288);
            this.tbVolumeInputDigital.Margin = new System.Windows.Forms.Padding(0);
            this.tbVolumeInputDigital.Maximum = 0;
            this.tbVolumeInputDigital.Minimum = -20;
            this.tbVolumeInputDigital.Name = "tbVolumeInputDigital";
            this.tbVolumeInputDigital.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbVolumeInputDigital.Size = new System.Drawing.Size(30, 70);
            this.tbVolumeInputDigital.TabIndex = 335;
            this.tbVolumeInputDigital.Tag = "10";
            this.tbVolumeInputDigital.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbVolumeInputDigital.TickColor = System.Drawing.Color.White;
            this.tbVolumeInputDigital.TickHeight = 4;
            this.tbVolumeInputDigital.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbVolumeInputDigital.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbVolumeInputDigital.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbVolumeInputDigital.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbVolumeInputDigital.TrackLineHeight = 5;
            this.tbVolumeInputDigital.Value = -20;
            this.tbVolumeInputDigital.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbVolumeInputDigital_ValueChanged);
            this.tbVolumeInputDigital.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbVolumeInputDigital.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            // 
            // tbGateGateThreshold
            // 
            this.tbGateGateThreshold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))));
            this.tbGateGateThreshold.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbGateGateThreshold.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(185)))), ((int)(((byte)(201)))));
            this.tbGateGateThreshold.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbGateGateThreshold.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(125)))), ((int)(((byte)(123)))));
            this.tbGateGateThreshold.IndentHeight = 6;
            this.tbGateGateThreshold.LargeChange = 6;
            this.tbGateGateThreshold.Location = new System.Drawing.Point(876, 31);
            this.tbGateGateThreshold.Margin = new System.Windows.Forms.Padding(0);
            this.tbGateGateThreshold.Maximum = -60;
            this.tbGateGateThreshold.Minimum = -85;
            this.tbGateGateThreshold.Name = "tbGateGateThreshold";
            this.tbGateGateThreshold.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbGateGateThreshold.Size = new System.Drawing.Size(30, 70);
            this.tbGateGateThreshold.TabIndex = 259;
            this.tbGateGateThreshold.Tag = "0";
            this.tbGateGateThreshold.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbGateGateThreshold.TickColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbGateGateThreshold.TickHeight = 4;
            this.tbGateGateThreshold.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbGateGateThreshold.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbGateGateThreshold.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbGateGateThreshold.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbGateGateThreshold.TrackLineHeight = 5;
            this.tbGateGateThreshold.Value = -60;
            this.tbGateGateThreshold.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbGateThreshold_ValueChanged);
            this.tbGateGateThreshold.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbGateGateThreshold.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.button7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.button7.Image = ((System.Drawing.Image)(resources.GetObject("button7.Image")));
            this.button7.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button7.Location = new System.Drawing.Point(11, 12);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(53, 25);
            this.button7.TabIndex = 346;
            this.button7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Visible = false;
            this.button7.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // radioGateEnabled
            // 
            this.radioGateEnabled.AutoSize = true;
            this.radioGateEnabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.radioGateEnabled.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioGateEnabled.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.radioGateEnabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.radioGateEnabled.Location = new System.Drawing.Point(5, 209);
            this.radioGateEnabled.Name = "radioGateEnabled";
            this.radioGateEnabled.Size = new System.Drawing.Size(84, 18);
            this.radioGateEnabled.TabIndex = 121;
            this.radioGateEnabled.Text = "Gate Enable";
            this.radioGateEnabled.UseVisualStyleBackColor = false;
            this.radioGateEnabled.Click += new System.EventHandler(this.radioGHGateEnabled_CheckedChanged);
            // 
            // ReadWriteThread
            // 
            this.ReadWriteThread.DoWork += new System.ComponentModel.DoWorkEventHandler(this.ReadWriteThread_DoWork);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.button1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.button1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.Location = new System.Drawing.Point(15, 104);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(84, 44);
            this.button1.TabIndex = 20;
            this.button1.Text = "Enviar";
            this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // FormUpdateTimer
            // 
            this.FormUpdateTimer.Interval = 30;
            this.FormUpdateTimer.Tick += new System.EventHandler(this.FormUpdateTimer_Tick);
            // 
            // StatusBox_txtbx
            // 
            this.StatusBox_txtbx.BackColor = System.Drawing.Color.White;
            this.StatusBox_txtbx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatusBox_txtbx.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.StatusBox_txtbx.ForeColor = System.Drawing.Color.Brown;
            this.StatusBox_txtbx.Location = new System.Drawing.Point(105, 14);
            this.StatusBox_txtbx.Name = "StatusBox_txtbx";
            this.StatusBox_txtbx.ReadOnly = true;
            this.StatusBox_txtbx.Size = new System.Drawing.Size(69, 25);
            this.StatusBox_txtbx.TabIndex = 15;
            this.StatusBox_txtbx.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.StatusBox_txtbx.Visible = false;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "folder_violet.png");
            this.imageList1.Images.SetKeyName(1, "hdd_unmount.png");
            this.imageList1.Images.SetKeyName(2, "kcontrol.png");
            this.imageList1.Images.SetKeyName(3, "outline.png");
            this.imageList1.Images.SetKeyName(4, "scanner.png");
            this.imageList1.Images.SetKeyName(5, "INPUT.bmp");
            this.imageList1.Images.SetKeyName(6, "INPUT-BYPASS.bmp");
            this.imageList1.Images.SetKeyName(7, "INPUT-CLICK.bmp");
            // 
            // tabEqualizador
            // 
            this.tabEqualizador.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.tabEqualizador.Controls.Add(this.tbEnhancerHoldTime);
            this.tabEqualizador.Controls.Add(this.tb62);
            this.tabEqualizador.Controls.Add(this.imgEnhancerLowHold);
            this.tabEqualizador.Controls.Add(this.vuEnhancerLow);
            this.tabEqualizador.Controls.Add(this.tb250);
            this.tabEqualizador.Controls.Add(this.tb2000);
            this.tabEqualizador.Controls.Add(this.imgEnhancerMidHold);
            this.tabEqualizador.Controls.Add(this.vuEnhancerMid);
            this.tabEqualizador.Controls.Add(this.tb8000);
            this.tabEqualizador.Controls.Add(this.tbEnhancerHighGain);
            this.tabEqualizador.Controls.Add(this.imgEnhancerHighHold);
            this.tabEqualizador.Controls.Add(this.vuEnhancerHigh);
            this.tabEqualizador.Controls.Add(this.tbEnhancerHighRelease);
            this.tabEqualizador.Controls.Add(this.tbStereoEfx);
            this.tabEqualizador.Controls.Add(this.vuEnhancerStereo);
            this.tabEqualizador.Controls.Add(this.tbEnhancerHoldThreshold);
            this.tabEqualizador.Controls.Add(this.panel9);
            this.tabEqualizador.Controls.Add(this.cbEnhancerHold);
            this.tabEqualizador.Controls.Add(this.panel2);
            this.tabEqualizador.Controls.Add(this.panel11);
            this.tabEqualizador.Controls.Add(this.rbEnhancerLowFc4);
            this.tabEqualizador.Controls.Add(this.rbEnhancerLowFc3);
            this.tabEqualizador.Controls.Add(this.rbEnhancerLowFc2);
            this.tabEqualizador.Controls.Add(this.rbEnhancerLowFc1);
            this.tabEqualizador.Controls.Add(this.lbInformacoesEnhancer);
            this.tabEqualizador.Controls.Add(this.label49);
            this.tabEqualizador.Controls.Add(this.label50);
            this.tabEqualizador.Controls.Add(this.label48);
            this.tabEqualizador.Controls.Add(this.label47);
            this.tabEqualizador.Controls.Add(this.picBlocoEnhancer);
            this.tabEqualizador.Controls.Add(this.pictureBox14);
            this.tabEqualizador.Location = new System.Drawing.Point(4, 19);
            this.tabEqualizador.Name = "tabEqualizador";
            this.tabEqualizador.Padding = new System.Windows.Forms.Padding(3);
            this.tabEqualizador.Size = new System.Drawing.Size(1082, 376);
            this.tabEqualizador.TabIndex = 7;
            this.tabEqualizador.Text = "Equalizador";
            this.tabEqualizador.UseVisualStyleBackColor = true;
            // 
            // tbEnhancerHoldTime
            // 
            this.tbEnhancerHoldTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbEnhancerHoldTime.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbEnhancerHoldTime.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tbEnhancerHoldTime.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tbEnhancerHoldTime.ForeColor = System.Drawing.Color.White;
            this.tbEnhancerHoldTime.IndentHeight = 6;
            this.tbEnhancerHoldTime.LargeChange = 6;
            this.tbEnhancerHoldTime.Location = new System.Drawing.Point(1008, 65);
            this.tbEnhancerHoldTime.Margin = new System.Windows.Forms.Padding(0);
            this.tbEnhancerHoldTime.Maximum = 10000;
            this.tbEnhancerHoldTime.Minimum = 500;
            this.tbEnhancerHoldTime.Name = "tbEnhancerHoldTime";
            this.tbEnhancerHoldTime.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbEnhancerHoldTime.Size = new System.Drawing.Size(30, 70);
            this.tbEnhancerHoldTime.TabIndex = 426;
            this.tbEnhancerHoldTime.Tag = "4";
            this.tbEnhancerHoldTime.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tbEnhancerHoldTime.TickColor = System.Drawing.Color.White;
            this.tbEnhancerHoldTime.TickHeight = 4;
            this.tbEnhancerHoldTime.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbEnhancerHoldTime.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tbEnhancerHoldTime.TrackerSize = new System.Drawing.Size(6, 18);
            this.tbEnhancerHoldTime.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tbEnhancerHoldTime.TrackLineHeight = 5;
            this.tbEnhancerHoldTime.Value = 500;
            this.tbEnhancerHoldTime.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tbEnhancerHoldTime_ValueChanged);
            this.tbEnhancerHoldTime.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbEnhancerHoldTime.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            // 
            // tb62
            // 
            this.tb62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tb62.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tb62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.tb62.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.tb62.ForeColor = System.Drawing.Color.White;
            this.tb62.IndentHeight = 6;
            this.tb62.LargeChange = 1;
            this.tb62.Location = new System.Drawing.Point(159, 230);
            this.tb62.Margin = new System.Windows.Forms.Padding(0);
            this.tb62.Maximum = 0;
            this.tb62.Minimum = -40;
            this.tb62.Name = "tb62";
            this.tb62.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tb62.Size = new System.Drawing.Size(30, 70);
            this.tb62.TabIndex = 256;
            this.tb62.Tag = "0";
            this.tb62.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.tb62.TickColor = System.Drawing.Color.White;
            this.tb62.TickHeight = 4;
            this.tb62.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tb62.TrackerColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.tb62.TrackerSize = new System.Drawing.Size(6, 18);
            this.tb62.TrackLineColor = System.Drawing.Color.DarkGray;
            this.tb62.TrackLineHeight = 5;
            this.tb62.Value = -3;
            this.tb62.ValueChanged += new EConTech.Windows.MACUI.ValueChangedHandler(this.tb62_ValueChanged);
            this.tb62.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tb62.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            // 
            // imgEnhancerLowHold
            // 
            this.imgEnhancerLowHold.AnalogMeter = false;
            this.imgEnhancerLowHold.BackColor = System.Drawing.Color.Transparent;
            this.imgEnhancerLowHold.CalcPeak = true;
            this.imgEnhancerLowHold.DialBackground = System.Drawing.Color.White;
            this.imgEnhancerLowHold.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.imgEnhancerLowHold.DialTextPositive = System.Drawing.Color.Black;
            this.imgEnhancerLowHold.DialTextZero = System.Drawing.Color.DarkGreen;
            this.imgEnhancerLowHold.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
            this.imgEnhancerLowHold.Led1ColorOn = System.Drawing.Color.Red;
            this.imgEnhancerLowHold.Led1Count = 0;
            this.imgEnhancerLowHold.Led2ColorOff = System.Drawing.Color.Olive;
            this.imgEnhancerLowHold.Led2ColorOn = System.Drawing.Color.Yellow;
            this.imgEnhancerLowHold.Led2Count = 0;
            this.imgEnhancerLowHold.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
            this.imgEnhancerLowHold.Led3ColorOn = System.Drawing.Color.Red;
            this.imgEnhancerLowHold.Led3Count = 1;
            this.imgEnhancerLowHold.LedSize = new System.Drawing.Size(16, 5);
            this.imgEnhancerLowHold.LedSpace = 1;
            this.imgEnhancerLowHold.Level = 0;
            this.imgEnhancerLowHold.LevelMax = 1;
            this.imgEnhancerLowHold.Location = new System.Drawing.Point(184, 317);
            this.imgEnhancerLowHold.MeterScale = VU_MeterLibrary.MeterScale.DecibeldB;
            this.imgEnhancerLowHold.Name = "imgEnhancerLowHold";
            this.imgEnhancerLowHold.NeedleColor = System.Drawing.Color.Black;
            this.imgEnhancerLowHold.NegPeakHold = false;
            this.imgEnhancerLowHold.NegPeakLevel = 0;
            this.imgEnhancerLowHold.PeakHold = false;
            this.imgEnhancerLowHold.Peakms = 2000;
            this.imgEnhancerLowHold.PeakNeedleColor = System.Drawing.Color.Red;
            this.imgEnhancerLowHold.PosPeakLevel = 0;
            this.imgEnhancerLowHold.ShowDialOnly = false;
            this.imgEnhancerLowHold.ShowLedPeak = false;
            this.imgEnhancerLowHold.ShowTextInDial = false;
            this.imgEnhancerLowHold.Size = new System.Drawing.Size(18, 7);
            this.imgEnhancerLowHold.TabIndex = 412;
        }
    }
}
