using System.Data;
using System.Data.SqlClient;
namespace VelroVia
{
    /// <summary>
    /// Typed row for tb_banka_oran; each getter casts straight from the column, so a DBNull value
    /// throws InvalidCastException.
    /// </summary>
    public class BankaOranRw : DataRow
    {
        #region TANIMLAR
        public int Subeno { get { return (int)this["subeno"]; } set { this["subeno"] = value; } }
        public int Bankano { get { return (int)this["bankano"]; } set { this["bankano"] = value; } }
        public byte Taksit { get { return (byte)this["taksit"]; } set { this["taksit"] = value; } }
        public double KomOran { get { return (double)this["kom_oran"]; } set { this["kom_oran"] = value; } }
        #endregion TANIMLAR

        internal BankaOranRw(DataRowBuilder builder) : base(builder) { }
    }
}
