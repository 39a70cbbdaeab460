/*
 * Gathers static helpers for reports and forms: copying properties between objects by reflection,
 * pulling daily exchange rates from an XML feed into a rate table or a DataTable, turning enum
 * members and fixed lists into code-to-label dictionaries or ItemInfo arrays for pickers, and
 * building table-name prefixes and packed date/time integers. The rate methods share only the
 * KurAdres setting and the feed layout of Currency elements with rate children. The enum lists all
 * go through GetSValue for their texts, some via Ekle. Nothing is kept between calls; every list
 * is built fresh on each call.
 */
using System;
using System.Linq;
using System.Xml;
using System.Data;
using System.Reflection;
using System.Collections.Generic;
using LorveRio;
using System.Threading.Tasks;
using VelroVia.Fonksiyon;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Net.Http;
using Janus.Windows.GridEX;
using System.Net.NetworkInformation;

namespace VelroVia.MelnolinRapor
{
    /// <summary>
    /// Stateless, so its methods may be called in any order; each dictionary or array it returns is
    /// new and owned by the caller.
    /// </summary>
    public static class sen
    {
        /// <summary>
        /// Returns the comma-joined names of T's public properties, in reflection order, leaving
        /// out those named in haric.
        /// </summary>
        public static string GetPropertyNames<T>(string haric)
        {
            // haric is searched as one string with Contains, so a property is left out whenever
            // its name occurs anywhere in haric; for example, a haric of "AdSoyad" leaves out both
            // Ad and Soyad, and a haric of "" leaves out none.
            var properties = typeof(T).GetProperties().Where(x => !haric.Contains(x.Name)).ToArray();
            var propertyNames = string.Join(",", properties.Select(p => p.Name));

            return propertyNames;
        }

        /// <summary>
        /// Copies each public property of kaynak onto the property of hedef with the same name,
        /// provided both have exactly the same declared type.
        /// </summary>
        public static void TabloKopyala(object kaynak, object hedef)
        {
            var sourceType = kaynak.GetType();
            var destinationType = hedef.GetType();

            // The list is taken from the runtime type of kaynak, not from a declared type, so
            // properties added in a subclass are copied too.
            foreach (var sourceProperty in sourceType.GetProperties())
            {
                var destinationProperty = destinationType.GetProperty(sourceProperty.Name);
                // An exact type match is required, so int to long or int to int? is not copied and
                // such a property keeps its old value on hedef. Any matched destination property
                // must be writable, or SetValue throws.
                if (destinationProperty != null && destinationProperty.PropertyType == sourceProperty.PropertyType)
                    destinationProperty.SetValue(hedef, sourceProperty.GetValue(kaynak));
            }
        }

        /// <summary>
        /// Fills the rate table day by day from dtm up to the day before today. Days with no feed,
        /// such as weekends and holidays, fail to load and are skipped silently. The do/while runs
        /// the body at least once, so a dtm of today or later still tries that one day.
        /// </summary>
        /// <summary>Merkez bankasının kur dosyalarının adresi: vallavex.ini [genel] kur_adres.</summary>
        private static string KurAdres => MelnolinDil.re.GetVallavex("genel", "kur_adres", "https://www.tcmb.gov.tr/kurlar/");

