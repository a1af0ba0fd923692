/*
 * Exposes application-scoped settings through one shared instance. The install service address is
 * read through the base class indexer, which falls back to the declared default value when no
 * configuration file supplies one.
 */
namespace Absolute.Consumer.CalreTec.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the new instance so that several threads can share it. It is built
        /// once, when the class is first used, and Default hands back that same object on every
        /// call.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        // The install service's address; a host program's .config can override it under
        // applicationSettings/Absolute.Consumer.CalreTec.Properties.Settings.
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:8731/BelsaNorInstall.asmx")]
        public string SyreRia_BelsaNorInstallWS_BelsaNorInstall {
            get {
                // The indexer returns object, hence the cast. An application-scoped setting has no
                // setter, so the address can change only through configuration.
                return ((string)(this["SyreRia_BelsaNorInstallWS_BelsaNorInstall"]));
            }
        }
    }
}
