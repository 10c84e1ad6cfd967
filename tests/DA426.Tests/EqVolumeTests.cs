/*
 * Drives the EQ and output volume pages of a connected MainForm. Each edit is checked twice: in
 * the static channel state (MainForm.CHx) and in the frames the device logs. The dialog helper
 * starts a WinForms timer whose ticks run inside the dialog's own modal loop, so it can press the
 * wanted button and let the action that opened the dialog return. MainForm.CHx and the output
 * ticks are static and outlive a form, so each test clears the ticks it set before closing.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DA426.Tests
{
    /// <summary>EQ page and output volume page against the stand-in (run under stubs/start-device.sh).</summary>
    [Collection("MainForm")]
    public class EqVolumeTests
    {
        /// <summary>Waits until text is the stand-in's latest log line (for a frame that was also sent before).</summary>
        static void LastFrame(string text)
        {
            // Logged searches everything logged since the connect, so it would match an earlier
            // copy of a repeated frame. Only the file's last line proves the newest copy was sent.
            Ui.WaitFor(() => File.ReadAllLines(Ui.DeviceLog).Last() == text);
        }

        /// <summary>Runs action and presses button in the EqReset dialog it shows.</summary>
        static void AnswerEqReset(string button, Action action)
        {
            // The timer must start before action, because action blocks in the dialog's modal loop
            // until a button is pressed. The ticks run inside that loop.
            var timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                EqReset dialog = Application.OpenForms.OfType<EqReset>().FirstOrDefault();
                if (dialog != null)
                {
                    // The timer stops before the click so a later tick cannot find the closing
                    // dialog again.
                    timer.Stop();
                    dialog.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
                }
            };
            timer.Start();
            action();
            // This also stops the timer when action showed no dialog, so it cannot press a button
            // during a later test.
            timer.Stop();
        }

        [Fact]
        public void EqEditsReachEveryTickedOutputWithModeLockBypassAndReset()
        {
            // Menu05 opens the fifth page, MainEQBlock. With no output ticked, the edits below are
            // expected to leave CHx[0].EQGain[4] at 0; that is the band behind
            // richTextBox_EqGain15.
            MainForm form = Ui.StartConnected();
            Ui.Click(form, "pictureBox_Menu05");
            RichTextBox gain = Ui.Get<RichTextBox>(form, "richTextBox_EqGain15"), fc = Ui.Get<RichTextBox>(form, "richTextBox_EqFreq16");
            Ui.Enter(form, "richTextBox_EqGain15", "5");
            Ui.Key(form, "pictureBox_EqThum15", Keys.Up);
            Assert.Equal(0, MainForm.CHx[0].EQGain[4]);
            // Ticking outputs 1 and 2 sends later edits to both. Frames use zero-based ids, so
            // these outputs are id 00 and id 01.
            Ui.Click(form, "pictureBox_MainEQSA01");
            Ui.Click(form, "pictureBox_MainEQSA02");
            Ui.Enter(form, "richTextBox_EqGain15", "5");
            // Worked numbers from the gain frames in these tests: 5 dB is 0x0122 = 290, 6 dB is
            // 0x012C = 300 and 0 dB is 0x00F0 = 240, so ten units per dB.
            Ui.Logged("write reg 08 id 01: 04 00 32 01 22 2B");
            // 15 is outside the accepted gain range, so the box goes back to the last good value.
            Ui.Enter(form, "richTextBox_EqGain15", "15");
            Assert.Equal("5", gain.Text);
            Ui.Drag(form, "pictureBox_EqThum11", 0, -40);
            Ui.Logged("write reg 08 id 01: 00 00 14 01 1A 2B");
            // One key step raises the same band by one unit, from 0x011A to 0x011B.
            Ui.Key(form, "pictureBox_EqThum11", Keys.Up);
            Ui.Logged("write reg 08 id 00: 00 00 14 01 1B 2B");
            // In graphic mode the frequency box is read-only. PEQ mode unlocks it and graphic mode
            // locks it again.
            Assert.True(fc.ReadOnly);
            Ui.Click(form, "pictureBox_Peq");
            Assert.False(fc.ReadOnly);
            Ui.Enter(form, "richTextBox_EqFreq16", "66");
            Ui.Enter(form, "richTextBox_EqQc16", "2.5");
            // A Down key on the frequency box steps 66 down to 65, which is the 0x41 in the frame.
            Ui.Raise(fc, "OnPreviewKeyDown", new PreviewKeyDownEventArgs(Keys.Down));
            Ui.Logged("write reg 08 id 01: 05 00 41 00 F0 19");
            Ui.Enter(form, "richTextBox_EqQc42", "3");
            Ui.Logged("write reg 08 id 01: 1E 4E 20 00 F0 1E");
            Ui.Click(form, "pictureBox_EqGrap");
            Assert.True(fc.ReadOnly);
            Ui.Click(form, "pictureBox_EqBypass");
            Ui.Logged("write reg 0B id 07: 01");
            Ui.Click(form, "pictureBox_EqBypass");
            Ui.Logged("write reg 0B id 07: 00");
            // "否" (No) refuses the reset, so output 2 keeps its 5 dB. "是" (Yes) sends register 11
            // and restores the bands, the 63 Hz frequency included.
            AnswerEqReset("否", () => Ui.Click(form, "pictureBox_EqReset"));
            Assert.Equal(5, MainForm.CHx[1].EQGain[4]);
            AnswerEqReset("是", () => Ui.Click(form, "pictureBox_EqReset"));
            Ui.Logged("write reg 11 id 00: 01");
            Assert.Equal(0, MainForm.CHx[1].EQGain[4]);
            Assert.Equal("63", fc.Text);
            // Unticks outputs 1 and 2 so the static ticks do not carry into later tests.
            Ui.Click(form, "pictureBox_MainEQSA01");
            Ui.Click(form, "pictureBox_MainEQSA02");
            Ui.Close(form);
        }

        [Fact]
        public void BandLedDoubleClickZeroesTheBandAndALaterClickRestoresIt()
        {
            // Typing 6 dB first means the restore frame repeats one already logged, which is why
            // LastFrame is used instead of Logged.
            MainForm form = Ui.StartConnected();
            Ui.Click(form, "pictureBox_Menu05");
            Ui.Click(form, "pictureBox_MainEQSA01");
            Ui.Enter(form, "richTextBox_EqGain13", "6");
            Ui.Raise(Ui.Get<PictureBox>(form, "pictureBox_EqLed13"), "OnDoubleClick", EventArgs.Empty);
            // The double-click sends the band at 0x00F0, the 0 dB value.
            LastFrame("write reg 08 id 00: 02 00 20 00 F0 2B");
            // A click while Global.ReturnValueTime is still non-zero is expected to leave the band
            // at 0. Only after waiting for 0 does a click send 0x012C (6 dB) again and refill the
            // box.
            Ui.Click(form, "pictureBox_EqLed13");
            Assert.Equal(0, MainForm.CHx[0].EQGain[2]);
            Ui.WaitFor(() => Global.ReturnValueTime == 0);
            Ui.Click(form, "pictureBox_EqLed13");
            LastFrame("write reg 08 id 00: 02 00 20 01 2C 2B");
            Assert.Equal("6", Ui.Get<RichTextBox>(form, "richTextBox_EqGain13").Text);
            Ui.Click(form, "pictureBox_MainEQSA01");
            Ui.Close(form);
        }

        [Fact]
        public void OutputVolumeMovesLinkedChannelsByTheSameStepWithinRange()
        {
            MainForm form = Ui.StartConnected();
            // Menu07 opens OutVolBlock. Volume words follow the typed dB: -10 is 0x01F4 = 500 and
            // -10.1 is 0x01F3 = 499.
            Ui.Click(form, "pictureBox_Menu07");
            Ui.Enter(form, "richTextBox_VolCH1", "-10");
            Ui.Logged("write reg 04 id 00: 01 F4");
            Ui.Enter(form, "richTextBox_VolCH2", "-3");
            // Dragging left lowers output 2 from -3 dB to 0x0209 = 521.
            Ui.Drag(form, "pictureBox_VolCH2", -50, 0);
            Ui.Logged("write reg 04 id 01: 02 09");
            Ui.Key(form, "pictureBox_VolCH1", Keys.Left);
            Ui.Logged("write reg 04 id 00: 01 F3");
            // 5 dB is refused as out of range, and the empty entry raises the input-error message.
            // Neither changes CHx[0].Vol from -10.1.
            Ui.Enter(form, "richTextBox_VolCH1", "5");
            Assert.NotNull(Ui.Message(() => Ui.Enter(form, "richTextBox_VolCH1", "")));
            Assert.Equal(-10.1, Math.Round(MainForm.CHx[0].Vol, 1));
            Ui.Click(form, "pictureBox_OutVolSA01");
            Ui.Click(form, "pictureBox_OutVolSA02");
            // Once linked, output 1 moves from -10.1 to -20, a step of -9.9. Output 2 therefore
            // goes from 521 to 521 - 99 = 422, which is 0x01A6.
            Ui.Enter(form, "richTextBox_VolCH1", "-20");
            Ui.Logged("write reg 04 id 01: 01 A6");
            // Asking for 0 dB on output 1 (+22) would push output 2 past 0 dB, so the step is cut
            // to +17.8. Output 2 stops at 0x0258 = 600 and output 1 at -20 + 17.8 = -2.2 dB.
            Ui.Enter(form, "richTextBox_VolCH1", "0");
            Ui.Logged("write reg 04 id 01: 02 58");
            Assert.Equal("-2.2dB", Ui.Get<RichTextBox>(form, "richTextBox_VolCH1").Text);
            Ui.Click(form, "pictureBox_OutVolSA01");
            Ui.Click(form, "pictureBox_OutVolSA02");
            Ui.Enter(form, "richTextBox_VolCH3", "0");
            // At 0 dB, a Right key leaves the volume at 0.
            Ui.Key(form, "pictureBox_VolCH3", Keys.Right);
            Assert.Equal(0, MainForm.CHx[2].Vol);
            Ui.Close(form);
        }
    }
}
