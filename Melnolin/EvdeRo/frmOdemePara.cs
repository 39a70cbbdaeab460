/*
 * Collects several cash entries into a grid bound to the slip's list. Each entry holds an account,
 * an income/expense code, a note and an amount. On confirm, the rows with a positive amount are
 * copied into fis.Cari.POdm and added to fis.Cari.Toplam. The constructor fills in the title, and
 * OnShown wires every handler, binds the grid and loads the active cash box. The slip object is
 * changed while the dialog is open: the note is copied on each edit, account lookups replace its
 * account data, and exit or confirm rewrites its entry list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Melnolin;
using VelroVia;
using VelroVia.MelnolinRapor;
using static VelroVia.Fonksiyon.fn;
using TextBoxX = DevComponents.DotNetBar.Controls.TextBoxX;

namespace EvdeRo
{
	/// <summary>
	/// Borderless dialog with KeyPreview on, so OnKeyUp sees keys before the focused control. The
	/// result becomes OK only through btnGiris_Click.
	/// </summary>
	public class frmOdemePara : FisOfficeFormX
	{
		/// <summary>
		/// The slip being edited. The handlers write straight into it, so its changes stay even if
		/// the dialog is cancelled.
		/// </summary>
		private FisDetay fis;
		private OdemeIslem oi;
		private FisTip ftip;
		private BalloonTip bao;
		private LabelX lblTeslimBilgi;
		private GroupPanel groupPanel13;
		private GroupPanel grpPara;
		private TextBoxItem labelItem1;
		private BtnX btiDort;
		private BtnX btiSekiz;
		private BtnX btiSifir;
		private BtnX btiSil;
		private BtnX btiTemizle;
		private BtnX btiMiktar;
		private BtnX btiAlti;
		private BtnX btnCikisR;
		private BtnX btnGirisR;
		private BtnX btiNokta;
		private BtnX btiDokuz;
		private BtnX btiBir;
		private BtnX btiIki;
		private BtnX btiYedi;
		private BtnX btiUc;
		private BtnX btiBes;
		internal Janus.Windows.GridEX.GridEX grdParaOdm;
		private BtnX btnGG;
		private BtnX btnCari;
		private LabelX lblCari;
		private LabelX lblGGK;
		private LabelX lblAciklama;
		private BtnX btnEkle;
		private BtnX btnSil;
		private LabelX labelX2;
		private LabelX lblGGAdi;
		private GroupPanel grpTus;
		private LabelX lblCariK;
		private LabelX labelX1;
		private LabelX lblKasa;
		private LabelX lblKasaKodu;
		private TextBoxX txtOdeme;
		private TextBoxX txtFNot;
		private TextBoxX txtGGKodu;
		private TextBoxX txtCariKodu;
		private System.ComponentModel.IContainer components = null;

		public frmOdemePara(FisDetay fis, OdemeIslem oi)
			: base(fis.sirket)
		{
			InitializeComponent();
			this.fis = fis;
			this.oi = oi;
			ftip = fis.FKey.tipi;
			// Satis slips show "Verme" in the title, and every other type shows "Alma".
			lblTeslimBilgi.Text = lblTeslimBilgi.Text.Replace("%1", ftip.Equals(FisTip.Satis) ? "Verme" : "Alma");
		}

		/// <summary>
		/// Handlers are wired here, once the designer has created every control. The grid is bound
		/// in the same call, before any click can reach the add handler that casts its DataSource.
		/// </summary>
		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			bao.SetBalloonCaption(btnCikisR, cKK.Replace("%", "ESC"));
			bao.SetBalloonText(btnCikisR, tESC.Replace("%", "ESC"));
			btnEkle.Click += delegate
			{
				// A row is added only with a non-empty note and an amount above zero. Otherwise
				// the click does nothing.
				if (txtFNot.TextLength > 0 && DblX(txtOdeme.Text) > 0)
				{
					// This cast holds only while the grid is bound to the list from ParaOdmGetir.
					// Adding to it changes the bound list, and Refetch redraws it.
					List<TParaOdm> lOdeme = (List<TParaOdm>)grdParaOdm.DataSource;
					// Row numbers come from the current count, so three rows give the next row 4.
					int sira = lOdeme.Count + 1;
					// These Tags are set by the account box's Leave handler. They stay null if no
					// lookup has succeeded yet.
					var cno = txtCariKodu.Tag;
					var cad = lblCari.Tag;
					// For Tahsil slips, or when no account number is tagged yet, the row uses the
					// typed account. If the box is empty, it falls back to the active user's
					// default account from the parameter table.
					if (ftip == FisTip.Tahsil || IntX(cno) <= 0)
					{
						if (txtCariKodu.TextLength > 0)
						{
							cno = txtCariKodu.Tag;
							cad = lblCari.Tag;
						}
						else
						{
							ParamRw pw = new ParamTb(sirket).Getir((int)P.AktifKullanici);
							cno = pw["kcarino"];
							cad = pw["kcari_unvani"];
						}
					}

					// A row holds its number, the account, the cash box number and name, the
					// income/expense number and name, the note, and the amount as raw text.
					lOdeme.Add(new TParaOdm(sira, cno, cad, lblKasaKodu.Tag, lblKasa.Text, txtGGKodu.Tag, lblGGAdi.Tag, txtFNot.Text, txtOdeme.Text));
					grdParaOdm.Refetch();
				}
			};
			btnSil.Click += delegate
			{
				// Removes the grid's current row. The designer enables AllowDelete, and the next
				// add numbers rows from the new count.
				grdParaOdm.Delete();
			};
			ParaOdmEkle();
			btnCikisR.Click += btnCikis_Click;
			btnGirisR.Click += btnGiris_Click;
			btnCari.Click += btnCari_Click;
			btnGG.Click += btnGG_Click;

			btiSifir.Click += btnRakam_Click;
			btiBir.Click += btnRakam_Click;
			btiIki.Click += btnRakam_Click;
			btiUc.Click += btnRakam_Click;
			btiDort.Click += btnRakam_Click;
			btiBes.Click += btnRakam_Click;
			btiAlti.Click += btnRakam_Click;
			btiYedi.Click += btnRakam_Click;
			btiSekiz.Click += btnRakam_Click;
			btiDokuz.Click += btnRakam_Click;
			btiNokta.Click += btnRakam_Click;
			btiSil.Click += delegate
			{
				// Sends a backspace to whichever control has focus, so it edits the note or
				// account boxes as well as the amount.
				SendKeys.Send("{BS}");
			};
			btiTemizle.Click += delegate
			{
				// Only DotNetBar text boxes are cleared. Focus on any other control makes this a
				// no-op.
				if (ActiveControl is TextBoxX)
				{
					((TextBoxX)ActiveControl).Text = "";
				}
			};

			// Selecting everything on click means the next keypad digit replaces the old text
			// instead of adding to it.
			txtFNot.MouseUp += txt_Enter;
			txtOdeme.MouseUp += txt_Enter;
			
			txtFNot.TextChanged += delegate
			{
				// Every edit of the note is copied straight into the slip's account note.
				fis.Cari.FNot = txtFNot.Text;
			};
			txtFNot.Focus();

			txtCariKodu.Leave += delegate
			{
				// If the lookup fails, the label, its Tag and the box's account-number Tag are
				// cleared.
				fis.CrhRw = new CariTb(sirket).Getir(txtCariKodu.Text, true);
				if (fis.CrhRw != null)
				{
					fis.CariAktar(fis.Cari);
					((frmVallavexPosYeniK)Owner).CariGoster(new Sonuc());
					txtCariKodu.Tag = fis.Cari.CariNo;
					txtCariKodu.Text = fis.Cari.CariKodu;
					// The cash account always shows a balance of 0.
					lblCari.Text = "<div align=\"left\">" + fis.Cari.CariAdi + "</div><div align=\"right\"><font color=\"lime\" size=\"12\">Bakiye: </font><font color=\"cyan\" size=\"16\">" + ((fis.Cari.CariNo == P.PesinCarino) ? 0.0 : fis.Cari.Bakiye).ToString("N2") + " ₺</font></div>";
					lblCari.Tag = fis.Cari.CariAdi;
				}
				else
				{
					lblCari.Text = "Tanımsız Cari";
					lblCari.Tag = null;
					txtCariKodu.Tag = null;
				}
			};

			txtGGKodu.Leave += delegate
			{
				// Looked up by the typed code. An empty box always shows the undefined label, even
				// when the lookup returns a row.
				CariRw CmTb = new CariTb(sirket).GetirTb(txtGGKodu.Text);
				if (CmTb != null && txtGGKodu.TextLength > 0)
				{
					txtGGKodu.Tag = CmTb.Carino;
					txtGGKodu.Text = CmTb.CariKodu;
					// Shows the name on the left and a Durum value on the right. The Durum value
					// is always empty here.
					lblGGAdi.Text = "<div align=\"left\">" + CmTb.CariUnvani + "</div><div align=\"right\"><font color=\"lime\" size=\"12\">Durum: </font><font color=\"cyan\" size=\"16\">" + "".ToString() + " ₺</font></div>";
					lblGGAdi.Tag = CmTb.CariUnvani;
				}
				else
				{
					lblGGAdi.Text = "Tanımsız Cari";
					lblGGAdi.Tag = null;
				}
			};
			// The separator key shows P.Nokta, so it matches the separator the amount parser
			// expects.
			btiNokta.Text = P.Nokta;

			// The active cash box is read once per show. Its number in lblKasaKodu.Tag is copied
			// into every row added afterwards.
			DataRow km = new KasaTb(sirket).Getir((int)P.AktifKasa);
			lblKasaKodu.Tag = km["kasano"];
			lblKasaKodu.Text = StrX(km["kasa_kodu"]);
			lblKasa.Text = StrX(km["kasa_adi"]);
		}

		protected override void OnKeyUp(KeyEventArgs e)
		{
			base.OnKeyUp(e);
			// ActiveControl can be null when nothing has focus, and Delete would then throw.
			switch (e.KeyCode)
			{
				case Keys.Delete:
					// KeyPreview is on, so Delete clears whichever control has focus.
					ActiveControl.Text = "";
					break;
				case Keys.Escape:
					// Escape runs the same path as the exit button, so it also clears the slip's
					// entry list.
					btnCikis_Click(btnCikisR, e);
					break;
			}
		}

		private void txt_Enter(object sender, EventArgs e)
		{
			((TextBox)sender).SelectAll();
		}

		private void btnRakam_Click(object sender, EventArgs e)
		{
			// Keypad digits and the separator are typed only into the amount box. They are sent as
			// keystrokes to whatever has focus.
			if (ActiveControl == txtOdeme)
				SendKeys.Send(((ButtonX)sender).Text);
		}
		/// <summary>
		/// Focusing the account box and then moving on fires its Leave handler, which runs the
		/// lookup and fills the label. If the picked code is empty, focus stays in the account box.
		/// </summary>
		private void btnCari_Click(object sender, EventArgs e)
		{
			if (fis.CariListe())
			{
				txtCariKodu.Text = fis.Cari.CariKodu;
				txtCariKodu.Focus();
				if (txtCariKodu.TextLength > 0)
					txtGGKodu.Focus();
			}
		}

		/// <summary>
		/// Same pattern as account selection. Leaving the code box runs its Leave lookup, and an
		/// empty pick keeps focus there.
		/// </summary>
		private void btnGG_Click(object sender, EventArgs e)
		{
			txtGGKodu.Text = ls.GGListe();
			txtGGKodu.Focus();
			if (txtGGKodu.TextLength > 0)
				txtFNot.Focus();
		}
		private void btnCikis_Click(object sender, EventArgs e)
		{
			// Leaving by the exit button or ESC empties the receipt's entry list, so nothing from
			// this screen is carried back.
			fis.Cari.POdm.Clear();
			Close();
		}

		private void btnGiris_Click(object sender, EventArgs e)
		{
			// Confirming with an empty grid leaves the dialog open and the result unset.
			if (grdParaOdm.RecordCount > 0)
			{
				// The list is filled before DialogResult is set, because setting it closes the
				// modal dialog.
				ParaOdmSec();
				DialogResult = DialogResult.OK;
			}
		}

		private void ParaOdmEkle()
		{
			// The add handler casts this DataSource to List<TParaOdm>, so ParaOdmGetir must return
			// that type for adding rows to work.
			grdParaOdm.DataSource = fis.ParaOdmGetir();
		}

		private void ParaOdmSec()
		{
			// Only rows with a positive amount reach the receipt list. Toplam is added to and
			// never reset here, so earlier totals stay in it.
			fis.Cari.POdm.Clear();
			foreach (Janus.Windows.GridEX.GridEXRow r in grdParaOdm.GetDataRows())
			{
				TParaOdm po = r.DataRow as TParaOdm;
				if (po.tutar > 0)
				{
					fis.Cari.Toplam += po.tutar;
					fis.Cari.POdm.Add(po);
				}
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// The designer container is only released on an explicit dispose, not when called from
			// a finalizer.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Janus.Windows.GridEX.GridEXLayout grdKasaFisVirman_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOdemePara));
			bao = new BalloonTip();
			lblTeslimBilgi = new LabelX();
			btnEkle = new BtnX();
			btnSil = new BtnX();
			labelItem1 = new TextBoxItem();
			groupPanel13 = new GroupPanel();
			grpPara = new GroupPanel();
			lblKasa = new LabelX();
			lblKasaKodu = new LabelX();
			labelX1 = new LabelX();
			lblCariK = new LabelX();
			grpTus = new GroupPanel();
			btiBir = new BtnX();
			btnCikisR = new BtnX();
			btiDort = new BtnX();
			btiYedi = new BtnX();
			btiSekiz = new BtnX();
			btiIki = new BtnX();
			btiSifir = new BtnX();
			btiAlti = new BtnX();
			btiSil = new BtnX();
			btnGirisR = new BtnX();
			btiTemizle = new BtnX();
			btiUc = new BtnX();
			btiBes = new BtnX();
			btiDokuz = new BtnX();
			btiNokta = new BtnX();
			btiMiktar = new BtnX();
			labelX2 = new LabelX();
			lblGGAdi = new LabelX();
			lblAciklama = new LabelX();
			btnGG = new BtnX();
			btnCari = new BtnX();
			lblCari = new LabelX();
			lblGGK = new LabelX();
			grdParaOdm = new Janus.Windows.GridEX.GridEX();
			txtFNot = new TextBoxX();
			txtGGKodu = new TextBoxX();
			txtCariKodu = new TextBoxX();
			txtOdeme = new TextBoxX();
			groupPanel13.SuspendLayout();
			grpPara.SuspendLayout();
			grpTus.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)grdParaOdm).BeginInit();
			SuspendLayout();
			// 
			// lblTeslimBilgi
			// 
			lblTeslimBilgi.BackColor = Color.Transparent;
			// 
			// 
			// 
			lblTeslimBilgi.BackgroundStyle.BackColor = Color.Black;
			lblTeslimBilgi.BackgroundStyle.BackColor2 = Color.Black;
			lblTeslimBilgi.BackgroundStyle.BackColorGradientAngle = 90;
			lblTeslimBilgi.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblTeslimBilgi.BackgroundStyle.BorderBottomWidth = 2;
			lblTeslimBilgi.BackgroundStyle.BorderColor = Color.Black;
			lblTeslimBilgi.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblTeslimBilgi.BackgroundStyle.BorderLeftWidth = 2;
			lblTeslimBilgi.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblTeslimBilgi.BackgroundStyle.BorderRightWidth = 2;
			lblTeslimBilgi.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblTeslimBilgi.BackgroundStyle.BorderTopWidth = 2;
			lblTeslimBilgi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			lblTeslimBilgi.Dock = DockStyle.Top;
			lblTeslimBilgi.Font = new Font("Arial Narrow", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
			lblTeslimBilgi.ForeColor = Color.Yellow;
			lblTeslimBilgi.Location = new Point(0, 0);
			lblTeslimBilgi.Name = "lblTeslimBilgi";
			lblTeslimBilgi.PaddingBottom = 2;
			lblTeslimBilgi.PaddingLeft = 2;
			lblTeslimBilgi.PaddingRight = 2;
			lblTeslimBilgi.PaddingTop = 2;
			lblTeslimBilgi.Size = new System.Drawing.Size(1030, 41);
			lblTeslimBilgi.TabIndex = 350;
			lblTeslimBilgi.Text = "Kasa Para %1 İşlemi";
			lblTeslimBilgi.TextAlignment = StringAlignment.Center;
			lblTeslimBilgi.WordWrap = true;
			// 
			// btnEkle
			// 
			btnEkle.AccessibleRole = AccessibleRole.PushButton;
			btnEkle.BackColor = Color.Transparent;
			btnEkle.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
			btnEkle.FocusCuesEnabled = false;
			btnEkle.Font = new Font("Nina", 12F, FontStyle.Bold, GraphicsUnit.Point, 162);
			btnEkle.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
			btnEkle.Location = new Point(362, 269);
			btnEkle.Margin = new Padding(0);
			btnEkle.Name = "btnEkle";
			btnEkle.Shape = new RoundRectangleShapeDescriptor(8);
			btnEkle.Size = new System.Drawing.Size(85, 54);
			btnEkle.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
			btnEkle.Symbol = "\uF0AB";
			btnEkle.SymbolSize = 16F;
			btnEkle.TabIndex = 3;
			btnEkle.TabStop = false;
			btnEkle.Text = "EKLE";
			btnEkle.TextColor = Color.Black;
			// 
			// btnSil
			// 
			btnSil.AccessibleRole = AccessibleRole.PushButton;
			btnSil.BackColor = Color.Transparent;
			btnSil.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			btnSil.FocusCuesEnabled = false;
			btnSil.Font = new Font("Nina", 12F, FontStyle.Bold, GraphicsUnit.Point, 162);
			btnSil.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
			btnSil.Location = new Point(450, 269);
			btnSil.Margin = new Padding(0);
			btnSil.Name = "btnSil";
			btnSil.Shape = new RoundRectangleShapeDescriptor(8);
			btnSil.Size = new System.Drawing.Size(85, 54);
			btnSil.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
			btnSil.Symbol = "\uF057";
			btnSil.SymbolSize = 16F;
			btnSil.TabIndex = 4;
			btnSil.TabStop = false;
			btnSil.Text = "SİL";
			btnSil.TextColor = Color.Black;
			// 
			// labelItem1
			// 
			labelItem1.GlobalItem = false;
			labelItem1.Name = "labelItem1";
			labelItem1.WatermarkColor = SystemColors.GrayText;
			// 
			// groupPanel13
			// 
			groupPanel13.BackColor = Color.Transparent;
			// 
			// 
			// 
			groupPanel13.CanvasColor = Color.Transparent;
			groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			groupPanel13.Controls.Add(grpPara);
			groupPanel13.DisabledBackColor = Color.Empty;
			groupPanel13.Dock = DockStyle.Fill;
			groupPanel13.DrawTitleBox = false;
			groupPanel13.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
			groupPanel13.Location = new Point(0, 0);
			groupPanel13.Margin = new Padding(0);
			groupPanel13.Name = "groupPanel13";
			groupPanel13.Size = new System.Drawing.Size(1040, 744);
			// 
			// 
			// 
			groupPanel13.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Control;
			groupPanel13.Style.BackColorGradientAngle = 90;
			groupPanel13.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Window;
			groupPanel13.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			groupPanel13.Style.BorderBottomWidth = 2;
			groupPanel13.Style.BorderColor = Color.Navy;
			groupPanel13.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			groupPanel13.Style.BorderLeftWidth = 2;
			groupPanel13.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			groupPanel13.Style.BorderRightWidth = 2;
			groupPanel13.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			groupPanel13.Style.BorderTopWidth = 2;
			groupPanel13.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			groupPanel13.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
			groupPanel13.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Control;
			// 
			// 
			// 
			groupPanel13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			groupPanel13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			groupPanel13.TabIndex = 0;
			// 
			// grpPara
			// 
			grpPara.BackColor = Color.Transparent;
			// 
			// 
			// 
			grpPara.CanvasColor = SystemColors.Control;
			grpPara.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			grpPara.Controls.Add(lblKasa);
			grpPara.Controls.Add(lblKasaKodu);
			grpPara.Controls.Add(labelX1);
			grpPara.Controls.Add(lblCariK);
			grpPara.Controls.Add(grpTus);
			grpPara.Controls.Add(labelX2);
			grpPara.Controls.Add(lblGGAdi);
			grpPara.Controls.Add(btnEkle);
			grpPara.Controls.Add(btnSil);
			grpPara.Controls.Add(lblAciklama);
			grpPara.Controls.Add(btnGG);
			grpPara.Controls.Add(btnCari);
			grpPara.Controls.Add(lblCari);
			grpPara.Controls.Add(lblGGK);
			grpPara.Controls.Add(grdParaOdm);
			grpPara.Controls.Add(lblTeslimBilgi);
			grpPara.Controls.Add(txtOdeme);
			grpPara.Controls.Add(txtFNot);
			grpPara.Controls.Add(txtGGKodu);
			grpPara.Controls.Add(txtCariKodu);
			grpPara.DisabledBackColor = Color.Empty;
			grpPara.Dock = DockStyle.Fill;
			grpPara.DrawTitleBox = false;
			grpPara.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
			grpPara.Location = new Point(0, 0);
			grpPara.Name = "grpPara";
			grpPara.Size = new System.Drawing.Size(1030, 734);
			// 
			// 
			// 
			grpPara.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			grpPara.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			grpPara.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			grpPara.TabIndex = 1;
			// 
			// lblKasa
			// 
			lblKasa.BackColor = Color.Transparent;
			// 
			// 
			// 
			lblKasa.BackgroundStyle.BackColor = Color.Black;
			lblKasa.BackgroundStyle.BackColor2 = Color.Black;
			lblKasa.BackgroundStyle.BackColorGradientAngle = 90;
			lblKasa.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblKasa.BackgroundStyle.BorderBottomWidth = 1;
			lblKasa.BackgroundStyle.BorderColor = Color.White;
			lblKasa.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblKasa.BackgroundStyle.BorderLeftWidth = 1;
			lblKasa.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblKasa.BackgroundStyle.BorderRightWidth = 1;
			lblKasa.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblKasa.BackgroundStyle.BorderTopWidth = 1;
			lblKasa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			lblKasa.Font = new Font("Nina", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
			lblKasa.ForeColor = Color.White;
			lblKasa.Location = new Point(399, 55);
			lblKasa.Name = "lblKasa";
			lblKasa.PaddingBottom = 2;
			lblKasa.PaddingLeft = 2;
			lblKasa.PaddingRight = 2;
			lblKasa.PaddingTop = 2;
			lblKasa.Size = new Size(352, 44);
			lblKasa.TabIndex = 500;
			// 
			// lblKasaKodu
			// 
			lblKasaKodu.BackColor = Color.Transparent;
			// 
			// 
			// 
			lblKasaKodu.BackgroundStyle.BackColor = Color.Black;
			lblKasaKodu.BackgroundStyle.BackColor2 = Color.Black;
			lblKasaKodu.BackgroundStyle.BackColorGradientAngle = 90;
			lblKasaKodu.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblKasaKodu.BackgroundStyle.BorderBottomWidth = 1;
			lblKasaKodu.BackgroundStyle.BorderColor = Color.White;
			lblKasaKodu.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblKasaKodu.BackgroundStyle.BorderLeftWidth = 1;
			lblKasaKodu.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblKasaKodu.BackgroundStyle.BorderRightWidth = 1;
			lblKasaKodu.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblKasaKodu.BackgroundStyle.BorderTopWidth = 1;
			lblKasaKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			lblKasaKodu.Font = new Font("Nina", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
			lblKasaKodu.ForeColor = Color.LimeGreen;
			lblKasaKodu.Location = new Point(143, 55);
			lblKasaKodu.Name = "lblKasaKodu";
			lblKasaKodu.PaddingBottom = 2;
			lblKasaKodu.PaddingLeft = 2;
			lblKasaKodu.PaddingRight = 2;
			lblKasaKodu.PaddingTop = 2;
			lblKasaKodu.Size = new Size(194, 44);
			lblKasaKodu.TabIndex = 501;
			// 
			// labelX1
			// 
			labelX1.BackColor = Color.Transparent;
			// 
			// 
			// 
			labelX1.BackgroundStyle.BackColor = Color.Black;
			labelX1.BackgroundStyle.BackColor2 = Color.Black;
			labelX1.BackgroundStyle.BackColorGradientAngle = 90;
			labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			labelX1.BackgroundStyle.BorderBottomWidth = 2;
			labelX1.BackgroundStyle.BorderColor = Color.White;
			labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			labelX1.BackgroundStyle.BorderLeftWidth = 2;
			labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			labelX1.BackgroundStyle.BorderRightWidth = 2;
			labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			labelX1.BackgroundStyle.BorderTopWidth = 2;
			labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			labelX1.Font = new Font("Nina", 18F);
			labelX1.ForeColor = Color.Cyan;
			labelX1.Location = new Point(3, 55);
			labelX1.Name = "labelX1";
			labelX1.PaddingBottom = 2;
			labelX1.PaddingLeft = 2;
			labelX1.PaddingRight = 2;
			labelX1.PaddingTop = 2;
			labelX1.Size = new Size(140, 44);
			labelX1.TabIndex = 499;
			labelX1.Text = "Kasa Kodu";
			labelX1.TextAlignment = StringAlignment.Far;
			labelX1.WordWrap = true;
			// 
			// lblCariK
			// 
			lblCariK.BackColor = Color.Transparent;
			// 
			// 
			// 
			lblCariK.BackgroundStyle.BackColor = Color.Black;
			lblCariK.BackgroundStyle.BackColor2 = Color.Black;
			lblCariK.BackgroundStyle.BackColorGradientAngle = 90;
			lblCariK.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblCariK.BackgroundStyle.BorderBottomWidth = 2;
			lblCariK.BackgroundStyle.BorderColor = Color.White;
			lblCariK.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblCariK.BackgroundStyle.BorderLeftWidth = 2;
			lblCariK.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblCariK.BackgroundStyle.BorderRightWidth = 2;
			lblCariK.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblCariK.BackgroundStyle.BorderTopWidth = 2;
			lblCariK.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			lblCariK.Font = new Font("Nina", 18F);
			lblCariK.ForeColor = Color.White;
			lblCariK.Location = new Point(3, 110);
			lblCariK.Name = "lblCariK";
			lblCariK.PaddingBottom = 2;
			lblCariK.PaddingLeft = 2;
			lblCariK.PaddingRight = 2;
			lblCariK.PaddingTop = 2;
			lblCariK.Size = new Size(140, 44);
			lblCariK.TabIndex = 498;
			lblCariK.Text = "Cari Kodu";
			lblCariK.TextAlignment = StringAlignment.Far;
			lblCariK.WordWrap = true;
			// 
			// grpTus
			// 
			grpTus.BackColor = Color.Transparent;
			// 
			// 
			// 
			grpTus.CanvasColor = SystemColors.Control;
			grpTus.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			grpTus.Controls.Add(btiBir);
			grpTus.Controls.Add(btnCikisR);
			grpTus.Controls.Add(btiDort);
			grpTus.Controls.Add(btiYedi);
			grpTus.Controls.Add(btiSekiz);
			grpTus.Controls.Add(btiIki);
			grpTus.Controls.Add(btiSifir);
			grpTus.Controls.Add(btiAlti);
			grpTus.Controls.Add(btiSil);
			grpTus.Controls.Add(btnGirisR);
			grpTus.Controls.Add(btiTemizle);
			grpTus.Controls.Add(btiUc);
			grpTus.Controls.Add(btiBes);
			grpTus.Controls.Add(btiDokuz);
			grpTus.Controls.Add(btiNokta);
			grpTus.Controls.Add(btiMiktar);
			grpTus.DisabledBackColor = Color.Empty;
			grpTus.Dock = DockStyle.Right;
			grpTus.DrawTitleBox = false;
			grpTus.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
			grpTus.Location = new Point(774, 41);
			grpTus.Name = "grpTus";
			grpTus.Size = new System.Drawing.Size(256, 381);
			// 
			// 
			// 
			grpTus.Style.BackColor = Color.Transparent;
			grpTus.Style.BackColor2 = Color.Transparent;
			grpTus.Style.BackColorGradientAngle = 90;
			grpTus.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			grpTus.Style.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			grpTus.Style.BorderBottomWidth = 1;
			grpTus.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
			grpTus.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			grpTus.Style.BorderLeftWidth = 1;
			grpTus.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			grpTus.Style.BorderRightWidth = 1;
			grpTus.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			grpTus.Style.BorderTopWidth = 1;
			grpTus.Style.CornerDiameter = 4;
			grpTus.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			grpTus.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
			grpTus.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Control;
			// 
			// 
			// 
			grpTus.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			grpTus.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			grpTus.TabIndex = 495;
			// 
			// btiBir
			// 
			btiBir.AccessibleRole = AccessibleRole.PushButton;
			btiBir.BackColor = Color.Transparent;
			btiBir.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			btiBir.FocusCuesEnabled = false;
			btiBir.Font = new Font("Nina", 36F, FontStyle.Bold, GraphicsUnit.Point, 162);
			btiBir.Location = new Point(5, 64);
			btiBir.Margin = new Padding(0);
			btiBir.Name = "btiBir";
			btiBir.Shape = new EllipticalShapeDescriptor();
			btiBir.Size = new System.Drawing.Size(60, 60);
			btiBir.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
			btiBir.SymbolSize = 14F;
			btiBir.TabIndex = 377;
			btiBir.Text = "1";
			btiBir.TextColor = Color.FromArgb(255, 255, 192);
			// 
			// btnCikisR
			// 
			btnCikisR.AccessibleRole = AccessibleRole.PushButton;
			btnCikisR.BackColor = Color.Transparent;
			btnCikisR.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
			btnCikisR.FocusCuesEnabled = false;
			btnCikisR.Font = new Font("Nina", 18F, FontStyle.Bold, GraphicsUnit.Point, 162);
			btnCikisR.Location = new Point(185, 184);
			btnCikisR.Margin = new Padding(0);
			btnCikisR.Name = "btnCikisR";
			btnCikisR.Shape = new EllipticalShapeDescriptor();
			btnCikisR.Size = new System.Drawing.Size(60, 60);
			btnCikisR.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
			btnCikisR.Symbol = "\uF011";
			btnCikisR.SymbolSize = 32F;
			btnCikisR.TabIndex = 391;
			btnCikisR.TextColor = Color.FromArgb(192, 0, 0);
			// 
			// btiDort
			// 
			btiDort.AccessibleRole = AccessibleRole.PushButton;
			btiDort.BackColor = Color.Transparent;
			btiDort.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			btiDort.FocusCuesEnabled = false;
			btiDort.Font = new Font("Nina", 36F, FontStyle.Bold, GraphicsUnit.Point, 162);
			btiDort.Location = new Point(5, 124);
			btiDort.Margin = new Padding(0);
			btiDort.Name = "btiDort";
			btiDort.Shape = new EllipticalShapeDescriptor();
			btiDort.Size = new System.Drawing.Size(60, 60);
			btiDort.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
			btiDort.SymbolSize = 14F;
			btiDort.TabIndex = 380;
			btiDort.Text = "4";
			btiDort.TextColor = Color.FromArgb(255, 255, 192);
			// 
			// btiYedi
			// 
			btiYedi.AccessibleRole = AccessibleRole.PushButton;
			btiYedi.BackColor = Color.Transparent;
			btiYedi.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			btiYedi.FocusCuesEnabled = false;
			btiYedi.Font = new Font("Nina", 36F, FontStyle.Bold, GraphicsUnit.Point, 162);
			btiYedi.Location = new Point(5, 184);
			btiYedi.Margin = new Padding(0);
			btiYedi.Name = "btiYedi";
			btiYedi.Shape = new EllipticalShapeDescriptor();
			btiYedi.Size = new System.Drawing.Size(60, 60);
			btiYedi.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
			btiYedi.SymbolSize = 14F;
			btiYedi.TabIndex = 382;
			btiYedi.Text = "7";
			btiYedi.TextColor = Color.FromArgb(255, 255, 192);
			// 
			// btiSekiz
			// 
			btiSekiz.AccessibleRole = AccessibleRole.PushButton;
			btiSekiz.BackColor = Color.Transparent;
			btiSekiz.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			btiSekiz.FocusCuesEnabled = false;
			btiSekiz.Font = new Font("Nina", 36F, FontStyle.Bold, GraphicsUnit.Point, 162);
			btiSekiz.Location = new Point(65, 184);
			btiSekiz.Margin = new Padding(0);
			btiSekiz.Name = "btiSekiz";
			btiSekiz.Shape = new EllipticalShapeDescriptor();
			btiSekiz.Size = new System.Drawing.Size(60, 60);
			btiSekiz.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
			btiSekiz.SymbolSize = 14F;
			btiSekiz.TabIndex = 383;
			btiSekiz.Text = "8";
			btiSekiz.TextColor = Color.FromArgb(255, 255, 192);
			// 
			// btiIki
			// 
			btiIki.AccessibleRole = AccessibleRole.PushButton;
			btiIki.BackColor = Color.Transparent;
			btiIki.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			btiIki.FocusCuesEnabled = false;
			btiIki.Font = new Font("Nina", 36F, FontStyle.Bold, GraphicsUnit.Point, 162);
			btiIki.Location = new Point(65, 64);
			btiIki.Margin = new Padding(0);
			btiIki.Name = "btiIki";
			btiIki.Shape = new EllipticalShapeDescriptor();
			btiIki.Size = new System.Drawing.Size(60, 60);
			btiIki.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
			btiIki.SymbolSize = 14F;
			btiIki.TabIndex = 378;
			btiIki.Text = "2";
			btiIki.TextColor = Color.FromArgb(255, 255, 192);
			// 
			// btiSifir
			// 
			btiSifir.AccessibleRole = AccessibleRole.PushButton;
			btiSifir.BackColor = Color.Transparent;
			btiSifir.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			btiSifir.FocusCuesEnabled = false;
			btiSifir.Font = new Font("Nina", 36F, FontStyle.Bold, GraphicsUnit.Point, 162);
			btiSifir.Location = new Point(65, 244);
			btiSifir.Margin = new Padding(0);
			btiSifir.Name = "btiSifir";
			btiSifir.Shape = new EllipticalShapeDescriptor();
			btiSifir.Size = new System.Drawing.Size(60, 60);
			btiSifir.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
			btiSifir.SymbolSize = 14F;
			btiSifir.TabIndex = 386;
			btiSifir.Text = "0";
			btiSifir.TextColor = Color.FromArgb(255, 255, 192);
			// 
			// btiAlti
			// 
			btiAlti.AccessibleRole = AccessibleRole.PushButton;
			btiAlti.BackColor = Color.Transparent;
			btiAlti.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			btiAlti.FocusCuesEnabled = false;
			btiAlti.Font = new Font("Nina", 36F, FontStyle.Bold, GraphicsUnit.Point, 162);
			btiAlti.Location = new Point(125, 124);
			btiAlti.Margin = new Padding(0);
			btiAlti.Name = "btiAlti";
			btiAlti.Shape = new EllipticalShapeDescriptor();
			btiAlti.Size = new System.Drawing.Size(60, 60);
			btiAlti.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
			btiAlti.SymbolSize = 14F;
			btiAlti.TabIndex = 392;
			btiAlti.Text = "6";
			btiAlti.TextColor = Color.FromArgb(255, 255, 192);
			// 
			// btiSil
			// 
			btiSil.AccessibleRole = AccessibleRole.PushButton;
			btiSil.BackColor = Color.Transparent;
			btiSil.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
			btiSil.FocusCuesEnabled = false;
			btiSil.Font = new Font("Arial Narrow", 27.75F, FontStyle.Bold, GraphicsUnit.Point, 162);
			btiSil.Location = new Point(185, 124);
			btiSil.Margin = new Padding(0);
			btiSil.Name = "btiSil";
			btiSil.Shape = new EllipticalShapeDescriptor();
			btiSil.Size = new System.Drawing.Size(60, 60);
			btiSil.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
			btiSil.Symbol = "\uF060";
			btiSil.SymbolSize = 26F;
			btiSil.TabIndex = 388;
			btiSil.TextColor = Color.Red;
			// 
			// btnGirisR
			// 
			btnGirisR.AccessibleRole = AccessibleRole.PushButton;
			btnGirisR.BackColor = Color.Transparent;
			btnGirisR.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
			btnGirisR.FocusCuesEnabled = false;
			btnGirisR.Font = new Font("Nina", 18F, FontStyle.Bold, GraphicsUnit.Point, 162);
			btnGirisR.Location = new Point(185, 244);
			btnGirisR.Margin = new Padding(0);
			btnGirisR.Name = "btnGirisR";
			btnGirisR.Shape = new EllipticalShapeDescriptor();
			btnGirisR.Size = new System.Drawing.Size(60, 60);
			btnGirisR.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
			btnGirisR.Symbol = "\uF058";
			btnGirisR.SymbolSize = 32F;
			btnGirisR.TabIndex = 389;
			btnGirisR.TextColor = Color.Green;
			// 
			// btiTemizle
			// 
			btiTemizle.AccessibleRole = AccessibleRole.PushButton;
			btiTemizle.BackColor = Color.Transparent;
			btiTemizle.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
			btiTemizle.FocusCuesEnabled = false;
			btiTemizle.Font = new Font("Nina", 27.75F, FontStyle.Bold, GraphicsUnit.Point, 162);
			btiTemizle.Location = new Point(185, 64);
			btiTemizle.Margin = new Padding(0);
			btiTemizle.Name = "btiTemizle";
			btiTemizle.Shape = new EllipticalShapeDescriptor();
			btiTemizle.Size = new System.Drawing.Size(60, 60);
			btiTemizle.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
			btiTemizle.Symbol = "\uF014";
			btiTemizle.SymbolSize = 26F;
			btiTemizle.TabIndex = 393;
			btiTemizle.TextColor = Color.Red;
			// 
			// btiUc
			// 
			btiUc.AccessibleRole = AccessibleRole.PushButton;
			btiUc.BackColor = Color.Transparent;
			btiUc.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			btiUc.FocusCuesEnabled = false;
			btiUc.Font = new Font("Nina", 36F, FontStyle.Bold, GraphicsUnit.Point, 162);
			btiUc.Location = new Point(125, 64);
			btiUc.Margin = new Padding(0);
			btiUc.Name = "btiUc";
			btiUc.Shape = new EllipticalShapeDescriptor();
			btiUc.Size = new System.Drawing.Size(60, 60);
			btiUc.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
			btiUc.SymbolSize = 14F;
			btiUc.TabIndex = 379;
			btiUc.Text = "3";
			btiUc.TextColor = Color.FromArgb(255, 255, 192);
			// 
			// btiBes
			// 
			btiBes.AccessibleRole = AccessibleRole.PushButton;
			btiBes.BackColor = Color.Transparent;
			btiBes.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			btiBes.FocusCuesEnabled = false;
			btiBes.Font = new Font("Nina", 36F, FontStyle.Bold, GraphicsUnit.Point, 162);
			btiBes.Location = new Point(65, 124);
			btiBes.Margin = new Padding(0);
			btiBes.Name = "btiBes";
			btiBes.Shape = new EllipticalShapeDescriptor();
			btiBes.Size = new System.Drawing.Size(60, 60);
			btiBes.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
			btiBes.SymbolSize = 14F;
			btiBes.TabIndex = 381;
			btiBes.Text = "5";
			btiBes.TextColor = Color.FromArgb(255, 255, 192);
			// 
			// btiDokuz
			// 
			btiDokuz.AccessibleRole = AccessibleRole.PushButton;
			btiDokuz.BackColor = Color.Transparent;
			btiDokuz.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			btiDokuz.FocusCuesEnabled = false;
			btiDokuz.Font = new Font("Nina", 36F, FontStyle.Bold, GraphicsUnit.Point, 162);
			btiDokuz.Location = new Point(125, 184);
			btiDokuz.Margin = new Padding(0);
			btiDokuz.Name = "btiDokuz";
			btiDokuz.Shape = new EllipticalShapeDescriptor();
			btiDokuz.Size = new System.Drawing.Size(60, 60);
			btiDokuz.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
			btiDokuz.SymbolSize = 14F;
			btiDokuz.TabIndex = 384;
			btiDokuz.Text = "9";
			btiDokuz.TextColor = Color.FromArgb(255, 255, 192);
			// 
			// btiNokta
			// 
			btiNokta.AccessibleRole = AccessibleRole.PushButton;
			btiNokta.BackColor = Color.Transparent;
			btiNokta.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			btiNokta.FocusCuesEnabled = false;
			btiNokta.Font = new Font("Nina", 36F, FontStyle.Bold, GraphicsUnit.Point, 162);
			btiNokta.Location = new Point(125, 244);
			btiNokta.Margin = new Padding(0);
			btiNokta.Name = "btiNokta";
			btiNokta.Shape = new EllipticalShapeDescriptor();
			btiNokta.Size = new System.Drawing.Size(60, 60);
			btiNokta.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
			btiNokta.SymbolSize = 14F;
			btiNokta.TabIndex = 390;
			// 
			// btiMiktar
			// 
			btiMiktar.AccessibleRole = AccessibleRole.PushButton;
			btiMiktar.BackColor = Color.Transparent;
			btiMiktar.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			btiMiktar.FocusCuesEnabled = false;
			btiMiktar.Font = new Font("Nina", 27.75F, FontStyle.Bold);
			btiMiktar.Location = new Point(5, 244);
			btiMiktar.Margin = new Padding(0);
			btiMiktar.Name = "btiMiktar";
			btiMiktar.Shape = new EllipticalShapeDescriptor();
			btiMiktar.Size = new System.Drawing.Size(60, 60);
			btiMiktar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
			btiMiktar.Symbol = "\uF069";
			btiMiktar.SymbolSize = 22F;
			btiMiktar.TabIndex = 385;
			btiMiktar.TextColor = Color.FromArgb(255, 192, 192);
			// 
			// labelX2
			// 
			labelX2.BackColor = Color.Transparent;
			// 
			// 
			// 
			labelX2.BackgroundStyle.BackColor = Color.Black;
			labelX2.BackgroundStyle.BackColor2 = Color.Black;
			labelX2.BackgroundStyle.BackColorGradientAngle = 90;
			labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			labelX2.BackgroundStyle.BorderBottomWidth = 2;
			labelX2.BackgroundStyle.BorderColor = Color.White;
			labelX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			labelX2.BackgroundStyle.BorderLeftWidth = 2;
			labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			labelX2.BackgroundStyle.BorderRightWidth = 2;
			labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			labelX2.BackgroundStyle.BorderTopWidth = 2;
			labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			labelX2.Font = new Font("Nina", 18F);
			labelX2.ForeColor = Color.White;
			labelX2.Location = new Point(3, 284);
			labelX2.Name = "labelX2";
			labelX2.PaddingBottom = 2;
			labelX2.PaddingLeft = 2;
			labelX2.PaddingRight = 2;
			labelX2.PaddingTop = 2;
			labelX2.Size = new Size(140, 44);
			labelX2.TabIndex = 413;
			labelX2.Text = "Tutar";
			labelX2.TextAlignment = StringAlignment.Far;
			labelX2.WordWrap = true;
			// 
			// lblGGAdi
			// 
			lblGGAdi.BackColor = Color.Transparent;
			// 
			// 
			// 
			lblGGAdi.BackgroundStyle.BackColor = Color.Black;
			lblGGAdi.BackgroundStyle.BackColor2 = Color.Black;
			lblGGAdi.BackgroundStyle.BackColorGradientAngle = 90;
			lblGGAdi.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblGGAdi.BackgroundStyle.BorderBottomWidth = 1;
			lblGGAdi.BackgroundStyle.BorderColor = Color.White;
			lblGGAdi.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblGGAdi.BackgroundStyle.BorderLeftWidth = 1;
			lblGGAdi.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblGGAdi.BackgroundStyle.BorderRightWidth = 1;
			lblGGAdi.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblGGAdi.BackgroundStyle.BorderTopWidth = 1;
			lblGGAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			lblGGAdi.Font = new Font("Nina", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
			lblGGAdi.ForeColor = Color.White;
			lblGGAdi.Location = new Point(399, 165);
			lblGGAdi.Name = "lblGGAdi";
			lblGGAdi.PaddingBottom = 2;
			lblGGAdi.PaddingLeft = 2;
			lblGGAdi.PaddingRight = 2;
			lblGGAdi.PaddingTop = 2;
			lblGGAdi.Size = new Size(352, 44);
			lblGGAdi.TabIndex = 412;
			// 
			// lblAciklama
			// 
			lblAciklama.BackColor = Color.Transparent;
			// 
			// 
			// 
			lblAciklama.BackgroundStyle.BackColor = Color.Black;
			lblAciklama.BackgroundStyle.BackColor2 = Color.Black;
			lblAciklama.BackgroundStyle.BackColorGradientAngle = 90;
			lblAciklama.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblAciklama.BackgroundStyle.BorderBottomWidth = 2;
			lblAciklama.BackgroundStyle.BorderColor = Color.White;
			lblAciklama.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblAciklama.BackgroundStyle.BorderLeftWidth = 2;
			lblAciklama.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblAciklama.BackgroundStyle.BorderRightWidth = 2;
			lblAciklama.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblAciklama.BackgroundStyle.BorderTopWidth = 2;
			lblAciklama.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			lblAciklama.Font = new Font("Nina", 18F);
			lblAciklama.ForeColor = Color.Cyan;
			lblAciklama.Location = new Point(3, 215);
			lblAciklama.Name = "lblAciklama";
			lblAciklama.PaddingBottom = 2;
			lblAciklama.PaddingLeft = 2;
			lblAciklama.PaddingRight = 2;
			lblAciklama.PaddingTop = 2;
			lblAciklama.Size = new Size(140, 44);
			lblAciklama.TabIndex = 409;
			lblAciklama.Text = "Açıklama";
			lblAciklama.TextAlignment = StringAlignment.Far;
			lblAciklama.WordWrap = true;
			// 
			// btnGG
			// 
			btnGG.AccessibleRole = AccessibleRole.PushButton;
			btnGG.BackColor = Color.Transparent;
			btnGG.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			btnGG.FocusCuesEnabled = false;
			btnGG.Font = new Font("Impact", 12F);
			btnGG.Location = new Point(336, 165);
			btnGG.Margin = new Padding(0);
			btnGG.Name = "btnGG";
			btnGG.Shape = new RoundRectangleShapeDescriptor(4);
			btnGG.Size = new System.Drawing.Size(64, 44);
			btnGG.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
			btnGG.SymbolSize = 14F;
			btnGG.TabIndex = 406;
			btnGG.Text = "GG SEÇ";
			btnGG.TextColor = Color.Black;
			// 
			// btnCari
			// 
			btnCari.AccessibleRole = AccessibleRole.PushButton;
			btnCari.BackColor = Color.Transparent;
			btnCari.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			btnCari.FocusCuesEnabled = false;
			btnCari.Font = new Font("Impact", 12F, FontStyle.Regular, GraphicsUnit.Point, 162);
			btnCari.Location = new Point(336, 110);
			btnCari.Margin = new Padding(0);
			btnCari.Name = "btnCari";
			btnCari.Shape = new RoundRectangleShapeDescriptor(4);
			btnCari.Size = new System.Drawing.Size(64, 44);
			btnCari.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
			btnCari.SymbolSize = 14F;
			btnCari.TabIndex = 404;
			btnCari.Text = "CARİ SEÇ";
			// 
			// lblCari
			// 
			lblCari.BackColor = Color.Transparent;
			// 
			// 
			// 
			lblCari.BackgroundStyle.BackColor = Color.Black;
			lblCari.BackgroundStyle.BackColor2 = Color.Black;
			lblCari.BackgroundStyle.BackColorGradientAngle = 90;
			lblCari.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblCari.BackgroundStyle.BorderBottomWidth = 1;
			lblCari.BackgroundStyle.BorderColor = Color.White;
			lblCari.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblCari.BackgroundStyle.BorderLeftWidth = 1;
			lblCari.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblCari.BackgroundStyle.BorderRightWidth = 1;
			lblCari.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblCari.BackgroundStyle.BorderTopWidth = 1;
			lblCari.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			lblCari.Font = new Font("Nina", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
			lblCari.ForeColor = Color.White;
			lblCari.Location = new Point(399, 101);
			lblCari.Name = "lblCari";
			lblCari.PaddingBottom = 2;
			lblCari.PaddingLeft = 2;
			lblCari.PaddingRight = 2;
			lblCari.PaddingTop = 2;
			lblCari.Size = new Size(352, 62);
			lblCari.TabIndex = 403;
			// 
			// lblGGK
			// 
			lblGGK.BackColor = Color.Transparent;
			// 
			// 
			// 
			lblGGK.BackgroundStyle.BackColor = Color.Black;
			lblGGK.BackgroundStyle.BackColor2 = Color.Black;
			lblGGK.BackgroundStyle.BackColorGradientAngle = 90;
			lblGGK.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblGGK.BackgroundStyle.BorderBottomWidth = 2;
			lblGGK.BackgroundStyle.BorderColor = Color.White;
			lblGGK.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblGGK.BackgroundStyle.BorderLeftWidth = 2;
			lblGGK.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblGGK.BackgroundStyle.BorderRightWidth = 2;
			lblGGK.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblGGK.BackgroundStyle.BorderTopWidth = 2;
			lblGGK.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			lblGGK.Font = new Font("Nina", 18F);
			lblGGK.ForeColor = Color.White;
			lblGGK.Location = new Point(3, 165);
			lblGGK.Name = "lblGGK";
			lblGGK.PaddingBottom = 2;
			lblGGK.PaddingLeft = 2;
			lblGGK.PaddingRight = 2;
			lblGGK.PaddingTop = 2;
			lblGGK.Size = new Size(140, 44);
			lblGGK.TabIndex = 400;
			lblGGK.Text = "Gelir Gider K";
			lblGGK.TextAlignment = StringAlignment.Far;
			lblGGK.WordWrap = true;
			// 
			// grdParaOdm
			// 
			grdParaOdm.AllowColumnDrag = false;
			grdParaOdm.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
			grdParaOdm.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
			grdParaOdm.AlternatingColors = true;
			grdParaOdm.AlternatingRowFormatStyle.BackColor = Color.OldLace;
			grdParaOdm.AutomaticSort = false;
			grdParaOdm.CardCaptionFormatStyle.Font = new Font("Nina", 12F, FontStyle.Bold);
			grdParaOdm.CardColumnHeaderFormatStyle.Font = new Font("Nina", 12F, FontStyle.Bold);
			grdParaOdm.ColumnAutoResize = true;
			grdParaOdm.ColumnSetHeaders = Janus.Windows.GridEX.InheritableBoolean.False;
			grdParaOdm.Dock = DockStyle.Bottom;
			grdParaOdm.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatting;
			grdParaOdm.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
			grdParaOdm.Font = new Font("Arial Narrow", 11.25F, FontStyle.Bold);
			grdParaOdm.GridLines = Janus.Windows.GridEX.GridLines.Horizontal;
			grdParaOdm.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
			grdParaOdm.GroupByBoxVisible = false;
			grdParaOdm.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			grdParaOdm.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
			grdKasaFisVirman_Layout_0.IsCurrentLayout = true;
			grdKasaFisVirman_Layout_0.Key = "KasaFisVirman";
			grdKasaFisVirman_Layout_0.LayoutString = resources.GetString("grdParaOdm_Layout_0.LayoutString");
			grdParaOdm.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] { grdKasaFisVirman_Layout_0 });
			grdParaOdm.Location = new Point(0, 422);
			grdParaOdm.Name = "grdParaOdm";
			grdParaOdm.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.AfterUpdate;
			grdParaOdm.RowFormatStyle.Font = new Font("Nina", 12F);
			grdParaOdm.Size = new System.Drawing.Size(1030, 312);
			grdParaOdm.TabIndex = 5;
			grdParaOdm.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
			grdParaOdm.TotalRowFormatStyle.Font = new Font("Nina", 12F);
			grdParaOdm.UpdateMode = Janus.Windows.GridEX.UpdateMode.CellUpdate;
			grdParaOdm.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
			// 
			// txtFNot
			// 
			txtFNot.BackColor = SystemColors.Window;
			// 
			// 
			// 
			txtFNot.Border.BackColor = Color.White;
			txtFNot.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtFNot.Border.BorderBottomWidth = 1;
			txtFNot.Border.BorderColor = Color.IndianRed;
			txtFNot.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtFNot.Border.BorderLeftWidth = 1;
			txtFNot.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtFNot.Border.BorderRightWidth = 1;
			txtFNot.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtFNot.Border.BorderTopWidth = 1;
			txtFNot.Border.Class = "TextBoxBorder";
			txtFNot.Border.CornerDiameter = 4;
			txtFNot.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			// 
			// 
			// 
			txtFNot.ButtonCustom.SymbolColor = Color.Black;
			txtFNot.Font = new Font("Nina", 18F);
			txtFNot.ForeColor = Color.Black;
			txtFNot.Location = new Point(145, 217);
			txtFNot.MaxLength = 100;
			txtFNot.Name = "txtFNot";
			txtFNot.PreventEnterBeep = true;
			txtFNot.Size = new System.Drawing.Size(348, 40);
			txtFNot.TabIndex = 504;
			txtFNot.WatermarkColor = Color.Silver;
			// 
			// txtGGKodu
			// 
			txtGGKodu.BackColor = SystemColors.Window;
			// 
			// 
			// 
			txtGGKodu.Border.BackColor = Color.White;
			txtGGKodu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtGGKodu.Border.BorderBottomWidth = 1;
			txtGGKodu.Border.BorderColor = Color.IndianRed;
			txtGGKodu.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtGGKodu.Border.BorderLeftWidth = 1;
			txtGGKodu.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtGGKodu.Border.BorderRightWidth = 1;
			txtGGKodu.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtGGKodu.Border.BorderTopWidth = 1;
			txtGGKodu.Border.Class = "TextBoxBorder";
			txtGGKodu.Border.CornerDiameter = 4;
			txtGGKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			// 
			// 
			// 
			txtGGKodu.ButtonCustom.SymbolColor = Color.Black;
			txtGGKodu.Font = new Font("Nina", 18F);
			txtGGKodu.ForeColor = Color.Black;
			txtGGKodu.Location = new Point(145, 167);
			txtGGKodu.MaxLength = 20;
			txtGGKodu.Name = "txtGGKodu";
			txtGGKodu.PreventEnterBeep = true;
			txtGGKodu.Size = new System.Drawing.Size(190, 40);
			txtGGKodu.TabIndex = 505;
			txtGGKodu.WatermarkColor = Color.Silver;
			// 
			// txtCariKodu
			// 
			txtCariKodu.BackColor = SystemColors.Window;
			// 
			// 
			// 
			txtCariKodu.Border.BackColor = Color.White;
			txtCariKodu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtCariKodu.Border.BorderBottomWidth = 1;
			txtCariKodu.Border.BorderColor = Color.IndianRed;
			txtCariKodu.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtCariKodu.Border.BorderLeftWidth = 1;
			txtCariKodu.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtCariKodu.Border.BorderRightWidth = 1;
			txtCariKodu.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtCariKodu.Border.BorderTopWidth = 1;
			txtCariKodu.Border.Class = "TextBoxBorder";
			txtCariKodu.Border.CornerDiameter = 4;
			txtCariKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			// 
			// 
			// 
			txtCariKodu.ButtonCustom.SymbolColor = Color.Black;
			txtCariKodu.Font = new Font("Nina", 18F);
			txtCariKodu.ForeColor = Color.Black;
			txtCariKodu.Location = new Point(145, 112);
			txtCariKodu.MaxLength = 20;
			txtCariKodu.Name = "txtCariKodu";
			txtCariKodu.PreventEnterBeep = true;
			txtCariKodu.Size = new System.Drawing.Size(190, 40);
			txtCariKodu.TabIndex = 506;
			txtCariKodu.WatermarkColor = Color.Silver;
			// 
			// txtOdeme
			// 
			txtOdeme.BackColor = SystemColors.Window;
			// 
			// 
			// 
			txtOdeme.Border.BackColor = Color.White;
			txtOdeme.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtOdeme.Border.BorderBottomWidth = 1;
			txtOdeme.Border.BorderColor = Color.IndianRed;
			txtOdeme.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtOdeme.Border.BorderLeftWidth = 1;
			txtOdeme.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtOdeme.Border.BorderRightWidth = 1;
			txtOdeme.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtOdeme.Border.BorderTopWidth = 1;
			txtOdeme.Border.Class = "TextBoxBorder";
			txtOdeme.Border.CornerDiameter = 4;
			txtOdeme.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			// 
			// 
			// 
			txtOdeme.ButtonCustom.SymbolColor = Color.Black;
			txtOdeme.Font = new Font("Impact", 29F);
			txtOdeme.ForeColor = Color.Black;
			txtOdeme.Location = new Point(145, 267);
			txtOdeme.MaxLength = 11;
			txtOdeme.Name = "txtOdeme";
			txtOdeme.PreventEnterBeep = true;
			txtOdeme.Size = new System.Drawing.Size(212, 59);
			txtOdeme.TabIndex = 507;
			txtOdeme.TextAlign = HorizontalAlignment.Right;
			txtOdeme.WatermarkColor = Color.Silver;
			// 
			// frmOdemePara
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = SystemColors.GradientInactiveCaption;
			BottomLeftCornerSize = 8;
			BottomRightCornerSize = 8;
			ClientSize = new Size(1040, 744);
			Controls.Add(groupPanel13);
			DoubleBuffered = true;
			FormBorderStyle = FormBorderStyle.None;
			KeyPreview = true;
			Name = "frmOdemePara";
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Çoklu Ödeme İşlemi";
			TopLeftCornerSize = 8;
			TopRightCornerSize = 8;
			groupPanel13.ResumeLayout(false);
			grpPara.ResumeLayout(false);
			grpTus.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)grdParaOdm).EndInit();
			ResumeLayout(false);
		}

		#endregion
	}
}
