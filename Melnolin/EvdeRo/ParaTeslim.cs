/*
 * Loads, edits and saves a single cash hand-over slip for one company. FisGetir looks up a slip by
 * key and adds a blank row when none is found. FisBagla points the BindingSource at the slip table
 * and binds a form's controls to its columns. KullaniciKontrol fills the current row with the
 * user, linked account, daily cash totals and till. FisKayit and FisYazdir save through the same
 * slip object, so FisBagla must run before the BindingSource has any rows to work on.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using VelroVia;
using VelroVia.Fonksiyon;
using LorveRio;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace EvdeRo
{
    public class ParaTeslim
    {
        /// <summary>
        /// Holds the slip key and the FisDat table; it is created with tipi ParaTeslim, and every
        /// load, save and last-number query goes through it.
        /// </summary>
        TeslimFisDs fds;
        protected Melnolin.GenelDs gd; protected Melnolin.GenelLs ls;
        protected Janus.Windows.GridEX.GridEX grd;
        protected DataTableZ dz;

        public Sirket sirket { get; set; }
        public BindingSource Bs { get; set; }
        /// <summary>
        /// Row count of the binding source as a string; it stays zero until FisBagla sets a data
        /// source.
        /// </summary>
        public string SatirAdet { get { return fn.StrX(Bs.Count); } }

        public Melnolin.GenelDs GD { get { return gd; } set { gd = value; } }

        public ParaTeslim(Sirket sirket)
        {
            this.sirket = sirket;
            fds = new TeslimFisDs(sirket, new FisKey { tipi = FisTip.ParaTeslim });
            gd = new Melnolin.GenelDs(sirket);
            ls = new Melnolin.GenelLs(sirket);
            Bs = new BindingSource();
            dz = new DataTableZ(sirket);
            fds.FisDat.Bosalt();
        }

        ///<summary>fKey.fisno>0 fiş no ; =0 ise tipi bilinen son fiş ; =-1 ise tüm son fiş - (-2onceki) (3 sonraki)</summary>
        public bool FisGetir(FisKey fKey)
        {
            // The key is set first so that FisVar looks up this slip.
            fds.FKey = fKey;
            fds.FisVar();

            // When no stored slip matches, a row carrying the requested tipi and fisno is added so
            // the bound controls have something to edit. The return value comes from fds.KayitVar,
            // not from this row count.
            if (fds.FisDat.Rows.Count <= 0)
            {
                DataRow row = fds.FisDat.GetNewRow();
                row["tipi"] = (short)fKey.tipi;
                row["fisno"] = fKey.fisno;
                fds.FisDat.Rows.Add(row);
            }

            Bs.EndEdit();
            return fds.KayitVar;
        }

        public void FisTemizle()
        {
            // Clears both the key and the rows, leaving the bound controls with no current row.
            fds.FKey.Temizle();
            fds.FisDat.Rows.Clear();
        }

        ///<summary>; Fiş noktalarının formun fiş bilgileriyle ilişkilendirilmesi</summary>
        public void FisBagla(Melnolin.frmTeslimFis f)
        {
            // The data source is set before the bindings below, which all name FisDat columns.
            Bs.DataSource = fds.FisDat;

            f.txtFisNo.DataBindings.Add("Text", Bs, "fisno", true);
            f.dtmFisTarih.DataBindings.Add("Value", Bs, "tarih", true);
            // Tag and Text pairs keep the numeric id and the visible code of the same entity, here
            // the user, and later the account and the till.
            f.txtKullanici.DataBindings.Add("Tag", Bs, "kullanicino", true);
            f.txtKullanici.DataBindings.Add("Text", Bs, "kullanici", true);
            f.lblKullaniciAdi.DataBindings.Add("Text", Bs, "kullanici_adi", true);
            f.cmbDurum.DataBindings.Add("SelectedValue", Bs, "kilit", true);
            f.lblCari.DataBindings.Add("Tag", Bs, "carino", true);
            f.lblCari.DataBindings.Add("Text", Bs, "cari_kodu", true);
            f.lblCariUnvan.DataBindings.Add("Text", Bs, "cari_unvani", true);
            f.txtKasaKodu.DataBindings.Add("Tag", Bs, "kasano", true);
            f.txtKasaKodu.DataBindings.Add("Text", Bs, "kasa_kodu", true);
            f.lblKasaAdi.DataBindings.Add("Text", Bs, "kasa_adi", true);
            f.txtAciklama.DataBindings.Add("Text", Bs, "aciklama", true);

            // Amount fields are shown with two decimals, so 1234.5 appears as 1234.50 with the
            // culture's separators.
            f.lblKasaTahsil.DataBindings.Add("Text", Bs, "kasa_tahsil", true).FormatString = "N2";
            f.lblKasaOdeme.DataBindings.Add("Text", Bs, "kasa_odeme", true).FormatString = "N2";
            f.lblNakit.DataBindings.Add("Text", Bs, "nakit_toplam", true).FormatString = "N2";
            f.lblToplam.DataBindings.Add("Text", Bs, "rapor_toplam", true).FormatString = "N2";
            f.txtTeslimTutar.DataBindings.Add("Text", Bs, "teslim_toplam", true).FormatString = "N2";
            f.lblFark.DataBindings.Add("Text", Bs, "fark_toplam", true).FormatString = "N2";
            f.lblKKart.DataBindings.Add("Text", Bs, "kkart_toplam", true).FormatString = "N2";
            f.lblDiger.DataBindings.Add("Text", Bs, "diger_toplam", true).FormatString = "N2";
            f.lblTahsil.DataBindings.Add("Text", Bs, "tahsil_toplam", true).FormatString = "N2";
            f.lblPesin.DataBindings.Add("Text", Bs, "pesin_toplam", true).FormatString = "N2";
            f.lblVadeli.DataBindings.Add("Text", Bs, "vadeli_toplam", true).FormatString = "N2";

            f.lblEkleyen.DataBindings.Add("Text", Bs, "kullanici_adiE", true);
            f.lblEklemeTarih.DataBindings.Add("Text", Bs, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", Bs, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", Bs, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";

            // kilit is bound through SelectedValue, so it receives the Key of the chosen pair
            // while Value is displayed.
            f.cmbDurum.DataSource = MelnolinRapor.sen.Durum().ToList();
            f.cmbDurum.DisplayMember = "Value";
            f.cmbDurum.ValueMember = "Key";

            // cmbYon has no binding to the slip row and starts with nothing selected.
            f.cmbYon.DataSource = MelnolinRapor.sen.GetBA().ToList();
            f.cmbYon.DisplayMember = "Value";
            f.cmbYon.ValueMember = "Key";
            f.cmbYon.SelectedIndex = -1;

            f.txtFisNo.MaxLength = 7;
            f.txtKullanici.MaxLength = 10;
            f.txtAciklama.MaxLength = 100;
        }

        public bool FisKayit(Iptal iptal)
        {
            bool sonuc = false;
            // Confirmation is asked only when the matching setting equals EH.varsayılan; declining
            // returns false before anything is saved.
            if (iptal == Iptal.var && P.IptalOnay == EH.varsayılan)
                if (new frmMBox(F.Evet_Hayır, B.Soru, M.İptalDevamMı).ShowDialog() == DialogResult.No) return false;

            if (iptal == Iptal.yok && P.KayitOnay == EH.varsayılan)
                if (new frmMBox(F.Soru, B.OnayTamam_Vazgeç, M.S_Kayit).ShowDialog() == DialogResult.No) return false;

            // Saving, but not cancelling, requires at least one row in the binding source.
            if (iptal == Iptal.yok && Bs.Count <= 0)
            {
                new frmMBox(F.Uyarı, B.Tamam, M._Boş_Bırakılamaz, "@1", "Fiş").ShowDialog();
                return sonuc;
            }

            // Pushes pending control edits into FisDat before fds reads it.
            Bs.EndEdit();

            try
            {
                // Any exception is shown with its message and stack trace, and the method then
                // returns false.
                sonuc = fds.FisKayit(iptal);
            }
            catch (Exception exc) { new frmMBox(F.Hata, B.Tamam, M.Işlem_Sırasında_Hata_Meydana_Geldi, "@1", "; Msg:" + exc.Message + "; Stck:" + exc.StackTrace).ShowDialog(); }

            return sonuc;
        }

        public int SonFisNo()
        {
            return fds.SonFis();
        }

        public int SonFisNo(bool onceki)
        {
            return fds.SonFis(onceki);
        }

        public bool FisYazdir(FisKey fisKey)
        {
            // The slip is saved before printing and the report gets its row; a refused or
            // failed save prints nothing.
            if (!FisKayit(Iptal.yok)) return false;
            // The same FisDat table serves as both header and detail source; the result is true
            // only when the print dialog closes with OK.
            var fisYaz = new Melnolin.frmYazdir(sirket, fisKey) { DBaslik = fds.FisDat, DDetay = fds.FisDat };
            return fisYaz.ShowDialog() == System.Windows.Forms.DialogResult.OK;
        }

        public bool KullaniciKontrol(string kullanici)
        {
            Bs.EndEdit();
            // Works on the row currently selected in the binding source and returns false when
            // there is none.
            DataRowView row = (DataRowView)Bs.Current;
            if (row == null) return false;

            DataRow user;
            row.BeginEdit();
            // The name is cleared first, so an unknown user leaves an empty name instead of the
            // previous one.
            row["kullanici_adi"] = "";
            user = new KullaniciTb(sirket).Getir(kullanici);
            // Returns false without touching the other fields when the code is empty or finds no
            // user; the lookup still runs for an empty code.
            if (user == null || kullanici.Length < 1) { row.EndEdit(); return false; }
            row["kullanicino"] = user["kullanicino"];
            row["kullanici"] = user["kodu"];
            row["kullanici_adi"] = user["adi"]?.ToString() + " " + user["soyadi"]?.ToString();

            DataRow para = new ParamTb(sirket).Getir(kullanici);
            // The account linked to the user's parameters is copied; without parameters the fields
            // become empty strings and the balance becomes 0.
            row["carino"] = para == null ? "" : para["kcarino"];
            row["cari_kodu"] = para == null ? "" : para["kcari_kodu"];
            row["cari_unvani"] = para == null ? "" : para["kcari_unvani"];
            row["bakiye"] = para == null ? 0 : fn.DblX(sirket.GetirCmd("SELECT bakiye FROM vw_cari_t WHERE carino = @carino", "@carino", para["kcarino"]));

            DataTableM caR = new DataTableM(sirket);
            // Totals the till summary for the rows this user added on the slip's date; only some
            // of the sums are used below.
            caR.cmdSQL = @"SELECT sum(adet)adet, sum(pesin)pesin, sum(tahsil)tahsil, sum(kasa_tah)kasa_tah, sum(kasa_odm)kasa_odm, sum(pesinat)pesinat, sum(vadeli)vadeli, sum(nakit)nakit, sum(kkart)kkart, sum(indirim)indirim, sum(yuvarla)yuvarla, sum(alinan)alinan, sum(pustu)pustu, 
sum(nakit_iade)nakit_iade, sum(kkart_iade)kkart_iade, sum(pesin_iade)pesin_iade, sum(pesinat_iade)pesinat_iade, sum(vadeli_iade)vadeli_iade, sum(tahsil_nakit)tahsil_nakit, sum(tahsil_kkart)tahsil_kkart 
FROM ve_kasa_teslim WHERE ekleyen = @kullanicino AND tarih = @tarih";
            caR.Getir("@kullanicino", user["kullanicino"], "@tarih", row["tarih"]);
            // When the query reports no record, the existing amounts in the row are left
            // unchanged.
            if (caR.KayitVar)
            {
                row["kasa_tahsil"] = fn.DblX(caR.DataRw["kasa_tah"]);
                row["kasa_odeme"] = fn.DblX(caR.DataRw["kasa_odm"]);
                row["nakit_toplam"] = fn.DblX(caR.DataRw["nakit"]);
                // Amount to hand over is cash plus till collections minus till payments, for
                // example 500 + 120 − 70 = 550.
                row["teslim_toplam"] = fn.DblX(row["nakit_toplam"]) + fn.DblX(row["kasa_tahsil"]) - fn.DblX(row["kasa_odeme"]);
                // Card total includes card collections, for example 300 + 50 = 350.
                row["kkart_toplam"] = fn.DblX(caR.DataRw["kkart"]) + fn.DblX(caR.DataRw["tahsil_kkart"]);
                row["diger_toplam"] = 0;
                row["tahsil_toplam"] = fn.DblX(caR.DataRw["tahsil"]);
                row["pesin_toplam"] = fn.DblX(caR.DataRw["pesin"]);
                row["vadeli_toplam"] = fn.DblX(caR.DataRw["vadeli"]);
            }

            // The default till from P.GKasaNo is filled in only for a new slip, so existing slips
            // keep their till.
            if (fds.FKey.yeni)
            {
                DataRow kasa = new DataTableM(sirket, "", "SELECT * FROM tb_kasa with(nolock) WHERE kasano= @kasano").Getir("@kasano", P.GKasaNo);
                if (kasa != null)
                {
                    row["kasano"] = kasa["kasano"];
                    row["kasa_kodu"] = kasa["kasa_kodu"];
                    row["kasa_adi"] = kasa["kasa_adi"];
                }
            }

            // Commits every field change to the row at once.
            row.EndEdit();
            return true;
        }
    }
}
