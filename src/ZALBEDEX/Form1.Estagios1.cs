using System;
using System.Collections.Generic;
using System.Drawing;
using EConTech.Windows.MACUI;
using System.Windows.Forms;

namespace ZALBEDEX
{
    public partial class Form1 : Form
    {
        // Endereço de cada parâmetro (o mesmo que atualizaComponenteVisual lê) e a conversão do valor.
        private static readonly Dictionary<string, int[]> parametrosEstagios1 = new Dictionary<string, int[]>
        {
            { "tbAgcThresholdLow", new[] { 0x9200, 0 } },
            { "tbAgc1Gain", new[] { 0x9201, 0 } },
            { "tbAgcSlowPeakAtackLow", new[] { 0x9202, 0 } },
            { "tbAgcSlowPeakReleaseLow", new[] { 0x9203, 0 } },
            { "tbReleaseHoldAgc", new[] { 0x9204, 0 } },
            { "tbAgcIdleAttack", new[] { 0x9207, 4 } },
            { "tbAgcLowIdleLevel", new[] { 0x9208, 1 } },
            { "tbAgcHoldThreshold", new[] { 0x9209, 0 } },
            { "tbAgcRatioLow", new[] { 0x920C, 5 } },
            { "tbGateFastPeakAtack", new[] { 0x920F, 0 } },
            { "tbGateFastPeakRelease", new[] { 0x9210, 0 } },
            { "tbGateGateThreshold", new[] { 0x9212, 0 } },
            { "tbGateGateMaxAtn", new[] { 0x9213, 0 } },
            { "tbGateGateAtack", new[] { 0x9214, 0 } },
            { "tbGateGateRelease", new[] { 0x9215, 0 } },
            { "tbLTrim", new[] { 0x921A, 1 } },
            { "tbVolumeInputDigital", new[] { 0x921C, 0 } },
            { "tbVolumeGanho", new[] { 0x9222, 0 } },
            { "tb1000", new[] { 0x9249, 0 } },
            { "tb2000", new[] { 0x924A, 0 } },
            { "tb4000", new[] { 0x924B, 0 } },
            { "tb8000", new[] { 0x924C, 0 } },
            { "tbEnhancerHighTh", new[] { 0x9255, 0 } },
            { "tbEnhancerHighGain", new[] { 0x9256, 0 } },
            { "tbEnhancerHighAttack", new[] { 0x9257, 0 } },
            { "tbEnhancerHighRelease", new[] { 0x9258, 0 } },
            { "tb31", new[] { 0x9262, 0 } },
            { "tb62", new[] { 0x9263, 0 } },
            { "tb125", new[] { 0x9264, 0 } },
            { "tb250", new[] { 0x9265, 0 } },
            { "tbEnhancerHoldThreshold", new[] { 0x9269, 0 } },
            { "tbEnhancerHoldTime", new[] { 0x926A, 0 } },
            { "tbStereoEfx", new[] { 0x926E, 0 } },
            { "tbStereoAmb", new[] { 0x926F, 0 } },
            { "tbFSLowTh", new[] { 0x927B, 0 } },
            { "tbMultThresholdLow", new[] { 0xA200, 0 } },
            { "tbMulSlowPeakAtackLow", new[] { 0xA202, 0 } },
            { "tbMulSlowPeakReleaseLow", new[] { 0xA203, 2 } },
            { "tbMulHoldThreshold", new[] { 0xA208, 0 } },
            { "tbMulHoldTime", new[] { 0xA209, 0 } },
            { "tbMultRatioLow", new[] { 0xA20B, 0 } },
            { "tbMultThresholdML", new[] { 0xA20E, 0 } },
            { "tbMulSlowPeakAtackML", new[] { 0xA210, 0 } },
            { "tbMulSlowPeakReleaseML", new[] { 0xA211, 2 } },
            { "tbMultRatioML", new[] { 0xA219, 0 } },
            { "tbMultThresholdMH", new[] { 0xA21C, 0 } },
            { "tbMulSlowPeakAtackMH", new[] { 0xA21E, 0 } },
            { "tbMulSlowPeakReleaseMH", new[] { 0xA21F, 2 } },
            { "tbMultRatioMH", new[] { 0xA227, 0 } },
            { "tbMultThresholdHI", new[] { 0xA22A, 0 } },
            { "tbMulSlowPeakAtackHI", new[] { 0xA22C, 0 } },
            { "tbMulSlowPeakReleaseHI", new[] { 0xA22D, 2 } },
            { "tbMultRatioHI", new[] { 0xA235, 0 } },
            { "tbAGCMBxcorrValue", new[] { 0xA246, 6 } },
            { "tbAgcFeedbackAttack", new[] { 0x9300, 0 } },
            { "tbAgcFeedbackDelta", new[] { 0x9301, 0 } },
            { "tbAgcFeedbackRatio", new[] { 0x9302, 0 } },
            { "tbAgcFeedbackRelease", new[] { 0x9303, 0 } },
        };

