// Plain stand-in for the unit (the FM audio processor), which is a device and is not rebuilt.
// It listens on 127.0.0.1 (the unit's port, and the Finder's port), keeps the unit's state in
// memory (loaded from a text file that a person can edit), changes it when the program sets
// something, answers what the program asks from it and prints one line per packet. Given a path
// as its fourth argument it also serves as the USB unit: a pseudo-terminal in raw mode, linked
// at that path, that takes and answers fixed-size reports (report id 0, then the packet).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

internal static class Unidade
{
    const int ALIVE = 0xABCD, PEDE_VU = 0xAB01, LE_TUDO = 0xAB02, LE_NOMES_PRESET = 0xAB03, RECUPERA_PRESET = 0xAB04,
        SALVA_PRESET = 0xAB05, LE_PRESET = 0xAB06, ESCREVE_PRESET = 0xAB07, LE_REDE = 0xAB08, ESCREVE_REDE = 0xAB09,
        LE_SENHA = 0xAB0A, ESCREVE_SENHA = 0xAB0B, LE_PROGRAMACAO = 0xAB0C, ESCREVE_PROGRAMACAO = 0xAB0D,
        LE_CONFIGURACAO = 0xAB0E, ESCREVE_CONFIGURACAO = 0xAB0F, ESCREVE_VERSAO_HARDWARE = 0xAB10, FIRMWARE = 0xAB11,
        APAGA_PRESETS = 0xAB12, RESET = 0xAB13, FINDER = 0xAB14, PRESET_ATUAL = 0xAB15, IDIOMA = 0xAB16,
        LE_VERSAO_HARDWARE = 0xAB17, ESCREVE_DESCRICAO = 0xAB18, LE_MANUTENCAO = 0xAB19, DEBUG = 0xAB1A;

    class Preset { public string Nome = "", Obs = ""; public SortedDictionary<int, int> Parametros = new SortedDictionary<int, int>(); }

    static SortedDictionary<int, int> parametros = new SortedDictionary<int, int>();
    static readonly Dictionary<string, string> itens = new Dictionary<string, string>();
    static readonly Preset[] presets = new Preset[40];
    static readonly byte[] programacao = new byte[7 * 36];
    static readonly Dictionary<int, List<byte>> firmware = new Dictionary<int, List<byte>>();
    static readonly DateTime inicio = DateTime.Now;
    static string arquivo;
    static int porta, presetAtual;
    static readonly object trava = new object();

