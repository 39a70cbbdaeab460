#pragma warning disable 1591

namespace ZentaVel.web_mobel {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ws_mobelSoap", Namespace="http://tempuri.org/")]
    public partial class ws_mobel : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback x_ambar_kayitOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_sevkiyat_silOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_sevkiyat_listeOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_sevkiyat_getirOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_sevkiyat_kayitOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_fis_detay_varOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_terminal_yraporOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_terminal_yraporcOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_terminal_sayim_aktarOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_terminal_hizliOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_terminal_aktarOperationCompleted;
        
        private System.Threading.SendOrPostCallback MusteriKontrolOperationCompleted;
        
        private System.Threading.SendOrPostCallback MusteriListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback StokKontrolOperationCompleted;
        
        private System.Threading.SendOrPostCallback y_kontrolOperationCompleted;
        
        private System.Threading.SendOrPostCallback y_kontrol_rutOperationCompleted;
        
        private System.Threading.SendOrPostCallback y_cihaz_kartOperationCompleted;
        
        private System.Threading.SendOrPostCallback y_stok_kartOperationCompleted;
        
        private System.Threading.SendOrPostCallback y_fiyat_kartOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_cihaz_sdfOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_cihaz_sdf_resOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_cihaz_testOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_cihazOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_cihaz_altOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_stok_kartOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_stok_kart_ozelOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_cari_fiyat_kartOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_fiyat_kartOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_fiyat_kart_ozelOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_birim_kartOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_birim_kart_ozelOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_cari_kartOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_adres_kartOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_odeme_kartOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_isyeri_kartOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_banka_kartOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_hizmet_kartOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_yetki_kartOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_bolum_kartOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_bolge_kartOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_proje_kartOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_ambar_kartOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_ekstre_bilgiOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_emanet_bilgiOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_kosul_bilgiOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_kampanya_bilgiOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_sdf_testOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_dosya_indirOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_dataOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_kurceOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_kurwmOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_kurfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_versiyonOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_versiyon_ekleOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_doviz_varOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_sevkno_varOperationCompleted;
        
        private System.Threading.SendOrPostCallback rStokBilgiOperationCompleted;
        
        private System.Threading.SendOrPostCallback rCariBilgiOperationCompleted;
        
        private System.Threading.SendOrPostCallback rTanimBilgiOperationCompleted;
        
        private System.Threading.SendOrPostCallback rPosFisKayitOperationCompleted;
        
        private System.Threading.SendOrPostCallback rPosFisOkuOperationCompleted;
        
        private System.Threading.SendOrPostCallback rPosFiyatOkuOperationCompleted;
        
        private System.Threading.SendOrPostCallback rPosFiyatOnayOperationCompleted;
        
        private System.Threading.SendOrPostCallback MBolumGetirOperationCompleted;
        
        private System.Threading.SendOrPostCallback MMasaGetirOperationCompleted;
        
        private System.Threading.SendOrPostCallback MGrupGetirOperationCompleted;
        
        private System.Threading.SendOrPostCallback MGStokGetirOperationCompleted;
        
        private System.Threading.SendOrPostCallback MGStokEkstraGetirOperationCompleted;
        
        private System.Threading.SendOrPostCallback MSonFisNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback MMasaGuncelleOperationCompleted;
        
        private System.Threading.SendOrPostCallback MasaAktarOperationCompleted;
        
        private System.Threading.SendOrPostCallback MAdisyonYazdirOperationCompleted;
        
        private System.Threading.SendOrPostCallback MSiparisYazdirOperationCompleted;
        
        private System.Threading.SendOrPostCallback MMasaFisGetirOperationCompleted;
        
