namespace EvdeRo
{
    /// <summary>
    /// Ekran yazıları: anahtar ve varsayılan metin ("metin,T1{ipucu}") verilir; varsayılan metnin
    /// virgülden önceki kısmı döner.
    /// </summary>
    public static class StrM
    {
        public static string ToleranceDtoS(string anahtar, string varsayilan)
        {
            int i = varsayilan.IndexOf(',');
            return i < 0 ? varsayilan : varsayilan.Substring(0, i);
        }
    }
}
