/*
 * Binds a stock sales voucher form to a StokFis-derived voucher's data. FisBagla points the
 * header, detail and address binding sources at the fds tables and attaches the detail source to
 * the stock grid. Each header control is bound to a Bs column, with amounts formatted to
 * P.KurusHane decimals. It then fills the choice controls with key/value lists, caps typed lengths
 * and locks the ba_tip selector.
 */
using System.Linq;
using VelroVia;
using Janus.Windows.GridEX;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
    public class TellaviaSatis : StokFis
    {
        /// <summary>
        /// Adds nothing to the base construction; controls are bound later through FisBagla.
        /// </summary>
        public TellaviaSatis(Sirket sirket, FisKey fisKey) : base(sirket, fisKey)
        {

        }

        /// <summary>
        /// Call once per form: Windows Forms throws ArgumentException when a binding is added to a
        /// control property that already has one, so a second call fails at the first Add.
        /// </summary>
        public void FisBagla(frmOStokFis f)
        {
            // All header controls bind to Bs and follow its current row in fds.FisDat, while the
            // grid follows BsDetay.
            Bs.DataSource = fds.FisDat;
            BsDetay.DataSource = fds.FisDetayDat;
            BsAdres.DataSource = fds.FisAdresDat;
            f.grdStok.DataSource = BsDetay;

            // The final true turns formatting on, which the FormatString values set on later
            // bindings need in order to apply.
            f.txtFisNo.DataBindings.Add("Text", Bs, "fisno", true);
            f.dtmFisTarih.DataBindings.Add("Value", Bs, "tarih", true);
            f.txtBelgeNo.DataBindings.Add("Text", Bs, "belge_no", true);
            f.cmtDurum.DataBindings.Add("SelectedValue", Bs, "kilit", true);
            f.cmbKdvDurum.DataBindings.Add("SelectedValue", Bs, "kdv_tip", true);
            f.cmbIskDurum.DataBindings.Add("SelectedValue", Bs, "isk_tip", true);
            f.cmtCariKayit.DataBindings.Add("SelectedValue", Bs, "cari_kayit", true);
            f.txtCariKodu.DataBindings.Add("Text", Bs, "cari_kodu", true);
            // Code fields bind Text to the visible code and Tag to the key column, here cari_kodu
            // and carino; cash box, store and seller follow the same pattern.
            f.txtCariKodu.DataBindings.Add("Tag", Bs, "carino", true);
            f.txtBasvuruno.DataBindings.Add("Text", Bs, "basvuruno", true);
            // This label keeps kisino in Tag and shows tc_kimlikno as Text.
            f.lblTCKimlikNo.DataBindings.Add("Tag", Bs, "kisino", true);
            f.lblTCKimlikNo.DataBindings.Add("Text", Bs, "tc_kimlikno", true);
            f.lblAdiSoyadi.DataBindings.Add("Text", Bs, "adisoyadi", true);
            f.lblYardimSekli.DataBindings.Add("Text", Bs, "yardim_sekli", true);
            // "C" plus P.KurusHane builds a currency format: with KurusHane 2 it becomes "C2", so
            // 1500 shows two decimals and the current culture's currency symbol.
            f.lblYardimLimit.DataBindings.Add("Text", Bs, "nakit_limit", true).FormatString = "C" + P.KurusHane;
            f.lblDosyaNo.DataBindings.Add("Text", Bs, "dosya_no", true);
            f.dtmRandevu.DataBindings.Add("Value", Bs, "randevu_tarih", true);
            f.lblAdres1.DataBindings.Add("Text", Bs, "k_adres1", true);
            f.lblAdres2.DataBindings.Add("Text", Bs, "k_adres2", true);
            f.txtTeslimAlan.DataBindings.Add("Text", Bs, "ilgili_kisi", true);
            f.cmtPesinKasa.DataBindings.Add("SelectedValue", Bs, "kasa_kayit", true);
            f.txtKasaKodu.DataBindings.Add("Text", Bs, "kasa_kodu", true);
            f.txtKasaKodu.DataBindings.Add("Tag", Bs, "kasano", true);
            f.lblKasaAdi.DataBindings.Add("Text", Bs, "kasa_adi", true);
            // The cash balance always uses two decimals, whatever P.KurusHane holds.
            f.lblKasaBakiye.DataBindings.Add("Text", Bs, "bakiye", true).FormatString = "N2";
            f.txtVade.DataBindings.Add("Text", Bs, "vade_gun", true);
            f.dtmVadeTarih.DataBindings.Add("Value", Bs, "vade_tarih", true);
            f.txtDepoKodu.DataBindings.Add("Text", Bs, "depo_kodu", true);
            f.txtDepoKodu.DataBindings.Add("Tag", Bs, "depono", true);
            f.lblDepoAdi.DataBindings.Add("Text", Bs, "depo_adi", true);
            f.cmtKayitYon.DataBindings.Add("SelectedValue", Bs, "ba_tip", true);
            f.txtSaticiKodu.DataBindings.Add("Tag", Bs, "saticino", true);
            f.txtSaticiKodu.DataBindings.Add("Text", Bs, "satici_kodu", true);
            f.lblSaticiAdi.DataBindings.Add("Text", Bs, "satici_adi", true);
            f.txtProjeKodu.DataBindings.Add("Text", Bs, "proje_kodu", true);
            f.lblProjeAdi.DataBindings.Add("Text", Bs, "proje_adi", true);
            f.txtIslemKodu.DataBindings.Add("Text", Bs, "islem_kodu", true);
            f.lblIslemAdi.DataBindings.Add("Text", Bs, "islem_adi", true);
            f.txtYetkiKodu.DataBindings.Add("Text", Bs, "yetki_kodu", true);
            f.lblYetkiAdi.DataBindings.Add("Text", Bs, "yetki_adi", true);
            f.txtAciklama.DataBindings.Add("Text", Bs, "aciklama", true);
            // With KurusHane 2 the format is "N2", so 1234.5 shows as 1,234.50 under an en-US
            // culture. The five discount rate and amount pairs below use the same pattern.
            f.txtYuvarlama.DataBindings.Add("Text", Bs, "yuvarlama", true).FormatString = "N" + P.KurusHane;
            f.txtIskOranG1.DataBindings.Add("Text", Bs, "isk_g1", true).FormatString = "N" + P.KurusHane;
            f.txtIskOranG2.DataBindings.Add("Text", Bs, "isk_g2", true).FormatString = "N" + P.KurusHane;
            f.txtIskOranG3.DataBindings.Add("Text", Bs, "isk_g3", true).FormatString = "N" + P.KurusHane;
            f.txtIskOranG4.DataBindings.Add("Text", Bs, "isk_g4", true).FormatString = "N" + P.KurusHane;
            f.txtIskOranG5.DataBindings.Add("Text", Bs, "isk_g5", true).FormatString = "N" + P.KurusHane;
            f.txtIskTutarG1.DataBindings.Add("Text", Bs, "isk_toplam_g1", true).FormatString = "N" + P.KurusHane;
            f.txtIskTutarG2.DataBindings.Add("Text", Bs, "isk_toplam_g2", true).FormatString = "N" + P.KurusHane;
            f.txtIskTutarG3.DataBindings.Add("Text", Bs, "isk_toplam_g3", true).FormatString = "N" + P.KurusHane;
            f.txtIskTutarG4.DataBindings.Add("Text", Bs, "isk_toplam_g4", true).FormatString = "N" + P.KurusHane;
            f.txtIskTutarG5.DataBindings.Add("Text", Bs, "isk_toplam_g5", true).FormatString = "N" + P.KurusHane;
            f.lblFisToplam.DataBindings.Add("Text", Bs, "tutar_toplam", true).FormatString = "N" + P.KurusHane;
            f.lblIskToplamD.DataBindings.Add("Text", Bs, "isk_detay", true).FormatString = "N" + P.KurusHane;
            f.lblIskToplamG.DataBindings.Add("Text", Bs, "isk_toplam", true).FormatString = "N" + P.KurusHane;
            f.lblAraToplam.DataBindings.Add("Text", Bs, "ara_toplam", true).FormatString = "N" + P.KurusHane;
            f.lblKdvToplam.DataBindings.Add("Text", Bs, "kdv_toplam", true).FormatString = "N" + P.KurusHane;
            f.lblTevkifat.DataBindings.Add("Text", Bs, "tev_toplam", true).FormatString = "N" + P.KurusHane;
            f.lblNetToplam.DataBindings.Add("Text", Bs, "net_toplam", true).FormatString = "N" + P.KurusHane;

            // The cari and cash box choices each get their own ToList copy of the GetEH list. Key
            // is written to the bound column and Value is displayed.
            f.cmtCariKayit.DataSource = MelnolinRapor.sen.GetEH().ToList();
            f.cmtCariKayit.DisplayMembers = "Value";
            f.cmtCariKayit.ValueMember = "Key";
            f.cmtPesinKasa.DataSource = MelnolinRapor.sen.GetEH().ToList();
            f.cmtPesinKasa.DisplayMembers = "Value";
            f.cmtPesinKasa.ValueMember = "Key";

            f.cmtDurum.DataSource = MelnolinRapor.sen.Durum().ToList();
            f.cmtDurum.DisplayMembers = "Value";
            f.cmtDurum.ValueMember = "Key";
            // The cmb controls use DisplayMember, where the cmt controls use DisplayMembers.
            f.cmbKdvDurum.DataSource = MelnolinRapor.sen.GetKdvTip().ToList();
            f.cmbKdvDurum.DisplayMember = "Value";
            f.cmbKdvDurum.ValueMember = "Key";
            f.cmbIskDurum.DataSource = MelnolinRapor.sen.GetIskTip().ToList();
            f.cmbIskDurum.DisplayMember = "Value";
            f.cmbIskDurum.ValueMember = "Key";

            f.cmtKayitYon.DataSource = MelnolinRapor.sen.GetBA().ToList();
            f.cmtKayitYon.DisplayMembers = "Value";
            f.cmtKayitYon.ValueMember = "Key";

            // These caps apply to typed input. A 4-character rate box fits a value such as 12.5,
            // and an 8-character amount box fits one such as 99999.99.
            f.txtFisNo.MaxLength = 7;
            f.txtBelgeNo.MaxLength = 20;
            f.txtDepoKodu.MaxLength = 10;
            f.txtCariKodu.MaxLength = 20;
            f.txtSaticiKodu.MaxLength = 10;
            f.txtProjeKodu.MaxLength = 10;
            f.txtIslemKodu.MaxLength = 10;
            f.txtYetkiKodu.MaxLength = 10;
            f.txtAciklama.MaxLength = 100;
            f.txtYuvarlama.MaxLength = 8;
            f.txtIskOranG1.MaxLength = 4;
            f.txtIskOranG2.MaxLength = 4;
            f.txtIskOranG3.MaxLength = 4;
            f.txtIskOranG4.MaxLength = 4;
            f.txtIskOranG5.MaxLength = 4;
            f.txtIskTutarG1.MaxLength = 8;
            f.txtIskTutarG2.MaxLength = 8;
            f.txtIskTutarG3.MaxLength = 8;
            f.txtIskTutarG4.MaxLength = 8;
            f.txtIskTutarG5.MaxLength = 8;

            // The ba_tip selector still shows its bound value but cannot be changed by the user on
            // this form.
            f.cmtKayitYon.Enabled = false;
        }
    }
}
