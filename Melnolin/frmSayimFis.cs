using System;
using System.ComponentModel;
using System.Data;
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
    /// Sayım fişi: depoda sayılan stoklar barkod ya da kodla ızgaraya girilir (aynı stok tekrar
    /// okununca miktarı artar; F3 stok listesinin tamamını ekler). Kaydet (F5), iptal (F8),
    /// stoğa aktar (F10: kaydedip sayım farkını stok fişine yazar), Excel (F11), yazdır (F12).
    /// Alanları SayimFis.FisBagla bağlar.
    /// </summary>
    public class frmSayimFis : FisOfficeFormX
    {
        private FisKey fKey;
        private SayimFis fis;
        private string bValue, fValue;
        private BalloonTip bao;
        private TableLayoutPanel tbl;
        private LabelX lblBaslik, lblIslem;
        private ButtonX btnYeni, btnKaydet, btnIptal, btnAktar, btnExcel, btnYazdir, btnCikis;

        internal GridEX grdStok;
        internal TextBoxX txtFisNo, txtCariKodu, txtDepoKodu, txtSaticiKodu, txtAciklama, txtYuvarlama;
        internal TextBoxX txtIskOranG1, txtIskOranG2, txtIskOranG3, txtIskOranG4, txtIskOranG5;
        internal TextBoxX txtIskTutarG1, txtIskTutarG2, txtIskTutarG3, txtIskTutarG4, txtIskTutarG5;
        internal DateTimeInput dtmFisTarih, dtmAktarimTarih;
        internal ComboBoxEx cmbDurum, cmbKdvDurum, cmbIskDurum;
        internal ComboTree cmtAktarimTip;
        internal LabelX lblCariUnvan, lblDepoAdi, lblSaticiAdi, lblStokFisno, lblBirFisno;
        internal LabelX lblFisToplam, lblIskToplamD, lblIskToplamG, lblAraToplam, lblKdvToplam, lblNetToplam;

        public frmSayimFis(Sirket sirket, FisKey fKey) : base(sirket)
        {
            InitializeComponent();
            this.fKey = fKey;
            DilModul = Modul.Sayim;
            DilTip = fKey.tipi;
            DilForm = this;
            lblBaslik.Text = pd.BaslikDil(fKey);
            Name = fn.StrX(fKey.tipi);
        }

        private void InitializeComponent()
        {
            bao = new BalloonTip();
            btnCikis = FormYardim.Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnYazdir = FormYardim.Dugme("btnYazdir", "Yazdır", "F12", "Yazdırmak");
            btnExcel = FormYardim.Dugme("btnExcel", "Excel", "F11", "Excel'e Aktarmak");
            btnAktar = FormYardim.Dugme("btnAktar", "Aktar", "F10", "Stoğa Aktarmak");
            btnIptal = FormYardim.Dugme("btnIptal", "İptal", "F8", "Fiş İptali");
            btnKaydet = FormYardim.Dugme("btnKaydet", "Kaydet", "F5", "Kayıt");
            btnYeni = FormYardim.Dugme("btnYeni", "Yeni", "F6", "Yeni Fiş");
            PanelEx ust = new PanelEx { Name = "panelEx1", Dock = DockStyle.Top, Height = 70 };
            lblBaslik = new LabelX { Name = "lblBaslik", Dock = DockStyle.Fill, Font = new Font("Tahoma", 12F, FontStyle.Bold) };
            lblIslem = new LabelX { Name = "lblIslem", Dock = DockStyle.Bottom, Height = 17, ForeColor = Color.DarkRed };
            ust.Controls.Add(lblBaslik);
            ust.Controls.Add(lblIslem);
            ust.Controls.AddRange(new Control[] { btnYeni, btnKaydet, btnIptal, btnAktar, btnExcel, btnYazdir, btnCikis });

            // Fiş başlığı: iki sütun halinde etiket / alan / ad.
            tbl = new TableLayoutPanel { Name = "tblFis", Dock = DockStyle.Top, AutoSize = true, ColumnCount = 6, Padding = new Padding(6, 0, 6, 0) };
            for (int i = 0; i < 2; i++)
            {
                tbl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100));
                tbl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140));
                tbl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
            }
            txtFisNo = Kod("txtFisNo"); Alan("Fiş No", txtFisNo, null);
            dtmFisTarih = new DateTimeInput { Name = "dtmFisTarih" }; Alan("Tarih", dtmFisTarih, null);
            txtDepoKodu = Kod("txtDepoKodu"); Alan("Depo Kodu", txtDepoKodu, lblDepoAdi = Ad("lblDepoAdi"));
            txtCariKodu = Kod("txtCariKodu"); Alan("Cari Kodu", txtCariKodu, lblCariUnvan = Ad("lblCariUnvan"));
            txtSaticiKodu = Kod("txtSaticiKodu"); Alan("Satıcı Kodu", txtSaticiKodu, lblSaticiAdi = Ad("lblSaticiAdi"));
            cmbDurum = Secim("cmbDurum"); Alan("Durum", cmbDurum, null);
            cmtAktarimTip = new ComboTree { Name = "cmtAktarimTip" }; Alan("Aktarım Tipi", cmtAktarimTip, null);
            dtmAktarimTarih = new DateTimeInput { Name = "dtmAktarimTarih" }; Alan("Aktarım Tarihi", dtmAktarimTarih, null);
            cmbKdvDurum = Secim("cmbKdvDurum"); Alan("KDV", cmbKdvDurum, null);
            cmbIskDurum = Secim("cmbIskDurum"); Alan("İskonto", cmbIskDurum, null);
            Alan("Stok Fiş No", lblStokFisno = Ad("lblStokFisno"), null);
            Alan("Birleşik Fiş No", lblBirFisno = Ad("lblBirFisno"), null);
            txtAciklama = new TextBoxX { Name = "txtAciklama" }; Alan("Açıklama", txtAciklama, null);

            // Alt bilgi: genel iskontolar, yuvarlama ve toplamlar.
            TableLayoutPanel alt = new TableLayoutPanel { Name = "tblAlt", Dock = DockStyle.Bottom, AutoSize = true, ColumnCount = 8, Padding = new Padding(6, 0, 6, 0) };
            TextBoxX[] oran = new TextBoxX[5], tutar = new TextBoxX[5];
            for (int i = 0; i < 5; i++)
            {
                oran[i] = new TextBoxX { Name = "txtIskOranG" + (i + 1), Width = 60 };
                tutar[i] = new TextBoxX { Name = "txtIskTutarG" + (i + 1), Width = 80 };
                alt.Controls.Add(new LabelX { Text = "G.İsk." + (i + 1), AutoSize = true });
                alt.Controls.Add(oran[i]);
                alt.Controls.Add(tutar[i]);
                alt.Controls.Add(new Label { Width = 10 });
            }
            txtIskOranG1 = oran[0]; txtIskOranG2 = oran[1]; txtIskOranG3 = oran[2]; txtIskOranG4 = oran[3]; txtIskOranG5 = oran[4];
            txtIskTutarG1 = tutar[0]; txtIskTutarG2 = tutar[1]; txtIskTutarG3 = tutar[2]; txtIskTutarG4 = tutar[3]; txtIskTutarG5 = tutar[4];
            txtYuvarlama = new TextBoxX { Name = "txtYuvarlama", Width = 80 };
            alt.Controls.Add(new LabelX { Text = "Yuvarlama", AutoSize = true });
            alt.Controls.Add(txtYuvarlama);
            FlowLayoutPanel toplam = new FlowLayoutPanel { Name = "pnlToplam", Dock = DockStyle.Bottom, Height = 26 };
            lblFisToplam = Toplam(toplam, "lblFisToplam", "Toplam");
            lblIskToplamD = Toplam(toplam, "lblIskToplamD", "Satır İsk.");
            lblIskToplamG = Toplam(toplam, "lblIskToplamG", "Genel İsk.");
            lblAraToplam = Toplam(toplam, "lblAraToplam", "Ara Toplam");
            lblKdvToplam = Toplam(toplam, "lblKdvToplam", "KDV");
            lblNetToplam = Toplam(toplam, "lblNetToplam", "Net Toplam");

            grdStok = new GridEX { Name = "grdStok", Dock = DockStyle.Fill, AllowEdit = InheritableBoolean.True, AllowAddNew = InheritableBoolean.True, AllowDelete = InheritableBoolean.True, TotalRow = InheritableBoolean.True };
            // Satırın kolonları, fiş sırasıyla: kodun okuyup yazdığı alanlar (diğerleri alan seçiminde).
            foreach (string k in ("stok_kodu stok_adi barkodu miktar birim_kodu bfiyat isk_1 isk_2 isk_3 isk_4 isk_5 kdv_orn tutar fiyat_kodu depo_mik doviz_kodu dfiyat btutar net_fiyat " +
                "isk_tutar isk_tutar_g ara_tutar kdv_tutar net_tutar stokno sirano birimno katsayi katsayi2 fiyatno ilk_fiyat isk_g1 isk_g2 isk_g3 isk_g4 isk_g5 " +
                "isk_tutar_1 isk_tutar_2 isk_tutar_3 isk_tutar_4 isk_tutar_5 isk_tutar_g1 isk_tutar_g2 isk_tutar_g3 isk_tutar_g4 isk_tutar_g5").Split(' '))
                grdStok.RootTable.Columns.Add(k).Caption = k;
            Controls.Add(grdStok);
            Controls.Add(alt);
            Controls.Add(toplam);
            Controls.Add(tbl);
            Controls.Add(ust);
            ClientSize = new Size(980, 640);
            KeyPreview = true;
            StartPosition = FormStartPosition.CenterScreen;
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

        private LabelX Toplam(FlowLayoutPanel p, string ad, string etiket)
        {
            LabelX l = new LabelX { Name = ad, Width = 90, TextAlignment = StringAlignment.Far };
            p.Controls.Add(new LabelX { Text = etiket + ":", AutoSize = true });
            p.Controls.Add(l);
            return l;
        }

        protected override void OnShown(EventArgs e)
        {
            grdStok.Name = fn.StrX(fKey.tipi);
            base.OnShown(e);
            fis = new SayimFis(sirket, fKey) { GridStok = grdStok };
            fis.FisBagla(this);
            bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", "F5"));
            bao.SetBalloonText(btnKaydet, tF5.Replace("%", "F5"));
            bao.SetBalloonCaption(btnYeni, cKK.Replace("%", "F6"));
            bao.SetBalloonText(btnYeni, tF6.Replace("%", "F6"));
            bao.SetBalloonCaption(btnIptal, cKK.Replace("%", "F8"));
            bao.SetBalloonText(btnIptal, tF8.Replace("%", "F8"));
            bao.SetBalloonCaption(btnAktar, cKK.Replace("%", "F10"));
            bao.SetBalloonText(btnAktar, tF10.Replace("%", "F10"));
            bao.SetBalloonCaption(btnExcel, cKK.Replace("%", "F11"));
            bao.SetBalloonText(btnExcel, tF11.Replace("%", "F11"));
            bao.SetBalloonCaption(btnYazdir, cKK.Replace("%", "F12"));
            bao.SetBalloonText(btnYazdir, tF12.Replace("%", "F12"));
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));

            btnCikis.Click += (o, a) => Close();
            btnExcel.Click += (o, a) => fn.Excel(grdStok);
            btnKaydet.Click += btnKaydet_Click;
            btnIptal.Click += btnIptal_Click;
            btnYeni.Click += btnYeni_Click;
            btnAktar.Click += btnAktar_Click;
            btnYazdir.Click += btnYazdir_Click;

            grdStok.KeyUp += (o, a) => { if (a.KeyCode == Keys.Escape) grdStok.CancelCurrentEdit(); };
            grdStok.MouseClick += (o, a) => { if (a.Button == MouseButtons.Right) grdStok.ShowFieldChooser(this, "Alan Seçim İşlemi"); };
            grdStok.ColumnButtonClick += (o, a) => { SendKeys.Send("{F3}"); };
            grdStok.UpdatingCell += grdStok_UpdatingCell;
            grdStok.EditingCell += grdStok_EditingCell;
            grdStok.CellEdited += grdStok_CellEdited;
            grdStok.RecordUpdated += (o, a) => AltBilgi();
            grdStok.RecordsDeleted += (o, a) => AltBilgi();
            grdStok.RecordAdded += (o, a) => AltBilgi();
            grdStok.DoubleClick += (o, a) => { if (grdStok.CurrentColumn != null && grdStok.CurrentColumn.Key == "stok_kodu") GStokTanit(); };

            txtFisNo.ButtonCustomClick += txtFisNo_ButtonCustomClick;
            txtFisNo.Validating += txtFisNo_Validating;
            txtDepoKodu.ButtonCustomClick += (o, a) => { txtDepoKodu.Text = ls.DepoListe(""); };
            txtDepoKodu.DoubleClick += DepoTanit;
            txtDepoKodu.Validating += (o, a) => { a.Cancel = !fis.DepoKontrol(txtDepoKodu.Text); };
            txtCariKodu.ButtonCustomClick += (o, a) => { txtCariKodu.Text = ls.CariListeR(true); };
            txtCariKodu.DoubleClick += CariTanit;
            txtCariKodu.Validating += (o, a) => fis.CariKontrol(txtCariKodu.Text);
            txtSaticiKodu.ButtonCustomClick += (o, a) => { txtSaticiKodu.Text = ls.SaticiListe(true); };
            txtSaticiKodu.DoubleClick += SaticiTanit;
            txtSaticiKodu.Validating += (o, a) => fis.SaticiKontrol(txtSaticiKodu.Text);

            // Oranla iskontoda oranlar, tutarla iskontoda tutarlar yazılır.
            cmbIskDurum.SelectedValueChanged += (o, a) =>
            {
                bool oranla = fn.IntX(cmbIskDurum.SelectedValue) == 0;
                foreach (TextBoxX t in new[] { txtIskOranG1, txtIskOranG2, txtIskOranG3, txtIskOranG4, txtIskOranG5 }) t.Enabled = oranla;
                foreach (TextBoxX t in new[] { txtIskTutarG1, txtIskTutarG2, txtIskTutarG3, txtIskTutarG4, txtIskTutarG5 }) t.Enabled = !oranla;
            };
            foreach (Control c in new Control[] { cmbKdvDurum, cmbIskDurum, txtYuvarlama, txtIskOranG1, txtIskOranG2, txtIskOranG3, txtIskOranG4, txtIskOranG5,
                txtIskTutarG1, txtIskTutarG2, txtIskTutarG3, txtIskTutarG4, txtIskTutarG5 })
                c.Leave += (o, a) => { fis.AltToplam(); AltBilgi(); };

            if (fKey.fisno > 0)
            {
                txtFisNo.Text = fn.StrX(fKey.fisno);
                OnKeyDown(new KeyEventArgs(Keys.Return));
            }
            else btnYeni_Click(btnYeni, e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    if (txtFisNo.Focused) txtFisNo.PerformButtonCustomClick();
                    else if (txtCariKodu.Focused) txtCariKodu.PerformButtonCustomClick();
                    else if (txtDepoKodu.Focused) txtDepoKodu.PerformButtonCustomClick();
                    else if (txtSaticiKodu.Focused) txtSaticiKodu.PerformButtonCustomClick();
                    else if (grdStok.Focused && grdStok.CurrentColumn != null && (grdStok.CurrentColumn.Key == "stok_kodu" || grdStok.CurrentColumn.Key == "stok_adi"))
                    {
                        // Listede seçilen stokların hepsi depodaki miktarlarıyla eklenir.
                        fis.StokListe(true);
                        AltBilgi();
                    }
                    break;
                case Keys.F5: btnKaydet.PerformClick(); break;
                case Keys.F6: btnYeni.PerformClick(); break;
                case Keys.F8: btnIptal.PerformClick(); break;
                case Keys.F10: btnAktar.PerformClick(); break;
                case Keys.F11: fn.Excel(grdStok); break;
                case Keys.F12: btnYazdir.PerformClick(); break;
                case Keys.Return:
                    if (ActiveControl == txtDepoKodu) grdStok.Focus();
                    else SendKeys.Send("{TAB}");
                    break;
                case Keys.Escape:
                    if (txtFisNo.Focused) Close();
                    else btnYeni_Click(btnYeni, new EventArgs());
                    break;
            }
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            if (fis == null) return;
            // Kaydedilmemiş satır varsa (çıkış onayı açıksa her zaman) devam edilip edilmeyeceği sorulur.
            e.Cancel = P.CikisOnay == EH.Evet ? fis.FisDevamEt(false) : fis.FisDevamEt(true);
        }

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
                StokBirimRw rw = new StokBirimTb(sirket).Getir(fn.IntX(g.GetValue("stokno")), fn.IntX(cell.Value));
                if (rw != null)
                {
                    // Fiyat, eski birimin katsayılarından yeni birimin katsayılarına çevrilir.
                    double bfiyat = fn.DblX(g.GetValue("ilk_fiyat")) * rw.Katsayi2 / rw.Katsayi;
                    bfiyat = bfiyat * fn.DblX(g.GetValue("katsayi")) / fn.DblX(g.GetValue("katsayi2"));
                    g.SetValue("birimno", rw.Birimno);
                    g.SetValue("katsayi", rw.Katsayi);
                    g.SetValue("katsayi2", rw.Katsayi2);
                    g.SetValue("ilk_fiyat", bfiyat);
                }
            }
            else if (e.Column.Key == "fiyat_kodu")
            {
                if (fValue == fn.StrX(cell.Value)) return;
                DataRowView bas = (DataRowView)fis.Bs.Current;
                GFiyat.FiyatSecY(sirket, fKey.tipi, fn.IntX(bas["carino"]), fn.IntX(bas["flistno"]), fn.IntX(g.GetValue("stokno")), fn.IntX(cell.Value));
                g.SetValue("fiyatno", GFiyat.FiyatNo);
                g.SetValue("fiyat_kodu", GFiyat.FiyatKodu);
                g.SetValue("ilk_fiyat", GFiyat.BFiyat);
                g.SetValue("isk_1", GFiyat.Isk1);
                g.SetValue("isk_2", GFiyat.Isk2);
                g.SetValue("isk_3", GFiyat.Isk3);
                g.SetValue("isk_4", GFiyat.Isk4);
                g.SetValue("isk_5", GFiyat.Isk5);
            }
            if (".birim_kodu.fiyat_kodu.miktar.katsayi.katsayi2.bfiyat.isk_1.isk_2.isk_3.isk_4.isk_5.isk_g.kdv_orn.tutar.btutar.doviz_kodu.dfiyat.".Contains("." + e.Column.Key + "."))
            {
                if (e.Column.Key == "btutar")
                {
                    if (P.TutardanHes == TutardanHesap.Miktar && fn.DblX(g.GetValue("bfiyat")) != 0) g.SetValue("miktar", fn.DblX(cell.Value) / fn.DblX(g.GetValue("bfiyat")));
                    else if (P.TutardanHes == TutardanHesap.Fiyat && fn.DblX(g.GetValue("miktar")) != 0) g.SetValue("ilk_fiyat", fn.DblX(cell.Value) / fn.DblX(g.GetValue("miktar")));
                }
                else if (e.Column.Key == "bfiyat") g.SetValue("ilk_fiyat", fn.DblX(cell.Value));
                fis.TutarHesapla();
                grdStok.UpdateData();
            }
        }

        private void grdStok_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            if (fn.StrX(e.Value) == string.Empty) return;
            if (e.Column.Key != "barkodu" && e.Column.Key != "stok_kodu" && e.Column.Key != "stok_adi") return;
            string stok_kodu = fn.StrX(e.Column.Key == "stok_adi" ? grdStok.GetValue("stok_kodu") : e.Value);
            bool barkodIle = e.Column.Key == "barkodu";
            string kod = stok_kodu;
            double miktar = 1;
            RwKayit re = fis.StokKontrol(stok_kodu, barkodIle, ref kod, ref miktar);
            if (re == RwKayit.Kaydedildi)
            {
                // Bulunan stok satıra yazılır; aynı stok fişte varsa miktarı artar.
                re = fis.SatirEkle(stok_kodu, barkodIle, kod, miktar, true, false);
                if (re == RwKayit.Var) grdStok.Refetch();
                if (barkodIle) grdStok.Col = e.Column.Index;
            }
            else if (new frmMBox(F.IslemOnay, B.EvetHayir, M.X_stok_iceren_kayit_listesini_gormek_istermisiniz, "@1", fn.StrX(e.Value), "@2", barkodIle ? "Barkod" : "Stok").ShowDialog() == DialogResult.Yes)
                GStokTanit();
            e.Cancel = re == RwKayit.Yok;
            grdStok.CancelCurrentEdit();
            AltBilgi();
        }

        private void GStokTanit()
        {
            StokTanit(new TextBoxX { Text = fn.StrX(grdStok.GetValue("stok_kodu")) }, EventArgs.Empty);
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Ekle : YetkiSec.Duzelt)) return;
            if (fis.FisKayit(Iptal.Hayir)) btnYeni_Click(sender, e);
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, YetkiSec.Sil)) return;
            if (fis.FisKayit(Iptal.Evet)) btnYeni_Click(sender, e);
        }

        private void btnAktar_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Ekle : YetkiSec.Duzelt)) return;
            if (fis.FisAktar(fKey)) btnYeni_Click(sender, e);
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Ekle : YetkiSec.Duzelt)) return;
            if (fis.FisYazdir(fKey)) btnYeni_Click(sender, e);
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            txtFisNo.ReadOnly = false;
            txtFisNo.Focus();
            fis.FisTemizle();
            fKey.fisno = fis.SonFisNo();
            fKey.yeni = true;
            txtFisNo.Text = fn.StrX(fKey.fisno);
            txtFisNo.SelectAll();
            lblIslem.Text = pd.IslemDil("YeniGirF");
        }

        private void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtFisNo.Focus();
            using (SayimFisSec f = new SayimFisSec(sirket, fKey))
                if (f.ShowDialog(this) == DialogResult.OK && f.RowBilgi != null) txtFisNo.Text = fn.StrX(f.RowBilgi["fisno"]);
            SendKeys.Send("{TAB}");
        }

        private void txtFisNo_Validating(object sender, CancelEventArgs e)
        {
            if (ActiveControl == btnCikis || ActiveControl == btnYeni) return;
            e.Cancel = txtFisNo.TextLength == 0 || fn.IntX(txtFisNo.Text) == 0;
            if (e.Cancel) return;
            fKey.fisno = fn.IntX(txtFisNo.Text);
            fKey.yeni = false;
            if (fis.FisGetir(this, fKey))
            {
                lblIslem.Text = pd.IslemDil("EskiF", "@1", fis.SatirAdet);
                AltBilgi();
                grdStok.Focus();
            }
            else
            {
                // Son numaradan küçük, okunamayan numara iptal edilmiş fiştir.
                if (fis.SonFisNo(true) > fKey.fisno)
                {
                    lblIslem.Text = pd.IslemDil("IptalF", "@1", txtFisNo.Text);
                    txtFisNo.SelectAll();
                    e.Cancel = true;
                    return;
                }
                lblIslem.Text = pd.IslemDil("YeniF");
                fKey.yeni = true;
                txtFisNo.Text = fn.StrX(fKey.fisno);
            }
            txtFisNo.ReadOnly = true;
        }

        private void AltBilgi()
        {
            string f = "N" + P.KurusHane;
            lblFisToplam.Text = Topla("tutar").ToString(f);
            lblIskToplamD.Text = Topla("isk_tutar").ToString(f);
            lblIskToplamG.Text = Topla("isk_tutar_g").ToString(f);
            lblAraToplam.Text = Topla("ara_tutar").ToString(f);
            lblKdvToplam.Text = Topla("kdv_tutar").ToString(f);
            lblNetToplam.Text = (Topla("net_tutar") - fn.DblX(txtYuvarlama.Text)).ToString(f);
            txtIskTutarG1.Text = Topla("isk_tutar_g1").ToString(f);
            txtIskTutarG2.Text = Topla("isk_tutar_g2").ToString(f);
            txtIskTutarG3.Text = Topla("isk_tutar_g3").ToString(f);
            txtIskTutarG4.Text = Topla("isk_tutar_g4").ToString(f);
            txtIskTutarG5.Text = Topla("isk_tutar_g5").ToString(f);
        }

        private double Topla(string kolon)
        {
            GridEXColumn c = grdStok.RootTable.Columns[kolon];
            return c == null ? 0 : fn.DblX(grdStok.GetTotal(c, AggregateFunction.Sum));
        }

        /// <summary>Fiş türünün sayım fişlerinin listesi; seçilen fişin başlığı RowBilgi'dedir.</summary>
        private class SayimFisSec : frm_BSecY
        {
            private FisKey fKey;

            public SayimFisSec(Sirket sirket, FisKey fKey) : base(sirket, Tablo.SayimFis)
            {
                this.fKey = fKey;
                Name = "friSayimFisSec";
            }

            protected override void OnShown(EventArgs e)
            {
                grdGrid.Name = "grdSayimFisSec";
                list = new SayimFisTb(sirket, fKey);
                listDs = ((SayimFisTb)list).GetListeDs();
                grdGrid.DataSource = listDs;
                grdGrid.DataMember = "fis";
                grdGrid.DoubleClick += Sec;
                btnSec.Click += Sec;
                OnYukleme();
            }

            private void Sec(object sender, EventArgs e)
            {
                if (grdGrid.CurrentRow == null || grdGrid.CurrentRow.RowType != RowType.Record) return;
                GridEXRow r = grdGrid.CurrentRow.Parent != null && grdGrid.CurrentRow.Parent.DataRow != null ? grdGrid.CurrentRow.Parent : grdGrid.CurrentRow;
                RowBilgi = ((DataRowView)r.DataRow).Row;
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
