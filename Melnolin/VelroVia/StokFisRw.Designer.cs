namespace VelroVia {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public class StokFisRw : global::System.Data.DataRow {
        public string FisAciklama {
            get {
                return ((string)(this["fis_aciklama"]));
            }
            set {
                this["fis_aciklama"] = value;
            }
        }

        public string FTutarYazi {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["f_tutar_yazi"]);
            }
            set {
                this["f_tutar_yazi"] = value;
            }
        }

        public int Subeno {
            get {
                return ((int)(this["subeno"]));
            }
            set {
                this["subeno"] = value;
            }
        }

        public short Tipi {
            get {
                return ((short)(this["tipi"]));
            }
            set {
                this["tipi"] = value;
            }
        }

        public int Fisno {
            get {
                return ((int)(this["fisno"]));
            }
            set {
                this["fisno"] = value;
            }
        }

        public int Carino {
            get {
                return VelroVia.Fonksiyon.fn.IntX(this["carino"]);
            }
            set {
                this["carino"] = value;
            }
        }

        public int GgCarino {
            get {
                return VelroVia.Fonksiyon.fn.IntX(this["gg_carino"]);
            }
            set {
                this["gg_carino"] = value;
            }
        }

        public int Bankano {
            get {
                return ((int)(this["bankano"]));
            }
            set {
                this["bankano"] = value;
            }
        }

        public int Kasano {
            get {
                return ((int)(this["kasano"]));
            }
            set {
                this["kasano"] = value;
            }
        }

        public short Termno {
            get {
                return ((short)(this["termno"]));
            }
            set {
                this["termno"] = value;
            }
        }

        public int Depono {
            get {
                return ((int)(this["depono"]));
            }
            set {
                this["depono"] = value;
            }
        }

        public int Saticino {
            get {
                return VelroVia.Fonksiyon.fn.IntX(this["saticino"]);
            }
            set {
                this["saticino"] = value;
            }
        }

        public System.DateTime Tarih {
            get {
                return ((System.DateTime)(this["tarih"]));
            }
            set {
                this["tarih"] = value;
            }
        }

        public byte Iptal {
            get {
                return ((byte)(this["iptal"]));
            }
            set {
                this["iptal"] = value;
            }
        }

        public byte Kilit {
            get {
                return ((byte)(this["kilit"]));
            }
            set {
                this["kilit"] = value;
            }
        }

        public byte BaTip {
            get {
                return ((byte)(this["ba_tip"]));
            }
            set {
                this["ba_tip"] = value;
            }
        }

        public short BagTipi {
            get {
                return ((short)(this["bag_tipi"]));
            }
            set {
                this["bag_tipi"] = value;
            }
        }

        public int BagFisno {
            get {
                return ((int)(this["bag_fisno"]));
            }
            set {
                this["bag_fisno"] = value;
            }
        }

        public short EntTipi {
            get {
                return ((short)(this["ent_tipi"]));
            }
            set {
                this["ent_tipi"] = value;
            }
        }

        public int EntFisno {
            get {
                return ((int)(this["ent_fisno"]));
            }
            set {
                this["ent_fisno"] = value;
            }
        }

        public byte CariKayit {
            get {
                return ((byte)(this["cari_kayit"]));
            }
            set {
                this["cari_kayit"] = value;
            }
        }

        public byte BankaKayit {
            get {
                return ((byte)(this["banka_kayit"]));
            }
            set {
                this["banka_kayit"] = value;
            }
        }

        public byte KasaKayit {
            get {
                return ((byte)(this["kasa_kayit"]));
            }
            set {
                this["kasa_kayit"] = value;
            }
        }

        public byte BelgeTip {
            get {
                return ((byte)(this["belge_tip"]));
            }
            set {
                this["belge_tip"] = value;
            }
        }

        public string BelgeSeri {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["belge_seri"]);
            }
            set {
                this["belge_seri"] = value;
            }
        }

        public string BelgeNo {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["belge_no"]);
            }
            set {
                this["belge_no"] = value;
            }
        }

        public string EttnNo {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["ettn_no"]);
            }
            set {
                this["ettn_no"] = value;
            }
        }

        public int KmYol {
            get {
                return ((int)(this["km_yol"]));
            }
            set {
                this["km_yol"] = value;
            }
        }

        public string AracPlaka {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["arac_plaka"]);
            }
            set {
                this["arac_plaka"] = value;
            }
        }

        public byte Senaryo {
            get {
                return VelroVia.Fonksiyon.fn.ByteX(this["senaryo"]);
            }
            set {
                this["senaryo"] = value;
            }
        }

        public long EfaturaArefno {
            get {
                return VelroVia.Fonksiyon.fn.LngX(this["efatura_arefno"]);
            }
            set {
                this["efatura_arefno"] = value;
            }
        }

        public byte EfaturaFis {
            get {
                return VelroVia.Fonksiyon.fn.ByteX(this["efatura_fis"]);
            }
            set {
                this["efatura_fis"] = value;
            }
        }

        public byte EfatTip {
            get {
                return VelroVia.Fonksiyon.fn.ByteX(this["efat_tip"]);
            }
            set {
                this["efat_tip"] = value;
            }
        }

        public byte FfatGonderim {
            get {
                return ((byte)(this["efat_gonderim"]));
            }
            set {
                this["efat_gonderim"] = value;
            }
        }

        public byte EfatSatisTip {
            get {
                return ((byte)(this["efat_satis_tip"]));
            }
            set {
                this["efat_satis_tip"] = value;
            }
        }

        public string EfatSatisWeb {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["efat_satis_web"]);
            }
            set {
                this["efat_satis_web"] = value;
            }
        }

        public byte EfatOdmTip {
            get {
                return ((byte)(this["efat_odm_tip"]));
            }
            set {
                this["efat_odm_tip"] = value;
            }
        }

        public string EfatOdmNot {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["efat_odm_not"]);
            }
            set {
                this["efat_odm_not"] = value;
            }
        }

        public string EfatKargoVkn {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["efat_kargo_vkn"]);
            }
            set {
                this["efat_kargo_vkn"] = value;
            }
        }

        public string EfatKargoAdi {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["efat_kargo_adi"]);
            }
            set {
                this["efat_kargo_adi"] = value;
            }
        }

        public string EirsKunye {
            get {
                return ((string)(this["eirs_kunye"]));
            }
            set {
                this["eirs_kunye"] = value;
            }
        }

        public string EirsPlaka {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["eirs_plaka"]);
            }
            set {
                this["eirs_plaka"] = value;
            }
        }

        public string EirsPlakaD {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["eirs_plaka_d"]);
            }
            set {
                this["eirs_plaka_d"] = value;
            }
        }

        public string EirsSoforAdi {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["eirs_sofor_adi"]);
            }
            set {
                this["eirs_sofor_adi"] = value;
            }
        }

        public string EirsTelefon {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["eirs_telefon"]);
            }
            set {
                this["eirs_telefon"] = value;
            }
        }

        public string EirsTcKimlikno {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["eirs_tc_kimlikno"]);
            }
            set {
                this["eirs_tc_kimlikno"] = value;
            }
        }

        public int Basvuruno {
            get {
                return VelroVia.Fonksiyon.fn.IntX(this["basvuruno"]);
            }
            set {
                this["basvuruno"] = value;
            }
        }

        public string IslemKodu {
            get {
                return ((string)(this["islem_kodu"]));
            }
            set {
                this["islem_kodu"] = value;
            }
        }

        public string RaporKodu {
            get {
                return ((string)(this["rapor_kodu"]));
            }
            set {
                this["rapor_kodu"] = value;
            }
        }

        public string YetkiKodu {
            get {
                return ((string)(this["yetki_kodu"]));
            }
            set {
                this["yetki_kodu"] = value;
            }
        }

        public string ProjeKodu {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["proje_kodu"]);
            }
            set {
                this["proje_kodu"] = value;
            }
        }

        public string Aciklama {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["aciklama"]);
            }
            set {
                this["aciklama"] = value;
            }
        }

        public string FisNot {
            get {
                return ((string)(this["fis_not"]));
            }
            set {
                this["fis_not"] = value;
            }
        }

        public string IlgiliKisi {
            get {
                return ((string)(this["ilgili_kisi"]));
            }
            set {
                this["ilgili_kisi"] = value;
            }
        }

        public byte KdvTip {
            get {
                return VelroVia.Fonksiyon.fn.ByteX(this["kdv_tip"]);
            }
            set {
                this["kdv_tip"] = value;
            }
        }

        public byte IskTip {
            get {
                return VelroVia.Fonksiyon.fn.ByteX(this["isk_tip"]);
            }
            set {
                this["isk_tip"] = value;
            }
        }

        public EH TevTip {
            get {
                return (EH)VelroVia.Fonksiyon.fn.ByteX(this["tev_tip"]);
            }
            set {
                this["tev_tip"] = value;
            }
        }

        public int Dovizno {
            get {
                return VelroVia.Fonksiyon.fn.IntX(this["dovizno"]);
            }
            set {
                this["dovizno"] = value;
            }
        }

        public double Dkur {
            get {
                return VelroVia.Fonksiyon.fn.DblX(this["dkur"]);
            }
            set {
                this["dkur"] = value;
            }
        }

        public byte Pesin {
            get {
                return ((byte)(this["pesin"]));
            }
            set {
                this["pesin"] = value;
            }
        }

        public System.DateTime VadeTarih {
            get {
                return ((System.DateTime)(this["vade_tarih"]));
            }
            set {
                this["vade_tarih"] = value;
            }
        }

        public System.DateTime SevkTarih {
            get {
                return ((System.DateTime)(this.IsNull("sevk_tarih") ? this["tarih"] : this["sevk_tarih"]));
            }
            set {
                this["sevk_tarih"] = value;
            }
        }

        public byte Takvim {
            get {
                return ((byte)(this["takvim"]));
            }
            set {
                this["takvim"] = value;
            }
        }

        public short FisnoGunluk {
            get {
                return ((short)(this["fisno_gunluk"]));
            }
            set {
                this["fisno_gunluk"] = value;
            }
        }

        public int Bagisci {
            get {
                return ((int)(this["bagisci"]));
            }
            set {
                this["bagisci"] = value;
            }
        }

        public short Masano {
            get {
                return ((short)(this["masano"]));
            }
            set {
                this["masano"] = value;
            }
        }

        public short KisiAdet {
            get {
                return ((short)(this["kisi_adet"]));
            }
            set {
                this["kisi_adet"] = value;
            }
        }

        public int VadeGun {
            get {
                return ((int)(this["vade_gun"]));
            }
            set {
                this["vade_gun"] = value;
            }
        }

        public double TutarToplam {
            get {
                return VelroVia.Fonksiyon.fn.DblX(this["tutar_toplam"]);
            }
            set {
                this["tutar_toplam"] = value;
            }
        }

        public double IskG1 {
            get {
                return VelroVia.Fonksiyon.fn.DblX(this["isk_g1"]);
            }
            set {
                this["isk_g1"] = value;
            }
        }

        public double IskG2 {
            get {
                return VelroVia.Fonksiyon.fn.DblX(this["isk_g2"]);
            }
            set {
                this["isk_g2"] = value;
            }
        }

        public double IskG3 {
            get {
                return VelroVia.Fonksiyon.fn.DblX(this["isk_g3"]);
            }
            set {
                this["isk_g3"] = value;
            }
        }

        public double IskG4 {
            get {
                return VelroVia.Fonksiyon.fn.DblX(this["isk_g4"]);
            }
            set {
                this["isk_g4"] = value;
            }
        }

        public double IskG5 {
            get {
                return VelroVia.Fonksiyon.fn.DblX(this["isk_g5"]);
            }
            set {
                this["isk_g5"] = value;
            }
        }

        public double IskToplamG1 {
            get {
                return VelroVia.Fonksiyon.fn.DblX(this["isk_toplam_g1"]);
            }
            set {
                this["isk_toplam_g1"] = value;
            }
        }

        public double IskToplamG2 {
            get {
                return VelroVia.Fonksiyon.fn.DblX(this["isk_toplam_g2"]);
            }
            set {
                this["isk_toplam_g2"] = value;
            }
        }

        public double IskToplamG3 {
            get {
                return VelroVia.Fonksiyon.fn.DblX(this["isk_toplam_g3"]);
            }
            set {
                this["isk_toplam_g3"] = value;
            }
        }

        public double IskToplamG4 {
            get {
                return VelroVia.Fonksiyon.fn.DblX(this["isk_toplam_g4"]);
            }
            set {
                this["isk_toplam_g4"] = value;
            }
        }

        public double IskToplamG5 {
            get {
                return VelroVia.Fonksiyon.fn.DblX(this["isk_toplam_g5"]);
            }
            set {
                this["isk_toplam_g5"] = value;
            }
        }

        public double IndToplam {
            get {
                return VelroVia.Fonksiyon.fn.DblX(this["ind_toplam"]);
            }
            set {
                this["ind_toplam"] = value;
            }
        }

        public double IskDetay {
            get {
                return VelroVia.Fonksiyon.fn.DblX(this["isk_detay"]);
            }
            set {
                this["isk_detay"] = value;
            }
        }

        public double IskToplam {
            get {
                return VelroVia.Fonksiyon.fn.DblX(this["isk_toplam"]);
            }
            set {
                this["isk_toplam"] = value;
            }
        }

        public double AraToplam {
            get {
                return VelroVia.Fonksiyon.fn.DblX(this["ara_toplam"]);
            }
            set {
                this["ara_toplam"] = value;
            }
        }

        public double OtvToplam {
            get {
                return VelroVia.Fonksiyon.fn.DblX(this["otv_toplam"]);
            }
            set {
                this["otv_toplam"] = value;
            }
        }

        public double KdvToplam {
            get {
                return VelroVia.Fonksiyon.fn.DblX(this["kdv_toplam"]);
            }
            set {
                this["kdv_toplam"] = value;
            }
        }

        public double StpToplam {
            get {
                return VelroVia.Fonksiyon.fn.DblX(this["stp_toplam"]);
            }
            set {
                this["stp_toplam"] = value;
            }
        }

        public double SgkToplam {
            get {
                return VelroVia.Fonksiyon.fn.DblX(this["sgk_toplam"]);
            }
            set {
                this["sgk_toplam"] = value;
            }
        }

        public double BorToplam {
            get {
                return VelroVia.Fonksiyon.fn.DblX(this["bor_toplam"]);
            }
            set {
                this["bor_toplam"] = value;
            }
        }

        public double TevToplam {
            get {
                return VelroVia.Fonksiyon.fn.DblX(this["tev_toplam"]);
            }
            set {
                this["tev_toplam"] = value;
            }
        }

        public double Yuvarlama {
            get {
                return VelroVia.Fonksiyon.fn.DblX(this["yuvarlama"]);
            }
            set {
                this["yuvarlama"] = value;
            }
        }

        public double DnetToplam {
            get {
                return VelroVia.Fonksiyon.fn.DblX(this["dnet_toplam"]);
            }
            set {
                this["dnet_toplam"] = value;
            }
        }

        public double NetToplam {
            get {
                return VelroVia.Fonksiyon.fn.DblX(this["net_toplam"]);
            }
            set {
                this["net_toplam"] = value;
            }
        }

        public double MiktarT {
            get {
                return VelroVia.Fonksiyon.fn.DblX(this["miktar_t"]);
            }
            set {
                this["miktar_t"] = value;
            }
        }

        public double Borc {
            get {
                return ((double)(this["borc"]));
            }
            set {
                this["borc"] = value;
            }
        }

        public double Alacak {
            get {
                return ((double)(this["alacak"]));
            }
            set {
                this["alacak"] = value;
            }
        }

        public byte ProjeEkle {
            get {
                return ((byte)(this["proje_ekle"]));
            }
            set {
                this["proje_ekle"] = value;
            }
        }

        public short Ekleyen {
            get {
                return ((short)(this["ekleyen"]));
            }
            set {
                this["ekleyen"] = value;
            }
        }

        public System.DateTime EklemeTarih {
            get {
                return VelroVia.Fonksiyon.fn.DtmX(this["ekleme_tarih"]);
            }
            set {
                this["ekleme_tarih"] = value;
            }
        }

        public short Duzelten {
            get {
                return ((short)(this["duzelten"]));
            }
            set {
                this["duzelten"] = value;
            }
        }

        public System.DateTime DuzeltmeTarih {
            get {
                return ((System.DateTime)(this["duzeltme_tarih"]));
            }
            set {
                this["duzeltme_tarih"] = value;
            }
        }

        public short Silen {
            get {
                return ((short)(this["silen"]));
            }
            set {
                this["silen"] = value;
            }
        }

        public System.DateTime SilmeTarih {
            get {
                return ((System.DateTime)(this["silme_tarih"]));
            }
            set {
                this["silme_tarih"] = value;
            }
        }

        public short AktifAdres {
            get {
                return ((short)(this["aktif_adres"]));
            }
            set {
                this["aktif_adres"] = value;
            }
        }

        public string KullaniciE {
            get {
                return ((string)(this["kullaniciE"]));
            }
            set {
                this["kullaniciE"] = value;
            }
        }

        public string KullaniciAdiE {
            get {
                return ((string)(this["kullanici_adiE"]));
            }
            set {
                this["kullanici_adiE"] = value;
            }
        }

        public string KullaniciD {
            get {
                return ((string)(this["kullaniciD"]));
            }
            set {
                this["kullaniciD"] = value;
            }
        }

        public string KullaniciAdiD {
            get {
                return ((string)(this["kullanici_adiD"]));
            }
            set {
                this["kullanici_adiD"] = value;
            }
        }

        public string KullaniciS {
            get {
                return ((string)(this["kullaniciS"]));
            }
            set {
                this["kullaniciS"] = value;
            }
        }

        public string KullaniciAdiS {
            get {
                return ((string)(this["kullanici_adiS"]));
            }
            set {
                this["kullanici_adiS"] = value;
            }
        }

        public string CariKodu {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["cari_kodu"]);
            }
            set {
                this["cari_kodu"] = value;
            }
        }

        public string CariUnvani {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["cari_unvani"]);
            }
            set {
                this["cari_unvani"] = value;
            }
        }

        public string CariBarkod {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["cari_barkod"]);
            }
            set {
                this["cari_barkod"] = value;
            }
        }

        public byte DurumC {
            get {
                return ((byte)(this["durumC"]));
            }
            set {
                this["durumC"] = value;
            }
        }

        public string GrupKoduC {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["grup_koduC"]);
            }
            set {
                this["grup_koduC"] = value;
            }
        }

        public string OzelKoduC {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["ozel_koduC"]);
            }
            set {
                this["ozel_koduC"] = value;
            }
        }

        public string RaporGrupC {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["rapor_grupC"]);
            }
            set {
                this["rapor_grupC"] = value;
            }
        }

        public string AnaGrupC {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["ana_grupC"]);
            }
            set {
                this["ana_grupC"] = value;
            }
        }

        public string TaliGrupC {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["tali_grupC"]);
            }
            set {
                this["tali_grupC"] = value;
            }
        }

        public string AltGrupC {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["alt_grupC"]);
            }
            set {
                this["alt_grupC"] = value;
            }
        }

        public string GrupAdiC {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["grup_adiC"]);
            }
            set {
                this["grup_adiC"] = value;
            }
        }

        public string OzelAdiC {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["ozel_adiC"]);
            }
            set {
                this["ozel_adiC"] = value;
            }
        }

        public string TcKimliknoC {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["tc_kimliknoC"]);
            }
            set {
                this["tc_kimliknoC"] = value;
            }
        }

        public string AdiC {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["adiC"]);
            }
            set {
                this["adiC"] = value;
            }
        }

        public string SoyadiC {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["soyadiC"]);
            }
            set {
                this["soyadiC"] = value;
            }
        }

        public double Bakiye {
            get {
                return ((double)(this["bakiye"]));
            }
            set {
                this["bakiye"] = value;
            }
        }

        public double RiskTutar {
            get {
                return ((double)(this["risk_tutar"]));
            }
            set {
                this["risk_tutar"] = value;
            }
        }

        public short Ihbarno {
            get {
                return VelroVia.Fonksiyon.fn.IntsX(this["ihbarno"]);
            }
            set {
                this["ihbarno"] = value;
            }
        }

        public byte EFatura {
            get {
                return VelroVia.Fonksiyon.fn.ByteX(this["e_fatura"]);
            }
            set {
                this["e_fatura"] = value;
            }
        }

        public byte EIrsaliye {
            get {
                return VelroVia.Fonksiyon.fn.ByteX(this["e_irsaliye"]);
            }
            set {
                this["e_irsaliye"] = value;
            }
        }

        public double EToplam {
            get {
                return VelroVia.Fonksiyon.fn.DblX(this["e_toplam"]);
            }
            set {
                this["e_toplam"] = value;
            }
        }

        public string UuidNo {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["uuid_no"]);
            }
            set {
                this["uuid_no"] = value;
            }
        }

        public byte EKurum {
            get {
                return ((byte)(this["e_kurum"]));
            }
            set {
                this["e_kurum"] = value;
            }
        }

        public byte SenaryoFat {
            get {
                return ((byte)(this["senaryo_fat"]));
            }
            set {
                this["senaryo_fat"] = value;
            }
        }

        public string PostaKutu {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["posta_kutu"]);
            }
            set {
                this["posta_kutu"] = value;
            }
        }

        public string PostaKutuIrs {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["posta_kutu_irs"]);
            }
            set {
                this["posta_kutu_irs"] = value;
            }
        }

        public string FaturaUnvan {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["fatura_unvan"]);
            }
            set {
                this["fatura_unvan"] = value;
            }
        }

        public int KalanRisk {
            get {
                return ((int)(this["kalan_risk"]));
            }
            set {
                this["kalan_risk"] = value;
            }
        }

        public int AlisFiyatno {
            get {
                return ((int)(this["alis_fiyatno"]));
            }
            set {
                this["alis_fiyatno"] = value;
            }
        }

        public int SatisFiyatno {
            get {
                return ((int)(this["satis_fiyatno"]));
            }
            set {
                this["satis_fiyatno"] = value;
            }
        }

        public int Flistno {
            get {
                return ((int)(this["flistno"]));
            }
            set {
                this["flistno"] = value;
            }
        }

        public double StopajOran {
            get {
                return VelroVia.Fonksiyon.fn.DblX(this["stopaj_oran"]);
            }
            set {
                this["stopaj_oran"] = value;
            }
        }

        public string Mkey {
            get {
                return ((string)(this["mkey"]));
            }
            set {
                this["mkey"] = value;
            }
        }

        public string BagBelge {
            get {
                return ((string)(this["bag_belge"]));
            }
            set {
                this["bag_belge"] = value;
            }
        }

        public string BagAciklama {
            get {
                return ((string)(this["bag_aciklama"]));
            }
            set {
                this["bag_aciklama"] = value;
            }
        }

        public string SubeKodu {
            get {
                return ((string)(this["sube_kodu"]));
            }
            set {
                this["sube_kodu"] = value;
            }
        }

        public string SubeAdi {
            get {
                return ((string)(this["sube_adi"]));
            }
            set {
                this["sube_adi"] = value;
            }
        }

        public int Xsubeno {
            get {
                return ((int)(this["xsubeno"]));
            }
            set {
                this["xsubeno"] = value;
            }
        }

        public string XsubeKodu {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["xsube_kodu"]);
            }
            set {
                this["xsube_kodu"] = value;
            }
        }

        public string XsubeAdi {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["xsube_adi"]);
            }
            set {
                this["xsube_adi"] = value;
            }
        }

        public string DepoKodu {
            get {
                return ((string)(this["depo_kodu"]));
            }
            set {
                this["depo_kodu"] = value;
            }
        }

        public string DepoAdi {
            get {
                return ((string)(this["depo_adi"]));
            }
            set {
                this["depo_adi"] = value;
            }
        }

        public int Xdepono {
            get {
                return ((int)(this["xdepono"]));
            }
            set {
                this["xdepono"] = value;
            }
        }

        public string XdepoKodu {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["xdepo_kodu"]);
            }
            set {
                this["xdepo_kodu"] = value;
            }
        }

        public string XdepoAdi {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["xdepo_adi"]);
            }
            set {
                this["xdepo_adi"] = value;
            }
        }

        public string BankaKodu {
            get {
                return ((string)(this["banka_kodu"]));
            }
            set {
                this["banka_kodu"] = value;
            }
        }

        public string BankaAdi {
            get {
                return ((string)(this["banka_adi"]));
            }
            set {
                this["banka_adi"] = value;
            }
        }

        public string GgKodu {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["gg_kodu"]);
            }
            set {
                this["gg_kodu"] = value;
            }
        }

        public string GgAdi {
            get {
                return ((string)(this["gg_adi"]));
            }
            set {
                this["gg_adi"] = value;
            }
        }

        public string KasaKodu {
            get {
                return ((string)(this["kasa_kodu"]));
            }
            set {
                this["kasa_kodu"] = value;
            }
        }

        public string KasaAdi {
            get {
                return ((string)(this["kasa_adi"]));
            }
            set {
                this["kasa_adi"] = value;
            }
        }

        public string SaticiKodu {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["satici_kodu"]);
            }
            set {
                this["satici_kodu"] = value;
            }
        }

        public string SaticiAdi {
            get {
                return ((string)(this["satici_adi"]));
            }
            set {
                this["satici_adi"] = value;
            }
        }

        public string SaticiSoyadi {
            get {
                return ((string)(this["satici_soyadi"]));
            }
            set {
                this["satici_soyadi"] = value;
            }
        }

        public byte EDurum {
            get {
                return VelroVia.Fonksiyon.fn.ByteX(this["e_durum"]);
            }
            set {
                this["e_durum"] = value;
            }
        }

        public string EDurumBilgi {
            get {
                return ((string)(this["e_durum_bilgi"]));
            }
            set {
                this["e_durum_bilgi"] = value;
            }
        }

        public string GibBilgi {
            get {
                return ((string)(this["gib_bilgi"]));
            }
            set {
                this["gib_bilgi"] = value;
            }
        }

        public string DovizKodu {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["doviz_kodu"]);
            }
            set {
                this["doviz_kodu"] = value;
            }
        }

        public string DovizAdi {
            get {
                return ((string)(this["doviz_adi"]));
            }
            set {
                this["doviz_adi"] = value;
            }
        }

        public int Kisino {
            get {
                return VelroVia.Fonksiyon.fn.IntX(this["kisino"]);
            }
            set {
                this["kisino"] = value;
            }
        }

        public string TcKimlikno {
            get {
                return ((string)(this["tc_kimlikno"]));
            }
            set {
                this["tc_kimlikno"] = value;
            }
        }

        public string Adisoyadi {
            get {
                return ((string)(this["adisoyadi"]));
            }
            set {
                this["adisoyadi"] = value;
            }
        }

        public string DosyaNo {
            get {
                return ((string)(this["dosya_no"]));
            }
            set {
                this["dosya_no"] = value;
            }
        }

        public string YardimSekli {
            get {
                return ((string)(this["yardim_sekli"]));
            }
            set {
                this["yardim_sekli"] = value;
            }
        }

        public double NakitLimit {
            get {
                return ((double)(this["nakit_limit"]));
            }
            set {
                this["nakit_limit"] = value;
            }
        }

        public System.DateTime RandevuTarih {
            get {
                return ((System.DateTime)(this["randevu_tarih"]));
            }
            set {
                this["randevu_tarih"] = value;
            }
        }

        public string KAdres1 {
            get {
                return ((string)(this["k_adres1"]));
            }
            set {
                this["k_adres1"] = value;
            }
        }

        public string KAdres2 {
            get {
                return ((string)(this["k_adres2"]));
            }
            set {
                this["k_adres2"] = value;
            }
        }

        public string BBelge1 {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["b_belge1"]);
            }
            set {
                this["b_belge1"] = value;
            }
        }

        public string BBelge2 {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["b_belge2"]);
            }
            set {
                this["b_belge2"] = value;
            }
        }

        public string BBelge3 {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["b_belge3"]);
            }
            set {
                this["b_belge3"] = value;
            }
        }

        public short Sirano {
            get {
                return ((short)(this["sirano"]));
            }
            set {
                this["sirano"] = value;
            }
        }

        public string Tanim {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["tanim"]);
            }
            set {
                this["tanim"] = value;
            }
        }

        public string Sorumlu {
            get {
                return ((string)(this["sorumlu"]));
            }
            set {
                this["sorumlu"] = value;
            }
        }

        public string TelefonIs {
            get {
                return ((string)(this["telefon_is"]));
            }
            set {
                this["telefon_is"] = value;
            }
        }

        public string TelefonCep {
            get {
                return ((string)(this["telefon_cep"]));
            }
            set {
                this["telefon_cep"] = value;
            }
        }

        public string TelefonEv {
            get {
                return ((string)(this["telefon_ev"]));
            }
            set {
                this["telefon_ev"] = value;
            }
        }

        public string Faks {
            get {
                return ((string)(this["faks"]));
            }
            set {
                this["faks"] = value;
            }
        }

        public int Ulkeno {
            get {
                return ((int)(this["ulkeno"]));
            }
            set {
                this["ulkeno"] = value;
            }
        }

        public string Ulke {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["ulke"]);
            }
            set {
                this["ulke"] = value;
            }
        }

        public int Ilno {
            get {
                return ((int)(this["ilno"]));
            }
            set {
                this["ilno"] = value;
            }
        }

        public string Il {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["il"]);
            }
            set {
                this["il"] = value;
            }
        }

        public int Ilceno {
            get {
                return ((int)(this["ilceno"]));
            }
            set {
                this["ilceno"] = value;
            }
        }

        public string Ilce {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["ilce"]);
            }
            set {
                this["ilce"] = value;
            }
        }

        public int Semtno {
            get {
                return ((int)(this["semtno"]));
            }
            set {
                this["semtno"] = value;
            }
        }

        public string Semt {
            get {
                return ((string)(this["semt"]));
            }
            set {
                this["semt"] = value;
            }
        }

        public int Mahalleno {
            get {
                return ((int)(this["mahalleno"]));
            }
            set {
                this["mahalleno"] = value;
            }
        }

        public string Mahalle {
            get {
                return ((string)(this["mahalle"]));
            }
            set {
                this["mahalle"] = value;
            }
        }

        public string VergiNo {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["vergi_no"]);
            }
            set {
                this["vergi_no"] = value;
            }
        }

        public string VergiDaire {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["vergi_daire"]);
            }
            set {
                this["vergi_daire"] = value;
            }
        }

        public string Cadde {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["cadde"]);
            }
            set {
                this["cadde"] = value;
            }
        }

        public string Sokak {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["sokak"]);
            }
            set {
                this["sokak"] = value;
            }
        }

        public string Site {
            get {
                return ((string)(this["site"]));
            }
            set {
                this["site"] = value;
            }
        }

        public string Binano {
            get {
                return ((string)(this["binano"]));
            }
            set {
                this["binano"] = value;
            }
        }

        public string PostaKodu {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["posta_kodu"]);
            }
            set {
                this["posta_kodu"] = value;
            }
        }

        public string Eposta {
            get {
                return ((string)(this["eposta"]));
            }
            set {
                this["eposta"] = value;
            }
        }

        public string Web {
            get {
                return ((string)(this["web"]));
            }
            set {
                this["web"] = value;
            }
        }

        public string Adres1 {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["adres1"]);
            }
            set {
                this["adres1"] = value;
            }
        }

        public string Adres2 {
            get {
                return VelroVia.Fonksiyon.fn.StrX(this["adres2"]);
            }
            set {
                this["adres2"] = value;
            }
        }

        public string YetkiAdi {
            get {
                return ((string)(this["yetki_adi"]));
            }
            set {
                this["yetki_adi"] = value;
            }
        }

        public string BelgeKodu {
            get {
                return ((string)(this["belge_kodu"]));
            }
            set {
                this["belge_kodu"] = value;
            }
        }

        public string BelgeAdi {
            get {
                return ((string)(this["belge_adi"]));
            }
            set {
                this["belge_adi"] = value;
            }
        }

        public string IslemAdi {
            get {
                return ((string)(this["islem_adi"]));
            }
            set {
                this["islem_adi"] = value;
            }
        }

        public string RaporAdi {
            get {
                return ((string)(this["rapor_adi"]));
            }
            set {
                this["rapor_adi"] = value;
            }
        }

        public string ProjeAdi {
            get {
                return ((string)(this["proje_adi"]));
            }
            set {
                this["proje_adi"] = value;
            }
        }

        internal StokFisRw(global::System.Data.DataRowBuilder builder) : 
                base(builder) {
        }
    }
}
