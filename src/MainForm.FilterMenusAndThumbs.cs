/*
 * Handles the filter slope, filter type and delay-unit dropdown menus, greying out entries in the
 * frequency-response menu, and dragging the thumb controls for EQ gain, channel and input volume,
 * input-matrix level and output delay. A menu is used in two steps: an icon click opens a shared
 * context menu and stores a code in _FilterOperateIdx, and the menu's click handler reads that
 * code to decide which label, channel field and serial command to update. Thumb dragging runs as
 * MouseDown, then MouseMove, then MouseUp, sharing isDrag and MousePrePosiX/MousePrePosiY across
 * every thumb kind. Each move turns the thumb's clamped pixel position into a value, either stored
 * in Global and sent through dummySerial or passed as a delta to a sync routine.
 */
using System;
using System.Drawing;
using System.Media;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Collections.Generic;

using System.Management;

using Microsoft.Win32;
using System.Drawing.Drawing2D;

using BiQuad;

namespace DA426
{
    public partial class MainForm : Form
    {
		/// <summary>
		/// Finds the highlighted item and acts on the code stored by the slope icon clicks: 7 is
		/// input HPF, 2 output HPF, 9 input LPF and 4 output LPF. Every other code, including those
		/// stored by the type icons, falls to default and changes nothing.
		/// </summary>
		void contextMenuStrip_FilterSlope_Click(object sender, EventArgs e)
		{
			for (int idx = 0; idx < contextMenuStrip_FilterSlope.Items.Count; idx++) {
				if (contextMenuStrip_FilterSlope.Items[idx].Selected) {
					switch(_FilterOperateIdx)
					{
						case 7:
							label_InHpfSlope.Text = contextMenuStrip_FilterSlope.Items[idx].Text;
							// Items 0 to 7 pick a slope from Fslope and clear bypass. Item 8 sets
							// bypass but leaves the last slope in place, so turning bypass off
							// again restores that slope; the label takes the item text in both
							// cases.
							if ((idx >= 0) && (idx < 8)) {
								Global.InputHPFSlope[Global.CurrInCH] = Fslope[idx];
								Global.InputFHBypass[Global.CurrInCH] = 0;
							}
							if (idx == 8) {
								Global.InputFHBypass[Global.CurrInCH] = 1;
							}
							// The full current HPF state of the input channel is sent, not only
							// the slope, so type and frequency are resent unchanged.
							dummySerial.vSet_Input_HPF(
							                           Global.CurrInCH,
							                           Global.InputHPFType[Global.CurrInCH],
							                           Global.InputHPFFreq[Global.CurrInCH],
							                           Global.InputHPFSlope[Global.CurrInCH],
							                           Global.InputFHBypass[Global.CurrInCH]
							                          );
							InputFilterSyncProcess();
							break;
						case 2:
							label_HpfSlope.Text = contextMenuStrip_FilterSlope.Items[idx].Text;
							if ((idx >= 0) && (idx < 8)) {
								MainForm.CHx[Global.CurrOutCH].HPFSlope = Fslope[idx];
								MainForm.CHx[Global.CurrOutCH].FHBypass = 0;
							}
							if (idx == 8) {
								MainForm.CHx[Global.CurrOutCH].FHBypass = 1;
							}
							// For output channels the change is marked as manual and synced before
							// sending, so vSet_HPF reads CHx after OutputFilterSyncProcess has
							// run; the curve is then redrawn and fgCurveChg is raised.
							MainForm.CHx[Global.CurrOutCH].bFilterManualChg=true;
							OutputFilterSyncProcess();

							dummySerial.vSet_HPF(Global.CurrOutCH,
							                     MainForm.CHx[Global.CurrOutCH].HPFType,
							                     MainForm.CHx[Global.CurrOutCH].HPFFreq,
							                     MainForm.CHx[Global.CurrOutCH].HPFSlope,
							                     MainForm.CHx[Global.CurrOutCH].FHBypass
							                    );
							vUpdateCurrCHCurve(Global.CurrOutCH);
							Global.fgCurveChg = true;
							break;
						// Same steps as the input HPF case, using the LPF slope and the FLBypass
						// flag.
						case 9:
							label_InLpfSlope.Text = contextMenuStrip_FilterSlope.Items[idx].Text;
							if ((idx >= 0) && (idx < 8)) {
								Global.InputLPFSlope[Global.CurrInCH]=Fslope[idx];
								Global.InputFLBypass[Global.CurrInCH]=0;
							}
							if (idx == 8) {
								Global.InputFLBypass[Global.CurrInCH]=1;
							}
							dummySerial.vSet_Input_LPF(
							                           Global.CurrInCH,
							                           Global.InputLPFType[Global.CurrInCH],
							                           Global.InputLPFFreq[Global.CurrInCH],
							                           Global.InputLPFSlope[Global.CurrInCH],
							                           Global.InputFLBypass[Global.CurrInCH]
							                          );
							InputFilterSyncProcess();
							break;
						// Same steps as the output HPF case, using the LPF fields and vSet_LPF.
						case 4:
							label_LpfSlope.Text = contextMenuStrip_FilterSlope.Items[idx].Text;
							if ((idx >= 0) && (idx < 8)) {
								MainForm.CHx[Global.CurrOutCH].LPFSlope = Fslope[idx];
								MainForm.CHx[Global.CurrOutCH].FLBypass = 0;
							}
							if (idx == 8) {
								MainForm.CHx[Global.CurrOutCH].FLBypass = 1;
							}
							MainForm.CHx[Global.CurrOutCH].bFilterManualChg=true;
							OutputFilterSyncProcess();
							
							dummySerial.vSet_LPF(Global.CurrOutCH,
							                     MainForm.CHx[Global.CurrOutCH].LPFType,
							                     MainForm.CHx[Global.CurrOutCH].LPFFreq,
							                     MainForm.CHx[Global.CurrOutCH].LPFSlope,
							                     MainForm.CHx[Global.CurrOutCH].FLBypass
							                    );
							vUpdateCurrCHCurve(Global.CurrOutCH);
							Global.fgCurveChg = true;
							break;
						default:
							break;
					}
				}
			}
		}

