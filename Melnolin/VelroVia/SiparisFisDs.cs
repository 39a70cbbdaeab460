/*
 * Holds every table used to edit one order slip, all built on the same Sirket and keyed by fKey.
 * FisVar loads the header and, when it exists, its detail, archive, description and address rows.
 * FisKayit then either saves pending changes or deletes the slip inside one transaction on
 * sirket.cmd. FisSiparis(bool) turns the loaded slip into a new order of the paired type. The save
 * and cancel paths both read FisDat.Rows[0], so a header row must be present first.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using VelroVia.Fonksiyon;

namespace VelroVia {
	public class SiparisFisDs {
		public bool KayitVar { get; set; }
		/// <summary>
		/// Changed during saves, because KayitGuncelle writes the assigned fisno and belge_no back
		/// into it.
		/// </summary>
		public FisKey fKey;

		public AdresTb AdresTbl { get; set; }
		public BankaTb BankaTbl { get; set; }
		public CariSaticiTb CariSaticiTbl { get; set; }
		public CariTb CariTbl { get; set; }
		public DepoTb DepoTbl { get; set; }
		public KasaTb KasaTbl { get; set; }
		public SaticiTb SaticiTbl { get; set; }
		public StokBirimTb StokBirimTbl { get; set; }
		public StokFiyatTb StokFiyatTbl { get; set; }
		public StokTb StokTbl { get; set; }
		public SiparisTb FisDat { get; set; }
		public SiparisDetayTb FisDetayDat { get; set; }
		public FisAdresTb FisAdresDat { get; set; }
		public ArsivTb ArsivDat { get; set; }
		public AciklamaTb AciklamaDat { get; }

		private Sirket sirket = null;

		public SiparisFisDs(Sirket sirket, FisKey fKey) {
			this.sirket = sirket;
			this.fKey = fKey;
			StokTbl = new StokTb(sirket);
			CariTbl = new CariTb(sirket);
			BankaTbl = new BankaTb(sirket);
			KasaTbl = new KasaTb(sirket);
			DepoTbl = new DepoTb(sirket);
			SaticiTbl = new SaticiTb(sirket);
			AdresTbl = new AdresTb(sirket);
			AciklamaDat = new AciklamaTb(sirket);
			StokBirimTbl = new StokBirimTb(sirket);
			StokFiyatTbl = new StokFiyatTb(sirket);
			CariSaticiTbl = new CariSaticiTb(sirket);
			FisDat = new SiparisTb(sirket, fKey);
			FisDetayDat = new SiparisDetayTb(sirket, fKey);
			FisAdresDat = new FisAdresTb(sirket, fKey);
			ArsivDat = new ArsivTb(sirket);
		}

		public bool SipKontrol() {
			// Filtering a copy leaves FisDetayDat.DefaultView untouched; the view counts only
			// current, non-deleted rows, so true means a live detail row has dr_tip 1.
			DataTable MyDT = FisDetayDat.Copy();
			MyDT.DefaultView.RowFilter = "dr_tip = 1";
			return (MyDT.DefaultView.Count > 0);
		}

		public void FisSiparis() {
			// TeklifTopla links to SiparisVerilen and every other type links to SiparisAlinan;
			// only the in-memory row changes.
			FisDat.Rows[0]["bag_tipi"] = fKey.tipi == FisTip.TeklifTopla ? FisTip.SiparisVerilen : FisTip.SiparisAlinan;
			FisDat.Rows[0].EndEdit();
		}

		public bool FisSiparis(bool aktar) {
			FisTip FTip = fKey.tipi;
			// SetAdded works only on Unchanged rows, so the header and the dr_tip 1 detail rows
			// must be freshly loaded or accepted, or this throws.
			FisDat.Rows[0].SetAdded();
			// The new slip records the source slip's type and number, so a TeklifTopla slip 12
			// gets bag_tipi TeklifTopla and bag_fisno 12.
			FisDat.Rows[0]["bag_tipi"] = fKey.tipi;
			FisDat.Rows[0]["bag_fisno"] = fKey.fisno;
			FisDat.Rows[0].EndEdit();
			foreach (DataRow Rw in FisDetayDat.Rows)
				if (fn.IntsX(Rw["dr_tip"]) == 1) {
					Rw.SetAdded();
					Rw["dr_tip"] = (byte)0;
				}
			// KayitGuncelle numbers and stamps rows from fKey.tipi, so the type is switched for
			// the save and restored afterwards; fKey.fisno keeps the new slip's number.
			fKey.tipi = fKey.tipi == FisTip.TeklifTopla ? FisTip.SiparisVerilen : FisTip.SiparisAlinan;
			bool bSonuc = FisKayit(Iptal.Hayir);
			fKey.tipi = FTip;
			return bSonuc;
		}

		public bool FisKayit(Iptal iptal) {
			SqlTransaction trans = null;
			bool bStatus = false;
			try {
				// BeginTransaction needs an open connection. Any exception, including one thrown
				// here, is shown as a warning, and the method then returns false.
				trans = sirket.cmd.Connection.BeginTransaction();
				sirket.cmd.Transaction = trans;
				if (iptal == Iptal.Evet) KayitIptal();
				else KayitGuncelle();
				trans.Commit();
				bStatus = true;
			}
			catch (Exception Hata) {
				fn.MesajUyari("Uyarı", "Fiş Kayıt", "Fiş Kayıtlamada Hata oluştu.\n\n" + Hata.Message);
				if (trans != null)
					trans.Rollback();
			}
			if (trans != null)
				trans.Dispose();
			return bStatus;
		}

		public bool FisVar() {
			FisDat.Getir(fKey);
			KayitVar = FisDat.KayitVar;
			if (KayitVar) {
				FisDetayDat.Getir(fKey.tipi, fKey.fisno);
				ArsivDat.Getir((short)fKey.tipi, fKey.fisno, true);
				AciklamaDat.Getir((short)fKey.tipi, fKey.fisno);
				FisAdresDat.Getir(fKey);
			}
			FisDetayDat.SonSiraBul("sirano");
			ArsivDat.SonSiraBul("sirano");
			AciklamaDat.SonSiraBul("sirano");
			return KayitVar;
		}

		private void KayitGuncelle() {
			NI ni_Tip = NI.Normal;
			GC gc_Tip = (fKey.tipi == FisTip.TeklifTopla || fKey.tipi == FisTip.SiparisVTalep || fKey.tipi == FisTip.SiparisVerilen) ? GC.Giris : GC.Cikis;

			bool yenikayit = (FisDat.Rows[0].RowState == DataRowState.Added);
			if (yenikayit) {
				// The number from SonFisNo is stored in both fKey and the header, so the child
				// rows below share it.
				fKey.fisno = FisDat.SonFisNo(fKey, true);
				FisDat.Rows[0]["subeno"] = fKey.subeno;
				FisDat.Rows[0]["tipi"] = fKey.tipi;
				FisDat.Rows[0]["fisno"] = fKey.fisno;
				FisDat.Rows[0]["ekleyen"] = P.AktifKullanici;
				FisDat.Rows[0]["ekleme_tarih"] = fn.TarihSaatX();

				if (P.BelgeKayit == EH.Evet) {
					// An empty belge_no gets the next number, while a typed-in one is passed
					// through fKey.belge_no to SonBelgeNo.
					if (fn.StrX(FisDat.Rows[0]["belge_no"]) == "") FisDat.Rows[0]["belge_no"] = FisDat.SonBelgeNo(fKey, true);
					else {
						fKey.belge_no = fn.StrX(FisDat.Rows[0]["belge_no"]);
						FisDat.SonBelgeNo(fKey, true);
					}
				}
				//Fiş Adresi yoksa
				if (fn.IntsX(FisDat.Rows[0]["aktif_adres"]) == 0 && FisAdresDat.Rows.Count > 0) FisDat.Rows[0]["aktif_adres"] = FisAdresDat.Rows[0]["sirano"];
			}
			else if (FisDat.Rows[0].RowState == DataRowState.Modified) {
				FisDat.Rows[0]["duzelten"] = P.AktifKullanici;
				FisDat.Rows[0]["duzeltme_tarih"] = fn.TarihSaatX();
			}
			bool ba_s = FisDat.Guncelle();
			// Equivalent to !yenikayit || ba_s: children are saved for an existing slip, and for a
			// new slip only if the header save reported rows.
			if ((yenikayit && ba_s) || (!yenikayit)) {
				foreach (DataRow Rw in FisDetayDat.Rows) {
					// For an existing slip, every non-deleted row is restamped from the header;
					// for a new slip, only Added and Modified rows are.
					if (!yenikayit) { if (Rw.RowState == DataRowState.Deleted) continue; }
					else if (Rw.RowState == DataRowState.Deleted || Rw.RowState == DataRowState.Unchanged) continue;
					if (Rw.RowState == DataRowState.Added) {
						Rw["subeno"] = fKey.subeno;
						Rw["tipi"] = fKey.tipi;
						Rw["fisno"] = fKey.fisno;
						Rw["ia_tip"] = ni_Tip;
					}
					Rw["depono"] = FisDat.Rows[0]["depono"];
					Rw["gc_tip"] = gc_Tip;
					Rw["saticino"] = FisDat.Rows[0]["saticino"];
					Rw["tarih"] = FisDat.Rows[0]["tarih"];
					Rw["carino"] = FisDat.Rows[0]["carino"];
					Rw["teslim_tarih"] = FisDat.Rows[0]["teslim_tarih"];
					// Quantity is scaled by katsayi2/katsayi into the side matching gc_Tip. For
					// example, miktar 10, katsayi2 12 and katsayi 1 on a Giris slip give gmiktar
					// 120 and cmiktar 0.
					Rw["gmiktar"] = (GC.Giris == (GC)(byte)gc_Tip ? fn.DblX(Rw["miktar"]) : 0) * (fn.DblX(Rw["katsayi2"]) / fn.DblX(Rw["katsayi"]));
					Rw["cmiktar"] = (GC.Cikis == gc_Tip ? fn.DblX(Rw["miktar"]) : 0) * (fn.DblX(Rw["katsayi2"]) / fn.DblX(Rw["katsayi"]));
					Rw["gtutar"] = GC.Giris == (GC)(byte)gc_Tip ? fn.DblX(Rw["tutar"]) : 0;
					Rw["ctutar"] = GC.Cikis == gc_Tip ? fn.DblX(Rw["tutar"]) : 0;
				}
				FisDetayDat.Guncelle();
				// Every non-deleted archive row is relinked to the current type and number, and
				// its audit fields depend on whether the row is new or edited.
				foreach (DataRow Rw in ArsivDat.Rows) {
					if (Rw.RowState != DataRowState.Deleted) {
						Rw["tablo"] = fKey.tipi;
						Rw["refno"] = fKey.fisno;
						if (Rw.RowState == DataRowState.Added) {
							Rw["ekleyen"] = P.AktifKullanici;
							Rw["ekleme_tarih"] = fn.TarihSaatX();
						}
						else if (Rw.RowState == DataRowState.Modified) {
							Rw["duzelten"] = P.AktifKullanici;
							Rw["duzeltme_tarih"] = fn.TarihSaatX();
						}
					}
				}
				if (ArsivDat.Rows.Count > 0) ArsivDat.Guncelle();
				//Açıklama Reftip
				foreach (DataRow Rw in AciklamaDat.Rows)
					if (Rw.RowState == DataRowState.Added) {
						Rw["reftip"] = fKey.tipi;
						Rw["refno"] = fKey.fisno;
					}
				if (AciklamaDat.Rows.Count > 0)
					AciklamaDat.Guncelle();
				//Fiş Adresi
				foreach (DataRow Rw in FisAdresDat.Rows)
					if (Rw.RowState == DataRowState.Added) {
						Rw["tipi"] = (short)fKey.tipi;
						Rw["fisno"] = fKey.fisno;
					}
				if (FisAdresDat.Rows.Count > 0)
					FisAdresDat.Guncelle();
			}
		}

		private void KayitIptal() {
			// The command is shared, so leftover parameters are cleared before the three deletes
			// reuse @subeno, @tipi and @fisno.
			sirket.cmd.Parameters.Clear();
			sirket.cmd.Parameters.AddWithValue("@subeno", fKey.subeno);
			sirket.cmd.Parameters.AddWithValue("@tipi", (short)fKey.tipi);
			sirket.cmd.Parameters.AddWithValue("@fisno", fKey.fisno);

			sirket.cmd.CommandText = "DELETE FROM tb_siparis_fis WHERE subeno=@subeno AND tipi=@tipi AND fisno=@fisno";
			sirket.cmd.ExecuteNonQuery();

			sirket.cmd.CommandText = "DELETE FROM tb_siparis_fisdetay WHERE subeno=@subeno AND tipi=@tipi AND fisno=@fisno";
			sirket.cmd.ExecuteNonQuery();

			sirket.cmd.CommandText = "DELETE FROM tb_fis_adres WHERE subeno=@subeno AND tipi=@tipi AND fisno=@fisno";
			sirket.cmd.ExecuteNonQuery();

			#region . Bağlantı Silme .
			// The link values are still read from the in-memory header after its database row is
			// deleted; the slip they name has its link set to NULL.
			sirket.cmd.Parameters.AddWithValue("@bag_tipi", fn.IntsX(FisDat.Rows[0]["bag_tipi"]));
			sirket.cmd.Parameters.AddWithValue("@bag_fisno", fn.IntX(FisDat.Rows[0]["bag_fisno"]));
			sirket.cmd.CommandText = "UPDATE tb_siparis_fis SET bag_tipi=NULL, bag_fisno=NULL WHERE subeno=@subeno AND tipi=@bag_tipi AND fisno=@bag_fisno";
			sirket.cmd.ExecuteNonQuery();
			sirket.cmd.Parameters.Clear();
			#endregion

			fn.IslemYaz(IslemTip.Sip_F_Iptal, FisDat.Rows[0]["carino"]);
			fn.IslemYaz(IslemTip.FisIptal, fKey.tipi, fKey.fisno);

			#region . Stok Kartı Darboğaz .
			foreach (DataRow Rw in FisDetayDat.Rows) {
				// Deleted rows throw on Current access, so their stokno is read from the Original
				// version.
				DataRowVersion drRowVersion = Rw.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
				fn.IslemYaz(IslemTip.Sip_H_Iptal, fn.IntX(Rw["stokno", drRowVersion]));
			}
			#endregion
		}

		public int SonFis() {
			return FisDat.SonFisNo(fKey, false);
		}

		public int SonFis(bool eski) {
			// Only subeno and tipi are copied, and the other key fields stay at their defaults.
			FisKey pgkey = new FisKey {
				subeno = fKey.subeno,
				tipi = fKey.tipi
			};
			return FisDat.SonFisNo(pgkey, false);
		}
	}
}
