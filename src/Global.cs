/*
 * Static fields written and read from several threads and forms. The serial reader thread decodes
 * device answers straight into the input, matrix, volume, scene and sub fields, while forms read
 * them and set or clear bool signals. Array sizes fix the counts the rest of the code assumes: 510
 * curve points, 4 inputs, 8 outputs, 31 EQ bands and 9 scene slots of 2048 bytes.
 */
using System.Drawing;

namespace DA426
{
    /// <summary>
    /// Program-wide state shared by MainForm, the serial link and the pop-up forms.
    /// </summary>
    public static class Global
    {
        // 频率坐标
        public static float[] Coordinate_X = new float[510];
        /// <summary>
        /// Biquad evaluates every response at these 510 frequencies, taken against a 48 kHz rate,
        /// so index n of main_y and the band arrays matches index n here.
        /// </summary>
        public static float[] Coordinate_Freq = new float[510];
        public static float[] Coordinate_X2 = new float[601];
        public static float[] Coordinate_Freq2 = new float[601];
        public static bool fgCurveChg;
        public static bool fgCurveDrawing;
        public static bool fgAuxLineDisp;
        /// <summary>
        /// There is one entry per output, indexed by the DisplayForm check box Tag 0..7. All start
        /// true, so every curve shows at first.
        /// </summary>
        public static bool[] DisplayLineFlag = new bool[] { true, true, true, true, true, true, true, true };
        /// <summary>
        /// Index i colours the CH(i+1) check box, in the same order as DisplayLineFlag.
        /// </summary>
        public static readonly Color[] EqCurveColor = new Color[] { Color.Yellow, Color.Lime, Color.Cyan, Color.Magenta,
                                                                    Color.Orange, Color.DeepSkyBlue, Color.Red, Color.White };
        public static double[] main_y_bak = new double[510];

        // 当前选择
        public static int CurrOutCH;
        public static int CurrInCH;
        public static int CurrBand;
        public static int CurrCHThumb;
        public static int CurrEQThumb;
        public static int MatrixOutCH;
        public static int MatrixInCH;
        public static int Matrix_Mode;
        public static int DelayUnitIdx;
        public static readonly string[] DelayUnitStr = new string[] { "ms", "cm" };
        public static int NoiseGate_Level;
        public static int UniAdjLR;

        // 输入
        public static int[] InputHPFFreq = new int[4];
        public static int[] InputLPFFreq = new int[4];
        public static int[] InputHPFType = new int[4];
        public static int[] InputLPFType = new int[4];
        public static int[] InputHPFSlope = new int[4];
        public static int[] InputLPFSlope = new int[4];
        public static int[] InputFHBypass = new int[4];
        public static int[] InputFLBypass = new int[4];
        /// <summary>
        /// Decoded as (raw - 600) / 10, so raw 600 gives 0.0, raw 0 gives -60.0 and raw 720 gives
        /// 12.0. MainVol and CH.Vol use the same rule.
        /// </summary>
        public static double[] InputVol = new double[4];
        public static bool[] InputFilterLinkFlag = new bool[4];

        // 输入矩阵 [输出 1..8, 输入 1..4]
        public static bool[,] M28_InputMatrixEn = new bool[9, 5];
        public static bool[,] M48_InputMatrixEn = new bool[9, 5];
        public static double[,] M28_InputMatrixVol = new double[9, 5];
        public static double[,] M48_InputMatrixVol = new double[9, 5];
        /// <summary>
        /// A single device polarity register fills both this and M48_InputPhase, true when the
        /// value is 1.
        /// </summary>
        public static bool[] M28_InputPhase = new bool[4];
        public static bool[] M48_InputPhase = new bool[4];
        // Left end of each output row's matrix thumb travel (the row's MatrixEn column); the travel is 62 px.
        public static readonly int[] THUMB_MATRIX_CH_TRAVEL_MIN = new int[] { 134, 241, 347, 450, 553, 662, 771, 874 };
        /// <summary>
        /// Each entry is its MIN entry plus 62, for example 134 + 62 = 196, so changing one array
        /// means changing the other to keep that travel.
        /// </summary>
        public static readonly int[] THUMB_MATRIX_CH_TRAVEL_MAX = new int[] { 196, 303, 409, 512, 615, 724, 833, 936 };

