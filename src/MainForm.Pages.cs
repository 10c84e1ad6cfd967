using System;
using System.Windows.Forms;

namespace DA426
{
    public partial class MainForm
    {
        /// <summary>
        /// 页面切换: Menu01..07 show their page and hide the other six; the clicked button takes its
        /// Enter image and the others their Nor image (Menu05 is the EQ page, Menu06 the delay page).
        /// </summary>
        private void pictureBox_Menu_Click(object sender, EventArgs e)
        {
            PictureBox[] menus = { pictureBox_Menu01, pictureBox_Menu02, pictureBox_Menu03, pictureBox_Menu04, pictureBox_Menu05, pictureBox_Menu06, pictureBox_Menu07 };
            Panel[] blocks = { InputFilterBlock, InputVolBlock, InputMatrixBlock, OutFilterBlock, MainEQBlock, OutDelayBlock, OutVolBlock };
            string[] images = { "InputFilter", "InputVol", "Matrix", "Filter", "EQ", "Delay", "OutVol" };
            for (int i = 0; i < 7; i++)
            {
                blocks[i].Visible = menus[i] == sender;
                menus[i].Image = GetResourceImage(images[i] + (menus[i] == sender ? "_Enter" : "_Nor"));
            }
            // 矩阵页: the 2/4-input layout follows a source chosen while the page was hidden
            if (sender == pictureBox_Menu03)
                vUpdateSourceStatus(false);
        }
    }
}
