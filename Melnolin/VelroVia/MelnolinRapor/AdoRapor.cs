/*
 * Builds and runs FastReport reports whose data comes from SQL text files stored beside each
 * report design. A filter dictionary, RaporKistas, feeds two paths. KistasSec turns every entry
 * into a constant column of a first table named "sql0_". GetSqlCumle and GetKosul expand "@name"
 * placeholder lines of each .sql file into AND conditions and parameters on the shared sirket.cmd.
 * RaporlaHazirla loads a design, fills dsRapor table by table through sirket.dap, sets numeric
 * report parameters and registers the data; OnRapor then shows, designs or prints it, and EGetir
 * returns a table instead. Design files sit in a shared Tasarim\frxRapor folder or a per-user copy
 * that FrxEkle, FrxCikar and FrxListe manage, and because frxRapor, dsRapor and the command's
 * parameters are reused, each run clears them first.
 */
using System;
using System.IO;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Collections.Generic;
using VelroVia.Fonksiyon;

namespace VelroVia.MelnolinRapor
{
    /// <summary>
    /// One instance serves one report name, fixed by the constructor; every folder path, stored key
    /// and .sql file prefix below is derived from frxRapor.Name, so two instances with the same
    /// name share designs and settings.
    /// </summary>
    public class AdoRapor
    {
        #region [ DEGISKENLER ]
        /// <summary>
        /// Single report object reused across runs; RaporlaHazirla clears its dictionary and
        /// registered data before loading each design into it, and its Name is the prefix used for
        /// all paths and keys.
        /// </summary>
        FastReport.Report frxRapor = new FastReport.Report();
        /// <summary>
        /// Query results for the report; RaporlaHazirla empties and removes all its tables at the
        /// start of each run, then refills "sql0_" from KistasSec and one table per matching file
        /// in the design folder.
        /// </summary>
        DataSet dsRapor;
        /// <summary>
        /// Supplies the shared command (cmd), adapter (dap) and root folders; GetKosul, KistasSec
        /// and RaporlaHazirla all overwrite the command's text and parameters, so calls on one
        /// instance must not run at the same time.
        /// </summary>
        Sirket sirket;

        /// <summary>
        /// Backing fields the constructor fills from stored keys; the path-building methods read
        /// these fields directly, so assigning them here bypasses the fn.KeyKaydet calls made in
        /// the property setters.
        /// </summary>
        private string _frxAdi;
        private bool _frxKullanici;
        #endregion


        #region [ PROPERTY ]
        public Dictionary<string, object> KayitBilgi { get; set; }
        /// <summary>
        /// Sort list: RaporSirala fills this object in place, while SiraAyarla replaces it with
        /// what GetList returns and then applies it to the report's data band.
        /// </summary>
        public MSiraList SiraBilgi { get; set; }
        public MFrxList FrxBilgi { get; set; }
        /// <summary>
        /// True when the per-user design folder (frxRapor followed by the text of P.AktifKullanici)
        /// is used instead of the shared one; the setter passes the flag to fn.KeyKaydet under
        /// section "Rapor" with the bare report name as key, the same key the constructor reads
        /// back.
        /// </summary>
        public bool FrxKullanici
        {
            get { return _frxKullanici; }
            set
            {
                _frxKullanici = value;
                fn.KeyKaydet("Rapor", frxRapor.Name, fn.StrX(value));
            }
        }
        /// <summary>
        /// Design file name inside whichever folder FrxKullanici selects; FrxRapor(bool) and EGetir
        /// append it to the folder path to find the .frx file.
        /// </summary>
        public string FrxAdi
        {
            get { return _frxAdi; }
            set
            {
                _frxAdi = value;
                // The key depends on the current _frxKullanici: report name plus the user's text
                // when per-user, report name plus "0" otherwise (StokListe gives StokListe0), so
                // set FrxKullanici before FrxAdi or the name is stored under the other key.
                if (_frxKullanici) fn.KeyKaydet("Rapor", frxRapor.Name + fn.StrX(P.AktifKullanici), value);
                else fn.KeyKaydet("Rapor", frxRapor.Name + "0", value);
            }
        }

        /// <summary>
        /// Renames the report and the DataSet together; since folders, keys and .sql prefixes are
        /// built from frxRapor.Name, a new value redirects all of them, while _frxKullanici and
        /// _frxAdi keep the values read under the old name.
        /// </summary>
        public string DsRaporAdi
        {
            get { return dsRapor.DataSetName; }
            set
            {
                frxRapor.SetName(value);
                dsRapor.DataSetName = value;
            }
        }
        /// <summary>
        /// Filter values keyed by name: GetSqlCumle looks up placeholder names here, and KistasSec
        /// writes each key into the SELECT as a column alias, so keys must also be valid SQL
        /// aliases.
        /// </summary>
        public Dictionary<string, Kistas> RaporKistas { get; set; }
        public Dictionary<string, int> Grid { get; set; }
        #endregion


        #region [ OLUSTUR ]
        /// <summary>
        /// frpAdi must not be null; underscores are removed before it becomes the report and
        /// DataSet name, so "Stok_Liste" and "StokListe" share the same folders, keys and .sql file
        /// prefix.
        /// </summary>
        public AdoRapor(Sirket sirket, string frpAdi)
        {
            this.sirket = sirket;

            frpAdi = frpAdi.Replace("_", "");
            frxRapor.SetName(frpAdi);
            dsRapor = new DataSet(frpAdi);
            // Loads FastReport's locale file Turkish.frl from sirket.AnaDizin, which sets the
            // language of the library's own designer and preview texts for this process.
            FastReport.Utils.Res.LoadLocale(sirket.AnaDizin + "Turkish.frl");

            RaporKistas = new Dictionary<string, Kistas>();
            KayitBilgi = new Dictionary<string, object>();
            Grid = new Dictionary<string, int>();
            SiraBilgi = new MSiraList();
            FrxBilgi = new MFrxList();

            // The per-user flag is read first because it decides which key holds the design name;
            // for report StokListe with the flag false the name comes from key StokListe0, the
            // same keys the FrxKullanici and FrxAdi setters write.
            _frxKullanici = fn.BoolX(fn.KeyOku("Rapor", frpAdi));

            if (_frxKullanici) _frxAdi = fn.KeyOku("Rapor", frpAdi + fn.StrX(P.AktifKullanici));
            else _frxAdi = fn.KeyOku("Rapor", frpAdi + "0");
        }
        #endregion


        #region [ METOT ]
        /// <summary>
        /// Builds a new map of the three status codes 0, 1 and 2 to their labels on each call, so
        /// callers may change the returned dictionary without affecting others.
        /// </summary>
        public Dictionary<Byte, string> dDurum()
        {
            Dictionary<Byte, string> dict = new Dictionary<Byte, string>();
            dict.Add(0, "Aktif");
            dict.Add(1, "Kilitli");
            dict.Add(2, "Pasif");
            return dict;
        }

        /// <summary>
        /// Joins the selected items of all arrays in TurSec into one comma list, taking each item's
        /// Adi when adi is true and its Tip's text otherwise; e.g. if the selected inner items are
        /// named A and B, the string grows ",A,B," and returns "A,B".
        /// </summary>
        public string FTurKistasSec(Dictionary<string, ItemInfo[]> TurSec, bool adi = false)
        {
            string Tur = ",";
            foreach (KeyValuePair<string, ItemInfo[]> turler in TurSec)
            {
                // Index 0 and the last index of each array are skipped, so only inner items count
                // and an array with fewer than three items adds nothing.
                for (int i = 1; i < turler.Value.Count() - 1; i++)
                    Tur += turler.Value[i].Sec ? (adi ? turler.Value[i].Adi : fn.StrX(turler.Value[i].Tip)) + "," : "";
            }
            // Trims the seed comma and the trailing separator; when nothing is selected the result
            // is an empty string.
            return Tur.TrimStart(',').TrimEnd(',');
        }

