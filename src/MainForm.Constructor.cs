/*
 * Builds the main window. After the designer creates the controls, the constructor fills the
 * shared Global frequency-axis tables on a logarithmic 20 Hz to 20 kHz scale, allocates the
 * channel objects for each scene, and gathers the named volume and EQ text boxes into lists
 * indexed by channel and band.
 */
namespace DA426 {
    using System;
    using System.Collections.Generic;
    using System.IO.Ports;
    using System.Management;
    using System.Windows.Forms;

    public partial class MainForm : Form {

        private readonly byte[,] INIT_CMD = new byte[,]{{9, FRAME_HEADER, FRAME_SEND, 81, 3, REG_READ, 176, 0, 166, FRAME_END}};
        /// <summary>
        /// The eight rows differ only in their fourth byte, which counts 0 to 7.
        /// </summary>
        private readonly byte[,] INIT_CMD_EQ = new byte[,]{{5, REG_READ, REG_EQ, 0, 0, 0}, {5, REG_READ, REG_EQ, 1, 0, 0}, {5, REG_READ, REG_EQ, 2, 0, 0}, {5, REG_READ, REG_EQ, 3, 0, 0}, {5, REG_READ, REG_EQ, 4, 0, 0}, {5, REG_READ, REG_EQ, 5, 0, 0}, {5, REG_READ, REG_EQ, 6, 0, 0}, {5, REG_READ, REG_EQ, 7, 0, 0}};
        private List<RichTextBox> rtbCHVolx = new List<RichTextBox>();
        private List<RichTextBox> rtbEQGainx = new List<RichTextBox>();
        private List<RichTextBox> rtbEQQx = new List<RichTextBox>();
        private List<RichTextBox> rtbEQFcx = new List<RichTextBox>();
        private Global.OthButtonState Obs = new Global.OthButtonState();
        public readonly int[] freqrespdefault = new int[]{0, 4, 8, 12, 19, 18, 0, 4};
        private readonly string[] ftypestr = new string[]{"巴特沃斯", "宁克", "贝塞尔"};
        private readonly string[] fslopestr = new string[]{"-6dB/Oct", "-12dB/Oct", "-18dB/Oct", "-24dB/Oct", "-30dB/Oct", "-36dB/Oct", "-42dB/Oct", "-48dB/Oct", "关闭"};
        private readonly int[] Ftype = new int[]{0, 1, 2, 3};
        private readonly int[] Fslope = new int[]{0, 1, 2, 3, 4, 5, 6, 7};
        private readonly string[] freqrespstr = new string[]{"    前左全频", "    前左高频", "    前左中频", "    前左低频", "    前右全频", "    前右高频", "    前右中频", "    前右低频", "    后左全频", "    后左高频", "    后左中频", "    后左低频", "    后右全频", "    后右高频", "    后右中频", "    后右低频", "     左超低", "     右超低", "  单通道低音", "        中置"};
        /// <summary>
        /// Maps each of the 20 freqrespstr labels to a group from 0 to 4, four labels per group;
        /// for example, label 17 falls in group 4.
        /// </summary>
        private readonly int[] ChMatrix = new int[]{0, 0, 0, 0, 1, 1, 1, 1, 2, 2, 2, 2, 3, 3, 3, 3, 4, 4, 4, 4};
        private bool fgThreadIsRun = true;
        /// <summary>
        /// Each row pairs two indices into freqrespstr; for example, {0, 4} pairs the first and
        /// fifth labels.
        /// </summary>
        private readonly int[,] freqrespgroup = new int[,]{{0, 4}, {1, 5}, {2, 6}, {3, 7}, {8, 12}, {9, 13}, {10, 14}, {11, 15}, {16, 17}};

        public MainForm() {
            this.InitializeComponent();
            // Lets other threads update controls without WinForms throwing its cross-thread
            // exception.
            CheckForIllegalCrossThreadCalls = false;
            int index = 0;
            // ln(1000)/510 makes each step multiply the frequency by about 1.0136 from 20 Hz. The
            // loop stops at 509, so the top value stays just below 20 kHz, and X points sit 2
            // apart, from 0 to 1018.
            float freqStep = ((float) (Math.Log(20000.0) - Math.Log(20.0))) / 510f;
            for (index = 0; index < 510; index++) {
                Global.Coordinate_X[index] = index * 2;
                Global.Coordinate_Freq[index] = (float) Math.Exp(Math.Log(20.0) + (index * freqStep));
            }
            // Here 601 points over 600 steps reach exactly 20000 at index 600, while X2 compresses
            // the points into 0 to about 599.
            float freqStep2 = ((float) (Math.Log(20000.0) - Math.Log(20.0))) / 600f;
            for (index = 0; index < 601; index++) {
                Global.Coordinate_X2[index] = (float) ((index * 600.0) / 601.0);
                Global.Coordinate_Freq2[index] = (float) Math.Exp(Math.Log(20.0) + (index * freqStep2));
            }
            Global.SetModeAdjustDelayBak[0] = 0xffff;
            Global.SetModeAdjustDelayBak[1] = 0xffff;
            Global.SetModeAdjustDelayBak[2] = 0xffff;
            Global.SetModeAdjustDelayBak[3] = 0xffff;
            Global.SetModeAdjustDelayBak[4] = 0xffff;
            Global.SetModeAdjustDelayBak[5] = 0xffff;
            Global.OpenUpgradeFile_Flag = false;
            // Creates 9 scenes with 8 channels each up front, so SCCOMx[i].SCHx[j] can be indexed
            // directly.
            for (int i = 0; i < 9; i++) {
                SCCOMx[i] = new Global.SceneComm();
                for (int j = 0; j < 8; j++) {
                    SCCOMx[i].SCHx[j] = new Global.CH();
                }
            }
            // Boxes are named 1 to 8, so channel k lands at list index k-1.
            for (int k = 1; k < 9; k++) {
                RichTextBox volBox = (RichTextBox) this.OutVolBlock.Controls["richTextBox_VolCH" + k];
                this.rtbCHVolx.Add(volBox);
            }
            // EQ boxes 11 to 41 give 31 bands. Band m sits at index m-11 in all three lists, which
            // stay aligned because they use the same range.
            for (int m = 11; m < 42; m++) {
                RichTextBox gainBox = (RichTextBox) this.MainEQBlock.Controls["richTextBox_EqGain" + m];
                this.rtbEQGainx.Add(gainBox);
            }
            for (int n = 11; n < 42; n++) {
                RichTextBox qBox = (RichTextBox) this.MainEQBlock.Controls["richTextBox_EqQc" + n];
                this.rtbEQQx.Add(qBox);
            }
            for (int p = 11; p < 42; p++) {
                RichTextBox freqBox = (RichTextBox) this.MainEQBlock.Controls["richTextBox_EqFreq" + p];
                this.rtbEQFcx.Add(freqBox);
            }
        }
    }
}
