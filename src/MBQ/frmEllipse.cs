/*
 * Shows a table of points sampled around an ellipse, each with a V(OA) value from the
 * TrianglePhysics types, and can write the same rows to a CSV file. The four public fields are set
 * by the constructor. They are read by the Load handler and by the export handler, which each
 * build fresh ellipse and physics objects and repeat the same sampling loop. frmMain also reads
 * them when it saves an Ellipse project.
 */
using System;
using System.Windows.Forms;

namespace MBQ
{
    public partial class frmEllipse : Form
    {
        /// <summary>
        /// These are public so frmMain can read them when saving a project; in this form they are
        /// set only by the constructor.
        /// </summary>
        public double speed = 0;
        public double a = 0;
        public double b = 0;
        public int countEllipse = 0;
        public frmEllipse(double Speed, double A, double B, int CountEllipse)
        {
            speed = Speed;
            a = A;
            b = B;
            countEllipse = CountEllipse;
            InitializeComponent();
        }

        private void dgvSpeed_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void frmEllipse_Load(object sender, EventArgs e)
        {
            TrianglePhysics.Physics physics = new TrianglePhysics.Physics(this.speed, this.a, this.b);
            dgvSpeed.Rows.Clear();
            dgvSpeed.Columns.Clear();
            dgvSpeed.Refresh();
            dgvSpeed.Columns.Add("#", "#");
            dgvSpeed.Columns.Add("X", "X");
            dgvSpeed.Columns.Add("Y", "Y");
            dgvSpeed.Columns.Add("V(OA)", "V(OA)");
            int counter = countEllipse;
            TrianglePhysics.Ellipse ellipse = new TrianglePhysics.Ellipse(a, b);
            double teta = 0;
            // The angle step is a full turn divided by countEllipse, so a count of 4 gives teta 0,
            // π/2, π and 3π/2. The loop stops before 2π, so the starting point is not repeated. A
            // count of zero or less adds no rows, and the division is never reached.
            for (int i = 0; i < counter; i++)
            {
                ellipse.Teta = teta;
                double x = ellipse.x;
                double y = ellipse.y;
                // Only x goes to the physics object before V_OA is read; y is shown in the table
                // and nowhere else.
                physics.x = x;
                dgvSpeed.Rows.Add(new object[] { i + 1, x, y, physics.V_OA });
                teta += (2 * Math.PI) / counter;
            }

        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            dlgSave.Title = "Export CSV File";
            dlgSave.Filter = "CSV File|*.csv";
            if (dlgSave.ShowDialog() == DialogResult.OK)
            {
                string CSV = "#,X,Y,V(OA)\r\n";
                TrianglePhysics.Physics physics = new TrianglePhysics.Physics(this.speed, this.a, this.b);
                int counter = countEllipse;
                TrianglePhysics.Ellipse ellipse = new TrianglePhysics.Ellipse(this.a, this.b);
                double teta = 0;
                for (int i = 0; i < counter; i++)
                {
                    ellipse.Teta = teta;
                    double x = ellipse.x;
                    double y = ellipse.y;
                    physics.x = x;
                    // Invariant culture keeps the decimal point a dot, so commas stay field
                    // separators. Each field is right-aligned in 20 characters.
                    CSV += String.Format(System.Globalization.CultureInfo.InvariantCulture, "{0,20}, {1,20}, {2,20}, {3,20}\r\n", i + 1, x, y, physics.V_OA);
                    teta += (2 * Math.PI) / counter;
                }
                System.IO.File.WriteAllText(dlgSave.FileName, CSV);
            }
        }

    }
}