		/// <summary>
		/// Only code 5, stored by pictureBox_DelayUnit_Click, is acted on, and it only copies the
		/// chosen item's text to label_DelayUnit.
		/// </summary>
		void contextMenuStrip_DelayUnit_Click(object sender, EventArgs e)
		{
			for (int idx = 0; idx < contextMenuStrip_DelayUnit.Items.Count; idx++) {
				if (contextMenuStrip_DelayUnit.Items[idx].Selected) {
					switch (_FilterOperateIdx) {
						case 5:
							label_DelayUnit.Text = contextMenuStrip_DelayUnit.Items[idx].Text;
							break;
						default:
							break;
					}
				}
			}

		}

		/// <summary>
		/// Serves both the output and the input HPF type icons, told apart by control Name. It
		/// opens the shared type menu just below the matching label and stores code 1 or 6. Any
		/// click other than a left click is ignored.
		/// </summary>
		void pictureBox_HpfType_Click(object sender, EventArgs e)
		{
			if (!fgIsMouseLeftClick(e as MouseEventArgs))
				return;
			string name = (sender as PictureBox).Name;
			switch (name) {
				case "pictureBox_HpfType":
					// The offset (-8, Height+5) puts the menu's top-left corner 5 pixels below the
					// label's bottom edge and 8 pixels left of it.
					contextMenuStrip_FilterType.Show(label_HpfType, new Point(-8,(label_HpfType.Height+5)));
					// isMenuOpen keeps the MouseLeave handlers from resetting the arrow image
					// while the menu is showing.
					isMenuOpen = true;
					_FilterOperateIdx = 1;
					break;
				case "pictureBox_InHpfType":
					contextMenuStrip_FilterType.Show(label_InHpfType, new Point(-8,(label_InHpfType.Height+5)));
					isMenuOpen = true;
					_FilterOperateIdx = 6;
					break;
				default:
					break;
			}
		}
		void pictureBox_HpfType_MouseEnter(object sender, EventArgs e)
		{
			pictureBox_HpfType.Image = GetResourceImage("DownOn");
		}
		/// <summary>
		/// The arrow stays highlighted while any menu is marked open;
		/// contextMenuStrip_FreqResp_Closed is the handler here that clears the flag.
		/// </summary>
		void pictureBox_HpfType_MouseLeave(object sender, EventArgs e)
		{
			if (!isMenuOpen)
				pictureBox_HpfType.Image = GetResourceImage("DownNor");
		}
		
		/// <summary>
		/// Same pattern as the HPF type icon: it opens the shared slope menu and stores 2 for
		/// output or 7 for input, the codes read by contextMenuStrip_FilterSlope_Click.
		/// </summary>
		void pictureBox_HpfSlope_Click(object sender, EventArgs e)
		{
			if (!fgIsMouseLeftClick(e as MouseEventArgs))
				return;
			string name = (sender as PictureBox).Name;
			switch (name) {
				case "pictureBox_HpfSlope":
					contextMenuStrip_FilterSlope.Show(label_HpfSlope, new Point(-8,(label_HpfSlope.Height+5)));
					isMenuOpen = true;
					_FilterOperateIdx = 2;
					break;
				case "pictureBox_InHpfSlope":
					contextMenuStrip_FilterSlope.Show(label_InHpfSlope, new Point(-8,(label_InHpfSlope.Height+5)));
					isMenuOpen = true;
					_FilterOperateIdx = 7;
					break;
				default:
					break;
			}
		}
		void pictureBox_HpfSlope_MouseEnter(object sender, EventArgs e)
		{
			pictureBox_HpfSlope.Image = GetResourceImage("DownOn");
		}
		void pictureBox_HpfSlope_MouseLeave(object sender, EventArgs e)
		{
			if (!isMenuOpen)
				pictureBox_HpfSlope.Image = GetResourceImage("DownNor");
		}

