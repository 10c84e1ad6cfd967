namespace DA426
{
    partial class MainForm
    {
        /// <summary>
        /// Sets layout, images and event wiring for the matrix controls. It does not create the
        /// controls or add them to a container. Every field named here must already hold an
        /// instance, or the first property set throws NullReferenceException. In the MatrixXY and
        /// MatrixEnXY names, the first digit grows with x (columns 1 to 8) and the second with y
        /// (rows 1 to 4).
        /// </summary>
        private void InitializeMatrix()
        {
            // Every GetObject key below is looked up in MainForm's resources by the exact
            // "controlName.Property" string. If a control is renamed but its key is not,
            // ResourceManager.GetObject returns null and the image stays empty without any error.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            // 
            // richTextBox_Matrix42
            // 
            this.richTextBox_Matrix42.BackColor = System.Drawing.Color.Black;
            // The cell is drawn as white text on black with no border, so nothing outlines the
            // editable area.
            this.richTextBox_Matrix42.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix42.ForeColor = System.Drawing.Color.White;
            // Each text box sits 25 px right of the enable box in the same cell, on the same y.
            // For column 4, row 2 that is 450 + 25 = 475 at y 166.
            this.richTextBox_Matrix42.Location = new System.Drawing.Point(475, 166);
            // MaxLength limits only what the user types, not what code assigns to Text. The
            // default "1.00" already uses all four characters, so a typed value such as "10.00" or
            // "-1.00" cannot be entered.
            this.richTextBox_Matrix42.MaxLength = 4;
            this.richTextBox_Matrix42.Multiline = false;
            this.richTextBox_Matrix42.Name = "richTextBox_Matrix42";
            this.richTextBox_Matrix42.Size = new System.Drawing.Size(40, 15);
            // Text box TabIndex is 207 + (column - 1) + 8 * (row - 1). Here that is 207 + 3 + 8 =
            // 218.
            this.richTextBox_Matrix42.TabIndex = 218;
            // With TabStop false the Tab key never lands on a cell, so focus arrives only by
            // clicking or from code. The TabIndex above then only orders controls.
            this.richTextBox_Matrix42.TabStop = false;
            this.richTextBox_Matrix42.Text = "1.00";
            // All text boxes share these four handlers, and none gets a Tag or index here, so the
            // handlers can tell cells apart only through sender. For one key press WinForms raises
            // PreviewKeyDown, then KeyDown, then KeyPress, whatever order these lines subscribe
            // in.
            this.richTextBox_Matrix42.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix42.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            // Leave is the only event wired here that does not come from a key. An edit finished
            // by clicking elsewhere reaches code only through it.
            this.richTextBox_Matrix42.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix42.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix32
            // 
            this.richTextBox_Matrix32.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix32.ForeColor = System.Drawing.Color.White;
            // Column 3: enable box at 347, plus 25 gives 372.
            this.richTextBox_Matrix32.Location = new System.Drawing.Point(372, 166);
            this.richTextBox_Matrix32.MaxLength = 4;
            this.richTextBox_Matrix32.Multiline = false;
            this.richTextBox_Matrix32.Name = "richTextBox_Matrix32";
            this.richTextBox_Matrix32.Size = new System.Drawing.Size(40, 15);
            // 207 + 2 + 8 = 217.
            this.richTextBox_Matrix32.TabIndex = 217;
            this.richTextBox_Matrix32.TabStop = false;
            this.richTextBox_Matrix32.Text = "1.00";
            this.richTextBox_Matrix32.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix32.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix32.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix32.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix22
            // 
            this.richTextBox_Matrix22.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix22.ForeColor = System.Drawing.Color.White;
            // Column 2: enable box at 241, plus 25 gives 266.
            this.richTextBox_Matrix22.Location = new System.Drawing.Point(266, 166);
            this.richTextBox_Matrix22.MaxLength = 4;
            this.richTextBox_Matrix22.Multiline = false;
            this.richTextBox_Matrix22.Name = "richTextBox_Matrix22";
            this.richTextBox_Matrix22.Size = new System.Drawing.Size(40, 15);
            // 207 + 1 + 8 = 216.
            this.richTextBox_Matrix22.TabIndex = 216;
            this.richTextBox_Matrix22.TabStop = false;
            this.richTextBox_Matrix22.Text = "1.00";
            this.richTextBox_Matrix22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix22.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix22.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix12
            // 
            this.richTextBox_Matrix12.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix12.ForeColor = System.Drawing.Color.White;
            // Row 2's y of 166 is row 1's 112 plus the 54 px row pitch used by the enable boxes
            // and text boxes.
            this.richTextBox_Matrix12.Location = new System.Drawing.Point(159, 166);
            this.richTextBox_Matrix12.MaxLength = 4;
            this.richTextBox_Matrix12.Multiline = false;
            this.richTextBox_Matrix12.Name = "richTextBox_Matrix12";
            this.richTextBox_Matrix12.Size = new System.Drawing.Size(40, 15);
            // 207 + 0 + 8 = 215, the first index of row 2, directly after row 1's last cell at
            // 214.
            this.richTextBox_Matrix12.TabIndex = 215;
            this.richTextBox_Matrix12.TabStop = false;
            this.richTextBox_Matrix12.Text = "1.00";
            this.richTextBox_Matrix12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix12.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix12.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix81
            // 
            this.richTextBox_Matrix81.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix81.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix81.ForeColor = System.Drawing.Color.White;
            // Column 8's box spans 899 to 938, the rightmost text in the grid.
            this.richTextBox_Matrix81.Location = new System.Drawing.Point(899, 112);
            this.richTextBox_Matrix81.MaxLength = 4;
            this.richTextBox_Matrix81.Multiline = false;
            this.richTextBox_Matrix81.Name = "richTextBox_Matrix81";
            this.richTextBox_Matrix81.Size = new System.Drawing.Size(40, 15);
            // 207 + 7 + 0 = 214.
            this.richTextBox_Matrix81.TabIndex = 214;
            this.richTextBox_Matrix81.TabStop = false;
            this.richTextBox_Matrix81.Text = "1.00";
            this.richTextBox_Matrix81.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix81.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix81.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix81.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix71
            // 
            this.richTextBox_Matrix71.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix71.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix71.ForeColor = System.Drawing.Color.White;
            // Column 7: 771 + 25 = 796.
            this.richTextBox_Matrix71.Location = new System.Drawing.Point(796, 112);
            this.richTextBox_Matrix71.MaxLength = 4;
            this.richTextBox_Matrix71.Multiline = false;
            this.richTextBox_Matrix71.Name = "richTextBox_Matrix71";
            this.richTextBox_Matrix71.Size = new System.Drawing.Size(40, 15);
            this.richTextBox_Matrix71.TabIndex = 213;
            this.richTextBox_Matrix71.TabStop = false;
            this.richTextBox_Matrix71.Text = "1.00";
            this.richTextBox_Matrix71.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix71.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix71.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix71.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix61
            // 
            this.richTextBox_Matrix61.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix61.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix61.ForeColor = System.Drawing.Color.White;
            // Column 6: 662 + 25 = 687.
            this.richTextBox_Matrix61.Location = new System.Drawing.Point(687, 112);
            this.richTextBox_Matrix61.MaxLength = 4;
            this.richTextBox_Matrix61.Multiline = false;
            this.richTextBox_Matrix61.Name = "richTextBox_Matrix61";
            this.richTextBox_Matrix61.Size = new System.Drawing.Size(40, 15);
            this.richTextBox_Matrix61.TabIndex = 212;
            this.richTextBox_Matrix61.TabStop = false;
            this.richTextBox_Matrix61.Text = "1.00";
            this.richTextBox_Matrix61.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix61.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix61.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix61.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix51
            // 
            this.richTextBox_Matrix51.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix51.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix51.ForeColor = System.Drawing.Color.White;
            // Column 5: 553 + 25 = 578.
            this.richTextBox_Matrix51.Location = new System.Drawing.Point(578, 112);
            this.richTextBox_Matrix51.MaxLength = 4;
            this.richTextBox_Matrix51.Multiline = false;
            this.richTextBox_Matrix51.Name = "richTextBox_Matrix51";
            this.richTextBox_Matrix51.Size = new System.Drawing.Size(40, 15);
            this.richTextBox_Matrix51.TabIndex = 211;
            this.richTextBox_Matrix51.TabStop = false;
            this.richTextBox_Matrix51.Text = "1.00";
            this.richTextBox_Matrix51.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix51.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix51.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix51.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix41
            // 
            this.richTextBox_Matrix41.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix41.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix41.ForeColor = System.Drawing.Color.White;
            // Column 4: 450 + 25 = 475. Row 2's box in this column uses the same x.
            this.richTextBox_Matrix41.Location = new System.Drawing.Point(475, 112);
            this.richTextBox_Matrix41.MaxLength = 4;
            this.richTextBox_Matrix41.Multiline = false;
            this.richTextBox_Matrix41.Name = "richTextBox_Matrix41";
            this.richTextBox_Matrix41.Size = new System.Drawing.Size(40, 15);
            this.richTextBox_Matrix41.TabIndex = 210;
            this.richTextBox_Matrix41.TabStop = false;
            this.richTextBox_Matrix41.Text = "1.00";
            this.richTextBox_Matrix41.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix41.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix41.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix41.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix31
            // 
            this.richTextBox_Matrix31.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix31.ForeColor = System.Drawing.Color.White;
            this.richTextBox_Matrix31.Location = new System.Drawing.Point(372, 112);
            this.richTextBox_Matrix31.MaxLength = 4;
            this.richTextBox_Matrix31.Multiline = false;
            this.richTextBox_Matrix31.Name = "richTextBox_Matrix31";
            this.richTextBox_Matrix31.Size = new System.Drawing.Size(40, 15);
            this.richTextBox_Matrix31.TabIndex = 209;
            this.richTextBox_Matrix31.TabStop = false;
            this.richTextBox_Matrix31.Text = "1.00";
            this.richTextBox_Matrix31.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix31.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix31.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix31.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix21
            // 
            this.richTextBox_Matrix21.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix21.ForeColor = System.Drawing.Color.White;
            this.richTextBox_Matrix21.Location = new System.Drawing.Point(266, 112);
            this.richTextBox_Matrix21.MaxLength = 4;
            this.richTextBox_Matrix21.Multiline = false;
            this.richTextBox_Matrix21.Name = "richTextBox_Matrix21";
            this.richTextBox_Matrix21.Size = new System.Drawing.Size(40, 15);
            this.richTextBox_Matrix21.TabIndex = 208;
            this.richTextBox_Matrix21.TabStop = false;
            this.richTextBox_Matrix21.Text = "1.00";
            this.richTextBox_Matrix21.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix21.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix21.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_Matrix11
            // 
            this.richTextBox_Matrix11.BackColor = System.Drawing.Color.Black;
            this.richTextBox_Matrix11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Matrix11.ForeColor = System.Drawing.Color.White;
            // Column 1: 134 + 25 = 159. It ends at 198, leaving the gap up to column 2's enable
            // box at 241.
            this.richTextBox_Matrix11.Location = new System.Drawing.Point(159, 112);
            this.richTextBox_Matrix11.MaxLength = 4;
            this.richTextBox_Matrix11.Multiline = false;
            this.richTextBox_Matrix11.Name = "richTextBox_Matrix11";
            this.richTextBox_Matrix11.Size = new System.Drawing.Size(40, 15);
            // 207 + 0 + 0 = 207, the lowest text box index.
            this.richTextBox_Matrix11.TabIndex = 207;
            this.richTextBox_Matrix11.TabStop = false;
            this.richTextBox_Matrix11.Text = "1.00";
            this.richTextBox_Matrix11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_Matrix11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_Matrix11.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_Matrix11.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // pictureBox_MatrixEn84
            // 
            this.pictureBox_MatrixEn84.BackColor = System.Drawing.Color.Transparent;
            // A Transparent BackColor on a PictureBox shows the parent's background, not sibling
            // controls. A box placed over another control hides that control in its area.
            this.pictureBox_MatrixEn84.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn84.BackgroundImage")));
            // Enable box columns sit at x 134, 241, 347, 450, 553, 662, 771 and 874. Those gaps
            // are 107, 106, 103, 103, 109, 109 and 103 px, so no single pitch reproduces them.
            // Moving a column means changing that x in every row by hand.
            this.pictureBox_MatrixEn84.Location = new System.Drawing.Point(874, 274);
            this.pictureBox_MatrixEn84.Name = "pictureBox_MatrixEn84";
            // A 13 x 13 click target. In column 8 it covers 874 to 886, leaving 12 px before the
            // text box at 899.
            this.pictureBox_MatrixEn84.Size = new System.Drawing.Size(13, 13);
            // Enable box TabIndex is 159 + (column - 1) + 8 * (row - 1). Here that is 159 + 7 + 24
            // = 190.
            this.pictureBox_MatrixEn84.TabIndex = 190;
            this.pictureBox_MatrixEn84.TabStop = false;
            // Every enable box and every InputPhase box use this one Click handler with no Tag
            // set. The handler has only sender to know which box was clicked, and any change to it
            // affects both groups.
            this.pictureBox_MatrixEn84.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn74
            // 
            this.pictureBox_MatrixEn74.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn74.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn74.BackgroundImage")));
            // Column 7, row 4: same x as row 1's enable box in this column, y 274.
            this.pictureBox_MatrixEn74.Location = new System.Drawing.Point(771, 274);
            this.pictureBox_MatrixEn74.Name = "pictureBox_MatrixEn74";
            this.pictureBox_MatrixEn74.Size = new System.Drawing.Size(13, 13);
            // 159 + 6 + 24 = 189.
            this.pictureBox_MatrixEn74.TabIndex = 189;
            this.pictureBox_MatrixEn74.TabStop = false;
            this.pictureBox_MatrixEn74.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn64
            // 
            this.pictureBox_MatrixEn64.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn64.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn64.BackgroundImage")));
            this.pictureBox_MatrixEn64.Location = new System.Drawing.Point(662, 274);
            this.pictureBox_MatrixEn64.Name = "pictureBox_MatrixEn64";
            this.pictureBox_MatrixEn64.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_MatrixEn64.TabIndex = 188;
            this.pictureBox_MatrixEn64.TabStop = false;
            this.pictureBox_MatrixEn64.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn54
            // 
            this.pictureBox_MatrixEn54.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn54.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn54.BackgroundImage")));
            this.pictureBox_MatrixEn54.Location = new System.Drawing.Point(553, 274);
            this.pictureBox_MatrixEn54.Name = "pictureBox_MatrixEn54";
            this.pictureBox_MatrixEn54.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_MatrixEn54.TabIndex = 187;
            this.pictureBox_MatrixEn54.TabStop = false;
            this.pictureBox_MatrixEn54.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn44
            // 
            this.pictureBox_MatrixEn44.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn44.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn44.BackgroundImage")));
            this.pictureBox_MatrixEn44.Location = new System.Drawing.Point(450, 274);
            this.pictureBox_MatrixEn44.Name = "pictureBox_MatrixEn44";
            this.pictureBox_MatrixEn44.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_MatrixEn44.TabIndex = 186;
            this.pictureBox_MatrixEn44.TabStop = false;
            this.pictureBox_MatrixEn44.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn34
            // 
            this.pictureBox_MatrixEn34.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn34.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn34.BackgroundImage")));
            this.pictureBox_MatrixEn34.Location = new System.Drawing.Point(347, 274);
            this.pictureBox_MatrixEn34.Name = "pictureBox_MatrixEn34";
            this.pictureBox_MatrixEn34.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_MatrixEn34.TabIndex = 185;
            this.pictureBox_MatrixEn34.TabStop = false;
            this.pictureBox_MatrixEn34.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn24
            // 
            this.pictureBox_MatrixEn24.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn24.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn24.BackgroundImage")));
            this.pictureBox_MatrixEn24.Location = new System.Drawing.Point(241, 274);
            this.pictureBox_MatrixEn24.Name = "pictureBox_MatrixEn24";
            this.pictureBox_MatrixEn24.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_MatrixEn24.TabIndex = 184;
            this.pictureBox_MatrixEn24.TabStop = false;
            this.pictureBox_MatrixEn24.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn14
            // 
            this.pictureBox_MatrixEn14.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn14.BackgroundImage")));
            // Row 4 is at y 274, which is 220 + 54.
            this.pictureBox_MatrixEn14.Location = new System.Drawing.Point(134, 274);
            this.pictureBox_MatrixEn14.Name = "pictureBox_MatrixEn14";
            this.pictureBox_MatrixEn14.Size = new System.Drawing.Size(13, 13);
            // 159 + 0 + 24 = 183.
            this.pictureBox_MatrixEn14.TabIndex = 183;
            this.pictureBox_MatrixEn14.TabStop = false;
            this.pictureBox_MatrixEn14.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn83
            // 
            this.pictureBox_MatrixEn83.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn83.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn83.BackgroundImage")));
            // Row 3 is at y 220, which is 166 + 54.
            this.pictureBox_MatrixEn83.Location = new System.Drawing.Point(874, 220);
            this.pictureBox_MatrixEn83.Name = "pictureBox_MatrixEn83";
            this.pictureBox_MatrixEn83.Size = new System.Drawing.Size(13, 13);
            // 159 + 7 + 16 = 182.
            this.pictureBox_MatrixEn83.TabIndex = 182;
            this.pictureBox_MatrixEn83.TabStop = false;
            this.pictureBox_MatrixEn83.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn73
            // 
            this.pictureBox_MatrixEn73.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn73.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn73.BackgroundImage")));
            this.pictureBox_MatrixEn73.Location = new System.Drawing.Point(771, 220);
            this.pictureBox_MatrixEn73.Name = "pictureBox_MatrixEn73";
            this.pictureBox_MatrixEn73.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_MatrixEn73.TabIndex = 181;
            this.pictureBox_MatrixEn73.TabStop = false;
            this.pictureBox_MatrixEn73.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn63
            // 
            this.pictureBox_MatrixEn63.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn63.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn63.BackgroundImage")));
            this.pictureBox_MatrixEn63.Location = new System.Drawing.Point(662, 220);
            this.pictureBox_MatrixEn63.Name = "pictureBox_MatrixEn63";
            this.pictureBox_MatrixEn63.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_MatrixEn63.TabIndex = 180;
            this.pictureBox_MatrixEn63.TabStop = false;
            this.pictureBox_MatrixEn63.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn53
            // 
            this.pictureBox_MatrixEn53.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn53.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn53.BackgroundImage")));
            this.pictureBox_MatrixEn53.Location = new System.Drawing.Point(553, 220);
            this.pictureBox_MatrixEn53.Name = "pictureBox_MatrixEn53";
            this.pictureBox_MatrixEn53.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_MatrixEn53.TabIndex = 179;
            this.pictureBox_MatrixEn53.TabStop = false;
            this.pictureBox_MatrixEn53.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn43
            // 
            this.pictureBox_MatrixEn43.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn43.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn43.BackgroundImage")));
            this.pictureBox_MatrixEn43.Location = new System.Drawing.Point(450, 220);
            this.pictureBox_MatrixEn43.Name = "pictureBox_MatrixEn43";
            this.pictureBox_MatrixEn43.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_MatrixEn43.TabIndex = 178;
            this.pictureBox_MatrixEn43.TabStop = false;
            this.pictureBox_MatrixEn43.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn33
            // 
            this.pictureBox_MatrixEn33.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn33.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn33.BackgroundImage")));
            this.pictureBox_MatrixEn33.Location = new System.Drawing.Point(347, 220);
            this.pictureBox_MatrixEn33.Name = "pictureBox_MatrixEn33";
            this.pictureBox_MatrixEn33.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_MatrixEn33.TabIndex = 177;
            this.pictureBox_MatrixEn33.TabStop = false;
            this.pictureBox_MatrixEn33.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn23
            // 
            this.pictureBox_MatrixEn23.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn23.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn23.BackgroundImage")));
            this.pictureBox_MatrixEn23.Location = new System.Drawing.Point(241, 220);
            this.pictureBox_MatrixEn23.Name = "pictureBox_MatrixEn23";
            this.pictureBox_MatrixEn23.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_MatrixEn23.TabIndex = 176;
            this.pictureBox_MatrixEn23.TabStop = false;
            this.pictureBox_MatrixEn23.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn13
            // 
            this.pictureBox_MatrixEn13.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn13.BackgroundImage")));
            this.pictureBox_MatrixEn13.Location = new System.Drawing.Point(134, 220);
            this.pictureBox_MatrixEn13.Name = "pictureBox_MatrixEn13";
            this.pictureBox_MatrixEn13.Size = new System.Drawing.Size(13, 13);
            // 159 + 0 + 16 = 175.
            this.pictureBox_MatrixEn13.TabIndex = 175;
            this.pictureBox_MatrixEn13.TabStop = false;
            this.pictureBox_MatrixEn13.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn82
            // 
            this.pictureBox_MatrixEn82.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn82.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn82.BackgroundImage")));
            // Row 2 is at y 166, which is 112 + 54.
            this.pictureBox_MatrixEn82.Location = new System.Drawing.Point(874, 166);
            this.pictureBox_MatrixEn82.Name = "pictureBox_MatrixEn82";
            this.pictureBox_MatrixEn82.Size = new System.Drawing.Size(13, 13);
            // 159 + 7 + 8 = 174.
            this.pictureBox_MatrixEn82.TabIndex = 174;
            this.pictureBox_MatrixEn82.TabStop = false;
            this.pictureBox_MatrixEn82.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn72
            // 
            this.pictureBox_MatrixEn72.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn72.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn72.BackgroundImage")));
            this.pictureBox_MatrixEn72.Location = new System.Drawing.Point(771, 166);
            this.pictureBox_MatrixEn72.Name = "pictureBox_MatrixEn72";
            this.pictureBox_MatrixEn72.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_MatrixEn72.TabIndex = 173;
            this.pictureBox_MatrixEn72.TabStop = false;
            this.pictureBox_MatrixEn72.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn62
            // 
            this.pictureBox_MatrixEn62.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn62.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn62.BackgroundImage")));
            this.pictureBox_MatrixEn62.Location = new System.Drawing.Point(662, 166);
            this.pictureBox_MatrixEn62.Name = "pictureBox_MatrixEn62";
            this.pictureBox_MatrixEn62.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_MatrixEn62.TabIndex = 172;
            this.pictureBox_MatrixEn62.TabStop = false;
            this.pictureBox_MatrixEn62.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn52
            // 
            this.pictureBox_MatrixEn52.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn52.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn52.BackgroundImage")));
            this.pictureBox_MatrixEn52.Location = new System.Drawing.Point(553, 166);
            this.pictureBox_MatrixEn52.Name = "pictureBox_MatrixEn52";
            this.pictureBox_MatrixEn52.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_MatrixEn52.TabIndex = 171;
            this.pictureBox_MatrixEn52.TabStop = false;
            this.pictureBox_MatrixEn52.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn42
            // 
            this.pictureBox_MatrixEn42.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn42.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn42.BackgroundImage")));
            this.pictureBox_MatrixEn42.Location = new System.Drawing.Point(450, 166);
            this.pictureBox_MatrixEn42.Name = "pictureBox_MatrixEn42";
            this.pictureBox_MatrixEn42.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_MatrixEn42.TabIndex = 170;
            this.pictureBox_MatrixEn42.TabStop = false;
            this.pictureBox_MatrixEn42.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn32
            // 
            this.pictureBox_MatrixEn32.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn32.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn32.BackgroundImage")));
            this.pictureBox_MatrixEn32.Location = new System.Drawing.Point(347, 166);
            this.pictureBox_MatrixEn32.Name = "pictureBox_MatrixEn32";
            this.pictureBox_MatrixEn32.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_MatrixEn32.TabIndex = 169;
            this.pictureBox_MatrixEn32.TabStop = false;
            this.pictureBox_MatrixEn32.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn22
            // 
            this.pictureBox_MatrixEn22.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn22.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn22.BackgroundImage")));
            this.pictureBox_MatrixEn22.Location = new System.Drawing.Point(241, 166);
            this.pictureBox_MatrixEn22.Name = "pictureBox_MatrixEn22";
            this.pictureBox_MatrixEn22.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_MatrixEn22.TabIndex = 168;
            this.pictureBox_MatrixEn22.TabStop = false;
            this.pictureBox_MatrixEn22.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn12
            // 
            this.pictureBox_MatrixEn12.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn12.BackgroundImage")));
            this.pictureBox_MatrixEn12.Location = new System.Drawing.Point(134, 166);
            this.pictureBox_MatrixEn12.Name = "pictureBox_MatrixEn12";
            this.pictureBox_MatrixEn12.Size = new System.Drawing.Size(13, 13);
            // 159 + 0 + 8 = 167, directly after row 1's last enable box at 166.
            this.pictureBox_MatrixEn12.TabIndex = 167;
            this.pictureBox_MatrixEn12.TabStop = false;
            this.pictureBox_MatrixEn12.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn81
            // 
            this.pictureBox_MatrixEn81.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn81.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn81.BackgroundImage")));
            this.pictureBox_MatrixEn81.Location = new System.Drawing.Point(874, 112);
            this.pictureBox_MatrixEn81.Name = "pictureBox_MatrixEn81";
            this.pictureBox_MatrixEn81.Size = new System.Drawing.Size(13, 13);
            // 159 + 7 + 0 = 166.
            this.pictureBox_MatrixEn81.TabIndex = 166;
            this.pictureBox_MatrixEn81.TabStop = false;
            this.pictureBox_MatrixEn81.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn71
            // 
            this.pictureBox_MatrixEn71.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn71.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn71.BackgroundImage")));
            this.pictureBox_MatrixEn71.Location = new System.Drawing.Point(771, 112);
            this.pictureBox_MatrixEn71.Name = "pictureBox_MatrixEn71";
            this.pictureBox_MatrixEn71.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_MatrixEn71.TabIndex = 165;
            this.pictureBox_MatrixEn71.TabStop = false;
            this.pictureBox_MatrixEn71.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn61
            // 
            this.pictureBox_MatrixEn61.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn61.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn61.BackgroundImage")));
            this.pictureBox_MatrixEn61.Location = new System.Drawing.Point(662, 112);
            this.pictureBox_MatrixEn61.Name = "pictureBox_MatrixEn61";
            this.pictureBox_MatrixEn61.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_MatrixEn61.TabIndex = 164;
            this.pictureBox_MatrixEn61.TabStop = false;
            this.pictureBox_MatrixEn61.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn51
            // 
            this.pictureBox_MatrixEn51.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn51.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn51.BackgroundImage")));
            this.pictureBox_MatrixEn51.Location = new System.Drawing.Point(553, 112);
            this.pictureBox_MatrixEn51.Name = "pictureBox_MatrixEn51";
            this.pictureBox_MatrixEn51.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_MatrixEn51.TabIndex = 163;
            this.pictureBox_MatrixEn51.TabStop = false;
            this.pictureBox_MatrixEn51.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn41
            // 
            this.pictureBox_MatrixEn41.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn41.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn41.BackgroundImage")));
            this.pictureBox_MatrixEn41.Location = new System.Drawing.Point(450, 112);
            this.pictureBox_MatrixEn41.Name = "pictureBox_MatrixEn41";
            this.pictureBox_MatrixEn41.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_MatrixEn41.TabIndex = 162;
            this.pictureBox_MatrixEn41.TabStop = false;
            this.pictureBox_MatrixEn41.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn31
            // 
            this.pictureBox_MatrixEn31.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn31.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn31.BackgroundImage")));
            this.pictureBox_MatrixEn31.Location = new System.Drawing.Point(347, 112);
            this.pictureBox_MatrixEn31.Name = "pictureBox_MatrixEn31";
            this.pictureBox_MatrixEn31.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_MatrixEn31.TabIndex = 161;
            this.pictureBox_MatrixEn31.TabStop = false;
            this.pictureBox_MatrixEn31.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn21
            // 
            this.pictureBox_MatrixEn21.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn21.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn21.BackgroundImage")));
            this.pictureBox_MatrixEn21.Location = new System.Drawing.Point(241, 112);
            this.pictureBox_MatrixEn21.Name = "pictureBox_MatrixEn21";
            this.pictureBox_MatrixEn21.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_MatrixEn21.TabIndex = 160;
            this.pictureBox_MatrixEn21.TabStop = false;
            this.pictureBox_MatrixEn21.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_MatrixEn11
            // 
            this.pictureBox_MatrixEn11.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MatrixEn11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_MatrixEn11.BackgroundImage")));
            this.pictureBox_MatrixEn11.Location = new System.Drawing.Point(134, 112);
            this.pictureBox_MatrixEn11.Name = "pictureBox_MatrixEn11";
            this.pictureBox_MatrixEn11.Size = new System.Drawing.Size(13, 13);
            // 159 is the lowest enable box index. Enable boxes take 159 to 190 and text boxes take
            // 207 onward, so the two ranges do not overlap.
            this.pictureBox_MatrixEn11.TabIndex = 159;
            this.pictureBox_MatrixEn11.TabStop = false;
            this.pictureBox_MatrixEn11.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_InputPhase4
            // 
            this.pictureBox_InputPhase4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_InputPhase4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_InputPhase4.BackgroundImage")));
            // InputPhase boxes share x 94 and end at 106, which is 27 px left of the first enable
            // column at 134. Their y values (103, 157, 209, 262) sit 9 to 12 px above the rows'
            // 112, 166, 220 and 274. Their steps are 54, 52 and 53, not a fixed pitch.
            this.pictureBox_InputPhase4.Location = new System.Drawing.Point(94, 262);
            this.pictureBox_InputPhase4.Name = "pictureBox_InputPhase4";
            this.pictureBox_InputPhase4.Size = new System.Drawing.Size(13, 13);
            // InputPhase 2 to 4 take 138 to 140. The two 66 x 22 boxes take 136 and 137 between
            // them and InputPhase1's 135.
            this.pictureBox_InputPhase4.TabIndex = 140;
            this.pictureBox_InputPhase4.TabStop = false;
            // These boxes use the enable-box Click handler despite their different name.
            this.pictureBox_InputPhase4.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_InputPhase3
            // 
            this.pictureBox_InputPhase3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_InputPhase3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_InputPhase3.BackgroundImage")));
            this.pictureBox_InputPhase3.Location = new System.Drawing.Point(94, 209);
            this.pictureBox_InputPhase3.Name = "pictureBox_InputPhase3";
            this.pictureBox_InputPhase3.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_InputPhase3.TabIndex = 139;
            this.pictureBox_InputPhase3.TabStop = false;
            this.pictureBox_InputPhase3.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_InputPhase2
            // 
            this.pictureBox_InputPhase2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_InputPhase2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_InputPhase2.BackgroundImage")));
            this.pictureBox_InputPhase2.Location = new System.Drawing.Point(94, 157);
            this.pictureBox_InputPhase2.Name = "pictureBox_InputPhase2";
            this.pictureBox_InputPhase2.Size = new System.Drawing.Size(13, 13);
            this.pictureBox_InputPhase2.TabIndex = 138;
            this.pictureBox_InputPhase2.TabStop = false;
            this.pictureBox_InputPhase2.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_M28
            // 
            this.pictureBox_M28.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_M28.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_M28.BackgroundImage")));
            // Two 66 x 22 boxes side by side at y 8. The first spans 25 to 90, leaving 18 px
            // before the second at 109.
            this.pictureBox_M28.Location = new System.Drawing.Point(25, 8);
            this.pictureBox_M28.Name = "pictureBox_M28";
            this.pictureBox_M28.Size = new System.Drawing.Size(66, 22);
            this.pictureBox_M28.TabIndex = 137;
            this.pictureBox_M28.TabStop = false;
            // Click, MouseEnter and MouseLeave handlers are shared by both boxes, so sender is the
            // only thing that tells them apart.
            this.pictureBox_M28.Click += new System.EventHandler(this.pictureBox_Matrix_Menu_Click);
            this.pictureBox_M28.MouseEnter += new System.EventHandler(this.pictureBox_Matrix_Menu_MouseEnter);
            this.pictureBox_M28.MouseLeave += new System.EventHandler(this.pictureBox_Matrix_Menu_MouseLeave);
            // 
            // pictureBox_M48
            // 
            this.pictureBox_M48.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_M48.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_M48.BackgroundImage")));
            this.pictureBox_M48.Location = new System.Drawing.Point(109, 8);
            this.pictureBox_M48.Name = "pictureBox_M48";
            this.pictureBox_M48.Size = new System.Drawing.Size(66, 22);
            this.pictureBox_M48.TabIndex = 136;
            this.pictureBox_M48.TabStop = false;
            this.pictureBox_M48.Click += new System.EventHandler(this.pictureBox_Matrix_Menu_Click);
            this.pictureBox_M48.MouseEnter += new System.EventHandler(this.pictureBox_Matrix_Menu_MouseEnter);
            this.pictureBox_M48.MouseLeave += new System.EventHandler(this.pictureBox_Matrix_Menu_MouseLeave);
            // 
            // pictureBox_InputPhase1
            // 
            this.pictureBox_InputPhase1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_InputPhase1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_InputPhase1.BackgroundImage")));
            // y 103 is 9 px above row 1's enable boxes at 112.
            this.pictureBox_InputPhase1.Location = new System.Drawing.Point(94, 103);
            this.pictureBox_InputPhase1.Name = "pictureBox_InputPhase1";
            this.pictureBox_InputPhase1.Size = new System.Drawing.Size(13, 13);
            // 135 is the lowest of the four InputPhase indexes. With TabStop false, the ordering
            // has no effect on the keyboard.
            this.pictureBox_InputPhase1.TabIndex = 135;
            this.pictureBox_InputPhase1.TabStop = false;
            this.pictureBox_InputPhase1.Click += new System.EventHandler(this.pictureBox_Matrix_Enable_Click);
            // 
            // pictureBox_Matrix84
            // 
            this.pictureBox_Matrix84.BackColor = System.Drawing.Color.Transparent;
            // Both a BackgroundImage and an Image come from resources. A PictureBox paints Image
            // over BackgroundImage, so each key has its own visible part, and a missing one only
            // blanks that layer.
            this.pictureBox_Matrix84.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix84.BackgroundImage")));
            this.pictureBox_Matrix84.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix84.Image")));
            // Thumb y is the row's enable box y minus 24, here 274 - 24 = 250. At 11 px tall it
            // ends 13 px above the row. The x is only the starting place and is not a column
            // constant: column 8's thumbs start at 926, 919 and 904 for rows 2, 3 and 4.
            this.pictureBox_Matrix84.Location = new System.Drawing.Point(904, 250);
            this.pictureBox_Matrix84.Name = "pictureBox_Matrix84";
            this.pictureBox_Matrix84.Size = new System.Drawing.Size(17, 11);
            // Thumb TabIndex is 103 + (column - 1) + 8 * (row - 1). Here that is 103 + 7 + 24 =
            // 134.
            this.pictureBox_Matrix84.TabIndex = 134;
            this.pictureBox_Matrix84.TabStop = false;
            // Every thumb sends its five mouse events to the same CHThumb handlers, so those
            // handlers must work out the thumb from sender. MouseEnter and MouseLeave fire on
            // hover alone, independent of a button press.
            this.pictureBox_Matrix84.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseDown);
            this.pictureBox_Matrix84.MouseEnter += new System.EventHandler(this.CHThumbMouseEnter);
            this.pictureBox_Matrix84.MouseLeave += new System.EventHandler(this.CHThumbMouseLeave);
            this.pictureBox_Matrix84.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseMove);
            this.pictureBox_Matrix84.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseUp);
            // 
            // pictureBox_Matrix74
            // 
            this.pictureBox_Matrix74.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Matrix74.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix74.BackgroundImage")));
            this.pictureBox_Matrix74.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix74.Image")));
            // Row 4 thumbs start at 174, 297, 374, 476, 584, 720, 817 and 904. These are not the
            // enable box or text box columns, so no column x can be derived from them.
            this.pictureBox_Matrix74.Location = new System.Drawing.Point(817, 250);
            this.pictureBox_Matrix74.Name = "pictureBox_Matrix74";
            this.pictureBox_Matrix74.Size = new System.Drawing.Size(17, 11);
            // 103 + 6 + 24 = 133.
            this.pictureBox_Matrix74.TabIndex = 133;
            this.pictureBox_Matrix74.TabStop = false;
            this.pictureBox_Matrix74.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseDown);
            this.pictureBox_Matrix74.MouseEnter += new System.EventHandler(this.CHThumbMouseEnter);
            this.pictureBox_Matrix74.MouseLeave += new System.EventHandler(this.CHThumbMouseLeave);
            this.pictureBox_Matrix74.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseMove);
            this.pictureBox_Matrix74.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseUp);
            // 
            // pictureBox_Matrix64
            // 
            this.pictureBox_Matrix64.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Matrix64.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix64.BackgroundImage")));
            this.pictureBox_Matrix64.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix64.Image")));
            this.pictureBox_Matrix64.Location = new System.Drawing.Point(720, 250);
            this.pictureBox_Matrix64.Name = "pictureBox_Matrix64";
            this.pictureBox_Matrix64.Size = new System.Drawing.Size(17, 11);
            this.pictureBox_Matrix64.TabIndex = 132;
            this.pictureBox_Matrix64.TabStop = false;
            this.pictureBox_Matrix64.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseDown);
            this.pictureBox_Matrix64.MouseEnter += new System.EventHandler(this.CHThumbMouseEnter);
            this.pictureBox_Matrix64.MouseLeave += new System.EventHandler(this.CHThumbMouseLeave);
            this.pictureBox_Matrix64.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseMove);
            this.pictureBox_Matrix64.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseUp);
            // 
            // pictureBox_Matrix54
            // 
            this.pictureBox_Matrix54.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Matrix54.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix54.BackgroundImage")));
            this.pictureBox_Matrix54.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix54.Image")));
            this.pictureBox_Matrix54.Location = new System.Drawing.Point(584, 250);
            this.pictureBox_Matrix54.Name = "pictureBox_Matrix54";
            this.pictureBox_Matrix54.Size = new System.Drawing.Size(17, 11);
            this.pictureBox_Matrix54.TabIndex = 131;
            this.pictureBox_Matrix54.TabStop = false;
            this.pictureBox_Matrix54.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseDown);
            this.pictureBox_Matrix54.MouseEnter += new System.EventHandler(this.CHThumbMouseEnter);
            this.pictureBox_Matrix54.MouseLeave += new System.EventHandler(this.CHThumbMouseLeave);
            this.pictureBox_Matrix54.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseMove);
            this.pictureBox_Matrix54.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseUp);
            // 
            // pictureBox_Matrix44
            // 
            this.pictureBox_Matrix44.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Matrix44.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix44.BackgroundImage")));
            this.pictureBox_Matrix44.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix44.Image")));
            this.pictureBox_Matrix44.Location = new System.Drawing.Point(476, 250);
            this.pictureBox_Matrix44.Name = "pictureBox_Matrix44";
            this.pictureBox_Matrix44.Size = new System.Drawing.Size(17, 11);
            this.pictureBox_Matrix44.TabIndex = 130;
            this.pictureBox_Matrix44.TabStop = false;
            this.pictureBox_Matrix44.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseDown);
            this.pictureBox_Matrix44.MouseEnter += new System.EventHandler(this.CHThumbMouseEnter);
            this.pictureBox_Matrix44.MouseLeave += new System.EventHandler(this.CHThumbMouseLeave);
            this.pictureBox_Matrix44.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseMove);
            this.pictureBox_Matrix44.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseUp);
            // 
            // pictureBox_Matrix34
            // 
            this.pictureBox_Matrix34.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Matrix34.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix34.BackgroundImage")));
            this.pictureBox_Matrix34.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix34.Image")));
            this.pictureBox_Matrix34.Location = new System.Drawing.Point(374, 250);
            this.pictureBox_Matrix34.Name = "pictureBox_Matrix34";
            this.pictureBox_Matrix34.Size = new System.Drawing.Size(17, 11);
            this.pictureBox_Matrix34.TabIndex = 129;
            this.pictureBox_Matrix34.TabStop = false;
            this.pictureBox_Matrix34.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseDown);
            this.pictureBox_Matrix34.MouseEnter += new System.EventHandler(this.CHThumbMouseEnter);
            this.pictureBox_Matrix34.MouseLeave += new System.EventHandler(this.CHThumbMouseLeave);
            this.pictureBox_Matrix34.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseMove);
            this.pictureBox_Matrix34.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseUp);
            // 
            // pictureBox_Matrix24
            // 
            this.pictureBox_Matrix24.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Matrix24.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix24.BackgroundImage")));
            this.pictureBox_Matrix24.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix24.Image")));
            this.pictureBox_Matrix24.Location = new System.Drawing.Point(297, 250);
            this.pictureBox_Matrix24.Name = "pictureBox_Matrix24";
            this.pictureBox_Matrix24.Size = new System.Drawing.Size(17, 11);
            this.pictureBox_Matrix24.TabIndex = 128;
            this.pictureBox_Matrix24.TabStop = false;
            this.pictureBox_Matrix24.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseDown);
            this.pictureBox_Matrix24.MouseEnter += new System.EventHandler(this.CHThumbMouseEnter);
            this.pictureBox_Matrix24.MouseLeave += new System.EventHandler(this.CHThumbMouseLeave);
            this.pictureBox_Matrix24.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseMove);
            this.pictureBox_Matrix24.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseUp);
            // 
            // pictureBox_Matrix14
            // 
            this.pictureBox_Matrix14.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Matrix14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix14.BackgroundImage")));
            this.pictureBox_Matrix14.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix14.Image")));
            this.pictureBox_Matrix14.Location = new System.Drawing.Point(174, 250);
            this.pictureBox_Matrix14.Name = "pictureBox_Matrix14";
            this.pictureBox_Matrix14.Size = new System.Drawing.Size(17, 11);
            // 103 + 0 + 24 = 127.
            this.pictureBox_Matrix14.TabIndex = 127;
            this.pictureBox_Matrix14.TabStop = false;
            this.pictureBox_Matrix14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseDown);
            this.pictureBox_Matrix14.MouseEnter += new System.EventHandler(this.CHThumbMouseEnter);
            this.pictureBox_Matrix14.MouseLeave += new System.EventHandler(this.CHThumbMouseLeave);
            this.pictureBox_Matrix14.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseMove);
            this.pictureBox_Matrix14.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseUp);
            // 
            // pictureBox_Matrix83
            // 
            this.pictureBox_Matrix83.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Matrix83.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix83.BackgroundImage")));
            this.pictureBox_Matrix83.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix83.Image")));
            // Row 3 thumbs use 220 - 24 = 196.
            this.pictureBox_Matrix83.Location = new System.Drawing.Point(919, 196);
            this.pictureBox_Matrix83.Name = "pictureBox_Matrix83";
            this.pictureBox_Matrix83.Size = new System.Drawing.Size(17, 11);
            // 103 + 7 + 16 = 126.
            this.pictureBox_Matrix83.TabIndex = 126;
            this.pictureBox_Matrix83.TabStop = false;
            this.pictureBox_Matrix83.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseDown);
            this.pictureBox_Matrix83.MouseEnter += new System.EventHandler(this.CHThumbMouseEnter);
            this.pictureBox_Matrix83.MouseLeave += new System.EventHandler(this.CHThumbMouseLeave);
            this.pictureBox_Matrix83.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseMove);
            this.pictureBox_Matrix83.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseUp);
            // 
            // pictureBox_Matrix73
            // 
            this.pictureBox_Matrix73.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Matrix73.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix73.BackgroundImage")));
            this.pictureBox_Matrix73.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix73.Image")));
            // Row 3 column 7 starts at 827, while rows 2 and 4 use 822 and 817, so the same
            // column's thumb moves by row.
            this.pictureBox_Matrix73.Location = new System.Drawing.Point(827, 196);
            this.pictureBox_Matrix73.Name = "pictureBox_Matrix73";
            this.pictureBox_Matrix73.Size = new System.Drawing.Size(17, 11);
            this.pictureBox_Matrix73.TabIndex = 125;
            this.pictureBox_Matrix73.TabStop = false;
            this.pictureBox_Matrix73.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseDown);
            this.pictureBox_Matrix73.MouseEnter += new System.EventHandler(this.CHThumbMouseEnter);
            this.pictureBox_Matrix73.MouseLeave += new System.EventHandler(this.CHThumbMouseLeave);
            this.pictureBox_Matrix73.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseMove);
            this.pictureBox_Matrix73.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseUp);
            // 
            // pictureBox_Matrix63
            // 
            this.pictureBox_Matrix63.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Matrix63.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix63.BackgroundImage")));
            this.pictureBox_Matrix63.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix63.Image")));
            this.pictureBox_Matrix63.Location = new System.Drawing.Point(720, 196);
            this.pictureBox_Matrix63.Name = "pictureBox_Matrix63";
            this.pictureBox_Matrix63.Size = new System.Drawing.Size(17, 11);
            this.pictureBox_Matrix63.TabIndex = 124;
            this.pictureBox_Matrix63.TabStop = false;
            this.pictureBox_Matrix63.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseDown);
            this.pictureBox_Matrix63.MouseEnter += new System.EventHandler(this.CHThumbMouseEnter);
            this.pictureBox_Matrix63.MouseLeave += new System.EventHandler(this.CHThumbMouseLeave);
            this.pictureBox_Matrix63.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseMove);
            this.pictureBox_Matrix63.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseUp);
            // 
            // pictureBox_Matrix53
            // 
            this.pictureBox_Matrix53.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Matrix53.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix53.BackgroundImage")));
            this.pictureBox_Matrix53.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix53.Image")));
            this.pictureBox_Matrix53.Location = new System.Drawing.Point(611, 196);
            this.pictureBox_Matrix53.Name = "pictureBox_Matrix53";
            this.pictureBox_Matrix53.Size = new System.Drawing.Size(17, 11);
            this.pictureBox_Matrix53.TabIndex = 123;
            this.pictureBox_Matrix53.TabStop = false;
            this.pictureBox_Matrix53.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseDown);
            this.pictureBox_Matrix53.MouseEnter += new System.EventHandler(this.CHThumbMouseEnter);
            this.pictureBox_Matrix53.MouseLeave += new System.EventHandler(this.CHThumbMouseLeave);
            this.pictureBox_Matrix53.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseMove);
            this.pictureBox_Matrix53.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseUp);
            // 
            // pictureBox_Matrix43
            // 
            this.pictureBox_Matrix43.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Matrix43.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix43.BackgroundImage")));
            this.pictureBox_Matrix43.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix43.Image")));
            this.pictureBox_Matrix43.Location = new System.Drawing.Point(507, 196);
            this.pictureBox_Matrix43.Name = "pictureBox_Matrix43";
            this.pictureBox_Matrix43.Size = new System.Drawing.Size(17, 11);
            this.pictureBox_Matrix43.TabIndex = 122;
            this.pictureBox_Matrix43.TabStop = false;
            this.pictureBox_Matrix43.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseDown);
            this.pictureBox_Matrix43.MouseEnter += new System.EventHandler(this.CHThumbMouseEnter);
            this.pictureBox_Matrix43.MouseLeave += new System.EventHandler(this.CHThumbMouseLeave);
            this.pictureBox_Matrix43.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseMove);
            this.pictureBox_Matrix43.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseUp);
            // 
            // pictureBox_Matrix33
            // 
            this.pictureBox_Matrix33.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Matrix33.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix33.BackgroundImage")));
            this.pictureBox_Matrix33.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix33.Image")));
            this.pictureBox_Matrix33.Location = new System.Drawing.Point(402, 196);
            this.pictureBox_Matrix33.Name = "pictureBox_Matrix33";
            this.pictureBox_Matrix33.Size = new System.Drawing.Size(17, 11);
            this.pictureBox_Matrix33.TabIndex = 121;
            this.pictureBox_Matrix33.TabStop = false;
            this.pictureBox_Matrix33.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseDown);
            this.pictureBox_Matrix33.MouseEnter += new System.EventHandler(this.CHThumbMouseEnter);
            this.pictureBox_Matrix33.MouseLeave += new System.EventHandler(this.CHThumbMouseLeave);
            this.pictureBox_Matrix33.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseMove);
            this.pictureBox_Matrix33.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseUp);
            // 
            // pictureBox_Matrix23
            // 
            this.pictureBox_Matrix23.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Matrix23.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix23.BackgroundImage")));
            this.pictureBox_Matrix23.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix23.Image")));
            this.pictureBox_Matrix23.Location = new System.Drawing.Point(297, 196);
            this.pictureBox_Matrix23.Name = "pictureBox_Matrix23";
            this.pictureBox_Matrix23.Size = new System.Drawing.Size(17, 11);
            this.pictureBox_Matrix23.TabIndex = 120;
            this.pictureBox_Matrix23.TabStop = false;
            this.pictureBox_Matrix23.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseDown);
            this.pictureBox_Matrix23.MouseEnter += new System.EventHandler(this.CHThumbMouseEnter);
            this.pictureBox_Matrix23.MouseLeave += new System.EventHandler(this.CHThumbMouseLeave);
            this.pictureBox_Matrix23.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseMove);
            this.pictureBox_Matrix23.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseUp);
            // 
            // pictureBox_Matrix13
            // 
            this.pictureBox_Matrix13.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Matrix13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix13.BackgroundImage")));
            this.pictureBox_Matrix13.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix13.Image")));
            this.pictureBox_Matrix13.Location = new System.Drawing.Point(174, 196);
            this.pictureBox_Matrix13.Name = "pictureBox_Matrix13";
            this.pictureBox_Matrix13.Size = new System.Drawing.Size(17, 11);
            // 103 + 0 + 16 = 119.
            this.pictureBox_Matrix13.TabIndex = 119;
            this.pictureBox_Matrix13.TabStop = false;
            this.pictureBox_Matrix13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseDown);
            this.pictureBox_Matrix13.MouseEnter += new System.EventHandler(this.CHThumbMouseEnter);
            this.pictureBox_Matrix13.MouseLeave += new System.EventHandler(this.CHThumbMouseLeave);
            this.pictureBox_Matrix13.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseMove);
            this.pictureBox_Matrix13.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseUp);
            // 
            // pictureBox_Matrix82
            // 
            this.pictureBox_Matrix82.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Matrix82.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix82.BackgroundImage")));
            this.pictureBox_Matrix82.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix82.Image")));
            // Row 2 thumbs use 166 - 24 = 142.
            this.pictureBox_Matrix82.Location = new System.Drawing.Point(926, 142);
            this.pictureBox_Matrix82.Name = "pictureBox_Matrix82";
            this.pictureBox_Matrix82.Size = new System.Drawing.Size(17, 11);
            // 103 + 7 + 8 = 118.
            this.pictureBox_Matrix82.TabIndex = 118;
            this.pictureBox_Matrix82.TabStop = false;
            this.pictureBox_Matrix82.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseDown);
            this.pictureBox_Matrix82.MouseEnter += new System.EventHandler(this.CHThumbMouseEnter);
            this.pictureBox_Matrix82.MouseLeave += new System.EventHandler(this.CHThumbMouseLeave);
            this.pictureBox_Matrix82.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseMove);
            this.pictureBox_Matrix82.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseUp);
            // 
            // pictureBox_Matrix72
            // 
            this.pictureBox_Matrix72.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Matrix72.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix72.BackgroundImage")));
            this.pictureBox_Matrix72.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix72.Image")));
            this.pictureBox_Matrix72.Location = new System.Drawing.Point(822, 142);
            this.pictureBox_Matrix72.Name = "pictureBox_Matrix72";
            this.pictureBox_Matrix72.Size = new System.Drawing.Size(17, 11);
            this.pictureBox_Matrix72.TabIndex = 117;
            this.pictureBox_Matrix72.TabStop = false;
            this.pictureBox_Matrix72.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseDown);
            this.pictureBox_Matrix72.MouseEnter += new System.EventHandler(this.CHThumbMouseEnter);
            this.pictureBox_Matrix72.MouseLeave += new System.EventHandler(this.CHThumbMouseLeave);
            this.pictureBox_Matrix72.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseMove);
            this.pictureBox_Matrix72.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseUp);
            // 
            // pictureBox_Matrix62
            // 
            this.pictureBox_Matrix62.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Matrix62.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix62.BackgroundImage")));
            this.pictureBox_Matrix62.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix62.Image")));
            this.pictureBox_Matrix62.Location = new System.Drawing.Point(715, 142);
            this.pictureBox_Matrix62.Name = "pictureBox_Matrix62";
            this.pictureBox_Matrix62.Size = new System.Drawing.Size(17, 11);
            this.pictureBox_Matrix62.TabIndex = 116;
            this.pictureBox_Matrix62.TabStop = false;
            this.pictureBox_Matrix62.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseDown);
            this.pictureBox_Matrix62.MouseEnter += new System.EventHandler(this.CHThumbMouseEnter);
            this.pictureBox_Matrix62.MouseLeave += new System.EventHandler(this.CHThumbMouseLeave);
            this.pictureBox_Matrix62.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseMove);
            this.pictureBox_Matrix62.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseUp);
            // 
            // pictureBox_Matrix52
            // 
            this.pictureBox_Matrix52.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Matrix52.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix52.BackgroundImage")));
            this.pictureBox_Matrix52.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Matrix52.Image")));
            this.pictureBox_Matrix52.Location = new System.Drawing.Point(606, 142);
            this.pictureBox_Matrix52.Name = "pictureBox_Matrix52";
            this.pictureBox_Matrix52.Size = new System.Drawing.Size(17, 11);
            // 103 + 4 + 8 = 115, the lowest thumb index set here.
            this.pictureBox_Matrix52.TabIndex = 115;
            this.pictureBox_Matrix52.TabStop = false;
            this.pictureBox_Matrix52.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseDown);
            this.pictureBox_Matrix52.MouseEnter += new System.EventHandler(this.CHThumbMouseEnter);
            this.pictureBox_Matrix52.MouseLeave += new System.EventHandler(this.CHThumbMouseLeave);
            this.pictureBox_Matrix52.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CHThumbMouseMove);
        }
    }
}