        /// <summary>
        /// Turns the lines of one .sql file into query text: plain lines are copied with a newline,
        /// and a line beginning with "@" is replaced by the condition GetKosul builds for the
        /// RaporKistas entry of that name, which also adds its parameter to sirket.cmd.
        /// </summary>
        public string GetSqlCumle(string[] cumle)
        {
            string sqlCumle = "";
            foreach (string st in cumle)
            {
                // Trim is tested first so empty or blank lines never reach Substring; any line
                // whose first character is not "@", including an indented placeholder, is copied
                // as it stands.
                if (st.Trim() == "" || st.Substring(0, 1) != "@")
                {
                    sqlCumle += st + "\n";
                    continue;
                }
                else if (!RaporKistas.ContainsKey(st.Replace("@", "").Trim())) continue;

                Kistas sec = RaporKistas[st.Replace("@", "").Trim()];
                // An entry whose value yields empty text is also dropped, so an unset filter
                // leaves the query unrestricted for that field.
                if (fn.StrX(sec.KistasDeger).Trim() == "") continue;

                // Writes the placeholder name into the shared Kistas object, because GetKosul
                // switches on KistasAdi rather than on the dictionary key.
                sec.KistasAdi = st.Replace("@", "").Trim();
                // st still carries its "@" and becomes the SQL parameter name: for line "@txtCari"
                // with a Metin entry, this appends "AND cari_kodu = @txtCari" and adds parameter
                // @txtCari holding the entry's value.
                sqlCumle += GetKosul(sec, st);
            }
            return sqlCumle;
        }

