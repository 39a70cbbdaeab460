namespace ZentaVel.Properties {
    /// <summary>
    /// ZentaVel ayarları: ws_mobel servis adresi. Varsayılan bu makinedir; .config dosyasındaki
    /// applicationSettings bölümü ile değiştirilir.
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {

        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1/ws_mobel/ws_mobel.asmx")]
        public string ZentaVel_web_mobel_ws_mobel {
            get {
                return ((string)(this["ZentaVel_web_mobel_ws_mobel"]));
            }
        }
    }
}
