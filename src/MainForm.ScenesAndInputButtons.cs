/*
 * Handles clicks and hovering on the form's picture-box buttons: six scene save buttons, six scene
 * load LEDs, four input channel buttons, the options menu button and the filter type drop-down
 * menu. Saving or loading a scene writes a two-byte name into Global.SceneName, sets
 * Global.CurrSceneId and sends the scene number to dummySerial. The scene number is the
 * Global.SceneName row plus one. The channel buttons store the chosen input channel in
 * Global.CurrInCH. The filter type menu reads that value, and Global.CurrOutCH, to decide which
 * channel's settings to change. The menu picks its branch from _FilterOperateIdx, and each Closed
 * handler resets that field to FILTER_OPER_IDX_NONE and clears the shared isMenuOpen flag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DA426
{
    public partial class MainForm: Form
    {
        #region 场景按钮读取相关代码

        /// <summary>
        /// 场景按钮点击处理函数
        /// </summary>
        private void pictureBox_Sence_Click(object sender, EventArgs e)
        {
            // The sender's control name selects the scene, and a name that matches no case does
            // nothing. The as cast gives null for a sender that is not a PictureBox, and reading
            // Name from null then throws.
            switch ((sender as PictureBox).Name)
            {
                case "pictureBox_Sence01":
                    // Scene 1 uses row 0 of Global.SceneName. fgHaveName takes the zero-based row,
                    // while vSet_SceneSave and Global.CurrSceneId take the one-based scene number
                    // 0x01. An empty slot is saved at once, with no question asked.
                    if (fgHaveName(0) == false)
                    {
                        // The name is stored as character codes in the first two bytes of the row:
                        // 83 and 49 give S1. The name is written into the table before the save
                        // goes out on the serial link.
                        Global.SceneName[0, 0] = 83; //S
                        Global.SceneName[0, 1] = 49; //1

                        // S1_Enter replaces the button image, so the button now looks different
                        // from an empty slot.
                        pictureBox_Sence01.Image = GetResourceImage("S1_Enter");
                        
                        var scentName = "S1";
                        // vSet_SceneSave gets the scene number and the same two-character text
                        // just stored in Global.SceneName. If a slot's name changes, both places
                        // must change together.
                        dummySerial.vSet_SceneSave(0x01, scentName);
                        // Global.CurrSceneId becomes this scene, so the LED MouseLeave handler
                        // will show LED01 lit once this slot has a name.
                        Global.CurrSceneId = 0x01;
                        // Global.fgUpdateCHCoef is raised after every save, and no handler in this
                        // file clears it.
                        Global.fgUpdateCHCoef = true;
                    }
                    else
                    {
                        // An occupied slot asks before overwriting. Button2 makes No the default,
                        // so pressing Enter keeps the old data. Any answer other than Yes leaves
                        // the name, image, current scene and device untouched.
                        if (MessageBox.Show(this, "确定要覆盖原来的数据吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                            // These are the same steps as the empty-slot branch, so any change
                            // here must be copied there and into the five other scene cases.
                            Global.SceneName[0, 0] = 83; //S
                            Global.SceneName[0, 1] = 49; //1

                            pictureBox_Sence01.Image = GetResourceImage("S1_Enter");

                            var scentName = "S1";
                            dummySerial.vSet_SceneSave(0x01, scentName);
                            Global.CurrSceneId = 0x01;
                            Global.fgUpdateCHCoef = true;
                        }
                    }
                    break;
                // Scene 2 follows the same pattern with row 0x01, second byte 50 (character 2) and
                // scene number 0x02.
                case "pictureBox_Sence02":
                    if (fgHaveName(0x01) == false)
                    {
                        Global.SceneName[0x01, 0] = 83; //S
                        Global.SceneName[0x01, 1] = 50; //2

                        pictureBox_Sence02.Image = GetResourceImage("S2_Enter");
                        
                        var scentName = "S2";
                        dummySerial.vSet_SceneSave(0x02, scentName);
                        Global.CurrSceneId = 0x02;
                        Global.fgUpdateCHCoef = true;
                    }
                    else
                    {
                        // If the user declines the overwrite, Global.CurrSceneId keeps its old
                        // value, even though the user clicked this button.
                        if (MessageBox.Show(this, "确定要覆盖原来的数据吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                            Global.SceneName[0x01, 0] = 83; //S
                            Global.SceneName[0x01, 1] = 50; //2

                            pictureBox_Sence02.Image = GetResourceImage("S2_Enter");
                            
                            var scentName = "S2";
                            dummySerial.vSet_SceneSave(0x02, scentName);
                            Global.CurrSceneId = 0x02;
                            Global.fgUpdateCHCoef = true;
                        }
                    }
                    break;
                // Scene 3 uses row 0x02, byte 51 and scene number 0x03, one higher at each step
                // than scene 2.
                case "pictureBox_Sence03":
                    if (fgHaveName(0x02) == false)
                    {
                        Global.SceneName[0x02, 0] = 83; //S
                        Global.SceneName[0x02, 1] = 51; //3

                        pictureBox_Sence03.Image = GetResourceImage("S3_Enter");
                        
                        var scentName = "S3";
                        dummySerial.vSet_SceneSave(0x03, scentName);
                        Global.CurrSceneId = 0x03;
                        Global.fgUpdateCHCoef = true;
                    }
                    else
                    {
                        if (MessageBox.Show(this, "确定要覆盖原来的数据吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                            Global.SceneName[0x02, 0] = 83; //S
                            Global.SceneName[0x02, 1] = 51; //3

                            pictureBox_Sence03.Image = GetResourceImage("S3_Enter");
                            
                            var scentName = "S3";
                            dummySerial.vSet_SceneSave(0x03, scentName);
                            Global.CurrSceneId = 0x03;
                            Global.fgUpdateCHCoef = true;
                        }
                    }
                    break;
                // Scene 4 uses row 0x03, byte 52 and scene number 0x04.
                case "pictureBox_Sence04":
                    if (fgHaveName(0x03) == false)
                    {
                        Global.SceneName[0x03, 0] = 83; //S
                        Global.SceneName[0x03, 1] = 52; //4

                        pictureBox_Sence04.Image = GetResourceImage("S4_Enter");
                        
                        var scentName = "S4";
                        dummySerial.vSet_SceneSave(0x04, scentName);
                        Global.CurrSceneId = 0x04;
                        Global.fgUpdateCHCoef = true;
                    }
                    else
                    {
                        if (MessageBox.Show(this, "确定要覆盖原来的数据吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                            Global.SceneName[0x03, 0] = 83; //S
                            Global.SceneName[0x03, 1] = 52; //4

                            pictureBox_Sence04.Image = GetResourceImage("S4_Enter");
                            
                            var scentName = "S4";
                            dummySerial.vSet_SceneSave(0x04, scentName);
                            Global.CurrSceneId = 0x04;
                            Global.fgUpdateCHCoef = true;
                        }
                    }
                    break;
                // Scene 5 uses row 0x04, byte 53 and scene number 0x05.
                case "pictureBox_Sence05":
                    if (fgHaveName(0x04) == false)
                    {
                        Global.SceneName[0x04, 0] = 83; //S
                        Global.SceneName[0x04, 1] = 53; //5

                        pictureBox_Sence05.Image = GetResourceImage("S5_Enter");
                        
                        var scentName = "S5";
                        dummySerial.vSet_SceneSave(0x05, scentName);
                        Global.CurrSceneId = 0x05;
                        Global.fgUpdateCHCoef = true;
                    }
                    else
                    {
                        if (MessageBox.Show(this, "确定要覆盖原来的数据吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                            Global.SceneName[0x04, 0] = 83; //S
                            Global.SceneName[0x04, 1] = 53; //5

                            pictureBox_Sence05.Image = GetResourceImage("S5_Enter");
                            
                            var scentName = "S5";
                            dummySerial.vSet_SceneSave(0x05, scentName);
                            Global.CurrSceneId = 0x05;
                            Global.fgUpdateCHCoef = true;
                        }
                    }
                    break;
                // Scene 6 is the last slot: row 0x05, byte 54 and scene number 0x06. No case
                // handles a seventh button.
                case "pictureBox_Sence06":
                    if (fgHaveName(0x05) == false)
                    {
                        Global.SceneName[0x05, 0] = 83; //S
                        Global.SceneName[0x05, 1] = 54; //6

                        pictureBox_Sence06.Image = GetResourceImage("S6_Enter");
                        
                        var scentName = "S6";
                        dummySerial.vSet_SceneSave(0x06, scentName);
                        Global.CurrSceneId = 0x06;
                        Global.fgUpdateCHCoef = true;
                    }
                    else
                    {
                        if (MessageBox.Show(this, "确定要覆盖原来的数据吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                            Global.SceneName[0x05, 0] = 83; //S
                            Global.SceneName[0x05, 1] = 54; //6

                            pictureBox_Sence06.Image = GetResourceImage("S6_Enter");
                            
                            var scentName = "S6";
                            dummySerial.vSet_SceneSave(0x06, scentName);
                            Global.CurrSceneId = 0x06;
                            Global.fgUpdateCHCoef = true;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// 场景加载按钮悬停处理函数
        /// </summary>
        private void pictureBox_SenceLed_MouseEnter(object sender, EventArgs e)
        {
            // Hovering does not change the LED image here. It only calls fgHaveName with the row
            // that matches the LED, from 0 for LED01 up to 0x05 for LED06.
            switch ((sender as PictureBox).Name)
            {
                case "pictureBox_SenceLed01":
                    fgHaveName(0);
                    break;
                case "pictureBox_SenceLed02":
                    fgHaveName(0x01);
                    break;
                case "pictureBox_SenceLed03":
                    fgHaveName(0x02);
                    break;
                case "pictureBox_SenceLed04":
                    fgHaveName(0x03);
                    break;
                case "pictureBox_SenceLed05":
                    fgHaveName(0x04);
                    break;
                case "pictureBox_SenceLed06":
                    fgHaveName(0x05);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// 场景加载按钮移走处理函数
        /// </summary>
        private void pictureBox_SenceLed_MouseLeave(object sender, EventArgs e)
        {
            // When the mouse leaves, the LED is redrawn from the current state rather than
            // restored to its earlier image. It shows LedOn only if its slot has a name and is the
            // current scene, and LedNor otherwise. Example: leaving LED03 with a name in row 0x02
            // and Global.CurrSceneId 0x03 shows LedOn; with Global.CurrSceneId 0x01 it shows
            // LedNor.
            switch ((sender as PictureBox).Name)
            {
                case "pictureBox_SenceLed01":
                    // The row here is 0 but the scene number compared is 0x01, the same offset of
                    // one that the save handler uses.
                    if ((fgHaveName(0) == true) && (Global.CurrSceneId == 0x01))
                    {
                        pictureBox_SenceLed01.Image = GetResourceImage("LedOn");
                    }
                    else
                    {
                        pictureBox_SenceLed01.Image = GetResourceImage("LedNor");
                    }
                    break;
                case "pictureBox_SenceLed02":
                    if ((fgHaveName(0x01) == true) && (Global.CurrSceneId == 0x02))
                    {
                        pictureBox_SenceLed02.Image = GetResourceImage("LedOn");
                    }
                    else
                    {
                        pictureBox_SenceLed02.Image = GetResourceImage("LedNor");
                    }
                    break;
                case "pictureBox_SenceLed03":
                    if ((fgHaveName(0x02) == true) && (Global.CurrSceneId == 0x03))
                    {
                        pictureBox_SenceLed03.Image = GetResourceImage("LedOn");
                    }
                    else
                    {
                        pictureBox_SenceLed03.Image = GetResourceImage("LedNor");
                    }
                    break;
                case "pictureBox_SenceLed04":
                    if ((fgHaveName(0x03) == true) && (Global.CurrSceneId == 0x04))
                    {
                        pictureBox_SenceLed04.Image = GetResourceImage("LedOn");
                    }
                    else
                    {
                        pictureBox_SenceLed04.Image = GetResourceImage("LedNor");
                    }
                    break;
                case "pictureBox_SenceLed05":
                    if ((fgHaveName(0x04) == true) && (Global.CurrSceneId == 0x05))
                    {
                        pictureBox_SenceLed05.Image = GetResourceImage("LedOn");
                    }
                    else
                    {
                        pictureBox_SenceLed05.Image = GetResourceImage("LedNor");
                    }
                    break;
                case "pictureBox_SenceLed06":
                    if ((fgHaveName(0x05) == true) && (Global.CurrSceneId == 0x06))
                    {
                        pictureBox_SenceLed06.Image = GetResourceImage("LedOn");
                    }
                    else
                    {
                        pictureBox_SenceLed06.Image = GetResourceImage("LedNor");
                    }
                    break;
                default:
                    break;

            }

        }
        /// <summary>
        /// 场景加载按钮点击处理函数
        /// </summary>
        private void pictureBox_SenceLed_Click(object sender, EventArgs e)
        {
            // Loading works only for a slot that already has a name. Clicking an empty LED does
            // nothing and shows no message.
            switch ((sender as PictureBox).Name)
            {
                case "pictureBox_SenceLed01":
                    if (fgHaveName(0) == true)
                    {
                        // The name bytes are written again with the same values the save handler
                        // uses, before the load request is sent.
                        Global.SceneName[0, 0] = 83; //S
                        Global.SceneName[0, 1] = 49; //1
                        
                        // The clicked LED is lit and the other five are set to LedNor, so after
                        // this handler only the clicked LED shows LedOn.
                        pictureBox_SenceLed01.Image = GetResourceImage("LedOn");
                        // Global.CurrSceneId is set before vSet_SceneLoad. The MouseLeave handler
                        // compares against it, so this LED stays lit when the mouse moves away.
                        Global.CurrSceneId = 0x01;
                        
                        var scentName = "S1";
                        dummySerial.vSet_SceneLoad(0x01, scentName);

                        // The list of LEDs to clear leaves out only the clicked one. Adding a
                        // seventh LED would mean changing this list in every case.
                        pictureBox_SenceLed06.Image = GetResourceImage("LedNor");
                        pictureBox_SenceLed02.Image = GetResourceImage("LedNor");
                        pictureBox_SenceLed03.Image = GetResourceImage("LedNor");
                        pictureBox_SenceLed04.Image = GetResourceImage("LedNor");
                        pictureBox_SenceLed05.Image = GetResourceImage("LedNor");

                        // A load sets _LoadTimeOut to 300, starts the progress panel at a width of
                        // 3 pixels and shows it with its label. It also clears
                        // Global.ReadAllReg_Flag and rewinds Global.InitStep to 0, so the shared
                        // step state starts again from step 0 after the load request.
                        _LoadTimeOut = 300;
                        panel_Progress.Width = 3;
                        panel_Progress.Visible = true;
                        label_Progress.Visible = true;
                        Global.ReadAllReg_Flag = false;
                        Global.InitStep = 0;
                    }
                    break;
                // Cases 2 to 6 repeat case 1, moving the row, name byte, scene number and lit LED
                // up by one each time.
                case "pictureBox_SenceLed02":
                    if (fgHaveName(0x01) == true)
                    {
                        Global.SceneName[0x01, 0] = 83; //S
                        Global.SceneName[0x01, 1] = 50; //2
                        
                        pictureBox_SenceLed02.Image = GetResourceImage("LedOn");
                        Global.CurrSceneId = 0x02;
                        
                        var scentName = "S2";
                        dummySerial.vSet_SceneLoad(0x02, scentName);

                        pictureBox_SenceLed01.Image = GetResourceImage("LedNor");
                        pictureBox_SenceLed06.Image = GetResourceImage("LedNor");
                        pictureBox_SenceLed03.Image = GetResourceImage("LedNor");
                        pictureBox_SenceLed04.Image = GetResourceImage("LedNor");
                        pictureBox_SenceLed05.Image = GetResourceImage("LedNor");
                        
                        // Here the width is set before the timeout. The order does not matter,
                        // because neither line reads the value the other sets.
                        panel_Progress.Width = 3;
                        _LoadTimeOut = 300;
                        panel_Progress.Visible = true;
                        label_Progress.Visible = true;
                        Global.ReadAllReg_Flag = false;
                        Global.InitStep = 0;
                    }
                    break;
                // Scene 3 loads from row 0x02 and lights LED03 only.
                case "pictureBox_SenceLed03":
                    if (fgHaveName(0x02) == true)
                    {
                        Global.SceneName[0x02, 0] = 83; //S
                        Global.SceneName[0x02, 1] = 51; //3
                        
                        pictureBox_SenceLed03.Image = GetResourceImage("LedOn");
                        Global.CurrSceneId = 0x03;
                        
                        var scentName = "S3";
                        dummySerial.vSet_SceneLoad(0x03, scentName);

                        pictureBox_SenceLed01.Image = GetResourceImage("LedNor");
                        pictureBox_SenceLed02.Image = GetResourceImage("LedNor");
                        pictureBox_SenceLed06.Image = GetResourceImage("LedNor");
                        pictureBox_SenceLed04.Image = GetResourceImage("LedNor");
                        pictureBox_SenceLed05.Image = GetResourceImage("LedNor");

                        panel_Progress.Width = 3;
                        _LoadTimeOut = 300;
                        panel_Progress.Visible = true;
                        label_Progress.Visible = true;
                        Global.ReadAllReg_Flag = false;
                        Global.InitStep = 0;
                    }
                    break;
                // Scene 4 loads from row 0x03 and lights LED04 only.
                case "pictureBox_SenceLed04":
                    if (fgHaveName(0x03) == true)
                    {
                        Global.SceneName[0x03, 0] = 83; //S
                        Global.SceneName[0x03, 1] = 52; //4

                        pictureBox_SenceLed04.Image = GetResourceImage("LedOn");
                        Global.CurrSceneId = 0x04;
                        
                        var scentName = "S4";
                        dummySerial.vSet_SceneLoad(0x04, scentName);

                        pictureBox_SenceLed01.Image = GetResourceImage("LedNor");
                        pictureBox_SenceLed02.Image = GetResourceImage("LedNor");
                        pictureBox_SenceLed03.Image = GetResourceImage("LedNor");
                        pictureBox_SenceLed06.Image = GetResourceImage("LedNor");
                        pictureBox_SenceLed05.Image = GetResourceImage("LedNor");

                        panel_Progress.Width = 3;
                        _LoadTimeOut = 300;
                        panel_Progress.Visible = true;
                        label_Progress.Visible = true;
                        Global.ReadAllReg_Flag = false;
                        Global.InitStep = 0;
                    }
                    break;
                // Scene 5 loads from row 0x04 and lights LED05 only.
                case "pictureBox_SenceLed05":
                    if (fgHaveName(0x04) == true)
                    {
                        Global.SceneName[0x04, 0] = 83; //S
                        Global.SceneName[0x04, 1] = 53; //5

                        pictureBox_SenceLed05.Image = GetResourceImage("LedOn");
                        Global.CurrSceneId = 0x05;
                        
                        var scentName = "S5";
                        dummySerial.vSet_SceneLoad(0x05, scentName);

                        pictureBox_SenceLed01.Image = GetResourceImage("LedNor");
                        pictureBox_SenceLed02.Image = GetResourceImage("LedNor");
                        pictureBox_SenceLed03.Image = GetResourceImage("LedNor");
                        pictureBox_SenceLed04.Image = GetResourceImage("LedNor");
                        pictureBox_SenceLed06.Image = GetResourceImage("LedNor");

                        panel_Progress.Width = 3;
                        _LoadTimeOut = 300;
                        panel_Progress.Visible = true;
                        label_Progress.Visible = true;
                        Global.ReadAllReg_Flag = false;
                        Global.InitStep = 0;
                    }
                    break;
                // Scene 6 loads from row 0x05, sends scene number 0x06 and clears LED01 to LED05.
                case "pictureBox_SenceLed06":
                    if (fgHaveName(0x05) == true)
                    {
                        Global.SceneName[0x05, 0] = 83; //S
                        Global.SceneName[0x05, 1] = 54; //6

                        pictureBox_SenceLed06.Image = GetResourceImage("LedOn");
                        Global.CurrSceneId = 0x06;
                        
                        var scentName = "S6";
                        dummySerial.vSet_SceneLoad(0x06, scentName);

                        pictureBox_SenceLed01.Image = GetResourceImage("LedNor");
                        pictureBox_SenceLed02.Image = GetResourceImage("LedNor");
                        pictureBox_SenceLed03.Image = GetResourceImage("LedNor");
                        pictureBox_SenceLed04.Image = GetResourceImage("LedNor");
                        pictureBox_SenceLed05.Image = GetResourceImage("LedNor");

                        panel_Progress.Width = 3;
                        _LoadTimeOut = 300;
                        panel_Progress.Visible = true;
                        label_Progress.Visible = true;
                        Global.ReadAllReg_Flag = false;
                        Global.InitStep = 0;
                    }
                    break;
            }
        }
        #endregion

        #region 输入通道按钮相关代码
        private void pictureBox_INCH1_MouseEnter(object sender, EventArgs e)
        {
            // The button of the selected channel, index 0 for INCH1, is skipped on hover. That way
            // its On image stays and the leave handler does not reset it to Nor.
            if (Global.CurrInCH == 0)
                return;
            pictureBox_INCH1.Image = GetResourceImage("INCH1On");
        }

        private void pictureBox_INCH1_MouseLeave(object sender, EventArgs e)
        {
            // The same guard applies on leave, so only buttons that are not selected switch
            // between On and Nor as the mouse passes.
            if (Global.CurrInCH == 0)
                return;
            pictureBox_INCH1.Image = GetResourceImage("INCH1Nor");
        }

        /// <summary>
        /// Selecting channel 1 lights its button, clears the other three and stores index 0. The
        /// index has to be stored first, because the three refresh calls receive Global.CurrInCH
        /// and update the input filter display and the HPF and LPF thumb positions for that
        /// channel, each with false.
        /// </summary>
        private void pictureBox_INCH1_Click(object sender, EventArgs e)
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

        private void pictureBox_INCH2_MouseEnter(object sender, EventArgs e)
        {
            // Channel 2 is index 1, and its hover guard checks the same index its click handler
            // stores.
            if (Global.CurrInCH == 1)
                return;
            pictureBox_INCH2.Image = GetResourceImage("INCH2On");
        }

        private void pictureBox_INCH2_MouseLeave(object sender, EventArgs e)
        {
            if (Global.CurrInCH == 1)
                return;
            pictureBox_INCH2.Image = GetResourceImage("INCH2Nor");
        }

        /// <summary>
        /// After this click, Global.CurrInCH holds 1, and the filter type menu's input branches use
        /// it as the channel index.
        /// </summary>
        private void pictureBox_INCH2_Click(object sender, EventArgs e)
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

        private void pictureBox_INCH3_MouseEnter(object sender, EventArgs e)
        {
            // Channel 3 is index 2.
            if (Global.CurrInCH == 2)
                return;
            pictureBox_INCH3.Image = GetResourceImage("INCH3On");
        }

        private void pictureBox_INCH3_MouseLeave(object sender, EventArgs e)
        {
            if (Global.CurrInCH == 2)
                return;
            pictureBox_INCH3.Image = GetResourceImage("INCH3Nor");
        }

        /// <summary>
        /// Selecting channel 3 stores index 2 and refreshes the same three displays as the other
        /// channel buttons.
        /// </summary>
        private void pictureBox_INCH3_Click(object sender, EventArgs e)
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

        private void pictureBox_INCH4_MouseEnter(object sender, EventArgs e)
        {
            // Channel 4 is index 3, the highest index these buttons set.
            if (Global.CurrInCH == 3)
                return;
            pictureBox_INCH4.Image = GetResourceImage("INCH4On");
        }

        private void pictureBox_INCH4_MouseLeave(object sender, EventArgs e)
        {
            if (Global.CurrInCH == 3)
                return;
            pictureBox_INCH4.Image = GetResourceImage("INCH4Nor");
        }

        /// <summary>
        /// Selecting channel 4 stores index 3. Each of the four click handlers clears all three
        /// other buttons, so after any click only the selected one shows On.
        /// </summary>
        private void pictureBox_INCH4_Click(object sender, EventArgs e)
        {
            pictureBox_INCH4.Image = GetResourceImage("INCH4On");
            pictureBox_INCH1.Image = GetResourceImage("INCH1Nor");
            pictureBox_INCH2.Image = GetResourceImage("INCH2Nor");
            pictureBox_INCH3.Image = GetResourceImage("INCH3Nor");
            Global.CurrInCH = 3;
            vUpdateInputFilterDisp(Global.CurrInCH);
            vUpdateInputHPFThumbPosi(Global.CurrInCH, false);
            vUpdateInputLPFThumbPosi(Global.CurrInCH, false);
        }
        #endregion

        #region 菜单选项的相关处理函数

        private void pictureBox_MenuOpti_Click(object sender, EventArgs e)
        {
            // The options menu opens just below the button, its top 5 pixels under the button's
            // bottom edge and its left edge lined up with the button.
            contextMenuStrip_Opti.Show(pictureBox_MenuOpti, new System.Drawing.Point(0, pictureBox_MenuOpti.Height + 5));
            // isMenuOpen stops MouseLeave from resetting the button image while the menu is open.
            // contextMenuStrip_Opti_Closed clears the flag and restores the image.
            isMenuOpen = true;

            // All seven group delay items are unchecked each time the menu opens, and nothing in
            // this handler checks any of them again.
            groupDelayOffToolStripMenuItem.Checked = false;
            groupDelayLevel1ToolStripMenuItem.Checked = false;
            groupDelayLevel2ToolStripMenuItem.Checked = false;
            groupDelayLevel3ToolStripMenuItem.Checked = false;
            groupDelayLevel4ToolStripMenuItem.Checked = false;
            groupDelayLevel5ToolStripMenuItem.Checked = false;
            groupDelayLevel6ToolStripMenuItem.Checked = false;

            // Update_NoiseGate runs after the menu is shown and the group delay checks are
            // cleared.
            Update_NoiseGate();
        }

        private void pictureBox_MenuOpti_MouseEnter(object sender, EventArgs e)
        {
            pictureBox_MenuOpti.Image = GetResourceImage("MenuOptiOn");
        }

        /// <summary>
        /// Closing the options menu returns the button to MenuOptiNor whatever the mouse position,
        /// and lets MouseLeave work normally again.
        /// </summary>
        private void contextMenuStrip_Opti_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            pictureBox_MenuOpti.Image = GetResourceImage("MenuOptiNor");
            isMenuOpen = false;
        }

        private void pictureBox_MenuOpti_MouseLeave(object sender, EventArgs e)
        {
            // While any menu has isMenuOpen set, leaving this button keeps the MenuOptiOn image.
            if (!isMenuOpen)
                pictureBox_MenuOpti.Image = GetResourceImage("MenuOptiNor");
        }

        private void pictureBox_MenuTest_MouseEnter(object sender, EventArgs e)
        {
            // The test button has no open-menu check, so its image follows the mouse only.
            pictureBox_MenuTest.Image = GetResourceImage("MenuTestOn");
        }

        private void pictureBox_MenuTest_MouseLeave(object sender, EventArgs e)
        {
            pictureBox_MenuTest.Image = GetResourceImage("MenuTestNor");
        }

        private void pictureBox_Connect_MouseEnter(object sender, EventArgs e)
        {
        }

        private void pictureBox_Connect_MouseLeave(object sender, EventArgs e)
        {
            // While Global.fgSerialConnected is true, leaving the connect button keeps its current
            // image. Otherwise the button goes back to CheckNor.
            if (Global.fgSerialConnected)
                return;
            pictureBox_Connect.Image = GetResourceImage("CheckNor");
        }
        #endregion

        private void contextMenuStrip_FilterType_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            // isMenuOpen is the same flag the options menu uses, so closing this menu clears it
            // for the options button as well.
            isMenuOpen = false;
            // Resetting _FilterOperateIdx to FILTER_OPER_IDX_NONE means a later item click,
            // without a new assignment, matches no case in contextMenuStrip_FilterType_Click.
            _FilterOperateIdx = FILTER_OPER_IDX_NONE;

            // Both the HPF and LPF type arrows are reset, because this one menu serves both of
            // them.
            pictureBox_HpfType.Image = GetResourceImage("DownNor");
            pictureBox_LpfType.Image = GetResourceImage("DownNor");
        }

        private void contextMenuStrip_FilterSlope_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            // The slope menu uses the same reset of the flag and operation index as the type menu,
            // for the HPF and LPF slope arrows.
            isMenuOpen = false;
            _FilterOperateIdx = FILTER_OPER_IDX_NONE;

            pictureBox_HpfSlope.Image = GetResourceImage("DownNor");
            pictureBox_LpfSlope.Image = GetResourceImage("DownNor");
        }

        private void contextMenuStrip_DelayUnit_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            // The delay unit menu also resets _FilterOperateIdx, even though it shares only the
            // flag with the filter menus.
            isMenuOpen = false;
            _FilterOperateIdx = FILTER_OPER_IDX_NONE;
            pictureBox_DelayUnit.Image = GetResourceImage("DownNor");
        }

        private void contextMenuStrip_FilterType_Click(object sender, EventArgs e)
        {
            // The selected item is found by checking every item's Selected property, and its index
            // i is used both to choose the type and to detect bypass. Reordering the menu items
            // changes what each click does.
            for (int i = 0; i < contextMenuStrip_FilterType.Items.Count; i++)
            {
                if (contextMenuStrip_FilterType.Items[i].Selected)
                {
                    // The branch comes from _FilterOperateIdx. With FILTER_OPER_IDX_NONE, or any
                    // value not listed, no case matches and the click changes nothing.
                    switch (_FilterOperateIdx)
                    {
                        case FILTER_OPER_IDX_INHPF_TYPE: //输入HPF
                            // The label shows the item's text, including the bypass item.
                            label_InHpfType.Text = contextMenuStrip_FilterType.Items[i].Text;
                            // Only items 0 to 2 change the stored type, mapping through Ftype.
                            // Item 3 keeps the previous type, so that type is still sent alongside
                            // bypass. Example: the type is Ftype[2] and item 3 is chosen, so
                            // vSet_Input_HPF gets type Ftype[2] with bypass 1.
                            if ((i >= 0) && (i < 3))
                                Global.InputHPFType[Global.CurrInCH] = Ftype[i];
                            // Bypass is cleared first and set again only for item 3, so choosing
                            // any type item turns bypass off.
                            Global.InputFHBypass[Global.CurrInCH] = 0;
                            if (i == 3)
                                Global.InputFHBypass[Global.CurrInCH] = 1;
                            // The whole HPF parameter set for the selected input channel is sent:
                            // the stored frequency and slope with the new type and bypass.
                            // InputFilterSyncProcess runs after the send.
                            dummySerial.vSet_Input_HPF(Global.CurrInCH, Global.InputHPFType[Global.CurrInCH], Global.InputHPFFreq[Global.CurrInCH], Global.InputHPFSlope[Global.CurrInCH], Global.InputFHBypass[Global.CurrInCH]);
                            InputFilterSyncProcess();
                            break;
                        // The output branches act on CHx at Global.CurrOutCH, not on the input
                        // arrays, and the same index rule applies.
                        case FILTER_OPER_IDX_HPF_TYPE: //输出HPF
                            label_HpfType.Text = contextMenuStrip_FilterType.Items[i].Text;
                            if ((i >= 0) && (i < 3))
                                CHx[Global.CurrOutCH].HPFType = Ftype[i];
                            // Item 1 hides slope6dBToolStripMenuItem, slope18dBToolStripMenuItem,
                            // slope30dBToolStripMenuItem and slope42dBToolStripMenuItem and shows the
                            // other four. Any other item shows all eight. The output LPF branch
                            // sets the same items, so they follow whichever output filter type was
                            // chosen last.
                            if (i == 1) //如果是巴特沃兹
                            {
                                slope6dBToolStripMenuItem.Visible = false;
                                slope12dBToolStripMenuItem.Visible = true;
                                slope18dBToolStripMenuItem.Visible = false;
                                slope24dBToolStripMenuItem.Visible = true;
                                slope30dBToolStripMenuItem.Visible = false;
                                slope36dBToolStripMenuItem.Visible = true;
                                slope42dBToolStripMenuItem.Visible = false;
                                slope48dBToolStripMenuItem.Visible = true;
                            }
                            else
                            {
                                slope6dBToolStripMenuItem.Visible = true;
                                slope12dBToolStripMenuItem.Visible = true;
                                slope18dBToolStripMenuItem.Visible = true;
                                slope24dBToolStripMenuItem.Visible = true;
                                slope30dBToolStripMenuItem.Visible = true;
                                slope36dBToolStripMenuItem.Visible = true;
                                slope42dBToolStripMenuItem.Visible = true;
                                slope48dBToolStripMenuItem.Visible = true;
                            }

                            // Output HPF bypass follows the same rule: cleared, then set to 1 only
                            // for item 3.
                            CHx[Global.CurrOutCH].FHBypass = 0;
                            
                            if (i == 3)
                                CHx[Global.CurrOutCH].FHBypass = 1;
                            // Here OutputFilterSyncProcess runs before vSet_HPF, the opposite
                            // order to the input branches. The curve is then rebuilt and
                            // Global.fgCurveChg is raised after the send.
                            OutputFilterSyncProcess();
                            dummySerial.vSet_HPF(Global.CurrOutCH, CHx[Global.CurrOutCH].HPFType, CHx[Global.CurrOutCH].HPFFreq, CHx[Global.CurrOutCH].HPFSlope, CHx[Global.CurrOutCH].FHBypass);
                            vUpdateCurrCHCurve(Global.CurrOutCH);
                            Global.fgCurveChg = true;
                            break;
                        case FILTER_OPER_IDX_INLPF_TYPE: //输入LPF
                            // The input LPF branch matches the input HPF branch but uses the LPF
                            // type and Global.InputFLBypass arrays.
                            label_InLpfType.Text = contextMenuStrip_FilterType.Items[i].Text;
                            if ((i >= 0) && (i < 3))
                                Global.InputLPFType[Global.CurrInCH] = Ftype[i];
                            Global.InputFLBypass[Global.CurrInCH] = 0;
                            if (i == 3)
                                Global.InputFLBypass[Global.CurrInCH] = 1;
                            // The stored LPF frequency and slope go out unchanged, together with
                            // the new type and bypass.
                            dummySerial.vSet_Input_LPF(Global.CurrInCH, Global.InputLPFType[Global.CurrInCH], Global.InputLPFFreq[Global.CurrInCH], Global.InputLPFSlope[Global.CurrInCH], Global.InputFLBypass[Global.CurrInCH]);
                            InputFilterSyncProcess();
                            break;
                        case FILTER_OPER_IDX_LPF_TYPE: //输出LPF
                            // The output LPF type and the slope menu visibility follow the same
                            // index rules as the output HPF branch.
                            label_LpfType.Text = contextMenuStrip_FilterType.Items[i].Text;
                            if ((i >= 0) && (i < 3))
                                CHx[Global.CurrOutCH].LPFType = Ftype[i];
                            if (i == 1)  //如果是巴特沃兹
                            {
                                slope6dBToolStripMenuItem.Visible = false;
                                slope12dBToolStripMenuItem.Visible = true;
                                slope18dBToolStripMenuItem.Visible = false;
                                slope24dBToolStripMenuItem.Visible = true;
                                slope30dBToolStripMenuItem.Visible = false;
                                slope36dBToolStripMenuItem.Visible = true;
                                slope42dBToolStripMenuItem.Visible = false;
                                slope48dBToolStripMenuItem.Visible = true;
                            }
                            else
                            {
                                slope6dBToolStripMenuItem.Visible = true;
                                slope12dBToolStripMenuItem.Visible = true;
                                slope18dBToolStripMenuItem.Visible = true;
                                slope24dBToolStripMenuItem.Visible = true;
                                slope30dBToolStripMenuItem.Visible = true;
                                slope36dBToolStripMenuItem.Visible = true;
                                slope42dBToolStripMenuItem.Visible = true;
                                slope48dBToolStripMenuItem.Visible = true;
                            }

                            // Clearing FLBypass before the item 3 test means any type item turns
                            // output LPF bypass off.
                            CHx[Global.CurrOutCH].FLBypass = 0;
                            
                            if (i == 3)
                                CHx[Global.CurrOutCH].FLBypass = 1;

                            // bFilterManualChg is set on the output LPF path before
                            // OutputFilterSyncProcess runs.
                            CHx[Global.CurrOutCH].bFilterManualChg = true;
                            OutputFilterSyncProcess();
                            // vSet_LPF sends the output channel's LPF type, frequency, slope and
                            // bypass after the sync. The curve is then rebuilt and
                            // Global.fgCurveChg is raised.
                            dummySerial.vSet_LPF(Global.CurrOutCH, CHx[Global.CurrOutCH].LPFType, CHx[Global.CurrOutCH].LPFFreq, CHx[Global.CurrOutCH].LPFSlope, CHx[Global.CurrOutCH].FLBypass);
                            vUpdateCurrCHCurve(Global.CurrOutCH);
                            Global.fgCurveChg = true;
                            break;
                    } //end switch(_FilterOperateIdx)
                }//end if
            } //end for
        }
    }
}
