/*
 * Checks two flows that control what reaches the unit. The first is the unit's password lock,
 * which blocks adjustments until the right four digits are entered. The second is the network
 * form, which only sends when every octet is valid. Both tests use Dialogos to answer the error
 * message boxes and count them.
 */
using System;
using System.Text;
using System.Windows.Forms;
using EConTech.Windows.MACUI;
using Xunit;

namespace ZALBEDEX.Tests
{
    [Collection("Tela")]
    public class ConfiguracaoTests
    {
        /// <summary>
        /// Fills edtSenha1 to edtSenha4 with one character each, then presses verify. digitos must
        /// have at least four characters.
        /// </summary>
        private static void DigitaSenha(Form1 f, string digitos)
        {
            for (int i = 0; i < 4; i++)
                f.Acha<TextBox>("edtSenha" + (i + 1)).Text = digitos[i].ToString();
            f.Acha<Button>("btnVerificaSenha").PerformClick();
        }

        [Fact]
        public void SenhaDaUnidadeBloqueiaAteDigitarACerta()
        {
            using (var u = new UnidadeTeste())
            using (Form1 f = Tela.Abre())
            using (var dialogos = new Dialogos("OK"))
            {
                f.Conecta(u, false);
                var slider = f.Acha<MACTrackBar>("tbGateHoldReleaseTime");
                slider.Value = 700;
                // Before the unit has answered the password read, a slider change must not be
                // sent.
                Assert.Null(u.RecebeComando(0x920B, f, 1));
                // The unit reports its password as the ASCII text 4321, which must move the form
                // to tabSenha.
                u.Responde(EnviarPacote.LE_SENHA, Encoding.ASCII.GetBytes("4321"));
                Assert.True(Tela.Espera(() => f.Acha<TabControl>("Menu").SelectedTab.Name == "tabSenha"));

                // A wrong code shows one dialog and leaves adjustments blocked, so 800 is not sent
                // either.
                DigitaSenha(f, "1234");
                Assert.Equal(1, dialogos.Vistos);
                slider.Value = 800;
                Assert.Null(u.RecebeComando(0x920B, f, 1));

                // The matching code hides lbBloqueado and lets the next value, 900, reach the unit
                // at 0x920B.
                DigitaSenha(f, "4321");
                Assert.False(f.Acha<Label>("lbBloqueado").Visible);
                slider.Value = 900;
                Assert.Equal(900, BitConverter.ToInt32(u.RecebeComando(0x920B, f), 4));
            }
        }

        [Fact]
        public void RedeSoSaiComOctetosValidos()
        {
            using (var u = new UnidadeTeste())
            using (Form1 f = Tela.Abre())
            using (var dialogos = new Dialogos("OK"))
            {
                f.Conecta(u);
                f.Acha<Button>("button22").PerformClick();
                string[] valores = { "10", "0", "0", "7", "255", "255", "255", "0", "10", "0", "0", "1", "10", "0", "0", "2" };
                string[] nomes = { "ipc", "mask", "gw", "tbDNS" };
                // i / 4 picks the group and i % 4 + 1 picks the octet box. For example, i = 5 sets
                // mask2 to 255 and i = 13 sets tbDNS2 to 0.
                for (int i = 0; i < 16; i++)
                    f.Acha<TextBox>(nomes[i / 4] + (i % 4 + 1)).Text = valores[i];
                f.Acha<TextBox>("portac").Text = "5000";
                // 300 does not fit in an octet, so the send must fail with one dialog and nothing
                // sent.
                f.Acha<TextBox>("ipc4").Text = "300";
                f.Acha<Button>("btnSendNetwork").PerformClick();
                Assert.Equal(1, dialogos.Vistos);
                Assert.Null(u.RecebeComando((int)EnviarPacote.ESCREVE_REDE, f, 1));

                f.Acha<TextBox>("ipc4").Text = "7";
                f.Acha<Button>("btnSendNetwork").PerformClick();
                byte[] p = u.RecebeComando((int)EnviarPacote.ESCREVE_REDE, f);
                // Bytes 4-11 carry the IP and then the mask, one byte per octet.
                Assert.Equal(new byte[] { 10, 0, 0, 7, 255, 255, 255, 0 }, new ArraySegment<byte>(p, 4, 8));
                // The port is little-endian at bytes 20-21. 5000 is 0x1388, so p[20] is 0x88 and
                // p[21] is 0x13.
                Assert.Equal(5000, p[20] | (p[21] << 8));
            }
        }
    }
}
