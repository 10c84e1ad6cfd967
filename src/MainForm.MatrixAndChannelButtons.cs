/*
 * Keeps the main form's picture-box controls in step with the shared Global state and sends
 * routing and polarity changes to the device through dummySerial. The position helpers turn
 * channel volume, main volume and delay values into thumb coordinates or text. The matrix preset
 * buttons clear the whole routing grid and load a fixed pattern. Clicking a grid cell toggles one
 * route and splits gain equally among that output's enabled inputs, then redraws and sends the
 * row. The channel buttons share Global.CurrOutCH as the selected output: hover handlers leave
 * that button alone, and a click changes it and refreshes the filter view.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BiQuad;

namespace DA426
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Moves output-channel volume thumbs sideways only; Y is kept. idx is zero-based and the
		/// control names are one-based. When fgAll is true, idx is ignored and all eight thumbs are
		/// placed.
		/// </summary>
		public void vUpdateCHThumbPosi(int idx, bool fgAll)
		{
			PictureBox pb;
			int posi_x;

			if(fgAll == true)
			{
				for(int i=0; i<8; ++i)
				{
					pb = (PictureBox)pictureBox_OutVol.Controls["pictureBox_VolCH"+(i+1).ToString()];

					// X is 799 plus the volume scaled by 9.9833, with the cast truncating toward
					// zero. For example, Vol 10 gives 99.83, which becomes 99, so X is 898.
					posi_x = 799 + (int)(CHx[i].Vol*9.983333333333333);
					pb.Location = new Point(posi_x, pb.Location.Y);
				}
			}
			else
			{
				pb = (PictureBox)pictureBox_OutVol.Controls["pictureBox_VolCH"+(idx+1).ToString()];

				posi_x = 799 + (int)(CHx[idx].Vol*9.983333333333333);
				pb.Location = new Point(posi_x, pb.Location.Y);
			}
		}

		/// <summary>
		/// Places the main volume thumb vertically. A higher MainVol gives a smaller Y, so the
		/// thumb moves up. For example, MainVol 10 gives 52.17, which truncates to 52, so Y is 56.
		/// </summary>
		public void vUpdateMainThumbPosi()
		{
			int posi_y;

			posi_y = 108 - (int)(Global.MainVol*5.21667);
			pictureBox_VolMain.Location = new Point(pictureBox_VolMain.Location.X, posi_y);
		}

		/// <summary>
		/// Unlike vUpdateCHThumbPosi, ch is one-based here (1 to 8), and "CH0" plus the number
		/// gives control names CH01 to CH08. When fgAll is true, ch is ignored and every channel is
		/// rewritten. The unit label is also set, and the centering helper runs, after each channel
		/// is written.
		/// </summary>
		public void vUpdateDelayText(int ch, bool fgAll)
		{
			string disp="";

			if(fgAll == true)
			{
				for(int i=1; i<9; ++i)
				{
					// Unit index 1 shows Delay times one third; any other index shows Delay times
					// 0.01. Both use two decimals plus the unit suffix. For example, Delay 150
					// shows as 50.00 with unit 1 and as 1.50 otherwise.
					if(Global.DelayUnitIdx == 1)
					{
						disp = (CHx[i-1].Delay*0.33333333).ToString("0.00")+Global.DelayUnitStr[Global.DelayUnitIdx];
					}
					else
					{
						disp = (CHx[i-1].Delay*0.01).ToString("0.00")+Global.DelayUnitStr[Global.DelayUnitIdx];
					}

					label_DelayUnit.Text = Global.DelayUnitStr[Global.DelayUnitIdx];
					((RichTextBox)OutDelayBlock.Controls["richTextBox_DelayCH0"+(i).ToString()]).Text = disp;

					RichtextboxCHCenter("richTextBox_DelayCH0", 0, true);
				}
			}
			else
			{
				if(Global.DelayUnitIdx == 1)
				{
					disp = (CHx[ch-1].Delay*0.33333333).ToString("0.00")+Global.DelayUnitStr[Global.DelayUnitIdx];
				}
				else
				{
					disp = (CHx[ch-1].Delay*0.01).ToString("0.00")+Global.DelayUnitStr[Global.DelayUnitIdx];
				}

				label_DelayUnit.Text = Global.DelayUnitStr[Global.DelayUnitIdx];
				((RichTextBox)OutDelayBlock.Controls["richTextBox_DelayCH0"+(ch).ToString()]).Text = disp;

				RichtextboxCHCenter("richTextBox_DelayCH0", 0, true);
			}
		}

		/// <summary>
		/// Looks up an embedded resource by name under the resources' culture and casts it.
		/// ResourceManager.GetObject yields null for an unknown name, so the caller would then get
		/// a null image.
		/// </summary>
		public static Bitmap GetResourceBitmap(string strImageName)
		{
			return (Bitmap) Properties.Resources.ResourceManager.GetObject(strImageName, Properties.Resources.Culture);
		}

		/// <summary>
		/// Image-typed version of the lookup above, used by every hover and selection handler in
		/// this form to swap button artwork.
		/// </summary>
		public Image GetResourceImage(string strImageName)
		{
			return (Image) Properties.Resources.ResourceManager.GetObject(strImageName, Properties.Resources.Culture);
		}

		private void pictureBox_MenuScene_MouseEnter(object sender, EventArgs e)
		{	
			// Highlights the scene menu button on hover.
			pictureBox_MenuScene.Image = GetResourceImage("Menu_Enter");
		}

		private void pictureBox_MenuScene_MouseLeave(object sender, EventArgs e)
		{
			// While the scene context menu is open, the highlight is kept. The Closed handler
			// restores the normal image instead.
			if(isMenuOpen == false)
			{
				pictureBox_MenuScene.Image = GetResourceImage("Menu_Nor");
			}
		}

		private void pictureBox_MenuScene_Click(object sender, EventArgs e)
		{	
			// Opens the menu 5 pixels below the button's bottom edge. The isMenuOpen flag is then
			// set so that MouseLeave does not un-highlight the button.
			contextMenuStrip_Scene.Show(pictureBox_MenuScene, new Point(0, pictureBox_MenuScene.Height+5));
			isMenuOpen = true;
		}

		private void contextMenuStrip_Scene_Closed(object sender, ToolStripDropDownClosedEventArgs e)
		{
			// Runs however the menu closes, so the button image and the flag are always reset
			// together.
			pictureBox_MenuScene.Image = GetResourceImage("Menu_Nor");
			isMenuOpen = false;
		}

		/// <summary>
		/// Restores the normal image of the preset button being left. When Matrix_Mode matches that
		/// button, the other preset button is also reset.
		/// </summary>
		private void pictureBox_Matrix_Menu_MouseLeave(object sender, EventArgs e)
		{
			string name = (sender as PictureBox).Name;

			if(name == "pictureBox_M28")
			{
				if(Global.Matrix_Mode == 0)
				{
					pictureBox_M28.Image = GetResourceImage("M28_Nor");
					pictureBox_M48.Image = GetResourceImage("M48_Nor");
				}
				else
				{
					pictureBox_M28.Image = GetResourceImage("M28_Nor");
				}
			}
			else if(name == "pictureBox_M48")
			{
				if(Global.Matrix_Mode == 1)
				{
					pictureBox_M48.Image = GetResourceImage("M48_Nor");
					pictureBox_M28.Image = GetResourceImage("M28_Nor");
				}
				else
				{
					pictureBox_M48.Image = GetResourceImage("M48_Nor");
				}
			}
		}

		/// <summary>
		/// Loads a fixed routing preset. Rows 1 to 8 of the grid are outputs and columns 1 to 4 are
		/// inputs. Both presets first zero and disable all 32 cells, sending each one, then enable
		/// the preset's cells at gain 1. Both branches write the M48 arrays and send through
		/// vSet_InputMatrix48. Global.Matrix_Mode is not changed here.
		/// </summary>
		private void pictureBox_Matrix_Menu_Click(object sender, EventArgs e)
		{
			int i=0;
			int j=0;
			string name = (sender as PictureBox).Name;

			if(name == "pictureBox_M28")
			{
				//InputMatrix Initial
				for(i=1; i<9; ++i)
				{
					for(j=1; j<5; ++j)
					{
						Global.M48_InputMatrixVol[i,j] = 0;
						Global.M48_InputMatrixEn[i,j] = false;

						// After this loop MatrixOutCH and MatrixInCH are left at 8 and 4. The
						// fixed cells set afterwards do not update them.
						Global.MatrixOutCH = i;
						Global.MatrixInCH = j;

						// Gain goes to the device as a whole percentage, so 0 sends 0 and 1 sends
						// 100.
						dummySerial.vSet_InputMatrix48(i, j, (int)(Global.M48_InputMatrixVol[i,j]*100));
					}
				}

				// Two-input pattern: odd outputs 1, 3, 5 and 7 take input 1, and even outputs 2,
				// 4, 6 and 8 take input 2.
				Global.M48_InputMatrixVol[1,1] = 1;
				Global.M48_InputMatrixEn[1,1] = true;
				i=1;	j=1;
				dummySerial.vSet_InputMatrix48(i, j, (int)(Global.M48_InputMatrixVol[i,j]*100));

				Global.M48_InputMatrixVol[3,1] = 1;
				Global.M48_InputMatrixEn[3,1] = true;
				i=3;	j=1;
				dummySerial.vSet_InputMatrix48(i, j, (int)(Global.M48_InputMatrixVol[i,j]*100));

				Global.M48_InputMatrixVol[5,1] = 1;
				Global.M48_InputMatrixEn[5,1] = true;
				i=5;	j=1;
				dummySerial.vSet_InputMatrix48(i, j, (int)(Global.M48_InputMatrixVol[i,j]*100));

				Global.M48_InputMatrixVol[7,1] = 1;
				Global.M48_InputMatrixEn[7,1] = true;
				i=7;	j=1;
				dummySerial.vSet_InputMatrix48(i, j, (int)(Global.M48_InputMatrixVol[i,j]*100));

				Global.M48_InputMatrixVol[2,2] = 1;
				Global.M48_InputMatrixEn[2,2] = true;
				i=2;	j=2;
				dummySerial.vSet_InputMatrix48(i, j, (int)(Global.M48_InputMatrixVol[i,j]*100));

				Global.M48_InputMatrixVol[4,2] = 1;
				Global.M48_InputMatrixEn[4,2] = true;
				i=4;	j=2;
				dummySerial.vSet_InputMatrix48(i, j, (int)(Global.M48_InputMatrixVol[i,j]*100));

				Global.M48_InputMatrixVol[6,2] = 1;
				Global.M48_InputMatrixEn[6,2] = true;
				i=6;	j=2;
				dummySerial.vSet_InputMatrix48(i, j, (int)(Global.M48_InputMatrixVol[i,j]*100));

				Global.M48_InputMatrixVol[8,2] = 1;
				Global.M48_InputMatrixEn[8,2] = true;
				i=8;	j=2;
				dummySerial.vSet_InputMatrix48(i, j, (int)(Global.M48_InputMatrixVol[i,j]*100));

				// Only inputs 1 and 2 are routed in this pattern, so the polarity checkboxes for
				// inputs 3 and 4 are hidden. The display and thumbs are redrawn after the arrays
				// are final.
				pictureBox_InputPhase3.Visible = false;
				pictureBox_InputPhase4.Visible = false;
				InputMatrixDisplay(1, 11, true);
				vUpdateMatrixThumbPosi(1, 11, true);
			}
			else if(name == "pictureBox_M48")
			{
				//InputMatrix Initial
				for(i=1; i<9; ++i)
				{
					for(j=1; j<5; ++j)
					{
						Global.M48_InputMatrixVol[i,j] = 0;
						Global.M48_InputMatrixEn[i,j] = false;

						Global.MatrixOutCH = i;
						Global.MatrixInCH = j;

						dummySerial.vSet_InputMatrix48(i, j, (int)(Global.M48_InputMatrixVol[i,j]*100));
					}
				}

				// Four-input pattern: outputs 1, 5 and 7 take input 1; outputs 2, 6 and 8 take
				// input 2; output 3 takes input 3; and output 4 takes input 4.
				Global.M48_InputMatrixVol[1,1] = 1;
				Global.M48_InputMatrixEn[1,1] = true;
				i=1;	j=1;
				dummySerial.vSet_InputMatrix48(i, j, (int)(Global.M48_InputMatrixVol[i,j]*100));

				Global.M48_InputMatrixVol[5,1] = 1;
				Global.M48_InputMatrixEn[5,1] = true;
				i=5;	j=1;
				dummySerial.vSet_InputMatrix48(i, j, (int)(Global.M48_InputMatrixVol[i,j]*100));

				Global.M48_InputMatrixVol[7,1] = 1;
				Global.M48_InputMatrixEn[7,1] = true;
				i=7;	j=1;
				dummySerial.vSet_InputMatrix48(i, j, (int)(Global.M48_InputMatrixVol[i,j]*100));

				Global.M48_InputMatrixVol[2,2] = 1;
				Global.M48_InputMatrixEn[2,2] = true;
				i=2;	j=2;
				dummySerial.vSet_InputMatrix48(i, j, (int)(Global.M48_InputMatrixVol[i,j]*100));

				Global.M48_InputMatrixVol[6,2] = 1;
				Global.M48_InputMatrixEn[6,2] = true;
				i=6;	j=2;
				dummySerial.vSet_InputMatrix48(i, j, (int)(Global.M48_InputMatrixVol[i,j]*100));

				Global.M48_InputMatrixVol[8,2] = 1;
				Global.M48_InputMatrixEn[8,2] = true;
				i=8;	j=2;
				dummySerial.vSet_InputMatrix48(i, j, (int)(Global.M48_InputMatrixVol[i,j]*100));

				Global.M48_InputMatrixVol[3,3] = 1;
				Global.M48_InputMatrixEn[3,3] = true;
				i=3;	j=3;
				dummySerial.vSet_InputMatrix48(i, j, (int)(Global.M48_InputMatrixVol[i,j]*100));

				Global.M48_InputMatrixVol[4,4] = 1;
				Global.M48_InputMatrixEn[4,4] = true;
				i=4;	j=4;
				dummySerial.vSet_InputMatrix48(i, j, (int)(Global.M48_InputMatrixVol[i,j]*100));

				// All four inputs are in use, so all four polarity checkboxes are shown again.
				pictureBox_InputPhase3.Visible = true;
				pictureBox_InputPhase4.Visible = true;
				InputMatrixDisplay(1, 11, true);
				vUpdateMatrixThumbPosi(1, 11, true);
			}
		}

		private void pictureBox_Matrix_Menu_MouseEnter(object sender, EventArgs e)
		{
			string name = (sender as PictureBox).Name;

			if(name == "pictureBox_M28")
			{
				pictureBox_M28.Image = GetResourceImage("M28_Enter");
			}
			else if(name == "pictureBox_M48")
			{
				pictureBox_M48.Image = GetResourceImage("M48_Enter");
			}
		}

		/// <summary>
		/// One handler serves two kinds of control. Polarity checkboxes carry the input number (1
		/// to 4) as their last character. Grid cells carry two digits: output in the tens place and
		/// input in the units place. A name whose tail is not numeric makes the handler return
		/// without any change.
		/// </summary>
		private void pictureBox_Matrix_Enable_Click(object sender, EventArgs e)
		{
			string name = (sender as PictureBox).Name;
			int ch = 0;

			try
			{
				if(name == "pictureBox_InputPhase1" || name == "pictureBox_InputPhase2" ||
				   name == "pictureBox_InputPhase3" || name == "pictureBox_InputPhase4")
				{
					ch = Convert.ToInt32(name.Remove(0, name.Length-1));
				}
				else
				{
					ch = Convert.ToInt32(name.Remove(0, name.Length-2));
				}
			}
			catch(Exception)
			{
				return; 
			}

			if(name == "pictureBox_InputPhase1" || name == "pictureBox_InputPhase2" ||
			   name == "pictureBox_InputPhase3" || name == "pictureBox_InputPhase4")
			{
				if(ch>=1 && ch<=4)
				{
					// Switches to the zero-based index used by the phase arrays and by
					// vSet_Input_Polarity. The control name is rebuilt one-based.
					ch-=1;
					// Mode 0 keeps polarity in M28_InputPhase and any other mode uses
					// M48_InputPhase. In both, the flag is toggled, sent as 1 or 0, and shown as
					// the checked or normal image.
					if(Global.Matrix_Mode == 0)
					{
						if(Global.M28_InputPhase[ch] == false)
						{
							Global.M28_InputPhase[ch] = true;
							dummySerial.vSet_Input_Polarity(ch, 1);
							((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_InputPhase"+(ch+1).ToString()]).Image = GetResourceImage("CheckEnter");
						}
						else
						{
							Global.M28_InputPhase[ch] = false;
							dummySerial.vSet_Input_Polarity(ch, 0);
							((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_InputPhase"+(ch+1).ToString()]).Image = GetResourceImage("CheckNor");
						}
					}
					else
					{
						if(Global.M48_InputPhase[ch] == false)
						{
							Global.M48_InputPhase[ch] = true;
							dummySerial.vSet_Input_Polarity(ch, 1);
							((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_InputPhase"+(ch+1).ToString()]).Image = GetResourceImage("CheckEnter");
						}
						else
						{
							Global.M48_InputPhase[ch] = false;
							dummySerial.vSet_Input_Polarity(ch, 0);
							((PictureBox)pictureBox_InputMatrix.Controls["pictureBox_InputPhase"+(ch+1).ToString()]).Image = GetResourceImage("CheckNor");
						}
					}
				}
			}
			else
			{
				// The accepted range is 11 to 84. A cell named with 23, for example, selects
				// output 2 (23/10) and input 3 (23%10).
				if(ch>=11 && ch<=84)
				{
					Global.MatrixOutCH = ch/10;
					Global.MatrixInCH = ch%10;
					// A manual edit resets both preset buttons to their normal look.
					pictureBox_M28.Image = GetResourceImage("M28_Nor");
					pictureBox_M48.Image = GetResourceImage("M48_Nor");

					if(Global.Matrix_Mode == 0)
					{
						// Toggles the clicked route. Disabling also zeroes its gain; enabling
						// leaves the gain to the rebalance below.
						if(Global.M28_InputMatrixEn[Global.MatrixOutCH, Global.MatrixInCH] == false)
						{
							Global.M28_InputMatrixEn[Global.MatrixOutCH, Global.MatrixInCH] = true;
						}
						else
						{
							Global.M28_InputMatrixEn[Global.MatrixOutCH, Global.MatrixInCH] = false;
							Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = 0;
						}

						// Splits unity gain across the enabled inputs of this output: 0.5 each for
						// two, 1 for one. Disabled inputs are not touched here.
						if(Global.M28_InputMatrixEn[Global.MatrixOutCH, 1]==true && Global.M28_InputMatrixEn[Global.MatrixOutCH, 2]==true)
						{
							Global.M28_InputMatrixVol[Global.MatrixOutCH, 1] = 0.5;
							Global.M28_InputMatrixVol[Global.MatrixOutCH, 2] = 0.5;
						}
						else if(Global.M28_InputMatrixEn[Global.MatrixOutCH, 1]==true)
						{
							Global.M28_InputMatrixVol[Global.MatrixOutCH, 1] = 1;
						}
						else if(Global.M28_InputMatrixEn[Global.MatrixOutCH, 2]==true)
						{
							Global.M28_InputMatrixVol[Global.MatrixOutCH, 2] = 1;
						}

						InputMatrixDisplay(1, 11, true);
						vUpdateMatrixThumbPosi(1, 11, true);
						// Redraws first, then sends both input columns of the selected output as
						// percentages, so 0.5 goes out as 50.
						dummySerial.vSet_InputMatrix28(Global.MatrixOutCH, 1, (int)(Global.M28_InputMatrixVol[Global.MatrixOutCH, 1]*100));
						dummySerial.vSet_InputMatrix28(Global.MatrixOutCH, 2, (int)(Global.M28_InputMatrixVol[Global.MatrixOutCH, 2]*100));
					}
					else
					{
						// Same toggle for the four-input grid.
						if(Global.M48_InputMatrixEn[Global.MatrixOutCH, Global.MatrixInCH] == false)
						{
							Global.M48_InputMatrixEn[Global.MatrixOutCH, Global.MatrixInCH] = true;
						}
						else
						{
							Global.M48_InputMatrixEn[Global.MatrixOutCH, Global.MatrixInCH] = false;
							Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = 0;
						}

						// Gives each enabled input an equal share by count: 0.25 for four, 0.33
						// for three (a total of 0.99), 0.5 for two, and 1 for one. The branches
						// cover all 15 non-empty sets of inputs. Larger sets are tested first, so
						// a pair test can never catch a triple or the full set.
						if(Global.M48_InputMatrixEn[Global.MatrixOutCH, 1]==true && Global.M48_InputMatrixEn[Global.MatrixOutCH, 2]==true && Global.M48_InputMatrixEn[Global.MatrixOutCH, 3]==true && Global.M48_InputMatrixEn[Global.MatrixOutCH, 4]==true)
						{
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 1] = 0.25;
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 2] = 0.25;
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 3] = 0.25;
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 4] = 0.25;
						}
						else if(Global.M48_InputMatrixEn[Global.MatrixOutCH, 1]==true && Global.M48_InputMatrixEn[Global.MatrixOutCH, 2]==true && Global.M48_InputMatrixEn[Global.MatrixOutCH, 3]==true)
						{	
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 1] = 0.33;
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 2] = 0.33;
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 3] = 0.33;
						}
						else if(Global.M48_InputMatrixEn[Global.MatrixOutCH, 2]==true && Global.M48_InputMatrixEn[Global.MatrixOutCH, 3]==true && Global.M48_InputMatrixEn[Global.MatrixOutCH, 4]==true)
						{	
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 2] = 0.33;
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 3] = 0.33;
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 4] = 0.33;
						}
						else if(Global.M48_InputMatrixEn[Global.MatrixOutCH, 1]==true && Global.M48_InputMatrixEn[Global.MatrixOutCH, 3]==true && Global.M48_InputMatrixEn[Global.MatrixOutCH, 4]==true)
						{
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 1] = 0.33;
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 3] = 0.33;
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 4] = 0.33;
						}
						else if(Global.M48_InputMatrixEn[Global.MatrixOutCH, 1]==true && Global.M48_InputMatrixEn[Global.MatrixOutCH, 2]==true && Global.M48_InputMatrixEn[Global.MatrixOutCH, 4]==true)
						{
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 1] = 0.33;
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 2] = 0.33;
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 4] = 0.33;
						}
						else if(Global.M48_InputMatrixEn[Global.MatrixOutCH, 1]==true && Global.M48_InputMatrixEn[Global.MatrixOutCH, 2]==true)
						{
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 1] = 0.50;
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 2] = 0.50;
						}
						else if(Global.M48_InputMatrixEn[Global.MatrixOutCH, 2]==true && Global.M48_InputMatrixEn[Global.MatrixOutCH, 3]==true)
						{
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 2] = 0.50;
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 3] = 0.50;
						}
						else if(Global.M48_InputMatrixEn[Global.MatrixOutCH, 3]==true && Global.M48_InputMatrixEn[Global.MatrixOutCH, 4]==true)
						{
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 3] = 0.50;
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 4] = 0.50;
						}
						else if(Global.M48_InputMatrixEn[Global.MatrixOutCH, 1]==true && Global.M48_InputMatrixEn[Global.MatrixOutCH, 4]==true)
						{
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 1] = 0.50;
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 4] = 0.50;
						}
						else if(Global.M48_InputMatrixEn[Global.MatrixOutCH, 2]==true && Global.M48_InputMatrixEn[Global.MatrixOutCH, 4]==true)
						{
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 2] = 0.50;
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 4] = 0.50;
						}
						else if(Global.M48_InputMatrixEn[Global.MatrixOutCH, 1]==true && Global.M48_InputMatrixEn[Global.MatrixOutCH, 3]==true)
						{
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 1] = 0.50;
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 3] = 0.50;
						}
						else if(Global.M48_InputMatrixEn[Global.MatrixOutCH, 1]==true)
						{
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 1] = 1;
						}
						else if(Global.M48_InputMatrixEn[Global.MatrixOutCH, 2]==true)
						{
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 2] = 1;
						}
						else if(Global.M48_InputMatrixEn[Global.MatrixOutCH, 3]==true)
						{
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 3] = 1;
						}
						else if(Global.M48_InputMatrixEn[Global.MatrixOutCH, 4]==true)
						{
							Global.M48_InputMatrixVol[Global.MatrixOutCH, 4] = 1;
						}

						// Redraws, then sends all four columns of this output, so every share
						// changed by the rebalance reaches the device.
						InputMatrixDisplay(1, 11, true);
						vUpdateMatrixThumbPosi(1, 11, true);
						dummySerial.vSet_InputMatrix48(Global.MatrixOutCH, 1, (int)(Global.M48_InputMatrixVol[Global.MatrixOutCH, 1]*100));
						dummySerial.vSet_InputMatrix48(Global.MatrixOutCH, 2, (int)(Global.M48_InputMatrixVol[Global.MatrixOutCH, 2]*100));
						dummySerial.vSet_InputMatrix48(Global.MatrixOutCH, 3, (int)(Global.M48_InputMatrixVol[Global.MatrixOutCH, 3]*100));
						dummySerial.vSet_InputMatrix48(Global.MatrixOutCH, 4, (int)(Global.M48_InputMatrixVol[Global.MatrixOutCH, 4]*100));
					}
				}
			}
		}

		/// <summary>
		/// Hover highlight for output buttons 1 to 8, numbered by the last character of the control
		/// name. CurrOutCH is zero-based, so button n is the selected one when CurrOutCH equals n
		/// minus 1. The selected button already shows On and is skipped.
		/// </summary>
		private void pictureBox_CH_MouseEnter(object sender, EventArgs e)
		{
			string name = (sender as PictureBox).Name;
			int ch = 0;

			try
			{
				ch = Convert.ToInt32(name.Remove(0, name.Length-1));
			}
			catch(Exception)
			{
				return; 
			}
			
			if(ch == 1)
			{
				if(Global.CurrOutCH != 0)
				{
					pictureBox_CH1.Image = GetResourceImage("CH1On");
				}
			}
			else if(ch == 2)
			{
				if(Global.CurrOutCH != 1)
				{
					pictureBox_CH2.Image = GetResourceImage("CH2On");
				}
			}
			else if(ch == 3)
			{
				if(Global.CurrOutCH != 2)
				{
					pictureBox_CH3.Image = GetResourceImage("CH3On");
				}
			}
			else if(ch == 4)
			{
				if(Global.CurrOutCH != 3)
				{
					pictureBox_CH4.Image = GetResourceImage("CH4On");
				}
			}
			else if(ch == 5)
			{
				if(Global.CurrOutCH != 4)
				{
					pictureBox_CH5.Image = GetResourceImage("CH5On");
				}
			}
			else if(ch == 6)
			{
				if(Global.CurrOutCH != 5)
				{
					pictureBox_CH6.Image = GetResourceImage("CH6On");
				}
			}
			else if(ch == 7)
			{
				if(Global.CurrOutCH != 6)
				{
					pictureBox_CH7.Image = GetResourceImage("CH7On");
				}
			}
			else if(ch == 8)
			{
				if(Global.CurrOutCH != 7)
				{
					pictureBox_CH8.Image = GetResourceImage("CH8On");
				}
			}
		}

		/// <summary>
		/// Undoes the hover highlight, except on the selected button, which must keep its On image.
		/// </summary>
		private void pictureBox_CH_MouseLeave(object sender, EventArgs e)
		{
			string name = (sender as PictureBox).Name;
			int ch = 0;

			try
			{
				ch = Convert.ToInt32(name.Remove(0, name.Length-1));
			}
			catch(Exception)
			{
				return; 
			}
			
			if(ch == 1)
			{
				if(Global.CurrOutCH != 0)
				{
					pictureBox_CH1.Image = GetResourceImage("CH1Nor");
				}
			}
			else if(ch == 2)
			{
				if(Global.CurrOutCH != 1)
				{
					pictureBox_CH2.Image = GetResourceImage("CH2Nor");
				}
			}
			else if(ch == 3)
			{
				if(Global.CurrOutCH != 2)
				{
					pictureBox_CH3.Image = GetResourceImage("CH3Nor");
				}
			}
			else if(ch == 4)
			{
				if(Global.CurrOutCH != 3)
				{
					pictureBox_CH4.Image = GetResourceImage("CH4Nor");
				}
			}
			else if(ch == 5)
			{
				if(Global.CurrOutCH != 4)
				{
					pictureBox_CH5.Image = GetResourceImage("CH5Nor");
				}
			}
			else if(ch == 6)
			{
				if(Global.CurrOutCH != 5)
				{
					pictureBox_CH6.Image = GetResourceImage("CH6Nor");
				}
			}
			else if(ch == 7)
			{
				if(Global.CurrOutCH != 6)
				{
					pictureBox_CH7.Image = GetResourceImage("CH7Nor");
				}
			}
			else if(ch == 8)
			{
				if(Global.CurrOutCH != 7)
				{
					pictureBox_CH8.Image = GetResourceImage("CH8Nor");
				}
			}
		}

		/// <summary>
		/// Makes the clicked button the selected output. All eight buttons are first set to normal
		/// so that only one shows On.
		/// </summary>
		private void pictureBox_CH_Click(object sender, EventArgs e)
		{
			string name = (sender as PictureBox).Name;
			int ch = 0;

			try
			{
				ch = Convert.ToInt32(name.Remove(0, name.Length-1));
			}
			catch(Exception)
			{
				return; 
			}

			pictureBox_CH1.Image = GetResourceImage("CH1Nor");
			pictureBox_CH2.Image = GetResourceImage("CH2Nor");
			pictureBox_CH3.Image = GetResourceImage("CH3Nor");
			pictureBox_CH4.Image = GetResourceImage("CH4Nor");
			pictureBox_CH5.Image = GetResourceImage("CH5Nor");
			pictureBox_CH6.Image = GetResourceImage("CH6Nor");
			pictureBox_CH7.Image = GetResourceImage("CH7Nor");
			pictureBox_CH8.Image = GetResourceImage("CH8Nor");
			
			if(ch == 1)
			{
				pictureBox_CH1.Image = GetResourceImage("CH1On");
			}
			else if(ch == 2)
			{
				pictureBox_CH2.Image = GetResourceImage("CH2On");
			}
			else if(ch == 3)
			{
				pictureBox_CH3.Image = GetResourceImage("CH3On");
			}
			else if(ch == 4)
			{
				pictureBox_CH4.Image = GetResourceImage("CH4On");
			}
			else if(ch == 5)
			{
				pictureBox_CH5.Image = GetResourceImage("CH5On");
			}
			else if(ch == 6)
			{
				pictureBox_CH6.Image = GetResourceImage("CH6On");
			}
			else if(ch == 7)
			{
				pictureBox_CH7.Image = GetResourceImage("CH7On");
			}
			else if(ch == 8)
			{
				pictureBox_CH8.Image = GetResourceImage("CH8On");
			}
			else
			{
				// For an unknown number the images stay reset, but CurrOutCH and the filter view
				// are left unchanged.
				return;
			}
			
			// Stores the selection zero-based. The filter display and the HPF and LPF thumbs are
			// then refreshed for this channel only, since false limits them to one channel.
			Global.CurrOutCH = ch-1;
			vUpdateFilterDisp();

			vUpdateOutHPFThumbPosi(Global.CurrOutCH, false);
			vUpdateOutLPFThumbPosi(Global.CurrOutCH, false);
		}

		private void pictureBox_Menu01_MouseEnter(object sender, EventArgs e)
		{	
			// Highlights the input-filter menu button on hover.
			pictureBox_Menu01.Image = GetResourceImage("InputFilter_Enter");
		}

		private void pictureBox_Menu01_MouseLeave(object sender, EventArgs e)
		{
			// While InputFilterBlock is visible the button stays highlighted, which marks the open
			// panel.
			if(InputFilterBlock.Visible == false)
			{
				pictureBox_Menu01.Image = GetResourceImage("InputFilter_Nor");
			}
		}
	}
}
