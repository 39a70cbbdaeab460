/*
 * Binds the bulk note-operation form to data inherited from CekIslem: BsDetay is pointed at
 * fisDs.IslemDetayDat and shown in the grid, and the status combo gets its list.
 */
using System.Linq;
using VelroVia;
using MelnolinRapor = VelroVia.MelnolinRapor;


namespace Melnolin
{
    public class SenetIslem : CekIslem
    {
        public SenetIslem(Sirket sirket, FisKey fKey) : base(sirket, fKey)
        {

        }
        public void FisBagla(frmSenetIslemToplu f)
        {
            BsDetay.DataSource = fisDs.IslemDetayDat;
            f.grdCek.DataSource = BsDetay;

            f.cmtDurum.DataSource = MelnolinRapor.sen.Durum().ToList();
            f.cmtDurum.DisplayMembers = "Value";
            f.cmtDurum.ValueMember = "Key";
            f.txtFisNo.MaxLength = 7;
        }

    }
}
