using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using VelroVia;

namespace Vallavex
{
    /// <summary>
    /// Ana menü: sistem..tb_menu satırlarından (Sirket.AMenu) kurulur. mkey'i 0 olan satır alt
    /// menüdür (AMenu(mno) ile açılır); mkey'li satır, Ekranlar tablosundaki ekranı
    /// Tag = sirket.MYetki(mkey) ile açar. Girişten sonra (bağlı Sirket, yüklü P) oluşturulur.
    /// </summary>
    public class frmAnaMenu : Form
    {
        /// <summary>
        /// mkey -> ekran (mkey: fiş ekranında FisTip değeri, diğerlerinde 10000 + parça*100 + n).
        /// Her yeni ekran bir satırdır, örn.
        /// { 261, s => new frmBankaFis(s, new FisKey { tipi = (FisTip)261, yeni = true }) },
        /// </summary>
        public static readonly Dictionary<short, Func<Sirket, Form>> Ekranlar = new Dictionary<short, Func<Sirket, Form>>
        {
            { 11101, s => new frsRDizin(s) },
            { 11102, s => new frsRGuncelle(s, P.VallavexFirma) },
            { 261, s => new Melnolin.frmBankaFis(s, new FisKey { tipi = (FisTip)261, yeni = true }) },
            { 262, s => new Melnolin.frmBankaFis(s, new FisKey { tipi = (FisTip)262, yeni = true }) },
            { 263, s => new Melnolin.frmBankaFis(s, new FisKey { tipi = (FisTip)263, yeni = true }) },
            { 264, s => new Melnolin.frmBankaFis(s, new FisKey { tipi = (FisTip)264, yeni = true }) },
            { 265, s => new Melnolin.frmBankaFis(s, new FisKey { tipi = (FisTip)265, yeni = true }) },
            { 266, s => new Melnolin.frmBankaFis(s, new FisKey { tipi = (FisTip)266, yeni = true }) },
            { 267, s => new Melnolin.frmBankaFis(s, new FisKey { tipi = (FisTip)267, yeni = true }) },
            { 268, s => new Melnolin.frmBankaFis(s, new FisKey { tipi = (FisTip)268, yeni = true }) },
            { 10101, s => new Melnolin.frmBanka(s) },
            { 10102, s => new Melnolin.frmBankaFisToplu(s, new FisKey { tipi = FisTip.BankaIslem, yeni = true }) },
            { 10103, s => new Melnolin.fraBankaEkstre(s, "") },
            { 10111, s => new Melnolin.frpBankaBakiyesi(s) },
            { 10112, s => new Melnolin.frpBankaEkstresi(s) },
            { 10113, s => new Melnolin.frpBankaTanimlar(s) },
            { 10114, s => new Melnolin.frpLucaBankaIslem(s) },
            { 101, s => new Melnolin.frmCariFis(s, new FisKey { tipi = (FisTip)101, yeni = true }) },
            { 102, s => new Melnolin.frmCariFis(s, new FisKey { tipi = (FisTip)102, yeni = true }) },
            { 103, s => new Melnolin.frmCariFis(s, new FisKey { tipi = (FisTip)103, yeni = true }) },
            { 104, s => new Melnolin.frmCariFis(s, new FisKey { tipi = (FisTip)104, yeni = true }) },
            { 105, s => new Melnolin.frmCariFis(s, new FisKey { tipi = (FisTip)105, yeni = true }) },
            { 107, s => new Melnolin.frmCariFis(s, new FisKey { tipi = (FisTip)107, yeni = true }) },
            { 191, s => new Melnolin.frmArsivFis(s, new FisKey { tipi = FisTip.EvrakArsiv, yeni = true }) },
            { 10301, s => new Melnolin.frmCari(s, new KartKey { tablo = Tablo.CariKart, kodu = "", yeni = true }) },
            { 10302, s => new Melnolin.frmGelirGider(s) },
            { 10303, s => new Melnolin.frmCariFisToplu(s, new FisKey { tipi = FisTip.CariIslem, yeni = true }) },
            { 10304, s => new Melnolin.frmCariFisOzel(s, new FisKey { tipi = FisTip.VallavexNakitTah, yeni = true }) },
            { 10311, s => new Melnolin.frpCariTanimlar(s) },
            { 10312, s => new Melnolin.frpCariHareketsizler(s) },
            { 10305, s => new Melnolin.fraCariKodBirlestir(s) },
            { 301, s => new Melnolin.frmCekFis(s, new FisKey { tipi = FisTip.CekMusteri, yeni = true }) },
            { 302, s => new Melnolin.frmCekFis(s, new FisKey { tipi = FisTip.CekFirma, yeni = true }) },
            { 303, s => new Melnolin.frmCekIslemToplu(s, new FisKey { tipi = FisTip.CekIslemMusteri, yeni = true }) },
            { 304, s => new Melnolin.frmCekIslemToplu(s, new FisKey { tipi = FisTip.CekIslemFirma, yeni = true }) },
            { 305, s => new Melnolin.frmCekParcali(s, new FisKey { tipi = FisTip.CekMusteri, yeni = true }) },
            { 306, s => new Melnolin.frmCekParcali(s, new FisKey { tipi = FisTip.CekFirma, yeni = true }) },
            { 10401, s => new Melnolin.frmCekFisToplu(s, new FisKey { tipi = FisTip.CekMusteri, yeni = true }) },
            { 10411, s => new Melnolin.frpCekBordro(s, FisTip.CekMusteri, "") },
            { 10412, s => new Melnolin.frpCekParcali(s, FisTip.ParcaliCekMusteri) },
            { 10413, s => new Melnolin.frpCekTanimlar(s, FisTip.CekMusteri) },
            { 10414, s => new Melnolin.frpLucaCek(s) },
            { 10501, s => new Melnolin.FRaporYeni(s) },
            { 10601, s => new Melnolin.fraEFaturaSatis(s) },
            { 10602, s => new Melnolin.fraEFaturaDurum(s) },
            { 10603, s => new Melnolin.fraEArsivSatis(s) },
            { 10604, s => new Melnolin.fraEFaturaAlis(s) },
            { 10605, s => new Melnolin.fraEIrsaliyeAlis(s) },
            { 221, s => new Melnolin.frmKasaFis(s, new FisKey { tipi = (FisTip)221, yeni = true }) },
            { 222, s => new Melnolin.frmKasaFis(s, new FisKey { tipi = (FisTip)222, yeni = true }) },
            { 223, s => new Melnolin.frmKasaFis(s, new FisKey { tipi = (FisTip)223, yeni = true }) },
            { 224, s => new Melnolin.frmKasaFis(s, new FisKey { tipi = (FisTip)224, yeni = true }) },
            { 225, s => new Melnolin.frmKasaFis(s, new FisKey { tipi = (FisTip)225, yeni = true }) },
            { 226, s => new Melnolin.frmKasaFis(s, new FisKey { tipi = (FisTip)226, yeni = true }) },
            { 227, s => new Melnolin.frmKasaFis(s, new FisKey { tipi = (FisTip)227, yeni = true }) },
            { 234, s => new Melnolin.frmKasaFis(s, new FisKey { tipi = (FisTip)234, yeni = true }) },
            { 235, s => new Melnolin.frmKasaFis(s, new FisKey { tipi = (FisTip)235, yeni = true }) },
            { 11001, s => new Melnolin.frmKasa(s) },
            { 11002, s => new Melnolin.frmKasaFisToplu(s, new FisKey { tipi = FisTip.KasaIslem, yeni = true }) },
            { 11011, s => new Melnolin.frpKasaTanimlar(s) },
            { 10201, s => new Melnolin.fraBarkodFatura(s) },
            { 10202, s => new Melnolin.fraBarkodOzelS(s) },
            { 10203, s => new Melnolin.fraBarkodSecmeS(s) },
            { 541, s => new Melnolin.frmFaturaFis(s, new FisKey { tipi = (FisTip)541, yeni = true }) },
            { 542, s => new Melnolin.frmFaturaFis(s, new FisKey { tipi = (FisTip)542, yeni = true }) },
            { 544, s => new Melnolin.frmFaturaFis(s, new FisKey { tipi = (FisTip)544, yeni = true }) },
            { 545, s => new Melnolin.frmFaturaFis(s, new FisKey { tipi = (FisTip)545, yeni = true }) },
            { 560, s => new Melnolin.frmFaturaFis(s, new FisKey { tipi = (FisTip)560, yeni = true }) },
            { 561, s => new Melnolin.frmFaturaFis(s, new FisKey { tipi = (FisTip)561, yeni = true }) },
            { 10701, s => new Melnolin.fraStokIslem(s) },
            { 10711, s => new Melnolin.frpFaturaListe(s) },
            { 501, s => new Melnolin.frmIrsaliyeFis(s, new FisKey { tipi = (FisTip)501, yeni = true }) },
            { 502, s => new Melnolin.frmIrsaliyeFis(s, new FisKey { tipi = (FisTip)502, yeni = true }) },
            { 503, s => new Melnolin.frmIrsaliyeFis(s, new FisKey { tipi = (FisTip)503, yeni = true }) },
            { 504, s => new Melnolin.frmIrsaliyeFis(s, new FisKey { tipi = (FisTip)504, yeni = true }) },
            { 509, s => new Melnolin.frmServisFis(s, new FisKey { tipi = (FisTip)509, yeni = true }) },
            { 510, s => new Melnolin.frmServisFis(s, new FisKey { tipi = (FisTip)510, yeni = true }) },
            { 801, s => new Melnolin.frmBasvuru(s, new FisKey { tipi = FisTip.TellaviaBasv, yeni = true }) },
            { 804, s => new Melnolin.frmOKasaFis(s, new FisKey { tipi = FisTip.TellaviaNBagis, yeni = true }) },
            { 805, s => new Melnolin.frmOKasaFis(s, new FisKey { tipi = FisTip.TellaviaNYardim, yeni = true }) },
            { 806, s => new Melnolin.frmOStokFis(s, new FisKey { tipi = FisTip.TellaviaABagis, yeni = true }) },
            { 807, s => new Melnolin.frmOStokFis(s, new FisKey { tipi = FisTip.TellaviaAYardim, yeni = true }) },
            { 11501, s => new Melnolin.frmBagisci(s, new KartKey { tablo = Tablo.BagisciKart, kodu = "", yeni = true }) },
            { 11502, s => new Melnolin.frmKisi(s) },
            { 11511, s => new Melnolin.frpBagisciStok(s) },
            { 11512, s => new Melnolin.frpBagisciTanimlar(s) },
            { 11513, s => new Melnolin.frpKurulSonuc(s) },
            { 190, s => new Melnolin.frmIzinFis(s, new FisKey { tipi = FisTip.PersonelIzin, yeni = true }) },
            { 11601, s => new Melnolin.frmPersonel(s, new KartKey { tablo = Tablo.PersonelKart, kodu = "", yeni = true }) },
            { 11602, s => new Melnolin.fraMesaiTakip(s) },
            { 11603, s => new Melnolin.fraMaasHesap(s) },
            { 11611, s => new Melnolin.frpMesaiRaporu(s) },
            { 11612, s => new Melnolin.frpPersonelTanimlar(s) },
            { 11801, s => new Melnolin.frmSatici(s) },
            { 11811, s => new Melnolin.frpSaticiGenelSatis(s) },
            { 11812, s => new Melnolin.frpSaticiGenelTahsilat(s) },
            { 11813, s => new Melnolin.frpSaticiPrimDetay(s) },
            { 11814, s => new Melnolin.frpSaticiSatisTahsilat(s) },
            { 641, s => new Melnolin.frmSayimFis(s, new FisKey { tipi = FisTip.SayimFis, yeni = true }) },
            { 642, s => new Melnolin.frmSayimBir(s, new FisKey { tipi = FisTip.SayimBir, yeni = true }) },
            { 341, s => new Melnolin.frmSenetFis(s, new FisKey { tipi = FisTip.SenetMusteri, yeni = true }) },
            { 342, s => new Melnolin.frmSenetFis(s, new FisKey { tipi = FisTip.SenetFirma, yeni = true }) },
            { 343, s => new Melnolin.frmSenetIslemToplu(s, new FisKey { tipi = FisTip.SenetIslemMusteri, yeni = true }) },
            { 344, s => new Melnolin.frmSenetIslemToplu(s, new FisKey { tipi = FisTip.SenetIslemFirma, yeni = true }) },
            { 345, s => new Melnolin.frmSenetParcali(s, new FisKey { tipi = FisTip.SenetMusteri, yeni = true }) },
            { 346, s => new Melnolin.frmSenetParcali(s, new FisKey { tipi = FisTip.SenetFirma, yeni = true }) },
            { 12001, s => new Melnolin.frmSenetFisToplu(s, new FisKey { tipi = FisTip.SenetMusteri, yeni = true }) },
            { 401, s => new Melnolin.frmTeklifFis(s, new FisKey { tipi = (FisTip)401, yeni = true }) },
            { 402, s => new Melnolin.frmTeklifFis(s, new FisKey { tipi = (FisTip)402, yeni = true }) },
            { 421, s => new Melnolin.frmSiparisFis(s, new FisKey { tipi = (FisTip)421, yeni = true }) },
            { 422, s => new Melnolin.frmSiparisFis(s, new FisKey { tipi = (FisTip)422, yeni = true }) },
            { 12111, s => new Melnolin.frpUretimSiparis(s) },
            { 461, s => new Melnolin.frmStokFisDevir(s, new FisKey { tipi = FisTip.StokDevir, yeni = true }) },
            { 463, s => new Melnolin.frmStokFisTrans(s, new FisKey { tipi = FisTip.StokTransfer, yeni = true }) },
            { 462, s => new Melnolin.frmStokFis(s, new FisKey { tipi = (FisTip)462, yeni = true }) },
            { 464, s => new Melnolin.frmStokFis(s, new FisKey { tipi = (FisTip)464, yeni = true }) },
            { 465, s => new Melnolin.frmStokFis(s, new FisKey { tipi = (FisTip)465, yeni = true }) },
            { 466, s => new Melnolin.frmStokFis(s, new FisKey { tipi = (FisTip)466, yeni = true }) },
            { 467, s => new Melnolin.frmStokFis(s, new FisKey { tipi = (FisTip)467, yeni = true }) },
            { 12301, s => new Melnolin.frmStok(s, new KartKey { tablo = Tablo.StokKart, kodu = "", yeni = true }) },
            { 12302, s => new Melnolin.frmStokHizli(s, new KartKey { tablo = Tablo.StokKart, kodu = "", yeni = true }) },
            { 12303, s => new Melnolin.frmDepo(s) },
            { 12304, s => new Melnolin.frmFisFiyatDegis(s) },
            { 12305, s => new Melnolin.frmStokFiyatListe(s) },
            { 12306, s => new Melnolin.frmStokCariFiyat(s) },
            { 12307, s => new Melnolin.frmStokKampanya(s) },
            { 12308, s => new Melnolin.fraHizliFiyat(s) },
            { 12309, s => new Melnolin.fraStokEkstre(s, "") },
            { 12311, s => new Melnolin.frpStokAlislari(s) },
            { 12312, s => new Melnolin.frpStokSatislari(s) },
            { 12313, s => new Melnolin.frpStokEnvanter(s) },
            { 12314, s => new Melnolin.frpStokFisListe(s) },
            { 12315, s => new Melnolin.frpStokHareketsizler(s) },
            { 12316, s => new Melnolin.frpStokKarZarar(s) },
            { 12317, s => new Melnolin.frpStokTanimlar(s) },
            { 60, s => new Melnolin.frmReceteFis(s, new FisKey { tipi = FisTip.ReceteFis, yeni = true }) },
            { 667, s => new Melnolin.frmUretimIsEmri(s, new FisKey { tipi = FisTip.UretimIsEmri, yeni = true }) },
            { 668, s => new Melnolin.frmUretimIslemi(s, new FisKey { tipi = FisTip.UretimIslemi, yeni = true }) },
            { 12411, s => new Melnolin.frpUretimRecete(s) },
            { 12201, s => new Melnolin.fraSiparisAktar(s) },
            { 12202, s => new Melnolin.fraStokAktar(s) },
            { 10801, s => new Melnolin.frmSeriBelge(s, 0) },
            { 10802, s => new Melnolin.frmKopyaFis(s, new FisKey { tipi = FisTip.KasaTahsilat }) },
            { 10803, s => new Melnolin.frmKartKopya(s, new KartKey { tablo = Tablo.CariKart }) },
            { 10804, s => new Melnolin.frmGenelListe(s, 0, 0, (short)GenelTanim.ProjeKodu) },
            { 10805, s => new Melnolin.frmKimlikListe(s) },
            { 10806, s => new Melnolin.frmFiyatListe(s) },
            { 10807, s => new Melnolin.frmKisimListeD(s) },
            { 10808, s => new Melnolin.frmTakvimListe(s) },
            { 10809, s => new Melnolin.frmBirimListe(s) },
            { 10810, s => new Melnolin.frmAdresGLst(s, (short)AdresT.Ulke, 0) },
            { 10811, s => new Melnolin.frmKategoriLst(s, (short)KategoriT.Kategori, 0) },
            { 10812, s => new Melnolin.frmSmsListe(s) },
            { 10813, s => new Melnolin.freAnaGrupStok(s) },
            { 10814, s => new Melnolin.freSiparisAlan(s) },
            { 10815, s => new Melnolin.frmDurum(s, new KartKey { tablo = Tablo.CariKart }) },
            { 10816, s => new Melnolin.frmExcelIslem(s, Tablo.StokKart) },
            { 11301, s => new Melnolin.frm_barkod(s) },
            { 11302, s => new Melnolin.frm_cihaz_islem(s) },
            { 11303, s => CihazBelge(new Melnolin.ver(s)) },
            { 11304, s => new Melnolin.frm_parametre(s) },
            { 11305, s => new Melnolin.frm_yetki() },
            { 11306, s => new Melnolin.frm_rut_islem(s) },
            { 11307, s => new Melnolin.frm_para_teslim(s) },
            { 11308, s => new Melnolin.frm_raporlar_y(s) },
            { 11309, s => Aktar(new Melnolin.ver(s)) },
            { 11310, s => new Melnolin.fraObraniaIslem(s) },
            { 11311, s => new Melnolin.frm_yeni_cari { tg_tiger = new Melnolin.ver(s), cihaz = "", tarih = DateTime.Today } },
            { 11312, s => IslemIncele() },
            { 11701, s => new EvdeRo.frmPos(s) },
            { 11702, s => new EvdeRo.frmPosParametre(s) },
            { 11703, s => new EvdeRo.frmMusteri(s, new KartKey { tablo = Tablo.MusteriKart, kodu = "", yeni = true }) },
            { 11704, s => new Melnolin.freBolumMasa(s) },
            { 11705, s => new Melnolin.freYaziciGrup(s) },
            { 200, s => new Melnolin.frmTeslimFis(s, new FisKey { tipi = FisTip.ParaTeslim, yeni = true }) },
            { 11706, s => new EvdeRo.frmVallavexFisKontrol(s) },
            { 11707, s => new EvdeRo.fraVallavexPosKontrol(s) },
            { 11708, s => new EvdeRo.frmVallavexPosYeniK(s) },
            { 11709, s => new EvdeRo.frmVallavexResYeniKT(s) },
            { 11710, s => new Melnolin.frmSMarket(s) },
        };

