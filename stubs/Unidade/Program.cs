// Plain stand-in for the unit (the FM audio processor), which is a device and is not rebuilt.
// It listens on 127.0.0.1, keeps the unit's state in memory (loaded from a text file), stores
// the parameters that the program sets, answers what it asks and prints one line per packet.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;

internal static class Unidade
{
    const int ALIVE = 0xABCD, PEDE_VU = 0xAB01, LE_TUDO = 0xAB02, FINDER = 0xAB14;
    static readonly SortedDictionary<int, int> parametros = new SortedDictionary<int, int>();
    static readonly Dictionary<string, string> itens = new Dictionary<string, string>();
    static readonly DateTime inicio = DateTime.Now;

    static void Main(string[] args)
    {
        int porta = args.Length > 0 ? int.Parse(args[0]) : 5000;
        string arquivo = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "unidade.txt");
        Carrega(arquivo);
        var socket = new UdpClient(new IPEndPoint(IPAddress.Loopback, porta));
        Console.WriteLine("unidade de teste em 127.0.0.1:" + porta + " (" + parametros.Count + " parâmetros de " + arquivo + ")");
        while (true)
        {
            IPEndPoint de = null;
            byte[] p = socket.Receive(ref de);
            if (p.Length < 4) continue;
            foreach (byte[] r in Trata(p, 4, porta))
                socket.Send(r, r.Length, de);
        }
    }

    static void Carrega(string arquivo)
    {
        foreach (string linha in File.ReadAllLines(arquivo))
        {
            string l = linha.Trim();
            if (l.Length == 0 || l.StartsWith("#")) continue;
            string[] c = l.Split(new[] { ' ' }, 2);
            if (c[0] == "param")
            {
                string[] v = c[1].Split(' ');
                parametros[Numero(v[0])] = int.Parse(v[1], CultureInfo.InvariantCulture);
            }
            else
                itens[c[0]] = c.Length > 1 ? c[1] : "";
        }
    }

    static int Numero(string s) => s.StartsWith("0x") ? int.Parse(s.Substring(2), NumberStyles.HexNumber) : int.Parse(s);

    static byte[] Resposta(int codigo, IEnumerable<byte> dados)
    {
        var r = new List<byte> { (byte)codigo, (byte)(codigo >> 8), 0, 0 };
        r.AddRange(dados);
        return r.ToArray();
    }

    static byte[] Texto(string s, int tam)
    {
        byte[] b = new byte[tam];
        System.Text.Encoding.ASCII.GetBytes(s ?? "", 0, Math.Min(tam - 1, (s ?? "").Length), b, 0);
        return b;
    }

    // Trata um pacote (cab = tamanho do cabeçalho) e devolve as respostas.
    static List<byte[]> Trata(byte[] p, int cab, int porta)
    {
        int codigo = p[cab - 4] | (p[cab - 3] << 8);
        var respostas = new List<byte[]>();
        switch (codigo)
        {
            case ALIVE:
                respostas.Add(Resposta(ALIVE, new byte[4]));
                break;
            case PEDE_VU:
                if (p.Skip(cab).All(b => b == 0)) { Console.WriteLine("medidores parados"); break; }
                respostas.Add(Resposta(PEDE_VU, Medidores()));
                break;
            case LE_TUDO:
                Console.WriteLine("lê tudo: " + parametros.Count + " parâmetros");
                var pares = parametros.ToList();
                for (int i = 0; i < pares.Count; i += 7)
                    respostas.Add(Resposta(LE_TUDO, pares.Skip(i).Take(7).SelectMany(kv => BitConverter.GetBytes(kv.Key).Concat(BitConverter.GetBytes(kv.Value)))));
                break;
            case FINDER:
                Console.WriteLine("finder");
                respostas.Add(Resposta(FINDER, BitConverter.GetBytes((ushort)porta).Concat(Texto(Item("serial"), 16)).Concat(Texto(Item("versao"), 8)).Concat(Texto(Item("descricao"), 32))));
                break;
            default:
                if (codigo >= 0xAB00 && codigo <= 0xABFF)
                {
                    Console.WriteLine("pedido 0x" + codigo.ToString("X4") + " (" + (p.Length - cab) + " bytes)");
                    break;
                }
                int valor = p.Length >= cab + 4 ? BitConverter.ToInt32(p, cab) : 0;
                parametros[codigo] = valor;
                Console.WriteLine("parâmetro " + codigo + " (0x" + codigo.ToString("X4") + ") = " + valor);
                break;
        }
        return respostas;
    }

    static string Item(string nome) { string v; return itens.TryGetValue(nome, out v) ? v : ""; }

    // Tom de teste que sobe e desce em 4 s: cada byte de medidor segue o nível (0..30);
    // as flags das lâmpadas acendem no alto do tom.
    static byte[] Medidores()
    {
        double t = (DateTime.Now - inicio).TotalSeconds;
        double nivel = 15 + 15 * Math.Sin(2 * Math.PI * t / 4);
        byte[] b = new byte[64];
        for (int i = 0; i < 64; i++)
            b[i] = (byte)Math.Max(0, Math.Min(30, nivel - (i % 4)));
        byte flags = (byte)(nivel > 25 ? 0xFF : 0);
        foreach (int i in new[] { 12, 13, 14, 15, 36, 44, 52, 55 })
            b[i] = flags;
        return b;
    }
}