        private System.Threading.SendOrPostCallback MMenuIptalOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvGetDataTbOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvGetCariTbOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvGetAdresTbOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvSiparisListOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvSiparisListDetayOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvSiparisSevkKayitOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvUretimGirisKayitOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvSiparisKayitOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvTbSdfHazirlaOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvTbFisKayitUlasOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvTbFisKayitOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvCariKayitOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvStokKayitOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvEtiketYaziciSecOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvStokEtiketSecOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvStokEtiketOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvSFiyatDegisOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvCariGetirOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvStokGetirLogoOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvStokGetirPosOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvPaketGetirOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvSeriKodGetirOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvYoneticiListOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvYoneticiListOzelOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvSEkstreFisOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvSEkstreListOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvKEkstreListOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvBEkstreListOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvCEkstreListOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvCEkstreListDetayOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvCBorcListOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvKasaListOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvBankaListOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvDepoListOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvCariListOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvStokListOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvGrupListOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvKullaniciListOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvKullaniciSifreOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvServerDatOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvKontrolOperationCompleted;
        
        private System.Threading.SendOrPostCallback rvSiparisIrsaliyeKayitOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_bolge_listeOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_siparis_listeOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_siparis_detayOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_transferOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_siparis_irsaliye_kayitOperationCompleted;
        
