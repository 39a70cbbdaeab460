/*
 * Shows a name-and-password prompt and checks the pair against the user table of the document's
 * company. The constructor keeps the document only for that company, which both the base form and
 * the lookup use. OnShown wires the buttons and key handlers and focuses the name field. The TAMAM
 * button, or Enter in either box, runs the lookup. A match stores the user number and sets the OK
 * result, while a miss shows an error box and keeps the dialog open for another try.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Melnolin;
using VelroVia.Fonksiyon;
using VelroVia;
using frm=VelroVia.frmMBox;

namespace EvdeRo
{
	/// <summary>
	/// Supervisor credential dialog. Closes with DialogResult.OK only after a matching user row is
	/// found; any other way out leaves the result as Cancel.
	/// </summary>
	public class frmYetkiGir : FisOfficeFormX
	{
		/// <summary>
		/// Static, so the approving user number outlives the dialog; it is only written on success
		/// and keeps the previous value otherwise.
		/// </summary>
		FisDetay fis; public static int Kullanicino;

		#region Componenet Designer
		private System.ComponentModel.IContainer components = null;
		private DevComponents.DotNetBar.BalloonTip bao;
		private TxtX txtSifre;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
		private DevComponents.DotNetBar.LabelX lblBaslik;
		private DevComponents.DotNetBar.LabelX lblYetkili;
		private DevComponents.DotNetBar.LabelX lblSifre;
		private TxtX txtYetkili;
		private Melnolin.BtnX btnCikis;
		private Melnolin.BtnX btnTamam;
		#endregion

		public frmYetkiGir(FisDetay fis):base(fis.sirket)
		{
			InitializeComponent();
			this.fis = fis;
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			// The inherited caption and text strings have their "%" placeholder replaced with the
			// key name ESC before they are attached to the cancel button.
			bao.SetBalloonCaption(btnCikis, cKK.Replace("%","ESC"));
			bao.SetBalloonText(btnCikis, tESC.Replace("%","ESC"));
			// Handlers are attached in OnShown rather than the constructor, so showing the same
			// instance twice would attach them twice.
			btnCikis.Click += new EventHandler((o,a) => { Close();} );
			btnTamam.Click += new EventHandler(btnTamam_Click);
			txtYetkili.KeyDown += new KeyEventHandler(txtYetkili_KeyDown);
			// Both fields share one handler so Enter submits from either, but only once both hold
			// text.
			txtSifre.KeyDown += new KeyEventHandler(txtYetkili_KeyDown);
			txtYetkili.Focus();
		}

		void txtYetkili_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyCode==Keys.Return && txtYetkili.TextLength>0 && txtSifre.TextLength>0)
				btnTamam_Click(btnTamam,e);
		}

		protected override void OnKeyUp(KeyEventArgs e)
		{
			base.OnKeyUp(e);
			switch (e.KeyCode) {
				case Keys.Escape:
					Close();
					break;
				// Delete empties both fields at once rather than removing one character, so the
				// next attempt starts blank.
				case Keys.Delete:
					txtYetkili.Text = "";
					txtSifre.Text = "";
					break;
			}
		}
		
		void btnTamam_Click(object sender, EventArgs e)
		{
			// Empty name or password never reaches the user table.
			if(txtYetkili.TextLength<=0 || txtSifre.TextLength<=0)
				return;
			var tb = new KullaniciTb(fis.sirket);
			// The lookup fills the table object, after which KayitVar says whether a row matched
			// and DataRw exposes that row.
			tb.Getir(txtYetkili.Text,txtSifre.Text);
			if(tb.KayitVar) {
				// The number is stored before DialogResult is set, so a caller reading it after
				// ShowDialog returns gets the approving user.
				Kullanicino = fn.IntX(tb.DataRw["kullanicino"]);
				this.DialogResult = DialogResult.OK;
			} else
				using (var mb = new frm(F.Hata,B.Tamam,M.GirilenSifrePosUserFarkli)) mb.ShowDialog(this);
		}

		#region Dispose
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Designer Codes....
		/// <summary>
		/// Only txtSifre sets PasswordChar, so only the password is masked while typing.
		/// </summary>
		private void InitializeComponent()
		{
			this.bao = new DevComponents.DotNetBar.BalloonTip();
			this.groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.btnTamam = new Melnolin.BtnX();
			this.btnCikis = new Melnolin.BtnX();
			this.txtYetkili = new TxtX();
            this.lblSifre = new DevComponents.DotNetBar.LabelX();
			this.lblYetkili = new DevComponents.DotNetBar.LabelX();
			this.txtSifre = new TxtX();
			this.lblBaslik = new DevComponents.DotNetBar.LabelX();
			this.groupPanel13.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupPanel13
			// 
			this.groupPanel13.BackColor = System.Drawing.Color.Transparent;
			this.groupPanel13.CanvasColor = System.Drawing.Color.Transparent;
			this.groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel13.Controls.Add(this.btnTamam);
			this.groupPanel13.Controls.Add(this.btnCikis);
			this.groupPanel13.Controls.Add(this.txtYetkili);
			this.groupPanel13.Controls.Add(this.lblSifre);
			this.groupPanel13.Controls.Add(this.lblYetkili);
			this.groupPanel13.Controls.Add(this.txtSifre);
			this.groupPanel13.Controls.Add(this.lblBaslik);
			this.groupPanel13.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupPanel13.DrawTitleBox = false;
			this.groupPanel13.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.groupPanel13.Location = new System.Drawing.Point(0, 0);
			this.groupPanel13.Margin = new System.Windows.Forms.Padding(0);
			this.groupPanel13.Name = "groupPanel13";
			this.groupPanel13.Size = new System.Drawing.Size(602, 260);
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
			this.groupPanel13.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel13.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.groupPanel13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel13.TabIndex = 384;
			// 
			// btnTAMAM
			// 
			this.btnTamam.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnTamam.BackColor = System.Drawing.Color.Transparent;
			this.btnTamam.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnTamam.FocusCuesEnabled = false;
			this.btnTamam.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.btnTamam.Location = new System.Drawing.Point(458, 44);
			this.btnTamam.Margin = new System.Windows.Forms.Padding(0);
			this.btnTamam.Name = "btnTamam";
			this.btnTamam.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
			this.btnTamam.Size = new System.Drawing.Size(64, 64);
			this.btnTamam.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnTamam.SymbolSize = 14F;
			this.btnTamam.TabIndex = 577;
			this.btnTamam.Text = "TAMAM";
			this.btnTamam.TextColor = System.Drawing.Color.Green;
			// 
			// BtnCikis
			// 
			this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnCikis.BackColor = System.Drawing.Color.Transparent;
			this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.btnCikis.FocusCuesEnabled = false;
			this.btnCikis.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.btnCikis.Location = new System.Drawing.Point(526, 44);
			this.btnCikis.Margin = new System.Windows.Forms.Padding(0);
			this.btnCikis.Name = "btnCikis";
			this.btnCikis.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
			this.btnCikis.Size = new System.Drawing.Size(64, 64);
			this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnCikis.SymbolSize = 8F;
			this.btnCikis.TabIndex = 576;
			this.btnCikis.Text = "VAZGEÇ";
			this.btnCikis.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			// 
			// txtYetkili
			// 
			this.txtYetkili.BackColor = System.Drawing.SystemColors.Window;
			this.txtYetkili.Border.BackColor = System.Drawing.Color.White;
			this.txtYetkili.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtYetkili.Border.BorderBottomWidth = 2;
			this.txtYetkili.Border.BorderColor = System.Drawing.Color.IndianRed;
			this.txtYetkili.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtYetkili.Border.BorderLeftWidth = 2;
			this.txtYetkili.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtYetkili.Border.BorderRightWidth = 2;
			this.txtYetkili.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtYetkili.Border.BorderTopWidth = 2;
			this.txtYetkili.Border.Class = "TextBoxBorder";
			this.txtYetkili.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.txtYetkili.Font = new System.Drawing.Font("Arial Narrow", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtYetkili.ForeColor = System.Drawing.Color.DimGray;
			this.txtYetkili.Location = new System.Drawing.Point(202, 96);
			this.txtYetkili.Name = "txtYetkili";
			this.txtYetkili.Size = new System.Drawing.Size(186, 40);
			this.txtYetkili.TabIndex = 575;
			this.txtYetkili.WatermarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			// 
			// lblSifre
			// 
			this.lblSifre.BackColor = System.Drawing.Color.Transparent;
			this.lblSifre.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblSifre.BackgroundStyle.BorderBottomWidth = 1;
			this.lblSifre.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
			this.lblSifre.BackgroundStyle.BorderColor2 = System.Drawing.Color.White;
			this.lblSifre.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblSifre.BackgroundStyle.BorderLeftWidth = 1;
			this.lblSifre.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblSifre.BackgroundStyle.BorderRightWidth = 1;
			this.lblSifre.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblSifre.BackgroundStyle.BorderTopWidth = 1;
			this.lblSifre.BackgroundStyle.CornerDiameter = 4;
			this.lblSifre.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblSifre.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblSifre.ForeColor = System.Drawing.Color.Black;
			this.lblSifre.Location = new System.Drawing.Point(83, 150);
			this.lblSifre.Name = "lblSifre";
			this.lblSifre.Size = new System.Drawing.Size(113, 25);
			this.lblSifre.TabIndex = 574;
			this.lblSifre.Text = "Şifre.";
			this.lblSifre.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblYetkili
			// 
			this.lblYetkili.BackColor = System.Drawing.Color.Transparent;
			this.lblYetkili.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblYetkili.BackgroundStyle.BorderBottomWidth = 1;
			this.lblYetkili.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
			this.lblYetkili.BackgroundStyle.BorderColor2 = System.Drawing.Color.White;
			this.lblYetkili.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblYetkili.BackgroundStyle.BorderLeftWidth = 1;
			this.lblYetkili.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblYetkili.BackgroundStyle.BorderRightWidth = 1;
			this.lblYetkili.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblYetkili.BackgroundStyle.BorderTopWidth = 1;
			this.lblYetkili.BackgroundStyle.CornerDiameter = 4;
			this.lblYetkili.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblYetkili.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblYetkili.ForeColor = System.Drawing.Color.Black;
			this.lblYetkili.Location = new System.Drawing.Point(83, 104);
			this.lblYetkili.Name = "lblYetkili";
			this.lblYetkili.Size = new System.Drawing.Size(113, 25);
			this.lblYetkili.TabIndex = 573;
			this.lblYetkili.Text = "Yetkili.";
			this.lblYetkili.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// txtSifre
			// 
			this.txtSifre.BackColor = System.Drawing.SystemColors.Window;
			this.txtSifre.Border.BackColor = System.Drawing.Color.White;
			this.txtSifre.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtSifre.Border.BorderBottomWidth = 2;
			this.txtSifre.Border.BorderColor = System.Drawing.Color.IndianRed;
			this.txtSifre.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtSifre.Border.BorderLeftWidth = 2;
			this.txtSifre.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtSifre.Border.BorderRightWidth = 2;
			this.txtSifre.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtSifre.Border.BorderTopWidth = 2;
			this.txtSifre.Border.Class = "TextBoxBorder";
			this.txtSifre.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.txtSifre.Font = new System.Drawing.Font("Arial Narrow", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtSifre.ForeColor = System.Drawing.Color.DimGray;
			this.txtSifre.Location = new System.Drawing.Point(202, 142);
			this.txtSifre.Name = "txtSifre";
			this.txtSifre.PasswordChar = '░';
			this.txtSifre.Size = new System.Drawing.Size(186, 40);
			this.txtSifre.TabIndex = 0;
			this.txtSifre.WatermarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			// 
			// lblBaslik
			// 
			this.lblBaslik.BackColor = System.Drawing.Color.Transparent;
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
			this.lblBaslik.Text = "Yetkili Şifre Onay İşlemi";
			this.lblBaslik.TextAlignment = System.Drawing.StringAlignment.Center;
			this.lblBaslik.WordWrap = true;
			// 
			// frmYetkiGir
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.BottomLeftCornerSize = 8;
			this.BottomRightCornerSize = 8;
			this.ClientSize = new System.Drawing.Size(602, 260);
			this.Controls.Add(this.groupPanel13);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "frmYetkiGir";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Bilgi Giriş İşlemi";
			this.TopLeftCornerSize = 8;
			this.TopRightCornerSize = 8;
			this.groupPanel13.ResumeLayout(false);
			this.ResumeLayout(false);
			
		}
		#endregion
	}
}