        /// <summary>
        /// Does all its work before returning a Task that is already complete, so awaiting it adds
        /// no concurrency. st0 is the working set of currencies, and each of its rows takes the
        /// rates of the day being read before they are inserted.
        /// </summary>
        public static Task TcmbDovizYeni(Sirket sirket, DateTime dtm)
        {
            // The currencies come from DovizTb's list once, before the day loop, and the same rows
            // are overwritten on every day, so after the call each row holds the rates of the last
            // day that loaded.
            var st0 = new DovizTb(sirket).GetirList();
            // Drops the time of day so that now steps in whole days and compares cleanly with
            // DateTime.Today in the loop condition.
            var now = new DateTime(dtm.Year, dtm.Month, dtm.Day);
            var oku = new XmlDocument();
            do
            {
                try
                {
                    // In a custom date format "/" is the culture's date separator, so under a
                    // culture that uses "." or "-" the text comes out with that sign; the two
                    // Replace calls turn it back into "/", giving a month folder (yyyyMM) and then
                    // a day file (ddMMyyyy). KurAdres must end in "/" because the path is appended
                    // with no separator.
                    oku.Load(new XmlTextReader(KurAdres + now.ToString("yyyyMM/ddMMyyyy").Replace(".", "/").Replace("-", "/") + ".xml") { DtdProcessing = DtdProcessing.Ignore });
                    foreach (DataRow sat in st0.Rows)
                    {
                        // x counts Currency elements so that the matching ForexBuying,
                        // ForexSelling, BanknoteBuying and BanknoteSelling nodes can be picked by
                        // the same position; this holds only while every Currency element has one
                        // of each of these children.
                        var x = 0;
                        // The node list is read for each currency row, and the scan goes on past a
                        // match, so every Currency element whose Kod equals the row's code is
                        // applied.
                        foreach (XmlNode n in oku.SelectNodes("/Tarih_Date/Currency"))
                        {
                            if (n.Attributes["Kod"].InnerText == fn.StrX(sat["doviz_kodu"]))
                            {
                                // The feed writes decimals with "."; it is swapped for P.Nokta
                                // before fn.DblX parses the text.
                                sat["merkez_alis"] = fn.DblX(oku.SelectNodes("/Tarih_Date/Currency/ForexBuying").Item(x).InnerText.Replace(".", P.Nokta));
                                sat["merkez_satis"] = fn.DblX(oku.SelectNodes("/Tarih_Date/Currency/ForexSelling").Item(x).InnerText.Replace(".", P.Nokta));
                                sat["serbest_alis"] = fn.DblX(oku.SelectNodes("/Tarih_Date/Currency/BanknoteBuying").Item(x).InnerText.Replace(".", P.Nokta));
                                sat["serbest_satis"] = fn.DblX(oku.SelectNodes("/Tarih_Date/Currency/BanknoteSelling").Item(x).InnerText.Replace(".", P.Nokta));
                                // A failed insert, for example one the database rejects for that
                                // currency and day, is swallowed so that the other currencies of
                                // the same day still get their rows.
                                try
                                {
                                    // The row is written under now, the day of the feed file, not
                                    // the day of the call; the values are the ones just stored on
                                    // the DataRow.
                                    sirket.UpdateCmd("INSERT sistem..tb_dkur VALUES(@dovizno,@tarih,@merkezA,@merkezS,@serbestA,@serbestS)",
                                        "@dovizno", sat["dovizno"], "@tarih", now, "@merkezA", sat["merkez_alis"], "@merkezS", sat["merkez_satis"], "@serbestA", sat["serbest_alis"], "@serbestS", sat["serbest_satis"]);
                                }
                                catch { }
                            }
                            x++;
                        }
                    }
                }
                catch { }
                // A day whose file fails to load or parse is caught by the outer catch and
                // skipped, and the loop still moves on to the next day here.
                now = now.AddDays(1);
            }
            while (DateTime.Today > now);
            return Task.CompletedTask;
        }

        /// <summary>
        /// Fills dv with the latest rates available within the past week, writing into dv's rows in
        /// place. Each row needs the columns doviz_kodu, kur_tarih, merkez_alis, merkez_satis,
        /// serbest_alis and serbest_satis.
        /// </summary>
        public static void TcmbDovizYeni(Sirket sirket, DataTable dv)
        {
            // The search begins at today and goes backwards one day per failed load.
            var now = DateTime.Today;
            var oku = new XmlDocument();
            do
            {
                try
                {
                    // Same path building as the day-range overload; a successful Load replaces any
                    // earlier content of oku.
                    oku.Load(new XmlTextReader(KurAdres + now.ToString("yyyyMM/ddMMyyyy").Replace(".", "/").Replace("-", "/") + ".xml") { DtdProcessing = DtdProcessing.Ignore });
                }
                catch { now = now.AddDays(-1); }
                // Stops the search with dv untouched once now falls more than seven days before
                // today. The days from today back to today−7 are tried, at most eight loads; for
                // example, after eight failures now is today−8, which is earlier than today−7, so
                // the method returns.
                if (DateTime.Today.AddDays(-7) > now) return;
            }
            while (oku.InnerText.Length == 0);

            // A fresh XmlDocument has empty InnerText, so the do/while above repeats until a load
            // fills it; from here on oku holds the feed of day now.
            foreach (DataRow sat in dv.Rows)
            {
                // x is the index of the current Currency element, used to pick the rate children
                // at the same position.
                var x = 0;
                foreach (XmlNode n in oku.SelectNodes("/Tarih_Date/Currency"))
                {
                    if (n.Attributes["Kod"].InnerText == fn.StrX(sat["doviz_kodu"]))
                    {
                        // Records the day the rates really come from, which is earlier than today
                        // when today's file was missing.
                        sat["kur_tarih"] = now;
                        sat["merkez_alis"] = fn.DblX(oku.SelectNodes("/Tarih_Date/Currency/ForexBuying").Item(x).InnerText.Replace(".", P.Nokta));
                        sat["merkez_satis"] = fn.DblX(oku.SelectNodes("/Tarih_Date/Currency/ForexSelling").Item(x).InnerText.Replace(".", P.Nokta));
                        sat["serbest_alis"] = fn.DblX(oku.SelectNodes("/Tarih_Date/Currency/BanknoteBuying").Item(x).InnerText.Replace(".", P.Nokta));
                        sat["serbest_satis"] = fn.DblX(oku.SelectNodes("/Tarih_Date/Currency/BanknoteSelling").Item(x).InnerText.Replace(".", P.Nokta));
                        // Only the first Currency element with the row's code is used, and a row
                        // whose code is absent from the feed keeps its old values.
                        break;
                    }
                    x++;
                }
            }
        }

