using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZALBEDEX
{
    public partial class Form1 : Form
    {
        private void btnClearConfig_Click(object sender, EventArgs e)
        {
        }

        private void btnDomingo_Click(object sender, EventArgs e)
        {
        }

        private void btnReplyConfig_Click(object sender, EventArgs e)
        {
        }

        private void btnSalvarConfig_Click(object sender, EventArgs e)
        {
        }

        private void button49_Click(object sender, EventArgs e)
        {
        }

        private void cmbProgPreset1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
    }
}
