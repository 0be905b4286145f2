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
        private readonly static ThreadInstance<MyComputer> ComputerProvider = new ThreadInstance<MyComputer>();
        private readonly static ThreadInstance<The_Passguard.My.MyApplication> ApplicationProvider = new ThreadInstance<The_Passguard.My.MyApplication>();
        private readonly static ThreadInstance<Microsoft.VisualBasic.ApplicationServices.User> UserProvider = new ThreadInstance<Microsoft.VisualBasic.ApplicationServices.User>();
        private static ThreadInstance<FormCollection> FormsProvider = new ThreadInstance<FormCollection>();
        private readonly static ThreadInstance<ServiceCollection> ServicesProvider = new ThreadInstance<ServiceCollection>();

        internal static The_Passguard.My.MyApplication Application
        {
            [DebuggerHidden]
            get
            {
                return ApplicationProvider.Instance;
            }
        }

        internal static FormCollection Forms
        {
            [DebuggerHidden]
            get
            {
                return FormsProvider.Instance;
            }
        }
        [MyGroupCollection("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms"), EditorBrowsable(EditorBrowsableState.Never)]
        internal sealed partial class FormCollection
        {
            [ThreadStatic]
            private static Hashtable formsBeingCreated;
            public PasswordForm LoginForm;

            public The_Passguard.Main MainWindow;

            public The_Passguard.LoginForm PassphraseSlot;

            public The_Passguard.LoginForm ActivePassphrase
            {
                get
                {
                    this.PassphraseSlot = Create__Instance__<The_Passguard.LoginForm>(this.PassphraseSlot);
                    return this.PassphraseSlot;
                }
                set
                {
                    if ((object)value == (object)this.PassphraseSlot)
                        return;
                    if (value != default(The_Passguard.LoginForm))
                        throw new System.ArgumentException(StringDecoder.na("oMPOZMKF\u001F\\^Q\u001FPQSF\u001F]Z\u001FLZK\u001FKP\u001FqPKWVQX"));
                    this.Dispose__Instance__<The_Passguard.LoginForm>(ref this.PassphraseSlot);
                }
            }
            public MonitorService Monitor;

            public ReportWriter Reporter;

            public The_Passguard.Main Main
            {
                get
                {
                    this.MainWindow = Create__Instance__<The_Passguard.Main>(this.MainWindow);
                    return this.MainWindow;
                }
                set
                {
                    if ((object)value == (object)this.MainWindow)
                        return;
                    if (value != default(The_Passguard.Main))
                        throw new System.ArgumentException(StringDecoder.na("oMPOZMKF\u001F\\^Q\u001FPQSF\u001F]Z\u001FLZK\u001FKP\u001FqPKWVQX"));
                    this.Dispose__Instance__<The_Passguard.Main>(ref this.MainWindow);
                }
            }

            public MonitorService MonitorService
            {
                get
                {
                    this.Monitor = Create__Instance__<MonitorService>(this.Monitor);
                    return this.Monitor;
                }
                set
                {
                    if ((object)value == (object)this.Monitor)
                        return;
                    if (value != default(MonitorService))
                        throw new System.ArgumentException(StringDecoder.na("oMPOZMKF\u001F\\^Q\u001FPQSF\u001F]Z\u001FLZK\u001FKP\u001FqPKWVQX"));
                    this.Dispose__Instance__<MonitorService>(ref this.Monitor);
                }
            }

            public PasswordForm PasswordForm
            {
                get
                {
                    this.LoginForm = Create__Instance__<PasswordForm>(this.LoginForm);
                    return this.LoginForm;
                }
                set
                {
                    if ((object)value == (object)this.LoginForm)
                        return;
                    if (value != default(PasswordForm))
                        throw new System.ArgumentException(StringDecoder.na("oMPOZMKF\u001F\\^Q\u001FPQSF\u001F]Z\u001FLZK\u001FKP\u001FqPKWVQX"));
                    this.Dispose__Instance__<PasswordForm>(ref this.LoginForm);
                }
            }

            public ReportWriter ReportWriter
            {
                get
                {
                    this.Reporter = Create__Instance__<ReportWriter>(this.Reporter);
                    return this.Reporter;
                }
                set
                {
                    if ((object)value == (object)this.Reporter)
                        return;
                    if (value != default(ReportWriter))
                        throw new System.ArgumentException(StringDecoder.na("oMPOZMKF\u001F\\^Q\u001FPQSF\u001F]Z\u001FLZK\u001FKP\u001FqPKWVQX"));
                    this.Dispose__Instance__<ReportWriter>(ref this.Reporter);
                }
            }

            [DebuggerHidden]
            private static T Create__Instance__<T>(T Instance) where T : Form, new()
            {
                if (Instance == null || Instance.IsDisposed)
                {
                    if (formsBeingCreated != null)
                    {
                        if (formsBeingCreated.ContainsKey(typeof(T)))
                            throw new InvalidOperationException();
                    }
                    else
                    {
                        formsBeingCreated = new Hashtable();
                    }
                    formsBeingCreated.Add(typeof(T), null);
                    try
                    {
                        return new T();
                    }
                    finally
                    {
                        formsBeingCreated.Remove(typeof(T));
                    }
                }
                return Instance;
            }

            [DebuggerHidden]
            private void Dispose__Instance__<T>(ref T instance) where T : Form
            {
                instance.Dispose();
                instance = default(T);
            }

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
