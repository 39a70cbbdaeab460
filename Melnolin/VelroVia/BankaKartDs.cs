/*
 * Loads, saves and deletes a bank card in tb_banka together with its rate rows in tb_banka_oran.
 * BankaVar fills both tables from the card code and sets kKey.refno. BankaKayit then runs either
 * KayitIptal or KayitGuncelle inside one transaction on sirket.cmd and reports whether the work
 * went through.
 */
using System;
using System.Windows.Forms;
using VelroVia.Fonksiyon;


namespace VelroVia
{
//BKT *** BankaDs ***
public class BankaKartDs
{
    /// <summary>
    /// Key of the card; refno holds bankano and is set by BankaVar or, for a new card, by
    /// KayitGuncelle.
    /// </summary>
    public  KartKey             kKey;
    public  bool                KayitVar    { get; set; }
    
    public  BankaTb             BankaDat    { get; }
    public  BankaOranTb         BankaOranDat  { get; }
    public  Sirket              sirket      = null;
    
    public  BankaKartDs(Sirket sirket, KartKey kartKey)
    {
        this.sirket   = sirket;
        kKey            = kartKey;
        
        BankaDat        = new BankaTb(sirket); 
        BankaOranDat    = new BankaOranTb(sirket); 
    }
//BKT BankaKayit    
    public bool BankaKayit(Iptal iptal)
    {
        bool Sonuc = false;
        System.Data.SqlClient.SqlTransaction dbTrn = null;
        try
        {
            // Attaching the transaction to sirket.cmd puts the DELETE batch or both table updates
            // under a single commit.
            dbTrn = sirket.cmd.Connection.BeginTransaction();
            sirket.cmd.Transaction = dbTrn;
            //
            bool tamam = true;
            if (iptal == Iptal.Evet)                
                tamam = KayitIptal();
            else                
                KayitGuncelle();
            
            // Commit also runs when KayitIptal refuses; nothing was changed in that case, and the
            // result is false.
            dbTrn.Commit();
            Sonuc = tamam;
        }
        catch (Exception XX)
        {
            // On an exception the message is shown, the work is rolled back, and false is
            // returned.
            MessageBox.Show(XX.Message);
            
            if (dbTrn != null)
            {
                dbTrn.Rollback();
            }
        }
        dbTrn?.Dispose();
        return (Sonuc);
    }
//BKT KayitIptal    
    private bool KayitIptal()
    {
        // Cancellation is refused once any statement line references this bankano; a non-negative
        // scalar means such a line exists. Returns whether the card was deleted.
        sirket.cmd.CommandText = "SELECT TOP 1 bankano FROM vr_banka_ekstre_detay WHERE bankano = " + kKey.refno.ToString();
        if (fn.IntnoX(sirket.cmd.ExecuteScalar()) < 0)
        {
            // Both DELETE statements go in one batch, removing the rates before the card itself.
            sirket.cmd.CommandText = "DELETE FROM tb_banka_oran WHERE subeno = " + kKey.subeno.ToString() + " AND bankano = " + kKey.refno.ToString() + "\n" +
                                     "DELETE FROM tb_banka WHERE subeno = " + kKey.subeno.ToString()  + " AND bankano = " + kKey.refno.ToString() + "\n";
            sirket.cmd.ExecuteNonQuery();
            return true;
        }
        else
            fn.MesajUyari("Hatalı İşlem", "Kart İptal", "Kart İptal İşleminde Hata oluştu.\n" + "\n" + "İptal edilecek Banka kodu bilgisi hareket gördüğü için İptal İşlemi yapılamadı.");
        return false;
    }
//BKT KayitGuncelle    
    private void KayitGuncelle()
    {
        //Banka Kart
        var BankaRow = BankaDat.Rows[0];
        // Rows[0] must exist and is taken as the card. A new card gets its bankano from SonRefNo
        // here, before the rates are stamped.
        if (BankaRow.RowState == System.Data.DataRowState.Added)
        {
            kKey.refno = BankaDat.SonRefNo();           //yeni kayıt bankano al
            BankaRow["subeno"]     = kKey.subeno;
            BankaRow["bankano"]     = kKey.refno;
            BankaRow["ekleyen"]     = P.AktifKullanici;
            BankaRow["ekleme_tarih"] = fn.TarihSaatX();
        }
        else if (BankaRow.RowState == System.Data.DataRowState.Modified)
        {
            BankaRow["duzelten"]     = P.AktifKullanici;
            BankaRow["duzeltme_tarih"]= fn.TarihSaatX();
        }
        // The card is saved first so that the bankano in kKey.refno is final when the rate rows
        // receive it.
        BankaDat.Guncelle();
        //Banka Kart oranlar
        foreach (System.Data.DataRow BankaOranRow in BankaOranDat.Rows)
        {
            // Deleted rate rows are skipped because writing to a deleted row throws.
            if (BankaOranRow.RowState == System.Data.DataRowState.Deleted) continue;
            //
            BankaOranRow["subeno"] = kKey.subeno;
            BankaOranRow["bankano"] = kKey.refno;
        }
        BankaOranDat.Guncelle();
    }
//BKT Getir    
    public bool BankaVar()
    {
        BankaDat.Getir(kKey.kodu);
        KayitVar = BankaDat.KayitVar;
        //
        if (KayitVar)
        {
            kKey.refno = fn.IntX(BankaDat.Rows[0]["bankano"]);
        }
        // Rates are loaded even when no card was found, using whatever refno the key already held.
        BankaOranDat.Getir((short)kKey.refno);
        return (KayitVar);
    }
}
}
