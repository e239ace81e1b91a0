using System;
using System.ComponentModel;
using System.Collections.Concurrent;
using System.Configuration;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;

namespace ZALBEDEX
{
    public partial class Form1 : Form
    {
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            envio.PauseVU();
            envio.Closing = true;
            ReadWriteThread.CancelAsync();
            FormUpdateTimer.Stop();
            timerAlive.Stop();
            timerPreset.Stop();
            timerEnvioPreset.Stop();
            if (envio.bConnectUDP)
            {
                envio.bConnectUDP = false;
                envio.Desconectar();
            }
        }

        private void FormUpdateTimer_Tick(object sender, EventArgs e)
        {
            int[] par;
            int aplicadas = respostasChegadas.Count;
            lendoUnidade = true;
            try
            {
                while (paresRecebidos.TryDequeue(out par))
                {
                    atualizaComponenteVisual(par[0], par[1]);
                    aplicadas++;
                }
            }
            finally
            {
                lendoUnidade = false;
            }
            aplicaRespostasArea();
            avancaProgresso(aplicadas);
            if (envio.bConnectUDP)
            {
                if (envio.uAlive != 0)
                {
                    envio.uAlive = 0;
                    timerAlive.Enabled = false;
                    timerAlive.Enabled = true;
                }
                if (++contadorAlive >= 20)
                {
                    contadorAlive = 0;
                    envio.MandaDados();
                }
            }
            atualizaMedidores();
        }


        private void btnEthernetConnect_Click(object sender, EventArgs e)
        {
            IPAddress ip;
            int p;
            string texto = txtIPConnection.Text.Trim();
            if (texto.Split('.').Length != 4 || !IPAddress.TryParse(texto, out ip) || !int.TryParse(porta.Text.Trim(), out p) || p < 1 || p > 65535)
            {
                MessageBox.Show("Invalid IP address or port.");
                return;
            }
            if (envio.bConnectUDP)
                envio.Desconectar();
            envio.udpClient = new UdpClient();
            envio.udpClient.Client.ReceiveTimeout = 200;
            envio.udpClient.Connect(ip, p);
            envio.RemoteIpEndPoint = new IPEndPoint(ip, p);
            envio.bModoTransmissao = EnviarPacote.ETH;
            envio.bConnectUDP = true;
            envio.uPodeEnviar = 1;
            envio.uAlive = 0;
            btnEthernetConnect.Enabled = false;
            habilitaBlocos(true);
            // Até a resposta da senha mostrar que não há senha, nada que altere a unidade sai.
            envio.envioBlocked = true;
            StatusBox_txtbx.Text = "Connected to " + texto + ":" + p;
            pedeConfiguracoes();
            envio.PlayVU();
            timerPreset.Enabled = true;
            timerAlive.Interval = 3000;
            timerAlive.Enabled = true;
        }

        // Fila das respostas que a thread de leitura entrega à thread da tela.
        private readonly ConcurrentQueue<int[]> paresRecebidos = new ConcurrentQueue<int[]>();
        private bool lendoUnidade;
        private int contadorAlive;

        /// <summary>
        /// Pede à unidade tudo o que a tela mostra.
        /// </summary>
        private void pedeConfiguracoes()
        {
            uint[] pedidos = { EnviarPacote.LE_TUDO, EnviarPacote.LE_NOMES_PRESET, EnviarPacote.PRESET_ATUAL, EnviarPacote.LE_REDE,
                EnviarPacote.LE_SENHA, EnviarPacote.LE_PROGRAMACAO, EnviarPacote.LE_CONFIGURACAO, EnviarPacote.LE_MANUTENCAO,
                EnviarPacote.LE_VERSAO_HARDWARE };
            foreach (uint pedido in pedidos)
                enviaPedido(pedido, null);
        }

        /// <summary>
        /// Envia um pedido que não é parâmetro: cabeçalho e os dados, se houver.
        /// </summary>
        private unsafe bool enviaPedido(uint codigo, byte[] dados)
        {
            byte* buf = stackalloc byte[0x46];
            envio.montaPacoteDireto(buf, codigo);
            int n = envio.TamanhoCabecalho();
            if (dados != null)
                for (int i = 0; i < dados.Length; i++)
                    buf[n++] = dados[i];
            return SendPacketFast(buf, n, 0);
        }

