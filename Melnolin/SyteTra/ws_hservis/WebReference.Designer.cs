namespace SyteTra.ws_hservis {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using SyteTra;
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.IrsaliyeModel")]
    public class DorsePlaka {
        
        private string plakaField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Plaka {
            get {
                return this.plakaField;
            }
            set {
                this.plakaField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.IrsaliyeModel")]
    public class FirmaBigisi {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Adres_No {
            get {
                return this.adres_NoField;
            }
            set {
                this.adres_NoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bina {
            get {
                return this.binaField;
            }
            set {
                this.binaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bina_No {
            get {
                return this.bina_NoField;
            }
            set {
                this.bina_NoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cadde {
            get {
                return this.caddeField;
            }
            set {
                this.caddeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Daire_No {
            get {
                return this.daire_NoField;
            }
            set {
                this.daire_NoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string E_Posta {
            get {
                return this.e_PostaField;
            }
            set {
                this.e_PostaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Faks {
            get {
                return this.faksField;
            }
            set {
                this.faksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Il {
            get {
                return this.ilField;
            }
            set {
                this.ilField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ilce {
            get {
                return this.ilceField;
            }
            set {
                this.ilceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Internet_Sitesi {
            get {
                return this.internet_SitesiField;
            }
            set {
                this.internet_SitesiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kisi_Adi {
            get {
                return this.kisi_AdiField;
            }
            set {
                this.kisi_AdiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kisi_Soyadi {
            get {
                return this.kisi_SoyadiField;
            }
            set {
                this.kisi_SoyadiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Posta_Kodu {
            get {
                return this.posta_KoduField;
            }
            set {
                this.posta_KoduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Semt {
            get {
                return this.semtField;
            }
            set {
                this.semtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Tanitici[] Tanitici {
            get {
                return this.taniticiField;
            }
            set {
                this.taniticiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ulke_Adi {
            get {
                return this.ulke_AdiField;
            }
            set {
                this.ulke_AdiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ulke_Kodu {
            get {
                return this.ulke_KoduField;
            }
            set {
                this.ulke_KoduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Unvani {
            get {
                return this.unvaniField;
            }
            set {
                this.unvaniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VKN_TCKN {
            get {
                return this.vKN_TCKNField;
            }
            set {
                this.vKN_TCKNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vergi_Dairesi {
            get {
                return this.vergi_DairesiField;
            }
            set {
                this.vergi_DairesiField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.IrsaliyeModel")]
    public class Tanitici {
        
        private string taniticiDegerField;
        
        private string taniticiKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaniticiDeger {
            get {
                return this.taniticiDegerField;
            }
            set {
                this.taniticiDegerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaniticiKod {
            get {
                return this.taniticiKodField;
            }
            set {
                this.taniticiKodField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.IrsaliyeModel")]
    public class Aciklamalar {
        
        private string aciklamaField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.IrsaliyeModel")]
    public class Irsaliye {
        
        private Aciklamalar[] aciklamalarField;
        
        private AliciBilgileri aliciBilgileriField;
        
        private FirmaBigisi aliciSubeBilgileriField;
        
        private DorsePlaka[] dorsePlakaField;
        
        private IrsaliyeBaslik irsaliyeBaslikField;
        
        private IrsaliyeKalemleri[] irsaliyeKalemField;
        
        private FirmaBigisi saticiBilgileriField;
        
        private FirmaBigisi saticiSubeBilgileriField;
        
        private SoforBilgileri[] soforBilgileriField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Aciklamalar[] Aciklamalar {
            get {
                return this.aciklamalarField;
            }
            set {
                this.aciklamalarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AliciBilgileri AliciBilgileri {
            get {
                return this.aliciBilgileriField;
            }
            set {
                this.aliciBilgileriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FirmaBigisi AliciSubeBilgileri {
            get {
                return this.aliciSubeBilgileriField;
            }
            set {
                this.aliciSubeBilgileriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DorsePlaka[] DorsePlaka {
            get {
                return this.dorsePlakaField;
            }
            set {
                this.dorsePlakaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IrsaliyeBaslik IrsaliyeBaslik {
            get {
                return this.irsaliyeBaslikField;
            }
            set {
                this.irsaliyeBaslikField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public IrsaliyeKalemleri[] IrsaliyeKalem {
            get {
                return this.irsaliyeKalemField;
            }
            set {
                this.irsaliyeKalemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FirmaBigisi SaticiBilgileri {
            get {
                return this.saticiBilgileriField;
            }
            set {
                this.saticiBilgileriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FirmaBigisi SaticiSubeBilgileri {
            get {
                return this.saticiSubeBilgileriField;
            }
            set {
                this.saticiSubeBilgileriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SoforBilgileri[] SoforBilgileri {
            get {
                return this.soforBilgileriField;
            }
            set {
                this.soforBilgileriField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Services")]
    public class InputDespatchAdviceModel {
        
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
        
        public bool IsPreview {
            get {
                return this.isPreviewField;
            }
            set {
                this.isPreviewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPreviewSpecified {
            get {
                return this.isPreviewFieldSpecified;
            }
            set {
                this.isPreviewFieldSpecified = value;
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
        public Irsaliye irsaliye {
            get {
                return this.irsaliyeField;
            }
            set {
                this.irsaliyeField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.InvoiceModels")]
    public class SupplierAgentParty {
        
        private Customer supplierAgentPartyField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Customer supplierAgentParty {
            get {
                return this.supplierAgentPartyField;
            }
            set {
                this.supplierAgentPartyField = value;
            }
        }
    }
}
