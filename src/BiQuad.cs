using System;
using DA426;

namespace BiQuad
{
    /// <summary>
    /// Response curves in dB at the 510 points of Global.Coordinate_Freq: entries 0..7 are the output
    /// channels, 6..11 the helper curves.
    /// </summary>
    class Biquad
    {
        public class Calc
        {
            public double[] main_y = new double[510];
            public double[,] hband_y = new double[1, 510];
            public double[,] lband_y = new double[1, 510];
            public double[,] pband_y = new double[31, 510];
        }

        public static Calc[] lstcalc = new Calc[] { new Calc(), new Calc(), new Calc(), new Calc(), new Calc(), new Calc(),
                                                    new Calc(), new Calc(), new Calc(), new Calc(), new Calc(), new Calc() };

        /// <summary>
        /// Stores the peaking-EQ response of one band (a peaking biquad at 48 kHz) in pband_y[band]
        /// and adds it to main_y of entry cur_ix. A negative cur_ix draws nothing.
        /// </summary>
        public static void DrawPeakCurve(int band, double gain, double fc, double q, int type, int cur_ix)
        {
            if (cur_ix < 0) return;
            double A = Math.Pow(10, gain / 40);
            double w0 = 2 * Math.PI * fc / 48000.0;
            double alpha = Math.Sin(w0) / (2 * q);
            double b0 = 1 + alpha * A, b2 = 1 - alpha * A, a0 = 1 + alpha / A, a2 = 1 - alpha / A, a1 = -2 * Math.Cos(w0);
            for (int n = 0; n < 510; n++)
            {
                // |b0 + a1*z^-1 + b2*z^-2| / |a0 + a1*z^-1 + a2*z^-2| at z = e^jw
                double w = 2 * Math.PI * Global.Coordinate_Freq[n] / 48000.0;
                double nr = b0 + a1 * Math.Cos(w) + b2 * Math.Cos(2 * w), ni = a1 * Math.Sin(w) + b2 * Math.Sin(2 * w);
                double dr = a0 + a1 * Math.Cos(w) + a2 * Math.Cos(2 * w), di = a1 * Math.Sin(w) + a2 * Math.Sin(2 * w);
                double yy_mag = 10 * Math.Log10((nr * nr + ni * ni) / (dr * dr + di * di));
                lstcalc[cur_ix].pband_y[band, n] = yy_mag;
                lstcalc[cur_ix].main_y[n] += yy_mag;
            }
        }