    static void Main(string[] args)
    {
        porta = args.Length > 0 ? int.Parse(args[0]) : 5000;
        arquivo = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "unidade.txt");
        int portaFinder = args.Length > 2 ? int.Parse(args[2]) : 5001;
        // USB: argumentos "porta arquivo portaFinder caminho".
        Carrega();
        Console.WriteLine("unidade de teste em 127.0.0.1:" + porta + ", finder em " + portaFinder + " (" + parametros.Count + " parâmetros de " + arquivo + ")");
        new Thread(() => Escuta(portaFinder)) { IsBackground = true }.Start();
        if (args.Length > 3)
            new Thread(() => ServeUSB(args[3])) { IsBackground = true }.Start();
        Escuta(porta);
    }

    const int TAMANHO_RELATORIO = 65;
    [DllImport("libc", SetLastError = true)] static extern int posix_openpt(int flags);
    [DllImport("libc")] static extern int grantpt(int fd);
    [DllImport("libc")] static extern int unlockpt(int fd);
    [DllImport("libc")] static extern IntPtr ptsname(int fd);
    [DllImport("libc")] static extern int open(string caminho, int flags);
    [DllImport("libc")] static extern int tcgetattr(int fd, byte[] termios);
    [DllImport("libc")] static extern int tcsetattr(int fd, int quando, byte[] termios);
    [DllImport("libc")] static extern void cfmakeraw(byte[] termios);
    [DllImport("libc")] static extern IntPtr read(int fd, byte[] buf, IntPtr n);
    [DllImport("libc")] static extern IntPtr write(int fd, byte[] buf, IntPtr n);
    [DllImport("libc")] static extern int symlink(string alvo, string caminho);

    // A unidade USB: um pseudo-terminal em modo raw ligado no caminho dado.
    static void ServeUSB(string caminho)
    {
        const int O_RDWR = 2, O_NOCTTY = 0x100;
        int mestre = posix_openpt(O_RDWR | O_NOCTTY);
        grantpt(mestre);
        unlockpt(mestre);
        string escravo = Marshal.PtrToStringAnsi(ptsname(mestre));
        int fdEscravo = open(escravo, O_RDWR | O_NOCTTY);
        byte[] termios = new byte[64];
        tcgetattr(fdEscravo, termios);
        cfmakeraw(termios);
        tcsetattr(fdEscravo, 0, termios);
        File.Delete(caminho);
        symlink(escravo, caminho);
        Console.WriteLine("unidade USB em " + caminho + " (" + escravo + ")");
        byte[] relatorio = new byte[TAMANHO_RELATORIO];
        while (true)
        {
            int lidos = 0;
            while (lidos < TAMANHO_RELATORIO)
            {
                byte[] parte = new byte[TAMANHO_RELATORIO - lidos];
                int n = (int)read(mestre, parte, (IntPtr)parte.Length);
                if (n <= 0) { Thread.Sleep(50); continue; }
                Array.Copy(parte, 0, relatorio, lidos, n);
                lidos += n;
            }
            List<byte[]> respostas;
            lock (trava)
                respostas = Trata(relatorio.Skip(5).ToArray(), relatorio[1] | (relatorio[2] << 8));
            foreach (byte[] r in respostas)
            {
                // O relatório leva o id 0 na frente e tem tamanho fixo; o que não cabe fica de fora.
                byte[] saida = new byte[TAMANHO_RELATORIO];
                Array.Copy(r, 0, saida, 1, Math.Min(r.Length, TAMANHO_RELATORIO - 1));
                write(mestre, saida, (IntPtr)saida.Length);
            }
        }
    }

    static void Escuta(int numero)
    {
        var socket = new UdpClient(new IPEndPoint(IPAddress.Loopback, numero));
        while (true)
        {
            IPEndPoint de = null;
            byte[] p = socket.Receive(ref de);
            if (p.Length < 4) continue;
            lock (trava)
                foreach (byte[] r in Trata(p.Skip(4).ToArray(), p[0] | (p[1] << 8)))
                    socket.Send(r, r.Length, de);
        }
    }

    // Lê o arquivo de estado: parâmetros, presets, programação, rede, senha e identificação.
    static void Carrega()
    {
        parametros = new SortedDictionary<int, int>();
        for (int i = 0; i < presets.Length; i++) presets[i] = new Preset();
        for (int i = 0; i < programacao.Length; i += 3) programacao[i] = 0xFF;
        foreach (string linha in File.ReadAllLines(arquivo))
        {
            string l = linha.Trim();
            if (l.Length == 0 || l.StartsWith("#")) continue;
            string[] c = l.Split(new[] { ' ' }, 2);
            string resto = c.Length > 1 ? c[1] : "";
            string[] v = resto.Split(' ');
            switch (c[0])
            {
                case "param": parametros[Numero(v[0])] = int.Parse(v[1], CultureInfo.InvariantCulture); break;
                case "preset":
                    string[] no = v.Length > 1 ? resto.Substring(v[0].Length + 1).Split('|') : new[] { "" };
                    presets[int.Parse(v[0])].Nome = no[0];
                    presets[int.Parse(v[0])].Obs = no.Length > 1 ? no[1] : "";
                    break;
                case "presetparam": presets[int.Parse(v[0])].Parametros[Numero(v[1])] = int.Parse(v[2], CultureInfo.InvariantCulture); break;
                case "prog":
                    int dia = int.Parse(v[0]), l2 = int.Parse(v[1]);
                    for (int k = 0; k < 3; k++) programacao[dia * 36 + l2 * 3 + k] = byte.Parse(v[2 + k]);
                    break;
                default: itens[c[0]] = resto; break;
            }
        }
    }

    static int Numero(string s) => s.StartsWith("0x") ? int.Parse(s.Substring(2), NumberStyles.HexNumber) : int.Parse(s);
    static string Item(string nome) { string v; return itens.TryGetValue(nome, out v) ? v : ""; }

    static byte[] Texto(string s, int tam)
    {
        byte[] b = new byte[tam];
        Encoding.ASCII.GetBytes(s, 0, Math.Min(tam - 1, s.Length), b, 0);
        return b;
    }

    static string Texto(byte[] b, int inicio, int tam)
    {
        int fim = inicio;
        while (fim < inicio + tam && fim < b.Length && b[fim] != 0) fim++;
        return Encoding.ASCII.GetString(b, inicio, fim - inicio);
    }

    static byte[] Resposta(int codigo, IEnumerable<byte> dados)
    {
        var r = new List<byte> { (byte)codigo, (byte)(codigo >> 8), 0, 0 };
        r.AddRange(dados);
        return r.ToArray();
    }

    static IEnumerable<byte> Pares(IEnumerable<KeyValuePair<int, int>> pares) =>
        pares.SelectMany(kv => BitConverter.GetBytes(kv.Key).Concat(BitConverter.GetBytes(kv.Value)));

    static byte[] Rede()
    {
        var b = new List<byte>();
        foreach (string campo in new[] { "ip", "mascara", "gateway", "dns" })
            b.AddRange((Item(campo) == "" ? "0.0.0.0" : Item(campo)).Split('.').Select(byte.Parse));
        int p = Item("porta") == "" ? porta : int.Parse(Item("porta"));
        b.Add((byte)p); b.Add((byte)(p >> 8));
        b.Add((byte)(Item("dhcp") == "1" ? 1 : 0));
        return b.ToArray();
    }

    // Trata um pedido (código e dados depois do cabeçalho) e devolve as respostas.
    static List<byte[]> Trata(byte[] d, int codigo)
    {
        var respostas = new List<byte[]>();
        string linha = null;
        switch (codigo)
        {
            case ALIVE:
                linha = "alive";
                respostas.Add(Resposta(ALIVE, new byte[4]));
                break;
            case PEDE_VU:
                if (d.All(b => b == 0)) { linha = "medidores parados"; break; }
                linha = "medidores (aba " + (d.Length > 1 ? d[1] : 0) + ")";
                respostas.Add(Resposta(PEDE_VU, Medidores()));
                break;
            case LE_TUDO:
                linha = "lê tudo: " + parametros.Count + " parâmetros";
                var todos = parametros.ToList();
                for (int i = 0; i < todos.Count; i += 7)
                    respostas.Add(Resposta(LE_TUDO, Pares(todos.Skip(i).Take(7))));
                break;
            case LE_NOMES_PRESET:
                linha = "nomes dos presets";
                for (int i = 0; i < presets.Length; i++)
                    respostas.Add(Resposta(LE_NOMES_PRESET, new[] { (byte)i }.Concat(Texto(presets[i].Nome, 16)).Concat(Texto(presets[i].Obs, 32))));
                break;
            case PRESET_ATUAL:
                linha = "preset atual: " + presetAtual;
                respostas.Add(Resposta(PRESET_ATUAL, new[] { (byte)presetAtual }));
                break;
            case RECUPERA_PRESET:
                presetAtual = d[0];
                foreach (var kv in presets[presetAtual].Parametros) parametros[kv.Key] = kv.Value;
                linha = "recupera o preset " + presetAtual + " (" + presets[presetAtual].Nome + ")";
                break;
            case SALVA_PRESET:
                presets[d[0]] = new Preset { Nome = Texto(d, 1, 16), Obs = Texto(d, 17, 32), Parametros = new SortedDictionary<int, int>(parametros) };
                linha = "grava o preset " + d[0] + " (" + presets[d[0]].Nome + ")";
                break;
            case LE_PRESET:
                var doPreset = presets[d[0]].Parametros.ToList();
                int seq = 0;
                for (int i = 0; i < doPreset.Count; i += 6, seq++)
                {
                    var bloco = doPreset.Skip(i).Take(6).ToList();
                    respostas.Add(Resposta(LE_PRESET, new[] { d[0], (byte)seq, (byte)bloco.Count }.Concat(Pares(bloco))));
                }
                respostas.Add(Resposta(LE_PRESET, new byte[] { d[0], (byte)seq, 0 }));
                linha = "envia o preset " + d[0] + " (" + doPreset.Count + " parâmetros)";
                break;
            case ESCREVE_PRESET:
                if (d[1] == 0xFF)
                {
                    presets[d[0]] = new Preset { Nome = Texto(d, 2, 16), Obs = Texto(d, 18, 32) };
                    linha = "recebe o preset " + d[0] + " (" + presets[d[0]].Nome + ")";
                }
                else
                {
                    for (int k = 0; k < d[2]; k++)
                        presets[d[0]].Parametros[BitConverter.ToInt32(d, 3 + 8 * k)] = BitConverter.ToInt32(d, 7 + 8 * k);
                    linha = "preset " + d[0] + ", bloco " + d[1] + ": " + d[2] + " parâmetros";
                }
                break;
            case LE_REDE:
                linha = "lê a rede";
                respostas.Add(Resposta(LE_REDE, Rede()));
                break;
            case ESCREVE_REDE:
                string[] nomes = { "ip", "mascara", "gateway", "dns" };
                for (int i = 0; i < 4; i++) itens[nomes[i]] = string.Join(".", d.Skip(4 * i).Take(4));
                itens["porta"] = (d[16] | (d[17] << 8)).ToString();
                itens["dhcp"] = d[18].ToString();
                linha = "rede: ip " + itens["ip"] + " máscara " + itens["mascara"] + " gateway " + itens["gateway"] + " dns " + itens["dns"] + " porta " + itens["porta"] + " dhcp " + itens["dhcp"];
                break;
            case ESCREVE_DESCRICAO:
                itens["descricao"] = Texto(d, 0, 50);
                linha = "descrição: " + itens["descricao"];
                break;
            case LE_SENHA:
                linha = "lê a senha";
                respostas.Add(Resposta(LE_SENHA, Item("senha").Length == 4 ? Encoding.ASCII.GetBytes(Item("senha")) : new byte[4]));
                break;
            case ESCREVE_SENHA:
                itens["senha"] = Encoding.ASCII.GetString(d, 0, 4);
                linha = "nova senha gravada";
                break;
            case LE_PROGRAMACAO:
                linha = "lê a programação";
                for (int dia = 0; dia < 7; dia++)
                    respostas.Add(Resposta(LE_PROGRAMACAO, new[] { (byte)dia }.Concat(programacao.Skip(dia * 36).Take(36))));
                break;
            case ESCREVE_PROGRAMACAO:
                Array.Copy(d, 1, programacao, d[0] * 36, 36);
                linha = "programação do dia " + d[0] + ": " + string.Join(" ", Enumerable.Range(0, 12).Where(i => d[1 + 3 * i] != 0xFF)
                    .Select(i => d[1 + 3 * i] + ":" + d[2 + 3 * i].ToString("00") + "=" + d[3 + 3 * i]));
                break;
            case LE_CONFIGURACAO:
                linha = "lê a configuração";
                int protetor; parametros.TryGetValue(0xD265, out protetor);
                respostas.Add(Resposta(LE_CONFIGURACAO, Texto(Item("descricao"), 50).Concat(BitConverter.GetBytes((ushort)protetor)).Concat(new byte[] { 0, 0 })));
                break;
            case LE_MANUTENCAO:
                linha = "lê modelo e serial";
                respostas.Add(Resposta(LE_MANUTENCAO, Texto(Item("modelo"), 16).Concat(Texto(Item("serialfab"), 16)).Concat(Texto(Item("data"), 12)).Concat(Texto(Item("obs"), 16))));
                break;
            case ESCREVE_CONFIGURACAO:
                itens["modelo"] = Texto(d, 0, 16); itens["serialfab"] = Texto(d, 16, 16); itens["data"] = Texto(d, 32, 12); itens["obs"] = Texto(d, 44, 16);
                linha = "configuração: modelo " + itens["modelo"] + " serial " + itens["serialfab"] + " data " + itens["data"] + " obs " + itens["obs"];
                break;
            case LE_VERSAO_HARDWARE:
                linha = "lê a versão do hardware";
                respostas.Add(Resposta(LE_VERSAO_HARDWARE, Texto(Item("versaohw"), 16)));
                break;
            case ESCREVE_VERSAO_HARDWARE:
                itens["versaohw"] = Texto(d, 0, 16);
                linha = "versão do hardware: " + itens["versaohw"];
                break;
            case FIRMWARE:
                int dsp = d[0], n = d[3];
                if (!firmware.ContainsKey(dsp) || (d[1] | (d[2] << 8)) == 0) firmware[dsp] = new List<byte>();
                firmware[dsp].AddRange(d.Skip(4).Take(n));
                linha = n > 0 ? null : "firmware do DSP " + dsp + " recebido: " + firmware[dsp].Count + " bytes";
                break;
            case APAGA_PRESETS:
                for (int i = 0; i < presets.Length; i++) presets[i] = new Preset();
                linha = "presets apagados";
                break;
            case RESET:
                Carrega();
                linha = "reset: estado relido de " + arquivo;
                break;
            case FINDER:
                linha = "finder";
                respostas.Add(Resposta(FINDER, BitConverter.GetBytes((ushort)porta).Concat(Texto(Item("serial"), 16)).Concat(Texto(Item("versao"), 8)).Concat(Texto(Item("descricao"), 32))));
                break;
            case IDIOMA:
                linha = "idioma: " + d[0];
                break;
            case DEBUG:
                linha = "debug: alive " + d[0] + " medidores " + d[1] + "/" + d[2] + " controle " + d[3];
                break;
            default:
                if (codigo >= 0xAB00 && codigo <= 0xABFF)
                {
                    linha = "pedido desconhecido 0x" + codigo.ToString("X4");
                    break;
                }
                int valor = d.Length >= 4 ? BitConverter.ToInt32(d, 0) : 0;
                parametros[codigo] = valor;
                linha = "parâmetro " + codigo + " (0x" + codigo.ToString("X4") + ") = " + valor;
                break;
        }
        if (linha != null)
            Console.WriteLine(linha);
        return respostas;
    }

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
