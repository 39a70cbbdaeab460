/*
 * Extends K_ArsivFis with the form-facing work for an archive voucher. FisBagla ties the form's
 * controls to BsDetay and the file grid to ArsivD. FisKayit wraps the base save with optional
 * confirmation prompts and a permission check, and FisYazdir saves before opening the print form.
 * The KodListe and KodEkle overloads send a column key (cari_kodu, proje_kodu, islem_kodu,
 * rapor_kodu, yetki_kodu) to the matching list or add call on GenelLs, GenelDs or DetayD. That
 * work goes either against the voucher rows or against a grid's current row. Any other key leaves
 * the list string empty and the add result false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using VelroVia;
using Fonksiyon = VelroVia.Fonksiyon;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
    public class ArsivFis : K_ArsivFis
    {
        private GenelLs ls;

        /// <summary>
        /// Row count of BsDetay, returned as text for display.
        /// </summary>
        public string SatirAdet { get { return Fonksiyon.fn.StrX(BsDetay.Count); } }
        public Dictionary<string, int> Grid { get; set; }
        public GenelDs GD { get; set; }

        public ArsivFis(Sirket sirket, FisKey fKey) : base(sirket, fKey)
        {
            GD = new GenelDs(sirket);
            ls = new GenelLs(sirket);

            Grid = new Dictionary<string, int>();
            // Calls the base clear directly, so this class's FisTemizle override, which also
            // resets R, does not run during construction.
            base.FisTemizle();
        }

        /// <summary>
        /// Binds each form control to a BsDetay column by name, with formatting enabled. Call it
        /// once per form, because DataBindings.Add throws when the same control property is already
        /// bound.
        /// </summary>
        public void FisBagla(frmArsivFis f)
        {
            f.grsDosya.DataSource = ArsivD;
            f.txtFisNo.DataBindings.Add("Text", BsDetay, "fisno", true);
            f.cmbDurum.DataBindings.Add("SelectedValue", BsDetay, "kilit", true);
            f.dtmFisTarih.DataBindings.Add("Value", BsDetay, "tarih", true);
            f.txtCariKodu.DataBindings.Add("Tag", BsDetay, "carino", true);
            f.txtCariKodu.DataBindings.Add("Text", BsDetay, "cari_kodu", true);
            f.lblCariUnvani.DataBindings.Add("Text", BsDetay, "cari_unvani", true);
            f.txtBelge.DataBindings.Add("Tag", BsDetay, "belge_tip", true);
            f.txtBelge.DataBindings.Add("Text", BsDetay, "belge_tipK", true);
            f.lblBelgeA.DataBindings.Add("Text", BsDetay, "belge_tipA", true);
            f.txtBelgeDetay.DataBindings.Add("Tag", BsDetay, "belge_detay", true);
            f.txtBelgeDetay.DataBindings.Add("Text", BsDetay, "belge_detayK", true);
            f.lblBelgeDetayA.DataBindings.Add("Text", BsDetay, "belge_detayA", true);
            f.txtBelgeNo.DataBindings.Add("Text", BsDetay, "belge_no", true);
            f.txtIcerikKonu.DataBindings.Add("Text", BsDetay, "icerik_konu", true);
            f.txtIlgiliKisi.DataBindings.Add("Text", BsDetay, "ilgili_kisi", true);
            f.txtProjeKodu.DataBindings.Add("Text", BsDetay, "proje_kodu", true);
            f.lblProjeAdi.DataBindings.Add("Text", BsDetay, "proje_adi", true);
            f.txtIslemKodu.DataBindings.Add("Text", BsDetay, "islem_kodu", true);
            f.lblIslemAdi.DataBindings.Add("Text", BsDetay, "islem_adi", true);
            f.txtYetkiKodu.DataBindings.Add("Text", BsDetay, "yetki_kodu", true);
            f.lblYetkiAdi.DataBindings.Add("Text", BsDetay, "yetki_adi", true);
            f.txtRaporKodu.DataBindings.Add("Text", BsDetay, "rapor_kodu", true);
            f.lblRaporAdi.DataBindings.Add("Text", BsDetay, "rapor_adi", true);
            f.txtAciklama.DataBindings.Add("Text", BsDetay, "aciklama", true);
            f.txtFisNot.DataBindings.Add("Text", BsDetay, "fis_not", true);
            f.txtDosya.DataBindings.Add("Text", BsDetay, "dosya_no", true);
            // N0 shows miktar as a whole number with group separators, e.g. 1234 as 1,234 under an
            // English culture; tutar and tutar_d use N2 for two decimals.
            f.txtMiktar.DataBindings.Add("Text", BsDetay, "miktar", true).FormatString = "N0";
            f.txtTutar.DataBindings.Add("Text", BsDetay, "tutar", true).FormatString = "N2";
            f.txtTutarD.DataBindings.Add("Text", BsDetay, "tutar_d", true).FormatString = "N2";

            f.lblEkleyen.DataBindings.Add("Tag", BsDetay, "ekleyen", true);
            f.lblEkleyen.DataBindings.Add("Text", BsDetay, "kullanici_adiE", true);
            f.lblEklemeTarih.DataBindings.Add("Text", BsDetay, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", BsDetay, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", BsDetay, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";

            // cmbDurum lists the Durum pairs, showing each Value and writing the Key into the
            // bound kilit column.
            f.cmbDurum.DataSource = MelnolinRapor.sen.Durum().ToList();
            f.cmbDurum.DisplayMember = "Value";
            f.cmbDurum.ValueMember = "Key";

            f.txtFisNo.MaxLength = 7;
            f.txtCariKodu.MaxLength = 20;
            f.txtBelgeNo.MaxLength = 20;
            f.txtBelge.MaxLength = 10;
            f.txtBelgeDetay.MaxLength = 10;
            f.txtIcerikKonu.MaxLength = 50;
            f.txtIlgiliKisi.MaxLength = 50;
            f.txtProjeKodu.MaxLength = 10;
            f.txtYetkiKodu.MaxLength = 10;
            f.txtIslemKodu.MaxLength = 10;
            f.txtRaporKodu.MaxLength = 10;
            f.txtAciklama.MaxLength = 100;
            f.txtFisNot.MaxLength = 200;
            f.txtDosya.MaxLength = 20;
            f.txtMiktar.MaxLength = 7;
            f.txtTutar.MaxLength = 11;
            f.txtTutarD.MaxLength = 11;
        }

        /// <summary>
        /// Returns true when the user answers No to the update question, which tells the caller not
        /// to go on. With detay set, the question is asked only when DetayD has pending changes;
        /// with none, GetChanges is null and it returns false without a prompt.
        /// </summary>
        public bool FisDevamEt(bool detay = false)
        {
            if (detay)
            {
                return DetayD.GetChanges() != null && DetayD.GetChanges().Rows.Count > 0 && new frmMBox(F.Sorular, B.Evet_Hayir, M.Guncellenecek).ShowDialog() == DialogResult.No;
            }
            else
                return new frmMBox(F.Sorular, B.Evet_Hayir, M.Guncellenecek).ShowDialog() == DialogResult.No;
        }

        public override bool FisGetir()
        {
            return base.FisGetir();
        }

        public override void FisTemizle()
        { //Fiş ile islgili her şeyi temizler
            base.FisTemizle();
            R = null;
        }

        /// <summary>
        /// Save order: an optional confirmation, then the permission check, then EndEdit and the
        /// base save. The cancel prompt or the save prompt is asked only when its P setting is
        /// Evet. Answering No returns false with no further message; a failed permission check or
        /// base save shows the message held in sirket.S.
        /// </summary>
        public override bool FisKayit(Iptal ipt)
        {
            if (ipt == Iptal.Evet && P.IptalOnay == EH.Evet && new frmMBox(F.IptalIslem, B.Evet_Hayir, M.Iptal_Edilecek).ShowDialog() == DialogResult.No)
                return false;
            if (ipt == Iptal.Hayır && P.KayitOnay == EH.Evet && new frmMBox(F.Belge, B.Evet_Hayir, M.Kaydedilecek).ShowDialog() == DialogResult.No)
                return false;

            bool ok = IzinGecerli(ipt).Devam;


            if (ok)
            {
                // Commits edits still pending in bound controls into the current row so the base
                // save writes them.
                BsDetay.EndEdit();
                ok = base.FisKayit(ipt);
            }
            if (!ok) new frmMBox(sirket.S).ShowDialog();
            return ok;
        }

        /// <summary>
        /// Saves first and opens the print form only when the save succeeds, otherwise returning
        /// Cancel. DetayD is passed as both header and detail source.
        /// </summary>
        public DialogResult FisYazdir()
        {
            if (FisKayit(Iptal.Hayır))
            {
                frmYazdir frm = new frmYazdir(sirket, FK)
                {
                    DBaslik = DetayD,
                    DDetay = DetayD,
                };
                return frm.ShowDialog();
            }
            return DialogResult.Cancel;
        }

        public void BelgeSec()
        {   /*Seri Forma numarası kadar butonlu panele göre belgeleri seçebilecek*/
            frmSeriBelge frm = new frmSeriBelge(sirket, (int)FK.tipi);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Pending control edits are committed before the current row is edited directly
                // below.
                BsDetay.EndEdit();
                DataRowView dr = (DataRowView)BsDetay.Current;
                dr.BeginEdit();
                dr["belge_seri"] = Fonksiyon.fn.StrX(frm.BelgeBilgi["belge_seri"]);
                // The document number is obtained for the voucher type and the newly chosen
                // series. The series is then stored as a BelgeSeri setting keyed by that type.
                dr["belge_no"] = sirket.SeriBelgeNo(FK.tipi, Fonksiyon.fn.StrX(dr["belge_seri"]));
                XmlSql.VallavexAyarEkle("BelgeSeri", Fonksiyon.fn.StrX(FK.tipi), dr["belge_seri"]);
                dr.EndEdit();
            }
        }

        /// <summary>
        /// Overload without a grid: fetches the list string for key and passes it as the value to
        /// the string KodEkle, with proje carried through.
        /// </summary>
        public void KodListe(string key, string proje = "")
        {
            string innerSql = KodListe(null, key, proje);
            KodEkle(key, innerSql, proje);
        }

        public string KodListe(GridEX gex, string key, string proje = "")
        {
            // With a grid, the project code comes from the grid's current proje_kodu cell and
            // overrides the argument; only the islem_kodu list uses it.
            proje = gex != null ? Fonksiyon.fn.StrX(gex.GetValue("proje_kodu")) : proje;
            string innerSql = "";
            switch (key)
            {
                case "cari_kodu":
                    // For the two Emanet voucher types the account list is the personnel list; all
                    // other types use CariListeR.
                    innerSql = (FK.tipi == FisTip.EmanetGiris || FK.tipi == FisTip.EmanetCikis) ? ls.PersonelListe() : ls.CariListeR();
                    break;
                case "proje_kodu":
                    innerSql = GD.ProjeListe();
                    break;
                case "islem_kodu":
                    innerSql = GD.IslemListe(proje);
                    break;
                case "rapor_kodu":
                    innerSql = GD.RaporListe();
                    break;
                case "yetki_kodu":
                    innerSql = GD.YetkiListe();
                    break;
            }

            // Only the grid overload adds right away; the string overload leaves that to its
            // caller.
            if (gex != null)
                KodEkle(gex, key, innerSql);

            return innerSql;
        }

        public bool KodEkle(string key, string value, string proje = "")
        {
            bool ok = false;

            switch (key)
            {
                case "cari_kodu":
                    ok = DetayD.CariEkle(value);
                    break;
                case "proje_kodu":
                    ok = GD.ProjeEkle(DetayD, value);
                    break;
                case "islem_kodu":
                    ok = GD.IslemEkle(DetayD, proje, value);
                    break;
                case "rapor_kodu":
                    ok = GD.RaporEkle(DetayD, value);
                    break;
                case "yetki_kodu":
                    ok = GD.YetkiEkle(DetayD, value);
                    break;
            }

            if (ok && value.Length > 0)
                new frmMBox(F.Bilgi, B.Tamam, M.EkleYapildi, "@1", value, "@2", key).ShowDialog();

            return ok;
        }

        /// <summary>
        /// Grid counterpart of the string KodEkle: the add calls work against the grid instead of
        /// DetayD, and the value is converted to text with StrX. gex.Update runs whatever the
        /// outcome, before the optional message.
        /// </summary>
        public bool KodEkle(GridEX gex, string key, object value)
        {
            GridEXCellCollection gexRows = gex.CurrentRow.Cells;

            bool ok = false;

            switch (key)
            {
                case "cari_kodu":
                    ok = DetayD.CariEkle(gex, Fonksiyon.fn.StrX(value));
                    break;
                case "proje_kodu":
                    ok = GD.ProjeEkle(gex, Fonksiyon.fn.StrX(value));
                    break;
                case "islem_kodu":
                    ok = GD.IslemEkle(gex, Fonksiyon.fn.StrX(value));
                    break;
                case "rapor_kodu":
                    ok = GD.RaporEkle(gex, Fonksiyon.fn.StrX(value));
                    break;
                case "yetki_kodu":
                    ok = GD.YetkiEkle(gex, Fonksiyon.fn.StrX(value));
                    break;
            }

            gex.Update();

            if (ok && Fonksiyon.fn.StrX(value).Length > 0)
                new frmMBox(F.Bilgi, B.Tamam, M.EkleYapildi, "@1", value, "@2", key).ShowDialog();

            return ok;
        }
    }
}
