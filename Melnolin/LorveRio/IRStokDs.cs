/*
 * Groups lists of stock-related row types so they can be passed around as one object. The class
 * has no Table attribute and no key, so it is not itself saved through Dapper.Contrib.
 */
using Dapper.Contrib.Extensions;
using System.Collections.Generic;

namespace LorveRio
{
    public class IRStokDs
    {
        /// <summary>
        /// No list is initialized here, so each one is null until it is assigned, and callers must
        /// check it before enumerating.
        /// </summary>
        public List<IRStokTb> StokLst { get; set; }
        public List<IRStokBirimTb> SBirimLst { get; set; }
        public List<IRStokFiyatTb> SFiyatLst { get; set; }
        public List<IRBarkodTb> SBarkodLst { get; set; }
        public List<IRStokTTg> StokTLst { get; set; }
        public List<IRStokEkstraTe> SEkstraLst { get; set; }
        public List<IRStokDegerTb> SDegerLst { get; set; }
        public List<IRKategoriTe> KategoriLst { get; set; }
        public List<IRKategoriOzellikTb> KategoriOLst { get; set; }
        public List<IROzellikDegerTb> OzellikTbLst { get; set; }
        public List<IROzellikDegerTe> OzellikTeLst { get; set; }
        public List<IRAnaGrupTb> AnaGrupLst { get; set; }
        public List<IRAnaGrupSTb> AnaGrupSLst { get; set; }
        public List<IRTanimTb> TanimLst { get; set; }
    }

}
