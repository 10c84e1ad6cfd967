/*
 * Turns typed values and menu choices into settings of the shared Global and CHx state, and saves
 * and loads scenes as files. richTextBox_KeyDown runs when Enter is pressed in a numeric box. It
 * strips the text to a number and picks a handler from the box's name. Each handler range-checks
 * the value, updates the stored setting and the related sync routines, sliders and text, then
 * sends the value through dummySerial. Scene export builds key=value lines over nine successive
 * calls into Temp1.txt. A 2048-byte binary scene is either written from Global.TempSceneData or
 * read from disk and sent to the device in sixteen 128-byte blocks.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.IO;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;
using System.Threading;

namespace DA426
{
	public	partial class MainForm:Form
	{
	    bool fgCheckDataValid(string dstr)
	    {
	        try
	        {
                Convert.ToDouble(dstr);
	            return true;
	        }
            catch   
	        {
	            return false;
	        }
	    }

	    /// <summary>
	    /// Keeps only the digits, '-' and '.', in their order, so "-12.5dB" becomes "-12.5"; it
	    /// does not check the shape, so "1-2" is kept as is and then fails conversion, and text
	    /// with none of these characters gives an empty string.
	    /// </summary>
	    string GetDig(string str)
	    {
	        string retR = "";
	        for (int i = 0; i < str.Length; i++)
	        {
                if (str[i] == '0' || str[i] == '1' || str[i] == '2' || str[i] == '3' || str[i] == '4' || str[i] == '5' || str[i] == '6' || str[i] == '7' || str[i] == '8' || str[i] == '9' || str[i] == '-' || str[i] == '.')
                {
                    retR = retR + str[i];
                }
	        }
	        return retR;
	    }

		/// <summary>
		/// Sends the channel delay to the device, then redraws the delay text with the same (0,
		/// true) arguments the unit menu handlers use.
		/// </summary>
		void vUpdateCHDelay(int  ch,int delay)
		{
			dummySerial.vSet_Delay(ch,delay);
			vUpdateDelayText(0,true);
	}

	    /// <summary>
	    /// Index 0 makes the Dela case of richTextBox_KeyDown multiply typed delays by 100 before
	    /// the range check.
	    /// </summary>
	    void msToolStripMenuItem_Click(object sender, EventArgs e)
	    {
	        Global.DelayUnitIdx = 0;
	        vUpdateDelayText(0,true);
	    }

	    /// <summary>
	    /// Index 1 makes the Dela case multiply typed delays by 3 instead of 100.
	    /// </summary>
	    void cmToolStripMenuItem_Click(object sender, EventArgs e)
	    {
	        Global.DelayUnitIdx = 1;
	        vUpdateDelayText(0, true);
        }

        void pictureBox_Marker_MouseDown(object sender, EventArgs e)
	    {
	    }

	    double CaliMarkFreq(double freq)
	    {
	        return 20;
	    }

	    /// <summary>
	    /// Acts only on key code 13 (Enter); other keys pass through untouched, so a value takes
	    /// effect only when it is confirmed.
	    /// </summary>
	    void richTextBox_KeyDown(object sender, KeyEventArgs e)
	    {
	        if(e.KeyValue==13)
	        {
                RichTextBox rtb = sender as RichTextBox;
                // -200 is outside every range accepted below, so after a parse failure no case
                // stores anything; the cases that restore their text still run and put back the
                // stored value.
                double freq = -200;
                try
	            {
	                freq = Convert.ToDouble(GetDig(rtb.Text));
	            }
	            catch 
	            {
	                MessageBox.Show(this, "数字输入错误");
	            }
	            // Drops the 12-character prefix of the control name and takes the next four
	            // characters, so every box routed here needs a name of at least 16 characters;
	            // this Substring sits outside any try block.
	            switch (rtb.Name.Remove(0, 12).Substring(0, 4))
	            {
                    case "Main":
                        // Master volume accepts -60 to 0; out-of-range input only redraws the
                        // volume text, which replaces what was typed.
                        if (freq <= 0 && freq >= -60)
                        {
                            Global.MainVol = freq;
                            vUpdateMainThumbPosi();
                            vUpdateVolText();
                            Global.fgVolMainChg = true;
                        }
                        else
                        {
                            vUpdateVolText();
                        }
                        break;
                    case "VolC":
                        if (freq >= -60 && freq <= 0)
                        {
                            try
                            {
                                // The characters after the first 17 must form a 1-based channel
                                // number, so a suffix of 3 selects index 2; a non-numeric suffix
                                // is swallowed by the empty catch below.
                                int ch = Convert.ToInt32(rtb.Name.Remove(0, 17)) - 1;
                                if (ch >= 0 && ch < 8)
                                {
                                    Global.CurrOutCH = ch;
                                    // The sync call gets the change relative to the channel's
                                    // current volume, e.g. typing -10 over a stored -4 passes -6.
                                    OutputVolSyncProcess(Global.CurrOutCH, freq - CHx[ch].Vol, false);
                                    vUpdateVolText();
                                    vUpdateCHThumbPosi(ch, false);
                                    // Converts dB to the device's tenths-with-offset scale using
                                    // CHx[ch].Vol as it stands after the sync call: -12.5 becomes
                                    // 475, and the -60 to 0 range maps to 0 to 600.
                                    dummySerial.vSet_VolCH(ch, (int)(CHx[ch].Vol * 10 + 600));
                                }
                            }
                            catch 
                            {

                            }
                        }
                        break;
                    case "Dela":
                        if (Global.DelayUnitIdx == 1)
                        {
                            freq = freq * 3;
                            // After the ×3 scaling only inputs from 0 to 500 pass.
                            if (freq >= 0 && freq <= 1500)
                            {
                                try
                                {
                                    int ch = Convert.ToInt32(rtb.Name.Remove(0, 19)) - 1;
                                    if (ch >= 0 && ch < 8)
                                    {
                                        // Rounding to two places and then casting to int keeps
                                        // only the whole part, e.g. 150.7 becomes 150.705, rounds
                                        // to 150.71 and is cast to 150.
                                        int tDelaySum = (int)Math.Round(freq + 0.005, 2);
                                        int deltD = tDelaySum - CHx[ch].Delay;
                                        // The delta must be computed and synced before
                                        // CHx[ch].Delay is overwritten, because it is measured
                                        // against the old value.
                                        OutputDelaySyncProcess(ch, deltD, true);
                                        CHx[ch].Delay = (int)Math.Round(freq + 0.005, 2);
                                        vUpdateOutDelayThumbPosi(ch, false);
                                        vUpdateCHDelay(ch, CHx[ch].Delay);
                                        dummySerial.vSet_Delay(ch, CHx[ch].Delay);
                                        // Returning skips the text reset below, which runs only
                                        // when the value or the channel suffix was rejected.
                                        return;
                                    }
                                }
                                catch 
                                {

                                }
                            }
                            vUpdateDelayText(0, true);
                        }
                        else
                        {
                            freq = freq * 100;
                            // After the ×100 scaling only inputs from 0 to 15 pass; 2.345 gives
                            // 234.5, which the cast turns into 234.
                            if (freq >= 0 && freq <= 1500)
                            {
                                try
                                {
                                    int ch = Convert.ToInt32(rtb.Name.Remove(0, 19)) - 1;
                                    if (ch >= 0 && ch < 8)
                                    {
                                        int tDelaySum = (int)Math.Round(freq + 0.005, 2);
                                        int deltD = tDelaySum - CHx[ch].Delay;
                                        OutputDelaySyncProcess(ch, deltD, true);
                                        CHx[ch].Delay = (int)Math.Round(freq + 0.005, 2);
                                        vUpdateOutDelayThumbPosi(ch, false);
                                        vUpdateCHDelay(ch, CHx[ch].Delay);
                                        dummySerial.vSet_Delay(ch, CHx[ch].Delay);
                                        return;
                                    }
                                }
                                catch 
                                {

                                }
                            }
                            vUpdateDelayText(0, true);
                        }
                        break;
                    case "EqFr":
                        // EQ edits apply only when the current output channel is below 8 and its
                        // link flag is set; otherwise the typed text is left as it is.
                        if (Global.CurrOutCH < 8 && Global.OutputEQLinkFlag[Global.CurrOutCH])
                        {
                            if (freq >= 20 && freq <= 20000)
                            {
                                try
                                {
                                    // The suffix after 18 characters, minus 11, is the band index,
                                    // so suffixes 11 to 41 select bands 0 to 30.
                                    int nCurrBnd = Convert.ToInt32(rtb.Name.Remove(0, 18)) - 11;
                                    if (nCurrBnd >= 0 && nCurrBnd <= 30)
                                    {
                                        // The centre frequency is stored truncated, so 1000.7
                                        // becomes 1000.
                                        CHx[Global.CurrOutCH].EQFc[nCurrBnd] = (int)freq;
                                        vUpdateEQFcText(nCurrBnd, false);
                                        Global.CurrBand = nCurrBnd;
                                        OutputEQSyncProcess(Global.CurrOutCH, Global.CurrBand, 0, true);
                                        vWriteEQCoef(Global.CurrOutCH, nCurrBnd, false);
                                        return;
                                    }
                                }
                                catch 
                                {

                                }
                            }
                            vUpdateEQFcText(0, true);
                        }
                        break;
                    case "EqGa":
                        if (Global.CurrOutCH < 8 && Global.OutputEQLinkFlag[Global.CurrOutCH])
                        {
                            if (freq >= -12 && freq <= 12)
                            {
                                try
                                {
                                    int nCurrBnd = Convert.ToInt32(rtb.Name.Remove(0, 18)) - 11;
                                    if (nCurrBnd >= 0 && nCurrBnd <= 30)
                                    {
                                        vUpdateEQThumbPosi(nCurrBnd, false);
                                        Global.CurrBand = nCurrBnd;
                                        // The gain array is not written here; the change reaches
                                        // OutputEQSyncProcess only as the difference from the
                                        // band's current gain.
                                        OutputEQSyncProcess(Global.CurrOutCH, Global.CurrBand, freq - CHx[Global.CurrOutCH].EQGain[Global.CurrBand], false);
                                        vUpdateEQThumbPosi(nCurrBnd, false);
                                        return;
                                    }
                                }
                                catch 
                                {

                                }
                            }
                            vUpdateEQGainText(0, true);
                        }
                        break;
                    case "EqQc":
                        if (Global.CurrOutCH < 8 && Global.OutputEQLinkFlag[Global.CurrOutCH])
                        {
                            if (freq >= 0.4 && freq <= 10)
                            {
                                try
                                {
                                    // This name prefix is 16 characters, unlike the 18 used for
                                    // frequency and gain, so the same band numbering comes from a
                                    // shorter control name.
                                    int nCurrBnd = Convert.ToInt32(rtb.Name.Remove(0, 16)) - 11;
                                    if (nCurrBnd >= 0 && nCurrBnd <= 30)
                                    {
                                        CHx[Global.CurrOutCH].EQQ[nCurrBnd] = freq;
                                        vUpdateEQQText( nCurrBnd,false);
                                        Global.CurrBand = nCurrBnd;
                                        OutputEQSyncProcess(Global.CurrOutCH, Global.CurrBand, 0.0, true);
                                        vWriteEQCoef(Global.CurrOutCH, nCurrBnd, false);
                                        return;
                                    }
                                    else if (nCurrBnd == 31)
                                    {
                                        int i = 0;
                                        for (i = 0; i < 31; i++)
                                        {
                                            CHx[Global.CurrOutCH].EQQ[i] = freq;
                                            vUpdateEQQText(i, false);
                                            Global.CurrBand = i;
                                            OutputEQSyncProcess(Global.CurrOutCH, Global.CurrBand, 0.0, true);
                                            vWriteEQCoef(Global.CurrOutCH, i, false);
                                        }
                                        return;
                                    }
                                }
                                catch 
                                {

                                }
                            }
                            vUpdateEQQText(0, true);
                        }
                        break;
                    case "Matr":
                        string style = rtb.Name.Remove(0, 14);
                            if (freq >= 0 && freq <= 1)
                            {
                                try
                                {
                                    // The suffix after 18 characters is a two-digit number: the
                                    // tens digit is the output channel and the units digit the
                                    // input channel, so 23 selects output 2, input 3; only 11 to
                                    // 84 pass.
                                    int matrixNum = Convert.ToInt32(rtb.Name.Remove(0, 18));
                                    if (matrixNum > 10 && matrixNum < 85)
                                    {
                                        Global.MatrixOutCH = matrixNum / 10;
                                        Global.MatrixInCH = matrixNum % 10;
                                        // The level is rounded to two places and sent as
                                        // hundredths, so 0.456 is stored as 0.46 and sent as 46.
                                        freq = System.Math.Round(freq, 2);
                                    if (freq == 0)
                                    {
                                        // Matrix_Mode 0 writes the M28 table and command, and any
                                        // other mode the M48 ones.
                                        if (Global.Matrix_Mode == 0)
                                        {
                                            Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = 0;
                                            dummySerial.vSet_InputMatrix28(Global.MatrixOutCH, Global.MatrixInCH, (int)(freq * 100));
                                        }
                                        else
                                        {
                                            Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = 0;
                                            dummySerial.vSet_InputMatrix48(Global.MatrixOutCH, Global.MatrixInCH, (int)(freq * 100));
                                        }
                                    }
                                    else if (freq == 1)
                                    {
                                        if (Global.Matrix_Mode == 0)
                                        {
                                            Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = 1;
                                            dummySerial.vSet_InputMatrix28(Global.MatrixOutCH, Global.MatrixInCH, (int)(freq * 100));
                                        }
                                        else
                                        {
                                            Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = 1;
                                            dummySerial.vSet_InputMatrix48(Global.MatrixOutCH, Global.MatrixInCH, (int)(freq * 100));
                                        }
                                    }
                                    else
                                    {
                                        if (Global.Matrix_Mode == 0)
                                        {
                                            Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = freq;
                                            dummySerial.vSet_InputMatrix28(Global.MatrixOutCH, Global.MatrixInCH, (int)Math.Round(freq * 100));
                                            Global.M28_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH].ToString();
                                        }
                                        else
                                        {
                                            Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH] = freq;
                                            dummySerial.vSet_InputMatrix48(Global.MatrixOutCH, Global.MatrixInCH, (int)Math.Round(freq * 100));
                                            Global.M48_InputMatrixVol[Global.MatrixOutCH, Global.MatrixInCH].ToString();
                                        }
                                    }
                                        // Redraws the cell and its slider only after a valid cell;
                                        // rejected input leaves the typed text as it is.
                                        this.InputMatrixDisplay(Global.MatrixInCH, matrixNum ,false);
                                        vUpdateMatrixThumbPosi(Global.MatrixInCH, matrixNum,false);
                                    }
                                }
                                catch 
                                {

                                }
                            }
                        break;
                    case "InVo":
                        style = rtb.Name.Remove(0, 14);
                            if (freq >= -60 && freq <= 3)
                            {
                                try
                                {
                                    // Only suffixes 1 to 4 are accepted; the channel is stored
                                    // 0-based and also becomes the current input channel.
                                    int ch = Convert.ToInt32(rtb.Name.Remove(0, 19));
                                    if (ch > 0 && ch < 5)
                                    {
                                        ch = ch - 1;
                                        Global.CurrInCH = ch;

                                        Global.InputVol[ch] = freq;
                                        vUpdateInputSetText();
                                        vUpdateInputThumbPosi();
                                        // Same tenths-plus-600 scale as output volume, so the +3
                                        // dB limit gives 630 and -60 gives 0.
                                        dummySerial.vSet_VolPre(ch, (int)(Global.InputVol[ch] * 10 + 600));
                                    }
                                }
                                catch 
                                {

                                }
                            }
                        break;
                    case "InHp":
                        if (freq >= 20 && freq <= 20000)
                        {
                            // The input filter edits the current input channel, not one named by
                            // the control, and the frequency is truncated to a whole Hz.
                            Global.InputHPFFreq[Global.CurrInCH] = (int)freq;
                            dummySerial.vSet_Input_HPF(Global.CurrInCH, Global.InputHPFType[Global.CurrInCH], Global.InputHPFFreq[Global.CurrInCH], Global.InputHPFSlope[Global.CurrInCH], Global.InputFHBypass[Global.CurrInCH]);
                            vUpdateInputHPFThumbPosi(Global.CurrInCH, false);
                            InputFilterSyncProcess();
                        }
                        // The text is always rewritten from the stored value, so rejected input is
                        // replaced by the last accepted frequency.
                        richTextBox_InHpfFreq.Text=Global.InputHPFFreq[Global.CurrInCH] + "Hz";
                        break;
                    case "InLp":
                        if (freq >= 20 && freq <= 20000)
                        {
                            Global.InputLPFFreq[Global.CurrInCH] = (int)freq;
                            dummySerial.vSet_Input_LPF(Global.CurrInCH, Global.InputLPFType[Global.CurrInCH], Global.InputLPFFreq[Global.CurrInCH], Global.InputLPFSlope[Global.CurrInCH], Global.InputFLBypass[Global.CurrInCH]);
                            vUpdateInputLPFThumbPosi(Global.CurrInCH, false);
                            InputFilterSyncProcess();
                        }
                        richTextBox_InLpfFreq.Text = Global.InputLPFFreq[Global.CurrInCH] + "Hz";
                        break;
                    case "HpfF":
                        if (freq >= 20 && freq <= 20000)
                        {
                            // The output filter edits the current output channel; the
                            // manual-change flag is set before the sync routine runs.
                            CHx[Global.CurrOutCH].HPFFreq = (int)freq;
                            CHx[Global.CurrOutCH].bFilterManualChg = true;
                            OutputFilterSyncProcess();
                            vUpdateOutHPFThumbPosi(Global.CurrOutCH, false);
                            dummySerial.vSet_HPF(Global.CurrOutCH, CHx[Global.CurrOutCH].HPFType, CHx[Global.CurrOutCH].HPFFreq, CHx[Global.CurrOutCH].HPFSlope, CHx[Global.CurrOutCH].FHBypass);
                            vUpdateCurrCHCurve(Global.CurrOutCH);
                            Global.fgCurveChg = true;
                        }
                        // As with the input filters, the box always ends up showing the stored
                        // frequency followed by "Hz".
                        richTextBox_HpfFreq.Text = CHx[Global.CurrOutCH].HPFFreq + "Hz";
                        break;
                    case "LpfF":
                        if (freq >= 20 && freq <= 20000)
                        {
                            CHx[Global.CurrOutCH].LPFFreq = (int)freq;
                            CHx[Global.CurrOutCH].bFilterManualChg = true;
                            OutputFilterSyncProcess();
                            vUpdateOutLPFThumbPosi(Global.CurrOutCH, false);
                            dummySerial.vSet_LPF(Global.CurrOutCH, CHx[Global.CurrOutCH].LPFType, CHx[Global.CurrOutCH].LPFFreq, CHx[Global.CurrOutCH].LPFSlope, CHx[Global.CurrOutCH].FLBypass);
                            vUpdateCurrCHCurve(Global.CurrOutCH);
                            Global.fgCurveChg = true;
                        }
                        richTextBox_LpfFreq.Text = CHx[Global.CurrOutCH].LPFFreq + "Hz";
                        break;  
	            }
	        }
	    }

	    void pictureBox_Marker_MouseMove(object sender, EventArgs e)
	    {
	    }

	    void pictureBox_Marker_MouseUp(object sender, EventArgs e)
	    {
	        isDrag = false;
        }

		/// <summary>
		/// Maps a positive frequency on a log scale: 20 to 20000 Hz spans three decades over 509
		/// units, doubled to 1018 and shifted by -3. 20 Hz gives -3, and about 632 Hz, the log
		/// midpoint, gives 506.
		/// </summary>
		public int GetMarkFreqPoint(double	freq)
		{
			double logMin=System.Math.Log10(20);
		    double logMax = System.Math.Log10(20000);
		    double pos = (System.Math.Log10(freq) - logMin) * 509 / (logMax - logMin);
            pos = pos * 2;
            // Only exactly 20000 is pulled in by 5 more, giving 1010 instead of 1015.
            if (freq == 20000)
            {
                pos = pos - 5;
            }
            return (int)(pos) - 3;
        }

		public int GetMarkGainPoint(double	gain)
		{
            // Each 0.25 dB is one unit, with 0 dB at 73: +12 gives 25 and -12 gives 121. The cast
            // truncates toward zero, so 0.1 dB gives 72.
            return (int)(80 - gain / 0.25) - 7;
		}

		public void vUpdateMarkText(int ch,bool fgAll)
		{
		}

		public void vUpdateMarkPosi(int ch,bool fgAll)
		{
		}

		void MainForm_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// FileMode.Create empties or creates the file, then each list entry is written as one line
		/// with the StreamWriter's default UTF-8 encoding.
		/// </summary>
		void WriteListToTextFile(	List<string>	list,string	txtFile)
		{
			System.IO.FileStream tfs = new FileStream(txtFile, FileMode.Create, FileAccess.Write);
			StreamWriter sw = new StreamWriter(tfs);
			sw.Flush();
			sw.BaseStream.Seek(0, SeekOrigin.Begin);
			for (int i = 0; i < list.Count; i++)
			{
				sw.WriteLine(list[i]);
			}
			sw.Flush();
			sw.Close();
			tfs.Close();
		}

        /// <summary>
        /// Writes each entry as a text line, exactly as WriteListToTextFile does.
        /// </summary>
        void WriteSence2BinFile(List<string> list, string txtFile)
        {
            System.IO.FileStream tfs = new FileStream(txtFile, FileMode.Create, FileAccess.Write);
            StreamWriter sw = new StreamWriter(tfs);
            sw.Flush();
            sw.BaseStream.Seek(0, SeekOrigin.Begin);
            for (int i = 0; i < list.Count; i++)
            {
                sw.WriteLine(list[i]);
            }
            sw.Flush();
            sw.Close();
            tfs.Close();
        }

		void WriteListToTextFileAdd(	List<string>	list,string	txtFile)
		{
			// OpenOrCreate keeps an existing file's bytes, which is what lets the append branch
			// below work; truncation is left to the SetLength call.
			System.IO.FileStream tfs = new FileStream(txtFile, FileMode.OpenOrCreate, FileAccess.Write);
			StreamWriter sw = new StreamWriter(tfs);
			sw.Flush();
	        // Scene 1 empties the file and writes from its beginning, and every later scene appends
	        // at the end. Scenes must therefore be saved in order from 1.
	        if (Global.fgALlSceneCnt == 1)
	        {
	            sw.BaseStream.SetLength(0);
	            sw.BaseStream.Seek(0, SeekOrigin.Begin);
	        }
	        else
	        {
	            sw.BaseStream.Seek(0, SeekOrigin.End);
	        }
			for (int i = 0; i < list.Count; i++)
			{
				sw.WriteLine(list[i]);
			}
			sw.Flush();
			sw.Close();
			tfs.Close();
		}	    
		
	    List<string> ReadTextFileToList( string fileName)
		{
	        // FileMode.Open needs the file to exist and throws otherwise; the result has one entry
	        // per line, without line endings.
	        FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read);
			List<String>	slist=new List<String>();
				StreamReader sr = new StreamReader(fs);
				sr.BaseStream.Seek(0, SeekOrigin.Begin);
				//从数据流中读取每行,直到文件的最后一行
				string strLine = sr.ReadLine();
				while (strLine != null)
				{
					//将对象添加到文件数据读取列表
		            slist.Add(strLine);
					//然后指向下一行
					strLine = sr.ReadLine();
				}
				sr.Close();
				fs.Close();
		        return slist;
		}
	    
	    /// <summary>
	    /// Without a serial connection, the bytes already in Global.TempSceneData are saved at
	    /// once; with one, the handler only resets the buffer pointer, requests the scene from the
	    /// device and flags the progress bar, and writes no file itself.
	    /// </summary>
	    void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
	    {
	        if (Global.fgSerialConnected == false)
	        {
				SaveSingleSence();
	        }
	        else
	        {
                Global.PointerBuf = 0;
                dummySerial.vRead_SingleSince();
                Global.ReadBack_ProcessBar_Flag = true;
	        }
		}
	
	    /// <summary>
	    /// Builds one scene's text block, numbered by Global.fgALlSceneCnt, and appends it to
	    /// Temp1.txt beside the executable. Each block has a header, 5 global lines, 16 source and
	    /// input volume lines and 107 lines per channel, 878 lines in all.
	    /// </summary>
	    void SaveSingleSenceAsTemp()
	    {
		List<String>	sSceneData=new List<String>();
		sSceneData.Clear();
		string	tempPara="";
			string	filename=Application.StartupPath+"\\Temp1.txt";
	        // Only the first scene carries the [Scene_All] header and the nine 16-character scene
	        // names, because it is also the call that empties Temp1.txt.
	        if (Global.fgALlSceneCnt == 1)
	        {
				tempPara="[Scene_All]";
				sSceneData.Add(tempPara);
	            for (int i = 0; i < 9; i++)
	            {
                    tempPara="";
	                for (int j = 0; j < 16; j++)
	                {
                        // Each stored name code becomes one char, so every name line is exactly 16
                        // characters, padding included.
                        tempPara = tempPara + ((char)Global.SceneName[i, j]).ToString();
	                }
					sSceneData.Add(tempPara);
	            }
				tempPara="[Scene_1]";
	        }
	        else if (Global.fgALlSceneCnt == 2)
	        {
				tempPara="[Scene_2]";
	        }
	        else if (Global.fgALlSceneCnt == 3)
	        {
				tempPara="[Scene_3]";
	        }
	        else if (Global.fgALlSceneCnt == 4)
	        {
				tempPara="[Scene_4]";
	        }
	        else if (Global.fgALlSceneCnt == 5)
	        {
				tempPara="[Scene_5]";
	        }
	        else if (Global.fgALlSceneCnt == 6)
	        {
				tempPara="[Scene_6]";
	        }
	        else if (Global.fgALlSceneCnt == 7)
	        {
				tempPara="[Scene_7]";
	        }
	        else if (Global.fgALlSceneCnt == 8)
	        {
				tempPara="[Scene_8]";
	        }
	        else if (Global.fgALlSceneCnt == 9)
	        {
				tempPara="[Scene_9]";
	        }
			// A count outside 1 to 9 leaves tempPara empty here, so an empty header line is
			// written.
			sSceneData.Add(tempPara);

			// Numbers are concatenated with the current culture's formatting, so the decimal
			// separator in the file follows the system settings.
			tempPara="MainVol="+Global.MainVol;
			sSceneData.Add(tempPara);
			tempPara="MainMute="+Global.MainMute;
			sSceneData.Add(tempPara);
			tempPara="Source="+Global.Source;
			sSceneData.Add(tempPara);
			tempPara="HlMode="+Global.SourceHlMode;
			sSceneData.Add(tempPara);
			tempPara="AuxMode="+Global.SourceAuxMode;
			sSceneData.Add(tempPara);
	        for (int i = 0; i < 8; i++)
	        {
				tempPara="SourceVol_"+i+"="+Global.SourceVol[i];
				sSceneData.Add(tempPara);
	        }
					
	        for (int i = 0; i < 8; i++)
	        {
				tempPara="InputVol_"+i+"="+Global.VolIn[i];
				sSceneData.Add(tempPara);
	        }
	        for (int i = 0; i < 8; i++)
	        {
				tempPara="CH"+i+"_CompenSate="+CHx[i].Compensate;
				sSceneData.Add(tempPara);		
				tempPara="CH"+i+"_Name="+CHx[i].FreqResp;
				sSceneData.Add(tempPara);
				tempPara="CH"+i+"_Vol="+CHx[i].Vol;
				sSceneData.Add(tempPara);		
				tempPara="CH"+i+"_Phase="+CHx[i].Phase;
				sSceneData.Add(tempPara);
						
				tempPara="CH"+i+"_Mute="+CHx[i].Mute;
				sSceneData.Add(tempPara);
				tempPara="CH"+i+"_Delay="+CHx[i].Delay;
				sSceneData.Add(tempPara);		
				tempPara="CH"+i+"_HpfPassFlag="+CHx[i].FHBypass;
				sSceneData.Add(tempPara);		
				tempPara="CH"+i+"_HpfType="+CHx[i].HPFType;
				sSceneData.Add(tempPara);
				tempPara="CH"+i+"_HpfFreq="+CHx[i].HPFFreq;
				sSceneData.Add(tempPara);		
				tempPara="CH"+i+"_HpfSlope="+CHx[i].HPFSlope;
				sSceneData.Add(tempPara);
				tempPara="CH"+i+"_LpfPassFlag="+CHx[i].FLBypass;
				sSceneData.Add(tempPara);		
				tempPara="CH"+i+"_LpfType="+CHx[i].LPFType;
				sSceneData.Add(tempPara);
				tempPara="CH"+i+"_LpfFreq="+CHx[i].LPFFreq;
				sSceneData.Add(tempPara);		
				tempPara="CH"+i+"_LpfSlope="+CHx[i].LPFSlope;
				sSceneData.Add(tempPara);							
		        // Three lines per band over 31 bands give 93 of each channel's 107 lines.
		        for (int j = 0; j < 31; j++)
		        {
				tempPara="CH"+i+"_EqBand"+j+"_Fc="+CHx[i].EQFc[j];
				sSceneData.Add(tempPara);		
				tempPara="CH"+i+"_EqBand"+j+"_Q="+CHx[i].EQQ[j];
				sSceneData.Add(tempPara);
				tempPara="CH"+i+"_EqBand"+j+"_Gain="+CHx[i].EQGain[j];
				sSceneData.Add(tempPara);		
		        }
			}
	        // Only the ninth scene ends the file and asks for a destination; on cancel that scene
	        // is not written at all, and on OK Temp1.txt is copied over any existing file at the
	        // chosen path.
	        if (Global.fgALlSceneCnt == 9)
	        {
				sSceneData.Add("[Scene_End]");
				if (saveFileDialog1.ShowDialog() == DialogResult.OK)
				{
					this.WriteListToTextFileAdd(sSceneData,filename);
					System.IO.File.Copy(filename, saveFileDialog1.FileName, true);
				}
	        }
	        else
	        {
				this.WriteListToTextFileAdd(sSceneData,filename);
	        }
	    }

	    /// <summary>
	    /// Writes the 2048 bytes of Global.TempSceneData as a raw binary file.
	    /// </summary>
	    void SaveSingleSence()
	    {
                // Both flags are cleared before the dialog opens, so they end up false even when
                // the user cancels.
                Global.fgSingleSceneReadDoneFlag = false;
				Global.SaveSence_Flag = false;
					if (saveFileDialog1.ShowDialog() == DialogResult.OK)
					{
                        byte[] temp = new byte[2048];
				        System.IO.FileStream fs = new FileStream(saveFileDialog1.FileName, FileMode.Create, FileAccess.Write);
				        BinaryWriter br = new BinaryWriter(fs);
				        br.Flush();
				        br.BaseStream.Seek(0, SeekOrigin.Begin);
				        // TempSceneData elements are bytes, so each Write adds one byte and the
				        // file is exactly 2048 bytes long.
				        for (int i = 0; i < 2048; i++)
				        {
					        br.Write(Global.TempSceneData[i]);
				        }
				        br.Flush();
				        br.Close();
				        fs.Close();
					}
					return;
	    }

		/// <summary>
		/// Opens a scene file and sends its first 2048 bytes to the device; bytes beyond that are
		/// ignored.
		/// </summary>
		void openToolStripMenuItem_Click(object sender, EventArgs e)
		{
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
                // The file must hold at least 2048 bytes. A shorter one is refused before any block
                // is sent.
                System.IO.FileStream fs = new FileStream(openFileDialog1.FileName, FileMode.Open, FileAccess.Read);
                if (fs.Length < 0x800)
                {
                    fs.Close();
                    MessageBox.Show(this, "场景文件有错误");
                    return;
                }
				BinaryReader br =new BinaryReader(fs);
				br.BaseStream.Seek(0, SeekOrigin.Begin);
				int	i=0,j=0;
                // Each packet is 131 bytes: two fixed header bytes, the block index 0 to 15, then
                // 128 data bytes.
                byte[] mBuf = new byte[131];
                for (i = 0; i < 16; i++)
	            {
					mBuf[0]=0x05;
					mBuf[1]=0x36;
					mBuf[2]=(byte)i;
                    for (j = 0; j < 128; j++)
                    {
                        // Only the first 128 entries of Global.TempSceneData are reused as a
                        // staging area, so after the loop they hold the last block, file bytes
                        // 1920 to 2047.
                        Global.TempSceneData[j] = br.ReadByte();
                        mBuf[j + 3] = Global.TempSceneData[j];
                    }
                    dummySerial.vSerial_SendCmd(mBuf, 131);
					// The pause runs on the UI thread, so sending all 16 blocks blocks the form
					// for about 1.6 seconds.
					Thread.Sleep(100);
	            }
                    br.Close();
                    fs.Close();
					// After sending, the handler resets the load timeout, the progress display and
					// the init-step state, so the load continues only through code that watches
					// these values.
					_LoadTimeOut=300;
					panel_Progress.Width=3;
						panel_Progress.Visible=true;
						label_Progress.Visible=true;
					Global.ReadAllReg_Flag = false;
					Global.InitStep=0;
				}
		}
	}
}
