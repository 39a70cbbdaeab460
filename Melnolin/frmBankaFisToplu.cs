/*
 * Bank voucher entry form that edits many bank rows in one grid, with loading, checks, amount
 * calculation and saving handled by a BankaFis object. The constructor only stores the key;
 * OnShown loads the saved grid layout, creates and binds fis, wires every handler, and then opens
 * either the given voucher or a new one. Leaving txtFisNo runs validation, which decides whether
 * the number is loaded, refused or new, and sets fKey.yeni. That flag then chooses which
 * permission the save, copy and print buttons check. The grid handlers fill copied cells, compute
 * amounts and check codes, and closing the form stores the grid layout.
 */
using System;
using System.Windows.Forms;
using VelroVia;
using Pr = VelroVia.MelnolinRapor;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using VelroVia.Fonksiyon;
using static VelroVia.XmlSql;

namespace Melnolin
{
	/// <summary>
	/// Summary description for frmBankaFisToplu.
	/// </summary>
	public class frmBankaFisToplu : FisOfficeFormX
	{
	  /// <summary>
	  /// The same key object is passed to BankaFis, friBankaFisSec and FisGetir, and this form
	  /// changes its fisno and yeni fields in place.
	  /// </summary>
	  private VelroVia.FisKey fKey;
	  /// <summary>
	  /// This is null until OnShown creates it, and every handler that uses it is wired only inside
	  /// OnShown.
	  /// </summary>
	  private BankaFis fis;
	  /// <summary>
	  /// Grid Edit ve Satır Yönetim Kopyalamaları için
	  /// </summary>
	  private Janus.Windows.GridEX.GridEXCellCollection gcc;
	  /// <summary>
	  /// Holds the belge_kodu value captured when its edit starts, so CellEdited can tell whether
	  /// the user actually changed it.
	  /// </summary>
	  private string fValue;

		protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
		private DevComponents.DotNetBar.BalloonTip bao;
		private DevComponents.DotNetBar.PanelEx panelEx1;
		private DevComponents.DotNetBar.LabelX lblBaslik;
		private DevComponents.DotNetBar.LabelX lblIslem;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
		internal DevComponents.DotNetBar.Controls.ComboTree cmtDurum;
		private DevComponents.DotNetBar.LabelX lblDurumT;
		private DevComponents.DotNetBar.LabelX lblFisNoT;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtFisNo;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
	  internal Janus.Windows.GridEX.GridEX grdBanka;
		private DevComponents.DotNetBar.Controls.CheckBoxX chcKopyala;
		internal DevComponents.DotNetBar.ButtonX btnTumX;
		internal DevComponents.DotNetBar.ButtonItem btnKopya;
		internal DevComponents.DotNetBar.ButtonItem btnExcel;
		private DevComponents.DotNetBar.ButtonItem btnYazdir;
		private DevComponents.DotNetBar.ButtonItem btnIptal;
		private DevComponents.DotNetBar.ButtonItem btnAlVer;
		private DevComponents.DotNetBar.ButtonX btnCikis;
		private DevComponents.DotNetBar.ButtonX btnKaydet;
		private DevComponents.DotNetBar.ButtonX btnYeni;
		private System.ComponentModel.IContainer components = null;

	/// <summary>
	/// The form name gets the voucher type as a suffix, so tipi 261 gives "frmBankaFisToplu_261".
	/// </summary>
	public frmBankaFisToplu(Sirket sirket, FisKey fKey):base(sirket)
		{
		//
		// Required for Windows Form Designer support
		//
		InitializeComponent();
		this.fKey  = fKey;

		Ekey       = GridEkey.ClipBoardkeyControl;
		grdBanka.AccessibleName = "1";
		this.Name = this.Name + "_" + fn.StrX(fKey.tipi);
		lblBaslik.Tag = fKey.tipi;
		}

  #region Dispose

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
				if( disposing )
				{
						if(components != null)
						{
								components.Dispose();
						}
				}
				base.Dispose( disposing );
		}
  #endregion

