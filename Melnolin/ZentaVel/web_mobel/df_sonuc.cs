namespace ZentaVel.web_mobel {
    /// <summary>
    /// ws_mobel kayıt işlemlerinin (x_ambar_kayit, x_sevkiyat_kayit) döndürdüğü sonuç tipi.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public partial class df_sonuc {
    }
}
