/*
 * Typed access to three user-scoped settings: minimum pool size, maximum pool size and the timeout
 * in seconds, with defaults of 1, 1 and 60. Default returns one shared instance wrapped by
 * ApplicationSettingsBase.Synchronized so several threads can use it. Each property reads or
 * writes the base indexer by name.
 */
namespace LordaLia.AEDO.InvoicePresentation.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Created once, when the type is first used.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public uint MinPoolSize {
            get {
                // Unboxing to uint throws if the stored value has another type.
                return ((uint)(this["MinPoolSize"]));
            }
            set {
                this["MinPoolSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public uint MaxPoolSize {
            get {
                return ((uint)(this["MaxPoolSize"]));
            }
            set {
                this["MaxPoolSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public uint TimeOut_sec {
            get {
                return ((uint)(this["TimeOut_sec"]));
            }
            set {
                this["TimeOut_sec"] = value;
            }
        }
    }
}
