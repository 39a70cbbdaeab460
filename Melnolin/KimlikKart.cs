/*
 * Binds identity-card rows from the inherited binding source `bs` to WinForms controls. It saves
 * or cancels the current card inside a transaction, renames an identity number across several
 * tables, and fills address-level columns from a picker dialog or a code lookup. `KimlikBagla`
 * wires a form, and `Kaydet` commits edits. `AdresGSec` and `AdresGKontrol` both feed
 * `AdresGAktar`, which writes into the current row. Database work runs through the shared
 * `base.sirket.cmd`, so its `Transaction` and `Parameters` carry state from one statement to the
 * next.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using VelroVia.Fonksiyon;
using VelroVia;

namespace Melnolin
{
    public class KimlikKart : KimlikTb
    {
      public GenelDs GD { get; set; }
      
      public KimlikKart()
      {
      }
      
      /// <summary>
      /// Builds the `GenelDs` helper from the same company object passed to the base class.
      /// </summary>
      public KimlikKart(Sirket sirket): base(sirket)
		  {
         this.GD = new GenelDs(sirket);
      }

      public void KimlikBagla(frmKimlikKayit frm)
      {
         Bosalt();

         // The identity box holds two values: the identity number in `Text` and the row's `arefno`
         // reference in `Tag`.
         frm.txtTCKimlikNo.DataBindings.Add("Text", this.bs, "tc_kimlikno", true);
         frm.txtTCKimlikNo.DataBindings.Add("Tag", this.bs, "arefno", true);
         frm.txtSeriNo.DataBindings.Add("Text", this.bs, "seri_no", true);
         frm.txtAdi.DataBindings.Add("Text", this.bs, "adi", true);
         frm.txtSoyadi.DataBindings.Add("Text", this.bs, "soyadi", true);
         frm.txtBabaAdi.DataBindings.Add("Text", this.bs, "baba_adi", true);
         frm.txtAnaAdi.DataBindings.Add("Text", this.bs, "ana_adi", true);
         frm.txtDogumYeri.DataBindings.Add("Text", this.bs, "dogum_yeri", true);
         frm.dtmDogumTarih.DataBindings.Add("Value", this.bs, "dogum_tarih", true);
         frm.cmtCinsiyet.DataBindings.Add("SelectedValue", this.bs, "cinsiyet", true);
         frm.cmbMedeniHal.DataBindings.Add("SelectedValue", this.bs, "medeni_hal", true);
         frm.cmtKanGrub.DataBindings.Add("SelectedValue", this.bs, "kan_grubu", true);

         // Each address level uses the same three-column pattern: code in the box's `Text`,
         // reference number in its `Tag`, and name in the label. `AdresGAktar` writes exactly
         // these columns, named `kolon + "_kodu"`, `kolon + "no"` and `kolon`.
         frm.txtUlke.DataBindings.Add("Text", this.bs, "ulke_kodu", true);
         frm.txtUlke.DataBindings.Add("Tag", this.bs, "ulkeno", true);
         frm.lblUlkeAdi.DataBindings.Add("Text", this.bs, "ulke", true);

         frm.txtIl.DataBindings.Add("Text", this.bs, "il_kodu", true);
         frm.txtIl.DataBindings.Add("Tag", this.bs, "ilno", true);
         frm.lblIlAdi.DataBindings.Add("Text", this.bs, "il", true);

         frm.txtIlce.DataBindings.Add("Text", this.bs, "ilce_kodu", true);
         frm.txtIlce.DataBindings.Add("Tag", this.bs, "ilceno", true);
         frm.lblIlceAdi.DataBindings.Add("Text", this.bs, "ilce", true);

         frm.txtSemt.DataBindings.Add("Text", this.bs, "semt_kodu", true);
         frm.txtSemt.DataBindings.Add("Tag", this.bs, "semtno", true);
         frm.lblSemtAdi.DataBindings.Add("Text", this.bs, "semt", true);

         frm.txtMahalle.DataBindings.Add("Text", this.bs, "mahalle_kodu", true);
         frm.txtMahalle.DataBindings.Add("Tag", this.bs, "mahalleno", true);
         frm.lblMahalleAdi.DataBindings.Add("Text", this.bs, "mahalle", true);

         frm.txtCiltNo.DataBindings.Add("Text", this.bs, "cilt_no", true);
         frm.txtAileSira.DataBindings.Add("Text", this.bs, "aile_sirano", true);
         frm.txtSiraNo.DataBindings.Add("Text", this.bs, "sira_no", true);
         frm.txtKayitNo.DataBindings.Add("Text", this.bs, "kayit_no", true);

         // These lists are materialised with `ToList` and bound by their `Key` and `Value`
         // members, so `SelectedValue` receives the `Key`.
         frm.cmtCinsiyet.DataSource = VelroVia.MelnolinRapor.sen.Cinsiyet().ToList();
         frm.cmtCinsiyet.DisplayMembers = "Value";
         frm.cmtCinsiyet.ValueMember = "Key";

         // Marital-status options come from the company's definition table, and the bound column
         // receives their `refno`.
         frm.cmbMedeniHal.DataSource = this.sirket.tanim((int)fn.IntsX(AdresTanim.MedeniHal));
         frm.cmbMedeniHal.DisplayMember = "aciklama";
         frm.cmbMedeniHal.ValueMember = "refno";

         frm.cmtKanGrub.DataSource = VelroVia.MelnolinRapor.sen.KanGrup().ToList();
         frm.cmtKanGrub.DisplayMembers = "Value";
         frm.cmtKanGrub.ValueMember = "Key";

         // `MaxLength` only limits how many characters can be typed; it does not check the
         // content.
         frm.txtTCKimlikNo.MaxLength = 11;
         frm.txtSeriNo.MaxLength = 10;
         frm.txtAdi.MaxLength = 20;
         frm.txtSoyadi.MaxLength = 20;
         frm.txtBabaAdi.MaxLength = 20;
         frm.txtAnaAdi.MaxLength = 20;
         frm.txtDogumYeri.MaxLength = 20;

         frm.txtUlke.MaxLength = 10;
         frm.txtIl.MaxLength = 10;
         frm.txtIlce.MaxLength = 10;
         frm.txtSemt.MaxLength = 10;
         frm.txtMahalle.MaxLength = 10;
      
         frm.txtCiltNo.MaxLength = 10;
         frm.txtAileSira.MaxLength = 10;
         frm.txtSiraNo.MaxLength = 10;
         frm.txtKayitNo.MaxLength = 10;
      }

      public void KimlikBagla(frmKimlikListe frm)
      {
          this.Bosalt();
          frm.grdKimlikX.DataSource = this.bs;
      }

      public bool Guncelle(ref string kodu)
      {
          return base.Guncelle();
      }

      public bool Kaydet(Iptal iptal)
      {
          // Pushes any pending control edits into the underlying row before anything is written.
          bs.EndEdit();
          bool sonuc = false;
          SqlTransaction tr=null;

          try
          {
              // The transaction is attached to the shared command, so every statement run through
              // that command in this block commits or rolls back together.
              tr = base.sirket.cmd.Connection.BeginTransaction();
              base.sirket.cmd.Transaction = tr;

              if (iptal == Iptal.Var)
                  sonuc = this.KayitIptal(); // İptal varsa sadece iptal et 
              else
              {
                  sonuc=base.Guncelle();
                  // Copies the name and surname from the first table row into `tb_kisi` rows that
                  // share its identity number.
                  base.sirket.UpdateCmd("UPDATE tb_kisi SET adi= @adi, soyadi= @soyadi WHERE tc_kimlikno= @tc_kimlikno", "@adi", this.Rows[0]["adi"], "@soyadi", this.Rows[0]["soyadi"], "@tc_kimlikno", this.Rows[0]["tc_kimlikno"]);
              }

              tr.Commit();
          }
          catch (Exception ex)
          {
              // On any exception the user sees the message, the transaction is rolled back and the
              // method returns false.
              sonuc = false;
              MessageBox.Show(ex.Message);
              if (tr != null) tr.Rollback();
          }

          if (tr != null) tr.Dispose();

          return sonuc;
      }

      /// <summary>
      /// Deletes the card only when its identity number appears in neither `tb_cari` nor `tb_kisi`.
      /// `UNION ALL` keeps duplicate rows, so the result is the total number of references. For
      /// example, one `tb_cari` row plus two `tb_kisi` rows gives 3, and the delete is refused.
      /// </summary>
      private bool KayitIptal()
      {
          base.sirket.cmd.CommandText = @"SELECT count(tc_kimlikno) FROM 
(
SELECT tc_kimlikno FROM tb_cari WHERE tc_kimlikno = @tc_kimlikno 
UNION ALL 
SELECT tc_kimlikno FROM tb_kisi WHERE tc_kimlikno = @tc_kimlikno 
) K";
          base.sirket.cmd.Parameters.Clear();
          base.sirket.cmd.Parameters.AddWithValue("@tc_kimlikno", this.DataRw["tc_kimlikno"]);

          int deger = fn.IntnoX(base.sirket.cmd.ExecuteScalar());

          if (deger < 1)
          {
              // Reuses the `@tc_kimlikno` parameter added above, which is why `Parameters.Clear()`
              // comes only after the delete.
              base.sirket.cmd.CommandText = "DELETE FROM tb_kimlik WHERE tc_kimlikno = @tc_kimlikno";
              base.sirket.cmd.ExecuteNonQuery();
              base.sirket.cmd.Parameters.Clear();
              return true;
          }
          else
          {
              base.sirket.cmd.Parameters.Clear();
              fn.MesajUyari("Hatalı İşlem", "Kart İptal", "Kart İptal İşleminde Hata oluştu." + "\n" +
                                                          "\n" + "İptal edilecek TC.Kimlik No bilgisi işlem gördüğü için İptal İşlemi yapılamadı.");
              return false;
          }
      }

      public void Degistir(string eski, string yeni)
      {
          // Sends four `UPDATE` statements as one batch with the same `@yeni` and `@eski` values.
          // This moves the number in `tb_kimlik`, `tb_kisi`, `tb_satici` and `tb_cari`. No
          // transaction is started here.
          base.sirket.UpdateCmd("UPDATE tb_kimlik SET tc_kimlikno= @yeni WHERE " +
                                "tc_kimlikno= @eski " +

                                "UPDATE tb_kisi SET tc_kimlikno= @yeni WHERE " +
                                "tc_kimlikno= @eski " +

                                "UPDATE tb_satici SET tc_kimlikno= @yeni WHERE " +
                                "tc_kimlikno= @eski " + 

                                "UPDATE tb_cari SET tc_kimlikno= @yeni WHERE " +
                                "tc_kimlikno= @eski",
                                "@yeni", yeni, "@eski", eski);
      }

      public void AdresGSec(AdresT adrG, long arefno_b)
      {
          // The address level is passed as a `short`, together with `arefno_b`.
          frmAdresGLst grd = new frmAdresGLst(this.sirket,(short)adrG,arefno_b);
          grd.ShowDialog();
          // `AdresGBilgi` is read after the dialog closes but before `Dispose`.
          this.AdresGAktar(adrG, grd.AdresGBilgi);
          grd.Dispose();
      }

      public void AdresGKontrol(AdresT adrG, long arefno_b, string kodu)
      {
          // Looks up the typed code at the given level under `arefno_b`. A null result clears the
          // level's fields in `AdresGAktar`.
          AdresGRw r = new AdresGKart(this.sirket).Getir((short)adrG, arefno_b, kodu);
          this.AdresGAktar(adrG, r);
      }

      private void AdresGAktar(AdresT adrG, AdresGRw r)
      {
         // Without a current row nothing is written.
         DataRowView drw = (DataRowView)this.bs.Current;
         if (drw != null) 
            {
               drw.BeginEdit();

               string kolon = "";
               // Maps the address level to the column prefix used by the bindings. For example,
               // `AdresT.Il` gives `il`, so the writes go to `il_kodu`, `ilno` and `il`.
               switch (adrG)
               {
                  case AdresT.Ulke:
                     kolon = "ulke";
                     break;
                  case AdresT.Il:
                     kolon = "il";
                     break;
                  case AdresT.IlceLokal:
                     kolon = "ilce";
                     break;
                  case AdresT.Semt:
                     kolon = "semt";
                     break;
                  case AdresT.Mahalle:
                     kolon = "mahalle";
                     break;
               }

               // A null lookup result sets all three columns to `DBNull`, which clears the code,
               // reference and label together.
               drw[kolon + "_kodu"] = r == null ? DBNull.Value : r["kodu"];
               drw[kolon + "no"] = r == null ? DBNull.Value : r["arefno"];
               drw[kolon] = r == null ? DBNull.Value : r["aciklama"];
               drw.EndEdit();
         }
      }
   }
}
