using System.Data.SqlClient;

namespace Melnolin
{
    /// <summary>Yönetici anlık raporunun (satış, tahsilat, sipariş) veri kaynağı; ortak bağlantıyı kullanır.</summary>
    public class HizRapor
    {
        readonly SqlConnection cnn;

        public HizRapor(SqlConnection cnn)
        {
            this.cnn = cnn;
        }
    }
}
