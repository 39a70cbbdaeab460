/*
 * Sends the slip held in fds.DetayD to a fiscal receipt device through GMP3Protocol, and fills the
 * lists and slip state that the sales screens read from the company database. BekoBaglan must run
 * first, because it creates the arc instance that every other device method uses. BekoYazdir then
 * opens a receipt header, prints the item lines and sends the payments. BekoKasiyer and BekoEcrMod
 * handle cashier login and switch between sale login and admin login. The other methods turn
 * database rows into TBekFis, TOdeme, MGrup and similar lists, or load a slip into fds through
 * FKey. The rc, sats, cid and arc fields carry device status and identity from one call to the
 * next.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Threading;
using Arcelik.Okc.External;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.Editors.DateTimeAdv;
using VelroVia;
using VelroVia.MelnolinRapor;
using LorveRio;
using Fonksiyon = VelroVia.Fonksiyon;
#endregion

namespace EvdeRo
{
	public partial class FisDetay
	{
		/// <summary>
		/// Runs in four stages: the header (chosen by Cari.AktifBelge), the item lines, the payment
		/// lines, and a rewrite of stored payment rows for card lines that were turned into cash.
		/// Returns false if sats is negative after the header, or if the user turns down a card
		/// retry, in which case the receipt is voided first.
		/// </summary>
		private bool BekoYazdir(OdemeIslem oi)
		{
			if (Cari.AktifBelge == AktifBelge.Perakende)
			{
				// BelgeNo is split into a leading series part and a numeric tail, and both are
				// passed to billInfoReceipt together with the tax number.
				int bll = Fonksiyon.fn.IntX(Fonksiyon.fn.RightX(Cari.BelgeNo, Cari.BelgeNo.Length - 3, '0'));
				rc = arc.billInfoReceipt(Cari.TCVKNo, Fonksiyon.fn.LeftX(Cari.BelgeNo, 2, '0'), bll);
			}
			else if (Cari.AktifBelge == AktifBelge.EFatura)
				rc = arc.e_BillInfoReceipt(Cari.TCVKNo, dispatchSelection.NONE);
			else if (Cari.AktifBelge == AktifBelge.EArsiv)
			{
				// An empty TCVKNo is replaced with a fixed value before the archive header is
				// sent, and the new value stays on Cari for later use.
				if (Cari.TCVKNo == "") Cari.TCVKNo = "11111111111";
				rc = arc.e_ArchiveInfoReceipt(Cari.TCVKNo, dispatchSelection.NONE);
			}
			// A negative sats counts as a failed header. Its strerror text is shown and nothing is
			// printed.
			if (sats < 0)
			{
				new frmMBox(F.HataKod, B.ErrBekO, M.HataGenel, "@1", arc.strerror((ARStatus) sats), "@2", "Beko fişi: ").ShowDialog();
				return false;
			}

			DataTable dg;
			// In this mode the device gets one line per section (kisim) holding that section's net
			// total and quantity 1, not one line per product.
			if (P.AkilliYazTip == AkilliYazTip.YzRaporda)
			{
				dg = fds.DetayD.Copy();
				dg.DefaultView.RowFilter = "dr_tip= " + ((byte) SatirTip.NormalMal) + " AND aktif_kisim is NOT null";
				// Keeps only distinct section rows. For example, three lines in section 5 and two
				// in section 7 give two rows.
				dg = dg.DefaultView.ToTable(true, "aktif_kisim,kisim_kodu,kisim_adi".Split(','));
				dg.Columns.Add("net_tutar", typeof(double));

				foreach (DataRow dr in dg.Rows)
				{
					// The sum is taken over the full DetayD, not the filtered copy. Section 5
					// lines of 10, 15 and 5 give net_tutar 30.
					if (!dr.IsNull("aktif_kisim"))
						dr["net_tutar"] = fds.DetayD.Compute("SUM(net_tutar)",
							"dr_tip= " + ((byte) SatirTip.NormalMal) + " AND aktif_kisim=" +
							dr["aktif_kisim"]);
				}

				foreach (DataRow dr in dg.Rows)
				{
					Arcelik.Okc.External.Item k = new Arcelik.Okc.External.Item();
					k.section = Fonksiyon.fn.IntX(dr["kisim_kodu"]);
					// PadRight then Substring makes the description exactly 20 characters: short
					// names are padded with spaces and long ones are cut.
					k.descr = Fonksiyon.fn.TurkEng(dr["kisim_adi"]).PadRight(20).Substring(0, 20);
					k.qty = 1;
					k.price = Fonksiyon.fn.DblX(dr["net_tutar"]);
					rc = arc.printProductItem(k);
				}
			}
			else
			{
				dg = fds.DetayD.Copy();
				dg.DefaultView.RowFilter = "dr_tip=" + ((byte) SatirTip.NormalMal);
				foreach (DataRowView dr in dg.DefaultView)
				{
					Arcelik.Okc.External.Item k = new Arcelik.Okc.External.Item();
					k.plu = Fonksiyon.fn.IntX(dr["stokno"]);
					k.section = Fonksiyon.fn.IntX(dr["kisim_kodu"]);
					k.descr = Fonksiyon.fn.TurkEng(dr["aciklama"]).PadRight(20).Substring(0, 20);
					k.qty = Fonksiyon.fn.DblX(dr["miktar"]);
					// The device takes a unit price, so the line total is divided by the quantity.
					// For example, 3 units totalling 45.00 are sent at 15.00 each.
					k.price = Fonksiyon.fn.DblX(dr["net_tutar"]) / Fonksiyon.fn.DblX(dr["miktar"]);
					rc = arc.printProductItem(k);
				}
			}
			// A fresh copy, filtered to payment rows. Its row order matches DetayD, and the
			// rewrite after the receipt closes depends on that.
			dg = fds.DetayD.Copy();
			dg.DefaultView.RowFilter = "dr_tip=" + ((byte) SatirTip.Odeme);
			// These two lists stay in step: bankLst holds each converted card line's row index in
			// dg, and bankTut holds that line's amount.
			List<object> bankLst = new List<object>();
			List<double> bankTut = new List<double>();
			// Cash and coupon amounts are only added up here and sent once each after the loop.
			// banks adds up card amounts the device accepted.
			double nakit = 0, kupon = 0, banks = 0;
			foreach (DataRowView dr in dg.DefaultView)
			{
				OdemeIslem oii = (OdemeIslem) (byte) (Fonksiyon.fn.IntX(dr["pesin"]));

				if (oii == OdemeIslem.Pesin)
					nakit += Fonksiyon.fn.DblX(dr["net_tutar"]);
				else if ((oii == OdemeIslem.PArac) && (Fonksiyon.fn.IntX(dr["ia_tip"]) == (int) IATip.Coupon))
					kupon += Fonksiyon.fn.DblX(dr["net_tutar"]);
				else if (oii == OdemeIslem.PArac)
				{
					bool odendi = false;
					// Retries one card payment until one of four things happens: the device
					// accepts it, status code 5 is read, the user says No to the first prompt
					// (void and return false), or the user says Yes to the later prompt (the line
					// becomes cash).
					for (;;)
					{
						rc = arc.paymentItem($"{oii}.{dr["bankano"]}", PaymentType.BankCard, CurrencyID.TL, sats,
							Fonksiyon.fn.DblX(dr["net_tutar"]), BankOperatorId.BankOperatorNone);
						if (rc == ARStatus.Success)
						{
							odendi = true;
							break;
						}
						ReceiptStatus rs = default;

						// Waits half a second before querying the receipt status. The status text
						// is used in the prompt below.
						Thread.Sleep(500);
						var rc1 = arc.queryReceiptStatus(sats, ref rs);
						// Leaves the line neither paid nor turned into cash.
						if (rs.statusCode == 5) break;
						// The prompt depends on whether any card amount has been accepted yet.
						// While none has, No voids the whole receipt and Yes retries. After that,
						// Yes moves the line to cash and No retries.
						if (banks == 0)
						{
							if (new frmMBox(F.Soru, B.ErrBekO, M.ErrTaksitTip,
									"@1", rc + rs.statusCode.ToString() + " " + rs.descr.Trim('\0')).ShowDialog() ==
								DialogResult.No)
							{
								rc = arc.printReceiptVoid();
								return false;
							}
						}
						else
						{
							if (new frmMBox(F.Soru, B.ErrBekO, M.ErrTaksitAdet,
								"@1", Fonksiyon.fn.DblX(dr["net_tutar"])).ShowDialog() == DialogResult.Yes)
							{
								// Evet/Yes ödeme nakit olarak devam eder.. Hayir/No ile banka kartı ile devam eder.
								// Evet/Yes denirse o taksiti nakit odeme olarak ata.
								nakit += Fonksiyon.fn.DblX(dr["net_tutar"]);
								// From here the line counts as cash. Its place and amount are
								// kept so the stored payment rows can be rewritten after the
								// fiscal receipt closes.
								oii = OdemeIslem.Pesin;
								bankLst.Add(dg.Rows.IndexOf(dr.Row));
								bankTut.Add(Fonksiyon.fn.DblX(dr["net_tutar"]));

								break;
							}
							else
							{
								// Hayır/No denirse banka kredi kartı ile ödemeye devam et
							}
						}
					}

					// Only lines the device confirmed count toward banks, so turned-down or
					// converted lines never raise it.
					if (odendi)
						banks += Fonksiyon.fn.DblX(dr["net_tutar"]);
				}
			}

			// The cash payment includes any card lines that were turned into cash above.
			if (nakit > 0)
				rc = arc.paymentItem("Nakit", PaymentType.Cash, CurrencyID.TL, sats, nakit,
					BankOperatorId.BankOperatorNone);
			if (kupon > 0)
				rc = arc.paymentItem("Kupon", PaymentType.CouponPayment, CurrencyID.TL, sats, kupon,
					BankOperatorId.BankOperatorNone);
			// Runs only when the last payment call succeeded and at least one card line was turned
			// into cash.
			if ((rc == ARStatus.Success) && (bankTut.Count > 0))
			{
				foreach (DataRow dr in fds.DetayD.Rows)
				{
					if (Fonksiyon.fn.ByteX(dr["dr_tip"]) == ((byte) SatirTip.Odeme))
					{
						// Each expense payment row is shifted by the total converted amount. With
						// conversions of 40 and 60, isk_g1 rises by 100 and isk_g2 falls by 100.
						if ((OdemeIslem) dr["pesin"] == OdemeIslem.GiderPArac ||
						    (OdemeIslem) dr["pesin"] == OdemeIslem.PesinGider)
						{
							dr["isk_g1"] = Fonksiyon.fn.DblX(dr["isk_g1"]) + bankTut.Sum();
							dr["isk_g2"] = Fonksiyon.fn.DblX(dr["isk_g2"]) - bankTut.Sum();
						}

						// Matching is by the row's place (dg is a copy of DetayD in the same
						// order), so only the converted card lines are rewritten.
						if (bankLst.Contains(fds.DetayD.Rows.IndexOf(dr)))
						{
							// The converted row is cleared of its bank and instalment fields and
							// stored as a cash payment at the active cash desk.
							dr["bankano"] = DBNull.Value;
							dr["kasano"] = P.AktifKasa;
							dr["pesin"] = OdemeIslem.Pesin;
							dr["barkodu"] = "NAKİT";
							dr["aciklama"] = "NAKİT";
							dr["ia_tip"] = DBNull.Value;
						}
					}
				}

				fds.DetayD.Guncelle();
			}

			return true;
		}

		public void BekoKapat()
		{
		}

		/// <summary>
		/// The device serial comes from tb_pos for the active POS. The device and the serial port
		/// are registered before startService, and the instance is then built with the same serial.
		/// The result is the pairing state after waiting, not rc.
		/// </summary>
		public bool BekoBaglan()
		{
			string eset = Fonksiyon.fn.StrX(sirket.GetirCmd("SELECT pos_serino FROM tb_pos WHERE posno= @posno", "@posno", P.AktifPos));
			Arcelik.Okc.External.GMP3Protocol.addDevice(eset);
			Arcelik.Okc.External.GMP3Protocol.addSerialPort(P.AKasaPort);
			rc = GMP3Protocol.startService();
			arc = new Arcelik.Okc.External.GMP3Protocol(eset);
			rc = arc.waitForDevicePaired(90);
			var t = arc.strerror(rc);
			return arc.isDevicePaired();
		}

		/// <summary>
		/// If cashier login fails, any open receipt is voided before sale login is tried again.
		/// Returns true only when that last login succeeds.
		/// </summary>
		public bool BekoDurum()
		{
			rc = BekoKasiyer();
			if (rc != ARStatus.Success) rc = arc.printReceiptVoid();
			rc = BekoEcrMod("02");
			return rc == ARStatus.Success;
		}

		/// <summary>
		/// Logs in as admin to print the report, shows the result text, then returns to sale login.
		/// Any exception is swallowed, and then the return to sale login is skipped.
		/// </summary>
		public void BekoZYaz(bool xrapor)
		{
			try
			{
				BekoKasiyer();
				BekoEcrMod("03");
				if (xrapor)
					rc = arc.printDailyXReport();
				else
					rc = arc.printDailyZReport();

				// Lets pending window messages run so the form can repaint before the dialog
				// opens.
				Application.DoEvents();
				if (xrapor)
					new frmMBox(F.Bilgi, B.Bekleyiniz, M.ErrBekO, "@1", "X", "@2", arc.strerror(rc)).ShowDialog();
				else
					new frmMBox(F.Bilgi, B.Bekleyiniz, M.ErrBekO, "@1", "Z", "@2", arc.strerror(rc)).ShowDialog();
				BekoEcrMod("02");
				Application.DoEvents();
			}
			catch
			{
				/*ignored*/
			}
		}

		/// <summary>
		/// Follows the same admin, print, message and sale-login sequence as BekoZYaz, but for a
		/// past fiscal report over a date range. Exceptions are swallowed here too.
		/// </summary>
		private void BekoMali(bool ozet, DateTime dtm1, DateTime dtm2)
		{
			try
			{
				BekoKasiyer();
				BekoEcrMod("03");

				// Only day, month and year are passed, so any time of day on dtm1 or dtm2 is
				// ignored.
				FiscalReportDate bdt1 = new FiscalReportDate(dtm1.Day, dtm1.Month, dtm1.Year);
				FiscalReportDate bdt2 = new FiscalReportDate(dtm2.Day, dtm2.Month, dtm2.Year);

				if (ozet)
					rc = arc.printPastFiscalReportBetweenDates(bdt1, bdt2);
				else
					rc = arc.printPastFiscalReportBetweenDates( bdt1, bdt2);


				Application.DoEvents();
				if (ozet)
					new frmMBox(F.Bilgi, B.Bekleyiniz, M.ErrBekO, "@1", "Özet", "@2", rsp.InternalErrNum).ShowDialog();
				else
					new frmMBox(F.Bilgi, B.Bekleyiniz, M.ErrBekO, "@1", "Detay", "@2", rsp.InternalErrNum).ShowDialog();
				BekoEcrMod("02");
				Application.DoEvents();
			}
			catch
			{
				/*ignored*/
			}
		}

		/// <summary>
		/// Maps AktifKullanici values 2 to 5 onto cashier slots. Any other value leaves cid as it
		/// was from the previous call. If the device reports no cashier in the slot (id 0), one is
		/// created with the user name, and then that cashier logs in.
		/// </summary>
		private ARStatus BekoKasiyer()
		{
			// Starting from default means ci.id stays 0 unless getCashier fills it in, and that 0
			// is what triggers the creation below.
			Arcelik.Okc.External.CashierInfo ci = default;

			ci.descr = P.VallavexKullanici;
			switch (P.AktifKullanici)
			{
				case 2:
					cid = Arcelik.Okc.External.CashierID.Cashier2;
					break;
				case 3:
					cid = Arcelik.Okc.External.CashierID.Cashier3;
					break;
				case 4:
					cid = Arcelik.Okc.External.CashierID.Cashier4;
					break;
				case 5:
					cid = Arcelik.Okc.External.CashierID.Cashier5;
					break;
			}

			rc = arc.getCashier(cid, ref ci);
			if (ci.id == 0)
			{
				ci.id = (int) cid;
				ci.descr = P.VallavexKullanici;
				ci.password = "1234";
				rc = arc.setCashier(cid, ci.descr, ci.password, Arcelik.Okc.External.CashierStatus.Active);
			}

			rc = arc.loginCashier(ci.id, ci.password);
			return rc;
		}

		/// <summary>
		/// "02" logs in the cid cashier for sales and "03" logs in as admin. Any other code changes
		/// nothing and returns the last rc.
		/// </summary>
		private ARStatus BekoEcrMod(string md)
		{
			if (md == "02") // Satış Modu
				rc = arc.loginCashier((int) cid, "1234");
			else if (md == "03") // Mali Mod
				rc = arc.loginAdmin(1234);
			return rc;
		}

		/// <summary>
		/// Turns each held slip for the given date into a TBekFis with barcode, type, number,
		/// customer and total.
		/// </summary>
		public List<TBekFis> BekletGetir(DateTime dtm)
		{
			List<TBekFis> ret = new List<TBekFis>();
			foreach (FisDetayRw dr in new FisDetayTb(sirket).GetirBeklet(dtm).Rows)
				ret.Add(new TBekFis(dr.FisBarkod, dr.Tipi, dr.Fisno, dr.CariUnvani, dr.Btutar));

			return ret;
		}

		/// <summary>
		/// Same as BekletGetir, but reads the latest slips and also carries the payment kind,
		/// document number and series detail.
		/// </summary>
		public List<TBekFis> SonFisGetir()
		{
			List<TBekFis> ret = new List<TBekFis>();
			foreach (FisDetayRw dr in new FisDetayTb(sirket).GetirSonFis().Rows)
				ret.Add(new TBekFis(dr.FisBarkod, dr.Tipi, dr.Fisno, dr.CariUnvani, dr.Btutar, dr.Pesin, dr.BelgeNo, dr.SeriDetay));

			return ret;
		}

		/// <summary>
		/// Cash always comes first, tied to the active cash desk. After it come POS-type bank rows,
		/// each flagged with 1.
		/// </summary>
		public List<TOdeme> OdemeGetir()
		{
			List<TOdeme> ret = new List<TOdeme>();
			ret.Add(new TOdeme(0, 0, P.AktifKasa, "NAKİT"));
			foreach (BankaRw dr in new BankaTb(sirket).GetListePos().Rows)
				ret.Add(new TOdeme(dr["sira"], 1, dr.Bankano, dr.BankaAdi, dr.BankaTip));

			return ret;
		}

		/// <summary>
		/// Always returns an empty list.
		/// </summary>
		public List<TParaOdm> ParaOdmGetir()
		{
			return new List<TParaOdm>();
		}

		public List<MGrup> BolumGetir()
		{
			List<MGrup> ret = new List<MGrup>();
			foreach (DataRow dr in sirket.bolumler().Rows)
				ret.Add(new MGrup {No = Fonksiyon.fn.IntX(dr["bolumno"]), Adi = Fonksiyon.fn.StrX(dr["bolum_adi"])});

			return ret;
		}

		/// <summary>
		/// Lists the tables of one section (bolum), with state, slip number, times and amount taken
		/// from each row.
		/// </summary>
		public List<TMasa> MasaGetir(int blm)
		{
			List<TMasa> ret = new List<TMasa>();
			foreach (DataRow dr in sirket.masalar(blm).Rows)
				ret.Add(new TMasa
				{
					MNo = Fonksiyon.fn.IntX(dr["masano"])
					, Durum = (PaketTip) Fonksiyon.fn.ByteX(dr["m_durum"])
					, MKodu = Fonksiyon.fn.IntX(dr["m_kodu"])
					, FisNo = Fonksiyon.fn.IntX(dr["fisno"])
					, MTarih = Fonksiyon.fn.DtmX(dr["m_tarih"])
					, MTarih2 = Fonksiyon.fn.DtmX(dr["m_tarih2"])
					, MTutar = Fonksiyon.fn.DblX(dr["m_tutar"])
				});

			return ret;
		}

		/// <summary>
		/// Reads callers with a limit of 40. Yeni is true when the caller's description equals the
		/// text for PaketTip.Arayan.
		/// </summary>
		public List<TArayan> ArayanGetir()
		{
			List<TArayan> ret = new List<TArayan>();
			foreach (DataRow dr in new ArayanTb(sirket).GetListeArayan(40).Rows)
				ret.Add(new TArayan
				{
					Arefno = Fonksiyon.fn.LngX(dr["arefno"])
					, CariNo = Fonksiyon.fn.IntX(dr["xcarino"])
					, Telefon = Fonksiyon.fn.StrX(dr["telefon"])
					, Aciklama = Fonksiyon.fn.StrX(dr["aciklama"])
					, Adres = Fonksiyon.fn.StrX(dr["adres1"])
					, ATarih = Fonksiyon.fn.DtmX(dr["arayan_tarih"])
					, Yeni = (Fonksiyon.fn.StrX(dr["aciklama"])) == sen.GetSValue(PaketTip.Arayan)
				});

			return ret;
		}

		/// <summary>
		/// A row counts as e-commerce when smarketno is above 0, and only then gets a market name.
		/// Otherwise SMarket is "".
		/// </summary>
		public List<TPaket> PaketGetir()
		{
			List<TPaket> ret = new List<TPaket>();
			foreach (DataRow dr in sirket.paketler().Rows)
			{
				ret.Add(new TPaket
				{
					Arefno = Fonksiyon.fn.LngX(dr["arefno"])
					, FisNo = Fonksiyon.fn.IntX(dr["fisno"])
					, SipFisno = Fonksiyon.fn.IntX(dr["sip_fisno"])
					, SipOdm = Fonksiyon.fn.StrX(dr["sip_odm"])
					, Islem = (PaketTip) dr["islem"]
					, AdisyonY = Fonksiyon.fn.BlnX(dr["ads_yaz"])
					, CNo = Fonksiyon.fn.IntX(dr["carino"])
					, CKodu = Fonksiyon.fn.StrX(dr["cari_kodu"])
					, CUnvani = Fonksiyon.fn.StrX(dr["aciklama"])
					, ETicaret = Fonksiyon.fn.IntX(dr["smarketno"]) > 0
					, SMarket = Fonksiyon.fn.IntX(dr["smarketno"]) > 0 ? sen.GetSValue((SMarketTip) Fonksiyon.fn.IntX(dr["smarketno"])) : ""
					, Telefon = Fonksiyon.fn.StrX(dr["telefon"])
					, Adres = Fonksiyon.fn.StrX(dr["adres1"])
					, SatNo = Fonksiyon.fn.IntX(dr["saticino"])
					, SatAdi = Fonksiyon.fn.StrX(dr["satici_adi"])
					, ETarih = Fonksiyon.fn.DtmX(dr["ekleme_tarih"])
					, ITarih = Fonksiyon.fn.DtmX(dr["islem_tarih"])
				});
			}

			return ret;
		}

		/// <summary>
		/// Points the fds key at the active POS's table slip. A fisno of 0 is replaced with the
		/// next slip number before fds.FisVar decides between the existing header and a new one.
		/// </summary>
		public void MasaFisGetir()
		{
			FKey.tipi = FisTip.Masa;
			FKey.posno = P.AktifPos;
			fds.FK = FKey;
			if (FKey.fisno == 0) FKey.fisno = sirket.SonFisNo(FKey.tipi, (byte) PaketTip.Masa);

			if (fds.FisVar())
				BaslikEkle();
			else
				BaslikEkle(FKey.tipi, true);

			MasaPaketGuncelle(PaketTip.Masa);
		}

		/// <summary>
		/// When yeni_fis is true, a new slip number is taken, the caller is saved as a customer,
		/// and table state is updated before the slip is looked up.
		/// </summary>
		public void PaketFisGetir(bool yeni_fis)
		{
			FKey.tipi = FisTip.Masa;
			FKey.posno = P.AktifPos;
			fds.FK = FKey;
			if (yeni_fis)
			{
				FKey.fisno = sirket.SonFisNo(FKey.tipi, (byte) PaketTip.Masa);
				ArayanCariKayit();
				MasaPaketGuncelle(PaketTip.Masa);
			}

			if (fds.FisVar())
			{
				BaslikEkle();
			}
			else
				BaslikEkle(FKey.tipi, true);
		}

		/// <summary>
		/// NormalisBekliyor rows become NormalMal, and every other row type, payment rows included,
		/// becomes BekletMal. Changes are saved only when the slip exists.
		/// </summary>
		public void BekletFisGetir()
		{
			FKey.posno = P.AktifPos;
			fds.FK = FKey;
			if (fds.FisVar())
			{
				foreach (FisDetayRw dr in fds.DetayD.Rows)
				{
					dr.BeginEdit();
					dr.DrTip = (byte) (dr.DrTip == (byte) SatirTip.NormalisBekliyor ? SatirTip.NormalMal : SatirTip.BekletMal);
					dr.EndEdit();
				}

				BaslikEkle();
				fds.DetayD.Guncelle();
			}
		}

		/// <summary>
		/// Reopens the first incomplete slip and deletes its payment rows so payment can be taken
		/// again. Returns false when there is no such slip or it cannot be loaded.
		/// </summary>
		public bool KayitFisGetir()
		{
			FisDetayRw dr = new FisDetayTb(sirket).GetirEksik();
			if (dr != null)
			{
				FKey.posno = P.AktifPos;
				FKey.tipi = (FisTip) dr.Tipi;
				FKey.fisno = dr.Fisno;
				fds.FK = FKey;
				if (fds.FisVar())
				{
					BaslikEkle();
					for (int i = 0; i < fds.DetayD.Rows.Count; i++)
						if (Fonksiyon.fn.ByteX(fds.DetayD.Rows[i]["dr_tip"]) == (byte) SatirTip.Odeme)
							fds.DetayD.Rows[i].Delete();

					fds.DetayD.Guncelle();
					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Pictures are loaded only when RposEkran is Evet. Otherwise MemoResim receives null.
		/// </summary>
		public List<MGrup> MGrupGetir()
		{
			List<MGrup> ret = new List<MGrup>();
			foreach (DataRow dr in sirket.tanim_grp().Rows)
				ret.Add(new MGrup
				{
					Kodu = Fonksiyon.fn.StrX(dr["refkodu"])
					, Adi = Fonksiyon.fn.StrX(dr["aciklama"])
					, Resim = Fonksiyon.fn.MemoResim(P.RposEkran == EH.Evet ? dr["resim"] : null)
				});

			return ret;
		}

		/// <summary>
		/// For menu stock in a group, the picture is the first archived file for the stock number,
		/// ordered by arefno. The unit comes from OzelKoduS for Sislemen and from BirimKodu
		/// otherwise.
		/// </summary>
		public List<MStok> MGStokGetir(string gKodu)
		{
			List<MStok> ret = new List<MStok>();
			foreach (StokRw dr in new StokTb(sirket).Getir(StokTanim.Menu, gKodu).Rows)
				ret.Add(new MStok
				{
					Barkod = dr.Barkodu
					, Kodu = dr.StokKodu
					, Adi = dr.StokAdi
					, Fiyat = dr.SatisFiyat
					, Birim = P.EFirma == EYazilim.Sislemen ? dr.OzelKoduS : dr.BirimKodu
					, Resim = Fonksiyon.fn.MemoResim(P.RposEkran == EH.Evet ? (sirket.GetirCmd("SELECT TOP(1) dosya FROM te_arsiv with(nolock) WHERE refno=@refno ORDER BY arefno", "@refno", dr.Stokno)) : null)
				});

			return ret;
		}

		/// <summary>
		/// Returns the customer code picked in the dialog, or "" when none was picked.
		/// </summary>
		public string MusteriListe(Form f)
		{
			frmMusteriList fp = new frmMusteriList(sirket, P.CariSecR) {Telefon = true};
			fp.ShowDialog(f);
			string cr = fp.CariKodu.Length > 0 ? fp.CariKodu : "";
			fp.Dispose();
			return cr;
		}

		/// <summary>
		/// Rejects an empty or unknown code. When oi is PesinGider, it also rejects the cash
		/// customer. On success the record is copied into Cari.
		/// </summary>
		public bool MusteriListe(OdemeIslem oi)
		{
			string t_cari = ls.MusteriListe(false);
			CrhRw = new CariTb(sirket).Getir(t_cari, true);
			if ((t_cari.Length == 0) || CrhRw == null)
			{
				new frmMBox(F.Hata, B.Uyari, M.UCrKodu).ShowDialog();
				return false;
			}

			if (oi == OdemeIslem.PesinGider && CrhRw.Carino == P.PesinCarino)
			{
				new frmMBox(F.Hata, B.Uyari, M.UCrAKodu).ShowDialog();
				return false;
			}

			CariAktar(Cari);
			return true;
		}

		/// <summary>
		/// Same checks as the payment overload, except that the cash customer is always rejected.
		/// </summary>
		public bool CariListe()
		{
			string t_cari = ls.CariListeR(false);
			CrhRw = new CariTb(sirket).Getir(t_cari, true);
			if ((t_cari.Length == 0) || CrhRw == null)
			{
				new frmMBox(F.Hata, B.Uyari, M.UCrKodu).ShowDialog();
				return false;
			}

			if (CrhRw.Carino == P.PesinCarino)
			{
				new frmMBox(F.Hata, B.Uyari, M.UCrAKodu).ShowDialog();
				return false;
			}

			CariAktar(Cari);
			return true;
		}

		/// <summary>
		/// Loads the cash customer into PCari, not Cari, and shows an invalid-value message if it
		/// is missing.
		/// </summary>
		public void PesinCari()
		{
			CrhRw = new CariTb(sirket).Getir(P.PesinCarino);
			if (CrhRw == null)
				new frmMBox(F.Hata, B.Uyari, M.Gecersiz, "@1", P.PesinCarino,
					"@2", "Peşin CariNo").ShowDialog();
			else
				CariAktar(PCari);
		}

		public bool SaticiKontrol(int satici)
		{
			SaticiRw t_satici = new SaticiTb(sirket).Getir(satici);
			if (t_satici != null)
			{
				SaticiAktar(t_satici);
				return true;
			}

			return false;
		}

		public bool CariKontrol(int cari)
		{
			CrhRw = new CariTb(sirket).Getir(cari);
			if (CrhRw == null)
				return false;
			CariAktar(Cari);
			return true;
		}

		/// <summary>
		/// Checks run in this order: empty code, unknown code, a notice state other than Normal,
		/// then a status other than Aktif. The first failing check sets the message, and the record
		/// is copied into Cari only when all checks pass. A new Sonuc is created on every call.
		/// </summary>
		public Sonuc CariKontrol(string cari)
		{
			sirket.S = new Sonuc();
			if (!(cari.Length > 0))
				sirket.S.SetMesaj(F.Hata, B.Uyari, M.CarikKodBulunamadi, "@1", cari, "@2", "Müşteri Kod");
			else
			{
				CrhRw = new CariTb(sirket).Getir(cari);
				if (CrhRw == null)
					sirket.S.SetMesaj(F.Hata, B.Uyari, M.CarikKodBulunamadi, "@1", cari, "@2",
						"Müşteri Kod");
				else if (CrhRw.Ihbarno != (byte) IhbarTip.Normal)
					sirket.S.SetMesaj(F.Hata, B.Uyari, M.IhbarP, "@1",
						sen.GetSValue((IhbarTip) CrhRw.Ihbarno));
				else if (CrhRw.Durum != (byte) Durum.Aktif)
					sirket.S.SetMesaj(F.Hata, B.Uyari, M.DurumP, "@1", sen.GetSValue((Durum) CrhRw.Durum));
				else
					CariAktar(Cari);
			}

			return sirket.S;
		}
	}
}
