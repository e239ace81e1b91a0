/*
 * Builds the main form, restores the saved language and starts the timer and the background
 * read/write worker. It also holds the helpers shared by the tab pages: the tab bar is restored
 * with clearTabs, atualizaBP then marks the bypassed blocks, and SendCommand writes one parameter.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace ZALBEDEX
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The order must match the items of cmbIdioma and the stored "Idioma" index.
        /// </summary>
        private static readonly string[] culturas = { "en", "pt-BR", "es" };

        public Form1()
        {
            // envio is created before InitializeComponent, so any handler raised while the
            // controls are built finds it ready for SendCommand.
            envio = new EnviarPacote();
            envio.alocaVetores();
            InitializeComponent();
            alocaMedidores();
            setaValores();
            int idioma;
            // A missing or unparsable setting leaves idioma at 0.
            int.TryParse(ConfigurationManager.AppSettings["Idioma"], out idioma);
            // An out-of-range value such as "5" falls back to 0, English.
            if (idioma < 0 || idioma >= culturas.Length) idioma = 0;
            // Gci is set before SelectedIndex so cmbIdioma_SelectedIndexChanged sees no change and
            // returns.
            Gci = new CultureInfo(culturas[idioma]);
            cmbIdioma.SelectedIndex = idioma;
            UpdateVisualLanguage();
            toolTipGlobal.Active = cbExibirAjuda.Checked;
            // clearTabs must run before atualizaBP, because atualizaBP only sets the blinking
            // images and never restores the normal ones.
            clearTabs();
            atualizaBP();
            limpaVULed();
            Menu.SelectedTab = tabCarregando;
            lbAtualizacao.Visible = false;
            // The USB search is deferred until the form is first shown.
            Shown += (s, e) => procuraUnidadeUSB();
            FormUpdateTimer.Start();
            ReadWriteThread.RunWorkerAsync();
        }

        /// <summary>
        /// Controles que nenhuma outra parte configura.
        /// </summary>
        private void InitializeComponentPart19()
        {
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            // Botões do menu lateral: cada um abre a aba guardada no seu Tag.
            Button[] menu = { button14, button16, button20, button21, button22, button38, button42, button43, button47 };
            string[] textos = { "Início", "Presets", "Programação", "Conexão", "Configuração", "Senha", "Atualização", "Avançado", "Avançado 2" };
            TabPage[] abas = { tabInicial, tabPreset, tabProgramacao, tabConexao, tabConfiguracao, tabSenha, tabAtualizacao, tabEscondidos, tabEscondidos2 };
            string[] nomes = { "button14", "button16", "button20", "button21", "button22", "button38", "button42", "button43", "button47" };
            for (int i = 0; i < menu.Length; i++)
            {
                menu[i].Name = nomes[i];
                menu[i].Text = textos[i];
                menu[i].Tag = abas[i];
                menu[i].Location = new Point(3, 110 + i * 32);
                menu[i].Size = new Size(90, 28);
                menu[i].TabStop = false;
                menu[i].Visible = i < 7;
                menu[i].Click += new EventHandler(this.btnMenu_Click);
            }
            // Barra das abas de processamento, abaixo do Menu; picEnhancer e picMult já estão nela.
            PictureBox[] faixa = { picInput, picAgc, picLimiter, picClipper, picDensity, picOut, picMpx };
            string[] nomesFaixa = { "picInput", "picAgc", "picLimiter", "picClipper", "picDensity", "picOut", "picMpx" };
            string[] tags = { "0", "1", "3", "4", "5", "6", "7" };
            int[] xs = { 7, 132, 557, 707, 857, 1007, 1157 };
            for (int i = 0; i < faixa.Length; i++)
            {
                faixa[i].Name = nomesFaixa[i];
                faixa[i].Tag = tags[i];
                faixa[i].BackColor = Color.Transparent;
                faixa[i].Enabled = false;
                faixa[i].Location = new Point(xs[i], 488);
                faixa[i].Size = new Size(120, 24);
                faixa[i].SizeMode = PictureBoxSizeMode.StretchImage;
                faixa[i].TabStop = false;
                faixa[i].MouseClick += new MouseEventHandler(this.picInput_MouseClick);
                faixa[i].MouseEnter += new EventHandler(this.picInput_MouseEnter);
                faixa[i].MouseLeave += new EventHandler(this.picInput_MouseLeave);
            }
            // Lâmpadas (18x7) e medidores (18x151) do painel inferior, ao lado dos seus pares.
            VU_MeterLibrary.VuMeter[] lampadas = { imgOverIR, vuAnalogico, vuDigital, imgHRAgc3, imgHRAgc4 };
            string[] nomesLampadas = { "imgOverIR", "vuAnalogico", "vuDigital", "imgHRAgc3", "imgHRAgc4" };
            Point[] posLampadas = { new Point(136, 532), new Point(160, 523), new Point(160, 532), new Point(581, 694), new Point(605, 694) };
            for (int i = 0; i < lampadas.Length; i++)
            {
                configuraMedidor(lampadas[i], nomesLampadas[i], posLampadas[i], new Size(18, 7), 1, 1);
                lampadas[i].Led1ColorOn = i == 1 || i == 2 ? Color.Lime : Color.Red;
                lampadas[i].LedSize = new Size(16, 5);
                lampadas[i].Visible = i < 3;
            }
            VU_MeterLibrary.VuMeter[] medidores = { vuClipperMBLow, vuMeter20, vuMeter31 };
            string[] nomesMedidores = { "vuClipperMBLow", "vuMeter20", "vuMeter31" };
            Point[] posMedidores = { new Point(733, 524), new Point(1044, 524), new Point(805, 524) };
            for (int i = 0; i < medidores.Length; i++)
                configuraMedidor(medidores[i], nomesMedidores[i], posMedidores[i], new Size(18, 151), 30, 30);
            lbPresetAtual.Name = "lbPresetAtual";
            lbPresetAtual.AutoSize = true;
            lbPresetAtual.Location = new Point(100, 404);
            lbVersao.Name = "lbVersao";
            lbVersao.AutoSize = true;
            lbVersao.Location = new Point(1100, 404);
            lbVersao.Text = "v" + typeof(Form1).Assembly.GetName().Version.ToString(2);
            Menu.SelectedIndexChanged += new EventHandler(this.Menu_SelectedIndexChanged);
            toolTipGlobal.IsBalloon = true;
            toolTipGlobal.ShowAlways = true;
            toolTipGlobal.Popup += new PopupEventHandler(this.toolTipGlobal_Popup);
            timerEnvioPreset.Tick += new EventHandler(this.timerEnvioPreset_Tick);
            ReadWriteThread.WorkerSupportsCancellation = true;
            importPreset.Filter = "Preset (*.pre)|*.pre|Todos os arquivos (*.*)|*.*";
            exportPreset.Filter = "Preset (*.pre)|*.pre";
            exportPreset.DefaultExt = "pre";
        }

        /// <summary>
        /// Sets up a vertical LED meter using only the first LED group. leds is the LED count and
        /// maximo becomes LevelMax.
        /// </summary>
        private void configuraMedidor(VU_MeterLibrary.VuMeter vu, string nome, Point local, Size tamanho, int leds, int maximo)
        {
            vu.Name = nome;
            vu.Location = local;
            vu.Size = tamanho;
            vu.BackColor = Color.Silver;
            vu.VerticalBar = true;
            vu.UseLedLight = true;
            vu.Led1Count = leds;
            vu.Led2Count = 0;
            vu.Led3Count = 0;
            vu.Led1ColorOff = Color.FromArgb(40, 40, 40);
            vu.LedSize = new Size(16, 4);
            vu.LedSpace = 1;
            vu.LevelMax = maximo;
        }

        /// <summary>
        /// Each side-menu button's Tag holds its TabPage. A Tag that is not a TabPage makes the
        /// cast throw.
        /// </summary>
        private void btnMenu_Click(object sender, EventArgs e)
        {
            Menu.SelectedTab = (TabPage)((Control)sender).Tag;
            clearTabs();
            atualizaBP();
        }

        /// <summary>
        /// Volta as figuras da barra de abas à imagem normal.
        /// </summary>
        private void clearTabs()
        {
            // picEnhancer and picMult are reset here too, although they are not part of the
            // tab-bar loop.
            picInput.Image = bitInputNormal;
            picAgc.Image = bitAgcNormal;
            picEnhancer.Image = bitEnhancerNormal;
            picMult.Image = bitMultNormal;
            picLimiter.Image = bitLimiterNormal;
            picClipper.Image = bitClipperNormal;
            picDensity.Image = bitDensityNormal;
            picOut.Image = bitOutputNormal;
            picMpx.Image = bitTXNormal;
        }

        /// <summary>
        /// Mostra na tela inicial e na barra de abas os blocos que estão em bypass.
        /// </summary>
        private void atualizaBP()
        {
            msgAgc.Visible = rbAgcBPON.Checked;
            msgEnhancer.Visible = rbEnhancerBypassON.Checked;
            msgMult.Visible = rbMultBPON.Checked;
            msgLimiter.Visible = rbLimBPON.Checked;
            msgLimiterMute.Visible = cbLimiter1Mute.Checked || cbLimiter2Mute.Checked || cbLimiter3Mute.Checked || cbLimiter4Mute.Checked;
            msgLR.Visible = rbBPProcessadorON.Checked;
            msgTx.Visible = rbMpxMono.Checked;
            // A block whose bypass has been turned off keeps its blinking image until clearTabs
            // runs again.
            if (rbAgcBPON.Checked) picAgc.Image = bitAgcPisca;
            if (rbEnhancerBypassON.Checked) picEnhancer.Image = bitEnhancerPisca;
            if (rbMultBPON.Checked) picMult.Image = bitMultPisca;
            if (rbLimBPON.Checked) picLimiter.Image = bitLimiterPisca;
            if (rbBPProcessadorON.Checked) picOut.Image = bitOutputPisca;
        }

        /// <summary>
        /// Envia um parâmetro: cabeçalho do comando e o valor em int32 little-endian.
        /// Nada é enviado no modo de visualização (envioBlocked).
        /// </summary>
        private unsafe void SendCommand(int cmd, int value)
        {
            // Nothing is sent while sending is blocked or the unit is being read, so handlers
            // raised by loading values do not echo them back.
            if (envio.envioBlocked || lendoUnidade)
                return;
            // The 16-byte buffer holds the header plus four value bytes, so the header length must
            // not exceed 12.
            byte* buf = stackalloc byte[16];
            envio.montaPacoteDireto(buf, (uint)cmd);
            int n = envio.TamanhoCabecalho();
            *(int*)(buf + n) = value;
            // The length sent is the header plus the four value bytes.
            SendPacketFast(buf, n + 4, 0);
        }
    }
}
