/*
 * Checks the start screen. The form opens on tabInicial with its block images loaded. A block
 * picture stays disabled until a unit is connected, then opens its stage tab, and a return button
 * brings the user back.
 */
using System.Windows.Forms;
using Xunit;

namespace ZALBEDEX.Tests
{
    [Collection("Tela")]
    public class InicioTests
    {
        [Fact]
        public void ProgramaAbreNaTelaInicialComImagens()
        {
            using (Form1 f = Tela.Abre())
            {
                Assert.Equal("tabInicial", f.Acha<TabControl>("Menu").SelectedTab.Name);
                Assert.NotNull(f.Acha<PictureBox>("picInput").Image);
            }
        }

        [Fact]
        public void BlocoDaTelaInicialAbreOEstagioEVoltar()
        {
            using (var u = new UnidadeTeste())
            using (Form1 f = Tela.Abre())
            {
                var menu = f.Acha<TabControl>("Menu");
                var bloco = f.Acha<PictureBox>("pictureBox2");
                // Before a unit is connected, the block cannot be clicked.
                Assert.False(bloco.Enabled);
                f.Conecta(u);
                f.Acha<Button>("button14").PerformClick();
                Assert.True(bloco.Enabled);
                // Clicking the enabled block must open tabAgc and show button7 for going back.
                bloco.Clica();
                Assert.Equal("tabAgc", menu.SelectedTab.Name);
                Assert.True(f.Acha<Button>("button7").Visible);
                f.Acha<Button>("button7").PerformClick();
                Assert.Equal("tabInicial", menu.SelectedTab.Name);
                // Going back to tabInicial hides button7 again.
                Assert.False(f.Acha<Button>("button7").Visible);
            }
        }
    }
}
