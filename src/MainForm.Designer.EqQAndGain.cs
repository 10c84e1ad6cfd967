/*
 * Sets the look, position, starting text and key and focus handlers of 62 small borderless
 * RichTextBox fields on MainForm: 31 EqQc boxes, numbered 42 down to 12, and 31 EqGain boxes,
 * numbered 41 down to 11. All but EqQc42 sit in two rows, EqGain at y 64 above EqQc at y 84. Boxes
 * with the same number share an x, so each column pairs one EqGain box over one EqQc box. EqQc42
 * sits alone at (680, 380). Every box sends PreviewKeyDown, KeyDown, KeyPress and Leave to the
 * same four MainForm handlers, so those handlers tell the boxes apart only by sender. The fields
 * must already hold constructed controls when InitializeEqQAndGain runs, and it should run once,
 * since each call adds another copy of each handler.
 */
namespace DA426
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Configures one box at a time in a fixed order: the EqQc boxes from 42 down to 12, then
        /// the EqGain boxes from 41 down to 11. The TabIndex values 1 to 62 follow that same order.
        /// The method neither creates the boxes nor adds them to a parent, so a field that is still
        /// null throws NullReferenceException at its first property line. A box that is never
        /// placed in a parent's Controls collection does not appear on screen. A second call
        /// rewrites the same property values but subscribes every handler again, so each key or
        /// focus event would then reach its handler twice for every box.
        /// </summary>
        private void InitializeEqQAndGain()
        {
            // 
            // richTextBox_EqQc42
            // 
            this.richTextBox_EqQc42.BackColor = System.Drawing.Color.Black;
            // With no border, the box draws no frame around its black fill. Neighboring columns
            // read apart only through the 1 to 6 pixel gaps that the Location values leave between
            // the 24-pixel-wide boxes.
            this.richTextBox_EqQc42.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // Each box gets its own Font object with identical settings, so this method creates 62
            // Font instances rather than sharing one. At 96 DPI a 6-point size is 6 × 96 / 72 = 8
            // pixels, which fits inside the 13-pixel box height. The trailing (byte)0 is the GDI
            // character-set argument of this Font constructor overload.
            this.richTextBox_EqQc42.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // White text on the black BackColor set just above. Because the colors are written per
            // box here, changing the look of the grid means editing all 62 blocks, or overriding
            // the colors in code after this method has run.
            this.richTextBox_EqQc42.ForeColor = System.Drawing.Color.White;
            // EqQc42 is the one box placed outside the two rows: y 380 is 296 pixels below the
            // EqQc row at y 84. Its x of 680 falls inside EqQc30's column span of 667 to 691
            // rather than on a column of its own. No EqGain box in this method shares its x, so it
            // has no partner above it.
            this.richTextBox_EqQc42.Location = new System.Drawing.Point(680, 380);
            // Limits what the user can type to 5 characters. The starting text 4.3 uses 3 of them,
            // so for example 4.375 would exactly reach the limit and a sixth typed character is
            // refused.
            this.richTextBox_EqQc42.MaxLength = 5;
            // Single-line mode keeps the text on one line inside the 13-pixel height. With
            // Multiline false, pressing Enter does not insert a line break into the box.
            this.richTextBox_EqQc42.Multiline = false;
            // The Name string matches the field name exactly. Anything that finds a box by name,
            // for example through Controls.Find or by comparing the sender's Name inside the
            // shared handlers, therefore gets this field. Renaming the field without updating this
            // string would break such lookups.
            this.richTextBox_EqQc42.Name = "richTextBox_EqQc42";
            // The boxes are 24 × 13 pixels, and the x positions step by 25 to 30 pixels from
            // column to column, which leaves 1 to 6 pixels between neighbors. The closest pair,
            // EqQc31 at 696 and EqQc32 at 721, already touch at a width of 25, so any wider size
            // makes them overlap.
            this.richTextBox_EqQc42.Size = new System.Drawing.Size(24, 13);
            // EqQc box n gets TabIndex 43 − n, so EqQc42 gets 1 and EqQc12 gets 43 − 12 = 31. The
            // numbers follow the order of this method, not the screen layout: EqQc42, far below
            // the row, comes first, and along the row the numbers rise from right to left.
            this.richTextBox_EqQc42.TabIndex = 1;
            // With TabStop false on every box in this method, the Tab key skips all 62 of them,
            // and they gain focus only by mouse click or by code. The TabIndex values above matter
            // for keyboard order only if TabStop is switched back on.
            this.richTextBox_EqQc42.TabStop = false;
            // Every EqQc box starts out showing 4.3 and every EqGain box starts out showing 0.
            // These strings stay in place until something else assigns Text or the user edits a
            // box.
            this.richTextBox_EqQc42.Text = "4.3";
            // The same richTextBox_KeyDown delegate is attached to all 62 boxes, so the handler
            // has to use its sender argument to know which box the key came from.
            this.richTextBox_EqQc42.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            // WinForms raises KeyPress after KeyDown, and only for keys that produce a character.
            // This is the handler that sees the actual typed character, and it can suppress it by
            // setting Handled before the box inserts it.
            this.richTextBox_EqQc42.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            // Leave is raised when focus moves from this box to another control. That makes it the
            // shared point at which a finished edit in any of the 62 boxes can be acted on.
            this.richTextBox_EqQc42.Leave += new System.EventHandler(this.richTextBox_Leave);
            // WinForms raises PreviewKeyDown before KeyDown, so richTextBox_PreviewKeyDown sees
            // each key first. Through IsInputKey on its event arguments, it can choose which keys
            // are delivered to the box rather than taken by the form for navigation.
            this.richTextBox_EqQc42.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc41
            // 
            this.richTextBox_EqQc41.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc41.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc41.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc41.ForeColor = System.Drawing.Color.White;
            // Rightmost box of the EqQc row: x 970 plus width 24 puts its right edge at 994.
            // EqGain41 uses the same x at y 64, and its bottom edge at 64 + 13 = 77 leaves a
            // 7-pixel gap above this box's top at 84.
            this.richTextBox_EqQc41.Location = new System.Drawing.Point(970, 84);
            this.richTextBox_EqQc41.MaxLength = 5;
            this.richTextBox_EqQc41.Multiline = false;
            this.richTextBox_EqQc41.Name = "richTextBox_EqQc41";
            this.richTextBox_EqQc41.Size = new System.Drawing.Size(24, 13);
            // Following 43 − n, EqQc41 gets 2, immediately after EqQc42's 1, even though the two
            // boxes are nowhere near each other on screen.
            this.richTextBox_EqQc41.TabIndex = 2;
            this.richTextBox_EqQc41.TabStop = false;
            this.richTextBox_EqQc41.Text = "4.3";
            this.richTextBox_EqQc41.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc41.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc41.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc41.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc40
            // 
            this.richTextBox_EqQc40.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc40.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc40.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc40.ForeColor = System.Drawing.Color.White;
            // x 943 is 27 pixels left of EqQc41's 970, which leaves a 27 − 24 = 3-pixel gap.
            // EqGain40 repeats x 943 at y 64, so moving this column means changing both Location
            // lines together.
            this.richTextBox_EqQc40.Location = new System.Drawing.Point(943, 84);
            this.richTextBox_EqQc40.MaxLength = 5;
            this.richTextBox_EqQc40.Multiline = false;
            this.richTextBox_EqQc40.Name = "richTextBox_EqQc40";
            this.richTextBox_EqQc40.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqQc40.TabIndex = 3;
            this.richTextBox_EqQc40.TabStop = false;
            this.richTextBox_EqQc40.Text = "4.3";
            this.richTextBox_EqQc40.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc40.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc40.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc40.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc39
            // 
            this.richTextBox_EqQc39.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc39.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc39.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc39.ForeColor = System.Drawing.Color.White;
            // x 915 steps 28 pixels left of EqQc40 at 943, giving a 4-pixel gap between the boxes.
            // The column is shared with EqGain39 at (915, 64).
            this.richTextBox_EqQc39.Location = new System.Drawing.Point(915, 84);
            this.richTextBox_EqQc39.MaxLength = 5;
            this.richTextBox_EqQc39.Multiline = false;
            this.richTextBox_EqQc39.Name = "richTextBox_EqQc39";
            this.richTextBox_EqQc39.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqQc39.TabIndex = 4;
            this.richTextBox_EqQc39.TabStop = false;
            this.richTextBox_EqQc39.Text = "4.3";
            this.richTextBox_EqQc39.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc39.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc39.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc39.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc38
            // 
            this.richTextBox_EqQc38.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc38.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc38.ForeColor = System.Drawing.Color.White;
            // x 889 is 26 pixels from EqQc39's 915, so only 2 pixels separate the two boxes. The
            // EqGain38 box above uses the same x.
            this.richTextBox_EqQc38.Location = new System.Drawing.Point(889, 84);
            this.richTextBox_EqQc38.MaxLength = 5;
            this.richTextBox_EqQc38.Multiline = false;
            this.richTextBox_EqQc38.Name = "richTextBox_EqQc38";
            this.richTextBox_EqQc38.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqQc38.TabIndex = 5;
            this.richTextBox_EqQc38.TabStop = false;
            this.richTextBox_EqQc38.Text = "4.3";
            this.richTextBox_EqQc38.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc38.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc38.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc38.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc37
            // 
            this.richTextBox_EqQc37.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc37.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc37.ForeColor = System.Drawing.Color.White;
            // x 859 is 30 pixels left of 889, the widest step in either row, which leaves a
            // 6-pixel gap. EqGain37 mirrors the step at the same x.
            this.richTextBox_EqQc37.Location = new System.Drawing.Point(859, 84);
            this.richTextBox_EqQc37.MaxLength = 5;
            this.richTextBox_EqQc37.Multiline = false;
            this.richTextBox_EqQc37.Name = "richTextBox_EqQc37";
            this.richTextBox_EqQc37.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqQc37.TabIndex = 6;
            this.richTextBox_EqQc37.TabStop = false;
            this.richTextBox_EqQc37.Text = "4.3";
            this.richTextBox_EqQc37.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc37.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc37.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc37.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc36
            // 
            this.richTextBox_EqQc36.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc36.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc36.ForeColor = System.Drawing.Color.White;
            // x 833 is 26 left of EqQc37's 859, leaving a 2-pixel gap. EqGain36 sits at (833, 64)
            // above this box.
            this.richTextBox_EqQc36.Location = new System.Drawing.Point(833, 84);
            this.richTextBox_EqQc36.MaxLength = 5;
            this.richTextBox_EqQc36.Multiline = false;
            this.richTextBox_EqQc36.Name = "richTextBox_EqQc36";
            this.richTextBox_EqQc36.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqQc36.TabIndex = 7;
            this.richTextBox_EqQc36.TabStop = false;
            this.richTextBox_EqQc36.Text = "4.3";
            this.richTextBox_EqQc36.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc36.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc36.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc36.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc35
            // 
            this.richTextBox_EqQc35.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc35.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc35.ForeColor = System.Drawing.Color.White;
            // x 807 repeats the previous 26-pixel step from 833 and keeps a 2-pixel gap. The
            // column is paired with EqGain35 at the same x.
            this.richTextBox_EqQc35.Location = new System.Drawing.Point(807, 84);
            this.richTextBox_EqQc35.MaxLength = 5;
            this.richTextBox_EqQc35.Multiline = false;
            this.richTextBox_EqQc35.Name = "richTextBox_EqQc35";
            this.richTextBox_EqQc35.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqQc35.TabIndex = 8;
            this.richTextBox_EqQc35.TabStop = false;
            this.richTextBox_EqQc35.Text = "4.3";
            this.richTextBox_EqQc35.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc35.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc35.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc35.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc34
            // 
            this.richTextBox_EqQc34.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc34.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc34.ForeColor = System.Drawing.Color.White;
            // x 779 is 28 left of 807, giving a 4-pixel gap. EqGain34 occupies the same column in
            // the upper row.
            this.richTextBox_EqQc34.Location = new System.Drawing.Point(779, 84);
            this.richTextBox_EqQc34.MaxLength = 5;
            this.richTextBox_EqQc34.Multiline = false;
            this.richTextBox_EqQc34.Name = "richTextBox_EqQc34";
            this.richTextBox_EqQc34.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqQc34.TabIndex = 9;
            this.richTextBox_EqQc34.TabStop = false;
            this.richTextBox_EqQc34.Text = "4.3";
            this.richTextBox_EqQc34.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc34.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc34.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc34.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc33
            // 
            this.richTextBox_EqQc33.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc33.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc33.ForeColor = System.Drawing.Color.White;
            // x 750 steps 29 from EqQc34's 779, leaving 5 pixels between the boxes. EqGain33
            // shares x 750.
            this.richTextBox_EqQc33.Location = new System.Drawing.Point(750, 84);
            this.richTextBox_EqQc33.MaxLength = 5;
            this.richTextBox_EqQc33.Multiline = false;
            this.richTextBox_EqQc33.Name = "richTextBox_EqQc33";
            this.richTextBox_EqQc33.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqQc33.TabIndex = 10;
            this.richTextBox_EqQc33.TabStop = false;
            this.richTextBox_EqQc33.Text = "4.3";
            this.richTextBox_EqQc33.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc33.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc33.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc33.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc32
            // 
            this.richTextBox_EqQc32.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc32.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc32.ForeColor = System.Drawing.Color.White;
            // x 721 is again 29 left of its right neighbor at 750, giving a 5-pixel gap. EqGain32
            // sits directly above at y 64.
            this.richTextBox_EqQc32.Location = new System.Drawing.Point(721, 84);
            this.richTextBox_EqQc32.MaxLength = 5;
            this.richTextBox_EqQc32.Multiline = false;
            this.richTextBox_EqQc32.Name = "richTextBox_EqQc32";
            this.richTextBox_EqQc32.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqQc32.TabIndex = 11;
            this.richTextBox_EqQc32.TabStop = false;
            this.richTextBox_EqQc32.Text = "4.3";
            this.richTextBox_EqQc32.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc32.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc32.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc32.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc31
            // 
            this.richTextBox_EqQc31.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc31.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc31.ForeColor = System.Drawing.Color.White;
            // x 696 is only 25 pixels from EqQc32's 721, so the right edge at 696 + 24 = 720
            // leaves a 1-pixel gap. This is the tightest spot in the row, and a wider box or a
            // shift here causes overlap first.
            this.richTextBox_EqQc31.Location = new System.Drawing.Point(696, 84);
            this.richTextBox_EqQc31.MaxLength = 5;
            this.richTextBox_EqQc31.Multiline = false;
            this.richTextBox_EqQc31.Name = "richTextBox_EqQc31";
            this.richTextBox_EqQc31.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqQc31.TabIndex = 12;
            this.richTextBox_EqQc31.TabStop = false;
            this.richTextBox_EqQc31.Text = "4.3";
            this.richTextBox_EqQc31.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc31.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc31.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc31.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc30
            // 
            this.richTextBox_EqQc30.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc30.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc30.ForeColor = System.Drawing.Color.White;
            // x 667 is 29 left of 696, leaving a 5-pixel gap. This column spans 667 to 691, and
            // the lone EqQc42 at x 680 lies within that span, though far below at y 380.
            this.richTextBox_EqQc30.Location = new System.Drawing.Point(667, 84);
            this.richTextBox_EqQc30.MaxLength = 5;
            this.richTextBox_EqQc30.Multiline = false;
            this.richTextBox_EqQc30.Name = "richTextBox_EqQc30";
            this.richTextBox_EqQc30.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqQc30.TabIndex = 13;
            this.richTextBox_EqQc30.TabStop = false;
            this.richTextBox_EqQc30.Text = "4.3";
            this.richTextBox_EqQc30.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc30.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc30.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc30.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc29
            // 
            this.richTextBox_EqQc29.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc29.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc29.ForeColor = System.Drawing.Color.White;
            // x 639 steps 28 from EqQc30's 667, leaving a 4-pixel gap. EqGain29 shares the column
            // at y 64.
            this.richTextBox_EqQc29.Location = new System.Drawing.Point(639, 84);
            this.richTextBox_EqQc29.MaxLength = 5;
            this.richTextBox_EqQc29.Multiline = false;
            this.richTextBox_EqQc29.Name = "richTextBox_EqQc29";
            this.richTextBox_EqQc29.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqQc29.TabIndex = 14;
            this.richTextBox_EqQc29.TabStop = false;
            this.richTextBox_EqQc29.Text = "4.3";
            this.richTextBox_EqQc29.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc29.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc29.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc29.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc28
            // 
            this.richTextBox_EqQc28.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc28.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc28.ForeColor = System.Drawing.Color.White;
            // x 612 is 27 left of 639, giving a 3-pixel gap. The EqGain28 box above uses x 612 as
            // well.
            this.richTextBox_EqQc28.Location = new System.Drawing.Point(612, 84);
            this.richTextBox_EqQc28.MaxLength = 5;
            this.richTextBox_EqQc28.Multiline = false;
            this.richTextBox_EqQc28.Name = "richTextBox_EqQc28";
            this.richTextBox_EqQc28.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqQc28.TabIndex = 15;
            this.richTextBox_EqQc28.TabStop = false;
            this.richTextBox_EqQc28.Text = "4.3";
            this.richTextBox_EqQc28.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc28.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc28.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc28.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc27
            // 
            this.richTextBox_EqQc27.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc27.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc27.ForeColor = System.Drawing.Color.White;
            // x 584 is 28 from EqQc28's 612, leaving 4 pixels between the boxes. It pairs with
            // EqGain27 at (584, 64).
            this.richTextBox_EqQc27.Location = new System.Drawing.Point(584, 84);
            this.richTextBox_EqQc27.MaxLength = 5;
            this.richTextBox_EqQc27.Multiline = false;
            this.richTextBox_EqQc27.Name = "richTextBox_EqQc27";
            this.richTextBox_EqQc27.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqQc27.TabIndex = 16;
            this.richTextBox_EqQc27.TabStop = false;
            this.richTextBox_EqQc27.Text = "4.3";
            this.richTextBox_EqQc27.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc27.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc27.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc27.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc26
            // 
            this.richTextBox_EqQc26.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc26.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc26.ForeColor = System.Drawing.Color.White;
            // x 557 is 27 left of 584, giving a 3-pixel gap. EqGain26 sits in the same column.
            this.richTextBox_EqQc26.Location = new System.Drawing.Point(557, 84);
            this.richTextBox_EqQc26.MaxLength = 5;
            this.richTextBox_EqQc26.Multiline = false;
            this.richTextBox_EqQc26.Name = "richTextBox_EqQc26";
            this.richTextBox_EqQc26.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqQc26.TabIndex = 17;
            this.richTextBox_EqQc26.TabStop = false;
            this.richTextBox_EqQc26.Text = "4.3";
            this.richTextBox_EqQc26.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc26.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc26.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc25
            // 
            this.richTextBox_EqQc25.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc25.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc25.ForeColor = System.Drawing.Color.White;
            // x 528 steps 29 from EqQc26's 557, leaving a 5-pixel gap. EqGain25 repeats x 528 in
            // the upper row.
            this.richTextBox_EqQc25.Location = new System.Drawing.Point(528, 84);
            this.richTextBox_EqQc25.MaxLength = 5;
            this.richTextBox_EqQc25.Multiline = false;
            this.richTextBox_EqQc25.Name = "richTextBox_EqQc25";
            this.richTextBox_EqQc25.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqQc25.TabIndex = 18;
            this.richTextBox_EqQc25.TabStop = false;
            this.richTextBox_EqQc25.Text = "4.3";
            this.richTextBox_EqQc25.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc25.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc25.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc24
            // 
            this.richTextBox_EqQc24.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc24.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc24.ForeColor = System.Drawing.Color.White;
            // x 501 is 27 left of 528, so 3 pixels separate the boxes. EqGain24 at (501, 64)
            // completes the column.
            this.richTextBox_EqQc24.Location = new System.Drawing.Point(501, 84);
            this.richTextBox_EqQc24.MaxLength = 5;
            this.richTextBox_EqQc24.Multiline = false;
            this.richTextBox_EqQc24.Name = "richTextBox_EqQc24";
            this.richTextBox_EqQc24.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqQc24.TabIndex = 19;
            this.richTextBox_EqQc24.TabStop = false;
            this.richTextBox_EqQc24.Text = "4.3";
            this.richTextBox_EqQc24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc24.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc24.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc23
            // 
            this.richTextBox_EqQc23.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc23.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc23.ForeColor = System.Drawing.Color.White;
            // x 475 is 26 from EqQc24's 501, leaving a 2-pixel gap. EqGain23 uses the same x.
            this.richTextBox_EqQc23.Location = new System.Drawing.Point(475, 84);
            this.richTextBox_EqQc23.MaxLength = 5;
            this.richTextBox_EqQc23.Multiline = false;
            this.richTextBox_EqQc23.Name = "richTextBox_EqQc23";
            this.richTextBox_EqQc23.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqQc23.TabIndex = 20;
            this.richTextBox_EqQc23.TabStop = false;
            this.richTextBox_EqQc23.Text = "4.3";
            this.richTextBox_EqQc23.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc23.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc23.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc22
            // 
            this.richTextBox_EqQc22.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc22.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc22.ForeColor = System.Drawing.Color.White;
            // x 447 is 28 left of 475, giving a 4-pixel gap. EqGain22 shares the column at y 64.
            this.richTextBox_EqQc22.Location = new System.Drawing.Point(447, 84);
            this.richTextBox_EqQc22.MaxLength = 5;
            this.richTextBox_EqQc22.Multiline = false;
            this.richTextBox_EqQc22.Name = "richTextBox_EqQc22";
            this.richTextBox_EqQc22.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqQc22.TabIndex = 21;
            this.richTextBox_EqQc22.TabStop = false;
            this.richTextBox_EqQc22.Text = "4.3";
            this.richTextBox_EqQc22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc22.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc22.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc21
            // 
            this.richTextBox_EqQc21.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc21.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc21.ForeColor = System.Drawing.Color.White;
            // x 419 repeats the 28-pixel step from 447, leaving a 4-pixel gap. EqGain21 sits above
            // at the same x.
            this.richTextBox_EqQc21.Location = new System.Drawing.Point(419, 84);
            this.richTextBox_EqQc21.MaxLength = 5;
            this.richTextBox_EqQc21.Multiline = false;
            this.richTextBox_EqQc21.Name = "richTextBox_EqQc21";
            this.richTextBox_EqQc21.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqQc21.TabIndex = 22;
            this.richTextBox_EqQc21.TabStop = false;
            this.richTextBox_EqQc21.Text = "4.3";
            this.richTextBox_EqQc21.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc21.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc21.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc20
            // 
            this.richTextBox_EqQc20.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc20.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc20.ForeColor = System.Drawing.Color.White;
            // x 391 is a third 28-pixel step in a row, down from 419, again leaving a 4-pixel gap.
            // EqGain20 repeats x 391.
            this.richTextBox_EqQc20.Location = new System.Drawing.Point(391, 84);
            this.richTextBox_EqQc20.MaxLength = 5;
            this.richTextBox_EqQc20.Multiline = false;
            this.richTextBox_EqQc20.Name = "richTextBox_EqQc20";
            this.richTextBox_EqQc20.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqQc20.TabIndex = 23;
            this.richTextBox_EqQc20.TabStop = false;
            this.richTextBox_EqQc20.Text = "4.3";
            this.richTextBox_EqQc20.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc20.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc20.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc19
            // 
            this.richTextBox_EqQc19.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc19.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc19.ForeColor = System.Drawing.Color.White;
            // x 364 is 27 left of EqQc20's 391, giving a 3-pixel gap. EqGain19 pairs with it at
            // (364, 64).
            this.richTextBox_EqQc19.Location = new System.Drawing.Point(364, 84);
            this.richTextBox_EqQc19.MaxLength = 5;
            this.richTextBox_EqQc19.Multiline = false;
            this.richTextBox_EqQc19.Name = "richTextBox_EqQc19";
            this.richTextBox_EqQc19.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqQc19.TabIndex = 24;
            this.richTextBox_EqQc19.TabStop = false;
            this.richTextBox_EqQc19.Text = "4.3";
            this.richTextBox_EqQc19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc19.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc19.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc18
            // 
            this.richTextBox_EqQc18.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc18.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc18.ForeColor = System.Drawing.Color.White;
            // x 335 steps 29 from 364, leaving a 5-pixel gap. The column is shared with EqGain18.
            this.richTextBox_EqQc18.Location = new System.Drawing.Point(335, 84);
            this.richTextBox_EqQc18.MaxLength = 5;
            this.richTextBox_EqQc18.Multiline = false;
            this.richTextBox_EqQc18.Name = "richTextBox_EqQc18";
            this.richTextBox_EqQc18.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqQc18.TabIndex = 25;
            this.richTextBox_EqQc18.TabStop = false;
            this.richTextBox_EqQc18.Text = "4.3";
            this.richTextBox_EqQc18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc18.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc18.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc17
            // 
            this.richTextBox_EqQc17.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc17.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc17.ForeColor = System.Drawing.Color.White;
            // x 307 is 28 left of EqQc18's 335, giving 4 pixels between the boxes. EqGain17 sits
            // above at x 307.
            this.richTextBox_EqQc17.Location = new System.Drawing.Point(307, 84);
            this.richTextBox_EqQc17.MaxLength = 5;
            this.richTextBox_EqQc17.Multiline = false;
            this.richTextBox_EqQc17.Name = "richTextBox_EqQc17";
            this.richTextBox_EqQc17.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqQc17.TabIndex = 26;
            this.richTextBox_EqQc17.TabStop = false;
            this.richTextBox_EqQc17.Text = "4.3";
            this.richTextBox_EqQc17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc17.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc17.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc16
            // 
            this.richTextBox_EqQc16.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc16.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc16.ForeColor = System.Drawing.Color.White;
            // x 280 is 27 from 307, leaving a 3-pixel gap. EqGain16 uses the same x in the upper
            // row.
            this.richTextBox_EqQc16.Location = new System.Drawing.Point(280, 84);
            this.richTextBox_EqQc16.MaxLength = 5;
            this.richTextBox_EqQc16.Multiline = false;
            this.richTextBox_EqQc16.Name = "richTextBox_EqQc16";
            this.richTextBox_EqQc16.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqQc16.TabIndex = 27;
            this.richTextBox_EqQc16.TabStop = false;
            this.richTextBox_EqQc16.Text = "4.3";
            this.richTextBox_EqQc16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc16.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc16.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc15
            // 
            this.richTextBox_EqQc15.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc15.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc15.ForeColor = System.Drawing.Color.White;
            // x 253 repeats the 27-pixel step from 280 with a 3-pixel gap. EqGain15 shares the
            // column.
            this.richTextBox_EqQc15.Location = new System.Drawing.Point(253, 84);
            this.richTextBox_EqQc15.MaxLength = 5;
            this.richTextBox_EqQc15.Multiline = false;
            this.richTextBox_EqQc15.Name = "richTextBox_EqQc15";
            this.richTextBox_EqQc15.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqQc15.TabIndex = 28;
            this.richTextBox_EqQc15.TabStop = false;
            this.richTextBox_EqQc15.Text = "4.3";
            this.richTextBox_EqQc15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc15.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc15.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc14
            // 
            this.richTextBox_EqQc14.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc14.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc14.ForeColor = System.Drawing.Color.White;
            // x 225 is 28 left of EqQc15's 253, giving a 4-pixel gap. EqGain14 sits at (225, 64).
            this.richTextBox_EqQc14.Location = new System.Drawing.Point(225, 84);
            this.richTextBox_EqQc14.MaxLength = 5;
            this.richTextBox_EqQc14.Multiline = false;
            this.richTextBox_EqQc14.Name = "richTextBox_EqQc14";
            this.richTextBox_EqQc14.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqQc14.TabIndex = 29;
            this.richTextBox_EqQc14.TabStop = false;
            this.richTextBox_EqQc14.Text = "4.3";
            this.richTextBox_EqQc14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc14.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc14.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc13
            // 
            this.richTextBox_EqQc13.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc13.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc13.ForeColor = System.Drawing.Color.White;
            // x 197 is 28 from 225, again a 4-pixel gap. EqGain13 repeats x 197 above it.
            this.richTextBox_EqQc13.Location = new System.Drawing.Point(197, 84);
            this.richTextBox_EqQc13.MaxLength = 5;
            this.richTextBox_EqQc13.Multiline = false;
            this.richTextBox_EqQc13.Name = "richTextBox_EqQc13";
            this.richTextBox_EqQc13.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqQc13.TabIndex = 30;
            this.richTextBox_EqQc13.TabStop = false;
            this.richTextBox_EqQc13.Text = "4.3";
            this.richTextBox_EqQc13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc13.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc13.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc12
            // 
            this.richTextBox_EqQc12.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc12.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc12.ForeColor = System.Drawing.Color.White;
            // Leftmost EqQc box at x 170, 27 left of 197 with a 3-pixel gap. The row runs from 170
            // to 994, and its 29 steps cover 970 − 170 = 800 pixels, about 27.6 per step on
            // average. That average is why the spacing can't be one fixed integer.
            this.richTextBox_EqQc12.Location = new System.Drawing.Point(170, 84);
            this.richTextBox_EqQc12.MaxLength = 5;
            this.richTextBox_EqQc12.Multiline = false;
            this.richTextBox_EqQc12.Name = "richTextBox_EqQc12";
            this.richTextBox_EqQc12.Size = new System.Drawing.Size(24, 13);
            // The last EqQc box gets 43 − 12 = 31, which closes the first block of tab positions
            // before the EqGain boxes begin at 32.
            this.richTextBox_EqQc12.TabIndex = 31;
            this.richTextBox_EqQc12.TabStop = false;
            this.richTextBox_EqQc12.Text = "4.3";
            this.richTextBox_EqQc12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc12.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc12.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain41
            // 
            this.richTextBox_EqGain41.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain41.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain41.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain41.ForeColor = System.Drawing.Color.White;
            // First EqGain box, at y 64. That is 20 pixels above the EqQc row, so with a height of
            // 13 there is a 7-pixel vertical gap. x 970 matches EqQc41 exactly, making this the
            // top of the rightmost column.
            this.richTextBox_EqGain41.Location = new System.Drawing.Point(970, 64);
            this.richTextBox_EqGain41.MaxLength = 5;
            this.richTextBox_EqGain41.Multiline = false;
            this.richTextBox_EqGain41.Name = "richTextBox_EqGain41";
            this.richTextBox_EqGain41.Size = new System.Drawing.Size(24, 13);
            // EqGain box n gets TabIndex 73 − n, so EqGain41 gets 32, right after EqQc12's 31.
            this.richTextBox_EqGain41.TabIndex = 32;
            this.richTextBox_EqGain41.TabStop = false;
            // The EqGain boxes start at 0 rather than the EqQc boxes' 4.3, and a single character
            // uses 1 of the 5 characters MaxLength allows.
            this.richTextBox_EqGain41.Text = "0";
            this.richTextBox_EqGain41.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain41.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain41.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain41.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain40
            // 
            this.richTextBox_EqGain40.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain40.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain40.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain40.ForeColor = System.Drawing.Color.White;
            // x 943 is 27 left of EqGain41 with a 3-pixel gap, the same step as the EqQc row
            // below. This keeps EqGain40 aligned over EqQc40.
            this.richTextBox_EqGain40.Location = new System.Drawing.Point(943, 64);
            this.richTextBox_EqGain40.MaxLength = 5;
            this.richTextBox_EqGain40.Multiline = false;
            this.richTextBox_EqGain40.Name = "richTextBox_EqGain40";
            this.richTextBox_EqGain40.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqGain40.TabIndex = 33;
            this.richTextBox_EqGain40.TabStop = false;
            this.richTextBox_EqGain40.Text = "0";
            this.richTextBox_EqGain40.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain40.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain40.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain40.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain39
            // 
            this.richTextBox_EqGain39.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain39.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain39.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain39.ForeColor = System.Drawing.Color.White;
            // x 915 is 28 from 943, a 4-pixel gap, and lines up with EqQc39 at (915, 84).
            this.richTextBox_EqGain39.Location = new System.Drawing.Point(915, 64);
            this.richTextBox_EqGain39.MaxLength = 5;
            this.richTextBox_EqGain39.Multiline = false;
            this.richTextBox_EqGain39.Name = "richTextBox_EqGain39";
            this.richTextBox_EqGain39.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqGain39.TabIndex = 34;
            this.richTextBox_EqGain39.TabStop = false;
            this.richTextBox_EqGain39.Text = "0";
            this.richTextBox_EqGain39.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain39.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain39.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain39.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain38
            // 
            this.richTextBox_EqGain38.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain38.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain38.ForeColor = System.Drawing.Color.White;
            // x 889 is 26 left of 915, leaving 2 pixels, and stays over EqQc38.
            this.richTextBox_EqGain38.Location = new System.Drawing.Point(889, 64);
            this.richTextBox_EqGain38.MaxLength = 5;
            this.richTextBox_EqGain38.Multiline = false;
            this.richTextBox_EqGain38.Name = "richTextBox_EqGain38";
            this.richTextBox_EqGain38.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqGain38.TabIndex = 35;
            this.richTextBox_EqGain38.TabStop = false;
            this.richTextBox_EqGain38.Text = "0";
            this.richTextBox_EqGain38.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain38.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain38.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain38.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain37
            // 
            this.richTextBox_EqGain37.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain37.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain37.ForeColor = System.Drawing.Color.White;
            // x 859 is the 30-pixel step from 889 with a 6-pixel gap, matching the widest spacing
            // found in the EqQc row under it.
            this.richTextBox_EqGain37.Location = new System.Drawing.Point(859, 64);
            this.richTextBox_EqGain37.MaxLength = 5;
            this.richTextBox_EqGain37.Multiline = false;
            this.richTextBox_EqGain37.Name = "richTextBox_EqGain37";
            this.richTextBox_EqGain37.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqGain37.TabIndex = 36;
            this.richTextBox_EqGain37.TabStop = false;
            this.richTextBox_EqGain37.Text = "0";
            this.richTextBox_EqGain37.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain37.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain37.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain37.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain36
            // 
            this.richTextBox_EqGain36.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain36.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain36.ForeColor = System.Drawing.Color.White;
            // x 833 is 26 from 859, a 2-pixel gap, and sits over EqQc36 at the same x.
            this.richTextBox_EqGain36.Location = new System.Drawing.Point(833, 64);
            this.richTextBox_EqGain36.MaxLength = 5;
            this.richTextBox_EqGain36.Multiline = false;
            this.richTextBox_EqGain36.Name = "richTextBox_EqGain36";
            this.richTextBox_EqGain36.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqGain36.TabIndex = 37;
            this.richTextBox_EqGain36.TabStop = false;
            this.richTextBox_EqGain36.Text = "0";
            this.richTextBox_EqGain36.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain36.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain36.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain36.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain35
            // 
            this.richTextBox_EqGain35.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain35.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain35.ForeColor = System.Drawing.Color.White;
            // x 807 repeats the 26-pixel step with a 2-pixel gap, directly over EqQc35.
            this.richTextBox_EqGain35.Location = new System.Drawing.Point(807, 64);
            this.richTextBox_EqGain35.MaxLength = 5;
            this.richTextBox_EqGain35.Multiline = false;
            this.richTextBox_EqGain35.Name = "richTextBox_EqGain35";
            this.richTextBox_EqGain35.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqGain35.TabIndex = 38;
            this.richTextBox_EqGain35.TabStop = false;
            this.richTextBox_EqGain35.Text = "0";
            this.richTextBox_EqGain35.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain35.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain35.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain35.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain34
            // 
            this.richTextBox_EqGain34.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain34.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain34.ForeColor = System.Drawing.Color.White;
            // x 779 is 28 left of 807, leaving a 4-pixel gap, and is aligned with EqQc34.
            this.richTextBox_EqGain34.Location = new System.Drawing.Point(779, 64);
            this.richTextBox_EqGain34.MaxLength = 5;
            this.richTextBox_EqGain34.Multiline = false;
            this.richTextBox_EqGain34.Name = "richTextBox_EqGain34";
            this.richTextBox_EqGain34.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqGain34.TabIndex = 39;
            this.richTextBox_EqGain34.TabStop = false;
            this.richTextBox_EqGain34.Text = "0";
            this.richTextBox_EqGain34.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain34.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain34.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain34.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain33
            // 
            this.richTextBox_EqGain33.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain33.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain33.ForeColor = System.Drawing.Color.White;
            // x 750 is 29 from 779, a 5-pixel gap, and forms the EqQc33 column together with the
            // box below.
            this.richTextBox_EqGain33.Location = new System.Drawing.Point(750, 64);
            this.richTextBox_EqGain33.MaxLength = 5;
            this.richTextBox_EqGain33.Multiline = false;
            this.richTextBox_EqGain33.Name = "richTextBox_EqGain33";
            this.richTextBox_EqGain33.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqGain33.TabIndex = 40;
            this.richTextBox_EqGain33.TabStop = false;
            this.richTextBox_EqGain33.Text = "0";
            this.richTextBox_EqGain33.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain33.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain33.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain33.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain32
            // 
            this.richTextBox_EqGain32.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain32.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain32.ForeColor = System.Drawing.Color.White;
            // x 721 is 29 left of 750 with a 5-pixel gap, above EqQc32. It is the right-hand side
            // of the row's tightest pair.
            this.richTextBox_EqGain32.Location = new System.Drawing.Point(721, 64);
            this.richTextBox_EqGain32.MaxLength = 5;
            this.richTextBox_EqGain32.Multiline = false;
            this.richTextBox_EqGain32.Name = "richTextBox_EqGain32";
            this.richTextBox_EqGain32.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqGain32.TabIndex = 41;
            this.richTextBox_EqGain32.TabStop = false;
            this.richTextBox_EqGain32.Text = "0";
            this.richTextBox_EqGain32.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain32.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain32.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain32.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain31
            // 
            this.richTextBox_EqGain31.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain31.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain31.ForeColor = System.Drawing.Color.White;
            // x 696 is only 25 from 721, so the boxes are 1 pixel apart, the same tight spot as in
            // the EqQc row. Shifting either row here without the other breaks the column
            // alignment.
            this.richTextBox_EqGain31.Location = new System.Drawing.Point(696, 64);
            this.richTextBox_EqGain31.MaxLength = 5;
            this.richTextBox_EqGain31.Multiline = false;
            this.richTextBox_EqGain31.Name = "richTextBox_EqGain31";
            this.richTextBox_EqGain31.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqGain31.TabIndex = 42;
            this.richTextBox_EqGain31.TabStop = false;
            this.richTextBox_EqGain31.Text = "0";
            this.richTextBox_EqGain31.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain31.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain31.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain31.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain30
            // 
            this.richTextBox_EqGain30.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain30.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain30.ForeColor = System.Drawing.Color.White;
            // x 667 is 29 left of 696 with a 5-pixel gap. The column spans 667 to 691 and sits
            // over EqQc30.
            this.richTextBox_EqGain30.Location = new System.Drawing.Point(667, 64);
            this.richTextBox_EqGain30.MaxLength = 5;
            this.richTextBox_EqGain30.Multiline = false;
            this.richTextBox_EqGain30.Name = "richTextBox_EqGain30";
            this.richTextBox_EqGain30.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqGain30.TabIndex = 43;
            this.richTextBox_EqGain30.TabStop = false;
            this.richTextBox_EqGain30.Text = "0";
            this.richTextBox_EqGain30.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain30.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain30.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain30.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain29
            // 
            this.richTextBox_EqGain29.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain29.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain29.ForeColor = System.Drawing.Color.White;
            // x 639 is 28 from 667, a 4-pixel gap, and stays aligned with EqQc29 below it.
            this.richTextBox_EqGain29.Location = new System.Drawing.Point(639, 64);
            this.richTextBox_EqGain29.MaxLength = 5;
            this.richTextBox_EqGain29.Multiline = false;
            this.richTextBox_EqGain29.Name = "richTextBox_EqGain29";
            this.richTextBox_EqGain29.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqGain29.TabIndex = 44;
            this.richTextBox_EqGain29.TabStop = false;
            this.richTextBox_EqGain29.Text = "0";
            this.richTextBox_EqGain29.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain29.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain29.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain29.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain28
            // 
            this.richTextBox_EqGain28.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain28.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain28.ForeColor = System.Drawing.Color.White;
            // x 612 is 27 left of 639, leaving 3 pixels, directly above EqQc28 at (612, 84).
            this.richTextBox_EqGain28.Location = new System.Drawing.Point(612, 64);
            this.richTextBox_EqGain28.MaxLength = 5;
            this.richTextBox_EqGain28.Multiline = false;
            this.richTextBox_EqGain28.Name = "richTextBox_EqGain28";
            this.richTextBox_EqGain28.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqGain28.TabIndex = 45;
            this.richTextBox_EqGain28.TabStop = false;
            this.richTextBox_EqGain28.Text = "0";
            this.richTextBox_EqGain28.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain28.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain28.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain28.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain27
            // 
            this.richTextBox_EqGain27.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain27.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain27.ForeColor = System.Drawing.Color.White;
            // x 584 is 28 from 612, a 4-pixel gap, and shares its column with EqQc27.
            this.richTextBox_EqGain27.Location = new System.Drawing.Point(584, 64);
            this.richTextBox_EqGain27.MaxLength = 5;
            this.richTextBox_EqGain27.Multiline = false;
            this.richTextBox_EqGain27.Name = "richTextBox_EqGain27";
            this.richTextBox_EqGain27.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqGain27.TabIndex = 46;
            this.richTextBox_EqGain27.TabStop = false;
            this.richTextBox_EqGain27.Text = "0";
            this.richTextBox_EqGain27.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain27.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain27.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain27.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain26
            // 
            this.richTextBox_EqGain26.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain26.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain26.ForeColor = System.Drawing.Color.White;
            // x 557 is 27 left of 584 with a 3-pixel gap, directly over EqQc26.
            this.richTextBox_EqGain26.Location = new System.Drawing.Point(557, 64);
            this.richTextBox_EqGain26.MaxLength = 5;
            this.richTextBox_EqGain26.Multiline = false;
            this.richTextBox_EqGain26.Name = "richTextBox_EqGain26";
            this.richTextBox_EqGain26.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqGain26.TabIndex = 47;
            this.richTextBox_EqGain26.TabStop = false;
            this.richTextBox_EqGain26.Text = "0";
            this.richTextBox_EqGain26.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain26.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain26.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain25
            // 
            this.richTextBox_EqGain25.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain25.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain25.ForeColor = System.Drawing.Color.White;
            // x 528 is 29 from 557, leaving 5 pixels, and is aligned with EqQc25 at the same x.
            this.richTextBox_EqGain25.Location = new System.Drawing.Point(528, 64);
            this.richTextBox_EqGain25.MaxLength = 5;
            this.richTextBox_EqGain25.Multiline = false;
            this.richTextBox_EqGain25.Name = "richTextBox_EqGain25";
            this.richTextBox_EqGain25.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqGain25.TabIndex = 48;
            this.richTextBox_EqGain25.TabStop = false;
            this.richTextBox_EqGain25.Text = "0";
            this.richTextBox_EqGain25.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain25.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain25.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain24
            // 
            this.richTextBox_EqGain24.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain24.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain24.ForeColor = System.Drawing.Color.White;
            // x 501 is 27 left of 528, a 3-pixel gap, and sits above EqQc24.
            this.richTextBox_EqGain24.Location = new System.Drawing.Point(501, 64);
            this.richTextBox_EqGain24.MaxLength = 5;
            this.richTextBox_EqGain24.Multiline = false;
            this.richTextBox_EqGain24.Name = "richTextBox_EqGain24";
            this.richTextBox_EqGain24.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqGain24.TabIndex = 49;
            this.richTextBox_EqGain24.TabStop = false;
            this.richTextBox_EqGain24.Text = "0";
            this.richTextBox_EqGain24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain24.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain24.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain23
            // 
            this.richTextBox_EqGain23.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain23.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain23.ForeColor = System.Drawing.Color.White;
            // x 475 is 26 from 501, leaving 2 pixels, over EqQc23.
            this.richTextBox_EqGain23.Location = new System.Drawing.Point(475, 64);
            this.richTextBox_EqGain23.MaxLength = 5;
            this.richTextBox_EqGain23.Multiline = false;
            this.richTextBox_EqGain23.Name = "richTextBox_EqGain23";
            this.richTextBox_EqGain23.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqGain23.TabIndex = 50;
            this.richTextBox_EqGain23.TabStop = false;
            this.richTextBox_EqGain23.Text = "0";
            this.richTextBox_EqGain23.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain23.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain23.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain22
            // 
            this.richTextBox_EqGain22.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain22.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain22.ForeColor = System.Drawing.Color.White;
            // x 447 is 28 left of 475 with a 4-pixel gap, aligned with EqQc22.
            this.richTextBox_EqGain22.Location = new System.Drawing.Point(447, 64);
            this.richTextBox_EqGain22.MaxLength = 5;
            this.richTextBox_EqGain22.Multiline = false;
            this.richTextBox_EqGain22.Name = "richTextBox_EqGain22";
            this.richTextBox_EqGain22.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqGain22.TabIndex = 51;
            this.richTextBox_EqGain22.TabStop = false;
            this.richTextBox_EqGain22.Text = "0";
            this.richTextBox_EqGain22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain22.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain22.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain21
            // 
            this.richTextBox_EqGain21.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain21.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain21.ForeColor = System.Drawing.Color.White;
            // x 419 repeats the 28-pixel step, a 4-pixel gap, and sits directly over EqQc21.
            this.richTextBox_EqGain21.Location = new System.Drawing.Point(419, 64);
            this.richTextBox_EqGain21.MaxLength = 5;
            this.richTextBox_EqGain21.Multiline = false;
            this.richTextBox_EqGain21.Name = "richTextBox_EqGain21";
            this.richTextBox_EqGain21.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqGain21.TabIndex = 52;
            this.richTextBox_EqGain21.TabStop = false;
            this.richTextBox_EqGain21.Text = "0";
            this.richTextBox_EqGain21.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain21.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain21.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain20
            // 
            this.richTextBox_EqGain20.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain20.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain20.ForeColor = System.Drawing.Color.White;
            // x 391 is a third consecutive 28-pixel step with a 4-pixel gap, over EqQc20.
            this.richTextBox_EqGain20.Location = new System.Drawing.Point(391, 64);
            this.richTextBox_EqGain20.MaxLength = 5;
            this.richTextBox_EqGain20.Multiline = false;
            this.richTextBox_EqGain20.Name = "richTextBox_EqGain20";
            this.richTextBox_EqGain20.Size = new System.Drawing.Size(24, 13);
            // Following 73 − n, EqGain20 gets 73 − 20 = 53, so the EqGain tab order, like the EqQc
            // one, runs right to left across the screen.
            this.richTextBox_EqGain20.TabIndex = 53;
            this.richTextBox_EqGain20.TabStop = false;
            this.richTextBox_EqGain20.Text = "0";
            this.richTextBox_EqGain20.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain20.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain20.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain19
            // 
            this.richTextBox_EqGain19.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain19.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain19.ForeColor = System.Drawing.Color.White;
            // x 364 is 27 left of 391, leaving 3 pixels, above EqQc19 at the same x.
            this.richTextBox_EqGain19.Location = new System.Drawing.Point(364, 64);
            this.richTextBox_EqGain19.MaxLength = 5;
            this.richTextBox_EqGain19.Multiline = false;
            this.richTextBox_EqGain19.Name = "richTextBox_EqGain19";
            this.richTextBox_EqGain19.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqGain19.TabIndex = 54;
            this.richTextBox_EqGain19.TabStop = false;
            this.richTextBox_EqGain19.Text = "0";
            this.richTextBox_EqGain19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain19.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain19.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain18
            // 
            this.richTextBox_EqGain18.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain18.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain18.ForeColor = System.Drawing.Color.White;
            // x 335 is 29 from 364 with a 5-pixel gap, aligned with EqQc18.
            this.richTextBox_EqGain18.Location = new System.Drawing.Point(335, 64);
            this.richTextBox_EqGain18.MaxLength = 5;
            this.richTextBox_EqGain18.Multiline = false;
            this.richTextBox_EqGain18.Name = "richTextBox_EqGain18";
            this.richTextBox_EqGain18.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqGain18.TabIndex = 55;
            this.richTextBox_EqGain18.TabStop = false;
            this.richTextBox_EqGain18.Text = "0";
            this.richTextBox_EqGain18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain18.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain18.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain17
            // 
            this.richTextBox_EqGain17.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain17.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain17.ForeColor = System.Drawing.Color.White;
            // x 307 is 28 left of 335, a 4-pixel gap, and sits in EqQc17's column.
            this.richTextBox_EqGain17.Location = new System.Drawing.Point(307, 64);
            this.richTextBox_EqGain17.MaxLength = 5;
            this.richTextBox_EqGain17.Multiline = false;
            this.richTextBox_EqGain17.Name = "richTextBox_EqGain17";
            this.richTextBox_EqGain17.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqGain17.TabIndex = 56;
            this.richTextBox_EqGain17.TabStop = false;
            this.richTextBox_EqGain17.Text = "0";
            this.richTextBox_EqGain17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain17.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain17.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain16
            // 
            this.richTextBox_EqGain16.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain16.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain16.ForeColor = System.Drawing.Color.White;
            // x 280 is 27 from 307 with a 3-pixel gap, directly over EqQc16.
            this.richTextBox_EqGain16.Location = new System.Drawing.Point(280, 64);
            this.richTextBox_EqGain16.MaxLength = 5;
            this.richTextBox_EqGain16.Multiline = false;
            this.richTextBox_EqGain16.Name = "richTextBox_EqGain16";
            this.richTextBox_EqGain16.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqGain16.TabIndex = 57;
            this.richTextBox_EqGain16.TabStop = false;
            this.richTextBox_EqGain16.Text = "0";
            this.richTextBox_EqGain16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain16.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain16.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain15
            // 
            this.richTextBox_EqGain15.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain15.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain15.ForeColor = System.Drawing.Color.White;
            // x 253 repeats the 27-pixel step, leaving 3 pixels, above EqQc15.
            this.richTextBox_EqGain15.Location = new System.Drawing.Point(253, 64);
            this.richTextBox_EqGain15.MaxLength = 5;
            this.richTextBox_EqGain15.Multiline = false;
            this.richTextBox_EqGain15.Name = "richTextBox_EqGain15";
            this.richTextBox_EqGain15.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqGain15.TabIndex = 58;
            this.richTextBox_EqGain15.TabStop = false;
            this.richTextBox_EqGain15.Text = "0";
            this.richTextBox_EqGain15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain15.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain15.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain14
            // 
            this.richTextBox_EqGain14.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain14.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain14.ForeColor = System.Drawing.Color.White;
            // x 225 is 28 left of 253, a 4-pixel gap, aligned with EqQc14.
            this.richTextBox_EqGain14.Location = new System.Drawing.Point(225, 64);
            this.richTextBox_EqGain14.MaxLength = 5;
            this.richTextBox_EqGain14.Multiline = false;
            this.richTextBox_EqGain14.Name = "richTextBox_EqGain14";
            this.richTextBox_EqGain14.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqGain14.TabIndex = 59;
            this.richTextBox_EqGain14.TabStop = false;
            this.richTextBox_EqGain14.Text = "0";
            this.richTextBox_EqGain14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain14.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain14.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain13
            // 
            this.richTextBox_EqGain13.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain13.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain13.ForeColor = System.Drawing.Color.White;
            // x 197 is 28 from 225, again a 4-pixel gap, over EqQc13.
            this.richTextBox_EqGain13.Location = new System.Drawing.Point(197, 64);
            this.richTextBox_EqGain13.MaxLength = 5;
            this.richTextBox_EqGain13.Multiline = false;
            this.richTextBox_EqGain13.Name = "richTextBox_EqGain13";
            this.richTextBox_EqGain13.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqGain13.TabIndex = 60;
            this.richTextBox_EqGain13.TabStop = false;
            this.richTextBox_EqGain13.Text = "0";
            this.richTextBox_EqGain13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain13.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain13.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain12
            // 
            this.richTextBox_EqGain12.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain12.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain12.ForeColor = System.Drawing.Color.White;
            // x 170 is 27 left of 197, leaving 3 pixels. This is the last column that has boxes in
            // both rows, paired with EqQc12.
            this.richTextBox_EqGain12.Location = new System.Drawing.Point(170, 64);
            this.richTextBox_EqGain12.MaxLength = 5;
            this.richTextBox_EqGain12.Multiline = false;
            this.richTextBox_EqGain12.Name = "richTextBox_EqGain12";
            this.richTextBox_EqGain12.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqGain12.TabIndex = 61;
            this.richTextBox_EqGain12.TabStop = false;
            this.richTextBox_EqGain12.Text = "0";
            this.richTextBox_EqGain12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain12.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain12.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqGain11
            // 
            this.richTextBox_EqGain11.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqGain11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqGain11.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqGain11.ForeColor = System.Drawing.Color.White;
            // x 142 is 28 left of EqGain12 with a 4-pixel gap. No EqQc box in this method uses x
            // 142, so the EqGain row runs one column further left than the EqQc row. It spans 142
            // to 994, or 852 pixels, against the EqQc row's 824.
            this.richTextBox_EqGain11.Location = new System.Drawing.Point(142, 64);
            this.richTextBox_EqGain11.MaxLength = 5;
            this.richTextBox_EqGain11.Multiline = false;
            this.richTextBox_EqGain11.Name = "richTextBox_EqGain11";
            this.richTextBox_EqGain11.Size = new System.Drawing.Size(24, 13);
            // EqGain11 gets 73 − 11 = 62, the highest TabIndex here, which makes it last in this
            // method's order even though it is the leftmost box on screen.
            this.richTextBox_EqGain11.TabIndex = 62;
            this.richTextBox_EqGain11.TabStop = false;
            this.richTextBox_EqGain11.Text = "0";
            this.richTextBox_EqGain11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqGain11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqGain11.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqGain11.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
        }
    }
}
