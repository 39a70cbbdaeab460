/*
 * Drives a bank voucher screen around one voucher dataset, whose detail table is reached through
 * the BindingSource BsDetay. Either the single-entry form's controls or the bulk form's grid are
 * bound to that source. Loading, new rows, clearing, saving and printing all act on the same
 * detail table and on the key in fisDs.fKey, whose voucher type switches several rules on or off.
 * Saving checks every live row and shows a message box at the first failure, and only then hands
 * off to the dataset's own save; printing saves first. Code lookups go from KodListe, which picks
 * a list by column key, to KodEkle, which writes the chosen code into the table or the current
 * grid row, while TutarHesapla keeps the local and foreign amount columns of GridCari's current
 * row in step.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Janus.Windows.GridEX;
using DevComponents.DotNetBar;
using VelroVia;
using VelroVia.Fonksiyon;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
    /// <summary>
    /// Each instance works on one company and one voucher key for its whole life; the bulk form and
    /// the single form use the same members.
    /// </summary>
    public class BankaFis
    {
        /// <summary>
        /// The only link between the detail table and the form; FisKayit commits and counts through
        /// it, and FisTemizle removes rows through it.
        /// </summary>
        public BindingSource BsDetay;
        protected GenelDs gd;
        protected GenelLs ls;
        /// <summary>
        /// Holds the voucher key (fKey) whose tipi and fisno are read by the binding, validation,
        /// save and SMS steps.
        /// </summary>
        public BankaFisDs fisDs;
        protected Sirket sirket;
        public GenelDs GD { get => gd; set => gd = value; }
        /// <summary>
        /// Must be set by the caller before TutarHesapla runs, since that method reads and writes
        /// the current row of this grid.
        /// </summary>
        public GridEX GridCari { get; set; }

        /// <summary>
        /// BsDetay is created here without a data source; Hazirla or a FisBagla overload attaches
        /// the detail table later.
        /// </summary>
        public BankaFis(Sirket sirket, FisKey fisKey)
        {
            this.sirket = sirket;
            fisDs = new BankaFisDs(sirket, fisKey);
            ls = new GenelLs(sirket);
            gd = new GenelDs(sirket);
            BsDetay = new BindingSource();
            // The detail table is emptied through Bosalt right after the dataset is built, so a
            // new instance starts with no detail rows until FisGetir or YeniFis runs.
            fisDs.FisDetayDat.Bosalt();
        }

        public void Hazirla()
        {
            // Runs before the bindings are added so that each column name used in FisBagla already
            // exists on the source.
            BsDetay.DataSource = fisDs.FisDetayDat;
        }

        /// <summary>
        /// Every editable control and label is bound to the current row of BsDetay, so moving the
        /// source's position changes what all of them show at once.
        /// </summary>
        public void FisBagla(frmBankaFis f)
        {
            Hazirla();
            f.txtFisNo.DataBindings.Add("Text", BsDetay, "fisno", true);
            f.cmbDurum.DataBindings.Add("SelectedValue", BsDetay, "kilit", true);
            f.dtmFisTarih.DataBindings.Add("Value", BsDetay, "tarih", true);
            f.dtmVadeTarih.DataBindings.Add("Value", BsDetay, "vade_tarih", true);
            // The customer box carries two bindings: Tag holds the record number (carino) and Text
            // the code, so a code lookup must fill both columns to keep them in step.
            f.txtCariKodu.DataBindings.Add("Tag", BsDetay, "carino", true);
            f.txtCariKodu.DataBindings.Add("Text", BsDetay, "cari_kodu", true);
            f.lblCariUnvani.DataBindings.Add("Text", BsDetay, "cari_unvani", true);
            // The format follows the decimal setting, e.g. KurusHane 2 gives "N2", so a balance of
            // 1234.5 shows with two decimals and group separators.
            f.lblCariBakiye.DataBindings.Add("Text", BsDetay, "cbakiye", true).FormatString = "N" + P.KurusHane.ToString(); ;
            f.txtBankaKodu.DataBindings.Add("Tag", BsDetay, "bankano", true);
            f.txtBankaKodu.DataBindings.Add("Text", BsDetay, "banka_kodu", true);
            f.lblBankaAdi.DataBindings.Add("Text", BsDetay, "banka_adi", true);
            f.lblBankaKalan.DataBindings.Add("Text", BsDetay, "kalan", true).FormatString = "N" + P.KurusHane.ToString(); ;
            f.txtSaticiKodu.DataBindings.Add("Tag", BsDetay, "saticino", true);
            f.txtSaticiKodu.DataBindings.Add("Text", BsDetay, "satici_kodu", true);
            f.lblSaticiAdi.DataBindings.Add("Text", BsDetay, "satici_adi", true);
            // Both the text and the selected value of the document type box are bound, so the name
            // (belge_adi) and the reference number (belge_tip) are written together.
            f.cmtBelgeTip.DataBindings.Add("Text", BsDetay, "belge_adi", true);
            f.cmtBelgeTip.DataBindings.Add("SelectedValue", BsDetay, "belge_tip", true);
            f.txtBelgeNo.DataBindings.Add("Text", BsDetay, "belge_no", true);
            f.txtProjeKodu.DataBindings.Add("Text", BsDetay, "proje_kodu", true);
            f.lblProjeAdi.DataBindings.Add("Text", BsDetay, "proje_adi", true);
            f.txtIslemKodu.DataBindings.Add("Text", BsDetay, "islem_kodu", true);
            f.lblIslemAdi.DataBindings.Add("Text", BsDetay, "islem_adi", true);
            f.txtYetkiKodu.DataBindings.Add("Text", BsDetay, "yetki_kodu", true);
            f.lblYetkiAdi.DataBindings.Add("Text", BsDetay, "yetki_adi", true);
            f.txtRaporKodu.DataBindings.Add("Text", BsDetay, "rapor_kodu", true);
            f.lblRaporAdi.DataBindings.Add("Text", BsDetay, "rapor_adi", true);
            f.txtAciklama.DataBindings.Add("Text", BsDetay, "aciklama", true);
            f.txtTutar.DataBindings.Add("Text", BsDetay, "tutar", true).FormatString = "N" + P.KurusHane.ToString();
            f.cmbYon.DataBindings.Add("SelectedValue", BsDetay, "ba_tip", true);
            f.cmbKapali.DataBindings.Add("SelectedValue", BsDetay, "kapali", true);
            f.cmbProjeEkle.DataBindings.Add("SelectedValue", BsDetay, "proje_ekle", true);
            f.chcTakvim.DataBindings.Add("Checked", BsDetay, "takvim", true);
            f.txtGGKodu.DataBindings.Add("Tag", BsDetay, "gg_carino", true);
            f.txtGGKodu.DataBindings.Add("Text", BsDetay, "gg_kodu", true);
            f.lblMAciklama.DataBindings.Add("Text", BsDetay, "gg_adi", true);
            f.cmbGGYon.DataBindings.Add("SelectedValue", BsDetay, "gg_ba_tip", true);
            f.cmbDovizT.DataBindings.Add("SelectedValue", BsDetay, "dovizno", true);
            f.cmbDovizT.DataBindings.Add("Text", BsDetay, "doviz_kodu", true);
            // The exchange rate always shows four decimals, whatever KurusHane is set to.
            f.txtDKur.DataBindings.Add("Text", BsDetay, "dkur", true).FormatString = "N4";
            f.txtDTutar.DataBindings.Add("Text", BsDetay, "dtutar", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblEkleyen.DataBindings.Add("Tag", BsDetay, "ekleyen", true);
            f.lblEkleyen.DataBindings.Add("Text", BsDetay, "kullanici_adiE", true);
            f.lblEklemeTarih.DataBindings.Add("Text", BsDetay, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", BsDetay, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", BsDetay, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";

            // Document type choices come from the company definitions for the bank voucher
            // document type; refno is stored in belge_tip and aciklama is shown.
            f.cmtBelgeTip.DataSource = sirket.tanim((byte)BelgeTip.BankaFisi);
            f.cmtBelgeTip.DisplayMembers = "aciklama";
            f.cmtBelgeTip.ValueMember = "refno";

            // ToList gives the combo a list it can bind to; each item's Key is stored in the
            // column and its Value is shown.
            f.cmbDurum.DataSource = MelnolinRapor.sen.Durum().ToList(); ;
            f.cmbDurum.DisplayMember = "Value";
            f.cmbDurum.ValueMember = "Key";

            f.cmbYon.DataSource = MelnolinRapor.sen.GetBA().ToList();
            f.cmbYon.DisplayMember = "Value";
            f.cmbYon.ValueMember = "Key";

            f.cmbKapali.DataSource = MelnolinRapor.sen.GetEH().ToList();
            f.cmbKapali.DisplayMember = "Value";
            f.cmbKapali.ValueMember = "Key";

            // The same yes/no source feeds two combos, but each gets its own list from a separate
            // call.
            f.cmbProjeEkle.DataSource = MelnolinRapor.sen.GetEH().ToList();
            f.cmbProjeEkle.DisplayMember = "Value";
            f.cmbProjeEkle.ValueMember = "Key";

            f.cmbGGYon.DataSource = MelnolinRapor.sen.GetBA().ToList();
            f.cmbGGYon.DisplayMember = "Value";
            f.cmbGGYon.ValueMember = "Key";

            f.cmbDovizT.DataSource = sirket.doviz();
            f.cmbDovizT.DisplayMember = "doviz_kodu";
            f.cmbDovizT.ValueMember = "dovizno";

            // The debit/credit choice can be edited only on general (in/out) and opening vouchers. For
            // other types it stays at the column default set just below.
            f.cmbYon.Enabled = fisDs.fKey.tipi == FisTip.BankaIslem || fisDs.fKey.tipi == FisTip.BankaDevir;
            // The direction and closed combos start on the defaults of their table columns.
            f.cmbYon.SelectedValue = fisDs.FisDetayDat.Columns["ba_tip"].DefaultValue;
            f.cmbKapali.SelectedValue = fisDs.FisDetayDat.Columns["kapali"].DefaultValue;

            // Length caps on the entry boxes; the amount and rate boxes allow 11 characters,
            // separators included.
            f.txtFisNo.MaxLength = 7;
            f.txtCariKodu.MaxLength = 20;
            f.txtBankaKodu.MaxLength = 10;
            f.txtSaticiKodu.MaxLength = 10;
            f.txtBelgeNo.MaxLength = 20;
            f.txtProjeKodu.MaxLength = 10;
            f.txtYetkiKodu.MaxLength = 10;
            f.txtIslemKodu.MaxLength = 10;
            f.txtRaporKodu.MaxLength = 10;
            f.txtAciklama.MaxLength = 100;
            f.txtDKur.MaxLength = 11;
            f.txtDTutar.MaxLength = 11;
            f.txtTutar.MaxLength = 11;
        }

        /// <summary>
        /// Recomputes the amount columns of GridCari's current row after the cell named by key
        /// changes; ba_tip decides whether a value lands on the debit (borc) or credit (alacak)
        /// side.
        /// </summary>
        public void TutarHesapla(string key, BA ba_tip)
        {
            // The edited cell is read once up front; branches keyed to the cell itself use its
            // Value as the new amount.
            GridEXCell cell = GridCari.CurrentRow.Cells[key];
            // The foreign-currency branch runs only when the row has a currency number above zero
            // and a positive rate; without one, only a "tutar" change is copied over.
            if (GridCari.GetValue("dovizno").IntX() > 0 && GridCari.GetValue("dkur").DblX() > 0)
            {
                if (key == "dkur" || key == "dtutar")
                {
                    // Example: rate 30 and foreign amount 100 give tutar 3000; with BA.Borc, borc
                    // becomes 3000 and dborc 100.
                    GridCari.SetValue("tutar", GridCari.GetValue("dkur").DblX() * GridCari.GetValue("dtutar").DblX());
                    GridCari.SetValue(ba_tip == BA.Borc ? "borc" : "alacak", GridCari.GetValue("dkur").DblX() * GridCari.GetValue("dtutar").DblX());
                    GridCari.SetValue(ba_tip == BA.Borc ? "dborc" : "dalacak", GridCari.GetValue("dtutar").DblX());
                }
                else if (key == "dborc")
                    GridCari.SetValue("borc", GridCari.GetValue("dkur").DblX() * cell.Value.DblX());
                else if (key == "dalacak")
                    GridCari.SetValue("alacak", GridCari.GetValue("dkur").DblX() * cell.Value.DblX());
                else if (key == "tutar")
                {
                    // Example: tutar 3000 at rate 30 gives dtutar 100; the rate is known to be
                    // positive here, so the division never divides by zero.
                    GridCari.SetValue("dtutar", cell.Value.DblX() / GridCari.GetValue("dkur").DblX());
                    GridCari.SetValue(ba_tip == BA.Borc ? "borc" : "alacak", cell.Value.DblX());
                    GridCari.SetValue(ba_tip == BA.Borc ? "dborc" : "dalacak", cell.Value.DblX() / GridCari.GetValue("dkur").DblX());
                }
                else if (key == "borc")
                    GridCari.SetValue("dborc", cell.Value.DblX() / GridCari.GetValue("dkur").DblX());
                else if (key == "alacak")
                    GridCari.SetValue("dalacak", cell.Value.DblX() / GridCari.GetValue("dkur").DblX());
                // The side opposite ba_tip is zeroed in both local and foreign columns, so a row
                // never carries amounts on both sides.
                GridCari.SetValue(ba_tip == BA.Borc ? "alacak" : "borc", 0);
                GridCari.SetValue(ba_tip == BA.Borc ? "dalacak" : "dborc", 0);
            }
            else if (key == "tutar")
            {
                GridCari.SetValue(ba_tip == BA.Borc ? "borc" : "alacak", cell.Value.DblX());
            }
            // The direction is written last, and the opposite side is zeroed again, which also
            // covers rows that took the non-currency branch.
            GridCari.SetValue("ba_tip", ba_tip);
            GridCari.SetValue(ba_tip == BA.Borc ? "alacak" : "borc", 0);
            GridCari.SetValue(ba_tip == BA.Borc ? "dalacak" : "dborc", 0);
        }

        /// <summary>
        /// Nothing is sent or shown when no customer matches cariKodu.
        /// </summary>
        public void SmsGonder(string cariKodu, string smsMetni, string tutar)
        {
            using (CariTb cariTb = new CariTb(sirket))
            {
                cariTb.Getir(cariKodu);
                if (cariTb.KayitVar)
                {
                    // The amount text is put into the fetched row's ttutar column before BilgiAra
                    // runs, so that value sits in the row BilgiAra is given with the table's
                    // columns.
                    cariTb.DataRw["ttutar"] = tutar;
                    smsMetni = smsMetni.BilgiAra(cariTb.Columns, cariTb.DataRw);
                    // The voucher number, the type as an int, the final text and the customer's
                    // mobile number go to SmsKayit; a false result shows the not-found message
                    // naming that number.
                    if (!sirket.SmsKayit(fisDs.fKey.fisno, (int)fisDs.fKey.tipi, smsMetni, cariTb.DataRw["telefon_cep"]))
                        new frmMBox(F.None, B.Tamam, M.KayitSistemBulunamadi, "@1", cariTb.DataRw["telefon_cep"], "@2", "Telefon").ShowDialog();
                }
            }
        }

        /// <summary>
        /// The bulk form's grid is bound to the same BsDetay as a whole, so there are no per-field
        /// bindings; the data source is set here just as Hazirla does.
        /// </summary>
        public void FisBagla(frmBankaFisToplu f)
        {
            BsDetay.DataSource = fisDs.FisDetayDat;
            f.grdBanka.DataSource = BsDetay;

            f.txtFisNo.MaxLength = 7;
            // Durum
            f.cmtDurum.DataSource = MelnolinRapor.sen.Durum().ToList();
            f.cmtDurum.DisplayMembers = "Value";
            f.cmtDurum.ValueMember = "Key";
        }

        public bool FisGetir(FisKey fKey)
        {
            // The key is stored before loading so that later type checks, saving and SmsGonder all
            // use the loaded voucher's key.
            fisDs.fKey = fKey;
            fisDs.FisDetayDat.Getir(fKey);
            // After loading, SonSiraBul is called with the sirano column.
            fisDs.FisDetayDat.SonSiraBul("sirano");
            // The table's record flag is copied to the dataset and returned, so callers learn from
            // the result whether any row was found.
            fisDs.KayitVar = fisDs.FisDetayDat.KayitVar;
            return fisDs.KayitVar;
        }

        public void YeniFis()
        {
            // Adds one new row carrying the current key's voucher number; all other columns keep
            // what GetNewRow gives them.
            BankaFisRw fRw = fisDs.FisDetayDat.GetNewRow();
            fRw["fisno"] = fisDs.fKey.fisno;
            fisDs.FisDetayDat.Rows.Add(fRw);
        }

        public bool FisKayit(Iptal iptal, bool toplu = false)
        {
            // Pending control edits are committed into the current row first; otherwise the last
            // typed value would be missed by both the checks and the save.
            BsDetay.EndEdit();
            // Confirmation is asked only when the matching setting is on; a No answer cancels
            // before any check runs.
            if (iptal == Iptal.Aktif && P.IptalOnay == EH.Evet)
                if (new frmMBox(F.Soru, B.EvetHayir, M.FisIptalSoru).ShowDialog() == DialogResult.No) return false;
            if (iptal == Iptal.Pasif && P.KayitOnay == EH.Evet)
                if (new frmMBox(F.Bilgi, B.HayirEvet, M.FisKaydedelimSoru).ShowDialog() == DialogResult.No) return false;


            // Kayıt bilgilerini denetle
            if (BsDetay.Count <= 0)
            {
                new frmMBox(F.Uyari, B.Tamam, M.EksikBilgiBulunmakta, "@1", "Banka Fiş").ShowDialog();
                return false;
            }
            // Rows are checked in table order and the save stops at the first failing row; in
            // non-bulk mode, earlier rows have already had their debit and credit columns set by
            // then.
            foreach (BankaFisRw bRw in fisDs.FisDetayDat.Rows)
            {
                // Deleted rows are skipped because their column values can no longer be read
                // through the normal accessors.
                if (bRw.RowState == DataRowState.Deleted) continue;
                // A false result from the period check on the row date stops the save; no message
                // is shown here.
                if (!Ls.DonemDogru(bRw.Tarih, true)) return false;
                BankaTb bankaTb = new BankaTb(sirket);
                if (bankaTb.Getir(bRw.BankaKodu) == null)
                {
                    new frmMBox(F.None, B.Tamam, M.KayitSistemBulunamadi, "@1", bRw.BankaKodu, "@2", "Banka Kart").ShowDialog();
                    return false;
                }
                CariRw cariRw;
                // The customer row is kept after the lookup object is disposed; a null result
                // means no customer matched the row's code.
                using (CariTb cariTbR = new CariTb(sirket)) cariRw = cariTbR.Getir(bRw.CariKodu);
                // A customer card is required only for voucher types outside this list. Transfer,
                // commission, general (in/out) and opening vouchers may be saved without one.
                if (fisDs.fKey.tipi != FisTip.BankaVirman && fisDs.fKey.tipi != FisTip.BankaPosKom
                    && fisDs.fKey.tipi != FisTip.BankaIslem && fisDs.fKey.tipi != FisTip.BankaDevir && cariRw == null)
                {
                    new frmMBox(F.None, B.Tamam, M.KayitSistemBulunamadi, "@1", bRw.CariKodu, "@2", "Cari Kart").ShowDialog();
                    return false;
                }
                // The salesperson check applies only when the setting is on, and never to general
                // (in/out) vouchers.
                if (P.BnSatici == EH.Evet && fisDs.fKey.tipi != FisTip.BankaIslem)
                {
                    SaticiTb saticiTb = new SaticiTb(sirket);
                    if (saticiTb.Getir(bRw.SaticiKodu) == null)
                    {
                        new frmMBox(F.Uyari, B.Tamam, M.SIraSaticiBulunamadi, "@1", bRw.Sirano).ShowDialog();
                        return false;
                    }
                }
                // Runs only when a project is required; the lookup goes through GD.Getir with the
                // row's project code, and a null result stops the save with the row's sequence
                // number.
                if (P.ProjeZorunlu == EH.Evet && GD.Getir(81, bRw.ProjeKodu) == null)
                {
                    new frmMBox(F.Uyari, B.Tamam, M.SIraProjeBulunamadi, "@1", bRw.Sirano).ShowDialog();
                    return false;
                }
                // A currency mismatch is checked only when a customer was found and the row has a
                // currency (Dovizno not zero).
                if (cariRw != null && cariRw.DovizKodu != bRw.DovizKodu && bRw.Dovizno != 0)
                {
                    new frmMBox(F.Uyari, B.Tamam, M.SIraDovizFarkli, "@1", bRw.DovizKodu, "@2", cariRw.DovizKodu).ShowDialog();
                    return false;
                }
                // The risk check runs only for voucher types whose BaRisk is debit, and only for
                // rows linked to a customer.
                if (fisDs.fKey.tipi.BaRisk() == BA.Borc && cariRw != null && bRw.Carino > 0)
                {
                    RiskKontrol riskVar;
                    using (CariTb riskTb = new CariTb(sirket)) riskVar = riskTb.RiskVar(bRw.Carino, bRw.Tutar);
                    if (riskVar == RiskKontrol.RiskVar)
                    {
                        // For an overridable risk the save goes on unless the answer is No; both
                        // amounts are shown with two decimals, whatever KurusHane is.
                        if (new frmMBox(F.Engel, B.EvetHayirIptal, M.RiskiAsarAcikDevam, "@1", bRw.Tutar.ToString("N2"), "@2", cariRw.RiskTutar.ToString("N2")).ShowDialog() == DialogResult.No) return false;
                    }
                    else if (riskVar == RiskKontrol.RiskAsilamaz)
                    {
                        // A risk that cannot be exceeded always stops the save after the message.
                        new frmMBox(F.Uyari, B.Kapat, M.RiskiAsarKesin, "@1", bRw.Tutar.ToString("N2"), "@2", cariRw.RiskTutar.ToString("N2")).ShowDialog();
                        return false;
                    }
                }
                // Dekontlar ekranında topluca kayıt yapılıyorsa
                // Borç ve alacaklar daha önce değer aktarılmış olanlardır
                if (!toplu)
                {
                    // BaTip 0 counts as debit. Example: Tutar 500 with BaTip 0 gives Borc 500 and
                    // Alacak 0; any other BaTip gives Borc 0 and Alacak 500. The foreign columns
                    // follow Dtutar the same way.
                    bRw.Borc = bRw.BaTip == 0 ? bRw.Tutar : 0;
                    bRw.Alacak = bRw.BaTip == 0 ? 0 : bRw.Tutar;
                    bRw.Dborc = bRw.BaTip == 0 ? bRw.Dtutar : 0;
                    bRw.Dalacak = bRw.BaTip == 0 ? 0 : bRw.Dtutar;
                }
            }
            // Reached only after every live row passes; the dataset's own save gets the same
            // cancel and bulk flags.
            return fisDs.FisKayit(iptal, toplu);
        }

        public void FisTemizle()
        {
            // The key is cleared first, so later number lookups and type checks no longer see the
            // old voucher.
            fisDs.fKey.Temizle();
            // Rows are removed one at a time through the binding source, so bound controls and the
            // grid see each removal.
            while (BsDetay.Count != 0)
            {
                BsDetay.MoveFirst();
                BsDetay.RemoveCurrent();
            }
            BsDetay.EndEdit();
            // Clearing the table afterwards drops the rows that removal through the source left in
            // a deleted state, so the table ends with no rows at all.
            fisDs.FisDetayDat.Rows.Clear();
        }

        // Son fiş numarasını bulur
        public int SonFisNo()
        {
            return fisDs.SonFis();
        }

        // Son fiş numarasını bulur
        public int SonFisNo(bool onceki)
        {
            // The onceki flag is passed through unchanged; the parameterless overload calls SonFis
            // with no argument.
            return fisDs.SonFis(onceki);
        }

        public FisKey FisKopya(FisKey fKey)
        {
            frmKopyaFis f = new frmKopyaFis(sirket, fKey);
            // The key is read from FKeyH before the dialog opens and is returned after it closes,
            // whatever the dialog result.
            FisKey keyK = f.FKeyH;
            f.ShowDialog();
            return keyK;
        }

        public bool FisYazdir(FisKey fisKey, bool toplu = false)
        {
            // The voucher is saved before the print dialog opens; a declined or failed save stops
            // the print.
            if (!FisKayit(Iptal.Pasif, toplu)) return false;
            frmYazdir f = new frmYazdir(sirket, fisKey);
            // The same detail table is given as both the header and the detail source.
            f.DBaslik = fisDs.FisDetayDat;
            f.DDetay = fisDs.FisDetayDat;
            // Returns true only when the print dialog closes with OK.
            return f.ShowDialog() == DialogResult.OK;
        }

        /// <summary>
        /// Fills the grid column's value list with refno to description pairs, and stores a
        /// refno-keyed dictionary holding code and name in the column's Tag.
        /// </summary>
        public void BelgeYukle(GridEXColumn cc)
        {
            Dictionary<int, ComboLst> tagt = new Dictionary<int, ComboLst>();
            cc.ValueList.Clear();
            foreach (DataRow row in sirket.tanim((byte)BelgeTip.BankaFisi).Rows)
            {
                // A repeated refno makes Dictionary.Add throw, after the list was cleared and
                // before that row reaches the value list.
                tagt.Add(row["refno"].IntX(), new ComboLst() { Refno = row["refno"].IntX(), Kodu = row["refkodu"].StrX(), Adi = row["aciklama"] });
                cc.ValueList.Add(row["refno"].IntX(), row["aciklama"].StrX());
            }
            cc.Tag = tagt;
        }

        public void KodListe(string key, string proje = "")
        {
            // Calls the grid overload with no grid, so that call only picks and returns a code;
            // the table-level KodEkle then writes it together with proje.
            KodEkle(key, KodListe(null, key, proje), proje);
        }

        public string KodListe(GridEX gex, string key, string proje = "")
        {
            // With a grid, the project code comes from its current row and replaces the argument;
            // it is used only by the islem_kodu list.
            proje = gex != null ? gex.GetValue("proje_kodu").StrX() : proje;
            // An unknown key leaves the code empty, and that empty string is what gets returned.
            string kteKodu = "";
            switch (key)
            {
                case "kasa_kodu":
                    kteKodu = ls.KasaListeR();
                    break;
                case "cari_kodu":
                    // Personnel voucher types list personnel instead of customers for the customer
                    // code.
                    kteKodu = fisDs.fKey.tipi == FisTip.PersonelBankaO || fisDs.fKey.tipi == FisTip.PersonelBankaT ?
                              ls.PersonelListe() : ls.CariListeR(true);
                    break;
                case "banka_kodu":
                    kteKodu = ls.BankaListeR(true);
                    break;
                case "proje_kodu":
                    kteKodu = GD.ProjeListe();
                    break;
                case "islem_kodu":
                    kteKodu = GD.IslemListe(proje);
                    break;
                case "rapor_kodu":
                    kteKodu = GD.RaporListe();
                    break;
                case "yetki_kodu":
                    kteKodu = GD.YetkiListe();
                    break;
                case "gg_kodu":
                    kteKodu = ls.GGListe();
                    break;
                case "satici_kodu":
                    kteKodu = ls.SaticiListe(true);
                    break;
            }
            // The chosen code is written into the grid row only when a grid is given; otherwise
            // the caller does the writing.
            if (gex != null) KodEkle(gex, key, kteKodu);
            return kteKodu;
        }

        /// <summary>
        /// Dispatches the code to the table's add method for its key; islem_kodu also gets the
        /// project code. An unknown key returns false and shows nothing.
        /// </summary>
        public bool KodEkle(string key, string value, string proje = "")
        {
            bool eklendi = false;
            switch (key)
            {
                case "kasa_kodu":
                    eklendi = fisDs.FisDetayDat.KasaEkle(value);
                    break;
                case "cari_kodu":
                    eklendi = fisDs.FisDetayDat.CariEkle(value);
                    break;
                case "banka_kodu":
                    eklendi = fisDs.FisDetayDat.BankaEkle(value);
                    break;
                case "proje_kodu":
                    eklendi = GD.ProjeEkle(fisDs.FisDetayDat, value);
                    break;
                case "islem_kodu":
                    eklendi = GD.IslemEkle(fisDs.FisDetayDat, proje, value);
                    break;
                case "rapor_kodu":
                    eklendi = GD.RaporEkle(fisDs.FisDetayDat, value);
                    break;
                case "yetki_kodu":
                    eklendi = GD.YetkiEkle(fisDs.FisDetayDat, value);
                    break;
                case "gg_kodu":
                    eklendi = fisDs.FisDetayDat.GGEkle(value);
                    break;
                case "satici_kodu":
                    eklendi = fisDs.FisDetayDat.SaticiEkle(value);
                    break;
            }
            // A true result with a non-empty code shows the KayitSistemBulunamadi message naming
            // the code and key; an empty code never shows it.
            if (eklendi && value.Length > 0) new frmMBox(F.None, B.Tamam, M.KayitSistemBulunamadi, "@1", value, "@2", key).ShowDialog();
            return eklendi;
        }

        /// <summary>
        /// Grid version of the dispatch above: each method gets the grid and the value as a string,
        /// and islem_kodu passes no project code.
        /// </summary>
        public bool KodEkle(GridEX gex, string key, object value)
        {
            GridEXCellCollection gce = gex.CurrentRow.Cells;
            bool eklendi = false;
            switch (key)
            {
                case "kasa_kodu":
                    eklendi = fisDs.FisDetayDat.KasaEkle(gex, value.StrX());
                    break;
                case "cari_kodu":
                    eklendi = fisDs.FisDetayDat.CariEkle(gex, value.StrX());
                    break;
                case "banka_kodu":
                    eklendi = fisDs.FisDetayDat.BankaEkle(gex, value.StrX());
                    break;
                case "proje_kodu":
                    eklendi = GD.ProjeEkle(gex, value.StrX());
                    break;
                case "islem_kodu":
                    eklendi = GD.IslemEkle(gex, value.StrX());
                    break;
                case "rapor_kodu":
                    eklendi = GD.RaporEkle(gex, value.StrX());
                    break;
                case "yetki_kodu":
                    eklendi = GD.YetkiEkle(gex, value.StrX());
                    break;
                case "gg_kodu":
                    eklendi = fisDs.FisDetayDat.GGEkle(gex, value.StrX());
                    break;
                case "satici_kodu":
                    eklendi = fisDs.FisDetayDat.SaticiEkle(gex, value.StrX());
                    break;
            }
            // gex.Update runs for every key, including keys that matched no case.
            gex.Update();
            if (eklendi && value.StrX().Length > 0) new frmMBox(F.None, B.Tamam, M.KayitSistemBulunamadi, "@1", value, "@2", key).ShowDialog();
            return eklendi;
        }
    }
}
