// Service reference of the web shop's product service (/Servis/UrunServis.svc): the contract, its data
// types and the WCF client, with only the operations and fields the marketplace link uses.
namespace VelriLin.UrunServis {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class Kategori {
        [DataMember] public int ID { get; set; }
        [DataMember] public int PID { get; set; }
        [DataMember] public string Tanim { get; set; }
        [DataMember] public bool Aktif { get; set; }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class UrunKarti {
        [DataMember] public int ID { get; set; }
        [DataMember] public string UrunAdi { get; set; }
        [DataMember] public string Aciklama { get; set; }
        [DataMember] public bool Aktif { get; set; }
        [DataMember] public List<Varyasyon> Varyasyonlar { get; set; }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class Varyasyon {
        [DataMember] public int ID { get; set; }
        [DataMember] public string Barkod { get; set; }
        [DataMember] public string StokKodu { get; set; }
        [DataMember] public double SatisFiyati { get; set; }
        [DataMember] public double AlisFiyati { get; set; }
        [DataMember] public double StokAdedi { get; set; }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class UrunFiltre {
        [DataMember] public int Aktif { get; set; }
        [DataMember] public int Firsat { get; set; }
        [DataMember] public int Indirimli { get; set; }
        [DataMember] public int Vitrin { get; set; }
        [DataMember] public int KategoriID { get; set; }
        [DataMember] public int MarkaID { get; set; }
        [DataMember] public int UrunKartiID { get; set; }
        [DataMember] public double ToplamStokAdediBas { get; set; }
        [DataMember] public double ToplamStokAdediSon { get; set; }
        [DataMember] public int TedarikciID { get; set; }
        [DataMember] public string StokKodu { get; set; }
        [DataMember] public string Barkod { get; set; }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class UrunSayfalama {
        [DataMember] public int BaslangicIndex { get; set; }
        [DataMember] public int KayitSayisi { get; set; }
        [DataMember] public string SiralamaDegeri { get; set; }
        [DataMember] public string SiralamaYonu { get; set; }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class UrunKartiAyar {
        [DataMember] public bool AktifGuncelle { get; set; }
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class VaryasyonAyar {
        [DataMember] public bool SatisFiyatiGuncelle { get; set; }
        [DataMember] public bool AlisFiyatiGuncelle { get; set; }
        [DataMember] public bool StokAdediGuncelle { get; set; }
    }

    [ServiceContract(Namespace = "http://tempuri.org/", ConfigurationName = "UrunServis.IUrunServis")]
    public interface IUrunServis {
        [OperationContract] List<Kategori> SelectKategori(string UyeKodu, int kategoriID, string dil);
        [OperationContract] List<UrunKarti> SelectUrun(string UyeKodu, UrunFiltre f, UrunSayfalama s);
        [OperationContract] int SelectUrunCount(string UyeKodu, UrunFiltre f);
        [OperationContract] bool SaveUrun(string UyeKodu, ref List<UrunKarti> urunKartlari, UrunKartiAyar ukAyar, VaryasyonAyar vAyar);
    }

    /// <summary>
    /// The parameterless client takes a plain SOAP 1.1 binding (https when the address is https);
    /// the caller sets Endpoint.Address.
    /// </summary>
    public partial class UrunServisClient : ClientBase<IUrunServis>, IUrunServis {
        public UrunServisClient() : base(new BasicHttpsBinding { MaxReceivedMessageSize = int.MaxValue }, new EndpointAddress("https://localhost/Servis/UrunServis.svc")) { }
        public UrunServisClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress) { }
        public List<Kategori> SelectKategori(string UyeKodu, int kategoriID, string dil) => Channel.SelectKategori(UyeKodu, kategoriID, dil);
        public List<UrunKarti> SelectUrun(string UyeKodu, UrunFiltre f, UrunSayfalama s) => Channel.SelectUrun(UyeKodu, f, s);
        public int SelectUrunCount(string UyeKodu, UrunFiltre f) => Channel.SelectUrunCount(UyeKodu, f);
        public bool SaveUrun(string UyeKodu, ref List<UrunKarti> urunKartlari, UrunKartiAyar ukAyar, VaryasyonAyar vAyar) => Channel.SaveUrun(UyeKodu, ref urunKartlari, ukAyar, vAyar);
    }
}
