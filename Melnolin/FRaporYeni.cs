/*
 * A report form that, when shown, creates two criteria sets, GK and GS, fills them from XML under
 * the form's Name and copies the GK values into the matching controls on pnlC. When the background
 * worker runs, control values go back into GK. Each GK entry then becomes an SQL condition
 * fragment with its SqlParameters. Those fragments and values are substituted into the GS query
 * templates before both sets reach the report. GS and GK exist only after OnYukleme, so Bw_DoWork
 * relies on the form having been shown first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Data.SqlClient;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using static VelroVia.Fonksiyon.fn;

namespace Melnolin
{
    public class FRaporYeni : FRaporY
    {
        private const string RAPOR = "Rapor";
        public GetSQLPrm GS { get; set; }
        public GetSQLPrm GK { get; set; }
        public FRaporYeni()
        {

        }

        public FRaporYeni(VelroVia.Sirket sirket) : base(sirket)
        {
            // Raporun tasarımı ve kullanıcı XML'indeki bölümü formun adıyla bulunur.
            Name = "FRaporYeni";
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // GS and GK are created here, so the control values loaded from XML appear only once
            // the form is visible.
            OnYukleme();
        }

        /// <summary>Ekrandaki ölçütler koşullara, koşullar sorgulara yazılır; sorgular raporu doldurur.</summary>
        public override void Bw_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            base.Bw_DoWork(sender, e);
            // This must precede GKSQLPrmAktar, which reads the SValue and PValue written here.
            ControlGKAktar();
            GKSQLPrmAktar();
            rpr.FrxRaporYeni(GS, GK);
        }

        protected override void OnYukleme()
        {
            base.OnYukleme();

            // New instances on each load, so criteria from an earlier load do not carry over into
            // XmlKosulOku.
            GS = new GetSQLPrm();
            GK = new GetSQLPrm();
            VelroVia.MelnolinDil.re.XmlKosulOku(this.Name, GS, GK);
            GKControlAktar();
        }

        /// <summary>
        /// Only controls whose Name is a GK key are filled. Date entries come first, so a date
        /// control with a "cmb" or "itm" name is still treated as a date.
        /// </summary>
        public void GKControlAktar()
        {
            foreach (Control c in pnlC.Controls)
            {
                if (GK.ContainsKey(c.Name))
                {
                    String s = StrX(GK[c.Name].SValue);
                    // The stored tokens "AyIlkGun" and "AySonGun" are replaced by those helpers'
                    // results. Any other value goes through DtmX.
                    if (GK[c.Name].Tip == DegerTip.Tarih) c.Text = StrX((s == "AyIlkGun" ? AyIlkGun() : (s == "AySonGun" ? AySonGun() : DtmX(s))));
                    else if (c.Name.Substring(0, 3) == "cmb") ((ComboBoxEx)c).SelectedIndex = IntX(s);
                    else if (c.Name.Substring(0, 3) == "itm")
                    {
                        // The default case keeps this one-element array with a single "TÜMÜ" item.
                        // The two named cases replace it with the returned array.
                        VelroVia.ItemInfo[] ii = new VelroVia.ItemInfo[1];
                        switch (c.Name)
                        {
                            case "itmRut": ii = sen.GunSec(ByteX(s)); break;
                            case "itmIhbar": ii = sen.IhbarSec(ByteX(s)); break;
                            default: ii[0] = new VelroVia.ItemInfo(0, "TÜMÜ", false); break;
                        }

                        ItemPanel ip = (ItemPanel)c;
                        for (int i = 0; i < ii.Count(); i++) ((CheckBoxItem)ip.AddItem(ii[i].Adi)).Checked = ii[i].Sec;
                        // The first item acts as a toggle: clicking it sets every item, itself
                        // included, to its own checked state.
                        ip.Items[0].Click += (o, a) =>
                        {
                            foreach (BaseItem x in ip.Items) ((CheckBoxItem)x).Checked = ((CheckBoxItem)o).Checked;
                        };
                    }
                    else c.Text = s;
                }
            }
        }

        public void ControlGKAktar()
        {
            foreach (Control c in pnlC.Controls)
            {
                if (GK.ContainsKey(c.Name))
                {
                    if (c.Name.Substring(0, 3) == "cmb")
                    {
                        // The index is kept in SValue for restoring the selection. SelectedValue
                        // goes to PValue, which is the value placed into the SQL.
                        GK[c.Name].SValue = ((ComboBoxEx)c).SelectedIndex;
                        GK[c.Name].PValue = ((ComboBoxEx)c).SelectedValue;
                    }
                    else if (c.Name.Substring(0, 3) == "itm") GK[c.Name].SValue = ItemDeger((ItemPanel)c);
                    else GK[c.Name].SValue = c.Text;
                }
            }
        }


        public void GKSQLPrmAktar()
        {
            // Parameters are rebuilt on every run, and ListeParametre adds entries without
            // checking for existing ones.
            GK.SPrm.Clear();

            foreach (KeyValuePair<string, SqlPrm> k in GK)
            {
                // Skipped entries keep an empty fragment, so their "@key;" placeholder in the GS
                // templates is removed.
                k.Value.Sql = "";

                if (StrX(k.Value.SValue).Trim() == "" || (k.Value.Tip == DegerTip.Text && StrX(k.Value.SValue).Trim() == "-1")) continue;

                // "=" stays in place when Yon matches none of the cases.
                string a = "=";

              switch (k.Value.Yon)
                {
                    case DegerYon.Esit: a = "="; break;
                    case DegerYon.Buyuk: a = ">"; break;
                    case DegerYon.Kucuk: a = "<"; break;
                    case DegerYon.BuyuEsit: a = ">="; break;
                    case DegerYon.KucukEsit: a = "<="; break;
                }

                if (k.Value.Tip == DegerTip.Text)
                {
                    // The list becomes numbered parameters. For example, an SKey containing "no"
                    // with the value "3,5" gives " AND SKey in (@key_0, @key_1)" bound to longs 3
                    // and 5.
                    if (k.Value.SKey.Contains("no")) k.Value.Sql = " AND " + k.Value.SKey + " in (" + ListeParametre(k.Key, StrX(k.Value.SValue), true) + ")";
                    else k.Value.Sql = " AND " + k.Value.SKey + " in (" + ListeParametre(k.Key, StrX(k.Value.SValue), false) + ")";
                }
                else if (k.Key.Substring(0, 3) == "cmb")
                {
                    
                    k.Value.Sql = " AND " + k.Value.SKey + a + k.Value.PValue;
                    if (k.Key == "cmbTDurum" && IntX(k.Value.PValue) == 99) k.Value.Sql = "";
                }
                else if (k.Key.Substring(0, 3) == "itm")
                {
                    k.Value.Sql = " AND dbo.f_rut(" + k.Value.SValue + ", " + k.Value.SKey + ") = 1";
                }
                else
                {
                    k.Value.Sql = " AND " + k.Value.SKey + a + "@" + k.Key;
                    
                    // The parameter is added only if no parameter with that name exists yet.
                    if (!GK.SPrm.Exists(x => x.ParameterName == "@" + k.Key))
                    {
                        SqlParameter s1 = new SqlParameter("@" + k.Key, k.Value.SValue);

                        if (k.Value.Tip == DegerTip.Tarih) s1.Value = TarihX(k.Value.SValue);
                        else if (k.Value.Tip == DegerTip.TarihSaat) s1.Value = TarihSaatX(k.Value.SValue,false);
                        GK.SPrm.Add(s1);
                    }
                }
            }

            // Each GS entry's SValue is rebuilt from its Sql template for every GK entry. "#key;"
            // takes the value: dates through TarihX, date-times quoted, other text with single
            // quotes doubled. "@key;" takes the fragment. For example, "1=1 @txtAd;" with fragment
            // " AND ad=@txtAd" becomes "1=1  AND ad=@txtAd", and the double space then collapses.
            foreach (KeyValuePair<string, SqlPrm> k in new GetSQLPrm(GS))
            {
                GS[k.Key].SValue = GS[k.Key].Sql;
                foreach (KeyValuePair<string, SqlPrm> t in GK)
                {
                    if (t.Value.Tip == DegerTip.Tarih) GS[k.Key].SValue = StrX(GS[k.Key].SValue).Replace("#" + t.Key + ";", TarihX(t.Value.SValue,true));
                    else if (t.Value.Tip == DegerTip.TarihSaat) GS[k.Key].SValue = StrX(GS[k.Key].SValue).Replace("#" + t.Key + ";", "'"+TarihSaatX(t.Value.SValue,false)+"'");
                    else GS[k.Key].SValue = StrX(GS[k.Key].SValue).Replace("#" + t.Key + ";", StrX(t.Value.SValue).Replace("'", "''"));
                    // Tabs are removed and "#kc;" and "#by;" become "<" and ">". The double-space
                    // replace is a single pass, so three spaces leave two.
                    GS[k.Key].SValue = StrX(GS[k.Key].SValue).Replace("@" + t.Key + ";", t.Value.Sql).Replace("\t", "").Replace("  "," ").Replace("#kc;", "<").Replace("#by;", ">");
                }
            }

            // GK is stored under the same Name that XmlKosulOku reads on load.
            VelroVia.MelnolinDil.re.XmlKosulKaydet(this.Name, GK);
        }

        /// <summary>
        /// Splits on commas and adds one parameter per piece, named "@" + ad + "_" + index. The
        /// method returns the names joined with ", ". When sayi is set, a piece that parses as a
        /// long after trimming is bound as that long. Otherwise the untrimmed string is kept; for
        /// example, "12, x" gives 12 and " x".
        /// </summary>
        private string ListeParametre(string ad, string deger, bool sayi)
        {
            List<string> adlar = new List<string>();
            string[] parcalar = deger.Split(',');
            for (int i = 0; i < parcalar.Length; i++)
            {
                string pAd = "@" + ad + "_" + i;
                object v = parcalar[i];
                long n;
                if (sayi && long.TryParse(parcalar[i].Trim(), out n)) v = n;
                GK.SPrm.Add(new SqlParameter(pAd, v));
                adlar.Add(pAd);
            }
            return string.Join(", ", adlar);
        }
    }
}
