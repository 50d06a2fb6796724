/*
 * Lists the programs that have a main window, with their executable paths, in a two-column view.
 * Form1_Load sets up the columns once, Refresh clears and refills the list, and About opens Form2
 * as a modal dialog.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace ETasklist
{
    public partial class Form1
    {

        private void ListBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            ListView1.Columns.Add("Programs", 130, HorizontalAlignment.Left);
            ListView1.Columns.Add("Full Path", 320, HorizontalAlignment.Left);
            ListView1.FullRowSelect = true;
            ListView1.View = View.Details;
            ListView1.HeaderStyle = ColumnHeaderStyle.Nonclickable;
        }

        private void RefreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ListView1.Items.Clear();
            // The using block disposes each Process after its name and path are read.
            foreach (var prog in Process.GetProcesses())
            using (prog)
            {
                // Processes with an empty window title are skipped.
                if (Operators.CompareString(prog.MainWindowTitle, "", false) != 0)
                {
                    var item = new System.Windows.Forms.ListViewItem(prog.ProcessName);
                    try
                    {
                        item.SubItems.Add(prog.MainModule.FileName);
                    }
                    catch (System.ComponentModel.Win32Exception)
                    {
                        // When the main module cannot be read, the whole row is dropped rather
                        // than shown without a path.
                        continue;
                    }
                    ListView1.Items.Add(item);
                }
            }
        }

        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form2.ShowDialog();
        }
    }
}
