// Service reference of the web shop's order service (/Servis/SiparisServis.svc): the contract, its data
// types and the WCF client, with only the operation and fields the marketplace link uses.
namespace VelriLin.SiparisServis {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class WebSiparisEntegrasyon {
        [DataMember] public string AlanDeger { get; set; }
        [DataMember] public string Deger { get; set; }
        [DataMember] public string EntegrasyonKodu { get; set; }
        [DataMember] public bool EntegrasyonParamsAktif { get; set; }
        [DataMember] public string TabloAlan { get; set; }
        [DataMember] public string Tanim { get; set; }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class WebSiparisFiltre {
        [DataMember] public int EntegrasyonAktarildi { get; set; }
        [DataMember] public WebSiparisEntegrasyon EntegrasyonParams { get; set; }
        [DataMember] public string FaturaNo { get; set; }
        [DataMember] public bool IptalEdilmisUrunler { get; set; }
        [DataMember] public int OdemeDurumu { get; set; }
        [DataMember] public int OdemeTipi { get; set; }
        [DataMember] public int SiparisDurumu { get; set; }
        [DataMember] public int SiparisID { get; set; }
        [DataMember] public string SiparisKaynagi { get; set; }
        [DataMember] public string SiparisKodu { get; set; }
        [DataMember] public string SiparisNo { get; set; }
        [DataMember] public DateTime? SiparisTarihiBas { get; set; }
        [DataMember] public DateTime? SiparisTarihiSon { get; set; }
        [DataMember] public string StrSiparisDurumu { get; set; }
        [DataMember] public int TedarikciID { get; set; }
        [DataMember] public int UyeID { get; set; }
        [DataMember] public string UyeTelefon { get; set; }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class WebSiparisSayfalama {
        [DataMember] public int BaslangicIndex { get; set; }
        [DataMember] public int KayitSayisi { get; set; }
        [DataMember] public string SiralamaDegeri { get; set; }
        [DataMember] public string SiralamaYonu { get; set; }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class WebSiparisAdres {
        [DataMember] public string Adres { get; set; }
        [DataMember] public string AdresTarifi { get; set; }
        [DataMember] public string AliciTelefon { get; set; }
        [DataMember] public string Il { get; set; }
        [DataMember] public string Ilce { get; set; }
        [DataMember] public string Mahalle { get; set; }
        [DataMember] public string Semt { get; set; }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class WebSiparisOdeme {
        [DataMember] public int OdemeTipi { get; set; }
        [DataMember] public double Tutar { get; set; }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class WebSiparisUrun {
        [DataMember] public int UrunKartiID { get; set; }
        [DataMember] public string UrunAdi { get; set; }
        [DataMember] public string StokKodu { get; set; }
        [DataMember] public string Barkod { get; set; }
        [DataMember] public double Adet { get; set; }
        [DataMember] public double Tutar { get; set; }
        [DataMember] public double KdvOrani { get; set; }
        [DataMember] public double KdvTutari { get; set; }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class WebSiparis {
        [DataMember] public int ID { get; set; }
        [DataMember] public string SiparisNo { get; set; }
        [DataMember] public DateTime SiparisTarihi { get; set; }
        [DataMember] public int Durum { get; set; }
        [DataMember] public string UyeAdi { get; set; }
        [DataMember] public string UyeSoyadi { get; set; }
        [DataMember] public string SiparisNotu { get; set; }
        [DataMember] public string SiparisKaynagi { get; set; }
        [DataMember] public WebSiparisAdres TeslimatAdresi { get; set; }
        [DataMember] public List<WebSiparisOdeme> Odemeler { get; set; }
        [DataMember] public List<WebSiparisUrun> Urunler { get; set; }
        [DataMember] public double HediyeCekiTutari { get; set; }
        [DataMember] public double HediyePaketiTutari { get; set; }
        [DataMember] public double IndirimTutari { get; set; }
        [DataMember] public double IscilikTutari { get; set; }
        [DataMember] public double KargoTutari { get; set; }
        [DataMember] public double OzellestirmeTutari { get; set; }
        [DataMember] public double PazaryeriKomisyonTutari { get; set; }
        [DataMember] public double PazaryeriOdemeTutari { get; set; }
    }

    [ServiceContract(Namespace = "http://tempuri.org/", ConfigurationName = "SiparisServis.ISiparisServis")]
    public interface ISiparisServis {
        [OperationContract] List<WebSiparis> SelectSiparis(string UyeKodu, WebSiparisFiltre f, WebSiparisSayfalama s);
    }

    /// <summary>
    /// The parameterless client takes a plain SOAP 1.1 binding (https); the caller sets Endpoint.Address.
    /// </summary>
    public partial class SiparisServisClient : ClientBase<ISiparisServis>, ISiparisServis {
        public SiparisServisClient() : base(new BasicHttpsBinding { MaxReceivedMessageSize = int.MaxValue }, new EndpointAddress("https://localhost/Servis/SiparisServis.svc")) { }
        public SiparisServisClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress) { }
        public List<WebSiparis> SelectSiparis(string UyeKodu, WebSiparisFiltre f, WebSiparisSayfalama s) => Channel.SelectSiparis(UyeKodu, f, s);
    }
}