        private System.Threading.SendOrPostCallback x_irsaliye_kayitOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public ws_mobel() {
            this.Url = global::ZentaVel.Properties.Settings.Default.ZentaVel_web_mobel_ws_mobel;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event x_ambar_kayitCompletedEventHandler x_ambar_kayitCompleted;
        
        /// <remarks/>
        public event x_sevkiyat_silCompletedEventHandler x_sevkiyat_silCompleted;
        
        /// <remarks/>
        public event x_sevkiyat_listeCompletedEventHandler x_sevkiyat_listeCompleted;
        
        /// <remarks/>
        public event x_sevkiyat_getirCompletedEventHandler x_sevkiyat_getirCompleted;
        
        /// <remarks/>
        public event x_sevkiyat_kayitCompletedEventHandler x_sevkiyat_kayitCompleted;
        
        /// <remarks/>
        public event x_fis_detay_varCompletedEventHandler x_fis_detay_varCompleted;
        
        /// <remarks/>
        public event x_terminal_yraporCompletedEventHandler x_terminal_yraporCompleted;
        
        /// <remarks/>
        public event x_terminal_yraporcCompletedEventHandler x_terminal_yraporcCompleted;
        
        /// <remarks/>
        public event x_terminal_sayim_aktarCompletedEventHandler x_terminal_sayim_aktarCompleted;
        
        /// <remarks/>
        public event x_terminal_hizliCompletedEventHandler x_terminal_hizliCompleted;
        
        /// <remarks/>
        public event x_terminal_aktarCompletedEventHandler x_terminal_aktarCompleted;
        
        /// <remarks/>
        public event MusteriKontrolCompletedEventHandler MusteriKontrolCompleted;
        
        /// <remarks/>
        public event MusteriListeCompletedEventHandler MusteriListeCompleted;
        
        /// <remarks/>
        public event StokKontrolCompletedEventHandler StokKontrolCompleted;
        
        /// <remarks/>
        public event y_kontrolCompletedEventHandler y_kontrolCompleted;
        
        /// <remarks/>
        public event y_kontrol_rutCompletedEventHandler y_kontrol_rutCompleted;
        
        /// <remarks/>
        public event y_cihaz_kartCompletedEventHandler y_cihaz_kartCompleted;
        
        /// <remarks/>
        public event y_stok_kartCompletedEventHandler y_stok_kartCompleted;
        
        /// <remarks/>
        public event y_fiyat_kartCompletedEventHandler y_fiyat_kartCompleted;
        
        /// <remarks/>
        public event x_cihaz_sdfCompletedEventHandler x_cihaz_sdfCompleted;
        
        /// <remarks/>
        public event x_cihaz_sdf_resCompletedEventHandler x_cihaz_sdf_resCompleted;
        
        /// <remarks/>
        public event x_cihaz_testCompletedEventHandler x_cihaz_testCompleted;
        
        /// <remarks/>
        public event x_cihazCompletedEventHandler x_cihazCompleted;
        
        /// <remarks/>
        public event x_cihaz_altCompletedEventHandler x_cihaz_altCompleted;
        
        /// <remarks/>
        public event x_stok_kartCompletedEventHandler x_stok_kartCompleted;
        
        /// <remarks/>
        public event x_stok_kart_ozelCompletedEventHandler x_stok_kart_ozelCompleted;
        
        /// <remarks/>
        public event x_cari_fiyat_kartCompletedEventHandler x_cari_fiyat_kartCompleted;
        
        /// <remarks/>
        public event x_fiyat_kartCompletedEventHandler x_fiyat_kartCompleted;
        
        /// <remarks/>
        public event x_fiyat_kart_ozelCompletedEventHandler x_fiyat_kart_ozelCompleted;
        
        /// <remarks/>
        public event x_birim_kartCompletedEventHandler x_birim_kartCompleted;
        
        /// <remarks/>
        public event x_birim_kart_ozelCompletedEventHandler x_birim_kart_ozelCompleted;
        
        /// <remarks/>
        public event x_cari_kartCompletedEventHandler x_cari_kartCompleted;
        
        /// <remarks/>
        public event x_adres_kartCompletedEventHandler x_adres_kartCompleted;
        
        /// <remarks/>
        public event x_odeme_kartCompletedEventHandler x_odeme_kartCompleted;
        
        /// <remarks/>
        public event x_isyeri_kartCompletedEventHandler x_isyeri_kartCompleted;
        
        /// <remarks/>
        public event x_banka_kartCompletedEventHandler x_banka_kartCompleted;
        
        /// <remarks/>
        public event x_hizmet_kartCompletedEventHandler x_hizmet_kartCompleted;
        
        /// <remarks/>
        public event x_yetki_kartCompletedEventHandler x_yetki_kartCompleted;
        
        /// <remarks/>
        public event x_bolum_kartCompletedEventHandler x_bolum_kartCompleted;
        
        /// <remarks/>
        public event x_bolge_kartCompletedEventHandler x_bolge_kartCompleted;
        
        /// <remarks/>
        public event x_proje_kartCompletedEventHandler x_proje_kartCompleted;
        
        /// <remarks/>
        public event x_ambar_kartCompletedEventHandler x_ambar_kartCompleted;
        
        /// <remarks/>
        public event x_ekstre_bilgiCompletedEventHandler x_ekstre_bilgiCompleted;
        
        /// <remarks/>
        public event x_emanet_bilgiCompletedEventHandler x_emanet_bilgiCompleted;
        
        /// <remarks/>
        public event x_kosul_bilgiCompletedEventHandler x_kosul_bilgiCompleted;
        
        /// <remarks/>
        public event x_kampanya_bilgiCompletedEventHandler x_kampanya_bilgiCompleted;
        
        /// <remarks/>
        public event x_sdf_testCompletedEventHandler x_sdf_testCompleted;
        
        /// <remarks/>
        public event x_dosya_indirCompletedEventHandler x_dosya_indirCompleted;
        
        /// <remarks/>
        public event x_dataCompletedEventHandler x_dataCompleted;
        
        /// <remarks/>
        public event x_kurceCompletedEventHandler x_kurceCompleted;
        
        /// <remarks/>
        public event x_kurwmCompletedEventHandler x_kurwmCompleted;
        
        /// <remarks/>
        public event x_kurfileCompletedEventHandler x_kurfileCompleted;
        
        /// <remarks/>
        public event x_versiyonCompletedEventHandler x_versiyonCompleted;
        
        /// <remarks/>
        public event x_versiyon_ekleCompletedEventHandler x_versiyon_ekleCompleted;
        
        /// <remarks/>
        public event x_doviz_varCompletedEventHandler x_doviz_varCompleted;
        
        /// <remarks/>
        public event x_sevkno_varCompletedEventHandler x_sevkno_varCompleted;
        
        /// <remarks/>
        public event rStokBilgiCompletedEventHandler rStokBilgiCompleted;
        
        /// <remarks/>
        public event rCariBilgiCompletedEventHandler rCariBilgiCompleted;
        
        /// <remarks/>
        public event rTanimBilgiCompletedEventHandler rTanimBilgiCompleted;
        
        /// <remarks/>
        public event rPosFisKayitCompletedEventHandler rPosFisKayitCompleted;
        
        /// <remarks/>
        public event rPosFisOkuCompletedEventHandler rPosFisOkuCompleted;
        
        /// <remarks/>
        public event rPosFiyatOkuCompletedEventHandler rPosFiyatOkuCompleted;
        
        /// <remarks/>
        public event rPosFiyatOnayCompletedEventHandler rPosFiyatOnayCompleted;
        
        /// <remarks/>
        public event MBolumGetirCompletedEventHandler MBolumGetirCompleted;
        
        /// <remarks/>
        public event MMasaGetirCompletedEventHandler MMasaGetirCompleted;
        
        /// <remarks/>
        public event MGrupGetirCompletedEventHandler MGrupGetirCompleted;
        
        /// <remarks/>
        public event MGStokGetirCompletedEventHandler MGStokGetirCompleted;
        
        /// <remarks/>
        public event MGStokEkstraGetirCompletedEventHandler MGStokEkstraGetirCompleted;
        
        /// <remarks/>
        public event MSonFisNoCompletedEventHandler MSonFisNoCompleted;
        
        /// <remarks/>
        public event MMasaGuncelleCompletedEventHandler MMasaGuncelleCompleted;
        
        /// <remarks/>
        public event MasaAktarCompletedEventHandler MasaAktarCompleted;
        
        /// <remarks/>
        public event MAdisyonYazdirCompletedEventHandler MAdisyonYazdirCompleted;
        
        /// <remarks/>
        public event MSiparisYazdirCompletedEventHandler MSiparisYazdirCompleted;
        
        /// <remarks/>
        public event MMasaFisGetirCompletedEventHandler MMasaFisGetirCompleted;
        
        /// <remarks/>
        public event MMenuIptalCompletedEventHandler MMenuIptalCompleted;
        
        /// <remarks/>
        public event rvGetDataTbCompletedEventHandler rvGetDataTbCompleted;
        
        /// <remarks/>
        public event rvGetCariTbCompletedEventHandler rvGetCariTbCompleted;
        
        /// <remarks/>
        public event rvGetAdresTbCompletedEventHandler rvGetAdresTbCompleted;
        
        /// <remarks/>
        public event rvSiparisListCompletedEventHandler rvSiparisListCompleted;
        
        /// <remarks/>
        public event rvSiparisListDetayCompletedEventHandler rvSiparisListDetayCompleted;
        
        /// <remarks/>
        public event rvSiparisSevkKayitCompletedEventHandler rvSiparisSevkKayitCompleted;
        
        /// <remarks/>
        public event rvUretimGirisKayitCompletedEventHandler rvUretimGirisKayitCompleted;
        
        /// <remarks/>
        public event rvSiparisKayitCompletedEventHandler rvSiparisKayitCompleted;
        
        /// <remarks/>
        public event rvTbSdfHazirlaCompletedEventHandler rvTbSdfHazirlaCompleted;
        
        /// <remarks/>
        public event rvTbFisKayitUlasCompletedEventHandler rvTbFisKayitUlasCompleted;
        
        /// <remarks/>
        public event rvTbFisKayitCompletedEventHandler rvTbFisKayitCompleted;
        
        /// <remarks/>
        public event rvCariKayitCompletedEventHandler rvCariKayitCompleted;
        
        /// <remarks/>
        public event rvStokKayitCompletedEventHandler rvStokKayitCompleted;
        
        /// <remarks/>
        public event rvEtiketYaziciSecCompletedEventHandler rvEtiketYaziciSecCompleted;
        
        /// <remarks/>
        public event rvStokEtiketSecCompletedEventHandler rvStokEtiketSecCompleted;
        
        /// <remarks/>
        public event rvStokEtiketCompletedEventHandler rvStokEtiketCompleted;
        
        /// <remarks/>
        public event rvSFiyatDegisCompletedEventHandler rvSFiyatDegisCompleted;
        
        /// <remarks/>
        public event rvCariGetirCompletedEventHandler rvCariGetirCompleted;
        
        /// <remarks/>
        public event rvStokGetirLogoCompletedEventHandler rvStokGetirLogoCompleted;
        
        /// <remarks/>
        public event rvStokGetirPosCompletedEventHandler rvStokGetirPosCompleted;
        
        /// <remarks/>
        public event rvPaketGetirCompletedEventHandler rvPaketGetirCompleted;
        
        /// <remarks/>
        public event rvSeriKodGetirCompletedEventHandler rvSeriKodGetirCompleted;
        
        /// <remarks/>
        public event rvYoneticiListCompletedEventHandler rvYoneticiListCompleted;
        
        /// <remarks/>
        public event rvYoneticiListOzelCompletedEventHandler rvYoneticiListOzelCompleted;
        
        /// <remarks/>
        public event rvSEkstreFisCompletedEventHandler rvSEkstreFisCompleted;
        
        /// <remarks/>
        public event rvSEkstreListCompletedEventHandler rvSEkstreListCompleted;
        
        /// <remarks/>
        public event rvKEkstreListCompletedEventHandler rvKEkstreListCompleted;
        
        /// <remarks/>
        public event rvBEkstreListCompletedEventHandler rvBEkstreListCompleted;
        
        /// <remarks/>
        public event rvCEkstreListCompletedEventHandler rvCEkstreListCompleted;
        
        /// <remarks/>
        public event rvCEkstreListDetayCompletedEventHandler rvCEkstreListDetayCompleted;
        
        /// <remarks/>
        public event rvCBorcListCompletedEventHandler rvCBorcListCompleted;
        
        /// <remarks/>
        public event rvKasaListCompletedEventHandler rvKasaListCompleted;
        
        /// <remarks/>
        public event rvBankaListCompletedEventHandler rvBankaListCompleted;
        
        /// <remarks/>
        public event rvDepoListCompletedEventHandler rvDepoListCompleted;
        
        /// <remarks/>
        public event rvCariListCompletedEventHandler rvCariListCompleted;
        
        /// <remarks/>
        public event rvStokListCompletedEventHandler rvStokListCompleted;
        
        /// <remarks/>
        public event rvGrupListCompletedEventHandler rvGrupListCompleted;
        
        /// <remarks/>
        public event rvKullaniciListCompletedEventHandler rvKullaniciListCompleted;
        
        /// <remarks/>
        public event rvKullaniciSifreCompletedEventHandler rvKullaniciSifreCompleted;
        
        /// <remarks/>
        public event rvServerDatCompletedEventHandler rvServerDatCompleted;
        
        /// <remarks/>
        public event rvKontrolCompletedEventHandler rvKontrolCompleted;
        
        /// <remarks/>
        public event rvSiparisIrsaliyeKayitCompletedEventHandler rvSiparisIrsaliyeKayitCompleted;
        
        /// <remarks/>
        public event x_bolge_listeCompletedEventHandler x_bolge_listeCompleted;
        
        /// <remarks/>
        public event x_siparis_listeCompletedEventHandler x_siparis_listeCompleted;
        
        /// <remarks/>
        public event x_siparis_detayCompletedEventHandler x_siparis_detayCompleted;
        
        /// <remarks/>
        public event x_transferCompletedEventHandler x_transferCompleted;
        
        /// <remarks/>
        public event x_siparis_irsaliye_kayitCompletedEventHandler x_siparis_irsaliye_kayitCompleted;
        
        /// <remarks/>
        public event x_irsaliye_kayitCompletedEventHandler x_irsaliye_kayitCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/x_ambar_kayit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public df_sonuc x_ambar_kayit(System.Data.DataSet sds, string dpcihaz, string scihaz, byte islem_yonu, bool hatali, int km) {
            object[] results = this.Invoke("x_ambar_kayit", new object[] {
                        sds,
                        dpcihaz,
                        scihaz,
                        islem_yonu,
                        hatali,
                        km});
            return ((df_sonuc)(results[0]));
        }
        
        /// <remarks/>
        public void x_ambar_kayitAsync(System.Data.DataSet sds, string dpcihaz, string scihaz, byte islem_yonu, bool hatali, int km) {
            this.x_ambar_kayitAsync(sds, dpcihaz, scihaz, islem_yonu, hatali, km, null);
        }
        
        /// <remarks/>
        public void x_ambar_kayitAsync(System.Data.DataSet sds, string dpcihaz, string scihaz, byte islem_yonu, bool hatali, int km, object userState) {
            if ((this.x_ambar_kayitOperationCompleted == null)) {
                this.x_ambar_kayitOperationCompleted = new System.Threading.SendOrPostCallback(this.Onx_ambar_kayitOperationCompleted);
            }
            this.InvokeAsync("x_ambar_kayit", new object[] {
                        sds,
                        dpcihaz,
                        scihaz,
                        islem_yonu,
                        hatali,
                        km}, this.x_ambar_kayitOperationCompleted, userState);
        }
        
        private void Onx_ambar_kayitOperationCompleted(object arg) {
            if ((this.x_ambar_kayitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.x_ambar_kayitCompleted(this, new x_ambar_kayitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/x_sevkiyat_sil", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void x_sevkiyat_sil(string scihaz, string xcihaz, System.DateTime starih, int islem_yonu, string sevk_no) {
            this.Invoke("x_sevkiyat_sil", new object[] {
                        scihaz,
                        xcihaz,
                        starih,
                        islem_yonu,
                        sevk_no});
        }
        
        /// <remarks/>
        public void x_sevkiyat_silAsync(string scihaz, string xcihaz, System.DateTime starih, int islem_yonu, string sevk_no) {
            this.x_sevkiyat_silAsync(scihaz, xcihaz, starih, islem_yonu, sevk_no, null);
        }
        
        /// <remarks/>
        public void x_sevkiyat_silAsync(string scihaz, string xcihaz, System.DateTime starih, int islem_yonu, string sevk_no, object userState) {
            if ((this.x_sevkiyat_silOperationCompleted == null)) {
                this.x_sevkiyat_silOperationCompleted = new System.Threading.SendOrPostCallback(this.Onx_sevkiyat_silOperationCompleted);
            }
            this.InvokeAsync("x_sevkiyat_sil", new object[] {
                        scihaz,
                        xcihaz,
                        starih,
                        islem_yonu,
                        sevk_no}, this.x_sevkiyat_silOperationCompleted, userState);
        }
        
        private void Onx_sevkiyat_silOperationCompleted(object arg) {
            if ((this.x_sevkiyat_silCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.x_sevkiyat_silCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/x_sevkiyat_liste", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet x_sevkiyat_liste(string xcihaz, string scihaz, System.DateTime starih, int islem_yonu) {
            object[] results = this.Invoke("x_sevkiyat_liste", new object[] {
                        xcihaz,
                        scihaz,
                        starih,
                        islem_yonu});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void x_sevkiyat_listeAsync(string xcihaz, string scihaz, System.DateTime starih, int islem_yonu) {
            this.x_sevkiyat_listeAsync(xcihaz, scihaz, starih, islem_yonu, null);
        }
        
        /// <remarks/>
        public void x_sevkiyat_listeAsync(string xcihaz, string scihaz, System.DateTime starih, int islem_yonu, object userState) {
            if ((this.x_sevkiyat_listeOperationCompleted == null)) {
                this.x_sevkiyat_listeOperationCompleted = new System.Threading.SendOrPostCallback(this.Onx_sevkiyat_listeOperationCompleted);
            }
            this.InvokeAsync("x_sevkiyat_liste", new object[] {
                        xcihaz,
                        scihaz,
                        starih,
                        islem_yonu}, this.x_sevkiyat_listeOperationCompleted, userState);
        }
        
        private void Onx_sevkiyat_listeOperationCompleted(object arg) {
            if ((this.x_sevkiyat_listeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.x_sevkiyat_listeCompleted(this, new x_sevkiyat_listeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/x_sevkiyat_getir", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet x_sevkiyat_getir(string xcihaz, System.DateTime starih, int islem_yonu, string sevk_no) {
            object[] results = this.Invoke("x_sevkiyat_getir", new object[] {
                        xcihaz,
                        starih,
                        islem_yonu,
                        sevk_no});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void x_sevkiyat_getirAsync(string xcihaz, System.DateTime starih, int islem_yonu, string sevk_no) {
            this.x_sevkiyat_getirAsync(xcihaz, starih, islem_yonu, sevk_no, null);
        }
        
        /// <remarks/>
        public void x_sevkiyat_getirAsync(string xcihaz, System.DateTime starih, int islem_yonu, string sevk_no, object userState) {
            if ((this.x_sevkiyat_getirOperationCompleted == null)) {
                this.x_sevkiyat_getirOperationCompleted = new System.Threading.SendOrPostCallback(this.Onx_sevkiyat_getirOperationCompleted);
            }
            this.InvokeAsync("x_sevkiyat_getir", new object[] {
                        xcihaz,
                        starih,
                        islem_yonu,
                        sevk_no}, this.x_sevkiyat_getirOperationCompleted, userState);
        }
        
        private void Onx_sevkiyat_getirOperationCompleted(object arg) {
            if ((this.x_sevkiyat_getirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.x_sevkiyat_getirCompleted(this, new x_sevkiyat_getirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/x_sevkiyat_kayit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public df_sonuc x_sevkiyat_kayit(System.Data.DataSet sds, string scihaz, System.DateTime starih, int islem_yonu, string sevk_no) {
            object[] results = this.Invoke("x_sevkiyat_kayit", new object[] {
                        sds,
                        scihaz,
                        starih,
                        islem_yonu,
                        sevk_no});
            return ((df_sonuc)(results[0]));
        }
        
        /// <remarks/>
        public void x_sevkiyat_kayitAsync(System.Data.DataSet sds, string scihaz, System.DateTime starih, int islem_yonu, string sevk_no) {
            this.x_sevkiyat_kayitAsync(sds, scihaz, starih, islem_yonu, sevk_no, null);
        }
        
        /// <remarks/>
        public void x_sevkiyat_kayitAsync(System.Data.DataSet sds, string scihaz, System.DateTime starih, int islem_yonu, string sevk_no, object userState) {
            if ((this.x_sevkiyat_kayitOperationCompleted == null)) {
                this.x_sevkiyat_kayitOperationCompleted = new System.Threading.SendOrPostCallback(this.Onx_sevkiyat_kayitOperationCompleted);
            }
            this.InvokeAsync("x_sevkiyat_kayit", new object[] {
                        sds,
                        scihaz,
                        starih,
                        islem_yonu,
                        sevk_no}, this.x_sevkiyat_kayitOperationCompleted, userState);
        }
        
        private void Onx_sevkiyat_kayitOperationCompleted(object arg) {
            if ((this.x_sevkiyat_kayitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.x_sevkiyat_kayitCompleted(this, new x_sevkiyat_kayitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
