/*
 * Carries the outcome of an operation as a continue flag plus a localized message. SetMesaj clears
 * Devam, maps the F header category to an MTip, resolves header and message texts for the current
 * language and substitutes caller-supplied placeholder pairs through ParamEkle.
 */
using VelroVia.Fonksiyon;
using System;

namespace VelroVia
{
    public class Sonuc
    {
        public M Ms { get; set; }
        public bool Devam { get; set; }
        public string FBaslik { get; set; }
        public string MBaslik { get; set; }
        public string Mesaj { get; set; }
        public MTip Tip { get; set; }
        public bool Enter { get; set; }

        /// <summary>
        /// A new result means the operation may continue; only SetMesaj turns Devam off.
        /// </summary>
        public Sonuc()
        {
            Devam = true;
        }
        /// <summary>
        /// This overload records the raw M value in Ms and always passes enter as true; the other
        /// overload leaves Ms untouched.
        /// </summary>
        public void SetMesaj(F fBaslik, B mBaslik, M mesaj, params object[] param)
        {
            Ms = mesaj;
            SetMesaj(fBaslik, mBaslik, mesaj, true, param);
        }
        public void SetMesaj(F fBaslik, B mBaslik, M mesaj,bool enter, params object[] param)
        {
            Devam = false;
            switch (fBaslik)
            {
                case F.Bilgi:
                    Tip = MTip.Bilgi;
                    break;
                case F.KayitKontrol:
                    Tip = MTip.Uyari;
                    break;
                case F.IptalIslem:
                    Tip = MTip.Iptal;
                    break;
                case F.KayitOnay:
                    Tip = MTip.Soru;
                    break;
                case F.IslemOnay:
                    Tip = MTip.Soru;
                    break;
                case F.HataliIslem:
                    Tip = MTip.Uyari;
                    break;
                default:
                    // F values not listed leave Tip at whatever it held before.
                    break;
            }

            // Turkish texts come from MelnolinRapor.sen; other languages are looked up by enum name
            // through XmlSql.MesajDil.
            if (MelnolinDil.pd.Dil == VallavexDil.Turkce)
            {
                FBaslik = MelnolinRapor.sen.GetSValue(fBaslik);
                MBaslik = MelnolinRapor.sen.GetSValue(mBaslik);
                // When the Turkish lookup returns null, the enum name itself becomes the message
                // text before placeholders are applied.
                Mesaj = ParamEkle(MelnolinRapor.sen.GetSValue(mesaj) ?? mesaj.ToString(), param);
            }
            else
            {
                FBaslik = XmlSql.MesajDil("FBaslik", fn.StrX(fBaslik));
                MBaslik = XmlSql.MesajDil("MBaslik", fn.StrX(mBaslik));
                Mesaj = ParamEkle(XmlSql.MesajDil("Mesaj", fn.StrX(mesaj)), param);
            }
            Enter = enter;
        }
        public string ParamEkle(string m, params object[] p)
        {
            if (p != null && p.Length > 0)
            {
                // Parameters are taken as (search, replacement) pairs: with p = {"#a", "X1", "z"}
                // only i = 0 runs, replacing #a with X1, and the unpaired trailing element is
                // ignored.
                for (int i = 0; i < p.Length - 1; i = i + 2)
                    m = m.Replace(fn.StrX(p[i]), fn.StrX(p[i + 1]));
            }
            return m;
        }
    }
}