  #region FormEleman
	#region OnY
		/// <summary>
		/// Runs in a fixed order: grid layout first, then the BankaFis binding, tooltips, event
		/// wiring, drop-downs, and finally loading or clearing the voucher.
		/// </summary>
		protected override void OnShown(EventArgs e)
		{
		// The grid is named after the voucher type, and the same type number keys JGrid here and
		// JSetGrid in OnClosed, so each type keeps its own layout.
		grdBanka.Name = fn.StrX(fKey.tipi);
		base.OnShown(e);
		// When JGrid finds no stored layout, language captions are applied and the current layout
		// is registered under this type.
		if (!(jgrid.JGrid((int)fKey.tipi, grdBanka)))
			{ // Standart ayarlar ile
			xms.GridDil(this, "");
			jgrid.JAddGrid((int)fKey.tipi, grdBanka);
			}

		// GridCari must point at the grid before FisBagla binds the voucher to the form.
		fis = new BankaFis(sirket,fKey);
		fis.GridCari = grdBanka;
		fis.FisBagla(this);

		// Each tooltip is built from the cKK and tF templates by replacing "%" with the key name,
		// for example "F5".
		bao.SetBalloonCaption(btnKaydet , cKK.Replace("%", "F5"));
		bao.SetBalloonText   (btnKaydet , tF5.Replace("%", "F5"));

		bao.SetBalloonCaption(btnYeni   , cKK.Replace("%", "F6"));
		bao.SetBalloonText   (btnYeni   , tF6.Replace("%", "F6"));

		btnIptal.Tooltip   = "<b>" + cKK.Replace("%", "F8") + "</b><br></br>" + tF8.Replace("%", "F8");
		btnKopya.Tooltip   = "<b>" + cKK.Replace("%", "F10") + "</b><br></br>" + tF10.Replace("%", "F10");
		btnExcel.Tooltip   = "<b>" + cKK.Replace("%", "F11") + "</b><br></br>" + tF11.Replace("%", "F11");
		btnYazdir.Tooltip  = "<b>" + cKK.Replace("%", "F12") + "</b><br></br>" + tF12.Replace("%", "F12");

		bao.SetBalloonCaption(btnCikis  , cKK.Replace("%", "ESC"));
		bao.SetBalloonText   (btnCikis  , tESC.Replace("%", "ESC"));

		// For tipi 261, 262 and 263 the copy button is hidden; these same three types use
		// borc/alacak in place of tutar in the add and edit checks.
		if ((int)fKey.tipi != 261 && (int)fKey.tipi != 263 && (int)fKey.tipi != 262)
			btnKopya.Visible = true;
		else
			btnKopya.Visible = false;

		btnCikis.Click   +=new EventHandler(btnCikis_Click);

		btnKaydet.Click  +=new EventHandler(btnKaydet_Click);
		btnYeni.Click    +=new EventHandler(btnYeni_Click);
		btnAlVer.Click   +=new EventHandler(btnAlVer_Click);
		btnKopya.Click   +=new EventHandler(btnKopya_Click);
		btnExcel.Click   +=new EventHandler(btnExcel_Click);
		btnIptal.Click   +=new EventHandler(btnIptal_Click);
		btnYazdir.Click  +=new EventHandler(btnYazdir_Click);

		grdBanka.KeyUp                 +=new KeyEventHandler(grdBanka_KeyUp);
		grdBanka.MouseClick            +=new MouseEventHandler(grdBanka_MouseClick);

		grdBanka.ColumnButtonClick     +=new Janus.Windows.GridEX.ColumnActionEventHandler(grdBanka_ColumnButtonClick);
		grdBanka.AddingRecord          +=new System.ComponentModel.CancelEventHandler(grdBanka_AddingRecord);
		grdBanka.EditingCell           +=new Janus.Windows.GridEX.EditingCellEventHandler(grdBanka_EditingCell);
		grdBanka.CellEdited            +=new Janus.Windows.GridEX.ColumnActionEventHandler(grdBanka_CellEdited);
		grdBanka.UpdatingCell          +=new Janus.Windows.GridEX.UpdatingCellEventHandler(grdBanka_UpdatingCell);
		grdBanka.RecordUpdated         +=new EventHandler(grdBanka_RecordUpdated);
		// Deletes and adds use the same handler as updates, so the copy source in gcc keeps
		// following the last record.
		grdBanka.RecordsDeleted        +=new EventHandler(grdBanka_RecordUpdated);
		grdBanka.RecordAdded           +=new EventHandler(grdBanka_RecordUpdated);
		// The currency column stores dovizno and shows doviz_kodu from the company's currency
		// table.
		grdBanka.RootTable.Columns["dovizno"].ValueList.PopulateValueList(sirket.doviz().DefaultView, "dovizno", "doviz_kodu");

		// The IBAN drop-down is built only when the layout has a cb_arefno column; EditingCell
		// binds its rows for each cari separately.
		if (grdBanka.RootTable.Columns.Contains("cb_arefno"))
			{
			grdBanka.DropDowns.Add("cb_ibanlar");
			grdBanka.DropDowns["cb_ibanlar"].Columns.Add("cb_adi").Caption     = "Banka Adı";
			grdBanka.DropDowns["cb_ibanlar"].Columns.Add("cb_ibanno").Caption  = "İban No";
			grdBanka.DropDowns["cb_ibanlar"].Columns.Add("cb_hesap_adi").Caption = "Hesap Adı";
			grdBanka.DropDowns["cb_ibanlar"].AlternatingColors = true;
			grdBanka.DropDowns["cb_ibanlar"].DisplayMember = "cb_ibanno";
			grdBanka.DropDowns["cb_ibanlar"].ValueMember   = "arefno";
			grdBanka.RootTable.Columns["cb_arefno"].DropDown = grdBanka.DropDowns["cb_ibanlar"];
			}

		txtFisNo.ButtonCustomClick     +=new EventHandler(txtFisNo_ButtonCustomClick);
		txtFisNo.Validating            +=new System.ComponentModel.CancelEventHandler(txtFisNo_Validating);

		chcKopyala.CheckedChanged += chcKopyala_CheckedChanged;
		// A preset number is put in the box, and a simulated Enter is sent. OnKeyDown turns that
		// Enter into a Tab, which moves focus out of txtFisNo and runs txtFisNo_Validating to load
		// the voucher.
		if (fKey.fisno >0)
			{
			txtFisNo.Text = fn.StrX(fKey.fisno);
			this.OnKeyDown(new KeyEventArgs(Keys.Enter));
			}
		else
			btnYeni_Click(btnYeni,e);

		}
  #endregion

