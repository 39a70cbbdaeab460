/*
 * Links a bank card form to a BankaKartDs data set: one BindingSource carries the bank row and
 * another carries its rate table. The expected order is as follows. BankaBagla runs once per form,
 * calling Hazirla to attach the tables and then binding every control. BankaGetir loads a card by
 * code, BankaKayit pushes pending edits and saves through the data set, and BankaTemizle empties
 * key, bindings and tables before the next card.
 */
using System;
using System.Data;
using System.Windows.Forms;
using VelroVia;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Linq;
using VelroVia.Fonksiyon;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
    public class BankaKart
    {
        private GenelDs gd;
        private BankaKartDs kartDs;
        public GenelDs GD
        {
            get { return gd; }
            set { gd = value; }
        }
        /// <summary>
        /// Bs feeds the single-card controls, and BsOran feeds the rate grid.
        /// </summary>
        public BindingSource Bs, BsOran;
        public BankaKart(Sirket sirket, KartKey kartKey)
        {
            kartDs = new BankaKartDs(sirket, kartKey);
            gd = new GenelDs(sirket);
            Bs = new BindingSource();
            BsOran = new BindingSource();
        }
        /// <summary>
        /// The shared key is updated before loading. If the lookup yields no row, a blank row
        /// holding the requested code is added, so the form still has something to bind to. For
        /// example, code "B01" not found leaves one new row with banka_kodu "B01".
        /// </summary>
        public bool BankaGetir(KartKey kartKey)
        {
            kartDs.kKey.kodu = kartKey.kodu;
            kartDs.BankaVar();
            DataRow dr =null;
            if (!(kartDs.BankaDat.Rows.Count > 0))
            {
                dr = kartDs.BankaDat.NewRow();
                dr["banka_kodu"] = kartKey.kodu;
                kartDs.BankaDat.Rows.Add(dr);
            }
            return kartDs.KayitVar;
        }
        public void BankaTemizle()
        {
            kartDs.kKey.Temizle();
            // Rows go out through each binding source first, then the underlying table is cleared.
            Temizle(ref Bs);
            kartDs.BankaDat.Rows.Clear();
            Temizle(ref BsOran);
            kartDs.BankaOranDat.Rows.Clear();
        }

        /// <summary>
        /// Removes the first item repeatedly until the count reaches zero, then EndEdit commits any
        /// edit left open.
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
        /// <summary>
        /// Must run before any control binding in BankaBagla, since the binding sources only get
        /// their data tables here.
        /// </summary>
        public void Hazirla()
        {
            kartDs.BankaDat.Bosalt();
            kartDs.BankaOranDat.Bosalt();

            Bs.DataSource = kartDs.BankaDat;
            BsOran.DataSource = kartDs.BankaOranDat;
        }

        /// <summary>
        /// WinForms throws if the same control property is bound twice, so this runs only once per
        /// form instance.
        /// </summary>
        public void BankaBagla(frmBanka f)
        {
            Hazirla();
            f.grdOran.DataSource = BsOran;
            // Update mode Never makes the label display-only: bankano is never written back from
            // it.
            f.lblNo.DataBindings.Add("Text", Bs, "bankano", true, DataSourceUpdateMode.Never);
            f.txtBankaKodu.DataBindings.Add("Text", Bs, "banka_kodu", true);
            f.txtBankaAdi.DataBindings.Add("Text", Bs, "banka_adi", true);
            // The format string is "N" plus the configured decimal count. With KurusHane 2, a
            // value of 1234.5 is shown as 1,234.50, with separators following the current culture.
            f.lblBorc.DataBindings.Add("Text", Bs, "yatirilan", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblAlacak.DataBindings.Add("Text", Bs, "cekilen", true).FormatString = "N" + P.KurusHane.ToString();
            f.lblBakiye.DataBindings.Add("Text", Bs, "kalan", true).FormatString = "N" + P.KurusHane.ToString();
            f.cmbDurum.DataBindings.Add("SelectedValue", Bs, "durum", true);
            f.cmbKartTip.DataBindings.Add("SelectedValue", Bs, "kart_tip", true);
            f.cmbHesapTip.DataBindings.Add("SelectedValue", Bs, "banka_tip", true);
            f.txtYetkiKodu.DataBindings.Add("Text", Bs, "yetki_kodu", true);
            f.lblYetkiAdi.DataBindings.Add("Text", Bs, "yetki_adi", true);
            f.txtIbanNo.DataBindings.Add("Text", Bs, "iban_no", true);
            f.txtSubeNo.DataBindings.Add("Text", Bs, "sube_no", true);
            f.txtSubeAdi.DataBindings.Add("Text", Bs, "sube_adi", true);
            f.txtHesapAdi.DataBindings.Add("Text", Bs, "hesap_adi", true);
            f.txtHesapNo.DataBindings.Add("Text", Bs, "hesap_no", true);
            // Each lookup box stores the record number in Tag and the visible code in Text. The
            // same pairing is used for country, province and district.
            f.txtHesapTur.DataBindings.Add("Tag", Bs, "hesap_turno", true);
            f.txtHesapTur.DataBindings.Add("Text", Bs, "hesap_tur_kodu", true);
            f.lblHesapTurAdi.DataBindings.Add("Text", Bs, "hesap_tur_adi", true);
            f.txtSonCekNo.DataBindings.Add("Text", Bs, "son_cekno", true);
            f.txtUlke.DataBindings.Add("Text", Bs, "ulke_kodu", true);
            f.txtUlke.DataBindings.Add("Tag", Bs, "ulkeno", true);
            f.lblUlkeAdi.DataBindings.Add("Text", Bs, "ulke", true);
            f.txtIl.DataBindings.Add("Text", Bs, "il_kodu", true);
            f.txtIl.DataBindings.Add("Tag", Bs, "ilno", true);
            f.lblIlAdi.DataBindings.Add("Text", Bs, "il", true);
            f.txtIlce.DataBindings.Add("Text", Bs, "ilce_kodu", true);
            f.txtIlce.DataBindings.Add("Tag", Bs, "ilceno", true);
            f.lblIlceAdi.DataBindings.Add("Text", Bs, "ilce", true);
            f.mxtTelefon1.DataBindings.Add("Text", Bs, "telefon", true);
            f.mxtFaks.DataBindings.Add("Text", Bs, "faks", true);
            f.txtEposta.DataBindings.Add("Text", Bs, "eposta", true);
            f.txtWeb.DataBindings.Add("Text", Bs, "web", true);
            f.cmbRapor.DataBindings.Add("SelectedValue", Bs, "raporla", true);
            f.txtAciklama.DataBindings.Add("Text", Bs, "aciklama", true);
            f.txtHesapGun.DataBindings.Add("Text", Bs, "hesap_gun", true);
            f.txtBankaID.DataBindings.Add("Text", Bs, "banka_id", true);
            f.txtKrediLimit.DataBindings.Add("Text", Bs, "kredi_tutar", true).FormatString = "N" + P.KurusHane.ToString();
            f.cmbDovizT.DataBindings.Add("SelectedValue", Bs, "dovizno", true);
            f.lblEkleyen.DataBindings.Add("Text", Bs, "kullanici_adiE", true);
            f.lblEklemeTarih.DataBindings.Add("Text", Bs, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", Bs, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", Bs, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";

            // Each combo shows Value and writes Key into the bound column through SelectedValue.
            // ToList gives the IList that DataSource needs.
            f.cmbDurum.DataSource = MelnolinRapor.sen.Durum().ToList();
            f.cmbDurum.DisplayMember = "Value";
            f.cmbDurum.ValueMember = "Key";

            f.cmbKartTip.DataSource = MelnolinRapor.sen.BankaKartTip().ToList();
            f.cmbKartTip.DisplayMember = "Value";
            f.cmbKartTip.ValueMember = "Key";

            f.cmbHesapTip.DataSource = MelnolinRapor.sen.GetBankTip().ToList();
            f.cmbHesapTip.DisplayMember = "Value";
            f.cmbHesapTip.ValueMember = "Key";

            // The currency combo shows doviz_kodu and stores dovizno.
            f.cmbDovizT.DataSource = kartDs.sirket.doviz();
            f.cmbDovizT.DisplayMember = "doviz_kodu";
            f.cmbDovizT.ValueMember = "dovizno";

            f.cmbRapor.DataSource = MelnolinRapor.sen.GetEH().ToList();
            f.cmbRapor.DisplayMember = "Value";
            f.cmbRapor.ValueMember = "Key";

            // MaxLength caps the characters a user can type into each box.
            f.txtBankaKodu.MaxLength = 10;
            f.txtBankaAdi.MaxLength = 50;
            f.txtYetkiKodu.MaxLength = 10;



            f.txtUlke.MaxLength = 10;
            f.txtIl.MaxLength = 10;
            f.txtIlce.MaxLength = 10;


            f.txtIbanNo.MaxLength = 26;
            f.txtSubeNo.MaxLength = 10;
            f.txtSubeAdi.MaxLength = 30;
            f.txtHesapAdi.MaxLength = 50;
            f.txtHesapNo.MaxLength = 20;
            f.txtHesapTur.MaxLength = 10;
            f.txtSonCekNo.MaxLength = 20;
            f.txtEposta.MaxLength = 50;
            f.txtWeb.MaxLength = 50;
            f.txtAciklama.MaxLength = 200;
            f.txtHesapGun.MaxLength = 3;


            f.txtKrediLimit.MaxLength = 7;
        }
        public string KodAl()
        {
            // The value comes from the bank table's SonKod.
            return kartDs.BankaDat.SonKod();

        }

        /// <summary>
        /// Returns false without saving when there is no current row or the code is empty. A blank
        /// banka_kodu, for example, shows a warning naming "Banka Kart" and stops there.
        /// </summary>
        public bool BankaKayit(Iptal iptal)
        {
            bool ok = false;

            if (!(Bs.Count > 0))
            {
                new frmMBox(F.Uyari,B.Uyari, M.KayitKaydedilmedi , "@1","Banka Kart").ShowDialog();
                return ok;
            }

            // The current row's code is read through fn.StrX before the empty-string check.
            string CariKod = fn.StrX(((DataRowView)Bs.Current)["banka_kodu"]);
            if (CariKod.Equals(string.Empty))
            {
                new frmMBox(F.Bilgi,B.Uyari, M.KayitKodeYukseltilemedi , "@1",CariKod,"@2","Banka Kart").ShowDialog();
                return ok;
            }

            try
            {
                // EndEdit on both sources pushes pending control edits into the DataRows, so the
                // save sees them.
                Bs.EndEdit();
                BsOran.EndEdit();
                ok = kartDs.BankaKayit(iptal);
            }
            catch (Exception ex)
            {
                // Exceptions from the save are shown in a dialog instead of propagating, and ok
                // stays false.
                new frmMBox(F.Kayit, B.Xmark, M.BelirlenemeyenHata, "@1", "; Msg:" + ex.Message + "; Stck:" + ex.StackTrace).ShowDialog();
            }
            return ok;
        }
    }
}
