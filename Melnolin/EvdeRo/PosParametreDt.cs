using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;

namespace EvdeRo
{
    /// <summary>
    /// The POS parameters screen's data: each control shows the column of the parameter row that its P property reads
    /// (cmtIndirimG is P.IndirimGir, indirim_gir); ParametreKayit writes the values the user changed into that row and
    /// saves it with P.Kayit.
    /// </summary>
    public class PosParametreDt
    {
        private class Alan
        {
            public Control Kontrol;
            public string Kolon;
            public bool Etiket;
            public object Ilk;
        }

        private readonly Sirket sirket;
        private readonly Form frm;
        private readonly P prm;
        private readonly DataRow R;
        private readonly List<Alan> alanlar = new List<Alan>();

        public PosParametreDt(Sirket sirket, Form frm)
        {
            this.sirket = sirket;
            this.frm = frm;
            // The user's parameter row is read again, so the screen edits the row that Kayit saves.
            prm = new P(sirket);
            prm.Getir(P.VallavexKullanici);
            R = P.Satir;

            Sec(sen.GetEH(),
                "cmtStokListe", "stok_liste", "cmtParaYukle", "para_yukle", "cmbEkranKapa", "ekran_kapa", "cmbBekletYaz", "beklet_yaz",
                "cmtBirkezYaz", "birkez_yaz", "cmbYCekmece", "ycekmece", "cmbAyniStokEkleR", "ayni_stok_ekleR", "cmtIsimG", "isim_gir",
                "cmtMiktarG", "miktar_gir", "cmtIndirimG", "indirim_gir", "cmtHizliKayit", "hizli_kayit", "cmtKareKod", "kare_kod",
                "cmbF2Fis", "f2_fis", "cmbF4Fis", "f4_fis", "cmtSonListe", "son_liste",
                "cmbScriptCalis", "script_calis", "cmtSAciklama", "aciklama_stok", "cmtKayit", "kayit_onay", "cmtIptal", "iptal_onay",
                "cmtYazim", "yazim_onay", "cmtCikis", "cikis_onay", "cmtTCKNZorunlu", "tc_zorunlu", "cmtMailSSL", "mail_ssl",
                "cmtFisYedek", "fis_yedek", "cmtOzel", "sp_ozel", "cmtProje", "proje_zorunlu",
                "cmbTumStok", "tum_stok", "cmbBarkodlu", "barkodlu", "cmbYeniMobel", "yeni_mobel", "cmtBarkodAdres", "barkod_adres",
                "cmbDoviz", "guncel_doviz", "cmtKsCariKayit", "ks_cari_kayit", "cmtKsBankaKayit", "ks_banka_kayit", "cmtKsSatici", "ks_satici",
                "cmtCsSatici", "cs_satici",
                "cmbEkstraSirala", "ekstra_sirala", "cmbPaketKapat", "paket_kapat", "cmbPaketOnc", "paket_onc", "cmbAdresDegis", "adres_degis",
                "cmtMailGonder", "mail_gonder", "cmbKartliSistem", "kartli_sistem", "cmtFazlaTahsil", "fazla_tahsil",
                "cmtVallavexEntegre", "vallavex_entegre", "cmtVallavexUretim", "vallavex_uretim", "cmtFrzAktif", "frz_aktif",
                "cmtDepoMik", "depo_miktar", "cmtSipHazirla", "sip_hazirla", "cmtCallerID", "caller_id",
                "cmbTransFiyat", "trans_afiyat", "cmbCariKayit", "cari_kayit", "cmbStokArtir", "stok_artir", "cmtFisSDetayli", "fis_sec_detay",
                "cmtFtSatici", "ft_satici", "cmbBuyukFont", "buyuk_font", "cmbAyniStokEkle", "ayni_stok_ekle", "cmtStBankaKayit", "st_banka_kayit",
                "cmtStKasaKayit", "st_kasa_kayit", "cmtMiktarEnBoy", "miktar_enboy", "cmtOzelBarkod", "ozel_barkod", "cmtStSatici", "st_satici",
                "cmtBnCariKayit", "bn_cari_kayit", "cmbKomKayit", "kom_kayit", "cmtBnSatici", "bn_satici", "cmtBnKasaKayit", "bn_kasa_kayit",
                "cmbCariArtir", "cari_artir", "cmtCrBankaKayit", "cr_banka_kayit", "cmbKasaKGir", "kasa_k_gir", "cmtCrKasaKayit", "cr_kasa_kayit",
                "cmtPlakaOku", "plaka_oku", "cmtHatirla", "hatirla", "cmtCrSatici", "cr_satici", "cmbKisaTarih", "kisa_tarih",
                "cmtVKNZorunlu", "vkn_zorunlu", "cmtKurul", "kurul_zorunlu",
                "cmbEArsiv", "earsiv_var", "cmbEMustahsil", "emustahsil_var", "cmbFatOdeme", "fat_odeme", "cmtFazlaSiparis", "fazla_siparis",
                "cmtEksiStok", "eksi_stok", "cmtMinMax", "min_max", "cmtAKdvEkle", "akdv_ekle", "cmtSKdvEkle", "skdv_ekle");
            Sec(sen.GetKayittaYaz(), "cmbKayittaYaz", "kayitta_yaz");
            Sec(sen.GetAktifBelge(), "cmtAktifBelge", "aktif_belge");
            Sec(sen.GetAkilliYazTip(), "cmtInposYazTip", "inpos_yz");
            Sec(sen.GetSFiyatSec(), "cmbSFiyatSec", "sfiyat_sec");
            Sec(sen.GetYedek(), "cmtYedek", "yedek_onay");
            Sec(sen.GetEYazilim(), "cmbEAktar", "e_aktar", "cmbEFirma", "e_firma");
            Sec(sen.GetAktarimTarih(), "cmbAktarimTarih", "aktarim_tarih");
            Sec(sen.GetMobelFiyat(), "cmtMobelFiyat", "mobel_fiyat");
            Sec(sen.GetAktifKur(), "cmbAktifKur", "aktif_kur");
            Sec(sen.GetFiyatOncelik(), "cmtFiyatOncelik", "fiyat_oncelik");
            Sec(sen.TutardanHesap(), "cmtTutardan", "tutardan_hes");
            Sec(sen.FiyatHesap(), "cmtAFiyatHesap", "afiyat_hesap", "cmtSFiyatHesap", "sfiyat_hesap");
            Sec(sen.GetKdvTip(), "cmtKdvDurum", "kdv_tip");
            Sec(sen.GetRiskKontrol(), "cmbRisk", "risk_genel", "cmbRiskSiparis", "risk_siparis", "cmbRiskIrsaliye", "risk_irsaliye",
                "cmbRiskStok", "risk_stok", "cmbRiskFatura", "risk_fatura", "cmbRiskCek", "risk_cek", "cmbRiskSenet", "risk_senet");
            // The company's active records (a user's own choices in tb_param come before them).
            Sec(() => sirket.sube(), "sube_adi", "subeno", "ddnAktifSube", "aktif_sube");
            Sec(() => sirket.depo(), "depo_adi", "depono", "ddnAktifDepo", "aktif_depo");
            Sec(() => sirket.kasa(), "kasa_adi", "kasano", "ddnAktifKasa", "aktif_kasa");
            Sec(() => sirket.banka(), "banka_adi", "bankano", "ddnAktifBanka", "aktif_banka");
            Sec(() => sirket.doviz(), "doviz_adi", "dovizno", "ddnAktifDoviz", "aktif_doviz");
            Sec(() => sirket.satici(), "satici_adi_soyadi", "saticino", "ddnAktifSatici", "aktif_satici");
            Sec(() => sirket.fiyat(), "fiyat_kodu", "fiyatno", "cmbSatisFiyat", "aktif_sfiyat", "cmbAlisFiyat", "aktif_afiyat", "cmbPaketFiyat", "paket_fiyat");
            Sec(() => sirket.birim(), "birim_adi", "birimno", "cmtBirim", "aktif_birim");
            Sec(() => sirket.kisim(), "kisim_adi", "kisimno", "cmtKisim", "aktif_kisim");
            Sec(() => sirket.yazicilar(), "yazici_adi", "yazicino", "cmbPaketY", "paket_y");
            Sec(() => sirket.tanim(861), "aciklama", "refno", "cmtTespitDrm", "t_durum");
            // The printer list is the screen's own (the installed printers' names).
            Bagla("cmtHYazici", "hizli_yazici");
            // The decimal places list is the designer's: the item's place is the number of places.
            Bagla("cmbKurusHane", "kurus_hane");

            Bagla("txtFaturaLimit", "fatura_limit", "txtFisLimit", "fis_limit", "txtDosyaYolG", "dosya_yolu", "txtAktarimIp", "aktarim_ip",
                "txtBekleme", "bekleme", "txtSmsKullaniciNo", "sms_kullanicino", "txtSmsKullanici", "sms_kullanici", "txtSmsBaslik", "sms_baslik",
                "txtSmsSifre", "sms_sifre", "txtSmseAdres", "sms_eadres", "txtMailBaslik", "mail_baslik", "txtMailKullanici", "mail_kullanici",
                "txtMailSifre", "mail_sifre", "txtMailHost", "mail_host", "txtMailAdres", "mail_yonetici", "txtMailPort", "mail_port",
                "txtAlmaSure", "alma_sure", "txtDFirmaNo", "d_firma_no", "txtDFirmaDn", "d_firma_dn", "txtKData", "kart_data",
                "txtEKullanici", "e_firma_kullanici", "txtESifre", "e_firma_sifre", "txtMSaat", "m_saat", "txtEFirmaNo", "e_firma_no",
                "txtEFirmaDn", "e_firma_dn", "txtEData", "e_data",
                "txtCekMDurum", "cekm_drm", "txtCekFDurum", "cekf_drm", "txtSntMDurum", "sntm_drm", "txtSntFDurum", "sntf_drm",
                "txtCekMIslemDrm", "cekm_i_drm", "txtCekFIslemDrm", "cekf_i_drm", "txtSntMIslemDrm", "sntm_i_drm", "txtSntFIslemDrm", "sntf_i_drm",
                "txtYuvarlama", "yuvarlama", "txtCallerNo", "caller_no",
                "txtStBarkodOn", "st_barkod", "txtStTeraziAdet", "st_terazi_adet", "txtStTeraziKg", "st_terazi_agirlik", "txtKomOrn", "kom_orn",
                "txtPrim1", "prim1_orn", "txtPrim1Ilk", "prim1_ilk", "txtPrim1Son", "prim1_son", "txtPrim2", "prim2_orn", "txtPrim2Ilk", "prim2_ilk",
                "txtPrim2Son", "prim2_son", "txtPrim3", "prim3_orn", "txtPrim3Ilk", "prim3_ilk", "txtPrim3Son", "prim3_son", "txtPrim4", "prim4_orn",
                "txtPrim4Ilk", "prim4_ilk", "txtPrim4Son", "prim4_son", "txtPrim5", "prim5_orn", "txtPrim5Ilk", "prim5_ilk", "txtPrim5Son", "prim5_son",
                "txtCrBarkodOn", "cr_barkod", "txtSayiBitis", "sayi_bitis", "txtTespitYapan", "t_yapan", "txtKurulKabul", "kurul_kabul",
                "txtNakdiYardim", "nakdi_grup",
                "txtWsAdresIrs", "ws_adres_irs", "txtWsAdres", "ws_adres", "txtWsFirma", "ws_firma_kodu", "txtWsKullanici", "ws_kullanici",
                "txtWsSifre", "ws_sifre", "txtETasarimKod", "etasarim_kod", "txtBanka", "efrm_banka", "txtIbanNo", "efrm_iban_no",
                "txtFirmaUnvan", "efrm_unvani", "txtKisiAdi", "efrm_kadi", "txtKisiSoyadi", "efrm_ksoyadi", "txtFirmaAdres", "efrm_adres",
                "txtFirmaIl", "efrm_il", "txtFirmaIlce", "efrm_ilce", "txtFirmaTlf", "efrm_telefon", "txtFirmaWeb", "efrm_web",
                "txtVergiDaire", "efrm_vergi_daire", "txtVergiNo", "efrm_vergi_no", "txtTicSicilNo", "efrm_tic_sicilno", "txtMersisNo", "efrm_mersis_no",
                "txtKdvOrn", "kdv_orn", "txtStopaj", "stopaj", "txtSgk", "sgk", "txtBor", "bor", "txtTevkifat1", "tevkifat1", "txtTevkifat2", "tevkifat2");
            // The cash customer shows its code; its number rides in Tag (txtCari_Validating).
            Bagla("txtPesinCari", "pesin_ckodu");
            Etiket("txtPesinCari", "pesin_carino");
            // Each choice panel packs its ticked items into Tag when the user leaves it (frmPosParametre.itm…_Leave).
            Etiket("itmAktar", "aktarim_tip", "itmIslem", "vallavex_posislem", "itmIslemRes", "vallavex_resislem", "itmOdeme", "odeme_islem",
                "itmCariSec", "cari_liste", "itmCariSecR", "cari_liste_r");
        }

