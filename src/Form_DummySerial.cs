using System.Windows.Forms;

namespace DA426
{
    // SKELETON: bodies are filled under the device-link issue.
    public class Form_DummySerial : Form
    {
        public void vSerialConnect(bool connectedNow) { }
        public void vSerial_SendCmd(byte[] buf, int len) { }
        public void vRead_SingleSince() { }
        public void vSet_HPF(int ch, int type, int freq, int slope, int bypass) { }
        public void vSet_LPF(int ch, int type, int freq, int slope, int bypass) { }
        public void vSet_Input_HPF(int ch, int type, int freq, int slope, int bypass) { }
        public void vSet_Input_LPF(int ch, int type, int freq, int slope, int bypass) { }
        public void vSet_Input_Polarity(int ch, int inv) { }
        public void vSet_Polarity(int ch, int inv) { }
        public void vSet_Mute(int ch, int on) { }
        public void vSet_Delay(int ch, int delay) { }
        public void vSet_VolCH(int ch, int code) { }
        public void vSet_VolPre(int ch, int code) { }
        public void vSet_VolMain(int id, int code) { }
        public void vSet_EQ(int ch, int band, int fc, int gain, int q) { }
        public void vSet_EQReset(int ch, int flag) { }
        public void vSet_EQBypass(int ch, int on) { }
        public void vSet_InputMatrix28(int outCh, int inCh, int pct) { }
        public void vSet_InputMatrix48(int outCh, int inCh, int pct) { }
        public void vSet_Source(int src) { }
        public void vSet_SceneSave(int id, string name) { }
        public void vSet_SceneLoad(int id, string name) { }
        public void vSet_SystemReset() { }
        public void vSet_NoiseGate(int a, int b) { }
        public void vSet_Sub(int ch, int flag) { }
        public void vSet_CH_Name(int c1, int c2, int c3, int c4, int c5, int c6) { }
        public void vSet_CH_Compensate(int c1, int c2, int c3, int c4, int c5, int c6) { }
    }
}
