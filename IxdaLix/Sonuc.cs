/*
 * Holds the outcome of an operation as a user message. It starts with Devam true, and any SetMesaj
 * call sets Devam false and picks the message type from the form title. SetMesaj also turns the
 * enum titles and the message into text through Fn.GetSValue, then fills placeholders in the
 * message from name and value pairs.
 */
using System;

namespace IxdaLix
{
    public class Sonuc
    {
        public M       Ms      { get; set; }     //--> Validate
        public bool    Devam   { get; set; }
        public string  FBaslik { get; set; }
        public string  MBaslik { get; set; }
        public string  Mesaj   { get; set; }
        public MTip    Tip     { get; set; }
        public bool    Enter   { get; set; }

        public Sonuc()
        {
            Devam = true;
        }

        //--> Tüm Mesajlarda Kullanılacak 2 Başlıklı Metod
        public void SetMesaj(F fBaslik, B mBaslik, M mesaj, params object[] param)
        {
            Ms = mesaj;
            // The param array is passed on as is, not wrapped, and this shorter overload always
            // sets Enter to true.
            SetMesaj(fBaslik, mBaslik, mesaj, true, param);
        }

        //--> Tüm Mesajlarda Kullanılacak 2 Başlıklı Metod
        public void SetMesaj(F fBaslik, B mBaslik, M mesaj, bool enter, params object[] param)
        {
            Devam = false;

            // An F value with no case here leaves Tip at its previous value.
            switch (fBaslik)
            {
                case F.Bilgi: Tip = MTip.Bilgi; break;
                case F.KayitKontrol: Tip = MTip.Uyari; break;
                case F.IptalIslem: Tip = MTip.Iptal; break;
                case F.KayitOnay: Tip = MTip.Soru; break;
                case F.IslemOnay: Tip = MTip.Soru; break;
                case F.HataliIslem: Tip = MTip.Uyari; break;
            }

            FBaslik = Fn.GetSValue(fBaslik);
            MBaslik = Fn.GetSValue(mBaslik);
            Mesaj   = ParamEkle(Fn.GetSValue(mesaj), param);
            Enter   = enter;
        }

        public string ParamEkle(string m, params object[] p)
        {
            if (p != null && p.Length > 0)
            {
                // Arguments are read as placeholder and replacement pairs, and a trailing odd one
                // is skipped: for {"@a","5","@b"} only i=0 runs, replacing "@a" with "5".
                for (int i = 0; i < p.Length - 1; i += 2)
                {
                    m = m.Replace(Fn.StrX(p[i]), Fn.StrX(p[i + 1]));
                }
            }
            return m;
        }
    }
}