		/// <summary>
		/// Opens the shared type menu for the LPF labels, storing 3 for output or 8 for input.
		/// </summary>
		void pictureBox_LpfType_Click(object sender, EventArgs e)
		{
			if (!fgIsMouseLeftClick(e as MouseEventArgs))
				return;
			string name = (sender as PictureBox).Name;
			switch (name) {
				case "pictureBox_LpfType":
					contextMenuStrip_FilterType.Show(label_LpfType, new Point(-8,(label_LpfType.Height+5)));
					isMenuOpen = true;
					_FilterOperateIdx = 3;
					break;
				case "pictureBox_InLpfType":
					contextMenuStrip_FilterType.Show(label_InLpfType, new Point(-8,(label_InLpfType.Height+5)));
					isMenuOpen = true;
					_FilterOperateIdx = 8;
					break;
				default:
					break;
			}
		}
		void pictureBox_LpfType_MouseEnter(object sender, EventArgs e)
		{
			pictureBox_LpfType.Image = GetResourceImage("DownOn");
		}
		void pictureBox_LpfType_MouseLeave(object sender, EventArgs e)
		{
			if (!isMenuOpen)
				pictureBox_LpfType.Image = GetResourceImage("DownNor");
		}
		
		/// <summary>
		/// Opens the shared slope menu for the LPF labels, storing 4 for output or 9 for input.
		/// </summary>
		void pictureBox_LpfSlope_Click(object sender, EventArgs e)
		{
			if (!fgIsMouseLeftClick(e as MouseEventArgs))
				return;
			string name = (sender as PictureBox).Name;
			switch (name) {
				case "pictureBox_LpfSlope":
					contextMenuStrip_FilterSlope.Show(label_LpfSlope, new Point(-8,(label_LpfSlope.Height+5)));
					isMenuOpen = true;
					_FilterOperateIdx = 4;
					break;
				case "pictureBox_InLpfSlope":
					contextMenuStrip_FilterSlope.Show(label_InLpfSlope, new Point(-8,(label_InLpfSlope.Height+5)));
					isMenuOpen = true;
					_FilterOperateIdx = 9;
					break;
				default:
					break;
			}
		}
		void pictureBox_LpfSlope_MouseEnter(object sender, EventArgs e)
		{
			pictureBox_LpfSlope.Image = GetResourceImage("DownOn");
		}
		void pictureBox_LpfSlope_MouseLeave(object sender, EventArgs e)
		{
			if (!isMenuOpen)
				pictureBox_LpfSlope.Image = GetResourceImage("DownNor");
		}
		
		/// <summary>
		/// The delay unit has a single icon, so no Name check is done and code 5 is always stored.
		/// </summary>
		void pictureBox_DelayUnit_Click(object sender, EventArgs e)
		{
			if (!fgIsMouseLeftClick(e as MouseEventArgs))
				return;
			contextMenuStrip_DelayUnit.Show(label_DelayUnit, new Point(-8,(label_DelayUnit.Height+5)));
			isMenuOpen = true;
			_FilterOperateIdx = 5;
		}
		void pictureBox_DelayUnit_MouseEnter(object sender, EventArgs e)
		{
			pictureBox_DelayUnit.Image = GetResourceImage("DownOn");
		}
		void pictureBox_DelayUnit_MouseLeave(object sender, EventArgs e)
		{
			if (!isMenuOpen)
				pictureBox_DelayUnit.Image = GetResourceImage("DownNor");
		}

		/// <summary>
		/// Re-enables every nested entry of the frequency-response menu at any depth; the top-level
		/// items stay as they are. The sm argument does not affect the result.
		/// </summary>
		void vMenuResume(string sm)
		{
			foreach (ToolStripItem item in contextMenuStrip_FreqResp.Items) {
				if (item is ToolStripMenuItem) {
					ChildMenuResume((ToolStripMenuItem)item);
				}
			}
		}

		private void ChildMenuResume(ToolStripMenuItem menu)
		{
			if (menu.HasDropDownItems) {
				// The loop casts each dropdown child to ToolStripMenuItem and recurses, so
				// grandchildren are handled as well.
				foreach (ToolStripMenuItem item in menu.DropDownItems) {
					item.Enabled = true;
					ChildMenuResume(item);
				}
			}
		}
		
