/*
 * Saves one check operation slip inside a single SQL transaction on sirket.cmd. For each check it
 * sets the current-state columns (son_*) of its tb_ceksnt_fisdetay row from the matching detail
 * row. On cancel, or when a detail row is deleted, those columns are restored from the
 * previous-state columns (onc_*). CekGecerli does a permission and non-empty check, IslemKayit
 * writes the changes, and IslemKayit calls TakvimKaydet for rows whose takvim flag is set. fKey is
 * shared by all members.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

using VelroVia.Fonksiyon;

namespace VelroVia
{
	public class CekIslemDs
	{
		/// <summary>
		/// IslemKayit overwrites fisno here for a new slip before any row is stamped with it.
		/// </summary>
		public FisKey fKey;

		DurumCAltTb cdurumAlt;
		public DurumCTb CDurum { get; set; }
		public bool KayitVar { get; set; }
		public CekIslemTb IslemDetayDat { get; set; }
		public CekFisTb CekDat { get; set; }


		public Sirket sirket = null;
		public CekIslemDs(Sirket sirket, FisKey fKey)
		{
			this.sirket = sirket;
			this.fKey = fKey;
			IslemDetayDat = new CekIslemTb(this.sirket, fKey);
			CDurum = new DurumCTb(this.sirket);
			cdurumAlt = new DurumCAltTb(this.sirket);
			CekDat = new CekFisTb(this.sirket, fKey);
		}

		/// <summary>
		/// Replaces sirket.S with a new Sonuc and returns it. The result carries an error message
		/// when the active branch lacks permission or IslemDetayDat has no rows.
		/// </summary>
		public Sonuc CekGecerli(Iptal ipt)
		{
			sirket.S = new Sonuc();
			if (!P.SubeYetki) { sirket.S.SetMesaj(F.Hata, B.ButunAlanlar, M.M35, "@1", P.ASubeAdi); return sirket.S; }
			if (!(IslemDetayDat.Rows.Count > 0)) { sirket.S.SetMesaj(F.Hata, B.ButunAlanlar, M.KayitYok, "@1", "Çek İşlem"); return sirket.S; }
			foreach (DataRow rw in IslemDetayDat.Rows)
			{
				if (rw.RowState == DataRowState.Deleted) continue;
			}
			return sirket.S;
		}


		public bool IslemKayit(Iptal iptal)
		{
			bool ret = false;
			SqlTransaction sqlTrans = null;
			try
			{
				// Binding the transaction to sirket.cmd puts every statement sent through it below
				// into one unit that is rolled back together on any exception.
				sqlTrans = sirket.cmd.Connection.BeginTransaction();
				sirket.cmd.Transaction = sqlTrans;

				if (iptal == Iptal.Evet)
				{
					// The son_* columns are restored before the detail rows are deleted, because
					// this update finds the fisdetay rows by joining on them. The CASE maps slip
					// type 303, 304, 343 or 344 to fisdetay type 301, 302, 341 or 342; any other
					// type gives NULL and matches nothing.
					sirket.UpdateCmd
					(
					 "UPDATE F SET son_drm= onc_drm, son_tarih= onc_tarih, son_fisno= onc_fisno, son_kayitno= onc_kayitno, son_prim= onc_prim \n" +
					 "FROM tb_ceksnt_islemdetay A, tb_ceksnt_fisdetay F \n" +
					 "WHERE A.subeno= @subeno AND A.tipi= @tipi AND A.fisno= @fisno \n" +
					 "AND A.subeno = F.subeno AND A.ceksntno = F.ceksntno AND F.tipi = (case A.tipi when 303 then 301 when 304 then 302 when 343 then 341 when 344 then 342 end)",
					 "@subeno", fKey.subeno, "@tipi", fKey.tipi, "@fisno", fKey.fisno
					);

					sirket.UpdateCmd("DELETE FROM tb_ceksnt_islemdetay WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno",
						 "@subeno", fKey.subeno, "@tipi", fKey.tipi, "@fisno", fKey.fisno);
				}
				else
				{
					// A new slip takes its number before the loop, so every added row is stamped
					// with that number.
					if (fKey.yeni)
						fKey.fisno = IslemDetayDat.SonFisNo(fKey, true);

					foreach (DataRow rw in IslemDetayDat.Rows)
					{
						if (rw.RowState == DataRowState.Unchanged) continue;

						if (rw.RowState == DataRowState.Deleted)
						{
							// A deleted row's current values cannot be read, so the check number
							// comes from the Original version.
							int ceksntno = fn.IntX(rw["ceksntno", DataRowVersion.Original]);
							sirket.UpdateCmd
							(
							 "UPDATE F SET son_drm= onc_drm, son_tarih= onc_tarih, son_fisno= onc_fisno, son_kayitno= onc_kayitno, son_prim= onc_prim \n" +
							 "FROM tb_ceksnt_islemdetay A, tb_ceksnt_fisdetay F \n" +
							 "WHERE A.subeno= @subeno AND A.tipi= @tipi AND A.fisno= @fisno AND A.ceksntno= @ceksntno \n" +
							 "AND A.subeno = F.subeno AND A.ceksntno = F.ceksntno AND F.tipi = (case A.tipi when 303 then 301 when 304 then 302 when 343 then 341 when 344 then 342 end)",
							 "@subeno", fKey.subeno, "@tipi", fKey.tipi, "@fisno", fKey.fisno, "@ceksntno", ceksntno
							);							
						}

						if (rw.RowState == DataRowState.Added)
						{
							rw["subeno"] = fKey.subeno;
							rw["tipi"] = fKey.tipi;
							rw["fisno"] = fKey.fisno;
							rw["ekleyen"] = P.AktifKullanici;
							rw["ekleme_tarih"] = fn.TarihSaatX();
						}
						else if (rw.RowState == DataRowState.Modified)
						{
							rw["duzelten"] = P.AktifKullanici;
							rw["duzeltme_tarih"] = fn.TarihSaatX();
						}
						// Deleted rows stop here, since their check was already restored above.
						if (rw.RowState == DataRowState.Deleted) continue;

						if (fn.BlnX(rw["takvim"]))
							TakvimKaydet(rw);

						// Uses the same type mapping, built from fKey.tipi, so tipi 304 updates
						// the fisdetay row of type 302.
						sirket.UpdateCmd
						(
						 "UPDATE tb_ceksnt_fisdetay SET son_drm = @s_drm, son_tarih = @s_tarih, son_fisno = @s_fisno, son_kayitno = @s_kayitno, son_prim = @s_prim \n" +
						 "WHERE subeno= @subeno AND ceksntno = @ceksntno AND tipi= (case " + (short)fKey.tipi + " when 303 then 301 when 304 then 302 when 343 then 341 when 344 then 342 end)",
						 "@subeno", fKey.subeno, "@ceksntno", rw["ceksntno"],
						 "@s_drm", rw["drm_kodu"], "@s_tarih", rw["tarih"], "@s_fisno", rw["fisno"], "@s_kayitno", rw["kayitno"], "@s_prim", rw["prim"]
						);
					}
					// Runs after the loop, which depends on each row's RowState and original
					// values.
					IslemDetayDat.Guncelle();
				}
				sqlTrans.Commit();
				ret = true;
			}
			catch (Exception Hata)
			{
				fn.MesajUyari("Uyarı", "İşlem Kayıt", "İşlem Kayıtlamada Hata oluştu.\n\n" + Hata.Message);
				if (sqlTrans != null) sqlTrans.Rollback();
			}
			if (sqlTrans != null) sqlTrans.Dispose();

			return ret;
		}


		/// <summary>
		/// Creates or updates the calendar entry keyed by slip type, slip number and check number.
		/// The start is vade_tarih when that is after today, otherwise tomorrow; for example, a due
		/// date of today gives tomorrow, and the end is one day after the start.
		/// </summary>
		void TakvimKaydet(DataRow rw)
		{
			using (TakvimTb takvimTb = new TakvimTb(sirket))
			{
				TakvimRw takvim = null;
				takvimTb.Getir(fKey.tipi, fKey.fisno, fn.IntX(rw["ceksntno"]));
				if (takvimTb.KayitVar) takvim = ((TakvimRw)takvimTb.DataRw);
				else { takvim = takvimTb.GetNewRow(); takvim.Subeno = fKey.subeno; takvim.Tipi = (short)fKey.tipi; takvim.Fisno = fKey.fisno; takvim.Ceksntno = fn.IntX(rw["ceksntno"]); takvimTb.Add(takvim); }
				takvim.Zaman_Ilk = fn.DtmX(rw["vade_tarih"]) > DateTime.Today ? fn.DtmX(rw["vade_tarih"]) : DateTime.Today.AddDays(1);
				takvim.Zaman_Son = takvim.Zaman_Ilk.AddDays(1);
				takvim.Konu = fn.FisTipA(fKey.tipi);
				takvim.Aciklama = fn.DblX(rw["tutar"]).ToString("N2") + " Tutarındaki '" + rw["serino"] + "' Nolu '" + rw["cari_unvani"] + "' Carisine ait " + takvim.Konu;
				takvim.EndEdit(); takvimTb.Guncelle();
			}
		}

		public int SonIslem() { return IslemDetayDat.SonFisNo(fKey, false); }
		/// <summary>
		/// Passes a key holding only subeno and tipi, so no other field of fKey reaches SonFisNo.
		/// </summary>
		public int SonIslem(bool eski) { FisKey fk = new FisKey() { subeno = fKey.subeno, tipi = fKey.tipi }; return IslemDetayDat.SonFisNo(fk, false); }
	}
}
