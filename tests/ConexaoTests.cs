/*
 * Tests the connection path end to end. Each test opens the form and attaches it to a
 * UnidadeTeste. It then drives controls as a user would and checks either what the unit receives
 * or how the form reacts to the unit's answers. The cases are reading all settings into controls,
 * rejecting a bad address, sending a slider change, and stopping the meters and the UDP link on
 * close.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using EConTech.Windows.MACUI;
using Xunit;

namespace ZALBEDEX.Tests
{
    /// <summary>
    /// Every class marked [Collection("Tela")] joins this collection. DisableParallelization makes
    /// those classes run one at a time, so no two tests share a form, a dialog or a fixed port such
    /// as the finder's 5001 at once.
    /// </summary>
    [CollectionDefinition("Tela", DisableParallelization = true)]
    public class ColecaoTela { }

    [Collection("Tela")]
    public class ConexaoTests
    {
        [Fact]
        public void LeituraDaUnidadeMoveOsControles()
        {
            using (var u = new UnidadeTeste())
            using (Form1 f = Tela.Abre())
            {
                f.Conecta(u);
                // Holds two 8-byte pairs, each a 4-byte address followed by a 4-byte value in
                // BitConverter's byte order: (0x9200, -20) and (0x920D, 1).
                byte[] pares = new byte[16];
                BitConverter.GetBytes(0x9200).CopyTo(pares, 0);
                BitConverter.GetBytes(-20).CopyTo(pares, 4);
                BitConverter.GetBytes(0x920D).CopyTo(pares, 8);
                BitConverter.GetBytes(1).CopyTo(pares, 12);
                u.Responde(EnviarPacote.LE_TUDO, pares);
                // The reply is applied asynchronously, so Tela.Espera polls. The test expects
                // 0x9200 to land on tbAgcThresholdLow, and the value 1 at 0x920D to check
                // rbAgcBPON.
                Assert.True(Tela.Espera(() => f.Acha<MACTrackBar>("tbAgcThresholdLow").Value == -20));
                Assert.True(Tela.Espera(() => f.Acha<RadioButton>("rbAgcBPON").Checked));
            }
        }

        [Fact]
        public void EnderecoInvalidoNaoConecta()
        {
            using (var u = new UnidadeTeste())
            using (Form1 f = Tela.Abre())
            using (var dialogos = new Dialogos("OK"))
            {
                f.Acha<Button>("button21").PerformClick();
                // The form must reject this address with exactly one dialog, leave the connect
                // button enabled and send no read-all request.
                f.Acha<TextBox>("txtIPConnection").Text = "unidade";
                f.Acha<TextBox>("porta").Text = u.Porta.ToString();
                f.Acha<Button>("btnEthernetConnect").PerformClick();
                Assert.Equal(1, dialogos.Vistos);
                Assert.True(f.Acha<Button>("btnEthernetConnect").Enabled);
                Assert.Null(u.RecebeComando((int)EnviarPacote.LE_TUDO, f, 1));
            }
        }

        [Fact]
        public void SliderDepoisDeConectarEnviaComandoEValor()
        {
            using (var u = new UnidadeTeste())
            using (Form1 f = Tela.Abre())
            {
                f.Conecta(u);
                f.Acha<MACTrackBar>("tbGateHoldReleaseTime").Value = 500;
                byte[] p = u.RecebeComando(0x920B, f);
                Assert.NotNull(p);
                // Bytes 0-3 of a received packet are the header, so the slider value is read from
                // offset 4.
                Assert.Equal(500, BitConverter.ToInt32(p, 4));
            }
        }
    
        [Fact]
        public void FecharOProgramaParaOsMedidoresEFechaALigacao()
        {
            using (var u = new UnidadeTeste())
            using (Form1 f = Tela.Abre())
            {
                f.Conecta(u);
                f.Close();
                // Closing must stop the meters: PEDE_VU requests are drained until one arrives
                // whose payload after the 4-byte header is all zeros.
                byte[] p = u.RecebeComando((int)EnviarPacote.PEDE_VU, f);
                while (p != null && p.Skip(4).Any(b => b != 0))
                    p = u.RecebeComando((int)EnviarPacote.PEDE_VU, f);
                Assert.NotNull(p);
                // Reads the private envio field through Campo. A null Client socket shows the UDP
                // link was closed.
                Assert.Null(f.Campo<EnviarPacote>("envio").udpClient.Client);
            }
        }
    }
}
