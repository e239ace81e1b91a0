/*
 * Pushes one parameter into the form's controls. atualizaComponenteVisual takes an address and a
 * value and picks one of four address bands by comparing the address. Within a band it switches on
 * the offset from the band's base and sets a track bar, radio button, check box, combo box or
 * block image. Several values arrive packed, as bit flags or as separate fields in bytes 0, 1 and
 * 2, and some are halved, divided by five, negated or remapped before display.
 * processoAtualizacaoPreset resets the shared preset counters in Module1 and starts the preset
 * timer. SendPacketFast either sends a packet at once over UDP or writes it through the envio
 * object while the alive timer runs with the given timeout.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ZALBEDEX
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Each call ends in at most one case, and an address that matches no case leaves the form
        /// unchanged. Track bars and combo boxes throw ArgumentOutOfRangeException for a Value or
        /// SelectedIndex outside their range, so valor, after any scaling in its case, must fit the
        /// target control. Setting a value can raise that control's change event, so any handler
        /// attached to it runs inside this call. Because it touches controls directly, it must run
        /// on the UI thread.
        /// </summary>
        public void atualizaComponenteVisual(int endereco, int valor)
        {
            // Read only in the output flags case, where it is compared with the 75 radio's Checked
            // state. Since it is true, de-emphasis visibility there follows whether 75 is
            // selected.
            bool lookAtHF = true;
            // Declared up front and assigned only in the input select case, where they hold bytes
            // 1 and 2 of valor.
            sbyte num2;
            sbyte num3;
            // First band: every address up to and including 0xA200. Below 0xA200 the case is
            // chosen by the offset from 0x9200, so addresses under 0x9200 give negative offsets
            // that match no case and return.
            if (endereco <= 0xA200)
            {
                if (endereco == 0xA200)
                {
                    this.tbMultThresholdLow.Value = (int)valor;
                    return;
                }
                // Example: address 0x9224 gives offset 0x24, the gain case below, and 0x9200 gives
                // offset 0. Offsets without a case reach the return after the switch.
                switch ((endereco - 0x9200))
                {
                    case 0:
                        this.tbAgcThresholdLow.Value =(int)valor;
                        return;

                    case 1:
                        this.tbAgc1Gain.Value = (int)valor;
                        return;

                    case 2:
                        this.tbAgcSlowPeakAtackLow.Value = (int)valor;
                        return;

                    case 3:
                        this.tbAgcSlowPeakReleaseLow.Value = (int)valor;
                        return;

                    case 4:
                        this.tbReleaseHoldAgc.Value = (int)valor;
                        return;

                    // These offsets are recognised but change nothing.
                    case 5:
                    case 6:
                    case 10:
                    case 0x16:
                        return;

                    case 7:
                        {
                            // Maps valor onto the slider in reverse, so its distance from Maximum
                            // becomes the distance from Minimum. With Minimum 0 and Maximum 100,
                            // valor 30 gives num4 70 and a Value of 70. A valor equal to Maximum
                            // puts the slider at Minimum.
                            int num4 = this.tbAgcIdleAttack.Maximum - ((int)valor);
                            this.tbAgcIdleAttack.Value = this.tbAgcIdleAttack.Minimum + num4;
                            return;
                        }
                    case 8:
                        // The slider holds the negated value, so valor 20 shows as -20. The
                        // slider's range must therefore cover the negatives of every value
                        // received.
                        this.tbAgcLowIdleLevel.Value = -valor;
                        return;

                    case 9:
                        this.tbAgcHoldThreshold.Value = (int)valor;
                        return;

                    case 11:
                        this.tbGateHoldReleaseTime.Value = (int)valor;
                        return;

                    case 12:
                        // The slider uses steps 0 to 18, while valor uses a two-part scale. Valor
                        // 10 to 20 maps one-to-one onto 0 to 10, then valor 30, 40 and so on up to
                        // 100 map onto 11 to 18. Example: valor 15 gives offset 5 and Value 5, and
                        // valor 60 gives offset 50 and Value 14. Any other valor, such as 25 or 9,
                        // matches no case and leaves the slider as it was.
                        switch (((int)(valor - 10)))
                        {
                            case 0:
                                this.tbAgcRatioLow.Value = 0;
                                return;

                            case 1:
                                this.tbAgcRatioLow.Value = 1;
                                return;

                            case 2:
                                this.tbAgcRatioLow.Value = 2;
                                return;

                            case 3:
                                this.tbAgcRatioLow.Value = 3;
                                return;

                            case 4:
                                this.tbAgcRatioLow.Value = 4;
                                return;

                            case 5:
                                this.tbAgcRatioLow.Value = 5;
                                return;

                            case 6:
                                this.tbAgcRatioLow.Value = 6;
                                return;

                            case 7:
                                this.tbAgcRatioLow.Value = 7;
                                return;

                            case 8:
                                this.tbAgcRatioLow.Value = 8;
                                return;

                            case 9:
                                this.tbAgcRatioLow.Value = 9;
                                return;

                            case 10:
                                this.tbAgcRatioLow.Value = 10;
                                return;

                            case 20:
                                this.tbAgcRatioLow.Value = 11;
                                return;

                            case 30:
                                this.tbAgcRatioLow.Value = 12;
                                return;

                            case 40:
                                this.tbAgcRatioLow.Value = 13;
                                return;

                            case 50:
                                this.tbAgcRatioLow.Value = 14;
                                return;

                            case 60:
                                this.tbAgcRatioLow.Value = 15;
                                return;

                            case 70:
                                this.tbAgcRatioLow.Value = 16;
                                return;

                            case 80:
                                this.tbAgcRatioLow.Value = 17;
                                return;

                            case 90:
                                this.tbAgcRatioLow.Value = 18;
                                return;
                        }
                        return;

                    // Zero selects the OFF radio and the first block image, and any nonzero value
                    // selects ON and the second image. The other bypass cases below follow the
                    // same pattern, except the enhancer case, which pairs its two images the other
                    // way round.
                    case 13:
                        if (valor == 0)
                        {
                            this.rbAgcBPOFF.Checked = true;
                            this.picBlocoAgc.Image = this.bitBlocoAgc1;
                        }
                        else
                        {
                            this.rbAgcBPON.Checked = true;
                            this.picBlocoAgc.Image = this.bitBlocoAgc2;
                        }
                        return;

                    case 14:
                        // Both radios are cleared first, so a value with neither bit set leaves
                        // both unchecked. Bit 0 then checks radioGHhold1 and bit 1 checks
                        // radioGHholdR, so valor 2 checks only radioGHholdR.
                        this.radioGHholdR.Checked = false;
                        this.radioGHhold1.Checked = false;
                        if ((valor & 1) != 0)
                        {
                            this.radioGHhold1.Checked = true;
                        }
                        if ((valor & 2) != 0)
                        {
                            this.radioGHholdR.Checked = true;
                        }
                        return;

                    case 15:
                        this.tbGateFastPeakAtack.Value = (int)valor;
                        return;

                    case 16:
                        this.tbGateFastPeakRelease.Value = (int)valor;
                        return;

                    case 17:
                        // Only the exact value 1 checks the radio, and 2 or any other nonzero
                        // value unchecks it. This case leaves the switch with break and reaches
                        // the same return as the other cases.
                        if (valor == 1)
                        {
                            this.radioGateEnabled.Checked = true;
                        }
                        else
                        {
                            this.radioGateEnabled.Checked = false;
                        }
                        break;

                    case 18:
                        this.tbGateGateThreshold.Value = (int)valor;
                        return;

                    case 19:
                        this.tbGateGateMaxAtn.Value = (int)valor;
                        return;

                    case 20:
                        this.tbGateGateAtack.Value = (int)valor;
                        return;

                    case 21:
                        this.tbGateGateRelease.Value = (int)valor;
                        return;

                    case 0x17:
                        // All six radios are cleared before the matching one is set, so a value
                        // outside 0 to 5 leaves none selected. Example: valor 3 checks only
                        // rbFilter150.
                        this.rbFilterOff.Checked = false;
                        this.rbFilter80.Checked = false;
                        this.rbFilter100.Checked = false;
                        this.rbFilter150.Checked = false;
                        this.rbFilter200.Checked = false;
                        this.rbFilter250.Checked = false;
                        if (valor == 0)
                        {
                            this.rbFilterOff.Checked = true;
                        }
                        else if (valor == 1)
                        {
                            this.rbFilter80.Checked = true;
                        }
                        else if (valor == 2)
                        {
                            this.rbFilter100.Checked = true;
                        }
                        else if (valor == 3)
                        {
                            this.rbFilter150.Checked = true;
                        }
                        else if (valor == 4)
                        {
                            this.rbFilter200.Checked = true;
                        }
                        else if (valor == 5)
                        {
                            this.rbFilter250.Checked = true;
                        }
                        return;

                    case 0x1A:
                        // Shown negated, like the idle level case. The next offset writes the same
                        // slider.
                        this.tbLTrim.Value = -valor;
                        return;

                    case 0x1B:
                        // Zero is skipped, so a zero at this offset keeps whatever the previous
                        // offset wrote into tbLTrim. Any nonzero value is shown as is, without
                        // negation.
                        if (valor != 0)
                        {
                            this.tbLTrim.Value = (int)valor;
                        }
                        return;

                    case 0x1C:
                        this.tbVolumeInputDigital.Value = (int)valor;
                        return;

                    case 0x1D:
                        // Three fields are packed into valor. The low byte picks digital input
                        // when it is 1 and analog input for anything else, together with the
                        // matching VU levels and block image. Byte 1 picks the analog channel mode
                        // and byte 2 the digital one. Example: valor 0x020101 selects digital
                        // input, analog mono LR and digital mono L.
                        if ((valor & 0xff) == 1)
                        {
                            this.rbEntradaAesEbu.Checked = true;
                            this.vuAnalogico.Level = 0;
                            this.vuDigital.Level = 1;
                            this.picBlocoEntrada.Image = this.bitBlocoEntrada2;
                        }
                        else
                        {
                            this.rbEntradaAnalogica.Checked = true;
                            this.vuAnalogico.Level = 1;
                            this.vuDigital.Level = 0;
                            this.picBlocoEntrada.Image = this.bitBlocoEntrada1;
                        }
                        {
                            // The sbyte cast keeps only the low eight bits after the shift, read
                            // as signed. Byte values 0x80 and above therefore become negative and,
                            // like values 4 to 127, match no mode and leave the mode radios
                            // unchanged.
                            num2 = (sbyte)(valor >> 8);
                        }
                        if (num2 == 0)
                        {
                            this.rbInputAnalogStereo.Checked = true;
                        }
                        if (num2 == 1)
                        {
                            this.rbInputAnalogMonoLR.Checked = true;
                        }
                        if (num2 == 2)
                        {
                            this.rbInputAnalogMonoL.Checked = true;
                        }
                        if (num2 == 3)
                        {
                            this.rbInputAnalogMonoR.Checked = true;
                        }
                        {
                            // Byte 2 uses the same 0 to 3 coding as byte 1, and bits above it are
                            // dropped by the cast.
                            num3 = (sbyte)(valor >> 0x10);
                        }
                        if (num3 == 0)
                        {
                            this.rbInputDigitalStereo.Checked = true;
                        }
                        if (num3 == 1)
                        {
                            this.rbInputDigitalMonoLR.Checked = true;
                        }
                        if (num3 == 2)
                        {
                            this.rbInputDigitalMonoL.Checked = true;
                        }
                        if (num3 == 3)
                        {
                            this.rbInputDigitalMonoR.Checked = true;
                        }
                        return;

                    case 0x20:
                        this.tbVolumeGanhoMult.Value = (int)valor;
                        return;

                    case 0x22:
                        this.tbVolumeGanho.Value = (int)valor;
                        return;

                    case 0x23:
                        this.tbLimiterThresholdLow.Value = (int)valor;
                        return;

                    case 0x24:
                        this.tbLimiterGanhoLow.Value = (int)valor;
                        // The gain slider is always set first. The exact value -127 then checks
                        // the mute box and any other value unchecks it, and the three other gain
                        // cases below do the same.
                        if (valor == -127)
                        {
                            this.cbLimiter1Mute.Checked = true;
                            return;
                        }
                        this.cbLimiter1Mute.Checked = false;
                        return;

                    case 0x25:
                        this.tbLimiterAttackLow.Value = (int)valor;
                        return;

                    case 0x26:
                        // Decay values are halved with integer division before display, so valor
                        // 41 shows as 20. The other three decay cases, and the slow peak release
                        // cases in the next band, do the same.
                        this.tbLimiterDecayLow.Value = (int)valor / 2;
                        return;

                    case 0x27:
                        this.tbLimiterSlopeLow.Value = (int)valor;
                        return;

                    case 0x2A:
                        if (valor == 0)
                        {
                            this.rbLimBPOFF.Checked = true;
                            this.picBlocoLimiter.Image = this.bitBlocoLimiter1;
                        }
                        else
                        {
                            this.rbLimBPON.Checked = true;
                            this.picBlocoLimiter.Image = this.bitBlocoLimiter2;
                        }
                        return;

                    case 0x2B:
                        this.tbLimiterThresholdML.Value = (int)valor;
                        return;

                    case 0x2C:
                        this.tbLimiterGanhoML.Value = (int)valor;
                        if (valor == -127)
                        {
                            this.cbLimiter2Mute.Checked = true;
                            return;
                        }
                        this.cbLimiter2Mute.Checked = false;
                        return;

                    case 0x2D:
                        this.tbLimiterAttackML.Value = (int)valor;
                        return;

                    case 0x2E:
                        this.tbLimiterDecayML.Value = (int)valor / 2;
                        return;

                    case 0x2F:
                        this.tbLimiterSlopeML.Value = (int)valor;
                        return;

                    case 0x33:
                        this.tbLimiterThresholdMH.Value = (int)valor;
                        return;

                    case 0x34:
                        this.tbLimiterGanhoMH.Value = (int)valor;
                        if (valor == -127)
                        {
                            this.cbLimiter3Mute.Checked = true;
                            return;
                        }
                        this.cbLimiter3Mute.Checked = false;
                        return;

                    case 0x35:
                        this.tbLimiterAttackMH.Value = (int)valor;
                        return;

                    case 0x36:
                        this.tbLimiterDecayMH.Value = (int)valor / 2;
                        return;

                    case 0x37:
                        this.tbLimiterSlopeMH.Value = (int)valor;
                        return;

                    case 0x3B:
                        this.tbLimiterThresholdHI.Value = (int)valor;
                        return;

                    case 0x3C:
                        this.tbLimiterGanhoHI.Value = (int)valor;
                        if (valor == -127)
                        {
                            this.cbLimiter4Mute.Checked = true;
                            return;
                        }
                        this.cbLimiter4Mute.Checked = false;
                        return;

                    case 0x3D:
                        this.tbLimiterAttackHI.Value = (int)valor;
                        return;

                    case 0x3E:
                        this.tbLimiterDecayHI.Value = (int)valor / 2;
                        return;

                    case 0x3F:
                        this.tbLimiterSlopeHI.Value = (int)valor;
                        return;

                    case 0x49:
                        this.tb1000.Value = (int)valor;
                        return;

                    case 0x4A:
                        this.tb2000.Value = (int)valor;
                        return;

                    case 0x4B:
                        this.tb4000.Value = (int)valor;
                        return;

                    case 0x4C:
                        this.tb8000.Value = (int)valor;
                        return;

                    case 0x55:
                        this.tbEnhancerHighTh.Value = (int)valor;
                        return;

                    case 0x56:
                        this.tbEnhancerHighGain.Value = (int)valor;
                        return;

                    case 0x57:
                        this.tbEnhancerHighAttack.Value = (int)valor;
                        return;

                    case 0x58:
                        this.tbEnhancerHighRelease.Value = (int)valor;
                        return;

                    case 0x61:
                        {
                            // Like the input select case, three bytes are packed here. Byte 0
                            // picks one of four low options, byte 1 one of three mid options and
                            // byte 2 one of three high options. A zero or out-of-range byte leaves
                            // that group's radios as they were. Example: valor 0x030201 selects
                            // low 1, mid 2 and high 3.
                            sbyte num5 = (sbyte)valor;
                            if (num5 == 1)
                            {
                                this.rbEnhancerLowFc1.Checked = true;
                            }
                            else if (num5 == 2)
                            {
                                this.rbEnhancerLowFc2.Checked = true;
                            }
                            else if (num5 == 3)
                            {
                                this.rbEnhancerLowFc3.Checked = true;
                            }
                            else if (num5 == 4)
                            {
                                this.rbEnhancerLowFc4.Checked = true;
                            }
                            sbyte num6 = (sbyte)(valor >> 8);
                            if (num6 == 1)
                            {
                                this.rbEnhancerMidFc1.Checked = true;
                            }
                            else if (num6 == 2)
                            {
                                this.rbEnhancerMidFc2.Checked = true;
                            }
                            else if (num6 == 3)
                            {
                                this.rbEnhancerMidFc3.Checked = true;
                            }
                            sbyte num7 = (sbyte)(valor >> 16);
                            if (num7 == 1)
                            {
                                this.rbEnhancerHighFc1.Checked = true;
                            }
                            else if (num7 == 2)
                            {
                                this.rbEnhancerHighFc2.Checked = true;
                            }
                            else if (num7 == 3)
                            {
                                this.rbEnhancerHighFc3.Checked = true;
                            }
                            return;
                        }
                    case 0x62:
                        this.tb31.Value = (int)valor;
                        return;

                    case 0x63:
                        this.tb62.Value = (int)valor;
                        return;

                    case 0x64:
                        this.tb125.Value = (int)valor;
                        return;

                    case 0x65:
                        this.tb250.Value = (int)valor;
                        return;

                    case 0x69:
                        this.tbEnhancerHoldThreshold.Value = (int)valor;
                        return;

                    case 0x6a:
                        this.tbEnhancerHoldTime.Value = (int)valor;
                        return;

                    case 0x6c:
                        if (valor == 0)
                        {
                            this.rbEnhancerBypassOFF.Checked = true;
                            this.picBlocoEnhancer.Image = this.bitBlocoEnhancer2;
                        }
                        else
                        {
                            this.rbEnhancerBypassON.Checked = true;
                            this.picBlocoEnhancer.Image = this.bitBlocoEnhancer1;
                        }
                        return;

                    case 0x6d:
                        // Only bit 0 matters, so valor 2 unchecks the box and valor 3 checks it.
                        this.cbEnhancerHold.Checked = ((valor & 1) != 0);
                        return;

                    case 0x6e:
                        this.tbStereoEfx.Value = (int)valor;
                        return;

                    case 0x6f:
                        this.tbStereoAmb.Value = (int)valor;
                        return;

                    case 0x72:
                        this.tbClipperMBLow.Value = (int)valor;
                        return;

                    case 0x73:
                        this.tbKneeThreshold1.Value = (int)valor;
                        return;

                    case 0x74:
                        this.tbKneeThreshold2.Value = (int)valor;
                        return;

                    case 0x75:
                        this.tbLimiterClipperHI.Value = (int)valor;
                        return;

                    case 0x7a:
                        // Only the exact value 1 checks the box, and any other value unchecks it.
                        if (valor == 1)
                        {
                            this.cbFailSafe.Checked = true;
                            return;
                        }
                        this.cbFailSafe.Checked = false;
                        return;

                    case 0x7b:
                        this.tbFSLowTh.Value = (int)valor;
                        return;

                    case 0x7d:
                        // Both offsets drive the same combo box, so whichever of the two addresses
                        // is processed last decides the selection. Valor must be a valid item
                        // index or -1.
                        this.comboBox1.SelectedIndex = (int)valor;
                        return;

                    case 0x7e:
                        this.comboBox1.SelectedIndex = (int)valor;
                        return;
                }
                return;
            }
            // Second band: 0xA201 through 0xC200. The upper end goes directly to tbLVolume, and
            // the rest switch on the offset from 0xA201, so address 0xA202 is offset 1.
            if (endereco <= 0xC200)
            {
                if (endereco == 0xC200)
                {
                    this.tbLVolume.Value = (int)valor;
                    return;
                }
                switch ((endereco - 0xA201))
                {
                    case 0:
                        return;

                    case 1:
                        this.tbMulSlowPeakAtackLow.Value = (int)valor;
                        return;

                    case 2:
                        // Halved with integer division, like the decay cases in the first band.
                        this.tbMulSlowPeakReleaseLow.Value = (int)valor / 2;
                        return;

                    // The offsets in this list, and offsets 0 and 9, are recognised but change
                    // nothing.
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                    case 14:
                    case 0x11:
                    case 0x17:
                    case 0x1a:
                    case 0x1c:
                    case 0x1f:
                    case 0x20:
                    case 0x22:
                    case 0x25:
                    case 40:
                    case 0x2a:
                    case 0x2d:
                    case 0x2e:
                    case 0x2f:
                    case 0x30:
                    case 50:
                    case 0x36:
                    case 0x37:
                        return;

                    case 7:
                        this.tbMulHoldThreshold.Value = (int)valor;
                        return;

                    case 8:
                        this.tbMulHoldTime.Value = (int)valor;
                        return;

                    case 9:
                        return;

                    case 10:
                        this.tbMultRatioLow.Value = (int)valor;
                        return;

                    case 11:
                        if (valor == 0)
                        {
                            this.rbMultBPOFF.Checked = true;
                            this.picBlocoMult.Image = this.bitBlocoMult1;
                        }
                        else
                        {
                            this.rbMultBPON.Checked = true;
                            this.picBlocoMult.Image = this.bitBlocoMult2;
                        }
                        return;

                    case 12:
                        // radioGHhold2 is cleared and then checked if bit 0 is set. When bit 1 is
                        // set, the method returns at that point.
                        this.radioGHhold2.Checked = false;
                        if ((valor & 1) != 0)
                        {
                            this.radioGHhold2.Checked = true;
                        }
                        if ((valor & 2) != 0)
                        {
                            return;
                        }
                        this.tbVolumeGanho.Value = (int)valor;
                        return;

                    case 13:
                        this.tbMultThresholdML.Value = (int)valor;
                        return;

                    case 0x0f:
                        this.tbMulSlowPeakAtackML.Value = (int)valor;
                        return;

                    case 0x10:
                        this.tbMulSlowPeakReleaseML.Value = (int)valor / 2;
                        return;

                    case 0x18:
                        this.tbMultRatioML.Value = (int)valor;
                        return;

                    case 0x1b:
                        this.tbMultThresholdMH.Value = (int)valor;
                        return;

                    case 0x1d:
                        this.tbMulSlowPeakAtackMH.Value = (int)valor;
                        return;

                    case 0x1e:
                        this.tbMulSlowPeakReleaseMH.Value = (int)valor / 2;
                        return;

                    case 0x26:
                        this.tbMultRatioMH.Value = (int)valor;
                        return;

                    case 0x29:
                        this.tbMultThresholdHI.Value = (int)valor;
                        return;

                    case 0x2b:
                        this.tbMulSlowPeakAtackHI.Value = (int)valor;
                        return;

                    case 0x2c:
                        this.tbMulSlowPeakReleaseHI.Value = (int)valor / 2;
                        return;

                    case 0x34:
                        this.tbMultRatioHI.Value = (int)valor;
                        return;

                    case 0x38:
                        // These four offsets set the same gate sliders as offsets 18 to 21 of the
                        // first band, so whichever address is processed last wins.
                        this.tbGateGateThreshold.Value = (int)valor;
                        return;

                    case 0x39:
                        this.tbGateGateMaxAtn.Value = (int)valor;
                        return;

                    case 0x3a:
                        this.tbGateGateAtack.Value = (int)valor;
                        return;

                    case 0x3b:
                        this.tbGateGateRelease.Value = (int)valor;
                        return;

                    case 0x45:
                        // Nonzero values are shown negated. Zero is not shown as zero but puts the
                        // slider at its Minimum. Example: valor 6 gives -6, and valor 0 gives
                        // Minimum.
                        if (valor != 0)
                        {
                            this.tbAGCMBxcorrValue.Value = -valor;
                            return;
                        }
                        this.tbAGCMBxcorrValue.Value = this.tbAGCMBxcorrValue.Minimum;
                        return;
                }
                return;
            }
            // Third band: 0xC201 through 0xD209. The upper end is a flag word, and the rest switch
            // on the offset from 0xC201.
            if (endereco <= 0xD209)
            {
                if (endereco == 0xD209)
                {
                    // Bit 0 clear selects the external source and bit 0 set selects the internal
                    // one, with the other radio unchecked explicitly. Bit 1 sets the auto
                    // de-emphasis box. Example: valor 3 gives internal with auto de-emphasis on.
                    if ((valor & 1) == 0)
                    {
                        this.rbSrcMclkExternal.Checked = true;
                        this.rbSrcMclkInternal.Checked = false;
                    }
                    else
                    {
                        this.rbSrcMclkExternal.Checked = false;
                        this.rbSrcMclkInternal.Checked = true;
                    }
                    if ((valor & 2) == 0)
                    {
                        this.cbSrcAutoDeEmphasis.Checked = false;
                    }
                    else
                    {
                        this.cbSrcAutoDeEmphasis.Checked = true;
                    }
                    return;
                }
                switch ((endereco - 0xC201))
                {
                    case 0:
                        this.tbRVolume.Value = (int)valor;
                        return;

                    case 1:
                        this.tbDLVolume.Value = (int)valor;
                        return;

                    case 2:
                        this.tbDRVolume.Value = (int)valor;
                        return;

                    case 3:
                        this.tbVolumeTX1.Value = (int)valor;
                        return;

                    case 4:
                        this.tbVolumeTX2.Value = (int)valor;
                        return;

                    case 5:
                        this.tbVolumeOutputAttn.Value = (int)valor;
                        return;

                    case 6:
                        // The stored value is divided by five with integer division, so valor 47
                        // shows as 9. The next case does the same.
                        this.tbVolFinalLR.Value = (int)valor / 5;
                        return;

                    case 7:
                        this.tbVolumeFinalTX1.Value = (int)valor / 5;
                        return;

                    case 8:
                    case 9:
                        return;

                    case 10:
                        this.tbVolumeByPass.Value = (int)valor;
                        return;

                    case 20:
                        {
                            // Only byte 2 of valor selects the mode, 0 to 4, and any other byte
                            // value changes nothing. For modes 0 and 4 the right slider is copied
                            // from tbDLVolume as it stands at that moment, which holds what offset
                            // 1 wrote if that address came earlier.
                            sbyte num = (sbyte)(valor >> 0x10);
                            if (num == 0)
                            {
                                this.rbDLR_Stereo.Checked = true;
                                this.tbDRVolume.Value = this.tbDLVolume.Value;
                            }
                            else if (num == 1)
                            {
                                this.rbDLR_MonoLR.Checked = true;
                            }
                            else if (num == 2)
                            {
                                this.rbDLR_MonoL.Checked = true;
                            }
                            else if (num == 3)
                            {
                                this.rbDLR_MonoR.Checked = true;
                            }
                            else if (num == 4)
                            {
                                this.rbDLR_LPR.Checked = true;
                                this.tbDRVolume.Value = this.tbDLVolume.Value;
                            }
                            return;
                        }
                    case 0x17:
                        // A negative valor is ignored entirely. Otherwise the flags are decoded in
                        // a fixed order, and the order matters because later steps overwrite the
                        // de-emphasis box state set by earlier ones.
                        if ((int)valor >= 0)
                        {
                            if ((valor & 1) != 0)
                            {
                                this.rbPreEnfase75.Checked = false;
                                this.rbPreEnfase50.Checked = true;
                                this.cbDeEnfaseON.Visible = true;
                                this.picBlocoHF.Image = this.bitBlocoHF1;
                            }
                            else
                            {
                                this.rbPreEnfase75.Checked = true;
                                this.rbPreEnfase50.Checked = false;
                                this.cbDeEnfaseON.Visible = false;
                                this.cbDeEnfaseON.Checked = false;
                                this.picBlocoHF.Image = this.bitBlocoHF2;
                            }
                            // Bits 1 and 2 choose the monitor filter by priority. Bit 1 gives
                            // index 0 even if bit 2 is also set, bit 2 alone gives 1, and neither
                            // gives 2. Example: valor 6 gives index 0 and valor 4 gives 1.
                            if ((valor & 2) != 0)
                            {
                                this.cbOutputFilterMonitor.SelectedIndex = 0;
                            }
                            else if ((valor & 4) != 0)
                            {
                                this.cbOutputFilterMonitor.SelectedIndex = 1;
                            }
                            else
                            {
                                this.cbOutputFilterMonitor.SelectedIndex = 2;
                            }
                            // Bit 3 sets the box's checked state after the bit 0 step, so it
                            // overrides the uncheck made when bit 0 is clear.
                            if ((valor & 8) != 0)
                            {
                                this.cbDeEnfaseON.Checked = true;
                            }
                            else
                            {
                                this.cbDeEnfaseON.Checked = false;
                            }
                            // Bit 4 set marks processor bypass ON and hides the de-emphasis box
                            // regardless of bit 0. Bit 4 clear marks it OFF and recomputes
                            // visibility from the 75 radio set above: hidden for 75, shown for 50.
                            // The output block image is replaced in both cases.
                            if ((valor & 0x10) != 0)
                            {
                                this.rbBPProcessadorON.Checked = true;
                                this.rbBPProcessadorOFF.Checked = false;
                                this.cbDeEnfaseON.Visible = false;
                                this.picBlocoSaida2.Image = this.bitBlocoSaida4;
                            }
                            else
                            {
                                this.rbBPProcessadorOFF.Checked = true;
                                this.rbBPProcessadorON.Checked = false;
                                if (this.rbPreEnfase75.Checked == lookAtHF)
                                {
                                    this.cbDeEnfaseON.Visible = false;
                                }
                                else
                                {
                                    this.cbDeEnfaseON.Visible = true;
                                }
                                this.picBlocoSaida2.Image = this.bitBlocoSaida3;
                            }
                            {
                                // Byte 1 selects the output channel mode, 0 to 4, with the same
                                // coding as the mode case at offset 20. Other byte values leave
                                // the radios unchanged. Example: valor 0x0401 gives LPR,
                                // pre-emphasis 50, monitor index 2 and bypass OFF.
                                sbyte num9 = (sbyte)(valor >> 8);
                                if (num9 == 0)
                                {
                                    this.rbLR_Stereo.Checked = true;
                                }
                                if (num9 == 1)
                                {
                                    this.rbLR_MonoLR.Checked = true;
                                }
                                if (num9 == 2)
                                {
                                    this.rbLR_MonoL.Checked = true;
                                }
                                if (num9 == 3)
                                {
                                    this.rbLR_MonoR.Checked = true;
                                }
                                if (num9 == 4)
                                {
                                    this.rbLR_LPR.Checked = true;
                                }
                            }
                        }
                        return;

                    case 0x18:
                    case 0x19:
                    case 0x1a:
                        return;

                    case 0x1b:
                        this.tbClipperMonitorThreshold.Value = (int)valor;
                        return;

                    case 0x1c:
                        this.tbClipperTX1Threshold.Value = (int)valor;
                        return;

                    case 0x1d:
                        this.tbClipperTX1FinalThreshold.Value = (int)valor;
                        return;

                    case 30:
                        this.tbClipperTX1Final2Threshold.Value = (int)valor;
                        return;

                    case 0x1f:
                        this.tbPreEnfaseFixaSelect.Value = (int)valor;
                        return;

                    case 0x20:
                        return;

                    case 0x21:
                        this.tbLimiterPE_th.Value = (int)valor;
                        return;

                    case 0x22:
                        this.tbLimiterPE_gain.Value = (int)valor;
                        return;

                    case 0x23:
                        this.tbPreEnfaseLimiterAttack.Value = (int)valor;
                        return;

                    case 0x24:
                        this.tbPreEnfaseLimiterRelease.Value = (int)valor;
                        return;

                    case 0x25:
                        this.tbPreEnfaseLimiterRatio.Value = (int)valor;
                        return;

                    case 0x26:
                    case 0x27:
                    case 40:
                    case 0x29:
                        return;

                    case 0x2a:
                        // Any nonzero value checks the bypass box, and zero unchecks it.
                        if (valor != 0)
                        {
                            this.cbPreEnfaseLimiterBypass.Checked = true;
                        }
                        else
                        {
                            this.cbPreEnfaseLimiterBypass.Checked = false;
                        }
                        return;

                    case 0x2b:
                        return;

                    case 0x2e:
                        this.tbNivelPiloto.Value = (int)valor;
                        return;

                    case 0x2f:
                        // The bits are checked by priority: bit 1 mono over bit 0 stereo over bit
                        // 2 auto. Valor 3 therefore selects mono. Valor 0, or a value with only
                        // higher bits set, leaves the radios unchanged.
                        if ((valor & 2) != 0)
                        {
                            this.rbMpxMono.Checked = true;
                        }
                        else if ((valor & 1) != 0)
                        {
                            this.rbMpxStereo.Checked = true;
                        }
                        else if ((valor & 4) != 0)
                        {
                            this.rbMpxAuto.Checked = true;
                        }
                        return;

                    case 0x30:
                        // These offsets set the same sliders as offsets 3 and 4, so whichever
                        // address is processed last wins.
                        this.tbVolumeTX1.Value = (int)valor;
                        return;

                    case 0x31:
                        this.tbVolumeTX2.Value = (int)valor;
                        return;

                    case 0x33:
                        this.tbVolumeMpx.Value = (int)valor;
                        return;

                    case 0x34:
                        this.tbVolumeMPXTrimL.Value = (int)valor;
                        return;

                    case 0x35:
                        this.tbVolumeMPXTrimR.Value = (int)valor;
                        return;

                    case 0x36:
                        // Any nonzero value checks the box, and zero unchecks it. The next case
                        // follows the same rule.
                        if (valor != 0)
                        {
                            this.cbSafetyTX.Checked = true;
                        }
                        else
                        {
                            this.cbSafetyTX.Checked = false;
                        }
                        return;

                    // From here the cases leave with break rather than return. Both reach the
                    // return after the switch, so the effect is the same.
                    case 0x37:
                        if (valor != 0)
                        {
                            this.cbSafety.Checked = true;
                        }
                        else
                        {
                            this.cbSafety.Checked = false;
                        }
                        break;
                    case 0x38:
                        this.tbVolumeSync.Value = (int)valor;
                        break;

                    case 0x39:
                        this.tbVolumeMPXAES.Value = (int)valor;
                        break;
                    case 0x3a:
                        this.tbFClip2_Threshold.Value = (int)valor;
                        break;

                    case 0x3b:
                        this.tbBassFinalClipTX1.Value = (int)valor;
                        break;

                    case 60:
                        // Any nonzero value checks the box, and zero unchecks it.
                        if (valor != 0) { this.cbTxFinalClip2.Checked = true; } else { this.cbTxFinalClip2.Checked = false; }
                        break;
                }
                return;
            }
            // Addresses above 0xD209 are matched exactly. Only three are recognised, 0xD20A among
            // them changes nothing, and every other address is ignored.
            switch (endereco)
            {
                case 0xd20a:
                    return;

                case 0xd265:
                    this.tbScreenSaverTimeOut.Value = (int)valor;
                    return;

                case 0xd268:
                    this.cbOutputRate.SelectedIndex = (int)valor;
                    return;
            }
        }
        /// <summary>
        /// Arms the preset timer without sending anything itself.
        /// </summary>
        public void processoAtualizacaoPreset()
        {
            // Both counters live in Module1 and are shared across the program. They are set before
            // the timer is enabled, so the new range of 0 to 40 is in place before the first tick.
            Module1.arquivosPresetEnvio = 0;
            Module1.arquivosPresetEnvioFim = 40;
            // The interval is set before Enabled, so the timer starts with a 200 ms period.
            this.timerEnvioPreset.Interval = 200;
            this.timerEnvioPreset.Enabled = true;
        }

        /// <summary>
        /// Marshals the result as a one-byte bool. dados must point to at least tam readable bytes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        private unsafe bool SendPacketFast(byte* dados, int tam, int timeout)
        {
            // Fast path: with a timeout of 0 and transmission mode 1, the bytes go out over UDP
            // immediately. It returns true without the hardware write or the alive timer.
            if ((timeout == 0) && (this.envio.GetTransmissao() == 1))
            {
                // The buffer is fixed at 70 bytes, so tam must not exceed 70, or the copy throws
                // IndexOutOfRangeException.
                byte[] buffer = new byte[0x46];
                for (int i = 0; i < tam; i++)
                {
                    // Copies byte by byte from the unmanaged pointer. i is added to it as a byte
                    // offset, so each step reads dados[i].
                    buffer[i] = *((byte*)(i + dados));
                }
                // Send transmits only the first tam bytes of the buffer.
                this.envio.udpClient.Send(buffer, tam);
                return true;
            }
            // Disabling before setting the interval and then enabling restarts the alive timer's
            // countdown from the full timeout. With mode 1 this step is reached only when the fast
            // path was skipped, so the timeout here is nonzero. It must also be positive, because
            // Interval rejects values below 1.
            if (this.envio.GetTransmissao() == 1)
            {
                this.timerAlive.Enabled = false;
                this.timerAlive.Interval = timeout;
                this.timerAlive.Enabled = true;
            }
            // The write runs with the alive timer armed when the mode is 1. In any other mode the
            // timer is not restarted here.
            bool flag = this.envio.EscreveHardware(dados, tam, false);
            // The timer is disabled after the write whatever its result, so it covers only the
            // duration of the write. The write's result is returned unchanged.
            this.timerAlive.Enabled = false;
            return flag;
        }
        /// <summary>
        /// Only raises the shared Module1.ff flag and does nothing else itself.
        /// </summary>
        private void ToggleLEDs_btn_Click(object sender, EventArgs e)
        {
            Module1.ff = true;
        }
    }
}
