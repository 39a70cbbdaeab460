/*
 * Drives the header of one leave slip. The constructor builds the lookup helpers and clears the
 * slip. FisBagla then binds the form's controls to the current row of the shared BindingSource Bs
 * and fills the combo lists. FisKayit asks for confirmation as the settings require, validates
 * with IzinGecerli, commits pending edits and saves through the base class; FisYazdir saves before
 * it prints. The KodListe overloads open the pick list chosen by a field key and pass the chosen
 * code to KodEkle, which writes it into the slip or into the grid's current row and reports each
 * value it set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using VelroVia;
using VelroVia.Fonksiyon;
using FT = VelroVia.FisTip;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
    public class IzinFisDetay : K_IzinFis
    {
        /// <summary>
        /// Serves the cari, gg, satici, kasa and banka pick lists in KodListe; GD serves the
        /// project, operation, report and authorization lists.
        /// </summary>
        GenelLs ls;
        public DataRow KartRow { get; private set; }
        /// <summary>
        /// Row count of Bs as text, so an empty source gives the text of 0.
        /// </summary>
        public string SatirAdet { get { return fn.StrX(Bs.Count); } }
        public Dictionary<string, int> Grid { get; set; }
        public GenelDs GD { get; set; }
        public Janus.Windows.GridEX.GridEX GridStok { get; set; }
        public ReceteRw ft { get; set; }

        public IzinFisDetay(Sirket sirket, FisKey fKey)
            : base(sirket, fKey)
        {
            GD = new GenelDs(sirket);
            ls = new GenelLs(sirket);
            Bs = new BindingSource();
            Grid = new Dictionary<string, int>();
            // Calls the base clear, not this class's override, so R is not reset while the object
            // is being built.
            base.FisTemizle();
        }

        public void FisBagla(frmIzinFis f)
        {
            // The parameterless bind runs first; every binding below follows Bs.Current, so moving
            // the position refreshes all of these controls together.
            FisBagla();
            f.grsAciklama.DataSource = AciklamaD;

            f.txtFisNo.DataBindings.Add("Text", Bs, "fisno", true);
            f.cmbDurum.DataBindings.Add("SelectedValue", Bs, "kilit", true);
            f.dtmFisTarih.DataBindings.Add("Value", Bs, "tarih", true);

            // One control carries two bindings: Tag holds the carino key and Text shows cari_kodu.
            f.txtCariKodu.DataBindings.Add("Tag", Bs, "carino", true);
            f.txtCariKodu.DataBindings.Add("Text", Bs, "cari_kodu", true);
            f.lblCariUnvani.DataBindings.Add("Text", Bs, "cari_unvani", true);

            f.cmtBelgeTip.DataBindings.Add("SelectedValue", Bs, "belge_tip", true);
            f.txtBelgeNo.DataBindings.Add("Text", Bs, "belge_no", true);

            f.cmbIzinTip.DataBindings.Add("SelectedValue", Bs, "izin_tip", true);
            f.txtProjeKodu.DataBindings.Add("Text", Bs, "proje_kodu", true);
            f.lblProjeAdi.DataBindings.Add("Text", Bs, "proje_adi", true);
            f.txtIslemKodu.DataBindings.Add("Text", Bs, "islem_kodu", true);
            f.lblIslemAdi.DataBindings.Add("Text", Bs, "islem_adi", true);
            f.txtYetkiKodu.DataBindings.Add("Text", Bs, "yetki_kodu", true);
            f.lblYetkiAdi.DataBindings.Add("Text", Bs, "yetki_adi", true);
            f.txtRaporKodu.DataBindings.Add("Text", Bs, "rapor_kodu", true);
            f.lblRaporAdi.DataBindings.Add("Text", Bs, "rapor_adi", true);
            // The leave start and end are bound by Value, as the slip date is: their day-first text
            // was parsed back in the running culture's date order and did not reach the row.
            f.dtmIzinGTarih.DataBindings.Add("Value", Bs, "izin_gidis", true);
            f.dtmIzinDTarih.DataBindings.Add("Value", Bs, "izin_donus", true);
            f.txtAciklama.DataBindings.Add("Text", Bs, "aciklama", true);
            f.txtIzinSaat.DataBindings.Add("Text", Bs, "izin_saat", true);

            f.lblEkleyen.DataBindings.Add("Tag", Bs, "ekleyen", true);
            f.lblEkleyen.DataBindings.Add("Text", Bs, "kullanici_adiE", true);
            // The format only shapes the displayed text, day first and down to seconds; the label
            // does not write the value back.
            f.lblEklemeTarih.DataBindings.Add("Text", Bs, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", Bs, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", Bs, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";

            // The combos get their lists after their SelectedValue bindings exist; the values are
            // matched on refno or on the pair's Key.
            f.cmtBelgeTip.DataSource = sirket.tanim(84);
            f.cmtBelgeTip.DisplayMembers = "aciklama";
            f.cmtBelgeTip.ValueMember = "refno";

            f.cmbIzinTip.DataSource = MelnolinRapor.sen.GetIzinTip(false).ToList();
            f.cmbIzinTip.DisplayMember = "Value";
            f.cmbIzinTip.ValueMember = "Key";

            f.cmbDurum.DataSource = MelnolinRapor.sen.Durum().ToList();
            f.cmbDurum.DisplayMember = "Value";
            f.cmbDurum.ValueMember = "Key";

            // These limits only cap what can be typed into each box.
            f.txtFisNo.MaxLength = 7;
            f.txtCariKodu.MaxLength = 20;
            f.txtBelgeNo.MaxLength = 20;

            f.txtProjeKodu.MaxLength = 10;
            f.txtYetkiKodu.MaxLength = 10;
            f.txtIslemKodu.MaxLength = 10;
            f.txtRaporKodu.MaxLength = 10;

            f.txtAciklama.MaxLength = 100;
        }
        /// <summary>
        /// Returns true only when the user answers No to the continue question. With detay set,
        /// there is no prompt and the result is false when fis has no pending changes, that is when
        /// GetChanges returns null or an empty set.
        /// </summary>
        public bool FisDevamEt(bool detay = false)
        {
            if (detay)
            {
                if (fis.GetChanges() != null && fis.GetChanges().Rows.Count > 0)
                    return new frmMBox(F.IslemOnay, B.SorEvet, M.FisDevam).ShowDialog() == DialogResult.No;
                else return false;
            }
            return new frmMBox(F.IslemOnay, B.SorEvet, M.FisDevam).ShowDialog() == DialogResult.No;
        }
        public override bool FisGetir()
        {
            return base.FisGetir();
        }
        public override void FisTemizle()
        {
            base.FisTemizle();
            // R is cleared after the base clear, so each new slip starts without the previous row.
            R = null;
        }
        public override bool FisKayit(Iptal ipt)
        {
            // Each confirmation appears only when its setting is Evet. Answering No returns false
            // at once, with no save and no error box.
            if (ipt == Iptal.Iptal && P.IptalOnay == EH.Evet && new frmMBox(F.Iptal, B.IptalVazgec, M.IptalEt).ShowDialog() == DialogResult.No) return false;
            if (ipt == Iptal.Tamam && P.KayitOnay == EH.Evet && new frmMBox(F.Kaydet, B.KaydetVazgec, M.FisKaydet).ShowDialog() == DialogResult.No) return false;

            bool btn = IzinGecerli(ipt).Devam;
            if (btn)
            {
                // EndEdit pushes values still being edited in the controls into the row before the
                // base save reads it.
                Bs.EndEdit();
                btn = base.FisKayit(ipt);
            }
            // The message held in sirket.S is shown when validation or the save fails.
            if (!btn) new frmMBox(sirket.S).ShowDialog();
            return btn;
        }
        public DialogResult FisYazdir()
        {
            if (FisKayit(Iptal.Tamam))
            {
                // The same fis is given as both the header and the detail source of the print.
                var frmYazdir = new frmYazdir(sirket,FK) { DBaslik = fis, DDetay = fis };
                return frmYazdir.ShowDialog();
            }
            // Cancel means the save was declined or failed, so nothing was printed.
            return DialogResult.Cancel;
        }
        public void BelgeSec()
        {
            // The series chooser is opened for this slip's type.
            var frmSeriBelge = new frmSeriBelge(sirket, (int)this.FK.tipi);
            if (frmSeriBelge.ShowDialog() == DialogResult.OK)
            {
                // Earlier edits are committed first, so the new BeginEdit covers only the series
                // and number change.
                Bs.EndEdit();
                DataRowView row = (DataRowView)Bs.Current;
                row.BeginEdit();
                row["belge_seri"] = fn.StrX(frmSeriBelge.BelgeBilgi["belge_seri"]);
                // Runs after belge_seri is set, because it reads the series back from the row to
                // derive the next document number.
                row["belge_no"] = sirket.SeriBelgeNo(FK.tipi, fn.StrX(row["belge_seri"]), "", false);

                // The chosen series is stored under a key built from the slip type.
                XmlSql.VallavexAyarEkle("BelgeSeri", fn.StrX(FK.tipi), row["belge_seri"]);
                row.EndEdit();
            }
        }

        #region << KodListe >>
        public void KodListe(string key, string proje = "")
        {
            // Form variant: with no grid, KodListe only returns the code, and this overload writes
            // it into the slip.
            string kod = KodListe(null, key, proje);
            KodEkle(key, kod, proje);
        }
        public string KodListe(Janus.Windows.GridEX.GridEX gex, string key, string proje = "")
        {
            // With a grid, the project comes from the row's proje_kodu cell, overriding the
            // argument, so the islem list is limited to that row's project.
            proje = gex != null ? fn.StrX(gex.GetValue("proje_kodu")) : proje;
            string kod = "";
            switch (key)
            {
                case "cari_kodu":
                    // On IzinSaha, IzinPersonel and IzinMesai slips, the cari field lists
                    // personnel instead of accounts.
                    if (FK.tipi == FT.IzinSaha || FK.tipi == FT.IzinPersonel || FK.tipi == FT.IzinMesai) kod = ls.PersonelListe();
                    else kod = ls.CariListeR(true);
                    break;
                case "gg_kodu": kod = ls.GGListe(); break;
                case "satici_kodu": kod = ls.SaticiListe(true); break;
                case "kasa_kodu": kod = ls.KasaListeR(); break;
                case "banka_kodu": kod = ls.BankaListeR(true); break;
                case "proje_kodu": kod = GD.ProjeListe(); break;
                case "islem_kodu": kod = GD.IslemListe(proje); break;
                case "rapor_kodu": kod = GD.RaporListe(); break;
                // An unknown key leaves kod empty, and the empty code is still passed to KodEkle.
                case "yetki_kodu": kod = GD.YetkiListe(); break;
            }

            if (gex != null) KodEkle(gex, key, kod);

            return kod;
        }
        public bool KodEkle(string key, string value, string proje = "")
        {
            bool btn = false;
            switch (key)
            {
                case "cari_kodu": btn = fis.CariEkle(value); break;
                case "gg_kodu": btn = fis.GGEkle(value); break;
                case "satici_kodu": btn = fis.SaticiEkle(value); break;
                case "kasa_kodu": btn = fis.KasaEkle(value); break;
                case "banka_kodu": btn = fis.BankaEkle(value); break;
                case "proje_kodu": btn = GD.ProjeEkle(fis, value); break;
                case "islem_kodu": btn = GD.IslemEkle(fis, proje, value); break;
                case "rapor_kodu": btn = GD.RaporEkle(fis, value); break;
                case "yetki_kodu": btn = GD.YetkiEkle(fis, value); break;
            }

            // The message shows only when a value was set and the code is not empty; "@1" and "@2"
            // are replaced by the value and the key.
            if (btn && value.Length > 0) new frmMBox(F.MesajTamam, B.MesajTamam, M.StokAlan, "@1", value, "@2", key).ShowDialog();

            return btn;
        }
        public bool KodEkle(Janus.Windows.GridEX.GridEX gex, string key, object value)
        {
            var cell = gex.CurrentRow.Cells;
            bool btn = false;
            switch (key)
            {
                case "cari_kodu": btn = fis.CariEkle(gex, fn.StrX(value)); break;
                case "gg_kodu": btn = fis.GGEkle(gex, fn.StrX(value)); break;
                case "satici_kodu": btn = fis.SaticiEkle(gex, fn.StrX(value)); break;
                case "kasa_kodu": btn = fis.KasaEkle(gex, fn.StrX(value)); break;
                case "banka_kodu": btn = fis.BankaEkle(gex, fn.StrX(value)); break;
                case "proje_kodu": btn = GD.ProjeEkle(gex, fn.StrX(value)); break;
                case "islem_kodu": btn = GD.IslemEkle(gex, fn.StrX(value)); break;
                case "rapor_kodu": btn = GD.RaporEkle(gex, fn.StrX(value)); break;
                case "yetki_kodu": btn = GD.YetkiEkle(gex, fn.StrX(value)); break;
            }

            // Update commits the cell change before the result is reported.
            gex.Update();
            if (btn && fn.StrX(value).Length > 0) new frmMBox(F.MesajTamam, B.MesajTamam, M.StokAlan, "@1", value, "@2", key).ShowDialog();

            return btn;

        }
        #endregion
    }
}
