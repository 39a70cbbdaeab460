using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Media;
using System.Text;
using System.Windows.Forms;
using Janus.Windows.GridEX;

namespace VelroVia.Fonksiyon
{
    /// <summary>Ekran yardımcıları: mesaj, başlık, renk etiketleri, ızgara dışa aktarma, yazdırma, kilit, sesler ve POS cihazları.</summary>
    public static partial class fn
    {
        #region Etiket renkleri (DotNetBar biçimi)
        public const string Br = "<br/>";
        public const string rs = "</font>";
        public const string r0 = "<font color=\"#5A5A5A\">";
        public const string r1 = "<font color=\"#B02B2C\">";
        public const string r2 = "<font color=\"#1F4E9A\">";
        public const string r3 = "<font color=\"#2E7D32\">";
        public const string r4 = "<font color=\"#000080\">";
        public const string r5 = "<font color=\"#C05800\">";
        public const string r6 = "<font color=\"#6A1B9A\">";
        public const string r9 = "<font color=\"#808080\">";
        #endregion

        #region Seçim aktarımı ve sesler
        /// <summary>Seçim penceresinde son seçilen satır (sahibi tıklamayla okur).</summary>
        public static object srw;
        /// <summary>Hareket ekranını açacak form (Tag içinde KartKey taşır).</summary>
        public static Form afrm;

        static SoundPlayer Ses(string ad) => new SoundPlayer(ExePath() + "Ses" + Path.DirectorySeparatorChar + ad + ".wav");
        public static SoundPlayer plyB = Ses("Bilgi");
        public static SoundPlayer plyU = Ses("Uyari");
        public static SoundPlayer plyT = Ses("Iptal");
        public static SoundPlayer plyS = Ses("Soru");
        public static SoundPlayer plyO = Ses("Tamam");
        public static SoundPlayer plyN = Ses("Yok");
        #endregion

        public static void MesajUyari(string baslik, string konu, string mesaj) =>
            MessageBox.Show(mesaj, baslik + (string.IsNullOrEmpty(konu) ? "" : " - " + konu), MessageBoxButtons.OK, MessageBoxIcon.Warning);

        static string Baslik(string deger, string metin) =>
            "<b><font size=\"+6\">" + deger + " <font color=\"#B02B2C\">" + metin + "</font></font></b>";

        static string Kelimeler(string ad)
        {
            var sb = new StringBuilder();
            foreach (string p in ad.Replace('_', ' ').Split(' '))
            {
                if (p.Length == 0) continue;
                if (sb.Length > 0) sb.Append(' ');
                for (int i = 0; i < p.Length; i++)
                {
                    if (i > 0 && char.IsUpper(p[i]) && char.IsLower(p[i - 1])) sb.Append(' ');
                    sb.Append(i == 0 ? char.ToUpper(p[i]) : p[i]);
                }
            }
            return sb.ToString();
        }

        /// <summary>Ekran başlığı (Türkçe): tablo, fiş anahtarı ya da ad için iki renkli başlık.</summary>
        public static string BaslikAdi(object kaynak)
        {
            string ad;
            if (kaynak is FisKey fk) ad = FisTipA(fk.tipi) + " Fişi";
            else if (kaynak is FisTip ft) ad = FisTipA(ft);
            else ad = Kelimeler(StrX(kaynak));
            int i = ad.LastIndexOf(' ');
            return i > 0 ? Baslik(ad.Substring(0, i), ad.Substring(i + 1)) : Baslik(ad, "");
        }

        /// <summary>İşlem adının Türkçe metni (durum satırı iletileri).</summary>
        public static string IslemAdi(string iname) => XmlSql.IslemDil(iname);

        #region Kilit
        static readonly string[] kilitDisi = { "btnCikis", "btnKapat", "btnYazdir", "btnOnizle", "btnIptal" };

        /// <summary>Formdaki giriş alanlarını ve düğmeleri açar (acik) ya da kilitler; çıkış ve yazdırma düğmeleri açık kalır.</summary>
        public static void KilitAcik(Control form, bool acik = true)
        {
            if (form == null) return;
            foreach (Control c in form.Controls)
            {
                if (kilitDisi.Any(k => c.Name.StartsWith(k, StringComparison.OrdinalIgnoreCase))) continue;
                if (c is GridEX g) { g.AllowEdit = acik ? InheritableBoolean.True : InheritableBoolean.False; continue; }
                if (c is TextBoxBase || c is ComboBox || c is ButtonBase || c is DateTimePicker || c is NumericUpDown || c is ListControl)
                    c.Enabled = acik;
                else if (c.HasChildren) KilitAcik(c, acik);
                else if (c.GetType().Name.IndexOf("Button", StringComparison.OrdinalIgnoreCase) >= 0 || c.GetType().Name.IndexOf("TextBox", StringComparison.OrdinalIgnoreCase) >= 0
                    || c.GetType().Name.IndexOf("Input", StringComparison.OrdinalIgnoreCase) >= 0 || c.GetType().Name.IndexOf("Combo", StringComparison.OrdinalIgnoreCase) >= 0)
                    c.Enabled = acik;
            }
        }
        #endregion

