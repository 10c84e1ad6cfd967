using System;
using System.Windows.Forms;
using System.Net.Sockets;
using BiQuad;
using System.Management;
using System.Drawing;


namespace DA426
{
    partial class MainForm
    {

        /// <summary>
        /// Every field touched here must already hold a constructed control, because this method
        /// only sets properties and wires events and never creates a control. Calling it before the
        /// controls exist throws NullReferenceException on the first assignment. The forms designer
        /// reads only InitializeComponent, so this method is not regenerated and changes here have
        /// to be made by hand.
        /// </summary>
        private void InitializeDelayAndInputFilter()
        {
            // Images are looked up by keys of the form "<control name>.<property>" in the resource
            // set tied to MainForm. ResourceManager.GetObject returns null for a missing key, so
            // renaming a control without renaming its resource entry leaves that box blank instead
            // of raising an error.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            // The phase icons stack at a 44 px pitch from y = 57, so channel n sits at 57 + 44 ×
            // (n − 1). CH7 lands at 57 + 264 = 321. The delay icons and hidden delay buttons in
            // this file use the same pitch, so moving one row on its own breaks the line-up with
            // its neighbours.
            this.pictureBox_PhaseCH7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_PhaseCH7.BackgroundImage")));
            this.pictureBox_PhaseCH7.Location = new System.Drawing.Point(176, 321);
            // The Name string matches both the field name and the prefix of the resource keys
            // above. All three have to change together.
            this.pictureBox_PhaseCH7.Name = "pictureBox_PhaseCH7";
            this.pictureBox_PhaseCH7.Size = new System.Drawing.Size(13, 13);
            // The phase icons' TabIndex runs from 142 for CH7 down to 136 for CH1. TabStop is
            // false, so keyboard Tab never stops on them.
            this.pictureBox_PhaseCH7.TabIndex = 142;
            this.pictureBox_PhaseCH7.TabStop = false;
            // All seven phase icons share these three handlers, which can tell channels apart only
            // by the sender. Each box therefore needs its own object and its own Name. A new
            // channel copied from this block must also be one the handlers can distinguish.
            this.pictureBox_PhaseCH7.Click += new System.EventHandler(this.pictureBox_CHx_Click);
            this.pictureBox_PhaseCH7.MouseEnter += new System.EventHandler(this.pictureBox_CHMouseEnter);
            // Hover enter and leave handlers are shared across all seven phase icons in the same
            // way as the click handler.
            this.pictureBox_PhaseCH7.MouseLeave += new System.EventHandler(this.pictureBox_CHMouseLeave);
            // 
            // pictureBox_PhaseCH6
            // 
            this.pictureBox_PhaseCH6.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_PhaseCH6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_PhaseCH6.BackgroundImage")));
            this.pictureBox_PhaseCH6.Location = new System.Drawing.Point(176, 277);
            this.pictureBox_PhaseCH6.Name = "pictureBox_PhaseCH6";
            this.pictureBox_PhaseCH6.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_PhaseCH6.TabIndex = 141;
            this.pictureBox_PhaseCH6.TabStop = false;
            this.pictureBox_PhaseCH6.Click += new System.EventHandler(this.pictureBox_CHx_Click);
            this.pictureBox_PhaseCH6.MouseEnter += new System.EventHandler(this.pictureBox_CHMouseEnter);
            this.pictureBox_PhaseCH6.MouseLeave += new System.EventHandler(this.pictureBox_CHMouseLeave);
            // 
            // pictureBox_PhaseCH5
            // 
            this.pictureBox_PhaseCH5.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_PhaseCH5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_PhaseCH5.BackgroundImage")));
            this.pictureBox_PhaseCH5.Location = new System.Drawing.Point(176, 233);
            this.pictureBox_PhaseCH5.Name = "pictureBox_PhaseCH5";
            this.pictureBox_PhaseCH5.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_PhaseCH5.TabIndex = 140;
            this.pictureBox_PhaseCH5.TabStop = false;
            this.pictureBox_PhaseCH5.Click += new System.EventHandler(this.pictureBox_CHx_Click);
            this.pictureBox_PhaseCH5.MouseEnter += new System.EventHandler(this.pictureBox_CHMouseEnter);
            this.pictureBox_PhaseCH5.MouseLeave += new System.EventHandler(this.pictureBox_CHMouseLeave);
            // 
            // pictureBox_PhaseCH4
            // 
            this.pictureBox_PhaseCH4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_PhaseCH4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_PhaseCH4.BackgroundImage")));
            this.pictureBox_PhaseCH4.Location = new System.Drawing.Point(176, 189);
            this.pictureBox_PhaseCH4.Name = "pictureBox_PhaseCH4";
            this.pictureBox_PhaseCH4.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_PhaseCH4.TabIndex = 139;
            this.pictureBox_PhaseCH4.TabStop = false;
            this.pictureBox_PhaseCH4.Click += new System.EventHandler(this.pictureBox_CHx_Click);
            this.pictureBox_PhaseCH4.MouseEnter += new System.EventHandler(this.pictureBox_CHMouseEnter);
            this.pictureBox_PhaseCH4.MouseLeave += new System.EventHandler(this.pictureBox_CHMouseLeave);
            // 
            // pictureBox_PhaseCH3
            // 
            this.pictureBox_PhaseCH3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_PhaseCH3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_PhaseCH3.BackgroundImage")));
            this.pictureBox_PhaseCH3.Location = new System.Drawing.Point(176, 145);
            this.pictureBox_PhaseCH3.Name = "pictureBox_PhaseCH3";
            this.pictureBox_PhaseCH3.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_PhaseCH3.TabIndex = 138;
            this.pictureBox_PhaseCH3.TabStop = false;
            this.pictureBox_PhaseCH3.Click += new System.EventHandler(this.pictureBox_CHx_Click);
            this.pictureBox_PhaseCH3.MouseEnter += new System.EventHandler(this.pictureBox_CHMouseEnter);
            this.pictureBox_PhaseCH3.MouseLeave += new System.EventHandler(this.pictureBox_CHMouseLeave);
            // 
            // pictureBox_PhaseCH2
            // 
            this.pictureBox_PhaseCH2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_PhaseCH2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_PhaseCH2.BackgroundImage")));
            this.pictureBox_PhaseCH2.Location = new System.Drawing.Point(176, 101);
            this.pictureBox_PhaseCH2.Name = "pictureBox_PhaseCH2";
            this.pictureBox_PhaseCH2.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_PhaseCH2.TabIndex = 137;
            this.pictureBox_PhaseCH2.TabStop = false;
            this.pictureBox_PhaseCH2.Click += new System.EventHandler(this.pictureBox_CHx_Click);
            this.pictureBox_PhaseCH2.MouseEnter += new System.EventHandler(this.pictureBox_CHMouseEnter);
            this.pictureBox_PhaseCH2.MouseLeave += new System.EventHandler(this.pictureBox_CHMouseLeave);
            // 
            // pictureBox_PhaseCH1
            // 
            this.pictureBox_PhaseCH1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_PhaseCH1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_PhaseCH1.BackgroundImage")));
            this.pictureBox_PhaseCH1.Location = new System.Drawing.Point(176, 57);
            this.pictureBox_PhaseCH1.Name = "pictureBox_PhaseCH1";
            this.pictureBox_PhaseCH1.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_PhaseCH1.TabIndex = 136;
            this.pictureBox_PhaseCH1.TabStop = false;
            this.pictureBox_PhaseCH1.Click += new System.EventHandler(this.pictureBox_CHx_Click);
            this.pictureBox_PhaseCH1.MouseEnter += new System.EventHandler(this.pictureBox_CHMouseEnter);
            this.pictureBox_PhaseCH1.MouseLeave += new System.EventHandler(this.pictureBox_CHMouseLeave);
            // 
            // pictureBox_OutDelSA08
            // 
            this.pictureBox_OutDelSA08.BackColor = System.Drawing.Color.Transparent;
            // The delay speaker icons use the same 44 px row pitch in a column at x = 113.
            // OutDelSA08 sits at 57 + 44 × 7 = 365, the eighth row of that grid.
            this.pictureBox_OutDelSA08.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_OutDelSA08.BackgroundImage")));
            this.pictureBox_OutDelSA08.Location = new System.Drawing.Point(113, 365);
            this.pictureBox_OutDelSA08.Name = "pictureBox_OutDelSA08";
            this.pictureBox_OutDelSA08.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_OutDelSA08.TabIndex = 135;
            this.pictureBox_OutDelSA08.TabStop = false;
            // The delay speaker icons wire only Click, unlike the phase icons, so they have no
            // hover change.
            this.pictureBox_OutDelSA08.Click += new System.EventHandler(this.pictureBox_OutputDelaySA_Click);
            // 
            // pictureBox_OutDelSA07
            // 
            this.pictureBox_OutDelSA07.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_OutDelSA07.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_OutDelSA07.BackgroundImage")));
            this.pictureBox_OutDelSA07.Location = new System.Drawing.Point(113, 321);
            this.pictureBox_OutDelSA07.Name = "pictureBox_OutDelSA07";
            this.pictureBox_OutDelSA07.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_OutDelSA07.TabIndex = 134;
            this.pictureBox_OutDelSA07.TabStop = false;
            this.pictureBox_OutDelSA07.Click += new System.EventHandler(this.pictureBox_OutputDelaySA_Click);
            // 
            // pictureBox_OutDelSA06
            // 
            this.pictureBox_OutDelSA06.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_OutDelSA06.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_OutDelSA06.BackgroundImage")));
            this.pictureBox_OutDelSA06.Location = new System.Drawing.Point(113, 277);
            this.pictureBox_OutDelSA06.Name = "pictureBox_OutDelSA06";
            this.pictureBox_OutDelSA06.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_OutDelSA06.TabIndex = 133;
            this.pictureBox_OutDelSA06.TabStop = false;
            this.pictureBox_OutDelSA06.Click += new System.EventHandler(this.pictureBox_OutputDelaySA_Click);
            // 
            // pictureBox_OutDelSA05
            // 
            this.pictureBox_OutDelSA05.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_OutDelSA05.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_OutDelSA05.BackgroundImage")));
            this.pictureBox_OutDelSA05.Location = new System.Drawing.Point(113, 233);
            this.pictureBox_OutDelSA05.Name = "pictureBox_OutDelSA05";
            this.pictureBox_OutDelSA05.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_OutDelSA05.TabIndex = 132;
            this.pictureBox_OutDelSA05.TabStop = false;
            this.pictureBox_OutDelSA05.Click += new System.EventHandler(this.pictureBox_OutputDelaySA_Click);
            // 
            // pictureBox_OutDelSA04
            // 
            this.pictureBox_OutDelSA04.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_OutDelSA04.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_OutDelSA04.BackgroundImage")));
            this.pictureBox_OutDelSA04.Location = new System.Drawing.Point(113, 189);
            this.pictureBox_OutDelSA04.Name = "pictureBox_OutDelSA04";
            this.pictureBox_OutDelSA04.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_OutDelSA04.TabIndex = 131;
            this.pictureBox_OutDelSA04.TabStop = false;
            this.pictureBox_OutDelSA04.Click += new System.EventHandler(this.pictureBox_OutputDelaySA_Click);
            // 
            // pictureBox_OutDelSA03
            // 
            this.pictureBox_OutDelSA03.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_OutDelSA03.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_OutDelSA03.BackgroundImage")));
            this.pictureBox_OutDelSA03.Location = new System.Drawing.Point(113, 145);
            this.pictureBox_OutDelSA03.Name = "pictureBox_OutDelSA03";
            this.pictureBox_OutDelSA03.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_OutDelSA03.TabIndex = 130;
            this.pictureBox_OutDelSA03.TabStop = false;
            this.pictureBox_OutDelSA03.Click += new System.EventHandler(this.pictureBox_OutputDelaySA_Click);
            // 
            // pictureBox_OutDelSA02
            // 
            this.pictureBox_OutDelSA02.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_OutDelSA02.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_OutDelSA02.BackgroundImage")));
            this.pictureBox_OutDelSA02.Location = new System.Drawing.Point(113, 101);
            this.pictureBox_OutDelSA02.Name = "pictureBox_OutDelSA02";
            this.pictureBox_OutDelSA02.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_OutDelSA02.TabIndex = 129;
            this.pictureBox_OutDelSA02.TabStop = false;
            this.pictureBox_OutDelSA02.Click += new System.EventHandler(this.pictureBox_OutputDelaySA_Click);
            // 
            // pictureBox_OutDelSA01
            // 
            this.pictureBox_OutDelSA01.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_OutDelSA01.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_OutDelSA01.BackgroundImage")));
            this.pictureBox_OutDelSA01.Location = new System.Drawing.Point(113, 57);
            this.pictureBox_OutDelSA01.Name = "pictureBox_OutDelSA01";
            this.pictureBox_OutDelSA01.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_OutDelSA01.TabIndex = 128;
            this.pictureBox_OutDelSA01.TabStop = false;
            this.pictureBox_OutDelSA01.Click += new System.EventHandler(this.pictureBox_OutputDelaySA_Click);
            // 
            // pictureBox_OutDelSA09
            // 
            this.pictureBox_OutDelSA09.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_OutDelSA09.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_OutDelSA09.BackgroundImage")));
            // OutDelSA09 stands apart from the eight-row column at (32, 21) but uses the same
            // click handler. That handler therefore receives nine different senders.
            this.pictureBox_OutDelSA09.Location = new System.Drawing.Point(32, 21);
            this.pictureBox_OutDelSA09.Name = "pictureBox_OutDelSA09";
            this.pictureBox_OutDelSA09.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_OutDelSA09.TabIndex = 127;
            this.pictureBox_OutDelSA09.TabStop = false;
            this.pictureBox_OutDelSA09.Click += new System.EventHandler(this.pictureBox_OutputDelaySA_Click);
            // 
            // pictureBox_DelButton8
            // 
            this.pictureBox_DelButton8.BackColor = System.Drawing.Color.Transparent;
            // The hidden delay buttons are 69 × 23 and start 5 px above the matching 13 × 13 icon
            // row. Their centre, 52 + 23 / 2 = 63.5, equals the icon centre, 57 + 13 / 2 = 63.5,
            // so each button is centred vertically on its row. The same pitch holds for every row:
            // DelButton8 at 52 + 44 × 7 = 360.
            this.pictureBox_DelButton8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_DelButton8.BackgroundImage")));
            this.pictureBox_DelButton8.Location = new System.Drawing.Point(22, 360);
            this.pictureBox_DelButton8.Name = "pictureBox_DelButton8";
            this.pictureBox_DelButton8.Size = new System.Drawing.Size(69, 23);
            this.pictureBox_DelButton8.TabIndex = 126;
            this.pictureBox_DelButton8.TabStop = false;
            // The button starts hidden, and this method attaches no event to it.
            this.pictureBox_DelButton8.Visible = false;
            // 
            // pictureBox_DelButton7
            // 
            this.pictureBox_DelButton7.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_DelButton7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_DelButton7.BackgroundImage")));
            this.pictureBox_DelButton7.Location = new System.Drawing.Point(22, 316);
            this.pictureBox_DelButton7.Name = "pictureBox_DelButton7";
            this.pictureBox_DelButton7.Size = new System.Drawing.Size(69, 23);
            this.pictureBox_DelButton7.TabIndex = 125;
            this.pictureBox_DelButton7.TabStop = false;
            this.pictureBox_DelButton7.Visible = false;
            // 
            // pictureBox_DelButton6
            // 
            this.pictureBox_DelButton6.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_DelButton6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_DelButton6.BackgroundImage")));
            this.pictureBox_DelButton6.Location = new System.Drawing.Point(22, 272);
            this.pictureBox_DelButton6.Name = "pictureBox_DelButton6";
            this.pictureBox_DelButton6.Size = new System.Drawing.Size(69, 23);
            this.pictureBox_DelButton6.TabIndex = 124;
            this.pictureBox_DelButton6.TabStop = false;
            this.pictureBox_DelButton6.Visible = false;
            // 
            // pictureBox_DelButton5
            // 
            this.pictureBox_DelButton5.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_DelButton5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_DelButton5.BackgroundImage")));
            this.pictureBox_DelButton5.Location = new System.Drawing.Point(22, 228);
            this.pictureBox_DelButton5.Name = "pictureBox_DelButton5";
            this.pictureBox_DelButton5.Size = new System.Drawing.Size(69, 23);
            this.pictureBox_DelButton5.TabIndex = 123;
            this.pictureBox_DelButton5.TabStop = false;
            this.pictureBox_DelButton5.Visible = false;
            // 
            // pictureBox_DelButton4
            // 
            this.pictureBox_DelButton4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_DelButton4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_DelButton4.BackgroundImage")));
            this.pictureBox_DelButton4.Location = new System.Drawing.Point(22, 184);
            this.pictureBox_DelButton4.Name = "pictureBox_DelButton4";
            this.pictureBox_DelButton4.Size = new System.Drawing.Size(69, 23);
            this.pictureBox_DelButton4.TabIndex = 122;
            this.pictureBox_DelButton4.TabStop = false;
            this.pictureBox_DelButton4.Visible = false;
            // 
            // pictureBox_DelButton3
            // 
            this.pictureBox_DelButton3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_DelButton3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_DelButton3.BackgroundImage")));
            this.pictureBox_DelButton3.Location = new System.Drawing.Point(22, 140);
            this.pictureBox_DelButton3.Name = "pictureBox_DelButton3";
            this.pictureBox_DelButton3.Size = new System.Drawing.Size(69, 23);
            this.pictureBox_DelButton3.TabIndex = 121;
            this.pictureBox_DelButton3.TabStop = false;
            this.pictureBox_DelButton3.Visible = false;
            // 
            // pictureBox_DelButton2
            // 
            this.pictureBox_DelButton2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_DelButton2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_DelButton2.BackgroundImage")));
            this.pictureBox_DelButton2.Location = new System.Drawing.Point(22, 96);
            this.pictureBox_DelButton2.Name = "pictureBox_DelButton2";
            this.pictureBox_DelButton2.Size = new System.Drawing.Size(69, 23);
            this.pictureBox_DelButton2.TabIndex = 120;
            this.pictureBox_DelButton2.TabStop = false;
            this.pictureBox_DelButton2.Visible = false;
            // 
            // pictureBox_DelButton1
            // 
            this.pictureBox_DelButton1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_DelButton1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_DelButton1.BackgroundImage")));
            this.pictureBox_DelButton1.Location = new System.Drawing.Point(22, 52);
            this.pictureBox_DelButton1.Name = "pictureBox_DelButton1";
            this.pictureBox_DelButton1.Size = new System.Drawing.Size(69, 23);
            this.pictureBox_DelButton1.TabIndex = 119;
            this.pictureBox_DelButton1.TabStop = false;
            this.pictureBox_DelButton1.Visible = false;
            // 
            // pictureBox_OutDelay
            // 
            this.pictureBox_OutDelay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_OutDelay.BackgroundImage")));
            // The delay backdrop is 1002 × 414 and is shifted 2 px left of its parent's edge, so
            // its right edge ends at x = 1000.
            this.pictureBox_OutDelay.Location = new System.Drawing.Point(-2, 0);
            this.pictureBox_OutDelay.Name = "pictureBox_OutDelay";
            this.pictureBox_OutDelay.Size = new System.Drawing.Size(1002, 414);
            this.pictureBox_OutDelay.TabIndex = 0;
            this.pictureBox_OutDelay.TabStop = false;
            // 
            // pictureBox_INCH3
            // 
            this.pictureBox_INCH3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_INCH3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_INCH3.BackgroundImage")));
            this.pictureBox_INCH3.Location = new System.Drawing.Point(24, 154);
            this.pictureBox_INCH3.Name = "pictureBox_INCH3";
            this.pictureBox_INCH3.Size = new System.Drawing.Size(69, 23);
            this.pictureBox_INCH3.TabIndex = 113;
            this.pictureBox_INCH3.TabStop = false;
            // Each input channel box has its own Click, MouseEnter and MouseLeave methods instead
            // of shared ones. Adding another input channel means adding three handlers rather than
            // reusing these.
            this.pictureBox_INCH3.Click += new System.EventHandler(this.pictureBox_INCH3_Click);
            this.pictureBox_INCH3.MouseEnter += new System.EventHandler(this.pictureBox_INCH3_MouseEnter);
            this.pictureBox_INCH3.MouseLeave += new System.EventHandler(this.pictureBox_INCH3_MouseLeave);
            // 
            // pictureBox_INCH2
            // 
            this.pictureBox_INCH2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_INCH2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_INCH2.BackgroundImage")));
            this.pictureBox_INCH2.Location = new System.Drawing.Point(24, 110);
            this.pictureBox_INCH2.Name = "pictureBox_INCH2";
            this.pictureBox_INCH2.Size = new System.Drawing.Size(69, 23);
            this.pictureBox_INCH2.TabIndex = 112;
            this.pictureBox_INCH2.TabStop = false;
            this.pictureBox_INCH2.Click += new System.EventHandler(this.pictureBox_INCH2_Click);
            this.pictureBox_INCH2.MouseEnter += new System.EventHandler(this.pictureBox_INCH2_MouseEnter);
            this.pictureBox_INCH2.MouseLeave += new System.EventHandler(this.pictureBox_INCH2_MouseLeave);
            // 
            // pictureBox_INCH1
            // 
            this.pictureBox_INCH1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_INCH1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_INCH1.BackgroundImage")));
            this.pictureBox_INCH1.Location = new System.Drawing.Point(24, 67);
            this.pictureBox_INCH1.Name = "pictureBox_INCH1";
            this.pictureBox_INCH1.Size = new System.Drawing.Size(69, 23);
            this.pictureBox_INCH1.TabIndex = 111;
            this.pictureBox_INCH1.TabStop = false;
            this.pictureBox_INCH1.Click += new System.EventHandler(this.pictureBox_INCH1_Click);
            this.pictureBox_INCH1.MouseEnter += new System.EventHandler(this.pictureBox_INCH1_MouseEnter);
            this.pictureBox_INCH1.MouseLeave += new System.EventHandler(this.pictureBox_INCH1_MouseLeave);
            // 
            // label_InLpfSlope
            // 
            this.label_InLpfSlope.AutoSize = true;
            // A Transparent BackColor makes WinForms paint the parent's background into the
            // control. It does not show sibling controls underneath, so the label blends with a
            // backdrop only when that backdrop is its parent's own background. AutoSize is on, so
            // the Size set below is replaced by the size the text needs in this font. The 75 × 20
            // value holds only until the text is measured.
            this.label_InLpfSlope.BackColor = System.Drawing.Color.Transparent;
            // If the named font family is not installed, System.Drawing.Font falls back to a
            // default family instead of throwing. Because of AutoSize, the label's width then
            // changes with the fallback font. The last argument is the GDI character set, passed
            // through to the font unchanged.
            this.label_InLpfSlope.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_InLpfSlope.ForeColor = System.Drawing.Color.White;
            // The slope labels sit at x = 389 and the type labels at x = 236. They form two rows:
            // y = 110 for the high-pass pair and y = 292 for the low-pass pair. Each type and
            // slope pair must share a y to read as one line.
            this.label_InLpfSlope.Location = new System.Drawing.Point(389, 292);
            this.label_InLpfSlope.Name = "label_InLpfSlope";
            this.label_InLpfSlope.Size = new System.Drawing.Size(75, 20);
            this.label_InLpfSlope.TabIndex = 109;
            this.label_InLpfSlope.Text = "-6dB/Oct";
            // 
            // label_InLpfType
            // 
            this.label_InLpfType.AutoSize = true;
            this.label_InLpfType.BackColor = System.Drawing.Color.Transparent;
            this.label_InLpfType.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_InLpfType.ForeColor = System.Drawing.Color.White;
            this.label_InLpfType.Location = new System.Drawing.Point(236, 292);
            this.label_InLpfType.Name = "label_InLpfType";
            this.label_InLpfType.Size = new System.Drawing.Size(39, 20);
            this.label_InLpfType.TabIndex = 110;
            this.label_InLpfType.Text = "直通";
            // 
            // label_InHpfSlope
            // 
            this.label_InHpfSlope.AutoSize = true;
            this.label_InHpfSlope.BackColor = System.Drawing.Color.Transparent;
            this.label_InHpfSlope.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_InHpfSlope.ForeColor = System.Drawing.Color.White;
            this.label_InHpfSlope.Location = new System.Drawing.Point(389, 110);
            this.label_InHpfSlope.Name = "label_InHpfSlope";
            this.label_InHpfSlope.Size = new System.Drawing.Size(75, 20);
            this.label_InHpfSlope.TabIndex = 107;
            this.label_InHpfSlope.Text = "-6dB/Oct";
            // 
            // label_InHpfType
            // 
            this.label_InHpfType.AutoSize = true;
            this.label_InHpfType.BackColor = System.Drawing.Color.Transparent;
            this.label_InHpfType.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_InHpfType.ForeColor = System.Drawing.Color.White;
            this.label_InHpfType.Location = new System.Drawing.Point(236, 110);
            this.label_InHpfType.Name = "label_InHpfType";
            this.label_InHpfType.Size = new System.Drawing.Size(39, 20);
            this.label_InHpfType.TabIndex = 108;
            this.label_InHpfType.Text = "直通";
            // 
            // pictureBox_InLpfFreq
            // 
            this.pictureBox_InLpfFreq.BackColor = System.Drawing.Color.Transparent;
            // The thumbs set Image rather than BackgroundImage. With the default PictureBox
            // SizeMode, the picture is drawn once at the top-left at its own size, clipped to the
            // 17 × 11 box. It is not laid out under the background-image rules the icon boxes use.
            this.pictureBox_InLpfFreq.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_InLpfFreq.Image")));
            this.pictureBox_InLpfFreq.Location = new System.Drawing.Point(269, 356);
            this.pictureBox_InLpfFreq.Name = "pictureBox_InLpfFreq";
            this.pictureBox_InLpfFreq.Size = new System.Drawing.Size(17, 11);
            this.pictureBox_InLpfFreq.TabIndex = 106;
            this.pictureBox_InLpfFreq.TabStop = false;
            // Both frequency thumbs use the same five mouse handlers, which can tell the thumbs
            // apart only by the sender. Dragging spans MouseDown, MouseMove and MouseUp, so the
            // three have to stay wired together. A thumb with MouseMove but no MouseUp would have
            // a drag with no end.
            this.pictureBox_InLpfFreq.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FilterCHThumbMouseDown);
            this.pictureBox_InLpfFreq.MouseEnter += new System.EventHandler(this.FilterCHThumbMouseEnter);
            this.pictureBox_InLpfFreq.MouseLeave += new System.EventHandler(this.FilterCHThumbMouseLeave);
            this.pictureBox_InLpfFreq.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FilterCHThumbMouseMove);
            this.pictureBox_InLpfFreq.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FilterCHThumbMouseUp);

            // 
            // pictureBox_InHpfFreq
            // 
            this.pictureBox_InHpfFreq.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_InHpfFreq.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_InHpfFreq.Image")));
            // The high-pass thumb starts at (842, 177) and the low-pass thumb at (269, 356), each
            // on its own row. These are starting positions only, since the thumbs are dragged away
            // from them.
            this.pictureBox_InHpfFreq.Location = new System.Drawing.Point(842, 177);
            this.pictureBox_InHpfFreq.Name = "pictureBox_InHpfFreq";
            this.pictureBox_InHpfFreq.Size = new System.Drawing.Size(17, 11);
            this.pictureBox_InHpfFreq.TabIndex = 105;
            this.pictureBox_InHpfFreq.TabStop = false;
            this.pictureBox_InHpfFreq.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FilterCHThumbMouseDown);
            this.pictureBox_InHpfFreq.MouseEnter += new System.EventHandler(this.FilterCHThumbMouseEnter);
            this.pictureBox_InHpfFreq.MouseLeave += new System.EventHandler(this.FilterCHThumbMouseLeave);
            this.pictureBox_InHpfFreq.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FilterCHThumbMouseMove);
            this.pictureBox_InHpfFreq.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FilterCHThumbMouseUp);

            // 
            // pictureBox_InputSA04
            // 
            this.pictureBox_InputSA04.BackColor = System.Drawing.Color.Transparent;
            // The input speaker icons sit at x = 115 in 44 px steps from y = 71. InputSA04 is at
            // 71 + 44 × 3 = 203.
            this.pictureBox_InputSA04.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_InputSA04.BackgroundImage")));
            this.pictureBox_InputSA04.Location = new System.Drawing.Point(115, 203);
            this.pictureBox_InputSA04.Name = "pictureBox_InputSA04";
            this.pictureBox_InputSA04.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_InputSA04.TabIndex = 23;
            this.pictureBox_InputSA04.TabStop = false;
            this.pictureBox_InputSA04.Click += new System.EventHandler(this.pictureBox_InputSA_Click);
            // 
            // pictureBox_InputSA03
            // 
            this.pictureBox_InputSA03.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_InputSA03.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_InputSA03.BackgroundImage")));
            this.pictureBox_InputSA03.Location = new System.Drawing.Point(115, 159);
            this.pictureBox_InputSA03.Name = "pictureBox_InputSA03";
            this.pictureBox_InputSA03.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_InputSA03.TabIndex = 22;
            this.pictureBox_InputSA03.TabStop = false;
            this.pictureBox_InputSA03.Click += new System.EventHandler(this.pictureBox_InputSA_Click);
            // 
            // pictureBox_InputSA02
            // 
            this.pictureBox_InputSA02.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_InputSA02.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_InputSA02.BackgroundImage")));
            this.pictureBox_InputSA02.Location = new System.Drawing.Point(115, 115);
            this.pictureBox_InputSA02.Name = "pictureBox_InputSA02";
            this.pictureBox_InputSA02.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_InputSA02.TabIndex = 21;
            this.pictureBox_InputSA02.TabStop = false;
            this.pictureBox_InputSA02.Click += new System.EventHandler(this.pictureBox_InputSA_Click);
            // 
            // pictureBox_InputSA01
            // 
            this.pictureBox_InputSA01.BackColor = System.Drawing.Color.Black;
            // This box paints a black background where its neighbours paint the parent's
            // background. The black shows through wherever its image has transparent pixels.
            this.pictureBox_InputSA01.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_InputSA01.BackgroundImage")));
            this.pictureBox_InputSA01.Location = new System.Drawing.Point(115, 71);
            this.pictureBox_InputSA01.Name = "pictureBox_InputSA01";
            this.pictureBox_InputSA01.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_InputSA01.TabIndex = 20;
            this.pictureBox_InputSA01.TabStop = false;
            this.pictureBox_InputSA01.Click += new System.EventHandler(this.pictureBox_InputSA_Click);
            // 
            // pictureBox_InputSA05
            // 
            this.pictureBox_InputSA05.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_InputSA05.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_InputSA05.BackgroundImage")));
            // InputSA05 stands apart at (29, 25) but shares pictureBox_InputSA_Click with the four
            // row icons, so that handler receives five different senders.
            this.pictureBox_InputSA05.Location = new System.Drawing.Point(29, 25);
            this.pictureBox_InputSA05.Name = "pictureBox_InputSA05";
            this.pictureBox_InputSA05.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_InputSA05.TabIndex = 19;
            this.pictureBox_InputSA05.TabStop = false;
            this.pictureBox_InputSA05.Click += new System.EventHandler(this.pictureBox_InputSA_Click);
            // 
            // InputFilterpictureBox
            // 
            this.InputFilterpictureBox.BackColor = System.Drawing.SystemColors.Control;
            this.InputFilterpictureBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("InputFilterpictureBox.BackgroundImage")));
            // The input-filter backdrop covers the same 1002 × 414 area from the origin. It has
            // its own click handler, so clicks that land on bare backdrop still run code.
            this.InputFilterpictureBox.Location = new System.Drawing.Point(0, 0);
            this.InputFilterpictureBox.Name = "InputFilterpictureBox";
            this.InputFilterpictureBox.Size = new System.Drawing.Size(1002, 414);
            this.InputFilterpictureBox.TabIndex = 4;
            this.InputFilterpictureBox.TabStop = false;
            this.InputFilterpictureBox.Click += new System.EventHandler(this.InputFilterpictureBox_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            // The label is dark grey, 27 on each of red, green and blue, with white text. It
            // starts hidden, so it shows nothing until Visible is set to true.
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(379, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 104;
            this.label1.Text = "未连接";
            this.label1.Visible = false;
            // 
            // InputMatrixBlock
            // 
            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix84);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix74);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix64);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix54);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix44);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix34);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix24);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix14);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix83);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix73);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix63);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix53);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix43);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix33);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix23);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix13);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix82);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix72);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix62);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix52);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix42);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix32);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix22);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix12);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix81);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix71);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix61);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix51);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix41);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix31);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix21);            this.InputMatrixBlock.Controls.Add(this.richTextBox_Matrix11);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn84);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn74);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn64);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn54);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn44);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn34);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn24);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn14);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn83);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn73);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn63);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn53);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn43);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn33);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn23);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn13);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn82);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn72);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn62);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn52);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn42);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn32);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn22);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn12);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn81);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn71);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn61);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn51);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn41);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn31);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn21);            this.InputMatrixBlock.Controls.Add(this.pictureBox_MatrixEn11);            this.InputMatrixBlock.Controls.Add(this.pictureBox_InputPhase4);            this.InputMatrixBlock.Controls.Add(this.pictureBox_InputPhase3);            this.InputMatrixBlock.Controls.Add(this.pictureBox_InputPhase2);            this.InputMatrixBlock.Controls.Add(this.pictureBox_M28);            this.InputMatrixBlock.Controls.Add(this.pictureBox_M48);            this.InputMatrixBlock.Controls.Add(this.pictureBox_InputPhase1);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix84);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix74);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix64);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix54);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix44);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix34);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix24);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix14);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix83);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix73);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix63);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix53);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix43);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix33);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix23);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix13);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix82);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix72);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix62);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix52);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix42);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix32);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix22);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix12);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix81);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix71);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix61);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix51);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix41);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix31);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix21);            this.InputMatrixBlock.Controls.Add(this.pictureBox_Matrix11);            this.InputMatrixBlock.Controls.Add(this.pictureBox_InputMatrix);            this.InputMatrixBlock.Location = new System.Drawing.Point(1006, 71);
            this.InputMatrixBlock.Name = "InputMatrixBlock";
            this.InputMatrixBlock.Size = new System.Drawing.Size(994, 414);
            this.InputMatrixBlock.TabIndex = 121;
            // The block starts hidden and is 994 × 414, 8 px narrower than the two 1002 × 414
            // backdrops. A hidden control and its children cannot take focus, so no matrix cell
            // accepts input until the block is made visible.
            this.InputMatrixBlock.Visible = false;            // 
            // richTextBox_Matrix84
            // 
            this.richTextBox_Matrix84.BackColor = System.Drawing.Color.Black;
            // Each matrix cell is a borderless 40 × 15 box, black with white text, starting at
            // "1.00".
            this.richTextBox_Matrix84.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix84.ForeColor = System.Drawing.Color.White;
            // In each cell name the first digit after "Matrix" picks x and the second picks y. For
            // the first digit, 1 to 8 map to x = 159, 266, 372, 475, 578, 687, 796, 899. For the
            // second, rows 2, 3 and 4 map to y = 166, 220, 274, a 54 px pitch. So Matrix84 sits at
            // (899, 274). Column steps vary between 103 and 109 px, so a new cell's x has to be
            // copied from its column rather than computed from a fixed step.
            this.richTextBox_Matrix84.Location = new System.Drawing.Point(899, 274);
            // A MaxLength of 4 equals the length of the default "1.00". A full cell therefore
            // accepts no more typing until a character is removed. Values such as "0.50" or "10.0"
            // fit, but "12.50" cannot be typed in.
            this.richTextBox_Matrix84.MaxLength = 4;
            // Multiline is false, which keeps each cell to a single line of text.
            this.richTextBox_Matrix84.Multiline = false;
            this.richTextBox_Matrix84.Name = "richTextBox_Matrix84";
            this.richTextBox_Matrix84.Size = new System.Drawing.Size(40, 15);
            // TabIndex counts down from 238 at Matrix84, moving along a row from column 8 to
            // column 1. It then continues on the row above, with 230 at Matrix83 and 222 at
            // Matrix82. TabStop is false, so the Tab key skips these cells, and the numbers matter
            // only if TabStop is turned back on.
            this.richTextBox_Matrix84.TabIndex = 238;
            this.richTextBox_Matrix84.TabStop = false;
            this.richTextBox_Matrix84.Text = "1.00";
            // For each key the events fire in the order PreviewKeyDown, KeyDown, then KeyPress.
            // Leave fires once when focus moves to another control, by mouse or keyboard. Every
            // cell configured here uses the same four handlers, so those handlers can tell cells
            // apart only by the sender.
            this.richTextBox_Matrix84.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix84.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            // Leave fires however focus is lost, so an edit that ends with a mouse click elsewhere
            // also passes through this handler.
            this.richTextBox_Matrix84.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix84.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix74
            // 
            this.richTextBox_Matrix74.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix74.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix74.ForeColor = System.Drawing.Color.White;
            this.richTextBox_Matrix74.Location = new System.Drawing.Point(796, 274);
            this.richTextBox_Matrix74.MaxLength = 4;
            this.richTextBox_Matrix74.Multiline = false;
            this.richTextBox_Matrix74.Name = "richTextBox_Matrix74";
            this.richTextBox_Matrix74.Size = new System.Drawing.Size(40, 15);
            this.richTextBox_Matrix74.TabIndex = 237;
            this.richTextBox_Matrix74.TabStop = false;
            this.richTextBox_Matrix74.Text = "1.00";
            this.richTextBox_Matrix74.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix74.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix74.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix74.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix64
            // 
            this.richTextBox_Matrix64.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix64.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix64.ForeColor = System.Drawing.Color.White;
            this.richTextBox_Matrix64.Location = new System.Drawing.Point(687, 274);
            this.richTextBox_Matrix64.MaxLength = 4;
            this.richTextBox_Matrix64.Multiline = false;
            this.richTextBox_Matrix64.Name = "richTextBox_Matrix64";
            this.richTextBox_Matrix64.Size = new System.Drawing.Size(40, 15);
            this.richTextBox_Matrix64.TabIndex = 236;
            this.richTextBox_Matrix64.TabStop = false;
            this.richTextBox_Matrix64.Text = "1.00";
            this.richTextBox_Matrix64.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix64.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix64.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix64.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix54
            // 
            this.richTextBox_Matrix54.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix54.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix54.ForeColor = System.Drawing.Color.White;
            this.richTextBox_Matrix54.Location = new System.Drawing.Point(578, 274);
            this.richTextBox_Matrix54.MaxLength = 4;
            this.richTextBox_Matrix54.Multiline = false;
            this.richTextBox_Matrix54.Name = "richTextBox_Matrix54";
            this.richTextBox_Matrix54.Size = new System.Drawing.Size(40, 15);
            this.richTextBox_Matrix54.TabIndex = 235;
            this.richTextBox_Matrix54.TabStop = false;
            this.richTextBox_Matrix54.Text = "1.00";
            this.richTextBox_Matrix54.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix54.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix54.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix54.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix44
            // 
            this.richTextBox_Matrix44.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix44.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix44.ForeColor = System.Drawing.Color.White;
            this.richTextBox_Matrix44.Location = new System.Drawing.Point(475, 274);
            this.richTextBox_Matrix44.MaxLength = 4;
            this.richTextBox_Matrix44.Multiline = false;
            this.richTextBox_Matrix44.Name = "richTextBox_Matrix44";
            this.richTextBox_Matrix44.Size = new System.Drawing.Size(40, 15);
            this.richTextBox_Matrix44.TabIndex = 234;
            this.richTextBox_Matrix44.TabStop = false;
            this.richTextBox_Matrix44.Text = "1.00";
            this.richTextBox_Matrix44.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix44.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix44.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix44.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix34
            // 
            this.richTextBox_Matrix34.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix34.ForeColor = System.Drawing.Color.White;
            this.richTextBox_Matrix34.Location = new System.Drawing.Point(372, 274);
            this.richTextBox_Matrix34.MaxLength = 4;
            this.richTextBox_Matrix34.Multiline = false;
            this.richTextBox_Matrix34.Name = "richTextBox_Matrix34";
            this.richTextBox_Matrix34.Size = new System.Drawing.Size(40, 15);
            this.richTextBox_Matrix34.TabIndex = 233;
            this.richTextBox_Matrix34.TabStop = false;
            this.richTextBox_Matrix34.Text = "1.00";
            this.richTextBox_Matrix34.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix34.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix34.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix34.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix24
            // 
            this.richTextBox_Matrix24.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix24.ForeColor = System.Drawing.Color.White;
            this.richTextBox_Matrix24.Location = new System.Drawing.Point(266, 274);
            this.richTextBox_Matrix24.MaxLength = 4;
            this.richTextBox_Matrix24.Multiline = false;
            this.richTextBox_Matrix24.Name = "richTextBox_Matrix24";
            this.richTextBox_Matrix24.Size = new System.Drawing.Size(40, 15);
            this.richTextBox_Matrix24.TabIndex = 232;
            this.richTextBox_Matrix24.TabStop = false;
            this.richTextBox_Matrix24.Text = "1.00";
            this.richTextBox_Matrix24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix24.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix24.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix14
            // 
            this.richTextBox_Matrix14.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix14.ForeColor = System.Drawing.Color.White;
            this.richTextBox_Matrix14.Location = new System.Drawing.Point(159, 274);
            this.richTextBox_Matrix14.MaxLength = 4;
            this.richTextBox_Matrix14.Multiline = false;
            this.richTextBox_Matrix14.Name = "richTextBox_Matrix14";
            this.richTextBox_Matrix14.Size = new System.Drawing.Size(40, 15);
            this.richTextBox_Matrix14.TabIndex = 231;
            this.richTextBox_Matrix14.TabStop = false;
            this.richTextBox_Matrix14.Text = "1.00";
            this.richTextBox_Matrix14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix14.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix14.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix83
            // 
            this.richTextBox_Matrix83.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix83.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix83.ForeColor = System.Drawing.Color.White;
            this.richTextBox_Matrix83.Location = new System.Drawing.Point(899, 220);
            this.richTextBox_Matrix83.MaxLength = 4;
            this.richTextBox_Matrix83.Multiline = false;
            this.richTextBox_Matrix83.Name = "richTextBox_Matrix83";
            this.richTextBox_Matrix83.Size = new System.Drawing.Size(40, 15);
            this.richTextBox_Matrix83.TabIndex = 230;
            this.richTextBox_Matrix83.TabStop = false;
            this.richTextBox_Matrix83.Text = "1.00";
            this.richTextBox_Matrix83.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix83.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix83.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix83.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix73
            // 
            this.richTextBox_Matrix73.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix73.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix73.ForeColor = System.Drawing.Color.White;
            this.richTextBox_Matrix73.Location = new System.Drawing.Point(796, 220);
            this.richTextBox_Matrix73.MaxLength = 4;
            this.richTextBox_Matrix73.Multiline = false;
            this.richTextBox_Matrix73.Name = "richTextBox_Matrix73";
            this.richTextBox_Matrix73.Size = new System.Drawing.Size(40, 15);
            this.richTextBox_Matrix73.TabIndex = 229;
            this.richTextBox_Matrix73.TabStop = false;
            this.richTextBox_Matrix73.Text = "1.00";
            this.richTextBox_Matrix73.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix73.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix73.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix73.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix63
            // 
            this.richTextBox_Matrix63.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix63.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix63.ForeColor = System.Drawing.Color.White;
            this.richTextBox_Matrix63.Location = new System.Drawing.Point(687, 220);
            this.richTextBox_Matrix63.MaxLength = 4;
            this.richTextBox_Matrix63.Multiline = false;
            this.richTextBox_Matrix63.Name = "richTextBox_Matrix63";
            this.richTextBox_Matrix63.Size = new System.Drawing.Size(40, 15);
            this.richTextBox_Matrix63.TabIndex = 228;
            this.richTextBox_Matrix63.TabStop = false;
            this.richTextBox_Matrix63.Text = "1.00";
            this.richTextBox_Matrix63.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix63.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix63.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix63.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix53
            // 
            this.richTextBox_Matrix53.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix53.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix53.ForeColor = System.Drawing.Color.White;
            this.richTextBox_Matrix53.Location = new System.Drawing.Point(578, 220);
            this.richTextBox_Matrix53.MaxLength = 4;
            this.richTextBox_Matrix53.Multiline = false;
            this.richTextBox_Matrix53.Name = "richTextBox_Matrix53";
            this.richTextBox_Matrix53.Size = new System.Drawing.Size(40, 15);
            this.richTextBox_Matrix53.TabIndex = 227;
            this.richTextBox_Matrix53.TabStop = false;
            this.richTextBox_Matrix53.Text = "1.00";
            this.richTextBox_Matrix53.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix53.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix53.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix53.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix43
            // 
            this.richTextBox_Matrix43.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix43.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix43.ForeColor = System.Drawing.Color.White;
            this.richTextBox_Matrix43.Location = new System.Drawing.Point(475, 220);
            this.richTextBox_Matrix43.MaxLength = 4;
            this.richTextBox_Matrix43.Multiline = false;
            this.richTextBox_Matrix43.Name = "richTextBox_Matrix43";
            this.richTextBox_Matrix43.Size = new System.Drawing.Size(40, 15);
            this.richTextBox_Matrix43.TabIndex = 226;
            this.richTextBox_Matrix43.TabStop = false;
            this.richTextBox_Matrix43.Text = "1.00";
            this.richTextBox_Matrix43.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix43.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix43.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix43.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix33
            // 
            this.richTextBox_Matrix33.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix33.ForeColor = System.Drawing.Color.White;
            this.richTextBox_Matrix33.Location = new System.Drawing.Point(372, 220);
            this.richTextBox_Matrix33.MaxLength = 4;
            this.richTextBox_Matrix33.Multiline = false;
            this.richTextBox_Matrix33.Name = "richTextBox_Matrix33";
            this.richTextBox_Matrix33.Size = new System.Drawing.Size(40, 15);
            this.richTextBox_Matrix33.TabIndex = 225;
            this.richTextBox_Matrix33.TabStop = false;
            this.richTextBox_Matrix33.Text = "1.00";
            this.richTextBox_Matrix33.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix33.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix33.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix33.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix23
            // 
            this.richTextBox_Matrix23.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix23.ForeColor = System.Drawing.Color.White;
            this.richTextBox_Matrix23.Location = new System.Drawing.Point(266, 220);
            this.richTextBox_Matrix23.MaxLength = 4;
            this.richTextBox_Matrix23.Multiline = false;
            this.richTextBox_Matrix23.Name = "richTextBox_Matrix23";
            this.richTextBox_Matrix23.Size = new System.Drawing.Size(40, 15);
            this.richTextBox_Matrix23.TabIndex = 224;
            this.richTextBox_Matrix23.TabStop = false;
            this.richTextBox_Matrix23.Text = "1.00";
            this.richTextBox_Matrix23.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix23.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix23.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix13
            // 
            this.richTextBox_Matrix13.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix13.ForeColor = System.Drawing.Color.White;
            this.richTextBox_Matrix13.Location = new System.Drawing.Point(159, 220);
            this.richTextBox_Matrix13.MaxLength = 4;
            this.richTextBox_Matrix13.Multiline = false;
            this.richTextBox_Matrix13.Name = "richTextBox_Matrix13";
            this.richTextBox_Matrix13.Size = new System.Drawing.Size(40, 15);
            this.richTextBox_Matrix13.TabIndex = 223;
            this.richTextBox_Matrix13.TabStop = false;
            this.richTextBox_Matrix13.Text = "1.00";
            this.richTextBox_Matrix13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix13.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix13.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix82
            // 
            this.richTextBox_Matrix82.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix82.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix82.ForeColor = System.Drawing.Color.White;
            this.richTextBox_Matrix82.Location = new System.Drawing.Point(899, 166);
            this.richTextBox_Matrix82.MaxLength = 4;
            this.richTextBox_Matrix82.Multiline = false;
            this.richTextBox_Matrix82.Name = "richTextBox_Matrix82";
            this.richTextBox_Matrix82.Size = new System.Drawing.Size(40, 15);
            this.richTextBox_Matrix82.TabIndex = 222;
            this.richTextBox_Matrix82.TabStop = false;
            this.richTextBox_Matrix82.Text = "1.00";
            this.richTextBox_Matrix82.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix82.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix82.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix82.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix72
            // 
            this.richTextBox_Matrix72.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix72.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix72.ForeColor = System.Drawing.Color.White;
            this.richTextBox_Matrix72.Location = new System.Drawing.Point(796, 166);
            this.richTextBox_Matrix72.MaxLength = 4;
            this.richTextBox_Matrix72.Multiline = false;
            this.richTextBox_Matrix72.Name = "richTextBox_Matrix72";
            this.richTextBox_Matrix72.Size = new System.Drawing.Size(40, 15);
            this.richTextBox_Matrix72.TabIndex = 221;
            this.richTextBox_Matrix72.TabStop = false;
            this.richTextBox_Matrix72.Text = "1.00";
            this.richTextBox_Matrix72.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix72.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix72.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix72.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix62
            // 
            this.richTextBox_Matrix62.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix62.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix62.ForeColor = System.Drawing.Color.White;
            this.richTextBox_Matrix62.Location = new System.Drawing.Point(687, 166);
            this.richTextBox_Matrix62.MaxLength = 4;
            this.richTextBox_Matrix62.Multiline = false;
            this.richTextBox_Matrix62.Name = "richTextBox_Matrix62";
            this.richTextBox_Matrix62.Size = new System.Drawing.Size(40, 15);
            this.richTextBox_Matrix62.TabIndex = 220;
            this.richTextBox_Matrix62.TabStop = false;
            this.richTextBox_Matrix62.Text = "1.00";
            this.richTextBox_Matrix62.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix62.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix62.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix62.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix52
            // 
            this.richTextBox_Matrix52.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix52.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix52.ForeColor = System.Drawing.Color.White;
            this.richTextBox_Matrix52.Location = new System.Drawing.Point(578, 166);
            this.richTextBox_Matrix52.MaxLength = 4;
            this.richTextBox_Matrix52.Multiline = false;
            this.richTextBox_Matrix52.Name = "richTextBox_Matrix52";
            this.richTextBox_Matrix52.Size = new System.Drawing.Size(40, 15);
            this.richTextBox_Matrix52.TabIndex = 219;
            this.richTextBox_Matrix52.TabStop = false;
            this.richTextBox_Matrix52.Text = "1.00";
            this.richTextBox_Matrix52.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix52.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix52.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix52.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
        }
    }
}
