/*
 * Handlers for the limiter, clipper, volume, output and MPX controls, each pushing a change to the
 * unit. Every slider handler hands its control to enviaSlider. Radio and checkbox groups are
 * packed into one integer and sent with SendCommand to a fixed address. The two digital output
 * volumes are kept equal in the Stereo and L+R modes. A limiter mute click resends that band's
 * gain slider and then refreshes the bypass indicators through atualizaBP.
 */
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
        private static readonly Dictionary<string, int[]> parametrosEstagios2 = new Dictionary<string, int[]>
        {
            { "tbLimiterThresholdLow", new[] { 0x9223, 0 } },
            { "tbLimiterGanhoLow", new[] { 0x9224, 7 } },
            { "tbLimiterAttackLow", new[] { 0x9225, 0 } },
            { "tbLimiterDecayLow", new[] { 0x9226, 2 } },
            { "tbLimiterSlopeLow", new[] { 0x9227, 0 } },
            { "tbLimiterThresholdML", new[] { 0x922B, 0 } },
            { "tbLimiterGanhoML", new[] { 0x922C, 8 } },
            { "tbLimiterAttackML", new[] { 0x922D, 0 } },
            { "tbLimiterDecayML", new[] { 0x922E, 2 } },
            { "tbLimiterThresholdMH", new[] { 0x9233, 0 } },
            { "tbLimiterGanhoMH", new[] { 0x9234, 9 } },
            { "tbLimiterAttackMH", new[] { 0x9235, 0 } },
            { "tbLimiterDecayMH", new[] { 0x9236, 2 } },
            { "tbLimiterThresholdHI", new[] { 0x923B, 0 } },
            { "tbLimiterGanhoHI", new[] { 0x923C, 10 } },
            { "tbLimiterAttackHI", new[] { 0x923D, 0 } },
            { "tbLimiterDecayHI", new[] { 0x923E, 2 } },
            { "tbVolumeGanhoMult", new[] { 0x9220, 0 } },
            { "tbClipperMBLow", new[] { 0x9272, 0 } },
            { "tbKneeThreshold1", new[] { 0x9273, 0 } },
            { "tbKneeThreshold2", new[] { 0x9274, 0 } },
            { "tbLimiterClipperHI", new[] { 0x9275, 0 } },
            { "tbLVolume", new[] { 0xC200, 0 } },
            { "tbRVolume", new[] { 0xC201, 0 } },
            { "tbDLVolume", new[] { 0xC202, 0 } },
            { "tbDRVolume", new[] { 0xC203, 0 } },
            { "tbVolFinalLR", new[] { 0xC207, 3 } },
            { "tbVolumeFinalTX1", new[] { 0xC208, 3 } },
            { "tbVolumeByPass", new[] { 0xC20B, 0 } },
            { "tbClipperMonitorThreshold", new[] { 0xC21C, 0 } },
            { "tbPreEnfaseFixaSelect", new[] { 0xC220, 0 } },
            { "tbLimiterPE_th", new[] { 0xC222, 0 } },
            { "tbLimiterPE_gain", new[] { 0xC223, 0 } },
            { "tbPreEnfaseLimiterAttack", new[] { 0xC224, 0 } },
            { "tbPreEnfaseLimiterRelease", new[] { 0xC225, 0 } },
            { "tbPreEnfaseLimiterRatio", new[] { 0xC226, 0 } },
            { "tbNivelPiloto", new[] { 0xC22F, 0 } },
            { "tbVolumeTX1", new[] { 0xC231, 0 } },
            { "tbVolumeTX2", new[] { 0xC232, 0 } },
            { "tbVolumeMpx", new[] { 0xC234, 0 } },
            { "tbVolumeSync", new[] { 0xC239, 0 } },
            { "tbVolumeMPXAES", new[] { 0xC23A, 0 } },
            { "tbFClip2_Threshold", new[] { 0xC23B, 0 } },
            { "tbBassFinalClipTX1", new[] { 0xC23C, 0 } },
            { "tbDeEnfaseGain", new[] { 0xC300, 0 } },
        };

        /// <summary>
        /// Packs every analog output option into one integer for address 0xC218 and swaps two
        /// block-diagram images to match the choices.
        /// </summary>
        private void AnalogOutputStereoMix(object sender, EventArgs e)
        {
            // Array order sets the mode number stored from bit 8 up: Stereo 0, MonoLR 1, MonoL 2,
            // MonoR 3, LPR 4.
            RadioButton[] modos = { rbLR_Stereo, rbLR_MonoLR, rbLR_MonoL, rbLR_MonoR, rbLR_LPR };
            // Filter index 0 sets bit 1 and index 1 sets bit 2. Any other index, including -1 when
            // nothing is selected, sets neither bit.
            int filtro = cbOutputFilterMonitor.SelectedIndex;
            // FindIndex returns -1 when no mode radio is checked, and Math.Max turns that into
            // mode 0. Example: 50 checked, filter index 1, de-emphasis and bypass off, MonoL
            // checked gives 1 | 4 | (2 << 8) = 0x205.
            int valor = (rbPreEnfase50.Checked ? 1 : 0) | (filtro == 0 ? 2 : filtro == 1 ? 4 : 0) | (cbDeEnfaseON.Checked ? 8 : 0)
                | (rbBPProcessadorON.Checked ? 0x10 : 0) | (Math.Max(0, Array.FindIndex(modos, r => r.Checked)) << 8);
            // The images are swapped before sending, so they change even when SendCommand returns
            // early because sending is blocked or the unit is being read.
            picBlocoHF.Image = rbPreEnfase50.Checked ? bitBlocoHF1 : bitBlocoHF2;
            picBlocoSaida2.Image = rbBPProcessadorON.Checked ? bitBlocoSaida4 : bitBlocoSaida3;
            // The whole word goes out in one command, so any of these controls resends all the
            // other options too.
            SendCommand(0xC218, valor);
        }

        /// <summary>
        /// Like button19 and button9, this only switches tabs. Unlike btnMenu_Click, it skips
        /// clearTabs and atualizaBP.
        /// </summary>
        private void button18_Click(object sender, EventArgs e)
        {
            Menu.SelectedTab = tabEscondidos;
        }

        private void button19_Click(object sender, EventArgs e)
        {
            Menu.SelectedTab = tabEscondidos;
        }

        private void button9_Click(object sender, EventArgs e)
        {
            Menu.SelectedTab = tabEscondidos;
        }

        /// <summary>
        /// A mute has no address of its own here. The band's gain slider is resent through
        /// enviaSlider.
        /// </summary>
        private void cbLimiter1Mute_Click(object sender, EventArgs e)
        {
            enviaSlider(tbLimiterGanhoLow);
            // atualizaBP shows msgLimiterMute when any of the four mute boxes is checked.
            atualizaBP();
        }

        private void cbLimiter2Mute_Click(object sender, EventArgs e)
        {
            enviaSlider(tbLimiterGanhoML);
            atualizaBP();
        }

        private void cbLimiter3Mute_Click(object sender, EventArgs e)
        {
            enviaSlider(tbLimiterGanhoMH);
            atualizaBP();
        }

        private void cbLimiter4Mute_Click(object sender, EventArgs e)
        {
            enviaSlider(tbLimiterGanhoHI);
            atualizaBP();
        }

        /// <summary>
        /// Despite the handler's name, this sends the digital output mode taken from the radio
        /// buttons, not a filter value.
        /// </summary>
        private void cbOutputDigitalFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            RadioButton[] modos = { rbDLR_Stereo, rbDLR_MonoLR, rbDLR_MonoL, rbDLR_MonoR, rbDLR_LPR };
            // The mode index goes in from bit 16 up. Example: MonoR (index 3) sends 3 << 16 =
            // 0x30000. No checked radio gives 0.
            SendCommand(0xC215, Math.Max(0, Array.FindIndex(modos, r => r.Checked)) << 16);
            // A change into a linked mode copies the left volume over the right one at once.
            volumeDigitalJunto(tbDLVolume, tbDRVolume);
        }

        // Nos modos Stereo e L+R da saída digital, L e R andam (e são enviados) juntos.
        private void volumeDigitalJunto(MACTrackBar movido, MACTrackBar par)
        {
            // Only Stereo and L+R link the two volumes. In the three mono modes, each side keeps
            // its own value.
            if (rbDLR_Stereo.Checked || rbDLR_LPR.Checked)
                par.Value = movido.Value;
        }

        private void cbOutputRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is sent as it is, so nothing selected sends -1.
            SendCommand(0xD268, cbOutputRate.SelectedIndex);
        }

        /// <summary>
        /// Click fires on user interaction but not when code sets Checked, so loading state into
        /// this box sends nothing.
        /// </summary>
        private void cbPreEnfaseLimiterBypass_Click(object sender, EventArgs e)
        {
            SendCommand(0xC22B, cbPreEnfaseLimiterBypass.Checked ? 1 : 0);
        }

        private void cbSafetyTX_Click(object sender, EventArgs e)
        {
            SendCommand(0xC237, cbSafetyTX.Checked ? 1 : 0);
        }

        /// <summary>
        /// This box uses CheckedChanged, unlike the Click-based boxes above, so it also sends when
        /// code changes Checked.
        /// </summary>
        private void cbSafety_CheckedChanged(object sender, EventArgs e)
        {
            SendCommand(0xC238, cbSafety.Checked ? 1 : 0);
        }

        /// <summary>
        /// Swaps the limiter block picture and sends 1 for bypass on, 0 for off, to 0x922A.
        /// </summary>
        private void rbLimBPON_CheckedChanged(object sender, EventArgs e)
        {
            picBlocoLimiter.Image = rbLimBPON.Checked ? bitBlocoLimiter2 : bitBlocoLimiter1;
            SendCommand(0x922A, rbLimBPON.Checked ? 1 : 0);
        }

        private void rbMPX_CheckedChanged(object sender, EventArgs e)
        {
            // The value comes from the group, not the sender: 1 for stereo, 2 for mono, and 4 when
            // neither is checked.
            SendCommand(0xC230, rbMpxStereo.Checked ? 1 : rbMpxMono.Checked ? 2 : 4);
        }

        /// <summary>
        /// Listed in parametrosEstagios2 at 0xC23C with conversion 0. The cast throws if the
        /// handler is wired to a control that is not a MACTrackBar.
        /// </summary>
        private void tbBassFinalClipTX1_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        /// <summary>
        /// Listed at 0x9272 with conversion 0.
        /// </summary>
        private void tbClipperMBLow_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        /// <summary>
        /// Listed at 0xC21C with conversion 0.
        /// </summary>
        private void tbClipperMonitorThreshold_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        /// <summary>
        /// Sends its own value first, then mirrors it into tbDRVolume when the modes are linked.
        /// </summary>
        private void tbDLVolume_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
            // In a linked mode tbDRVolume takes this value, so both sides end up equal.
            volumeDigitalJunto(tbDLVolume, tbDRVolume);
        }

        /// <summary>
        /// Mirror of tbDLVolume_ValueChanged with the roles swapped, so either slider can lead.
        /// </summary>
        private void tbDRVolume_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
            volumeDigitalJunto(tbDRVolume, tbDLVolume);
        }

        /// <summary>
        /// Listed at 0xC300 with conversion 0.
        /// </summary>
        private void tbDeEnfaseGain_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbKneeThreshold1_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbKneeThreshold2_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        /// <summary>
        /// The analog volumes, tbLVolume at 0xC200 and tbRVolume at 0xC201, have no linking like
        /// the digital pair.
        /// </summary>
        private void tbLVolume_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        /// <summary>
        /// The four limiter bands share one address pattern: Low at 0x9223–0x9227, ML at 0x922B–,
        /// MH at 0x9233–, HI at 0x923B–, in the order threshold, gain, attack, decay.
        /// </summary>
        private void tbLimiterAttackHI_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbLimiterAttackLow_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbLimiterAttackMH_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbLimiterAttackML_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbLimiterClipperHI_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        /// <summary>
        /// The decay sliders of all four bands use conversion 2.
        /// </summary>
        private void tbLimiterDecayHI_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbLimiterDecayLow_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbLimiterDecayMH_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbLimiterDecayML_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        /// <summary>
        /// Each band's gain slider has its own conversion code: Low 7, ML 8, MH 9, HI 10.
        /// </summary>
        private void tbLimiterGanhoHI_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbLimiterGanhoLow_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbLimiterGanhoMH_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbLimiterGanhoML_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbLimiterPE_gain_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbLimiterPE_th_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        /// <summary>
        /// Only the Low band has a slope slider, at 0x9227.
        /// </summary>
        private void tbLimiterSlopeLow_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbLimiterThresholdHI_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbLimiterThresholdLow_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbLimiterThresholdMH_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbLimiterThresholdML_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbNivelPiloto_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        /// <summary>
        /// Listed at 0xC220 with conversion 0.
        /// </summary>
        private void tbPreEnfaseFixaSelect_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbPreEnfaseLimiterAttack_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbPreEnfaseLimiterRatio_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbPreEnfaseLimiterRelease_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbRVolume_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        /// <summary>
        /// tbVolFinalLR (0xC207) and tbVolumeFinalTX1 (0xC208) are the only sliders with conversion
        /// 3.
        /// </summary>
        private void tbVolFinalLR_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbVolumeByPass_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbVolumeFinalTX1_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        /// <summary>
        /// Listed at 0x9220, the only volume slider in the 0x92xx range.
        /// </summary>
        private void tbVolumeGanhoMult_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbVolumeMPXAES_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbVolumeMpx_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbVolumeSync_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        /// <summary>
        /// tbVolumeTX1 (0xC231) and tbVolumeTX2 (0xC232) are separate entries and are sent
        /// independently.
        /// </summary>
        private void tbVolumeTX1_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }

        private void tbVolumeTX2_ValueChanged(object sender, EventArgs e)
        {
            enviaSlider((MACTrackBar)sender);
        }
    }
}
