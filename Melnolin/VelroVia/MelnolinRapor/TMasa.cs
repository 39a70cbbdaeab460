/*
 * Defines plain data holders whose only behavior is construction, resetting and copying. ResMasa
 * owns an MCari and resets it together with its own fields. Several classes copy another instance
 * by reflection over every public property, so value-typed properties are duplicated while lists
 * and other references are shared. TBekFis builds itself from untyped values through the IntX,
 * StrX and DblX conversions, and each of its longer overloads adds fields on top of the shorter
 * one.
 */
using VelroVia.Fonksiyon;
using System;
using System.Collections.Generic;

namespace VelroVia.MelnolinRapor
{
    /// <summary>
    /// Both constructors create CariRes, so Bosalt can reset it unless a caller has assigned null
    /// to it.
    /// </summary>
    public class ResMasa
    {
        public MCari CariRes { get; set; }
        public int BolumNo { get; set; }
        public string BolumAdi { get; set; }
        public int FisNo { get; set; }
        public int MasaNo { get; set; }
        public int MasaKodu { get; set; }
        public int Garson { get; set; }
        public string GarsonAdi { get; set; }
        public string Adres { get; set; }
        public byte Durum { get; set; }
        public byte Hazirla { get; set; }
        public string Isim { get; set; }
        public string Telefon { get; set; }
        public string Saat { get; set; }
        public int KisiAdet { get; set; }
        public string Detay { get; set; }

        /// <summary>
        /// Uses -1 as the empty marker for section, table and Garson, and 0 for FisNo and Durum.
        /// </summary>
        public ResMasa() : this(-1,0,-1,-1,"",0) { CariRes = new MCari(); }

        /// <summary>
        /// The bilgi argument is stored in Adres. BolumAdi, MasaKodu, GarsonAdi, KisiAdet and the
        /// reservation text fields stay at their defaults.
        /// </summary>
        public ResMasa(int bolumno, int fisno, int masano,int garson,string bilgi,byte durum) 
        {
            FisNo = fisno;
            BolumNo = bolumno;
            MasaNo = masano;
            Garson = garson;
            Adres = bilgi;
            Durum = durum;

            CariRes = new MCari();
        }

        /// <summary>
        /// Clears through the existing MCari rather than replacing it and sets MasaKodu and
        /// KisiAdet to -1. Hazirla, Isim, Telefon, Saat and Detay keep their values.
        /// </summary>
        public void Bosalt() 
        {
            CariRes.Bosalt();
            BolumNo = -1;
            FisNo = 0;
            MasaNo = -1;
            Garson = -1;
            Adres = "";
            Durum = 0;

            BolumAdi = "";
            MasaKodu = -1;
            KisiAdet = -1;
            GarsonAdi = "";

        }

    }

    /// <summary>
    /// Price entry pairing a price number and a currency number with a FiyatTip; it has no
    /// constructor logic.
    /// </summary>
    public class TFiyat
    {
        public int Fiyatno { get; set; }
        public double Fiyat { get; set; }
        public int Dovizno { get; set; }

        public FiyatTip FiyatTip { get; set; }
    }

    public class TTakvim
    {
        public Modul Mdl { get; set; }
        public FisTip Tipi { get; set; }
        public int Fisno { get; set; }
        public DateTime ZamanI { get; set; }
        public double Tutar { get; set; }
        public bool Tahsil { get; set; }
        public string BelgeNo { get; set; }
        public string Aciklama { get; set; }
        public TTakvim() { }

        /// <summary>
        /// Reads every public property of tt and writes it onto this instance. A public property
        /// without a setter would make SetValue throw, so every property declared here needs both
        /// accessors.
        /// </summary>
        public TTakvim(TTakvim tt)
        {
            foreach (System.Reflection.PropertyInfo p in this.GetType().GetProperties())
                p.SetValue(this, p.GetValue(tt,null),null);
        }
    }

    public class TMasa
    {
        public int FisNo { get; set; }
        public int BolumNo { get; set; }
        public string BolumAdi { get; set; }
        public int MNo { get; set; }
        public int MKodu { get; set; }

        public PaketTip Durum { get; set; }
        public string MDurum { get; set; }

        public PaketTip Gecici { get; set; }

        public DateTime MTarih { get; set; }
        public DateTime MTarih2 { get; set; }
        public double MTutar { get; set; }


        public TMasa() { }

        /// <summary>
        /// Same reflection copy as TTakvim: DateTime and enum values are duplicated, and strings
        /// are shared references.
        /// </summary>
        public TMasa(TMasa ms)
        {
            foreach (System.Reflection.PropertyInfo p in this.GetType().GetProperties())
                p.SetValue(this, p.GetValue(ms, null), null);
        }

    }

    public class TArayan
    {
        public long Arefno { get; set; }
        public string Telefon { get; set; }
        public int CariNo { get; set; }
        public int SatNo { get; set; }
        public string Aciklama { get; set; }
        public DateTime ATarih { get; set; }
        public string Adres { get; set; }
        public PaketTip Islem { get; set; }
        public bool Yeni { get; set; }

        
        
        public TArayan() { }

        /// <summary>
        /// Same reflection copy; every property here is a value type or a string, so the copy
        /// shares no mutable state with ms.
        /// </summary>
        public TArayan(TArayan ms)
        {
            foreach (System.Reflection.PropertyInfo p in this.GetType().GetProperties())
                p.SetValue(this, p.GetValue(ms, null), null);
        }

    }

