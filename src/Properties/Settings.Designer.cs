namespace ListPrinter.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public Settings() {
            this.SettingsLoaded += new System.Configuration.SettingsLoadedEventHandler(this.Settings_SettingsLoaded);
        }
        
        private void Settings_SettingsLoaded(object sender, System.Configuration.SettingsLoadedEventArgs e) {
            if (string.IsNullOrEmpty(this.ProjectCsvSeparator)) {
                this.ProjectCsvSeparator = System.Windows.Forms.Application.CurrentCulture.TextInfo.ListSeparator;
            }
            if (string.IsNullOrEmpty(this.UserEditor)) {
                this.UserEditor = null;
            }
            // Mono saves a setting still at its default as an empty value, so each is set once.
            foreach (global::System.Configuration.SettingsProperty property in this.Properties) {
                this[property.Name] = this[property.Name];
            }
        }
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SaveAppRect {
            get {
                return ((bool)(this["SaveAppRect"]));
            }
            set {
                this["SaveAppRect"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Drawing.Rectangle AppRect {
            get {
                return ((global::System.Drawing.Rectangle)(this["AppRect"]));
            }
            set {
                this["AppRect"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("&N")]
        public string HeadLine {
            get {
                return ((string)(this["HeadLine"]));
            }
            set {
                this["HeadLine"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Seite &S")]
        public string FootLine {
            get {
                return ((string)(this["FootLine"]));
            }
            set {
                this["FootLine"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Left")]
        public global::System.Windows.Forms.HorizontalAlignment HeadAlign {
            get {
                return ((global::System.Windows.Forms.HorizontalAlignment)(this["HeadAlign"]));
            }
            set {
                this["HeadAlign"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Left")]
        public global::System.Windows.Forms.HorizontalAlignment FootAlign {
            get {
                return ((global::System.Windows.Forms.HorizontalAlignment)(this["FootAlign"]));
            }
            set {
                this["FootAlign"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string UserEditor {
            get {
                return ((string)(this["UserEditor"]));
            }
            set {
                this["UserEditor"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int ProjectOutputType {
            get {
                return ((int)(this["ProjectOutputType"]));
            }
            set {
                this["ProjectOutputType"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ProjectHeadLineText {
            get {
                return ((string)(this["ProjectHeadLineText"]));
            }
            set {
                this["ProjectHeadLineText"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ProjectFootLineText {
            get {
                return ((string)(this["ProjectFootLineText"]));
            }
            set {
                this["ProjectFootLineText"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int ProjectSpaces {
            get {
                return ((int)(this["ProjectSpaces"]));
            }
            set {
                this["ProjectSpaces"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int ProjectLastHeader {
            get {
                return ((int)(this["ProjectLastHeader"]));
            }
            set {
                this["ProjectLastHeader"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Left")]
        public global::System.Windows.Forms.HorizontalAlignment ProjectHeadLineAlig {
            get {
                return ((global::System.Windows.Forms.HorizontalAlignment)(this["ProjectHeadLineAlig"]));
            }
            set {
                this["ProjectHeadLineAlig"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Left")]
        public global::System.Windows.Forms.HorizontalAlignment ProjectFootLineAlig {
            get {
                return ((global::System.Windows.Forms.HorizontalAlignment)(this["ProjectFootLineAlig"]));
            }
            set {
                this["ProjectFootLineAlig"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public int GeneralFontSize {
            get {
                return ((int)(this["GeneralFontSize"]));
            }
            set {
                this["GeneralFontSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("&TAB")]
        public string ProjectTextSeparator {
            get {
                return ((string)(this["ProjectTextSeparator"]));
            }
            set {
                this["ProjectTextSeparator"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ProjectCsvSeparator {
            get {
                return ((string)(this["ProjectCsvSeparator"]));
            }
            set {
                this["ProjectCsvSeparator"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("de")]
        public string LangId {
            get {
                return ((string)(this["LangId"]));
            }
            set {
                this["LangId"] = value;
            }
        }
    }
}
