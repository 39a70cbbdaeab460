using Dapper;
using Melnolin.Control.Dialog;
using Melnolin.Control.Formlar;
using MelnolinGenel;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.KullaniciAraclari;
using VelroVia.XMLIslemler;
using MelnolinListe.Listeler;
using LorveRio;
using LorveRio.Data;
using LorveRio.Data.DataEntities;
using System.ComponentModel.Design.Serialization;
using System.Data.SqlClient;
using System.Net.Http.Headers;
using VelroVia.CRC;
using MelnolinControl.Yazicilar;

namespace Melnolin
{
    /// <summary>
    /// Plain stock row holding number, price, name, code and barcode. It has no channel mapping of
    /// its own, unlike Products.
    /// </summary>
    public class Stok
    {
        public int stokno { get; set; }
        public double satis_fiyat { get; set; }
        public string stok_adi { get; set; }
        public string stok_kodu { get; set; }
        public string barkodu { get; set; }
    }
}
