/*
 * These xUnit tests start the real program through MyApplication.Main and reach its forms from
 * Application.Idle handlers once the message loop shows them. RunProgram hands the loaded main
 * window to a job, then closes that window. Any exception the job throws is kept and rethrown
 * after Main returns, so a failed assert inside the message loop still fails the test.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using ETasklist.My;
using Xunit;

namespace ETasklist.Tests
{
    public class JobTests
    {
        // Once the message loop idles with a visible form of type T, hands that form to the action.
        private static void WhenOpen<T>(Action<T> action) where T : Form
        {
            // Declared as null first so the lambda can refer to itself when it unsubscribes.
            EventHandler onIdle = null;
            onIdle = (sender, e) =>
            {
                var form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form is null)
                    return;
                // Idle fires again and again, so the handler is removed before the action runs;
                // otherwise a nested loop such as a modal dialog would call it a second time.
                Application.Idle -= onIdle;
                action(form);
            };
            Application.Idle += onIdle;
        }

        // Starts the program as Main does, hands its loaded main window to the job, then closes it.
        private static void RunProgram(Action<Form1> job)
        {
            ExceptionDispatchInfo failure = null;
            WhenOpen<Form1>(main =>
            {
                try
                {
                    job(main);
                }
                catch (Exception ex)
                {
                    // Kept instead of thrown so the main window is still closed below, and Throw
                    // later keeps the original stack trace.
                    failure = ExceptionDispatchInfo.Capture(ex);
                }
                main.Close();
            });
            // Returns only after the message loop started here has ended.
            MyApplication.Main(new string[0]);
            failure?.Throw();
        }

        [Fact]
        public void StartOpensTheMainWindowWithTwoColumns()
        {
            string title = null;
            string[] columns = null;
            View view = View.List;
            RunProgram(main =>
            {
                title = main.Text;
                columns = main.ListView1.Columns.Cast<ColumnHeader>().Select(c => c.Text).ToArray();
                view = main.ListView1.View;
            });
            Assert.Equal("E-Tasklist", title);
            Assert.Equal(new[] { "Programs", "Full Path" }, columns);
            Assert.Equal(View.Details, view);
        }

        [Fact]
        public void RefreshListsRunningProgramsAndReplacesOldRows()
        {
            RunProgram(main =>
            {
                var list = main.ListView1;
                list.Items.Add(new ListViewItem(new[] { "stale", "/nowhere" }));
                var self = Process.GetCurrentProcess();

                main.RefreshToolStripMenuItem.PerformClick();
                // Each row becomes "name|path" so it can be compared as one string.
                var rows = list.Items.Cast<ListViewItem>().Select(r => r.SubItems[0].Text + "|" + r.SubItems[1].Text).ToList();
                Assert.DoesNotContain("stale|/nowhere", rows);
                // The test process itself is running, so its name and main module path must be
                // listed.
                Assert.Contains(self.ProcessName + "|" + self.MainModule.FileName, rows);

                main.RefreshToolStripMenuItem.PerformClick();
                // A second refresh must replace rows, not append them, so there can be no more
                // rows than running processes.
                Assert.InRange(list.Items.Count, 1, Process.GetProcesses().Length);
            });
        }

        [Fact]
        public void AboutOpensTheDialogModallyAndCloseEndsIt()
        {
            var dialogs = new List<Form2>();
            RunProgram(main =>
            {
                for (int time = 1; time <= 3; time++)
                {
                    // Before the third time the dialog is disposed, so a new one must be made.
                    if (time == 3)
                        MyProject.Forms.Form2.Dispose();
                    string seen = null;
                    // Hooked before the click, because PerformClick blocks while the modal dialog
                    // runs.
                    WhenOpen<Form2>(about =>
                    {
                        dialogs.Add(about);
                        seen = about.Text + "|" + about.Label1.Text + "|" + about.Modal;
                        about.Button1.PerformClick();
                    });
                    main.AboutToolStripMenuItem.PerformClick();
                    Assert.Equal("About|E-Tasklist v0.04|True", seen);
                    Assert.DoesNotContain(Application.OpenForms.OfType<Form2>(), f => f.Visible);
                }
            });
            // The first two opens give the same instance, so closing only hides the dialog for
            // reuse.
            Assert.Same(dialogs[0], dialogs[1]);
            Assert.NotSame(dialogs[1], dialogs[2]);
        }
    }
}
