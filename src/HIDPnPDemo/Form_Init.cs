/*
 * Empty window form that only applies its designer-set size and title.
 */
using System.Windows.Forms;

namespace HIDPnPDemo
{
    public partial class Form_Init : Form
    {
        public Form_Init()
        {
            InitializeComponent();
        }
    }
}
