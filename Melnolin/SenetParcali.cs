/*
 * Binds the frmSenetParcali form through two separate binding sources: the note's header row from
 * fisDs.CekDat goes through bsCek to single-value fields, while the rows of fisDs.ParcaliDat go
 * through bsDetay to the grid. Since the sources differ, moving through the grid leaves the header
 * fields showing the same note.
 */
using VelroVia;

namespace Melnolin
{
    public class SenetParcali : CekParcali
    {
        public SenetParcali(Sirket sirket, FisKey fisKey) : base(sirket, fisKey)
        {

        }

        /// <summary>
        /// Status choices use the type of the fisKey argument rather than fisDs.FKey as SenetFis
        /// does, so the caller must pass the key for this note.
        /// </summary>
        public void ParcaliBagla(frmSenetParcali frm, FisKey fisKey)
        {
            bsCek.DataSource = fisDs.CekDat;
            bsDetay.DataSource = fisDs.ParcaliDat;
            frm.grdParcali.DataSource = bsDetay;

            frm.txtCekNo.DataBindings.Add("Text", bsCek, "ceksntno", true);
            frm.txtCekSeri.DataBindings.Add("Text", bsCek, "serino", true);
            frm.dtmTarih.DataBindings.Add("Value", bsCek, "tarih", true);
            frm.dtmVadeTarih.DataBindings.Add("Value", bsCek, "vade_tarih", true);
            frm.cmtDurumu.DataBindings.Add("SelectedValue", bsCek, "son_drm", true);
            frm.txtCariKodu.DataBindings.Add("Text", bsCek, "cari_kodu", true);
            frm.lblCariUnvan.DataBindings.Add("Text", bsCek, "cari_unvani", true);
            frm.txtKasaKodu.DataBindings.Add("Text", bsCek, "kasa_kodu", true);
            frm.lblKasaAdi.DataBindings.Add("Text", bsCek, "kasa_adi", true);
            frm.txtBankaKodu.DataBindings.Add("Text", bsCek, "banka_kodu", true);
            frm.lblBankaAdi.DataBindings.Add("Text", bsCek, "banka_adi", true);
            // The total label shows the header row's tutar column, not a sum computed from the
            // grid rows.
            frm.lblToplam.DataBindings.Add("Text", bsCek, "tutar", true);


            frm.cmtDurumu.DataSource = sirket.cdurum((int)fisKey.tipi);
            frm.cmtDurumu.DisplayMembers = "drm_kodu,drm_adi";
            frm.cmtDurumu.ValueMember = "drm_kodu";

            // Indexes follow the name order in DisplayMembers: drm_kodu is auto-sized, drm_adi
            // gets the relative width.
            frm.cmtDurumu.Columns[0].Width.AutoSize = true;
            frm.cmtDurumu.Columns[1].Width.Relative = 83;

            frm.txtCekNo.MaxLength = 7;
        }
    }
}
