using System;
using System.Windows.Forms;
namespace ZALBEDEX
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        protected void limpaVULed()
        {
            imgOverIL.Level = 0;
            imgOverIR.Level = 0;
            imgGate.Level = 0;
            imgHAgc1.Level = 0;
            imgHRAgc1.Level = 0;           
            vuAnalogico.Level = 0;
            vuDigital.Level = 0;
            vuMeter2.Level = 0;
            vuMeter3.Level = 0;
            vuMeter19.Level = 0;
            vuMeter18.Level = 0;
            vuMeter50.Level = 0;
            vuMeter49.Level = 0;            
            vuMeterAGC.Level = 30;
            vuClipperMBLow.Level = 30;
            vuMeter26.Level = 30;

            vuEnhancerLow.Level = 0;
            vuEnhancerMid.Level = 0;
            vuEnhancerHigh.Level = 0;
            vuEnhancerStereo.Level = 0;

            vuMultXnR.Level = 0;
            vuMultXnL.Level = 0;
            vuMeter52.Level = 0;
            vuMeter53.Level = 0;
            vuMeter54.Level = 0;
            vuMeter55.Level = 0;
            vuMeter44.Level = 0;
            vuMeter43.Level = 0;
            vuMeter42.Level = 0;
            vuMeter40.Level = 0;
            vuMeter14.Level = 30;
            vuMeter13.Level = 30;
            vuMeter12.Level = 30;
            vuMeter11.Level = 30;

            vuMeter39.Level = 30;
            vuMeter38.Level = 30;
            vuMeter37.Level = 30;
            vuMeter36.Level = 30;

            vuMeter5.Level = 0;
            vuMeter6.Level = 0;
            vuMeter41.Level = 0;
            vuMeter46.Level = 0;

            vuMeter21.Level = 30;
            vuMeter51.Level = 30;
            vuMeter17.Level = 30;
            vuMeter30.Level = 30;
            vuMeter20.Level = 0;
            vuMeter16.Level = 30;
            vuMeter28.Level = 30;
            vuMeter29.Level = 30;
            vuMeter34.Level = 30;
            vuMeter35.Level = 30;
            vuMeter7.Level = 30;
            vuMeter8.Level = 30;
            vuMeter9.Level = 30;
            vuMeter10.Level = 30;

            vuEnhancerLowPainel.Level = 0;
            vuEnhancerMidPainel.Level = 0;
            vuEnhancerHighPainel.Level = 0;
            vuEnhancerStereoPainel.Level = 0;
            vuMeter23.Level = 30;
            vuMeter24.Level = 30;
            vuMeter31.Level = 30;
            vuMeterBassClipMonitorPainel.Level = 30;
            vuBassClipTXPainel.Level = 30;
            vuMeter15.Level = 30;
            vuBassClipTX.Level = 30;
            vuMeter59.Level = 30;
            vuMeter60.Level = 0;
        }

        protected unsafe void atualizaLeds()
        {
            byte tempValue;
            byte flag;
            byte Compr_GateFlags;
            byte Expand_CrossoverFlags;

            Compr_GateFlags = (byte)(*(int*)((IntPtr)envio.uValorArm + 12));
            
            if ((byte)(Compr_GateFlags & 0x01) != 0)
            {
                imgOverIL.Level = 1;
            }
            else
            {
                imgOverIL.Level = 0;
            }

            if ((byte)(Compr_GateFlags & 0x02) != 0)
            {
                imgOverIR.Level = 1;
            }
            else
            {
                imgOverIR.Level = 0;
            }

            if ((byte)((*(int*)((IntPtr)envio.uValorArm + 12) >> 8) & 0x04) != 0)
            {
                imgGate.Level = 1;
            }
            else
            {
                imgGate.Level = 0;
            }

            flag = (byte)(*(sbyte*)((IntPtr)envio.uValorArm + 15));
            if ((byte)(flag & 0x08) != 0)
            {
                imgHAgc1.Level = 1;
                vuMeterAGC.Led1ColorOff = System.Drawing.Color.OrangeRed;
                vuMeterAGC.Led2ColorOff = System.Drawing.Color.OrangeRed;
                vuMeterAGC.Led3ColorOff = System.Drawing.Color.OrangeRed;

            }
            else
            {
                imgHAgc1.Level = 0;
                vuMeterAGC.Led1ColorOff = System.Drawing.Color.Lime;
                vuMeterAGC.Led2ColorOff = System.Drawing.Color.Lime;
                vuMeterAGC.Led3ColorOff = System.Drawing.Color.Lime;

            }

            if ((byte)(flag & 0x10) != 0)
            {
                imgHRAgc1.Level = 1;
            }
            else
            {
                imgHRAgc1.Level = 0;
            }


            flag = (byte)(*(sbyte*)((IntPtr)envio.uValorArm + 55));
            if ((byte)(flag & 0x01) != 0)
            {
                imgHAgc6.Level = 1;
                vuMeter10.Led1ColorOff = System.Drawing.Color.OrangeRed;
                vuMeter10.Led2ColorOff = System.Drawing.Color.OrangeRed;
                vuMeter10.Led3ColorOff = System.Drawing.Color.OrangeRed;
            }
            else
            {
                imgHAgc6.Level = 0;
                vuMeter10.Led1ColorOff = System.Drawing.Color.Lime;
                vuMeter10.Led2ColorOff = System.Drawing.Color.Lime;
                vuMeter10.Led3ColorOff = System.Drawing.Color.Lime;
            }

            if ((byte)(flag & 0x02) != 0)
            {
                imgHRAgc6.Level = 1;
            }
            else
            {
                imgHRAgc6.Level = 0;
            }

            if ((byte)(flag & 0x04) != 0)
            {
                imgHAgc5.Level = 1;
                vuMeter9.Led1ColorOff = System.Drawing.Color.OrangeRed;
                vuMeter9.Led2ColorOff = System.Drawing.Color.OrangeRed;
                vuMeter9.Led3ColorOff = System.Drawing.Color.OrangeRed;
            }
            else
            {
                imgHAgc5.Level = 0;
                vuMeter9.Led1ColorOff = System.Drawing.Color.Lime;
                vuMeter9.Led2ColorOff = System.Drawing.Color.Lime;
                vuMeter9.Led3ColorOff = System.Drawing.Color.Lime;
            }

            if ((byte)(flag & 0x08) != 0)
            {
                imgHRAgc5.Level = 1;
            }
            else
            {
                imgHRAgc5.Level = 0;
            }

            if ((byte)(flag & 0x10) != 0)
            {
                imgHAgc4.Level = 1;
                vuMeter8.Led1ColorOff = System.Drawing.Color.OrangeRed;
                vuMeter8.Led2ColorOff = System.Drawing.Color.OrangeRed;
                vuMeter8.Led3ColorOff = System.Drawing.Color.OrangeRed;
            }
            else
            {
                imgHAgc4.Level = 0;
                vuMeter8.Led1ColorOff = System.Drawing.Color.Lime;
                vuMeter8.Led2ColorOff = System.Drawing.Color.Lime;
                vuMeter8.Led3ColorOff = System.Drawing.Color.Lime;
            }

            if ((byte)(flag & 0x20) != 0)
            {
                imgHRAgc4.Level = 1;
            }
            else
            {
                imgHRAgc4.Level = 0;
            }

            if ((byte)(flag & 0x40) != 0)
            {
                imgHAgc3.Level = 1;
                vuMeter7.Led1ColorOff = System.Drawing.Color.OrangeRed;
                vuMeter7.Led2ColorOff = System.Drawing.Color.OrangeRed;
                vuMeter7.Led3ColorOff = System.Drawing.Color.OrangeRed;
            }
            else
            {
                imgHAgc3.Level = 0;
                vuMeter7.Led1ColorOff = System.Drawing.Color.Lime;
                vuMeter7.Led2ColorOff = System.Drawing.Color.Lime;
                vuMeter7.Led3ColorOff = System.Drawing.Color.Lime;
            }

            if ((byte)(flag & 0x80) != 0)
            {
                imgHRAgc3.Level = 1;
            }
            else
            {
                imgHRAgc3.Level = 0;
            }

            Expand_CrossoverFlags = (byte)(*(int*)((IntPtr)envio.uValorArm + 36));

            if ((byte)(Expand_CrossoverFlags & 0x01) != 0)
            {
                imgEnhancerHighHold.Level = 1;
                imgEnhancerHighHoldPanel.Level = 1;
                vuEnhancerHighPainel.Led1ColorOn = System.Drawing.Color.OrangeRed; 
                vuEnhancerHighPainel.Led2ColorOn = System.Drawing.Color.OrangeRed; 
                vuEnhancerHighPainel.Led3ColorOn = System.Drawing.Color.OrangeRed; 

            }
            else
            {
                imgEnhancerHighHold.Level = 0;
                imgEnhancerHighHoldPanel.Level = 0;
                vuEnhancerHighPainel.Led1ColorOn = System.Drawing.Color.Lime;
                vuEnhancerHighPainel.Led2ColorOn = System.Drawing.Color.Lime;
                vuEnhancerHighPainel.Led3ColorOn = System.Drawing.Color.Lime;
            }

            if ((byte)(Expand_CrossoverFlags & 0x04) != 0)
            {
                imgEnhancerMidHold.Level = 1;
                imgEnhancerMidHoldPanel.Level = 1;
                vuEnhancerMidPainel.Led1ColorOn = System.Drawing.Color.OrangeRed;
                vuEnhancerMidPainel.Led2ColorOn = System.Drawing.Color.OrangeRed;
                vuEnhancerMidPainel.Led3ColorOn = System.Drawing.Color.OrangeRed;
            }
            else
            {
                imgEnhancerMidHold.Level = 0;
                imgEnhancerMidHoldPanel.Level = 0;
                vuEnhancerMidPainel.Led1ColorOn = System.Drawing.Color.Lime;
                vuEnhancerMidPainel.Led2ColorOn = System.Drawing.Color.Lime;
                vuEnhancerMidPainel.Led3ColorOn = System.Drawing.Color.Lime;
            }

            if ((byte)(Expand_CrossoverFlags & 0x10) != 0)
            {
                imgEnhancerLowHold.Level = 1;
                imgEnhancerLowHoldPanel.Level = 1;
                vuEnhancerLowPainel.Led1ColorOn = System.Drawing.Color.OrangeRed;
                vuEnhancerLowPainel.Led2ColorOn = System.Drawing.Color.OrangeRed;
                vuEnhancerLowPainel.Led3ColorOn = System.Drawing.Color.OrangeRed;
            }
            else
            {
                imgEnhancerLowHold.Level = 0;
                imgEnhancerLowHoldPanel.Level = 0;
                vuEnhancerLowPainel.Led1ColorOn = System.Drawing.Color.Lime;
                vuEnhancerLowPainel.Led2ColorOn = System.Drawing.Color.Lime;
                vuEnhancerLowPainel.Led3ColorOn = System.Drawing.Color.Lime;
            }

            flag = (byte)(*(int*)((IntPtr)envio.uValorArm + 44));
            if ((byte)(flag & 0x01) != 0)
            {
                imgLim1.Level = 1;
            }
            else
            {
                imgLim1.Level = 0;
            }

            if ((byte)(flag & 0x02) != 0)
            {
                imgLim2.Level = 1;
            }
            else
            {
                imgLim2.Level = 0;
            }

            if ((byte)(flag & 0x04) != 0)
            {
                imgLim3.Level = 1;
            }
            else
            {
                imgLim3.Level = 0;
            }

            if ((byte)(flag & 0x08) != 0)
            {
                imgLim4.Level = 1;
            }
            else
            {
                imgLim4.Level = 0;
            }

            tempValue = (byte)(*(int*)((IntPtr)envio.uValorArm + 52));

            if((byte)(tempValue & 0x01) != 0) {
            ledAGC3xcorr.Level = 1;}
            else
            {
            ledAGC3xcorr.Level = 0;}
            if((byte)(tempValue & 0x02) != 0){
            ledAGC4xcorr.Level = 1;}
            else
            {
            ledAGC4xcorr.Level = 0;}
            if((byte)(tempValue & 0x04) != 0){
            ledAGC5xcorr.Level = 1;}
            else
            {
            ledAGC5xcorr.Level = 0;}
            if((byte)(tempValue & 0x08) != 0){
            ledAGC6xcorr.Level = 1;}
            else
            {
            ledAGC6xcorr.Level = 0;}
        }

        protected void calculaSetaValorVU(byte shifts, byte correcao, VU_MeterLibrary.VuMeter vu, int Vu)
        {
            
            vu.Level = (int)((sbyte)((Vu >> shifts) + (int)correcao));
        }
        protected void calculaSetaValorVUPico(byte shifts, byte correcao, VU_MeterLibrary.VuMeter vu, int Vu)
        {
            vu.PosPeakLevel = (int)((sbyte)(((Vu >> shifts) +(sbyte) correcao)));
        }
    }
}
