/*
 * Builds the tooltip-style readout for the form's MACTrackBar sliders, and handles navigation,
 * network-field enabling and serial-number prefix checks for the configuration screen. A
 * trackbar's MouseMove shows and positions lbInformacoes and calls Information_Update, which turns
 * the raw slider value into a display string according to the control's numeric Tag. MouseLeave
 * hides the label again. The forward and back picture buttons step Menu through a fixed order of
 * tabs, from tabInicial to tabSaidaTX, running clearTabs, setting picLimiter and calling
 * atualizaBP on each step. Filling in the configuration fields sets a serial prefix, and that in
 * turn drives which warning image is visible.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using EConTech.Windows.MACUI;
using System.IO.Ports;
using System.Timers;
using System.Drawing.Imaging;
using System.Reflection;
using System.Resources;
using System.Net.Sockets;
using System.Globalization;

namespace ZALBEDEX
{
	public partial class Form1 : System.Windows.Forms.Form
	{
        #region resource_strings
        /// <summary>
        /// Static, so one lookup object for the "ZALBEDEX.DAP1" resources in the executing assembly
        /// is shared by every Form1 instance.
        /// </summary>
        private static System.Resources.ResourceManager rm = new System.Resources.ResourceManager("ZALBEDEX.DAP1", 
                                                                Assembly.GetExecutingAssembly());
        /// <summary>
        /// Second shared resource lookup for the "ZALBEDEX.Presets" table in the same assembly.
        /// </summary>
        private static System.Resources.ResourceManager rmPresets = new System.Resources.ResourceManager("ZALBEDEX.Presets", 
            Assembly.GetExecutingAssembly());
        #endregion
		
        #region generic_output
        /// <summary>
        /// Writes the readout for one slider into lbInformacoes; sender must be a MACTrackBar or
        /// the cast throws InvalidCastException.
        /// </summary>
        private void Information_Update(object sender)
        {
            MACTrackBar autoHook = (MACTrackBar)sender;
            
            // Raw integer text is written first, so a Tag outside 0–25 leaves just the bare
            // number, and cases 0, 3, 5 and 10 only append or reformat a unit.
            lbInformacoes.Text = Convert.ToString(autoHook.Value);

            // The Tag is read as text and parsed to Int16; a null Tag throws
            // NullReferenceException, and non-numeric text throws FormatException.
            switch (System.Convert.ToInt16(((Control)sender).Tag.ToString()))
            {
                  case 0: lbInformacoes.Text += " dB"; break;
                  // Tenths scaling: a value of 25 becomes 2.5 and shows as "2.5 s";
                  // InvariantCulture keeps the decimal point regardless of the machine's locale.
                  case 1: double attackEi = (float)autoHook.Value / 10d; lbInformacoes.Text = attackEi.ToString("F1", CultureInfo.InvariantCulture) + " s"; break;
                  case 2: double releaseEi = (float)autoHook.Value / 10d; lbInformacoes.Text = releaseEi.ToString("F1", CultureInfo.InvariantCulture) + " %"; break;
                  case 3: lbInformacoes.Text += " dBu"; break;
                  // Thousandths scaling: 1500 gives 1.5 and displays as "1.5 s".
                  case 4: double releaseAgc  =   (float)autoHook.Value/1000d; lbInformacoes.Text = releaseAgc.ToString("F1", CultureInfo.InvariantCulture) + " s"; break;
                  case 5: lbInformacoes.Text += " ms"; break;
                  // Fixed offset of 3: a value of 5 shows "8.0 dB".
                  case 6: float delayValue = (float)autoHook.Value + 3; lbInformacoes.Text = delayValue.ToString("F1", CultureInfo.InvariantCulture) + " dB"; break;
                  // Positive values are divided by -10 and non-positive ones by 10, so 25 shows
                  // "-2.5 dB", -25 also shows "-2.5 dB", and 0 shows "0.0 dB".
                  case 7:
                      if (autoHook.Value > 0)
                      {
                          double gainValue = (float)autoHook.Value / -10d;
                          lbInformacoes.Text = gainValue.ToString("F1", CultureInfo.InvariantCulture) + " dB";
                      }
                      else
                      {
                          double gainValue =(float)autoHook.Value / 10d;
                          lbInformacoes.Text = gainValue.ToString("F1", CultureInfo.InvariantCulture) + " dB";
                      }
                      break;

                  // Tenths plus 11: a value of -30 gives -3.0 + 11 = "8.0 dBu".
                  case 8: double inputLevelEi = (float)autoHook.Value / 10d + 11; lbInformacoes.Text = inputLevelEi.ToString("F1", CultureInfo.InvariantCulture) + " dBu"; break;
                  case 9: double inputLevelDi = (float)autoHook.Value / 10d; lbInformacoes.Text = inputLevelDi.ToString("F1", CultureInfo.InvariantCulture) + " dBFS"; break;
                  case 10: int protectionValue = autoHook.Value; lbInformacoes.Text = protectionValue.ToString("D") + " dB"; break;
                  // Tenths minus 6: a value of 60 gives 6.0 - 6 = "0.0 dB".
                  case 11: double sltGain = (float)autoHook.Value / 10d - 6; lbInformacoes.Text = sltGain.ToString("F1", CultureInfo.InvariantCulture) + " dB"; break;
                  // Half-dB steps: a value of 7 shows "3.5 dB".
                  case 12: double densityValue = (float)autoHook.Value * 0.5; lbInformacoes.Text = densityValue.ToString("F1", CultureInfo.InvariantCulture) + " dB"; break;
                  // Shows the position as a percentage of the slider's range: with Minimum 0,
                  // Maximum 200 and Value 50, (50 - 0) * 100 / 200 gives "25.0 %".
                  case 13: double volMaxi = (float)autoHook.Value; double volValuea = ((volMaxi - (float)autoHook.Minimum) * 100); double stereoGain = volValuea / (autoHook.Maximum - autoHook.Minimum);
                      lbInformacoes.Text = stereoGain.ToString("F1", CultureInfo.InvariantCulture) + " %";
                      break;
                  // Linear scale by 1.318: a value of 10 shows "13.2 %" after F1 rounding.
                  case 14: double stereoSeparation = (float)autoHook.Value * 1.318; lbInformacoes.Text = stereoSeparation.ToString("F1", CultureInfo.InvariantCulture) + " %"; break;
                  // Half-dB steps plus 6: a value of 4 shows "8.0 dB".
                  case 15: float midRangeBoost = (float)autoHook.Value * 0.5f + 6; lbInformacoes.Text = midRangeBoost.ToString("F1", CultureInfo.InvariantCulture) + " dB"; break;
                  // Inverted scale, so moving the slider up lowers the time: with Minimum 1,
                  // Maximum 100 and Value 30, (1 + 70) / 10 shows "7.1 s".
                  case 16: int maxActie = (autoHook.Maximum - autoHook.Value); double attackDi = (autoHook.Minimum + maxActie) / 10d; lbInformacoes.Text = attackDi.ToString("F1", CultureInfo.InvariantCulture) + " s"; break;
                  // The slider's lowest position reads "OFF"; any other value is shown negated, so
                  // 12 reads "-12 dB".
                  case 17:
                      if (autoHook.Minimum == autoHook.Value)
                      {
                          lbInformacoes.Text = "OFF";
                      }
                      else
                      {
                          lbInformacoes.Text = Convert.ToString(-autoHook.Value);
                          lbInformacoes.Text += " dB";
                      }
                      break;
                  // Three fixed settings: 2 is scaled as value / Maximum * 75, 1 reads "50.0 us",
                  // and anything else reads "25.0 us".
                  case 18:
                      if (autoHook.Value == 2)
                      {
                          double preEmphasis = (float)autoHook.Value;
                          double valor = preEmphasis / (float)autoHook.Maximum * 75;
                          lbInformacoes.Text = valor.ToString("F1", CultureInfo.InvariantCulture) + " us";
                      }
                      else
                      {
                          if (autoHook.Value == 1)
                          {
                              lbInformacoes.Text = "50.0 us";
                          }
                          else
                          {
                              lbInformacoes.Text = "25.0 us";
                          }
                      }
                      break;
                  
                  // Tenths plus 17: a value of -50 gives -5.0 + 17 = "12.0 dBu".
                  case 19: double gainStaticOffset = (float)autoHook.Value / 10d + 17; lbInformacoes.Text = gainStaticOffset.ToString("F1", CultureInfo.InvariantCulture) + " dBu"; break;
                  // Values of -201 and below read as negative infinity; from -200 upward it is
                  // tenths minus 6, so -200 shows "-26.0 dBFS" and 0 shows "-6.0 dBFS".
                  case 20:
                      if ((float)autoHook.Value > -201)
                      {
                          string mepBulging2 = ((float)autoHook.Value / 10d - 6.00).ToString("F1", CultureInfo.InvariantCulture);
                          lbInformacoes.Text = mepBulging2 + " dBFS";
                      }
                      else
                      {
                          lbInformacoes.Text = "-∞" + " dBFS";
                      }
                      break;
                  case 21: double mepAttack = (float)autoHook.Value / 10d; lbInformacoes.Text = mepAttack.ToString("F1", CultureInfo.InvariantCulture) + " dB"; break;
                  case 22: double mepRelease = (float)autoHook.Value / 10d; lbInformacoes.Text = mepRelease.ToString("F1", CultureInfo.InvariantCulture) + " dB"; break;
                  // Tenths plus 11, the same mapping as case 8.
                  case 23: double maximumValue = (float)autoHook.Value / 10d + 11; lbInformacoes.Text = maximumValue.ToString("F1", CultureInfo.InvariantCulture) + " dBu"; break;
                  // Tenths plus 7: a value of 30 gives "10.0 dBu".
                  case 24: double valueToka = (float)autoHook.Value /10d + 7; lbInformacoes.Text = valueToka.ToString("F1", CultureInfo.InvariantCulture) + " dBu"; break;
                  // The integer is formatted with F1, so a value of 5 shows "5.0 min".
                  case 25: int autoTuneTimeOut = autoHook.Value; lbInformacoes.Text = autoTuneTimeOut.ToString("F1", CultureInfo.InvariantCulture) + " min"; break;
            }
        }
        #endregion

        #region MACTrackBarDescriptions
        /// <summary>
        /// Shows the value label beside the mouse pointer while it moves over a trackbar, then
        /// refreshes the label text.
        /// </summary>
        private void Information_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // BringToFront keeps the label above neighbouring controls that overlap the spot where
            // it is placed.
            lbInformacoes.BringToFront();
            lbInformacoes.Visible = true;
            MACTrackBar autoHook = (MACTrackBar)sender;
            var loc = autoHook.Location;
            // e.X and e.Y are relative to the trackbar, so adding its Location puts the label in
            // the trackbar's parent coordinates, 30 px right of and 10 px below the pointer.
            var zero = autoHook.Location; Point plus = new Point(zero.X + e.X + 30, loc.Y + e.Y + 10); lbInformacoes.Location = plus; Information_Update(sender);
        }

        /// <summary>
        /// Hides the shared label once the pointer leaves any trackbar wired to this handler.
        /// </summary>
        private void Information_MouseLeave(object sender, System.EventArgs e)
        {
            lbInformacoes.Visible = false;
        }
        #endregion

        #region ui_generic_controls
 
        private void rbLR_Stereo_CheckedChanged(object sender, System.EventArgs e)
        {
        }

        private void rbInputDigitalMonoLR_CheckedChanged(object sender, System.EventArgs e)
        {
        }

        private void rbOutputTXBypassON_Click(object sender, System.EventArgs e)
        {
        }

        private void tbVolumeBypassOutputTX_ValueChanged(object sender, System.Decimal value)
        {
        }

        private void checkBox1_Click(object sender, System.EventArgs e)
        {
        }

        private void tbPreEnfaseGain_ValueChanged(object sender, System.Decimal value)
        {
        }

        private void tbVolumeFinalTX_ValueChanged(object sender, System.Decimal value)
        {
        }

        private void tbVolumeFinalTX2_ValueChanged(object sender, System.Decimal value)
        {
        }

        private void tbVolumeFinalTXD_ValueChanged(object sender, decimal value)
        {
        }

        private void rbVUselTX_Clicked(object sender, EventArgs e)
        {
        }

        private void rbTXLinkStereo_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fills the configuration fields with defaults, using today's date in Brazilian dd/MM/yyyy
        /// form, such as "05/03/2024" for 5 March.
        /// </summary>
        private void btnAtualizacaoAutoSet_Click(object sender, EventArgs e)
        {
            DateTime data = System.DateTime.Now;
            edtDataConfig.Text = data.ToString("dd/MM/yyyy", CultureInfo.CreateSpecificCulture("pt-BR"));
            edtModeloConfig.Text = "PUNCHSFM";
            // Setting the Text raises TextChanged when the text actually changes, so
            // edtSerialConfig_TextChanged runs and shows imgWarningPunchS for the "AD-" prefix.
            edtSerialConfig.Text = "AD-";
            edtObsConfig.Text = "PUNCH S FM";
        }

        /// <summary>
        /// With DHCP checked, all sixteen octet boxes for IP, mask, gateway and DNS are disabled;
        /// when it is unchecked they are all enabled again.
        /// </summary>
        private void chkDHCP_CheckedChanged(object sender, EventArgs e)
        {
            bool routeIn = true;
            if (chkDHCP.Checked == routeIn)
            {
                ipc1.Enabled = false;
                ipc2.Enabled = false;
                ipc3.Enabled = false;
                ipc4.Enabled = false;
                mask1.Enabled = false;
                mask2.Enabled = false;
                mask3.Enabled = false;
                mask4.Enabled = false;
                gw1.Enabled = false;
                gw2.Enabled = false;
                gw3.Enabled = false;
                gw4.Enabled = false;
                tbDNS1.Enabled = false;
                tbDNS2.Enabled = false;
                tbDNS3.Enabled = false;
                tbDNS4.Enabled = false;
            }
            else
            {
                ipc1.Enabled = true;
                ipc2.Enabled = true;
                ipc3.Enabled = true;
                ipc4.Enabled = true;
                mask1.Enabled = true;
                mask2.Enabled = true;
                mask3.Enabled = true;
                mask4.Enabled = true;
                gw1.Enabled = true;
                gw2.Enabled = true;
                gw3.Enabled = true;
                gw4.Enabled = true;
                tbDNS1.Enabled = true;
                tbDNS2.Enabled = true;
                tbDNS3.Enabled = true;
                tbDNS4.Enabled = true;
            }
        }

        /// <summary>
        /// Formats a ratio stored in tenths as text ending in ":1"; values of 20 and above show
        /// only the integer part, so 45 gives "4:1".
        /// </summary>
        private string converteRelacao(int rawValue)
        {
            string returnValue;
            // Below 20 the decimal digit is rawValue - 10, so 15 gives "1" + "." + "5" = "1.5:1".
            if (rawValue < 20)
            {
                returnValue = Convert.ToString(rawValue / 10) + "." + Convert.ToString(rawValue - 10) + ":1";
            }
            else
            {
                returnValue = Convert.ToString(rawValue / 10) + ":1";
            }
            return (returnValue);
        }
        #endregion
        #region 14MAR - tabEqQuando_selecionada_redesenhar_para_exibir_tabEqualizador 

            /// <summary>
            /// Jumps straight to the equalizer tab without the clearTabs and atualizaBP calls used
            /// by the arrow buttons.
            /// </summary>
            private void button4_Click(object sender, System.EventArgs e)
            {
                Menu.SelectedTab = tabEqualizador;
            }

        #endregion

        #region 14MAR - tabMultiQuando_selecionada_redesenhar_para_exibir_tabMultiBandas 


            private void button29_Click(object sender, System.EventArgs e)
            {
                Menu.SelectedTab = tabMultibanda;
                // Unlike button4, this also runs clearTabs, sets picMult to its clicked image and
                // then calls atualizaBP.
                clearTabs(); picMult.Image = bitMultClick; atualizaBP();
            }
        #endregion

        #region 14MAR - picForward_clique_avança_navegador_bitmap_editor
                /// <summary>
                /// Steps one tab forward in a fixed order; on tabSaidaTX, or on any tab not in the
                /// chain, only the button image changes.
                /// </summary>
                private void picButtomForward_Click(object sender, EventArgs e)
                {
                    picButtomForward.Image = bitButtonForwardClick;

                    // Each branch runs the same sequence: switch the tab, run clearTabs, assign
                    // picLimiter and then call atualizaBP, so picLimiter is set after clearTabs
                    // has run.
                    if (Menu.SelectedTab == tabInicial)
                        {Menu.SelectedTab = tabEntrada; clearTabs();  picLimiter.Image = bitInputNormal;      atualizaBP();}

                    else if (Menu.SelectedTab == tabEntrada)
                        {Menu.SelectedTab = tabAgc; clearTabs();      picLimiter.Image = bitAgcNormal;        atualizaBP();}
                        
                    else if (Menu.SelectedTab == tabAgc)
                        {Menu.SelectedTab = tabEqualizador; clearTabs(); picLimiter.Image = bitDensityNormal; atualizaBP();}

                    else if (Menu.SelectedTab == tabEqualizador)
                        {Menu.SelectedTab = tabMultibanda; clearTabs();  picLimiter.Image = bitClipperNormal;  atualizaBP();}

                    else if (Menu.SelectedTab == tabMultibanda)
                        {Menu.SelectedTab = tabLimiter; clearTabs();     picLimiter.Image = bitLimiterNormal;  atualizaBP();}
                        
                    else if (Menu.SelectedTab == tabLimiter)
                        {Menu.SelectedTab = tabDualBandClipper; clearTabs(); picLimiter.Image = bitOutputNormal; atualizaBP();}
                        
                    else if (Menu.SelectedTab == tabDualBandClipper)
                        {Menu.SelectedTab = tabSaidaMonitor;  clearTabs();   picLimiter.Image = bitOutputNormal;  atualizaBP();}

                    else if (Menu.SelectedTab == tabSaidaMonitor)
                        {Menu.SelectedTab = tabSaidaTX; clearTabs();         picLimiter.Image = bitTXNormal;        atualizaBP();}
                }
        #endregion

        #region 14MAR - picBack_clique_recua_navegador_bitmap_editor 
                /// <summary>
                /// Steps one tab backward through the same chain; on tabInicial only the button
                /// image changes.
                /// </summary>
                private void picButtomBack_Click(object sender, EventArgs e)
                {
                picButtomBack.Image = bitButtonBackClick;
                    if (Menu.SelectedTab == tabSaidaTX)
                        {Menu.SelectedTab = tabSaidaMonitor; clearTabs(); picLimiter.Image = bitOutputNormal; atualizaBP();
                    }
                    else if (Menu.SelectedTab == tabSaidaMonitor)
                        {
                        Menu.SelectedTab = tabDualBandClipper; clearTabs();

                        picLimiter.Image = bitTXNormal; atualizaBP();
                    }
                    else if (Menu.SelectedTab == tabDualBandClipper)
                        {
                        Menu.SelectedTab = tabLimiter; clearTabs();

                        // Arriving on tabLimiter clears picLimiter instead of assigning a bitmap.
                        picLimiter.Image = null; atualizaBP();
                    }
                    else if (Menu.SelectedTab == tabLimiter)
                        {
                        Menu.SelectedTab = tabMultibanda; clearTabs();

                        picLimiter.Image = bitLimiterNormal; atualizaBP();
                    }
                    else if (Menu.SelectedTab == tabMultibanda)
                        {Menu.SelectedTab = tabEqualizador; clearTabs(); picLimiter.Image = bitDensityNormal; atualizaBP();
                    }
                    else if (Menu.SelectedTab == tabEqualizador)
                        {Menu.SelectedTab = tabAgc; clearTabs(); picLimiter.Image = bitAgcNormal; atualizaBP();
                    }
                    else if (Menu.SelectedTab == tabAgc)
                        {Menu.SelectedTab = tabEntrada; clearTabs(); picLimiter.Image = bitInputNormal; atualizaBP();
                    }
                    else if (Menu.SelectedTab == tabEntrada)
                        {Menu.SelectedTab = tabInicial; clearTabs(); picLimiter.Image = bitInputNormal; atualizaBP();
                    }

                }


                #endregion

        #region 14MAR - edtSerialConfig_novatexto_processamento 

                /// <summary>
                /// Shows at most one of four warning images, picked by which prefix the serial text
                /// starts with; IndexOf returning 0 means the text begins with that prefix.
                /// </summary>
                private void edtSerialConfig_TextChanged(object sender, EventArgs e)
                {
                // Prefixes are tested in the order AC-, AD-, AH-, AI-, and the first match wins.
                string vP = "AC-";

                if (edtSerialConfig.Text.IndexOf(vP) == 0)
                        { imgWarningPunch.Visible = true;  imgWarningPunchS.Visible = false; imgWarningStorm.Visible = false; imgWarningStormS.Visible = false;  }
                    else
                    {
                        vP = "AD-";
                        if (edtSerialConfig.Text.IndexOf(vP) == 0)
                        { imgWarningPunch.Visible = false;  imgWarningPunchS.Visible = true;  imgWarningStorm.Visible = false; imgWarningStormS.Visible = false;  }
                        else
                        {
                            vP = "AH-";
                            if (edtSerialConfig.Text.IndexOf(vP) == 0)
                            { imgWarningPunch.Visible = false;  imgWarningPunchS.Visible = false;  imgWarningStorm.Visible = true; imgWarningStormS.Visible = false;  }
                            else
                            {
                                vP = "AI-";
                                if (edtSerialConfig.Text.IndexOf(vP) == 0)
                                { imgWarningPunch.Visible = false; imgWarningPunchS.Visible = false;  imgWarningStorm.Visible = false; imgWarningStormS.Visible = true; }
                                else
                                { imgWarningPunch.Visible = false; imgWarningPunchS.Visible = false;  imgWarningStorm.Visible = false; imgWarningStormS.Visible = false; }
                            }
                        }
                }
        }
        #endregion

        #region dispose
            /// <summary>
            /// Form disposal: A_0 true means an explicit Dispose call, false means finalizer
            /// cleanup.
            /// </summary>
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
                {
                    if (A_0)
                    {
                        // ob() runs first, and the finally block makes sure base.Dispose(true)
                        // still runs even if ob throws.
                        try { ob(); }
                        finally { base.Dispose(true); }
                    }
                    else
                    {
                        // On the finalizer path ob is skipped and only the base class cleans up.
                        base.Dispose(false);
                    }
                }
        #endregion

    }

}
