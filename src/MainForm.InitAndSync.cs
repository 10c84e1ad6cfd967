/*
 * Sets up the main window and keeps per-channel audio settings in step across linked channels. On
 * load, vMainInit fills the output channel array CHx, the four input-channel arrays in Global and
 * the SCCOMx snapshots with defaults. Display helpers then copy those values into the labels and
 * text boxes. The Sync methods run when a setting changes on one channel: they copy or shift the
 * value onto each linked channel, keep the group inside its allowed range, refresh the display and
 * send each new value through dummySerial. Several helpers treat Global.CurrOutCH or
 * Global.CurrInCH as the channel to show, so callers set those first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Resources;
using System.Drawing.Drawing2D;
using BiQuad;
using System.Collections.Generic;

namespace DA426
{
    public partial class MainForm : Form
    {

        /// <summary>
        /// Clips the given form to a polygon whose four corners are cut in small pixel steps, so
        /// the window looks rounded. The points are computed from the form's current Width and
        /// Height, so this must run again after a resize.
        /// </summary>
        public static void vFormRePaint(Form fm)
        {
            // The path is only needed to build the Region and is disposed once the Region exists.
            GraphicsPath gp = new GraphicsPath();
            List<Point> pp = new List<Point>();
            int windowx = fm.Width;
            int windowy = fm.Height;
            // Top-left corner, traced clockwise: each pair of points adds one step, running from
            // (0,5) to (5,0), so the corner cut is 5 pixels deep.
            pp.Add(new Point(0, 5));
            pp.Add(new Point(1, 5));
            pp.Add(new Point(1, 3));
            pp.Add(new Point(2, 3));
            pp.Add(new Point(2, 2));
            pp.Add(new Point(3, 2));
            pp.Add(new Point(3, 1));
            pp.Add(new Point(5, 1));
            pp.Add(new Point(5, 0));
            // Top edge. For a 400-pixel-wide form it runs from x=5 to x=395, then steps down the
            // top-right corner the same way.
            pp.Add(new Point(windowx - 5, 0));
            pp.Add(new Point(windowx - 5, 1));
            pp.Add(new Point(windowx - 3, 1));
            pp.Add(new Point(windowx - 3, 2));
            pp.Add(new Point(windowx - 2, 2));
            pp.Add(new Point(windowx - 2, 3));
            pp.Add(new Point(windowx - 1, 3));
            pp.Add(new Point(windowx - 1, 5));
            pp.Add(new Point(windowx, 5));
            // Right edge, then the bottom-right corner, the bottom edge and the bottom-left
            // corner, which closes back toward the start point (0,5).
            pp.Add(new Point(windowx, windowy - 5));
            pp.Add(new Point(windowx - 1, windowy - 5));
            pp.Add(new Point(windowx - 1, windowy - 3));
            pp.Add(new Point(windowx - 2, windowy - 3));
            pp.Add(new Point(windowx - 2, windowy - 2));
            pp.Add(new Point(windowx - 3, windowy - 2));
            pp.Add(new Point(windowx - 3, windowy - 1));
            pp.Add(new Point(windowx - 5, windowy - 1));
            pp.Add(new Point(windowx - 5, windowy));
            pp.Add(new Point(5, windowy));
            pp.Add(new Point(5, windowy - 1));
            pp.Add(new Point(3, windowy - 1));
            pp.Add(new Point(3, windowy - 2));
            pp.Add(new Point(2, windowy - 2));
            pp.Add(new Point(2, windowy - 3));
            pp.Add(new Point(1, windowy - 3));
            pp.Add(new Point(1, windowy - 5));
            pp.Add(new Point(0, windowy - 5));
            Point[] p = pp.ToArray();
            gp.AddPolygon(p);
            fm.Region = new Region(gp);
            gp.Dispose();
        }

        /// <summary>
        /// Starts the form minimized with layout suspended while every control is configured.
        /// MainForm_Activated later restores the window and resumes layout, so the user does not
        /// see the setup happen.
        /// </summary>
        void Form1_Load(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
            SuspendLayout();
            // Double buffering with full painting in WM_PAINT and redraw on resize cuts flicker on
            // the owner-drawn curve and pictures.
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            UpdateStyles();
            ControlParent();
            // Every context menu gets the same custom renderer, so all popups share one look.
            contextMenuStrip_Scene.Renderer = new MyMenuRender();
            contextMenuStrip_Opti.Renderer = new MyMenuRender();
            contextMenuStrip_FilterType.Renderer = new MyMenuRender();
            contextMenuStrip_FilterSlope.Renderer = new MyMenuRender();
            contextMenuStrip_DelayUnit.Renderer = new MyMenuRender();
            contextMenuStrip_FreqResp.Renderer = new MyMenuRender();
            // Each item of the frequency-response menu is cast to ToolStripMenuItem, so that menu
            // must hold only such items. Hiding the image margin of each submenu drops the empty
            // icon column.
            foreach (var item in contextMenuStrip_FreqResp.Items)
            {
                ((ToolStripDropDownMenu)((ToolStripMenuItem)item).DropDown).ShowImageMargin = false;
            }
            // With fgAll true, idx is ignored and all 31 EQ band boxes of each kind are centered.
            RichtextboxEQCenter("richTextBox_EqFreq", 0, true);
            RichtextboxEQCenter("richTextBox_EqGain", 0, true);
            RichtextboxEQCenter("richTextBox_EqQc", 0, true);
            // The channel volume text is handled through the same call pattern, but that method's
            // body is empty.
            RichtextboxCHCenter("richTextBox_VolCH", 0, true);
            // Clears the shown-flags of the secondary windows, so nothing is marked as open before
            // any of them is created.
            Global.fgIrcShow = false;
            Global.fgSerialShow = false;
            Global.fgFormAllocMapShow = false;
            Global.fgFormSourceSetShow = false;
            Global.fgFormUniAdjLRShow = false;
            Global.fgFormUniAdjShow = false;

            // Defaults must be in CHx and Global before the display updates below read them.
            vMainInit();

            // The first menu tab uses its Enter image and the others use Nor images, to match the
            // single visible block set below.
            pictureBox_Menu01.Image = GetResourceImage("InputFilter_Enter");
            pictureBox_Menu02.Image = GetResourceImage("InputVol_Nor");
            pictureBox_Menu03.Image = GetResourceImage("Matrix_Nor");
            pictureBox_Menu04.Image = GetResourceImage("Filter_Nor");
            pictureBox_Menu05.Image = GetResourceImage("EQ_Nor");
            pictureBox_Menu06.Image = GetResourceImage("Delay_Nor");
            pictureBox_Menu07.Image = GetResourceImage("OutVol_Nor");

            // Only the input filter page is visible at start, in line with the first tab being
            // highlighted.
            InputFilterBlock.Visible = true;
            InputVolBlock.Visible = false;
            InputMatrixBlock.Visible = false;
            OutFilterBlock.Visible = false;
            MainEQBlock.Visible = false;
            OutDelayBlock.Visible = false;
            OutVolBlock.Visible = false;

            // Input channel 0 becomes current, and its filter values fill the input filter
            // controls and slider thumbs.
            Global.CurrInCH = 0;

            vUpdateInputFilterDisp(Global.CurrInCH);
            vUpdateInputHPFThumbPosi(Global.CurrInCH, false);
            vUpdateInputLPFThumbPosi(Global.CurrInCH, false);


            // Computes the response curve of each of the 8 output channels, so every curve is
            // ready before the first paint.
            vUpdateCurrCHCurve(0);
            vUpdateCurrCHCurve(1);
            vUpdateCurrCHCurve(2);
            vUpdateCurrCHCurve(3);
            vUpdateCurrCHCurve(4);
            vUpdateCurrCHCurve(5);
            vUpdateCurrCHCurve(6);
            vUpdateCurrCHCurve(7);
            // Hides the 12 to 48 dB slope entries of the slope menu.
            slope12dBToolStripMenuItem.Visible = false;
            slope18dBToolStripMenuItem.Visible = false;
            slope24dBToolStripMenuItem.Visible = false;
            slope30dBToolStripMenuItem.Visible = false;
            slope36dBToolStripMenuItem.Visible = false;
            slope42dBToolStripMenuItem.Visible = false;
            slope48dBToolStripMenuItem.Visible = false;
            pictureBox_INCH1.Image = GetResourceImage("INCH1On");
            // The main timer starts only after all state and controls are set up.
            timer_Main.Enabled = true;
        }

        /// <summary>
        /// Pairs with Form1_Load: restores the minimized window, resumes the suspended layout and
        /// moves focus off the text boxes onto the main picture box.
        /// </summary>
        private void MainForm_Activated(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Normal;
            ResumeLayout();
            pictureBox_Main.Focus();
        }
        /// <summary>
        /// Locks or unlocks the centre-frequency and Q boxes of all 31 EQ bands, greying the text
        /// while locked. The gain boxes are not touched, so gain stays editable either way.
        /// </summary>
        public void vDisableEQEdit(bool fgDis)
        {
            for (int i = 0; i < 31; i++)
            {
                rtbEQFcx[i].ReadOnly = fgDis;
                if (fgDis)
                {
                    rtbEQFcx[i].ForeColor = Color.Gray;
                }
                else
                {
                    rtbEQFcx[i].ForeColor = Color.White;
                }
                rtbEQQx[i].ReadOnly = fgDis;
                if (fgDis)
                {
                    rtbEQQx[i].ForeColor = Color.Gray;
                }
                else
                {
                    rtbEQQx[i].ForeColor = Color.White;
                }
            }
        }
        /// <summary>
        /// Centers the text of EQ band boxes found by name in MainEQBlock. Band index idx maps to
        /// the name suffix idx+11, so band 0 is "richTextBox_EqFreq11" and band 30 is "...41".
        /// </summary>
        public void RichtextboxEQCenter(string ctname, int idx, bool fgAll)
        {
            if (fgAll)
            {
                // Suffixes 11 to 41 cover the 31 bands.
                for (int i = 11; i < 42; i++)
                {
                    RichTextBox rtb = (RichTextBox)MainEQBlock.Controls[ctname + i.ToString()];
                    rtb.SelectionAlignment = HorizontalAlignment.Center;
                    // SelectAll after setting the alignment leaves the whole text selected.
                    rtb.SelectAll();
                }
            }
            else
            {
                RichTextBox rtb = (RichTextBox)MainEQBlock.Controls[ctname + (idx + 11).ToString()];
                rtb.SelectionAlignment = HorizontalAlignment.Center;
                rtb.SelectAll();
            }
        }
        public void RichtextboxCHCenter(string ctname, int idx, bool fgAll)
        {
        }
        /// <summary>
        /// True only for a left-button press with a click count of exactly 1, so the second press
        /// of a double-click is rejected.
        /// </summary>
        private bool fgIsMouseLeftClick(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && e.Clicks == 1)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Double-clicking the text box empties it.
        /// </summary>
        private void textBox1_DoubleClick(object sender, EventArgs e)
        {
            textBox1.Clear();
        }

        private void pictureBox_MainExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
            return;
        }

        private void pictureBox_MainMin_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
            return;
        }

        /// <summary>
        /// Writes factory defaults into every output channel, input channel, matrix entry and
        /// SCCOMx snapshot, then refreshes the filter display and main volume thumb. Form1_Load
        /// calls it before any display update reads these values.
        /// </summary>
        private void vMainInit()
        {
            #region 内存变量初值
            // Each of the 8 output channels gets its 31 EQ bands reset to their default frequency
            // and Q with 0 dB gain, and a full-range filter: HPF at 20 Hz, LPF at 20000 Hz, both
            // with slope index 3.
            for (int i = 0; i < 8; i++)
            {
                for (int j = 0; j < 31; j++)
                {
                    CHx[i].EQFc[j] = CHx[i].EQFcDefault[j];
                    CHx[i].EQQ[j] = CHx[i].EQQDefault[j];
                    CHx[i].EQGain[j] = 0.0f;
                }
                CHx[i].HPFType = 0;
                CHx[i].HPFFreq = 20;
                CHx[i].HPFSlope = 3;
                CHx[i].LPFType = 0;
                CHx[i].LPFFreq = 20000;
                CHx[i].LPFSlope = 3;
                CHx[i].FHBypass = 0;
                CHx[i].FLBypass = 0;
                CHx[i].Vol = 0;
                // The response type comes from the per-channel table freqrespdefault, and Matrix
                // maps output i to source i.
                CHx[i].FreqResp = freqrespdefault[i];
                CHx[i].Mute = 0;
                CHx[i].Phase = 0;
                CHx[i].Delay = 0;
                CHx[i].EQBypass = 0;
                CHx[i].Matrix = i;
            }

            // The 4 input channels get the same 20 Hz to 20000 Hz range, but with slope index 0.
            for (int i = 0; i < 4; i++)
            {
                Global.InputHPFType[i] = 0;
                Global.InputHPFFreq[i] = 20;
                Global.InputHPFSlope[i] = 0;
                Global.InputLPFType[i] = 0;
                Global.InputLPFFreq[i] = 20000;
                Global.InputLPFSlope[i] = 0;
                Global.InputFHBypass[i] = 0;
                Global.InputFLBypass[i] = 0;
                Global.InputVol[i] = 0;
            }

            // The matrix loops start at 1, so both matrix arrays are used with output indices 1 to
            // 8 and input indices 1 to 4, and row and column 0 are left as they are.
            int inCh = 0;
            int outCh = 0;
            for (outCh = 1; outCh < 9; outCh++)
            {
                for (inCh = 1; inCh < 5; inCh++)
                {
                    Global.M28_InputMatrixEn[outCh, inCh] = false;
                    Global.M28_InputMatrixVol[outCh, inCh] = 0.0f;
                    Global.M48_InputMatrixEn[outCh, inCh] = false;
                    Global.M48_InputMatrixVol[outCh, inCh] = 0.0f;
                }
            }
            for (int i = 0; i < 8; i++)
            {
                Global.SourceVol[i] = 0.0f;
                Global.VolIn[i] = 0.0f;
            }

            // Output channel 1 (index 0) becomes current and its button shows as on.
            Global.CurrOutCH = 0;
            CHx[Global.CurrOutCH].BtCH = true;
            pictureBox_CH1.Image = GetResourceImage("CH1On");

            // 0xff is set as the starting value of UniAdjLR.
            Global.UniAdjLR = 0xff;
            CHx[Global.CurrOutCH].bFilterManualChg = false;
            // Starts in graphic-EQ mode, so frequency and Q are locked and only gain can be
            // edited.
            Obs.Geq = true;
            Obs.Peq = false;
            pictureBox_EqGrap.Image = GetResourceImage("EqGrapOn");
            pictureBox_Peq.Image = GetResourceImage("PeqNor");
            vDisableEQEdit(true);

            // Rebuilds the current channel's curve, and fgCurveChg asks for a redraw.
            vUpdateCurrCHCurve(Global.CurrOutCH);
            Global.fgCurveChg = true;

            Global.MainVol = 0.0f;
            Global.Source = 0;
            Global.DelayUnitIdx = 0;
            // The display reads FHBypass and FLBypass to pick the slope text, so it is refreshed
            // again after both flags are set for all 8 channels.
            vUpdateFilterDisp();
            CHx[0].FHBypass = 0;
            CHx[1].FHBypass = 0;
            CHx[2].FHBypass = 0;
            CHx[3].FHBypass = 0;
            CHx[4].FHBypass = 0;
            CHx[5].FHBypass = 0;
            CHx[6].FHBypass = 0;
            CHx[7].FHBypass = 0;
            CHx[0].FLBypass = 0;
            CHx[1].FLBypass = 0;
            CHx[2].FLBypass = 0;
            CHx[3].FLBypass = 0;
            CHx[4].FLBypass = 0;
            CHx[5].FLBypass = 0;
            CHx[6].FLBypass = 0;
            CHx[7].FLBypass = 0;
            vUpdateFilterDisp();

            vUpdateMainThumbPosi();
            // Fills all 9 SCCOMx snapshots with the same defaults. SCHx entries are assigned the
            // CHx elements directly, so whether they share or copy data depends on CHx's element
            // type.
            for (int i = 0; i < 9; i++)
            {
                SCCOMx[i].sMainVol = Global.MainVol;
                SCCOMx[i].sSource = Global.Source;
                SCCOMx[i].sHlMode = Global.SourceHlMode;
                SCCOMx[i].sAuxMode = Global.SourceAuxMode;
                for (int j = 0; j < 8; j++)
                {
                    SCCOMx[i].sSourceVol[j] = Global.SourceVol[j];
                }
                for (int j = 0; j < 8; j++)
                {
                    SCCOMx[i].sVolIn[j] = Global.VolIn[j];
                }
                for (int j = 0; j < 8; j++)
                {
                    SCCOMx[i].SCHx[j] = CHx[j];
                }
            }

            #endregion

        }
        /// <summary>
        /// Maps a response type to an auxiliary curve slot. Types 0 to 15 cycle through slots 6, 7,
        /// 8, 9 in that order (type 5 gives 5 mod 4 = 1, so slot 7). Type 19 gives slot 10, types
        /// 16 to 18 give 11, and any other value gives -1.
        /// </summary>
        public int GetAuxCurveIdx(int freqresp)
        {
            if (freqresp == 0) return 6;
            if (freqresp == 1) return 7;
            if (freqresp == 2) return 8;
            if (freqresp == 3) return 9;
            if (freqresp == 4) return 6;
            if (freqresp == 5) return 7;
            if (freqresp == 6) return 8;
            if (freqresp == 7) return 9;
            if (freqresp == 8) return 6;
            if (freqresp == 9) return 7;
            if (freqresp == 10) return 8;
            if (freqresp == 11) return 9;
            if (freqresp == 12) return 6;
            if (freqresp == 13) return 7;
            if (freqresp == 14) return 8;
            if (freqresp == 15) return 9;
            if (freqresp == 19) return 10;
            if (freqresp == 16) return 11;
            if (freqresp == 17) return 11;
            if (freqresp == 18) return 11;
            return -1;
        }
        /// <summary>
        /// Groups output channels by the label of their response type. The label is checked for six
        /// position keywords in a fixed order; the first match gives 0 to 5, and -1 means no
        /// keyword was found.
        /// </summary>
        private int GetCHMapType(int ch)
        {
            string str = freqrespstr[CHx[ch].FreqResp];
            if (str.Contains("前左"))
            {
                return 0;
            }
            else if (str.Contains("前右"))
            {
                return 1;
            }
            else if (str.Contains("后左"))
            {
                return 2;
            }
            else if (str.Contains("后右"))
            {
                return 3;
            }
            else if (str.Contains("中置"))
            {
                return 4;
            }
            else if (str.Contains("低音"))
            {
                return 5;
            }
            return -1;
        }
        /// <summary>
        /// Draws, for every output channel in the same position group as the current channel (the
        /// current one included), its 31 EQ peak curves and, depending on the auxiliary slot, its
        /// crossover filters. Channels without a keyword share group -1 and are drawn together when
        /// the current channel is also in -1.
        /// </summary>
        public void vDrawAuxCurve()
        {
            int AuxIdx = 0;
            int currMapType = GetCHMapType(Global.CurrOutCH);
            for (int j = 0; j < 8; j++)
            {
                if (GetCHMapType(j) == currMapType)
                {
                    // The slot decides the filters drawn: 7 adds the HPF, 9 the LPF and 8 both.
                    // Slots 6, 10, 11 and -1 get peak curves only.
                    AuxIdx = GetAuxCurveIdx(CHx[j].FreqResp);
                    for (int i = 0; i < 31; i++)
                    {
                        Biquad.DrawPeakCurve(i, CHx[j].EQGain[i], CHx[j].EQFc[i], CHx[j].EQQ[i], 0, AuxIdx);
                    }
                    if (AuxIdx == 7)
                    {
                        // Filter curves are drawn with Q 0.70. The fourth argument is 1 for the
                        // HPF and 0 for the LPF.
                        Biquad.DrawHpfFilterCurve(0, CHx[j].HPFFreq, 0.70, 1, CHx[j].HPFSlope, AuxIdx);
                    }
                    if (AuxIdx == 9)
                    {
                        Biquad.DrawLpfFilterCurve(0, CHx[j].LPFFreq, 0.70, 0, CHx[j].LPFSlope, AuxIdx);
                    }
                    if (AuxIdx == 8)
                    {
                        Biquad.DrawHpfFilterCurve(0, CHx[j].HPFFreq, 0.70, 1, CHx[j].HPFSlope, AuxIdx);
                        Biquad.DrawLpfFilterCurve(0, CHx[j].LPFFreq, 0.70, 0, CHx[j].LPFSlope, AuxIdx);
                    }
                }
            }
        }
        /// <summary>
        /// Shows the current output channel's filter settings. The index is first forced back to 0
        /// if it is 8 or more, so later CHx reads stay within the 8 channels; this writes
        /// Global.CurrOutCH itself.
        /// </summary>
        public void vUpdateFilterDisp()
        {
            if (Global.CurrOutCH >= 8)
            {
                Global.CurrOutCH = 0;
            }
            richTextBox_HpfFreq.Text = CHx[Global.CurrOutCH].HPFFreq.ToString() + "Hz";
            richTextBox_LpfFreq.Text = CHx[Global.CurrOutCH].LPFFreq.ToString() + "Hz";
            label_HpfType.Text = ftypestr[CHx[Global.CurrOutCH].HPFType];
            label_LpfType.Text = ftypestr[CHx[Global.CurrOutCH].LPFType];
            // A bypassed filter shows the entry at index 8 of fslopestr in place of its slope, so
            // that table needs at least 9 entries.
            if (CHx[Global.CurrOutCH].FHBypass == 1)
            {
                label_HpfSlope.Text = fslopestr[8];
            }
            else
            {
                label_HpfSlope.Text = fslopestr[CHx[Global.CurrOutCH].HPFSlope];
            }
            if (CHx[Global.CurrOutCH].FLBypass == 1)
            {
                label_LpfSlope.Text = fslopestr[8];
            }
            else
            {
                label_LpfSlope.Text = fslopestr[CHx[Global.CurrOutCH].LPFSlope];
            }

        }

        #region 输入滤波同步
        /// <summary>
        /// Copies every filter setting of the current input channel onto each other input channel,
        /// but only when the current channel and that channel both have their link flag set. An
        /// unlinked current channel changes nothing.
        /// </summary>
        public void InputFilterSyncProcess()
        {
            int i = 0;

            for (i = 0; i < 4; i++)
            {
                if (i != Global.CurrInCH && Global.InputFilterLinkFlag[Global.CurrInCH] && Global.InputFilterLinkFlag[i])
                {
                    Global.InputHPFFreq[i] = Global.InputHPFFreq[Global.CurrInCH];
                    Global.InputLPFFreq[i] = Global.InputLPFFreq[Global.CurrInCH];
                    Global.InputFHBypass[i] = Global.InputFHBypass[Global.CurrInCH];
                    Global.InputFLBypass[i] = Global.InputFLBypass[Global.CurrInCH];
                    Global.InputHPFSlope[i] = Global.InputHPFSlope[Global.CurrInCH];
                    Global.InputLPFSlope[i] = Global.InputLPFSlope[Global.CurrInCH];
                    Global.InputHPFType[i] = Global.InputHPFType[Global.CurrInCH];
                    Global.InputLPFType[i] = Global.InputLPFType[Global.CurrInCH];

                    // The input filter controls are shared by all inputs, so showing channel i
                    // writes the same values as the current channel after the copy.
                    vUpdateInputFilterDisp(i);

                    // Each updated input sends both its HPF and LPF settings, bypass included.
                    dummySerial.vSet_Input_HPF(i, Global.InputHPFType[i], Global.InputHPFFreq[i], Global.InputHPFSlope[i], Global.InputFHBypass[i]);
                    dummySerial.vSet_Input_LPF(i, Global.InputLPFType[i], Global.InputLPFFreq[i], Global.InputLPFSlope[i], Global.InputFLBypass[i]);
                }
            }
        }
        #endregion

        #region 输出滤波同步                

        /// <summary>
        /// Output counterpart of InputFilterSyncProcess: copies type, frequency, slope and bypass
        /// of both filters from the current output channel to each linked channel, rebuilds that
        /// channel's curve and sends both filters.
        /// </summary>
        public void OutputFilterSyncProcess()
        {
            int i = 0;

            for (i = 0; i < 8; i++)
            {
                if (i != Global.CurrOutCH && Global.OutputFilterLinkFlag[Global.CurrOutCH] && Global.OutputFilterLinkFlag[i])
                {
                    CHx[i].HPFType = CHx[Global.CurrOutCH].HPFType;
                    CHx[i].LPFType = CHx[Global.CurrOutCH].LPFType;
                    CHx[i].HPFFreq = CHx[Global.CurrOutCH].HPFFreq;
                    CHx[i].LPFFreq = CHx[Global.CurrOutCH].LPFFreq;
                    CHx[i].HPFSlope = CHx[Global.CurrOutCH].HPFSlope;
                    CHx[i].LPFSlope = CHx[Global.CurrOutCH].LPFSlope;
                    CHx[i].FHBypass = CHx[Global.CurrOutCH].FHBypass;
                    CHx[i].FLBypass = CHx[Global.CurrOutCH].FLBypass;

                    // Global.CurrOutCH is saved and restored around the refresh, because
                    // vUpdateFilterDisp can reset it.
                    int OriCh = Global.CurrOutCH;
                    vUpdateFilterDisp();
                    vUpdateCurrCHCurve(i);
                    Global.fgCurveChg = true;
                    Global.CurrOutCH = OriCh;

                    dummySerial.vSet_HPF(i, CHx[i].HPFType, CHx[i].HPFFreq, CHx[i].HPFSlope, CHx[i].FHBypass);
                    dummySerial.vSet_LPF(i, CHx[i].LPFType, CHx[i].LPFFreq, CHx[i].LPFSlope, CHx[i].FLBypass);
                }
            }
        }
        #endregion

        #region 输出延时同步              

        /// <summary>
        /// Moves a channel's delay by Offset, moving every delay-linked channel with it so their
        /// differences stay the same. With no linked partner, only CurrCh moves and no range check
        /// is made. Otherwise the whole group is limited to 0 to 1500, and when a limit is hit,
        /// dragging ends.
        /// </summary>
        public void OutputDelaySyncProcess(int CurrCh, int Offset, bool UpdateFlag)
        {
            int MaxMarkCh = CurrCh;
            int MinMarkCh = CurrCh;
            int MaxMarkVal = CHx[CurrCh].Delay;
            int MinMarkVal = CHx[CurrCh].Delay;
            int Ofst = 0;
            int i = 0;

            // Stops at the first linked partner, so i stays 8 only when there is none.
            for (i = 0; i < 8; i++)
            {
                if (i != CurrCh && Global.OutputDelayLinkFlag[CurrCh] && Global.OutputDelayLinkFlag[i])
                {
                    break;
                }
            }

            if (i == 8)
            {
                CHx[CurrCh].Delay += Offset;
                dummySerial.vSet_Delay(CurrCh, CHx[CurrCh].Delay);
                return;
            }

            // Finds the largest and smallest delay among the linked channels, starting from
            // CurrCh's own value. These two set how far the group may move.
            for (i = 0; i < 8; i++)
            {
                if (i != CurrCh && Global.OutputDelayLinkFlag[CurrCh] && Global.OutputDelayLinkFlag[i])
                {
                    if (CHx[i].Delay > MaxMarkVal)
                    {
                        MaxMarkVal = CHx[i].Delay;
                        MaxMarkCh = i;
                    }
                    else if (CHx[i].Delay < MinMarkVal)
                    {
                        MinMarkVal = CHx[i].Delay;
                        MinMarkCh = i;
                    }
                }
            }

            // Upper limit: the shift is cut so the largest delay lands on exactly 1500. With
            // linked delays 1400 and 1450 and Offset +100, Ofst is 50 and the delays become 1450
            // and 1500.
            if ((MaxMarkVal + Offset) > 1500)
            {
                Ofst = 1500 - CHx[MaxMarkCh].Delay;
                // Ends the drag so the pointer cannot push the group further past the limit.
                isDrag = false;
                for (i = 0; i < 8; i++)
                {
                    if (Global.OutputDelayLinkFlag[i])
                    {
                        CHx[i].Delay += Ofst;
                        vUpdateDelayText(i + 1, false);
                        // CurrCh's thumb is not repositioned here; only the other linked channels'
                        // thumbs are.
                        if (i != CurrCh)
                        {
                            vUpdateOutDelayThumbPosi(i, false);
                        }
                        dummySerial.vSet_Delay(i, CHx[i].Delay);
                    }
                }
            }
            else if ((MinMarkVal + Offset) < 0)
            {
                // Lower limit: everything moves down by the smallest delay, which lands that
                // channel on 0. With delays 30 and 200 and Offset -50, they become 0 and 170.
                Ofst = CHx[MinMarkCh].Delay;
                isDrag = false;
                for (i = 0; i < 8; i++)
                {
                    if (Global.OutputDelayLinkFlag[i])
                    {
                        CHx[i].Delay -= Ofst;
                        vUpdateDelayText(i + 1, false);
                        if (i != CurrCh)
                        {
                            vUpdateOutDelayThumbPosi(i, false);
                        }
                        dummySerial.vSet_Delay(i, CHx[i].Delay);
                    }
                }
            }
            else
            {
                // Within range: every linked channel moves by the full Offset.
                Ofst = Offset;
                for (i = 0; i < 8; i++)
                {
                    if (Global.OutputDelayLinkFlag[i])
                    {
                        CHx[i].Delay += Ofst;
                        vUpdateDelayText(i + 1, false);
                        if (i != CurrCh)
                        {
                            vUpdateOutDelayThumbPosi(i, false);
                        }
                        dummySerial.vSet_Delay(i, CHx[i].Delay);
                    }
                }
            }
        }
        #endregion

        #region 输出音量同步

        /// <summary>
        /// Volume counterpart of OutputDelaySyncProcess for values from -60 to 0. The device
        /// receives Vol*10+600 cast to int, so 0 sends 600, -60 sends 0, -12.5 sends 475, and the
        /// cast drops fractions (-12.55 gives 474.5, sent as 474).
        /// </summary>
        public void OutputVolSyncProcess(int CurrCh, double Offset, bool UpdateFlag)
        {
            int MaxMarkCh = CurrCh;
            int MinMarkCh = CurrCh;
            double MaxMarkVal = CHx[CurrCh].Vol;
            double MinMarkVal = CHx[CurrCh].Vol;
            double Ofst = 0f;
            int i = 0;

            for (i = 0; i < 8; i++)
            {
                if (i != CurrCh && Global.OutputVolLinkFlag[CurrCh] && Global.OutputVolLinkFlag[i])
                {
                    break;
                }
            }
            // No linked partner: only CurrCh changes and it is not limited.
            if (i == 8)
            {
                CHx[CurrCh].Vol += Offset;
                vUpdateVolText();
                dummySerial.vSet_VolCH(CurrCh, (int)(CHx[CurrCh].Vol * 10.0 + 600.0));
                return;
            }
            for (i = 0; i < 8; i++)
            {
                if (i != CurrCh && Global.OutputVolLinkFlag[CurrCh] && Global.OutputVolLinkFlag[i])
                {
                    if (CHx[i].Vol > MaxMarkVal)
                    {
                        MaxMarkVal = CHx[i].Vol;
                        MaxMarkCh = i;
                    }
                    else if (CHx[i].Vol < MinMarkVal)
                    {
                        MinMarkVal = CHx[i].Vol;
                        MinMarkCh = i;
                    }
                }
            }
            // Upper limit: Ofst is minus the loudest volume, so that channel lands on 0. Channels
            // at -3 and -10 with Offset +5 become 0 and -7.
            if ((MaxMarkVal + Offset) > 0)
            {
                Ofst = -CHx[MaxMarkCh].Vol;
                isDrag = false;
                for (i = 0; i < 8; i++)
                {
                    if (Global.OutputVolLinkFlag[i])
                    {
                        CHx[i].Vol += Ofst;
                        vUpdateVolText();
                        if (i != CurrCh)
                        {
                            vUpdateCHThumbPosi(i, false);
                        }
                        dummySerial.vSet_VolCH(i, (int)(CHx[i].Vol * 10.0 + 600.0));
                    }
                }
            }
            else if ((MinMarkVal + Offset) <= -60)
            {
                // Lower limit, reached at exactly -60 as well: the group moves down by 60 plus the
                // quietest volume. With -55 and -20 and Offset -8, Ofst is 5, giving -60 and -25.
                Ofst = 60 + CHx[MinMarkCh].Vol;
                isDrag = false;
                for (i = 0; i < 8; i++)
                {
                    if (Global.OutputVolLinkFlag[i])
                    {
                        CHx[i].Vol -= Ofst;
                        vUpdateVolText();
                        if (i != CurrCh)
                        {
                            vUpdateCHThumbPosi(i, false);
                        }
                        dummySerial.vSet_VolCH(i, (int)(CHx[i].Vol * 10.0 + 600.0));
                    }
                }
            }
            else
            {
                // Within range: every linked channel takes the full Offset.
                Ofst = Offset;
                for (i = 0; i < 8; i++)
                {
                    if (Global.OutputVolLinkFlag[i])
                    {
                        CHx[i].Vol += Ofst;
                        vUpdateVolText();
                        if (i != CurrCh)
                        {
                            vUpdateCHThumbPosi(i, false);
                        }
                        dummySerial.vSet_VolCH(i, (int)(CHx[i].Vol * 10.0 + 600.0));
                    }
                }
            }
        }
        #endregion

        #region 输出EQ增益同步

        /// <summary>
        /// Handles one EQ band across EQ-linked channels in two modes. With UpdateGainFlag true it
        /// copies the band's frequency and Q (and the gain while Global.ResetEQ_Flag is set) and
        /// returns. Otherwise it shifts the band gain by Offset over the linked group, limited to
        /// -12 to +12 and rounded to 0.1.
        /// </summary>
        public void OutputEQSyncProcess(int CurrCh, int CurrBand, double Offset, bool UpdateGainFlag)
        {
            int MaxMarkCh = CurrCh;
            int MinMarkCh = CurrCh;
            double MaxMarkVal = CHx[CurrCh].EQGain[CurrBand];
            double MinMarkVal = CHx[CurrCh].EQGain[CurrBand];
            double Ofst = 0.0f;
            int i = 0;
            #region 频率和Q值
            if (UpdateGainFlag)
            {
                for (i = 0; i < 8; i++)
                {
                    // Copy mode: each linked partner takes CurrCh's frequency and Q for this band,
                    // has its curve rebuilt and gets new coefficients. The last vWriteEQCoef
                    // argument follows ResetEQ_Flag.
                    if (i != CurrCh && Global.OutputEQLinkFlag[CurrCh] && Global.OutputEQLinkFlag[i])
                    {
                        CHx[i].EQFc[CurrBand] = CHx[CurrCh].EQFc[CurrBand];
                        CHx[i].EQQ[CurrBand] = CHx[CurrCh].EQQ[CurrBand];

                        if (Global.ResetEQ_Flag)
                        {
                            CHx[i].EQGain[CurrBand] = CHx[CurrCh].EQGain[CurrBand];
                        }
                        {
                            //显示当前通道的信息
                            if (CurrCh == i)
                            {
                                vUpdateEQQText(CurrBand, false);
                                vUpdateEQFcText(CurrBand, false);
                                if (Global.ResetEQ_Flag)
                                {
                                    vUpdateEQGainText(CurrBand, false);
                                }
                            }
                        }
                        vUpdateCurrCHCurve(i);
                        Global.fgCurveChg = true;
                        if (!Global.ResetEQ_Flag)
                        {
                            vWriteEQCoef(i, CurrBand, false);//写入系数
                        }
                        else
                        {
                            vWriteEQCoef(i, CurrBand, true);//写入系数
                        }
                    }
                }
                // Copy mode never applies Offset.
                return;
            }
            #endregion
            #region 输出EQ同步
            for (i = 0; i < 8; i++)
            {
                if (i != CurrCh && Global.OutputEQLinkFlag[CurrCh] && Global.OutputEQLinkFlag[i])
                {
                    break;
                }
            }
            // No linked partner: only CurrCh's band gain moves, with no limit and no rounding, and
            // coefficients are written for Global.CurrOutCH.
            if (i == 8)
            {
                CHx[CurrCh].EQGain[CurrBand] += Offset;
                vUpdateEQGainText(CurrBand, false);
                vWriteEQCoef(Global.CurrOutCH, CurrBand, false);//写入系数
                vUpdateCurrCHCurve(Global.CurrOutCH);
                Global.fgCurveChg = true;
                Global.CurrOutCH = CurrCh;
                return;
            }
            // Both bounds start from CurrCh's gain rounded to 0.1 and are then widened by the
            // other linked channels' gains.
            MaxMarkVal = CHx[CurrCh].EQGain[CurrBand];
            MinMarkVal = CHx[CurrCh].EQGain[CurrBand];
            MaxMarkCh = CurrCh;
            MinMarkCh = CurrCh;
            MaxMarkVal = Math.Round(MaxMarkVal, 1);
            MinMarkVal = Math.Round(MaxMarkVal, 1);
            for (i = 0; i < 8; i++)
            {
                if (i != CurrCh && Global.OutputEQLinkFlag[CurrCh] && Global.OutputEQLinkFlag[i])
                {
                    if (CHx[i].EQGain[CurrBand] > MaxMarkVal)
                    {
                        MaxMarkVal = CHx[i].EQGain[CurrBand];
                        MaxMarkCh = i;
                    }
                    else if (CHx[i].EQGain[CurrBand] < MinMarkVal)
                    {
                        MinMarkVal = CHx[i].EQGain[CurrBand];
                        MinMarkCh = i;
                    }
                }
            }
            // Upper limit, reached at exactly +12: the step is cut so the highest gain lands on
            // 12. With a highest gain of 11.3 and Offset +1.0, Ofst is 0.7.
            if ((MaxMarkVal + Offset) >= 12.0)
            {
                Ofst = 12.0 - CHx[MaxMarkCh].EQGain[CurrBand];
                Ofst = Math.Round(Ofst, 1);
                isDrag = false;

                for (i = 0; i < 8; i++)
                {
                    if (Global.OutputEQLinkFlag[i])
                    {
                        // Global.CurrOutCH is pointed at each channel in turn because vWriteEQCoef
                        // is given it as the channel, and it is set back to CurrCh at the end.
                        Global.CurrOutCH = i;
                        CHx[i].EQGain[CurrBand] += Ofst;
                        // CurrCh gets its gain text updated; the other channels get their curves
                        // rebuilt instead.
                        if (i == CurrCh)
                        {
                            vUpdateEQGainText(CurrBand, false);
                        }
                        else
                        {
                            vUpdateCurrCHCurve(i);
                            Global.fgCurveChg = true;
                        }
                        vWriteEQCoef(Global.CurrOutCH, CurrBand, false);//写入系数
                    }
                }
            }
            else if ((MinMarkVal + Offset) <= -12.0)
            {
                // Lower limit, reached at exactly -12: the group moves down by 12 plus the lowest
                // gain. With -11.5 and Offset -1, Ofst is 0.5 and the lowest gain lands on -12.
                Ofst = 12.0 + CHx[MinMarkCh].EQGain[CurrBand];
                Ofst = Math.Round(Ofst, 1);
                isDrag = false;

                for (i = 0; i < 8; i++)
                {
                    if (Global.OutputEQLinkFlag[i])
                    {
                        Global.CurrOutCH = i;
                        CHx[i].EQGain[CurrBand] -= Ofst;
                        if (i == CurrCh)
                        {
                            vUpdateEQGainText(CurrBand, false);
                        }
                        else
                        {
                            vUpdateCurrCHCurve(i);
                            Global.fgCurveChg = true;
                        }
                        vWriteEQCoef(Global.CurrOutCH, CurrBand, false);//写入系数
                    }
                }
            }
            else
            {
                // Within range: Offset is rounded to 0.1 and added to every linked channel.
                Ofst = Offset;
                Ofst = Math.Round(Ofst, 1);
                for (i = 0; i < 8; i++)
                {
                    if (Global.OutputEQLinkFlag[i])
                    {
                        Global.CurrOutCH = i;
                        CHx[i].EQGain[CurrBand] += Ofst;
                        if (i == CurrCh)
                        {
                            vUpdateEQGainText(CurrBand, false);
                        }
                        else
                        {
                            vUpdateCurrCHCurve(i);
                            Global.fgCurveChg = true;
                        }
                        vWriteEQCoef(Global.CurrOutCH, CurrBand, false);//写入系数
                    }
                }
            }
            // Restores the current channel after the loops moved Global.CurrOutCH.
            Global.CurrOutCH = CurrCh;
            #endregion
        }
        #endregion

        #region 输入滤波器显示更新
        /// <summary>
        /// Fills the shared input filter controls from the Global input arrays for input ch (0 to
        /// 3). As with outputs, a bypassed filter shows slope entry 8.
        /// </summary>
        public void vUpdateInputFilterDisp(int ch)
        {
            richTextBox_InHpfFreq.Text = Global.InputHPFFreq[ch].ToString() + "Hz";
            richTextBox_InLpfFreq.Text = Global.InputLPFFreq[ch].ToString() + "Hz";
            label_InHpfType.Text = ftypestr[Global.InputHPFType[ch]];
            label_InLpfType.Text = ftypestr[Global.InputLPFType[ch]];
            if (Global.InputFHBypass[ch] == 1)
            {
                label_InHpfSlope.Text = fslopestr[8];
            }
            else
            {
                label_InHpfSlope.Text = fslopestr[Global.InputHPFSlope[ch]];
            }
            if (Global.InputFLBypass[ch] == 1)
            {
                label_InLpfSlope.Text = fslopestr[8];
            }
            else
            {
                label_InLpfSlope.Text = fslopestr[Global.InputLPFSlope[ch]];
            }

        }
        #endregion

    }
}
