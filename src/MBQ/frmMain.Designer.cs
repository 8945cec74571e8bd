namespace MBQ
{
    partial class frmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.mnuMain = new System.Windows.Forms.MenuStrip();
            this.mnuProject = new System.Windows.Forms.ToolStripMenuItem();
            this.itmNewProject = new System.Windows.Forms.ToolStripMenuItem();
            this.itmOpenProject = new System.Windows.Forms.ToolStripMenuItem();
            this.itmSaveProjectAs = new System.Windows.Forms.ToolStripMenuItem();
            this.itmCloseProject = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.itmExit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuWindow = new System.Windows.Forms.ToolStripMenuItem();
            this.itmCascade = new System.Windows.Forms.ToolStripMenuItem();
            this.itmTileHorizontal = new System.Windows.Forms.ToolStripMenuItem();
            this.itmTileVertical = new System.Windows.Forms.ToolStripMenuItem();
            this.itmArrangeIcons = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.itmAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.itmEnglishHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.itmPersianHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.dlgSave = new System.Windows.Forms.SaveFileDialog();
            this.dlgOpen = new System.Windows.Forms.OpenFileDialog();
            this.mnuMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // mnuMain
            // 
            this.mnuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuProject,
            this.mnuWindow,
            this.mnuHelp});
            this.mnuMain.Location = new System.Drawing.Point(0, 0);
            this.mnuMain.MdiWindowListItem = this.mnuWindow;
            this.mnuMain.Name = "mnuMain";
            this.mnuMain.Size = new System.Drawing.Size(841, 24);
            this.mnuMain.TabIndex = 1;
            this.mnuMain.Text = "menuStrip1";
            // 
            // mnuProject
            // 
            this.mnuProject.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itmNewProject,
            this.itmOpenProject,
            this.itmSaveProjectAs,
            this.itmCloseProject,
            this.toolStripSeparator1,
            this.itmExit});
            this.mnuProject.Name = "mnuProject";
            this.mnuProject.Size = new System.Drawing.Size(66, 20);
            this.mnuProject.Text = "&PROJECT";
            // 
            // itmNewProject
            // 
            this.itmNewProject.Name = "itmNewProject";
            this.itmNewProject.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.itmNewProject.Size = new System.Drawing.Size(190, 22);
            this.itmNewProject.Text = "&New Project...";
            this.itmNewProject.Click += new System.EventHandler(this.itmNewProject_Click);
            // 
            // itmOpenProject
            // 
            this.itmOpenProject.Name = "itmOpenProject";
            this.itmOpenProject.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.itmOpenProject.Size = new System.Drawing.Size(190, 22);
            this.itmOpenProject.Text = "&Open Project";
            this.itmOpenProject.Click += new System.EventHandler(this.itmOpenProject_Click);
            // 
            // itmSaveProjectAs
            // 
            this.itmSaveProjectAs.Name = "itmSaveProjectAs";
            this.itmSaveProjectAs.Size = new System.Drawing.Size(190, 22);
            this.itmSaveProjectAs.Text = "Save Project &As";
            this.itmSaveProjectAs.Click += new System.EventHandler(this.itmSaveProjectAs_Click);
            // 
            // itmCloseProject
            // 
            this.itmCloseProject.Name = "itmCloseProject";
            this.itmCloseProject.Size = new System.Drawing.Size(190, 22);
            this.itmCloseProject.Text = "&Close Project";
            this.itmCloseProject.Click += new System.EventHandler(this.itmCloseProject_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(187, 6);
            // 
            // itmExit
            // 
            this.itmExit.Name = "itmExit";
            this.itmExit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.itmExit.Size = new System.Drawing.Size(190, 22);
            this.itmExit.Text = "E&xit";
            this.itmExit.Click += new System.EventHandler(this.itmExit_Click);
            // 
            // mnuWindow
            // 
            this.mnuWindow.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itmCascade,
            this.itmTileHorizontal,
            this.itmTileVertical,
            this.itmArrangeIcons});
            this.mnuWindow.Name = "mnuWindow";
            this.mnuWindow.Size = new System.Drawing.Size(70, 20);
            this.mnuWindow.Text = "&WINDOW";
            // 
            // itmCascade
            // 
            this.itmCascade.Name = "itmCascade";
            this.itmCascade.Size = new System.Drawing.Size(150, 22);
            this.itmCascade.Text = "Cascade";
            this.itmCascade.Click += new System.EventHandler(this.itmCascade_Click);
            // 
            // itmTileHorizontal
            // 
            this.itmTileHorizontal.Name = "itmTileHorizontal";
            this.itmTileHorizontal.Size = new System.Drawing.Size(150, 22);
            this.itmTileHorizontal.Text = "Tile Horizontal";
            this.itmTileHorizontal.Click += new System.EventHandler(this.itmTileHorizontal_Click);
            // 
            // itmTileVertical
            // 
            this.itmTileVertical.Name = "itmTileVertical";
            this.itmTileVertical.Size = new System.Drawing.Size(150, 22);
            this.itmTileVertical.Text = "Tile Vertical";
            this.itmTileVertical.Click += new System.EventHandler(this.itmTileVertical_Click);
            // 
            // itmArrangeIcons
            // 
            this.itmArrangeIcons.Name = "itmArrangeIcons";
            this.itmArrangeIcons.Size = new System.Drawing.Size(150, 22);
            this.itmArrangeIcons.Text = "Arrange Icons";
            this.itmArrangeIcons.Click += new System.EventHandler(this.itmArrangeIcons_Click);
            // 
            // mnuHelp
            // 
            this.mnuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itmAbout,
            this.itmEnglishHelp,
            this.itmPersianHelp});
            this.mnuHelp.Name = "mnuHelp";
            this.mnuHelp.Size = new System.Drawing.Size(47, 20);
            this.mnuHelp.Text = "&HELP";
            // 
            // itmAbout
            // 
            this.itmAbout.Name = "itmAbout";
            this.itmAbout.Size = new System.Drawing.Size(186, 22);
            this.itmAbout.Text = "About CALRENIX";
            this.itmAbout.Click += new System.EventHandler(this.itmAbout_Click);
            // 
            // itmEnglishHelp
            // 
            this.itmEnglishHelp.Name = "itmEnglishHelp";
            this.itmEnglishHelp.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.itmEnglishHelp.Size = new System.Drawing.Size(186, 22);
            this.itmEnglishHelp.Text = "English Help";
            this.itmEnglishHelp.Click += new System.EventHandler(this.itmEnglishHelp_Click);
            // 
            // itmPersianHelp
            // 
            this.itmPersianHelp.Name = "itmPersianHelp";
            this.itmPersianHelp.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F1)));
            this.itmPersianHelp.Size = new System.Drawing.Size(186, 22);
            this.itmPersianHelp.Text = "Presian Help";
            this.itmPersianHelp.Click += new System.EventHandler(this.itmPersianHelp_Click);
            // 
            // dlgOpen
            // 
            this.dlgOpen.FileName = "openFileDialog1";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(841, 481);
            this.Controls.Add(this.mnuMain);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.mnuMain;
            this.Name = "frmMain";
            this.Text = "Law Physics Quantum";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.mnuMain.ResumeLayout(false);
            this.mnuMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip mnuMain;
        private System.Windows.Forms.ToolStripMenuItem mnuProject;
        private System.Windows.Forms.ToolStripMenuItem itmNewProject;
        private System.Windows.Forms.ToolStripMenuItem itmOpenProject;
        private System.Windows.Forms.ToolStripMenuItem itmCloseProject;
        private System.Windows.Forms.ToolStripMenuItem itmExit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem mnuWindow;
        private System.Windows.Forms.ToolStripMenuItem mnuHelp;
        private System.Windows.Forms.ToolStripMenuItem itmSaveProjectAs;
        private System.Windows.Forms.SaveFileDialog dlgSave;
        private System.Windows.Forms.OpenFileDialog dlgOpen;
        private System.Windows.Forms.ToolStripMenuItem itmCascade;
        private System.Windows.Forms.ToolStripMenuItem itmTileHorizontal;
        private System.Windows.Forms.ToolStripMenuItem itmTileVertical;
        private System.Windows.Forms.ToolStripMenuItem itmArrangeIcons;
        private System.Windows.Forms.ToolStripMenuItem itmAbout;
        private System.Windows.Forms.ToolStripMenuItem itmEnglishHelp;
        private System.Windows.Forms.ToolStripMenuItem itmPersianHelp;
    }
}
