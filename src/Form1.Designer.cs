using System.Collections.Generic;
using System.Threading;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace ETasklist
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public Form1()
        {
            Load += Form1_Load;
            __ENCAddToList(this);
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (components is object))
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            MenuStrip1 = new System.Windows.Forms.MenuStrip();
            RefreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            Process1 = new System.Diagnostics.Process();
            ListView1 = new System.Windows.Forms.ListView();
            AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { RefreshToolStripMenuItem, AboutToolStripMenuItem });
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(566, 24);
            MenuStrip1.TabIndex = 1;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // RefreshToolStripMenuItem
            // 
            RefreshToolStripMenuItem.Name = "RefreshToolStripMenuItem";
            RefreshToolStripMenuItem.Size = new System.Drawing.Size(58, 20);
            RefreshToolStripMenuItem.Text = "Refresh";
            // 
            // Process1
            // 
            Process1.StartInfo.Domain = "";
            Process1.StartInfo.LoadUserProfile = false;
            Process1.StartInfo.Password = null;
            Process1.StartInfo.StandardErrorEncoding = null;
            Process1.StartInfo.StandardOutputEncoding = null;
            Process1.StartInfo.UserName = "";
            Process1.SynchronizingObject = this;
            // 
            // ListView1
            // 
            ListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            ListView1.Location = new System.Drawing.Point(0, 24);
            ListView1.Name = "ListView1";
            ListView1.Size = new System.Drawing.Size(566, 304);
            ListView1.TabIndex = 2;
            ListView1.UseCompatibleStateImageBehavior = false;
            // 
            // AboutToolStripMenuItem
            // 
            AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            AboutToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            AboutToolStripMenuItem.Text = "About";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(566, 328);
            Controls.Add(ListView1);
            Controls.Add(MenuStrip1);
            MainMenuStrip = MenuStrip1;
            Name = "Form1";
            ShowIcon = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "E-Tasklist";
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private global::System.Windows.Forms.MenuStrip _MenuStrip1;
        internal virtual global::System.Windows.Forms.MenuStrip MenuStrip1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MenuStrip1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MenuStrip1 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _RefreshToolStripMenuItem;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem RefreshToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RefreshToolStripMenuItem;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = RefreshToolStripMenuItem_Click;
                if (_RefreshToolStripMenuItem is object)
                {
                    _RefreshToolStripMenuItem.Click -= handler;
                }

                _RefreshToolStripMenuItem = value;
                if (_RefreshToolStripMenuItem is object)
                {
                    _RefreshToolStripMenuItem.Click += handler;
                }
            }
        }

        private global::System.Diagnostics.Process _Process1;

        internal virtual global::System.Diagnostics.Process Process1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Process1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Process1 = value;
            }
        }

        private global::System.Windows.Forms.ListView _ListView1;
        internal virtual global::System.Windows.Forms.ListView ListView1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ListView1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ListView1 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _AboutToolStripMenuItem;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _AboutToolStripMenuItem;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = AboutToolStripMenuItem_Click;
                if (_AboutToolStripMenuItem is object)
                {
                    _AboutToolStripMenuItem.Click -= handler;
                }

                _AboutToolStripMenuItem = value;
                if (_AboutToolStripMenuItem is object)
                {
                    _AboutToolStripMenuItem.Click += handler;
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            bool lockTaken = false;
            int delta;
            try
            {
                Monitor.Enter(__ENCList, ref lockTaken);
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    delta = 0;
                    for (int index = 0, loopTo = __ENCList.Count - 1; index <= loopTo; index++)
                    {
                        if (__ENCList[index].IsAlive)
                        {
                            if (index != delta)
                                __ENCList[delta] = __ENCList[index];
                            delta += 1;
                        }
                    }

                    __ENCList.RemoveRange(delta, __ENCList.Count - delta);
                    __ENCList.Capacity = __ENCList.Count;
                }

                __ENCList.Add(new System.WeakReference(value));
            }
            finally
            {
                if (lockTaken)
                    Monitor.Exit(__ENCList);
            }
        }

        private static List<System.WeakReference> __ENCList = new System.Collections.Generic.List<System.WeakReference>();
    }
}