        #region Izgara
        static List<GridEXColumn> GorunenKolonlar(GridEX g)
        {
            var l = new List<GridEXColumn>();
            foreach (GridEXColumn c in g.RootTable.Columns) if (c.Visible) l.Add(c);
            return l.OrderBy(c => c.Position).ToList();
        }

        static List<string[]> IzgaraSatirlari(GridEX g, List<GridEXColumn> kolonlar)
        {
            var l = new List<string[]>();
            foreach (GridEXRow r in g.GetRows())
            {
                if (r.RowType != RowType.Record) continue;
                l.Add(kolonlar.Select(c => StrX(r.Cells[c.Key].Value)).ToArray());
            }
            return l;
        }

        static string XmlMetin(string s) => System.Security.SecurityElement.Escape(s ?? "");

        /// <summary>Izgarayı görünen sütunlarıyla Excel dosyasına (SpreadsheetML) yazar.</summary>
        public static void Excel(this GridEX g)
        {
            if (g == null) return;
            using (var d = new SaveFileDialog { Filter = "Excel Dosyası (*.xls)|*.xls", FileName = (g.Name.Length > 0 ? g.Name : "Liste") + ".xls" })
            {
                if (d.ShowDialog() != DialogResult.OK) return;
                var kolonlar = GorunenKolonlar(g);
                var sb = new StringBuilder();
                sb.AppendLine("<?xml version=\"1.0\" encoding=\"utf-8\"?><?mso-application progid=\"Excel.Sheet\"?>");
                sb.AppendLine("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\"><Worksheet ss:Name=\"Liste\"><Table>");
                sb.Append("<Row>"); foreach (var c in kolonlar) sb.Append("<Cell><Data ss:Type=\"String\">" + XmlMetin(c.Caption) + "</Data></Cell>"); sb.AppendLine("</Row>");
                foreach (var r in IzgaraSatirlari(g, kolonlar))
                {
                    sb.Append("<Row>");
                    foreach (string v in r)
                    {
                        bool sayi = double.TryParse(v, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.CurrentCulture, out double x);
                        sb.Append(sayi ? "<Cell><Data ss:Type=\"Number\">" + x.ToString(System.Globalization.CultureInfo.InvariantCulture) + "</Data></Cell>"
                                       : "<Cell><Data ss:Type=\"String\">" + XmlMetin(v) + "</Data></Cell>");
                    }
                    sb.AppendLine("</Row>");
                }
                sb.AppendLine("</Table></Worksheet></Workbook>");
                File.WriteAllText(d.FileName, sb.ToString(), Encoding.UTF8);
            }
        }

        /// <summary>Izgarayı görünen sütunlarıyla önizleyip yazdırır.</summary>
        public static void Yazdir(this GridEX g)
        {
            if (g == null) return;
            var kolonlar = GorunenKolonlar(g);
            var satirlar = IzgaraSatirlari(g, kolonlar);
            int sira = 0;
            var doc = new PrintDocument { DocumentName = g.Name };
            doc.BeginPrint += (o, e) => sira = 0;
            doc.PrintPage += (o, e) =>
            {
                using (var f = new Font("Arial", 8))
                using (var fb = new Font("Arial", 8, FontStyle.Bold))
                {
                    var m = e.MarginBounds;
                    float gen = m.Width / (float)Math.Max(1, kolonlar.Count), y = m.Top, h = f.GetHeight(e.Graphics) + 2;
                    for (int i = 0; i < kolonlar.Count; i++)
                        e.Graphics.DrawString(kolonlar[i].Caption, fb, Brushes.Black, new RectangleF(m.Left + i * gen, y, gen, h));
                    y += h; e.Graphics.DrawLine(Pens.Black, m.Left, y, m.Right, y);
                    while (sira < satirlar.Count && y + h <= m.Bottom)
                    {
                        for (int i = 0; i < kolonlar.Count; i++)
                            e.Graphics.DrawString(satirlar[sira][i], f, Brushes.Black, new RectangleF(m.Left + i * gen, y, gen, h));
                        y += h; sira++;
                    }
                    e.HasMorePages = sira < satirlar.Count;
                }
            };
            using (var p = new PrintPreviewDialog { Document = doc }) p.ShowDialog();
        }

