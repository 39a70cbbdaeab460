/*
 * MusteriKart turns the shared CariKart card into a customer card. MusteriBagla resets the card
 * dataset's tables and points the inherited binding sources at them. It then wires a frmMusteri
 * form's text boxes, labels, grids and combo boxes to those sources, fills the combo lists and
 * caps input lengths. Saving and clearing pass straight to the base CariKayit and CariTemizle.
 * CariGetir loads through the base and stamps kart_tip on the row when nothing was found. Bindings
 * are added on every call, and WinForms throws when a control property is bound twice, so
 * MusteriBagla can run only once per form instance.
 */
using Melnolin;
using LorveRio;
using System.Data;
using System.Linq;
using VelroVia;
using System.Drawing;
using System.Windows.Forms;
using VelroVia.Fonksiyon;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace EvdeRo
{
    /// <summary>
    /// A customer card that keeps CariKart's dataset, binding sources and save logic, and adds the
    /// customer-specific form wiring and the empty-record default in CariGetir.
    /// </summary>
    public class MusteriKart : CariKart
    {
        
        /// <summary>
        /// Passes company and key through unchanged; this class adds no state of its own.
        /// </summary>
        public MusteriKart(Sirket sirket, KartKey kartKey)
            : base(sirket, kartKey)
        {
           
        }
       
       
       
        /// <summary>
        /// The order matters: tables are prepared and column defaults set before any source is
        /// attached, the sources are attached before controls bind to them, and the combo lists
        /// come after the SelectedValue bindings. Each control's binding resolves through the
        /// form's BindingContext on the same source object.
        /// </summary>
        public void MusteriBagla(frmMusteri f)
        {
            kartDs.CariDat.Bosalt();
            // A DataColumn DefaultValue applies to every row added to CariDat from here on, so a
            // new card starts with kart_tip CaKartTip.Musteri and acik_hesap EH.Evet without the
            // form setting them.
            kartDs.CariDat.Columns["kart_tip"].DefaultValue = CaKartTip.Musteri;
            kartDs.CariDat.Columns["acik_hesap"].DefaultValue = EH.Evet;
            kartDs.AdresDat.Bosalt();
            kartDs.AciklamaDat.Bosalt();
            kartDs.CariTelefonDat.Bosalt();
            kartDs.KimlikDat.Bosalt();
            kartDs.CariSaticiDat.Bosalt();
          
            // The grids bind to the BindingSource objects rather than to the raw tables. As a
            // result, the grid selection and the detail text boxes share one current row: picking
            // the second address in grsAdres moves BsAdres, and the address text boxes show that
            // row.
            Bs.DataSource = kartDs.CariDat;
            BsAdres.DataSource = kartDs.AdresDat;
            BsAciklama.DataSource = kartDs.AciklamaDat;
            BsCariTelefon.DataSource = kartDs.CariTelefonDat;
            BsKimlik.DataSource = kartDs.KimlikDat;
            BsCariSatici.DataSource = kartDs.CariSaticiDat;
            f.grsAdres.DataSource = BsAdres;
            f.grsAciklama.DataSource = BsAciklama;
            f.grsTelefon.DataSource = BsCariTelefon;
            f.grsSatici.DataSource = BsCariSatici;

            #region Cari

            // The third argument true enables formatting. DataSourceUpdateMode.Never makes the
            // carino label display-only, so nothing typed or formatted there flows back to the
            // row. The other bindings use the default mode and write back on validation.
            f.lblNo.DataBindings.Add("Text",Bs, "carino", true, DataSourceUpdateMode.Never);
            f.txtCariKodu.DataBindings.Add("Text", Bs, "cari_kodu", true);
            f.txtIsyeri.DataBindings.Add("Text", Bs, "cari_unvani", true);
            f.txtAdi.DataBindings.Add("Text", Bs, "yetkili", true);
            f.txtSoyadi.DataBindings.Add("Text", Bs, "yetkili_tanim", true);
            f.pibResim.DataBindings.Add("Image", Bs, "resim", true);
            // N2 shows two decimals with group separators; for example, 1234.5 shows as 1,234.50
            // under an en-US culture. The separator characters follow the current culture.
            f.lblBorc.DataBindings.Add("Text", Bs, "borc", true).FormatString = "N2";
            f.lblAlacak.DataBindings.Add("Text", Bs, "alacak", true).FormatString = "N2";
            f.lblBakiye.DataBindings.Add("Text", Bs, "bakiye", true).FormatString = "N2";
            f.chcSms.DataBindings.Add("Checked", Bs, "sms_var", true);
            f.cmtDurum.DataBindings.Add("SelectedValue", Bs, "durum", true);
            f.txtTCKimlikNo.DataBindings.Add("Text", Bs, "tc_kimlikno", true);
            f.cmtCariTip.DataBindings.Add("SelectedValue", Bs, "cari_tip", true);
            f.cmtKartTip.DataBindings.Add("SelectedValue", Bs, "kart_tip", true);
            f.cmbIhbar.DataBindings.Add("SelectedValue", Bs, "ihbarno", true);
            f.cmbSatisFiyat.DataBindings.Add("SelectedValue", Bs, "satis_fiyatno", true);
            f.cmbCariFiyat.DataBindings.Add("SelectedValue", Bs, "cari_fiyat", true);
            // The group code boxes carry two bindings: Tag holds the numeric key column and Text
            // shows the code. The matching label shows the name. Code that reads the selected
            // group has to read Tag, not Text.
            f.txtGrupKod1.DataBindings.Add("Tag", Bs, "grupno", true);
            f.txtGrupKod1.DataBindings.Add("Text", Bs, "grup_koduC", true);
            f.lblGrupAdi1.DataBindings.Add("Text", Bs, "grup_adiC", true);
            f.txtGrupKod2.DataBindings.Add("Tag", Bs, "ozelno", true);
            f.txtGrupKod2.DataBindings.Add("Text", Bs, "ozel_koduC", true);
            f.lblGrupAdi2.DataBindings.Add("Text", Bs, "ozel_adiC", true);
            f.txtGrupKod3.DataBindings.Add("Text", Bs, "rapor_grupC", true);
            f.lblGrupAdi3.DataBindings.Add("Text", Bs, "rapor_grup_adiC", true);
            f.txtGrupKod4.DataBindings.Add("Text", Bs, "ana_grupC", true);
            f.lblGrupAdi4.DataBindings.Add("Text", Bs, "ana_grup_adiC", true);
            f.txtGrupKod5.DataBindings.Add("Text", Bs, "tali_grupC", true);
            f.lblGrupAdi5.DataBindings.Add("Text", Bs, "tali_grup_adiC", true);
            f.txtGrupKod6.DataBindings.Add("Text", Bs, "alt_grupC", true);
            f.lblGrupAdi6.DataBindings.Add("Text", Bs, "alt_grup_adiC", true);
            f.txtSatisOdm.DataBindings.Add("Text", Bs, "satis_odm", true);
            f.cmbRiskKontrol.DataBindings.Add("SelectedValue", Bs, "risk_kontrol", true);
            // The decimal count comes from P.KurusHane at bind time; a value of 3 gives the format
            // N3. Changing KurusHane later does not reformat this binding.
            f.txtRiskLimit.DataBindings.Add("Text", Bs, "risk_tutar", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskonto.DataBindings.Add("Text", Bs, "satis_isk", true);
            f.txtPuan.DataBindings.Add("Text", Bs, "puan_oran", true);
            f.cmbAcikHesap.DataBindings.Add("SelectedValue", Bs, "acik_hesap", true);
            f.txtVergiDaire.DataBindings.Add("Text", Bs, "vergi_daire", true);
            f.txtVergiNo.DataBindings.Add("Text", Bs, "vergi_no", true);

            #endregion

            #region Adres

            // From here the fields bind to BsAdres, so they follow whichever address row is
            // current in grsAdres rather than the main card row.
            f.txtBarkodu.DataBindings.Add("Text", BsAdres, "barkodu", true);
            f.txtSorumlu.DataBindings.Add("Text", BsAdres, "sorumlu", true);
            // Each phone combo binds Text to the aitlik column and SelectedValue to the aitno
            // column of the same address row, so both columns are written from one control.
            f.cmtTelefon1.DataBindings.Add("Text", BsAdres, "aitlik_is", true);
            f.cmtTelefon1.DataBindings.Add("SelectedValue", BsAdres, "aitno_is", true);
            f.cmtTelefon2.DataBindings.Add("Text", BsAdres, "aitlik_cep", true);
            f.cmtTelefon2.DataBindings.Add("SelectedValue", BsAdres, "aitno_cep", true);
            f.cmtTelefon3.DataBindings.Add("Text", BsAdres, "aitlik_ev", true);
            f.cmtTelefon3.DataBindings.Add("SelectedValue", BsAdres, "aitno_ev", true);
            f.txtUlke.DataBindings.Add("Text", BsAdres, "ulke_kodu", true);
            f.txtUlke.DataBindings.Add("Tag", BsAdres, "ulkeno", true);
            f.lblUlkeAdi.DataBindings.Add("Text", BsAdres, "ulke", true);
            f.txtIl.DataBindings.Add("Text", BsAdres, "il_kodu", true);
            f.txtIl.DataBindings.Add("Tag", BsAdres, "ilno", true);
            f.lblIlAdi.DataBindings.Add("Text", BsAdres, "il", true);
            f.txtIlce.DataBindings.Add("Text", BsAdres, "ilce_kodu", true);
            f.txtIlce.DataBindings.Add("Tag", BsAdres, "ilceno", true);
            f.lblIlceAdi.DataBindings.Add("Text", BsAdres, "ilce", true);
            f.txtSemt.DataBindings.Add("Text", BsAdres, "semt_kodu", true);
            f.txtSemt.DataBindings.Add("Tag", BsAdres, "semtno", true);
            f.lblSemtAdi.DataBindings.Add("Text", BsAdres, "semt", true);
            f.txtMahalle.DataBindings.Add("Text", BsAdres, "mahalle_kodu", true);
            f.txtMahalle.DataBindings.Add("Tag", BsAdres, "mahalleno", true);
            f.lblMahalleAdi.DataBindings.Add("Text", BsAdres, "mahalle", true);
            f.txtCadde.DataBindings.Add("Text", BsAdres, "cadde", true);
            f.txtSokak.DataBindings.Add("Text", BsAdres, "sokak", true);
            f.txtSite.DataBindings.Add("Text", BsAdres, "site", true);
            f.txtBina.DataBindings.Add("Text", BsAdres, "binano", true);
            f.txtPostaKodu.DataBindings.Add("Text", BsAdres, "posta_kodu", true);
            f.txtEposta.DataBindings.Add("Text", BsAdres, "eposta", true);
            f.txtWeb.DataBindings.Add("Text", BsAdres, "web", true);
            f.txtAdres1.DataBindings.Add("Text", BsAdres, "adres1", true);
            f.txtAdres2.DataBindings.Add("Text", BsAdres, "adres2", true);
            f.mxtTelefon1.DataBindings.Add("Text", BsAdres, "telefon_is", true);
            f.mxtTelefon2.DataBindings.Add("Text", BsAdres, "telefon_cep", true);
            f.mxtTelefon3.DataBindings.Add("Text", BsAdres, "telefon_ev", true);
            #endregion

            #region Kimlik Bilgileri

            // Identity fields bind to BsKimlik. No grid is attached to that source here, so they
            // show its current row, normally the first.
            f.txtSeriNo.DataBindings.Add("Text", BsKimlik, "seri_no", true);
            f.txtBabaAdi.DataBindings.Add("Text", BsKimlik, "baba_adi", true);
            f.txtAnaAdi.DataBindings.Add("Text", BsKimlik, "ana_adi", true);
            f.txtDogumYeri.DataBindings.Add("Text", BsKimlik, "dogum_yeri", true);
            f.dtmDogumTarih.DataBindings.Add("Value", BsKimlik, "dogum_tarih", true);
            f.cmtCinsiyet.DataBindings.Add("SelectedValue", BsKimlik, "cinsiyet", true);
            f.cmtMedeniHal.DataBindings.Add("SelectedValue", BsKimlik, "medeni_hal", true);
            f.cmtKanGrub.DataBindings.Add("SelectedValue", BsKimlik, "kan_grubu", true);
            f.txtUlkeK.DataBindings.Add("Text", BsKimlik, "ulke_kodu", true);
            f.txtUlkeK.DataBindings.Add("Tag", BsKimlik, "ulkeno", true);
            f.lblUlkeAdiK.DataBindings.Add("Text", BsKimlik, "ulke", true);
            f.txtIlK.DataBindings.Add("Text", BsKimlik, "il_kodu", true);
            f.txtIlK.DataBindings.Add("Tag", BsKimlik, "ilno", true);
            f.lblIlAdiK.DataBindings.Add("Text", BsKimlik, "il", true);
            f.txtIlceK.DataBindings.Add("Text", BsKimlik, "ilce_kodu", true);
            f.txtIlceK.DataBindings.Add("Tag", BsKimlik, "ilceno", true);
            f.lblIlceAdiK.DataBindings.Add("Text", BsKimlik, "ilce", true);
            f.txtSemtK.DataBindings.Add("Text", BsKimlik, "semt_kodu", true);
            f.txtSemtK.DataBindings.Add("Tag", BsKimlik, "semtno", true);
            f.lblSemtAdiK.DataBindings.Add("Text", BsKimlik, "semt", true);
            f.txtMahalleK.DataBindings.Add("Text", BsKimlik, "mahalle_kodu", true);
            f.txtMahalleK.DataBindings.Add("Tag", BsKimlik, "mahalleno", true);
            f.lblMahalleAdiK.DataBindings.Add("Text", BsKimlik, "mahalle", true);
            f.txtCiltNo.DataBindings.Add("Text", BsKimlik, "cilt_no", true);
            f.txtAileSira.DataBindings.Add("Text", BsKimlik, "aile_sirano", true);
            f.txtSiraNo.DataBindings.Add("Text", BsKimlik, "sira_no", true);
            f.txtKayitNo.DataBindings.Add("Text", BsKimlik, "kayit_no", true);


            #endregion

            #region Diger


            // These fields return to Bs, the main CariDat row, even though they sit in their own
            // region on the form.
            f.txtRefKodu.DataBindings.Add("Tag", Bs, "ref_carino", true);
            f.txtRefKodu.DataBindings.Add("Text", Bs, "ref_kodu", true);
            f.lblRefAdiSoyadi.DataBindings.Add("Text", Bs, "ref_unvani", true);
            f.txtGorevi.DataBindings.Add("Tag", Bs, "gorevno", true);
            f.txtGorevi.DataBindings.Add("Text", Bs, "gorev_kodu", true);
            f.lblGorevAdi.DataBindings.Add("Text", Bs, "gorev", true);
            f.txtEgitimi.DataBindings.Add("Tag", Bs, "egitimno", true);
            f.txtEgitimi.DataBindings.Add("Text", Bs, "egitim_kodu", true);
            f.lblEgitimAdi.DataBindings.Add("Text", Bs, "egitim", true);
            f.txtTaksitAdet.DataBindings.Add("Text", Bs, "taksit_adet", true);
            f.txtOpsiyonGun.DataBindings.Add("Text", Bs, "opsiyon_gun", true);
            f.txtCalismaYil.DataBindings.Add("Text", Bs, "calisma_yili", true);
            f.txtAylikGelir.DataBindings.Add("Text", Bs, "aylik_gelir", true);
            f.dtmEvlilikTarih.DataBindings.Add("Value", Bs, "evlilik_tarih", true);
            f.txtCocukAdet.DataBindings.Add("Text", Bs, "cocuk_adet", true);
            f.cmtGecikme.DataBindings.Add("SelectedValue", Bs, "gecikme_hes", true);

            #endregion

            #region Combo


            // ToList materialises the key/value pairs because a ComboBox DataSource must be an
            // IList or IListSource. ValueMember Key is what the earlier SelectedValue binding
            // stores into durum.
            f.cmtDurum.DataSource = MelnolinRapor.sen.Durum().ToList();
            f.cmtDurum.DisplayMembers = "Value";
            f.cmtDurum.ValueMember = "Key";

            f.cmtCariTip.DataSource = MelnolinRapor.sen.GetCaTip().ToList();
            f.cmtCariTip.DisplayMembers = "Value";
            f.cmtCariTip.ValueMember = "Key";

            f.cmtKartTip.DataSource = MelnolinRapor.sen.GetCaKartTip().ToList();
            f.cmtKartTip.DisplayMembers = "Value";
            f.cmtKartTip.ValueMember = "Key";

            // The list items expose Key and Value, so this combo displays Value and writes Key
            // into ihbarno.
            f.cmbIhbar.DataSource = MelnolinRapor.sen.GetIhbarTip().ToList();
            f.cmbIhbar.DisplayMember = "Value";
            f.cmbIhbar.ValueMember = "Key";

            f.cmbRiskKontrol.DataSource = MelnolinRapor.sen.GetRiskKontrol().ToList();
            f.cmbRiskKontrol.DisplayMember = "Value";
            f.cmbRiskKontrol.ValueMember = "Key";

            // The price list comes from the company object rather than the shared value lists. Its
            // rows are shown by fiyat_kodu, and fiyatno is written into satis_fiyatno.
            f.cmbSatisFiyat.DataSource = kartDs.sirket.fiyat(-1);
            f.cmbSatisFiyat.DisplayMember = "fiyat_kodu";
            f.cmbSatisFiyat.ValueMember = "fiyatno";

            // cmtGecikme, cmbAcikHesap and cmbCariFiyat each call GetEH again and get separate
            // lists. Each list gets its own CurrencyManager, so moving one combo does not move the
            // others.
            f.cmtGecikme.DataSource = MelnolinRapor.sen.GetEH().ToList();
            f.cmtGecikme.DisplayMembers = "Value";
            f.cmtGecikme.ValueMember = "Key";


            f.cmtCinsiyet.DataSource = MelnolinRapor.sen.Cinsiyet().ToList();
            f.cmtCinsiyet.DisplayMembers = "Value";
            f.cmtCinsiyet.ValueMember = "Key";

            f.cmbAcikHesap.DataSource = MelnolinRapor.sen.GetEH().ToList();
            f.cmbAcikHesap.DisplayMember = "Value";
            f.cmbAcikHesap.ValueMember = "Key";

            f.cmbCariFiyat.DataSource = MelnolinRapor.sen.GetEH().ToList();
            f.cmbCariFiyat.DisplayMember = "Value";
            f.cmbCariFiyat.ValueMember = "Key";

            // Marital status options come from the company definition table, shown by aciklama and
            // stored by refno. The lookup argument passes through fn.IntsX before the int cast.
            f.cmtMedeniHal.DataSource = kartDs.sirket.tanim((int)fn.IntsX(AdresTanim.medeni_hal));
            f.cmtMedeniHal.DisplayMembers = "aciklama";
            f.cmtMedeniHal.ValueMember = "refno";

            f.cmtKanGrub.DataSource = MelnolinRapor.sen.KanGrup().ToList();
            f.cmtKanGrub.DisplayMembers = "Value";
            f.cmtKanGrub.ValueMember = "Key";


            // The phone type table is loaded once. Combo 1 uses it directly, and combos 2 and 3
            // get Copy(). If all three shared one DataTable, they would share one CurrencyManager
            // in the form's BindingContext, and choosing a type in one would change the other two.
            DataTable tabloF = kartDs.sirket.tanim((int)AdresTanim.adres_telefon_tipi);
            f.cmtTelefon1.DataSource = tabloF;
            f.cmtTelefon1.DisplayMembers = "aciklama";
            f.cmtTelefon1.ValueMember = "refno";

            f.cmtTelefon2.DataSource = tabloF.Copy();
            f.cmtTelefon2.DisplayMembers = "aciklama";
            f.cmtTelefon2.ValueMember = "refno";

            f.cmtTelefon3.DataSource = tabloF.Copy();
            f.cmtTelefon3.DisplayMembers = "aciklama";
            f.cmtTelefon3.ValueMember = "refno";

            #endregion

            #region Maxlength

            // MaxLength limits only what a user can type. It does not trim or reject longer text
            // set through the bindings or from code.
            f.txtCariKodu.MaxLength = 20;
            f.txtIsyeri.MaxLength = 100;
            f.txtAdi.MaxLength = 30;
            f.txtSoyadi.MaxLength = 30;
            f.txtTCKimlikNo.MaxLength = 11;
            f.txtGrupKod1.MaxLength = 10;
            f.txtGrupKod2.MaxLength = 10;
            f.txtGrupKod3.MaxLength = 10;
            f.txtGrupKod4.MaxLength = 10;
            f.txtGrupKod5.MaxLength = 10;
            f.txtGrupKod6.MaxLength = 10;
            f.txtRefKodu.MaxLength = 10;
            f.txtEgitimi.MaxLength = 10;
            f.txtGorevi.MaxLength = 10;
            f.txtUlke.MaxLength = 10;
            f.txtIl.MaxLength = 10;
            f.txtIlce.MaxLength = 10;
            f.txtSemt.MaxLength = 10;
            f.txtMahalle.MaxLength = 10;
            f.txtRiskLimit.MaxLength = 7;
            f.txtSatisOdm.MaxLength = 3;
            f.txtBarkodu.MaxLength = 20;
            f.txtSorumlu.MaxLength = 30;
            f.txtVergiNo.MaxLength = 15;
            f.txtCadde.MaxLength = 30;
            f.txtSokak.MaxLength = 30;
            f.txtSite.MaxLength = 20;
            f.txtBina.MaxLength = 20;
            f.txtPostaKodu.MaxLength = 10;
            f.txtEposta.MaxLength = 100;
            f.txtWeb.MaxLength = 50;
            f.txtAdres1.MaxLength = 150;
            f.txtAdres2.MaxLength = 150;
            f.txtIskonto.MaxLength = 3;
            f.txtIskonto.MaxLength = 3;
            f.txtPuan.MaxLength = 3;
            f.txtTaksitAdet.MaxLength = 3;
            f.txtOpsiyonGun.MaxLength = 3;
            f.txtCalismaYil.MaxLength = 2;
            f.txtAylikGelir.MaxLength = 7;
            f.txtCocukAdet.MaxLength = 2;


            #endregion
        }

       

        /// <summary>
        /// Returns the base save's result unchanged; iptal is passed through without being
        /// inspected here.
        /// </summary>
        public bool MusteriKayit(Iptal iptal)
        {
             return CariKayit(iptal);
        }

        /// <summary>
        /// Clearing adds nothing customer-specific; all reset work is in the base CariTemizle.
        /// </summary>
        public void MusteriTemizle()
        {
            CariTemizle();
        }

        /// <summary>
        /// The override discards the base return value and reports kartDs.KayitVar instead. When no
        /// stored record exists, KartRow gets kart_tip 1, and EndEdit commits that edit to the row
        /// so bound controls and later saves see it. For example, a key with no stored card returns
        /// false with kart_tip already 1.
        /// </summary>
        public override bool CariGetir(KartKey kKey)
        {
            base.CariGetir(kKey);
            if (!kartDs.KayitVar)
            {
                KartRow["kart_tip"] = 1;
                KartRow.EndEdit();
            }
            // Callers get false for a new, unsaved card even though KartRow is usable and already
            // carries kart_tip.
            return kartDs.KayitVar;
        }
    }
}
