using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;

namespace Melnolin
{
    /// <summary>
    /// Temel formların (fiş, kart, rapor, işlem, seçim) ortak işleri: kısayol yazıları, balon
    /// yardımı, seçim panellerinin değerleri, kart tanıtımı ve rapor tasarımı seçimi.
    /// </summary>
    internal static class FormYardim
    {
        public const string KisayolBaslik = "Kısayol (%)";

        public static string KisayolYazi(string islem)
        {
            return islem + " İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
        }

        /// <summary>
        /// Kart ya da fiş temizlenince (bağlı listenin son satırı silinince) .NET bağlı denetimleri
        /// boşaltır; Mono'nun bağlaması onları son satırın değerlerinde bırakır. Formun denetimlerinin
        /// bağlamaları (var olanlar ve alt sınıfların OnShown'da kurdukları) izlenir; listesi boşalan
        /// bağlamanın denetimi .NET'teki gibi boşaltılır. Değişim olayı olmayan özellikler (OlaysizYazi) formun her doğrulamasının
        /// sonunda yazılır.
        /// </summary>
        public static void BagIzle(Control kok)
        {
            var izlenen = new HashSet<CurrencyManager>();
            var olaysiz = new List<Action>();
            // Her bağlamanın denetimle son alıp verdiği satır değeri.
            var son = new Dictionary<Binding, object>();
            Action<Binding> izle = b =>
            {
                b.Parse += BosYazi;
                son[b] = SatirDegeri(b);
                b.BindingComplete += (o, e) => son[b] = SatirDegeri(b);
                KodYazisi(b);
                Action yaz = OlaysizYazi(b);
                if (yaz != null) olaysiz.Add(yaz);
                if (!(b.BindingManagerBase is CurrencyManager cm) || !izlenen.Add(cm)) return;
                EventHandler bos = (x, y) => { if (cm.Count == 0) foreach (Binding d in cm.Bindings) Bosalt(d); };
                // Mono'nun CurrencyManager'ı satırın değişimini (ItemChanged) denetimlere yalnız kendi düzenlemesi sürerken getirir:
                // ilk satıra geçerken (boş liste satırla dolunca: yüklenen kart) başlattığı düzenleme ilk EndCurrentEdit'te (kutunun
                // Validating'indeki Bs.EndEdit()) biter; kodun sonra satıra yazdığı hiçbir denetime gelmez (ResetCurrentItem'la da), ve doğrulanan Tag
                // kutusu denetimde kalan eski değeri satıra geri yazar. .NET'inki her değişimi getirir: Mono'nunkinin getirmediği
                // (ItemChanged olayı olmadan bildirilen) değişim burada, satırda değeri değişen bağlamalara getirilir. Öbürlerine
                // getirilmez: .NET'te bağlama yazarken satırı düzenlemeye alır, değişim kodun EndEdit'ine dek bildirilmez; Mono'da
                // her yazışta bildirilir ve henüz yazılmamış denetimi (yazılan ad kutusu, Tag'den sonra yazılacak Text) ezerdi.
                bool getirdi = false;
                cm.ItemChanged += (x, y) => getirdi = y.Index >= 0;
                cm.ListChanged += (x, y) =>
                {
                    if (y.ListChangedType == ListChangedType.ItemChanged && !getirdi && y.NewIndex == cm.Position)
                        foreach (Binding d in cm.Bindings)
                            if (d.ControlUpdateMode != ControlUpdateMode.Never && !(son.TryGetValue(d, out object s) && Equals(s, SatirDegeri(d)))) d.ReadValue();
                    getirdi = false;
                    bos(x, y);
                };
                // Mono'nun DataView'i tablosundan silinen satırları ve temizlenen tabloyu (kaydedilen fişin
                // satırları) her zaman bildirmez: tablonun kendi olayları da izlenir.
                DataView dv = (cm.List is BindingSource bs ? bs.List : cm.List) as DataView;
                if (dv?.Table == null) return;
                dv.Table.RowDeleted += (x, y) => bos(x, y);
                // Temizlenen satırın (Yeni) düzenlemesi bitmezse sonraki kartın satırına kalır: her yazışta bütün denetimler satırdan
                // dolar, yazılan ad silinirdi. Satır giderken bitirilir.
                dv.Table.TableClearing += (x, y) => cm.EndCurrentEdit();
                dv.Table.TableCleared += (x, y) => bos(x, y);
            };
            Action<Control> bagla = null;
            bagla = c =>
            {
                foreach (Binding b in c.DataBindings) izle(b);
                c.DataBindings.CollectionChanged += (o, a) => { if (a.Action == CollectionChangeAction.Add) izle((Binding)a.Element); };
                c.Validated += (o, a) => olaysiz.ForEach(y => y());
                foreach (Control x in c.Controls) bagla(x);
            };
            bagla(kok);
        }

