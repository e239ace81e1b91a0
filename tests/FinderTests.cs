/*
 * Tests the finder. A thread answers the program's discovery request on loopback port 5001 with
 * two unit descriptions. The test then checks that the grid lists both units and that clicking a
 * row fills the connection fields. The thread starts before the finder button is pressed, and Join
 * waits until both replies have been sent.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ZALBEDEX.Tests
{
    [Collection("Tela")]
    public class FinderTests
    {
        /// <summary>
        /// Builds a 62-byte reply. It has the header 0x14 0xAB, the port little-endian at bytes
        /// 4-5, the serial from byte 6, the version 2.1 from byte 22 and the name from byte 30. A
        /// serial longer than 16 bytes would run into the version field.
        /// </summary>
        private static byte[] Resposta(int porta, string serial)
        {
            byte[] r = new byte[4 + 58];
            r[0] = 0x14; r[1] = 0xAB;
            r[4] = (byte)porta; r[5] = (byte)(porta >> 8);
            Encoding.ASCII.GetBytes(serial).CopyTo(r, 6);
            Encoding.ASCII.GetBytes("2.1").CopyTo(r, 22);
            Encoding.ASCII.GetBytes("Estudio " + serial).CopyTo(r, 30);
            return r;
        }

        [Fact]
        public void FinderListaAsUnidadesEOCliquePreencheAConexao()
        {
            // O endereço do Finder do teste é 127.0.0.1 (App.config), na porta 5001.
            using (var unidade = new UdpClient(new IPEndPoint(IPAddress.Loopback, 5001)))
            using (Form1 f = Tela.Abre())
            {
                var responde = new Thread(() =>
                {
                    // Receive gives up after 5 seconds, so a missing request cannot hold the
                    // thread forever.
                    unidade.Client.ReceiveTimeout = 5000;
                    IPEndPoint programa = null;
                    byte[] pedido = unidade.Receive(ref programa);
                    // Only a request whose first two bytes match the finder header gets an answer.
                    if (pedido[0] == 0x14 && pedido[1] == 0xAB)
                    {
                        unidade.Send(Resposta(5000, "A-1"), 62, programa);
                        unidade.Send(Resposta(6000, "B-2"), 62, programa);
                    }
                });
                responde.Start();
                f.Acha<Button>("button21").PerformClick();
                f.Acha<Button>("btnFinder").PerformClick();
                responde.Join();
                var grade = f.Acha<DataGridView>("gridFinder");
                // Leaves out the grid's new-row placeholder so only unit rows are counted.
                var linhas = grade.Rows.Cast<DataGridViewRow>().Where(l => !l.IsNewRow).ToList();
                Assert.Equal(2, linhas.Count);
                // The columns are IP, port, serial, version and name. The IP comes from the
                // reply's sender, since the payload carries none.
                Assert.Equal(new object[] { "127.0.0.1", "6000", "B-2", "2.1", "Estudio B-2" }, linhas[1].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
                // OnCellContentClick is protected, so reflection calls it to raise
                // CellContentClick as a click on column 0, row 1 would.
                var clique = typeof(DataGridView).GetMethod("OnCellContentClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                clique.Invoke(grade, new object[] { new DataGridViewCellEventArgs(0, 1) });
                // Row 1 is the unit on port 6000, so its address and port fill the connection
                // fields.
                Assert.Equal("127.0.0.1", f.Acha<TextBox>("txtIPConnection").Text);
                Assert.Equal("6000", f.Acha<TextBox>("porta").Text);
            }
        }
    }
}
