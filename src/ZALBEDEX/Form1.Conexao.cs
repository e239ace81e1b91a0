using System;
using System.ComponentModel;
using System.Collections.Concurrent;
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
            lendoUnidade = true;
            try
            {
                while (paresRecebidos.TryDequeue(out par))
                    atualizaComponenteVisual(par[0], par[1]);
            }
            finally
            {
                lendoUnidade = false;
            }
            aplicaRespostasArea();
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
                StatusBox_txtbx.Text = "Invalid IP address or port.";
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
            StatusBox_txtbx.Text = "Connected to " + texto + ":" + p;
            pedeConfiguracoes();
            envio.PlayVU();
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
                EnviarPacote.LE_SENHA, EnviarPacote.LE_PROGRAMACAO, EnviarPacote.LE_CONFIGURACAO };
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

        // Respostas das outras áreas (presets, rede, senha, programação, configuração).
        private void trataRespostaArea(uint codigo, byte[] r, int cab)
        {
        }

        private void aplicaRespostasArea()
        {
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

        private void btnFinder_Click_1(object sender, EventArgs e)
        {
        }

        private void gridFinder_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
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
            }
            btnEthernetConnect.Enabled = true;
            limpaVULed();
            StatusBox_txtbx.Text = "The unit stopped answering. Please connect again.";
            Menu.SelectedTab = tabConexao;
        }
    }
}
