using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZALBEDEX
{
    public partial class Form1 : Form
    {
        private void AnalogInputStereo(object sender, EventArgs e)
        {
        }

        private void SRCsControl(object sender, EventArgs e)
        {
        }

        private void button41_Click(object sender, EventArgs e)
        {
        }

        private void cbEnhancerHold_Click(object sender, EventArgs e)
        {
        }

        private void cbFailSafe_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void radioGHGateEnabled_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioGHhold1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioGHhold2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rbAgcBPON_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rbEnhancerBypassON_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rbEnhancerFilterSetup_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rbFilter80_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rbMultBPON_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void tb125_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tb2000_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tb250_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tb31_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tb62_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tb8000_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbAGCMBxcorrValue_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbAgc1Gain_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbAgcFeedbackAttack_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbAgcFeedbackDelta_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbAgcFeedbackRatio_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbAgcFeedbackRelease_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbAgcHoldThreshold_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbAgcHoldTime_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbAgcIdleAttack_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbAgcLowIdleLevel_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbAgcRatioLow_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbAgcSlowPeakAtackLow_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbAgcSlowPeakReleaseLow_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbAgcThresholdLow_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbEnhancerHighGain_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbEnhancerHighRelease_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbEnhancerHoldThreshold_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbEnhancerHoldTime_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbFSLowTh_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbGateThreshold_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbLTrim_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbMulHoldThreshold_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbMulHoldTime_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbMulSlowPeakAtackHI_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbMulSlowPeakAtackLow_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbMulSlowPeakAtackMH_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbMulSlowPeakAtackML_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbMulSlowPeakReleaseHI_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbMulSlowPeakReleaseLow_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbMulSlowPeakReleaseMH_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbMulSlowPeakReleaseML_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbMultRatioHI_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbMultRatioLow_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbMultRatioMH_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbMultRatioML_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbMultThresholdHI_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbMultThresholdLow_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbMultThresholdMH_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbMultThresholdML_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbReleaseHoldAgc_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbStereoEfx_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbVolumeGanho_ValueChanged(object sender, EventArgs e)
        {
        }

        private void tbVolumeInputDigital_ValueChanged(object sender, EventArgs e)
        {
        }
    }
}
