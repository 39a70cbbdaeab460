using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Melnolin;
using VelroVia;
using DevComponents.DotNetBar.Controls;

namespace EvdeRo
{
	public class frmBankaBilgi : FisOfficeFormX
	{
        private BalloonTip bao;
        private GroupPanel groupPanel13;
        private LabelX lblBaslik;
        private BtnX btnCikis;
        private LabelX lblDepoMiktar;
        private TextBoxX txtFirma;
        private LabelX labelX1;
        private TextBoxX txtBanka;
        private LabelX labelX2;
        private TextBoxX txtIban;
        private System.ComponentModel.IContainer components = null;


		public frmBankaBilgi(Sirket sirket):base(sirket)
		{
            InitializeComponent();
        }

        protected override void OnShown(EventArgs e)
        {            
            base.OnShown(e); 	
            bao.SetBalloonCaption     (btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText        (btnCikis, tESC.Replace("%", "ESC"));
            txtFirma.Text = VelroVia.P.FirmaUnvan;
            txtBanka.Text = P.Banka;
            txtIban.Text = IbanBosluk(VelroVia.P.IbanNo);
            txtFirma.SelectAll();
            txtFirma.AutoSelectAll = true;
            txtFirma.MouseUp += delegate(object o, MouseEventArgs a)
            {
                txtFirma.SelectAll();
            };
            txtBanka.AutoSelectAll = true;
            txtBanka.MouseUp += delegate(object o, MouseEventArgs a)
            {
                txtBanka.SelectAll();
            };
            txtIban.AutoSelectAll = true;
            txtIban.MouseUp += delegate(object o, MouseEventArgs a)
            {
                txtIban.SelectAll();
            };
            txtFirma.Focus();            
            btnCikis.Click += delegate(object o, EventArgs a)
            {
                Close();
            };
        }
        void txtYeni_KeyDown    (object sender, KeyEventArgs e) { e.SuppressKeyPress = (e.KeyCode == Keys.Return || e.KeyCode == Keys.Escape); }

        private static string IbanBosluk(string iban)
        {
            for (int i = 4; i <= 29 && i <= iban.Length; i += 5)
                iban = iban.Insert(i, " ");
            return iban;
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {            
            base.OnKeyUp(e);
            switch (e.KeyCode)
            {               
                case Keys.Escape:
                    Close();
                    break;
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		private void InitializeComponent()
		{
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblDepoMiktar = new DevComponents.DotNetBar.LabelX();
            this.btnCikis = new Melnolin.BtnX();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.txtFirma = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtBanka = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtIban = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel13.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupPanel13
            // 
            this.groupPanel13.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel13.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel13.Controls.Add(this.labelX2);
            this.groupPanel13.Controls.Add(this.txtIban);
            this.groupPanel13.Controls.Add(this.labelX1);
            this.groupPanel13.Controls.Add(this.txtBanka);
            this.groupPanel13.Controls.Add(this.lblDepoMiktar);
            this.groupPanel13.Controls.Add(this.btnCikis);
            this.groupPanel13.Controls.Add(this.lblBaslik);
            this.groupPanel13.Controls.Add(this.txtFirma);
            this.groupPanel13.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel13.DrawTitleBox = false;
            this.groupPanel13.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupPanel13.Location = new System.Drawing.Point(0, 0);
            this.groupPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.groupPanel13.Name = "groupPanel13";            
            this.groupPanel13.Size = new System.Drawing.Size(674, 307);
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
            // lblDepoMiktar
            // 
            this.lblDepoMiktar.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblDepoMiktar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblDepoMiktar.BackgroundStyle.BorderBottomWidth = 1;
            this.lblDepoMiktar.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.lblDepoMiktar.BackgroundStyle.BorderColor2 = System.Drawing.Color.Black;
            this.lblDepoMiktar.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblDepoMiktar.BackgroundStyle.BorderLeftWidth = 1;
            this.lblDepoMiktar.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblDepoMiktar.BackgroundStyle.BorderRightWidth = 1;
            this.lblDepoMiktar.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblDepoMiktar.BackgroundStyle.BorderTopWidth = 1;
            this.lblDepoMiktar.BackgroundStyle.CornerDiameter = 4;
            this.lblDepoMiktar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblDepoMiktar.Font = new System.Drawing.Font("Nina", 12F);
            this.lblDepoMiktar.ForeColor = System.Drawing.Color.Black;
            this.lblDepoMiktar.Location = new System.Drawing.Point(0, 114);
            this.lblDepoMiktar.Name = "lblDepoMiktar";
            this.lblDepoMiktar.Size = new System.Drawing.Size(180, 41);
            this.lblDepoMiktar.TabIndex = 452;
            this.lblDepoMiktar.Text = "Firma Bilgi";
            this.lblDepoMiktar.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblDepoMiktar.WordWrap = true;
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnCikis.Location = new System.Drawing.Point(598, 44);
            this.btnCikis.Margin = new System.Windows.Forms.Padding(0);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnCikis.Size = new System.Drawing.Size(64, 64);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.btnCikis.SymbolSize = 8F;
            this.btnCikis.TabIndex = 3;
            this.btnCikis.Text = "VAZGEÇ";
            this.btnCikis.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            // 
            // lblBaslik
            // 
            this.lblBaslik.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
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
            this.lblBaslik.Size = new System.Drawing.Size(664, 41);
            this.lblBaslik.TabIndex = 376;
            this.lblBaslik.Text = "Banka Iban Bilgisi...";
            this.lblBaslik.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblBaslik.WordWrap = true;
            // 
            // txtFirma
            // 
            this.txtFirma.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtFirma.Border.BackColor = System.Drawing.Color.White;
            this.txtFirma.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtFirma.Border.BorderBottomWidth = 1;
            this.txtFirma.Border.BorderColor = System.Drawing.Color.IndianRed;
            this.txtFirma.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtFirma.Border.BorderLeftWidth = 1;
            this.txtFirma.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtFirma.Border.BorderRightWidth = 1;
            this.txtFirma.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtFirma.Border.BorderTopWidth = 1;
            this.txtFirma.Border.Class = "TextBoxBorder";
            this.txtFirma.Border.CornerDiameter = 4;
            this.txtFirma.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            // 
            // 
            // 
            this.txtFirma.ButtonCustom.SymbolColor = System.Drawing.Color.Black;
            this.txtFirma.Font = new System.Drawing.Font("Nina", 18F);
            this.txtFirma.ForeColor = System.Drawing.Color.Black;
            this.txtFirma.Location = new System.Drawing.Point(186, 115);
            this.txtFirma.MaxLength = 60;
            this.txtFirma.Name = "txtFirma";
            this.txtFirma.PreventEnterBeep = true;
            this.txtFirma.ReadOnly = true;
            this.txtFirma.Size = new System.Drawing.Size(476, 40);
            this.txtFirma.TabIndex = 0;
            this.txtFirma.WatermarkColor = System.Drawing.Color.Silver;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX1.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.labelX1.BackgroundStyle.BorderColor2 = System.Drawing.Color.Black;
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderRightWidth = 1;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderTopWidth = 1;
            this.labelX1.BackgroundStyle.CornerDiameter = 4;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.Font = new System.Drawing.Font("Nina", 12F);
            this.labelX1.ForeColor = System.Drawing.Color.Blue;
            this.labelX1.Location = new System.Drawing.Point(0, 160);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(180, 41);
            this.labelX1.TabIndex = 463;
            this.labelX1.Text = "Banka Bilgi";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX1.WordWrap = true;
            // 
            // txtBanka
            // 
            this.txtBanka.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtBanka.Border.BackColor = System.Drawing.Color.White;
            this.txtBanka.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBanka.Border.BorderBottomWidth = 1;
            this.txtBanka.Border.BorderColor = System.Drawing.Color.IndianRed;
            this.txtBanka.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBanka.Border.BorderLeftWidth = 1;
            this.txtBanka.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBanka.Border.BorderRightWidth = 1;
            this.txtBanka.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBanka.Border.BorderTopWidth = 1;
            this.txtBanka.Border.Class = "TextBoxBorder";
            this.txtBanka.Border.CornerDiameter = 4;
            this.txtBanka.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            // 
            // 
            // 
            this.txtBanka.ButtonCustom.SymbolColor = System.Drawing.Color.Black;
            this.txtBanka.Font = new System.Drawing.Font("Nina", 18F);
            this.txtBanka.ForeColor = System.Drawing.Color.Black;
            this.txtBanka.Location = new System.Drawing.Point(186, 161);
            this.txtBanka.MaxLength = 60;
            this.txtBanka.Name = "txtBanka";
            this.txtBanka.PreventEnterBeep = true;
            this.txtBanka.ReadOnly = true;
            this.txtBanka.Size = new System.Drawing.Size(476, 40);
            this.txtBanka.TabIndex = 1;
            this.txtBanka.WatermarkColor = System.Drawing.Color.Silver;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX2.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.labelX2.BackgroundStyle.BorderColor2 = System.Drawing.Color.Black;
            this.labelX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderRightWidth = 1;
            this.labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderTopWidth = 1;
            this.labelX2.BackgroundStyle.CornerDiameter = 4;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX2.Font = new System.Drawing.Font("Nina", 12F);
            this.labelX2.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX2.Location = new System.Drawing.Point(0, 206);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(180, 41);
            this.labelX2.TabIndex = 465;
            this.labelX2.Text = "Iban Bilgi";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX2.WordWrap = true;
            // 
            // txtIban
            // 
            this.txtIban.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtIban.Border.BackColor = System.Drawing.Color.White;
            this.txtIban.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtIban.Border.BorderBottomWidth = 1;
            this.txtIban.Border.BorderColor = System.Drawing.Color.IndianRed;
            this.txtIban.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtIban.Border.BorderLeftWidth = 1;
            this.txtIban.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtIban.Border.BorderRightWidth = 1;
            this.txtIban.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtIban.Border.BorderTopWidth = 1;
            this.txtIban.Border.Class = "TextBoxBorder";
            this.txtIban.Border.CornerDiameter = 4;
            this.txtIban.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            // 
            // 
            // 
            this.txtIban.ButtonCustom.SymbolColor = System.Drawing.Color.Black;
            this.txtIban.Font = new System.Drawing.Font("Nina", 18F);
            this.txtIban.ForeColor = System.Drawing.Color.Black;
            this.txtIban.Location = new System.Drawing.Point(186, 207);
            this.txtIban.MaxLength = 60;
            this.txtIban.Name = "txtIban";
            this.txtIban.PreventEnterBeep = true;
            this.txtIban.ReadOnly = true;
            this.txtIban.Size = new System.Drawing.Size(476, 40);
            this.txtIban.TabIndex = 2;
            this.txtIban.WatermarkColor = System.Drawing.Color.Silver;
            // 
            // frmBankaBilgi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.BottomLeftCornerSize = 8;
            this.BottomRightCornerSize = 8;
            this.ClientSize = new System.Drawing.Size(674, 307);
            this.Controls.Add(this.groupPanel13);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "frmBankaBilgi";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bilgi Giriş İşlemi";
            this.TopLeftCornerSize = 8;
            this.TopRightCornerSize = 8;
            this.groupPanel13.ResumeLayout(false);
            this.ResumeLayout(false);
            
        }
	}
}
