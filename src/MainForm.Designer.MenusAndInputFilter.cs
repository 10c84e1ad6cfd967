using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Management;

namespace DA426
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the context menus, the scene file dialogs, the main timer, the input-filter panel
        /// and the delay panel nested in it. Every field it dereferences must already be
        /// constructed before it runs, or the first access throws NullReferenceException.
        /// </summary>
        private void InitializeMenusAndInputFilter()
        {
            // Images are read from MainForm's resources by keys of the form
            // "controlName.Property", such as "pictureBox_InLpfSlope.Image". If a control is
            // renamed and its resource key is not, GetObject returns null and the picture box
            // simply shows no image instead of failing.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_VolCH1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OutVolSA08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OutVolSA07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OutVolSA06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OutVolSA05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OutVolSA04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OutVolSA03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OutVolSA02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OutVolSA01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OutVolSA09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OutVol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_HpfFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OutputSA08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OutputSA07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OutputSA06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OutputSA05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OutputSA04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OutputSA03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OutputSA02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OutputSA01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OutputSA09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_CH8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_CH7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_CH6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_CH5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_CH4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_CH3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_CH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_CH1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_OutFilter)).BeginInit();
            // Suspending layout on the progress panel stops each child's position or size change
            // from triggering its own layout pass. The panel only lays out again once ResumeLayout
            // is called.
            this.panel_Progress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1_FlashLed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Sence06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Sence05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Sence04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Sence03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Sence02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Sence01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SenceLed06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SenceLed05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SenceLed03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SenceLed02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SenceLed04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SenceLed01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Aux4CH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Bt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Display)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MenuScene)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Menu07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Menu06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Menu05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Menu04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Menu03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Menu02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Menu01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_VolMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MainMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MuteCH8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MuteCH4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MuteCH7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MuteCH3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MuteCH6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MuteCH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MuteCH5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MuteCH1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MainExit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MainMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Connect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MenuTest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MenuOpti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MainLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Main)).BeginInit();
            // panel2 and the form are suspended for the same reason. The form is suspended last,
            // so it should be resumed after the panels.
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip_Scene
            // 
            this.contextMenuStrip_Scene.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            // This strip and almost every item below share the dark background RGB (30, 44, 61).
            // The three-argument FromArgb gives alpha 255, and the (int)(byte) casts keep each
            // channel within 0 to 255. No variable holds the triple, so a colour change has to
            // touch every copy.
            this.contextMenuStrip_Scene.Font = new System.Drawing.Font("微软雅黑", 11.00F);
            // Items appear top to bottom in the order of this array.
            this.contextMenuStrip_Scene.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.noiseGateToolStripMenuItem,
            this.defaultSettingsToolStripMenuItem});
            this.contextMenuStrip_Scene.Name = "contextMenuStrip_Scene";
            // Only this strip pins the Professional renderer. The other strips keep the default
            // mode, which follows ToolStripManager.Renderer, so a global renderer change would
            // restyle them but not this one.
            this.contextMenuStrip_Scene.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            // Without the image margin the strip has no icon column, so the items need only 113 of
            // the strip's 114 pixels of width.
            this.contextMenuStrip_Scene.ShowImageMargin = false;
            // The height comes from 4 items × 24 px = 96, plus 4 px of border = 100. Each added
            // item adds 24 px.
            this.contextMenuStrip_Scene.Size = new System.Drawing.Size(114, 100);
            // Closed fires however the menu goes away: an item pick, Escape, or a click elsewhere.
            // The handler cannot assume a selection was made, and the event arguments carry a
            // CloseReason for telling these cases apart.
            this.contextMenuStrip_Scene.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.contextMenuStrip_Scene_Closed);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.openToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(113, 24);
            this.openToolStripMenuItem.Text = "打开...";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.saveAsToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(113, 24);
            this.saveAsToolStripMenuItem.Text = "另存为...";
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // noiseGateToolStripMenuItem
            // 
            this.noiseGateToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.noiseGateOffToolStripMenuItem,
            this.noiseGate5mVToolStripMenuItem,
            this.noiseGate10mVToolStripMenuItem,
            this.noiseGate15mVToolStripMenuItem,
            this.noiseGate20mVToolStripMenuItem,
            this.noiseGate25mVToolStripMenuItem,
            this.noiseGate30mVToolStripMenuItem});
            this.noiseGateToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.noiseGateToolStripMenuItem.Name = "noiseGateToolStripMenuItem";
            this.noiseGateToolStripMenuItem.Size = new System.Drawing.Size(113, 24);
            // This parent entry has no Click handler. Only the entries in its submenu act.
            this.noiseGateToolStripMenuItem.Text = "噪声门";
            // 
            // noiseGateOffToolStripMenuItem
            // 
            this.noiseGateOffToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.noiseGateOffToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.noiseGateOffToolStripMenuItem.Name = "noiseGateOffToolStripMenuItem";
            // The submenu entries are 120 px wide while their parent is 113. A dropdown is sized
            // on its own, not from its parent item.
            this.noiseGateOffToolStripMenuItem.Size = new System.Drawing.Size(120, 24);
            this.noiseGateOffToolStripMenuItem.Text = "关闭";
            // All seven noise-gate entries share one handler, so it can only tell which level was
            // chosen by the sender it receives.
            this.noiseGateOffToolStripMenuItem.Click += new System.EventHandler(this.NoiseToolStripMenuItem_Click);
            // 
            // noiseGate5mVToolStripMenuItem
            // 
            this.noiseGate5mVToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.noiseGate5mVToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.noiseGate5mVToolStripMenuItem.Name = "noiseGate5mVToolStripMenuItem";
            this.noiseGate5mVToolStripMenuItem.Size = new System.Drawing.Size(120, 24);
            this.noiseGate5mVToolStripMenuItem.Text = "5mV";
            this.noiseGate5mVToolStripMenuItem.Click += new System.EventHandler(this.NoiseToolStripMenuItem_Click);
            // 
            // noiseGate10mVToolStripMenuItem
            // 
            this.noiseGate10mVToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.noiseGate10mVToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.noiseGate10mVToolStripMenuItem.Name = "noiseGate10mVToolStripMenuItem";
            this.noiseGate10mVToolStripMenuItem.Size = new System.Drawing.Size(120, 24);
            this.noiseGate10mVToolStripMenuItem.Text = "10mV";
            this.noiseGate10mVToolStripMenuItem.Click += new System.EventHandler(this.NoiseToolStripMenuItem_Click);
            // 
            // noiseGate15mVToolStripMenuItem
            // 
            this.noiseGate15mVToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.noiseGate15mVToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.noiseGate15mVToolStripMenuItem.Name = "noiseGate15mVToolStripMenuItem";
            this.noiseGate15mVToolStripMenuItem.Size = new System.Drawing.Size(120, 24);
            this.noiseGate15mVToolStripMenuItem.Text = "15mV";
            this.noiseGate15mVToolStripMenuItem.Click += new System.EventHandler(this.NoiseToolStripMenuItem_Click);
            // 
            // noiseGate20mVToolStripMenuItem
            // 
            this.noiseGate20mVToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.noiseGate20mVToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.noiseGate20mVToolStripMenuItem.Name = "noiseGate20mVToolStripMenuItem";
            this.noiseGate20mVToolStripMenuItem.Size = new System.Drawing.Size(120, 24);
            this.noiseGate20mVToolStripMenuItem.Text = "20mV";
            this.noiseGate20mVToolStripMenuItem.Click += new System.EventHandler(this.NoiseToolStripMenuItem_Click);
            // 
            // noiseGate25mVToolStripMenuItem
            // 
            this.noiseGate25mVToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.noiseGate25mVToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.noiseGate25mVToolStripMenuItem.Name = "noiseGate25mVToolStripMenuItem";
            this.noiseGate25mVToolStripMenuItem.Size = new System.Drawing.Size(120, 24);
            this.noiseGate25mVToolStripMenuItem.Text = "25mV";
            this.noiseGate25mVToolStripMenuItem.Click += new System.EventHandler(this.NoiseToolStripMenuItem_Click);
            // 
            // noiseGate30mVToolStripMenuItem
            // 
            this.noiseGate30mVToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.noiseGate30mVToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.noiseGate30mVToolStripMenuItem.Name = "noiseGate30mVToolStripMenuItem";
            this.noiseGate30mVToolStripMenuItem.Size = new System.Drawing.Size(120, 24);
            this.noiseGate30mVToolStripMenuItem.Text = "30mV";
            this.noiseGate30mVToolStripMenuItem.Click += new System.EventHandler(this.NoiseToolStripMenuItem_Click);
            // 
            // defaultSettingsToolStripMenuItem
            // 
            this.defaultSettingsToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.defaultSettingsToolStripMenuItem.Name = "defaultSettingsToolStripMenuItem";
            this.defaultSettingsToolStripMenuItem.Size = new System.Drawing.Size(113, 24);
            this.defaultSettingsToolStripMenuItem.Text = "默认设置";
            // This entry and the entry at the end of the options menu run the same handler, so
            // either choice takes the same path.
            this.defaultSettingsToolStripMenuItem.Click += new System.EventHandler(this.系统复位ToolStripMenuItem_Click);
            // 
            // contextMenuStrip_Opti
            // 
            this.contextMenuStrip_Opti.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.contextMenuStrip_Opti.Font = new System.Drawing.Font("微软雅黑", 11.00F);
            // Four items × 24 px = 96, plus 4 px of border, matching the 100 px height given
            // below.
            this.contextMenuStrip_Opti.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.groupDelayToolStripMenuItem,
            this.englishToolStripMenuItem,
            this.aboutToolStripMenuItem,
            this.系统复位ToolStripMenuItem});
            this.contextMenuStrip_Opti.Name = "contextMenuStrip_Scene";
            this.contextMenuStrip_Opti.ShowImageMargin = false;
            this.contextMenuStrip_Opti.Size = new System.Drawing.Size(114, 100);
            this.contextMenuStrip_Opti.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.contextMenuStrip_Opti_Closed);
            // 
            // groupDelayToolStripMenuItem
            // 
            this.groupDelayToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.groupDelayOffToolStripMenuItem,
            this.groupDelayLevel1ToolStripMenuItem,
            this.groupDelayLevel2ToolStripMenuItem,
            this.groupDelayLevel3ToolStripMenuItem,
            this.groupDelayLevel4ToolStripMenuItem,
            this.groupDelayLevel5ToolStripMenuItem,
            this.groupDelayLevel6ToolStripMenuItem});
            this.groupDelayToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.groupDelayToolStripMenuItem.Name = "groupDelayToolStripMenuItem";
            this.groupDelayToolStripMenuItem.Size = new System.Drawing.Size(113, 24);
            this.groupDelayToolStripMenuItem.Text = "群延时";
            // 
            // groupDelayOffToolStripMenuItem
            // 
            this.groupDelayOffToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            // CheckOnClick is not set on any of these entries, so a click never moves a check mark
            // by itself. Check marks change only where code sets Checked.
            this.groupDelayOffToolStripMenuItem.Checked = true;
            this.groupDelayOffToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.groupDelayOffToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.groupDelayOffToolStripMenuItem.Name = "groupDelayOffToolStripMenuItem";
            this.groupDelayOffToolStripMenuItem.Size = new System.Drawing.Size(108, 24);
            this.groupDelayOffToolStripMenuItem.Text = "关闭";
            // The group-delay entries are wired to the same handler as the noise-gate entries.
            // That handler therefore receives clicks from both submenus and has to identify the
            // entry by its sender.
            this.groupDelayOffToolStripMenuItem.Click += new System.EventHandler(this.NoiseToolStripMenuItem_Click);
            // 
            // groupDelayLevel1ToolStripMenuItem
            // 
            this.groupDelayLevel1ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.groupDelayLevel1ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.groupDelayLevel1ToolStripMenuItem.Name = "groupDelayLevel1ToolStripMenuItem";
            this.groupDelayLevel1ToolStripMenuItem.Size = new System.Drawing.Size(108, 24);
            this.groupDelayLevel1ToolStripMenuItem.Text = "1级";
            this.groupDelayLevel1ToolStripMenuItem.Click += new System.EventHandler(this.NoiseToolStripMenuItem_Click);
            // 
            // groupDelayLevel2ToolStripMenuItem
            // 
            this.groupDelayLevel2ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.groupDelayLevel2ToolStripMenuItem.Checked = true;
            this.groupDelayLevel2ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.groupDelayLevel2ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.groupDelayLevel2ToolStripMenuItem.Name = "groupDelayLevel2ToolStripMenuItem";
            this.groupDelayLevel2ToolStripMenuItem.Size = new System.Drawing.Size(108, 24);
            this.groupDelayLevel2ToolStripMenuItem.Text = "2级";
            this.groupDelayLevel2ToolStripMenuItem.Click += new System.EventHandler(this.NoiseToolStripMenuItem_Click);
            // 
            // groupDelayLevel3ToolStripMenuItem
            // 
            this.groupDelayLevel3ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.groupDelayLevel3ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.groupDelayLevel3ToolStripMenuItem.Name = "groupDelayLevel3ToolStripMenuItem";
            this.groupDelayLevel3ToolStripMenuItem.Size = new System.Drawing.Size(108, 24);
            this.groupDelayLevel3ToolStripMenuItem.Text = "3级";
            this.groupDelayLevel3ToolStripMenuItem.Click += new System.EventHandler(this.NoiseToolStripMenuItem_Click);
            // 
            // groupDelayLevel4ToolStripMenuItem
            // 
            this.groupDelayLevel4ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.groupDelayLevel4ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.groupDelayLevel4ToolStripMenuItem.Name = "groupDelayLevel4ToolStripMenuItem";
            this.groupDelayLevel4ToolStripMenuItem.Size = new System.Drawing.Size(108, 24);
            this.groupDelayLevel4ToolStripMenuItem.Text = "4级";
            this.groupDelayLevel4ToolStripMenuItem.Click += new System.EventHandler(this.NoiseToolStripMenuItem_Click);
            // 
            // groupDelayLevel5ToolStripMenuItem
            // 
            this.groupDelayLevel5ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.groupDelayLevel5ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.groupDelayLevel5ToolStripMenuItem.Name = "groupDelayLevel5ToolStripMenuItem";
            this.groupDelayLevel5ToolStripMenuItem.Size = new System.Drawing.Size(108, 24);
            this.groupDelayLevel5ToolStripMenuItem.Text = "5级";
            this.groupDelayLevel5ToolStripMenuItem.Click += new System.EventHandler(this.NoiseToolStripMenuItem_Click);
            // 
            // groupDelayLevel6ToolStripMenuItem
            // 
            this.groupDelayLevel6ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.groupDelayLevel6ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.groupDelayLevel6ToolStripMenuItem.Name = "groupDelayLevel6ToolStripMenuItem";
            this.groupDelayLevel6ToolStripMenuItem.Size = new System.Drawing.Size(108, 24);
            this.groupDelayLevel6ToolStripMenuItem.Text = "6级";
            this.groupDelayLevel6ToolStripMenuItem.Click += new System.EventHandler(this.NoiseToolStripMenuItem_Click);
            // 
            // englishToolStripMenuItem
            // 
            this.englishToolStripMenuItem.Enabled = false;
            this.englishToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.englishToolStripMenuItem.Name = "englishToolStripMenuItem";
            this.englishToolStripMenuItem.Size = new System.Drawing.Size(113, 24);
            this.englishToolStripMenuItem.Text = "英文";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(113, 24);
            this.aboutToolStripMenuItem.Text = "关于本机";
            // 
            // 系统复位ToolStripMenuItem
            // 
            this.系统复位ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            // This entry uses grey RGB (51, 51, 51) instead of the shared dark blue, which sets it
            // apart from the other options.
            this.系统复位ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.系统复位ToolStripMenuItem.Name = "系统复位ToolStripMenuItem";
            this.系统复位ToolStripMenuItem.Size = new System.Drawing.Size(113, 24);
            this.系统复位ToolStripMenuItem.Text = "系统复位";
            this.系统复位ToolStripMenuItem.Click += new System.EventHandler(this.系统复位ToolStripMenuItem_Click);
            // 
            // contextMenuStrip_FreqResp
            // 
            this.contextMenuStrip_FreqResp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.contextMenuStrip_FreqResp.Font = new System.Drawing.Font("微软雅黑", 11.00F);
            // A zero image scaling size together with the hidden image margin leaves no room for
            // icons on any entry.
            this.contextMenuStrip_FreqResp.ImageScalingSize = new System.Drawing.Size(0, 0);
            // Six channel entries × 24 px = 144, plus 4 px of border, gives the 148 px height set
            // below.
            this.contextMenuStrip_FreqResp.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.前左ToolStripMenuItem,
            this.前右ToolStripMenuItem,
            this.后左ToolStripMenuItem,
            this.后右ToolStripMenuItem,
            this.中置ToolStripMenuItem,
            this.超低音ToolStripMenuItem});
            // The Name here differs from the field name. Any lookup by Name has to use this
            // string.
            this.contextMenuStrip_FreqResp.Name = "contextMenuStrip_FreqRespCH01";
            this.contextMenuStrip_FreqResp.ShowImageMargin = false;
            this.contextMenuStrip_FreqResp.Size = new System.Drawing.Size(99, 148);
            this.contextMenuStrip_FreqResp.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.contextMenuStrip_FreqResp_Closed);
            // 
            // 前左ToolStripMenuItem
            // 
            this.前左ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.前左ToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            // Each channel has its own set of band entries, each entry with its own Click handler.
            // The unsuffixed set belongs to this first channel, and suffixes 1, 2 and 3 mark the
            // sets of the next three channels. Adding a channel therefore means four new items and
            // four new handlers.
            this.前左ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.全频ToolStripMenuItem,
            this.高频ToolStripMenuItem,
            this.中频ToolStripMenuItem,
            this.低频ToolStripMenuItem});
            this.前左ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.前左ToolStripMenuItem.Name = "前左ToolStripMenuItem";
            this.前左ToolStripMenuItem.Size = new System.Drawing.Size(98, 24);
            this.前左ToolStripMenuItem.Text = "前左";
            // 
            // 全频ToolStripMenuItem
            // 
            this.全频ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.全频ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.全频ToolStripMenuItem.Name = "全频ToolStripMenuItem";
            this.全频ToolStripMenuItem.Size = new System.Drawing.Size(108, 24);
            this.全频ToolStripMenuItem.Text = "全频";
            this.全频ToolStripMenuItem.Click += new System.EventHandler(this.全频ToolStripMenuItem_Click);
            // 
            // 高频ToolStripMenuItem
            // 
            this.高频ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.高频ToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.高频ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.高频ToolStripMenuItem.Name = "高频ToolStripMenuItem";
            this.高频ToolStripMenuItem.Size = new System.Drawing.Size(108, 24);
            this.高频ToolStripMenuItem.Text = "高频";
            this.高频ToolStripMenuItem.Click += new System.EventHandler(this.高频ToolStripMenuItem_Click);
            // 
            // 中频ToolStripMenuItem
            // 
            this.中频ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.中频ToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.中频ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.中频ToolStripMenuItem.Name = "中频ToolStripMenuItem";
            this.中频ToolStripMenuItem.Size = new System.Drawing.Size(108, 24);
            this.中频ToolStripMenuItem.Text = "中频";
            this.中频ToolStripMenuItem.Click += new System.EventHandler(this.中频ToolStripMenuItem_Click);
            // 
            // 低频ToolStripMenuItem
            // 
            this.低频ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.低频ToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.低频ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.低频ToolStripMenuItem.Name = "低频ToolStripMenuItem";
            this.低频ToolStripMenuItem.Size = new System.Drawing.Size(108, 24);
            this.低频ToolStripMenuItem.Text = "低频";
            this.低频ToolStripMenuItem.Click += new System.EventHandler(this.低频ToolStripMenuItem_Click);
            // 
            // 前右ToolStripMenuItem
            // 
            this.前右ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            // This is the same four-band layout as the first channel, using the items and handlers
            // with suffix 1.
            this.前右ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.全频ToolStripMenuItem1,
            this.高频ToolStripMenuItem1,
            this.中频ToolStripMenuItem1,
            this.低频ToolStripMenuItem1});
            this.前右ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.前右ToolStripMenuItem.Name = "前右ToolStripMenuItem";
            this.前右ToolStripMenuItem.Size = new System.Drawing.Size(98, 24);
            this.前右ToolStripMenuItem.Text = "前右";
            // 
            // 全频ToolStripMenuItem1
            // 
            this.全频ToolStripMenuItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.全频ToolStripMenuItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.全频ToolStripMenuItem1.ForeColor = System.Drawing.Color.White;
            this.全频ToolStripMenuItem1.Name = "全频ToolStripMenuItem1";
            this.全频ToolStripMenuItem1.Size = new System.Drawing.Size(108, 24);
            this.全频ToolStripMenuItem1.Text = "全频";
            this.全频ToolStripMenuItem1.Click += new System.EventHandler(this.全频ToolStripMenuItem1_Click);
            // 
            // 高频ToolStripMenuItem1
            // 
            this.高频ToolStripMenuItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.高频ToolStripMenuItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.高频ToolStripMenuItem1.ForeColor = System.Drawing.Color.White;
            this.高频ToolStripMenuItem1.Name = "高频ToolStripMenuItem1";
            this.高频ToolStripMenuItem1.Size = new System.Drawing.Size(108, 24);
            this.高频ToolStripMenuItem1.Text = "高频";
            this.高频ToolStripMenuItem1.Click += new System.EventHandler(this.高频ToolStripMenuItem1_Click);
            // 
            // 中频ToolStripMenuItem1
            // 
            this.中频ToolStripMenuItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.中频ToolStripMenuItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.中频ToolStripMenuItem1.ForeColor = System.Drawing.Color.White;
            this.中频ToolStripMenuItem1.Name = "中频ToolStripMenuItem1";
            this.中频ToolStripMenuItem1.Size = new System.Drawing.Size(108, 24);
            this.中频ToolStripMenuItem1.Text = "中频";
            this.中频ToolStripMenuItem1.Click += new System.EventHandler(this.中频ToolStripMenuItem1_Click);
            // 
            // 低频ToolStripMenuItem1
            // 
            this.低频ToolStripMenuItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.低频ToolStripMenuItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.低频ToolStripMenuItem1.ForeColor = System.Drawing.Color.White;
            this.低频ToolStripMenuItem1.Name = "低频ToolStripMenuItem1";
            this.低频ToolStripMenuItem1.Size = new System.Drawing.Size(108, 24);
            this.低频ToolStripMenuItem1.Text = "低频";
            this.低频ToolStripMenuItem1.Click += new System.EventHandler(this.低频ToolStripMenuItem1_Click);
            // 
            // 后左ToolStripMenuItem
            // 
            this.后左ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            // This is the same four-band layout, using suffix 2.
            this.后左ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.全频ToolStripMenuItem2,
            this.高频ToolStripMenuItem2,
            this.中频ToolStripMenuItem2,
            this.低频ToolStripMenuItem2});
            this.后左ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.后左ToolStripMenuItem.Name = "后左ToolStripMenuItem";
            this.后左ToolStripMenuItem.Size = new System.Drawing.Size(98, 24);
            this.后左ToolStripMenuItem.Text = "后左";
            // 
            // 全频ToolStripMenuItem2
            // 
            this.全频ToolStripMenuItem2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.全频ToolStripMenuItem2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.全频ToolStripMenuItem2.ForeColor = System.Drawing.Color.White;
            this.全频ToolStripMenuItem2.Name = "全频ToolStripMenuItem2";
            this.全频ToolStripMenuItem2.Size = new System.Drawing.Size(108, 24);
            this.全频ToolStripMenuItem2.Text = "全频";
            this.全频ToolStripMenuItem2.Click += new System.EventHandler(this.全频ToolStripMenuItem2_Click);
            // 
            // 高频ToolStripMenuItem2
            // 
            this.高频ToolStripMenuItem2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.高频ToolStripMenuItem2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.高频ToolStripMenuItem2.ForeColor = System.Drawing.Color.White;
            this.高频ToolStripMenuItem2.Name = "高频ToolStripMenuItem2";
            this.高频ToolStripMenuItem2.Size = new System.Drawing.Size(108, 24);
            this.高频ToolStripMenuItem2.Text = "高频";
            this.高频ToolStripMenuItem2.Click += new System.EventHandler(this.高频ToolStripMenuItem2_Click);
            // 
            // 中频ToolStripMenuItem2
            // 
            this.中频ToolStripMenuItem2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.中频ToolStripMenuItem2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.中频ToolStripMenuItem2.ForeColor = System.Drawing.Color.White;
            this.中频ToolStripMenuItem2.Name = "中频ToolStripMenuItem2";
            this.中频ToolStripMenuItem2.Size = new System.Drawing.Size(108, 24);
            this.中频ToolStripMenuItem2.Text = "中频";
            this.中频ToolStripMenuItem2.Click += new System.EventHandler(this.中频ToolStripMenuItem2_Click);
            // 
            // 低频ToolStripMenuItem2
            // 
            this.低频ToolStripMenuItem2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.低频ToolStripMenuItem2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.低频ToolStripMenuItem2.ForeColor = System.Drawing.Color.White;
            this.低频ToolStripMenuItem2.Name = "低频ToolStripMenuItem2";
            this.低频ToolStripMenuItem2.Size = new System.Drawing.Size(108, 24);
            this.低频ToolStripMenuItem2.Text = "低频";
            this.低频ToolStripMenuItem2.Click += new System.EventHandler(this.低频ToolStripMenuItem2_Click);
            // 
            // 后右ToolStripMenuItem
            // 
            this.后右ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            // This is the same four-band layout, using suffix 3.
            this.后右ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.全频ToolStripMenuItem3,
            this.高频ToolStripMenuItem3,
            this.中频ToolStripMenuItem3,
            this.低频ToolStripMenuItem3});
            this.后右ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.后右ToolStripMenuItem.Name = "后右ToolStripMenuItem";
            this.后右ToolStripMenuItem.Size = new System.Drawing.Size(98, 24);
            this.后右ToolStripMenuItem.Text = "后右";
            // 
            // 全频ToolStripMenuItem3
            // 
            this.全频ToolStripMenuItem3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.全频ToolStripMenuItem3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.全频ToolStripMenuItem3.ForeColor = System.Drawing.Color.White;
            this.全频ToolStripMenuItem3.Name = "全频ToolStripMenuItem3";
            this.全频ToolStripMenuItem3.Size = new System.Drawing.Size(108, 24);
            this.全频ToolStripMenuItem3.Text = "全频";
            this.全频ToolStripMenuItem3.Click += new System.EventHandler(this.全频ToolStripMenuItem3_Click);
            // 
            // 高频ToolStripMenuItem3
            // 
            this.高频ToolStripMenuItem3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.高频ToolStripMenuItem3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.高频ToolStripMenuItem3.ForeColor = System.Drawing.Color.White;
            this.高频ToolStripMenuItem3.Name = "高频ToolStripMenuItem3";
            this.高频ToolStripMenuItem3.Size = new System.Drawing.Size(108, 24);
            this.高频ToolStripMenuItem3.Text = "高频";
            this.高频ToolStripMenuItem3.Click += new System.EventHandler(this.高频ToolStripMenuItem3_Click);
            // 
            // 中频ToolStripMenuItem3
            // 
            this.中频ToolStripMenuItem3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.中频ToolStripMenuItem3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.中频ToolStripMenuItem3.ForeColor = System.Drawing.Color.White;
            this.中频ToolStripMenuItem3.Name = "中频ToolStripMenuItem3";
            this.中频ToolStripMenuItem3.Size = new System.Drawing.Size(108, 24);
            this.中频ToolStripMenuItem3.Text = "中频";
            this.中频ToolStripMenuItem3.Click += new System.EventHandler(this.中频ToolStripMenuItem3_Click);
            // 
            // 低频ToolStripMenuItem3
            // 
            this.低频ToolStripMenuItem3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.低频ToolStripMenuItem3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.低频ToolStripMenuItem3.ForeColor = System.Drawing.Color.White;
            this.低频ToolStripMenuItem3.Name = "低频ToolStripMenuItem3";
            this.低频ToolStripMenuItem3.Size = new System.Drawing.Size(108, 24);
            this.低频ToolStripMenuItem3.Text = "低频";
            this.低频ToolStripMenuItem3.Click += new System.EventHandler(this.低频ToolStripMenuItem3_Click);
            // 
            // 中置ToolStripMenuItem
            // 
            this.中置ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            // The centre channel offers a single entry instead of the four bands.
            this.中置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.中置ToolStripMenuItem1});
            this.中置ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.中置ToolStripMenuItem.Name = "中置ToolStripMenuItem";
            this.中置ToolStripMenuItem.Size = new System.Drawing.Size(98, 24);
            this.中置ToolStripMenuItem.Text = "中置";
            // 
            // 中置ToolStripMenuItem1
            // 
            this.中置ToolStripMenuItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.中置ToolStripMenuItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.中置ToolStripMenuItem1.ForeColor = System.Drawing.Color.White;
            this.中置ToolStripMenuItem1.Name = "中置ToolStripMenuItem1";
            this.中置ToolStripMenuItem1.Size = new System.Drawing.Size(108, 24);
            this.中置ToolStripMenuItem1.Text = "中置";
            this.中置ToolStripMenuItem1.Click += new System.EventHandler(this.中置ToolStripMenuItem1_Click);
            // 
            // 超低音ToolStripMenuItem
            // 
            this.超低音ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            // The subwoofer entry offers three choices. Their items are 123 px wide, wider than
            // the 108 px band items, and their dropdown is sized on its own.
            this.超低音ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.左超低ToolStripMenuItem,
            this.右超低ToolStripMenuItem,
            this.单通道ToolStripMenuItem});
            this.超低音ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.超低音ToolStripMenuItem.Name = "超低音ToolStripMenuItem";
            this.超低音ToolStripMenuItem.Size = new System.Drawing.Size(98, 24);
            this.超低音ToolStripMenuItem.Text = "超低音";
            // 
            // 左超低ToolStripMenuItem
            // 
            this.左超低ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.左超低ToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.左超低ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.左超低ToolStripMenuItem.Name = "左超低ToolStripMenuItem";
            this.左超低ToolStripMenuItem.Size = new System.Drawing.Size(123, 24);
            this.左超低ToolStripMenuItem.Text = "左超低";
            this.左超低ToolStripMenuItem.Click += new System.EventHandler(this.左超低ToolStripMenuItem_Click);
            // 
            // 右超低ToolStripMenuItem
            // 
            this.右超低ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.右超低ToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.右超低ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.右超低ToolStripMenuItem.Name = "右超低ToolStripMenuItem";
            this.右超低ToolStripMenuItem.Size = new System.Drawing.Size(123, 24);
            this.右超低ToolStripMenuItem.Text = "右超低";
            this.右超低ToolStripMenuItem.Click += new System.EventHandler(this.右超低ToolStripMenuItem_Click);
            // 
            // 单通道ToolStripMenuItem
            // 
            this.单通道ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.单通道ToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.单通道ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.单通道ToolStripMenuItem.Name = "单通道ToolStripMenuItem";
            this.单通道ToolStripMenuItem.Size = new System.Drawing.Size(123, 24);
            this.单通道ToolStripMenuItem.Text = "单通道";
            this.单通道ToolStripMenuItem.Click += new System.EventHandler(this.单通道ToolStripMenuItem_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(1324, 107);
            // The box starts hidden at x 1324 and appears only once code sets Visible.
            // Double-click is the only event wired to it.
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(302, 230);
            this.textBox1.TabIndex = 9;
            this.textBox1.Visible = false;
            this.textBox1.DoubleClick += new System.EventHandler(this.textBox1_DoubleClick);
            // 
            // contextMenuStrip_FilterType
            // 
            this.contextMenuStrip_FilterType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.contextMenuStrip_FilterType.Font = new System.Drawing.Font("微软雅黑", 11.00F);
            // Three items × 24 px = 72, plus 4 px of border, gives the 76 px height below.
            this.contextMenuStrip_FilterType.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.butterworthToolStripMenuItem,
            this.linkwitzToolStripMenuItem,
            this.besselToolStripMenuItem});
            this.contextMenuStrip_FilterType.Name = "contextMenuStrip_Scene";
            this.contextMenuStrip_FilterType.ShowImageMargin = false;
            this.contextMenuStrip_FilterType.Size = new System.Drawing.Size(114, 76);
            this.contextMenuStrip_FilterType.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.contextMenuStrip_FilterType_Closed);
            // The filter-type items have no Click handlers of their own. A pick is handled only
            // through this strip's Click and Closed handlers.
            this.contextMenuStrip_FilterType.Click += new System.EventHandler(this.contextMenuStrip_FilterType_Click);
            // 
            // butterworthToolStripMenuItem
            // 
            this.butterworthToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.butterworthToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.butterworthToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.butterworthToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.butterworthToolStripMenuItem.Name = "butterworthToolStripMenuItem";
            this.butterworthToolStripMenuItem.Size = new System.Drawing.Size(113, 24);
            this.butterworthToolStripMenuItem.Text = "巴特沃斯";
            // 
            // linkwitzToolStripMenuItem
            // 
            this.linkwitzToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.linkwitzToolStripMenuItem.Name = "linkwitzToolStripMenuItem";
            this.linkwitzToolStripMenuItem.Size = new System.Drawing.Size(113, 24);
            this.linkwitzToolStripMenuItem.Text = "宁克";
            // 
            // besselToolStripMenuItem
            // 
            this.besselToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.besselToolStripMenuItem.Name = "besselToolStripMenuItem";
            this.besselToolStripMenuItem.Size = new System.Drawing.Size(113, 24);
            this.besselToolStripMenuItem.Text = "贝塞尔";
            // 
            // contextMenuStrip_FilterSlope
            // 
            this.contextMenuStrip_FilterSlope.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.contextMenuStrip_FilterSlope.Font = new System.Drawing.Font("微软雅黑", 11.00F);
            // The slopes run in 6 dB/Oct steps from 6 to 48, followed by the off entry. Nine items
            // × 24 px = 216, plus 4 px of border, gives the 220 px height below.
            this.contextMenuStrip_FilterSlope.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.slope6dBToolStripMenuItem,
            this.slope12dBToolStripMenuItem,
            this.slope18dBToolStripMenuItem,
            this.slope24dBToolStripMenuItem,
            this.slope30dBToolStripMenuItem,
            this.slope36dBToolStripMenuItem,
            this.slope42dBToolStripMenuItem,
            this.slope48dBToolStripMenuItem,
            this.关闭ToolStripMenuItem});
            this.contextMenuStrip_FilterSlope.Name = "contextMenuStrip_Scene";
            this.contextMenuStrip_FilterSlope.ShowImageMargin = false;
            this.contextMenuStrip_FilterSlope.Size = new System.Drawing.Size(129, 220);
            this.contextMenuStrip_FilterSlope.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.contextMenuStrip_FilterSlope_Closed);
            // As with the filter-type strip, the slope items carry no Click handlers. Selection
            // reaches code only through the strip's Click and Closed handlers.
            this.contextMenuStrip_FilterSlope.Click += new System.EventHandler(this.contextMenuStrip_FilterSlope_Click);
            // 
            // slope6dBToolStripMenuItem
            // 
            this.slope6dBToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.slope6dBToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.slope6dBToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.slope6dBToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.slope6dBToolStripMenuItem.Name = "slope6dBToolStripMenuItem";
            this.slope6dBToolStripMenuItem.Size = new System.Drawing.Size(128, 24);
            this.slope6dBToolStripMenuItem.Text = "-6dB/Oct";
            // 
            // slope12dBToolStripMenuItem
            // 
            this.slope12dBToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.slope12dBToolStripMenuItem.Name = "slope12dBToolStripMenuItem";
            this.slope12dBToolStripMenuItem.Size = new System.Drawing.Size(128, 24);
            this.slope12dBToolStripMenuItem.Text = "-12dB/Oct";
            // 
            // slope18dBToolStripMenuItem
            // 
            this.slope18dBToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.slope18dBToolStripMenuItem.Name = "slope18dBToolStripMenuItem";
            this.slope18dBToolStripMenuItem.Size = new System.Drawing.Size(128, 24);
            this.slope18dBToolStripMenuItem.Text = "-18dB/Oct";
            // 
            // slope24dBToolStripMenuItem
            // 
            this.slope24dBToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.slope24dBToolStripMenuItem.Name = "slope24dBToolStripMenuItem";
            this.slope24dBToolStripMenuItem.Size = new System.Drawing.Size(128, 24);
            this.slope24dBToolStripMenuItem.Text = "-24dB/Oct";
            // 
            // slope30dBToolStripMenuItem
            // 
            this.slope30dBToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.slope30dBToolStripMenuItem.Name = "slope30dBToolStripMenuItem";
            this.slope30dBToolStripMenuItem.Size = new System.Drawing.Size(128, 24);
            this.slope30dBToolStripMenuItem.Text = "-30dB/Oct";
            // 
            // slope36dBToolStripMenuItem
            // 
            this.slope36dBToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.slope36dBToolStripMenuItem.Name = "slope36dBToolStripMenuItem";
            this.slope36dBToolStripMenuItem.Size = new System.Drawing.Size(128, 24);
            this.slope36dBToolStripMenuItem.Text = "-36dB/Oct";
            // 
            // slope42dBToolStripMenuItem
            // 
            this.slope42dBToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.slope42dBToolStripMenuItem.Name = "slope42dBToolStripMenuItem";
            this.slope42dBToolStripMenuItem.Size = new System.Drawing.Size(128, 24);
            this.slope42dBToolStripMenuItem.Text = "-42dB/Oct";
            // 
            // slope48dBToolStripMenuItem
            // 
            this.slope48dBToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.slope48dBToolStripMenuItem.Name = "slope48dBToolStripMenuItem";
            this.slope48dBToolStripMenuItem.Size = new System.Drawing.Size(128, 24);
            this.slope48dBToolStripMenuItem.Text = "-48dB/Oct";
            // 
            // 关闭ToolStripMenuItem
            // 
            this.关闭ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.关闭ToolStripMenuItem.Name = "关闭ToolStripMenuItem";
            this.关闭ToolStripMenuItem.Size = new System.Drawing.Size(128, 24);
            this.关闭ToolStripMenuItem.Text = "关闭";
            // 
            // contextMenuStrip_DelayUnit
            // 
            this.contextMenuStrip_DelayUnit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.contextMenuStrip_DelayUnit.Font = new System.Drawing.Font("微软雅黑", 11.00F);
            // Two items × 24 px = 48, plus 4 px of border, gives the 52 px height below.
            this.contextMenuStrip_DelayUnit.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msToolStripMenuItem,
            this.cmToolStripMenuItem});
            this.contextMenuStrip_DelayUnit.Name = "contextMenuStrip_Scene";
            this.contextMenuStrip_DelayUnit.ShowImageMargin = false;
            this.contextMenuStrip_DelayUnit.Size = new System.Drawing.Size(76, 52);
            this.contextMenuStrip_DelayUnit.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.contextMenuStrip_DelayUnit_Closed);
            // This strip has a Click handler of its own in addition to the per-item handlers on ms
            // and cm.
            this.contextMenuStrip_DelayUnit.Click += new System.EventHandler(this.contextMenuStrip_DelayUnit_Click);
            // 
            // msToolStripMenuItem
            // 
            this.msToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(44)))), ((int)(((byte)(61)))));
            this.msToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.msToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.msToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.msToolStripMenuItem.Name = "msToolStripMenuItem";
            this.msToolStripMenuItem.Size = new System.Drawing.Size(75, 24);
            this.msToolStripMenuItem.Text = "ms";
            this.msToolStripMenuItem.Click += new System.EventHandler(this.msToolStripMenuItem_Click);
            // 
            // cmToolStripMenuItem
            // 
            this.cmToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.cmToolStripMenuItem.Name = "cmToolStripMenuItem";
            this.cmToolStripMenuItem.Size = new System.Drawing.Size(75, 24);
            this.cmToolStripMenuItem.Text = "cm";
            this.cmToolStripMenuItem.Click += new System.EventHandler(this.cmToolStripMenuItem_Click);
            // 
            // panel_ProgressInit
            // 
            this.panel_ProgressInit.BackColor = System.Drawing.Color.Green;
            // The panel starts hidden and only 5 px wide, so nothing shows until code both resizes
            // it and sets Visible.
            this.panel_ProgressInit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_ProgressInit.Location = new System.Drawing.Point(61, 74);
            this.panel_ProgressInit.Name = "panel_ProgressInit";
            this.panel_ProgressInit.Size = new System.Drawing.Size(5, 18);
            this.panel_ProgressInit.TabIndex = 10;
            this.panel_ProgressInit.Visible = false;
            // 
            // label_ProgressInit
            // 
            this.label_ProgressInit.AutoSize = true;
            // With AutoSize on and no text, the label is 0 px wide, as the 0×17 size below
            // records. It grows when text is assigned.
            this.label_ProgressInit.BackColor = System.Drawing.Color.Transparent;
            this.label_ProgressInit.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ProgressInit.ForeColor = System.Drawing.Color.LimeGreen;
            this.label_ProgressInit.Location = new System.Drawing.Point(550, 41);
            this.label_ProgressInit.Name = "label_ProgressInit";
            this.label_ProgressInit.Size = new System.Drawing.Size(0, 17);
            this.label_ProgressInit.TabIndex = 14;
            this.label_ProgressInit.Visible = false;
            // 
            // timer_Main
            // 
            this.timer_Main.Interval = 50;
            // An interval of 50 ms means about 20 ticks per second. Enabled is not set here, so
            // ticks begin only once the timer is started.
            this.timer_Main.Tick += new System.EventHandler(this.timer_Main_Tick);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.FileName = "*.SCE";
            // A filter string has the form "description|pattern". FileName "*.SCE" pre-fills the
            // name box with the wildcard. The open dialog below uses the same text, and the two
            // must be changed together.
            this.saveFileDialog1.Filter = "场景文件（*.SCE）| *.SCE";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "*.SCE";
            // Keep this filter in step with the save dialog's, or files saved by one will not be
            // listed by the other.
            this.openFileDialog1.Filter = "场景文件（*.SCE）| *.SCE";
            // 
            // InputFilterBlock
            // 
            this.InputFilterBlock.Controls.Add(this.richTextBox_InLpfFreq);
            // Z-order follows add order: controls added earlier sit in front.
            // InputFilterpictureBox is added last, so it lies behind everything else in this
            // panel, and a new control must be added before it to be drawn above it.
            this.InputFilterBlock.Controls.Add(this.richTextBox_InHpfFreq);
            this.InputFilterBlock.Controls.Add(this.pictureBox_InLpfSlope);
            this.InputFilterBlock.Controls.Add(this.pictureBox_InLpfType);
            this.InputFilterBlock.Controls.Add(this.pictureBox_InHpfSlope);
            this.InputFilterBlock.Controls.Add(this.pictureBox_InHpfType);
            this.InputFilterBlock.Controls.Add(this.pictureBox_INCH4);
            // OutDelayBlock is a child of this panel. Its Location is therefore relative to
            // InputFilterBlock, and it can only be seen while this panel is visible.
            this.InputFilterBlock.Controls.Add(this.OutDelayBlock);
            this.InputFilterBlock.Controls.Add(this.pictureBox_INCH3);
            this.InputFilterBlock.Controls.Add(this.pictureBox_INCH2);
            this.InputFilterBlock.Controls.Add(this.pictureBox_INCH1);
            this.InputFilterBlock.Controls.Add(this.label_InLpfSlope);
            this.InputFilterBlock.Controls.Add(this.label_InLpfType);
            this.InputFilterBlock.Controls.Add(this.label_InHpfSlope);
            this.InputFilterBlock.Controls.Add(this.label_InHpfType);
            this.InputFilterBlock.Controls.Add(this.pictureBox_InLpfFreq);
            this.InputFilterBlock.Controls.Add(this.pictureBox_InHpfFreq);
            this.InputFilterBlock.Controls.Add(this.pictureBox_InputSA04);
            this.InputFilterBlock.Controls.Add(this.pictureBox_InputSA03);
            this.InputFilterBlock.Controls.Add(this.pictureBox_InputSA02);
            this.InputFilterBlock.Controls.Add(this.pictureBox_InputSA01);
            this.InputFilterBlock.Controls.Add(this.pictureBox_InputSA05);
            // As the last control added, this picture box is the backmost layer of the panel.
            this.InputFilterBlock.Controls.Add(this.InputFilterpictureBox);
            this.InputFilterBlock.Location = new System.Drawing.Point(1009, 71);
            this.InputFilterBlock.Name = "InputFilterBlock";
            // This is the same 994×414 size as OutDelayBlock, which is nested inside it.
            this.InputFilterBlock.Size = new System.Drawing.Size(994, 414);
            this.InputFilterBlock.TabIndex = 67;
            // 
            // richTextBox_InLpfFreq
            // 
            this.richTextBox_InLpfFreq.BackColor = System.Drawing.Color.Black;
            this.richTextBox_InLpfFreq.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_InLpfFreq.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.richTextBox_InLpfFreq.ForeColor = System.Drawing.Color.White;
            this.richTextBox_InLpfFreq.Location = new System.Drawing.Point(907, 353);
            // MaxLength caps what the user can type at seven characters. A value such as "20000Hz"
            // uses exactly seven.
            this.richTextBox_InLpfFreq.MaxLength = 7;
            // Single-line mode with no scroll bars matches the 16 px height, which holds one line
            // of text.
            this.richTextBox_InLpfFreq.Multiline = false;
            this.richTextBox_InLpfFreq.Name = "richTextBox_InLpfFreq";
            this.richTextBox_InLpfFreq.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.richTextBox_InLpfFreq.Size = new System.Drawing.Size(72, 16);
            this.richTextBox_InLpfFreq.TabIndex = 137;
            // With TabStop off, the Tab key skips this box, so it gains focus only by clicking.
            this.richTextBox_InLpfFreq.TabStop = false;
            this.richTextBox_InLpfFreq.Text = "20Hz";
            // The LPF and HPF boxes share these four handlers, so each handler can only tell them
            // apart by sender. PreviewKeyDown runs before KeyDown and is where a key can be marked
            // as an input key so that KeyDown sees it.
            this.richTextBox_InLpfFreq.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_InLpfFreq.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_InLpfFreq.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_InLpfFreq.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // richTextBox_InHpfFreq
            // 
            this.richTextBox_InHpfFreq.BackColor = System.Drawing.Color.Black;
            this.richTextBox_InHpfFreq.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_InHpfFreq.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.richTextBox_InHpfFreq.ForeColor = System.Drawing.Color.White;
            this.richTextBox_InHpfFreq.Location = new System.Drawing.Point(910, 174);
            // This box carries the same seven-character limit as the LPF box, so both accept
            // values of the same length.
            this.richTextBox_InHpfFreq.MaxLength = 7;
            this.richTextBox_InHpfFreq.Multiline = false;
            this.richTextBox_InHpfFreq.Name = "richTextBox_InHpfFreq";
            this.richTextBox_InHpfFreq.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.richTextBox_InHpfFreq.Size = new System.Drawing.Size(69, 16);
            this.richTextBox_InHpfFreq.TabIndex = 138;
            this.richTextBox_InHpfFreq.TabStop = false;
            this.richTextBox_InHpfFreq.Text = "20Hz";
            // These are the same shared handlers as the LPF box, so changing one handler changes
            // both boxes.
            this.richTextBox_InHpfFreq.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox_KeyDown);
            this.richTextBox_InHpfFreq.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox_KeyPress);
            this.richTextBox_InHpfFreq.Leave += new System.EventHandler(this.richTextBox_Leave);
            this.richTextBox_InHpfFreq.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.richTextBox_PreviewKeyDown);
            // 
            // pictureBox_InLpfSlope
            // 
            this.pictureBox_InLpfSlope.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_InLpfSlope.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_InLpfSlope.Image")));
            // The slope arrows sit at x 480 and the type arrows at x 319, on row y 110 for the HPF
            // and y 292 for the LPF. The four form two aligned columns, so move them in pairs.
            this.pictureBox_InLpfSlope.Location = new System.Drawing.Point(480, 292);
            this.pictureBox_InLpfSlope.Name = "pictureBox_InLpfSlope";
            this.pictureBox_InLpfSlope.Size = new System.Drawing.Size(16, 21);
            this.pictureBox_InLpfSlope.TabIndex = 117;
            this.pictureBox_InLpfSlope.TabStop = false;
            this.pictureBox_InLpfSlope.Click += new System.EventHandler(this.pictureBox_LpfSlope_Click);
            this.pictureBox_InLpfSlope.MouseEnter += new System.EventHandler(this.pictureBox_LpfSlope_MouseEnter);
            this.pictureBox_InLpfSlope.MouseLeave += new System.EventHandler(this.pictureBox_LpfSlope_MouseLeave);
            // 
            // pictureBox_InLpfType
            // 
            this.pictureBox_InLpfType.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_InLpfType.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_InLpfType.Image")));
            this.pictureBox_InLpfType.Location = new System.Drawing.Point(319, 292);
            this.pictureBox_InLpfType.Name = "pictureBox_InLpfType";
            this.pictureBox_InLpfType.Size = new System.Drawing.Size(16, 21);
            this.pictureBox_InLpfType.TabIndex = 118;
            this.pictureBox_InLpfType.TabStop = false;
            this.pictureBox_InLpfType.Click += new System.EventHandler(this.pictureBox_LpfType_Click);
            this.pictureBox_InLpfType.MouseEnter += new System.EventHandler(this.pictureBox_LpfType_MouseEnter);
            this.pictureBox_InLpfType.MouseLeave += new System.EventHandler(this.pictureBox_LpfType_MouseLeave);
            // 
            // pictureBox_InHpfSlope
            // 
            this.pictureBox_InHpfSlope.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_InHpfSlope.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_InHpfSlope.Image")));
            this.pictureBox_InHpfSlope.Location = new System.Drawing.Point(480, 110);
            this.pictureBox_InHpfSlope.Name = "pictureBox_InHpfSlope";
            this.pictureBox_InHpfSlope.Size = new System.Drawing.Size(16, 21);
            this.pictureBox_InHpfSlope.TabIndex = 115;
            this.pictureBox_InHpfSlope.TabStop = false;
            this.pictureBox_InHpfSlope.Click += new System.EventHandler(this.pictureBox_HpfSlope_Click);
            this.pictureBox_InHpfSlope.MouseEnter += new System.EventHandler(this.pictureBox_HpfSlope_MouseEnter);
            this.pictureBox_InHpfSlope.MouseLeave += new System.EventHandler(this.pictureBox_HpfSlope_MouseLeave);
            // 
            // pictureBox_InHpfType
            // 
            this.pictureBox_InHpfType.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_InHpfType.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_InHpfType.Image")));
            this.pictureBox_InHpfType.Location = new System.Drawing.Point(319, 110);
            this.pictureBox_InHpfType.Name = "pictureBox_InHpfType";
            this.pictureBox_InHpfType.Size = new System.Drawing.Size(16, 21);
            this.pictureBox_InHpfType.TabIndex = 116;
            this.pictureBox_InHpfType.TabStop = false;
            this.pictureBox_InHpfType.Click += new System.EventHandler(this.pictureBox_HpfType_Click);
            this.pictureBox_InHpfType.MouseEnter += new System.EventHandler(this.pictureBox_HpfType_MouseEnter);
            this.pictureBox_InHpfType.MouseLeave += new System.EventHandler(this.pictureBox_HpfType_MouseLeave);
            // 
            // pictureBox_INCH4
            // 
            this.pictureBox_INCH4.BackColor = System.Drawing.Color.Transparent;
            // The channel buttons draw from BackgroundImage, while the arrows draw from Image.
            // Swapping the artwork means changing the matching resource key.
            this.pictureBox_INCH4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_INCH4.BackgroundImage")));
            this.pictureBox_INCH4.Location = new System.Drawing.Point(24, 198);
            this.pictureBox_INCH4.Name = "pictureBox_INCH4";
            this.pictureBox_INCH4.Size = new System.Drawing.Size(69, 23);
            this.pictureBox_INCH4.TabIndex = 114;
            this.pictureBox_INCH4.TabStop = false;
            // This channel button has its own Click, MouseEnter and MouseLeave handlers rather
            // than sharing them with other controls.
            this.pictureBox_INCH4.Click += new System.EventHandler(this.pictureBox_INCH4_Click);
            this.pictureBox_INCH4.MouseEnter += new System.EventHandler(this.pictureBox_INCH4_MouseEnter);
            this.pictureBox_INCH4.MouseLeave += new System.EventHandler(this.pictureBox_INCH4_MouseLeave);
            // 
            // OutDelayBlock
            // 
            this.OutDelayBlock.Controls.Add(this.pictureBox_DelCH8);
            this.OutDelayBlock.Controls.Add(this.pictureBox_DelCH7);
            this.OutDelayBlock.Controls.Add(this.pictureBox_DelCH6);
            this.OutDelayBlock.Controls.Add(this.pictureBox_DelCH5);
            this.OutDelayBlock.Controls.Add(this.pictureBox_DelCH4);
            this.OutDelayBlock.Controls.Add(this.pictureBox_DelCH3);
            this.OutDelayBlock.Controls.Add(this.pictureBox_DelCH2);
            this.OutDelayBlock.Controls.Add(this.pictureBox_DelCH1);
            this.OutDelayBlock.Controls.Add(this.richTextBox_DelayCH08);
            this.OutDelayBlock.Controls.Add(this.richTextBox_DelayCH07);
            // InputVolBlock is nested in this panel, which is nested in InputFilterBlock. It can
            // only show while both of its parents are visible.
            this.OutDelayBlock.Controls.Add(this.InputVolBlock);
            this.OutDelayBlock.Controls.Add(this.richTextBox_DelayCH06);
            this.OutDelayBlock.Controls.Add(this.richTextBox_DelayCH05);
            this.OutDelayBlock.Controls.Add(this.richTextBox_DelayCH04);
            this.OutDelayBlock.Controls.Add(this.richTextBox_DelayCH03);
            this.OutDelayBlock.Controls.Add(this.richTextBox_DelayCH02);
            this.OutDelayBlock.Controls.Add(this.richTextBox_DelayCH01);
            this.OutDelayBlock.Controls.Add(this.label_DelayUnit);
            this.OutDelayBlock.Controls.Add(this.pictureBox_DelayUnit);
            this.OutDelayBlock.Controls.Add(this.pictureBox_PhaseCH8);
            this.OutDelayBlock.Controls.Add(this.pictureBox_PhaseCH7);
            this.OutDelayBlock.Controls.Add(this.pictureBox_PhaseCH6);
            this.OutDelayBlock.Controls.Add(this.pictureBox_PhaseCH5);
            this.OutDelayBlock.Controls.Add(this.pictureBox_PhaseCH4);
            this.OutDelayBlock.Controls.Add(this.pictureBox_PhaseCH3);
            this.OutDelayBlock.Controls.Add(this.pictureBox_PhaseCH2);
            this.OutDelayBlock.Controls.Add(this.pictureBox_PhaseCH1);
            this.OutDelayBlock.Controls.Add(this.pictureBox_OutDelSA08);
            this.OutDelayBlock.Controls.Add(this.pictureBox_OutDelSA07);
            this.OutDelayBlock.Controls.Add(this.pictureBox_OutDelSA06);
            this.OutDelayBlock.Controls.Add(this.pictureBox_OutDelSA05);
            this.OutDelayBlock.Controls.Add(this.pictureBox_OutDelSA04);
            this.OutDelayBlock.Controls.Add(this.pictureBox_OutDelSA03);
            this.OutDelayBlock.Controls.Add(this.pictureBox_OutDelSA02);
            this.OutDelayBlock.Controls.Add(this.pictureBox_OutDelSA01);
            this.OutDelayBlock.Controls.Add(this.pictureBox_OutDelSA09);
            this.OutDelayBlock.Controls.Add(this.pictureBox_DelButton8);
            this.OutDelayBlock.Controls.Add(this.pictureBox_DelButton7);
            this.OutDelayBlock.Controls.Add(this.pictureBox_DelButton6);
            this.OutDelayBlock.Controls.Add(this.pictureBox_DelButton5);
            this.OutDelayBlock.Controls.Add(this.pictureBox_DelButton4);
            this.OutDelayBlock.Controls.Add(this.pictureBox_DelButton3);
            this.OutDelayBlock.Controls.Add(this.pictureBox_DelButton2);
            this.OutDelayBlock.Controls.Add(this.pictureBox_DelButton1);
            this.OutDelayBlock.Controls.Add(this.pictureBox_OutDelay);
            // The position is relative to InputFilterBlock. At x 993 in a 994-wide parent, only 1
            // px of this panel would overlap it, so showing the panel in place also needs a new
            // Location.
            this.OutDelayBlock.Location = new System.Drawing.Point(993, 19);
            this.OutDelayBlock.Name = "OutDelayBlock";
            this.OutDelayBlock.Size = new System.Drawing.Size(994, 414);
            this.OutDelayBlock.TabIndex = 123;
            // The panel starts hidden.
            this.OutDelayBlock.Visible = false;
            // 
            // pictureBox_DelCH8
            // 
            this.pictureBox_DelCH8.BackColor = System.Drawing.Color.Transparent;
            // Each thumb uses both a background image and a foreground image, read by keys derived
            // from its control name.
            this.pictureBox_DelCH8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_DelCH8.BackgroundImage")));
            this.pictureBox_DelCH8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_DelCH8.Image")));
            // The thumbs for channels 8 down to 5 share x 242 at y 366, 322, 277 and 233, steps of
            // 44 or 45 px, giving one row per channel.
            this.pictureBox_DelCH8.Location = new System.Drawing.Point(242, 366);
            this.pictureBox_DelCH8.Name = "pictureBox_DelCH8";
            this.pictureBox_DelCH8.Size = new System.Drawing.Size(17, 11);
            this.pictureBox_DelCH8.TabIndex = 169;
            this.pictureBox_DelCH8.TabStop = false;
            // All the delay thumbs share these drag handlers, so each handler has to find the
            // channel from its sender. Windows Forms captures the mouse on button down, so
            // MouseMove and MouseUp keep reaching the pressed thumb even when the pointer leaves
            // it.
            this.pictureBox_DelCH8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DelCHThumbMouseDown);
            this.pictureBox_DelCH8.MouseEnter += new System.EventHandler(this.DelCHThumbMouseEnter);
            this.pictureBox_DelCH8.MouseLeave += new System.EventHandler(this.DelCHThumbMouseLeave);
            this.pictureBox_DelCH8.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DelCHThumbMouseMove);
            this.pictureBox_DelCH8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.DelCHThumbMouseUp);
            // 
            // pictureBox_DelCH7
            // 
            this.pictureBox_DelCH7.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_DelCH7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_DelCH7.BackgroundImage")));
            this.pictureBox_DelCH7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_DelCH7.Image")));
            this.pictureBox_DelCH7.Location = new System.Drawing.Point(242, 322);
            this.pictureBox_DelCH7.Name = "pictureBox_DelCH7";
            this.pictureBox_DelCH7.Size = new System.Drawing.Size(17, 11);
            this.pictureBox_DelCH7.TabIndex = 168;
            this.pictureBox_DelCH7.TabStop = false;
            this.pictureBox_DelCH7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DelCHThumbMouseDown);
            this.pictureBox_DelCH7.MouseEnter += new System.EventHandler(this.DelCHThumbMouseEnter);
            this.pictureBox_DelCH7.MouseLeave += new System.EventHandler(this.DelCHThumbMouseLeave);
            this.pictureBox_DelCH7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DelCHThumbMouseMove);
            this.pictureBox_DelCH7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.DelCHThumbMouseUp);
            // 
            // pictureBox_DelCH6
            // 
            this.pictureBox_DelCH6.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_DelCH6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_DelCH6.BackgroundImage")));
            this.pictureBox_DelCH6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_DelCH6.Image")));
            this.pictureBox_DelCH6.Location = new System.Drawing.Point(242, 277);
            this.pictureBox_DelCH6.Name = "pictureBox_DelCH6";
            this.pictureBox_DelCH6.Size = new System.Drawing.Size(17, 11);
            this.pictureBox_DelCH6.TabIndex = 167;
            this.pictureBox_DelCH6.TabStop = false;
            this.pictureBox_DelCH6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DelCHThumbMouseDown);
            this.pictureBox_DelCH6.MouseEnter += new System.EventHandler(this.DelCHThumbMouseEnter);
            this.pictureBox_DelCH6.MouseLeave += new System.EventHandler(this.DelCHThumbMouseLeave);
            this.pictureBox_DelCH6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DelCHThumbMouseMove);
            this.pictureBox_DelCH6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.DelCHThumbMouseUp);
            // 
            // pictureBox_DelCH5
            // 
            this.pictureBox_DelCH5.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_DelCH5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_DelCH5.BackgroundImage")));
            this.pictureBox_DelCH5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_DelCH5.Image")));
            this.pictureBox_DelCH5.Location = new System.Drawing.Point(242, 233);
            this.pictureBox_DelCH5.Name = "pictureBox_DelCH5";
            this.pictureBox_DelCH5.Size = new System.Drawing.Size(17, 11);
            this.pictureBox_DelCH5.TabIndex = 166;
            this.pictureBox_DelCH5.TabStop = false;
            this.pictureBox_DelCH5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DelCHThumbMouseDown);
            this.pictureBox_DelCH5.MouseEnter += new System.EventHandler(this.DelCHThumbMouseEnter);
            this.pictureBox_DelCH5.MouseLeave += new System.EventHandler(this.DelCHThumbMouseLeave);
            this.pictureBox_DelCH5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DelCHThumbMouseMove);
            this.pictureBox_DelCH5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.DelCHThumbMouseUp);
            // 
            // pictureBox_DelCH4
            // 
            this.pictureBox_DelCH4.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
