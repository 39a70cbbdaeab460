/*
 * Backs a stock-count slip form: one header row in fds.FisDat and its line rows in
 * fds.FisDetayDat, shown to the form through Bs and BsDetay. FisGetir loads or creates the header
 * row and FisBagla binds the controls and the stock grid to both tables. StokKontrol parses typed
 * input and finds a stock row into StkRw, which SatirEkle copies into a new or current line.
 * SayimEkle merges lines from slips picked in a grid. Every line is priced through the one shared
 * hsp calculator and reads header settings through ft, so ft must point at the current header row
 * before any pricing runs.
 */
using VelroVia;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Fonksiyon = VelroVia.Fonksiyon;

namespace Melnolin
{
    public class SayimBir
	{
		#region Class

		/// <summary>
		/// Used only by StokListe to fetch the stock rows it turns into lines.
		/// </summary>
		private GenelLs ls;

		/// <summary>
		/// Owns the header table, the line table, the slip key and the save and transfer calls; Bs
		/// and BsDetay are pointed at its tables rather than at copies.
		/// </summary>
		public SayimBirDs fds;
		public BindingSource Bs;
		public BindingSource BsDetay;
		
		/// <summary>
		/// One calculator is shared by every pricing path, and each caller sets its inputs before
		/// calling YTutarHesapla. An input a caller does not set keeps the value from the previous
		/// calculation; ArtirAzalt, for example, never sets katsayi, dkur or dfiyat.
		/// </summary>
		private TKdvHesap hsp;
		/// <summary>
		/// Holds the stock row last found by StokKontrol or filled by StokListe; SatirEkle reads
		/// it, so it must be set first.
		/// </summary>
		public StokRw StkRw{ get; set; }
		/// <summary>
		/// Counts the rows the detail binding source exposes and returns that count as text.
		/// </summary>
		public string SatirAdet{ get { return Fonksiyon.fn.StrX(BsDetay.Count); } }
		/// <summary>
		/// Recomputed from the line table on every read; nothing is cached between reads.
		/// </summary>
		public Dictionary<double, KdvMatrah> KdvBilgi { get { return hsp.KdvOzetle( fds.FisDetayDat ); } } 
		public Dictionary<string, int> Grid { get; set; }
		public GenelDs GD { get; set; }
		private Sirket sirket;
		/// <summary>
		/// Typed view of the header row, reassigned by FisGetir, FisKayit, SayimEkle, TutarHesapla
		/// and the private SatirEkle, and set to null by FisTemizle.
		/// </summary>
		public SayimBirRw ft;
		/// <summary>
		/// Not set by the constructor; the caller must assign it before SatirEkle or TutarHesapla,
		/// because both read the grid's current cells.
		/// </summary>
		public Janus.Windows.GridEX.GridEX GridStok { get; set; }

		#endregion Class

		#region SayimBir
		/// <summary>
		/// Builds the data set, the lookup helpers, both binding sources and the calculator, and
		/// calls Bosalt on both tables. Bs and BsDetay stay unbound here; FisGetir and FisBagla
		/// attach them to the tables.
		/// </summary>
		public SayimBir(Sirket sirket, FisKey fisKey)  
		{ 
			this.sirket = sirket;
			fds = new SayimBirDs(sirket, fisKey);
			GD = new GenelDs(sirket);
			ls = new GenelLs(sirket);
			Bs = new BindingSource();
			BsDetay = new BindingSource();
			Grid = new Dictionary<string, int>();
			hsp = new TKdvHesap();

			fds.FisDat.Bosalt();
			fds.FisDetayDat.Bosalt();
		} 
		#endregion

		/// <summary>
		/// Guarantees the form one header row to bind to. If loading yields no row, a row holding
		/// only tipi and fisno is added; for key number 15 with nothing stored, ft becomes a new
		/// row with fisno 15. Otherwise the first loaded row is used. The return value comes from
		/// fds.KayitVar, not from whether a row was created.
		/// </summary>
		public bool FisGetir(FisKey fisKey){
			fds.fKey = fisKey;
			// Under Mono, reloading the header (DataAdapter.Fill: BeginLoadData/EndLoadData) while the
			// form's Bs is attached leaves the table's index broken, and the Rows.Add below throws
			// "DataTable internal index is corrupted". Bs is detached until the header row is in place.
			Bs.DataSource = null;
			fds.FisVar();
			if (fds.FisDat.Rows.Count == 0) {
                ft = fds.FisDat.GetNewRow();
				ft["tipi"] = (short)fisKey.tipi;
				ft["fisno"] = fisKey.fisno;
				fds.FisDat.Rows.Add( ft );
			} else {
				ft = (SayimBirRw)fds.FisDat.Rows[0];
			}
			// Rebinding after the row exists puts Bs back on the header so the bound controls show
			// it.
			Bs.DataSource = fds.FisDat;
			// Moves the line cursor to the last line, so the grid's current line is the last one.
			BsDetay.MoveLast();
			Bs.EndEdit();
			return fds.KayitVar;
		}

		/// <summary>
		/// The tables are emptied but stay bound, so the controls show blanks. Until FisGetir or
		/// another method reassigns ft, any pricing that reads ft hits a null reference.
		/// </summary>
		public void FisTemizle() {
			ft = null;
			fds.fKey.Temizle();
			fds.FisDat.Rows.Clear();
			fds.FisDetayDat.Rows.Clear();
		}