		#region Z this.OnKeyDown
		/// <summary>
		/// The form has KeyPreview set, so these shortcuts reach it before the focused control sees
		/// them.
		/// </summary>
		protected override void OnKeyDown(KeyEventArgs e)
			{
			base.OnKeyDown(e);
			switch (e.KeyCode)
				{
				case Keys.F3:
					if (txtFisNo.Focused)
						txtFisNo.PerformButtonCustomClick();
					else if (grdBanka.Focused)
					  fis.KodListe(grdBanka,grdBanka.CurrentColumn.Key,"");
					break;

				case Keys.F5 :
					btnKaydet.PerformClick();
					break;

				case Keys.F6 :
					btnYeni.PerformClick();
					break;

				case Keys.F7 :
					// F7 turns on the grid's filter row, and it re-filters whenever a filter value
					// changes.
					grdBanka.DynamicFiltering     = true;
					grdBanka.FilterMode           = FilterMode.Automatic;
					grdBanka.FilterRowUpdateMode  = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
					break;

				case Keys.F8 :
					btnIptal_Click(btnIptal, e);
					break;

				case Keys.F10:
					btnKopya_Click(btnKopya, e);
					break;

				case Keys.F11:
					btnExcel_Click(btnExcel, e);
					break;

				case Keys.F12:
					btnYazdir_Click(btnYazdir,e);
					break;

				case Keys.Enter:
					// Enter is turned into Tab so it moves between fields.
					SendKeys.Send("{TAB}");
					break;

				case Keys.Escape :
					// Escape in the number box closes the form; outside the grid it starts a new
					// voucher; inside the grid, grdBanka_KeyUp cancels the current edit.
					if (txtFisNo.Focused)
						btnCikis_Click(btnCikis,new EventArgs());
					else if (!grdBanka.ContainsFocus)
						btnYeni_Click(btnYeni,new EventArgs());
					break;

				case Keys.F4:
					break;
				default :
					break;
				}
			}
			#endregion

		#region ON
		protected override void OnClosed(EventArgs e)
		{
		base.OnClosed (e);
    // The layout is stored after base.OnClosed, under the same type key that OnShown used to load
    // it.
    jgrid.JSetGrid((int)fKey.tipi, grdBanka);
		}
		#endregion

		#region B
			#region Grid bGrid_MouseClick
			/// <summary>
			/// Grid için Fiş Dizayn Seçimi
			/// </summary>
			private void grdBanka_MouseClick(object sender, MouseEventArgs e)
			{
			// A right click opens the column chooser, so the user can change which fields the grid
			// shows.
			if (e.Button == MouseButtons.Right)
				grdBanka.ShowFieldChooser(this, "Alan Seçim İşlemi");
			}
			#endregion

		#region Dgr
		/// <summary>
		/// Editlenen Satır (Edit des) Reject Edilmesi için Escape tuşu
		/// </summary>
		private void grdBanka_KeyUp(object sender, KeyEventArgs e)
		{
		if (e.KeyCode == Keys.Escape) ((Janus.Windows.GridEX.GridEX)sender).CancelCurrentEdit();
		}
		#endregion
		#endregion
		#region D
			#region grdBanka_ColumnButtonClick
			private void grdBanka_ColumnButtonClick(object sender, ColumnActionEventArgs e)
			{
			fis.KodListe((GridEX)sender,e.Column.Key,"");
			}
			#endregion

			#region grdBanka_AddingRecord
			private void grdBanka_AddingRecord(object sender, System.ComponentModel.CancelEventArgs e)
			{
			// A new row is rejected when banka_kodu is empty, or when P.BnSatici is Evet and
			// satici_kodu is empty.
			e.Cancel = (fn.StrX(grdBanka.CurrentRow.Cells["banka_kodu"].Value) == string.Empty) ||
			           ((P.BnSatici == EH.Evet) && (fn.StrX(grdBanka.CurrentRow.Cells["satici_kodu"].Value) == string.Empty))
				      ;

			// For types 261 to 263 exactly one side must be positive: borc 100 with alacak 0
			// passes, 100 with 50 fails, and 0 with 0 fails. Other types need tutar above 0.
			if ((int)fKey.tipi == 261 || (int)fKey.tipi == 263 || (int)fKey.tipi == 262)
				e.Cancel = (e.Cancel || (fn.DblX(grdBanka.GetValue("borc")) > 0 && fn.DblX(grdBanka.GetValue("alacak")) > 0) ||
				            (fn.DblX(grdBanka.GetValue("borc")) <= 0 && fn.DblX(grdBanka.GetValue("alacak")) <= 0));
			else
			  e.Cancel = (e.Cancel || fn.DblX(grdBanka.GetValue("tutar")) <= 0);
			}
			#endregion

