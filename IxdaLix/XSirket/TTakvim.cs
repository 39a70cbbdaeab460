using System;
using MiviDex;

namespace IxdaLix.XSirket
{
    /// <summary>Takvime (te_takvim) yazılacak vade hatırlatması.</summary>
    public class TTakvim
    {
        public Modul Mdl { get; set; }
        public FisTip Tipi { get; set; }
        public int Fisno { get; set; }
        public string BelgeNo { get; set; }
        /// <summary>true: tahsilat, false: ödeme</summary>
        public bool Tahsil { get; set; }
        public string Aciklama { get; set; }
        public double Tutar { get; set; }
        public DateTime ZamanI { get; set; }
    }
}