        // 输出联调, 音量, 音源
        public static bool[] OutputEQLinkFlag = new bool[8];
        public static bool[] OutputFilterLinkFlag = new bool[8];
        public static bool[] OutputDelayLinkFlag = new bool[8];
        public static bool[] OutputVolLinkFlag = new bool[8];
        public static double MainVol;
        public static int MainMute;
        public static int Source;
        public static int SourceHlMode;
        public static int SourceAuxMode;
        public static double[] SourceVol = new double[8];
        public static double[] VolIn = new double[8];
        /// <summary>
        /// Answers are stored at id - 1, so device ids 1..8 land in 0..7.
        /// </summary>
        public static int[] SubFlag = new int[8];
        public static int[] SubChannel = new int[8];
        public static int[] SetModeAdjustDelayBak = new int[6];
        public static bool[] UniDefBt = new bool[9];

        // EQ
        public static bool[] ReturnValueFlag = new bool[31];
        public static int[] ReturnValueCH = new int[8];
        public static int ReturnValueTime;
        public static bool ResetEQ_Flag;
        /// <summary>
        /// Matches the 4.3 in every EQQDefault entry.
        /// </summary>
        public static double TotalSetQ_Value = 4.3;
        public static bool FlaseCmd;

        // 场景与文件
        public static byte[,] SceneName = new byte[9, 16];
        public static string[] SenceNameString = new string[9];
        public static int CurrSceneId;
        public static int fgALlSceneCnt;
        public static byte[,] SceneData = new byte[9, 2048];
        public static int ReceiveSenceCnt;
        /// <summary>
        /// Scene block answers append their data bytes here at PointerBuf, so PointerBuf has to be
        /// 0 before a read starts. A block that would run past 2048 bytes makes Array.Copy throw.
        /// </summary>
        public static byte[] TempSceneData = new byte[0x800];
        /// <summary>
        /// The read counts as done once this reaches 2048; with 64 data bytes per answer, that
        /// takes 32 answers.
        /// </summary>
        public static int PointerBuf;
        public static bool SaveSence_Flag;
        public static bool fgSingleSceneReadDoneFlag;
        public static bool ReadBack_ProcessBar_Flag;
        public static bool fgUpdateCHCoef;
        public static bool fgUpdateCHName;

        // 升级文件
        public static bool OpenUpgradeFile_Flag;
        public static long CurrentUpgradeFile_Length;
        /// <summary>
        /// 0x10000 is 65536 bytes, the fixed size of UpgradeFileBuffer.
        /// </summary>
        public const long UPGRADEFILE_MAX = 0x10000;
        public static byte[] UpgradeFileBuffer = new byte[UPGRADEFILE_MAX];

        // 初始化, 串口, 弹出窗口
        public static int InitStep;
        /// <summary>
        /// Disconnecting clears this, so the next connection starts the read-back again.
        /// </summary>
        public static bool fgInitStart;
        public static bool fgInitFinish;
        public static bool TotalReset_Flag;
        public static bool ReadAllReg_Flag;
        /// <summary>
        /// Set only after the port opens and the reader thread starts. While it is false, every
        /// outgoing frame is dropped unsent.
        /// </summary>
        public static bool fgSerialConnected;
        /// <summary>
        /// Gates the TX/RX hex log, which is also skipped until the serial form's handle exists.
        /// </summary>
        public static bool fgSerialDebug;
        public static bool fgSerialShow;
        public static bool fgIrcShow;
        public static bool fgFormUniAdjLRShow;
        public static bool fgFormAllocMapShow;
        public static bool fgFormSourceSetShow;
        public static bool fgFormUniAdjShow;
        public static bool DisplayForm_Flag;
        public static bool fgEqReset;
        public static bool fgVolMainChg;
        public static bool fgSourceAuxModeChg;

