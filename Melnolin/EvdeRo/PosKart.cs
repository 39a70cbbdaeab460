/*
 * Loads, edits and saves one POS definition by linking a form to a PosKartDs dataset. Kds holds
 * the shared key, company and the PosDat table, and Bs is the binding source that every form
 * control reads from and writes to. PosBagla binds the form once, then PosGetir loads or creates
 * the row, and BelgeSec and PosKayit write changes back through Bs. PosTemizle empties the key,
 * the binding source and the table so another code can be loaded.
 */
using Melnolin;
using VelroVia;
using VelroVia.Fonksiyon;
using LorveRio;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace EvdeRo
{
    public class PosKart  
  {
        /// <summary>
        /// Kds.PosDat is the table that Bs wraps once Hazirla has run, so rows changed through
        /// either one are seen by the other.
        /// </summary>
        public PosKartDs Kds;
        public BindingSource Bs;
        public PosKart(Sirket sirket, KartKey kKey)
        {
            Kds = new PosKartDs(sirket, kKey);
            Bs = new BindingSource();
        }
        /// <summary>
        /// Puts the code into the shared key before PosVar runs. When nothing comes back it adds a
        /// blank row holding only pos_kodu, so the bound form still has a current row to fill in.
        /// The return value is the dataset's KayitVar flag, not whether a row was added here.
        /// </summary>
        public bool PosGetir(KartKey kKey)
        {
            Kds.kKey.kodu = kKey.kodu;
            Kds.PosVar();
            if (Kds.PosDat.Rows.Count <= 0)
            {
                DataRow row = Kds.PosDat.NewRow();
                row["pos_kodu"] = kKey.kodu;
                Kds.PosDat.Rows.Add(row);
            }
            return Kds.KayitVar;
        }
        /// <summary>
        /// Empties the key first, then removes rows through the binding source, then clears any
        /// rows left in the table itself.
        /// </summary>
        public void PosTemizle()
        {
            Kds.kKey.Temizle();
            Temizle(ref Bs);
            Kds.PosDat.Rows.Clear();
        }
        private void Temizle(ref BindingSource bs)
        {
            // Removes the first row until none are left. Three rows take three passes, and an
            // empty source skips the loop. EndEdit then closes any edit still open.
            while (bs.Count != 0)
            {
                bs.MoveFirst();
                bs.RemoveCurrent();
            }
            bs.EndEdit();
        }
        /// <summary>
        /// Must run before the DataBindings.Add calls in PosBagla, because those calls resolve
        /// their column names through Bs.DataSource.
        /// </summary>
        public void Hazirla()
        {
            Kds.PosDat.Bosalt();
            Bs.DataSource = Kds.PosDat;
        }
        /// <summary>
        /// Call once per form. Binding the same control property a second time makes
        /// DataBindings.Add throw ArgumentException.
        /// </summary>
        public void PosBagla(frmPos f)
        {
            Hazirla();
            f.txtPosKodu.DataBindings.Add("Text", Bs, "pos_kodu", true);
            f.lblNo.DataBindings.Add("Text", Bs, "posno", true);
            f.txtPosAdi.DataBindings.Add("Text", Bs, "pos_adi", true);
            f.txtCSerino.DataBindings.Add("Text", Bs, "pos_serino", true);
            f.cmbDurum.DataBindings.Add("SelectedValue", Bs, "durum", true);
            f.cmtKartTip.DataBindings.Add("SelectedValue", Bs, "kart_tip", true);

            f.txtCekmecePort.DataBindings.Add("Text", Bs, "cekmece_port", true);
            f.txtTeraziPort.DataBindings.Add("Text", Bs, "terazi_port", true);
            f.txtEkranPort.DataBindings.Add("Text", Bs, "ekran_port", true);
            f.txtAKasaPort.DataBindings.Add("Text", Bs, "akasa_port", true);

            
            f.txiBaglantiIp.DataBindings.Add("Value", Bs, "baglanti_ip", true);
            f.txtDizin.DataBindings.Add("Text", Bs, "sdf_yolu", true);
            f.txtAracPlaka.DataBindings.Add("Text", Bs, "arac_plaka", true);
            f.cmbMustEkran.DataBindings.Add("SelectedValue", Bs, "must_ekran", true);
            f.cmbTeraziT.DataBindings.Add("SelectedValue", Bs, "terazi_tip", true);
            f.cmbAktarim.DataBindings.Add("SelectedValue", Bs, "aktarim_uyar", true);
            f.cmbEntegre.DataBindings.Add("SelectedValue", Bs, "entegre_uyar", true);
            f.cmbYeniVallavexPos.DataBindings.Add("SelectedValue", Bs, "yeni_ravipos", true);
            f.cmbREkran.DataBindings.Add("SelectedValue", Bs, "rpos_ekran", true);
            f.cmbYeniBelge.DataBindings.Add("SelectedValue", Bs, "yeni_belge", true);
            f.txiGetirIp.DataBindings.Add("Value", Bs, "getir_ip", true);
            f.txiAktarIp.DataBindings.Add("Value", Bs, "aktar_ip", true);
            f.txtFis.DataBindings.Add("Text", Bs, "fis_seri", true);
            f.txtFatura.DataBindings.Add("Text", Bs, "fatura_seri", true);
            f.txtEIrsaliye.DataBindings.Add("Text", Bs, "eirsaliye_seri", true);
            f.txtEFatura.DataBindings.Add("Text", Bs, "efatura_seri", true);
            f.txtEArsiv.DataBindings.Add("Text", Bs, "earsiv_seri", true);

            f.txtFisNo.DataBindings.Add("Text", Bs, "fis_no", true);
            f.txtFaturaNo.DataBindings.Add("Text", Bs, "fatura_no", true);
            f.txtEIrsaliyeNo.DataBindings.Add("Text", Bs, "eirsaliye_no", true);
            f.txtEFaturaNo.DataBindings.Add("Text", Bs, "efatura_no", true);
            f.txtEArsivNo.DataBindings.Add("Text", Bs, "earsiv_no", true);

            f.txtBaglanti.DataBindings.Add("Text", Bs, "baglanti", true);

            f.txtSubeKodu.DataBindings.Add("Text", Bs, "sube_kodu", true);
            // Binds the same textbox twice: Text shows sube_kodu and Tag carries subeno, so the
            // branch number goes with the control without being shown.
            f.txtSubeKodu.DataBindings.Add("Tag", Bs, "subeno", true);
            f.lblSubeAdi.DataBindings.Add("Text", Bs, "sube_adi", true);
            f.lblEkleyen.DataBindings.Add("Text", Bs, "kullanici_adiE", true);
            // Shows the timestamp as day/month/year with 24-hour time and seconds.
            f.lblEklemeTarih.DataBindings.Add("Text", Bs, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", Bs, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", Bs, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";


            // The list sources are set after the SelectedValue bindings. Key values must match
            // what the bound column holds, or the combo shows no selection.
            f.cmbMustEkran.DataSource = MelnolinRapor.sen.GetEkranOncelik().ToList();
            f.cmbMustEkran.DisplayMember = "Value";
            f.cmbMustEkran.ValueMember = "Key";

            f.cmbTeraziT.DataSource = MelnolinRapor.sen.GetTeraziTip().ToList();
            f.cmbTeraziT.DisplayMember = "Value";
            f.cmbTeraziT.ValueMember = "Key";

            f.cmbFisTip.DataSource = MelnolinRapor.sen.GetFisTip().ToList();
            f.cmbFisTip.DisplayMember = "Value";
            f.cmbFisTip.ValueMember = "Key";

            // Each of the five yes/no combos gets its own list from a separate ToList call. This
            // gives each one its own currency manager, so choosing a value in one does not move
            // the others.
            f.cmbAktarim.DataSource = MelnolinRapor.sen.GetEH().ToList();
            f.cmbAktarim.DisplayMember = "Value";
            f.cmbAktarim.ValueMember = "Key";

            f.cmbEntegre.DataSource = MelnolinRapor.sen.GetEH().ToList();
            f.cmbEntegre.DisplayMember = "Value";
            f.cmbEntegre.ValueMember = "Key";

            f.cmbYeniVallavexPos.DataSource = MelnolinRapor.sen.GetEH().ToList();
            f.cmbYeniVallavexPos.DisplayMember = "Value";
            f.cmbYeniVallavexPos.ValueMember = "Key";

            f.cmbREkran.DataSource = MelnolinRapor.sen.GetEH().ToList();
            f.cmbREkran.DisplayMember = "Value";
            f.cmbREkran.ValueMember = "Key";

            f.cmbYeniBelge.DataSource = MelnolinRapor.sen.GetEH().ToList();
            f.cmbYeniBelge.DisplayMember = "Value";
            f.cmbYeniBelge.ValueMember = "Key";

            f.cmbDurum.DataSource = MelnolinRapor.sen.Durum().ToList();
            f.cmbDurum.DisplayMember = "Value";
            f.cmbDurum.ValueMember = "Key";

            f.cmtKartTip.DataSource = MelnolinRapor.sen.GetAkilliIslem().ToList();
            f.cmtKartTip.DisplayMembers = "Value";
            f.cmtKartTip.ValueMember = "Key";


            // These limits only cap typing in the controls. The fis and fatura series boxes and
            // the number boxes get no limit here.
            f.txtPosKodu.MaxLength = 10;
            f.txtPosAdi.MaxLength = 50;
            f.txtCSerino.MaxLength = 15;
            f.txtCekmecePort.MaxLength = 10;
            f.txtTeraziPort.MaxLength = 10;

            f.txtCekmecePort.MaxLength = 10;
            f.txtEkranPort.MaxLength = 10;
            f.txtAKasaPort.MaxLength = 10;

            f.txtDizin.MaxLength = 100;
            f.txtAracPlaka.MaxLength = 10;
            f.txtEIrsaliye.MaxLength = 3;
            f.txtEArsiv.MaxLength = 3;
            f.txtEFatura.MaxLength = 3;
            f.txtBaglanti.MaxLength = 200;
        }
        /// <summary>
        /// ebelge is a column prefix, for example "efatura" targets efatura_seri and efatura_no.
        /// ftip is cast through short to FisTip, and Bs must have a current row. Cancelling the
        /// dialog leaves the row unchanged.
        /// </summary>
        public void BelgeSec(string ebelge, int ftip)
        {
            using (frmSeriBelge frmSeriBelge = new frmSeriBelge(Kds.sirket, ftip, Kds.kKey.refno))
            if (frmSeriBelge.ShowDialog() == DialogResult.OK)
            {
                // Commits any half-typed control edit before the row is changed in code, so that
                // edit does not overwrite the new values.
                Bs.EndEdit();
                DataRowView DR = (DataRowView)Bs.Current;
                DR.BeginEdit();
                DR[ebelge + "_seri"] = fn.StrX(frmSeriBelge.BelgeBilgi["belge_seri"]);
                // The number is looked up for the series just written to the row, so the number
                // and series always agree.
                DR[ebelge + "_no"] = Kds.sirket.PosBelgeNo(Kds.kKey.refno, (FisTip)(short)ftip, fn.StrX(DR[ebelge + "_seri"]));
                DR.EndEdit();
            }
        }
        /// <summary>
        /// Returns false when there is no row. Otherwise EndEdit pushes pending control edits into
        /// PosDat before Kds.PosKayit saves it. Any exception is shown in a message box with its
        /// message and stack trace, and the method then returns false.
        /// </summary>
        public bool PosKayit(Iptal iptal)
        {
            bool ret = false;
            if (Bs.Count <= 0) return ret;
            try
            {
                Bs.EndEdit();
                ret = Kds.PosKayit(iptal);
            }
            catch (Exception ex)
            { new frmMBox(F.Uyari, B.Tamam, M.Kod48, "@1", "; Msg:" + ex.Message + "; Stck:" + ex.StackTrace).ShowDialog(); }
            return ret;
        }
  }
}
