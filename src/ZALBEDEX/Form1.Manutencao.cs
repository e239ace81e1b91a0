/*
 * Handles maintenance of the unit. It reads and writes the configuration and hardware version
 * fields, sends a firmware file to one of four DSPs, erases presets, resets the unit, dumps all
 * presets and shows link counters for debugging. blocosDoArquivo cuts a file into numbered blocks
 * that end with an empty one. The firmware button sends these blocks with a DSP number in front,
 * and the prepare button writes them unchanged to a .blk file. Changes go through enviaAlteracao,
 * and the follow-up reads (preset names, configurations) are requested only when the change was
 * accepted.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace ZALBEDEX
{
    public partial class Form1 : Form
    {
        // Dados de cada bloco de uma transferência de arquivo, dentro dos 70 bytes de SendPacketFast.
        private const int DADOS_POR_BLOCO = 56;

        /// <summary>
        /// Corta o arquivo nos blocos que a transferência envia: [sequência (2)][n][n bytes]; o último
        /// bloco, com n = 0, marca o fim.
        /// </summary>
        private static List<byte[]> blocosDoArquivo(byte[] arquivo)
        {
            var blocos = new List<byte[]>();
            // The sequence number rises by one per block and is written as two bytes, low first;
            // beyond 65535 only its low 16 bits remain.
            for (int inicio = 0, sequencia = 0; ; inicio += DADOS_POR_BLOCO, sequencia++)
            {
                // n is the bytes left, capped at DADOS_POR_BLOCO and floored at zero: a 120-byte
                // file gives 56, 56, 8 and then 0, a 112-byte file gives 56, 56, 0, and an empty
                // file yields only the end block.
                int n = Math.Max(0, Math.Min(DADOS_POR_BLOCO, arquivo.Length - inicio));
                byte[] bloco = new byte[3 + n];
                bloco[0] = (byte)sequencia;
                bloco[1] = (byte)(sequencia >> 8);
                bloco[2] = (byte)n;
                if (n > 0)
                    Array.Copy(arquivo, inicio, bloco, 3, n);
                blocos.Add(bloco);
                // The end block is added before returning, so the list is never empty and ends
                // with n = 0.
                if (n == 0)
                    return blocos;
            }
        }

        private unsafe void mostraManutencao()
        {
            // The configuration vector holds four text fields at offsets 0, 16, 32 and 44 (16, 16,
            // 12 and 16 bytes), the same order and widths that btnCarregarConfig writes back.
            sbyte* c = envio.vetorConfiguracao;
            edtModeloConfig.Text = texto(c, 16);
            edtSerialConfig.Text = texto(c + 16, 16);
            edtDataConfig.Text = texto(c + 32, 12);
            edtObsConfig.Text = texto(c + 44, 16);
            edtVersaoHardware.Text = texto(envio.vetorVersaoHardware, EnviarPacote.TAM_VERSAO);
        }

        private bool confirma(string pergunta)
        {
            return MessageBox.Show(pergunta, Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        // Firmware: os botões rbDebug1..4 escolhem o DSP; Enviar manda o arquivo escolhido em blocos.
        private void button1_Click(object sender, EventArgs e)
        {
            // Nothing happens unless button1 raised the event.
            if (sender != button1)
                return;
            RadioButton[] dsps = { rbDebug1, rbDebug2, rbDebug3, rbDebug4 };
            Label[] revisoes = { lbRevisionDSP1, lbRevisionDSP2, lbRevisionDSP3, lbRevisionDSP4 };
            int dsp = Array.FindIndex(dsps, r => r.Checked);
            if (dsp < 0)
            {
                MessageBox.Show("Please choose the DSP.");
                return;
            }
            if (openPreset.ShowDialog() != DialogResult.OK)
                return;
            List<byte[]> blocos = blocosDoArquivo(File.ReadAllBytes(openPreset.FileName));
            for (int i = 0; i < blocos.Count; i++)
            {
                // Each packet is the DSP number 1..4 followed by the block, at most 1 + 3 + 56 =
                // 60 bytes; the end block is sent as well.
                var dados = new List<byte> { (byte)(dsp + 1) };
                dados.AddRange(blocos[i]);
                // The transfer stops at the first packet enviaAlteracao rejects, leaving the label
                // at the last accepted percentage.
                if (!enviaAlteracao(EnviarPacote.FIRMWARE, dados.ToArray()))
                    return;
                // Integer percentage: with 3 blocks the label shows 33 %, 66 % and 100 %.
                revisoes[dsp].Text = (100 * (i + 1) / blocos.Count) + " %";
                // After every 16 blocks the message loop runs and the thread pauses 2 ms, so the
                // form repaints during a long transfer.
                if (i % 16 == 15)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(2);
                }
            }
        }

        // Preparar arquivo: grava ao lado do binário os blocos na forma em que a transferência os envia.
        private void button8_Click_2(object sender, EventArgs e)
        {
            if (openPreset.ShowDialog() != DialogResult.OK)
                return;
            // The .blk file holds the blocks back to back, without the DSP byte that button1 adds.
            using (FileStream saida = File.Create(openPreset.FileName + ".blk"))
                foreach (byte[] bloco in blocosDoArquivo(File.ReadAllBytes(openPreset.FileName)))
                    saida.Write(bloco, 0, bloco.Length);
        }

        private void btnCarregarConfig_Click(object sender, EventArgs e)
        {
            // Only model and serial are required; date and notes may be blank.
            if (edtModeloConfig.Text.Trim().Length == 0 || edtSerialConfig.Text.Trim().Length == 0)
            {
                MessageBox.Show("Please fill in the model and the serial number.");
                return;
            }
            // campo packs each field at a fixed width, in the order and sizes mostraManutencao
            // reads them, 60 bytes in all.
            var dados = new List<byte>();
            dados.AddRange(campo(edtModeloConfig.Text.Trim(), 16));
            dados.AddRange(campo(edtSerialConfig.Text.Trim(), 16));
            dados.AddRange(campo(edtDataConfig.Text.Trim(), 12));
            dados.AddRange(campo(edtObsConfig.Text.Trim(), 16));
            enviaAlteracao(EnviarPacote.ESCREVE_CONFIGURACAO, dados.ToArray());
        }

        private void button44_Click(object sender, EventArgs e)
        {
            if (edtVersaoHardware.Text.Trim().Length == 0)
            {
                MessageBox.Show("Please fill in the hardware version.");
                return;
            }
            enviaAlteracao(EnviarPacote.ESCREVE_VERSAO_HARDWARE, campo(edtVersaoHardware.Text.Trim(), EnviarPacote.TAM_VERSAO));
        }

        private void btnApagarTodosPresets_Click(object sender, EventArgs e)
        {
            if (!confirma("Erase all the presets of the unit?"))
                return;
            // The names are read again only if the erase was accepted.
            if (enviaAlteracao(EnviarPacote.APAGA_PRESETS, null))
                enviaPedido(EnviarPacote.LE_NOMES_PRESET, null);
        }

        // Dump: os 40 presets da unidade, cada um no seu arquivo, na pasta escolhida.
        private void btnPresetDump_Click(object sender, EventArgs e)
        {
            if (exportPreset.ShowDialog() != DialogResult.OK)
                return;
            // Only the folder of the chosen file is used; each preset is written there to its own
            // preset_NN.pre.
            exportaPresets(Path.GetDirectoryName(exportPreset.FileName), true, 0, EnviarPacote.PRESETS);
        }

        private void btReset_Click(object sender, EventArgs e)
        {
            if (!confirma("Reset the unit?"))
                return;
            // The configurations are requested again only after an accepted reset.
            if (enviaAlteracao(EnviarPacote.RESET, null))
                pedeConfiguracoes();
        }

        private void cbDebugArea_CheckedChanged(object sender, EventArgs e)
        {
            gbDebugArea.Visible = cbDebugArea.Checked;
        }

        /// <summary>
        /// Mostra na área de debug o estado da ligação (alive, anel de medidores, controle) e o
        /// envia à unidade por udpClientDebug.
        /// </summary>
        private void button62_Click(object sender, EventArgs e)
        {
            lbAlive.Text = envio.uAlive.ToString();
            lbBufferIn.Text = envio.iPedidoVUInput.ToString();
            lbBufferOut.Text = envio.iPedidoVUOutput.ToString();
            lblCtrlVal.Text = envio.GetControl().ToString();
            // The labels update even without a UDP link; only the send needs one.
            if (!envio.bConnectUDP)
                return;
            // Packet: the DEBUG code in two bytes, low first, then two zero bytes, alive, the low
            // byte of each request counter, and the control value.
            byte[] estado = { unchecked((byte)EnviarPacote.DEBUG), (byte)(EnviarPacote.DEBUG >> 8), 0, 0, envio.uAlive,
                (byte)envio.iPedidoVUInput, (byte)envio.iPedidoVUOutput, envio.GetControl() };
            envio.udpClientDebug.Send(estado, estado.Length, envio.RemoteIpEndPoint);
        }
    }
}
