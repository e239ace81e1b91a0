using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ZALBEDEX
{
    public partial class Form1 : Form
    {
        // Tela inicial: o Tag de cada bloco (0..7) escolhe a aba do estágio e as suas imagens.
        private TabPage abaDoBloco(int tag)
        {
            TabPage[] abas = { tabEntrada, tabAgc, tabEqualizador, tabMultibanda, tabLimiter, tabDualBandClipper, tabSaidaMonitor, tabSaidaTX };
            return abas[tag];
        }

        /// <summary>
        /// Os blocos da tela inicial e a barra de abas começam desabilitados; com a unidade
        /// conectada, passam a abrir os estágios, e sem ligação voltam a ficar desabilitados.
        /// </summary>
        private void habilitaBlocos(bool habilitados)
        {
            Control[] blocos = { btnMainEntradas, pictureBox2, pictureBox3, pictureBox4, pictureBox5, pictureBox6, pictureBox7, pictureBox12,
                picInput, picAgc, picEnhancer, picMult, picLimiter, picClipper, picDensity, picOut, picMpx };
            foreach (Control bloco in blocos)
                bloco.Enabled = habilitados;
        }

        private void btnMainEntradas_Click(object sender, EventArgs e)
        {
            int tag = Convert.ToInt32(((Control)sender).Tag);
            PictureBox[] faixa = { picInput, picAgc, picEnhancer, picMult, picLimiter, picDensity, picOut, picMpx };
            Bitmap[] clicadas = { bitInputClick, bitAgcClick, bitEnhancerClick, bitMultClick, bitLimiterClick, bitDensityClick, bitOutputClick, bitTXClick };
            Menu.SelectedTab = abaDoBloco(tag);
            clearTabs();
            faixa[tag].Image = clicadas[tag];
            atualizaBP();
        }

        private void btnMainEntradas_MouseDown(object sender, MouseEventArgs e)
        {
            Bitmap[] imagens = { bitPrincipalInputsClick, bitPrincipalAgcClick, bitPrincipalEquClick, bitPrincipalMultClick, bitPrincipalLimClick, bitPrincipalDbcClick, bitPrincipalOutClick, bitPrincipalMpxClick };
            ((PictureBox)sender).Image = imagens[Convert.ToInt32(((Control)sender).Tag)];
        }

        private void btnMainEntradas_MouseEnter(object sender, EventArgs e)
        {
            Bitmap[] imagens = { bitPrincipalInputsOn, bitPrincipalAgcOn, bitPrincipalEquOn, bitPrincipalMultOn, bitPrincipalLimOn, bitPrincipalDbcOn, bitPrincipalOutOn, bitPrincipalMpxOn };
            ((PictureBox)sender).Image = imagens[Convert.ToInt32(((Control)sender).Tag)];
        }

        private void btnMainEntradas_MouseLeave(object sender, EventArgs e)
        {
            Bitmap[] imagens = { bitPrincipalInput, bitPrincipalAgc, bitPrincipalEqu, bitPrincipalMult, bitPrincipalLim, bitPrincipalDbc, bitPrincipalOut, bitPrincipalMpx };
            ((PictureBox)sender).Image = imagens[Convert.ToInt32(((Control)sender).Tag)];
        }

        // Voltar: os botões levam à tela inicial; um clique no Menu só acerta a barra de abas.
        private void btnBack_Click(object sender, EventArgs e)
        {
            if (sender != Menu)
                Menu.SelectedTab = tabInicial;
            clearTabs();
            atualizaBP();
        }

        private void button7_Invisible(object sender, EventArgs e)
        {
            button7.Visible = false;
        }

        private void button7_Visible(object sender, EventArgs e)
        {
            button7.Visible = true;
        }

        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                btnBack_Click(button7, e);
            else if (e.Control && e.KeyCode == Keys.Right)
                picButtomForward_Click(picButtomForward, e);
            else if (e.Control && e.KeyCode == Keys.Left)
                picButtomBack_Click(picButtomBack, e);
            else
                return;
            e.Handled = true;
        }

        // Sob o Mono (X11), as janelas dos controles de uma aba podem ficar empilhadas fora da ordem
        // do designer na primeira vez que a aba aparece, com a figura de fundo por cima dos rótulos e
        // botões; cada aba (com os painéis dentro dela) volta à ordem do designer quando aparece
        // pela primeira vez.
        private readonly HashSet<TabPage> abasOrdenadas = new HashSet<TabPage>();

        private void Menu_SelectedIndexChanged(object sender, EventArgs e)
        {
            TabPage aba = Menu.SelectedTab;
            if (aba == null || !abasOrdenadas.Add(aba))
                return;
            BeginInvoke((MethodInvoker)delegate { reordena(aba); });
        }

        private static void reordena(Control pai)
        {
            List<Control> filhos = pai.Controls.Cast<Control>().ToList();
            for (int i = filhos.Count - 1; i >= 0; i--)
            {
                filhos[i].BringToFront();
                reordena(filhos[i]);
            }
        }

        // Barra de abas e setas: Tag 0..9 são os estágios, 101 e 102 as setas voltar e avançar.
        private void picInput_MouseClick(object sender, MouseEventArgs e)
        {
            string tag = (string)((Control)sender).Tag;
            TabPage[] abas = { tabEntrada, tabAgc, tabMultibanda, tabLimiter, tabDualBandClipper, tabDualBandClipper, tabSaidaMonitor, tabSaidaTX, tabEqualizador, tabEqualizador };
            int i = Convert.ToInt32(tag);
            if (i > 9)
                return;
            Menu.SelectedTab = abas[i];
            clearTabs();
            ((PictureBox)sender).Image = imagemDaFaixa(i, true);
            atualizaBP();
        }

        private Bitmap imagemDaFaixa(int tag, bool clicada)
        {
            Bitmap[] clicadas = { bitInputClick, bitAgcClick, bitMultClick, bitLimiterClick, bitClipperClick, bitDensityClick, bitOutputClick, bitTXClick, bitEnhancerClick, bitEnhancerClick };
            Bitmap[] normais = { bitInputNormal, bitAgcNormal, bitMultNormal, bitLimiterNormal, bitClipperNormal, bitDensityNormal, bitOutputNormal, bitTXNormal, bitEnhancerNormal, bitEnhancerNormal };
            return clicada ? clicadas[tag] : normais[tag];
        }

        private void picInput_MouseEnter(object sender, EventArgs e)
        {
            PictureBox p = (PictureBox)sender;
            string tag = (string)p.Tag;
            if (tag == "101") p.Image = bitButtonBackOn;
            else if (tag == "102") p.Image = bitButtonForwardOn;
            else p.Image = imagemDaFaixa(Convert.ToInt32(tag), true);
        }

        private void picInput_MouseLeave(object sender, EventArgs e)
        {
            PictureBox p = (PictureBox)sender;
            string tag = (string)p.Tag;
            if (tag == "101") p.Image = bitButtonBackNormal;
            else if (tag == "102") p.Image = bitButtonForwardNormal;
            else p.Image = imagemDaFaixa(Convert.ToInt32(tag), false);
        }
    }
}
