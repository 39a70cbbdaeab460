// Stand-in for the outside accounting programs (Logo object DLL, Logo/Tiger SQL databases) that
// the agent posts slips to and pulls cards from; written from Aktar's calls. Those programs are
// not part of this product and can't be had here, so each call fails plainly: Aktar logs it and
// the slip stays unposted (entegre=0) for a later run.
using System;
using System.Data;
using VelroVia;

namespace Melnolin
{
    public class MobelIslemY
    {
        readonly Sirket sirket;

        public MobelIslemY(Sirket sirket)
        {
            this.sirket = sirket;
        }

        /// <summary>Posts one slip (tarih, posno, tipi, fisno) through the accounting program's object DLL.</summary>
        public void LogoDLL(string efirmaNo, string efirmaDn, DataRow fis) =>
            throw new NotSupportedException($"Muhasebe nesne DLL'i yok: firma {efirmaNo}/{efirmaDn}, fiş {fis["fisno"]}");

        /// <summary>Posts one slip (tarih, posno, tipi, fisno) into the accounting program's SQL database.</summary>
        public void SQLLogo(string efirmaNo, string efirmaDn, DataRow fis) =>
            throw new NotSupportedException($"Muhasebe veritabanı yok: firma {efirmaNo}/{efirmaDn}, fiş {fis["fisno"]}");

        /// <summary>Pulls all product cards from the accounting program and returns its status text.</summary>
        public string RPosKartAl() =>
            throw new NotSupportedException("Muhasebe programı kart servisi yok");
    }
}
