using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using ZALBEDEX;

namespace ZALBEDEX.Tests
{
    /// <summary>
    /// Um socket UDP do teste em 127.0.0.1 que faz o papel da unidade.
    /// </summary>
    public sealed class UnidadeTeste : IDisposable
    {
        public readonly UdpClient Socket = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
        public int Porta => ((IPEndPoint)Socket.Client.LocalEndPoint).Port;
        public IPEndPoint Programa;
        public volatile bool RespondeAlive = true;
        private readonly System.Collections.Concurrent.BlockingCollection<byte[]> recebidos = new System.Collections.Concurrent.BlockingCollection<byte[]>();

        // Uma thread lê tudo o que chega e responde ao alive, como a unidade faz.
        public UnidadeTeste()
        {
            new System.Threading.Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        IPEndPoint de = null;
                        byte[] p = Socket.Receive(ref de);
                        Programa = de;
                        if (Comando(p) == (int)EnviarPacote.ALIVE)
                        {
                            if (RespondeAlive)
                                Socket.Send(p, 4, de);
                        }
                        else
                            recebidos.Add(p);
                    }
                }
                catch (SocketException) { }
                catch (ObjectDisposedException) { }
            }) { IsBackground = true }.Start();
        }

        public static int Comando(byte[] p) => p[0] | (p[1] << 8);

        /// <summary>Recebe até chegar um pacote com o comando pedido; null se não chegar.</summary>
        public byte[] RecebeComando(int comando, Form1 tela, int segundos = 3)
        {
            DateTime fim = DateTime.Now.AddSeconds(segundos);
            while (DateTime.Now < fim)
            {
                Application.DoEvents();
                byte[] p;
                if (recebidos.TryTake(out p, 10) && Comando(p) == comando)
                    return p;
            }
            return null;
        }

        public void Responde(uint comando, byte[] dados)
        {
            var r = new List<byte> { (byte)comando, (byte)(comando >> 8), 0, 0 };
            r.AddRange(dados);
            Socket.Send(r.ToArray(), r.Count, Programa);
        }

        public void Dispose() { Socket.Close(); }
    }

    /// <summary>
    /// Responde às caixas de mensagem e aos diálogos de arquivo que se abrirem, clicando no botão
    /// de um dos textos dados, como o usuário.
    /// </summary>
    public sealed class Dialogos : IDisposable
    {
        private readonly Timer relogio = new Timer { Interval = 100 };
        public int Vistos;

        public Dialogos(params string[] botoes)
        {
            relogio.Tick += (s, e) =>
            {
                foreach (Form f in new List<Form>(Application.OpenForms.Cast<Form>()))
                    if (!(f is Form1))
                        foreach (Control c in f.Controls)
                            if (c is Button b && Array.IndexOf(botoes, b.Text.Replace("&", "")) >= 0)
                            {
                                Vistos++;
                                b.PerformClick();
                                return;
                            }
            };
            relogio.Start();
        }

        public void Dispose() { relogio.Dispose(); }
    }

    public static class Tela
    {
        public static Form1 Abre()
        {
            var f = new Form1();
            f.Show();
            Espera(() => f.Controls.Find("Menu", true)[0] is TabControl m && m.SelectedTab.Name == "tabInicial");
            return f;
        }

        /// <summary>Um clique do usuário num controle sem PerformClick.</summary>
        public static void Clica(this Control c) =>
            c.GetType().GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });

        /// <summary>Um arquivo numa pasta nova e vazia, para o diálogo de arquivo não ter o que mostrar.</summary>
        public static string ArquivoTemporario(string nome)
        {
            string pasta = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "zalbedex-teste-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(pasta);
            return System.IO.Path.Combine(pasta, nome);
        }

        public static T Acha<T>(this Form1 f, string nome) where T : Control => (T)f.Controls.Find(nome, true)[0];

        public static T Campo<T>(this Form1 f, string nome) =>
            (T)typeof(Form1).GetField(nome, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static).GetValue(f);

        public static bool Espera(Func<bool> condicao, int ms = 4000)
        {
            DateTime fim = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < fim)
            {
                Application.DoEvents();
                if (condicao()) return true;
                System.Threading.Thread.Sleep(10);
            }
            return condicao();
        }

        /// <summary>
        /// Conecta a tela à unidade do teste como o usuário faz na aba de conexão; semSenha: a
        /// unidade responde que não tem senha, e a tela pode enviar.
        /// </summary>
        public static void Conecta(this Form1 f, UnidadeTeste u, bool semSenha = true)
        {
            f.Acha<Button>("button21").PerformClick();
            f.Acha<TextBox>("txtIPConnection").Text = "127.0.0.1";
            f.Acha<TextBox>("porta").Text = u.Porta.ToString();
            f.Acha<Button>("btnEthernetConnect").PerformClick();
            u.RecebeComando((int)EnviarPacote.LE_TUDO, f);
            if (!semSenha)
                return;
            u.Responde(EnviarPacote.LE_SENHA, new byte[4]);
            Espera(() => !f.Campo<EnviarPacote>("envio").envioBlocked);
        }
    }
}