        /// <summary>Dış muhasebeye aktarım: cihazın aktarılmamış fişleri; aktarılanlar işaretlenir.</summary>
        static Form Aktar(Melnolin.ver tg)
        {
            DataSet ds = tg.aktar_oku();
            Melnolin.frm_aktar f = new Melnolin.frm_aktar { tg_tiger = tg, ds_tiger = ds };
            f.FormClosed += (o, a) => { if (f.islem_onay) tg.aktar_onayla(ds); tg.Dispose(); };
            return f;
        }

        /// <summary>Terminal işlemleri: bu bilgisayarın cihazının ([tiger] cihaz) bn_ydk klasöründeki işlem yedekleri.</summary>
        static Form IslemIncele()
        {
            string cihaz = VelroVia.Fonksiyon.fn.KeyOku("tiger", "cihaz", "");
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine("bn_ydk", cihaz));
            return new Melnolin.frm_islem_incele { cihaz = cihaz, tarih = DateTime.Today };
        }

        /// <summary>Cihaz belgeleri: cihaz kartlarının belge serileri; Tamam ile kaydedilir.</summary>
        static Form CihazBelge(Melnolin.ver tg)
        {
            Melnolin.frm_cihaz_belge f = new Melnolin.frm_cihaz_belge { dt_cihaz = tg.cihaz_liste("") };
            f.FormClosed += (o, a) => { if (f.DialogResult == DialogResult.OK) tg.cihaz_kaydet(f.dt_cihaz); tg.Dispose(); };
            return f;
        }