        private Control Kontrol(string ad) => frm.Controls.Find(ad, true)[0];

        /// <summary>Pairs of a list control and its column: the control lists the named choices of liste.</summary>
        private void Sec(Dictionary<byte, string> liste, params string[] ad) =>
            Sec(() => liste.Where(k => !string.IsNullOrEmpty(k.Value)).ToList(), "Value", "Key", ad);

        /// <summary>Pairs of a list control and its column: the control lists what liste gives (a table's rows), each its own.</summary>
        private void Sec(Func<object> liste, string gosterilen, string deger, params string[] ad)
        {
            for (int i = 0; i < ad.Length; i += 2)
            {
                ComboBox cb = (ComboBox)Kontrol(ad[i]);
                cb.DataSource = liste();
                cb.DisplayMember = gosterilen;
                cb.ValueMember = deger;
                Bagla(ad[i], ad[i + 1]);
            }
        }

        /// <summary>Pairs of a control and its column: the control shows the column's value (a list its choice, a box its text).</summary>
        private void Bagla(params string[] ad)
        {
            for (int i = 0; i < ad.Length; i += 2)
            {
                Control c = Kontrol(ad[i]);
                object v = R[ad[i + 1]];
                if (c is ComboBox cb)
                {
                    cb.SelectedIndex = -1;
                    for (int j = 0; j < cb.Items.Count && v != DBNull.Value; j++)
                        if (fn.StrX(cb.DataSource == null ? j : Oge(cb, cb.Items[j])) == fn.StrX(v)) cb.SelectedIndex = j;
                }
                else c.Text = fn.StrX(v);
                alanlar.Add(new Alan { Kontrol = c, Kolon = ad[i + 1], Ilk = Deger(c) });
            }
        }

