/*
 * Collects report filter entries keyed by name and turns them into SQL text fragments, plus a
 * shared list of SqlParameter objects. Each Kosul entry carries a value (Deger), a type (DTip), a
 * clause role (DIsle) and a comparison direction (DYon). GetWhere, GetSet and GetHaving each take
 * the entries of their own role and emit fragments led by AND or by a comma, while GetAna emits
 * literal select-list items. GetAlan maps a key to a column expression or to a whole predicate,
 * and SayiListe reduces a comma list to numbers for inlined IN lists. Parameters are appended to
 * KosulParams while the text is built, so KosulParams or KosulParamo should be read only after the
 * fragments are built, and run together with that text.
 */
using VelroVia.Fonksiyon;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;

namespace VelroVia.MelnolinRapor
{
/// <summary>
/// Keys are matched against the exact string labels in the switches below. The dictionary uses the
/// default case-sensitive string comparer, so a key that differs only in case finds no mapping.
/// Each key also becomes a parameter name as "@" + key. Because there is one Kosul per key, there
/// is at most one condition source per parameter name.
/// </summary>
public class GetKosul : Dictionary<string, Kosul>
{
    // KOŞUL İÇİN SORGUDA KULLANILACAK PARAMETRELERİ İÇERİR
    public List<SqlParameter> KosulParams { get; }
    // SORGUYA SINIFIN KENDİ ÜRETTİĞİNİ EKLEMEK ÖZEL İHTİYAÇLAR İÇİN GEREKTİĞİ İÇİN METODUN PARAMETRELERİNİ PUBLIC İMZALADIK
    public object[] KosulParamo
    {
        get
        {
            // Holds names and values side by side. For parameters @Yil = 2023 and @txtCari = "X",
            // the array is ["@Yil", 2023, "@txtCari", "X"], twice the parameter count in length.
            // It is rebuilt on every read and reflects only the parameters added by calls made
            // before the read.
            object[] Pr = new object[KosulParams.Count * 2];
            for (int i = 0; i < KosulParams.Count; i++)
            {
                Pr[i * 2] = KosulParams[i].ParameterName;
                Pr[i * 2 + 1] = KosulParams[i].Value;
            }
            return Pr;
        }
    }
    /// <summary>
    /// The parameter list is created only here and the property has no setter. The builder methods
    /// only append to it, so parameters pile up across calls on the same instance.
    /// </summary>
    public GetKosul()
    {
        KosulParams = new List<SqlParameter>();
    }
    /// <summary>
    /// Chains to the parameterless constructor so that KosulParams exists, then stores the one
    /// entry. On a new instance the key cannot already be present, so Add cannot throw for a
    /// duplicate here.
    /// </summary>
    public GetKosul(string key, Kosul value) : this()
    {
        Add(key, value);
    }

