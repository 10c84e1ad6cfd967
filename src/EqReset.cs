/*
 * Builds a fixed-size Yes/No dialog entirely in code. Both buttons close it through their
 * DialogResult, and only Yes also raises the flag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DA426
{
    /// <summary>
    /// Asks before the EQ of the linked outputs is reset; Yes sets Global.fgEqReset.
    /// </summary>
    public class EqReset : Form
    {
        public EqReset()
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            // With Manual placement the form opens at its Location property, so the caller sets
            // that.
            StartPosition = FormStartPosition.Manual;
            ClientSize = new Size(260, 90);
            Text = "EQ";
            Label label = new Label { Text = "确定复位EQ?", Location = new Point(20, 15), AutoSize = true };
            Button yes = new Button { Text = "是", Location = new Point(40, 50), DialogResult = DialogResult.Yes };
            Button no = new Button { Text = "否", Location = new Point(140, 50), DialogResult = DialogResult.No };
            yes.Click += (s, e) => Global.fgEqReset = true;
            Controls.AddRange(new Control[] { label, yes, no });
            // Enter clicks Yes, so it also sets fgEqReset. Esc acts as No.
            AcceptButton = yes;
            CancelButton = no;
        }
    }
}
