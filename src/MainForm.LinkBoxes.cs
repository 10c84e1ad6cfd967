/*
 * Handles the form's channel-button hover images, link checkboxes and per-channel response-curve
 * buffers. Each handler reads its meaning from the clicked control's name: the letter at index 11
 * picks the kind of button, and the final digit picks a channel or checkbox. The four link
 * handlers (output EQ, input filter, output filter and output delay) toggle entries in the
 * matching Global link-flag array. They then set Global.CurrOutCH or Global.CurrInCH, and only
 * after that call the display-refresh methods, which rely on that current-channel value.
 * vUpdateCurrCHCurve rebuilds one output channel's curve in the BiQuad.Biquad.lstcalc buffers from
 * the CHx settings and raises Global.fgCurveChg.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Windows.Forms;
using System.Collections.Generic;
namespace DA426
{
	public partial class MainForm : Form
	{
        
        #region Methods
#region pictureboxCH
        /// <summary>
        /// Hover highlight shared by the channel, P, M and U buttons. The kind letter and channel
        /// digit are parsed from the control name. A button whose CHx flag (or UniDefBt entry) is
        /// already set keeps its current image, so the selected look is not replaced while the
        /// pointer is over it.
        /// </summary>
        private void pictureBox_CHMouseEnter(object sender, EventArgs e)
        {
            string name = ((PictureBox)sender).Name;
            // Index 11 is the first character after the 11-character prefix "pictureBox_". For
            // example, "pictureBox_CH3" gives "C".
            string kind = name.Substring(11, 1);
            int ch=0;
            try	
            {
                // Only the last character is parsed, so the channel is a single digit from 0 to 9.
                // For example, "pictureBox_CH3" keeps "3", which gives ch = 3.
                ch = Convert.ToInt32(name.Remove(0, name.Length - 1));
                
            }
            catch (Exception)
            {
                // A name ending in a non-digit makes Convert throw. The handler then leaves the
                // image unchanged.
                return;
            }

            // A final digit of 0 is ignored. Every other value is used as a one-based channel, so
            // the arrays are read at ch - 1.
            if (ch > 0)
            { 
                switch (kind)
                {
                    case "C":
                        // A channel button that is already on (BtCH true) is left as it is. Only
                        // an unselected one gets its numbered "Enter" image.
                        if (CHx[ch - 1].BtCH)
                        {
                        }
                        else
                        {
                            ((PictureBox)(sender)).Image = GetResourceImage("CH" + ch.ToString() + "Enter");
                        }
                        break;
                    case "P":
                        // An unticked P box is shown with CheckNor on hover. A ticked one keeps
                        // whatever image it has.
                        if (CHx[ch - 1].BtPhase)
                        {

                        }
                        else
                        {
                            ((PictureBox)(sender)).Image = GetResourceImage("CheckNor");
                        }
                        break;
                    case "M":
                        if (CHx[ch - 1].BtMute)
                        {
                        }
                        else
                        {
                            ((PictureBox)(sender)).Image = GetResourceImage("CheckNor");
                        }
                        break;
						
                    // The U kind reads its state from Global.UniDefBt rather than from CHx. The
                    // highlight is applied only while that entry is false.
                    case "U":

                            if(Global.UniDefBt[ch-1]==false)
                                ((PictureBox)(sender)).Image = GetResourceImage("SyncEnter");
                        break;
                    default:
               
                        break;

                }
            }
            

        }
        /// <summary>
        /// Mirror of the enter handler, with the same name parsing and guards. Unselected buttons
        /// are put back to their "Nor" images when the pointer leaves, and selected ones are not
        /// touched.
        /// </summary>
        private void pictureBox_CHMouseLeave(object sender, EventArgs e)
        {
            string name =  ((PictureBox)sender).Name;
            string kind = name.Substring(11, 1);
			int ch=0;
			try	
            {
                ch = Convert.ToInt32(name.Remove(0, name.Length - 1));
				
            }
            catch (Exception)
            {
				return;
            }
			
            if(ch>0)
            {			
				switch (kind)
				{
					case "C":
                        // Only an unselected channel button is restored. An active one keeps its
                        // "On" look after the pointer leaves.
                        if (CHx[ch - 1].BtCH)
						{
						}
						else
                        {
                            ((PictureBox)(sender)).Image = GetResourceImage("CH" + ch.ToString() + "Nor");
						}
						break;
					case "P":
                        if (CHx[ch - 1].BtPhase)
                        {

                        }
						else
						{
							((PictureBox)(sender)).Image = GetResourceImage("CheckNor");
						}
						break;
					case "M":
                        if (CHx[ch - 1].BtMute)
						{
						}
						else
						{
							((PictureBox)(sender)).Image = GetResourceImage("CheckNor");
						}
						break;		
					case "U":
                        // As on enter, U buttons are restored to SyncNor only when their UniDefBt
                        // entry is false.
                        if (Global.UniDefBt[ch - 1] == false)
                            ((PictureBox)(sender)).Image = GetResourceImage("SyncNor");
						break;
					default:
				  
						break;
						
				}
			}
			

        }
		#endregion
		/// <summary>
		/// Zeroes every curve buffer of lstcalc entries 6 through 11: the main curve, row 0 of the
		/// low-band and high-band arrays, and all 31 peak-band rows. The same six entries are
		/// cleared whatever arguments are passed.
		/// </summary>
		public void vClearAuxCurve(int ch, Boolean fgAll) 
		{
                for (int i = 6; i < 12; i++)
                {
                    // Each buffer is cleared over 510 points, the same curve length that
                    // vUpdateCurrCHCurve clears.
                    for (int n = 0; n < 510; n++)
                    {
                        BiQuad.Biquad.lstcalc[i].main_y[n] = 0;
                        BiQuad.Biquad.lstcalc[i].lband_y[0, n] = 0;
                        BiQuad.Biquad.lstcalc[i].hband_y[0, n] = 0;
                        // Rows 0 to 30 cover the 31 peak bands that vUpdateCurrCHCurve draws one
                        // by one.
                        for(int k=0;k<31;k++)
                        {
                            BiQuad.Biquad.lstcalc[i].pband_y[k, n] = 0;
                        }
                    }
                }

		}
		public void vUpdateCurrCHCurve(int ch)
		{
            // The curve of one output channel: its 31 EQ bands, then the HPF and LPF unless bypassed.
            if (ch < 0 || ch >= 8) return;
            // Clearing all four buffers first means the drawing calls below start from zero for
            // this channel. Array.Clear on a two-dimensional array counts elements in row-major
            // order. So 510 covers row 0 of hband_y and lband_y when rows hold 510 points, and 31
            // * 510 = 15810 covers every peak-band row.
            Array.Clear(BiQuad.Biquad.lstcalc[ch].main_y, 0, 510);
            Array.Clear(BiQuad.Biquad.lstcalc[ch].hband_y, 0, 510);
            Array.Clear(BiQuad.Biquad.lstcalc[ch].lband_y, 0, 510);
            Array.Clear(BiQuad.Biquad.lstcalc[ch].pband_y, 0, 31 * 510);
            // Each call draws one band of this channel from its stored gain, centre frequency and
            // Q.
            for (int i = 0; i < 31; i++)
            {
                BiQuad.Biquad.DrawPeakCurve(i, CHx[ch].EQGain[i], CHx[ch].EQFc[i], CHx[ch].EQQ[i], 0, ch);
            }
            // Any FHBypass value other than 1 draws the high-pass curve. The same rule applies to
            // FLBypass for the low-pass curve.
            if (CHx[ch].FHBypass != 1)
            {
                // The high-pass and low-pass curves are drawn with a fixed Q of 0.70 and the
                // channel's stored frequency, type and slope.
                Mainform_DrawHpfFilterCurve(0, CHx[ch].HPFFreq, 0.70, CHx[ch].HPFType, CHx[ch].HPFSlope, ch);
            }
            if (CHx[ch].FLBypass != 1)
            {
                Mainform_DrawLpfFilterCurve(0, CHx[ch].LPFFreq, 0.70, CHx[ch].LPFType, CHx[ch].LPFSlope, ch);
            }
            // The flag is set only after every band and filter has been drawn, so a reader of
            // fgCurveChg finds the buffers complete.
            Global.fgCurveChg = true;
		}
		
        /// <summary>
        /// Forwards to BiQuad.Biquad.DrawHpfFilterCurve. The filter type it passes comes from
        /// CHx[cur_ix].HPFType, not from the Ftype argument. The low-pass wrapper below does the
        /// same with LPFType.
        /// </summary>
        private void Mainform_DrawHpfFilterCurve(int band, double F, double lQ, int Ftype, int Slope, int cur_ix)
		{
            BiQuad.Biquad.DrawHpfFilterCurve(band, F, lQ, CHx[cur_ix].HPFType, Slope, cur_ix);
		}
		
        private void Mainform_DrawLpfFilterCurve(int band, double F, double lQ, int Ftype, int Slope, int cur_ix)  
		{
            BiQuad.Biquad.DrawLpfFilterCurve(band, F, lQ, CHx[cur_ix].LPFType, Slope, cur_ix);
		}
		/// <summary>
		/// Puts the first six channel buttons back to their "Nor" images and clears their BtCH
		/// flags. Afterwards the hover handlers treat those six as unselected again. CH7, CH8 and
		/// CHx[6..7] are not changed here.
		/// </summary>
		public void vCHButtonImgNor()
		{
			
			pictureBox_CH1.Image = GetResourceImage("CH1Nor");
			pictureBox_CH2.Image = GetResourceImage("CH2Nor");
			pictureBox_CH3.Image = GetResourceImage("CH3Nor");
			pictureBox_CH4.Image = GetResourceImage("CH4Nor");
			pictureBox_CH5.Image = GetResourceImage("CH5Nor");
			pictureBox_CH6.Image = GetResourceImage("CH6Nor");
            CHx[0].BtCH = false;
            CHx[1].BtCH = false;
            CHx[2].BtCH = false;
            CHx[3].BtCH = false;
            CHx[4].BtCH = false;
            CHx[5].BtCH = false;
		}
		#region "pictureBox_SA"
        /// <summary>
        /// Output EQ link checkboxes: boxes 1 to 8 toggle one output each, and box 9 toggles all
        /// eight. After any change, the lowest-numbered linked output becomes Global.CurrOutCH, and
        /// the EQ text and thumbs are refreshed for it.
        /// </summary>
        private void pictureBox_MainEQSA_Click(object sender, EventArgs e)
        {
            string name = ((PictureBox)sender).Name;
            int box = 0;
            try
            {
                // The final digit gives the box number, for example "pictureBox_MainEQSA05" gives
                // 5. A non-digit ending leaves the handler without any change.
                box = Convert.ToInt32(name.Remove(0, name.Length - 1));

            }
            catch (Exception)
            {
                return;
            }

            // Only boxes 1 to 9 act. A name ending in 0 falls through with nothing changed.
            if (box < 10 && box > 0)
            {

                if (box == 9)
                {
                    int ch;
                    // The loop stops at the first unlinked output, leaving ch below 8. In that
                    // case box 9 links everything, and only when all eight are linked does it
                    // unlink them. A mixed state therefore always becomes fully linked.
                    for (ch = 0; ch < 8; ch++)
                    {
                        if (Global.OutputEQLinkFlag[ch] == false)
                            break;
                    }
                    if (ch < 8)
                    {
                        for (ch = 0; ch < 8; ch++)
                            Global.OutputEQLinkFlag[ch] = true;
                        pictureBox_MainEQSA01.Image = GetResourceImage("CheckEnter");
                        pictureBox_MainEQSA02.Image = GetResourceImage("CheckEnter");
                        pictureBox_MainEQSA03.Image = GetResourceImage("CheckEnter");
                        pictureBox_MainEQSA04.Image = GetResourceImage("CheckEnter");
                        pictureBox_MainEQSA05.Image = GetResourceImage("CheckEnter");
                        pictureBox_MainEQSA06.Image = GetResourceImage("CheckEnter");
                        pictureBox_MainEQSA07.Image = GetResourceImage("CheckEnter");
                        pictureBox_MainEQSA08.Image = GetResourceImage("CheckEnter");
                        pictureBox_MainEQSA09.Image = GetResourceImage("CheckEnter");
                        // With all outputs linked, output 0 becomes current before the EQ gain, Q,
                        // frequency and thumb displays are refreshed.
                        Global.CurrOutCH = 0;
                        vUpdateEQGainText(0, true);
                        vUpdateEQQText(0, true);
                        vUpdateEQFcText(0, true);
                        vUpdateEQThumbPosi(0, true);
                    }
                    else
                    {
                        for (ch = 0; ch < 8; ch++)
                            Global.OutputEQLinkFlag[ch] = false;
                        pictureBox_MainEQSA01.Image = GetResourceImage("CheckNor");
                        pictureBox_MainEQSA02.Image = GetResourceImage("CheckNor");
                        pictureBox_MainEQSA03.Image = GetResourceImage("CheckNor");
                        pictureBox_MainEQSA04.Image = GetResourceImage("CheckNor");
                        pictureBox_MainEQSA05.Image = GetResourceImage("CheckNor");
                        pictureBox_MainEQSA06.Image = GetResourceImage("CheckNor");
                        pictureBox_MainEQSA07.Image = GetResourceImage("CheckNor");
                        pictureBox_MainEQSA08.Image = GetResourceImage("CheckNor");
                        pictureBox_MainEQSA09.Image = GetResourceImage("CheckNor");
                        // Value 255 marks that no output is current, because none is linked.
                        Global.CurrOutCH = 255;
                    }
                    // The selected band goes back to 0 after either kind of box-9 click.
                    Global.CurrBand = 0;
                    return;
                }
                // Flips this output's link flag and swaps its checkbox image to match. The lookup
                // name is built as "pictureBox_MainEQSA0" plus the box digit, so it fits boxes 1
                // to 9. Box 9's own image is not changed on this path.
                if (Global.OutputEQLinkFlag[box - 1])
                {
                    Global.OutputEQLinkFlag[box - 1] = false;
                    ((PictureBox)pictureBox_MainEQ.Controls["pictureBox_MainEQSA0" + box.ToString()]).Image = GetResourceImage("CheckNor");
                }
                else
                {
                    Global.OutputEQLinkFlag[box - 1] = true;
                  

                    ((PictureBox)pictureBox_MainEQ.Controls["pictureBox_MainEQSA0" + box.ToString()]).Image = GetResourceImage("CheckEnter");
                    
                }

                

				
                // Picks the lowest-indexed linked output as current. For example, with only boxes
                // 3 and 5 ticked, flags 2 and 4 are true and CurrOutCH becomes 2. With none ticked
                // it becomes 255.
                if (Global.OutputEQLinkFlag[0])
                {
					Global.CurrOutCH = 0;
				}
                else if (Global.OutputEQLinkFlag[1])
                {
					Global.CurrOutCH = 1;
				}
				else if (Global.OutputEQLinkFlag[2])
				{
					Global.CurrOutCH = 2;
				}
				else if (Global.OutputEQLinkFlag[3])
				{
					Global.CurrOutCH = 3;
				}
				else if (Global.OutputEQLinkFlag[4])
				{
					Global.CurrOutCH = 4;
				}
				else if (Global.OutputEQLinkFlag[5])
				{
					Global.CurrOutCH = 5;
				}
				else if (Global.OutputEQLinkFlag[6])
				{
					Global.CurrOutCH = 6;
				}
				else if (Global.OutputEQLinkFlag[7])
				{
					Global.CurrOutCH = 7;
				}
				else
				{
					Global.CurrOutCH = 255;	
				}
					
				// The displays are refreshed and the band reset to 0 only when some output is
				// linked. When CurrOutCH is 255, the displays and CurrBand keep their previous
				// values.
				if (Global.CurrOutCH < 8)
				{   vUpdateEQGainText(0, true);
                    vUpdateEQQText(0, true);
                    vUpdateEQFcText(0, true);
                    vUpdateEQThumbPosi(0, true);
                    Global.CurrBand = 0;
				}
			}

		}

        /// <summary>
        /// Input filter link checkboxes: boxes 1 to 4 toggle one input each, and box 5 toggles all
        /// four. Every click also makes an input current, updates the INCH1 to INCH4 button images
        /// and refreshes that input's filter display and HPF and LPF thumbs.
        /// </summary>
        private void pictureBox_InputSA_Click(object sender, EventArgs e)
        {
            string name = ((PictureBox)sender).Name;
            int box = 0;
            try
            {
                box = Convert.ToInt32(name.Remove(0, name.Length - 1));

            }
            catch (Exception)
            {
                return;
            }

            // Box 5 is the toggle for all inputs, so only digits 1 to 5 act.
            if (box < 6 && box > 0)
            {
                if (box == 5)
                {
                    Global.CurrInCH = 0;
                    int ch;
                    // As with the output boxes, the loop stops at the first unlinked input. A
                    // mixed state therefore becomes fully linked, and only a fully linked state is
                    // cleared.
                    for (ch = 0; ch < 4; ch++)
                    {
                        if (Global.InputFilterLinkFlag[ch] == false)
                            break;

                    }
                    if (ch < 4)
                    {
                        for (ch = 0; ch < 4; ch++)
                            Global.InputFilterLinkFlag[ch] = true;
                        pictureBox_InputSA01.Image = GetResourceImage("CheckEnter");
                        pictureBox_InputSA02.Image = GetResourceImage("CheckEnter");
                        pictureBox_InputSA03.Image = GetResourceImage("CheckEnter");
                        pictureBox_InputSA04.Image = GetResourceImage("CheckEnter");
                        pictureBox_InputSA05.Image = GetResourceImage("CheckEnter");
                    }
                    else
                    {
                        for (ch = 0; ch < 4; ch++)
                            Global.InputFilterLinkFlag[ch] = false;
                        pictureBox_InputSA01.Image = GetResourceImage("CheckNor");
                        pictureBox_InputSA02.Image = GetResourceImage("CheckNor");
                        pictureBox_InputSA03.Image = GetResourceImage("CheckNor");
                        pictureBox_InputSA04.Image = GetResourceImage("CheckNor");
                        pictureBox_InputSA05.Image = GetResourceImage("CheckNor");
                    }
                    // After either box-5 result, input 1 is shown as on and the others as normal,
                    // and the displays are refreshed for input 0.
                    pictureBox_INCH1.Image = GetResourceImage("INCH1On");
                    pictureBox_INCH2.Image = GetResourceImage("INCH2Nor");
                    pictureBox_INCH3.Image = GetResourceImage("INCH3Nor");
                    pictureBox_INCH4.Image = GetResourceImage("INCH4Nor");
                    Global.CurrInCH = 0;
                    vUpdateInputFilterDisp(Global.CurrInCH);
                    vUpdateInputHPFThumbPosi(Global.CurrInCH, false);
                    vUpdateInputLPFThumbPosi(Global.CurrInCH, false);
                    return;
                }
                // Unlinking still selects the clicked input. The four branches below highlight
                // that input's INCH button and refresh its filter display and thumbs.
                if (Global.InputFilterLinkFlag[box - 1])
                {
                    Global.InputFilterLinkFlag[box - 1] = false;
                    ((PictureBox)InputFilterpictureBox.Controls["pictureBox_InputSA0" + box.ToString()]).Image = GetResourceImage("CheckNor");
                    // Here the current input is the clicked box itself, not the lowest linked
                    // input. This differs from the output EQ handler.
                    Global.CurrInCH = box - 1;
                    if (Global.CurrInCH == 0)
                    {
                        pictureBox_INCH1.Image = GetResourceImage("INCH1On");
                        pictureBox_INCH2.Image = GetResourceImage("INCH2Nor");
                        pictureBox_INCH3.Image = GetResourceImage("INCH3Nor");
                        pictureBox_INCH4.Image = GetResourceImage("INCH4Nor");
                        Global.CurrInCH = 0;
                        vUpdateInputFilterDisp(Global.CurrInCH);
                        vUpdateInputHPFThumbPosi(Global.CurrInCH, false);
                        vUpdateInputLPFThumbPosi(Global.CurrInCH, false);
                    }
                    else if (Global.CurrInCH == 1)
                    {
                        pictureBox_INCH2.Image = GetResourceImage("INCH2On");
                        pictureBox_INCH1.Image = GetResourceImage("INCH1Nor");
                        pictureBox_INCH3.Image = GetResourceImage("INCH3Nor");
                        pictureBox_INCH4.Image = GetResourceImage("INCH4Nor");
                        Global.CurrInCH = 1;
                        vUpdateInputFilterDisp(Global.CurrInCH);
                        vUpdateInputHPFThumbPosi(Global.CurrInCH, false);
                        vUpdateInputLPFThumbPosi(Global.CurrInCH, false);

                    }
                    else if (Global.CurrInCH == 2)
                    {
                        pictureBox_INCH3.Image = GetResourceImage("INCH3On");
                        pictureBox_INCH1.Image = GetResourceImage("INCH1Nor");
                        pictureBox_INCH2.Image = GetResourceImage("INCH2Nor");
                        pictureBox_INCH4.Image = GetResourceImage("INCH4Nor");
                        Global.CurrInCH = 2;
                        vUpdateInputFilterDisp(Global.CurrInCH);
                        vUpdateInputHPFThumbPosi(Global.CurrInCH, false);
                        vUpdateInputLPFThumbPosi(Global.CurrInCH, false);

                    }
                    else if (Global.CurrInCH == 3)
                    {
                        pictureBox_INCH4.Image = GetResourceImage("INCH4On");
                        pictureBox_INCH1.Image = GetResourceImage("INCH1Nor");
                        pictureBox_INCH3.Image = GetResourceImage("INCH3Nor");
                        pictureBox_INCH2.Image = GetResourceImage("INCH2Nor");
                        Global.CurrInCH = 3;
                        vUpdateInputFilterDisp(Global.CurrInCH);
                        vUpdateInputHPFThumbPosi(Global.CurrInCH, false);
                        vUpdateInputLPFThumbPosi(Global.CurrInCH, false);

                    }
                }

                else
                {

                    // The link path does the same selection as the unlink path: the clicked input
                    // becomes current and is shown as on.
                    Global.CurrInCH = box - 1;
                    Global.InputFilterLinkFlag[box - 1] = true;

                    ((PictureBox)InputFilterpictureBox.Controls["pictureBox_InputSA0" + box.ToString()]).Image = GetResourceImage("CheckEnter");
                    if (Global.CurrInCH == 0)
                    {
                        pictureBox_INCH1.Image = GetResourceImage("INCH1On");
                        pictureBox_INCH2.Image = GetResourceImage("INCH2Nor");
                        pictureBox_INCH3.Image = GetResourceImage("INCH3Nor");
                        pictureBox_INCH4.Image = GetResourceImage("INCH4Nor");
                        Global.CurrInCH = 0;
                        vUpdateInputFilterDisp(Global.CurrInCH);
                        vUpdateInputHPFThumbPosi(Global.CurrInCH, false);
                        vUpdateInputLPFThumbPosi(Global.CurrInCH, false);
                    }
                    else if (Global.CurrInCH == 1)
                    {
                        pictureBox_INCH2.Image = GetResourceImage("INCH2On");
                        pictureBox_INCH1.Image = GetResourceImage("INCH1Nor");
                        pictureBox_INCH3.Image = GetResourceImage("INCH3Nor");
                        pictureBox_INCH4.Image = GetResourceImage("INCH4Nor");
                        Global.CurrInCH = 1;
                        vUpdateInputFilterDisp(Global.CurrInCH);
                        vUpdateInputHPFThumbPosi(Global.CurrInCH, false);
                        vUpdateInputLPFThumbPosi(Global.CurrInCH, false);

                    }
                    else if (Global.CurrInCH == 2)
                    {
                        pictureBox_INCH3.Image = GetResourceImage("INCH3On");
                        pictureBox_INCH1.Image = GetResourceImage("INCH1Nor");
                        pictureBox_INCH2.Image = GetResourceImage("INCH2Nor");
                        pictureBox_INCH4.Image = GetResourceImage("INCH4Nor");
                        Global.CurrInCH = 2;
                        vUpdateInputFilterDisp(Global.CurrInCH);
                        vUpdateInputHPFThumbPosi(Global.CurrInCH, false);
                        vUpdateInputLPFThumbPosi(Global.CurrInCH, false);

                    }
                    else if (Global.CurrInCH == 3)
                    {
                        pictureBox_INCH4.Image = GetResourceImage("INCH4On");
                        pictureBox_INCH1.Image = GetResourceImage("INCH1Nor");
                        pictureBox_INCH3.Image = GetResourceImage("INCH3Nor");
                        pictureBox_INCH2.Image = GetResourceImage("INCH2Nor");
                        Global.CurrInCH = 3;
                        vUpdateInputFilterDisp(Global.CurrInCH);
                        vUpdateInputHPFThumbPosi(Global.CurrInCH, false);
                        vUpdateInputLPFThumbPosi(Global.CurrInCH, false);

                    }


                }


            }

        }

        /// <summary>
        /// Output filter link checkboxes: boxes 1 to 8 toggle one output each, and box 9 toggles
        /// all eight. Each click also selects an output, updates the CH1 to CH8 buttons and
        /// refreshes the filter display and the HPF and LPF thumbs.
        /// </summary>
        private void pictureBox_OutputSA_Click(object sender, EventArgs e)
        {
            string name = ((PictureBox)sender).Name;
            int box = 0;
            try
            {
                box = Convert.ToInt32(name.Remove(0, name.Length - 1));

            }
            catch (Exception)
            {
                return;
            }

            if (box < 10 && box > 0)
            {
                if (box == 9)
                {
                    int ch;
                    // The toggle-all rule matches the other link groups: any unlinked output
                    // causes all to be linked, and only a full set is unlinked.
                    for (ch = 0; ch < 8; ch++)
                    {
                        if (Global.OutputFilterLinkFlag[ch] == false)
                            break;
                    }
                    if (ch < 8)
                    {
                        for (ch = 0; ch < 8; ch++)
                            Global.OutputFilterLinkFlag[ch] = true;
                        pictureBox_OutputSA01.Image = GetResourceImage("CheckEnter");
                        pictureBox_OutputSA02.Image = GetResourceImage("CheckEnter");
                        pictureBox_OutputSA03.Image = GetResourceImage("CheckEnter");
                        pictureBox_OutputSA04.Image = GetResourceImage("CheckEnter");
                        pictureBox_OutputSA05.Image = GetResourceImage("CheckEnter");
                        pictureBox_OutputSA06.Image = GetResourceImage("CheckEnter");
                        pictureBox_OutputSA07.Image = GetResourceImage("CheckEnter");
                        pictureBox_OutputSA08.Image = GetResourceImage("CheckEnter");
                        pictureBox_OutputSA09.Image = GetResourceImage("CheckEnter");
                    }
                    else
                    {
                        for (ch = 0; ch < 8; ch++)
                            Global.OutputFilterLinkFlag[ch] = false;
                        pictureBox_OutputSA01.Image = GetResourceImage("CheckNor");
                        pictureBox_OutputSA02.Image = GetResourceImage("CheckNor");
                        pictureBox_OutputSA03.Image = GetResourceImage("CheckNor");
                        pictureBox_OutputSA04.Image = GetResourceImage("CheckNor");
                        pictureBox_OutputSA05.Image = GetResourceImage("CheckNor");
                        pictureBox_OutputSA06.Image = GetResourceImage("CheckNor");
                        pictureBox_OutputSA07.Image = GetResourceImage("CheckNor");
                        pictureBox_OutputSA08.Image = GetResourceImage("CheckNor");
                        pictureBox_OutputSA09.Image = GetResourceImage("CheckNor");
                    }
                    // After box 9, output 1 is always the highlighted and current channel,
                    // whichever way the flags went.
                    pictureBox_CH1.Image = GetResourceImage("CH1On");
                    pictureBox_CH2.Image = GetResourceImage("CH2Nor");
                    pictureBox_CH3.Image = GetResourceImage("CH3Nor");
                    pictureBox_CH4.Image = GetResourceImage("CH4Nor");
                    pictureBox_CH5.Image = GetResourceImage("CH5Nor");
                    pictureBox_CH6.Image = GetResourceImage("CH6Nor");
                    pictureBox_CH7.Image = GetResourceImage("CH7Nor");
                    pictureBox_CH8.Image = GetResourceImage("CH8Nor");
                    // CurrOutCH is set before vUpdateFilterDisp and the thumb updates, which read
                    // it.
                    Global.CurrOutCH = 0;
                    vUpdateFilterDisp();
                    vUpdateFilterDisp();
                    vUpdateOutHPFThumbPosi(Global.CurrOutCH, false);
                    vUpdateOutLPFThumbPosi(Global.CurrOutCH, false);
                    return;
                }
                // Flips the clicked output's filter link flag and matching checkbox image, looked
                // up by the name "pictureBox_OutputSA0" plus the digit.
                if (Global.OutputFilterLinkFlag[box - 1])
                {
                    Global.OutputFilterLinkFlag[box - 1] = false;
                    ((PictureBox)pictureBox_OutFilter.Controls["pictureBox_OutputSA0" + box.ToString()]).Image = GetResourceImage("CheckNor");
                }
                else
                {
                    Global.OutputFilterLinkFlag[box - 1] = true;
                    ((PictureBox)pictureBox_OutFilter.Controls["pictureBox_OutputSA0" + box.ToString()]).Image = GetResourceImage("CheckEnter");
                }

                // The clicked box always becomes the current output, whether it was just linked or
                // unlinked. For example, box 4 gives CurrOutCH = 3 and highlights CH4.
                Global.CurrOutCH = box - 1;
                // All eight channel buttons are reset to "Nor" first, so that exactly one ends up
                // "On" after the chain below.
                pictureBox_CH1.Image = GetResourceImage("CH1Nor");
                pictureBox_CH2.Image = GetResourceImage("CH2Nor");
                pictureBox_CH3.Image = GetResourceImage("CH3Nor");
                pictureBox_CH4.Image = GetResourceImage("CH4Nor");
                pictureBox_CH5.Image = GetResourceImage("CH5Nor");
                pictureBox_CH6.Image = GetResourceImage("CH6Nor");
                pictureBox_CH7.Image = GetResourceImage("CH7Nor");
                pictureBox_CH8.Image = GetResourceImage("CH8Nor");
                if (Global.CurrOutCH == 0)
                {
                    pictureBox_CH1.Image = GetResourceImage("CH1On");
                }
                else if (Global.CurrOutCH == 1)
                {
                    pictureBox_CH2.Image = GetResourceImage("CH2On");
                }
                else if (Global.CurrOutCH == 2)
                {
                    pictureBox_CH3.Image = GetResourceImage("CH3On");
                }
                else if (Global.CurrOutCH == 3)
                {
                    pictureBox_CH4.Image = GetResourceImage("CH4On");
                }
                else if (Global.CurrOutCH == 4)
                {
                    pictureBox_CH5.Image = GetResourceImage("CH5On");
                }
                else if (Global.CurrOutCH == 5)
                {
                    pictureBox_CH6.Image = GetResourceImage("CH6On");
                }
                else if (Global.CurrOutCH == 6)
                {
                    pictureBox_CH7.Image = GetResourceImage("CH7On");
                }
                else if (Global.CurrOutCH == 7)
                {
                    pictureBox_CH8.Image = GetResourceImage("CH8On");
                }
                vUpdateFilterDisp();
                vUpdateFilterDisp();
                // The thumbs are positioned from the newly current output's HPF and LPF settings.
                vUpdateOutHPFThumbPosi(Global.CurrOutCH, false);
                vUpdateOutLPFThumbPosi(Global.CurrOutCH, false);
            }

        }

        /// <summary>
        /// Output delay link checkboxes: boxes 1 to 8 toggle one output's delay link, and box 9
        /// toggles all eight. Unlike the filter and EQ handlers, this handler only changes flags,
        /// checkbox images and Global.CurrOutCH. It refreshes no display.
        /// </summary>
        private void pictureBox_OutputDelaySA_Click(object sender, EventArgs e)
        {
            string name = ((PictureBox)sender).Name;
            int box = 0;
            try
            {
                box = Convert.ToInt32(name.Remove(0, name.Length - 1));

            }
            catch (Exception)
            {
                return;
            }

            if (box < 10 && box > 0)
            {
                if (box == 9)
                {
                    // Box 9 makes output 0 current before the flags change.
                    Global.CurrOutCH = 0;
                    int ch;
                    // Same toggle-all rule: a partial set becomes all linked, and a full set
                    // becomes all unlinked.
                    for (ch = 0; ch < 8; ch++)
                    {
                        if (Global.OutputDelayLinkFlag[ch] == false)
                            break;
                    }
                    if (ch < 8)
                    {
                        for (ch = 0; ch < 8; ch++)
                            Global.OutputDelayLinkFlag[ch] = true;
                        pictureBox_OutDelSA01.Image = GetResourceImage("CheckEnter");
                        pictureBox_OutDelSA02.Image = GetResourceImage("CheckEnter");
                        pictureBox_OutDelSA03.Image = GetResourceImage("CheckEnter");
                        pictureBox_OutDelSA04.Image = GetResourceImage("CheckEnter");
                        pictureBox_OutDelSA05.Image = GetResourceImage("CheckEnter");
                        pictureBox_OutDelSA06.Image = GetResourceImage("CheckEnter");
                        pictureBox_OutDelSA07.Image = GetResourceImage("CheckEnter");
                        pictureBox_OutDelSA08.Image = GetResourceImage("CheckEnter");
                        pictureBox_OutDelSA09.Image = GetResourceImage("CheckEnter");
                    }
                    else
                    {
                        for (ch = 0; ch < 8; ch++)
                            Global.OutputDelayLinkFlag[ch] = false;
                        pictureBox_OutDelSA01.Image = GetResourceImage("CheckNor");
                        pictureBox_OutDelSA02.Image = GetResourceImage("CheckNor");
                        pictureBox_OutDelSA03.Image = GetResourceImage("CheckNor");
                        pictureBox_OutDelSA04.Image = GetResourceImage("CheckNor");
                        pictureBox_OutDelSA05.Image = GetResourceImage("CheckNor");
                        pictureBox_OutDelSA06.Image = GetResourceImage("CheckNor");
                        pictureBox_OutDelSA07.Image = GetResourceImage("CheckNor");
                        pictureBox_OutDelSA08.Image = GetResourceImage("CheckNor");
                        pictureBox_OutDelSA09.Image = GetResourceImage("CheckNor");
                    }
                    return;
                }
                // The clicked box becomes the current output before its delay link flag is
                // flipped. For example, box 8 gives CurrOutCH = 7.
                Global.CurrOutCH = box - 1;
                // The flag and the "pictureBox_OutDelSA0" plus digit checkbox image are flipped
                // together, so the image matches the new flag.
                if (Global.OutputDelayLinkFlag[box - 1])
                {
                    Global.OutputDelayLinkFlag[box - 1] = false;
                    ((PictureBox)pictureBox_OutDelay.Controls["pictureBox_OutDelSA0" + box.ToString()]).Image = GetResourceImage("CheckNor");
                }
                else
                {
                    Global.OutputDelayLinkFlag[box - 1] = true;
                    ((PictureBox)pictureBox_OutDelay.Controls["pictureBox_OutDelSA0" + box.ToString()]).Image = GetResourceImage("CheckEnter");
                }
            }

        }
		#endregion
		#endregion

    }
}
