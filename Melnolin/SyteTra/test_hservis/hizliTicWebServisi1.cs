namespace SyteTra.test_hservis {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using SyteTra.ws_hservis;
    using System;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Services")]
    public class InputDocument {
        private int appTypeField;
        private bool appTypeFieldSpecified;
        private string destinationIdentifierField;
        private string destinationUrnField;
        private string documentDateField;
        private string documentIdField;
        private string documentUUIDField;
        private string eSmmNoteField;
        private bool isDraftField;
        private bool isDraftFieldSpecified;
        private bool isDraftSendField;
        private bool isDraftSendFieldSpecified;
        private string localIdField;
        private string sourceUrnField;
        private bool updateDocumentField;
        private bool updateDocumentFieldSpecified;
        private string xmlContentField;
        
        public int AppType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppTypeSpecified {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
                this.appTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DestinationIdentifier {
            get {
                return this.destinationIdentifierField;
            }
            set {
                this.destinationIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DestinationUrn {
            get {
                return this.destinationUrnField;
            }
            set {
                this.destinationUrnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentDate {
            get {
                return this.documentDateField;
            }
            set {
                this.documentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentUUID {
            get {
                return this.documentUUIDField;
            }
            set {
                this.documentUUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ESmmNote {
            get {
                return this.eSmmNoteField;
            }
            set {
                this.eSmmNoteField = value;
            }
        }
        
        public bool IsDraft {
            get {
                return this.isDraftField;
            }
            set {
                this.isDraftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDraftSpecified {
            get {
                return this.isDraftFieldSpecified;
            }
            set {
                this.isDraftFieldSpecified = value;
            }
        }
        
        public bool IsDraftSend {
            get {
                return this.isDraftSendField;
            }
            set {
                this.isDraftSendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDraftSendSpecified {
            get {
                return this.isDraftSendFieldSpecified;
            }
            set {
                this.isDraftSendFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LocalId {
            get {
                return this.localIdField;
            }
            set {
                this.localIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SourceUrn {
            get {
                return this.sourceUrnField;
            }
            set {
                this.sourceUrnField = value;
            }
        }
        
        public bool UpdateDocument {
            get {
                return this.updateDocumentField;
            }
            set {
                this.updateDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateDocumentSpecified {
            get {
                return this.updateDocumentFieldSpecified;
            }
            set {
                this.updateDocumentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string XmlContent {
            get {
                return this.xmlContentField;
            }
            set {
                this.xmlContentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.HbtMusteri")]
    public class musteriOutput {
        private int ilIdField;
        private bool ilIdFieldSpecified;
        private int ilceIdField;
        private bool ilceIdFieldSpecified;
        private bool hataField;
        private bool hataFieldSpecified;
        private string[] hataMesajiField;
        private musteri musteriField;
        private int referansIdField;
        private bool referansIdFieldSpecified;
        
        public int IlId {
            get {
                return this.ilIdField;
            }
            set {
                this.ilIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IlIdSpecified {
            get {
                return this.ilIdFieldSpecified;
            }
            set {
                this.ilIdFieldSpecified = value;
            }
        }
        
        public int IlceId {
            get {
                return this.ilceIdField;
            }
            set {
                this.ilceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IlceIdSpecified {
            get {
                return this.ilceIdFieldSpecified;
            }
            set {
                this.ilceIdFieldSpecified = value;
            }
        }
        
        public bool hata {
            get {
                return this.hataField;
            }
            set {
                this.hataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hataSpecified {
            get {
                return this.hataFieldSpecified;
            }
            set {
                this.hataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] hataMesaji {
            get {
                return this.hataMesajiField;
            }
            set {
                this.hataMesajiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public musteri musteri {
            get {
                return this.musteriField;
            }
            set {
                this.musteriField = value;
            }
        }
        
        public int referansId {
            get {
                return this.referansIdField;
            }
            set {
                this.referansIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool referansIdSpecified {
            get {
                return this.referansIdFieldSpecified;
            }
            set {
                this.referansIdFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.HbtMusteri")]
    public class kredi {
        private birimTuru birimTuruField;
        private bool birimTuruFieldSpecified;
        private islemTuru islemTuruField;
        private bool islemTuruFieldSpecified;
        private krediTuru krediTuruField;
        
        public birimTuru birimTuru {
            get {
                return this.birimTuruField;
            }
            set {
                this.birimTuruField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool birimTuruSpecified {
            get {
                return this.birimTuruFieldSpecified;
            }
            set {
                this.birimTuruFieldSpecified = value;
            }
        }
        
        public islemTuru islemTuru {
            get {
                return this.islemTuruField;
            }
            set {
                this.islemTuruField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool islemTuruSpecified {
            get {
                return this.islemTuruFieldSpecified;
            }
            set {
                this.islemTuruFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public krediTuru krediTuru {
            get {
                return this.krediTuruField;
            }
            set {
                this.krediTuruField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.HbtMusteri")]
    public class krediTuru {
        private int birimMiktariField;
        private bool birimMiktariFieldSpecified;
        private string faturaNoField;
        private decimal fiyatField;
        private bool fiyatFieldSpecified;
        private odemeTuru odemeTuruField;
        private bool odemeTuruFieldSpecified;
        private int taksitSayisiField;
        private bool taksitSayisiFieldSpecified;
        
        public int birimMiktari {
            get {
                return this.birimMiktariField;
            }
            set {
                this.birimMiktariField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool birimMiktariSpecified {
            get {
                return this.birimMiktariFieldSpecified;
            }
            set {
                this.birimMiktariFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string faturaNo {
            get {
                return this.faturaNoField;
            }
            set {
                this.faturaNoField = value;
            }
        }
        
        public decimal fiyat {
            get {
                return this.fiyatField;
            }
            set {
                this.fiyatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fiyatSpecified {
            get {
                return this.fiyatFieldSpecified;
            }
            set {
                this.fiyatFieldSpecified = value;
            }
        }
        
        public odemeTuru odemeTuru {
            get {
                return this.odemeTuruField;
            }
            set {
                this.odemeTuruField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool odemeTuruSpecified {
            get {
                return this.odemeTuruFieldSpecified;
            }
            set {
                this.odemeTuruFieldSpecified = value;
            }
        }
        
        public int taksitSayisi {
            get {
                return this.taksitSayisiField;
            }
            set {
                this.taksitSayisiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool taksitSayisiSpecified {
            get {
                return this.taksitSayisiFieldSpecified;
            }
            set {
                this.taksitSayisiFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.HbtMusteri")]
    public class hizmet {
        private etiketler[] etiketListesiField;
        private hizmetTuru hizmetTuruField;
        private bool hizmetTuruFieldSpecified;
        private int referansIdField;
        private bool referansIdFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public etiketler[] etiketListesi {
            get {
                return this.etiketListesiField;
            }
            set {
                this.etiketListesiField = value;
            }
        }
        
        public hizmetTuru hizmetTuru {
            get {
                return this.hizmetTuruField;
            }
            set {
                this.hizmetTuruField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hizmetTuruSpecified {
            get {
                return this.hizmetTuruFieldSpecified;
            }
            set {
                this.hizmetTuruFieldSpecified = value;
            }
        }
        
        public int referansId {
            get {
                return this.referansIdField;
            }
            set {
                this.referansIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool referansIdSpecified {
            get {
                return this.referansIdFieldSpecified;
            }
            set {
                this.referansIdFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.HbtMusteri")]
    public class etiketler {
        private string etiketField;
        private etiketTuru etiketTuruField;
        private bool etiketTuruFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string etiket {
            get {
                return this.etiketField;
            }
            set {
                this.etiketField = value;
            }
        }
        
        public etiketTuru etiketTuru {
            get {
                return this.etiketTuruField;
            }
            set {
                this.etiketTuruField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool etiketTuruSpecified {
            get {
                return this.etiketTuruFieldSpecified;
            }
            set {
                this.etiketTuruFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.HbtMusteri")]
    public class sube {
        private string binaAdiField;
        private string binaNoField;
        private string caddeAdiField;
        private string epostaField;
        private string faxField;
        private string ilceAdiField;
        private string kapiNoField;
        private string postaKoduField;
        private int referansIdField;
        private bool referansIdFieldSpecified;
        private string sehirAdiField;
        private string subeAdiField;
        private string telefonField;
        private string webSitesiField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string binaAdi {
            get {
                return this.binaAdiField;
            }
            set {
                this.binaAdiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string binaNo {
            get {
                return this.binaNoField;
            }
            set {
                this.binaNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string caddeAdi {
            get {
                return this.caddeAdiField;
            }
            set {
                this.caddeAdiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eposta {
            get {
                return this.epostaField;
            }
            set {
                this.epostaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ilceAdi {
            get {
                return this.ilceAdiField;
            }
            set {
                this.ilceAdiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kapiNo {
            get {
                return this.kapiNoField;
            }
            set {
                this.kapiNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string postaKodu {
            get {
                return this.postaKoduField;
            }
            set {
                this.postaKoduField = value;
            }
        }
        
        public int referansId {
            get {
                return this.referansIdField;
            }
            set {
                this.referansIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool referansIdSpecified {
            get {
                return this.referansIdFieldSpecified;
            }
            set {
                this.referansIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sehirAdi {
            get {
                return this.sehirAdiField;
            }
            set {
                this.sehirAdiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string subeAdi {
            get {
                return this.subeAdiField;
            }
            set {
                this.subeAdiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string webSitesi {
            get {
                return this.webSitesiField;
            }
            set {
                this.webSitesiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.IrsaliyeModel")]
    public class SoforBilgileri {
        private string adField;
        private string soyadField;
        private string tCKNField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Soyad {
            get {
                return this.soyadField;
            }
            set {
                this.soyadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TCKN {
            get {
                return this.tCKNField;
            }
            set {
                this.tCKNField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.IrsaliyeModel")]
    public class IrsaliyeKalemleri {
        private string alici_Mal_KoduField;
        private string birimField;
        private decimal birim_FiyatField;
        private bool birim_FiyatFieldSpecified;
        private string mal_AciklamasiField;
        private string mal_AdiField;
        private string mal_MarkasiField;
        private string mal_ModeliField;
        private string mal_SinifiField;
        private decimal mal_TutariField;
        private bool mal_TutariFieldSpecified;
        private decimal miktarField;
        private bool miktarFieldSpecified;
        private string satici_Mal_KoduField;
        private string satir_NotuField;
        private int siraNoField;
        private bool siraNoFieldSpecified;
        private decimal sonra_Gonderilecek_MiktarField;
        private bool sonra_Gonderilecek_MiktarFieldSpecified;
        private string uretici_BarkoduField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Alici_Mal_Kodu {
            get {
                return this.alici_Mal_KoduField;
            }
            set {
                this.alici_Mal_KoduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Birim {
            get {
                return this.birimField;
            }
            set {
                this.birimField = value;
            }
        }
        
        public decimal Birim_Fiyat {
            get {
                return this.birim_FiyatField;
            }
            set {
                this.birim_FiyatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Birim_FiyatSpecified {
            get {
                return this.birim_FiyatFieldSpecified;
            }
            set {
                this.birim_FiyatFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mal_Aciklamasi {
            get {
                return this.mal_AciklamasiField;
            }
            set {
                this.mal_AciklamasiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mal_Adi {
            get {
                return this.mal_AdiField;
            }
            set {
                this.mal_AdiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mal_Markasi {
            get {
                return this.mal_MarkasiField;
            }
            set {
                this.mal_MarkasiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mal_Modeli {
            get {
                return this.mal_ModeliField;
            }
            set {
                this.mal_ModeliField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mal_Sinifi {
            get {
                return this.mal_SinifiField;
            }
            set {
                this.mal_SinifiField = value;
            }
        }
        
        public decimal Mal_Tutari {
            get {
                return this.mal_TutariField;
            }
            set {
                this.mal_TutariField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Mal_TutariSpecified {
            get {
                return this.mal_TutariFieldSpecified;
            }
            set {
                this.mal_TutariFieldSpecified = value;
            }
        }
        
        public decimal Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MiktarSpecified {
            get {
                return this.miktarFieldSpecified;
            }
            set {
                this.miktarFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Satici_Mal_Kodu {
            get {
                return this.satici_Mal_KoduField;
            }
            set {
                this.satici_Mal_KoduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Satir_Notu {
            get {
                return this.satir_NotuField;
            }
            set {
                this.satir_NotuField = value;
            }
        }
        
        public int SiraNo {
            get {
                return this.siraNoField;
            }
            set {
                this.siraNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SiraNoSpecified {
            get {
                return this.siraNoFieldSpecified;
            }
            set {
                this.siraNoFieldSpecified = value;
            }
        }
        
        public decimal Sonra_Gonderilecek_Miktar {
            get {
                return this.sonra_Gonderilecek_MiktarField;
            }
            set {
                this.sonra_Gonderilecek_MiktarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sonra_Gonderilecek_MiktarSpecified {
            get {
                return this.sonra_Gonderilecek_MiktarFieldSpecified;
            }
            set {
                this.sonra_Gonderilecek_MiktarFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Uretici_Barkodu {
            get {
                return this.uretici_BarkoduField;
            }
            set {
                this.uretici_BarkoduField = value;
            }
        }
    }
}
