/*
 * Keeps per-user settings in the P.XmlK XML tree and fills in missing entries from the defaults in
 * P.XmlG. The settings cover label and report design choices, named values, quick-menu entries,
 * form size and position, and Janus GridEX column and grouping layouts. It also sets form, control
 * and message texts, either from P.XmlD or from built-in Turkish tables. The grid work runs in two
 * directions: GridDil moves saved settings onto the grids when a form loads, and GridDilKayit
 * reads the grids back into P.XmlK and then calls XmlSqlKayit. XmlSqlKayit is the only member that
 * writes to the database, and it stores the whole P.XmlK document, so all earlier in-memory
 * changes are saved at that point.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Janus.Windows.GridEX;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using VelroVia.Fonksiyon;


namespace VelroVia
{
    /// <summary>
    /// The Sirket passed to the constructor is used only by XmlSqlKayit. The instance methods
    /// otherwise work on the shared P documents, the same way the static members do.
    /// </summary>
    public class XmlSql
    {
        Sirket sirket;
        /// <summary>
        /// Filled by FormDilTurkce with the text of the first title label it finds. It stays empty
        /// on the non-Turkish path and when no such label exists.
        /// </summary>
        public string Aciklama = "";

        public XmlSql(Sirket sirket)
        {
            this.sirket = sirket;
        }

        // Etiket VallavexEtiket 
        public static string VallavexEtiket(string fname, ref bool kullanici)
        {
            // A design is returned only when P.XmlG defines fname under VallavexEtiket. Otherwise
            // the result is "", and both kullanici and P.XmlK are left untouched.
            XmlNode xn = P.XmlG.SelectSingleNode("/Grids/VallavexEtiket/" + fname);
            if (xn != null)
            {
                // Creates the VallavexEtiket container in P.XmlK when it is missing. The "/Grids"
                // root must already exist, or AppendChild is called on null.
                if (P.XmlK.SelectSingleNode("/Grids/VallavexEtiket") == null) P.XmlK.SelectSingleNode("/Grids").AppendChild(P.XmlK.CreateElement("VallavexEtiket"));
                XmlNode xk = P.XmlK.SelectSingleNode("/Grids/VallavexEtiket/" + fname);
                // The first lookup of fname creates its node with Kullanici set to false, so the
                // default design variant is active until the setter overload changes it.
                if (xk == null)
                {
                    xk = P.XmlK.SelectSingleNode("/Grids/VallavexEtiket").AppendChild(P.XmlK.CreateElement(fname));
                    XAttrib(xk, "Kullanici", false);
                }
                // Reported back through the ref parameter, so the caller learns which variant the
                // returned name belongs to.
                kullanici = xk.Attributes["Kullanici"].Value.BoolX();
                // The active variant chooses the attribute name. For example, kullanici true reads
                // "TasarimK" and false reads "Tasarim". Both can sit on one node, so switching
                // variants keeps the other choice.
                string tasarim = "Tasarim" + (kullanici ? "K" : "");
                // A missing variant is seeded from the Tasarim value in P.XmlG. For example, the
                // first read of "TasarimK" copies the default design name into it and returns that
                // name.
                if (xk.Attributes[tasarim] == null) XAttrib(xk, tasarim, xn.Attributes["Tasarim"].Value);
                return xk.Attributes[tasarim].Value;
            }
            else
                return "";
        }

        /// <summary>
        /// Marks which variant is active and stores fxname only under that variant's attribute.
        /// Unlike the getter, it does not need a P.XmlG entry, and it creates the container and
        /// node when they are missing.
        /// </summary>
        public static void VallavexEtiket(string fname, bool kullanici, string fxname)
        {
            if (P.XmlK.SelectSingleNode("/Grids/VallavexEtiket") == null) P.XmlK.SelectSingleNode("/Grids").AppendChild(P.XmlK.CreateElement("VallavexEtiket"));
            XmlNode xk = P.XmlK.SelectSingleNode("/Grids/VallavexEtiket/" + fname);
            if (xk == null) xk = P.XmlK.SelectSingleNode("/Grids/VallavexEtiket").AppendChild(P.XmlK.CreateElement(fname));
            XAttrib(xk, "Kullanici", kullanici);
            XAttrib(xk, "Tasarim" + (kullanici ? "K" : ""), fxname);
        }

        // Rapor VallavexRapor
        public static string VallavexRapor(string fname, ref bool kullanici)
        {
            // Same flow as the VallavexEtiket getter, but under the VallavexRapor branch of both
            // documents. A name that P.XmlG does not define returns "".
            XmlNode xn = P.XmlG.SelectSingleNode("/Grids/VallavexRapor/" + fname);
            if (xn != null)
            {
                // Makes sure the VallavexRapor container exists in P.XmlK, under an existing
                // "/Grids" root.
                if (P.XmlK.SelectSingleNode("/Grids/VallavexRapor") == null) P.XmlK.SelectSingleNode("/Grids").AppendChild(P.XmlK.CreateElement("VallavexRapor"));
                XmlNode xk = P.XmlK.SelectSingleNode("/Grids/VallavexRapor/" + fname);
                // A report node made here starts on the default variant, with Kullanici set to
                // false.
                if (xk == null)
                {
                    xk = P.XmlK.SelectSingleNode("/Grids/VallavexRapor").AppendChild(P.XmlK.CreateElement(fname));
                    XAttrib(xk, "Kullanici", false);
                }
                kullanici = xk.Attributes["Kullanici"].Value.BoolX();
                // For example, Kullanici "true" selects "TasarimK", and a missing TasarimK is
                // seeded from the P.XmlG Tasarim value on the next line.
                string tasarim = "Tasarim" + (kullanici ? "K" : "");
                if (xk.Attributes[tasarim] == null) XAttrib(xk, tasarim, xn.Attributes["Tasarim"].Value);
                return xk.Attributes[tasarim].Value;
            }
            else
                return "";
        }

        /// <summary>
        /// Setter counterpart for reports. It writes the active-variant flag and stores fxname
        /// under "Tasarim" or "TasarimK" only, so the other variant keeps its value.
        /// </summary>
        public static void VallavexRapor(string fname, bool kullanici, string fxname)
        {
            if (P.XmlK.SelectSingleNode("/Grids/VallavexRapor") == null) P.XmlK.SelectSingleNode("/Grids").AppendChild(P.XmlK.CreateElement("VallavexRapor"));
            XmlNode xk = P.XmlK.SelectSingleNode("/Grids/VallavexRapor/" + fname);
            if (xk == null) xk = P.XmlK.SelectSingleNode("/Grids/VallavexRapor").AppendChild(P.XmlK.CreateElement(fname));
            XAttrib(xk, "Kullanici", kullanici);
            XAttrib(xk, "Tasarim" + (kullanici ? "K" : ""), fxname);
        }

        // Ayar VallavexAyar
        public static string VallavexAyar(string dizin, string key, object deger)
        {
            // Works as get-or-create. deger is used only as a default when the key attribute is
            // missing, and an existing stored value is returned unchanged.
            if (P.XmlK.SelectSingleNode("/Grids/VallavexAyar") == null) P.XmlK.SelectSingleNode("/Grids").AppendChild(P.XmlK.CreateElement("VallavexAyar"));
            // dizin becomes an element name and key becomes an attribute name, so both must be
            // valid XML names.
            XmlNode xk = P.XmlK.SelectSingleNode("/Grids/VallavexAyar/" + dizin);
            if (xk == null) xk = P.XmlK.SelectSingleNode("/Grids/VallavexAyar").AppendChild(P.XmlK.CreateElement(dizin));
            // For example, a first call with ("Form1", "Adet", 5) stores "5" and returns it. A
            // later call with deger 9 still returns "5".
            if (xk.Attributes[key] == null)
            {
                XmlAttribute attr = P.XmlK.CreateAttribute(key);
                attr.Value = deger.StrX();
                xk.Attributes.Append(attr);
            }
            return xk.Attributes[key].Value;
        }

        /// <summary>
        /// Unlike VallavexAyar, this overwrites an existing value with deger.
        /// </summary>
        public static void VallavexAyarEkle(string dizin, string key, object deger)
        {
            // When the dizin node is missing, VallavexAyar creates the container and node and
            // stores deger. When it exists, XAttrib writes deger over any current value.
            XmlNode xk = P.XmlK.SelectSingleNode("/Grids/VallavexAyar/" + dizin);
            if (xk == null) VallavexAyar(dizin, key, deger);
            else
                XAttrib(xk, key, deger);
        }

        // HızlıMenü VallavexHizliMenu
        public void HizliMenu(Dictionary<short, string> hmenu)
        {
            // Rebuilds the quick-menu node from scratch. RemoveAll drops its children and
            // attributes, then each dictionary entry becomes one MKey element, written in the
            // dictionary's enumeration order. An empty dictionary leaves an empty node.
            XmlNode xk = P.XmlK.SelectSingleNode("/Grids/VallavexHizliMenu");
            if (xk == null) xk = P.XmlK.SelectSingleNode("/Grids").AppendChild(P.XmlK.CreateElement("VallavexHizliMenu"));
            xk.RemoveAll();
            foreach (KeyValuePair<short, string> mk in hmenu)
            {
                XmlNode xn = xk.AppendChild(P.XmlK.CreateElement("MKey"));
                // The short key is stored as text in Value, and the menu text is stored in Text.
                XAttrib(xn, "Value", mk.Key);
                XAttrib(xn, "Text", mk.Value);
            }
        }

        // Boyut Konum Kontrolü
        public void SizeLocationDefault(Form f)
        {
            // Restores the geometry recorded when the form was first seen. A form with no entry
            // has its current geometry recorded instead. A node without DsizeW is left alone and
            // the form keeps its size.
            XmlNode xn = P.XmlK.SelectSingleNode("/Grids/VallavexLocations/" + f.Name);
            if (xn == null)
                SizeLocationEkle(f);
            else
                if (xn.Attributes["DsizeW"] != null)
            {
                // Only DsizeW is checked first, but DsizeH, DlocX and DlocY are read as well.
                // SizeLocationEkle always writes all four together.
                f.Size = new System.Drawing.Size(xn.Attributes["DsizeW"].Value.IntX(), xn.Attributes["DsizeH"].Value.IntX());
                f.Location = new System.Drawing.Point(xn.Attributes["DlocX"].Value.IntX(), xn.Attributes["DlocY"].Value.IntX());
            }
        }

        public void SizeLocation(Form f)
        {
            // Restores the last saved geometry. A form with no entry is recorded instead, and
            // SizeLocationEkle needs the VallavexLocations node to exist.
            XmlNode xn = P.XmlK.SelectSingleNode("/Grids/VallavexLocations/" + f.Name);
            if (xn == null)
                SizeLocationEkle(f);
            else
            {
                // && binds tighter than ||, so the defaults are used when (locX is 0 and sizeW is
                // 160) or when locX is below -8. For example, locX -20 restores the defaults,
                // while locX 0 with sizeW 300 restores the saved values.
                if (xn.Attributes["locX"].Value.IntX() == 0 && xn.Attributes["sizeW"].Value.IntX() == 160 || xn.Attributes["locX"].Value.IntX() < -8)
                {
                    f.Size = new System.Drawing.Size(xn.Attributes["DsizeW"].Value.IntX(), xn.Attributes["DsizeH"].Value.IntX());
                    f.Location = new System.Drawing.Point(xn.Attributes["DlocX"].Value.IntX(), xn.Attributes["DlocY"].Value.IntX());
                }
                else
                {
                    // The saved current values are written by SizeLocationEkle. That method
                    // updates them on every call but sets the D values only once.
                    f.Size = new System.Drawing.Size(xn.Attributes["sizeW"].Value.IntX(), xn.Attributes["sizeH"].Value.IntX());
                    f.Location = new System.Drawing.Point(xn.Attributes["locX"].Value.IntX(), xn.Attributes["locY"].Value.IntX());
                }
            }
        }

        /// <summary>
        /// The default attributes are written only when the node is first made; later calls update
        /// just the current size and position. The VallavexLocations node must already exist.
        /// </summary>
        public void SizeLocationEkle(Form f)
        {
            // f.Name is the element name, so forms with the same Name share one geometry entry.
            XmlNode xk = P.XmlK.SelectSingleNode("/Grids/VallavexLocations/" + f.Name);
            if (xk == null)
            {
                xk = P.XmlK.SelectSingleNode("/Grids/VallavexLocations").AppendChild(P.XmlK.CreateElement(f.Name));
                XAttrib(xk, "DsizeW", f.Size.Width);
                XAttrib(xk, "DsizeH", f.Size.Height);
                XAttrib(xk, "DlocX", f.Location.X);
                XAttrib(xk, "DlocY", f.Location.Y);
            }
            // Runs for both new and existing nodes. For a new node, the current values start equal
            // to the defaults.
            XAttrib(xk, "sizeW", f.Size.Width);
            XAttrib(xk, "sizeH", f.Size.Height);
            XAttrib(xk, "locX", f.Location.X);
            XAttrib(xk, "locY", f.Location.Y);
        }

        // Mesaj
        public static string MesajDil(string sname, string xname, params object[] prm)
        {
            // Looks up the message under /Forms/MForm/sname/xname in P.XmlD and takes the node's
            // first attribute, whatever its name. A missing node throws a NullReferenceException.
            XmlNode xn = P.XmlD.SelectSingleNode("/Forms/MForm/" + sname + "/" + xname);
            xname = xn.Attributes[0].Value;
            if (prm != null && prm.Length != 0)
            {
                // prm is read as (search, replacement) pairs, and an odd trailing item is ignored.
                // For example, {"@1", 5, "@2", "A"} turns "x @1 y @2" into "x 5 y A".
                for (int i = 0; i < prm.Length - 1; i += 2) xname = xname.Replace(prm[i].StrX(), prm[i + 1].StrX());
            }
            return xname;
        }

        // İşlem
        public static string IslemDil(string xname, params object[] prm)
		{
			// Turkish texts come from the built-in table. Other languages read the first attribute
			// of /Forms/Islem/xname in P.XmlD, and a missing node there throws.
			if (MelnolinDil.pd.Dil == VallavexDil.Turkce)
				xname = IslemDilTurkce(xname);
			else
			{
				XmlNode xn = P.XmlD.SelectSingleNode("/Forms/Islem/" + xname);
				xname = xn.Attributes[0].Value;
			}
			if (prm != null && prm.Length != 0)
			{
				// Pairs are replaced in order. For example, "EskiB" with {"@1", 3} gives "Eski (3
				// Satırlı) Başvuru Güncelleniyor...".
				for (int i = 0; i < prm.Length - 1; i += 2) xname = xname.Replace(prm[i].StrX(), prm[i + 1].StrX());
			}
			return xname;
		}

		/// <summary>
		/// Keys match case-sensitively. Any key not in the table returns the fallback text instead
		/// of throwing.
		/// </summary>
		static string IslemDilTurkce(string xname)
		{
			switch (xname)
			{
				case "AlanS": return "Alan Seçim İşlemi";
				case "Islem": return "Kayıt İşlemi Yapıldı.";
				case "YeniB": return "Yeni Başvuru Kaydı Giriliyor...";
				case "YeniF": return "Yeni Fiş Kaydı Giriliyor...";
				case "EskiB": return "Eski (@1 Satırlı) Başvuru Güncelleniyor...";
				case "EskiF": return "Eski (@1 Satırlı) Fiş Güncelleniyor...";
				case "FKontrol": return "Aktarım Fiş Kontrol İşlemi.";
				case "YeniGirB": return "Başvuru Kayıt İşlemi Yapılacak.";
				case "YeniGirF": return "Fiş Kayıt İşlemi Yapılacak.";
				case "YeniGir": return "Kayıt İşlemi Yapılacak.";
				case "CogaltF": return "Önceki @1 Fiş (@2) FişNo Olarak Çoğaltılıyor...";
				case "Yeni": return "Yeni Kayıt Giriliyor...";
				case "Eski": return "Eski Kayıt Güncelleniyor...";
				case "Cogalt": return "Önceki @1 Kodu @2 Kodu Olarak Çoğaltılıyor...";
				case "IptalB": return "(@1) Nolu Başvuru İptal Edilmiştir...";
				case "IptalF": return "(@1) Nolu Fiş İptal Edilmiştir...";
				case "Sec": return "İşlem için Kayıt Seç";
			}
			return "Belirsiz işlem...";
		}

		/// <summary>
		/// On the non-Turkish path, the shared Buton and Label lists are applied first. Then, when
		/// the form has its own node, its title, its module's list and its own list under that
		/// module are applied. A later list overwrites an earlier one for the same control name.
		/// </summary>
		public void FormDil(Control cnt)
        {
			if (MelnolinDil.pd.Dil == VallavexDil.Turkce)
				FormDilTurkce(cnt);
			else
			{
				XmlNode xf = P.XmlD.SelectSingleNode("/Forms/Buton");
				if (xf != null) XDegis(cnt, xf.ChildNodes);
				xf = P.XmlD.SelectSingleNode("/Forms/Label");
				if (xf != null) XDegis(cnt, xf.ChildNodes);
				XmlNode xn = P.XmlD.SelectSingleNode("/Forms/" + cnt.Name);
				if (xn != null)
				{
					cnt.Text = xn.Attributes["Text"].Value;
					// The form node must have a Modul attribute, and P.XmlD must contain that
					// module node with a child named after the form. Otherwise a
					// NullReferenceException is thrown.
					string m = P.XmlD.SelectSingleNode("/Forms/" + cnt.Name).Attributes["Modul"].Value;
					xf = P.XmlD.SelectSingleNode("/Forms/" + m);
					XDegis(cnt, xf.ChildNodes);
					XDegis(cnt, xf.SelectSingleNode(cnt.Name).ChildNodes);
				}
			}
		}

		/// <summary>
		/// Recurses into container controls looking for a LabelX named lblBaslik or lblTasarim.
		/// break ends only the loop at the current nesting level, so outer levels keep scanning,
		/// and a later match overwrites Aciklama.
		/// </summary>
		private void FormDilTurkce(Control cnt)
        {
            foreach (Control fc in cnt.Controls)
            {
                if (fc is FlowLayoutPanel || fc is Panel || fc is GroupPanel || fc is PanelEx || fc is SuperTabControl || fc is SuperTabControlPanel)
                    FormDilTurkce(fc);
                if (fc is LabelX && (fc.Name == "lblBaslik" || fc.Name == "lblTasarim"))
                {
                    // The label's Tag holds a key for the Turkish heading table. With no Tag, the
                    // label keeps its design-time text, and Aciklama still takes it.
                    if (fc.Tag != null) fc.Text = XDegisTurkce(fc.Tag.StrX());
                    Aciklama = fc.Text; break;
                }
            }
        }

        /// <summary>
        /// Walks the control tree and matches each control's Name against element names in nlist.
        /// When several elements share a name, the last one wins, because every entry is compared.
        /// </summary>
        private void XDegis(Control cnt, XmlNodeList nlist)
        {
            foreach (Control fc in cnt.Controls)
            {
                SuperTabControl sf = fc as SuperTabControl;
                if (sf != null)
                {
                    foreach (SuperTabItem st in sf.Tabs)
                    {
                        // Tabs are matched by their own Name and renamed. The tab control is then
                        // also recursed into below, so its panels are handled too.
                        foreach (XmlNode aa in nlist) if (aa.Name == st.Name) st.Text = aa.Attributes["Text"].Value;
                    }
                }
                if (fc is FlowLayoutPanel || fc is Panel || fc is GroupPanel || fc is PanelEx || fc is SuperTabControl || fc is SuperTabControlPanel)
                    XDegis(fc, nlist);
                if (fc is ButtonX || fc is CheckBoxX || fc is LabelX)
                {
                    // The Value attribute, when present, is appended between fn.r1 and fn.rs after
                    // the Text value. Without Value, only Text is used.
                    foreach (XmlNode aa in nlist) if (aa.Name == fc.Name) fc.Text = aa.Attributes["Text"].Value + (aa.Attributes["Value"] == null ? "" : fn.r1 + aa.Attributes["Value"].Value + fn.rs);
                    ButtonX sfa = fc as ButtonX;
                    // Drop-down items of a ButtonX are renamed by matching their Name against the
                    // same list.
                    if (sfa != null && sfa.SubItems.Count > 0)
                    {
                        foreach (ButtonItem st in sfa.SubItems)
                        {
                            foreach (XmlNode aa in nlist) if (aa.Name == st.Name) st.Text = aa.Attributes["Text"].Value;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Public entry point to the Turkish heading table, so other classes can build the same
        /// headings as FormDilTurkce.
        /// </summary>
        public static string XBaslikDegis(string btip)
        {
            return XDegisTurkce(btip);
        }

        /// <summary>
        /// The heading is built as bas, a space, fn.r1, btxt, fn.rs. Cases that set only bas keep
        /// btxt as "KART KAYIT". For example, "StokKart" gives "STOK" with "KART KAYIT", while
        /// "FaturaSatis" gives "FATURA" with "SATIŞ".
        /// </summary>
        private static string XDegisTurkce(string btip)
        {
            string bas = "";
            string btxt = "KART KAYIT";
            switch (btip)
            {
                case "FirmaKart": bas = "FİRMA"; break;
                case "KullaniciKart": bas = "KULLANICI"; break;
                case "YDevir": bas = "YILSONU"; btxt = "DEVİR İŞLEMİ"; break;

                case "CariKart": bas = "CARİ"; break;
                case "BayiKart": bas = "BAYİ"; break;
                case "KimlikKart": bas = "KİMLİK"; break;
                case "GelirGiderKart": bas = "GELİR-GİDER"; break;
                case "MusteriKart": bas = "MÜŞTERİ"; break;
                case "SaticiKart": bas = "SATICI"; break;
                case "PersonelKart": bas = "PERSONEL"; break;
                case "KasaKart": bas = "KASA"; break;
                case "PosKart": bas = "POS"; break;
                case "SubeKart": bas = "ŞUBE"; break;

                case "StokKart": bas = "STOK"; break;
                case "FiyatKart": bas = "FİYAT"; break;
                case "SmsKart": bas = "SMS"; break;
                case "AdresKart": bas = "ADRES"; break;
                case "KisimKart": bas = "KISIM"; break;
                case "DepoKart": bas = "DEPO"; break;
                case "BankaKart": bas = "BANKA"; break;

                case "AboneKart": bas = "ABONE"; break;
                case "AbonelikKart": bas = "ABONELİK"; break;

                case "BagisciKart": bas = "BAĞIŞCI"; break;
                case "KisiKart": bas = "KİŞİ"; break;

                case "SecmeRecete": bas = "ÜRETİM"; break;

                case "UretimFis": bas = "ÜRETİM"; break;

                case "DovizK": bas = "DÖVİZ"; btxt = "KUR İŞLEMİ"; break;

                case "Marka": bas = "ARAÇ"; btxt = "MARKA İŞLEMİ"; break;
                case "ACinsi": bas = "ARAÇ"; btxt = "CİNSİ İŞLEMİ"; break;
                case "ATipi": bas = "ARAÇ"; btxt = "TİPİ İŞLEMİ"; break;
                case "Renk": bas = "ARAÇ"; btxt = "RENK İŞLEMİ"; break;

                case "Istisna": bas = "GİB"; btxt = "İSTİSNA İŞLEMİ"; break;
                case "TeslimSart": bas = "GİB"; btxt = "TESLİM ŞARTI"; break;
                case "KabCinsi": bas = "GİB"; btxt = "KABIN CİNSİ"; break;
                case "Gonderim": bas = "GİB"; btxt = "GÖNDERİM ŞEKLİ"; break;

                case "FiyatListC": bas = "CARİ"; btxt = "FİYAT İŞLEMİ"; break;
                case "FiyatListS": bas = "STOK"; btxt = "FİYAT İŞLEMİ"; break;
                case "SKampanya": bas = "STOK"; btxt = "KAMPANYA İŞLEMİ"; break;
                case "CariDevir": bas = "CARİ"; btxt = "DEVİR İŞLEMİ"; break;

                case "CariIslem": bas = "CARİ"; btxt = "B/A İŞLEM FİŞİ"; break;
                case "CariVirman": bas = "CARİ"; btxt = "VİRMAN FİŞİ"; break;
                case "CariBorc": bas = "CARİ"; btxt = "BORÇ FİŞİ"; break;
                case "CariAlacak": bas = "CARİ"; btxt = "ALACAK FİŞİ"; break;

                case "CariMutabakat": bas = "CARİ"; btxt = "MUTABAKAT İŞLEMİ"; break;
                case "CariKurFarki": bas = "CARİ"; btxt = "KUR FARKI FİŞİ"; break;

                case "FisKontrol": bas = "RAVİPOS"; btxt = "FİŞ KONTROL"; break;
                case "VallavexSatis": bas = "RAVİPOS"; btxt = "SATIŞ FİŞİ"; break;
                case "VallavexSIade": bas = "RAVİPOS"; btxt = "S.İADE FİŞİ"; break;
                case "VallavexAlis": bas = "RAVİPOS"; btxt = "ALIŞ FİŞİ"; break;
                case "VallavexAIade": bas = "RAVİPOS"; btxt = "A.İADE FİŞİ"; break;
                case "VallavexNakitTah": bas = "RAVİPOS"; btxt = "NAKİT TAHSİL"; break;
                case "VallavexKKartTah": bas = "RAVİPOS"; btxt = "KKART TAHSİL"; break;
                case "VallavexNakitOdm": bas = "RAVİPOS"; btxt = "NAKİT ÖDEME"; break;
                case "VallavexKKartOdm": bas = "RAVİPOS"; btxt = "KKART ÖDEME"; break;
                case "VallavexKKartKom": bas = "RAVİPOS"; btxt = "KKART KOMİSYON"; break;
                case "VallavexPesBorc": bas = "RAVİPOS"; btxt = "PEŞİNAT BORÇ"; break;
                case "VallavexTaksit": bas = "RAVİPOS"; btxt = "TAKSİT FİŞİ"; break;
                case "ParaTeslim": bas = "RAVİPOS"; btxt = "TESLİM FİŞİ"; break;

                case "PersonelMaas": bas = "PERSONEL"; btxt = "MAAŞ FİŞİ"; break;
                case "PersonelNakitO": bas = "PERSONEL"; btxt = "ÖDEME FİŞİ"; break;
                case "PersonelNakitT": bas = "PERSONEL"; btxt = "TAHSİLAT FİŞİ"; break;
                case "PersonelBankaO": bas = "PERSONEL"; btxt = "BANKA ÖDM.FİŞİ"; break;
                case "PersonelBankaT": bas = "PERSONEL"; btxt = "BANKA TAH.FİŞİ"; break;
                case "PersonelBorc": bas = "PERSONEL"; btxt = "BORÇ FİŞİ"; break;
                case "PersonelAlacak": bas = "PERSONEL"; btxt = "ALACAK FİŞİ"; break;
                case "PersonelIzin": bas = "PERSONEL"; btxt = "İZİN İŞLEMİ"; break;
                case "PersonelIslem": bas = "PERSONEL"; btxt = "B/A İŞLEM FİŞİ"; break;

                case "KasaDevir": bas = "KASA"; btxt = "DEVİR İŞLEMİ"; break;
                case "KasaIslem": bas = "KASA"; btxt = "İŞLEMİ"; break;
                case "KasaVirman": bas = "KASA"; btxt = "VİRMAN FİŞİ"; break;
                case "KasaTahsilat": bas = "KASA"; btxt = "TAHSİLAT FİŞİ"; break;
                case "KasaOdeme": bas = "KASA"; btxt = "ÖDEME FİŞİ"; break;
                case "KasaCekilen": bas = "KASA"; btxt = "BANKADAN ÇEKİLEN"; break;
                case "KasaYatan": bas = "KASA"; btxt = "BANKAYA YATAN"; break;

                case "KasaPCekTahsilat": bas = "KASA"; btxt = "PARÇALI ÇEK TAHSİLATI"; break;
                case "KasaPCekOdeme": bas = "KASA"; btxt = "PARÇALI ÇEK ÖDEMESİ"; break;
                case "KasaPSenetTahsilat": bas = "KASA"; btxt = "PARÇALI SENET TAHSİLATI"; break;
                case "KasaPSenetOdeme": bas = "KASA"; btxt = "PARÇALI SENET ÖDEMESİ"; break;
                case "KasaFaturaTahsilat": bas = "KASA"; btxt = "FATURA TAHSİLATI"; break;
                case "KasaFaturaOdeme": bas = "KASA"; btxt = "FATURA ÖDEMESİ"; break;
                case "KasaGenelGelir": bas = "KASA"; btxt = "ÇEŞİTLİ GELİR FİŞİ"; break;
                case "KasaGenelMasraf": bas = "KASA"; btxt = "MUHTELİF GİDER FİŞİ"; break;

                case "BankaDevir": bas = "BANKA"; btxt = "DEVİR İŞLEMİ"; break;
                case "BankaIslem": bas = "BANKA"; btxt = "İŞLEMİ"; break;
                case "BankaVirman": bas = "BANKA"; btxt = "VİRMAN FİŞİ"; break;
                case "BankaGelenHavale": bas = "BANKA"; btxt = "GELEN HAVALE"; break;
                case "BankaGidenHavale": bas = "BANKA"; btxt = "GİDEN HAVALE"; break;
                case "BankaPos": bas = "BANKA"; btxt = "POS SLİP FİŞİ"; break;
                case "BankaKrediKart": bas = "BANKA"; btxt = "KREDİ KART İŞLEMİ"; break;
                case "BankaPosKom": bas = "BANKA"; btxt = "POS KOMİSYON"; break;

                case "CekMusteri": bas = "ÇEK"; btxt = "MÜŞTERİ"; break;
                case "CekFirma": bas = "ÇEK"; btxt = "FİRMA"; break;
                case "CekIslemMusteri": bas = "ÇEK"; btxt = "MÜŞTERİ İŞLEMİ"; break;
                case "CekIslemFirma": bas = "ÇEK"; btxt = "FİRMA İŞLEMİ"; break;

                case "SenetMusteri": bas = "SENET"; btxt = "MÜŞTERİ"; break;
                case "SenetFirma": bas = "SENET"; btxt = "FİRMA"; break;
                case "SenetIslemMusteri": bas = "SENET"; btxt = "MÜŞTERİ İŞLEMİ"; break;
                case "SenetIslemFirma": bas = "SENET"; btxt = "FİRMA İŞLEMİ"; break;

                case "IrsaliyeAlis": bas = "İRSALİYE"; btxt = "ALIŞ"; break;
                case "IrsaliyeSatis": bas = "İRSALİYE"; btxt = "SATIŞ"; break;

                case "ServisAlis": bas = "SERVİS"; btxt = "ALIŞ"; break;
                case "ServisSatis": bas = "SERVİS"; btxt = "SATIŞ"; break;

                case "IrsaliyeAlisIade": bas = "İRSALİYE"; btxt = "ALIŞ İADE"; break;
                case "IrsaliyeSatisIade": bas = "İRSALİYE"; btxt = "SATIŞ İADE"; break;

                case "KonsinyeAlis": bas = "KONSİNYE"; btxt = "ALIŞ"; break;
                case "KonsinyeSatis": bas = "KONSİNYE"; btxt = "SATIŞ"; break;
                case "KonsinyeAlisIade": bas = "KONSİNYE"; btxt = "ALIŞ İADE"; break;
                case "KonsinyeSatisIade": bas = "KONSİNYE"; btxt = "SATIŞ İADE"; break;

                case "Mustahsil": bas = "MÜSTAHSİL"; btxt = "FİŞİ"; break;

                case "TeklifTopla": bas = "TEKLİF"; btxt = "TOPLA"; break;
                case "TeklifGonder": bas = "TEKLİF"; btxt = "GÖNDER"; break;

                case "SiparisAlinan": bas = "SİPARİŞ"; btxt = "ALINAN"; break;
                case "SiparisVerilen": bas = "SİPARİŞ"; btxt = "VERİLEN"; break;
                case "SiparisATalep": bas = "SİPARİŞ"; btxt = "ALINAN DEPO TALEP"; break;
                case "SiparisVTalep": bas = "SİPARİŞ"; btxt = "VERİLEN DEPO TALEP"; break;

                case "StokDevir": bas = "STOK"; btxt = "DEVİR İŞLEMİ"; break;
                case "StokIslem": bas = "STOK"; btxt = "İŞLEMİ"; break;
                case "StokTransfer": bas = "STOK"; btxt = "TRANSFER FİŞİ"; break;
                case "StokFire": bas = "STOK"; btxt = "FİRE FİŞİ"; break;
                case "StokSarf": bas = "STOK"; btxt = "SARF GİRİŞİ"; break;
                case "StokGiris": bas = "STOK"; btxt = "GİRİŞ FİŞİ"; break;
                case "StokCikis": bas = "STOK"; btxt = "ÇIKIŞ FİŞİ"; break;
                case "StokGirisIade": bas = "STOK"; btxt = "GİRİŞ İADE FİŞİ"; break;
                case "StokCikisIade": bas = "STOK"; btxt = "ÇIKIŞ İADE FİŞİ"; break;
                case "StokSayim": bas = "STOK"; btxt = "SAYIM FARK FİŞİ"; break;

                case "FaturaAlis": bas = "FATURA"; btxt = "ALIŞ"; break;
                case "FaturaSatis": bas = "FATURA"; btxt = "SATIŞ"; break;
                case "FaturaAlisIade": bas = "FATURA"; btxt = "ALIŞ İADE"; break;
                case "FaturaSatisIade": bas = "FATURA"; btxt = "SATIŞ İADE"; break;

                case "HizmetAlis": bas = "HİZMET"; btxt = "ALIŞ"; break;
                case "HizmetSatis": bas = "HİZMET"; btxt = "SATIŞ"; break;
                case "HizmetAlisIade": bas = "HİZMET"; btxt = "ALIŞ İADE"; break;
                case "HizmetSatisIade": bas = "HİZMET"; btxt = "SATIŞ İADE"; break;

                case "AboneBBorc": bas = "BAYİ "; btxt = "BORÇLANMA FİŞİ"; break;
                case "AboneBorc": bas = "ABONE"; btxt = "BORÇLANMA FİŞİ"; break;
                case "AboneAlacak": bas = "ABONE"; btxt = "TAHSİLAT FİŞİ"; break;
                case "AboneBanka": bas = "ABONE"; btxt = "BANKA TAHSİLATI"; break;
                case "AboneNakit": bas = "ABONE"; btxt = "KASA TAHSİLATI"; break;
                case "AboneSatis": bas = "ABONE"; btxt = "DERGİ SATIŞ FİŞİ"; break;

                case "SayimFis": bas = "SAYIM"; btxt = "FİŞİ"; break;
                case "SayimBir": bas = "SAYIM"; btxt = "BİRLEŞTİRME FİŞİ"; break;

                case "Secme": bas = "SEÇME"; btxt = "İŞLEMİ"; break;
                case "SecmeGiris": bas = "SEÇME"; btxt = "GİRİŞ"; break;
                case "SecmeCikis": bas = "SEÇME"; btxt = "ÇIKIŞ"; break;

                case "UretimIsEmri": bas = "ÜRETİM"; btxt = "İŞ EMRİ"; break;
                case "UretimIslemi": bas = "ÜRETİM"; btxt = "İŞLEMİ"; break;
                case "UretimGiris": bas = "ÜRETİM"; btxt = "GİRİŞ"; break;
                case "UretimCikis": bas = "ÜRETİM"; btxt = "ÇIKIŞ"; break;
                case "UretimFire": bas = "ÜRETİM"; btxt = "FİRE ÇIKIŞ"; break;
                case "ReceteFis": bas = "ÜRETİM"; btxt = "ÜRÜN REÇETE"; break;
                //Tellavia
                case "TellaviaBasv": bas = "TELLAVIA"; btxt = "BAŞVURU"; break;
				//Rapor
				case "frpDepoDagilimlari": bas = "DEPO Dağılımları"; btxt = "RAPORU"; break;
				// Unknown keys clear btxt, so the result is the fallback text followed by a space
				// and the fn.r1 and fn.rs pieces with nothing between them.
				default: bas = "Belirsiz işlem..."; btxt = ""; break;
            }
            return bas + " " + fn.r1 + btxt + fn.rs;
        }

        //Gridler
        public void GridDil(Control cnt, string list = "")
        {
            // The order matters. First the user copy is synced with the defaults. Then "grs" grids
            // are rebuilt from defaults, and other grids get columns and groups from the user
            // copy. Finally, shared column defaults are applied and then per-grid user settings,
            // so user settings win. list "" means a single table. list "0" means grdX0 holds the
            // root table and grdX1 holds ChildTables[0].
            XColEsitle(cnt, list);
            JanusColEkle(cnt);
            JanusColEkle(cnt, list);
            JanusGrupEkle(cnt, list);
            XColOzellik(cnt, list);
            XColKullanici(cnt, list);
        }

        public void GridDilKayit(Control cnt, string list)
        {
            // Must follow GridDil, because columns are written back into nodes that GridDil's
            // steps created. Grids with no node in P.XmlK are skipped.
            JanusXCol(cnt, list);
            JanusXGrup(cnt);
            // Without this call, the captured layout stays only in memory.
            XmlSqlKayit();
        }

        public void XmlSqlKayit()
        {
            // The UPDATE runs first, and the INSERT runs only when @@rowcount is 0, so each user
            // and firm pair keeps one row. The user and firm numbers are formatted into the SQL
            // text, while the XML is passed as the @xml parameter.
            sirket.UpdateCmd(string.Format(
                @"UPDATE sistem..tb_yetki SET xml_data= @xml WHERE kullanicino= {0} AND firmano= {1}
                                if @@rowcount = 0
                                INSERT INTO sistem..tb_yetki (kullanicino, firmano, xml_data) VALUES ({2},{3},@xml)",
                P.AktifKullanici, P.AktifFirma, P.AktifKullanici, P.AktifFirma), "@xml", P.XmlK.OuterXml);
        }

        // Normal Gridler
        private void XColEsitle(Control cnt, string list)
        {
            // liste keeps the caller's value, because the loop below changes list to "1" and each
            // control must start again from the original.
            string liste = list;
            foreach (Control gc in cnt.Controls)
            {
                list = liste;
                if (gc is FlowLayoutPanel || gc is GroupPanel || gc is Panel || gc is SuperTabControl) XColEsitle(gc, list);
                else
                    if (gc is GridEX)
                {
                    while (true)
                    {
                        // g is the default definition and m is the user copy of the same grid
                        // node. The loop runs once for "" or "1", and twice for "0": first for
                        // "0", then for "1".
                        XmlNode g = P.XmlG.SelectSingleNode("/Grids/" + gc.Name + list);
                        XmlNode m = P.XmlK.SelectSingleNode("/Grids/" + gc.Name + list);

                        // A grid with no default definition is not synced, and its user copy, if
                        // any, is left as it is.
                        if (g == null)
                        {
                            break;
                        }

                        if (m == null) m = P.XmlK.SelectSingleNode("/Grids").AppendChild(P.XmlK.CreateElement(gc.Name + list));

                        List<XmlNode> rlist = new List<XmlNode>();
                        // Kullanıcı'da olup Genileri'de olmayanları temizle
                        foreach (XmlNode ix in m.ChildNodes)
                        {
                            // The XPath is absolute, so this finds the same-named column under the
                            // P.XmlG grid node. Gruplar is kept because it holds user-only
                            // grouping data written by JanusXGrup.
                            XmlNode ig = g.SelectSingleNode("/Grids/" + gc.Name + list + "/" + ix.Name);
                            if (ig == null && ix.Name != "Gruplar") rlist.Add(ix);
                        }
                        // Stale nodes are collected first and removed afterwards, so the
                        // ChildNodes list is not changed while it is being enumerated.
                        foreach (XmlNode r in rlist) r.ParentNode.RemoveChild(r);
                        // Kullanıcı'da olmayanları Kullanıcı'ya Ekle
                        foreach (XmlNode ig in g.ChildNodes)
                        {
                            // Only missing columns are copied in, with all their default
                            // attributes. Existing user columns keep their own attributes, even
                            // when the defaults now carry new ones.
                            XmlNode ik = P.XmlK.SelectSingleNode("/Grids/" + gc.Name + list + "/" + ig.Name);
                            if (ik == null)
                            {
                                ik = m.AppendChild(P.XmlK.CreateElement(ig.Name));
                                foreach (XmlAttribute at in ig.Attributes) XAttrib(ik, at.Name, at.Value);
                            }
                        }
                        // For example, with list "0", the first pass syncs grdX0 and the second
                        // syncs grdX1. Any other list value stops after one pass.
                        if (list != "0") break;
                        list = "1"; continue;
                    }
                }
            }
        }

        // Janus Kolon
        private void JanusColEkle(Control cnt)
        {
            // Grids named with "grs" have their columns rebuilt from P.XmlG alone, and user
            // settings are never consulted. Every GridEX name must be at least three characters
            // long, or Substring throws.
            foreach (Control gc in cnt.Controls)
            {
                if (gc is FlowLayoutPanel || gc is GroupPanel || gc is Panel || gc is SuperTabControl) JanusColEkle(gc);
                else
                    if (gc is GridEX && gc.Name.Substring(0, 3) == "grs")
                {
                    GridEXColumnCollection gcol = ((GridEX)gc).RootTable.Columns;
                    gcol.Clear();
                    XmlNode mk = P.XmlG.SelectSingleNode("/Grids/" + gc.Name);
                    if (mk == null)
                    {
                        // Clear has already run, so a "grs" grid with no definition is left with
                        // no columns.
                        continue;
                    }
                    foreach (XmlNode x in mk.ChildNodes)
                    {
                        // Key and DataMember both take the element name, so each column binds to
                        // the data field of the same name.
                        GridEXColumn col = new GridEXColumn { Key = x.Name, DataMember = x.Name };
                        JanusEsitle(x, col);
                        gcol.Add(col);
                    }
                }
            }
        }

        /// <summary>
        /// For other grids, columns are added from the user copy in the stored child order, and
        /// nothing is cleared first. list "0" requires the grid to have at least one child table,
        /// because the second pass fills ChildTables[0].
        /// </summary>
        private void JanusColEkle(Control cnt, string list)
        {
            string liste = list;
            foreach (Control gc in cnt.Controls)
            {
                list = liste;
                if (gc is FlowLayoutPanel || gc is GroupPanel || gc is Panel || gc is SuperTabControl) JanusColEkle(gc, list);
                else
                    if (gc is GridEX && gc.Name.Substring(0, 3) != "grs")
                {
                    GridEXColumnCollection gcol = ((GridEX)gc).RootTable.Columns;
                    while (true)
                    {
                        XmlNode mk = P.XmlK.SelectSingleNode("/Grids/" + gc.Name + list);
                        if (mk == null)
                        {
                            break;
                        }

                        // Restores the Tag value that JanusXCol saved as Current, but only when it
                        // is non-empty.
                        if (mk.Attributes["Current"] != null && mk.Attributes["Current"].Value.Length > 0) gc.Tag = mk.Attributes["Current"].Value;
                        foreach (XmlNode x in mk.ChildNodes) if (x.Name != "Gruplar") gcol.Add(new GridEXColumn { Key = x.Name, DataMember = x.Name });
                        if (list != "0") break;
                        list = "1"; gcol = ((GridEX)gc).RootTable.ChildTables[0].Columns; continue;
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds groupings from the Gruplar node under the grid node for the given list, in the
        /// stored order. It reads root-table groups only.
        /// </summary>
        private void JanusGrupEkle(Control cnt, string list)
        {
            foreach (Control gc in cnt.Controls)
            {
                if (gc is FlowLayoutPanel || gc is GroupPanel || gc is Panel || gc is SuperTabControl) JanusGrupEkle(gc, list);
                else
                    if (gc is GridEX && gc.Name.Substring(0, 3) != "grs")
                {
                    XmlNode mg = P.XmlK.SelectSingleNode("/Grids/" + gc.Name + list + "/Gruplar");
                    if (mg == null)
                    {
                        continue;
                    }
                    GridEXGroupCollection gpc = ((GridEX)gc).RootTable.Groups;
                    foreach (XmlNode x in mg.ChildNodes)
                    {
                        // A missing Order counts as 0 and adds the group without a sort order. Any
                        // other value is cast to SortOrder and passed along.
                        SortOrder o = (SortOrder)(x.Attributes["Order"] != null ? x.Attributes["Order"].Value.IntX() : 0);
                        if (o == SortOrder.None) gpc.Add(x.Name);
                        else
                            gpc.Add(x.Name, o);
                    }
                    // Any restored group turns on the total row and the group totals.
                    if (gpc.Count > 0)
                    {
                        ((GridEX)gc).TotalRow = InheritableBoolean.True;
                        ((GridEX)gc).GroupTotals = GroupTotals.Always;
                    }
                }
            }
        }

        /// <summary>
        /// Applies shared per-key defaults from /Grids/VallavexColumns to every column that has an
        /// entry, whichever grid it is in. This runs before XColKullanici, which can override these
        /// values.
        /// </summary>
        private void XColOzellik(Control cnt, string list)
        {
            string liste = list;
            foreach (Control gc in cnt.Controls)
            {
                list = liste;
                if (gc is FlowLayoutPanel || gc is GroupPanel || gc is Panel || gc is SuperTabControl) XColOzellik(gc, list);
                else
                    if (gc is GridEX && gc.Name.Substring(0, 3) != "grs")
                {
                    GridEXColumnCollection gcol = ((GridEX)gc).RootTable.Columns;
                    {
                        while (true)
                        {
                            foreach (GridEXColumn col in gcol)
                            {
                                XmlNode mk = P.XmlG.SelectSingleNode("/Grids/VallavexColumns/" + col.Key);
                                if (mk != null) JanusEsitle(mk, col);
                            }
                            // A second pass over ChildTables[0] happens only for list "0" on a
                            // grid that actually has child tables.
                            if (list != "0" || ((GridEX)gc).RootTable.ChildTables.Count== 0) break;
                            list = "1"; gcol = ((GridEX)gc).RootTable.ChildTables[0].Columns; continue;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies each stored column's attributes to the grid column with the same key. Names with
        /// no column, including Gruplar, fail the Contains check and are skipped.
        /// </summary>
        private void XColKullanici(Control cnt, string list)
        {
            string liste = list;
            foreach (Control gc in cnt.Controls)
            {
                list = liste;
                if (gc is FlowLayoutPanel || gc is GroupPanel || gc is Panel || gc is SuperTabControl) XColKullanici(gc, list);
                else
                    if (gc is GridEX && gc.Name.Substring(0, 3) != "grs")
                {
                    GridEXColumnCollection gcol = ((GridEX)gc).RootTable.Columns;
                    while (true)
                    {
                        XmlNode mk = P.XmlK.SelectSingleNode("/Grids/" + gc.Name + list);
                        if (mk == null)
                        {
                            break;
                        }

                        for (int i = 0; i < mk.ChildNodes.Count; i++)
                        {
                            string name = mk.ChildNodes[i].Name;
                            if (gcol.Contains(name)) JanusEsitle(mk.ChildNodes[i], gcol[name]);
                        }

                        if (list != "0" || ((GridEX)gc).RootTable.ChildTables.Count == 0) break;
                        list = "1"; gcol = ((GridEX)gc).RootTable.ChildTables[0].Columns; continue;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the grid's Tag as Current and each column's state through XEsitle. Every column
        /// in the table needs a same-named child under the grid node, or XEsitle receives null.
        /// </summary>
        private void JanusXCol(Control cnt, string list)
        {
            string liste = list;
            foreach (Control gc in cnt.Controls)
            {
                list = liste;
                if (gc is FlowLayoutPanel || gc is GroupPanel || gc is Panel || gc is SuperTabControl) JanusXCol(gc, list);
                else
                    if (gc is GridEX && gc.Name.Substring(0, 3) != "grs")
                {
                    GridEXColumnCollection gcol = ((GridEX)gc).RootTable.Columns;
                    while (true)
                    {
                        XmlNode mk = P.XmlK.SelectSingleNode("/Grids/" + gc.Name + list);
                        if (mk == null)
                        {
                            break;
                        }

                        XAttrib(mk, "Current", gc.Tag.StrX());
                        foreach (GridEXColumn col in gcol)
                        {
                            // The XPath is absolute, so mk serves only as the context node.
                            XmlNode m = mk.SelectSingleNode("/Grids/" + gc.Name + list + "/" + col.Key);
                            XEsitle(m, col);
                        }
                        if (list != "0") break;
                        list = "1"; gcol = ((GridEX)gc).RootTable.ChildTables[0].Columns; continue;
                    }
                }
            }
        }

        /// <summary>
        /// Only grids named with "grd" are saved. The list suffix is worked out from the grid
        /// itself: "0" when it has child tables, "" otherwise. This should match the list that
        /// JanusGrupEkle later reads.
        /// </summary>
        private void JanusXGrup(Control cnt)
        {
            foreach (Control gc in cnt.Controls)
            {
                if (gc is FlowLayoutPanel || gc is GroupPanel || gc is Panel || gc is SuperTabControl) JanusXGrup(gc);
                else
                    if (gc is GridEX && gc.Name.Substring(0, 3) == "grd")
                {
                    string list = ((GridEX)gc).RootTable.ChildTables.Count > 0 ? "0" : "";
                    XmlNode mg = P.XmlK.SelectSingleNode("/Grids/" + gc.Name + list + "/Gruplar");
                    // RemoveAll empties the existing Gruplar but keeps the node, so a grid whose
                    // groups were all removed loads with none next time.
                    if (mg != null) mg.RemoveAll();
                    if (((GridEX)gc).RootTable.Groups.Count > 0 && P.XmlK.SelectSingleNode("/Grids/" + gc.Name + list) != null)
                    {
                        // Gruplar is created only when groups exist and the grid node is present.
                        // Each group becomes an element named by its column key, with its
                        // SortOrder stored as an int.
                        if (mg == null) mg = P.XmlK.SelectSingleNode("/Grids/" + gc.Name + list).AppendChild(P.XmlK.CreateElement("Gruplar"));
                        foreach (GridEXGroup grp in ((GridEX)gc).RootTable.Groups)
                        {
                            XmlNode mk = mg.AppendChild(P.XmlK.CreateElement(grp.Column.Key));
                            XAttrib(mk, "Order", (int)grp.SortOrder);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps attributes onto column properties. A missing attribute leaves its property
        /// unchanged, except Visible and ShowInFieldChooser, which fall back to true. Used with
        /// P.XmlG definitions, the shared VallavexColumns entries and the user nodes alike.
        /// </summary>
        private void JanusEsitle(XmlNode n, GridEXColumn o)
        {
            o.Visible = n.Attributes["Value"] != null ? n.Attributes["Value"].Value.BlnX() : true;
            o.ShowInFieldChooser = n.Attributes["Choose"] != null ? n.Attributes["Choose"].Value.BlnX() : true;
            // A Select attribute marks a selector column. With no Text, it uses the header
            // selector and an empty caption.
            if (n.Attributes["Select"] != null)
            {
                o.ActAsSelector = n.Attributes["Select"].Value.BlnX();
                o.UseHeaderSelector = n.Attributes["Text"] == null;
                o.Caption = n.Attributes["Text"] == null ? "" : n.Attributes["Text"].Value;
            }
            // Selector columns are unbound, so their check state is not tied to a data field.
            if (o.ActAsSelector) o.BoundMode = ColumnBoundMode.Unbound;
            if (n.Attributes["Text"] != null) o.Caption = n.Attributes["Text"].Value.StrX();
            if (n.Attributes["Position"] != null) o.Position = n.Attributes["Position"].Value.IntX();
            if (n.Attributes["Width"] != null) o.Width = n.Attributes["Width"].Value.IntX();
            if (n.Attributes["ColType"] != null) o.ColumnType = (ColumnType)n.Attributes["ColType"].Value.IntX();
            if (n.Attributes["EditType"] != null) o.EditType = (EditType)n.Attributes["EditType"].Value.IntX();
            if (n.Attributes["BtnStyle"] != null) o.ButtonStyle = (ButtonStyle)n.Attributes["BtnStyle"].Value.IntX();
            if (n.Attributes["BtnMod"] != null) o.ButtonDisplayMode = (CellButtonDisplayMode)n.Attributes["BtnMod"].Value.IntX();
            if (n.Attributes["BtnText"] != null) o.ButtonText = n.Attributes["BtnText"].Value.StrX();
            if (n.Attributes["TextAllign"] != null) o.TextAlignment = (TextAlignment)n.Attributes["TextAllign"].Value.IntX();
            if (n.Attributes["Format"] != null) o.FormatString = n.Attributes["Format"].Value.StrX();
            if (n.Attributes["InputM"] != null) o.InputMask = n.Attributes["InputM"].Value.StrX();
            // Only the first character of MaskP is used, so the attribute must be non-empty.
            if (n.Attributes["MaskP"] != null) o.MaskPrompt = n.Attributes["MaskP"].Value.StrX().ToCharArray()[0];
            // When P.KisaTarih is EH.Evet, the tarih and vade_tarih columns get a fixed date mask
            // that replaces any InputM value.
            if (P.KisaTarih == EH.Evet &&(o.Key == "tarih" || o.Key == "vade_tarih")) o.InputMask = "00/00/0000";
            if (n.Attributes["Filtre"] != null) o.NullText = n.Attributes["Filtre"].Value.StrX();
            if (n.Attributes["Length"] != null) o.MaxLength = n.Attributes["Length"].Value.IntX();
            if (n.Attributes["Compare"] != null) o.FilterRowComparison = (ConditionOperator)n.Attributes["Compare"].Value.IntX();
            if (n.Attributes["Total"] != null) o.AggregateFunction = (AggregateFunction)n.Attributes["Total"].Value.IntX();
            // The same Format value serves both the cell format and the total row format.
            if (n.Attributes["Format"] != null) o.TotalFormatString = n.Attributes["Format"].Value.StrX();
            // Only a positive Order adds a sort key on the column's table. A missing Order or 0
            // adds none.
            if (n.Attributes["Order"] != null && (n.Attributes["Order"].Value.IntX() > 0)) o.Table.SortKeys.Add(o, (SortOrder)n.Attributes["Order"].Value.IntX());
            // NoEdit columns become non-selectable. DropDownList columns get a value list.
            // Checkbox columns that are not selectors store 1 and 0 as bytes. Every other edit
            // type is made selectable. The DropDownList and CheckBox branches leave Selectable as
            // it was.
            if (o.EditType == EditType.NoEdit) o.Selectable = false;
            else
                if (o.EditType == EditType.DropDownList) o.HasValueList = true;
            else
                if (o.EditType == EditType.CheckBox && !o.ActAsSelector)
            {
                o.CheckBoxTrueValue = (byte)1;
                o.CheckBoxFalseValue = (byte)0;
            }
            else o.Selectable = true;
        }

        /// <summary>
        /// Sets an attribute or creates it. The new attribute is always made by P.XmlK, so n must
        /// belong to that document; every caller in this class passes P.XmlK nodes. The value is
        /// stored through StrX.
        /// </summary>
        private static void XAttrib(XmlNode n, string attrib, object value)
        {
            if (n.Attributes[attrib] != null)
                n.Attributes[attrib].Value = value.StrX();
            else
            {
                XmlAttribute x = P.XmlK.CreateAttribute(attrib);
                x.Value = value.StrX();
                n.Attributes.Append(x);
            }
        }

        private void XEsitle(XmlNode n, GridEXColumn o)
        {
            // Writes back only the state the user can change on the grid: visibility as "1" or
            // "0", width, position, filter comparison, sort order and NullText. Text, Format and
            // the other attributes keep their copied defaults. The stored Order feeds
            // JanusEsitle's sort key on the next load.
            XAttrib(n, "Value", o.Visible ? "1" : "0");
            XAttrib(n, "Width", o.Width);
            XAttrib(n, "Position", o.Position);
            XAttrib(n, "Compare", (int)o.FilterRowComparison);
            XAttrib(n, "Order", (int)o.SortOrder);
            XAttrib(n, "Filtre", o.NullText);
        }
    }
}
