namespace SyteTra.test_hservis
{
    using System.Xml.Serialization;
    using SyteTra.ws_hservis;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/HizliWebApp.Models.IrsaliyeModel")]
    public partial class IrsaliyeBaslik
    {
        private decimal doviz_KuruField;
        private bool doviz_KuruFieldSpecified;
        private string eTTNField;
        private string irsaliye_NoField;
        private System.DateTime irsaliye_TarihiField;
        private bool irsaliye_TarihiFieldSpecified;
        private string irsaliye_TipiField;
        private System.DateTime irsaliye_ZamaniField;
        private bool irsaliye_ZamaniFieldSpecified;
        private string para_BirimiField;
        private string plakaField;
        private string senaryoField;
        private System.DateTime sevk_TarihiField;
        private bool sevk_TarihiFieldSpecified;
        private System.DateTime sevk_ZamaniField;
        private bool sevk_ZamaniFieldSpecified;
        private string siparis_NoField;
        private System.DateTime siparis_TarihField;
        private bool siparis_TarihFieldSpecified;
        private string tasiyici_UnvanField;
        private string tasiyici_VknField;
        private decimal toplam_TutarField;
        private bool toplam_TutarFieldSpecified;
        private string xSLT_AdiField;
        public decimal Doviz_Kuru
        {
            get
            {
                return this.doviz_KuruField;
            }
            set
            {
                this.doviz_KuruField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Doviz_KuruSpecified
        {
            get
            {
                return this.doviz_KuruFieldSpecified;
            }
            set
            {
                this.doviz_KuruFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ETTN
        {
            get
            {
                return this.eTTNField;
            }
            set
            {
                this.eTTNField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Irsaliye_No
        {
            get
            {
                return this.irsaliye_NoField;
            }
            set
            {
                this.irsaliye_NoField = value;
            }
        }
        public System.DateTime Irsaliye_Tarihi
        {
            get
            {
                return this.irsaliye_TarihiField;
            }
            set
            {
                this.irsaliye_TarihiField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Irsaliye_TarihiSpecified
        {
            get
            {
                return this.irsaliye_TarihiFieldSpecified;
            }
            set
            {
                this.irsaliye_TarihiFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Irsaliye_Tipi
        {
            get
            {
                return this.irsaliye_TipiField;
            }
            set
            {
                this.irsaliye_TipiField = value;
            }
        }
        public System.DateTime Irsaliye_Zamani
        {
            get
            {
                return this.irsaliye_ZamaniField;
            }
            set
            {
                this.irsaliye_ZamaniField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Irsaliye_ZamaniSpecified
        {
            get
            {
                return this.irsaliye_ZamaniFieldSpecified;
            }
            set
            {
                this.irsaliye_ZamaniFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Para_Birimi
        {
            get
            {
                return this.para_BirimiField;
            }
            set
            {
                this.para_BirimiField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Plaka
        {
            get
            {
                return this.plakaField;
            }
            set
            {
                this.plakaField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Senaryo
        {
            get
            {
                return this.senaryoField;
            }
            set
            {
                this.senaryoField = value;
            }
        }
        public System.DateTime Sevk_Tarihi
        {
            get
            {
                return this.sevk_TarihiField;
            }
            set
            {
                this.sevk_TarihiField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sevk_TarihiSpecified
        {
            get
            {
                return this.sevk_TarihiFieldSpecified;
            }
            set
            {
                this.sevk_TarihiFieldSpecified = value;
            }
        }
        public System.DateTime Sevk_Zamani
        {
            get
            {
                return this.sevk_ZamaniField;
            }
            set
            {
                this.sevk_ZamaniField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sevk_ZamaniSpecified
        {
            get
            {
                return this.sevk_ZamaniFieldSpecified;
            }
            set
            {
                this.sevk_ZamaniFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Siparis_No
        {
            get
            {
                return this.siparis_NoField;
            }
            set
            {
                this.siparis_NoField = value;
            }
        }
        public System.DateTime Siparis_Tarih
        {
            get
            {
                return this.siparis_TarihField;
            }
            set
            {
                this.siparis_TarihField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Siparis_TarihSpecified
        {
            get
            {
                return this.siparis_TarihFieldSpecified;
            }
            set
            {
                this.siparis_TarihFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Tasiyici_Unvan
        {
            get
            {
                return this.tasiyici_UnvanField;
            }
            set
            {
                this.tasiyici_UnvanField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Tasiyici_Vkn
        {
            get
            {
                return this.tasiyici_VknField;
            }
            set
            {
                this.tasiyici_VknField = value;
            }
        }
        public decimal Toplam_Tutar
        {
            get
            {
                return this.toplam_TutarField;
            }
            set
            {
                this.toplam_TutarField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Toplam_TutarSpecified
        {
            get
            {
                return this.toplam_TutarFieldSpecified;
            }
            set
            {
                this.toplam_TutarFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string XSLT_Adi
        {
            get
            {
                return this.xSLT_AdiField;
            }
            set
            {
                this.xSLT_AdiField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/HizliWebApp.Models.IrsaliyeModel")]
    public partial class DorsePlaka
    {
        private string plakaField;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Plaka
        {
            get
            {
                return this.plakaField;
            }
            set
            {
                this.plakaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/HizliWebApp.Models.IrsaliyeModel")]
    public partial class FirmaBigisi
    {
        private string adres_NoField;
        private string binaField;
        private string bina_NoField;
        private string caddeField;
        private string daire_NoField;
        private string e_PostaField;
        private string faksField;
        private string ilField;
        private string ilceField;
        private string internet_SitesiField;
        private string kisi_AdiField;
        private string kisi_SoyadiField;
        private string posta_KoduField;
        private string semtField;
        private Tanitici[] taniticiField;
        private string telefonField;
        private string ulke_AdiField;
        private string ulke_KoduField;
        private string unvaniField;
        private string vKN_TCKNField;
        private string vergi_DairesiField;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Adres_No
        {
            get
            {
                return this.adres_NoField;
            }
            set
            {
                this.adres_NoField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Bina
        {
            get
            {
                return this.binaField;
            }
            set
            {
                this.binaField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Bina_No
        {
            get
            {
                return this.bina_NoField;
            }
            set
            {
                this.bina_NoField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Cadde
        {
            get
            {
                return this.caddeField;
            }
            set
            {
                this.caddeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Daire_No
        {
            get
            {
                return this.daire_NoField;
            }
            set
            {
                this.daire_NoField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string E_Posta
        {
            get
            {
                return this.e_PostaField;
            }
            set
            {
                this.e_PostaField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Faks
        {
            get
            {
                return this.faksField;
            }
            set
            {
                this.faksField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Il
        {
            get
            {
                return this.ilField;
            }
            set
            {
                this.ilField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Ilce
        {
            get
            {
                return this.ilceField;
            }
            set
            {
                this.ilceField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Internet_Sitesi
        {
            get
            {
                return this.internet_SitesiField;
            }
            set
            {
                this.internet_SitesiField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Kisi_Adi
        {
            get
            {
                return this.kisi_AdiField;
            }
            set
            {
                this.kisi_AdiField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Kisi_Soyadi
        {
            get
            {
                return this.kisi_SoyadiField;
            }
            set
            {
                this.kisi_SoyadiField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Posta_Kodu
        {
            get
            {
                return this.posta_KoduField;
            }
            set
            {
                this.posta_KoduField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Semt
        {
            get
            {
                return this.semtField;
            }
            set
            {
                this.semtField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public Tanitici[] Tanitici
        {
            get
            {
                return this.taniticiField;
            }
            set
            {
                this.taniticiField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Telefon
        {
            get
            {
                return this.telefonField;
            }
            set
            {
                this.telefonField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Ulke_Adi
        {
            get
            {
                return this.ulke_AdiField;
            }
            set
            {
                this.ulke_AdiField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Ulke_Kodu
        {
            get
            {
                return this.ulke_KoduField;
            }
            set
            {
                this.ulke_KoduField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Unvani
        {
            get
            {
                return this.unvaniField;
            }
            set
            {
                this.unvaniField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string VKN_TCKN
        {
            get
            {
                return this.vKN_TCKNField;
            }
            set
            {
                this.vKN_TCKNField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Vergi_Dairesi
        {
            get
            {
                return this.vergi_DairesiField;
            }
            set
            {
                this.vergi_DairesiField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/HizliWebApp.Models.IrsaliyeModel")]
    public partial class Tanitici
    {
        private string taniticiDegerField;
        private string taniticiKodField;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string TaniticiDeger
        {
            get
            {
                return this.taniticiDegerField;
            }
            set
            {
                this.taniticiDegerField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string TaniticiKod
        {
            get
            {
                return this.taniticiKodField;
            }
            set
            {
                this.taniticiKodField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/HizliWebApp.Models.IrsaliyeModel")]
    public partial class AliciBilgileri
    {
        private string adres_NoField;
        private Tanitici[] aliciTaniticiField;
        private string binaField;
        private string bina_NoField;
        private string caddeField;
        private string daire_NoField;
        private string e_PostaField;
        private string faksField;
        private string ilField;
        private string ilceField;
        private string internet_SitesiField;
        private string kisi_AdiField;
        private string kisi_SoyadiField;
        private string posta_KoduField;
        private string semtField;
        private string telefonField;
        private string teslimat_Adres_NoField;
        private string teslimat_BinaField;
        private string teslimat_Bina_NoField;
        private string teslimat_CaddeField;
        private string teslimat_Daire_NoField;
        private string teslimat_IlField;
        private string teslimat_IlceField;
        private string teslimat_Posta_KoduField;
        private string teslimat_SemtField;
        private string teslimat_Ulke_AdiField;
        private string teslimat_Ulke_KoduField;
        private string ulke_AdiField;
        private string ulke_KoduField;
        private string unvaniField;
        private string vKN_TCKNField;
        private string vergi_DairesiField;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Adres_No
        {
            get
            {
                return this.adres_NoField;
            }
            set
            {
                this.adres_NoField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public Tanitici[] AliciTanitici
        {
            get
            {
                return this.aliciTaniticiField;
            }
            set
            {
                this.aliciTaniticiField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Bina
        {
            get
            {
                return this.binaField;
            }
            set
            {
                this.binaField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Bina_No
        {
            get
            {
                return this.bina_NoField;
            }
            set
            {
                this.bina_NoField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Cadde
        {
            get
            {
                return this.caddeField;
            }
            set
            {
                this.caddeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Daire_No
        {
            get
            {
                return this.daire_NoField;
            }
            set
            {
                this.daire_NoField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string E_Posta
        {
            get
            {
                return this.e_PostaField;
            }
            set
            {
                this.e_PostaField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Faks
        {
            get
            {
                return this.faksField;
            }
            set
            {
                this.faksField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Il
        {
            get
            {
                return this.ilField;
            }
            set
            {
                this.ilField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Ilce
        {
            get
            {
                return this.ilceField;
            }
            set
            {
                this.ilceField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Internet_Sitesi
        {
            get
            {
                return this.internet_SitesiField;
            }
            set
            {
                this.internet_SitesiField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Kisi_Adi
        {
            get
            {
                return this.kisi_AdiField;
            }
            set
            {
                this.kisi_AdiField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Kisi_Soyadi
        {
            get
            {
                return this.kisi_SoyadiField;
            }
            set
            {
                this.kisi_SoyadiField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Posta_Kodu
        {
            get
            {
                return this.posta_KoduField;
            }
            set
            {
                this.posta_KoduField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Semt
        {
            get
            {
                return this.semtField;
            }
            set
            {
                this.semtField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Telefon
        {
            get
            {
                return this.telefonField;
            }
            set
            {
                this.telefonField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Teslimat_Adres_No
        {
            get
            {
                return this.teslimat_Adres_NoField;
            }
            set
            {
                this.teslimat_Adres_NoField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Teslimat_Bina
        {
            get
            {
                return this.teslimat_BinaField;
            }
            set
            {
                this.teslimat_BinaField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Teslimat_Bina_No
        {
            get
            {
                return this.teslimat_Bina_NoField;
            }
            set
            {
                this.teslimat_Bina_NoField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Teslimat_Cadde
        {
            get
            {
                return this.teslimat_CaddeField;
            }
            set
            {
                this.teslimat_CaddeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Teslimat_Daire_No
        {
            get
            {
                return this.teslimat_Daire_NoField;
            }
            set
            {
                this.teslimat_Daire_NoField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Teslimat_Il
        {
            get
            {
                return this.teslimat_IlField;
            }
            set
            {
                this.teslimat_IlField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Teslimat_Ilce
        {
            get
            {
                return this.teslimat_IlceField;
            }
            set
            {
                this.teslimat_IlceField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Teslimat_Posta_Kodu
        {
            get
            {
                return this.teslimat_Posta_KoduField;
            }
            set
            {
                this.teslimat_Posta_KoduField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Teslimat_Semt
        {
            get
            {
                return this.teslimat_SemtField;
            }
            set
            {
                this.teslimat_SemtField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Teslimat_Ulke_Adi
        {
            get
            {
                return this.teslimat_Ulke_AdiField;
            }
            set
            {
                this.teslimat_Ulke_AdiField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Teslimat_Ulke_Kodu
        {
            get
            {
                return this.teslimat_Ulke_KoduField;
            }
            set
            {
                this.teslimat_Ulke_KoduField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Ulke_Adi
        {
            get
            {
                return this.ulke_AdiField;
            }
            set
            {
                this.ulke_AdiField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Ulke_Kodu
        {
            get
            {
                return this.ulke_KoduField;
            }
            set
            {
                this.ulke_KoduField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Unvani
        {
            get
            {
                return this.unvaniField;
            }
            set
            {
                this.unvaniField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string VKN_TCKN
        {
            get
            {
                return this.vKN_TCKNField;
            }
            set
            {
                this.vKN_TCKNField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Vergi_Dairesi
        {
            get
            {
                return this.vergi_DairesiField;
            }
            set
            {
                this.vergi_DairesiField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/HizliWebApp.Models.IrsaliyeModel")]
    public partial class Aciklamalar
    {
        private string aciklamaField;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Aciklama
        {
            get
            {
                return this.aciklamaField;
            }
            set
            {
                this.aciklamaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/HizliWebApp.Services")]
    public partial class InputDespatchAdviceModel
    {
        private int appTypeField;
        private bool appTypeFieldSpecified;
        private string destinationIdentifierField;
        private string destinationUrnField;
        private bool isDraftField;
        private bool isDraftFieldSpecified;
        private bool isDraftSendField;
        private bool isDraftSendFieldSpecified;
        private bool isPreviewField;
        private bool isPreviewFieldSpecified;
        private string localIdField;
        private string sourceUrnField;
        private bool updateDocumentField;
        private bool updateDocumentFieldSpecified;
        private Irsaliye irsaliyeField;
        public int AppType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppTypeSpecified
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
                this.appTypeFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DestinationIdentifier
        {
            get
            {
                return this.destinationIdentifierField;
            }
            set
            {
                this.destinationIdentifierField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DestinationUrn
        {
            get
            {
                return this.destinationUrnField;
            }
            set
            {
                this.destinationUrnField = value;
            }
        }
        public bool IsDraft
        {
            get
            {
                return this.isDraftField;
            }
            set
            {
                this.isDraftField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDraftSpecified
        {
            get
            {
                return this.isDraftFieldSpecified;
            }
            set
            {
                this.isDraftFieldSpecified = value;
            }
        }
        public bool IsDraftSend
        {
            get
            {
                return this.isDraftSendField;
            }
            set
            {
                this.isDraftSendField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDraftSendSpecified
        {
            get
            {
                return this.isDraftSendFieldSpecified;
            }
            set
            {
                this.isDraftSendFieldSpecified = value;
            }
        }
        public bool IsPreview
        {
            get
            {
                return this.isPreviewField;
            }
            set
            {
                this.isPreviewField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPreviewSpecified
        {
            get
            {
                return this.isPreviewFieldSpecified;
            }
            set
            {
                this.isPreviewFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string LocalId
        {
            get
            {
                return this.localIdField;
            }
            set
            {
                this.localIdField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string SourceUrn
        {
            get
            {
                return this.sourceUrnField;
            }
            set
            {
                this.sourceUrnField = value;
            }
        }
        public bool UpdateDocument
        {
            get
            {
                return this.updateDocumentField;
            }
            set
            {
                this.updateDocumentField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateDocumentSpecified
        {
            get
            {
                return this.updateDocumentFieldSpecified;
            }
            set
            {
                this.updateDocumentFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Irsaliye irsaliye
        {
            get
            {
                return this.irsaliyeField;
            }
            set
            {
                this.irsaliyeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/HizliWebApp.Models.InvoiceModels")]
    public partial class SupplierAgentParty
    {
        private Customer supplierAgentPartyField;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Customer supplierAgentParty
        {
            get
            {
                return this.supplierAgentPartyField;
            }
            set
            {
                this.supplierAgentPartyField = value;
            }
        }
    }
}
