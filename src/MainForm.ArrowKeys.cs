/*
 * Maps the four arrow keys to value changes and focus moves on the form's picture-box sliders for
 * volume, filter, delay and EQ settings. Up and Down step the main volume and EQ gains by 0.1; on
 * filter and channel sliders they only move focus between HPF and LPF or between neighbouring
 * channels. Left and Right step filter frequencies by about 2%, input and output volumes by 0.1
 * and delays by 1, and move between EQ band thumbs with wrap-around. The target control is found
 * from pictureBox_VolMain.Focused or from the _FoucsObject field and the control's name, whose
 * trailing digits give a channel or band. Each change writes shared state in Global or CHx,
 * redraws the thumb, then sends the value through dummySerial, calls a ...SyncProcess method or
 * raises a change flag, and finally moves the mouse pointer onto the control.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;
using System.Net.Sockets;
using BiQuad;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Management;

namespace DA426
{
    public partial class MainForm : Form
    {
    #region 函數定義
    #region 鍵盤事件 ProcessDialogKey
    /// <summary>
    /// Overrides the WinForms hook that receives dialog keys such as arrows before normal control
    /// handling. Only the exact values Keys.Up, Down, Right and Left are matched. An arrow held
    /// with Shift, Ctrl or Alt carries modifier bits, fails every equality test and goes to the
    /// base implementation. A branch returns true to mark the key as consumed. Any arrow that finds
    /// no matching control drops out of its branch to the base call at the end.
    /// </summary>
    protected override bool ProcessDialogKey(Keys keyData)
        {
            // Holds the rounded EQ gain of the band being stepped; only the two EqThum branches
            // under Up and Down read it.
            double gain = 0;
            // Up raises the main volume or an EQ band gain. On the frequency and channel sliders
            // it moves focus instead of changing a value.
            if (keyData == Keys.Up)
            {
                // The main volume slider is tested through its own Focused property rather than
                // through _FoucsObject, so this case is chosen whenever that slider has focus,
                // whatever _FoucsObject holds.
                if (pictureBox_VolMain.Focused == true)
                {
                    PictureBox obj = pictureBox_VolMain;
                    // The ceiling is tested on the stepped value. From -0.1 the step to 0.0 is
                    // allowed; from 0.0 the step to 0.1 is refused, so 0 is the highest setting
                    // reached. When refused, the pointer is still recentred and the key is still
                    // consumed.
                    if ((Global.MainVol + 0.1) <= 0)
                    {
                        Global.MainVol += 0.1;
                        vUpdateMainThumbPosi();
                        vUpdateVolText();
                        // No device call is made here. The new main volume is only marked as
                        // changed through Global.fgVolMainChg.
                        Global.fgVolMainChg = true;
                    }

                    // Puts the pointer over the slider's centre: form Left/Top, plus the control's
                    // Location, plus half its width and height, plus the fixed 6 and 71 pixel
                    // offsets. Every branch of this method positions the pointer with the same
                    // formula, so the pointer follows whichever control the key acted on.
                    SetCursorPos(this.Left + obj.Location.X + (obj.Width / 2) + 6, this.Top + obj.Location.Y + (obj.Height / 2) + 71);
                    return true;
                }
                else
                {
                    // _FoucsObject is a form field set outside this method. When it is null, the
                    // arrow key is not handled here and reaches the base call.
                    if (_FoucsObject != null)
                    {
                        // Tests the runtime type name, so "System.Windows.Forms.PictureBox" passes
                        // and any other control type goes to the base call. The cast on the next
                        // line depends on this test.
                        if (_FoucsObject.GetType().ToString().Contains("PictureBox"))
                        {
                            PictureBox obj = (PictureBox)_FoucsObject;
                            string name = obj.Name;
                            // Within each key, names are tested with Contains in a fixed order and
                            // the first match picks the branch. The names used here do not contain
                            // one another; for example "pictureBox_InVolCH1" does not contain
                            // "pictureBox_VolCH". Reordering the tests therefore does not change
                            // which branch runs for these names.
                            if (name.Contains("pictureBox_InLpfFreq") == true)
                            {
                                // Up on the input LPF frequency slider moves focus to the input
                                // HPF slider. Neither frequency is changed.
                                pictureBox_InHpfFreq.Focus();
                                SetCursorPos(this.Left + pictureBox_InHpfFreq.Location.X + (pictureBox_InHpfFreq.Width / 2) + 6, this.Top + pictureBox_InHpfFreq.Location.Y + (pictureBox_InHpfFreq.Height / 2) + 71);
                                return true;
                            }
                            else if (name.Contains("pictureBox_LpfFreq") == true)
                            {
                                // Same focus move for the output filter pair, from the LPF slider
                                // to the HPF slider.
                                pictureBox_HpfFreq.Focus();
                                SetCursorPos(this.Left + pictureBox_HpfFreq.Location.X + (pictureBox_HpfFreq.Width / 2) + 6, this.Top + pictureBox_HpfFreq.Location.Y + (pictureBox_HpfFreq.Height / 2) + 71);
                                return true;
                            }
                            else if (name.Contains("pictureBox_InVolCH") == true)
                            {
                                // Remove(0, Length - 1) keeps only the last character, so the
                                // channel number is one digit, e.g. "pictureBox_InVolCH3" gives 3.
                                // A name ending in a non-digit makes Convert.ToInt32 throw a
                                // FormatException.
                                int ch = Convert.ToInt32(name.Remove(0, name.Length - 1));
                                // Channel 1 is the first slider, so Up there changes nothing but
                                // still returns true and consumes the key.
                                if (ch > 1)
                                {
                                    ch--;
                                    // The neighbour is found by name among the children of
                                    // pictureBox_InputVol. The channel sliders must be direct
                                    // children of that container under exactly these names. The
                                    // string indexer of a ControlCollection returns null for an
                                    // unknown key, and the Focus call would then throw.
                                    obj = (PictureBox)pictureBox_InputVol.Controls["pictureBox_InVolCH" + ch.ToString()];
                                    obj.Focus();
                                    SetCursorPos(this.Left + obj.Location.X + (obj.Width / 2) + 6, this.Top + obj.Location.Y + (obj.Height / 2) + 71);
                                }

                                return true;
                            }
                            else if (name.Contains("pictureBox_VolCH") == true)
                            {
                                // Same one-digit parse for the output volume sliders. Channels 1
                                // to 8 fit in one digit, and the Down branch stops at 8.
                                int ch = Convert.ToInt32(name.Remove(0, name.Length - 1));
                                if (ch > 1)
                                {
                                    ch--;
                                    // Output volume sliders are looked up among the children of
                                    // pictureBox_OutVol.
                                    obj = (PictureBox)pictureBox_OutVol.Controls["pictureBox_VolCH" + ch.ToString()];
                                    obj.Focus();
                                    SetCursorPos(this.Left + obj.Location.X + (obj.Width / 2) + 6, this.Top + obj.Location.Y + (obj.Height / 2) + 71);
                                }
                                return true;
                            }
                            else if (name.Contains("pictureBox_DelCH") == true)
                            {
                                int ch = Convert.ToInt32(name.Remove(0, name.Length - 1));
                                if (ch > 1)
                                {
                                    ch--;
                                    // Delay sliders are looked up among the children of
                                    // pictureBox_OutDelay.
                                    obj = (PictureBox)pictureBox_OutDelay.Controls["pictureBox_DelCH" + ch.ToString()];
                                    obj.Focus();
                                    SetCursorPos(this.Left + obj.Location.X + (obj.Width / 2) + 6, this.Top + obj.Location.Y + (obj.Height / 2) + 71);
                                }
                                return true;
                            }
                            else if (name.Contains("pictureBox_EqThum") == true)
                            {
                                // EQ gain is stepped only when the current output channel index is
                                // below 8 and its Global.OutputEQLinkFlag entry is true. Otherwise
                                // the key is consumed with no change. The index test comes first,
                                // so the flag array is never read at index 8 or above.
                                if (Global.CurrOutCH >= 8 || !Global.OutputEQLinkFlag[Global.CurrOutCH])
                                    return true;
                                // "pictureBox_EqThum" is 17 characters long, so Remove(0, 17)
                                // leaves the thumb number. Thumbs 11 to 41 give band indices 0 to
                                // 30, e.g. "pictureBox_EqThum25" gives 25 - 11 = 14.
                                int iBandIndex = Convert.ToInt32(name.Remove(0, 17)) - 11;
                                // The stored gain is rounded to one decimal before the limit test,
                                // so a value such as 11.8999999 is compared as 11.9.
                                gain = Math.Round(CHx[Global.CurrOutCH].EQGain[iBandIndex], 1);
                                // The upper bound is +12. A band already at 12.0 would step to
                                // 12.1, fails this test, and the press is consumed with no change.
                                if ((gain + 0.1) <= 12)
                                {
                                    Global.CurrBand = iBandIndex;
                                    // CurrBand is stored first and then passed to
                                    // OutputEQSyncProcess together with the channel and the 0.1
                                    // step.
                                    OutputEQSyncProcess(Global.CurrOutCH, Global.CurrBand, 0.1, false);
                                    // The thumb for this band is redrawn only after the sync call,
                                    // so it shows the gain that call left in place.
                                    vUpdateEQThumbPosi(iBandIndex, false);
                                    // The pointer is recentred only when the gain changed. obj is
                                    // still the thumb that has focus, so focus does not move.
                                    SetCursorPos(this.Left + obj.Location.X + (obj.Width / 2) + 6, this.Top + obj.Location.Y + (obj.Height / 2) + 71);
                                }
                                return true;
                            }
                        }
                    }
                }
            }
            else if (keyData == Keys.Down)
            {
                // Down mirrors Up. It lowers the main volume and EQ gains, and on frequency and
                // channel sliders it moves focus the other way.
                if (pictureBox_VolMain.Focused == true)
                {
                    PictureBox obj = pictureBox_VolMain;
                    // Unlike Up, the floor is tested before stepping. Any value above -60 is
                    // lowered by 0.1, so from -59.9 it goes to about -60, and the next press is
                    // refused.
                    if (Global.MainVol > -60)
                    {
                        Global.MainVol -= 0.1;
                        vUpdateMainThumbPosi();
                        vUpdateVolText();
                        Global.fgVolMainChg = true;
                    }

                    // The pointer is recentred even when the floor blocked the step.
                    SetCursorPos(this.Left + obj.Location.X + (obj.Width / 2) + 6, this.Top + obj.Location.Y + (obj.Height / 2) + 71);
                    return true;
                }
                else
                {
                    if (_FoucsObject != null)
                    {
                        if (_FoucsObject.GetType().ToString().Contains("PictureBox"))
                        {
                            PictureBox obj = (PictureBox)_FoucsObject;
                            string name = obj.Name;
                            // Down moves focus from an HPF slider to its LPF slider, the reverse
                            // of the Up branch.
                            if (name.Contains("pictureBox_InHpfFreq") == true)
                            {
                                pictureBox_InLpfFreq.Focus();
                                SetCursorPos(this.Left + pictureBox_InLpfFreq.Location.X + (pictureBox_InLpfFreq.Width / 2) + 6, this.Top + pictureBox_InLpfFreq.Location.Y + (pictureBox_InLpfFreq.Height / 2) + 71);
                                return true;
                            }
                            else if (name.Contains("pictureBox_HpfFreq") == true)
                            {
                                pictureBox_LpfFreq.Focus();
                                SetCursorPos(this.Left + pictureBox_LpfFreq.Location.X + (pictureBox_LpfFreq.Width / 2) + 6, this.Top + pictureBox_LpfFreq.Location.Y + (pictureBox_LpfFreq.Height / 2) + 71);
                                return true;
                            }
                            else if (name.Contains("pictureBox_InVolCH") == true)
                            {
                                // Here the channel number is incremented before the bound test.
                                // From channel 4, the value 5 fails the test and focus stays put.
                                // The bounds allow four input volume sliders and eight output
                                // volume and delay sliders.
                                int ch = Convert.ToInt32(name.Remove(0, name.Length - 1));
                                ch++;
                                if (ch <= 4)
                                {
                                    obj = (PictureBox)pictureBox_InputVol.Controls["pictureBox_InVolCH" + ch.ToString()];
                                    obj.Focus();
                                    SetCursorPos(this.Left + obj.Location.X + (obj.Width / 2) + 6, this.Top + obj.Location.Y + (obj.Height / 2) + 71);
                                }
                                return true;
                            }
                            else if (name.Contains("pictureBox_VolCH") == true)
                            {
                                int ch = Convert.ToInt32(name.Remove(0, name.Length - 1));
                                ch++;
                                // Output volume sliders run from 1 to 8, so from channel 8 the
                                // value 9 fails the test and focus stays put.
                                if (ch <= 8)
                                {
                                    obj = (PictureBox)pictureBox_OutVol.Controls["pictureBox_VolCH" + ch.ToString()];
                                    obj.Focus();
                                    SetCursorPos(this.Left + obj.Location.X + (obj.Width / 2) + 6, this.Top + obj.Location.Y + (obj.Height / 2) + 71);
                                }
                                return true;
                            }
                            else if (name.Contains("pictureBox_DelCH") == true)
                            {
                                int ch = Convert.ToInt32(name.Remove(0, name.Length - 1));
                                // The delay branch tests before incrementing. With ch < 8 it stops
                                // at the same last channel, 8, as the volume branch.
                                if (ch < 8)
                                {
                                    ch++;
                                    obj = (PictureBox)pictureBox_OutDelay.Controls["pictureBox_DelCH" + ch.ToString()];
                                    obj.Focus();
                                    SetCursorPos(this.Left + obj.Location.X + (obj.Width / 2) + 6, this.Top + obj.Location.Y + (obj.Height / 2) + 71);
                                }

                                return true;
                            }
                            else if (name.Contains("pictureBox_EqThum") == true)
                            {
                                // Same guard as the Up EQ branch: the channel index must be below
                                // 8 and its link flag must be set.
                                if (Global.CurrOutCH >= 8 || !Global.OutputEQLinkFlag[Global.CurrOutCH])
                                    return true;
                                int iBandIndex = Convert.ToInt32(name.Remove(0, 17)) - 11;
                                gain = Math.Round(CHx[Global.CurrOutCH].EQGain[iBandIndex], 1);
                                // The lower bound is -12. A band at -12.0 would step to -12.1,
                                // fails this test, and the press changes nothing.
                                if ((gain - 0.1) >= -12)
                                {
                                    Global.CurrBand = iBandIndex;
                                    // The same sync call as for Up, with a -0.1 step.
                                    OutputEQSyncProcess(Global.CurrOutCH, Global.CurrBand, -0.1, false);
                                    vUpdateEQThumbPosi(iBandIndex, false);
                                    SetCursorPos(this.Left + obj.Location.X + (obj.Width / 2) + 6, this.Top + obj.Location.Y + (obj.Height / 2) + 71);
                                }
                                return true;
                            }
                        }
                    }
                }
            }
            else if (keyData == Keys.Right)
            {
                // Left and Right change values on the filter, volume and delay sliders, and move
                // between bands on the EQ thumbs. No branch handles the main volume slider:
                // "pictureBox_VolMain" matches no name here and falls to the base call.
                if (_FoucsObject != null)
                {
                    if (_FoucsObject.GetType().ToString().Contains("PictureBox"))
                    {
                        PictureBox obj = (PictureBox)_FoucsObject;
                        string name = obj.Name;
                        // The input filter branches act on Global arrays indexed by
                        // Global.CurrInCH, not on the channel number in the control's name.
                        if (name.Contains("pictureBox_InHpfFreq") == true)
                        {
                            // Frequencies are kept between 20 Hz and 20000 Hz. At 20000 this block
                            // is skipped, but the text box below is still rewritten and the key is
                            // consumed.
                            if (Global.InputHPFFreq[Global.CurrInCH] < 20000)
                            {
                                // The step is 2% of the current frequency with a floor of 1 Hz, so
                                // each step is proportional to the value. For example, 1000 Hz
                                // steps by 20 to 1020; 30 Hz gives 0.6, raised to 1, so 31; 19800
                                // Hz steps by 396 to 20196, which is clamped to 20000.
                                double f1 = Global.InputHPFFreq[Global.CurrInCH] * 0.02;
                                int f2 = 0;
                                if (f1 < 1)
                                    f1 = 1;
                                // The step is truncated to an integer before it is added. At 1010
                                // Hz, 20.2 becomes 20, giving 1030.
                                f2 = Global.InputHPFFreq[Global.CurrInCH] + (int)f1;
                                if (f2 > 20000)
                                    f2 = 20000;
                                Global.InputHPFFreq[Global.CurrInCH] = f2;

                                // Sends the new input HPF frequency through dummySerial together
                                // with the channel's current type, slope and bypass. This happens
                                // before the thumb is redrawn and before InputFilterSyncProcess
                                // runs.
                                dummySerial.vSet_Input_HPF(Global.CurrInCH, Global.InputHPFType[Global.CurrInCH], Global.InputHPFFreq[Global.CurrInCH],
                                    Global.InputHPFSlope[Global.CurrInCH], Global.InputFHBypass[Global.CurrInCH]);

                                vUpdateInputHPFThumbPosi(Global.CurrInCH, false);

                                // Runs only after the new frequency is in Global.InputHPFFreq and
                                // has been sent, and takes no arguments.
                                InputFilterSyncProcess();

                                pictureBox_InHpfFreq.Focus();
                                SetCursorPos(this.Left + pictureBox_InHpfFreq.Location.X + (pictureBox_InHpfFreq.Width / 2) + 6, this.Top + pictureBox_InHpfFreq.Location.Y + (pictureBox_InHpfFreq.Height / 2) + 71);
                            }

                            // The text box shows the stored value with an "Hz" suffix, e.g.
                            // "1020Hz". It is refreshed even when the limit blocked the change.
                            richTextBox_InHpfFreq.Text = Global.InputHPFFreq[Global.CurrInCH].ToString() + "Hz";

                            return true;
                        }
                        else if (name.Contains("pictureBox_InLpfFreq") == true)
                        {
                            // The input LPF uses the same 2% step, 1 Hz floor and 20 to 20000 Hz
                            // range as the input HPF above.
                            if (Global.InputLPFFreq[Global.CurrInCH] < 20000)
                            {
                                double f1 = Global.InputLPFFreq[Global.CurrInCH] * 0.02;
                                int f2 = 0;
                                if (f1 < 1)
                                    f1 = 1;
                                f2 = Global.InputLPFFreq[Global.CurrInCH] + (int)f1;
                                if (f2 > 20000)
                                    f2 = 20000;
                                Global.InputLPFFreq[Global.CurrInCH] = f2;

                                // Sent through vSet_Input_LPF with the LPF type, slope and
                                // FLBypass of the current input channel.
                                dummySerial.vSet_Input_LPF(Global.CurrInCH, Global.InputLPFType[Global.CurrInCH], Global.InputLPFFreq[Global.CurrInCH],
                                    Global.InputLPFSlope[Global.CurrInCH], Global.InputFLBypass[Global.CurrInCH]);

                                vUpdateInputLPFThumbPosi(Global.CurrInCH, false);

                                InputFilterSyncProcess();

                                pictureBox_InLpfFreq.Focus();
                                SetCursorPos(this.Left + pictureBox_InLpfFreq.Location.X + (pictureBox_InLpfFreq.Width / 2) + 6, this.Top + pictureBox_InLpfFreq.Location.Y + (pictureBox_InLpfFreq.Height / 2) + 71);
                            }

                            // Refreshed on every press, with or without a change, like the HPF
                            // text box.
                            richTextBox_InLpfFreq.Text = Global.InputLPFFreq[Global.CurrInCH].ToString() + "Hz";

                            return true;
                        }
                        else if (name.Contains("pictureBox_HpfFreq") == true)
                        {
                            // Output filters are kept in the per-channel CHx objects, indexed by
                            // Global.CurrOutCH, rather than in Global arrays.
                            if (CHx[Global.CurrOutCH].HPFFreq < 20000)
                            {
                                double f1 = CHx[Global.CurrOutCH].HPFFreq * 0.02;
                                int f2 = 0;
                                if (f1 < 1)
                                    f1 = 1;
                                // The same truncated step as the input branch: 500 Hz gives 10, so
                                // 510; 45 Hz gives 0.9, raised to 1, so 46.
                                f2 = CHx[Global.CurrOutCH].HPFFreq + (int)f1;
                                if (f2 > 20000)
                                    f2 = 20000;
                                CHx[Global.CurrOutCH].HPFFreq = f2;
                                // bFilterManualChg is set on every keyboard step of an output
                                // filter, before OutputFilterSyncProcess is called.
                                CHx[Global.CurrOutCH].bFilterManualChg = true;

                                // The order differs from the input filters. The sync call and the
                                // thumb update run before dummySerial.vSet_HPF sends the value.
                                OutputFilterSyncProcess();

                                vUpdateOutHPFThumbPosi(Global.CurrOutCH, false);

                                // Sends the channel's HPF type, new frequency, slope and FHBypass
                                // in one call.
                                dummySerial.vSet_HPF(Global.CurrOutCH, CHx[Global.CurrOutCH].HPFType, CHx[Global.CurrOutCH].HPFFreq,
                                    CHx[Global.CurrOutCH].HPFSlope, CHx[Global.CurrOutCH].FHBypass);

                                // The channel curve update and the fgCurveChg flag come after the
                                // device write. The other output filter branches use the same pair
                                // in the same place.
                                vUpdateCurrCHCurve(Global.CurrOutCH);
                                Global.fgCurveChg = true;

                                pictureBox_HpfFreq.Focus();
                                SetCursorPos(this.Left + pictureBox_HpfFreq.Location.X + (pictureBox_HpfFreq.Width / 2) + 6, this.Top + pictureBox_HpfFreq.Location.Y + (pictureBox_HpfFreq.Height / 2) + 71);
                            }

                            // Shows the stored frequency, e.g. "20000Hz" once the ceiling is
                            // reached.
                            richTextBox_HpfFreq.Text = CHx[Global.CurrOutCH].HPFFreq.ToString() + "Hz";

                            return true;
                        }
                        else if (name.Contains("pictureBox_LpfFreq") == true)
                        {
                            // Output LPF follows the same rules and call order as the output HPF
                            // above, using the LPF fields and FLBypass.
                            if (CHx[Global.CurrOutCH].LPFFreq < 20000)
                            {
                                double f1 = CHx[Global.CurrOutCH].LPFFreq * 0.02;
                                int f2 = 0;
                                if (f1 < 1)
                                    f1 = 1;
                                f2 = CHx[Global.CurrOutCH].LPFFreq + (int)f1;
                                if (f2 > 20000)
                                    f2 = 20000;
                                CHx[Global.CurrOutCH].LPFFreq = f2;
                                // Set before OutputFilterSyncProcess, exactly as in the HPF
                                // branch.
                                CHx[Global.CurrOutCH].bFilterManualChg = true;

                                OutputFilterSyncProcess();

                                vUpdateOutLPFThumbPosi(Global.CurrOutCH, false);

                                dummySerial.vSet_LPF(Global.CurrOutCH, CHx[Global.CurrOutCH].LPFType, CHx[Global.CurrOutCH].LPFFreq,
                                    CHx[Global.CurrOutCH].LPFSlope, CHx[Global.CurrOutCH].FLBypass);

                                vUpdateCurrCHCurve(Global.CurrOutCH);
                                Global.fgCurveChg = true;

                                pictureBox_LpfFreq.Focus();
                                SetCursorPos(this.Left + pictureBox_LpfFreq.Location.X + (pictureBox_LpfFreq.Width / 2) + 6, this.Top + pictureBox_LpfFreq.Location.Y + (pictureBox_LpfFreq.Height / 2) + 71);
                            }

                            richTextBox_LpfFreq.Text = CHx[Global.CurrOutCH].LPFFreq.ToString() + "Hz";

                            return true;
                        }
                        else if (name.Contains("pictureBox_InVolCH") == true)
                        {
                            // Right on an input volume slider raises that channel's gain. The test
                            // only limits the upper channel number.
                            int ch = Convert.ToInt32(name.Remove(0, name.Length - 1));
                            if (ch <= 4)
                            {
                                // Control names count from 1 and the arrays from 0, so
                                // "pictureBox_InVolCH1" becomes index 0.
                                ch--;
                                // CurrCHThumb records which input slider was adjusted, and is set
                                // before vUpdateInputSetText and vUpdateInputThumbPosi run.
                                Global.CurrCHThumb = ch;

                                // The ceiling is +3. Values below 3 get 0.1 added, so 2.9 becomes
                                // 3.0, and 3.0 stays 3.0.
                                if (Global.InputVol[ch] < 3)
                                    Global.InputVol[ch] = Global.InputVol[ch] + 0.1;

                                // Rounding after every press keeps the stored gain on a 0.1 grid,
                                // so repeated presses keep values like 2.9 from drifting to
                                // 2.9999999.
                                Global.InputVol[ch] = Math.Round(Global.InputVol[ch], 1);
                                vUpdateInputSetText();
                                vUpdateInputThumbPosi();

                                // The device value is the gain in tenths, offset by 600: -60.0
                                // sends 0, 0.0 sends 600, +3.0 sends 630 and -12.5 sends 475. The
                                // cast drops any fraction.
                                dummySerial.vSet_VolPre(ch, (int)(Global.InputVol[ch] * 10 + 600));

                                // Adding 1 turns the index back into the control's number, so the
                                // same slider gets focus again.
                                obj = (PictureBox)pictureBox_InputVol.Controls["pictureBox_InVolCH" + (ch + 1).ToString()];
                                obj.Focus();
                                SetCursorPos(this.Left + obj.Location.X + (obj.Width / 2) + 6, this.Top + obj.Location.Y + (obj.Height / 2) + 71);
                            }
                            return true;
                        }
                        else if (name.Contains("pictureBox_VolCH") == true)
                        {
                            // Output volume digits 1 to 8 map to indices 0 to 7.
                            int ch = Convert.ToInt32(name.Remove(0, name.Length - 1));
                            if (ch >= 0 && ch <= 8)
                            {
                                ch--;
                                // The index also becomes Global.CurrOutCH, so the output filter
                                // and EQ branches then act on this channel.
                                Global.CurrOutCH = ch;

                                // The output volume ceiling is 0 dB. The +0.1 step is requested
                                // only while CHx[ch].Vol is below 0.0, and OutputVolSyncProcess
                                // receives the channel and the step.
                                if (CHx[ch].Vol < 0.0)
                                    OutputVolSyncProcess(Global.CurrOutCH, 0.1, false);

                                // The thumb is redrawn whether or not a step was made.
                                vUpdateCHThumbPosi(ch, false);
                                obj = (PictureBox)pictureBox_OutVol.Controls["pictureBox_VolCH" + (ch + 1).ToString()];
                                obj.Focus();
                                SetCursorPos(this.Left + obj.Location.X + (obj.Width / 2) + 6, this.Top + obj.Location.Y + (obj.Height / 2) + 71);
                            }

                            return true;
                        }
                        else if (name.Contains("pictureBox_DelCH") == true)
                        {
                            // Delay sliders use the same one-digit parse, which counts from 1.
                            int ch = Convert.ToInt32(name.Remove(0, name.Length - 1));
                            if (ch >= 0 && ch <= 8)
                            {
                                ch--;
                                double fdelay = CHx[ch].Delay;
                                // Delay runs from 0 to 1500 in the units of CHx[].Delay. The limit
                                // is tested on a copy of the stored delay; the stored value
                                // changes through the +1 passed to OutputDelaySyncProcess.
                                if (fdelay < 1500)
                                {
                                    fdelay++;
                                    OutputDelaySyncProcess(ch, 1, false);

                                    // The display and the thumb read CHx[ch].Delay after the sync
                                    // call, so they show the value that call stored.
                                    vUpdateCHDelay(ch, CHx[ch].Delay);
                                    vUpdateOutDelayThumbPosi(ch, false);
                                }

                                obj = (PictureBox)pictureBox_OutDelay.Controls["pictureBox_DelCH" + (ch + 1).ToString()];
                                obj.Focus();
                                SetCursorPos(this.Left + obj.Location.X + (obj.Width / 2) + 6, this.Top + obj.Location.Y + (obj.Height / 2) + 71);
                            }
                            return true;
                        }
                        else if (name.Contains("pictureBox_EqThum") == true)
                        {
                            // Same 17-character prefix parse as the Up branch, so band 0 is
                            // EqThum11.
                            int iBandIndex = Convert.ToInt32(name.Remove(0, 17)) - 11;
                            // CurrBand is set to the band being left, not to the band that
                            // receives focus.
                            Global.CurrBand = iBandIndex;
                            // Right moves focus up one band: band i goes to thumb 12 + i, which is
                            // band i + 1. For example, band 14 (EqThum25) moves to EqThum26. No
                            // gain is changed.
                            if (iBandIndex == 0)
                            {
                                pictureBox_EqThum12.Focus();
                                obj = pictureBox_EqThum12;
                            }
                            else if (iBandIndex == 1)
                            {
                                pictureBox_EqThum13.Focus();
                                obj = pictureBox_EqThum13;
                            }
                            else if (iBandIndex == 2)
                            {
                                pictureBox_EqThum14.Focus();
                                obj = pictureBox_EqThum14;
                            }
                            else if (iBandIndex == 3)
                            {
                                pictureBox_EqThum15.Focus();
                                obj = pictureBox_EqThum15;
                            }
                            else if (iBandIndex == 4)
                            {
                                pictureBox_EqThum16.Focus();
                                obj = pictureBox_EqThum16;
                            }
                            else if (iBandIndex == 5)
                            {
                                pictureBox_EqThum17.Focus();
                                obj = pictureBox_EqThum17;
                            }
                            else if (iBandIndex == 6)
                            {
                                pictureBox_EqThum18.Focus();
                                obj = pictureBox_EqThum18;
                            }
                            else if (iBandIndex == 7)
                            {
                                pictureBox_EqThum19.Focus();
                                obj = pictureBox_EqThum19;
                            }
                            else if (iBandIndex == 8)
                            {
                                pictureBox_EqThum20.Focus();
                                obj = pictureBox_EqThum20;
                            }
                            else if (iBandIndex == 9)
                            {
                                pictureBox_EqThum21.Focus();
                                obj = pictureBox_EqThum21;
                            }
                            else if (iBandIndex == 10)
                            {
                                pictureBox_EqThum22.Focus();
                                obj = pictureBox_EqThum22;
                            }
                            else if (iBandIndex == 11)
                            {
                                pictureBox_EqThum23.Focus();
                                obj = pictureBox_EqThum23;
                            }
                            else if (iBandIndex == 12)
                            {
                                pictureBox_EqThum24.Focus();
                                obj = pictureBox_EqThum24;
                            }
                            else if (iBandIndex == 13)
                            {
                                pictureBox_EqThum25.Focus();
                                obj = pictureBox_EqThum25;
                            }
                            else if (iBandIndex == 14)
                            {
                                pictureBox_EqThum26.Focus();
                                obj = pictureBox_EqThum26;
                            }
                            else if (iBandIndex == 15)
                            {
                                pictureBox_EqThum27.Focus();
                                obj = pictureBox_EqThum27;
                            }
                            else if (iBandIndex == 16)
                            {
                                pictureBox_EqThum28.Focus();
                                obj = pictureBox_EqThum28;
                            }
                            else if (iBandIndex == 17)
                            {
                                pictureBox_EqThum29.Focus();
                                obj = pictureBox_EqThum29;
                            }
                            else if (iBandIndex == 18)
                            {
                                pictureBox_EqThum30.Focus();
                                obj = pictureBox_EqThum30;
                            }
                            else if (iBandIndex == 19)
                            {
                                pictureBox_EqThum31.Focus();
                                obj = pictureBox_EqThum31;
                            }
                            else if (iBandIndex == 20)
                            {
                                pictureBox_EqThum32.Focus();
                                obj = pictureBox_EqThum32;
                            }
                            else if (iBandIndex == 21)
                            {
                                pictureBox_EqThum33.Focus();
                                obj = pictureBox_EqThum33;
                            }
                            else if (iBandIndex == 22)
                            {
                                pictureBox_EqThum34.Focus();
                                obj = pictureBox_EqThum34;
                            }
                            else if (iBandIndex == 23)
                            {
                                pictureBox_EqThum35.Focus();
                                obj = pictureBox_EqThum35;
                            }
                            else if (iBandIndex == 24)
                            {
                                pictureBox_EqThum36.Focus();
                                obj = pictureBox_EqThum36;
                            }
                            else if (iBandIndex == 25)
                            {
                                pictureBox_EqThum37.Focus();
                                obj = pictureBox_EqThum37;
                            }
                            else if (iBandIndex == 26)
                            {
                                pictureBox_EqThum38.Focus();
                                obj = pictureBox_EqThum38;
                            }
                            else if (iBandIndex == 27)
                            {
                                pictureBox_EqThum39.Focus();
                                obj = pictureBox_EqThum39;
                            }
                            else if (iBandIndex == 28)
                            {
                                pictureBox_EqThum40.Focus();
                                obj = pictureBox_EqThum40;
                            }
                            else if (iBandIndex == 29)
                            {
                                pictureBox_EqThum41.Focus();
                                obj = pictureBox_EqThum41;
                            }
                            else if (iBandIndex == 30)
                            {
                                // The last band, 30 (EqThum41), wraps around to the first thumb,
                                // EqThum11.
                                pictureBox_EqThum11.Focus();
                                obj = pictureBox_EqThum11;

                            }
                            // If the parsed index is outside 0 to 30, obj still holds the current
                            // thumb, so the pointer is recentred on it and focus does not change.
                            SetCursorPos(this.Left + obj.Location.X + (obj.Width / 2) + 6, this.Top + obj.Location.Y + (obj.Height / 2) + 71);
                            return true;
                        }
                    }
                }
            }
            else if (keyData == Keys.Left)
            {
                if (_FoucsObject != null)
                {
                    if (_FoucsObject.GetType().ToString().Contains("PictureBox"))
                    {
                        PictureBox obj = (PictureBox)_FoucsObject;
                        string name = obj.Name;
                        if (name.Contains("pictureBox_InHpfFreq") == true)
                        {
                            // Left lowers the input HPF by 2% of its value, with a 1 Hz minimum
                            // step, down to 20 Hz. At 20 Hz this block is skipped.
                            if (Global.InputHPFFreq[Global.CurrInCH] > 20)
                            {
                                // Here the step stays a double and the result is truncated. 1010
                                // Hz gives 1010 - 20.2 = 989.8, stored as 989. The output filter
                                // branches subtract the truncated step instead: 1010 - 20 = 990.
                                double f1 = Global.InputHPFFreq[Global.CurrInCH] * 0.02;
                                double f2 = 0;
                                if (f1 < 1)
                                    f1 = 1;
                                f2 = Global.InputHPFFreq[Global.CurrInCH] - f1;
                                // Results below 20 are clamped: 20.6 Hz is impossible since values
                                // are ints, but 20 Hz would already be skipped; 21 Hz gives 21 - 1
                                // = 20.
                                if (f2 < 20)
                                    Global.InputHPFFreq[Global.CurrInCH] = 20;
                                else
                                    Global.InputHPFFreq[Global.CurrInCH] = (int)f2;

                                // The input HPF is sent before the thumb is redrawn and before
                                // InputFilterSyncProcess runs, in the same order as the Right
                                // branch.
                                dummySerial.vSet_Input_HPF(Global.CurrInCH, Global.InputHPFType[Global.CurrInCH], Global.InputHPFFreq[Global.CurrInCH],
                                    Global.InputHPFSlope[Global.CurrInCH], Global.InputFHBypass[Global.CurrInCH]);

                                vUpdateInputHPFThumbPosi(Global.CurrInCH, false);

                                InputFilterSyncProcess();

                                pictureBox_InHpfFreq.Focus();
                                SetCursorPos(this.Left + pictureBox_InHpfFreq.Location.X + (pictureBox_InHpfFreq.Width / 2) + 6, this.Top + pictureBox_InHpfFreq.Location.Y + (pictureBox_InHpfFreq.Height / 2) + 71);
                            }

                            // Rewritten on every press, including at the 20 Hz floor.
                            richTextBox_InHpfFreq.Text = Global.InputHPFFreq[Global.CurrInCH].ToString() + "Hz";

                            return true;
                        }
                        else if (name.Contains("pictureBox_InLpfFreq") == true)
                        {
                            // The input LPF is lowered in the same way, with the step kept as a
                            // double and the result truncated.
                            if (Global.InputLPFFreq[Global.CurrInCH] > 20)
                            {
                                double f1 = Global.InputLPFFreq[Global.CurrInCH] * 0.02;
                                double f2 = 0;
                                if (f1 < 1)
                                    f1 = 1;
                                f2 = Global.InputLPFFreq[Global.CurrInCH] - f1;
                                // The floor is the same 20 Hz: 21 Hz gives 21 - 1 = 20, which
                                // passes and is stored as 20.
                                if (f2 < 20)
                                    Global.InputLPFFreq[Global.CurrInCH] = 20;
                                else
                                    Global.InputLPFFreq[Global.CurrInCH] = (int)f2;

                                dummySerial.vSet_Input_LPF(Global.CurrInCH, Global.InputLPFType[Global.CurrInCH], Global.InputLPFFreq[Global.CurrInCH],
                                    Global.InputLPFSlope[Global.CurrInCH], Global.InputFLBypass[Global.CurrInCH]);

                                vUpdateInputLPFThumbPosi(Global.CurrInCH, false);

                                InputFilterSyncProcess();

                                pictureBox_InLpfFreq.Focus();
                                SetCursorPos(this.Left + pictureBox_InLpfFreq.Location.X + (pictureBox_InLpfFreq.Width / 2) + 6, this.Top + pictureBox_InLpfFreq.Location.Y + (pictureBox_InLpfFreq.Height / 2) + 71);
                            }
                            richTextBox_InLpfFreq.Text = Global.InputLPFFreq[Global.CurrInCH].ToString() + "Hz";
                            return true;
                        }
                        else if (name.Contains("pictureBox_HpfFreq") == true)
                        {
                            // Lowering the output HPF subtracts the truncated step: 1000 Hz
                            // becomes 980; 40 Hz gives 0.8, raised to 1, so 39. 20 Hz is the
                            // floor.
                            if (CHx[Global.CurrOutCH].HPFFreq > 20)
                            {
                                double f1 = CHx[Global.CurrOutCH].HPFFreq * 0.02;
                                int f2 = 0;
                                if (f1 < 1)
                                    f1 = 1;
                                f2 = CHx[Global.CurrOutCH].HPFFreq - (int)f1;
                                if (f2 < 20)
                                    f2 = 20;
                                CHx[Global.CurrOutCH].HPFFreq = f2;
                                // Set on every change, as in the Right branch.
                                CHx[Global.CurrOutCH].bFilterManualChg = true;

                                // Same order as Right: sync and thumb first, then the device
                                // write, then the curve update.
                                OutputFilterSyncProcess();

                                vUpdateOutHPFThumbPosi(Global.CurrOutCH, false);

                                dummySerial.vSet_HPF(Global.CurrOutCH, CHx[Global.CurrOutCH].HPFType, CHx[Global.CurrOutCH].HPFFreq,
                                    CHx[Global.CurrOutCH].HPFSlope, CHx[Global.CurrOutCH].FHBypass);

                                vUpdateCurrCHCurve(Global.CurrOutCH);
                                Global.fgCurveChg = true;

                                pictureBox_HpfFreq.Focus();
                                SetCursorPos(this.Left + pictureBox_HpfFreq.Location.X + (pictureBox_HpfFreq.Width / 2) + 6, this.Top + pictureBox_HpfFreq.Location.Y + (pictureBox_HpfFreq.Height / 2) + 71);
                            }

                            richTextBox_HpfFreq.Text = CHx[Global.CurrOutCH].HPFFreq.ToString() + "Hz";

                            return true;
                        }
                        else if (name.Contains("pictureBox_LpfFreq") == true)
                        {
                            // The output LPF is lowered with the same truncated step and the same
                            // 20 Hz floor.
                            if (CHx[Global.CurrOutCH].LPFFreq > 20)
                            {
                                double f1 = CHx[Global.CurrOutCH].LPFFreq * 0.02;
                                int f2 = 0;
                                if (f1 < 1)
                                    f1 = 1;
                                f2 = CHx[Global.CurrOutCH].LPFFreq - (int)f1;
                                if (f2 < 20)
                                    f2 = 20;
                                CHx[Global.CurrOutCH].LPFFreq = f2;
                                CHx[Global.CurrOutCH].bFilterManualChg = true;

                                OutputFilterSyncProcess();

                                vUpdateOutLPFThumbPosi(Global.CurrOutCH, false);

                                dummySerial.vSet_LPF(Global.CurrOutCH, CHx[Global.CurrOutCH].LPFType, CHx[Global.CurrOutCH].LPFFreq,
                                    CHx[Global.CurrOutCH].LPFSlope, CHx[Global.CurrOutCH].FLBypass);

                                vUpdateCurrCHCurve(Global.CurrOutCH);
                                Global.fgCurveChg = true;

                                pictureBox_LpfFreq.Focus();
                                SetCursorPos(this.Left + pictureBox_LpfFreq.Location.X + (pictureBox_LpfFreq.Width / 2) + 6, this.Top + pictureBox_LpfFreq.Location.Y + (pictureBox_LpfFreq.Height / 2) + 71);
                            }

                            richTextBox_LpfFreq.Text = CHx[Global.CurrOutCH].LPFFreq.ToString() + "Hz";

                            return true;
                        }
                        else if (name.Contains("pictureBox_InVolCH") == true)
                        {
                            // Left on an input volume slider mirrors Right, with a floor of -60
                            // instead of a ceiling of +3.
                            int ch = Convert.ToInt32(name.Remove(0, name.Length - 1));
                            if (ch <= 4)
                            {
                                ch--;
                                Global.CurrCHThumb = ch;

                                // Values above -60 lose 0.1, and the result is rounded to one
                                // decimal on the next line.
                                if (Global.InputVol[ch] > -60)
                                    Global.InputVol[ch] = Global.InputVol[ch] - 0.1;

                                Global.InputVol[ch] = Math.Round(Global.InputVol[ch], 1);
                                vUpdateInputSetText();
                                vUpdateInputThumbPosi();

                                // Same encoding in tenths plus 600, so -60.0 sends 0 and -0.1
                                // sends 599.
                                dummySerial.vSet_VolPre(ch, (int)(Global.InputVol[ch] * 10 + 600));

                                obj = (PictureBox)pictureBox_InputVol.Controls["pictureBox_InVolCH" + (ch + 1).ToString()];
                                obj.Focus();
                                SetCursorPos(this.Left + obj.Location.X + (obj.Width / 2) + 6, this.Top + obj.Location.Y + (obj.Height / 2) + 71);
                            }
                            return true;
                        }
                        else if (name.Contains("pictureBox_VolCH") == true)
                        {
                            // As in Right, the 1-based digit becomes an index and also the current
                            // output channel.
                            int ch = Convert.ToInt32(name.Remove(0, name.Length - 1));
                            if (ch >= 0 && ch <= 8)
                            {
                                ch--;
                                Global.CurrOutCH = ch;

                                // The output volume floor is -60 dB, and the step passed to
                                // OutputVolSyncProcess is -0.1.
                                if (CHx[ch].Vol > -60.0)
                                    OutputVolSyncProcess(Global.CurrOutCH, -0.1, false);

                                vUpdateCHThumbPosi(ch, false);
                                obj = (PictureBox)pictureBox_OutVol.Controls["pictureBox_VolCH" + (ch + 1).ToString()];
                                obj.Focus();
                                SetCursorPos(this.Left + obj.Location.X + (obj.Width / 2) + 6, this.Top + obj.Location.Y + (obj.Height / 2) + 71);
                            }

                            return true;
                        }
                        else if (name.Contains("pictureBox_DelCH") == true)
                        {
                            // Left on a delay slider mirrors Right, stepping down by 1.
                            int ch = Convert.ToInt32(name.Remove(0, name.Length - 1));
                            if (ch >= 0 && ch <= 8)
                            {
                                ch--;
                                double fdelay = CHx[ch].Delay;
                                // The delay floor is 0. A delay of 0 is not lowered; otherwise the
                                // -1 step goes through OutputDelaySyncProcess.
                                if (fdelay > 0)
                                {
                                    fdelay--;
                                    OutputDelaySyncProcess(ch, -1, false);

                                    // As in Right, the display and the thumb are refreshed from
                                    // CHx[ch].Delay after the sync call.
                                    vUpdateCHDelay(ch, CHx[ch].Delay);
                                    vUpdateOutDelayThumbPosi(ch, false);
                                }
                                obj = (PictureBox)pictureBox_OutDelay.Controls["pictureBox_DelCH" + (ch + 1).ToString()];
                                obj.Focus();
                                SetCursorPos(this.Left + obj.Location.X + (obj.Width / 2) + 6, this.Top + obj.Location.Y + (obj.Height / 2) + 71);
                            }
                            return true;
                        }
                        else if (name.Contains("pictureBox_EqThum") == true)
                        {
                            // Left moves focus down one band: band i goes to thumb 10 + i, which
                            // is band i - 1. For example, band 14 (EqThum25) moves to EqThum24.
                            int iBandIndex = Convert.ToInt32(name.Remove(0, 17)) - 11;
                            Global.CurrBand = iBandIndex;
                            // The cases run from band 2 upward; bands 0 and 1 come at the end of
                            // the chain.
                            if (iBandIndex == 2)
                            {
                                pictureBox_EqThum12.Focus();
                                obj = pictureBox_EqThum12;
                            }
                            else if (iBandIndex == 3)
                            {
                                pictureBox_EqThum13.Focus();
                                obj = pictureBox_EqThum13;
                            }
                            else if (iBandIndex == 4)
                            {
                                pictureBox_EqThum14.Focus();
                                obj = pictureBox_EqThum14;
                            }
                            else if (iBandIndex == 5)
                            {
                                pictureBox_EqThum15.Focus();
                                obj = pictureBox_EqThum15;
                            }
                            else if (iBandIndex == 6)
                            {
                                pictureBox_EqThum16.Focus();
                                obj = pictureBox_EqThum16;
                            }
                            else if (iBandIndex == 7)
                            {
                                pictureBox_EqThum17.Focus();
                                obj = pictureBox_EqThum17;
                            }
                            else if (iBandIndex == 8)
                            {
                                pictureBox_EqThum18.Focus();
                                obj = pictureBox_EqThum18;
                            }
                            else if (iBandIndex == 9)
                            {
                                pictureBox_EqThum19.Focus();
                                obj = pictureBox_EqThum19;
                            }
                            else if (iBandIndex == 10)
                            {
                                pictureBox_EqThum20.Focus();
                                obj = pictureBox_EqThum20;
                            }
                            else if (iBandIndex == 11)
                            {
                                pictureBox_EqThum21.Focus();
                                obj = pictureBox_EqThum21;
                            }
                            else if (iBandIndex == 12)
                            {
                                pictureBox_EqThum22.Focus();
                                obj = pictureBox_EqThum22;
                            }
                            else if (iBandIndex == 13)
                            {
                                pictureBox_EqThum23.Focus();
                                obj = pictureBox_EqThum23;
                            }
                            else if (iBandIndex == 14)
                            {
                                pictureBox_EqThum24.Focus();
                                obj = pictureBox_EqThum24;
                            }
                            else if (iBandIndex == 15)
                            {
                                pictureBox_EqThum25.Focus();
                                obj = pictureBox_EqThum25;
                            }
                            else if (iBandIndex == 16)
                            {
                                pictureBox_EqThum26.Focus();
                                obj = pictureBox_EqThum26;
                            }
                            else if (iBandIndex == 17)
                            {
                                pictureBox_EqThum27.Focus();
                                obj = pictureBox_EqThum27;
                            }
                            else if (iBandIndex == 18)
                            {
                                pictureBox_EqThum28.Focus();
                                obj = pictureBox_EqThum28;
                            }
                            else if (iBandIndex == 19)
                            {
                                pictureBox_EqThum29.Focus();
                                obj = pictureBox_EqThum29;
                            }
                            else if (iBandIndex == 20)
                            {
                                pictureBox_EqThum30.Focus();
                                obj = pictureBox_EqThum30;
                            }
                            else if (iBandIndex == 21)
                            {
                                pictureBox_EqThum31.Focus();
                                obj = pictureBox_EqThum31;
                            }
                            else if (iBandIndex == 22)
                            {
                                pictureBox_EqThum32.Focus();
                                obj = pictureBox_EqThum32;
                            }
                            else if (iBandIndex == 23)
                            {
                                pictureBox_EqThum33.Focus();
                                obj = pictureBox_EqThum33;
                            }
                            else if (iBandIndex == 24)
                            {
                                pictureBox_EqThum34.Focus();
                                obj = pictureBox_EqThum34;
                            }
                            else if (iBandIndex == 25)
                            {
                                pictureBox_EqThum35.Focus();
                                obj = pictureBox_EqThum35;
                            }
                            else if (iBandIndex == 26)
                            {
                                pictureBox_EqThum36.Focus();
                                obj = pictureBox_EqThum36;
                            }
                            else if (iBandIndex == 27)
                            {
                                pictureBox_EqThum37.Focus();
                                obj = pictureBox_EqThum37;
                            }
                            else if (iBandIndex == 28)
                            {
                                pictureBox_EqThum38.Focus();
                                obj = pictureBox_EqThum38;
                            }
                            else if (iBandIndex == 29)
                            {
                                pictureBox_EqThum39.Focus();
                                obj = pictureBox_EqThum39;
                            }
                            else if (iBandIndex == 30)
                            {
                                pictureBox_EqThum40.Focus();
                                obj = pictureBox_EqThum40;
                            }
                            else if (iBandIndex == 0)
                            {
                                // Band 0 wraps around to the last thumb, EqThum41, which is band
                                // 30.
                                pictureBox_EqThum41.Focus();
                                obj = pictureBox_EqThum41;
                            }
                            else if (iBandIndex == 1)
                            {
                                // Band 1 steps down to EqThum11, which is band 0.
                                pictureBox_EqThum11.Focus();
                                obj = pictureBox_EqThum11;

                            }
                            // Same fallback as Right: an index outside 0 to 30 leaves obj on the
                            // current thumb.
                            SetCursorPos(this.Left + obj.Location.X + (obj.Width / 2) + 6, this.Top + obj.Location.Y + (obj.Height / 2) + 71);
                            return true;
                        }
                    }
                }
            }

            // Reached for non-arrow keys, arrows with modifiers, a null or non-PictureBox
            // _FoucsObject, and control names that match no branch. The base class then applies
            // its normal dialog key handling.
            return base.ProcessDialogKey(keyData);

        }
        #endregion
        #endregion
    }
}
