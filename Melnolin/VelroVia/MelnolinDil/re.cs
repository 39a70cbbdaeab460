/*
 * Keeps program settings in two ini stores and writes electronic document XML files from stock
 * vouchers. GetVallavex and SetVallavex use the install-wide vallavex.ini next to the executable.
 * XmlOku and XmlKayit use a per-user file. The report helpers load condition definitions from a
 * shared report XML, lay the user's saved texts over them, build a leading SQL query from the
 * values, and save the texts back per user. The three Txt writers build their documents by string
 * concatenation from a voucher row, its detail rows and, for two of them, note rows, take the
 * sender identity from the program-wide P settings, and write one file named after the document
 * number; errors inside their try blocks are logged and returned in the Sonuc.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using VelroVia.Fonksiyon;
using System.IO;
using System.Data;
using Dapper;
using System.Xml;
using VelroVia.MelnolinRapor;
using LorveRio;

namespace VelroVia.MelnolinDil
{
    /// <summary>
    /// Settings access for the ini and report files, plus the XML writers for electronic documents.
    /// </summary>
    public static class re
    {
        /// <summary>
        /// Holds only the file name. Each call joins it directly to fn.ExePath(), and the field is
        /// not readonly, so assigning it would redirect every later install-wide read and write in
        /// this class.
        /// </summary>
        private static string INIF = "vallavex.ini";

        #region Vallavex Yardimcilar
        /// <summary>
        /// Reads from vallavex.ini in the program folder. deger is the default returned when the key is
        /// absent.
        /// </summary>
        public static string GetVallavex(string dizin, string key, object deger)
        {
            // A new IniFile object is created on every call, and no instance is kept in this class
            // between calls.
            IniFile IniDosya = new IniFile(fn.ExePath()+INIF);
            // The default goes through fn.StrX first, so a caller can pass a number or another
            // object as deger and still get a string back.
            return IniDosya.GetSetting(dizin, key, fn.StrX(deger));
        }
        /// <summary>
        /// Writes to the same program-folder vallavex.ini, so the value is shared by every user of this
        /// install.
        /// </summary>
        public static void SetVallavex(string dizin, string key, object deger)
        {
            // AddSetting receives the StrX text of deger, so every value is stored as text and has
            // to be converted again by whoever reads it.
            IniFile IniDosya = new IniFile(fn.ExePath()+INIF);
            IniDosya.AddSetting(dizin, key,fn.StrX(deger));
        }
        /// <summary>
        /// Reads a setting from the per-user file and writes it straight back, so a default that is
        /// read once is stored for the next run.
        /// </summary>
        public static string XmlOku(string dizin, string key, object deger)
        {
            // The per-user path comes from fn.GetUserF with the fixed name VallavexAyar. XmlKayit
            // makes the same call, so reads and write-backs address one file.
            IniFile IniDosya = new IniFile(fn.GetUserF("VallavexAyar"));
            String tp = IniDosya.GetSetting(dizin, key, fn.StrX(deger));
            // The write-back runs on every read, also when the key was already present, so each
            // XmlOku call costs a write as well as a read.
            XmlKayit(dizin, key, tp);
            return tp;
        }
        /// <summary>
        /// Stores a value in the same per-user settings file that XmlOku reads. deger is turned
        /// into text by fn.StrX before it is saved, and the file is opened afresh for the call, so
        /// a later XmlOku in the same run sees the new value.
        /// </summary>
        public static void XmlKayit(string dizin, string key, object deger)
        {
            IniFile IniDosya = new IniFile(fn.GetUserF("VallavexAyar"));
            IniDosya.AddSetting(dizin, key, fn.StrX(deger));
        }
        /// <summary>
        /// Rebuilds the condition and SQL parameter sets for one report section. gkos is filled
        /// from the shared definition file, with texts taken from the user file where present. gsql
        /// gets a leading sql0_ query and then the section's SQL entries.
        /// </summary>
        public static void XmlKosulOku(string dizin,GetSQLPrm gsql,GetSQLPrm gkos)
        {
            // Both sets are cleared first, so calling this again for another section never mixes
            // entries.
            gsql.Clear();gkos.Clear();
            // Both files are loaded in full on every call. XmlDocument.Load throws when a file is
            // missing or malformed, and nothing in this method catches it, so that exception
            // reaches the caller with gsql and gkos already cleared.
            string tanimDosya = fn.GetUserXml("Rapor");
            XmlDocument xd = new XmlDocument();
            xd.Load(tanimDosya);
            XmlDocument xdx = new XmlDocument();
            // xdx is the user file that XmlKosulKaydet writes. It supplies only Text overrides and
            // never adds a condition that the definition file lacks.
            xdx.Load(fn.GetUserXml("RaporU"));
            // Maps a condition Key to the text the user last saved for it in this section.
            Dictionary<string, string> Text = new Dictionary<string, string>();
            // Dictionary.Add throws on a repeated Key, so the user file must hold each condition
            // once per section.
            foreach (XmlNode kosul in xdx.SelectNodes("/VallavexRapor/" + dizin + "/Kosul")) Text.Add(kosul.Attributes["Key"].Value, kosul.Attributes["Text"].Value);
            // Each definition node yields one gkos entry. Its Key, Skey, Text and DegerTip
            // attributes must all be present, because a missing attribute indexes to null and the
            // .Value access then throws.
            foreach (XmlNode kosul in xd.SelectNodes("/VallavexRapor/" + dizin + "/Kosul"))
            {
                // The value "Panel" is read as "Icerir" so that Enum.Parse accepts it. The change
                // is made only in memory, because this document is never saved here.
                if (kosul.Attributes["DegerTip"].Value == "Panel") kosul.Attributes["DegerTip"].Value = "Icerir";
                // Enum.Parse without the ignore-case flag is case-sensitive and throws on a name
                // that is not a DegerTip member, so the definition file must spell each type
                // exactly as the enum does.
                DegerTip dTip = (DegerTip)Enum.Parse(typeof(DegerTip), kosul.Attributes["DegerTip"].Value);
                // Esit is the direction kept for every node that does not pass the five-attribute
                // test below.
                DegerYon dYon = DegerYon.Esit;

                // A text saved by the user wins over the definition's default text.
                String et = Text.ContainsKey(kosul.Attributes["Key"].Value) ? Text[kosul.Attributes["Key"].Value] : kosul.Attributes["Text"].Value;
                // Only a node with exactly five attributes is taken to carry DegerYon. Any other
                // count keeps Esit.
                if (kosul.Attributes.Count == 5) dYon = (DegerYon)Enum.Parse(typeof(DegerYon), kosul.Attributes["DegerYon"].Value); 
                // The entry is keyed by Key while the SqlPrm is built from Skey, so the two names
                // may differ. GetAnaKosul later uses the Key as the SQL column alias, and
                // XmlKosulKaydet looks conditions up by the same Key.
                gkos.Add(kosul.Attributes["Key"].Value, new SqlPrm(kosul.Attributes["Skey"].Value, et, dTip, dYon));
            }
            // sql0_ selects the company name and every condition as constant columns, so a report
            // query can join or read them by key.
            gsql.Add("sql0_", new SqlPrm("sql0_", "SELECT ('" + Convert.ToString(P.FirmaTanim).Replace("'", "''") + "')firma_tanim" + GetAnaKosul(gkos)));
            // SQL entries come from the definition file only; the user file plays no part in them.
            // Each one is added after sql0_, with its Key used both as the set key and as the
            // SqlPrm name.
            foreach (XmlNode sorgu in xd.SelectNodes("/VallavexRapor/" + dizin + "/SQL"))
            {
                gsql.Add(sorgu.Attributes["Key"].Value, new SqlPrm(sorgu.Attributes["Key"].Value, sorgu.Attributes["Text"].Value));
            }
        }
        /// <summary>
        /// Writes the current condition values into the per-user file, one Kosul node per condition
        /// defined for the section. Any error is shown to the user rather than thrown.
        /// </summary>
        public static void XmlKosulKaydet(string dizin,GetSQLPrm gkos)
        {
            // Loading both files is inside the try as well, so a missing file ends in the warning
            // box below and the user file on disk is left as it was.
            try
            {
                // The definition file decides which conditions get written. A condition that is in
                // gkos but not defined for this section is not saved.
                XmlDocument xd = new XmlDocument();
                xd.Load(fn.GetUserXml("Rapor"));
                string kullaniciDosya = fn.GetUserXml("RaporU");
                XmlDocument xdx = new XmlDocument();
                xdx.Load(kullaniciDosya);
                // dizin is placed straight into the XPath and is also passed to CreateElement, so
                // it must be a valid XML element name; CreateElement throws on anything else.
                XmlNode bolum = xdx.SelectSingleNode("/VallavexRapor/" + dizin);
                // A missing section is created under the root, so a first save works on a user
                // file that was never written before.
                if (bolum == null) bolum = xdx.SelectSingleNode("/VallavexRapor").AppendChild(xdx.CreateElement(dizin));
                // RemoveAll drops the section's attributes as well as its children, so stale
                // conditions do not survive.
                bolum.RemoveAll();
                foreach (XmlNode kosul in xd.SelectNodes("/VallavexRapor/" + dizin + "/Kosul"))
                {
                    // Each new Kosul element gets only Key and Text, which are the two attributes
                    // XmlKosulOku reads from this file.
                    XmlNode xmlNode = bolum.AppendChild(xdx.CreateElement("Kosul"));
                    Attrib(xdx, xmlNode, "Key", kosul.Attributes["Key"].Value);
                    // The gkos indexer throws when a defined key was never loaded. That lands in
                    // the warning box, and the file is not saved.
                    Attrib(xdx, xmlNode, "Text", fn.StrX(gkos[kosul.Attributes["Key"].Value].SValue));
                }
                // The file is saved once, after every node is built, so an exception in the loop
                // leaves the user file on disk unchanged.
                xdx.Save(kullaniciDosya);
            }
            catch(Exception er)
            {
                // The message carries both the error text and the stack trace. The method then
                // returns normally, so a caller cannot tell from the return that the save failed.
                MessageBox.Show("Uyarı: " + er.Message + "\n\nKonum: " + er.StackTrace, "XML Kayıt", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }     
        }
        
        /// <summary>
        /// Turns conditions into a column list that starts with a comma, ready to follow the first
        /// column. For example, text "a'b" under key ad and number 5 under key adet give
        /// ",('a''b')ad,(5)adet". With no conditions the result is empty.
        /// </summary>
        private static string GetAnaKosul(GetSQLPrm gkos)
        {
            // Each case appends its column followed by a comma, so before the final trim the text
            // always ends with exactly one comma, or is the lone starting comma when nothing was
            // added.
            string sql = ",";
            foreach(KeyValuePair<string,SqlPrm> itm in gkos)
            {
                // A condition whose Tip matches none of the cases below falls through the switch
                // and gets no column in sql0_.
                switch (itm.Value.Tip)
                {
                    case DegerTip.Genel:
                    case DegerTip.Grup:
                    case DegerTip.Icerir:
                        // Single quotes are doubled so that text values stay inside their SQL
                        // string literal.
                        sql += "('" + Convert.ToString(itm.Value.SValue).Replace("'", "''") + "')" + itm.Key + ",";
                        break;
                    case DegerTip.Sayi:
                        // Numbers go in unquoted after IntX, so any decimal part is whatever IntX
                        // leaves.
                        sql += "(" + fn.IntX(itm.Value.SValue) + ")" + itm.Key + ",";
                        break;
                    case DegerTip.Tarih:
                        // Dates are quoted, in whatever text form fn.TarihX produces, so the SQL
                        // side receives a string literal rather than a typed date value.
                        sql += "('" + fn.TarihX(itm.Value.SValue) + "')" + itm.Key + ",";
                        break;
                    case DegerTip.TSaat:
                        // TarihSaatX is called with false as its second argument, and its result
                        // is quoted in the same way as a plain date.
                        sql += "('" + fn.TarihSaatX(itm.Value.SValue, false) + "')" + itm.Key + ",";
                        break;
                }
            } 
            // Only the last trailing comma matters here. The leading comma joins this list to the
            // firma_tanim column.
            return sql.TrimEnd(',');
        }
        
        /// <summary>
        /// Sets an attribute, creating it when it is absent. The value is always written through
        /// StrX.
        /// </summary>
        private static void Attrib(XmlDocument xd, XmlNode n, string attrib, object value)
        {
            // Reusing an existing attribute keeps its place on the node; only a new attribute is
            // appended, and it goes after the others.
            if (n.Attributes[attrib] != null)
            {
                n.Attributes[attrib].Value = fn.StrX(value);
            }
            else
            {
                // The attribute is created by the document passed in as xd, so xd must be the
                // document that owns n; appending an attribute from another document throws.
                XmlAttribute xa = xd.CreateAttribute(attrib);
                xa.Value = fn.StrX(value);
                n.Attributes.Append(xa);
            }  
        }

        #endregion

        #region Efatura TXT/XML
        /// <summary>
        /// Builds one invoice or e-archive XML file from a voucher, its lines and its notes. dsy
        /// selects the scenario, the stylesheet and the output folder, and ihrac switches the buyer
        /// to the fixed customs identity and adds export delivery data.
        /// </summary>
        public static Sonuc TxtFaturaArsiv(StokFisTb fis, StokFisDetayTb detay, AciklamaTb not, Dosya dsy,bool ihrac)
        {
            // The cast runs before the try block, so a voucher whose current row is not a
            // StokFisRw throws to the caller instead of coming back in the Sonuc.
            StokFisRw f = (StokFisRw)fis.DataRw;
            // Only USD and EUR are carried through as document currencies. Any other code,
            // including an empty one, is written as TRY, and the amounts are then not divided by
            // the rate unless the document is an export.
            string dovizkodu = (f.DovizKodu == "USD" || f.DovizKodu == "EUR")?f.DovizKodu:"TRY";
            // br is true exactly when the document currency is TRY. It controls whether line
            // BaseAmount elements are written and what the header ChargeIndicator says.
            bool br = dovizkodu == "TRY";
            // ihracXml decides whether stored lira amounts are divided by Dkur. It is true for
            // exports and for any USD or EUR voucher. For example, Bfiyat 3400 with Dkur 34 is
            // written as 100.
            bool ihracXml = ihrac || !br;
            // The whole document is kept as one string and written only at the end, so a failure
            // before the writer is opened leaves no new file behind.
            string sb = "";
            // sn is returned as created when nothing fails; only the catch block puts a message on
            // it.
            Sonuc sn = new Sonuc();
            try
            {
                sb += "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + "\n";
                sb += "<Invoices xmlns=\"http://xmlns.digitlplanet.com.tr/NetInvoice\">" + "\n";
                sb += "  <Version>2.1</Version>" + "\n";
                sb += "  <Invoice>" + "\n";
                sb += "    <ReceipentInfo>" + "\n";
                sb += "      <Identifications>" + "\n";
                sb += "        <Identification>" + "\n";
                // A 10-digit tax number is treated as a company VKN. Any other length falls back
                // to the personal ID field. Exports always use the fixed customs identity below
                // instead of the customer's.
                sb += "          <Attribute>" + (ihrac ? "VKN" : (f.VergiNo.Length == 10 ? "VKN" : "TCKN")) + "</Attribute>" + "\n";
                // The same length test chooses both the attribute and the value, so a VKN
                // attribute is always paired with VergiNo and a TCKN attribute with TcKimliknoC
                // for non-export documents.
                sb += "          <Value>" + (ihrac ? "1460415308" : (f.VergiNo.Length == 10 ? f.VergiNo : f.TcKimliknoC)) + "</Value>" + "\n";
                sb += "        </Identification>" + "\n";
                sb += "      </Identifications>" + "\n";
                // Companies and exports get a single party name. For a person, the name is split
                // into first and family name below.
                if (ihrac || f.VergiNo.Length == 10) sb += "      <PartyName>" + (ihrac ? "Gümrük ve Ticaret Bakanlığı" : (f.EFatura == 1 ? f.FaturaUnvan : f.CariUnvani)) + "</PartyName>" + "\n";
                else
                {
                    // The Person branch is taken for every non-export document whose tax number is
                    // not 10 characters long, including an empty one.
                    sb += "      <Person>" + "\n";
                    // An empty first or last name falls back to the full account title, so the
                    // element is never left blank.
                    sb += "        <FirstName>" + (f.AdiC == "" ? f.CariUnvani : f.AdiC) + "</FirstName>" + "\n";
                    sb += "        <FamilyName>" + (f.SoyadiC == "" ? f.CariUnvani : f.SoyadiC) + "</FamilyName>" + "\n";
                    sb += "      </Person>" + "\n";
                }
                sb += "      <Address>" + "\n";
                sb += "        <Country>Türkiye</Country>" + "\n";
                // For exports the recipient address is fixed text that goes with the fixed customs
                // identity above; the customer's own address appears later in the buyer block.
                sb += "        <CityName>" + (ihrac ? "Ankara" : f.Il) + "</CityName>" + "\n";
                sb += "        <CitySubdivisionName>" + (ihrac ?"Çankaya":f.Ilce) + "</CitySubdivisionName>" + "\n";
                sb += "        <StreetName>" + (ihrac?"Üniversiteler Mahallesi Dumlupınar Bulvarı":f.Adres1) + "</StreetName>" + "\n";
                sb += "      </Address>" + "\n";
                sb += "      <PartyTaxScheme>" + "\n";
                // The tax office name is likewise fixed for exports and taken from the voucher's
                // VergiDaire otherwise.
                sb += "        <Name>" + (ihrac ? "Ulus" : f.VergiDaire) + "</Name>" + "\n";
                sb += "      </PartyTaxScheme>" + "\n";
                sb += "    </ReceipentInfo>" + "\n";
                // The sender block is built entirely from the program-wide P settings, not from
                // the voucher, so every document written by this install carries the same sender.
                sb += "    <SenderInfo>" + "\n";
                sb += "      <Identifications>" + "\n";
                sb += "        <Identification>" + "\n";
                // The sender uses the same 10-character rule as the recipient, but VergiNo is
                // written as the value in both cases, while the recipient switches to a separate
                // ID field.
                sb += "          <Attribute>" + (P.VergiNo.Length == 10 ? "VKN" : "TCKN") + "</Attribute>" + "\n";
                sb += "          <Value>" + P.VergiNo + "</Value>" + "\n";
                sb += "        </Identification>" + "\n";
                sb += "        <Identification>" + "\n";
                sb += "          <Attribute>MERSISNO</Attribute>" + "\n";
                sb += "          <Value>" + P.MersisNo + "</Value>" + "\n";
                sb += "        </Identification>" + "\n";
                sb += "        <Identification>" + "\n";
                sb += "          <Attribute>TICARETSICILNO</Attribute>" + "\n";
                sb += "          <Value>" + P.TicSicilNo + "</Value>" + "\n";
                sb += "        </Identification>" + "\n";
                sb += "      </Identifications>" + "\n";
                // A 10-digit company tax number gets a party name. Any other number is sent as a
                // person with first and family name.
                if (P.VergiNo.Length == 10) sb += "      <PartyName>" + P.FirmaUnvan + "</PartyName>" + "\n";
                else
                {
                    sb += "      <Person>" + "\n";
                    sb += "        <FirstName>" + P.KisiAdi + "</FirstName>" + "\n";
                    sb += "        <FamilyName>" + P.KisiSoyadi + "</FamilyName>" + "\n";
                    sb += "      </Person>" + "\n";
                }
                sb += "      <WebURL>" + P.FirmaWeb + "</WebURL>" + "\n";
                sb += "      <Address>" + "\n";
                sb += "        <Country>Türkiye</Country>" + "\n";
                sb += "        <CityName>" + P.FirmaIl + "</CityName>" + "\n";
                sb += "        <CitySubdivisionName>" + P.FirmaIlce + "</CitySubdivisionName>" + "\n";
                sb += "        <StreetName>" + P.FirmaAdres + "</StreetName>" + "\n";
                sb += "      </Address>" + "\n";
                sb += "      <CommunicationChannels>" + "\n";
                sb += "        <Telephone>" + P.FirmaTlf + "</Telephone>" + "\n";
                sb += "      </CommunicationChannels>" + "\n";
                sb += "      <PartyTaxScheme>" + "\n";
                sb += "        <Name>" + P.VergiDaire + "</Name>" + "\n";
                sb += "      </PartyTaxScheme>" + "\n";
                sb += "    </SenderInfo>" + "\n";
                // The buyer block is written only for exports, withholding invoices,
                // public-institution customers, or customers whose group code equals the
                // configured design code. An empty design code never matches.
                if (ihrac || (f.TevToplam > 0) || f.EKurum == 1 || (P.ETasarimKod.Length > 0 && P.ETasarimKod == f.GrupKoduC))
                {
                    sb += "    <BuyerCustomerParty>" + "\n";
                    sb += "      <Identifications>" + "\n";
                    sb += "        <Identification>" + "\n";
                    // For exports the identification is the fixed pair PARTYTYPE and EXPORT.
                    // Otherwise it is the customer's VergiNo under VKN, whatever its length.
                    sb += "          <Attribute>" + (ihrac ? "PARTYTYPE" : "VKN") + "</Attribute>" + "\n";
                    sb += "          <Value>" + (ihrac?"EXPORT":f.VergiNo) + "</Value>" + "\n";
                    sb += "        </Identification>" + "\n";
                    sb += "      </Identifications>" + "\n";
                    // Exports name the buyer by the account title, other documents by the invoice
                    // title FaturaUnvan.
                    sb += "      <PartyName>" + (ihrac ? f.CariUnvani : f.FaturaUnvan) + "</PartyName>" + "\n";
                    sb += "      <Address>" + "\n";
                    // Unlike the recipient block, the buyer's country comes from the voucher's
                    // Ulke field instead of fixed text.
                    sb += "        <Country>" + f.Ulke + "</Country>" + "\n";
                    sb += "        <CityName>" + f.Il + "</CityName>" + "\n";
                    sb += "        <CitySubdivisionName>" + f.Ilce + "</CitySubdivisionName>" + "\n";
                    sb += "        <StreetName>" + f.Adres1 + "</StreetName>" + "\n";
                    sb += "      </Address>" + "\n";
                    if (ihrac)
                    {
                        // For exports only, the legal-entity block repeats the account title and
                        // the customer's tax number.
                        sb += "      <PartyLegalEntity>" + "\n";
                        sb += "        <RegistrationName>" + f.CariUnvani + "</RegistrationName>" + "\n";
                        sb += "        <CompanyID>" + f.VergiNo + "</CompanyID>" + "\n";
                        sb += "      </PartyLegalEntity>" + "\n";
                    }
                    sb += "      <PartyTaxScheme>" + "\n";
                    sb += "        <Name>" + f.VergiDaire + "</Name>" + "\n";
                    sb += "      </PartyTaxScheme>" + "\n";
                    // The agent party is filled from Tanim and the Xsube and Xdepo fields. These
                    // fields do not share names with the elements they fill, so the mapping
                    // written here is what defines which value lands where.
                    sb += "      <AgentParty>" + "\n";
                    sb += "        <Identifications>" + "\n";
                    sb += "          <Identification>" + "\n";
                    sb += "            <Attribute>BAYINO</Attribute>" + "\n";
                    sb += "            <Value>" + f.Tanim + "</Value>" + "\n";
                    sb += "          </Identification>" + "\n";
                    sb += "        </Identifications>" + "\n";
                    sb += "        <PartyName>" + f.XsubeKodu + "</PartyName>" + "\n";
                    sb += "        <Address>" + "\n";
                    sb += "          <Country>Türkiye</Country>" + "\n";
                    sb += "          <CityName>" + f.XdepoKodu + "</CityName>" + "\n";
                    sb += "          <CitySubdivisionName>" + f.XdepoAdi + "</CitySubdivisionName>" + "\n";
                    sb += "          <StreetName>" + f.XsubeAdi + "</StreetName>" + "\n";
                    sb += "        </Address>" + "\n";
                    sb += "      </AgentParty>" + "\n";
                    sb += "    </BuyerCustomerParty>" + "\n";
                }
                // The seller supplier block with the fixed customer number appears only for
                // customers whose group code equals the configured design code.
                if (P.ETasarimKod.Length > 0 && P.ETasarimKod == f.GrupKoduC)
                {
                    sb += "    <SellerSupplierParty>" + "\n";
                    sb += "      <Identifications>" + "\n";
                    sb += "        <Identification>" + "\n";
                    // Empty Attribute and Value elements keep the Identification structure present
                    // without carrying an identifier.
                    sb += "          <Attribute />" + "\n";
                    sb += "          <Value />" + "\n";
                    sb += "        </Identification>" + "\n";
                    sb += "      </Identifications>" + "\n";
                    sb += "      <PartyName>" + P.FirmaUnvan + "</PartyName>" + "\n";
                    sb += "      <Address>" + "\n";
                    sb += "        <Country>Türkiye</Country>" + "\n";
                    sb += "        <CityName>" + P.FirmaIl + "</CityName>" + "\n";
                    sb += "        <CitySubdivisionName>" + P.FirmaIlce + "</CitySubdivisionName>" + "\n";
                    sb += "      </Address>" + "\n";
                    sb += "      <AgentParty>" + "\n";
                    sb += "        <Identifications>" + "\n";
                    sb += "          <Identification>" + "\n";
                    sb += "            <Attribute>MUSTERINO</Attribute>" + "\n";
                    // The customer number is a fixed literal, and TxtIrsaliye writes the same
                    // literal in its seller block.
                    sb += "            <Value>035382</Value>" + "\n";
                    sb += "          </Identification>" + "\n";
                    sb += "        </Identifications>" + "\n";
                    sb += "        <PartyName>" + P.FirmaUnvan + "</PartyName>" + "\n";
                    sb += "        <Address>" + "\n";
                    sb += "          <Country>Türkiye</Country>" + "\n";
                    sb += "          <CityName>" + P.FirmaIl + "</CityName>" + "\n";
                    sb += "          <CitySubdivisionName>" + P.FirmaIlce + "</CitySubdivisionName>" + "\n";
                    sb += "          <StreetName>" + P.FirmaAdres + "</StreetName>" + "\n";
                    sb += "        </Address>" + "\n";
                    sb += "      </AgentParty>" + "\n";
                    sb += "    </SellerSupplierParty>" + "\n";
                }
                sb += "    <InvoiceInfo>" + "\n";
                // The document number is also used as the output file name when the file is
                // written at the end of this method.
                sb += "      <InvoiceID>" + f.BelgeNo + "</InvoiceID>" + "\n";
                // LineCount is the number of detail rows, and every row is written as a Line
                // below, so the two counts agree.
                sb += "      <LineCount>" + detay.Rows.Count.ToString() + "</LineCount>" + "\n";
                // E-archive documents take their scenario from GibSenaryoA. Other documents are
                // always KAMU for a public-institution customer, and otherwise take their scenario
                // from GibSenaryoF.
                sb += "      <Scenario>" + (dsy==Dosya.EArsiv?sen.GetSValue((GibSenaryoA)f.Senaryo):(f.EKurum==1?"KAMU":sen.GetSValue((GibSenaryoF)f.Senaryo))) + "</Scenario>" + "\n";
                // IssueDate comes from the voucher date while IssueTime comes from the creation
                // timestamp EklemeTarih, so the two can belong to different days.
                sb += "      <IssueDate>" + fn.TarihX(f.Tarih) + "</IssueDate>" + "\n";
                sb += "      <IssueTime>" + fn.SaatX(f.EklemeTarih) + "</IssueTime>" + "\n";
                // Type precedence is TEVKIFAT when any withholding exists, then IADE for return
                // voucher types, then ISTISNA for exempt or export documents, and otherwise SATIS.
                sb += "      <InvoiceTypeCode>" + (f.TevToplam > 0 ? "TEVKIFAT" : (fn.FTipIade((FisTip)fn.IntX(f["tipi"]))? "IADE" : (f.EfatTip==1 | ihrac?"ISTISNA": "SATIS"))) + "</InvoiceTypeCode>" + "\n";
                sb += "      <CopyIndicator>false</CopyIndicator>" + "\n";
                // EttnNo is written as it is stored on the voucher; this method does not create
                // one.
                sb += "      <UUID>" + f.EttnNo + "</UUID>" + "\n";
                sb += "      <Currency>" + "\n";
                sb += "        <Attribute>DocumentCurrencyCode</Attribute>" + "\n";
                // For a voucher code other than USD, EUR, TL or empty, this reads TRY while
                // building; on an export the final Replace then turns it into that code. For
                // example, GBP on an export ends as GBP, while GBP on a non-export stays TRY.
                sb += "        <Value>" + dovizkodu + "</Value>" + "\n";
                sb += "      </Currency>" + "\n";
                // Only e-archive documents carry a sending type. Payment details are added only
                // for internet sales (EfatSatisTip 1).
                if (dsy == Dosya.EArsiv)
                {
                    // The numeric FfatGonderim is cast to GibGonderim and mapped to its text
                    // through sen.GetSValue.
                    sb += "      <SendingType>" + sen.GetSValue((GibGonderim)f.FfatGonderim) + "</SendingType>" + "\n";
                    if (f.EfatSatisTip == 1)
                    {
                        sb += "      <PaymentMeans>" + "\n";
                        // The payment means code is the numeric EfatOdmTip written as is, and the
                        // due date is the voucher date itself.
                        sb += "        <PaymentMeansCode>" + f.EfatOdmTip.ToString() + "</PaymentMeansCode>" + "\n";
                        sb += "        <PaymentDueDate>" + fn.TarihX(f.Tarih) + "</PaymentDueDate>" + "\n";
                        sb += "        <InstructionNote>" + f.EfatOdmNot + "</InstructionNote>" + "\n";
                        sb += "      </PaymentMeans>" + "\n";
                    }
                }
                else if (f.EKurum == 1)
                {
                    // Public-institution documents that are not e-archive get a fixed payment code
                    // and the company IBAN from P, in the document currency.
                    sb += "      <PaymentMeans>" + "\n";
                    sb += "        <PaymentMeansCode>42</PaymentMeansCode>" + "\n";
                    sb += "        <PayeeFinancialAccount>" + "\n";
                    sb += "          <ID>" + P.IbanNo + "</ID>" + "\n";
                    sb += "          <CurrencyCode>" + dovizkodu + "</CurrencyCode>" + "\n";
                    sb += "        </PayeeFinancialAccount>" + "\n";
                    sb += "      </PaymentMeans>" + "\n";
                }
                sb += "    </InvoiceInfo>" + "\n";
                sb += "    <InvoiceLines>" + "\n";
                // Each detail row becomes one Line in table order. The line ID is the stored
                // Sirano rather than a counter, so gaps or repeats in Sirano pass through
                // unchanged.
                foreach (StokFisDetayRw fd in detay.Rows)
                {
                    sb += "      <Line>" + "\n";
                    sb += "        <ID>" + fd.Sirano.ToString() + "</ID>" + "\n";
                    sb += "        <Item>" + "\n";
                    // The seller item ID is the stock code and the buyer item ID is the barcode,
                    // both written as stored.
                    sb += "          <SellersItemIdentification><ID>" + fd.StokKodu + "</ID></SellersItemIdentification>" + "\n";
                    sb += "          <BuyersItemIdentification><ID>" + fd.Barkodu + "</ID></BuyersItemIdentification>" + "\n";
                    // A blank stock name falls back to the line description, and the result is
                    // trimmed.
                    sb += "          <Name>" + (fd.StokAdi.Trim() == "" ? fd.Aciklama : fd.StokAdi).Trim() + "</Name>" + "\n";
                    sb += "          <Description>" + fd.Aciklama.Trim() + "</Description>" + "\n";
                    sb += "        </Item>" + "\n";
                    sb += "        <Price>" + "\n";
                    sb += "          <Currency>" + dovizkodu + "</Currency>" + "\n";
                    // Stored amounts are in lira. In the converted case they are divided by the
                    // voucher rate, and the culture decimal separator P.Nokta is swapped for "."
                    // so the value parses as an XML decimal.
                    sb += "          <Amount>" + fn.StrX(ihracXml?fd.Bfiyat/f.Dkur:fd.Bfiyat).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                    sb += "        </Price>" + "\n";
                    sb += "        <InvoicedQuantity>" + "\n";
                    // fn.EBirim turns the stored unit code into the unit code written in the XML.
                    sb += "          <UnitCode>" + fn.EBirim(fd.BirimKodu) + "</UnitCode>" + "\n";
                    // Quantities are never divided by Dkur; only money amounts are converted.
                    sb += "          <Quantity>" + fn.StrX(fd.Miktar).Replace(P.Nokta, ".") + "</Quantity>" + "\n";
                    sb += "        </InvoicedQuantity>" + "\n";
                    sb += "        <LineExtensionAmount>" + "\n";
                    sb += "          <Currency>" + dovizkodu + "</Currency>" + "\n";
                    // The line amount AraTutar is converted the same way as the price. For
                    // example, AraTutar 6800 with Dkur 34 becomes 200.
                    sb += "          <Amount>" + fn.StrX(ihracXml ?fd.AraTutar/f.Dkur:fd.AraTutar).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                    sb += "        </LineExtensionAmount>" + "\n";
                    // Delivery, customs and package data are written per line only for exports. An
                    // empty package number is written as "0".
                    if (ihrac)
                    {
                        sb += "        <Delivery>" + "\n";
                        sb += "          <DeliveryAddress>" + "\n";
                        sb += "            <Country>" + fd.EteslimUlke + "</Country>" + "\n";
                        sb += "            <CityName>" + fd.EteslimIl + "</CityName>" + "\n";
                        sb += "            <CitySubdivisionName>" + fd.EteslimIlce + "</CitySubdivisionName>" + "\n";
                        sb += "          </DeliveryAddress>" + "\n";
                        sb += "          <DeliveryTerms><ID>" + fd.EteslimKod + "</ID></DeliveryTerms>" + "\n";
                        sb += "          <Shipment>" + "\n";
                        // Every export line uses shipment ID 1, whatever its own number is.
                        sb += "            <ID>1</ID>" + "\n";
                        sb += "            <GoodsItem>" + "\n";
                        sb += "              <RequiredCustomsID>" + fd.EgtipNo + "</RequiredCustomsID>" + "\n";
                        sb += "            </GoodsItem>" + "\n";
                        sb += "            <ShipmentStage>" + "\n";
                        // Egonderim is written as its number through ToString.
                        sb += "              <TransportModeCode>" + fd.Egonderim.ToString() + "</TransportModeCode>" + "\n";
                        sb += "            </ShipmentStage>" + "\n";
                        sb += "            <TransportHandlingUnit>" + "\n";
                        sb += "              <ActualPackage>" + "\n";
                        sb += "                <ID>" + (fd.EkabNo.Length > 0 ? fd.EkabNo : "0") + "</ID>" + "\n";
                        sb += "                <Quantity>" + fd.EkabAdet.ToString() + "</Quantity>" + "\n";
                        sb += "                <PackagingTypeCode>" + fd.EkabCins + "</PackagingTypeCode>" + "\n";
                        sb += "              </ActualPackage>" + "\n";
                        sb += "            </TransportHandlingUnit>" + "\n";
                        sb += "          </Shipment>" + "\n";
                        sb += "        </Delivery>" + "\n";
                    }
                    // Each line always gets one allowance entry, also when Isk1 and IskTutar1 are
                    // zero.
                    sb += "        <AllowanceCharge>" + "\n";
                    sb += "          <ChargeIndicator>false</ChargeIndicator>" + "\n";
                    // Isk1 is a percent, and the multiplier factor is its fraction. For example, a
                    // discount of 10 is written as 0.1.
                    sb += "          <MultiplierFactorNumeric>" + fn.StrX(fd.Isk1 / 100).Replace(P.Nokta, ".") + "</MultiplierFactorNumeric>" + "\n";
                    sb += "          <ChargeAmount>" + "\n";
                    sb += "            <Currency>" + dovizkodu + "</Currency>" + "\n";
                    // The discount amount is divided by Dkur under the same ihracXml test as the
                    // price.
                    sb += "            <Amount>" + fn.StrX(ihracXml?fd.IskTutar1/f.Dkur:fd.IskTutar1).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                    // BaseAmount is written only for non-TRY documents.
                    sb += "          </ChargeAmount>" + "\n";
                    if (!br)
                    {
                        sb += "          <BaseAmount>" + "\n";
                        sb += "            <Currency>" + dovizkodu + "</Currency>" + "\n";
                        // BaseAmount is always divided by Dkur, because this branch runs only for
                        // non-TRY documents and those always have ihracXml set. For example,
                        // Bfiyat 3400 with Dkur 34 gives 100.
                        sb += "            <Amount>" + fn.StrX(fd.Bfiyat/f.Dkur).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                        sb += "          </BaseAmount>" + "\n";
                    }
                    sb += "        </AllowanceCharge>" + "\n";
                    sb += "        <TaxTotal>" + "\n";
                    // This first TaxTotal holds the line's non-withholding taxes; the withholding
                    // total, when present, follows as a second TaxTotal.
                    sb += "          <Withholding>false</Withholding>" + "\n";
                    sb += "          <TaxAmount>" + "\n";
                    sb += "            <Currency>" + dovizkodu + "</Currency>" + "\n";
                    // The line tax is VAT plus stopaj minus withholding. For example, KDV 180,
                    // stopaj 0 and withholding 90 give 90. When KdvTip is 2 or more, the literal
                    // "0" is written.
                    sb += "            <Amount>" + (f.KdvTip<2 ? fn.StrX(ihracXml?(fd.KdvTutar + fd.StpTutar - fd.TevTutar)/f.Dkur:(fd.KdvTutar + fd.StpTutar - fd.TevTutar)).Replace(P.Nokta, "."):"0") + "</Amount>" + "\n";
                    sb += "          </TaxAmount>" + "\n";
                    sb += "          <TaxSubTotals>" + "\n";
                    sb += "            <TaxableAmount>" + "\n";
                    sb += "              <Currency>" + dovizkodu + "</Currency>" + "\n";
                    sb += "              <Amount>" + fn.StrX(ihracXml?fd.AraTutar/f.Dkur:fd.AraTutar).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                    sb += "            </TaxableAmount>" + "\n";
                    sb += "            <TaxAmount>" + "\n";
                    sb += "              <Currency>" + dovizkodu + "</Currency>" + "\n";
                    // The VAT sub-amount is plain KdvTutar, without stopaj or withholding, so it
                    // can differ from the TaxAmount above. For example, VAT 180 with withholding
                    // 90 gives 90 above and 180 here.
                    sb += "              <Amount>" + (f.KdvTip < 2 ? fn.StrX(ihracXml?fd.KdvTutar/f.Dkur:fd.KdvTutar).Replace(P.Nokta, "."):"0") + "</Amount>" + "\n";
                    sb += "            </TaxAmount>" + "\n";
                    // Percent is left empty rather than zero when KdvTip is 2 or more, matching
                    // the zero tax amounts above.
                    sb += "            <Percent>" + (f.KdvTip<2?fn.StrX(fd.KdvOrn):"") + "</Percent>" + "\n";
                    sb += "            <TaxCategory>" + "\n";
                    // The exemption reason text is looked up from category 30 by the line's
                    // exemption code. Lines without a code get no exemption elements.
                    if (fd.EistisnaKod.Length > 0)
                    {
                        sb += "              <TaxExemptionReasonCode>" + fd.EistisnaKod + "</TaxExemptionReasonCode>" + "\n";
                        // kategori(30, ...) is called on the voucher's company with the line's
                        // exemption code, and its result is written as returned.
                        sb += "              <TaxExemptionReason>" + fis.sirket.kategori(30, fd.EistisnaKod) + "</TaxExemptionReason>" + "\n";
                    }
                    sb += "              <TaxScheme>" + "\n";
                    sb += "                <Name>KDV GERCEK</Name>" + "\n";
                    sb += "                <TaxTypeCode>0015</TaxTypeCode>" + "\n";
                    sb += "              </TaxScheme>" + "\n";
                    sb += "            </TaxCategory>" + "\n";
                    sb += "          </TaxSubTotals>" + "\n";
                    // The borsa, stopaj and SGK subtotals follow in that fixed order, each only
                    // when its rate is positive. Their amounts and taxable bases are written
                    // without the Dkur division used for VAT.
                    if (fd.BorOrn > 0)
                    {
                        sb += "          <TaxSubTotals>" + "\n";
                        sb += "            <TaxableAmount>" + "\n";
                        sb += "              <Currency>" + dovizkodu + "</Currency>" + "\n";
                        sb += "              <Amount>" + fn.StrX(fd.AraTutar).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                        sb += "            </TaxableAmount>" + "\n";
                        sb += "            <TaxAmount>" + "\n";
                        sb += "              <Currency>" + dovizkodu + "</Currency>" + "\n";
                        sb += "              <Amount>" + fn.StrX(fd.BorTutar).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                        sb += "            </TaxAmount>" + "\n";
                        // The rate is written as stored, with only the decimal separator swapped.
                        sb += "            <Percent>" + fn.StrX(fd.BorOrn).Replace(P.Nokta, ".") + "</Percent>" + "\n";
                        sb += "            <TaxCategory>" + "\n";
                        sb += "              <TaxScheme>" + "\n";
                        sb += "                <Name>Borsa Tescil Ücreti</Name>" + "\n";
                        sb += "                <TaxTypeCode>8001</TaxTypeCode>" + "\n";
                        sb += "              </TaxScheme>" + "\n";
                        sb += "            </TaxCategory>" + "\n";
                        sb += "          </TaxSubTotals>" + "\n";
                    }
                    // The stopaj subtotal shares the same taxable base AraTutar as the VAT and
                    // borsa subtotals.
                    if (fd.StpOrn > 0)
                    {
                        sb += "          <TaxSubTotals>" + "\n";
                        sb += "            <TaxableAmount>" + "\n";
                        sb += "              <Currency>" + dovizkodu + "</Currency>" + "\n";
                        sb += "              <Amount>" + fn.StrX(fd.AraTutar).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                        sb += "            </TaxableAmount>" + "\n";
                        sb += "            <TaxAmount>" + "\n";
                        sb += "              <Currency>" + dovizkodu + "</Currency>" + "\n";
                        sb += "              <Amount>" + fn.StrX(fd.StpTutar).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                        sb += "            </TaxAmount>" + "\n";
                        sb += "            <Percent>" + fn.StrX(fd.StpOrn).Replace(P.Nokta, ".") + "</Percent>" + "\n";
                        sb += "            <TaxCategory>" + "\n";
                        sb += "              <TaxScheme>" + "\n";
                        sb += "                <Name>GV STOPAJI</Name>" + "\n";
                        sb += "                <TaxTypeCode>0003</TaxTypeCode>" + "\n";
                        sb += "              </TaxScheme>" + "\n";
                        sb += "            </TaxCategory>" + "\n";
                        sb += "          </TaxSubTotals>" + "\n";
                    }
                    // The SGK deduction subtotal uses the same base and the same unconverted
                    // amounts as the stopaj subtotal.
                    if (fd.SgkOrn > 0)
                    {
                        sb += "          <TaxSubTotals>" + "\n";
                        sb += "            <TaxableAmount>" + "\n";
                        sb += "              <Currency>" + dovizkodu + "</Currency>" + "\n";
                        sb += "              <Amount>" + fn.StrX(fd.AraTutar).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                        sb += "            </TaxableAmount>" + "\n";
                        sb += "            <TaxAmount>" + "\n";
                        sb += "              <Currency>" + dovizkodu + "</Currency>" + "\n";
                        sb += "              <Amount>" + fn.StrX(fd.SgkTutar).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                        sb += "            </TaxAmount>" + "\n";
                        sb += "            <Percent>" + fn.StrX(fd.SgkOrn).Replace(P.Nokta, ".") + "</Percent>" + "\n";
                        sb += "            <TaxCategory>" + "\n";
                        sb += "              <TaxScheme>" + "\n";
                        sb += "                <Name>SGK Prim Kesintisi</Name>" + "\n";
                        sb += "                <TaxTypeCode>SGK_PRIM</TaxTypeCode>" + "\n";
                        sb += "              </TaxScheme>" + "\n";
                        sb += "            </TaxCategory>" + "\n";
                        sb += "          </TaxSubTotals>" + "\n";
                    }
                    sb += "        </TaxTotal>" + "\n";
                    // A second, withholding TaxTotal is added only for lines with a positive
                    // withholding rate. Its name comes from category 34.
                    if (fd.TevOrn > 0)
                    {
                        sb += "        <TaxTotal>" + "\n";
                        sb += "          <Withholding>true</Withholding>" + "\n";
                        sb += "          <TaxAmount>" + "\n";
                        sb += "            <Currency>" + dovizkodu + "</Currency>" + "\n";
                        // The withholding amount and its taxable base, the line VAT, are both
                        // divided by Dkur under the ihracXml test. For example, TevTutar 3060 with
                        // Dkur 34 gives 90.
                        sb += "            <Amount>" + fn.StrX(ihracXml?fd.TevTutar/f.Dkur:fd.TevTutar).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                        sb += "          </TaxAmount>" + "\n";
                        sb += "          <TaxSubTotals>" + "\n";
                        sb += "            <TaxableAmount>" + "\n";
                        sb += "              <Currency>" + dovizkodu + "</Currency>" + "\n";
                        sb += "              <Amount>" + fn.StrX(ihracXml?fd.KdvTutar/f.Dkur:fd.KdvTutar).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                        sb += "            </TaxableAmount>" + "\n";
                        sb += "            <TaxAmount>" + "\n";
                        sb += "              <Currency>" + dovizkodu + "</Currency>" + "\n";
                        sb += "              <Amount>" + fn.StrX(ihracXml?fd.TevTutar/f.Dkur:fd.TevTutar).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                        sb += "            </TaxAmount>" + "\n";
                        // TevOrn is held as a fraction, so it is scaled to a percent here. For
                        // example, 0.5 is written as 50. P.Nokta is not replaced in this value.
                        sb += "            <Percent>" + fn.StrX(fd.TevOrn * 100) + "</Percent>" + "\n";
                        sb += "            <TaxCategory>" + "\n";
                        sb += "              <TaxScheme>" + "\n";
                        // kategori(34, ...) supplies the scheme name from the line's withholding
                        // code, and the code itself becomes the TaxTypeCode.
                        sb += "                <Name>" + fis.sirket.kategori(34, fd.EtevkifatKod) + "</Name>" + "\n";
                        sb += "                <TaxTypeCode>" + fd.EtevkifatKod + "</TaxTypeCode>" + "\n";
                        sb += "              </TaxScheme>" + "\n";
                        sb += "            </TaxCategory>" + "\n";
                        sb += "          </TaxSubTotals>" + "\n";
                        sb += "        </TaxTotal>" + "\n";
                    }
                    sb += "      </Line>" + "\n";
                }
                sb += "    </InvoiceLines>" + "\n";
                sb += "    <Taxes>" + "\n";
                // This first Taxes block is the document's non-withholding total; a separate
                // withholding block follows only when TevToplam is positive.
                sb += "      <Withholding>false</Withholding>" + "\n";
                sb += "      <TaxAmount>" + "\n";
                sb += "        <Currency>" + dovizkodu + "</Currency>" + "\n";
                // The document-level tax uses the same formula as each line's tax, applied to the
                // voucher totals, so it matches the sum of the line values. It too becomes "0"
                // when KdvTip is 2 or more.
                sb += "        <Amount>" + (f.KdvTip < 2 ? fn.StrX(ihracXml?(f.KdvToplam + f.StpToplam - f.TevToplam)/f.Dkur:(f.KdvToplam + f.StpToplam - f.TevToplam)).Replace(P.Nokta, "."):"0") + "</Amount>" + "\n";
                sb += "      </TaxAmount>" + "\n";
                // Exempt lines are totalled per exemption code. Each group is reported with a zero
                // tax amount and a zero percent.
                var xistislist = from rw in detay.AsEnumerable()
                                 where fn.StrX(rw.Field<string>("eistisna_kod")) != ""
                                 group rw by rw.Field<string>("eistisna_kod") into xistisna
                                 where xistisna.Count() > 0
                                 select new{kod = xistisna.Key,
                                            ara_top = xistisna.Sum(rw => rw.Field<double>("ara_tutar")),
                                            };
                // LINQ GroupBy keeps keys in the order they are first met, so the exemption groups
                // come out in the order their codes first appear among the detail rows.
                foreach (var stp in xistislist)
                {
                    sb += "      <TaxSubTotals>" + "\n";
                    sb += "        <TaxableAmount>" + "\n";
                    sb += "          <Currency>" + dovizkodu + "</Currency>" + "\n";
                    // The taxable amount per code is the sum of ara_tutar over its rows. For
                    // example, two exempt lines of 500 and 300 under one code give 800, divided by
                    // Dkur when ihracXml is set.
                    sb += "          <Amount>" + fn.StrX(ihracXml?stp.ara_top/f.Dkur:stp.ara_top).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                    sb += "        </TaxableAmount>" + "\n";
                    sb += "        <TaxAmount>" + "\n";
                    sb += "          <Currency>" + dovizkodu + "</Currency>" + "\n";
                    // Exemption groups report a zero tax amount and zero percent whatever KdvTip
                    // is.
                    sb += "          <Amount>" + (0).ToString() + "</Amount>" + "\n";
                    sb += "        </TaxAmount>" + "\n";
                    sb += "        <Percent>" + (0).ToString() + "</Percent>" + "\n";
                    sb += "        <TaxCategory>" + "\n";
                    sb += "          <TaxExemptionReasonCode>" + stp.kod + "</TaxExemptionReasonCode>" + "\n";
                    // The reason text comes from the same category 30 lookup used on the lines.
                    sb += "          <TaxExemptionReason>" + fis.sirket.kategori(30, stp.kod) + "</TaxExemptionReason>" + "\n";
                    sb += "          <TaxScheme>" + "\n";
                    sb += "            <Name>KDV GERCEK</Name>" + "\n";
                    sb += "            <TaxTypeCode>0015</TaxTypeCode>" + "\n";
                    sb += "          </TaxScheme>" + "\n";
                    sb += "        </TaxCategory>" + "\n";
                    sb += "      </TaxSubTotals>" + "\n";
                }
                // VAT subtotals are per distinct rate. Zero-rate lines are excluded here and
                // appear only through the exemption groups above.
                var kdvlist = from rw in detay.AsEnumerable()
                              where fn.DblX(rw.Field<double>("kdv_orn")) > 0
                              group rw by rw.Field<double>("kdv_orn") into xkdv
                              where xkdv.Count() > 0
                              select new
                              {
                                  orn = xkdv.Key,
                                  ara_top = xkdv.Sum(rw => rw.Field<double>("ara_tutar")),
                                  kdv_top = xkdv.Sum(rw => rw.Field<double>("kdv_tutar"))
                              };
                // For example, lines of 1000 and 500 at rate 18 and one of 200 at rate 8 give two
                // subtotals: 1500 with the VAT of both rate-18 lines summed, and 200 with its own
                // VAT.
                foreach (var kdv in kdvlist)
                {
                    sb += "      <TaxSubTotals>" + "\n";
                    sb += "        <TaxableAmount>" + "\n";
                    sb += "          <Currency>" + dovizkodu + "</Currency>" + "\n";
                    sb += "          <Amount>" + fn.StrX(ihracXml?kdv.ara_top/f.Dkur:kdv.ara_top).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                    sb += "        </TaxableAmount>" + "\n";
                    sb += "        <TaxAmount>" + "\n";
                    sb += "          <Currency>" + dovizkodu + "</Currency>" + "\n";
                    sb += "          <Amount>" + (f.KdvTip<2?fn.StrX(ihracXml?kdv.kdv_top/f.Dkur:kdv.kdv_top).Replace(P.Nokta, "."):"0") + "</Amount>" + "\n";
                    sb += "        </TaxAmount>" + "\n";
                    // The group key is written through StrX without the separator swap used for
                    // amounts, and left empty when KdvTip is 2 or more.
                    sb += "        <Percent>" + (f.KdvTip < 2 ? fn.StrX(kdv.orn):"") + "</Percent>" + "\n";
                    sb += "        <TaxCategory>" + "\n";
                    sb += "          <TaxScheme>" + "\n";
                    sb += "            <Name>KDV GERCEK</Name>" + "\n";
                    sb += "            <TaxTypeCode>0015</TaxTypeCode>" + "\n";
                    sb += "          </TaxScheme>" + "\n";
                    sb += "        </TaxCategory>" + "\n";
                    sb += "      </TaxSubTotals>" + "\n";
                }
                // Borsa and stopaj groups below write their amounts without the Dkur conversion
                // used for VAT.
                var bolist = from rw in detay.AsEnumerable()
                             where fn.DblX(rw.Field<double>("bor_orn")) > 0
                             group rw by rw.Field<double>("bor_orn") into xborsa
                             where xborsa.Count() > 0
                             select new
                             {
                                 orn = xborsa.Key,
                                 ara_top = xborsa.Sum(rw => rw.Field<double>("ara_tutar")),
                                 bor_top = xborsa.Sum(rw => rw.Field<double>("bor_tutar"))
                             };
                // One subtotal is written per distinct borsa rate, with the taxable amount and the
                // fee each summed from the detail rows.
                foreach (var bo in bolist)
                {
                    sb += "      <TaxSubTotals>" + "\n";
                    sb += "        <TaxableAmount>" + "\n";
                    sb += "          <Currency>" + dovizkodu + "</Currency>" + "\n";
                    sb += "          <Amount>" + fn.StrX(bo.ara_top).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                    sb += "        </TaxableAmount>" + "\n";
                    sb += "        <TaxAmount>" + "\n";
                    sb += "          <Currency>" + dovizkodu + "</Currency>" + "\n";
                    sb += "          <Amount>" + fn.StrX(bo.bor_top).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                    sb += "        </TaxAmount>" + "\n";
                    sb += "        <Percent>" + fn.StrX(bo.orn).Replace(P.Nokta, ".") + "</Percent>" + "\n";
                    sb += "        <TaxCategory>" + "\n";
                    sb += "          <TaxScheme>" + "\n";
                    sb += "            <Name>Borsa Tescil Ücreti</Name>" + "\n";
                    sb += "            <TaxTypeCode>8001</TaxTypeCode>" + "\n";
                    sb += "          </TaxScheme>" + "\n";
                    sb += "        </TaxCategory>" + "\n";
                    sb += "      </TaxSubTotals>" + "\n";
                }
                // Stopaj lines are grouped by rate in the same way as borsa, and their sums are
                // written unconverted as well.
                var stplist = from rw in detay.AsEnumerable()
                              where fn.DblX(rw.Field<double>("stp_orn")) > 0
                              group rw by rw.Field<double>("stp_orn") into xstopaj
                              where xstopaj.Count() > 0
                              select new
                              {
                                  orn = xstopaj.Key,
                                  ara_top = xstopaj.Sum(rw => rw.Field<double>("ara_tutar")),
                                  stp_top = xstopaj.Sum(rw => rw.Field<double>("stp_tutar"))
                              };
                foreach (var stp in stplist)
                {
                    sb += "      <TaxSubTotals>" + "\n";
                    sb += "        <TaxableAmount>" + "\n";
                    sb += "          <Currency>" + dovizkodu + "</Currency>" + "\n";
                    sb += "          <Amount>" + fn.StrX(stp.ara_top).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                    sb += "        </TaxableAmount>" + "\n";
                    sb += "        <TaxAmount>" + "\n";
                    sb += "          <Currency>" + dovizkodu + "</Currency>" + "\n";
                    sb += "          <Amount>" + fn.StrX(stp.stp_top).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                    sb += "        </TaxAmount>" + "\n";
                    sb += "        <Percent>" + fn.StrX(stp.orn).Replace(P.Nokta, ".") + "</Percent>" + "\n";
                    sb += "        <TaxCategory>" + "\n";
                    sb += "          <TaxScheme>" + "\n";
                    sb += "            <Name>GV STOPAJI</Name>" + "\n";
                    sb += "            <TaxTypeCode>0003</TaxTypeCode>" + "\n";
                    sb += "          </TaxScheme>" + "\n";
                    sb += "        </TaxCategory>" + "\n";
                    sb += "      </TaxSubTotals>" + "\n";
                }
                sb += "    </Taxes>" + "\n";
                // The withholding tax block is written only when the voucher total withholding is
                // positive, which is the same condition that selects the TEVKIFAT type.
                if (f.TevToplam > 0)
                {
                    // With withholding the document carries two Taxes elements, this one marked
                    // Withholding true.
                    sb += "    <Taxes>" + "\n";
                    sb += "      <Withholding>true</Withholding>" + "\n";
                    sb += "      <TaxAmount>" + "\n";
                    sb += "        <Currency>" + dovizkodu + "</Currency>" + "\n";
                    sb += "        <Amount>" + fn.StrX(ihracXml?f.TevToplam/f.Dkur:f.TevToplam).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                    sb += "      </TaxAmount>" + "\n";
                    // Withholding is grouped by the rate and code pair, so two codes with the same
                    // rate produce separate subtotals. Rows without a code are left out.
                    var tevlist = from rw in detay.AsEnumerable()
                                  where fn.DblX(rw.Field<double>("tev_orn")) > 0 && fn.StrX(rw.Field<string>("etevkifat_kod")) != ""
                                  group rw by new { orn = rw.Field<double>("tev_orn"), kod = rw.Field<string>("etevkifat_kod") } into xtevkifat
                                  where xtevkifat.Count() > 0
                                  select new
                                  {
                                      // orn and kod are read from the first row of each group;
                                      // every row in the group shares them because together they
                                      // form the key.
                                      orn = xtevkifat.First().Field<double>("tev_orn"),
                                      kod = xtevkifat.First().Field<string>("etevkifat_kod"),
                                      tev_top = xtevkifat.Sum(rw => rw.Field<double>("tev_tutar")),
                                      kdv_top = xtevkifat.Sum(rw => rw.Field<double>("kdv_tutar"))
                                  };
                    foreach (var stp in tevlist)
                    {
                        sb += "      <TaxSubTotals>" + "\n";
                        sb += "        <TaxableAmount>" + "\n";
                        sb += "          <Currency>" + dovizkodu + "</Currency>" + "\n";
                        // The taxable amount of a withholding subtotal is the summed VAT of its
                        // rows, not their line amounts. For example, two lines with VAT 180 and 90
                        // under one code give 270.
                        sb += "          <Amount>" + fn.StrX(ihracXml?stp.kdv_top/f.Dkur:stp.kdv_top).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                        sb += "        </TaxableAmount>" + "\n";
                        sb += "        <TaxAmount>" + "\n";
                        sb += "          <Currency>" + dovizkodu + "</Currency>" + "\n";
                        sb += "          <Amount>" + fn.StrX(ihracXml?stp.tev_top/f.Dkur:stp.tev_top).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                        sb += "        </TaxAmount>" + "\n";
                        // The withholding rate is stored as a fraction, as on the lines, so 0.9 is
                        // written as 90.
                        sb += "        <Percent>" + fn.StrX(stp.orn*100) + "</Percent>" + "\n";
                        sb += "        <TaxCategory>" + "\n";
                        sb += "          <TaxScheme>" + "\n";
                        sb += "            <Name>" + fis.sirket.kategori(34, stp.kod) + "</Name>" + "\n";
                        sb += "            <TaxTypeCode>" + stp.kod + "</TaxTypeCode>" + "\n";
                        sb += "          </TaxScheme>" + "\n";
                        sb += "        </TaxCategory>" + "\n";
                        sb += "      </TaxSubTotals>" + "\n";
                    }
                    sb += "    </Taxes>" + "\n";
                }
                sb += "    <InvoiceTotals>" + "\n";
                sb += "      <LineExtensionAmount>" + "\n";
                sb += "        <Currency>" + dovizkodu + "</Currency>" + "\n";
                // Each document total is divided by Dkur under the same ihracXml test as the line
                // amounts.
                sb += "        <Amount>" + fn.StrX(ihracXml?f.TutarToplam/f.Dkur:f.TutarToplam).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                sb += "      </LineExtensionAmount>" + "\n";
                sb += "      <TaxExclusiveAmount>" + "\n";
                sb += "        <Currency>" + dovizkodu + "</Currency>" + "\n";
                sb += "        <Amount>" + fn.StrX(ihracXml?f.AraToplam/f.Dkur:f.AraToplam).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                sb += "      </TaxExclusiveAmount>" + "\n";
                sb += "      <TaxInclusiveAmount>" + "\n";
                sb += "        <Currency>" + dovizkodu + "</Currency>" + "\n";
                // The tax-inclusive amount adds stopaj and withholding back onto the net total.
                // For example, net 1090, stopaj 0 and withholding 90 give 1180.
                sb += "        <Amount>" + fn.StrX(ihracXml?(f.NetToplam + f.StpToplam + f.TevToplam)/f.Dkur:f.NetToplam + f.StpToplam + f.TevToplam).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                sb += "      </TaxInclusiveAmount>" + "\n";
                sb += "      <AllowanceTotalAmount>" + "\n";
                sb += "        <Currency>" + dovizkodu + "</Currency>" + "\n";
                // The allowance total adds the line discounts IskDetay and the document discount
                // IskToplam. For example, 40 on the lines and 10 on the document give 50.
                sb += "        <Amount>" + fn.StrX(ihracXml?(f.IskDetay + f.IskToplam)/f.Dkur:f.IskDetay + f.IskToplam).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                sb += "      </AllowanceTotalAmount>" + "\n";
                sb += "      <PayableRoundingAmount>" + "\n";
                sb += "        <Currency>" + dovizkodu + "</Currency>" + "\n";
                // The rounding amount is always written as 0.
                sb += "        <Amount>0</Amount>" + "\n";
                sb += "      </PayableRoundingAmount>" + "\n";
                sb += "      <PayableAmount>" + "\n";
                sb += "        <Currency>" + dovizkodu + "</Currency>" + "\n";
                // The payable amount is NetToplam, the same figure that the amount-in-words note
                // is built from in converted documents.
                sb += "        <Amount>" + fn.StrX(ihracXml ?f.NetToplam/f.Dkur:f.NetToplam).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                sb += "      </PayableAmount>" + "\n";
                sb += "    </InvoiceTotals>" + "\n";
                // The rate block is written only for converted documents. TRX is a marker that the
                // final replace turns into TRY.
                if (ihracXml)
                {
                    sb += "    <ExchangeRate>" + "\n";
                    sb += "      <Type>PricingExchangeRate</Type>" + "\n";
                    // The source code is f.DovizKodu as stored, not dovizkodu, and the rate is
                    // Dkur with only the decimal separator swapped.
                    sb += "      <SourceCurrencyCode>" + f.DovizKodu + "</SourceCurrencyCode>" + "\n";
                    sb += "      <TargetCurrencyCode>TRX</TargetCurrencyCode>" + "\n";
                    sb += "      <CalculationRate>" + fn.StrX(f.Dkur).Replace(P.Nokta, ".") + "</CalculationRate>" + "\n";
                    sb += "    </ExchangeRate>" + "\n";
                }
                sb += "    <AllowanceCharge>" + "\n";
                // The header allowance is a zero-amount entry. Its indicator is true only when the
                // document currency is not TRY.
                sb += "      <ChargeIndicator>" + (!br ? "true" : "false") + "</ChargeIndicator>" + "\n";
                sb += "      <ChargeAmount>" + "\n";
                sb += "        <Currency>" + dovizkodu + "</Currency>" + "\n";
                sb += "        <Amount>0</Amount>" + "\n";
                sb += "      </ChargeAmount>" + "\n";
                sb += "    </AllowanceCharge>" + "\n";
                sb += "    <DocumentReference>" + "\n";
                sb += "      <Type>AdditionalDocumentReference</Type>" + "\n";
                // The reference ID is a fixed literal, and the other two writers use the same one.
                sb += "      <ID>123456</ID>" + "\n";
                sb += "      <IssueDate>" + fn.TarihX(f.Tarih) + "</IssueDate>" + "\n";
                sb += "      <DocumentType>XSLT</DocumentType>" + "\n";
                // The description is MANUAL for e-invoice customers and exports. Otherwise
                // EfatSatisTip 0 selects EARCHIVE and any other value selects ECOMMERCE.
                sb += "      <DocumentDescription>" + (f.EFatura == 1 | ihrac ? "MANUAL/MANUAL": (f.EfatSatisTip == 0?"EARCHIVE/EARCHIVE":"ECOMMERCE/ECOMMERCE")) + "</DocumentDescription>" + "\n";
                sb += "      <Attachment>" + "\n";
                // Both the attachment reference and the file name use the Dosya member name, so
                // the stylesheet file must be named after that member.
                sb += "        <ExternalReferenceURI>#Xslt-Id-" + dsy.ToString() + "</ExternalReferenceURI>" + "\n";
                sb += "        <MimeCode>application/xml</MimeCode>" + "\n";
                sb += "        <EncodingCode>Base64</EncodingCode>" + "\n";
                sb += "        <CharacterSetCode>UTF-8</CharacterSetCode>" + "\n";
                // The stylesheet named after the document kind is embedded as Base64 when it sits
                // next to the program. Otherwise the element is left empty and the document is
                // still written.
                string vpath = fn.ExePath() + "\\" + dsy.ToString() + ".xslt";
                sb += "        <FileName>" + dsy.ToString() + ".xslt</FileName>" + "\n";
                // File.ReadAllBytes loads the whole stylesheet into memory before it is encoded,
                // and a read failure falls into the catch block like any other error.
                sb += "        <EmbeddedDocumentBinaryObject>" + (File.Exists(vpath) ? Convert.ToBase64String(File.ReadAllBytes(vpath)) : "") + "</EmbeddedDocumentBinaryObject>" + "\n";
                sb += "      </Attachment>" + "\n";
                sb += "    </DocumentReference>" + "\n";

                // E-archive documents add the sending type as reference 0. Internet sales also add
                // references 1 to 5 in a fixed order: web address, sending date, carrier ID type,
                // carrier tax number and carrier name.
                if (dsy == Dosya.EArsiv)
                {
                    sb += "    <DocumentReference>" + "\n";
                    sb += "      <Type>AdditionalDocumentReference</Type>" + "\n";
                    // The reference IDs 0 to 5 are fixed literals, and each e-archive reference
                    // repeats the voucher date as its IssueDate.
                    sb += "      <ID>0</ID>" + "\n";
                    sb += "      <IssueDate>" + fn.TarihX(f.Tarih) + "</IssueDate>" + "\n";
                    sb += "      <DocumentTypeCode>SendingType</DocumentTypeCode>" + "\n";
                    sb += "      <DocumentType>" + sen.GetSValue((GibGonderim)f.FfatGonderim) + "</DocumentType>" + "\n";
                    sb += "    </DocumentReference>" + "\n";
                    if (f.EfatSatisTip == 1)
                    {
                        sb += "    <DocumentReference>" + "\n";
                        sb += "      <Type>AdditionalDocumentReference</Type>" + "\n";
                        sb += "      <ID>1</ID>" + "\n";
                        sb += "      <IssueDate>" + fn.TarihX(f.Tarih) + "</IssueDate>" + "\n";
                        sb += "      <DocumentTypeCode>WebURL</DocumentTypeCode>" + "\n";
                        sb += "      <DocumentType>" + f.EfatSatisWeb + "</DocumentType>" + "\n";
                        sb += "    </DocumentReference>" + "\n";
                        sb += "    <DocumentReference>" + "\n";
                        sb += "      <Type>AdditionalDocumentReference</Type>" + "\n";
                        sb += "      <ID>2</ID>" + "\n";
                        sb += "      <IssueDate>" + fn.TarihX(f.Tarih) + "</IssueDate>" + "\n";
                        sb += "      <DocumentTypeCode>SendingDate</DocumentTypeCode>" + "\n";
                        sb += "      <DocumentType>" + fn.TarihX(f.Tarih) + "</DocumentType>" + "\n";
                        sb += "    </DocumentReference>" + "\n";
                        sb += "    <DocumentReference>" + "\n";
                        sb += "      <Type>AdditionalDocumentReference</Type>" + "\n";
                        sb += "      <ID>3</ID>" + "\n";
                        sb += "      <IssueDate>" + fn.TarihX(f.Tarih) + "</IssueDate>" + "\n";
                        sb += "      <DocumentTypeCode>IdentificationType</DocumentTypeCode>" + "\n";
                        // The carrier identification type is always VKN; only its value comes from
                        // EfatKargoVkn.
                        sb += "      <DocumentType>VKN</DocumentType>" + "\n";
                        sb += "    </DocumentReference>" + "\n";
                        sb += "    <DocumentReference>" + "\n";
                        sb += "      <Type>AdditionalDocumentReference</Type>" + "\n";
                        sb += "      <ID>4</ID>" + "\n";
                        sb += "      <IssueDate>" + fn.TarihX(f.Tarih) + "</IssueDate>" + "\n";
                        sb += "      <DocumentTypeCode>IdentificationValue</DocumentTypeCode>" + "\n";
                        sb += "      <DocumentType>" + f.EfatKargoVkn + "</DocumentType>" + "\n";
                        sb += "    </DocumentReference>" + "\n";
                        sb += "    <DocumentReference>" + "\n";
                        sb += "      <Type>AdditionalDocumentReference</Type>" + "\n";
                        sb += "      <ID>5</ID>" + "\n";
                        sb += "      <IssueDate>" + fn.TarihX(f.Tarih) + "</IssueDate>" + "\n";
                        sb += "      <DocumentTypeCode>PartyName</DocumentTypeCode>" + "\n";
                        sb += "      <DocumentType>" + f.EfatKargoAdi + "</DocumentType>" + "\n";
                        sb += "    </DocumentReference>" + "\n";
                    }
                }
                sb += "    <Notes>" + "\n";
                // The amount-in-words note is recomputed from the converted total, rounded to 2
                // decimals, with "TL" swapped for the voucher currency code. Lira documents use
                // the stored text instead.
                sb += "      <Note>" + (ihracXml ? fn.Yaziyla(Math.Round(f.NetToplam/f.Dkur,2),2).Replace("TL", f.DovizKodu) : f.FTutarYazi) + "</Note>" + "\n";
                // The linked-despatch note is written only when at least one of the three
                // references is non-blank. The first is prefixed, and the others follow as bare
                // notes.
                if ((f.BBelge1 + f.BBelge2 + f.BBelge3).Trim().Length > 0)
                {
                    // The first reference always follows the prefix, so when only BBelge2 or
                    // BBelge3 is filled the prefixed note carries an empty reference. The later
                    // references are each written with a leading space.
                    sb += "      <Note>Bağlı İrsaliye(ler): " + f.BBelge1 + "</Note>" + "\n";
                    if (f.BBelge2.Length > 0) sb += "      <Note> " + f.BBelge2 + "</Note>" + "\n";
                    if (f.BBelge3.Length > 0) sb += "      <Note> " + f.BBelge3 + "</Note>" + "\n";
                }
                // The internet-sale note uses the same e-archive and EfatSatisTip 1 test as the
                // payment details and the web references above.
                if (dsy == Dosya.EArsiv && f.EfatSatisTip == 1) sb += "      <Note>Bu satış internet üzerinden yapılmıştır.</Note>" + "\n";
                // Voucher type 141 never gets the description note, even when a description
                // exists.
                if (f.Tipi != 141 && f.Aciklama.Trim().Length > 0) sb += "      <Note>Açıklama: " + f.Aciklama + "</Note>" + "\n";
                // The fixed code-list and exchange-registration notes are tied to the same
                // design-code match as the seller block.
                if (P.ETasarimKod.Length > 0 && P.ETasarimKod == f.GrupKoduC)
                {
                    sb += "      <Note>FATURAKODLIST: 101.00001.0000010019</Note>" + "\n";
                    sb += "      <Note>BORSATESCIL: VAR</Note>" + "\n";
                }
                // The bank note is written only when a bank name is configured.
                if (P.Banka.Length > 0) sb += "      <Note>BankaAdı: " + P.Banka + " IbanNo: " + P.IbanNo + "</Note>" + "\n";
                // Each note row becomes its own Note element, in table order.
                foreach (AciklamaRw rw in not.Rows) sb += "      <Note>" + rw.Aciklama + "</Note>" + "\n";
                sb += "    </Notes>" + "\n";
                sb += "  </Invoice>" + "\n";
                sb += "</Invoices>" + "\n";
                // When the document is in a foreign currency or is an export, every "TRY" in the
                // built text becomes the invoice currency, and only then does the "TRX" marker
                // become "TRY". This order is what lets the exchange-rate target stay in Turkish
                // lira while every other currency code follows the invoice. Swapping the two
                // Replace calls would turn the target into the foreign code too. For example, with
                // USD, "<Currency>TRY" becomes "<Currency>USD" and "<TargetCurrencyCode>TRX"
                // becomes "<TargetCurrencyCode>TRY".
                if (ihracXml) sb = sb.Replace("TRY", f.DovizKodu == "" || f.DovizKodu == "TL" ? dovizkodu : f.DovizKodu).Replace("TRX", "TRY");
                // The Xml folder for the Dosya kind and user is not created here; StreamWriter
                // throws when it is missing, and the catch block then logs and reports it. An
                // existing file with the same document number is overwritten.
                StreamWriter sw = new StreamWriter(fn.ExePath() + "Xml\\" + dsy.ToString() + "\\" + P.VallavexKullanici + "\\" + f.BelgeNo + ".xml");
                // Every ampersand is turned into a hyphen because values are concatenated without
                // escaping, and a bare "&" would make the file ill-formed XML.
                sw.WriteLine(sb.Replace('&','-'));
                // Close flushes the text to disk and is reached only when WriteLine has succeeded.
                sw.Close();
            }
            catch (Exception er)
            {
                // The log line records the time, the message and the stack trace in the _kayit
                // log, with a prefix that tells this writer apart from the other two.
                fn.LogYaz("(Txt Fat):" + DateTime.Now.ToString() + "; err: " + er.Message + "; stck: " + er.StackTrace, "_kayit");
                // All three writers report with the same message codes, passing the error text and
                // stack trace together with the @1 argument.
                sn.SetMesaj(F.Hata, B.XmlHata, M.GonderiHata, "@1", " Hata:" + er.Message + ";\n\nKonum: " + er.StackTrace);
            }
            return sn;
        }
        /// <summary>
        /// Builds a despatch-note XML file from a voucher. Line prices and amounts are always
        /// written as zero TRY, so only quantities carry data.
        /// </summary>
        public static Sonuc TxtIrsaliye(StokFisTb fis, StokFisDetayTb detay, AciklamaTb not, Dosya dsy)
        {
            // As in the invoice writer, the voucher row is cast before the try block, so a wrong
            // row type throws to the caller.
            StokFisRw f = (StokFisRw)fis.DataRw;
            string sb = "";
            Sonuc sn = new Sonuc();
            try
            {
                sb += "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + "\n";
                sb += "<Despatches>" + "\n";
                sb += "  <Version>TR1.2.1</Version>" + "\n";
                sb += "  <DespatchAdvice>" + "\n";
                sb += "    <ReceipentInfo>" + "\n";
                sb += "      <Identifications>" + "\n";
                sb += "        <Identification>" + "\n";
                // The recipient follows the same 10-character VKN or TCKN rule as the invoice,
                // with no export branch.
                sb += "          <Attribute>" + (f.VergiNo.Length == 10 ? "VKN" : "TCKN") + "</Attribute>" + "\n";
                sb += "          <Value>" + (f.VergiNo.Length == 10 ? f.VergiNo : f.TcKimliknoC) + "</Value>" + "\n";
                sb += "        </Identification>" + "\n";
                sb += "      </Identifications>" + "\n";
                if (f.VergiNo.Length == 10) sb += "      <PartyName>" + (f.EFatura == 1 ? f.FaturaUnvan : f.CariUnvani) + "</PartyName>" + "\n";
                else
                {
                    sb += "      <Person>" + "\n";
                    sb += "        <FirstName>" + (f.AdiC == "" ? f.CariUnvani : f.AdiC) + "</FirstName>" + "\n";
                    sb += "        <FamilyName>" + (f.SoyadiC == "" ? f.CariUnvani : f.SoyadiC) + "</FamilyName>" + "\n";
                    sb += "      </Person>" + "\n";
                }
                sb += "      <Address>" + "\n";
                sb += "        <Country>Türkiye</Country>" + "\n";
                sb += "        <CityName>" + f.Il + "</CityName>" + "\n";
                sb += "        <CitySubdivisionName>" + f.Ilce + "</CitySubdivisionName>" + "\n";
                sb += "        <StreetName>" + f.Adres1 + "</StreetName>" + "\n";
                sb += "      </Address>" + "\n";
                sb += "      <PartyTaxScheme>" + "\n";
                sb += "        <Name>" + f.VergiDaire + "</Name>" + "\n";
                sb += "      </PartyTaxScheme>" + "\n";
                sb += "    </ReceipentInfo>" + "\n";
                sb += "    <SenderInfo>" + "\n";
                sb += "      <Identifications>" + "\n";
                sb += "        <Identification>" + "\n";
                sb += "          <Attribute>" + (P.VergiNo.Length == 10 ? "VKN" : "TCKN") + "</Attribute>" + "\n";
                sb += "          <Value>" + P.VergiNo + "</Value>" + "\n";
                sb += "        </Identification>" + "\n";
                sb += "        <Identification>" + "\n";
                sb += "          <Attribute>MERSISNO</Attribute>" + "\n";
                sb += "          <Value>" + P.MersisNo + "</Value>" + "\n";
                sb += "        </Identification>" + "\n";
                sb += "        <Identification>" + "\n";
                sb += "          <Attribute>TICARETSICILNO</Attribute>" + "\n";
                sb += "          <Value>" + P.TicSicilNo + "</Value>" + "\n";
                sb += "        </Identification>" + "\n";
                sb += "      </Identifications>" + "\n";
                if (P.VergiNo.Length == 10) sb += "      <PartyName>" + P.FirmaUnvan + "</PartyName>" + "\n";
                else
                {
                    sb += "      <Person>" + "\n";
                    sb += "        <FirstName>" + P.KisiAdi + "</FirstName>" + "\n";
                    sb += "        <FamilyName>" + P.KisiSoyadi + "</FamilyName>" + "\n";
                    sb += "      </Person>" + "\n";
                }
                sb += "      <WebURL>" + P.FirmaWeb + "</WebURL>" + "\n";
                sb += "      <Address>" + "\n";
                sb += "        <Country>Türkiye</Country>" + "\n";
                sb += "        <CityName>" + P.FirmaIl + "</CityName>" + "\n";
                sb += "        <CitySubdivisionName>" + P.FirmaIlce + "</CitySubdivisionName>" + "\n";
                sb += "        <StreetName>" + P.FirmaAdres + "</StreetName>" + "\n";
                sb += "      </Address>" + "\n";
                sb += "      <CommunicationChannels>" + "\n";
                sb += "        <Telephone>" + P.FirmaTlf + "</Telephone>" + "\n";
                sb += "      </CommunicationChannels>" + "\n";
                sb += "      <PartyTaxScheme>" + "\n";
                sb += "        <Name>" + P.VergiDaire + "</Name>" + "\n";
                sb += "      </PartyTaxScheme>" + "\n";
                sb += "    </SenderInfo>" + "\n";
                // The buyer and seller blocks are both gated on the design-code match, so they are
                // always written together or not at all.
                if (P.ETasarimKod.Length > 0 && P.ETasarimKod == f.GrupKoduC)
                {
                    // Here the buyer carries two identifications, VKN and BAYINO, and its name and
                    // address come from the Xsube and Xdepo fields rather than from the customer.
                    sb += "    <BuyerCustomerParty>" + "\n";
                    sb += "      <Identifications>" + "\n";
                    sb += "        <Identification>" + "\n";
                    sb += "          <Attribute>VKN</Attribute>" + "\n";
                    sb += "          <Value>" + f.VergiNo + "</Value>" + "\n";
                    sb += "        </Identification>" + "\n";
                    sb += "        <Identification>" + "\n";
                    sb += "          <Attribute>BAYINO</Attribute>" + "\n";
                    sb += "          <Value>" + f.Tanim + "</Value>" + "\n";
                    sb += "        </Identification>" + "\n";
                    sb += "      </Identifications>" + "\n";
                    sb += "      <PartyName>" + f.XsubeKodu + "</PartyName>" + "\n";
                    sb += "      <Address>" + "\n";
                    sb += "        <Country>Türkiye</Country>" + "\n";
                    sb += "        <CityName>" + f.XdepoKodu + "</CityName>" + "\n";
                    sb += "        <CitySubdivisionName>" + f.XdepoAdi + "</CitySubdivisionName>" + "\n";
                    sb += "        <StreetName>" + f.XsubeAdi + "</StreetName>" + "\n";
                    sb += "      </Address>" + "\n";
                    sb += "      <PartyTaxScheme>" + "\n";
                    sb += "        <Name>" + f.VergiDaire + "</Name>" + "\n";
                    sb += "      </PartyTaxScheme>" + "\n";
                    sb += "    </BuyerCustomerParty>" + "\n";
                }
                if (P.ETasarimKod.Length > 0 && P.ETasarimKod == f.GrupKoduC)
                {
                    // The seller repeats the company VKN from P and the fixed customer number also
                    // used in the invoice writer.
                    sb += "    <SellerSupplierParty>" + "\n";
                    sb += "      <Identifications>" + "\n";
                    sb += "        <Identification>" + "\n";
                    sb += "          <Attribute>VKN</Attribute>" + "\n";
                    sb += "          <Value>" + P.VergiNo + "</Value>" + "\n";
                    sb += "        </Identification>" + "\n";
                    sb += "        <Identification>" + "\n";
                    sb += "          <Attribute>MUSTERINO</Attribute>" + "\n";
                    sb += "          <Value>035382</Value>" + "\n";
                    sb += "        </Identification>" + "\n";
                    sb += "      </Identifications>" + "\n";
                    sb += "      <PartyName>" + P.FirmaUnvan + "</PartyName>" + "\n";
                    sb += "      <Address>" + "\n";
                    sb += "        <Country>Türkiye</Country>" + "\n";
                    sb += "        <CityName>" + P.FirmaIl + "</CityName>" + "\n";
                    sb += "        <CitySubdivisionName>" + P.FirmaIlce + "</CitySubdivisionName>" + "\n";
                    sb += "        <StreetName>" + P.FirmaAdres + "</StreetName>" + "\n";
                    sb += "      </Address>" + "\n";
                    sb += "      <PartyTaxScheme>" + "\n";
                    sb += "        <Name>" + P.VergiDaire + "</Name>" + "\n";
                    sb += "      </PartyTaxScheme>" + "\n";
                    sb += "    </SellerSupplierParty>" + "\n";
                }
                sb += "    <Shipment>" + "\n";
                // The shipment ID is a fixed literal.
                sb += "      <ID>12345</ID>" + "\n";
                sb += "      <ShipmentStage>" + "\n";
                sb += "        <TransportMeans>" + "\n";
                sb += "          <RoadTransport>" + "\n";
                // The vehicle plate is written under the PLAKA scheme as stored, also when it is
                // empty.
                sb += "            <LicensePlateID schemeID=\"PLAKA\">" + f.EirsPlaka + "</LicensePlateID>" + "\n";
                sb += "          </RoadTransport>" + "\n";
                sb += "        </TransportMeans>" + "\n";
                // The driver element takes EirsSoforAdi, EirsTelefon and EirsTcKimlikno, in that
                // order, as FirstName, FamilyName and NationalityID.
                sb += "        <DriverPerson>" + "\n";
                sb += "          <FirstName>" + f.EirsSoforAdi + "</FirstName>" + "\n";
                sb += "          <FamilyName>" + f.EirsTelefon + "</FamilyName>" + "\n";
                sb += "          <NationalityID>" + f.EirsTcKimlikno + "</NationalityID>" + "\n";
                sb += "        </DriverPerson>" + "\n";
                sb += "      </ShipmentStage>" + "\n";
                sb += "      <Delivery>" + "\n";
                // The delivery date is the dispatch date SevkTarih, formatted by TarihX.
                sb += "        <ActualDeliveryDate>" + fn.TarihX(f.SevkTarih) + "</ActualDeliveryDate>" + "\n";
                // The delivery time comes from the record's creation time, not from the dispatch
                // date used on the line above.
                sb += "        <ActualDeliveryTime>" + fn.SaatX(f.EklemeTarih) + "</ActualDeliveryTime>" + "\n";
                sb += "        <DeliveryAddress>" + "\n";
                // The delivery address is the customer's address from the voucher, including its
                // postal code.
                sb += "          <Country>" + f.Ulke + "</Country>" + "\n";
                sb += "          <CityName>" + f.Il + "</CityName>" + "\n";
                sb += "          <CitySubdivisionName>" + f.Ilce + "</CitySubdivisionName>" + "\n";
                sb += "          <PostalZone>" + f.PostaKodu + "</PostalZone>" + "\n";
                sb += "        </DeliveryAddress>" + "\n";
                // The carrier party is written only when a carrier tax number is set. Its city
                // fields are left empty.
                if (f.EfatKargoVkn.Length > 0)
                {
                    sb += "        <CarrierParty>" + "\n";
                    sb += "          <Identifications>" + "\n";
                    sb += "            <Identification>" + "\n";
                    sb += "              <Attribute>VKN</Attribute>" + "\n";
                    sb += "              <Value>" + f.EfatKargoVkn + "</Value>" + "\n";
                    sb += "            </Identification>" + "\n";
                    sb += "          </Identifications>" + "\n";
                    sb += "          <PartyName>" + f.EfatKargoAdi + "</PartyName>" + "\n";
                    sb += "          <Address>" + "\n";
                    sb += "            <Country>Türkiye</Country>" + "\n";
                    sb += "            <CityName></CityName>" + "\n";
                    sb += "            <CitySubdivisionName></CitySubdivisionName>" + "\n";
                    sb += "          </Address>" + "\n";
                    sb += "        </CarrierParty>" + "\n";
                }
                sb += "      </Delivery>" + "\n";
                // The trailer plate unit is added only when a trailer plate is entered.
                if (f.EirsPlakaD.Length > 0)
                {
                    sb += "      <TransportHandlingUnit>" + "\n";
                    sb += "        <HazardousRiskIndicator>false</HazardousRiskIndicator>" + "\n";
                    sb += "        <TransportEquipment>" + "\n";
                    sb += "          <ID schemeID=\"DORSEPLAKA\">" + f.EirsPlakaD + "</ID>" + "\n";
                    sb += "        </TransportEquipment>" + "\n";
                    sb += "      </TransportHandlingUnit>" + "\n";
                }
                sb += "    </Shipment>" + "\n";
                sb += "    <DespatchInfo>" + "\n";
                // The despatch number is also used as the output file name.
                sb += "      <DespatchID>" + f.BelgeNo + "</DespatchID>" + "\n";
                // The scenario and the type code are fixed literals, so every file from this
                // writer has the same scenario and type.
                sb += "      <Scenario>TEMELIRSALIYE</Scenario>" + "\n";
                sb += "      <IssueDate>" + fn.TarihX(f.Tarih) + "</IssueDate>" + "\n";
                sb += "      <IssueTime>" + fn.SaatX(f.EklemeTarih) + "</IssueTime>" + "\n";
                sb += "      <DespatchAdviceTypeCode>SEVK</DespatchAdviceTypeCode>" + "\n";
                sb += "      <CopyIndicator>false</CopyIndicator>" + "\n";
                sb += "      <UUID>" + f.EttnNo + "</UUID>" + "\n";
                sb += "    </DespatchInfo>" + "\n";
                sb += "    <DespatchLines>" + "\n";
                // Each detail row becomes one Line in table order, numbered by its stored Sirano.
                foreach (StokFisDetayRw fd in detay.Rows)
                {
                    sb += "      <Line>" + "\n";
                    sb += "        <ID>" + fd.Sirano.ToString() + "</ID>" + "\n";
                    sb += "        <Item>" + "\n";
                    sb += "          <SellersItemIdentification><ID>" + fd.StokKodu + "</ID></SellersItemIdentification>" + "\n";
                    sb += "          <BuyersItemIdentification><ID>" + fd.Barkodu + "</ID></BuyersItemIdentification>" + "\n";
                    sb += "          <Name>" + (fd.StokAdi.Trim()==""?fd.Aciklama:fd.StokAdi).Trim() + "</Name>" + "\n";
                    sb += "          <Description>" + fd.Aciklama + "</Description>" + "\n";
                    sb += "        </Item>" + "\n";
                    sb += "        <DeliveredQuantity>" + "\n";
                    // The despatch format uses lower-case unitCode, unlike UnitCode in the invoice
                    // and the producer receipt.
                    sb += "          <unitCode>" + fn.EBirim(fd.BirimKodu) + "</unitCode>" + "\n";
                    // Delivered quantity is the line quantity with the decimal separator swapped,
                    // while the outstanding quantity below is always 0.
                    sb += "          <Quantity>" + fn.StrX(fd.Miktar).Replace(P.Nokta, ".") + "</Quantity>" + "\n";
                    sb += "        </DeliveredQuantity>" + "\n";
                    sb += "        <OutstandingQuantity>" + "\n";
                    sb += "          <unitCode>" + fn.EBirim(fd.BirimKodu) + "</unitCode>" + "\n";
                    sb += "          <Quantity>0</Quantity>" + "\n";
                    sb += "        </OutstandingQuantity>" + "\n";
                    sb += "        <OrderLineReference>" + "\n";
                    // Every line refers to order line 1, whatever its own number is.
                    sb += "          <LineID>1</LineID>" + "\n";
                    sb += "        </OrderLineReference>" + "\n";
                    sb += "        <Shipment>" + "\n";
                    sb += "          <ID />" + "\n";
                    sb += "          <GoodsItem>" + "\n";
                    sb += "            <HazardousRiskIndicator>false</HazardousRiskIndicator>" + "\n";
                    sb += "            <InvoiceLine>" + "\n";
                    // The inner invoice line reuses the line number and quantity, while its amount
                    // and price are fixed zeros in TRY.
                    sb += "              <ID>" + fd.Sirano.ToString() + "</ID>" + "\n";
                    sb += "              <InvoicedQuantity>" + "\n";
                    sb += "                <unitCode>" + fn.EBirim(fd.BirimKodu) + "</unitCode>" + "\n";
                    sb += "                <Quantity>" + fn.StrX(fd.Miktar).Replace(P.Nokta, ".") + "</Quantity>" + "\n";
                    sb += "              </InvoicedQuantity>" + "\n";
                    sb += "              <LineExtensionAmount>" + "\n";
                    sb += "                <Currency>TRY</Currency>" + "\n";
                    sb += "                <Amount>" + (0).ToString() + "</Amount>" + "\n";
                    sb += "              </LineExtensionAmount>" + "\n";
                    sb += "              <Item>" + "\n";
                    // The item name here is the trimmed description only, while the outer Item
                    // prefers the stock name.
                    sb += "                <Name>" + fd.Aciklama.Trim() + "</Name>" + "\n";
                    sb += "              </Item>" + "\n";
                    sb += "              <Price>" + "\n";
                    sb += "                <PriceAmount>" + "\n";
                    sb += "                  <Currency>TRY</Currency>" + "\n";
                    sb += "                  <Amount>" + (0).ToString() + "</Amount>" + "\n";
                    sb += "                </PriceAmount>" + "\n";
                    sb += "              </Price>" + "\n";
                    sb += "            </InvoiceLine>" + "\n";
                    sb += "          </GoodsItem>" + "\n";
                    sb += "        </Shipment>" + "\n";
                    sb += "      </Line>" + "\n";
                }
                sb += "    </DespatchLines>" + "\n";
                sb += "    <AdditionalDocumentReference>" + "\n";
                sb += "      <ID>123456</ID>" + "\n";
                sb += "      <IssueDate>" + fn.TarihX(f.Tarih) + "</IssueDate>" + "\n";
                sb += "      <DocumentType>XSLT</DocumentType>" + "\n";
                sb += "      <Attachment>" + "\n";
                sb += "        <MimeCode>application/xml</MimeCode>" + "\n";
                sb += "        <EncodingCode>Base64</EncodingCode>" + "\n";
                sb += "        <CharacterSetCode>UTF-8</CharacterSetCode>" + "\n";
                // The stylesheet is located and embedded the same way as for invoices, by the
                // Dosya name next to the program.
                string vpath = fn.ExePath() + "\\" + dsy.ToString() + ".xslt";
                sb += "        <FileName>" + dsy.ToString() + ".xslt</FileName>" + "\n";
                sb += "        <EmbeddedDocumentBinaryObject>" + (File.Exists(vpath) ? Convert.ToBase64String(File.ReadAllBytes(vpath)) : "") + "</EmbeddedDocumentBinaryObject>" + "\n";
                sb += "      </Attachment>" + "\n";
                sb += "    </AdditionalDocumentReference>" + "\n";
                // As for invoices, voucher type 141 never gets the description note.
                if (f.Tipi != 141 && f.Aciklama.Trim().Length > 0) sb += "      <Note>" + f.Aciklama + "</Note>" + "\n";
                if (P.ETasarimKod.Length > 0 && P.ETasarimKod == f.GrupKoduC)
                {
                    // These fixed notes follow the same design-code test as the buyer and seller
                    // blocks.
                    sb += "      <Note>IRSALIYEKODLIST: 101.00001.0000010019</Note>" + "\n";
                    sb += "      <Note>BORSATESCIL: VAR</Note>" + "\n";
                }
                // All note rows are joined with no separator into a single Note element, which is
                // omitted when the joined text is empty.
                string ssx = "";
                foreach (AciklamaRw rw in not.Rows) ssx += rw.Aciklama;
                if (ssx.Length > 0) sb += "      <Note>" + ssx + "</Note>" + "\n";
                sb += "  </DespatchAdvice>" + "\n";
                sb += "</Despatches>" + "\n";
                // The output path and the overwrite behaviour are the same as in the invoice
                // writer.
                StreamWriter sw = new StreamWriter(fn.ExePath() + "Xml\\" + dsy.ToString() + "\\" + P.VallavexKullanici + "\\" + f.BelgeNo + ".xml");
                // The same ampersand-to-hyphen swap is applied to the whole text before it is
                // written.
                sw.WriteLine(sb.Replace('&', '-'));
                sw.Close();
            }
            catch (Exception er)
            {
                // The log prefix marks this writer; the message codes are the same as in the other
                // writers.
                fn.LogYaz("(Txt Irs):" + DateTime.Now.ToString() + "; err: " + er.Message + "; stck: " + er.StackTrace, "_kayit");
                sn.SetMesaj(F.Hata, B.XmlHata, M.GonderiHata, "@1", " Hata:" + er.Message + ";\n\nKonum: " + er.StackTrace);
            }
            return sn;
        }
        /// <summary>
        /// Builds a producer-receipt XML file, always in TRY with no currency conversion. The line
        /// tax is the stopaj amount, and borsa, stopaj and SGK appear as subtotals.
        /// </summary>
        public static Sonuc TxtMustahsil(StokFisTb fis, StokFisDetayTb detay, Dosya dsy)
        {
            // The voucher row is cast before the try block, as in the other two writers.
            StokFisRw f = (StokFisRw)fis.DataRw;
            string sb = "";
            Sonuc sn = new Sonuc();
            try
            {
                // The producer receipt declares UTF-8 in upper case. The other writers declare
                // utf-8, and StreamWriter writes UTF-8 in every case.
                sb += "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + "\n";
                // The schema location is written as plain text on the root; nothing here reads or
                // checks it.
                sb += "<CreditNotes xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:noNamespaceSchemaLocation=\"D:/Mappings/e-mm/CreditNoteShipmentStage1.xsd\">" + "\n";
                sb += "  <Version>2.1</Version>" + "\n";
                sb += "  <CreditNote>" + "\n";
                sb += "    <ReceipentInfo>" + "\n";
                sb += "      <Identifications>" + "\n";
                sb += "        <Identification>" + "\n";
                sb += "          <Attribute>" + (f.VergiNo.Length == 10 ? "VKN" : "TCKN") + "</Attribute>" + "\n";
                sb += "          <Value>" + (f.VergiNo.Length == 10 ? f.VergiNo : f.TcKimliknoC) + "</Value>" + "\n";
                sb += "        </Identification>" + "\n";
                sb += "      </Identifications>" + "\n";
                // A company recipient is named by the account title only; unlike the other writers
                // there is no FaturaUnvan choice.
                if (f.VergiNo.Length == 10) sb += "      <PartyName>" + f.CariUnvani + "</PartyName>" + "\n";
                else
                {
                    sb += "      <Person>" + "\n";
                    sb += "        <FirstName>" + (f.AdiC == "" ? f.CariUnvani : f.AdiC) + "</FirstName>" + "\n";
                    sb += "        <FamilyName>" + (f.SoyadiC == "" ? f.CariUnvani : f.SoyadiC) + "</FamilyName>" + "\n";
                    sb += "      </Person>" + "\n";
                }
                // The recipient block ends after the address, without the tax office element the
                // other writers add.
                sb += "      <Address>" + "\n";
                sb += "        <Country>Türkiye</Country>" + "\n";
                sb += "        <CityName>" + f.Il + "</CityName>" + "\n";
                sb += "        <CitySubdivisionName>" + f.Ilce + "</CitySubdivisionName>" + "\n";
                sb += "        <StreetName>" + f.Adres1 + "</StreetName>" + "\n";
                sb += "      </Address>" + "\n";
                sb += "    </ReceipentInfo>" + "\n";
                sb += "    <SenderInfo>" + "\n";
                sb += "      <Identifications>" + "\n";
                sb += "        <Identification>" + "\n";
                sb += "          <Attribute>" + (P.VergiNo.Length == 10 ? "VKN" : "TCKN") + "</Attribute>" + "\n";
                sb += "          <Value>" + P.VergiNo + "</Value>" + "\n";
                sb += "        </Identification>" + "\n";
                sb += "        <Identification>" + "\n";
                sb += "          <Attribute>MERSISNO</Attribute>" + "\n";
                sb += "          <Value>" + P.MersisNo + "</Value>" + "\n";
                sb += "        </Identification>" + "\n";
                sb += "        <Identification>" + "\n";
                sb += "          <Attribute>TICARETSICILNO</Attribute>" + "\n";
                sb += "          <Value>" + P.TicSicilNo + "</Value>" + "\n";
                sb += "        </Identification>" + "\n";
                sb += "      </Identifications>" + "\n";
                if (P.VergiNo.Length == 10) sb += "      <PartyName>" + P.FirmaUnvan + "</PartyName>" + "\n";
                else
                {
                    sb += "      <Person>" + "\n";
                    sb += "        <FirstName>" + P.KisiAdi + "</FirstName>" + "\n";
                    sb += "        <FamilyName>" + P.KisiSoyadi + "</FamilyName>" + "\n";
                    sb += "      </Person>" + "\n";
                }
                sb += "      <WebURL>" + P.FirmaWeb + "</WebURL>" + "\n";
                sb += "      <Address>" + "\n";
                sb += "        <Country>Türkiye</Country>" + "\n";
                sb += "        <CityName>" + P.FirmaIl + "</CityName>" + "\n";
                sb += "        <CitySubdivisionName>" + P.FirmaIlce + "</CitySubdivisionName>" + "\n";
                sb += "        <StreetName>" + P.FirmaAdres + "</StreetName>" + "\n";
                sb += "      </Address>" + "\n";
                sb += "      <CommunicationChannels>" + "\n";
                sb += "        <Telephone>" + P.FirmaTlf + "</Telephone>" + "\n";
                sb += "      </CommunicationChannels>" + "\n";
                sb += "      <PartyTaxScheme>" + "\n";
                sb += "        <Name>" + P.VergiDaire + "</Name>" + "\n";
                sb += "      </PartyTaxScheme>" + "\n";
                sb += "    </SenderInfo>" + "\n";
                sb += "    <CreditNoteInfo>" + "\n";
                sb += "      <CreditNoteID>" + f.BelgeNo + "</CreditNoteID>" + "\n";
                sb += "      <LineCount>" + detay.Rows.Count.ToString() + "</LineCount>" + "\n";
                // The scenario is a fixed literal, and this document has no type code element.
                sb += "      <Scenario>EARSIVBELGE</Scenario>" + "\n";
                sb += "      <IssueDate>" + fn.TarihX(f.Tarih) + "</IssueDate>" + "\n";
                sb += "      <IssueTime>" + fn.SaatX(f.EklemeTarih) + "</IssueTime>" + "\n";
                sb += "      <CopyIndicator>false</CopyIndicator>" + "\n";
                sb += "      <UUID>" + f.EttnNo + "</UUID>" + "\n";
                sb += "    </CreditNoteInfo>" + "\n";
                sb += "    <CreditNoteLines>" + "\n";
                // Each detail row becomes one Line, in table order.
                foreach (StokFisDetayRw fd in detay.Rows)
                {
                    sb += "      <Line>" + "\n";
                    sb += "        <ID>" + fd.Sirano.ToString() + "</ID>" + "\n";
                    sb += "        <Item>" + "\n";
                    sb += "          <Name>" + (fd.StokAdi.Trim() == "" ? fd.Aciklama : fd.StokAdi).Trim() + "</Name>" + "\n";
                    sb += "        </Item>" + "\n";
                    sb += "        <Price>" + "\n";
                    sb += "          <Currency>TRY</Currency>" + "\n";
                    // Price and line amount are the stored lira values and are never divided by a
                    // rate.
                    sb += "          <Amount>" + fn.StrX(fd.Bfiyat).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                    sb += "        </Price>" + "\n";
                    sb += "        <CreditedQuantity>" + "\n";
                    sb += "          <UnitCode>" + fn.EBirim(fd.BirimKodu) + "</UnitCode>" + "\n";
                    sb += "          <Quantity>" + fn.StrX(fd.Miktar).Replace(P.Nokta, ".") + "</Quantity>" + "\n";
                    sb += "        </CreditedQuantity>" + "\n";
                    sb += "        <LineExtensionAmount>" + "\n";
                    sb += "          <Currency>TRY</Currency>" + "\n";
                    sb += "          <Amount>" + fn.StrX(fd.AraTutar).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                    sb += "        </LineExtensionAmount>" + "\n";
                    sb += "        <TaxTotal>" + "\n";
                    sb += "          <Withholding>false</Withholding>" + "\n";
                    sb += "          <TaxAmount>" + "\n";
                    sb += "            <Currency>TRY</Currency>" + "\n";
                    // The line TaxAmount is StpTutar alone; borsa and SGK amounts appear only as
                    // subtotals below it. For example, stopaj 20 with borsa 2 gives a TaxAmount of
                    // 20.
                    sb += "            <Amount>" + fn.StrX(fd.StpTutar).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                    sb += "          </TaxAmount>" + "\n";
                    if (fd.BorOrn > 0)
                    {
                        sb += "          <TaxSubTotals>" + "\n";
                        sb += "            <TaxableAmount>" + "\n";
                        sb += "              <Currency>TRY</Currency>" + "\n";
                        sb += "              <Amount>" + fn.StrX(fd.AraTutar).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                        sb += "            </TaxableAmount>" + "\n";
                        sb += "            <TaxAmount>" + "\n";
                        sb += "              <Currency>TRY</Currency>" + "\n";
                        sb += "              <Amount>" + fn.StrX(fd.BorTutar).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                        sb += "            </TaxAmount>" + "\n";
                        sb += "            <Percent>" + fn.StrX(fd.BorOrn).Replace(P.Nokta, ".") + "</Percent>" + "\n";
                        sb += "            <TaxCategory>" + "\n";
                        sb += "              <TaxScheme>" + "\n";
                        sb += "                <Name>Borsa Tescil Ücreti</Name>" + "\n";
                        sb += "                <TaxTypeCode>8001</TaxTypeCode>" + "\n";
                        sb += "              </TaxScheme>" + "\n";
                        sb += "            </TaxCategory>" + "\n";
                        sb += "          </TaxSubTotals>" + "\n";
                    }
                    if (fd.StpOrn > 0)
                    {
                        sb += "          <TaxSubTotals>" + "\n";
                        sb += "            <TaxableAmount>" + "\n";
                        sb += "              <Currency>TRY</Currency>" + "\n";
                        sb += "              <Amount>" + fn.StrX(fd.AraTutar).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                        sb += "            </TaxableAmount>" + "\n";
                        sb += "            <TaxAmount>" + "\n";
                        sb += "              <Currency>TRY</Currency>" + "\n";
                        sb += "              <Amount>" + fn.StrX(fd.StpTutar).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                        sb += "            </TaxAmount>" + "\n";
                        sb += "            <Percent>" + fn.StrX(fd.StpOrn).Replace(P.Nokta, ".") + "</Percent>" + "\n";
                        sb += "            <TaxCategory>" + "\n";
                        sb += "              <TaxScheme>" + "\n";
                        sb += "                <Name>GV STOPAJI</Name>" + "\n";
                        sb += "                <TaxTypeCode>0003</TaxTypeCode>" + "\n";
                        sb += "              </TaxScheme>" + "\n";
                        sb += "            </TaxCategory>" + "\n";
                        sb += "          </TaxSubTotals>" + "\n";
                    }
                    if (fd.SgkOrn > 0)
                    {
                        sb += "          <TaxSubTotals>" + "\n";
                        sb += "            <TaxableAmount>" + "\n";
                        sb += "              <Currency>TRY</Currency>" + "\n";
                        sb += "              <Amount>" + fn.StrX(fd.AraTutar).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                        sb += "            </TaxableAmount>" + "\n";
                        sb += "            <TaxAmount>" + "\n";
                        sb += "              <Currency>TRY</Currency>" + "\n";
                        sb += "              <Amount>" + fn.StrX(fd.SgkTutar).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                        sb += "            </TaxAmount>" + "\n";
                        sb += "            <Percent>" + fn.StrX(fd.SgkOrn).Replace(P.Nokta, ".") + "</Percent>" + "\n";
                        sb += "            <TaxCategory>" + "\n";
                        sb += "              <TaxScheme>" + "\n";
                        sb += "                <Name>SGK Prim Kesintisi</Name>" + "\n";
                        sb += "                <TaxTypeCode>SGK_PRIM</TaxTypeCode>" + "\n";
                        sb += "              </TaxScheme>" + "\n";
                        sb += "            </TaxCategory>" + "\n";
                        sb += "          </TaxSubTotals>" + "\n";
                    }
                    sb += "        </TaxTotal>" + "\n";
                    sb += "      </Line>" + "\n";
                }
                sb += "    </CreditNoteLines>" + "\n";
                sb += "    <Taxes>" + "\n";
                sb += "      <Withholding>false</Withholding>" + "\n";
                sb += "      <TaxAmount>" + "\n";
                sb += "        <Currency>TRY</Currency>" + "\n";
                // The document tax amount is StpToplam, following the same rule as each line.
                sb += "        <Amount>" + fn.StrX(f.StpToplam).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                sb += "      </TaxAmount>" + "\n";
                // These groupings read the rates with Field<double> directly, so each group is
                // keyed on the exact stored rate. Lines with a zero rate are skipped.
                var bolist = from rw in detay.AsEnumerable()
                             where rw.Field<double>("bor_orn") > 0
                             group rw by rw.Field<double>("bor_orn") into xborsa
                             where xborsa.Count() > 0
                             select new
                             {
                                 orn = xborsa.Key,
                                 ara_top = xborsa.Sum(rw => rw.Field<double>("ara_tutar")),
                                 bor_top = xborsa.Sum(rw => rw.Field<double>("bor_tutar"))
                             };
                // One subtotal is written per distinct borsa rate, in the order rates first appear
                // among the rows.
                foreach (var bo in bolist)
                {
                    sb += "      <TaxSubTotals>" + "\n";
                    sb += "        <TaxableAmount>" + "\n";
                    sb += "          <Currency>TRY</Currency>" + "\n";
                    sb += "          <Amount>" + fn.StrX(bo.ara_top).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                    sb += "        </TaxableAmount>" + "\n";
                    sb += "        <TaxAmount>" + "\n";
                    sb += "          <Currency>TRY</Currency>" + "\n";
                    sb += "          <Amount>" + fn.StrX(bo.bor_top).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                    sb += "        </TaxAmount>" + "\n";
                    sb += "        <Percent>" + fn.StrX(bo.orn).Replace(P.Nokta, ".") + "</Percent>" + "\n";
                    sb += "        <TaxCategory>" + "\n";
                    sb += "          <TaxScheme>" + "\n";
                    sb += "            <Name>Borsa Tescil Ücreti</Name>" + "\n";
                    sb += "            <TaxTypeCode>8001</TaxTypeCode>" + "\n";
                    sb += "          </TaxScheme>" + "\n";
                    sb += "        </TaxCategory>" + "\n";
                    sb += "      </TaxSubTotals>" + "\n";
                }
                var stplist = from rw in detay.AsEnumerable()
                              where rw.Field<double>("stp_orn") > 0
                              group rw by rw.Field<double>("stp_orn") into xstopaj
                              where xstopaj.Count() > 0
                              select new
                              {
                                  orn = xstopaj.Key,
                                  ara_top = xstopaj.Sum(rw => rw.Field<double>("ara_tutar")),
                                  stp_top = xstopaj.Sum(rw => rw.Field<double>("stp_tutar"))
                              };
                // One subtotal is written per distinct stopaj rate, with the taxable base and the
                // stopaj each summed.
                foreach (var stp in stplist)
                {
                    sb += "      <TaxSubTotals>" + "\n";
                    sb += "        <TaxableAmount>" + "\n";
                    sb += "          <Currency>TRY</Currency>" + "\n";
                    sb += "          <Amount>" + fn.StrX(stp.ara_top).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                    sb += "        </TaxableAmount>" + "\n";
                    sb += "        <TaxAmount>" + "\n";
                    sb += "          <Currency>TRY</Currency>" + "\n";
                    sb += "          <Amount>" + fn.StrX(stp.stp_top).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                    sb += "        </TaxAmount>" + "\n";
                    sb += "        <Percent>" + fn.StrX(stp.orn).Replace(P.Nokta, ".") + "</Percent>" + "\n";
                    sb += "        <TaxCategory>" + "\n";
                    sb += "          <TaxScheme>" + "\n";
                    sb += "            <Name>GV STOPAJI</Name>" + "\n";
                    sb += "            <TaxTypeCode>0003</TaxTypeCode>" + "\n";
                    sb += "          </TaxScheme>" + "\n";
                    sb += "        </TaxCategory>" + "\n";
                    sb += "      </TaxSubTotals>" + "\n";
                }
                // SGK deductions are grouped per distinct rate in the same way as borsa and
                // stopaj.
                var sgklist = from rw in detay.AsEnumerable()
                              where rw.Field<double>("sgk_orn") > 0
                              group rw by rw.Field<double>("sgk_orn") into xsgk
                              where xsgk.Count() > 0
                              select new
                              {
                                  orn = xsgk.Key,
                                  ara_top = xsgk.Sum(rw => rw.Field<double>("ara_tutar")),
                                  sgk_top = xsgk.Sum(rw => rw.Field<double>("sgk_tutar"))
                              };
                // One subtotal is written per distinct SGK rate, with the taxable base and the
                // deduction each summed.
                foreach (var sgk in sgklist)
                {
                    sb += "      <TaxSubTotals>" + "\n";
                    sb += "        <TaxableAmount>" + "\n";
                    sb += "          <Currency>TRY</Currency>" + "\n";
                    sb += "          <Amount>" + fn.StrX(sgk.ara_top).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                    sb += "        </TaxableAmount>" + "\n";
                    sb += "        <TaxAmount>" + "\n";
                    sb += "          <Currency>TRY</Currency>" + "\n";
                    sb += "          <Amount>" + fn.StrX(sgk.sgk_top).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                    sb += "        </TaxAmount>" + "\n";
                    sb += "        <Percent>" + fn.StrX(sgk.orn).Replace(P.Nokta, ".") + "</Percent>" + "\n";
                    sb += "        <TaxCategory>" + "\n";
                    sb += "          <TaxScheme>" + "\n";
                    sb += "            <Name>SGK Prim Kesintisi</Name>" + "\n";
                    sb += "            <TaxTypeCode>SGK_PRIM</TaxTypeCode>" + "\n";
                    sb += "          </TaxScheme>" + "\n";
                    sb += "        </TaxCategory>" + "\n";
                    sb += "      </TaxSubTotals>" + "\n";
                }
                sb += "    </Taxes>" + "\n";
                sb += "    <CreditNoteTotals>" + "\n";
                sb += "      <LineExtensionAmount>" + "\n";
                sb += "        <Currency>TRY</Currency>" + "\n";
                // All totals are written in TRY straight from the stored voucher fields.
                sb += "        <Amount>" + fn.StrX(f.TutarToplam).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                sb += "      </LineExtensionAmount>" + "\n";
                // Here the tax-exclusive amount is the net total, and the tax-inclusive amount is
                // the subtotal.
                sb += "      <TaxExclusiveAmount>" + "\n";
                sb += "        <Currency>TRY</Currency>" + "\n";
                sb += "        <Amount>" + fn.StrX(f.NetToplam).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                sb += "      </TaxExclusiveAmount>" + "\n";
                sb += "      <TaxInclusiveAmount>" + "\n";
                sb += "        <Currency>TRY</Currency>" + "\n";
                sb += "        <Amount>" + fn.StrX(f.AraToplam).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                sb += "      </TaxInclusiveAmount>" + "\n";
                sb += "      <PayableAmount>" + "\n";
                sb += "        <Currency>TRY</Currency>" + "\n";
                // PayableAmount repeats NetToplam, the same value written as TaxExclusiveAmount.
                sb += "        <Amount>" + fn.StrX(f.NetToplam).Replace(P.Nokta, ".") + "</Amount>" + "\n";
                sb += "      </PayableAmount>" + "\n";
                sb += "    </CreditNoteTotals>" + "\n";
                sb += "    <AdditionalDocumentReference>" + "\n";
                sb += "      <ID>123456</ID>" + "\n";
                sb += "      <IssueDate>" + fn.TarihX(f.Tarih) + "</IssueDate>" + "\n";
                sb += "      <DocumentType>XSLT</DocumentType>" + "\n";
                sb += "      <Attachment>" + "\n";
                sb += "        <MimeCode>application/xml</MimeCode>" + "\n";
                sb += "        <EncodingCode>Base64</EncodingCode>" + "\n";
                sb += "        <CharacterSetCode>UTF-8</CharacterSetCode>" + "\n";
                // The stylesheet is embedded the same way as in the other writers, by the Dosya
                // name next to the program.
                string vpath = fn.ExePath() + "\\" + dsy.ToString() + ".xslt";
                sb += "        <FileName>" + dsy.ToString() + ".xslt</FileName>" + "\n";
                sb += "        <EmbeddedDocumentBinaryObject>" + (File.Exists(vpath) ? Convert.ToBase64String(File.ReadAllBytes(vpath)) : "") + "</EmbeddedDocumentBinaryObject>" + "\n";
                sb += "      </Attachment>" + "\n";
                sb += "    </AdditionalDocumentReference>" + "\n";
                sb += "  </CreditNote>" + "\n";
                sb += "</CreditNotes>" + "\n";
                // The file goes to the same folder scheme as the other writers, under the Dosya
                // name passed in, and overwrites an existing file of the same number.
                StreamWriter sw = new StreamWriter(fn.ExePath() + "Xml\\" + dsy.ToString() + "\\" + P.VallavexKullanici + "\\" + f.BelgeNo + ".xml");
                sw.WriteLine(sb.Replace('&', '-'));
                sw.Close();
            }
            catch (Exception er)
            {
                // The log prefix marks this writer; the reported message uses the same codes as
                // the other two.
                fn.LogYaz("(Txt Mus):" + DateTime.Now.ToString() + "; err: " + er.Message + "; stck: " + er.StackTrace, "_kayit");
                sn.SetMesaj(F.Hata, B.XmlHata, M.GonderiHata, "@1", " Hata:" + er.Message + ";\n\nKonum: " + er.StackTrace);
            }
            return sn;
        }

        #endregion
    }
}