        /// <summary>
        /// Returns the Value of the first SValue attribute on the enum member, or null when there
        /// is none. A value with a second name (X = Y) gives the text of the name that has one,
        /// since ToString may give either name. A combined or undefined value has no matching
        /// field, so fi is null and the call throws.
        /// </summary>
        public static string GetSValue(this Enum value)
        {
            string result = null;
            // Looks first for a public static field of the enum that has an SValue and whose value
            // equals the argument; only when none has one does it fall back to the field named by
            // ToString. For example, with A = 1 carrying a text and B = A carrying none, both A
            // and B find A's field.
            FieldInfo fi = value.GetType().GetFields(BindingFlags.Public | BindingFlags.Static).FirstOrDefault(f => value.Equals(f.GetValue(null)) && f.IsDefined(typeof(SValue), false)) ?? value.GetType().GetField(value.ToString());
            // Only attributes declared directly on the field are read, since inherit is false.
            SValue[] attributes = fi.GetCustomAttributes(typeof(SValue), false) as SValue[];
            if (attributes.Length > 0)
            {
                result = attributes[0].Value;
            }
            return result;
        }

        /// <summary>
        /// Adds a member that has a text, each value once: members added for names callers use
        /// carry no text and are no choice, and a second name of a value is the same choice.
        /// </summary>
        private static void Ekle(Dictionary<byte, string> fList, Enum file)
        {
            // A null text means the member has no SValue, and such a member is left out.
            string s = GetSValue(file);
            // Convert.ToByte throws OverflowException for a value above 255, unlike the (byte)
            // casts in the Add-based lists, which wrap. The indexer set makes a repeated value
            // replace its entry with the same text rather than throw.
            if (s != null) fList[Convert.ToByte(file)] = s;
        }

        /// <summary>
        /// This and the Get* methods below map each enum member's byte value to its SValue text.
        /// Those that list through Ekle leave out members without text and give a value once; in
        /// the others two members with the same value make Add throw on the duplicate key, and
        /// values above 255 are truncated by the cast.
        /// </summary>
        public static Dictionary<byte, string> GetAktifKur()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (AktifKur file in Enum.GetValues(typeof(AktifKur)))
                Ekle(fList, file);
            return fList;
        }