        /// <summary>
        /// One output channel.
        /// </summary>
        public class CH
        {
            /// <summary>
            /// The 31 third-octave centres from 20 to 20000, one per band. EQFc, EQGain, EQQ and
            /// Biquad's 31 pband_y rows share this band index.
            /// </summary>
            public int[] EQFcDefault = new int[] { 20, 25, 32, 40, 50, 63, 80, 100, 125, 160, 200, 250, 315, 400, 500, 630,
                                                   800, 1000, 1250, 1600, 2000, 2500, 3150, 4000, 5000, 6300, 8000, 10000,
                                                   12500, 16000, 20000 };
            public double[] EQQDefault = new double[] { 4.3, 4.3, 4.3, 4.3, 4.3, 4.3, 4.3, 4.3, 4.3, 4.3, 4.3, 4.3, 4.3, 4.3,
                                                        4.3, 4.3, 4.3, 4.3, 4.3, 4.3, 4.3, 4.3, 4.3, 4.3, 4.3, 4.3, 4.3, 4.3,
                                                        4.3, 4.3, 4.3 };
            public int[] EQFc = new int[31];
            /// <summary>
            /// Decoded as (raw - 240) / 10, so raw 240 gives 0.0, raw 360 gives +12.0 and raw 120
            /// gives -12.0.
            /// </summary>
            public double[] EQGain = new double[31];
            /// <summary>
            /// Decoded as raw / 10, so raw 43 gives 4.3.
            /// </summary>
            public double[] EQQ = new double[31];
            public double[] EQGainBak = new double[31];
            public int HPFFreq = 20;
            public int LPFFreq = 20000;
            public int HPFType;
            public int LPFType;
            /// <summary>
            /// Slopes are zero-based. Biquad adds one, so the default 3 becomes order 4, the 24 dB
            /// per octave step.
            /// </summary>
            public int HPFSlope = 3;
            public int LPFSlope = 3;
            public int FHBypass;
            public int FLBypass;
            public double Vol;
            /// <summary>
            /// Decoded from two bytes, high then low.
            /// </summary>
            public int Delay;
            /// <summary>
            /// The compensate answer carries six values and writes only CHx[0..5].
            /// </summary>
            public int Compensate = 120;
            /// <summary>
            /// Set from the channel-name code through a lookup table, again for the first six
            /// channels only.
            /// </summary>
            public int FreqResp;
            public int Mute;
            public int Phase;
            public int EQBypass;
            public int Matrix;
            public bool BtCH;
            public bool BtPhase;
            public bool BtMute;
            public bool bFilterManualChg;
        }

        /// <summary>
        /// One stored scene.
        /// </summary>
        public class SceneComm
        {
            /// <summary>
            /// The array starts as eight null references, so each CH has to be created before use.
            /// </summary>
            public CH[] SCHx = new CH[8];
            public double sMainVol;
            public int sMainMute;
            public int sSource;
            public int sHlMode;
            public int sAuxMode;
            public double[] sSourceVol = new double[8];
            public double[] sVolIn = new double[8];
        }

        /// <summary>
        /// State of the buttons that are not per channel.
        /// </summary>
        public class OthButtonState
        {
            public bool Geq;
            public bool Peq;
            public bool EQBypass;
            public bool EQReset;
            public bool AuxDisp;
            public bool SourceHl;
            public bool SourceAux;
            public bool SourceOpti;
            public bool SourceCoax;
            public bool SourceBt;
            public bool SourceSet;
            public bool AllocMap;
            public bool UniAdjDef;
        }
    }
}
