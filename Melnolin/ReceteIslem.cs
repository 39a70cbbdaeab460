/*
 * Runs the editor for a recipe document made of a header row, stock detail lines and labour lines.
 * The constructor creates the binding sources and helpers. FisBagla then ties the form's controls
 * to the header through Bs and the two grids to BsDetay and BsIscilik. Stock entry goes from
 * StokKontrol or StokListe, which fill StkRw, into SatirEkle, which copies that row, prices it
 * through GFiyat and lets ArtirAzalt compute the line amounts with the shared hsp calculator.
 * FisKayit, FisEkle and FisYazdir flush pending edits, ask for confirmation and hand the rows to
 * the base save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Dapper;
using Janus.Windows.GridEX;
using VelroVia;
using fn = VelroVia.Fonksiyon.fn;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
    public class ReceteIslem : K_ReceteFis
    {
        public GenelDs GD { get; set; }
        /// <summary>
        /// Provides the stock picking dialog used by StokListe.
        /// </summary>
        private GenelLs ls;
        /// <summary>
        /// Holds the price history query that Fiyatlar empties and reloads on every call.
        /// </summary>
        private DataTableM dm;
        /// <summary>
        /// One calculator shared by ArtirAzalt, TutarHesapla, AltToplam and KdvBilgi; each caller
        /// overwrites the inputs it sets, so the results only reflect the most recent call.
        /// </summary>
        private TKdvHesap hsp;
        public bool SBagli { get; private set; }
        /// <summary>
        /// Stock row found by the last StokKontrol or StokListe step; SatirEkle copies its fields,
        /// so it must be filled before a line is added.
        /// </summary>
        public StokRw StkRw { get; set; }
        public string SatirAdet { get { return fn.StrX(BsDetay.Count); } }
        /// <summary>
        /// Recomputed from the detail table on every read, with one entry per VAT rate key.
        /// </summary>
        public Dictionary<double, KdvMatrah> KdvBilgi { get { return hsp.KdvOzetle(FisDetayD); } }
        public Dictionary<string, int> Grid { get; set; }
        public GridEX GridStok { get; set; }
        /// <summary>
        /// Set by the private SatirEkle to the current header row when an entered stock merges into
        /// an existing line.
        /// </summary>
        public ReceteRw ft { get; set; }

        /// <summary>
        /// The binding sources are only created here; FisBagla attaches them to controls later. The
        /// call to base.FisTemizle runs only the base clearing, not this class's override, so R is
        /// not reset at this point.
        /// </summary>
        public ReceteIslem(Sirket sirket, FisKey fKey) : base(sirket, fKey)
        {
            GD = new GenelDs(sirket);
            ls = new GenelLs(sirket);
            Bs = new BindingSource();
            BsDetay = new BindingSource();
            BsIscilik = new BindingSource();
            Grid = new Dictionary<string, int>();
            hsp = new TKdvHesap();
            dm = new DataTableM(sirket);
            base.FisTemizle();
        }

        public void FisBagla(frmReceteFis f)
        {
            // The base binding runs first, before the controls below are attached to Bs, BsDetay
            // and BsIscilik.
            FisBagla();
            f.grdStok.DataSource = BsDetay;
            f.grsIscilik.DataSource = BsIscilik;


            // Formatting is enabled on every binding, so FormatString and type conversion apply.
            // The Tag bindings carry the record keys behind the visible codes.
            f.txtFisNo.DataBindings.Add("Text", Bs, "fisno", true);
            f.txtFisNo.DataBindings.Add("Tag", Bs, "arefno", true);
            f.dtmFisTarih.DataBindings.Add("Value", Bs, "tarih", true);
            f.txtBelgeSeri.DataBindings.Add("Text", Bs, "belge_seri", true);
            f.txtBelgeNo.DataBindings.Add("Text", Bs, "belge_no", true);
            f.cmbDurum.DataBindings.Add("SelectedValue", Bs, "kilit", true);
            f.cmbKdvDurum.DataBindings.Add("SelectedValue", Bs, "kdv_tip", true);
            f.cmbIskDurum.DataBindings.Add("SelectedValue", Bs, "isk_tip", true);
            f.chcIscilik.DataBindings.Add("Checked", Bs, "iscilik_ekle", true);
            f.txtReceteKodu.DataBindings.Add("Tag", Bs, "stokno_rec", true);
            f.txtReceteKodu.DataBindings.Add("Text", Bs, "stok_kodu", true);
            f.lblReceteAdi.DataBindings.Add("Text", Bs, "stok_tanim", true);
            f.lblKMiktar.DataBindings.Add("Text", Bs, "kmiktar", true).FormatString = "N3";
            f.dtmGTarihI.DataBindings.Add("Value", Bs, "rec_tarih_ilk", true);
            f.dtmGTarihS.DataBindings.Add("Value", Bs, "rec_tarih_son", true);
            f.cmbReceteTip.DataBindings.Add("SelectedValue", Bs, "recete_tip", true);
            f.txtSaticiKodu.DataBindings.Add("Tag", Bs, "saticino", true);
            f.txtSaticiKodu.DataBindings.Add("Text", Bs, "satici_kodu", true);
            f.lblSaticiAdi.DataBindings.Add("Text", Bs, "satici_adi", true);
            f.txtProjeKodu.DataBindings.Add("Text", Bs, "proje_kodu", true);
            f.lblProjeAdi.DataBindings.Add("Text", Bs, "proje_adi", true);
            f.txtIslemKodu.DataBindings.Add("Text", Bs, "islem_kodu", true);
            f.lblIslemAdi.DataBindings.Add("Text", Bs, "islem_adi", true);
            f.txtYetkiKodu.DataBindings.Add("Text", Bs, "yetki_kodu", true);
            f.lblYetkiAdi.DataBindings.Add("Text", Bs, "yetki_adi", true);
            f.txtRaporKodu.DataBindings.Add("Text", Bs, "rapor_kodu", true);
            f.lblRaporAdi.DataBindings.Add("Text", Bs, "rapor_adi", true);
            f.txtAciklama.DataBindings.Add("Text", Bs, "aciklama", true);
            f.txtIlgiliKisi.DataBindings.Add("Text", Bs, "ilgili_kisi", true);
            f.lblDurum.DataBindings.Add("Tag", Bs, "ekleyen", true);
            f.lblEkleyen.DataBindings.Add("Text", Bs, "kullanici_adiE", true);
            f.lblEklemeTarih.DataBindings.Add("Text", Bs, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", Bs, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", Bs, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";

            // The number of decimals comes from P.KurusHane; with a value of 2 the format is "N2",
            // so 1234.5 shows as 1,234.50.
            f.txtYuvarlama.DataBindings.Add("Text", Bs, "yuvarlama", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskOranG1.DataBindings.Add("Text", Bs, "isk_g1", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskOranG2.DataBindings.Add("Text", Bs, "isk_g2", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskOranG3.DataBindings.Add("Text", Bs, "isk_g3", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskOranG4.DataBindings.Add("Text", Bs, "isk_g4", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskOranG5.DataBindings.Add("Text", Bs, "isk_g5", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskTutarG1.DataBindings.Add("Text", Bs, "isk_toplam_g1", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskTutarG2.DataBindings.Add("Text", Bs, "isk_toplam_g2", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskTutarG3.DataBindings.Add("Text", Bs, "isk_toplam_g3", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskTutarG4.DataBindings.Add("Text", Bs, "isk_toplam_g4", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskTutarG5.DataBindings.Add("Text", Bs, "isk_toplam_g5", true).FormatString = "N" + P.KurusHane.ToString();
            f.cmbDovizT.DataBindings.Add("SelectedValue", Bs, "dovizno", true);
            f.cmbDovizT.DataBindings.Add("Text", Bs, "doviz_kodu", true);
            f.txtDKur.DataBindings.Add("Text", Bs, "dkur", true).FormatString = "N4";

            f.lblFisToplam.DataBindings.Add("Text", Bs, "tutar_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblIskToplamD.DataBindings.Add("Text", Bs, "isk_detay", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblIskToplamG.DataBindings.Add("Text", Bs, "isk_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblAraToplam.DataBindings.Add("Text", Bs, "ara_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblKdvToplam.DataBindings.Add("Text", Bs, "kdv_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblNetToplam.DataBindings.Add("Text", Bs, "net_toplam", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblMiktar.DataBindings.Add("Text", Bs, "miktar_t", true).FormatString = "N" + P.KurusHane.ToString();

            // Each combo lists key and value pairs, and the SelectedValue bindings above store the
            // Key into the header row.
            f.cmbReceteTip.DataSource = MelnolinRapor.sen.GetReceteTip().ToList();
            f.cmbReceteTip.DisplayMember = "Value";
            f.cmbReceteTip.ValueMember = "Key";

            f.cmbDurum.DataSource = MelnolinRapor.sen.Durum().ToList();
            f.cmbDurum.DisplayMember = "Value";
            f.cmbDurum.ValueMember = "Key";

            f.cmbKdvDurum.DataSource = MelnolinRapor.sen.GetKdvTip().ToList();
            f.cmbKdvDurum.DisplayMember = "Value";
            f.cmbKdvDurum.ValueMember = "Key";

            f.cmbIskDurum.DataSource = MelnolinRapor.sen.GetIskTip().ToList();
            f.cmbIskDurum.DisplayMember = "Value";
            f.cmbIskDurum.ValueMember = "Key";

            f.cmbDovizT.DataSource = sirket.doviz();
            f.cmbDovizT.DisplayMember = "doviz_kodu";
            f.cmbDovizT.ValueMember = "dovizno";

            f.cmbMaliyet.DataSource = MelnolinRapor.sen.GetMaliyet().ToList();
            f.cmbMaliyet.DisplayMember = "Value";
            f.cmbMaliyet.ValueMember = "Key";

            // The length limits only cap what can be typed into the boxes.
            f.txtFisNo.MaxLength = 7;
            f.txtBelgeNo.MaxLength = 20;
            f.txtReceteKodu.MaxLength = 20;
            f.txtSaticiKodu.MaxLength = 10;
            f.txtProjeKodu.MaxLength = 10;
            f.txtIslemKodu.MaxLength = 10;
            f.txtYetkiKodu.MaxLength = 10;
            f.txtRaporKodu.MaxLength = 10;
            f.txtAciklama.MaxLength = 200;
            f.txtYuvarlama.MaxLength = 8;

            f.txtIskOranG1.MaxLength = 4;
            f.txtIskOranG2.MaxLength = 4;
            f.txtIskOranG3.MaxLength = 4;
            f.txtIskOranG4.MaxLength = 4;
            f.txtIskOranG5.MaxLength = 4;
            f.txtIskTutarG1.MaxLength = 8;
            f.txtIskTutarG2.MaxLength = 8;
            f.txtIskTutarG3.MaxLength = 8;
            f.txtIskTutarG4.MaxLength = 8;
            f.txtIskTutarG5.MaxLength = 8;
            // The two boxes are enabled oppositely: when fn.FTipGiris returns true for this
            // document type, the document number can be edited and the series is locked, and the
            // other way round when it returns false.
            f.txtBelgeSeri.Enabled = !fn.FTipGiris(FK.tipi);
            f.txtBelgeNo.Enabled = fn.FTipGiris(FK.tipi);
        }

        /// <summary>
        /// Returns true only when the user answers No to the exit prompt, meaning the form should
        /// stay open. With detay set, the prompt appears only if the detail table has pending
        /// changes; otherwise it returns false without asking.
        /// </summary>
        public bool FisDevamEt(bool detay = false)
        {
            if (detay)
            {
                if (FisDetayD.GetChanges() != null && FisDetayD.GetChanges().Rows.Count > 0)
                {
                    return new frmMBox(F.Soru, B.Evet_Hayir, M.Sistemden_cikmak_istiyormusunuz) { }.ShowDialog() == DialogResult.No;
                }
            }
            else
            {
                return new frmMBox(F.Soru, B.Evet_Hayir, M.Sistemden_cikmak_istiyormusunuz) { }.ShowDialog() == DialogResult.No;
            }
            return false;
        }

        public void FisEkle()
        {
            // SetAdded works only on rows in the Unchanged state, so the changes are accepted
            // first. Rows marked deleted are dropped by this step.
            FisD.AcceptChanges();
            FisDetayD.AcceptChanges();
            Iscilik.AcceptChanges();
            // Every loaded row is then flagged as new, so the save inserts the whole document as a
            // fresh copy instead of updating the existing one.
            foreach (DataRow rw in FisD.Rows)
                rw.SetAdded();
            foreach (DataRow rw in FisDetayD.Rows)
                rw.SetAdded();
            foreach (DataRow rw in Iscilik.Rows)
                rw.SetAdded();
            FisKayit(Iptal.Kayıt);
        }

        public bool FisGetir(FisKey fKey)
        {
            // The key is stored before the parameterless load runs, which reads the document for
            // FK.
            FK = fKey;
            return FisGetir();
        }

        public override void FisTemizle()
        {
            base.FisTemizle();
            // Also drops the cached header row, so nothing keeps pointing at the cleared data.
            R = null;
        }

        public override bool FisKayit(Iptal iptal)
        {
            bool rt = false;
            try
            {
                // Pending edits in all three sources are committed first, so values still in the
                // focused control reach the rows before the checks and the save.
                Bs.EndEdit();
                BsDetay.EndEdit();
                BsIscilik.EndEdit();
                // Confirmation prompts appear only when the matching P setting is Evet; answering
                // No returns false and nothing is saved.
                if (iptal == Iptal.Iptal && P.IptalOnay == EH.Evet && new frmMBox(F.Iptal, B.Iptal_Vazgec, M.Iptal_etmek_istediginizden_eminmisiniz).ShowDialog() == DialogResult.No) return false;
                if (iptal == Iptal.Kayıt && P.KayitOnay == EH.Evet && new frmMBox(F.KayitOnay, B.Kaydet_Vazgec, M.Kaydetmek_istedıginizden__eminmisiniz).ShowDialog() == DialogResult.No) return false;
                // By operator precedence, the header count is checked only when saving, but every
                // mode, cancellation included, needs at least one detail line.
                if ((iptal == Iptal.Kayıt && Bs.Count < 1) || BsDetay.Count < 1)
                {
                    new frmMBox(F.Dikkat, B.ok, M._1___Lutfen, new object[] { "@1", "Reçete" }) { }.ShowDialog();
                    return false;
                }

                // R is refreshed from the current header row so that the period check and the base
                // save use the date being edited; a date outside the open period stops the save.
                R = (ReceteRw)((DataRowView)Bs.Current).Row;
                if (!Ls.DonemDogru(R.Tarih, true)) return false;

                rt = base.FisKayit(iptal);
            }
            catch (Exception ex)
            {
                // Any exception is shown with its message and stack trace, and rt stays false.
                new frmMBox(F.Hata, B.ok, M._1_kaydedilemedi___0_1, new object[] { "@1", "; Msg:" + ex.Message + "; Stck:" + ex.StackTrace }) { }.ShowDialog();
            }
            return rt;
        }

        public bool FisYazdir()
        {
            // The document is saved before printing, and the print dialog opens only if the save
            // succeeds. It receives the live header and detail tables.
            if (!FisKayit(Iptal.Kayıt)) return false;
            var rprForm = new frmYazdir(sirket, FK);
            rprForm.DBaslik = FisD;
            rprForm.DDetay = FisDetayD;
            return rprForm.ShowDialog() == DialogResult.OK;
        }

        /// <summary>
        /// Looks up the recipe's own product by code. The three product fields are cleared first,
        /// so a failed lookup leaves them empty rather than still holding the previous product. It
        /// returns false when nothing is found.
        /// </summary>
        public bool StokKontrolR(string stok)
        {
            Bs.EndEdit();
            DataRowView bsRw = (DataRowView)Bs.Current;
            bsRw.BeginEdit();
            bsRw["stokno_rec"] = DBNull.Value;
            bsRw["stok_kodu"] = "";
            bsRw["stok_tanim"] = "";
            StokRw stRw = new StokTb(sirket).Getir(stok);
            if (stRw == null || stok.Length < 1)
            {
                bsRw.EndEdit();
                return false;
            }
            bsRw["stokno_rec"] = stRw["stokno"];
            bsRw["stok_kodu"] = stRw["stok_kodu"];
            bsRw["stok_tanim"] = stRw["stok_tanim"];
            // A foreign currency chosen in the header gets its rate from the active rate type.
            if (fn.IntX(bsRw["dovizno"]) > 0)
            {
                DovizRw dkRw = new DovizTb(sirket).Getir(fn.IntX(bsRw["dovizno"]));
                switch (P.AktifKur)
                {
                    case AktifKur.MerkezA:
                        bsRw["dkur"] = fn.DblX(dkRw["merkez_alis"]);
                        break;
                    case AktifKur.MerkezS:
                        bsRw["dkur"] = fn.DblX(dkRw["merkez_satis"]);
                        break;
                    case AktifKur.SerbestA:
                        bsRw["dkur"] = fn.DblX(dkRw["serbest_alis"]);
                        break;
                    case AktifKur.SerbestS:
                        bsRw["dkur"] = fn.DblX(dkRw["serbest_satis"]);
                        break;
                }
            }
            bsRw.EndEdit();
            return true;
        }

        public bool SaticiKontrol(string satici)
        {
            // The salesperson check and its writes into the header are left to the company object,
            // working on Bs.
            return sirket.SaticiKontrol(satici, Bs);
        }

        public void BelgeSec()
        {
            // The dialog is opened for this document type. Nothing changes unless it closes with
            // OK.
            var frm = new frmSeriBelge(sirket, (int)FK.tipi);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                Bs.EndEdit();
                DataRowView bsRw = (DataRowView)Bs.Current;
                bsRw.BeginEdit();
                bsRw["belge_seri"] = fn.StrX(frm.BelgeBilgi["belge_seri"]);
                // The document number is requested for the newly chosen series, so it is read back
                // from the row just written.
                bsRw["belge_no"] = sirket.SeriBelgeNo(FK.tipi, fn.StrX(bsRw["belge_seri"]), "", false);
                // The chosen series is stored as a setting under BelgeSeri for this document type.
                XmlSql.VallavexAyarEkle("BelgeSeri", fn.StrX(FK.tipi), bsRw["belge_seri"]);
                bsRw.EndEdit();
            }
        }

        /// <summary>
        /// Turns scanned or typed text into a stock code and a quantity, then looks the stock up
        /// into StkRw. "3*ABC" gives code ABC and quantity 3, while "ABC" gives code ABC and
        /// quantity 1. Empty text returns Bulunamadi without touching kod or miktar.
        /// </summary>
        public RwKayit StokKontrol(string txt, bool bkd, ref string kod, ref double miktar)
        {
            if (txt.Length <= 0) return RwKayit.Bulunamadi;
            if (P.OzelBarkod == EH.Evet)
            {
                // The text is padded to at least four characters. Every '*' after the fourth
                // character becomes '-', so only a '*' within the first four characters still
                // separates the quantity. For example, "2*ABCD*1" becomes "2*ABCD-1", giving
                // quantity 2 and code ABCD-1.
                txt = txt.PadRight(4);
                txt = txt.Substring(0, 4) + txt.Substring(4).Replace('*', '-');
            }
            int i = txt.IndexOf('*');
            kod = txt.Substring(i + 1);
            double mik = i > -1 ? fn.DblX(txt.Substring(0, i)) : 1;
            // Only text without a '*' goes to fn.Tartili. When it returns true, mik may have been
            // set through ref, and the code becomes the first seven characters, padded with spaces
            // if shorter.
            if (i < 0 && fn.Tartili(txt, ref mik))
                kod = txt.PadRight(7).Substring(0, 7);
            // A quantity of zero or less falls back to 1, so "0*ABC" adds one unit.
            miktar = mik > 0 ? mik : 1;
            // Barcode entry looks the stock up with GetirPos and code entry with Getir; a null
            // result returns Bulunamadi.
            StkRw = bkd ? new StokTb(sirket).GetirPos(kod) : new StokTb(sirket).Getir(kod);
            return StkRw == null ? RwKayit.Bulunamadi : RwKayit.Tamamlandı;
        }

        /// <summary>
        /// Adds one line for each stock picked from the list dialog, with the stock's own quantity
        /// or 1 when that is zero or less; depo also fills each line's stock in the active depot.
        /// </summary>
        public void StokListe(bool depo)
        {
            StokTb liste = ls.StokListe();
            StkRw = liste.GetNewRow();
            foreach (DataRow rw in liste.Rows)
            {
                // SatirEkle reads the stock from StkRw, so the one buffer row takes each listed stock in turn.
                StkRw.ItemArray = rw.ItemArray;
                // topla is passed as false, so listed stocks never merge with existing lines.
                // Whether a new line is added or the current one is overwritten still depends on
                // the grid's current sirano, as decided in SatirEkle.
                SatirEkle(fn.StrX(rw["stok_kodu"]), false, fn.StrX(rw["stok_kodu"]), StkRw.Miktar > 0 ? StkRw.Miktar : 1, false, depo);
                // Lets the form repaint and handle input between rows while a long list is being
                // added.
                Application.DoEvents();
            }
        }

        public RwKayit SatirEkle(string txt, bool bkd, string kod, double miktar, bool topla, bool depo)
        {
            // A grid row whose sirano is zero or less counts as new. Any saved line that is
            // current is edited in place instead of gaining a new sibling.
            bool yenimi = fn.IntnoX(GridStok.GetValue("sirano")) <= 0;
            // Only a new entry with topla set tries first to merge into an existing line with the
            // same code. Kayıt_Var means that merge happened, and no line is added.
            RwKayit er = (yenimi && topla) ? SatirEkle(kod, bkd, miktar) : RwKayit.Tamamlandı;
            if (er == RwKayit.Kayıt_Var) return er;
            DataRowView bsRw = (DataRowView)(yenimi ? BsDetay.AddNew() : BsDetay.Current);
            bsRw.BeginEdit();
            bsRw["stokno"] = StkRw["stokno"];
            bsRw["stok_kodu"] = StkRw["stok_kodu"];
            bsRw["stok_adi"] = StkRw["stok_adi"];
            // The description is cut or padded to exactly 50 characters, so a 60-character name
            // loses its last 10 and a short one gets trailing spaces.
            bsRw["aciklama"] = fn.StrX(P.AciklamaStok == EH.Evet ? StkRw["stok_tanim"] : StkRw["stok_adi"]).PadRight(50).Substring(0, 50);
            bsRw["barkodu"] = StkRw["barkodu"];
            // The scanned text is kept as the serial code only when the entry came from a barcode.
            bsRw["seri_kodu"] = bkd ? txt : "";
            bsRw["grup_koduS"] = StkRw["grup_koduS"];
            bsRw["grup_adiS"] = StkRw["grup_adiS"];
            // The three dimension factors start at 1 for every new or rewritten line.
            bsRw["mik_en"] = 1d;
            bsRw["mik_by"] = 1d;
            bsRw["mik_ad"] = 1d;
            bsRw["agirlik"] = StkRw["agirlik"];
            bsRw["oncelik"] = 1;
            DataRowView bsDvz = (DataRowView)Bs.Current;
            // The header currency and rate go into GFiyat before pricing. The rate is forced to 0
            // when no currency is chosen, so a stale rate in the header is not used.
            GFiyat.DovizNo = fn.IntX(bsDvz["dovizno"]);
            GFiyat.DKur = GFiyat.DovizNo > 0 ? fn.DblX(bsDvz["dkur"]) : 0;
            // The header's account and price list numbers are passed in, and the price, discount,
            // tax, unit and currency fields below are all read back from GFiyat.
            GFiyat.FiyatAktarY(sirket, FisTip.Recete, StkRw, new MelnolinRapor.TCari { CariNo = fn.IntX(bsDvz["carino"]), Flistno = fn.IntX(bsDvz["flistno"]), AFiyatno = fn.IntX(bsDvz["alis_fiyatno"]), SFiyatno = fn.IntX(bsDvz["satis_fiyatno"]) }, false, true);
            bsRw["fiyatno"] = GFiyat.FiyatNo;
            bsRw["fiyat_kodu"] = GFiyat.FiyatKodu;
            bsRw["bfiyat"] = GFiyat.BFiyat;
            bsRw["isk_1"] = GFiyat.Isk1;
            bsRw["isk_2"] = GFiyat.Isk2;
            bsRw["isk_3"] = GFiyat.Isk3;
            bsRw["isk_4"] = GFiyat.Isk4;
            bsRw["isk_5"] = GFiyat.Isk5;
            bsRw["otv_orn"] = GFiyat.Otv;
            bsRw["kdv_orn"] = GFiyat.Kdv;
            bsRw["dovizno"] = GFiyat.DovizNo;
            bsRw["dkur"] = GFiyat.DKur;
            bsRw["dfiyat"] = GFiyat.Dfiyat;
            bsRw["birimno"] = GFiyat.BirimNo;
            bsRw["birim_kodu"] = GFiyat.BirimKodu;
            bsRw["katsayi"] = GFiyat.Katsayi;
            bsRw["katsayi2"] = GFiyat.Katsayi2;

            // Depot stock is read only on request, for the active depot and this stock, through a
            // parameterized query.
            if (depo) bsRw["depo_mik"] = fn.DblX(sirket.GetirCmd("SELECT kmiktar FROM vw_stok_dt WHERE depono= @d AND stokno= @s", "@d", P.AktifDepo, "@s", StkRw["stokno"]));
            // ArtirAzalt prices from ilk_fiyat, not bfiyat, so the base price has to be copied
            // there first.
            bsRw["ilk_fiyat"] = bsRw["bfiyat"];
            // This must run after the prices are set and before EndEdit. ArtirAzalt adds miktar to
            // the value already in the row: a new line starts from nothing and gets miktar, an
            // edited line gets its existing quantity plus miktar.
            ArtirAzalt(bsRw.Row, miktar);
            bsRw.EndEdit();
            return er;
        }

        /// <summary>
        /// Looks for the first detail line whose barcode or stock code, depending on bkd, equals
        /// kod with an exact, case-sensitive string match. If one is found, it adds miktar to that
        /// line and returns Kayıt_Var. If none is found, it returns Tamamlandı and the caller adds
        /// a new line.
        /// </summary>
        private RwKayit SatirEkle(string kod, bool bkd, double miktar)
        {
            string kolon = bkd ? "barkodu" : "stok_kodu";
            foreach (DataRow rw in FisDetayD.Rows)
            {
                if (kod == fn.StrX(rw[kolon]))
                {
                    ft = (ReceteRw)((DataRowView)Bs.Current).Row;
                    rw.BeginEdit();
                    rw[kolon] = kod;
                    ArtirAzalt(rw, miktar);
                    rw.EndEdit();
                    return RwKayit.Kayıt_Var;
                }
            }
            return RwKayit.Tamamlandı;
        }

        private RwKayit ArtirAzalt(DataRow rw, double miktar, bool iptal = false)
        {
            // The stored quantity is taken as a positive number before the addition, so a line
            // holding -2 plus 3 becomes 5, and a negative miktar reduces it.
            rw["miktar"] = Math.Abs(fn.DblX(rw["miktar"])) + miktar;
            rw["dr_tip"] = iptal ? SatirTip.Cikti : SatirTip.Giris;

            hsp.miktar = fn.DblX(rw["miktar"]);
            hsp.ind_tutar = 0;
            hsp.bfiyat = fn.DblX(rw["ilk_fiyat"]);
            hsp.otv_orn = fn.DblX(rw["otv_orn"]);
            hsp.kdv_orn = fn.DblX(rw["kdv_orn"]);
            // VAT and discount modes come from the program settings P here, whereas TutarHesapla
            // takes the VAT mode from the header row.
            hsp.kdv_tip = (int)P.KdvTip;
            hsp.isk_tip = (int)P.IskTip;
            hsp.stp_orn = fn.DblX(rw["stp_orn"]);
            hsp.tev_orn = fn.DblX(rw["tev_orn"]);

            for (int i = 0; i < 5; i++)
                hsp.isk[i] = fn.DblX(rw["isk_" + (i + 1)]);
            // General discounts are zeroed, so these line amounts carry no header discount.
            // AltToplam spreads that discount over the whole document.
            for (int i = 0; i < 5; i++)
                hsp.isk_g[i] = 0;

            hsp.YTutarHesapla(false);
            rw["net_fiyat"] = hsp.net_fiyat;
            rw["btutar"] = hsp.btutar;
            rw["tutar"] = hsp.tutar;
            rw["ara_tutar"] = hsp.ara_tutar;
            rw["otv_tutar"] = hsp.otv_tutar;
            rw["kdv_tutar"] = hsp.kdv_tutar;
            rw["stp_tutar"] = hsp.stp_tutar;
            rw["tev_tutar"] = hsp.tev_tutar;
            rw["net_tutar"] = hsp.net_tutar;
            rw["isk_tutar"] = hsp.isk_detay;
            rw["isk_tutar_g"] = hsp.isk_genel;
            for (int i = 0; i < 5; i++)
            {
                rw["isk_g" + (i + 1)] = hsp.isk_g[i];
                rw["isk_tutar_" + (i + 1)] = hsp.isk_tutar[i];
                rw["isk_tutar_g" + (i + 1)] = hsp.isk_toplam_g[i];
            }
            // A cancelled line records who removed it and when. Its quantity, gross, net,
            // subtotal, VAT and total amounts become negative, while the ÖTV, stopaj and tevkifat
            // amounts keep the sign computed above.
            if (iptal)
            {
                rw["silen"] = P.AktifKullanici;
                rw["silme_tarih"] = fn.TarihSaatX();
                rw["miktar"] = fn.DblX(rw["miktar"]) * -1;
                rw["btutar"] = fn.DblX(rw["btutar"]) * -1;
                rw["tutar"] = fn.DblX(rw["tutar"]) * -1;
                rw["ara_tutar"] = fn.DblX(rw["ara_tutar"]) * -1;
                rw["kdv_tutar"] = fn.DblX(rw["kdv_tutar"]) * -1;
                rw["net_tutar"] = fn.DblX(rw["net_tutar"]) * -1;
            }
            return RwKayit.Kayıt_Var;
        }

        /// <summary>
        /// Recomputes the current grid line from its cell values. It uses the header's VAT mode and
        /// the header's five general discount rates, then writes the results back into the grid
        /// cells. It does not assign isk_tip, stp_orn or tev_orn, so hsp keeps whatever an earlier
        /// call left in them.
        /// </summary>
        public void TutarHesapla()
        {
            R = (ReceteRw)((DataRowView)Bs.Current).Row;
            hsp.miktar = fn.DblX(GridStok.GetValue("miktar"));
            hsp.ind_tutar = 0;
            hsp.bfiyat = fn.DblX(GridStok.GetValue("ilk_fiyat"));
            hsp.otv_orn = fn.DblX(GridStok.GetValue("otv_orn"));
            hsp.kdv_orn = fn.DblX(GridStok.GetValue("kdv_orn"));
            hsp.kdv_tip = R.KdvTip;

            for (int i = 0; i < 5; i++)
                hsp.isk[i] = fn.DblX(GridStok.GetValue("isk_" + (i + 1)));
            for (int i = 0; i < 5; i++)
                hsp.isk_g[i] = fn.DblX(R["isk_g" + (i + 1)]);

            hsp.YTutarHesapla(false);

            GridStok.SetValue("bfiyat", hsp.bfiyat);
            GridStok.SetValue("net_fiyat", hsp.net_fiyat);
            GridStok.SetValue("btutar", hsp.btutar);
            GridStok.SetValue("tutar", hsp.tutar);
            GridStok.SetValue("ara_tutar", hsp.ara_tutar);
            GridStok.SetValue("kdv_tutar", hsp.kdv_tutar);
            GridStok.SetValue("net_tutar", hsp.net_tutar);
            GridStok.SetValue("isk_tutar", hsp.isk_detay);
            GridStok.SetValue("isk_tutar_g", hsp.isk_genel);

            for (int i = 0; i < 5; i++)
            {
                GridStok.SetValue("isk_g" + (i + 1), fn.DblX(R["isk_g" + (i + 1)]));
                GridStok.SetValue("isk_tutar_" + (i + 1), hsp.isk_tutar[i]);
                GridStok.SetValue("isk_tutar_g" + (i + 1), hsp.isk_toplam_g[i]);
            }
        }

        public void Fiyatlar(int carino, int stokno, object ftip)
        {
            // A carino of -1 or less drops the account filter. With carino 5, stokno 12 and type
            // list T, the query reads "... WHERE tipi in T AND carino = 5 AND stokno = 12 ORDER BY
            // tarih DESC".
            string crn = carino > -1 ? "carino = " + carino + " AND" : "";
            dm.Bosalt();
            // The cast unboxes ftip, so it must hold a short or an enum backed by short; any other
            // boxed type throws InvalidCastException.
            dm.cmdSQL = "SELECT * FROM vr_stok_fiyat_ekstre WHERE tipi in " + fn.GcTipler((short)ftip) + " AND " + crn + " stokno = " + stokno + " ORDER BY tarih DESC";
            dm.Getir();
        }

        /// <summary>
        /// Builds a profit table from a copy of the detail view, so the view's filter and sort
        /// apply and the document itself is not changed. Existing columns are reused to hold cost,
        /// revenue, profit and ratio.
        /// </summary>
        public DataTable FaturaKar(object mlyt)
        {
            DataTable dt = FisDetayD.DefaultView.ToTable();
            foreach (DataRow dr in dt.Rows)
            {
                // Line and general discounts are merged into one discount column.
                dr["isk_tutar"] = fn.DblX(dr["isk_tutar"]) + fn.DblX(dr["isk_tutar_g"]);
                if (FK.tipi == FisTip.ToptanSatis || FK.tipi == FisTip.ToptanAksiyon || FK.tipi == FisTip.FaturaKar || FK.tipi == FisTip.AlinanTeklif)
                {
                    // For sales types: cost = alis_fiyat × quantity, revenue = ara_tutar, profit
                    // goes into satis_fiyat and the ratio into alis_fiyat. With a price of 8,
                    // quantity 10 and ara_tutar 100, this gives 80, 100, 20 and 0.2. A zero
                    // revenue makes the double division return infinity or NaN instead of
                    // throwing.
                    dr["net_fiyat"] = fn.DblX(dr["alis_fiyat"]) * fn.DblX(dr["miktar"]);
                    dr["net_tutar"] = (dr["ara_tutar"]);
                    dr["satis_fiyat"] = fn.DblX(dr["ara_tutar"]) - fn.DblX(dr["net_fiyat"]);
                    dr["alis_fiyat"] = fn.DblX(dr["satis_fiyat"]) / fn.DblX(dr["ara_tutar"]);
                }
                else if (FK.tipi == FisTip.ToptanAlis || FK.tipi == FisTip.VerilenSiparis || FK.tipi == FisTip.FaturaFire || FK.tipi == FisTip.VerilenTeklif)
                {
                    // For purchase types, cost comes from net_fiyat and revenue from satis_fiyat,
                    // each multiplied by quantity. With net_fiyat 8, satis_fiyat 10 and quantity
                    // 10, this gives cost 80, revenue 100, profit 20 and ratio 0.2. Other document
                    // types only get the discount merge and the margin below.
                    dr["net_fiyat"] = fn.DblX(dr["net_fiyat"]) * fn.DblX(dr["miktar"]);
                    dr["net_tutar"] = fn.DblX(dr["satis_fiyat"]) * fn.DblX(dr["miktar"]);
                    dr["satis_fiyat"] = fn.DblX(dr["net_tutar"]) - fn.DblX(dr["net_fiyat"]);
                    dr["alis_fiyat"] = fn.DblX(dr["satis_fiyat"]) / fn.DblX(dr["net_tutar"]);
                }
                // The stock's target margin is stored as a fraction, so kar_oran 25 becomes 0.25.
                // One query runs per row.
                dr["ilk_fiyat"] = fn.DblX(sirket.GetirCmd("SELECT kar_oran FROM tb_stok WHERE stokno= @stokno", "@stokno", dr["stokno"])) / 100;
            }
            return dt;
        }

        /// <summary>
        /// Reprices every detail line from the source chosen by maliyet_tip and then recomputes the
        /// document totals. A query that returns no row leaves the line's current base price, and
        /// any enum value not handled below keeps it too.
        /// </summary>
        public void MaliyetDegis(Maliyet maliyet_tip, int depono)
        {
            foreach (DataRow rw in FisDetayD.Rows)
            {
                double bfiyat = fn.DblX(rw["bfiyat"]);
                double? fiyat;
                switch (maliyet_tip)
                {
                    case Maliyet.Totale_gor__depo__Alis:
                        fiyat = sirket.cnn.QueryFirstOrDefault<double?>("SELECT son_alis FROM vr_depo_sonfiyat WHERE alis_depo= @depono AND stokno= @stokno", new { depono, stokno = rw["stokno"] });
                        bfiyat = fiyat ?? bfiyat;
                        break;

                    case Maliyet.Totale_gore__depo__Satis:
                        fiyat = sirket.cnn.QueryFirstOrDefault<double?>("SELECT son_satis FROM vr_depo_sonfiyat WHERE satis_depo= @depono AND stokno= @stokno", new { depono, stokno = rw["stokno"] });
                        bfiyat = fiyat ?? bfiyat;
                        break;

                    case Maliyet.Totale_gor__Alis:
                        fiyat = sirket.cnn.QueryFirstOrDefault<double?>("SELECT alis_fiyat FROM vw_stok_x WHERE stokno= @stokno", new { stokno = rw["stokno"] });
                        bfiyat = fiyat ?? bfiyat;
                        break;

                    case Maliyet.Totale_gore__Satis:
                    case Maliyet.SatisFiyat:
                        fiyat = sirket.cnn.QueryFirstOrDefault<double?>("SELECT satis_fiyat FROM vw_stok_x WHERE stokno= @stokno", new { stokno = rw["stokno"] });
                        bfiyat = fiyat ?? bfiyat;
                        break;

                }
                // Only a positive price is written, so a line whose price is still zero or less
                // keeps all its old amounts. When it is written, the gross amount becomes price ×
                // quantity, for example 4 × 25 = 100.
                if (bfiyat > 0)
                {
                    rw["bfiyat"] = bfiyat;
                    rw["btutar"] = bfiyat * fn.DblX(rw["miktar"]);
                    rw["ilk_fiyat"] = bfiyat;
                }
            }
            AltToplam();
        }

        public void AltToplam()
        {
            // Pending grid and header edits are committed first, so the calculator totals the rows
            // as they are shown, header and detail together.
            Bs.EndEdit();
            BsDetay.EndEdit();
            hsp.YTutarHesapla(FisD, FisDetayD, false);
        }

        internal TanimRw IscilikGetir(object iscilik)
        {
            // The value is converted to a string code and looked up among the labour definitions.
            return new TanimTb(sirket).Getir(GenelTanim.Iscilik, fn.StrX(iscilik));
        }

        internal CariRw CariGetir(object cari_kodu)
        {
            // Looks up an account by its code after converting the value to a string.
            return new CariTb(sirket).Getir(fn.StrX(cari_kodu));
        }
    }
}
