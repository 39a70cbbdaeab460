// ElmeFen/host.sh'in çalıştırdığı kurulum betiği (Mono csharp): vallavex_lisans veritabanı sunucuda
// yoksa oluşturur ve Script/lisans dosyalarını ({GO} ile bölünmüş) sırayla çalıştırır.
using System.Data.SqlClient;
using System.IO;
using System.Linq;

var baglanti = System.Environment.GetEnvironmentVariable("ELMEFEN_MASTER");
var dizin = System.Environment.GetEnvironmentVariable("ELMEFEN_SCRIPT");
using (var cnn = new SqlConnection(baglanti))
{
    cnn.Open();
    if ((int)new SqlCommand("SELECT count(*) FROM sys.databases WHERE name = 'vallavex_lisans'", cnn).ExecuteScalar() == 0)
    {
        new SqlCommand("CREATE DATABASE vallavex_lisans", cnn).ExecuteNonQuery();
        cnn.ChangeDatabase("vallavex_lisans");
        foreach (var dosya in Directory.GetFiles(dizin, "*.sql").OrderBy(f => f, System.StringComparer.Ordinal))
            foreach (var b in File.ReadAllText(dosya).Split(new[] { "{GO}" }, System.StringSplitOptions.RemoveEmptyEntries))
                if (b.Trim().Length > 0) new SqlCommand(b, cnn).ExecuteNonQuery();
    }
}
