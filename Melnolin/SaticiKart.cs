/*
 * Loads, edits and saves a seller card through SaticiKartDs, which holds a seller table and a
 * seller-group table. Two BindingSources expose these tables to a frmSatici form. The usual order
 * is: construct, call SaticiBagla (which runs Hazirla and then binds the controls), call
 * SaticiGetir for a code, and call SaticiKayit to save. The account lookups write their result row
 * into the shared rwKart field and copy its values into a text box and labels.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
    public class SaticiKart
    {
        protected GenelLs ls;
        protected GenelDs gd;
        public SaticiKartDs kartDs;
        public BindingSource Bs;
        public BindingSource BsSaticiGrup;

        private Sirket sirket;
        /// <summary>
        /// Holds whichever row was set last: either the blank seller row added by SaticiGetir or
        /// the account row found by CariKontrol or CariListe. KartRow returns it unchanged, so its
        /// type depends on which call ran last.
        /// </summary>
        private DataRow rwKart;
        public DataRow KartRow
        {
            get { return rwKart; }
        }
        public GenelDs GD
        {
            get { return gd; }
            set { gd = value; }
        }
        public SaticiKart(Sirket sirket, KartKey kartKey)
        {
            this.sirket = sirket;
            kartDs = new SaticiKartDs(sirket, kartKey);
            ls = new GenelLs(sirket);
            gd = new GenelDs(sirket);
            this.Bs = new BindingSource();
            this.BsSaticiGrup = new BindingSource();
        }
        /// <summary>
        /// Puts the code into the dataset key and loads it through SaticiVar. If no seller row
        /// comes back, a new row is appended with satici_kodu prefilled, so the bound controls
        /// still have a current row. The return value is the dataset's KayitVar, not whether a row
        /// was added, and rwKart changes only in the empty case.
        /// </summary>
        public virtual bool SaticiGetir(KartKey kartKey)
        {
            kartDs.kKey.kodu = kartKey.kodu;

            kartDs.SaticiVar();
            if (kartDs.SaticiDat.Rows.Count <= 0)
            {
                rwKart = kartDs.SaticiDat.NewRow();
                rwKart["satici_kodu"] = kartKey.kodu;
                kartDs.SaticiDat.Rows.Add(rwKart);
            }
            return kartDs.KayitVar;
        }
        /// <summary>
        /// Clears the key and the rows of both tables, but the data sources and bindings stay
        /// attached.
        /// </summary>
        public void SaticiTemizle()
        {
            kartDs.kKey.Temizle();
            kartDs.SaticiDat.Rows.Clear();
            kartDs.SaticiGrupDat.Rows.Clear();
        }
        /// <summary>
        /// Runs before any binding, so that both BindingSources point at the emptied tables when
        /// the controls attach to them.
        /// </summary>
        public void Hazirla()
        {
            kartDs.SaticiDat.Bosalt();
            kartDs.SaticiGrupDat.Bosalt();
            Bs.DataSource = kartDs.SaticiDat;
            BsSaticiGrup.DataSource = kartDs.SaticiGrupDat;
        }
        /// <summary>
        /// Binds each form control to a column of Bs and the group grid to BsSaticiGrup. Calling
        /// this twice on the same form makes DataBindings.Add throw, because a property can hold
        /// only one binding.
        /// </summary>
        public void SaticiBagla(frmSatici f)
        {
            Hazirla();
            f.grsStokGrup.DataSource = BsSaticiGrup;
            f.txtSaticiKodu.DataBindings.Add("Text", Bs, "satici_kodu", true);
            f.txtSaticiAdi.DataBindings.Add("Text", Bs, "satici_adi", true);
            f.txtSaticiSoyadi.DataBindings.Add("Text", Bs, "satici_soyadi", true);
            f.txtTCKimlikNo.DataBindings.Add("Text", Bs, "tc_kimlikno", true);
            f.cmtGorevi.DataBindings.Add("Text", Bs, "gorevi", true);
            // The same combo carries two bindings: its Text goes to gorevi and its SelectedValue
            // goes to gorevno.
            f.cmtGorevi.DataBindings.Add("SelectedValue", Bs, "gorevno", true);
            f.cmtDurum.DataBindings.Add("SelectedValue", Bs, "durum", true);
            f.cmtKartTip.DataBindings.Add("SelectedValue", Bs, "kart_tip", true);
            f.cmtSaticiTip.DataBindings.Add("SelectedValue", Bs, "satici_tip", true);

            // Tag holds carino and Text holds cari_kodu; CariAktar writes the same pair straight
            // into a text box.
            f.txtCariKodu.DataBindings.Add("Tag", Bs, "carino", true);
            f.txtCariKodu.DataBindings.Add("Text", Bs, "cari_kodu", true);
            f.lblCariUnvan.DataBindings.Add("Text", Bs, "cari_unvani", true);

            f.txtYetkiKodu.DataBindings.Add("Text", Bs, "yetki_kodu", true);
            f.lblYetkiAdi.DataBindings.Add("Text", Bs, "yetki_adi", true);

            f.txtGrupKod1.DataBindings.Add("Text", Bs, "grup_kodu", true);
            f.lblGrupAdi1.DataBindings.Add("Text", Bs, "grup_adi", true);
            f.txtGrupKod2.DataBindings.Add("Text", Bs, "ozel_kodu", true);
            f.lblGrupAdi2.DataBindings.Add("Text", Bs, "ozel_adi", true);
            f.txtGrupKod3.DataBindings.Add("Text", Bs, "rapor_grup", true);
            f.lblGrupAdi3.DataBindings.Add("Text", Bs, "rapor_grup_adi", true);

            f.dtmGirisTarih.DataBindings.Add("Value", Bs, "giris_tarih", true);
            f.dtmCikisTarih.DataBindings.Add("Value", Bs, "cikis_tarih", true);
            f.txdMaasTutar.DataBindings.Add("Value", Bs, "maas_tutar", true);
            f.txdPrimOran.DataBindings.Add("Value", Bs, "prim_orani", true);
            f.cmtIrsaliyeOnay.DataBindings.Add("SelectedValue", Bs, "irsaliye_onay", true);
            f.cmtOnayGoster.DataBindings.Add("SelectedValue", Bs, "onay_goster", true);
            f.txtSifre.DataBindings.Add("Text", Bs, "yetki", true);

            f.lblEkleyen.DataBindings.Add("Text", Bs, "kullanici_adiE", true);
            // FormatString takes effect only because formatting is enabled by the last argument
            // being true.
            f.lblEklemeTarih.DataBindings.Add("Text", Bs, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", Bs, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", Bs, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";

            // These combos list key/value pairs: Value is shown to the user and Key is written
            // into the bound column.
            f.cmtDurum.DataSource = MelnolinRapor.sen.Durum().ToList();
            f.cmtDurum.DisplayMembers = "Value";
            f.cmtDurum.ValueMember = "Key";

            f.cmtSaticiTip.DataSource = MelnolinRapor.sen.SaticiTip().ToList();
            f.cmtSaticiTip.DisplayMembers = "Value";
            f.cmtSaticiTip.ValueMember = "Key";

            f.cmtKartTip.DataSource = MelnolinRapor.sen.SaticiKartTip().ToList();
            f.cmtKartTip.DisplayMembers = "Value";
            f.cmtKartTip.ValueMember = "Key";

            // Shows the aciklama column and stores refno into gorevno.
            f.cmtGorevi.DataSource = kartDs.sirket.tanim(26);
            f.cmtGorevi.DisplayMembers = "aciklama";
            f.cmtGorevi.ValueMember = "refno";

            f.cmtIrsaliyeOnay.DataSource = MelnolinRapor.sen.GetEH().ToList();
            f.cmtIrsaliyeOnay.DisplayMembers = "Value";
            f.cmtIrsaliyeOnay.ValueMember = "Key";

            f.cmtOnayGoster.DataSource = MelnolinRapor.sen.GetEH().ToList();
            f.cmtOnayGoster.DisplayMembers = "Value";
            f.cmtOnayGoster.ValueMember = "Key";

            // These limits cap only what can be typed into the controls; values set in code are
            // not checked against them.
            f.txtSaticiKodu.MaxLength = 30;
            f.txtSaticiAdi.MaxLength = 20;
            f.txtSaticiSoyadi.MaxLength = 20;
            f.txtCariKodu.MaxLength = 20;
            f.txtTCKimlikNo.MaxLength = 11;
            f.txtYetkiKodu.MaxLength = 10;
            f.txtGrupKod1.MaxLength = 10;
            f.txtGrupKod2.MaxLength = 10;
            f.txtGrupKod3.MaxLength = 10;

            f.txdMaasTutar.MaxValue = 999999;
            f.txdPrimOran.MaxValue = 999;

            f.txtSifre.MaxLength = 20;
        }
        /// <summary>
        /// Looks up the identity number in KimlikTb and disposes the table afterwards. When no
        /// record exists, it shows an error dialog naming the number and returns false.
        /// </summary>
        public bool KimlikKontrol(string tcKimlikno)
        {
            using (KimlikTb tb = new KimlikTb(kartDs.sirket))
            {
                tb.Getir(tcKimlikno);
                if (!tb.KayitVar) new frmMBox(F._02Hata, B._7Tamam, M._17Mevcut, "@1", tcKimlikno, "@2", "TC.Kimlikno").ShowDialog();
                return tb.KayitVar;
            }
        }
        /// <summary>
        /// Returns false without saving when Bs has no rows. EndEdit pushes pending control edits
        /// into both tables before the dataset saves. Any exception is shown in a critical dialog
        /// with its message and stack trace, and the method then returns false.
        /// </summary>
        public bool SaticiKayit(Iptal iptal)
        {
            bool kayit = false;
            if (Bs.Count <= 0) return kayit;
            try
            {
                Bs.EndEdit();
                BsSaticiGrup.EndEdit();
                kayit = kartDs.SaticiKayit(iptal);
            }
            catch (Exception ex)
            {
                new frmMBox(F._01Kritik, B._7Tamam, M._48HataOlustu, "@1", "; Msg:" + ex.Message + "; Stck:" + ex.StackTrace).ShowDialog();
            }
            return kayit;
        }
        public void ListeGoster(Tablo tablo, TextBoxX txt, LabelX lbl, LabelX lbl0)
        {
        }

        /// <summary>
        /// Wraps the value in a throwaway TextBoxX with no labels, so the lookup can run without a
        /// form; rwKart is still updated.
        /// </summary>
        public bool CariKontrol(object st)
        {
            TextBoxX a = new TextBoxX { Text = fn.StrX(st) };
            return CariKontrol(a, null, null);
        }
        public bool CariKontrol(TextBoxX tx, LabelX lbAd, LabelX lbTu)
        {
            rwKart = kartDs.CariKontrol(tx.Text);
            return CariAktar(tx, lbAd, lbTu);
        }
        /// <summary>
        /// Uses the row chosen by ls.CariListe, and discards the success result of CariAktar.
        /// </summary>
        public void CariListe(TextBoxX tx, LabelX lbAd, LabelX lbTu)
        {
            rwKart = ls.CariListe(0);
            CariAktar(tx, lbAd, lbTu);
        }
        /// <summary>
        /// Clears the labels first, so a failed lookup leaves them empty while tx stays untouched.
        /// On success the balance is formatted with N2 in the current culture, for example 1234.5
        /// becomes "1,234.50" under en-US.
        /// </summary>
        private bool CariAktar(TextBoxX tx, LabelX lbAd, LabelX lbTu)
        {
            if (lbAd != null) lbAd.Text = "";
            if (lbTu != null) lbTu.Text = "";
            if (rwKart == null) return false;
            tx.Tag = ((CariRw)rwKart).Carino;
            tx.Text = ((CariRw)rwKart).CariKodu;
            if (lbAd != null) lbAd.Text = ((CariRw)rwKart).CariUnvani;
            if (lbTu != null) lbTu.Text = ((CariRw)rwKart).Bakiye.ToString("N2");
            return true;
        }
    }
}
