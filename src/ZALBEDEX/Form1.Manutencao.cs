using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZALBEDEX
{
    public partial class Form1 : Form
    {
        private void btReset_Click(object sender, EventArgs e)
        {
        }

        private void btnApagarTodosPresets_Click(object sender, EventArgs e)
        {
        }

        private void btnCarregarConfig_Click(object sender, EventArgs e)
        {
        }

        private void btnPresetDump_Click(object sender, EventArgs e)
        {
        }

        private void button44_Click(object sender, EventArgs e)
        {
        }

        private void button62_Click(object sender, EventArgs e)
        {
        }

        private void button8_Click_2(object sender, EventArgs e)
        {
        }

        private void cbDebugArea_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }
    }
}
