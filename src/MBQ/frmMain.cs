/*
 * Hosts project windows as MDI children and moves them to and from .mbqx text files. A project
 * file holds a type tag line, a dash line, then one value per line. Save Project As picks the
 * layout from the active child's form type, and Open Project reads the tag to rebuild the matching
 * child form from those values. The other menu items arrange or close child windows, exit, or pass
 * a web address or a help PDF to the shell.
 */
using System;
using System.Windows.Forms;

namespace MBQ
{
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }
        private void itmNewProject_Click(object sender, EventArgs e)
        {
            // The new-project dialog receives this form and is shown modally.
            Form frm = new frmNewProject(this);
            frm.ShowDialog();
        }

        /// <summary>
        /// The branch is chosen by the child window's form type, so a project opened from a file
        /// saves as well as a new one.
        /// </summary>
        private void itmSaveProjectAs_Click(object sender, EventArgs e)
        {
            // With no child window open there is nothing to save, so no dialog appears.
            if (ActiveMdiChild == null) return;
            //Save Trigonometry Project
            if (ActiveMdiChild is frmTrigonometry)
            {
                frmTrigonometry frm = (frmTrigonometry)ActiveMdiChild;
                dlgSave.Title = "Save MBQ Project";
                dlgSave.Filter = "Mathematic Base Quantum|*.mbqx";
                if (dlgSave.ShowDialog() != DialogResult.OK) return;
                string text = "Trigonometry\r\n";
                text += "------------\r\n";
                // ToString uses the current culture, the same one double.Parse uses when the file
                // is opened again.
                text += frm.x.ToString() + "\r\n";
                text += frm.y.ToString() + "\r\n";
                text += frm.z.ToString() + "\r\n";
                System.IO.File.WriteAllText(dlgSave.FileName, text);
            }
            // The two checks are separate ifs. A child of any other form type falls through both,
            // and nothing is written.
            if (ActiveMdiChild is frmEllipse)
            {
                frmEllipse frm = (frmEllipse)ActiveMdiChild;
                dlgSave.Title = "Save MBQ Project";
                dlgSave.Filter = "Mathematic Base Quantum|*.mbqx";
                if (dlgSave.ShowDialog() != DialogResult.OK) return;
                string text = "Ellipse\r\n";
                text += "------------\r\n";
                text += frm.speed.ToString() + "\r\n";
                text += frm.a.ToString() + "\r\n";
                text += frm.b.ToString() + "\r\n";
                // The count comes last, so an Ellipse file has six lines: tag, dashes, speed, a, b
                // and count.
                text += frm.countEllipse.ToString() + "\r\n";
                System.IO.File.WriteAllText(dlgSave.FileName, text);
            }

        }



        private void itmOpenProject_Click(object sender, EventArgs e)
        {
            dlgOpen.Title = "Open MBQ Project";
            dlgOpen.Filter = "Mathematic Base Quantum|*.mbqx";
            if (dlgOpen.ShowDialog() != DialogResult.OK) return;
            // Index 0 holds the type tag and index 1 the dash line, which is skipped. Values start
            // at index 2. A file with fewer lines or a value that is not a number is refused with a message.
            try
            {
                string[] Lines = System.IO.File.ReadAllLines(dlgOpen.FileName);
                //Read Trigonometry
                if (Lines[0] == "Trigonometry")
                {
                    double x = double.Parse(Lines[2]);
                    double y = double.Parse(Lines[3]);
                    double z = double.Parse(Lines[4]);
                    Form frm = new frmTrigonometry(x, y, z);
                    // The title becomes the file path.
                    frm.Text = dlgOpen.FileName;
                    // Setting MdiParent before Show makes the window open inside this form rather
                    // than as a separate top-level window.
                    frm.MdiParent = this;
                    frm.Show();
                    frm.WindowState = FormWindowState.Maximized;
                }
                //Read Ellipse
                if (Lines[0] == "Ellipse")
                {
                    double speed = double.Parse(Lines[2]);
                    double a = double.Parse(Lines[3]);
                    double b = double.Parse(Lines[4]);
                    // The count is parsed as an int, so a value such as 3.5 throws FormatException
                    // and the file is refused.
                    int countEllipse = int.Parse(Lines[5]);
                    Form frm = new frmEllipse(speed, a, b, countEllipse);
                    frm.Text = dlgOpen.FileName;
                    frm.MdiParent = this;
                    frm.Show();
                    frm.WindowState = FormWindowState.Maximized;
                }
            }
            catch (Exception ex) when (ex is IndexOutOfRangeException || ex is FormatException || ex is OverflowException)
            {
                MessageBox.Show(this, dlgOpen.FileName + " is not an MBQ project.", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void itmCloseProject_Click(object sender, EventArgs e)
        {
            // Only the active child is closed; other child windows stay open.
            if (ActiveMdiChild != null) ActiveMdiChild.Close();

        }

        private void frmMain_Load(object sender, EventArgs e)
        {

        }

        private void itmCascade_Click(object sender, EventArgs e)
        {
            // Each layout item passes its MdiLayout value to LayoutMdi, which arranges every child
            // window.
            LayoutMdi(MdiLayout.Cascade);
        }

        private void itmTileHorizontal_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileHorizontal);
        }

        private void itmTileVertical_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileVertical);
        }

        private void itmArrangeIcons_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.ArrangeIcons);
        }

        private void itmAbout_Click(object sender, EventArgs e)
        {
            try
            {
                // Process.Start hands the address to the shell. If no handler can open it, the
                // Win32Exception message is shown.
                System.Diagnostics.Process.Start("http://www.calrenix.example");
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void itmExit_Click(object sender, EventArgs e)
        {
            // Application.Exit ends the whole application rather than closing just this form.
            Application.Exit();
        }

        private void itmEnglishHelp_Click(object sender, EventArgs e)
        {
            try
            {
                // The name is relative, so it is resolved against the current directory and opened
                // by the shell's handler for PDF files.
                System.Diagnostics.Process.Start("EnglishHelp.pdf");
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void itmPersianHelp_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("PersianHelp.pdf");
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
