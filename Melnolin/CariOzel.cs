/*
 * Drives a special current-account voucher: a CariFisDs holds the header table FisDat and the
 * detail table FisDetayDat, exposed through bs and BsDetay. The form's controls bind to BsDetay
 * once Hazirla has set the data sources. Lookup methods fill the shared rwKart field with an
 * account or salesperson row, and the Aktar methods copy it into form controls. FisKayit checks
 * that a row and an account code exist, creates a new account card when carino is -1, then hands
 * the save to FisKayitOzel. FisYazdir saves before printing.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using VelroVia;
using Fonksiyon = VelroVia.Fonksiyon;
using MelnolinRapor = VelroVia.MelnolinRapor;


namespace Melnolin
{
    public class CariOzel
    {
        protected GenelLs ls;
        public CariFisDs fds;
        protected BindingSource bs;
        public BindingSource BsDetay;
        Sirket sirket;

        public string SatirAdet { get { return Fonksiyon.fn.StrX(BsDetay.Count); } }
        /// <summary>
        /// Shared between the lookup and transfer methods, and each lookup overwrites it. CariAktar
        /// ends by loading the salesperson, so afterwards it holds the salesperson row.
        /// </summary>
        DataRow rwKart;

        public CariOzel(Sirket sirket, FisKey fisKey)
        {
            this.sirket = sirket;
            fds = new CariFisDs(sirket, fisKey);


            ls = new GenelLs(sirket);
            bs = new BindingSource();
            BsDetay = new BindingSource();
            // Both tables are emptied at construction, so the sources hold no rows until FisGetir
            // loads a voucher.
            fds.FisDat.Bosalt();
            fds.FisDetayDat.Bosalt();
        }

        /// <summary>
        /// Loads the voucher for fisKey and, when found, turns the first detail row's stored
        /// cbakiye into a balance that includes tutar. For BankaTahsil it is cbakiye plus tutar;
        /// for other types it is the negated sum. E.g. cbakiye 100 and tutar 30 give 130 for
        /// BankaTahsil and -130 otherwise.
        /// </summary>
        public bool FisGetir(FisKey fisKey)
        {
            fds.fKey = fisKey;
            fds.FisVar(false);
            if (fds.KayitVar)
            {
                if (fisKey.tipi == FisTip.BankaTahsil)
                    fds.FisDetayDat.Rows[0]["cbakiye"] = (Fonksiyon.fn.DblX(fds.FisDetayDat.Rows[0]["cbakiye"]) + Fonksiyon.fn.DblX(fds.FisDetayDat.Rows[0]["tutar"]));
                else
                    fds.FisDetayDat.Rows[0]["cbakiye"] = (Fonksiyon.fn.DblX(fds.FisDetayDat.Rows[0]["cbakiye"]) + Fonksiyon.fn.DblX(fds.FisDetayDat.Rows[0]["tutar"])) * -1;
            }

            return fds.KayitVar;
        }

        /// <summary>
        /// Rows are drained through each BindingSource before the table rows are cleared.
        /// </summary>
        public void FisTemizle()
        {
            fds.fKey.Temizle();
            Temizle(ref bs);
            fds.FisDat.Rows.Clear();
            Temizle(ref BsDetay);
            fds.FisDetayDat.Rows.Clear();
        }

        /// <summary>
        /// Removes the first item until the source is empty, then ends any pending edit. The
        /// parameter shadows the bs field, so the source passed in is the one emptied.
        /// </summary>
        void Temizle(ref BindingSource bs)
        {
            while (bs.Count != 0)
            {
                bs.MoveFirst();
                bs.RemoveCurrent();
            }

            bs.EndEdit();
        }

        public void Hazirla()
        {
            bs.DataSource = fds.FisDat;
            BsDetay.DataSource = fds.FisDetayDat;
        }

        /// <summary>
        /// Runs Hazirla first so BsDetay has its data source before bindings are added. As with any
        /// DataBindings.Add, calling it twice on the same form throws for properties that are
        /// already bound.
        /// </summary>
        public void FisBagla(frmCariFisOzel frm)
        {
            Hazirla();
            frm.txtFisNo.DataBindings.Add("Text", BsDetay, "fisno", true);
            frm.cmtDurum.DataBindings.Add("SelectedValue", BsDetay, "kilit", true);
            frm.dtmFisTarih.DataBindings.Add("Value", BsDetay, "tarih", true);
            frm.txtCariKodu.DataBindings.Add("Tag", BsDetay, "carino", true);
            frm.txtCariKodu.DataBindings.Add("Text", BsDetay, "cari_kodu", true);
            frm.lblCariUnvani.DataBindings.Add("Text", BsDetay, "cari_unvani", true);
            frm.txtTCKimlikNo.DataBindings.Add("Text", BsDetay, "tc_kimlikno", true);
            frm.lblOBakiye.DataBindings.Add("Text", BsDetay, "cbakiye", true).FormatString = "N2";
            frm.txtSaticiKodu.DataBindings.Add("Tag", BsDetay, "saticino", true);
            frm.txtSaticiKodu.DataBindings.Add("Text", BsDetay, "satici_kodu", true);
            frm.lblSaticiAdi.DataBindings.Add("Text", BsDetay, "satici_adi", true);
            frm.txdTutar.DataBindings.Add("Value", BsDetay, "tutar", true);
            frm.cmtYon.DataBindings.Add("SelectedValue", BsDetay, "ba_tip", true);



            frm.cmtDurum.DataSource = MelnolinRapor.sen.Durum().ToList();
            frm.cmtDurum.DisplayMembers = "Value";
            frm.cmtDurum.ValueMember = "Key";

            frm.cmtYon.DataSource = MelnolinRapor.sen.GetBA().ToList();
            frm.cmtYon.DisplayMembers = "Value";
            frm.cmtYon.ValueMember = "Key";

            // The direction combo is enabled only for CariTahsilat, CariOdeme, CariOzelTahsilat
            // and CariOzelBorc. Other types keep the default ba_tip, which the next line
            // preselects.
            frm.cmtYon.Enabled = !(fds.fKey.tipi != FisTip.CariTahsilat && fds.fKey.tipi != FisTip.CariOdeme && fds.fKey.tipi != FisTip.CariOzelTahsilat) || fds.fKey.tipi == FisTip.CariOzelBorc;
            frm.cmtYon.SelectedValue = fds.FisDetayDat.Columns["ba_tip"].DefaultValue;
            frm.txtFisNo.MaxLength = 7;
            frm.txtCariKodu.MaxLength = 20;
            frm.txtTCKimlikNo.MaxLength = 15;
            frm.txtSaticiKodu.MaxLength = 10;
        }

        /// <summary>
        /// Returns false on a refused prompt, an empty source, an empty cari_kodu or an exception.
        /// Only the warnings and the exception show a message. Exceptions are caught and shown with
        /// their message and stack trace rather than rethrown.
        /// </summary>
        public bool FisKayit(Iptal iptal)
        {
            bool ok = false;
            if (iptal == Iptal.Evet && P.IptalOnay == EH.Evet && new frmMBox(F.IptalIslem, B.Evet_Hayir, M.Iptal_Edilecek).ShowDialog() == DialogResult.No)
                return false;
            if (iptal == Iptal.Hayır && P.KayitOnay == EH.Evet && new frmMBox(F.Belge, B.Evet_Hayir, M.Kaydedilecek).ShowDialog() == DialogResult.No)
                return false;


            if (BsDetay.Count <= 0)
            {
                new frmMBox(F.Uyari, B.Tamam, M.Secilmeli, "@1", "Cari Fiş").ShowDialog();
                return ok;
            }

            DataRowView dw = (DataRowView)BsDetay.Current;
            if (Fonksiyon.fn.StrX(dw["cari_kodu"]).Equals(string.Empty))
            {
                new frmMBox(F.Uyari, B.Tamam, M.Secilmeli, "@1", "Cari Kart").ShowDialog();
                return ok;
            }

            bs.EndEdit();
            BsDetay.EndEdit();

            try
            {
                // carino is -1 when CariKontrol marked the code and CariAktar did not replace the
                // tag with a card's number, so a new card is saved first.
                if (Fonksiyon.fn.IntX(dw["carino"]) == -1)
                {   //Cari Kart yok;Yeni bir tane ekleyip onu açıyoruz
                    YeniCariKaydet(ref dw);
                }

                ok = fds.FisKayitOzel(iptal);
            }
            catch (Exception e)
            {
                new frmMBox(F.Hata, B.Tamam, M.KayitHata, "@1", "; Msg:" + e.Message + "; Stck:" + e.StackTrace).ShowDialog();
            }
            return ok;
        }

        /// <summary>
        /// Creates a card with the voucher's code, title and identity number, one MERKEZ address
        /// with sirano 1, and an empty identity row. carino is replaced by kKey.refno only when the
        /// card save reports Devam; otherwise it stays -1.
        /// </summary>
        private void YeniCariKaydet(ref DataRowView dw)
        {
            KartKey kKey = new KartKey();
            CariKartDs cds = new CariKartDs(sirket, kKey);
            cds.CariDat.Bosalt();
            cds.AdresDat.Bosalt();
            cds.CariPlakaDat.Bosalt();
            cds.KimlikDat.Bosalt();

            string unvan = Fonksiyon.fn.StrX(dw["cari_unvani"]).PadRight(40);

            DataRow rw = cds.CariDat.NewRow();
            rw["cari_kodu"] = dw["cari_kodu"];
            rw["cari_unvani"] = dw["cari_unvani"];
            rw["tc_kimlikno"] = dw["tc_kimlikno"];
            // The title is padded to 40 so Substring(20, 20) always has 20 characters. A
            // 25-character title gives its last 5 characters plus 15 spaces, and a title of 20
            // characters or fewer gives 20 spaces.
            rw["yetkili"] = unvan.Substring(20, 20) ;
            cds.CariDat.Rows.Add(rw);

            rw = cds.AdresDat.NewRow();
            rw["tanim"] = "MERKEZ";
            rw["sirano"] = 1;
            cds.AdresDat.Rows.Add(rw);

            rw = cds.KimlikDat.NewRow();
            cds.KimlikDat.Rows.Add(rw);

            if (cds.CariKayit(Iptal.Hayır).Devam)
            {
                dw["carino"] = kKey.refno;
            }
        }

        public int SonFisNo()
        {
            return fds.SonFis();
        }

        public int SonFisNo(bool eski)
        {
            return fds.SonFis(eski);
        }

        public bool FisYazdir(FisKey fKey)
        {
            // The voucher is saved before printing; a failed or refused save stops the print.
            if (!FisKayit(Iptal.Hayır)) return false;

            frmYazdir frm = new frmYazdir(sirket, fKey);
            frm.DBaslik = fds.FisDetayDat;
            frm.DDetay = fds.FisDetayDat;
            // True only when the print form closes with OK.
            return frm.ShowDialog() == DialogResult.OK;
        }

        /// <summary>
        /// If the list returns no row the box keeps its text; focus returns to it either way.
        /// </summary>
        public void CariFisListe(TextBoxX tx)
        {   //1-Cari Fişi Listele
            ls.CariFisListe(ref rwKart, fds.fKey);
            tx.Text = rwKart == null ? tx.Text : Fonksiyon.fn.StrX(rwKart["fisno"]);

            tx.Focus();
        }

        /// <summary>
        /// Tag is set to -1 whether or not a card is found. CariAktar replaces it with the card's
        /// carino, so a code without a card reaches FisKayit as -1.
        /// </summary>
        public bool CariKontrol(TextBoxX tx)
        {   //2-Cari Kart Listeden Seç veya Kart Elindekinden Var Mı Bak
            rwKart = fds.CariTbl.Getir(tx.Text);
            tx.Tag = "-1"; //Cari kart numarasını eski fişten alıyorsak, eskinin girdiği numarayı unutmak için

            return rwKart != null;
        }

        /// <summary>
        /// The shown balance is the card's bakiye negated, e.g. 250 appears as -250.00. The active
        /// salesperson is then loaded and its result ignored, so true is returned whenever an
        /// account row was selected.
        /// </summary>
        public bool CariAktar(frmCariFisOzel frm)
        {
            //Secili Cari Kartı Fişe Aktar
            if (rwKart == null) return false;

            frm.txtCariKodu.Tag = rwKart["carino"];
            frm.txtCariKodu.Text = Fonksiyon.fn.StrX(rwKart["cari_kodu"]);
            frm.lblCariUnvani.Text = Fonksiyon.fn.StrX(rwKart["cari_unvani"]);

            frm.txtTCKimlikNo.Text = Fonksiyon.fn.StrX(rwKart["tc_kimlikno"]);
            frm.lblOBakiye.Text = (Fonksiyon.fn.DblX(rwKart["bakiye"]) * -1).ToString("N2");

            SaticiKontrol(frm);

            return true;
        }

        public void SaticiListe(TextBoxX tx, LabelX lbAd, LabelX lbTu)
        {   //1-Satıcı Listele
            ls.SaticiListe(ref rwKart);
            SaticiAktar(tx, lbAd, lbTu);
        }

        public bool SaticiKontrol(frmCariFisOzel frm)
        {   //2-Satıcı Elindekinden Var Mı Bak
            // Looks up the salesperson by P.AktifSatici, not by what the form shows.
            rwKart = fds.SaticiTbl.Getir((int)P.AktifSatici);

            return SaticiAktar(frm.txtSaticiKodu, frm.lblSaticiAdi, null);
        }

        public bool SaticiKontrol(TextBoxX tx, LabelX lbAd, LabelX lbTu)
        {   //2-Satıcı Elindekinden Var Mı Bak
            rwKart = fds.SaticiTbl.Getir(tx.Text);

            return SaticiAktar(tx, lbAd, lbTu);
        }

        /// <summary>
        /// With no row it returns false and leaves the controls unchanged. Otherwise it fills the
        /// code and tag and, when given, the name label and a zero total formatted N2.
        /// </summary>
        bool SaticiAktar(TextBoxX tx, LabelX lbAd, LabelX lbTu)
        {
            //Secili Satıcıyı Fişe Aktar
            if (rwKart == null)
            {
                return false;
            }
            else
            {
                tx.Tag = rwKart["saticino"];
                tx.Text = Fonksiyon.fn.StrX(rwKart["satici_kodu"]);
                if(lbAd != null)
                {
                    lbAd.Text = Fonksiyon.fn.StrX(rwKart["satici_adi"]) + " " + Fonksiyon.fn.StrX(rwKart["satici_soyadi"]);
                }
                if(lbTu != null)
                {
                    lbTu.Text = Fonksiyon.fn.DblX(0).ToString("N2");
                }

                return true;
            }
        }

        /// <summary>
        /// Returns true when another card, with a different cari_kodu, already has the same
        /// identity number. The parameterised query runs on the company's open connection and
        /// transaction, and the reader is closed before returning.
        /// </summary>
        public bool TCKimlikNoKontrol(TextBoxX txTC, TextBoxX txCari)
        {
            using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand("SELECT tc_kimlikno FROM tb_cari WHERE cari_kodu <> @cari_kodu AND tc_kimlikno = @tc_kimlikno", sirket.cmd.Connection, sirket.cmd.Transaction))
            {
                cmd.Parameters.AddWithValue("@cari_kodu", txCari.Text);
                cmd.Parameters.AddWithValue("@tc_kimlikno", txTC.Text);
                System.Data.SqlClient.SqlDataReader dr = cmd.ExecuteReader();
                bool ok = dr.HasRows && dr.Read();
                dr.Close();
                return ok;
            }
        }

    }
}
