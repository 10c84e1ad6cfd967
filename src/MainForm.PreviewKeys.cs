using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Management;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;

namespace DA426
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Handles arrow keys on the RichTextBox fields. Every control is identified by its Name
		/// string, with a numeric suffix giving the band or channel. Left and Right only move focus
		/// between equalizer fields. Up and Down step a value, store it, refresh the UI and push it
		/// to the device or raise a change flag.
		/// </summary>
		private void richTextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
		{
			// The check uses the runtime type's full name, so any control whose type name contains
			// "RichTextBox" passes. All other senders are ignored.
			string name = sender.GetType().ToString();
			// num is scratch shared by the Q, gain and delay steps. Each branch reloads it before
			// use.
			double num = 0.0;
			if (name.Contains("RichTextBox"))
			{
				if (e.KeyCode == Keys.Left)
				{
					string name2 = (sender as RichTextBox).Name;
					if (name2.Contains("richTextBox_EqFreq") || name2.Contains("richTextBox_EqQc") || name2.Contains("richTextBox_EqGain"))
					{
						int num2 = 0;
						if (name2.Contains("richTextBox_EqQc"))
						{
							// "richTextBox_EqQc" is 16 characters long, and "richTextBox_EqFreq"
							// and "richTextBox_EqGain" are 18. Stripping the prefix leaves the
							// suffix, so field 11 is band 0 and field 41 is band 30. For example,
							// "richTextBox_EqQc12" gives 12 - 11 = 1.
							num2 = Convert.ToInt32(name2.Remove(0, 16)) - 11;
						}
						else
						{
							num2 = Convert.ToInt32(name2.Remove(0, 18)) - 11;
						}
						if (name2.Contains("richTextBox_EqFreq"))
						{
							// Left moves to the previous band, which is field number index + 10,
							// and wraps from band 0 to field 41. Index 31, the EqQc42 all-bands
							// field, has no case, so focus stays put.
							if (num2 == 0)
							{
								this.richTextBox_EqFreq41.Focus();
							}
							else if (num2 == 1)
							{
								this.richTextBox_EqFreq11.Focus();
							}
							else if (num2 == 2)
							{
								this.richTextBox_EqFreq12.Focus();
							}
							else if (num2 == 3)
							{
								this.richTextBox_EqFreq13.Focus();
							}
							else if (num2 == 4)
							{
								this.richTextBox_EqFreq14.Focus();
							}
							else if (num2 == 5)
							{
								this.richTextBox_EqFreq15.Focus();
							}
							else if (num2 == 6)
							{
								this.richTextBox_EqFreq16.Focus();
							}
							else if (num2 == 7)
							{
								this.richTextBox_EqFreq17.Focus();
							}
							else if (num2 == 8)
							{
								this.richTextBox_EqFreq18.Focus();
							}
							else if (num2 == 9)
							{
								this.richTextBox_EqFreq19.Focus();
							}
							else if (num2 == 10)
							{
								this.richTextBox_EqFreq20.Focus();
							}
							else if (num2 == 11)
							{
								this.richTextBox_EqFreq21.Focus();
							}
							else if (num2 == 12)
							{
								this.richTextBox_EqFreq22.Focus();
							}
							else if (num2 == 13)
							{
								this.richTextBox_EqFreq23.Focus();
							}
							else if (num2 == 14)
							{
								this.richTextBox_EqFreq24.Focus();
							}
							else if (num2 == 15)
							{
								this.richTextBox_EqFreq25.Focus();
							}
							else if (num2 == 16)
							{
								this.richTextBox_EqFreq26.Focus();
							}
							else if (num2 == 17)
							{
								this.richTextBox_EqFreq27.Focus();
							}
							else if (num2 == 18)
							{
								this.richTextBox_EqFreq28.Focus();
							}
							else if (num2 == 19)
							{
								this.richTextBox_EqFreq29.Focus();
							}
							else if (num2 == 20)
							{
								this.richTextBox_EqFreq30.Focus();
							}
							else if (num2 == 21)
							{
								this.richTextBox_EqFreq31.Focus();
							}
							else if (num2 == 22)
							{
								this.richTextBox_EqFreq32.Focus();
							}
							else if (num2 == 23)
							{
								this.richTextBox_EqFreq33.Focus();
							}
							else if (num2 == 24)
							{
								this.richTextBox_EqFreq34.Focus();
							}
							else if (num2 == 25)
							{
								this.richTextBox_EqFreq35.Focus();
							}
							else if (num2 == 26)
							{
								this.richTextBox_EqFreq36.Focus();
							}
							else if (num2 == 27)
							{
								this.richTextBox_EqFreq37.Focus();
							}
							else if (num2 == 28)
							{
								this.richTextBox_EqFreq38.Focus();
							}
							else if (num2 == 29)
							{
								this.richTextBox_EqFreq39.Focus();
							}
							else if (num2 == 30)
							{
								this.richTextBox_EqFreq40.Focus();
							}
						}
						else if (name2.Contains("richTextBox_EqGain"))
						{
							if (num2 == 0)
							{
								this.richTextBox_EqGain41.Focus();
							}
							else if (num2 == 1)
							{
								this.richTextBox_EqGain11.Focus();
							}
							else if (num2 == 2)
							{
								this.richTextBox_EqGain12.Focus();
							}
							else if (num2 == 3)
							{
								this.richTextBox_EqGain13.Focus();
							}
							else if (num2 == 4)
							{
								this.richTextBox_EqGain14.Focus();
							}
							else if (num2 == 5)
							{
								this.richTextBox_EqGain15.Focus();
							}
							else if (num2 == 6)
							{
								this.richTextBox_EqGain16.Focus();
							}
							else if (num2 == 7)
							{
								this.richTextBox_EqGain17.Focus();
							}
							else if (num2 == 8)
							{
								this.richTextBox_EqGain18.Focus();
							}
							else if (num2 == 9)
							{
								this.richTextBox_EqGain19.Focus();
							}
							else if (num2 == 10)
							{
								this.richTextBox_EqGain20.Focus();
							}
							else if (num2 == 11)
							{
								this.richTextBox_EqGain21.Focus();
							}
							else if (num2 == 12)
							{
								this.richTextBox_EqGain22.Focus();
							}
							else if (num2 == 13)
							{
								this.richTextBox_EqGain23.Focus();
							}
							else if (num2 == 14)
							{
								this.richTextBox_EqGain24.Focus();
							}
							else if (num2 == 15)
							{
								this.richTextBox_EqGain25.Focus();
							}
							else if (num2 == 16)
							{
								this.richTextBox_EqGain26.Focus();
							}
							else if (num2 == 17)
							{
								this.richTextBox_EqGain27.Focus();
							}
							else if (num2 == 18)
							{
								this.richTextBox_EqGain28.Focus();
							}
							else if (num2 == 19)
							{
								this.richTextBox_EqGain29.Focus();
							}
							else if (num2 == 20)
							{
								this.richTextBox_EqGain30.Focus();
							}
							else if (num2 == 21)
							{
								this.richTextBox_EqGain31.Focus();
							}
							else if (num2 == 22)
							{
								this.richTextBox_EqGain32.Focus();
							}
							else if (num2 == 23)
							{
								this.richTextBox_EqGain33.Focus();
							}
							else if (num2 == 24)
							{
								this.richTextBox_EqGain34.Focus();
							}
							else if (num2 == 25)
							{
								this.richTextBox_EqGain35.Focus();
							}
							else if (num2 == 26)
							{
								this.richTextBox_EqGain36.Focus();
							}
							else if (num2 == 27)
							{
								this.richTextBox_EqGain37.Focus();
							}
							else if (num2 == 28)
							{
								this.richTextBox_EqGain38.Focus();
							}
							else if (num2 == 29)
							{
								this.richTextBox_EqGain39.Focus();
							}
							else if (num2 == 30)
							{
								this.richTextBox_EqGain40.Focus();
							}
						}
						else if (name2.Contains("richTextBox_EqQc"))
						{
							if (num2 == 0)
							{
								this.richTextBox_EqQc41.Focus();
							}
							else if (num2 == 1)
							{
								this.richTextBox_EqQc11.Focus();
							}
							else if (num2 == 2)
							{
								this.richTextBox_EqQc12.Focus();
							}
							else if (num2 == 3)
							{
								this.richTextBox_EqQc13.Focus();
							}
							else if (num2 == 4)
							{
								this.richTextBox_EqQc14.Focus();
							}
							else if (num2 == 5)
							{
								this.richTextBox_EqQc15.Focus();
							}
							else if (num2 == 6)
							{
								this.richTextBox_EqQc16.Focus();
							}
							else if (num2 == 7)
							{
								this.richTextBox_EqQc17.Focus();
							}
							else if (num2 == 8)
							{
								this.richTextBox_EqQc18.Focus();
							}
							else if (num2 == 9)
							{
								this.richTextBox_EqQc19.Focus();
							}
							else if (num2 == 10)
							{
								this.richTextBox_EqQc20.Focus();
							}
							else if (num2 == 11)
							{
								this.richTextBox_EqQc21.Focus();
							}
							else if (num2 == 12)
							{
								this.richTextBox_EqQc22.Focus();
							}
							else if (num2 == 13)
							{
								this.richTextBox_EqQc23.Focus();
							}
							else if (num2 == 14)
							{
								this.richTextBox_EqQc24.Focus();
							}
							else if (num2 == 15)
							{
								this.richTextBox_EqQc25.Focus();
							}
							else if (num2 == 16)
							{
								this.richTextBox_EqQc26.Focus();
							}
							else if (num2 == 17)
							{
								this.richTextBox_EqQc27.Focus();
							}
							else if (num2 == 18)
							{
								this.richTextBox_EqQc28.Focus();
							}
							else if (num2 == 19)
							{
								this.richTextBox_EqQc29.Focus();
							}
							else if (num2 == 20)
							{
								this.richTextBox_EqQc30.Focus();
							}
							else if (num2 == 21)
							{
								this.richTextBox_EqQc31.Focus();
							}
							else if (num2 == 22)
							{
								this.richTextBox_EqQc32.Focus();
							}
							else if (num2 == 23)
							{
								this.richTextBox_EqQc33.Focus();
							}
							else if (num2 == 24)
							{
								this.richTextBox_EqQc34.Focus();
							}
							else if (num2 == 25)
							{
								this.richTextBox_EqQc35.Focus();
							}
							else if (num2 == 26)
							{
								this.richTextBox_EqQc36.Focus();
							}
							else if (num2 == 27)
							{
								this.richTextBox_EqQc37.Focus();
							}
							else if (num2 == 28)
							{
								this.richTextBox_EqQc38.Focus();
							}
							else if (num2 == 29)
							{
								this.richTextBox_EqQc39.Focus();
							}
							else if (num2 == 30)
							{
								this.richTextBox_EqQc40.Focus();
							}
						}
					}
				}
				else if (e.KeyCode == Keys.Right)
				{
					string name3 = (sender as RichTextBox).Name;
					if (name3.Contains("richTextBox_EqFreq") || name3.Contains("richTextBox_EqQc") || name3.Contains("richTextBox_EqGain"))
					{
						int num3 = 0;
						if (name3.Contains("richTextBox_EqQc"))
						{
							num3 = Convert.ToInt32(name3.Remove(0, 16)) - 11;
						}
						else
						{
							num3 = Convert.ToInt32(name3.Remove(0, 18)) - 11;
						}
						if (name3.Contains("richTextBox_EqFreq"))
						{
							// Right moves to the next band, which is field number index + 12. Band
							// 29 goes to field 41, and band 30 wraps to field 11. Index 31 falls
							// through with no focus change.
							if (num3 == 29)
							{
								this.richTextBox_EqFreq41.Focus();
							}
							else if (num3 == 30)
							{
								this.richTextBox_EqFreq11.Focus();
							}
							else if (num3 == 0)
							{
								this.richTextBox_EqFreq12.Focus();
							}
							else if (num3 == 1)
							{
								this.richTextBox_EqFreq13.Focus();
							}
							else if (num3 == 2)
							{
								this.richTextBox_EqFreq14.Focus();
							}
							else if (num3 == 3)
							{
								this.richTextBox_EqFreq15.Focus();
							}
							else if (num3 == 4)
							{
								this.richTextBox_EqFreq16.Focus();
							}
							else if (num3 == 5)
							{
								this.richTextBox_EqFreq17.Focus();
							}
							else if (num3 == 6)
							{
								this.richTextBox_EqFreq18.Focus();
							}
							else if (num3 == 7)
							{
								this.richTextBox_EqFreq19.Focus();
							}
							else if (num3 == 8)
							{
								this.richTextBox_EqFreq20.Focus();
							}
							else if (num3 == 9)
							{
								this.richTextBox_EqFreq21.Focus();
							}
							else if (num3 == 10)
							{
								this.richTextBox_EqFreq22.Focus();
							}
							else if (num3 == 11)
							{
								this.richTextBox_EqFreq23.Focus();
							}
							else if (num3 == 12)
							{
								this.richTextBox_EqFreq24.Focus();
							}
							else if (num3 == 13)
							{
								this.richTextBox_EqFreq25.Focus();
							}
							else if (num3 == 14)
							{
								this.richTextBox_EqFreq26.Focus();
							}
							else if (num3 == 15)
							{
								this.richTextBox_EqFreq27.Focus();
							}
							else if (num3 == 16)
							{
								this.richTextBox_EqFreq28.Focus();
							}
							else if (num3 == 17)
							{
								this.richTextBox_EqFreq29.Focus();
							}
							else if (num3 == 18)
							{
								this.richTextBox_EqFreq30.Focus();
							}
							else if (num3 == 19)
							{
								this.richTextBox_EqFreq31.Focus();
							}
							else if (num3 == 20)
							{
								this.richTextBox_EqFreq32.Focus();
							}
							else if (num3 == 21)
							{
								this.richTextBox_EqFreq33.Focus();
							}
							else if (num3 == 22)
							{
								this.richTextBox_EqFreq34.Focus();
							}
							else if (num3 == 23)
							{
								this.richTextBox_EqFreq35.Focus();
							}
							else if (num3 == 24)
							{
								this.richTextBox_EqFreq36.Focus();
							}
							else if (num3 == 25)
							{
								this.richTextBox_EqFreq37.Focus();
							}
							else if (num3 == 26)
							{
								this.richTextBox_EqFreq38.Focus();
							}
							else if (num3 == 27)
							{
								this.richTextBox_EqFreq39.Focus();
							}
							else if (num3 == 28)
							{
								this.richTextBox_EqFreq40.Focus();
							}
						}
						else if (name3.Contains("richTextBox_EqGain"))
						{
							if (num3 == 29)
							{
								this.richTextBox_EqGain41.Focus();
							}
							else if (num3 == 30)
							{
								this.richTextBox_EqGain11.Focus();
							}
							else if (num3 == 0)
							{
								this.richTextBox_EqGain12.Focus();
							}
							else if (num3 == 1)
							{
								this.richTextBox_EqGain13.Focus();
							}
							else if (num3 == 2)
							{
								this.richTextBox_EqGain14.Focus();
							}
							else if (num3 == 3)
							{
								this.richTextBox_EqGain15.Focus();
							}
							else if (num3 == 4)
							{
								this.richTextBox_EqGain16.Focus();
							}
							else if (num3 == 5)
							{
								this.richTextBox_EqGain17.Focus();
							}
							else if (num3 == 6)
							{
								this.richTextBox_EqGain18.Focus();
							}
							else if (num3 == 7)
							{
								this.richTextBox_EqGain19.Focus();
							}
							else if (num3 == 8)
							{
								this.richTextBox_EqGain20.Focus();
							}
							else if (num3 == 9)
							{
								this.richTextBox_EqGain21.Focus();
							}
							else if (num3 == 10)
							{
								this.richTextBox_EqGain22.Focus();
							}
							else if (num3 == 11)
							{
								this.richTextBox_EqGain23.Focus();
							}
							else if (num3 == 12)
							{
								this.richTextBox_EqGain24.Focus();
							}
							else if (num3 == 13)
							{
								this.richTextBox_EqGain25.Focus();
							}
							else if (num3 == 14)
							{
								this.richTextBox_EqGain26.Focus();
							}
							else if (num3 == 15)
							{
								this.richTextBox_EqGain27.Focus();
							}
							else if (num3 == 16)
							{
								this.richTextBox_EqGain28.Focus();
							}
							else if (num3 == 17)
							{
								this.richTextBox_EqGain29.Focus();
							}
							else if (num3 == 18)
							{
								this.richTextBox_EqGain30.Focus();
							}
							else if (num3 == 19)
							{
								this.richTextBox_EqGain31.Focus();
							}
							else if (num3 == 20)
							{
								this.richTextBox_EqGain32.Focus();
							}
							else if (num3 == 21)
							{
								this.richTextBox_EqGain33.Focus();
							}
							else if (num3 == 22)
							{
								this.richTextBox_EqGain34.Focus();
							}
							else if (num3 == 23)
							{
								this.richTextBox_EqGain35.Focus();
							}
							else if (num3 == 24)
							{
								this.richTextBox_EqGain36.Focus();
							}
							else if (num3 == 25)
							{
								this.richTextBox_EqGain37.Focus();
							}
							else if (num3 == 26)
							{
								this.richTextBox_EqGain38.Focus();
							}
							else if (num3 == 27)
							{
								this.richTextBox_EqGain39.Focus();
							}
							else if (num3 == 28)
							{
								this.richTextBox_EqGain40.Focus();
							}
						}
						else if (name3.Contains("richTextBox_EqQc"))
						{
							if (num3 == 29)
							{
								this.richTextBox_EqQc41.Focus();
							}
							else if (num3 == 30)
							{
								this.richTextBox_EqQc11.Focus();
							}
							else if (num3 == 0)
							{
								this.richTextBox_EqQc12.Focus();
							}
							else if (num3 == 1)
							{
								this.richTextBox_EqQc13.Focus();
							}
							else if (num3 == 2)
							{
								this.richTextBox_EqQc14.Focus();
							}
							else if (num3 == 3)
							{
								this.richTextBox_EqQc15.Focus();
							}
							else if (num3 == 4)
							{
								this.richTextBox_EqQc16.Focus();
							}
							else if (num3 == 5)
							{
								this.richTextBox_EqQc17.Focus();
							}
							else if (num3 == 6)
							{
								this.richTextBox_EqQc18.Focus();
							}
							else if (num3 == 7)
							{
								this.richTextBox_EqQc19.Focus();
							}
							else if (num3 == 8)
							{
								this.richTextBox_EqQc20.Focus();
							}
							else if (num3 == 9)
							{
								this.richTextBox_EqQc21.Focus();
							}
							else if (num3 == 10)
							{
								this.richTextBox_EqQc22.Focus();
							}
							else if (num3 == 11)
							{
								this.richTextBox_EqQc23.Focus();
							}
							else if (num3 == 12)
							{
								this.richTextBox_EqQc24.Focus();
							}
							else if (num3 == 13)
							{
								this.richTextBox_EqQc25.Focus();
							}
							else if (num3 == 14)
							{
								this.richTextBox_EqQc26.Focus();
							}
							else if (num3 == 15)
							{
								this.richTextBox_EqQc27.Focus();
							}
							else if (num3 == 16)
							{
								this.richTextBox_EqQc28.Focus();
							}
							else if (num3 == 17)
							{
								this.richTextBox_EqQc29.Focus();
							}
							else if (num3 == 18)
							{
								this.richTextBox_EqQc30.Focus();
							}
							else if (num3 == 19)
							{
								this.richTextBox_EqQc31.Focus();
							}
							else if (num3 == 20)
							{
								this.richTextBox_EqQc32.Focus();
							}
							else if (num3 == 21)
							{
								this.richTextBox_EqQc33.Focus();
							}
							else if (num3 == 22)
							{
								this.richTextBox_EqQc34.Focus();
							}
							else if (num3 == 23)
							{
								this.richTextBox_EqQc35.Focus();
							}
							else if (num3 == 24)
							{
								this.richTextBox_EqQc36.Focus();
							}
							else if (num3 == 25)
							{
								this.richTextBox_EqQc37.Focus();
							}
							else if (num3 == 26)
							{
								this.richTextBox_EqQc38.Focus();
							}
							else if (num3 == 27)
							{
								this.richTextBox_EqQc39.Focus();
							}
							else if (num3 == 28)
							{
								this.richTextBox_EqQc40.Focus();
							}
						}
					}
				}
				else if (e.KeyCode == Keys.Up)
				{
					string name4 = (sender as RichTextBox).Name;
					(sender as RichTextBox).Name.Substring(0, 18);
					if (name4.Contains("richTextBox_InVolCH"))
					{
						int num4;
						try
						{
							// The channel is taken from the last character only, so
							// "richTextBox_InVolCH3" gives 2. A non-digit makes Convert throw, and
							// the whole key press is then dropped. Only channels 0 to 3 are acted
							// on.
							num4 = Convert.ToInt32(name4.Remove(0, name4.Length - 1)) - 1;
						}
						catch (Exception)
						{
							return;
						}
						if (num4 >= 0 && num4 <= 3)
						{
							Global.CurrCHThumb = num4;
							// Input level range is -60.0 to +3.0 in 0.1 steps. Rounding to one
							// decimal keeps repeated 0.1 additions from drifting off the grid.
							if (Global.InputVol[num4] < 3.0)
							{
								Global.InputVol[num4] += 0.1;
							}
							Global.InputVol[num4] = Math.Round(Global.InputVol[num4], 1);
							this.vUpdateInputSetText();
							this.vUpdateInputThumbPosi();
							// The device takes tenths of a unit offset by 600. For example, -60.0
							// gives 0, 0.0 gives 600 and 2.5 gives 625.
							this.dummySerial.vSet_VolPre(num4, (int)(Global.InputVol[num4] * 10.0 + 600.0));
						}
					}
					if (name4.Contains("richTextBox_Matrix"))
					{
						// "richTextBox_Matrix" is 18 characters long. The two remaining digits are
						// the output channel (tens) and the input channel (ones). For example,
						// "richTextBox_Matrix23" gives output 2 and input 3. Suffixes outside 11
						// to 84 are ignored.
						int num5 = Convert.ToInt32((sender as RichTextBox).Name.Remove(0, 18));
						if (num5 > 10 && num5 < 85)
						{
							double num6 = 0.0;
							Global.MatrixOutCH = num5 / 10;
							Global.MatrixInCH = num5 % 10;
							// Matrix_Mode 0 selects the M28 gain table and the M28 device call,
							// and any other value selects M48. The same output and input indices
							// are used for both.
							if (Global.Matrix_Mode == 0)
							{
								num6 = Math.Round(Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH], 2);
							}
							else
							{
								num6 = Math.Round(Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH], 2);
							}
							// Matrix gain steps by 0.01 between 0.0 and 1.0. The device gets the
							// gain times 100, truncated to an int.
							if (num6 < 1.0)
							{
								num6 += 0.01;
							}
							// From here on name4 holds the shown gain text instead of the control
							// name, so once a matrix field is handled none of the later name
							// checks in this Up branch can match.
							if (num6 == 0.0)
							{
								if (Global.Matrix_Mode == 0)
								{
									Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = 0.0;
									this.dummySerial.vSet_InputMatrix28(Global.MatrixOutCH, Global.MatrixInCH, (int)(num6 * 100.0));
								}
								else
								{
									Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = 0.0;
									this.dummySerial.vSet_InputMatrix48(Global.MatrixOutCH, Global.MatrixInCH, (int)(num6 * 100.0));
								}
								name4 = "0.00";
							}
							else if (num6 == 1.0)
							{
								if (Global.Matrix_Mode == 0)
								{
									Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = 1.0;
									this.dummySerial.vSet_InputMatrix28(Global.MatrixOutCH, Global.MatrixInCH, (int)(num6 * 100.0));
								}
								else
								{
									Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = 1.0;
									this.dummySerial.vSet_InputMatrix48(Global.MatrixOutCH, Global.MatrixInCH, (int)(num6 * 100.0));
								}
								name4 = "1.00";
							}
							else
							{
								if (Global.Matrix_Mode == 0)
								{
									Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = num6;
									this.dummySerial.vSet_InputMatrix28(Global.MatrixOutCH, Global.MatrixInCH, (int)Math.Round(num6 * 100.0));
									name4 = Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH].ToString();
								}
								else
								{
									Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = num6;
									this.dummySerial.vSet_InputMatrix48(Global.MatrixOutCH, Global.MatrixInCH, (int)Math.Round(num6 * 100.0));
									name4 = Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH].ToString();
								}
							}
							this.InputMatrixDisplay(Global.MatrixInCH, num5, false);
							this.vUpdateMatrixThumbPosi(Global.MatrixInCH, num5, false);
						}
					}
					if (name4.Contains("richTextBox_InHpfFreq"))
					{
						// Input filters act on Global.CurrInCH, not on a channel taken from the
						// control name. At 20000 Hz nothing is sent, but the text is still
						// refreshed.
						if (Global.InputHPFFreq[Global.CurrInCH] < 20000)
						{
							double num7 = (double)Global.InputHPFFreq[Global.CurrInCH] * 0.02;
							int num8 = 0;
							if (num7 < 1.0)
							{
								num7 = 1.0;
							}
							// The step is truncated, not the result. At 75 Hz the step is 1.5,
							// which becomes 1, so the new value is 76. At 1000 Hz it becomes 1020.
							// Below 50 Hz the 2% step is under 1 and is raised to 1 Hz.
							num8 = Global.InputHPFFreq[Global.CurrInCH] + (int)num7;
							if (num8 > 20000)
							{
								num8 = 20000;
							}
							Global.InputHPFFreq[Global.CurrInCH] = num8;
							this.dummySerial.vSet_Input_HPF(Global.CurrInCH, Global.InputHPFType[Global.CurrInCH], Global.InputHPFFreq[Global.CurrInCH], Global.InputHPFSlope[Global.CurrInCH], Global.InputFHBypass[Global.CurrInCH]);
							this.vUpdateInputHPFThumbPosi(Global.CurrInCH, false);
							this.InputFilterSyncProcess();
						}
						this.richTextBox_InHpfFreq.Text = Global.InputHPFFreq[Global.CurrInCH].ToString() + "Hz";
					}
					if (name4.Contains("richTextBox_InLpfFreq"))
					{
						if (Global.InputLPFFreq[Global.CurrInCH] < 20000)
						{
							double num9 = (double)Global.InputLPFFreq[Global.CurrInCH] * 0.02;
							int num10 = 0;
							if (num9 < 1.0)
							{
								num9 = 1.0;
							}
							num10 = Global.InputLPFFreq[Global.CurrInCH] + (int)num9;
							if (num10 > 20000)
							{
								num10 = 20000;
							}
							Global.InputLPFFreq[Global.CurrInCH] = num10;
							this.dummySerial.vSet_Input_LPF(Global.CurrInCH, Global.InputLPFType[Global.CurrInCH], Global.InputLPFFreq[Global.CurrInCH], Global.InputLPFSlope[Global.CurrInCH], Global.InputFLBypass[Global.CurrInCH]);
							this.vUpdateInputLPFThumbPosi(Global.CurrInCH, false);
							this.InputFilterSyncProcess();
						}
						this.richTextBox_InLpfFreq.Text = Global.InputLPFFreq[Global.CurrInCH].ToString() + "Hz";
					}
					// Contains("richTextBox_HpfFreq") does not match "richTextBox_InHpfFreq"
					// because of the "In" between, so the input and output filter fields never
					// trigger each other. The same holds for VolCH and InVolCH.
					if (name4.Contains("richTextBox_HpfFreq"))
					{
						if (CHx[Global.CurrOutCH].HPFFreq < 20000)
						{
							double num11 = (double)CHx[Global.CurrOutCH].HPFFreq * 0.02;
							int hpffreq = 0;
							if (num11 < 1.0)
							{
								num11 = 1.0;
							}
							hpffreq = CHx[Global.CurrOutCH].HPFFreq + (int)num11;
							if (hpffreq > 20000)
							{
								hpffreq = 20000;
							}
							CHx[Global.CurrOutCH].HPFFreq = hpffreq;
							// The output filters act on CHx[Global.CurrOutCH]. The manual-change
							// flag is set before OutputFilterSyncProcess and before the device
							// write.
							CHx[Global.CurrOutCH].bFilterManualChg = true;
							this.OutputFilterSyncProcess();
							this.vUpdateOutHPFThumbPosi(Global.CurrOutCH, false);
							this.dummySerial.vSet_HPF(Global.CurrOutCH, CHx[Global.CurrOutCH].HPFType, CHx[Global.CurrOutCH].HPFFreq, CHx[Global.CurrOutCH].HPFSlope, CHx[Global.CurrOutCH].FHBypass);
							this.vUpdateCurrCHCurve(Global.CurrOutCH);
							Global.fgCurveChg = true;
						}
						this.richTextBox_HpfFreq.Text = CHx[Global.CurrOutCH].HPFFreq.ToString() + "Hz";
					}
					if (name4.Contains("richTextBox_LpfFreq"))
					{
						if (CHx[Global.CurrOutCH].LPFFreq < 20000)
						{
							double num12 = (double)CHx[Global.CurrOutCH].LPFFreq * 0.02;
							int lpffreq = 0;
							if (num12 < 1.0)
							{
								num12 = 1.0;
							}
							lpffreq = CHx[Global.CurrOutCH].LPFFreq + (int)num12;
							if (lpffreq > 20000)
							{
								lpffreq = 20000;
							}
							CHx[Global.CurrOutCH].LPFFreq = lpffreq;
							CHx[Global.CurrOutCH].bFilterManualChg = true;
							this.OutputFilterSyncProcess();
							this.vUpdateOutLPFThumbPosi(Global.CurrOutCH, false);
							this.dummySerial.vSet_LPF(Global.CurrOutCH, CHx[Global.CurrOutCH].LPFType, CHx[Global.CurrOutCH].LPFFreq, CHx[Global.CurrOutCH].LPFSlope, CHx[Global.CurrOutCH].FLBypass);
							this.vUpdateCurrCHCurve(Global.CurrOutCH);
							Global.fgCurveChg = true;
						}
						this.richTextBox_LpfFreq.Text = CHx[Global.CurrOutCH].LPFFreq.ToString() + "Hz";
					}
					// Obs.Peq gates only the frequency and Q steps. The gain step below sits
					// outside this check and runs whatever Obs.Peq is.
					if (this.Obs.Peq)
					{
						// EQ arrow edits apply only to output channels below 8 whose
						// OutputEQLinkFlag is set. Otherwise the key changes nothing.
						if (name4.Contains("richTextBox_EqFreq") && Global.CurrOutCH < 8 && Global.OutputEQLinkFlag[Global.CurrOutCH])
						{
							int num13 = Convert.ToInt32(name4.Remove(0, 18)) - 11;
							// Band frequency steps by 1 Hz and stays within 20 to 20000 Hz.
							if (CHx[Global.CurrOutCH].EQFc[num13] < 20000)
							{
								CHx[Global.CurrOutCH].EQFc[num13]++;
								this.vUpdateEQFcText(num13, false);
								// Global.CurrBand is set before the sync call because the call is
								// handed Global.CurrBand.
								Global.CurrBand = num13;
								this.OutputEQSyncProcess(Global.CurrOutCH, Global.CurrBand, 0.0, true);
								this.vWriteEQCoef(Global.CurrOutCH, num13, false);
							}
						}
						if (name4.Contains("richTextBox_EqQc") && Global.CurrOutCH < 8 && Global.OutputEQLinkFlag[Global.CurrOutCH])
						{
							// Index 31 is field EqQc42, which holds one Q shared by all 31 bands
							// in Global.TotalSetQ_Value rather than a per-band value.
							int num14 = Convert.ToInt32(name4.Remove(0, 16)) - 11;
							if (num14 < 31)
							{
								num = Math.Round(CHx[Global.CurrOutCH].EQQ[num14], 1);
							}
							else
							{
								num = Math.Round(Global.TotalSetQ_Value, 1);
							}
							// Q stops rising once it reaches 10.0, in 0.1 steps starting from the
							// value rounded to one decimal. For example, 1.0 becomes 1.1.
							if (num < 10.0)
							{
								num += 0.1;
								if (num14 < 31)
								{
									CHx[Global.CurrOutCH].EQQ[num14] = num;
									this.vUpdateEQQText(num14, false);
									Global.CurrBand = num14;
									this.OutputEQSyncProcess(Global.CurrOutCH, Global.CurrBand, 0.0, true);
									this.vWriteEQCoef(Global.CurrOutCH, num14, false);
								}
								else if (num14 == 31)
								{
									Global.TotalSetQ_Value = num;
									for (int i = 0; i < 31; i++)
									{
										CHx[Global.CurrOutCH].EQQ[i] = num;
										this.vUpdateEQQText(i, false);
										Global.CurrBand = i;
										this.OutputEQSyncProcess(Global.CurrOutCH, Global.CurrBand, 0.0, true);
										this.vWriteEQCoef(Global.CurrOutCH, i, false);
										this.richTextBox_EqQc42.Text = num.ToString();
									}
								}
							}
						}
					}
					if (name4.Contains("richTextBox_EqGain") && Global.CurrOutCH < 8 && Global.OutputEQLinkFlag[Global.CurrOutCH])
					{
						// Gain is limited to plus or minus 12 within this handler. The 0.1 step is
						// passed to OutputEQSyncProcess, and this handler never writes EQGain
						// itself. ReturnValueFlag for the band is cleared before each step.
						int num15 = Convert.ToInt32(name4.Remove(0, 18)) - 11;
						Global.ReturnValueFlag[num15] = false;
						num = Math.Round(CHx[Global.CurrOutCH].EQGain[num15], 1);
						if (num < 12.0)
						{
							Global.CurrBand = num15;
							this.OutputEQSyncProcess(Global.CurrOutCH, Global.CurrBand, 0.1, false);
							this.vUpdateEQThumbPosi(num15, false);
						}
					}
					// Master level range is -60.0 to 0.0. This handler sets only the fgVolMainChg
					// flag and makes no device call.
					if (name4.Contains("richTextBox_MainVol") && Global.MainVol < 0.0)
					{
						Global.MainVol += 0.1;
						this.vUpdateMainThumbPosi();
						this.vUpdateVolText();
						Global.fgVolMainChg = true;
					}
					if (name4.Contains("richTextBox_VolCH"))
					{
						// "richTextBox_VolCH" is 17 characters long, so suffix 1 is output channel
						// 0. Global.CurrOutCH is switched to this channel before the sync, which
						// is then called with it.
						int num16 = Convert.ToInt32(name4.Remove(0, 17)) - 1;
						if (CHx[num16].Vol < 0.0)
						{
							Global.CurrOutCH = num16;
							this.OutputVolSyncProcess(Global.CurrOutCH, 0.1, false);
							this.vUpdateCHThumbPosi(num16, false);
						}
					}
					if (name4.Contains("richTextBox_DelayCH"))
					{
						// "richTextBox_DelayCH" is 19 characters long, so suffix 1 is channel 0.
						// Delay is an int stepped by 1 between 0 and 1500.
						int num17 = Convert.ToInt32(name4.Remove(0, 19)) - 1;
						num = (double)CHx[num17].Delay;
						if (num < 1500.0)
						{
							num += 1.0;
							this.OutputDelaySyncProcess(num17, 1, false);
							this.vUpdateCHDelay(num17, CHx[num17].Delay);
							this.vUpdateOutDelayThumbPosi(num17, false);
							// Delay becomes the value read before the press plus 1, overwriting
							// whatever OutputDelaySyncProcess left there. vUpdateCHDelay above
							// therefore sees Delay as it stood before this line. In the Down
							// branch the assignment comes before vUpdateCHDelay.
							CHx[num17].Delay = (int)num;
						}
					}
				}
				else if (e.KeyCode == Keys.Down)
				{
					// The Down branch mirrors Up with the lower bounds: input level -60, matrix 0,
					// filters 20 Hz, band frequency 20 Hz, Q 0.4, gain -12, master -60, output
					// level -60, delay 0.
					string name5 = (sender as RichTextBox).Name;
					(sender as RichTextBox).Name.Substring(0, 18);
					if (name5.Contains("richTextBox_InVolCH"))
					{
						int num18;
						try
						{
							num18 = Convert.ToInt32(name5.Remove(0, name5.Length - 1)) - 1;
						}
						catch (Exception)
						{
							return;
						}
						if (num18 >= 0 && num18 <= 3)
						{
							Global.CurrCHThumb = num18;
							if (Global.InputVol[num18] > -60.0)
							{
								Global.InputVol[num18] -= 0.1;
							}
							Global.InputVol[num18] = Math.Round(Global.InputVol[num18], 1);
							this.vUpdateInputSetText();
							this.vUpdateInputThumbPosi();
							// The same scale as the Up branch applies, so -60.0 sends 0.
							this.dummySerial.vSet_VolPre(num18, (int)(Global.InputVol[num18] * 10.0 + 600.0));
						}
					}
					if (name5.Contains("richTextBox_Matrix"))
					{
						int num19 = Convert.ToInt32((sender as RichTextBox).Name.Remove(0, 18));
						if (num19 > 10 && num19 < 85)
						{
							double num20 = 0.0;
							Global.MatrixOutCH = num19 / 10;
							Global.MatrixInCH = num19 % 10;
							if (Global.Matrix_Mode == 0)
							{
								num20 = Math.Round(Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH], 2);
							}
							else
							{
								num20 = Math.Round(Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH], 2);
							}
							if (num20 > 0.0)
							{
								num20 -= 0.01;
							}
							// From here on name5 holds the shown gain text instead of the control
							// name, so once a matrix field is handled none of the later name
							// checks in this Down branch can match.
							if (num20 == 0.0)
							{
								if (Global.Matrix_Mode == 0)
								{
									Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = 0.0;
									this.dummySerial.vSet_InputMatrix28(Global.MatrixOutCH, Global.MatrixInCH, (int)(num20 * 100.0));
								}
								else
								{
									Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = 0.0;
									this.dummySerial.vSet_InputMatrix48(Global.MatrixOutCH, Global.MatrixInCH, (int)(num20 * 100.0));
								}
								name5 = "0.00";
							}
							else if (num20 == 1.0)
							{
								if (Global.Matrix_Mode == 0)
								{
									Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = 1.0;
									this.dummySerial.vSet_InputMatrix28(Global.MatrixOutCH, Global.MatrixInCH, (int)(num20 * 100.0));
								}
								else
								{
									Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = 1.0;
									this.dummySerial.vSet_InputMatrix48(Global.MatrixOutCH, Global.MatrixInCH, (int)(num20 * 100.0));
								}
								name5 = "1.00";
							}
							else
							{
								if (Global.Matrix_Mode == 0)
								{
									Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = num20;
									this.dummySerial.vSet_InputMatrix28(Global.MatrixOutCH, Global.MatrixInCH, (int)Math.Round(num20 * 100.0));
									name5 = Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH].ToString();
								}
								else
								{
									Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = num20;
									this.dummySerial.vSet_InputMatrix48(Global.MatrixOutCH, Global.MatrixInCH, (int)Math.Round(num20 * 100.0));
									name5 = Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH].ToString();
								}
							}
							this.InputMatrixDisplay(Global.MatrixInCH, num19, false);
							this.vUpdateMatrixThumbPosi(Global.MatrixInCH, num19, false);
						}
					}
					if (name5.Contains("richTextBox_InHpfFreq"))
					{
						if (Global.InputHPFFreq[Global.CurrInCH] > 20)
						{
							double num21 = (double)Global.InputHPFFreq[Global.CurrInCH] * 0.02;
							double num22 = 0.0;
							if (num21 < 1.0)
							{
								num21 = 1.0;
							}
							// The result is truncated, not the step. At 75 Hz the value is 75 -
							// 1.5 = 73.5, which becomes 73, so Down can move 2 Hz where Up moves
							// 1. At 1000 Hz the value becomes 980, and anything that would go
							// below 20 is pinned to 20.
							num22 = (double)Global.InputHPFFreq[Global.CurrInCH] - num21;
							if (num22 < 20.0)
							{
								Global.InputHPFFreq[Global.CurrInCH] = 20;
							}
							else
							{
								Global.InputHPFFreq[Global.CurrInCH] = (int)num22;
							}
							this.dummySerial.vSet_Input_HPF(Global.CurrInCH, Global.InputHPFType[Global.CurrInCH], Global.InputHPFFreq[Global.CurrInCH], Global.InputHPFSlope[Global.CurrInCH], Global.InputFHBypass[Global.CurrInCH]);
							this.vUpdateInputHPFThumbPosi(Global.CurrInCH, false);
							this.InputFilterSyncProcess();
						}
						this.richTextBox_InHpfFreq.Text = Global.InputHPFFreq[Global.CurrInCH].ToString() + "Hz";
					}
					if (name5.Contains("richTextBox_InLpfFreq"))
					{
						if (Global.InputLPFFreq[Global.CurrInCH] > 20)
						{
							double num23 = (double)Global.InputLPFFreq[Global.CurrInCH] * 0.02;
							double num24 = 0.0;
							if (num23 < 1.0)
							{
								num23 = 1.0;
							}
							num24 = (double)Global.InputLPFFreq[Global.CurrInCH] - num23;
							if (num24 < 20.0)
							{
								Global.InputLPFFreq[Global.CurrInCH] = 20;
							}
							else
							{
								Global.InputLPFFreq[Global.CurrInCH] = (int)num24;
							}
							this.dummySerial.vSet_Input_LPF(Global.CurrInCH, Global.InputLPFType[Global.CurrInCH], Global.InputLPFFreq[Global.CurrInCH], Global.InputLPFSlope[Global.CurrInCH], Global.InputFLBypass[Global.CurrInCH]);
							this.vUpdateInputLPFThumbPosi(Global.CurrInCH, false);
							this.InputFilterSyncProcess();
						}
						this.richTextBox_InLpfFreq.Text = Global.InputLPFFreq[Global.CurrInCH].ToString() + "Hz";
					}
					if (name5.Contains("richTextBox_HpfFreq"))
					{
						if (CHx[Global.CurrOutCH].HPFFreq > 20)
						{
							double num25 = (double)CHx[Global.CurrOutCH].HPFFreq * 0.02;
							double num26 = 0.0;
							if (num25 < 1.0)
							{
								num25 = 1.0;
							}
							num26 = (double)CHx[Global.CurrOutCH].HPFFreq - num25;
							if (num26 < 20.0)
							{
								CHx[Global.CurrOutCH].HPFFreq = 20;
							}
							else
							{
								CHx[Global.CurrOutCH].HPFFreq = (int)num26;
							}
							CHx[Global.CurrOutCH].bFilterManualChg = true;
							this.OutputFilterSyncProcess();
							this.vUpdateOutHPFThumbPosi(Global.CurrOutCH, false);
							this.dummySerial.vSet_HPF(Global.CurrOutCH, CHx[Global.CurrOutCH].HPFType, CHx[Global.CurrOutCH].HPFFreq, CHx[Global.CurrOutCH].HPFSlope, CHx[Global.CurrOutCH].FHBypass);
							this.vUpdateCurrCHCurve(Global.CurrOutCH);
							Global.fgCurveChg = true;
						}
						this.richTextBox_HpfFreq.Text = CHx[Global.CurrOutCH].HPFFreq.ToString() + "Hz";
					}
					if (name5.Contains("richTextBox_LpfFreq"))
					{
						if (CHx[Global.CurrOutCH].LPFFreq > 20)
						{
							double num27 = (double)CHx[Global.CurrOutCH].LPFFreq * 0.02;
							double num28 = 0.0;
							if (num27 < 1.0)
							{
								num27 = 1.0;
							}
							num28 = (double)CHx[Global.CurrOutCH].LPFFreq - num27;
							if (num28 < 20.0)
							{
								CHx[Global.CurrOutCH].LPFFreq = 20;
							}
							else
							{
								CHx[Global.CurrOutCH].LPFFreq = (int)num28;
							}
							CHx[Global.CurrOutCH].bFilterManualChg = true;
							this.OutputFilterSyncProcess();
							this.vUpdateOutLPFThumbPosi(Global.CurrOutCH, false);
							this.dummySerial.vSet_LPF(Global.CurrOutCH, CHx[Global.CurrOutCH].LPFType, CHx[Global.CurrOutCH].LPFFreq, CHx[Global.CurrOutCH].LPFSlope, CHx[Global.CurrOutCH].FLBypass);
							this.vUpdateCurrCHCurve(Global.CurrOutCH);
							Global.fgCurveChg = true;
						}
						this.richTextBox_LpfFreq.Text = CHx[Global.CurrOutCH].LPFFreq.ToString() + "Hz";
					}
					if (this.Obs.Peq)
					{
						if (name5.Contains("richTextBox_EqFreq") && Global.CurrOutCH < 8 && Global.OutputEQLinkFlag[Global.CurrOutCH])
						{
							int num29 = Convert.ToInt32(name5.Remove(0, 18)) - 11;
							if (CHx[Global.CurrOutCH].EQFc[num29] > 20)
							{
								CHx[Global.CurrOutCH].EQFc[num29]--;
								this.vUpdateEQFcText(num29, false);
								Global.CurrBand = num29;
								this.OutputEQSyncProcess(Global.CurrOutCH, Global.CurrBand, 0.0, true);
								this.vWriteEQCoef(Global.CurrOutCH, num29, false);
							}
						}
						if (name5.Contains("richTextBox_EqQc") && Global.CurrOutCH < 8 && Global.OutputEQLinkFlag[Global.CurrOutCH])
						{
							int num30 = Convert.ToInt32(name5.Remove(0, 16)) - 11;
							if (num30 < 31)
							{
								num = Math.Round(CHx[Global.CurrOutCH].EQQ[num30], 1);
							}
							else
							{
								num = Math.Round(Global.TotalSetQ_Value, 1);
							}
							// Q stops falling at 0.4. From 0.5 one press gives 0.4, and 0.4 is not
							// above 0.4, so it stays.
							if (num > 0.4)
							{
								num -= 0.1;
								if (num30 < 31)
								{
									CHx[Global.CurrOutCH].EQQ[num30] = num;
									this.vUpdateEQQText(num30, false);
									Global.CurrBand = num30;
									this.OutputEQSyncProcess(Global.CurrOutCH, Global.CurrBand, 0.0, true);
									this.vWriteEQCoef(Global.CurrOutCH, num30, false);
								}
								else if (num30 == 31)
								{
									Global.TotalSetQ_Value = num;
									for (int j = 0; j < 31; j++)
									{
										CHx[Global.CurrOutCH].EQQ[j] = num;
										this.vUpdateEQQText(j, false);
										Global.CurrBand = j;
										this.OutputEQSyncProcess(Global.CurrOutCH, Global.CurrBand, 0.0, true);
										this.vWriteEQCoef(Global.CurrOutCH, j, false);
										this.richTextBox_EqQc42.Text = num.ToString();
									}
								}
							}
						}
					}
					if (name5.Contains("richTextBox_EqGain") && Global.CurrOutCH < 8 && Global.OutputEQLinkFlag[Global.CurrOutCH])
					{
						int num31 = Convert.ToInt32(name5.Remove(0, 18)) - 11;
						Global.ReturnValueFlag[num31] = false;
						num = Math.Round(CHx[Global.CurrOutCH].EQGain[num31], 1);
						if (num > -12.0)
						{
							Global.CurrBand = num31;
							this.OutputEQSyncProcess(Global.CurrOutCH, Global.CurrBand, -0.1, false);
							this.vUpdateEQThumbPosi(num31, false);
						}
					}
					if (name5.Contains("richTextBox_MainVol") && Global.MainVol > -60.0)
					{
						Global.MainVol -= 0.1;
						this.vUpdateMainThumbPosi();
						this.vUpdateVolText();
						Global.fgVolMainChg = true;
					}
					if (name5.Contains("richTextBox_VolCH"))
					{
						int num32 = Convert.ToInt32(name5.Remove(0, 17)) - 1;
						if (CHx[num32].Vol > -60.0)
						{
							Global.CurrOutCH = num32;
							this.OutputVolSyncProcess(Global.CurrOutCH, -0.1, false);
							this.vUpdateCHThumbPosi(num32, false);
						}
					}
					if (name5.Contains("richTextBox_DelayCH"))
					{
						int num33 = Convert.ToInt32(name5.Remove(0, 19)) - 1;
						num = (double)CHx[num33].Delay;
						// The lower bound is 0. One press from 1 gives 0, and at 0 nothing
						// changes.
						if (num > 0.0)
						{
							num -= 1.0;
							this.OutputDelaySyncProcess(num33, -1, false);
							CHx[num33].Delay = (int)num;
							this.vUpdateCHDelay(num33, CHx[num33].Delay);
							this.vUpdateOutDelayThumbPosi(num33, false);
						}
					}
				}
			}
		}
	}
}