		/// <summary>
		/// Call this once per form instance. WinForms throws ArgumentException when a second
		/// binding is added for the same control property. The final true on each binding turns on
		/// formatting, which lets FormatString and DBNull conversion apply.
		/// </summary>
		public void FisBagla(frmSayimBir f) {  
            Bs.DataSource = fds.FisDat;
            BsDetay.DataSource = fds.FisDetayDat;
            f.grdStok.DataSource = BsDetay;
            
            f.txtFisNo.DataBindings.Add("Text", Bs, "fisno", true);
            f.dtmFisTarih.DataBindings.Add("Value", Bs, "tarih", true);

            f.cmbKdvDurum.DataBindings.Add("SelectedValue", Bs, "kdv_tip", true);
            f.cmbIskDurum.DataBindings.Add("SelectedValue", Bs, "isk_tip", true);

            f.cmtAktarimTip.DataBindings.Add("SelectedValue", Bs, "aktarim_tip", true);
            f.dtmAktarimTarih.DataBindings.Add("Value", Bs, "aktarim_tarih", true);

            f.txtCariKodu.DataBindings.Add("Text", Bs, "cari_kodu", true);
            f.txtCariKodu.DataBindings.Add("Tag", Bs, "carino", true);
            f.lblCariUnvan.DataBindings.Add("Text", Bs, "cari_unvani", true);

            f.txtDepoKodu.DataBindings.Add("Text", Bs, "depo_kodu", true);
            f.txtDepoKodu.DataBindings.Add("Tag", Bs, "depono", true);
            f.lblDepoAdi.DataBindings.Add("Text", Bs, "depo_adi", true);

            f.lblStokFisno.DataBindings.Add("Text", Bs, "stok_fisno", true);

            f.txtAciklama.DataBindings.Add("Text", Bs, "aciklama", true);

            f.txtSaticiKodu.DataBindings.Add("Tag", Bs, "saticino", true);
            f.txtSaticiKodu.DataBindings.Add("Text", Bs, "satici_kodu", true);
            f.lblSaticiAdi.DataBindings.Add("Text", Bs, "satici_adi", true);

            f.txtYuvarlama.DataBindings.Add("Text", Bs, "yuvarlama", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskOranG1.DataBindings.Add("Text", Bs, "isk_g1", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskOranG2.DataBindings.Add("Text", Bs, "isk_g2", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskOranG3.DataBindings.Add("Text", Bs, "isk_g3", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskOranG4.DataBindings.Add("Text", Bs, "isk_g4", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskOranG5.DataBindings.Add("Text", Bs, "isk_g5", true).FormatString = "N" + P.KurusHane.ToString();

            f.txtIskTutarG1.DataBindings.Add("Text", Bs, "isk_toplam_g1", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskTutarG2.DataBindings.Add("Text", Bs, "isk_toplam_g2", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskTutarG3.DataBindings.Add("Text", Bs, "isk_toplam_g3", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskTutarG4.DataBindings.Add("Text", Bs, "isk_toplam_g4", true).FormatString = "N" + P.KurusHane.ToString();
            f.txtIskTutarG5.DataBindings.Add("Text", Bs, "isk_toplam_g5", true).FormatString = "N" + P.KurusHane.ToString();

            f.lblFisToplam.DataBindings.Add("Text", Bs, "tutar_toplam", true).FormatString = "N2";
            f.lblIskToplamD.DataBindings.Add("Text", Bs, "isk_detay", true).FormatString = "N2";
            f.lblIskToplamG.DataBindings.Add("Text", Bs, "isk_toplam", true).FormatString = "N2";
            f.lblAraToplam.DataBindings.Add("Text", Bs, "ara_toplam", true).FormatString = "N2";
            f.lblKdvToplam.DataBindings.Add("Text", Bs, "kdv_toplam", true).FormatString = "N2";
            f.lblNetToplam.DataBindings.Add("Text", Bs, "net_toplam", true).FormatString = "N2";

            // Each list is made of Key/Value pairs. Value is shown, and Key is what the
            // SelectedValue bindings above write into the header columns.
            f.cmbDurum.DataSource = VelroVia.MelnolinRapor.sen.Durum().ToList();
            f.cmbDurum.DisplayMember = "Value";
            f.cmbDurum.ValueMember = "Key";

            f.cmbKdvDurum.DataSource = VelroVia.MelnolinRapor.sen.GetKdvTip().ToList();
            f.cmbKdvDurum.DisplayMember = "Value";
            f.cmbKdvDurum.ValueMember = "Key";
            
            f.cmbIskDurum.DataSource = VelroVia.MelnolinRapor.sen.GetIskTip().ToList();
            f.cmbIskDurum.DisplayMember = "Value";
            f.cmbIskDurum.ValueMember = "Key";

            f.cmtAktarimTip.DataSource = VelroVia.MelnolinRapor.sen.GetAktarimTip().ToList();
            f.cmtAktarimTip.DisplayMembers = "Value";
            f.cmtAktarimTip.ValueMember = "Key";

            // MaxLength limits only what the user types; text that arrives through a binding is
            // not cut to these lengths.
            f.txtFisNo.MaxLength = 7;
            f.txtDepoKodu.MaxLength = 10;
            f.txtCariKodu.MaxLength = 20;
            f.txtSaticiKodu.MaxLength = 10;

            f.txtIskOranG1.MaxLength = 8;
            f.txtIskOranG2.MaxLength = 8;
            f.txtIskOranG3.MaxLength = 8;
            f.txtIskOranG4.MaxLength = 8;
            f.txtIskOranG5.MaxLength = 8;

            f.txtIskTutarG1.MaxLength = 8;
            f.txtIskTutarG2.MaxLength = 8;
            f.txtIskTutarG3.MaxLength = 8;
            f.txtIskTutarG4.MaxLength = 8;
            f.txtIskTutarG5.MaxLength = 8;

        }

		/// <summary>
		/// The prompt appears only when P.KayitOnay is Evet. Pending edits are committed and the
		/// slip is saved directly through fds with Iptal.TAMAM, skipping the period, account and
		/// empty-slip checks in FisKayit below. The transfer runs only if that save returns true.
		/// </summary>
		public bool FisAktar(FisKey fisKey) {
			if (P.KayitOnay == EH.Evet && new frmMBox( F.S, B.S, M.Aktarmak_Istediginizden_Eminmisiniz).ShowDialog() == DialogResult.No) return false;
			Bs.EndEdit();
			BsDetay.EndEdit();
			bool rslt= fds.FisKayit(Iptal.TAMAM);
			if (rslt) return fds.FisAktar();
			return false;
		}

		/// <summary>
		/// Returns true only when the user answers No in the dialog.
		/// </summary>
		public bool FisDevamEt(bool detay=false) {
			return (new frmMBox(F.S, B.E, M.Içeride_Kayıtlı_Bilgiler_Var_Silip_Devammı)).ShowDialog() == DialogResult.No; 
		}
		
		/// <summary>
		/// The order is confirmation prompt, empty-slip check, period check, account check, edit
		/// commit, then save; any failed step returns false before anything is written.
		/// </summary>
		public bool FisKayit(Iptal iptal) {
            bool sonuc = false;
            if (iptal == Iptal.EVET && P.IptalOnay == EH.Evet && new frmMBox(F.IptalIslem, B.H, M.Silmek_Istediginizden_eminmisiniz).ShowDialog() == DialogResult.No) return false;
			else if (iptal == Iptal.TAMAM && P.KayitOnay == EH.Evet && new frmMBox(F.K, B.O, M.Kayit_Yapmak_Istediğinizden_Eminmisiniz).ShowDialog() == DialogResult.No) return false;
			else if ((iptal == Iptal.TAMAM && Bs.Count <= 0) || BsDetay.Count <= 0) {
				new frmMBox(F.F, B.R, M.Geçersiz_Kayıt_İslemi, "@1", "Sayım Fiş").ShowDialog();
                return sonuc;
            }

			// ft is refreshed from the bound header row so the checks below use the row the form
			// is showing.
			ft = (SayimBirRw)((DataRowView)Bs.Current).Row;
			if (!Ls.DonemDogru( ft.Tarih, true)) return sonuc;
			// An empty account code passes this check; a non-empty code must be found through
			// fds.CariTbl.
			if (ft.CariKodu != string.Empty && fds.CariTbl.Getir(ft.CariKodu) == null) {
				new frmMBox(F.F, B.R, M.Geçersiz_Kayıt_İslemi, "@1", "Sayım Fiş").ShowDialog();
				return sonuc;
			}

			// Commits edits still pending in the bound controls and grid, so the save sees them.
			Bs.EndEdit();
			BsDetay.EndEdit();
			
			// Any exception from saving is reported with its message and stack trace, and false is
			// returned.
			try { sonuc = fds.FisKayit(iptal); }
			catch (Exception ex) { new frmMBox(F.M, B.R, M.Giriş_Bilginizi_Kontrol_Edin, "@1", "; Msg:" + ex.Message + "; Stck:" + ex.StackTrace).ShowDialog(); }
            return sonuc;
        }
		public int SonFisNo() { return fds.SonFis(); }
		public int SonFisNo(bool eski) { return fds.SonFis(eski); }

		public bool FisYazdir(FisKey fisKey) {
			// The slip is saved before printing and the print dialog gets its header and lines.
			if (!FisKayit(Iptal.TAMAM)) return false;
			// The print form receives the same table instances that were just saved, not copies
			// made for it.
			frmYazdir frm = new frmYazdir(sirket, fisKey) { DBaslik = fds.FisDat, DDetay = fds.FisDetayDat };
			return (frm.ShowDialog() == DialogResult.OK);
		}
		/// <summary>
		/// For every stock row, the values are copied into StkRw and SatirEkle runs with quantity 1
		/// and topla false, so no merging into existing lines takes place. Whether each row adds a
		/// line or overwrites the current one follows SatirEkle's rule on the grid's sirano.
		/// </summary>
		public void StokListe(bool depo){ 
			StokTb stkTb = ls.StokListe();
			// A detached row from the same table acts as a reusable buffer; the ItemArray copy
			// works because both rows share one column layout.
			StkRw = stkTb.GetNewRow();
			foreach (DataRow r in stkTb.Rows) {
				StkRw.ItemArray = r.ItemArray;
				SatirEkle( Fonksiyon.fn.StrX(r["stok_kodu"]), false, Fonksiyon.fn.StrX(r["stok_kodu"]), 1, false, depo);
				// Lets the UI repaint during a long list, which also lets other form events run in
				// the middle of the loop.
				Application.DoEvents();
			}
		}
		/// <summary>
		/// The local ft here is the bound DataRowView and hides the field of the same name, which
		/// this method does not touch. The account columns are cleared first, so an unknown or
		/// empty code returns false with no stale account data left on the header.
		/// </summary>
		public bool CariKontrol(string cari){
			Bs.EndEdit();
			DataRowView ft = (DataRowView)Bs.Current;
			ft.BeginEdit();
			ft["carino"] = DBNull.Value;
			ft["cari_kodu"] = "";
			ft["cari_unvani"] = "";
			ft["bakiye"] = DBNull.Value;

            CariRw carRw = new CariTb(sirket).Getir(cari);
			if (carRw == null || cari.Length < 1) {
				ft.EndEdit();
				return false;
			}
			ft["carino"]      = carRw["carino"];
			ft["cari_kodu"]   = carRw["cari_kodu"];
			ft["cari_unvani"] = carRw["cari_unvani"];
			ft["alis_fiyatno"]= carRw["alis_fiyatno"];
			ft["satis_fiyatno"]= carRw["satis_fiyatno"];
			ft["dovizno"]     = carRw["dovizno"];
			ft["flistno"]     = carRw["flistno"];
			ft["stopaj_oran"] = carRw["stopaj_oran"];
			ft["sirano"]      = carRw["adres_sirano"];
            ft["risk_tutar"]  = carRw["risk_tutar"];
			ft["bakiye"]      = carRw["bakiye"];
			ft["ihbarno"]     = carRw["ihbarno"];
            ft["e_fatura"] = carRw["e_fatura"];
            ft["e_kurum"] = carRw["e_kurum"];
            // senaryo comes from senaryo_fat when e_fatura is 1, and from e_arsiv otherwise.
            ft["senaryo"] = (Fonksiyon.fn.IntX(carRw["e_fatura"]) == 1) ? carRw["senaryo_fat"] : carRw["e_arsiv"];

            // The slip key carries the account number as well as the header row.
            fds.fKey.carino   = Fonksiyon.fn.IntX(carRw["carino"]);

            // FTipAlisFiyat on the slip type decides whether the discount and day count come from
            // the alis_ or the satis_ columns.
            if (Fonksiyon.fn.FTipAlisFiyat(fds.fKey.tipi)) {
				ft["isk_g1"]   = Fonksiyon.fn.DblX(carRw["alis_isk"]);
				ft["vade_gun"] = Fonksiyon.fn.DblX(carRw["alis_odm"]);
			} 
			else {
				ft["isk_g1"]   = Fonksiyon.fn.DblX(carRw["satis_isk"]);
				ft["vade_gun"] = Fonksiyon.fn.DblX(carRw["satis_odm"]);
			}
			// The due date is the slip date plus vade_gun days; a slip dated on day 1 with
			// vade_gun 30 falls due on day 31.
			ft["vade_tarih"] = Fonksiyon.fn.DtmX(ft["tarih"]).AddDays(Fonksiyon.fn.DblX(ft["vade_gun"]));
			
			// The salesman fields are reset and refilled from the account's aktif_satici only when
			// bag_tipi is 0; otherwise they are left as they are.
			if (Fonksiyon.fn.IntX(ft["bag_tipi"]) == 0) {
				ft["saticino"]      = DBNull.Value;
				ft["satici_kodu"]   = "";
				ft["satici_adi"]    = "";
				ft["satici_soyadi"] = "";
				ft["arac_plaka"] = "";

				// With P.PlakaOku set to Evet, the typed account code is also stored as the plate.
				if (P.PlakaOku == EH.Evet) ft["arac_plaka"]  = cari;

                SaticiRw saticiRw = new SaticiTb(sirket).Getir(Fonksiyon.fn.IntX(carRw["aktif_satici"]));
				if (saticiRw != null) {
                    ft["saticino"] = saticiRw.Saticino;
                    ft["satici_kodu"] = saticiRw.SaticiKodu;
                    ft["satici_adi"] = saticiRw.SaticiAdi;
                    ft["satici_soyadi"] = saticiRw.SaticiSoyadi;
				}
			}
			ft.EndEdit();
			return true;
		}
		/// <summary>
		/// Passes the code and the header binding source to sirket, which does the check.
		/// </summary>
		public bool SaticiKontrol(string satici) {
			return sirket.SaticiKontrol(satici,Bs);
		}
		public bool DepoKontrol(string depo) {
			return sirket.DepoKontrol(depo, Bs);
		}

		/// <summary>
		/// Merges the selected slips into this one. A selection is skipped unless it belongs to the
		/// "fis" table, has child rows and is a Record row. Each child line either adds its
		/// quantity to an existing line with the same stokno or becomes a new line, and every
		/// touched line is then repriced. bag_sayim ends up listing the source slip numbers.
		/// </summary>
		public void SayimEkle(Janus.Windows.GridEX.GridEXSelectedItemCollection symBilgi) { 
			if (symBilgi != null && symBilgi.Count > 0) {
				ft = (SayimBirRw)((DataRowView)Bs.Current).Row;
				DataTable dt = new DataTable();
				string sayimlar = "";
				DataRowView fis = (DataRowView)Bs.Current;
				foreach (Janus.Windows.GridEX.GridEXSelectedItem sym in symBilgi) {
					if (sym.GetRow().Table.Key != "fis" || sym.GetRow().Children <= 0) continue;//Fiş detayı yok.
					switch (sym.GetRow().RowType) {
					case Janus.Windows.GridEX.RowType.Record: break;
					default:continue;
					}
					// Only while there are no lines yet does a source slip's account and depot go
					// onto the header, and the list then starts with "0,". After the first slip
					// adds lines, later slips leave the header alone.
					if (BsDetay.Count <= 0) {
						fis = (DataRowView)Bs.Current;
						fis["carino"] = sym.GetRow().Cells["carino"].Value;
						fis["cari_kodu"] = sym.GetRow().Cells["cari_kodu"].Value;
						fis["cari_unvani"] = sym.GetRow().Cells["cari_unvani"].Value;
						fis["depono"] = sym.GetRow().Cells["depono"].Value;
						fis["depo_kodu"] = sym.GetRow().Cells["depo_kodu"].Value;
						fis["depo_adi"] = sym.GetRow().Cells["depo_adi"].Value;
						sayimlar = "0,";
						fis.EndEdit();
					}
					Janus.Windows.GridEX.GridEXRow[] gRows = sym.GetRow().GetChildRecords();
	
					foreach (Janus.Windows.GridEX.GridEXRow gRow in gRows) {
						DataRowView rf = null;
	
						// Lines are matched on stokno alone. Position is moved to the match so
						// that Current returns it.
						int i = BsDetay.Find("stokno", gRow.Cells["stokno"].Value);
						if (i < 0) {
							rf = (DataRowView)BsDetay.AddNew();
							rf.BeginEdit();
							rf["carino"]      = gRow.Cells["carino"].Value;
							rf["cari_kodu"]   = gRow.Cells["cari_kodu"].Value;
							rf["cari_unvani"] = gRow.Cells["cari_unvani"].Value;
							rf["depono"]      = gRow.Cells["depono"].Value;
							rf["stokno"]      = gRow.Cells["stokno"].Value;
							rf["saticino"]    = gRow.Cells["saticino"].Value;
							rf["satici_kodu"] = gRow.Cells["satici_kodu"].Value;
							rf["satici_adi"]  = gRow.Cells["satici_adi"].Value;
							rf["barkodu"]     = gRow.Cells["barkodu"].Value;
							rf["aciklama"]    = gRow.Cells["aciklama"].Value;
							rf["miktar"]      = gRow.Cells["miktar"].Value;
							rf["birimno"]     = gRow.Cells["birimno"].Value;
							rf["katsayi"]     = gRow.Cells["katsayi"].Value;
							rf["dovizno"]     = gRow.Cells["dovizno"].Value;
							rf["dkur"]        = gRow.Cells["dkur"].Value;
							rf["dfiyat"]      = gRow.Cells["dfiyat"].Value;
							rf["fiyatno"]     = gRow.Cells["fiyatno"].Value;
							rf["bfiyat"]      = gRow.Cells["bfiyat"].Value;
							rf["btutar"]      = gRow.Cells["btutar"].Value;
							rf["tutar"]       = gRow.Cells["tutar"].Value;
							rf["kdv_orn"]     = gRow.Cells["kdv_orn"].Value;
							rf["isk_1"]       = gRow.Cells["isk_1"].Value;
							rf["isk_2"]       = gRow.Cells["isk_2"].Value;
							rf["isk_3"]       = gRow.Cells["isk_3"].Value;
							rf["isk_4"]       = gRow.Cells["isk_4"].Value;
							rf["isk_5"]       = gRow.Cells["isk_5"].Value;
							rf["isk_g1"]      = gRow.Cells["isk_g1"].Value;
							rf["isk_g2"]      = gRow.Cells["isk_g2"].Value;
							rf["isk_g3"]      = gRow.Cells["isk_g3"].Value;
							rf["isk_g4"]      = gRow.Cells["isk_g4"].Value;
							rf["isk_g5"]      = gRow.Cells["isk_g5"].Value;
							rf["isk_tutar_1"] = gRow.Cells["isk_tutar_1"].Value;
							rf["isk_tutar_2"] = gRow.Cells["isk_tutar_2"].Value;
							rf["isk_tutar_3"] = gRow.Cells["isk_tutar_3"].Value;
							rf["isk_tutar_4"] = gRow.Cells["isk_tutar_4"].Value;
							rf["isk_tutar_5"] = gRow.Cells["isk_tutar_5"].Value;
							rf["isk_tutar_g1"]= gRow.Cells["isk_tutar_g1"].Value;
							rf["isk_tutar_g2"]= gRow.Cells["isk_tutar_g2"].Value;
							rf["isk_tutar_g3"]= gRow.Cells["isk_tutar_g3"].Value;
							rf["isk_tutar_g4"]= gRow.Cells["isk_tutar_g4"].Value;
							rf["isk_tutar_g5"]= gRow.Cells["isk_tutar_g5"].Value;
							rf["isk_tutar"]   = gRow.Cells["isk_tutar"].Value;
							rf["isk_tutar_g"] = gRow.Cells["isk_tutar_g"].Value;
							rf["ara_tutar"]   = gRow.Cells["ara_tutar"].Value;
							rf["kdv_tutar"]   = gRow.Cells["kdv_tutar"].Value;
							rf["net_tutar"]   = gRow.Cells["net_tutar"].Value;
							rf["net_fiyat"]   = gRow.Cells["net_fiyat"].Value;
							rf["stok_kodu"]   = gRow.Cells["stok_kodu"].Value;
							rf["stok_adi"]    = gRow.Cells["stok_adi"].Value;
							rf["depo_kodu"]   = gRow.Cells["depo_kodu"].Value;
							rf["depo_adi"]    = gRow.Cells["depo_adi"].Value;
							rf["fiyat_kodu"]  = gRow.Cells["fiyat_kodu"].Value;
							rf["fiyat_adi"]   = gRow.Cells["fiyat_adi"].Value;
							rf["birim_kodu"]  = gRow.Cells["birim_kodu"].Value;
							rf["birim_adi"]   = gRow.Cells["birim_adi"].Value;
							rf["cari_kodu"]   = gRow.Cells["cari_kodu"].Value;
							rf["cari_unvani"] = gRow.Cells["cari_unvani"].Value;
						}
						else {
							BsDetay.Position = i;
							rf = (DataRowView)BsDetay.Current;
							// Quantities add up: a line holding 4 that receives 6 becomes 10, and
							// it is then repriced at that total.
							rf["miktar"] = Fonksiyon.fn.DblX(rf["miktar"]) + Fonksiyon.fn.DblX(gRow.Cells["miktar"].Value);
						}
                        // A slip number is appended only once, even though the check runs for each
                        // of its lines. Picking slips 12 and 15 into an empty slip gives "0,12,15"
                        // after the trailing comma is trimmed.
                        if (!sayimlar.Contains(Fonksiyon.fn.StrX(sym.GetRow().Cells["fisno"].Value)))//Sadece farklı fiş nolarını alma...
                        {
                            sayimlar = sayimlar + Fonksiyon.fn.StrX(sym.GetRow().Cells["fisno"].Value) + ",";
                        }
                        hsp.miktar = Fonksiyon.fn.DblX( rf["miktar"]);
						hsp.ind_tutar= 0;
						hsp.katsayi = Fonksiyon.fn.DblX( rf["katsayi"]);
						hsp.dkur    = Fonksiyon.fn.DblX( rf["dkur"]);
						hsp.dfiyat  = Fonksiyon.fn.DblX( rf["dfiyat"]);
						hsp.bfiyat  = Fonksiyon.fn.DblX( rf["bfiyat"]);
						hsp.kdv_orn = Fonksiyon.fn.DblX( rf["kdv_orn"]);
						hsp.kdv_tip = ft.KdvTip;
						// Pricing here uses both the line discounts and the line's general
						// discount columns, unlike ArtirAzalt, which zeroes the general ones.
						for (int k = 0; k < 5; k++) hsp.isk[k] = Fonksiyon.fn.DblX(rf["isk_" + (k + 1).ToString()]);
						for (int k = 0; k < 5; k++) hsp.isk_g[k] = Fonksiyon.fn.DblX(rf["isk_g" + (k + 1).ToString()]);
						hsp.YTutarHesapla(false);
						rf["bfiyat"]     = hsp.bfiyat;
						rf["net_fiyat"]  = hsp.net_fiyat;
						rf["btutar"]     = hsp.btutar;
						rf["tutar"]      = hsp.tutar;
						rf["ara_tutar"]  = hsp.ara_tutar;
						rf["kdv_tutar"]  = hsp.kdv_tutar;
						rf["net_tutar"]  = hsp.net_tutar;
						rf["isk_tutar"]  = hsp.isk_detay;
						rf["isk_tutar_g"]= hsp.isk_genel;
						for (int cnt = 0; cnt < 5; cnt++) {
							rf["isk_g" + (cnt+1).ToString()]          = Fonksiyon.fn.DblX(rf["isk_g" + (cnt+1).ToString()]);
							rf["isk_tutar_" + (cnt+1).ToString()]     = hsp.isk_tutar[cnt];
							rf["isk_tutar_g" + (cnt+1).ToString()]    = hsp.isk_toplam_g[cnt];
						}
						// ilk_fiyat keeps the computed price because ArtirAzalt and TutarHesapla
						// later take it as their base price.
						rf["ilk_fiyat"] = rf["bfiyat"];
						rf.EndEdit();
					}
				}
				fis["bag_sayim"] = sayimlar.TrimEnd(new char[] { ',' });
				fis.EndEdit();
			}
		}

		/// <summary>
		/// Input has the form "quantity*code". "3*ABC" gives kod ABC and miktar 3. Text with no '*'
		/// keeps the whole text as kod with miktar 1, unless Tartili claims it, in which case kod
		/// becomes the first 7 characters. A zero or negative quantity becomes 1. Returns Kayit
		/// only when a stock row is found, which is then left in StkRw.
		/// </summary>
		public RwKayit StokKontrol(string txt, bool bkd, ref string kod, ref double miktar) {
			if (txt.Length <= 0) return RwKayit.Bekleniyor;
			// With P.OzelBarkod set, only a '*' within the first 4 characters works as the
			// separator; later ones become '-'. "2*AB*C" becomes "2*AB-C", giving kod AB-C and
			// quantity 2. PadRight(4) keeps Substring from failing on short input.
			if (P.OzelBarkod == EH.Evet) {
				txt = txt.PadRight(4);
				txt = txt.Substring(0, 4) + txt.Substring(4).Replace('*', '-');
			}
			int iPOS = txt.IndexOf('*');
			kod = txt.Substring(iPOS + 1);
			double fMik = iPOS > -1 ? Fonksiyon.fn.DblX(txt.Substring(0, iPOS)) : 1;
			if (iPOS < 0 && Fonksiyon.fn.Tartili(txt, ref fMik)) kod = txt.PadRight(7).Substring(0, 7);
			miktar = fMik > 0 ? fMik : 1;

			// bkd selects GetirPos instead of Getir for the lookup.
			StkRw = bkd ? new StokTb(sirket).GetirPos(kod) : new StokTb(sirket).Getir(kod);
			return StkRw == null ? RwKayit.Bekleniyor : RwKayit.Kayit;
		}

        /// <summary>
        /// The grid's current sirano picks the target line. With sirano 0 or less and topla true,
        /// the private overload first tries to add to a matching line, and Topla from it means the
        /// line was merged and nothing more is done. Otherwise a sirano of 0 or less adds a new
        /// line, and a positive one overwrites the current line. That works because FisBagla binds
        /// the grid to BsDetay.
        /// </summary>
        public RwKayit SatirEkle(string txt, bool bkd, string kod, double miktar, bool topla,bool depo) {
			int iSATIR = Fonksiyon.fn.IntnoX(GridStok.GetValue("sirano"));
			RwKayit sonuc = iSATIR <= 0 && topla ? SatirEkle(kod, bkd, miktar) : RwKayit.Kayit;//Stok kodu ile artırma azaltma ile sıfır mıktara bakıyoruz (Çiftlerde sıkıntı olmaması için)
            if (sonuc == RwKayit.Topla) return sonuc;//Burayaa Return kodu konulması mecburi
			DataRowView rf = (DataRowView)(iSATIR <= 0 ? BsDetay.AddNew() : BsDetay.Current);
			rf.BeginEdit();

			rf["stokno"]      = StkRw["stokno"];
			rf["stok_kodu"]   = StkRw["stok_kodu"];
			rf["stok_adi"]    = StkRw["stok_adi"];
			// The description is always exactly 200 characters: short text is padded with spaces
			// and long text is cut.
			rf["aciklama"]   = Fonksiyon.fn.StrX(P.AciklamaStok == EH.Evet ? StkRw["stok_tanim"] : StkRw["stok_adi"]).PadRight(200).Substring(0, 200);
            rf["barkodu"]     = bkd ? kod : "";
            rf["seri_kodu"] = bkd ? txt : "";
			rf["grup_koduS"]      = StkRw["grup_koduS"];
			rf["grup_adiS"]       = StkRw["grup_adiS"];

			rf["miktar"] = miktar;
			rf["oncelik"] = 1;

			DataRowView ftFis =(DataRowView)Bs.Current;
			// FiyatAktarY gets the slip type, the stock row and the header's account and
			// price-list numbers. Its results are read back from GFiyat's static members right
			// after the call, before any other pricing call can replace them.
			VelroVia.GFiyat.FiyatAktarY(sirket, fds.fKey.tipi, StkRw, new VelroVia.MelnolinRapor.TCari { CariNo = Fonksiyon.fn.IntX(ftFis["carino"]), Flistno = Fonksiyon.fn.IntX(ftFis["flistno"]), AFiyatno = Fonksiyon.fn.IntX(ftFis["alis_fiyatno"]), SFiyatno = Fonksiyon.fn.IntX(ftFis["satis_fiyatno"]) }, false, true);

			rf["fiyatno"]     = VelroVia.GFiyat.FiyatNo;
			rf["fiyat_kodu"]  = VelroVia.GFiyat.FiyatKodu;
			rf["bfiyat"]      = VelroVia.GFiyat.BFiyat;
			rf["isk_1"]       = VelroVia.GFiyat.Isk1;
			rf["isk_2"]       = VelroVia.GFiyat.Isk2;
			rf["isk_3"]       = VelroVia.GFiyat.Isk3;
			rf["isk_4"]       = VelroVia.GFiyat.Isk4;
			rf["isk_5"]       = VelroVia.GFiyat.Isk5;
			rf["kdv_orn"]     = VelroVia.GFiyat.Kdv;
			rf["dovizno"]     = VelroVia.GFiyat.DovizNo;
			rf["dkur"]        = VelroVia.GFiyat.DKur;
			rf["dfiyat"]      = VelroVia.GFiyat.Dfiyat;
			rf["birimno"]     = VelroVia.GFiyat.BirimNo;
            rf["birim_kodu"] = VelroVia.GFiyat.BirimKodu;
            rf["katsayi"] = VelroVia.GFiyat.Katsayi;
			rf["katsayi2"] = VelroVia.GFiyat.Katsayi2;
            // When depo is true, the stock on hand is the sum of kmik for this stock and the
            // header depot, up to and including the slip date.
            if (depo) rf["depo_mik"] = Fonksiyon.fn.DblX(
                sirket.GetirCmd("SELECT sum(kmik) FROM vr_stok_ekstre_hizli WHERE stokno= @stokno AND depono= @depono AND tarih<= @tarih", "@stokno", StkRw["stokno"], "@depono", ftFis["depono"], "@tarih", ftFis["tarih"]));

            rf["ilk_fiyat"] = rf["bfiyat"];
            // rf["miktar"] already holds miktar (set above), so ArtirAzalt adds nothing and only
            // prices the line.
            ArtirAzalt (rf.Row, 0);
			rf.EndEdit();
			return sonuc;
		}
		/// <summary>
		/// Scans the lines in table order and stops at the first one whose barkodu (or stok_kodu
		/// when bkd is false) equals kod. A line holding 2 of ABC that gets ABC with quantity 3
		/// ends at 5. ft is refreshed first because ArtirAzalt reads the header through it.
		/// </summary>
		RwKayit SatirEkle(string kod, bool bkd, double miktar) {
			string kolon = bkd ? "barkodu" : "stok_kodu";
			foreach (DataRow dr in fds.FisDetayDat.Rows) {
				if (kod == Fonksiyon.fn.StrX(dr[kolon])) {
					ft = (SayimBirRw)((DataRowView)Bs.Current).Row;
					dr.BeginEdit();
					dr[kolon] = kod;
					ArtirAzalt(dr, miktar);
					dr.EndEdit();
					return RwKayit.Topla;//bu aşamadan sonra return eklenmesi mecburi
                }
			}
			return RwKayit.Kayit;
		}
		/// <summary>
		/// The new quantity is the absolute stored quantity plus miktar, so a stored -4 plus 2
		/// gives 6. The line is priced from ilk_fiyat with its own discounts only. With iptal set,
		/// the line is marked Cikis, stamped with user and time, and its quantity and amounts are
		/// negated, so 2 becomes -2. The return is Topla in every case.
		/// </summary>
		RwKayit ArtirAzalt(DataRow rw, double miktar, bool iptal = false) {
			rw["miktar"]      = Math.Abs( Fonksiyon.fn.DblX(rw["miktar"])) + miktar;
            rw["dr_tip"] = iptal ? SatirTip.Cikis : SatirTip.Giris;
			hsp.miktar    = Fonksiyon.fn.DblX( rw["miktar"]);
			hsp.ind_tutar = 0;
			hsp.bfiyat  = Fonksiyon.fn.DblX(rw["ilk_fiyat"]);
			hsp.kdv_orn = Fonksiyon.fn.DblX(rw["kdv_orn"]);
			hsp.kdv_tip = ft.KdvTip;
			hsp.isk_tip = ft.IskTip;
			for (int cnt = 0; cnt < 5; cnt++) {
				hsp.isk[cnt] = Fonksiyon.fn.DblX(rw["isk_" + (cnt + 1).ToString()]);
			}
			for (int cnt = 0; cnt < 5; cnt++) {
				// General discounts are zeroed for the calculation, so line amounts leave out the
				// header discounts; the header's isk_g rates are still copied onto the line below.
				hsp.isk_g[cnt] = 0;
			}
			hsp.YTutarHesapla(false);
			rw["net_fiyat"]  = hsp.net_fiyat;
			rw["btutar"]     = hsp.btutar;
			rw["tutar"]      = hsp.tutar;
			rw["ara_tutar"]  = hsp.ara_tutar;
			rw["kdv_tutar"]  = hsp.kdv_tutar;
			rw["stp_tutar"]  = hsp.stp_tutar;
			rw["tev_tutar"]  = hsp.tev_tutar;
			rw["net_tutar"]  = hsp.net_tutar;
			rw["isk_tutar"]  = hsp.isk_detay;
			rw["isk_tutar_g"]= hsp.isk_genel;
			for (int cnt = 0; cnt < 5; cnt++) {
				rw["isk_g" + (cnt+1).ToString()]          = Fonksiyon.fn.DblX(ft["isk_g" + (cnt+1).ToString()]);
				rw["isk_tutar_" + (cnt+1).ToString()]     = hsp.isk_tutar[cnt];
				rw["isk_tutar_g" + (cnt+1).ToString()]    = hsp.isk_toplam_g[cnt];
			}

			if (iptal) {
				rw["silen"]       = P.AktifKullanici;
                rw["silme_tarih"] = Fonksiyon.fn.TarihSaatX();
				rw["miktar"]      = Fonksiyon.fn.DblX(rw["miktar"]) * -1;
				rw["btutar"]      = Fonksiyon.fn.DblX(rw["btutar"]) * -1;
				rw["tutar"]       =	Fonksiyon.fn.DblX(rw["tutar"]) * -1;
				rw["ara_tutar"]   = Fonksiyon.fn.DblX(rw["ara_tutar"]) * -1;
				rw["kdv_tutar"]   = Fonksiyon.fn.DblX(rw["kdv_tutar"]) * -1;
				rw["net_tutar"]   = Fonksiyon.fn.DblX(rw["net_tutar"]) * -1;
			}
			return RwKayit.Topla;
		}
		/// <summary>
		/// Reprices the grid's current line from the values shown in its cells and writes the
		/// results back through the grid, not through the row. Only the price, the rate and the
		/// discounts are set here; the quantity and every other hsp input keep the values from the
		/// previous calculation.
		/// </summary>
		public void TutarHesapla() {
			ft = (SayimBirRw)((DataRowView)Bs.Current).Row;
			hsp.bfiyat  = Fonksiyon.fn.DblX(GridStok.GetValue("ilk_fiyat"));
			hsp.kdv_orn = Fonksiyon.fn.DblX(GridStok.GetValue("kdv_orn"));
			hsp.kdv_tip = ft.KdvTip;
			for (int i = 0; i < 5; i++) {
				hsp.isk[i] = Fonksiyon.fn.DblX(GridStok.GetValue("isk_" + (i + 1).ToString()));
			}
			for (int i = 0; i < 5; i++) {
				hsp.isk_g[i] = 0;
			}
			hsp.YTutarHesapla(false);
			GridStok.SetValue("bfiyat",     hsp.bfiyat);
			GridStok.SetValue("net_fiyat",  hsp.net_fiyat);
			GridStok.SetValue("btutar",     hsp.btutar);
			GridStok.SetValue("tutar",      hsp.tutar);
			GridStok.SetValue("ara_tutar",  hsp.ara_tutar);
			GridStok.SetValue("kdv_tutar",  hsp.kdv_tutar);
			GridStok.SetValue("net_tutar",  hsp.net_tutar);
			GridStok.SetValue("isk_tutar",  hsp.isk_detay);
			GridStok.SetValue("isk_tutar_g",hsp.isk_genel);
			for (int cnt = 0; cnt < 5; cnt++) {
				GridStok.SetValue("isk_g" + (cnt+1).ToString(),          Fonksiyon.fn.DblX( ft["isk_g" + (cnt+1).ToString()]));
				GridStok.SetValue("isk_tutar_" + (cnt+1).ToString(),     hsp.isk_tutar[cnt]);
				GridStok.SetValue("isk_tutar_g" + (cnt+1).ToString(),    hsp.isk_toplam_g[cnt]);
			}
		}

		/// <summary>
		/// Commits pending header and line edits, then has the calculator work over both whole
		/// tables instead of a single line.
		/// </summary>
		public void AltToplam() {
			Bs.EndEdit();
			BsDetay.EndEdit();
			hsp.YTutarHesapla(fds.FisDat, fds.FisDetayDat,false);
		}
	}
}