        /// <summary>
        /// Boş bırakılan kutu, .NET'te olduğu gibi sayı ya da tarih alanına boş değer yazar; Mono'nun bağlaması
        /// boş yazıyı çeviremeyip kutudan çıkışı (ve formun kapanışını) engeller.
        /// </summary>
        private static void BosYazi(object o, ConvertEventArgs e)
        {
            if (e.Value is string y && y.Length == 0 && e.DesiredType != null && e.DesiredType.IsValueType && ((Binding)o).FormattingEnabled)
                e.Value = ((Binding)o).DataSourceNullValue;
        }

        // Denetimlerine değer dolduran bağlamaların sayısı (Format'tan BindingComplete'e).
        private static int dolduran;

        /// <summary>
        /// Kodun değiştirdiği kutu (kart adından doldurulan kısa ad) .NET'te olduğu gibi satıra yazılır: .NET'in bağlaması
        /// değişen denetimi kayıtta (EndCurrentEdit) yazar, Mono'nunki yalnız o denetim doğrulanırken. Bağlamaların doldurması
        /// sürerken olan değişim (yüklenen kartın adı kısa adını doldurur, sonra kısa adın kendisi dolar) yazılmaz;
        /// kullanıcının yazdığı kutuyu doğrulaması yazar.
        /// </summary>
        private static void KodYazisi(Binding b)
        {
            EventDescriptor ed = TypeDescriptor.GetEvents(b.Control).Find(b.PropertyName + "Changed", false);
            if (ed?.EventType != typeof(EventHandler) || !b.FormattingEnabled) return;
            bool doluyor = false;
            b.Format += (o, e) => { if (!doluyor) { doluyor = true; dolduran++; } };
            b.BindingComplete += (o, e) => { if (doluyor && e.BindingCompleteContext == BindingCompleteContext.ControlUpdate) { doluyor = false; dolduran--; } };
            ed.AddEventHandler(b.Control, new EventHandler((o, e) =>
            {
                if (dolduran == 0 && !b.Control.ContainsFocus && b.DataSourceUpdateMode == DataSourceUpdateMode.OnValidation && b.IsBinding && b.BindingManagerBase.Position >= 0)
                    b.WriteValue();
            }));
        }

        /// <summary>
        /// Değişim olayı olmayan özellik (kod kutusunun Tag'i: formun Validating'i bulduğu kaydın numarasını oraya koyar) .NET'te
        /// olduğu gibi satıra yazılır: .NET'in bağlaması onu her EndCurrentEdit'te (kayıtta) yazar; Mono'nunki yalnız o denetim
        /// doğrulanırken, formun kendi Validating'inden önce, eski değeriyle. Bağlamanın son verdiği ya da aldığı değerden başka
        /// olan değer, formdaki her doğrulamanın sonunda (Validated; Kaydet'e basılınca etkin denetim önce doğrulanır) yazılır.
        /// Denetimde değişmeyen değer yazılmaz: kodun satıra kendi yazdığını eski değer ezmez.
        /// </summary>
        private static Action OlaysizYazi(Binding b)
        {
            EventDescriptor ed = TypeDescriptor.GetEvents(b.Control).Find(b.PropertyName + "Changed", false);
            PropertyDescriptor p = TypeDescriptor.GetProperties(b.Control).Find(b.PropertyName, true);
            if (ed?.EventType == typeof(EventHandler) || p == null || !b.FormattingEnabled) return null;
            object son = p.GetValue(b.Control);
            b.BindingComplete += (o, e) => son = p.GetValue(b.Control);
            return () =>
            {
                if (!Ayni(p.GetValue(b.Control), son) && b.DataSourceUpdateMode != DataSourceUpdateMode.Never && b.IsBinding && b.BindingManagerBase.Position >= 0)
                    b.WriteValue();
            };
        }

        // Satırdan ve aramadan gelen türler ayrılabilir (5 ile 5L, null ile DBNull): yazıları aynıysa değer aynıdır.
        private static bool Ayni(object a, object b) => Equals(a, b) || (a ?? "") is IConvertible && (b ?? "") is IConvertible && fn.StrX(a) == fn.StrX(b);

        private static object SatirDegeri(Binding b)
        {
            BindingManagerBase m = b.BindingManagerBase;
            if (m == null || m.Count == 0 || m.Position < 0) return null;
            return TypeDescriptor.GetProperties(m.Current).Find(b.BindingMemberInfo.BindingField, true)?.GetValue(m.Current);
        }

        private static void Bosalt(Binding b)
        {
            PropertyDescriptor p = TypeDescriptor.GetProperties(b.Control).Find(b.PropertyName, true);
            // Denetimin almadığı boş değer (tarih kutusu boş tarih almaz) onu olduğu gibi bırakır; .NET'in bağlaması da öyle yapar.
            try { p?.SetValue(b.Control, p.PropertyType == typeof(object) ? b.DataSourceNullValue : null); }
            catch (ArgumentException) { }
        }

