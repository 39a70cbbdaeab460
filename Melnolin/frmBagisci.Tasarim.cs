namespace Melnolin
{
    public partial class frmBagisci : KartOfficeFormX
    {
        /// <summary>
        /// Ends the designer: the record labels of the Genel tab, the header and totals panels (laid
        /// out as on frmCari), then the form's own properties and the end of the layout.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.lblDuzeltmeTarihT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltmeTarihT.ForeColor = System.Drawing.Color.Black;
            this.lblDuzeltmeTarihT.Location = new System.Drawing.Point(749, 80);
            this.lblDuzeltmeTarihT.Name = "lblDuzeltmeTarihT";
            this.lblDuzeltmeTarihT.Size = new System.Drawing.Size(85, 17);
            this.lblDuzeltmeTarihT.TabIndex = 573;
            this.lblDuzeltmeTarihT.Text = "Duzeltme Tarih";
            this.lblDuzeltmeTarihT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDuzeltenT
            // 
            this.lblDuzeltenT.BackColor = System.Drawing.Color.Transparent;
            this.lblDuzeltenT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzeltenT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltenT.ForeColor = System.Drawing.Color.Black;
            this.lblDuzeltenT.Location = new System.Drawing.Point(749, 57);
            this.lblDuzeltenT.Name = "lblDuzeltenT";
            this.lblDuzeltenT.Size = new System.Drawing.Size(85, 17);
            this.lblDuzeltenT.TabIndex = 570;
            this.lblDuzeltenT.Text = "Duzelten";
            this.lblDuzeltenT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblEklemeTarihT
            // 
            this.lblEklemeTarihT.BackColor = System.Drawing.Color.Transparent;
            this.lblEklemeTarihT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEklemeTarihT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEklemeTarihT.ForeColor = System.Drawing.Color.Black;
            this.lblEklemeTarihT.Location = new System.Drawing.Point(749, 34);
            this.lblEklemeTarihT.Name = "lblEklemeTarihT";
            this.lblEklemeTarihT.Size = new System.Drawing.Size(85, 17);
            this.lblEklemeTarihT.TabIndex = 571;
            this.lblEklemeTarihT.Text = "Ekleme Tarih";
            this.lblEklemeTarihT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblEkleyenT
            // 
            this.lblEkleyenT.BackColor = System.Drawing.Color.Transparent;
            this.lblEkleyenT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEkleyenT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEkleyenT.ForeColor = System.Drawing.Color.Black;
            this.lblEkleyenT.Location = new System.Drawing.Point(749, 11);
            this.lblEkleyenT.Name = "lblEkleyenT";
            this.lblEkleyenT.Size = new System.Drawing.Size(85, 17);
            this.lblEkleyenT.TabIndex = 572;
            this.lblEkleyenT.Text = "Ekleyen";
            this.lblEkleyenT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblRutSec
            // 
            this.lblRutSec.BackColor = System.Drawing.Color.Transparent;
            this.lblRutSec.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRutSec.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRutSec.ForeColor = System.Drawing.Color.Black;
            this.lblRutSec.Location = new System.Drawing.Point(458, 3);
            this.lblRutSec.Name = "lblRutSec";
            this.lblRutSec.Size = new System.Drawing.Size(144, 17);
            this.lblRutSec.TabIndex = 574;
            this.lblRutSec.Text = "Rut Seç";
            // 
            // lblZiyaretSec
            // 
            this.lblZiyaretSec.BackColor = System.Drawing.Color.Transparent;
            this.lblZiyaretSec.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblZiyaretSec.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblZiyaretSec.ForeColor = System.Drawing.Color.Black;
            this.lblZiyaretSec.Location = new System.Drawing.Point(604, 3);
            this.lblZiyaretSec.Name = "lblZiyaretSec";
            this.lblZiyaretSec.Size = new System.Drawing.Size(144, 17);
            this.lblZiyaretSec.TabIndex = 575;
            this.lblZiyaretSec.Text = "Ziyaret Seç";
            // 
            // lblAktifSatici
            // 
            this.lblAktifSatici.BackColor = System.Drawing.Color.Transparent;
            this.lblAktifSatici.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAktifSatici.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAktifSatici.ForeColor = System.Drawing.Color.Black;
            this.lblAktifSatici.Location = new System.Drawing.Point(725, 213);
            this.lblAktifSatici.Name = "lblAktifSatici";
            this.lblAktifSatici.Size = new System.Drawing.Size(85, 17);
            this.lblAktifSatici.TabIndex = 576;
            this.lblAktifSatici.Text = "Aktif Satıcı";
            this.lblAktifSatici.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // tbiGenel
            // 
            this.tbiGenel.AttachedControl = this.superTabControlPanel2;
            this.tbiGenel.GlobalItem = false;
            this.tbiGenel.Name = "tbiGenel";
            this.tbiGenel.Text = "Genel";
            // 
            // groupPanel3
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
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.lblNo);
            this.groupPanel3.Controls.Add(this.lblDurum);
            this.groupPanel3.Controls.Add(this.txtCariKodu);
            this.groupPanel3.Controls.Add(this.lblCariUnvani);
            this.groupPanel3.Controls.Add(this.lblCariKodu);
            this.groupPanel3.Controls.Add(this.txtCariUnvani);
            this.groupPanel3.Controls.Add(this.cmtDurum);
            this.groupPanel3.Controls.Add(this.chcKod);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel3.Location = new System.Drawing.Point(0, 0);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(978, 60);
            this.groupPanel3.TabIndex = 0;
            // 
            // lblNo
            // 
            this.lblNo.BackColor = System.Drawing.Color.Transparent;
            this.lblNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblNo.ForeColor = System.Drawing.Color.Black;
            this.lblNo.Location = new System.Drawing.Point(905, 0);
            this.lblNo.Name = "lblNo";
            this.lblNo.Size = new System.Drawing.Size(67, 17);
            this.lblNo.TabIndex = 238;
            this.lblNo.Text = ".";
            this.lblNo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDurum
            // 
            this.lblDurum.BackColor = System.Drawing.Color.Transparent;
            this.lblDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDurum.ForeColor = System.Drawing.Color.Black;
            this.lblDurum.Location = new System.Drawing.Point(289, 7);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new System.Drawing.Size(110, 17);
            this.lblDurum.TabIndex = 2;
            this.lblDurum.Text = "Durum";
            this.lblDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariUnvani
            // 
            this.lblCariUnvani.BackColor = System.Drawing.Color.Transparent;
            this.lblCariUnvani.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariUnvani.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariUnvani.ForeColor = System.Drawing.Color.Black;
            this.lblCariUnvani.Location = new System.Drawing.Point(0, 30);
            this.lblCariUnvani.Name = "lblCariUnvani";
            this.lblCariUnvani.Size = new System.Drawing.Size(110, 17);
            this.lblCariUnvani.TabIndex = 1;
            this.lblCariUnvani.Text = "Bağışçı Unvanı";
            this.lblCariUnvani.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariKodu
            // 
            this.lblCariKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblCariKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKodu.ForeColor = System.Drawing.Color.Black;
            this.lblCariKodu.Location = new System.Drawing.Point(0, 7);
            this.lblCariKodu.Name = "lblCariKodu";
            this.lblCariKodu.Size = new System.Drawing.Size(110, 17);
            this.lblCariKodu.TabIndex = 0;
            this.lblCariKodu.Text = "Bağışçı Kodu";
            this.lblCariKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // groupPanel2
            // 
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.lblTTutar);
            this.groupPanel2.Controls.Add(this.lblTutar);
            this.groupPanel2.Controls.Add(this.lblDBorc);
            this.groupPanel2.Controls.Add(this.lblDBakiye);
            this.groupPanel2.Controls.Add(this.lblDAlacak);
            this.groupPanel2.Controls.Add(this.lblBakiyeTDvz);
            this.groupPanel2.Controls.Add(this.lblAlacakTDvz);
            this.groupPanel2.Controls.Add(this.lblBorcTDvz);
            this.groupPanel2.Controls.Add(this.lblBorc);
            this.groupPanel2.Controls.Add(this.lblBakiye);
            this.groupPanel2.Controls.Add(this.lblAlacak);
            this.groupPanel2.Controls.Add(this.lblCariDurum);
            this.groupPanel2.Controls.Add(this.lblBakiyeT);
            this.groupPanel2.Controls.Add(this.lblAlacakT);
            this.groupPanel2.Controls.Add(this.lblBorcT);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel2.Location = new System.Drawing.Point(0, 570);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(984, 41);
            this.groupPanel2.TabIndex = 2;
            // 
            // lblTTutar
            // 
            this.lblTTutar.BackColor = System.Drawing.Color.Transparent;
            this.lblTTutar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblTTutar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTTutar.Font = new System.Drawing.Font("Nina", 9F);
            this.lblTTutar.ForeColor = System.Drawing.Color.Black;
            this.lblTTutar.Location = new System.Drawing.Point(824, 18);
            this.lblTTutar.Name = "lblTTutar";
            this.lblTTutar.Size = new System.Drawing.Size(94, 17);
            this.lblTTutar.TabIndex = 98;
            this.lblTTutar.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTutar
            // 
            this.lblTutar.BackColor = System.Drawing.Color.Transparent;
            this.lblTutar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTutar.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTutar.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTutar.Location = new System.Drawing.Point(747, 18);
            this.lblTutar.Name = "lblTutar";
            this.lblTutar.Size = new System.Drawing.Size(74, 17);
            this.lblTutar.TabIndex = 97;
            this.lblTutar.Text = "₺ Tutar";
            this.lblTutar.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDBorc
            // 
            this.lblDBorc.BackColor = System.Drawing.Color.Transparent;
            this.lblDBorc.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblDBorc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDBorc.Font = new System.Drawing.Font("Nina", 9F);
            this.lblDBorc.ForeColor = System.Drawing.Color.Black;
            this.lblDBorc.Location = new System.Drawing.Point(649, 0);
            this.lblDBorc.Name = "lblDBorc";
            this.lblDBorc.Size = new System.Drawing.Size(94, 17);
            this.lblDBorc.TabIndex = 96;
            this.lblDBorc.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDBakiye
            // 
            this.lblDBakiye.BackColor = System.Drawing.Color.Transparent;
            this.lblDBakiye.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblDBakiye.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDBakiye.Font = new System.Drawing.Font("Nina", 9F);
            this.lblDBakiye.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDBakiye.Location = new System.Drawing.Point(824, 0);
            this.lblDBakiye.Name = "lblDBakiye";
            this.lblDBakiye.Size = new System.Drawing.Size(94, 17);
            this.lblDBakiye.TabIndex = 95;
            this.lblDBakiye.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDAlacak
            // 
            this.lblDAlacak.BackColor = System.Drawing.Color.Transparent;
            this.lblDAlacak.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblDAlacak.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDAlacak.Font = new System.Drawing.Font("Nina", 9F);
            this.lblDAlacak.ForeColor = System.Drawing.Color.Black;
            this.lblDAlacak.Location = new System.Drawing.Point(649, 18);
            this.lblDAlacak.Name = "lblDAlacak";
            this.lblDAlacak.Size = new System.Drawing.Size(94, 17);
            this.lblDAlacak.TabIndex = 94;
            this.lblDAlacak.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBakiyeTDvz
            // 
            this.lblBakiyeTDvz.BackColor = System.Drawing.Color.Transparent;
            this.lblBakiyeTDvz.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBakiyeTDvz.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBakiyeTDvz.ForeColor = System.Drawing.Color.IndianRed;
            this.lblBakiyeTDvz.Location = new System.Drawing.Point(747, 0);
            this.lblBakiyeTDvz.Name = "lblBakiyeTDvz";
            this.lblBakiyeTDvz.Size = new System.Drawing.Size(74, 17);
            this.lblBakiyeTDvz.TabIndex = 89;
            this.lblBakiyeTDvz.Text = "Döviz Bakiye";
            this.lblBakiyeTDvz.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAlacakTDvz
            // 
            this.lblAlacakTDvz.BackColor = System.Drawing.Color.Transparent;
            this.lblAlacakTDvz.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAlacakTDvz.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAlacakTDvz.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblAlacakTDvz.Location = new System.Drawing.Point(571, 18);
            this.lblAlacakTDvz.Name = "lblAlacakTDvz";
            this.lblAlacakTDvz.Size = new System.Drawing.Size(74, 17);
            this.lblAlacakTDvz.TabIndex = 90;
            this.lblAlacakTDvz.Text = "Döviz Alacak";
            this.lblAlacakTDvz.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBorcTDvz
            // 
            this.lblBorcTDvz.BackColor = System.Drawing.Color.Transparent;
            this.lblBorcTDvz.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBorcTDvz.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBorcTDvz.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblBorcTDvz.Location = new System.Drawing.Point(571, 0);
            this.lblBorcTDvz.Name = "lblBorcTDvz";
            this.lblBorcTDvz.Size = new System.Drawing.Size(74, 17);
            this.lblBorcTDvz.TabIndex = 91;
            this.lblBorcTDvz.Text = "Döviz Borç";
            this.lblBorcTDvz.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBorc
            // 
            this.lblBorc.BackColor = System.Drawing.Color.Transparent;
            this.lblBorc.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblBorc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBorc.Font = new System.Drawing.Font("Nina", 9F);
            this.lblBorc.ForeColor = System.Drawing.Color.Black;
            this.lblBorc.Location = new System.Drawing.Point(269, 0);
            this.lblBorc.Name = "lblBorc";
            this.lblBorc.Size = new System.Drawing.Size(94, 17);
            this.lblBorc.TabIndex = 87;
            this.lblBorc.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBakiye
            // 
            this.lblBakiye.BackColor = System.Drawing.Color.Transparent;
            this.lblBakiye.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblBakiye.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBakiye.Font = new System.Drawing.Font("Nina", 9F);
            this.lblBakiye.ForeColor = System.Drawing.Color.DarkRed;
            this.lblBakiye.Location = new System.Drawing.Point(443, 0);
            this.lblBakiye.Name = "lblBakiye";
            this.lblBakiye.Size = new System.Drawing.Size(94, 17);
            this.lblBakiye.TabIndex = 86;
            this.lblBakiye.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAlacak
            // 
            this.lblAlacak.BackColor = System.Drawing.Color.Transparent;
            this.lblAlacak.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblAlacak.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAlacak.Font = new System.Drawing.Font("Nina", 9F);
            this.lblAlacak.ForeColor = System.Drawing.Color.Black;
            this.lblAlacak.Location = new System.Drawing.Point(269, 18);
            this.lblAlacak.Name = "lblAlacak";
            this.lblAlacak.Size = new System.Drawing.Size(94, 17);
            this.lblAlacak.TabIndex = 85;
            this.lblAlacak.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariDurum
            // 
            this.lblCariDurum.BackColor = System.Drawing.Color.Transparent;
            this.lblCariDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariDurum.ForeColor = System.Drawing.Color.DarkRed;
            this.lblCariDurum.Location = new System.Drawing.Point(61, 9);
            this.lblCariDurum.Name = "lblCariDurum";
            this.lblCariDurum.Size = new System.Drawing.Size(134, 17);
            this.lblCariDurum.TabIndex = 1;
            this.lblCariDurum.Text = "Bağışçı Durum";
            this.lblCariDurum.Text = "Bağışçı Durum";
            // 
            // lblBakiyeT
            // 
            this.lblBakiyeT.BackColor = System.Drawing.Color.Transparent;
            this.lblBakiyeT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBakiyeT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBakiyeT.ForeColor = System.Drawing.Color.DarkRed;
            this.lblBakiyeT.Location = new System.Drawing.Point(365, 0);
            this.lblBakiyeT.Name = "lblBakiyeT";
            this.lblBakiyeT.Size = new System.Drawing.Size(74, 17);
            this.lblBakiyeT.TabIndex = 1;
            this.lblBakiyeT.Text = "Bakiye";
            this.lblBakiyeT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAlacakT
            // 
            this.lblAlacakT.BackColor = System.Drawing.Color.Transparent;
            this.lblAlacakT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAlacakT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAlacakT.ForeColor = System.Drawing.Color.Navy;
            this.lblAlacakT.Location = new System.Drawing.Point(195, 18);
            this.lblAlacakT.Name = "lblAlacakT";
            this.lblAlacakT.Size = new System.Drawing.Size(70, 17);
            this.lblAlacakT.TabIndex = 1;
            this.lblAlacakT.Text = "Alacak";
            this.lblAlacakT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBorcT
            // 
            this.lblBorcT.BackColor = System.Drawing.Color.Transparent;
            this.lblBorcT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBorcT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBorcT.ForeColor = System.Drawing.Color.Black;
            this.lblBorcT.Location = new System.Drawing.Point(195, 0);
            this.lblBorcT.Name = "lblBorcT";
            this.lblBorcT.Size = new System.Drawing.Size(70, 17);
            this.lblBorcT.TabIndex = 1;
            this.lblBorcT.Text = "Borç";
            this.lblBorcT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // frmBagisci
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 611);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "frmBagisci";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bağışçı Tanıtım";
            ((System.ComponentModel.ISupportInitialize)(this.grsAdres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsDosya)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabCari)).EndInit();
            this.tabCari.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
