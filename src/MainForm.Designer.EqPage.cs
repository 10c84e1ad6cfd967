using System.Windows.Forms;

using System.Drawing;

using System;

namespace DA426
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Sets layout, images and event wiring for the EQ page controls. Every field touched here
		/// is dereferenced without being created, so each one must already be constructed before
		/// this runs, or the first property set throws a NullReferenceException. Each "+=" adds one
		/// more subscription, so running this method twice makes every handler fire twice per
		/// event.
		/// </summary>
		private void InitializeEqPage()
		{
			// Images are looked up by string keys of the form "controlName.Property" in the
			// resources bound to MainForm. Renaming a control without renaming its resource entry
			// makes GetObject return null, and the cast then leaves the picture box with no image
			// rather than failing. If MainForm has no embedded resource set at all, the first
			// GetObject throws MissingManifestResourceException.
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			// All thumbs share one set of handlers, so the handlers can tell one thumb from
			// another only through the sender argument.
			this.pictureBox_EqThum25.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
			this.pictureBox_EqThum25.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
			this.pictureBox_EqThum25.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
			//
			//pictureBox_EqThum24
			//
			this.pictureBox_EqThum24.BackColor = System.Drawing.Color.Transparent;
			// Each thumb has its own resource key, so the thumbs can carry different images even
			// though every other setting is shared.
			this.pictureBox_EqThum24.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqThum24.Image");
			// Thumb X positions step by 27 or 28 px, for example 508, 480, 453, 425. The Y of 215
			// is shared by Thum14 to Thum24. Moving one thumb by hand breaks that even spacing.
			this.pictureBox_EqThum24.Location = new System.Drawing.Point(508, 215);
			this.pictureBox_EqThum24.Name = "pictureBox_EqThum24";
			// Every thumb is 11 by 17 px. Its hit area for the mouse handlers is only that
			// rectangle.
			this.pictureBox_EqThum24.Size = new System.Drawing.Size(11, 17);
			this.pictureBox_EqThum24.TabIndex = 172;
			// With TabStop false the Tab key never stops here, so the TabIndex above has no effect
			// on keyboard order. Gaps and repeats in TabIndex values across this page therefore
			// change nothing for these controls.
			this.pictureBox_EqThum24.TabStop = false;
			// MouseDown, MouseMove and MouseUp are delivered to the control that was pressed, even
			// after the pointer leaves it. A drag can therefore keep reporting to this thumb while
			// the cursor is outside its 11 by 17 px bounds.
			this.pictureBox_EqThum24.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
			// MouseEnter and MouseLeave fire only on crossing the control's edge, so they bracket
			// hover separately from the press and drag events.
			this.pictureBox_EqThum24.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
			this.pictureBox_EqThum24.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
			this.pictureBox_EqThum24.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
			this.pictureBox_EqThum24.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
			//
			//pictureBox_EqThum23
			//
			this.pictureBox_EqThum23.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqThum23.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqThum23.Image");
			this.pictureBox_EqThum23.Location = new System.Drawing.Point(480, 215);
			this.pictureBox_EqThum23.Name = "pictureBox_EqThum23";
			this.pictureBox_EqThum23.Size = new System.Drawing.Size(11, 17);
			this.pictureBox_EqThum23.TabIndex = 171;
			this.pictureBox_EqThum23.TabStop = false;
			this.pictureBox_EqThum23.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
			this.pictureBox_EqThum23.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
			this.pictureBox_EqThum23.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
			this.pictureBox_EqThum23.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
			this.pictureBox_EqThum23.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
			//
			//pictureBox_EqThum22
			//
			this.pictureBox_EqThum22.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqThum22.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqThum22.Image");
			this.pictureBox_EqThum22.Location = new System.Drawing.Point(453, 215);
			this.pictureBox_EqThum22.Name = "pictureBox_EqThum22";
			this.pictureBox_EqThum22.Size = new System.Drawing.Size(11, 17);
			this.pictureBox_EqThum22.TabIndex = 170;
			this.pictureBox_EqThum22.TabStop = false;
			this.pictureBox_EqThum22.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
			this.pictureBox_EqThum22.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
			this.pictureBox_EqThum22.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
			this.pictureBox_EqThum22.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
			this.pictureBox_EqThum22.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
			//
			//pictureBox_EqThum21
			//
			this.pictureBox_EqThum21.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqThum21.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqThum21.Image");
			this.pictureBox_EqThum21.Location = new System.Drawing.Point(425, 215);
			this.pictureBox_EqThum21.Name = "pictureBox_EqThum21";
			this.pictureBox_EqThum21.Size = new System.Drawing.Size(11, 17);
			this.pictureBox_EqThum21.TabIndex = 169;
			this.pictureBox_EqThum21.TabStop = false;
			this.pictureBox_EqThum21.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
			this.pictureBox_EqThum21.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
			this.pictureBox_EqThum21.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
			this.pictureBox_EqThum21.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
			this.pictureBox_EqThum21.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
			//
			//pictureBox_EqThum20
			//
			this.pictureBox_EqThum20.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqThum20.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqThum20.Image");
			this.pictureBox_EqThum20.Location = new System.Drawing.Point(398, 215);
			this.pictureBox_EqThum20.Name = "pictureBox_EqThum20";
			this.pictureBox_EqThum20.Size = new System.Drawing.Size(11, 17);
			this.pictureBox_EqThum20.TabIndex = 168;
			this.pictureBox_EqThum20.TabStop = false;
			this.pictureBox_EqThum20.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
			this.pictureBox_EqThum20.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
			this.pictureBox_EqThum20.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
			this.pictureBox_EqThum20.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
			this.pictureBox_EqThum20.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
			//
			//pictureBox_EqThum19
			//
			this.pictureBox_EqThum19.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqThum19.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqThum19.Image");
			this.pictureBox_EqThum19.Location = new System.Drawing.Point(371, 215);
			this.pictureBox_EqThum19.Name = "pictureBox_EqThum19";
			this.pictureBox_EqThum19.Size = new System.Drawing.Size(11, 17);
			this.pictureBox_EqThum19.TabIndex = 167;
			this.pictureBox_EqThum19.TabStop = false;
			this.pictureBox_EqThum19.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
			this.pictureBox_EqThum19.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
			this.pictureBox_EqThum19.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
			this.pictureBox_EqThum19.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
			this.pictureBox_EqThum19.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
			//
			//pictureBox_EqThum18
			//
			this.pictureBox_EqThum18.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqThum18.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqThum18.Image");
			this.pictureBox_EqThum18.Location = new System.Drawing.Point(342, 215);
			this.pictureBox_EqThum18.Name = "pictureBox_EqThum18";
			this.pictureBox_EqThum18.Size = new System.Drawing.Size(11, 17);
			this.pictureBox_EqThum18.TabIndex = 166;
			this.pictureBox_EqThum18.TabStop = false;
			this.pictureBox_EqThum18.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
			this.pictureBox_EqThum18.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
			this.pictureBox_EqThum18.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
			this.pictureBox_EqThum18.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
			this.pictureBox_EqThum18.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
			//
			//pictureBox_EqThum17
			//
			this.pictureBox_EqThum17.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqThum17.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqThum17.Image");
			this.pictureBox_EqThum17.Location = new System.Drawing.Point(315, 215);
			this.pictureBox_EqThum17.Name = "pictureBox_EqThum17";
			this.pictureBox_EqThum17.Size = new System.Drawing.Size(11, 17);
			this.pictureBox_EqThum17.TabIndex = 165;
			this.pictureBox_EqThum17.TabStop = false;
			this.pictureBox_EqThum17.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
			this.pictureBox_EqThum17.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
			this.pictureBox_EqThum17.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
			this.pictureBox_EqThum17.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
			this.pictureBox_EqThum17.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
			//
			//pictureBox_EqThum16
			//
			this.pictureBox_EqThum16.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqThum16.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqThum16.Image");
			this.pictureBox_EqThum16.Location = new System.Drawing.Point(288, 215);
			this.pictureBox_EqThum16.Name = "pictureBox_EqThum16";
			this.pictureBox_EqThum16.Size = new System.Drawing.Size(11, 17);
			this.pictureBox_EqThum16.TabIndex = 164;
			this.pictureBox_EqThum16.TabStop = false;
			this.pictureBox_EqThum16.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
			this.pictureBox_EqThum16.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
			this.pictureBox_EqThum16.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
			this.pictureBox_EqThum16.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
			this.pictureBox_EqThum16.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
			//
			//pictureBox_EqThum15
			//
			this.pictureBox_EqThum15.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqThum15.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqThum15.Image");
			this.pictureBox_EqThum15.Location = new System.Drawing.Point(260, 215);
			this.pictureBox_EqThum15.Name = "pictureBox_EqThum15";
			this.pictureBox_EqThum15.Size = new System.Drawing.Size(11, 17);
			this.pictureBox_EqThum15.TabIndex = 163;
			this.pictureBox_EqThum15.TabStop = false;
			this.pictureBox_EqThum15.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
			this.pictureBox_EqThum15.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
			this.pictureBox_EqThum15.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
			this.pictureBox_EqThum15.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
			this.pictureBox_EqThum15.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
			//
			//pictureBox_EqThum14
			//
			this.pictureBox_EqThum14.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqThum14.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqThum14.Image");
			this.pictureBox_EqThum14.Location = new System.Drawing.Point(232, 215);
			this.pictureBox_EqThum14.Name = "pictureBox_EqThum14";
			this.pictureBox_EqThum14.Size = new System.Drawing.Size(11, 17);
			this.pictureBox_EqThum14.TabIndex = 162;
			this.pictureBox_EqThum14.TabStop = false;
			this.pictureBox_EqThum14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
			this.pictureBox_EqThum14.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
			this.pictureBox_EqThum14.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
			this.pictureBox_EqThum14.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
			this.pictureBox_EqThum14.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
			//
			//pictureBox_EqThum13
			//
			this.pictureBox_EqThum13.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqThum13.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqThum13.Image");
			// Thum13, Thum12 and Thum11 start at Y 224, which is 9 px lower than the 215 used by
			// Thum14 to Thum24. This start height is the only layout setting in which the thumbs
			// differ apart from X.
			this.pictureBox_EqThum13.Location = new System.Drawing.Point(205, 224);
			this.pictureBox_EqThum13.Name = "pictureBox_EqThum13";
			this.pictureBox_EqThum13.Size = new System.Drawing.Size(11, 17);
			this.pictureBox_EqThum13.TabIndex = 161;
			this.pictureBox_EqThum13.TabStop = false;
			this.pictureBox_EqThum13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
			this.pictureBox_EqThum13.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
			this.pictureBox_EqThum13.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
			this.pictureBox_EqThum13.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
			this.pictureBox_EqThum13.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
			//
			//pictureBox_EqThum12
			//
			this.pictureBox_EqThum12.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqThum12.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqThum12.Image");
			this.pictureBox_EqThum12.Location = new System.Drawing.Point(177, 224);
			this.pictureBox_EqThum12.Name = "pictureBox_EqThum12";
			this.pictureBox_EqThum12.Size = new System.Drawing.Size(11, 17);
			// Thum12 has TabIndex 174 and Thum11 has 190, which breaks the descending run of 172
			// down to 161. Because TabStop is false, that order is never used.
			this.pictureBox_EqThum12.TabIndex = 174;
			this.pictureBox_EqThum12.TabStop = false;
			this.pictureBox_EqThum12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
			this.pictureBox_EqThum12.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
			this.pictureBox_EqThum12.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
			this.pictureBox_EqThum12.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
			this.pictureBox_EqThum12.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
			//
			//pictureBox_EqThum11
			//
			this.pictureBox_EqThum11.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqThum11.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqThum11.Image");
			this.pictureBox_EqThum11.Location = new System.Drawing.Point(150, 224);
			this.pictureBox_EqThum11.Name = "pictureBox_EqThum11";
			this.pictureBox_EqThum11.Size = new System.Drawing.Size(11, 17);
			this.pictureBox_EqThum11.TabIndex = 190;
			this.pictureBox_EqThum11.TabStop = false;
			this.pictureBox_EqThum11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseDown);
			this.pictureBox_EqThum11.MouseEnter += new System.EventHandler(this.ThumbMouseEnter);
			this.pictureBox_EqThum11.MouseLeave += new System.EventHandler(this.ThumbMouseLeave);
			this.pictureBox_EqThum11.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseMove);
			this.pictureBox_EqThum11.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThumbMouseUp);
			//
			//pictureBox_EqLed41
			//
			this.pictureBox_EqLed41.BackColor = System.Drawing.Color.Transparent;
			// Both BackgroundImage and Image are set. A PictureBox paints the background image
			// first and then draws Image on top of it.
			this.pictureBox_EqLed41.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed41.BackgroundImage");
			this.pictureBox_EqLed41.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed41.Image");
			// LED X positions mirror the thumb column within 1 or 2 px. For example, Led24 sits at
			// 507 and Thum24 at 508, and Led21 and Thum21 are both at 425. Shifting one column
			// without the other misaligns the pairs.
			this.pictureBox_EqLed41.Location = new System.Drawing.Point(976, 353);
			this.pictureBox_EqLed41.Name = "pictureBox_EqLed41";
			// LEDs are 12 by 12 px on a row at Y 353, and they step by 26 to 30 px from 976 down
			// to 148.
			this.pictureBox_EqLed41.Size = new System.Drawing.Size(12, 12);
			this.pictureBox_EqLed41.TabIndex = 129;
			this.pictureBox_EqLed41.TabStop = false;
			// A hidden control receives no mouse input, so the Click and DoubleClick handlers
			// below run only after code elsewhere sets Visible to true.
			this.pictureBox_EqLed41.Visible = false;
			// Every LED shares one Click handler, so the handler must use sender to identify the
			// LED.
			this.pictureBox_EqLed41.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			// A double-click raises Click first and then DoubleClick on the same control. The
			// Click handler therefore always runs once before the DoubleClick handler.
			this.pictureBox_EqLed41.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed40
			//
			this.pictureBox_EqLed40.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed40.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed40.BackgroundImage");
			this.pictureBox_EqLed40.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed40.Image");
			this.pictureBox_EqLed40.Location = new System.Drawing.Point(949, 353);
			this.pictureBox_EqLed40.Name = "pictureBox_EqLed40";
			this.pictureBox_EqLed40.Size = new System.Drawing.Size(12, 12);
			// Led40 has TabIndex 157 while its neighbours count down from 129 and 156. This has no
			// effect because TabStop is false.
			this.pictureBox_EqLed40.TabIndex = 157;
			this.pictureBox_EqLed40.TabStop = false;
			this.pictureBox_EqLed40.Visible = false;
			this.pictureBox_EqLed40.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed40.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed39
			//
			this.pictureBox_EqLed39.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed39.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed39.BackgroundImage");
			this.pictureBox_EqLed39.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed39.Image");
			this.pictureBox_EqLed39.Location = new System.Drawing.Point(921, 353);
			this.pictureBox_EqLed39.Name = "pictureBox_EqLed39";
			this.pictureBox_EqLed39.Size = new System.Drawing.Size(12, 12);
			this.pictureBox_EqLed39.TabIndex = 156;
			this.pictureBox_EqLed39.TabStop = false;
			this.pictureBox_EqLed39.Visible = false;
			this.pictureBox_EqLed39.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed39.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed38
			//
			this.pictureBox_EqLed38.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed38.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed38.BackgroundImage");
			this.pictureBox_EqLed38.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed38.Image");
			this.pictureBox_EqLed38.Location = new System.Drawing.Point(895, 353);
			this.pictureBox_EqLed38.Name = "pictureBox_EqLed38";
			this.pictureBox_EqLed38.Size = new System.Drawing.Size(12, 12);
			this.pictureBox_EqLed38.TabIndex = 155;
			this.pictureBox_EqLed38.TabStop = false;
			this.pictureBox_EqLed38.Visible = false;
			this.pictureBox_EqLed38.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed38.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed37
			//
			this.pictureBox_EqLed37.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed37.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed37.BackgroundImage");
			this.pictureBox_EqLed37.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed37.Image");
			this.pictureBox_EqLed37.Location = new System.Drawing.Point(865, 353);
			this.pictureBox_EqLed37.Name = "pictureBox_EqLed37";
			this.pictureBox_EqLed37.Size = new System.Drawing.Size(12, 12);
			this.pictureBox_EqLed37.TabIndex = 154;
			this.pictureBox_EqLed37.TabStop = false;
			this.pictureBox_EqLed37.Visible = false;
			this.pictureBox_EqLed37.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed37.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed36
			//
			this.pictureBox_EqLed36.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed36.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed36.BackgroundImage");
			this.pictureBox_EqLed36.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed36.Image");
			this.pictureBox_EqLed36.Location = new System.Drawing.Point(839, 353);
			this.pictureBox_EqLed36.Name = "pictureBox_EqLed36";
			this.pictureBox_EqLed36.Size = new System.Drawing.Size(12, 12);
			this.pictureBox_EqLed36.TabIndex = 153;
			this.pictureBox_EqLed36.TabStop = false;
			this.pictureBox_EqLed36.Visible = false;
			this.pictureBox_EqLed36.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed36.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed35
			//
			this.pictureBox_EqLed35.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed35.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed35.BackgroundImage");
			this.pictureBox_EqLed35.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed35.Image");
			this.pictureBox_EqLed35.Location = new System.Drawing.Point(813, 353);
			this.pictureBox_EqLed35.Name = "pictureBox_EqLed35";
			this.pictureBox_EqLed35.Size = new System.Drawing.Size(12, 12);
			this.pictureBox_EqLed35.TabIndex = 152;
			this.pictureBox_EqLed35.TabStop = false;
			this.pictureBox_EqLed35.Visible = false;
			this.pictureBox_EqLed35.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed35.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed34
			//
			this.pictureBox_EqLed34.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed34.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed34.BackgroundImage");
			this.pictureBox_EqLed34.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed34.Image");
			this.pictureBox_EqLed34.Location = new System.Drawing.Point(785, 353);
			this.pictureBox_EqLed34.Name = "pictureBox_EqLed34";
			this.pictureBox_EqLed34.Size = new System.Drawing.Size(12, 12);
			this.pictureBox_EqLed34.TabIndex = 151;
			this.pictureBox_EqLed34.TabStop = false;
			this.pictureBox_EqLed34.Visible = false;
			this.pictureBox_EqLed34.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed34.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed33
			//
			this.pictureBox_EqLed33.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed33.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed33.BackgroundImage");
			this.pictureBox_EqLed33.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed33.Image");
			this.pictureBox_EqLed33.Location = new System.Drawing.Point(756, 353);
			this.pictureBox_EqLed33.Name = "pictureBox_EqLed33";
			this.pictureBox_EqLed33.Size = new System.Drawing.Size(12, 12);
			this.pictureBox_EqLed33.TabIndex = 150;
			this.pictureBox_EqLed33.TabStop = false;
			this.pictureBox_EqLed33.Visible = false;
			this.pictureBox_EqLed33.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed33.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed32
			//
			this.pictureBox_EqLed32.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed32.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed32.BackgroundImage");
			this.pictureBox_EqLed32.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed32.Image");
			this.pictureBox_EqLed32.Location = new System.Drawing.Point(727, 353);
			this.pictureBox_EqLed32.Name = "pictureBox_EqLed32";
			this.pictureBox_EqLed32.Size = new System.Drawing.Size(12, 12);
			this.pictureBox_EqLed32.TabIndex = 149;
			this.pictureBox_EqLed32.TabStop = false;
			this.pictureBox_EqLed32.Visible = false;
			this.pictureBox_EqLed32.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed32.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed31
			//
			this.pictureBox_EqLed31.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed31.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed31.BackgroundImage");
			this.pictureBox_EqLed31.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed31.Image");
			this.pictureBox_EqLed31.Location = new System.Drawing.Point(702, 353);
			this.pictureBox_EqLed31.Name = "pictureBox_EqLed31";
			this.pictureBox_EqLed31.Size = new System.Drawing.Size(12, 12);
			this.pictureBox_EqLed31.TabIndex = 148;
			this.pictureBox_EqLed31.TabStop = false;
			this.pictureBox_EqLed31.Visible = false;
			this.pictureBox_EqLed31.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed31.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed30
			//
			this.pictureBox_EqLed30.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed30.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed30.BackgroundImage");
			this.pictureBox_EqLed30.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed30.Image");
			this.pictureBox_EqLed30.Location = new System.Drawing.Point(673, 353);
			this.pictureBox_EqLed30.Name = "pictureBox_EqLed30";
			this.pictureBox_EqLed30.Size = new System.Drawing.Size(12, 12);
			this.pictureBox_EqLed30.TabIndex = 147;
			this.pictureBox_EqLed30.TabStop = false;
			this.pictureBox_EqLed30.Visible = false;
			this.pictureBox_EqLed30.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed30.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed29
			//
			this.pictureBox_EqLed29.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed29.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed29.BackgroundImage");
			this.pictureBox_EqLed29.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed29.Image");
			this.pictureBox_EqLed29.Location = new System.Drawing.Point(645, 353);
			this.pictureBox_EqLed29.Name = "pictureBox_EqLed29";
			this.pictureBox_EqLed29.Size = new System.Drawing.Size(12, 12);
			this.pictureBox_EqLed29.TabIndex = 146;
			this.pictureBox_EqLed29.TabStop = false;
			this.pictureBox_EqLed29.Visible = false;
			this.pictureBox_EqLed29.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed29.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed28
			//
			this.pictureBox_EqLed28.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed28.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed28.BackgroundImage");
			this.pictureBox_EqLed28.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed28.Image");
			this.pictureBox_EqLed28.Location = new System.Drawing.Point(618, 353);
			this.pictureBox_EqLed28.Name = "pictureBox_EqLed28";
			this.pictureBox_EqLed28.Size = new System.Drawing.Size(12, 12);
			this.pictureBox_EqLed28.TabIndex = 145;
			this.pictureBox_EqLed28.TabStop = false;
			this.pictureBox_EqLed28.Visible = false;
			this.pictureBox_EqLed28.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed28.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed27
			//
			this.pictureBox_EqLed27.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed27.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed27.BackgroundImage");
			this.pictureBox_EqLed27.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed27.Image");
			this.pictureBox_EqLed27.Location = new System.Drawing.Point(590, 353);
			this.pictureBox_EqLed27.Name = "pictureBox_EqLed27";
			this.pictureBox_EqLed27.Size = new System.Drawing.Size(12, 12);
			// Led27 has TabIndex 158, outside the 141 to 147 run around it. Like the other LED
			// indexes it is unused because TabStop is false.
			this.pictureBox_EqLed27.TabIndex = 158;
			this.pictureBox_EqLed27.TabStop = false;
			this.pictureBox_EqLed27.Visible = false;
			this.pictureBox_EqLed27.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed27.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed26
			//
			this.pictureBox_EqLed26.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed26.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed26.BackgroundImage");
			this.pictureBox_EqLed26.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed26.Image");
			this.pictureBox_EqLed26.Location = new System.Drawing.Point(563, 353);
			this.pictureBox_EqLed26.Name = "pictureBox_EqLed26";
			this.pictureBox_EqLed26.Size = new System.Drawing.Size(12, 12);
			this.pictureBox_EqLed26.TabIndex = 144;
			this.pictureBox_EqLed26.TabStop = false;
			this.pictureBox_EqLed26.Visible = false;
			this.pictureBox_EqLed26.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed26.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed25
			//
			this.pictureBox_EqLed25.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed25.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed25.BackgroundImage");
			this.pictureBox_EqLed25.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed25.Image");
			this.pictureBox_EqLed25.Location = new System.Drawing.Point(534, 353);
			this.pictureBox_EqLed25.Name = "pictureBox_EqLed25";
			this.pictureBox_EqLed25.Size = new System.Drawing.Size(12, 12);
			this.pictureBox_EqLed25.TabIndex = 142;
			this.pictureBox_EqLed25.TabStop = false;
			this.pictureBox_EqLed25.Visible = false;
			this.pictureBox_EqLed25.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed25.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed24
			//
			this.pictureBox_EqLed24.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed24.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed24.BackgroundImage");
			this.pictureBox_EqLed24.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed24.Image");
			this.pictureBox_EqLed24.Location = new System.Drawing.Point(507, 353);
			this.pictureBox_EqLed24.Name = "pictureBox_EqLed24";
			this.pictureBox_EqLed24.Size = new System.Drawing.Size(12, 12);
			this.pictureBox_EqLed24.TabIndex = 141;
			this.pictureBox_EqLed24.TabStop = false;
			this.pictureBox_EqLed24.Visible = false;
			this.pictureBox_EqLed24.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed24.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed23
			//
			this.pictureBox_EqLed23.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed23.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed23.BackgroundImage");
			this.pictureBox_EqLed23.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed23.Image");
			this.pictureBox_EqLed23.Location = new System.Drawing.Point(481, 353);
			this.pictureBox_EqLed23.Name = "pictureBox_EqLed23";
			this.pictureBox_EqLed23.Size = new System.Drawing.Size(12, 12);
			this.pictureBox_EqLed23.TabIndex = 140;
			this.pictureBox_EqLed23.TabStop = false;
			this.pictureBox_EqLed23.Visible = false;
			this.pictureBox_EqLed23.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed23.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed22
			//
			this.pictureBox_EqLed22.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed22.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed22.BackgroundImage");
			this.pictureBox_EqLed22.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed22.Image");
			this.pictureBox_EqLed22.Location = new System.Drawing.Point(453, 353);
			this.pictureBox_EqLed22.Name = "pictureBox_EqLed22";
			this.pictureBox_EqLed22.Size = new System.Drawing.Size(12, 12);
			this.pictureBox_EqLed22.TabIndex = 139;
			this.pictureBox_EqLed22.TabStop = false;
			this.pictureBox_EqLed22.Visible = false;
			this.pictureBox_EqLed22.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed22.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed21
			//
			this.pictureBox_EqLed21.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed21.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed21.BackgroundImage");
			this.pictureBox_EqLed21.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed21.Image");
			this.pictureBox_EqLed21.Location = new System.Drawing.Point(425, 353);
			this.pictureBox_EqLed21.Name = "pictureBox_EqLed21";
			this.pictureBox_EqLed21.Size = new System.Drawing.Size(12, 12);
			this.pictureBox_EqLed21.TabIndex = 138;
			this.pictureBox_EqLed21.TabStop = false;
			this.pictureBox_EqLed21.Visible = false;
			this.pictureBox_EqLed21.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed21.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed20
			//
			this.pictureBox_EqLed20.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed20.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed20.BackgroundImage");
			this.pictureBox_EqLed20.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed20.Image");
			this.pictureBox_EqLed20.Location = new System.Drawing.Point(397, 353);
			this.pictureBox_EqLed20.Name = "pictureBox_EqLed20";
			this.pictureBox_EqLed20.Size = new System.Drawing.Size(12, 12);
			this.pictureBox_EqLed20.TabIndex = 137;
			this.pictureBox_EqLed20.TabStop = false;
			this.pictureBox_EqLed20.Visible = false;
			this.pictureBox_EqLed20.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed20.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed19
			//
			this.pictureBox_EqLed19.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed19.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed19.BackgroundImage");
			this.pictureBox_EqLed19.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed19.Image");
			this.pictureBox_EqLed19.Location = new System.Drawing.Point(370, 353);
			this.pictureBox_EqLed19.Name = "pictureBox_EqLed19";
			this.pictureBox_EqLed19.Size = new System.Drawing.Size(12, 12);
			this.pictureBox_EqLed19.TabIndex = 136;
			this.pictureBox_EqLed19.TabStop = false;
			this.pictureBox_EqLed19.Visible = false;
			this.pictureBox_EqLed19.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed19.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed18
			//
			this.pictureBox_EqLed18.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed18.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed18.BackgroundImage");
			this.pictureBox_EqLed18.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed18.Image");
			this.pictureBox_EqLed18.Location = new System.Drawing.Point(341, 353);
			this.pictureBox_EqLed18.Name = "pictureBox_EqLed18";
			this.pictureBox_EqLed18.Size = new System.Drawing.Size(12, 12);
			this.pictureBox_EqLed18.TabIndex = 135;
			this.pictureBox_EqLed18.TabStop = false;
			this.pictureBox_EqLed18.Visible = false;
			this.pictureBox_EqLed18.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed18.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed17
			//
			this.pictureBox_EqLed17.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed17.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed17.BackgroundImage");
			this.pictureBox_EqLed17.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed17.Image");
			this.pictureBox_EqLed17.Location = new System.Drawing.Point(313, 353);
			this.pictureBox_EqLed17.Name = "pictureBox_EqLed17";
			this.pictureBox_EqLed17.Size = new System.Drawing.Size(12, 12);
			this.pictureBox_EqLed17.TabIndex = 134;
			this.pictureBox_EqLed17.TabStop = false;
			this.pictureBox_EqLed17.Visible = false;
			this.pictureBox_EqLed17.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed17.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed16
			//
			this.pictureBox_EqLed16.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed16.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed16.BackgroundImage");
			this.pictureBox_EqLed16.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed16.Image");
			this.pictureBox_EqLed16.Location = new System.Drawing.Point(286, 353);
			this.pictureBox_EqLed16.Name = "pictureBox_EqLed16";
			this.pictureBox_EqLed16.Size = new System.Drawing.Size(12, 12);
			this.pictureBox_EqLed16.TabIndex = 133;
			this.pictureBox_EqLed16.TabStop = false;
			this.pictureBox_EqLed16.Visible = false;
			this.pictureBox_EqLed16.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed16.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed15
			//
			this.pictureBox_EqLed15.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed15.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed15.BackgroundImage");
			this.pictureBox_EqLed15.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed15.Image");
			this.pictureBox_EqLed15.Location = new System.Drawing.Point(259, 353);
			this.pictureBox_EqLed15.Name = "pictureBox_EqLed15";
			this.pictureBox_EqLed15.Size = new System.Drawing.Size(12, 12);
			this.pictureBox_EqLed15.TabIndex = 132;
			this.pictureBox_EqLed15.TabStop = false;
			this.pictureBox_EqLed15.Visible = false;
			this.pictureBox_EqLed15.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed15.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed14
			//
			this.pictureBox_EqLed14.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed14.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed14.BackgroundImage");
			this.pictureBox_EqLed14.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed14.Image");
			this.pictureBox_EqLed14.Location = new System.Drawing.Point(231, 353);
			this.pictureBox_EqLed14.Name = "pictureBox_EqLed14";
			this.pictureBox_EqLed14.Size = new System.Drawing.Size(12, 12);
			this.pictureBox_EqLed14.TabIndex = 131;
			this.pictureBox_EqLed14.TabStop = false;
			this.pictureBox_EqLed14.Visible = false;
			this.pictureBox_EqLed14.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed14.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed13
			//
			this.pictureBox_EqLed13.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed13.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed13.BackgroundImage");
			this.pictureBox_EqLed13.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed13.Image");
			this.pictureBox_EqLed13.Location = new System.Drawing.Point(203, 353);
			this.pictureBox_EqLed13.Name = "pictureBox_EqLed13";
			this.pictureBox_EqLed13.Size = new System.Drawing.Size(12, 12);
			this.pictureBox_EqLed13.TabIndex = 130;
			this.pictureBox_EqLed13.TabStop = false;
			this.pictureBox_EqLed13.Visible = false;
			this.pictureBox_EqLed13.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed13.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed12
			//
			this.pictureBox_EqLed12.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed12.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed12.BackgroundImage");
			this.pictureBox_EqLed12.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed12.Image");
			this.pictureBox_EqLed12.Location = new System.Drawing.Point(176, 353);
			this.pictureBox_EqLed12.Name = "pictureBox_EqLed12";
			this.pictureBox_EqLed12.Size = new System.Drawing.Size(12, 12);
			// TabIndex 143 is also given to pictureBox_PhaseCH8. Duplicate TabIndex values are
			// allowed, and with TabStop false on both, neither value takes part in tab order.
			this.pictureBox_EqLed12.TabIndex = 143;
			this.pictureBox_EqLed12.TabStop = false;
			this.pictureBox_EqLed12.Visible = false;
			this.pictureBox_EqLed12.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed12.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqLed11
			//
			this.pictureBox_EqLed11.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqLed11.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed11.BackgroundImage");
			this.pictureBox_EqLed11.Image = (System.Drawing.Image)resources.GetObject("pictureBox_EqLed11.Image");
			this.pictureBox_EqLed11.Location = new System.Drawing.Point(148, 353);
			this.pictureBox_EqLed11.Name = "pictureBox_EqLed11";
			this.pictureBox_EqLed11.Size = new System.Drawing.Size(12, 12);
			this.pictureBox_EqLed11.TabIndex = 159;
			this.pictureBox_EqLed11.TabStop = false;
			this.pictureBox_EqLed11.Visible = false;
			this.pictureBox_EqLed11.Click += new System.EventHandler(this.pictureBox_EqLed_Click);
			this.pictureBox_EqLed11.DoubleClick += new System.EventHandler(this.pictureBox_EqLed_DoubleClick);
			//
			//pictureBox_EqReset
			//
			this.pictureBox_EqReset.BackColor = System.Drawing.Color.Transparent;
			// These four 90 by 23 buttons show only a BackgroundImage with no Image. Any change of
			// look on hover has to come from the shared enter and leave handlers swapping that
			// background.
			this.pictureBox_EqReset.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqReset.BackgroundImage");
			// Peq, EqGrap and EqReset share the row at Y 375, at X 276, 401 and 520, which are 125
			// px and then 119 px apart.
			this.pictureBox_EqReset.Location = new System.Drawing.Point(520, 375);
			this.pictureBox_EqReset.Name = "pictureBox_EqReset";
			this.pictureBox_EqReset.Size = new System.Drawing.Size(90, 23);
			this.pictureBox_EqReset.TabIndex = 128;
			this.pictureBox_EqReset.TabStop = false;
			// Reset, Bypass, Grap and Peq all share pictureBox_Oth_click, so the action taken
			// depends entirely on which sender the handler receives.
			this.pictureBox_EqReset.Click += new System.EventHandler(this.pictureBox_Oth_click);
			this.pictureBox_EqReset.MouseEnter += new System.EventHandler(this.pictureBox_OthMouseEnter);
			this.pictureBox_EqReset.MouseLeave += new System.EventHandler(this.pictureBox_OthMouseLeave);
			//
			//pictureBox_EqBypass
			//
			this.pictureBox_EqBypass.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqBypass.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqBypass.BackgroundImage");
			// EqBypass sits at Y 384, 9 px below the row used by the other three buttons, and at X
			// 834, far to the right of them.
			this.pictureBox_EqBypass.Location = new System.Drawing.Point(834, 384);
			this.pictureBox_EqBypass.Name = "pictureBox_EqBypass";
			this.pictureBox_EqBypass.Size = new System.Drawing.Size(90, 23);
			this.pictureBox_EqBypass.TabIndex = 127;
			this.pictureBox_EqBypass.TabStop = false;
			// EqBypass starts hidden, so until something shows it, it takes no clicks or hover
			// events even though its handlers are attached.
			this.pictureBox_EqBypass.Visible = false;
			this.pictureBox_EqBypass.Click += new System.EventHandler(this.pictureBox_Oth_click);
			this.pictureBox_EqBypass.MouseEnter += new System.EventHandler(this.pictureBox_OthMouseEnter);
			this.pictureBox_EqBypass.MouseLeave += new System.EventHandler(this.pictureBox_OthMouseLeave);
			//
			//pictureBox_EqGrap
			//
			this.pictureBox_EqGrap.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_EqGrap.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_EqGrap.BackgroundImage");
			this.pictureBox_EqGrap.Location = new System.Drawing.Point(401, 375);
			this.pictureBox_EqGrap.Name = "pictureBox_EqGrap";
			this.pictureBox_EqGrap.Size = new System.Drawing.Size(90, 23);
			this.pictureBox_EqGrap.TabIndex = 126;
			this.pictureBox_EqGrap.TabStop = false;
			this.pictureBox_EqGrap.Click += new System.EventHandler(this.pictureBox_Oth_click);
			this.pictureBox_EqGrap.MouseEnter += new System.EventHandler(this.pictureBox_OthMouseEnter);
			this.pictureBox_EqGrap.MouseLeave += new System.EventHandler(this.pictureBox_OthMouseLeave);
			//
			//pictureBox_Peq
			//
			this.pictureBox_Peq.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_Peq.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_Peq.BackgroundImage");
			this.pictureBox_Peq.Location = new System.Drawing.Point(276, 375);
			this.pictureBox_Peq.Name = "pictureBox_Peq";
			this.pictureBox_Peq.Size = new System.Drawing.Size(90, 23);
			this.pictureBox_Peq.TabIndex = 125;
			this.pictureBox_Peq.TabStop = false;
			this.pictureBox_Peq.Click += new System.EventHandler(this.pictureBox_Oth_click);
			this.pictureBox_Peq.MouseEnter += new System.EventHandler(this.pictureBox_OthMouseEnter);
			this.pictureBox_Peq.MouseLeave += new System.EventHandler(this.pictureBox_OthMouseLeave);
			//
			//pictureBox_MainEQSA08
			//
			this.pictureBox_MainEQSA08.BackColor = System.Drawing.Color.Transparent;
			// MainEQSA01 to MainEQSA08 form a column at X 72. Their Y values step by 42 px (49,
			// 91, 133, 175), except 175 to 218, which is 43.
			this.pictureBox_MainEQSA08.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_MainEQSA08.BackgroundImage");
			this.pictureBox_MainEQSA08.Location = new System.Drawing.Point(72, 344);
			this.pictureBox_MainEQSA08.Name = "pictureBox_MainEQSA08";
			this.pictureBox_MainEQSA08.Size = new System.Drawing.Size(13, 13);
			this.pictureBox_MainEQSA08.TabIndex = 112;
			this.pictureBox_MainEQSA08.TabStop = false;
			// All nine MainEQSA boxes share one Click handler and have no hover handlers, so they
			// give no hover feedback of their own.
			this.pictureBox_MainEQSA08.Click += new System.EventHandler(this.pictureBox_MainEQSA_Click);
			//
			//pictureBox_MainEQSA07
			//
			this.pictureBox_MainEQSA07.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_MainEQSA07.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_MainEQSA07.BackgroundImage");
			this.pictureBox_MainEQSA07.Location = new System.Drawing.Point(72, 302);
			this.pictureBox_MainEQSA07.Name = "pictureBox_MainEQSA07";
			this.pictureBox_MainEQSA07.Size = new System.Drawing.Size(13, 13);
			this.pictureBox_MainEQSA07.TabIndex = 111;
			this.pictureBox_MainEQSA07.TabStop = false;
			this.pictureBox_MainEQSA07.Click += new System.EventHandler(this.pictureBox_MainEQSA_Click);
			//
			//pictureBox_MainEQSA06
			//
			this.pictureBox_MainEQSA06.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_MainEQSA06.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_MainEQSA06.BackgroundImage");
			this.pictureBox_MainEQSA06.Location = new System.Drawing.Point(72, 260);
			this.pictureBox_MainEQSA06.Name = "pictureBox_MainEQSA06";
			this.pictureBox_MainEQSA06.Size = new System.Drawing.Size(13, 13);
			this.pictureBox_MainEQSA06.TabIndex = 110;
			this.pictureBox_MainEQSA06.TabStop = false;
			this.pictureBox_MainEQSA06.Click += new System.EventHandler(this.pictureBox_MainEQSA_Click);
			//
			//pictureBox_MainEQSA05
			//
			this.pictureBox_MainEQSA05.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_MainEQSA05.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_MainEQSA05.BackgroundImage");
			this.pictureBox_MainEQSA05.Location = new System.Drawing.Point(72, 218);
			this.pictureBox_MainEQSA05.Name = "pictureBox_MainEQSA05";
			this.pictureBox_MainEQSA05.Size = new System.Drawing.Size(13, 13);
			this.pictureBox_MainEQSA05.TabIndex = 109;
			this.pictureBox_MainEQSA05.TabStop = false;
			this.pictureBox_MainEQSA05.Click += new System.EventHandler(this.pictureBox_MainEQSA_Click);
			//
			//pictureBox_MainEQSA04
			//
			this.pictureBox_MainEQSA04.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_MainEQSA04.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_MainEQSA04.BackgroundImage");
			this.pictureBox_MainEQSA04.Location = new System.Drawing.Point(72, 175);
			this.pictureBox_MainEQSA04.Name = "pictureBox_MainEQSA04";
			this.pictureBox_MainEQSA04.Size = new System.Drawing.Size(13, 13);
			this.pictureBox_MainEQSA04.TabIndex = 108;
			this.pictureBox_MainEQSA04.TabStop = false;
			this.pictureBox_MainEQSA04.Click += new System.EventHandler(this.pictureBox_MainEQSA_Click);
			//
			//pictureBox_MainEQSA03
			//
			this.pictureBox_MainEQSA03.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_MainEQSA03.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_MainEQSA03.BackgroundImage");
			this.pictureBox_MainEQSA03.Location = new System.Drawing.Point(72, 133);
			this.pictureBox_MainEQSA03.Name = "pictureBox_MainEQSA03";
			this.pictureBox_MainEQSA03.Size = new System.Drawing.Size(13, 13);
			this.pictureBox_MainEQSA03.TabIndex = 107;
			this.pictureBox_MainEQSA03.TabStop = false;
			this.pictureBox_MainEQSA03.Click += new System.EventHandler(this.pictureBox_MainEQSA_Click);
			//
			//pictureBox_MainEQSA02
			//
			this.pictureBox_MainEQSA02.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_MainEQSA02.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_MainEQSA02.BackgroundImage");
			this.pictureBox_MainEQSA02.Location = new System.Drawing.Point(72, 91);
			this.pictureBox_MainEQSA02.Name = "pictureBox_MainEQSA02";
			this.pictureBox_MainEQSA02.Size = new System.Drawing.Size(13, 13);
			this.pictureBox_MainEQSA02.TabIndex = 106;
			this.pictureBox_MainEQSA02.TabStop = false;
			this.pictureBox_MainEQSA02.Click += new System.EventHandler(this.pictureBox_MainEQSA_Click);
			//
			//pictureBox_MainEQSA01
			//
			this.pictureBox_MainEQSA01.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_MainEQSA01.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_MainEQSA01.BackgroundImage");
			this.pictureBox_MainEQSA01.Location = new System.Drawing.Point(72, 49);
			this.pictureBox_MainEQSA01.Name = "pictureBox_MainEQSA01";
			this.pictureBox_MainEQSA01.Size = new System.Drawing.Size(13, 13);
			this.pictureBox_MainEQSA01.TabIndex = 105;
			this.pictureBox_MainEQSA01.TabStop = false;
			this.pictureBox_MainEQSA01.Click += new System.EventHandler(this.pictureBox_MainEQSA_Click);
			//
			//pictureBox_MainEQSA09
			//
			this.pictureBox_MainEQSA09.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_MainEQSA09.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_MainEQSA09.BackgroundImage");
			// MainEQSA09 sits apart from the column, at (9, 18) near the top-left corner, while
			// still using the same 13 by 13 size and Click handler.
			this.pictureBox_MainEQSA09.Location = new System.Drawing.Point(9, 18);
			this.pictureBox_MainEQSA09.Name = "pictureBox_MainEQSA09";
			this.pictureBox_MainEQSA09.Size = new System.Drawing.Size(13, 13);
			this.pictureBox_MainEQSA09.TabIndex = 104;
			this.pictureBox_MainEQSA09.TabStop = false;
			this.pictureBox_MainEQSA09.Click += new System.EventHandler(this.pictureBox_MainEQSA_Click);
			//
			//pictureBox_MainEQ
			//
			this.pictureBox_MainEQ.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_MainEQ.BackgroundImage");
			this.pictureBox_MainEQ.Image = (System.Drawing.Image)resources.GetObject("pictureBox_MainEQ.Image");
			// At 1002 by 414 this picture box covers the whole page. It is placed at (-2, 1),
			// which is 2 px left of and 1 px below pictureBox_InputVol at (0, 0). Whether it hides
			// the small controls depends on z-order, which comes from the order controls are added
			// to the parent, not from TabIndex.
			this.pictureBox_MainEQ.Location = new System.Drawing.Point(-2, 1);
			this.pictureBox_MainEQ.Name = "pictureBox_MainEQ";
			this.pictureBox_MainEQ.Size = new System.Drawing.Size(1002, 414);
			this.pictureBox_MainEQ.TabIndex = 0;
			this.pictureBox_MainEQ.TabStop = false;
			//
			//pictureBox_InputVol
			//
			this.pictureBox_InputVol.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_InputVol.BackgroundImage");
			// This box has the same 1002 by 414 size as pictureBox_MainEQ, so either one fills the
			// page area on its own.
			this.pictureBox_InputVol.Location = new System.Drawing.Point(0, 0);
			this.pictureBox_InputVol.Name = "pictureBox_InputVol";
			this.pictureBox_InputVol.Size = new System.Drawing.Size(1002, 414);
			this.pictureBox_InputVol.TabIndex = 0;
			this.pictureBox_InputVol.TabStop = false;
			//
			//richTextBox_DelayCH06
			//
			this.richTextBox_DelayCH06.BackColor = System.Drawing.Color.Black;
			this.richTextBox_DelayCH06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			// Character set 0 in the Font constructor is the ANSI set. The font is 8 point,
			// measured in typographic points because of GraphicsUnit.Point.
			this.richTextBox_DelayCH06.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.richTextBox_DelayCH06.ForeColor = System.Drawing.Color.White;
			// The delay boxes share X 853. Their Y values step by 42 to 45 px, from 59 for CH01 up
			// to 278 for CH06.
			this.richTextBox_DelayCH06.Location = new System.Drawing.Point(853, 278);
			// MaxLength 7 fits a four-digit number plus " ms". For example, "1234 ms" is exactly 7
			// characters, and the initial "0 ms" uses 4.
			this.richTextBox_DelayCH06.MaxLength = 7;
			// With Multiline false the box keeps to a single line, which matches its 13 px height
			// at an 8 point font.
			this.richTextBox_DelayCH06.Multiline = false;
			this.richTextBox_DelayCH06.Name = "richTextBox_DelayCH06";
			this.richTextBox_DelayCH06.Size = new System.Drawing.Size(55, 13);
			this.richTextBox_DelayCH06.TabIndex = 154;
			// TabStop false means the Tab key never moves focus into these boxes. They receive
			// focus only by clicking or from code.
			this.richTextBox_DelayCH06.TabStop = false;
			// The starting text carries the unit as well as the number, so any code that reads
			// this text has to cope with the " ms" suffix.
			this.richTextBox_DelayCH06.Text = "0 ms";
			// For one key press the events arrive in the order PreviewKeyDown, KeyDown, then
			// KeyPress. PreviewKeyDown is the only point where a key such as Tab or an arrow can
			// be marked as an input key before the form handles it as navigation.
			this.richTextBox_DelayCH06.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
			this.richTextBox_DelayCH06.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
			// Leave fires when focus moves to another control. This is the point where an edited
			// value is complete, even if the user never pressed a key to confirm it.
			this.richTextBox_DelayCH06.Leave += new System.EventHandler(this.richTextBox_Leave);
			this.richTextBox_DelayCH06.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
			//
			//richTextBox_DelayCH05
			//
			this.richTextBox_DelayCH05.BackColor = System.Drawing.Color.Black;
			this.richTextBox_DelayCH05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBox_DelayCH05.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.richTextBox_DelayCH05.ForeColor = System.Drawing.Color.White;
			this.richTextBox_DelayCH05.Location = new System.Drawing.Point(853, 233);
			this.richTextBox_DelayCH05.MaxLength = 7;
			this.richTextBox_DelayCH05.Multiline = false;
			this.richTextBox_DelayCH05.Name = "richTextBox_DelayCH05";
			this.richTextBox_DelayCH05.Size = new System.Drawing.Size(55, 13);
			this.richTextBox_DelayCH05.TabIndex = 155;
			this.richTextBox_DelayCH05.TabStop = false;
			this.richTextBox_DelayCH05.Text = "0 ms";
			this.richTextBox_DelayCH05.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
			this.richTextBox_DelayCH05.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
			this.richTextBox_DelayCH05.Leave += new System.EventHandler(this.richTextBox_Leave);
			this.richTextBox_DelayCH05.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
			//
			//richTextBox_DelayCH04
			//
			this.richTextBox_DelayCH04.BackColor = System.Drawing.Color.Black;
			this.richTextBox_DelayCH04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBox_DelayCH04.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.richTextBox_DelayCH04.ForeColor = System.Drawing.Color.White;
			this.richTextBox_DelayCH04.Location = new System.Drawing.Point(853, 189);
			this.richTextBox_DelayCH04.MaxLength = 7;
			this.richTextBox_DelayCH04.Multiline = false;
			this.richTextBox_DelayCH04.Name = "richTextBox_DelayCH04";
			this.richTextBox_DelayCH04.Size = new System.Drawing.Size(55, 13);
			this.richTextBox_DelayCH04.TabIndex = 156;
			this.richTextBox_DelayCH04.TabStop = false;
			this.richTextBox_DelayCH04.Text = "0 ms";
			this.richTextBox_DelayCH04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
			this.richTextBox_DelayCH04.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
			this.richTextBox_DelayCH04.Leave += new System.EventHandler(this.richTextBox_Leave);
			this.richTextBox_DelayCH04.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
			//
			//richTextBox_DelayCH03
			//
			this.richTextBox_DelayCH03.BackColor = System.Drawing.Color.Black;
			this.richTextBox_DelayCH03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBox_DelayCH03.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.richTextBox_DelayCH03.ForeColor = System.Drawing.Color.White;
			this.richTextBox_DelayCH03.Location = new System.Drawing.Point(853, 145);
			this.richTextBox_DelayCH03.MaxLength = 7;
			this.richTextBox_DelayCH03.Multiline = false;
			this.richTextBox_DelayCH03.Name = "richTextBox_DelayCH03";
			this.richTextBox_DelayCH03.Size = new System.Drawing.Size(55, 13);
			this.richTextBox_DelayCH03.TabIndex = 157;
			this.richTextBox_DelayCH03.TabStop = false;
			this.richTextBox_DelayCH03.Text = "0 ms";
			this.richTextBox_DelayCH03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
			this.richTextBox_DelayCH03.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
			this.richTextBox_DelayCH03.Leave += new System.EventHandler(this.richTextBox_Leave);
			this.richTextBox_DelayCH03.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
			//
			//richTextBox_DelayCH02
			//
			this.richTextBox_DelayCH02.BackColor = System.Drawing.Color.Black;
			this.richTextBox_DelayCH02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBox_DelayCH02.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.richTextBox_DelayCH02.ForeColor = System.Drawing.Color.White;
			this.richTextBox_DelayCH02.Location = new System.Drawing.Point(853, 101);
			this.richTextBox_DelayCH02.MaxLength = 7;
			this.richTextBox_DelayCH02.Multiline = false;
			this.richTextBox_DelayCH02.Name = "richTextBox_DelayCH02";
			this.richTextBox_DelayCH02.Size = new System.Drawing.Size(55, 13);
			this.richTextBox_DelayCH02.TabIndex = 158;
			this.richTextBox_DelayCH02.TabStop = false;
			this.richTextBox_DelayCH02.Text = "0 ms";
			this.richTextBox_DelayCH02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
			this.richTextBox_DelayCH02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
			this.richTextBox_DelayCH02.Leave += new System.EventHandler(this.richTextBox_Leave);
			this.richTextBox_DelayCH02.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
			//
			//richTextBox_DelayCH01
			//
			this.richTextBox_DelayCH01.BackColor = System.Drawing.Color.Black;
			this.richTextBox_DelayCH01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBox_DelayCH01.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.richTextBox_DelayCH01.ForeColor = System.Drawing.Color.White;
			this.richTextBox_DelayCH01.Location = new System.Drawing.Point(853, 59);
			this.richTextBox_DelayCH01.MaxLength = 7;
			this.richTextBox_DelayCH01.Multiline = false;
			this.richTextBox_DelayCH01.Name = "richTextBox_DelayCH01";
			this.richTextBox_DelayCH01.Size = new System.Drawing.Size(55, 13);
			this.richTextBox_DelayCH01.TabIndex = 159;
			this.richTextBox_DelayCH01.TabStop = false;
			this.richTextBox_DelayCH01.Text = "0 ms";
			this.richTextBox_DelayCH01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
			this.richTextBox_DelayCH01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
			this.richTextBox_DelayCH01.Leave += new System.EventHandler(this.richTextBox_Leave);
			this.richTextBox_DelayCH01.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
			//
			//label_DelayUnit
			//
			this.label_DelayUnit.AutoSize = true;
			this.label_DelayUnit.BackColor = System.Drawing.Color.Black;
			// Character set 134 is the GDI GB2312 set, which matches this font family name. On a
			// machine without that font, System.Drawing substitutes another family, so the label's
			// width, and with it the AutoSize result, can change.
			this.label_DelayUnit.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label_DelayUnit.ForeColor = System.Drawing.Color.White;
			this.label_DelayUnit.Location = new System.Drawing.Point(940, 366);
			this.label_DelayUnit.Name = "label_DelayUnit";
			// The label starts at X 940 and is 25 px wide, so it ends at 965. That leaves a 9 px
			// gap before pictureBox_DelayUnit at X 974.
			this.label_DelayUnit.Size = new System.Drawing.Size(25, 17);
			this.label_DelayUnit.TabIndex = 153;
			this.label_DelayUnit.Text = "ms";
			//
			//pictureBox_DelayUnit
			//
			this.pictureBox_DelayUnit.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_DelayUnit.Image = (System.Drawing.Image)resources.GetObject("pictureBox_DelayUnit.Image");
			// At 15 by 21 px this is the clickable control next to the "ms" label. The label
			// itself has no handlers.
			this.pictureBox_DelayUnit.Location = new System.Drawing.Point(974, 364);
			this.pictureBox_DelayUnit.Name = "pictureBox_DelayUnit";
			this.pictureBox_DelayUnit.Size = new System.Drawing.Size(15, 21);
			this.pictureBox_DelayUnit.TabIndex = 152;
			this.pictureBox_DelayUnit.TabStop = false;
			// Click, MouseEnter and MouseLeave each have their own dedicated handlers here rather
			// than the shared ones used by the other picture boxes, so this control does not need
			// to be identified by sender.
			this.pictureBox_DelayUnit.Click += new System.EventHandler(this.pictureBox_DelayUnit_Click);
			this.pictureBox_DelayUnit.MouseEnter += new System.EventHandler(this.pictureBox_DelayUnit_MouseEnter);
			this.pictureBox_DelayUnit.MouseLeave += new System.EventHandler(this.pictureBox_DelayUnit_MouseLeave);
			//
			//pictureBox_PhaseCH8
			//
			this.pictureBox_PhaseCH8.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_PhaseCH8.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox_PhaseCH8.BackgroundImage");
			// PhaseCH8 has the same X, 176, as pictureBox_EqLed12. The LED spans Y 353 to 364, and
			// this box starts at 365, directly beneath it with no gap.
			this.pictureBox_PhaseCH8.Location = new System.Drawing.Point(176, 365);
			this.pictureBox_PhaseCH8.Name = "pictureBox_PhaseCH8";
			this.pictureBox_PhaseCH8.Size = new System.Drawing.Size(13, 13);
			// TabIndex 143 repeats the value used by pictureBox_EqLed12. This is harmless because
			// TabStop is false on both.
			this.pictureBox_PhaseCH8.TabIndex = 143;
			this.pictureBox_PhaseCH8.TabStop = false;
			// The phase boxes share pictureBox_CHx_Click and the CH hover handlers, so the channel
			// acted on is decided from the sender.
			this.pictureBox_PhaseCH8.Click += new System.EventHandler(this.pictureBox_CHx_Click);
			this.pictureBox_PhaseCH8.MouseEnter += new System.EventHandler(this.pictureBox_CHMouseEnter);
			this.pictureBox_PhaseCH8.MouseLeave += new System.EventHandler(this.pictureBox_CHMouseLeave);
			//
			//pictureBox_PhaseCH7
			//
			this.pictureBox_PhaseCH7.BackColor = System.Drawing.Color.Transparent;
		}
	}
}
