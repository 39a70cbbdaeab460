/*
 * Edits, validates and saves a cash voucher whose rows live in the detail table fds.FisDetayDat,
 * reached by the forms through the BsDetay binding source. Either FisBagla overload points BsDetay
 * at that table: the single-entry form binds each control to a column of the current row, and the
 * bulk form binds its grid directly. FisGetir loads rows for a key and YeniFis adds one. FisKayit
 * checks every live row against master records and settings before handing the save to fds.
 * TutarHesapla keeps the amount, foreign amount, debit and credit cells of the GridCari row in
 * step, and the KodListe/KodEkle and Basvuru methods copy looked-up records into the table, a grid
 * or the given controls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using VelroVia;
using Fonksiyon = VelroVia.Fonksiyon;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
    /// <summary>
    /// Holds one voucher's dataset plus the shared lookup helpers ls and gd, all built for the same
    /// Sirket passed to the constructor.
    /// </summary>
    public class KasaFis
    {
        /// <summary>
        /// Has no DataSource until Hazirla or a FisBagla overload runs, so FisKayit and FisTemizle
        /// see Count 0 before that.
        /// </summary>
        public BindingSource BsDetay;
        protected GenelDs gd;
        protected GenelLs ls;
        public GenelDs GD { get { return gd; } set { gd = value; } }
        /// <summary>
        /// Must be set by the caller before TutarHesapla, which reads and writes the current row of
        /// this grid.
        /// </summary>
        public GridEX GridCari { get; set; }
        public KasaFisDs fds;
        protected Sirket sirket;
        /// <summary>
        /// Builds the dataset for fisKey first, because FisGetir, YeniFis and the type checks later
        /// read fds.fKey.
        /// </summary>
        public KasaFis(Sirket sirket, FisKey fisKey)
        {
            this.sirket = sirket;
            fds = new KasaFisDs(sirket, fisKey);
            ls = new GenelLs(sirket);
            gd = new GenelDs(sirket);
            BsDetay = new BindingSource();
            fds.FisDetayDat.Bosalt();
        }

        public void Hazirla()
        {
            BsDetay.DataSource = fds.FisDetayDat;
        }

        /// <summary>
        /// Each binding follows the row that is current in BsDetay. The true argument turns on
        /// formatting so FormatString applies; with P.KurusHane = 2 an amount column gets "N2" and
        /// 1234.5 shows as 1,234.50 under an en-US culture.
        /// </summary>
        public void FisBagla(frmKasaFis f)
        {
            Hazirla();
            f.txtFisNo.DataBindings.Add("Text", BsDetay, "fisno", true);
            f.cmbDurum.DataBindings.Add("SelectedValue", BsDetay, "kilit", true);
            f.dtmFisTarih.DataBindings.Add("Value", BsDetay, "tarih", true);

            // Code boxes carry the record number in Tag and the visible code in Text, so one row
            // keeps both the key and the code.
            f.txtBankaKodu.DataBindings.Add("Tag", BsDetay, "bankano", true);
            f.txtBankaKodu.DataBindings.Add("Text", BsDetay, "banka_kodu", true);
            f.lblBankaAdi.DataBindings.Add("Text", BsDetay, "banka_adi", true);
            f.lblBankaKalan.DataBindings.Add("Text", BsDetay, "kalan", true).FormatString = "N" + P.KurusHane;

            f.txtCariKodu.DataBindings.Add("Tag", BsDetay, "carino", true);
            f.txtCariKodu.DataBindings.Add("Text", BsDetay, "cari_kodu", true);
            f.lblCariUnvani.DataBindings.Add("Text", BsDetay, "cari_unvani", true);
            f.lblCariBakiye.DataBindings.Add("Text", BsDetay, "cbakiye", true).FormatString = "N" + P.KurusHane;

            f.txtSaticiKodu.DataBindings.Add("Tag", BsDetay, "saticino", true);
            f.txtSaticiKodu.DataBindings.Add("Text", BsDetay, "satici_kodu", true);
            f.lblSaticiAdi.DataBindings.Add("Text", BsDetay, "satici_adi", true);

            f.txtKasaKodu.DataBindings.Add("Tag", BsDetay, "kasano", true);
            f.txtKasaKodu.DataBindings.Add("Text", BsDetay, "kasa_kodu", true);
            f.lblKasaAdi.DataBindings.Add("Text", BsDetay, "kasa_adi", true);
            f.lblKasaKalan.DataBindings.Add("Text", BsDetay, "kbakiye", true).FormatString = "N" + P.KurusHane;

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
            // The exchange rate always shows four decimals, whatever P.KurusHane is.
            f.txtDKur.DataBindings.Add("Text", BsDetay, "dkur", true).FormatString = "N4";
            f.txtDTutar.DataBindings.Add("Text", BsDetay, "dtutar", true).FormatString = "N" + P.KurusHane;

            f.lblEkleyen.DataBindings.Add("Tag", BsDetay, "ekleyen", true);
            f.lblEkleyen.DataBindings.Add("Text", BsDetay, "kullanici_adiE", true);
            f.lblEklemeTarih.DataBindings.Add("Text", BsDetay, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", BsDetay, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", BsDetay, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";

            // Document types come from definition table 84, with refno as the stored value and
            // aciklama as the shown text.
            f.cmtBelgeTip.DataSource = sirket.tanim(84);
            f.cmtBelgeTip.DisplayMembers = "aciklama";
            f.cmtBelgeTip.ValueMember = "refno";

            // These lists are dictionaries turned into pair lists, so Key is stored and Value is
            // shown.
            f.cmbDurum.DataSource = MelnolinRapor.sen.Durum().ToList();
            f.cmbDurum.DisplayMember = "Value";
            f.cmbDurum.ValueMember = "Key";

            f.cmbYon.DataSource = MelnolinRapor.sen.GetBA().ToList();
            f.cmbYon.DisplayMember = "Value";
            f.cmbYon.ValueMember = "Key";
            f.cmbProjeEkle.DataSource = MelnolinRapor.sen.GetEH().ToList();
            f.cmbProjeEkle.DisplayMember = "Value";
            f.cmbProjeEkle.ValueMember = "Key";

            f.cmbGGYon.DataSource = MelnolinRapor.sen.GetBA().ToList();
            f.cmbGGYon.DisplayMember = "Value";
            f.cmbGGYon.ValueMember = "Key";
            f.cmbDovizT.DataSource = sirket.doviz();
            f.cmbDovizT.DisplayMember = "doviz_kodu";
            f.cmbDovizT.ValueMember = "dovizno";
            // Only voucher types 221, 222 and 223 let the user change the direction; for any other
            // type the combo stays fixed on the value set next.
            f.cmbYon.Enabled = (int)fds.fKey.tipi == 221 || (int)fds.fKey.tipi == 223 || (int)fds.fKey.tipi == 222;
            // Starts the direction combo on the default value of the ba_tip column rather than on
            // the list's first entry.
            f.cmbYon.SelectedValue = fds.FisDetayDat.Columns["ba_tip"].DefaultValue;

            // The limits only cap typing in these boxes; they are not enforced on values written
            // to the table by other code.
            f.txtFisNo.MaxLength = 7;
            f.txtCariKodu.MaxLength = 20;
            f.txtSaticiKodu.MaxLength = 10;
            f.txtKasaKodu.MaxLength = 10;
            f.txtBankaKodu.MaxLength = 10;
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
        /// key names the cell just edited and ba_tip the side it belongs to. With a currency and a
        /// positive rate, the other columns are derived from the edited one. Example with Borc,
        /// dkur 30, dtutar 10: tutar and borc become 300, dborc becomes 10, and alacak and dalacak
        /// become 0. Editing tutar to 300 with dkur 30 instead gives dtutar and dborc 10.
        /// </summary>
        public void TutarHesapla(string key, BA ba_tip)
        {
            GridEXCell cll = GridCari.CurrentRow.Cells[key];
            // Requiring dkur above 0 keeps the divisions below from dividing by zero. Otherwise
            // the row counts as local currency and only a tutar edit is copied.
            if (Fonksiyon.fn.IntX(GridCari.GetValue("dovizno")) > 0 && Fonksiyon.fn.DblX(GridCari.GetValue("dkur")) > 0)
            {   // Döviz Var            
                if (key == "dkur" || key == "dtutar")
                {
                    // Both the total and the side column are set from rate times foreign amount,
                    // so tutar and borc/alacak stay equal.
                    GridCari.SetValue("tutar", Fonksiyon.fn.DblX(GridCari.GetValue("dkur")) * Fonksiyon.fn.DblX(GridCari.GetValue("dtutar")));
                    GridCari.SetValue(ba_tip == BA.Borc ? "borc" : "alacak", Fonksiyon.fn.DblX(GridCari.GetValue("dkur")) * Fonksiyon.fn.DblX(GridCari.GetValue("dtutar")));
                    GridCari.SetValue(ba_tip == BA.Borc ? "dborc" : "dalacak", Fonksiyon.fn.DblX(GridCari.GetValue("dtutar")));
                }
                else if (key == "dborc")
                    GridCari.SetValue("borc", Fonksiyon.fn.DblX(GridCari.GetValue("dkur")) * Fonksiyon.fn.DblX(cll.Value));
                else if (key == "dalacak")
                    GridCari.SetValue("alacak", Fonksiyon.fn.DblX(GridCari.GetValue("dkur")) * Fonksiyon.fn.DblX(cll.Value));
                else if (key == "tutar")
                {
                    // The reverse direction divides by the rate to get the foreign amount from the
                    // local one.
                    GridCari.SetValue("dtutar", Fonksiyon.fn.DblX(cll.Value) / Fonksiyon.fn.DblX(GridCari.GetValue("dkur")));
                    GridCari.SetValue(ba_tip == BA.Borc ? "borc" : "alacak", Fonksiyon.fn.DblX(cll.Value));
                    GridCari.SetValue(ba_tip == BA.Borc ? "dborc" : "dalacak", Fonksiyon.fn.DblX(cll.Value) / Fonksiyon.fn.DblX(GridCari.GetValue("dkur")));
                }
                else if (key == "borc")
                    GridCari.SetValue("dborc", Fonksiyon.fn.DblX(cll.Value) / Fonksiyon.fn.DblX(GridCari.GetValue("dkur")));
                else if (key == "alacak")
                    GridCari.SetValue("dalacak", Fonksiyon.fn.DblX(cll.Value) / Fonksiyon.fn.DblX(GridCari.GetValue("dkur")));
                GridCari.SetValue(ba_tip == BA.Borc ? "alacak" : "borc", 0);
                GridCari.SetValue(ba_tip == BA.Borc ? "dalacak" : "dborc", 0);
            }
            else if (key == "tutar")
            {   // Yerel Para Birimi De Çalışacak.
                GridCari.SetValue(ba_tip == BA.Borc ? "borc" : "alacak", Fonksiyon.fn.DblX(cll.Value));
            }
            // Whatever key was edited, the row's side is written and the opposite side's local and
            // foreign columns are zeroed, so a row never keeps both a debit and a credit.
            GridCari.SetValue("ba_tip", ba_tip);
            GridCari.SetValue(ba_tip == BA.Borc ? "alacak" : "borc", 0);
            GridCari.SetValue(ba_tip == BA.Borc ? "dalacak" : "dborc", 0);
        }

        /// <summary>
        /// Does nothing when no account has the code cariKodu. The amount is written into the
        /// loaded row's ttutar column first, so BilgiAra can fill it into the template along with
        /// the row's other columns. A false result from SmsKayit shows a not-found message naming
        /// the mobile number.
        /// </summary>
        public void SmsGonder(string cariKodu, string smsMetni, string tutar)
        {
            using (CariTb tbl = new CariTb(sirket))
            {
                tbl.Getir(cariKodu);
                if (tbl.KayitVar)
                {
                    tbl.DataRw["ttutar"] = tutar;
                    smsMetni = Fonksiyon.fn.BilgiAra(smsMetni, tbl.Columns, tbl.DataRw);
                    if (!sirket.SmsKayit(this.fds.fKey.fisno, (int)this.fds.fKey.tipi, smsMetni, tbl.DataRw["telefon_cep"]))
                        new frmMBox(F.Otomatik, B.Hata, M.Bulunamadi, "@1", tbl.DataRw["telefon_cep"], "@2", "Telefon").ShowDialog();
                }
            }
        }

        /// <summary>
        /// Binds the bulk form's grid straight to the table, with no per-field bindings or length
        /// limits besides the voucher number.
        /// </summary>
        public void FisBagla(frmKasaFisToplu frm)
        {
            BsDetay.DataSource = fds.FisDetayDat;
            frm.grdKasa.DataSource = BsDetay;
            frm.txtFisNo.MaxLength = 7;
            frm.cmtDurum.DataSource = MelnolinRapor.sen.Durum().ToList();
            frm.cmtDurum.DisplayMembers = "Value";
            frm.cmtDurum.ValueMember = "Key";
        }

        /// <summary>
        /// Replaces the key in fds before loading, so later type checks and saves use the loaded
        /// voucher. The result is also stored in fds.KayitVar.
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
        /// Fills only fisno from the current key before adding the row, so the key should be set or
        /// loaded first.
        /// </summary>
        public void YeniFis()
        {
            KasaFisRw dr = fds.FisDetayDat.GetNewRow();
            dr["fisno"] = fds.fKey.fisno;
            fds.FisDetayDat.Rows.Add(dr);
        }
        /// <summary>
        /// Returns false and saves nothing if the user declines a confirmation, the voucher is
        /// empty or any row fails a check. Checks run row by row and stop at the first failure, so
        /// rows before it may already have had their debit/credit columns rewritten.
        /// </summary>
        public bool FisKayit(Iptal iptal, bool toplu = false)
        {
            // Pushes pending edits from bound controls into the row first, so the count and checks
            // see the values on screen.
            BsDetay.EndEdit();
            // Cancelling asks for confirmation only when P.IptalOnay is on, and a normal save asks
            // only when P.KayitOnay is on.
            if (iptal == Iptal.Evet && P.IptalOnay == EH.Evet && new frmMBox(F.Iptal, B.Iptal, M.Onay2).ShowDialog() == DialogResult.No)
                return false;
            else if (iptal == Iptal.Hayir && P.KayitOnay == EH.Evet && new frmMBox(F.Onay, B.Soru, M.Onay).ShowDialog() == DialogResult.No)
                return false;
            else if (BsDetay.Count <= 0)
            {
                new frmMBox(F.Duran, B.Hata, M.Hatali1, "@1", "Kasa Fiş").ShowDialog();
                return false;
            }
            else
            {
                foreach (KasaFisRw drw in fds.FisDetayDat.Rows)
                {
                    // Deleted rows are skipped because reading their current field values throws
                    // in ADO.NET; they still reach fds.FisKayit.
                    if (drw.RowState == DataRowState.Deleted)
                    { }
                    else
                    {
                        if (!Ls.DonemDogru(drw.Tarih, true)) return false;
                        if (new KasaTb(sirket).Getir(drw.KasaKodu) == null)
                        {
                            new frmMBox(F.Otomatik, B.Hata, M.Bulunamadi, "@1", drw.KasaKodu, "@2", "Kasa Kart").ShowDialog();
                            return false;
                        }
                        CariRw Cari = new CariTb(sirket).Getir(drw.CariKodu);
                        // An account card is required except for voucher types 221, 223, 226, 227,
                        // 234 and 235.
                        if ((int)fds.fKey.tipi != 227 && (int)fds.fKey.tipi != 226 && (int)fds.fKey.tipi != 223 && (int)fds.fKey.tipi != 234 && (int)fds.fKey.tipi != 235 && (int)fds.fKey.tipi != 221 && Cari == null)
                        {
                            new frmMBox(F.Otomatik, B.Hata, M.Bulunamadi, "@1", drw.CariKodu, "@2", "Cari Kart").ShowDialog();
                            return false;
                        }
                        // A salesperson is required only when P.KsSatici is on, and never for
                        // types 221 and 223.
                        if (P.KsSatici == EH.Evet && (int)fds.fKey.tipi != 223 && (int)fds.fKey.tipi != 221 && new SaticiTb(sirket).Getir(drw.SaticiKodu) == null)
                        {
                            new frmMBox(F.Duran, B.Hata, M.SaticiZorunlu, "@1", drw.Sirano).ShowDialog();
                            return false;
                        }
                        // Project code 81 lookups are checked only when P.ProjeZorunlu is on.
                        if (P.ProjeZorunlu == EH.Evet && GD.Getir(81, drw.ProjeKodu) == null)
                        {
                            new frmMBox(F.Duran, B.Hata, M.ProjeZorunlu, "@1", drw.Sirano).ShowDialog();
                            return false;
                        }
                        // The currency must match the account's only when both an account and a
                        // row currency exist.
                        if (Cari != null && Cari.DovizKodu != drw.DovizKodu && drw.Dovizno != 0)
                        {
                            new frmMBox(F.Duran, B.Hata, M.DovizHatali, "@1", drw.DovizKodu, "@2", Cari.DovizKodu).ShowDialog();
                            return false;
                        }
                        // For rows tied to an application, a positive NakitLimit caps the amount:
                        // with limit 500, a tutar of 600 blocks the save, while a limit of 0 means
                        // no cap.
                        if (drw.Basvuruno > 0)
                        {
                            KisiRw kr = new KisiTb(sirket).Getir(drw.Kisino);
                            if (kr != null && kr.NakitLimit > 0 && kr.NakitLimit < drw.Tutar)
                            {
                                new frmMBox(F.Duran, B.Dikkat, M.LimitAsim, "@1", Fonksiyon.fn.DblX(drw.Tutar).ToString("N2"),
                                    "@2", kr.NakitLimit.ToString("N2")).ShowDialog();
                                return false;
                            }
                        }
                        // The risk check applies only when BaRisk maps the voucher type to Borc
                        // and the row has an account. YA lets the user proceed after a prompt, and
                        // ER stops the save.
                        if (Fonksiyon.fn.BaRisk(fds.fKey.tipi) == BA.Borc && Cari != null && drw.Carino > 0)
                        {   // Riski Kontol Eder. 
                            RiskKontrol RK = new CariTb(sirket).RiskVar(drw.Carino, drw.Tutar);
                            if (RK == RiskKontrol.YA)      // Yetki Alma
                            {
                                if (new frmMBox(F.Sor, B.Uyari, M.RiskVar, "@1", drw.Tutar.ToString("N2"), "@2", Cari.RiskTutar.ToString("N2")).ShowDialog()
                                    == DialogResult.No)
                                    return false;
                            }
                            else if (RK == RiskKontrol.ER)   // Engelle
                            {
                                new frmMBox(F.Duran, B.Dikkat, M.RiskHata, "@1", drw.Tutar.ToString("N2"), "@2", Cari.RiskTutar.ToString("N2")).ShowDialog();
                                return false;
                            }
                        }
                        // In single-entry mode tutar/dtutar are split by BaTip: Borc with tutar
                        // 100 gives borc 100, alacak 0. In bulk mode the row's own debit/credit
                        // values are kept.
                        if (!toplu)
                        {
                            drw.Borc = drw.BaTip == (byte)BA.Borc ? drw.Tutar : 0;
                            drw.Alacak = drw.BaTip == (byte)BA.Borc ? 0 : drw.Tutar;
                            drw.Dborc = drw.BaTip == (byte)BA.Borc ? drw.Dtutar : 0;
                            drw.Dalacak = drw.BaTip == (byte)BA.Borc ? 0 : drw.Dtutar;
                        }
                    }
                }
                return fds.FisKayit(iptal);
            }
        }
        /// <summary>
        /// Resets the key, then removes rows one at a time through BsDetay so bound controls see
        /// each removal, and finally clears any rows left in the table, such as those BsDetay no
        /// longer lists.
        /// </summary>
        public void FisTemizle()
        {
            fds.fKey.Temizle();
            while (BsDetay.Count != 0)
            {
                BsDetay.MoveFirst();
                BsDetay.RemoveCurrent();
            }
            BsDetay.EndEdit();
            fds.FisDetayDat.Rows.Clear();
        }
        /// <summary>
        /// Delegates to the dataset's last-number query; the overload passes onceki through
        /// unchanged.
        /// </summary>
        public int SonFisNo()
        {
            return fds.SonFis();
        }
        public int SonFisNo(bool onceki)
        {
            return fds.SonFis(onceki);
        }

        #region Kategori, Proje Ve İşlem Kodu Metodları
        /// <summary>
        /// Opens the copy dialog for fKey and returns the dialog's FKeyH, which is read before the
        /// dialog is shown.
        /// </summary>
        public FisKey FisKopya(FisKey fKey)
        {
            frmKopyaFis f = new frmKopyaFis(sirket, fKey);
            FisKey fKeyH = f.FKeyH;
            f.ShowDialog();
            return fKeyH;
        }

        /// <summary>
        /// Printing runs only after a successful normal save, so a declined confirmation or failed
        /// check also cancels printing. The same table serves as both header and detail source.
        /// </summary>
        public bool FisYazdir(FisKey fisKey, bool toplu = false)
        {
            if (!FisKayit(Iptal.Hayir, toplu)) return false;
            frmYazdir f = new frmYazdir(sirket, fisKey);
            f.DBaslik = fds.FisDetayDat;
            f.DDetay = fds.FisDetayDat;
            return f.ShowDialog() == DialogResult.OK;
        }

        /// <summary>
        /// Rebuilds the column's value list from definition table 84 and keeps a refno-keyed
        /// dictionary of code and name in the column's Tag. A repeated refno makes Dictionary.Add
        /// throw.
        /// </summary>
        public void BelgeYukle(GridEXColumn cc)
        {
            Dictionary<int, ComboLst> CB = new Dictionary<int, ComboLst>();
            cc.ValueList.Clear();
            foreach (DataRow dr in sirket.tanim(84).Rows)
            {
                CB.Add(Fonksiyon.fn.IntX(dr["refno"]),
                    new ComboLst()
                    {
                        Refno = Fonksiyon.fn.IntX(dr["refno"]),
                        Kodu = Fonksiyon.fn.StrX(dr["refkodu"]),
                        Adi = dr["aciklama"]
                    });
                cc.ValueList.Add(Fonksiyon.fn.IntX(dr["refno"]), Fonksiyon.fn.StrX(dr["aciklama"]));
            }
            cc.Tag = CB;
        }

        /// <summary>
        /// Shows the list for key without a grid, then passes the chosen code to the table-based
        /// KodEkle.
        /// </summary>
        public void KodListe(string key, string proje = "")
        {
            string t = KodListe(null, key, proje);
            KodEkle(key, t, proje);
        }
        /// <summary>
        /// With a grid, the project filter comes from that row's proje_kodu and overrides the proje
        /// argument, and the choice is written into the grid's current row. For voucher types 182
        /// and 186 the account list is personnel. An unknown key returns an empty string.
        /// </summary>
        public string KodListe(GridEX gex, string key, string proje = "")
        {
            proje = gex == null ? proje : Fonksiyon.fn.StrX(gex.GetValue("proje_kodu"));
            string s = "";
            switch (key)
            {
                case "kasa_kodu": s = ls.KasaListeR(); break;
                case "cari_kodu": s = (int)fds.fKey.tipi == 182 || (int)fds.fKey.tipi == 186 ? ls.PersonelListe() : ls.CariListeR(true); break;
                case "banka_kodu": s = ls.BankaListeR(true); break;
                case "proje_kodu": s = GD.ProjeListe(); break;
                case "islem_kodu": s = GD.IslemListe(proje); break;
                case "rapor_kodu": s = GD.RaporListe(); break;
                case "yetki_kodu": s = GD.YetkiListe(); break;
                case "gg_kodu": s = ls.GGListe(); break;
                case "satici_kodu": s = ls.SaticiListe(true); break;
            }
            if (gex != null) KodEkle(gex, key, s);
            return s;
        }
        /// <summary>
        /// Sends the code to the table or gd helper that matches key; an unknown key leaves ok
        /// false.
        /// </summary>
        public bool KodEkle(string key, string value, string proje = "")
        {
            bool ok = false;
            switch (key)
            {
                case "kasa_kodu": ok = fds.FisDetayDat.KasaEkle(value); break;
                case "cari_kodu": ok = fds.FisDetayDat.CariEkle(value); break;
                case "banka_kodu": ok = fds.FisDetayDat.BankaEkle(value); break;
                case "proje_kodu": ok = GD.ProjeEkle(fds.FisDetayDat, value); break;
                case "islem_kodu": ok = GD.IslemEkle(fds.FisDetayDat, proje, value); break;
                case "rapor_kodu": ok = GD.RaporEkle(fds.FisDetayDat, value); break;
                case "yetki_kodu": ok = GD.YetkiEkle(fds.FisDetayDat, value); break;
                case "gg_kodu": ok = fds.FisDetayDat.GGEkle(value); break;
                case "satici_kodu": ok = fds.FisDetayDat.SaticiEkle(value); break;
            }
            if (ok && value.Length > 0) new frmMBox(F.Otomatik, B.Hata, M.Bulunamadi, "@1", value, "@2", key).ShowDialog();
            return ok;
        }
        /// <summary>
        /// Same dispatch as the table version but writes into the grid's current row, then calls
        /// gex.Update so the grid shows the change.
        /// </summary>
        public bool KodEkle(GridEX gex, string key, object value)
        {
            GridEXCellCollection gc = gex.CurrentRow.Cells;
            bool ok = false;
            switch (key)
            {
                case "kasa_kodu": ok = fds.FisDetayDat.KasaEkle(gex, Fonksiyon.fn.StrX(value)); break;
                case "cari_kodu": ok = fds.FisDetayDat.CariEkle(gex, Fonksiyon.fn.StrX(value)); break;
                case "banka_kodu": ok = fds.FisDetayDat.BankaEkle(gex, Fonksiyon.fn.StrX(value)); break;
                case "proje_kodu": ok = GD.ProjeEkle(gex, Fonksiyon.fn.StrX(value)); break;
                case "islem_kodu": ok = GD.IslemEkle(gex, Fonksiyon.fn.StrX(value)); break;
                case "rapor_kodu": ok = GD.RaporEkle(gex, Fonksiyon.fn.StrX(value)); break;
                case "yetki_kodu": ok = GD.YetkiEkle(gex, Fonksiyon.fn.StrX(value)); break;
                case "gg_kodu": ok = fds.FisDetayDat.GGEkle(gex, Fonksiyon.fn.StrX(value)); break;
                case "satici_kodu": ok = fds.FisDetayDat.SaticiEkle(gex, Fonksiyon.fn.StrX(value)); break;
            }
            gex.Update();
            if (ok && Fonksiyon.fn.StrX(value).Length > 0) new frmMBox(F.Otomatik, B.Hata, M.Bulunamadi, "@1", value, "@2", key).ShowDialog();
            return ok;
        }
        #endregion

        /// <summary>
        /// Rejects applications that are missing or whose durum is not 0. It then requires the
        /// current row's date to fall inclusively between yardim_ilk and yardim_son and k_durum_adi
        /// to be in P.KurulKabul. Finally it accepts the first comma-separated reason found in
        /// P.NakdiGrup. Each failure shows its own message and returns false.
        /// </summary>
        public bool BasvuruKontrol(TextBoxX tx, LabelX lbAd, LabelX lbTu, TextBoxX txC, LabelX lbC, DoubleInput txT)
        {
            BasvuruRw dr = new BasvuruTb(sirket).Getir(Fonksiyon.fn.IntX(tx.Text));
            if (dr == null || Fonksiyon.fn.IntX(dr["durum"]) != 0)
            {
                new frmMBox(F.Duran, B.Dur, M.Bilgi67).ShowDialog();
                return false;
            }
            // Needs a current row in BsDetay, because the date is read from it.
            DateTime tarih = Fonksiyon.fn.DtmX(((DataRowView)BsDetay.Current)["tarih"]);
            if (Fonksiyon.fn.DtmX(dr["yardim_ilk"]) <= tarih && tarih <= Fonksiyon.fn.DtmX(dr["yardim_son"]))
            {
                if (P.KurulKabul.Contains(Fonksiyon.fn.StrX(dr["k_durum_adi"])))
                {
                    // Parts are not trimmed, so with b_nedeni "A, B" the second part is " B"
                    // including the space.
                    string[] xx = Fonksiyon.fn.StrX(dr["b_nedeni"]).Split(',');
                    for (int i = 0; i < xx.Length; i++)
                    {
                        if (P.NakdiGrup.Contains(xx[i]))
                            return BasvuruAktar(dr, tx, lbAd, lbTu, txC, lbC, txT);
                    }
                    new frmMBox(F.Duran, B.Bilgi, M.Bilgi64, "@1", tx.Text).ShowDialog();
                    return false;
                }
                else
                {
                    new frmMBox(F.Duran, B.Red, M.Bilgi65, "@1", tx.Text).ShowDialog();
                    return false;
                }
            }
            else
            {
                new frmMBox(F.Duran, B.Tarih, M.Bilgi66, "@1", tx.Text).ShowDialog();
                return false;
            }
        }
        /// <summary>
        /// If the picker leaves bdr null, BasvuruAktar returns false and the controls keep their
        /// values.
        /// </summary>
        public void BasvuruListe(TextBoxX tx, LabelX lbAd, LabelX lbTu, TextBoxX txC, LabelX lbC, DoubleInput txT)
        {
            BasvuruRw bdr = null;
            ls.BasvuruFisListe(ref bdr);
            BasvuruAktar(bdr, tx, lbAd, lbTu, txC, lbC, txT);
        }

        /// <summary>
        /// Copies the application fields into the given controls and skips lbAd, lbTu and the donor
        /// group when null. Passing txC means lbC and txT are also written.
        /// </summary>
        private bool BasvuruAktar(DataRow dr, TextBoxX tx, LabelX lbAd, LabelX lbTu, TextBoxX txC, LabelX lbC, DoubleInput txT)
        {
            if (dr == null) return false;
            tx.Text = Fonksiyon.fn.StrX(dr["basvuruno"]);
            if (lbAd != null)
            {
                lbAd.Tag = Fonksiyon.fn.StrX(dr["kisino"]);
                lbAd.Text = Fonksiyon.fn.StrX(dr["tc_kimlikno"]);
            }
            if (lbTu != null)
            {
                lbTu.Text = Fonksiyon.fn.StrX(dr["adisoyadi"]);
            }
            if (txC != null)
            {
                txC.Tag = dr["carino"];
                txC.Text = Fonksiyon.fn.StrX(dr["bagisci_kodu"]);
                lbC.Text = Fonksiyon.fn.StrX(dr["bagisci_unvani"]);
                txT.Value = Fonksiyon.fn.DblX(dr["nakit_limit"]);
            }
            return true;
        }
    }
}