        /// <summary>
        /// Add with a (byte) cast: every member enters, including one without a text, which gets a
        /// null label.
        /// </summary>
        public static Dictionary<byte, string> GetMobelFiyat()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (MobelFiyat file in Enum.GetValues(typeof(MobelFiyat)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        public static Dictionary<byte, string> GetRiskKontrol()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (RiskKontrol file in Enum.GetValues(typeof(RiskKontrol)))
                Ekle(fList, file);
            return fList;
        }

        public static Dictionary<byte, string> GetStokTip()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (StokTip file in Enum.GetValues(typeof(StokTip)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        public static Dictionary<byte, string> GetPKasaGonderim()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (PKasaAktar file in Enum.GetValues(typeof(PKasaAktar)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        public static Dictionary<byte, string> GetDonemler()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (Donemler file in Enum.GetValues(typeof(Donemler)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        public static Dictionary<byte, string> GetIslemler()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (IslemTur file in Enum.GetValues(typeof(IslemTur)))
                Ekle(fList, file);
            return fList;
        }

        public static Dictionary<byte, string> GetAlisSats()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (AlisSats file in Enum.GetValues(typeof(AlisSats)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        public static Dictionary<byte, string> GetIadeler()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (IadeTur file in Enum.GetValues(typeof(IadeTur)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        public static Dictionary<byte, string> GetBankTip()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (BankTip file in Enum.GetValues(typeof(BankTip)))
                Ekle(fList, file);
            return fList;
        }

        public static Dictionary<byte, string> GetGibSenaryoF()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (GibSenaryoF file in Enum.GetValues(typeof(GibSenaryoF)))
                Ekle(fList, file);
            return fList;
        }
        public static Dictionary<byte, string> GetGibSenaryoA()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (GibSenaryoA file in Enum.GetValues(typeof(GibSenaryoA)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }
        public static Dictionary<byte, string> GetGibGonderim()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (GibGonderim file in Enum.GetValues(typeof(GibGonderim)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }
        public static Dictionary<byte, string> GetGibSatisTip()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (GibSatisTip file in Enum.GetValues(typeof(GibSatisTip)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }
        public static Dictionary<byte, string> GetGibOdmTip()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (GibOdmTip file in Enum.GetValues(typeof(GibOdmTip)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }
        public static Dictionary<byte, string> GetGibSenaryoI()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (GibSenaryoI file in Enum.GetValues(typeof(GibSenaryoI)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        public static Dictionary<byte, string> GetGibSenaryoM()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (GibSenaryoM file in Enum.GetValues(typeof(GibSenaryoM)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        /// <summary>
        /// Key 9 "TÜMÜ" is inserted before the enum members, as an all-states choice.
        /// </summary>
        public static Dictionary<byte, string> GetEDurum()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            fList.Add((byte)9, "TÜMÜ");
            // Ekle writes with the indexer, so a GibEDurum member worth 9 that has a text would
            // replace the "TÜMÜ" label rather than fail.
            foreach (GibEDurum file in Enum.GetValues(typeof(GibEDurum)))
                Ekle(fList, file);
            return fList;
        }

        public static Dictionary<byte, string> GetYakitTur()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (YakitTur file in Enum.GetValues(typeof(YakitTur)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        public static Dictionary<byte, string> GetMusteriFirma()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (MusteriFirma file in Enum.GetValues(typeof(MusteriFirma)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        public static Dictionary<byte, string> GetKdvTip()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (KdvTip file in Enum.GetValues(typeof(KdvTip)))
                Ekle(fList, file);
            return fList;
        }

        public static Dictionary<byte, string> GetIskTip()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (IskTip file in Enum.GetValues(typeof(IskTip)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        public static Dictionary<byte, string> GetSMarketTip()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (SMarketTip file in Enum.GetValues(typeof(SMarketTip)))
                Ekle(fList, file);
            return fList;
        }

        /// <summary>
        /// Unlike the Ekle-based lists, members without a text still enter here, with a null label.
        /// </summary>
        public static Dictionary<byte, string> GetKosulTip()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            // Each kind once: the till's names of the kinds are other names of the same values.
            foreach (KosulTip file in Enum.GetValues(typeof(KosulTip)))
                fList[(byte)file] = GetSValue(file);
            return fList;
        }

        public static Dictionary<byte, string> GetReceteTip()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (ReceteTip file in Enum.GetValues(typeof(ReceteTip)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        /// <summary>
        /// With tum set, key 9 "TÜMÜ" is added first. An IzinTip member worth 9 then makes the Add
        /// in the loop throw, because the key already exists.
        /// </summary>
        public static Dictionary<byte, string> GetIzinTip(bool tum = false)
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            if (tum) fList.Add((byte)9, "TÜMÜ");
            foreach (IzinTip file in Enum.GetValues(typeof(IzinTip)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        public static Dictionary<byte, string> GetAktarimTip()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (AktarimTip file in Enum.GetValues(typeof(AktarimTip)))
                Ekle(fList, file);
            return fList;
        }

        public static Dictionary<byte, string> GetMaliyet()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (Maliyet file in Enum.GetValues(typeof(Maliyet)))
                Ekle(fList, file);
            return fList;
        }

        public static Dictionary<byte, string> GetCariDevir()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (CariDevir file in Enum.GetValues(typeof(CariDevir)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        public static Dictionary<byte, string> GetBorcAlck()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (BorcAlck file in Enum.GetValues(typeof(BorcAlck)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        /// <summary>
        /// The if/else is the whole loop body. With rpos only EArsiv and EFatura are listed, even
        /// without a text; otherwise only members below 3 are listed, and only those with a text.
        /// </summary>
        public static Dictionary<byte, string> GetAktifBelge(bool rpos = false)
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (AktifBelge file in Enum.GetValues(typeof(AktifBelge)))
                if (rpos)
                {
                    if (file == AktifBelge.EArsiv || file == AktifBelge.EFatura)
                        fList.Add((byte)file, GetSValue(file));
                }
                else if ((byte)file < 3)
                    Ekle(fList, file);
            return fList;
        }


        public static Dictionary<byte, string> GetSFiyatSec()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (SFiyatSec file in Enum.GetValues(typeof(SFiyatSec)))
                Ekle(fList, file);
            return fList;
        }

        public static Dictionary<byte, string> GetYetkiliOncelik()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (YetkiOncelik file in Enum.GetValues(typeof(YetkiOncelik)))
                Ekle(fList, file);
            return fList;
        }

        public static Dictionary<byte, string> GetEkranOncelik()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (EkranOncelik file in Enum.GetValues(typeof(EkranOncelik)))
                Ekle(fList, file);
            return fList;
        }

        public static Dictionary<byte, string> GetTeraziTip()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (TeraziTip file in Enum.GetValues(typeof(TeraziTip)))
                Ekle(fList, file);
            return fList;
        }

        public static Dictionary<byte, string> GetFiyatOncelik()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (FiyatOncelik file in Enum.GetValues(typeof(FiyatOncelik)))
                Ekle(fList, file);
            return fList;
        }

        public static Dictionary<byte, string> GetKayittaYaz()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (KayittaYaz file in Enum.GetValues(typeof(KayittaYaz)))
                Ekle(fList, file);
            return fList;
        }



        public static Dictionary<byte, string> GetAkilliIslem()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (AkilliIslem file in Enum.GetValues(typeof(AkilliIslem)))
                Ekle(fList, file);
            return fList;
        }

        public static Dictionary<byte, string> GetAkilliYazTip()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (AkilliYazTip file in Enum.GetValues(typeof(AkilliYazTip)))
                Ekle(fList, file);
            return fList;
        }

        public static Dictionary<byte, string> GetEYazilim()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (EYazilim file in Enum.GetValues(typeof(EYazilim)))
                Ekle(fList, file);
            return fList;
        }

        public static Dictionary<byte, string> GetSaatYer()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (SaatYer file in Enum.GetValues(typeof(SaatYer)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        public static Dictionary<byte, string> GetBA()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (BA file in Enum.GetValues(typeof(BA)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        public static Dictionary<byte, string> GetEH()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (EH file in Enum.GetValues(typeof(EH)))
                Ekle(fList, file);
            return fList;
        }

        public static Dictionary<byte, string> GetAktarimTarih()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (GecerliTarih file in Enum.GetValues(typeof(GecerliTarih)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        public static Dictionary<byte, string> GetHET()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (HET file in Enum.GetValues(typeof(HET)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        public static Dictionary<byte, string> GetYedek()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (YedekOnay file in Enum.GetValues(typeof(YedekOnay)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        public static Dictionary<byte, string> GetFiyatTip()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (FiyatTip file in Enum.GetValues(typeof(FiyatTip)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        public static Dictionary<byte, string> GetAFormTip()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (AFormTip file in Enum.GetValues(typeof(AFormTip)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        public static Dictionary<byte, string> GetArsivTip()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (ArsivTip file in Enum.GetValues(typeof(ArsivTip)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        public static Dictionary<byte, string> GetEkstraTip()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (EkstraTip file in Enum.GetValues(typeof(EkstraTip)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        public static Dictionary<byte, string> GetTeklif()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (Teklif file in Enum.GetValues(typeof(Teklif)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        public static Dictionary<byte, string> GetTeslim()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (Teslim file in Enum.GetValues(typeof(Teslim)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        public static Dictionary<byte, string> GetIrsaliye()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (Irsaliye file in Enum.GetValues(typeof(Irsaliye)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }


        public static Dictionary<byte, string> GetCaTip()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (CaTip file in Enum.GetValues(typeof(CaTip)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        public static Dictionary<byte, string> GetCaTipGG()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (CaTipGG file in Enum.GetValues(typeof(CaTipGG)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        public static Dictionary<byte, string> GetCaKartTip()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (CaKartTip file in Enum.GetValues(typeof(CaKartTip)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        public static Dictionary<byte, string> GetIhbarTip()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (IhbarTip file in Enum.GetValues(typeof(IhbarTip)))
                Ekle(fList, file);
            return fList;
        }

        public static Dictionary<byte, string> GetDurum()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (Durum file in Enum.GetValues(typeof(Durum)))
                Ekle(fList, file);
            return fList;
        }

        public static Dictionary<byte, string> GetKisiTip()
        {
            Dictionary<byte, string> fList = new Dictionary<byte, string>();
            foreach (KisiTip file in Enum.GetValues(typeof(KisiTip)))
                fList.Add((byte)file, GetSValue(file));
            return fList;
        }

        /// <summary>
        /// Fixed code-to-label maps follow; the codes are plain keys and the labels are display
        /// text. Every call returns a new dictionary, so a caller may change its copy.
        /// </summary>
        public static Dictionary<int, string> GetKartTuru()
        {
            return new Dictionary<int, string>
       {
       { 461, "Stok Modülü" },
       { 101, "Cari Modülü" },
       };
        }

        public static Dictionary<int, string> GetFisTuru()
        {
            return new Dictionary<int, string>
       {
       { 542, "Satış Faturası" },
       { 467, "Stok Çıkışı" },
       { 541, "Alış Faturası" },
       { 466, "Stok Girişi" },
       };
        }

        public static Dictionary<byte, string> TutardanHesap()
        {
            return new Dictionary<byte, string>
       {
       { 0, "YOK" },
       { 1, "Miktar" },
       { 2, "BFiyat" },
       };
        }

        /// <summary>
        /// Unlike the others, the values here are numbers, not labels: code 0 gives 0.5, 1 gives
        /// 1.5 and 2 gives 2.0.
        /// </summary>
        public static Dictionary<byte, double> MiktarDara()
        {
            return new Dictionary<byte, double>
       {
       { 0, 0.5 },
       { 1, 1.5 },
       { 2, 2.0 },
       };
        }

        public static Dictionary<byte, string> FiyatHesap()
        {
            return new Dictionary<byte, string>
       {
       { 0, "YOK" },
       { 1, "Alıştan" },
       { 2, "Satıştan" },
       };
        }

        public static Dictionary<byte, string> CariEtki()
        {
            return new Dictionary<byte, string>
       {
       { 0, "Normal" },
       { 1, "Etkisiz" },
       { 2, "Azalt" },
       };
        }

        public static Dictionary<byte, string> Durum()
        {
            return new Dictionary<byte, string>
       {
       { 0, "Aktif" },
       { 1, "Kilitli" },
       { 2, "PASİF" },
       };
        }

        public static Dictionary<byte, string> ListeYeri()
        {
            return new Dictionary<byte, string>
       {
       { 0, "Stok Kart" },
       { 1, "Cari Fiyat" },
       { 2, "Fiyat Liste" },
       };
        }

        public static Dictionary<byte, string> EkleCikar()
        {
            return new Dictionary<byte, string>
       {
       { 0, "EKLE" },
       { 1, "Çıkar" },
       };
        }

        public static Dictionary<byte, string> IceDisa()
        {
            return new Dictionary<byte, string>
       {
       { 0, "İçeri (Aktar) Al" },
       { 1, "Dışarı (Aktar) Ver" },
       };
        }

        public static Dictionary<byte, string> SaticiKartTip()
        {
            return new Dictionary<byte, string>
       {
       { 0, "Satıcı" },
       };
        }

        public static Dictionary<byte, string> SaticiTip()
        {
            return new Dictionary<byte, string>
       {
       { 0, "Normal" },
       };
        }

        public static Dictionary<byte, string> BankaKartTip()
        {
            return new Dictionary<byte, string>
       {
       { 0, "Banka" },
       { 1, "Kredi Kartı" },
       };
        }

        /// <summary>
        /// Builds a depot choice list: three negative sentinel keys for the whole-list modes, then
        /// one entry per row of dd keyed by depono.
        /// </summary>
        public static Dictionary<int, string> DepoSec(DataTable dd)
        {
            // The sentinels use negative keys so that they cannot meet a depot number of 0 or
            // more.
            Dictionary<int, string> dep = new Dictionary<int, string>
       {
       { -3, "Kalansız Liste" },
       { -2, "Tüm Depolar" },
       { -1, "Aktif Depo" },
       };
            // Add throws on a repeated depono, or on one equal to -1, -2 or -3. A database null
            // comes back as DBNull, not null, and its ToString is empty, so a row with no name
            // gives a label such as "K1-".
            foreach (DataRow v in dd.Rows)
                dep.Add(fn.IntX(v["depono"]), v["depo_kodu"]?.ToString() + "-" + v["depo_adi"]?.ToString());
            return dep;
        }

        /// <summary>
        /// Keys are short, not byte, because 260 and the other codes exceed 255.
        /// </summary>
        public static Dictionary<short, string> CekKayitTip()
        {
            return new Dictionary<short, string>
       {
       { 100, "Cari" },
       { 260, "Banka" },
       { 220, "Kasa" },
       { 180, "Satıcı" },
       };
        }

        public static Dictionary<int, string> GetFisTip()
        {
            return new Dictionary<int, string>
       {
       { 761, "VallavexPos Satış" },
       { 762, "VallavexPos Satış İade" },
       { 771, "VallavexPos Alış" },
       { 772, "VallavexPos Alış İade" },
       { 778, "VallavexPos Para Al" },
       { 779, "VallavexPos Para Ver" },
       { 770, "VallavexPos Tahsilat" },
       };
        }

        /// <summary>
        /// Built by hand and kept apart from GetTeraziTip, which reads the TeraziTip enum; the two
        /// lists are not tied to each other.
        /// </summary>
        public static Dictionary<byte, string> TeraziTip()
        {
            return new Dictionary<byte, string> {
       { 0, "AClass" },
       { 1, "DSm100" },
       { 2, "DSm300" },
       { 3, "Bizerba" },
       { 4, "MToledo" },
       { 5, "CasLP" },
       { 6, "CasLP-2" }
         };
        }

        public static Dictionary<byte, string> BarkodTip()
        {
            return new Dictionary<byte, string>
       {
       { 8, "EAN8" },
       { 13, "EAN13" },
       { 14, "CODE39" },
       { 15, "CODE128" },
       };
        }

        public static Dictionary<byte, string> SatisTip()
        {
            return new Dictionary<byte, string>
       {
       { 0, "Normal" },
       { 1, "Üretim" },
       };
        }

        public static Dictionary<byte, string> Cinsiyet()
        {
            return new Dictionary<byte, string>
       {
       { 0, "Erkek" },
       { 1, "Bayan" },
       };
        }

        /// <summary>
        /// Code 8 is unused; 9 is the unknown group, so the codes do not run on without a gap.
        /// </summary>
        public static Dictionary<byte, string> KanGrup()
        {
            return new Dictionary<byte, string>
       {
       { 0, "A(+) Pozitif" },
       { 1, "B(+) Pozitif" },
       { 2, "AB(+) Pozitif" },
       { 3, "0(+) Pozitif" },
       { 4, "A(-) Negatif" },
       { 5, "B(-) Negatif" },
       { 6, "AB(-) Negatif" },
       { 7, "0(-) Negatif" },
       { 9, "Belirsiz" },
       };
        }

        public static Dictionary<byte, string> AnaBaba()
        {
            return new Dictionary<byte, string>
       {
       { 1, "Sağ" },
       { 2, "Ölü" },
       { 3, "Ayrı" },
       { 4, "Üvey" },
       { 9, "Diğer" },
       };
        }

        public static Dictionary<byte, string> MinMax()
        {
            return new Dictionary<byte, string>
       {
       { 0, "0. Tümü" },
       { 1, "1. Minumum Altı" },
       { 2, "2. Maximum Üstü" },
       { 3, "3. Min.Max.Arasında" },
       };
        }

        public static Dictionary<byte, string> Kalan()
        {
            return new Dictionary<byte, string>
       {
       { 0, "0. Tümü" },
       { 1, "1. Artı(+) Kalan" },
       { 2, "2. Eksi(-) Kalan" },
       { 3, "3. Sıfır(0)" },
       { 4, "4. Sıfırdan Farklı" },
       };
        }

        public static Dictionary<byte, string> Etiket()
        {
            return new Dictionary<byte, string>
       {
       { 0, "0. Tümü" },
       { 1, "1. Yazdırılan" },
       { 2, "2. Yazdırılmayan" },
       };
        }

        /// <summary>
        /// ImAktar makes each label's position its code, so "TÜMÜ" is 0 and "İşlem AL" is 1;
        /// putting a label in the middle renumbers every later one.
        /// </summary>
        public static ItemInfo[] VallavexAktar()
        {
            var st = new string[] { "TÜMÜ", "İşlem AL", "Arşiv-Diğer AL", "Durum Gönder", "Kart AL", "Cari Kart AL", "Stok Kart AL", "Sms Gönder", "Mail Gönder", "E-Ticaret Cari AL", "Tckn Vkn AL", "Kalan-Bakiye AL", "Vallavex Satış Gönder", "Vallavex Entegre", "Gib TCKN VKN", "Sanal Market", "İşlem Yazdır" };
            return ImAktar(st);
        }

        public static ItemInfo[] VallavexIslem()
        {
            // The "-" entry fills position 3 so that the labels after it keep their codes;
            // "Sipariş" stays 4.
            var st = new string[] { "TÜMÜ", "Satış", "Satış İade", "-", "Sipariş", "Sayım", "Alış", "Alış İade", "Para Al", "Para Ver", "Tahsilat" };
            return ImAktar(st);
        }

        public static ItemInfo[] PosIslem()
        {
            var st = new string[] { "TÜMÜ", "Satış", "Satış İade", "Alış", "Alış İade", "Sipariş", "Sayım", "Fiyat Gör", "Kart Oluştur", "Raporlar", "Tahsilat", "Masraf", "Araç Yükle", "Araç Boşalt", "Sevkiyat", "Üretim" };
            return ImAktar(st);
        }

        public static ItemInfo[] PosYetki()
        {
            var st = new string[] { "TÜMÜ", "Satış Fiyatı Düzelt", "Alış Fiyatı Düzelt", "Sipariş Fiyatı Düzelt" };
            return ImAktar(st);
        }

        public static ItemInfo[] VallavexIslemRes()
        {
            var st = new string[] { "TÜMÜ", "Fiş", "Fatura", "Tahsilat" };
            return ImAktar(st);
        }

        public static ItemInfo[] VallavexOdeme()
        {
            var st = new string[] { "TÜMÜ", "Nakit", "KKart", "Peşin", "Vadeli" };
            return ImAktar(st);
        }

        /// <summary>
        /// Returns the all-days item and then the seven days with codes 1 to 7; the check marks
        /// come from fn.SayiCoz(indis).
        /// </summary>
        public static ItemInfo[] GunSec(byte indis = 127)
        {
            var st = new string[] { "TÜMÜ", "Pazartesi", "Salı", "Çarşamba", "Perşembe", "Cuma", "Cumartesi", "Pazar" };
            // tmp is read from index 0 for Monday up to index 6 for Sunday, so it must have at
            // least seven entries; a day is checked when its entry equals 1.
            var tmp = fn.SayiCoz(indis);
            var val = new ItemInfo[st.Length];

            var x = 0;
            // The "TÜMÜ" item is never checked, whatever indis holds.
            val[x] = new ItemInfo(x, st[x], false);
            for (int i = 1; i < st.Length; i++)
            {
                // i is the item's code and position, and x = i − 1 is its index into tmp; for
                // example, Çarşamba is item 3 and reads tmp[2].
                val[i] = new ItemInfo(i, st[i], tmp[x] == 1);
                x++;
            }
            return val;
        }

        /// <summary>
        /// Returns "TÜMÜ", then every StokTip member with its own enum value and text, then
        /// "DİĞERLERİ".
        /// </summary>
        public static ItemInfo[] StokTipSec()
        {
            var cnt = Enum.GetValues(typeof(StokTip)).Length;
            // Two slots more than the members hold the leading "TÜMÜ" and the closing "DİĞERLERİ".
            var txt = new ItemInfo[cnt + 2];
            txt[0] = new ItemInfo(0, "TÜMÜ", false);
            var i = 0;
            foreach (StokTip file in Enum.GetValues(typeof(StokTip)))
            {
                // Unlike ImAktar, the item value is the member's enum value, not its position, and
                // a member without a text gets a null label.
                txt[i + 1] = new ItemInfo((byte)file, GetSValue(file), false);
                i++;
            }
            // "DİĞERLERİ" carries code 0 like "TÜMÜ", so the two can only be told apart by
            // position or text.
            txt[cnt + 1] = new ItemInfo(0, "DİĞERLERİ", false);

            return txt;
        }

        public static ItemInfo[] AySec()
        {
            var st = new string[] { "TÜMÜ", "Ocak", "Şubat", "Mart", "Nisan", "Mayıs", "Haziran", "Temmuz", "Ağustos", "Eylül", "Ekim", "Kasım", "Aralık" };
            return ImAktar(st);
        }

        /// <summary>
        /// Builds unchecked items whose code equals the array index; an empty array gives an empty
        /// result.
        /// </summary>
        private static ItemInfo[] ImAktar(string[] st)
        {
            var val = new ItemInfo[st.Length];
            for (int i = 0; i < st.Length; i++)
                val[i] = new ItemInfo(i, st[i], false);
            return val;
        }

        /// <summary>
        /// Lists CaKartTip by member name, not by SValue text, after "TÜMÜ"; the check marks come
        /// from fn.SayiCoz(indis).
        /// </summary>
        public static ItemInfo[] CariSec(byte indis = 63)
        {
            // GetNames yields one name per member, aliases included, in the order of the members'
            // values.
            var st = Enum.GetNames(typeof(CaKartTip));
            var tmp = fn.SayiCoz(indis);
            var val = new ItemInfo[st.Length + 1];

            var x = 0;
            val[x] = new ItemInfo(x, "TÜMÜ", false);
            for (int i = 1; i < st.Length + 1; i++)
            {
                // The item code is the position (1 for the first name), not the member's enum
                // value, and tmp[x] sets its check mark, so tmp needs at least as many entries as
                // there are names.
                val[i] = new ItemInfo(i, st[x], tmp[x] == 1);
                x++;
            }
            return val;
        }

        /// <summary>
        /// Same layout as CariSec, over the member names of IhbarTip.
        /// </summary>
        public static ItemInfo[] IhbarSec(byte indis = 63)
        {
            var st = Enum.GetNames(typeof(IhbarTip));
            var tmp = fn.SayiCoz(indis);
            var val = new ItemInfo[st.Length + 1];

            var x = 0;
            val[x] = new ItemInfo(x, "TÜMÜ", false);
            for (int i = 1; i < st.Length + 1; i++)
            {
                val[i] = new ItemInfo(i, st[x], tmp[x] == 1);
                x++;
            }
            return val;
        }

        /// <summary>
        /// Status picker over dd: "--" stands for all, then one item per row whose key is drm_kodu
        /// and whose text is "code, name".
        /// </summary>
        public static ItemInfoS[] CekDurumSec(DataTable dd)
        {
            var val = new ItemInfoS[dd.Rows.Count + 1];
            val[0] = new ItemInfoS("--", "TÜMÜ", false);
            // Item i is built from row i − 1 because slot 0 is taken by the all-states item.
            for (int i = 1; i < dd.Rows.Count + 1; i++)
                val[i] = new ItemInfoS(fn.StrX(dd.Rows[i - 1]["drm_kodu"]), fn.StrX(dd.Rows[i - 1]["drm_kodu"]) + ", " + fn.StrX(dd.Rows[i - 1]["drm_adi"]), false);
            return val;
        }

        /// <summary>
        /// One item per unit row, with no all-units entry. The code comes from birimno through
        /// fn.ByteX, and the DataRow itself is passed along with the item.
        /// </summary>
        public static ItemInfo[] BirimSec(DataTable dd)
        {
            var val = new ItemInfo[dd.Rows.Count];
            for (int i = 0; i < dd.Rows.Count; i++)
                val[i] = new ItemInfo(fn.ByteX(dd.Rows[i]["birimno"]), fn.StrX(dd.Rows[i]["birim_kodu"]), false, dd.Rows[i]);
            return val;
        }

        /// <summary>
        /// Logo tablo öneki: LG_firma_ (dnm ile LG_firma_dönem_)
        /// </summary>
        public static string Lg(bool dnm = false)
        {
            // The result has the form P.EData + "..LG_" + firm + "_" (a database..table prefix
            // using the default schema); for example, EData "X" and firm "001" give "X..LG_001_".
            // With dnm the period follows, as in "X..LG_001_01_", and the caller appends the table
            // name.
            if (dnm)
                return P.EData + "..LG_" + P.EFirmaNo + "_" + P.EFirmaDn + "_";
            else
                return P.EData + "..LG_" + P.EFirmaNo + "_";
        }

        /// <summary>
        /// Same layout as Lg but with the DFirmaNo and DFirmaDn values, while still reading the
        /// database name from P.EData.
        /// </summary>
        public static string LgD(bool dnm = false)
        {
            if (dnm)
                return P.EData + "..LG_" + P.DFirmaNo + "_" + P.DFirmaDn + "_";
            else
                return P.EData + "..LG_" + P.DFirmaNo + "_";
        }

        /// <summary>
        /// Packs the time into one int, one byte per field: hour in the top byte, then minute, then
        /// second, then hundredths of a second. Example: 14:30:15.250 gives 14*16777216 + 30*65536
        /// + 15*256 + 25 = 236850969.
        /// </summary>
        public static int LogoTime(DateTime dtm)
        {
            // Each part fits its byte: hour 0–23, minute and second 0–59, and Millisecond/10 gives
            // 0–99; since the top byte stays at most 23, the result is never negative.
            return dtm.Hour * 16777216 + dtm.Minute * 65536 + dtm.Second * 256 + dtm.Millisecond / 10;
        }

        /// <summary>
        /// Packs today's date as Year*65536 + Month*256 + Day: the year in the upper 16 bits, then
        /// a month byte and a day byte. For example, month 3 and day 7 add 3*256 + 7 = 775 to
        /// Year*65536.
        /// </summary>
        public static int LogoDate()
        {
            var dtm = DateTime.Today;
            return dtm.Year * 65536 + dtm.Month * 256 + dtm.Day;
        }
    }
}
