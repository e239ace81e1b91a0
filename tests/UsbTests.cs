/*
 * Runs Form1 against a USB unit simulated by a pseudo-terminal. The test opens the master side,
 * points the program's device setting at a temporary symlink to the slave side, and reads 65-byte
 * reports from the master as the unit would. Each report starts with a zero byte and carries the
 * command in bytes 1 and 2, low byte first. A second test clears the setting and checks the screen
 * shown when no device is found.
 */
using System;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using EConTech.Windows.MACUI;
using Xunit;

namespace ZALBEDEX.Tests
{
    /// <summary>
    /// Sharing the Tela collection keeps these tests from running in parallel with the other screen
    /// tests, since the device setting is shared by the whole process.
    /// </summary>
    [Collection("Tela")]
    public class UsbTests
    {
        [DllImport("libc")] static extern int posix_openpt(int flags);
        [DllImport("libc")] static extern int grantpt(int fd);
        [DllImport("libc")] static extern int unlockpt(int fd);
        [DllImport("libc")] static extern IntPtr ptsname(int fd);
        [DllImport("libc")] static extern int open(string caminho, int flags);
        [DllImport("libc")] static extern int close(int fd);
        [DllImport("libc")] static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc")] static extern int tcsetattr(int fd, int quando, byte[] termios);
        [DllImport("libc")] static extern void cfmakeraw(byte[] termios);
        [DllImport("libc")] static extern IntPtr read(int fd, byte[] buf, IntPtr n);
        [DllImport("libc")] static extern IntPtr write(int fd, byte[] buf, IntPtr n);
        [DllImport("libc")] static extern int symlink(string alvo, string caminho);
        [DllImport("libc")] static extern int poll(int[] fds, int n, int ms);

        // O caminho do dispositivo, como a configuração do programa o daria: muda o valor na
        // configuração que o programa já carregou (a do Mono, guardada em ConfigurationSystem).
        private static void Configura(string caminho)
        {
            // Reflection reaches the configuration already loaded, so the program sees the new
            // path without rereading the file; it depends on Mono's non-public members.
            object sistema = typeof(ConfigurationManager).GetProperty("ConfigurationSystem", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            var config = (Configuration)sistema.GetType().GetProperty("Configuration", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(sistema);
            config.AppSettings.Settings["DispositivoUSB"].Value = caminho;
        }

        // Lê um relatório de 65 bytes do lado da unidade; null se nada chegar a tempo.
        private static byte[] Relatorio(int mestre, Form1 f)
        {
            byte[] r = new byte[65];
            int lidos = 0;
            DateTime fim = DateTime.Now.AddSeconds(3);
            while (lidos < r.Length && DateTime.Now < fim)
            {
                Application.DoEvents();
                // The two ints form one pollfd record; when nothing arrives within 10 ms the loop
                // goes round again, so the form keeps handling events until the 3-second deadline.
                if (poll(new[] { mestre, 1 }, 1, 10) <= 0) continue;
                byte[] parte = new byte[r.Length - lidos];
                int n = (int)read(mestre, parte, (IntPtr)parte.Length);
                Array.Copy(parte, 0, r, lidos, n);
                lidos += n;
            }
            // A report split across several reads is reassembled; a partial report at the deadline
            // gives null.
            return lidos == r.Length ? r : null;
        }

        [Fact]
        public void SliderChegaAUnidadeUSBComoRelatorio()
        {
            int mestre = posix_openpt(2 | 0x100);
            grantpt(mestre);
            unlockpt(mestre);
            string escravo = Marshal.PtrToStringAnsi(ptsname(mestre));
            int fd = open(escravo, 2 | 0x100);
            byte[] termios = new byte[64];
            tcgetattr(fd, termios);
            // Raw mode keeps the terminal layer from changing or echoing the report bytes.
            cfmakeraw(termios);
            tcsetattr(fd, 0, termios);
            string caminho = Path.Combine(Path.GetTempPath(), "zalbedex-usb-" + Guid.NewGuid().ToString("N"));
            symlink(escravo, caminho);
            Configura(caminho);
            try
            {
                using (Form1 f = Tela.Abre())
                {
                    byte[] r;
                    // Reports other than LE_TUDO are skipped; null ends the loop and fails the
                    // next assertion.
                    while ((r = Relatorio(mestre, f)) != null && (r[1] | (r[2] << 8)) != EnviarPacote.LE_TUDO) { }
                    Assert.NotNull(r);
                    // A unidade responde que não tem senha; só então os ajustes saem. A resposta vai
                    // de novo até chegar: as telas dos testes anteriores também leem o dispositivo.
                    byte[] semSenha = new byte[65];
                    semSenha[1] = unchecked((byte)EnviarPacote.LE_SENHA);
                    semSenha[2] = (byte)(EnviarPacote.LE_SENHA >> 8);
                    Assert.True(Tela.Espera(() => write(mestre, semSenha, (IntPtr)semSenha.Length) != IntPtr.Zero && !f.Campo<EnviarPacote>("envio").envioBlocked));
                    f.Acha<MACTrackBar>("tbGateHoldReleaseTime").Value = 1234;
                    while ((r = Relatorio(mestre, f)) != null && (r[1] | (r[2] << 8)) != 0x920B) { }
                    // After the command come two zero bytes, and the slider value follows at byte
                    // 5, read as a 32-bit integer with BitConverter.
                    Assert.Equal(new byte[] { 0, 0x0B, 0x92, 0, 0 }, new ArraySegment<byte>(r, 0, 5));
                    Assert.Equal(1234, BitConverter.ToInt32(r, 5));
                }
            }
            finally
            {
                // Clearing the setting and removing the link in finally keeps later tests from
                // opening this terminal; File.Delete removes only the symlink.
                Configura("");
                File.Delete(caminho);
                close(fd);
                close(mestre);
            }
        }

        [Fact]
        public void SemUnidadeUSBAvisaQueNaoAchou()
        {
            Configura("");
            using (Form1 f = new Form1())
            {
                f.Show();
                // With an empty device path the update label shows within one second, and the form
                // still settles on the initial tab.
                Assert.True(Tela.Espera(() => f.Acha<Label>("lbAtualizacao").Visible, 1000));
                Assert.True(Tela.Espera(() => f.Acha<TabControl>("Menu").SelectedTab.Name == "tabInicial"));
            }
        }
    }
}
