using System;
using System.Configuration;
using System.Windows.Forms;

namespace ZALBEDEX
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Abre a unidade USB do caminho configurado e lê as suas configurações; sem unidade,
        /// mostra lbAtualizacao e segue para a tela inicial.
        /// </summary>
        private void procuraUnidadeUSB()
        {
            progressao.Level = 0;
            Timer espera = new Timer();
            espera.Interval = 1500;
            espera.Tick += (s, e) =>
            {
                espera.Dispose();
                Menu.SelectedTab = tabInicial;
            };
            if (Module1.AbreDispositivo(ConfigurationManager.AppSettings["DispositivoUSB"]))
            {
                envio.bModoTransmissao = EnviarPacote.USB;
                pedeConfiguracoes();
            }
            else
                lbAtualizacao.Visible = true;
            espera.Start();
        }
    }
}
