/*
 * Manages the unit's presets. Names arriving from the unit are queued in nomesChegados, and
 * mostraNomesPreset copies them into the factory and user lists and the program combos. A timer
 * asks once a second which preset is in use. Choosing a preset in a list recalls it and rereads
 * everything, while saving, importing and batch import finish with a new request for the names.
 * Export runs as a queue: exportaPresets fills presetsAExportar, pedeProximoPreset requests the
 * head, guardaDadosPreset collects the reply's pairs, and presetRecebido writes the file and moves
 * on. Batch import sends one preset_NN.pre file per tick of timerEnvioPreset.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace ZALBEDEX
{
    public partial class Form1 : Form
    {
        // Presets 0-19 são de fábrica, 20-39 do usuário.
        private const int PRESETS_FABRICA = 20;
        /// <summary>
        /// Indices of presets whose names arrived; a concurrent queue, so it can be filled while
        /// mostraNomesPreset drains it.
        /// </summary>
        private readonly ConcurrentQueue<int> nomesChegados = new ConcurrentQueue<int>();
        /// <summary>
        /// -1 means the preset in use is not known yet; mostraPresetAtual ignores any value outside
        /// 0..PRESETS-1.
        /// </summary>
        private volatile int presetAtual = -1;
        // Exportação em curso: os presets que faltam ler e o arquivo (ou pasta) de destino.
        private readonly Queue<int> presetsAExportar = new Queue<int>();
        private string destinoExportacao;
        /// <summary>
        /// When true, destinoExportacao is a folder and each preset gets its own preset_NN.pre;
        /// when false, it is the single output file.
        /// </summary>
        private bool exportaEmPasta;
        /// <summary>
        /// Folder of the batch import, read by timerEnvioPreset_Tick for each index.
        /// </summary>
        private string pastaImportacao;

        private unsafe string nomeDoPreset(int i)
        {
            // Names sit back to back in vetorNomePreset, TAM_NOME_PRESET bytes each, so preset i
            // starts at i * TAM_NOME_PRESET.
            return texto(envio.vetorNomePreset + i * EnviarPacote.TAM_NOME_PRESET, EnviarPacote.TAM_NOME_PRESET);
        }

        /// <summary>
        /// Põe o nome que chegou da unidade nas listas de presets e nas escolhas da programação.
        /// </summary>
        private void mostraNomesPreset()
        {
            int i;
            // Drains everything queued since the last call; each arrival is handled once.
            while (nomesChegados.TryDequeue(out i))
            {
                string nome = nomeDoPreset(i);
                // Factory index i is item i of its list, and user index i is item i - 20: preset
                // 23 becomes user item 3, position entry "04 name" and program entry "24 name".
                // Items are replaced, not added, so the lists must already hold enough entries.
                if (i < PRESETS_FABRICA)
                    listaPresetFabrica.Items[i] = nome;
                else
                {
                    listaPresetUsuario.Items[i - PRESETS_FABRICA] = nome;
                    cmbPosicaoPreset.Items[i - PRESETS_FABRICA] = (i - PRESETS_FABRICA + 1).ToString("00") + " " + nome;
                }
                foreach (ComboBox programa in listasPresetProgramacao())
                    programa.Items[i] = (i + 1).ToString("00") + " " + nome;
                // The current-preset label is refreshed when its own name changes.
                if (i == presetAtual)
                    mostraPresetAtual();
            }
        }

        private void mostraPresetAtual()
        {
            int i = presetAtual;
            // The label shows the group letter, then the number within the group: preset 5 shows
            // F06 and preset 23 shows U04.
            if (i >= 0 && i < EnviarPacote.PRESETS)
                lbPresetAtual.Text = (i < PRESETS_FABRICA ? "F" : "U") + (i % PRESETS_FABRICA + 1).ToString("00") + " " + nomeDoPreset(i);
        }

        // O timer corre a cada poucos milissegundos; o preset em uso é perguntado uma vez por segundo.
        private DateTime ultimoPedidoPreset;

        private void timerPreset_Tick(object sender, EventArgs e)
        {
            // The timestamp limits the request to once per second, however often the tick fires.
            if ((envio.bConnectUDP || Module1.fl) && DateTime.Now - ultimoPedidoPreset >= TimeSpan.FromSeconds(1))
            {
                ultimoPedidoPreset = DateTime.Now;
                enviaPedido(EnviarPacote.PRESET_ATUAL, null);
            }
        }

        // Carrega o preset na unidade e lê de volta as configurações, para as abas o mostrarem.
        private void recuperaPreset(int i)
        {
            // A negative index comes from a cleared selection; nothing is sent while lendoUnidade
            // is set.
            if (lendoUnidade || i < 0)
                return;
            if (enviaAlteracao(EnviarPacote.RECUPERA_PRESET, new byte[] { (byte)i }))
            {
                // Rereading follows only an accepted recall, so the tabs show what the unit now
                // holds.
                enviaPedido(EnviarPacote.LE_TUDO, null);
                enviaPedido(EnviarPacote.PRESET_ATUAL, null);
            }
        }

        // Escolher numa lista desfaz a escolha da outra: presetEscolhido é o último escolhido.
        private void listaPresetFabrica_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the user list raises its SelectedIndexChanged with -1, which that handler
            // ignores; the reverse case reaches recuperaPreset(-1), which returns at once.
            if (listaPresetFabrica.SelectedIndex >= 0)
                listaPresetUsuario.ClearSelected();
            recuperaPreset(listaPresetFabrica.SelectedIndex);
        }

        private void listaPresetUsuario_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listaPresetUsuario.SelectedIndex >= 0)
            {
                listaPresetFabrica.ClearSelected();
                recuperaPreset(listaPresetUsuario.SelectedIndex + PRESETS_FABRICA);
            }
        }

        // Grava as configurações atuais da unidade como preset: o botão escondido nas posições de
        // fábrica, o do usuário nas do usuário.
        private void btnSalvarPresetUsuario_Click(object sender, EventArgs e)
        {
            string nome = edtNomePresetFabrica.Text.Trim();
            if (nome.Length == 0)
            {
                MessageBox.Show("Please type a name for the preset.");
                return;
            }
            if (cmbPosicaoPreset.SelectedIndex < 0)
            {
                MessageBox.Show("Please choose the position of the preset.");
                return;
            }
            // btnSalvarPreset writes factory positions; any other sender adds 20 for user
            // positions, so position 3 becomes 23.
            int posicao = cmbPosicaoPreset.SelectedIndex + (sender == btnSalvarPreset ? 0 : PRESETS_FABRICA);
            // Payload is [position][name, TAM_NOME_PRESET bytes][notes, TAM_OBS_PRESET bytes]; the
            // notes are sent untrimmed.
            var dados = new List<byte> { (byte)posicao };
            dados.AddRange(campo(nome, EnviarPacote.TAM_NOME_PRESET));
            dados.AddRange(campo(edtObsFabrica.Text, EnviarPacote.TAM_OBS_PRESET));
            if (enviaAlteracao(EnviarPacote.SALVA_PRESET, dados.ToArray()))
                enviaPedido(EnviarPacote.LE_NOMES_PRESET, null);
        }

        private void btnSalvarPresetUsuario_Paint(object sender, EventArgs e)
        {
            btnSalvarPresetUsuario.Cursor = Cursors.Hand;
        }

        // O nome vai para a unidade em ASCII, com no máximo TAM_NOME_PRESET - 1 letras.
        private void edtNomePresetFabrica_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control keys such as Backspace always pass.
            if (char.IsControl(e.KeyChar))
                return;
            TextBox nome = edtNomePresetFabrica;
            // A key is refused outside printable ASCII 32..126. It is also refused when the text,
            // minus its selection, already has TAM_NOME_PRESET - 1 characters, because typing
            // replaces the selection.
            e.Handled = e.KeyChar < ' ' || e.KeyChar > '~'
                || nome.Text.Length - nome.SelectionLength >= EnviarPacote.TAM_NOME_PRESET - 1;
        }

        private int presetEscolhido()
        {
            // A selected user preset wins; with nothing chosen the result is -1.
            if (listaPresetUsuario.SelectedIndex >= 0)
                return listaPresetUsuario.SelectedIndex + PRESETS_FABRICA;
            return listaPresetFabrica.SelectedIndex;
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            int i = presetEscolhido();
            if (i < 0)
            {
                MessageBox.Show("Please choose a preset to export.");
                return;
            }
            if (exportPreset.ShowDialog() != DialogResult.OK)
                return;
            exportaPresets(exportPreset.FileName, false, i, 1);
        }

        private void btExportFabrica_Click(object sender, EventArgs e)
        {
            if (exportPreset.ShowDialog() != DialogResult.OK)
                return;
            // Only the factory presets 0..19 are exported, each to its own file in the chosen
            // folder.
            exportaPresets(Path.GetDirectoryName(exportPreset.FileName), true, 0, PRESETS_FABRICA);
        }

        private static string arquivoDoPreset(string pasta, int i)
        {
            // At least two digits: preset 7 is preset_07.pre and preset 23 is preset_23.pre.
            return Path.Combine(pasta, "preset_" + i.ToString("00") + ".pre");
        }

        // Pede à unidade os dados dos presets, um de cada vez; presetRecebido grava cada um.
        private void exportaPresets(string destino, bool emPasta, int primeiro, int quantos)
        {
            destinoExportacao = destino;
            exportaEmPasta = emPasta;
            // Starting an export discards any presets still queued from an earlier one.
            presetsAExportar.Clear();
            for (int i = primeiro; i < primeiro + quantos; i++)
                presetsAExportar.Enqueue(i);
            pedeProximoPreset();
        }

        private void pedeProximoPreset()
        {
            if (presetsAExportar.Count > 0)
            {
                // The pair counter is reset so this preset's pairs fill vetPreset from the start;
                // the head stays queued until presetRecebido takes it.
                envio.iContadorTabela = 0;
                enviaPedido(EnviarPacote.LE_PRESET, new byte[] { (byte)presetsAExportar.Peek() });
            }
        }

        // Resposta LE_PRESET: [preset][sequência][n][n pares (endereço, valor)]; n = 0 encerra.
        private unsafe void guardaDadosPreset(byte[] r, int cab)
        {
            // Pairs are 8 bytes each, starting at cab + 3: with n = 6, bytes cab + 3 through cab +
            // 50 are copied. Blocks are appended in arrival order, and copying stops once
            // TAM_PRESET / 8 pairs are held.
            int n = r[cab + 2];
            envio.tabelaPreset = r[cab];
            for (int k = 0; k < n && envio.iContadorTabela < EnviarPacote.TAM_PRESET / 8; k++, envio.iContadorTabela++)
                copia(r, cab + 3 + k * 8, envio.vetPreset + envio.iContadorTabela * 8, 8);
            // n = 0 marks the last block; nomePreset then becomes 1, which presetRecebido waits
            // for.
            envio.nomePreset = (byte)(n == 0 ? 1 : 0);
        }

        /// <summary>
        /// Um bloco do preset chegou; no último, o preset vai para o seu arquivo.
        /// </summary>
        private unsafe void presetRecebido()
        {
            // Acts only after the last block, while an export is running, and when the reply's
            // preset is the head of the queue.
            if (envio.nomePreset == 0 || presetsAExportar.Count == 0 || presetsAExportar.Peek() != envio.tabelaPreset)
                return;
            int i = presetsAExportar.Dequeue();
            var linhas = new List<string> { "nome " + nomeDoPreset(i),
                "obs " + texto(envio.vetorDescPreset + i * EnviarPacote.TAM_OBS_PRESET, EnviarPacote.TAM_OBS_PRESET) };
            // Each 8-byte pair is read as two ints, address then value, in machine byte order, the
            // same order BitConverter produces on import.
            int* pares = (int*)envio.vetPreset;
            for (int k = 0; k < envio.iContadorTabela; k++)
                linhas.Add("0x" + pares[2 * k].ToString("X4") + " " + pares[2 * k + 1].ToString(CultureInfo.InvariantCulture));
            File.WriteAllLines(exportaEmPasta ? arquivoDoPreset(destinoExportacao, i) : destinoExportacao, linhas);
            // Asking for the next preset after writing chains the export until the queue is empty.
            pedeProximoPreset();
        }

        /// <summary>
        /// Envia um arquivo de preset para a posição dada: nome e observação, depois os pares em
        /// blocos de seis, e um bloco vazio no fim.
        /// </summary>
        private bool enviaArquivoPreset(string arquivo, int posicao)
        {
            string nome = "", obs = "";
            var pares = new List<byte>();
            foreach (string linha in File.ReadAllLines(arquivo))
            {
                // Lines other than nome, obs and 0x are skipped; a 0x line needs a value after a
                // single space, or the split or int.Parse throws.
                if (linha.StartsWith("nome "))
                    nome = linha.Substring(5);
                else if (linha.StartsWith("obs "))
                    obs = linha.Substring(4);
                else if (linha.StartsWith("0x"))
                {
                    string[] c = linha.Split(' ');
                    pares.AddRange(BitConverter.GetBytes(int.Parse(c[0].Substring(2), NumberStyles.HexNumber)));
                    pares.AddRange(BitConverter.GetBytes(int.Parse(c[1], CultureInfo.InvariantCulture)));
                }
            }
            // Header is [position][0xFF][name][notes]; if it is not accepted, the method returns
            // false and sends no pairs.
            var cabecalho = new List<byte> { (byte)posicao, 0xFF };
            cabecalho.AddRange(campo(nome, EnviarPacote.TAM_NOME_PRESET));
            cabecalho.AddRange(campo(obs, EnviarPacote.TAM_OBS_PRESET));
            if (!enviaAlteracao(EnviarPacote.ESCREVE_PRESET, cabecalho.ToArray()))
                return false;
            int sequencia = 0;
            for (int k = 0; ; k += 48, sequencia++)
            {
                // Each block carries up to 48 bytes, six pairs: 14 pairs (112 bytes) go as blocks
                // of 6, 6 and 2 pairs with sequences 0..2, then an empty block with sequence 3.
                int n = Math.Max(0, Math.Min(48, pares.Count - k));
                var bloco = new List<byte> { (byte)posicao, (byte)sequencia, (byte)(n / 8) };
                if (n > 0)
                    bloco.AddRange(pares.GetRange(k, n));
                enviaAlteracao(EnviarPacote.ESCREVE_PRESET, bloco.ToArray());
                if (n <= 0)
                    break;
            }
            return true;
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            if (cmbPosicaoPreset.SelectedIndex < 0)
            {
                MessageBox.Show("Please choose the position of the preset.");
                return;
            }
            if (importPreset.ShowDialog() != DialogResult.OK)
                return;
            // Imports only into user positions: item k of cmbPosicaoPreset is preset k + 20.
            if (enviaArquivoPreset(importPreset.FileName, cmbPosicaoPreset.SelectedIndex + PRESETS_FABRICA))
                enviaPedido(EnviarPacote.LE_NOMES_PRESET, null);
        }

        // Importa os 40 arquivos preset_NN.pre da pasta do arquivo escolhido, um a cada passo do timer.
        private void btnImportAll_Click(object sender, EventArgs e)
        {
            if (importPreset.ShowDialog() != DialogResult.OK)
                return;
            pastaImportacao = Path.GetDirectoryName(importPreset.FileName);
            processoAtualizacaoPreset();
        }

        private void timerEnvioPreset_Tick(object sender, EventArgs e)
        {
            // Post-increment, so each tick consumes one index whether or not its file exists;
            // missing files are skipped.
            int i = Module1.arquivosPresetEnvio++;
            if (i >= Module1.arquivosPresetEnvioFim)
            {
                // Past arquivosPresetEnvioFim the timer stops and the names are read once for the
                // whole batch.
                timerEnvioPreset.Enabled = false;
                enviaPedido(EnviarPacote.LE_NOMES_PRESET, null);
                return;
            }
            string arquivo = arquivoDoPreset(pastaImportacao, i);
            if (File.Exists(arquivo))
                enviaArquivoPreset(arquivo, i);
        }
    }
}
