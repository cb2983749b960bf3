namespace Launcher
{
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.8.1.0")]
    internal sealed partial class RoKue : System.Configuration.ApplicationSettingsBase
    {
        private static RoKue defaultInstance = (RoKue)System.Configuration.ApplicationSettingsBase.Synchronized(new RoKue());

        public static RoKue Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [System.Configuration.ApplicationScopedSetting]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.Configuration.DefaultSettingValue("Filename=RoKueData.db")]
        public string DbFile
        {
            get
            {
                return (string)this["DbFile"];
            }
        }
    }
}
