/*
 * Keeps the partial-payment rows of one check together with their total. ParcaliVar loads the
 * check slip and, only when it exists, its partial rows. ParcaliKayit then, in one SQL
 * transaction, either saves the rows and writes their sum to the check's parcali column or deletes
 * them all and sets that column to 0.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using VelroVia.Fonksiyon;

namespace VelroVia
{
	public class CekParcaliDs
	{
		public FisKey fKey;
		public bool KayitVar { get; set; }
		public KasaTb KasaTbl { get; set; }
		public SaticiTb SaticiTbl { get; set; }
		public CekFisTb CekDat { get; set; }
		public CekParcaliTb ParcaliDat { get; set; }

		Sirket sirket = null;
		public CekParcaliDs(Sirket sirket, FisKey fKey)
		{
			this.sirket = sirket; this.fKey = fKey;
			CekDat = new CekFisTb(this.sirket, fKey);
			ParcaliDat = new CekParcaliTb(this.sirket, fKey);
			KasaTbl = new KasaTb(this.sirket);
			SaticiTbl = new SaticiTb(this.sirket);
		}

		/// <summary>
		/// Sums tutar over rows not marked deleted; for example, 100 and 50 plus a deleted 30 give
		/// 150. CekDat must hold a row, as it does after ParcaliVar returns true.
		/// </summary>
		void KayitGuncelle()
		{
			double parcaliTutar = 0;
			foreach (DataRow rw in ParcaliDat.Rows)
			{
				if (rw.RowState != DataRowState.Deleted) parcaliTutar += fn.DblX(rw["tutar"]);
				if (rw.RowState == DataRowState.Added)
				{
					rw["subeno"] = fKey.subeno;
					rw["tipi"] = fKey.tipi;
					rw["ceksntno"] = fKey.ckseno;

					// Added rows with no kasa_kodu get the active cash box number in kasano.
					if (rw.IsNull("kasa_kodu") || fn.StrX(rw["kasa_kodu"]) == "")
						rw["kasano"] = P.AktifKasa;
				}
			}
			ParcaliDat.Guncelle();
			CekDat.Rows[0]["parcali"] = parcaliTutar;
			CekDat.Guncelle();
		}

		void KayitIptal()
		{
			// Delete marks each saved row and removes each added row. Guncelle then sends the
			// deletes and the total is reset to 0.
			foreach (DataRow rw in ParcaliDat.Select())
			{
				rw.Delete();
			}
			ParcaliDat.Guncelle();
			CekDat.Rows[0]["parcali"] = 0;
			CekDat.Guncelle();
		}

		public bool ParcaliKayit(Iptal iptal)
		{
			bool ret = false;
			SqlTransaction sqlTrans = null;
			try
			{
				sqlTrans = sirket.cmd.Connection.BeginTransaction();
				sirket.cmd.Transaction = sqlTrans;

				if (iptal == Iptal.Evet) KayitIptal(); else KayitGuncelle();
					

				sqlTrans.Commit();
				ret = true;
			}
			catch (Exception Hata)
			{
				fn.MesajUyari("Uyarı", "Parçalı Kayıt", "Parçalı Kayıtlamada Hata oluştu.\n\n" + Hata.Message);
				if (sqlTrans != null)
				{
					sqlTrans.Rollback();
				}
			}
			if (sqlTrans != null) sqlTrans.Dispose();

			return ret;
		}

		void ParcaliTemizle()
		{
			// Rows.Clear drops rows without marking them deleted, so a later save sends no deletes
			// for them.
			ParcaliDat.Rows.Clear();
		}
		public bool ParcaliVar()
		{
			CekDat.Getir(fKey, true);
			KayitVar = CekDat.KayitVar;
			if (CekDat.KayitVar)
			{
				ParcaliDat.Getir(fKey); KayitVar = ParcaliDat.KayitVar;
			}
			return KayitVar;
		}
	}
}
