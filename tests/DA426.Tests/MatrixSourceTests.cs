/*
 * Drives the input matrix page and the source buttons of a connected form. Cell gains show two
 * decimals and are sent as hundredths, so "1.00" is 0x64 and 0.37 is 0x25. The Global matrix and
 * polarity tables carry state from one test to the next. The tests therefore read them wherever
 * the starting state matters.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace DA426.Tests
{
    [Collection("MainForm")]
    public class MatrixSourceTests
    {
        [Fact]
        public void MatrixCellsGainsPresetsAndPolarityReachTheDevice()
        {
            MainForm form = Ui.StartConnected();
            RichTextBox cell51 = Ui.Get<RichTextBox>(form, "richTextBox_Matrix51"), cell52 = Ui.Get<RichTextBox>(form, "richTextBox_Matrix52");
            Ui.Click(form, "pictureBox_Menu03");
            // The Aux4CH source shows the matrix that holds cells such as richTextBox_Matrix13.
            // M48 then loads its preset, sent on register 0C id 04.
            Ui.Click(form, "pictureBox_Aux4CH");
            Ui.Click(form, "pictureBox_M48");
            Ui.Logged("write reg 0C id 04: 01 04 64");
            // Enabling cell 5-2 resends row 5 for inputs 1 and 2, each at 0x32 = 0.50. Enabling
            // 5-1 as well is expected to give input 1 a 0 and input 2 0x64 = 1.00, and to make
            // cell 5-1 read-only.
            Ui.Click(form, "pictureBox_MatrixEn52");
            Ui.Logged("write reg 0C id 05: 01 01 32\nwrite reg 0C id 05: 01 02 32");
            Ui.Click(form, "pictureBox_MatrixEn51");
            Ui.Logged("write reg 0C id 05: 01 01 00\nwrite reg 0C id 05: 01 02 64");
            Assert.True(cell51.ReadOnly);
            Assert.Equal("1.00", cell52.Text);
            Ui.Enter(form, "richTextBox_Matrix52", "0.37");
            Ui.Logged("write reg 0C id 05: 01 02 25");
            // 1.5 is above the range and is refused, and the empty entry shows the error message,
            // so the stored gain stays 0.37.
            Ui.Enter(form, "richTextBox_Matrix52", "1.5");
            Assert.Contains("数字输入错误", Ui.Message(() => Ui.Enter(form, "richTextBox_Matrix52", "")));
            Assert.Equal(0.37, Global.M48_InputMatrixVol[5, 2]);
            // Up adds one hundredth, giving 0x26 = 0.38. The 20-pixel drag right then gives 0x45 =
            // 0.69.
            Ui.Raise(cell52, "OnPreviewKeyDown", new PreviewKeyDownEventArgs(Keys.Up));
            Ui.Logged("write reg 0C id 05: 01 02 26");
            Ui.Drag(form, "pictureBox_Matrix52", 20, 0);
            Ui.Logged("write reg 0C id 05: 01 02 45");
            Assert.Equal("0.69", cell52.Text);
            // The current polarity is read first, so the expected frame is the toggled value
            // whatever earlier tests left behind.
            bool inverted = Global.M48_InputPhase[2];
            Ui.Click(form, "pictureBox_InputPhase3");
            Ui.Logged("write reg 32 id 02: " + (inverted ? "00" : "01"));
            Ui.Click(form, "pictureBox_M28");
            Ui.Logged("write reg 0C id 03: 01 01 64");
            Assert.False(Global.M48_InputMatrixEn[3, 3]);
            Ui.Close(form);
        }

        [Fact]
        public void SourceSetsTheMatrixLayoutAndNoiseGateOffIsSent()
        {
            MainForm form = Ui.StartConnected();
            RichTextBox cell13 = Ui.Get<RichTextBox>(form, "richTextBox_Matrix13");
            Ui.Click(form, "pictureBox_Menu03");
            Ui.Click(form, "pictureBox_Aux4CH");
            // Register 02 carries the source: 02 after Aux4CH and 10 after Bt. Bt also sets
            // Matrix_Mode to 0 and hides cell 1-3.
            Ui.Logged("write reg 02 id 00: 02");
            Assert.True(cell13.Visible);
            Ui.Click(form, "pictureBox_Menu01");
            Ui.Click(form, "pictureBox_Bt");
            Ui.Logged("write reg 02 id 00: 10");
            Ui.Click(form, "pictureBox_Menu03");
            Assert.Equal(0, Global.Matrix_Mode);
            Assert.False(cell13.Visible);
            // Enables cells 1-1 and 1-2 if an earlier run left them off, so the click below turns
            // 1-2 off.
            foreach (int inCh in new[] { 1, 2 })
                if (!Global.M28_InputMatrixEn[1, inCh])
                    Ui.Click(form, "pictureBox_MatrixEn1" + inCh);
            Ui.Click(form, "pictureBox_MatrixEn12");
            // EndsWith on the whole log checks that these two frames were the last ones written.
            // Logged could not tell them apart from older copies.
            Ui.WaitFor(() => File.ReadAllText(Ui.DeviceLog).EndsWith("write reg 0C id 01: 00 01 64\nwrite reg 0C id 01: 00 02 00\n"));
            Ui.Menu(form, "noiseGate25mVToolStripMenuItem");
            Ui.Menu(form, "noiseGateOffToolStripMenuItem");
            // 25 mV is sent as 05 05 and off as 00 00. The check mark moves from 25 mV to off.
            Ui.Logged("write reg 13 id 00: 05 05\nwrite reg 13 id 00: 00 00");
            Assert.True(Ui.Get<ToolStripMenuItem>(form, "noiseGateOffToolStripMenuItem").Checked);
            Assert.False(Ui.Get<ToolStripMenuItem>(form, "noiseGate25mVToolStripMenuItem").Checked);
            Ui.Close(form);
        }
    }
}