        /// <summary>Kod alanına, listesinin (F3), kod tekrarının (F9) ve tanıtımının (çift tıklama) yardımını koyar.</summary>
        public static void SetBalon(BalloonTip bt, Control c, Kisayol k)
        {
            string s = sen.GetSValue(k);
            bt.SetBalloonCaption(c, k.ToString());
            bt.SetBalloonText(c, s ?? (KisayolYazi(k + " Listesi").Replace("%", "F3") + "<br></br>" +
                KisayolYazi("Kod Tekrarı").Replace("%", "F9") + "<br></br>Tanıtım İçin Çift Tıklayınız."));
        }

        /// <summary>
        /// İşaretli satırların bit maskesi: ilk öğe (TÜMÜ) dışındaki i. öğe 2^(i-1) değerini verir;
        /// sen.GunSec / fn.SayiCoz bunun tersidir.
        /// </summary>
        public static int ItemDeger(ItemPanel ip)
        {
            int d = 0;
            for (int i = 1; i < ip.Items.Count; i++)
                if (ip.Items[i] is CheckBoxItem c && c.Checked) d |= 1 << (i - 1);
            return d;
        }

        /// <summary>
        /// İşaretli öğelerin değerleri (Tag, yoksa sırası) virgülle: ilk öğe (TÜMÜ) ve değeri olmayan
        /// son "DİĞERLERİ" öğesi dışında.
        /// </summary>
        public static string ItemValue(ItemPanel ip)
        {
            string s = "";
            for (int i = 1; i < ip.Items.Count; i++)
                if (ip.Items[i] is CheckBoxItem c && c.Checked) s += fn.StrX(c.Tag ?? i) + ",";
            return s.TrimEnd(',');
        }

        /// <summary>Kartı, menüde aynı formu açan girişin (tb_menu.adi_eng formun adıdır) kullanıcı yetkisiyle açar.</summary>
        public static void KartAc(Sirket sirket, Form kart)
        {
            kart.Tag = sirket.MYetki(fn.StrX(sirket.GetirCmd("SELECT mkey FROM sistem..tb_menu WHERE adi_eng = @a", "@a", kart.Name)));
            kart.ShowDialog();
            kart.Dispose();
        }

        public static string Kod(object sender)
        {
            return sender is TextBoxX t ? t.Text.Trim() : "";
        }

        /// <summary>Raporun tasarımını seçtirir; seçilen tasarım raporun yeni tasarımı olur.</summary>
        public static void TasarimSec(Sirket sirket, YeniAdoR rpr, string adi, LabelX lbl)
        {
            using (frxTasarimSec f = new frxTasarimSec(sirket, adi, rpr.FrxEtiket))
                if (f.ShowDialog() == DialogResult.OK)
                {
                    rpr.FrxKullanici = f.Kullanici;
                    rpr.FrxAdi = f.FrxAdi;
                }
            if (lbl != null) lbl.Text = rpr.FrxAdi;
        }

        /// <summary>Başlık panelinin sağa yaslı düğmesi; balonunda kısayol tuşu ve işi yazar.</summary>
        public static ButtonX Dugme(string ad, string yazi, string tus, string islem)
        {
            ButtonX b = new ButtonX { Name = ad, Text = yazi, Dock = DockStyle.Right, Width = 50, ColorTable = eButtonColor.Office2007WithBackground };
            b.Tooltip = "<b>" + KisayolBaslik.Replace("%", tus) + "</b><br></br>" + KisayolYazi(islem).Replace("%", tus);
            return b;
        }

