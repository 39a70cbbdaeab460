/*
 * Links a frmBagisci form to one card's dataset, so that editing on the form writes straight into
 * the card's tables. BagisciBagla points four BindingSources at the card's main, address, note and
 * archive tables. It then binds the form's grids and controls to those sources, fills the
 * selection lists and caps the text lengths. CariGetir passes the loading step to the base class
 * and turns the dataset's KayitVar flag into its result. Because every control is bound to the
 * card's BindingSources, the form follows whatever row those sources are positioned on.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using VelroVia;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
    /// <summary>
    /// A CariKart whose main table gives new rows a kart_tip of CaKartTip.Bagisci, which
    /// BagisciBagla sets up.
    /// </summary>
    public class BagisciKart : CariKart
    {

        /// <summary>
        /// Passes the company and key to CariKart unchanged and adds no state of its own.
        /// </summary>
        public BagisciKart(Sirket sirket, KartKey kKey)
            : base(sirket, kKey)
        { }

        /// <summary>
        /// Must be called once for each form instance, because every call adds new Binding objects
        /// to the controls' DataBindings. WinForms throws if a second binding targets the same
        /// property of a control.
        /// </summary>
        public void BagisciBagla(frmBagisci f)
        {
            kartDs.CariDat.Bosalt();
            // A DataColumn.DefaultValue fills kart_tip on every row added to CariDat from now on,
            // unless the row sets the column itself. Rows created through Bs.AddNew therefore come
            // out as CaKartTip.Bagisci.
            kartDs.CariDat.Columns["kart_tip"].DefaultValue = CaKartTip.Bagisci;
            kartDs.AdresDat.Bosalt();
            kartDs.AciklamaDat.Bosalt();
            kartDs.ArsivDat.Bosalt();

            // The grids below bind to these BindingSources rather than to the tables. Selecting a
            // row in the address grid therefore moves BsAdres, and the address text boxes bound to
            // BsAdres follow that same row.
            this.Bs.DataSource = kartDs.CariDat;
            this.BsAdres.DataSource = kartDs.AdresDat;
            this.BsAciklama.DataSource = kartDs.AciklamaDat;
            this.BsArsiv.DataSource = kartDs.ArsivDat;

            f.grsAdres.DataSource = this.BsAdres;
            f.grsAciklama.DataSource = this.BsAciklama;
            f.grsDosya.DataSource = this.BsArsiv;

            //kart
            f.lblNo.DataBindings.Add("Text", this.Bs, "carino", true, DataSourceUpdateMode.Never);
            // formattingEnabled is true on these bindings, so edits are parsed back into the
            // column's type. Unlike the carino label above, they use the default update mode and
            // write to the row when the control validates.
            f.txtCariKodu.DataBindings.Add("Text", this.Bs, "cari_kodu", true);
            f.txtCariUnvani.DataBindings.Add("Text", this.Bs, "cari_unvani", true);
            // The currency format takes its decimal count from P.KurusHane. If KurusHane is 2, the
            // string is "C2", so 1234.5 shows as 1,234.50 in the current culture's currency form.
            // FormatString only has an effect because formattingEnabled is true.
            f.lblBorc.DataBindings.Add("Text", this.Bs, "borc", true).FormatString = "C" + P.KurusHane;
            f.lblAlacak.DataBindings.Add("Text", this.Bs, "alacak", true).FormatString = "C" + P.KurusHane;
            f.lblBakiye.DataBindings.Add("Text", this.Bs, "bakiye", true).FormatString = "C" + P.KurusHane;
            f.lblEkleyen.DataBindings.Add("Text", this.Bs, "kullanici_adiE", true);
            f.lblEklemeTarih.DataBindings.Add("Text", this.Bs, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", this.Bs, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", this.Bs, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";

            // These SelectedValue bindings are created before the combos get their DataSource and
            // ValueMember further down. The stored column value matches list items only once those
            // lists are assigned.
            f.cmtDurum.DataBindings.Add("SelectedValue", this.Bs, "durum", true);
            f.txtYetkili.DataBindings.Add("Text", this.Bs, "yetkili", true);
            f.txtYetkiliTanim.DataBindings.Add("Text", this.Bs, "yetkili_tanim", true);
            f.txtTCKimlikNo.DataBindings.Add("Text", this.Bs, "tc_kimlikno", true);

            f.cmtCariTip.DataBindings.Add("SelectedValue", this.Bs, "cari_tip", true);
            f.cmtKartTip.DataBindings.Add("SelectedValue", this.Bs, "kart_tip", true);
            f.cmbIhbar.DataBindings.Add("SelectedValue", this.Bs, "ihbarno", true);

            f.cmtAlisFiyat.DataBindings.Add("SelectedValue", this.Bs, "alis_fiyatno", true);
            f.cmtSatisFiyat.DataBindings.Add("SelectedValue", this.Bs, "satis_fiyatno", true);

            // Group codes 1 and 2 keep the numeric key (grupno, ozelno) in Tag and the code in
            // Text on the same box, with the name in the matching label. Codes 3 to 6 bind only
            // Text and the label.
            f.txtGrupKod1.DataBindings.Add("Tag", this.Bs, "grupno", true);
            f.txtGrupKod1.DataBindings.Add("Text", this.Bs, "grup_koduC", true);
            f.lblGrupAdi1.DataBindings.Add("Text", this.Bs, "grup_adiC", true);
            f.txtGrupKod2.DataBindings.Add("Tag", this.Bs, "ozelno", true);
            f.txtGrupKod2.DataBindings.Add("Text", this.Bs, "ozel_koduC", true);
            f.lblGrupAdi2.DataBindings.Add("Text", this.Bs, "ozel_adiC", true);
            f.txtGrupKod3.DataBindings.Add("Text", this.Bs, "rapor_grupC", true);
            f.lblGrupAdi3.DataBindings.Add("Text", this.Bs, "rapor_grup_adiC", true);
            f.txtGrupKod4.DataBindings.Add("Text", this.Bs, "ana_grupC", true);
            f.lblGrupAdi4.DataBindings.Add("Text", this.Bs, "ana_grup_adiC", true);
            f.txtGrupKod5.DataBindings.Add("Text", this.Bs, "tali_grupC", true);
            f.lblGrupAdi5.DataBindings.Add("Text", this.Bs, "tali_grup_adiC", true);
            f.txtGrupKod6.DataBindings.Add("Text", this.Bs, "alt_grupC", true);
            f.lblGrupAdi6.DataBindings.Add("Text", this.Bs, "alt_grup_adiC", true);

            f.txtAlisOdm.DataBindings.Add("Text", this.Bs, "alis_odm", true);
            f.txtSatisOdm.DataBindings.Add("Text", this.Bs, "satis_odm", true);

            f.cmtRiskKontrol.DataBindings.Add("SelectedValue", this.Bs, "risk_kontrol", true);
            f.txtRiskLimit.DataBindings.Add("Text", this.Bs, "risk_tutar", true);

            // Tag is bound to rut_gunu and ziyaret_gunu, while the item captions are added at the
            // end of this method from GunSec(127).
            f.itmRut.DataBindings.Add("Tag", this.Bs, "rut_gunu", true);
            f.itmZiyaret.DataBindings.Add("Tag", this.Bs, "ziyaret_gunu", true);
            f.txtFListKodu.DataBindings.Add("Tag", this.Bs, "flistno", true);
            f.txtFListKodu.DataBindings.Add("Text", this.Bs, "flist_kodu", true);
            f.lblFListAdi.DataBindings.Add("Text", this.Bs, "flist_adi", true);

            f.txtIskonto.DataBindings.Add("Text", this.Bs, "satis_isk", true);
            f.txtAciklama.DataBindings.Add("Text", this.Bs, "aciklama", true);

            // Bayi and reference codes follow the same Tag-key, Text-code, label-name pattern as
            // the group codes, using ust_carino and ref_carino as keys.
            f.txtBayiKodu.DataBindings.Add("Tag", this.Bs, "ust_carino", true);
            f.txtBayiKodu.DataBindings.Add("Text", this.Bs, "bayi_kodu", true);
            f.lblBayiAdiSoyadi.DataBindings.Add("Text", this.Bs, "bayi_unvani", true);
            f.txtRefKodu.DataBindings.Add("Tag", this.Bs, "ref_carino", true);
            f.txtRefKodu.DataBindings.Add("Text", this.Bs, "ref_kodu", true);
            f.lblRefAdiSoyadi.DataBindings.Add("Text", this.Bs, "ref_unvani", true);

            f.cmbDovizT.DataBindings.Add("SelectedValue", this.Bs, "dovizno", true);

            f.txtVergiDaire.DataBindings.Add("Text", this.Bs, "vergi_daire", true);
            f.txtVergiNo.DataBindings.Add("Text", this.Bs, "vergi_no", true);

            //adres
            f.txtBarkodu.DataBindings.Add("Text", this.BsAdres, "barkodu", true);
            // All address controls bind to BsAdres, so they show the address row that is current
            // in grsAdres.
            f.txtSorumlu.DataBindings.Add("Text", this.BsAdres, "sorumlu", true);
            // Each phone combo binds two columns: the typed or shown text goes to aitlik_*, and
            // the chosen list key goes to aitno_*.
            f.cmtTelefon1.DataBindings.Add("Text", this.BsAdres, "aitlik_is", true);
            f.cmtTelefon1.DataBindings.Add("SelectedValue", this.BsAdres, "aitno_is", true);
            f.cmtTelefon2.DataBindings.Add("Text", this.BsAdres, "aitlik_cep", true);
            f.cmtTelefon2.DataBindings.Add("SelectedValue", this.BsAdres, "aitno_cep", true);
            f.cmtTelefon3.DataBindings.Add("Text", this.BsAdres, "aitlik_ev", true);
            f.cmtTelefon3.DataBindings.Add("SelectedValue", this.BsAdres, "aitno_ev", true);

            // Each place level (country, province, district, neighbourhood, quarter) binds its
            // code to Text, its key to Tag and its name to a label.
            f.txtUlke.DataBindings.Add("Text", this.BsAdres, "ulke_kodu", true);
            f.txtUlke.DataBindings.Add("Tag", this.BsAdres, "ulkeno", true);
            f.lblUlkeAdi.DataBindings.Add("Text", this.BsAdres, "ulke", true);
            f.txtIl.DataBindings.Add("Text", this.BsAdres, "il_kodu", true);
            f.txtIl.DataBindings.Add("Tag", this.BsAdres, "ilno", true);
            f.lblIlAdi.DataBindings.Add("Text", this.BsAdres, "il", true);
            f.txtIlce.DataBindings.Add("Text", this.BsAdres, "ilce_kodu", true);
            f.txtIlce.DataBindings.Add("Tag", this.BsAdres, "ilceno", true);
            f.lblIlceAdi.DataBindings.Add("Text", this.BsAdres, "ilce", true);
            f.txtSemt.DataBindings.Add("Text", this.BsAdres, "semt_kodu", true);
            f.txtSemt.DataBindings.Add("Tag", this.BsAdres, "semtno", true);
            f.lblSemtAdi.DataBindings.Add("Text", this.BsAdres, "semt", true);
            f.txtMahalle.DataBindings.Add("Text", this.BsAdres, "mahalle_kodu", true);
            f.txtMahalle.DataBindings.Add("Tag", this.BsAdres, "mahalleno", true);
            f.lblMahalleAdi.DataBindings.Add("Text", this.BsAdres, "mahalle", true);
            f.txtCadde.DataBindings.Add("Text", this.BsAdres, "cadde", true);
            f.txtSokak.DataBindings.Add("Text", this.BsAdres, "sokak", true);
            f.txtSite.DataBindings.Add("Text", this.BsAdres, "site", true);
            f.txtBina.DataBindings.Add("Text", this.BsAdres, "binano", true);
            f.txtPostaKodu.DataBindings.Add("Text", this.BsAdres, "posta_kodu", true);
            f.txtEposta.DataBindings.Add("Text", this.BsAdres, "eposta", true);
            f.txtWeb.DataBindings.Add("Text", this.BsAdres, "web", true);
            f.txtAdres1.DataBindings.Add("Text", this.BsAdres, "adres1", true);
            f.txtAdres2.DataBindings.Add("Text", this.BsAdres, "adres2", true);

            // The masked phone boxes hold the numbers themselves, while cmtTelefon1-3 above hold
            // each number's type.
            f.mxtTelefon1.DataBindings.Add("Text", this.BsAdres, "telefon_is", true);
            f.mxtTelefon2.DataBindings.Add("Text", this.BsAdres, "telefon_cep", true);
            f.mxtTelefon3.DataBindings.Add("Text", this.BsAdres, "telefon_ev", true);

            //combo
            f.cmbDovizT.DataSource = kartDs.sirket.doviz();
            // The currency list is shown by doviz_kodu and stores dovizno, which is the column
            // bound at cmbDovizT's SelectedValue.
            f.cmbDovizT.DisplayMember = "doviz_kodu";
            f.cmbDovizT.ValueMember = "dovizno";

            // ToList turns the sequence into an IList, which a combo DataSource needs. "Value" is
            // the text shown and "Key" is the value stored in durum.
            f.cmtDurum.DataSource = MelnolinRapor.sen.Durum().ToList();
            f.cmtDurum.DisplayMembers = "Value";
            f.cmtDurum.ValueMember = "Key";

            f.cmtCariTip.DataSource = MelnolinRapor.sen.GetCaTip().ToList();
            f.cmtCariTip.DisplayMembers = "Value";
            f.cmtCariTip.ValueMember = "Key";

            f.cmtKartTip.DataSource = MelnolinRapor.sen.GetCaKartTip().ToList();
            f.cmtKartTip.DisplayMembers = "Value";
            f.cmtKartTip.ValueMember = "Key";

            f.cmbIhbar.DataSource = MelnolinRapor.sen.GetIhbarTip().ToList();
            f.cmbIhbar.DisplayMember = "Value";
            f.cmbIhbar.ValueMember = "Key";

            f.cmtRiskKontrol.DataSource = MelnolinRapor.sen.GetRiskKontrol().ToList();
            f.cmtRiskKontrol.DisplayMembers = "Value";
            f.cmtRiskKontrol.ValueMember = "Key";

            // fiyat(-1) is called once per combo so each gets its own table. Two controls that
            // share one DataSource object share one CurrencyManager in the form's BindingContext,
            // and picking a price in one combo would move the other.
            f.cmtAlisFiyat.DataSource = kartDs.sirket.fiyat(-1);
            f.cmtAlisFiyat.DisplayMembers = "fiyat_kodu";
            f.cmtAlisFiyat.ValueMember = "fiyatno";
            // Same query again instead of reusing the previous result, so alis and satis prices
            // can be chosen independently.
            f.cmtSatisFiyat.DataSource = kartDs.sirket.fiyat(-1);
            f.cmtSatisFiyat.DisplayMembers = "fiyat_kodu";
            f.cmtSatisFiyat.ValueMember = "fiyatno";

            // The same GunSec result supplies the captions for both day pickers, in the same
            // order, so an item's position means the same day in both.
            ItemInfo[] x = MelnolinRapor.sen.GunSec(127);
            for (int i = 0; i < x.Count(); i++) f.itmRut.AddItem(x[i].Adi);
            for (int i = 0; i < x.Count(); i++) f.itmZiyaret.AddItem(x[i].Adi);

            // dt goes to the first combo and copies go to the other two, for the same
            // separate-CurrencyManager reason as the price combos. Otherwise choosing a type for
            // one phone would change all three.
            DataTable dt = kartDs.sirket.tanim(29); //telefon aitlikleri
            f.cmtTelefon1.DataSource = dt; f.cmtTelefon1.DisplayMembers = "aciklama"; f.cmtTelefon1.ValueMember = "refno";
            f.cmtTelefon2.DataSource = dt.Copy(); f.cmtTelefon2.DisplayMembers = "aciklama"; f.cmtTelefon2.ValueMember = "refno";
            f.cmtTelefon3.DataSource = dt.Copy(); f.cmtTelefon3.DisplayMembers = "aciklama"; f.cmtTelefon3.ValueMember = "refno";

            //maxlength
            f.txtCariKodu.MaxLength = 20;
            // MaxLength only limits typing in the control; values written through the bindings or
            // in code are not cut to these lengths.
            f.txtCariUnvani.MaxLength = 200;
            f.txtYetkili.MaxLength = 30;
            f.txtYetkiliTanim.MaxLength = 30;
            f.txtTCKimlikNo.MaxLength = 11;
            f.txtGrupKod1.MaxLength = 10;
            f.txtGrupKod2.MaxLength = 10;
            f.txtGrupKod3.MaxLength = 10;
            f.txtGrupKod4.MaxLength = 10;
            f.txtGrupKod5.MaxLength = 10;
            f.txtGrupKod6.MaxLength = 10;
            f.txtRefKodu.MaxLength = 10;
            f.txtBayiKodu.MaxLength = 10;
            f.txtUlke.MaxLength = 10;
            f.txtIl.MaxLength = 10;
            f.txtIlce.MaxLength = 10;
            f.txtSemt.MaxLength = 10;
            f.txtMahalle.MaxLength = 10;
            // Three-character limits on payment terms and discount allow values up to 999. The
            // risk limit's 7 allows up to 9,999,999 when typed without separators.
            f.txtAlisOdm.MaxLength = 3;
            f.txtSatisOdm.MaxLength = 3;
            f.txtRiskLimit.MaxLength = 7;
            f.txtFListKodu.MaxLength = 10;
            f.txtBarkodu.MaxLength = 20;
            f.txtVergiDaire.MaxLength = 10;
            f.txtVergiNo.MaxLength = 10;
            f.txtSorumlu.MaxLength = 30;
            f.txtVergiNo.MaxLength = 15;
            f.txtCadde.MaxLength = 30;
            f.txtSokak.MaxLength = 30;
            f.txtSite.MaxLength = 20;
            f.txtBina.MaxLength = 20;
            f.txtPostaKodu.MaxLength = 10;
            f.txtEposta.MaxLength = 100;
            f.txtWeb.MaxLength = 50;
            f.txtAdres1.MaxLength = 100;
            f.txtAdres2.MaxLength = 100;
            f.txtIskonto.MaxLength = 3;
            f.txtIskonto.MaxLength = 3;
            f.txtAciklama.MaxLength = 300;
        }

        /// <summary>
        /// Returns kartDs.KayitVar as read after the base load has run, not the base method's own
        /// return value, so callers get whether the dataset holds a record for kKey.
        /// </summary>
        public override bool CariGetir(KartKey kKey)
        {
            base.CariGetir(kKey);
            return this.kartDs.KayitVar;
        }

    }

}
