using System;
using System.Net.Sockets;

unsafe partial class EnviarPacote
{
    // Códigos dos pedidos que não são parâmetros; a resposta da unidade volta com o mesmo código.
    public const uint ALIVE = 0xABCD;
    public const uint PEDE_VU = 0xAB01;
    public const uint LE_TUDO = 0xAB02;
    public const uint LE_NOMES_PRESET = 0xAB03;
    public const uint RECUPERA_PRESET = 0xAB04;
    public const uint SALVA_PRESET = 0xAB05;
    public const uint LE_PRESET = 0xAB06;
    public const uint ESCREVE_PRESET = 0xAB07;
    public const uint LE_REDE = 0xAB08;
    public const uint ESCREVE_REDE = 0xAB09;
    public const uint LE_SENHA = 0xAB0A;
    public const uint ESCREVE_SENHA = 0xAB0B;
    public const uint LE_PROGRAMACAO = 0xAB0C;
    public const uint ESCREVE_PROGRAMACAO = 0xAB0D;
    public const uint LE_CONFIGURACAO = 0xAB0E;
    public const uint ESCREVE_CONFIGURACAO = 0xAB0F;
    public const uint ESCREVE_VERSAO_HARDWARE = 0xAB10;
    public const uint FIRMWARE = 0xAB11;
    public const uint APAGA_PRESETS = 0xAB12;
    public const uint RESET = 0xAB13;
    public const uint FINDER = 0xAB14;
    public const uint PRESET_ATUAL = 0xAB15;
    public const uint IDIOMA = 0xAB16;
    public const uint LE_VERSAO_HARDWARE = 0xAB17;
    public const uint ESCREVE_DESCRICAO = 0xAB18;
    public const uint LE_MANUTENCAO = 0xAB19;
    public const uint DEBUG = 0xAB1A;

    // Tamanhos dos campos que a unidade guarda.
    public const int PRESETS = 40;
    public const int TAM_NOME_PRESET = 16;
    public const int TAM_OBS_PRESET = 32;
    public const int TAM_DESCRICAO = 50;
    public const int TAM_REDE = 19;
    public const int TAM_PROGRAMACAO = 7 * 12 * 3;
    public const int TAM_CONFIGURACAO = 60;
    public const int TAM_VERSAO = 16;
    public const int TAM_PRESET = 8 * 256;

    private static void* aloca(int tamanho)
    {
        byte* p = (byte*)System.Runtime.InteropServices.Marshal.AllocHGlobal(tamanho);
        for (int i = 0; i < tamanho; i++)
            p[i] = 0;
        return p;
    }

    /// <summary>
    /// Reserva os vetores onde a thread de leitura guarda as respostas da unidade.
    /// </summary>
    public void alocaVetores()
    {
        vetorNomePreset = (sbyte*)aloca(PRESETS * TAM_NOME_PRESET);
        vetorDescPreset = (sbyte*)aloca(PRESETS * TAM_OBS_PRESET);
        vetPreset = (byte*)aloca(TAM_PRESET);
        vetorProgramacao = (byte*)aloca(TAM_PROGRAMACAO);
        for (int i = 0; i < TAM_PROGRAMACAO; i += 3)
            vetorProgramacao[i] = 0xFF;
        vetorIpPorta = (sbyte*)aloca(TAM_REDE);
        vetorSenha = (byte*)aloca(4);
        vetorDescricaoEquip = (sbyte*)aloca(TAM_DESCRICAO);
        vetorConfiguracao = (sbyte*)aloca(TAM_CONFIGURACAO);
        vetorVersaoHardware = (sbyte*)aloca(TAM_VERSAO);
        screenSaverTimeout = (ushort*)aloca(2);
        languageVal = (byte*)aloca(1);
        buzzerOn = (byte*)aloca(1);
    }

    // Tamanho do cabeçalho que montaPacoteDireto escreve no modo em uso.
    public int TamanhoCabecalho()
    {
        return bModoTransmissao == USB ? 5 : 4;
    }

    /// <summary>
    /// Envia o pacote: por udpClient no modo ETH; no modo USB como um relatório de tamanho fixo
    /// no dispositivo aberto. Devolve false quando não há por onde enviar.
    /// </summary>
    public bool EscreveHardware(byte* dados, int tam, bool aguardaResposta)
    {
        try
        {
            if (bModoTransmissao == ETH)
            {
                if (udpClient == null)
                    return false;
                byte[] pacote = new byte[tam];
                for (int i = 0; i < tam; i++)
                    pacote[i] = dados[i];
                udpClient.Send(pacote, tam);
                return true;
            }
            if (!ZALBEDEX.Module1.fl)
                return false;
            byte[] relatorio = new byte[ZALBEDEX.Module1.TAMANHO_RELATORIO];
            for (int i = 0; i < tam && i < relatorio.Length; i++)
                relatorio[i] = dados[i];
            ZALBEDEX.Module1.fh.Write(relatorio, 0, relatorio.Length);
            ZALBEDEX.Module1.fh.Flush();
            return true;
        }
        catch (SocketException) { return false; }
        catch (ObjectDisposedException) { return false; }
        catch (System.IO.IOException) { return false; }
    }

    /// <summary>
    /// Pede os medidores: cabeçalho PEDE_VU seguido dos quatro bytes de seleção.
    /// </summary>
    public void montaPacoteComboVU(byte a, byte b, byte c, byte d)
    {
        byte* buf = stackalloc byte[16];
        montaPacoteDireto(buf, PEDE_VU);
        int n = TamanhoCabecalho();
        buf[n] = a;
        buf[n + 1] = b;
        buf[n + 2] = c;
        buf[n + 3] = d;
        EscreveHardware(buf, n + 4, false);
    }
}
