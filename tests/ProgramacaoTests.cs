/*
 * Exercises Form1's schedule screen against a loopback UDP unit. A read reply fills the chosen
 * weekday's hour, minute and preset boxes, copy-and-save sends that day to all seven days, and
 * clear-and-save sends a day with no slots. Each test connects first because Responde replies to
 * the endpoint the unit last heard from.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZALBEDEX.Tests
{
    [Collection("Tela")]
    public class ProgramacaoTests
    {
        /// <summary>
        /// Builds a read reply: byte 0 is the day, followed by 12 three-byte slots (hour, minute,
        /// preset), each marked empty by 0xFF in its hour byte; linhas overwrites from byte 1, so
        /// Dia(2, 7, 30, 21) fills only slot 1.
        /// </summary>
        private static byte[] Dia(int dia, params byte[] linhas)
        {
            byte[] d = Enumerable.Repeat((byte)0, 37).ToArray();
            d[0] = (byte)dia;
            for (int i = 0; i < 12; i++)
                d[1 + 3 * i] = 0xFF;
            linhas.CopyTo(d, 1);
            return d;
        }

        [Fact]
        public void ProgramacaoDaUnidadeApareceNoDiaEscolhido()
        {
            using (var u = new UnidadeTeste())
            using (Form1 f = Tela.Abre())
            {
                f.Conecta(u);
                u.Responde(EnviarPacote.LE_PROGRAMACAO, Dia(2, 7, 30, 21));
                f.Acha<Button>("button20").PerformClick();
                // The condition is never true, so this only pumps messages for 300 ms while the
                // reply arrives.
                Tela.Espera(() => false, 300);
                f.Acha<Button>("btnTerca").PerformClick();
                Assert.Equal(7, f.Acha<ComboBox>("cmbProgHora1").SelectedIndex);
                Assert.Equal(30, f.Acha<ComboBox>("cmbProgMinuto1").SelectedIndex);
                Assert.Equal(21, f.Acha<ComboBox>("cmbProgPreset1").SelectedIndex);
                Assert.Equal(-1, f.Acha<ComboBox>("cmbProgHora2").SelectedIndex);
            }
        }

        [Fact]
        public void CopiarESalvarEnviaODiaParaASemana()
        {
            using (var u = new UnidadeTeste())
            using (Form1 f = Tela.Abre())
            {
                f.Conecta(u);
                f.Acha<Button>("button20").PerformClick();
                f.Acha<Button>("btnSegunda").PerformClick();
                f.Acha<ComboBox>("cmbProgHora2").SelectedIndex = 6;
                f.Acha<ComboBox>("cmbProgMinuto2").SelectedIndex = 15;
                f.Acha<ComboBox>("cmbProgPreset2").SelectedIndex = 3;
                f.Acha<Button>("btnReplyConfig").PerformClick();
                f.Acha<Button>("btnSalvarConfig").PerformClick();
                // Seven packets must arrive in day order 0 to 6; byte 4 is the day, so the seven
                // bytes checked are empty slot 1, slot 2 as 6, 15, 3, and slot 3's 0xFF.
                for (int dia = 0; dia < 7; dia++)
                {
                    byte[] p = u.RecebeComando((int)EnviarPacote.ESCREVE_PROGRAMACAO, f);
                    Assert.Equal(dia, p[4]);
                    Assert.Equal(new byte[] { 0xFF, 0, 0, 6, 15, 3, 0xFF }, p.Skip(5).Take(7));
                }
            }
        }

        [Fact]
        public void LimparESalvarEnviaODiaVazio()
        {
            using (var u = new UnidadeTeste())
            using (Form1 f = Tela.Abre())
            {
                f.Conecta(u);
                u.Responde(EnviarPacote.LE_PROGRAMACAO, Dia(0, 7, 30, 21, 9, 0, 2));
                f.Acha<Button>("button20").PerformClick();
                // Waiting on slot 1 confirms the reply was applied before the clear.
                Assert.True(Tela.Espera(() => f.Acha<ComboBox>("cmbProgHora1").SelectedIndex == 7));
                f.Acha<Button>("btnClearConfig").PerformClick();
                f.Acha<Button>("btnSalvarConfig").PerformClick();
                byte[] p = u.RecebeComando((int)EnviarPacote.ESCREVE_PROGRAMACAO, f);
                Assert.Equal(0, p[4]);
                for (int i = 0; i < 12; i++)
                    Assert.Equal(0xFF, p[5 + 3 * i]);
            }
        }
    }
}
