using System;
using System.Windows.Forms;

namespace MBQ
{
    public partial class frmTrigonometry : Form
    {
        public double x = 0;
        public double y = 0;
        public double z = 0;
        /// <summary>
        /// Stores the three sides before InitializeComponent. The Load handler reads them, and the
        /// main form reads them back when saving.
        /// </summary>
        public frmTrigonometry(double X, double Y, double Z)
        {
            x = X;
            y = Y;
            z = Z;
            InitializeComponent();
        }

        private void frmTrigonometry_Load(object sender, EventArgs e)
        {
            dgvTriangle.Rows.Clear();
            dgvTriangle.Columns.Clear();
            dgvTriangle.Columns.Add("Side", "Side");
            dgvTriangle.Columns.Add("Length", "Length");
            dgvTriangle.Columns.Add("Angle", "Opposite Angle (°)");
            dgvTriangle.Rows.Add(new object[] { "x", x, Angle(x, y, z) });
            dgvTriangle.Rows.Add(new object[] { "y", y, Angle(y, z, x) });
            dgvTriangle.Rows.Add(new object[] { "z", z, Angle(z, x, y) });
        }

        /// <summary>
        /// The angle opposite side c, in degrees, by the law of cosines. Sides that make no
        /// triangle give NaN.
        /// </summary>
        private static double Angle(double c, double a, double b)
        {
            return Math.Acos((a * a + b * b - c * c) / (2 * a * b)) * 180 / Math.PI;
        }
    }
}
