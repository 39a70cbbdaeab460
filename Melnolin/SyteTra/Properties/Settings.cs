namespace SyteTra.Properties {
    
    
    /// <summary>
    /// Service addresses of the e-document web service clients (ws_fatura, ws_irsaliye, ws_mustahsil,
    /// ws_hservis, test_fatura). Each client reads its address here when it is created. The values are
    /// application settings: an &lt;applicationSettings&gt;&lt;SyteTra.Properties.Settings&gt; section in the
    /// program's .config file replaces the defaults below.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.0.0.0")]
    public sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/EFatura/IntegrationService.asmx")]
        public string E_Fatura_ws_fatura_IntegrationService {
            get {
                return ((string)(this["E_Fatura_ws_fatura_IntegrationService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/EFaturaTest/IntegrationService.asmx")]
        public string E_Fatura_test_fatura_IntegrationService {
            get {
                return ((string)(this["E_Fatura_test_fatura_IntegrationService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/EIrsaliye/IntegrationService.asmx")]
        public string E_Fatura_ws_irsaliye_IntegrationService {
            get {
                return ((string)(this["E_Fatura_ws_irsaliye_IntegrationService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/EMustahsil/IntegrationService.asmx")]
        public string E_Fatura_ws_mustahsil_IntegrationService {
            get {
                return ((string)(this["E_Fatura_ws_mustahsil_IntegrationService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/HizliService/HizliService.asmx")]
        public string E_Fatura_ws_hservis_HizliService {
            get {
                return ((string)(this["E_Fatura_ws_hservis_HizliService"]));
            }
        }
    }
}
