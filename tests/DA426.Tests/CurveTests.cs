using System;
using Xunit;

namespace DA426.Tests
{
    [Collection("MainForm")]
    public class CurveTests
    {
        [Fact]
        public void ChannelCurveShowsPeakAndCrossoverUnlessBypassed()
        {
            MainForm form = new MainForm();
            try
            {
                Global.CH ch = MainForm.CHx[0];
                for (int b = 0; b < 31; b++) { ch.EQFc[b] = ch.EQFcDefault[b]; ch.EQQ[b] = ch.EQQDefault[b]; ch.EQGain[b] = 0; }
                ch.EQFc[17] = 1000; ch.EQGain[17] = 6; ch.EQQ[17] = 2;
                ch.HPFFreq = 100; ch.HPFType = 0; ch.HPFSlope = 3; ch.FHBypass = 0;
                ch.LPFFreq = 5000; ch.LPFType = 0; ch.LPFSlope = 3; ch.FLBypass = 0;
                Global.fgCurveChg = false;
                form.vUpdateCurrCHCurve(0);
                Assert.True(Global.fgCurveChg);
                Assert.InRange(Db(1000), 5.7, 6.3);
                Assert.InRange(Db(25) - Db(50), -25.0, -23.0);   // -24 dB/Oct below the HPF
                Assert.True(Db(10000) < -20);

                ch.FHBypass = 1; ch.FLBypass = 1;
                form.vUpdateCurrCHCurve(0);
                Assert.InRange(Db(25), -0.1, 0.1);
                Assert.InRange(Db(15000), -0.1, 0.1);
            }
            finally
            {
                form.Dispose();
            }
        }

        // main_y of output 1 at the plot point nearest f
        static double Db(double f)
        {
            int n = (int)Math.Round(510 * Math.Log(f / 20) / Math.Log(1000));
            object calc = ((Array)typeof(MainForm).Assembly.GetType("BiQuad.Biquad").GetField("lstcalc").GetValue(null)).GetValue(0);
            return ((double[])calc.GetType().GetField("main_y").GetValue(calc))[n];
        }
    }
}
