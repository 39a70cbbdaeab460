/*
 * Drives the editing of current-account vouchers. The constructor builds the voucher data set
 * `fds`, the helpers `ls` and `gd`, and the binding source `BsDetay` from one `sirket`. The
 * `FisBagla` overloads bind a single-voucher form or a bulk grid form to `BsDetay` over
 * `fds.FisDetayDat`, so `FisGetir`, `YeniFis` and `FisTemizle` change what those forms show.
 * `FisKayit` checks every non-deleted detail row against lookups and parameters, fills its debit
 * and credit columns, and only then hands over to `fds.FisKayit`; `FisYazdir` saves before it
 * prints. `KodListe` and `KodEkle` route a column key to a picker list or a code lookup, and
 * `TutarHesapla` recalculates the amounts of `GridCari`'s current row, so `GridCari` must be set
 * before it is called.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using DevComponents.DotNetBar;
using VelroVia;
using Fonksiyon = VelroVia.Fonksiyon;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
    public partial class CariFis
    {
        /// <summary>
        /// Assigned from outside; `TutarHesapla` reads `CurrentRow` and cell values from it, so
        /// calling that method while this is still null throws.
        /// </summary>
        public Janus.Windows.GridEX.GridEX GridCari { get; set; }
        /// <summary>
        /// Holds the voucher key `fKey` and the detail table `FisDetayDat`; every load, save and
        /// code lookup in this class goes through it.
        /// </summary>
        public CariFisDs fds;
        protected GenelLs ls;
        protected GenelDs gd;
        /// <summary>
        /// Sits between `FisDetayDat` and the form controls; `FisKayit` uses its `Count` for the
        /// empty-voucher check and calls `EndEdit` on it so that pending control edits reach the
        /// rows first.
        /// </summary>
        public BindingSource BsDetay;
        /// <summary>
        /// `KodListe`, `KodEkle` and the project check in `FisKayit` go through this property, so
        /// assigning a new object through the setter changes what they all use.
        /// </summary>
        public GenelDs GD { get { return gd; } set { gd = value; } }
        protected Sirket sirket;
        public CariFis(Sirket sirket, FisKey fisKey)
        {
            this.sirket = sirket;
            fds = new CariFisDs(sirket,fisKey);
            ls = new GenelLs(sirket);
            gd = new GenelDs(sirket);
            BsDetay = new BindingSource();
            fds.FisDetayDat.Bosalt();
        }
        public void Hazirla()
        {
            BsDetay.DataSource = fds.FisDetayDat;
        }
        //frmCariFis
        public void FisBagla(frmCariFis f)
        {
            // `Hazirla` runs first so that `BsDetay` already points at the detail table when the
            // column names below are resolved. Calling this method twice on the same form would
            // bind the same property twice, which Windows Forms rejects with an
            // `ArgumentException`.
            Hazirla();
            f.txtFisNo.DataBindings.Add("Text", BsDetay, "fisno", true);
            f.cmbDurum.DataBindings.Add("SelectedValue", BsDetay, "kilit", true);
            f.dtmFisTarih.DataBindings.Add("Value", BsDetay, "tarih", true);
            f.dtmVadeTarih.DataBindings.Add("Value", BsDetay, "vade_tarih", true);
            // Code fields carry two bindings: `Tag` holds the record number (`carino`) and `Text`
            // holds the code, so the control keeps both for the current row; the kasa, satici and
            // gg fields follow the same pattern.
            f.txtCariKodu.DataBindings.Add("Tag", BsDetay, "carino", true);
            f.txtCariKodu.DataBindings.Add("Text", BsDetay, "cari_kodu", true);
            f.lblCariUnvani.DataBindings.Add("Text", BsDetay, "cari_unvani", true);
            // With formatting enabled, the `FormatString` applies when the value is displayed:
            // with `KurusHane` at 2, a balance of 1234.5 shows as 1,234.50 (separators follow the
            // culture).
            f.lblCariBakiye.DataBindings.Add("Text", BsDetay, "cbakiye", true).FormatString = "N"+P.KurusHane;
            f.txtKasaKodu.DataBindings.Add("Tag", BsDetay, "kasano", true);
            f.txtKasaKodu.DataBindings.Add("Text", BsDetay, "kasa_kodu", true);
            f.lblKasaAdi.DataBindings.Add("Text", BsDetay, "kasa_adi", true);
            f.lblKasaKalan.DataBindings.Add("Text", BsDetay, "kbakiye", true).FormatString = "N" + P.KurusHane;
            f.txtSaticiKodu.DataBindings.Add("Tag", BsDetay, "saticino", true);
            f.txtSaticiKodu.DataBindings.Add("Text", BsDetay, "satici_kodu", true);
            f.lblSaticiAdi.DataBindings.Add("Text", BsDetay, "satici_adi", true);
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
            f.txtTutar.DataBindings.Add("Text", BsDetay, "tutar", true).FormatString = "N" + P.KurusHane;
            f.cmbYon.DataBindings.Add("SelectedValue", BsDetay, "ba_tip", true);
            f.cmbProjeEkle.DataBindings.Add("SelectedValue", BsDetay, "proje_ekle", true);
            f.chcTakvim.DataBindings.Add("Checked", BsDetay, "takvim", true);
            f.txtGGKodu.DataBindings.Add("Tag", BsDetay, "gg_carino", true);
            f.txtGGKodu.DataBindings.Add("Text", BsDetay, "gg_kodu", true);
            f.lblMAciklama.DataBindings.Add("Text", BsDetay, "gg_adi", true);
            f.cmbGGYon.DataBindings.Add("SelectedValue", BsDetay, "gg_ba_tip", true);
            f.cmbDovizT.DataBindings.Add("SelectedValue", BsDetay, "dovizno", true);
            f.cmbDovizT.DataBindings.Add("Text", BsDetay, "doviz_kodu", true);
            f.txtDKur.DataBindings.Add("Text", BsDetay, "dkur", true).FormatString = "N4";
            f.txtDTutar.DataBindings.Add("Text", BsDetay, "dtutar", true).FormatString = "N" + P.KurusHane;
            f.lblEkleyen.DataBindings.Add("Tag", BsDetay, "ekleyen", true);
            f.lblEkleyen.DataBindings.Add("Text", BsDetay, "kullanici_adiE", true);
            // Shows the timestamp as, for example, 05/03/2024 14:07:09; the slash is replaced by
            // the culture's date separator.
            f.lblEklemeTarih.DataBindings.Add("Text", BsDetay, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", BsDetay, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", BsDetay, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";

            // Each `SelectedValue` binding above stores the `ValueMember` of the chosen item, so
            // `belge_tip` receives `refno` and the combos fed below receive `Key`.
            f.cmtBelgeTip.DataSource = sirket.tanim(84);
            f.cmtBelgeTip.DisplayMembers = "aciklama";
            f.cmtBelgeTip.ValueMember = "refno";
            // `ToList` turns each result into an `IList`, the kind of object a `ComboBox` data
            // source must be; the `Value`/`Key` members show the items are key-value pairs.
            f.cmbDurum.DataSource = MelnolinRapor.sen.Durum().ToList();
            f.cmbDurum.DisplayMember = "Value";
            f.cmbDurum.ValueMember = "Key";
            f.cmbYon.DataSource = MelnolinRapor.sen.GetBA().ToList();
            f.cmbYon.DisplayMember = "Value";
            f.cmbYon.ValueMember = "Key";
            f.cmbProjeEkle.DataSource = MelnolinRapor.sen.GetEH().ToList();
            f.cmbProjeEkle.DisplayMember = "Value";
            f.cmbProjeEkle.ValueMember = "Key";
            // A second `GetBA` call with its own `ToList` gives this combo a separate list object,
            // so its position is not tied to `cmbYon` through a shared currency manager.
            f.cmbGGYon.DataSource = MelnolinRapor.sen.GetBA().ToList();
            f.cmbGGYon.DisplayMember = "Value";
            f.cmbGGYon.ValueMember = "Key";
            f.cmbDovizT.DataSource = sirket.doviz();
            f.cmbDovizT.DisplayMember="doviz_kodu";
            f.cmbDovizT.ValueMember = "dovizno";

            // The direction combo is editable only for the four voucher types listed; its
            // selection is then reset to the default value of the `ba_tip` column.
            f.cmbYon.Enabled = fds.fKey.tipi == (FisTip)102 || fds.fKey.tipi == (FisTip)188 || fds.fKey.tipi == (FisTip)107 || fds.fKey.tipi == (FisTip)106 ? true : false;
            f.cmbYon.SelectedValue = fds.FisDetayDat.Columns["ba_tip"].DefaultValue;

            // The cash controls appear only when `KasaKodGir` is Evet and the voucher type is one
            // of the six listed; otherwise all five are hidden, though their bindings stay in
            // place.
            bool KasaGoster = P.KasaKodGir == EH.Evet && (fds.fKey.tipi == (FisTip)104 || fds.fKey.tipi == (FisTip)105 || fds.fKey.tipi == (FisTip)102 || fds.fKey.tipi == (FisTip)188 || fds.fKey.tipi == (FisTip)107 || fds.fKey.tipi == (FisTip)106) ? true : false;
            f.lblKasaKoduT.Visible = KasaGoster;
            f.lblKasaAdiT.Visible = KasaGoster;
            f.txtKasaKodu.Visible = KasaGoster;
            f.lblKasaAdi.Visible = KasaGoster;
            f.lblKasaKalan.Visible = KasaGoster;
            // `MaxLength` limits only what the user types, for example at most 7 characters for
            // the voucher number; values set through bindings or code are not cut.
            f.txtFisNo.MaxLength = 7;
            f.txtCariKodu.MaxLength = 20;
            f.txtKasaKodu.MaxLength = 10;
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
        /// Does nothing when no account matches `cariKodu`. The amount goes into the loaded row's
        /// `ttutar` column so that `BilgiAra` can fill the template from that row's columns. A
        /// false result from `SmsKayit` opens a warning that names the mobile number, and `using`
        /// disposes `tb` on every path.
        /// </summary>
        public void SmsGonder(string cariKodu, string smsMetni, string tutar)
        {
            using (CariTb tb = new CariTb(sirket))
            {
                tb.Getir(cariKodu);
                if (tb.KayitVar)
                {
                    tb.DataRw["ttutar"] = tutar;
                    smsMetni = Fonksiyon.fn.BilgiAra(smsMetni, tb.Columns, tb.DataRw);
                    if (!sirket.SmsKayit(fds.fKey.fisno, (int)fds.fKey.tipi, smsMetni, tb.DataRw["telefon_cep"]))
                    {
                        frmMBox dlg = new frmMBox((F)0, B.Uyari, (M)17, "@1", tb.DataRw["telefon_cep"], "@2", "Telefon");
                        dlg.ShowDialog();
                    }
                }
            }
        }
        /// <summary>
        /// The bulk form binds its grid straight to `BsDetay` over the same table that `Hazirla`
        /// uses; only the voucher-number length and the status combo are configured here.
        /// </summary>
        public void FisBagla(frmCariFisToplu f)
        {
            BsDetay.DataSource = fds.FisDetayDat;
            f.grdCari.DataSource = BsDetay;
            f.txtFisNo.MaxLength = 7;
            f.cmtDurum.DataSource = MelnolinRapor.sen.Durum().ToList();
            f.cmtDurum.DisplayMembers = "Value";
            f.cmtDurum.ValueMember = "Key";
        }
        /// <summary>
        /// The key is replaced before loading, even when no rows are found. `SonSiraBul` on
        /// `sirano` runs after the load, and the table's `KayitVar` is copied to `fds` and
        /// returned.
        /// </summary>
        public bool FisGetir(FisKey fKey)
        {
            fds.fKey = fKey;
            fds.FisDetayDat.Getir(fKey);
            fds.FisDetayDat.SonSiraBul("sirano");
            fds.KayitVar = fds.FisDetayDat.KayitVar;

            return fds.KayitVar;
        }
        /// <summary>
        /// Adds exactly one row, stamped with the current key's `fisno`; all other columns come
        /// from `GetNewRow`, and the bound controls show the row at once.
        /// </summary>
        public void YeniFis()
        {
            CariFisRw newRow = fds.FisDetayDat.GetNewRow();
            newRow["fisno"] = fds.fKey.fisno;
            fds.FisDetayDat.Rows.Add(newRow);
        }
        public bool FisKayit(Iptal iptal, bool toplu = false)
        {
            // Commits any edit still pending in a bound control, so the checks below see what the
            // user typed.
            BsDetay.EndEdit();
            // A refusal in the confirmation dialog aborts the save before any check. Each prompt
            // appears only when its parameter is Evet, and `Iptal` values other than Evet and
            // Hayir skip both prompts.
            if (iptal == Iptal.Evet )
            {
                if(P.IptalOnay == EH.Evet 
                    && new frmMBox((F)2, (B)1, (M)2).ShowDialog() == DialogResult.No)
                    return false;
            }
            else if (iptal == Iptal.Hayir )
            {
                if (P.KayitOnay == EH.Evet
                    && new frmMBox((F)3, (B)0, (M)0).ShowDialog() == DialogResult.No)
                    return false;
            }
            if (BsDetay.Count < 1)
            {
                new frmMBox((F)1, B.Uyari, (M)16, "@1", "Cari Fiş").ShowDialog();
                return false;
            }
            // Checks stop at the first failing row with a false result; rows processed before it
            // already have `Borc` and `Alacak` written. Deleted rows are skipped because reading
            // their fields throws `DeletedRowInaccessibleException`.
            foreach (CariFisRw rw in fds.FisDetayDat.Rows)
            {
                if (rw.RowState == System.Data.DataRowState.Deleted)
                    continue;
                if (!Ls.DonemDogru(rw.Tarih, true))
                    return false;
                // The account code must resolve to a card; the loaded row `cRw` is reused below
                // for the currency and risk checks.
                CariRw cRw = new CariTb(sirket).Getir(rw.CariKodu);
                if (cRw == null)
                {
                    new frmMBox((F)0, B.Uyari, (M)17, "@1", rw.CariKodu, "@2", "Cari Kart").ShowDialog();
                    return false;
                }
                // A cash card is required only when the voucher type is outside the fourteen types
                // listed.
                if ((fds.fKey.tipi != (FisTip)104 &&
                                fds.fKey.tipi != (FisTip)105 &&
                                fds.fKey.tipi != (FisTip)103 &&
                                fds.fKey.tipi != (FisTip)102 &&
                                fds.fKey.tipi != (FisTip)188 &&
                                fds.fKey.tipi != (FisTip)107 &&
                                fds.fKey.tipi != (FisTip)101 &&
                                fds.fKey.tipi != (FisTip)106 &&
                                fds.fKey.tipi != (FisTip)184 &&
                                fds.fKey.tipi != (FisTip)185 &&
                                fds.fKey.tipi != (FisTip)181 &&
                                fds.fKey.tipi != (FisTip)582 &&
                                fds.fKey.tipi != (FisTip)583 &&
                                fds.fKey.tipi != (FisTip)588)
                                && new KasaTb(sirket).Getir(rw.KasaKodu) == null)
                {
                    new frmMBox((F)0, B.Uyari, (M)17, "@1", rw.KasaKodu, "@2", "Kasa Kart").ShowDialog();
                    return false;
                }
                // When `CrSatici` is Evet, a salesperson card is required unless the type is 103
                // or 101; the message cites the row's `Sirano`.
                if (P.CrSatici == EH.Evet
                    && fds.fKey.tipi != (FisTip)103
                    && fds.fKey.tipi != (FisTip)101
                    && new SaticiTb(sirket).Getir(rw.SaticiKodu) == null)
                {
                    new frmMBox((F)1, B.Uyari, (M)101, "@1", rw.Sirano).ShowDialog();
                    return false;
                }

                // With `ProjeZorunlu` set to Evet, the project code must be found through
                // `GD.Getir` with 81.
                if (P.ProjeZorunlu == EH.Evet && GD.Getir(81, rw.ProjeKodu) == null)
                {
                    new frmMBox((F)1, B.Uyari, (M)102, "@1", rw.Sirano).ShowDialog();
                    return false;
                }

                // Rows with a `Dovizno` of 0 skip this check; otherwise the row's currency code
                // must equal the account's.
                if (cRw != null && cRw.DovizKodu != rw.DovizKodu && rw.Dovizno != 0)
                {
                    new frmMBox((F)1, B.Uyari, (M)110, "@1", rw.DovizKodu, "@2", cRw.DovizKodu).ShowDialog();
                    return false;
                }

                // The risk check runs only when `BaRisk` returns 0 for this voucher type and the
                // row has a positive `Carino`. Uyari asks the user and stops on No; Durdur shows
                // the message and stops; any other result goes on. Amounts always show with two
                // decimals here, whatever `KurusHane` is.
                if (Fonksiyon.fn.BaRisk(fds.fKey.tipi) == 0)
                {
                    if (cRw != null && rw.Carino > 0)
                    {
                        RiskKontrol rk = new CariTb(sirket).RiskVar(rw.Carino, rw.Tutar);

                        if (rk == RiskKontrol.Uyari)
                        {
                            if (new frmMBox((F)4, (B)2, (M)9, "@1", rw.Tutar.ToString("N2"), "@2", cRw.RiskTutar.ToString("N2")).ShowDialog() == DialogResult.No)
                                return false;
                        }
                        else if (rk == RiskKontrol.Durdur)
                        {
                            new frmMBox((F)1, B.SoruDurdur, (M)38, "@1", rw.Tutar.ToString("N2"), "@2", cRw.RiskTutar.ToString("N2")).ShowDialog();
                            return false;
                        }
                    }
                }
                // For single vouchers, the amount is split by direction: `Tutar` 500 with a
                // `BaTip` of 0 gives `Borc` 500 and `Alacak` 0, and any other `BaTip` gives the
                // reverse. `Dtutar` is split the same way. Bulk saves keep the grid's own debit
                // and credit values.
                if(toplu == false)
                {
                    rw.Borc = rw.BaTip == 0 ? rw.Tutar : 0;
                    rw.Alacak = rw.BaTip == 0 ? 0 : rw.Tutar;
                    rw.Dborc = rw.BaTip == 0 ? rw.Dtutar : 0;
                    rw.Dalacak = rw.BaTip == 0 ? 0 : rw.Dtutar;
                }
            }

            // Reached only when every row has passed; the data set does the actual save with the
            // same flags, and its result is returned.
            return fds.FisKayit(iptal, toplu);
        }
        public void FisTemizle()
        {
            // Clears the key, then removes rows through `BsDetay` one at a time so the bound
            // controls follow each removal; each `RemoveCurrent` lowers `Count` by one until the
            // loop ends at zero.
            fds.fKey.Temizle();
            while (BsDetay.Count != 0)
            {
                BsDetay.MoveFirst();
                BsDetay.RemoveCurrent();
            }
            BsDetay.EndEdit();
            // Empties the table itself, including rows the view no longer lists, such as those
            // that `RemoveCurrent` marked as deleted.
            fds.FisDetayDat.Rows.Clear();
        }
        public int SonFisNo()
        {
            // Both overloads forward to `fds.SonFis`; the flag is passed through unchanged.
            return fds.SonFis();
        }
        public int SonFisNo(bool onceki)
        {
            return fds.SonFis(onceki);
        }
        public FisKey FisKopya(FisKey fKey)
        {
            // `FKeyH` is read before `ShowDialog`, so the caller gets the object the dialog held
            // at construction: changes the dialog makes to that object show through it, but
            // assigning a new key to `FKeyH` does not.
            frmKopyaFis frm = new frmKopyaFis(sirket,fKey);
            FisKey fk = frm.FKeyH;
            frm.ShowDialog();
            return fk;
        }
        /// <summary>
        /// Saves before printing. If the save is refused or cancelled, the dialog is not opened
        /// and false is returned.
        /// </summary>
        public bool FisYazdir(FisKey fisKey, bool toplu = false)
        {
            if (!FisKayit(Iptal.Hayir, toplu))
                return false;
            // The dialog gets the `fisKey` argument rather than `fds.fKey`, and both of its table
            // properties receive the same detail table; the result is true only when the dialog
            // closes with OK.
            frmYazdir frm = new frmYazdir(sirket,fisKey);
            frm.DBaslik = fds.FisDetayDat;
            frm.DDetay = fds.FisDetayDat;   
            return frm.ShowDialog() == DialogResult.OK;
        }
        /// <summary>
        /// Fills the grid column's value list from the definitions for 84 and stores a dictionary
        /// keyed by `refno` in the column's `Tag`. Clearing first keeps repeated calls from
        /// stacking entries, and a duplicate `refno` makes `Dictionary.Add` throw.
        /// </summary>
        public void BelgeYukle(Janus.Windows.GridEX.GridEXColumn cc)
        {
            Dictionary<int, ComboLst> dic = new Dictionary<int, ComboLst>();
            cc.ValueList.Clear();
            foreach (System.Data.DataRow dr in sirket.tanim(84).Rows)
            {
                dic.Add(Fonksiyon.fn.IntX(dr["refno"]), new ComboLst { Refno = Fonksiyon.fn.IntX(dr["refno"]), Kodu = Fonksiyon.fn.StrX(dr["refkodu"]), Adi = dr["aciklama"] });
                cc.ValueList.Add(Fonksiyon.fn.IntX(dr["refno"]), Fonksiyon.fn.StrX(dr["aciklama"]));
            }
            cc.Tag = dic;
        }
        public void KodListe(string key, string proje = "")
        {
            // No grid is passed, so the list is only returned; the returned string then goes to
            // the non-grid `KodEkle` as the code value, together with `proje`.
            string s = KodListe(null, key, proje);
            KodEkle(key, s, proje);
        }
        public string KodListe(GridEX gex, string key, string proje = "")
        {
            // With a grid, the project comes from the current row's `proje_kodu` and overrides the
            // argument; only the `islem_kodu` case uses it.
            proje = gex != null ? Fonksiyon.fn.StrX(gex.GetValue("proje_kodu")) : proje;

            string list = "";

            switch (key)
            {
                case "cari_kodu":
                    // Three voucher types take the personnel list instead of the account list; any
                    // key not listed below leaves the result as an empty string.
                    list = fds.fKey.tipi == (FisTip)181 || fds.fKey.tipi == (FisTip)184 || fds.fKey.tipi == (FisTip)185 ? ls.PersonelListe() : ls.CariListeR(true);
                    break;
                case "kasa_kodu":
                    list = ls.KasaListeR();
                    break;
                case "banka_kodu":
                    list = ls.BankaListeR(true);
                    break;
                case "proje_kodu":
                    list = GD.ProjeListe();
                    break;
                case "gg_kodu":
                    list = ls.GGListe();
                    break;
                case "islem_kodu":
                    list = GD.IslemListe(proje);
                    break;
                case "rapor_kodu":
                    list = GD.RaporListe();
                    break;
                case "satici_kodu":
                    list = ls.SaticiListe(true);
                    break;
                case "yetki_kodu":
                    list = GD.YetkiListe();
                    break;
            }
            // With a grid, the chosen list is passed straight to the grid `KodEkle` for the
            // current row.
            if (gex != null)    
                KodEkle(gex, key, list);
            return list;
        }
        public bool KodEkle(string key, string value, string proje = "")
        {
            // Routes the key to the table's or `GD`'s lookup; an unknown key leaves the result
            // false. A true result with a non-empty value opens the warning, and an empty value
            // never does.
            bool bul = false;
            switch (key)
            {
                case "cari_kodu":
                    bul = fds.FisDetayDat.CariEkle(value);
                    break;
                case "kasa_kodu":
                    bul = fds.FisDetayDat.KasaEkle(value);
                    break;
                case "banka_kodu":
                    bul = fds.FisDetayDat.BankaEkle(value);
                    break;
                case "proje_kodu":
                    bul = GD.ProjeEkle(fds.FisDetayDat, value);
                    break;
                case "gg_kodu":
                    bul = fds.FisDetayDat.GGEkle(value);
                    break;
                case "islem_kodu":
                    bul = GD.IslemEkle(fds.FisDetayDat,proje, value);
                    break;
                case "rapor_kodu":
                    bul = GD.RaporEkle(fds.FisDetayDat, value);
                    break;
                case "satici_kodu":
                    bul = fds.FisDetayDat.SaticiEkle(value);
                    break;
                case "yetki_kodu":
                    bul = GD.YetkiEkle(fds.FisDetayDat, value);
                    break;
            }
            
            if (bul && value.Length > 0)
            {
                frmMBox dlg = new frmMBox((F)0, B.Uyari, (M)17, "@1", value, "@2", key);
                dlg.ShowDialog();
            }

            return bul;
        }

        public bool KodEkle(GridEX gex, string key, object value)
        {
            // Every value is turned into a string with `StrX` before the lookup. `gex.Update` runs
            // for every key, including unknown ones, and the warning follows the same
            // true-and-non-empty rule as the other overload.
            bool bul = false;
            switch (key)
            {
                case "cari_kodu":
                    bul = fds.FisDetayDat.CariEkle(gex,Fonksiyon.fn.StrX(value));
                    break;
                case "kasa_kodu":
                    bul = fds.FisDetayDat.KasaEkle(gex,Fonksiyon.fn.StrX(value));
                    break;
                case "banka_kodu":
                    bul = fds.FisDetayDat.BankaEkle(gex,Fonksiyon.fn.StrX(value));
                    break;
                case "proje_kodu":
                    bul = GD.ProjeEkle(gex,Fonksiyon.fn.StrX(value));
                    break;
                case "islem_kodu":
                    bul = GD.IslemEkle(gex,Fonksiyon.fn.StrX(value));
                    break;
                case "rapor_kodu":
                    bul = GD.RaporEkle(gex,Fonksiyon.fn.StrX(value));
                    break;
                case "gg_kodu":
                    bul = fds.FisDetayDat.GGEkle(gex,Fonksiyon.fn.StrX(value));
                    break;
                case "satici_kodu":
                    bul = fds.FisDetayDat.SaticiEkle(gex,Fonksiyon.fn.StrX(value));
                    break;
                case "yetki_kodu":
                    bul = GD.YetkiEkle(gex,Fonksiyon.fn.StrX(value));
                    break;
            }

            gex.Update();
            if (bul && Fonksiyon.fn.StrX(value).Length > 0)
            {
                frmMBox dlg = new frmMBox((F)0, B.Uyari, (M)17, "@1", value, "@2", key);
                dlg.ShowDialog();
            }

            return bul;
        }

        public void TutarHesapla(string key, BA ba_tip)
        {
            // `key` names the column just edited; its cell is read from the current grid row.
            Janus.Windows.GridEX.GridEXCell value = GridCari.CurrentRow.Cells[key];
            // The foreign-currency path runs only when `dovizno` and `dkur` are both positive, so
            // every division by `dkur` below has a non-zero divisor.
            if (Fonksiyon.fn.IntX(GridCari.GetValue("dovizno")) > 0 && Fonksiyon.fn.DblX(GridCari.GetValue("dkur")) > 0)
            {
                //Dtutar
                if (key == "dovizno" || key == "dkur" || key == "dtutar")
                {
                    // With a rate of 30 and a foreign amount of 10, `tutar` becomes 300; the
                    // chosen side (`borc` for Borc, `alacak` otherwise) gets 300 and its foreign
                    // column gets 10.
                    GridCari.SetValue("tutar", Fonksiyon.fn.DblX(GridCari.GetValue("dkur")) * Fonksiyon.fn.DblX(GridCari.GetValue("dtutar")));
                    GridCari.SetValue(ba_tip == BA.Borc ? "borc" : "alacak", Fonksiyon.fn.DblX(GridCari.GetValue("dkur")) * Fonksiyon.fn.DblX(GridCari.GetValue("dtutar")));
                    GridCari.SetValue(ba_tip == BA.Borc ? "dborc" : "dalacak", Fonksiyon.fn.DblX(GridCari.GetValue("dtutar")));
                }
                else if (key == "dborc") GridCari.SetValue("borc", Fonksiyon.fn.DblX(GridCari.GetValue("dkur")) * Fonksiyon.fn.DblX(value.Value));
                else if (key == "dalacak") GridCari.SetValue("alacak", Fonksiyon.fn.DblX(GridCari.GetValue("dkur")) * Fonksiyon.fn.DblX(value.Value));
                //TL Tutar
                else if (key == "tutar")
                {
                    // Works backwards from the local amount: `tutar` 450 at a rate of 30 gives
                    // `dtutar` 15, the chosen local side 450 and the chosen foreign side 15.
                    GridCari.SetValue("dtutar", Fonksiyon.fn.DblX(value.Value) / Fonksiyon.fn.DblX(GridCari.GetValue("dkur")));
                    GridCari.SetValue(ba_tip == BA.Borc ? "borc" : "alacak", Fonksiyon.fn.DblX(value.Value));
                    GridCari.SetValue(ba_tip == BA.Borc ? "dborc" : "dalacak", Fonksiyon.fn.DblX(value.Value) / Fonksiyon.fn.DblX(GridCari.GetValue("dkur")));
                }
                else if (key == "borc") GridCari.SetValue("dborc", Fonksiyon.fn.DblX(value.Value) / Fonksiyon.fn.DblX(GridCari.GetValue("dkur")));
                else if (key == "alacak") GridCari.SetValue("dalacak", Fonksiyon.fn.DblX(value.Value) / Fonksiyon.fn.DblX(GridCari.GetValue("dkur")));

                // Zeroes the side not chosen by `ba_tip`, in both the local and the foreign
                // columns.
                GridCari.SetValue(ba_tip == BA.Borc ? "alacak" : "borc", 0);
                GridCari.SetValue(ba_tip == BA.Borc ? "dalacak" : "dborc", 0);
            }
            else
            {
                // Without a currency and rate, only an edit of `tutar` moves an amount, copying it
                // to the chosen side; other keys change no amounts.
                if (key == "tutar")
                {
                    GridCari.SetValue(ba_tip == BA.Borc ? "borc" : "alacak",Fonksiyon.fn.DblX(value.Value));
                }
            }

            // Runs on both paths: `ba_tip` is written, and the side not chosen ends at 0 in both
            // its local and its foreign column.
            GridCari.SetValue("ba_tip",ba_tip);
            GridCari.SetValue(ba_tip == BA.Borc ? "alacak" : "borc", 0);
            GridCari.SetValue(ba_tip == BA.Borc ? "dalacak" : "dborc", 0);
        }
    }
}