        static string GridBolum(GridEX g, object[] tip) => "Grid\\" + g.Name + (tip != null && tip.Length > 0 ? "." + string.Join(".", tip.Select(StrX)) : "");

        /// <summary>Izgaranın sütun görünürlük, genişlik ve sırasını kullanıcı ayarına kaydeder.</summary>
        public static void GridKaydet(GridEX g, params object[] tip)
        {
            if (g == null) return;
            string b = GridBolum(g, tip);
            foreach (GridEXColumn c in g.RootTable.Columns)
                KeyKaydet(b, c.Key, (c.Visible ? "1" : "0") + "|" + c.Width + "|" + c.Position);
        }

        /// <summary>Kaydedilmiş sütun düzenini uygular; gr'ye sütun anahtarı → sıra yazılır.</summary>
        public static void GridIlk(ref GridEX g, Dictionary<string, int> gr, params object[] tip)
        {
            if (g == null) return;
            string b = GridBolum(g, tip);
            foreach (GridEXColumn c in g.RootTable.Columns)
            {
                string[] v = KeyOku(b, c.Key).Split('|');
                if (v.Length == 3)
                {
                    c.Visible = v[0] == "1";
                    if (IntX(v[1]) > 0) c.Width = IntX(v[1]);
                    c.Position = IntX(v[2]);
                }
                if (gr != null) gr[c.Key] = c.Position;
            }
        }

        /// <summary>Listelerde aramanın yapıldığı varsayılan kod sütunu.</summary>
        public static string GridColKod(Tablo tablo)
        {
            // A number may carry several names; the card's own (…Kart) names the column whatever name ToString picks.
            string ad = (Enum.GetNames(typeof(Tablo)).FirstOrDefault(n => n.EndsWith("Kart") && Enum.Parse(typeof(Tablo), n).Equals(tablo)) ?? tablo.ToString()).ToLowerInvariant();
            if (ad.StartsWith("tb_")) ad = ad.Substring(3);
            if (ad.EndsWith("kart")) ad = ad.Substring(0, ad.Length - 4);
            return ad + "_kodu";
        }
        #endregion

        #region Resim
        public static Image MemoResim(object veri)
        {
            if (!(veri is byte[] b) || b.Length == 0) return null;
            try { using (var ms = new MemoryStream(b)) return new Bitmap(Image.FromStream(ms)); }
            catch { return null; }
        }

