/*
 * Sets layout, list items, styling and event handlers for schedule pickers, update, password and
 * meter controls.
 */
using System;
using System.IO.Ports;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Drawing.Drawing2D;

namespace ZALBEDEX
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Images are loaded from the form's resource manager, each keyed by control name plus
        /// property.
        /// </summary>
        private void InitializeComponentPart17()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // 
            // cmbProgMinuto4
            // 
            this.cmbProgMinuto4.Items.AddRange(new object[] {
            "00 Minutes",
            "01 Minute",
            "02 Minutes",
            "03 Minutes",
            "04 Minutes",
            "05 Minutes",
            "06 Minutes",
            "07 Minutes",
            "08 Minutes",
            "09 Minutes",
            "10 Minutes",
            "11 Minutes",
            "12 Minutes",
            "13 Minutes",
            "14 Minutes",
            "15 Minutes",
            "16 Minutes",
            "17 Minutes",
            "18 Minutes",
            "19 Minutes",
            "20 Minutes",
            "21 Minutes",
            "22 Minutes",
            "23 Minutes",
            "24 Minutes",
            "25 Minutes",
            "26 Minutes",
            "27 Minutes",
            "28 Minutes",
            "29 Minutes",
            "30 Minutes",
            "31 Minutes",
            "32 Minutes",
            "33 Minutes",
            "34 Minutes",
            "35 Minutes",
            "36 Minutes",
            "37 Minutes",
            "38 Minutes",
            "39 Minutes",
            "40 Minutes",
            "41 Minutes",
            "42 Minutes",
            "43 Minutes",
            "44 Minutes",
            "45 Minutes",
            "46 Minutes",
            "47 Minutes",
            "48 Minutes",
            "49 Minutes",
            "50 Minutes",
            "51 Minutes",
            "52 Minutes",
            "53 Minutes",
            "54 Minutes",
            "55 Minutes",
            "56 Minutes",
            "57 Minutes",
            "58 Minutes",
            "59 Minutes"});
            this.cmbProgMinuto4.Location = new System.Drawing.Point(213, 190);
            this.cmbProgMinuto4.Name = "cmbProgMinuto4";
            this.cmbProgMinuto4.Size = new System.Drawing.Size(84, 23);
            this.cmbProgMinuto4.TabIndex = 407;
            this.cmbProgMinuto4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbProgPreset1_KeyPress);
            // 
            // cmbProgPreset4
            // 
            this.cmbProgPreset4.BackColor = System.Drawing.Color.White;
            this.cmbProgPreset4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.cmbProgPreset4.FormattingEnabled = true;
            this.cmbProgPreset4.Items.AddRange(new object[] {
            "xx Factory 01",
            "xx Factory 02",
            "xx Factory 03",
            "xx Factory 04",
            "xx Factory 05",
            "xx Factory 06",
            "xx Factory 07",
            "xx Factory 08",
            "xx Factory 09",
            "xx Factory 10",
            "xx Factory 11",
            "xx Factory 12",
            "xx Factory 13",
            "xx Factory 14",
            "xx Factory 15",
            "xx Factory 16",
            "xx Factory 17",
            "xx Factory 18",
            "xx Factory 19",
            "xx Factory 20",
            "xx User 01",
            "xx User 02",
            "xx User 03",
            "xx User 04",
            "xx User 05",
            "xx User 06",
            "xx User 07",
            "xx User 08",
            "xx User 09",
            "xx User 10",
            "xx User 11",
            "xx User 12",
            "xx User 13",
            "xx User 14",
            "xx User 15",
            "xx User 16",
            "xx User 17",
            "xx User 18",
            "xx User 19",
            "xx User 20"});
            this.cmbProgPreset4.Location = new System.Drawing.Point(125, 160);
            this.cmbProgPreset4.Name = "cmbProgPreset4";
            this.cmbProgPreset4.Size = new System.Drawing.Size(208, 23);
            this.cmbProgPreset4.TabIndex = 406;
            this.cmbProgPreset4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbProgPreset1_KeyPress);
            // 
            // btnDomingo
            // 
            this.btnDomingo.BackColor = System.Drawing.Color.MediumSeaGreen;
            this.btnDomingo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnDomingo.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnDomingo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDomingo.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnDomingo.ForeColor = System.Drawing.Color.White;
            this.btnDomingo.Location = new System.Drawing.Point(234, 16);
            this.btnDomingo.Name = "btnDomingo";
            this.btnDomingo.Size = new System.Drawing.Size(70, 30);
            this.btnDomingo.TabIndex = 399;
            this.btnDomingo.Tag = "0";
            this.btnDomingo.Text = "Sunday";
            this.btnDomingo.UseVisualStyleBackColor = false;
            this.btnDomingo.Click += new System.EventHandler(this.btnDomingo_Click);
            // 
            // cmbProgMinuto1
            // 
            this.cmbProgMinuto1.BackColor = System.Drawing.Color.White;
            this.cmbProgMinuto1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.cmbProgMinuto1.FormattingEnabled = true;
            this.cmbProgMinuto1.Items.AddRange(new object[] {
            "00 Minutes",
            "01 Minute",
            "02 Minutes",
            "03 Minutes",
            "04 Minutes",
            "05 Minutes",
            "06 Minutes",
            "07 Minutes",
            "08 Minutes",
            "09 Minutes",
            "10 Minutes",
            "11 Minutes",
            "12 Minutes",
            "13 Minutes",
            "14 Minutes",
            "15 Minutes",
            "16 Minutes",
            "17 Minutes",
            "18 Minutes",
            "19 Minutes",
            "20 Minutes",
            "21 Minutes",
            "22 Minutes",
            "23 Minutes",
            "24 Minutes",
            "25 Minutes",
            "26 Minutes",
            "27 Minutes",
            "28 Minutes",
            "29 Minutes",
            "30 Minutes",
            "31 Minutes",
            "32 Minutes",
            "33 Minutes",
            "34 Minutes",
            "35 Minutes",
            "36 Minutes",
            "37 Minutes",
            "38 Minutes",
            "39 Minutes",
            "40 Minutes",
            "41 Minutes",
            "42 Minutes",
            "43 Minutes",
            "44 Minutes",
            "45 Minutes",
            "46 Minutes",
            "47 Minutes",
            "48 Minutes",
            "49 Minutes",
            "50 Minutes",
            "51 Minutes",
            "52 Minutes",
            "53 Minutes",
            "54 Minutes",
            "55 Minutes",
            "56 Minutes",
            "57 Minutes",
            "58 Minutes",
            "59 Minutes"});
            this.cmbProgMinuto1.Location = new System.Drawing.Point(213, 112);
            this.cmbProgMinuto1.Name = "cmbProgMinuto1";
            this.cmbProgMinuto1.Size = new System.Drawing.Size(84, 23);
            this.cmbProgMinuto1.TabIndex = 377;
            this.cmbProgMinuto1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbProgPreset1_KeyPress);
            // 
            // cmbProgHora1
            // 
            this.cmbProgHora1.BackColor = System.Drawing.Color.White;
            this.cmbProgHora1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.cmbProgHora1.FormattingEnabled = true;
            this.cmbProgHora1.Items.AddRange(new object[] {
            "0   Hour",
            "1   Hour",
            "2   Hours",
            "3   Hours",
            "4   Hours",
            "5   Hours",
            "6   Hours",
            "7   Hours",
            "8   Hours",
            "9   Hours",
            "10 Hours",
            "11 Hours",
            "12 Hours",
            "13 Hours",
            "14 Hours",
            "15 Hours",
            "16 Hours",
            "17 Hours",
            "18 Hours",
            "19 Hours",
            "20 Hours",
            "21 Hours",
            "22 Hours",
            "23 Hours"});
            this.cmbProgHora1.Location = new System.Drawing.Point(126, 112);
            this.cmbProgHora1.Name = "cmbProgHora1";
            this.cmbProgHora1.Size = new System.Drawing.Size(77, 23);
            this.cmbProgHora1.TabIndex = 376;
            this.cmbProgHora1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbProgPreset1_KeyPress);
            // 
            // cmbProgPreset1
            // 
            this.cmbProgPreset1.BackColor = System.Drawing.Color.White;
            this.cmbProgPreset1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.cmbProgPreset1.FormattingEnabled = true;
            this.cmbProgPreset1.Items.AddRange(new object[] {
            "xx Factory 01",
            "xx Factory 02",
            "xx Factory 03",
            "xx Factory 04",
            "xx Factory 05",
            "xx Factory 06",
            "xx Factory 07",
            "xx Factory 08",
            "xx Factory 09",
            "xx Factory 10",
            "xx Factory 11",
            "xx Factory 12",
            "xx Factory 13",
            "xx Factory 14",
            "xx Factory 15",
            "xx Factory 16",
            "xx Factory 17",
            "xx Factory 18",
            "xx Factory 19",
            "xx Factory 20",
            "xx User 01",
            "xx User 02",
            "xx User 03",
            "xx User 04",
            "xx User 05",
            "xx User 06",
            "xx User 07",
            "xx User 08",
            "xx User 09",
            "xx User 10",
            "xx User 11",
            "xx User 12",
            "xx User 13",
            "xx User 14",
            "xx User 15",
            "xx User 16",
            "xx User 17",
            "xx User 18",
            "xx User 19",
            "xx User 20"});
            this.cmbProgPreset1.Location = new System.Drawing.Point(126, 82);
            this.cmbProgPreset1.Name = "cmbProgPreset1";
            this.cmbProgPreset1.Size = new System.Drawing.Size(208, 23);
            this.cmbProgPreset1.TabIndex = 375;
            this.cmbProgPreset1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbProgPreset1_KeyPress);
            // 
            // pictureBox19
            // 
            this.pictureBox19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.pictureBox19.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox19.Image")));
            this.pictureBox19.Location = new System.Drawing.Point(0, 0);
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.Size = new System.Drawing.Size(952, 377);
            this.pictureBox19.TabIndex = 508;
            this.pictureBox19.TabStop = false;
            // 
            // tabAtualizacao
            // 
            this.tabAtualizacao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.tabAtualizacao.Controls.Add(this.imgWarningStormS);
            this.tabAtualizacao.Controls.Add(this.imgWarningStorm);
            this.tabAtualizacao.Controls.Add(this.imgWarningPunchS);
            this.tabAtualizacao.Controls.Add(this.imgWarningPunch);
            this.tabAtualizacao.Controls.Add(this.grpApagarPresets);
            this.tabAtualizacao.Controls.Add(this.groupBox9);
            this.tabAtualizacao.Controls.Add(this.groupBox14);
            this.tabAtualizacao.Controls.Add(this.z);
            this.tabAtualizacao.Controls.Add(this.groupBox7);
            this.tabAtualizacao.Location = new System.Drawing.Point(4, 19);
            this.tabAtualizacao.Name = "tabAtualizacao";
            this.tabAtualizacao.Size = new System.Drawing.Size(1082, 376);
            this.tabAtualizacao.TabIndex = 18;
            this.tabAtualizacao.Text = "tabAtualizacao";
            // 
            // imgWarningStormS
            // 
            this.imgWarningStormS.Image = ((System.Drawing.Image)(resources.GetObject("imgWarningStormS.Image")));
            this.imgWarningStormS.Location = new System.Drawing.Point(1007, 31);
            this.imgWarningStormS.Name = "imgWarningStormS";
            this.imgWarningStormS.Size = new System.Drawing.Size(50, 44);
            this.imgWarningStormS.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgWarningStormS.TabIndex = 326;
            this.imgWarningStormS.TabStop = false;
            this.imgWarningStormS.Visible = false;
            // 
            // imgWarningStorm
            // 
            this.imgWarningStorm.Image = ((System.Drawing.Image)(resources.GetObject("imgWarningStorm.Image")));
            this.imgWarningStorm.Location = new System.Drawing.Point(1007, 31);
            this.imgWarningStorm.Name = "imgWarningStorm";
            this.imgWarningStorm.Size = new System.Drawing.Size(50, 44);
            this.imgWarningStorm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgWarningStorm.TabIndex = 325;
            this.imgWarningStorm.TabStop = false;
            this.imgWarningStorm.Visible = false;
            // 
            // imgWarningPunchS
            // 
            this.imgWarningPunchS.Image = ((System.Drawing.Image)(resources.GetObject("imgWarningPunchS.Image")));
            this.imgWarningPunchS.Location = new System.Drawing.Point(1007, 31);
            this.imgWarningPunchS.Name = "imgWarningPunchS";
            this.imgWarningPunchS.Size = new System.Drawing.Size(50, 44);
            this.imgWarningPunchS.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgWarningPunchS.TabIndex = 324;
            this.imgWarningPunchS.TabStop = false;
            this.imgWarningPunchS.Visible = false;
            // 
            // imgWarningPunch
            // 
            this.imgWarningPunch.Image = ((System.Drawing.Image)(resources.GetObject("imgWarningPunch.Image")));
            this.imgWarningPunch.InitialImage = ((System.Drawing.Image)(resources.GetObject("imgWarningPunch.InitialImage")));
            this.imgWarningPunch.Location = new System.Drawing.Point(1007, 31);
            this.imgWarningPunch.Name = "imgWarningPunch";
            this.imgWarningPunch.Size = new System.Drawing.Size(50, 44);
            this.imgWarningPunch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgWarningPunch.TabIndex = 323;
            this.imgWarningPunch.TabStop = false;
            this.imgWarningPunch.Visible = false;
            // 
            // grpApagarPresets
            // 
            this.grpApagarPresets.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.grpApagarPresets.Controls.Add(this.btnPresetDump);
            this.grpApagarPresets.Controls.Add(this.btnApagarTodosPresets);
            this.grpApagarPresets.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.grpApagarPresets.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.grpApagarPresets.Location = new System.Drawing.Point(19, 204);
            this.grpApagarPresets.Name = "grpApagarPresets";
            this.grpApagarPresets.Size = new System.Drawing.Size(273, 84);
            this.grpApagarPresets.TabIndex = 322;
            this.grpApagarPresets.TabStop = false;
            this.grpApagarPresets.Text = "Apagar Presets";
            // 
            // btnPresetDump
            // 
            this.btnPresetDump.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.btnPresetDump.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnPresetDump.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.btnPresetDump.Image = ((System.Drawing.Image)(resources.GetObject("btnPresetDump.Image")));
            this.btnPresetDump.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPresetDump.Location = new System.Drawing.Point(152, 25);
            this.btnPresetDump.Name = "btnPresetDump";
            this.btnPresetDump.Size = new System.Drawing.Size(84, 44);
            this.btnPresetDump.TabIndex = 20;
            this.btnPresetDump.Text = "Dump";
            this.btnPresetDump.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPresetDump.UseVisualStyleBackColor = false;
            this.btnPresetDump.Click += new System.EventHandler(this.btnPresetDump_Click);
            // 
            // btnApagarTodosPresets
            // 
            this.btnApagarTodosPresets.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.btnApagarTodosPresets.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnApagarTodosPresets.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.btnApagarTodosPresets.Image = ((System.Drawing.Image)(resources.GetObject("btnApagarTodosPresets.Image")));
            this.btnApagarTodosPresets.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnApagarTodosPresets.Location = new System.Drawing.Point(17, 25);
            this.btnApagarTodosPresets.Name = "btnApagarTodosPresets";
            this.btnApagarTodosPresets.Size = new System.Drawing.Size(84, 44);
            this.btnApagarTodosPresets.TabIndex = 20;
            this.btnApagarTodosPresets.Text = "Todos";
            this.btnApagarTodosPresets.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnApagarTodosPresets.UseVisualStyleBackColor = false;
            this.btnApagarTodosPresets.Click += new System.EventHandler(this.btnApagarTodosPresets_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.groupBox9.Controls.Add(this.label149);
            this.groupBox9.Controls.Add(this.edtVersaoHardware);
            this.groupBox9.Controls.Add(this.button44);
            this.groupBox9.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.groupBox9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.groupBox9.Location = new System.Drawing.Point(688, 222);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(246, 137);
            this.groupBox9.TabIndex = 321;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Versão do Hardware";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label149.Location = new System.Drawing.Point(11, 37);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(45, 14);
            this.label149.TabIndex = 201;
            this.label149.Text = "Versão:";
            // 
            // edtVersaoHardware
            // 
            this.edtVersaoHardware.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.edtVersaoHardware.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.edtVersaoHardware.Location = new System.Drawing.Point(73, 31);
            this.edtVersaoHardware.MaxLength = 10;
            this.edtVersaoHardware.Name = "edtVersaoHardware";
            this.edtVersaoHardware.Size = new System.Drawing.Size(149, 20);
            this.edtVersaoHardware.TabIndex = 200;
            this.edtVersaoHardware.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button44
            // 
            this.button44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.button44.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.button44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.button44.Image = ((System.Drawing.Image)(resources.GetObject("button44.Image")));
            this.button44.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button44.Location = new System.Drawing.Point(87, 77);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(84, 44);
            this.button44.TabIndex = 20;
            this.button44.Text = "Gravar";
            this.button44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button44.UseVisualStyleBackColor = false;
            this.button44.Click += new System.EventHandler(this.button44_Click);
            // 
            // groupBox14
            // 
            this.groupBox14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.groupBox14.Controls.Add(this.button8);
            this.groupBox14.Controls.Add(this.label55);
            this.groupBox14.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.groupBox14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.groupBox14.Location = new System.Drawing.Point(348, 12);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(246, 164);
            this.groupBox14.TabIndex = 319;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Preparar Arquivo";
            // 
            // button8
            // 
            this.button8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.button8.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.button8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.button8.Image = ((System.Drawing.Image)(resources.GetObject("button8.Image")));
            this.button8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button8.Location = new System.Drawing.Point(85, 103);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(84, 44);
            this.button8.TabIndex = 20;
            this.button8.Text = "Gerar";
            this.button8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Click += new System.EventHandler(this.button8_Click_2);
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.label55.Font = new System.Drawing.Font("Arial", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.label55.Image = ((System.Drawing.Image)(resources.GetObject("label55.Image")));
            this.label55.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label55.Location = new System.Drawing.Point(19, 31);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(202, 28);
            this.label55.TabIndex = 265;
            this.label55.Text = "Adaptação de Arquivos Binários";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // z
            // 
            this.z.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.z.Controls.Add(this.lbRevisionDSP4);
            this.z.Controls.Add(this.lbRevisionDSP3);
            this.z.Controls.Add(this.lbRevisionDSP2);
            this.z.Controls.Add(this.lbRevisionDSP1);
            this.z.Controls.Add(this.btReset);
            this.z.Controls.Add(this.button1);
            this.z.Controls.Add(this.rbDebug4);
            this.z.Controls.Add(this.rbDebug1);
            this.z.Controls.Add(this.rbDebug3);
            this.z.Controls.Add(this.rbDebug2);
            this.z.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.z.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.z.Location = new System.Drawing.Point(20, 12);
            this.z.Name = "z";
            this.z.Size = new System.Drawing.Size(322, 164);
            this.z.TabIndex = 51;
            this.z.TabStop = false;
            this.z.Text = "Atualizar Firmware";
            // 
            // lbRevisionDSP4
            // 
            this.lbRevisionDSP4.AutoSize = true;
            this.lbRevisionDSP4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbRevisionDSP4.Location = new System.Drawing.Point(207, 66);
            this.lbRevisionDSP4.Name = "lbRevisionDSP4";
            this.lbRevisionDSP4.Size = new System.Drawing.Size(38, 14);
            this.lbRevisionDSP4.TabIndex = 171;
            this.lbRevisionDSP4.Text = "rev0.x";
            // 
            // lbRevisionDSP3
            // 
            this.lbRevisionDSP3.AutoSize = true;
            this.lbRevisionDSP3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbRevisionDSP3.Location = new System.Drawing.Point(148, 66);
            this.lbRevisionDSP3.Name = "lbRevisionDSP3";
            this.lbRevisionDSP3.Size = new System.Drawing.Size(38, 14);
            this.lbRevisionDSP3.TabIndex = 171;
            this.lbRevisionDSP3.Text = "rev0.x";
            // 
            // lbRevisionDSP2
            // 
            this.lbRevisionDSP2.AutoSize = true;
            this.lbRevisionDSP2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbRevisionDSP2.Location = new System.Drawing.Point(89, 66);
            this.lbRevisionDSP2.Name = "lbRevisionDSP2";
            this.lbRevisionDSP2.Size = new System.Drawing.Size(38, 14);
            this.lbRevisionDSP2.TabIndex = 171;
            this.lbRevisionDSP2.Text = "rev0.x";
            // 
            // lbRevisionDSP1
            // 
            this.lbRevisionDSP1.AutoSize = true;
            this.lbRevisionDSP1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbRevisionDSP1.Location = new System.Drawing.Point(30, 66);
            this.lbRevisionDSP1.Name = "lbRevisionDSP1";
            this.lbRevisionDSP1.Size = new System.Drawing.Size(38, 14);
            this.lbRevisionDSP1.TabIndex = 171;
            this.lbRevisionDSP1.Text = "rev0.x";
            // 
            // btReset
            // 
            this.btReset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.btReset.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btReset.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.btReset.Image = ((System.Drawing.Image)(resources.GetObject("btReset.Image")));
            this.btReset.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btReset.Location = new System.Drawing.Point(174, 104);
            this.btReset.Name = "btReset";
            this.btReset.Size = new System.Drawing.Size(84, 44);
            this.btReset.TabIndex = 20;
            this.btReset.Text = "Reset";
            this.btReset.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btReset.UseVisualStyleBackColor = false;
            this.btReset.Click += new System.EventHandler(this.btReset_Click);
            // 
            // rbDebug4
            // 
            this.rbDebug4.AutoSize = true;
            this.rbDebug4.Font = new System.Drawing.Font("Arial", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbDebug4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.rbDebug4.Image = ((System.Drawing.Image)(resources.GetObject("rbDebug4.Image")));
            this.rbDebug4.Location = new System.Drawing.Point(194, 28);
            this.rbDebug4.Name = "rbDebug4";
            this.rbDebug4.Size = new System.Drawing.Size(53, 40);
            this.rbDebug4.TabIndex = 170;
            this.rbDebug4.Text = "Dsp 4";
            this.rbDebug4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.rbDebug4.UseVisualStyleBackColor = true;
            this.rbDebug4.Click += new System.EventHandler(this.button1_Click);
            // 
            // rbDebug1
            // 
            this.rbDebug1.AutoSize = true;
            this.rbDebug1.Checked = true;
            this.rbDebug1.Font = new System.Drawing.Font("Arial", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbDebug1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.rbDebug1.Image = ((System.Drawing.Image)(resources.GetObject("rbDebug1.Image")));
            this.rbDebug1.Location = new System.Drawing.Point(17, 28);
            this.rbDebug1.Name = "rbDebug1";
            this.rbDebug1.Size = new System.Drawing.Size(53, 40);
            this.rbDebug1.TabIndex = 167;
            this.rbDebug1.TabStop = true;
            this.rbDebug1.Text = "Dsp 1";
            this.rbDebug1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbDebug1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.rbDebug1.UseVisualStyleBackColor = true;
            this.rbDebug1.Click += new System.EventHandler(this.button1_Click);
            // 
            // rbDebug3
            // 
            this.rbDebug3.AutoSize = true;
            this.rbDebug3.Enabled = false;
            this.rbDebug3.Font = new System.Drawing.Font("Arial", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbDebug3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.rbDebug3.Image = ((System.Drawing.Image)(resources.GetObject("rbDebug3.Image")));
            this.rbDebug3.Location = new System.Drawing.Point(135, 28);
            this.rbDebug3.Name = "rbDebug3";
            this.rbDebug3.Size = new System.Drawing.Size(53, 40);
            this.rbDebug3.TabIndex = 169;
            this.rbDebug3.Text = "Dsp 3";
            this.rbDebug3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.rbDebug3.UseVisualStyleBackColor = true;
            this.rbDebug3.Click += new System.EventHandler(this.button1_Click);
            // 
            // rbDebug2
            // 
            this.rbDebug2.AutoSize = true;
            this.rbDebug2.Enabled = false;
            this.rbDebug2.Font = new System.Drawing.Font("Arial", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.rbDebug2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.rbDebug2.Image = ((System.Drawing.Image)(resources.GetObject("rbDebug2.Image")));
            this.rbDebug2.Location = new System.Drawing.Point(76, 28);
            this.rbDebug2.Name = "rbDebug2";
            this.rbDebug2.Size = new System.Drawing.Size(53, 40);
            this.rbDebug2.TabIndex = 168;
            this.rbDebug2.Text = "Dsp 2";
            this.rbDebug2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.rbDebug2.UseVisualStyleBackColor = true;
            this.rbDebug2.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.groupBox7.Controls.Add(this.btnAtualizacaoAutoSet);
            this.groupBox7.Controls.Add(this.btnCarregarConfig);
            this.groupBox7.Controls.Add(this.label44);
            this.groupBox7.Controls.Add(this.label33);
            this.groupBox7.Controls.Add(this.label31);
            this.groupBox7.Controls.Add(this.edtObsConfig);
            this.groupBox7.Controls.Add(this.edtSerialConfig);
            this.groupBox7.Controls.Add(this.edtModeloConfig);
            this.groupBox7.Controls.Add(this.edtDataConfig);
            this.groupBox7.Controls.Add(this.label32);
            this.groupBox7.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.groupBox7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.groupBox7.Location = new System.Drawing.Point(688, 12);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(246, 193);
            this.groupBox7.TabIndex = 315;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Configuration update";
            // 
            // btnAtualizacaoAutoSet
            // 
            this.btnAtualizacaoAutoSet.Location = new System.Drawing.Point(180, 134);
            this.btnAtualizacaoAutoSet.Name = "btnAtualizacaoAutoSet";
            this.btnAtualizacaoAutoSet.Size = new System.Drawing.Size(42, 23);
            this.btnAtualizacaoAutoSet.TabIndex = 201;
            this.btnAtualizacaoAutoSet.Text = "Auto";
            this.btnAtualizacaoAutoSet.UseVisualStyleBackColor = true;
            this.btnAtualizacaoAutoSet.Click += new System.EventHandler(this.btnAtualizacaoAutoSet_Click);
            // 
            // btnCarregarConfig
            // 
            this.btnCarregarConfig.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.btnCarregarConfig.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnCarregarConfig.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.btnCarregarConfig.Image = ((System.Drawing.Image)(resources.GetObject("btnCarregarConfig.Image")));
            this.btnCarregarConfig.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCarregarConfig.Location = new System.Drawing.Point(90, 134);
            this.btnCarregarConfig.Name = "btnCarregarConfig";
            this.btnCarregarConfig.Size = new System.Drawing.Size(84, 44);
            this.btnCarregarConfig.TabIndex = 200;
            this.btnCarregarConfig.Text = "Enviar";
            this.btnCarregarConfig.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCarregarConfig.UseVisualStyleBackColor = false;
            this.btnCarregarConfig.Click += new System.EventHandler(this.btnCarregarConfig_Click);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(11, 102);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(30, 14);
            this.label44.TabIndex = 199;
            this.label44.Text = "Obs:";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(11, 77);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(37, 14);
            this.label33.TabIndex = 198;
            this.label33.Text = "Serial:";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(11, 51);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(44, 14);
            this.label31.TabIndex = 197;
            this.label31.Text = "Modelo:";
            // 
            // edtObsConfig
            // 
            this.edtObsConfig.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.edtObsConfig.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.edtObsConfig.Location = new System.Drawing.Point(73, 96);
            this.edtObsConfig.MaxLength = 10;
            this.edtObsConfig.Name = "edtObsConfig";
            this.edtObsConfig.Size = new System.Drawing.Size(149, 20);
            this.edtObsConfig.TabIndex = 196;
            this.edtObsConfig.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // edtSerialConfig
            // 
            this.edtSerialConfig.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.edtSerialConfig.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.edtSerialConfig.Location = new System.Drawing.Point(73, 71);
            this.edtSerialConfig.MaxLength = 10;
            this.edtSerialConfig.Name = "edtSerialConfig";
            this.edtSerialConfig.Size = new System.Drawing.Size(149, 20);
            this.edtSerialConfig.TabIndex = 195;
            this.edtSerialConfig.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.edtSerialConfig.TextChanged += new System.EventHandler(this.edtSerialConfig_TextChanged);
            // 
            // edtModeloConfig
            // 
            this.edtModeloConfig.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.edtModeloConfig.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.edtModeloConfig.Location = new System.Drawing.Point(73, 45);
            this.edtModeloConfig.MaxLength = 15;
            this.edtModeloConfig.Name = "edtModeloConfig";
            this.edtModeloConfig.Size = new System.Drawing.Size(149, 20);
            this.edtModeloConfig.TabIndex = 194;
            this.edtModeloConfig.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // edtDataConfig
            // 
            this.edtDataConfig.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.edtDataConfig.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.edtDataConfig.Location = new System.Drawing.Point(73, 19);
            this.edtDataConfig.MaxLength = 10;
            this.edtDataConfig.Name = "edtDataConfig";
            this.edtDataConfig.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.edtDataConfig.Size = new System.Drawing.Size(149, 20);
            this.edtDataConfig.TabIndex = 193;
            this.edtDataConfig.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(11, 25);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(32, 14);
            this.label32.TabIndex = 187;
            this.label32.Text = "Data:";
            // 
            // tabSenha
            // 
            this.tabSenha.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.tabSenha.Controls.Add(this.labelPasswordCheck);
            this.tabSenha.Controls.Add(this.btnVerificaSenha);
            this.tabSenha.Controls.Add(this.edtSenha4);
            this.tabSenha.Controls.Add(this.edtSenha3);
            this.tabSenha.Controls.Add(this.edtSenha2);
            this.tabSenha.Controls.Add(this.edtSenha1);
            this.tabSenha.Controls.Add(this.pictureBox20);
            this.tabSenha.Location = new System.Drawing.Point(4, 19);
            this.tabSenha.Name = "tabSenha";
            this.tabSenha.Size = new System.Drawing.Size(1082, 376);
            this.tabSenha.TabIndex = 19;
            this.tabSenha.Text = "tabSenha";
            this.tabSenha.UseVisualStyleBackColor = true;
            // 
            // labelPasswordCheck
            // 
            this.labelPasswordCheck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.labelPasswordCheck.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelPasswordCheck.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.labelPasswordCheck.Location = new System.Drawing.Point(333, 70);
            this.labelPasswordCheck.Name = "labelPasswordCheck";
            this.labelPasswordCheck.Size = new System.Drawing.Size(151, 17);
            this.labelPasswordCheck.TabIndex = 6;
            this.labelPasswordCheck.Text = "PASSWORD";
            this.labelPasswordCheck.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPasswordCheck.Visible = false;
            // 
            // btnVerificaSenha
            // 
            this.btnVerificaSenha.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.btnVerificaSenha.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnVerificaSenha.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnVerificaSenha.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVerificaSenha.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnVerificaSenha.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnVerificaSenha.Image = ((System.Drawing.Image)(resources.GetObject("btnVerificaSenha.Image")));
            this.btnVerificaSenha.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnVerificaSenha.Location = new System.Drawing.Point(486, 206);
            this.btnVerificaSenha.Name = "btnVerificaSenha";
            this.btnVerificaSenha.Size = new System.Drawing.Size(102, 53);
            this.btnVerificaSenha.TabIndex = 4;
            this.btnVerificaSenha.Tag = "0";
            this.btnVerificaSenha.Text = "OK";
            this.btnVerificaSenha.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnVerificaSenha.UseVisualStyleBackColor = false;
            this.btnVerificaSenha.Click += new System.EventHandler(this.button45_Click);
            // 
            // edtSenha4
            // 
            this.edtSenha4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.edtSenha4.Location = new System.Drawing.Point(582, 160);
            this.edtSenha4.MaxLength = 1;
            this.edtSenha4.Name = "edtSenha4";
            this.edtSenha4.PasswordChar = '*';
            this.edtSenha4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.edtSenha4.Size = new System.Drawing.Size(27, 21);
            this.edtSenha4.TabIndex = 3;
            this.edtSenha4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.edtSenha4.UseSystemPasswordChar = true;
            this.edtSenha4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edtSenha4_KeyPress);
            // 
            // edtSenha3
            // 
            this.edtSenha3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.edtSenha3.Location = new System.Drawing.Point(541, 160);
            this.edtSenha3.MaxLength = 1;
            this.edtSenha3.Name = "edtSenha3";
            this.edtSenha3.PasswordChar = '*';
            this.edtSenha3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.edtSenha3.Size = new System.Drawing.Size(27, 21);
            this.edtSenha3.TabIndex = 2;
            this.edtSenha3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.edtSenha3.UseSystemPasswordChar = true;
            this.edtSenha3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edtSenha3_KeyPress);
            // 
            // edtSenha2
            // 
            this.edtSenha2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.edtSenha2.Location = new System.Drawing.Point(500, 160);
            this.edtSenha2.MaxLength = 1;
            this.edtSenha2.Name = "edtSenha2";
            this.edtSenha2.PasswordChar = '*';
            this.edtSenha2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.edtSenha2.Size = new System.Drawing.Size(27, 21);
            this.edtSenha2.TabIndex = 1;
            this.edtSenha2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.edtSenha2.UseSystemPasswordChar = true;
            this.edtSenha2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edtSenha2_KeyPress);
            // 
            // edtSenha1
            // 
            this.edtSenha1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.edtSenha1.Location = new System.Drawing.Point(458, 160);
            this.edtSenha1.MaxLength = 1;
            this.edtSenha1.Name = "edtSenha1";
            this.edtSenha1.PasswordChar = '*';
            this.edtSenha1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.edtSenha1.Size = new System.Drawing.Size(27, 21);
            this.edtSenha1.TabIndex = 0;
            this.edtSenha1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.edtSenha1.UseSystemPasswordChar = true;
            this.edtSenha1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edtSenha1_KeyPress);
            // 
            // pictureBox20
            // 
            this.pictureBox20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.pictureBox20.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox20.Image")));
            this.pictureBox20.Location = new System.Drawing.Point(0, 0);
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.Size = new System.Drawing.Size(1078, 377);
            this.pictureBox20.TabIndex = 263;
            this.pictureBox20.TabStop = false;
            // 
            // vuMeter15
            // 
            this.vuMeter15.AnalogMeter = false;
            this.vuMeter15.BackColor = System.Drawing.Color.Silver;
            this.vuMeter15.CalcPeak = true;
            this.vuMeter15.DialBackground = System.Drawing.Color.Transparent;
            this.vuMeter15.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.vuMeter15.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter15.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter15.Led1ColorOff = System.Drawing.Color.Red;
            this.vuMeter15.Led1ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter15.Led1Count = 10;
            this.vuMeter15.Led2ColorOff = System.Drawing.Color.Lime;
            this.vuMeter15.Led2ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter15.Led2Count = 0;
            this.vuMeter15.Led3ColorOff = System.Drawing.Color.Lime;
            this.vuMeter15.Led3ColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.vuMeter15.Led3Count = 20;
            this.vuMeter15.LedSize = new System.Drawing.Size(16, 4);
            this.vuMeter15.LedSpace = 1;
            this.vuMeter15.Level = 30;
            this.vuMeter15.LevelMax = 30;
            this.vuMeter15.Location = new System.Drawing.Point(1181, 524);
            this.vuMeter15.MeterScale = VU_MeterLibrary.MeterScale.Linear;
            this.vuMeter15.Name = "vuMeter15";
            this.vuMeter15.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter15.NegPeakHold = true;
            this.vuMeter15.NegPeakLevel = 30;
            this.vuMeter15.PeakHold = false;
            this.vuMeter15.Peakms = 2000;
            this.vuMeter15.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter15.PosPeakLevel = 30;
            this.vuMeter15.ShowDialOnly = false;
            this.vuMeter15.ShowLedPeak = true;
            this.vuMeter15.ShowTextInDial = false;
            this.vuMeter15.Size = new System.Drawing.Size(18, 151);
            this.vuMeter15.TabIndex = 367;
            this.vuMeter15.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter15.UseLedLight = true;
            this.vuMeter15.VerticalBar = true;
            this.vuMeter15.VuText = "VU";
            // 
            // imgGate
            // 
            this.imgGate.AnalogMeter = false;
            this.imgGate.BackColor = System.Drawing.Color.Transparent;
            this.imgGate.CalcPeak = true;
            this.imgGate.DialBackground = System.Drawing.Color.White;
            this.imgGate.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.imgGate.DialTextPositive = System.Drawing.Color.Black;
            this.imgGate.DialTextZero = System.Drawing.Color.DarkGreen;
            this.imgGate.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.imgGate.Led1ColorOn = System.Drawing.Color.Red;
            this.imgGate.Led1Count = 0;
            this.imgGate.Led2ColorOff = System.Drawing.Color.Olive;
            this.imgGate.Led2ColorOn = System.Drawing.Color.Yellow;
            this.imgGate.Led2Count = 0;
            this.imgGate.Led3ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
            this.imgGate.Led3ColorOn = System.Drawing.Color.Red;
            this.imgGate.Led3Count = 1;
            this.imgGate.LedSize = new System.Drawing.Size(16, 5);
            this.imgGate.LedSpace = 1;
            this.imgGate.Level = 0;
            this.imgGate.LevelMax = 1;
            this.imgGate.Location = new System.Drawing.Point(136, 668);
            this.imgGate.MeterScale = VU_MeterLibrary.MeterScale.Linear;
            this.imgGate.Name = "imgGate";
            this.imgGate.NeedleColor = System.Drawing.Color.Black;
            this.imgGate.NegPeakHold = false;
            this.imgGate.NegPeakLevel = 0;
            this.imgGate.PeakHold = false;
            this.imgGate.Peakms = 2000;
            this.imgGate.PeakNeedleColor = System.Drawing.Color.Red;
            this.imgGate.PosPeakLevel = 0;
            this.imgGate.ShowDialOnly = false;
            this.imgGate.ShowLedPeak = false;
            this.imgGate.ShowTextInDial = false;
            this.imgGate.Size = new System.Drawing.Size(18, 7);
            this.imgGate.TabIndex = 311;
            this.imgGate.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.imgGate.UseLedLight = true;
            this.imgGate.VerticalBar = true;
            this.imgGate.VuText = "VU";
            // 
            // imgHAgc1
            // 
            this.imgHAgc1.AnalogMeter = false;
            this.imgHAgc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(79)))), ((int)(((byte)(150)))));
            this.imgHAgc1.CalcPeak = true;
            this.imgHAgc1.DialBackground = System.Drawing.Color.White;
            this.imgHAgc1.DialTextNegative = System.Drawing.Color.DarkOrange;
            this.imgHAgc1.DialTextPositive = System.Drawing.Color.Black;
            this.imgHAgc1.DialTextZero = System.Drawing.Color.DarkGreen;
            this.imgHAgc1.Led1ColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(39)))), ((int)(((byte)(140)))));
            this.imgHAgc1.Led1ColorOn = System.Drawing.Color.Red;
            this.imgHAgc1.Led1Count = 0;
            this.imgHAgc1.Led2ColorOff = System.Drawing.Color.Olive;
        }
    }
}