        /// <summary>
        /// Mostra o valor do slider na caixa ou no rótulo do mesmo nome (nas unidades do seu Tag) e
        /// envia o parâmetro no endereço e na forma em que a unidade o guarda.
        /// </summary>
        private void enviaSlider(MACTrackBar tb)
        {
            int[] p;
            if (!parametrosEstagios1.TryGetValue(tb.Name, out p) && !parametrosEstagios2.TryGetValue(tb.Name, out p))
                return;
            int v = tb.Value;
            int[] valores = { v, -v, 2 * v, 5 * v, tb.Maximum - (v - tb.Minimum), v <= 10 ? v + 10 : (v - 8) * 10,
                v == tb.Minimum ? 0 : -v, v, v, v, v };
            int valor = valores[p[1]];
            if (tb.Tag != null)
            {
                Information_Update(tb);
                Control[] caixa = Controls.Find("edt" + tb.Name.Substring(2), true);
                if (caixa.Length == 0)
                    caixa = Controls.Find("lb" + tb.Name.Substring(2), true);
                // As caixas de razão e de inclinação mostram a razão (1:N), como as do Form1.9.cs.
                if (caixa.Length > 0)
                    caixa[0].Text = tb.Name.Contains("Ratio") || tb.Name.Contains("Slope") ? "1:" + (100 / valor) : lbInformacoes.Text;
            }
            CheckBox[] mudos = { cbLimiter1Mute, cbLimiter2Mute, cbLimiter3Mute, cbLimiter4Mute };
            if (p[1] >= 7 && mudos[p[1] - 7].Checked)
                valor = -127;
            SendCommand(p[0], valor);
        }

        private void AnalogInputStereo(object sender, EventArgs e)
        {
            RadioButton[] analogica = { rbInputAnalogStereo, rbInputAnalogMonoLR, rbInputAnalogMonoL, rbInputAnalogMonoR };
            RadioButton[] digital = { rbInputDigitalStereo, rbInputDigitalMonoLR, rbInputDigitalMonoL, rbInputDigitalMonoR };
            int fonte = rbEntradaAesEbu.Checked ? 1 : 0;
            vuAnalogico.Level = 1 - fonte;
            vuDigital.Level = fonte;
            picBlocoEntrada.Image = fonte == 1 ? bitBlocoEntrada2 : bitBlocoEntrada1;
            SendCommand(0x921D, fonte | (Math.Max(0, Array.FindIndex(analogica, r => r.Checked)) << 8) | (Math.Max(0, Array.FindIndex(digital, r => r.Checked)) << 16));
        }

        private void SRCsControl(object sender, EventArgs e)
        {
            SendCommand(0xD209, (rbSrcMclkInternal.Checked ? 1 : 0) | (cbSrcAutoDeEmphasis.Checked ? 2 : 0));
        }

        private void button41_Click(object sender, EventArgs e)
        {
            tbLTrim.Value = 0;
        }

        private void cbEnhancerHold_Click(object sender, EventArgs e)
        {
            SendCommand(0x926D, cbEnhancerHold.Checked ? 1 : 0);
        }

        private void cbFailSafe_CheckedChanged(object sender, EventArgs e)
        {
            SendCommand(0x927A, cbFailSafe.Checked ? 1 : 0);
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            SendCommand(0x927D, comboBox1.SelectedIndex);
        }

