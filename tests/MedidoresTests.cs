/*
 * Checks how meter replies drive the display and what happens when the unit stops answering. A
 * 64-byte PEDE_VU reply sets individual meters and overload lamps. When keep-alive answers stop,
 * the form must show one dialog, reset the meters, return to tabConexao and disable the blocks.
 */
using System.Windows.Forms;
using VU_MeterLibrary;
using Xunit;

namespace ZALBEDEX.Tests
{
    [Collection("Tela")]
    public class MedidoresTests
    {
        [Fact]
        public void RespostaDosMedidoresMoveOMedidorEAcendeALampada()
        {
            using (var u = new UnidadeTeste())
            using (Form1 f = Tela.Abre())
            using (var dialogos = new Dialogos("OK"))
            {
                f.Conecta(u);
                // Showing tabSaidaTX starts the meter requests, so a PEDE_VU packet must arrive.
                f.Acha<TabControl>("Menu").SelectedTab = f.Acha<TabPage>("tabSaidaTX");
                Assert.NotNull(u.RecebeComando((int)EnviarPacote.PEDE_VU, f));
                // The reply is 16 words of 4 bytes, and each meter reads one byte of one word at
                // index word * 4 + byte. For example, word 15, byte 3 is index 63.
                byte[] bloco = new byte[64];
                bloco[0] = 17;      // palavra 0, byte 0: vuMeter2
                bloco[6] = 9;       // palavra 1, byte 2: vuMeter12
                bloco[12] = 0x01;   // flags: sobrecarga na entrada esquerda
                bloco[25] = 8;      // palavra 6, byte 1: vuMeter59 da aba TX
                bloco[63] = 11;     // palavra 15, byte 3: vuMeter15 do painel
                u.Responde(EnviarPacote.PEDE_VU, bloco);
                // Waits for the first meter only; the others were set by the same reply and are
                // read directly.
                Assert.True(Tela.Espera(() => f.Acha<VuMeter>("vuMeter2").Level == 17));
                Assert.Equal(9, f.Acha<VuMeter>("vuMeter12").Level);
                Assert.Equal(8, f.Acha<VuMeter>("vuMeter59").Level);
                Assert.Equal(11, f.Acha<VuMeter>("vuMeter15").Level);
                // The overload lamps are VuMeter controls too, at 1 when lit. Flag bit 0x01 lights
                // the left input lamp and leaves the right one at 0.
                Assert.Equal(1, f.Acha<VuMeter>("imgOverIL").Level);
                Assert.Equal(0, f.Acha<VuMeter>("imgOverIR").Level);

                // After keep-alive answers stop, exactly one connection-lost dialog must appear
                // within the longer wait.
                u.RespondeAlive = false;
                Assert.True(Tela.Espera(() => dialogos.Vistos == 1, 6000));
                Assert.Equal(0, f.Acha<VuMeter>("vuMeter2").Level);
                // After the loss, vuMeter2 drops to 0 while vuMeterAGC and vuMeter15 rest at 30.
                Assert.Equal(30, f.Acha<VuMeter>("vuMeterAGC").Level);
                Assert.Equal(30, f.Acha<VuMeter>("vuMeter15").Level);
                Assert.Equal("tabConexao", f.Acha<TabControl>("Menu").SelectedTab.Name);
                // Sem ligação, um ajuste não sai nem falha, e os blocos voltam a ficar desabilitados.
                f.Acha<EConTech.Windows.MACUI.MACTrackBar>("tbAgcThresholdLow").Value = -30;
                Assert.False(f.Acha<PictureBox>("pictureBox2").Enabled);
            }
        }
    }
}
