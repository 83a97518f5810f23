namespace ZalleDor.Controller.Properties {
    
    
    /// <summary>
    /// Addresses of the servers the controller talks to. They are read from the applicationSettings
    /// section "ZalleDor.Controller.Properties.Settings" of the program's configuration file; the
    /// defaults below name this machine.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// A single shared instance, wrapped by Synchronized so that access from several threads is
        /// serialized.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// The document hub (web office): consignment notes, covers, UZ documents, reference books.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://localhost:44300/WebOfficeHub/Service.svc")]
        public string DocumentServiceUri {
            get {
                return ((string)(this["DocumentServiceUri"]));
            }
        }
        
        /// <summary>
        /// The ticket server, reached with the instance certificate.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://localhost:44301/TicketServer/TicketService.svc")]
        public string TicketServerUri {
            get {
                return ((string)(this["TicketServerUri"]));
            }
        }
        
        /// <summary>
        /// The hub of RTP/KZO telegrams and wagon reports (Reporter IInformService).
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://localhost:44302/Reporter/InformService.svc")]
        public string PelnevanHubServiceUri {
            get {
                return ((string)(this["PelnevanHubServiceUri"]));
            }
        }
        
        /// <summary>
        /// The inform services of UZ (Reporter IInfoDocService).
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://localhost:44302/Reporter/InfoDocService.svc")]
        public string UZInformServicesServiceUri {
            get {
                return ((string)(this["UZInformServicesServiceUri"]));
            }
        }
        
        /// <summary>
        /// The inform services of GO (IInformServices), open to every caller.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://localhost:44303/InformServices/InformServices.svc")]
        public string GoInformServicesServiceUri {
            get {
                return ((string)(this["GoInformServicesServiceUri"]));
            }
        }
        
        /// <summary>
        /// The store of the user's certificates (the same name as in ZalleDor.Activation).
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ZalleDor Client Certificates storage")]
        public string UserCertificatesStorageName {
            get {
                return ((string)(this["UserCertificatesStorageName"]));
            }
        }
    }
}
