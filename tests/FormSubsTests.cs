/*
 * Tests FormSubs against a temporary substitutions file whose path is put in Globals.subFile
 * before the form is shown. The tests expect loading to keep only lines of exactly two
 * tab-separated fields. They expect OK to save rows whose cells are both filled, keeping the first
 * replacement for a repeated key, and Cancel or closing to leave the file unchanged. Read and
 * write failures are checked by closing the message box from a timer and comparing its caption.
 * xUnit makes a new instance for each test, so every test gets its own file and form.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace dummyReader
{
    public class FormSubsTests : IDisposable
    {
        /// <summary>
        /// GetTempFileName creates the file empty, so a test that writes nothing still loads an
        /// existing file.
        /// </summary>
        private readonly string file = Path.GetTempFileName();
        private readonly FormSubs form = new FormSubs();

        public FormSubsTests()
        {
            // Set before any Show, since the form takes the path from this global when it loads.
            Globals.subFile = file;
        }

        public void Dispose()
        {
            form.Dispose();
            File.Delete(file);
        }

        private RadGridView Grid
        {
            get { return (RadGridView)form.Controls["radGridSubs"]; }
        }

        private void Click(string button)
        {
            ((Button)form.Controls[button]).PerformClick();
        }

        // Runs the action, closes the message box that it shows and returns its caption.
        private static string AnswerMessage(Action action)
        {
            string caption = null;
            // A Windows Forms timer ticks on the UI thread, and the message box's own modal loop
            // keeps it ticking while action() is blocked inside the box.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    // Closes every open window except FormSubs; the list is copied first because
                    // closing changes OpenForms.
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => !(f is FormSubs)).ToList())
                    {
                        caption = open.Text;
                        open.Close();
                    }
                };
                timer.Start();
                action();
            }
            return caption;
        }

        [Fact]
        public void LoadShowsOnlyLinesWithTwoFields()
        {
            File.WriteAllLines(file, new[] { "A\tX", "", "lone", "B\tY", "C\tD\tE" });
            form.Show();

            Assert.True(Globals.formSubsShowing);
            RadGridView grid = Grid;
            Assert.Equal(3, grid.Rows.Count); // two loaded rows and the empty new row
            Assert.Equal("A", grid.Rows[0].Cells[0].Value);
            Assert.Equal("X", grid.Rows[0].Cells[1].Value);
            Assert.Equal("B", grid.Rows[1].Cells[0].Value);
            Assert.Equal("Y", grid.Rows[1].Cells[1].Value);

            // A missing file is not an error: the grid shows only the empty new row.
            File.Delete(file);
            using (FormSubs empty = new FormSubs())
            {
                empty.Show();
                Assert.Equal(1, ((RadGridView)empty.Controls["radGridSubs"]).Rows.Count);
            }

            // A file that can't be read is reported, and OK is off so it can't be overwritten.
            File.WriteAllLines(file, new[] { "A\tX" });
            // FileShare.None keeps the file locked while the form tries to read it.
            using (new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.None))
            using (FormSubs locked = new FormSubs())
            {
                Assert.Equal("Status Substitutions", AnswerMessage(locked.Show));
                Assert.False(locked.Controls["radButtonOK"].Enabled);
            }
        }

        [Fact]
        public void OkWritesRowsWithBothSidesAndFirstReplacement()
        {
            File.WriteAllLines(file, new[] { "Loaded\tKept" });
            form.Show();
            Grid.Rows.Add("A", "X");
            Grid.Rows.Add("NoReplacement", "");
            Grid.Rows.Add("A", "Y");

            // A failed write is reported and keeps the form open with its edits.
            Globals.subFile = Path.Combine(file + ".missing", "subs.txt");
            Assert.Equal("Status Substitutions", AnswerMessage(() => Click("radButtonOK")));
            Assert.True(form.Visible);
            Assert.True(Globals.formSubsShowing);

            Globals.subFile = file;
            Click("radButtonOK");

            // The empty replacement and the second "A" are dropped, and the loaded row is written
            // again.
            Assert.Equal(new[] { "Loaded\tKept", "A\tX" }, File.ReadAllLines(file));
            Assert.False(Globals.formSubsShowing);
        }

        [Fact]
        public void CancelLeavesFileAsItWas()
        {
            File.WriteAllLines(file, new[] { "A\tX" });
            form.Show();
            Grid.Rows.Add("B", "Y");
            // An edit to a loaded row must be discarded as well.
            Grid.Rows[0].Cells[1].Value = "Changed";

            Click("radButtonCancel");

            Assert.Equal(new[] { "A\tX" }, File.ReadAllLines(file));
            Assert.False(Globals.formSubsShowing);

            using (FormSubs closed = new FormSubs())
            {
                closed.Show();
                closed.Close(); // as the title-bar close box does
                Assert.False(Globals.formSubsShowing);
            }
        }
    }
}
