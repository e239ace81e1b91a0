/*
 * Tests preset handling against the unit. Names read from the unit fill the factory and user
 * lists, and picking a user preset recalls it and re-reads all settings. An empty name blocks
 * saving, and an exported preset imports back as the same data. User slots are numbered from 20 on
 * the wire, so index 2 goes out as 22 and position 7 as 27.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace ZALBEDEX.Tests
{
    [Collection("Tela")]
    public class PresetsTests
    {
        /// <summary>
        /// Builds a 49-byte name reply: the preset number at byte 0, the ASCII name from byte 1,
        /// and zeros for the rest.
        /// </summary>
        private static byte[] Nome(int i, string nome)
        {
            byte[] d = new byte[1 + 16 + 32];
            d[0] = (byte)i;
            Encoding.ASCII.GetBytes(nome).CopyTo(d, 1);
            return d;
        }

        [Fact]
        public void NomesDaUnidadePreenchemAsListas()
        {
            using (var u = new UnidadeTeste())
            using (Form1 f = Tela.Abre())
            {
                f.Conecta(u);
                u.Responde(EnviarPacote.LE_NOMES_PRESET, Nome(3, "Classica"));
                u.Responde(EnviarPacote.LE_NOMES_PRESET, Nome(25, "Noite"));
                // Number 25 lands in the user list at index 5, that is 25 - 20, and number 3 lands
                // in the factory list at index 3.
                Assert.True(Tela.Espera(() => (string)f.Acha<ListBox>("listaPresetUsuario").Items[5] == "Noite"));
                Assert.Equal("Classica", f.Acha<ListBox>("listaPresetFabrica").Items[3]);
                // The program combos list each preset with a 1-based number, so entry 25 reads 26
                // Noite.
                Assert.Equal("26 Noite", f.Acha<ComboBox>("cmbProgPreset7").Items[25]);
            }
        }

        [Fact]
        public void EscolherPresetDoUsuarioOCarregaELeDeVolta()
        {
            using (var u = new UnidadeTeste())
            using (Form1 f = Tela.Abre())
            {
                f.Conecta(u);
                f.Acha<Button>("button16").PerformClick();
                f.Acha<ListBox>("listaPresetUsuario").SelectedIndex = 2;
                // User index 2 is sent as preset 22, and the recall must be followed by a read of
                // all settings.
                Assert.Equal(22, u.RecebeComando((int)EnviarPacote.RECUPERA_PRESET, f)[4]);
                Assert.NotNull(u.RecebeComando((int)EnviarPacote.LE_TUDO, f));
            }
        }

        [Fact]
        public void SalvarSemNomeNaoEnvia()
        {
            using (var u = new UnidadeTeste())
            using (Form1 f = Tela.Abre())
            using (var dialogos = new Dialogos("OK"))
            {
                f.Conecta(u);
                f.Acha<Button>("button16").PerformClick();
                f.Acha<ComboBox>("cmbPosicaoPreset").SelectedIndex = 0;
                // A name of only spaces counts as empty, giving one dialog and no SALVA_PRESET.
                f.Acha<TextBox>("edtNomePresetFabrica").Text = "  ";
                f.Acha<Button>("btnSalvarPresetUsuario").PerformClick();
                Assert.Equal(1, dialogos.Vistos);
                Assert.Null(u.RecebeComando((int)EnviarPacote.SALVA_PRESET, f, 1));
            }
        }

        [Fact]
        public void PresetExportadoEImportadoEnviaOsMesmosDados()
        {
            string arquivo = Tela.ArquivoTemporario("preset.pre");
            using (var u = new UnidadeTeste())
            using (Form1 f = Tela.Abre())
            using (new Dialogos("Save", "Open"))
            {
                f.Conecta(u);
                f.Acha<Button>("button16").PerformClick();
                // O preset exportado é o da lista escolhida por último.
                f.Acha<ListBox>("listaPresetUsuario").SelectedIndex = 2;
                f.Acha<ListBox>("listaPresetFabrica").SelectedIndex = 4;
                f.Campo<SaveFileDialog>("exportPreset").FileName = arquivo;
                f.Acha<Button>("btnExport").PerformClick();
                // The export must read factory preset 4 from the unit with LE_PRESET.
                Assert.Equal(4, u.RecebeComando((int)EnviarPacote.LE_PRESET, f)[4]);
                byte[] pares = BitConverter.GetBytes(0x9200).Concat(BitConverter.GetBytes(-12)).Concat(BitConverter.GetBytes(0xC231)).Concat(BitConverter.GetBytes(7)).ToArray();
                // The unit answers in blocks. Each holds the preset number, a second byte that
                // counts 0, 1, and then the count of 8-byte pairs that follow. The block {4, 1, 0}
                // carries no pairs, and the file must appear after it.
                u.Responde(EnviarPacote.LE_PRESET, new byte[] { 4, 0, 2 }.Concat(pares).ToArray());
                u.Responde(EnviarPacote.LE_PRESET, new byte[] { 4, 1, 0 });
                Assert.True(Tela.Espera(() => File.Exists(arquivo)));

                // Position 7 makes the import target preset 27.
                f.Acha<ComboBox>("cmbPosicaoPreset").SelectedIndex = 7;
                f.Campo<OpenFileDialog>("importPreset").FileName = arquivo;
                f.Acha<Button>("btnImport").PerformClick();
                // The import first sends 27 and 0xFF in bytes 4-5. It then replays each stored
                // block with the preset number changed from 4 to 27 and the pairs unchanged.
                Assert.Equal(new byte[] { 27, 0xFF }, u.RecebeComando((int)EnviarPacote.ESCREVE_PRESET, f).Skip(4).Take(2));
                byte[] bloco = u.RecebeComando((int)EnviarPacote.ESCREVE_PRESET, f);
                Assert.Equal(new byte[] { 27, 0, 2 }.Concat(pares), bloco.Skip(4));
                Assert.Equal(new byte[] { 27, 1, 0 }, u.RecebeComando((int)EnviarPacote.ESCREVE_PRESET, f).Skip(4));
                // Removes the export's temporary directory while the form is still open.
                Directory.Delete(Path.GetDirectoryName(arquivo), true);
            }
        }
    }
}
