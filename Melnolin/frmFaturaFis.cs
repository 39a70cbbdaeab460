using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.MelnolinRapor;
using VelroVia.MelnolinDil;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    /// <summary>
    /// Fatura fişi: stok satırları barkod ya da kodla ızgaraya girilir (F3 stok listesi), fiyat,
    /// iskonto, KDV ve genel iskontolar hesaplanır. Kaydet (F5), yeni (F6), iptal (F8), kopya
    /// (F10), Excel (F11), yazdır (F12); XML al/ver, alınan e-faturanın bağlanması, cari notu ve
    /// SMS. Satırın fiyat geçmişi, kâr ve açıklama ızgaraları ile KDV özeti ayrı sayfalardadır.
    /// Alanları FaturaFis.FisBagla bağlar.
    /// </summary>
    public class frmFaturaFis : FisOfficeFormX
    {
        private FisKey fKey;
        private FisTip ftip;
        private FaturaFis fis;
        private string bValue, fValue;
        private bool kilit;
        private GridEXFormatStyle grK, grM, grS;
        private BalloonTip bao;
        private TableLayoutPanel tbl;
        private System.Windows.Forms.TabControl pgcFis;
        private TabPage pgvDetay, pgvGenel, pgvAdres, pgvEFatura, pgvFisOzet;
        private LabelX lblBaslik, lblIslem;
        private ButtonX btnYeni, btnKaydet, btnIptal, btnKopya, btnAlVer, btnExcel, btnYazdir, btnCikis, btnNot, btnTumu;
        private CheckBoxX chcSTopla, chcSms;
        private TextBoxX txtSms;
        private GridEX grsKdv;

        internal GridEX grdStok, grsFiyatlar, grsAciklama, grsFaturaKar;
        internal TextBoxX txtFisNo, txtBelgeSeri, txtBelgeNo, txtCariKodu, txtKasaKodu, txtBankaKodu, txtVade, txtDepoKodu, txtSaticiKodu;
        internal TextBoxX txtProjeKodu, txtIslemKodu, txtYetkiKodu, txtRaporKodu, txtAciklama, txtFisNot, txtAracPlaka, txtGGKodu, txtDKur;
        internal TextBoxX txtEFatura, txtETicaretS, txtEOdemeNot, txtKargoVkn, txtYuvarlama;
        internal TextBoxX txtIskOranG1, txtIskOranG2, txtIskOranG3, txtIskOranG4, txtIskOranG5;
        internal TextBoxX txtIskTutarG1, txtIskTutarG2, txtIskTutarG3, txtIskTutarG4, txtIskTutarG5;
        internal TextBoxX txtAdresSec, txtSorumlu, txtVergiDaire, txtVergiNo, txtCadde, txtSokak, txtSite, txtBina, txtPostaKodu;
        internal TextBoxX txtEposta, txtWeb, txtAdres1, txtAdres2, txtTelefon1, txtTelefon2, txtFaks, txtCepTelefon;
        internal DateTimeInput dtmFisTarih, dtmVadeTarih;
        internal ComboBoxEx cmbDurum, cmbKdvDurum, cmbIskDurum, cmbCariKayit, cmbProjeEkle, cmbKayitYon, cmbSenaryo, cmbGonderim, cmbSatisTip;
        internal ComboBoxEx cmbEOdeme, cmbGGYon, cmbTevkifat, cmbDovizT, cmbMaliyet;
        internal CheckBoxX chcFaturaTip, chcTakvim;
        internal LabelX lblCariUnvan, lblCariBakiye, lblKasaAdi, lblBankaAdi, lblRiskLimit, lblKalanLimit, lblDepoAdi, lblSaticiAdi;
        internal LabelX lblProjeAdi, lblIslemAdi, lblYetkiAdi, lblRaporAdi, lblMAciklama, lblMaliyetTur;
        internal LabelX lblEFatura, lblEDurum, lblGibBilgi, lblKargoAdi, lblEttnNo;
        internal LabelX lblKayitDurum, lblEkleyen, lblEklemeTarih, lblDuzelten, lblDuzeltmeTarih, lblSilen, lblSilmeTarih;
        internal LabelX lblTevToplam, lblStpToplam, lblFisToplam, lblIskToplamD, lblIskToplamG, lblAraToplam, lblKdvToplam, lblNetToplam;
        internal LabelX lblUlkeAdi, lblIlAdi, lblIlceAdi, lblSemtAdi, lblMahalleAdi;

        public frmFaturaFis(Sirket sirket, FisKey fKey) : base(sirket)
        {
            InitializeComponent();
            this.fKey = fKey;
            ftip = fKey.tipi;
            DilModul = Modul.Fatura;
            DilTip = fKey.tipi;
            DilForm = this;
            lblBaslik.Text = pd.BaslikDil(fKey);
            Name = fn.StrX(fKey.tipi);
            // JDapper her ızgaranın düzenini numarasıyla (GridKodu) saklar.
            grdStok.AccessibleName = ((int)GridKodu.Stok).ToString();
            grsFiyatlar.AccessibleName = ((int)GridKodu.SFiyat).ToString();
            grsFaturaKar.AccessibleName = ((int)GridKodu.Kar).ToString();
            grsAciklama.AccessibleName = ((int)GridKodu.MAciklama).ToString();
        }

        #region Düzen
        private void InitializeComponent()
        {
            bao = new BalloonTip();
            btnCikis = FormYardim.Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnYazdir = FormYardim.Dugme("btnYazdir", "Yazdır", "F12", "Yazdırmak");
            btnExcel = FormYardim.Dugme("btnExcel", "Excel", "F11", "Excel'e Aktarmak");
            btnAlVer = FormYardim.Dugme("btnAlVer", "Al/Ver", "F9", "XML Al/Ver");
            btnKopya = FormYardim.Dugme("btnKopya", "Kopya", "F10", "Kopyalamak");
            btnIptal = FormYardim.Dugme("btnIptal", "İptal", "F8", "Fiş İptali");
            btnKaydet = FormYardim.Dugme("btnKaydet", "Kaydet", "F5", "Kayıt");
            btnYeni = FormYardim.Dugme("btnYeni", "Yeni", "F6", "Yeni Fiş");
            PanelEx ust = new PanelEx { Name = "panelEx1", Dock = DockStyle.Top, Height = 70 };
            lblBaslik = new LabelX { Name = "lblBaslik", Dock = DockStyle.Fill, Font = new Font("Tahoma", 12F, FontStyle.Bold) };
            lblIslem = new LabelX { Name = "lblIslem", Dock = DockStyle.Bottom, Height = 17, ForeColor = Color.DarkRed };
            ust.Controls.Add(lblBaslik);
            ust.Controls.Add(lblIslem);
            ust.Controls.AddRange(new Control[] { btnYeni, btnKaydet, btnIptal, btnKopya, btnAlVer, btnExcel, btnYazdir, btnCikis });

            // Başlık: fiş numarası, tarih, cari, depo.
            tbl = Tablo("tblFis", DockStyle.Top);
            txtFisNo = Kod("txtFisNo"); Alan("Fiş No", txtFisNo, null);
            dtmFisTarih = new DateTimeInput { Name = "dtmFisTarih" }; Alan("Tarih", dtmFisTarih, null);
            txtBelgeSeri = Kod("txtBelgeSeri"); Alan("Belge Seri", txtBelgeSeri, null);
            txtBelgeNo = new TextBoxX { Name = "txtBelgeNo" }; Alan("Belge No", txtBelgeNo, null);
            txtCariKodu = Kod("txtCariKodu"); Alan("Cari Kodu", txtCariKodu, lblCariUnvan = Ad("lblCariUnvan"));
            lblCariBakiye = Ad("lblCariBakiye"); Alan("Bakiye", lblCariBakiye, null);
            txtDepoKodu = Kod("txtDepoKodu"); Alan("Depo Kodu", txtDepoKodu, lblDepoAdi = Ad("lblDepoAdi"));
            cmbDurum = Secim("cmbDurum"); Alan("Durum", cmbDurum, null);
            TableLayoutPanel baslik = tbl;

            // Detay sayfası: stok satırları, altında satırın fiyat geçmişi.
            grdStok = Izgara("grdStok", true);
            // Satırın kolonları, fiş sırasıyla: kodun okuyup yazdığı alanlar (diğerleri alan seçiminde).
            foreach (string k in ("stok_kodu stok_adi barkodu miktar birim_kodu bfiyat isk_1 isk_2 isk_3 isk_4 isk_5 kdv_orn tutar fiyat_kodu proje_kodu proje_adi islem_kodu islem_adi " +
                "depo_mik mik_en mik_by mik_ad etki_yok dovizno dkur dfiyat sfiyat kar_orn otv_orn stp_orn sgk_orn bor_orn tev_orn btutar ind_tutar net_fiyat isk_tutar isk_tutar_g ara_tutar " +
                "otv_tutar kdv_tutar stp_tutar sgk_tutar bor_tutar tev_tutar net_tutar stokno sirano birimno katsayi katsayi2 fiyatno ilk_fiyat isk_g1 isk_g2 isk_g3 isk_g4 isk_g5 " +
                "isk_tutar_1 isk_tutar_2 isk_tutar_3 isk_tutar_4 isk_tutar_5 isk_tutar_g1 isk_tutar_g2 isk_tutar_g3 isk_tutar_g4 isk_tutar_g5").Split(' '))
                grdStok.RootTable.Columns.Add(k).Caption = k;
            grsFiyatlar = Izgara("grsFiyatlar", false);
            grsFiyatlar.Dock = DockStyle.Bottom;
            grsFiyatlar.Height = 120;
            // Fiyat geçmişi sekmede, GridDil'in ulaşmadığı yerde: genel ayarlardaki (grsFiyatlar) kolonları.
            foreach (string k in "tarih fis_aciklama fisno belge_no carino bfiyat".Split(' ')) grsFiyatlar.RootTable.Columns.Add(k).Caption = k;
            FlowLayoutPanel detayAlt = new FlowLayoutPanel { Name = "pnlDetay", Dock = DockStyle.Bottom, Height = 28 };
            chcSTopla = new CheckBoxX { Name = "chcSTopla", Text = "Aynı Stoğu Topla", Width = 130 };
            btnTumu = new ButtonX { Name = "btnTumu", Text = "Tek Cari", Width = 90 };
            detayAlt.Controls.AddRange(new Control[] { chcSTopla, btnTumu });
            pgvDetay = new TabPage("Detay") { Name = "pgvDetay" };
            pgvDetay.Controls.Add(grdStok);
            pgvDetay.Controls.Add(grsFiyatlar);
            pgvDetay.Controls.Add(detayAlt);

            // Genel sayfası: ödeme, kodlar, iskonto ve toplamlar.
            tbl = Tablo("tblGenel", DockStyle.Fill);
            tbl.AutoScroll = true;
            txtKasaKodu = Kod("txtKasaKodu"); Alan("Kasa Kodu", txtKasaKodu, lblKasaAdi = Ad("lblKasaAdi"));
            txtBankaKodu = Kod("txtBankaKodu"); Alan("Banka Kodu", txtBankaKodu, lblBankaAdi = Ad("lblBankaAdi"));
            txtVade = new TextBoxX { Name = "txtVade" }; Alan("Vade Gün", txtVade, null);
            dtmVadeTarih = new DateTimeInput { Name = "dtmVadeTarih" }; Alan("Vade Tarihi", dtmVadeTarih, null);
            lblRiskLimit = Ad("lblRiskLimit"); Alan("Risk Limiti", lblRiskLimit, lblKalanLimit = Ad("lblKalanLimit"));
            txtSaticiKodu = Kod("txtSaticiKodu"); Alan("Satıcı Kodu", txtSaticiKodu, lblSaticiAdi = Ad("lblSaticiAdi"));
            txtProjeKodu = Kod("txtProjeKodu"); Alan("Proje Kodu", txtProjeKodu, lblProjeAdi = Ad("lblProjeAdi"));
            txtIslemKodu = Kod("txtIslemKodu"); Alan("İşlem Kodu", txtIslemKodu, lblIslemAdi = Ad("lblIslemAdi"));
            txtYetkiKodu = Kod("txtYetkiKodu"); Alan("Yetki Kodu", txtYetkiKodu, lblYetkiAdi = Ad("lblYetkiAdi"));
            txtRaporKodu = Kod("txtRaporKodu"); Alan("Rapor Kodu", txtRaporKodu, lblRaporAdi = Ad("lblRaporAdi"));
            cmbProjeEkle = Secim("cmbProjeEkle"); Alan("Proje/Rapor Ekle", cmbProjeEkle, null);
            txtGGKodu = Kod("txtGGKodu"); Alan("Gelir/Gider", txtGGKodu, lblMAciklama = Ad("lblMAciklama"));
            cmbGGYon = Secim("cmbGGYon"); Alan("G/G Yönü", cmbGGYon, null);
            cmbKayitYon = Secim("cmbKayitYon"); Alan("Kayıt Yönü", cmbKayitYon, null);
            cmbCariKayit = Secim("cmbCariKayit"); Alan("Cari Kayıt", cmbCariKayit, null);
            cmbKdvDurum = Secim("cmbKdvDurum"); Alan("KDV", cmbKdvDurum, null);
            cmbIskDurum = Secim("cmbIskDurum"); Alan("İskonto", cmbIskDurum, null);
            cmbTevkifat = Secim("cmbTevkifat"); Alan("Tevkifat", cmbTevkifat, null);
            cmbDovizT = Secim("cmbDovizT"); txtDKur = new TextBoxX { Name = "txtDKur" }; Alan("Döviz / Kur", cmbDovizT, txtDKur);
            txtAracPlaka = new TextBoxX { Name = "txtAracPlaka" }; Alan("Araç Plaka", txtAracPlaka, null);
            txtAciklama = new TextBoxX { Name = "txtAciklama" }; Alan("Açıklama", txtAciklama, null);
            txtFisNot = new TextBoxX { Name = "txtFisNot", Multiline = true, Height = 40 }; Alan("Fiş Notu", txtFisNot, null);
            chcTakvim = new CheckBoxX { Name = "chcTakvim", Text = "Takvime Ekle" }; Alan("", chcTakvim, null);
            chcSms = new CheckBoxX { Name = "chcSms", Text = "SMS Gönder" };
            txtSms = new TextBoxX { Name = "txtSms", Visible = false }; txtSms.ButtonCustom.Visible = true;
            Alan("", chcSms, txtSms);
            TextBoxX[] oran = new TextBoxX[5], tutar = new TextBoxX[5];
            for (int i = 0; i < 5; i++)
            {
                oran[i] = new TextBoxX { Name = "txtIskOranG" + (i + 1) };
                tutar[i] = new TextBoxX { Name = "txtIskTutarG" + (i + 1) };
                Alan("Genel İsk." + (i + 1), oran[i], tutar[i]);
            }
            txtIskOranG1 = oran[0]; txtIskOranG2 = oran[1]; txtIskOranG3 = oran[2]; txtIskOranG4 = oran[3]; txtIskOranG5 = oran[4];
            txtIskTutarG1 = tutar[0]; txtIskTutarG2 = tutar[1]; txtIskTutarG3 = tutar[2]; txtIskTutarG4 = tutar[3]; txtIskTutarG5 = tutar[4];
            txtYuvarlama = new TextBoxX { Name = "txtYuvarlama" }; Alan("Yuvarlama", txtYuvarlama, null);
            Alan("Ekleyen", lblEkleyen = Ad("lblEkleyen"), lblEklemeTarih = Ad("lblEklemeTarih"));
            Alan("Düzelten", lblDuzelten = Ad("lblDuzelten"), lblDuzeltmeTarih = Ad("lblDuzeltmeTarih"));
            Alan("Silen", lblSilen = Ad("lblSilen"), lblSilmeTarih = Ad("lblSilmeTarih"));
            lblKayitDurum = Ad("lblKayitDurum");
            pgvGenel = new TabPage("Genel Bilgi") { Name = "pgvGenel" };
            pgvGenel.Controls.Add(tbl);

            // Adres sayfası.
            tbl = Tablo("tblAdres", DockStyle.Fill);
            tbl.AutoScroll = true;
            txtAdresSec = Kod("txtAdresSec"); Alan("Adres", txtAdresSec, null);
            txtSorumlu = Yazi("txtSorumlu", "Sorumlu");
            txtVergiDaire = Yazi("txtVergiDaire", "Vergi Dairesi");
            txtVergiNo = Yazi("txtVergiNo", "Vergi No");
            Alan("Ülke", lblUlkeAdi = Ad("lblUlkeAdi"), null);
            Alan("İl", lblIlAdi = Ad("lblIlAdi"), null);
            Alan("İlçe", lblIlceAdi = Ad("lblIlceAdi"), null);
            Alan("Semt", lblSemtAdi = Ad("lblSemtAdi"), null);
            Alan("Mahalle", lblMahalleAdi = Ad("lblMahalleAdi"), null);
            txtCadde = Yazi("txtCadde", "Cadde");
            txtSokak = Yazi("txtSokak", "Sokak");
            txtSite = Yazi("txtSite", "Site");
            txtBina = Yazi("txtBina", "Bina No");
            txtPostaKodu = Yazi("txtPostaKodu", "Posta Kodu");
            txtAdres1 = Yazi("txtAdres1", "Adres 1");
            txtAdres2 = Yazi("txtAdres2", "Adres 2");
            txtTelefon1 = Yazi("txtTelefon1", "Telefon İş");
            txtTelefon2 = Yazi("txtTelefon2", "Telefon Ev");
            txtCepTelefon = Yazi("txtCepTelefon", "Cep Telefonu");
            txtFaks = Yazi("txtFaks", "Faks");
            txtEposta = Yazi("txtEposta", "E-Posta");
            txtWeb = Yazi("txtWeb", "Web");
            pgvAdres = new TabPage("Adres") { Name = "pgvAdres" };
            pgvAdres.Controls.Add(tbl);

            // e-Fatura sayfası.
            tbl = Tablo("tblEFatura", DockStyle.Fill);
            tbl.AutoScroll = true;
            txtEFatura = Kod("txtEFatura"); Alan("Gelen e-Fatura", txtEFatura, lblEFatura = Ad("lblEFatura"));
            Alan("ETTN", lblEttnNo = Ad("lblEttnNo"), null);
            Alan("Durum", lblEDurum = Ad("lblEDurum"), lblGibBilgi = Ad("lblGibBilgi"));
            cmbSenaryo = Secim("cmbSenaryo"); Alan("Senaryo", cmbSenaryo, null);
            chcFaturaTip = new CheckBoxX { Name = "chcFaturaTip", Text = "e-Fatura Tipi" }; Alan("", chcFaturaTip, null);
            cmbGonderim = Secim("cmbGonderim"); Alan("Gönderim", cmbGonderim, null);
            cmbSatisTip = Secim("cmbSatisTip"); Alan("Satış Tipi", cmbSatisTip, null);
            txtETicaretS = Yazi("txtETicaretS", "Satış Web Adresi");
            cmbEOdeme = Secim("cmbEOdeme"); Alan("Ödeme Tipi", cmbEOdeme, null);
            txtEOdemeNot = Yazi("txtEOdemeNot", "Ödeme Notu");
            txtKargoVkn = Kod("txtKargoVkn"); Alan("Kargo VKN", txtKargoVkn, lblKargoAdi = Ad("lblKargoAdi"));
            pgvEFatura = new TabPage("e-Fatura") { Name = "pgvEFatura" };
            pgvEFatura.Controls.Add(tbl);

            // Özet sayfası: KDV özeti, kâr ve açıklamalar.
            grsKdv = Izgara("grsKdv", false);
            grsKdv.Dock = DockStyle.Top;
            grsKdv.Height = 130;
            grsKdv.RootTable.Columns.Add("kdv_orn", ColumnType.Text).Caption = "KDV %";
            grsKdv.RootTable.Columns.Add("matrah", ColumnType.Text).Caption = "Matrah";
            grsKdv.RootTable.Columns.Add("tutar", ColumnType.Text).Caption = "KDV";
            grsKdv.RootTable.Columns.Add("adet", ColumnType.Text).Caption = "Adet";
            FlowLayoutPanel maliyet = new FlowLayoutPanel { Name = "pnlMaliyet", Dock = DockStyle.Top, Height = 28 };
            lblMaliyetTur = new LabelX { Name = "lblMaliyetTur", Text = "Maliyet", AutoSize = true };
            cmbMaliyet = Secim("cmbMaliyet");
            cmbMaliyet.Width = 160;
            maliyet.Controls.AddRange(new Control[] { lblMaliyetTur, cmbMaliyet });
            grsFaturaKar = Izgara("grsFaturaKar", false);
            grsFaturaKar.Dock = DockStyle.Top;
            grsFaturaKar.Height = 150;
            grsAciklama = Izgara("grsAciklama", true);
            grsAciklama.RootTable.Columns.Add("aciklama").Caption = "aciklama";
            btnNot = new ButtonX { Name = "btnNot", Text = "Cari Notu", Dock = DockStyle.Bottom, Height = 24 };
            pgvFisOzet = new TabPage("Özet") { Name = "pgvFisOzet" };
            pgvFisOzet.Controls.Add(grsAciklama);
            pgvFisOzet.Controls.Add(btnNot);
            pgvFisOzet.Controls.Add(grsFaturaKar);
            pgvFisOzet.Controls.Add(maliyet);
            pgvFisOzet.Controls.Add(grsKdv);

            pgcFis = new System.Windows.Forms.TabControl { Name = "pgcFis", Dock = DockStyle.Fill };
            pgcFis.TabPages.AddRange(new[] { pgvDetay, pgvGenel, pgvAdres, pgvEFatura, pgvFisOzet });

            // Alt toplamlar.
            FlowLayoutPanel toplam = new FlowLayoutPanel { Name = "pnlToplam", Dock = DockStyle.Bottom, Height = 26 };
            lblFisToplam = Toplam(toplam, "lblFisToplam", "Toplam");
            lblIskToplamD = Toplam(toplam, "lblIskToplamD", "Satır İsk.");
            lblIskToplamG = Toplam(toplam, "lblIskToplamG", "Genel İsk.");
            lblAraToplam = Toplam(toplam, "lblAraToplam", "Ara Toplam");
            lblStpToplam = Toplam(toplam, "lblStpToplam", "Stopaj");
            lblKdvToplam = Toplam(toplam, "lblKdvToplam", "KDV");
            lblTevToplam = Toplam(toplam, "lblTevToplam", "Tevkifat");
            lblNetToplam = Toplam(toplam, "lblNetToplam", "Net Toplam");

            Controls.Add(pgcFis);
            Controls.Add(toplam);
            Controls.Add(baslik);
            Controls.Add(ust);
            ClientSize = new Size(1000, 680);
            KeyPreview = true;
            StartPosition = FormStartPosition.CenterScreen;
        }

        private TableLayoutPanel Tablo(string ad, DockStyle dock)
        {
            TableLayoutPanel t = new TableLayoutPanel { Name = ad, Dock = dock, AutoSize = dock == DockStyle.Top, ColumnCount = 6, Padding = new Padding(6, 0, 6, 0) };
            for (int i = 0; i < 2; i++)
            {
                t.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110));
                t.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150));
                t.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
            }
            return t;
        }

        private void Alan(string etiket, Control c, Control ek)
        {
            c.Dock = DockStyle.Fill;
            tbl.Controls.Add(new LabelX { Text = etiket, Dock = DockStyle.Fill });
            tbl.Controls.Add(c);
            if (ek != null) ek.Dock = DockStyle.Fill;
            tbl.Controls.Add(ek ?? new Label());
        }

        private LabelX Ad(string ad) { return new LabelX { Name = ad }; }

        private ComboBoxEx Secim(string ad) { return new ComboBoxEx { Name = ad, DropDownStyle = ComboBoxStyle.DropDownList }; }

        private TextBoxX Kod(string ad)
        {
            TextBoxX t = new TextBoxX { Name = ad };
            t.ButtonCustom.Visible = true;
            return t;
        }

        private TextBoxX Yazi(string ad, string etiket)
        {
            TextBoxX t = new TextBoxX { Name = ad };
            Alan(etiket, t, null);
            return t;
        }

        private GridEX Izgara(string ad, bool duzenle)
        {
            InheritableBoolean izin = duzenle ? InheritableBoolean.True : InheritableBoolean.False;
            return new GridEX { Name = ad, Dock = DockStyle.Fill, AllowEdit = izin, AllowAddNew = izin, AllowDelete = izin, TotalRow = InheritableBoolean.True };
        }

        private LabelX Toplam(FlowLayoutPanel p, string ad, string etiket)
        {
            LabelX l = new LabelX { Name = ad, Width = 80, TextAlignment = StringAlignment.Far };
            p.Controls.Add(new LabelX { Text = etiket + ":", AutoSize = true });
            p.Controls.Add(l);
            return l;
        }
        #endregion

        protected override void OnShown(EventArgs e)
        {
            grK = new GridEXFormatStyle { ForeColor = Color.Red };
            grM = new GridEXFormatStyle { ForeColor = Color.Blue };
            grS = new GridEXFormatStyle { ForeColor = Color.Black };
            grdStok.Name = fn.StrX(fKey.tipi);
            base.OnShown(e);
            if (!jgrid.JGrid((int)fKey.tipi, new GridEX[] { grdStok, grsFiyatlar, grsFaturaKar, grsAciklama }))
            {
                xms.GridDil(this, "");
                jgrid.JAddGrid((int)fKey.tipi, new GridEX[] { grdStok, grsFiyatlar, grsFaturaKar, grsAciklama });
            }
            fis = new FaturaFis(sirket, fKey) { GridStok = grdStok };
            fis.FisBagla(this);

            bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", "F5"));
            bao.SetBalloonText(btnKaydet, tF5.Replace("%", "F5"));
            bao.SetBalloonCaption(btnYeni, cKK.Replace("%", "F6"));
            bao.SetBalloonText(btnYeni, tF6.Replace("%", "F6"));
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));

            btnCikis.Click += (o, a) => Close();
            btnKaydet.Click += btnKaydet_Click;
            btnYeni.Click += btnYeni_Click;
            btnKopya.Click += btnKopya_Click;
            btnAlVer.Click += btnAlVer_Click;
            btnExcel.Click += (o, a) => fn.Excel(grdStok);
            btnIptal.Click += btnIptal_Click;
            btnYazdir.Click += btnYazdir_Click;
            btnNot.Click += (o, a) => { if (fis.Bs.Current != null) fis.HatirlaBak(true); };
            btnTumu.Click += (o, a) =>
            {
                btnTumu.Checked = !btnTumu.Checked;
                btnTumu.Text = btnTumu.Checked ? "Tüm Fiyatlar" : "Tek Cari";
                grdStok_SelectionChanged(grdStok, a);
            };

            grdStok.KeyUp += (o, a) => { if (a.KeyCode == Keys.Escape) grdStok.CancelCurrentEdit(); };
            grdStok.MouseClick += (o, a) => { if (a.Button == MouseButtons.Right) grdStok.ShowFieldChooser(this, "Alan Seçim İşlemi"); };
            grdStok.ColumnButtonClick += (o, a) => { SendKeys.Send("{F3}"); };
            grdStok.AddingRecord += (o, a) => { a.Cancel = fn.StrX(grdStok.CurrentRow.Cells["stok_kodu"].Value) == string.Empty; };
            grdStok.UpdatingCell += grdStok_UpdatingCell;
            grdStok.EditingCell += grdStok_EditingCell;
            grdStok.CellEdited += grdStok_CellEdited;
            grdStok.RecordUpdated += grdStok_RecordUpdated;
            grdStok.RecordsDeleted += grdStok_RecordUpdated;
            grdStok.RecordAdded += grdStok_RecordUpdated;
            grdStok.DoubleClick += (o, a) => { if (grdStok.CurrentColumn != null && grdStok.CurrentColumn.Key == "stok_kodu") GStokTanit(fn.StrX(grdStok.GetValue("stok_kodu"))); };
            grdStok.SelectionChanged += grdStok_SelectionChanged;
            grdStok.FormattingRow += (o, a) =>
            {
                // Etkisiz satır mavi, tersine etkili satır kırmızı görünür.
                if (!grdStok.RootTable.Columns.Contains("etki_yok")) return;
                int etki = fn.IntX(a.Row.Cells["etki_yok"].Value);
                if (etki == 2) a.Row.RowStyle = grK;
                else if (etki == 1) a.Row.RowStyle = grM;
            };
            fis.EtkiYukle(grdStok.RootTable.Columns["etki_yok"]);
            grsKdv.FormattingRow += grsKdv_FormattingRow;
            grsAciklama.KeyUp += (o, a) => { if (a.KeyCode == Keys.Escape) grsAciklama.CancelCurrentEdit(); };
            grsFiyatlar.FormattingRow += (o, a) =>
            {
                double fiy = fn.DblX(a.Row.Cells["bfiyat"].Value), sec = fn.DblX(grdStok.GetValue("bfiyat"));
                a.Row.RowStyle = fiy < sec ? grK : fiy > sec ? grM : grS;
            };
            grsFiyatlar.DoubleClick += (o, a) =>
            {
                // Seçilen geçmiş fiyat satıra yazılır.
                grdStok.Focus();
                grdStok.SetValue("ilk_fiyat", grsFiyatlar.GetValue("bfiyat"));
                fis.TutarHesapla();
                grdStok.UpdateData();
            };
            cmbMaliyet.SelectionChangeCommitted += (o, a) => { grsFaturaKar.DataSource = fis.FaturaKar(cmbMaliyet.SelectedValue); };
            pgcFis.SelectedIndexChanged += (o, a) => { if (pgcFis.SelectedTab == pgvFisOzet) { KdvOzetGoster(); grsFaturaKar.DataSource = fis.FaturaKar(cmbMaliyet.SelectedValue); } };

            txtFisNo.ButtonCustomClick += txtFisNo_ButtonCustomClick;
            txtFisNo.Validating += txtFisNo_Validating;
            // The chosen series and its next number are written into the header row; Mono's bound boxes show them once told.
            txtBelgeSeri.ButtonCustomClick += (o, a) => { fis.BelgeSec(); fis.Bs.ResetBindings(false); };
            txtEFatura.ButtonCustomClick += (o, a) => { var ef = fis.EfaturaListe(); if (ef.Item1 > 0) { txtEFatura.Text = fn.StrX(ef.Item1); fis.EfaturaKontrol(ef); } };
            txtEFatura.Validating += (o, a) => { if (txtEFatura.Modified) fis.EfaturaKontrol((fn.IntX(txtEFatura.Text), fn.StrX(lblEFatura.Tag))); };
            txtDepoKodu.ButtonCustomClick += (o, a) => { txtDepoKodu.Text = ls.DepoListe(""); };
            txtDepoKodu.Validating += (o, a) => { a.Cancel = !fis.DepoKontrol(txtDepoKodu.Text); };
            txtDepoKodu.DoubleClick += DepoTanit;
            txtCariKodu.ButtonCustomClick += (o, a) => { txtCariKodu.Text = ls.CariListeR(true); };
            txtCariKodu.Validating += (o, a) =>
            {
                if (fis.CariKontrol(txtCariKodu.Text)) txtDKur.Enabled = cmbDovizT.SelectedIndex > 0;
                btnNot.Enabled = fis.Bs.Current != null && fis.HatirlaBak();
            };
            txtCariKodu.DoubleClick += CariTanit;
            txtGGKodu.ButtonCustomClick += (o, a) => { txtGGKodu.Text = ls.GGListe(); };
            txtGGKodu.Validating += (o, a) => fis.MuhKontrol(txtGGKodu.Text);
            txtKasaKodu.ButtonCustomClick += (o, a) => { txtKasaKodu.Text = ls.KasaListeR(); };
            txtKasaKodu.Validating += (o, a) => fis.KasaKontrol(txtKasaKodu.Text);
            txtBankaKodu.ButtonCustomClick += (o, a) => { txtBankaKodu.Text = ls.BankaListeR(true); };
            txtBankaKodu.Validating += (o, a) => fis.BankaKontrol(txtBankaKodu.Text);
            txtSaticiKodu.ButtonCustomClick += (o, a) => { txtSaticiKodu.Text = ls.SaticiListe(true); };
            txtSaticiKodu.Validating += (o, a) => fis.SaticiKontrol(txtSaticiKodu.Text);
            txtSaticiKodu.DoubleClick += SaticiTanit;
            txtProjeKodu.ButtonCustomClick += (o, a) => fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.FisProje), txtProjeKodu, lblProjeAdi);
            txtProjeKodu.Validating += (o, a) => fis.GD.GKontrol(0, null, fn.IntsX(GenelTanim.FisProje), txtProjeKodu, lblProjeAdi);
            txtIslemKodu.ButtonCustomClick += (o, a) => fis.GD.GSecTanit(fn.IntsX(GenelTanim.FisProje), txtProjeKodu, fn.IntsX(GenelTanim.FisIslem), txtIslemKodu, lblIslemAdi);
            txtIslemKodu.Validating += (o, a) => fis.GD.GKontrol(fn.IntsX(GenelTanim.FisProje), txtProjeKodu, fn.IntsX(GenelTanim.FisIslem), txtIslemKodu, lblIslemAdi);
            txtYetkiKodu.ButtonCustomClick += (o, a) => fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.FisYetki), txtYetkiKodu, lblYetkiAdi);
            txtYetkiKodu.Validating += (o, a) => fis.GD.GKontrol(0, null, fn.IntsX(GenelTanim.FisYetki), txtYetkiKodu, lblYetkiAdi);
            txtRaporKodu.ButtonCustomClick += (o, a) => fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.FisRapor), txtRaporKodu, lblRaporAdi);
            txtRaporKodu.Validating += (o, a) => fis.GD.GKontrol(0, null, fn.IntsX(GenelTanim.FisRapor), txtRaporKodu, lblRaporAdi);
            txtAdresSec.ButtonCustomClick += (o, a) => fis.AdresListe();
            txtAdresSec.Validating += (o, a) => fis.AdresYukle(txtAdresSec.Text);
            // Vade günü ile vade tarihi birbirinden hesaplanır.
            txtVade.TextChanged += (o, a) => { dtmVadeTarih.Value = dtmFisTarih.Value.AddDays(fn.DblX(txtVade.Text)); };
            dtmVadeTarih.Leave += (o, a) => { txtVade.Text = fn.StrX(dtmVadeTarih.Value.Subtract(dtmFisTarih.Value).Days); };
            chcSms.CheckedChanged += (o, a) => { txtSms.Visible = chcSms.Checked; };
            txtSms.ButtonCustomClick += (o, a) =>
            {
                frmSmsListe sms = new frmSmsListe(sirket);
                sms.ShowDialog();
                if (sms.SmsBilgi != null) txtSms.Text = fn.StrX(sms.SmsBilgi["aciklama"]);
                sms.Dispose();
            };
            txtKargoVkn.ButtonCustomClick += (o, a) =>
            {
                // 10 haneli numara vergi, diğerleri T.C. kimlik numarasıdır.
                string adi = "", vkn = "", tckn = "";
                if (txtKargoVkn.TextLength == 10) vkn = txtKargoVkn.Text; else tckn = txtKargoVkn.Text;
                new EFaturaIslem(sirket).GibEFatIncele(vkn, tckn, ref adi);
                lblKargoAdi.Text = adi;
            };

            cmbDovizT.SelectionChangeCommitted += (o, a) =>
            {
                txtDKur.Text = cmbDovizT.SelectedIndex > 0 ? new DovizTb(sirket).GetirK(fn.IntX(cmbDovizT.SelectedValue)).ToString("N4") : (0d).ToString("N4");
                txtDKur.Enabled = cmbDovizT.SelectedIndex > 0;
            };
            cmbIskDurum.SelectedValueChanged += (o, a) =>
            {
                bool oranla = fn.IntX(cmbIskDurum.SelectedValue) == 0;
                foreach (TextBoxX t in new[] { txtIskOranG1, txtIskOranG2, txtIskOranG3, txtIskOranG4, txtIskOranG5 }) t.Enabled = oranla;
                foreach (TextBoxX t in new[] { txtIskTutarG1, txtIskTutarG2, txtIskTutarG3, txtIskTutarG4, txtIskTutarG5 }) t.Enabled = !oranla;
            };
            cmbTevkifat.SelectionChangeCommitted += (o, a) =>
            {
                // Tevkifat açılınca her satıra parametredeki tevkifat oranı yazılır.
                fis.ft.TevTip = (EH)fn.IntX(cmbTevkifat.SelectedValue);
                foreach (DataRow r in fis.fds.FisDetayDat.Rows)
                    if (r.RowState != DataRowState.Deleted) r["tev_orn"] = fis.ft.TevTip == EH.Evet ? P.Tevkifat : 0d;
                AltToplamYap();
            };
            foreach (Control c in new Control[] { cmbKdvDurum, cmbIskDurum, txtYuvarlama, txtIskOranG1, txtIskOranG2, txtIskOranG3, txtIskOranG4, txtIskOranG5,
                txtIskTutarG1, txtIskTutarG2, txtIskTutarG3, txtIskTutarG4, txtIskTutarG5 })
                c.Leave += (o, a) => AltToplamYap();

            txtBankaKodu.Enabled = P.FatOdeme == EH.Evet;
            txtKasaKodu.Enabled = P.FatOdeme == EH.Evet;
            chcSTopla.Checked = fn.BoolX(XmlSql.VallavexAyar("FisKayit", "StokTopla", false.ToString()));

            // Yedeği kalmış fiş varsa numarası alınır ve fiş yedekten okunur.
            if (P.FisYedek == EH.Evet && fKey.fisno <= 0)
            {
                fKey.fisno = fis.FisYedekFis();
                fKey.xml = fKey.fisno > 0;
            }
            if (fKey.fisno > 0)
            {
                txtFisNo.Text = fKey.fisno.ToString();
                OnKeyDown(new KeyEventArgs(Keys.Return));
            }
            else YeniFis();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    foreach (TextBoxX t in new[] { txtFisNo, txtCariKodu, txtBelgeSeri, txtDepoKodu, txtSaticiKodu, txtProjeKodu, txtIslemKodu, txtRaporKodu, txtYetkiKodu, txtKasaKodu, txtBankaKodu, txtAdresSec, txtGGKodu, txtEFatura })
                        if (t.Focused) { t.PerformButtonCustomClick(); return; }
                    if (grdStok.Focused && grdStok.CurrentColumn != null)
                    {
                        if (grdStok.CurrentColumn.Key == "stok_kodu" || grdStok.CurrentColumn.Key == "stok_adi")
                        {
                            string kod = ls.StokListeR();
                            if (kod.Length > 0) StokEkle(kod, false, out string bul);
                        }
                        else if (grdStok.CurrentColumn.Key == "proje_kodu")
                        {
                            var pr = fis.GD.ProjeListe();
                            if (pr.Length > 0) fis.GD.ProjeEkle(grdStok, pr);
                        }
                        else if (grdStok.CurrentColumn.Key == "islem_kodu" && fn.StrX(grdStok.GetValue("proje_kodu")).Length > 0)
                        {
                            var ir = fis.GD.IslemListe(grdStok.GetValue("proje_kodu"));
                            if (ir.Length > 0) fis.GD.IslemEkle(grdStok, ir);
                        }
                        grdStok_RecordUpdated(grdStok, e);
                    }
                    break;
                case Keys.F5: if (btnKaydet.Enabled) btnKaydet.PerformClick(); break;
                case Keys.F6: btnYeni.PerformClick(); break;
                case Keys.F7:
                    grdStok.DynamicFiltering = true;
                    grdStok.FilterMode = FilterMode.Manual;
                    grdStok.FilterRowUpdateMode = FilterRowUpdateMode.LostFocus;
                    break;
                case Keys.F8: if (btnIptal.Enabled) btnIptal.PerformClick(); break;
                case Keys.F9: btnAlVer.PerformClick(); break;
                case Keys.F10: btnKopya.PerformClick(); break;
                case Keys.F11: fn.Excel(grdStok); break;
                case Keys.F12: if (btnYazdir.Enabled) btnYazdir.PerformClick(); break;
                case Keys.Return:
                    if (ActiveControl == txtDepoKodu) grdStok.Focus();
                    else SendKeys.Send("{TAB}");
                    break;
                case Keys.Escape:
                    if (!txtFisNo.Focused) btnYeni_Click(btnYeni, new EventArgs());
                    else Close();
                    break;
            }
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            if (fis == null) return;
            e.Cancel = P.CikisOnay == EH.Evet ? fis.FisDevamEt(false) : fis.FisDevamEt(true);
            if (!e.Cancel) fis.FisYedekSil();
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            jgrid.JSetGrid((int)fKey.tipi, new GridEX[] { grdStok, grsFiyatlar, grsFaturaKar, grsAciklama });
            XmlSql.VallavexAyarEkle("FisKayit", "StokTopla", chcSTopla.Checked);
        }

        #region Izgara
        private void grdStok_EditingCell(object sender, EditingCellEventArgs e)
        {
            grdStok.EnterKeyBehavior = e.Column.Key == "barkodu" ? EnterKeyBehavior.None : EnterKeyBehavior.NextCell;
            if (e.Column.Key == "birim_kodu")
            {
                DataTable dt = new StokBirimTb(sirket).Getir(fn.IntX(grdStok.GetValue("stokno")), false);
                grdStok.RootTable.Columns["birim_kodu"].ValueList.PopulateValueList(dt.DefaultView, "birimno", "birim_kodu");
                bValue = fn.StrX(grdStok.GetValue(e.Column));
            }
            else if (e.Column.Key == "fiyat_kodu")
            {
                DataTable dt = new StokFiyatTb(sirket).Getir(fis.Bs, fn.IntX(grdStok.GetValue("stokno")));
                grdStok.RootTable.Columns["fiyat_kodu"].ValueList.PopulateValueList(dt.DefaultView, "fiyatno", "fiyat_kodu");
                fValue = fn.StrX(grdStok.GetValue(e.Column));
            }
        }

        private void grdStok_CellEdited(object sender, ColumnActionEventArgs e)
        {
            GridEX g = (GridEX)sender;
            GridEXCell cell = g.CurrentRow.Cells[e.Column];
            if (e.Column.Key == "birim_kodu")
            {
                if (bValue == fn.StrX(cell.Value)) return;
                StokBirimRw br = new StokBirimTb(sirket).Getir(fn.IntX(g.GetValue("stokno")), fn.IntX(cell.Value));
                if (br != null)
                {
                    // Fiyat eski birimin katsayılarından yeni birimin katsayılarına çevrilir.
                    double bFiyat = fn.DblX(g.GetValue("ilk_fiyat")) * br.Katsayi2 / br.Katsayi;
                    bFiyat = bFiyat * fn.DblX(g.GetValue("katsayi")) / fn.DblX(g.GetValue("katsayi2"));
                    g.SetValue("birimno", br.Birimno);
                    g.SetValue("katsayi", br.Katsayi);
                    g.SetValue("katsayi2", br.Katsayi2);
                    g.SetValue("ilk_fiyat", bFiyat);
                }
            }
            else if (e.Column.Key == "fiyat_kodu")
            {
                if (fValue == fn.StrX(cell.Value)) return;
                DataRowView bas = (DataRowView)fis.Bs.Current;
                GFiyat.DovizNo = fn.IntX(bas["dovizno"]);
                GFiyat.DKur = fn.DblX(bas["dkur"]);
                GFiyat.FiyatSecY(sirket, fKey.tipi, fn.IntX(bas["carino"]), fn.IntX(bas["flistno"]), fn.IntX(g.GetValue("stokno")), fn.IntX(cell.Value));
                g.SetValue("fiyatno", GFiyat.FiyatNo);
                g.SetValue("fiyat_kodu", GFiyat.FiyatKodu);
                g.SetValue("ilk_fiyat", GFiyat.BFiyat);
                g.SetValue("dovizno", GFiyat.DovizNo);
                g.SetValue("dfiyat", GFiyat.Dfiyat);
                g.SetValue("dkur", GFiyat.DKur);
                g.SetValue("isk_1", GFiyat.Isk1);
                g.SetValue("isk_2", GFiyat.Isk2);
                g.SetValue("isk_3", GFiyat.Isk3);
                g.SetValue("isk_4", GFiyat.Isk4);
                g.SetValue("isk_5", GFiyat.Isk5);
            }
            else if (e.Column.Key == "sfiyat") g.SetValue("kar_orn", Math.Round((fn.DblX(g.GetValue("sfiyat")) / fn.DblX(g.GetValue("net_fiyat")) - 1) * 100, (int)P.KurusHane));
            else if (e.Column.Key == "kar_orn") g.SetValue("sfiyat", fn.DblX(g.GetValue("net_fiyat")) * (1 + fn.DblX(g.GetValue("kar_orn")) / 100));
            if (".etki_yok.birim_kodu.fiyat_kodu.mik_en.mik_by.mik_ad.miktar.katsayi.katsayi2.dovizno.dkur.dfiyat.bfiyat.isk_1.isk_2.isk_3.isk_4.isk_5.isk_g.otv_orn.kdv_orn.tev_orn.tev_tutar.stp_orn.stp_tutar.sgk_orn.sgk_tutar.bor_orn.bor_tutar.tutar.btutar.ind_tutar.".Contains("." + e.Column.Key + "."))
            {
                if (P.MiktarEnBoy == EH.Evet && ".mik_en.mik_by.mik_ad.".Contains("." + e.Column.Key + "."))
                    g.SetValue("miktar", fn.DblX(g.GetValue("mik_en")) * fn.DblX(g.GetValue("mik_by")) * fn.DblX(g.GetValue("mik_ad")));
                else if (e.Column.Key == "btutar" && P.TutardanHes == TutardanHesap.Miktar && fn.DblX(g.GetValue("bfiyat")) != 0)
                    g.SetValue("miktar", fn.DblX(cell.Value) / fn.DblX(g.GetValue("bfiyat")));
                else if (e.Column.Key == "btutar" && P.TutardanHes == TutardanHesap.Fiyat && fn.DblX(g.GetValue("miktar")) != 0)
                    g.SetValue("ilk_fiyat", fn.DblX(cell.Value) / fn.DblX(g.GetValue("miktar")));
                else if (e.Column.Key == "bfiyat")
                {
                    if (fn.IntX(g.GetValue("dovizno")) > 0 && fn.DblX(g.GetValue("dkur")) > 0) g.SetValue("dfiyat", fn.DblX(cell.Value) / fn.DblX(g.GetValue("dkur")));
                    g.SetValue("ilk_fiyat", fn.DblX(cell.Value));
                }
                else if (e.Column.Key == "dovizno" || e.Column.Key == "dkur" || e.Column.Key == "dfiyat")
                {
                    if (e.Column.Key == "dovizno") g.SetValue("dkur", fn.IntX(g.GetValue("dovizno")) > 0 ? new DovizTb(sirket).GetirK(fn.IntX(g.GetValue("dovizno"))) : 0);
                    if (fn.IntX(g.GetValue("dovizno")) > 0 && fn.DblX(g.GetValue("dkur")) > 0) g.SetValue("ilk_fiyat", fn.DblX(g.GetValue("dkur")) * fn.DblX(g.GetValue("dfiyat")));
                }
                fis.TutarHesapla();
                grdStok.UpdateData();
            }
        }

        private void grdStok_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            if (fn.StrX(e.Value) == string.Empty) return;
            if (e.Column.Key == "barkodu" || e.Column.Key == "stok_kodu" || e.Column.Key == "stok_adi")
            {
                string deger = fn.StrX(e.Column.Key == "stok_adi" ? grdStok.GetValue("stok_kodu") : e.Value);
                bool barkod = e.Column.Key == "barkodu";
                RwKayit t = StokEkle(deger, barkod, out string bul);
                if (t == RwKayit.Evet) e.Value = "";
                else if (t != RwKayit.Yok && barkod && fn.Tartili(deger)) e.Value = bul;
                if (barkod) grdStok.Col = e.Column.Index;
                e.Cancel = t == RwKayit.Yok || t == RwKayit.Evet;
                grdStok.CancelCurrentEdit();
                grdStok_SelectionChanged(sender, e);
                grdStok_RecordUpdated(sender, e);
            }
            if ((e.Column.Key == "stok_kodu" || e.Column.Key == "barkodu" || e.Column.Key == "miktar") && fn.BaTip(fKey.tipi) == 0
                && P.EksiStok == EH.Hayir && fn.DblX(grdStok.GetValue("miktar")) > fn.DblX(grdStok.GetValue("depo_mik")) && fn.DblX(grdStok.GetValue("depo_mik")) != 0)
            {
                // Eksi stoğa izin yoksa çıkış miktarı depodakini geçemez.
                e.Cancel = true;
                new frmMBox(F.Uyari, B.StokMiktarGir, M.Stok).ShowDialog();
            }
        }

        /// <summary>
        /// Kod ya da barkodla stoğu bulur ve satıra ekler (toplama açıksa aynı stoğun miktarını
        /// artırır); bulunamazsa stok tanıtımı sorulur.
        /// </summary>
        private RwKayit StokEkle(string deger, bool barkod, out string bul)
        {
            bul = deger;
            double kat = 1;
            RwKayit t = fis.StokKontrol(deger, barkod, ref bul, ref kat);
            if (t == RwKayit.Yok)
            {
                if (new frmMBox(F.Soru, barkod ? B.BarkodYok : B.StokYok, M.StokKart, "@1", bul, "@2", barkod ? "Barkod" : "Stok").ShowDialog() == DialogResult.Yes)
                    GStokTanit(bul);
                return t;
            }
            t = fis.SatirEkle(deger, barkod, bul, kat, chcSTopla.Checked);
            grdStok.Refetch();
            return t;
        }

        private void grdStok_SelectionChanged(object sender, EventArgs e)
        {
            if (fis == null) return;
            // Satırın stoğunun fiyat geçmişi (tek cari ya da tüm cariler) gösterilir.
            fis.Fiyatlar(btnTumu.Checked ? -1 : fn.IntX(txtCariKodu.Tag), fn.IntnoX(grdStok.GetValue("stokno")), ftip);
        }

        private void grdStok_RecordUpdated(object sender, EventArgs e)
        {
            AltBilgi();
            if (P.FisYedek == EH.Evet) fis.FisYedekKayit();
        }

        private void KdvOzetGoster()
        {
            grsKdv.ClearItems();
            foreach (KeyValuePair<double, KdvMatrah> rs in fis.KdvBilgi)
                if (fn.DblX(rs.Value.KdvOrn) > 0) grsKdv.AddItem(new object[] { rs.Value.KdvOrn, rs.Value.Matrah, rs.Value.Tutar, rs.Value.Adet });
        }

        private void grsKdv_FormattingRow(object sender, RowLoadEventArgs e)
        {
            if (e.Row.RowType != RowType.TotalRow) return;
            string f = "N" + P.KurusHane;
            e.Row.Cells["kdv_orn"].Value = "Toplam:";
            e.Row.Cells["tutar"].Value = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["tutar"], AggregateFunction.Sum)).ToString(f);
            e.Row.Cells["matrah"].Value = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["matrah"], AggregateFunction.Sum)).ToString(f);
            e.Row.Cells["adet"].Value = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["adet"], AggregateFunction.Sum)).ToString("N0");
        }

        private void AltToplamYap()
        {
            fis.AltToplam();
            AltBilgi();
        }

        /// <summary>Alt toplamlar satırlardan yeniden toplanır; net toplamdan yuvarlama düşülür.</summary>
        private void AltBilgi()
        {
            string f = "N" + P.KurusHane;
            lblFisToplam.Text = Topla("tutar").ToString(f);
            lblIskToplamD.Text = (Topla("isk_tutar") + Topla("ind_tutar")).ToString(f);
            lblIskToplamG.Text = Topla("isk_tutar_g").ToString(f);
            lblAraToplam.Text = Topla("ara_tutar").ToString(f);
            lblStpToplam.Text = Topla("stp_tutar").ToString(f);
            lblKdvToplam.Text = Topla("kdv_tutar").ToString(f);
            lblTevToplam.Text = Topla("tev_tutar").ToString(f);
            lblNetToplam.Text = (Topla("net_tutar") - fn.DblX(txtYuvarlama.Text)).ToString(f);
        }

        private double Topla(string kolon)
        {
            GridEXColumn c = grdStok.RootTable.Columns[kolon];
            return c == null ? 0 : fn.DblX(grdStok.GetTotal(c, AggregateFunction.Sum));
        }

        private void GStokTanit(string kod)
        {
            StokTanit(new TextBoxX { Text = kod }, EventArgs.Empty);
        }
        #endregion

        #region Düğmeler
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Ekle : YetkiSec.Duzelt)) return;
            string tutar = lblNetToplam.Text, cari = txtCariKodu.Text;
            if (!fis.FisKayit(Iptal.Hayir)) return;
            if (chcSms.Checked && txtSms.Text.Length > 0) fis.SmsGonder(cari, txtSms.Text, tutar);
            YeniFis();
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, YetkiSec.Sil)) return;
            if (fis.FisKayit(Iptal.Evet)) YeniFis();
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Ekle : YetkiSec.Duzelt)) return;
            if (fis.FisYazdir(fKey)) YeniFis();
        }

        private void btnKopya_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Ekle : YetkiSec.Duzelt)) return;
            if (fis.FisKopya(fKey) != null) YeniFis();
        }

        private void btnAlVer_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, YetkiSec.Ekle)) return;
            // XML'den alınan fiş ekrana yeni fiş olarak yüklenir.
            if (fis.FisAlVer(fKey))
            {
                AltBilgi();
                grdStok.MoveFirst();
            }
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            if (P.CikisOnay == EH.Evet ? fis.FisDevamEt(false) : fis.FisDevamEt()) return;
            YeniFis();
        }

        private void YeniFis()
        {
            if (kilit) { fn.KilitAcik(this, true); kilit = false; }
            pgcFis.SelectedTab = pgvDetay;
            txtFisNo.ReadOnly = false;
            txtFisNo.Focus();
            fis.FisTemizle();
            fKey.fisno = fis.SonFisNo();
            fKey.yeni = true;
            txtFisNo.Text = fn.StrX(fKey.fisno);
            txtFisNo.SelectAll();
            chcSms.Checked = false;
            lblIslem.Text = pd.IslemDil("YeniGirF");
            EFaturaYetki();
        }

        /// <summary>e-Fatura alanları yalnız şirketin e-fatura kullanıcısı olduğu fişte açıktır.</summary>
        private void EFaturaYetki()
        {
            bool var = fis.EfaturaVar();
            txtEFatura.Enabled = fn.FTipGiris(fKey.tipi);
            cmbSenaryo.Enabled = var;
            cmbSenaryo.DataSource = VelroVia.MelnolinRapor.sen.GetGibSenaryoF().ToList();
            cmbSenaryo.DisplayMember = "Value";
            cmbSenaryo.ValueMember = "Key";
            btnKaydet.Enabled = fn.IntX(lblEDurum.Tag) < 2;
        }

        private void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtFisNo.Focus();
            using (friFaturaFisSec f = new friFaturaFisSec(sirket, fKey))
            {
                f.ShowDialog(this);
                if (f.FaturaBilgi != null) txtFisNo.Text = fn.StrX(f.FaturaBilgi["fisno"]);
            }
            SendKeys.Send("{TAB}");
        }

        private void txtFisNo_Validating(object sender, CancelEventArgs e)
        {
            if (ActiveControl == btnCikis || ActiveControl == btnYeni) return;
            e.Cancel = txtFisNo.TextLength == 0 || fn.IntX(txtFisNo.Text) == 0;
            if (e.Cancel) return;
            fKey.fisno = fn.IntX(txtFisNo.Text);
            fKey.yeni = false;
            if (fis.FisGetir(fKey))
            {
                lblIslem.Text = pd.IslemDil("EskiF", "@1", fis.BsDetay.Count);
                grdStok.Focus();
                grdStok_SelectionChanged(sender, e);
                // Kilitli fişi yalnız ekleyen kullanıcı açıp kaydedebilir.
                kilit = cmbDurum.SelectedIndex == 1;
                if (kilit)
                {
                    fn.KilitAcik(this, false);
                    btnYeni.Enabled = true;
                    btnCikis.Enabled = true;
                    if (fn.IntnoX(lblKayitDurum.Tag) == P.AktifKullanici)
                    {
                        cmbDurum.Enabled = true;
                        btnKaydet.Enabled = true;
                    }
                }
                AltBilgi();
            }
            else if (fis.SonFisNo(true) > fKey.fisno)
            {
                lblIslem.Text = pd.IslemDil("IptalF", "@1", txtFisNo.Text);
                txtFisNo.SelectAll();
                e.Cancel = true;
                return;
            }
            else
            {
                lblIslem.Text = pd.IslemDil("YeniF");
                fKey.yeni = true;
                txtFisNo.Text = fn.StrX(fKey.fisno);
            }
            txtFisNo.ReadOnly = true;
            EFaturaYetki();
            btnNot.Enabled = fis.Bs.Current != null && fis.HatirlaBak();
            if (P.FisYedek == EH.Evet && fKey.xml)
            {
                // Yedekten okunan fiş yeni numarayla girilir.
                fis.FisYedekOku();
                fKey.xml = false;
                fKey.yeni = true;
                fKey.fisno = fis.SonFisNo(true);
                txtFisNo.Text = fn.StrX(fKey.fisno);
                lblIslem.Text = pd.IslemDil("YeniF");
            }
        }
        #endregion
    }
}
