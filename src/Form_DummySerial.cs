using System;
using System.Configuration;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace DA426
{
    public partial class MainForm
    {
        /// <summary>
        /// 串口通讯: the device link. Frame FA A2 51 LEN payload SUM F5 (the device answers with 2A for A2),
        /// LEN = payload bytes, SUM = low byte of the sum of FA through the payload; payload = mode (REG_WRITE /
        /// REG_READ), register, id, values, a value above 255 as two bytes, high then low. Nested in MainForm for
        /// its REG_* and FRAME_* constants. Shown only in serial debug mode, where it lists the frames.
        /// </summary>
        public class Form_DummySerial : Form
        {
            // 无 REG_* 的寄存器: 0x11 EQ 复位, 0x12 超低音标志 (chosen here), 0x36 场景数据块 (as Open… sends it)
            private const byte REG_EQ_RESET = 0x11, REG_SUB = 0x12, REG_SCENE_BLOCK = 0x36;
            // CH_Name code → FreqResp, the inverse of the mapping in MainForm_Files.cs
            private static readonly int[] FreqRespOfCode = { 1, 2, 3, 0, 5, 6, 7, 4, 9, 10, 11, 8, 13, 14, 15, 12, 19, 16, 17, 18 };

            private SerialPort port = new SerialPort();
            private TextBox textBox_Log = new TextBox();
            private Thread rxThread;
            private byte[] rxBuf = new byte[8192];
            private int rxLen = 0;
            private int waitReg, waitId;
            // 读请求已发出, 等待 FRAME_RESP_OK
            public bool fgWaitResp = false;

            public Form_DummySerial()
            {
                Text = "Serial";
                textBox_Log.Multiline = true;
                textBox_Log.ScrollBars = ScrollBars.Vertical;
                textBox_Log.Dock = DockStyle.Fill;
                Controls.Add(textBox_Log);
            }

            /// <summary>
            /// connectedNow is the current state: false opens the port named in App.config, true closes it.
            /// </summary>
            public void vSerialConnect(bool connectedNow)
            {
                if (connectedNow)
                {
                    Global.fgSerialConnected = false;
                    // the next connect reads everything back again
                    Global.fgInitStart = false;
                    port.Close();
                    rxThread.Join();
                    return;
                }
                port.ReadTimeout = 100;
                try
                {
                    port.PortName = ConfigurationManager.AppSettings["PortName"];
                    port.BaudRate = int.Parse(ConfigurationManager.AppSettings["BaudRate"]);
                    port.Open();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("串口 " + port.PortName + " 打开失败: " + ex.Message, "提示");
                    return;
                }
                rxLen = 0;
                fgWaitResp = false;
                // Mono's SerialPort raises no DataReceived, so a reader thread takes the bytes in.
                rxThread = new Thread(vRxThread) { IsBackground = true };
                rxThread.Start();
                Global.fgSerialConnected = true;
            }

            private void vRxThread()
            {
                byte[] buf = new byte[4096];
                while (port.IsOpen)
                {
                    try
                    {
                        vReceive(buf, port.Read(buf, 0, buf.Length));
                    }
                    catch (TimeoutException)
                    {
                    }
                    catch (Exception)
                    {
                        return;
                    }
                }
            }

            private static byte bSum(byte[] b, int start, int n)
            {
                int sum = 0;
                for (int i = start; i < start + n; i++)
                {
                    sum += b[i];
                }
                return (byte)sum;
            }

            private void vLog(string dir, byte[] b, int start, int n)
            {
                if (Global.fgSerialDebug && IsHandleCreated)
                {
                    string s = dir + BitConverter.ToString(b, start, n).Replace('-', ' ') + "\r\n";
                    BeginInvoke((MethodInvoker)delegate { textBox_Log.AppendText(s); });
                }
            }

            /// <summary>
            /// Sends a whole frame; nothing while not connected. A read remembers its register and id to wait for their OK.
            /// </summary>
            private void vSendFrame(byte[] f, int n)
            {
                if (!Global.fgSerialConnected)
                {
                    return;
                }
                if (f[4] == REG_READ)
                {
                    waitReg = f[5];
                    waitId = f[6];
                    fgWaitResp = true;
                }
                port.Write(f, 0, n);
                vLog("TX ", f, 0, n);
            }

            /// <summary>
            /// Frames the payload buf[0..len) and sends it.
            /// </summary>
            public void vSerial_SendCmd(byte[] buf, int len)
            {
                byte[] f = new byte[len + 6];
                f[0] = FRAME_HEADER;
                f[1] = FRAME_SEND;
                f[2] = 0x51;            // 地址, as in INIT_CMD
                f[3] = (byte)len;
                Array.Copy(buf, 0, f, 4, len);
                f[len + 4] = bSum(f, 0, len + 4);
                f[len + 5] = FRAME_END;
                vSendFrame(f, f.Length);
            }

            /// <summary>
            /// Sends one row of INIT_CMD / INIT_CMD_EQ: its first byte counts the bytes after it; a row that starts
            /// with FRAME_HEADER is a whole frame, any other a payload.
            /// </summary>
            public void vSendRow(byte[,] table, int row)
            {
                byte[] b = new byte[table[row, 0]];
                for (int i = 0; i < b.Length; i++)
                {
                    b[i] = table[row, i + 1];
                }
                if (b[0] == FRAME_HEADER)
                {
                    vSendFrame(b, b.Length);
                }
                else
                {
                    vSerial_SendCmd(b, b.Length);
                }
            }

            /// <summary>
            /// One write frame: register, id, then the value bytes.
            /// </summary>
            private void vWrite(byte reg, int id, params int[] v)
            {
                byte[] p = new byte[v.Length + 3];
                p[0] = REG_WRITE;
                p[1] = reg;
                p[2] = (byte)id;
                for (int i = 0; i < v.Length; i++)
                {
                    p[i + 3] = (byte)v[i];
                }
                vSerial_SendCmd(p, p.Length);
            }

            private void vWriteName(byte reg, int id, string name)
            {
                int[] v = new int[16];
                for (int i = 0; i < name.Length && i < 16; i++)
                {
                    v[i] = name[i];
                }
                vWrite(reg, id, v);
            }

            /// <summary>
            /// Asks for register reg of id; the device answers in the layout of the write, then FRAME_RESP_OK.
            /// </summary>
            public void vRead(byte reg, int id)
            {
                vSerial_SendCmd(new byte[] { REG_READ, reg, (byte)id, 0 }, 4);
            }

            public void vRead_SingleSince() { vRead(REG_SCENE_BLOCK, 0); }
            public void vReadSceneName(int id) { vRead(REG_SENCE_NAME, id); }

            public void vSet_HPF(int ch, int type, int freq, int slope, int bypass) { vWrite(REG_HPF, ch, type, freq >> 8, freq, slope, bypass); }
            public void vSet_LPF(int ch, int type, int freq, int slope, int bypass) { vWrite(REG_LPF, ch, type, freq >> 8, freq, slope, bypass); }
            public void vSet_Input_HPF(int ch, int type, int freq, int slope, int bypass) { vWrite(REG_INPUT_HPF, ch, type, freq >> 8, freq, slope, bypass); }
            public void vSet_Input_LPF(int ch, int type, int freq, int slope, int bypass) { vWrite(REG_INPUT_LPF, ch, type, freq >> 8, freq, slope, bypass); }
            public void vSet_Input_Polarity(int ch, int inv) { vWrite(REG_INPUT_POLARITY, ch, inv); }
            public void vSet_Polarity(int ch, int inv) { vWrite(REG_POLARITY, ch, inv); }
            public void vSet_Mute(int ch, int on) { vWrite(REG_MUTE, ch, on); }
            public void vSet_Delay(int ch, int delay) { vWrite(REG_DELAY, ch, delay >> 8, delay); }
            public void vSet_VolCH(int ch, int code) { vWrite(REG_VOLCH, ch, code >> 8, code); }
            public void vSet_VolPre(int ch, int code) { vWrite(REG_VOLPRE, ch, code >> 8, code); }
            public void vSet_VolMain(int id, int code) { vWrite(REG_VOLMAIN, id, code >> 8, code); }
            public void vSet_EQ(int ch, int band, int fc, int gain, int q) { vWrite(REG_EQ, ch, band, fc >> 8, fc, gain >> 8, gain, q); }
            public void vSet_EQReset(int ch, int flag) { vWrite(REG_EQ_RESET, ch, flag); }
            public void vSet_EQBypass(int ch, int on) { vWrite(REG_EQ_BYPASS, ch, on); }
            // matrix: id = output 1..8, then the mode (0 = 2 inputs, 1 = 4 inputs), the input 1..4 and the percentage
            public void vSet_InputMatrix28(int outCh, int inCh, int pct) { vWrite(REG_MATRIX, outCh, 0, inCh, pct); }
            public void vSet_InputMatrix48(int outCh, int inCh, int pct) { vWrite(REG_MATRIX, outCh, 1, inCh, pct); }
            public void vSet_Source(int src) { vWrite(REG_SOURCE, 0, src); }
            public void vSet_SceneSave(int id, string name) { vWriteName(REG_SCENE_SAVE, id, name); }
            public void vSet_SceneLoad(int id, string name) { vWriteName(REG_SCENE_LOAD, id, name); }
            public void vSet_SystemReset() { vWrite(REG_RESET, 0, 0); }
            public void vSet_NoiseGate(int a, int b) { vWrite(REG_NOISEGATE, 0, a, b); }
            public void vSet_Sub(int ch, int flag) { vWrite(REG_SUB, ch, flag); }
            public void vSet_CH_Name(int c1, int c2, int c3, int c4, int c5, int c6) { vWrite(REG_CH_NAME, 0, c1, c2, c3, c4, c5, c6); }
            public void vSet_CH_Compensate(int c1, int c2, int c3, int c4, int c5, int c6) { vWrite(REG_CH_COMPENSATE, 0, c1, c2, c3, c4, c5, c6); }

            /// <summary>
            /// Takes received bytes (reader thread): splits frames by LEN, since the payload is not escaped, drops a
            /// frame whose SUM or end is wrong, and decodes the rest.
            /// </summary>
            public void vReceive(byte[] buf, int n)
            {
                Array.Copy(buf, 0, rxBuf, rxLen, n);
                rxLen += n;
                int p = 0;
                while (rxLen - p >= 6)
                {
                    int len = rxBuf[p + 3];
                    if (rxBuf[p] != FRAME_HEADER || rxBuf[p + 1] != FRAME_RECV)
                    {
                        p++;
                    }
                    else if (rxLen - p < len + 6)
                    {
                        break;
                    }
                    else if (rxBuf[p + len + 4] != bSum(rxBuf, p, len + 4) || rxBuf[p + len + 5] != FRAME_END)
                    {
                        p++;
                    }
                    else
                    {
                        vLog("RX ", rxBuf, p, len + 6);
                        vDecode(rxBuf, p + 4, len);
                        p += len + 6;
                    }
                }
                Array.Copy(rxBuf, p, rxBuf, 0, rxLen - p);
                rxLen -= p;
            }

            /// <summary>
            /// Stores one answer into Global / CHx by the inverse of its write; only flags are set for the UI.
            /// </summary>
            private void vDecode(byte[] b, int o, int len)
            {
                int reg = b[o + 1], id = b[o + 2], n = len - 3;
                int[] v = new int[n];
                for (int i = 0; i < n; i++)
                {
                    v[i] = b[o + 3 + i];
                }
                if (reg == waitReg && id == waitId && n == 1)
                {
                    if (v[0] == FRAME_RESP_OK)
                    {
                        fgWaitResp = false;
                    }
                    return;
                }
                switch (reg)
                {
                    case REG_HPF:
                        CHx[id].HPFType = v[0]; CHx[id].HPFFreq = v[1] << 8 | v[2]; CHx[id].HPFSlope = v[3]; CHx[id].FHBypass = v[4];
                        break;
                    case REG_LPF:
                        CHx[id].LPFType = v[0]; CHx[id].LPFFreq = v[1] << 8 | v[2]; CHx[id].LPFSlope = v[3]; CHx[id].FLBypass = v[4];
                        break;
                    case REG_INPUT_HPF:
                        Global.InputHPFType[id] = v[0]; Global.InputHPFFreq[id] = v[1] << 8 | v[2]; Global.InputHPFSlope[id] = v[3]; Global.InputFHBypass[id] = v[4];
                        break;
                    case REG_INPUT_LPF:
                        Global.InputLPFType[id] = v[0]; Global.InputLPFFreq[id] = v[1] << 8 | v[2]; Global.InputLPFSlope[id] = v[3]; Global.InputFLBypass[id] = v[4];
                        break;
                    case REG_INPUT_POLARITY:
                        // one polarity per input on the device; both matrix modes show it
                        Global.M28_InputPhase[id] = Global.M48_InputPhase[id] = v[0] == 1;
                        break;
                    case REG_POLARITY:
                        CHx[id].Phase = v[0];
                        break;
                    case REG_MUTE:
                        CHx[id].Mute = v[0];
                        break;
                    case REG_DELAY:
                        CHx[id].Delay = v[0] << 8 | v[1];
                        break;
                    case REG_VOLCH:
                        CHx[id].Vol = ((v[0] << 8 | v[1]) - 600) / 10.0;
                        break;
                    case REG_VOLPRE:
                        Global.InputVol[id] = ((v[0] << 8 | v[1]) - 600) / 10.0;
                        break;
                    case REG_VOLMAIN:
                        Global.MainVol = ((v[0] << 8 | v[1]) - 600) / 10.0;
                        break;
                    case REG_EQ:
                        CHx[id].EQFc[v[0]] = v[1] << 8 | v[2];
                        CHx[id].EQGain[v[0]] = ((v[3] << 8 | v[4]) - 240) / 10.0;
                        CHx[id].EQQ[v[0]] = v[5] / 10.0;
                        break;
                    case REG_EQ_BYPASS:
                        CHx[id].EQBypass = v[0];
                        break;
                    case REG_MATRIX:
                        if (v[0] == 0)
                        {
                            Global.M28_InputMatrixVol[id, v[1]] = v[2] / 100.0;
                            Global.M28_InputMatrixEn[id, v[1]] = v[2] > 0;
                        }
                        else
                        {
                            Global.M48_InputMatrixVol[id, v[1]] = v[2] / 100.0;
                            Global.M48_InputMatrixEn[id, v[1]] = v[2] > 0;
                        }
                        break;
                    case REG_SOURCE:
                        Global.Source = v[0];
                        break;
                    case REG_NOISEGATE:
                        Global.NoiseGate_Level = v[1];
                        break;
                    case REG_SUB:
                        Global.SubFlag[id - 1] = v[0];
                        break;
                    case REG_CH_NAME:
                        for (int i = 0; i < 6; i++)
                        {
                            CHx[i].FreqResp = FreqRespOfCode[v[i]];
                        }
                        break;
                    case REG_CH_COMPENSATE:
                        for (int i = 0; i < 6; i++)
                        {
                            CHx[i].Compensate = v[i];
                        }
                        break;
                    case REG_SENCE_NAME:
                        for (int i = 0; i < 16; i++)
                        {
                            Global.SceneName[id - 1, i] = (byte)v[i];
                        }
                        break;
                    case REG_SCENE_BLOCK:
                        Array.Copy(b, o + 3, Global.TempSceneData, Global.PointerBuf, n);
                        Global.PointerBuf += n;
                        Global.fgSingleSceneReadDoneFlag = Global.PointerBuf >= 2048;
                        break;
                }
            }
        }
    }
}
