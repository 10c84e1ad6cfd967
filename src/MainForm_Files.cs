/*
 * Takes one scene, chosen by Global.fgALlSceneCnt, from a text file of key=value lines. It fills
 * SCCOMx[0], the CHx channel records and the Global state from that scene, and pushes each setting
 * to the device through dummySerial while refreshing the picture boxes and EQ displays.
 * vSendCHName runs after the channel loop and turns each channel's FreqResp into a device
 * channel-name code and a sub flag. SaveAllSceneToPC writes the raw scene blocks held in
 * Global.SceneData to a binary .ALL file between two blocks of 0xFF padding. The noise-gate
 * handlers keep Global.NoiseGate_Level, the device setting and the checked menu item in step.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;
using System.Threading;

using BiQuad;

#endregion

using System.IO.Ports;


    #region File Menu CallBack Functions
namespace DA426
{
    partial class MainForm
    {
        /// <summary>
        /// 所有场景中的文件解析
        /// </summary>

        //两个列表的区别是：一个strSceneLine用来读文字，另一个readingData用来读数字
        //与保存的时候对应
        public  void LoadAllSence2MCU(string FileName)
        {

            List<string> strSceneLine = new List<string>();
    

            strSceneLine = ReadTextFileToList(FileName);

         
            // There is one slot per file line, so the line count bounds how many values can be
            // stored. A full scene stores 21 + 8 × 107 = 877 values.
            double[] readingData = new double[strSceneLine.Count];  
            double ReadConvert = 0;
           

            int iData = 0;

            // Each case scans for its own header, so iData ends on the index of "[Scene_N]" for N
            // = fgALlSceneCnt, or on strSceneLine.Count if the header is absent. Any value outside
            // 1..9 returns before anything is read or sent.
            switch(Global.fgALlSceneCnt)
            {

                case 1:
                    for (iData = 0; iData < strSceneLine.Count; iData++)
                    {
                        string singlestr = strSceneLine[iData];

                        if (singlestr == "[Scene_1]")
                        {
                            break;
                        }
                    }
                    break;
                case 2:
                        for (iData = 0; iData < strSceneLine.Count; iData++)
                    {
                        string singlestr = strSceneLine[iData];

                        if (singlestr == "[Scene_2]")
                        {
                            break;
                        }
                    }
                    break;
                 case 3:
                    for (iData = 0; iData < strSceneLine.Count; iData++)
                    {
                        string singlestr = strSceneLine[iData];

                        if (singlestr == "[Scene_3]")
                        {
                            break;
                        }
                    }
                    break;
                 case 4:
                     for (iData = 0; iData < strSceneLine.Count; iData++)
                     {
                         string singlestr = strSceneLine[iData];

                         if (singlestr == "[Scene_4]")
                         {
                             break;
                         }
                     }
                     break;

                 case 5:
                     for (iData = 0; iData < strSceneLine.Count; iData++)
                     {
                         string singlestr = strSceneLine[iData];

                         if (singlestr == "[Scene_5]")
                         {
                             break;
                         }
                     }
                     break;
                 case 6:
                     for (iData = 0; iData < strSceneLine.Count; iData++)
                     {
                         string singlestr = strSceneLine[iData];

                         if (singlestr == "[Scene_6]")
                         {
                             break;
                         }
                     }
                     break;
                 case 7:
                     for (iData = 0; iData < strSceneLine.Count; iData++)
                     {
                         string singlestr = strSceneLine[iData];

                         if (singlestr == "[Scene_7]")
                         {
                             break;
                         }
                     }
                     break;

                 case 8:
                     for (iData = 0; iData < strSceneLine.Count; iData++)
                     {
                         string singlestr = strSceneLine[iData];

                         if (singlestr == "[Scene_8]")
                         {
                             break;
                         }
                     }
                     break;


                 case 9:
                     for (iData = 0; iData < strSceneLine.Count; iData++)
                     {
                         string singlestr = strSceneLine[iData];

                         if (singlestr == "[Scene_9]")
                         {
                             break;
                         }
                     }
                     break;

                 default:
                     return;

            }

            // A missing header leaves iData equal to the line count, and the method then returns
            // without changing any state.
            if (iData >= strSceneLine.Count)
            {
                return;
            }
            int m = 0;
            // Parsing starts on the header line itself and runs to "[Scene_End]" or the end of the
            // file. Every line holding "=" yields one value, taken from the text after the first
            // "=", so keys are ignored and order alone decides which field a value fills. Example:
            // "Vol=-12.5" stores -12.5 at readingData[m] and advances m.
            for (iData = iData; iData < strSceneLine.Count; iData++)
            {
                string singwritestr = strSceneLine[iData];
                if (singwritestr == "[Scene_End]")
                    break;
             
                if (singwritestr.Contains("="))
                {

                    try
                    {
                        ReadConvert = Convert.ToDouble(singwritestr.Remove(0, singwritestr.IndexOf("=")+1));
                        readingData[m++] = ReadConvert;
                    }
                    catch
                    {
                        MessageBox.Show(this, "场景文件有错误");
                        return;
                    }
                   
                }
                    

            }

            // Layout by index: 0 main volume, 1 main mute, 2 source, 3 HL mode, 4 aux mode, 5-12
            // the eight source volumes, 13-20 the eight input volumes. A 107-value block for each
            // output channel follows from index 21.
            int Offset = 0;


            SCCOMx[0].sMainVol = readingData[Offset];
            SCCOMx[0].sMainMute = (int)readingData[Offset + 1];
            SCCOMx[0].sSource = (int)readingData[Offset + 2];
            SCCOMx[0].sHlMode = (int)readingData[Offset + 3];
            SCCOMx[0].sAuxMode = (int)readingData[Offset + 4];
            for (iData = 0; iData < 8; iData++)
            {
                SCCOMx[0].sSourceVol[iData] = readingData[iData + 5 + Offset];
            }
            // This sends the scene's source volumes; they reach Global.SourceVol only at the copy
            // further down. Volume maps to a device level as dB times 10 plus 600, so -12.5
            // becomes 475 and 0 becomes 600.
            dummySerial.vSet_VolPre(0, (int)(SCCOMx[0].sSourceVol[0] * 10 + 600));
            dummySerial.vSet_VolPre(1, (int)(SCCOMx[0].sSourceVol[1] * 10 + 600));
            dummySerial.vSet_VolPre(2, (int)(SCCOMx[0].sSourceVol[2] * 10 + 600));
            dummySerial.vSet_VolPre(3, (int)(SCCOMx[0].sSourceVol[3] * 10 + 600));
            dummySerial.vSet_VolPre(4, (int)(SCCOMx[0].sSourceVol[4] * 10 + 600));
            // Only sSourceVol[0..4] were sent above, and sSourceVol[5..7] are only stored. The
            // input volumes at indices 13-20 are stored here but not sent.
            for (iData = 0; iData < 8; iData++)
            {
                SCCOMx[0].sVolIn[iData] = readingData[13 + iData + Offset];
            }


            // Every channel is muted once before the loop, which releases the unmuted ones.
            dummySerial.vSet_Mute(0xFF, 1);

            // Channel block, as offsets from datapost: 0 Compensate, 1 FreqResp, 2 Vol, 3 Phase, 4
            // Mute, 5 Delay. Offsets 6-9 hold the high-pass bypass, type, frequency and slope,
            // 10-13 the same for the low-pass, and 14-106 the 31 EQ bands. Example: channel 2
            // starts at 21 + 2 × 107 = 235.
            for (iData = 0; iData < 8; iData++)
            {
                int datapost = 21 + iData * 107 + Offset;
                // Global.CurrOutCH is set to the loop channel so that the calls below taking
                // Global.CurrOutCH, and the CHx lookups through it, address this channel.
                Global.CurrOutCH = iData;
                CHx[iData].Compensate = (int)readingData[datapost];

                CHx[iData].FreqResp = (int)readingData[datapost + 1];

                CHx[iData].Vol = readingData[datapost + 2];
                // Channel volume uses the same level scale, dB × 10 + 600, as the source volumes.
                vUpdateCHVol(iData, (int)(CHx[iData].Vol * 10 + 600));

                CHx[iData].Phase = (int)readingData[datapost + 3];
                // Only a Phase of exactly 1 inverts the channel; any other value is sent as
                // polarity 0 and shown as non-inverted.
                if(CHx[iData].Phase == 0x01)
                {
                    ((PictureBox)pictureBox_OutDelay.Controls["pictureBox_PhaseCH" + (iData + 1)]).Image = GetResourceImage("CHPhaseInv");
                    dummySerial.vSet_Polarity(iData, 1);
                }
                else
                {
                    ((PictureBox)pictureBox_OutDelay.Controls["pictureBox_PhaseCH" + (iData + 1)]).Image = GetResourceImage("CHPhaseNonInv");
                    dummySerial.vSet_Polarity(iData, 0);
                }

                CHx[iData].Mute = (int)readingData[datapost + 4];

                // Mute 1 mutes the channel; any other value counts as unmuted.
                if(CHx[iData].Mute == 1)
                {
                    ((PictureBox)pictureBox_Main.Controls["pictureBox_MuteCH" + (iData + 1)]).Image = GetResourceImage("CheckEnter");
                    dummySerial.vSet_Mute(iData, 1);
                }
                else
                {
                    ((PictureBox)pictureBox_Main.Controls["pictureBox_MuteCH" + (iData + 1)]).Image = GetResourceImage("CheckNor");
                    // An unmuted channel is released only while the scene's main mute is off; the
                    // scene's main mute is applied after the loop.
                    if(SCCOMx[0].sMainMute == 0)
                    {
                        dummySerial.vSet_Mute(iData, 0);
                    }
                }

                CHx[iData].Delay = (int)readingData[datapost + 5];
                vUpdateCHDelay(iData, CHx[iData].Delay);

                CHx[iData].FHBypass = (int)readingData[datapost + 6];
                CHx[iData].HPFType = (int)readingData[datapost + 7];
                CHx[iData].HPFFreq = (int)readingData[datapost + 8];
                CHx[iData].HPFSlope = (int)readingData[datapost + 9];
                // The type, frequency, slope and bypass are all stored in CHx before vSet_HPF
                // reads them, so the device gets the new scene's values. The curve is redrawn
                // after each filter.
                dummySerial.vSet_HPF(Global.CurrOutCH, CHx[Global.CurrOutCH].HPFType, CHx[Global.CurrOutCH].HPFFreq, CHx[Global.CurrOutCH].HPFSlope, CHx[Global.CurrOutCH].FHBypass);
                vUpdateCurrCHCurve(iData);

                CHx[iData].FLBypass = (int)readingData[datapost + 10];
                CHx[iData].LPFType = (int)readingData[datapost + 11];
                CHx[iData].LPFFreq = (int)readingData[datapost + 12];
                CHx[iData].LPFSlope = (int)readingData[datapost + 13];
                dummySerial.vSet_LPF(Global.CurrOutCH, CHx[Global.CurrOutCH].LPFType, CHx[Global.CurrOutCH].LPFFreq, CHx[Global.CurrOutCH].LPFSlope, CHx[Global.CurrOutCH].FLBypass);
                vUpdateCurrCHCurve(iData);

                vUpdateFilterDisp();

                // There are 31 bands of three values each: centre frequency (cast to int), Q and
                // gain. Example: for channel 1, datapost is 128, so band 2 reads indices 128 + 14
                // + 6 = 148, then 149 and 150.
                for (int j = 0; j < 31; j++)
                {
                    int dataPostJ = datapost + 14 + j * 3;

                    CHx[iData].EQFc[j] = (int)readingData[dataPostJ];
                    CHx[iData].EQQ[j] = readingData[dataPostJ + 1];
                    CHx[iData].EQGain[j] = readingData[dataPostJ + 2];
                }

                // The coefficients are written once per channel, after all 31 bands are in CHx.
                vWriteEQCoef(Global.CurrOutCH, 0, true);

                vUpdateEQFcText(Global.CurrOutCH, false);
                vUpdateEQQText(Global.CurrOutCH, false);
                vUpdateEQGainText(Global.CurrOutCH, false);

                vUpdateEQThumbPosi(Global.CurrOutCH, false);
                vUpdateMarkPosi(Global.CurrOutCH, false);
            }

            // vSendCHName runs only after all eight FreqResp and Compensate values are loaded,
            // because it sends them together.
            vSendCHName();


            Global.fgCurveChg = true;
            // CurrOutCH returns to channel 0 so the thumb, curve and EQ refreshes below show the
            // first channel.
            Global.CurrOutCH = 0;
            // The Global scene fields are filled only here, after every channel has been sent.
            // Until this point they still hold the previous scene's values.
            Global.MainVol = SCCOMx[0].sMainVol;
            Global.MainMute = SCCOMx[0].sMainMute;
            Global.Source = SCCOMx[0].sSource;
            Global.SourceHlMode = SCCOMx[0].sHlMode;
            Global.SourceAuxMode = SCCOMx[0].sAuxMode;
            for (iData = 0; iData < 8; iData++)
            {
                Global.SourceVol[iData] = SCCOMx[0].sSourceVol[iData];
            }
            for (iData = 0; iData < 8; iData++)
            {
                Global.VolIn[iData] = SCCOMx[0].sVolIn[iData];
            }


            vUpdateMainThumbPosi();
            vUpdateCHThumbPosi(Global.CurrOutCH, true);
            vUpdateVolText();



            // Main mute is applied last by muting all eight channels one by one. When it is off,
            // channels left unmuted in the loop stay open.
            if (Global.MainMute == 1)
            {
                pictureBox_MainMute.Image = GetResourceImage("AllMuteOn");
                for (iData = 0; iData < 8; iData++)
                {
                    dummySerial.vSet_Mute(iData, 1);
                }
            }
            else
            {
                pictureBox_MainMute.Image = GetResourceImage("AllMuteOff");
            }

            vUpdateCurrCHCurve(0);
            vUpdateFilterDisp();
            vWriteEQCoef(Global.CurrOutCH, 0, true);
            vUpdateEQFcText(Global.CurrOutCH, true);
            vUpdateEQQText(Global.CurrOutCH, true);
            vUpdateEQGainText(Global.CurrOutCH, true);
            vUpdateEQThumbPosi(Global.CurrOutCH, true);
            vUpdateMarkPosi(Global.CurrOutCH, true);



            // The change flags are raised only after every Global field and display holds the new
            // scene.
            Global.fgCurveChg = true;
            Global.fgVolMainChg = true;
            Global.fgUpdateCHName = true;
            Global.fgUpdateCHCoef = true;
            

            System.Threading.Thread.Sleep(50);
            // Passing the scene number with the name: SenceNameString is zero-based, so scene 1
            // takes element 0. fgALlSceneCnt is within 1..9 here, because other values returned at
            // the switch.
            dummySerial.vSet_SceneSave(Global.fgALlSceneCnt, Global.SenceNameString[(Global.fgALlSceneCnt - 1)]);
        }

        /// <summary>
        /// Sends the channel roles (FreqResp) as the device's channel-name codes, with the sub flags
        /// and the compensation values.
        /// </summary>
        void vSendCHName()
        {
            int iData;
            /*********set H,L filter compenaste and frequncy response******/


            int[] front_channel_vals = new int[8];

            // SubFlag and SubChannel are reset for every channel on each call, so a flag stays set
            // only if the channel's current FreqResp asks for it.
            for (iData = 0; iData < 8; iData++)
            {
                Global.SubFlag[iData] = 0;
                Global.SubChannel[iData] = iData;

                // Values 0x00-0x0F are rotated by one inside each group of four: the first maps to
                // the group's last code, and the rest shift down (0x04 gives 7, 0x05 gives 4).
                // Values 0x10-0x12 map to 17-19 and set the sub flag, while 0x13 maps to 16
                // without it. Any other FreqResp leaves the code at 0, the array default, which is
                // also what 0x01 gives.
                switch (CHx[iData].FreqResp)
                {
                    case 0x00:
                        front_channel_vals[iData] = 3;
                        break;
                    case 0x01:
                        front_channel_vals[iData] = 0;
                        break;
                    case 0x02:
                        front_channel_vals[iData] = 1;
                        break;
                    case 0x03:
                        front_channel_vals[iData] = 2;
                        break;
                    case 0x04:
                        front_channel_vals[iData] = 7;
                        break;
                    case 0x05:
                        front_channel_vals[iData] = 4;
                        break;
                    case 0x06:
                        front_channel_vals[iData] = 5;
                        break;
                    case 0x07:
                        front_channel_vals[iData] = 6;
                        break;
                    case 0x08:
                        front_channel_vals[iData] = 11;
                        break;
                    case 0x09:
                        front_channel_vals[iData] = 8;
                        break;
                    case 0x0a:
                        front_channel_vals[iData] = 9;
                        break;
                    case 0x0b:
                        front_channel_vals[iData] = 10;
                        break;
                    case 0x0c:
                        front_channel_vals[iData] = 15;
                        break;
                    case 0x0d:
                        front_channel_vals[iData] = 12;
                        break;
                    case 0x0e:
                        front_channel_vals[iData] = 13;
                        break;
                    case 0x0f:
                        front_channel_vals[iData] = 14;
                        break;
                    case 0x10:
                        front_channel_vals[iData] = 17;
                        Global.SubFlag[iData] = 1;
                        break;
                    case 0x11:
                        front_channel_vals[iData] = 18;
                        Global.SubFlag[iData] = 1;
                        break;
                    case 0x12:
                        front_channel_vals[iData] = 19;
                        Global.SubFlag[iData] = 1;
                        break;
                    case 0x13:
                        front_channel_vals[iData] = 16;
                        break;
                }


                // vSet_Sub takes the channel number counted from 1, so channel index 0 is sent as
                // 1.
                dummySerial.vSet_Sub(iData + 1, Global.SubFlag[iData]);

            }

            // Only the first six channels' codes and compensation values are sent, although all
            // eight are mapped above.
            dummySerial.vSet_CH_Name(front_channel_vals[0], front_channel_vals[1], front_channel_vals[2], front_channel_vals[3], front_channel_vals[4], front_channel_vals[5]);

            dummySerial.vSet_CH_Compensate(CHx[0].Compensate, CHx[1].Compensate, CHx[2].Compensate, CHx[3].Compensate, CHx[4].Compensate, CHx[5].Compensate);
        }

        /// <summary>
        /// Lets the user pick an .ALL file and writes it as raw bytes: a 2048-byte block of 0xFF,
        /// then one 2048-byte block per received scene from Global.SceneData in index order, then a
        /// closing 2048-byte block of 0xFF. Example: three received scenes give 2048 × 5 = 10240
        /// bytes.
        /// </summary>
        private void SaveAllSceneToPC()
        {
            // The dialog's file name and filter are kept here and restored at the end whether or
            // not the user confirms, so later uses of saveFileDialog1 see them unchanged.
            string Filename_Available = saveFileDialog1.FileName;
            string Filter_Available = saveFileDialog1.Filter;

            saveFileDialog1.FileName = ("*.ALL");
            saveFileDialog1.Filter = ("场景文件（*.ALL）| *.ALL");



            if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                byte[] Sdata = new byte[2048];
                int i = 0;
                // FileMode.Create replaces any existing file with that name.
                FileStream fileStr = new FileStream(saveFileDialog1.FileName, FileMode.Create, FileAccess.Write);
                BinaryWriter binWriter = new BinaryWriter(fileStr);
                binWriter.Flush();
                binWriter.BaseStream.Seek(0, SeekOrigin.Begin);
                /*------Write Const data ------*/
                for (int j = 0; j < 2048; j++)
                {
                    Sdata[j] = 0xFF;
                    binWriter.Write(Sdata[j]);
                }
                /*------Write Scene data ------*/
                i = 2048;
                // Scenes go out in order, 0 up to ReceiveSenceCnt - 1. Byte m of each block is
                // taken from SceneData[j, m].
                for (int j = 0; j < Global.ReceiveSenceCnt; j++)
                {
                    for (int m = 0; m < 2048; m++)
                    {
                        Sdata[j] = Global.SceneData[j, m];
                        binWriter.Write(Sdata[j]);
                    }
                    i += 2048;
                }

                /*------Write Const data ------*/
                for (int j = 0; j < 2048; j++)
                {
                    Sdata[j] = 0xFF;
                    binWriter.Write(Sdata[j]);
                }
                binWriter.Flush();
                binWriter.Close();
                fileStr.Close();

            }


            saveFileDialog1.FileName = (Filename_Available);
            saveFileDialog1.Filter = (Filter_Available);
        }
        #endregion

        /// <summary>
        /// Dispatches on the clicked item's Name. Each level N, from 0 (off) to 6, is sent as both
        /// arguments of vSet_NoiseGate and stored in Global.NoiseGate_Level. Only that level's item
        /// is checked, so the seven items act as one choice. The item names step by 5 mV per level;
        /// for example, noiseGate15mV is level 3. A name not listed changes nothing.
        /// </summary>
        private void NoiseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string strName = ((ToolStripMenuItem)sender).Name;

            switch (strName)
            {
                case "noiseGateOffToolStripMenuItem":
                    dummySerial.vSet_NoiseGate(0, 0);
                    Global.NoiseGate_Level = 0;
                    noiseGateOffToolStripMenuItem.Checked = true;
                    noiseGate5mVToolStripMenuItem.Checked = false;
                    noiseGate10mVToolStripMenuItem.Checked = false;
                    noiseGate15mVToolStripMenuItem.Checked = false;
                    noiseGate20mVToolStripMenuItem.Checked = false;
                    noiseGate25mVToolStripMenuItem.Checked = false;
                    noiseGate30mVToolStripMenuItem.Checked = false;
                    break;

                case "noiseGate5mVToolStripMenuItem":
                    dummySerial.vSet_NoiseGate(1, 1);
                    Global.NoiseGate_Level = 1;
                    noiseGateOffToolStripMenuItem.Checked = false;
                    noiseGate5mVToolStripMenuItem.Checked = true;
                    noiseGate10mVToolStripMenuItem.Checked = false;
                    noiseGate15mVToolStripMenuItem.Checked = false;
                    noiseGate20mVToolStripMenuItem.Checked = false;
                    noiseGate25mVToolStripMenuItem.Checked = false;
                    noiseGate30mVToolStripMenuItem.Checked = false;
                    break;

                case "noiseGate10mVToolStripMenuItem":
                    dummySerial.vSet_NoiseGate(2, 2);
                    Global.NoiseGate_Level = 2;
                    noiseGateOffToolStripMenuItem.Checked = false;
                    noiseGate5mVToolStripMenuItem.Checked = false;
                    noiseGate10mVToolStripMenuItem.Checked = true;
                    noiseGate15mVToolStripMenuItem.Checked = false;
                    noiseGate20mVToolStripMenuItem.Checked = false;
                    noiseGate25mVToolStripMenuItem.Checked = false;
                    noiseGate30mVToolStripMenuItem.Checked = false;
                    break;

                case "noiseGate15mVToolStripMenuItem":
                    dummySerial.vSet_NoiseGate(3, 3);
                    Global.NoiseGate_Level = 3;
                    noiseGateOffToolStripMenuItem.Checked = false;
                    noiseGate5mVToolStripMenuItem.Checked = false;
                    noiseGate10mVToolStripMenuItem.Checked = false;
                    noiseGate15mVToolStripMenuItem.Checked = true;
                    noiseGate20mVToolStripMenuItem.Checked = false;
                    noiseGate25mVToolStripMenuItem.Checked = false;
                    noiseGate30mVToolStripMenuItem.Checked = false;
                    break;

                case "noiseGate20mVToolStripMenuItem":
                    dummySerial.vSet_NoiseGate(4, 4);
                    Global.NoiseGate_Level = 4;
                    noiseGateOffToolStripMenuItem.Checked = false;
                    noiseGate5mVToolStripMenuItem.Checked = false;
                    noiseGate10mVToolStripMenuItem.Checked = false;
                    noiseGate15mVToolStripMenuItem.Checked = false;
                    noiseGate20mVToolStripMenuItem.Checked = true;
                    noiseGate25mVToolStripMenuItem.Checked = false;
                    noiseGate30mVToolStripMenuItem.Checked = false;
                    break;

                case "noiseGate25mVToolStripMenuItem":
                    dummySerial.vSet_NoiseGate(5, 5);
                    Global.NoiseGate_Level = 5;
                    noiseGateOffToolStripMenuItem.Checked = false;
                    noiseGate5mVToolStripMenuItem.Checked = false;
                    noiseGate10mVToolStripMenuItem.Checked = false;
                    noiseGate15mVToolStripMenuItem.Checked = false;
                    noiseGate20mVToolStripMenuItem.Checked = false;
                    noiseGate25mVToolStripMenuItem.Checked = true;
                    noiseGate30mVToolStripMenuItem.Checked = false;
                    break;

                case "noiseGate30mVToolStripMenuItem":
                    dummySerial.vSet_NoiseGate(6, 6);
                    Global.NoiseGate_Level = 6;
                    noiseGateOffToolStripMenuItem.Checked = false;
                    noiseGate5mVToolStripMenuItem.Checked = false;
                    noiseGate10mVToolStripMenuItem.Checked = false;
                    noiseGate15mVToolStripMenuItem.Checked = false;
                    noiseGate20mVToolStripMenuItem.Checked = false;
                    noiseGate25mVToolStripMenuItem.Checked = false;
                    noiseGate30mVToolStripMenuItem.Checked = true;
                    break;
            }
        }
    
        /// <summary>
        /// This sets the same state as the level-1 item: it sends level 1, stores 1, and checks
        /// only noiseGate5mVToolStripMenuItem.
        /// </summary>
        private void groupDelayLevel1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dummySerial.vSet_NoiseGate(1, 1);
            Global.NoiseGate_Level = 1;
            noiseGateOffToolStripMenuItem.Checked = false;
            noiseGate5mVToolStripMenuItem.Checked = true;
            noiseGate10mVToolStripMenuItem.Checked = false;
            noiseGate15mVToolStripMenuItem.Checked = false;
            noiseGate20mVToolStripMenuItem.Checked = false;
            noiseGate25mVToolStripMenuItem.Checked = false;
            noiseGate30mVToolStripMenuItem.Checked = false;


        }

        /// <summary>
        /// This handler adds no drawing of its own.
        /// </summary>
        private void pictureBox_Curve_Paint(object sender, PaintEventArgs e)
        {
        }
    }
}