        /// <summary>
        /// Maps one filter to SQL text by its value type and name. Metin, Sayi, Tarih and TarihSaat
        /// reference st as a parameter and add it to sirket.cmd; Panel and Grup write the value
        /// into the text; Data runs its own query; TarihF only adds a parameter.
        /// </summary>
        public string GetKosul(Kistas sec, string st)
        {
            string sqlKosul = "";
            #region [ GRUP ]
            // Value types without a case here produce no text and no parameter; a name that
            // matches no inner case still reaches the parameter step of its branch.
            switch (sec.KistasTur)
            {
                // Range filters come in pairs ending in I (>=) and S (<=); e.g. txtCariI and
                // txtCariS give "AND cari_kodu >= @txtCariI" and "AND cari_kodu <= @txtCariS".
                case DegerTur.Metin:
                    switch (sec.KistasAdi)
                    {
                        // [ KISILER ] 
                        case "txtPaletBarkodI":
                            sqlKosul += "AND palet_barkod >= " + st + "\n";
                            break;
                        case "txtPaletBarkodS":
                            sqlKosul += "AND palet_barkod <= " + st + "\n";
                            break;
                        case "txtKoliBarkodI":
                            sqlKosul += "AND koli_barkod >= " + st + "\n";
                            break;
                        case "txtKoliBarkodS":
                            sqlKosul += "AND koli_barkod <= " + st + "\n";
                            break;
                        case "ETakip":
                            sqlKosul += "AND etakip = " + st + "\n";
                            break;
                        case "txtTCKimlikNo":
                            sqlKosul += "AND tc_kimlikno = " + st + "\n";
                            break;
                        case "txtTCKimlikNoI":
                            sqlKosul += "AND tc_kimlikno >= " + st + "\n";
                            break;
                        case "txtTCKimlikNoS":
                            sqlKosul += "AND tc_kimlikno <= " + st + "\n";
                            break;
                        case "txtAdi":
                            // Prefix match: the parameter value is followed by '%', so a value
                            // "Ay" keeps every adi starting with "Ay".
                            sqlKosul += "AND adi like " + st + " + '%'\n";
                            break;
                        case "txtSoyadi":
                            sqlKosul += "AND soyadi like " + st + " + '%'\n";
                            break;
                        case "txtKullanici":
                            sqlKosul += "AND kullanici = " + st + "\n";
                            break;
                        case "txtKullaniciI":
                            sqlKosul += "AND kullanici >= " + st + "\n";
                            break;
                        case "txtKullaniciS":
                            sqlKosul += "AND kullanici <= " + st + "\n";
                            break;
                        case "txtKasa":
                            sqlKosul += "AND kasa_kodu = " + st + "\n";
                            break;
                        case "txtKasaI":
                            sqlKosul += "AND kasa_kodu >= " + st + "\n";
                            break;
                        case "txtKasaS":
                            sqlKosul += "AND kasa_kodu <= " + st + "\n";
                            break;
                        case "txtCari":
                            sqlKosul += "AND cari_kodu = " + st + "\n";
                            break;
                        case "txtCariI":
                            sqlKosul += "AND cari_kodu >= " + st + "\n";
                            break;
                        case "txtCariS":
                            sqlKosul += "AND cari_kodu <= " + st + "\n";
                            break;
                        case "txtTeminC":
                            sqlKosul += "AND teminci_kodu = " + st + "\n";
                            break;
                        case "txtBanka":
                            sqlKosul += "AND banka_kodu = " + st + "\n";
                            break;
                        case "txtBankaI":
                            sqlKosul += "AND banka_kodu >= " + st + "\n";
                            break;
                        case "txtBankaS":
                            sqlKosul += "AND banka_kodu <= " + st + "\n";
                            break;
                        case "txtStok":
                            sqlKosul += "AND stok_kodu = " + st + "\n";
                            break;
                        case "txtStokI":
                            sqlKosul += "AND stok_kodu >= " + st + "\n";
                            break;
                        case "txtStokS":
                            sqlKosul += "AND stok_kodu <= " + st + "\n";
                            break;
                        case "txtSatici":
                            sqlKosul += "AND satici_kodu = " + st + "\n";
                            break;
                        case "txtSaticiAktif":
                            sqlKosul += "AND asatici_kodu = " + st + "\n";
                            break;
                        case "txtSaticiI":
                            sqlKosul += "AND satici_kodu >= " + st + "\n";
                            break;
                        case "txtSaticiS":
                            sqlKosul += "AND satici_kodu <= " + st + "\n";
                            break;
                        // [ GRUPLAR ]
                        case "txtGrup1":
                            sqlKosul += "AND grup_kodu = " + st + "\n";
                            break;
                        case "txtGrup2":
                            sqlKosul += "AND ozel_kodu = " + st + "\n";
                            break;
                        case "txtGrup3":
                            sqlKosul += "AND rapor_grup = " + st + "\n";
                            break;
                        case "txtGrup4":
                            sqlKosul += "AND ana_grup = " + st + "\n";
                            break;
                        case "txtGrup5":
                            sqlKosul += "AND tali_grup = " + st + "\n";
                            break;
                        case "txtGrup6":
                            sqlKosul += "AND alt_grup = " + st + "\n";
                            break;
                        case "txtGrupS1":
                            sqlKosul += "AND grup_koduS = " + st + "\n";
                            break;
                        case "txtGrupS2":
                            sqlKosul += "AND ozel_koduS = " + st + "\n";
                            break;
                        case "txtGrupS3":
                            sqlKosul += "AND rapor_grupS = " + st + "\n";
                            break;
                        case "txtGrupS4":
                            sqlKosul += "AND ana_grupS = " + st + "\n";
                            break;
                        case "txtGrupS5":
                            sqlKosul += "AND tali_grupS = " + st + "\n";
                            break;
                        case "txtGrupS6":
                            sqlKosul += "AND alt_grupS = " + st + "\n";
                            break;
                        case "txtGrupC1":
                            sqlKosul += "AND grup_koduC = " + st + "\n";
                            break;
                        case "txtGrupC2":
                            sqlKosul += "AND ozel_koduC = " + st + "\n";
                            break;
                        case "txtGrupC3":
                            sqlKosul += "AND rapor_grupC = " + st + "\n";
                            break;
                        case "txtGrupC4":
                            sqlKosul += "AND ana_grupC = " + st + "\n";
                            break;
                        case "txtGrupC5":
                            sqlKosul += "AND tali_grupC = " + st + "\n";
                            break;
                        case "txtGrupC6":
                            sqlKosul += "AND alt_grupC = " + st + "\n";
                            break;
                        case "txtIslemZNoI":
                            sqlKosul += "AND islem_no >= " + st + "\n";
                            break;
                        case "txtIslemZNoS":
                            sqlKosul += "AND islem_no <= " + st + "\n";
                            break;
                        case "txtReferans":
                            sqlKosul += "AND ref_kodu = " + st + "\n";
                            break;
                        case "txtBayi":
                            sqlKosul += "AND bayi_kodu = " + st + "\n";
                            break;
                        case "txtGonderiTur":
                            sqlKosul += "AND gonderi_kodu = " + st + "\n";
                            break;
                        case "txtProje":
                            sqlKosul += "AND proje_kodu = " + st + "\n";
                            break;
                        case "txtProjeAdi":
                            sqlKosul += "AND tp1_a = " + st + "\n";
                            break;
                        case "txtProjeI":
                            sqlKosul += "AND proje_kodu >= " + st + "\n";
                            break;
                        case "txtProjeS":
                            sqlKosul += "AND proje_kodu <= " + st + "\n";
                            break;
                        case "txtIslem":
                            sqlKosul += "AND islem_kodu = " + st + "\n";
                            break;
                        case "txtIslemAdi":
                            sqlKosul += "AND tp2_a = " + st + "\n";
                            break;
                        case "txtIslemI":
                            sqlKosul += "AND islem_kodu >= " + st + "\n";
                            break;
                        case "txtIslemS":
                            sqlKosul += "AND islem_kodu <= " + st + "\n";
                            break;
                        case "txtRapor":
                            sqlKosul += "AND rapor_kodu = " + st + "\n";
                            break;
                        case "txtRaporI":
                            sqlKosul += "AND rapor_kodu >= " + st + "\n";
                            break;
                        case "txtRaporS":
                            sqlKosul += "AND rapor_kodu <= " + st + "\n";
                            break;
                        case "txtYetki":
                            sqlKosul += "AND yetki_kodu = " + st + "\n";
                            break;
                        case "txtYetkiI":
                            sqlKosul += "AND yetki_kodu >= " + st + "\n";
                            break;
                        case "txtYetkiS":
                            sqlKosul += "AND yetki_kodu <= " + st + "\n";
                            break;
                        case "txtYetkiH":
                            // Unlike the other yetki cases this excludes the given code with <>.
                            sqlKosul += "AND yetki_kodu <> " + st + "\n";
                            break;
                        case "txtBelgeNo":
                            sqlKosul += "AND belge_no = " + st + "\n";
                            break;
                        case "txtBelgeNoI":
                            sqlKosul += "AND belge_no >= " + st + "\n";
                            break;
                        case "txtBelgeNoS":
                            sqlKosul += "AND belge_no <= " + st + "\n";
                            break;


                    }

                    // Added only once per name: if the same placeholder appears twice in one .sql
                    // file the first value is reused; RaporlaHazirla clears the parameters after
                    // each file.
                    if (!sirket.cmd.Parameters.Contains(st)) sirket.cmd.Parameters.AddWithValue(st, sec.KistasDeger);
                    break;
                // Panel values are written into the SQL as quoted literals rather than parameters,
                // and this branch adds no parameter to sirket.cmd.
                case DegerTur.Panel:
                    string lsKayit = "";
                    // The value is split on commas, so "A,B" selects two codes; each piece is used
                    // as it stands, without trimming spaces.
                    string[] veri = fn.StrX(sec.KistasDeger).Split(',');
                    string panelAdi = "txtSube.txtCari.txtDepo.txtSatici.txtKasa.txtBanka.txtProje.txtIslem.txtRapor." +
                                      "txtGrup1.txtGrup2.txtGrup3.txtGrup4.txtGrup5.txtGrup6." +
                                      "txtGrupS1.txtGrupS2.txtGrupS3.txtGrupS4.txtGrupS5.txtGrupS6." +
                                      "txtGrupC1.txtGrupC2.txtGrupC3.txtGrupC4.txtGrupC5.txtGrupC6." +
                                      "txtTespitDrc.txtTespitDrm.txtKurulDrc.txtKurulDrm." +
                                      "txtUlke.txtIl.txtIlce.txtSemt.txtMahalle." +
                                      "ETakipler.Bobinler.Paketler.";
                    // A substring test against the dot-joined list above; only names found in it
                    // get the quoted list, e.g. "A,B'C" builds 'A','B''C', with single quotes
                    // doubled before the trailing comma is trimmed.
                    if (panelAdi.Contains(sec.KistasAdi))
                    {
                        for (var i = 0; i < veri.Length; i++)
                            lsKayit += "'" + veri[i].Replace("'", "''") + "',";
                    }
                    switch (sec.KistasAdi)
                    {
                        // [ KISILER ]
                        // Şube
                        case "txtSube":
                            if (veri.Length != 0) sqlKosul += "AND sube_kodu in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        // Cari
                        case "txtCari":
                            if (veri.Length != 0) sqlKosul += "AND cari_kodu in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        // Depo
                        case "txtDepo":
                            if (veri.Length != 0) sqlKosul += "AND depo_kodu in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        // Kasa
                        case "txtKasa":
                            if (veri.Length != 0) sqlKosul += "AND kasa_kodu in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        // Ülke
                        case "txtUlke":
                            if (veri.Length != 0) sqlKosul += "AND ulke_kodu in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        // İlçe
                        case "txtIlce":
                            if (veri.Length != 0) sqlKosul += "AND ilce_kodu in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        // Semt
                        case "txtSemt":
                            if (veri.Length != 0) sqlKosul += "AND semt_kodu in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        // Satıcı
                        case "txtSatici":
                            if (veri.Length != 0) sqlKosul += "AND satici_kodu in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        // [ GRUPLAR ] 
                        // Grup 1
                        case "txtGrup1":
                            if (veri.Length != 0) sqlKosul += "AND grup_kodu in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        case "txtGrupS1":
                            if (veri.Length != 0) sqlKosul += "AND grup_koduS in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        case "txtGrupC1":
                            if (veri.Length != 0) sqlKosul += "AND grup_koduC in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        // Grup 2
                        case "txtGrup2":
                            if (veri.Length != 0) sqlKosul += "AND ozel_kodu in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        case "txtGrupS2":
                            if (veri.Length != 0) sqlKosul += "AND ozel_koduS in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        case "txtGrupC2":
                            if (veri.Length != 0) sqlKosul += "AND ozel_koduC in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        // Grup 3
                        case "txtGrup3":
                            if (veri.Length != 0) sqlKosul += "AND rapor_grup in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        case "txtGrupS3":
                            if (veri.Length != 0) sqlKosul += "AND rapor_grupS in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        case "txtGrupC3":
                            if (veri.Length != 0) sqlKosul += "AND rapor_grupC in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        // Grup 4
                        case "txtGrup4":
                            if (veri.Length != 0) sqlKosul += "AND ana_grup in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        case "txtGrupS4":
                            if (veri.Length != 0) sqlKosul += "AND ana_grupS in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        case "txtGrupC4":
                            if (veri.Length != 0) sqlKosul += "AND ana_grupC in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        // Grup 5
                        case "txtGrup5":
                            if (veri.Length != 0) sqlKosul += "AND tali_grup in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        case "txtGrupS5":
                            if (veri.Length != 0) sqlKosul += "AND tali_grupS in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        case "txtGrupC5":
                            if (veri.Length != 0) sqlKosul += "AND tali_grupC in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        // Grup 6
                        case "txtGrup6":
                            if (veri.Length != 0) sqlKosul += "AND alt_grup in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        case "txtGrupS6":
                            if (veri.Length != 0) sqlKosul += "AND alt_grupS in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        case "txtGrupC6":
                            if (veri.Length != 0) sqlKosul += "AND alt_grupC in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        // e-Takip
                        case "ETakipler":
                            if (veri.Length != 0) sqlKosul += "AND etakip in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        // Banka
                        case "txtBanka":
                            if (veri.Length != 0) sqlKosul += "AND banka_kodu in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        // Proje
                        case "txtProje":
                            if (veri.Length != 0) sqlKosul += "AND proje_kodu in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        // İşlem
                        case "txtIslem":
                            if (veri.Length != 0) sqlKosul += "AND islem_kodu in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        // Rapor
                        case "txtRapor":
                            if (veri.Length != 0) sqlKosul += "AND rapor_kodu in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        case "Bobinler":
                            if (veri.Length != 0) sqlKosul += "AND bobin in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        case "Paketler":
                            if (veri.Length != 0) sqlKosul += "AND paket in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;

                        // [ SAĞLIK ]
                        // Başvuru Sebepleri
                        case "txtBasvSebeb":
                            // txtBasvSebeb is not in the list above, so lsKayit starts empty and
                            // each value adds a CHARINDEX test on b_nedeni joined by OR, matching
                            // rows whose text contains any value.
                            for (var i = 0; i < veri.Length; i++)
                                lsKayit += " CHARINDEX('" + veri[i].Replace("'", "''") + "', b_nedeni, 1) > 0 OR";
                            // TrimEnd removes trailing R and O characters, dropping the last "OR";
                            // with values x and y the result is "AND ( CHARINDEX('x', b_nedeni, 1)
                            // > 0 OR CHARINDEX('y', b_nedeni, 1) > 0 )".
                            if (veri.Length != 0) sqlKosul += "AND (" + lsKayit.TrimEnd(new char[] { 'R', 'O' }) + ") \n";
                            break;
                        // Tespit Derece
                        case "txtTespitDrc":
                            if (veri.Length != 0) sqlKosul += "AND tespit_derece in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        // Tespit Durum
                        case "txtTespitDrm":
                            if (veri.Length != 0) sqlKosul += "AND t_kodu in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;

                        // [ Kurul ]
                        // Kurul Derece
                        case "txtKurulDrc":
                            if (veri.Length != 0) sqlKosul += "AND kurul_derece in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        // Kurul Durum
                        case "txtKurulDrm":
                            if (veri.Length != 0) sqlKosul += "AND k_kodu in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        case "txtIl":
                            if (veri.Length != 0) sqlKosul += "AND il_kodu in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                        case "txtMahalle":
                            if (veri.Length != 0) sqlKosul += "AND mahalle_kodu in (" + lsKayit.TrimEnd(',') + ") \n";
                            break;
                    }
                    break;
                // Grup values are written into the text unquoted, so they must already be valid
                // SQL, such as a list 1,2,3 inside IN, or a whole clause for Getir and
                // cmtSiralama; no parameter is added for this type.
                case DegerTur.Grup:
                    switch (sec.KistasAdi)
                    {
                        // [ GRUPLAR ]
                        case "txtGrup1":
                            sqlKosul += "AND grup_kodu in (" + fn.StrX(sec.KistasDeger) + ")\n";
                            break;
                        case "txtGrup2":
                            sqlKosul += "AND ozel_kodu in (" + fn.StrX(sec.KistasDeger) + ")\n";
                            break;
                        case "txtGrup3":
                            sqlKosul += "AND rapor_grup in (" + fn.StrX(sec.KistasDeger) + ")\n";
                            break;
                        case "txtGrup4":
                            sqlKosul += "AND ana_grup in (" + fn.StrX(sec.KistasDeger) + ")\n";
                            break;
                        case "txtGrup6":
                            sqlKosul += "AND alt_grup in (" + fn.StrX(sec.KistasDeger) + ")\n";
                            break;

                        // [ BELGELER ]

                        case "ABobin":
                            sqlKosul += "AND y.a_bobin in (" + fn.StrX(sec.KistasDeger) + ")\n";
                            break;
                        case "Arefno":
                            sqlKosul += "AND y.arefno in (" + fn.StrX(sec.KistasDeger) + ")\n";
                            break;
                        case "itmRut":
                            // The value is converted by fn.IntX and passed with each row's
                            // rut_gunu to dbo.f_rut; only rows where that function returns 1 are
                            // kept.
                            sqlKosul += "AND dbo.f_rut(" + fn.IntX(sec.KistasDeger) + ", rut_gunu) = 1\n";
                            break;
                        case "itmIhbar":
                            sqlKosul += "AND ihbarno in (" + fn.StrX(sec.KistasDeger) + ")\n";
                            break;
                        case "itmAylar":
                            sqlKosul += "AND ay in (" + fn.StrX(sec.KistasDeger) + ")\n";
                            break;
                        case "itmFisTur":
                            sqlKosul += "AND tipi in (" + fn.StrX(sec.KistasDeger) + ")\n";
                            break;

                        case "cmtRapor":
                            sqlKosul += "AND rapor_kodu in (" + fn.StrX(sec.KistasDeger) + ")\n";
                            break;
                        case "cmtProje":
                            sqlKosul += "AND proje_kodu in (" + fn.StrX(sec.KistasDeger) + ")\n";
                            break;
                        case "itmDurum":
                            sqlKosul += "AND son_drm in (" + fn.StrX(sec.KistasDeger) + ")\n";
                            break;

                        // [ KISILER ]
                        case "cmtSatici":
                            sqlKosul += "AND satici_kodu in (" + fn.StrX(sec.KistasDeger) + ")\n";
                            break;


                        // [ SAĞLIĞ] ]
                        case "txtSayi":
                            sqlKosul += "AND " + fn.IntX(sec.KistasDeger) + " BETWEEN sayi_bs AND sayi_bt \n";
                            break;
                        case "Getir":
                            // The value is appended as it stands with no AND prefix, so it must be
                            // a complete SQL fragment that fits where the placeholder line sits.
                            sqlKosul += fn.StrX(sec.KistasDeger) + "\n";
                            break;
                        case "itmStokTip":
                            sqlKosul += "AND kart_tip in (" + fn.StrX(sec.KistasDeger) + ")\n";
                            break;
                        case "cmtSiralama":
                            sqlKosul += " " + fn.StrX(sec.KistasDeger) + "\n";
                            break;
                        case "btsDurum":
                            // A value fn.BoolX reads as true keeps rows with kapali = 0; any other
                            // value keeps rows with kapali = 1, so this filter always restricts.
                            if (fn.BoolX(sec.KistasDeger))
                                sqlKosul += "AND kapali = 0\n";
                            else
                                sqlKosul += "AND kapali = 1\n";
                            break;
                    }
                    break;
                // Data entries build their text from a database query instead of the filter value;
                // only "birimler" is handled.
                case DegerTur.Data:
                    switch (sec.KistasAdi)
                    {
                        case "birimler":
                            SqlDataReader rdFonk;
                            // Overwrites sirket.cmd.CommandText; inside RaporlaHazirla this works
                            // because the conditional expression, and so GetSqlCumle, is evaluated
                            // before the file's SQL is assigned to CommandText.
                            sirket.cmd.CommandText = "SELECT birim_kodu FROM tb_stok_birim sb, tb_birim b WHERE sb.birimno = b.birimno GROUP BY birim_kodu";
                            rdFonk = sirket.cmd.ExecuteReader();
                            string birim = "";
                            while (rdFonk.Read())
                                birim += "[" + rdFonk["birim_kodu"]?.ToString() + "],";

                            sqlKosul += birim.TrimEnd(',') + "\n";

                            // The reader is closed before returning because the adapter's Fill
                            // afterwards reuses the same command and connection.
                            rdFonk.Close();
                            break;
                    }
                    break;
                // Numeric filters follow the Metin pattern: the condition references st and the
                // value is added as a parameter at the end of the branch.
                case DegerTur.Sayi:
                    switch (sec.KistasAdi)
                    {
                        case "Subeno":
                            sqlKosul += "AND subeno = " + st + "\n";
                            break;
                        case "Tipi":
                            sqlKosul += "AND tipi = " + st + "\n";
                            break;
                        case "Yil":
                        case "txtYil":
                            sqlKosul += "AND yil = " + st + "\n";
                            break;
                        case "Ay":
                        case "txtAy":
                            sqlKosul += "AND ay = " + st + "\n";
                            break;
                        case "Arefno":
                            sqlKosul += "AND arefno = " + st + "\n";
                            break;
                        case "MasaNo":
                            sqlKosul += "AND masano = " + st + "\n";
                            break;
                        case "CekTipi":
                            sqlKosul += "AND cek_tipi = " + st + "\n";
                            break;
                        case "DilmeNo":
                            sqlKosul += "AND y.dilme_no= " + st + "\n";
                            break;
                        case "txtYilI":
                            sqlKosul += "AND yil >= " + st + "\n";
                            break;
                        case "txtYilS":
                            sqlKosul += "AND yil <= " + st + "\n";
                            break;
                        case "txtEni":
                            // A value of zero or less adds no condition, so 0 means no filter; the
                            // parameter is still added below.
                            sqlKosul += fn.IntX(sec.KistasDeger) > 0 ? "AND eni = " + st + "\n" : "";
                            break;
                        case "txtBoyu":
                            sqlKosul += fn.IntX(sec.KistasDeger) > 0 ? "AND boyu = " + st + "\n" : "";
                            break;
                        case "FisNo":
                            sqlKosul += "AND fisno = " + st + "\n";
                            break;
                        case "Bobin":
                            sqlKosul += "AND bobin = " + st + "\n";
                            break;
                        case "Paket":
                            sqlKosul += "AND paket = " + st + "\n";
                            break;
                        case "DrTip":
                            sqlKosul += "AND dr_tip = " + st + "\n";
                            break;
                        case "YzTip":
                            sqlKosul += "AND yz_tip = " + st + "\n";
                            break;
                        case "YaziciNo":
                            sqlKosul += "AND yazicino = " + st + "\n";
                            break;

                        case "cmtDurum":
                            // isnull maps NULL durum to 0, so a filter value 0 also matches rows
                            // with no durum.
                            sqlKosul += "AND isnull(durum,0) = " + st + "\n";
                            break;
                        case "cmtBATur":
                            sqlKosul += "AND ba_tip = " + st + "\n";
                            break;
                        case "cmtCariTip":
                            sqlKosul += fn.IntX(sec.KistasDeger) > 0 ? "AND cari_tip = " + st + "\n" : "";
                            break;
                        case "txtMaasI":
                            sqlKosul += "AND aylik_gelir >= " + st + "\n";
                            break;
                        case "txtMaasS":
                            sqlKosul += "AND aylik_gelir <= " + st + "\n";
                            break;
                        case "txtBakiyeI":
                            // These conditions use SUM, which SQL allows only in a HAVING clause,
                            // so the placeholder must follow a HAVING in the .sql file.
                            sqlKosul += "AND SUM(tbakiye) >= " + st + "\n";
                            break;
                        case "txtBakiyeS":
                            sqlKosul += "AND SUM(tbakiye) <= " + st + "\n";
                            break;
                        case "cmtDurumS":
                            sqlKosul += "AND isnull(durumS,0) = " + st + "\n";
                            break;
                        case "cmtStokTip":
                            sqlKosul += fn.IntX(sec.KistasDeger) > 0 ? "AND kart_tip = " + st + "\n" : "";
                            break;
                        case "cmtEFiyat":
                            sqlKosul += "AND fiyatno = " + st + "\n";
                            break;
                        case "cmtKisiTip":
                            sqlKosul += "AND kart_tip = " + st + "\n";
                            break;
                        case "txtNetTopI":
                            sqlKosul += "AND SUM(ara_tutar) >= " + st + "\n";
                            break;
                        case "txtNetTopS":
                            sqlKosul += "AND SUM(ara_tutar) <= " + st + "\n";
                            break;

                        case "txtFisNoI":
                            sqlKosul += "AND fisno >= " + st + "\n";
                            break;
                        case "txtFisNoS":
                            sqlKosul += "AND fisno <= " + st + "\n";
                            break;
                        case "txtCekNoI":
                        case "txtSenetNoI":
                            sqlKosul += "AND ceksntno >= " + st + "\n";
                            break;
                        case "txtCekNoS":
                        case "txtSenetNoS":
                            sqlKosul += "AND ceksntno <= " + st + "\n";
                            break;
                        case "txtBobinI":
                            sqlKosul += "AND bobin >= " + st + "\n";
                            break;
                        case "txtBobinS":
                            sqlKosul += "AND bobin <= " + st + "\n";
                            break;
                        case "txtIlkSayi":
                            sqlKosul += fn.IntX(sec.KistasDeger) > 0 ? "AND sayi_bs = " + st + "\n" : "";
                            break;
                        case "txtSonSayi":
                            sqlKosul += fn.IntX(sec.KistasDeger) > 0 ? "AND sayi_bt = " + st + "\n" : "";
                            break;

                        // [ Sağlık ]
                        case "txtBasvuruNoI":
                            sqlKosul += "AND basvuruno >= " + st + "\n";
                            break;
                        case "txtBasvuruNoS":
                            sqlKosul += "AND basvuruno <= " + st + "\n";
                            break;
                        case "cmtBorcAlacak":
                            // 0 keeps groups with a positive total, 1 those with a negative total,
                            // any other value adds nothing; rounding to four places makes a total
                            // of 0.00004 count as 0 and match neither.
                            switch (fn.IntX(sec.KistasDeger))
                            {
                                case 0:
                                    sqlKosul += "AND round(SUM(tbakiye),4) > 0\n";
                                    break;
                                case 1:
                                    sqlKosul += "AND round(SUM(tbakiye),4) < 0\n";
                                    break;
                            }
                            break;
                        case "cmbTeslimTur":
                            // 1 keeps rows with 0 < kalan < miktar, 2 rows where kalan equals
                            // miktar, 3 any kalan above 0, 4 kalan of 0 with positive miktar;
                            // other values add nothing.
                            switch (fn.IntX(sec.KistasDeger))
                            {
                                case 1:
                                    sqlKosul += "AND kalan > 0 AND kalan < miktar \n";
                                    break;
                                case 2:
                                    sqlKosul += "AND kalan = miktar\n";
                                    break;
                                case 3:
                                    sqlKosul += "AND kalan > 0 \n";
                                    break;
                                case 4:
                                    sqlKosul += "AND kalan = 0 AND 0 < miktar \n";
                                    break;
                            }
                            break;

                        // [ Cariler ]
                        case "cmtBakiyeTur":
                            // Unlike cmtBorcAlacak this list starts at 1: 1 positive, 2 negative,
                            // 3 zero, 4 non-zero total after rounding to four places; 0 or other
                            // values add no condition.
                            switch (fn.IntX(sec.KistasDeger))
                            {
                                case 1:
                                    sqlKosul += "AND round(SUM(tbakiye),4) > 0\n";
                                    break;
                                case 2:
                                    sqlKosul += "AND round(SUM(tbakiye),4) < 0\n";
                                    break;
                                case 3:
                                    sqlKosul += "AND round(SUM(tbakiye),4) = 0\n";
                                    break;
                                case 4:
                                    sqlKosul += "AND round(SUM(tbakiye),4) <> 0\n";
                                    break;
                            }
                            break;
                        case "txtBakiyeI_":
                            sqlKosul += "AND tbakiye >= " + st + "\n";
                            break;
                        case "txtBakiyeS_":
                            sqlKosul += "AND tbakiye <= " + st + "\n";
                            break;

                        // [ Stoklar ]
                        case "cmtMiktarTur":
                            // 1 positive, 2 negative, 3 zero summed quantity after rounding to
                            // four places; other values add nothing.
                            switch (fn.IntX(sec.KistasDeger))
                            {
                                case 1:
                                    sqlKosul += "AND round(SUM(kmiktar),4) > 0\n";
                                    break;
                                case 2:
                                    sqlKosul += "AND round(SUM(kmiktar),4) < 0\n";
                                    break;
                                case 3:
                                    sqlKosul += "AND round(SUM(kmiktar),4) = 0\n";
                                    break;
                            }
                            break;
                        case "cmtMinMaxTur":
                            // Compares the rounded summed quantity with each row's min_stok and
                            // max_stok: 1 below the minimum, 2 above the maximum, 3 within both
                            // bounds inclusive.
                            switch (fn.IntX(sec.KistasDeger))
                            {
                                case 1:
                                    sqlKosul += "AND round(SUM(kmiktar),4) < min_stok\n";
                                    break;
                                case 2:
                                    sqlKosul += "AND round(SUM(kmiktar),4) > max_stok\n";
                                    break;
                                case 3:
                                    sqlKosul += "AND round(SUM(kmiktar),4) BETWEEN min_stok AND max_stok\n";
                                    break;
                            }
                            break;
                    }
                    if (!sirket.cmd.Parameters.Contains(st)) sirket.cmd.Parameters.AddWithValue(st, sec.KistasDeger);
                    break;
                case DegerTur.TarihSaat:
                    // A value fn.IsTarihX rejects returns the empty text at once, also skipping
                    // the parameter, so an invalid date drops the filter instead of failing the
                    // query.
                    if (!fn.IsTarihX(sec.KistasDeger)) return sqlKosul;

                    switch (sec.KistasAdi)
                    {
                        case "dtmZamanIEkle":
                            sqlKosul += "AND ekleme_tarih >= " + st + "\n";
                            break;
                        case "dtmZamanSEkle":
                            sqlKosul += "AND ekleme_tarih <= " + st + "\n";
                            break;
                        case "dtmZamanIDuzelt":
                            sqlKosul += "AND duzeltme_tarih >= " + st + "\n";
                            break;
                        case "dtmZamanSDuzelt":
                            sqlKosul += "AND duzeltme_tarih <= " + st + "\n";
                            break;
                    }
                    // The parameter carries the value as converted by fn.TarihSaatX, not the raw
                    // KistasDeger.
                    if (!sirket.cmd.Parameters.Contains(st)) sirket.cmd.Parameters.AddWithValue(st, fn.TarihSaatX(sec.KistasDeger, false));

                    break;
                case DegerTur.Tarih:
                    if (!fn.IsTarihX(sec.KistasDeger)) return sqlKosul;
                    switch (sec.KistasAdi)
                    {
                        case "dtmTarih":
                            sqlKosul += "AND tarih = " + st + "\n";
                            break;
                        case "dtmTarihI":
                            sqlKosul += "AND tarih >= " + st + "\n";
                            break;
                        case "dtmTarihS":
                            sqlKosul += "AND tarih <= " + st + "\n";
                            break;
                        case "dtmTarih2I":
                            sqlKosul += "AND tarih2 >= " + st + "\n";
                            break;
                        case "dtmTarih2S":
                            sqlKosul += "AND tarih2 <= " + st + "\n";
                            break;

                        // [ Sağlık ]
                        case "dtmTTarih":
                            sqlKosul += "AND teslim_tarih = " + st + "\n";
                            break;
                        case "dtmTTarihI":
                            sqlKosul += "AND teslim_tarih >= " + st + "\n";
                            break;
                        case "dtmTTarihS":
                            sqlKosul += "AND teslim_tarih <= " + st + "\n";
                            break;

                        // [ Belgeler ]
                        case "dtmCTarih":
                            sqlKosul += "AND cek_tarih = " + st + "\n";
                            break;
                        case "dtmCTarihI":
                            sqlKosul += "AND cek_tarih >= " + st + "\n";
                            break;
                        case "dtmCTarihS":
                            sqlKosul += "AND cek_tarih <= " + st + "\n";
                            break;
                        case "dtmVTarih":
                            sqlKosul += "AND vade_tarih = " + st + "\n";
                            break;
                        case "dtmVTarihI":
                            sqlKosul += "AND vade_tarih >= " + st + "\n";
                            break;
                        case "dtmVTarihS":
                            sqlKosul += "AND vade_tarih <= " + st + "\n";
                            break;
                    }

                    // Date filters pass the value through fn.TarihX; invalid dates were already
                    // rejected above, so only checked values reach the parameter.
                    if (!sirket.cmd.Parameters.Contains(st)) sirket.cmd.Parameters.AddWithValue(st, fn.TarihX(sec.KistasDeger));
                    break;
                // Adds only a parameter and no condition; because GetSqlCumle never copies the "@"
                // line itself, other lines of the same .sql file must reference the name. Unlike
                // Tarih there is no date check here.
                case DegerTur.TarihF:
                    if (!sirket.cmd.Parameters.Contains(st)) sirket.cmd.Parameters.AddWithValue(st, fn.TarihXI(sec.KistasDeger));
                    break;
            }
            #endregion
            return sqlKosul;
        }