    /// <summary>
    /// Builds select-list items in which each value is written as a literal and followed by its key
    /// as an alias. For example, Genel "A'B" under txtCari and Sayi 2023 under Yil give
    /// ",('A''B')txtCari,(2023)Yil". Values are inlined, not parameterized. DIsle and empty values
    /// are not checked, so entries of every role appear.
    /// </summary>
    public string GetAna()
    {
        // Starts with a comma so the text can be appended after existing columns. TrimEnd removes
        // only trailing commas, so the leading one stays. With no matching entry the result is the
        // empty string.
        string Rt2 = ",";
        foreach (var Kss in this)
        {
            switch (Kss.Value.DTip)
            {
                case DegerTip.Genel: case DegerTip.Grup: case DegerTip.Icerir:
                    // Text is quoted with its inner quotes doubled, and a null value becomes ''.
                    // The key is appended unquoted and used exactly as written.
                    Rt2 = Rt2 + "('" + (Kss.Value.Deger?.ToString() ?? "").Replace("'", "''") + "')" + Kss.Key + ",";
                    break;
                case DegerTip.Sayi:
                    // The number branch writes the IntX result without quotes; the date branches
                    // below put the converted value in quotes.
                    Rt2 = Rt2 + "(" + Kss.Value.Deger.IntX() + ")" + Kss.Key + ",";
                    break;
                case DegerTip.Tarih:
                    Rt2 = Rt2 + "('" + Kss.Value.Deger.TarihX() + "')" + Kss.Key + ",";
                    break;
                case DegerTip.TSaat:
                    Rt2 = Rt2 + "('" + Kss.Value.Deger.TarihSaatX(false) + "')" + Kss.Key + ",";
                    break;
                // Haric and any other type add no item.
                default:
                    break;
            }
        }
        Rt2 = Rt2.TrimEnd(new[] {','});
        return Rt2;
    }
    /// <summary>
    /// Builds WHERE conditions from entries whose role is Where and whose value text is not empty.
    /// With ozel true, only keys listed in ozelKosul are used. With ozel false, the listed keys are
    /// left out, so GetWhere(false) with no keys uses every Where entry. List items are compared
    /// with the key by Equals, so only string items can match. Every fragment starts with "AND ",
    /// so the result is either "" or text that must follow an existing condition.
    /// </summary>
    public string GetWhere(bool ozel, params object[] ozelKosul)
    {
        string Rt = "";
        using (Dictionary<string, Kosul>.Enumerator den = GetEnumerator())
        {
            while (den.MoveNext())
            {
                KeyValuePair<string, Kosul> k = den.Current;
                // A blank value adds no condition, so an empty field means no filter on that
                // field.
                if (k.Value.DIsle != DegerIsle.Where || k.Value.Deger.StrX() == "")
                    continue;
                if (ozel)
                {
                    if (!ozelKosul.Contains(k.Key)) continue;
                }
                else
                {
                    if (ozelKosul.Contains(k.Key)) continue;
                }
                string alan = GetAlan(k);
                // GetAlan returns "" for unknown keys and for "all" choices (9, 99, -1, TÜMÜ).
                // Skipping here is what turns those choices into no condition. Sayi entries go on,
                // as they match by key below.
                if (alan == "" && k.Value.DTip != DegerTip.Sayi) continue;
                string islec = "";
                // An unmapped DYon leaves islec empty. Only the Genel, Tarih and TSaat branches use
                // it.
                switch (k.Value.DYon)
                {
                    case DegerYon.Esit:
                        islec = "=";
                        break;
                    case DegerYon.Farkli:
                        islec = "<>";
                        break;
                    case DegerYon.Buyuk:
                        islec = ">";
                        break;
                    case DegerYon.Kucuk:
                        islec = "<";
                        break;
                    case DegerYon.BuyukEsit:
                        islec = ">=";
                        break;
                    case DegerYon.KucukEsit:
                        islec = "<=";
                        break;
                }
                switch (k.Value.DTip)
                {
                    case DegerTip.Icerir:
                        // Any column expression containing "no" is treated as numeric, for example
                        // ihbarno, fisno or tc_kimlikno. itmIhbar with "12, 7,a" gives "AND
                        // ihbarno in (12,7)", with the non-number dropped by SayiListe. The test
                        // is a plain substring check on GetAlan's text; other expressions get a
                        // quoted text list.
                        if (alan.Contains("no"))
                            Rt = Rt + "AND " + alan + " in (" + SayiListe(k.Value.Deger) + ")";
                        else
                        {
                            // Doubles quotes, then turns each comma into ',' so the whole text can
                            // sit inside one pair of quotes: A,B becomes 'A','B'. Deger keeps the
                            // screen value, so building the text again gives the same list.
                            string liste = k.Value.Deger.StrX().Replace("'", "''").Replace(",", "','").Replace("'',''", "','");
                            Rt = Rt + "AND " + alan + " in ('" + liste + "')";
                        }
                        break;
                    // Haric wraps the column in coalesce(...,'') so that a NULL becomes '' and is
                    // kept by not in. Without it, the comparison would be unknown and the row
                    // dropped. txtCari with "A,B" gives "AND coalesce(cari_kodu,'') not in
                    // ('A','B')".
                    case DegerTip.Haric:
                        if (alan.Contains("no"))
                            Rt = Rt + "AND coalesce(" + alan + ",'') not in (" + SayiListe(k.Value.Deger) + ")";
                        else
                        {
                            string liste = k.Value.Deger.StrX().Replace("'", "''").Replace(",", "','").Replace("'',''", "','");
                            Rt = Rt + "AND coalesce(" + alan + ",'') not in ('" + liste + "')";
                        }
                        break;
                    // Grup expects GetAlan to return a whole predicate, and the DYon operator is
                    // not used. If the predicate holds the marker %1, Deger goes into parameter
                    // @key and the marker is replaced: itmRut gives "AND dbo.f_rut(@itmRut,
                    // rut_gunu) = 1". Predicates without %1 already carry their value, inlined by
                    // GetAlan, and are appended as returned.
                    case DegerTip.Grup:
                        if (alan.Contains("%1"))
                        {
                            // A parameter is added only when none of that name exists yet, so
                            // repeat calls do not duplicate names. A name already present keeps
                            // the value it had when first added, even if Deger has changed since.
                            // The same check guards every branch below.
                            if (!KosulParams.Exists(x => x.ParameterName == "@" + k.Key))
                                KosulParams.Add(new SqlParameter("@" + k.Key, k.Value.Deger));
                            alan = alan.Replace("%1", "@" + k.Key);
                        }
                        Rt = Rt + "AND " + alan;
                        break;
                    case DegerTip.Genel:
                        // Genel compares the column with the raw value through the DYon operator.
                        // For example, txtCari with Esit and "C01" gives "AND cari_kodu =
                        // @txtCari" with @txtCari bound to "C01".
                        if (!KosulParams.Exists(x => x.ParameterName == "@" + k.Key))
                            KosulParams.Add(new SqlParameter("@" + k.Key, k.Value.Deger));
                        Rt = Rt + "AND " + alan + " " + islec + " @" + k.Key + " \n";
                        break;
                    case DegerTip.Tarih:
                        // A value that IsTarihX rejects adds neither a condition nor a parameter.
                        // The parameter carries the TarihX conversion, not the raw Deger. Ranges
                        // use two keys on one column: if dtmTarihI has BuyukEsit and dtmTarihS has
                        // KucukEsit, both map to tarih and give "tarih >= @dtmTarihI" and "tarih
                        // <= @dtmTarihS".
                        if (!k.Value.Deger.IsTarihX()) break;
                        if (!KosulParams.Exists(x => x.ParameterName == "@" + k.Key))
                            KosulParams.Add(new SqlParameter("@" + k.Key, k.Value.Deger.TarihX()));
                        Rt = Rt + "AND " + alan + " " + islec + " @" + k.Key + " \n";
                        break;
                    case DegerTip.TSaat:
                        // Same as Tarih, except the value is bound through TarihSaatX(false),
                        // keeping the time part that the key's column is compared against.
                        if (!k.Value.Deger.IsTarihX()) break;
                        if (!KosulParams.Exists(x => x.ParameterName == "@" + k.Key))
                            KosulParams.Add(new SqlParameter("@" + k.Key, k.Value.Deger.TarihSaatX(false)));
                        Rt = Rt + "AND " + alan + " " + islec + " @" + k.Key + " \n";
                        break;
                    case DegerTip.Sayi:
                        // Sayi matches by key, not by GetAlan's column text. Only the keys listed
                        // here produce a condition, with the value as its parameter.
                        string alana = k.Key;
                        switch (alana)
                        {
                            case "Subeno":
                                Rt = Rt + "AND subeno =  @" + k.Key + "\n";
                                break;
                            case "Arefno":
                                Rt = Rt + "AND arefno =  @" + k.Key + "\n";
                                break;
                            case "MasaNo":
                                Rt = Rt + "AND masano =  @" + k.Key + "\n";
                                break;
                            case "FisNo":
                                Rt = Rt + "AND fisno =  @" + k.Key + "\n";
                                break;
                            case "Bobin":
                                Rt = Rt + "AND bobin =  @" + k.Key + "\n";
                                break;
                            case "Paket":
                                Rt = Rt + "AND paket =  @" + k.Key + "\n";
                                break;
                            case "DrTip":
                                Rt = Rt + "AND dr_tip =  @" + k.Key + "\n";
                                break;
                            case "YaziciNo":
                                Rt = Rt + "AND yazicino =  @" + k.Key + "\n";
                                break;
                            case "YzTip":
                                Rt = Rt + "AND yz_tip =  @" + k.Key + "\n";
                                break;
                            // Inside this switch, continue moves on to the next dictionary entry.
                            // A Sayi key not listed above therefore adds no condition and no
                            // parameter, whatever GetAlan returns for it.
                            default:
                                continue;
                        }
                        // The parameter is added only after a listed key has written its text, and
                        // Deger is bound unchanged.
                        if (!KosulParams.Exists(x => x.ParameterName == "@" + k.Key))
                            KosulParams.Add(new SqlParameter("@" + k.Key, k.Value.Deger));
                        break;
                }
            }
        }
        // Returns "" when no entry qualifies; otherwise the conditions come in the dictionary's
        // enumeration order.
        return Rt;
    }
    /// <summary>
    /// Same as the bool overload, with these differences: an empty kistas list means every Where
    /// entry is used, otherwise only the listed keys are used. Haric is not handled here.
    /// </summary>
    public string GetWhere(Seviye sev = Seviye.KartFis, params object[] kistas)
    {
        string Rt = "";

        using (Dictionary<string, Kosul>.Enumerator den = GetEnumerator())
        {
            while (den.MoveNext())
            {
                KeyValuePair<string, Kosul> k = den.Current;
                if (k.Value.DIsle != DegerIsle.Where || k.Value.Deger.StrX() == "")
                    continue;
                // An empty kistas keeps every Where entry. A call to GetWhere() with no arguments
                // resolves to this overload, because the other one needs a bool.
                if (kistas.Length != 0)
                {
                    if (!kistas.Contains(k.Key)) continue;
                }

                string alan = GetAlan(k);
                if (alan == "" && k.Value.DTip != DegerTip.Sayi) continue;
                string islec = "";
                switch (k.Value.DYon)
                {
                    case DegerYon.Esit:
                        islec = "=";
                        break;
                    case DegerYon.Farkli:
                        islec = "<>";
                        break;
                    case DegerYon.Buyuk:
                        islec = ">";
                        break;
                    case DegerYon.Kucuk:
                        islec = "<";
                        break;
                    case DegerYon.BuyukEsit:
                        islec = ">=";
                        break;
                    case DegerYon.KucukEsit:
                        islec = "<=";
                        break;
                }
                switch (k.Value.DTip)
                {
                    case DegerTip.Icerir:
                        if (alan.Contains("no"))
                            Rt = Rt + "AND " + alan + " in (" + SayiListe(k.Value.Deger) + ")";
                        else
                        {
                            // Same escaping as the other overload: A,B becomes 'A','B', and Deger
                            // keeps the screen value.
                            string liste = k.Value.Deger.StrX().Replace("'", "''").Replace(",", "','").Replace("'',''", "','");
                            Rt = Rt + "AND " + alan + " in ('" + liste + "')";
                        }
                        break;
                    case DegerTip.Grup:
                        if (alan.Contains("%1"))
                        {
                            if (!KosulParams.Exists(x => x.ParameterName == "@" + k.Key))
                                KosulParams.Add(new SqlParameter("@" + k.Key, k.Value.Deger));
                            alan = alan.Replace("%1", "@" + k.Key);
                        }
                        Rt = Rt + "AND " + alan;
                        break;
                    case DegerTip.Genel:
                        if (!KosulParams.Exists(x => x.ParameterName == "@" + k.Key))
                            KosulParams.Add(new SqlParameter("@" + k.Key, k.Value.Deger));
                        Rt = Rt + "AND " + alan + " " + islec + " @" + k.Key + " \n";
                        break;
                    case DegerTip.Tarih:
                        if (!k.Value.Deger.IsTarihX()) break;
                        if (!KosulParams.Exists(x => x.ParameterName == "@" + k.Key))
                            KosulParams.Add(new SqlParameter("@" + k.Key, k.Value.Deger.TarihX()));
                        Rt = Rt + "AND " + alan + " " + islec + " @" + k.Key + " \n";
                        break;
                    case DegerTip.TSaat:
                        if (!k.Value.Deger.IsTarihX()) break;
                        if (!KosulParams.Exists(x => x.ParameterName == "@" + k.Key))
                            KosulParams.Add(new SqlParameter("@" + k.Key, k.Value.Deger.TarihSaatX(false)));
                        Rt = Rt + "AND " + alan + " " + islec + " @" + k.Key + " \n";
                        break;
                    // The Sayi key-to-column list here repeats the one in the bool overload. A key
                    // added to one list has no effect through the other overload until it is added
                    // there too.
                    case DegerTip.Sayi:
                        string alana = k.Key;
                        switch (alana)
                        {
                            case "Subeno":
                                Rt = Rt + "AND subeno =  @" + k.Key + "\n";
                                break;
                            case "Arefno":
                                Rt = Rt + "AND arefno =  @" + k.Key + "\n";
                                break;
                            case "MasaNo":
                                Rt = Rt + "AND masano =  @" + k.Key + "\n";
                                break;
                            case "FisNo":
                                Rt = Rt + "AND fisno =  @" + k.Key + "\n";
                                break;
                            case "Bobin":
                                Rt = Rt + "AND bobin =  @" + k.Key + "\n";
                                break;
                            case "Paket":
                                Rt = Rt + "AND paket =  @" + k.Key + "\n";
                                break;
                            case "DrTip":
                                Rt = Rt + "AND dr_tip =  @" + k.Key + "\n";
                                break;
                            case "YaziciNo":
                                Rt = Rt + "AND yazicino =  @" + k.Key + "\n";
                                break;
                            case "YzTip":
                                Rt = Rt + "AND yz_tip =  @" + k.Key + "\n";
                                break;
                            // As in the other overload, continue skips the parameter add for an
                            // unlisted key.
                            default:
                                continue;
                        }
                        if (!KosulParams.Exists(x => x.ParameterName == "@" + k.Key))
                            KosulParams.Add(new SqlParameter("@" + k.Key, k.Value.Deger));
                        break;
                }
            }
        }
        return Rt;
    }
    public string GetSet()
    {
        string Rt = "";
        foreach (KeyValuePair<string, Kosul> k in this)
        {
            if (k.Value.DIsle != DegerIsle.Set || k.Value.Deger.StrX() == "")
                continue;
            string alan = GetAlan(k);
            // A key GetAlan cannot map, or a choice GetAlan turns into "", is passed to
            // fn.MesajUyari with the key in the text, then skipped. The remaining entries are
            // still processed.
            if (alan == "")
            {
                fn.MesajUyari("Koşul Uyarı", "Geçersiz Koşul", "İşlem için geçerli olmayan koşul bilgisi, (" + k.Key + ")\n\nKontrol ederek tekrar deneyiniz...");
                continue;
            }

            switch (k.Value.DTip)
            {
                case DegerTip.TSaat:
                    if (k.Value.Deger.IntX() != 1 || !k.Value.SetDeg.IsTarihX()) break;
                    // No existing-name check is made here, unlike GetWhere. Calling GetSet twice
                    // on one instance adds a parameter of the same name twice.
                    KosulParams.Add(new SqlParameter("@" + k.Key, k.Value.SetDeg.TarihSaatX(false)));
                    Rt = Rt + ", " + alan + "= @" + k.Key + " \n";
                    break;
            }
        }

        return Rt;
    }
    public string GetHaving()
    {
        string Rt = "";
        foreach (KeyValuePair<string, Kosul> k in this)
        {
            if (k.Value.DIsle != DegerIsle.Having || k.Value.Deger.StrX() == "")
                continue;
            string isim = k.Key;
            switch (isim)
            {
                #region CariHesapHareket.cs
                case "txtDevirBakiyeI":
                    // The limit applies to the absolute sum of d.devir and tutar, with a missing
                    // value counted as 0. For example, d.devir -150 and tutar 20 give 130, which
                    // passes a lower limit of 100.
                    Rt = Rt + "AND ABS(coalesce(d.devir,0)+coalesce(tutar, 0)) >=  @" + k.Key + "\n";
                    KosulParams.Add(new SqlParameter("@" + k.Key, k.Value.Deger));
                    break;
                case "txtDevirBakiyeS":
                    Rt = Rt + "AND ABS(coalesce(d.devir,0)+coalesce(tutar, 0)) <=  @" + k.Key + "\n";
                    KosulParams.Add(new SqlParameter("@" + k.Key, k.Value.Deger));
                    break;
                case "cmbDevirBATur":
                case "cmtDevirBATur":
                    // Both key spellings share this case. Values 1 to 4 select positive, negative,
                    // zero or nonzero after rounding to 2 decimals, so a residue such as 0.004
                    // counts as zero. Other values add nothing.
                    switch (k.Value.Deger.IntX())
                    {
                        case 1:
                            Rt = Rt + "AND Round(coalesce(d.devir,0)+coalesce(tutar, 0),2)>0 \n";
                            break;
                        case 2:
                            Rt = Rt + "AND Round(coalesce(d.devir,0)+coalesce(tutar, 0),2)<0 \n";
                            break;
                        case 3:
                            Rt = Rt + "AND Round(coalesce(d.devir,0)+coalesce(tutar, 0),2)=0 \n";
                            break;
                        case 4:
                            Rt = Rt + "AND Round(coalesce(d.devir,0)+coalesce(tutar, 0),2)<>0 \n";
                            break;
                    }
                    break;
                #endregion

                #region CariDurumListesi.cs 
                case "cmtBATur":
                    switch (k.Value.Deger.IntX())
                    {
                        case 1:
                            // Compares the rounded sums of borc and alacak for each group: 1 keeps
                            // groups where borc is larger, 2 where alacak is larger, 3 where they
                            // are equal and 4 where they differ.
                            Rt = Rt + "AND Round(SUM(borc),2) > Round(SUM(alacak),2) \n";
                            break;
                        case 2:
                            Rt = Rt + "AND Round(SUM(borc),2) < Round(SUM(alacak),2) \n";
                            break;
                        case 3:
                            Rt = Rt + "AND Round(SUM(borc),2) = Round(SUM(alacak),2) \n";
                            break;
                        case 4:
                            Rt = Rt + "AND Round(SUM(borc),2) <> Round(SUM(alacak),2) \n";
                            break;
                    }
                    break;
                #endregion

                #region DevirDurumListesi.cs
                case "txtBakiyeI":
                    // The sum of bakiye is taken as an absolute value, so one limit applies to
                    // balances of either sign.
                    Rt = Rt + "AND ABS(SUM(bakiye)) >=  @" + k.Key + "\n";
                    KosulParams.Add(new SqlParameter("@" + k.Key, k.Value.Deger));
                    break;
                case "txtBakiyeS":
                    Rt = Rt + "AND ABS(SUM(bakiye)) <=  @" + k.Key + "\n";
                    KosulParams.Add(new SqlParameter("@" + k.Key, k.Value.Deger));
                    break;
                case "cmtKalanTur":
                    switch (k.Value.Deger.IntX())
                    {
                        case 1:
                            // Sums are rounded to 4 decimals before the sign test, so tiny
                            // remainders from adding fractional quantities count as zero.
                            Rt = Rt + "AND round(SUM(kmiktar),4) > 0\n";
                            break;
                        case 2:
                            Rt = Rt + "AND round(SUM(kmiktar),4) < 0\n";
                            break;
                        case 3:
                            Rt = Rt + "AND round(SUM(kmiktar),4) = 0\n";
                            break;
                        case 4:
                            Rt = Rt + "AND round(SUM(kmiktar),4)<>0\n";
                            break;
                    }
                    break;
                #endregion

                #region GenelDurumListesi.cs
                case "txtNetTutI":
                    Rt = Rt + "AND SUM(ara_tutar) >=  @" + k.Key + "\n";
                    KosulParams.Add(new SqlParameter("@" + k.Key, k.Value.Deger));
                    break;
                case "txtNetTutS":
                    Rt = Rt + "AND SUM(ara_tutar) <=  @" + k.Key + "\n";
                    KosulParams.Add(new SqlParameter("@" + k.Key, k.Value.Deger));
                    break;
                case "txtNetTopI":
                    Rt = Rt + "AND SUM(ara_toplam) >=  @" + k.Key + "\n";
                    KosulParams.Add(new SqlParameter("@" + k.Key, k.Value.Deger));
                    break;
                case "txtNetTopS":
                    Rt = Rt + "AND SUM(ara_toplam) <=  @" + k.Key + "\n";
                    KosulParams.Add(new SqlParameter("@" + k.Key, k.Value.Deger));
                    break;
                #endregion

                #region StokDurumListesi.cs
                case "txtKalanI":
                    Rt = Rt + "AND SUM(kmiktar) >=  @" + k.Key + "\n";
                    KosulParams.Add(new SqlParameter("@" + k.Key, k.Value.Deger));
                    break;
                case "txtKalanS":
                    Rt = Rt + "AND SUM(kmiktar) <=  @" + k.Key + "\n";
                    KosulParams.Add(new SqlParameter("@" + k.Key, k.Value.Deger));
                    break;
                case "cmtMinMaxTur":
                    // 1 keeps groups below min_stok, 2 above max_stok, and 3 within both limits
                    // with the ends included, as BETWEEN is inclusive. Values outside 1 to 3 add
                    // nothing.
                    switch (k.Value.Deger.IntX())
                    {
                        case 1:
                            Rt = Rt + "AND round(SUM(kmiktar),4) < min_stok\n";
                            break;
                        case 2:
                            Rt = Rt + "AND round(SUM(kmiktar),4) > max_stok\n";
                            break;
                        case 3:
                            Rt = Rt + "AND round(SUM(kmiktar),4) BETWEEN min_stok AND max_stok\n";
                            break;
                    }
                    break;
                #endregion
            }
        }

        return Rt;
    }

