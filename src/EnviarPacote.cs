/*
 * Holds the shared state of a device link that runs over USB or UDP: the transmission mode, a busy
 * flag, raw pointer buffers, UDP clients and endpoints, and VU request counters. The constructor
 * starts in USB mode and sets up a broadcast-enabled finder client. udpClient must be assigned
 * before MandaDados can send or Desconectar can close it. PlayVU and PauseVU reset the two indexes
 * that BufferVuLivre and BufferVuOcupado use to measure a 300-slot ring.
 */
using System;
using System.Net.Sockets;
using System.Net;

unsafe partial class EnviarPacote
{
    /// <summary>
    /// Mode codes held in bModoTransmissao; montaPacoteDireto only tests for zero, so any nonzero
    /// mode takes the UDP layout.
    /// </summary>
    public static  byte USB = 00;
    public static byte ETH = 0x01;
    /// <summary>
    /// Values for uBusy, written through SetControl and read through GetControl.
    /// </summary>
    public static byte BUSY = 1;
    public static byte FREE = 0;
	
    /*****************************/
    public int iContadorTabela;
    /*****************************/
	
    // first record in the buffer
    public byte* bufferCircular; 
    public byte uPodeEnviar;
    public byte pacoteChegou;
    public byte* vetPreset;
    public byte alterado;
    public bool flashVazia;
    public int iHead;
    public int iTail;
    public uint uRespostaArm;
    public int* uValorArm;
    public sbyte* vetorNomePreset;
    public byte* vetorProgramacao;
    public sbyte* vetorDescPreset;
    public sbyte* vetorVersaoHardware;
    public sbyte* vetorDataHora;
    public sbyte* vetorNomeTabela;
    public sbyte* vetorConfiguracao;
    public sbyte* vetorDescricaoEquip;
    public sbyte* vetorPresetBackup1;
    public sbyte* vetorPresetBackup2;
    public sbyte* vetorPresetBackup3;
    public byte* buzzerOn;
    public ushort* screenSaverTimeout;
    public byte* languageVal;
    public sbyte* vetorIpPorta;
    public byte* vetorSenha;
    public int iConnect;
    public bool bConnectUDP;
    public byte uAlive;
    public sbyte Flash;
    public bool chegouDataHora;
    public int iStartVu;
    public int iPedidoVU;
    public int ictrlPedidoVu;
    public int ictrlBufferVuVazio;
    public int ictrlPedidoVuCont;
    public int iPedidoVUOutput;
    public int iPedidoVUInput;
    public bool envioBlocked;
    public bool Closing;
    /*****************************/
    public int tabelaPreset;
    public byte nomePreset;
    /*****************************/
    public byte uBusy; // EnviarPacoteFree indica que ninguem pode montar o pacote transmissao.    
    private void* handleWrite;
    private Socket socketWrite;
    private byte[] TxEnvio;
    public UdpClient udpClient;
    public UdpClient udpClientFinder;
    public UdpClient udpClientDebug;
    public byte[] udpReceiveBytes;
    public byte[] udpReceiveFinder;
    public byte[] udpReceiveDebug;
    public uint ulEnderecoIp;
    public uint uiPorta;
    public byte bModoTransmissao;
    public IPEndPoint RemoteIpEndPoint;
    public IPEndPoint RemoteIpFinder;
    public byte uContadorProgramacao;
    public string sMeuIp;
    public byte ucSrcMclk;
    public byte ucSrcOutRate;

    // construtor
    public EnviarPacote()
    {
        chegouDataHora = false;
        envioBlocked = false;
	    bModoTransmissao = USB;
	    uContadorProgramacao = 0xFF;
	    Closing = false;
	    udpClientFinder = new UdpClient();
        udpClientDebug = new UdpClient();
	    // Broadcast is enabled so the finder client may send to broadcast addresses.
	    udpClientFinder.EnableBroadcast = true;
	    IPAddress IpRemotoA = new IPAddress(0x00000000); // any
	    RemoteIpFinder = new IPEndPoint(IpRemotoA, 0);
    }

