/*
 * Saves point-of-sale slip detail rows from te_fis_detay and turns them into back-office records:
 * stock slips, order slips, count slips, cash, bank and cheque or note slips, with their
 * e-document rows and slip addresses. FisKayit commits a slip. When P.VallavexEntegre is EH.Evet,
 * it then hands the key to YeniEntegre(FisKey), which opens its own transaction on sirket.cmd and
 * dispatches on the POS type. The overload taking a DataTableM instead groups many slips and
 * passes each group to TStokKaydet. Each converter reads source rows whose entegre is EH.Hayir,
 * builds and saves header and detail tables, then marks the source rows as integrated (entegre,
 * and in most paths bag_tipi and bag_fisno) so a later run skips them. All methods share the
 * sirket object: its command and transaction, its connection and its current Sonuc.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Dapper;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using static VelroVia.Fonksiyon.fn;

namespace VelroVia
{
	/// <summary>
	/// Holds one POS slip key (FK) and its detail rows (DetayD) for validation and saving; the
	/// integration methods instead take the key to convert as a parameter and load their own rows.
	/// </summary>
	public class TeFisDetayDs
	{
		/// <summary>
		/// Key of the slip that FisVar loads and FisKayit saves and marks with kayit = 1.
		/// </summary>
		public FisKey FK { get; set; }
		/// <summary>
		/// Set only by FisVar, to whether the last load of DetayD found rows.
		/// </summary>
		public bool KayitV { get; set; }
		/// <summary>
		/// Detail rows of the slip, filled by FisVar; SatisGecerli and FisKayit work on whatever
		/// rows it holds.
		/// </summary>
		public FisDetayTb DetayD { get; set; }
		/// <summary>
		/// Shared context handed to every table object built here; its cmd carries the open
		/// transaction and its S receives validation messages.
		/// </summary>
		private Sirket sirket = null;

		/// <summary>
		/// Starts with a fresh FisKey; DetayD stays empty until FisVar loads it.
		/// </summary>
		public TeFisDetayDs(Sirket sirket)
		{
			this.sirket = sirket;
			FK = new FisKey();
			DetayD = new FisDetayTb(sirket);
		}
		/// <summary>
		/// Keeps the given key as FK; DetayD starts empty until FisVar loads it.
		/// </summary>
		public TeFisDetayDs(Sirket sirket, FisKey fKey)
		{
			this.sirket = sirket;
			FK = fKey;
			DetayD = new FisDetayTb(sirket);
		}

		/// <summary>
		/// Checks the loaded detail rows before a sale is saved or cancelled and returns the Sonuc
		/// it fills. The branch check and the empty check return early. Otherwise rows are checked
		/// in order, and the first failing row sets a message and ends the loop, so at most one row
		/// message is reported. With ipt equal to Iptal.Evet only the follow-up check runs;
		/// otherwise only the code lookups run.
		/// </summary>
		public Sonuc SatisGecerli(Iptal ipt)
		{
			// sirket.S is replaced, not cleared, so a Sonuc a caller kept from an earlier call is
			// left untouched; the returned object is the one now stored on sirket.
			sirket.S = new Sonuc();
			if (!P.SubeYetki)
			{ sirket.S.SetMesaj(F.Uyari, B.Red, M.M35, "@1", P.ASubeAdi); return sirket.S; }
			// An empty or unloaded DetayD fails here with M.KayitYok.
			if (!(DetayD.Rows.Count > 0))
			{ sirket.S.SetMesaj(F.Uyari, B.Red, M.KayitYok, "@1", "Çek"); return sirket.S; }

			foreach (DataRow rw in DetayD.Rows)
			{
				// Values of a deleted DataRow can't be read through the default version, so
				// deleted rows are skipped before any column is touched.
				if (rw.RowState == DataRowState.Deleted) continue;

				if (ipt == Iptal.Evet)
				{
					// A cancel is refused while the row's ceksntno still appears in
					// tb_ceksnt_islemdetay, whose tipi is paired through the CASE (303 with 301,
					// 304 with 302, 343 with 341, 344 with 342), or in tb_ceksnt_parcali with the
					// same tipi. Example: a row of tipi 301 matches an islemdetay row of tipi 303
					// for the same branch and number, and the found number goes into the message.
					int ovfno = IntX(sirket.GetirCmd("SELECT TOP 1 ceksntno FROM tb_ceksnt_islemdetay WHERE subeno = @subeno AND @tipi= (case tipi when 303 then 301 when 304 then 302 when 343 then 341 when 344 then 342 end) AND ceksntno= @ceksntno \nUNION ALL \nSELECT TOP 1 ceksntno FROM tb_ceksnt_parcali WHERE subeno= @subeno AND tipi= @tipi AND ceksntno= @ceksntno \n",
						"@subeno", rw["subeno"], "@tipi", rw["tipi"], "@ceksntno", rw["ceksntno"]));
					if (ovfno > 0) { sirket.S.SetMesaj(F.Hata, B.Tamam, M.IptalHata, "@1", ovfno, "@2", "ÇekSntNo"); break; }
				}
				else
				{
					// Checks stop at the first failure in this order: customer, bank (only when a
					// bank code is given), seller (only when P.CsSatici is EH.Evet), project (only
					// when P.ProjeZorunlu is EH.Evet).
					if (new CariTb(sirket).Getir(StrX(rw["cari_kodu"])) == null) { sirket.S.SetMesaj(F.Uyari, B.Red, M.Gecersiz, "@1", rw["cari_kodu"], "@2", "Cari Kod"); break; }
					if (StrX(rw["banka_kodu"]) != "" && new BankaTb(sirket).Getir(StrX(rw["banka_kodu"])) == null) { sirket.S.SetMesaj(F.Uyari, B.Red, M.Gecersiz, "@1", rw["banka_kodu"], "@2", "Banka Kod"); break; }
					if (P.CsSatici == EH.Evet && new SaticiTb(sirket).Getir(StrX(rw["satici_kodu"])) == null) { sirket.S.SetMesaj(F.Uyari, B.Red, M.Gecersiz, "@1", rw["satici_kodu"], "@2", "Satıcı Kod"); break; }
					if (P.ProjeZorunlu == EH.Evet && new TanimTb(sirket).Getir(GenelTanim.ProjeKodu, rw["proje_kodu"]) == null) { sirket.S.SetMesaj(F.Uyari, B.Red, M.Gecersiz, "@1", rw["proje_kodu"], "@2", "Proje Kod"); break; }
				}
			}

			return sirket.S;
		}
		/// <summary>
		/// Saves the loaded slip in one transaction: series counters, the kayit flag, and either
		/// the table row or the call record. Returns true once committed. On failure it rolls back,
		/// removes the Toplam rows from DetayD, calls DetayD.Guncelle(), shows the error and
		/// returns false.
		/// </summary>
		public bool FisKayit(int masano = 0, long arefno = 0)
		{
			bool kaydedildi = false;
			// The transaction is assigned to sirket.cmd so every UpdateCmd below runs inside it.
			SqlTransaction tr = sirket.cmd.Connection.BeginTransaction();
			try
			{
				sirket.cmd.Transaction = tr;

				// Document numbers come from the first detail row only; with no rows both are
				// empty and no series update runs.
				string gibno = DetayD.Rows.Count > 0 ? StrX(DetayD.Rows[0]["gib_no"]) : "";
				string belgeno = DetayD.Rows.Count > 0 ? StrX(DetayD.Rows[0]["belge_no"]) : "";
				// Stores belge_no as the last number of its series, whose key is
				// fn.LeftX(belge_no, 3, '0'). The gib_no update below does the same for its own
				// series, so both run when both numbers are set.
				if (belgeno.Length > 0)
					sirket.UpdateCmd("UPDATE tb_sonbelge SET belge_no= @belge_no WHERE posno= @posno AND tipi=@tipi AND belge_seri= @belge_seri",
								 "@posno", FK.posno, "@tipi", FK.tipi, "@belge_seri", fn.LeftX(belgeno, 3, '0'), "@belge_no", belgeno);
				if (gibno.Length > 0)
					sirket.UpdateCmd("UPDATE tb_sonbelge SET belge_no= @belge_no WHERE posno= @posno AND tipi=@tipi AND belge_seri= @belge_seri",
							 "@posno", FK.posno, "@tipi", FK.tipi, "@belge_seri", fn.LeftX(gibno, 3, '0'), "@belge_no", gibno);

				// Flags every detail row of the slip key as recorded, not only the rows held in
				// DetayD.
				sirket.UpdateCmd("UPDATE te_fis_detay SET kayit= 1 WHERE posno= @posno AND tipi=@tipi AND fisno= @fisno",
							 "@posno", FK.posno, "@tipi", FK.tipi, "@fisno", FK.fisno);

				// masano takes precedence: with a table number the table is reset, and the call
				// record is updated only when masano is 0 or less. The call record gets
				// PaketTip.Kapali when P.PaketKapat is EH.Evet, else PaketTip.Odeme.
				if (masano > 0)
					sirket.UpdateCmd("UPDATE tb_masa SET m_durum=0, ads_yaz=0, carino=0, tipi=0, fisno=0 WHERE masano=@masano", "@masano", masano);
				else if (arefno > 0)
					sirket.UpdateCmd("UPDATE te_arayan SET islem= @islem WHERE arefno=@arefno", "@islem", P.PaketKapat == EH.Evet ? PaketTip.Kapali : PaketTip.Odeme, "@arefno", arefno);

				// Integration runs only after Commit, in YeniEntegre's own transaction, whose
				// rollback covers only its own work.
				tr.Commit(); kaydedildi = true;

				if (P.VallavexEntegre == EH.Evet) YeniEntegre(FK);
			}
			catch (Exception ex)
			{
				tr.Rollback();
				// The rows are copied to a list first because Delete may take rows out of
				// DetayD.Rows while it is being walked; only rows whose dr_tip is SatirTip.Toplam
				// are removed.
				foreach (FisDetayRw rw in DetayD.Rows.Cast<FisDetayRw>().ToList()) if (rw.RowState != DataRowState.Deleted && (SatirTip)IntX(rw["dr_tip"]) == SatirTip.Toplam) rw.Delete();
				DetayD.Guncelle();
				// The message carries the exception text and stack trace.
				fn.MesajUyari("Uyarı", "Fiş Kayıt", "Fiş Kayıtlamada Hata oluştu.\n\n" + ex.Message + "\n" + ex.StackTrace);
			}
			// Disposed on both paths, after either Commit or Rollback.
			tr.Dispose();
			return kaydedildi;
		}
		/// <summary>
		/// Batch conversion: every group of rows in data sharing tarih, posno, tipi and belge_tip
		/// becomes one TStokKaydet call dated aktarim_tarih, all inside one transaction. Returns 1
		/// when the batch commits. Returns 0 after any exception, in which case the whole batch is
		/// rolled back and logged to MobelAktar.
		/// </summary>
		public int YeniEntegre(DateTime? aktarim_tarih, DataTableM data)
		{
			SqlTransaction tr = null;
			try
			{
				tr = sirket.cmd.Connection.BeginTransaction();
				sirket.cmd.Transaction = tr;

				// Rows with a negative posno are left out. Each group yields one key, and the
				// query runs lazily while the foreach below walks it. Example: rows for day D, pos
				// 2, PosSatis with two different belge_tip values form two groups.
				var fisler = data.AsEnumerable().Where(rw => IntX(rw.Field<int>("posno")) > -1)
				.GroupBy(rw => new { tarih = rw.Field<DateTime>("tarih"), posno = rw.Field<int>("posno"), tipi = rw.Field<int>("tipi"), belge_tip = rw.Field<int>("belge_tip") })
				   .Where(xfisler => xfisler.Count() > 0)
				   .Select(xfisler => new
				   {
					   tarih = xfisler.First().Field<DateTime>("tarih"),
					   posno = xfisler.First().Field<int>("posno"),
					   tipi = xfisler.First().Field<int>("tipi"),
					   belge_tip = xfisler.First().Field<int>("belge_tip")
				   });
				foreach (var xfis in fisler)
				{
					// fisno holds belge_tip here, not a slip number; TStokKaydet reads fKey.fisno
					// as @belge_tip and writes it to ent_fisno. belge_no stays at its default, as
					// the log line shows.
					FisKey fKey = new FisKey { tarih = xfis.tarih, posno = xfis.posno, tipi = (FisTip)(short)xfis.tipi, fisno = xfis.belge_tip };

					fn.LogYaz("(TEntegre):" + DateTime.Now.ToString() + "; pos." + fKey.posno + "; tip." + fKey.tipi + "; fis." + fKey.fisno + "; belge." + fKey.belge_no + "; tar." + fn.TarihX(fKey.tarih), "MobelAktar");

					// Only the six stock POS types are converted; a group of any other tipi is
					// logged and skipped.
					switch (xfis.tipi)
					{
						case (short)FisTip.PosSatis: TStokKaydet(aktarim_tarih, fKey); break;
						case (short)FisTip.PosSIade: TStokKaydet(aktarim_tarih, fKey); break;
						case (short)FisTip.PosAlis: TStokKaydet(aktarim_tarih, fKey); break;
						case (short)FisTip.PosAIade: TStokKaydet(aktarim_tarih, fKey); break;
						case (short)FisTip.PosAYukle: TStokKaydet(aktarim_tarih, fKey); break;
						case (short)FisTip.PosABosalt: TStokKaydet(aktarim_tarih, fKey); break;
					}
				}

				// One commit covers every group, so a failure in any group also undoes the groups
				// converted before it.
				tr.Commit(); return 1;
			}
			catch (Exception ex)
			{
				// tr is null if BeginTransaction itself threw, hence the null-conditional call.
				tr?.Rollback();
				fn.LogYaz("(TEntegre.Hata):" + DateTime.Now.ToString() + "; Msg:" + ex.Message + ex.StackTrace, "MobelAktar");
			}
			return 0;
		}
		/// <summary>
		/// Builds one stock slip from all not yet integrated item rows of one day, terminal, POS
		/// type and belge_tip, dated aktarim_tarih. Identical lines are merged and their amounts
		/// summed, and the quantity posted is miktar minus miktar_b. At the end, SQL updates flag
		/// the group's item and Toplam rows; the loaded rows themselves are not written back here.
		/// </summary>
		private void TStokKaydet(DateTime? aktarim_tarih, FisKey fKey)
		{
			DataTableM data = new DataTableM(sirket);
			// Lines that agree on every grouped column, such as stokno, birimno, net_fiyat and
			// kdv_orn, collapse into one row. Example: 2 units and 3 units of the same item at the
			// same price give one row with miktar 5 and the summed tutar. Rows whose miktar_b
			// covers the whole miktar are excluded.
			data.cmdSQL = @"SELECT posno, tipi, tarih, aktarim, entegre, carino, belge_tip, bankano, subeno, kasano, depono, xdepono, stokno, dr_tip, ia_tip, gc_tip, birimno, katsayi, katsayi2, fiyatno, bfiyat, isk_tip, kdv_tip, kdv_orn, net_fiyat, bag_tipi, bag_fisno,  
sum(miktar)miktar, sum(miktar_b)miktar_b, sum(btutar)btutar, sum(tutar)tutar, sum(isk_tutar)isk_tutar, sum(isk_tutar_g)isk_tutar_g, sum(ara_tutar)ara_tutar, sum(kdv_tutar)kdv_tutar, sum(net_tutar)net_tutar, sum(ind_tutar)ind_tutar 
FROM te_fis_detay with(nolock) WHERE miktar> coalesce(miktar_b,0) AND tarih= @tarih AND posno= @posno AND tipi= @tipi AND belge_tip= @belge_tip AND entegre= @entegre AND dr_tip in (" 
								+ ((int)SatirTip.Eitem) + "," + ((int)SatirTip.Iitem) + "," + ((int)SatirTip.Sitem) + ") " + @"
GROUP BY posno, tipi, tarih, aktarim, entegre, carino, belge_tip, bankano, subeno, kasano, depono, xdepono, stokno, dr_tip, ia_tip, gc_tip, birimno, katsayi, katsayi2, fiyatno, bfiyat, isk_tip, kdv_tip, kdv_orn, net_fiyat, bag_tipi, bag_fisno";
			data.Getir("@tarih", fKey.tarih, "@posno", fKey.posno, "@tipi", fKey.tipi, "@belge_tip", fKey.fisno, "@entegre", EH.Hayir);
			if (data.KayitVar)
			{
				DataTableM info = new DataTableM(sirket);
				// Reads one Toplam row of the group for the discount and rounding fields; if none
				// exists, those fields keep what the header copy gave them.
				info.cmdSQL = "SELECT TOP 1 * FROM te_fis_detay with(nolock) WHERE tarih= @tarih AND posno= @posno AND tipi= @tipi AND belge_tip= @belge_tip AND entegre= @entegre AND dr_tip= @dr_tip";
				info.Getir("@tarih", fKey.tarih, "@posno", fKey.posno, "@tipi", fKey.tipi, "@belge_tip", fKey.fisno, "@entegre", EH.Hayir, "@dr_tip", SatirTip.Toplam);

				// The POS type and belge_tip decide the stock slip type. Sales and sales returns
				// also accept F2GFis and F4XFis, purchases don't, and a belge_tip not listed for
				// its type leaves tipi as the POS type. PosAYukle and PosABosalt always become
				// StokTransfer.
				FisTip tipi = (FisTip)IntX(data.DataRw["tipi"]);
				AktifBelge ab = (AktifBelge)IntX(data.DataRw["belge_tip"]);
				switch (tipi)
				{
					case FisTip.PosAlis:
						switch (ab)
						{
							case AktifBelge.StokFis:
								tipi = FisTip.StokGiris;
								break;
							case AktifBelge.XPrintFis:
							case AktifBelge.YKasa:
								tipi = FisTip.VallavexAlis;
								break;
							case AktifBelge.Irsaliye:
							case AktifBelge.EIrsaliye:
								tipi = FisTip.IrsaliyeAlis;
								break;
							case AktifBelge.Fatura:
							case AktifBelge.EArsiv:
							case AktifBelge.EFatura:
								tipi = FisTip.FaturaAlis;
								break;
						}
						break;
					case FisTip.PosAIade:
						switch (ab)
						{
							case AktifBelge.StokFis:
								tipi = FisTip.StokGirisIade;
								break;
							case AktifBelge.XPrintFis:
							case AktifBelge.YKasa:
								tipi = FisTip.VallavexAIade;
								break;
							case AktifBelge.Irsaliye:
							case AktifBelge.EIrsaliye:
								tipi = FisTip.IrsaliyeAlisIade;
								break;
							case AktifBelge.Fatura:
							case AktifBelge.EArsiv:
							case AktifBelge.EFatura:
								tipi = FisTip.FaturaAlisIade;
								break;
						}
						break;
					case FisTip.PosSatis:
						switch (ab)
						{
							case AktifBelge.StokFis:
								tipi = FisTip.StokCikis;
								break;
							case AktifBelge.XPrintFis:
							case AktifBelge.YKasa:
							case AktifBelge.F2GFis:
							case AktifBelge.F4XFis:
								tipi = FisTip.VallavexSatis;
								break;
							case AktifBelge.Irsaliye:
							case AktifBelge.EIrsaliye:
								tipi = FisTip.IrsaliyeSatis;
								break;
							case AktifBelge.Fatura:
							case AktifBelge.EArsiv:
							case AktifBelge.EFatura:
								tipi = FisTip.FaturaSatis;
								break;
						}
						break;
					case FisTip.PosSIade:
						switch (ab)
						{
							case AktifBelge.StokFis:
								tipi = FisTip.StokCikisIade;
								break;
							case AktifBelge.XPrintFis:
							case AktifBelge.YKasa:
							case AktifBelge.F2GFis:
							case AktifBelge.F4XFis:
								tipi = FisTip.VallavexSIade;
								break;
							case AktifBelge.Irsaliye:
							case AktifBelge.EIrsaliye:
								tipi = FisTip.IrsaliyeSatisIade;
								break;
							case AktifBelge.Fatura:
							case AktifBelge.EArsiv:
							case AktifBelge.EFatura:
								tipi = FisTip.FaturaSatisIade;
								break;
						}
						break;
					case FisTip.PosAYukle:
					case FisTip.PosABosalt:
						tipi = FisTip.StokTransfer;
						break;
				}
				// fisno -1 and subeno 0 are passed to the table; every row below takes its key
				// from fis.FK.
				StokFisTb fis = new StokFisTb(sirket, new FisKey { tipi = tipi, subeno = 0, fisno = -1 });
				StokFisDetayTb detay = new StokFisDetayTb(sirket, fis.FK);
				FisAdresTb fAdres = new FisAdresTb(sirket, fis.FK);

				bool nfatura = (tipi == FisTip.FaturaAlis || tipi == FisTip.FaturaSatis || tipi == FisTip.HizmetAlis || tipi == FisTip.HizmetSatis);
				GC gctip = (GC)(byte)IntX(data.DataRw["gc_tip"]);
				int vcarino = IntX(data.DataRw["carino"]);

				// Copies every column both tables share except the key columns and aciklama. The
				// test is a substring match on the dotted list, so a column whose name occurs
				// inside it, such as tip, is skipped too.
				DataRow rw = fis.NewRow();
				foreach (DataColumn col in data.Columns)
					if (!".subeno.tipi.fisno.aciklama.".Contains(col.ColumnName) && fis.Columns.Contains(col.ColumnName))
						rw[col.ColumnName] = data.DataRw[col.ColumnName];
				rw["subeno"] = fis.FK.subeno; rw["tipi"] = fis.FK.tipi; rw["fisno"] = fis.FK.fisno;
				// Both dates are the transfer date, not the POS date.
				rw["tarih"] = aktarim_tarih; rw["vade_tarih"] = aktarim_tarih;
				rw["kasano"] = DBNull.Value;
				// ba_tip is 1 only for GC.Giris, else 0.
				rw["ba_tip"] = (gctip == GC.Giris ? 1 : 0);
				// termno, ent_tipi and ent_fisno keep the source terminal, POS type and belge_tip,
				// tying the slip back to its origin.
				rw["termno"] = fKey.posno; rw["ent_tipi"] = fKey.tipi; rw["ent_fisno"] = fKey.fisno;
				// Discount fields come from the Toplam row: isk_2 goes to isk_g1, isk_3 to
				// isk_toplam_g1, isk_4 to yuvarlama.
				if (info.KayitVar)
				{
					rw["isk_tip"] = info.DataRw["isk_tip"];
					rw["isk_g1"] = info.DataRw["isk_2"];
					rw["isk_toplam_g1"] = info.DataRw["isk_3"];
					rw["yuvarlama"] = info.DataRw["isk_4"];
				}
				fis.Rows.Add(rw);

				// sirano is renumbered from 1 in load order; the source sirano, key columns and
				// miktar are left out of the copy and set below.
				int xsirano = 0;
				foreach (DataRow xrw in data.Rows)
				{
					rw = detay.NewRow();
					foreach (DataColumn col in data.Columns)
						if (!".arefno.tipi.fisno.sirano.miktar.".Contains(col.ColumnName) && detay.Columns.Contains(col.ColumnName))
							rw[col.ColumnName] = xrw[col.ColumnName];
					rw["subeno"] = fis.FK.subeno; rw["tipi"] = fis.FK.tipi; rw["fisno"] = fis.FK.fisno;
					rw["tarih"] = aktarim_tarih;
					rw["sirano"] = ++xsirano;
					// Only the part not covered by miktar_b is posted. Example: miktar 10 and
					// miktar_b 3 give 7.
					rw["miktar"] = DblX(xrw["miktar"]) - DblX(xrw["miktar_b"]);
					rw["eistisna_kod"] = "";
					rw["vade_tarih"] = rw["tarih"];
					rw["aciklama"] = "";
					// gmiktar and cmiktar hold the quantity scaled by katsayi2 / katsayi on the
					// side chosen by gc_tip, and the other side is 0. Example: Giris, miktar 7,
					// katsayi 1, katsayi2 12 give gmiktar 84 and cmiktar 0.
					rw["gmiktar"] = (gctip == GC.Giris ? DblX(rw["miktar"]) : 0) * (DblX(rw["katsayi2"]) / DblX(rw["katsayi"]));
					rw["cmiktar"] = (gctip == GC.Cikis ? DblX(rw["miktar"]) : 0) * (DblX(rw["katsayi2"]) / DblX(rw["katsayi"]));
					rw["gtutar"] = (gctip == GC.Giris ? DblX(rw["tutar"]) : 0);
					rw["ctutar"] = (gctip == GC.Cikis ? DblX(rw["tutar"]) : 0);
					detay.Rows.Add(rw);

					// These changes stay in memory; the flags in the database are set by the
					// UPDATE statements at the end.
					xrw["entegre"] = DblX(xrw["miktar_b"]) > 0 ? 0 : 1;
					xrw["bag_tipi"] = fis.FK.tipi;
					xrw["bag_fisno"] = fis.FK.fisno;
				}
				// Runs on header and details before saving and before the e-document step reads
				// net_toplam.
				new TKdvHesap().YTutarHesapla(fis, detay, true);
				// A transfer needs an incoming line for every outgoing one, so each detail row is
				// duplicated into the header's xsubeno and xdepono with gc_tip set to GC.Giris.
				if (fis.FK.tipi == FisTip.StokTransfer)
				{
					// SetAdded works only on Unchanged rows, so AcceptChanges comes first. The
					// rows are then flagged Added again so the save still inserts them. SonSiraBul
					// is called before any new row is requested.
					detay.AcceptChanges(); detay.SonSiraBul("sirano");
					foreach (DataRow crw in detay.Rows) crw.SetAdded();

					// Walks a copy so the rows added inside the loop are not enumerated
					// themselves.
					foreach (DataRow rwx in detay.Copy().Rows)
					{
						StokFisDetayRw drw1 = detay.GetNewRow();
						// ItemArray overwrites every column, sirano included, so the number
						// GetNewRow gave the row is kept and put back afterwards.
						xsirano = IntX(drw1["sirano"]);
						drw1.ItemArray = rwx.ItemArray;
						// The copy moves to the target branch and depot and is recalculated as
						// incoming: gmiktar and gtutar get the values, and cmiktar and ctutar
						// become 0.
						drw1["subeno"] = fis.DataRw["xsubeno"];
						drw1["depono"] = fis.DataRw["xdepono"];
						drw1["sirano"] = xsirano;
						drw1["gc_tip"] = (int)GC.Giris;
						drw1["gmiktar"] = (drw1.GcTip == (int)GC.Giris ? drw1.Miktar : 0) * (drw1.Katsayi2 / drw1.Katsayi);
						drw1["cmiktar"] = (drw1.GcTip == (int)GC.Cikis ? drw1.Miktar : 0) * (drw1.Katsayi2 / drw1.Katsayi);
						drw1["gtutar"] = (drw1.GcTip == (int)GC.Giris ? drw1.Tutar : 0);
						drw1["ctutar"] = (drw1.GcTip == (int)GC.Cikis ? drw1.Tutar : 0);
						detay.Rows.Add(drw1);
					}
				}
				var pos = new PosTb(sirket).Getir(fKey.posno);
				// The customer comes from the header's carino.
				var cr = new CariTb(sirket).Getir(IntX(fis.DataRw["carino"]));
				// A slip whose customer is missing gets no e-document.
				if (cr != null && (IntX(cr["e_fatura"]) == 1 || P.EArsivVar) && (fis.FK.tipi == FisTip.FaturaSatis || fis.FK.tipi == FisTip.HizmetSatis || fis.FK.tipi == FisTip.FaturaAlisIade || fis.FK.tipi == FisTip.HizmetAlisIade))
				{ EFaturaEkle(fis, cr); }
				else if (cr != null && (IntX(cr["e_irsaliye"]) == 1 || P.EMustahsilVar) && (fis.FK.tipi == FisTip.IrsaliyeSatis || fis.FK.tipi == FisTip.KonsinyeSatis || fis.FK.tipi == FisTip.IrsaliyeAlisIade || fis.FK.tipi == FisTip.KonsinyeAlisIade || fis.FK.tipi == FisTip.Mustahsil))
				{ EIrsaliyeEkle(fis, cr); }

				// Header and details are saved first; the address step may then save fis a second
				// time once aktif_adres is set.
				fis.Guncelle(); detay.Guncelle();
				using (AdresTb adr = new AdresTb(sirket))
				{
					// Only address number 1 of the customer is copied to the slip; with none, no
					// address row is made.
					adr.Getir(Tablo.CariKart, vcarino, (short)1);
					if (adr.KayitVar)
					{
						FisAdresRw rw2 = fAdres.GetNewRow();
						rw2.Tipi = (short)fis.FK.tipi; rw2.Fisno = fis.FK.fisno; rw2.Subeno = fis.FK.subeno;
						foreach (DataColumn col in fAdres.Columns)
							if (adr.Columns.Contains(col.ColumnName))
								rw2[col.ColumnName] = adr.DataRw[col.ColumnName];
						fAdres.Rows.Add(rw2);

						fAdres.Guncelle();
						// The header then points to the new address row and is saved again.
						fis.Rows[0]["aktif_adres"] = rw2["sirano"];
						fis.Guncelle();
					}
				}

				// Flags the group's item rows and its Toplam row as integrated. This UPDATE has no
				// miktar filter, so item rows left out of the SELECT because miktar_b covered them
				// are flagged as well.
				sirket.UpdateCmd("UPDATE te_fis_detay SET entegre=1 WHERE tarih= @tarih AND posno= @posno AND tipi= @tipi AND belge_tip= @belge_tip AND entegre= @entegre AND dr_tip in (" 
					+ ((int)SatirTip.Eitem) + "," + ((int)SatirTip.Iitem) + "," + ((int)SatirTip.Sitem) + ")", "@tarih", fKey.tarih, "@posno", fKey.posno, "@tipi", fKey.tipi, "@belge_tip", fKey.fisno, "@entegre", EH.Hayir);
				sirket.UpdateCmd("UPDATE te_fis_detay SET entegre=1 WHERE tarih= @tarih AND posno= @posno AND tipi= @tipi AND belge_tip= @belge_tip AND entegre= @entegre AND dr_tip= @dr_tip",
					"@tarih", fKey.tarih, "@posno", fKey.posno, "@tipi", fKey.tipi, "@belge_tip", fKey.fisno, "@entegre", EH.Hayir, "@dr_tip", SatirTip.Toplam);

				fn.LogYaz("(TStok.Kayıt):" + DateTime.Now.ToString() + "; Pos:" + data.DataRw["posno"] + "; Tip:" + fis.FK.tipi + "; Fis:" + fis.FK.fisno + "; Satır." + data.Rows.Count, "_kayit");
			}
		}

		/// <summary>
		/// Converts one POS slip in its own transaction, choosing the converter by fKey.tipi, then
		/// may queue an SMS. Any exception during conversion rolls back everything done under this
		/// transaction and is logged to MobelAktar. It is not rethrown, and the SMS step runs in
		/// both cases.
		/// </summary>
		public void YeniEntegre(FisKey fKey)
		{
			fn.LogYaz("(MEntegre):" + DateTime.Now.ToString() + "; pos." + fKey.posno + "; tip." + fKey.tipi + "; fis." + fKey.fisno + "; belge." + fKey.belge_no + "; tar." + fn.TarihX(fKey.tarih), "MobelAktar");

			// A key without a valid date is converted as of today, so the queries below match
			// source rows dated today.
			if (!fn.IsTarihX(fKey.tarih)) fKey.tarih = DateTime.Today;
			SqlTransaction tr = null;
			try
			{
				tr = sirket.cmd.Connection.BeginTransaction();
				sirket.cmd.Transaction = tr;

				switch (fKey.tipi)
				{
					case FisTip.PosSatis:
					case FisTip.PosSIade:
					case FisTip.PosAlis:
					case FisTip.PosAIade:
					case FisTip.PosAYukle:
					case FisTip.PosABosalt: StokKaydet(fKey); break;
					case FisTip.PosMasraf:
					case FisTip.PosTahsilat:
					case FisTip.PosOdeme:
					case FisTip.PosParaAl:
					// No stock slip is linked on this path; a new FisKey is passed as sKey.
					case FisTip.PosParaVer: TahsilatKaydet(fKey, new FisKey()); break;
					case FisTip.PosSayim: SayimKaydet(fKey); break;

					case FisTip.PosACikis: SiparisSevkKaydet(fKey); break;
					case FisTip.PosASiparis:
					case FisTip.PosVSiparis: SiparisKaydet(fKey); break;
				}
				tr.Commit();
			}
			catch (Exception ex)
			{
				tr?.Rollback();
				fn.LogYaz("(MEntegre.Hata):" + DateTime.Now.ToString() + "; pos." + fKey.posno + "; tip." + fKey.tipi + "; fis." + fKey.fisno + "; belge." + fKey.belge_no + "; tar." + fn.TarihX(fKey.tarih) + "; Msg:" + ex.Message + ex.StackTrace, "MobelAktar");
			}

			// The SMS step runs after the transaction whatever its outcome. The template number is
			// P.Smsno for PosSatis, P.SmsnoI for PosSIade and P.SmsnoT for PosTahsilat. The send
			// flag is P.SmsGonder for sales and collections and P.SmsGonderI for returns. Every
			// other type, and a template number of 0 or less, sends nothing.
			int tipsmsno = (fKey.tipi == FisTip.PosSatis ? P.Smsno : fKey.tipi == FisTip.PosSIade ? P.SmsnoI : fKey.tipi == FisTip.PosTahsilat ? P.SmsnoT : -1);
			if (((fKey.tipi == FisTip.PosSatis ? P.SmsGonder : fKey.tipi == FisTip.PosSIade ? P.SmsGonderI : fKey.tipi == FisTip.PosTahsilat ? P.SmsGonder : false)) && tipsmsno > 0)
			{
				try
				{
					// Reads the slip's Toplam row only when pesin is 3 or 5; the amount is isk_5
					// when pesin is 3 and isk_1 otherwise.
					var drw = sirket.cnn.QueryFirstOrDefault(string.Format("SELECT TOP(1)carino,pesin,iif(pesin=3,isk_5,isk_1)net_tutar FROM te_fis_detay with(nolock) WHERE posno={0} AND tipi={1} AND fisno={2} AND dr_tip={3} AND pesin in (3,5)", fKey.posno, (int)fKey.tipi, fKey.fisno, (int)SatirTip.Toplam));
					if (drw != null)
					{
						CariTb cari = new CariTb(sirket);
						var rw = cari.Getir((int)drw.carino);
						// The customer must exist and have SmsVar set.
						if (rw != null && rw.SmsVar)
						{
							string msg = sirket.cnn.QueryFirstOrDefault<string>(string.Format("SELECT aciklama FROM tb_sms with(nolock) WHERE smsno={0}", tipsmsno));
							// ttutar is set on the customer row before fn.BilgiAra reads the
							// template against the customer columns and that row.
							rw["ttutar"] = drw.net_tutar;
							msg = fn.BilgiAra(msg, cari.Columns, rw);
							sirket.SmsKayit(fKey.fisno, (short)fKey.tipi, msg, rw.TelefonCep);
						}
					}
				}
				catch (Exception ex)
				{
					// SMS errors go to the SmsGonder log and never affect the conversion, which is
					// already committed or rolled back.
					fn.LogYaz("(MSms.Hata):" + DateTime.Now.ToString() + "; pos." + fKey.posno + "; tip." + fKey.tipi + "; fis." + fKey.fisno + "; belge." + fKey.belge_no + "; tar." + fn.TarihX(fKey.tarih) + "; Msg:" + ex.Message + ex.StackTrace, "SmsGonder");
				}
			}
		}
		/// <summary>
		/// Turns a POS order slip into an order slip with details and an address, and flags every
		/// loaded source row as integrated and linked to the new order. Quantities are copied
		/// whole, with no miktar_b deduction.
		/// </summary>
		private void SiparisKaydet(FisKey fKey)
		{
			DataTableM data = new DataTableM(sirket);
			// Loads the rows of this exact fisno whose dr_tip is 0, 7 or 8.
			data.cmdSQL = "SELECT * FROM te_fis_detay with(nolock) WHERE tarih= @tarih AND posno= @posno AND tipi= @tipi AND fisno= @fisno AND entegre= @entegre AND dr_tip in (0,7,8)";
			data.Getir("@tarih", fKey.tarih, "@posno", fKey.posno, "@tipi", fKey.tipi, "@fisno", fKey.fisno, "@entegre", EH.Hayir);
			if (data.KayitVar)
			{
				DataTableM info = new DataTableM(sirket);
				// Reads every Toplam row of the slip; only DataRw is used below.
				info.cmdSQL = "SELECT * FROM te_fis_detay with(nolock) WHERE tarih= @tarih AND posno= @posno AND tipi= @tipi AND fisno= @fisno AND entegre= @entegre AND dr_tip= @dr_tip";
				info.Getir("@tarih", fKey.tarih, "@posno", fKey.posno, "@tipi", fKey.tipi, "@fisno", fKey.fisno, "@entegre", EH.Hayir, "@dr_tip", SatirTip.Toplam);

				FisTip tipi = (FisTip)IntX(data.DataRw["tipi"]);
				switch (tipi)
				{
					// Any other type keeps its POS tipi.
					case FisTip.PosASiparis: tipi = FisTip.SiparisAlinan; break;
					case FisTip.PosVSiparis: tipi = FisTip.SiparisVerilen; break;
				}
				SiparisTb siparis = new SiparisTb(sirket, new FisKey { tipi = tipi, subeno = 0, fisno = -1 });
				SiparisDetayTb sDetay = new SiparisDetayTb(sirket, siparis.FK);
				FisAdresTb fAdres = new FisAdresTb(sirket, siparis.FK);

				GC gctip = (GC)(byte)IntX(data.DataRw["gc_tip"]);
				int vcarino = IntX(data.DataRw["carino"]);
				DataRow rw = siparis.NewRow();
				foreach (DataColumn col in data.Columns) 
					if (!".subeno.tipi.fisno.aciklama.".Contains(col.ColumnName) && siparis.Columns.Contains(col.ColumnName))
						rw[col.ColumnName] = data.DataRw[col.ColumnName];
				rw["subeno"] = siparis.FK.subeno; rw["tipi"] = siparis.FK.tipi; rw["fisno"] = siparis.FK.fisno;
				rw["vade_tarih"] = data.DataRw["tarih"];
				rw["belge_seri"] = fn.LeftX(data.DataRw["belge_no"], 3, '0');
				rw["ba_tip"] = (gctip == GC.Giris ? 1 : 0);
				rw["termno"] = fKey.posno; rw["ent_tipi"] = fKey.tipi; rw["ent_fisno"] = fKey.fisno;
				if (info.KayitVar)
				{
					// Unlike the stock paths, isk_tip is taken from the Toplam row's yz_tip.
					rw["isk_tip"] = info.DataRw["yz_tip"];
					rw["isk_g1"] = info.DataRw["isk_2"];
					rw["isk_toplam_g1"] = info.DataRw["isk_3"];
					rw["yuvarlama"] = info.DataRw["isk_4"];
				}
				siparis.Rows.Add(rw);

				int xsirano = 0;
				foreach (DataRow xrw in data.Rows)
				{
					DataRow drw = sDetay.NewRow();
					// miktar is not in the exclusion list here, so it is copied from the source
					// row as it is.
					foreach (DataColumn col in data.Columns)
						if (!".arefno.tipi.fisno.sirano.".Contains(col.ColumnName) && sDetay.Columns.Contains(col.ColumnName))
							drw[col.ColumnName] = xrw[col.ColumnName];
					drw["subeno"] = siparis.FK.subeno; drw["tipi"] = siparis.FK.tipi; drw["fisno"] = siparis.FK.fisno;
					drw["sirano"] = ++xsirano;
					drw["gmiktar"] = (gctip == GC.Giris ? DblX(drw["miktar"]) : 0) * (DblX(drw["katsayi2"]) / DblX(drw["katsayi"]));
					drw["cmiktar"] = (gctip == GC.Cikis ? DblX(drw["miktar"]) : 0) * (DblX(drw["katsayi2"]) / DblX(drw["katsayi"]));
					drw["gtutar"] = (gctip == GC.Giris ? DblX(drw["tutar"]) : 0);
					drw["ctutar"] = (gctip == GC.Cikis ? DblX(drw["tutar"]) : 0);
					sDetay.Rows.Add(drw);

					xrw["entegre"] = 1;
					xrw["bag_tipi"] = siparis.FK.tipi;
					xrw["bag_fisno"] = siparis.FK.fisno;
				}
				// Totals are computed with the last argument false, where the stock slips of
				// StokKaydet and TStokKaydet pass true.
				new TKdvHesap().YTutarHesapla(siparis, sDetay, false);
				siparis.Guncelle(); sDetay.Guncelle();

				// Logged with the header's carino after the order is saved.
				fn.IslemYaz(IslemTip.CInsert, rw["carino"]);
				using (AdresTb adr = new AdresTb(sirket))
				{
					// The address number is the header's aktif_adres copied from the source, not
					// 1, and the header is not updated with the new address row.
					adr.Getir(Tablo.CariKart, vcarino, IntsX(rw["aktif_adres"]));
					if (adr.KayitVar)
					{
						FisAdresRw rw3 = fAdres.GetNewRow();
						rw3.Tipi = (short)siparis.FK.tipi; rw3.Fisno = siparis.FK.fisno; rw3.Subeno = siparis.FK.subeno;
						foreach (DataColumn col in fAdres.Columns)
							if (adr.Columns.Contains(col.ColumnName))
								rw3[col.ColumnName] = adr.DataRw[col.ColumnName];
						fAdres.Rows.Add(rw3);

						fAdres.Guncelle();
					}
				}
				// cmdSQL is swapped for a plain SELECT on te_fis_detay that matches no row, and
				// then data.Update() is called for the entegre, bag_tipi and bag_fisno changes
				// made on the loaded rows.
				data.cmdSQL = "SELECT * FROM te_fis_detay WHERE 0 > 1"; data.Update();
				fn.LogYaz("(Siparis.Kayit):" + DateTime.Now.ToString() + "; Pos." + data.DataRw["posno"] + "; Tip." + siparis.FK.tipi + "; Fis." + siparis.FK.fisno + "; Satır." + data.Rows.Count, "_kayit");
			}
		}
		private void SiparisSevkKaydet(FisKey fKey)
		{ }
		/// <summary>
		/// Turns one POS stock slip into a stock slip for the quantity not covered by miktar_b. It
		/// adds an e-document row and an address when they apply, may book the slip's payment
		/// through TahsilatKaydet, then always calls BirebirKaydet for the miktar_b part. The type
		/// mapping matches TStokKaydet, but rows are read per fisno, not merged, and keep their own
		/// date.
		/// </summary>
		private void StokKaydet(FisKey fKey)
		{
			DataTableM data = new DataTableM(sirket);
			// Only item rows whose miktar exceeds miktar_b are loaded; rows fully covered by
			// miktar_b are left for BirebirKaydet.
			data.cmdSQL = "SELECT * FROM te_fis_detay with(nolock) WHERE miktar> coalesce(miktar_b,0) AND tarih= @tarih AND posno= @posno AND tipi= @tipi AND fisno= @fisno AND entegre= @entegre AND dr_tip in (" 
				+ ((int)SatirTip.Eitem) + "," + ((int)SatirTip.Iitem) + "," + ((int)SatirTip.Sitem) + ")";
			data.Getir("@tarih", fKey.tarih, "@posno", fKey.posno, "@tipi", fKey.tipi, "@fisno", fKey.fisno, "@entegre", EH.Hayir);
			if (data.KayitVar)
			{
				DataTableM info = new DataTableM(sirket);
				info.cmdSQL = "SELECT TOP 1 * FROM te_fis_detay with(nolock) WHERE tarih= @tarih AND posno= @posno AND tipi= @tipi AND fisno= @fisno AND entegre= @entegre AND dr_tip= @dr_tip";
				info.Getir("@tarih", fKey.tarih, "@posno", fKey.posno, "@tipi", fKey.tipi, "@fisno", fKey.fisno, "@entegre", EH.Hayir, "@dr_tip", SatirTip.Toplam);

				FisTip tipi = (FisTip)IntX(data.DataRw["tipi"]);
				AktifBelge ab = (AktifBelge)IntX(data.DataRw["belge_tip"]);
				switch (tipi)
				{
					case FisTip.PosAlis:
						switch (ab)
						{
							case AktifBelge.StokFis:
								tipi = FisTip.StokGiris;
								break;
							case AktifBelge.XPrintFis:
							case AktifBelge.YKasa:
								tipi = FisTip.VallavexAlis;
								break;
							case AktifBelge.Irsaliye:
							case AktifBelge.EIrsaliye:
								tipi = FisTip.IrsaliyeAlis;
								break;
							case AktifBelge.Fatura:
							case AktifBelge.EArsiv:
							case AktifBelge.EFatura:
								tipi = FisTip.FaturaAlis;
								break;
						}
						break;
					case FisTip.PosAIade:
						switch (ab)
						{
							case AktifBelge.StokFis:
								tipi = FisTip.StokGirisIade;
								break;
							case AktifBelge.XPrintFis:
							case AktifBelge.YKasa:
								tipi = FisTip.VallavexAIade;
								break;
							case AktifBelge.Irsaliye:
							case AktifBelge.EIrsaliye:
								tipi = FisTip.IrsaliyeAlisIade;
								break;
							case AktifBelge.Fatura:
							case AktifBelge.EArsiv:
							case AktifBelge.EFatura:
								tipi = FisTip.FaturaAlisIade;
								break;
						}
						break;
					case FisTip.PosSatis:
						switch (ab)
						{
							case AktifBelge.StokFis:
								tipi = FisTip.StokCikis;
								break;
							case AktifBelge.XPrintFis:
							case AktifBelge.YKasa:
							case AktifBelge.F2GFis:
							case AktifBelge.F4XFis:
								tipi = FisTip.VallavexSatis;
								break;
							case AktifBelge.Irsaliye:
							case AktifBelge.EIrsaliye:
								tipi = FisTip.IrsaliyeSatis;
								break;
							case AktifBelge.Fatura:
							case AktifBelge.EArsiv:
							case AktifBelge.EFatura:
								tipi = FisTip.FaturaSatis;
								break;
						}
						break;
					case FisTip.PosSIade:
						switch (ab)
						{
							case AktifBelge.StokFis:
								tipi = FisTip.StokCikisIade;
								break;
							case AktifBelge.XPrintFis:
							case AktifBelge.YKasa:
							case AktifBelge.F2GFis:
							case AktifBelge.F4XFis:
								tipi = FisTip.VallavexSIade;
								break;
							case AktifBelge.Irsaliye:
							case AktifBelge.EIrsaliye:
								tipi = FisTip.IrsaliyeSatisIade;
								break;
							case AktifBelge.Fatura:
							case AktifBelge.EArsiv:
							case AktifBelge.EFatura:
								tipi = FisTip.FaturaSatisIade;
								break;
						}
						break;
					case FisTip.PosAYukle:
					case FisTip.PosABosalt:
						tipi = FisTip.StokTransfer;
						break;
				}
				StokFisTb fis = new StokFisTb(sirket, new FisKey { tipi = tipi, subeno = 0, fisno = -1 });
				StokFisDetayTb detay = new StokFisDetayTb(sirket, fis.FK);
				FisAdresTb fAdres = new FisAdresTb(sirket, fis.FK);

				bool nfatura = (tipi == FisTip.FaturaAlis || tipi == FisTip.FaturaSatis || tipi == FisTip.HizmetAlis || tipi == FisTip.HizmetSatis);
				GC gctip = (GC)(byte)IntX(data.DataRw["gc_tip"]);
				int vcarino = IntX(data.DataRw["carino"]);

				DataRow rw = fis.NewRow();
				foreach (DataColumn col in data.Columns)
					if (!".subeno.tipi.fisno.aciklama.".Contains(col.ColumnName) && fis.Columns.Contains(col.ColumnName))
						rw[col.ColumnName] = data.DataRw[col.ColumnName];
				rw["subeno"] = fis.FK.subeno; rw["tipi"] = fis.FK.tipi; rw["fisno"] = fis.FK.fisno;
				// vade_tarih falls back to the slip date only when the copied value is null.
				if (rw.IsNull("vade_tarih")) rw["vade_tarih"] = data.DataRw["tarih"];

				// Under P.TellaviaM the project code is looked up in tb_tanim by the Toplam row's
				// seri_kodu.
				if (P.TellaviaM)
				{
					rw["proje_kodu"] = sirket.GetirCmd("SELECT refkodu FROM tb_tanim with(nolock) WHERE reftip=@reftip AND refno= @refno", "@reftip", GenelTanim.ProjeKodu, "@refno", IntX(info.DataRw["seri_kodu"]));
				}
				rw["belge_seri"] = fn.LeftX(data.DataRw["belge_no"], 3, '0');
				// A gib_no replaces belge_no, and its series replaces belge_seri.
				if (StrX(data.DataRw["gib_no"]).Length > 0)
				{
					rw["belge_seri"] = fn.LeftX(data.DataRw["gib_no"], 3, '0');
					rw["belge_no"] = data.DataRw["gib_no"];
				}
				// Under P.TellaviaM the description is the Toplam row's aciklama; otherwise it is
				// built from belge_no and the screen-formatted date.
				rw["aciklama"] = (P.TellaviaM ? info.DataRw["aciklama"] : "Irsno:" + data.DataRw["belge_no"] + " T:" + fn.TarihXEkran(data.DataRw["tarih"]));
				rw["ba_tip"] = (gctip == GC.Giris ? 1 : 0);
				rw["termno"] = fKey.posno; rw["ent_tipi"] = fKey.tipi; rw["ent_fisno"] = fKey.fisno;
				if (info.KayitVar)
				{
					rw["isk_tip"] = info.DataRw["isk_tip"];
					rw["isk_g1"] = info.DataRw["isk_2"];
					// isk_toplam_g1 is the sum of isk_tutar_g1 over the loaded item rows, not the
					// Toplam row's isk_3 that TStokKaydet uses.
					rw["isk_toplam_g1"] = data.Compute("sum(isk_tutar_g1)","");
					rw["yuvarlama"] = info.DataRw["isk_4"];
				}
				fis.Rows.Add(rw);

				int xsirano = 0;
				foreach (DataRow xrw in data.Rows)
				{
					rw = detay.NewRow();
					foreach (DataColumn col in data.Columns) 
						if (!".arefno.tipi.fisno.sirano.miktar.".Contains(col.ColumnName) && detay.Columns.Contains(col.ColumnName))
							rw[col.ColumnName] = xrw[col.ColumnName];
					rw["subeno"] = fis.FK.subeno; rw["tipi"] = fis.FK.tipi; rw["fisno"] = fis.FK.fisno;
					rw["sirano"] = ++xsirano;
					rw["miktar"] = DblX(xrw["miktar"]) - DblX(xrw["miktar_b"]);
					// A null seri_detay stays null; otherwise eistisna_kod gets
					// fn.LeftX(seri_detay, 3, ' ').
					rw["eistisna_kod"] = (rw.IsNull("seri_detay") ? rw["seri_detay"] : fn.LeftX(rw["seri_detay"], 3, ' '));
					rw["vade_tarih"] = rw["tarih"];
					rw["aciklama"] = xrw["aciklama"];
					rw["gmiktar"] = (gctip == GC.Giris ? DblX(rw["miktar"]) : 0) * (DblX(rw["katsayi2"]) / DblX(rw["katsayi"]));
					rw["cmiktar"] = (gctip == GC.Cikis ? DblX(rw["miktar"]) : 0) * (DblX(rw["katsayi2"]) / DblX(rw["katsayi"]));
					rw["gtutar"] = (gctip == GC.Giris ? DblX(rw["tutar"]) : 0);
					rw["ctutar"] = (gctip == GC.Cikis ? DblX(rw["tutar"]) : 0);
					detay.Rows.Add(rw);

					// A row with a miktar_b part keeps entegre 0, so BirebirKaydet, which runs
					// after data.Update(), still finds it. Example: miktar 10 with miktar_b 3
					// posts 7 here and keeps entegre 0, and BirebirKaydet then posts the 3.
					xrw["entegre"] = DblX(xrw["miktar_b"]) > 0 ? 0 : 1;
					xrw["bag_tipi"] = fis.FK.tipi;
					xrw["bag_fisno"] = fis.FK.fisno;
				}
				new TKdvHesap().YTutarHesapla(fis, detay, true);
				if (fis.FK.tipi == FisTip.StokTransfer)
				{
					detay.AcceptChanges(); detay.SonSiraBul("sirano");
					foreach (DataRow crw in detay.Rows) crw.SetAdded();

					foreach (DataRow xrw in detay.Copy().Rows)
					{
						StokFisDetayRw drw = detay.GetNewRow();
						xsirano = IntX(drw["sirano"]);
						drw.ItemArray = xrw.ItemArray;
						drw["subeno"] = fis.DataRw["xsubeno"];
						drw["depono"] = fis.DataRw["xdepono"];
						drw["sirano"] = xsirano;
						drw["gc_tip"] = (int)GC.Giris;
						drw["gmiktar"] = (drw.GcTip == (int)GC.Giris ? drw.Miktar : 0) * (drw.Katsayi2 / drw.Katsayi);
						drw["cmiktar"] = (drw.GcTip == (int)GC.Cikis ? drw.Miktar : 0) * (drw.Katsayi2 / drw.Katsayi);
						drw["gtutar"] = (drw.GcTip == (int)GC.Giris ? drw.Tutar : 0);
						drw["ctutar"] = (drw.GcTip == (int)GC.Cikis ? drw.Tutar : 0);
						detay.Rows.Add(drw);
					}
				}
				var pos = new PosTb(sirket).Getir(fKey.posno);
				var cr = new CariTb(sirket).Getir(IntX(fis.DataRw["carino"]));
				// efatura_fis is always set: to the customer's e_fatura, or 0 with no customer;
				// EFaturaEkle may set it again.
				fis.DataRw["efatura_fis"] = (cr != null ? cr["e_fatura"] : 0);
				if (cr != null && (IntX(cr["e_fatura"]) == 1 || P.EArsivVar) && (fis.FK.tipi == FisTip.FaturaSatis || fis.FK.tipi == FisTip.HizmetSatis || fis.FK.tipi == FisTip.FaturaAlisIade || fis.FK.tipi == FisTip.HizmetAlisIade))
				{
					// When pesin is 3, the e-invoice row is added only if P.VadeliEFatura is set;
					// other pesin values always get it.
					if ((byte)IntX(fis.DataRw["pesin"]) == 3)
					{
						if (P.VadeliEFatura) EFaturaEkle(fis, cr);
					}
					else
						EFaturaEkle(fis, cr);
				}
				else if (cr != null && (IntX(cr["e_irsaliye"]) == 1 || P.EMustahsilVar) && (fis.FK.tipi == FisTip.IrsaliyeSatis || fis.FK.tipi == FisTip.KonsinyeSatis || fis.FK.tipi == FisTip.IrsaliyeAlisIade || fis.FK.tipi == FisTip.KonsinyeAlisIade || fis.FK.tipi == FisTip.Mustahsil))
				{
					EIrsaliyeEkle(fis, cr);
				}

				// The header row's edit is ended before the save; the e-document steps above wrote
				// to it through DataRw.
				fis.DataRw.EndEdit(); fis.Guncelle(); detay.Guncelle();
				using (AdresTb adr = new AdresTb(sirket))
				{
					adr.Getir(Tablo.CariKart, vcarino, (short)1);
					if (adr.KayitVar)
					{
						FisAdresRw rw2 = fAdres.GetNewRow();
						rw2.Tipi = (short)fis.FK.tipi; rw2.Fisno = fis.FK.fisno; rw2.Subeno = fis.FK.subeno;
						foreach (DataColumn col in fAdres.Columns)
							if (adr.Columns.Contains(col.ColumnName))
								rw2[col.ColumnName] = adr.DataRw[col.ColumnName];
						fAdres.Rows.Add(rw2);

						fAdres.Guncelle();
						fis.Rows[0]["aktif_adres"] = rw2["sirano"];
						fis.Guncelle();
					}
				}
				// A payment is booked only when the Toplam row exists, has neither kasano nor
				// bankano, and has isk_1 above 0. It must run before the UPDATE below, because
				// TahsilatKaydet reads Toplam rows still flagged EH.Hayir; fis.FK goes along as
				// sKey.
				if (info.KayitVar && info.DataRw.IsNull("kasano") && info.DataRw.IsNull("bankano") && DblX(info.DataRw["isk_1"]) > 0)
					TahsilatKaydet(fKey, fis.FK);

				// Called for the entegre and bag changes on the loaded item rows, with the same
				// swapped query as in SiparisKaydet.
				data.cmdSQL = "SELECT * FROM te_fis_detay WHERE 0 > 1"; data.Update();

				// Flags the Toplam rows of the slip that are still EH.Hayir, the ones
				// TahsilatKaydet didn't take, as integrated.
				sirket.UpdateCmd("UPDATE te_fis_detay SET entegre=1 WHERE tarih= @tarih AND posno= @posno AND tipi= @tipi AND fisno= @fisno AND entegre= @entegre AND dr_tip= @dr_tip",
					"@tarih", fKey.tarih, "@posno", fKey.posno, "@tipi", fKey.tipi, "@fisno", fKey.fisno, "@entegre", EH.Hayir, "@dr_tip", SatirTip.Toplam);

				fn.LogYaz("(Stok.Kayıt):" + DateTime.Now.ToString() + "; Pos:" + data.DataRw["posno"] + "; Tip:" + fis.FK.tipi + "; Fis:" + fis.FK.fisno + "; Satır." + data.Rows.Count, "_kayit");
			}

			// Runs even when no item rows were loaded above.
			BirebirKaydet(fKey);
		}
		/// <summary>
		/// Posts the miktar_b part of a slip as two stock slips built from the same rows. The first
		/// is a StokCikis with gc_tip taken from the rows; the second is a StokCikisIade with
		/// gc_tip forced to GC.Giris. Each gets a new ettn_no, details with miktar equal to
		/// miktar_b, and an address when the customer has address 1. Example: a row with miktar 10
		/// and miktar_b 3 yields a StokCikis line of 3 and a StokCikisIade line of 3.
		/// </summary>
		private void BirebirKaydet(FisKey fKey)
		{
			FisTip tipi = FisTip.StokCikis;

			DataTableM data = new DataTableM(sirket);
			data.cmdSQL = "SELECT * FROM te_fis_detay with(nolock) WHERE coalesce(miktar_b,0)> 0 AND tarih= @tarih AND posno= @posno AND tipi= @tipi AND fisno= @fisno AND entegre= @entegre AND dr_tip in (" 
				+ ((int)SatirTip.Eitem) + "," + ((int)SatirTip.Iitem) + "," + ((int)SatirTip.Sitem) + ")";
			data.Getir("@tarih", fKey.tarih, "@posno", fKey.posno, "@tipi", fKey.tipi, "@fisno", fKey.fisno, "@entegre", EH.Hayir);
			StokFisTb fis;
			while (true)
			{
				// With no rows the method returns before data.Update() and the log; the loaded
				// rows stay loaded between passes, so only the first check can return.
				if (!data.KayitVar) return;

				fis = new StokFisTb(sirket, new FisKey { tipi = tipi, subeno = 0, fisno = -1 });
				StokFisDetayTb detay = new StokFisDetayTb(sirket, fis.FK);
				FisAdresTb fAdres = new FisAdresTb(sirket, fis.FK);

				GC gctip = (GC)(byte)IntX(data.DataRw["gc_tip"]);
				int vcarino = IntX(data.DataRw["carino"]);
				DataRow rw = fis.NewRow();
				foreach (DataColumn col in data.Columns)
					if (!".subeno.tipi.fisno.aciklama.".Contains(col.ColumnName) && fis.Columns.Contains(col.ColumnName))
						rw[col.ColumnName] = data.DataRw[col.ColumnName];
				rw["subeno"] = fis.FK.subeno; rw["tipi"] = fis.FK.tipi; rw["fisno"] = fis.FK.fisno;
				rw["vade_tarih"] = data.DataRw["tarih"];
				rw["belge_seri"] = fn.LeftX(data.DataRw["belge_no"], 3, '0');

				// Each slip gets its own upper-case GUID as ettn_no.
				rw["ettn_no"] = Guid.NewGuid().ToString().ToUpper();
				rw["ba_tip"] = (gctip == GC.Giris ? 1 : 0);
				rw["termno"] = fKey.posno; rw["ent_tipi"] = fKey.tipi; rw["ent_fisno"] = fKey.fisno;
				fis.Rows.Add(rw);

				int xsirano = 0;
				foreach (DataRow xrw in data.Rows)
				{
					rw = detay.NewRow();
					foreach (DataColumn col in data.Columns)
						if (!".arefno.tipi.fisno.sirano.miktar.".Contains(col.ColumnName) && detay.Columns.Contains(col.ColumnName))
							rw[col.ColumnName] = xrw[col.ColumnName];
					rw["subeno"] = fis.FK.subeno; rw["tipi"] = fis.FK.tipi; rw["fisno"] = fis.FK.fisno;
					rw["sirano"] = ++xsirano;
					// Only the miktar_b part is posted, and btutar is recomputed from it: miktar_b
					// 3 at bfiyat 20 gives 60.
					rw["miktar"] = DblX(xrw["miktar_b"]);
					rw["btutar"] = DblX(rw["miktar"]) * DblX(rw["bfiyat"]);
					// ia_tip is 0 on the StokCikis pass and 1 on the StokCikisIade pass.
					rw["ia_tip"] = (tipi == FisTip.StokCikis ? 0 : 1);
					rw["gc_tip"] = gctip;
					rw["vade_tarih"] = rw["tarih"];
					rw["aciklama"] = xrw["aciklama"];
					rw["gmiktar"] = (gctip == GC.Giris ? DblX(rw["miktar"]) : 0) * (DblX(rw["katsayi2"]) / DblX(rw["katsayi"]));
					rw["cmiktar"] = (gctip == GC.Cikis ? DblX(rw["miktar"]) : 0) * (DblX(rw["katsayi2"]) / DblX(rw["katsayi"]));
					rw["gtutar"] = (gctip == GC.Giris ? DblX(rw["tutar"]) : 0);
					rw["ctutar"] = (gctip == GC.Cikis ? DblX(rw["tutar"]) : 0);
					detay.Rows.Add(rw);

					xrw["entegre"] = 1;
				}
				new TKdvHesap().YTutarHesapla(fis, detay, false);
				fis.Guncelle(); detay.Guncelle();
				using (AdresTb adr = new AdresTb(sirket))
				{
					adr.Getir(Tablo.CariKart, vcarino, (short)1);
					if (adr.KayitVar)
					{
						FisAdresRw rw2 = fAdres.GetNewRow();
						rw2.Tipi = (short)fis.FK.tipi; rw2.Fisno = fis.FK.fisno; rw2.Subeno = fis.FK.subeno;
						foreach (DataColumn col in fAdres.Columns)
							if (adr.Columns.Contains(col.ColumnName))
								rw2[col.ColumnName] = adr.DataRw[col.ColumnName];
						fAdres.Rows.Add(rw2);

						fAdres.Guncelle();
					}
				}

				// The change to gc_tip is made on data.DataRw, so the next pass reads GC.Giris.
				// After the StokCikisIade pass the loop ends, so exactly two slips are made.
				if (tipi == FisTip.StokCikis) { tipi = FisTip.StokCikisIade; data.DataRw["gc_tip"] = (int)GC.Giris;}
				else break;
			}

			// The log reports the last slip made, the StokCikisIade.
			data.cmdSQL = "SELECT * FROM te_fis_detay WHERE 0 > 1"; data.Update();
			fn.LogYaz("(Stok.Birebir):" + DateTime.Now.ToString() + "; Pos:" + data.DataRw["posno"] + "; Tip:" + fis.FK.tipi + "; Fis:" + fis.FK.fisno + "; Satır." + data.Rows.Count, "_kayit");
		}
		/// <summary>
		/// Creates or updates the e-document row tied to the slip's ettn_no and links the slip
		/// header to it. Callers call it after YTutarHesapla and before saving fis, so the header
		/// fields set here are saved with the slip.
		/// </summary>
		private void EFaturaEkle(StokFisTb fis, CariRw cr)
		{
			// senaryo for return types is 1 if the customer's e_fatura is 1, else 0. Otherwise it
			// is the customer's senaryo_fat when e_fatura is 1, or 0 under P.EArsivVar. In any
			// other case it keeps its value.
			if (fn.FTipIade(fis.FK.tipi))
				fis.DataRw["senaryo"] = (IntX(cr["e_fatura"]) == 1 ? (byte)1 : (byte)0);
			else if (IntX(cr["e_fatura"]) == 1)
				fis.DataRw["senaryo"] = cr["senaryo_fat"];
			else if (P.EArsivVar) fis.DataRw["senaryo"] = (byte)0;

			EFaturaFisTb eFatura = new EFaturaFisTb(sirket);
			// An existing row with the same ettn_no is reused, so repeated calls for one slip
			// update one row.
			EFaturaFisRw rw = eFatura.Getir(StrX(fis.DataRw["ettn_no"]));
			if (!eFatura.KayitVar)
			{
				rw = eFatura.GetNewRow();
				rw.UuidNo = StrX(fis.DataRw["ettn_no"]);
				eFatura.Rows.Add(rw);
			}

			// GelGid is 1 for a customer with e_fatura 1 and 2 otherwise. The senaryo byte is read
			// as GibSenaryoA for 2 and as GibSenaryoF for 1 before sen.GetSValue converts it.
			rw.GelGid = (IntX(cr["e_fatura"]) == 1 ? (byte)1 : (byte)2);
			if (rw.GelGid == 2)
			{ rw.GibSenaryo = sen.GetSValue((GibSenaryoA)ByteX(fis.DataRw["senaryo"])); }
			else
			{ rw.GibSenaryo = sen.GetSValue((GibSenaryoF)ByteX(fis.DataRw["senaryo"])); }

			rw.FaturaUnvan = StrX(cr["cari_unvani"]);
			rw.FaturaNo = StrX(fis.DataRw["belge_no"]);
			rw.FaturaTarih = DtmX(fis.DataRw["tarih"]);
			// Title, number, date and net total are copied from the customer and the header as
			// they stand at this point.
			rw.EToplam = DblX(fis.DataRw["net_toplam"]);
			eFatura.Guncelle();

			// efatura_arefno takes the arefno of the e-document row after eFatura.Guncelle().
			fis.DataRw["efatura_fis"] = cr["e_fatura"];
			fis.DataRw["efatura_arefno"] = rw["arefno"];
		}
		/// <summary>
		/// Follows the flow of EFaturaEkle for dispatch notes, driven by e_irsaliye and
		/// P.EMustahsilVar; it doesn't touch efatura_fis.
		/// </summary>
		private void EIrsaliyeEkle(StokFisTb fis, CariRw crw)
		{
			// Return types always get senaryo 1. Otherwise the value is senaryo_irs for a customer
			// with e_irsaliye 1, or 0 under P.EMustahsilVar.
			if (fn.FTipIade(fis.FK.tipi))
				fis.DataRw["senaryo"] = (byte)1;
			else if (IntX(crw["e_irsaliye"]) == 1)
				fis.DataRw["senaryo"] = crw["senaryo_irs"];
			else if (P.EMustahsilVar) fis.DataRw["senaryo"] = (byte)0;

			EFaturaFisTb eFatura = new EFaturaFisTb(sirket);
			EFaturaFisRw rw = eFatura.Getir(StrX(fis.DataRw["ettn_no"]));
			if (!eFatura.KayitVar)
			{
				rw = eFatura.GetNewRow();
				rw.UuidNo = StrX(fis.DataRw["ettn_no"]);
				eFatura.Rows.Add(rw);
			}

			// GelGid is 4 for a customer with e_irsaliye 1 and 5 otherwise; 5 reads the senaryo as
			// GibSenaryoM and 4 as GibSenaryoI.
			rw.GelGid = (IntX(crw["e_irsaliye"]) == 1 ? (byte)4 : (byte)5);
			if (rw.GelGid == 5)
				rw.GibSenaryo = sen.GetSValue((GibSenaryoM)ByteX(fis.DataRw["senaryo"]));
			else
				rw.GibSenaryo = sen.GetSValue((GibSenaryoI)ByteX(fis.DataRw["senaryo"]));

			rw.FaturaUnvan = StrX(crw["cari_unvani"]);
			rw.FaturaNo = StrX(fis.DataRw["belge_no"]);
			rw.FaturaTarih = DtmX(fis.DataRw["tarih"]);
			rw.EToplam = DblX(fis.DataRw["net_toplam"]);
			eFatura.Guncelle();

			fis.DataRw["efatura_arefno"] = rw["arefno"];
		}

		/// <summary>
		/// Books the payment parts of a POS slip. Each Toplam row still flagged EH.Hayir whose
		/// pesin is PesinTip.Nakit, KrediKarti, Cek, Senet or Havale becomes a cash, bank or
		/// cheque/note slip, and the source row is flagged and linked to it. sKey is the stock slip
		/// made from the same POS slip, or a new FisKey when there is none.
		/// </summary>
		private void TahsilatKaydet(FisKey fKey, FisKey sKey)
		{
			DataTableM data = new DataTableM(sirket);
			data.cmdSQL = string.Format("SELECT * FROM te_fis_detay WHERE tarih= @tarih AND posno= @posno AND tipi= @tipi AND fisno = @fisno AND entegre= @entegre AND dr_tip= @dr_tip AND pesin in ({0},{1},{2},{3},{4})",
				(int)PesinTip.Nakit,(int)PesinTip.KrediKarti,(int)PesinTip.Cek,(int)PesinTip.Senet,(int)PesinTip.Havale);
			data.Getir("@tarih", fKey.tarih, "@posno", fKey.posno, "@tipi", fKey.tipi, "@fisno", fKey.fisno, "@entegre", EH.Hayir, "@dr_tip", SatirTip.Toplam);
			foreach (DataRow drw in data.Rows)
			{
				FisTip tipi = (FisTip)drw["tipi"];
				OdemeIslem oislem = (OdemeIslem)drw["pesin"];
				// The side follows the POS type of the key: BA.Borc for PosSatis, PosTahsilat and
				// PosParaAl, and BA.Alacak for every other type.
				BA ba_tip = (fKey.tipi == FisTip.PosSatis || fKey.tipi == FisTip.PosTahsilat || fKey.tipi == FisTip.PosParaAl ? BA.Borc : BA.Alacak);
				// The POS type and the payment kind choose the target type. PosMasraf and PosAlis
				// map only Nakit and KKart. Any other combination keeps the POS type and matches
				// no case in the next switch, so no record is written for that row.
				switch (tipi)
				{
					case FisTip.PosParaAl: tipi = FisTip.VallavexNakitTah; break;
					case FisTip.PosParaVer: tipi = FisTip.VallavexNakitOdm; break;
					case FisTip.PosSatis:
					case FisTip.PosTahsilat:
						switch (oislem)
						{
							case OdemeIslem.Nakit: tipi = FisTip.VallavexNakitTah; break;
							case OdemeIslem.KKart: tipi = FisTip.VallavexKKartTah; break;
							case OdemeIslem.Cek: tipi = FisTip.CekMusteri; break;
							case OdemeIslem.Senet: tipi = FisTip.SenetMusteri; break;
							case OdemeIslem.Havale: tipi = FisTip.BankaGelenHavale; break;
						}
						break;
					case FisTip.PosOdeme:
						switch (oislem)
						{
							case OdemeIslem.Nakit: tipi = FisTip.VallavexNakitOdm; break;
							case OdemeIslem.KKart: tipi = FisTip.VallavexKKartOdm; break;
							case OdemeIslem.Cek: tipi = FisTip.CekFirma; break;
							case OdemeIslem.Senet: tipi = FisTip.SenetFirma; break;
							case OdemeIslem.Havale: tipi = FisTip.BankaGidenHavale; break;
						}
						break;
					case FisTip.PosMasraf:
					case FisTip.PosAlis:
						switch (oislem)
						{
							case OdemeIslem.Nakit: tipi = FisTip.VallavexNakitOdm; break;
							case OdemeIslem.KKart: tipi = FisTip.VallavexKKartOdm; break;
						}
						break;
					case FisTip.PosAYukle:
					case FisTip.PosABosalt:
						break;
				}

				switch (tipi)
				{
					case FisTip.VallavexNakitTah:
					case FisTip.VallavexNakitOdm:
					case FisTip.KasaTahsilat:
					case FisTip.KasaOdeme:
					case FisTip.KasaGenelMasraf:
						// With TellaviaM, every cash type collapses to KasaTahsilat or KasaOdeme.
						// Only a VallavexNakitTah becomes a collection; any other type becomes a
						// payment.
						if (P.TellaviaM) tipi = (tipi == FisTip.VallavexNakitTah ? FisTip.KasaTahsilat : FisTip.KasaOdeme);

						// A one-line cash slip; sirano is always 1.
						KasaFisTb kasa = new KasaFisTb(sirket, new FisKey { tipi = tipi, subeno = 0, fisno = -1 });
						KasaFisRw rw = kasa.GetNewRow();
						rw["subeno"] = kasa.FK.subeno; rw["tipi"] = kasa.FK.tipi; rw["fisno"] = kasa.FK.fisno; rw["sirano"] = 1;
						rw["tarih"] = drw["tarih"]; rw["vade_tarih"] = drw["vade_tarih"];
						if (P.TellaviaM)
						{
							rw["basvuruno"] = drw["basvuruno"];
							rw["belge_tip"] = drw["belge_tip"];
							rw["proje_kodu"] = sirket.GetirCmd("SELECT refkodu FROM tb_tanim with(nolock) WHERE reftip=@reftip AND refno= @refno", "@reftip", GenelTanim.ProjeKodu, "@refno", IntX(drw["seri_kodu"]));
						}
						rw["belge_no"] = drw["belge_no"];
						// PosParaAl rows get no customer on the cash line.
						rw["carino"] = (FisTip)drw["tipi"] == FisTip.PosParaAl ? DBNull.Value : drw["carino"];
						rw["kasano"] = drw["kasano"];
						// For PosParaAl and PosParaVer the seller goes to gg_carino with the same
						// ba_tip; other types keep it as saticino.
						if ((FisTip)drw["tipi"] == FisTip.PosParaAl || (FisTip)drw["tipi"] == FisTip.PosParaVer)
						{ rw["gg_ba_tip"] = (int)ba_tip; rw["gg_carino"] = drw["saticino"]; }
						else
							rw["saticino"] = drw["saticino"];
						rw["ba_tip"] = (int)ba_tip;
						// The amount sits on one side, and the other side gets the string "0".
						// Example: BA.Borc with net_tutar 150 gives borc 150 and alacak 0. dborc
						// and dalacak follow the same rule with dfiyat.
						rw["borc"] = (ba_tip == BA.Borc ? drw["net_tutar"] : "0");
						rw["alacak"] = (ba_tip == BA.Alacak ? drw["net_tutar"] : "0");
						rw["dovizno"] = drw["dovizno"];
						rw["dkur"] = drw["dkur"];
						rw["dborc"] = (ba_tip == BA.Borc ? drw["dfiyat"] : "0");
						rw["dalacak"] = (ba_tip == BA.Alacak ? drw["dfiyat"] : "0");
						rw["aciklama"] = (P.TellaviaM ? drw["aciklama"] : drw["fis_not"]);
						rw["ekleyen"] = drw["ekleyen"]; rw["ekleme_tarih"] = drw["ekleme_tarih"];
						rw["ent_tipi"] = fKey.tipi; rw["ent_fisno"] = fKey.fisno;
						kasa.Rows.Add(rw);
						kasa.Guncelle();
						drw["bag_tipi"] = kasa.FK.tipi;
						drw["bag_fisno"] = kasa.FK.fisno;
						fn.LogYaz("(Kasa.Kayıt):" + DateTime.Now.ToString() + "; Pos:" + data.DataRw["posno"] + "; Tip:" + kasa.FK.tipi + "; Fis:" + kasa.FK.fisno, "_kayit");

						//------ İÇ ÇIKIŞ
						if ((FisTip)drw["tipi"] == FisTip.PosParaAl)
						{
							// For PosParaAl a mirror record is added. The same row is marked Added
							// again, retyped to PersonelIslem with a new fisno from SonFisNo,
							// moved to P.GKasaNo, and saved with the amount on the opposite side.
							// The source row's bag fields still point to the first cash slip.
							kasa.FK.tipi = FisTip.PersonelIslem;
							rw.SetAdded();
							rw["tipi"] = kasa.FK.tipi; rw["fisno"] = kasa.SonFisNo(kasa.FK, true);
							rw["gg_ba_tip"] = DBNull.Value; rw["gg_carino"] = DBNull.Value;
							rw["kasano"] = P.GKasaNo;
							rw["borc"] = (ba_tip == BA.Borc ? "0" : drw["net_tutar"]);
							rw["alacak"] = (ba_tip == BA.Alacak ? "0" : drw["net_tutar"]);
							kasa.Guncelle();
							fn.LogYaz("(Kasa.Kayıt):" + DateTime.Now.ToString() + "; Pos:" + data.DataRw["posno"] + "; Tip:" + kasa.FK.tipi + "; Fis:" + kasa.FK.fisno, "_kayit");
						}
						break;
					case FisTip.CekMusteri:
					case FisTip.CekFirma:
					case FisTip.SenetMusteri:
					case FisTip.SenetFirma:
						// Cheques and notes are always written with BA.Alacak and the amount in
						// alacak, whatever ba_tip was computed.
						CekFisTb cekSnt = new CekFisTb(sirket, new FisKey { tipi = tipi, subeno = 0, fisno = -1 });
						CekFisRw rw2 = cekSnt.GetNewRow();
						rw2["subeno"] = cekSnt.FK.subeno; rw2["tipi"] = cekSnt.FK.tipi; rw2["fisno"] = cekSnt.FK.fisno; rw2["ceksntno"] = cekSnt.SonCekNo(cekSnt.FK, true); rw2["sirano"] = 1;
						rw2["tarih"] = drw["tarih"]; rw2["drm_kodu"] = P.CekMDurum; rw2["carino"] = drw["carino"];
						rw2["cek_tarih"] = drw["tarih"]; rw2["vade_tarih"] = drw["vade_tarih"]; rw2["belge_no"] = drw["belge_no"];
						rw2["kayit"] = EH.Evet; rw2["saticino"] = drw["saticino"]; rw2["ba_tip"] = BA.Alacak; rw2["borc"] = 0; rw2["alacak"] = drw["net_tutar"]; rw2["prim"] = EH.Hayir;
						// gun_farki counts whole days from tarih to vade_tarih, and adat_tutar is
						// net_tutar times that count. Example: 1000 due 30 days later gives
						// gun_farki 30 and adat_tutar 30000.
						rw2["gun_farki"] = DtmX(drw["vade_tarih"]).Subtract(DtmX(drw["tarih"])).Days;
						rw2["adat_tutar"] = DblX(drw["net_tutar"]) * DblX(rw2["gun_farki"]);

						rw2["serino"] = drw["seri_detay"];
						// fis_not is read as fixed-width fields: 0–49 cek_sahibi and 50–69
						// odeme_yeri, then, for CekMusteri only, 70–119 banka_isim, 120–139
						// banka_sehir and 140–169 banka_sube. Substring throws when the text is
						// shorter than 70 characters, or 170 for CekMusteri, and that exception
						// rolls back the transaction opened in YeniEntegre.
						rw2["cek_sahibi"] = StrX(drw["fis_not"]).Substring(0, 50).Trim();
						rw2["odeme_yeri"] = StrX(drw["fis_not"]).Substring(50, 20).Trim();
						rw2["banka_isim"] = (tipi == FisTip.CekMusteri ? StrX(drw["fis_not"]).Substring(70, 50).Trim() : "");
						rw2["banka_sehir"] = (tipi == FisTip.CekMusteri ? StrX(drw["fis_not"]).Substring(120, 20).Trim() : "");
						rw2["banka_sube"] = (tipi == FisTip.CekMusteri ? StrX(drw["fis_not"]).Substring(140, 30).Trim() : "");

						rw2["aciklama"] = drw["aciklama"];

						// The son_ fields start as a copy of the opening state.
						rw2["son_drm"] = rw2["drm_kodu"]; rw2["son_tarih"] = rw2["tarih"];
						rw2["son_fisno"] = rw2["fisno"]; rw2["son_kayitno"] = rw2["carino"]; rw2["son_prim"] = rw2["prim"];

						rw2["ekleyen"] = drw["ekleyen"]; rw2["ekleme_tarih"] = drw["ekleme_tarih"];
						rw2["ent_tipi"] = fKey.tipi; rw2["ent_fisno"] = fKey.fisno;
						cekSnt.Rows.Add(rw2);
						cekSnt.Guncelle();
						drw["bag_tipi"] = cekSnt.FK.tipi;
						drw["bag_fisno"] = cekSnt.FK.fisno;
						fn.LogYaz("(ÇekSnt.Kayıt):" + DateTime.Now.ToString() + "; Pos:" + data.DataRw["posno"] + "; Tip:" + cekSnt.FK.tipi + "; Fis:" + cekSnt.FK.fisno, "_kayit");
						break;
					case FisTip.VallavexKKartTah:
					case FisTip.VallavexKKartOdm:
					case FisTip.BankaGelenHavale:
					case FisTip.BankaGidenHavale:
					case FisTip.BankaPosTah:
					case FisTip.BankaKrediKart:
						BankaFisTb banka = new BankaFisTb(sirket, new FisKey { tipi = tipi, subeno = 0, fisno = -1 });
						BankaFisRw rw3 = banka.GetNewRow();
						rw3["subeno"] = banka.FK.subeno; rw3["tipi"] = banka.FK.tipi; rw3["fisno"] = banka.FK.fisno; rw3["sirano"] = 1;
						rw3["tarih"] = drw["tarih"]; rw3["vade_tarih"] = drw["vade_tarih"];
						rw3["belge_no"] = drw["belge_no"];
						rw3["carino"] = drw["carino"]; rw3["bankano"] = drw["bankano"];
						rw3["saticino"] = drw["saticino"];
						rw3["ba_tip"] = (int)ba_tip;
						rw3["borc"] = (ba_tip == BA.Borc ? drw["net_tutar"] : "0");
						rw3["alacak"] = (ba_tip == BA.Alacak ? drw["net_tutar"] : "0");
						rw3["aciklama"] = drw["fis_not"];
						rw3["ekleyen"] = drw["ekleyen"]; rw3["ekleme_tarih"] = drw["ekleme_tarih"];
						rw3["ent_tipi"] = fKey.tipi; rw3["ent_fisno"] = fKey.fisno;

						// For card collections through a bank whose BankaTip is 4, the net amount
						// goes to islem_puan. When sKey is a VallavexSatis slip, the islem_puan of
						// that slip's detail rows is cleared first.
						if (tipi == FisTip.VallavexKKartTah)
						{
							var bnk = new BankaTb(sirket).Getir(IntX(drw["bankano"]));
							if (bnk.BankaTip == 4)
							{
								if (sKey.tipi == FisTip.VallavexSatis)
									sirket.UpdateCmd("UPDATE tb_stok_fisdetay SET islem_puan= NULL WHERE tipi=@tipi AND fisno= @fisno", "@tipi", sKey.tipi, "@fisno", sKey.fisno);
								rw3["islem_puan"] = drw["net_tutar"];
							}
						}

						banka.Rows.Add(rw3);
						banka.Guncelle();
						drw["bag_tipi"] = banka.FK.tipi;
						drw["bag_fisno"] = banka.FK.fisno;
						fn.LogYaz("(Bank.Kayıt):" + DateTime.Now.ToString() + "; Pos:" + data.DataRw["posno"] + "; Tip:" + banka.FK.tipi + "; Fis:" + banka.FK.fisno, "_kayit");
						break;
				}
				// Every loaded row is flagged, including one whose type matched no case and
				// produced no record.
				drw["entegre"] = 1;
			}
			// Called for the flags and links on the loaded rows, with the same swapped query as in
			// SiparisKaydet.
			data.cmdSQL = "SELECT * FROM te_fis_detay WHERE 0 > 1"; data.Update();

			// For pure money POS slips, every remaining row of the slip, of any dr_tip, is flagged
			// too; stock slips leave their Toplam row to StokKaydet.
			if (fKey.tipi == FisTip.PosTahsilat || fKey.tipi == FisTip.PosOdeme || fKey.tipi == FisTip.PosMasraf || fKey.tipi == FisTip.PosParaAl || fKey.tipi == FisTip.PosParaVer)
				sirket.UpdateCmd("UPDATE te_fis_detay SET entegre=1 WHERE tarih= @tarih AND posno= @posno AND tipi= @tipi AND fisno= @fisno AND entegre= @entegre",
					"@tarih", fKey.tarih, "@posno", fKey.posno, "@tipi", fKey.tipi, "@fisno", fKey.fisno, "@entegre", EH.Hayir);
		}

		/// <summary>
		/// Turns a POS count slip into a SayimFis with one detail per source row: gmiktar takes
		/// miktar, gtutar takes ara_tutar, and depo_mik starts at 0. Source rows are matched by
		/// belge_no instead of fisno, and every dr_tip is loaded.
		/// </summary>
		private void SayimKaydet(FisKey fKey)
		{
			DataTableM data = new DataTableM(sirket);
			data.cmdSQL = "SELECT * FROM te_fis_detay with(nolock) WHERE tarih= @tarih AND posno= @posno AND tipi= @tipi AND belge_no= @belge_no AND entegre= @entegre";
			data.Getir("@tarih", fKey.tarih, "@posno", fKey.posno, "@tipi", fKey.tipi, "@belge_no", fKey.belge_no, "@entegre", EH.Hayir);
			if (data.KayitVar)
			{
				SayimFisTb fis = new SayimFisTb(sirket, new FisKey { tipi = FisTip.SayimFis, subeno = 0, fisno = -1 });
				SayimFisDetayTb detay = new SayimFisDetayTb(sirket);

				DataRow rw = fis.NewRow();
				rw["subeno"] = fis.FK.subeno; rw["tipi"] = fis.FK.tipi; rw["fisno"] = fis.FK.fisno;
				rw["tarih"] = data.DataRw["tarih"]; rw["aktarim_tarih"] = data.DataRw["tarih"]; rw["depono"] = data.DataRw["depono"]; rw["kdv_tip"] = data.DataRw["kdv_tip"];
				rw["ekleyen"] = data.DataRw["ekleyen"]; rw["ekleme_tarih"] = data.DataRw["ekleme_tarih"];
				fis.Rows.Add(rw);
				int sirano = 0;
				foreach (DataRow xrw in data.Rows)
				{
					rw = detay.NewRow();
					foreach (DataColumn col in data.Columns)
						if (!".arefno.tipi.fisno.sirano.".Contains(col.ColumnName) && detay.Columns.Contains(col.ColumnName))
							rw[col.ColumnName] = xrw[col.ColumnName];
					rw["subeno"] = fis.FK.subeno; rw["tipi"] = fis.FK.tipi; rw["fisno"] = fis.FK.fisno;
					rw["sirano"] = ++sirano;
					rw["depo_mik"] = 0;
					rw["gmiktar"] = xrw["miktar"];
					rw["gtutar"] = xrw["ara_tutar"];
					detay.Rows.Add(rw);

					xrw["entegre"] = 1;
					xrw["bag_tipi"] = fis.FK.tipi;
					xrw["bag_fisno"] = fis.FK.fisno;
				}
				fis.Guncelle(); detay.Guncelle();

				data.cmdSQL = "SELECT * FROM te_fis_detay WHERE 0 > 1"; data.Update();
				fn.LogYaz("(Sayım.Kayit):" + DateTime.Now.ToString() + "; Pos." + data.DataRw["posno"] + "; Tip." + fis.FK.tipi + "; Fis." + fis.FK.fisno + "; Satır." + data.Rows.Count, "_kayit");
			}
		}

		/// <summary>
		/// Loads DetayD for the posno, tipi and fisno of FK, stores in KayitV whether rows were
		/// found, and returns that value; SatisGecerli and FisKayit work on what this loads.
		/// </summary>
		public bool FisVar()
		{
			DetayD.Getir("@posno", FK.posno, "@tipi", FK.tipi, "@fisno", FK.fisno);
			return KayitV = DetayD.KayitVar;
		}
	}
}
