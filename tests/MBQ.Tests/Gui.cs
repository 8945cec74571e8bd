using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MBQ.Tests
{
    /// <summary>
    /// Drives the program's forms as a user does: menu items are clicked, and each modal form
    /// that a click opens (New Project, a file dialog, a MessageBox) is answered in turn from a
    /// timer that runs inside its modal loop.
    /// </summary>
    static class Gui
    {
        public static frmMain Start()
        {
            frmMain main = new frmMain();
            main.Show();
            return main;
        }

        public static void Click(frmMain main, string menu, string item)
        {
            ToolStripMenuItem top = (ToolStripMenuItem)main.MainMenuStrip.Items[menu];
            top.DropDownItems[item].PerformClick();
        }

        /// <summary>
        /// Runs click while answering, one step each, the modal forms that come up.
        /// </summary>
        public static void Answering(Action click, params Action<Form>[] steps)
        {
            int next = 0;
            Form last = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && f != last);
                if (top == null) return;
                last = top;
                Action<Form> step = steps[next++];
                if (next == steps.Length) timer.Stop();
                top.BeginInvoke(step, top);
            };
            timer.Start();
            try
            {
                click();
            }
            finally
            {
                timer.Stop();
            }
            Assert.Equal(steps.Length, next);
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>A step that types the fields of New Project and presses OK.</summary>
        public static Action<Form> Fill(string kind, params string[] fields)
        {
            return dialog =>
            {
                Find<RadioButton>(dialog, "rdo" + kind).Checked = true;
                for (int i = 0; i < fields.Length; i += 2) Find<TextBox>(dialog, "txt" + fields[i]).Text = fields[i + 1];
                Find<Button>(dialog, "btnOK").PerformClick();
            };
        }

        /// <summary>A step that answers a file dialog with path.</summary>
        public static Action<Form> FileName(string path)
        {
            return dialog =>
            {
                All(dialog).OfType<ComboBox>().First(c => c.DropDownStyle != ComboBoxStyle.DropDownList).Text = path;
                dialog.AcceptButton.PerformClick();
            };
        }

        public static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        /// <summary>The text of Mono's MessageBox form, which it draws and keeps in a field.</summary>
        public static string MessageText(Form box)
        {
            return (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
        }

        public static DataGridView Grid(Form child)
        {
            return All(child).OfType<DataGridView>().Single();
        }

        public static Form NewEllipse(frmMain main, string speed, string a, string b, string count)
        {
            Answering(() => Click(main, "mnuProject", "itmNewProject"),
                Fill("Ellipse", "Speed", speed, "A", a, "B", b, "CountEllipse", count));
            return main.ActiveMdiChild;
        }
    }
}
