namespace VelroVia
{
    /// <summary>
    /// Grid keys of the voucher and card forms. A form writes the number in its grid's
    /// AccessibleName, and JDapper stores the grid's layout under it (tb_grid_set.grid_ekey), so
    /// the numbers only have to differ within one form. The voucher grids keep the numbers the
    /// other voucher forms use: lines 1, prices 2, profit 3, VAT 4, notes 5, files 7.
    /// </summary>
    public enum GridKodu { Stok = 1, SFiyat = 2, Kar = 3, KDV = 4, MAciklama = 5, Iscilik = 6 }
    public enum FisIslemDurum { UrunGrid = 1, FiyatGrid = 2, KarGrid = 3, KdvTevkifat = 4, Aciklama = 5, Iscilik = 6 }
    public enum Grids { Stoklar = 1, Kdv = 4, Gider = 8, İsEmri = 9 }
    public enum Gridler { Stok = 1, Fiyat = 2, Kdv = 4 }
    public enum TabloTip { Fis = 1, FisKdv = 4, FisGider = 8 }
    public enum AciklamaT { Aciklama = 8, Personel = 10 }
    public enum DosyaT { Dosya = 7, Personel = 11 }
    public enum GrupHarT { Personel = 12 }
}
