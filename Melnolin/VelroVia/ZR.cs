namespace VelroVia
{
    /// <summary>
    /// Report constants that YeniAdoR.cs takes in with "using static". The members are codes stored
    /// in the tables the reports read, so each one points at the enum that owns the stored code.
    /// </summary>
    public static class ZR
    {
        public enum BaUt : int
        {
            Aktif = (int)Durum.Aktif,                        // tb_kasa/tb_cari durum
            Evet = (int)EH.Evet,                             // raporla
            Hizmet = (int)StokTip.Masraf,                    // tb_stok kart_tip
            GelirGider = (int)FisTip.KasaGenelGelir,         // vr_kasa_ekstre_detay tipi
            Alinan = (int)FisTip.CekMusteri,                 // vw_cek_fisdetay tipi
            Verilen = (int)FisTip.CekFirma,
        }

        public enum BnkTip : byte
        {
            Normal = (byte)BankTip.Genel, Sanal = (byte)BankTip.Ticari, Kredi = (byte)BankTip.Kredi
        }
    }

    /// <summary>
    /// The report queries below put these codes into SQL text. The comments beside the callers
    /// give the numbers.
    /// </summary>
    public enum Depo : byte
    {
        Satis = 0, Iade = 1, AlisIrsaliye = 7, IadeAlis = 8, Siparis = 10, Fatura = 10
    }
    public enum Islem : short
    {
        AlisSiparis = (short)FisTip.PosTahsilat, Teklif = (short)FisTip.PosMasraf, MalzemeIstek = (short)FisTip.PosSayim, Sayim = (short)FisTip.PosSayim,
        SatisSiparis = (short)FisTip.PosOdeme, Abone = (short)FisTip.PosParaAl, Bagis = (short)FisTip.PosParaVer
    }
    public enum Pesin : byte
    {
        Acil = 0, Hepsi = 1, Satis = 10, Alis = 11, Siparis = 12, Teklif = 0
    }
    public enum PesinTip : byte
    {
        Nakit = (byte)OdemeIslem.Nakit, KrediKarti = (byte)OdemeIslem.KKart, Cek = (byte)OdemeIslem.Cek, Senet = (byte)OdemeIslem.Senet, Havale = (byte)OdemeIslem.Havale
    }
    /// <summary>
    /// te_fis_detay.dr_tip line kinds (see SatirTip).
    /// </summary>
    public enum Dr : byte
    {
        Stk_Cikis = (byte)Depo.Satis, Stk_Giris = (byte)Depo.Iade, Stk_Sevk = (byte)Depo.AlisIrsaliye, Stk_Alma = (byte)Depo.IadeAlis, Malzeme = (byte)Depo.Siparis
    }
    public enum Di : short
    {
        SIPARIS_CIK = (short)FisTip.PosASiparis, SIPARIS_GIR = (short)FisTip.PosVSiparis
    }
    /// <summary>
    /// The callers write these with ToString() into SQL, so they are numbers, not enum members.
    /// </summary>
    public static class DrTip
    {
        public const byte Tutar = (byte)SatirTip.Toplam;
    }
    public static class TipiG
    {
        public const short Satis_Siparis = (short)FisTip.SiparisAlinan;
        public const short Alis_Siparis = (short)FisTip.SiparisVerilen;
    }
    public enum aIslTur : short
    {
        FIslem = (short)FisTip.FaturaSatis, Satis = (short)FisTip.PosSatis, iSatis = (short)FisTip.VallavexSatis, A_Satis = (short)FisTip.ResFis,
        Alt_Son = (short)FisTip.ResPaket, A_Hizli_Son = (short)FisTip.ResHizli, Is_Emri_Satis = (short)FisTip.UretimIsEmri, AracSatim = (short)FisTip.ServisSatis,
        Ilk = (short)FisTip.FaturaSatisIade, Son = (short)FisTip.PosSIade, ik_Son = (short)FisTip.VallavexSIade, AracSatim_5 = (short)FisTip.ServisAlis
    }
    public enum aIskTur : short
    {
        Normal = (short)FisTip.FaturaAlis, Satis = (short)FisTip.PosAlis, Perakende = (short)FisTip.VallavexAlis, iSatis = (short)FisTip.ResFis, iSatis1 = (short)FisTip.ResHizli
    }
    public enum aIadTur : short
    {
        Normal = (short)FisTip.FaturaAlisIade, Satis = (short)FisTip.PosAIade, Perakende = (short)FisTip.VallavexAIade, iSatis = (short)FisTip.ResPVerme, iSatis1 = (short)FisTip.ResPAlma,
        Is_Emri_Satis = (short)FisTip.UretimIsEmri, A_Hizli_Son = (short)FisTip.ResHizli
    }
    public enum aStIslTur : short { SayimFis = (short)FisTip.SayimFis }
    public enum aCrdRef : byte { Personel = (byte)CaKartTip.Personel }
    public enum CariTipim : byte { Norm = (byte)CaKartTip.Cari }
    /// <summary>
    /// The income/expense cards (kart_tip) that carry a cari_tip.
    /// </summary>
    public enum KartTip : byte { CariGrup = (byte)CaKartTip.GelirGider }
    public enum KartTipi : byte { Cari = (byte)CaKartTip.GelirGider }
    public enum CariTip : byte { Cari = 0, Gelir = (byte)CaTipGG.Gelir, Gider = (byte)CaTipGG.Gider, Musteri = 3 }
    public enum CekTipim : short { TahsilEt = (short)FisTip.CekMusteri, Karsilik = (short)FisTip.CekFirma }
    public enum BankaHetip : byte { Banka = (byte)BankTip.Genel, Gelir = (byte)BankTip.Ticari, Pos = (byte)BankTip.Pos, OtoPos = (byte)BankTip.BPos, Kredi = (byte)BankTip.Kredi }
    public enum EvetHayir : byte { Hayir = (byte)EH.Hayir }
    public enum UretimGC : byte { Giris = (byte)GC.Giris, Cikis = (byte)GC.Cikis }
    public enum eFatDurum : byte { Gönderildi = (byte)GibEDurum.Bekliyor }
    public enum eIptDurum : byte { Normal = (byte)VelroVia.Iptal.Hayir, Iptal = (byte)VelroVia.Iptal.Evet, Gonderilmez = (byte)VelroVia.Iptal.Beklet }
    public enum ListYeri : byte { Stok = 0 }   // sen.ListeYeri key 0 is the stock card, as in HizliFiyat.FiyatKaydet
    public enum FaturaTakvim : byte { Tarih = 1 }
}
