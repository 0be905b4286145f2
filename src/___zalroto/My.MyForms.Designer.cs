using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.Collections;
namespace ___zalroto
{
    [StandardModule, HideModuleName, GeneratedCode("MyTemplate", "10.0.0.0")]
    internal sealed partial class MyHost
    {
        private readonly static ThreadInstance<MyComputer> O = new ThreadInstance<MyComputer>();
        private readonly static ThreadInstance<The_Passguard.My.MyApplication> R = new ThreadInstance<The_Passguard.My.MyApplication>();
        private readonly static ThreadInstance<Microsoft.VisualBasic.ApplicationServices.User> Q = new ThreadInstance<Microsoft.VisualBasic.ApplicationServices.User>();
        private static ThreadInstance<FormCollection> T = new ThreadInstance<FormCollection>();
        private readonly static ThreadInstance<ServiceCollection> S = new ThreadInstance<ServiceCollection>();
        [MyGroupCollection("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms"), EditorBrowsable(EditorBrowsableState.Never)]
        internal sealed partial class FormCollection
        {
            [ThreadStatic]
            private static Hashtable y;
            public PasswordForm LoginForm;

            public The_Passguard.Main MainWindow;

            public The_Passguard.LoginForm PassphraseSlot;

            public The_Passguard.LoginForm ActivePassphrase
            {
                get
                {
                    this.PassphraseSlot = bb<The_Passguard.LoginForm>(this.PassphraseSlot);
                    return this.PassphraseSlot;
                }
                set
                {
                    if ((object)value == (object)this.PassphraseSlot)
                        return;
                    if (value != default(The_Passguard.LoginForm))
                        throw new System.ArgumentException(StringDecoder.na("oMPOZMKF\u001F\\^Q\u001FPQSF\u001F]Z\u001FLZK\u001FKP\u001FqPKWVQX"));
                    this.be<The_Passguard.LoginForm>(ref this.PassphraseSlot);
                }
            }
            public MonitorService Monitor;

            public ReportWriter Reporter;

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            public FormCollection()
            {
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool Equals(object o) => base.Equals(RuntimeHelpers.GetObjectValue(o));

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int GetHashCode() => base.GetHashCode();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ToString() => base.ToString();

            static FormCollection()
            {
            }
        }
        [MyGroupCollection("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", ""), EditorBrowsable(EditorBrowsableState.Never)]
        internal sealed class ServiceCollection
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            public override bool Equals(object o) => base.Equals(RuntimeHelpers.GetObjectValue(o));

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            public override int GetHashCode() => base.GetHashCode();

            [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
            public override string ToString() => base.ToString();

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            public ServiceCollection()
            {
            }

            static ServiceCollection()
            {
            }
        }
        [ComVisible(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal sealed class ThreadInstance<T1> where T1 : new()
        {
            [ThreadStatic]
            private static T1 instance;

            internal T1 Instance
            {
                [DebuggerHidden]
                get
                {
                    if (instance == null)
                        instance = new T1();
                    return instance;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            public ThreadInstance()
            {
            }

            static ThreadInstance()
            {
            }
        }
    }
}