        private readonly Sirket sirket;
        private MenuStrip mnsAna;

        public frmAnaMenu(Sirket sirket)
        {
            this.sirket = sirket;
            mnsAna = new MenuStrip { Name = "mnsAna" };
            Controls.Add(mnsAna);
            MainMenuStrip = mnsAna;
            Name = "frmAnaMenu";
            Text = "Vallavex - " + P.FirmaTanim + " [" + P.VallavexKullanici + "]";
            WindowState = FormWindowState.Maximized;
            MenuOlustur(mnsAna.Items, 0);
        }

        /// <summary>
        /// mno_ana altındaki menü satırlarını items içine ekler; alt menüleri de kurar.
        /// </summary>
        public void MenuOlustur(ToolStripItemCollection items, short mno_ana)
        {
            foreach (DataRow r in sirket.AMenu(mno_ana).Rows)
            {
                short mno = Convert.ToInt16(r["mno"]);
                short mkey = r["mkey"] == DBNull.Value ? (short)0 : Convert.ToInt16(r["mkey"]);
                ToolStripMenuItem m = new ToolStripMenuItem(Convert.ToString(r["adi"])) { Name = "mno" + mno, Tag = mkey };
                items.Add(m);
                if (mkey == 0 && mno != mno_ana) MenuOlustur(m.DropDownItems, mno);
                else if (mkey == 0 || !Ekranlar.ContainsKey(mkey)) m.Enabled = false;
                else m.Click += (o, a) => EkranAc(mkey).Show();
            }
        }

        /// <summary>
        /// mkey ekranını oluşturur ve Tag'ine kullanıcının menü yetkisini koyar; ekran bu
        /// sürümde yoksa null döner.
        /// </summary>
        public Form EkranAc(short mkey)
        {
            if (!Ekranlar.TryGetValue(mkey, out Func<Sirket, Form> yeni)) return null;
            Form f = yeni(sirket);
            f.Tag = sirket.MYetki(mkey.ToString());
            return f;
        }
    }
}
