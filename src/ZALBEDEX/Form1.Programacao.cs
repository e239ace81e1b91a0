using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZALBEDEX
{
    public partial class Form1 : Form
    {
        // Programação semanal: 7 dias x 12 linhas de (hora, minuto, preset); hora 0xFF = linha vazia.
        private const byte LINHA_VAZIA = 0xFF;
        private int diaProgramacao;

        private ComboBox[] listasPresetProgramacao()
        {
            return new ComboBox[] { cmbProgPreset1, cmbProgPreset2, cmbProgPreset3, cmbProgPreset4, cmbProgPreset5, cmbProgPreset6,
                cmbProgPreset7, cmbProgPreset8, cmbProgPreset9, cmbProgPreset10, cmbProgPreset11, cmbProgPreset12 };
        }

        private ComboBox[] listasHora()
        {
            return new ComboBox[] { cmbProgHora1, cmbProgHora2, cmbProgHora3, cmbProgHora4, cmbProgHora5, cmbProgHora6,
                cmbProgHora7, cmbProgHora8, cmbProgHora9, cmbProgHora10, cmbProgHora11, cmbProgHora12 };
        }

        private ComboBox[] listasMinuto()
        {
            return new ComboBox[] { cmbProgMinuto1, cmbProgMinuto2, cmbProgMinuto3, cmbProgMinuto4, cmbProgMinuto5, cmbProgMinuto6,
                cmbProgMinuto7, cmbProgMinuto8, cmbProgMinuto9, cmbProgMinuto10, cmbProgMinuto11, cmbProgMinuto12 };
        }

        /// <summary>
        /// Mostra nas linhas o dia em vista, tirado de vetorProgramacao.
        /// </summary>
        private unsafe void mostraDiaProgramacao()
        {
            ComboBox[] horas = listasHora(), minutos = listasMinuto(), presets = listasPresetProgramacao();
            byte* dia = envio.vetorProgramacao + diaProgramacao * 36;
            for (int i = 0; i < 12; i++)
            {
                bool vazia = dia[3 * i] == LINHA_VAZIA || dia[3 * i] >= horas[i].Items.Count;
                horas[i].SelectedIndex = vazia ? -1 : dia[3 * i];
                minutos[i].SelectedIndex = vazia || dia[3 * i + 1] >= minutos[i].Items.Count ? -1 : dia[3 * i + 1];
                presets[i].SelectedIndex = vazia || dia[3 * i + 2] >= presets[i].Items.Count ? -1 : dia[3 * i + 2];
            }
        }

        /// <summary>
        /// Guarda em vetorProgramacao o que as linhas mostram para o dia em vista; uma linha sem hora,
        /// minuto ou preset fica vazia.
        /// </summary>
        private unsafe void guardaDiaProgramacao()
        {
            ComboBox[] horas = listasHora(), minutos = listasMinuto(), presets = listasPresetProgramacao();
            byte* dia = envio.vetorProgramacao + diaProgramacao * 36;
            for (int i = 0; i < 12; i++)
            {
                bool vazia = horas[i].SelectedIndex < 0 || minutos[i].SelectedIndex < 0 || presets[i].SelectedIndex < 0;
                dia[3 * i] = vazia ? LINHA_VAZIA : (byte)horas[i].SelectedIndex;
                dia[3 * i + 1] = vazia ? (byte)0 : (byte)minutos[i].SelectedIndex;
                dia[3 * i + 2] = vazia ? (byte)0 : (byte)presets[i].SelectedIndex;
            }
        }

        private void btnDomingo_Click(object sender, EventArgs e)
        {
            guardaDiaProgramacao();
            diaProgramacao = Convert.ToInt32(((Control)sender).Tag);
            foreach (Button dia in new[] { btnDomingo, btnSegunda, btnTerca, btnQuarta, btnQuinta, btnSexta, btnSabado })
                dia.BackColor = dia == sender ? Color.MediumSeaGreen : Color.DodgerBlue;
            mostraDiaProgramacao();
        }

        // O botão de cada linha (Tag 1..12) esvazia a sua linha.
        private void button49_Click(object sender, EventArgs e)
        {
            int linha = Convert.ToInt32(((Control)sender).Tag) - 1;
            listasHora()[linha].SelectedIndex = -1;
            listasMinuto()[linha].SelectedIndex = -1;
            listasPresetProgramacao()[linha].SelectedIndex = -1;
        }

        private void btnClearConfig_Click(object sender, EventArgs e)
        {
            ComboBox[] horas = listasHora(), minutos = listasMinuto(), presets = listasPresetProgramacao();
            for (int linha = 0; linha < 12; linha++)
                horas[linha].SelectedIndex = minutos[linha].SelectedIndex = presets[linha].SelectedIndex = -1;
            guardaDiaProgramacao();
        }

        // Copia o dia em vista para os outros seis.
        private unsafe void btnReplyConfig_Click(object sender, EventArgs e)
        {
            guardaDiaProgramacao();
            byte* origem = envio.vetorProgramacao + diaProgramacao * 36;
            for (int dia = 0; dia < 7; dia++)
                for (int i = 0; i < 36; i++)
                    envio.vetorProgramacao[dia * 36 + i] = origem[i];
        }

        // Envia a semana inteira, um dia por pacote: [dia][12 x (hora, minuto, preset)].
        private unsafe void btnSalvarConfig_Click(object sender, EventArgs e)
        {
            guardaDiaProgramacao();
            for (int dia = 0; dia < 7; dia++)
            {
                byte[] dados = new byte[37];
                dados[0] = (byte)dia;
                for (int i = 0; i < 36; i++)
                    dados[1 + i] = envio.vetorProgramacao[dia * 36 + i];
                if (!enviaAlteracao(EnviarPacote.ESCREVE_PROGRAMACAO, dados))
                    return;
            }
        }

        // As listas da programação e a posição do preset só aceitam os seus itens.
        private void cmbProgPreset1_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
    }
}
