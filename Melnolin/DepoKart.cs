/*
 * Edits one warehouse record by binding a form's controls to the single-row table held in a
 * DepoKartDs through a shared BindingSource. The expected sequence is DepoBagla, which calls
 * Hazirla and points Bs at DepoDat, then DepoGetir to load or start a record, then DepoKayit to
 * save it. DepoTemizle resets the key, the binding source and the table between records.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using VelroVia;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using Fonksiyon = VelroVia.Fonksiyon;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
    public class DepoKart
    {
        /// <summary>
        /// Owns the key and the DepoDat table. Bs shows DepoDat only after Hazirla has run.
        /// </summary>
        DepoKartDs kartDs;

        public BindingSource Bs;

        public DepoKart(Sirket sirket, KartKey kartKey)
        {
            kartDs = new DepoKartDs(sirket, kartKey);
            Bs = new BindingSource();
        }

        public bool DepoGetir(KartKey kartKey)
        {
            // The key is copied field by field into the data set's own key, so DepoVar looks up
            // the requested code.
            kartDs.kKey.kodu = kartKey.kodu;
            kartDs.DepoVar();
            DataRow r = null;
            // When nothing was loaded, one new row is added that holds only the requested code, so
            // the bound form always has a current row to edit.
            if (kartDs.DepoDat.Rows.Count == 0)
            {
                r = kartDs.DepoDat.NewRow();
                r["depo_kodu"] = kartKey.kodu;
                kartDs.DepoDat.Rows.Add(r);
            }
            // The return value comes from the data set's KayitVar flag, not from the row count,
            // because a row is present either way after this method.
            return kartDs.KayitVar;
        }

        public void DepoTemizle()
        {
            kartDs.kKey.Temizle();
            Temizle(ref Bs);
            kartDs.DepoDat.Rows.Clear();
        }

        /// <summary>
        /// Removes rows one at a time through the binding source, always from the first position,
        /// until Count reaches zero. EndEdit then closes any pending edit.
        /// </summary>
        private void Temizle(ref BindingSource bs)
        {
            while (bs.Count != 0)
            {
                bs.MoveFirst();
                bs.RemoveCurrent();
            }
            bs.EndEdit();
        }


        public void Hazirla()
        {
            // Bs.DataSource is assigned only here. Until this runs, Bs.Count stays zero and
            // DepoKayit reports that there is no card.
            kartDs.DepoDat.Bosalt();
            Bs.DataSource = kartDs.DepoDat;
        }

        public void DepoBagla(frmDepo f)
        {
            // Binding needs Bs to be attached to DepoDat, so Hazirla runs first.
            Hazirla();

            f.txtDepoKodu.DataBindings.Add("Text", Bs, "depo_kodu", true);
            f.txtDepoAdi.DataBindings.Add("Text", Bs, "depo_adi", true);
            f.txtYetkili.DataBindings.Add("Text", Bs, "yetkili", true);
            f.txtAdres.DataBindings.Add("Text", Bs, "adres", true);

            f.cmbRapor.DataBindings.Add("SelectedValue", Bs, "raporla", true);
            f.txtAciklama.DataBindings.Add("Text", Bs, "aciklama", true);

            f.cmbEksiStok.DataBindings.Add("SelectedValue", Bs, "eksi_stokD", true);

            f.lblEkleyen.DataBindings.Add("Text", Bs, "kullanici_adiE", true);
            // The date and time labels use formatting enabled by the true argument, so they
            // display the given day/month/year time pattern.
            f.lblEklemeTarih.DataBindings.Add("Text", Bs, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", Bs, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", Bs, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";

            f.cmtDurum.DataSource = MelnolinRapor.sen.Durum().ToList();
            f.cmtDurum.DisplayMembers = "Value";
            f.cmtDurum.ValueMember = "Key";

            f.cmbRapor.DataSource = MelnolinRapor.sen.GetEH().ToList();
            f.cmbRapor.DisplayMember = "Value";
            f.cmbRapor.ValueMember = "Key";

            f.cmbEksiStok.DataSource = MelnolinRapor.sen.GetEH().ToList();
            f.cmbEksiStok.DisplayMember = "Value";
            f.cmbEksiStok.ValueMember = "Key";

            // These lengths limit input in the text boxes only. The table and columns are not
            // touched.
            f.txtDepoKodu.MaxLength = 10;
            f.txtDepoAdi.MaxLength = 50;
            f.txtYetkili.MaxLength = 30;
            f.txtAdres.MaxLength = 100;
            f.txtAciklama.MaxLength = 100;
        }

        public bool DepoKayit(Iptal iptal)
        {
            bool bRet = false;

            // No row means either Hazirla was never called or the rows were cleared.
            if (!(Bs.Count > 0))
            {
                new frmMBox(F.HATA, B.TAMAM, M.KART_YOK, "@1", "Depo Kart").ShowDialog();
                return bRet;
            }

            String sDepoKodu = Fonksiyon.fn.StrX(((DataRowView)Bs.Current)["depo_kodu"]);
            if (sDepoKodu.Equals(string.Empty))
            {
                new frmMBox(F.UYARI, B.TAMAM, M.KART_BOS, "@1", sDepoKodu, "@2", "Depo Kart").ShowDialog();
                return bRet;
            }

            try
            {
                // EndEdit writes pending control values into the current row before the data set
                // saves it. A failed save is shown in a dialog and the method returns false.
                Bs.EndEdit();

                bRet = kartDs.DepoKayit(iptal);
            }
            catch (Exception Ex)
            {
                new frmMBox(F.ISTISNA, B.TAMAM, M.KAYIT_HATA, "@1", "; Msg:" + Ex.Message + "; Stck:" + Ex.StackTrace).ShowDialog();
            }

            return bRet;
        }
    }
}
