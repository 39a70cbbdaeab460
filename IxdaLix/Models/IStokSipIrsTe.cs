/*
 * Holds a row of te_stok_sipirs for Dapper.Contrib, pairing one line's tipi, fisno and sirano with
 * a second set carrying the _sip suffix.
 */
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("te_stok_sipirs")]
    public class IStokSipIrsTe
    {
        public int? arefno { get; set; }
        public short? tipi { get; set; }
        public int? fisno { get; set; }
        public short? sirano { get; set; }
        /// <summary>
        /// tipi_sip, fisno_sip and sirano_sip repeat the types of tipi, fisno and sirano (short?,
        /// int?, short?), so values copy across directly.
        /// </summary>
        public short? tipi_sip { get; set; }
        public int? fisno_sip { get; set; }
        public short? sirano_sip { get; set; }
        public double? miktar { get; set; }
        public double? teslim_miktar { get; set; }
        public double? teslim_net_tutar { get; set; }

    }
}
