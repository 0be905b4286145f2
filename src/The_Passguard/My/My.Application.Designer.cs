using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.FileIO;
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;
namespace The_Passguard.My
{
    [EditorBrowsable(EditorBrowsableState.Never), GeneratedCode("MyTemplate", "10.0.0.0")]
    internal sealed class MyApplication : WindowsFormsApplicationBase
    {
        [DebuggerStepThrough]
        public MyApplication() : base(AuthenticationMode.Windows)
        {
            this.StartupNextInstance += MyApplication_StartupNextInstance;
            IsSingleInstance = true;
            EnableVisualStyles = true;
            SaveMySettingsOnExit = true;
            ShutdownStyle = ShutdownMode.AfterAllFormsClose;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced), MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining), STAThread, DebuggerHidden]
        internal static void Main(string[] Args)
        {
            try
            {
                Application.SetCompatibleTextRenderingDefault(WindowsFormsApplicationBase.UseCompatibleTextRendering);
            }
            finally
            {
            }
            global::___zalroto.MyHost.Application.Run(Args);
        }

        [DebuggerStepThrough]
        protected override void OnCreateMainForm() => this.MainForm = global::___zalroto.MyHost.Forms.MonitorService;

        private void MyApplication_StartupNextInstance(object sender, StartupNextInstanceEventArgs e)
        {
            global::___zalroto.MyHost.Forms.PasswordForm.Show();
            global::___zalroto.MyHost.Forms.PasswordForm.BringToFront();
        }

        static MyApplication()
        {
        }
    }
}