        /// <summary>
        /// Builds one SELECT of constant values with no FROM: subeno, firma_tanim, then one column
        /// per RaporKistas entry aliased by its key, so the report can print the chosen filters;
        /// RaporlaHazirla fills it into table "sql0_".
        /// </summary>
        private string KistasSec()
        {
            // P.AktifSube is written unquoted while the firm name is quoted with single quotes
            // doubled, so a name containing an apostrophe stays one literal.
            string sqlCumle = "SELECT (" + P.AktifSube + ")subeno,('" + fn.StrX(P.FirmaTanim).Replace("'", "''") + "')firma_tanim,";
            foreach (KeyValuePair<string, Kistas> item in RaporKistas)
            {
                switch (item.Value.KistasTur)
                {
                    case DegerTur.Metin:
                    case DegerTur.Panel:
                        // Text and panel values become quoted literals with single quotes doubled;
                        // Grup below is formatted the same way.
                        sqlCumle += "('" + fn.StrX(item.Value.KistasDeger).Replace("'", "''") + "')" + item.Key + ",";
                        break;
                    case DegerTur.TagM:
                        // Integer-like types go through fn.IntX and are written unquoted.
                        sqlCumle += "(" + fn.IntX(item.Value.KistasDeger) + ")" + item.Key + ",";
                        break;
                    case DegerTur.Grup:
                        sqlCumle += "('" + fn.StrX(item.Value.KistasDeger).Replace("'", "''") + "')" + item.Key + ",";
                        break;
                    case DegerTur.Sayi:
                        sqlCumle += "(" + fn.IntX(item.Value.KistasDeger) + ")" + item.Key + ",";
                        break;
                    case DegerTur.SayiI:
                        // SayiI and SayiS pass through fn.Ondalik with 2 as its second argument.
                        sqlCumle += "(" + fn.Ondalik(item.Value.KistasDeger, 2) + ")" + item.Key + ",";
                        break;
                    case DegerTur.SayiS:
                        sqlCumle += "(" + fn.Ondalik(item.Value.KistasDeger, 2) + ")" + item.Key + ",";
                        break;
                    case DegerTur.TagS:
                        sqlCumle += "(" + fn.IntX(item.Value.KistasDeger) + ")" + item.Key + ",";
                        break;
                    // Date types are quoted after formatting by TarihX, TarihXI, TarihXS or
                    // TarihSaatX, depending on the type; TarihF and TarihI share TarihXI.
                    case DegerTur.Tarih:
                        sqlCumle += "('" + fn.TarihX(item.Value.KistasDeger) + "')" + item.Key + ",";
                        break;
                    case DegerTur.TarihF:
                        sqlCumle += "('" + fn.TarihXI(item.Value.KistasDeger) + "')" + item.Key + ",";
                        break;
                    case DegerTur.TarihI:
                        sqlCumle += "('" + fn.TarihXI(item.Value.KistasDeger) + "')" + item.Key + ",";
                        break;
                    case DegerTur.TarihS:
                        sqlCumle += "('" + fn.TarihXS(item.Value.KistasDeger) + "')" + item.Key + ",";
                        break;
                    case DegerTur.TarihSaat:
                        sqlCumle += "('" + fn.TarihSaatX(item.Value.KistasDeger, false) + "')" + item.Key + ",";
                        break;
                }
            }
            // The firma_tanim column always leaves a trailing comma, so removing the last
            // character is valid even when RaporKistas is empty; a Metin entry txtCari ends the
            // text with ",('<value>')txtCari". Types without a case, such as Data, add no column.
            return sqlCumle.Remove(sqlCumle.Length - 1);
        }

