/*
 * Drives MainForm through the Ui helpers to set a +6 dB, Q 2 EQ band on output 1 with a 100 Hz
 * high-pass and a 5 kHz low-pass, then reads the computed response by reflection to check the peak
 * and the filter skirts. It also checks the display window's CH1 box and close flag, and that
 * slope item 8 flattens both skirts.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DA426.Tests
{
    [Collection("MainForm")]
    public class CurveTests
    {
        [Fact]
        public void ResponseCurveShowsPeakAndCrossoverUnlessBypassed()
        {
            MainForm form = Ui.Start();
            try
            {
                Ui.Click(form, "pictureBox_MainEQSA01");
                Ui.Click(form, "pictureBox_Peq");
                Ui.Enter(form, "richTextBox_EqGain28", "6");
                Ui.Enter(form, "richTextBox_EqQc28", "2");
                Ui.Enter(form, "richTextBox_HpfFreq", "100");
                Ui.Enter(form, "richTextBox_LpfFreq", "5000");
                Assert.InRange(Db(1000), 5.7, 6.3);
                Assert.InRange(Db(25) - Db(50), -25.0, -23.0);   // -24 dB/Oct below the HPF
                Assert.True(Db(10000) < -20);

                Ui.Click(form, "pictureBox_Display");
                Ui.Click(form, "pictureBox_Display");
                DisplayForm display = Application.OpenForms.OfType<DisplayForm>().Single();
                CheckBox ch1 = display.Controls.OfType<CheckBox>().First(c => c.Text == "CH1");
                ch1.Checked = false;
                Assert.False(Global.DisplayLineFlag[0]);
                ch1.Checked = true;
                display.Close();
                Assert.False(Global.DisplayForm_Flag);

                // Item 8 of each slope menu should leave 25 Hz and 15 kHz at 0 dB.
                Ui.Pick(form, "pictureBox_HpfSlope", "contextMenuStrip_FilterSlope", 8);
                Ui.Pick(form, "pictureBox_LpfSlope", "contextMenuStrip_FilterSlope", 8);
                Assert.InRange(Db(25), -0.1, 0.1);
                Assert.InRange(Db(15000), -0.1, 0.1);
                Ui.Click(form, "pictureBox_MainEQSA01");
            }
            finally
            {
                form.Close();
            }
        }

        // main_y of output 1 at the plot point nearest f
        static double Db(double f)
        {
            // Plot points run log-spaced from 20 Hz (n 0) to 20 kHz (n 510); 1000 Hz gives
            // 510·log(50)/log(1000) ≈ 288.8, so point 289.
            int n = (int)Math.Round(510 * Math.Log(f / 20) / Math.Log(1000));
            // Element 0 of the static lstcalc array holds output 1's curve.
            object calc = ((Array)typeof(MainForm).Assembly.GetType("BiQuad.Biquad").GetField("lstcalc").GetValue(null)).GetValue(0);
            return ((double[])calc.GetType().GetField("main_y").GetValue(calc))[n];
        }
    }
}