    public class TPaket
    {
        public long Arefno { get; set; }
        public int FisNo { get; set; }
        public int SipFisno { get; set; }
        public string SipOdm { get; set; }
        public PaketTip Islem { get; set; }

        public bool AdisyonY { get; set; }

        public int CNo { get; set; }
        public string CKodu { get; set; }
        public string CUnvani { get; set; }
        public string Telefon { get; set; }
        public string Adres { get; set; }
        public string SMarket { get; set; }
        public bool ETicaret { get; set; }
        public int SatNo { get; set; }
        public string SatAdi { get; set; }

        public DateTime ETarih { get; set; }
        public DateTime ITarih { get; set; }

        public TPaket() { }

        /// <summary>
        /// Same reflection copy as TArayan, and equally independent of its source.
        /// </summary>
        public TPaket(TPaket ms)
        {
            foreach (System.Reflection.PropertyInfo p in this.GetType().GetProperties())
                p.SetValue(this, p.GetValue(ms, null), null);
        }

    }

    public class TCari
    {
        public int CariNo { get; set; }
        public string CariKodu { get; set; }
        public string CariAdi { get; set; }
        public string GrupC { get; set; }
        public int BnkNo { get; set; }
        public BankTip BTip { get; set; }
        public string BnkAdi { get; set; }
        public string Adres { get; set; }
        public double Bakiye { get; set; }
        public int AFiyatno { get; set; }
        public int SFiyatno { get; set; }
        /// <summary>
        /// These initializers, like AktifBelge's, run before either constructor body, so the copy
        /// constructor overwrites them with the source's values.
        /// </summary>
        public int SaticiNo { get; set; } = 0;
        public string SaticiAdi { get; set; } = "";
        public EH CariFiyat { get; set; }

        public int Flistno { get; set; }
        public int SatisOdm { get; set; }

        public int Dovizno { get; set; }
        public double DKur { get; set; }
        public double DTutar { get; set; }

        public bool EFatura { get; set; }
        public bool AcikHesap { get; set; }

        public byte IskTip { get; set; }
        public double IskOrn { get; set; }
        public double IskTut { get; set; }

        public double Toplam { get; set; }
        public double Onceki { get; set; }
        public double Alinan { get; set; }
        public double Nakit { get; set; }
        public double KKart { get; set; }
        public double PUstu { get; set; }
        public double Yuvarla { get; set; }

        public string FNot { get; set; }
        public string BelgeSeri { get; set; }
        public string BelgeNo { get; set; }
        public string GibNo { get; set; }

        public string TCVKNo { get; set; }
        public bool Ekle { get; set; }
        public bool Cikar { get; set; }
        public bool Bagli { get; set; }
        public bool IOdm { get; set; }

        /// <summary>
        /// P.AktifBelge is read each time a TCari is created, so a new object takes whatever value
        /// it holds at that moment.
        /// </summary>
        public AktifBelge AktifBelge { get; set; } = P.AktifBelge;
        public List<TOdeme> Odm { get; set; }

        public List<TParaOdm> POdm { get; set; }
        

        /// <summary>
        /// Only this constructor creates Odm and POdm, so a default instance starts with two empty
        /// lists.
        /// </summary>
        public TCari() 
        {
            Odm = new List<TOdeme>();
            POdm = new List<TParaOdm>();

        }

        /// <summary>
        /// Does not run the default constructor, so Odm and POdm become the very same list objects
        /// as in cr. Adding a payment to the copy therefore also adds it to the source.
        /// </summary>
        public TCari(TCari cr)
        {
            foreach (System.Reflection.PropertyInfo p in this.GetType().GetProperties())
                p.SetValue(this, p.GetValue(cr, null), null);
        }

    }

    public class TBekFis
    {
        public OdemeIslem OIslem { get; set; }
        public FisTip Tipi { get; set; }
        public int Fisno { get; set; }
        public string Unvani { get; set; }
        public string BelgeNo { get; set; }
        public string SDetay { get; set; }
        public double BTutar { get; set; }
        public string FisBarkod { get; set; }

        public TBekFis() { }

        /// <summary>
        /// Converts raw values with IntX, StrX and DblX, but FisBarkod calls ToString directly, so
        /// a null fis_barkod throws NullReferenceException. Tipi is read as int and narrowed to
        /// short before the FisTip cast.
        /// </summary>
        public TBekFis(object fis_barkod, object tipi,object fisno,object unvani,object btutar) 
        {
            FisBarkod = fis_barkod.ToString();
            Tipi = (FisTip)(short)tipi.IntX();
            Fisno = fisno.IntX();
            Unvani = unvani.StrX();
            BTutar = btutar.DblX();
            
        }

        /// <summary>
        /// Adds OIslem, narrowed from int to byte before the OdemeIslem cast; the five-argument
        /// body runs first.
        /// </summary>
        public TBekFis(object fis_barkod, object tipi, object fisno, object unvani, object btutar,object oi):this(fis_barkod, tipi, fisno, unvani, btutar) 
        {
            OIslem =(OdemeIslem) (byte)oi.IntX();
        }

        /// <summary>
        /// Adds BelgeNo and SDetay after both shorter constructors have run, so all eight values
        /// are set.
        /// </summary>
        public TBekFis(object fis_barkod, object tipi, object fisno, object unvani, object btutar, object oi,object belge_no, object seri_detay) : this(fis_barkod, tipi, fisno, unvani, btutar,oi) 
        {
            BelgeNo = belge_no.StrX();
            SDetay = seri_detay.StrX();
        }

    }


}
