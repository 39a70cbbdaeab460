namespace Melnolin
{
    /// <summary>
    /// Grid keys of the account card's sub-grids (frmCari): addresses, salespersons, notes, plates,
    /// banks and files. The form writes them in each grid's AccessibleName and JDapper stores the
    /// grid's layout under that number, so they only have to differ within the form; notes and files
    /// keep the numbers of AciklamaT and DosyaT.
    /// </summary>
    public static class DataSetKodlar
    {
        public enum TipCariAdres { Cari = 1, Satici = 2, Plaka = 3, Banka = 4, Dosya = 7, Aciklama = 8 }
    }
}
