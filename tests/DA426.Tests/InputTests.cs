/*
 * Exercises the input crossover and input volume pages of a connected form through the form's own
 * event wiring. It checks the frames logged for registers 30, 31 and 03, and the boxes and labels
 * the form shows back. Each test closes in a finally block, so a failed assertion still
 * disconnects the form before the next test connects.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace DA426.Tests
{
    /// <summary>The input pages against the stand-in: input crossover with its link, and input volume.</summary>
    [Collection("MainForm")]
    public class InputTests
    {
        [Fact]
        public void InputCrossoverByThumbKeysTypingMenusAndLink()
        {
            MainForm form = Ui.StartConnected();
            try
            {
                // Selects input 2, whose frames carry id 01. The input crossover page is already
                // the one shown at start.
                Ui.Click(form, "pictureBox_INCH2");
                Ui.Enter(form, "richTextBox_InHpfFreq", "20");
                // Dragging right raises the HPF from 20 to 0x3F = 63 Hz, and the Right key then
                // steps it to 64.
                Ui.Drag(form, "pictureBox_InHpfFreq", 100, 0);
                Ui.Logged("write reg 30 id 01: 00 00 3F 00 00");
                Ui.Key(form, "pictureBox_InHpfFreq", Keys.Right);
                Ui.Logged("write reg 30 id 01: 00 00 40 00 00");
                // 30000 is refused, so the box keeps 64Hz.
                Ui.Enter(form, "richTextBox_InHpfFreq", "30000");
                Assert.Equal("64Hz", Ui.Get<RichTextBox>(form, "richTextBox_InHpfFreq").Text);
                // Item 2 of the type menu is "贝塞尔" (Bessel) and item 8 of the slope menu is "关闭"
                // (off). They show in the first and last bytes of their frames.
                Ui.Pick(form, "pictureBox_InHpfType", "contextMenuStrip_FilterType", 2);
                Ui.Logged("write reg 30 id 01: 02 00 40 00 00");
                Ui.Pick(form, "pictureBox_InLpfSlope", "contextMenuStrip_FilterSlope", 8);
                Ui.Logged("write reg 31 id 01: 00 4E 20 00 01");
                Assert.Equal("贝塞尔", Ui.Get<Label>(form, "label_InHpfType").Text);
                Assert.Equal("关闭", Ui.Get<Label>(form, "label_InLpfSlope").Text);
                // inputs 2 and 3 linked: input 3's LPF goes to both, with the rest of input 3's crossover
                Ui.Click(form, "pictureBox_InputSA02");
                Ui.Click(form, "pictureBox_InputSA03");
                Ui.Enter(form, "richTextBox_InLpfFreq", "5000");
                // 0x1388 is 5000. It is sent to input 3 (id 02) and to input 2 (id 01).
                Ui.Logged("write reg 31 id 02: 00 13 88 00 00");
                Ui.Logged("write reg 31 id 01: 00 13 88 00 00");
                Ui.Click(form, "pictureBox_InputSA02");
                Ui.Click(form, "pictureBox_InputSA03");
                // After unlinking, input 2 keeps what the link wrote: input 3's LPF and input 3's
                // HPF type "巴特沃斯" (Butterworth).
                Ui.Click(form, "pictureBox_INCH2");
                Assert.Equal("5000Hz", Ui.Get<RichTextBox>(form, "richTextBox_InLpfFreq").Text);
                Assert.Equal("巴特沃斯", Ui.Get<Label>(form, "label_InHpfType").Text);
                // Unticking both inputs leaves every input link flag false.
                Assert.Equal(new bool[4], Global.InputFilterLinkFlag);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void InputVolumeByThumbKeysAndTyping()
        {
            MainForm form = Ui.StartConnected();
            try
            {
                Ui.Click(form, "pictureBox_Menu02");
                // Menu02 opens InputVolBlock. Worked: -60 dB is 0x0000 and each 0.1 dB adds one.
                // So 0x01F1 = 497 is -10.3 dB, and the Right key's 0x01F2 = 498 is -10.2 dB.
                Ui.Drag(form, "pictureBox_InVolCH1", -100, 0);
                Ui.Logged("write reg 03 id 00: 01 F1");
                Ui.Key(form, "pictureBox_InVolCH1", Keys.Right);
                Ui.Logged("write reg 03 id 00: 01 F2");
                Assert.Equal("-10.2dB", Ui.Get<RichTextBox>(form, "richTextBox_InVolCH1").Text);
                Ui.Enter(form, "richTextBox_InVolCH3", "-60");
                Ui.Logged("write reg 03 id 02: 00 00");
                // -60 dB puts the thumb at its left end, x = 175.
                Assert.Equal(175, Ui.Get<PictureBox>(form, "pictureBox_InVolCH3").Left);
                // An empty entry raises "数字输入错误" (number input error) and leaves input 2's volume
                // at 0.
                Assert.Equal("数字输入错误", Ui.Message(() => Ui.Enter(form, "richTextBox_InVolCH2", "")));
                Assert.Equal(0, Global.InputVol[1]);
            }
            finally
            {
                Ui.Close(form);
            }
        }
    }
}
