/*
 * Round-trips project files through the menus and checks their text. Each test instance gets its
 * own temporary path, and Dispose deletes that file and restores any culture a test changed.
 * SaveAs and Open drive the Project menu and answer the file dialog with that path.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MBQ.Tests
{
    public class ProjectFileTests : IDisposable
    {
        /// <summary>
        /// The 32-hex-digit GUID makes the path unique to this instance, and xUnit builds a new
        /// instance for each test.
        /// </summary>
        readonly string path = Path.Combine(Path.GetTempPath(), "MBQ-" + Guid.NewGuid().ToString("N") + ".mbqx");
        /// <summary>
        /// This is captured at construction so Dispose can undo the culture switch in the CSV test.
        /// </summary>
        readonly CultureInfo culture = CultureInfo.CurrentCulture;

        public void Dispose()
        {
            File.Delete(path);
            CultureInfo.CurrentCulture = culture;
        }

        [Fact]
        public void EllipseSavesOpensAndSavesAgain()
        {
            using (frmMain main = Gui.Start())
            {
                Gui.NewEllipse(main, "10", "4", "2", "8");
                SaveAs(main);
                // A saved project holds its kind, a line of twelve dashes, then its numbers one
                // per line. For an ellipse these are speed, a, b and count.
                Assert.Equal(new[] { "Ellipse", "------------", "10", "4", "2", "8" }, File.ReadAllLines(path));

                frmEllipse opened = (frmEllipse)Open(main);
                Assert.Equal(new double[] { 10, 4, 2, 8 }, new[] { opened.speed, opened.a, opened.b, opened.countEllipse });
                Assert.Equal(8 + 1, Gui.Grid(opened).Rows.Count);
                // Deleting first means the check below reads only what the second save wrote from
                // the reopened child.
                File.Delete(path);
                SaveAs(main);
                Assert.Equal("Ellipse", File.ReadLines(path).First());
            }
        }

        [Fact]
        public void TrigonometrySavesOpensAndSavesAgain()
        {
            using (frmMain main = Gui.Start())
            {
                Gui.Answering(() => Gui.Click(main, "mnuProject", "itmNewProject"),
                    Gui.Fill("Trigonometry", "X", "3", "Y", "4", "Z", "5.5"));
                SaveAs(main);
                // 5.5 is formatted by the current culture, the same way the saved file is expected
                // to hold it.
                Assert.Equal(new[] { "Trigonometry", "------------", "3", "4", (5.5).ToString() }, File.ReadAllLines(path));

                frmTrigonometry opened = (frmTrigonometry)Open(main);
                Assert.Equal(new[] { 3, 4, 5.5 }, new[] { opened.x, opened.y, opened.z });
                File.Delete(path);
                SaveAs(main);
                Assert.Equal("Trigonometry", File.ReadLines(path).First());
            }
        }

        [Fact]
        public void AFileOfAnotherKindOpensNothing()
        {
            using (frmMain main = Gui.Start())
            {
                // The layout is valid, but the kind is neither Ellipse nor Trigonometry.
                File.WriteAllText(path, "Circle\r\n------------\r\n1\r\n2\r\n3\r\n");
                Gui.Answering(() => Gui.Click(main, "mnuProject", "itmOpenProject"), Gui.FileName(path));
                Assert.Empty(main.MdiChildren);
            }
        }

        [Fact]
        public void ExportCsvWritesTheRowsOfTheGrid()
        {
            // A culture whose decimal separator is the CSV's field separator.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            using (frmMain main = Gui.Start())
            {
                Form child = Gui.NewEllipse(main, "10", "4", "2", "8");
                Gui.Answering(() => Gui.Find<Button>(child, "btnExport").PerformClick(), Gui.FileName(path));
                string[] lines = File.ReadAllLines(path);
                Assert.Equal("#,X,Y,V(OA)", lines[0]);
                DataGridView grid = Gui.Grid(child);
                // The file holds a header plus one line per point, and the grid's new-entry row is
                // not written.
                Assert.Equal(9, lines.Length);
                for (int i = 0; i < 8; i++)
                {
                    // Cells are formatted invariantly, so the file must keep dots as decimal
                    // separators even under de-DE. Trim lets fields carry surrounding spaces.
                    string[] cells = grid.Rows[i].Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value, CultureInfo.InvariantCulture)).ToArray();
                    Assert.Equal(cells, lines[i + 1].Split(',').Select(f => f.Trim()));
                }
            }
        }

        [Fact]
        public void CloseProjectClosesTheActiveChildAndTileVerticalSetsThemSideBySide()
        {
            using (frmMain main = Gui.Start())
            {
                Form first = Gui.NewEllipse(main, "1", "10", "10", "4");
                Form second = Gui.NewEllipse(main, "1", "10", "10", "4");
                Gui.Click(main, "mnuWindow", "itmTileVertical");
                // Vertical tiling puts the windows in columns with the same top and different
                // lefts.
                Assert.Equal(first.Top, second.Top);
                Assert.NotEqual(first.Left, second.Left);
                Form third = Gui.NewEllipse(main, "1", "10", "10", "4");
                // The third child, created last, is the active one and the one closed.
                Gui.Click(main, "mnuProject", "itmCloseProject");
                Assert.True(third.IsDisposed);
                Assert.Equal(new[] { first, second }, main.MdiChildren);
            }
        }

        [Fact]
        public void ExitClosesTheMainWindow()
        {
            // There is no using block here, since Exit disposes the form itself.
            frmMain main = Gui.Start();
            Gui.Click(main, "mnuProject", "itmExit");
            Assert.True(main.IsDisposed);
            // Exit also posts a quit message; taking it here keeps it from ending the next
            // test's modal dialogs.
            Application.DoEvents();
        }

        void SaveAs(frmMain main)
        {
            Gui.Answering(() => Gui.Click(main, "mnuProject", "itmSaveProjectAs"), Gui.FileName(path));
        }

        Form Open(frmMain main)
        {
            Gui.Answering(() => Gui.Click(main, "mnuProject", "itmOpenProject"), Gui.FileName(path));
            Form opened = main.ActiveMdiChild;
            // An opened child is titled with its file's full path.
            Assert.Equal(path, opened.Text);
            return opened;
        }
    }
}
