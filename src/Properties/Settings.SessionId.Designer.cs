namespace SolvoDor.Properties {
    
    
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGene" +
            "rator", "9.0.0.0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        public string session_id {
            get {
                return ((string)(this["session_id"]));
            }
            set {
                this["session_id"] = value;
            }
        }
    }
}
