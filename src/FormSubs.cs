using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using System.IO;

namespace dummyReader
{
    public partial class FormSubs : Form
    {
        public FormSubs()
        {
            InitializeComponent();
        }

        private void FormSubs_Load(object sender, EventArgs e)
        {
            Globals.formSubsShowing = true;

            // read subs.txt, load into grid
            if (File.Exists(Globals.subFile))
            {
                try
                {
                    String[] parts;
                    foreach (string line in File.ReadAllLines(Globals.subFile))
                    {
                        parts = line.Split('\t');
                        // Only lines that split into exactly two tab-separated fields are loaded,
                        // so blank lines and values that contain a tab are skipped.
                        if (parts.Length == 2)
                        {
                            radGridSubs.Rows.Add(new object[]{parts[0],parts[1]});
                        }
                    }
                }
                catch (Exception ex)
                {
                    // OK would overwrite the substitutions that could not be read, so it is turned off.
                    MessageBox.Show(ex.Message, this.Text);
                    radButtonOK.Enabled = false;
                }
            }
        }

        private void radButtonCancel_Click(object sender, EventArgs e)
        {
            Globals.formSubsShowing = false;
            this.Close();
        }

        private void radButtonOK_Click(object sender, EventArgs e)
        {
            try
            {
                // write subs.txt from grid data
                // ignore blank rows, and duplicate substitute entries ("first in wins")
                Dictionary<String, String> dict = new Dictionary<String, String>();
                string key; string val;

                for (int i = 0; i < radGridSubs.Rows.Count; i++)
                {
                    key =  string.Empty;
                    val = string.Empty;
                    // A new or cleared cell can hold null; it becomes empty so the length check
                    // below drops that row.
                    if (radGridSubs.Rows[i].Cells[0] != null) { key = (string)radGridSubs.Rows[i].Cells[0].Value ?? string.Empty; }
                    if (radGridSubs.Rows[i].Cells[1] != null) { val = (string)radGridSubs.Rows[i].Cells[1].Value ?? string.Empty; }

                    // Rows missing either side are dropped, and a repeated original keeps its
                    // first replacement: rows (A,X),(A,Y) save only A to X.
                    if (key.Length > 0 && val.Length > 0 && !dict.ContainsKey(key))
                    {
                        dict.Add(key, val);
                    }
                }

                // write out the dict of substitutions
                List<String> stuffToWrite = new List<String>();
                foreach (KeyValuePair<string, string> kvp in dict)
                {
                    // Uses the same tab layout that FormSubs_Load splits on.
                    stuffToWrite.Add(kvp.Key + '\t' + kvp.Value);
                }
                // Replaces the whole file, so an empty grid leaves an empty file.
                File.WriteAllLines(Globals.subFile, stuffToWrite.ToArray());

            }
            catch (Exception ex)
            {
                // The form stays open with the edits, so the user can try again or cancel.
                MessageBox.Show(ex.Message, this.Text);
                return;
            }
            
            // Cleared once the file is written, the same as Cancel.
            Globals.formSubsShowing = false;
            this.Close();
        }

        private void FormSubs_FormClosed(object sender, FormClosedEventArgs e)
        {
            Globals.formSubsShowing = false;
        }
    }
}
