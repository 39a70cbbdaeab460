/*
 * Saves one voucher's detail rows inside a transaction on sirket.cmd's connection. On cancel it
 * marks rows in tb_kasa_fisdetay with iptal and the user who deleted them. Otherwise it stamps key
 * and audit columns onto changed rows, sets their borc and alacak columns, and writes them through
 * FisDetayDat.Guncelle. fKey is shared state: FisKayit may replace its fisno, and every stamped
 * row and cancel statement uses its subeno, tipi and fisno. Any exception rolls back, is logged
 * and shown, and makes FisKayit return false.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static VelroVia.Fonksiyon.fn;

namespace VelroVia
{
	public class KasaFisDs
	{
		public FisKey fKey;

		public bool KayitVar { get; set; }
		public KasaFisTb FisDetayDat { get; set; }

		Sirket sirket = null;
		public KasaFisDs(Sirket sirket, FisKey fKey)
		{
			this.sirket = sirket;
			this.fKey = fKey;

			FisDetayDat = new KasaFisTb(sirket, fKey);
		}

		public bool FisKayit(Iptal iptal, bool toplu = false)
		{
			bool tmm = false;
			System.Data.SqlClient.SqlTransaction cmm = null;
			try
			{
				// The transaction must be assigned to sirket.cmd, because a command on a
				// connection with a pending local transaction fails unless it carries that
				// transaction.
				cmm = sirket.cmd.Connection.BeginTransaction();
				sirket.cmd.Transaction = cmm;

				if (iptal == Iptal.Evet)
				{
					if (toplu)
					{
						// In bulk mode, each row deleted from the table is cancelled by its
						// original sirano, since a deleted row only exposes its Original version.
						// When nothing was deleted, GetChanges returns null and the whole voucher
						// is cancelled instead.
						DataTable dT = FisDetayDat.GetChanges(DataRowState.Deleted);
						if (dT != null)
							foreach (DataRow dr in dT.Rows)
								sirket.UpdateCmd("UPDATE tb_kasa_fisdetay SET iptal= 1, silen= @silen, silme_tarih= @silme_tarih WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno AND sirano= @sirano",
									"@silen", P.AktifKullanici, "@silme_tarih", TarihSaatX(), "@subeno", fKey.subeno, "@tipi", fKey.tipi, "@fisno", fKey.fisno, "@sirano", dr["sirano", DataRowVersion.Original]);
						else
							sirket.UpdateCmd("UPDATE tb_kasa_fisdetay SET iptal= 1, silen= @silen, silme_tarih= @silme_tarih WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno",
								"@silen", P.AktifKullanici, "@silme_tarih", TarihSaatX(), "@subeno", fKey.subeno, "@tipi", fKey.tipi, "@fisno", fKey.fisno);
					}
					else
						sirket.UpdateCmd("UPDATE tb_kasa_fisdetay SET iptal= 1, silen= @silen, silme_tarih= @silme_tarih WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno",
							"@silen", P.AktifKullanici, "@silme_tarih", TarihSaatX(), "@subeno", fKey.subeno, "@tipi", fKey.tipi, "@fisno", fKey.fisno);
				}
				else
				{
					// A new voucher gets its number from SonFisNo before any row is stamped, so
					// all rows receive the same fisno.
					if (fKey.yeni)
						fKey.fisno = FisDetayDat.SonFisNo(fKey, true);

					foreach (DataRow dr in FisDetayDat.Rows)
					{
						// Deleted rows cannot be written to, and unchanged rows need no save, so
						// only added and modified rows are stamped.
						if (dr.RowState == DataRowState.Deleted || dr.RowState == DataRowState.Unchanged)
							continue;

						dr["subeno"] = fKey.subeno;
						dr["tipi"] = fKey.tipi;
						dr["fisno"] = fKey.fisno;

						if (dr.RowState == DataRowState.Added)
						{
							dr["ekleyen"] = P.AktifKullanici;
							dr["ekleme_tarih"] = TarihSaatX();
						}
						else if (dr.RowState == DataRowState.Modified)
						{
							dr["duzelten"] = P.AktifKullanici;
							dr["duzeltme_tarih"] = TarihSaatX();
						}

						// Runs after the key stamping on every added or modified row, so the saved
						// amounts always follow ba_tip.
						BorcAlacak(dr);
					}

					FisDetayDat.Guncelle();

					// Keeps the first row of each distinct carino, so IslemYaz runs at most once
					// per carino value.
					DataRow[] grp = FisDetayDat.AsEnumerable().GroupBy(r => new { Col1 = r["carino"] })
							.Select(g => g.OrderBy(r => r["carino"]).First()).ToArray();
					// CopyToDataTable throws on an empty sequence, which is why an empty grouping
					// yields null.
					DataTable dgr = grp.Length > 0 ? grp.CopyToDataTable() : null;

					if (dgr != null)
						foreach (DataRow dr in dgr.Rows)
							if (P.IslemKayit && IntX(dr["carino"]) > 0)
								IslemYaz(IslemTip.Kart, dr["carino"]);
				}

				cmm.Commit();
				tmm = true;
			}
			catch (Exception ex)
			{
				LogYaz(ex.Message + "\n" + ex.StackTrace, "KernelKayit");
				if (cmm != null)
					cmm.Rollback();
				MessageBox.Show("Fiş Kayıtlamada Hata oluştu.\n\n" + ex.Message + "\n" + ex.StackTrace);
			}

			if (cmm != null)
				cmm.Dispose();
			return tmm;
		}

		/// <summary>
		/// A ba_tip of 0 puts the amount on the borc side and any other value puts it on the alacak
		/// side. An existing positive value is kept; otherwise tutar is copied, and dtutar only
		/// when dovizno is positive. Example: ba_tip 0, borc 0, tutar 150, dovizno 0 gives borc
		/// 150, dborc "0", alacak 0, dalacak 0 and dkur 0.
		/// </summary>
		void BorcAlacak(DataRow r)
		{
			if (IntX(r["dovizno"]) == 0)
				r["dkur"] = 0;

			if (IntX(r["ba_tip"]) == 0)
			{
				r["borc"] = DblX(r["borc"]) > 0 ? r["borc"] : r["tutar"];
				r["dborc"] = IntX(r["dovizno"]) > 0 ? (DblX(r["dborc"]) > 0 ? r["dborc"] : r["dtutar"]) : "0";
				r["alacak"] = 0;
				r["dalacak"] = 0;
			}
			else
			{
				r["borc"] = 0;
				r["dborc"] = 0;
				r["alacak"] = DblX(r["alacak"]) > 0 ? r["alacak"] : r["tutar"];
				r["dalacak"] = IntX(r["dovizno"]) > 0 ? (DblX(r["dalacak"]) > 0 ? r["dalacak"] : r["dtutar"]) : "0";
			}
		}

		/// <summary>
		/// Passes the shared fKey unchanged, with false as the second argument.
		/// </summary>
		public int SonFis()
		{
			return FisDetayDat.SonFisNo(fKey, false);
		}

		/// <summary>
		/// Builds a fresh key carrying only subeno and tipi, so its other fields keep their
		/// defaults, and passes it to SonFisNo with false.
		/// </summary>
		public int SonFis(bool onceki)
		{
			FisKey fK = new FisKey
			{
				subeno = fKey.subeno,
				tipi = fKey.tipi,
			};

			return FisDetayDat.SonFisNo(fK, false);
		}
	}
}
