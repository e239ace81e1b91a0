using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZALBEDEX
{
    public partial class Form1 : Form
    {
        private void cbExibirAjuda_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cmbIdioma_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
    }
}
