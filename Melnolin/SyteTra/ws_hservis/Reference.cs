namespace SyteTra.ws_hservis {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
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
    public class musteri {
        
        private string adField;
        
        private string kaydedenAdField;
        
        private string kaydedenSoyadField;
        
        private string kaydedenTelField;
        
        private kredi[] krediListesiField;
        
        private string kullaniciAdiField;
        
        private kurumTuru kurumTuruField;
        
        private bool kurumTuruFieldSpecified;
        
        private string musteriAdiField;
        
        private string musteriTemsilcisiField;
        
        private string sehirField;
        
        private string sorumluAdField;
        
        private string sorumluCepTelField;
        
        private string sorumluEPostaField;
        
        private string sorumluSoyadField;
        
        private string sorumluTcknField;
        
        private string soyadField;
        
        private sozlesme[] sozlesmeListesiField;
        
        private sube[] subeListesiField;
        
        private string ticaretOdasiField;
        
        private string ticaretSicilNoField;
        
        private string unvanField;
        
        private string vergiDairesiField;
        
        private string vknTcknField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kaydedenAd {
            get {
                return this.kaydedenAdField;
            }
            set {
                this.kaydedenAdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kaydedenSoyad {
            get {
                return this.kaydedenSoyadField;
            }
            set {
                this.kaydedenSoyadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kaydedenTel {
            get {
                return this.kaydedenTelField;
            }
            set {
                this.kaydedenTelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public kredi[] krediListesi {
            get {
                return this.krediListesiField;
            }
            set {
                this.krediListesiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string kullaniciAdi {
            get {
                return this.kullaniciAdiField;
            }
            set {
                this.kullaniciAdiField = value;
            }
        }
        
        public kurumTuru kurumTuru {
            get {
                return this.kurumTuruField;
            }
            set {
                this.kurumTuruField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool kurumTuruSpecified {
            get {
                return this.kurumTuruFieldSpecified;
            }
            set {
                this.kurumTuruFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string musteriAdi {
            get {
                return this.musteriAdiField;
            }
            set {
                this.musteriAdiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string musteriTemsilcisi {
            get {
                return this.musteriTemsilcisiField;
            }
            set {
                this.musteriTemsilcisiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sehir {
            get {
                return this.sehirField;
            }
            set {
                this.sehirField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sorumluAd {
            get {
                return this.sorumluAdField;
            }
            set {
                this.sorumluAdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sorumluCepTel {
            get {
                return this.sorumluCepTelField;
            }
            set {
                this.sorumluCepTelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sorumluEPosta {
            get {
                return this.sorumluEPostaField;
            }
            set {
                this.sorumluEPostaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sorumluSoyad {
            get {
                return this.sorumluSoyadField;
            }
            set {
                this.sorumluSoyadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sorumluTckn {
            get {
                return this.sorumluTcknField;
            }
            set {
                this.sorumluTcknField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string soyad {
            get {
                return this.soyadField;
            }
            set {
                this.soyadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public sozlesme[] sozlesmeListesi {
            get {
                return this.sozlesmeListesiField;
            }
            set {
                this.sozlesmeListesiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public sube[] subeListesi {
            get {
                return this.subeListesiField;
            }
            set {
                this.subeListesiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ticaretOdasi {
            get {
                return this.ticaretOdasiField;
            }
            set {
                this.ticaretOdasiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ticaretSicilNo {
            get {
                return this.ticaretSicilNoField;
            }
            set {
                this.ticaretSicilNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string unvan {
            get {
                return this.unvanField;
            }
            set {
                this.unvanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vergiDairesi {
            get {
                return this.vergiDairesiField;
            }
            set {
                this.vergiDairesiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vknTckn {
            get {
                return this.vknTcknField;
            }
            set {
                this.vknTcknField = value;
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
    public class sozlesme {
        
        private hizmet[] hizmetListesiField;
        
        private int referansIdField;
        
        private bool referansIdFieldSpecified;
        
        private string sozlesmeBaslangicTarihiField;
        
        private string sozlesmeBitisTarihiField;
        
        private tarifeTuru tarifeTuruField;
        
        private bool tarifeTuruFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public hizmet[] hizmetListesi {
            get {
                return this.hizmetListesiField;
            }
            set {
                this.hizmetListesiField = value;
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
        public string sozlesmeBaslangicTarihi {
            get {
                return this.sozlesmeBaslangicTarihiField;
            }
            set {
                this.sozlesmeBaslangicTarihiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sozlesmeBitisTarihi {
            get {
                return this.sozlesmeBitisTarihiField;
            }
            set {
                this.sozlesmeBitisTarihiField = value;
            }
        }
        
        public tarifeTuru tarifeTuru {
            get {
                return this.tarifeTuruField;
            }
            set {
                this.tarifeTuruField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tarifeTuruSpecified {
            get {
                return this.tarifeTuruFieldSpecified;
            }
            set {
                this.tarifeTuruFieldSpecified = value;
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
}