		/// <summary>
		/// Disables, at any depth under the top-level item whose text is sm, every entry whose text
		/// is sc.
		/// </summary>
		void vMenuMask(string sm,string sc)
		{
			foreach (ToolStripItem item in contextMenuStrip_FreqResp.Items) {
				if ((item is ToolStripMenuItem) && (item.Text == sm)) {
					ChildMenuMask((ToolStripMenuItem)item,sc);
				}
			}
		}
		private void ChildMenuMask(ToolStripMenuItem menu,string sc)
		{
			if (menu.HasDropDownItems) {
				// The recursion goes on past a matched entry, so deeper entries with the same text
				// are disabled as well.
				foreach (ToolStripMenuItem item in menu.DropDownItems) {
					if (item.Text == sc)
						item.Enabled = false;
					ChildMenuMask(item,sc);
				}
			}
		}
		/// <summary>
		/// Rebuilds the greyed-out state from scratch: it re-enables everything, then for channels
		/// 0 to 5 disables the entry matching each channel's FreqResp code, so an assignment used
		/// by one channel cannot be picked again. For example, CHx[2].FreqResp == 5 disables 高频
		/// under 前右.
		/// </summary>
		void vUpdateMenuMask()
		{
			vMenuResume("");
			for (int idx=0; idx<6; idx++) {
				// Codes 0 to 15 run in groups of four under 前左, 前右, 后左 and 后右, in the order 全频,
				// 高频, 中频, 低频. Code 19 maps to 中置, and 16 and 17 map to the two 超低音 entries. A
				// channel with any other code, such as 18, masks nothing.
				if (MainForm.CHx[idx].FreqResp == 0) {
					vMenuMask("前左","全频");
				}
				if (MainForm.CHx[idx].FreqResp == 1) {
					vMenuMask("前左","高频");
				}
				if (MainForm.CHx[idx].FreqResp == 2) {
					vMenuMask("前左","中频");
				}
				if (MainForm.CHx[idx].FreqResp == 3) {
					vMenuMask("前左","低频");
				}
				if (MainForm.CHx[idx].FreqResp == 4) {
					vMenuMask("前右","全频");
				}
				if (MainForm.CHx[idx].FreqResp == 5) {
					vMenuMask("前右","高频");
				}
				if (MainForm.CHx[idx].FreqResp == 6) {
					vMenuMask("前右","中频");
				}
				if (MainForm.CHx[idx].FreqResp == 7) {
					vMenuMask("前右","低频");
				}
				if (MainForm.CHx[idx].FreqResp == 8) {
					vMenuMask("后左","全频");
				}
				if (MainForm.CHx[idx].FreqResp == 9) {
					vMenuMask("后左","高频");
				}
				if (MainForm.CHx[idx].FreqResp == 10) {
					vMenuMask("后左","中频");
				}
				if (MainForm.CHx[idx].FreqResp == 11) {
					vMenuMask("后左","低频");
				}
				if (MainForm.CHx[idx].FreqResp == 12) {
					vMenuMask("后右","全频");
				}
				if (MainForm.CHx[idx].FreqResp == 13) {
					vMenuMask("后右","高频");
				}
				if (MainForm.CHx[idx].FreqResp == 14) {
					vMenuMask("后右","中频");
				}
				if (MainForm.CHx[idx].FreqResp == 15) {
					vMenuMask("后右","低频");
				}
				if (MainForm.CHx[idx].FreqResp == 19) {
					vMenuMask("中置","中置");
				}
				if (MainForm.CHx[idx].FreqResp == 16) {
					vMenuMask("超低音","左超低");
				}
				if (MainForm.CHx[idx].FreqResp == 17) {
					vMenuMask("超低音","右超低");
				}
			}
		}

		/// <summary>
		/// Each handler below passes a fixed code to vSetFreqResp using the same table as
		/// vUpdateMenuMask: suffix-less, 1, 2 and 3 names give 0 to 3, 4 to 7, 8 to 11 and 12 to
		/// 15. 超低 gives 16 and 17, 单通道 gives 18 and 中置 gives 19.
		/// </summary>
		void 全频ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			vSetFreqResp(0);

		}
		
