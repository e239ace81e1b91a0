using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZALBEDEX
{
    public partial class Form1 : Form
    {
        private void btnEnviaSenha_Click(object sender, EventArgs e)
        {
        }

        private void btnEnviarConfiguracao_Click(object sender, EventArgs e)
        {
        }

        private void button45_Click(object sender, EventArgs e)
        {
        }

        private void chkHabilitarDebug_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void edtSenha1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void edtSenha2_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void edtSenha3_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void edtSenha4_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void ipc1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void senha1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void senha2_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void senha3_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void senha4_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void tbScreenSaverTimeOut_ValueChanged(object sender, EventArgs e)
        {
        }
    }
}
