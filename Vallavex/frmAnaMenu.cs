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
