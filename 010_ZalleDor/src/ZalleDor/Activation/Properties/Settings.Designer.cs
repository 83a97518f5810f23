namespace ZalleDor.Activation.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CN=AS Client-Carrier, O=Carrier, L=Kyiv, S=Kyivska oblast, C=UA")]
        public string UserCertificatesIssuerName {
            get {
                return ((string)(this["UserCertificatesIssuerName"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ZalleDor Client Certificates storage")]
        public string UserCertificatesStorageName {
            get {
                return ((string)(this["UserCertificatesStorageName"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://localhost:44304/GOCertificateFetcher")]
        public string GOCertificateFetcherUri {
            get {
                return ((string)(this["GOCertificateFetcherUri"]));
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("E=ca@sample-issuer.example, CN=CA Sample-Issuer, O=Sample-Issuer Ltd, L=Kyiv, S=Kyiv, C=UA")]
        public string UserCertificatesIssuerTemplateName {
            get {
                return ((string)(this["UserCertificatesIssuerTemplateName"]));
            }
            set {
                this["UserCertificatesIssuerTemplateName"] = value;
            }
        }
    }
}
