/*
 * Connects promissory-note voucher forms to the voucher data inherited from CekFis. For the
 * single-voucher form, Hazirla runs first, then the form's fields are bound to columns of BsDetay,
 * so moving BsDetay's current row refreshes them together. After that the lookup combos get their
 * lists and the text boxes get their length limits. For the bulk form, the detail table is shown
 * whole in a grid instead of field by field.
 */
using System.Linq;
using VelroVia;
using MelnolinRapor = VelroVia.MelnolinRapor;


namespace Melnolin
{
    public class SenetFis : CekFis
    {
        public SenetFis(Sirket sirket, FisKey fKey) : base(sirket, fKey)
        {
        }

        /// <summary>
        /// Call this once per form instance: each call adds new bindings, and WinForms rejects a
        /// second binding to a control property that is already bound, so a repeat call throws.
        /// </summary>
        public void FisBagla(frmSenetFis f)
        {
            // Called before any binding below is added; every binding here reads through BsDetay,
            // which this overload does not point at a table itself, unlike the bulk overload.
            Hazirla();

            // The trailing true enables formatting, which the FormatString settings on the date
            // labels further down depend on.
            f.txtFisNo.DataBindings.Add("Text", BsDetay, "fisno", true);
            f.cmtDurum.DataBindings.Add("SelectedValue", BsDetay, "kilit", true);
            f.dtmFisTarih.DataBindings.Add("Value", BsDetay, "tarih", true);

            f.txtCariKodu.DataBindings.Add("Text", BsDetay, "cari_kodu", true);
            // The box shows cari_kodu as Text while Tag carries the key column carino from the
            // same row, so the code and its key stay in step as the row changes; the bank,
            // salesperson and guarantor boxes use the same Text/Tag pattern.
            f.txtCariKodu.DataBindings.Add("Tag", BsDetay, "carino", true);
            f.lblCariUnvan.DataBindings.Add("Text", BsDetay, "cari_unvani", true);

            f.txtBankaKodu.DataBindings.Add("Text", BsDetay, "banka_kodu", true);
            f.txtBankaKodu.DataBindings.Add("Tag", BsDetay, "bankano", true);
            f.lblBankaAdi.DataBindings.Add("Text", BsDetay, "banka_adi", true);

            // Both Text and SelectedValue are bound, to belge_adi and belge_tip of the same row;
            // the list assigned further down maps each refno to its aciklama.
            f.cmtBelgeTip.DataBindings.Add("Text", BsDetay, "belge_adi", true);
            f.cmtBelgeTip.DataBindings.Add("SelectedValue", BsDetay, "belge_tip", true);
            f.txtBelgeNo.DataBindings.Add("Text", BsDetay, "belge_no", true);

            f.txtSaticiKodu.DataBindings.Add("Text", BsDetay, "satici_kodu", true);
            f.txtSaticiKodu.DataBindings.Add("Tag", BsDetay, "saticino", true);
            f.lblSaticiAdi.DataBindings.Add("Text", BsDetay, "satici_adi", true);

            f.txtProjeKodu.DataBindings.Add("Text", BsDetay, "proje_kodu", true);
            f.lblProjeAdi.DataBindings.Add("Text", BsDetay, "proje_adi", true);

            f.txtIslemKodu.DataBindings.Add("Text", BsDetay, "islem_kodu", true);
            f.lblIslemAdi.DataBindings.Add("Text", BsDetay, "islem_adi", true);

            f.txtRaporKodu.DataBindings.Add("Text", BsDetay, "rapor_kodu", true);
            f.lblRaporAdi.DataBindings.Add("Text", BsDetay, "rapor_adi", true);

            f.txtYetkiKodu.DataBindings.Add("Text", BsDetay, "yetki_kodu", true);
            f.lblYetkiAdi.DataBindings.Add("Text", BsDetay, "yetki_adi", true);

            f.txtAciklama.DataBindings.Add("Text", BsDetay, "aciklama", true);

            f.cmbProjeEkle.DataBindings.Add("SelectedValue", BsDetay, "proje_ekle", true);

            f.txtGGKodu.DataBindings.Add("Tag", BsDetay, "gg_carino", true);
            f.txtGGKodu.DataBindings.Add("Text", BsDetay, "gg_kodu", true);
            f.lblMAciklama.DataBindings.Add("Text", BsDetay, "gg_adi", true);
            f.cmbGGYon.DataBindings.Add("SelectedValue", BsDetay, "gg_ba_tip", true);

            // Stores a status code in drm_kodu; its choices come from sirket.cdurum for this
            // voucher's type, assigned below.
            f.cmtSenetDurum.DataBindings.Add("SelectedValue", BsDetay, "drm_kodu", true);
            f.dtmVadeTarih.DataBindings.Add("Value", BsDetay, "vade_tarih", true);
            // The note date goes to the cek_tarih column; the owner and number likewise use
            // cek_sahibi and ceksntno, the column names of the cheque base class.
            f.dtmSenetTarih.DataBindings.Add("Value", BsDetay, "cek_tarih", true);
            f.txdTutar.DataBindings.Add("Value", BsDetay, "tutar", true);
            f.txtSeriNo.DataBindings.Add("Text", BsDetay, "serino", true);



            f.cmbCirolu.DataBindings.Add("SelectedValue", BsDetay, "cirolu", true);
            f.txtCiroEden.DataBindings.Add("Text", BsDetay, "ciro_eden", true);
            f.txtCiroAciklama.DataBindings.Add("Text", BsDetay, "ciro_aciklama", true);
            f.txtSenetSahibi.DataBindings.Add("Text", BsDetay, "cek_sahibi", true);
            f.txtTelefon.DataBindings.Add("Text", BsDetay, "telefon", true);
            f.txtBankaIsim.DataBindings.Add("Text", BsDetay, "banka_isim", true);
            f.txtBankaSube.DataBindings.Add("Text", BsDetay, "banka_sube", true);
            f.txtBankaSehir.DataBindings.Add("Text", BsDetay, "banka_sehir", true);
            f.txtOdemeYeri.DataBindings.Add("Text", BsDetay, "odeme_yeri", true);
            f.chcTakvim.DataBindings.Add("Checked", BsDetay, "takvim", true);

            f.lblCekno.DataBindings.Add("Text", BsDetay, "ceksntno", true);
            f.lblSonDrm.DataBindings.Add("Text", BsDetay, "son_adi", true);
            f.lblSonFisno.DataBindings.Add("Text", BsDetay, "son_fisno", true);
            // FormatString on the returned Binding works only because formatting was enabled in
            // Add; this date shows day, month and year only, while the audit timestamps below also
            // show the time down to seconds.
            f.lblSonTarih.DataBindings.Add("Text", BsDetay, "son_tarih", true).FormatString = "dd/MM/yyyy";

            // Tag keeps the ekleyen value while Text shows kullanici_adiE; the modifier label
            // binds only its name, with no Tag.
            f.lblEkleyen.DataBindings.Add("Tag", BsDetay, "ekleyen", true);
            f.lblEkleyen.DataBindings.Add("Text", BsDetay, "kullanici_adiE", true);
            f.lblEklemeTarih.DataBindings.Add("Text", BsDetay, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", BsDetay, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", BsDetay, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";

            // The document-type list comes from sirket.tanim(84), showing aciklama and storing
            // refno as SelectedValue, which is the value written to belge_tip.
            f.cmtBelgeTip.DataSource = sirket.tanim(84);
            f.cmtBelgeTip.DisplayMembers = "aciklama";
            f.cmtBelgeTip.ValueMember = "refno";

            // ToList turns the pairs into a list, as WinForms list binding needs an IList; the
            // combo shows Value and writes Key into the bound kilit column.
            f.cmtDurum.DataSource = MelnolinRapor.sen.Durum().ToList();
            f.cmtDurum.DisplayMembers = "Value";
            f.cmtDurum.ValueMember = "Key";

            f.cmbGGYon.DataSource = MelnolinRapor.sen.GetBA().ToList();
            f.cmbGGYon.DisplayMember = "Value";
            f.cmbGGYon.ValueMember = "Key";          
            
            // GetEH feeds both this combo and cmbProjeEkle, but each gets its own ToList result,
            // so the two have separate currency managers and choosing in one does not move the
            // other.
            f.cmbCirolu.DataSource = MelnolinRapor.sen.GetEH().ToList();
            f.cmbCirolu.DisplayMember = "Value";
            f.cmbCirolu.ValueMember = "Key";

            // Statuses are fetched for the type in fisDs.FKey.tipi cast to int; the combo shows
            // drm_kodu and drm_adi side by side and stores drm_kodu.
            f.cmtSenetDurum.DataSource = sirket.cdurum((int)fisDs.FKey.tipi);
            f.cmtSenetDurum.DisplayMembers = "drm_kodu,drm_adi";
            f.cmtSenetDurum.ValueMember = "drm_kodu";

            // These column indexes follow the order of names in DisplayMembers, so reordering that
            // string changes which column gets auto width and which gets the relative width.
            f.cmtSenetDurum.Columns[0].Width.AutoSize = true;
            f.cmtSenetDurum.Columns[1].Width.Relative = 83;

            f.cmbProjeEkle.DataSource = MelnolinRapor.sen.GetEH().ToList();
            f.cmbProjeEkle.DisplayMember = "Value";
            f.cmbProjeEkle.ValueMember = "Key";

            // The voucher number box takes at most 7 characters, the same limit the bulk form
            // sets.
            f.txtFisNo.MaxLength = 7;
            f.txtBankaKodu.MaxLength = 10;
            f.txtCariKodu.MaxLength = 20;
            f.txtSaticiKodu.MaxLength = 10;
            f.txtBelgeNo.MaxLength = 20;
            f.txtProjeKodu.MaxLength = 10;
            f.txtYetkiKodu.MaxLength = 10;
            f.txtIslemKodu.MaxLength = 10;
            f.txtRaporKodu.MaxLength = 10;
            f.txtAciklama.MaxLength = 100;
            f.txtSeriNo.MaxLength = 20;
            f.txtCiroEden.MaxLength = 50;
            f.txtCiroAciklama.MaxLength = 100;
            f.txtSenetSahibi.MaxLength = 50;
            f.txtTelefon.MaxLength = 20;
            f.txtBankaIsim.MaxLength = 50;
            f.txtBankaSube.MaxLength = 30;
            f.txtBankaSehir.MaxLength = 20;
            f.txtOdemeYeri.MaxLength = 20;
        }

        /// <summary>
        /// BsDetay is pointed straight at fisDs.FisDetayDat and shown whole in the grid, without
        /// Hazirla or any per-field binding.
        /// </summary>
        public void FisBagla(frmSenetFisToplu f)
        {
            BsDetay.DataSource = fisDs.FisDetayDat;
            f.grdSenet.DataSource = BsDetay;

            f.cmtDurum.DataSource = MelnolinRapor.sen.Durum().ToList();
            f.cmtDurum.DisplayMembers = "Value";
            f.cmtDurum.ValueMember = "Key";
            f.txtFisNo.MaxLength = 7;
        }
    }
}