        private void radioGHGateEnabled_CheckedChanged(object sender, EventArgs e)
        {
            SendCommand(0x9211, radioGateEnabled.Checked ? 1 : 0);
        }

        private void radioGHhold1_CheckedChanged(object sender, EventArgs e)
        {
            SendCommand(0x920E, (radioGHhold1.Checked ? 1 : 0) | (radioGHholdR.Checked ? 2 : 0));
        }

        private void radioGHhold2_CheckedChanged(object sender, EventArgs e)
        {
            // Com o bit 1, atualizaComponenteVisual toma o valor só como a flag, não como ganho.
            SendCommand(0xA20D, (radioGHhold2.Checked ? 1 : 0) | 2);
        }

        private void rbAgcBPON_CheckedChanged(object sender, EventArgs e)
        {
            picBlocoAgc.Image = rbAgcBPON.Checked ? bitBlocoAgc2 : bitBlocoAgc1;
            SendCommand(0x920D, rbAgcBPON.Checked ? 1 : 0);
        }

        private void rbEnhancerBypassON_CheckedChanged(object sender, EventArgs e)
        {
            picBlocoEnhancer.Image = rbEnhancerBypassON.Checked ? bitBlocoEnhancer1 : bitBlocoEnhancer2;
            SendCommand(0x926C, rbEnhancerBypassON.Checked ? 1 : 0);
        }

        private void rbEnhancerFilterSetup_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton[] baixos = { rbEnhancerLowFc1, rbEnhancerLowFc2, rbEnhancerLowFc3, rbEnhancerLowFc4 };
            RadioButton[] medios = { rbEnhancerMidFc1, rbEnhancerMidFc2, rbEnhancerMidFc3 };
            RadioButton[] altos = { rbEnhancerHighFc1, rbEnhancerHighFc2, rbEnhancerHighFc3 };
            SendCommand(0x9261, (Array.FindIndex(baixos, r => r.Checked) + 1) | ((Array.FindIndex(medios, r => r.Checked) + 1) << 8) | ((Array.FindIndex(altos, r => r.Checked) + 1) << 16));
        }

        private void rbFilter80_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked)
                return;
            RadioButton[] filtros = { rbFilterOff, rbFilter80, rbFilter100, rbFilter150, rbFilter200, rbFilter250 };
            SendCommand(0x9217, Array.IndexOf(filtros, sender));
        }

        private void rbMultBPON_CheckedChanged(object sender, EventArgs e)
        {
            picBlocoMult.Image = rbMultBPON.Checked ? bitBlocoMult2 : bitBlocoMult1;
            SendCommand(0xA20C, rbMultBPON.Checked ? 1 : 0);
        }

        private void tb125_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tb2000_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tb250_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tb31_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tb62_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tb8000_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbAGCMBxcorrValue_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbAgc1Gain_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbAgcFeedbackAttack_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbAgcFeedbackDelta_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbAgcFeedbackRatio_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbAgcFeedbackRelease_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbAgcHoldThreshold_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbAgcHoldTime_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbAgcIdleAttack_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbAgcLowIdleLevel_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbAgcRatioLow_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbAgcSlowPeakAtackLow_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbAgcSlowPeakReleaseLow_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbAgcThresholdLow_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbEnhancerHighGain_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbEnhancerHighRelease_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbEnhancerHoldThreshold_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbEnhancerHoldTime_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbFSLowTh_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbGateThreshold_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbLTrim_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbMulHoldThreshold_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbMulHoldTime_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbMulSlowPeakAtackHI_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbMulSlowPeakAtackLow_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbMulSlowPeakAtackMH_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbMulSlowPeakAtackML_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbMulSlowPeakReleaseHI_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbMulSlowPeakReleaseLow_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbMulSlowPeakReleaseMH_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbMulSlowPeakReleaseML_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbMultRatioHI_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbMultRatioLow_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbMultRatioMH_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbMultRatioML_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbMultThresholdHI_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbMultThresholdLow_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbMultThresholdMH_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbMultThresholdML_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbReleaseHoldAgc_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbStereoEfx_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbVolumeGanho_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbVolumeInputDigital_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }
    }
}
