/*
 * Covers the main screen of a connected form: master volume, per-output phase and mute, master
 * mute and the channel role menu. Each action is checked in Global or MainForm.CHx and in the
 * frame the device logs.
 */
using System.Windows.Forms;
using Xunit;

namespace DA426.Tests
{
    /// <summary>
    /// Master volume, per-output phase and mute, master mute and the channel roles, against the stand-in.
    /// </summary>
    [Collection("MainForm")]
    public class MainScreenTests
    {
        [Fact]
        public void MasterVolumeFollowsThumbAndTypingAndRefusesNoNumber()
        {
            MainForm form = Ui.StartConnected();
            Ui.Enter(form, "richTextBox_MainVol", "0");
            // Dragging the thumb 52 pixels down from 0 dB lands on -10 dB at Top 160, sent as
            // 0x01F4 = 500. -20 dB then goes out as 0x0190 = 400.
            Ui.Drag(form, "pictureBox_VolMain", 0, 52);
            Assert.Equal(-10.0, Global.MainVol);
            Assert.Equal(160, Ui.Get<PictureBox>(form, "pictureBox_VolMain").Top);
            Ui.Logged("write reg 0D id 00: 01 F4");
            Ui.Enter(form, "richTextBox_MainVol", "-20");
            Ui.Logged("write reg 0D id 00: 01 90");
            // "--" is not a number and raises the input-error message. -61 is below the range and
            // is refused, so the value stays -20.
            Assert.Contains("数字输入错误", Ui.Message(() => Ui.Enter(form, "richTextBox_MainVol", "--")));
            Ui.Enter(form, "richTextBox_MainVol", "-61");
            Assert.Equal(-20.0, Global.MainVol);
            Assert.Equal("-20.0dB", Ui.Get<RichTextBox>(form, "richTextBox_MainVol").Text);
            Ui.Close(form);
        }

        [Fact]
        public void PhaseAndMuteToggleAndMasterMuteHoldsChannelsMuted()
        {
            MainForm form = Ui.StartConnected();
            Ui.Click(form, "pictureBox_PhaseCH3");
            Assert.Equal(1, MainForm.CHx[2].Phase);
            Ui.Logged("write reg 0A id 02: 01");
            Ui.Click(form, "pictureBox_MuteCH2");
            Ui.Logged("write reg 05 id 01: 01");
            Ui.Click(form, "pictureBox_MainMute");
            Ui.Logged("write reg 05 id 07: 01");
            // While master mute is on, clicking output 2 still clears its own flag, and output 3
            // gets muted.
            Ui.Click(form, "pictureBox_MuteCH2");
            Assert.Equal(0, MainForm.CHx[1].Mute);
            Ui.Click(form, "pictureBox_MuteCH3");
            Ui.Click(form, "pictureBox_MainMute");
            // Releasing master mute resends each output's own state: output 2 unmuted, output 3
            // muted.
            Ui.Logged("write reg 05 id 01: 00\nwrite reg 05 id 02: 01");
            Ui.Click(form, "pictureBox_PhaseCH3");
            Ui.Logged("write reg 0A id 02: 00");
            Ui.Close(form);
        }

        [Fact]
        public void ChannelRoleIsSentAndRolesInUseAreGreyed()
        {
            MainForm form = Ui.StartConnected();
            ContextMenuStrip menu = Ui.Get<ContextMenuStrip>(form, "contextMenuStrip_FreqResp");
            // A right-button mouse-up on a channel opens contextMenuStrip_FreqResp for that
            // channel.
            Ui.Raise(Ui.Get<Control>(form, "pictureBox_CH3"), "OnMouseUp", new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));
            // Choosing "高频" (high) sets output 3's FreqResp to 1 and sends register 17.
            Ui.Menu(form, "高频ToolStripMenuItem");
            menu.Close();
            Assert.Equal(1, MainForm.CHx[2].FreqResp);
            Ui.Logged("write reg 17 id 00: 03 07 00 0F 10 13");
            Ui.Raise(Ui.Get<Control>(form, "pictureBox_CH1"), "OnMouseUp", new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));
            // On output 1's menu, the high role already used by output 3 is greyed out, while "中频"
            // (mid) stays available.
            Assert.False(Ui.Get<ToolStripMenuItem>(form, "高频ToolStripMenuItem").Enabled);
            Assert.True(Ui.Get<ToolStripMenuItem>(form, "中频ToolStripMenuItem").Enabled);
            menu.Close();
            Ui.Close(form);
        }
    }
}
