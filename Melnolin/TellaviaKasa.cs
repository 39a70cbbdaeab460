/*
 * Wires a frmOKasaFis form to the detail table inherited from KasaFis, using the inherited BsDetay
 * source and data set fds. FisBagla binds each entry control to a column of the current detail
 * row, fills the status and direction lists, and limits text lengths. The direction combo can be
 * changed only when the slip type is 221 or 222; for other types it keeps the column's default
 * value.
 */
using System.Linq;
using VelroVia;

namespace Melnolin
{
    public class TellaviaKasa : KasaFis
    {
        public TellaviaKasa(Sirket sirket, FisKey fisKey) : base(sirket, fisKey)
        {
        }

        /// <summary>
        /// Call once per form. BsDetay must get its data source before the bindings are added,
        /// because each binding looks up its column on that source.
        /// </summary>
        public void FisBagla(frmOKasaFis f)
        {
        BsDetay.DataSource = fds.FisDetayDat;
            f.txtFisNo.DataBindings.Add("Text", BsDetay, "fisno", true); 
            f.cmtDurum.DataBindings.Add("SelectedValue", BsDetay, "kilit", true);
            f.dtmFisTarih.DataBindings.Add("Value", BsDetay, "tarih", true);
            // For each code box, Tag holds the record key and Text holds the code the user sees.
            // The matching label shows the name from the same row.
            f.txtCariKodu.DataBindings.Add("Tag", BsDetay, "carino", true);
            f.txtCariKodu.DataBindings.Add("Text", BsDetay, "cari_kodu", true); 
            f.lblCariUnvani.DataBindings.Add("Text", BsDetay, "cari_unvani", true); 
            // Balances and the amount shown in labels use "N2": two decimals with group
            // separators.
            f.lblCariBakiye.DataBindings.Add("Text", BsDetay, "cbakiye", true).FormatString = "N2";
            f.txtSaticiKodu.DataBindings.Add("Tag", BsDetay, "saticino", true);
            f.txtSaticiKodu.DataBindings.Add("Text", BsDetay, "satici_kodu", true);
            f.lblSaticiAdi.DataBindings.Add("Text", BsDetay, "satici_adi", true);
            f.txtKasaKodu.DataBindings.Add("Tag", BsDetay, "kasano", true);
            f.txtKasaKodu.DataBindings.Add("Text", BsDetay, "kasa_kodu", true);
            f.lblKasaAdi.DataBindings.Add("Text", BsDetay, "kasa_adi", true); 
            f.lblKasaKalan.DataBindings.Add("Text", BsDetay, "kbakiye", true).FormatString = "N2";
            f.txtBasvuruno.DataBindings.Add("Text", BsDetay, "basvuruno", true);
            f.lblTCKimlikNo.DataBindings.Add("Tag", BsDetay, "kisino", true);
            f.lblTCKimlikNo.DataBindings.Add("Text", BsDetay, "tc_kimlikno", true);
            f.lblAdiSoyadi.DataBindings.Add("Text", BsDetay, "adisoyadi", true);
            f.cmtBelgeTip.DataBindings.Add("Text", BsDetay, "belge_adi", true);
            // The document type combo is bound twice: Text shows belge_adi and SelectedValue
            // writes belge_tip.
            f.cmtBelgeTip.DataBindings.Add("SelectedValue", BsDetay, "belge_tip", true);
            f.txtBelgeNo.DataBindings.Add("Text", BsDetay, "belge_no", true);
            f.txtProjeKodu.DataBindings.Add("Text", BsDetay, "proje_kodu", true);
            f.lblProjeAdi.DataBindings.Add("Text", BsDetay, "proje_adi", true);
            f.txtIslemKodu.DataBindings.Add("Text", BsDetay, "islem_kodu", true);
            f.lblIslemAdi.DataBindings.Add("Text", BsDetay, "islem_adi", true);
            f.txtYetkiKodu.DataBindings.Add("Text", BsDetay, "yetki_kodu", true);
            f.lblYetkiAdi.DataBindings.Add("Text", BsDetay, "yetki_adi", true);
            f.txtRaporKodu.DataBindings.Add("Text", BsDetay, "rapor_kodu", true);
            f.lblRaporAdi.DataBindings.Add("Text", BsDetay, "rapor_adi", true);
            f.txtAciklama.DataBindings.Add("Text", BsDetay, "aciklama", true);
            f.txdTutar.DataBindings.Add("Value", BsDetay, "tutar", true);
            f.cmtYon.DataBindings.Add("SelectedValue", BsDetay, "ba_tip", true);

            f.cmtDurum.DataSource = VelroVia.MelnolinRapor.sen.Durum().ToList();
            f.cmtDurum.DisplayMembers = "Value";
            f.cmtDurum.ValueMember = "Key";

            f.cmtYon.DataSource = VelroVia.MelnolinRapor.sen.GetBA().ToList();
            f.cmtYon.DisplayMembers = "Value";
            f.cmtYon.ValueMember = "Key";
            // For any other slip type the combo is disabled, so the user cannot change the
            // debit/credit direction.
            f.cmtYon.Enabled = ((int)fds.fKey.tipi == 221 || (int)fds.fKey.tipi == 222);
            // The combo starts at the ba_tip column's default value, so a new line shows the
            // default direction before a row supplies its own.
            f.cmtYon.SelectedValue = fds.FisDetayDat.Columns["ba_tip"].DefaultValue;

            // These limits cap typed text only; values set through binding are not cut to length.
            f.txtFisNo.MaxLength = 7;
            f.txtCariKodu.MaxLength = 20;
            f.txtSaticiKodu.MaxLength = 10;
            f.txtKasaKodu.MaxLength = 10;
            f.txtBelgeNo.MaxLength = 20;
            f.txtProjeKodu.MaxLength = 10;
            f.txtYetkiKodu.MaxLength = 10;
            f.txtIslemKodu.MaxLength = 10;
            f.txtRaporKodu.MaxLength = 10;
            f.txtAciklama.MaxLength = 100;

        }
    }
}
