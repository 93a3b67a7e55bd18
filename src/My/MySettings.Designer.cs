namespace ConsoleEncrypt.My
{
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    sealed partial class MySettings: System.Configuration.ApplicationSettingsBase 
    {
        static MySettings defaultInstance = ((MySettings)(System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
        [DebuggerNonUserCode]
        public MySettings()
        {
        }

        public static MySettings Default
        {
            get
            {
                return defaultInstance;
            }
        }
    }
}
