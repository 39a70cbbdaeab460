/*
 * Loads one cash account by its code, binds its fields to a cash account form through one
 * BindingSource, and saves it back. KasaBagla must run first, because its call to Hazirla points
 * Bs at the cash table. KasaGetir then fills that table, adding a blank row with the requested
 * code when no record exists. KasaKayit pushes the form's edits into the row before the data set
 * saves it, and KasaTemizle empties the binding, table and key between records.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    public class KasaKart
    {
        private GenelDs gd;

        public GenelDs GD { get { return gd; } set { gd = value; } }
        private KasaKartDs kartDs;
        public BindingSource Bs;

        public KasaKart(Sirket sirket, KartKey kartKey)
        {
            kartDs = new KasaKartDs(sirket, kartKey);
            Bs = new BindingSource();
            gd = new GenelDs(sirket);
        }

        /// <summary>
        /// Loads the account whose code is in kartKey into KasaDat. If nothing is found, a new row
        /// holding only that code is added, so the bound form still has a row to edit. The returned
        /// flag is whatever kartDs.KayitVar holds after the load.
        /// </summary>
        public bool KasaGetir(KartKey kartKey)
        {
            kartDs.kKey.kodu = kartKey.kodu;
            kartDs.KasaVar();

            DataRow satir = null;
            if (kartDs.KasaDat.Rows.Count <= 0)
            {
                satir = kartDs.KasaDat.NewRow();
                satir["kasa_kodu"] = kartKey.kodu;
                kartDs.KasaDat.Rows.Add(satir);
            }
            return kartDs.KayitVar;
        }

        public void KasaTemizle()
        {
            kartDs.kKey.Temizle();
            Temizle(ref Bs);
            kartDs.KasaDat.Rows.Clear();
        }

        /// <summary>
        /// Removes rows through the binding source one at a time, always taking the first, until
        /// none remain; EndEdit then commits any edit left pending.
        /// </summary>
        void Temizle(ref BindingSource bs)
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
            kartDs.KasaDat.Bosalt();
            Bs.DataSource = kartDs.KasaDat;
        }

        public void KasaBagla(frmKasa f)
        {
            Hazirla();
            // Never makes the number label display kasano without writing it back to the row.
            f.lblNo.DataBindings.Add("Text", Bs, "kasano", true, DataSourceUpdateMode.Never);
            f.txtKasaKodu.DataBindings.Add("Text", Bs, "kasa_kodu", true);
            f.txtKasaAdi.DataBindings.Add("Text", Bs, "kasa_adi", true);
            f.cmbDurum.DataBindings.Add("SelectedValue", Bs, "durum", true);
            // The digit count comes from P.KurusHane: with KurusHane 2 the format is N2, so 1234.5
            // shows as 1,234.50 where the culture uses those separators.
            f.lblBorc.DataBindings.Add("Text", Bs, "borc", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblAlacak.DataBindings.Add("Text", Bs, "alacak", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblBakiye.DataBindings.Add("Text", Bs, "bakiye", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtYetkili.DataBindings.Add("Text", Bs, "yetkili", true);
            f.txtAdres.DataBindings.Add("Text", Bs, "adres", true);
            f.txtAciklama.DataBindings.Add("Text", Bs, "aciklama", true);
            f.cmbRapor.DataBindings.Add("SelectedValue", Bs, "raporla", true);
            f.lblEkleyen.DataBindings.Add("Text", Bs, "kullanici_adiE", true);
            f.lblEklemeTarih.DataBindings.Add("Text", Bs, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", Bs, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", Bs, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.cmbDovizT.DataBindings.Add("SelectedValue", Bs, "dovizno", true);
            #region Listeler
            f.cmbDurum.DataSource = VelroVia.MelnolinRapor.sen.Durum().ToList();
            f.cmbDurum.DisplayMember = "Value";
            f.cmbDurum.ValueMember = "Key";
            f.cmbDovizT.DataSource = kartDs.sirket.doviz();
            f.cmbDovizT.DisplayMember = "doviz_kodu";
            f.cmbDovizT.ValueMember = "dovizno";
            f.cmbRapor.DataSource = VelroVia.MelnolinRapor.sen.GetEH().ToList();
            f.cmbRapor.DisplayMember = "Value";
            f.cmbRapor.ValueMember = "Key";
            #endregion Listeler
            f.txtKasaKodu.MaxLength = 10;
            f.txtKasaAdi.MaxLength = 50;
            f.txtYetkili.MaxLength = 30;
            f.txtAdres.MaxLength = 100;
            f.txtAciklama.MaxLength = 100;
        }

        /// <summary>
        /// Returns false without saving, after showing a notice, when no row is bound or the code
        /// is empty. Otherwise EndEdit first pushes the controls' pending values into the row so
        /// the save sees them. Exceptions are shown with message and stack trace and also give
        /// false.
        /// </summary>
        public bool KasaKayit(Iptal iptal)
        {
            bool KBasarili = false;
            if (Bs.Count <= 0)
            {
                new frmMBox(F.UyariS, B.TamamS, M.KayitYok, "@1", "Kasa Kart").ShowDialog();
                return KBasarili;
            }
            string kod = fn.StrX(((DataRowView)Bs.Current)["kasa_kodu"]);
            if (kod.Equals(string.Empty))
            {
                new frmMBox(F.HataS, B.TamamS, M.KayitKaydedilirkenBos, "@1", kod, "@2", "Kasa Kart").ShowDialog();
                return KBasarili;
            }
            try
            {
                Bs.EndEdit();
                KBasarili = kartDs.KasaKayit(iptal);
            }
            catch (Exception e)
            {
                new frmMBox(F.Hata, B.TamamS, M.DuzeltirkenHata, "@1", ("; Msg:" + e.Message + "; Stck:" + e.StackTrace)).ShowDialog();
            }
            return KBasarili;
        }
    }
}
