/*
 * User control with a single button; clicking it runs an empty handler.
 */
using System;
using System.Windows.Forms;

namespace HIDPnPDemo
{
    public partial class aviso : UserControl
    {

        public aviso()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {

        }
    }
}
