/*
 * Pairs two strings, vr and hc; the default constructor leaves both null.
 */
namespace VelroVia.MelnolinRapor
{
    public class TabloXml
    {
        public string vr { get; set; }
        public string hc { get; set; }
        public TabloXml() {}

        public TabloXml(string vr, string hc) 
        {
            this.vr = vr;
            this.hc = hc;
        }
    }
}