        /// <summary>
        /// Loads the sort list for design rprAdi from its .txt sibling under sirket.TRapor and the
        /// report name; it calls GetList on the existing SiraBilgi and returns that same object.
        /// </summary>
        public MSiraList RaporSirala(string rprAdi, bool secilen = false)
        {
            rprAdi = sirket.AnaDizin + sirket.TRapor + frxRapor.Name + @"\" + rprAdi.Replace(".frx", ".txt");
            SiraBilgi.GetList(rprAdi);
            return SiraBilgi;
        }

        /// <summary>
        /// Shows or opens the designer on whatever frxRapor currently holds, with no file loading,
        /// data fill, mail or sort setup, so it relies on an earlier call having prepared the
        /// report.
        /// </summary>
        public void FrxRapor(bool tasarla, bool dtRapor)
        {
            if (tasarla) frxRapor.Design(true);
            else frxRapor.Show(true);
        }

        /// <summary>
        /// Full run: builds the path of the chosen design, shared or per-user, and hands it to
        /// OnRapor to load data and then preview or design it.
        /// </summary>
        public void FrxRapor(bool tasarla)
        {
            string frxDosya = sirket.AnaDizin + @"Tasarim\frxRapor";
            string frxDizin = frxDosya;

            if (_frxKullanici)
            {
                frxDosya += fn.StrX(P.AktifKullanici);
                frxDizin += fn.StrX(P.AktifKullanici);
            }

            // With the per-user flag on, report StokListe, design a.frx and user text 5, this
            // gives AnaDizin + Tasarim\frxRapor5\StokListe\a.frx and the folder
            // Tasarim\frxRapor5\StokListe\.
            frxDosya += @"\" + frxRapor.Name + @"\" + _frxAdi;
            frxDizin += @"\" + frxRapor.Name + @"\";
            // frxDizin ends with a separator; RaporlaHazirla takes its parent, which for such a
            // path is that folder itself, so the .sql files are looked up beside the design.
            OnRapor(frxDosya, frxDizin, tasarla);
        }

