/*
 * Tests EnviarPacote directly, without a form. The cases are the packet header layout in the
 * default and ETH modes, the arithmetic of the VU request ring, the pause request sent over UDP,
 * and a USB write with no device. The class is unsafe because the tests pass stackalloc buffers as
 * pointers.
 */
using System;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace ZALBEDEX.Tests
{
    public unsafe class EnviarPacoteTests
    {
        [Fact]
        public void CabecalhoDoPacoteNosDoisModos()
        {
            var e = new EnviarPacote();
            byte* b = stackalloc byte[8];
            e.montaPacoteDireto(b, 0x1234);
            // In the default mode the header is a 0 byte followed by the command, low byte first.
            // In ETH mode the command starts at byte 0 and is followed by two zero bytes.
            Assert.Equal(new byte[] { 0, 0x34, 0x12, 0, 0 }, new[] { b[0], b[1], b[2], b[3], b[4] });
            e.bModoTransmissao = EnviarPacote.ETH;
            e.montaPacoteDireto(b, 0xABCD);
            Assert.Equal(new byte[] { 0xCD, 0xAB, 0, 0 }, new[] { b[0], b[1], b[2], b[3] });
        }

        [Fact]
        public void AnelDeMedidoresContaLivresEOcupados()
        {
            var e = new EnviarPacote();
            e.PlayVU();
            // After PlayVU the ring is empty and all 300 slots are free.
            Assert.Equal(300, e.BufferVuLivre());
            e.iPedidoVUOutput = 10; e.iPedidoVUInput = 50;
            // Occupied is input minus output, 50 - 10 = 40, so 300 - 40 = 260 slots are free.
            Assert.Equal(260, e.BufferVuLivre());
            Assert.Equal(40, e.BufferVuOcupado());
            e.iPedidoVUOutput = 50; e.iPedidoVUInput = 10;
            // When output is ahead the count wraps: 10 - 50 + 300 = 260 occupied, leaving 40 free.
            Assert.Equal(40, e.BufferVuLivre());
        }

        [Fact]
        public void PauseVUEmEthEnviaPedidoZerado()
        {
            using (var unidade = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                // Receives what EnviarPacote sends over loopback. The 2-second timeout makes
                // Receive throw instead of waiting forever.
                unidade.Client.ReceiveTimeout = 2000;
                var e = new EnviarPacote { bModoTransmissao = EnviarPacote.ETH, udpClient = new UdpClient() };
                e.udpClient.Connect((IPEndPoint)unidade.Client.LocalEndPoint);
                e.PlayVU();
                e.PauseVU();
                IPEndPoint de = null;
                byte[] p = unidade.Receive(ref de);
                // The pause is command 0xAB01 in ETH byte order with an all-zero 4-byte value.
                // Afterwards PodePedirVU must be false.
                Assert.Equal(new byte[] { 0x01, 0xAB, 0, 0, 0, 0, 0, 0 }, p);
                Assert.False(e.PodePedirVU());
            }
        }

        [Fact]
        public void EscreveHardwareSemUnidadeUSBFalha()
        {
            var e = new EnviarPacote();
            byte* b = stackalloc byte[8];
            e.montaPacoteDireto(b, 1);
            // With no USB unit attached, EscreveHardware must return false.
            Assert.False(e.EscreveHardware(b, 5, false));
        }
    }
}
