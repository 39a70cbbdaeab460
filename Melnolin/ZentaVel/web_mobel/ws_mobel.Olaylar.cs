// ws_mobel servisinin tamamlanma olayları için temsilciler ve sonuç tipleri (Reference.cs düzeninde).
#pragma warning disable 1591

namespace ZentaVel.web_mobel {
    using System.ComponentModel;

    public partial class ws_mobel {
        /// <summary>Adres bu makinede 1024 ve üstü bir portta ise (geliştirme sunucusu) true.</summary>
        private bool IsLocalFileSystemWebService(string url) {
            if (string.IsNullOrEmpty(url)) return false;
            System.Uri wsUri = new System.Uri(url);
            return wsUri.Port >= 1024 && string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0;
        }
    }

    public delegate void x_ambar_kayitCompletedEventHandler(object sender, x_ambar_kayitCompletedEventArgs e);
    public delegate void x_sevkiyat_silCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_sevkiyat_listeCompletedEventHandler(object sender, x_sevkiyat_listeCompletedEventArgs e);
    public delegate void x_sevkiyat_getirCompletedEventHandler(object sender, x_sevkiyat_getirCompletedEventArgs e);
    public delegate void x_sevkiyat_kayitCompletedEventHandler(object sender, x_sevkiyat_kayitCompletedEventArgs e);
    public delegate void x_fis_detay_varCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_terminal_yraporCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_terminal_yraporcCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_terminal_sayim_aktarCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_terminal_hizliCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_terminal_aktarCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void MusteriKontrolCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void MusteriListeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void StokKontrolCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void y_kontrolCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void y_kontrol_rutCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void y_cihaz_kartCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void y_stok_kartCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void y_fiyat_kartCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_cihaz_sdfCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_cihaz_sdf_resCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_cihaz_testCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_cihazCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_cihaz_altCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_stok_kartCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_stok_kart_ozelCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_cari_fiyat_kartCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_fiyat_kartCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_fiyat_kart_ozelCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_birim_kartCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_birim_kart_ozelCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_cari_kartCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_adres_kartCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_odeme_kartCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_isyeri_kartCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_banka_kartCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_hizmet_kartCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_yetki_kartCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_bolum_kartCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_bolge_kartCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_proje_kartCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_ambar_kartCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_ekstre_bilgiCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_emanet_bilgiCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_kosul_bilgiCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_kampanya_bilgiCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_sdf_testCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_dosya_indirCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_dataCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_kurceCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_kurwmCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_kurfileCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_versiyonCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_versiyon_ekleCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_doviz_varCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_sevkno_varCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rStokBilgiCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rCariBilgiCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rTanimBilgiCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rPosFisKayitCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rPosFisOkuCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rPosFiyatOkuCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rPosFiyatOnayCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void MBolumGetirCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void MMasaGetirCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void MGrupGetirCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void MGStokGetirCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void MGStokEkstraGetirCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void MSonFisNoCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void MMasaGuncelleCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void MasaAktarCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void MAdisyonYazdirCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void MSiparisYazdirCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void MMasaFisGetirCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void MMenuIptalCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvGetDataTbCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvGetCariTbCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvGetAdresTbCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvSiparisListCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvSiparisListDetayCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvSiparisSevkKayitCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvUretimGirisKayitCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvSiparisKayitCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvTbSdfHazirlaCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvTbFisKayitUlasCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvTbFisKayitCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvCariKayitCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvStokKayitCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvEtiketYaziciSecCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvStokEtiketSecCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvStokEtiketCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvSFiyatDegisCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvCariGetirCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvStokGetirLogoCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvStokGetirPosCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvPaketGetirCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvSeriKodGetirCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvYoneticiListCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvYoneticiListOzelCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvSEkstreFisCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvSEkstreListCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvKEkstreListCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvBEkstreListCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvCEkstreListCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvCEkstreListDetayCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvCBorcListCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvKasaListCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvBankaListCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvDepoListCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvCariListCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvStokListCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvGrupListCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvKullaniciListCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvKullaniciSifreCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvServerDatCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvKontrolCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void rvSiparisIrsaliyeKayitCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_bolge_listeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_siparis_listeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_siparis_detayCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_transferCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_siparis_irsaliye_kayitCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void x_irsaliye_kayitCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    public partial class x_ambar_kayitCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal x_ambar_kayitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public df_sonuc Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((df_sonuc)(this.results[0]));
            }
        }
    }

    public partial class x_sevkiyat_listeCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal x_sevkiyat_listeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }

    public partial class x_sevkiyat_getirCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal x_sevkiyat_getirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }

    public partial class x_sevkiyat_kayitCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal x_sevkiyat_kayitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public df_sonuc Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((df_sonuc)(this.results[0]));
            }
        }
    }

}
#pragma warning restore 1591