    /// <summary>
    /// Turns "1, 2,x,-3.5" into "1,2,-3.5". Items that don't parse as a plain invariant-culture
    /// decimal are dropped, so only numbers reach the inlined list. With no number left it gives an
    /// empty subquery, so "in" matches no row and "not in" excludes none.
    /// </summary>
    private static string SayiListe(object deger)
    {
        // Items are trimmed before parsing, and the allowed styles are only a leading sign and a
        // decimal point. Text such as "1e3", "(5)" or "1 000" is dropped. A decimal comma can
        // never reach the parser, because commas already split the items.
        string liste = string.Join(",", deger.StrX().Split(',')
            .Select(s => s.Trim())
            .Where(s => decimal.TryParse(s, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out _)));
        // "in ()" is a syntax error in SQL, so an empty list is replaced by a subquery that
        // returns no rows.
        return liste == "" ? "select null where 1 = 0" : liste;
    }

    /// <summary>
    /// Maps a key to SQL text of one of two kinds. One is a column expression, used with an
    /// operator or an IN list by Genel, Tarih, TSaat, Icerir and Haric entries. The other is a
    /// whole predicate, used as is by Grup entries. An entry's DTip has to match the kind its key
    /// returns, since a predicate followed by an operator, or a bare column used as a condition,
    /// does not form the intended SQL. Unknown keys, and choice values without a case, return "".
    /// </summary>
    private string GetAlan(KeyValuePair<string, Kosul> k)
    {
        string alan = "";
        switch (k.Key)
        {
            #region MELNOLIN
            case "cmtStokTip":
            case "dr_tip":
                alan = "dr_tip";
                break;
            case "belge_tip":
                // coalesce turns a NULL belge_tip into 0, so a filter on 0 also catches rows with
                // no value.
                alan = "coalesce(belge_tip,0)";
                break;
            case "cmbKisiTip":
                alan = "kart_tip";
                break;
            case "cmbDurum":
            case "cmtDurum":
                alan = "isnull(durum,0)";
                break;
            case "cmtDurumS":
                alan = "coalesce(durumS,0)";
                break;
            case "cmtDurumC":
                alan = "coalesce(durumC,0)";
                break;
            case "itmIhbar":
                alan = "ihbarno";
                break;
            case "itmAylar":
                alan = "ay";
                break;
            case "itmDurum":
                alan = "drm_kodu";
                break;
            case "itmDurumS":
                alan = "son_drm";
                break;
            case "itmStokTip":
                alan = "kart_tip";
                break;
            #endregion

            #region OZELYEDEK
            case "dtmETarih":
            case "dtmETarihI":
            case "dtmETarihS":
                alan = "ekleme_tarih";
                break;
            case "dtmDTarih":
            case "dtmDTarihI":
            case "dtmDTarihS":
                alan = "duzeltme_tarih";
                break;
            case "dtmZamanIEkle":
            case "dtmZamanSEkle":
                alan = "ekleme_tarih";
                break;
            case "dtmZamanIDuzelt":
            case "dtmZamanSDuzelt":
                alan = "duzeltme_tarih";
                break;
            case "txtKullanici":
            case "txtKullaniciI":
            case "txtKullaniciS":
                alan = "kullanici";
                break;
            case "txtKullaniciE":
            case "txtKullaniciEI":
            case "txtKullaniciES":
                alan = "kullaniciE";
                break;
            case "txtKullaniciD":
            case "txtKullaniciDI":
            case "txtKullaniciDS":
                alan = "kullaniciD";
                break;
            case "txtSube":
                alan = "sube_kodu";
                break;
            case "txtStok":
            case "txtStokI":
            case "txtStokS":
            case "txtRStokI":
            case "txtRStokS":
                alan = "stok_kodu";
                break;
            case "txtSeriKodu":
            case "txtSeriKoduI":
            case "txtSeriKoduS":
                alan = "seri_kodu";
                break;
            case "txtCari":
            case "txtCariI":
            case "txtCariS":
                alan = "cari_kodu";
                break;
            case "txtKasa":
            case "txtKasaI":
            case "txtKasaS":
                alan = "kasa_kodu";
                break;
            case "txtBanka":
            case "txtBankaI":
            case "txtBankaS":
                alan = "banka_kodu";
                break;
            case "txtHesapTur":
                alan = "hesap_tur_kodu";
                break;
            case "txtSatici":
            case "txtSaticiI":
            case "txtSaticiS":
                alan = "satici_kodu";
                break;
            case "txtDepo":
            case "txtDepoI":
            case "txtDepoS":
            case "txtDepoSym":
                alan = "depo_kodu";
                break;
            case "txtPos":
            case "txtPosI":
            case "txtPosS":
                alan = "pos_kodu";
                break;
            case "txtTCKimlik":
            case "txtTCKimlikI":
            case "txtTCKimlikS":
            case "txtKisi":
            case "txtKisiI":
            case "txtKisiS":
                alan = "tc_kimlikno";
                break;
            case "txtAdi":
            case "txtAdiI":
            case "txtAdiS":
                alan = "adi";
                break;
            case "txtSoyadi":
            case "txtSoyadiI":
            case "txtSoyadiS":
                alan = "soyadi";
                break;
            case "txtBabaAdi":
                alan = "baba_adi";
                break;
            case "txtAnaAdi":
                alan = "ana_adi";
                break;
            case "txtDogumYeri":
                alan = "dogum_yeri";
                break;
            case "txtMasaNo":
            case "txtMasaNoI":
            case "txtMasaNoS":
                alan = "m_kodu";
                break;
            case "txtTeminC":
                alan = "teminci_kodu";
                break;
            case "txtSaticiAktif":
                alan = "asatici_kodu";
                break;
            case "txtReferans":
                alan = "ref_kodu";
                break;
            case "txtBayi":
                alan = "bayi_kodu";
                break;
            case "cmbGonderiTur":
                alan = "gonderino";
                break;
            case "txtGrup1":
                alan = "grup_kodu";
                break;
            case "txtGrup2":
                alan = "ozel_kodu";
                break;
            case "txtGrup3":
                alan = "rapor_grup";
                break;
            case "txtGrup4":
                alan = "ana_grup";
                break;
            case "txtGrup5":
                alan = "tali_grup";
                break;
            case "txtGrup6":
                alan = "alt_grup";
                break;
            case "txtProjeT":
                alan = "tp1";
                break;
            case "txtIslemT":
                alan = "tp2";
                break;
            case "txtGrupMh":
                alan = "mh";
                break;
            case "txtGrupIsm":
                alan = "mh_ak";
                break;
            case "txtSozI":
                alan = "ism_t";
                break;
            case "txtSozS":
                alan = "ism_t";
                break;
            case "txtOdmI":
                alan = "odm_t";
                break;
            case "txtOdmS":
                alan = "odm_t";
                break;
            case "txtKalanI":
                alan = "kln_t";
                break;
            case "txtKalanS":
                alan = "kln_t";
                break;
            case "txtKalanOrnI":
                // Gives odm_t as a percentage of ism_t: odm_t 50 and ism_t 200 give 25 when the
                // columns are not integer types. NULLIF turns a zero ism_t into NULL, so the
                // division yields NULL instead of an error and that row fails any comparison.
                alan = "(odm_t / NULLIF(ism_t, 0))* " + 100;
                break;
            case "txtKalanOrnS":
                alan = "(odm_t / NULLIF(ism_t, 0))* " + 100;
                break;
            case "txtGrupS1":
                alan = "grup_koduS";
                break;
            case "txtGrupS2":
                alan = "ozel_koduS";
                break;
            case "txtGrupS3":
                alan = "rapor_grupS";
                break;
            case "txtGrupS4":
                alan = "ana_grupS";
                break;
            case "txtGrupS5":
                alan = "tali_grupS";
                break;
            case "txtGrupS6":
                alan = "alt_grupS";
                break;
            case "txtGrupC1":
                alan = "grup_koduC";
                break;
            case "txtGrupC2":
                alan = "ozel_koduC";
                break;
            case "txtGrupC3":
                alan = "rapor_grupC";
                break;
            case "txtGrupC4":
                alan = "ana_grupC";
                break;
            case "txtGrupC5":
                alan = "tali_grupC";
                break;
            case "txtGrupC6":
                alan = "alt_grupC";
                break;
            case "txtGrupK1":
                alan = "grup_koduK";
                break;
            case "txtGrupK2":
                alan = "ozel_koduK";
                break;
            case "txtUlke":
                alan = "ulke_kodu";
                break;
            case "txtIl":
                alan = "il_kodu";
                break;
            case "txtIlce":
                alan = "ilce_kodu";
                break;
            case "txtSemt":
                alan = "semt_kodu";
                break;
            case "txtMahalle":
                alan = "mahalle_kodu";
                break;
            case "txtKdvAlis":
                alan = "alis_kdv";
                break;
            case "txtKdvSatis":
                alan = "satis_kdv";
                break;
            case "txtEFiyat":
                alan = "fiyat_kodu";
                break;
            #endregion
            case "txtKBakiyeI":
            case "txtKBakiyeS":
                alan = "bakiye";
                break;
            case "cmtKBATur":
                // Choice keys like this one read Deger inside GetAlan. Values 1 to 4 select
                // positive, negative, zero or nonzero bakiye after rounding to 2 decimals. Any
                // other value returns "", so no condition is added.
                switch (k.Value.Deger.IntX())
                {
                    case 1:
                        alan = "Round(bakiye,2) > 0";
                        break;
                    case 2:
                        alan = "Round(bakiye,2) < 0";
                        break;
                    case 3:
                        alan = "Round(bakiye,2) = 0";
                        break;
                    case 4:
                        alan = "Round(bakiye,2) <> 0";
                        break;
                }
                break;
            case "cmtKalanTur":
                switch (k.Value.Deger.IntX())
                {
                    case 1:
                        alan = "Round(coalesce(s_miktar,0)-coalesce(d_miktar,0),4) > 0";
                        break;
                    case 2:
                        alan = "Round(coalesce(s_miktar,0)-coalesce(d_miktar,0),4) < 0";
                        break;
                    case 3:
                        // Choice 3 also requires s_miktar itself to be nonzero after rounding.
                        // Rows where s_miktar rounds to zero fall outside the zero case, even
                        // though their difference is zero.
                        alan = "Round(coalesce(s_miktar,0), 4)<>0 AND Round(coalesce(s_miktar,0)-coalesce(d_miktar,0),4) = 0";
                        break;
                    case 4:
                        alan = "Round(coalesce(s_miktar,0)-coalesce(d_miktar,0),4)<>0";
                        break;
                }
                break;
            case "cmbKalanTur":
                switch (k.Value.Deger.IntX())
                {
                    case 1:
                        alan = "Round(kmiktar,4) > 0\n";
                        break;
                    case 2:
                        alan = "Round(kmiktar,4) < 0\n";
                        break;
                    case 3:
                        alan = "Round(kmiktar,4) = 0\n";
                        break;
                    case 4:
                        alan = "Round(kmiktar,4)<>0\n";
                        break;
                }
                break;
            // Only 1 and 2 are mapped. coalesce counts a NULL etiket_yaz as 0, so choice 2
            // includes those rows.
            case "cmbEtiketYaz":
                switch (k.Value.Deger.IntX())
                {
                    case 1:
                        alan = "coalesce(etiket_yaz,0)= 1\n";
                        break;
                    case 2:
                        alan = "coalesce(etiket_yaz,0)= 0\n";
                        break;
                }
                break;
            case "Tipi":
                alan = "tipi";
                break;
            case "CekTipi":
                alan = "cek_tipi";
                break;
            case "txtKodu":
                alan = "kayit_kodu";
                break;
            case "txtProje":
                alan = "proje_kodu";
                break;
            case "txtIslem":
                alan = "islem_kodu";
                break;
            case "txtRapor":
                alan = "rapor_kodu";
                break;
            case "txtYetki":
                alan = "yetki_kodu";
                break;
            case "txtYetkiHaric":
                alan = "yetki_kodu";
                break;
            case "txtFisNoI":
            case "txtFisNoS":
                alan = "fisno";
                break;
            case "txtFListKodu":
            case "txtFListKoduI":
            case "txtFListKoduS":
                alan = "flist_kodu";
                break;
            case "txtBelgeNoI":
            case "txtBelgeNoS":
                alan = "belge_no";
                break;
            case "txtBFisNoI":
            case "txtBFisNoS":
                alan = "bag_fisno";
                break;
            case "txtBBelgeNoI":
            case "txtBBelgeNoS":
                alan = "bag_belge";
                break;
            case "txtSenetNoI":
            case "txtSenetNoS":
            case "txtCekNoI":
            case "txtCekNoS":
                alan = "ceksntno";
                break;
            case "txtSeriNoI":
            case "txtSeriNoS":
                alan = "serino";
                break;
            case "txtMaasI":
            case "txtMaasS":
                alan = "aylik_gelir";
                break;
            case "txtTutarI":
            case "txtTutarS":
                alan = "tutar";
                break;
            case "txtAy":
            case "Ay":
                alan = "ay";
                break;
            case "txtYil":
            case "txtYilI":
            case "txtYilS":
            case "Yil":
                alan = "yil";
                break;
            case "txtBobinI":
            case "txtBobinS":
                alan = "bobin";
                break;
            case "txtBasvuruNo":
            case "txtBasvuruNoI":
            case "txtBasvuruNoS":
                alan = "basvuruno";
                break;
            case "txtEni":
                alan = "eni";
                break;
            case "txtBoyu":
                alan = "boyu";
                break;
            case "txtTespitDrc":
                alan = "derece_adiT";
                break;
            case "txtTespitYapan":
                alan = "t_yapan";
                break;
            case "txtTespitDrm":
                alan = "t_kodu";
                break;
            case "txtKurulDrc":
                alan = "derece_adiK";
                break;
            case "txtKurulDrm":
                alan = "k_kodu";
                break;
            case "cmbSipDurum":
                alan = "coalesce(sip_kapa,0)";
                break;
            case "cmbTekDurum":
                alan = "coalesce(kapali,1)";
                break;
            case "cmbSMarket":
                alan = "coalesce(smarketno,0)";
                break;
            case "cmbBolum":
                // -1 returns "", which means no filter; any other value is inlined as a number,
                // for example "bolumno= 3".
                if (k.Value.Deger.IntX() == -1)
                    alan = "";
                else
                    alan = "bolumno= " + k.Value.Deger.IntX() + " \n";
                break;
            case "itmFisTur":
                alan = "tipi";
                break;
            case "dtmYTarih":
            case "dtmYTarihI":
            case "dtmYTarihS":
                alan = "yardim_tarih";
                break;
            case "dtmTarih":
            case "dtmTarihI":
            case "dtmTarihS":
                alan = "tarih";
                break;
            case "dtmTarih2I":
            case "dtmTarih2S":
                alan = "tarih2";
                break;
            case "dtmTTarih":
            case "dtmTTarihI":
            case "dtmTTarihS":
                alan = "teslim_tarih";
                break;
            case "dtmCTarih":
            case "dtmCTarihI":
            case "dtmCTarihS":
                alan = "cek_tarih";
                break;
            case "dtmVTarih":
            case "dtmVTarihI":
            case "dtmVTarihS":
                alan = "vade_tarih";
                break;
            case "dtmFTarihI":
            case "dtmFTarihS":
                alan = "fatura_tarih";
                break;
            case "dtmTarihGirisI":
            case "dtmTarihGirisS":
                alan = "ekleme_tarih";
                break;
            case "dtmTarihCikisI":
            case "dtmTarihCikisS":
                alan = "duzeltme_tarih";
                break;
            case "cmbEBaglanti":
                switch (k.Value.Deger.IntX())
                {
                    case 0:
                        // 0 matches ft_durum '-' and 1 matches 'Bağlı'; other values return "" and
                        // add no filter.
                        alan = "ft_durum = '-' \n";
                        break;
                    case 1:
                        alan = "ft_durum = 'Bağlı' \n";
                        break;
                }
                break;
            case "cmbIzinTip":
                // 9 returns "", which means no filter; other values are inlined as numbers, so 2
                // gives "izin_tip = 2". The next four keys follow the same rule on their own
                // columns.
                if (k.Value.Deger.IntX() != 9)
                    alan = "izin_tip = " + k.Value.Deger.IntX() + " \n";
                break;
            case "cmbEntegre":
                if (k.Value.Deger.IntX() != 9)
                    alan = "entegre = " + k.Value.Deger.IntX() + " \n";
                break;
            case "cmbEDurum":
                if (k.Value.Deger.IntX() != 9)
                    alan = "e_durum = " + k.Value.Deger.IntX() + " \n";
                break;
            case "cmbEYazdi":
                if (k.Value.Deger.IntX() != 9)
                    alan = "efat_yaz = " + k.Value.Deger.IntX() + " \n";
                break;
            case "cmbESube":
                if (k.Value.Deger.IntX() != 9)
                    alan = "efat_sube = " + k.Value.Deger.IntX() + " \n";
                break;
            case "cmbGibBilgi":
                // TÜMÜ returns "", which means no filter. Any other text is inlined in quotes with
                // inner quotes doubled, so O'X gives "gib_bilgi = 'O''X'".
                if (k.Value.Deger.StrX() != "TÜMÜ")
                    alan = "gib_bilgi = '" + k.Value.Deger.StrX().Replace("'", "''") + "' \n";
                break;
            case "cmbGibSenaryo":
                if (k.Value.Deger.StrX() != "TÜMÜ")
                    alan = "gib_senaryo = '" + k.Value.Deger.StrX().Replace("'", "''") + "' \n";
                break;
            case "cmbTeslimTur":
                switch (k.Value.Deger.IntX())
                {
                    case 1:
                        // Tests kalan against miktar: 1 means 0 < kalan < miktar, 2 means kalan
                        // equals miktar, 3 means any positive kalan, and 4 means kalan is zero
                        // with a positive miktar. Choice 3 overlaps 1 and, for a positive miktar,
                        // 2.
                        alan = "kalan > 0 AND kalan < miktar \n";
                        break;
                    case 2:
                        alan = "kalan = miktar \n";
                        break;
                    case 3:
                        alan = "kalan > 0 \n";
                        break;
                    case 4:
                        alan = "kalan = 0 AND 0 < miktar \n";
                        break;
                }
                break;
            case "cmbIrsDurum":
                switch (k.Value.Deger.IntX())
                {
                    case 1:
                        // A NULL bag_fisno counts as 0, so choice 2 includes rows where it is
                        // NULL.
                        alan = "coalesce(bag_fisno,0) > 0 \n";
                        break;
                    case 2:
                        alan = "coalesce(bag_fisno,0) = 0 \n";
                        break;
                }
                break;
            case "cmbDovizT":
                // This key has no "all" value: every value, 0 included, produces a condition, and
                // a NULL dovizno matches 0.
                alan = "coalesce(dovizno,0) = " + k.Value.Deger.IntX();
                break;
            case "itmRut":
                // The only predicate holding the %1 marker. GetWhere's Grup branch replaces it
                // with @itmRut and binds Deger to that parameter.
                alan = "dbo.f_rut(%1, rut_gunu) = 1";
                break;
            case "txtSayiG":
                // The value and the columns are swapped from the usual form. Deger 15 gives "15
                // BETWEEN sayi_bs AND sayi_bt", keeping rows whose range contains 15, ends
                // included.
                alan = k.Value.Deger.IntX() + " BETWEEN sayi_bs AND sayi_bt";
                break;
            case "cmbIslem":
                if (k.Value.Deger.IntX() != 9)
                    alan = (k.Value.Deger.IntX() == 0 ? "(NOT " : "(") + "(giren<>0 OR cikan<>0))";
                break;
            case "cmbTDurum":
                // For this key, 99 rather than 9 means no filter; other values compare durum, with
                // NULL counted as 0.
                if (k.Value.Deger.IntX() != 99)
                    alan = "coalesce(durum,0)= " + k.Value.Deger.IntX();
                break;
            case "cmbCariTip":
            case "cmtCariTip":
                // Zero or negative choices return "" and so mean no filter; positive values are
                // inlined as numbers.
                alan = k.Value.Deger.IntX() > 0 ? "cari_tip = " + k.Value.Deger.IntX() : "";
                break;
            case "cmbBankaTip":
            case "cmtBankaTip":
                alan = k.Value.Deger.IntX() > 0 ? "banka_tip = " + k.Value.Deger.IntX() : "";
                break;
        }
        // GetWhere skips an empty result for any type but Sayi, and GetSet reports it through
        // fn.MesajUyari.
        return alan;
    }
}
}
