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
            { 10301, s => new Melnolin.frmCari(s, new KartKey { tablo = Tablo.CariKart, yeni = true }) },
            { 10302, s => new Melnolin.frmGelirGider(s) },
            { 10303, s => new Melnolin.frmCariFisToplu(s, new FisKey { tipi = FisTip.CariIslem, yeni = true }) },
            { 10304, s => new Melnolin.frmCariFisOzel(s, new FisKey { tipi = FisTip.VallavexNakitTah, yeni = true }) },
            { 10311, s => new Melnolin.frpCariTanimlar(s) },
            { 10312, s => new Melnolin.frpCariHareketsizler(s) },
            { 301, s => new Melnolin.frmCekFis(s, new FisKey { tipi = FisTip.CekMusteri, yeni = true }) },
            { 302, s => new Melnolin.frmCekFis(s, new FisKey { tipi = FisTip.CekFirma, yeni = true }) },
            { 303, s => new Melnolin.frmCekIslemToplu(s, new FisKey { tipi = FisTip.CekIslemMusteri, yeni = true }) },
            { 304, s => new Melnolin.frmCekIslemToplu(s, new FisKey { tipi = FisTip.CekIslemFirma, yeni = true }) },
            { 305, s => new Melnolin.frmCekParcali(s, new FisKey { tipi = FisTip.ParcaliCekMusteri, yeni = true }) },
            { 306, s => new Melnolin.frmCekParcali(s, new FisKey { tipi = FisTip.ParcaliCekFirma, yeni = true }) },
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
            { 10801, s => new Melnolin.frmSeriBelge(s, 0) },
            { 10802, s => new Melnolin.frmKopyaFis(s, new FisKey()) },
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
        };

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