			#region Edit des_EditingCell
			/// <summary>
			/// Düzenleme de Cari Yeni Editleme (ctrl+c ile kopyalanan malzemeden sonra her kopyalanan için bir öncekini değiştirmek için)
			/// </summary>
			private void grdBanka_EditingCell(object sender, Janus.Windows.GridEX.EditingCellEventArgs e)
			{
			// Copying needs a real record row and a source row captured in gcc.
			bool ff = (((Janus.Windows.GridEX.GridEX)sender).CurrentRow.RowType == Janus.Windows.GridEX.RowType.Record) && (gcc != null);
			// When entering cari_kodu with copying on, the listed header-like columns are copied
			// from the last record, so only the cari and amounts need typing.
			if ((e.Column.Key == "cari_kodu") && (chcKopyala.Checked) && ff)
				{
				foreach (string s in "tarih,vade_tarih,bankano,banka_kodu,banka_adi,hesap_adi,saticino,satici_kodu,satici_adi,aciklama,proje_kodu,proje_adi,islem_kodu,islem_adi,rapor_kodu,rapor_adi,yetki_kodu".Split(','))
					((Janus.Windows.GridEX.GridEX)sender).CurrentRow.Cells[s].Value = gcc[s].Value;
				}
			else if (e.Column.Key == "belge_kodu")
				{
				fis.BelgeYukle(e.Column);
				fValue = fn.StrX(grdBanka.GetValue(e.Column));
				}
			else if ((e.Column.Key == "cb_arefno") && (fn.IntX(grdBanka.GetValue("carino")) > 0))
				{
				grdBanka.RootTable.Columns[e.Column.Key].EditType = EditType.DropDownList;
				grdBanka.DropDowns["cb_ibanlar"].SetDataBinding(sirket.cariBanka(fn.IntX(grdBanka.GetValue("carino"))), e.Column.Key);
				}
			}
			#endregion