        /// <summary>
        /// Stores the high-pass response (Ftype 0 Butterworth, 1 Linkwitz, 2 Bessel; Slope 0..7 = 6..48
        /// dB/Oct) in hband_y[0] and adds it to main_y of entry cur_ix. band and lQ are not used.
        /// </summary>
        public static void DrawHpfFilterCurve(int band, double F, double lQ, int Ftype, int Slope, int cur_ix)
        {
            
            // This is the cutoff as an angular frequency for a 48 kHz sample rate. Each plot point
            // is scaled the same way, so only the ratio of F to the plot frequency matters. An F
            // of zero makes dc zero, and every point is then 0 dB.
            float dc = (float)(2 * Math.PI * F / 48000.0);
            int n;
            float dw0;
            float yy_mag=0;

            // Slope arrives zero-based. After the increment it is the filter order, so 1 is the 6
            // dB per octave case tested below, and Butterworth uses 2*Slope as its exponent.
            Slope++;
            if (Ftype == 0)//BUTTERWORTH
			{
                for (n = 0; n < 510; n++)
                {
                    dw0 = (float)(2 * Math.PI * Global.Coordinate_Freq[n] / 48000.0);
                    // At the cutoff the ratio is 1, so the magnitude is 1/sqrt(2), about -3.01 dB,
                    // at any order. One octave below with Slope 2, the ratio 2 gives 1/sqrt(1+16),
                    // about -12.30 dB.
                    yy_mag = (float)(1 / Math.Sqrt(1 + Math.Pow(dc / dw0, 2*Slope)));
                    // This converts the amplitude to dB. A plot frequency of zero makes the ratio
                    // infinite, the magnitude zero and the result negative infinity.
                    yy_mag = (float)(Math.Log10(yy_mag) * 20);
                    BiQuad.Biquad.lstcalc[cur_ix].hband_y[0, n] = yy_mag;
                    BiQuad.Biquad.lstcalc[cur_ix].main_y[n] += yy_mag;
                }
            }

            else if (Ftype == 1)//Linkwitz
            {
                if (Slope == 1)//6DB
                {
                    for (n = 0; n < 510; n++)
                    {
                        dw0 = (float)(2 * Math.PI * Global.Coordinate_Freq[n] / 48000.0);
                        yy_mag = (float)(1 / Math.Sqrt(1 + Math.Pow(dc / dw0, 2)));
                        yy_mag = (float)(Math.Log10(yy_mag) * 20);
                        BiQuad.Biquad.lstcalc[cur_ix].hband_y[0, n] = yy_mag;
                        BiQuad.Biquad.lstcalc[cur_ix].main_y[n] += yy_mag;
                    }
                }
                else
                {
                    for (n = 0; n < 510; n++)
                    {
                        dw0 = (float)(2 * Math.PI * Global.Coordinate_Freq[n] / 48000.0);
                        // There is no square root here. At the cutoff the value is 1/2, about
                        // -6.02 dB. With Slope 2, one octave below gives 1/(1+4), about -13.98 dB.
                        yy_mag = (float)(1 / (1 + Math.Pow(dc / dw0, Slope)));
                        yy_mag = (float)(Math.Log10(yy_mag) * 20);
                        BiQuad.Biquad.lstcalc[cur_ix].hband_y[0, n] = yy_mag;
                        BiQuad.Biquad.lstcalc[cur_ix].main_y[n] += yy_mag;
                        
                    }}
			}
			else if (Ftype == 2)//BESSEL
			{
                if (Slope == 1)//6DB
                {
                    for (n = 0; n < 510; n++)
                    {
                        dw0 = (float)(2 * Math.PI * Global.Coordinate_Freq[n] / 48000.0);
                        yy_mag = (float)(1 / Math.Sqrt(1 + Math.Pow(dc / dw0, 2)));
                        yy_mag = (float)(Math.Log10(yy_mag) * 20);
                        BiQuad.Biquad.lstcalc[cur_ix].hband_y[0, n] = yy_mag;
                        BiQuad.Biquad.lstcalc[cur_ix].main_y[n] += yy_mag;
                    }
                }
                else
                {
                    for (n = 0; n < 510; n++)
                    {
                        dw0 = (float)(2 * Math.PI * Global.Coordinate_Freq[n] / 48000.0);
                        // The weight is 2*Slope-1. With Slope 2 the cutoff value is 3/(3+1) =
                        // 0.75, about -2.50 dB, so the knee is softer than in the Linkwitz
                        // branch with the same order.
                        yy_mag = (float)((double)(Slope * 2 - 1) / ((double)(Slope * 2 - 1) + Math.Pow(dc / dw0, Slope)));
                        yy_mag = (float)(Math.Log10(yy_mag) * 20);
                        BiQuad.Biquad.lstcalc[cur_ix].hband_y[0, n] = yy_mag;
                        BiQuad.Biquad.lstcalc[cur_ix].main_y[n] += yy_mag;
                        
                    }} 
			}
        }

