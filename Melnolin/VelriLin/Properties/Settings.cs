namespace VelriLin.Properties {
    
    
    /// <summary>
    /// Service addresses of the marketplace web service clients (ws_yemeksepeti) and of the managers
    /// whose host the code names (Çiçek Sepeti, Trendyol, the Ticimax web shop services: {0} the shop's
    /// domain, {1} the service name). The clients read them here when they are created; an &lt;applicationSettings&gt;&lt;VelriLin.Properties.Settings&gt;
    /// section in the program's .config file replaces the default below.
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
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/YemekSepeti/Integration.asmx")]
        public string VelriLin_ws_yemeksepeti_Integration {
            get {
                return ((string)(this["VelriLin_ws_yemeksepeti_Integration"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://apis.ciceksepeti.com/api/v1/")]
        public string CicekSepetiURL {
            get {
                return ((string)(this["CicekSepetiURL"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://api.trendyol.com/sapigw/suppliers/SUPPLIER_ID/")]
        public string TrendyolURL {
            get {
                return ((string)(this["TrendyolURL"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://{0}/Servis/{1}.svc")]
        public string TicimaxServis {
            get {
                return ((string)(this["TicimaxServis"]));
            }
        }
    }
}
