/*
 * Sets up the look, position and event wiring of a row of thirty-one small single-line text boxes,
 * one more box beneath the leftmost of them, and a row of small picture-box thumbs on MainForm.
 * The text boxes all share one set of four keyboard and focus handlers, and the thumbs share mouse
 * handlers, so inside those handlers the sender argument is the only way to tell the controls
 * apart. Thumb images are read from the form's embedded resources through a resource manager
 * created at the start of the method. The method creates no controls: each field it touches must
 * already hold an instance before it runs.
 */
namespace DA426
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only assigns properties and subscribes events. If any richTextBox_EqFreq,
        /// richTextBox_EqQc11 or pictureBox_EqThum field is still null, the first assignment to it
        /// throws NullReferenceException. Each += adds one more delegate, so running this method
        /// twice on the same form would make every shared handler run twice per event; it belongs
        /// to a one-time setup of the form. Nothing here adds the controls to a Controls
        /// collection, and Location has a visible effect only once a control has a parent.
        /// </summary>
        private void InitializeEqFreq()
        {
            // Looks up resources by the MainForm type, so GetObject reads from the resource set
            // embedded for that form. Each key string passed further down must match a stored name
            // exactly. The cast to Image throws InvalidCastException if the stored object is not
            // an image. The manager is a local variable and is used only for the thumb images.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            // 
            // richTextBox_EqFreq41
            // 
            this.richTextBox_EqFreq41.BackColor = System.Drawing.Color.Black;
            // Without a border, on a black background with white text, the box draws nothing but
            // its text, so the clickable area is just the bare 24 by 13 rectangle set below.
            this.richTextBox_EqFreq41.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // Every box builds its own Font instance at 6 points. At 96 DPI that is 6 × 96 / 72 =
            // 8 pixels of type height, which fits one line inside the 13-pixel box. The final
            // argument is the GDI character-set byte, given here as zero.
            this.richTextBox_EqFreq41.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq41.ForeColor = System.Drawing.Color.White;
            // All frequency boxes share the row y = 44, and x grows with the box number, so box 41
            // is the rightmost at 970. Box 40 sits 27 pixels to its left, which leaves a 3-pixel
            // gap after this box's 24-pixel width.
            this.richTextBox_EqFreq41.Location = new System.Drawing.Point(970, 44);
            // Five characters is exactly the length of the longest default text, "20000".
            // MaxLength limits what the user can type or paste, so a six-digit value such as
            // 100000 cannot be entered from the keyboard.
            this.richTextBox_EqFreq41.MaxLength = 5;
            // A single-line box keeps all of its text on one line, and one line is all that the
            // 13-pixel height can show.
            this.richTextBox_EqFreq41.Multiline = false;
            // The Name string repeats the field name exactly, so anything that finds a control by
            // name or compares sender names depends on this spelling.
            this.richTextBox_EqFreq41.Name = "richTextBox_EqFreq41";
            // 24 by 13 pixels. Together with the Location this puts the right edge at 970 + 24 =
            // 994 and the bottom edge at 44 + 13 = 57.
            this.richTextBox_EqFreq41.Size = new System.Drawing.Size(24, 13);
            // Tab indexes follow 104 minus the box number: box 41 gets 63 and box 11 gets 93, so
            // the order rises from right to left. Because TabStop is false the Tab key skips the
            // box anyway, and the index matters only to code that reads it.
            this.richTextBox_EqFreq41.TabIndex = 63;
            // Tab and Shift+Tab never land on this box, so it takes focus only from a mouse click
            // or from code.
            this.richTextBox_EqFreq41.TabStop = false;
            // The starting value is text, not a number, so whatever reads it has to parse the
            // string. Going left along the row the defaults shrink by a factor near 1.25 per box:
            // 20000 here, 16000 in box 40, 12500 in box 39.
            this.richTextBox_EqFreq41.Text = "20000";
            // All four handlers are shared by every text box set up in this method, so the sender
            // argument is the only link back to the box that raised the event. The method names
            // here must match handler declarations with the same signatures elsewhere in the
            // partial class, or the form will not compile.
            this.richTextBox_EqFreq41.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            // For a typed character, WinForms raises PreviewKeyDown, then KeyDown, then KeyPress.
            // Setting Handled to true in KeyPress keeps the character out of the text, so
            // per-character filtering can happen at that point.
            this.richTextBox_EqFreq41.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            // Leave fires when focus moves to another control on the form. Because TabStop is
            // false, that usually follows a click somewhere else. Of the events wired here it is
            // the last one in a box's editing sequence.
            this.richTextBox_EqFreq41.Leave += new System.EventHandler(this.richTextBox_Leave);
            // PreviewKeyDown is the first keyboard event raised. It is the place where IsInputKey
            // can be set, so that keys such as the arrows or Enter reach KeyDown instead of being
            // treated as navigation.
            this.richTextBox_EqFreq41.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq40
            // 
            this.richTextBox_EqFreq40.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq40.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq40.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq40.ForeColor = System.Drawing.Color.White;
            // x = 943, which is 27 pixels left of box 41. Across the row the step varies between
            // 25 and 30 pixels, so the positions cannot be computed from a single constant
            // spacing.
            this.richTextBox_EqFreq40.Location = new System.Drawing.Point(943, 44);
            this.richTextBox_EqFreq40.MaxLength = 5;
            this.richTextBox_EqFreq40.Multiline = false;
            this.richTextBox_EqFreq40.Name = "richTextBox_EqFreq40";
            this.richTextBox_EqFreq40.Size = new System.Drawing.Size(24, 13);
            // 64 = 104 − 40, one more than box 41, which keeps the right-to-left order.
            this.richTextBox_EqFreq40.TabIndex = 64;
            this.richTextBox_EqFreq40.TabStop = false;
            // "16000" is 20000 / 1.25, the first step down the row.
            this.richTextBox_EqFreq40.Text = "16000";
            // This is the same handler set as box 41. A new delegate object is created for each
            // box, but every one points to the same method on this form.
            this.richTextBox_EqFreq40.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq40.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq40.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq40.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq39
            // 
            this.richTextBox_EqFreq39.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq39.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq39.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq39.ForeColor = System.Drawing.Color.White;
            // 915 is 28 pixels left of box 40's 943.
            this.richTextBox_EqFreq39.Location = new System.Drawing.Point(915, 44);
            this.richTextBox_EqFreq39.MaxLength = 5;
            this.richTextBox_EqFreq39.Multiline = false;
            this.richTextBox_EqFreq39.Name = "richTextBox_EqFreq39";
            this.richTextBox_EqFreq39.Size = new System.Drawing.Size(24, 13);
            // 65 = 104 − 39.
            this.richTextBox_EqFreq39.TabIndex = 65;
            this.richTextBox_EqFreq39.TabStop = false;
            // "12500" is 16000 / 1.28. The steps alternate between 1.25 and about 1.28, so no
            // single ratio reproduces every default.
            this.richTextBox_EqFreq39.Text = "12500";
            this.richTextBox_EqFreq39.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq39.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq39.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq39.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq38
            // 
            this.richTextBox_EqFreq38.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq38.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq38.ForeColor = System.Drawing.Color.White;
            // 889 is a 26-pixel step from 915, so after this box's 24-pixel width the gap to its
            // neighbour is only 2 pixels.
            this.richTextBox_EqFreq38.Location = new System.Drawing.Point(889, 44);
            this.richTextBox_EqFreq38.MaxLength = 5;
            this.richTextBox_EqFreq38.Multiline = false;
            this.richTextBox_EqFreq38.Name = "richTextBox_EqFreq38";
            this.richTextBox_EqFreq38.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqFreq38.TabIndex = 66;
            this.richTextBox_EqFreq38.TabStop = false;
            // "10000" is half of box 41's 20000, three boxes to the right. Halving every third box
            // continues down to box 11, with rounding in a few places (1250 to 630, 315 to 160).
            this.richTextBox_EqFreq38.Text = "10000";
            this.richTextBox_EqFreq38.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq38.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq38.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq38.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq37
            // 
            this.richTextBox_EqFreq37.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq37.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq37.ForeColor = System.Drawing.Color.White;
            // 859 is 30 pixels left of 889, the widest step in the row, leaving a 6-pixel gap
            // between the boxes.
            this.richTextBox_EqFreq37.Location = new System.Drawing.Point(859, 44);
            this.richTextBox_EqFreq37.MaxLength = 5;
            this.richTextBox_EqFreq37.Multiline = false;
            this.richTextBox_EqFreq37.Name = "richTextBox_EqFreq37";
            this.richTextBox_EqFreq37.Size = new System.Drawing.Size(24, 13);
            // 67 = 104 − 37.
            this.richTextBox_EqFreq37.TabIndex = 67;
            this.richTextBox_EqFreq37.TabStop = false;
            // "8000" has four characters, one fewer than MaxLength allows, so exactly one more
            // character can be typed without deleting any.
            this.richTextBox_EqFreq37.Text = "8000";
            this.richTextBox_EqFreq37.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq37.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq37.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq37.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq36
            // 
            this.richTextBox_EqFreq36.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq36.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq36.ForeColor = System.Drawing.Color.White;
            // 833 is a 26-pixel step from 859.
            this.richTextBox_EqFreq36.Location = new System.Drawing.Point(833, 44);
            this.richTextBox_EqFreq36.MaxLength = 5;
            this.richTextBox_EqFreq36.Multiline = false;
            this.richTextBox_EqFreq36.Name = "richTextBox_EqFreq36";
            this.richTextBox_EqFreq36.Size = new System.Drawing.Size(24, 13);
            // 68 = 104 − 36.
            this.richTextBox_EqFreq36.TabIndex = 68;
            this.richTextBox_EqFreq36.TabStop = false;
            // "6300" works out to 8000 / 6300 ≈ 1.27, one of the larger ratios in the row.
            this.richTextBox_EqFreq36.Text = "6300";
            this.richTextBox_EqFreq36.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq36.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq36.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq36.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq35
            // 
            this.richTextBox_EqFreq35.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq35.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq35.ForeColor = System.Drawing.Color.White;
            // 807 is another 26-pixel step, the same as between boxes 37 and 36.
            this.richTextBox_EqFreq35.Location = new System.Drawing.Point(807, 44);
            this.richTextBox_EqFreq35.MaxLength = 5;
            this.richTextBox_EqFreq35.Multiline = false;
            this.richTextBox_EqFreq35.Name = "richTextBox_EqFreq35";
            this.richTextBox_EqFreq35.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqFreq35.TabIndex = 69;
            this.richTextBox_EqFreq35.TabStop = false;
            // "5000" is 10000 / 2, the every-third-box halving counted from box 38.
            this.richTextBox_EqFreq35.Text = "5000";
            this.richTextBox_EqFreq35.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq35.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq35.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq35.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq34
            // 
            this.richTextBox_EqFreq34.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq34.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq34.ForeColor = System.Drawing.Color.White;
            // 779 is 28 pixels left of 807.
            this.richTextBox_EqFreq34.Location = new System.Drawing.Point(779, 44);
            this.richTextBox_EqFreq34.MaxLength = 5;
            this.richTextBox_EqFreq34.Multiline = false;
            this.richTextBox_EqFreq34.Name = "richTextBox_EqFreq34";
            this.richTextBox_EqFreq34.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqFreq34.TabIndex = 70;
            this.richTextBox_EqFreq34.TabStop = false;
            // "4000" is 5000 / 1.25.
            this.richTextBox_EqFreq34.Text = "4000";
            this.richTextBox_EqFreq34.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq34.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq34.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq34.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq33
            // 
            this.richTextBox_EqFreq33.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq33.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq33.ForeColor = System.Drawing.Color.White;
            // 750 is a 29-pixel step.
            this.richTextBox_EqFreq33.Location = new System.Drawing.Point(750, 44);
            this.richTextBox_EqFreq33.MaxLength = 5;
            this.richTextBox_EqFreq33.Multiline = false;
            this.richTextBox_EqFreq33.Name = "richTextBox_EqFreq33";
            this.richTextBox_EqFreq33.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqFreq33.TabIndex = 71;
            this.richTextBox_EqFreq33.TabStop = false;
            // "3150" is ten times box 23's "315", ten boxes to the left. Every tenth box the value
            // scales by 10, as in 2000 (box 31), 200 (box 21) and 20 (box 11).
            this.richTextBox_EqFreq33.Text = "3150";
            this.richTextBox_EqFreq33.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq33.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq33.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq33.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq32
            // 
            this.richTextBox_EqFreq32.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq32.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq32.ForeColor = System.Drawing.Color.White;
            // 721 is 29 pixels left of 750.
            this.richTextBox_EqFreq32.Location = new System.Drawing.Point(721, 44);
            this.richTextBox_EqFreq32.MaxLength = 5;
            this.richTextBox_EqFreq32.Multiline = false;
            this.richTextBox_EqFreq32.Name = "richTextBox_EqFreq32";
            this.richTextBox_EqFreq32.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqFreq32.TabIndex = 72;
            this.richTextBox_EqFreq32.TabStop = false;
            // "2500" is half of box 35's 5000, three boxes to the right.
            this.richTextBox_EqFreq32.Text = "2500";
            this.richTextBox_EqFreq32.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq32.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq32.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq32.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq31
            // 
            this.richTextBox_EqFreq31.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq31.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq31.ForeColor = System.Drawing.Color.White;
            // 696 is only 25 pixels left of 721, the narrowest step in the row, leaving 1 pixel
            // between the 24-pixel boxes.
            this.richTextBox_EqFreq31.Location = new System.Drawing.Point(696, 44);
            this.richTextBox_EqFreq31.MaxLength = 5;
            this.richTextBox_EqFreq31.Multiline = false;
            this.richTextBox_EqFreq31.Name = "richTextBox_EqFreq31";
            this.richTextBox_EqFreq31.Size = new System.Drawing.Size(24, 13);
            // 73 = 104 − 31.
            this.richTextBox_EqFreq31.TabIndex = 73;
            this.richTextBox_EqFreq31.TabStop = false;
            // "2000" is ten times box 21's 200 and a hundred times box 11's 20.
            this.richTextBox_EqFreq31.Text = "2000";
            this.richTextBox_EqFreq31.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq31.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq31.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq31.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq30
            // 
            this.richTextBox_EqFreq30.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq30.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq30.ForeColor = System.Drawing.Color.White;
            // 667 is 29 pixels left of 696.
            this.richTextBox_EqFreq30.Location = new System.Drawing.Point(667, 44);
            this.richTextBox_EqFreq30.MaxLength = 5;
            this.richTextBox_EqFreq30.Multiline = false;
            this.richTextBox_EqFreq30.Name = "richTextBox_EqFreq30";
            this.richTextBox_EqFreq30.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqFreq30.TabIndex = 74;
            this.richTextBox_EqFreq30.TabStop = false;
            // "1600" is box 40's 16000 divided by 10.
            this.richTextBox_EqFreq30.Text = "1600";
            this.richTextBox_EqFreq30.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq30.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq30.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq30.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq29
            // 
            this.richTextBox_EqFreq29.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq29.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq29.ForeColor = System.Drawing.Color.White;
            // 639 is 28 pixels left of 667.
            this.richTextBox_EqFreq29.Location = new System.Drawing.Point(639, 44);
            this.richTextBox_EqFreq29.MaxLength = 5;
            this.richTextBox_EqFreq29.Multiline = false;
            this.richTextBox_EqFreq29.Name = "richTextBox_EqFreq29";
            this.richTextBox_EqFreq29.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqFreq29.TabIndex = 75;
            this.richTextBox_EqFreq29.TabStop = false;
            // "1250" is box 39's 12500 / 10 and also box 32's 2500 / 2.
            this.richTextBox_EqFreq29.Text = "1250";
            this.richTextBox_EqFreq29.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq29.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq29.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq29.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq28
            // 
            this.richTextBox_EqFreq28.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq28.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq28.ForeColor = System.Drawing.Color.White;
            // 612 is a 27-pixel step.
            this.richTextBox_EqFreq28.Location = new System.Drawing.Point(612, 44);
            this.richTextBox_EqFreq28.MaxLength = 5;
            this.richTextBox_EqFreq28.Multiline = false;
            this.richTextBox_EqFreq28.Name = "richTextBox_EqFreq28";
            this.richTextBox_EqFreq28.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqFreq28.TabIndex = 76;
            this.richTextBox_EqFreq28.TabStop = false;
            // "1000" is ten times box 18's "100".
            this.richTextBox_EqFreq28.Text = "1000";
            this.richTextBox_EqFreq28.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq28.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq28.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq28.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq27
            // 
            this.richTextBox_EqFreq27.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq27.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq27.ForeColor = System.Drawing.Color.White;
            // 584 is 28 pixels left of 612.
            this.richTextBox_EqFreq27.Location = new System.Drawing.Point(584, 44);
            this.richTextBox_EqFreq27.MaxLength = 5;
            this.richTextBox_EqFreq27.Multiline = false;
            this.richTextBox_EqFreq27.Name = "richTextBox_EqFreq27";
            this.richTextBox_EqFreq27.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqFreq27.TabIndex = 77;
            this.richTextBox_EqFreq27.TabStop = false;
            // "800" has three characters. MaxLength still allows five, so a user can type values
            // with more digits than any default to its left.
            this.richTextBox_EqFreq27.Text = "800";
            this.richTextBox_EqFreq27.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq27.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq27.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq27.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq26
            // 
            this.richTextBox_EqFreq26.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq26.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq26.ForeColor = System.Drawing.Color.White;
            // 557 is a 27-pixel step.
            this.richTextBox_EqFreq26.Location = new System.Drawing.Point(557, 44);
            this.richTextBox_EqFreq26.MaxLength = 5;
            this.richTextBox_EqFreq26.Multiline = false;
            this.richTextBox_EqFreq26.Name = "richTextBox_EqFreq26";
            this.richTextBox_EqFreq26.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqFreq26.TabIndex = 78;
            this.richTextBox_EqFreq26.TabStop = false;
            // "630" is box 36's 6300 / 10. Halving box 29's 1250 would give 625, so the
            // every-third-box halving is rounded here.
            this.richTextBox_EqFreq26.Text = "630";
            this.richTextBox_EqFreq26.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq26.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq26.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq25
            // 
            this.richTextBox_EqFreq25.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq25.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq25.ForeColor = System.Drawing.Color.White;
            // 528 is 29 pixels left of 557.
            this.richTextBox_EqFreq25.Location = new System.Drawing.Point(528, 44);
            this.richTextBox_EqFreq25.MaxLength = 5;
            this.richTextBox_EqFreq25.Multiline = false;
            this.richTextBox_EqFreq25.Name = "richTextBox_EqFreq25";
            this.richTextBox_EqFreq25.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqFreq25.TabIndex = 79;
            this.richTextBox_EqFreq25.TabStop = false;
            // "500" is box 35's 5000 / 10.
            this.richTextBox_EqFreq25.Text = "500";
            this.richTextBox_EqFreq25.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq25.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq25.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq24
            // 
            this.richTextBox_EqFreq24.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq24.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq24.ForeColor = System.Drawing.Color.White;
            // 501 is a 27-pixel step.
            this.richTextBox_EqFreq24.Location = new System.Drawing.Point(501, 44);
            this.richTextBox_EqFreq24.MaxLength = 5;
            this.richTextBox_EqFreq24.Multiline = false;
            this.richTextBox_EqFreq24.Name = "richTextBox_EqFreq24";
            this.richTextBox_EqFreq24.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqFreq24.TabIndex = 80;
            this.richTextBox_EqFreq24.TabStop = false;
            // "400" is box 34's 4000 / 10.
            this.richTextBox_EqFreq24.Text = "400";
            this.richTextBox_EqFreq24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq24.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq24.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq23
            // 
            this.richTextBox_EqFreq23.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq23.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq23.ForeColor = System.Drawing.Color.White;
            // 475 is 26 pixels left of 501.
            this.richTextBox_EqFreq23.Location = new System.Drawing.Point(475, 44);
            this.richTextBox_EqFreq23.MaxLength = 5;
            this.richTextBox_EqFreq23.Multiline = false;
            this.richTextBox_EqFreq23.Name = "richTextBox_EqFreq23";
            this.richTextBox_EqFreq23.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqFreq23.TabIndex = 81;
            this.richTextBox_EqFreq23.TabStop = false;
            // "315" is box 33's 3150 / 10.
            this.richTextBox_EqFreq23.Text = "315";
            this.richTextBox_EqFreq23.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq23.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq23.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq22
            // 
            this.richTextBox_EqFreq22.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq22.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq22.ForeColor = System.Drawing.Color.White;
            // 447 is a 28-pixel step.
            this.richTextBox_EqFreq22.Location = new System.Drawing.Point(447, 44);
            this.richTextBox_EqFreq22.MaxLength = 5;
            this.richTextBox_EqFreq22.Multiline = false;
            this.richTextBox_EqFreq22.Name = "richTextBox_EqFreq22";
            this.richTextBox_EqFreq22.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqFreq22.TabIndex = 82;
            this.richTextBox_EqFreq22.TabStop = false;
            // "250" is half of box 25's 500 and a tenth of box 32's 2500.
            this.richTextBox_EqFreq22.Text = "250";
            this.richTextBox_EqFreq22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq22.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq22.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq21
            // 
            this.richTextBox_EqFreq21.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq21.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq21.ForeColor = System.Drawing.Color.White;
            // 419 is 28 pixels left of 447.
            this.richTextBox_EqFreq21.Location = new System.Drawing.Point(419, 44);
            this.richTextBox_EqFreq21.MaxLength = 5;
            this.richTextBox_EqFreq21.Multiline = false;
            this.richTextBox_EqFreq21.Name = "richTextBox_EqFreq21";
            this.richTextBox_EqFreq21.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqFreq21.TabIndex = 83;
            this.richTextBox_EqFreq21.TabStop = false;
            // "200" is a tenth of box 31's 2000.
            this.richTextBox_EqFreq21.Text = "200";
            this.richTextBox_EqFreq21.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq21.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq21.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq20
            // 
            this.richTextBox_EqFreq20.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq20.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq20.ForeColor = System.Drawing.Color.White;
            // 391 is another 28-pixel step.
            this.richTextBox_EqFreq20.Location = new System.Drawing.Point(391, 44);
            this.richTextBox_EqFreq20.MaxLength = 5;
            this.richTextBox_EqFreq20.Multiline = false;
            this.richTextBox_EqFreq20.Name = "richTextBox_EqFreq20";
            this.richTextBox_EqFreq20.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqFreq20.TabIndex = 84;
            this.richTextBox_EqFreq20.TabStop = false;
            // "160" is box 30's 1600 / 10. Halving box 23's 315 would give 157.5, which appears
            // here as 160.
            this.richTextBox_EqFreq20.Text = "160";
            this.richTextBox_EqFreq20.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq20.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq20.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq19
            // 
            this.richTextBox_EqFreq19.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq19.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq19.ForeColor = System.Drawing.Color.White;
            // 364 is 27 pixels left of 391.
            this.richTextBox_EqFreq19.Location = new System.Drawing.Point(364, 44);
            this.richTextBox_EqFreq19.MaxLength = 5;
            this.richTextBox_EqFreq19.Multiline = false;
            this.richTextBox_EqFreq19.Name = "richTextBox_EqFreq19";
            this.richTextBox_EqFreq19.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqFreq19.TabIndex = 85;
            this.richTextBox_EqFreq19.TabStop = false;
            // "125" is box 29's 1250 / 10.
            this.richTextBox_EqFreq19.Text = "125";
            this.richTextBox_EqFreq19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq19.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq19.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq18
            // 
            this.richTextBox_EqFreq18.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq18.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq18.ForeColor = System.Drawing.Color.White;
            // 335 is a 29-pixel step.
            this.richTextBox_EqFreq18.Location = new System.Drawing.Point(335, 44);
            this.richTextBox_EqFreq18.MaxLength = 5;
            this.richTextBox_EqFreq18.Multiline = false;
            this.richTextBox_EqFreq18.Name = "richTextBox_EqFreq18";
            this.richTextBox_EqFreq18.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqFreq18.TabIndex = 86;
            this.richTextBox_EqFreq18.TabStop = false;
            // "100" is half of box 21's 200.
            this.richTextBox_EqFreq18.Text = "100";
            this.richTextBox_EqFreq18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq18.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq18.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq17
            // 
            this.richTextBox_EqFreq17.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq17.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq17.ForeColor = System.Drawing.Color.White;
            // 307 is 28 pixels left of 335.
            this.richTextBox_EqFreq17.Location = new System.Drawing.Point(307, 44);
            this.richTextBox_EqFreq17.MaxLength = 5;
            this.richTextBox_EqFreq17.Multiline = false;
            this.richTextBox_EqFreq17.Name = "richTextBox_EqFreq17";
            this.richTextBox_EqFreq17.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqFreq17.TabIndex = 87;
            this.richTextBox_EqFreq17.TabStop = false;
            // "80" is the first two-character default when reading down the row.
            this.richTextBox_EqFreq17.Text = "80";
            this.richTextBox_EqFreq17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq17.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq17.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq16
            // 
            this.richTextBox_EqFreq16.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq16.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq16.ForeColor = System.Drawing.Color.White;
            // 280 is a 27-pixel step.
            this.richTextBox_EqFreq16.Location = new System.Drawing.Point(280, 44);
            this.richTextBox_EqFreq16.MaxLength = 5;
            this.richTextBox_EqFreq16.Multiline = false;
            this.richTextBox_EqFreq16.Name = "richTextBox_EqFreq16";
            this.richTextBox_EqFreq16.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqFreq16.TabIndex = 88;
            this.richTextBox_EqFreq16.TabStop = false;
            // "63" is box 26's 630 / 10.
            this.richTextBox_EqFreq16.Text = "63";
            this.richTextBox_EqFreq16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq16.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq16.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq15
            // 
            this.richTextBox_EqFreq15.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq15.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq15.ForeColor = System.Drawing.Color.White;
            // 253 is 27 pixels left of 280.
            this.richTextBox_EqFreq15.Location = new System.Drawing.Point(253, 44);
            this.richTextBox_EqFreq15.MaxLength = 5;
            this.richTextBox_EqFreq15.Multiline = false;
            this.richTextBox_EqFreq15.Name = "richTextBox_EqFreq15";
            this.richTextBox_EqFreq15.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqFreq15.TabIndex = 89;
            this.richTextBox_EqFreq15.TabStop = false;
            // "50" is half of box 18's 100.
            this.richTextBox_EqFreq15.Text = "50";
            this.richTextBox_EqFreq15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq15.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq15.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq14
            // 
            this.richTextBox_EqFreq14.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq14.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq14.ForeColor = System.Drawing.Color.White;
            // 225 is a 28-pixel step.
            this.richTextBox_EqFreq14.Location = new System.Drawing.Point(225, 44);
            this.richTextBox_EqFreq14.MaxLength = 5;
            this.richTextBox_EqFreq14.Multiline = false;
            this.richTextBox_EqFreq14.Name = "richTextBox_EqFreq14";
            this.richTextBox_EqFreq14.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqFreq14.TabIndex = 90;
            this.richTextBox_EqFreq14.TabStop = false;
            // "40" is half of box 17's 80.
            this.richTextBox_EqFreq14.Text = "40";
            this.richTextBox_EqFreq14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq14.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq14.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq13
            // 
            this.richTextBox_EqFreq13.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq13.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq13.ForeColor = System.Drawing.Color.White;
            // 197 is 28 pixels left of 225.
            this.richTextBox_EqFreq13.Location = new System.Drawing.Point(197, 44);
            this.richTextBox_EqFreq13.MaxLength = 5;
            this.richTextBox_EqFreq13.Multiline = false;
            this.richTextBox_EqFreq13.Name = "richTextBox_EqFreq13";
            this.richTextBox_EqFreq13.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqFreq13.TabIndex = 91;
            this.richTextBox_EqFreq13.TabStop = false;
            // "32" is box 23's 315 / 10 = 31.5, rounded up.
            this.richTextBox_EqFreq13.Text = "32";
            this.richTextBox_EqFreq13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq13.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq13.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq12
            // 
            this.richTextBox_EqFreq12.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq12.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq12.ForeColor = System.Drawing.Color.White;
            // 170 is a 27-pixel step.
            this.richTextBox_EqFreq12.Location = new System.Drawing.Point(170, 44);
            this.richTextBox_EqFreq12.MaxLength = 5;
            this.richTextBox_EqFreq12.Multiline = false;
            this.richTextBox_EqFreq12.Name = "richTextBox_EqFreq12";
            this.richTextBox_EqFreq12.Size = new System.Drawing.Size(24, 13);
            this.richTextBox_EqFreq12.TabIndex = 92;
            this.richTextBox_EqFreq12.TabStop = false;
            // "25" is box 22's 250 / 10.
            this.richTextBox_EqFreq12.Text = "25";
            this.richTextBox_EqFreq12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq12.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq12.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqFreq11
            // 
            this.richTextBox_EqFreq11.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqFreq11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqFreq11.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqFreq11.ForeColor = System.Drawing.Color.White;
            // 142 is the leftmost box. From 970 down to 142 the row spans 828 pixels over 30
            // steps, an average of 27.6 pixels per step.
            this.richTextBox_EqFreq11.Location = new System.Drawing.Point(142, 44);
            this.richTextBox_EqFreq11.MaxLength = 5;
            this.richTextBox_EqFreq11.Multiline = false;
            this.richTextBox_EqFreq11.Name = "richTextBox_EqFreq11";
            this.richTextBox_EqFreq11.Size = new System.Drawing.Size(24, 13);
            // 93 = 104 − 11, the last of the frequency boxes; the box below continues the sequence
            // at 94.
            this.richTextBox_EqFreq11.TabIndex = 93;
            this.richTextBox_EqFreq11.TabStop = false;
            // "20" is the smallest default, one thousandth of box 41's 20000.
            this.richTextBox_EqFreq11.Text = "20";
            this.richTextBox_EqFreq11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqFreq11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqFreq11.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqFreq11.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_EqQc11
            // 
            this.richTextBox_EqQc11.BackColor = System.Drawing.Color.Black;
            this.richTextBox_EqQc11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_EqQc11.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_EqQc11.ForeColor = System.Drawing.Color.White;
            // Same x as box 11 (142) but y = 84, 40 pixels lower, so this box sits directly under
            // the leftmost frequency box. It is the only box in that lower row that this method
            // sets up.
            this.richTextBox_EqQc11.Location = new System.Drawing.Point(142, 84);
            this.richTextBox_EqQc11.MaxLength = 5;
            this.richTextBox_EqQc11.Multiline = false;
            this.richTextBox_EqQc11.Name = "richTextBox_EqQc11";
            this.richTextBox_EqQc11.Size = new System.Drawing.Size(24, 13);
            // 94 follows straight after box 11's 93.
            this.richTextBox_EqQc11.TabIndex = 94;
            this.richTextBox_EqQc11.TabStop = false;
            // "4.3" contains a decimal point, unlike every frequency default, so the shared
            // handlers receive both whole-number and decimal text. Its three characters leave room
            // for two more within MaxLength 5.
            this.richTextBox_EqQc11.Text = "4.3";
            // It is wired to the same four handlers as the frequency boxes, and nothing in this
            // wiring sets it apart, so any different treatment has to come from the sender.
            this.richTextBox_EqQc11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_EqQc11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_EqQc11.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_EqQc11.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // pictureBox_EqThum41
            // 
            this.pictureBox_EqThum41.BackColor = System.Drawing.Color.Transparent;
            // Loads this thumb's picture by its own resource key through the manager created at
            // the top of the method. The key must match the stored resource name character for
            // character.
            this.pictureBox_EqThum41.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_EqThum41.Image")));
            // x = 977 is box 41's 970 plus 7. With the thumb 11 pixels wide its centre is 977 +
            // 5.5 = 982.5, within half a pixel of the box's centre at 970 + 12 = 982, so each
            // thumb lines up over its text box. y = 215 places the thumb row 171 pixels below the
            // text row at 44.
            this.pictureBox_EqThum41.Location = new System.Drawing.Point(977, 215);
            this.pictureBox_EqThum41.Name = "pictureBox_EqThum41";
            // 11 by 17 pixels. With a Transparent BackColor, the parent's background shows around
            // the image, but sibling controls that overlap the thumb do not.
            this.pictureBox_EqThum41.Size = new System.Drawing.Size(11, 17);
            // Thumb tab indexes here are 165 plus the thumb number: 206 for thumb 41, falling by
            // one per thumb to 191 for thumb 26.
            this.pictureBox_EqThum41.TabIndex = 206;
            // With TabStop false the thumb cannot be reached by keyboard, so it responds only to
            // the mouse.
            this.pictureBox_EqThum41.TabStop = false;
            // On a button press WinForms captures the mouse to this thumb. MouseMove then keeps
            // arriving here while the button is held, even if the pointer leaves the 11 by 17
            // area, and MouseUp is delivered to this same thumb.
            this.pictureBox_EqThum41.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
            // MouseEnter and MouseLeave mark when the pointer arrives over the thumb and when it
            // moves off it, separately from any press.
            this.pictureBox_EqThum41.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
            this.pictureBox_EqThum41.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
            // The same handler methods serve every thumb set up here, so the thumb being pressed
            // or moved is known only through sender.
            this.pictureBox_EqThum41.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
            // MouseUp ends the press sequence that MouseDown began, and the mouse capture is
            // released when the button goes up.
            this.pictureBox_EqThum41.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
            // 
            // pictureBox_EqThum40
            // 
            this.pictureBox_EqThum40.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_EqThum40.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_EqThum40.Image")));
            // 950 = 943 + 7, which places it over box 40.
            this.pictureBox_EqThum40.Location = new System.Drawing.Point(950, 215);
            this.pictureBox_EqThum40.Name = "pictureBox_EqThum40";
            this.pictureBox_EqThum40.Size = new System.Drawing.Size(11, 17);
            // 205 = 165 + 40.
            this.pictureBox_EqThum40.TabIndex = 205;
            this.pictureBox_EqThum40.TabStop = false;
            this.pictureBox_EqThum40.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
            this.pictureBox_EqThum40.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
            this.pictureBox_EqThum40.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
            this.pictureBox_EqThum40.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
            this.pictureBox_EqThum40.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
            // 
            // pictureBox_EqThum39
            // 
            this.pictureBox_EqThum39.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_EqThum39.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_EqThum39.Image")));
            // 922 = 915 + 7, over box 39.
            this.pictureBox_EqThum39.Location = new System.Drawing.Point(922, 215);
            this.pictureBox_EqThum39.Name = "pictureBox_EqThum39";
            this.pictureBox_EqThum39.Size = new System.Drawing.Size(11, 17);
            // 204 = 165 + 39.
            this.pictureBox_EqThum39.TabIndex = 204;
            this.pictureBox_EqThum39.TabStop = false;
            this.pictureBox_EqThum39.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
            this.pictureBox_EqThum39.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
            this.pictureBox_EqThum39.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
            this.pictureBox_EqThum39.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
            this.pictureBox_EqThum39.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
            // 
            // pictureBox_EqThum38
            // 
            this.pictureBox_EqThum38.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_EqThum38.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_EqThum38.Image")));
            // 896 = 889 + 7, over box 38.
            this.pictureBox_EqThum38.Location = new System.Drawing.Point(896, 215);
            this.pictureBox_EqThum38.Name = "pictureBox_EqThum38";
            this.pictureBox_EqThum38.Size = new System.Drawing.Size(11, 17);
            this.pictureBox_EqThum38.TabIndex = 203;
            this.pictureBox_EqThum38.TabStop = false;
            this.pictureBox_EqThum38.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
            this.pictureBox_EqThum38.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
            this.pictureBox_EqThum38.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
            this.pictureBox_EqThum38.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
            this.pictureBox_EqThum38.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
            // 
            // pictureBox_EqThum37
            // 
            this.pictureBox_EqThum37.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_EqThum37.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_EqThum37.Image")));
            // 866 = 859 + 7. The 30-pixel step between the text boxes carries over unchanged to
            // the thumbs.
            this.pictureBox_EqThum37.Location = new System.Drawing.Point(866, 215);
            this.pictureBox_EqThum37.Name = "pictureBox_EqThum37";
            this.pictureBox_EqThum37.Size = new System.Drawing.Size(11, 17);
            this.pictureBox_EqThum37.TabIndex = 202;
            this.pictureBox_EqThum37.TabStop = false;
            this.pictureBox_EqThum37.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
            this.pictureBox_EqThum37.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
            this.pictureBox_EqThum37.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
            this.pictureBox_EqThum37.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
            this.pictureBox_EqThum37.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
            // 
            // pictureBox_EqThum36
            // 
            this.pictureBox_EqThum36.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_EqThum36.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_EqThum36.Image")));
            // 840 = 833 + 7, over box 36.
            this.pictureBox_EqThum36.Location = new System.Drawing.Point(840, 215);
            this.pictureBox_EqThum36.Name = "pictureBox_EqThum36";
            this.pictureBox_EqThum36.Size = new System.Drawing.Size(11, 17);
            this.pictureBox_EqThum36.TabIndex = 201;
            this.pictureBox_EqThum36.TabStop = false;
            this.pictureBox_EqThum36.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
            this.pictureBox_EqThum36.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
            this.pictureBox_EqThum36.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
            this.pictureBox_EqThum36.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
            this.pictureBox_EqThum36.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
            // 
            // pictureBox_EqThum35
            // 
            this.pictureBox_EqThum35.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_EqThum35.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_EqThum35.Image")));
            // 814 = 807 + 7, over box 35.
            this.pictureBox_EqThum35.Location = new System.Drawing.Point(814, 215);
            this.pictureBox_EqThum35.Name = "pictureBox_EqThum35";
            this.pictureBox_EqThum35.Size = new System.Drawing.Size(11, 17);
            this.pictureBox_EqThum35.TabIndex = 200;
            this.pictureBox_EqThum35.TabStop = false;
            this.pictureBox_EqThum35.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
            this.pictureBox_EqThum35.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
            this.pictureBox_EqThum35.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
            this.pictureBox_EqThum35.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
            this.pictureBox_EqThum35.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
            // 
            // pictureBox_EqThum34
            // 
            this.pictureBox_EqThum34.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_EqThum34.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_EqThum34.Image")));
            // 786 = 779 + 7, over box 34.
            this.pictureBox_EqThum34.Location = new System.Drawing.Point(786, 215);
            this.pictureBox_EqThum34.Name = "pictureBox_EqThum34";
            this.pictureBox_EqThum34.Size = new System.Drawing.Size(11, 17);
            this.pictureBox_EqThum34.TabIndex = 199;
            this.pictureBox_EqThum34.TabStop = false;
            this.pictureBox_EqThum34.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
            this.pictureBox_EqThum34.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
            this.pictureBox_EqThum34.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
            this.pictureBox_EqThum34.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
            this.pictureBox_EqThum34.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
            // 
            // pictureBox_EqThum33
            // 
            this.pictureBox_EqThum33.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_EqThum33.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_EqThum33.Image")));
            // 757 = 750 + 7, over box 33.
            this.pictureBox_EqThum33.Location = new System.Drawing.Point(757, 215);
            this.pictureBox_EqThum33.Name = "pictureBox_EqThum33";
            this.pictureBox_EqThum33.Size = new System.Drawing.Size(11, 17);
            this.pictureBox_EqThum33.TabIndex = 198;
            this.pictureBox_EqThum33.TabStop = false;
            this.pictureBox_EqThum33.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
            this.pictureBox_EqThum33.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
            this.pictureBox_EqThum33.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
            this.pictureBox_EqThum33.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
            this.pictureBox_EqThum33.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
            // 
            // pictureBox_EqThum32
            // 
            this.pictureBox_EqThum32.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_EqThum32.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_EqThum32.Image")));
            // 728 = 721 + 7, over box 32.
            this.pictureBox_EqThum32.Location = new System.Drawing.Point(728, 215);
            this.pictureBox_EqThum32.Name = "pictureBox_EqThum32";
            this.pictureBox_EqThum32.Size = new System.Drawing.Size(11, 17);
            this.pictureBox_EqThum32.TabIndex = 197;
            this.pictureBox_EqThum32.TabStop = false;
            this.pictureBox_EqThum32.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
            this.pictureBox_EqThum32.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
            this.pictureBox_EqThum32.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
            this.pictureBox_EqThum32.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
            this.pictureBox_EqThum32.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
            // 
            // pictureBox_EqThum31
            // 
            this.pictureBox_EqThum31.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_EqThum31.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_EqThum31.Image")));
            // 703 = 696 + 7. The 25-pixel step from thumb 32 leaves 25 − 11 = 14 pixels between
            // these two thumbs, the smallest gap in the thumb row.
            this.pictureBox_EqThum31.Location = new System.Drawing.Point(703, 215);
            this.pictureBox_EqThum31.Name = "pictureBox_EqThum31";
            this.pictureBox_EqThum31.Size = new System.Drawing.Size(11, 17);
            this.pictureBox_EqThum31.TabIndex = 196;
            this.pictureBox_EqThum31.TabStop = false;
            this.pictureBox_EqThum31.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
            this.pictureBox_EqThum31.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
            this.pictureBox_EqThum31.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
            this.pictureBox_EqThum31.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
            this.pictureBox_EqThum31.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
            // 
            // pictureBox_EqThum30
            // 
            this.pictureBox_EqThum30.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_EqThum30.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_EqThum30.Image")));
            // 674 = 667 + 7, over box 30.
            this.pictureBox_EqThum30.Location = new System.Drawing.Point(674, 215);
            this.pictureBox_EqThum30.Name = "pictureBox_EqThum30";
            this.pictureBox_EqThum30.Size = new System.Drawing.Size(11, 17);
            this.pictureBox_EqThum30.TabIndex = 195;
            this.pictureBox_EqThum30.TabStop = false;
            this.pictureBox_EqThum30.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
            this.pictureBox_EqThum30.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
            this.pictureBox_EqThum30.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
            this.pictureBox_EqThum30.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
            this.pictureBox_EqThum30.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
            // 
            // pictureBox_EqThum29
            // 
            this.pictureBox_EqThum29.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_EqThum29.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_EqThum29.Image")));
            // 646 = 639 + 7, over box 29.
            this.pictureBox_EqThum29.Location = new System.Drawing.Point(646, 215);
            this.pictureBox_EqThum29.Name = "pictureBox_EqThum29";
            this.pictureBox_EqThum29.Size = new System.Drawing.Size(11, 17);
            this.pictureBox_EqThum29.TabIndex = 194;
            this.pictureBox_EqThum29.TabStop = false;
            this.pictureBox_EqThum29.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
            this.pictureBox_EqThum29.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
            this.pictureBox_EqThum29.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
            this.pictureBox_EqThum29.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
            this.pictureBox_EqThum29.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
            // 
            // pictureBox_EqThum28
            // 
            this.pictureBox_EqThum28.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_EqThum28.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_EqThum28.Image")));
            // 619 = 612 + 7, over box 28.
            this.pictureBox_EqThum28.Location = new System.Drawing.Point(619, 215);
            this.pictureBox_EqThum28.Name = "pictureBox_EqThum28";
            this.pictureBox_EqThum28.Size = new System.Drawing.Size(11, 17);
            this.pictureBox_EqThum28.TabIndex = 193;
            this.pictureBox_EqThum28.TabStop = false;
            this.pictureBox_EqThum28.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
            this.pictureBox_EqThum28.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
            this.pictureBox_EqThum28.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
            this.pictureBox_EqThum28.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
            this.pictureBox_EqThum28.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
            // 
            // pictureBox_EqThum27
            // 
            this.pictureBox_EqThum27.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_EqThum27.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_EqThum27.Image")));
            // 591 = 584 + 7, over box 27.
            this.pictureBox_EqThum27.Location = new System.Drawing.Point(591, 215);
            this.pictureBox_EqThum27.Name = "pictureBox_EqThum27";
            this.pictureBox_EqThum27.Size = new System.Drawing.Size(11, 17);
            this.pictureBox_EqThum27.TabIndex = 192;
            this.pictureBox_EqThum27.TabStop = false;
            this.pictureBox_EqThum27.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
            this.pictureBox_EqThum27.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
            this.pictureBox_EqThum27.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
            this.pictureBox_EqThum27.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
            this.pictureBox_EqThum27.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
            // 
            // pictureBox_EqThum26
            // 
            this.pictureBox_EqThum26.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_EqThum26.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_EqThum26.Image")));
            // 564 = 557 + 7, over box 26.
            this.pictureBox_EqThum26.Location = new System.Drawing.Point(564, 215);
            this.pictureBox_EqThum26.Name = "pictureBox_EqThum26";
            this.pictureBox_EqThum26.Size = new System.Drawing.Size(11, 17);
            // 191 = 165 + 26.
            this.pictureBox_EqThum26.TabIndex = 191;
            this.pictureBox_EqThum26.TabStop = false;
            this.pictureBox_EqThum26.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
            this.pictureBox_EqThum26.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
            this.pictureBox_EqThum26.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
            this.pictureBox_EqThum26.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
            this.pictureBox_EqThum26.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
            // 
            // pictureBox_EqThum25
            // 
            this.pictureBox_EqThum25.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_EqThum25.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_EqThum25.Image")));
            // 535 = 528 + 7, which puts this thumb over box 25 and keeps the same 7-pixel offset
            // as the thumbs to its right.
            this.pictureBox_EqThum25.Location = new System.Drawing.Point(535, 215);
            this.pictureBox_EqThum25.Name = "pictureBox_EqThum25";
            // This thumb has the same 11 by 17 size as the others, so its centre lines up over box
            // 25 just as theirs do.
            this.pictureBox_EqThum25.Size = new System.Drawing.Size(11, 17);
            this.pictureBox_EqThum25.TabIndex = 173;
            this.pictureBox_EqThum25.TabStop = false;
            // A press on this thumb goes to the same ThumbMouseDown method as the thumbs to its
            // right.
            this.pictureBox_EqThum25.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
            this.pictureBox_EqThum25.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
        }
    }
}
