using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZALBEDEX
{
    public partial class Form1 : Form
    {
        private void AnalogOutputStereoMix(object sender, EventArgs e)
        {
        }

        private void button18_Click(object sender, EventArgs e)
        {
        }

        private void button19_Click(object sender, EventArgs e)
        {
        }

        private void button9_Click(object sender, EventArgs e)
        {
        }

        private void cbLimiter1Mute_Click(object sender, EventArgs e)
        {
        }

        private void cbLimiter2Mute_Click(object sender, EventArgs e)
        {
        }

        private void cbLimiter3Mute_Click(object sender, EventArgs e)
        {
        }

        private void cbLimiter4Mute_Click(object sender, EventArgs e)
        {
        }

        private void cbOutputDigitalFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cbOutputRate_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cbPreEnfaseLimiterBypass_Click(object sender, EventArgs e)
        {
        }

        private void cbSafetyTX_Click(object sender, EventArgs e)
        {
        }

        private void cbSafety_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rbLimBPON_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rbMPX_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void tbBassFinalClipTX1_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbClipperMBLow_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbClipperMonitorThreshold_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbDLVolume_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbDRVolume_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbDeEnfaseGain_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbKneeThreshold1_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbKneeThreshold2_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbLVolume_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbLimiterAttackHI_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbLimiterAttackLow_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbLimiterAttackMH_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbLimiterAttackML_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbLimiterClipperHI_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbLimiterDecayHI_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbLimiterDecayLow_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbLimiterDecayMH_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbLimiterDecayML_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbLimiterGanhoHI_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbLimiterGanhoLow_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbLimiterGanhoMH_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbLimiterGanhoML_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbLimiterPE_gain_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbLimiterPE_th_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbLimiterSlopeLow_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbLimiterThresholdHI_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbLimiterThresholdLow_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbLimiterThresholdMH_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbLimiterThresholdML_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbNivelPiloto_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbPreEnfaseFixaSelect_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbPreEnfaseLimiterAttack_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbPreEnfaseLimiterRatio_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbPreEnfaseLimiterRelease_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbRVolume_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbVolFinalLR_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbVolumeByPass_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbVolumeFinalTX1_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbVolumeGanhoMult_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbVolumeMPXAES_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbVolumeMpx_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbVolumeSync_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbVolumeTX1_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbVolumeTX2_ValueChanged(object sender, EventArgs e)
        {
        }
    }
}
