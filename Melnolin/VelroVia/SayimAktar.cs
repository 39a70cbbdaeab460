/*
 * Turns a counting sheet into a stock slip inside one transaction. YeniEntegre opens the
 * transaction on sirket.cmd, which every table here shares. StokKaydet then loads the sheet and
 * queries each stock's counted amount against its depot amount. It writes one slip line per
 * difference, totals the lines into the slip header, and saves the sheet, the header and the
 * lines.
 */
using System;
using System.Data;

namespace VelroVia
{
	public class SayimAktar
	{
		public FisKey FK { get; set; }

		Sirket sirket = null;

		public SayimAktar(Sirket sirket)
		{
			this.sirket = sirket;
		}

		public bool YeniEntegre(FisKey fKey)
		{
			System.Data.SqlClient.SqlTransaction tr = null;
			try
			{
				// The transaction is set on the shared command, so every query and update run by
				// StokKaydet joins it.
				tr = sirket.cmd.Connection.BeginTransaction();
				sirket.cmd.Transaction = tr;
				StokKaydet(fKey);
				tr.Commit();
				return true;
			}
			catch
			{
				if (tr != null)
					tr.Rollback();
			}
			return false;
		}

		/// <summary>
		/// Picks SayimFisTb or SayimBirTb by fKey.tipi. If no sheet is found it returns without
		/// writing anything, and YeniEntegre still commits and returns true.
		/// </summary>
		void StokKaydet(FisKey fKey)
		{
			DataTableS dt = null;
			if (fKey.tipi == FisTip.SayimFis)
				dt = new SayimFisTb(sirket, fKey).Getir();
			else
				dt = new SayimBirTb(sirket, fKey).Getir();
			if (!dt.KayitVar)
				return;
			SayimFisRw r = (SayimFisRw)dt.DataRw;

			DataTableM dtM = new DataTableM(sirket);
			// Gives one row per stock with its active unit and price, coefficients defaulting to
			// 1, and the counted average price if there is one, else the list price, else 0. It
			// also gives the summed count (sayim) and the depot quantity (depo_mik) up to the
			// transfer date. FisStok uses an INNER join, so only counted stocks appear; the other
			// types list all stocks. CariStok with Carino > 0 also filters on carino, which is
			// added into the SQL text.
			dtM.cmdSQL = "SELECT s.stokno," +
				"(aktif_birim)birimno,(aktif_alis)fiyatno,coalesce(katsayi,1)katsayi,coalesce(katsayi2,1)katsayi2,coalesce(bfiyat,fiyat,0)bfiyat,(alis_kdv)kdv_orn,sayim,coalesce(depo_mik,0)depo_mik \n" +
				"FROM tb_stok s with (nolock) \n" +
				"INNER JOIN tb_stok_birim b with (nolock)ON s.stokno = b.stokno AND aktif_birim=b.birimno \n" +
				"INNER JOIN tb_stok_fiyat f with (nolock)ON s.stokno = f.stokno AND aktif_alis=fiyatno \n" +
				"LEFT JOIN (SELECT stokno,sum(kmik)depo_mik FROM vr_stok_ekstre_hizli WHERE depono= @depono AND tarih<= @tarih GROUP BY stokno) k ON s.stokno = k.stokno \n" +
				(r.AktarimTip == AktarimTip.FisStok ? "INNER" : "LEFT") + " JOIN (SELECT stokno,avg(bfiyat)bfiyat,sum(miktar)sayim FROM tb_sayim_fisdetay  with (nolock)WHERE tipi= @tipi AND fisno= @fisno GROUP BY stokno) d ON s.stokno = d.stokno \n" +
				(r.AktarimTip == AktarimTip.CariStok && r.Carino > 0 ? "WHERE coalesce(carino,0) = " + r.Carino.ToString() : "") + "\n" +
				"GROUP BY s.stokno,aktif_birim,aktif_alis,coalesce(katsayi,1),coalesce(katsayi2,1),coalesce(bfiyat,fiyat,0),alis_kdv,sayim,coalesce(depo_mik,0)";
			dtM.Getir(new object[]{ "@tarih", r.AktarimTarih, "@tipi", fKey.tipi, "@fisno", fKey.fisno, "@depono", r.Depono });

			#region STOK FIS
			                        FisTip ft = FisTip.StokSayim;
			StokFisTb stokFisTb = new StokFisTb(sirket, new FisKey() { tipi = ft, subeno = 0, fisno = -1 });
			StokFisDetayTb stokFisDetayTb = new StokFisDetayTb(sirket, stokFisTb.FK);
			DataRow stokFisRow = stokFisTb.NewRow();
			// Copies the sheet's columns that the slip also has, leaving out the key columns. The
			// test is a substring check against ".subeno.tipi.fisno.".
			foreach (DataColumn colX in dt.Columns)
				if (!".subeno.tipi.fisno.".Contains(colX.ColumnName) && stokFisTb.Columns.Contains(colX.ColumnName))
					stokFisRow[colX.ColumnName] = dt.DataRw[colX.ColumnName];
			stokFisRow["subeno"] = stokFisTb.FK.subeno;
			stokFisRow["tipi"] = stokFisTb.FK.tipi;
			stokFisRow["fisno"] = stokFisTb.FK.fisno;
			stokFisRow["tarih"] = dt.DataRw["aktarim_tarih"];
			stokFisRow["vade_tarih"] = dt.DataRw["aktarim_tarih"];
			stokFisRow["belge_seri"] = Fonksiyon.fn.LeftX(dt.DataRw["belge_no"], 3, '0');
			stokFisRow["ent_tipi"] = fKey.tipi;
			stokFisRow["ent_fisno"] = fKey.fisno;
			stokFisTb.Rows.Add(stokFisRow);
			// The sheet gets onay 1 and records the FK.fisno the slip holds at this moment.
			dt.DataRw["onay"] = 1;
			dt.DataRw["stok_fisno"] = stokFisTb.FK.fisno;
			// Saved through the sheet table's own Guncelle, which points the save at its base table.
			if (dt is SayimFisTb sf) sf.Guncelle(); else ((SayimBirTb)dt).Guncelle();

			int sirano = 0;
			foreach (DataRow dr in dtM.Rows)
			{
				double yeni_mik = Fonksiyon.fn.DblX(dr["sayim"]), eski_mik = Fonksiyon.fn.DblX(dr["depo_mik"]);
				double miktar = 0;
				// Skip rules: SifirlaMenuStok skips stocks with no depot quantity, DepoStok and
				// CariStok skip stocks where both amounts are zero, and FisStok skips stocks with
				// no count.
				if (r.AktarimTip == AktarimTip.SifirlaMenuStok && eski_mik == 0)
					continue;
				if ((r.AktarimTip == AktarimTip.DepoStok || r.AktarimTip == AktarimTip.CariStok) && eski_mik == 0 && eski_mik == yeni_mik)
					continue;
				if (r.AktarimTip == AktarimTip.FisStok && dr.IsNull("sayim"))
					continue;
				// StokEkle posts the whole count, not the difference.
				if (r.AktarimTip == AktarimTip.StokEkle)
				{
					eski_mik = 0;
					miktar = Math.Abs(yeni_mik);
				}
				else
					miktar = Math.Abs(eski_mik - yeni_mik);
				GC gcsub = eski_mik > yeni_mik ? GC.Cikis : GC.Giris;
				DataRow stokFisDetayRow = stokFisDetayTb.NewRow();
				stokFisDetayRow["tipi"] = stokFisTb.FK.tipi;
				stokFisDetayRow["fisno"] = stokFisTb.FK.fisno;
				stokFisDetayRow["subeno"] = stokFisTb.FK.subeno;
				stokFisDetayRow["depono"] = r.Depono;
				stokFisDetayRow["tarih"] = r.AktarimTarih;
				stokFisDetayRow["vade_tarih"] = r.AktarimTarih;
				stokFisDetayRow["sirano"] = ++sirano;
				stokFisDetayRow["stokno"] = dr["stokno"];
				stokFisDetayRow["gc_tip"] = gcsub;
				stokFisDetayRow["birimno"] = dr["birimno"];
				stokFisDetayRow["fiyatno"] = dr["fiyatno"];
				stokFisDetayRow["katsayi"] = dr["katsayi"];
				stokFisDetayRow["katsayi2"] = dr["katsayi2"];
				stokFisDetayRow["bfiyat"] = dr["bfiyat"];
				stokFisDetayRow["kdv_orn"] = dr["kdv_orn"];
				stokFisDetayRow["miktar"] = miktar;
				stokFisDetayRow["depo_mik"] = dr["depo_mik"];
				// The entry and exit quantities are miktar × katsayi2 / katsayi, each filled only
				// on its own side. Example: miktar 3, katsayi 2, katsayi2 1 gives 1.5.
				stokFisDetayRow["gmiktar"] = ((byte)gcsub == 0 ? Fonksiyon.fn.DblX(stokFisDetayRow["miktar"]) : 0) * (Fonksiyon.fn.DblX(stokFisDetayRow["katsayi2"]) / Fonksiyon.fn.DblX(stokFisDetayRow["katsayi"]));
				stokFisDetayRow["cmiktar"] = (gcsub == GC.Cikis ? Fonksiyon.fn.DblX(stokFisDetayRow["miktar"]) : 0) * (Fonksiyon.fn.DblX(stokFisDetayRow["katsayi2"]) / Fonksiyon.fn.DblX(stokFisDetayRow["katsayi"]));
				stokFisDetayRow["gtutar"] = (byte)gcsub == 0 ? Fonksiyon.fn.DblX(stokFisDetayRow["tutar"]) : 0;
				stokFisDetayRow["ctutar"] = gcsub == GC.Cikis ? Fonksiyon.fn.DblX(stokFisDetayRow["tutar"]) : 0;
				stokFisDetayTb.Rows.Add(stokFisDetayRow);
			}
			// This must run before the totals loop, which reads tutar, isk_tutar_g1..g5,
			// ara_tutar, kdv_tutar and net_tutar. The line loop above never sets these.
			new TKdvHesap().YTutarHesapla(stokFisTb, stokFisDetayTb, true);
			foreach (DataRow rFisDetay in stokFisDetayTb.Rows)
			{
				// Lines with gc_tip 0 add to the header totals, and all other lines subtract.
				bool fn = Fonksiyon.fn.IntX(rFisDetay["gc_tip"]) == 0;
				stokFisRow["isk_toplam_g1"] = Fonksiyon.fn.DblX(stokFisRow["isk_toplam_g1"]) + Fonksiyon.fn.DblX(rFisDetay["isk_tutar_g1"]) * (fn ? 1 : -1);
				stokFisRow["isk_toplam_g2"] = Fonksiyon.fn.DblX(stokFisRow["isk_toplam_g2"]) + Fonksiyon.fn.DblX(rFisDetay["isk_tutar_g2"]) * (fn ? 1 : -1);
				stokFisRow["isk_toplam_g3"] = Fonksiyon.fn.DblX(stokFisRow["isk_toplam_g3"]) + Fonksiyon.fn.DblX(rFisDetay["isk_tutar_g3"]) * (fn ? 1 : -1);
				stokFisRow["isk_toplam_g4"] = Fonksiyon.fn.DblX(stokFisRow["isk_toplam_g4"]) + Fonksiyon.fn.DblX(rFisDetay["isk_tutar_g4"]) * (fn ? 1 : -1);
				stokFisRow["isk_toplam_g5"] = Fonksiyon.fn.DblX(stokFisRow["isk_toplam_g5"]) + Fonksiyon.fn.DblX(rFisDetay["isk_tutar_g5"]) * (fn ? 1 : -1);
				stokFisRow["tutar_toplam"] = Fonksiyon.fn.DblX(stokFisRow["tutar_toplam"]) + Fonksiyon.fn.DblX(rFisDetay["tutar"]) * (fn ? 1 : -1);
				stokFisRow["isk_detay"] = Fonksiyon.fn.DblX(stokFisRow["isk_detay"]) + Fonksiyon.fn.DblX(rFisDetay["isk_tutar"]) * (fn ? 1 : -1);
				stokFisRow["isk_toplam"] = Fonksiyon.fn.DblX(stokFisRow["isk_toplam"]) + Fonksiyon.fn.DblX(rFisDetay["isk_tutar_g"]) * (fn ? 1 : -1);
				stokFisRow["ara_toplam"] = Fonksiyon.fn.DblX(stokFisRow["ara_toplam"]) + Fonksiyon.fn.DblX(rFisDetay["ara_tutar"]) * (fn ? 1 : -1);
				stokFisRow["kdv_toplam"] = Fonksiyon.fn.DblX(stokFisRow["kdv_toplam"]) + Fonksiyon.fn.DblX(rFisDetay["kdv_tutar"]) * (fn ? 1 : -1);
				stokFisRow["net_toplam"] = Fonksiyon.fn.DblX(stokFisRow["net_toplam"]) + Fonksiyon.fn.DblX(rFisDetay["net_tutar"]) * (fn ? 1 : -1);
			}
			stokFisRow["yuvarlama"] = 0;
			// The header is saved before its lines.
			stokFisTb.Guncelle();
			stokFisDetayTb.Guncelle();
			#endregion
		}
	}
}
