/*
 * Drives the level meters. The unit's latest meter block is kept in 64 bytes of unmanaged memory
 * reached through envio.uValorArm, and each meter shows one byte of one of its 16 words.
 * alocaMedidores must run first to allocate the block and build the meter arrays.
 * atualizaMedidores, called repeatedly, asks for new readings while the request ring has room.
 * Once novoVU is set outside this file, it paints the panel meters and those of the selected tab,
 * and without a link the meters are returned to rest once.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using VU_MeterLibrary;

namespace ZALBEDEX
{
    public partial class Form1 : Form
    {
        // Bloco de medidores da unidade: 16 palavras; as de bytes 12, 36, 44 e 52 são flags das lâmpadas.
        private const int TAMANHO_VU = 64;
        /// <summary>
        /// Seven words of four meters each cover the 28 panel meters; tab meters take up to 20 from
        /// their five words.
        /// </summary>
        private static readonly int[] palavrasPainel = { 0, 1, 2, 4, 5, 14, 15 };
        private static readonly int[] palavrasAba = { 6, 7, 8, 10, 12 };
        /// <summary>
        /// Set outside this file when a new block arrives; cleared here before the meters are
        /// painted.
        /// </summary>
        private volatile bool novoVU;
        /// <summary>
        /// True while meters show live values, so limpaVULed runs once per loss of link rather than
        /// on every call.
        /// </summary>
        private bool medidoresAtivos;
        private VuMeter[] medidoresPainel;
        private Dictionary<TabPage, VuMeter[]> medidoresAba;

        private unsafe void alocaMedidores()
        {
            envio.uValorArm = (int*)Marshal.AllocHGlobal(TAMANHO_VU);
            // AllocHGlobal memory is not zeroed, so all 16 words are cleared before any meter
            // reads them.
            for (int i = 0; i < TAMANHO_VU / 4; i++)
                envio.uValorArm[i] = 0;
            medidoresPainel = new VuMeter[] { vuMeter2, vuMeter3, vuMeterAGC, vuClipperMBLow, vuMeter14, vuMeter13, vuMeter12, vuMeter11,
                vuMeter5, vuMeter6, vuMeter21, vuMeter17, vuMeter20, vuMeter16, vuMeter7, vuMeter8, vuMeter9, vuMeter10,
                vuEnhancerLowPainel, vuEnhancerMidPainel, vuEnhancerHighPainel, vuEnhancerStereoPainel, vuMeter23, vuMeter24, vuMeter31,
                vuMeterBassClipMonitorPainel, vuBassClipTXPainel, vuMeter15 };
            medidoresAba = new Dictionary<TabPage, VuMeter[]>
            {
                { tabEntrada, new VuMeter[] { vuMeter19, vuMeter18, vuMeter50, vuMeter49 } },
                { tabAgc, new VuMeter[] { vuMeter26 } },
                { tabEqualizador, new VuMeter[] { vuEnhancerLow, vuEnhancerMid, vuEnhancerHigh, vuEnhancerStereo } },
                { tabMultibanda, new VuMeter[] { vuMultXnR, vuMultXnL, vuMeter52, vuMeter53, vuMeter54, vuMeter55 } },
                { tabLimiter, new VuMeter[] { vuMeter44, vuMeter43, vuMeter42, vuMeter40, vuMeter39, vuMeter38, vuMeter37, vuMeter36, vuMeter28, vuMeter29, vuMeter34, vuMeter35 } },
                { tabDualBandClipper, new VuMeter[] { vuMeter51 } },
                { tabSaidaMonitor, new VuMeter[] { vuMeter41, vuMeter46, vuMeter30 } },
                { tabSaidaTX, new VuMeter[] { vuBassClipTX, vuMeter59, vuMeter60 } },
            };
        }

        // Cada medidor lê um byte de uma palavra do bloco: o painel nas palavras fixas, a aba nas suas.
        private unsafe void aplicaMedidores(VuMeter[] medidores, int[] palavras)
        {
            for (int i = 0; i < medidores.Length; i++)
            {
                // Meter i reads word palavras[i / 4], byte i % 4: panel meter 5 reads word
                // palavrasPainel[1] = 1 with shift 8 and mask 0xFF00, and the masked value is
                // passed unshifted with the shift alongside. palavras needs at least one entry per
                // four meters.
                int palavra = envio.uValorArm[palavras[i / 4]];
                byte shifts = (byte)((i % 4) * 8);
                calculaSetaValorVU(shifts, 0, medidores[i], palavra & (0xFF << shifts));
                if (medidores[i].PeakHold)
                    calculaSetaValorVUPico(shifts, 0, medidores[i], palavra & (0xFF << shifts));
            }
        }

        /// <summary>
        /// Pede os medidores enquanto há lugar no anel de pedidos e mostra a última resposta;
        /// sem ligação, os medidores voltam aos valores de repouso.
        /// </summary>
        private void atualizaMedidores()
        {
            // The meters keep running when either bConnectUDP or Module1.fl is set.
            if (!envio.bConnectUDP && !Module1.fl)
            {
                if (medidoresAtivos)
                    limpaVULed();
                medidoresAtivos = false;
                return;
            }
            // A request is made only when PodePedirVU allows it and more than one slot is free;
            // the counter then wraps at 300, so 299 goes back to 0.
            if (envio.PodePedirVU() && envio.BufferVuLivre() > 1)
            {
                envio.montaPacoteComboVU(1, (byte)Menu.SelectedIndex, 0, 0);
                envio.iPedidoVUInput = (envio.iPedidoVUInput + 1) % 300;
            }
            if (!novoVU)
                return;
            // Because the flag is cleared before painting, a block arriving meanwhile sets it
            // again and is shown on the next call.
            novoVU = false;
            medidoresAtivos = true;
            aplicaMedidores(medidoresPainel, palavrasPainel);
            VuMeter[] daAba;
            // With no selected tab, or a tab without meters, only the panel meters are painted.
            if (Menu.SelectedTab != null && medidoresAba.TryGetValue(Menu.SelectedTab, out daAba))
                aplicaMedidores(daAba, palavrasAba);
            atualizaLeds();
        }
    }
}
