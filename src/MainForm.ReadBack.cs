using System.Windows.Forms;

namespace DA426
{
    public partial class MainForm
    {
        /// <summary>
        /// Read-back from the device, called once per timer tick. A new connection or a system reset
        /// (fgInitStart false) starts it on panel_ProgressInit; a scene load or Open… (InitStep 0, ReadAllReg_Flag
        /// false, _LoadTimeOut 300) restarts it on panel_Progress. Step 0 sends INIT_CMD (every setting but the
        /// EQ), steps 1..8 INIT_CMD_EQ[0..7], steps 9..14 ask for the names of scenes 1..6; a step goes out once
        /// the previous one is answered. When all are in, every page is redrawn from the state read; when
        /// _LoadTimeOut runs out first, the read-back stops. Save As… while connected waits here for the scene
        /// image and then saves it.
        /// </summary>
        void vReadBackTick()
        {
            if (Global.fgSerialConnected && !Global.fgInitStart)
            {
                Global.fgInitStart = true;
                Global.fgInitFinish = false;
                Global.ReadAllReg_Flag = false;
                Global.InitStep = 0;
                _LoadTimeOut = 300;
                vInitPorgressDefault(1);
            }
            if (!Global.ReadAllReg_Flag && _LoadTimeOut > 0)
            {
                if (--_LoadTimeOut == 0)
                {
                    // 超时: stop, and let Connect be clicked again
                    Global.InitStep = 0;
                    dummySerial.fgWaitResp = false;
                    vInitPorgressDefault(0);
                    panel_Progress.Visible = false;
                    label_Progress.Visible = false;
                }
                else if (Global.fgSerialConnected && !dummySerial.fgWaitResp)
                {
                    if (Global.InitStep < 15)
                    {
                        if (Global.InitStep == 0)
                        {
                            dummySerial.vSendRow(INIT_CMD, 0);
                        }
                        else if (Global.InitStep < 9)
                        {
                            dummySerial.vSendRow(INIT_CMD_EQ, Global.InitStep - 1);
                        }
                        else
                        {
                            dummySerial.vReadSceneName(Global.InitStep - 8);
                        }
                        Global.InitStep++;
                        Panel bar = Global.fgInitFinish ? panel_Progress : panel_ProgressInit;
                        Label label = Global.fgInitFinish ? label_Progress : label_ProgressInit;
                        bar.Width = 3 + Global.InitStep * 30;
                        label.Text = (Global.InitStep * 100 / 15).ToString() + "%";
                    }
                    else
                    {
                        Global.ReadAllReg_Flag = true;
                        Global.fgInitFinish = true;
                        _LoadTimeOut = 0;
                        vInitPorgressDefault(0);
                        panel_Progress.Visible = false;
                        label_Progress.Visible = false;
                        vUpdateInputFilterDisp(Global.CurrInCH);
                        vUpdateInputHPFThumbPosi(Global.CurrInCH, false);
                        vUpdateInputLPFThumbPosi(Global.CurrInCH, false);
                        vUpdateInputSetText();
                        vUpdateInputThumbPosi();
                        vUpdateSourceStatus(false);
                        InputMatrixDisplay(1, 11, true);
                        vUpdateMatrixThumbPosi(1, 11, true);
                        vUpdateFilterDisp();
                        vUpdateOutHPFThumbPosi(Global.CurrOutCH, false);
                        vUpdateOutLPFThumbPosi(Global.CurrOutCH, false);
                        vUpdateEQFcText(0, true);
                        vUpdateEQGainText(0, true);
                        vUpdateEQQText(0, true);
                        vUpdateEQThumbPosi(0, true);
                        vUpdateDelayText(0, true);
                        vUpdateOutDelayThumbPosi(0, true);
                        vUpdateVolText();
                        vUpdateCHThumbPosi(0, true);
                        vUpdateMainThumbPosi();
                        Update_NoiseGate();
                        // the curves follow the channels read back (vUpdateCurrCHCurve raises fgCurveChg)
                        for (int ch = 0; ch < 8; ch++)
                        {
                            vUpdateCurrCHCurve(ch);
                        }
                    }
                }
            }
            if (Global.ReadBack_ProcessBar_Flag)
            {
                panel_Progress.Visible = true;
                label_Progress.Visible = true;
                panel_Progress.Width = 3 + Global.PointerBuf * 450 / 2048;
                label_Progress.Text = (Global.PointerBuf * 100 / 2048).ToString() + "%";
                if (Global.fgSingleSceneReadDoneFlag)
                {
                    Global.ReadBack_ProcessBar_Flag = false;
                    panel_Progress.Visible = false;
                    label_Progress.Visible = false;
                    SaveSingleSence();
                }
            }
        }
    }
}
