using System;
using System.Windows.Forms;

namespace DA426
{
    public partial class MainForm
    {
        /// <summary>
        /// Menu renderer with the highlight colour of MyColorTable.
        /// </summary>
        class MyMenuRender : ToolStripProfessionalRenderer
        {
            public MyMenuRender() : base(new MyColorTable()) { }
        }

        /// <summary>
        /// A slot holds a name once its first byte is set (0 and an erased 0xFF mean empty).
        /// </summary>
        bool fgHaveName(int slot)
        {
            return Global.SceneName[slot, 0] != 0 && Global.SceneName[slot, 0] != 0xFF;
        }

        /// <summary>
        /// Puts the start-up progress back to its designer state; mode 1 shows it.
        /// </summary>
        void vInitPorgressDefault(int mode)
        {
            panel_ProgressInit.Width = 5;
            label_ProgressInit.Text = "";
            panel_ProgressInit.Visible = mode == 1;
            label_ProgressInit.Visible = mode == 1;
        }

        /// <summary>
        /// 主定时器 (50 ms): does on the UI thread what the handlers only flag.
        /// </summary>
        private void timer_Main_Tick(object sender, EventArgs e)
        {
            // A drag raises fgVolMainChg on every move; one main-volume frame goes per tick.
            if (Global.fgVolMainChg)
            {
                Global.fgVolMainChg = false;
                dummySerial.vSet_VolMain(0, (int)(Global.MainVol * 10 + 600));
            }
            if (Global.ReturnValueTime > 0)
                Global.ReturnValueTime--;
            vResumePopFormButton();
            if (Global.fgCurveChg && !Global.fgCurveDrawing)
            {
                Global.fgCurveChg = false;
                foreach (Form f in Application.OpenForms)
                    if (f is DisplayForm) f.Invalidate(true);
            }
            if (Global.fgUpdateCHName)
            {
                Global.fgUpdateCHName = false;
                vSendCHName();
            }
            vReadBackTick();
        }

        /// <summary>
        /// Number boxes take digits, sign and decimal point; Enter is applied by richTextBox_KeyDown.
        /// </summary>
        private void richTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != '-' && e.KeyChar != '.' && (!char.IsControl(e.KeyChar) || e.KeyChar == '\r');
        }

        /// <summary>
        /// Leaving a number box without Enter shows the stored value again (same name key as
        /// richTextBox_KeyDown).
        /// </summary>
        private void richTextBox_Leave(object sender, EventArgs e)
        {
            switch (((RichTextBox)sender).Name.Remove(0, 12).Substring(0, 4))
            {
                case "Main":
                case "VolC": vUpdateVolText(); break;
                case "Dela": vUpdateDelayText(0, true); break;
                case "EqFr": vUpdateEQFcText(0, true); break;
                case "EqGa": vUpdateEQGainText(0, true); break;
                case "EqQc": vUpdateEQQText(0, true); break;
                case "Matr": InputMatrixDisplay(1, 11, true); break;
                case "InVo": vUpdateInputSetText(); break;
                case "InHp":
                case "InLp": vUpdateInputFilterDisp(Global.CurrInCH); break;
                case "HpfF":
                case "LpfF": vUpdateFilterDisp(); break;
            }
        }

        /// <summary>
        /// 输出通道相位/静音按钮: PhaseCHn toggles the polarity, MuteCHn the mute of output n, with the
        /// images the scene loader uses. A channel is released from mute only while main mute is off.
        /// </summary>
        private void pictureBox_CHx_Click(object sender, EventArgs e)
        {
            PictureBox pb = (PictureBox)sender;
            int ch = Convert.ToInt32(pb.Name.Remove(0, pb.Name.Length - 1)) - 1;
            if (pb.Name.Substring(11, 1) == "P")
            {
                CHx[ch].Phase ^= 1;
                CHx[ch].BtPhase = CHx[ch].Phase == 1;
                pb.Image = GetResourceImage(CHx[ch].BtPhase ? "CHPhaseInv" : "CHPhaseNonInv");
                dummySerial.vSet_Polarity(ch, CHx[ch].Phase);
            }
            else
            {
                CHx[ch].Mute ^= 1;
                CHx[ch].BtMute = CHx[ch].Mute == 1;
                pb.Image = GetResourceImage(CHx[ch].BtMute ? "CheckEnter" : "CheckNor");
                if (CHx[ch].BtMute || Global.MainMute == 0)
                    dummySerial.vSet_Mute(ch, CHx[ch].Mute);
            }
        }

        /// <summary>
        /// 总静音: mutes all eight outputs; releasing it leaves the muted channels muted.
        /// </summary>
        private void pictureBox_MainMute_Click(object sender, EventArgs e)
        {
            Global.MainMute ^= 1;
            pictureBox_MainMute.Image = GetResourceImage(Global.MainMute == 1 ? "AllMuteOn" : "AllMuteOff");
            for (int i = 0; i < 8; i++)
                dummySerial.vSet_Mute(i, Global.MainMute == 1 ? 1 : CHx[i].Mute);
        }

        /// <summary>
        /// 输出音量联调: same toggle rules as the delay link boxes; box 9 links all eight, or unlinks
        /// a fully linked set.
        /// </summary>
        private void pictureBox_OutVolSA_Click(object sender, EventArgs e)
        {
            string name = ((PictureBox)sender).Name;
            int box = Convert.ToInt32(name.Remove(0, name.Length - 1));
            if (box == 9)
            {
                bool link = Array.IndexOf(Global.OutputVolLinkFlag, false) >= 0;
                Global.CurrOutCH = 0;
                for (int i = 0; i < 9; i++)
                {
                    if (i < 8)
                        Global.OutputVolLinkFlag[i] = link;
                    ((PictureBox)pictureBox_OutVol.Controls["pictureBox_OutVolSA0" + (i + 1)]).Image = GetResourceImage(link ? "CheckEnter" : "CheckNor");
                }
                return;
            }
            Global.CurrOutCH = box - 1;
            Global.OutputVolLinkFlag[box - 1] = !Global.OutputVolLinkFlag[box - 1];
            ((PictureBox)sender).Image = GetResourceImage(Global.OutputVolLinkFlag[box - 1] ? "CheckEnter" : "CheckNor");
        }

        /// <summary>
        /// 频率响应菜单: a right click on an output channel button opens it for that channel, with the
        /// roles in use greyed.
        /// </summary>
        private void pictureBox_CH_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            string name = ((PictureBox)sender).Name;
            _FreqRespCHIdx = Convert.ToInt32(name.Remove(0, name.Length - 1)) - 1;
            vUpdateMenuMask();
            contextMenuStrip_FreqResp.Show((PictureBox)sender, e.Location);
        }

        /// <summary>
        /// Gives the channel the role at idx of freqrespstr; the timer sends the roles.
        /// </summary>
        void vSetFreqResp(int idx)
        {
            CHx[_FreqRespCHIdx].FreqResp = idx;
            Global.fgUpdateCHName = true;
        }
    }
}
