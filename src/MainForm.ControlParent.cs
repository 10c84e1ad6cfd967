/*
 * Resets the skin of the main window after power-up and hangs each overlay control on the
 * background picture box of the screen it belongs to. The first block gives every button, LED,
 * check box, drop-down arrow and slider thumb its starting image, fetched by key through
 * GetResourceImage. The second block sets the Parent of each overlay control. Setting Parent moves
 * a control out of its old parent's Controls collection and into the new one, so it is drawn
 * inside that picture box. Controls are placed on the main background, the input and output filter
 * screens, input volume, input matrix, output delay, output volume and EQ screens. The method
 * reads and writes only these form fields and has no return value.
 */
using System;
using System.Drawing;
using System.Timers;
using System.IO.Ports;
using System.Windows.Forms;
using System.Management;

using System.Windows.Forms.DataVisualization.Charting;
using System.Diagnostics.SymbolStore;

namespace DA426
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// 上电后同步界面显示函数
        /// </summary>
        public void ControlParent()
        {
            // Images are set before any re-parenting, but the two blocks do not depend on each
            // other: a PictureBox keeps its Image when its parent changes.
            pictureBox_MenuScene.Image = GetResourceImage("Menu_Nor");

            // Each of the seven menu buttons gets its own key. Menu06 is given "Delay_Nor" and
            // Menu05 is given "EQ_Nor", so the numeric suffix does not follow the order of the
            // keys; when changing one screen's button, go by the key, not the number.
            pictureBox_Menu01.Image = GetResourceImage("InputFilter_Nor");
            pictureBox_Menu02.Image = GetResourceImage("InputVol_Nor");
            pictureBox_Menu03.Image = GetResourceImage("Matrix_Nor");
            pictureBox_Menu04.Image = GetResourceImage("Filter_Nor");
            pictureBox_Menu06.Image = GetResourceImage("Delay_Nor");
            pictureBox_Menu05.Image = GetResourceImage("EQ_Nor");
            pictureBox_Menu07.Image = GetResourceImage("OutVol_Nor");
            
            // The four input channel selectors get separate keys, INCH1Nor to INCH4Nor. They are
            // moved onto InputFilterpictureBox further down.
            pictureBox_INCH1.Image = GetResourceImage("INCH1Nor");
            pictureBox_INCH2.Image = GetResourceImage("INCH2Nor");
            pictureBox_INCH3.Image = GetResourceImage("INCH3Nor");
            pictureBox_INCH4.Image = GetResourceImage("INCH4Nor");
           
            pictureBox_VolMain.Image = GetResourceImage("MainThumbNor");
            // The six scene LEDs share one key. The six scene buttons below are matched to keys
            // S1_Nor to S6_Nor by their suffix.
            pictureBox_SenceLed01.Image = GetResourceImage("RadioButton_Nor");
            pictureBox_SenceLed02.Image = GetResourceImage("RadioButton_Nor");
            pictureBox_SenceLed03.Image = GetResourceImage("RadioButton_Nor");
            pictureBox_SenceLed04.Image = GetResourceImage("RadioButton_Nor");
            pictureBox_SenceLed05.Image = GetResourceImage("RadioButton_Nor");
            pictureBox_SenceLed06.Image = GetResourceImage("RadioButton_Nor");
            pictureBox_Sence01.Image    = GetResourceImage("S1_Nor");
            pictureBox_Sence02.Image    = GetResourceImage("S2_Nor");
            pictureBox_Sence03.Image    = GetResourceImage("S3_Nor");
            pictureBox_Sence04.Image    = GetResourceImage("S4_Nor");
            pictureBox_Sence05.Image    = GetResourceImage("S5_Nor");
            pictureBox_Sence06.Image    = GetResourceImage("S6_Nor");
            
            // Bt and Aux4CH share the LedNor key. MainMute starts on the "AllMuteOff" image and is
            // re-parented only at the very end of the method.
            pictureBox_Bt.Image = GetResourceImage("LedNor");
            pictureBox_Aux4CH.Image = GetResourceImage("LedNor");
            pictureBox_MainMute.Image = GetResourceImage("AllMuteOff");

            // All eight channel mute boxes share the CheckNor image, and so do the five input SA
            // boxes that follow.
            pictureBox_MuteCH1.Image = GetResourceImage("CheckNor");
            pictureBox_MuteCH2.Image = GetResourceImage("CheckNor");
            pictureBox_MuteCH3.Image = GetResourceImage("CheckNor");
            pictureBox_MuteCH4.Image = GetResourceImage("CheckNor");
            pictureBox_MuteCH5.Image = GetResourceImage("CheckNor");
            pictureBox_MuteCH6.Image = GetResourceImage("CheckNor");
            pictureBox_MuteCH7.Image = GetResourceImage("CheckNor");
            pictureBox_MuteCH8.Image = GetResourceImage("CheckNor");

            // InputSA05 is assigned before InputSA01. Each assignment stands alone, so the order
            // makes no difference.
            pictureBox_InputSA05.Image = GetResourceImage("CheckNor");
            pictureBox_InputSA01.Image = GetResourceImage("CheckNor");
            pictureBox_InputSA02.Image = GetResourceImage("CheckNor");
            pictureBox_InputSA03.Image = GetResourceImage("CheckNor");
            pictureBox_InputSA04.Image = GetResourceImage("CheckNor");
            pictureBox_Display.Image   = GetResourceImage("Display_Line_Nor");

            // The four input-filter drop-down arrows and the four output-filter arrows below all
            // use DownNor. These arrow picture boxes are not given a new parent anywhere in this
            // method; only the labels beside them are moved.
            pictureBox_InHpfType.Image = GetResourceImage("DownNor");
            pictureBox_InHpfSlope.Image = GetResourceImage("DownNor");
            pictureBox_InLpfType.Image = GetResourceImage("DownNor");
            pictureBox_InLpfSlope.Image = GetResourceImage("DownNor");

            pictureBox_HpfType.Image = GetResourceImage("DownNor");
            pictureBox_HpfSlope.Image = GetResourceImage("DownNor");
            pictureBox_LpfType.Image = GetResourceImage("DownNor");
            pictureBox_LpfSlope.Image = GetResourceImage("DownNor");

            // Only the two input-filter frequency thumbs get an image here. The output-filter
            // pictureBox_HpfFreq and pictureBox_LpfFreq are re-parented further down but receive
            // no image in this method.
            pictureBox_InHpfFreq.Image = GetResourceImage("EqThumbNor");
            pictureBox_InLpfFreq.Image = GetResourceImage("EqThumbNor");


/** 第一级界面控件 **/
// InputFilter滤波器界面：Hpf\Lpf、Type\Slope
#region label_parentInputFilter
            this.label_HpfType.Parent = this.pictureBox_OutFilter;
            // A control's Location keeps its numbers when its Parent changes, so after these lines
            // the coordinates count from the top-left corner of the background box, not from the
            // form. A position meant relative to the form would shift by the box's own offset.
            this.label_HpfSlope.Parent = this.pictureBox_OutFilter;
            this.label_LpfType.Parent = this.pictureBox_OutFilter;
            this.label_LpfSlope.Parent = this.pictureBox_OutFilter;

            // The input-filter labels go onto InputFilterpictureBox. The same box later receives
            // the INCH selectors, the five InputSA boxes and the two input frequency thumbs, so
            // they all share one coordinate origin.
            this.label_InHpfType.Parent      = this.InputFilterpictureBox;
            this.label_InHpfSlope.Parent     = this.InputFilterpictureBox;
            this.label_InLpfType.Parent      = this.InputFilterpictureBox;
            this.label_InLpfSlope.Parent     = this.InputFilterpictureBox;
#endregion
// 主界面的子控件
#region pictureBox_mainPar
            this.pictureBox_Menu01.Parent    = this.pictureBox_Main;
            // The seven menu buttons, plus MainLog, MainMin, MainExit and Connect, become children
            // of pictureBox_Main.
            this.pictureBox_Menu02.Parent    = this.pictureBox_Main;          
            this.pictureBox_Menu03.Parent    = this.pictureBox_Main;
            this.pictureBox_Menu04.Parent    = this.pictureBox_Main;          
            this.pictureBox_Menu05.Parent    = this.pictureBox_Main;  
            this.pictureBox_Menu06.Parent    = this.pictureBox_Main;           
            this.pictureBox_Menu07.Parent    = this.pictureBox_Main;       
            this.pictureBox_MainLog.Parent   = this.pictureBox_Main;
            this.pictureBox_MainMin.Parent   = this.pictureBox_Main;
            this.pictureBox_MainExit.Parent  = this.pictureBox_Main;
            this.pictureBox_Connect.Parent   = this.pictureBox_Main;

         
            // The five InputSA boxes sit in this main-screen region but are parented to
            // InputFilterpictureBox, not to pictureBox_Main. Moving them means changing this
            // target, not the region.
            this.pictureBox_InputSA01.Parent = this.InputFilterpictureBox;
            this.pictureBox_InputSA02.Parent = this.InputFilterpictureBox; 
            this.pictureBox_InputSA03.Parent = this.InputFilterpictureBox; 
            this.pictureBox_InputSA04.Parent = this.InputFilterpictureBox; 
            this.pictureBox_InputSA05.Parent = this.InputFilterpictureBox;
            // label_ProgressInit is the only label on the main background. Like the picture boxes,
            // it takes its position from pictureBox_Main once this line runs.
            this.label_ProgressInit.Parent   = this.pictureBox_Main; 
            // The eight mute boxes go onto the main background. MuteCH1 to MuteCH6 are assigned
            // the same parent again further down; MuteCH7 and MuteCH8 get their parent only here.
            this.pictureBox_MuteCH1.Parent   = this.pictureBox_Main; 
            this.pictureBox_MuteCH2.Parent   = this.pictureBox_Main; 
            this.pictureBox_MuteCH3.Parent   = this.pictureBox_Main; 
            this.pictureBox_MuteCH4.Parent   = this.pictureBox_Main; 
            this.pictureBox_MuteCH5.Parent   = this.pictureBox_Main; 
            this.pictureBox_MuteCH6.Parent   = this.pictureBox_Main; 
            this.pictureBox_MuteCH7.Parent   = this.pictureBox_Main; 
            this.pictureBox_MuteCH8.Parent   = this.pictureBox_Main; 

            // This repeats the assignment to pictureBox_Connect made above with the same target,
            // so the final parent is the same whichever copy is kept.
            this.pictureBox_Connect.Parent   = this.pictureBox_Main;
            // pictureBox1_FlashLed receives a parent here but no image anywhere in this method.
            this.pictureBox1_FlashLed.Parent = this.pictureBox_Main;
            this.pictureBox_Bt.Parent        = this.pictureBox_Main;
            this.pictureBox_Aux4CH.Parent    = this.pictureBox_Main;
            // The six scene LEDs, the six scene buttons, the display box and the scene menu button
            // all share the main background. pictureBox_MenuScene is set again, with the same
            // target, in the next region.
            this.pictureBox_SenceLed01.Parent= this.pictureBox_Main;
            this.pictureBox_SenceLed02.Parent= this.pictureBox_Main;
            this.pictureBox_SenceLed03.Parent= this.pictureBox_Main;
            this.pictureBox_SenceLed04.Parent= this.pictureBox_Main;
            this.pictureBox_SenceLed05.Parent= this.pictureBox_Main;
            this.pictureBox_SenceLed06.Parent= this.pictureBox_Main;
            this.pictureBox_Sence01.Parent   = this.pictureBox_Main;
            this.pictureBox_Sence02.Parent   = this.pictureBox_Main;
            this.pictureBox_Sence03.Parent   = this.pictureBox_Main;
            this.pictureBox_Sence04.Parent   = this.pictureBox_Main;
            this.pictureBox_Sence05.Parent   = this.pictureBox_Main;
            this.pictureBox_Sence06.Parent   = this.pictureBox_Main;
            this.pictureBox_Display.Parent   = this.pictureBox_Main;
            this.pictureBox_MenuScene.Parent = this.pictureBox_Main;
#endregion
// 输入通道增益界面的子控件
#region pictureBox_InputVol
            this.pictureBox_InVolCH1.Parent  = this.pictureBox_InputVol;
            // The four input-channel volume boxes are the only controls parented to
            // pictureBox_InputVol in this method.
            this.pictureBox_InVolCH2.Parent  = this.pictureBox_InputVol;
            this.pictureBox_InVolCH3.Parent  = this.pictureBox_InputVol;
            this.pictureBox_InVolCH4.Parent  = this.pictureBox_InputVol;
#endregion           

// 输入矩阵增益界面的子控件
#region pictureBox_InputMatrix
            this.pictureBox_InputPhase1.Parent   = this.pictureBox_InputMatrix;
            // The input-matrix screen starts with four phase boxes numbered 1 to 4. The grids that
            // follow use two-digit suffixes.
            this.pictureBox_InputPhase2.Parent   = this.pictureBox_InputMatrix;
            this.pictureBox_InputPhase3.Parent   = this.pictureBox_InputMatrix;
            this.pictureBox_InputPhase4.Parent   = this.pictureBox_InputMatrix;
            // MatrixEn names carry two digits: the first runs 1 to 8, the second 1 to 4. Row by
            // row that gives 8 × 4 = 32 enable boxes. The same 32-name grid is repeated for the
            // Matrix picture boxes and the RichTextBoxes, so one matrix cell uses the same digit
            // pair in all three sets.
            this.pictureBox_MatrixEn11.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_MatrixEn21.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_MatrixEn31.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_MatrixEn41.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_MatrixEn51.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_MatrixEn61.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_MatrixEn71.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_MatrixEn81.Parent     = this.pictureBox_InputMatrix;

            this.pictureBox_MatrixEn12.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_MatrixEn22.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_MatrixEn32.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_MatrixEn42.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_MatrixEn52.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_MatrixEn62.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_MatrixEn72.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_MatrixEn82.Parent     = this.pictureBox_InputMatrix;

            this.pictureBox_MatrixEn13.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_MatrixEn23.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_MatrixEn33.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_MatrixEn43.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_MatrixEn53.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_MatrixEn63.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_MatrixEn73.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_MatrixEn83.Parent     = this.pictureBox_InputMatrix;

            this.pictureBox_MatrixEn14.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_MatrixEn24.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_MatrixEn34.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_MatrixEn44.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_MatrixEn54.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_MatrixEn64.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_MatrixEn74.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_MatrixEn84.Parent     = this.pictureBox_InputMatrix;

            // These are the second 32-control grid, with the same digit pairs as the enable boxes.
            // For example, Matrix53 matches MatrixEn53 and richTextBox_Matrix53.
            this.pictureBox_Matrix11.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_Matrix21.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_Matrix31.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_Matrix41.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_Matrix51.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_Matrix61.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_Matrix71.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_Matrix81.Parent     = this.pictureBox_InputMatrix;

            this.pictureBox_Matrix12.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_Matrix22.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_Matrix32.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_Matrix42.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_Matrix52.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_Matrix62.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_Matrix72.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_Matrix82.Parent     = this.pictureBox_InputMatrix;

            this.pictureBox_Matrix13.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_Matrix23.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_Matrix33.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_Matrix43.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_Matrix53.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_Matrix63.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_Matrix73.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_Matrix83.Parent     = this.pictureBox_InputMatrix;

            this.pictureBox_Matrix14.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_Matrix24.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_Matrix34.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_Matrix44.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_Matrix54.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_Matrix64.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_Matrix74.Parent     = this.pictureBox_InputMatrix;
            this.pictureBox_Matrix84.Parent     = this.pictureBox_InputMatrix;

            // RichTextBoxes are also moved onto the picture box, so their Location counts from the
            // matrix background like the other two grids. This brings the matrix screen to 96 grid
            // controls plus the four phase boxes.
            this.richTextBox_Matrix11.Parent     = this.pictureBox_InputMatrix;
            this.richTextBox_Matrix21.Parent     = this.pictureBox_InputMatrix;
            this.richTextBox_Matrix31.Parent     = this.pictureBox_InputMatrix;
            this.richTextBox_Matrix41.Parent     = this.pictureBox_InputMatrix;
            this.richTextBox_Matrix51.Parent     = this.pictureBox_InputMatrix;
            this.richTextBox_Matrix61.Parent     = this.pictureBox_InputMatrix;
            this.richTextBox_Matrix71.Parent     = this.pictureBox_InputMatrix;
            this.richTextBox_Matrix81.Parent     = this.pictureBox_InputMatrix;

            this.richTextBox_Matrix12.Parent     = this.pictureBox_InputMatrix;
            this.richTextBox_Matrix22.Parent     = this.pictureBox_InputMatrix;
            this.richTextBox_Matrix32.Parent     = this.pictureBox_InputMatrix;
            this.richTextBox_Matrix42.Parent     = this.pictureBox_InputMatrix;
            this.richTextBox_Matrix52.Parent     = this.pictureBox_InputMatrix;
            this.richTextBox_Matrix62.Parent     = this.pictureBox_InputMatrix;
            this.richTextBox_Matrix72.Parent     = this.pictureBox_InputMatrix;
            this.richTextBox_Matrix82.Parent     = this.pictureBox_InputMatrix;

            this.richTextBox_Matrix13.Parent     = this.pictureBox_InputMatrix;
            this.richTextBox_Matrix23.Parent     = this.pictureBox_InputMatrix;
            this.richTextBox_Matrix33.Parent     = this.pictureBox_InputMatrix;
            this.richTextBox_Matrix43.Parent     = this.pictureBox_InputMatrix;
            this.richTextBox_Matrix53.Parent     = this.pictureBox_InputMatrix;
            this.richTextBox_Matrix63.Parent     = this.pictureBox_InputMatrix;
            this.richTextBox_Matrix73.Parent     = this.pictureBox_InputMatrix;
            this.richTextBox_Matrix83.Parent     = this.pictureBox_InputMatrix;

            this.richTextBox_Matrix14.Parent     = this.pictureBox_InputMatrix;
            this.richTextBox_Matrix24.Parent     = this.pictureBox_InputMatrix;
            this.richTextBox_Matrix34.Parent     = this.pictureBox_InputMatrix;
            this.richTextBox_Matrix44.Parent     = this.pictureBox_InputMatrix;
            this.richTextBox_Matrix54.Parent     = this.pictureBox_InputMatrix;
            this.richTextBox_Matrix64.Parent     = this.pictureBox_InputMatrix;
            this.richTextBox_Matrix74.Parent     = this.pictureBox_InputMatrix;
            this.richTextBox_Matrix84.Parent     = this.pictureBox_InputMatrix;

            // pictureBox_M28 and pictureBox_M48 are the last two children of the matrix background
            // set by this method.
            this.pictureBox_M28.Parent          = this.pictureBox_InputMatrix;
            this.pictureBox_M48.Parent          = this.pictureBox_InputMatrix;
#endregion

#region pictureBox_Scene
            // MenuScene, Aux4CH and Bt were already parented to pictureBox_Main above with the
            // same target. MenuOpti and MenuTest are assigned here for the first and only time.
            this.pictureBox_MenuScene.Parent    = this.pictureBox_Main;
            this.pictureBox_MenuOpti.Parent     = this.pictureBox_Main;
            this.pictureBox_MenuTest.Parent     = this.pictureBox_Main;
            this.pictureBox_Aux4CH.Parent       = this.pictureBox_Main;
            this.pictureBox_Bt.Parent           = this.pictureBox_Main;
            // The INCH selectors and the two input frequency thumbs join the input filter screen,
            // the same parent as the input-filter labels and the InputSA boxes.
            this.pictureBox_INCH1.Parent        = this.InputFilterpictureBox;
            this.pictureBox_INCH2.Parent        = this.InputFilterpictureBox;
            this.pictureBox_INCH3.Parent        = this.InputFilterpictureBox;
            this.pictureBox_INCH4.Parent        = this.InputFilterpictureBox;
            this.pictureBox_InHpfFreq.Parent    = this.InputFilterpictureBox;
            this.pictureBox_InLpfFreq.Parent    = this.InputFilterpictureBox;
            // The output-filter frequency controls go onto pictureBox_OutFilter, with the
            // output-filter labels set at the start of the re-parenting block.
            this.pictureBox_HpfFreq.Parent      = this.pictureBox_OutFilter;
            this.pictureBox_LpfFreq.Parent      = this.pictureBox_OutFilter;

            // pictureBox_VolMain is parented only here. MuteCH1 to MuteCH6 repeat earlier
            // assignments with the same parent, so their final state is unchanged.
            this.pictureBox_VolMain.Parent      = this.pictureBox_Main;
            this.pictureBox_MuteCH1.Parent      = this.pictureBox_Main;
            this.pictureBox_MuteCH2.Parent      = this.pictureBox_Main;
            this.pictureBox_MuteCH3.Parent      = this.pictureBox_Main;
            this.pictureBox_MuteCH4.Parent      = this.pictureBox_Main;
            this.pictureBox_MuteCH5.Parent      = this.pictureBox_Main;
            this.pictureBox_MuteCH6.Parent      = this.pictureBox_Main;

            // The output filter screen gets nine OutputSA boxes numbered 01 to 09, then eight CH
            // boxes numbered 1 to 8. That is one more SA box than channel box.
            this.pictureBox_OutputSA01.Parent   = this.pictureBox_OutFilter;
            this.pictureBox_OutputSA02.Parent   = this.pictureBox_OutFilter;
            this.pictureBox_OutputSA03.Parent   = this.pictureBox_OutFilter;
            this.pictureBox_OutputSA04.Parent   = this.pictureBox_OutFilter;
            this.pictureBox_OutputSA05.Parent   = this.pictureBox_OutFilter;
            this.pictureBox_OutputSA06.Parent   = this.pictureBox_OutFilter;
            this.pictureBox_OutputSA07.Parent   = this.pictureBox_OutFilter;
            this.pictureBox_OutputSA08.Parent   = this.pictureBox_OutFilter;
            this.pictureBox_OutputSA09.Parent   = this.pictureBox_OutFilter;

            this.pictureBox_CH1.Parent          = this.pictureBox_OutFilter;
            this.pictureBox_CH2.Parent          = this.pictureBox_OutFilter;
            this.pictureBox_CH3.Parent          = this.pictureBox_OutFilter;
            this.pictureBox_CH4.Parent          = this.pictureBox_OutFilter;
            this.pictureBox_CH5.Parent          = this.pictureBox_OutFilter;
            this.pictureBox_CH6.Parent          = this.pictureBox_OutFilter;
            this.pictureBox_CH7.Parent          = this.pictureBox_OutFilter;
            this.pictureBox_CH8.Parent          = this.pictureBox_OutFilter;
           
            // The delay screen takes 8 delay buttons, 8 phase boxes, 9 OutDelSA boxes and 8 DelCH
            // boxes, 33 controls in total, all measured from pictureBox_OutDelay.
            this.pictureBox_DelButton1.Parent   = this.pictureBox_OutDelay;
            this.pictureBox_DelButton2.Parent   = this.pictureBox_OutDelay;
            this.pictureBox_DelButton3.Parent   = this.pictureBox_OutDelay;
            this.pictureBox_DelButton4.Parent   = this.pictureBox_OutDelay;
            this.pictureBox_DelButton5.Parent   = this.pictureBox_OutDelay;
            this.pictureBox_DelButton6.Parent   = this.pictureBox_OutDelay;
            this.pictureBox_DelButton7.Parent   = this.pictureBox_OutDelay;
            this.pictureBox_DelButton8.Parent   = this.pictureBox_OutDelay;

            this.pictureBox_PhaseCH1.Parent     = this.pictureBox_OutDelay;
            this.pictureBox_PhaseCH2.Parent     = this.pictureBox_OutDelay;
            this.pictureBox_PhaseCH3.Parent     = this.pictureBox_OutDelay;
            this.pictureBox_PhaseCH4.Parent     = this.pictureBox_OutDelay;
            this.pictureBox_PhaseCH5.Parent     = this.pictureBox_OutDelay;
            this.pictureBox_PhaseCH6.Parent     = this.pictureBox_OutDelay;
            this.pictureBox_PhaseCH7.Parent     = this.pictureBox_OutDelay;
            this.pictureBox_PhaseCH8.Parent     = this.pictureBox_OutDelay;

            this.pictureBox_OutDelSA01.Parent   = this.pictureBox_OutDelay;
            this.pictureBox_OutDelSA02.Parent   = this.pictureBox_OutDelay;
            this.pictureBox_OutDelSA03.Parent   = this.pictureBox_OutDelay;
            this.pictureBox_OutDelSA04.Parent   = this.pictureBox_OutDelay;
            this.pictureBox_OutDelSA05.Parent   = this.pictureBox_OutDelay;
            this.pictureBox_OutDelSA06.Parent   = this.pictureBox_OutDelay;
            this.pictureBox_OutDelSA07.Parent   = this.pictureBox_OutDelay;
            this.pictureBox_OutDelSA08.Parent   = this.pictureBox_OutDelay;
            this.pictureBox_OutDelSA09.Parent   = this.pictureBox_OutDelay;

            this.pictureBox_DelCH1.Parent       = this.pictureBox_OutDelay;
            this.pictureBox_DelCH2.Parent       = this.pictureBox_OutDelay;
            this.pictureBox_DelCH3.Parent       = this.pictureBox_OutDelay;
            this.pictureBox_DelCH4.Parent       = this.pictureBox_OutDelay;
            this.pictureBox_DelCH5.Parent       = this.pictureBox_OutDelay;
            this.pictureBox_DelCH6.Parent       = this.pictureBox_OutDelay;
            this.pictureBox_DelCH7.Parent       = this.pictureBox_OutDelay;
            this.pictureBox_DelCH8.Parent       = this.pictureBox_OutDelay;

            // The output volume screen follows the same nine-plus-eight pattern as the output
            // filter: OutVolSA01 to 09, then VolCH1 to VolCH8.
            this.pictureBox_OutVolSA01.Parent   = this.pictureBox_OutVol;
            this.pictureBox_OutVolSA02.Parent   = this.pictureBox_OutVol;
            this.pictureBox_OutVolSA03.Parent   = this.pictureBox_OutVol;
            this.pictureBox_OutVolSA04.Parent   = this.pictureBox_OutVol;
            this.pictureBox_OutVolSA05.Parent   = this.pictureBox_OutVol;
            this.pictureBox_OutVolSA06.Parent   = this.pictureBox_OutVol;
            this.pictureBox_OutVolSA07.Parent   = this.pictureBox_OutVol;
            this.pictureBox_OutVolSA08.Parent   = this.pictureBox_OutVol;
            this.pictureBox_OutVolSA09.Parent   = this.pictureBox_OutVol;

            this.pictureBox_VolCH1.Parent       = this.pictureBox_OutVol;
            this.pictureBox_VolCH2.Parent       = this.pictureBox_OutVol;
            this.pictureBox_VolCH3.Parent       = this.pictureBox_OutVol;
            this.pictureBox_VolCH4.Parent       = this.pictureBox_OutVol;
            this.pictureBox_VolCH5.Parent       = this.pictureBox_OutVol;
            this.pictureBox_VolCH6.Parent       = this.pictureBox_OutVol;
            this.pictureBox_VolCH7.Parent       = this.pictureBox_OutVol;
            this.pictureBox_VolCH8.Parent       = this.pictureBox_OutVol;

            // The EQ screen gets nine MainEQSA boxes and four single controls: Peq, EqGrap,
            // EqBypass and EqReset. The per-band thumbs and LEDs come next, in the loops.
            this.pictureBox_MainEQSA01.Parent   = this.pictureBox_MainEQ;
            this.pictureBox_MainEQSA02.Parent   = this.pictureBox_MainEQ;
            this.pictureBox_MainEQSA03.Parent   = this.pictureBox_MainEQ;
            this.pictureBox_MainEQSA04.Parent   = this.pictureBox_MainEQ;
            this.pictureBox_MainEQSA05.Parent   = this.pictureBox_MainEQ;
            this.pictureBox_MainEQSA06.Parent   = this.pictureBox_MainEQ;
            this.pictureBox_MainEQSA07.Parent   = this.pictureBox_MainEQ;
            this.pictureBox_MainEQSA08.Parent   = this.pictureBox_MainEQ;
            this.pictureBox_MainEQSA09.Parent   = this.pictureBox_MainEQ;
            this.pictureBox_Peq.Parent          = this.pictureBox_MainEQ;
            this.pictureBox_EqGrap.Parent       = this.pictureBox_MainEQ;
            this.pictureBox_EqBypass.Parent     = this.pictureBox_MainEQ;
            this.pictureBox_EqReset.Parent      = this.pictureBox_MainEQ;

            // Builds each thumb name from the counter. For example, i = 11 gives
            // "pictureBox_EqThum11" and the last pass, i = 41, gives "pictureBox_EqThum41", so 31
            // thumbs are moved onto the EQ background.
            for (int i = 11; i < 42; i++)
            {
                ((PictureBox)MainEQBlock.Controls["pictureBox_EqThum" + i.ToString()]).Parent = this.pictureBox_MainEQ; ;
            }

            // The LED loop covers the same range, 11 to 41, as the thumbs, giving 31 LEDs named
            // pictureBox_EqLed11 to pictureBox_EqLed41. The same direct-child lookup rule and the
            // same null case apply.
            for (int i = 11; i < 42; i++)
            {
                ((PictureBox)MainEQBlock.Controls["pictureBox_EqLed" + i.ToString()]).Parent = this.pictureBox_MainEQ; ;
            }

            // The master mute button is parented last, onto the main background. Its "AllMuteOff"
            // image was set in the image block at the top.
            this.pictureBox_MainMute.Parent   = this.pictureBox_Main;
#endregion
        }

     }
}
