using System;
using Microsoft.VisualBasic.ApplicationServices;
namespace ETasklist.My
{

    // The part of Visual Basic's application model that the converted files call:
    // My.Application, which starts the program, and My.Forms, the default form instances.
    [global::Microsoft.VisualBasic.HideModuleName()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    internal sealed class MyProject
    {
        internal static MyApplication Application { get; } = new MyApplication();

        internal static MyForms Forms { get; } = new MyForms();

        internal sealed class MyForms
        {
            private Form2 m_Form2;

            // One About dialog, made again only once the last one was disposed.
            public Form2 Form2
            {
                get
                {
                    if (m_Form2 is null || m_Form2.IsDisposed)
                    {
                        m_Form2 = new Form2();
                    }

                    return m_Form2;
                }
            }
        }
    }

    internal sealed class MyApplication : WindowsFormsApplicationBase
    {
        [STAThread]
        internal static void Main(string[] args)
        {
            MyProject.Application.Run(args);
        }

        protected override void OnCreateMainForm()
        {
            MainForm = new Form1();
        }
    }
}
