/*
 * Checks, stage by stage, that an adjustment on a tab leaves the form as a packet with the right
 * address and value encoding. Most tests go through Envia, which builds a fresh connected form per
 * call and returns the 32-bit value at offset 4. The last test closes the loop. It sends the
 * address/value pairs collected from the packets back in a read-all reply, and the controls must
 * return to the same values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EConTech.Windows.MACUI;
using Xunit;

namespace ZALBEDEX.Tests
{
    [Collection("Tela")]
    public class EstagiosTests
    {
        // Abre a aba do estágio como o usuário, faz a ação e lê o valor que chegou à unidade do teste.
        private static int Envia(string aba, Action<Form1> acao, int comando, Action<Form1> confere = null)
        {
            using (var u = new UnidadeTeste())
            using (Form1 f = Tela.Abre())
            {
                f.Conecta(u);
                var menu = f.Acha<TabControl>("Menu");
                // Controls.Find searches child controls recursively and the first match is used.
                // The tab name must therefore exist, or the indexing throws.
                menu.SelectedTab = (TabPage)f.Controls.Find(aba, true)[0];
                // Lets the tab-change handlers run before the action, so the action meets the page
                // as a user would.
                Application.DoEvents();
                acao(f);
                byte[] p = u.RecebeComando(comando, f);
                Assert.NotNull(p);
                // The optional check runs while the form is still open, before the using blocks
                // dispose it.
                confere?.Invoke(f);
                return BitConverter.ToInt32(p, 4);
            }
        }

        [Fact]
        public void EntradaEmpacotaFonteEModos()
        {
            int v = Envia("tabEntrada", f =>
            {
                f.Acha<RadioButton>("rbInputDigitalMonoL").Checked = true;
                f.Acha<RadioButton>("rbEntradaAesEbu").PerformClick();
            }, 0x921D);
            // Both choices share one word at 0x921D. The test expects 1 in the low byte and 2 in
            // the third byte.
            Assert.Equal(1, v & 0xFF);
            Assert.Equal(2, (v >> 16) & 0xFF);
        }

        [Fact]
        public void AgcBypassEnviaETrocaAFigura()
        {
            // Besides sending at 0x920D, the bypass must set picBlocoAgc's image to the form's
            // bitBlocoAgc2 bitmap, compared by reference.
            Envia("tabAgc", f => f.Acha<RadioButton>("rbAgcBPON").PerformClick(), 0x920D,
                f => Assert.Same(f.Campo<System.Drawing.Bitmap>("bitBlocoAgc2"), f.Acha<PictureBox>("picBlocoAgc").Image));
        }

        [Fact]
        public void EnhancerSliderEnviaSeuEndereco()
        {
            Assert.Equal(-7, Envia("tabEqualizador", f => f.Acha<MACTrackBar>("tb62").Value = -7, 0x9263));
        }

        [Fact]
        public void MultibandaReleaseVaiDobrado()
        {
            int v = 0;
            // C# evaluates arguments left to right, so Envia sets v before 2 * v is read. Since 2
            // * x / 2 equals x, this asserts that the unit received twice the slider value, e.g.
            // 22 for 11.
            Assert.Equal(2 * Envia("tabMultibanda", f => { var tb = f.Acha<MACTrackBar>("tbMulSlowPeakReleaseLow"); tb.Value = v = tb.Minimum + 1; }, 0xA203) / 2, 2 * v);
        }

        [Fact]
        public void LimiterMudoEnviaMenos127()
        {
            // Ticking the mute box must send -127 at 0x9224.
            Assert.Equal(-127, Envia("tabLimiter", f => f.Acha<CheckBox>("cbLimiter1Mute").Clica(), 0x9224));
        }

        [Fact]
        public void ClipperPreEnfaseSlider()
        {
            int esperado = 0;
            Assert.Equal(esperado, Envia("tabDualBandClipper", f => { var tb = f.Acha<MACTrackBar>("tbLimiterPE_th"); tb.Value = esperado = tb.Maximum; }, 0xC222));
        }

        [Fact]
        public void SaidaModoLREmpacotado()
        {
            int v = Envia("tabSaidaMonitor", f => f.Acha<RadioButton>("rbLR_MonoL").PerformClick(), 0xC218);
            // The mode sits in the second byte of the word at 0xC218, and rbLR_MonoL must put 2
            // there.
            Assert.Equal(2, (v >> 8) & 0xFF);
        }

        // Cada ajuste sai no endereço e na forma em que atualizaComponenteVisual o lê: a unidade do
        // teste devolve na leitura de tudo os pares que recebeu, e os controles voltam aos valores.
        [Fact]
        public void AjustesVoltamNaLeituraDaUnidade()
        {
            using (var u = new UnidadeTeste())
            using (Form1 f = Tela.Abre())
            {
                f.Conecta(u);
                var pares = new List<byte>();
                // Runs one adjustment, waits for its packet and appends an 8-byte pair: the
                // address as four bytes, then bytes 4-7 of the packet as the value.
                Action<Action, int> guarda = (acao, endereco) =>
                {
                    acao();
                    byte[] p = u.RecebeComando(endereco, f);
                    Assert.NotNull(p);
                    pares.AddRange(BitConverter.GetBytes(endereco).Concat(p.Skip(4).Take(4)));
                };
                MACTrackBar ganho = f.Acha<MACTrackBar>("tbVolumeGanho"), slope = f.Acha<MACTrackBar>("tbLimiterSlopeHI"),
                    gate = f.Acha<MACTrackBar>("tbGateGateAtack"), ratio = f.Acha<MACTrackBar>("tbMultRatioLow"),
                    esquerdo = f.Acha<MACTrackBar>("tbDLVolume"), direito = f.Acha<MACTrackBar>("tbDRVolume"),
                    clip2 = f.Acha<MACTrackBar>("tbClipperTX1Final2Threshold");
                guarda(() => ganho.Value = -4, 0x9222);
                guarda(() => f.Acha<CheckBox>("radioGHhold2").Checked = true, 0xA20D);
                guarda(() => slope.Value = 40, 0x923F);
                guarda(() => gate.Value = 300, 0x9214);
                guarda(() => ratio.Value = 25, 0xA20B);
                guarda(() => clip2.Value = -150, 0xC21F);
                guarda(() => f.Acha<RadioButton>("rbDLR_Stereo").PerformClick(), 0xC215);
                guarda(() => direito.Value = -100, 0xC203);
                // No action here. The 0xC202 packet already produced by an earlier step is
                // collected, so its value joins the read-all reply.
                guarda(() => { }, 0xC202);

                // Moves each checked slider away from its sent value, so only the reply can bring
                // it back.
                ganho.Value = 0;
                slope.Value = 100;
                gate.Value = 100;
                ratio.Value = 100;
                clip2.Value = -400;
                direito.Value = 0;
                u.Responde(EnviarPacote.LE_TUDO, pares.ToArray());
                // Polls direito until the reply has been applied; the other controls are then read
                // directly.
                Assert.True(Tela.Espera(() => direito.Value == -100));
                Assert.Equal(new[] { -4, 40, 300, 25, -150, -100 }, new[] { ganho.Value, slope.Value, gate.Value, ratio.Value, clip2.Value, esquerdo.Value });
                // The ratio slider's value 25 must also appear in its text box as 1:4.
                Assert.Equal("1:4", f.Acha<TextBox>("edtMultRatioLow").Text);
            }
        }

        [Fact]
        public void MpxMono()
        {
            // rbMpxMono must send the value 2 at 0xC230.
            Assert.Equal(2, Envia("tabSaidaTX", f => f.Acha<RadioButton>("rbMpxMono").PerformClick(), 0xC230));
        }
    }
}
