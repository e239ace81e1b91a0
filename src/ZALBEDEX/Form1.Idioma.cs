/*
 * Handles the help-tooltip switch and a language change. A language change rebuilds the UI text,
 * stores the index in the application config file and tells the connected unit.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.Windows.Forms;

namespace ZALBEDEX
{
    public partial class Form1 : Form
    {
        private void cbExibirAjuda_CheckedChanged(object sender, EventArgs e)
        {
            // Every tooltip is switched together through the one shared ToolTip component.
            toolTipGlobal.Active = cbExibirAjuda.Checked;
        }

        // Troca o idioma, guarda a escolha para o próximo início e a envia à unidade conectada.
        private void cmbIdioma_SelectedIndexChanged(object sender, EventArgs e)
        {
            int idioma = cmbIdioma.SelectedIndex;
            // Also returns when the culture is already current. The constructor sets Gci before
            // SelectedIndex, so that assignment neither saves nor sends.
            if (idioma < 0 || culturas[idioma] == Gci.Name)
                return;
            Gci = new CultureInfo(culturas[idioma]);
            UpdateVisualLanguage();
            // Only saved when the executable's config file exists. Otherwise the choice lasts for
            // this session only.
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            if (config.HasFile)
            {
                // Removing the key before adding it means the stored value is replaced.
                config.AppSettings.Settings.Remove("Idioma");
                config.AppSettings.Settings.Add("Idioma", idioma.ToString());
                config.Save(ConfigurationSaveMode.Modified);
            }
            // The index is sent as a single byte, matching positions in culturas.
            if (envio.bConnectUDP || Module1.fl)
                enviaAlteracao(EnviarPacote.IDIOMA, new byte[] { (byte)idioma });
        }
    }
}
