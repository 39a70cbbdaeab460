using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;

namespace Melnolin
{
    /// <summary>
    /// Stok kampanyası işlemleri (frmStokKampanya): başlık KampDat, satırlar KampDetayDat
    /// tablosundadır. Her satır kampanyalı stoğu (stok_kodu) ve koşul stoğunu (kosul_stok_kodu)
    /// taşır.
    /// </summary>
    public class Kampanya
    {
        private Sirket sirket;
        protected GenelLs ls;
        public KampanyaDs kds;
        public BindingSource Bs, BsDetay;
        public StokRw StkRw { get; set; }
        public GridEX GridStok { get; set; }
        public string SatirAdet { get { return fn.StrX(BsDetay.Count); } }

        public Kampanya(Sirket sirket)
        {
            this.sirket = sirket;
            kds = new KampanyaDs(sirket) { KKey = new KartKey() };
            ls = new GenelLs(sirket);
            Bs = new BindingSource();
            BsDetay = new BindingSource();
        }

        public void FisBagla(frmStokKampanya f)
        {
            Bs.DataSource = kds.KampDat;
            BsDetay.DataSource = kds.KampDetayDat;
            f.grdStok.DataSource = BsDetay;

            f.txtKampKodu.DataBindings.Add("Text", Bs, "kamp_kodu", true);
            f.txtKampAdi.DataBindings.Add("Text", Bs, "kamp_adi", true);
            f.dtmTarih.DataBindings.Add("Value", Bs, "tarih", true);
            f.dtmZamanI.DataBindings.Add("Value", Bs, "zaman_ilk", true);
            f.dtmZamanS.DataBindings.Add("Value", Bs, "zaman_son", true);
            f.txtAciklama.DataBindings.Add("Text", Bs, "aciklama", true);
            f.txtCariKodu.DataBindings.Add("Text", Bs, "cari_kodu", true);
            f.txtGrup1C.DataBindings.Add("Text", Bs, "grup_kod1C", true);
            f.txtGrup2C.DataBindings.Add("Text", Bs, "grup_kod2C", true);
            f.txtGrup3C.DataBindings.Add("Text", Bs, "grup_kod3C", true);
            f.cmbDurum.DataBindings.Add("SelectedValue", Bs, "kilit", true);

            f.cmbDurum.DataSource = sen.Durum().ToList();
            f.cmbDurum.DisplayMember = "Value";
            f.cmbDurum.ValueMember = "Key";

            // Koşul tipi sütunu listeden seçilir.
            if (f.grdStok.RootTable.Columns.Contains("kosul_tip"))
            {
                GridEXColumn cc = f.grdStok.RootTable.Columns["kosul_tip"];
                cc.ValueList.Clear();
                foreach (var kvp in sen.GetKosulTip()) cc.ValueList.Add(kvp.Key, kvp.Value);
            }

            f.txtKampKodu.MaxLength = 20;
            f.txtKampAdi.MaxLength = 50;
            f.txtCariKodu.MaxLength = 20;
            f.txtAciklama.MaxLength = 100;
        }

        public void FisTemizle()
        {
            StkRw = null;
            kds.KKey = new KartKey();
            kds.KayitVar = false;
            kds.KampDat.Rows.Clear();
            kds.KampDetayDat.Rows.Clear();
        }

        /// <summary>
        /// Kampanyayı koduyla getirir; yoksa o kodla yeni başlık açar. Kayıt bulunduysa true.
        /// </summary>
        public bool ListGetir(KartKey kKey)
        {
            kds.KKey = kKey;
            if (!kds.KampVar())
            {
                KampanyaRw rw = kds.KampDat.GetNewRow();
                rw["kamp_kodu"] = kKey.kodu;
                rw["tarih"] = DateTime.Today;
                rw["iptal"] = (byte)0;
                rw["kilit"] = (byte)0;
                rw["zaman_ilk"] = fn.AyIlkGun();
                rw["zaman_son"] = fn.AyIlkGun().AddMonths(1);
                kds.KampDat.Rows.Add(rw);
            }
            BsDetay.MoveLast();
            Bs.EndEdit();
            return kds.KayitVar;
        }

