/*
 * Covers the maintenance tab. The cases are a firmware upload split into numbered chunks for the
 * chosen DSP, refusal to send a configuration with an empty serial, and erasing all presets after
 * confirmation. Dialogos answers the file and message boxes. The firmware test writes its file
 * into a temporary directory and deletes that directory afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZALBEDEX.Tests
{
    [Collection("Tela")]
    public class ManutencaoTests
    {
        [Fact]
        public void FirmwareChegaInteiroEEmOrdemAoDSPEscolhido()
        {
            string arquivo = Tela.ArquivoTemporario("firmware.bin");
            // Builds 300 bytes of i * 7 truncated to a byte, so the values vary; for example i =
            // 40 gives 280, stored as 24.
            byte[] conteudo = Enumerable.Range(0, 300).Select(i => (byte)(i * 7)).ToArray();
            File.WriteAllBytes(arquivo, conteudo);
            using (var u = new UnidadeTeste())
            using (Form1 f = Tela.Abre())
            using (new Dialogos("Open"))
            {
                f.Conecta(u);
                f.Acha<Button>("button42").PerformClick();
                // rbDebug4 selects DSP 4, and every chunk must carry 4 in byte 4.
                f.Acha<RadioButton>("rbDebug4").PerformClick();
                f.Campo<OpenFileDialog>("openPreset").FileName = arquivo;
                f.Acha<Button>("button1").PerformClick();
                var recebido = new List<byte>();
                // Chunks must arrive in order. Byte 4 holds the DSP, bytes 5-6 the little-endian
                // sequence number, byte 7 the data length, and the data starts at byte 8. A chunk
                // of length 0 ends the transfer.
                for (int seq = 0; ; seq++)
                {
                    byte[] p = u.RecebeComando((int)EnviarPacote.FIRMWARE, f);
                    Assert.Equal(4, p[4]);
                    Assert.Equal(seq, p[5] | (p[6] << 8));
                    if (p[7] == 0) break;
                    recebido.AddRange(p.Skip(8).Take(p[7]));
                }
                // The reassembled chunks must equal the whole file, with none missing, repeated or
                // out of place.
                Assert.Equal(conteudo, recebido);
            }
            // Deletes the whole temporary directory, recursively, once the form has been disposed.
            Directory.Delete(Path.GetDirectoryName(arquivo), true);
        }

        [Fact]
        public void SerialVazioNaoEnviaConfiguracao()
        {
            using (var u = new UnidadeTeste())
            using (Form1 f = Tela.Abre())
            using (var dialogos = new Dialogos("OK"))
            {
                f.Conecta(u);
                f.Acha<Button>("button42").PerformClick();
                f.Acha<TextBox>("edtModeloConfig").Text = "PUNCHSFM";
                // An empty serial must be refused with one dialog and no ESCREVE_CONFIGURACAO
                // sent.
                f.Acha<TextBox>("edtSerialConfig").Text = "";
                f.Acha<Button>("btnCarregarConfig").PerformClick();
                Assert.Equal(1, dialogos.Vistos);
                Assert.Null(u.RecebeComando((int)EnviarPacote.ESCREVE_CONFIGURACAO, f, 1));
            }
        }

        [Fact]
        public void ApagarTodosOsPresetsDepoisDeConfirmar()
        {
            using (var u = new UnidadeTeste())
            using (Form1 f = Tela.Abre())
            using (var dialogos = new Dialogos("Yes"))
            {
                f.Conecta(u);
                f.Acha<Button>("button42").PerformClick();
                // Dialogos answers the confirmation with Yes, so the APAGA_PRESETS command must
                // follow.
                f.Acha<Button>("btnApagarTodosPresets").PerformClick();
                Assert.Equal(1, dialogos.Vistos);
                Assert.NotNull(u.RecebeComando((int)EnviarPacote.APAGA_PRESETS, f));
            }
        }
    }
}
