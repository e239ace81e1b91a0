/*
 * Two form routines: one tears the form down, the other loads the skin images into Bitmap fields
 * of the form. Teardown passes Module1.fh to Module1.CloseHandle only when Module1.fl is true,
 * then disposes the components container. A CloseHandle failure is logged, not rethrown, so
 * disposal still runs. The loader opens each file by a relative path, so the images resolve
 * against the process's current directory.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Timers;

namespace ZALBEDEX
{
  public partial class Form1 : Form
  {
    /// <summary>
    /// Teardown order: the Module1 close call comes first, gated on Module1.fl, and the components
    /// container is disposed after it.
    /// </summary>
    private void ob()
    {
      bool fl_aux = Module1.fl;

     
      if (fl_aux == true)
      {
        // An exception from CloseHandle is written to the console and swallowed, so the components
        // dispose below still runs.
        try
        {
          Module1.CloseHandle( Module1.fh );
        }
        catch (Exception e)
        {
          Console.WriteLine("{0} Exception CloseHandle. ");
          Console.WriteLine(e.ToString());
        }
      }
      // components stays null when no container was created, so the check avoids a
      // NullReferenceException on teardown.
      if (components != null)
      {
        components.Dispose();
      }
    }

    /// <summary>
    /// Loads every image in one pass. Each new Bitmap keeps its file open until it is disposed. A
    /// missing or unreadable file throws at that line, which leaves every later field in the method
    /// unassigned.
    /// </summary>
    private void setaValores()
    {
      // Tab images in the clicked state. The Normal group below covers the same nine tabs plus the
      // forward and back buttons.
      bitInputClick = new Bitmap("itens/abas/INPUT-CLICK.bmp");
      bitAgcClick = new Bitmap("itens/abas/AGC-CLICK.bmp");
      bitMultClick = new Bitmap("itens/abas/MULTIBAND-AGC-CLICK.bmp");
      bitLimiterClick = new Bitmap("itens/abas/MULTIBAND-LIMITER-CLICK.bmp");
      bitClipperClick = new Bitmap("itens/abas/MULTIBAND-CLIPPER-CLICK.bmp");
      bitDensityClick = new Bitmap("itens/abas/HF_PROCESS-CLICK.bmp");
      bitOutputClick = new Bitmap("itens/abas/OUTPUT-CLICK.bmp");
      bitTXClick = new Bitmap("itens/abas/OUTPUT-TX-CLICK.bmp");
      bitEnhancerClick = new Bitmap("itens/abas/ENHANCER-CLICK.bmp");
      bitButtonForwardClick = new Bitmap("itens/botoes/right-click.bmp");
      bitButtonBackClick = new Bitmap("itens/botoes/left-click.bmp");

      bitInputNormal = new Bitmap("itens/abas/INPUT.bmp");
      bitAgcNormal = new Bitmap("itens/abas/AGC.bmp");
      bitMultNormal = new Bitmap("itens/abas/MULTIBAND-AGC.bmp");
      bitLimiterNormal = new Bitmap("itens/abas/MULTIBAND-LIMITER.bmp");
      bitClipperNormal = new Bitmap("itens/abas/MULTIBAND-CLIPPER.bmp");
      bitDensityNormal = new Bitmap("itens/abas/HF_PROCESS.bmp");
      bitOutputNormal = new Bitmap("itens/abas/OUTPUT.bmp");
      bitTXNormal = new Bitmap("itens/abas/OUTPUT-TX.bmp");
      bitEnhancerNormal = new Bitmap("itens/abas/ENHANCER.bmp");
      bitButtonForwardNormal = new Bitmap("itens/botoes/right.bmp");
      bitButtonBackNormal = new Bitmap("itens/botoes/left.bmp");

      // Bypass variants are loaded for seven tabs only; input and HF process get none here.
      bitAgcPisca = new Bitmap("itens/abas/AGC-BYPASS.bmp");
      bitMultPisca = new Bitmap("itens/abas/MULTIBAND-AGC-BYPASS.bmp");
      bitLimiterPisca = new Bitmap("itens/abas/MULTIBAND-LIMITER-BYPASS.bmp");
      bitClipperPisca = new Bitmap("itens/abas/MULTIBAND-CLIPPER-BYPASS.bmp");
      bitOutputPisca = new Bitmap("itens/abas/OUTPUT-BYPASS.bmp");
      bitTXPisca = new Bitmap("itens/abas/OUTPUT-TX-BYPASS.bmp");
      bitEnhancerPisca = new Bitmap("itens/abas/ENHANCER-BYPASS.bmp");

      // Switch images: the entry and enhancer blocks use the B1 pair, and the other blocks use the
      // B2 pair. Each field gets its own Bitmap even when the file repeats, so each field holds a
      // separate instance.
      bitBlocoEntrada1 = new Bitmap("itens/chaves/B1-1.bmp");
      bitBlocoEntrada2 = new Bitmap("itens/chaves/B1-2.bmp");
      bitBlocoAgc1 = new Bitmap("itens/chaves/B2-1.bmp");
      bitBlocoAgc2 = new Bitmap("itens/chaves/B2-2.bmp");

      bitBlocoEnhancer1 = new Bitmap("itens/chaves/B1-1.bmp");
      bitBlocoEnhancer2 = new Bitmap("itens/chaves/B1-2.bmp");

      bitBlocoMult1 = new Bitmap("itens/chaves/B2-1.bmp");
      bitBlocoMult2 = new Bitmap("itens/chaves/B2-2.bmp");

      bitBlocoLimiter1 = new Bitmap("itens/chaves/B2-1.bmp");
      bitBlocoLimiter2 = new Bitmap("itens/chaves/B2-2.bmp");

      bitBlocoHF1 = new Bitmap("itens/chaves/B2-1.bmp");
      bitBlocoHF2 = new Bitmap("itens/chaves/B2-2.bmp");

      bitBlocoSaida3 = new Bitmap("itens/chaves/B2-1.bmp");
      bitBlocoSaida4 = new Bitmap("itens/chaves/B2-2.bmp");

      // Main-panel images come in three states: Click here, On next, and the plain set further
      // down.
      bitPrincipalInputsClick = new Bitmap("itens/principal/INPUTS-CLICK.bmp");
      bitPrincipalAgcClick = new Bitmap("itens/principal/AGC-CLICK.bmp");
      bitPrincipalEquClick = new Bitmap("itens/principal/ENHANCER-CLICK.bmp");
      bitPrincipalMultClick = new Bitmap("itens/principal/MULTIBAND-CLICK.bmp");
      bitPrincipalLimClick = new Bitmap("itens/principal/LIMITER-CLICK.bmp");
      bitPrincipalDbcClick = new Bitmap("itens/principal/DENSITY-CLICK.bmp");
      bitPrincipalOutClick = new Bitmap("itens/principal/OUTPUTS-CLICK.bmp");
      bitPrincipalMpxClick = new Bitmap("itens/principal/TX-CLICK.bmp");

      bitPrincipalInputsOn = new Bitmap("itens/principal/INPUTS-ON.bmp");
      bitPrincipalAgcOn = new Bitmap("itens/principal/AGC-ON.bmp");
      bitPrincipalEquOn = new Bitmap("itens/principal/ENHANCER-ON.bmp");
      bitPrincipalMultOn = new Bitmap("itens/principal/MULTIBAND-ON.bmp");
      bitPrincipalLimOn = new Bitmap("itens/principal/LIMITER-ON.bmp");
      bitPrincipalDbcOn = new Bitmap("itens/principal/DENSITY-ON.bmp");
      bitPrincipalOutOn = new Bitmap("itens/principal/OUTPUTS-ON.bmp");
      bitPrincipalMpxOn = new Bitmap("itens/principal/TX-ON.bmp");

      // Hover images for the two arrow buttons, which complete their Click, Normal and hover
      // states.
      bitButtonForwardOn = new Bitmap("itens/botoes/right-hover.bmp");
      bitButtonBackOn = new Bitmap("itens/botoes/left-hover.bmp");

      bitPrincipalInput = new Bitmap("itens/principal/INPUTS.bmp");
      bitPrincipalAgc = new Bitmap("itens/principal/AGC.bmp");
      bitPrincipalEqu = new Bitmap("itens/principal/ENHANCER.bmp");
      bitPrincipalMult = new Bitmap("itens/principal/MULTIBAND.bmp");
      bitPrincipalLim = new Bitmap("itens/principal/LIMITER.bmp");
      bitPrincipalDbc = new Bitmap("itens/principal/DENSITY.bmp");
      bitPrincipalOut = new Bitmap("itens/principal/OUTPUTS.bmp");
      bitPrincipalMpx = new Bitmap("itens/principal/TX.bmp");
   }

  } // class 

} // namespace
