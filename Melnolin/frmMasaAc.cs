/*
 * Runs a borderless dialog that takes a card number and an optional customer and waiter for the
 * table `ms`, then copies the chosen accounts into `fis.Cari`. All button handlers are wired in
 * OnShown. Save succeeds only when the card number is valid and `sirket.MasaKontrol` reports the
 * table free. On success it sets DialogResult to OK; Cancel just closes.
 */
using System;
using DevComponents.DotNetBar;
using VelroVia.MelnolinRapor;
using VelroVia;
using VelroVia.Fonksiyon;
using System.Resources;

namespace Melnolin
{
	public class frmMasaAc : FisOfficeFormX
	{
		/// <summary>
		/// Receives the selected customer and waiter when the user saves.
		/// </summary>
		EvdeRo.FisDetay fis;
		TMasa ms;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtKartNo;
		private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
		private DevComponents.DotNetBar.BalloonTip bao;
		private DevComponents.DotNetBar.LabelX labelX1;
		private DevComponents.DotNetBar.LabelX lblArayan;
		private BtnX btnCari;
		private DevComponents.DotNetBar.LabelX labelX5;
		private DevComponents.DotNetBar.LabelX lblCariAdi;
		private BtnX btnCikis;
		private BtnX btnKaydet;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
		private DevComponents.DotNetBar.LabelX lblBaslik;
		private DevComponents.DotNetBar.PanelEx pnlA;
		private BtnX btnSatici;
		private DevComponents.DotNetBar.LabelX lblSaticiAdi;
		private System.ComponentModel.IContainer components = null;

