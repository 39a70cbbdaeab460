/*
 * Stok is a plain holder of stokno, satis_fiyat, stok_adi, stok_kodu and barkodu, named like the
 * matching Products properties.
 */
using Dapper;
using VelroVia;
using VelroVia.Fonksiyon;
using LorveRio;
using System.ComponentModel.Design.Serialization;
using System.Data.SqlClient;
using System.Net.Http.Headers;

namespace Melnolin
{
    public class Stok
    {
        public int stokno { get; set; }
        public double satis_fiyat { get; set; }
        public string stok_adi { get; set; }
        public string stok_kodu { get; set; }
        public string barkodu { get; set; }
    }
}
