/*
 * Holds state shared by the main window, plus the process entry point. Static fields keep eight
 * per-channel settings objects, nine scene slots, the menu-collapse flag and the
 * frequency-response input index, so every MainForm instance sees the same values. A nested color
 * table changes the menu highlight color, and an enum gives the byte offset of each stored device
 * setting. Main sets text rendering, quits if another copy already holds the named mutex, and
 * otherwise runs MainForm until it closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Management;
using System.Threading;
using System.Windows.Forms;


namespace DA426
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Created along with each MainForm, so it exists before any menu or handler can reach it.
        /// </summary>
        public Form_DummySerial dummySerial = new Form_DummySerial();

        /// <summary>
        /// Eight entries, indexed 0 to 7, each built up front so indexing never meets a null
        /// element.
        /// </summary>
        public static List<Global.CH> CHx = new List<Global.CH> { new Global.CH(), new Global.CH(),
                                                                   new Global.CH(),new Global.CH(),
                                                                   new Global.CH(),new Global.CH(),
                                                                   new Global.CH(),new Global.CH()};

        /// <summary>
        /// Only the array is allocated here; its nine slots keep the default value of
        /// Global.SceneComm until something assigns them.
        /// </summary>
        public static Global.SceneComm[] SCCOMx = new Global.SceneComm[9];
        /// <summary>
        /// Overrides only the selected-item color; every other menu color stays the
        /// ProfessionalColorTable default.
        /// </summary>
        public class MyColorTable : ProfessionalColorTable
        {
            public override Color MenuItemSelected
            {
                get { return Color.Green; }
            }
        }

        // 菜单是否折叠
        static bool isMenuOpen = false;

        // 频率响应功能选择哪一路输入
        public static int _FreqRespCHIdx = 0;


        /// <summary>
        /// Values are byte offsets, and a field's size is the gap to the next offset. For example,
        /// EE_CH_HPF_FREQ_H at 72 and EE_CH_HPF_FREQ_L at 78 give six bytes, matching the six
        /// output entries.
        /// </summary>
        enum EE_PROM_ADDR
        {
            EE_UPGRADE_FLAG = 0,            //1B
            EE_MACHINE_NAME = 1,            //17B
            EE_VERSION = 18,                //1B
            EE_METER_LEVEL = 19,            //1B
            EE_SOURCE = 20,                 //1B
            EE_METER_TIME = 21,             //1B

            /// <summary>
            /// EE_TOTAL_VOL_H (22) and EE_TOTAL_VOL_L (23) are adjacent, unlike the other H/L
            /// pairs, which sit in separate runs.
            /// </summary>
            EE_TOTAL_VOL_H = 22,
            EE_HI_4CH_VOL_H = 24,           //1B
            EE_HI_2CH_VOL_H = 25,           //1B
            EE_LOW_4CH_VOL_H = 26,          //1B
            EE_LOW_2CH_VOL_H = 27,          //1B
            EE_BT_VOL_H = 28,               //1B
            EE_OPT_VOL_H = 29,              //1B
            EE_COAX_VOL_H = 30,             //1B

            EE_TOTAL_VOL_L = 23,
            EE_HI_4CH_VOL_L = 31,           //1B
            EE_HI_2CH_VOL_L = 32,           //1B
            EE_LOW_4CH_VOL_L = 33,          //1B
            EE_LOW_2CH_VOL_L = 34,          //1B
            EE_BT_VOL_L = 35,               //1B
            EE_OPT_VOL_L = 36,              //1B
            EE_COAX_VOL_L = 37,             //1B


            EE_HI_IN_VOL_H = 38,            //5B
            EE_LOW_IN_VOL_H = 39,           //1B
            EE_OPT_IN_VOL_H = 40,           //1B
            EE_COAX_IN_VOL_H = 41,          //1B
            EE_BT_IN_VOL_H = 42,            //1B

            EE_HI_IN_VOL_L = 43,            //5B
            EE_LOW_IN_VOL_L = 44,           //1B
            EE_OPT_IN_VOL_L = 45,           //1B
            EE_COAX_IN_VOL_L = 46,          //1B
            EE_BT_IN_VOL_L = 47,            //1B

            EE_CH_OUT1_VOL_H = 48,
            EE_CH_OUT2_VOL_H = 49,          //1B
            EE_CH_OUT3_VOL_H = 50,          //1B
            EE_CH_OUT4_VOL_H = 51,          //1B
            EE_CH_OUT5_VOL_H = 52,          //1B
            EE_CH_OUT6_VOL_H = 53,          //1B
            EE_CH_OUT1_VOL_L = 54,
            EE_CH_OUT2_VOL_L = 55,          //1B
            EE_CH_OUT3_VOL_L = 56,          //1B
            EE_CH_OUT4_VOL_L = 57,          //1B
            EE_CH_OUT5_VOL_L = 58,          //1B
            EE_CH_OUT6_VOL_L = 59,          //1B

            EE_CH_OUT1_MATRIX = 60,         //1B
            EE_CH_OUT2_MATRIX = 61,         //1B
            EE_CH_OUT3_MATRIX = 62,         //1B
            EE_CH_OUT4_MATRIX = 63,         //1B
            EE_CH_OUT5_MATRIX = 64,         //1B
            EE_CH_OUT6_MATRIX = 65,         //1B

            EE_CH_OUT1_SUB_FLAG = 66,       //1B
            EE_CH_OUT2_SUB_FLAG = 67,       //1B
            EE_CH_OUT3_SUB_FLAG = 68,       //1B
            EE_CH_OUT4_SUB_FLAG = 69,       //1B
            EE_CH_OUT5_SUB_FLAG = 70,       //1B
            EE_CH_OUT6_SUB_FLAG = 71,       //1B

            /// <summary>
            /// From here to EE_CH_INVERT each field spans six bytes. For example, 72, 78, 84 and so
            /// on up to 144 step by 6.
            /// </summary>
            EE_CH_HPF_FREQ_H = 72,
            EE_CH_HPF_FREQ_L = 78,
            EE_CH_HPF_SLOPE = 84,           //6B
            EE_CH_HPF_BYPASSFLAG = 90,      //6B
            EE_CH_HPF_TYPE = 96,            //6B
            EE_CH_LPF_FREQ_H = 102,
            EE_CH_LPF_FREQ_L = 108,
            EE_CH_LPF_SLOPE = 114,          //6B
            EE_CH_LPF_BYPASSFLAG = 120,     //6B
            EE_CH_LPF_TYPE = 126,           //6B
            EE_CH_DELAY_H = 132,            //6B
            EE_CH_DELAY_L = 138,            //6B
            EE_CH_INVERT = 144,             //6B
            /// <summary>
            /// The EQ blocks are wider: 150, 336, 522, 708 and 894 step by 186, and
            /// EE_EQ_BYPASS_FLAG follows at 1080.
            /// </summary>
            EE_CH_EQ_FREQ_H = 150,
            EE_CH_EQ_FREQ_L = 336,
            EE_CH_EQ_GAIN_H = 522,
            EE_CH_EQ_GAIN_L = 708,
            EE_CH_EQ_Q = 894,
            EE_EQ_BYPASS_FLAG = 1080,        //6B

            EE_MODE_NAME = 1086,             //17B
            EE_COMPENSATE = 1103,            //6B
            EE_Last_digit_select = 1109,     //1 Byte
            /// <summary>
            /// The six name entries take consecutive single offsets, 1110 to 1115.
            /// </summary>
            EE_CH_NAME_1 = 1110,             //6B
            EE_CH_NAME_2 = 1111,
            EE_CH_NAME_3 = 1112,
            EE_CH_NAME_4 = 1113,
            EE_CH_NAME_5 = 1114,
            EE_CH_NAME_6 = 1115,

            /// <summary>
            /// One past the last used offset, so the whole layout spans 1116 bytes.
            /// </summary>
            EE_ADDR_MAX = 1116,
        }
    }

    static class Program
    {
        private static Mutex mutex;

        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Must run before any window is created, which is why it comes first.
            Application.SetCompatibleTextRenderingDefault(false);

            // Held in a static field so the named mutex stays reachable, and owned, for the life
            // of the process. A second copy finds it taken and quits.
            bool createdNew;
            mutex = new Mutex(true, "OnlyRun", out createdNew);
            if (!createdNew)
                return;

            // Blocks until the main form closes, and the mutex stays owned throughout.
            Application.Run(new MainForm());
        }
    }
}