    // send a packet from multithread.
    public void MandaDados()
    {
	    if(udpClient != null)
	    {
		    // Only the first 8 of the 20 bytes are sent: a three-byte fixed header followed by
		    // five zero bytes.
		    byte[] ba = new byte[20];

		    ba[0] = 0xCD;
		    ba[1] = 0xAB;
		    ba[2] = 0x66;
		    ba[3] = 0;
		    ba[4] = 0;
		    ba[5] = 0;
		    ba[6] = 0;
		    ba[7] = 0;
		    udpClient.Send(ba, 8);
	    }
    }

    public void SetSocket(Socket socket)
    {
	    socketWrite = socket;
    }

    public void Desconectar()
    {
        uPodeEnviar = 0;
        // Requires udpClient to be set; uPodeEnviar is cleared first so sending is marked off
        // before the socket closes.
        udpClient.Close();
        ((IDisposable)udpClient).Dispose();
        IDisposable endPoint = RemoteIpEndPoint as IDisposable;
        if (endPoint != null)
            endPoint.Dispose();
        TxEnvio = null;
    }

    public void SetControl(byte ucValor)
    {
        uBusy = ucValor;
    }

    public byte GetControl()
    {
        return uBusy;
    }
    
    public byte GetTransmissao()
    {
        return bModoTransmissao;
    }

    /// <summary>
    /// Writes the command's low byte, then bits 8 to 15. USB mode puts a zero byte first and writes
    /// 5 bytes; UDP mode writes 4, so the buffer needs room for that many. Example: 0x1234 gives 00
    /// 34 12 00 00 over USB and 34 12 00 00 over UDP.
    /// </summary>
    public void montaPacoteDireto(byte* bufTransmissao, uint iComando)
    {
	    byte ComandoMais = (byte)iComando;
	    // modo USB padrão
	    if(bModoTransmissao==0)
	    {	
		    *bufTransmissao = 0;
		    *(bufTransmissao+1) = ComandoMais;
		    *(bufTransmissao+2) = (byte)((int)(iComando)>>8);
		    *(bufTransmissao+3) = 0;
		    *(bufTransmissao+4) = 0;
	    }
	    // modo UDP
	    else
	    {
		    *(bufTransmissao+0) = ComandoMais;
		    *(bufTransmissao+1) = (byte)((int)(iComando)>>8);
		    *(bufTransmissao+2) = 0;
		    *(bufTransmissao+3) = 0;		
	    }
    }

    // Controles de VU
    public void PlayVU()
    {
	    // Resetting both indexes empties the VU ring, so BufferVuLivre then reports 300 free.
	    iStartVu = 1;
	    iPedidoVUInput = 0;
	    iPedidoVUOutput = 0;
    }

    public void PauseVU()
    {
	    if(bModoTransmissao == EnviarPacote.ETH)
	    {
		    // In Ethernet mode montaPacoteComboVU is called with all zeros before VU requests are
		    // switched off.
		    montaPacoteComboVU(0,0,0,0);
	    }
	    iStartVu = 0;
	    iPedidoVUInput = 0;
	    iPedidoVUOutput = 0;
    }

    public bool PodePedirVU()
    {
	    return iStartVu != 0 ? true : false;
    }

    // Buffer de Vu
    public int BufferVuLivre()
    {
	    // The indexes are read once into locals so every branch uses the same snapshot. Example:
	    // OUTPUT 10 and INPUT 50 give 10-50+300 = 260 free; OUTPUT 50 and INPUT 10 give 40.
	    int iLivre = 0;
	    int OUTPUT = iPedidoVUOutput;
	    int INPUT = iPedidoVUInput;
    	
	    // estao no mesmo ponto - buffer vazio.
	    if(OUTPUT == INPUT)
		    iLivre = 300;
	    // o input esta na frente - output esta atrasado.
	    else if(OUTPUT < INPUT)
		    iLivre = OUTPUT - INPUT + 300;
	    // o output esta na frente - input esta atrasado.
	    else if(OUTPUT > INPUT)
		    iLivre = OUTPUT - INPUT;
	    return iLivre;
    }

    /// <summary>
    /// Example: with OUTPUT 10 and INPUT 50, 300-260 = 40 slots are in use.
    /// </summary>
    public int BufferVuOcupado()
    {
        // 	300 - livre = ocupado.
	    return 300 - BufferVuLivre();
    }   
}
