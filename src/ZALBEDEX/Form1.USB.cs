using System;
using System.Configuration;
using System.Windows.Forms;

namespace ZALBEDEX
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Abre a unidade USB do caminho configurado e lê as suas configurações, com o progresso em
        /// progressao; sem unidade, mostra lbAtualizacao. Depois segue para a tela inicial, se a de carga
        /// ainda estiver à vista.
        /// </summary>
        private void procuraUnidadeUSB()
        {
            progressao.Level = 0;
            Timer espera = new Timer();
            espera.Interval = 1500;
            espera.Tick += (s, e) =>
            {
                espera.Dispose();
                if (Menu.SelectedTab == tabCarregando)
                    Menu.SelectedTab = tabInicial;
            };
            if (Module1.AbreDispositivo(ConfigurationManager.AppSettings["DispositivoUSB"]))
            {
                envio.bModoTransmissao = EnviarPacote.USB;
                habilitaBlocos(true);
                envio.envioBlocked = true;
                pedeConfiguracoes();
                envio.PlayVU();
                timerPreset.Enabled = true;
            }
            else
                lbAtualizacao.Visible = true;
            espera.Start();
        }

        // Cada resposta aplicada enquanto a tela de carga está à vista avança a barra de progresso.
        private void avancaProgresso(int respostas)
        {
            if (Menu.SelectedTab == tabCarregando && respostas > 0)
                progressao.Level = Math.Min(progressao.LevelMax, progressao.Level + respostas);
        }
    }
}
