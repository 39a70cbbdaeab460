/*
 * Connects a cheque slip's detail table to an edit form or a bulk grid through one BindingSource,
 * and routes loading, new rows, saving, clearing, printing, code lookups and average-day
 * calculations to the slip data set and the lookup helpers. The constructor creates the data set
 * for the given key and empties its detail table. FisGetir fills that table, and Hazirla or the
 * bulk FisBagla points BsDetay at it, so form bindings, the grid and later saves all read the same
 * rows. Several methods call BsDetay.EndEdit before reading the table so that a pending edit
 * reaches it. One AdatBilgi instance is reused, and each row calculation overwrites it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Keyboard;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;

namespace Melnolin
{
	public class CekFis
	{
		/// <summary>
		/// Shared calculator for the row-level average-day methods. Each call overwrites its
		/// inputs, so its results belong only to the last row calculated.
		/// </summary>
		private AdatBilgi hesap;
        protected GenelDs gd;
        protected GenelLs ls;
        public CekFisDs fisDs;
        /// <summary>
        /// Has no DataSource until Hazirla or the bulk FisBagla assigns the detail table.
        /// </summary>
        public BindingSource BsDetay { get; set; }
        protected Sirket sirket;
        public GenelDs GD
        {
            get { return gd; }
            set { gd = value; }
        }
        /// <summary>
        /// All helpers are built from the same company object. The detail table is emptied right
        /// after the data set is created, so a new instance holds no rows until FisGetir or YeniFis
        /// adds them.
        /// </summary>
        public CekFis(Sirket sirket, FisKey fKey)
		{
            this.sirket = sirket;
            this.fisDs = new CekFisDs(sirket, fKey);
			this.ls=new GenelLs(sirket);
			this.gd=new GenelDs(sirket);
            this.BsDetay = new BindingSource();
            this.hesap=new AdatBilgi();
            fisDs.FisDetayDat.Bosalt();
		}
		public void Hazirla()
		{
            BsDetay.DataSource = fisDs.FisDetayDat;
		}
		/// <summary>
		/// Every control is bound with formatting enabled, so values pass through the binding's
		/// format and parse step. Text boxes bound twice keep the code in Text and the record
		/// number in Tag. A control cannot hold two bindings to the same property, so this must run
		/// only once per form instance.
		/// </summary>
		public void FisBagla(frmCekFis f)
		{
            // The DataSource is set first so the bindings below resolve their column names against
            // the detail table.
            Hazirla();
            f.txtFisNo.DataBindings.Add("Text", BsDetay, "fisno", true);
            f.cmtDurum.DataBindings.Add("SelectedValue", BsDetay, "kilit", true);
            f.dtmFisTarih.DataBindings.Add("Value", BsDetay, "tarih", true);
            f.txtCariKodu.DataBindings.Add("Text", BsDetay, "cari_kodu", true);
            f.txtCariKodu.DataBindings.Add("Tag", BsDetay, "carino", true);
            f.lblCariUnvan.DataBindings.Add("Text", BsDetay, "cari_unvani", true);
            f.txtBankaKodu.DataBindings.Add("Text", BsDetay, "banka_kodu", true);
            f.txtBankaKodu.DataBindings.Add("Tag", BsDetay, "bankano", true);
            f.lblBankaAdi.DataBindings.Add("Text", BsDetay, "banka_adi", true);
            f.cmtBelgeTip.DataBindings.Add("Text", BsDetay, "belge_adi", true);
            f.cmtBelgeTip.DataBindings.Add("SelectedValue", BsDetay, "belge_tip", true);
            f.txtBelgeNo.DataBindings.Add("Text", BsDetay, "belge_no", true);
            f.txtSaticiKodu.DataBindings.Add("Text", BsDetay, "satici_kodu", true);
            f.txtSaticiKodu.DataBindings.Add("Tag", BsDetay, "saticino", true);
            f.lblSaticiAdi.DataBindings.Add("Text", BsDetay, "satici_adi", true);
            f.txtProjeKodu.DataBindings.Add("Text", BsDetay, "proje_kodu", true);
            f.lblProjeAdi.DataBindings.Add("Text", BsDetay, "proje_adi", true);
            f.txtIslemKodu.DataBindings.Add("Text", BsDetay, "islem_kodu", true);
            f.lblIslemAdi.DataBindings.Add("Text", BsDetay, "islem_adi", true);
            f.txtRaporKodu.DataBindings.Add("Text", BsDetay, "rapor_kodu", true);
            f.lblRaporAdi.DataBindings.Add("Text", BsDetay, "rapor_adi", true);
            f.txtYetkiKodu.DataBindings.Add("Text", BsDetay, "yetki_kodu", true);
            f.lblYetkiAdi.DataBindings.Add("Text", BsDetay, "yetki_adi", true);
            f.txtAciklama.DataBindings.Add("Text", BsDetay, "aciklama", true);
            f.cmbProjeEkle.DataBindings.Add("SelectedValue", BsDetay, "proje_ekle", true);
            f.txtGGKodu.DataBindings.Add("Tag", BsDetay, "gg_carino", true);
            f.txtGGKodu.DataBindings.Add("Text", BsDetay, "gg_kodu", true);
            f.lblMAciklama.DataBindings.Add("Text", BsDetay, "gg_adi", true);
            f.cmbGGYon.DataBindings.Add("SelectedValue", BsDetay, "gg_ba_tip", true);
            f.cmtCekDurum.DataBindings.Add("SelectedValue", BsDetay, "drm_kodu", true);
            f.dtmVadeTarih.DataBindings.Add("Value", BsDetay, "vade_tarih", true);
            f.dtmCekTarih.DataBindings.Add("Value", BsDetay, "cek_tarih", true);
            f.txdTutar.DataBindings.Add("Value", BsDetay, "tutar", true);
            f.txtSeriNo.DataBindings.Add("Text", BsDetay, "serino", true);
            f.cmbCirolu.DataBindings.Add("SelectedValue", BsDetay, "cirolu", true);
            f.txtCiroEden.DataBindings.Add("Text", BsDetay, "ciro_eden", true);
            f.txtCiroAciklama.DataBindings.Add("Text", BsDetay, "ciro_aciklama", true);
            f.txtCekSahibi.DataBindings.Add("Text", BsDetay, "cek_sahibi", true);
            f.txtTelefon.DataBindings.Add("Text", BsDetay, "telefon", true);
            f.txtBankaIsim.DataBindings.Add("Text", BsDetay, "banka_isim", true);
            f.txtBankaSube.DataBindings.Add("Text", BsDetay, "banka_sube", true);
            f.txtBankaSehir.DataBindings.Add("Text", BsDetay, "banka_sehir", true);
            f.txtOdemeYeri.DataBindings.Add("Text", BsDetay, "odeme_yeri", true);
            f.chcTakvim.DataBindings.Add("Checked", BsDetay, "takvim", true);
            f.lblCekno.DataBindings.Add("Text", BsDetay, "ceksntno", true);
            f.lblSonDrm.DataBindings.Add("Text", BsDetay, "son_adi", true);
            f.lblSonFisno.DataBindings.Add("Text", BsDetay, "son_fisno", true);
            // Add returns the new Binding, so the display format is set on it directly, with the
            // day shown first.
            f.lblSonTarih.DataBindings.Add("Text", BsDetay, "son_tarih", true).FormatString="dd/MM/yyyy";
            f.lblEkleyen.DataBindings.Add("Tag", BsDetay, "ekleyen", true);
            f.lblEkleyen.DataBindings.Add("Text", BsDetay, "kullanici_adiE", true);
            f.lblEklemeTarih.DataBindings.Add("Text", BsDetay, "ekleme_tarih", true).FormatString="dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", BsDetay, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", BsDetay, "duzeltme_tarih", true).FormatString="dd/MM/yyyy HH:mm:ss";
            // The row's belge_tip is matched against refno and shown through aciklama. BelgeYukle
            // reads the same table 84 for grid columns.
            f.cmtBelgeTip.DataSource = sirket.tanim(84);
            f.cmtBelgeTip.DisplayMembers="aciklama";
            f.cmtBelgeTip.ValueMember="refno";
            f.cmtDurum.DataSource = sen.Durum().ToList();
            f.cmtDurum.DisplayMembers = "Value";
            f.cmtDurum.ValueMember = "Key";
            f.cmbGGYon.DataSource = sen.GetBA().ToList();
            f.cmbGGYon.DisplayMember = "Value";
            f.cmbGGYon.ValueMember = "Key";
            f.cmbCirolu.DataSource = sen.GetEH().ToList();
            f.cmbCirolu.DisplayMember = "Value";
            f.cmbCirolu.ValueMember = "Key";
            // The status choices depend on the type of the key loaded at bind time. Loading a key
            // of another type later does not rebuild this list.
            f.cmtCekDurum.DataSource = sirket.cdurum((int)fisDs.FKey.tipi);
            f.cmtCekDurum.DisplayMembers = "drm_kodu,drm_adi";
            f.cmtCekDurum.ValueMember = "drm_kodu";
            // The code column sizes to its content, and the name column takes a relative share of
            // the width.
            f.cmtCekDurum.Columns[0].Width.AutoSize = true;
            f.cmtCekDurum.Columns[1].Width.Relative = 83;
            f.cmbProjeEkle.DataSource = sen.GetEH().ToList();
            f.cmbProjeEkle.DisplayMember = "Value";
            f.cmbProjeEkle.ValueMember = "Key";
            // Length limits are in characters: 0x14 is 20 and 0x64 is 100.
            f.txtFisNo.MaxLength = 7;
            f.txtBankaKodu.MaxLength = 10;
            f.txtCariKodu.MaxLength = 0x14;
			f.txtSaticiKodu.MaxLength = 10;
			f.txtBelgeNo.MaxLength = 0x14;
			f.txtProjeKodu.MaxLength = 10;
			f.txtYetkiKodu.MaxLength = 10;
			f.txtIslemKodu.MaxLength = 10;
			f.txtRaporKodu.MaxLength = 10;
			f.txtAciklama.MaxLength = 0x64;
			f.txtSeriNo.MaxLength = 20;
			f.txtCiroEden.MaxLength = 50;
			f.txtCiroAciklama.MaxLength = 100;
			f.txtCekSahibi.MaxLength = 50;
			f.txtTelefon.MaxLength = 20;
			f.txtBankaIsim.MaxLength = 50;
			f.txtBankaSube.MaxLength = 30;
			f.txtBankaSehir.MaxLength = 20;
			f.txtOdemeYeri.MaxLength = 20;
        }
        /// <summary>
        /// In the bulk variant the grid binds to BsDetay itself. The DataSource is assigned here
        /// directly instead of through Hazirla, and only the status list and the slip number length
        /// are set up.
        /// </summary>
        public void FisBagla(frmCekFisToplu f)
		{
            BsDetay.DataSource = fisDs.FisDetayDat;
            f.grdCek.DataSource = BsDetay;
            f.cmtDurum.DataSource = sen.Durum().ToList();
            f.cmtDurum.DisplayMembers = "Value";
            f.cmtDurum.ValueMember = "Key";
			f.txtFisNo.MaxLength = 7;
		}
		/// <summary>
		/// Commits the pending edit, then passes the whole detail table to a new TAdatHesap and
		/// returns that object.
		/// </summary>
		public TAdatHesap AdatHesapla()
		{
            BsDetay.EndEdit();
            return new TAdatHesap().AdatHesapla(fisDs.FisDetayDat);
		}
		/// <summary>
		/// The key is stored on the data set before loading, so later saves and lookups use it.
		/// After loading, SonSiraBul and SonCeknoBul run on the loaded rows. KayitVar is copied
		/// from the table, so the return value tells whether the key had rows.
		/// </summary>
		public bool FisGetir(FisKey fKey)
		{
            fisDs.FKey = fKey;
            fisDs.FisDetayDat.Getir(fKey);
            fisDs.FisDetayDat.SonSiraBul("sirano");
            fisDs.FisDetayDat.SonCeknoBul(fKey);
            fisDs.KayitVar = fisDs.FisDetayDat.KayitVar;
			return fisDs.KayitVar;
		}
		/// <summary>
		/// The new row takes its slip number from fisDs.FKey, so a key must already be set by the
		/// constructor or by FisGetir.
		/// </summary>
		public void YeniFis()
		{
            CekFisRw r = fisDs.FisDetayDat.GetNewRow();
            r["fisno"] = fisDs.FKey.fisno;
            r["ceksntno"] = 0;
            fisDs.FisDetayDat.Rows.Add(r);
		}
		/// <summary>
		/// Returns false if the user declines the cancel or save confirmation, or if validation
		/// fails; validation messages are shown from sirket.S. The save confirmation runs only when
		/// iptal is Hayir, and the cancel confirmation only when P.IptalOnay is set. After the
		/// cancel confirmation is accepted, the pending edit is committed and validation still runs.
		/// </summary>
		public bool FisKayit(Iptal iptal)
		{
            if (iptal == Iptal.Evet && P.IptalOnay == EH.Evet &&
                new frmMBox(F.IptalIslem, B.Iptal, M.Iptal_Soru).ShowDialog() == DialogResult.No) return false;
            if (iptal == Iptal.Hayir && P.KayitOnay == EH.Evet &&
                new frmMBox(F.Soru, B.Kayit, M.Devam_Soru).ShowDialog() == DialogResult.No) return false;
            // The row being edited is committed first, so validation sees the last grid change too.
            BsDetay.EndEdit();
            // A save is attempted only when the check's Devam is true, and the data set's save
            // result is returned unchanged.
            if (fisDs.CekGecerli(iptal).Devam) return fisDs.FisKayit(iptal);
			else
			{
				new frmMBox(fisDs.sirket.S).ShowDialog();
				return false;
			}
		}
		/// <summary>
		/// Rows are removed through BsDetay so that bound controls and grids follow each removal. A
		/// row removed through its view can stay in the table marked as deleted, and Rows.Clear
		/// afterwards drops those rows along with any the view did not show.
		/// </summary>
		public void FisTemizle()
		{
            fisDs.FKey.Temizle();
            // MoveFirst before each RemoveCurrent makes the loop always remove the first remaining
            // item, until the count reaches zero.
            while (BsDetay.Count != 0) { BsDetay.MoveFirst(); BsDetay.RemoveCurrent(); }
            BsDetay.EndEdit();
            fisDs.FisDetayDat.Rows.Clear();
        }
		public int SonFisNo() { return fisDs.SonFis(); }
		public int SonFisNo(bool eski) { return fisDs.SonFis(eski); }
        /// <summary>
        /// FKeyH is read before ShowDialog. The caller gets the reference available at that moment,
        /// not one assigned while the dialog runs.
        /// </summary>
        public FisKey FisKopya(FisKey fKey) { frmKopyaFis f = new frmKopyaFis(sirket, fKey); FisKey r = f.FKeyH; f.ShowDialog(); return r; }
        /// <summary>
        /// Saves first with no cancel flag, so the printout reflects the on-screen edits. If that
        /// save is refused or fails, nothing is printed.
        /// </summary>
        public bool FisYazdir(FisKey fisKey)
		{
            if (!this.FisKayit(Iptal.Hayir)) return false;
            frmYazdir f = new frmYazdir(sirket, fisKey);
            // FisBagla binds header fields such as fisno and tarih from this same detail table, so
            // it is passed for both the header part and the detail part.
            f.DBaslik = fisDs.FisDetayDat;
            f.DDetay = fisDs.FisDetayDat;
            return (f.ShowDialog() == DialogResult.OK);
		}
        /// <summary>
        /// Fills a grid column's value list from document-type table 84, keyed by refno with
        /// aciklama as the display text. A refno-keyed dictionary of ComboLst is stored in the
        /// column's Tag. Dictionary.Add throws on a repeated refno, so that table must have unique
        /// refno values.
        /// </summary>
        public void BelgeYukle(GridEXColumn cc)
        {
            var dict = new Dictionary<int, ComboLst>();
            cc.ValueList.Clear();
            foreach (DataRow dr in sirket.tanim(84).Rows)
            {
                dict.Add(fn.IntX(dr["refno"]), new ComboLst { Refno = fn.IntX(dr["refno"]), Kodu = fn.StrX(dr["refkodu"]), Adi = dr["aciklama"] });
                cc.ValueList.Add(fn.IntX(dr["refno"]), fn.StrX(dr["aciklama"]));
            }
            cc.Tag = dict;
        }
        /// <summary>
        /// Opens the list for the key without a grid, then passes the returned value to the string
        /// KodEkle. proje goes to both calls, so for islem_kodu the list and the added entry refer
        /// to the same project.
        /// </summary>
        public void KodListe(string key,string proje="")
        {
            var a = KodListe(null, key, proje);
            this.KodEkle(key, a, proje);
        }
        public string KodListe(GridEX gex, string key,string proje="")
		{
            // With a grid, the project comes from the grid's proje_kodu value and the proje
            // argument is ignored.
            proje = gex != null ? fn.StrX(gex.GetValue("proje_kodu")) : proje;
            string s="";
            switch(key)
            {
                case "cari_kodu":
                    // For CekGiris, CekCiro and SenetGiris slips the cari code is picked from the
                    // personnel list. For every other type it comes from the cari list.
                    s = (fisDs.FKey.tipi == FisTip.CekGiris || fisDs.FKey.tipi == FisTip.CekCiro || fisDs.FKey.tipi == FisTip.SenetGiris) ? ls.PersonelListe() : ls.CariListeR(true);
                    break;
                case "kasa_kodu":
                    s = ls.KasaListeR();
                    break;
                case "banka_kodu":
                    s = ls.BankaListeR(true);
                    break;
                case "proje_kodu":
                    s = GD.ProjeListe();
                    break;
                case "islem_kodu":
                    s = GD.IslemListe(proje);
                    break;
                case "rapor_kodu":
                    s = GD.RaporListe();
                    break;
                case "yetki_kodu":
                    s = GD.YetkiListe();
                    break;
                case "gg_kodu":
                    s = ls.GGListe();
                    break;
                case "satici_kodu":
                    s = ls.SaticiListe(true);
                    break;
                case "drm_kodu":
                    s=ls.DurumListe(fisDs.FKey.tipi);
                    break;
            };
            // An unknown key leaves s empty. That empty string still goes to KodEkle, where no
            // case matches and false is returned.
            if (gex != null) KodEkle(gex, key, s);
            return s;
		}
		/// <summary>
		/// Sends the chosen value to the method matching the key, either on the detail table or on
		/// GD. fl holds that method's result, and it stays false for a key no case covers.
		/// </summary>
		public bool KodEkle(string key,string value,string proje="")
		{
			bool fl=false;
			switch(key)
			{
				case "cari_kodu":
                    fl = fisDs.FisDetayDat.CariEkle(value);
					break;
				case "kasa_kodu":
                    fl = fisDs.FisDetayDat.KasaEkle(value);
					break;
				case "banka_kodu":
                    fl = fisDs.FisDetayDat.BankaEkle(value);
					break;
				case "proje_kodu":
                    fl = GD.ProjeEkle(fisDs.FisDetayDat, value);
					break;
				case "islem_kodu":
                    fl = GD.IslemEkle(fisDs.FisDetayDat, proje, value);
					break;
				case "rapor_kodu":
                    fl = GD.RaporEkle(fisDs.FisDetayDat, value);
					break;
				case "yetki_kodu":
                    fl = GD.YetkiEkle(fisDs.FisDetayDat, value);
					break;
				case "gg_kodu":
                    fl = fisDs.FisDetayDat.GGEkle(value);
					break;
				case "satici_kodu":
                    fl = fisDs.FisDetayDat.SaticiEkle(value);
					break;
				case "drm_kodu":
                    fl = fisDs.FisDetayDat.DurumEkle(fisDs.FKey.tipi, value);
					break;
			};
            // The message is shown only when the method returned true and the value is not empty.
            // The value and the key are passed with the @1 and @2 markers.
            if (fl && value.Length>0) new frmMBox(F.MBox, B.Bulunamadi, M.Kayit_Eklendi, "@1", value, "@2", key).ShowDialog();
			return fl;
		}
        /// <summary>
        /// Same dispatch as the string overload, except that each method receives the grid instead
        /// of the table, and value is converted with fn.StrX first.
        /// </summary>
        public bool KodEkle(GridEX gex, string key, object value)
		{
            GridEXCellCollection co = gex.CurrentRow.Cells;
			bool fl=false;
			switch(key)
			{
				case "cari_kodu":
                    fl = fisDs.FisDetayDat.CariEkle(gex, fn.StrX(value));
					break;
				case "kasa_kodu":
                    fl = fisDs.FisDetayDat.KasaEkle(gex, fn.StrX(value));
					break;
				case "banka_kodu":
                    fl = fisDs.FisDetayDat.BankaEkle(gex, fn.StrX(value));
					break;
				case "proje_kodu":
                    fl = GD.ProjeEkle(gex, fn.StrX(value));
					break;
				case "islem_kodu":
                    fl = GD.IslemEkle(gex, fn.StrX(value));
					break;
				case "rapor_kodu":
                    fl = GD.RaporEkle(gex, fn.StrX(value));
					break;
				case "yetki_kodu":
                    fl = GD.YetkiEkle(gex, fn.StrX(value));
					break;
				case "gg_kodu":
                    fl = fisDs.FisDetayDat.GGEkle(gex, fn.StrX(value));
					break;
				case "satici_kodu":
                    fl = fisDs.FisDetayDat.SaticiEkle(gex, fn.StrX(value));
					break;
				case "drm_kodu":
                    fl = fisDs.FisDetayDat.DurumEkle(gex, fisDs.FKey.tipi, fn.StrX(value));
					break;
			};
            gex.Update();
            if (fl && fn.StrX(value).Length>0) new frmMBox(F.MBox, B.Bulunamadi, M.Kayit_Eklendi, "@1", value, "@2", key).ShowDialog();
			return fl;
		}
        public bool SaticiKontrol(object st) { return false; }
        /// <summary>
        /// Wraps the value in a new TextBoxX so it can go through the text box overload of
        /// SaticiKontrol, and returns that result.
        /// </summary>
        public bool SaticiVar(object st)
        {
            TextBoxX tx = new TextBoxX { Text = fn.StrX(st) };
            return this.SaticiKontrol(tx, null, null);
        }
		public bool SaticiKontrol(TextBoxX tx, LabelX lbAd, LabelX lbTu)
		{
			return false;
		}
        public void SaticiListe(GridEX gr) {}
        public void SaticiListe(TextBoxX tx, LabelX lbAd, LabelX lbTu){}
        private bool SaticiAktar(TextBoxX tx, LabelX lbAd, LabelX lbTu)
		{
			return true;
		}
        /// <summary>
        /// Recalculates the average-day fields for the given cells through AdatHesapla.
        /// </summary>
        public void SatirEkle(GridEXCellCollection co)
        {
            DataRowView dr = (DataRowView)this.BsDetay.Current;
            AdatHesapla(co);
        }
        /// <summary>
        /// Reads the amount, cheque date and due date from the cells and runs the shared
        /// calculator. gun_farki and adat_tutar are then written back into the same cell
        /// collection.
        /// </summary>
        public void AdatHesapla(GridEXCellCollection co)
        {
            hesap.tutar = fn.DblX(co["tutar"].Value);
            hesap.ctarih = fn.DtmX(co["cek_tarih"].Value);
            hesap.vtarih = fn.DtmX(co["vade_tarih"].Value);
            hesap.AdatHesapla();
            co["gun_farki"].Value = hesap.gun_farki;
            co["adat_tutar"].Value = hesap.adat_tutar;
        }
        /// <summary>
        /// Same calculation as the cell overload, but values are read and written through the
        /// grid's GetValue and SetValue.
        /// </summary>
        public void AdatHesapla(GridEX grd)
        {
            hesap.tutar = fn.DblX(grd.GetValue("tutar"));
            hesap.ctarih = fn.DtmX(grd.GetValue("cek_tarih"));
            hesap.vtarih = fn.DtmX(grd.GetValue("vade_tarih"));
            hesap.AdatHesapla();
            grd.SetValue("gun_farki", hesap.gun_farki);
            grd.SetValue("adat_tutar", hesap.adat_tutar);
        }
        /// <summary>
        /// Takes the cheque date from the binding source's current row and runs the calculator over
        /// all grid rows. It returns early when there is no current row. Results stay in hesap, and
        /// this method writes nothing back to the grid.
        /// </summary>
        public void Ortalama(GridEX grd)
        {
            if (BsDetay.Current == null) return;
            DataRowView dr = (DataRowView)this.BsDetay.Current;
            hesap.ctarih=fn.DtmX(dr["cek_tarih"]);
            hesap.AdatHesapla(grd.GetRows());
        }
	}
}
