/*
 * Checks the form right after it opens without connecting: a normal window, the input crossover
 * page shown, the channel crossover defaults and the main timer running.
 */
using System.Windows.Forms;
using Xunit;

namespace DA426.Tests
{
    [Collection("MainForm")]
    public class StartTests
    {
        [Fact]
        public void StartShowsInputFilterPageWithChannelDefaults()
        {
            MainForm form = Ui.Start();
            try
            {
                Assert.Equal(FormWindowState.Normal, form.WindowState);
                Assert.True(Ui.Get<Panel>(form, "InputFilterBlock").Visible);
                Assert.False(Ui.Get<Panel>(form, "MainEQBlock").Visible);
                // The defaults are HPF 20 Hz with slope 3 on channel 1 and LPF 20000 Hz on channel
                // 8.
                Assert.Equal(20, MainForm.CHx[0].HPFFreq);
                Assert.Equal(20000, MainForm.CHx[7].LPFFreq);
                Assert.Equal(3, MainForm.CHx[0].HPFSlope);
                Assert.True(Ui.Get<Timer>(form, "timer_Main").Enabled);
            }
            finally
            {
                // Nothing was connected, so a plain Close is enough.
                form.Close();
            }
        }
    }
}
