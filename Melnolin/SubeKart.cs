/*
 * Edits one branch record through a SubeKartDs and a BindingSource, in the same load, bind and
 * save pattern as the warehouse card. It also resolves a warehouse code typed in a text box
 * against the data set's DepoTbl.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

using VelroVia;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using Fonksiyon = VelroVia.Fonksiyon;

namespace Melnolin
{
    public class SubeKart
    {
        public SubeKartDs kartDs;
        public BindingSource Bs;

        public SubeKart(Sirket sirket, KartKey kartKey)
        {
            kartDs = new SubeKartDs(sirket, kartKey);
            Bs = new BindingSource();
        }

        public bool SubeGetir(KartKey kartKey)
        {
            kartDs.kartKey.kodu = kartKey.kodu;
            kartDs.SubeVar();
            DataRow r = null;
            // When no row was loaded, a new row carrying only the requested branch code is added,
            // so the form still has a row to edit.
            if (kartDs.SubeDat.Rows.Count == 0)
            {
                r = kartDs.SubeDat.NewRow();
                r["sube_kodu"] = kartKey.kodu;
                kartDs.SubeDat.Rows.Add(r);
            }
            return kartDs.KayitVar;
        }
        /// <summary>
        /// Clears only the key and the table. Bs keeps its DataSource, so it then shows an empty
        /// list.
        /// </summary>
        public void SubeTemizle()
        {
            kartDs.kartKey.Temizle();
            kartDs.SubeDat.Rows.Clear();
        }

        public void Hazirla()
        {
            kartDs.SubeDat.Bosalt();
            Bs.DataSource = kartDs.SubeDat;
        }

        public bool SubeKayit(Iptal iptal)
        {
            bool bRet = false;

            if (!(Bs.Count > 0))
            {
                new frmMBox(F.HATA, B.TAMAM, M.KART_YOK, "@1", "Şube Kart").ShowDialog();
                return bRet;
            }
            try
            {
                // Edits are committed before the code is read, so a code just typed in the form
                // counts in the empty check.
                Bs.EndEdit();

                String sSubeKodu = Fonksiyon.fn.StrX(((DataRowView)Bs.Current)["sube_kodu"]);
                if (sSubeKodu.Equals(string.Empty))
                {
                    new frmMBox(F.UYARI, B.TAMAM, M.KART_BOS, "@1", sSubeKodu, "@2", "Şube Kart").ShowDialog();
                    return bRet;
                }

                bRet = kartDs.SubeKayit(iptal);
            }
            catch (Exception Ex)
            {
                new frmMBox(F.ISTISNA, B.TAMAM, M.KAYIT_HATA, "@1", "; Msg:" + Ex.Message + "; Stck:" + Ex.StackTrace).ShowDialog();
            }

            return bRet;
        }
        public bool DepoKontrol(string sKodu, TextBoxX tx, LabelX lbAd)
        {
            // The tag and label are reset first, so a failed lookup leaves no stale warehouse
            // number or name. On success the tag holds Depono and the text is replaced by the
            // stored code.
            tx.Tag = null;
            lbAd.Text = "";

            DepoRw r = kartDs.DepoTbl.Getir(sKodu);
            if (r == null) return false;

            tx.Tag = r.Depono;
            tx.Text = r.DepoKodu;
            lbAd.Text = r.DepoAdi;

            return true;
        }
    }
}
