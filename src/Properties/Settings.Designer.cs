using App.Security;
namespace PasswordStorer.Properties {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0." +
        "0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        public Settings() {
        }
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.SettingsBase.Synchronized(new Settings())));
        
        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
        }
        
        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
        }
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TextSetting01 {
            get {
                return ((string)(this[StringConstants.Get(10917)]));
            }
            set {
                this[StringConstants.Get(10917)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string TextSetting02 {
            get {
                return ((string)(this[StringConstants.Get(10962)]));
            }
            set {
                this[StringConstants.Get(10962)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string TextSetting03 {
            get {
                return ((string)(this[StringConstants.Get(11007)]));
            }
            set {
                this[StringConstants.Get(11007)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string TextSetting04 {
            get {
                return ((string)(this[StringConstants.Get(11050)]));
            }
            set {
                this[StringConstants.Get(11050)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string TextSetting05 {
            get {
                return ((string)(this[StringConstants.Get(11093)]));
            }
            set {
                this[StringConstants.Get(11093)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TextSetting06 {
            get {
                return ((string)(this[StringConstants.Get(11114)]));
            }
            set {
                this[StringConstants.Get(11114)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TextSetting07 {
            get {
                return ((string)(this[StringConstants.Get(11137)]));
            }
            set {
                this[StringConstants.Get(11137)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TextSetting08 {
            get {
                return ((string)(this[StringConstants.Get(11182)]));
            }
            set {
                this[StringConstants.Get(11182)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TextSetting09 {
            get {
                return ((string)(this[StringConstants.Get(11203)]));
            }
            set {
                this[StringConstants.Get(11203)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TextSetting10 {
            get {
                return ((string)(this[StringConstants.Get(11244)]));
            }
            set {
                this[StringConstants.Get(11244)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TextSetting11 {
            get {
                return ((string)(this[StringConstants.Get(11287)]));
            }
            set {
                this[StringConstants.Get(11287)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string TextSetting12 {
            get {
                return ((string)(this[StringConstants.Get(11328)]));
            }
            set {
                this[StringConstants.Get(11328)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TextSetting13 {
            get {
                return ((string)(this[StringConstants.Get(11347)]));
            }
            set {
                this[StringConstants.Get(11347)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TextSetting14 {
            get {
                return ((string)(this[StringConstants.Get(11370)]));
            }
            set {
                this[StringConstants.Get(11370)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TextSetting15 {
            get {
                return ((string)(this[StringConstants.Get(11415)]));
            }
            set {
                this[StringConstants.Get(11415)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string TextSetting16 {
            get {
                return ((string)(this[StringConstants.Get(11460)]));
            }
            set {
                this[StringConstants.Get(11460)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TextSetting17 {
            get {
                return ((string)(this[StringConstants.Get(11505)]));
            }
            set {
                this[StringConstants.Get(11505)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string TextSetting18 {
            get {
                return ((string)(this[StringConstants.Get(11548)]));
            }
            set {
                this[StringConstants.Get(11548)] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TextSetting19 {
            get {
                return ((string)(this[StringConstants.Get(11587)]));
            }
            set {
                this[StringConstants.Get(11587)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TextSetting20 {
            get {
                return ((string)(this[StringConstants.Get(11632)]));
            }
            set {
                this[StringConstants.Get(11632)] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TextSetting21 {
            get {
                return ((string)(this[StringConstants.Get(11677)]));
            }
            set {
                this[StringConstants.Get(11677)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string TextSetting22 {
            get {
                return ((string)(this[StringConstants.Get(11718)]));
            }
            set {
                this[StringConstants.Get(11718)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color ColorSetting01 {
            get {
                return ((global::System.Drawing.Color)(this[StringConstants.Get(11761)]));
            }
            set {
                this[StringConstants.Get(11761)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color ColorSetting02 {
            get {
                return ((global::System.Drawing.Color)(this[StringConstants.Get(11804)]));
            }
            set {
                this[StringConstants.Get(11804)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color ColorSetting03 {
            get {
                return ((global::System.Drawing.Color)(this[StringConstants.Get(11847)]));
            }
            set {
                this[StringConstants.Get(11847)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color ColorSetting04 {
            get {
                return ((global::System.Drawing.Color)(this[StringConstants.Get(11892)]));
            }
            set {
                this[StringConstants.Get(11892)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool Background {
            get {
                return ((bool)(this[StringConstants.Get(11937)]));
            }
            set {
                this[StringConstants.Get(11937)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool Foreground {
            get {
                return ((bool)(this[StringConstants.Get(11958)]));
            }
            set {
                this[StringConstants.Get(11958)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool Buttons {
            get {
                return ((bool)(this[StringConstants.Get(11979)]));
            }
            set {
                this[StringConstants.Get(11979)] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Textbox {
            get {
                return ((bool)(this[StringConstants.Get(11994)]));
            }
            set {
                this[StringConstants.Get(11994)] = value;
            }
        }

    }
}