        /// <summary>
        /// Stores the low-pass response in lband_y[0] and adds it to main_y of entry cur_ix; the
        /// arguments are those of DrawHpfFilterCurve.
        /// </summary>
        public static void DrawLpfFilterCurve(int band, double F, double lQ, int Ftype, int Slope, int cur_ix)
        {
            
            // An F of zero makes dc zero, so dw0/dc is infinite at every point and each stored
            // value becomes negative infinity.
            float dc = (float)(2 * Math.PI * F / 48000.0);
            int n;
            float dw0;
            float yy_mag=0;
			
            Slope++;
			
            if (Ftype == 0)//BUTTERWORTH
			{
                for (n = 0; n < 510; n++)
                {
                    dw0 = (float)(2 * Math.PI * Global.Coordinate_Freq[n] / 48000.0);
                    // The ratio is inverted compared with the HPF, so attenuation grows above the
                    // cutoff. One octave above with Slope 2 gives about -12.30 dB, and the cutoff
                    // stays at -3.01 dB.
                    yy_mag = (float)(1 / Math.Sqrt(1 + Math.Pow(dw0 / dc, 2*Slope)));
                    yy_mag = (float)(Math.Log10(yy_mag) * 20);

                    BiQuad.Biquad.lstcalc[cur_ix].lband_y[0, n] = yy_mag;
                    BiQuad.Biquad.lstcalc[cur_ix].main_y[n] += yy_mag;
                    
                }
			}
			
            else if (Ftype == 1)//Linkwitz
            {
                if (Slope == 1)//6DB
                {
                    for (n = 0; n < 510; n++)
                    {
                        dw0 = (float)(2 * Math.PI * Global.Coordinate_Freq[n] / 48000.0);
                        yy_mag = (float)(1 / Math.Sqrt(1 + Math.Pow(dw0 / dc, 2)));
                        yy_mag = (float)(Math.Log10(yy_mag) * 20);

                        BiQuad.Biquad.lstcalc[cur_ix].lband_y[0, n] = yy_mag;
                        BiQuad.Biquad.lstcalc[cur_ix].main_y[n] += yy_mag;
                    }
                }
                else
                {
                    for (n = 0; n < 510; n++)
                    {
                        dw0 = (float)(2 * Math.PI * Global.Coordinate_Freq[n] / 48000.0);
                        yy_mag = (float)(1 / (1 + Math.Pow(dw0 / dc, Slope)));
                        yy_mag = (float)(Math.Log10(yy_mag) * 20);

                        BiQuad.Biquad.lstcalc[cur_ix].lband_y[0, n] = yy_mag;
                        BiQuad.Biquad.lstcalc[cur_ix].main_y[n] += yy_mag;
                    }
                }
			}

			else if (Ftype == 2)//BESSEL
			{
                if (Slope == 1)//6DB
                {
                    for (n = 0; n < 510; n++)
                    {
                        dw0 = (float)(2 * Math.PI * Global.Coordinate_Freq[n] / 48000.0);
                        yy_mag = (float)(1 / Math.Sqrt(1 + Math.Pow(dw0 / dc, 2)));
                        yy_mag = (float)(Math.Log10(yy_mag) * 20);

                        BiQuad.Biquad.lstcalc[cur_ix].lband_y[0, n] = yy_mag;
                        BiQuad.Biquad.lstcalc[cur_ix].main_y[n] += yy_mag;
                    }
                }
                else
                {
					for (n = 0; n < 510; n++)
					{
						dw0 = (float)(2 * Math.PI * Global.Coordinate_Freq[n] /48000.0);
						// With Slope 2, one octave above the cutoff gives 3/(3+4) ≈ 0.43, about
						// -7.36 dB.
						yy_mag = (float)((double)(Slope * 2 - 1) / ((double)(Slope * 2 - 1) + Math.Pow(dw0 / dc,Slope)));
						yy_mag = (float)(Math.Log10(yy_mag) * 20);

                        BiQuad.Biquad.lstcalc[cur_ix].lband_y[0, n] = yy_mag;
                        BiQuad.Biquad.lstcalc[cur_ix].main_y[n] += yy_mag;
                    }
                } 
			}
        }
    }
}
