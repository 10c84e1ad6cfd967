/*
 * Handles arrow keys pressed in the form's RichTextBox fields. Left and Right move focus along a
 * row of 31 EQ band fields for frequency, gain or Q, with name suffixes 11 to 41, and wrap around
 * at both ends. Up and Down step the value behind the focused field by a fixed amount within fixed
 * limits: input volume, matrix gain, input or output HPF/LPF frequency, PEQ frequency and Q, EQ
 * gain, main volume, channel volume or delay. Each step writes the new value into Global or CHx,
 * sends it through dummySerial or a sync process, and refreshes the matching text and slider
 * thumb. The field is identified from the control's Name: a fixed-length prefix is removed and the
 * remaining digits give the band, matrix cell or channel.
 */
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
		/// Key handler shared by many RichTextBox fields. It chooses an action from the key and
		/// then from the sender's Name, so a new field only needs a name that follows one of the
		/// prefixes tested below. Keys other than the four arrows are ignored, and the event is
		/// never marked as handled.
		/// </summary>
		private void richTextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
		{
			// The sender is recognised by the text of its runtime type name, not by a type test.
			// Any control whose full type name contains RichTextBox is accepted, and it is then
			// cast with as.
			string typeName = sender.GetType().ToString();
			// value is scratch shared by the Q, gain and delay steps. Each branch reloads it before
			// use.
			double value = 0.0;
			// Senders of any other type fall through, so the method does nothing for them.
			if (typeName.Contains("RichTextBox"))
			{
				if (e.KeyCode == Keys.Left)
				{
					// Left only concerns the EQ frequency, Q and gain rows. Any other field name
					// leaves focus where it is.
					string controlName = (sender as RichTextBox).Name;
					if (controlName.Contains("richTextBox_EqFreq") || controlName.Contains("richTextBox_EqQc") || controlName.Contains("richTextBox_EqGain"))
					{
						// band is the zero-based band index: name suffix minus 11. For example,
						// suffix 11 gives band 0 and suffix 41 gives band 30. The suffix must be
						// digits, because Convert.ToInt32 throws on anything else.
						int band = 0;
						if (controlName.Contains("richTextBox_EqQc"))
						{
							// richTextBox_EqQc is 16 characters long, so Remove(0, 16) leaves only
							// the suffix. For example, richTextBox_EqQc23 gives 23 - 11 = band 12.
							band = Convert.ToInt32(controlName.Remove(0, 16)) - 11;
						}
						else
						{
							// richTextBox_EqFreq and richTextBox_EqGain are both 18 characters
							// long, so the same cut serves both. For example, richTextBox_EqGain41
							// gives band 30.
							band = Convert.ToInt32(controlName.Remove(0, 18)) - 11;
						}
						// Left moves to the previous field in the same row: band b, whose suffix
						// is b + 11, focuses suffix b + 10. For example, EqFreq15 (band 4) focuses
						// EqFreq14.
						if (controlName.Contains("richTextBox_EqFreq"))
						{
							// The first band wraps to the last field, so EqFreq11 jumps to
							// EqFreq41.
							if (band == 0)
							{
								this.richTextBox_EqFreq41.Focus();
							}
							else if (band == 1)
							{
								this.richTextBox_EqFreq11.Focus();
							}
							else if (band == 2)
							{
								this.richTextBox_EqFreq12.Focus();
							}
							else if (band == 3)
							{
								this.richTextBox_EqFreq13.Focus();
							}
							else if (band == 4)
							{
								this.richTextBox_EqFreq14.Focus();
							}
							else if (band == 5)
							{
								this.richTextBox_EqFreq15.Focus();
							}
							else if (band == 6)
							{
								this.richTextBox_EqFreq16.Focus();
							}
							else if (band == 7)
							{
								this.richTextBox_EqFreq17.Focus();
							}
							else if (band == 8)
							{
								this.richTextBox_EqFreq18.Focus();
							}
							else if (band == 9)
							{
								this.richTextBox_EqFreq19.Focus();
							}
							else if (band == 10)
							{
								this.richTextBox_EqFreq20.Focus();
							}
							else if (band == 11)
							{
								this.richTextBox_EqFreq21.Focus();
							}
							else if (band == 12)
							{
								this.richTextBox_EqFreq22.Focus();
							}
							else if (band == 13)
							{
								this.richTextBox_EqFreq23.Focus();
							}
							else if (band == 14)
							{
								this.richTextBox_EqFreq24.Focus();
							}
							else if (band == 15)
							{
								this.richTextBox_EqFreq25.Focus();
							}
							else if (band == 16)
							{
								this.richTextBox_EqFreq26.Focus();
							}
							else if (band == 17)
							{
								this.richTextBox_EqFreq27.Focus();
							}
							else if (band == 18)
							{
								this.richTextBox_EqFreq28.Focus();
							}
							else if (band == 19)
							{
								this.richTextBox_EqFreq29.Focus();
							}
							else if (band == 20)
							{
								this.richTextBox_EqFreq30.Focus();
							}
							else if (band == 21)
							{
								this.richTextBox_EqFreq31.Focus();
							}
							else if (band == 22)
							{
								this.richTextBox_EqFreq32.Focus();
							}
							else if (band == 23)
							{
								this.richTextBox_EqFreq33.Focus();
							}
							else if (band == 24)
							{
								this.richTextBox_EqFreq34.Focus();
							}
							else if (band == 25)
							{
								this.richTextBox_EqFreq35.Focus();
							}
							else if (band == 26)
							{
								this.richTextBox_EqFreq36.Focus();
							}
							else if (band == 27)
							{
								this.richTextBox_EqFreq37.Focus();
							}
							else if (band == 28)
							{
								this.richTextBox_EqFreq38.Focus();
							}
							else if (band == 29)
							{
								this.richTextBox_EqFreq39.Focus();
							}
							else if (band == 30)
							{
								this.richTextBox_EqFreq40.Focus();
							}
						}
						else if (controlName.Contains("richTextBox_EqGain"))
						{
							if (band == 0)
							{
								this.richTextBox_EqGain41.Focus();
							}
							else if (band == 1)
							{
								this.richTextBox_EqGain11.Focus();
							}
							else if (band == 2)
							{
								this.richTextBox_EqGain12.Focus();
							}
							else if (band == 3)
							{
								this.richTextBox_EqGain13.Focus();
							}
							else if (band == 4)
							{
								this.richTextBox_EqGain14.Focus();
							}
							else if (band == 5)
							{
								this.richTextBox_EqGain15.Focus();
							}
							else if (band == 6)
							{
								this.richTextBox_EqGain16.Focus();
							}
							else if (band == 7)
							{
								this.richTextBox_EqGain17.Focus();
							}
							else if (band == 8)
							{
								this.richTextBox_EqGain18.Focus();
							}
							else if (band == 9)
							{
								this.richTextBox_EqGain19.Focus();
							}
							else if (band == 10)
							{
								this.richTextBox_EqGain20.Focus();
							}
							else if (band == 11)
							{
								this.richTextBox_EqGain21.Focus();
							}
							else if (band == 12)
							{
								this.richTextBox_EqGain22.Focus();
							}
							else if (band == 13)
							{
								this.richTextBox_EqGain23.Focus();
							}
							else if (band == 14)
							{
								this.richTextBox_EqGain24.Focus();
							}
							else if (band == 15)
							{
								this.richTextBox_EqGain25.Focus();
							}
							else if (band == 16)
							{
								this.richTextBox_EqGain26.Focus();
							}
							else if (band == 17)
							{
								this.richTextBox_EqGain27.Focus();
							}
							else if (band == 18)
							{
								this.richTextBox_EqGain28.Focus();
							}
							else if (band == 19)
							{
								this.richTextBox_EqGain29.Focus();
							}
							else if (band == 20)
							{
								this.richTextBox_EqGain30.Focus();
							}
							else if (band == 21)
							{
								this.richTextBox_EqGain31.Focus();
							}
							else if (band == 22)
							{
								this.richTextBox_EqGain32.Focus();
							}
							else if (band == 23)
							{
								this.richTextBox_EqGain33.Focus();
							}
							else if (band == 24)
							{
								this.richTextBox_EqGain34.Focus();
							}
							else if (band == 25)
							{
								this.richTextBox_EqGain35.Focus();
							}
							else if (band == 26)
							{
								this.richTextBox_EqGain36.Focus();
							}
							else if (band == 27)
							{
								this.richTextBox_EqGain37.Focus();
							}
							else if (band == 28)
							{
								this.richTextBox_EqGain38.Focus();
							}
							else if (band == 29)
							{
								this.richTextBox_EqGain39.Focus();
							}
							else if (band == 30)
							{
								this.richTextBox_EqGain40.Focus();
							}
						}
						else if (controlName.Contains("richTextBox_EqQc"))
						{
							if (band == 0)
							{
								this.richTextBox_EqQc41.Focus();
							}
							else if (band == 1)
							{
								this.richTextBox_EqQc11.Focus();
							}
							else if (band == 2)
							{
								this.richTextBox_EqQc12.Focus();
							}
							else if (band == 3)
							{
								this.richTextBox_EqQc13.Focus();
							}
							else if (band == 4)
							{
								this.richTextBox_EqQc14.Focus();
							}
							else if (band == 5)
							{
								this.richTextBox_EqQc15.Focus();
							}
							else if (band == 6)
							{
								this.richTextBox_EqQc16.Focus();
							}
							else if (band == 7)
							{
								this.richTextBox_EqQc17.Focus();
							}
							else if (band == 8)
							{
								this.richTextBox_EqQc18.Focus();
							}
							else if (band == 9)
							{
								this.richTextBox_EqQc19.Focus();
							}
							else if (band == 10)
							{
								this.richTextBox_EqQc20.Focus();
							}
							else if (band == 11)
							{
								this.richTextBox_EqQc21.Focus();
							}
							else if (band == 12)
							{
								this.richTextBox_EqQc22.Focus();
							}
							else if (band == 13)
							{
								this.richTextBox_EqQc23.Focus();
							}
							else if (band == 14)
							{
								this.richTextBox_EqQc24.Focus();
							}
							else if (band == 15)
							{
								this.richTextBox_EqQc25.Focus();
							}
							else if (band == 16)
							{
								this.richTextBox_EqQc26.Focus();
							}
							else if (band == 17)
							{
								this.richTextBox_EqQc27.Focus();
							}
							else if (band == 18)
							{
								this.richTextBox_EqQc28.Focus();
							}
							else if (band == 19)
							{
								this.richTextBox_EqQc29.Focus();
							}
							else if (band == 20)
							{
								this.richTextBox_EqQc30.Focus();
							}
							else if (band == 21)
							{
								this.richTextBox_EqQc31.Focus();
							}
							else if (band == 22)
							{
								this.richTextBox_EqQc32.Focus();
							}
							else if (band == 23)
							{
								this.richTextBox_EqQc33.Focus();
							}
							else if (band == 24)
							{
								this.richTextBox_EqQc34.Focus();
							}
							else if (band == 25)
							{
								this.richTextBox_EqQc35.Focus();
							}
							else if (band == 26)
							{
								this.richTextBox_EqQc36.Focus();
							}
							else if (band == 27)
							{
								this.richTextBox_EqQc37.Focus();
							}
							else if (band == 28)
							{
								this.richTextBox_EqQc38.Focus();
							}
							else if (band == 29)
							{
								this.richTextBox_EqQc39.Focus();
							}
							else if (band == 30)
							{
								this.richTextBox_EqQc40.Focus();
							}
						}
					}
				}
				else if (e.KeyCode == Keys.Right)
				{
					// Right handles the same three rows as Left, with the same suffix parsing.
					string controlName = (sender as RichTextBox).Name;
					if (controlName.Contains("richTextBox_EqFreq") || controlName.Contains("richTextBox_EqQc") || controlName.Contains("richTextBox_EqGain"))
					{
						int band = 0;
						if (controlName.Contains("richTextBox_EqQc"))
						{
							band = Convert.ToInt32(controlName.Remove(0, 16)) - 11;
						}
						else
						{
							band = Convert.ToInt32(controlName.Remove(0, 18)) - 11;
						}
						// Right moves to the next field: band b, whose suffix is b + 11, focuses
						// suffix b + 12. For example, EqFreq15 (band 4) focuses EqFreq16.
						if (controlName.Contains("richTextBox_EqFreq"))
						{
							// Band 29 (suffix 40) steps to suffix 41, the last field in the row.
							if (band == 29)
							{
								this.richTextBox_EqFreq41.Focus();
							}
							else if (band == 30)
							{
								this.richTextBox_EqFreq11.Focus();
							}
							else if (band == 0)
							{
								this.richTextBox_EqFreq12.Focus();
							}
							else if (band == 1)
							{
								this.richTextBox_EqFreq13.Focus();
							}
							else if (band == 2)
							{
								this.richTextBox_EqFreq14.Focus();
							}
							else if (band == 3)
							{
								this.richTextBox_EqFreq15.Focus();
							}
							else if (band == 4)
							{
								this.richTextBox_EqFreq16.Focus();
							}
							else if (band == 5)
							{
								this.richTextBox_EqFreq17.Focus();
							}
							else if (band == 6)
							{
								this.richTextBox_EqFreq18.Focus();
							}
							else if (band == 7)
							{
								this.richTextBox_EqFreq19.Focus();
							}
							else if (band == 8)
							{
								this.richTextBox_EqFreq20.Focus();
							}
							else if (band == 9)
							{
								this.richTextBox_EqFreq21.Focus();
							}
							else if (band == 10)
							{
								this.richTextBox_EqFreq22.Focus();
							}
							else if (band == 11)
							{
								this.richTextBox_EqFreq23.Focus();
							}
							else if (band == 12)
							{
								this.richTextBox_EqFreq24.Focus();
							}
							else if (band == 13)
							{
								this.richTextBox_EqFreq25.Focus();
							}
							else if (band == 14)
							{
								this.richTextBox_EqFreq26.Focus();
							}
							else if (band == 15)
							{
								this.richTextBox_EqFreq27.Focus();
							}
							else if (band == 16)
							{
								this.richTextBox_EqFreq28.Focus();
							}
							else if (band == 17)
							{
								this.richTextBox_EqFreq29.Focus();
							}
							else if (band == 18)
							{
								this.richTextBox_EqFreq30.Focus();
							}
							else if (band == 19)
							{
								this.richTextBox_EqFreq31.Focus();
							}
							else if (band == 20)
							{
								this.richTextBox_EqFreq32.Focus();
							}
							else if (band == 21)
							{
								this.richTextBox_EqFreq33.Focus();
							}
							else if (band == 22)
							{
								this.richTextBox_EqFreq34.Focus();
							}
							else if (band == 23)
							{
								this.richTextBox_EqFreq35.Focus();
							}
							else if (band == 24)
							{
								this.richTextBox_EqFreq36.Focus();
							}
							else if (band == 25)
							{
								this.richTextBox_EqFreq37.Focus();
							}
							else if (band == 26)
							{
								this.richTextBox_EqFreq38.Focus();
							}
							else if (band == 27)
							{
								this.richTextBox_EqFreq39.Focus();
							}
							else if (band == 28)
							{
								this.richTextBox_EqFreq40.Focus();
							}
						}
						else if (controlName.Contains("richTextBox_EqGain"))
						{
							if (band == 29)
							{
								this.richTextBox_EqGain41.Focus();
							}
							else if (band == 30)
							{
								this.richTextBox_EqGain11.Focus();
							}
							else if (band == 0)
							{
								this.richTextBox_EqGain12.Focus();
							}
							else if (band == 1)
							{
								this.richTextBox_EqGain13.Focus();
							}
							else if (band == 2)
							{
								this.richTextBox_EqGain14.Focus();
							}
							else if (band == 3)
							{
								this.richTextBox_EqGain15.Focus();
							}
							else if (band == 4)
							{
								this.richTextBox_EqGain16.Focus();
							}
							else if (band == 5)
							{
								this.richTextBox_EqGain17.Focus();
							}
							else if (band == 6)
							{
								this.richTextBox_EqGain18.Focus();
							}
							else if (band == 7)
							{
								this.richTextBox_EqGain19.Focus();
							}
							else if (band == 8)
							{
								this.richTextBox_EqGain20.Focus();
							}
							else if (band == 9)
							{
								this.richTextBox_EqGain21.Focus();
							}
							else if (band == 10)
							{
								this.richTextBox_EqGain22.Focus();
							}
							else if (band == 11)
							{
								this.richTextBox_EqGain23.Focus();
							}
							else if (band == 12)
							{
								this.richTextBox_EqGain24.Focus();
							}
							else if (band == 13)
							{
								this.richTextBox_EqGain25.Focus();
							}
							else if (band == 14)
							{
								this.richTextBox_EqGain26.Focus();
							}
							else if (band == 15)
							{
								this.richTextBox_EqGain27.Focus();
							}
							else if (band == 16)
							{
								this.richTextBox_EqGain28.Focus();
							}
							else if (band == 17)
							{
								this.richTextBox_EqGain29.Focus();
							}
							else if (band == 18)
							{
								this.richTextBox_EqGain30.Focus();
							}
							else if (band == 19)
							{
								this.richTextBox_EqGain31.Focus();
							}
							else if (band == 20)
							{
								this.richTextBox_EqGain32.Focus();
							}
							else if (band == 21)
							{
								this.richTextBox_EqGain33.Focus();
							}
							else if (band == 22)
							{
								this.richTextBox_EqGain34.Focus();
							}
							else if (band == 23)
							{
								this.richTextBox_EqGain35.Focus();
							}
							else if (band == 24)
							{
								this.richTextBox_EqGain36.Focus();
							}
							else if (band == 25)
							{
								this.richTextBox_EqGain37.Focus();
							}
							else if (band == 26)
							{
								this.richTextBox_EqGain38.Focus();
							}
							else if (band == 27)
							{
								this.richTextBox_EqGain39.Focus();
							}
							else if (band == 28)
							{
								this.richTextBox_EqGain40.Focus();
							}
						}
						else if (controlName.Contains("richTextBox_EqQc"))
						{
							if (band == 29)
							{
								this.richTextBox_EqQc41.Focus();
							}
							else if (band == 30)
							{
								this.richTextBox_EqQc11.Focus();
							}
							else if (band == 0)
							{
								this.richTextBox_EqQc12.Focus();
							}
							else if (band == 1)
							{
								this.richTextBox_EqQc13.Focus();
							}
							else if (band == 2)
							{
								this.richTextBox_EqQc14.Focus();
							}
							else if (band == 3)
							{
								this.richTextBox_EqQc15.Focus();
							}
							else if (band == 4)
							{
								this.richTextBox_EqQc16.Focus();
							}
							else if (band == 5)
							{
								this.richTextBox_EqQc17.Focus();
							}
							else if (band == 6)
							{
								this.richTextBox_EqQc18.Focus();
							}
							else if (band == 7)
							{
								this.richTextBox_EqQc19.Focus();
							}
							else if (band == 8)
							{
								this.richTextBox_EqQc20.Focus();
							}
							else if (band == 9)
							{
								this.richTextBox_EqQc21.Focus();
							}
							else if (band == 10)
							{
								this.richTextBox_EqQc22.Focus();
							}
							else if (band == 11)
							{
								this.richTextBox_EqQc23.Focus();
							}
							else if (band == 12)
							{
								this.richTextBox_EqQc24.Focus();
							}
							else if (band == 13)
							{
								this.richTextBox_EqQc25.Focus();
							}
							else if (band == 14)
							{
								this.richTextBox_EqQc26.Focus();
							}
							else if (band == 15)
							{
								this.richTextBox_EqQc27.Focus();
							}
							else if (band == 16)
							{
								this.richTextBox_EqQc28.Focus();
							}
							else if (band == 17)
							{
								this.richTextBox_EqQc29.Focus();
							}
							else if (band == 18)
							{
								this.richTextBox_EqQc30.Focus();
							}
							else if (band == 19)
							{
								this.richTextBox_EqQc31.Focus();
							}
							else if (band == 20)
							{
								this.richTextBox_EqQc32.Focus();
							}
							else if (band == 21)
							{
								this.richTextBox_EqQc33.Focus();
							}
							else if (band == 22)
							{
								this.richTextBox_EqQc34.Focus();
							}
							else if (band == 23)
							{
								this.richTextBox_EqQc35.Focus();
							}
							else if (band == 24)
							{
								this.richTextBox_EqQc36.Focus();
							}
							else if (band == 25)
							{
								this.richTextBox_EqQc37.Focus();
							}
							else if (band == 26)
							{
								this.richTextBox_EqQc38.Focus();
							}
							else if (band == 27)
							{
								this.richTextBox_EqQc39.Focus();
							}
							else if (band == 28)
							{
								this.richTextBox_EqQc40.Focus();
							}
						}
					}
				}
				else if (e.KeyCode == Keys.Up)
				{
					// Up raises the value behind the field. The name checks that follow are
					// independent ifs, but their prefixes do not overlap. For example,
					// richTextBox_InHpfFreq does not contain richTextBox_HpfFreq, because In
					// follows the underscore. So at most one of these blocks acts on a single key
					// press.
					string controlName = (sender as RichTextBox).Name;
					(sender as RichTextBox).Name.Substring(0, 18);
					// Input volume for one of four input channels. The channel is taken from the
					// last character of the name only.
					if (controlName.Contains("richTextBox_InVolCH"))
					{
						int channel;
						try
						{
							// For example, richTextBox_InVolCH3 leaves "3", which gives channel 2.
							// If the last character is not a digit, the handler returns without
							// changing anything.
							channel = Convert.ToInt32(controlName.Remove(0, controlName.Length - 1)) - 1;
						}
						catch (Exception)
						{
							return;
						}
						// Only channels 0 to 3 are accepted. A suffix of 5 gives 4 and is ignored.
						if (channel >= 0 && channel <= 3)
						{
							Global.CurrCHThumb = channel;
							// The level rises by 0.1 while it is below 3.0. It is then rounded to
							// one decimal so that repeated additions stay on the 0.1 grid.
							if (Global.InputVol[channel] < 3.0)
							{
								Global.InputVol[channel] += 0.1;
							}
							Global.InputVol[channel] = Math.Round(Global.InputVol[channel], 1);
							this.vUpdateInputSetText();
							this.vUpdateInputThumbPosi();
							// The level is sent as an integer: level × 10 + 600. For example,
							// -60.0 gives 0, 0.0 gives 600 and 3.0 gives 630, so the sent range is
							// 0 to 630.
							this.dummySerial.vSet_VolPre(channel, (int)(Global.InputVol[channel] * 10.0 + 600.0));
						}
					}
					// A matrix cell is addressed by the two digits after richTextBox_Matrix, which
					// is 18 characters long.
					if (controlName.Contains("richTextBox_Matrix"))
					{
						// Only numbers from 11 to 84 are accepted. The tens digit is the output
						// and the ones digit is the input: for example, 23 gives output 2, input
						// 3.
						int matrixNum = Convert.ToInt32((sender as RichTextBox).Name.Remove(0, 18));
						if (matrixNum > 10 && matrixNum < 85)
						{
							double gain = 0.0;
							Global.MatrixOutCH = matrixNum / 10;
							Global.MatrixInCH = matrixNum % 10;
							// Matrix_Mode 0 selects the M28 table. Any other mode selects the M48
							// table, and the matching vSet_InputMatrix call is used for each.
							if (Global.Matrix_Mode == 0)
							{
								gain = Math.Round(Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH], 2);
							}
							else
							{
								gain = Math.Round(Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH], 2);
							}
							// The gain is first rounded to two decimals and then raised by 0.01
							// while it is below 1.0. At 1.0 it stays the same but is still stored
							// and sent again.
							if (gain < 1.0)
							{
								gain += 0.01;
							}
							// From here on controlName holds the shown gain text instead of the control
							// name, so once a matrix field is handled none of the later name
							// checks in this Up branch can match.
							if (gain == 0.0)
							{
								// An exact zero is stored as the constant 0.0 and sent as 0.
								if (Global.Matrix_Mode == 0)
								{
									Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = 0.0;
									this.dummySerial.vSet_InputMatrix28(Global.MatrixOutCH, Global.MatrixInCH, (int)(gain * 100.0));
								}
								else
								{
									Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = 0.0;
									this.dummySerial.vSet_InputMatrix48(Global.MatrixOutCH, Global.MatrixInCH, (int)(gain * 100.0));
								}
								controlName = "0.00";
							}
							else if (gain == 1.0)
							{
								// An exact 1.0 is stored as 1.0 and sent as 100, the top of the 0
								// to 100 scale used by these calls.
								if (Global.Matrix_Mode == 0)
								{
									Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = 1.0;
									this.dummySerial.vSet_InputMatrix28(Global.MatrixOutCH, Global.MatrixInCH, (int)(gain * 100.0));
								}
								else
								{
									Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = 1.0;
									this.dummySerial.vSet_InputMatrix48(Global.MatrixOutCH, Global.MatrixInCH, (int)(gain * 100.0));
								}
								controlName = "1.00";
							}
							else
							{
								// Between the ends, gain × 100 is rounded before the int cast. A
								// product such as 56.99999… would truncate to 56, while Math.Round
								// gives 57.
								if (Global.Matrix_Mode == 0)
								{
									Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = gain;
									this.dummySerial.vSet_InputMatrix28(Global.MatrixOutCH, Global.MatrixInCH, (int)Math.Round(gain * 100.0));
									controlName = Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH].ToString();
								}
								else
								{
									Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = gain;
									this.dummySerial.vSet_InputMatrix48(Global.MatrixOutCH, Global.MatrixInCH, (int)Math.Round(gain * 100.0));
									controlName = Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH].ToString();
								}
							}
							// The display and the slider thumb are refreshed with the input
							// channel and the full cell number, whichever table was changed.
							this.InputMatrixDisplay(Global.MatrixInCH, matrixNum, false);
							this.vUpdateMatrixThumbPosi(Global.MatrixInCH, matrixNum, false);
						}
					}
					// The input high-pass frequency of the current input channel rises by 2% of
					// its value, with a minimum step of 1, up to 20000.
					if (controlName.Contains("richTextBox_InHpfFreq"))
					{
						if (Global.InputHPFFreq[Global.CurrInCH] < 20000)
						{
							// For example, 1000 gives a step of 20 and a result of 1020. At 30,
							// the step of 0.6 is raised to 1, giving 31.
							double step = Global.InputHPFFreq[Global.CurrInCH] * 0.02;
							int hpffreq = 0;
							if (step < 1.0)
							{
								step = 1.0;
							}
							// The step is truncated to an integer before it is added. For example,
							// at 55 the step of 1.1 adds 1, giving 56.
							hpffreq = Global.InputHPFFreq[Global.CurrInCH] + (int)step;
							// For example, 19900 + 398 would give 20298, which is clamped to
							// 20000.
							if (hpffreq > 20000)
							{
								hpffreq = 20000;
							}
							Global.InputHPFFreq[Global.CurrInCH] = hpffreq;
							// The new frequency is sent together with the channel's current type,
							// slope and bypass. The thumb is then moved, and
							// InputFilterSyncProcess runs last.
							this.dummySerial.vSet_Input_HPF(Global.CurrInCH, Global.InputHPFType[Global.CurrInCH], Global.InputHPFFreq[Global.CurrInCH], Global.InputHPFSlope[Global.CurrInCH], Global.InputFHBypass[Global.CurrInCH]);
							this.vUpdateInputHPFThumbPosi(Global.CurrInCH, false);
							this.InputFilterSyncProcess();
						}
						// The text is rewritten even when the frequency is already at 20000, so
						// the field always shows the stored value with "Hz".
						this.richTextBox_InHpfFreq.Text = Global.InputHPFFreq[Global.CurrInCH].ToString() + "Hz";
					}
					// The input low-pass frequency steps the same way as the high-pass one: 2% of
					// its value, a minimum step of 1, and clamping at 20000.
					if (controlName.Contains("richTextBox_InLpfFreq"))
					{
						if (Global.InputLPFFreq[Global.CurrInCH] < 20000)
						{
							double step = Global.InputLPFFreq[Global.CurrInCH] * 0.02;
							int lpffreq = 0;
							if (step < 1.0)
							{
								step = 1.0;
							}
							lpffreq = Global.InputLPFFreq[Global.CurrInCH] + (int)step;
							if (lpffreq > 20000)
							{
								lpffreq = 20000;
							}
							Global.InputLPFFreq[Global.CurrInCH] = lpffreq;
							this.dummySerial.vSet_Input_LPF(Global.CurrInCH, Global.InputLPFType[Global.CurrInCH], Global.InputLPFFreq[Global.CurrInCH], Global.InputLPFSlope[Global.CurrInCH], Global.InputFLBypass[Global.CurrInCH]);
							this.vUpdateInputLPFThumbPosi(Global.CurrInCH, false);
							this.InputFilterSyncProcess();
						}
						this.richTextBox_InLpfFreq.Text = Global.InputLPFFreq[Global.CurrInCH].ToString() + "Hz";
					}
					// The output high-pass frequency of the current output channel, held in CHx,
					// uses the same 2% step and the same 20000 ceiling.
					if (controlName.Contains("richTextBox_HpfFreq"))
					{
						if (CHx[Global.CurrOutCH].HPFFreq < 20000)
						{
							double step = CHx[Global.CurrOutCH].HPFFreq * 0.02;
							int hpffreq = 0;
							if (step < 1.0)
							{
								step = 1.0;
							}
							hpffreq = CHx[Global.CurrOutCH].HPFFreq + (int)step;
							if (hpffreq > 20000)
							{
								hpffreq = 20000;
							}
							CHx[Global.CurrOutCH].HPFFreq = hpffreq;
							// The channel is marked as manually changed before
							// OutputFilterSyncProcess runs. Here the sync comes before the thumb
							// update and the vSet_HPF send, unlike the input path.
							CHx[Global.CurrOutCH].bFilterManualChg = true;
							this.OutputFilterSyncProcess();
							this.vUpdateOutHPFThumbPosi(Global.CurrOutCH, false);
							this.dummySerial.vSet_HPF(Global.CurrOutCH, CHx[Global.CurrOutCH].HPFType, CHx[Global.CurrOutCH].HPFFreq, CHx[Global.CurrOutCH].HPFSlope, CHx[Global.CurrOutCH].FHBypass);
							// The response curve of the channel is redrawn, and fgCurveChg is set
							// to report that the curve has changed.
							this.vUpdateCurrCHCurve(Global.CurrOutCH);
							Global.fgCurveChg = true;
						}
						this.richTextBox_HpfFreq.Text = CHx[Global.CurrOutCH].HPFFreq.ToString() + "Hz";
					}
					// The output low-pass frequency steps the same way as the output high-pass
					// one, with the same sync, send and curve refresh.
					if (controlName.Contains("richTextBox_LpfFreq"))
					{
						if (CHx[Global.CurrOutCH].LPFFreq < 20000)
						{
							double step = CHx[Global.CurrOutCH].LPFFreq * 0.02;
							int lpffreq = 0;
							if (step < 1.0)
							{
								step = 1.0;
							}
							lpffreq = CHx[Global.CurrOutCH].LPFFreq + (int)step;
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
					// Obs.Peq gates only the PEQ frequency and Q steps. The EQ gain step after
					// this block does not depend on it.
					if (this.Obs.Peq)
					{
						// The frequency step needs an output channel below 8 whose
						// OutputEQLinkFlag is set. It uses the same 18-character cut as the Left
						// and Right branches.
						if (controlName.Contains("richTextBox_EqFreq") && Global.CurrOutCH < 8 && Global.OutputEQLinkFlag[Global.CurrOutCH])
						{
							int band = Convert.ToInt32(controlName.Remove(0, 18)) - 11;
							// The centre frequency rises by 1 per key press, up to 20000.
							if (CHx[Global.CurrOutCH].EQFc[band] < 20000)
							{
								CHx[Global.CurrOutCH].EQFc[band]++;
								this.vUpdateEQFcText(band, false);
								Global.CurrBand = band;
								// The new value is written into CHx first. OutputEQSyncProcess is
								// then called with a 0.0 step, and vWriteEQCoef writes the band's
								// coefficients.
								this.OutputEQSyncProcess(Global.CurrOutCH, Global.CurrBand, 0.0, true);
								this.vWriteEQCoef(Global.CurrOutCH, band, false);
							}
						}
						if (controlName.Contains("richTextBox_EqQc") && Global.CurrOutCH < 8 && Global.OutputEQLinkFlag[Global.CurrOutCH])
						{
							// The Q field uses the 16-character cut. Suffixes 11 to 41 give bands
							// 0 to 30, and EqQc42 gives band 31, the field for all bands at once.
							int band = Convert.ToInt32(controlName.Remove(0, 16)) - 11;
							if (band < 31)
							{
								// The current value is rounded to one decimal before stepping.
								// This keeps 0.1 additions from drifting across key presses.
								value = Math.Round(CHx[Global.CurrOutCH].EQQ[band], 1);
							}
							else
							{
								// Any index of 31 or above reads the shared TotalSetQ_Value. Only
								// 31 matches the write branch below, so a higher index stores
								// nothing.
								value = Math.Round(Global.TotalSetQ_Value, 1);
							}
							// Q rises by 0.1 while the rounded value is below 10.0. For example,
							// 9.9 becomes 10.0, and the next press stops because 10.0 is not below
							// 10.0.
							if (value < 10.0)
							{
								value += 0.1;
								if (band < 31)
								{
									CHx[Global.CurrOutCH].EQQ[band] = value;
									this.vUpdateEQQText(band, false);
									Global.CurrBand = band;
									this.OutputEQSyncProcess(Global.CurrOutCH, Global.CurrBand, 0.0, true);
									this.vWriteEQCoef(Global.CurrOutCH, band, false);
								}
								else if (band == 31)
								{
									// The all-bands field stores the shared value and then copies
									// it into each of the 31 bands. Each band is synced and gets
									// its coefficients written, one band at a time.
									Global.TotalSetQ_Value = value;
									for (int i = 0; i < 31; i++)
									{
										CHx[Global.CurrOutCH].EQQ[i] = value;
										this.vUpdateEQQText(i, false);
										Global.CurrBand = i;
										this.OutputEQSyncProcess(Global.CurrOutCH, Global.CurrBand, 0.0, true);
										this.vWriteEQCoef(Global.CurrOutCH, i, false);
										this.richTextBox_EqQc42.Text = value.ToString();
									}
								}
							}
						}
					}
					// EQ gain needs the same output channel limit and link flag as the PEQ steps,
					// but it does not depend on Obs.Peq.
					if (controlName.Contains("richTextBox_EqGain") && Global.CurrOutCH < 8 && Global.OutputEQLinkFlag[Global.CurrOutCH])
					{
						int band = Convert.ToInt32(controlName.Remove(0, 18)) - 11;
						// ReturnValueFlag is cleared for this band before the gain changes.
						Global.ReturnValueFlag[band] = false;
						value = Math.Round(CHx[Global.CurrOutCH].EQGain[band], 1);
						// The gain steps up while the value, rounded to one decimal, is below
						// 12.0. Unlike frequency and Q, the new gain is not written here: the 0.1
						// step is passed to OutputEQSyncProcess.
						if (value < 12.0)
						{
							Global.CurrBand = band;
							this.OutputEQSyncProcess(Global.CurrOutCH, Global.CurrBand, 0.1, false);
							this.vUpdateEQThumbPosi(band, false);
						}
					}
					// Main volume rises by 0.1 up to 0.0. No serial call is made here;
					// fgVolMainChg is set to report the change.
					if (controlName.Contains("richTextBox_MainVol") && Global.MainVol < 0.0)
					{
						Global.MainVol += 0.1;
						this.vUpdateMainThumbPosi();
						this.vUpdateVolText();
						Global.fgVolMainChg = true;
					}
					// richTextBox_VolCH is 17 characters long. For example, richTextBox_VolCH3
					// gives channel 2.
					if (controlName.Contains("richTextBox_VolCH"))
					{
						int channel = Convert.ToInt32(controlName.Remove(0, 17)) - 1;
						if (CHx[channel].Vol < 0.0)
						{
							// The current output channel follows the field being edited. The 0.1
							// step is passed to OutputVolSyncProcess rather than added to CHx
							// here.
							Global.CurrOutCH = channel;
							this.OutputVolSyncProcess(Global.CurrOutCH, 0.1, false);
							this.vUpdateCHThumbPosi(channel, false);
						}
					}
					// richTextBox_DelayCH is 19 characters long. The delay moves in whole steps of
					// 1 between 0 and 1500.
					if (controlName.Contains("richTextBox_DelayCH"))
					{
						int channel = Convert.ToInt32(controlName.Remove(0, 19)) - 1;
						value = CHx[channel].Delay;
						if (value < 1500.0)
						{
							value += 1.0;
							// OutputDelaySyncProcess receives the +1 step for this channel. The
							// rounded-up value is then stored in CHx as an int.
							this.OutputDelaySyncProcess(channel, 1, false);
							this.vUpdateCHDelay(channel, CHx[channel].Delay);
							this.vUpdateOutDelayThumbPosi(channel, false);
							CHx[channel].Delay = (int)value;
						}
					}
				}
				else if (e.KeyCode == Keys.Down)
				{
					// Down mirrors Up for the same fields, with lower limits in place of upper
					// ones.
					string controlName = (sender as RichTextBox).Name;
					(sender as RichTextBox).Name.Substring(0, 18);
					// The input volume channel is again taken from the last character of the name.
					if (controlName.Contains("richTextBox_InVolCH"))
					{
						int channel;
						try
						{
							channel = Convert.ToInt32(controlName.Remove(0, controlName.Length - 1)) - 1;
						}
						catch (Exception)
						{
							return;
						}
						if (channel >= 0 && channel <= 3)
						{
							Global.CurrCHThumb = channel;
							// The level falls by 0.1 while it is above -60.0, then is rounded to
							// one decimal.
							if (Global.InputVol[channel] > -60.0)
							{
								Global.InputVol[channel] -= 0.1;
							}
							Global.InputVol[channel] = Math.Round(Global.InputVol[channel], 1);
							this.vUpdateInputSetText();
							this.vUpdateInputThumbPosi();
							// The same encoding as Up: level × 10 + 600, so -60.0 is sent as 0.
							this.dummySerial.vSet_VolPre(channel, (int)(Global.InputVol[channel] * 10.0 + 600.0));
						}
					}
					if (controlName.Contains("richTextBox_Matrix"))
					{
						int matrixNum = Convert.ToInt32((sender as RichTextBox).Name.Remove(0, 18));
						if (matrixNum > 10 && matrixNum < 85)
						{
							double gain = 0.0;
							Global.MatrixOutCH = matrixNum / 10;
							Global.MatrixInCH = matrixNum % 10;
							if (Global.Matrix_Mode == 0)
							{
								gain = Math.Round(Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH], 2);
							}
							else
							{
								gain = Math.Round(Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH], 2);
							}
							// The matrix gain falls by 0.01 while it is above 0.0 and stops at
							// 0.0.
							if (gain > 0.0)
							{
								gain -= 0.01;
							}
							// From here on controlName holds the shown gain text instead of the control
							// name, so once a matrix field is handled none of the later name
							// checks in this Down branch can match.
							if (gain == 0.0)
							{
								// An exact zero is stored as 0.0 and sent as 0.
								if (Global.Matrix_Mode == 0)
								{
									Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = 0.0;
									this.dummySerial.vSet_InputMatrix28(Global.MatrixOutCH, Global.MatrixInCH, (int)(gain * 100.0));
								}
								else
								{
									Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = 0.0;
									this.dummySerial.vSet_InputMatrix48(Global.MatrixOutCH, Global.MatrixInCH, (int)(gain * 100.0));
								}
								controlName = "0.00";
							}
							else if (gain == 1.0)
							{
								// A value that lands exactly on 1.0 is stored as 1.0 and sent as
								// 100.
								if (Global.Matrix_Mode == 0)
								{
									Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = 1.0;
									this.dummySerial.vSet_InputMatrix28(Global.MatrixOutCH, Global.MatrixInCH, (int)(gain * 100.0));
								}
								else
								{
									Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = 1.0;
									this.dummySerial.vSet_InputMatrix48(Global.MatrixOutCH, Global.MatrixInCH, (int)(gain * 100.0));
								}
								controlName = "1.00";
							}
							else
							{
								// In between, the value is sent as gain × 100 rounded, for the
								// same reason as in the Up branch.
								if (Global.Matrix_Mode == 0)
								{
									Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = gain;
									this.dummySerial.vSet_InputMatrix28(Global.MatrixOutCH, Global.MatrixInCH, (int)Math.Round(gain * 100.0));
									controlName = Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH].ToString();
								}
								else
								{
									Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = gain;
									this.dummySerial.vSet_InputMatrix48(Global.MatrixOutCH, Global.MatrixInCH, (int)Math.Round(gain * 100.0));
									controlName = Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH].ToString();
								}
							}
							// The display and the slider thumb are refreshed for the changed cell.
							this.InputMatrixDisplay(Global.MatrixInCH, matrixNum, false);
							this.vUpdateMatrixThumbPosi(Global.MatrixInCH, matrixNum, false);
						}
					}
					// The input high-pass frequency falls by 2% of its value, with a minimum step
					// of 1, while it is above 20.
					if (controlName.Contains("richTextBox_InHpfFreq"))
					{
						if (Global.InputHPFFreq[Global.CurrInCH] > 20)
						{
							double step = Global.InputHPFFreq[Global.CurrInCH] * 0.02;
							double hpffreq = 0.0;
							if (step < 1.0)
							{
								step = 1.0;
							}
							// The step stays fractional here and the result is truncated. For
							// example, at 55 the result is 53.9, stored as 53, while Up from 55
							// gives 56.
							hpffreq = Global.InputHPFFreq[Global.CurrInCH] - step;
							// The lower limit is 20. For example, 21 - 1 = 20, and any result
							// below 20 is set to 20.
							if (hpffreq < 20.0)
							{
								Global.InputHPFFreq[Global.CurrInCH] = 20;
							}
							else
							{
								Global.InputHPFFreq[Global.CurrInCH] = (int)hpffreq;
							}
							// The send, thumb move and filter sync run in the same order as in the
							// Up branch.
							this.dummySerial.vSet_Input_HPF(Global.CurrInCH, Global.InputHPFType[Global.CurrInCH], Global.InputHPFFreq[Global.CurrInCH], Global.InputHPFSlope[Global.CurrInCH], Global.InputFHBypass[Global.CurrInCH]);
							this.vUpdateInputHPFThumbPosi(Global.CurrInCH, false);
							this.InputFilterSyncProcess();
						}
						this.richTextBox_InHpfFreq.Text = Global.InputHPFFreq[Global.CurrInCH].ToString() + "Hz";
					}
					// The input low-pass frequency steps down the same way, with the same floor of
					// 20.
					if (controlName.Contains("richTextBox_InLpfFreq"))
					{
						if (Global.InputLPFFreq[Global.CurrInCH] > 20)
						{
							double step = Global.InputLPFFreq[Global.CurrInCH] * 0.02;
							double lpffreq = 0.0;
							if (step < 1.0)
							{
								step = 1.0;
							}
							lpffreq = Global.InputLPFFreq[Global.CurrInCH] - step;
							if (lpffreq < 20.0)
							{
								Global.InputLPFFreq[Global.CurrInCH] = 20;
							}
							else
							{
								Global.InputLPFFreq[Global.CurrInCH] = (int)lpffreq;
							}
							this.dummySerial.vSet_Input_LPF(Global.CurrInCH, Global.InputLPFType[Global.CurrInCH], Global.InputLPFFreq[Global.CurrInCH], Global.InputLPFSlope[Global.CurrInCH], Global.InputFLBypass[Global.CurrInCH]);
							this.vUpdateInputLPFThumbPosi(Global.CurrInCH, false);
							this.InputFilterSyncProcess();
						}
						this.richTextBox_InLpfFreq.Text = Global.InputLPFFreq[Global.CurrInCH].ToString() + "Hz";
					}
					// The output high-pass frequency steps down by 2%, with a floor of 20,
					// followed by the manual flag, sync, send and curve redraw.
					if (controlName.Contains("richTextBox_HpfFreq"))
					{
						if (CHx[Global.CurrOutCH].HPFFreq > 20)
						{
							double step = CHx[Global.CurrOutCH].HPFFreq * 0.02;
							double hpffreq = 0.0;
							if (step < 1.0)
							{
								step = 1.0;
							}
							hpffreq = CHx[Global.CurrOutCH].HPFFreq - step;
							if (hpffreq < 20.0)
							{
								CHx[Global.CurrOutCH].HPFFreq = 20;
							}
							else
							{
								CHx[Global.CurrOutCH].HPFFreq = (int)hpffreq;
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
					// The output low-pass frequency steps down the same way as the output
					// high-pass one.
					if (controlName.Contains("richTextBox_LpfFreq"))
					{
						if (CHx[Global.CurrOutCH].LPFFreq > 20)
						{
							double step = CHx[Global.CurrOutCH].LPFFreq * 0.02;
							double lpffreq = 0.0;
							if (step < 1.0)
							{
								step = 1.0;
							}
							lpffreq = CHx[Global.CurrOutCH].LPFFreq - step;
							if (lpffreq < 20.0)
							{
								CHx[Global.CurrOutCH].LPFFreq = 20;
							}
							else
							{
								CHx[Global.CurrOutCH].LPFFreq = (int)lpffreq;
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
					// The same Obs.Peq gate applies to the frequency and Q steps in the Down
					// branch.
					if (this.Obs.Peq)
					{
						if (controlName.Contains("richTextBox_EqFreq") && Global.CurrOutCH < 8 && Global.OutputEQLinkFlag[Global.CurrOutCH])
						{
							int band = Convert.ToInt32(controlName.Remove(0, 18)) - 11;
							// The centre frequency falls by 1 per key press, down to 20.
							if (CHx[Global.CurrOutCH].EQFc[band] > 20)
							{
								CHx[Global.CurrOutCH].EQFc[band]--;
								this.vUpdateEQFcText(band, false);
								Global.CurrBand = band;
								this.OutputEQSyncProcess(Global.CurrOutCH, Global.CurrBand, 0.0, true);
								this.vWriteEQCoef(Global.CurrOutCH, band, false);
							}
						}
						if (controlName.Contains("richTextBox_EqQc") && Global.CurrOutCH < 8 && Global.OutputEQLinkFlag[Global.CurrOutCH])
						{
							// The same Q field parsing as Up, where band 31 is the all-bands
							// field.
							int band = Convert.ToInt32(controlName.Remove(0, 16)) - 11;
							if (band < 31)
							{
								value = Math.Round(CHx[Global.CurrOutCH].EQQ[band], 1);
							}
							else
							{
								value = Math.Round(Global.TotalSetQ_Value, 1);
							}
							// Q falls by 0.1 while the rounded value is above 0.4. For example,
							// 0.5 becomes 0.4, and the next press rounds to 0.4 and stops.
							if (value > 0.4)
							{
								value -= 0.1;
								if (band < 31)
								{
									CHx[Global.CurrOutCH].EQQ[band] = value;
									this.vUpdateEQQText(band, false);
									Global.CurrBand = band;
									this.OutputEQSyncProcess(Global.CurrOutCH, Global.CurrBand, 0.0, true);
									this.vWriteEQCoef(Global.CurrOutCH, band, false);
								}
								else if (band == 31)
								{
									// Lowering the all-bands Q copies the new value into each of
									// the 31 bands, with the same sync and coefficient write per
									// band.
									Global.TotalSetQ_Value = value;
									for (int j = 0; j < 31; j++)
									{
										CHx[Global.CurrOutCH].EQQ[j] = value;
										this.vUpdateEQQText(j, false);
										Global.CurrBand = j;
										this.OutputEQSyncProcess(Global.CurrOutCH, Global.CurrBand, 0.0, true);
										this.vWriteEQCoef(Global.CurrOutCH, j, false);
										this.richTextBox_EqQc42.Text = value.ToString();
									}
								}
							}
						}
					}
					// EQ gain steps down under the same channel and link conditions as Up.
					if (controlName.Contains("richTextBox_EqGain") && Global.CurrOutCH < 8 && Global.OutputEQLinkFlag[Global.CurrOutCH])
					{
						int band = Convert.ToInt32(controlName.Remove(0, 18)) - 11;
						Global.ReturnValueFlag[band] = false;
						value = Math.Round(CHx[Global.CurrOutCH].EQGain[band], 1);
						// The gain is lowered while the rounded value is above -12.0. The -0.1
						// step is passed to OutputEQSyncProcess.
						if (value > -12.0)
						{
							Global.CurrBand = band;
							this.OutputEQSyncProcess(Global.CurrOutCH, Global.CurrBand, -0.1, false);
							this.vUpdateEQThumbPosi(band, false);
						}
					}
					// Main volume falls by 0.1 down to -60.0 and sets the change flag.
					if (controlName.Contains("richTextBox_MainVol") && Global.MainVol > -60.0)
					{
						Global.MainVol -= 0.1;
						this.vUpdateMainThumbPosi();
						this.vUpdateVolText();
						Global.fgVolMainChg = true;
					}
					// The channel volume field again sets CurrOutCH and passes a -0.1 step while
					// the volume is above -60.0.
					if (controlName.Contains("richTextBox_VolCH"))
					{
						int channel = Convert.ToInt32(controlName.Remove(0, 17)) - 1;
						if (CHx[channel].Vol > -60.0)
						{
							Global.CurrOutCH = channel;
							this.OutputVolSyncProcess(Global.CurrOutCH, -0.1, false);
							this.vUpdateCHThumbPosi(channel, false);
						}
					}
					// The delay falls by 1 while it is above 0, so it never goes below 0.
					if (controlName.Contains("richTextBox_DelayCH"))
					{
						int channel = Convert.ToInt32(controlName.Remove(0, 19)) - 1;
						value = CHx[channel].Delay;
						if (value > 0.0)
						{
							value -= 1.0;
							this.OutputDelaySyncProcess(channel, -1, false);
							// Here the stored delay is updated before the display and thumb
							// refresh, so both show the new value.
							CHx[channel].Delay = (int)value;
							this.vUpdateCHDelay(channel, CHx[channel].Delay);
							this.vUpdateOutDelayThumbPosi(channel, false);
						}
					}
				}
			}
		}
	}
}
