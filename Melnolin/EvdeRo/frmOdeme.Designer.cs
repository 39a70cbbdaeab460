using Melnolin;
using System.Drawing;
using System.Windows.Forms;

namespace EvdeRo
{
    public partial class frmOdeme : FisOfficeFormX
    {

        /// <summary>
        /// Designer layout: keypad and labels sit inside grpTus; payment fields inside grpOdeme.
        /// </summary>
        private void InitializeComponent()
        {
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.lblOdemeBilgi = new DevComponents.DotNetBar.LabelX();
            this.grpOdeme = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btnEkle = new Melnolin.BtnX();
            this.btnSil = new Melnolin.BtnX();
            this.itmHizliT = new DevComponents.DotNetBar.ItemPanel();
            this.itmHizli = new DevComponents.DotNetBar.ItemPanel();
            this.btn5 = new Melnolin.BtnX();
            this.lblIndirimT = new DevComponents.DotNetBar.LabelX();
            this.btn10 = new Melnolin.BtnX();
            this.btn20 = new Melnolin.BtnX();
            this.btn50 = new Melnolin.BtnX();
            this.btn100 = new Melnolin.BtnX();
            this.lblKalanT = new DevComponents.DotNetBar.LabelX();
            this.lblAlinan = new DevComponents.DotNetBar.LabelX();
            this.lblPUstu = new DevComponents.DotNetBar.LabelX();
            this.lblKalan = new DevComponents.DotNetBar.LabelX();
            this.lblPUstuT = new DevComponents.DotNetBar.LabelX();
            this.lblToplamT = new DevComponents.DotNetBar.LabelX();
            this.lblAlinanT = new DevComponents.DotNetBar.LabelX();
            this.btn200 = new Melnolin.BtnX();
            this.lblOdemeT = new DevComponents.DotNetBar.LabelX();
            this.txtIskOrn = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskTut = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtToplam = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtOdeme = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.grpTus = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblKalanPuanT = new DevComponents.DotNetBar.LabelX();
            this.lblYuvarlamaT = new DevComponents.DotNetBar.LabelX();
            this.lblFark = new DevComponents.DotNetBar.LabelX();
            this.btnAnaliz = new Melnolin.BtnX();
            this.btnCari = new Melnolin.BtnX();
            this.lblFarkT = new DevComponents.DotNetBar.LabelX();
            this.lblCari = new DevComponents.DotNetBar.LabelX();
            this.btnHesap = new Melnolin.BtnX();
            this.btiDort = new Melnolin.BtnX();
            this.lblIadeT = new DevComponents.DotNetBar.LabelX();
            this.btiSekiz = new Melnolin.BtnX();
            this.lblVadeli = new DevComponents.DotNetBar.LabelX();
            this.lblVadeliT = new DevComponents.DotNetBar.LabelX();
            this.btiSifir = new Melnolin.BtnX();
            this.btiSil = new Melnolin.BtnX();
            this.btiBir = new Melnolin.BtnX();
            this.btiTemizle = new Melnolin.BtnX();
            this.btiBes = new Melnolin.BtnX();
            this.btiNokta = new Melnolin.BtnX();
            this.btiMiktar = new Melnolin.BtnX();
            this.btiDokuz = new Melnolin.BtnX();
            this.btiUc = new Melnolin.BtnX();
            this.btnGirisR = new Melnolin.BtnX();
            this.btiAlti = new Melnolin.BtnX();
            this.btiIki = new Melnolin.BtnX();
            this.btiYedi = new Melnolin.BtnX();
            this.btnCikisR = new Melnolin.BtnX();
            this.txtFNot = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtFNot2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtYuvarlama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKalanPuan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIade = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.grpOdeme.SuspendLayout();
            this.groupPanel13.SuspendLayout();
            this.grpTus.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblOdemeBilgi
            // 
            // 
            // 
            // 
            this.lblOdemeBilgi.BackColor = System.Drawing.Color.Transparent;
            this.lblOdemeBilgi.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblOdemeBilgi.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblOdemeBilgi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblOdemeBilgi.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblOdemeBilgi.BackgroundStyle.BorderBottomWidth = 2;
            this.lblOdemeBilgi.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.lblOdemeBilgi.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblOdemeBilgi.BackgroundStyle.BorderLeftWidth = 2;
            this.lblOdemeBilgi.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblOdemeBilgi.BackgroundStyle.BorderRightWidth = 2;
            this.lblOdemeBilgi.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblOdemeBilgi.BackgroundStyle.BorderTopWidth = 2;
            this.lblOdemeBilgi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblOdemeBilgi.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblOdemeBilgi.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOdemeBilgi.ForeColor = System.Drawing.Color.White;
            this.lblOdemeBilgi.Location = new System.Drawing.Point(0, 0);
            this.lblOdemeBilgi.Name = "lblOdemeBilgi";
            this.lblOdemeBilgi.PaddingBottom = 2;
            this.lblOdemeBilgi.PaddingLeft = 2;
            this.lblOdemeBilgi.PaddingRight = 2;
            this.lblOdemeBilgi.PaddingTop = 2;
            this.lblOdemeBilgi.Size = new System.Drawing.Size(562, 41);
            this.lblOdemeBilgi.TabIndex = 350;
            this.lblOdemeBilgi.Text = "Ödeme Bilgi Giriş İşlemi";
            this.lblOdemeBilgi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblOdemeBilgi.WordWrap = true;
            // 
            // grpOdeme
            // 
            this.grpOdeme.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.grpOdeme.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpOdeme.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpOdeme.Controls.Add(this.btnEkle);
            this.grpOdeme.Controls.Add(this.btnSil);
            this.grpOdeme.Controls.Add(this.itmHizliT);
            this.grpOdeme.Controls.Add(this.itmHizli);
            this.grpOdeme.Controls.Add(this.btn5);
            this.grpOdeme.Controls.Add(this.lblIndirimT);
            this.grpOdeme.Controls.Add(this.btn10);
            this.grpOdeme.Controls.Add(this.btn20);
            this.grpOdeme.Controls.Add(this.btn50);
            this.grpOdeme.Controls.Add(this.btn100);
            this.grpOdeme.Controls.Add(this.lblKalanT);
            this.grpOdeme.Controls.Add(this.lblAlinan);
            this.grpOdeme.Controls.Add(this.lblPUstu);
            this.grpOdeme.Controls.Add(this.lblKalan);
            this.grpOdeme.Controls.Add(this.lblPUstuT);
            this.grpOdeme.Controls.Add(this.lblToplamT);
            this.grpOdeme.Controls.Add(this.lblAlinanT);
            this.grpOdeme.Controls.Add(this.btn200);
            this.grpOdeme.Controls.Add(this.lblOdemeT);
            this.grpOdeme.Controls.Add(this.txtIskOrn);
            this.grpOdeme.Controls.Add(this.txtIskTut);
            this.grpOdeme.Controls.Add(this.txtToplam);
            this.grpOdeme.Controls.Add(this.txtOdeme);
            this.grpOdeme.DisabledBackColor = System.Drawing.Color.Empty;
            this.grpOdeme.Dock = System.Windows.Forms.DockStyle.Left;
            this.grpOdeme.DrawTitleBox = false;
            this.grpOdeme.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grpOdeme.Location = new System.Drawing.Point(0, 0);
            this.grpOdeme.Name = "grpOdeme";
            this.grpOdeme.Size = new System.Drawing.Size(462, 734);
            // 
            // 
            // 
            this.grpOdeme.Style.BackColor = System.Drawing.Color.Transparent;
            this.grpOdeme.Style.BackColor2 = System.Drawing.Color.Transparent;
            this.grpOdeme.Style.BackColorGradientAngle = 90;
            this.grpOdeme.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpOdeme.Style.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarCaptionInactiveBackground2;
            this.grpOdeme.Style.BorderBottomWidth = 1;
            this.grpOdeme.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpOdeme.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpOdeme.Style.BorderLeftWidth = 1;
            this.grpOdeme.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpOdeme.Style.BorderRightWidth = 1;
            this.grpOdeme.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpOdeme.Style.BorderTopWidth = 1;
            this.grpOdeme.Style.CornerDiameter = 4;
            this.grpOdeme.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpOdeme.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.grpOdeme.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpOdeme.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpOdeme.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpOdeme.TabIndex = 0;
            // 
            // btnEkle
            // 
            this.btnEkle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnEkle.BackColor = System.Drawing.Color.Transparent;
            this.btnEkle.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnEkle.FocusCuesEnabled = false;
            this.btnEkle.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnEkle.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            this.btnEkle.Location = new System.Drawing.Point(176, 299);
            this.btnEkle.Margin = new System.Windows.Forms.Padding(0);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btnEkle.Size = new System.Drawing.Size(85, 54);
            this.btnEkle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnEkle.Symbol = "\uF0AB";
            this.btnEkle.SymbolSize = 16F;
            this.btnEkle.TabIndex = 357;
            this.btnEkle.TabStop = false;
            this.btnEkle.Text = "EKLE";
            this.btnEkle.TextColor = System.Drawing.Color.Black;
            // 
            // btnSil
            // 
            this.btnSil.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSil.BackColor = System.Drawing.Color.Transparent;
            this.btnSil.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnSil.FocusCuesEnabled = false;
            this.btnSil.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnSil.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            this.btnSil.Location = new System.Drawing.Point(264, 299);
            this.btnSil.Margin = new System.Windows.Forms.Padding(0);
            this.btnSil.Name = "btnSil";
            this.btnSil.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btnSil.Size = new System.Drawing.Size(85, 54);
            this.btnSil.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSil.Symbol = "\uF057";
            this.btnSil.SymbolSize = 16F;
            this.btnSil.TabIndex = 0;
            this.btnSil.TabStop = false;
            this.btnSil.Text = "SİL";
            this.btnSil.TextColor = System.Drawing.Color.Black;
            // 
            // itmHizliT
            // 
            this.itmHizliT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.itmHizliT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.itmHizliT.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmHizliT.BackgroundStyle.BorderBottomWidth = 1;
            this.itmHizliT.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.itmHizliT.BackgroundStyle.BorderLeftWidth = 1;
            this.itmHizliT.BackgroundStyle.BorderRightWidth = 1;
            this.itmHizliT.BackgroundStyle.BorderTopWidth = 1;
            this.itmHizliT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itmHizliT.BackgroundStyle.PaddingBottom = 1;
            this.itmHizliT.BackgroundStyle.PaddingLeft = 1;
            this.itmHizliT.BackgroundStyle.PaddingRight = 1;
            this.itmHizliT.BackgroundStyle.PaddingTop = 1;
            this.itmHizliT.ContainerControlProcessDialogKey = true;
            this.itmHizliT.DragDropSupport = true;
            this.itmHizliT.FitButtonsToContainerWidth = true;
            this.itmHizliT.Font = new System.Drawing.Font("Nina", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.itmHizliT.ItemSpacing = 0;
            this.itmHizliT.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmHizliT.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmHizliT.Location = new System.Drawing.Point(182, 357);
            this.itmHizliT.Name = "itmHizliT";
            this.itmHizliT.ReserveLeftSpace = false;
            this.itmHizliT.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.itmHizliT.Size = new System.Drawing.Size(167, 315);
            this.itmHizliT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.itmHizliT.TabIndex = 398;
            this.itmHizliT.Text = "itemPanel1";
            // 
            // itmHizli
            // 
            this.itmHizli.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.itmHizli.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.itmHizli.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmHizli.BackgroundStyle.BorderBottomWidth = 1;
            this.itmHizli.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.itmHizli.BackgroundStyle.BorderLeftWidth = 1;
            this.itmHizli.BackgroundStyle.BorderRightWidth = 1;
            this.itmHizli.BackgroundStyle.BorderTopWidth = 1;
            this.itmHizli.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itmHizli.BackgroundStyle.PaddingBottom = 1;
            this.itmHizli.BackgroundStyle.PaddingLeft = 1;
            this.itmHizli.BackgroundStyle.PaddingRight = 1;
            this.itmHizli.BackgroundStyle.PaddingTop = 1;
            this.itmHizli.ContainerControlProcessDialogKey = true;
            this.itmHizli.DragDropSupport = true;
            this.itmHizli.Font = new System.Drawing.Font("Nina", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.itmHizli.ItemSpacing = 0;
            this.itmHizli.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmHizli.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmHizli.Location = new System.Drawing.Point(0, 357);
            this.itmHizli.Name = "itmHizli";
            this.itmHizli.ReserveLeftSpace = false;
            this.itmHizli.Size = new System.Drawing.Size(179, 315);
            this.itmHizli.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.itmHizli.TabIndex = 397;
            this.itmHizli.Text = "itemPanel1";
            // 
            // btn5
            // 
            this.btn5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn5.BackColor = System.Drawing.Color.Transparent;
            this.btn5.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btn5.FocusCuesEnabled = false;
            this.btn5.Font = new System.Drawing.Font("Impact", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btn5.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btn5.Location = new System.Drawing.Point(352, 311);
            this.btn5.Margin = new System.Windows.Forms.Padding(0);
            this.btn5.Name = "btn5";
            this.btn5.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btn5.Size = new System.Drawing.Size(104, 60);
            this.btn5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn5.Symbol = "₺";
            this.btn5.SymbolSize = 12F;
            this.btn5.TabIndex = 393;
            this.btn5.Text = "5";
            this.btn5.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btn5.TextColor = System.Drawing.Color.Indigo;
            // 
            // lblIndirimT
            // 
            this.lblIndirimT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblIndirimT.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblIndirimT.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblIndirimT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIndirimT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIndirimT.BackgroundStyle.BorderBottomWidth = 2;
            this.lblIndirimT.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.lblIndirimT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIndirimT.BackgroundStyle.BorderLeftWidth = 2;
            this.lblIndirimT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIndirimT.BackgroundStyle.BorderRightWidth = 2;
            this.lblIndirimT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIndirimT.BackgroundStyle.BorderTopWidth = 2;
            this.lblIndirimT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblIndirimT.Font = new System.Drawing.Font("Impact", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIndirimT.ForeColor = System.Drawing.Color.Yellow;
            this.lblIndirimT.Location = new System.Drawing.Point(-1, 121);
            this.lblIndirimT.Name = "lblIndirimT";
            this.lblIndirimT.PaddingBottom = 2;
            this.lblIndirimT.PaddingLeft = 2;
            this.lblIndirimT.PaddingRight = 2;
            this.lblIndirimT.PaddingTop = 2;
            this.lblIndirimT.Size = new System.Drawing.Size(177, 55);
            this.lblIndirimT.TabIndex = 397;
            this.lblIndirimT.Text = "İndirim ₺ / %";
            this.lblIndirimT.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblIndirimT.WordWrap = true;
            // 
            // btn10
            // 
            this.btn10.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn10.BackColor = System.Drawing.Color.Transparent;
            this.btn10.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btn10.FocusCuesEnabled = false;
            this.btn10.Font = new System.Drawing.Font("Impact", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btn10.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btn10.Location = new System.Drawing.Point(352, 249);
            this.btn10.Margin = new System.Windows.Forms.Padding(0);
            this.btn10.Name = "btn10";
            this.btn10.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btn10.Size = new System.Drawing.Size(104, 60);
            this.btn10.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn10.Symbol = "₺";
            this.btn10.SymbolSize = 12F;
            this.btn10.TabIndex = 392;
            this.btn10.Text = "10";
            this.btn10.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btn10.TextColor = System.Drawing.Color.DarkRed;
            // 
            // btn20
            // 
            this.btn20.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn20.BackColor = System.Drawing.Color.Transparent;
            this.btn20.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btn20.FocusCuesEnabled = false;
            this.btn20.Font = new System.Drawing.Font("Impact", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btn20.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btn20.Location = new System.Drawing.Point(352, 187);
            this.btn20.Margin = new System.Windows.Forms.Padding(0);
            this.btn20.Name = "btn20";
            this.btn20.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btn20.Size = new System.Drawing.Size(104, 60);
            this.btn20.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn20.Symbol = "₺";
            this.btn20.SymbolSize = 12F;
            this.btn20.TabIndex = 391;
            this.btn20.Text = "20";
            this.btn20.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btn20.TextColor = System.Drawing.Color.Indigo;
            // 
            // btn50
            // 
            this.btn50.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn50.BackColor = System.Drawing.Color.Transparent;
            this.btn50.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btn50.FocusCuesEnabled = false;
            this.btn50.Font = new System.Drawing.Font("Impact", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btn50.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btn50.Location = new System.Drawing.Point(352, 125);
            this.btn50.Margin = new System.Windows.Forms.Padding(0);
            this.btn50.Name = "btn50";
            this.btn50.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btn50.Size = new System.Drawing.Size(104, 60);
            this.btn50.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn50.Symbol = "₺";
            this.btn50.SymbolSize = 12F;
            this.btn50.TabIndex = 390;
            this.btn50.Text = "50";
            this.btn50.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btn50.TextColor = System.Drawing.Color.DarkRed;
            // 
            // btn100
            // 
            this.btn100.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn100.BackColor = System.Drawing.Color.Transparent;
            this.btn100.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btn100.FocusCuesEnabled = false;
            this.btn100.Font = new System.Drawing.Font("Impact", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btn100.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btn100.Location = new System.Drawing.Point(352, 63);
            this.btn100.Margin = new System.Windows.Forms.Padding(0);
            this.btn100.Name = "btn100";
            this.btn100.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btn100.Size = new System.Drawing.Size(104, 60);
            this.btn100.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn100.Symbol = "₺";
            this.btn100.SymbolSize = 12F;
            this.btn100.TabIndex = 389;
            this.btn100.Text = "100";
            this.btn100.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btn100.TextColor = System.Drawing.Color.Indigo;
            // 
            // lblKalanT
            // 
            this.lblKalanT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblKalanT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblKalanT.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.lblKalanT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKalanT.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.lblKalanT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKalanT.BackgroundStyle.BorderBottomWidth = 2;
            this.lblKalanT.BackgroundStyle.BorderColor = System.Drawing.SystemColors.HotTrack;
            this.lblKalanT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKalanT.BackgroundStyle.BorderLeftWidth = 2;
            this.lblKalanT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKalanT.BackgroundStyle.BorderRightWidth = 2;
            this.lblKalanT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKalanT.BackgroundStyle.BorderTopWidth = 2;
            this.lblKalanT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblKalanT.Font = new System.Drawing.Font("Impact", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKalanT.ForeColor = System.Drawing.Color.Maroon;
            this.lblKalanT.Location = new System.Drawing.Point(-1, 672);
            this.lblKalanT.Name = "lblKalanT";
            this.lblKalanT.PaddingBottom = 2;
            this.lblKalanT.PaddingLeft = 2;
            this.lblKalanT.PaddingRight = 2;
            this.lblKalanT.PaddingTop = 2;
            this.lblKalanT.Size = new System.Drawing.Size(177, 56);
            this.lblKalanT.TabIndex = 383;
            this.lblKalanT.Text = "Kalan BORÇ";
            this.lblKalanT.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblKalanT.Visible = false;
            // 
            // lblAlinan
            // 
            this.lblAlinan.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblAlinan.BackgroundStyle.BackColor = System.Drawing.Color.GhostWhite;
            this.lblAlinan.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(255)))), ((int)(((byte)(198)))));
            this.lblAlinan.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblAlinan.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAlinan.BackgroundStyle.BorderBottomWidth = 2;
            this.lblAlinan.BackgroundStyle.BorderColor = System.Drawing.Color.IndianRed;
            this.lblAlinan.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAlinan.BackgroundStyle.BorderLeftWidth = 2;
            this.lblAlinan.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAlinan.BackgroundStyle.BorderRightWidth = 2;
            this.lblAlinan.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAlinan.BackgroundStyle.BorderTopWidth = 2;
            this.lblAlinan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblAlinan.Font = new System.Drawing.Font("Impact", 32.25F);
            this.lblAlinan.ForeColor = System.Drawing.Color.Navy;
            this.lblAlinan.Location = new System.Drawing.Point(176, 179);
            this.lblAlinan.Name = "lblAlinan";
            this.lblAlinan.PaddingBottom = 2;
            this.lblAlinan.PaddingLeft = 2;
            this.lblAlinan.PaddingRight = 2;
            this.lblAlinan.PaddingTop = 2;
            this.lblAlinan.Size = new System.Drawing.Size(173, 56);
            this.lblAlinan.TabIndex = 3;
            this.lblAlinan.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblPUstu
            // 
            this.lblPUstu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblPUstu.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemCheckedBackground2;
            this.lblPUstu.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblPUstu.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemCheckedBackground;
            this.lblPUstu.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblPUstu.BackgroundStyle.BorderBottomWidth = 2;
            this.lblPUstu.BackgroundStyle.BorderColor = System.Drawing.Color.IndianRed;
            this.lblPUstu.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblPUstu.BackgroundStyle.BorderLeftWidth = 2;
            this.lblPUstu.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblPUstu.BackgroundStyle.BorderRightWidth = 2;
            this.lblPUstu.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblPUstu.BackgroundStyle.BorderTopWidth = 2;
            this.lblPUstu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblPUstu.Font = new System.Drawing.Font("Impact", 32.25F);
            this.lblPUstu.ForeColor = System.Drawing.Color.Navy;
            this.lblPUstu.Location = new System.Drawing.Point(176, -1);
            this.lblPUstu.Name = "lblPUstu";
            this.lblPUstu.PaddingBottom = 2;
            this.lblPUstu.PaddingLeft = 2;
            this.lblPUstu.PaddingRight = 2;
            this.lblPUstu.PaddingTop = 2;
            this.lblPUstu.Size = new System.Drawing.Size(173, 56);
            this.lblPUstu.TabIndex = 3;
            this.lblPUstu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKalan
            // 
            this.lblKalan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblKalan.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblKalan.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblKalan.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblKalan.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKalan.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKalan.BackgroundStyle.BorderBottomWidth = 2;
            this.lblKalan.BackgroundStyle.BorderColor = System.Drawing.Color.IndianRed;
            this.lblKalan.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKalan.BackgroundStyle.BorderLeftWidth = 2;
            this.lblKalan.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKalan.BackgroundStyle.BorderRightWidth = 2;
            this.lblKalan.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKalan.BackgroundStyle.BorderTopWidth = 2;
            this.lblKalan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblKalan.Font = new System.Drawing.Font("Impact", 32.25F);
            this.lblKalan.ForeColor = System.Drawing.Color.Lime;
            this.lblKalan.Location = new System.Drawing.Point(176, 672);
            this.lblKalan.Name = "lblKalan";
            this.lblKalan.PaddingBottom = 2;
            this.lblKalan.PaddingLeft = 2;
            this.lblKalan.PaddingRight = 2;
            this.lblKalan.PaddingTop = 2;
            this.lblKalan.Size = new System.Drawing.Size(173, 56);
            this.lblKalan.TabIndex = 3;
            this.lblKalan.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblKalan.Visible = false;
            // 
            // lblPUstuT
            // 
            this.lblPUstuT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblPUstuT.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemCheckedBackground2;
            this.lblPUstuT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblPUstuT.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemCheckedBackground;
            this.lblPUstuT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblPUstuT.BackgroundStyle.BorderBottomWidth = 2;
            this.lblPUstuT.BackgroundStyle.BorderColor = System.Drawing.SystemColors.HotTrack;
            this.lblPUstuT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblPUstuT.BackgroundStyle.BorderLeftWidth = 2;
            this.lblPUstuT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblPUstuT.BackgroundStyle.BorderRightWidth = 2;
            this.lblPUstuT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblPUstuT.BackgroundStyle.BorderTopWidth = 2;
            this.lblPUstuT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblPUstuT.Font = new System.Drawing.Font("Impact", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblPUstuT.ForeColor = System.Drawing.Color.Navy;
            this.lblPUstuT.Location = new System.Drawing.Point(-1, -1);
            this.lblPUstuT.Name = "lblPUstuT";
            this.lblPUstuT.PaddingBottom = 2;
            this.lblPUstuT.PaddingLeft = 2;
            this.lblPUstuT.PaddingRight = 2;
            this.lblPUstuT.PaddingTop = 2;
            this.lblPUstuT.Size = new System.Drawing.Size(177, 56);
            this.lblPUstuT.TabIndex = 1;
            this.lblPUstuT.Text = "Para Üstü";
            this.lblPUstuT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblToplamT
            // 
            this.lblToplamT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblToplamT.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblToplamT.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblToplamT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblToplamT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblToplamT.BackgroundStyle.BorderBottomWidth = 2;
            this.lblToplamT.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.lblToplamT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblToplamT.BackgroundStyle.BorderLeftWidth = 2;
            this.lblToplamT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblToplamT.BackgroundStyle.BorderRightWidth = 2;
            this.lblToplamT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblToplamT.BackgroundStyle.BorderTopWidth = 2;
            this.lblToplamT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblToplamT.Font = new System.Drawing.Font("Impact", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblToplamT.ForeColor = System.Drawing.Color.White;
            this.lblToplamT.Location = new System.Drawing.Point(-1, 55);
            this.lblToplamT.Name = "lblToplamT";
            this.lblToplamT.PaddingBottom = 2;
            this.lblToplamT.PaddingLeft = 2;
            this.lblToplamT.PaddingRight = 2;
            this.lblToplamT.PaddingTop = 2;
            this.lblToplamT.Size = new System.Drawing.Size(177, 63);
            this.lblToplamT.TabIndex = 130;
            this.lblToplamT.Text = "TOPLAM";
            this.lblToplamT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAlinanT
            // 
            this.lblAlinanT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblAlinanT.BackgroundStyle.BackColor = System.Drawing.Color.GhostWhite;
            this.lblAlinanT.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(255)))), ((int)(((byte)(198)))));
            this.lblAlinanT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblAlinanT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAlinanT.BackgroundStyle.BorderBottomWidth = 2;
            this.lblAlinanT.BackgroundStyle.BorderColor = System.Drawing.SystemColors.HotTrack;
            this.lblAlinanT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAlinanT.BackgroundStyle.BorderLeftWidth = 2;
            this.lblAlinanT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAlinanT.BackgroundStyle.BorderRightWidth = 2;
            this.lblAlinanT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAlinanT.BackgroundStyle.BorderTopWidth = 2;
            this.lblAlinanT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblAlinanT.Font = new System.Drawing.Font("Impact", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAlinanT.ForeColor = System.Drawing.Color.Navy;
            this.lblAlinanT.Location = new System.Drawing.Point(-1, 179);
            this.lblAlinanT.Name = "lblAlinanT";
            this.lblAlinanT.PaddingBottom = 2;
            this.lblAlinanT.PaddingLeft = 2;
            this.lblAlinanT.PaddingRight = 2;
            this.lblAlinanT.PaddingTop = 2;
            this.lblAlinanT.Size = new System.Drawing.Size(177, 56);
            this.lblAlinanT.TabIndex = 129;
            this.lblAlinanT.Text = "Alınan Para";
            this.lblAlinanT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // btn200
            // 
            this.btn200.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn200.BackColor = System.Drawing.Color.Transparent;
            this.btn200.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btn200.FocusCuesEnabled = false;
            this.btn200.Font = new System.Drawing.Font("Impact", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btn200.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btn200.Location = new System.Drawing.Point(352, 1);
            this.btn200.Margin = new System.Windows.Forms.Padding(0);
            this.btn200.Name = "btn200";
            this.btn200.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btn200.Size = new System.Drawing.Size(104, 60);
            this.btn200.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn200.Symbol = "₺";
            this.btn200.SymbolSize = 12F;
            this.btn200.TabIndex = 388;
            this.btn200.Text = "200";
            this.btn200.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btn200.TextColor = System.Drawing.Color.DarkRed;
            // 
            // lblOdemeT
            // 
            this.lblOdemeT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblOdemeT.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblOdemeT.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblOdemeT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblOdemeT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblOdemeT.BackgroundStyle.BorderBottomWidth = 2;
            this.lblOdemeT.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.lblOdemeT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblOdemeT.BackgroundStyle.BorderLeftWidth = 2;
            this.lblOdemeT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblOdemeT.BackgroundStyle.BorderRightWidth = 2;
            this.lblOdemeT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblOdemeT.BackgroundStyle.BorderTopWidth = 2;
            this.lblOdemeT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblOdemeT.Font = new System.Drawing.Font("Nina", 18F, System.Drawing.FontStyle.Bold);
            this.lblOdemeT.ForeColor = System.Drawing.Color.White;
            this.lblOdemeT.Location = new System.Drawing.Point(-1, 235);
            this.lblOdemeT.Name = "lblOdemeT";
            this.lblOdemeT.PaddingBottom = 2;
            this.lblOdemeT.PaddingLeft = 2;
            this.lblOdemeT.PaddingRight = 2;
            this.lblOdemeT.PaddingTop = 2;
            this.lblOdemeT.Size = new System.Drawing.Size(177, 119);
            this.lblOdemeT.TabIndex = 394;
            this.lblOdemeT.Text = "NAKİT";
            this.lblOdemeT.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblOdemeT.WordWrap = true;
            // 
            // txtIskOrn
            // 
            this.txtIskOrn.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtIskOrn.Border.BackColor = System.Drawing.Color.White;
            this.txtIskOrn.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtIskOrn.Border.BorderBottomWidth = 1;
            this.txtIskOrn.Border.BorderColor = System.Drawing.Color.IndianRed;
            this.txtIskOrn.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtIskOrn.Border.BorderLeftWidth = 1;
            this.txtIskOrn.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtIskOrn.Border.BorderRightWidth = 1;
            this.txtIskOrn.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtIskOrn.Border.BorderTopWidth = 1;
            this.txtIskOrn.Border.Class = "TextBoxBorder";
            this.txtIskOrn.Border.CornerDiameter = 4;
            this.txtIskOrn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtIskOrn.ButtonCustom.SymbolColor = System.Drawing.Color.Black;
            this.txtIskOrn.Font = new System.Drawing.Font("Impact", 24F);
            this.txtIskOrn.ForeColor = System.Drawing.Color.Black;
            this.txtIskOrn.Location = new System.Drawing.Point(265, 123);
            this.txtIskOrn.MaxLength = 3;
            this.txtIskOrn.Name = "txtIskOrn";
            this.txtIskOrn.PreventEnterBeep = true;
            this.txtIskOrn.Size = new System.Drawing.Size(84, 51);
            this.txtIskOrn.TabIndex = 2;
            this.txtIskOrn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtIskOrn.WatermarkColor = System.Drawing.Color.Silver;
            // 
            // txtIskTut
            // 
            this.txtIskTut.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtIskTut.Border.BackColor = System.Drawing.Color.White;
            this.txtIskTut.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtIskTut.Border.BorderBottomWidth = 1;
            this.txtIskTut.Border.BorderColor = System.Drawing.Color.IndianRed;
            this.txtIskTut.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtIskTut.Border.BorderLeftWidth = 1;
            this.txtIskTut.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtIskTut.Border.BorderRightWidth = 1;
            this.txtIskTut.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtIskTut.Border.BorderTopWidth = 1;
            this.txtIskTut.Border.Class = "TextBoxBorder";
            this.txtIskTut.Border.CornerDiameter = 4;
            this.txtIskTut.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtIskTut.ButtonCustom.SymbolColor = System.Drawing.Color.Black;
            this.txtIskTut.Font = new System.Drawing.Font("Impact", 24F);
            this.txtIskTut.ForeColor = System.Drawing.Color.Black;
            this.txtIskTut.Location = new System.Drawing.Point(176, 123);
            this.txtIskTut.MaxLength = 7;
            this.txtIskTut.Name = "txtIskTut";
            this.txtIskTut.PreventEnterBeep = true;
            this.txtIskTut.Size = new System.Drawing.Size(90, 51);
            this.txtIskTut.TabIndex = 1;
            this.txtIskTut.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtIskTut.WatermarkColor = System.Drawing.Color.Silver;
            // 
            // txtToplam
            // 
            this.txtToplam.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtToplam.Border.BackColor = System.Drawing.Color.White;
            this.txtToplam.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtToplam.Border.BorderBottomWidth = 1;
            this.txtToplam.Border.BorderColor = System.Drawing.Color.IndianRed;
            this.txtToplam.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtToplam.Border.BorderLeftWidth = 1;
            this.txtToplam.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtToplam.Border.BorderRightWidth = 1;
            this.txtToplam.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtToplam.Border.BorderTopWidth = 1;
            this.txtToplam.Border.Class = "TextBoxBorder";
            this.txtToplam.Border.CornerDiameter = 4;
            this.txtToplam.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtToplam.ButtonCustom.SymbolColor = System.Drawing.Color.Black;
            this.txtToplam.Font = new System.Drawing.Font("Impact", 29F);
            this.txtToplam.ForeColor = System.Drawing.Color.Black;
            this.txtToplam.Location = new System.Drawing.Point(176, 58);
            this.txtToplam.MaxLength = 11;
            this.txtToplam.Name = "txtToplam";
            this.txtToplam.PreventEnterBeep = true;
            this.txtToplam.Size = new System.Drawing.Size(173, 59);
            this.txtToplam.TabIndex = 0;
            this.txtToplam.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtToplam.WatermarkColor = System.Drawing.Color.Silver;
            // 
            // txtOdeme
            // 
            this.txtOdeme.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtOdeme.Border.BackColor = System.Drawing.Color.White;
            this.txtOdeme.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtOdeme.Border.BorderBottomWidth = 1;
            this.txtOdeme.Border.BorderColor = System.Drawing.Color.IndianRed;
            this.txtOdeme.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtOdeme.Border.BorderLeftWidth = 1;
            this.txtOdeme.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtOdeme.Border.BorderRightWidth = 1;
            this.txtOdeme.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtOdeme.Border.BorderTopWidth = 1;
            this.txtOdeme.Border.Class = "TextBoxBorder";
            this.txtOdeme.Border.CornerDiameter = 4;
            this.txtOdeme.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtOdeme.ButtonCustom.SymbolColor = System.Drawing.Color.Black;
            this.txtOdeme.Font = new System.Drawing.Font("Impact", 29F);
            this.txtOdeme.ForeColor = System.Drawing.Color.Black;
            this.txtOdeme.Location = new System.Drawing.Point(176, 238);
            this.txtOdeme.MaxLength = 11;
            this.txtOdeme.Name = "txtOdeme";
            this.txtOdeme.PreventEnterBeep = true;
            this.txtOdeme.Size = new System.Drawing.Size(173, 59);
            this.txtOdeme.TabIndex = 3;
            this.txtOdeme.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOdeme.WatermarkColor = System.Drawing.Color.Silver;
            // 
            // groupPanel13
            // 
            this.groupPanel13.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.groupPanel13.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel13.Controls.Add(this.grpTus);
            this.groupPanel13.Controls.Add(this.grpOdeme);
            this.groupPanel13.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel13.DrawTitleBox = false;
            this.groupPanel13.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupPanel13.Location = new System.Drawing.Point(0, 0);
            this.groupPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.groupPanel13.Name = "groupPanel13";
            this.groupPanel13.Size = new System.Drawing.Size(1040, 744);
            // 
            // 
            // 
            this.groupPanel13.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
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
            // grpTus
            // 
            this.grpTus.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.grpTus.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpTus.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpTus.Controls.Add(this.lblKalanPuanT);
            this.grpTus.Controls.Add(this.lblYuvarlamaT);
            this.grpTus.Controls.Add(this.lblFark);
            this.grpTus.Controls.Add(this.btnAnaliz);
            this.grpTus.Controls.Add(this.btnCari);
            this.grpTus.Controls.Add(this.lblFarkT);
            this.grpTus.Controls.Add(this.lblCari);
            this.grpTus.Controls.Add(this.btnHesap);
            this.grpTus.Controls.Add(this.btiDort);
            this.grpTus.Controls.Add(this.lblIadeT);
            this.grpTus.Controls.Add(this.btiSekiz);
            this.grpTus.Controls.Add(this.lblVadeli);
            this.grpTus.Controls.Add(this.lblVadeliT);
            this.grpTus.Controls.Add(this.btiSifir);
            this.grpTus.Controls.Add(this.lblOdemeBilgi);
            this.grpTus.Controls.Add(this.btiSil);
            this.grpTus.Controls.Add(this.btiBir);
            this.grpTus.Controls.Add(this.btiTemizle);
            this.grpTus.Controls.Add(this.btiBes);
            this.grpTus.Controls.Add(this.btiNokta);
            this.grpTus.Controls.Add(this.btiMiktar);
            this.grpTus.Controls.Add(this.btiDokuz);
            this.grpTus.Controls.Add(this.btiUc);
            this.grpTus.Controls.Add(this.btnGirisR);
            this.grpTus.Controls.Add(this.btiAlti);
            this.grpTus.Controls.Add(this.btiIki);
            this.grpTus.Controls.Add(this.btiYedi);
            this.grpTus.Controls.Add(this.btnCikisR);
            this.grpTus.Controls.Add(this.txtFNot);
            this.grpTus.Controls.Add(this.txtFNot2);
            this.grpTus.Controls.Add(this.txtYuvarlama);
            this.grpTus.Controls.Add(this.txtKalanPuan);
            this.grpTus.Controls.Add(this.txtIade);
            this.grpTus.DisabledBackColor = System.Drawing.Color.Empty;
            this.grpTus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpTus.DrawTitleBox = false;
            this.grpTus.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grpTus.Location = new System.Drawing.Point(462, 0);
            this.grpTus.Name = "grpTus";
            this.grpTus.Size = new System.Drawing.Size(568, 734);
            // 
            // 
            // 
            this.grpTus.Style.BackColor = System.Drawing.Color.Transparent;
            this.grpTus.Style.BackColor2 = System.Drawing.Color.Transparent;
            this.grpTus.Style.BackColorGradientAngle = 90;
            this.grpTus.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpTus.Style.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarCaptionInactiveBackground2;
            this.grpTus.Style.BorderBottomWidth = 1;
            this.grpTus.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpTus.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpTus.Style.BorderLeftWidth = 1;
            this.grpTus.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpTus.Style.BorderRightWidth = 1;
            this.grpTus.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpTus.Style.BorderTopWidth = 1;
            this.grpTus.Style.CornerDiameter = 4;
            this.grpTus.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpTus.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.grpTus.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpTus.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpTus.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpTus.TabIndex = 1;
            // 
            // lblKalanPuanT
            // 
            this.lblKalanPuanT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblKalanPuanT.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblKalanPuanT.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblKalanPuanT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKalanPuanT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKalanPuanT.BackgroundStyle.BorderBottomWidth = 2;
            this.lblKalanPuanT.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.lblKalanPuanT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKalanPuanT.BackgroundStyle.BorderLeftWidth = 2;
            this.lblKalanPuanT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKalanPuanT.BackgroundStyle.BorderRightWidth = 2;
            this.lblKalanPuanT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKalanPuanT.BackgroundStyle.BorderTopWidth = 2;
            this.lblKalanPuanT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblKalanPuanT.Font = new System.Drawing.Font("Impact", 15F);
            this.lblKalanPuanT.ForeColor = System.Drawing.Color.Lime;
            this.lblKalanPuanT.Location = new System.Drawing.Point(0, 661);
            this.lblKalanPuanT.Name = "lblKalanPuanT";
            this.lblKalanPuanT.PaddingBottom = 2;
            this.lblKalanPuanT.PaddingLeft = 2;
            this.lblKalanPuanT.PaddingRight = 2;
            this.lblKalanPuanT.PaddingTop = 2;
            this.lblKalanPuanT.Size = new System.Drawing.Size(120, 55);
            this.lblKalanPuanT.TabIndex = 417;
            this.lblKalanPuanT.Text = "KALAN PUAN";
            this.lblKalanPuanT.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblKalanPuanT.WordWrap = true;
            // 
            // lblYuvarlamaT
            // 
            this.lblYuvarlamaT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblYuvarlamaT.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblYuvarlamaT.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblYuvarlamaT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblYuvarlamaT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblYuvarlamaT.BackgroundStyle.BorderBottomWidth = 2;
            this.lblYuvarlamaT.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.lblYuvarlamaT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblYuvarlamaT.BackgroundStyle.BorderLeftWidth = 2;
            this.lblYuvarlamaT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblYuvarlamaT.BackgroundStyle.BorderRightWidth = 2;
            this.lblYuvarlamaT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblYuvarlamaT.BackgroundStyle.BorderTopWidth = 2;
            this.lblYuvarlamaT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblYuvarlamaT.Font = new System.Drawing.Font("Impact", 15F);
            this.lblYuvarlamaT.ForeColor = System.Drawing.Color.Cyan;
            this.lblYuvarlamaT.Location = new System.Drawing.Point(0, 503);
            this.lblYuvarlamaT.Name = "lblYuvarlamaT";
            this.lblYuvarlamaT.PaddingBottom = 2;
            this.lblYuvarlamaT.PaddingLeft = 2;
            this.lblYuvarlamaT.PaddingRight = 2;
            this.lblYuvarlamaT.PaddingTop = 2;
            this.lblYuvarlamaT.Size = new System.Drawing.Size(120, 55);
            this.lblYuvarlamaT.TabIndex = 399;
            this.lblYuvarlamaT.Text = "YUVARLAMA";
            this.lblYuvarlamaT.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblYuvarlamaT.WordWrap = true;
            // 
            // lblFark
            // 
            this.lblFark.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblFark.BackgroundStyle.BackColor = System.Drawing.Color.GhostWhite;
            this.lblFark.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(255)))), ((int)(((byte)(198)))));
            this.lblFark.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblFark.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblFark.BackgroundStyle.BorderBottomWidth = 2;
            this.lblFark.BackgroundStyle.BorderColor = System.Drawing.Color.IndianRed;
            this.lblFark.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblFark.BackgroundStyle.BorderLeftWidth = 2;
            this.lblFark.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblFark.BackgroundStyle.BorderRightWidth = 2;
            this.lblFark.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblFark.BackgroundStyle.BorderTopWidth = 2;
            this.lblFark.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblFark.Font = new System.Drawing.Font("Impact", 32.25F);
            this.lblFark.ForeColor = System.Drawing.Color.Navy;
            this.lblFark.Location = new System.Drawing.Point(120, 611);
            this.lblFark.Name = "lblFark";
            this.lblFark.PaddingBottom = 2;
            this.lblFark.PaddingLeft = 2;
            this.lblFark.PaddingRight = 2;
            this.lblFark.PaddingTop = 2;
            this.lblFark.Size = new System.Drawing.Size(160, 51);
            this.lblFark.TabIndex = 414;
            this.lblFark.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // btnAnaliz
            // 
            this.btnAnaliz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAnaliz.BackColor = System.Drawing.Color.Transparent;
            this.btnAnaliz.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnAnaliz.FocusCuesEnabled = false;
            this.btnAnaliz.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnAnaliz.Location = new System.Drawing.Point(340, 444);
            this.btnAnaliz.Margin = new System.Windows.Forms.Padding(0);
            this.btnAnaliz.Name = "btnAnaliz";
            this.btnAnaliz.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnAnaliz.Size = new System.Drawing.Size(60, 60);
            this.btnAnaliz.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnAnaliz.SymbolSize = 14F;
            this.btnAnaliz.TabIndex = 396;
            this.btnAnaliz.Text = "ANALİZ";
            this.btnAnaliz.TextColor = System.Drawing.Color.Black;
            // 
            // btnCari
            // 
            this.btnCari.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCari.BackColor = System.Drawing.Color.Transparent;
            this.btnCari.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnCari.FocusCuesEnabled = false;
            this.btnCari.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnCari.Location = new System.Drawing.Point(280, 444);
            this.btnCari.Margin = new System.Windows.Forms.Padding(0);
            this.btnCari.Name = "btnCari";
            this.btnCari.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnCari.Size = new System.Drawing.Size(60, 60);
            this.btnCari.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCari.SymbolSize = 14F;
            this.btnCari.TabIndex = 394;
            this.btnCari.Text = "MÜŞTERİ SEÇ";
            // 
            // lblFarkT
            // 
            this.lblFarkT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblFarkT.BackgroundStyle.BackColor = System.Drawing.Color.GhostWhite;
            this.lblFarkT.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(255)))), ((int)(((byte)(198)))));
            this.lblFarkT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblFarkT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblFarkT.BackgroundStyle.BorderBottomWidth = 2;
            this.lblFarkT.BackgroundStyle.BorderColor = System.Drawing.SystemColors.HotTrack;
            this.lblFarkT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblFarkT.BackgroundStyle.BorderLeftWidth = 2;
            this.lblFarkT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblFarkT.BackgroundStyle.BorderRightWidth = 2;
            this.lblFarkT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblFarkT.BackgroundStyle.BorderTopWidth = 2;
            this.lblFarkT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblFarkT.Font = new System.Drawing.Font("Impact", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFarkT.ForeColor = System.Drawing.Color.Navy;
            this.lblFarkT.Location = new System.Drawing.Point(0, 611);
            this.lblFarkT.Name = "lblFarkT";
            this.lblFarkT.PaddingBottom = 2;
            this.lblFarkT.PaddingLeft = 2;
            this.lblFarkT.PaddingRight = 2;
            this.lblFarkT.PaddingTop = 2;
            this.lblFarkT.Size = new System.Drawing.Size(120, 51);
            this.lblFarkT.TabIndex = 415;
            this.lblFarkT.Text = "Farkı";
            this.lblFarkT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCari
            // 
            this.lblCari.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCari.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblCari.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblCari.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblCari.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCari.BackgroundStyle.BorderBottomWidth = 1;
            this.lblCari.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.lblCari.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCari.BackgroundStyle.BorderLeftWidth = 1;
            this.lblCari.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCari.BackgroundStyle.BorderRightWidth = 1;
            this.lblCari.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCari.BackgroundStyle.BorderTopWidth = 1;
            this.lblCari.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblCari.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCari.ForeColor = System.Drawing.Color.White;
            this.lblCari.Location = new System.Drawing.Point(0, 379);
            this.lblCari.Name = "lblCari";
            this.lblCari.PaddingBottom = 2;
            this.lblCari.PaddingLeft = 2;
            this.lblCari.PaddingRight = 2;
            this.lblCari.PaddingTop = 2;
            this.lblCari.Size = new System.Drawing.Size(400, 62);
            this.lblCari.TabIndex = 392;
            // 
            // btnHesap
            // 
            this.btnHesap.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHesap.BackColor = System.Drawing.Color.Transparent;
            this.btnHesap.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnHesap.FocusCuesEnabled = false;
            this.btnHesap.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Bold);
            this.btnHesap.Location = new System.Drawing.Point(283, 510);
            this.btnHesap.Margin = new System.Windows.Forms.Padding(0);
            this.btnHesap.Name = "btnHesap";
            this.btnHesap.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnHesap.Size = new System.Drawing.Size(60, 60);
            this.btnHesap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnHesap.SymbolSize = 14F;
            this.btnHesap.TabIndex = 403;
            this.btnHesap.Text = "Yuvarla";
            this.btnHesap.TextColor = System.Drawing.Color.Black;
            // 
            // btiDort
            // 
            this.btiDort.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiDort.BackColor = System.Drawing.Color.Transparent;
            this.btiDort.ColorTable = DevComponents.DotNetBar.eButtonColor.White;
            this.btiDort.FocusCuesEnabled = false;
            this.btiDort.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiDort.Location = new System.Drawing.Point(0, 107);
            this.btiDort.Margin = new System.Windows.Forms.Padding(0);
            this.btiDort.Name = "btiDort";
            this.btiDort.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btiDort.Size = new System.Drawing.Size(60, 60);
            this.btiDort.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btiDort.SymbolSize = 14F;
            this.btiDort.TabIndex = 380;
            this.btiDort.Text = "4";
            this.btiDort.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            // 
            // lblIadeT
            // 
            this.lblIadeT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblIadeT.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblIadeT.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblIadeT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIadeT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIadeT.BackgroundStyle.BorderBottomWidth = 2;
            this.lblIadeT.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.lblIadeT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIadeT.BackgroundStyle.BorderLeftWidth = 2;
            this.lblIadeT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIadeT.BackgroundStyle.BorderRightWidth = 2;
            this.lblIadeT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIadeT.BackgroundStyle.BorderTopWidth = 2;
            this.lblIadeT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblIadeT.Font = new System.Drawing.Font("Impact", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIadeT.ForeColor = System.Drawing.Color.Yellow;
            this.lblIadeT.Location = new System.Drawing.Point(0, 557);
            this.lblIadeT.Name = "lblIadeT";
            this.lblIadeT.PaddingBottom = 2;
            this.lblIadeT.PaddingLeft = 2;
            this.lblIadeT.PaddingRight = 2;
            this.lblIadeT.PaddingTop = 2;
            this.lblIadeT.Size = new System.Drawing.Size(120, 55);
            this.lblIadeT.TabIndex = 413;
            this.lblIadeT.Text = "İade";
            this.lblIadeT.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblIadeT.WordWrap = true;
            // 
            // btiSekiz
            // 
            this.btiSekiz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiSekiz.BackColor = System.Drawing.Color.Transparent;
            this.btiSekiz.ColorTable = DevComponents.DotNetBar.eButtonColor.White;
            this.btiSekiz.FocusCuesEnabled = false;
            this.btiSekiz.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiSekiz.Location = new System.Drawing.Point(60, 167);
            this.btiSekiz.Margin = new System.Windows.Forms.Padding(0);
            this.btiSekiz.Name = "btiSekiz";
            this.btiSekiz.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btiSekiz.Size = new System.Drawing.Size(60, 60);
            this.btiSekiz.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btiSekiz.SymbolSize = 14F;
            this.btiSekiz.TabIndex = 383;
            this.btiSekiz.Text = "8";
            this.btiSekiz.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            // 
            // lblVadeli
            // 
            this.lblVadeli.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblVadeli.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblVadeli.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblVadeli.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblVadeli.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblVadeli.BackgroundStyle.BorderBottomWidth = 2;
            this.lblVadeli.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.lblVadeli.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblVadeli.BackgroundStyle.BorderLeftWidth = 2;
            this.lblVadeli.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblVadeli.BackgroundStyle.BorderRightWidth = 2;
            this.lblVadeli.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblVadeli.BackgroundStyle.BorderTopWidth = 2;
            this.lblVadeli.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblVadeli.Font = new System.Drawing.Font("Impact", 32.25F);
            this.lblVadeli.ForeColor = System.Drawing.Color.Lime;
            this.lblVadeli.Location = new System.Drawing.Point(120, 444);
            this.lblVadeli.Name = "lblVadeli";
            this.lblVadeli.PaddingBottom = 2;
            this.lblVadeli.PaddingLeft = 2;
            this.lblVadeli.PaddingRight = 2;
            this.lblVadeli.PaddingTop = 2;
            this.lblVadeli.Size = new System.Drawing.Size(160, 60);
            this.lblVadeli.TabIndex = 0;
            this.lblVadeli.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblVadeli.Visible = false;
            // 
            // lblVadeliT
            // 
            this.lblVadeliT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblVadeliT.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblVadeliT.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblVadeliT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblVadeliT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblVadeliT.BackgroundStyle.BorderBottomWidth = 2;
            this.lblVadeliT.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.lblVadeliT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblVadeliT.BackgroundStyle.BorderLeftWidth = 2;
            this.lblVadeliT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblVadeliT.BackgroundStyle.BorderRightWidth = 2;
            this.lblVadeliT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblVadeliT.BackgroundStyle.BorderTopWidth = 2;
            this.lblVadeliT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblVadeliT.Font = new System.Drawing.Font("Impact", 15F);
            this.lblVadeliT.ForeColor = System.Drawing.Color.White;
            this.lblVadeliT.Location = new System.Drawing.Point(0, 444);
            this.lblVadeliT.Name = "lblVadeliT";
            this.lblVadeliT.PaddingBottom = 2;
            this.lblVadeliT.PaddingLeft = 2;
            this.lblVadeliT.PaddingRight = 2;
            this.lblVadeliT.PaddingTop = 2;
            this.lblVadeliT.Size = new System.Drawing.Size(120, 60);
            this.lblVadeliT.TabIndex = 388;
            this.lblVadeliT.Text = "Vadeli Satış TOPLAMI";
            this.lblVadeliT.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblVadeliT.Visible = false;
            this.lblVadeliT.WordWrap = true;
            // 
            // btiSifir
            // 
            this.btiSifir.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiSifir.BackColor = System.Drawing.Color.Transparent;
            this.btiSifir.ColorTable = DevComponents.DotNetBar.eButtonColor.White;
            this.btiSifir.FocusCuesEnabled = false;
            this.btiSifir.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiSifir.Location = new System.Drawing.Point(60, 227);
            this.btiSifir.Margin = new System.Windows.Forms.Padding(0);
            this.btiSifir.Name = "btiSifir";
            this.btiSifir.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btiSifir.Size = new System.Drawing.Size(60, 60);
            this.btiSifir.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btiSifir.SymbolSize = 14F;
            this.btiSifir.TabIndex = 386;
            this.btiSifir.Text = "0";
            this.btiSifir.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            // 
            // btiSil
            // 
            this.btiSil.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiSil.BackColor = System.Drawing.Color.Transparent;
            this.btiSil.ColorTable = DevComponents.DotNetBar.eButtonColor.Yellow;
            this.btiSil.FocusCuesEnabled = false;
            this.btiSil.Font = new System.Drawing.Font("Arial Narrow", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiSil.Location = new System.Drawing.Point(180, 107);
            this.btiSil.Margin = new System.Windows.Forms.Padding(0);
            this.btiSil.Name = "btiSil";
            this.btiSil.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btiSil.Size = new System.Drawing.Size(60, 60);
            this.btiSil.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btiSil.Symbol = "\uF060";
            this.btiSil.SymbolSize = 26F;
            this.btiSil.TabIndex = 388;
            this.btiSil.TextColor = System.Drawing.Color.Red;
            // 
            // btiBir
            // 
            this.btiBir.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiBir.BackColor = System.Drawing.Color.Transparent;
            this.btiBir.ColorTable = DevComponents.DotNetBar.eButtonColor.White;
            this.btiBir.FocusCuesEnabled = false;
            this.btiBir.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiBir.Location = new System.Drawing.Point(0, 47);
            this.btiBir.Margin = new System.Windows.Forms.Padding(0);
            this.btiBir.Name = "btiBir";
            this.btiBir.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btiBir.Size = new System.Drawing.Size(60, 60);
            this.btiBir.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btiBir.SymbolSize = 14F;
            this.btiBir.TabIndex = 377;
            this.btiBir.Text = "1";
            this.btiBir.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            // 
            // btiTemizle
            // 
            this.btiTemizle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiTemizle.BackColor = System.Drawing.Color.Transparent;
            this.btiTemizle.ColorTable = DevComponents.DotNetBar.eButtonColor.Yellow;
            this.btiTemizle.FocusCuesEnabled = false;
            this.btiTemizle.Font = new System.Drawing.Font("Nina", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiTemizle.Location = new System.Drawing.Point(180, 47);
            this.btiTemizle.Margin = new System.Windows.Forms.Padding(0);
            this.btiTemizle.Name = "btiTemizle";
            this.btiTemizle.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btiTemizle.Size = new System.Drawing.Size(60, 60);
            this.btiTemizle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btiTemizle.Symbol = "\uF014";
            this.btiTemizle.SymbolSize = 26F;
            this.btiTemizle.TabIndex = 393;
            this.btiTemizle.TextColor = System.Drawing.Color.Red;
            // 
            // btiBes
            // 
            this.btiBes.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiBes.BackColor = System.Drawing.Color.Transparent;
            this.btiBes.ColorTable = DevComponents.DotNetBar.eButtonColor.White;
            this.btiBes.FocusCuesEnabled = false;
            this.btiBes.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiBes.Location = new System.Drawing.Point(60, 107);
            this.btiBes.Margin = new System.Windows.Forms.Padding(0);
            this.btiBes.Name = "btiBes";
            this.btiBes.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btiBes.Size = new System.Drawing.Size(60, 60);
            this.btiBes.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btiBes.SymbolSize = 14F;
            this.btiBes.TabIndex = 381;
            this.btiBes.Text = "5";
            this.btiBes.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            // 
            // btiNokta
            // 
            this.btiNokta.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiNokta.BackColor = System.Drawing.Color.Transparent;
            this.btiNokta.ColorTable = DevComponents.DotNetBar.eButtonColor.White;
            this.btiNokta.FocusCuesEnabled = false;
            this.btiNokta.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiNokta.Location = new System.Drawing.Point(120, 227);
            this.btiNokta.Margin = new System.Windows.Forms.Padding(0);
            this.btiNokta.Name = "btiNokta";
            this.btiNokta.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btiNokta.Size = new System.Drawing.Size(60, 60);
            this.btiNokta.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btiNokta.SymbolSize = 14F;
            this.btiNokta.TabIndex = 390;
            // 
            // btiMiktar
            // 
            this.btiMiktar.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiMiktar.BackColor = System.Drawing.Color.Transparent;
            this.btiMiktar.ColorTable = DevComponents.DotNetBar.eButtonColor.White;
            this.btiMiktar.FocusCuesEnabled = false;
            this.btiMiktar.Font = new System.Drawing.Font("Nina", 27.75F, System.Drawing.FontStyle.Bold);
            this.btiMiktar.Location = new System.Drawing.Point(0, 227);
            this.btiMiktar.Margin = new System.Windows.Forms.Padding(0);
            this.btiMiktar.Name = "btiMiktar";
            this.btiMiktar.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btiMiktar.Size = new System.Drawing.Size(60, 60);
            this.btiMiktar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btiMiktar.Symbol = "\uF069";
            this.btiMiktar.SymbolSize = 22F;
            this.btiMiktar.TabIndex = 385;
            this.btiMiktar.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            // 
            // btiDokuz
            // 
            this.btiDokuz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiDokuz.BackColor = System.Drawing.Color.Transparent;
            this.btiDokuz.ColorTable = DevComponents.DotNetBar.eButtonColor.White;
            this.btiDokuz.FocusCuesEnabled = false;
            this.btiDokuz.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiDokuz.Location = new System.Drawing.Point(120, 167);
            this.btiDokuz.Margin = new System.Windows.Forms.Padding(0);
            this.btiDokuz.Name = "btiDokuz";
            this.btiDokuz.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btiDokuz.Size = new System.Drawing.Size(60, 60);
            this.btiDokuz.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btiDokuz.SymbolSize = 14F;
            this.btiDokuz.TabIndex = 384;
            this.btiDokuz.Text = "9";
            this.btiDokuz.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            // 
            // btiUc
            // 
            this.btiUc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiUc.BackColor = System.Drawing.Color.Transparent;
            this.btiUc.ColorTable = DevComponents.DotNetBar.eButtonColor.White;
            this.btiUc.FocusCuesEnabled = false;
            this.btiUc.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiUc.Location = new System.Drawing.Point(120, 47);
            this.btiUc.Margin = new System.Windows.Forms.Padding(0);
            this.btiUc.Name = "btiUc";
            this.btiUc.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btiUc.Size = new System.Drawing.Size(60, 60);
            this.btiUc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btiUc.SymbolSize = 14F;
            this.btiUc.TabIndex = 379;
            this.btiUc.Text = "3";
            this.btiUc.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            // 
            // btnGirisR
            // 
            this.btnGirisR.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGirisR.BackColor = System.Drawing.Color.Transparent;
            this.btnGirisR.ColorTable = DevComponents.DotNetBar.eButtonColor.Yellow;
            this.btnGirisR.FocusCuesEnabled = false;
            this.btnGirisR.Font = new System.Drawing.Font("Nina", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnGirisR.Location = new System.Drawing.Point(180, 227);
            this.btnGirisR.Margin = new System.Windows.Forms.Padding(0);
            this.btnGirisR.Name = "btnGirisR";
            this.btnGirisR.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btnGirisR.Size = new System.Drawing.Size(60, 60);
            this.btnGirisR.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnGirisR.Symbol = "\uF058";
            this.btnGirisR.SymbolSize = 32F;
            this.btnGirisR.TabIndex = 389;
            this.btnGirisR.TextColor = System.Drawing.Color.Green;
            // 
            // btiAlti
            // 
            this.btiAlti.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiAlti.BackColor = System.Drawing.Color.Transparent;
            this.btiAlti.ColorTable = DevComponents.DotNetBar.eButtonColor.White;
            this.btiAlti.FocusCuesEnabled = false;
            this.btiAlti.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiAlti.Location = new System.Drawing.Point(120, 107);
            this.btiAlti.Margin = new System.Windows.Forms.Padding(0);
            this.btiAlti.Name = "btiAlti";
            this.btiAlti.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btiAlti.Size = new System.Drawing.Size(60, 60);
            this.btiAlti.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btiAlti.SymbolSize = 14F;
            this.btiAlti.TabIndex = 392;
            this.btiAlti.Text = "6";
            this.btiAlti.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            // 
            // btiIki
            // 
            this.btiIki.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiIki.BackColor = System.Drawing.Color.Transparent;
            this.btiIki.ColorTable = DevComponents.DotNetBar.eButtonColor.White;
            this.btiIki.FocusCuesEnabled = false;
            this.btiIki.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiIki.Location = new System.Drawing.Point(60, 47);
            this.btiIki.Margin = new System.Windows.Forms.Padding(0);
            this.btiIki.Name = "btiIki";
            this.btiIki.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btiIki.Size = new System.Drawing.Size(60, 60);
            this.btiIki.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btiIki.SymbolSize = 14F;
            this.btiIki.TabIndex = 378;
            this.btiIki.Text = "2";
            this.btiIki.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            // 
            // btiYedi
            // 
            this.btiYedi.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiYedi.BackColor = System.Drawing.Color.Transparent;
            this.btiYedi.ColorTable = DevComponents.DotNetBar.eButtonColor.White;
            this.btiYedi.FocusCuesEnabled = false;
            this.btiYedi.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiYedi.Location = new System.Drawing.Point(0, 167);
            this.btiYedi.Margin = new System.Windows.Forms.Padding(0);
            this.btiYedi.Name = "btiYedi";
            this.btiYedi.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btiYedi.Size = new System.Drawing.Size(60, 60);
            this.btiYedi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btiYedi.SymbolSize = 14F;
            this.btiYedi.TabIndex = 382;
            this.btiYedi.Text = "7";
            this.btiYedi.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            // 
            // btnCikisR
            // 
            this.btnCikisR.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikisR.BackColor = System.Drawing.Color.Transparent;
            this.btnCikisR.ColorTable = DevComponents.DotNetBar.eButtonColor.Red;
            this.btnCikisR.FocusCuesEnabled = false;
            this.btnCikisR.Font = new System.Drawing.Font("Nina", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnCikisR.Location = new System.Drawing.Point(180, 167);
            this.btnCikisR.Margin = new System.Windows.Forms.Padding(0);
            this.btnCikisR.Name = "btnCikisR";
            this.btnCikisR.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btnCikisR.Size = new System.Drawing.Size(60, 60);
            this.btnCikisR.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikisR.Symbol = "\uF011";
            this.btnCikisR.SymbolSize = 32F;
            this.btnCikisR.TabIndex = 391;
            this.btnCikisR.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // 
            // txtFNot
            // 
            this.txtFNot.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtFNot.Border.BackColor = System.Drawing.Color.White;
            this.txtFNot.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtFNot.Border.BorderBottomWidth = 1;
            this.txtFNot.Border.BorderColor = System.Drawing.Color.IndianRed;
            this.txtFNot.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtFNot.Border.BorderLeftWidth = 1;
            this.txtFNot.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtFNot.Border.BorderRightWidth = 1;
            this.txtFNot.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtFNot.Border.BorderTopWidth = 1;
            this.txtFNot.Border.Class = "TextBoxBorder";
            this.txtFNot.Border.CornerDiameter = 4;
            this.txtFNot.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtFNot.ButtonCustom.SymbolColor = System.Drawing.Color.Black;
            this.txtFNot.Font = new System.Drawing.Font("Nina", 18F, System.Drawing.FontStyle.Bold);
            this.txtFNot.ForeColor = System.Drawing.Color.Black;
            this.txtFNot.Location = new System.Drawing.Point(0, 292);
            this.txtFNot.MaxLength = 50;
            this.txtFNot.Name = "txtFNot";
            this.txtFNot.PreventEnterBeep = true;
            this.txtFNot.Size = new System.Drawing.Size(400, 40);
            this.txtFNot.TabIndex = 0;
            this.txtFNot.WatermarkColor = System.Drawing.Color.Silver;
            this.txtFNot.WatermarkText = "Fiş notu giriniz...";
            // 
            // txtFNot2
            // 
            this.txtFNot2.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtFNot2.Border.BackColor = System.Drawing.Color.White;
            this.txtFNot2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtFNot2.Border.BorderBottomWidth = 1;
            this.txtFNot2.Border.BorderColor = System.Drawing.Color.IndianRed;
            this.txtFNot2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtFNot2.Border.BorderLeftWidth = 1;
            this.txtFNot2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtFNot2.Border.BorderRightWidth = 1;
            this.txtFNot2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtFNot2.Border.BorderTopWidth = 1;
            this.txtFNot2.Border.Class = "TextBoxBorder";
            this.txtFNot2.Border.CornerDiameter = 4;
            this.txtFNot2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtFNot2.ButtonCustom.SymbolColor = System.Drawing.Color.Black;
            this.txtFNot2.Font = new System.Drawing.Font("Nina", 18F, System.Drawing.FontStyle.Bold);
            this.txtFNot2.ForeColor = System.Drawing.Color.Black;
            this.txtFNot2.Location = new System.Drawing.Point(0, 334);
            this.txtFNot2.MaxLength = 100;
            this.txtFNot2.Name = "txtFNot2";
            this.txtFNot2.PreventEnterBeep = true;
            this.txtFNot2.Size = new System.Drawing.Size(400, 40);
            this.txtFNot2.TabIndex = 1;
            this.txtFNot2.WatermarkColor = System.Drawing.Color.Silver;
            this.txtFNot2.WatermarkText = "Fiş notu giriniz...";
            // 
            // txtYuvarlama
            // 
            this.txtYuvarlama.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtYuvarlama.Border.BackColor = System.Drawing.Color.White;
            this.txtYuvarlama.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtYuvarlama.Border.BorderBottomWidth = 1;
            this.txtYuvarlama.Border.BorderColor = System.Drawing.Color.IndianRed;
            this.txtYuvarlama.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtYuvarlama.Border.BorderLeftWidth = 1;
            this.txtYuvarlama.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtYuvarlama.Border.BorderRightWidth = 1;
            this.txtYuvarlama.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtYuvarlama.Border.BorderTopWidth = 1;
            this.txtYuvarlama.Border.Class = "TextBoxBorder";
            this.txtYuvarlama.Border.CornerDiameter = 4;
            this.txtYuvarlama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtYuvarlama.ButtonCustom.SymbolColor = System.Drawing.Color.Black;
            this.txtYuvarlama.Font = new System.Drawing.Font("Impact", 24F);
            this.txtYuvarlama.ForeColor = System.Drawing.Color.Black;
            this.txtYuvarlama.Location = new System.Drawing.Point(120, 505);
            this.txtYuvarlama.MaxLength = 7;
            this.txtYuvarlama.Name = "txtYuvarlama";
            this.txtYuvarlama.PreventEnterBeep = true;
            this.txtYuvarlama.Size = new System.Drawing.Size(160, 51);
            this.txtYuvarlama.TabIndex = 2;
            this.txtYuvarlama.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYuvarlama.WatermarkColor = System.Drawing.Color.Silver;
            // 
            // txtKalanPuan
            // 
            this.txtKalanPuan.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtKalanPuan.Border.BackColor = System.Drawing.Color.White;
            this.txtKalanPuan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKalanPuan.Border.BorderBottomWidth = 1;
            this.txtKalanPuan.Border.BorderColor = System.Drawing.Color.IndianRed;
            this.txtKalanPuan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKalanPuan.Border.BorderLeftWidth = 1;
            this.txtKalanPuan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKalanPuan.Border.BorderRightWidth = 1;
            this.txtKalanPuan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKalanPuan.Border.BorderTopWidth = 1;
            this.txtKalanPuan.Border.Class = "TextBoxBorder";
            this.txtKalanPuan.Border.CornerDiameter = 4;
            this.txtKalanPuan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtKalanPuan.ButtonCustom.SymbolColor = System.Drawing.Color.Black;
            this.txtKalanPuan.Font = new System.Drawing.Font("Impact", 24F);
            this.txtKalanPuan.ForeColor = System.Drawing.Color.Black;
            this.txtKalanPuan.Location = new System.Drawing.Point(120, 663);
            this.txtKalanPuan.MaxLength = 7;
            this.txtKalanPuan.Name = "txtKalanPuan";
            this.txtKalanPuan.PreventEnterBeep = true;
            this.txtKalanPuan.Size = new System.Drawing.Size(160, 51);
            this.txtKalanPuan.TabIndex = 4;
            this.txtKalanPuan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKalanPuan.WatermarkColor = System.Drawing.Color.Silver;
            // 
            // txtIade
            // 
            this.txtIade.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtIade.Border.BackColor = System.Drawing.Color.White;
            this.txtIade.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtIade.Border.BorderBottomWidth = 1;
            this.txtIade.Border.BorderColor = System.Drawing.Color.IndianRed;
            this.txtIade.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtIade.Border.BorderLeftWidth = 1;
            this.txtIade.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtIade.Border.BorderRightWidth = 1;
            this.txtIade.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtIade.Border.BorderTopWidth = 1;
            this.txtIade.Border.Class = "TextBoxBorder";
            this.txtIade.Border.CornerDiameter = 4;
            this.txtIade.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtIade.ButtonCustom.SymbolColor = System.Drawing.Color.Black;
            this.txtIade.Font = new System.Drawing.Font("Impact", 24F);
            this.txtIade.ForeColor = System.Drawing.Color.Black;
            this.txtIade.Location = new System.Drawing.Point(120, 559);
            this.txtIade.MaxLength = 7;
            this.txtIade.Name = "txtIade";
            this.txtIade.PreventEnterBeep = true;
            this.txtIade.Size = new System.Drawing.Size(160, 51);
            this.txtIade.TabIndex = 3;
            this.txtIade.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtIade.WatermarkColor = System.Drawing.Color.Silver;
            // 
            // frmOdeme
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.ClientSize = new System.Drawing.Size(1040, 744);
            this.Controls.Add(this.groupPanel13);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "frmOdeme";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Çoklu Ödeme İşlemi";
            this.grpOdeme.ResumeLayout(false);
            this.groupPanel13.ResumeLayout(false);
            this.grpTus.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