		void 高频ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			vSetFreqResp(1);

		}
		
		void 中频ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			vSetFreqResp(2);

		}
		
		void 低频ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			vSetFreqResp(3);

		}
		
		void 全频ToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			vSetFreqResp(4);

		}
		
		void 高频ToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			vSetFreqResp(5);

		}
		
		void 中频ToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			vSetFreqResp(6);

		}
		
		void 低频ToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			vSetFreqResp(7);

		}
		
		void 全频ToolStripMenuItem2_Click(object sender, EventArgs e)
		{
			vSetFreqResp(8);

		}
		
		void 高频ToolStripMenuItem2_Click(object sender, EventArgs e)
		{
			vSetFreqResp(9);

		}
		
		void 中频ToolStripMenuItem2_Click(object sender, EventArgs e)
		{
			vSetFreqResp(10);

		}
		
		void 低频ToolStripMenuItem2_Click(object sender, EventArgs e)
		{
			vSetFreqResp(11);

		}
		
		void 全频ToolStripMenuItem3_Click(object sender, EventArgs e)
		{
			vSetFreqResp(12);

		}
		
		void 高频ToolStripMenuItem3_Click(object sender, EventArgs e)
		{
			vSetFreqResp(13);

		}
		
		void 中频ToolStripMenuItem3_Click(object sender, EventArgs e)
		{
			vSetFreqResp(14);

		}
		
		void 低频ToolStripMenuItem3_Click(object sender, EventArgs e)
		{
			vSetFreqResp(15);

		}
		
		void 左超低ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			vSetFreqResp(16);

		}
		void 右超低ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			vSetFreqResp(17);

		}
		void 单通道ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			vSetFreqResp(18);

		}
		
		void 中置ToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			vSetFreqResp(19);

		}
		
		/// <summary>
		/// The only handler here that clears isMenuOpen, which lets the arrow images return to
		/// their normal state on mouse leave.
		/// </summary>
		void contextMenuStrip_FreqResp_Closed(object sender, ToolStripDropDownClosedEventArgs e)
		{
			isMenuOpen = false;
		}
		
		/// <summary>
		/// Starts a vertical EQ thumb drag by saving the cursor Y in pictureBox_Main coordinates;
		/// ThumbMouseMove works only from differences to this value.
		/// </summary>
		void ThumbMouseDown(object sender, MouseEventArgs e)
		{
			Point A_PointToClient = (pictureBox_Main.PointToClient(Control.MousePosition));
			this.MousePrePosiY = A_PointToClient.Y;
			isDrag=true;
		}

		/// <summary>
		/// Moves an EQ band thumb by the cursor's vertical change since the last event and turns
		/// its Y position into a gain. It runs only while dragging, with an output channel below 8
		/// whose EQ link flag is set.
		/// </summary>
		void ThumbMouseMove(object sender, MouseEventArgs e)
		{
			PictureBox thumb = sender as PictureBox;

			Point A_PointToClient = (pictureBox_Main.PointToClient(Control.MousePosition));

			if((this.isDrag) && (Global.CurrOutCH < 8) && (Global.OutputEQLinkFlag[Global.CurrOutCH]))
			{
				// Relative movement keeps the grab point on the thumb fixed, so the thumb does not
				// jump to the cursor.
				int thumbPosiY = thumb.Location.Y + (A_PointToClient.Y - MousePrePosiY);
				string event_wName = thumb.Name;


				// Y is clamped to 110..336, which gives the gain range below.
				if(thumbPosiY > 336)
					thumbPosiY=336;
				
				if(thumbPosiY < 110)
					thumbPosiY=110;

				thumb.Location = new Point(thumb.Location.X, thumbPosiY);
				
				int bandIdx=0;
				try {
					// The band index is the last two characters of the control name minus 11, so a
					// name ending in "14" gives band 3. A non-numeric suffix throws and returns
					// before MousePrePosiY is updated.
					bandIdx = Convert.ToInt32(event_wName.Remove(0, event_wName.Length-2))-11;
				} catch (Exception) {
					return;
				}

				if ((bandIdx >= 0) && (bandIdx <= 30)) {
					
					Global.CurrEQThumb=bandIdx;
					Global.ReturnValueFlag[bandIdx]=false;
					// Y=336 gives 0*0.1062-12 = -12.0 dB. Y=110 gives 226*0.1062 = 24.0012,
					// rounded to 24.0, so 12.0 dB. Y=223 gives 113*0.1062 = 12.0006, so 0.0 dB.
					double gaindB = Math.Round(Math.Round((336-thumb.Location.Y)*0.1062, 1)-12,1); 
					RichtextboxEQCenter("richTextBox_EqGain", bandIdx, false);
					// 刷新该频带的 Slider 
					Global.CurrBand = bandIdx;
					
					// OutputEQSyncProcess takes a change, not an absolute value, so the stored
					// band gain is subtracted first.
					OutputEQSyncProcess(
					                        Global.CurrOutCH,
					                        bandIdx,
					                        gaindB-MainForm.CHx[Global.CurrOutCH].EQGain[bandIdx],
					                        false
					                       );
					
				}
			}
			// Updated on every move, even when not dragging, so the next delta is measured from
			// the latest event.
			MousePrePosiY = A_PointToClient.Y;
		}

		/// <summary>
		/// Ends any drag; the isDrag flag is shared with the channel and delay thumb handlers.
		/// </summary>
		void ThumbMouseUp(object sender, MouseEventArgs e)
		{
			this.isDrag=false;
		}

		/// <summary>
		/// Highlights the thumb, records it in _FoucsObject and gives it keyboard focus; leaving
		/// returns focus to pictureBox_Main.
		/// </summary>
		void ThumbMouseEnter(object sender, EventArgs e)
		{
			(sender as PictureBox).Image = GetResourceImage("MainThumbOn");
			PictureBox thumb = sender as PictureBox;
			_FoucsObject = sender;
			thumb.Focus();
		}

		void ThumbMouseLeave(object sender, EventArgs e)
		{
			(sender as PictureBox).Image = GetResourceImage("MainThumbNor");
			pictureBox_Main.Focus();
		}
		
		/// <summary>
		/// Writes the eight channel volumes and the main volume with one decimal and a "dB" suffix,
		/// so -12.5 shows as "-12.5dB", and then re-centres each box.
		/// </summary>
		public void vUpdateVolText()
		{
			for (int idx=0; idx<8; idx++) {
				rtbCHVolx[idx].Text = MainForm.CHx[idx].Vol.ToString("0.0")+"dB";
				RichtextboxCHCenter("richTextBox_VolCH", idx, false);
			}

			richTextBox_MainVol.Text = Global.MainVol.ToString("0.0")+"dB";
			richTextBox_MainVol.SelectionAlignment = HorizontalAlignment.Center;
			richTextBox_MainVol.SelectAll();
		}
		
		/// <summary>
		/// Same formatting for the four input volumes; each box is centred and then fully selected.
		/// </summary>
		public void vUpdateInputSetText() {
			
			richTextBox_InVolCH1.Text = Global.InputVol[0].ToString("0.0") + "dB";
			richTextBox_InVolCH1.SelectionAlignment = HorizontalAlignment.Center;
			richTextBox_InVolCH1.SelectAll();
			richTextBox_InVolCH2.Text = Global.InputVol[1].ToString("0.0") + "dB";
			richTextBox_InVolCH2.SelectionAlignment = HorizontalAlignment.Center;
			richTextBox_InVolCH2.SelectAll();
			richTextBox_InVolCH3.Text = Global.InputVol[2].ToString("0.0") + "dB";
			richTextBox_InVolCH3.SelectionAlignment = HorizontalAlignment.Center;
			richTextBox_InVolCH3.SelectAll();
			richTextBox_InVolCH4.Text = Global.InputVol[3].ToString("0.0") + "dB";
			richTextBox_InVolCH4.SelectionAlignment = HorizontalAlignment.Center;
			richTextBox_InVolCH4.SelectAll();
		}
		
		/// <summary>
		/// Places each input volume thumb from its stored value, the exact inverse of the input
		/// branch of CHThumbMouseMove. 3 dB gives x=781, and -60 dB gives 781-63*9.619 = 175, the
		/// two drag limits.
		/// </summary>
		public void vUpdateInputThumbPosi()
		{
			for(int idx=0;idx<4;idx++)
			{
				// Thumbs are found by name inside pictureBox_InputVol, so the names
				// pictureBox_InVolCH1 to pictureBox_InVolCH4 must stay as they are.
				PictureBox thumbpb = (PictureBox)pictureBox_InputVol.Controls["pictureBox_InVolCH" + (idx + 1).ToString()];
				int x = 781 + (int)((Global.InputVol[idx]-3)*9.619047619047619);
				thumbpb.Location = new Point(x, thumbpb.Location.Y);
			}
		}
		
		/// <summary>
		/// Starts a horizontal drag for volume and matrix thumbs. It stores both cursor coordinates
		/// relative to pictureBox_InputMatrix, which CHThumbMouseMove also uses.
		/// </summary>
		void CHThumbMouseDown(object sender, MouseEventArgs e)
		{
			PictureBox eqThumb = sender as PictureBox;
			Point A_PointToClient = (pictureBox_InputMatrix.PointToClient(Control.MousePosition));
			this.MousePrePosiY = A_PointToClient.Y;
			this.MousePrePosiX = A_PointToClient.X;
			eqThumb.Image = GetResourceImage("EqThumbOn");

			this.isDrag=true;

		}
		
		/// <summary>
		/// One handler for three kinds of thumb, chosen by control name: output channel volume,
		/// input volume, and any other name as an input-matrix cell.
		/// </summary>
		void CHThumbMouseMove(object sender, MouseEventArgs e)
		{
			PictureBox eqThumb = sender as PictureBox;
			string event_wName = eqThumb.Name;

			Point A_PointToClient = (pictureBox_InputMatrix.PointToClient(Control.MousePosition));
			
			if(this.isDrag)
			{
				if( event_wName == "pictureBox_VolCH1"
				    ||event_wName == "pictureBox_VolCH2"
				    ||event_wName == "pictureBox_VolCH3"
				    ||event_wName == "pictureBox_VolCH4"
				    ||event_wName == "pictureBox_VolCH5"
				    ||event_wName == "pictureBox_VolCH6"
				    ||event_wName == "pictureBox_VolCH7"
				    ||event_wName == "pictureBox_VolCH8"
				  )
				{
					// Output volume thumbs move within x 200..799. The last name character 1 to 8
					// gives channel 0 to 7.
					int ThumbPosiX = eqThumb.Location.X + (A_PointToClient.X - MousePrePosiX);
					
					if(ThumbPosiX > 799)
						ThumbPosiX=799;
					
					if(ThumbPosiX < 200)
						ThumbPosiX=200;
					
					eqThumb.Location = new Point(ThumbPosiX, eqThumb.Location.Y);

					int ch=0;
					try {
						ch = Convert.ToInt32(event_wName.Remove(0, event_wName.Length-1))-1;     //取出后缀数字;
					} catch (Exception) {
						return;
					}
					
					if ((ch >= 0) && (ch <= 7)) {
						
						Global.CurrCHThumb=ch;
						
						// 0.10017 is 60/599, so x=200 gives -60.0 dB and x=799 gives 0.0 dB. For
						// example, x=500 gives 300*0.10017-60 = -29.9 dB.
						double dB = Math.Round((eqThumb.Location.X-200)*(0.1001669449081803)-60, 1);
						
						if ((dB >= -60) && (dB <= 0)) {
							// Dragging a channel volume also makes it the current output channel,
							// and the sync routine receives the change from the stored volume.
							Global.CurrOutCH = ch;

							OutputVolSyncProcess(Global.CurrOutCH, dB-MainForm.CHx[ch].Vol, false);

							// MousePrePosiX advances only on this success path, not at the end of
							// the handler as in ThumbMouseMove.
							MousePrePosiX = A_PointToClient.X;
						}
					}
				}
				else
					if( event_wName == "pictureBox_InVolCH1"
					    ||event_wName == "pictureBox_InVolCH2"
					    ||event_wName == "pictureBox_InVolCH3"
					    ||event_wName == "pictureBox_InVolCH4"
					  )
					{
						// Input volume thumbs move within x 175..781, matching
						// vUpdateInputThumbPosi.
						int ThumbPosiX = eqThumb.Location.X + (A_PointToClient.X - MousePrePosiX);

						if(ThumbPosiX > 781)
							ThumbPosiX=781;
						
						if(ThumbPosiX < 175)
							ThumbPosiX=175;
						
						eqThumb.Location = new Point(ThumbPosiX, eqThumb.Location.Y);

						int ch=0;
						try {
							ch = Convert.ToInt32(event_wName.Remove(0, event_wName.Length-1))-1;     //取出后缀数字;
						} catch (Exception) {
							return;
						}
						
						if ((ch >= 0) && (ch <= 3)) {
							Global.CurrCHThumb=ch;
							// 0.10396 is 21/202, the inverse of the 9.619 factor: x=781 gives 3.0
							// dB and x=175 gives -63+3 = -60.0 dB.
							double dB = Math.Round((eqThumb.Location.X-781)*(0.10396039603960396)+3, 1);
							Global.InputVol[ch] = dB; 
							vUpdateInputSetText();
							// The device value is tenths of a dB offset by 600, so -60 dB sends 0,
							// 0 dB sends 600 and 3 dB sends 630.
							dummySerial.vSet_VolPre(
							                        ch, 
							                        (int)(Global.InputVol[ch]*10+600)
							                       );
							MousePrePosiX = A_PointToClient.X;
						}
					}
					else
					{
						// A matrix cell name ends in two digits, tens for the output channel and
						// units for the input channel. For example "23" gives MatrixOutCH 2 and
						// MatrixInCH 3; the travel tables are read at MatrixOutCH-1.
						int idx=0;
						try {
							idx = Convert.ToInt32(event_wName.Remove(0, event_wName.Length-2));     //取出后缀数字;
						} catch (Exception) {
							return;
						}
						// Both matrix mode images are reset to their normal look whenever a matrix
						// thumb is dragged.
						pictureBox_M28.Image = GetResourceImage("M28_Nor");
						pictureBox_M48.Image = GetResourceImage("M48_Nor");
						Global.MatrixOutCH=idx/10;
						Global.MatrixInCH=idx%10;
						int ThumbPosiX = eqThumb.Location.X + (A_PointToClient.X - MousePrePosiX);

						if(ThumbPosiX > Global.THUMB_MATRIX_CH_TRAVEL_MAX[Global.MatrixOutCH - 1])
							ThumbPosiX=Global.THUMB_MATRIX_CH_TRAVEL_MAX[Global.MatrixOutCH - 1];
						
						if(ThumbPosiX < Global.THUMB_MATRIX_CH_TRAVEL_MIN[Global.MatrixOutCH - 1])
							ThumbPosiX=Global.THUMB_MATRIX_CH_TRAVEL_MIN[Global.MatrixOutCH - 1];

						eqThumb.Location = new Point(ThumbPosiX, eqThumb.Location.Y);
						// The level rises by 1.0 for every 62 pixels (0.016129 = 1/62) right of
						// that output channel's minimum and is rounded to two decimals. A thumb 31
						// pixels in gives 0.5, which is sent as 50.
						double rtbMatrix = Math.Round((eqThumb.Location.X -Global.THUMB_MATRIX_CH_TRAVEL_MIN[Global.MatrixOutCH - 1]) * 0.016129032258064516, 2); 

						// Matrix_Mode 0 writes the M28 table and command; any other mode writes
						// the M48 ones, with the same value and scaling.
						if (Global.Matrix_Mode == 0) {
							if (rtbMatrix == 0) {
								Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = 0;
								event_wName = "0.00";
							}
							else if (rtbMatrix == 1) {
								Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = 1;
								event_wName = "1.00";
							}
							else {
								
								Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = rtbMatrix;
								event_wName = Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH].ToString();
								
							}
							dummySerial.vSet_InputMatrix28(
							                               Global.MatrixOutCH,
							                               Global.MatrixInCH,
							                               (int)Math.Round(rtbMatrix*100)
							                              );
					
						} else {
							if (rtbMatrix == 0) {
								Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = 0;
								event_wName = "0.00";
							}
							else if (rtbMatrix == 1) {
								Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = 1;
								event_wName = "1.00";
							}
							else {
								
								Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = rtbMatrix;
								event_wName = Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH].ToString();
								
							}
							dummySerial.vSet_InputMatrix48(
							                               Global.MatrixOutCH, 
							                               Global.MatrixInCH, 
							                               (int)Math.Round(rtbMatrix*100)
							                              );
						}
						
						// The display is refreshed with the input channel and the raw two-digit
						// index.
						InputMatrixDisplay(Global.MatrixInCH, idx, false);

						MousePrePosiX = A_PointToClient.X;
					}
			}
		}
		
		void CHThumbMouseUp(object sender, MouseEventArgs e)
		{
			this.isDrag=false;
		}

		/// <summary>
		/// Only controls whose name ends in a digit are highlighted and focused; any other name
		/// returns with no change.
		/// </summary>
		void CHThumbMouseEnter(object sender, EventArgs e)
		{
			PictureBox thumb = sender as PictureBox;
			string event_wName = thumb.Name;
			
			try {
				Convert.ToInt32(event_wName.Remove(0, event_wName.Length - 1)); // 取出 最后一位 非法字符
			} catch (Exception) {
				return;
			}
			
			thumb.Image = GetResourceImage("EqThumbOn");
			_FoucsObject = sender;
			thumb.Focus();
		}
		
		/// <summary>
		/// The normal image is always restored, but focus moves back to pictureBox_Main only when
		/// the name ends in a digit.
		/// </summary>
		void CHThumbMouseLeave(object sender, EventArgs e)
		{
			PictureBox thumb = sender as PictureBox;
			string event_wName = thumb.Name;
			thumb.Image = GetResourceImage("EqThumbNor");

			int idx;
			try {
				idx = Convert.ToInt32(event_wName.Remove(0, event_wName.Length - 1));  // 取出 最后一位 非法字符
			} catch (Exception) {
				return;
			}
			
			pictureBox_Main.Focus();
		}

		/// <summary>
		/// Starts a delay thumb drag with coordinates relative to pictureBox_Main; only differences
		/// are used, so the origin just has to match DelCHThumbMouseMove.
		/// </summary>
		void DelCHThumbMouseDown(object sender, MouseEventArgs e)
		{
			PictureBox eqThumb = sender as PictureBox;
			Point A_PointToClient = (pictureBox_Main.PointToClient(Control.MousePosition));
			eqThumb.Image = GetResourceImage("EqThumbOn");
			this.MousePrePosiX = A_PointToClient.X;
			this.MousePrePosiY = A_PointToClient.Y;

			this.isDrag=true;

		}
		
		/// <summary>
		/// Moves an output delay thumb horizontally and turns its position into a whole delay value
		/// for one of channels 0 to 7.
		/// </summary>
		void DelCHThumbMouseMove(object sender, MouseEventArgs e)
		{
			PictureBox eqThumb = sender as PictureBox;

			Point A_PointToClient = (pictureBox_Main.PointToClient(Control.MousePosition));
			
			eqThumb.Image = GetResourceImage("EqThumbOn");

			if(this.isDrag)
			{
				string event_wName = eqThumb.Name;
			
				int idx;
				try {
					idx = Convert.ToInt32(event_wName.Remove(0, event_wName.Length - 1)); // 取出 最后一位 非法字符
				} catch (Exception) {
					return;
				}
				// The thumb that is moved is looked up again in pictureBox_OutDelay as
				// pictureBox_DelCH plus the name's last digit, so that container must hold a
				// control with that name.
				eqThumb = (PictureBox)pictureBox_OutDelay.Controls["pictureBox_DelCH" + idx.ToString()];
				int ThumbPosiX = eqThumb.Location.X + (A_PointToClient.X - MousePrePosiX);

				// x is clamped to 242..797, a span of 555 pixels.
				if(ThumbPosiX > 797)
					ThumbPosiX=797;

				if(ThumbPosiX < 242)
					ThumbPosiX=242;

				eqThumb.Location = new Point(ThumbPosiX, eqThumb.Location.Y);
				// The name suffix is 1-based, so it is lowered to index CHx and
				// Global.CurrCHThumb.
				idx--;
				if ((idx >= 0) && (idx <= 7)) {
					Global.CurrCHThumb = idx;
					// 2.7027 is 100/37, so 555 pixels span 0 to 1500: x=242 gives 0 and x=797
					// gives 1500.
					double thumbDelay = ((eqThumb.Location.X-242)*2.7027027027027026);
					if ((thumbDelay >= 0) && (thumbDelay <= 1500)) {

						// The cast truncates after rounding. For example, x=243 gives
						// 2.7027+0.005, rounded to 2.71, and cast to 2. The stored delay is
						// subtracted so OutputDelaySyncProcess gets a change.
						Int32 deltaSample = (Int32)(Math.Round(thumbDelay + 0.005, 2)) - CHx[idx].Delay;

						OutputDelaySyncProcess(idx, deltaSample, false);

						vUpdateDelayText(0, true);
						MousePrePosiX = A_PointToClient.X;
					}

				}
			}
		}
		
		/// <summary>
		/// Ends the delay drag by clearing the shared isDrag flag.
		/// </summary>
		void DelCHThumbMouseUp(object sender, MouseEventArgs e)
		{
			this.isDrag=false;
		}
		
		void DelCHThumbMouseEnter(object sender, EventArgs e)
		{
			(sender as PictureBox).Image = GetResourceImage("EqThumbOn");
			PictureBox thumb = sender as PictureBox;
			_FoucsObject = sender;
			thumb.Focus();
		}
		
		void DelCHThumbMouseLeave(object sender, EventArgs e)
		{
			(sender as PictureBox).Image = GetResourceImage("EqThumbNor");
			pictureBox_Main.Focus();
		}
		
		/// <summary>
		/// Starts a filter thumb drag: it stores both cursor coordinates relative to OutFilterBlock
		/// and sets isDrag.
		/// </summary>
		void FilterCHThumbMouseDown(object sender, MouseEventArgs e)
		{
			Point A_PointToClient = (OutFilterBlock.PointToClient(Control.MousePosition));
			MousePrePosiX = A_PointToClient.X;
			MousePrePosiY = A_PointToClient.Y;

			isDrag=true;
		}
		
		
	}
}