        public static byte[] ResimMemo(this Image resim)
        {
            if (resim == null) return null;
            using (var ms = new MemoryStream())
            {
                using (var b = new Bitmap(resim)) b.Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }

        public static Image ResizeImage(Image resim, int genislik, int yukseklik)
        {
            if (resim == null || genislik <= 0 || yukseklik <= 0) return resim;
            var b = new Bitmap(genislik, yukseklik);
            using (var g = Graphics.FromImage(b))
            {
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                g.DrawImage(resim, 0, 0, genislik, yukseklik);
            }
            return b;
        }
        #endregion

        #region POS cihazları
        static bool PortaYaz(string port, string metin)
        {
            if (string.IsNullOrWhiteSpace(port)) return false;
            try
            {
                using (var sp = new SerialPort(port.Trim(), 9600, Parity.None, 8, StopBits.One))
                {
                    sp.Encoding = Encoding.GetEncoding(857);
                    sp.Open(); sp.Write(metin);
                }
                return true;
            }
            catch (Exception ex) { LogYaz("(Port.Hata) " + port + ": " + ex.Message); return false; }
        }

        static bool SeriPort(string p) => !string.IsNullOrWhiteSpace(p) && (p.Trim().StartsWith("COM", StringComparison.OrdinalIgnoreCase) || p.Trim().StartsWith("/dev/"));

        /// <summary>Müşteri göstergesine iki satır (20'şer karakter) yazar.</summary>
        public static void EkranYazdir(string satir1, string satir2)
        {
            string port = "";
            try { port = P.EkranPort; } catch { }
            string s1 = TurkEng(satir1).PadRight(20).Substring(0, 20), s2 = TurkEng(satir2).PadRight(20).Substring(0, 20);
            PortaYaz(port, "\x0C" + s1 + s2);
        }

        /// <summary>Tutarı satır tipine uygun başlıkla müşteri göstergesine yazar.</summary>
        public static void EkranYazdir(double tutar, ESatirTip tip)
        {
            string ad = tip.ToString();
            string baslik = ad.IndexOf("Toplam", StringComparison.OrdinalIgnoreCase) >= 0 || ad == "Total" ? "TOPLAM"
                : ad == "Change" || ad.IndexOf("Ustu", StringComparison.OrdinalIgnoreCase) >= 0 || ad.IndexOf("Stick", StringComparison.OrdinalIgnoreCase) >= 0 ? "PARA USTU"
                : ad == "Collect" ? "ALINAN" : ad == "Price" ? "FIYAT" : "";
            if (ad == "Bos" || ad == "None") { EkranYazdir("", ""); return; }
            EkranYazdir(baslik, tutar.ToString("N2").PadLeft(20));
        }

        /// <summary>Para çekmecesini açar: çekmece portu seri portsa doğrudan, değilse yazıcı üzerinden ESC p komutu.</summary>
        public static void CekmeceAc()
        {
            string port = "";
            try { port = P.CekmecePort; } catch { }
            string kmt = "\x1Bp\x00\x19\xFA";
            if (SeriPort(port)) PortaYaz(port, kmt);
            else if (!string.IsNullOrWhiteSpace(port)) SendStringToPrinter(port, kmt);
        }

        /// <summary>Metni yazıcıya ham (RAW) gönderir: Windows'ta yazdırma kuyruğuna, diğerlerinde lp ile.</summary>
        public static bool SendStringToPrinter(string yazici, string metin)
        {
            byte[] veri = Encoding.GetEncoding(857).GetBytes(metin ?? "");
            try
            {
                if (Environment.OSVersion.Platform == PlatformID.Win32NT) return HamYazici.Gonder(yazici, veri);
                var psi = new ProcessStartInfo("lp", (string.IsNullOrWhiteSpace(yazici) ? "" : "-d \"" + yazici + "\" ") + "-o raw")
                { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true };
                using (var p = Process.Start(psi))
                {
                    p.StandardInput.BaseStream.Write(veri, 0, veri.Length);
                    p.StandardInput.Close();
                    p.WaitForExit(10000);
                    return p.HasExited && p.ExitCode == 0;
                }
            }
            catch (Exception ex) { LogYaz("(Yazici.Hata) " + yazici + ": " + ex.Message); return false; }
        }

        static class HamYazici
        {
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            class DOCINFO { public string pDocName = "Vallavex"; public string pOutputFile; public string pDataType = "RAW"; }
            [System.Runtime.InteropServices.DllImport("winspool.drv", CharSet = System.Runtime.InteropServices.CharSet.Unicode, SetLastError = true)]
            static extern bool OpenPrinter(string ad, out IntPtr h, IntPtr d);
            [System.Runtime.InteropServices.DllImport("winspool.drv", SetLastError = true)]
            static extern bool ClosePrinter(IntPtr h);
            [System.Runtime.InteropServices.DllImport("winspool.drv", CharSet = System.Runtime.InteropServices.CharSet.Unicode, SetLastError = true)]
            static extern bool StartDocPrinter(IntPtr h, int level, [System.Runtime.InteropServices.In] DOCINFO di);
            [System.Runtime.InteropServices.DllImport("winspool.drv", SetLastError = true)]
            static extern bool EndDocPrinter(IntPtr h);
            [System.Runtime.InteropServices.DllImport("winspool.drv", SetLastError = true)]
            static extern bool StartPagePrinter(IntPtr h);
            [System.Runtime.InteropServices.DllImport("winspool.drv", SetLastError = true)]
            static extern bool EndPagePrinter(IntPtr h);
            [System.Runtime.InteropServices.DllImport("winspool.drv", SetLastError = true)]
            static extern bool WritePrinter(IntPtr h, byte[] veri, int uzn, out int yazilan);

            public static bool Gonder(string yazici, byte[] veri)
            {
                if (!OpenPrinter(yazici, out IntPtr h, IntPtr.Zero)) return false;
                bool ok = false;
                if (StartDocPrinter(h, 1, new DOCINFO()))
                {
                    if (StartPagePrinter(h)) { ok = WritePrinter(h, veri, veri.Length, out int _); EndPagePrinter(h); }
                    EndDocPrinter(h);
                }
                ClosePrinter(h);
                return ok;
            }
        }
        #endregion
    }
}