        public bool FisKayit(Iptal iptal)
        {
            Bs.EndEdit();
            BsDetay.EndEdit();
            if (kds.KampDat.Rows.Count == 0)
            {
                new frmMBox(F.UyariS, B.TamamS, M.KayitYok, "@1", "Kampanya").ShowDialog();
                return false;
            }
            return kds.KampKayit(iptal, false);
        }

        /// <summary>
        /// Boş kod Bos, kartı bulunan kod Mevcut döner; bulunamayan kod uyarılır ve Hata döner.
        /// </summary>
        public RwKayit StokKontrol(string stokKodu)
        {
            StkRw = null;
            if (fn.StrX(stokKodu).Length == 0) return RwKayit.Bos;
            StkRw = new StokTb(sirket).Getir(stokKodu);
            if (StkRw != null) return RwKayit.Mevcut;
            new frmMBox(F.UyariS, B.TamamS, M.KayitYok, "@1", stokKodu).ShowDialog();
            return RwKayit.Hata;
        }

        /// <summary>
        /// StokKontrol ile bulunan stoğu (kosul ise koşul stoğu olarak) satıra yazar; boş kod
        /// satırdaki stoğu siler. Yeni satır açıldıysa Bos, geçerli satır değiştiyse Mevcut döner.
        /// </summary>
        public RwKayit SatirEkle(string stokKodu, bool kosul)
        {
            if (kds.KampDat.Rows.Count == 0) return RwKayit.Hata;
            bool yeni = GridStok == null || fn.IntnoX(GridStok.GetValue("sirano")) <= 0;
            if (yeni && StkRw == null) return RwKayit.Mevcut;
            SatirYaz((DataRowView)(yeni ? BsDetay.AddNew() : BsDetay.Current), kosul);
            return yeni ? RwKayit.Bos : RwKayit.Mevcut;
        }

        private void SatirYaz(DataRowView dr, bool kosul)
        {
            string on = kosul ? "kosul_" : "";
            dr.BeginEdit();
            dr[on + "stokno"] = StkRw == null ? (object)DBNull.Value : StkRw["stokno"];
            dr[on + "stok_kodu"] = StkRw == null ? (object)DBNull.Value : StkRw["stok_kodu"];
            dr[on + "stok_adi"] = StkRw == null ? (object)DBNull.Value : StkRw["stok_adi"];
            if (dr.Row.RowState == DataRowState.Detached)
            {
                dr["kosul_tip"] = (byte)KosulTip.Iskonto;
                dr["katsayi"] = 1.0;
                dr["deger"] = 0.0;
            }
            dr.EndEdit();
        }

        /// <summary>
        /// Listeden seçilen stokları yazar: ilki geçerli satıra (yeni satırdaysa yeni satıra),
        /// diğerleri yeni satırlara.
        /// </summary>
        public void StokListe(bool kosul)
        {
            if (kds.KampDat.Rows.Count == 0) return;
            StokTb dt = ls.StokListe();
            bool ilk = true;
            foreach (DataRow dr in dt.Rows)
            {
                StkRw = new StokTb(sirket).Getir(fn.StrX(dr["stok_kodu"]));
                if (StkRw == null) continue;
                if (ilk) SatirEkle(fn.StrX(dr["stok_kodu"]), kosul);
                else SatirYaz((DataRowView)BsDetay.AddNew(), kosul);
                ilk = false;
                Application.DoEvents();
            }
            GridStok?.Refetch();
        }

        /// <summary>
        /// Kampanya satırlarını seçilen etiket tasarımıyla basar, önizler ya da tasarıma açar.
        /// </summary>
        public void Etiket(Yazici yzc)
        {
            Bs.EndEdit();
            BsDetay.EndEdit();
            using (MakbuzFrx frx = new MakbuzFrx(sirket, "friStokSec"))
            {
                frx.FxAdi = fn.KeyOku("friStokSec", "frmStokKampanya", "Kampanya Stok Barkodu.frx");
                frx.DtEkle(kds.KampDat, "fis");
                frx.DtEkle(kds.KampDetayDat, "detay");
                frx.Etiket(yzc == Yazici.Tasarla ? Yazici.Tasarla : yzc == Yazici.GoruntuleTamSayfa ? Yazici.Onizle : Yazici.Yazdir);
            }
        }
    }
}
