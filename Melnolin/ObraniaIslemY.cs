using System;
using System.Data;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    /// <summary>
    /// POS fişlerinin (te_fis_detay) muhasebeye aktarımı ve aktarılmamış fişin iptali.
    /// fraObraniaIslem'in seçili "fis" satırları üzerinde çalışır.
    /// </summary>
    public class ObraniaIslemY
    {
        readonly Sirket sirket;

        public ObraniaIslemY(Sirket sirket)
        {
            this.sirket = sirket;
        }

        /// <summary>Aktarılmamış (entegre = 0) fişin satırlarını siler.</summary>
        public void AktarimIptal(object tarih, object posno, object tipi, object fisno)
        {
            sirket.UpdateCmd("DELETE FROM te_fis_detay WHERE tarih = @tarih AND posno = @posno AND tipi = @tipi AND fisno = @fisno AND entegre = 0",
                "@tarih", tarih, "@posno", posno, "@tipi", tipi, "@fisno", fisno);
        }

        /// <summary>
        /// Seçili fişleri aktarır. toplu Evet ise fişler tarih, pos, tip ve belge türüne göre
        /// toplanıp aktarım tarihiyle tek işlemde, değilse her fiş kendi işleminde aktarılır.
        /// </summary>
        public void VallavexEntegre(GridEXSelectedItemCollection secili, EH toplu, DateTime aktarim_tarih)
        {
            DataTableM data = new DataTableM(sirket);
            foreach (GridEXSelectedItem item in secili)
            {
                DataRowView r = FisSatir(item);
                if (r == null) continue;
                if (toplu != EH.Evet)
                {
                    new TeFisDetayDs(sirket).YeniEntegre(new FisKey { tarih = r["tarih"].DtmX(), posno = r["posno"].IntX(), tipi = (FisTip)r["tipi"].IntX(), fisno = r["fisno"].IntX() });
                    continue;
                }
                DataTableM satir = new DataTableM(sirket);
                // TeFisDetayDs.YeniEntegre okuduğu gibi: tipi ve belge_tip int.
                satir.cmdSQL = "SELECT tarih, posno, CAST(tipi AS int) tipi, CAST(belge_tip AS int) belge_tip FROM te_fis_detay WHERE tarih = @tarih AND posno = @posno AND tipi = @tipi AND fisno = @fisno AND entegre = 0";
                satir.Getir("@tarih", r["tarih"], "@posno", r["posno"], "@tipi", r["tipi"], "@fisno", r["fisno"]);
                data.Merge(satir);
            }
            if (toplu == EH.Evet && data.Rows.Count > 0) new TeFisDetayDs(sirket).YeniEntegre(aktarim_tarih, data);
        }

        // Logo (nesne DLL'i ve SQL veritabanı) dışarıdaki muhasebe programıdır ve burada yoktur:
        // iki yol da fiş aktarmaz, fişler entegre = 0 kalır ve kullanıcıya bildirilir.
        public void LogoDLLEntegre(string efirmaNo, string efirmaDn, DateTime aktarim_tarih, GridEXSelectedItemCollection secili) =>
            System.Windows.Forms.MessageBox.Show("Logo nesne DLL'i bulunamadı; firma " + efirmaNo + "/" + efirmaDn + " fişleri aktarılmadı.", "Entegrasyon");

        public void SQLLogoEntegre(string efirmaNo, string efirmaDn, DateTime aktarim_tarih, GridEXSelectedItemCollection secili) =>
            System.Windows.Forms.MessageBox.Show("Logo veritabanı bulunamadı; firma " + efirmaNo + "/" + efirmaDn + " fişleri aktarılmadı.", "Entegrasyon");

        /// <summary>Seçili öğe bir fiş kaydıysa satırını, değilse null döndürür.</summary>
        static DataRowView FisSatir(GridEXSelectedItem item)
        {
            GridEXRow row = item.GetRow();
            if (row == null || row.RowType != RowType.Record || row.Table == null || row.Table.Key != "fis") return null;
            return row.DataRow as DataRowView;
        }
    }
}
