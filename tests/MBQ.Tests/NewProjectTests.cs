/*
 * Checks the main window and the New Project dialog end to end. Each test starts the main form,
 * clicks a menu item, answers the modal forms in order, then reads the new child's title and grid.
 * Ellipse grids hold #, X, Y and V(OA) in columns 0 to 3.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MBQ.Tests
{
    public class NewProjectTests
    {
        [Fact]
        public void MainWindowStartsWithItsMenusAndIcon()
        {
            using (frmMain main = Gui.Start())
            {
                Assert.True(main.IsMdiContainer);
                Assert.Equal("Law Physics Quantum", main.Text);
                // Menu captions carry an ampersand before the access-key letter, and the order of
                // the three top menus is part of the check.
                Assert.Equal(new[] { "&PROJECT", "&WINDOW", "&HELP" }, main.MainMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text));
                Assert.Equal(16, main.Icon.Width);
            }
        }

        [Fact]
        public void NewEllipseFillsItsGridFromTheTypedValues()
        {
            using (frmMain main = Gui.Start())
            {
                Form child = Gui.NewEllipse(main, "1", "10", "10", "4");
                Assert.Equal("New Ellipse", child.Text);
                Assert.Same(child, main.MdiChildren.Single());
                DataGridView grid = Gui.Grid(child);
                Assert.Equal(4 + 1, grid.Rows.Count); // and the grid's row for new entries
                // Row 0 is expected at (a, 0) and row 1 at (0, b), so with four points each step
                // is a quarter turn.
                Assert.Equal(new double[] { 10, 0 }, new[] { Cell(grid, 0, 1), Cell(grid, 0, 2) });
                Assert.Equal(new double[] { 0, 10 }, new[] { Cell(grid, 1, 1), Cell(grid, 1, 2) });
                Assert.False(grid.Bounds.IntersectsWith(Gui.Find<Button>(child, "btnExport").Bounds));
            }
        }

        [Fact]
        public void EllipseSignsFollowTheQuadrantOfTheAngle()
        {
            using (frmMain main = Gui.Start())
            {
                // Eight points put a point every π/4, so every other row falls in the middle of a
                // quadrant.
                DataGridView grid = Gui.Grid(Gui.NewEllipse(main, "1", "10", "10", "8"));
                // Rows 2, 4, 6 and 8 lie at π/4, 3π/4, 5π/4 and 7π/4.
                int[][] signs = { new[] { 1, 1 }, new[] { -1, 1 }, new[] { -1, -1 }, new[] { 1, -1 } };
                for (int q = 0; q < 4; q++)
                {
                    int row = 2 * q + 1;
                    // At these angles neither coordinate should be zero, so each sign must come
                    // out 1 or −1.
                    Assert.Equal(signs[q], new[] { Math.Sign(Cell(grid, row, 1)), Math.Sign(Cell(grid, row, 2)) });
                }
            }
        }

        [Fact]
        public void EllipseSpeedFollowsThePhysicsFormula()
        {
            using (frmMain main = Gui.Start())
            {
                DataGridView grid = Gui.Grid(Gui.NewEllipse(main, "10", "4", "2", "8"));
                // At π/4, x = (int)(1 / √(1/16 + 1/4)) = 1. Then a⁴(x²/a⁴ + 1/b² − x²/(a²b²)) = 61,
                // V0 = c/√61, b²(1 − x²/a²) = 3.75 and the distance is √4.75, so
                // V(OA) = c(√60 + √3.75) / √(61 · 4.75).
                Assert.Equal(1, Cell(grid, 1, 1));
                Assert.Equal(10 * (Math.Sqrt(60) + Math.Sqrt(3.75)) / Math.Sqrt(61 * 4.75), Cell(grid, 1, 3), 10);
            }
        }

        [Fact]
        public void NewTrigonometryShowsTheAnglesOfItsSides()
        {
            using (frmMain main = Gui.Start())
            {
                Gui.Answering(() => Gui.Click(main, "mnuProject", "itmNewProject"),
                    Gui.Fill("Trigonometry", "X", "3", "Y", "4", "Z", "5"));
                Form child = main.MdiChildren.Single();
                Assert.Equal("New Trigonometry", child.Text);
                DataGridView grid = Gui.Grid(child);
                // By the law of cosines, the angles opposite 3, 4 and 5 are acos(32/40) ≈ 36.87°,
                // acos(18/30) ≈ 53.13° and acos(0) = 90°, each checked to 2 decimal places.
                double[] expected = { 36.87, 53.13, 90 };
                for (int i = 0; i < 3; i++) Assert.Equal(expected[i], Cell(grid, i, 2), 2);
            }
        }

        [Fact]
        public void AFieldThatIsNotANumberIsNamedAndCreatesNothing()
        {
            using (frmMain main = Gui.Start())
            {
                string message = null;
                // The empty A fails to parse, so a MessageBox appears and the dialog stays open.
                // The second step reads and dismisses the box, and the third cancels New Project
                // once it is on top again.
                Gui.Answering(() => Gui.Click(main, "mnuProject", "itmNewProject"),
                    Gui.Fill("Ellipse", "Speed", "1", "A", "", "B", "2", "CountEllipse", "4"),
                    box => { message = Gui.MessageText(box); box.AcceptButton.PerformClick(); },
                    dialog => Gui.Find<Button>(dialog, "btnCancel").PerformClick());
                Assert.Equal("a is not a number.", message);
                Assert.Empty(main.MdiChildren);
            }
        }

        /// <summary>
        /// Converts the numeric value a cell holds to double. An empty cell with a null value gives
        /// 0.
        /// </summary>
        static double Cell(DataGridView grid, int row, int column)
        {
            return Convert.ToDouble(grid.Rows[row].Cells[column].Value);
        }
    }
}
