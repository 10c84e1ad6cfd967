/*
 * Exercises the output crossover page (HPF on register 06, LPF on register 07) and the output
 * delay page (register 09) of a connected form. Linking two outputs copies each edit on the
 * current output to the linked one. Frames name outputs by a zero-based id, so output 6 is id 05.
 * Both tests close in finally blocks, so a failed assertion still disconnects and frees the port
 * for the next test.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace DA426.Tests
{
    /// <summary>The output crossover page with channel select and link, and the output delay page, against the stand-in.</summary>
    [Collection("MainForm")]
    public class OutputFilterDelayTests
    {
        /// <summary>
        /// Returns the displayed text of a named box or label.
        /// </summary>
        static string Text(MainForm form, string name)
        {
            return Ui.Get<Control>(form, name).Text;
        }

        [Fact]
        public void OutputChannelAndCrossoverByThumbKeysTypingMenusAndLink()
        {
            MainForm form = Ui.StartConnected();
            try
            {
                // Menu04 opens OutFilterBlock.
                Ui.Click(form, "pictureBox_Menu04");
                // outputs 2 and 6 linked, 6 current: its crossover goes to both
                Ui.Click(form, "pictureBox_OutputSA02");
                Ui.Click(form, "pictureBox_OutputSA06");
                // 150 Hz is 0x96. It is sent for output 6 (id 05) and for output 2 (id 01).
                Ui.Enter(form, "richTextBox_HpfFreq", "150");
                Ui.Logged("write reg 06 id 05: 00 00 96 03 00");
                Ui.Logged("write reg 06 id 01: 00 00 96 03 00");
                // After type item 1, the 18 dB/Oct slope item is hidden. Slope item 5 then shows
                // as "-36dB/Oct" and is sent as 05.
                Ui.Pick(form, "pictureBox_HpfType", "contextMenuStrip_FilterType", 1);
                Assert.False(Ui.Get<ToolStripMenuItem>(form, "slope18dBToolStripMenuItem").Visible);
                Ui.Pick(form, "pictureBox_HpfSlope", "contextMenuStrip_FilterSlope", 5);
                Ui.Logged("write reg 06 id 05: 01 00 96 05 00");
                // Slope item 8 turns the LPF off ("关闭"), which is the trailing 01 in the frame.
                Ui.Pick(form, "pictureBox_LpfSlope", "contextMenuStrip_FilterSlope", 8);
                Ui.Logged("write reg 07 id 01: 00 4E 20 03 01");
                // The drag pulls the LPF down from 20000 to 0x0271 = 625 Hz, and Right steps it to
                // 0x027D = 637 Hz.
                Ui.Drag(form, "pictureBox_LpfFreq", -300, 0);
                Ui.Logged("write reg 07 id 05: 00 02 71 03 01");
                Ui.Key(form, "pictureBox_LpfFreq", Keys.Right);
                Ui.Logged("write reg 07 id 05: 00 02 7D 03 01");
                // 30000 is refused, so the box keeps 637Hz.
                Ui.Enter(form, "richTextBox_LpfFreq", "30000");
                Assert.Equal("637Hz", Text(form, "richTextBox_LpfFreq"));
                Assert.Equal("数字输入错误", Ui.Message(() => Ui.Enter(form, "richTextBox_HpfFreq", "")));
                Ui.Click(form, "pictureBox_OutputSA02");
                Ui.Click(form, "pictureBox_OutputSA06");
                // After unlinking, output 1 still shows its defaults (20Hz, "巴特沃斯", Butterworth).
                // Output 2 shows everything the link copied from output 6.
                Ui.Click(form, "pictureBox_CH1");
                Assert.Equal("20Hz", Text(form, "richTextBox_HpfFreq"));
                Assert.Equal("巴特沃斯", Text(form, "label_HpfType"));
                Ui.Click(form, "pictureBox_CH2");
                Assert.Equal("150Hz", Text(form, "richTextBox_HpfFreq"));
                Assert.Equal("637Hz", Text(form, "richTextBox_LpfFreq"));
                Assert.Equal("宁克", Text(form, "label_HpfType"));
                Assert.Equal("-36dB/Oct", Text(form, "label_HpfSlope"));
                Assert.Equal("关闭", Text(form, "label_LpfSlope"));
                // Every output link flag is false again once both ticks are undone.
                Assert.Equal(new bool[8], Global.OutputFilterLinkFlag);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void OutputDelayByThumbKeysTypingLinkToTheLimitAndUnit()
        {
            MainForm form = Ui.StartConnected();
            try
            {
                // Menu06 opens OutDelayBlock. Delay is sent in hundredths of a millisecond: 7 ms
                // is 0x02BC = 700 and 2.5 ms is 250.
                Ui.Click(form, "pictureBox_Menu06");
                Ui.Enter(form, "richTextBox_DelayCH04", "2.5");
                Ui.Enter(form, "richTextBox_DelayCH07", "7");
                Ui.Logged("write reg 09 id 06: 02 BC");
                // 20 ms is refused and the empty entry shows the error message, so output 7 keeps
                // 7.00ms.
                Ui.Enter(form, "richTextBox_DelayCH07", "20");
                Assert.Equal("7.00ms", Text(form, "richTextBox_DelayCH07"));
                Assert.Equal("数字输入错误", Ui.Message(() => Ui.Enter(form, "richTextBox_DelayCH07", "")));
                // outputs 4 and 7 linked: dragging 4 far right moves both until 7 stops at 1500
                Ui.Click(form, "pictureBox_OutDelSA04");
                Ui.Click(form, "pictureBox_OutDelSA07");
                // The pair starts 450 apart. The drag stops when output 7 reaches 1500 (0x05DC),
                // which holds output 4 at 1500 - 450 = 1050 (0x041A).
                Ui.Drag(form, "pictureBox_DelCH4", 400, 0);
                Ui.Logged("write reg 09 id 06: 05 DC");
                Ui.Logged("write reg 09 id 03: 04 1A");
                // Left lowers both by one: output 7 to 1499 and output 4 to 1049, shown as
                // 10.49ms.
                Ui.Key(form, "pictureBox_DelCH4", Keys.Left);
                Ui.Logged("write reg 09 id 06: 05 DB");
                Assert.Equal("10.49ms", Text(form, "richTextBox_DelayCH04"));
                Assert.Equal(796, Ui.Get<Control>(form, "pictureBox_DelCH7").Left);
                // The cm unit changes only how delay is shown: output 7's 14.99 ms reads 499.67cm.
                Ui.Menu(form, "cmToolStripMenuItem");
                Assert.Equal("499.67cm", Text(form, "richTextBox_DelayCH07"));
                // 100 cm on output 4 is 300 (0x012C), a drop of 749. Output 7 follows to 1499 -
                // 749 = 750 (0x02EE), which reads 7.50ms once the unit is back to ms.
                Ui.Enter(form, "richTextBox_DelayCH04", "100");
                Ui.Logged("write reg 09 id 03: 01 2C");
                Ui.Logged("write reg 09 id 06: 02 EE");
                Ui.Menu(form, "msToolStripMenuItem");
                Assert.Equal("7.50ms", Text(form, "richTextBox_DelayCH07"));
                Assert.Equal("ms", Text(form, "label_DelayUnit"));
                // Unticks both outputs so the link does not carry into later tests.
                Ui.Click(form, "pictureBox_OutDelSA04");
                Ui.Click(form, "pictureBox_OutDelSA07");
            }
            finally
            {
                Ui.Close(form);
            }
        }
    }
}
