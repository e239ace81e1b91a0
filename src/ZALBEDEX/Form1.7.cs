using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EConTech.Windows.MACUI;

namespace ZALBEDEX
{
    public partial class Form1 : Form
	{
		//------------------------------------------------
		#region InitializeComponent
		//------------------------------------------------

        private void InitializeComponentPart10() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            // 
            // tbVolumeMpx
            // 
            this.tbVolumeMpx.Name = "tbVolumeMpx";
            this.tbVolumeMpx.Orientation = Orientation.Vertical;
            this.tbVolumeMpx.Size = new Size(30, 70);
            this.tbVolumeMpx.TabIndex = 323;
            this.tbVolumeMpx.Tag = "14";
            this.tbVolumeMpx.TextTickStyle = TickStyle.None;
            this.tbVolumeMpx.TickColor = Color.FromArgb(30, 30, 30);
            this.tbVolumeMpx.TickHeight = 4;
            this.tbVolumeMpx.TickStyle = TickStyle.None;
            this.tbVolumeMpx.TrackerColor = Color.FromArgb(30, 30, 30);
            this.tbVolumeMpx.TrackerSize = new Size(6, 18);
            this.tbVolumeMpx.TrackLineColor = Color.DarkGray;
            this.tbVolumeMpx.TrackLineHeight = 5;
            this.tbVolumeMpx.Value = 95;
            this.tbVolumeMpx.ValueChanged += new ValueChangedHandler(this.tbVolumeMpx_ValueChanged);
            this.tbVolumeMpx.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbVolumeMpx.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            // 
            // tbNivelPiloto
            // 
            this.tbNivelPiloto.BackColor = Color.FromArgb(214, 112, 48);
            this.tbNivelPiloto.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tbNivelPiloto.BorderColor = Color.FromArgb(2, 135, 201);
            this.tbNivelPiloto.Font = new System.Drawing.Font("Verdana", 11F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.tbNivelPiloto.ForeColor = Color.White;
            this.tbNivelPiloto.IndentHeight = 6;
            this.tbNivelPiloto.LargeChange = 6;
            this.tbNivelPiloto.Location = new Point(626, 154);
            this.tbNivelPiloto.Margin = new System.Windows.Forms.Padding(0);
            this.tbNivelPiloto.Maximum = 150;
            this.tbNivelPiloto.Minimum = 0;
            this.tbNivelPiloto.Name = "tbNivelPiloto";
            this.tbNivelPiloto.Orientation = Orientation.Vertical;
            this.tbNivelPiloto.Size = new Size(30, 70);
            this.tbNivelPiloto.TabIndex = 323;
            this.tbNivelPiloto.Tag = "2";
            this.tbNivelPiloto.TextTickStyle = TickStyle.None;
            this.tbNivelPiloto.TickColor = Color.FromArgb(30, 30, 30);
            this.tbNivelPiloto.TickHeight = 4;
            this.tbNivelPiloto.TickStyle = TickStyle.None;
            this.tbNivelPiloto.TrackerColor = Color.FromArgb(30, 30, 30);
            this.tbNivelPiloto.TrackerSize = new Size(6, 18);
            this.tbNivelPiloto.TrackLineColor = Color.DarkGray;
            this.tbNivelPiloto.TrackLineHeight = 5;
            this.tbNivelPiloto.Value = 100;
            this.tbNivelPiloto.ValueChanged += new ValueChangedHandler(this.tbNivelPiloto_ValueChanged);
            this.tbNivelPiloto.MouseLeave += new System.EventHandler(this.Information_MouseLeave);
            this.tbNivelPiloto.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Information_MouseMove);
            // 
            // button19
            // 
            this.button19.BackColor = Color.FromArgb(205, 225, 241);
            this.button19.FlatAppearance.BorderColor = Color.FromArgb(205, 225, 241);
            this.button19.FlatStyle = FlatStyle.Flat;
            this.button19.ForeColor = Color.FromArgb(0, 75, 126);
            this.button19.Location = new Point(3, 345);
            this.button19.Name = "button19";
            this.button19.Size = new Size(96, 29);
            this.button19.TabIndex = 389;
            this.button19.TextAlign = ContentAlignment.BottomCenter;
            this.button19.UseVisualStyleBackColor = false;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // vuMeter60
            // 
            this.vuMeter60.AnalogMeter = false;
            this.vuMeter60.BackColor = Color.Sienna;
            this.vuMeter60.CalcPeak = true;
            this.vuMeter60.DialBackground = Color.Transparent;
            this.vuMeter60.DialTextNegative = Color.DarkOrange;
            this.vuMeter60.DialTextPositive = Color.Black;
            this.vuMeter60.DialTextZero = Color.DarkGreen;
            this.vuMeter60.Led1ColorOff = Color.FromArgb(60, 60, 60);
            this.vuMeter60.Led1ColorOn = Color.Lime;
            this.vuMeter60.Led1Count = 25;
            this.vuMeter60.Led2ColorOff = Color.Lime;
            this.vuMeter60.Led2ColorOn = Color.FromArgb(60, 60, 60);
            this.vuMeter60.Led2Count = 0;
            this.vuMeter60.Led3ColorOff = Color.FromArgb(60, 60, 60);
            this.vuMeter60.Led3ColorOn = Color.Red;
            this.vuMeter60.Led3Count = 5;
            this.vuMeter60.LedSize = new Size(13, 1);
            this.vuMeter60.LedSpace = 1;
            this.vuMeter60.Level = 0;
            this.vuMeter60.LevelMax = 30;
            this.vuMeter60.Location = new Point(746, 158);
            this.vuMeter60.MeterScale = VU_MeterLibrary.MeterScale.Analog;
            this.vuMeter60.Name = "vuMeter60";
            this.vuMeter60.NeedleColor = Color.Black;
            this.vuMeter60.NegPeakHold = false;
            this.vuMeter60.NegPeakLevel = 0;
            this.vuMeter60.PeakHold = true;
            this.vuMeter60.Peakms = 2000;
            this.vuMeter60.PeakNeedleColor = Color.Red;
            this.vuMeter60.PosPeakLevel = 0;
            this.vuMeter60.ShowDialOnly = false;
            this.vuMeter60.ShowLedPeak = true;
            this.vuMeter60.ShowTextInDial = false;
            this.vuMeter60.Size = new Size(15, 61);
            this.vuMeter60.TabIndex = 367;
            this.vuMeter60.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
            this.vuMeter60.UseLedLight = true;
            this.vuMeter60.VerticalBar = true;
            this.vuMeter60.VuText = "VU";
            // 
            // vuMeter59
            // 
            this.vuMeter59.AnalogMeter = false;
            this.vuMeter59.BackColor = Color.LightGray;
            this.vuMeter59.CalcPeak = true;
            this.vuMeter59.DialBackground = Color.Transparent;
            this.vuMeter59.DialTextNegative = Color.DarkOrange;
            this.vuMeter59.DialTextPositive = Color.Black;
            this.vuMeter59.DialTextZero = Color.DarkGreen;
            this.vuMeter59.Led1ColorOff = Color.Red;
            this.vuMeter59.Led1ColorOn = Color.FromArgb(60, 60, 60);
            this.vuMeter59.Led1Count = 10;
            this.vuMeter59.Led2ColorOff = Color.Lime;
            this.vuMeter59.Led2ColorOn = Color.FromArgb(60, 60, 60);
            this.vuMeter59.Led2Count = 0;
            this.vuMeter59.Led3ColorOff = Color.Lime;
            this.vuMeter59.Led3ColorOn = Color.FromArgb(60, 60, 60);
            this.vuMeter59.Led3Count = 20;
            this.vuMeter59.LedSize = new Size(13, 1);
            this.vuMeter59.LedSpace = 1;
            this.vuMeter59.Level = 30;
            this.vuMeter59.LevelMax = 30;
            this.vuMeter59.Location = new Point(352, 104);
            this.vuMeter59.MeterScale = VU_MeterLibrary.MeterScale.Analog;
            this.vuMeter59.Name = "vuMeter59";
            this.vuMeter59.NeedleColor = Color.Black;
            this.vuMeter59.NegPeakHold = true;
            this.vuMeter59.NegPeakLevel = 30;
            this.vuMeter59.PeakHold = false;
            this.vuMeter59.Peakms = 2000;
            this.vuMeter59.PeakNeedleColor = Color.Red;
            this.vuMeter59.PosPeakLevel = 30;
            this.vuMeter59.ShowDialOnly = false;
            this.vuMeter59.ShowLedPeak = true;
            this.vuMeter59.ShowTextInDial = false;
            this.vuMeter59.Size = new Size(15, 61);
            this.vuMeter59.TabIndex = 367;
            this.vuMeter59.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
            this.vuMeter59.UseLedLight = true;
            this.vuMeter59.VerticalBar = true;
            this.vuMeter59.VuText = "VU";
            // 
            // pictureBox22
            // 
            this.pictureBox22.BackgroundImage = ((Image)(resources.GetObject("pictureBox22.BackgroundImage")));
            this.pictureBox22.Location = new Point(0, -10);
            this.pictureBox22.Name = "pictureBox22";
            this.pictureBox22.Size = new Size(1072, 402);
            this.pictureBox22.TabIndex = 424;
            this.pictureBox22.TabStop = false;
            // 
            // tabPreset
            // 
            this.tabPreset.BackColor = Color.FromArgb(205, 225, 241);
            this.tabPreset.Controls.Add(this.labelPresetObs);
            this.tabPreset.Controls.Add(this.labelPresetPos);
            this.tabPreset.Controls.Add(this.labelPresetName);
            this.tabPreset.Controls.Add(this.labelUserPresets);
            this.tabPreset.Controls.Add(this.lbDefaultPresets);
            this.tabPreset.Controls.Add(this.btExportFabrica);
            this.tabPreset.Controls.Add(this.btnImportAll);
            this.tabPreset.Controls.Add(this.btnImport);
            this.tabPreset.Controls.Add(this.btnExport);
            this.tabPreset.Controls.Add(this.btnSalvarPresetUsuario);
            this.tabPreset.Controls.Add(this.lbDescrição);
            this.tabPreset.Controls.Add(this.lbNomePreset);
            this.tabPreset.Controls.Add(this.listaPresetUsuario);
            this.tabPreset.Controls.Add(this.cmbPosicaoPreset);
            this.tabPreset.Controls.Add(this.edtObsFabrica);
            this.tabPreset.Controls.Add(this.edtNomePresetFabrica);
            this.tabPreset.Controls.Add(this.btnSalvarPreset);
            this.tabPreset.Controls.Add(this.listaPresetFabrica);
            this.tabPreset.Controls.Add(this.pictureBox18);
            this.tabPreset.Location = new Point(4, 19);
            this.tabPreset.Name = "tabPreset";
            this.tabPreset.Padding = new System.Windows.Forms.Padding(3);
            this.tabPreset.Size = new Size(1082, 376);
            this.tabPreset.TabIndex = 12;
            this.tabPreset.Text = " Preset";
            this.tabPreset.UseVisualStyleBackColor = true;
            // 
            // labelPresetObs
            // 
            this.labelPresetObs.BackColor = Color.FromArgb(2, 134, 201);
            this.labelPresetObs.Font = new System.Drawing.Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.labelPresetObs.ForeColor = Color.WhiteSmoke;
            this.labelPresetObs.Location = new Point(528, 165);
            this.labelPresetObs.Name = "labelPresetObs";
            this.labelPresetObs.Size = new Size(62, 19);
            this.labelPresetObs.TabIndex = 354;
            this.labelPresetObs.Text = "Obs:";
            this.labelPresetObs.TextAlign = ContentAlignment.TopRight;
            // 
            // labelPresetPos
            // 
            this.labelPresetPos.BackColor = Color.FromArgb(2, 134, 201);
            this.labelPresetPos.Font = new System.Drawing.Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.labelPresetPos.ForeColor = Color.WhiteSmoke;
            this.labelPresetPos.Location = new Point(528, 128);
            this.labelPresetPos.Name = "labelPresetPos";
            this.labelPresetPos.Size = new Size(62, 19);
            this.labelPresetPos.TabIndex = 354;
            this.labelPresetPos.Text = "Pos:";
            this.labelPresetPos.TextAlign = ContentAlignment.TopRight;
            // 
            // labelPresetName
            // 
            this.labelPresetName.BackColor = Color.FromArgb(2, 134, 201);
            this.labelPresetName.Font = new System.Drawing.Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.labelPresetName.ForeColor = Color.WhiteSmoke;
            this.labelPresetName.Location = new Point(528, 90);
            this.labelPresetName.Name = "labelPresetName";
            this.labelPresetName.Size = new Size(62, 19);
            this.labelPresetName.TabIndex = 354;
            this.labelPresetName.Text = "Name:";
            this.labelPresetName.TextAlign = ContentAlignment.TopRight;
            // 
            // labelUserPresets
            // 
            this.labelUserPresets.Font = new System.Drawing.Font("Arial", 13.3F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.labelUserPresets.ForeColor = Color.FromArgb(2, 62, 124);
            this.labelUserPresets.Location = new Point(304, 19);
            this.labelUserPresets.Name = "labelUserPresets";
            this.labelUserPresets.Size = new Size(200, 16);
            this.labelUserPresets.TabIndex = 353;
            this.labelUserPresets.Text = "USER PRESETS";
            this.labelUserPresets.TextAlign = ContentAlignment.TopCenter;
            // 
            // lbDefaultPresets
            // 
            this.lbDefaultPresets.Font = new System.Drawing.Font("Arial", 13.3F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.lbDefaultPresets.ForeColor = Color.FromArgb(2, 62, 124);
            this.lbDefaultPresets.Location = new Point(90, 19);
            this.lbDefaultPresets.Name = "lbDefaultPresets";
            this.lbDefaultPresets.Size = new Size(200, 16);
            this.lbDefaultPresets.TabIndex = 353;
            this.lbDefaultPresets.Text = "DEFAULT PRESETS";
            this.lbDefaultPresets.TextAlign = ContentAlignment.TopCenter;
            // 
            // btExportFabrica
            // 
            this.btExportFabrica.BackColor = Color.FromArgb(205, 225, 241);
            this.btExportFabrica.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btExportFabrica.Font = new System.Drawing.Font("Arial Narrow", 13F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Pixel, ((byte)(0)));
            this.btExportFabrica.ForeColor = Color.FromArgb(0, 75, 126);
            this.btExportFabrica.ImageAlign = ContentAlignment.TopCenter;
            this.btExportFabrica.Location = new Point(538, 306);
            this.btExportFabrica.Name = "btExportFabrica";
            this.btExportFabrica.Size = new Size(60, 51);
            this.btExportFabrica.TabIndex = 352;
            this.btExportFabrica.Tag = "0";
            this.btExportFabrica.Text = "Export Fabrica";
            this.btExportFabrica.UseVisualStyleBackColor = false;
            this.btExportFabrica.Visible = false;
            this.btExportFabrica.Click += new System.EventHandler(this.btExportFabrica_Click);
            // 
            // btnImportAll
            // 
            this.btnImportAll.BackColor = Color.FromArgb(205, 225, 241);
            this.btnImportAll.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnImportAll.Font = new System.Drawing.Font("Arial Narrow", 13F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Pixel, ((byte)(0)));
            this.btnImportAll.ForeColor = Color.FromArgb(0, 75, 126);
            this.btnImportAll.ImageAlign = ContentAlignment.TopCenter;
            this.btnImportAll.Location = new Point(657, 306);
            this.btnImportAll.Name = "btnImportAll";
            this.btnImportAll.Size = new Size(60, 51);
            this.btnImportAll.TabIndex = 351;
            this.btnImportAll.Tag = "0";
            this.btnImportAll.Text = "Import All";
            this.btnImportAll.UseVisualStyleBackColor = false;
            this.btnImportAll.Visible = false;
            this.btnImportAll.Click += new System.EventHandler(this.btnImportAll_Click);
            // 
            // btnImport
            // 
            this.btnImport.BackColor = Color.FromArgb(2, 62, 124);
            this.btnImport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnImport.FlatStyle = FlatStyle.Flat;
            this.btnImport.Font = new System.Drawing.Font("Arial", 13F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.btnImport.ForeColor = Color.WhiteSmoke;
            this.btnImport.Image = ((Image)(resources.GetObject("btnImport.Image")));
            this.btnImport.ImageAlign = ContentAlignment.TopCenter;
            this.btnImport.Location = new Point(638, 230);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new Size(100, 70);
            this.btnImport.TabIndex = 350;
            this.btnImport.Tag = "1";
            this.btnImport.Text = "Import";
            this.btnImport.TextAlign = ContentAlignment.BottomCenter;
            this.btnImport.UseVisualStyleBackColor = false;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnExport
            // 
            this.btnExport.BackColor = Color.FromArgb(2, 62, 124);
            this.btnExport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnExport.FlatStyle = FlatStyle.Flat;
            this.btnExport.Font = new System.Drawing.Font("Arial", 13F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.btnExport.ForeColor = Color.White;
            this.btnExport.Image = ((Image)(resources.GetObject("btnExport.Image")));
            this.btnExport.ImageAlign = ContentAlignment.TopCenter;
            this.btnExport.Location = new Point(524, 230);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new Size(100, 70);
            this.btnExport.TabIndex = 349;
            this.btnExport.Tag = "1";
            this.btnExport.Text = "Export";
            this.btnExport.TextAlign = ContentAlignment.BottomCenter;
            this.btnExport.UseVisualStyleBackColor = false;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnSalvarPresetUsuario
            // 
            this.btnSalvarPresetUsuario.BackColor = Color.FromArgb(2, 62, 124);
            this.btnSalvarPresetUsuario.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSalvarPresetUsuario.FlatStyle = FlatStyle.Flat;
            this.btnSalvarPresetUsuario.Font = new System.Drawing.Font("Arial", 13F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.btnSalvarPresetUsuario.ForeColor = Color.WhiteSmoke;
            this.btnSalvarPresetUsuario.Image = ((Image)(resources.GetObject("btnSalvarPresetUsuario.Image")));
            this.btnSalvarPresetUsuario.ImageAlign = ContentAlignment.TopCenter;
            this.btnSalvarPresetUsuario.Location = new Point(752, 230);
            this.btnSalvarPresetUsuario.Name = "btnSalvarPresetUsuario";
            this.btnSalvarPresetUsuario.Size = new Size(100, 70);
            this.btnSalvarPresetUsuario.TabIndex = 239;
            this.btnSalvarPresetUsuario.Tag = "1";
            this.btnSalvarPresetUsuario.Text = "Save";
            this.btnSalvarPresetUsuario.TextAlign = ContentAlignment.BottomCenter;
            this.btnSalvarPresetUsuario.UseVisualStyleBackColor = false;
            this.btnSalvarPresetUsuario.Click += new System.EventHandler(this.btnSalvarPresetUsuario_Click);
            this.btnSalvarPresetUsuario.MouseEnter += new System.EventHandler(this.btnSalvarPresetUsuario_Paint);
            // 
            // lbDescrição
            // 
            this.lbDescrição.AutoSize = true;
            this.lbDescrição.BackColor = Color.FromArgb(205, 225, 241);
            this.lbDescrição.Font = new System.Drawing.Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.lbDescrição.ForeColor = Color.FromArgb(0, 75, 126);
            this.lbDescrição.Location = new Point(553, 34);
            this.lbDescrição.Name = "lbDescrição";
            this.lbDescrição.Size = new Size(0, 15);
            this.lbDescrição.TabIndex = 238;
            // 
            // lbNomePreset
            // 
            this.lbNomePreset.AutoSize = true;
            this.lbNomePreset.BackColor = Color.FromArgb(205, 225, 241);
            this.lbNomePreset.Font = new System.Drawing.Font("Arial", 16F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.lbNomePreset.ForeColor = Color.FromArgb(0, 75, 126);
            this.lbNomePreset.Location = new Point(552, 3);
            this.lbNomePreset.Name = "lbNomePreset";
            this.lbNomePreset.Size = new Size(0, 19);
            this.lbNomePreset.TabIndex = 237;
            // 
            // listaPresetUsuario
            // 
            this.listaPresetUsuario.BackColor = Color.FromArgb(2, 134, 201);
            this.listaPresetUsuario.BorderStyle = BorderStyle.None;
            this.listaPresetUsuario.Font = new System.Drawing.Font("Arial", 11F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.listaPresetUsuario.ForeColor = Color.White;
            this.listaPresetUsuario.FormattingEnabled = true;
            this.listaPresetUsuario.ItemHeight = 14;
            this.listaPresetUsuario.Items.AddRange(new object[] {
            "Configuração de Usuário 01",
            "Configuração de Usuário 02",
            "Configuração de Usuário 03",
            "Configuração de Usuário 04",
            "Configuração de Usuário 05",
            "Configuração de Usuário 06",
            "Configuração de Usuário 07",
            "Configuração de Usuário 08",
            "Configuração de Usuário 09",
            "Configuração de Usuário 10",
            "Configuração de Usuário 11",
            "Configuração de Usuário 12",
            "Configuração de Usuário 13",
            "Configuração de Usuário 14",
            "Configuração de Usuário 15",
            "Configuração de Usuário 16",
            "Configuração de Usuário 17",
            "Configuração de Usuário 18",
            "Configuração de Usuário 19",
            "Configuração de Usuário 20"});
            this.listaPresetUsuario.Location = new Point(319, 48);
            this.listaPresetUsuario.Name = "listaPresetUsuario";
            this.listaPresetUsuario.Size = new Size(165, 280);
            this.listaPresetUsuario.TabIndex = 235;
            this.listaPresetUsuario.SelectedIndexChanged += new System.EventHandler(this.listaPresetUsuario_SelectedIndexChanged);
            // 
            // cmbPosicaoPreset
            // 
            this.cmbPosicaoPreset.BackColor = Color.White;
            this.cmbPosicaoPreset.ForeColor = Color.FromArgb(0, 75, 126);
            this.cmbPosicaoPreset.FormattingEnabled = true;
            this.cmbPosicaoPreset.Items.AddRange(new object[] {
            "Configuração de Usuário Número 01",
            "Configuração de Usuário Número 02",
            "Configuração de Usuário Número 03",
            "Configuração de Usuário Número 04",
            "Configuração de Usuário Número 05",
            "Configuração de Usuário Número 06",
            "Configuração de Usuário Número 07",
            "Configuração de Usuário Número 08",
            "Configuração de Usuário Número 09",
            "Configuração de Usuário Número 10",
            "Configuração de Usuário Número 11",
            "Configuração de Usuário Número 12",
            "Configuração de Usuário Número 13",
            "Configuração de Usuário Número 14",
            "Configuração de Usuário Número 15",
            "Configuração de Usuário Número 16",
            "Configuração de Usuário Número 17",
            "Configuração de Usuário Número 18",
            "Configuração de Usuário Número 19",
            "Configuração de Usuário Número 20"});
            this.cmbPosicaoPreset.Location = new Point(591, 126);
            this.cmbPosicaoPreset.Name = "cmbPosicaoPreset";
            this.cmbPosicaoPreset.Size = new Size(248, 23);
            this.cmbPosicaoPreset.TabIndex = 233;
            this.cmbPosicaoPreset.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbProgPreset1_KeyPress);
            // 
            // edtObsFabrica
            // 
            this.edtObsFabrica.BackColor = Color.White;
            this.edtObsFabrica.CharacterCasing = CharacterCasing.Upper;
            this.edtObsFabrica.ForeColor = Color.FromArgb(0, 75, 126);
            this.edtObsFabrica.Location = new Point(591, 165);
            this.edtObsFabrica.MaxLength = 100;
            this.edtObsFabrica.Multiline = true;
            this.edtObsFabrica.Name = "edtObsFabrica";
            this.edtObsFabrica.Size = new Size(249, 40);
            this.edtObsFabrica.TabIndex = 228;
            // 
            // edtNomePresetFabrica
            // 
            this.edtNomePresetFabrica.BackColor = Color.White;
            this.edtNomePresetFabrica.ForeColor = Color.FromArgb(0, 75, 126);
            this.edtNomePresetFabrica.Location = new Point(591, 88);
            this.edtNomePresetFabrica.MaxLength = 50;
            this.edtNomePresetFabrica.Name = "edtNomePresetFabrica";
            this.edtNomePresetFabrica.Size = new Size(248, 21);
            this.edtNomePresetFabrica.TabIndex = 227;
            this.edtNomePresetFabrica.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edtNomePresetFabrica_KeyPress);
            // 
            // btnSalvarPreset
            // 
            this.btnSalvarPreset.BackColor = Color.FromArgb(205, 225, 241);
            this.btnSalvarPreset.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSalvarPreset.Font = new System.Drawing.Font("Arial Narrow", 13F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Pixel, ((byte)(0)));
            this.btnSalvarPreset.ForeColor = Color.FromArgb(0, 75, 126);
            this.btnSalvarPreset.ImageAlign = ContentAlignment.TopCenter;
            this.btnSalvarPreset.Location = new Point(781, 306);
            this.btnSalvarPreset.Name = "btnSalvarPreset";
            this.btnSalvarPreset.Size = new Size(60, 51);
            this.btnSalvarPreset.TabIndex = 226;
            this.btnSalvarPreset.Tag = "0";
            this.btnSalvarPreset.Text = "Salva Fábrica";
            this.btnSalvarPreset.UseVisualStyleBackColor = false;
            this.btnSalvarPreset.Visible = false;
            this.btnSalvarPreset.Click += new System.EventHandler(this.btnSalvarPresetUsuario_Click);
            // 
            // listaPresetFabrica
            // 
            this.listaPresetFabrica.BackColor = Color.FromArgb(2, 134, 201);
            this.listaPresetFabrica.BorderStyle = BorderStyle.None;
            this.listaPresetFabrica.Font = new System.Drawing.Font("Arial", 11F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.listaPresetFabrica.ForeColor = Color.White;
            this.listaPresetFabrica.FormattingEnabled = true;
            this.listaPresetFabrica.ItemHeight = 14;
            this.listaPresetFabrica.Items.AddRange(new object[] {
            "Configuração de Fábrica 01",
            "Configuração de Fábrica 02",
            "Configuração de Fábrica 03",
            "Configuração de Fábrica 04",
            "Configuração de Fábrica 05",
            "Configuração de Fábrica 06",
            "Configuração de Fábrica 07",
            "Configuração de Fábrica 08",
            "Configuração de Fábrica 09",
            "Configuração de Fábrica 10",
            "Configuração de Fábrica 11",
            "Configuração de Fábrica 12",
            "Configuração de Fábrica 13",
            "Configuração de Fábrica 14",
            "Configuração de Fábrica 15",
            "Configuração de Fábrica 16",
            "Configuração de Fábrica 17",
            "Configuração de Fábrica 18",
            "Configuração de Fábrica 19",
            "Configuração de Fábrica 20"});
            this.listaPresetFabrica.Location = new Point(106, 48);
            this.listaPresetFabrica.Name = "listaPresetFabrica";
            this.listaPresetFabrica.Size = new Size(165, 280);
            this.listaPresetFabrica.TabIndex = 0;
            this.listaPresetFabrica.SelectedIndexChanged += new System.EventHandler(this.listaPresetFabrica_SelectedIndexChanged);
            // 
            // pictureBox18
            // 
            this.pictureBox18.BackColor = Color.FromArgb(205, 225, 241);
            this.pictureBox18.Image = ((Image)(resources.GetObject("pictureBox18.Image")));
            this.pictureBox18.Location = new Point(0, 0);
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.Size = new Size(1082, 377);
            this.pictureBox18.TabIndex = 348;
            this.pictureBox18.TabStop = false;
            // 
            // tabConexao
            // 
            this.tabConexao.BackColor = Color.FromArgb(205, 225, 241);
            this.tabConexao.Controls.Add(this.btnFinder);
            this.tabConexao.Controls.Add(this.btnEthernetConnect);
            this.tabConexao.Controls.Add(this.txtIPConnection);
            this.tabConexao.Controls.Add(this.gridFinder);
            this.tabConexao.Controls.Add(this.labelConexaoPort);
            this.tabConexao.Controls.Add(this.labelConexaoIP);
            this.tabConexao.Controls.Add(this.labelEthernetConnect);
            this.tabConexao.Controls.Add(this.porta);
            this.tabConexao.Controls.Add(this.StatusBox_txtbx);
            this.tabConexao.Controls.Add(this.pictureBox16);
            this.tabConexao.Location = new Point(4, 19);
            this.tabConexao.Name = "tabConexao";
            this.tabConexao.Padding = new System.Windows.Forms.Padding(3);
            this.tabConexao.Size = new Size(1082, 376);
            this.tabConexao.TabIndex = 10;
            this.tabConexao.Text = "Conexão ";
            this.tabConexao.UseVisualStyleBackColor = true;
            // 
            // btnFinder
            // 
            this.btnFinder.BackColor = Color.FromArgb(2, 134, 201);
            this.btnFinder.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnFinder.FlatAppearance.BorderSize = 0;
            this.btnFinder.FlatStyle = FlatStyle.Flat;
            this.btnFinder.ForeColor = Color.WhiteSmoke;
            this.btnFinder.Image = ((Image)(resources.GetObject("btnFinder.Image")));
            this.btnFinder.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnFinder.Location = new Point(763, 125);
            this.btnFinder.Name = "btnFinder";
            this.btnFinder.Size = new Size(141, 61);
            this.btnFinder.TabIndex = 396;
            this.btnFinder.Text = "Finder";
            this.btnFinder.TextAlign = ContentAlignment.MiddleRight;
            this.btnFinder.UseVisualStyleBackColor = false;
            this.btnFinder.Click += new System.EventHandler(this.btnFinder_Click_1);
            // 
            // btnEthernetConnect
            // 
            this.btnEthernetConnect.BackColor = Color.FromArgb(2, 134, 201);
            this.btnEthernetConnect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnEthernetConnect.FlatAppearance.BorderSize = 0;
            this.btnEthernetConnect.FlatStyle = FlatStyle.Flat;
            this.btnEthernetConnect.ForeColor = Color.WhiteSmoke;
            this.btnEthernetConnect.Image = ((Image)(resources.GetObject("btnEthernetConnect.Image")));
            this.btnEthernetConnect.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnEthernetConnect.Location = new Point(388, 84);
            this.btnEthernetConnect.Name = "btnEthernetConnect";
            this.btnEthernetConnect.Size = new Size(141, 61);
            this.btnEthernetConnect.TabIndex = 396;
            this.btnEthernetConnect.Text = "Connect";
            this.btnEthernetConnect.TextAlign = ContentAlignment.MiddleRight;
            this.btnEthernetConnect.UseVisualStyleBackColor = false;
            this.btnEthernetConnect.Click += new System.EventHandler(this.btnEthernetConnect_Click);
            // 
            // txtIPConnection
            // 
            this.txtIPConnection.ForeColor = Color.FromArgb(0, 75, 126);
            this.txtIPConnection.Location = new Point(179, 84);
            this.txtIPConnection.MaxLength = 80;
            this.txtIPConnection.Name = "txtIPConnection";
            this.txtIPConnection.Size = new Size(192, 21);
            this.txtIPConnection.TabIndex = 385;
            this.txtIPConnection.TextChanged += new System.EventHandler(this.txtIPConnection_TextChanged);
            // 
            // gridFinder
            // 
            this.gridFinder.BackgroundColor = Color.FromArgb(205, 225, 241);
            this.gridFinder.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridFinder.Columns.AddRange(new DataGridViewColumn[] {
            this.finderIP,
            this.finderPorta,
            this.finderSerial,
            this.finderVersao,
            this.finderDescricao});
            this.gridFinder.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.gridFinder.Location = new Point(59, 192);
            this.gridFinder.MultiSelect = false;
            this.gridFinder.Name = "gridFinder";
            this.gridFinder.ReadOnly = true;
            this.gridFinder.RowHeadersVisible = false;
            this.gridFinder.RowHeadersWidth = 10;
            this.gridFinder.RowTemplate.Height = 24;
            this.gridFinder.ScrollBars = ScrollBars.Vertical;
            this.gridFinder.Size = new Size(845, 120);
            this.gridFinder.TabIndex = 383;
            this.gridFinder.CellContentClick += new DataGridViewCellEventHandler(this.gridFinder_CellContentClick);
            // 
            // finderIP
            // 
            this.finderIP.HeaderText = "IP";
            this.finderIP.Name = "finderIP";
            this.finderIP.ReadOnly = true;
            this.finderIP.Width = 110;
            // 
            // finderPorta
            // 
            this.finderPorta.HeaderText = "Porta";
            this.finderPorta.Name = "finderPorta";
            this.finderPorta.ReadOnly = true;
            this.finderPorta.Width = 70;
            // 
            // finderSerial
            // 
            this.finderSerial.HeaderText = "Serial";
            this.finderSerial.Name = "finderSerial";
            this.finderSerial.ReadOnly = true;
            // 
            // finderVersao
            // 
            this.finderVersao.HeaderText = "Versão";
            this.finderVersao.Name = "finderVersao";
            this.finderVersao.ReadOnly = true;
            // 
            // finderDescricao
            // 
            this.finderDescricao.HeaderText = "Descrição";
            this.finderDescricao.Name = "finderDescricao";
            this.finderDescricao.ReadOnly = true;
            this.finderDescricao.Width = 460;
            // 
            // labelConexaoPort
            // 
            this.labelConexaoPort.BackColor = Color.FromArgb(2, 134, 201);
            this.labelConexaoPort.Font = new System.Drawing.Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.labelConexaoPort.ForeColor = Color.WhiteSmoke;
            this.labelConexaoPort.Location = new Point(53, 119);
            this.labelConexaoPort.Name = "labelConexaoPort";
            this.labelConexaoPort.Size = new Size(120, 15);
            this.labelConexaoPort.TabIndex = 382;
            this.labelConexaoPort.Text = "UDP PORT:";
            this.labelConexaoPort.TextAlign = ContentAlignment.TopRight;
            // 
            // labelConexaoIP
            // 
            this.labelConexaoIP.BackColor = Color.FromArgb(2, 134, 201);
            this.labelConexaoIP.Font = new System.Drawing.Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.labelConexaoIP.ForeColor = Color.WhiteSmoke;
            this.labelConexaoIP.Location = new Point(54, 90);
            this.labelConexaoIP.Name = "labelConexaoIP";
            this.labelConexaoIP.Size = new Size(120, 15);
            this.labelConexaoIP.TabIndex = 382;
            this.labelConexaoIP.Text = "IP ADDRESS:";
            this.labelConexaoIP.TextAlign = ContentAlignment.TopRight;
            // 
            // labelEthernetConnect
            // 
            this.labelEthernetConnect.BackColor = Color.FromArgb(205, 225, 241);
            this.labelEthernetConnect.Font = new System.Drawing.Font("Arial", 10F, FontStyle.Bold);
            this.labelEthernetConnect.ForeColor = Color.FromArgb(2, 62, 124);
            this.labelEthernetConnect.Location = new Point(389, 27);
            this.labelEthernetConnect.Name = "labelEthernetConnect";
            this.labelEthernetConnect.Size = new Size(190, 16);
            this.labelEthernetConnect.TabIndex = 381;
            this.labelEthernetConnect.Text = "ETHERNET CONNECTION";
            this.labelEthernetConnect.TextAlign = ContentAlignment.TopCenter;
            // 
            // porta
            // 
            this.porta.ForeColor = Color.FromArgb(0, 75, 126);
            this.porta.Location = new Point(179, 116);
            this.porta.MaxLength = 4;
            this.porta.Name = "porta";
            this.porta.Size = new Size(102, 21);
            this.porta.TabIndex = 192;
            this.porta.TextAlign = HorizontalAlignment.Center;
            this.porta.TextChanged += new System.EventHandler(this.porta_TextChanged);
            // 
            // pictureBox16
            // 
            this.pictureBox16.BackColor = Color.FromArgb(205, 225, 241);
            this.pictureBox16.Image = ((Image)(resources.GetObject("pictureBox16.Image")));
            this.pictureBox16.Location = new Point(0, 0);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new Size(1076, 377);
            this.pictureBox16.TabIndex = 380;
            this.pictureBox16.TabStop = false;
            // 
            // tabEscondidos
            // 
            this.tabEscondidos.BackColor = Color.FromArgb(205, 225, 241);
            this.tabEscondidos.Controls.Add(this.groupBox12);
            this.tabEscondidos.Controls.Add(this.groupBox22);
            this.tabEscondidos.Controls.Add(this.groupBox2);
            this.tabEscondidos.Controls.Add(this.groupBox4);
            this.tabEscondidos.Controls.Add(this.cbDebugArea);
            this.tabEscondidos.Controls.Add(this.groupBox6);
            this.tabEscondidos.Controls.Add(this.groupBox13);
            this.tabEscondidos.Controls.Add(this.groupBox11);
            this.tabEscondidos.Controls.Add(this.groupBox10);
            this.tabEscondidos.Controls.Add(this.groupBox1);
            this.tabEscondidos.Controls.Add(this.cbSafetyTX);
            this.tabEscondidos.Controls.Add(this.cbSafety);
            this.tabEscondidos.Location = new Point(4, 19);
            this.tabEscondidos.Name = "tabEscondidos";
            this.tabEscondidos.Padding = new System.Windows.Forms.Padding(3);
            this.tabEscondidos.Size = new Size(1082, 376);
            this.tabEscondidos.TabIndex = 8;
            this.tabEscondidos.Text = "/";
            // 
            // groupBox12
            // 
            this.groupBox12.AccessibleDescription = "gbAgcFeedback";
            this.groupBox12.Controls.Add(this.edtAgcRatio);
            this.groupBox12.Controls.Add(this.edtAgcFeedbackDelta);
            this.groupBox12.Controls.Add(this.label57);
            this.groupBox12.Controls.Add(this.label58);
            this.groupBox12.Controls.Add(this.edtAgcFeedbackRelease);
            this.groupBox12.Controls.Add(this.label56);
            this.groupBox12.Controls.Add(this.edtAgcFeedbackAttack);
            this.groupBox12.Controls.Add(this.label54);
            this.groupBox12.Controls.Add(this.tbAgcFeedbackRatio);
            this.groupBox12.Controls.Add(this.label29);
            this.groupBox12.Controls.Add(this.label30);
            this.groupBox12.Controls.Add(this.label34);
            this.groupBox12.Controls.Add(this.tbAgcFeedbackDelta);
            this.groupBox12.Controls.Add(this.tbAgcFeedbackRelease);
            this.groupBox12.Controls.Add(this.tbAgcFeedbackAttack);
            this.groupBox12.Font = new System.Drawing.Font("Arial", 11F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.groupBox12.ForeColor = Color.FromArgb(0, 75, 126);
            this.groupBox12.Location = new Point(220, 221);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new Size(223, 145);
            this.groupBox12.TabIndex = 393;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "AGC Feedback";
            this.groupBox12.Visible = false;
            // 
            // edtAgcRatio
            // 
            this.edtAgcRatio.BackColor = Color.FromArgb(205, 225, 241);
            this.edtAgcRatio.BorderStyle = BorderStyle.None;
            this.edtAgcRatio.Font = new System.Drawing.Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.edtAgcRatio.ForeColor = Color.FromArgb(0, 75, 126);
            this.edtAgcRatio.Location = new Point(159, 114);
            this.edtAgcRatio.MaxLength = 4;
            this.edtAgcRatio.Name = "edtAgcRatio";
            this.edtAgcRatio.Size = new Size(25, 13);
            this.edtAgcRatio.TabIndex = 283;
            this.edtAgcRatio.Tag = "0";
            this.edtAgcRatio.Text = "10";
            this.edtAgcRatio.TextAlign = HorizontalAlignment.Right;
            // 
            // edtAgcFeedbackDelta
            // 
            this.edtAgcFeedbackDelta.BackColor = Color.FromArgb(205, 225, 241);
            this.edtAgcFeedbackDelta.BorderStyle = BorderStyle.None;
            this.edtAgcFeedbackDelta.Font = new System.Drawing.Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.edtAgcFeedbackDelta.ForeColor = Color.FromArgb(0, 75, 126);
            this.edtAgcFeedbackDelta.Location = new Point(159, 86);
            this.edtAgcFeedbackDelta.MaxLength = 4;
            this.edtAgcFeedbackDelta.Name = "edtAgcFeedbackDelta";
            this.edtAgcFeedbackDelta.Size = new Size(25, 13);
            this.edtAgcFeedbackDelta.TabIndex = 264;
            this.edtAgcFeedbackDelta.Tag = "0";
            this.edtAgcFeedbackDelta.Text = "-60";
            this.edtAgcFeedbackDelta.TextAlign = HorizontalAlignment.Right;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.BackColor = Color.FromArgb(205, 225, 241);
            this.label57.Font = new System.Drawing.Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.label57.ForeColor = Color.FromArgb(0, 75, 126);
            this.label57.Location = new Point(190, 57);
            this.label57.Name = "label57";
            this.label57.Size = new Size(21, 14);
            this.label57.TabIndex = 281;
            this.label57.Text = "ms";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.BackColor = Color.FromArgb(205, 225, 241);
            this.label58.Font = new System.Drawing.Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.label58.ForeColor = Color.FromArgb(0, 75, 126);
            this.label58.Location = new Point(191, 86);
            this.label58.Name = "label58";
            this.label58.Size = new Size(20, 14);
            this.label58.TabIndex = 263;
            this.label58.Text = "dB";
            // 
            // edtAgcFeedbackRelease
            // 
            this.edtAgcFeedbackRelease.BackColor = Color.FromArgb(205, 225, 241);
            this.edtAgcFeedbackRelease.BorderStyle = BorderStyle.None;
            this.edtAgcFeedbackRelease.Font = new System.Drawing.Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.edtAgcFeedbackRelease.ForeColor = Color.FromArgb(0, 75, 126);
            this.edtAgcFeedbackRelease.Location = new Point(159, 57);
            this.edtAgcFeedbackRelease.MaxLength = 4;
            this.edtAgcFeedbackRelease.Name = "edtAgcFeedbackRelease";
            this.edtAgcFeedbackRelease.Size = new Size(25, 13);
            this.edtAgcFeedbackRelease.TabIndex = 282;
            this.edtAgcFeedbackRelease.Tag = "0";
            this.edtAgcFeedbackRelease.Text = "20";
            this.edtAgcFeedbackRelease.TextAlign = HorizontalAlignment.Right;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.BackColor = Color.FromArgb(205, 225, 241);
            this.label56.Font = new System.Drawing.Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.label56.ForeColor = Color.FromArgb(0, 75, 126);
            this.label56.Location = new Point(190, 26);
            this.label56.Name = "label56";
            this.label56.Size = new Size(21, 14);
            this.label56.TabIndex = 279;
            this.label56.Text = "ms";
            // 
            // edtAgcFeedbackAttack
            // 
            this.edtAgcFeedbackAttack.BackColor = Color.FromArgb(205, 225, 241);
            this.edtAgcFeedbackAttack.BorderStyle = BorderStyle.None;
            this.edtAgcFeedbackAttack.Font = new System.Drawing.Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.edtAgcFeedbackAttack.ForeColor = Color.FromArgb(0, 75, 126);
            this.edtAgcFeedbackAttack.Location = new Point(159, 26);
            this.edtAgcFeedbackAttack.MaxLength = 4;
            this.edtAgcFeedbackAttack.Name = "edtAgcFeedbackAttack";
            this.edtAgcFeedbackAttack.Size = new Size(25, 13);
            this.edtAgcFeedbackAttack.TabIndex = 280;
            this.edtAgcFeedbackAttack.Tag = "0";
            this.edtAgcFeedbackAttack.Text = "20";
            this.edtAgcFeedbackAttack.TextAlign = HorizontalAlignment.Right;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.BackColor = Color.FromArgb(205, 225, 241);
            this.label54.Font = new System.Drawing.Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.label54.ForeColor = Color.FromArgb(0, 75, 126);
            this.label54.Location = new Point(-3, 114);
            this.label54.Name = "label54";
            this.label54.Size = new Size(31, 14);
            this.label54.TabIndex = 278;
            this.label54.Text = "Ratio";
            // 
            // tbAgcFeedbackRatio
            // 
            this.tbAgcFeedbackRatio.BackColor = Color.WhiteSmoke;
            this.tbAgcFeedbackRatio.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tbAgcFeedbackRatio.BorderColor = Color.FromArgb(165, 185, 201);
            this.tbAgcFeedbackRatio.BorderStyle = MACBorderStyle.Solid;
            this.tbAgcFeedbackRatio.Font = new System.Drawing.Font("Verdana", 11F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
            this.tbAgcFeedbackRatio.ForeColor = Color.White;
            this.tbAgcFeedbackRatio.IndentHeight = 6;
            this.tbAgcFeedbackRatio.LargeChange = 6;
            this.tbAgcFeedbackRatio.Location = new Point(65, 107);
        }

		#endregion
	}
}