        /// <summary>
        /// Başlık panelinin düğmelerinden ekranın tasarımcısının yerleştirdikleri verilen yerde sağa bağlı durur;
        /// yerleştirilmeyenler (yeri boş kalanlar) sağa rıhtımlanır ve sağdan sola, panelde yerleştirilmiş denetimlere
        /// değmedikleri ilk yere dizilir. Form yüklenirken, tasarımcının işinden sonra çağrılır.
        /// </summary>
        public static void DugmeYerleri(Control panel, params Control[] dugmeler)
        {
            foreach (Control b in dugmeler)
            {
                // Ekranın aynı yazılı kendi düğmesi tabanınkinin yerini tutar: tabanınki onun arkasında kalır (kısayolu çalışır).
                Control e = b.Location.IsEmpty ? panel.Controls.Cast<Control>().FirstOrDefault(c => Array.IndexOf(dugmeler, c) < 0 && c.Text == b.Text && !c.Location.IsEmpty) : null;
                if (e != null) { b.Bounds = e.Bounds; b.Anchor = e.Anchor; b.SendToBack(); }
                else if (b.Location.IsEmpty) b.Dock = DockStyle.Right;
                // Yerleştirilen düğme panelin rıhtımlı başlığının (ekranın öne aldığı) üstünde durur.
                else { b.Anchor = AnchorStyles.Top | AnchorStyles.Right; b.BringToFront(); }
            }
            var yerli = panel.Controls.Cast<Control>().Where(c => c.Dock == DockStyle.None).ToDictionary(c => c, c => c.Bounds);
            // Sonradan gösterilecekler de sayılır.
            int g = dugmeler.Where(b => b.Dock == DockStyle.Right).Sum(b => b.Width), sag = panel.ClientSize.Width;
            Func<Rectangle, bool> degen = r => r.Left < sag && r.Right > sag - g;
            while (yerli.Values.Any(degen)) sag = yerli.Values.Where(degen).Min(r => r.Left);
            if (sag == panel.ClientSize.Width) return;
            // Rıhtımlılar boşluk (Padding) kadar içeri çekilir; boşluk sağa bağlı denetimleri de kaydıracağından onlar
            // yerlerine yeniden konur.
            panel.Padding = new Padding(0, 0, panel.ClientSize.Width - sag, 0);
            foreach (var y in yerli) y.Key.Bounds = y.Value;
        }

        /// <summary>
        /// Tanım ve liste pencerelerinin düzeni: üstte başlık, işlem yazısı (lblIslem) ve düğmeler,
        /// altta ızgara; duzenle açıksa ızgarada satır eklenir, düzeltilir, silinir.
        /// </summary>
        public static GridEX Duzen(Form f, string ad, string baslik, bool duzenle, out LabelX lblIslem, params Control[] dugmeler)
        {
            InheritableBoolean izin = duzenle ? InheritableBoolean.True : InheritableBoolean.False;
            GridEX g = new GridEX { Name = ad, Dock = DockStyle.Fill, AllowEdit = izin, AllowAddNew = izin, AllowDelete = izin };
            PanelEx p = new PanelEx { Name = "panelEx1", Dock = DockStyle.Top, Height = 70 };
            lblIslem = new LabelX { Name = "lblIslem", Dock = DockStyle.Bottom, Height = 17, ForeColor = Color.DarkRed };
            p.Controls.Add(new LabelX { Name = "lblBaslik", Text = baslik, Dock = DockStyle.Fill, Font = new Font("Tahoma", 12F, FontStyle.Bold) });
            p.Controls.Add(lblIslem);
            p.Controls.AddRange(dugmeler);
            f.Controls.Add(g);
            f.Controls.Add(p);
            f.Text = baslik;
            f.ClientSize = new Size(584, 461);
            f.KeyPreview = true;
            f.StartPosition = FormStartPosition.CenterScreen;
            return g;
        }

        /// <summary>
        /// Kartı sınıf adından açar: yüklü derlemelerde o adlı formu bulur ve verilen kurucu
        /// değerleriyle yaratır; kartın parçası yüklü değilse hiçbir şey yapmaz.
        /// </summary>
        public static void KartAc(Sirket sirket, string formAdi, params object[] degerler)
        {
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type t;
                try { t = a.GetTypes().FirstOrDefault(x => x.Name == formAdi && typeof(Form).IsAssignableFrom(x)); }
                catch (ReflectionTypeLoadException) { continue; }
                if (t == null) continue;
                KartAc(sirket, (Form)Activator.CreateInstance(t, degerler));
                return;
            }
        }

        // Kod alanına çift tıklanınca o kodun kartı açılır (kart yoksa yeni kart olarak).
        public static void CariTanit(Sirket sirket, object sender) { KartAc(sirket, "frmCari", sirket, new KartKey { tablo = Tablo.CariKart, kodu = Kod(sender) }); }
        public static void StokTanit(Sirket sirket, object sender) { KartAc(sirket, "frmStok", sirket, new KartKey { tablo = Tablo.StokKart, kodu = Kod(sender) }); }
        public static void BankaTanit(Sirket sirket, object sender) { KartAc(sirket, "frmBanka", sirket); }
        public static void SaticiTanit(Sirket sirket, object sender) { KartAc(sirket, "frmSatici", sirket); }
        public static void KisiTanit(Sirket sirket, object sender) { KartAc(sirket, "frmKisi", sirket); }
        public static void KasaTanit(Sirket sirket, object sender) { KartAc(sirket, "frmKasa", sirket); }
        public static void MusteriTanit(Sirket sirket, object sender) { KartAc(sirket, "frmMusteri", sirket, new KartKey { tablo = Tablo.MusteriKart, kodu = Kod(sender) }); }
        public static void DepoTanit(Sirket sirket, object sender) { KartAc(sirket, "frmDepo", sirket); }
    }
}
