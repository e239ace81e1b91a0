using System;
using System.Collections.Generic;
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

        public UnidadeTeste() { Socket.Client.ReceiveTimeout = 3000; }

        public byte[] Recebe()
        {
            byte[] r = Socket.Receive(ref Programa);
            return r;
        }

        public static int Comando(byte[] p) => p[0] | (p[1] << 8);

        /// <summary>Recebe até chegar um pacote com o comando pedido; null se não chegar.</summary>
        public byte[] RecebeComando(int comando, Form1 tela)
        {
            DateTime fim = DateTime.Now.AddSeconds(3);
            while (DateTime.Now < fim)
            {
                Application.DoEvents();
                if (Socket.Available == 0) { System.Threading.Thread.Sleep(10); continue; }
                byte[] p = Recebe();
                if (Comando(p) == comando) return p;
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

        /// <summary>Conecta a tela à unidade do teste como o usuário faz na aba de conexão.</summary>
        public static void Conecta(this Form1 f, UnidadeTeste u)
        {
            f.Acha<Button>("button21").PerformClick();
            f.Acha<TextBox>("txtIPConnection").Text = "127.0.0.1";
            f.Acha<TextBox>("porta").Text = u.Porta.ToString();
            f.Acha<Button>("btnEthernetConnect").PerformClick();
            u.RecebeComando((int)EnviarPacote.LE_TUDO, f);
        }
    }
}
