/*
 * Keeps the menu's check marks in step with Global.NoiseGate_Level, and handles the system reset
 * command. After the user confirms the reset, the handler sends vSet_SystemReset through
 * dummySerial, waits seven seconds, clears the Global initialization state and raises
 * TotalReset_Flag. Update_NoiseGate only reads shared Global state, so it needs to be called after
 * NoiseGate_Level changes for the menu to match.
 */
namespace DA426
{
    using System;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using System.Windows.Forms;
    using System.Media;
    
    public partial class MainForm : Form
    {
        public void Update_NoiseGate()
        {
            // All seven items are cleared first so that at most one ends up checked; a level
            // outside 0 to 6 leaves none checked.
            this.groupDelayLevel1ToolStripMenuItem.Checked = false;
            this.groupDelayOffToolStripMenuItem.Checked = false;
            this.groupDelayLevel3ToolStripMenuItem.Checked = false;
            this.groupDelayLevel2ToolStripMenuItem.Checked = false;
            this.groupDelayLevel6ToolStripMenuItem.Checked = false;
            this.groupDelayLevel5ToolStripMenuItem.Checked = false;
            this.groupDelayLevel4ToolStripMenuItem.Checked = false;

            // Level 0 maps to the Off item and levels 1 to 6 to the item with the same number,
            // e.g. level 4 checks groupDelayLevel4ToolStripMenuItem.
            if (Global.NoiseGate_Level == 0)
            {
                this.groupDelayOffToolStripMenuItem.Checked = true;
            }
            else if (Global.NoiseGate_Level == 1)
            {
                this.groupDelayLevel1ToolStripMenuItem.Checked = true;

            }
            else if (Global.NoiseGate_Level == 2)
            {
                this.groupDelayLevel2ToolStripMenuItem.Checked = true;
            }
            else if (Global.NoiseGate_Level == 3)
            {
                this.groupDelayLevel3ToolStripMenuItem.Checked = true;

            }
            else if (Global.NoiseGate_Level == 4)
            {
                this.groupDelayLevel4ToolStripMenuItem.Checked = true;

            }
            else if (Global.NoiseGate_Level == 5)
            {
                this.groupDelayLevel5ToolStripMenuItem.Checked = true;

            }
            else if (Global.NoiseGate_Level == 6)
            {
                this.groupDelayLevel6ToolStripMenuItem.Checked = true;

            }


        }


        private void 系统复位ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With no serial connection flagged, nothing happens and no dialog is shown.
            if (Global.fgSerialConnected)
            {
                if (MessageBox.Show(this, "警告：选择【是】，机器将复位到默认设置，选择【否】退出操作。", "警告", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                {
                    dummySerial.vSet_SystemReset();
                    // Thread.Sleep blocks the UI thread for 7000 ms, so the form stops responding
                    // until the flags below are cleared.
                    Thread.Sleep(7000);
                    // Together these mark initialization as neither started nor finished, starting
                    // again from step 0.
                    Global.InitStep = 0;
                    Global.fgInitFinish = false;
                    Global.fgInitStart = false;
                    Global.TotalReset_Flag = true;
                }
                else
                {
                    return;
                }
            }
        }

        private void pictureBox_Main_Click(object sender, EventArgs e)
        {


        }

        private void InputFilterpictureBox_Click(object sender, EventArgs e)
        {
        }

        private void pictureBox_InputMatrix_Click(object sender, EventArgs e)
        {

        }

        
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer added none; base.Dispose runs in either case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
