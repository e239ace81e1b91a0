/*
 * Checks the language switch and the help option. Index 1 in cmbIdioma translates button text and
 * tooltips to Portuguese, and index 0 restores English. Turning help off deactivates the shared
 * tooltip.
 */
using System.Windows.Forms;
using Xunit;

namespace ZALBEDEX.Tests
{
    [Collection("Tela")]
    public class IdiomaTests
    {
        [Fact]
        public void PortuguesTraduzLegendaEDicaEVolta()
        {
            using (Form1 f = Tela.Abre())
            {
                var idioma = f.Acha<ComboBox>("cmbIdioma");
                var dicas = f.Campo<ToolTip>("toolTipGlobal");
                var finder = f.Acha<Button>("btnFinder");
                idioma.SelectedIndex = 1;
                Assert.Equal("Procurar", finder.Text);
                // Tooltips are translated too, read from the form's toolTipGlobal field.
                Assert.Equal("Procura unidades na rede", dicas.GetToolTip(finder));
                idioma.SelectedIndex = 0;
                Assert.Equal("Finder", finder.Text);
            }
        }

        [Fact]
        public void DesmarcarAjudaDesligaDicas()
        {
            using (Form1 f = Tela.Abre())
            {
                f.Acha<Button>("button22").PerformClick();
                var ajuda = f.Acha<CheckBox>("cbExibirAjuda");
                // Checked is set true first so that setting it to false is always a change;
                // assigning the current value raises no CheckedChanged.
                ajuda.Checked = true;
                ajuda.Checked = false;
                Assert.False(f.Campo<ToolTip>("toolTipGlobal").Active);
            }
        }
    }
}
