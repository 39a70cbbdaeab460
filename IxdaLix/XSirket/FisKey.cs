using MiviDex;

namespace IxdaLix.XSirket
{
    /// <summary>Kaydedilen fişin kimliği.</summary>
    public class FisKey
    {
        public FisTip tipi { get; set; }
        public int fisno { get; set; }
        public int posno { get; set; }
        public string belge { get; set; } = "";
        /// <summary>Yeni fiş mi</summary>
        public bool yeni { get; set; }
    }
}
