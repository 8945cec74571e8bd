using System;
using System.Windows.Forms;

namespace MBQ
{
    public partial class frmNewProject : Form
    {
        private frmMain main;
        /// <summary>
        /// Keeps the main form, which becomes the MdiParent of the project that OK creates.
        /// </summary>
        public frmNewProject(frmMain Main)
        {
            main = Main;
            InitializeComponent();
        }

        /// <summary>
        /// Parses the fields as the open handler does and creates the child titled "New
        /// Trigonometry" or "New Ellipse". A field that does not parse keeps the dialog open.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            Form frm;
            if (rdoTrigonometry.Checked)
            {
                double x, y, z;
                if (!Read(txtX, lblX, out x) || !Read(txtY, lblY, out y) || !Read(txtZ, lblZ, out z)) return;
                frm = new frmTrigonometry(x, y, z);
                frm.Text = "New Trigonometry";
            }
            else
            {
                double speed, a, b;
                int countEllipse;
                if (!Read(txtSpeed, lblSpeed, out speed) || !Read(txtA, lblA, out a) || !Read(txtB, lblB, out b)) return;
                if (!int.TryParse(txtCountEllipse.Text, out countEllipse))
                {
                    Refuse(txtCountEllipse, lblCountEllipse);
                    return;
                }
                frm = new frmEllipse(speed, a, b, countEllipse);
                frm.Text = "New Ellipse";
            }
            frm.MdiParent = main;
            frm.Show();
            frm.WindowState = FormWindowState.Maximized;
            Close();
        }

        private bool Read(TextBox txt, Label lbl, out double value)
        {
            if (double.TryParse(txt.Text, out value)) return true;
            Refuse(txt, lbl);
            return false;
        }

        private void Refuse(TextBox txt, Label lbl)
        {
            MessageBox.Show(this, lbl.Text + " is not a number.", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            txt.Focus();
        }
    }
}