        // Uma resposta da unidade, venha por UDP ou USB; cab é o tamanho do cabeçalho.
        private unsafe void trataResposta(byte[] r, int cab)
        {
            if (r.Length < cab)
                return;
            uint codigo = (uint)(r[cab - 4] | (r[cab - 3] << 8));
            int tam = r.Length - cab;
            switch (codigo)
            {
                case EnviarPacote.ALIVE:
                    envio.uAlive = 1;
                    break;
                case EnviarPacote.PEDE_VU:
                    fixed (byte* p = r)
                        for (int i = 0; i < tam && i < TAMANHO_VU; i++)
                            ((byte*)envio.uValorArm)[i] = p[cab + i];
                    envio.iPedidoVUOutput = (envio.iPedidoVUOutput + 1) % 300;
                    novoVU = true;
                    break;
                case EnviarPacote.LE_TUDO:
                    for (int i = cab; i + 8 <= r.Length; i += 8)
                        paresRecebidos.Enqueue(new int[] { BitConverter.ToInt32(r, i), BitConverter.ToInt32(r, i + 4) });
                    break;
                default:
                    trataRespostaArea(codigo, r, cab);
                    break;
            }
        }

        // Códigos das respostas já guardadas nos campos de envio, à espera da thread da tela.
        private readonly ConcurrentQueue<uint> respostasChegadas = new ConcurrentQueue<uint>();

        // Respostas das outras áreas: a thread de leitura guarda cada uma no campo de envio do seu nome.
        private unsafe void trataRespostaArea(uint codigo, byte[] r, int cab)
        {
            switch (codigo)
            {
                case EnviarPacote.LE_NOMES_PRESET:
                    int i = r[cab];
                    if (i >= EnviarPacote.PRESETS)
                        return;
                    copia(r, cab + 1, (byte*)envio.vetorNomePreset + i * EnviarPacote.TAM_NOME_PRESET, EnviarPacote.TAM_NOME_PRESET);
                    copia(r, cab + 1 + EnviarPacote.TAM_NOME_PRESET, (byte*)envio.vetorDescPreset + i * EnviarPacote.TAM_OBS_PRESET, EnviarPacote.TAM_OBS_PRESET);
                    nomesChegados.Enqueue(i);
                    break;
                case EnviarPacote.PRESET_ATUAL:
                    presetAtual = r[cab];
                    break;
                case EnviarPacote.LE_PRESET:
                    guardaDadosPreset(r, cab);
                    break;
                case EnviarPacote.LE_REDE:
                    copia(r, cab, (byte*)envio.vetorIpPorta, EnviarPacote.TAM_REDE);
                    break;
                case EnviarPacote.LE_SENHA:
                    copia(r, cab, envio.vetorSenha, 4);
                    break;
                case EnviarPacote.LE_PROGRAMACAO:
                    if (r[cab] < 7)
                        copia(r, cab + 1, envio.vetorProgramacao + r[cab] * 36, 36);
                    break;
                case EnviarPacote.LE_CONFIGURACAO:
                    copia(r, cab, (byte*)envio.vetorDescricaoEquip, EnviarPacote.TAM_DESCRICAO);
                    copia(r, cab + EnviarPacote.TAM_DESCRICAO, (byte*)envio.screenSaverTimeout, 2);
                    copia(r, cab + EnviarPacote.TAM_DESCRICAO + 2, envio.languageVal, 1);
                    copia(r, cab + EnviarPacote.TAM_DESCRICAO + 3, envio.buzzerOn, 1);
                    break;
                case EnviarPacote.LE_MANUTENCAO:
                    copia(r, cab, (byte*)envio.vetorConfiguracao, EnviarPacote.TAM_CONFIGURACAO);
                    break;
                case EnviarPacote.LE_VERSAO_HARDWARE:
                    copia(r, cab, (byte*)envio.vetorVersaoHardware, EnviarPacote.TAM_VERSAO);
                    break;
                default:
                    return;
            }
            respostasChegadas.Enqueue(codigo);
        }

        private void aplicaRespostasArea()
        {
            uint codigo;
            while (respostasChegadas.TryDequeue(out codigo))
            {
                lendoUnidade = true;
                try
                {
                    switch (codigo)
                    {
                        case EnviarPacote.LE_NOMES_PRESET: mostraNomesPreset(); break;
                        case EnviarPacote.PRESET_ATUAL: mostraPresetAtual(); break;
                        case EnviarPacote.LE_PRESET: presetRecebido(); break;
                        case EnviarPacote.LE_REDE: mostraRede(); break;
                        case EnviarPacote.LE_SENHA: verificaModoVisualizacao(); break;
                        case EnviarPacote.LE_PROGRAMACAO: mostraDiaProgramacao(); break;
                        case EnviarPacote.LE_CONFIGURACAO: mostraConfiguracao(); break;
                        case EnviarPacote.LE_MANUTENCAO: mostraManutencao(); break;
                        case EnviarPacote.LE_VERSAO_HARDWARE: mostraManutencao(); break;
                    }
                }
                finally
                {
                    lendoUnidade = false;
                }
            }
        }

