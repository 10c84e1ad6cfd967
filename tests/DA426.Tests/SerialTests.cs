/*
 * Tests the device link end to end. It covers connecting and reading back, a setting and a scene
 * that come back after a reconnect, scene files saved and opened through the form's file dialogs,
 * and frame parsing fed straight into Form_DummySerial.vReceive. Frames built here consist of a
 * header, a length byte, the payload, a one-byte sum of all earlier bytes, and 0xF5. Global values
 * are reset wherever an assertion must show that a value came from the device.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace DA426.Tests
{
    /// <summary>
    /// The device link, against the stand-in: run the tests under stubs/start-device.sh, which starts it and
    /// preloads the pty shim.
    /// </summary>
    [Collection("MainForm")]
    public class SerialTests
    {
        /// <summary>Answers the next file dialog with path, from inside its modal loop.</summary>
        static void AnswerFileDialog(FileDialog dialog, string path)
        {
            // The timer starts before the menu opens the dialog, so its ticks run inside the
            // dialog's modal loop.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += delegate
            {
                // The dialog's private file-name box and its open/save handler are reached by
                // reflection, so the dialog can be filled and confirmed from code.
                var box = (ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Ui.Any).GetValue(dialog);
                // The box is only ready once the dialog is on screen.
                if (box.Visible)
                {
                    timer.Stop();
                    box.Text = path;
                    typeof(FileDialog).GetMethod("OnClickOpenSaveButton", Ui.Any).Invoke(dialog, new object[] { null, EventArgs.Empty });
                }
            };
            timer.Start();
        }

        static byte[] DeviceFrame(params byte[] payload)
        {
            // The fourth byte is the payload length. Two spare bytes are appended for the sum and
            // the end byte.
            byte[] f = new byte[] { 0xFA, 0x2A, 0x51, (byte)payload.Length }.Concat(payload).Concat(new byte[2]).ToArray();
            // The sum covers header, length and payload, kept to its low 8 bits by the byte cast.
            f[f.Length - 2] = (byte)f.Take(f.Length - 2).Sum(b => b);
            f[f.Length - 1] = 0xF5;
            return f;
        }

        [Fact]
        public void ConnectReadsTheDeviceBackAndASecondClickDisconnects()
        {
            string dir = Path.Combine(Path.GetTempPath(), "da426-test");
            Directory.CreateDirectory(dir);
            // A file of Global.UPGRADEFILE_MAX bytes is expected to be refused as too large on
            // each Connect click, leaving the port closed. StartConnected writes a 16-byte file
            // instead.
            File.WriteAllBytes(Path.Combine(dir, "VE-A8-D-Upgrade.bin"), new byte[Global.UPGRADEFILE_MAX]);
            Environment.CurrentDirectory = dir;
            MainForm form = Ui.Start();
            for (int i = 0; i < 2; i++)
                Assert.Equal("升级文件过大，请联系原厂更新工具", Ui.Message(() => Ui.Click(form, "pictureBox_Connect")));
            Assert.False(Global.fgSerialConnected);
            form.Close();
            form = Ui.StartConnected();
            Assert.True(Global.fgSerialConnected);
            // After connecting, the init progress panel is hidden and register B0 has been read.
            Assert.False(Ui.Get<Panel>(form, "panel_ProgressInit").Visible);
            Assert.Contains("read  reg B0", File.ReadAllText(Ui.DeviceLog));
            Ui.Close(form);
            // Ui.Close clicks Connect a second time, which disconnects.
            Assert.False(Global.fgSerialConnected);
        }

        [Fact]
        public void SettingReachesTheDeviceAndIsReadBackAfterRestart()
        {
            MainForm form = Ui.StartConnected();
            Ui.Menu(form, "noiseGate15mVToolStripMenuItem");
            Ui.Logged("write reg 13 id 00: 03 03");
            Ui.Close(form);
            // Cleared so that the 3 seen after reconnecting can only have come back from the
            // device.
            Global.NoiseGate_Level = 0;
            form = Ui.StartConnected();
            Assert.Equal(3, Global.NoiseGate_Level);
            Ui.Close(form);
        }

        [Fact]
        public void SceneSavedOnTheDeviceIsLoadedBack()
        {
            MainForm form = Ui.StartConnected();
            Ui.Menu(form, "noiseGate10mVToolStripMenuItem");
            // Clears the first byte of scene 3's name, then saves into scene 3 while the noise
            // gate is at 10 mV. After loading, level 2 is expected back over the 25 mV set in
            // between.
            Global.SceneName[2, 0] = 0;
            Ui.Click(form, "pictureBox_Sence03");
            Ui.Menu(form, "noiseGate25mVToolStripMenuItem");
            byte slot1 = Global.SceneName[0, 1];
            // Loading scene 3 must leave scene 1's name unchanged. ReadAllReg_Flag marks the end
            // of the reread.
            Ui.Click(form, "pictureBox_SenceLed03");
            Assert.Equal(slot1, Global.SceneName[0, 1]);
            Ui.WaitFor(() => Global.ReadAllReg_Flag);
            Assert.Equal(2, Global.NoiseGate_Level);
            Assert.False(Ui.Get<Panel>(form, "panel_Progress").Visible);
            Ui.Close(form);
        }

        [Fact]
        public void SceneFileSavedThenOpenedBringsItsSettingsBack()
        {
            string dir = Path.Combine(Path.GetTempPath(), "da426-test"), file = Path.Combine(dir, "scene1.SCE");
            Directory.CreateDirectory(dir);
            // The file is deleted first so that File.Exists proves the save happened.
            File.Delete(file);
            MainForm form = Ui.StartConnected();
            Ui.Click(form, "pictureBox_Menu07");
            Ui.Enter(form, "richTextBox_VolCH2", "-12");
            AnswerFileDialog(Ui.Get<FileDialog>(form, "saveFileDialog1"), file);
            Ui.Menu(form, "saveAsToolStripMenuItem");
            Ui.WaitFor(() => File.Exists(file));
            // -30 dB is sent as 0x012C = 300; opening the file must undo it.
            Ui.Enter(form, "richTextBox_VolCH2", "-30");
            Ui.Logged("write reg 04 id 01: 01 2C");
            AnswerFileDialog(Ui.Get<FileDialog>(form, "openFileDialog1"), file);
            Ui.Menu(form, "openToolStripMenuItem");
            Ui.WaitFor(() => Global.ReadAllReg_Flag);
            Assert.Equal(-12, MainForm.CHx[1].Vol);
            Assert.Equal("-12.0dB", Ui.Get<RichTextBox>(form, "richTextBox_VolCH2").Text);
            // 300 zero bytes are not a valid scene, so opening them raises "场景文件有错误" (scene file
            // error).
            File.WriteAllBytes(file, new byte[300]);
            AnswerFileDialog(Ui.Get<FileDialog>(form, "openFileDialog1"), file);
            Assert.Equal("场景文件有错误", Ui.Message(() => Ui.Menu(form, "openToolStripMenuItem")));
            Ui.Close(form);
        }

        [Fact]
        public void FramesAreSplitByLenThoughThePayloadHoldsFaAndF5()
        {
            var serial = new MainForm.Form_DummySerial();
            // The block starts with 0xFA 0x2A and is otherwise 0xF5, bytes that also open and
            // close a frame. Only the length byte can split this stream correctly.
            byte[] block = Enumerable.Repeat((byte)0xF5, 128).ToArray();
            block[0] = 0xFA;
            block[1] = 0x2A;
            byte[] rx = DeviceFrame(new byte[] { 6, 0x36, 0 }.Concat(block).ToArray()).Concat(DeviceFrame(6, 0x09, 2, 0x05, 0xDC)).ToArray();
            // Global.PointerBuf is cleared so that bytes left by other tests do not join this
            // stream.
            Global.PointerBuf = 0;
            // The first frame is 4 + 131 + 2 = 137 bytes, so cutting at byte 70 splits its
            // payload. The parser must carry the partial frame across the two calls.
            serial.vReceive(rx, 70);
            serial.vReceive(rx.Skip(70).ToArray(), rx.Length - 70);
            Assert.Equal(block, Global.TempSceneData.Take(128));
            // The second frame's 05 DC is 1500, the delay expected on output 3.
            Assert.Equal(1500, MainForm.CHx[2].Delay);
        }

        [Fact]
        public void FrameWithABadSumIsDropped()
        {
            var serial = new MainForm.Form_DummySerial();
            // The frame is 4 header bytes, 5 payload bytes, the sum and the end byte, 11 in all.
            // Index 9 is therefore the sum, and raising it breaks the check.
            byte[] bad = DeviceFrame(6, 0x0D, 0, 0x02, 0x8A);
            bad[9]++;
            byte[] rx = bad.Concat(DeviceFrame(6, 0x04, 1, 0x01, 0xF4)).ToArray();
            Global.MainVol = 0;
            serial.vReceive(rx, rx.Length);
            // The bad frame is dropped, so MainVol stays 0, while the good frame right behind it
            // still applies: 0x01F4 = 500 gives -10 dB on output 2.
            Assert.Equal(0, Global.MainVol);
            Assert.Equal(-10, MainForm.CHx[1].Vol);
        }
    }
}