			#region Edit des_CellEdited
			private void grdBanka_CellEdited(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
			{
			GridEXCell cell = ((GridEX)sender).CurrentRow.Cells[e.Column];
			// The direction comes from the row's ba_tip, but the listed types force Alacak.
			BA         ba   = (BA)(byte)fn.IntX(grdBanka.GetValue("ba_tip"));

			if ((int)fKey.tipi == 265 || (int)fKey.tipi == 267 || (int)fKey.tipi == 268 || (int)fKey.tipi == 585 || (int)fKey.tipi == 148 || (int)fKey.tipi == 183)
				ba = BA.Alacak;

			// belge_tip is set to the integer value of belge_kodu only when the new code is
			// non-empty and differs from fValue.
			if (e.Column.Key == "belge_kodu" && fn.StrX(cell.Value) != "" && fn.StrX(cell.Value) != fValue)
				{
				((GridEX)sender).SetValue("belge_tip",fn.IntX(cell.Value));
				}

			if ((int)fKey.tipi == 261 || (int)fKey.tipi == 263 || (int)fKey.tipi == 262)
				{
				 // For types 261 to 263 the larger side decides: borc 200 with alacak 50 gives
				 // Borc, and equal values give Alacak.
				 if (e.Column.Key == "borc" || e.Column.Key == "alacak")
				   ba = fn.DblX(grdBanka.GetValue("borc")) > fn.DblX(grdBanka.GetValue("alacak")) ? BA.Borc : BA.Alacak;
				else if (e.Column.Key == "dborc" || e.Column.Key == "dalacak")
				   ba = fn.DblX(grdBanka.GetValue("dborc")) > fn.DblX(grdBanka.GetValue("dalacak")) ? BA.Borc : BA.Alacak;
				}

			if (e.Column.Key == "dovizno")
        {
			  // The exchange rate is refreshed before the amount step below, so TutarHesapla uses
			  // the new currency's rate; without a currency it becomes 0.
			  grdBanka.SetValue("dkur", fn.IntX(grdBanka.GetValue("dovizno")) > 0 ? new DovizTb(sirket).GetirK(fn.IntX(grdBanka.GetValue("dovizno"))) : 0);
        }

			// Only currency, rate and amount columns trigger the recalculation, and UpdateData
			// commits the computed values to the row.
			if (".dovizno.dkur.dtutar.tutar.dborc.dalacak.borc.alacak.".Contains(e.Column.Key))
				{
				fis.TutarHesapla(e.Column.Key, ba);
				grdBanka.UpdateData();
				}
			}
			#endregion

			#region Edit des UpdatingCell
			/// <summary>
			/// Grid Editleme de Banka,Cari vs Kodların girişdeki Kontrolleri ve Eklenme Durumu için
			/// </summary>
			private void grdBanka_UpdatingCell(object sender, Janus.Windows.GridEX.UpdatingCellEventArgs e)
			{
			// If KodEkle returns true, the typed value is cleared and the edit is cancelled,
			// except for gg_kodu.
			bool ff = fis.KodEkle(((GridEX)sender), e.Column.Key, e.Value);
			if (ff) e.Value = "";
			e.Cancel = ((e.Column.Key != "gg_kodu") & ff);
			}
			#endregion

			#region grdBanka_RecordUpdated
			private void grdBanka_RecordUpdated(object sender, EventArgs e)
			{
			// The copy source is kept only while copying is on, and it always points at the last
			// record's cells.
			if (chcKopyala.Checked && grdBanka.RecordCount > 0)
				{
				gcc = ((Janus.Windows.GridEX.GridEX)sender).GetRows()[grdBanka.RecordCount - 1].Cells;
				}
			}
			#endregion
		#endregion

		#region Txt
		#region txt txtFisNo_ButtonCustomClick
		private void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
			{
			txtFisNo.Focus();
			// The dialog is given the same key object, so after OK its fisno is shown. The Tab
			// then leaves the box and runs validation to load the voucher.
			using (var sec = new friBankaFisSec(sirket, fKey))
				if (sec.ShowDialog(this) == DialogResult.OK)
					txtFisNo.Text = fKey.fisno.ToString();
			SendKeys.Send("{TAB}");
			}
		#endregion

		#region OnValidating txtFisNo_Validating
		private void txtFisNo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
      {
      // Validation is skipped when focus moves to Kapat or Yeni, so those buttons can never be
      // blocked by an invalid number.
      if ((ActiveControl == btnCikis) || (ActiveControl == btnYeni)) return;
			fKey.fisno = fn.IntX(txtFisNo.Text);
			// Found means loaded. Not found and below the last number, e.g. last 120 and typed 50,
			// means refused and focus is kept. Otherwise, e.g. typed 130, a new voucher starts.
			bool f = fis.FisGetir(fKey);
			if (f)
				{
				fKey.yeni   = false;
				lblIslem.Text = IslemDil("EskiF", "@1", fis.BsDetay.Count);
				}
			else if (fis.SonFisNo(true) > fKey.fisno)
				{
				fKey.yeni   = false;
				txtFisNo.SelectAll();
				lblIslem.Text = IslemDil("IptalF", "@1", txtFisNo.Text);
				}
			else
				{
				fKey.yeni   = true;
				lblIslem.Text = IslemDil("YeniF");
				}

			e.Cancel = !f && !fKey.yeni;
			txtFisNo.Text    = fn.StrX(fKey.fisno);
			// A loaded voucher's number is locked until Yeni unlocks it.
			txtFisNo.ReadOnly = f;
			}
		#endregion
		#endregion

		#region Btn
		#region Btn Kaydet
		private void btnKaydet_Click(object sender, EventArgs e)
			{
			// Tag is read as the menu right, and existing vouchers need Duzeltme while new ones
			// need Ekleme. A successful save resets the form to a new voucher.
			if (!sirket.MYetki((Pr.MenuYetki)Tag, !fKey.yeni  ? YetkiSec.Duzeltme : YetkiSec.Ekleme))
				return;
			if (fis.FisKayit(Iptal.Kaydet, true))
				btnYeni_Click(sender, e);
			}
		#endregion

		#region Btn Iptal
		private void btnIptal_Click(object sender, EventArgs e)
			{
			if (!sirket.MYetki((Pr.MenuYetki)Tag,YetkiSec.Iptal))
				return;
			// Needs the Iptal right, and resets the form only when FisKayit reports success.
			if (fis.FisKayit(Iptal.Iptal, true))
				btnYeni_Click(sender, e);
			}
		#endregion

		#region Btn Excel
		private void btnExcel_Click(object sender, EventArgs e)
			{
			fn.Excel(grdBanka);
			}
		#endregion

		#region Btn AlVer
		private void btnAlVer_Click(object sender, EventArgs e)
			{
			// Only the Ekleme permission is checked here.
			if (!sirket.MYetki((Pr.MenuYetki)Tag, YetkiSec.Ekleme))
				return;
			}
		#endregion

		#region Btn Kopya
		private void btnKopya_Click(object sender, EventArgs e)
			{
			if (!sirket.MYetki((Pr.MenuYetki)Tag, !fKey.yeni  ? YetkiSec.Duzeltme : YetkiSec.Ekleme))
				return;

      // After a successful copy, which returns a non-null key, the form is reset to a new voucher.
      FisKey fx = fis.FisKopya(fKey);
			if (fx != null)
				btnYeni_Click(btnYeni,e);
			}
		#endregion

		#region Btn Yazdir
		private void btnYazdir_Click(object sender, EventArgs e)
			{
			if (!sirket.MYetki((Pr.MenuYetki)Tag,!fKey.yeni  ? YetkiSec.Duzeltme : YetkiSec.Ekleme))
				return;
			// Printing uses the same right as saving and resets only when FisYazdir returns true.
			if (fis.FisYazdir(fKey, true))
				btnYeni_Click(sender, e);
			}
		#endregion

		#region Btn Yeni
		/// <summary>
		/// Yeni Tuşu
		/// </summary>
		private void btnYeni_Click(object sender, EventArgs e)
			{
			// Clears the voucher, takes the next number from SonFisNo, marks it new, and unlocks
			// and selects the number box.
			fis.FisTemizle();
			fKey.fisno = fis.SonFisNo();
			fKey.yeni = true;
			txtFisNo.Text = fn.StrX(fKey.fisno);
			lblIslem.Text = IslemDil("YeniGirF");

			txtFisNo.ReadOnly = false;
			txtFisNo.Focus();
			txtFisNo.SelectAll();
			}
		#endregion

		#region Btn Cikis
		private void btnCikis_Click(object sender, EventArgs e)
			{
			// Making Kapat the active control makes txtFisNo_Validating return early, so closing
			// is not blocked.
			ActiveControl = btnCikis;
			Close();
			}
		#endregion
		#endregion
    #region chcKopyala_CheckedChanged
    private void chcKopyala_CheckedChanged(object o, EventArgs a)
			{
			// With no records, the box is unchecked again. That change fires this handler once
			// more, which finds no records again and sets Checked to false with no further change.
			if (grdBanka.RecordCount > 0)
				gcc = grdBanka.GetRows()[grdBanka.RecordCount - 1].Cells;
			else
				chcKopyala.Checked = false;
				}
    #endregion
  #endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
      Janus.Windows.GridEX.GridEXLayout grdBanka_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBankaFisToplu));
      this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
      this.cmtDurum = new DevComponents.DotNetBar.Controls.ComboTree();
      this.txtFisNo = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.grdBanka = new Janus.Windows.GridEX.GridEX();
      this.chcKopyala = new DevComponents.DotNetBar.Controls.CheckBoxX();
      this.btnTumX = new DevComponents.DotNetBar.ButtonX();
      this.btnKopya = new DevComponents.DotNetBar.ButtonItem();
      this.btnExcel = new DevComponents.DotNetBar.ButtonItem();
      this.btnYazdir = new DevComponents.DotNetBar.ButtonItem();
      this.btnIptal = new DevComponents.DotNetBar.ButtonItem();
      this.btnAlVer = new DevComponents.DotNetBar.ButtonItem();
      this.btnCikis = new DevComponents.DotNetBar.ButtonX();
      this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
      this.btnYeni = new DevComponents.DotNetBar.ButtonX();
      this.bao = new DevComponents.DotNetBar.BalloonTip();
      this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
      this.lblBaslik = new DevComponents.DotNetBar.LabelX();
      this.lblIslem = new DevComponents.DotNetBar.LabelX();
      this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
      this.lblDurumT = new DevComponents.DotNetBar.LabelX();
      this.lblFisNoT = new DevComponents.DotNetBar.LabelX();
      this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
      ((System.ComponentModel.ISupportInitialize)(this.grdBanka)).BeginInit();
      this.panelEx1.SuspendLayout();
      this.groupPanel3.SuspendLayout();
      this.groupPanel1.SuspendLayout();
      this.SuspendLayout();
      // 
      // highlighter1
      // 
      this.highlighter1.ContainerControl = this;
      this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Blue;
      this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
      // 
      // cmtDurum
      // 
      this.cmtDurum.BackColor = System.Drawing.SystemColors.Window;
      // 
      // 
      // 
      this.cmtDurum.BackgroundStyle.Class = "TextBoxBorder";
      this.cmtDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.cmtDurum.ButtonCustom.DisplayPosition = -1;
      this.cmtDurum.ButtonDropDown.Visible = true;
      this.cmtDurum.ColumnsVisible = false;
      this.cmtDurum.EnterKeyTogglesPopup = false;
      this.highlighter1.SetHighlightOnFocus(this.cmtDurum, true);
      this.cmtDurum.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
      this.cmtDurum.Location = new System.Drawing.Point(295, 7);
      this.cmtDurum.Name = "cmtDurum";
      this.cmtDurum.Size = new System.Drawing.Size(102, 21);
      this.cmtDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.cmtDurum.TabIndex = 1;
      // 
      // txtFisNo
      // 
      // 
      // 
      // 
      this.txtFisNo.Border.Class = "TextBoxBorder";
      this.txtFisNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.txtFisNo.ButtonCustom.Visible = true;
      this.txtFisNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.highlighter1.SetHighlightOnFocus(this.txtFisNo, true);
      this.txtFisNo.Location = new System.Drawing.Point(116, 7);
      this.txtFisNo.Name = "txtFisNo";
      this.txtFisNo.PreventEnterBeep = true;
      this.txtFisNo.Size = new System.Drawing.Size(103, 21);
      this.txtFisNo.TabIndex = 0;
      // 
      // grdBanka
      // 
      this.grdBanka.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
      this.grdBanka.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
      this.grdBanka.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
      this.grdBanka.AlternatingColors = true;
      this.grdBanka.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
      this.grdBanka.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdBanka.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.MoveToCell;
      this.grdBanka.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
      this.grdBanka.Font = new System.Drawing.Font("Tahoma", 8.25F);
      this.grdBanka.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
      this.grdBanka.GroupByBoxVisible = false;
      this.grdBanka.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
      this.highlighter1.SetHighlightOnFocus(this.grdBanka, true);
      grdBanka_Layout_0.IsCurrentLayout = true;
      grdBanka_Layout_0.Key = "BankaFis";
      grdBanka_Layout_0.LayoutString = resources.GetString("grdBanka_Layout_0.LayoutString");
      this.grdBanka.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdBanka_Layout_0});
      this.grdBanka.Location = new System.Drawing.Point(0, 0);
      this.grdBanka.Name = "grdBanka";
      this.grdBanka.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
      this.grdBanka.RecordNavigator = true;
      this.grdBanka.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
      this.grdBanka.Size = new System.Drawing.Size(998, 354);
      this.grdBanka.TabIndex = 0;
      this.grdBanka.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
      this.grdBanka.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
      // 
      // chcKopyala
      // 
      this.chcKopyala.BackColor = System.Drawing.Color.Transparent;
      // 
      // 
      // 
      this.chcKopyala.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.chcKopyala.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.highlighter1.SetHighlightOnFocus(this.chcKopyala, true);
      this.chcKopyala.Location = new System.Drawing.Point(403, 7);
      this.chcKopyala.Name = "chcKopyala";
      this.chcKopyala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.chcKopyala.Size = new System.Drawing.Size(100, 21);
      this.chcKopyala.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.chcKopyala.TabIndex = 198;
      this.chcKopyala.TabStop = false;
      this.chcKopyala.Text = "Son Satır Kopyala";
      this.chcKopyala.TextColor = System.Drawing.Color.DarkRed;
      // 
      // btnTumX
      // 
      this.btnTumX.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this.btnTumX.AutoExpandOnClick = true;
      this.btnTumX.BackColor = System.Drawing.Color.Transparent;
      this.btnTumX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.btnTumX.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
      this.btnTumX.FocusCuesEnabled = false;
      this.btnTumX.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.highlighter1.SetHighlightOnFocus(this.btnTumX, true);
      this.btnTumX.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
      this.btnTumX.Location = new System.Drawing.Point(869, 6);
      this.btnTumX.Name = "btnTumX";
      this.btnTumX.ShowSubItems = false;
      this.btnTumX.Size = new System.Drawing.Size(44, 58);
      this.btnTumX.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.btnTumX.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnKopya,
            this.btnExcel,
            this.btnYazdir,
            this.btnIptal,
            this.btnAlVer});
      this.btnTumX.Symbol = "57391";
      this.btnTumX.SymbolColor = System.Drawing.Color.Black;
      this.btnTumX.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.btnTumX.TabIndex = 26;
      this.btnTumX.Text = "Liste";
      // 
      // btnKopya
      // 
      this.btnKopya.Name = "btnKopya";
      this.btnKopya.Symbol = "57677";
      this.btnKopya.SymbolColor = System.Drawing.Color.Black;
      this.btnKopya.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.btnKopya.Text = "Kopyala";
      // 
      // btnExcel
      // 
      this.btnExcel.Name = "btnExcel";
      this.btnExcel.Symbol = "57819";
      this.btnExcel.SymbolColor = System.Drawing.Color.Black;
      this.btnExcel.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.btnExcel.Text = "Excel";
      // 
      // btnYazdir
      // 
      this.btnYazdir.Name = "btnYazdir";
      this.btnYazdir.Symbol = "58709";
      this.btnYazdir.SymbolColor = System.Drawing.Color.Black;
      this.btnYazdir.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.btnYazdir.Text = "Yazdır";
      // 
      // btnIptal
      // 
      this.btnIptal.Name = "btnIptal";
      this.btnIptal.Symbol = "58825";
      this.btnIptal.SymbolColor = System.Drawing.Color.DarkRed;
      this.btnIptal.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.btnIptal.Text = "İptal";
      // 
      // btnAlVer
      // 
      this.btnAlVer.Name = "btnAlVer";
      this.btnAlVer.Symbol = "57408";
      this.btnAlVer.SymbolColor = System.Drawing.Color.Black;
      this.btnAlVer.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.btnAlVer.Text = "Al-Ver";
      // 
      // btnCikis
      // 
      this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this.btnCikis.BackColor = System.Drawing.Color.Transparent;
      this.btnCikis.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
      this.btnCikis.FocusCuesEnabled = false;
      this.btnCikis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
      this.btnCikis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
      this.btnCikis.Location = new System.Drawing.Point(957, 6);
      this.btnCikis.Name = "btnCikis";
      this.btnCikis.Size = new System.Drawing.Size(44, 58);
      this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.btnCikis.Symbol = "59513";
      this.btnCikis.SymbolColor = System.Drawing.Color.Black;
      this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.btnCikis.TabIndex = 25;
      this.btnCikis.Text = "Kapat";
      // 
      // btnKaydet
      // 
      this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
      this.btnKaydet.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
      this.btnKaydet.FocusCuesEnabled = false;
      this.btnKaydet.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.highlighter1.SetHighlightOnFocus(this.btnKaydet, true);
      this.btnKaydet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
      this.btnKaydet.Location = new System.Drawing.Point(913, 6);
      this.btnKaydet.Name = "btnKaydet";
      this.btnKaydet.Size = new System.Drawing.Size(44, 58);
      this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.btnKaydet.Symbol = "59500";
      this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
      this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.btnKaydet.TabIndex = 23;
      this.btnKaydet.Text = "Kaydet";
      // 
      // btnYeni
      // 
      this.btnYeni.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this.btnYeni.BackColor = System.Drawing.Color.Transparent;
      this.btnYeni.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.btnYeni.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
      this.btnYeni.FocusCuesEnabled = false;
      this.btnYeni.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.highlighter1.SetHighlightOnFocus(this.btnYeni, true);
      this.btnYeni.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
      this.btnYeni.Location = new System.Drawing.Point(825, 6);
      this.btnYeni.Name = "btnYeni";
      this.btnYeni.Size = new System.Drawing.Size(44, 58);
      this.btnYeni.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.btnYeni.Symbol = "57410";
      this.btnYeni.SymbolColor = System.Drawing.Color.Black;
      this.btnYeni.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.btnYeni.TabIndex = 24;
      this.btnYeni.Text = "Yeni";
      // 
      // panelEx1
      // 
      this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
      this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.panelEx1.Controls.Add(this.btnTumX);
      this.panelEx1.Controls.Add(this.btnCikis);
      this.panelEx1.Controls.Add(this.btnKaydet);
      this.panelEx1.Controls.Add(this.btnYeni);
      this.panelEx1.Controls.Add(this.lblBaslik);
      this.panelEx1.Controls.Add(this.lblIslem);
      this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
      this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
      this.panelEx1.Location = new System.Drawing.Point(0, 0);
      this.panelEx1.Name = "panelEx1";
      this.panelEx1.Size = new System.Drawing.Size(1004, 70);
      this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
      this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
      this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
      this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
      this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
      this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
      this.panelEx1.Style.GradientAngle = 90;
      this.panelEx1.TabIndex = 2;
      // 
      // lblBaslik
      // 
      this.lblBaslik.BackColor = System.Drawing.Color.Transparent;
      // 
      // 
      // 
      this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblBaslik.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblBaslik.Location = new System.Drawing.Point(3, 3);
      this.lblBaslik.Name = "lblBaslik";
      this.lblBaslik.Size = new System.Drawing.Size(327, 31);
      this.lblBaslik.TabIndex = 19;
      // 
      // lblIslem
      // 
      this.lblIslem.BackColor = System.Drawing.Color.Transparent;
      // 
      // 
      // 
      this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblIslem.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblIslem.Location = new System.Drawing.Point(3, 37);
      this.lblIslem.Name = "lblIslem";
      this.lblIslem.Size = new System.Drawing.Size(327, 31);
      this.lblIslem.TabIndex = 20;
      // 
      // groupPanel3
      // 
      this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
      this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
      this.groupPanel3.Controls.Add(this.chcKopyala);
      this.groupPanel3.Controls.Add(this.cmtDurum);
      this.groupPanel3.Controls.Add(this.lblDurumT);
      this.groupPanel3.Controls.Add(this.lblFisNoT);
      this.groupPanel3.Controls.Add(this.txtFisNo);
      this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
      this.groupPanel3.Dock = System.Windows.Forms.DockStyle.Top;
      this.groupPanel3.Location = new System.Drawing.Point(0, 70);
      this.groupPanel3.Name = "groupPanel3";
      this.groupPanel3.Size = new System.Drawing.Size(1004, 40);
      // 
      // 
      // 
      this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
      this.groupPanel3.Style.BackColorGradientAngle = 90;
      this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
      this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.groupPanel3.Style.BorderBottomWidth = 1;
      this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
      this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.groupPanel3.Style.BorderLeftWidth = 1;
      this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.groupPanel3.Style.BorderRightWidth = 1;
      this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.groupPanel3.Style.BorderTopWidth = 1;
      this.groupPanel3.Style.CornerDiameter = 4;
      this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
      this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
      this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
      this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
      // 
      // 
      // 
      this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      // 
      // 
      // 
      this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.groupPanel3.TabIndex = 0;
      // 
      // lblDurumT
      // 
      this.lblDurumT.BackColor = System.Drawing.Color.Transparent;
      // 
      // 
      // 
      this.lblDurumT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblDurumT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblDurumT.ForeColor = System.Drawing.Color.Black;
      this.lblDurumT.Location = new System.Drawing.Point(225, 7);
      this.lblDurumT.Name = "lblDurumT";
      this.lblDurumT.Size = new System.Drawing.Size(64, 17);
      this.lblDurumT.TabIndex = 2;
      this.lblDurumT.Text = "Durum";
      this.lblDurumT.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // lblFisNoT
      // 
      this.lblFisNoT.BackColor = System.Drawing.Color.Transparent;
      // 
      // 
      // 
      this.lblFisNoT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblFisNoT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblFisNoT.ForeColor = System.Drawing.Color.Black;
      this.lblFisNoT.Location = new System.Drawing.Point(40, 7);
      this.lblFisNoT.Name = "lblFisNoT";
      this.lblFisNoT.Size = new System.Drawing.Size(73, 17);
      this.lblFisNoT.TabIndex = 0;
      this.lblFisNoT.Text = "Fiş No";
      this.lblFisNoT.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // groupPanel1
      // 
      this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
      this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
      this.groupPanel1.Controls.Add(this.grdBanka);
      this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
      this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.groupPanel1.Location = new System.Drawing.Point(0, 110);
      this.groupPanel1.Name = "groupPanel1";
      this.groupPanel1.Size = new System.Drawing.Size(1004, 360);
      // 
      // 
      // 
      this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
      this.groupPanel1.Style.BackColorGradientAngle = 90;
      this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
      this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.groupPanel1.Style.BorderBottomWidth = 1;
      this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
      this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.groupPanel1.Style.BorderLeftWidth = 1;
      this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.groupPanel1.Style.BorderRightWidth = 1;
      this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.groupPanel1.Style.BorderTopWidth = 1;
      this.groupPanel1.Style.CornerDiameter = 4;
      this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
      this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
      this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
      this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
      // 
      // 
      // 
      this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      // 
      // 
      // 
      this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.groupPanel1.TabIndex = 1;
      // 
      // frmBankaFisToplu
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1004, 470);
      this.Controls.Add(this.groupPanel1);
      this.Controls.Add(this.groupPanel3);
      this.Controls.Add(this.panelEx1);
      this.DoubleBuffered = true;
      this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.KeyPreview = true;
      this.Name = "frmBankaFisToplu";
      this.ShowIcon = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Banka Toplu İşlem";
      ((System.ComponentModel.ISupportInitialize)(this.grdBanka)).EndInit();
      this.panelEx1.ResumeLayout(false);
      this.groupPanel3.ResumeLayout(false);
      this.groupPanel1.ResumeLayout(false);
      this.ResumeLayout(false);

		}
		#endregion
	}
}
