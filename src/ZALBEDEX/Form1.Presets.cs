using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZALBEDEX
{
    public partial class Form1 : Form
    {
        private void btExportFabrica_Click(object sender, EventArgs e)
        {
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
        }

        private void btnImportAll_Click(object sender, EventArgs e)
        {
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
        }

        private void btnSalvarPresetUsuario_Click(object sender, EventArgs e)
        {
        }

        private void btnSalvarPresetUsuario_Paint(object sender, EventArgs e)
        {
        }

        private void edtNomePresetFabrica_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void listaPresetFabrica_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void listaPresetUsuario_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void timerPreset_Tick(object sender, EventArgs e)
        {
        }

        private void timerEnvioPreset_Tick(object sender, EventArgs e)
        {
        }
    }
}
