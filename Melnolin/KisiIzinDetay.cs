/*
 * Handles a person's leave voucher on top of K_IzinFis. The constructor sets up helpers, a binding
 * source and an empty secondary table. FisGetir loads the voucher through the base class and then
 * fills AltIzin with the rows linked to it. Code lookups and adds are chosen by column key and
 * sent either to the voucher header or to a GridEX's current row. Saving can require confirmations
 * and must pass IzinGecerli, and printing only happens after a successful save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using VelroVia;
using Janus.Windows.GridEX;
using FT = VelroVia.FisTip;

namespace Melnolin
{
    public class KisiIzinDetay : K_IzinFis
    {
        public DataRow KartRow { get; private set; }
        /// <summary>
        /// Bs.Count as text through StrX.
        /// </summary>
        public string SatirAdet { get { return VelroVia.Fonksiyon.fn.StrX(Bs.Count); } }
        public Dictionary<string, int> Grid { get; set; }
        public GenelDs GD { get; set; }
        public Janus.Windows.GridEX.GridEX GridStok { get; set; }

        /// <summary>
        /// Secondary leave rows loaded by FisGetir; each row also carries adisoyadi, the first name
        /// and surname joined with a space.
        /// </summary>
        public DataTableM AltIzin
        {
            get;
            set;
        }
        public BindingSource BsA
        {
            get;
            set;
        }
        /// <summary>
        /// Supplies the account, cash box, bank, seller and personnel pickers; GD supplies the
        /// project, operation, authority and report ones.
        /// </summary>
        GenelLs ls;

        /// <summary>
        /// The base reset is named explicitly, so the override below, which also clears R, does not
        /// run here.
        /// </summary>
        public KisiIzinDetay(Sirket sirket, FisKey fKey) : base(sirket, fKey)
        {
            GD = new GenelDs(sirket);
            ls = new GenelLs(sirket);
            Bs = new BindingSource();
            Grid = new Dictionary<string, int>();
            AltIzin = new DataTableM(sirket, "te_izin_diger");

            base.FisTemizle();
        }

        /// <summary>
        /// With detay set, it returns false without asking when fis has no pending changes.
        /// Otherwise it asks the question and returns true only on a No answer.
        /// </summary>
        public bool FisDevamEt(bool detay = false)
        {
            if (detay)
            {
                if (fis.GetChanges() == null || fis.GetChanges().Rows.Count == 0)
                    return false;

                return new frmMBox(F.Soru, B.EvetHayır, M.FisDevamEt).ShowDialog() == DialogResult.No;
            }
            else
                return new frmMBox(F.Soru, B.EvetHayır, M.FisDevamEt).ShowDialog() == DialogResult.No;
        }

        /// <summary>
        /// The result depends only on FK.yeni, not on base.FisGetir: an existing voucher gives true
        /// and a new one false. AltIzin must load after the base call because its query uses
        /// FK.arefno.
        /// </summary>
        public override bool FisGetir()
        {
            base.FisGetir();

            // Joins te_izin_diger to tb_kisi on alt_kisino, keeping rows whose arefno_b matches
            // the voucher; with(nolock) reads without waiting on locks.
            AltIzin.cmdSQL = string.Format("SELECT d.*, (k.adi +' '+k.soyadi)adisoyadi " +
                                           "FROM te_izin_diger d with(nolock), tb_kisi k with(nolock) WHERE d.alt_kisino = k.kisino AND arefno_b= {0}", FK.arefno);

            AltIzin.Getir();

            return !FK.yeni;
        }

        public override void FisTemizle()
        {
            base.FisTemizle();
            R = null;
        }

        /// <summary>
        /// Each confirmation is asked only when its P setting is Evet, and a No returns false with
        /// no message. A failed validation or base save shows the message from sirket.S.
        /// </summary>
        public override bool FisKayit(Iptal ipt)
        {
            if (ipt == Iptal.imha && P.IptalOnay == EH.Evet)
                if (new frmMBox(F.Soru, B.EvetHayır, M.ImhaDevam).ShowDialog() == DialogResult.No)
                    return false;

            if (ipt == Iptal.kaydet && P.KayitOnay == EH.Evet)
                if (new frmMBox(F.Soru, B.EvetHayır, M.KayitOnay).ShowDialog() == DialogResult.No)
                    return false;

            bool Devam = IzinGecerli(ipt).Devam;
            if (Devam)
            {
                // Pushes pending control edits into the row so the base save sees them.
                Bs.EndEdit();
                Devam =  base.FisKayit(ipt);
            }
            if (!Devam)
                new frmMBox(sirket.S).ShowDialog();

            return Devam;
        }

        /// <summary>
        /// Saving with Iptal.kaydet applies the save confirmation and validation first. A declined
        /// or failed save returns Cancel, and fis serves as both header and detail source.
        /// </summary>
        public DialogResult FisYazdir()
        {
            if (FisKayit(Iptal.kaydet))
            {
                frmYazdir frm = new frmYazdir(sirket, FK);
                frm.DBaslik = fis;
                frm.DDetay = fis;
                return frm.ShowDialog();
            }
            else
                return DialogResult.Cancel;
        }

        /// <summary>
        /// Bs must have a current row for the DataRowView cast. The series is written first because
        /// both the new number and the stored BelgeSeri setting, keyed by voucher type, read it
        /// back from the row.
        /// </summary>
        public void BelgeSec()
        {
            var frm = new frmSeriBelge(sirket, (int)FK.tipi);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                Bs.EndEdit();
                DataRowView row = (DataRowView)Bs.Current;
                row.BeginEdit();

                row["belge_seri"] = VelroVia.Fonksiyon.fn.StrX(frm.BelgeBilgi["belge_seri"]);
                row["belge_no"] = sirket.SeriBelgeNo(FK.tipi, VelroVia.Fonksiyon.fn.StrX(row["belge_seri"]), "", false);

                XmlSql.VallavexAyarEkle("BelgeSeri", VelroVia.Fonksiyon.fn.StrX(FK.tipi), row["belge_seri"]);
                row.EndEdit();
            }
        }

        /// <summary>
        /// Calls the grid overload with null so no grid is touched, then applies the picked value
        /// to the header.
        /// </summary>
        public void KodListe(string key, string proje = "")
        {
            string Deger = KodListe(null, key, proje);
            KodEkle(key, Deger, proje);
        }

        public string KodListe(GridEX gex, string key, string proje = "")
        {
            // With a grid, the project comes from the current row's proje_kodu cell and the
            // argument is ignored; it only affects the islem_kodu list.
            proje = (gex != null) ? VelroVia.Fonksiyon.fn.StrX(gex.GetValue("proje_kodu")) : proje;

            string Deger = "";
            switch (key)
            {
                case "cari_kodu":
                    // For the three retail types, personnel are listed instead of accounts.
                    Deger = (FK.tipi == FT.PerakendeIade || FK.tipi == FT.PerakendeSatis || FK.tipi == FT.PerakendeIrsaliye) ?
                             ls.PersonelListe() : ls.CariListeR(true);
                    break;
                case "kasa_kodu":
                    Deger = ls.KasaListeR();
                    break;
                case "gg_kodu":
                    Deger = ls.GGListe();
                    break;
                case "banka_kodu":
                    Deger = ls.BankaListeR(true);
                    break;
                case "proje_kodu":
                    Deger = GD.ProjeListe();
                    break;
                case "islem_kodu":
                    Deger = GD.IslemListe(proje);
                    break;
                case "satici_kodu":
                    Deger = ls.SaticiListe(true);
                    break;
                case "yetki_kodu":
                    Deger = GD.YetkiListe();
                    break;
                case "rapor_kodu":
                    Deger = GD.RaporListe();
                    break;
            }
            // An unknown key leaves Deger empty.
            if (gex != null) KodEkle(gex, key, Deger);
            return Deger;


        }

        /// <summary>
        /// A found person's kisino and name go into carino and cari_unvani. If no one is found, the
        /// row is left untouched and the method returns false.
        /// </summary>
        public bool KisiKontrol(string tc_kimlikno = "")
        {
            KisiRw rw = new KisiTb(sirket).Getir(tc_kimlikno);
            if (rw != null)
            {
                fis.DataRw["carino"] = rw.Kisino;
                fis.DataRw["cari_unvani"] = rw.Adisoyadi;
                fis.DataRw.EndEdit();
            }

            return rw != null;
        }

        public bool KodEkle(string key, string value, string proje = "")
        {
            bool Sonuc = false;
            switch (key)
            {
                case "cari_kodu":
                    Sonuc = fis.CariEkle(value);
                    break;
                case "kasa_kodu":
                    Sonuc = fis.KasaEkle(value);
                    break;
                case "gg_kodu":
                    Sonuc = fis.GGEkle(value);
                    break;
                case "banka_kodu":
                    Sonuc = fis.BankaEkle(value);
                    break;
                case "proje_kodu":
                    Sonuc = GD.ProjeEkle(fis, value);
                    break;
                case "islem_kodu":
                    Sonuc = GD.IslemEkle(fis, proje, value);
                    break;
                case "satici_kodu":
                    Sonuc = fis.SaticiEkle(value);
                    break;
                case "yetki_kodu":
                    Sonuc = GD.YetkiEkle(fis, value);
                    break;
                case "rapor_kodu":
                    Sonuc = GD.RaporEkle(fis, value);
                    break;
            }

            if (Sonuc && value.Length > 0) new frmMBox(F.Uyari, B.Tamam, M.YeniKayitEklendi, "@1", value, "@2", key).ShowDialog();

            return Sonuc;
        }

        /// <summary>
        /// gex.Update runs for every key, including unknown ones.
        /// </summary>
        public bool KodEkle(GridEX gex, string key, object value)
        {
            GridEXCellCollection cell = gex.CurrentRow.Cells;

            bool Sonuc = false;
            switch (key)
            {
                case "cari_kodu":
                    Sonuc = fis.CariEkle(gex, VelroVia.Fonksiyon.fn.StrX(value));
                    break;
                case "kasa_kodu":
                    Sonuc = fis.KasaEkle(gex, VelroVia.Fonksiyon.fn.StrX(value));
                    break;
                case "gg_kodu":
                    Sonuc = fis.GGEkle(gex, VelroVia.Fonksiyon.fn.StrX(value));
                    break;
                case "banka_kodu":
                    Sonuc = fis.BankaEkle(gex, VelroVia.Fonksiyon.fn.StrX(value));
                    break;
                case "proje_kodu":
                    Sonuc = GD.ProjeEkle(gex, VelroVia.Fonksiyon.fn.StrX(value));
                    break;
                case "islem_kodu":
                    Sonuc = GD.IslemEkle(gex, VelroVia.Fonksiyon.fn.StrX(value));
                    break;
                case "satici_kodu":
                    Sonuc = fis.SaticiEkle(gex, VelroVia.Fonksiyon.fn.StrX(value));
                    break;
                case "yetki_kodu":
                    Sonuc = GD.YetkiEkle(gex, VelroVia.Fonksiyon.fn.StrX(value));
                    break;
                case "rapor_kodu":
                    Sonuc = GD.RaporEkle(gex, VelroVia.Fonksiyon.fn.StrX(value));
                    break;
            }

            gex.Update();

            if (Sonuc && VelroVia.Fonksiyon.fn.StrX(value).Length > 0) new frmMBox(F.Uyari, B.Tamam, M.YeniKayitEklendi, "@1", value, "@2", key).ShowDialog();

            return Sonuc;
        }
    }
}
