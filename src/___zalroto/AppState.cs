using System;
using System.CodeDom.Compiler;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace ___zalroto
{
    [CompilerGenerated, GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
    internal sealed class AppState : ApplicationSettingsBase
    {
        private static AppState defaultInstance = (AppState)Synchronized(new AppState());
        private static bool addedHandler;
        private static object addedHandlerLockObject = new object();

        [DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(object sender, EventArgs e)
        {
            if (MyHost.Application.SaveMySettingsOnExit)
            {
                Default.Save();
            }
        }

        public static AppState Default
        {
            get
            {
                if (!addedHandler)
                {
                    lock (addedHandlerLockObject)
                    {
                        if (!addedHandler)
                        {
                            MyHost.Application.Shutdown += AutoSaveSettings;
                            addedHandler = true;
                        }
                    }
                }
                return defaultInstance;
            }
        }

        // Mono's settings provider writes a value that was never read as empty; each is handed back before saving.
        public override void Save()
        {
            foreach (SettingsPropertyValue value in PropertyValues)
            {
                value.PropertyValue = value.PropertyValue;
            }
            base.Save();
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("")]
        public string PasswordHash
        {
            get { return (string)this["PasswordHash"]; }
            set { this["PasswordHash"] = value; }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("ZQ")]
        public string Language
        {
            get { return (string)this["Language"]; }
            set { this["Language"] = value; }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("False")]
        public bool idle
        {
            get { return (bool)this["idle"]; }
            set { this["idle"] = value; }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("False")]
        public bool au
        {
            get { return (bool)this["au"]; }
            set { this["au"] = value; }
        }

        // The entries hold the stored separator, a control character that XML can't carry back, so they are kept as Binary.
        [UserScopedSetting, DebuggerNonUserCode, SettingsSerializeAs(SettingsSerializeAs.Binary)]
        public StringCollection locked
        {
            get
            {
                if (this["locked"] == null)
                {
                    this["locked"] = new StringCollection();
                }
                return (StringCollection)this["locked"];
            }
            set { this["locked"] = value; }
        }
    }
}