        /// <summary>
        /// Copies a shared design into the current user's folder: the .frx, its .txt sort file and
        /// those .sql files of this report whose name part is a data source in that design;
        /// existing copies are overwritten.
        /// </summary>
        public void FrxEkle(string frxAdi)
        {
            using (FastReport.Report frxTemp = new FastReport.Report())
            {
                string fDosya = sirket.AnaDizin + @"Tasarim\frxRapor\" + frxRapor.Name + "\\" + frxAdi;
                string frxDizin = sirket.AnaDizin + @"Tasarim\frxRapor" + fn.StrX(P.AktifKullanici) + @"\" + frxRapor.Name;
                // Creates the per-user folder on first use so the copies below have a target.
                if (!Directory.Exists(frxDizin)) Directory.CreateDirectory(frxDizin);

                File.Copy(fDosya, frxDizin + "\\" + frxAdi, true);
                // The .txt sibling must exist; if it does not, File.Copy throws after the .frx has
                // already been copied.
                File.Copy(fDosya.Replace(".frx", ".txt"), frxDizin + "\\" + frxAdi.Replace(".frx", ".txt"), true);

                // The design is loaded into a temporary report only to check which data sources it
                // defines; the using block disposes it afterwards.
                frxTemp.Load(fDosya);
                string[] dSql = Directory.GetFiles(Directory.GetParent(fDosya).FullName, frxRapor.Name + "*.sql");
                foreach (string sDosya in dSql)
                {
                    FileInfo fDisplayFile = new FileInfo(sDosya);
                    // The data source name is the file name minus the report name and ".sql": with
                    // report StokListe, file StokListeDetay.sql gives "Detay".
                    string dsAdi = fDisplayFile.Name.Replace(frxRapor.Name, "").Replace(".sql", "");
                    // Only .sql files whose data source exists in this design are copied, so files
                    // used by other designs of the same report stay behind.
                    if (frxTemp.Dictionary.FindByName(dsAdi) != null)
                        File.Copy(sDosya, frxDizin + "\\" + fDisplayFile.Name, true);
                }
            }
        }