		public frmMasaAc(EvdeRo.FisDetay fis, TMasa ms) : base(fis.sirket) { InitializeComponent(); this.fis = fis; this.ms =ms;}
		
		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			bao.SetBalloonCaption(btnCikis, cKK.Replace("%","ESC"));
			bao.SetBalloonText(btnCikis, tESC.Replace("%","ESC"));
			btnCikis.Click += delegate(Object o,EventArgs a) { this.Close();};
			btnKaydet.Click += delegate(Object o,EventArgs a) {
				// Any text that `fn.IntX` turns into a value below 1 is rejected, and focus
				// returns to the box.
				if(fn.IntX(txtKartNo.Text)<1) {
					new frmMBox(F.Uyari,B.Tamam,M.Kart_Hatali).ShowDialog();
					txtKartNo.Focus();
				}
				else {
					// A true result means the table is taken. The message then puts `ms.MKodu` in
					// place of "@1", and the dialog stays open.
					if(sirket.MasaKontrol(ms.MNo)) {
						new frmMBox(F.Uyari,B.Tamam,M.masa_kullanimda,"@1", ms.MKodu).ShowDialog();
					}
					else {
						// Tag is read only while the label has text. A picker that returns nothing
						// clears the text but leaves the old Tag, so that stale row is ignored.
						if(lblCariAdi.Text.Length>0) {
							fis.Cari.CariNo =((VelroVia.CariRw)lblCariAdi.Tag).Carino;
							fis.Cari.CariKodu = ((VelroVia.CariRw)lblCariAdi.Tag).CariKodu;
							fis.Cari.CariAdi = ((VelroVia.CariRw)lblCariAdi.Tag).CariUnvani;
						}
						if(lblSaticiAdi.Text.Length>0) {
							fis.Cari.SaticiNo = ((VelroVia.SaticiRw)lblSaticiAdi.Tag).Saticino;
						}
						// Setting DialogResult on a modal form closes it.
						this.DialogResult = System.Windows.Forms.DialogResult.OK;
					}
				}
			};
			btnCari.Click += delegate(Object o,EventArgs a) {
				// The picker returns a key, or an empty string if nothing was picked. The key
				// fetches the row, which goes in Tag, and the label shows the title.
				lblCariAdi.Text = ls.MusteriListe(true);
				if(lblCariAdi.Text.Length>0) {
					VelroVia.CariRw crw =new CariTb(sirket).Getir(lblCariAdi.Text);
					lblCariAdi.Tag=crw;
					lblCariAdi.Text=crw.CariUnvani;
				}
			};
			btnSatici.Click += delegate(Object o,EventArgs a) {
				lblSaticiAdi.Text = ls.SaticiListe(true);
				if(lblSaticiAdi.Text.Length>0) {
					VelroVia.SaticiRw srw =new SaticiTb(sirket).Getir(lblSaticiAdi.Text);
					lblSaticiAdi.Tag=srw;
					lblSaticiAdi.Text=srw.SaticiAdiSoyadi;
				}
			};
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.txtKartNo = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
			this.bao = new DevComponents.DotNetBar.BalloonTip();
			this.lblArayan = new DevComponents.DotNetBar.LabelX();
			this.labelX1 = new DevComponents.DotNetBar.LabelX();
			this.btnCari = new BtnX();
			this.labelX5 = new DevComponents.DotNetBar.LabelX();
			this.lblCariAdi = new DevComponents.DotNetBar.LabelX();
			this.btnCikis = new BtnX();
			this.btnKaydet = new BtnX();
			this.groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.btnSatici = new BtnX();
			this.lblBaslik = new DevComponents.DotNetBar.LabelX();
			this.pnlA = new DevComponents.DotNetBar.PanelEx();
			this.lblSaticiAdi = new DevComponents.DotNetBar.LabelX();
			this.groupPanel13.SuspendLayout();
			this.pnlA.SuspendLayout();
			this.SuspendLayout();
			// 
			// txtKartNo
			// 
			this.txtKartNo.BackColor = System.Drawing.Color.White;
			this.txtKartNo.Border.Class = "TextBoxBorder";
			this.txtKartNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtKartNo.ButtonCustom.Text = "Yeni";
			this.txtKartNo.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtKartNo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtKartNo, true);
			this.txtKartNo.Location = new System.Drawing.Point(104, 4);
			this.txtKartNo.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.txtKartNo.MaxLength = 4;
			this.txtKartNo.Name = "txtKartNo";
			this.txtKartNo.PreventEnterBeep = true;
			this.txtKartNo.Size = new System.Drawing.Size(199, 30);
			this.txtKartNo.TabIndex = 0;
			this.txtKartNo.WatermarkColor = System.Drawing.Color.Silver;
			// 
			// highlighter1
			// 
			this.highlighter1.ContainerControl = this;
			this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
			this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
			// 
			// lblArayan
			// 
			this.lblArayan.BackColor = System.Drawing.Color.Transparent;
			this.lblArayan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblArayan.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblArayan.ForeColor = System.Drawing.Color.DarkRed;
			this.lblArayan.Location = new System.Drawing.Point(0, 1);
			this.lblArayan.Name = "lblArayan";
			this.lblArayan.Size = new System.Drawing.Size(95, 33);
			this.lblArayan.TabIndex = 441;
			this.lblArayan.Text = "Kart No";
			this.lblArayan.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX1
			// 
			this.labelX1.BackColor = System.Drawing.Color.Transparent;
			this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX1.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX1.ForeColor = System.Drawing.Color.Black;
			this.labelX1.Location = new System.Drawing.Point(0, 80);
			this.labelX1.Name = "labelX1";
			this.labelX1.Size = new System.Drawing.Size(95, 33);
			this.labelX1.TabIndex = 442;
			this.labelX1.Text = "Garson";
			this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// btnCari
			// 
			this.btnCari.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnCari.BackColor = System.Drawing.Color.Transparent;
			this.btnCari.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.btnCari.FocusCuesEnabled = false;
			this.btnCari.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.btnCari.Location = new System.Drawing.Point(322, 44);
			this.btnCari.Margin = new System.Windows.Forms.Padding(0);
			this.btnCari.Name = "btnCari";
			this.btnCari.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
			this.btnCari.Size = new System.Drawing.Size(64, 64);
			this.btnCari.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnCari.SymbolSize = 14F;
			this.btnCari.TabIndex = 1;
			this.btnCari.Text = "MÜŞTERİ SEÇ";
			// 
			// labelX5
			// 
			this.labelX5.BackColor = System.Drawing.Color.Transparent;
			this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX5.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX5.ForeColor = System.Drawing.Color.Black;
			this.labelX5.Location = new System.Drawing.Point(0, 41);
			this.labelX5.Name = "labelX5";
			this.labelX5.Size = new System.Drawing.Size(95, 33);
			this.labelX5.TabIndex = 448;
			this.labelX5.Text = "Müşteri";
			this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblCariAdi
			// 
			this.lblCariAdi.BackColor = System.Drawing.Color.Transparent;
			this.lblCariAdi.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
			this.lblCariAdi.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
			this.lblCariAdi.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblCariAdi.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblCariAdi.BackgroundStyle.BorderBottomWidth = 2;
			this.lblCariAdi.BackgroundStyle.BorderColor = System.Drawing.Color.White;
			this.lblCariAdi.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblCariAdi.BackgroundStyle.BorderLeftWidth = 2;
			this.lblCariAdi.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblCariAdi.BackgroundStyle.BorderRightWidth = 2;
			this.lblCariAdi.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblCariAdi.BackgroundStyle.BorderTopWidth = 2;
			this.lblCariAdi.BackgroundStyle.CornerDiameter = 4;
			this.lblCariAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblCariAdi.Font = new System.Drawing.Font("Nina", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblCariAdi.ForeColor = System.Drawing.Color.White;
			this.lblCariAdi.Location = new System.Drawing.Point(104, 37);
			this.lblCariAdi.Name = "lblCariAdi";
			this.lblCariAdi.PaddingBottom = 2;
			this.lblCariAdi.PaddingLeft = 2;
			this.lblCariAdi.PaddingRight = 2;
			this.lblCariAdi.PaddingTop = 2;
			this.lblCariAdi.Size = new System.Drawing.Size(488, 37);
			this.lblCariAdi.TabIndex = 2;
			// 
			// btnCikis
			// 
			this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnCikis.BackColor = System.Drawing.Color.Transparent;
			this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
			this.btnCikis.FocusCuesEnabled = false;
			this.btnCikis.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.btnCikis.Location = new System.Drawing.Point(526, 44);
			this.btnCikis.Margin = new System.Windows.Forms.Padding(0);
			this.btnCikis.Name = "btnCikis";
			this.btnCikis.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
			this.btnCikis.Size = new System.Drawing.Size(64, 64);
			this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnCikis.SymbolSize = 8F;
			this.btnCikis.TabIndex = 4;
			this.btnCikis.Text = "VAZGEÇ";
			this.btnCikis.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			// 
			// btnKaydet
			// 
			this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
			this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btnKaydet.FocusCuesEnabled = false;
			this.btnKaydet.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.btnKaydet.Location = new System.Drawing.Point(458, 44);
			this.btnKaydet.Margin = new System.Windows.Forms.Padding(0);
			this.btnKaydet.Name = "btnKaydet";
			this.btnKaydet.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
			this.btnKaydet.Size = new System.Drawing.Size(64, 64);
			this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnKaydet.SymbolSize = 14F;
			this.btnKaydet.TabIndex = 3;
			this.btnKaydet.Text = "KAYDET";
			this.btnKaydet.TextColor = System.Drawing.Color.Green;
			// 
			// groupPanel13
			// 
			this.groupPanel13.BackColor = System.Drawing.Color.Transparent;
			this.groupPanel13.CanvasColor = System.Drawing.Color.Transparent;
			this.groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel13.Controls.Add(this.btnSatici);
			this.groupPanel13.Controls.Add(this.lblBaslik);
			this.groupPanel13.Controls.Add(this.btnCikis);
			this.groupPanel13.Controls.Add(this.pnlA);
			this.groupPanel13.Controls.Add(this.btnKaydet);
			this.groupPanel13.Controls.Add(this.btnCari);
			this.groupPanel13.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupPanel13.DrawTitleBox = false;
			this.groupPanel13.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.groupPanel13.Location = new System.Drawing.Point(0, 0);
			this.groupPanel13.Margin = new System.Windows.Forms.Padding(0);
			this.groupPanel13.Name = "groupPanel13";
			this.groupPanel13.Size = new System.Drawing.Size(602, 239);
			this.groupPanel13.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.groupPanel13.Style.BackColorGradientAngle = 90;
			this.groupPanel13.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.groupPanel13.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel13.Style.BorderBottomWidth = 2;
			this.groupPanel13.Style.BorderColor = System.Drawing.Color.Navy;
			this.groupPanel13.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel13.Style.BorderLeftWidth = 2;
			this.groupPanel13.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel13.Style.BorderRightWidth = 2;
			this.groupPanel13.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel13.Style.BorderTopWidth = 2;
			this.groupPanel13.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.groupPanel13.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
			this.groupPanel13.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel13.TabIndex = 0;
			// 
			// btnSatici
			// 
			this.btnSatici.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnSatici.BackColor = System.Drawing.Color.Transparent;
			this.btnSatici.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.btnSatici.FocusCuesEnabled = false;
			this.btnSatici.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.btnSatici.Location = new System.Drawing.Point(390, 44);
			this.btnSatici.Margin = new System.Windows.Forms.Padding(0);
			this.btnSatici.Name = "btnSatici";
			this.btnSatici.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
			this.btnSatici.Size = new System.Drawing.Size(64, 64);
			this.btnSatici.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnSatici.SymbolSize = 14F;
			this.btnSatici.TabIndex = 2;
			this.btnSatici.Text = "GARSON SEÇ";
			// 
			// lblBaslik
			// 
			this.lblBaslik.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.lblBaslik.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
			this.lblBaslik.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
			this.lblBaslik.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblBaslik.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblBaslik.BackgroundStyle.BorderBottomWidth = 2;
			this.lblBaslik.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
			this.lblBaslik.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblBaslik.BackgroundStyle.BorderLeftWidth = 2;
			this.lblBaslik.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblBaslik.BackgroundStyle.BorderRightWidth = 2;
			this.lblBaslik.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblBaslik.BackgroundStyle.BorderTopWidth = 2;
			this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblBaslik.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblBaslik.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblBaslik.ForeColor = System.Drawing.Color.White;
			this.lblBaslik.Location = new System.Drawing.Point(0, 0);
			this.lblBaslik.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.lblBaslik.Name = "lblBaslik";
			this.lblBaslik.PaddingBottom = 2;
			this.lblBaslik.PaddingLeft = 2;
			this.lblBaslik.PaddingRight = 2;
			this.lblBaslik.PaddingTop = 2;
			this.lblBaslik.Size = new System.Drawing.Size(592, 41);
			this.lblBaslik.TabIndex = 376;
			this.lblBaslik.Text = "Yeni Masa Kayıt İşlemi";
			this.lblBaslik.TextAlignment = System.Drawing.StringAlignment.Center;
			this.lblBaslik.WordWrap = true;
			// 
			// pnlA
			// 
			this.pnlA.CanvasColor = System.Drawing.SystemColors.Control;
			this.pnlA.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.pnlA.Controls.Add(this.labelX5);
			this.pnlA.Controls.Add(this.lblCariAdi);
			this.pnlA.Controls.Add(this.txtKartNo);
			this.pnlA.Controls.Add(this.lblArayan);
			this.pnlA.Controls.Add(this.labelX1);
			this.pnlA.Controls.Add(this.lblSaticiAdi);
			this.pnlA.DisabledBackColor = System.Drawing.Color.Empty;
			this.pnlA.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlA.Location = new System.Drawing.Point(0, 112);
			this.pnlA.Margin = new System.Windows.Forms.Padding(2);
			this.pnlA.Name = "pnlA";
			this.pnlA.Size = new System.Drawing.Size(592, 117);
			this.pnlA.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.pnlA.Style.BackColor1.Alpha = ((byte)(0));
			this.pnlA.Style.BackColor1.Color = System.Drawing.Color.Transparent;
			this.pnlA.Style.BackColor2.Alpha = ((byte)(0));
			this.pnlA.Style.BackColor2.Color = System.Drawing.Color.Transparent;
			this.pnlA.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.pnlA.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.pnlA.Style.BorderWidth = 0;
			this.pnlA.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.pnlA.Style.GradientAngle = 90;
			this.pnlA.TabIndex = 0;
			// 
			// lblSaticiAdi
			// 
			this.lblSaticiAdi.BackColor = System.Drawing.Color.Transparent;
			this.lblSaticiAdi.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
			this.lblSaticiAdi.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
			this.lblSaticiAdi.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblSaticiAdi.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblSaticiAdi.BackgroundStyle.BorderBottomWidth = 2;
			this.lblSaticiAdi.BackgroundStyle.BorderColor = System.Drawing.Color.White;
			this.lblSaticiAdi.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblSaticiAdi.BackgroundStyle.BorderLeftWidth = 2;
			this.lblSaticiAdi.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblSaticiAdi.BackgroundStyle.BorderRightWidth = 2;
			this.lblSaticiAdi.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblSaticiAdi.BackgroundStyle.BorderTopWidth = 2;
			this.lblSaticiAdi.BackgroundStyle.CornerDiameter = 4;
			this.lblSaticiAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblSaticiAdi.Font = new System.Drawing.Font("Nina", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblSaticiAdi.ForeColor = System.Drawing.Color.White;
			this.lblSaticiAdi.Location = new System.Drawing.Point(104, 76);
			this.lblSaticiAdi.Name = "lblSaticiAdi";
			this.lblSaticiAdi.PaddingBottom = 2;
			this.lblSaticiAdi.PaddingLeft = 2;
			this.lblSaticiAdi.PaddingRight = 2;
			this.lblSaticiAdi.PaddingTop = 2;
			this.lblSaticiAdi.Size = new System.Drawing.Size(200, 37);
			this.lblSaticiAdi.TabIndex = 451;
			// 
			// frmMasaAc
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(602, 239);
			this.Controls.Add(this.groupPanel13);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.Name = "frmMasaAc";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Sipariş Paket İşlemi";
			this.groupPanel13.ResumeLayout(false);
			this.pnlA.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
