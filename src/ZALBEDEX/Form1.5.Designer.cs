using ZALBEDEX;
namespace ZALBEDEX
{
    partial class Form1
    {
        private void InitializeComponentPart15()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.tbDNS4.Text = "0";
            this.tbDNS4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbDNS1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.tbDNS1.Location = new System.Drawing.Point(105, 206);
            this.tbDNS1.MaxLength = 3;
            this.tbDNS1.Name = "tbDNS1";
            this.tbDNS1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tbDNS1.Size = new System.Drawing.Size(38, 21);
            this.tbDNS1.TabIndex = 15;
            this.tbDNS1.Text = "255";
            this.tbDNS1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbDNS2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.tbDNS2.Location = new System.Drawing.Point(153, 206);
            this.tbDNS2.MaxLength = 3;
            this.tbDNS2.Name = "tbDNS2";
            this.tbDNS2.Size = new System.Drawing.Size(38, 21);
            this.tbDNS2.TabIndex = 16;
            this.tbDNS2.Text = "255";
            this.tbDNS2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labelOptionsSetup.Font = new System.Drawing.Font("Arial", 13.3F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelOptionsSetup.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(62)))), ((int)(((byte)(124)))));
            this.labelOptionsSetup.Location = new System.Drawing.Point(562, 14);
            this.labelOptionsSetup.Name = "labelOptionsSetup";
            this.labelOptionsSetup.Size = new System.Drawing.Size(207, 21);
            this.labelOptionsSetup.TabIndex = 387;
            this.labelOptionsSetup.Text = "OPTIONS SETUP";
            this.labelOptionsSetup.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labelNetworkSetup.Font = new System.Drawing.Font("Arial", 13.3F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelNetworkSetup.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(62)))), ((int)(((byte)(124)))));
            this.labelNetworkSetup.Location = new System.Drawing.Point(53, 14);
            this.labelNetworkSetup.Name = "labelNetworkSetup";
            this.labelNetworkSetup.Size = new System.Drawing.Size(264, 21);
            this.labelNetworkSetup.TabIndex = 387;
            this.labelNetworkSetup.Text = "NETWORK SETUP";
            this.labelNetworkSetup.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labelMask.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.labelMask.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelMask.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.labelMask.Location = new System.Drawing.Point(41, 147);
            this.labelMask.Name = "labelMask";
            this.labelMask.Size = new System.Drawing.Size(56, 18);
            this.labelMask.TabIndex = 386;
            this.labelMask.Text = "Mask:";
            this.labelMask.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.mask3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.mask3.Location = new System.Drawing.Point(201, 144);
            this.mask3.MaxLength = 3;
            this.mask3.Name = "mask3";
            this.mask3.Size = new System.Drawing.Size(38, 21);
            this.mask3.TabIndex = 9;
            this.mask3.Text = "255";
            this.mask3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mask3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipc1_KeyPress);
            this.mask4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.mask4.Location = new System.Drawing.Point(249, 144);
            this.mask4.MaxLength = 3;
            this.mask4.Name = "mask4";
            this.mask4.Size = new System.Drawing.Size(38, 21);
            this.mask4.TabIndex = 10;
            this.mask4.Text = "0";
            this.mask4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mask4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipc1_KeyPress);
            this.mask1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.mask1.Location = new System.Drawing.Point(105, 144);
            this.mask1.MaxLength = 3;
            this.mask1.Name = "mask1";
            this.mask1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.mask1.Size = new System.Drawing.Size(38, 21);
            this.mask1.TabIndex = 7;
            this.mask1.Text = "255";
            this.mask1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mask1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipc1_KeyPress);
            this.mask2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.mask2.Location = new System.Drawing.Point(153, 144);
            this.mask2.MaxLength = 3;
            this.mask2.Name = "mask2";
            this.mask2.Size = new System.Drawing.Size(38, 21);
            this.mask2.TabIndex = 8;
            this.mask2.Text = "255";
            this.mask2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mask2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipc1_KeyPress);
            this.labelGW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.labelGW.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelGW.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.labelGW.Location = new System.Drawing.Point(38, 178);
            this.labelGW.Name = "labelGW";
            this.labelGW.Size = new System.Drawing.Size(59, 18);
            this.labelGW.TabIndex = 381;
            this.labelGW.Text = "GW : ";
            this.labelGW.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.gw3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.gw3.Location = new System.Drawing.Point(201, 175);
            this.gw3.MaxLength = 3;
            this.gw3.Name = "gw3";
            this.gw3.Size = new System.Drawing.Size(38, 21);
            this.gw3.TabIndex = 13;
            this.gw3.Text = "0";
            this.gw3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.gw3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipc1_KeyPress);
            this.gw4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.gw4.Location = new System.Drawing.Point(249, 175);
            this.gw4.MaxLength = 3;
            this.gw4.Name = "gw4";
            this.gw4.Size = new System.Drawing.Size(38, 21);
            this.gw4.TabIndex = 14;
            this.gw4.Text = "1";
            this.gw4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.gw4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipc1_KeyPress);
            this.gw1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.gw1.Location = new System.Drawing.Point(105, 175);
            this.gw1.MaxLength = 3;
            this.gw1.Name = "gw1";
            this.gw1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gw1.Size = new System.Drawing.Size(38, 21);
            this.gw1.TabIndex = 11;
            this.gw1.Text = "192";
            this.gw1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.gw1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipc1_KeyPress);
            this.gw2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.gw2.Location = new System.Drawing.Point(153, 175);
            this.gw2.MaxLength = 3;
            this.gw2.Name = "gw2";
            this.gw2.Size = new System.Drawing.Size(38, 21);
            this.gw2.TabIndex = 12;
            this.gw2.Text = "168";
            this.gw2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.gw2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipc1_KeyPress);
            this.labelPort.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.labelPort.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelPort.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.labelPort.Location = new System.Drawing.Point(25, 85);
            this.labelPort.Name = "labelPort";
            this.labelPort.Size = new System.Drawing.Size(72, 18);
            this.labelPort.TabIndex = 373;
            this.labelPort.Text = "Port :";
            this.labelPort.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.labelIP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(134)))), ((int)(((byte)(201)))));
            this.labelIP.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelIP.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.labelIP.Location = new System.Drawing.Point(44, 116);
            this.labelIP.Name = "labelIP";
            this.labelIP.Size = new System.Drawing.Size(53, 18);
            this.labelIP.TabIndex = 372;
            this.labelIP.Text = "IP : ";
            this.labelIP.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.portac.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.portac.Location = new System.Drawing.Point(105, 82);
            this.portac.MaxLength = 4;
            this.portac.Name = "portac";
            this.portac.Size = new System.Drawing.Size(86, 21);
            this.portac.TabIndex = 0;
            this.portac.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.portac.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipc1_KeyPress);
            this.ipc3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.ipc3.Location = new System.Drawing.Point(201, 113);
            this.ipc3.MaxLength = 3;
            this.ipc3.Name = "ipc3";
            this.ipc3.Size = new System.Drawing.Size(38, 21);
            this.ipc3.TabIndex = 5;
            this.ipc3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ipc3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipc1_KeyPress);
            this.ipc4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.ipc4.Location = new System.Drawing.Point(249, 113);
            this.ipc4.MaxLength = 3;
            this.ipc4.Name = "ipc4";
            this.ipc4.Size = new System.Drawing.Size(38, 21);
            this.ipc4.TabIndex = 6;
            this.ipc4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ipc4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipc1_KeyPress);
            this.ipc1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.ipc1.Location = new System.Drawing.Point(105, 113);
            this.ipc1.MaxLength = 3;
            this.ipc1.Name = "ipc1";
            this.ipc1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ipc1.Size = new System.Drawing.Size(38, 21);
            this.ipc1.TabIndex = 3;
            this.ipc1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ipc1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipc1_KeyPress);
            this.ipc2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.ipc2.Location = new System.Drawing.Point(153, 113);
            this.ipc2.MaxLength = 3;
            this.ipc2.Name = "ipc2";
            this.ipc2.Size = new System.Drawing.Size(38, 21);
            this.ipc2.TabIndex = 4;
            this.ipc2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ipc2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ipc1_KeyPress);
            this.pictureBox17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.pictureBox17.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox17.Image")));
            this.pictureBox17.Location = new System.Drawing.Point(0, 0);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(1078, 377);
            this.pictureBox17.TabIndex = 263;
            this.pictureBox17.TabStop = false;
            this.tabProgramacao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.tabProgramacao.Controls.Add(this.btnClearConfig);
            this.tabProgramacao.Controls.Add(this.btnReplyConfig);
            this.tabProgramacao.Controls.Add(this.btnSalvarConfig);
            this.tabProgramacao.Controls.Add(this.button57);
            this.tabProgramacao.Controls.Add(this.button58);
            this.tabProgramacao.Controls.Add(this.button59);
            this.tabProgramacao.Controls.Add(this.button60);
            this.tabProgramacao.Controls.Add(this.button53);
            this.tabProgramacao.Controls.Add(this.button54);
            this.tabProgramacao.Controls.Add(this.button55);
            this.tabProgramacao.Controls.Add(this.button56);
            this.tabProgramacao.Controls.Add(this.button52);
            this.tabProgramacao.Controls.Add(this.button51);
            this.tabProgramacao.Controls.Add(this.button50);
            this.tabProgramacao.Controls.Add(this.button49);
            this.tabProgramacao.Controls.Add(this.btnSabado);
            this.tabProgramacao.Controls.Add(this.btnSexta);
            this.tabProgramacao.Controls.Add(this.btnQuinta);
            this.tabProgramacao.Controls.Add(this.btnQuarta);
            this.tabProgramacao.Controls.Add(this.btnTerca);
            this.tabProgramacao.Controls.Add(this.btnSegunda);
            this.tabProgramacao.Controls.Add(this.button48);
            this.tabProgramacao.Controls.Add(this.cmbProgHora12);
            this.tabProgramacao.Controls.Add(this.cmbProgHora9);
            this.tabProgramacao.Controls.Add(this.cmbProgHora6);
            this.tabProgramacao.Controls.Add(this.cmbProgMinuto12);
            this.tabProgramacao.Controls.Add(this.cmbProgPreset12);
            this.tabProgramacao.Controls.Add(this.cmbProgMinuto9);
            this.tabProgramacao.Controls.Add(this.cmbProgPreset9);
            this.tabProgramacao.Controls.Add(this.cmbProgMinuto6);
            this.tabProgramacao.Controls.Add(this.cmbProgPreset6);
            this.tabProgramacao.Controls.Add(this.cmbProgMinuto3);
            this.tabProgramacao.Controls.Add(this.cmbProgHora3);
            this.tabProgramacao.Controls.Add(this.cmbProgPreset3);
            this.tabProgramacao.Controls.Add(this.cmbProgHora11);
            this.tabProgramacao.Controls.Add(this.cmbProgHora8);
            this.tabProgramacao.Controls.Add(this.cmbProgHora5);
            this.tabProgramacao.Controls.Add(this.cmbProgMinuto11);
            this.tabProgramacao.Controls.Add(this.cmbProgPreset11);
            this.tabProgramacao.Controls.Add(this.cmbProgMinuto8);
            this.tabProgramacao.Controls.Add(this.cmbProgPreset8);
            this.tabProgramacao.Controls.Add(this.cmbProgMinuto5);
            this.tabProgramacao.Controls.Add(this.cmbProgPreset5);
            this.tabProgramacao.Controls.Add(this.cmbProgMinuto2);
            this.tabProgramacao.Controls.Add(this.cmbProgHora2);
            this.tabProgramacao.Controls.Add(this.cmbProgPreset2);
            this.tabProgramacao.Controls.Add(this.cmbProgHora10);
            this.tabProgramacao.Controls.Add(this.cmbProgHora7);
            this.tabProgramacao.Controls.Add(this.cmbProgHora4);
            this.tabProgramacao.Controls.Add(this.cmbProgMinuto10);
            this.tabProgramacao.Controls.Add(this.cmbProgPreset10);
            this.tabProgramacao.Controls.Add(this.cmbProgMinuto7);
            this.tabProgramacao.Controls.Add(this.cmbProgPreset7);
            this.tabProgramacao.Controls.Add(this.cmbProgMinuto4);
            this.tabProgramacao.Controls.Add(this.cmbProgPreset4);
            this.tabProgramacao.Controls.Add(this.btnDomingo);
            this.tabProgramacao.Controls.Add(this.cmbProgMinuto1);
            this.tabProgramacao.Controls.Add(this.cmbProgHora1);
            this.tabProgramacao.Controls.Add(this.cmbProgPreset1);
            this.tabProgramacao.Controls.Add(this.pictureBox19);
            this.tabProgramacao.Location = new System.Drawing.Point(4, 19);
            this.tabProgramacao.Name = "tabProgramacao";
            this.tabProgramacao.Size = new System.Drawing.Size(1082, 376);
            this.tabProgramacao.TabIndex = 17;
            this.tabProgramacao.Text = "tabPage1";
            this.tabProgramacao.UseVisualStyleBackColor = true;
            this.btnClearConfig.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnClearConfig.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnClearConfig.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnClearConfig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearConfig.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnClearConfig.ForeColor = System.Drawing.Color.White;
            this.btnClearConfig.Image = ((System.Drawing.Image)(resources.GetObject("btnClearConfig.Image")));
            this.btnClearConfig.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnClearConfig.Location = new System.Drawing.Point(897, 62);
            this.btnClearConfig.Name = "btnClearConfig";
            this.btnClearConfig.Size = new System.Drawing.Size(52, 43);
            this.btnClearConfig.TabIndex = 510;
            this.btnClearConfig.Tag = "1";
            this.btnClearConfig.Text = "Clear";
            this.btnClearConfig.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnClearConfig.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnClearConfig.UseVisualStyleBackColor = false;
            this.btnClearConfig.Click += new System.EventHandler(this.btnClearConfig_Click);
            this.btnReplyConfig.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnReplyConfig.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnReplyConfig.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnReplyConfig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReplyConfig.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnReplyConfig.ForeColor = System.Drawing.Color.White;
            this.btnReplyConfig.Image = ((System.Drawing.Image)(resources.GetObject("btnReplyConfig.Image")));
            this.btnReplyConfig.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnReplyConfig.Location = new System.Drawing.Point(897, 112);
            this.btnReplyConfig.Name = "btnReplyConfig";
            this.btnReplyConfig.Size = new System.Drawing.Size(52, 43);
            this.btnReplyConfig.TabIndex = 509;
            this.btnReplyConfig.Tag = "1";
            this.btnReplyConfig.Text = "Copy";
            this.btnReplyConfig.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnReplyConfig.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnReplyConfig.UseVisualStyleBackColor = false;
            this.btnReplyConfig.Click += new System.EventHandler(this.btnReplyConfig_Click);
            this.btnSalvarConfig.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnSalvarConfig.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSalvarConfig.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnSalvarConfig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSalvarConfig.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnSalvarConfig.ForeColor = System.Drawing.Color.White;
            this.btnSalvarConfig.Image = ((System.Drawing.Image)(resources.GetObject("btnSalvarConfig.Image")));
            this.btnSalvarConfig.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSalvarConfig.Location = new System.Drawing.Point(897, 9);
            this.btnSalvarConfig.Name = "btnSalvarConfig";
            this.btnSalvarConfig.Size = new System.Drawing.Size(52, 43);
            this.btnSalvarConfig.TabIndex = 507;
            this.btnSalvarConfig.Tag = "1";
            this.btnSalvarConfig.Text = "Save";
            this.btnSalvarConfig.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSalvarConfig.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnSalvarConfig.UseVisualStyleBackColor = false;
            this.btnSalvarConfig.Click += new System.EventHandler(this.btnSalvarConfig_Click);
            this.button57.BackColor = System.Drawing.Color.White;
            this.button57.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button57.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.button57.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button57.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.button57.ForeColor = System.Drawing.Color.White;
            this.button57.Image = ((System.Drawing.Image)(resources.GetObject("button57.Image")));
            this.button57.Location = new System.Drawing.Point(847, 345);
            this.button57.Name = "button57";
            this.button57.Size = new System.Drawing.Size(33, 23);
            this.button57.TabIndex = 506;
            this.button57.Tag = "12";
            this.button57.UseVisualStyleBackColor = false;
            this.button57.Click += new System.EventHandler(this.button49_Click);
            this.button58.BackColor = System.Drawing.Color.White;
            this.button58.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button58.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.button58.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button58.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.button58.ForeColor = System.Drawing.Color.White;
            this.button58.Image = ((System.Drawing.Image)(resources.GetObject("button58.Image")));
            this.button58.Location = new System.Drawing.Point(847, 267);
            this.button58.Name = "button58";
            this.button58.Size = new System.Drawing.Size(33, 23);
            this.button58.TabIndex = 505;
            this.button58.Tag = "9";
            this.button58.UseVisualStyleBackColor = false;
            this.button58.Click += new System.EventHandler(this.button49_Click);
            this.button59.BackColor = System.Drawing.Color.White;
            this.button59.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button59.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.button59.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button59.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.button59.ForeColor = System.Drawing.Color.White;
            this.button59.Image = ((System.Drawing.Image)(resources.GetObject("button59.Image")));
            this.button59.Location = new System.Drawing.Point(847, 190);
            this.button59.Name = "button59";
            this.button59.Size = new System.Drawing.Size(33, 23);
            this.button59.TabIndex = 504;
            this.button59.Tag = "6";
            this.button59.UseVisualStyleBackColor = false;
            this.button59.Click += new System.EventHandler(this.button49_Click);
            this.button60.BackColor = System.Drawing.Color.White;
            this.button60.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button60.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.button60.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button60.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.button60.ForeColor = System.Drawing.Color.White;
            this.button60.Image = ((System.Drawing.Image)(resources.GetObject("button60.Image")));
            this.button60.Location = new System.Drawing.Point(847, 112);
            this.button60.Name = "button60";
            this.button60.Size = new System.Drawing.Size(33, 23);
            this.button60.TabIndex = 503;
            this.button60.Tag = "3";
            this.button60.UseVisualStyleBackColor = false;
            this.button60.Click += new System.EventHandler(this.button49_Click);
            this.button53.BackColor = System.Drawing.Color.White;
            this.button53.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button53.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.button53.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button53.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.button53.ForeColor = System.Drawing.Color.White;
            this.button53.Image = ((System.Drawing.Image)(resources.GetObject("button53.Image")));
            this.button53.Location = new System.Drawing.Point(574, 345);
            this.button53.Name = "button53";
            this.button53.Size = new System.Drawing.Size(33, 23);
            this.button53.TabIndex = 502;
            this.button53.Tag = "11";
            this.button53.UseVisualStyleBackColor = false;
            this.button53.Click += new System.EventHandler(this.button49_Click);
            this.button54.BackColor = System.Drawing.Color.White;
            this.button54.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button54.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.button54.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button54.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.button54.ForeColor = System.Drawing.Color.White;
            this.button54.Image = ((System.Drawing.Image)(resources.GetObject("button54.Image")));
            this.button54.Location = new System.Drawing.Point(574, 267);
            this.button54.Name = "button54";
            this.button54.Size = new System.Drawing.Size(33, 23);
            this.button54.TabIndex = 501;
            this.button54.Tag = "8";
            this.button54.UseVisualStyleBackColor = false;
            this.button54.Click += new System.EventHandler(this.button49_Click);
            this.button55.BackColor = System.Drawing.Color.White;
            this.button55.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button55.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.button55.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button55.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.button55.ForeColor = System.Drawing.Color.White;
            this.button55.Image = ((System.Drawing.Image)(resources.GetObject("button55.Image")));
            this.button55.Location = new System.Drawing.Point(573, 190);
            this.button55.Name = "button55";
            this.button55.Size = new System.Drawing.Size(33, 23);
            this.button55.TabIndex = 500;
            this.button55.Tag = "5";
            this.button55.UseVisualStyleBackColor = false;
            this.button55.Click += new System.EventHandler(this.button49_Click);
            this.button56.BackColor = System.Drawing.Color.White;
            this.button56.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button56.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.button56.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button56.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.button56.ForeColor = System.Drawing.Color.White;
            this.button56.Image = ((System.Drawing.Image)(resources.GetObject("button56.Image")));
            this.button56.Location = new System.Drawing.Point(573, 112);
            this.button56.Name = "button56";
            this.button56.Size = new System.Drawing.Size(33, 23);
            this.button56.TabIndex = 499;
            this.button56.Tag = "2";
            this.button56.UseVisualStyleBackColor = false;
            this.button56.Click += new System.EventHandler(this.button49_Click);
            this.button52.BackColor = System.Drawing.Color.White;
            this.button52.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button52.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.button52.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button52.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.button52.ForeColor = System.Drawing.Color.Snow;
            this.button52.Image = ((System.Drawing.Image)(resources.GetObject("button52.Image")));
            this.button52.Location = new System.Drawing.Point(301, 345);
            this.button52.Name = "button52";
            this.button52.Size = new System.Drawing.Size(33, 23);
            this.button52.TabIndex = 498;
            this.button52.Tag = "10";
            this.button52.UseVisualStyleBackColor = false;
            this.button52.Click += new System.EventHandler(this.button49_Click);
            this.button51.BackColor = System.Drawing.Color.White;
            this.button51.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button51.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.button51.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button51.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.button51.ForeColor = System.Drawing.Color.White;
            this.button51.Image = ((System.Drawing.Image)(resources.GetObject("button51.Image")));
            this.button51.Location = new System.Drawing.Point(301, 267);
            this.button51.Name = "button51";
            this.button51.Size = new System.Drawing.Size(33, 23);
            this.button51.TabIndex = 497;
            this.button51.Tag = "7";
            this.button51.UseVisualStyleBackColor = false;
            this.button51.Click += new System.EventHandler(this.button49_Click);
            this.button50.BackColor = System.Drawing.Color.White;
            this.button50.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button50.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.button50.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button50.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.button50.ForeColor = System.Drawing.Color.White;
            this.button50.Image = ((System.Drawing.Image)(resources.GetObject("button50.Image")));
            this.button50.Location = new System.Drawing.Point(301, 190);
            this.button50.Name = "button50";
            this.button50.Size = new System.Drawing.Size(33, 23);
            this.button50.TabIndex = 496;
            this.button50.Tag = "4";
            this.button50.UseVisualStyleBackColor = false;
            this.button50.Click += new System.EventHandler(this.button49_Click);
            this.button49.BackColor = System.Drawing.Color.White;
            this.button49.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button49.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.button49.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button49.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.button49.ForeColor = System.Drawing.Color.Transparent;
            this.button49.Image = ((System.Drawing.Image)(resources.GetObject("button49.Image")));
            this.button49.Location = new System.Drawing.Point(301, 112);
            this.button49.Name = "button49";
            this.button49.Size = new System.Drawing.Size(33, 23);
            this.button49.TabIndex = 495;
            this.button49.Tag = "1";
            this.button49.UseVisualStyleBackColor = false;
            this.button49.Click += new System.EventHandler(this.button49_Click);
            this.btnSabado.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnSabado.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSabado.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnSabado.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSabado.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnSabado.ForeColor = System.Drawing.Color.White;
            this.btnSabado.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSabado.Location = new System.Drawing.Point(816, 16);
            this.btnSabado.Name = "btnSabado";
            this.btnSabado.Size = new System.Drawing.Size(70, 30);
            this.btnSabado.TabIndex = 494;
            this.btnSabado.Tag = "6";
            this.btnSabado.Text = "Saturday";
            this.btnSabado.UseVisualStyleBackColor = false;
            this.btnSabado.Click += new System.EventHandler(this.btnDomingo_Click);
            this.btnSexta.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnSexta.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSexta.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnSexta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSexta.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnSexta.ForeColor = System.Drawing.Color.White;
            this.btnSexta.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSexta.Location = new System.Drawing.Point(721, 16);
            this.btnSexta.Name = "btnSexta";
            this.btnSexta.Size = new System.Drawing.Size(70, 30);
            this.btnSexta.TabIndex = 493;
            this.btnSexta.Tag = "5";
            this.btnSexta.Text = "Friday";
            this.btnSexta.UseVisualStyleBackColor = false;
            this.btnSexta.Click += new System.EventHandler(this.btnDomingo_Click);
            this.btnQuinta.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnQuinta.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnQuinta.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnQuinta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnQuinta.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnQuinta.ForeColor = System.Drawing.Color.White;
            this.btnQuinta.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuinta.Location = new System.Drawing.Point(624, 16);
            this.btnQuinta.Name = "btnQuinta";
            this.btnQuinta.Size = new System.Drawing.Size(70, 30);
            this.btnQuinta.TabIndex = 492;
            this.btnQuinta.Tag = "4";
            this.btnQuinta.Text = "Thursday";
            this.btnQuinta.UseVisualStyleBackColor = false;
            this.btnQuinta.Click += new System.EventHandler(this.btnDomingo_Click);
            this.btnQuarta.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnQuarta.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnQuarta.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnQuarta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnQuarta.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnQuarta.ForeColor = System.Drawing.Color.White;
            this.btnQuarta.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuarta.Location = new System.Drawing.Point(526, 16);
            this.btnQuarta.Name = "btnQuarta";
            this.btnQuarta.Size = new System.Drawing.Size(70, 30);
            this.btnQuarta.TabIndex = 491;
            this.btnQuarta.Tag = "3";
            this.btnQuarta.Text = "Wednesday";
            this.btnQuarta.UseVisualStyleBackColor = false;
            this.btnQuarta.Click += new System.EventHandler(this.btnDomingo_Click);
            this.btnTerca.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnTerca.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnTerca.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnTerca.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTerca.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnTerca.ForeColor = System.Drawing.Color.White;
            this.btnTerca.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTerca.Location = new System.Drawing.Point(429, 16);
            this.btnTerca.Name = "btnTerca";
            this.btnTerca.Size = new System.Drawing.Size(70, 30);
            this.btnTerca.TabIndex = 490;
            this.btnTerca.Tag = "2";
            this.btnTerca.Text = "Tuesday";
            this.btnTerca.UseVisualStyleBackColor = false;
            this.btnTerca.Click += new System.EventHandler(this.btnDomingo_Click);
            this.btnSegunda.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnSegunda.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSegunda.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnSegunda.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSegunda.Font = new System.Drawing.Font("Arial Narrow", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnSegunda.ForeColor = System.Drawing.Color.White;
            this.btnSegunda.Location = new System.Drawing.Point(331, 16);
            this.btnSegunda.Name = "btnSegunda";
            this.btnSegunda.Size = new System.Drawing.Size(70, 30);
            this.btnSegunda.TabIndex = 489;
            this.btnSegunda.Tag = "1";
            this.btnSegunda.Text = "Monday";
            this.btnSegunda.UseVisualStyleBackColor = false;
            this.btnSegunda.Click += new System.EventHandler(this.btnDomingo_Click);
            this.button48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(225)))), ((int)(((byte)(241)))));
            this.button48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(126)))));
            this.button48.Image = ((System.Drawing.Image)(resources.GetObject("button48.Image")));
            this.button48.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button48.Location = new System.Drawing.Point(3, 11);
            this.button48.Name = "button48";
            this.button48.Size = new System.Drawing.Size(53, 25);
            this.button48.TabIndex = 487;
            this.button48.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button48.UseVisualStyleBackColor = false;
            this.button48.Click += new System.EventHandler(this.btnBack_Click);
            this.cmbProgHora12.BackColor = System.Drawing.Color.White;
            this.cmbProgHora12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.cmbProgHora12.FormattingEnabled = true;
            this.cmbProgHora12.Items.AddRange(new object[] {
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
            this.cmbProgHora12.Location = new System.Drawing.Point(672, 345);
            this.cmbProgHora12.Name = "cmbProgHora12";
            this.cmbProgHora12.Size = new System.Drawing.Size(77, 23);
            this.cmbProgHora12.TabIndex = 486;
            this.cmbProgHora12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbProgPreset1_KeyPress);
            this.cmbProgHora9.BackColor = System.Drawing.Color.White;
            this.cmbProgHora9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.cmbProgHora9.FormattingEnabled = true;
            this.cmbProgHora9.Items.AddRange(new object[] {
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
            this.cmbProgHora9.Location = new System.Drawing.Point(672, 267);
            this.cmbProgHora9.Name = "cmbProgHora9";
            this.cmbProgHora9.Size = new System.Drawing.Size(77, 23);
            this.cmbProgHora9.TabIndex = 485;
            this.cmbProgHora9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbProgPreset1_KeyPress);
            this.cmbProgHora6.BackColor = System.Drawing.Color.White;
            this.cmbProgHora6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.cmbProgHora6.FormattingEnabled = true;
            this.cmbProgHora6.Items.AddRange(new object[] {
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
            this.cmbProgHora6.Location = new System.Drawing.Point(672, 190);
            this.cmbProgHora6.Name = "cmbProgHora6";
            this.cmbProgHora6.Size = new System.Drawing.Size(77, 23);
            this.cmbProgHora6.TabIndex = 484;
            this.cmbProgHora6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbProgPreset1_KeyPress);
            this.cmbProgMinuto12.BackColor = System.Drawing.Color.White;
            this.cmbProgMinuto12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.cmbProgMinuto12.FormattingEnabled = true;
            this.cmbProgMinuto12.Items.AddRange(new object[] {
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
            this.cmbProgMinuto12.Location = new System.Drawing.Point(759, 345);
            this.cmbProgMinuto12.Name = "cmbProgMinuto12";
            this.cmbProgMinuto12.Size = new System.Drawing.Size(84, 23);
            this.cmbProgMinuto12.TabIndex = 482;
            this.cmbProgMinuto12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbProgPreset1_KeyPress);
            this.cmbProgPreset12.BackColor = System.Drawing.Color.White;
            this.cmbProgPreset12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.cmbProgPreset12.FormattingEnabled = true;
            this.cmbProgPreset12.Items.AddRange(new object[] {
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
            this.cmbProgPreset12.Location = new System.Drawing.Point(673, 314);
            this.cmbProgPreset12.Name = "cmbProgPreset12";
            this.cmbProgPreset12.Size = new System.Drawing.Size(208, 23);
            this.cmbProgPreset12.TabIndex = 481;
            this.cmbProgPreset12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbProgPreset1_KeyPress);
            this.cmbProgMinuto9.BackColor = System.Drawing.Color.White;
            this.cmbProgMinuto9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.cmbProgMinuto9.FormattingEnabled = true;
        }
    }
}