        /// <summary>Pairs of a control and its column carried in the control's Tag.</summary>
        private void Etiket(params string[] ad)
        {
            for (int i = 0; i < ad.Length; i += 2)
            {
                Control c = Kontrol(ad[i]);
                c.Tag = R.IsNull(ad[i + 1]) ? null : R[ad[i + 1]];
                alanlar.Add(new Alan { Kontrol = c, Kolon = ad[i + 1], Etiket = true, Ilk = c.Tag });
            }
        }

        private static object Oge(ComboBox cb, object oge) => TypeDescriptor.GetProperties(oge).Find(cb.ValueMember, false)?.GetValue(oge);

        /// <summary>The value the control shows: its choice (the designer's list by place) or its text; null for none.</summary>
        private static object Deger(Control c)
        {
            if (c is ComboBox cb) return cb.SelectedIndex < 0 ? null : cb.DataSource == null ? cb.SelectedIndex : Oge(cb, cb.SelectedItem);
            return c.Text.Length == 0 ? null : c.Text;
        }

        /// <summary>Writes the values the user changed into the parameter row and saves it; false when a value is refused.</summary>
        public bool ParametreKayit()
        {
            foreach (Alan a in alanlar)
            {
                object yeni = a.Etiket ? a.Kontrol.Tag : Deger(a.Kontrol);
                if (fn.StrX(yeni) == fn.StrX(a.Ilk)) continue;
                try { R[a.Kolon] = yeni == null ? DBNull.Value : Convert.ChangeType(yeni, R.Table.Columns[a.Kolon].DataType); }
                catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException)
                {
                    new frmMBox(F.Hata, B.Tamam, M.Gecersiz, "@1", a.Kontrol.Text, "@2", ex.Message).ShowDialog();
                    a.Kontrol.Focus();
                    return false;
                }
            }
            prm.Kayit(Iptal.Hayir);
            return true;
        }
    }
}