        private void ReadWriteThread_DoWork(object sender, DoWorkEventArgs e)
        {
            while (!ReadWriteThread.CancellationPending && !envio.Closing)
            {
                try
                {
                    if (envio.bModoTransmissao == EnviarPacote.ETH && envio.udpClient != null)
                    {
                        IPEndPoint remoto = null;
                        byte[] r = envio.udpClient.Receive(ref remoto);
                        trataResposta(r, 4);
                    }
                    else if (envio.bModoTransmissao == EnviarPacote.USB && Module1.fl)
                    {
                        byte[] r = new byte[Module1.TAMANHO_RELATORIO];
                        int lidos = 0;
                        while (lidos < r.Length)
                        {
                            int n = Module1.fh.Read(r, lidos, r.Length - lidos);
                            if (n <= 0) throw new System.IO.IOException();
                            lidos += n;
                        }
                        trataResposta(r, 5);
                    }
                    else
                        Thread.Sleep(50);
                }
                catch (SocketException) { }
                catch (ObjectDisposedException) { Thread.Sleep(50); }
                catch (NullReferenceException) { Thread.Sleep(50); }
                catch (System.IO.IOException) { Module1.fl = false; }
            }
        }

        /// <summary>
        /// Pede a todas as unidades da rede que respondam (no endereço do Finder, que por padrão é o
        /// de broadcast) e lista cada resposta: IP, porta, serial, versão e descrição.
        /// </summary>
        private void btnFinder_Click_1(object sender, EventArgs e)
        {
            gridFinder.Rows.Clear();
            IPAddress destino;
            int portaFinder;
            if (!IPAddress.TryParse(ConfigurationManager.AppSettings["EnderecoFinder"], out destino)
                || !int.TryParse(ConfigurationManager.AppSettings["PortaFinder"], out portaFinder))
                return;
            byte[] pedido = { unchecked((byte)EnviarPacote.FINDER), (byte)(EnviarPacote.FINDER >> 8), 0, 0 };
            UdpClient finder = envio.udpClientFinder;
            while (finder.Available > 0)
                finder.Receive(ref envio.RemoteIpFinder);
            finder.Send(pedido, pedido.Length, new IPEndPoint(destino, portaFinder));
            btnFinder.Enabled = false;
            DateTime fim = DateTime.Now.AddMilliseconds(1500);
            while (DateTime.Now < fim)
            {
                Application.DoEvents();
                if (finder.Available == 0)
                {
                    Thread.Sleep(20);
                    continue;
                }
                // Resposta: [porta (2)][serial (16)][versão (8)][descrição (32)].
                byte[] r = finder.Receive(ref envio.RemoteIpFinder);
                envio.udpReceiveFinder = r;
                if (r.Length < 4 + 58 || (r[0] | (r[1] << 8)) != EnviarPacote.FINDER)
                    continue;
                gridFinder.Rows.Add(envio.RemoteIpFinder.Address.ToString(), (r[4] | (r[5] << 8)).ToString(),
                    texto(r, 6, 16), texto(r, 22, 8), texto(r, 30, 32));
            }
            btnFinder.Enabled = true;
        }

        private void gridFinder_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= gridFinder.Rows.Count || gridFinder.Rows[e.RowIndex].IsNewRow)
                return;
            txtIPConnection.Text = Convert.ToString(gridFinder.Rows[e.RowIndex].Cells[0].Value);
            porta.Text = Convert.ToString(gridFinder.Rows[e.RowIndex].Cells[1].Value);
        }

        // A unidade parou de responder: avisa o usuário e volta à aba de conexão.
        private void timerAlive_Tick(object sender, EventArgs e)
        {
            timerAlive.Enabled = false;
            envio.PauseVU();
            if (envio.bConnectUDP)
            {
                envio.bConnectUDP = false;
                envio.Desconectar();
                envio.udpClient = null;
                // Sem ligação nada sai: o modo USB sem unidade USB aberta não envia.
                envio.bModoTransmissao = EnviarPacote.USB;
                habilitaBlocos(Module1.fl);
            }
            btnEthernetConnect.Enabled = true;
            limpaVULed();
            Menu.SelectedTab = tabConexao;
            MessageBox.Show("The unit stopped answering. Please connect again.");
        }
    }
}
