/*
 * Handles the mouse for the main form: the horizontal filter-frequency thumbs, the vertical
 * master-volume thumb, hover and click images for the source, EQ and other buttons, dragging the
 * window by a band at the top, and the connect button that loads the upgrade image and starts the
 * serial link. Edits are written into the per-channel CHx objects or the Global arrays, then sent
 * through dummySerial's vSet_* calls, followed by sync routines and curve redraws. A single isDrag
 * flag is shared by the filter thumbs, the volume thumb and the window drag. MousePrePosiX/Y and
 * MousePosiX/Y keep the last pointer position, so each move applies only the change since the
 * previous event. The source buttons keep one-of-five flags in Obs, which vUpdateSourceStatus
 * converts to and from the numeric Global.Source code.
 */
using System;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Management;
using System.Threading;
using System.Windows.Forms;

namespace DA426
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Drags a filter thumb sideways and turns its position into a frequency. The thumb moves
        /// by the pointer's change since the last move event. Its X is clamped to 242..842, and X -
        /// 242 is used as an index 0..600 into Global.Coordinate_Freq2. The control's name decides
        /// whether the value goes to the output HPF or LPF of CurrOutCH or to the input HPF or LPF
        /// of CurrInCH.
        /// </summary>
        private void FilterCHThumbMouseMove(object sender, MouseEventArgs e)
        {
            PictureBox pictureBox = sender as PictureBox;
            // Uses coordinates relative to OutFilterBlock, so the same origin applies on every
            // event while the thumb moves.
            Point point = this.OutFilterBlock.PointToClient(Control.MousePosition);
            if (this.isDrag)
            {
                // Example: thumb at X 300 and pointer moved from 100 to 110 gives thumbX 310,
                // index 68, so the frequency is Coordinate_Freq2[68]. A target of 850 is clamped
                // to 842, which is index 600.
                int thumbX = pictureBox.Location.X + (point.X - this.MousePrePosiX);
                if (thumbX > 842)
                {
                    thumbX = 842;
                }
                if (thumbX < 242)
                {
                    thumbX = 242;
                }
                pictureBox.Location = new Point(thumbX, pictureBox.Location.Y);
                string name = pictureBox.Name;
                // Read from the clamped location, so the index can never leave 0..600.
                int index = pictureBox.Location.X - 242;
                double freq = Global.Coordinate_Freq2[index];
                if (name == "pictureBox_HpfFreq")
                {
                    // The table value is cut to an integer, not rounded, before it is stored and
                    // shown.
                    CHx[Global.CurrOutCH].HPFFreq = (int)freq;
                    this.richTextBox_HpfFreq.Text = CHx[Global.CurrOutCH].HPFFreq.ToString() + "Hz";
                    // Output edits redraw the channel's response curve before the device command
                    // is sent. The input branches below skip the redraw.
                    this.vUpdateCurrCHCurve(Global.CurrOutCH);
                    dummySerial.vSet_HPF(Global.CurrOutCH, CHx[Global.CurrOutCH].HPFType, CHx[Global.CurrOutCH].HPFFreq, CHx[Global.CurrOutCH].HPFSlope, CHx[Global.CurrOutCH].FHBypass);
                    this.OutputFilterSyncProcess();
                }
                else if (name == "pictureBox_InHpfFreq")
                {
                    // Input filter settings are kept in parallel Global arrays indexed by input
                    // channel, not in CHx.
                    Global.InputHPFFreq[Global.CurrInCH] = (int)freq;
                    this.richTextBox_InHpfFreq.Text = Global.InputHPFFreq[Global.CurrInCH].ToString() + "Hz";
                    dummySerial.vSet_Input_HPF(Global.CurrInCH, Global.InputHPFType[Global.CurrInCH], Global.InputHPFFreq[Global.CurrInCH], Global.InputHPFSlope[Global.CurrInCH], Global.InputFHBypass[Global.CurrInCH]);
                    this.InputFilterSyncProcess();
                }
                else if (name == "pictureBox_LpfFreq")
                {
                    CHx[Global.CurrOutCH].LPFFreq = (int)freq;
                    this.richTextBox_LpfFreq.Text = CHx[Global.CurrOutCH].LPFFreq.ToString() + "Hz";
                    this.vUpdateCurrCHCurve(Global.CurrOutCH);
                    dummySerial.vSet_LPF(Global.CurrOutCH, CHx[Global.CurrOutCH].LPFType, CHx[Global.CurrOutCH].LPFFreq, CHx[Global.CurrOutCH].LPFSlope, CHx[Global.CurrOutCH].FLBypass);
                    this.OutputFilterSyncProcess();
                }
                else if (name == "pictureBox_InLpfFreq")
                {
                    Global.InputLPFFreq[Global.CurrInCH] = (int)freq;
                    this.richTextBox_InLpfFreq.Text = Global.InputLPFFreq[Global.CurrInCH].ToString() + "Hz";
                    dummySerial.vSet_Input_LPF(Global.CurrInCH, Global.InputLPFType[Global.CurrInCH], Global.InputLPFFreq[Global.CurrInCH], Global.InputLPFSlope[Global.CurrInCH], Global.InputFLBypass[Global.CurrInCH]);
                    this.InputFilterSyncProcess();
                }
            }
            // Updated even when no drag is active, so the first move of a drag measures from a
            // recent pointer position rather than an old one.
            this.MousePrePosiX = point.X;
        }

        /// <summary>
        /// Ends the shared drag. This also stops a window or volume drag if one was somehow active.
        /// </summary>
        private void FilterCHThumbMouseUp(object sender, MouseEventArgs e)
        {
            this.isDrag = false;
        }

        /// <summary>
        /// Shows the highlighted thumb image and gives the thumb input focus. _FoucsObject records
        /// which control the pointer is over.
        /// </summary>
        private void FilterCHThumbMouseEnter(object sender, EventArgs e)
        {
            (sender as PictureBox).Image = this.GetResourceImage("EqThumbOn");
            PictureBox pictureBox = sender as PictureBox;
            this._FoucsObject = sender;
            pictureBox.Focus();
        }

        /// <summary>
        /// Restores the normal image and moves focus back to pictureBox_Main, so the thumb no
        /// longer holds focus after the pointer leaves.
        /// </summary>
        private void FilterCHThumbMouseLeave(object sender, EventArgs e)
        {
            (sender as PictureBox).Image = this.GetResourceImage("EqThumbNor");
            this.pictureBox_Main.Focus();
        }

        private void vUpdateCHVol(int ch, int vol)
        {
        }

        /// <summary>
        /// Same hover behaviour as the filter thumbs, applied to the master-volume thumb.
        /// </summary>
        private void pictureBox_VolMain_MouseEnter(object sender, EventArgs e)
        {
            this.pictureBox_VolMain.Image = this.GetResourceImage("MainThumbOn");
            this._FoucsObject = sender;
            this.pictureBox_VolMain.Focus();
        }

        private void pictureBox_VolMain_MouseLeave(object sender, EventArgs e)
        {
            this.pictureBox_VolMain.Image = this.GetResourceImage("MainThumbNor");
            this.pictureBox_Main.Focus();
        }

        /// <summary>
        /// Stores the pointer Y relative to pictureBox_Main as the starting point for
        /// MainThumbMouseMove's deltas, and starts the shared drag.
        /// </summary>
        private void MainThumbMouseDown(object sender, MouseEventArgs e)
        {
            Point point = this.pictureBox_Main.PointToClient(Control.MousePosition);
            this.MousePrePosiY = point.Y;
            this.isDrag = true;
        }

        /// <summary>
        /// Moves the volume thumb vertically within 108..421 and derives Global.MainVol from it.
        /// The bottom (421) maps to -60.0. Each pixel upward adds 0.191693, rounded to one decimal.
        /// The top (108) gives 313 * 0.191693 - 60, about -0.0001, which rounds to 0.0. Y 264 gives
        /// 157 * 0.191693 - 60 = -29.904, which rounds to -29.9.
        /// </summary>
        private void MainThumbMouseMove(object sender, MouseEventArgs e)
        {
            PictureBox pictureBox = sender as PictureBox;
            Point point = this.pictureBox_Main.PointToClient(Control.MousePosition);
            if (this.isDrag)
            {
                int thumbY = pictureBox.Location.Y + (point.Y - this.MousePrePosiY);
                if (thumbY > 421)
                {
                    thumbY = 421;
                }
                if (thumbY < 108)
                {
                    thumbY = 108;
                }
                pictureBox.Location = new Point(pictureBox.Location.X, thumbY);
                Global.MainVol = Math.Round(Math.Round((421 - pictureBox.Location.Y) * 0.191693 - 60.0, 1), 1);
                // Sets fgVolMainChg only; no volume command is sent from this handler.
                this.vUpdateVolText();
                Global.fgVolMainChg = true;
            }
            this.MousePrePosiY = point.Y;
        }

        private void MainThumbMouseUp(object sender, MouseEventArgs e)
        {
            this.isDrag = false;
        }

        private void MainThumbMouseEnter(object sender, EventArgs e)
        {
            (sender as PictureBox).Image = this.GetResourceImage("MainThumbOn");
        }

        private void MainThumbMouseLeave(object sender, EventArgs e)
        {
            (sender as PictureBox).Image = this.GetResourceImage("MainThumbNor");
        }

        /// <summary>
        /// Turns both source LEDs off and clears all five Obs source flags. Callers then set
        /// exactly the one they want.
        /// </summary>
        public void vClearSourceButtonImg()
        {
            if (Global.SourceAuxMode == 0)
            {
                this.pictureBox_Aux4CH.Image = this.GetResourceImage("LedNor");
            }
            else
            {
                this.pictureBox_Aux4CH.Image = this.GetResourceImage("LedNor");
            }
            this.pictureBox_Bt.Image = this.GetResourceImage("LedNor");
            this.Obs.SourceHl = false;
            this.Obs.SourceAux = false;
            this.Obs.SourceOpti = false;
            this.Obs.SourceCoax = false;
            this.Obs.SourceBt = false;
        }

        /// <summary>
        /// Converts between the Obs source flags and the numeric Global.Source code (Hl 0, Aux 2,
        /// Bt 16, Opti 17, Coax 18), then always sends the resulting Source to the device and sets
        /// fgSourceAuxModeChg. With fgButton true, the flags decide Source.
        /// </summary>
        public void vUpdateSourceStatus(bool fgButton)
        {
            if (fgButton)
            {
                // The checks run in the order Hl, Aux, Opti, Coax, Bt, so if several flags were
                // set the last one checked decides Source.
                if (this.Obs.SourceHl)
                {
                    Global.Source = 0;
                }
                if (this.Obs.SourceAux)
                {
                    if (Global.SourceAuxMode == 0)
                    {
                        this.pictureBox_Aux4CH.Image = this.GetResourceImage("LedOn");
                    }
                    else
                    {
                        this.pictureBox_Aux4CH.Image = this.GetResourceImage("LedOn");
                    }
                    Global.Source = 2;
                    this.pictureBox_Bt.Image = this.GetResourceImage("LedNor");
                }
                if (this.Obs.SourceOpti)
                {
                    Global.Source = 17;
                    this.pictureBox_Bt.Image = this.GetResourceImage("LedNor");
                }
                if (this.Obs.SourceCoax)
                {
                    Global.Source = 18;
                    this.pictureBox_Bt.Image = this.GetResourceImage("LedNor");
                }
                if (this.Obs.SourceBt)
                {
                    this.pictureBox_Bt.Image = this.GetResourceImage("LedOn");
                    Global.Source = 16;
                }
            }
            else
            {
                // With fgButton false, the direction is reversed: Global.Source sets the matching
                // Obs flag and images. Other flags are not cleared here, and an unknown code sets
                // no flag but is still sent below.
                switch (Global.Source)
                {
                    case 0:
                        this.Obs.SourceHl = true;
                        this.pictureBox_Bt.Image = this.GetResourceImage("LedNor");
                        break;
                    case 2:
                        this.Obs.SourceAux = true;
                        if (Global.SourceAuxMode == 0)
                            this.pictureBox_Aux4CH.Image = this.GetResourceImage("LedOn");
                        else
                            this.pictureBox_Aux4CH.Image = this.GetResourceImage("LedOn");
                        this.pictureBox_Bt.Image = this.GetResourceImage("LedNor");
                        // Aux selects matrix mode 1, which uses the four-input matrix background.
                        // Bt and Coax select mode 0, the two-input background. Hl and Opti leave
                        // Matrix_Mode as it is.
                        Global.Matrix_Mode = 1;
                        if (Global.Matrix_Mode == 0)
                            this.pictureBox_InputMatrix.Image = this.GetResourceImage("InputMatrix2_Back");
                        else
                            this.pictureBox_InputMatrix.Image = this.GetResourceImage("InputMatrix4_Back");
                        // After the mode change, redraws the input matrix and its thumbs so they
                        // match the new background.
                        this.InputMatrixDisplay(1, 11, true);
                        this.vUpdateMatrixThumbPosi(1, 11, true);
                        break;
                    case 16:
                        this.Obs.SourceBt = true;
                        this.pictureBox_Aux4CH.Image = this.GetResourceImage("LedNor");
                        this.pictureBox_Bt.Image = this.GetResourceImage("LedOn");
                        Global.Matrix_Mode = 0;
                        if (Global.Matrix_Mode == 0)
                            this.pictureBox_InputMatrix.Image = this.GetResourceImage("InputMatrix2_Back");
                        else
                            this.pictureBox_InputMatrix.Image = this.GetResourceImage("InputMatrix4_Back");
                        this.InputMatrixDisplay(1, 11, true);
                        this.vUpdateMatrixThumbPosi(1, 11, true);
                        break;
                    case 17:
                        this.Obs.SourceOpti = true;
                        this.pictureBox_Bt.Image = this.GetResourceImage("LedNor");
                        break;
                    case 18:
                        this.Obs.SourceCoax = true;
                        this.pictureBox_Bt.Image = this.GetResourceImage("LedNor");
                        Global.Matrix_Mode = 0;
                        if (Global.Matrix_Mode == 0)
                            this.pictureBox_InputMatrix.Image = this.GetResourceImage("InputMatrix2_Back");
                        else
                            this.pictureBox_InputMatrix.Image = this.GetResourceImage("InputMatrix4_Back");
                        this.InputMatrixDisplay(1, 11, true);
                        this.vUpdateMatrixThumbPosi(1, 11, true);
                        break;
                }
            }
            // Sent on both paths, so calling this with fgButton false also re-sends the current
            // source.
            dummySerial.vSet_Source(Global.Source);
            Global.fgSourceAuxModeChg = true;
        }

        /// <summary>
        /// Index 11 is the first character after the 11-character "pictureBox_" prefix, so
        /// "pictureBox_Bt" gives "B". Only the Opti ("O") and Coax ("C") buttons get a hover image,
        /// and only while that source is not selected. Names shorter than 12 characters make
        /// Substring throw.
        /// </summary>
        private void pictureBox_SourceMouseEnter(object sender, EventArgs e)
        {
            string letter = (sender as PictureBox).Name.Substring(11, 1);
            if (!(letter == "H"))
            {
                if (!(letter == "A"))
                {
                    if (!(letter == "O"))
                    {
                        if (letter == "C")
                        {
                            if (!this.Obs.SourceCoax)
                            {
                                (sender as PictureBox).Image = this.GetResourceImage("CoaxEnter");
                            }
                        }
                    }
                    else if (!this.Obs.SourceOpti)
                    {
                        (sender as PictureBox).Image = this.GetResourceImage("OptiEnter");
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Undoes the hover image on Bt, Coax, Opti or Aux while that source is not selected, so
        /// the image of a selected source is left alone. The "H" button is left unchanged.
        /// </summary>
        private void pictureBox_SourceMouseLeave(object sender, EventArgs e)
        {
            string letter = (sender as PictureBox).Name.Substring(11, 1);

            if (!(letter == "H"))
            {
                if (!(letter == "A"))
                {
                    if (!(letter == "O"))
                    {
                        if (!(letter == "C"))
                        {
                            if (letter == "B")
                            {
                                if (!this.Obs.SourceBt)
                                {
                                    (sender as PictureBox).Image = this.GetResourceImage("LedNor");
                                }
                            }
                        }
                        else if (!this.Obs.SourceCoax)
                        {
                            (sender as PictureBox).Image = this.GetResourceImage("CoaxNor");
                        }
                    }
                    else if (!this.Obs.SourceOpti)
                    {
                        (sender as PictureBox).Image = this.GetResourceImage("OptiNor");
                        return;
                    }
                }
                else
                {
                    if (!this.Obs.SourceAux)
                    {
                        (sender as PictureBox).Image = this.GetResourceImage("LedNor");
                    }
                }
            }
        }

        /// <summary>
        /// A DisplayForm is built on every click, but it is shown only while DisplayForm_Flag is
        /// clear. The flag is then set, so more clicks do not open another window while it stays
        /// set.
        /// </summary>
        private void pictureBox_Display_click(object sender, EventArgs e)
        {
            DisplayForm displayForm = new DisplayForm();
            if (!Global.DisplayForm_Flag)
            {
                displayForm.Show();
                Global.DisplayForm_Flag = true;
            }
        }

        /// <summary>
        /// Selects one input source. It clears every source flag and LED first, then sets the flag
        /// for the clicked button's letter, then lets vUpdateSourceStatus(true) derive
        /// Global.Source from that single flag and send it.
        /// </summary>
        private void pictureBox_Source_click(object sender, EventArgs e)
        {
            string letter = (sender as PictureBox).Name.Substring(11, 1);
            this.vClearSourceButtonImg();
            if (!(letter == "H"))
            {
                if (!(letter == "A"))
                {
                    if (!(letter == "O"))
                    {
                        if (!(letter == "C"))
                        {
                            if (letter == "B")
                            {
                                this.Obs.SourceBt = true;
                                this.pictureBox_Bt.Image = this.GetResourceImage("LedOn");
                                // The matrix mode is switched only while the input matrix panel is
                                // visible. Otherwise Matrix_Mode keeps its value until
                                // vUpdateSourceStatus(false) or another path changes it.
                                if (this.InputMatrixBlock.Visible)
                                {
                                    // Bluetooth uses two-input matrix mode 0. The Aux branch below
                                    // uses four-input mode 1.
                                    Global.Matrix_Mode = 0;
                                    if (Global.Matrix_Mode != 0)
                                    {
                                        this.pictureBox_InputMatrix.Image = this.GetResourceImage("InputMatrix4_Back");
                                    }
                                    else
                                    {
                                        this.pictureBox_InputMatrix.Image = this.GetResourceImage("InputMatrix2_Back");
                                    }
                                    this.InputMatrixDisplay(1, 11, true);
                                    this.vUpdateMatrixThumbPosi(1, 11, true);
                                }
                            }
                        }
                        else
                        {
                            this.Obs.SourceCoax = true;
                        }
                    }
                    else
                    {
                        this.Obs.SourceOpti = true;
                    }
                }
                else
                {
                    // Only Aux and Bt get an LED here. Hl, Opti and Coax just set their flag.
                    this.Obs.SourceAux = true;
                    (sender as PictureBox).Image = this.GetResourceImage("LedOn");
                    if (this.InputMatrixBlock.Visible)
                    {
                        Global.Matrix_Mode = 1;
                        if (Global.Matrix_Mode != 0)
                        {
                            this.pictureBox_InputMatrix.Image = this.GetResourceImage("InputMatrix4_Back");
                        }
                        else
                        {
                            this.pictureBox_InputMatrix.Image = this.GetResourceImage("InputMatrix2_Back");
                        }
                        this.InputMatrixDisplay(1, 11, true);
                        this.vUpdateMatrixThumbPosi(1, 11, true);
                    }
                }
            }
            else
            {
                this.Obs.SourceHl = true;
            }
            this.vUpdateSourceStatus(true);
        }

        /// <summary>
        /// Shows hover images for the EQ mode, reset, bypass and UniAdjDef buttons, but only while
        /// the matching function is not active, so an "on" image is never replaced. fgMouseEnter
        /// records that the pointer is over one of these buttons.
        /// </summary>
        private void pictureBox_OthMouseEnter(object sender, EventArgs e)
        {
            string name = (sender as PictureBox).Name;
            name.Substring(11, 1);
            this.fgMouseEnter = true;
            switch (name)
            {
                case "pictureBox_UniAdjDef":
                    if (!Global.fgFormUniAdjShow)
                    {
                        this.pictureBox_Peq.Image = this.GetResourceImage("UniAdjDefEnter");
                    }
                    break;
                case "pictureBox_EqGrap":
                    if (!this.Obs.Geq)
                    {
                        this.pictureBox_EqGrap.Image = this.GetResourceImage("EqGrapEnter");
                    }
                    break;
                case "pictureBox_EqReset":
                    if (!this.Obs.EQReset)
                    {
                        this.pictureBox_EqReset.Image = this.GetResourceImage("EQ_Reset_Enter");
                    }
                    break;
                case "pictureBox_EqBypass":
                    if (!this.Obs.EQBypass)
                    {
                        this.pictureBox_EqBypass.Image = this.GetResourceImage("EqBypassEnter");
                    }
                    break;
                case "pictureBox_Peq":
                    if (!this.Obs.Peq)
                    {
                        this.pictureBox_Peq.Image = this.GetResourceImage("PeqEnter");
                    }
                    break;
            }
        }

        /// <summary>
        /// Mirror of pictureBox_OthMouseEnter. It clears fgMouseEnter and restores the normal image
        /// unless the function is active.
        /// </summary>
        private void pictureBox_OthMouseLeave(object sender, EventArgs e)
        {
            string name = (sender as PictureBox).Name;
            name.Substring(11, 1);
            this.fgMouseEnter = false;
            switch (name)
            {
                case "pictureBox_UniAdjDef":
                    if (!Global.fgFormUniAdjShow)
                    {
                        this.pictureBox_Peq.Image = this.GetResourceImage("UniAdjDefNor");
                    }
                    break;
                case "pictureBox_EqGrap":
                    if (!this.Obs.Geq)
                    {
                        this.pictureBox_EqGrap.Image = this.GetResourceImage("EqGrapNor");
                    }
                    break;
                case "pictureBox_EqReset":
                    if (!this.Obs.EQReset)
                    {
                        this.pictureBox_EqReset.Image = this.GetResourceImage("EQ_Reset_Nor");
                    }
                    break;
                case "pictureBox_EqBypass":
                    if (!this.Obs.EQBypass)
                    {
                        this.pictureBox_EqBypass.Image = this.GetResourceImage("EqBypassNor");
                    }
                    break;
                case "pictureBox_Peq":
                    if (!this.Obs.Peq)
                    {
                        this.pictureBox_Peq.Image = this.GetResourceImage("PeqNor");
                    }
                    break;
            }
        }

        /// <summary>
        /// Dispatches on the full control name. EqGrap and Peq switch between graphic and
        /// parametric EQ editing. EqReset resets the current output channel's bands. EqBypass
        /// toggles bypass on the device. AuxDisp toggles the auxiliary curve. Any other name
        /// returns without action.
        /// </summary>
        private void pictureBox_Oth_click(object sender, EventArgs e)
        {
            string name = (sender as PictureBox).Name;
            name.Substring(11, 1);
            if (!(name == "pictureBox_EqGrap"))
            {
                if (!(name == "pictureBox_Peq"))
                {
                    if (!(name == "pictureBox_EqReset"))
                    {
                        if (!(name == "pictureBox_EqBypass"))
                        {
                            if (!(name == "pictureBox_AuxDisp"))
                                return;
                            // Both states set fgCurveChg, so the curve area is redrawn with or
                            // without the aux line.
                            this.Obs.AuxDisp = !this.Obs.AuxDisp;
                            if (this.Obs.AuxDisp)
                            {
                                this.vDrawAuxCurve();
                                Global.fgAuxLineDisp = true;
                                Global.fgCurveChg = true;
                            }
                            else
                            {
                                Global.fgAuxLineDisp = false;
                                Global.fgCurveChg = true;
                            }
                        }
                        else
                        {
                            // Bypass on sends a compensation of 120 for six channels and sets EQ
                            // bypass 1 on channels 0..7. Bypass off restores CHx[0..5].Compensate
                            // and bypass 0. The master volume is re-sent in both cases.
                            Obs.EQBypass = !Obs.EQBypass;
                            if (Obs.EQBypass)
                            {
                                this.pictureBox_EqBypass.Image = this.GetResourceImage("EqBypassOn");
                                dummySerial.vSet_CH_Compensate(120, 120, 120, 120, 120, 120);
                                // The 10 ms pauses run on the UI thread, spacing the consecutive
                                // serial commands while the form waits.
                                Thread.Sleep(10);
                                // Converts MainVol into the device's integer scale: -60.0 becomes
                                // 0, -30.0 becomes 300, 0.0 becomes 600.
                                dummySerial.vSet_VolMain(0, (int)(Global.MainVol * 10.0 + 600.0));
                                Thread.Sleep(10);
                                for (int ch = 0; ch < 8; ch++)
                                {
                                    dummySerial.vSet_EQBypass(ch, 1);
                                }
                            }
                            else
                            {
                                this.pictureBox_EqBypass.Image = this.GetResourceImage("EqBypassEnter");
                                dummySerial.vSet_CH_Compensate(CHx[0].Compensate, CHx[1].Compensate, CHx[2].Compensate, CHx[3].Compensate, CHx[4].Compensate, CHx[5].Compensate);
                                Thread.Sleep(10);
                                dummySerial.vSet_VolMain(0, (int)(Global.MainVol * 10.0 + 600.0));
                                Thread.Sleep(10);
                                for (int ch = 0; ch < 8; ch++)
                                {
                                    dummySerial.vSet_EQBypass(ch, 0);
                                }
                            }
                        }
                    }
                    else
                    {
                        // The reset proceeds only when at least one of the eight output channels
                        // has its EQ link flag set. Otherwise the click does nothing.
                        bool fgLinked = false;
                        for (int ch = 0; ch < 8; ch++)
                        {
                            if (Global.OutputEQLinkFlag[ch])
                            {
                                fgLinked = true;
                                break;
                            }
                        }
                        if (!fgLinked)
                            return;
                        this.pictureBox_EqReset.Image = this.GetResourceImage("EQ_Reset_Enter");
                        EqReset eqReset = new EqReset();
                        // Opened modally at a fixed offset from the form. Global.fgEqReset, set by
                        // the dialog, tells whether the user confirmed.
                        eqReset.Location = new Point(base.Location.X + 450, base.Location.Y + 250);
                        eqReset.ShowDialog();
                        eqReset.Dispose();
                        if (!Global.fgEqReset)
                            return;
                        // The flag is cleared at once so the next dialog starts unconfirmed.
                        Global.fgEqReset = false;
                        this.pictureBox_EqReset.Image = this.GetResourceImage("EQ_Reset_Nor");
                        // FlaseCmd stays true for the whole 31-band loop and ResetEQ_Flag is
                        // raised around each sync call; both are read inside OutputEQSyncProcess.
                        Global.FlaseCmd = true;
                        for (int CurrEQBandGeq = 0; CurrEQBandGeq < 31; CurrEQBandGeq++)
                        {
                            Global.ReturnValueFlag[CurrEQBandGeq] = false;
                            // Each band gets 0 gain and the default centre frequency and Q taken
                            // from CHx[0]'s default tables, whichever output channel is being
                            // reset.
                            CHx[Global.CurrOutCH].EQGain[CurrEQBandGeq] = 0.0;
                            CHx[Global.CurrOutCH].EQFc[CurrEQBandGeq] = CHx[0].EQFcDefault[CurrEQBandGeq];
                            CHx[Global.CurrOutCH].EQQ[CurrEQBandGeq] = CHx[0].EQQDefault[CurrEQBandGeq];
                            Global.ResetEQ_Flag = true;
                            this.OutputEQSyncProcess(Global.CurrOutCH, CurrEQBandGeq, 0.0, true);
                            Global.ResetEQ_Flag = false;
                        }
                        Global.FlaseCmd = false;
                        Global.ResetEQ_Flag = true;
                        // One more sync for band 0 after FlaseCmd is cleared, followed by
                        // refreshing the band-0 texts and thumbs and writing the coefficients
                        // after a 30 ms pause.
                        this.OutputEQSyncProcess(Global.CurrOutCH, 0, 0.0, true);
                        Global.ResetEQ_Flag = false;
                        this.vUpdateEQFcText(0, true);
                        this.vUpdateEQQText(0, true);
                        this.vUpdateEQGainText(0, true);
                        this.vUpdateEQThumbPosi(0, true);
                        Thread.Sleep(30);
                        Global.ResetEQ_Flag = true;
                        this.vWriteEQCoef(Global.CurrOutCH, 0, true);
                        Global.ResetEQ_Flag = false;
                        this.vUpdateCurrCHCurve(Global.CurrOutCH);
                        Global.fgCurveChg = true;
                    }
                }
                else
                {
                    // Parametric mode: vDisableEQEdit(false). The graphic branch below passes
                    // true. The two Obs flags are kept mutually exclusive.
                    this.Obs.Geq = false;
                    this.Obs.Peq = true;
                    this.pictureBox_Peq.Image = this.GetResourceImage("PeqOn");
                    this.pictureBox_EqGrap.Image = this.GetResourceImage("EqGrapNor");
                    this.vDisableEQEdit(false);
                }
            }
            else
            {
                this.Obs.Geq = true;
                this.Obs.Peq = false;
                this.pictureBox_EqGrap.Image = this.GetResourceImage("EqGrapOn");
                this.pictureBox_Peq.Image = this.GetResourceImage("PeqNor");
                this.vDisableEQEdit(true);
            }
        }

        /// <summary>
        /// Records the pointer in screen coordinates. A window drag starts only when the press
        /// lands in the band where 0 &lt; y &lt; 25 and 160 &lt; x &lt; 1160 of pictureBox_Main
        /// (bounds exclusive).
        /// </summary>
        private void pictureBox_Main_MouseDown(object sender, MouseEventArgs e)
        {
            this.MousePosiX = Control.MousePosition.X;
            this.MousePosiY = Control.MousePosition.Y;
            Point point = pictureBox_Main.PointToClient(Control.MousePosition);
            int x = point.X;
            int y = point.Y;
            if (y > 0 && y < 25 && x > 160 && x < 1160)
            {
                this.isDrag = true;
            }
        }

        private void pictureBox_Main_MouseUp(object sender, MouseEventArgs e)
        {
            this.isDrag = false;
        }

        /// <summary>
        /// Moves the form by the pointer's change in screen coordinates. Client coordinates would
        /// shift as the form moves and distort the delta. The last position is stored on every
        /// move, dragging or not.
        /// </summary>
        private void pictureBox_Main_MouseMove(object sender, MouseEventArgs e)
        {
            int left = base.Location.X + Control.MousePosition.X - this.MousePosiX;
            int top = base.Location.Y + Control.MousePosition.Y - this.MousePosiY;
            if (this.isDrag)
            {
                base.Location = new Point(left, top);
            }
            this.MousePosiX = Control.MousePosition.X;
            this.MousePosiY = Control.MousePosition.Y;
        }

        /// <summary>
        /// Needs VE-A8-D-Upgrade.bin in the current directory and shows a warning when it is
        /// absent. The file is read into Global.UpgradeFileBuffer only while OpenUpgradeFile_Flag
        /// is clear, so after one successful load later clicks reuse the buffer. The serial
        /// connection is then started unless initialisation is in progress.
        /// </summary>
        private void pictureBox_Connect_Click(object sender, EventArgs e)
        {
            string upgradeFilePath = Environment.CurrentDirectory + "\\VE-A8-D-Upgrade.bin";
            if (!File.Exists(upgradeFilePath))
            {
                MessageBox.Show(this, "当前路径检测不到升级文件", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }
            else
            {
                if (!Global.OpenUpgradeFile_Flag)
                {
                    // Set before reading, so the buffer is not reloaded on later clicks. The size
                    // check below clears the flag again when it rejects the file.
                    Global.OpenUpgradeFile_Flag = true;
                    FileStream fileStream = new FileStream(upgradeFilePath, FileMode.Open, FileAccess.Read);
                    BinaryReader binaryReader = new BinaryReader(fileStream);
                    binaryReader.BaseStream.Seek(0L, SeekOrigin.Begin);
                    Global.CurrentUpgradeFile_Length = fileStream.Length;
                    // Only files shorter than UPGRADEFILE_MAX are accepted. A file exactly at the
                    // limit is rejected too, and is read and checked again on the next click.
                    if (Global.CurrentUpgradeFile_Length >= Global.UPGRADEFILE_MAX)
                    {
                        Global.OpenUpgradeFile_Flag = false;
                        binaryReader.Close();
                        fileStream.Close();
                        MessageBox.Show(this, "升级文件过大，请联系原厂更新工具", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                        return;
                    }
                    // Copies the file one byte at a time, from offset 0 up to its length, into the
                    // start of the shared buffer.
                    for (long offset = 0L; offset < Global.CurrentUpgradeFile_Length; offset += 1L)
                    {
                        Global.UpgradeFileBuffer[offset] = binaryReader.ReadByte();
                    }
                    binaryReader.Close();
                    fileStream.Close();
                }
                // True while an initialisation has started (InitStep > 0) but not finished. A
                // click in that state loads the file if needed but does not touch the connection.
                bool initRunning = Global.InitStep > 0 && !Global.fgInitFinish;
                if (!initRunning)
                {
                    // The serial window is made visible only on the first pass and only when
                    // fgSerialDebug is set.
                    if (!Global.fgSerialShow)
                    {
                        Global.fgSerialShow = true;
                        if (Global.fgSerialDebug)
                        {
                            dummySerial.Visible = true;
                        }
                    }
                    // When already connected, the true argument is passed to vSerialConnect.
                    // Otherwise the init progress display is reset to step 1 before
                    // vSerialConnect(false) is called.
                    if (Global.fgSerialConnected)
                    {
                        dummySerial.vSerialConnect(true);
                    }
                    else
                    {
                        this.vInitPorgressDefault(1);
                        dummySerial.vSerialConnect(false);
                    }
                }
            }
        }

        /// <summary>
        /// Clears the Obs "button active" flag for each pop-up form whose Global "shown" flag is
        /// now false. UniAdjDef also gets its normal image back on pictureBox_Peq.
        /// </summary>
        public void vResumePopFormButton()
        {
            if (this.Obs.UniAdjDef && !Global.fgFormUniAdjShow)
            {
                this.Obs.UniAdjDef = false;
                this.pictureBox_Peq.Image = this.GetResourceImage("UniAdjDefNor");
            }
            if (this.Obs.SourceSet && !Global.fgFormSourceSetShow)
            {
                this.Obs.SourceSet = false;
            }
            if (this.Obs.AllocMap && !Global.fgFormAllocMapShow)
            {
                this.Obs.AllocMap = false;
            }
            if (this.Obs.UniAdjDef && !Global.fgFormUniAdjShow)
            {
                this.Obs.UniAdjDef = false;
                this.pictureBox_Peq.Image = this.GetResourceImage("UniAdjDefNor");
            }
        }

        /// <summary>
        /// Steps one filter frequency of the current output channel by 1 Hz, using the state set by
        /// the press handlers below. FilterType 0 is HPF and 1 is LPF; FilterUpDown 0 is up and 1
        /// is down. The value stays within 20..20000: up stops at 20000 and down stops at 20.
        /// </summary>
        public void FilterMouseHold()
        {
            if (this.FilterType == 0)
            {
                if (this.FilterUpDown == 0)
                {
                    if (CHx[Global.CurrOutCH].HPFFreq < 20000)
                    {
                        CHx[Global.CurrOutCH].HPFFreq++;
                    }
                }
                else
                {
                    if (CHx[Global.CurrOutCH].HPFFreq > 20)
                    {
                        CHx[Global.CurrOutCH].HPFFreq--;
                    }
                }
                this.richTextBox_HpfFreq.Text = CHx[Global.CurrOutCH].HPFFreq.ToString() + "Hz";
                // Only the text, bFilterManualChg, FilterMouseHoldTimeOut (5) and
                // FilterMouseHoldPosi (0 for HPF, 1 for LPF) change here. No device command or
                // curve redraw is issued by this method.
                CHx[Global.CurrOutCH].bFilterManualChg = true;
                this.FilterMouseHoldTimeOut = 5;
                this.FilterMouseHoldPosi = 0;
            }
            else
            {
                if (this.FilterUpDown == 0)
                {
                    if (CHx[Global.CurrOutCH].LPFFreq < 20000)
                    {
                        CHx[Global.CurrOutCH].LPFFreq++;
                    }
                }
                else
                {
                    if (CHx[Global.CurrOutCH].LPFFreq > 20)
                    {
                        CHx[Global.CurrOutCH].LPFFreq--;
                    }
                }
                this.richTextBox_LpfFreq.Text = CHx[Global.CurrOutCH].LPFFreq.ToString() + "Hz";
                CHx[Global.CurrOutCH].bFilterManualChg = true;
                this.FilterMouseHoldTimeOut = 5;
                this.FilterMouseHoldPosi = 1;
            }
        }

        /// <summary>
        /// Each press handler sets fgMouseHold with the filter and direction for FilterMouseHold.
        /// Each release handler only clears fgMouseHold.
        /// </summary>
        private void pictureBox_HpfFreqUp_MouseDown(object sender, MouseEventArgs e)
        {
            this.fgMouseHold = true;
            this.FilterType = 0;
            this.FilterUpDown = 0;
        }

        private void pictureBox_HpfFreqUp_MouseUp(object sender, MouseEventArgs e)
        {
            this.fgMouseHold = false;
        }

        private void pictureBox_HpfFreqDn_MouseDown(object sender, MouseEventArgs e)
        {
            this.fgMouseHold = true;
            this.FilterType = 0;
            this.FilterUpDown = 1;
        }

        private void pictureBox_HpfFreqDn_MouseUp(object sender, MouseEventArgs e)
        {
            this.fgMouseHold = false;
        }

        private void pictureBox_LpfFreqUp_MouseDown(object sender, MouseEventArgs e)
        {
            this.fgMouseHold = true;
            this.FilterType = 1;
            this.FilterUpDown = 0;
        }

        private void pictureBox_LpfFreqUp_MouseUp(object sender, MouseEventArgs e)
        {
            this.fgMouseHold = false;
        }

        private void pictureBox_LpfFreqDn_MouseDown(object sender, MouseEventArgs e)
        {
            this.fgMouseHold = true;
            this.FilterType = 1;
            this.FilterUpDown = 1;
        }

        private void pictureBox_LpfFreqDn_MouseUp(object sender, MouseEventArgs e)
        {
            this.fgMouseHold = false;
        }
    }
}
