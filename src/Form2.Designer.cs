using System;
using System.Collections.Generic;
using System.Threading;
using Microsoft.VisualBasic;
namespace ETasklist
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form2 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public Form2()
        {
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
            Label1 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            Button1 = new System.Windows.Forms.Button();
            Label3 = new System.Windows.Forms.Label();
            TextBox1 = new System.Windows.Forms.TextBox();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            Label1.Location = new System.Drawing.Point(23, 23);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(129, 18);
            Label1.TabIndex = 0;
            Label1.Text = "E-Tasklist v0.04";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(23, 51);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(111, 13);
            Label2.TabIndex = 1;
            Label2.Text = "By SampleAuthor.";
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(26, 114);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(130, 24);
            Button1.TabIndex = 2;
            Button1.Text = "Close";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(196, 13);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(75, 13);
            Label3.TabIndex = 3;
            Label3.Text = "In this version:";
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(197, 33);
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.ReadOnly = true;
            TextBox1.Size = new System.Drawing.Size(215, 104);
            TextBox1.TabIndex = 4;
            TextBox1.Text = "First release." + Constants.vbCrLf + "BUGS: cannot show administrator processes.";
            // 
            // Form2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(459, 183);
            Controls.Add(TextBox1);
            Controls.Add(Label3);
            Controls.Add(Button1);
            Controls.Add(Label2);
            Controls.Add(Label1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Name = "Form2";
            Text = "About";
            ResumeLayout(false);
            PerformLayout();
        }

        private global::System.Windows.Forms.Label _Label1;
        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label2;
        internal virtual global::System.Windows.Forms.Label Label2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private global::System.Windows.Forms.Button _Button1;
        internal virtual global::System.Windows.Forms.Button Button1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Button1_Click;
                if (_Button1 is object)
                {
                    _Button1.Click -= handler;
                }

                _Button1 = value;
                if (_Button1 is object)
                {
                    _Button1.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Label _Label3;
        internal virtual global::System.Windows.Forms.Label Label3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox1;
        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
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
