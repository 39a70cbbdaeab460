/*
 * Maintains a stock price list. The user enters or picks a list code, which loads an existing list
 * or marks it as new. Rows are then filled in a grid whose two price-code columns choose among
 * prices loaded for each row's stock. The form handles keys and grid events and passes lookup, row
 * insertion, saving, cancelling and label printing to a FiyatList object bound to the grid in
 * OnShown. kKey carries the code and its new flag from validation to saving, and a successful save
 * or cancel resets the form through btnYeni_Click.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar.Schedule;
using DevComponents.DotNetBar.Rendering;
using DevComponents.Editors;
using DevComponents.DotNetBar.Validator;
using Janus.Windows.GridEX;
using Melnolin;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinDil;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
	public class frmStokFiyatListe : FisOfficeFormX
	{
		/// <summary>
		/// Filled only when the code box validates; its yeni flag later picks Yaz or Degistir
		/// permission in btnKaydet_Click.
		/// </summary>
		private KartKey kKey;
		/// <summary>
		/// Built in OnShown, where every handler that uses it is also attached.
		/// </summary>
		private FiyatList flist;
		/// <summary>
		/// Price code in afiyat_kodu when its edit began; CellEdited compares against it to detect
		/// a real change.
		/// </summary>
		private string aValue;
		/// <summary>
		/// Same as aValue, for the sfiyat_kodu column.
		/// </summary>
		private string sValue;
		private ImageList ımageList1;
		protected Highlighter highlighter1;
		internal GridEX grdStok;
		internal DateTimeInput dtmTarih;
		internal ComboTree cmtDurum;
		private BalloonTip bao;
		internal TextBoxX txtFListKodu;
		internal DateTimeInput dtmZamanS;
		internal DateTimeInput dtmZamanI;
		internal TextBoxX txtAciklama;
		internal TextBoxX txtFListAdi;
		private PanelEx panelEx1;
		private GroupPanel groupPanel3;
		private LabelX lblGecerliZamanS;
		private LabelX lblGecerliZamanI;
		private LabelX lblKayitDurum;
		private LabelX lblAciklama;
		private LabelX lblTarih;
		private LabelX lblListeAdi;
		private LabelX lblListeKodu;
		private LabelX lblIslem;
		private ButtonX btnCikis;
		private ButtonX btnIptal;
		private ButtonX btnYeni;
		private ButtonX btnExcel;
		private ButtonX btnKaydet;
		private LabelX lblBaslik;
		private ButtonX btnEtiket;
		private ButtonItem btnEtiketS;
		private ButtonItem btnEtiketT;
		private ButtonItem btnEtiketY;
		/// <summary>
		/// Owns the image list, and is disposed in Dispose.
		/// </summary>
		private IContainer components = null;

		public frmStokFiyatListe(Sirket sirket)
			: base(sirket)
		{
			InitializeComponent();
			// Starts empty; kodu and yeni are set only when the code box passes validation.
			kKey = new KartKey();
			lblBaslik.Tag = "FiyatListS";
		}

		protected override void OnShown(EventArgs e)
		{
			// The grid name is set before base.OnShown, which may use it to restore the saved
			// layout.
			grdStok.Name = "FiyatListe";
			base.OnShown(e);
			Name = fn.StrX(DilTip);
			// The grid is handed to flist before FisBagla receives the form.
			flist = new FiyatList(sirket);
			flist.GridStok = grdStok;
			flist.FisBagla(this);
			// Each button gets the shared caption and its own text, with % replaced by the key
			// OnKeyDown maps to that button.
			bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", "F5"));
			bao.SetBalloonText(btnKaydet, tF5.Replace("%", "F5"));
			bao.SetBalloonCaption(btnYeni, cKK.Replace("%", "F6"));
			bao.SetBalloonText(btnYeni, tF6.Replace("%", "F6"));
			bao.SetBalloonCaption(btnIptal, cKK.Replace("%", "F8"));
			bao.SetBalloonText(btnIptal, tF8.Replace("%", "F8"));
			bao.SetBalloonCaption(btnExcel, cKK.Replace("%", "F11"));
			bao.SetBalloonText(btnExcel, tF11.Replace("%", "F11"));
			bao.SetBalloonCaption(btnEtiket, cKK.Replace("%", "F12"));
			bao.SetBalloonText(btnEtiket, tF12.Replace("%", "F12"));
			bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
			bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));
			// btnEtiketT and btnEtiketY share btnEtiket_Click, which tells them apart by the
			// sender's Text.
			btnCikis.Click += btnCikis_Click;
			btnIptal.Click += btnIptal_Click;
			btnKaydet.Click += btnKaydet_Click;
			btnExcel.Click += btnExcel_Click;
			btnYeni.Click += btnYeni_Click;
			btnEtiket.Click += btnEtiket_Click;
			btnEtiketT.Click += btnEtiket_Click;
			btnEtiketY.Click += btnEtiket_Click;
			btnEtiketS.Click += btnEtiketS_Click;
			grdStok.KeyUp += grdStok_KeyUp;
			grdStok.MouseClick += grdStok_MouseClick;
			grdStok.ColumnButtonClick += grdStok_ColumnButtonClick;
			grdStok.AddingRecord += grdStok_AddingRecord;
			grdStok.EditingCell += grdStok_EditingCell;
			grdStok.CellEdited += grdStok_CellEdited;
			grdStok.UpdatingCell += grdStok_UpdatingCell;
			// Update, delete and add all route to the same handler.
			grdStok.RecordUpdated += new EventHandler(grdStok_RecordUpdated);
			grdStok.RecordsDeleted += new EventHandler(grdStok_RecordUpdated);
			grdStok.RecordAdded += new EventHandler(grdStok_RecordUpdated);
			grdStok.DoubleClick += grdStok_DoubleClick;
			txtFListKodu.ButtonCustomClick += txtFListKodu_ButtonCustomClick;
			txtFListKodu.Validating += txtFListKodu_Validating;
			// Starts in the new-list state so the code box has focus and is editable.
			btnYeni_Click(btnYeni, e);
			
		}

		/// <summary>
		/// The function keys act through PerformClick, so the same permission checks as a mouse
		/// click apply.
		/// </summary>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			switch (e.KeyCode)
			{
				// Enter is turned into Tab so each field advances focus; KeyPreview is on, so this
				// runs before the focused control sees the key.
				case Keys.Return:
					SendKeys.Send("{TAB}");
					break;
				case Keys.Escape:
					// Escape outside the list code box starts a new list; only when the code box
					// already has focus does it close the form.
					if (!txtFListKodu.Focused)
					{
						btnYeni_Click(btnYeni, new EventArgs());
						break;
					}
					btnCikis_Click(btnCikis, new EventArgs());
					break;
				// F3 opens a lookup: the list picker in the code box, or flist.StokListe in the
				// grid's stock code or name column.
				case Keys.F3:
					if (txtFListKodu.Focused)
					{
						txtFListKodu.PerformButtonCustomClick();
					}
					else if (grdStok.Focused && grdStok.CurrentColumn.Key == "stok_kodu")
					{
						flist.StokListe();
					}
					else if (grdStok.Focused && grdStok.CurrentColumn.Key == "stok_adi")
					{
						flist.StokListe();
					}
					break;
				case Keys.F5:
					btnKaydet.PerformClick();
					break;
				case Keys.F6:
					btnYeni.PerformClick();
					break;
				case Keys.F8:
					btnIptal.PerformClick();
					break;
				case Keys.F11:
					btnExcel.PerformClick();
					break;
				case Keys.F12:
					btnEtiket.PerformClick();
					break;
			}
		}

		protected override void OnClosed(EventArgs e)
		{
			base.OnClosed(e);
		}

		/// <summary>
		/// Right-click opens the grid's column chooser with a Turkish caption.
		/// </summary>
		private void grdStok_MouseClick(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				grdStok.ShowFieldChooser(this, "Alan Seçim İşlemi");
			}
		}

		/// <summary>
		/// With KeyPreview on, the KeyDown of this same Escape has already passed through
		/// OnKeyDown, whose new-list branch runs because the code box is not focused.
		/// </summary>
		private void grdStok_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				grdStok.CancelCurrentEdit();
			}
		}

		/// <summary>
		/// Any column button opens the stock list, whatever column it belongs to.
		/// </summary>
		private void grdStok_ColumnButtonClick(object sender, ColumnActionEventArgs e)
		{
			flist.StokListe();
		}

		private void grdStok_AddingRecord(object sender, CancelEventArgs e)
		{
			// True when the row being added has no stock code yet.
			bool flag = grdStok.CurrentRow.Cells["stok_kodu"].Value.StrX() == string.Empty;
			// Adding is dropped when focus moved to New or Exit, when the code box is empty and
			// focused, or when the row has no stock code, so leaving the form never commits a
			// blank row. The non-short-circuit | evaluates both sides.
			if ((ActiveControl == btnYeni || ActiveControl == btnCikis || (txtFListKodu.TextLength == 0 && ActiveControl == txtFListKodu)) | flag)
			{
				grdStok.CancelCurrentEdit();
				// Lets pending grid messages run after the cancel before the add continues.
				Application.DoEvents();
				return;
			}
			// Reached only when the stock code is non-empty, so this always leaves the add
			// allowed.
			e.Cancel = grdStok.CurrentRow.Cells["stok_kodu"].Value.StrX() == string.Empty;
		}

		private void grdStok_EditingCell(object sender, EditingCellEventArgs e)
		{
			// Loading the price choices for this row's stock and remembering the current code lets
			// CellEdited skip work when the user leaves the value unchanged.
			if (e.Column.Key == "afiyat_kodu")
			{
				// The stock is identified by the row's stokno value, converted with IntX.
				flist.FiyatYukle(e.Column, grdStok.GetValue("stokno").IntX());
				aValue = grdStok.GetValue(e.Column).StrX();
				return;
			}
			if (e.Column.Key == "sfiyat_kodu")
			{
				flist.FiyatYukle(e.Column, grdStok.GetValue("stokno").IntX());
				sValue = grdStok.GetValue(e.Column).StrX();
			}
		}

		/// <summary>
		/// Copies the chosen price code into the matching number column and its amount into the
		/// price column. For example, choosing code 3 in sfiyat_kodu sets sfiyatno to 3 and sfiyat
		/// to the Deger stored under key 3.
		/// </summary>
		private void grdStok_CellEdited(object sender, ColumnActionEventArgs e)
		{
			GridEX gX = (GridEX)sender;
			GridEXCell gEXCell = ((GridEX)sender).CurrentRow.Cells[e.Column];
			// Unchanged selection: keep the existing price number and amount as they are.
			if (e.Column.Key == "afiyat_kodu" && aValue == gEXCell.Value.StrX())
			{
				return;
			}
			if (e.Column.Key == "sfiyat_kodu" && sValue == gEXCell.Value.StrX())
			{
				return;
			}
			if (e.Column.Key == "afiyat_kodu" && gEXCell.Value.StrX() != "")
			{
				gX.SetValue("afiyatno", gEXCell.Value.IntX());
				// The column Tag must hold the Dictionary filled by FiyatYukle; a code missing
				// from it throws KeyNotFoundException.
				gX.SetValue("afiyat", ((Dictionary<int, ComboLst>)e.Column.Tag)[gEXCell.Value.IntX()].Deger);
			}
			if (e.Column.Key == "sfiyat_kodu" && gEXCell.Value.StrX() != "")
			{
				gX.SetValue("sfiyatno", gEXCell.Value.IntX());
				gX.SetValue("sfiyat", ((Dictionary<int, ComboLst>)e.Column.Tag)[gEXCell.Value.IntX()].Deger);
			}
		}

		/// <summary>
		/// Handles entry into the barcode, stock code or name columns; edits to any other column
		/// pass straight through.
		/// </summary>
		private void grdStok_UpdatingCell(object sender, UpdatingCellEventArgs e)
		{
			// An empty value is let through without a stock lookup.
			if (e.Value.StrX() == string.Empty)
			{
				return;
			}
			if (e.Column.Key == "barkodu" || e.Column.Key == "stok_kodu" || e.Column.Key == "stok_adi")
			{
				// For the name column the lookup still uses the row's stock code, not the typed
				// name.
				string text = (e.Column.Key == "stok_adi") ? grdStok.GetValue("stok_kodu").StrX() : e.Value.StrX();
				// Barcode input is marked so StokKontrol and SatirEkle treat the text as a barcode
				// rather than a stock code.
				bool isbarkod = e.Column.Key == "barkodu";
				// StokKontrol may rewrite this through ref; for a weighed barcode it is written
				// back into the cell below.
				string tartili = text;
				// Example: typing a code not yet in the list gives Yeni, SatirEkle adds the row,
				// and the grid is refetched.
				RwKayit rwKayit = flist.StokKontrol(text, isbarkod, ref tartili);
				// Only a new or not-entered result tries to add a row; any other result skips
				// straight to the cancel below.
				if (rwKayit == RwKayit.Yeni || rwKayit == RwKayit.Girilmedi)
				{
					// SatirEkle's own status replaces the one from StokKontrol and decides the
					// rest of the branch.
					rwKayit = flist.SatirEkle(text, isbarkod, tartili);
					if (rwKayit == RwKayit.Yeni)
					{
						// Refetch makes the grid show the row SatirEkle added to the underlying
						// data.
						grdStok.Refetch();
					}
					if (rwKayit == RwKayit.Girilmedi)
					{
						// A rejected entry clears the cell rather than keeping the typed text.
						e.Value = "";
					}
					else if (isbarkod && text.Tartili())
					{
						e.Value = tartili;
					}
					if (isbarkod)
					{
						// After a barcode entry the cursor stays in the barcode column for the
						// next scan.
						grdStok.Col = e.Column.Index;
					}

				}
				// The edit is vetoed when the user declined or nothing was entered; the grid edit
				// is then cancelled in every case, since SatirEkle and Refetch already placed the
				// data.
				e.Cancel = (rwKayit == RwKayit.OnayVerilmedi || rwKayit == RwKayit.Girilmedi);
				grdStok.CancelCurrentEdit();
				// Called directly because cancelling the edit means the grid itself may not report
				// an update.
				grdStok_RecordUpdated(sender, e);
			}
		}

		/// <summary>
		/// Returns true when another row already holds this stock code, after telling the user its
		/// sequence number; the current row is excluded so it does not match itself.
		/// </summary>
		private bool StokVar(string stk)
		{
			// Example: if the row with sirano 4 already holds the code, the message shows "4Sıra",
			// stk is cleared and true is returned. With no match, stk keeps its value and the
			// result is false unless stk was empty to begin with.
			foreach (GridEXRow dataRow in grdStok.GetDataRows())
			{
				if (dataRow.RowIndex != grdStok.CurrentRow.RowIndex && stk == dataRow.Cells["stok_kodu"].Value.StrX())
				{
					string bilgi = dataRow.Cells["sirano"].Value + "Sıra";
					new frmMBox(F.Stok, B.Tamam, M.islem_tamamlanamadi, "@1", bilgi).ShowDialog();
					stk = "";
					break;
				}
			}
			return stk == string.Empty;
		}

		private void grdStok_RecordUpdated(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Matches on the column's DataMember, not its Key, before calling StokTanit.
		/// </summary>
		private void grdStok_DoubleClick(object sender, EventArgs e)
		{
			if (grdStok.CurrentColumn.DataMember.StrX() == "stok_kodu")
			{
				StokTanit(sender, e);
			}
		}

		private void btnExcel_Click(object sender, EventArgs e)
		{
			// Exports the grid's contents through its Excel extension method.
			grdStok.Excel();
		}

		private void btnCikis_Click(object sender, EventArgs e)
		{
			// Setting ActiveControl first lets the code box Validating and AddingRecord see
			// btnCikis and let the close through.
			ActiveControl = btnCikis;
			Close();
		}

		private void btnKaydet_Click(object sender, EventArgs e)
		{
			// The needed permission depends on whether the code was not found on load: writing for
			// a new list, changing for an existing one. The form resets only when saving succeeds.
			if (sirket.MYetki((MelnolinRapor.MenuYetki)Tag, kKey.yeni ? YetkiSec.Yaz : YetkiSec.Degistir) && flist.FisKayit(Iptal.Normal))
			{
				btnYeni_Click(sender, e);
			}
		}

		private void btnIptal_Click(object sender, EventArgs e)
		{
			// Cancelling needs delete permission and goes through the same save call with the
			// cancelled flag.
			if (sirket.MYetki((MelnolinRapor.MenuYetki)Tag, YetkiSec.Sil) && flist.FisKayit(Iptal.Iptalli))
			{
				btnYeni_Click(sender, e);
			}
		}

		/// <summary>
		/// Runs only when the user confirms a file, so cancelling the dialog keeps the stored name.
		/// </summary>
		private void fg_FileOkBr(object sender, CancelEventArgs e)
		{
			FileInfo fileInfo = new FileInfo(((OpenFileDialog)sender).FileName);
			// Only the file name is stored, not the folder; the dialog reopens in the label
			// template folder and preselects it.
			fn.KeyKaydet("friStokSec", "frmStokFiyatListe", fileInfo.Name);
		}

		private void btnEtiketS_Click(object sender, EventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.FileOk += fg_FileOkBr;
			// The dialog opens in the folder of the sirket.TEtiket path.
			openFileDialog.InitialDirectory = new FileInfo(sirket.TEtiket).DirectoryName;
			// Falls back to "Fiyat List Barkodu.frx" when no name has been stored.
			openFileDialog.FileName = fn.KeyOku("friStokSec", "frmStokFiyatListe", "Fiyat List Barkodu.frx");
			openFileDialog.ShowDialog(this);
			// Disposed after the modal dialog closes, since ShowDialog does not dispose it.
			openFileDialog.Dispose();
		}

		private void btnEtiket_Click(object sender, EventArgs e)
		{
			// Only the "Tasarla" sub-item opens the designer; the main button and "Yazdır" both
			// print.
			Yazici yazici = (!(sender is ButtonItem) || !(((ButtonItem)sender).Text == "Tasarla")) ? Yazici.Ac : Yazici.Tasarla;
			// Prints or designs labels through flist, using the mode picked above.
			flist.Etiket(yazici);
		}

		/// <summary>
		/// kKey is not reset here; it is overwritten at the next successful code validation.
		/// </summary>
		private void btnYeni_Click(object sender, EventArgs e)
		{
			// Clears the current list through flist before the code box is unlocked for a new
			// code.
			flist.FisTemizle();
			lblIslem.Text = pd.IslemDil("YeniGirF");
			txtFListKodu.ReadOnly = false;
			txtFListKodu.Focus();
			txtFListKodu.SelectAll();
		}

		/// <summary>
		/// Focus goes to the box first, so leaving it afterwards triggers Validating, which loads
		/// the chosen code.
		/// </summary>
		private void txtFListKodu_ButtonCustomClick(object sender, EventArgs e)
		{
			txtFListKodu.Focus();
			DataRow aRow = null;
			ls.FiyatList(ref aRow);
			// aRow stays null when nothing was picked, leaving the box text unchanged.
			if (aRow != null)
			{
				txtFListKodu.Text = aRow["flist_kodu"].StrX();
			}
		}

		private void txtFListKodu_Validating(object sender, CancelEventArgs e)
		{
			// Moving to Exit or New must not be blocked by an empty code, or the user could never
			// leave the box.
			if (ActiveControl == btnCikis || ActiveControl == btnYeni)
			{
				return;
			}
			// An empty code keeps focus in the box.
			e.Cancel = (txtFListKodu.TextLength == 0);
			// A read-only box already has a bound list, so it is not loaded again.
			if (!e.Cancel && !txtFListKodu.ReadOnly)
			{
				kKey.kodu = txtFListKodu.Text;
				kKey.yeni = false;
				// A found list is loaded and its row count shown; otherwise the code marks a new
				// list, which decides the permission checked on save.
				if (flist.ListGetir(kKey))
				{
					// The existing-list message shows how many rows flist loaded.
					lblIslem.Text = pd.IslemDil("EskiF", "@1", flist.SatirAdet);
				}
				else
				{
					lblIslem.Text = pd.IslemDil("YeniF", "@1", txtFListKodu.Text);
					kKey.yeni = true;
				}
				// The code is locked once a list is bound; only New unlocks it.
				txtFListKodu.ReadOnly = true;
			}
		}

		/// <summary>
		/// Disposes designer components before the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. KeyPreview is set on here so OnKeyDown sees keys first, and the grid
		/// layout string comes from the form's resources.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Janus.Windows.GridEX.GridEXLayout grdStok_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStokFiyatListe));
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.grdStok = new Janus.Windows.GridEX.GridEX();
            this.dtmTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.cmtDurum = new DevComponents.DotNetBar.Controls.ComboTree();
            this.txtFListKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmZamanI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtmZamanS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtAciklama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtFListAdi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.btnIptal = new DevComponents.DotNetBar.ButtonX();
            this.btnYeni = new DevComponents.DotNetBar.ButtonX();
            this.btnExcel = new DevComponents.DotNetBar.ButtonX();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.btnEtiket = new DevComponents.DotNetBar.ButtonX();
            this.btnEtiketS = new DevComponents.DotNetBar.ButtonItem();
            this.btnEtiketT = new DevComponents.DotNetBar.ButtonItem();
            this.btnEtiketY = new DevComponents.DotNetBar.ButtonItem();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblGecerliZamanS = new DevComponents.DotNetBar.LabelX();
            this.lblGecerliZamanI = new DevComponents.DotNetBar.LabelX();
            this.lblKayitDurum = new DevComponents.DotNetBar.LabelX();
            this.lblAciklama = new DevComponents.DotNetBar.LabelX();
            this.lblTarih = new DevComponents.DotNetBar.LabelX();
            this.lblListeAdi = new DevComponents.DotNetBar.LabelX();
            this.lblListeKodu = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.grdStok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmZamanI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmZamanS)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // grdStok
            // 
            this.grdStok.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdStok.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdStok.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdStok.AlternatingColors = true;
            this.grdStok.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdStok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdStok.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdStok.FocusStyle = Janus.Windows.GridEX.FocusStyle.SingleCellNoColor;
            this.grdStok.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdStok.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
            this.grdStok.GroupByBoxVisible = false;
            this.grdStok.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdStok, true);
            grdStok_Layout_0.IsCurrentLayout = true;
            grdStok_Layout_0.Key = "StokFis";
            grdStok_Layout_0.LayoutString = resources.GetString("grdStok_Layout_0.LayoutString");
            this.grdStok.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdStok_Layout_0});
            this.grdStok.Location = new System.Drawing.Point(0, 170);
            this.grdStok.Name = "grdStok";
            this.grdStok.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdStok.RecordNavigator = true;
            this.grdStok.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdStok.Size = new System.Drawing.Size(1004, 491);
            this.grdStok.TabIndex = 0;
            this.grdStok.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // dtmTarih
            // 
            this.dtmTarih.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmTarih.ButtonDropDown.Visible = true;
            this.dtmTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmTarih, true);
            this.dtmTarih.IsPopupCalendarOpen = false;
            this.dtmTarih.Location = new System.Drawing.Point(115, 48);
            // 
            // 
            // 
            this.dtmTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmTarih.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtmTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarih.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarih.MonthCalendar.TodayButtonVisible = true;
            this.dtmTarih.Name = "dtmTarih";
            this.dtmTarih.Size = new System.Drawing.Size(99, 21);
            this.dtmTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmTarih.TabIndex = 2;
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
            this.cmtDurum.Location = new System.Drawing.Point(458, 2);
            this.cmtDurum.Name = "cmtDurum";
            this.cmtDurum.Size = new System.Drawing.Size(112, 21);
            this.cmtDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtDurum.TabIndex = 4;
            // 
            // txtFListKodu
            // 
            this.txtFListKodu.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtFListKodu.Border.Class = "TextBoxBorder";
            this.txtFListKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFListKodu.ButtonCustom.Text = "F";
            this.txtFListKodu.ButtonCustom.Visible = true;
            this.txtFListKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtFListKodu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtFListKodu, true);
            this.txtFListKodu.Location = new System.Drawing.Point(115, 2);
            this.txtFListKodu.Name = "txtFListKodu";
            this.txtFListKodu.PreventEnterBeep = true;
            this.txtFListKodu.Size = new System.Drawing.Size(99, 21);
            this.txtFListKodu.TabIndex = 0;
            // 
            // dtmZamanI
            // 
            this.dtmZamanI.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmZamanI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmZamanI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmZamanI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmZamanI.ButtonDropDown.Visible = true;
            this.dtmZamanI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmZamanI, true);
            this.dtmZamanI.IsPopupCalendarOpen = false;
            this.dtmZamanI.Location = new System.Drawing.Point(458, 25);
            // 
            // 
            // 
            this.dtmZamanI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmZamanI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmZamanI.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtmZamanI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmZamanI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmZamanI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmZamanI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmZamanI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmZamanI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmZamanI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmZamanI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmZamanI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmZamanI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmZamanI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmZamanI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmZamanI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmZamanI.MonthCalendar.TodayButtonVisible = true;
            this.dtmZamanI.Name = "dtmZamanI";
            this.dtmZamanI.Size = new System.Drawing.Size(112, 21);
            this.dtmZamanI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmZamanI.TabIndex = 5;
            // 
            // dtmZamanS
            // 
            this.dtmZamanS.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmZamanS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmZamanS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmZamanS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmZamanS.ButtonDropDown.Visible = true;
            this.dtmZamanS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmZamanS, true);
            this.dtmZamanS.IsPopupCalendarOpen = false;
            this.dtmZamanS.Location = new System.Drawing.Point(458, 48);
            // 
            // 
            // 
            this.dtmZamanS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmZamanS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmZamanS.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtmZamanS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmZamanS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmZamanS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmZamanS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmZamanS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmZamanS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmZamanS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmZamanS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmZamanS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmZamanS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmZamanS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmZamanS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmZamanS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmZamanS.MonthCalendar.TodayButtonVisible = true;
            this.dtmZamanS.Name = "dtmZamanS";
            this.dtmZamanS.Size = new System.Drawing.Size(112, 21);
            this.dtmZamanS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmZamanS.TabIndex = 6;
            // 
            // txtAciklama
            // 
            this.txtAciklama.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtAciklama.Border.Class = "TextBoxBorder";
            this.txtAciklama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAciklama.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAciklama.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtAciklama, true);
            this.txtAciklama.Location = new System.Drawing.Point(115, 71);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(455, 21);
            this.txtAciklama.TabIndex = 3;
            // 
            // txtFListAdi
            // 
            this.txtFListAdi.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtFListAdi.Border.Class = "TextBoxBorder";
            this.txtFListAdi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFListAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtFListAdi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtFListAdi, true);
            this.txtFListAdi.Location = new System.Drawing.Point(115, 25);
            this.txtFListAdi.Name = "txtFListAdi";
            this.txtFListAdi.Size = new System.Drawing.Size(214, 21);
            this.txtFListAdi.TabIndex = 1;
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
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
            this.btnCikis.TabIndex = 653;
            this.btnCikis.Text = "Çıkış";
            // 
            // btnIptal
            // 
            this.btnIptal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIptal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIptal.BackColor = System.Drawing.Color.Transparent;
            this.btnIptal.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.btnIptal.FocusCuesEnabled = false;
            this.btnIptal.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnIptal, true);
            this.btnIptal.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnIptal.Location = new System.Drawing.Point(869, 6);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(44, 58);
            this.btnIptal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnIptal.Symbol = "58825";
            this.btnIptal.SymbolColor = System.Drawing.Color.DarkRed;
            this.btnIptal.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnIptal.TabIndex = 651;
            this.btnIptal.Text = "İptal";
            // 
            // btnYeni
            // 
            this.btnYeni.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYeni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnYeni.FocusCuesEnabled = false;
            this.btnYeni.Font = new System.Drawing.Font("Nina", 9F);
            this.highlighter1.SetHighlightOnFocus(this.btnYeni, true);
            this.btnYeni.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnYeni.Location = new System.Drawing.Point(737, 6);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(48, 58);
            this.btnYeni.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYeni.Symbol = "57410";
            this.btnYeni.SymbolColor = System.Drawing.Color.Black;
            this.btnYeni.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYeni.TabIndex = 654;
            this.btnYeni.Text = "Yeni";
            // 
            // btnExcel
            // 
            this.btnExcel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExcel.BackColor = System.Drawing.Color.Transparent;
            this.btnExcel.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.btnExcel.FocusCuesEnabled = false;
            this.btnExcel.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnExcel, true);
            this.btnExcel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExcel.Location = new System.Drawing.Point(829, 8);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(40, 56);
            this.btnExcel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnExcel.Symbol = "57819";
            this.btnExcel.SymbolColor = System.Drawing.Color.Black;
            this.btnExcel.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnExcel.TabIndex = 650;
            this.btnExcel.Text = "Excel";
            // 
            // btnKaydet
            // 
            this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.btnKaydet.FocusCuesEnabled = false;
            this.btnKaydet.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnKaydet, true);
            this.btnKaydet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnKaydet.Location = new System.Drawing.Point(785, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(44, 58);
            this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
            this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKaydet.TabIndex = 649;
            this.btnKaydet.Text = "Kaydet";
            // 
            // btnEtiket
            // 
            this.btnEtiket.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnEtiket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEtiket.AutoExpandOnClick = true;
            this.btnEtiket.BackColor = System.Drawing.Color.Transparent;
            this.btnEtiket.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.btnEtiket.FocusCuesEnabled = false;
            this.btnEtiket.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnEtiket, true);
            this.btnEtiket.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnEtiket.Location = new System.Drawing.Point(913, 6);
            this.btnEtiket.Name = "btnEtiket";
            this.btnEtiket.ShowSubItems = false;
            this.btnEtiket.Size = new System.Drawing.Size(44, 58);
            this.btnEtiket.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnEtiket.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnEtiketS,
            this.btnEtiketT,
            this.btnEtiketY});
            this.btnEtiket.Symbol = "58702";
            this.btnEtiket.SymbolColor = System.Drawing.Color.Black;
            this.btnEtiket.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnEtiket.TabIndex = 655;
            this.btnEtiket.Text = "Etiket";
            // 
            // btnEtiketS
            // 
            this.btnEtiketS.Name = "btnEtiketS";
            this.btnEtiketS.Symbol = "59500";
            this.btnEtiketS.SymbolColor = System.Drawing.Color.Green;
            this.btnEtiketS.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnEtiketS.Text = "Etiket Seç";
            // 
            // btnEtiketT
            // 
            this.btnEtiketT.Name = "btnEtiketT";
            this.btnEtiketT.Symbol = "57899";
            this.btnEtiketT.SymbolColor = System.Drawing.Color.Black;
            this.btnEtiketT.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnEtiketT.Text = "Tasarla";
            // 
            // btnEtiketY
            // 
            this.btnEtiketY.Name = "btnEtiketY";
            this.btnEtiketY.Symbol = "58709";
            this.btnEtiketY.SymbolColor = System.Drawing.Color.Black;
            this.btnEtiketY.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnEtiketY.Text = "Yazdır";
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "Analiz32.png");
            this.ımageList1.Images.SetKeyName(1, "iptal32.png");
            this.ımageList1.Images.SetKeyName(2, "kapat32.png");
            this.ımageList1.Images.SetKeyName(3, "kaydet32.png");
            this.ımageList1.Images.SetKeyName(4, "yeni32.png");
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnEtiket);
            this.panelEx1.Controls.Add(this.btnCikis);
            this.panelEx1.Controls.Add(this.btnIptal);
            this.panelEx1.Controls.Add(this.btnYeni);
            this.panelEx1.Controls.Add(this.btnExcel);
            this.panelEx1.Controls.Add(this.btnKaydet);
            this.panelEx1.Controls.Add(this.lblBaslik);
            this.panelEx1.Controls.Add(this.lblIslem);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1004, 70);
            // 
            // 
            // 
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 424;
            // 
            // lblBaslik
            // 
            // 
            // 
            // 
            this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBaslik.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.Location = new System.Drawing.Point(3, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(290, 31);
            this.lblBaslik.TabIndex = 418;
            this.lblBaslik.Text = ".";
            // 
            // lblIslem
            // 
            // 
            // 
            // 
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslem.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new System.Drawing.Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new System.Drawing.Size(290, 31);
            this.lblIslem.TabIndex = 418;
            this.lblIslem.Text = ".";
            // 
            // groupPanel3
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.txtFListAdi);
            this.groupPanel3.Controls.Add(this.txtAciklama);
            this.groupPanel3.Controls.Add(this.lblGecerliZamanS);
            this.groupPanel3.Controls.Add(this.lblGecerliZamanI);
            this.groupPanel3.Controls.Add(this.lblKayitDurum);
            this.groupPanel3.Controls.Add(this.dtmZamanS);
            this.groupPanel3.Controls.Add(this.lblAciklama);
            this.groupPanel3.Controls.Add(this.lblTarih);
            this.groupPanel3.Controls.Add(this.dtmZamanI);
            this.groupPanel3.Controls.Add(this.lblListeAdi);
            this.groupPanel3.Controls.Add(this.cmtDurum);
            this.groupPanel3.Controls.Add(this.lblListeKodu);
            this.groupPanel3.Controls.Add(this.txtFListKodu);
            this.groupPanel3.Controls.Add(this.dtmTarih);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel3.Location = new System.Drawing.Point(0, 70);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(1004, 100);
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
            this.groupPanel3.TabIndex = 425;
            // 
            // lblGecerliZamanS
            // 
            this.lblGecerliZamanS.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGecerliZamanS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGecerliZamanS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGecerliZamanS.ForeColor = System.Drawing.Color.Black;
            this.lblGecerliZamanS.Location = new System.Drawing.Point(343, 52);
            this.lblGecerliZamanS.Name = "lblGecerliZamanS";
            this.lblGecerliZamanS.Size = new System.Drawing.Size(110, 17);
            this.lblGecerliZamanS.TabIndex = 243;
            this.lblGecerliZamanS.Text = "Son";
            this.lblGecerliZamanS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGecerliZamanI
            // 
            this.lblGecerliZamanI.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGecerliZamanI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGecerliZamanI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGecerliZamanI.ForeColor = System.Drawing.Color.Black;
            this.lblGecerliZamanI.Location = new System.Drawing.Point(343, 29);
            this.lblGecerliZamanI.Name = "lblGecerliZamanI";
            this.lblGecerliZamanI.Size = new System.Drawing.Size(110, 17);
            this.lblGecerliZamanI.TabIndex = 242;
            this.lblGecerliZamanI.Text = "Geçerli Zaman İlk";
            this.lblGecerliZamanI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKayitDurum
            // 
            this.lblKayitDurum.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblKayitDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKayitDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKayitDurum.ForeColor = System.Drawing.Color.Black;
            this.lblKayitDurum.Location = new System.Drawing.Point(343, 6);
            this.lblKayitDurum.Name = "lblKayitDurum";
            this.lblKayitDurum.Size = new System.Drawing.Size(110, 17);
            this.lblKayitDurum.TabIndex = 241;
            this.lblKayitDurum.Text = "Kayıt Durum";
            this.lblKayitDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAciklama
            // 
            this.lblAciklama.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblAciklama.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAciklama.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAciklama.ForeColor = System.Drawing.Color.Black;
            this.lblAciklama.Location = new System.Drawing.Point(0, 75);
            this.lblAciklama.Name = "lblAciklama";
            this.lblAciklama.Size = new System.Drawing.Size(110, 17);
            this.lblAciklama.TabIndex = 240;
            this.lblAciklama.Text = "Açıklama";
            this.lblAciklama.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTarih
            // 
            this.lblTarih.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTarih.ForeColor = System.Drawing.Color.Black;
            this.lblTarih.Location = new System.Drawing.Point(0, 52);
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Size = new System.Drawing.Size(110, 17);
            this.lblTarih.TabIndex = 239;
            this.lblTarih.Text = "Tarih";
            this.lblTarih.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblListeAdi
            // 
            this.lblListeAdi.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblListeAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblListeAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblListeAdi.ForeColor = System.Drawing.Color.Black;
            this.lblListeAdi.Location = new System.Drawing.Point(0, 29);
            this.lblListeAdi.Name = "lblListeAdi";
            this.lblListeAdi.Size = new System.Drawing.Size(110, 17);
            this.lblListeAdi.TabIndex = 1;
            this.lblListeAdi.Text = "Liste Adı";
            this.lblListeAdi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblListeKodu
            // 
            this.lblListeKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblListeKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblListeKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblListeKodu.ForeColor = System.Drawing.Color.Black;
            this.lblListeKodu.Location = new System.Drawing.Point(0, 6);
            this.lblListeKodu.Name = "lblListeKodu";
            this.lblListeKodu.Size = new System.Drawing.Size(110, 17);
            this.lblListeKodu.TabIndex = 0;
            this.lblListeKodu.Text = "Liste Kodu";
            this.lblListeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // frmStokFiyatListe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 661);
            this.Controls.Add(this.grdStok);
            this.Controls.Add(this.groupPanel3);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "frmStokFiyatListe";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Stok Fiyat Listesi";
            ((System.ComponentModel.ISupportInitialize)(this.grdStok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmZamanI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmZamanS)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

		}
	}
}
