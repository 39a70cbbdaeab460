/*
 * Records a production adjustment as stock vouchers. Rows of the "fis" table with positive
 * fark_mik become a material-receipt voucher, and rows with negative fark_mik become a
 * material-consumption voucher. YeniUretim opens one SQL transaction on the company's shared
 * command and calls UretimKaydet twice on it. It commits when the summed results are above zero
 * and rolls back otherwise. UretimKaydet writes one header row and then one detail row per input
 * row.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Linq;

using VelroVia;
using VelroVia.Fonksiyon;
using Fonksiyon = VelroVia.Fonksiyon;
using GC = VelroVia.GC;

namespace Melnolin
{
	public class SatisUretim
	{
		private Sirket sirket;
		public SatisUretim(Sirket sirket) { this.sirket = sirket; }
		public bool YeniUretim(DataSet ds)
		{
			Int32 d = 0;
			SqlTransaction pt = null;
			try
			{
				pt = sirket.cmd.Connection.BeginTransaction();
				sirket.cmd.Transaction = pt;
				// Rows with fark_mik exactly zero pass neither filter, so they are never saved;
				// ToTable gives each call its own table of the filtered rows.
				ds.Tables["fis"].DefaultView.RowFilter = "fark_mik> 0";
				d += UretimKaydet(ds.Tables["fis"].DefaultView.ToTable(), new FisKey { tipi = FisTip.MALZEME_KABUL });
				ds.Tables["fis"].DefaultView.RowFilter = "fark_mik< 0";
				d += UretimKaydet(ds.Tables["fis"].DefaultView.ToTable(), new FisKey { tipi = FisTip.MALZEME_SARF });
			}
			catch (Exception err)
			{
				Fonksiyon.fn.LogYaz("(Uretim.Hata):" + DateTime.Now + "; Msg:" + err.Message + "; Stck:" + err.StackTrace, "_kayit");
			}
			// pt stays null only if BeginTransaction threw, and then d is 0, so the null check
			// guards the rollback.
			if (d > 0) pt.Commit(); else if (pt != null) pt.Rollback();

			return d > 0;
		}
		private int UretimKaydet(DataTable d, FisKey fKey)
		{
			// An empty input table returns 0 without touching the database, so it adds nothing to
			// d.
			if (d.Rows.Count > 0)
			{
				try
				{
					StokFisTb fisTB = new StokFisTb(sirket, new FisKey { tipi = fKey.tipi, subeno = 0, fisno = -1 });
					StokFisDetayTb fisDetayTB = new StokFisDetayTb(sirket, fisTB.FK);

					// A receipt maps to ALIS and a consumption to SATIS; this choice later selects
					// the KDV rate, the price number and the in or out columns.
					GC ba_tip = fisTB.FK.tipi == FisTip.MALZEME_KABUL ? GC.ALIS : GC.SATIS;

					DataRow fisR = fisTB.NewRow();

					fisR["subeno"] = fisTB.FK.subeno;
					fisR["tipi"] = fisTB.FK.tipi;
					fisR["fisno"] = fisTB.FK.fisno;
					// The header's date and warehouse are taken from the first input row only.
					fisR["tarih"] = d.Rows[0]["tarih"];
					fisR["depono"] = d.Rows[0]["depono"];
					fisR["ba_tip"] = ba_tip == GC.ALIS ? 1 : 0;
					fisR["kdv_tip"] = ba_tip == GC.ALIS ? KdvTip.DEKONT : P.KdvTip;
					fisR["isk_tip"] = P.IskTip;
					fisR["belge_no"] = "";
					fisTB.Rows.Add(fisR);
					// The header is saved before any detail is built, because each detail row
					// copies its shared columns from fisTB.DataRw.
					fisTB.Guncelle();
					#region Kdv Tip
					TKdvHesap pKdvT = new TKdvHesap();
					
					#endregion

					int SiraNo = 0;
					foreach (DataRow drS in d.Rows)
					{
						StokRw pS = new StokTb(sirket).Getir(fn.IntX(drS["stokno"]));
						fisR = fisDetayTB.NewRow();
						// Header columns that also exist in the detail table are copied, except
						// aciklama, which is filled per row from stok_adi.
						foreach (DataColumn col in fisTB.Columns)
							if (!".aciklama.".Contains(col.ColumnName) && fisDetayTB.Columns.Contains(col.ColumnName))
								fisR[col.ColumnName] = fisTB.DataRw[col.ColumnName];
						fisR["sirano"] = ++SiraNo;
						fisR["stokno"] = drS["stokno"];
						fisR["barkodu"] = drS["barkodu"];
						fisR["aciklama"] = drS["stok_adi"];
						fisR["birimno"] = pS["birimno"];
						fisR["katsayi"] = pS["katsayi"];
						fisR["katsayi2"] = pS["katsayi2"];
						fisR["kdv_orn"] = ba_tip == GC.ALIS ? pS["alis_kdv"] : pS["satis_kdv"];
						// The sign already chose the voucher type, so the amounts are stored
						// unsigned: fark_mik -3 becomes miktar 3 on the consumption voucher.
						fisR["miktar"] = Math.Abs(fn.DblX(drS["fark_mik"]));
						fisR["bfiyat"] = Math.Abs(fn.DblX(drS["bfiyat"]));
						fisR["fiyatno"] = ba_tip == GC.ALIS ? pS["aktif_alis"] : pS["aktif_satis"];
						
						pKdvT.miktar = fn.DblX(fisR["miktar"]);
						pKdvT.ind_tutar = 0;
						pKdvT.bfiyat = fn.DblX(fisR["bfiyat"]);
						pKdvT.kdv_orn = fn.DblX(fisR["kdv_orn"]);
						pKdvT.kdv_tip = (Int32)P.KdvTip;
						pKdvT.isk_tip = 0;
						for (int i = 0; i < 5; i++)
							pKdvT.isk[i] = fn.DblX(fisR["isk_" + (i + 1)]);
						for (int i = 0; i < 5; i++)
							pKdvT.isk_g[i] = fn.DblX(fisR["isk_g" + (i + 1)]);
						pKdvT.YTutarHesapla(false);

						fisR["bfiyat"] = pKdvT.bfiyat;
						fisR["net_fiyat"] = pKdvT.net_fiyat;
						fisR["btutar"] = pKdvT.btutar;
						fisR["tutar"] = pKdvT.tutar;
						fisR["ara_tutar"] = pKdvT.ara_tutar;
						fisR["kdv_tutar"] = pKdvT.kdv_tutar;
						fisR["net_tutar"] = pKdvT.net_tutar;
						fisR["isk_tutar"] = pKdvT.isk_detay;
						fisR["isk_tutar_g"] = pKdvT.isk_genel;
						for (int i = 0; i < 5; i++)
						{
							fisR["isk_" + (i + 1)] = pKdvT.isk[i];
							fisR["isk_g" + (i + 1)] = pKdvT.isk_g[i];
							fisR["isk_tutar_" + (i + 1)] = pKdvT.isk_tutar[i];
							fisR["isk_tutar_g" + (i + 1)] = pKdvT.isk_toplam_g[i];
						}
						// This converts the quantity by katsayi2/katsayi. For example, miktar 4
						// with katsayi 2 and katsayi2 1 gives gmiktar 2 on a receipt, while
						// cmiktar stays 0.
						fisR["gmiktar"] = (ba_tip == GC.ALIS ? fn.DblX(fisR["miktar"]) : 0) * (fn.DblX(fisR["katsayi2"]) / fn.DblX(fisR["katsayi"]));
						fisR["cmiktar"] = (ba_tip == GC.SATIS ? fn.DblX(fisR["miktar"]) : 0) * (fn.DblX(fisR["katsayi2"]) / fn.DblX(fisR["katsayi"]));
						fisR["gtutar"] = ba_tip == GC.ALIS ? fn.DblX(fisR["tutar"]) : 0;
						fisR["ctutar"] = ba_tip == GC.SATIS ? fn.DblX(fisR["tutar"]) : 0;

						fisDetayTB.Rows.Add(fisR);
					}
					fisDetayTB.Guncelle();
					// A return of 1 counts one saved voucher toward YeniUretim's commit test; any
					// exception is logged and returns 0.
					return 1;
				}
				catch (Exception err)
				{
					Fonksiyon.fn.LogYaz("(Uretim.Hata):" + DateTime.Now + "; Pos:" + fKey.posno + "; Tip:" + fKey.tipi + "; Fis:" + fKey.fisno + "\nErr:" + err.Message + "\nStck:" + err.StackTrace, "_kayit");
					return 0;
				}
			}else
				return 0;
		}
	}
}
