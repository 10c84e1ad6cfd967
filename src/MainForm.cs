/*
 * Holds the declarations for the main window of a serial-port tool that sets up an audio
 * processor: two Win32 imports for focus, byte constants for packet framing and register numbers,
 * small state fields for mouse drags, focus and filter choices, and one field per control on the
 * form. The register constants fill the reg byte of the packet laid out in the header comment, and
 * the response constants describe the reply status. Apart from the one-line cursor setter, nothing
 * here runs by itself. The instance fields take their initial values when the form is constructed
 * and then carry state from one UI event to the next.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;


/// ################################################################################
/// VE-A8-D协议
/// ################################################################################
/// 数据包  0xFA | addr, length, checksum | reg, id, value[0] .. value[n] | 0xF5
/// fa:       包头，固定值
/// addr:     从机地址，B7-B4分配给8个CH口，B3-B0保留
/// length:   数据长度，包含寄存器和ID
/// checksum: 校验和，B0 异或, B1 校验和
/// reg:      寄存器地址
/// id:       滤波器ID
/// value[n]: 滤波器参数，按字节对齐，最后需要补0
/// f5:       包尾，固定值
/// ################################################################################


/// ################################################################################
/// 主处理程序
/// ################################################################################
namespace DA426
{

    public partial class MainForm : Form
    {
        #region 电脑鼠标 API
        //通过Win32函数SetCursorPos设置鼠标位置（在用户界面层设置的鼠标位置不能在系统界面层使用）
        public static void SetCursorPos(int x, int y) { Cursor.Position = new Point(x, y); } //定义鼠标位置坐标
        //获取当前鼠标的位置
        //注：使用时须引用 System和System.Runtime.InteropServices 
        //导入Win32函数GetCursorPos   
        [DllImport("User32.dll")]
        public static extern bool GetCursorPos(ref Point lpPoint); //返回系统坐标Point   
        #endregion

        #region 给特定窗口设置焦点
        /// <summary>
        /// Win32 SetFocus returns the handle of the window that held focus before, or IntPtr.Zero
        /// if there was none or the call failed. It only moves focus among windows attached to the
        /// calling thread's input queue, so it can't focus another program's window alone;
        /// SwitchToThisWindow below is the import for bringing that kind of window forward.
        /// </summary>
        [DllImport("User32.dll")]
        public static extern IntPtr SetFocus(IntPtr hWnd);

        //将指定窗口切换到前台
        [DllImport("user32.dll")]
        static public extern bool SwitchToThisWindow(IntPtr hWnd, bool fAltTab);
        #endregion

        #region ICT工装通讯协议 &&  VE-A8-H通讯协议基本定义(未用)
        /// <summary>
        /// The header and tail are different values, so a scan for the header never stops on a
        /// tail. They are the only bytes the packet layout above marks as fixed. Everything between
        /// them changes from message to message.
        /// </summary>
        private const byte FRAME_HEADER = 0xFA;
        private const byte FRAME_END = 0xF5;
        /// <summary>
        /// The send and receive markers use the same two hex digits in swapped order (A2 and 2A).
        /// If either one changes, keep them distinct so the two directions can still be told apart
        /// by value.
        /// </summary>
        private const byte FRAME_SEND = 0xA2;
        private const byte FRAME_RECV = 0x2A;
        /// <summary>
        /// OK is 1 and error is 0, so a status byte that is zero-filled or never set reads as an
        /// error, not as success.
        /// </summary>
        private const byte FRAME_RESP_OK = 0x01;
        private const byte FRAME_RESP_ERR = 0x00;

        /// 寄存器说明
        ///=============================================================================
        /// REG_WRITE           写模式
        /// REG_READ            读模式
        /// REG_VER             软件版本
        /// REG_RESET           系统复位
        /// REG_SOURCE          输入选择
        /// REG_VOLMAIN         主输出音量
        /// REG_VOLPRE          输入音量
        /// REG_VOLCH           输出音量
        /// REG_MUTE            静音
        /// REG_HPF             分频器HPF
        /// REG_LPF             分频器LPF
        /// REG_EQ              参量均衡
        /// REG_DELAY           延时
        /// REG_EQ_BYPASS       均衡旁通
        /// REG_MATRIX          混音器
        /// REG_SCENE_SAVE      保存场景
        /// REG_SCENE_LOAD      读取场景
        /// REG_POLARITY        相位
        ///===============================================================================
        private const byte REG_WRITE = 0x05;        //写寄存器，无返回值
        /// <summary>
        /// REG_READ and REG_HPF both hold 0x06, just as REG_WRITE and REG_MUTE both hold 0x05. C#
        /// rejects two case labels with the same constant in one switch, so neither pair can share
        /// a switch over register bytes, and the byte value alone doesn't tell which name was
        /// meant.
        /// </summary>
        private const byte REG_READ = 0x06;         //读寄存器，有返回值
        /// <summary>
        /// Register zero has the same value as FRAME_RESP_ERR and IRC_EXIT. All of these are plain
        /// byte constants, so the compiler won't flag one used in place of another.
        /// </summary>
        private const byte REG_VER = 0x00;          //读取系统软件版本号
        /// <summary>
        /// 0x01 is also FRAME_RESP_OK and IRC_MANUAL. The name used in the code is the only thing
        /// that separates them.
        /// </summary>
        private const byte REG_RESET = 0x01;        //系统复位到出厂默认设置
        /// <summary>
        /// Sorted by value, the base registers from REG_VER to REG_SENCE_NAME fill 0x00 through
        /// 0x10 with no gap. They are declared out of numeric order, so check the hex values, not
        /// their position in this list, before assigning a new one.
        /// </summary>
        private const byte REG_SOURCE = 0x02;       //音频源切换
        /// <summary>
        /// Main volume is 0x0D, which places it after REG_MATRIX by value. It does not sit next to
        /// the input and output volume registers at 0x03 and 0x04.
        /// </summary>
        private const byte REG_VOLMAIN = 0x0D;      //主音量调整
        private const byte REG_VOLPRE = 0x03;       //前级输入音量调整，共8路
        private const byte REG_VOLCH = 0x04;        //输出音量调整，共8路
        /// <summary>
        /// Mute, HPF, LPF, EQ and delay take the consecutive values 0x05 through 0x09. Polarity
        /// follows at 0x0A, then EQ bypass and the matrix at 0x0B and 0x0C.
        /// </summary>
        private const byte REG_MUTE = 0x05;         //静音功能控制，共8路
        private const byte REG_HPF = 0x06;          //高通滤波控制，共8路
        private const byte REG_LPF = 0x07;          //低通滤波控制，共8路
        private const byte REG_EQ = 0x08;           //参量均衡控制，共8路
        private const byte REG_DELAY = 0x09;        //延时控制，共8路
        private const byte REG_EQ_BYPASS = 0x0B;    //EQ均衡控制器旁通开关，I2C可独立控制，USB控制时需保证所有EQ均衡参数与应用一致
        /// <summary>
        /// The form declares 32 matrix level pictures, 32 enable pictures and 32 value boxes. Their
        /// name digits run 1–8 then 1–4, which fits eight rows by four columns.
        /// </summary>
        private const byte REG_MATRIX = 0x0C;       //自由矩阵控制
        /// <summary>
        /// Save and load are the neighbouring values 0x0E and 0x0F. The form declares six scene
        /// pictures, each with a matching LED picture.
        /// </summary>
        private const byte REG_SCENE_SAVE = 0x0E;   //场景保存
        private const byte REG_SCENE_LOAD = 0x0F;   //场景读取
        /// <summary>
        /// The eight pictureBox_PhaseCH fields match the eight channels listed for this register.
        /// </summary>
        private const byte REG_POLARITY = 0x0A;     //通道相位控制

        /// <summary>
        /// 0x10 comes straight after REG_SCENE_LOAD. The "Sence" spelling also appears in the
        /// pictureBox_Sence fields, so a search for scene code should try both spellings.
        /// </summary>
        private const byte REG_SENCE_NAME = 0x10;   //场景名称读取

        //以下功能为VE-A8-H升级功能
        private const byte REG_NOISEGATE = 0x13;    //噪声门
        /// <summary>
        /// The upgrade registers use 0x13, 0x16, 0x17 and 0x18. The values 0x11, 0x12, 0x14 and
        /// 0x15 have no name in this class, so choose from the full protocol list rather than
        /// filling the gaps by guesswork.
        /// </summary>
        private const byte REG_MACHINE_NAME = 0x16; //机器名称
        private const byte REG_CH_NAME = 0x17;      //通道名称
        private const byte REG_CH_COMPENSATE = 0x18;//延时补偿
        //新增适用于VE-IPnm系列V8.1固件版本寄存器定义
        private const byte REG_INPUT_HPF = 0x30;       //IPN 应急分频器 HPF
        /// <summary>
        /// The input filter registers sit at 0x30–0x32, well clear of the 0x00–0x18 range used
        /// above. Their UI counterparts carry the "In" prefix (richTextBox_InHpfFreq,
        /// label_InHpfType and so on).
        /// </summary>
        private const byte REG_INPUT_LPF = 0x31;       //IPN 应急分频器 LPF
        private const byte REG_INPUT_POLARITY = 0x32;  //IPN 应急分频器 相位

        //寄存器0x80 来自于RIDA205 Ver2 2015.0227 版本
        private const byte REG_IRC = 0x80;             //软件版本大于RIDA205 Ver2 2015.0227版本进入图形音箱模式
        //下面的是图形音箱模式的控制命令
        private const byte IRC_EXIT = 0x00;         //退出   
        /// <summary>
        /// The three mode commands reuse 0x00–0x02, the same values as REG_VER, REG_RESET and
        /// REG_SOURCE. They can only be told apart from those registers by the REG_IRC register
        /// they are sent with.
        /// </summary>
        private const byte IRC_MANUAL = 0x01;       //切换到手动调节模式
        private const byte IRC_AUTO = 0x02;         //切换到自动典型模式
        /// <summary>
        /// A range of 0 to 9 fits in a single value byte without any packing.
        /// </summary>
        private const byte REG_IRC_DISTANCE = 0x81; //距离音箱个数取值0-9
        /// <summary>
        /// The range 200 to 2000 is wider than one byte can hold (at most 255). So this value can't
        /// be sent as a plain single byte and has to be packed as described beside it.
        /// </summary>
        private const byte REG_IRC_FREQ = 0x82;     //分频点取值200~2000,高四位有效到10的个位(也可以理解为800之间的百位),低三位有效到100的十位的3位二进制表示 
        #endregion

        #region ICT工装通讯协议 &&  VE-A8-H通讯协议基本定义
        /// <summary>
        /// There are ten indices, 0 to 9, with no gaps. Zero means nothing is selected. The rest
        /// come in type/slope pairs: output HPF (1, 2), output LPF (3, 4), input HPF (6, 7) and
        /// input LPF (8, 9). The delay unit stands alone at 5.
        /// </summary>
        private const int FILTER_OPER_IDX_NONE = 0;             //无效
        /// <summary>
        /// The type entries pair with contextMenuStrip_FilterType, which declares three items
        /// (butterworth, linkwitz, bessel), and with the label_HpfType style labels further down.
        /// </summary>
        private const int FILTER_OPER_IDX_HPF_TYPE = 1;
        /// <summary>
        /// The slope entries pair with contextMenuStrip_FilterSlope, which declares eight slope
        /// items in two groups of four.
        /// </summary>
        private const int FILTER_OPER_IDX_HPF_SLOPE = 2;
        private const int FILTER_OPER_IDX_LPF_TYPE = 3;
        private const int FILTER_OPER_IDX_LPF_SLOPE = 4;
        /// <summary>
        /// contextMenuStrip_DelayUnit declares two items, ms and cm, and label_DelayUnit is the
        /// matching display label.
        /// </summary>
        private const int FILTER_OPER_IDX_DELAY_UNIT = 5;
        /// <summary>
        /// The input-side indices 6 to 9 follow the same type-then-slope order as the output side's
        /// 1 to 4. An input index is its output counterpart plus 5: HPF type 1 becomes 6, and LPF
        /// slope 4 becomes 9.
        /// </summary>
        private const int FILTER_OPER_IDX_INHPF_TYPE = 6;
        private const int FILTER_OPER_IDX_INHPF_SLOPE = 7;
        private const int FILTER_OPER_IDX_INLPF_TYPE = 8;
        private const int FILTER_OPER_IDX_INLPF_SLOPE = 9;
        //主界面分频器中文参数NONE&&HPF&&LPF
        private int _FilterOperateIdx = FILTER_OPER_IDX_NONE;

        //Frequency Response Switch
        private int FreqRespType = 0;   //默认全频前左

        //鼠标拖动父窗体
        private bool isDrag = false;
        /// <summary>
        /// Together with isDrag, these store the cursor position from the previous mouse event for
        /// the window drag described above. Both start at 0, so they must be set on mouse-down
        /// before the first move is measured; otherwise the first step is measured from (0, 0).
        /// </summary>
        private int MousePrePosiX = 0;                           //上次鼠标位置
        private int MousePrePosiY = 0;                           //主窗体响应鼠标

        // 当前焦点所在输入框
        private Object _FoucsObject = null;                      //主界面寄存器

        /// <summary>
        /// This starts false on each new form. It is a plain bool, so it only reflects the latest
        /// enter or leave event that set it.
        /// </summary>
        private bool fgMouseEnter = false;                       //鼠标进入

        /// <summary>
        /// These are separate from MousePrePosiX/Y, so the current and previous positions can be
        /// held at the same time and compared.
        /// </summary>
        private int MousePosiX = 0;
        private int MousePosiY = 0;
        /// <summary>
        /// IntPtr.Zero here means no window handle is held yet. A Win32 handle stays valid only
        /// while its window exists, so a stored value can go stale once that window closes.
        /// </summary>
        private System.IntPtr hIrc = System.IntPtr.Zero;         //IRC Nx80 visiual window handler
        /// <summary>
        /// This is separate from isDrag, so the button can be held without any window move being in
        /// progress.
        /// </summary>
        private bool fgMouseHold = false;                       //鼠标按下 Hold Down on Mouse



        /// <summary>
        /// Only zero means IIR, and every other value counts as FIR. Tests should therefore compare
        /// with 0, not with 1.
        /// </summary>
        private int FilterType = 0;                     //通道滤波器   简易:0=IIR否则FIR

        /// <summary>
        /// All three filter hold fields start at 0 on each new form and keep their value until they
        /// are assigned again.
        /// </summary>
        private int FilterUpDown = 0;                   //根据滤波器切换存储当前滤波器的值       

        /// <summary>
        /// This is a plain int counter starting at 0. Nothing in its declaration caps it or resets
        /// it.
        /// </summary>
        private int FilterMouseHoldTimeOut = 0;               //根据滤波器切换存储鼠标按键时间

        /// <summary>
        /// This starts at 0, which is also a valid coordinate. A stored 0 can't be told apart from
        /// "not yet set" by its value alone.
        /// </summary>
        private int FilterMouseHoldPosi = 0;                    //根据滤波器切换存储鼠标按键位置

        /// <summary>
        /// This starts false, so no text box is treated as being edited until the flag is set.
        /// </summary>
        private bool fgRichTextEdit = false;

        /// <summary>
        /// Both switch counters start at 0 each time the form is constructed. Nothing in these
        /// declarations keeps their counts between runs.
        /// </summary>
        private int serDebugSwitchCnt = 0;

        private int testMenuSwitchCnt = 0;
        #endregion

        /// <summary>
        /// Both fields start cleared: the flag is false and the timeout count is 0.
        /// </summary>
        private bool AdjustFlag = false;
        /// <summary>
        /// This is an int count starting at 0. It keeps its value across timer ticks until it is
        /// assigned again.
        /// </summary>
        private int _LoadTimeOut = 0;

        #region 界面控件
        /// <summary>
        /// IContainer is the Windows Forms type for grouping components so they can be disposed of
        /// together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Picture boxes act as the form's buttons throughout. A PictureBox can't take focus or be
        /// activated from the keyboard, so each of these responds only through its mouse events.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_MainLog;
        private System.Windows.Forms.PictureBox pictureBox_MainMin;
        private System.Windows.Forms.PictureBox pictureBox_MenuOpti;
        private System.Windows.Forms.PictureBox pictureBox_MenuTest;
        /// <summary>
        /// These six picture boxes carry only even numbers from 2 to 12 in their names.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.PictureBox pictureBox12;
        /// <summary>
        /// The scene menu declares open and save-as items, which pair with openFileDialog1 and
        /// saveFileDialog1 further down.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_Scene;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
        /// <summary>
        /// The options menu declares an about item and a language item.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_Opti;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem englishToolStripMenuItem;
        /// <summary>
        /// The frequency-response menu items keep their Chinese names. The numeric suffixes 1 to 3
        /// keep the field names distinct where a caption repeats, because C# field names must be
        /// unique.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_FreqResp;
        private System.Windows.Forms.ToolStripMenuItem 前左ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全频ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 高频ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 中频ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 低频ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 前右ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 后左ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 后右ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 中置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 超低音ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全频ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 高频ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 中频ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 低频ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 全频ToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 高频ToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 中频ToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 低频ToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 全频ToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 高频ToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 中频ToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 低频ToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 左超低ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 右超低ToolStripMenuItem;
        /// <summary>
        /// This sits in the same frequency-response item group as the names above. FreqRespType
        /// starts at 0, which selects the default that its own comment gives.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 单通道ToolStripMenuItem;
        /// <summary>
        /// textBox1 is the only plain TextBox on the form; every other input box is a RichTextBox.
        /// </summary>
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.ToolStripMenuItem 中置ToolStripMenuItem1;
        /// <summary>
        /// pictureBox_Connect is a single picture here, separate from the menu and title pictures.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_Connect;
        /// <summary>
        /// The filter-type menu declares exactly three items.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_FilterType;
        private System.Windows.Forms.ToolStripMenuItem butterworthToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem linkwitzToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem besselToolStripMenuItem;
        /// <summary>
        /// Four slope items are declared here and four more with the group-delay items below, eight
        /// in all.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_FilterSlope;
        private System.Windows.Forms.ToolStripMenuItem slope6dBToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem slope12dBToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem slope18dBToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem slope24dBToolStripMenuItem;
        /// <summary>
        /// The delay-unit menu declares two items.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_DelayUnit;
        private System.Windows.Forms.ToolStripMenuItem msToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cmToolStripMenuItem;
        /// <summary>
        /// The startup progress panel and its label are separate from panel_Progress and
        /// label_Progress further down, so the two can be shown independently.
        /// </summary>
        private System.Windows.Forms.Panel panel_ProgressInit;
        private System.Windows.Forms.Label label_ProgressInit;
        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick on the UI thread. Its handler can touch
        /// controls directly, but any slow work inside it freezes the window until it returns.
        /// </summary>
        private System.Windows.Forms.Timer timer_Main;
        /// <summary>
        /// The save and open dialogs are modal, and ShowDialog returns a DialogResult. Code should
        /// check for OK before using the chosen file name, since Cancel leaves it unchanged.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.PictureBox pictureBox_MainExit;
        /// <summary>
        /// Group delay has an off item and levels 1 to 6. The fields are declared out of order
        /// (level 6 comes after the system reset item), and declaration order has no effect on menu
        /// order.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem groupDelayToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem groupDelayLevel1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem groupDelayOffToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem groupDelayLevel2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem groupDelayLevel3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem groupDelayLevel4ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem groupDelayLevel5ToolStripMenuItem;
        /// <summary>
        /// This menu item pairs by name with REG_RESET (0x01), which the register list describes as
        /// a return to factory defaults.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 系统复位ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem groupDelayLevel6ToolStripMenuItem;
        /// <summary>
        /// Slopes 30, 36, 42 and 48 complete the eight-item set that begins with 6 to 24 in steps
        /// of 6.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem slope30dBToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem slope36dBToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem slope42dBToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem slope48dBToolStripMenuItem;
        /// <summary>
        /// The close item is declared on its own, apart from pictureBox_MainExit.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 关闭ToolStripMenuItem;
        /// <summary>
        /// pictureBox_Main is the main picture, separate from the section panels that follow.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_Main;
        /// <summary>
        /// The input filter panel holds five picture boxes numbered SA01 to SA05, compared with
        /// nine per output section.
        /// </summary>
        private System.Windows.Forms.Panel InputFilterBlock;
        private System.Windows.Forms.PictureBox pictureBox_InputSA04;
        private System.Windows.Forms.PictureBox pictureBox_InputSA03;
        private System.Windows.Forms.PictureBox pictureBox_InputSA02;
        private System.Windows.Forms.PictureBox pictureBox_InputSA01;
        private System.Windows.Forms.PictureBox pictureBox_InputSA05;
        private System.Windows.Forms.PictureBox InputFilterpictureBox;
        /// <summary>
        /// The mute pictures are declared in the order 1, 5, 2, 6, 3, 7, 4, 8. Field order sets
        /// neither layout nor tab order; those come from each control's properties and how it was
        /// added.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_MuteCH1;
        private System.Windows.Forms.PictureBox pictureBox_MuteCH5;
        private System.Windows.Forms.PictureBox pictureBox_MuteCH2;
        private System.Windows.Forms.PictureBox pictureBox_MuteCH6;
        private System.Windows.Forms.PictureBox pictureBox_MuteCH3;
        private System.Windows.Forms.PictureBox pictureBox_MuteCH7;
        private System.Windows.Forms.PictureBox pictureBox_MuteCH4;
        private System.Windows.Forms.PictureBox pictureBox_MuteCH8;
        /// <summary>
        /// The main mute and main volume pictures are single controls, separate from the eight
        /// per-channel sets.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_MainMute;
        private System.Windows.Forms.PictureBox pictureBox_VolMain;
        /// <summary>
        /// Seven numbered menu pictures plus a scene menu picture.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_MenuScene;
        private System.Windows.Forms.PictureBox pictureBox_Menu07;
        private System.Windows.Forms.PictureBox pictureBox_Menu06;
        private System.Windows.Forms.PictureBox pictureBox_Menu05;
        private System.Windows.Forms.PictureBox pictureBox_Menu04;
        private System.Windows.Forms.PictureBox pictureBox_Menu03;
        private System.Windows.Forms.PictureBox pictureBox_Menu02;
        private System.Windows.Forms.PictureBox pictureBox_Menu01;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Display, Aux4CH and Bt are three single pictures with no numbered siblings.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_Display;
        private System.Windows.Forms.PictureBox pictureBox_Aux4CH;
        private System.Windows.Forms.PictureBox pictureBox_Bt;
        /// <summary>
        /// The six scene pictures each have an LED picture with the same number. Keep the two sets
        /// matched if one is added or removed.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_Sence06;
        private System.Windows.Forms.PictureBox pictureBox_Sence05;
        private System.Windows.Forms.PictureBox pictureBox_Sence04;
        private System.Windows.Forms.PictureBox pictureBox_Sence03;
        private System.Windows.Forms.PictureBox pictureBox_Sence02;
        private System.Windows.Forms.PictureBox pictureBox_Sence01;
        private System.Windows.Forms.PictureBox pictureBox_SenceLed06;
        private System.Windows.Forms.PictureBox pictureBox_SenceLed05;
        private System.Windows.Forms.PictureBox pictureBox_SenceLed03;
        private System.Windows.Forms.PictureBox pictureBox_SenceLed02;
        private System.Windows.Forms.PictureBox pictureBox_SenceLed04;
        private System.Windows.Forms.PictureBox pictureBox_SenceLed01;
        /// <summary>
        /// The input volume panel and its four channel boxes follow.
        /// </summary>
        private System.Windows.Forms.Panel InputVolBlock;
        private System.Windows.Forms.PictureBox pictureBox_InputVol;
        private System.Windows.Forms.Panel InputMatrixBlock;
        /// <summary>
        /// Input channels run 1 to 4 here, half of the eight output channels.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_InVolCH1;
        private System.Windows.Forms.PictureBox pictureBox_InVolCH4;
        private System.Windows.Forms.PictureBox pictureBox_InVolCH3;
        private System.Windows.Forms.PictureBox pictureBox_InVolCH2;
        private System.Windows.Forms.PictureBox pictureBox_M28;
        private System.Windows.Forms.PictureBox pictureBox_M48;
        /// <summary>
        /// The four input phase pictures match the four input volume channels by number.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_InputPhase1;
        /// <summary>
        /// The 32 matrix level pictures are named Matrix followed by a row digit 1–8 and a column
        /// digit 1–4. For example, Matrix83 is row 8, column 3.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_Matrix84;
        private System.Windows.Forms.PictureBox pictureBox_Matrix74;
        private System.Windows.Forms.PictureBox pictureBox_Matrix64;
        private System.Windows.Forms.PictureBox pictureBox_Matrix54;
        private System.Windows.Forms.PictureBox pictureBox_Matrix44;
        private System.Windows.Forms.PictureBox pictureBox_Matrix34;
        private System.Windows.Forms.PictureBox pictureBox_Matrix24;
        private System.Windows.Forms.PictureBox pictureBox_Matrix14;
        private System.Windows.Forms.PictureBox pictureBox_Matrix83;
        private System.Windows.Forms.PictureBox pictureBox_Matrix73;
        private System.Windows.Forms.PictureBox pictureBox_Matrix63;
        private System.Windows.Forms.PictureBox pictureBox_Matrix53;
        private System.Windows.Forms.PictureBox pictureBox_Matrix43;
        private System.Windows.Forms.PictureBox pictureBox_Matrix33;
        private System.Windows.Forms.PictureBox pictureBox_Matrix23;
        private System.Windows.Forms.PictureBox pictureBox_Matrix13;
        private System.Windows.Forms.PictureBox pictureBox_Matrix82;
        private System.Windows.Forms.PictureBox pictureBox_Matrix72;
        private System.Windows.Forms.PictureBox pictureBox_Matrix62;
        private System.Windows.Forms.PictureBox pictureBox_Matrix52;
        private System.Windows.Forms.PictureBox pictureBox_Matrix42;
        private System.Windows.Forms.PictureBox pictureBox_Matrix32;
        private System.Windows.Forms.PictureBox pictureBox_Matrix22;
        private System.Windows.Forms.PictureBox pictureBox_Matrix12;
        private System.Windows.Forms.PictureBox pictureBox_Matrix81;
        private System.Windows.Forms.PictureBox pictureBox_Matrix71;
        private System.Windows.Forms.PictureBox pictureBox_Matrix61;
        private System.Windows.Forms.PictureBox pictureBox_Matrix51;
        private System.Windows.Forms.PictureBox pictureBox_Matrix41;
        private System.Windows.Forms.PictureBox pictureBox_Matrix31;
        private System.Windows.Forms.PictureBox pictureBox_Matrix21;
        private System.Windows.Forms.PictureBox pictureBox_Matrix11;
        private System.Windows.Forms.PictureBox pictureBox_InputPhase4;
        private System.Windows.Forms.PictureBox pictureBox_InputPhase3;
        private System.Windows.Forms.PictureBox pictureBox_InputPhase2;
        /// <summary>
        /// The enable pictures use the same row-column numbering as the level pictures, 32 of them,
        /// one per matrix cell.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn84;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn74;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn64;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn54;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn44;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn34;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn24;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn14;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn83;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn73;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn63;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn53;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn43;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn33;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn23;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn13;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn82;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn72;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn62;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn52;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn42;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn32;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn22;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn12;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn81;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn71;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn61;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn51;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn41;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn31;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn21;
        private System.Windows.Forms.PictureBox pictureBox_MatrixEn11;
        /// <summary>
        /// The matrix value boxes are RichTextBoxes, which hold free text. Any number typed into
        /// one has to be parsed and range-checked before it can go into a packet byte.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBox_Matrix11;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix84;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix74;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix64;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix54;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix44;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix34;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix24;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix14;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix83;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix73;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix63;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix53;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix43;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix33;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix23;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix13;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix82;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix72;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix62;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix52;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix42;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix32;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix22;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix12;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix81;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix71;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix61;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix51;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix41;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix31;
        private System.Windows.Forms.RichTextBox richTextBox_Matrix21;
        /// <summary>
        /// The output filter panel holds eight channel pictures numbered 1 to 8.
        /// </summary>
        private System.Windows.Forms.Panel OutFilterBlock;
        private System.Windows.Forms.PictureBox pictureBox_CH8;
        private System.Windows.Forms.PictureBox pictureBox_CH7;
        private System.Windows.Forms.PictureBox pictureBox_CH6;
        private System.Windows.Forms.PictureBox pictureBox_CH5;
        private System.Windows.Forms.PictureBox pictureBox_CH4;
        private System.Windows.Forms.PictureBox pictureBox_CH3;
        private System.Windows.Forms.PictureBox pictureBox_CH2;
        private System.Windows.Forms.PictureBox pictureBox_CH1;
        /// <summary>
        /// The output filter section has nine SA pictures, numbered 01 to 09, as do the delay, EQ
        /// and output volume sections.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_OutFilter;
        private System.Windows.Forms.PictureBox pictureBox_OutputSA08;
        private System.Windows.Forms.PictureBox pictureBox_OutputSA07;
        private System.Windows.Forms.PictureBox pictureBox_OutputSA06;
        private System.Windows.Forms.PictureBox pictureBox_OutputSA05;
        private System.Windows.Forms.PictureBox pictureBox_OutputSA04;
        private System.Windows.Forms.PictureBox pictureBox_OutputSA03;
        private System.Windows.Forms.PictureBox pictureBox_OutputSA02;
        private System.Windows.Forms.PictureBox pictureBox_OutputSA01;
        private System.Windows.Forms.PictureBox pictureBox_OutputSA09;
        /// <summary>
        /// The output delay panel groups the delay pictures, buttons and text boxes that follow.
        /// </summary>
        private System.Windows.Forms.Panel OutDelayBlock;
        private System.Windows.Forms.PictureBox pictureBox_OutDelay;
        private System.Windows.Forms.PictureBox pictureBox_OutDelSA08;
        private System.Windows.Forms.PictureBox pictureBox_OutDelSA07;
        private System.Windows.Forms.PictureBox pictureBox_OutDelSA06;
        private System.Windows.Forms.PictureBox pictureBox_OutDelSA05;
        private System.Windows.Forms.PictureBox pictureBox_OutDelSA04;
        private System.Windows.Forms.PictureBox pictureBox_OutDelSA03;
        private System.Windows.Forms.PictureBox pictureBox_OutDelSA02;
        private System.Windows.Forms.PictureBox pictureBox_OutDelSA01;
        private System.Windows.Forms.PictureBox pictureBox_OutDelSA09;
        /// <summary>
        /// There is one delay button per output channel, eight in all.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_DelButton8;
        private System.Windows.Forms.PictureBox pictureBox_DelButton7;
        private System.Windows.Forms.PictureBox pictureBox_DelButton6;
        private System.Windows.Forms.PictureBox pictureBox_DelButton5;
        private System.Windows.Forms.PictureBox pictureBox_DelButton4;
        private System.Windows.Forms.PictureBox pictureBox_DelButton3;
        private System.Windows.Forms.PictureBox pictureBox_DelButton2;
        private System.Windows.Forms.PictureBox pictureBox_DelButton1;
        /// <summary>
        /// The eight phase pictures pair with REG_POLARITY, which is listed as eight-channel.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_PhaseCH8;
        private System.Windows.Forms.PictureBox pictureBox_PhaseCH7;
        private System.Windows.Forms.PictureBox pictureBox_PhaseCH6;
        private System.Windows.Forms.PictureBox pictureBox_PhaseCH5;
        private System.Windows.Forms.PictureBox pictureBox_PhaseCH4;
        private System.Windows.Forms.PictureBox pictureBox_PhaseCH3;
        private System.Windows.Forms.PictureBox pictureBox_PhaseCH2;
        private System.Windows.Forms.PictureBox pictureBox_PhaseCH1;
        /// <summary>
        /// The delay-unit label and picture pair with FILTER_OPER_IDX_DELAY_UNIT and the ms/cm
        /// menu.
        /// </summary>
        private System.Windows.Forms.Label label_DelayUnit;
        private System.Windows.Forms.PictureBox pictureBox_DelayUnit;
        /// <summary>
        /// The EQ panel groups the band LEDs, thumbs and the frequency, gain and Q boxes.
        /// </summary>
        private System.Windows.Forms.Panel MainEQBlock;
        private System.Windows.Forms.PictureBox pictureBox_MainEQ;
        private System.Windows.Forms.PictureBox pictureBox_Peq;
        private System.Windows.Forms.PictureBox pictureBox_MainEQSA08;
        private System.Windows.Forms.PictureBox pictureBox_MainEQSA07;
        private System.Windows.Forms.PictureBox pictureBox_MainEQSA06;
        private System.Windows.Forms.PictureBox pictureBox_MainEQSA05;
        private System.Windows.Forms.PictureBox pictureBox_MainEQSA04;
        private System.Windows.Forms.PictureBox pictureBox_MainEQSA03;
        private System.Windows.Forms.PictureBox pictureBox_MainEQSA02;
        private System.Windows.Forms.PictureBox pictureBox_MainEQSA01;
        private System.Windows.Forms.PictureBox pictureBox_MainEQSA09;
        /// <summary>
        /// Reset, bypass and graph are single EQ pictures. Bypass pairs by name with REG_EQ_BYPASS
        /// (0x0B).
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_EqReset;
        private System.Windows.Forms.PictureBox pictureBox_EqBypass;
        private System.Windows.Forms.PictureBox pictureBox_EqGrap;
        /// <summary>
        /// The EQ LEDs are numbered 41 down to 11, which makes 31 bands.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_EqLed41;
        private System.Windows.Forms.PictureBox pictureBox_EqLed40;
        private System.Windows.Forms.PictureBox pictureBox_EqLed39;
        private System.Windows.Forms.PictureBox pictureBox_EqLed38;
        private System.Windows.Forms.PictureBox pictureBox_EqLed37;
        private System.Windows.Forms.PictureBox pictureBox_EqLed36;
        private System.Windows.Forms.PictureBox pictureBox_EqLed35;
        private System.Windows.Forms.PictureBox pictureBox_EqLed34;
        private System.Windows.Forms.PictureBox pictureBox_EqLed33;
        private System.Windows.Forms.PictureBox pictureBox_EqLed32;
        private System.Windows.Forms.PictureBox pictureBox_EqLed31;
        private System.Windows.Forms.PictureBox pictureBox_EqLed30;
        private System.Windows.Forms.PictureBox pictureBox_EqLed29;
        private System.Windows.Forms.PictureBox pictureBox_EqLed28;
        private System.Windows.Forms.PictureBox pictureBox_EqLed27;
        private System.Windows.Forms.PictureBox pictureBox_EqLed26;
        private System.Windows.Forms.PictureBox pictureBox_EqLed25;
        private System.Windows.Forms.PictureBox pictureBox_EqLed24;
        private System.Windows.Forms.PictureBox pictureBox_EqLed23;
        private System.Windows.Forms.PictureBox pictureBox_EqLed22;
        private System.Windows.Forms.PictureBox pictureBox_EqLed21;
        private System.Windows.Forms.PictureBox pictureBox_EqLed20;
        private System.Windows.Forms.PictureBox pictureBox_EqLed19;
        private System.Windows.Forms.PictureBox pictureBox_EqLed18;
        private System.Windows.Forms.PictureBox pictureBox_EqLed17;
        private System.Windows.Forms.PictureBox pictureBox_EqLed16;
        private System.Windows.Forms.PictureBox pictureBox_EqLed15;
        private System.Windows.Forms.PictureBox pictureBox_EqLed14;
        private System.Windows.Forms.PictureBox pictureBox_EqLed13;
        private System.Windows.Forms.PictureBox pictureBox_EqLed12;
        private System.Windows.Forms.PictureBox pictureBox_EqLed11;
        /// <summary>
        /// The output volume panel holds nine SA pictures and eight per-channel volume boxes.
        /// </summary>
        private System.Windows.Forms.Panel OutVolBlock;
        private System.Windows.Forms.PictureBox pictureBox_OutVol;
        private System.Windows.Forms.PictureBox pictureBox_OutVolSA08;
        private System.Windows.Forms.PictureBox pictureBox_OutVolSA07;
        private System.Windows.Forms.PictureBox pictureBox_OutVolSA06;
        private System.Windows.Forms.PictureBox pictureBox_OutVolSA05;
        private System.Windows.Forms.PictureBox pictureBox_OutVolSA04;
        private System.Windows.Forms.PictureBox pictureBox_OutVolSA03;
        private System.Windows.Forms.PictureBox pictureBox_OutVolSA02;
        private System.Windows.Forms.PictureBox pictureBox_OutVolSA01;
        private System.Windows.Forms.PictureBox pictureBox_OutVolSA09;
        /// <summary>
        /// The output volume boxes for channels 8 to 2 are declared here. richTextBox_VolCH1 is
        /// declared further down.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBox_VolCH8;
        private System.Windows.Forms.RichTextBox richTextBox_VolCH7;
        private System.Windows.Forms.RichTextBox richTextBox_VolCH6;
        private System.Windows.Forms.RichTextBox richTextBox_VolCH5;
        private System.Windows.Forms.RichTextBox richTextBox_VolCH4;
        private System.Windows.Forms.RichTextBox richTextBox_VolCH3;
        private System.Windows.Forms.RichTextBox richTextBox_VolCH2;
        /// <summary>
        /// The delay boxes use two-digit numbers, 01 to 08, unlike the one-digit CH1 to CH8 names
        /// elsewhere. Match the right format when building names.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBox_DelayCH08;
        private System.Windows.Forms.RichTextBox richTextBox_DelayCH07;
        private System.Windows.Forms.RichTextBox richTextBox_DelayCH06;
        private System.Windows.Forms.RichTextBox richTextBox_DelayCH05;
        private System.Windows.Forms.RichTextBox richTextBox_DelayCH04;
        private System.Windows.Forms.RichTextBox richTextBox_DelayCH03;
        private System.Windows.Forms.RichTextBox richTextBox_DelayCH02;
        private System.Windows.Forms.RichTextBox richTextBox_DelayCH01;
        /// <summary>
        /// The EQ thumbs use the same numbers as the LEDs, 41 down to 11, one for each of the 31
        /// bands.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_EqThum41;
        private System.Windows.Forms.PictureBox pictureBox_EqThum40;
        private System.Windows.Forms.PictureBox pictureBox_EqThum39;
        private System.Windows.Forms.PictureBox pictureBox_EqThum38;
        private System.Windows.Forms.PictureBox pictureBox_EqThum37;
        private System.Windows.Forms.PictureBox pictureBox_EqThum36;
        private System.Windows.Forms.PictureBox pictureBox_EqThum35;
        private System.Windows.Forms.PictureBox pictureBox_EqThum34;
        private System.Windows.Forms.PictureBox pictureBox_EqThum33;
        private System.Windows.Forms.PictureBox pictureBox_EqThum32;
        private System.Windows.Forms.PictureBox pictureBox_EqThum31;
        private System.Windows.Forms.PictureBox pictureBox_EqThum30;
        private System.Windows.Forms.PictureBox pictureBox_EqThum29;
        private System.Windows.Forms.PictureBox pictureBox_EqThum28;
        private System.Windows.Forms.PictureBox pictureBox_EqThum27;
        private System.Windows.Forms.PictureBox pictureBox_EqThum26;
        private System.Windows.Forms.PictureBox pictureBox_EqThum25;
        private System.Windows.Forms.PictureBox pictureBox_EqThum24;
        private System.Windows.Forms.PictureBox pictureBox_EqThum23;
        private System.Windows.Forms.PictureBox pictureBox_EqThum22;
        private System.Windows.Forms.PictureBox pictureBox_EqThum21;
        private System.Windows.Forms.PictureBox pictureBox_EqThum20;
        private System.Windows.Forms.PictureBox pictureBox_EqThum19;
        private System.Windows.Forms.PictureBox pictureBox_EqThum18;
        private System.Windows.Forms.PictureBox pictureBox_EqThum17;
        private System.Windows.Forms.PictureBox pictureBox_EqThum16;
        private System.Windows.Forms.PictureBox pictureBox_EqThum15;
        private System.Windows.Forms.PictureBox pictureBox_EqThum14;
        private System.Windows.Forms.PictureBox pictureBox_EqThum13;
        private System.Windows.Forms.PictureBox pictureBox_EqThum12;
        private System.Windows.Forms.PictureBox pictureBox_EqThum11;
        /// <summary>
        /// The Q boxes here run 41 down to 12. richTextBox_EqQc11 and richTextBox_EqQc42 are
        /// declared elsewhere in this list.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBox_EqQc41;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc40;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc39;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc38;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc37;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc36;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc35;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc34;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc33;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc32;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc31;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc30;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc29;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc28;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc27;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc26;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc25;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc24;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc23;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc22;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc21;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc20;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc19;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc18;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc17;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc16;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc15;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc14;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc13;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc12;
        /// <summary>
        /// The gain boxes run 41 down to 11, 31 fields, one per band.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBox_EqGain41;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain40;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain39;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain38;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain37;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain36;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain35;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain34;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain33;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain32;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain31;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain30;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain29;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain28;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain27;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain26;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain25;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain24;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain23;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain22;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain21;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain20;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain19;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain18;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain17;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain16;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain15;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain14;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain13;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain12;
        private System.Windows.Forms.RichTextBox richTextBox_EqGain11;
        /// <summary>
        /// The frequency boxes run 41 down to 11 like the gain boxes. Each band has a frequency, a
        /// gain and a Q box with the same number.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq41;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq40;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq39;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq38;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq37;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq36;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq35;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq34;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq33;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq32;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq31;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq30;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq29;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq28;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq27;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq26;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq25;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq24;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq23;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq22;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq21;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq20;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq19;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq18;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq17;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq16;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq15;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq14;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq13;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq12;
        private System.Windows.Forms.RichTextBox richTextBox_EqFreq11;
        private System.Windows.Forms.RichTextBox richTextBox_EqQc11;
        /// <summary>
        /// The eight delay channel pictures are separate from the delay buttons and the delay text
        /// boxes.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_DelCH8;
        private System.Windows.Forms.PictureBox pictureBox_DelCH7;
        private System.Windows.Forms.PictureBox pictureBox_DelCH6;
        private System.Windows.Forms.PictureBox pictureBox_DelCH5;
        private System.Windows.Forms.PictureBox pictureBox_DelCH4;
        private System.Windows.Forms.PictureBox pictureBox_DelCH3;
        private System.Windows.Forms.PictureBox pictureBox_DelCH2;
        private System.Windows.Forms.PictureBox pictureBox_DelCH1;
        /// <summary>
        /// There are four filter frequency pictures: low-pass and high-pass for the input and for
        /// the output.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_InLpfFreq;
        private System.Windows.Forms.PictureBox pictureBox_InHpfFreq;
        private System.Windows.Forms.PictureBox pictureBox_LpfFreq;
        private System.Windows.Forms.PictureBox pictureBox_HpfFreq;
        /// <summary>
        /// There is one main volume box, paired by name with pictureBox_VolMain and REG_VOLMAIN.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBox_MainVol;
        /// <summary>
        /// The eight output volume pictures pair by number with the richTextBox_VolCH boxes.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_VolCH8;
        private System.Windows.Forms.PictureBox pictureBox_VolCH7;
        private System.Windows.Forms.PictureBox pictureBox_VolCH6;
        private System.Windows.Forms.PictureBox pictureBox_VolCH5;
        private System.Windows.Forms.PictureBox pictureBox_VolCH4;
        private System.Windows.Forms.PictureBox pictureBox_VolCH3;
        private System.Windows.Forms.PictureBox pictureBox_VolCH2;
        private System.Windows.Forms.PictureBox pictureBox_VolCH1;
        /// <summary>
        /// The output low-pass and high-pass frequency boxes are free-text RichTextBoxes, so their
        /// contents need parsing and range checks before use.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBox_LpfFreq;
        private System.Windows.Forms.RichTextBox richTextBox_HpfFreq;
        /// <summary>
        /// The eight type and slope labels line up one-to-one with FILTER_OPER_IDX 1–4 and 6–9:
        /// output LPF, output HPF, input LPF and input HPF.
        /// </summary>
        private System.Windows.Forms.Label label_LpfSlope;
        private System.Windows.Forms.Label label_LpfType;
        private System.Windows.Forms.Label label_HpfSlope;
        private System.Windows.Forms.Label label_HpfType;
        private System.Windows.Forms.Label label_InLpfSlope;
        private System.Windows.Forms.Label label_InLpfType;
        private System.Windows.Forms.Label label_InHpfSlope;
        private System.Windows.Forms.Label label_InHpfType;
        /// <summary>
        /// The four input channel pictures are numbered 1 to 4.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_INCH4;
        private System.Windows.Forms.PictureBox pictureBox_INCH3;
        private System.Windows.Forms.PictureBox pictureBox_INCH2;
        private System.Windows.Forms.PictureBox pictureBox_INCH1;
        /// <summary>
        /// Each type or slope picture has a label declared with it under the same name stem.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_LpfSlope;
        private System.Windows.Forms.PictureBox pictureBox_LpfType;
        private System.Windows.Forms.PictureBox pictureBox_HpfSlope;
        private System.Windows.Forms.PictureBox pictureBox_HpfType;
        private System.Windows.Forms.PictureBox pictureBox_InLpfSlope;
        private System.Windows.Forms.PictureBox pictureBox_InLpfType;
        private System.Windows.Forms.PictureBox pictureBox_InHpfSlope;
        private System.Windows.Forms.PictureBox pictureBox_InHpfType;
        /// <summary>
        /// The channel 1 output volume box completes the set of eight started earlier.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBox_VolCH1;
        /// <summary>
        /// The input LPF and HPF frequency boxes pair with REG_INPUT_LPF and REG_INPUT_HPF by name.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBox_InLpfFreq;
        private System.Windows.Forms.RichTextBox richTextBox_InHpfFreq;
        /// <summary>
        /// The four input volume boxes pair with the pictureBox_InVolCH pictures.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBox_InVolCH1;
        private System.Windows.Forms.RichTextBox richTextBox_InVolCH4;
        private System.Windows.Forms.RichTextBox richTextBox_InVolCH3;
        private System.Windows.Forms.RichTextBox richTextBox_InVolCH2;
        /// <summary>
        /// pictureBox_InputMatrix is a single picture for the input matrix section.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_InputMatrix;
        /// <summary>
        /// This menu declares a noise-gate item with off and six levels (5 to 30 in steps of 5,
        /// seven choices in all), plus a default-settings item. The noise gate pairs by name with
        /// REG_NOISEGATE.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem noiseGateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem noiseGateOffToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem noiseGate5mVToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem noiseGate10mVToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem noiseGate15mVToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem noiseGate20mVToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem noiseGate25mVToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem noiseGate30mVToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem defaultSettingsToolStripMenuItem;
        /// <summary>
        /// This second progress panel and label are independent of the startup pair.
        /// </summary>
        private System.Windows.Forms.Label label_Progress;
        private System.Windows.Forms.Panel panel_Progress;
        /// <summary>
        /// richTextBox_EqQc42 is the only field numbered 42 among the EQ controls.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBox_EqQc42;
        /// <summary>
        /// pictureBox1_FlashLed is a single LED picture.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox1_FlashLed;
        /// <summary>
        /// button_Update is the only Button on the form; every other clickable item is a picture
        /// box or a menu item.
        /// </summary>
        private System.Windows.Forms.Button button_Update;
        /// <summary>
        /// label2, label3, panel1 and panel2 carry generic names. Check where they are placed
        /// before changing them.
        /// </summary>
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// SerialPort raises DataReceived on a thread-pool thread, not the UI thread. Any control
        /// updated from that handler must be reached through Invoke or BeginInvoke.
        /// </summary>
        private System.IO.Ports.SerialPort serialPort1;
        #endregion
    }
}