        /// <summary>
        /// Reverse of FrxEkle: copies the user's design, its .txt file and matching .sql files back
        /// into the shared folder. Here fDosya holds the shared folder and frxDizin the per-user
        /// file path.
        /// </summary>
        public void FrxEkle(string frxAdi, bool geri)
        {
            using (FastReport.Report frxTemp = new FastReport.Report())
            {
                string fDosya = sirket.AnaDizin + @"Tasarim\frxRapor\" + frxRapor.Name;
                string frxDizin = sirket.AnaDizin + @"Tasarim\frxRapor" + fn.StrX(P.AktifKullanici) + @"\" + frxRapor.Name + "\\" + frxAdi;

                // Creates the shared report folder if missing so the copies below have a target.
                if (!Directory.Exists(fDosya)) Directory.CreateDirectory(fDosya);

                File.Copy(frxDizin, fDosya + "\\" + frxAdi, true);
                File.Copy(frxDizin.Replace(".frx", ".txt"), fDosya + "\\" + frxAdi.Replace(".frx", ".txt"), true);

                frxTemp.Load(frxDizin);
                string[] dSql = Directory.GetFiles(Directory.GetParent(frxDizin).FullName, frxRapor.Name + "*.sql");
                foreach (string sDosya in dSql)
                {
                    FileInfo fDisplayFile = new FileInfo(sDosya);
                    string dsAdi = fDisplayFile.Name.Replace(frxRapor.Name, "").Replace(".sql", "");
                    if (frxTemp.Dictionary.FindByName(dsAdi) != null)
                        File.Copy(sDosya, fDosya + @"\" + fDisplayFile.Name, true);
                }
            }
        }

        /// <summary>
        /// Removes a design and its .txt file from the current user's folder, doing nothing when
        /// the .frx is absent.
        /// </summary>
        public void FrxCikar(string frxAdi)
        {
            string frxDizin = sirket.AnaDizin + @"Tasarim\frxRapor" + fn.StrX(P.AktifKullanici) + @"\" + frxRapor.Name;
            if (File.Exists(frxDizin + "\\" + frxAdi))
            {
                File.Delete(frxDizin + "\\" + frxAdi);
                // File.Delete does not throw for a missing file, so an absent .txt is tolerated;
                // .sql copies in the folder are left in place.
                File.Delete(frxDizin + "\\" + frxAdi.Replace(".frx", ".txt"));
            }
        }

        /// <summary>
        /// Lists the .frx designs of this report in the shared folder, or in the current user's
        /// folder when kullanici is true, creating one MFrx per key that fn.FrxList returns.
        /// </summary>
        public List<MFrx> FrxListe(bool kullanici = false)
        {
            string frxDosya = sirket.AnaDizin + @"Tasarim\frxRapor\" + frxRapor.Name;
            if (kullanici) frxDosya = sirket.AnaDizin + @"Tasarim\frxRapor" + fn.StrX(P.AktifKullanici) + @"\" + frxRapor.Name;

            List<MFrx> flist = new List<MFrx>();
            // A missing folder yields an empty list rather than an error.
            if (!Directory.Exists(frxDosya)) return flist;
            try
            {
                Dictionary<string, string> htable = fn.FrxList(frxDosya, "*.frx");
                foreach (string sDosyalar in htable.Keys)
                    flist.Add(new MFrx(sDosyalar));
            }
            catch (Exception ex)
            {
                // On failure the error is shown in a message box and the items gathered so far are
                // returned.
                MessageBox.Show("Listeleme işleminde hata oluştu:\n" + ex.Message);
            }
            return flist;
        }

        /// <summary>
        /// Runs the data part of the current design without showing it and returns one table: the
        /// one named dsy, otherwise the second table when there is more than one, else "sql0_".
        /// </summary>
        public DataTable EGetir(string dsy = "")
        {
            string frxDosya = sirket.AnaDizin + @"Tasarim\frxRapor";
            string frxDizin = frxDosya;
            if (_frxKullanici)
            {
                frxDosya += fn.StrX(P.AktifKullanici);
                frxDizin += fn.StrX(P.AktifKullanici);
            }
            frxDosya += @"\" + frxRapor.Name + @"\" + _frxAdi;
            frxDizin += @"\" + frxRapor.Name + @"\";
            // Errors go to fn.MesajUyari; if the design file is missing, RaporlaHazirla returns
            // before clearing dsRapor, so tables from an earlier run, if any, are returned.
            try { RaporlaHazirla(frxDosya, frxDizin); }
            catch (Exception ex) { fn.MesajUyari("Rapor", "Eksik İşlem", ex.Message); }
            // Table 0 is always "sql0_" from KistasSec, so index 1 is the first file-based table
            // in the order the directory listing returned the files.
            if (dsy != "") return dsRapor.Tables[dsy];
            else if (dsRapor.Tables.Count > 1) return dsRapor.Tables[1];
            else return dsRapor.Tables[0];
        }

        #region [ ONOFF ]
        /// <summary>
        /// Prepares the report and sends it to the printer named yaziciAdi without a preview;
        /// nothing is printed when the design file is missing.
        /// </summary>
        private void OnRapor(string raporAdi, string raporSql, string yaziciAdi = "")
        {
            try
            {
                if (RaporlaHazirla(raporAdi, raporSql, false))
                {
                    // The printer is set before Prepare so the prepared pages use that printer's
                    // settings when printed.
                    frxRapor.PrintSettings.Printer = yaziciAdi;
                    frxRapor.Prepare();
                    frxRapor.PrintPrepared();
                }
            }
            catch (Exception ex) { fn.MesajUyari("Rapor", "Eksik İşlem", ex.Message); }
        }

        /// <summary>
        /// Loads the design and data, then sets mail defaults and sort order before opening the
        /// preview or designer; any exception is passed to fn.MesajUyari instead of propagating.
        /// </summary>
        private void OnRapor(string raporAdi, string raporSql, bool tasarla, string yaziciAdi = "")
        {
            try
            {
                if (RaporlaHazirla(raporAdi, raporSql, tasarla))
                {
                    MailAyarla();
                    SiraAyarla(raporAdi);
                    // Design(true) and Show(true) are the FastReport calls that open the designer
                    // or the preview window.
                    if (tasarla) frxRapor.Design(true);
                    else frxRapor.Show(true);
                }
            }
            catch (Exception ex) { fn.MesajUyari("Rapor", "Eksik İşlem", ex.Message); }
        }
        #endregion

        #region [ YARDIMCI ]
        /// <summary>
        /// Applies a saved sort order to the report's main data band, only when the list saved
        /// beside the design names the same page and band as the loaded design.
        /// </summary>
        private void SiraAyarla(string rprAdi)
        {
            // The list is read from the .txt file next to the design, e.g.
            // Tasarim\frxRapor\StokListe\a.frx uses a.txt, and replaces the current SiraBilgi
            // object.
            SiraBilgi = SiraBilgi.GetList(rprAdi.Replace(".frx", ".txt"), true);
            if (SiraBilgi == null || SiraBilgi.Count < 1) return;

            if (frxRapor.Pages.Count < 1) return;

            FastReport.ReportPage rpPage = (FastReport.ReportPage)frxRapor.Pages[0];
            if (rpPage.Bands.Count < 1) return;

            FastReport.GroupHeaderBand rpGroup = rpPage.Bands[0] as FastReport.GroupHeaderBand;
            // Descends through nested group headers to the innermost one, whose Data band holds
            // the detail rows to sort.
            for (; rpGroup != null && rpGroup.NestedGroup != null; rpGroup = rpGroup.NestedGroup) { }
            // Without a group the first band is cast to DataBand; any other band type there
            // throws, and the exception reaches OnRapor's catch.
            FastReport.DataBand rpBand = (rpGroup != null) ? rpGroup.Data : (FastReport.DataBand)rpPage.Bands[0];

            // A saved list for a different page or band name is ignored, so a stale sort file
            // cannot reorder the wrong band.
            if (SiraBilgi.page != rpPage.Name || SiraBilgi.band != rpBand.Name) return;

            // Existing sort entries from the design are removed first, so the saved list fully
            // replaces them.
            rpBand.Sort.Clear();
            foreach (MSira mSira in SiraBilgi)
            {
                // Each field becomes a bracketed data expression, e.g. data source sql1 and field
                // tarih give "[sql1.tarih]".
                FastReport.Sort drSort = new FastReport.Sort("[" + rpBand.DataSource.Name + "." + mSira.alan + "]");
                // A sec value of 2 sorts descending; every other value sorts ascending.
                drSort.Descending = mSira.sec == 2;
                rpBand.Sort.Add(drSort);
            }
        }

        /// <summary>
        /// Presets the report's email dialog: recipient P.MailYonetici with fixed subject and
        /// message texts, and fills SMTP details into a new FastReport.EnvironmentSettings
        /// instance.
        /// </summary>
        private void MailAyarla()
        {
            frxRapor.EmailSettings.Recipients = new string[] { P.MailYonetici };
            frxRapor.EmailSettings.Subject = "Vallavex Hızlı Rapor";
            frxRapor.EmailSettings.Message = "Vallavex Rapor";

            FastReport.EnvironmentSettings fsgMail = new FastReport.EnvironmentSettings();
            // The sender name falls back to P.FirmaTanim when P.MailBaslik gives empty text.
            fsgMail.EmailSettings.Name = fn.StrX(P.MailBaslik).Length > 0 ? P.MailBaslik : P.FirmaTanim;
            fsgMail.EmailSettings.Address = P.MailKullanici;
            fsgMail.EmailSettings.Host = P.MailHost;
            fsgMail.EmailSettings.Port = (int)P.MailPort;
            fsgMail.EmailSettings.UserName = P.MailKullanici;
            fsgMail.EmailSettings.Password = P.MailSifre;
            fsgMail.EmailSettings.EnableSSL = P.MailSSL;
        }

        /// <summary>
        /// Loads the design and fills dsRapor for it, returning false only when the design file is
        /// missing; errors while filling propagate to the caller.
        /// </summary>
        private bool RaporlaHazirla(string frxDosya, string frxSql, bool tasarla = false)
        {
            bool devam = false;
            if (!File.Exists(frxDosya))
            {
                // The warning includes the full path so the missing file can be identified.
                fn.MesajUyari("Rapor Tasarımı", "Rapor tasarım dosyası bulunamadı", frxDosya + "\n\nDosya adını ve yolunu kontrol ederek tekrar deneyiniz...");
                return devam;
            }

            // Dictionary and registered data are cleared before Load so data sources from a
            // previous design do not remain registered.
            frxRapor.Dictionary.Clear();
            frxRapor.Dictionary.ClearRegisteredData();
            frxRapor.Load(frxDosya);
            // Rows are emptied and tables removed so every table is rebuilt from scratch and Fill
            // does not append to old rows.
            foreach (DataTable dataTable in dsRapor.Tables) dataTable.Rows.Clear();
            dsRapor.Tables.Clear();

            // Parameters are cleared before KistasSec, whose SELECT uses only literal values.
            sirket.cmd.Parameters.Clear();
            sirket.cmd.CommandText = KistasSec();

            // Table "sql0_" holds the single row of filter values and is always table 0 of
            // dsRapor.
            sirket.dap.Fill(dsRapor, "sql0_");

            // Every file in the design folder whose name starts with the report name is processed,
            // whatever its extension; frxSql ends with a separator, so GetParent returns that
            // folder itself.
            string[] sqlDosya = Directory.GetFiles(Directory.GetParent(frxSql).FullName, frxRapor.Name + "*");
            foreach (string sDosya in sqlDosya)
            {
                FileInfo fDisplayFile = new FileInfo(sDosya);
                // The table name is the file name with the report name and ".sql" removed; report
                // StokListe and file StokListeDetay.sql give table "Detay".
                string dsAdi = fDisplayFile.Name.Replace(frxRapor.Name, "").Replace(".sql", "");
                bool isSqlFile = frxRapor.Dictionary.FindByName(dsAdi) != null;
                string[] sqlCumle = File.ReadAllLines(fDisplayFile.FullName);
                // Files whose derived name is not a data source of the loaded design still get a
                // table, filled from the one-column query SELECT (0)YenidenAc; GetSqlCumle runs
                // before the assignment, so its own use of the command cannot overwrite this text.
                sirket.cmd.CommandText = isSqlFile ? GetSqlCumle(sqlCumle) : "SELECT (0)YenidenAc";

                sirket.dap.Fill(dsRapor, dsAdi);
                // Parameters are cleared after each file because GetKosul skips names already
                // present; without this a later file would reuse an earlier file's value.
                sirket.cmd.Parameters.Clear();
            }

            // Numeric values from P are set as report parameters on every run, created when the
            // design lacks them and updated otherwise.
            FrxParamEkle("rHarcama", typeof(Double), P.RHarcama);
            FrxParamEkle("rNakit", typeof(Double), P.RNakit);
            FrxParamEkle("rKKart", typeof(Double), P.RKKart);
            FrxParamEkle("rPUstu", typeof(Double), P.RPUstu);
            FrxParamEkle("rYuvarla", typeof(Double), P.RYuvarla);
            FrxParamEkle("rBakiye", typeof(Double), P.RBakiye);
            FrxParamEkle("dovizKur", typeof(Double), P.AktifDKur);

            // Registering dsRapor after all tables are filled lets the design's data sources bind
            // to tables of the same names.
            frxRapor.RegisterData(dsRapor);

            return true;
        }

        /// <summary>
        /// Creates report parameter key with type Double and value val when the design has no
        /// object of that name, otherwise updates its value through SetParameterValue.
        /// </summary>
        private void FrxParamEkle(string key, Type typ, object val)
        {
            if (frxRapor.Dictionary.FindByName(key) == null)
            {
                FastReport.Data.Parameter rParameter = new FastReport.Data.Parameter(key);
                rParameter.DataType = typeof(Double);
                rParameter.Value = val;
                frxRapor.Dictionary.Parameters.Add(rParameter);
            }
            else frxRapor.SetParameterValue(key, val);
        }
        #endregion
        #endregion
    }
}
