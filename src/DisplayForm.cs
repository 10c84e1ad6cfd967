/*
 * Each paint builds a fresh curve bitmap and draws it at the top left, and each of the eight check
 * boxes writes its channel's flag in Global.DisplayLineFlag and repaints at once. Closing the
 * window clears Global.DisplayForm_Flag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DA426
{
    /// <summary>
    /// Shows the output-channel curves of Curve.CurveTest, with one check box per channel for
    /// Global.DisplayLineFlag. The main timer invalidates it when Global.fgCurveChg is set.
    /// </summary>
    public class DisplayForm : Form
    {
        public DisplayForm()
        {
            Text = "Display";
            BackColor = Color.Black;
            ClientSize = new Size(1020, 190);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            // The whole bitmap is redrawn on every paint, and double buffering keeps that from
            // flickering.
            DoubleBuffered = true;
            for (int i = 0; i < 8; i++)
            {
                CheckBox checkBox = new CheckBox();
                checkBox.Text = "CH" + (i + 1);
                // Tag carries the channel index 0..7. The handler casts it back to pick the
                // DisplayLineFlag entry, so the box colour, flag and label all share that index.
                checkBox.Tag = i;
                checkBox.ForeColor = Global.EqCurveColor[i];
                checkBox.Checked = Global.DisplayLineFlag[i];
                checkBox.SetBounds(10 + i * 80, 165, 70, 20);
                checkBox.CheckedChanged += checkBox_CheckedChanged;
                Controls.Add(checkBox);
            }
        }

        private void checkBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBox = sender as CheckBox;
            Global.DisplayLineFlag[(int)checkBox.Tag] = checkBox.Checked;
            // The repaint makes OnPaint build a new bitmap after the flag has changed.
            Invalidate(true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // The bitmap is created per paint and disposed as soon as it has been drawn.
            using (Bitmap bitmap = new Curve.CurveTest().DrawEQLine())
            {
                e.Graphics.DrawImage(bitmap, 0, 0);
            }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            Global.DisplayForm_Flag = false;
            base.OnFormClosed(e);
        }
    }
}
