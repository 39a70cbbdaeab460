using System;
using System.Collections.Generic;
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
    /// Fiyat listesi işlemleri: genel fiyat listesi (frmStokFiyatListe, carino boş) ya da bir
    /// cariye ait fiyat listesi (frmStokCariFiyat). Başlık FListDat, satırlar FListDetayDat
    /// tablosundadır; Bs ve BsDetay ile forma bağlanır.
    /// </summary>
    public class FiyatList
    {
        private Sirket sirket;
        protected GenelLs ls;
        public FiyatListDs fds;
        public BindingSource Bs, BsDetay;
        public StokRw StkRw { get; set; }
        public GridEX GridStok { get; set; }
        /// <summary>Kayıt şubelere aktarılsın mı (tb_aktar).</summary>
        public bool SAktar { get; set; }
        public string SatirAdet { get { return fn.StrX(BsDetay.Count); } }
        private string etiketForm = "frmStokFiyatListe";

        public FiyatList(Sirket sirket)
        {
            this.sirket = sirket;
            fds = new FiyatListDs(sirket) { KKey = new KartKey() };
            ls = new GenelLs(sirket);
            Bs = new BindingSource();
            BsDetay = new BindingSource();
        }

        public void FisBagla(frmStokFiyatListe f)
        {
            BaslikBagla(f.grdStok, f.dtmTarih, f.dtmZamanI, f.dtmZamanS, f.txtAciklama, f.cmtDurum);
            f.txtFListKodu.DataBindings.Add("Text", Bs, "flist_kodu", true);
            f.txtFListAdi.DataBindings.Add("Text", Bs, "flist_adi", true);
            f.txtFListKodu.MaxLength = 10;
            f.txtFListAdi.MaxLength = 50;
        }

        public void FisBagla(frmStokCariFiyat f)
        {
            BaslikBagla(f.grdStok, f.dtmTarih, f.dtmZamanI, f.dtmZamanS, f.txtAciklama, f.cmtDurum);
            f.txtCariKodu.DataBindings.Add("Text", Bs, "cari_kodu", true);
            f.txtCariKodu.DataBindings.Add("Tag", Bs, "carino", true);
            f.lblCariUnvan.DataBindings.Add("Text", Bs, "cari_unvani", true);
            f.lblCariBakiye.DataBindings.Add("Text", Bs, "bakiye", true).FormatString = "N2";
            f.txtCariKodu.MaxLength = 20;
        }

        private void BaslikBagla(GridEX grd, Control tarih, Control zamanI, Control zamanS, Control aciklama, DevComponents.DotNetBar.Controls.ComboTree durum)
        {
            Bs.DataSource = fds.FListDat;
            BsDetay.DataSource = fds.FListDetayDat;
            grd.DataSource = BsDetay;
            tarih.DataBindings.Add("Value", Bs, "tarih", true);
            zamanI.DataBindings.Add("Value", Bs, "zaman_ilk", true);
            zamanS.DataBindings.Add("Value", Bs, "zaman_son", true);
            aciklama.DataBindings.Add("Text", Bs, "aciklama", true);
            durum.DataBindings.Add("SelectedValue", Bs, "kilit", true);
            durum.DataSource = sen.Durum().ToList();
            durum.DisplayMembers = "Value";
            durum.ValueMember = "Key";
        }

        public void FisTemizle()
        {
            StkRw = null;
            fds.KKey = new KartKey();
            fds.KayitVar = false;
            fds.FListDat.Rows.Clear();
            fds.FListDetayDat.Rows.Clear();
        }

        /// <summary>
        /// Genel listeyi koduyla getirir; yoksa o kodla yeni bir başlık açar. Kayıt bulunduysa true.
        /// </summary>
        public bool ListGetir(KartKey kKey)
        {
            etiketForm = "frmStokFiyatListe";
            fds.KKey = kKey;
            if (!fds.ListVar())
            {
                FiyatListRw rw = fds.FListDat.GetNewRow();
                rw["flist_kodu"] = kKey.kodu;
                fds.FListDat.Rows.Add(rw);
            }
            fds.KKey.yeni = !fds.KayitVar;
            BsDetay.MoveLast();
            Bs.EndEdit();
            return fds.KayitVar;
        }

        /// <summary>
        /// Cariyi bulur ve ona ait fiyat listesini getirir; liste yoksa cari bilgileriyle yeni
        /// başlık açar. Cari bulunamazsa false.
        /// </summary>
        public bool CariKontrol(string cariKodu)
        {
            CariRw crw = cariKodu.Length > 0 ? new CariTb(sirket).Getir(cariKodu) : null;
            if (crw == null) return false;

            etiketForm = "frmStokCariFiyat";
            fds.KKey = new KartKey { kodu = fn.StrX(crw["cari_kodu"]), refno = fn.IntX(crw["carino"]), tanim = fn.StrX(crw["cari_unvani"]) };
            if (!fds.ListVar(true))
            {
                FiyatListRw rw = fds.FListDat.GetNewRow();
                rw["carino"] = crw["carino"];
                rw["flist_kodu"] = fds.KKey.kodu;
                rw["flist_adi"] = fds.KKey.tanim;
                fds.FListDat.Rows.Add(rw);
            }
            // Ekranda gösterilen cari bilgileri kartın güncel halinden alınır.
            DataRow bas = fds.FListDat.Rows[0];
            bas["cari_kodu"] = crw["cari_kodu"];
            bas["cari_unvani"] = crw["cari_unvani"];
            bas["bakiye"] = crw.Bakiye;
            if (bas.RowState == DataRowState.Modified) bas.AcceptChanges();
            fds.KKey.yeni = !fds.KayitVar;
            BsDetay.MoveLast();
            Bs.EndEdit();
            return true;
        }

        public bool FisKayit(Iptal iptal)
        {
            Bs.EndEdit();
            BsDetay.EndEdit();
            if (fds.FListDat.Rows.Count == 0)
            {
                new frmMBox(F.UyariS, B.TamamS, M.KayitYok, "@1", "Fiyat Liste").ShowDialog();
                return false;
            }
            return fds.FListKayit(iptal, SAktar);
        }

        /// <summary>
        /// Stok listesinden seçilen her stok için yeni bir satır açar.
        /// </summary>
        public void StokListe()
        {
            if (fds.FListDat.Rows.Count == 0) return;
            StokTb dt = ls.StokListe();
            foreach (DataRow dr in dt.Rows)
            {
                StkRw = new StokTb(sirket).Getir(fn.StrX(dr["stok_kodu"]));
                if (StkRw == null || StokVar(StkRw["stokno"])) continue;
                SatirYaz((DataRowView)BsDetay.AddNew(), false, "");
                Application.DoEvents();
            }
            GridStok?.Refetch();
        }

        /// <summary>
        /// Satıra fiyat seçeneklerini yükler: stoğun kendi fiyatları, anahtar fiyatno. Sözlük
        /// sütunun Tag'inde tutulur; seçilen kodun fiyatı oradan okunur.
        /// </summary>
        public void FiyatYukle(GridEXColumn cc, int stokno)
        {
            cc.ValueList.Clear();
            cc.Tag = new StokFiyatTb(sirket).Getir(0, 0, stokno);
            foreach (var kvp in (Dictionary<int, ComboLst>)cc.Tag)
                cc.ValueList.Add(kvp.Key, kvp.Value.Kodu);
        }

        /// <summary>
        /// Yazılan kodu ya da barkodu stok kartında arar. Tartılı barkodda kod ilk yedi karakterdir
        /// ve kod ref ile geri verilir. Bulunursa Yeni, bulunamazsa Girilmedi; stok listede
        /// başka satırda varsa Mevcut döner.
        /// </summary>
        public RwKayit StokKontrol(string txt, bool bkd, ref string kod)
        {
            kod = fn.StrX(txt).Trim();
            if (kod.Length == 0) return RwKayit.Girilmedi;
            double miktar = 1;
            if (bkd && fn.Tartili(kod, ref miktar)) kod = kod.PadRight(7).Substring(0, 7).Trim();
            StkRw = bkd ? new StokTb(sirket).GetirPos(kod) : new StokTb(sirket).Getir(kod);
            // Barkodla bulunan stok, fiyat bilgileri için kartından yeniden okunur.
            if (bkd && StkRw != null) StkRw = new StokTb(sirket).Getir(fn.IntX(StkRw["stokno"]));
            if (StkRw == null) return RwKayit.Girilmedi;
            if (StokVar(StkRw["stokno"]))
            {
                new frmMBox(F.UyariS, B.TamamS, M.KayitMevcut, "@1", StkRw["stok_kodu"]).ShowDialog();
                return RwKayit.Mevcut;
            }
            return RwKayit.Yeni;
        }

        /// <summary>
        /// StokKontrol ile bulunan stoğu satıra yazar: yeni satırda (sirano yok) yeni satır açılır,
        /// aksi halde geçerli satır değişir. Stok bulunamadıysa uyarır ve Girilmedi döner.
        /// </summary>
        public RwKayit SatirEkle(string txt, bool bkd, string kod)
        {
            if (StkRw == null || fds.FListDat.Rows.Count == 0)
            {
                new frmMBox(F.UyariS, B.TamamS, M.KayitYok, "@1", txt).ShowDialog();
                return RwKayit.Girilmedi;
            }
            bool yeni = GridStok == null || fn.IntnoX(GridStok.GetValue("sirano")) <= 0;
            SatirYaz((DataRowView)(yeni ? BsDetay.AddNew() : BsDetay.Current), bkd, kod);
            return RwKayit.Yeni;
        }

        private void SatirYaz(DataRowView dr, bool bkd, string kod)
        {
            dr.BeginEdit();
            dr["stokno"] = StkRw["stokno"];
            dr["stok_kodu"] = StkRw["stok_kodu"];
            dr["stok_adi"] = StkRw["stok_adi"];
            dr["stok_tanim"] = StkRw["stok_tanim"];
            dr["barkodu"] = bkd ? kod : fn.StrX(StkRw["barkodu"]);
            dr["aciklama"] = StkRw["stok_adi"];
            FiyatAta(dr, "a", StkRw["aktif_alis"]);
            FiyatAta(dr, "s", StkRw["aktif_satis"]);
            dr.EndEdit();
        }

        /// <summary>
        /// Stoğun etkin alış (a) ya da satış (s) fiyatını iskontolarıyla satıra yazar.
        /// </summary>
        private void FiyatAta(DataRowView dr, string on, object fiyatno)
        {
            StokFiyatRw fr = new StokFiyatTb(sirket).Getir(fn.IntX(StkRw["stokno"]), fn.IntX(fiyatno));
            if (fr == null) return;
            dr[on + "fiyatno"] = fr["fiyatno"];
            dr[on + "fiyat_kodu"] = fr["fiyat_kodu"];
            dr[on + "fiyat_adi"] = fr["fiyat_adi"];
            dr[on + "fiyat"] = fn.DblX(fr["fiyat"]);
            for (int i = 1; i <= 5; i++) dr[on + "isk_" + i] = fn.DblX(fr["isk_" + i]);
        }

        private bool StokVar(object stokno)
        {
            DataRowView cur = BsDetay.Current as DataRowView;
            foreach (DataRow dr in fds.FListDetayDat.Rows)
            {
                if (dr.RowState == DataRowState.Deleted || (cur != null && dr == cur.Row)) continue;
                if (fn.IntX(dr["stokno"]) == fn.IntX(stokno)) return true;
            }
            return false;
        }

        /// <summary>
        /// Liste satırlarını seçilen etiket tasarımıyla (friStokSec ayarındaki dosya) basar ya da
        /// tasarıma açar.
        /// </summary>
        public void Etiket(Yazici yzc)
        {
            Bs.EndEdit();
            BsDetay.EndEdit();
            using (MakbuzFrx frx = new MakbuzFrx(sirket, "friStokSec"))
            {
                frx.FxAdi = fn.KeyOku("friStokSec", etiketForm, "Fiyat List Barkodu.frx");
                frx.DtEkle(fds.FListDat, "fis");
                frx.DtEkle(fds.FListDetayDat, "detay");
                frx.Etiket(yzc == Yazici.Tasarla ? Yazici.Tasarla : yzc == Yazici.GoruntuleTamSayfa ? Yazici.Onizle : Yazici.Yazdir);
            }
        }
    }
}
