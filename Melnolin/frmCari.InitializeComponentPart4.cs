namespace Melnolin
{
    public partial class frmCari
    {
        #region Designer generated code
        #region Private Methods

        private void InitializeComponentPart4()
        {
            this.lblSatisOdeme.Location = new System.Drawing.Point(827, 288);
            this.lblSatisOdeme.Name = "lblSatisOdeme";
            this.lblSatisOdeme.Size = new System.Drawing.Size(80, 17);
            this.lblSatisOdeme.TabIndex = 1;
            this.lblSatisOdeme.Text = "Satış Ödeme";
            this.lblSatisOdeme.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblFiyatList
            // 
            // 
            // 
            // 
            this.lblFiyatList.BackColor = System.Drawing.Color.Transparent;
            this.lblFiyatList.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFiyatList.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFiyatList.ForeColor = System.Drawing.Color.Black;
            this.lblFiyatList.Location = new System.Drawing.Point(596, 192);
            this.lblFiyatList.Name = "lblFiyatList";
            this.lblFiyatList.Size = new System.Drawing.Size(80, 17);
            this.lblFiyatList.TabIndex = 1;
            this.lblFiyatList.Text = "Fiyat Liste";
            this.lblFiyatList.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSite
            // 
            // 
            // 
            // 
            this.lblSite.BackColor = System.Drawing.Color.Transparent;
            this.lblSite.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSite.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSite.ForeColor = System.Drawing.Color.Black;
            this.lblSite.Location = new System.Drawing.Point(9, 195);
            this.lblSite.Name = "lblSite";
            this.lblSite.Size = new System.Drawing.Size(104, 17);
            this.lblSite.TabIndex = 1;
            this.lblSite.Text = "Site/Bina";
            this.lblSite.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAlisOdeme
            // 
            // 
            // 
            // 
            this.lblAlisOdeme.BackColor = System.Drawing.Color.Transparent;
            this.lblAlisOdeme.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAlisOdeme.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAlisOdeme.ForeColor = System.Drawing.Color.Black;
            this.lblAlisOdeme.Location = new System.Drawing.Point(827, 265);
            this.lblAlisOdeme.Name = "lblAlisOdeme";
            this.lblAlisOdeme.Size = new System.Drawing.Size(80, 17);
            this.lblAlisOdeme.TabIndex = 1;
            this.lblAlisOdeme.Text = "Alış Ödeme";
            this.lblAlisOdeme.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIlgiliBayi
            // 
            // 
            // 
            // 
            this.lblIlgiliBayi.BackColor = System.Drawing.Color.Transparent;
            this.lblIlgiliBayi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIlgiliBayi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIlgiliBayi.ForeColor = System.Drawing.Color.Black;
            this.lblIlgiliBayi.Location = new System.Drawing.Point(596, 169);
            this.lblIlgiliBayi.Name = "lblIlgiliBayi";
            this.lblIlgiliBayi.Size = new System.Drawing.Size(80, 17);
            this.lblIlgiliBayi.TabIndex = 1;
            this.lblIlgiliBayi.Text = "İlgili Bayi";
            this.lblIlgiliBayi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCadde
            // 
            // 
            // 
            // 
            this.lblCadde.BackColor = System.Drawing.Color.Transparent;
            this.lblCadde.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCadde.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCadde.ForeColor = System.Drawing.Color.Black;
            this.lblCadde.Location = new System.Drawing.Point(9, 172);
            this.lblCadde.Name = "lblCadde";
            this.lblCadde.Size = new System.Drawing.Size(104, 17);
            this.lblCadde.TabIndex = 1;
            this.lblCadde.Text = "Cadde/Sokak";
            this.lblCadde.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIskontoS
            // 
            // 
            // 
            // 
            this.lblIskontoS.BackColor = System.Drawing.Color.Transparent;
            this.lblIskontoS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIskontoS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIskontoS.ForeColor = System.Drawing.Color.Black;
            this.lblIskontoS.Location = new System.Drawing.Point(806, 242);
            this.lblIskontoS.Name = "lblIskontoS";
            this.lblIskontoS.Size = new System.Drawing.Size(101, 19);
            this.lblIskontoS.TabIndex = 1;
            this.lblIskontoS.Text = "Satış İskonto";
            this.lblIskontoS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblReferans
            // 
            // 
            // 
            // 
            this.lblReferans.BackColor = System.Drawing.Color.Transparent;
            this.lblReferans.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblReferans.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblReferans.ForeColor = System.Drawing.Color.Black;
            this.lblReferans.Location = new System.Drawing.Point(596, 146);
            this.lblReferans.Name = "lblReferans";
            this.lblReferans.Size = new System.Drawing.Size(80, 17);
            this.lblReferans.TabIndex = 1;
            this.lblReferans.Text = "Referans";
            this.lblReferans.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSemt
            // 
            // 
            // 
            // 
            this.lblSemt.BackColor = System.Drawing.Color.Transparent;
            this.lblSemt.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSemt.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSemt.ForeColor = System.Drawing.Color.Black;
            this.lblSemt.Location = new System.Drawing.Point(9, 149);
            this.lblSemt.Name = "lblSemt";
            this.lblSemt.Size = new System.Drawing.Size(104, 17);
            this.lblSemt.TabIndex = 1;
            this.lblSemt.Text = "Semt/Mahalle";
            this.lblSemt.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblRefAdiSoyadi
            // 
            // 
            // 
            // 
            this.lblRefAdiSoyadi.BackColor = System.Drawing.Color.Transparent;
            this.lblRefAdiSoyadi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblRefAdiSoyadi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblRefAdiSoyadi.BackgroundStyle.Class = "ItemPanel";
            this.lblRefAdiSoyadi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRefAdiSoyadi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRefAdiSoyadi.Location = new System.Drawing.Point(798, 144);
            this.lblRefAdiSoyadi.Name = "lblRefAdiSoyadi";
            this.lblRefAdiSoyadi.Size = new System.Drawing.Size(171, 21);
            this.lblRefAdiSoyadi.TabIndex = 290;
            // 
            // lblGrup6
            // 
            // 
            // 
            // 
            this.lblGrup6.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup6.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup6.ForeColor = System.Drawing.Color.Black;
            this.lblGrup6.Location = new System.Drawing.Point(596, 123);
            this.lblGrup6.Name = "lblGrup6";
            this.lblGrup6.Size = new System.Drawing.Size(80, 17);
            this.lblGrup6.TabIndex = 1;
            this.lblGrup6.Text = "Grup Kod 6";
            this.lblGrup6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIl
            // 
            // 
            // 
            // 
            this.lblIl.BackColor = System.Drawing.Color.Transparent;
            this.lblIl.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIl.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIl.ForeColor = System.Drawing.Color.Black;
            this.lblIl.Location = new System.Drawing.Point(9, 126);
            this.lblIl.Name = "lblIl";
            this.lblIl.Size = new System.Drawing.Size(104, 17);
            this.lblIl.TabIndex = 1;
            this.lblIl.Text = "İl/İlçe";
            this.lblIl.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup5
            // 
            // 
            // 
            // 
            this.lblGrup5.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup5.ForeColor = System.Drawing.Color.Black;
            this.lblGrup5.Location = new System.Drawing.Point(596, 100);
            this.lblGrup5.Name = "lblGrup5";
            this.lblGrup5.Size = new System.Drawing.Size(80, 17);
            this.lblGrup5.TabIndex = 1;
            this.lblGrup5.Text = "Grup Kod 5";
            this.lblGrup5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblUlke
            // 
            // 
            // 
            // 
            this.lblUlke.BackColor = System.Drawing.Color.Transparent;
            this.lblUlke.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblUlke.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblUlke.ForeColor = System.Drawing.Color.Black;
            this.lblUlke.Location = new System.Drawing.Point(9, 103);
            this.lblUlke.Name = "lblUlke";
            this.lblUlke.Size = new System.Drawing.Size(104, 17);
            this.lblUlke.TabIndex = 1;
            this.lblUlke.Text = "Ülke";
            this.lblUlke.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup4
            // 
            // 
            // 
            // 
            this.lblGrup4.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup4.ForeColor = System.Drawing.Color.Black;
            this.lblGrup4.Location = new System.Drawing.Point(596, 77);
            this.lblGrup4.Name = "lblGrup4";
            this.lblGrup4.Size = new System.Drawing.Size(80, 17);
            this.lblGrup4.TabIndex = 1;
            this.lblGrup4.Text = "Grup Kod 4";
            this.lblGrup4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIhbar
            // 
            // 
            // 
            // 
            this.lblIhbar.BackColor = System.Drawing.Color.Transparent;
            this.lblIhbar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIhbar.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIhbar.ForeColor = System.Drawing.Color.Black;
            this.lblIhbar.Location = new System.Drawing.Point(9, 54);
            this.lblIhbar.Name = "lblIhbar";
            this.lblIhbar.Size = new System.Drawing.Size(104, 17);
            this.lblIhbar.TabIndex = 1;
            this.lblIhbar.Text = "İhbar";
            this.lblIhbar.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup3
            // 
            // 
            // 
            // 
            this.lblGrup3.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup3.ForeColor = System.Drawing.Color.Black;
            this.lblGrup3.Location = new System.Drawing.Point(596, 54);
            this.lblGrup3.Name = "lblGrup3";
            this.lblGrup3.Size = new System.Drawing.Size(80, 17);
            this.lblGrup3.TabIndex = 1;
            this.lblGrup3.Text = "Grup Kod 3";
            this.lblGrup3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTcKimlikNo
            // 
            // 
            // 
            // 
            this.lblTcKimlikNo.BackColor = System.Drawing.Color.Transparent;
            this.lblTcKimlikNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTcKimlikNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTcKimlikNo.ForeColor = System.Drawing.Color.Black;
            this.lblTcKimlikNo.Location = new System.Drawing.Point(596, 337);
            this.lblTcKimlikNo.Name = "lblTcKimlikNo";
            this.lblTcKimlikNo.Size = new System.Drawing.Size(80, 17);
            this.lblTcKimlikNo.TabIndex = 1;
            this.lblTcKimlikNo.Text = "T.C Kimlik No";
            this.lblTcKimlikNo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup2
            // 
            // 
            // 
            // 
            this.lblGrup2.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup2.ForeColor = System.Drawing.Color.Black;
            this.lblGrup2.Location = new System.Drawing.Point(596, 31);
            this.lblGrup2.Name = "lblGrup2";
            this.lblGrup2.Size = new System.Drawing.Size(80, 17);
            this.lblGrup2.TabIndex = 1;
            this.lblGrup2.Text = "Grup Kod 2";
            this.lblGrup2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblYetkiliTanim
            // 
            // 
            // 
            // 
            this.lblYetkiliTanim.BackColor = System.Drawing.Color.Transparent;
            this.lblYetkiliTanim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYetkiliTanim.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYetkiliTanim.ForeColor = System.Drawing.Color.Black;
            this.lblYetkiliTanim.Location = new System.Drawing.Point(9, 30);
            this.lblYetkiliTanim.Name = "lblYetkiliTanim";
            this.lblYetkiliTanim.Size = new System.Drawing.Size(104, 17);
            this.lblYetkiliTanim.TabIndex = 1;
            this.lblYetkiliTanim.Text = "Yetkili Tanım";
            this.lblYetkiliTanim.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrupAdi6
            // 
            // 
            // 
            // 
            this.lblGrupAdi6.BackColor = System.Drawing.Color.Transparent;
            this.lblGrupAdi6.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi6.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblGrupAdi6.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupAdi6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi6.Location = new System.Drawing.Point(798, 121);
            this.lblGrupAdi6.Name = "lblGrupAdi6";
            this.lblGrupAdi6.Size = new System.Drawing.Size(171, 21);
            this.lblGrupAdi6.TabIndex = 249;
            // 
            // lblGrup1
            // 
            // 
            // 
            // 
            this.lblGrup1.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup1.ForeColor = System.Drawing.Color.Black;
            this.lblGrup1.Location = new System.Drawing.Point(596, 8);
            this.lblGrup1.Name = "lblGrup1";
            this.lblGrup1.Size = new System.Drawing.Size(80, 17);
            this.lblGrup1.TabIndex = 1;
            this.lblGrup1.Text = "Grup Kod 1";
            this.lblGrup1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblYetkili
            // 
            // 
            // 
            // 
            this.lblYetkili.BackColor = System.Drawing.Color.Transparent;
            this.lblYetkili.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYetkili.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYetkili.ForeColor = System.Drawing.Color.Black;
            this.lblYetkili.Location = new System.Drawing.Point(9, 7);
            this.lblYetkili.Name = "lblYetkili";
            this.lblYetkili.Size = new System.Drawing.Size(104, 17);
            this.lblYetkili.TabIndex = 1;
            this.lblYetkili.Text = "Yetkili";
            this.lblYetkili.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // tbiCari
            // 
            this.tbiCari.AttachedControl = this.superTabControlPanel1;
            this.tbiCari.GlobalItem = false;
            this.tbiCari.Name = "tbiCari";
            this.tbiCari.Text = "Cari";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.panelEx3);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(978, 407);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.tbiGenel;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.txtSubeKodu);
            this.panelEx3.Controls.Add(this.lblSubeAdi);
            this.panelEx3.Controls.Add(this.lblBagliDepo);
            this.panelEx3.Controls.Add(this.grsDosya);
            this.panelEx3.Controls.Add(this.lblSiparisSifreT);
            this.panelEx3.Controls.Add(this.txtWebSifre);
            this.panelEx3.Controls.Add(this.txtDKur);
            this.panelEx3.Controls.Add(this.lblDovizKurT);
            this.panelEx3.Controls.Add(this.cmbDovizT);
            this.panelEx3.Controls.Add(this.lblDovizTipT);
            this.panelEx3.Controls.Add(this.lblDuzelten);
            this.panelEx3.Controls.Add(this.lblEklemeTarih);
            this.panelEx3.Controls.Add(this.lblDuzeltmeTarih);
            this.panelEx3.Controls.Add(this.lblEkleyen);
            this.panelEx3.Controls.Add(this.lblDuzeltmeTarihT);
            this.panelEx3.Controls.Add(this.lblDuzeltenT);
            this.panelEx3.Controls.Add(this.lblEklemeTarihT);
            this.panelEx3.Controls.Add(this.lblEkleyenT);
            this.panelEx3.Controls.Add(this.grsSatici);
            this.panelEx3.Controls.Add(this.lblRutSec);
            this.panelEx3.Controls.Add(this.chcParcaliD);
            this.panelEx3.Controls.Add(this.lblZiyaretSec);
            this.panelEx3.Controls.Add(this.grsAciklama);
            this.panelEx3.Controls.Add(this.itmRut);
            this.panelEx3.Controls.Add(this.itmZiyaret);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx3.Location = new System.Drawing.Point(0, 0);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(978, 407);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 0;
            // 
            // lblSubeAdi
            // 
            // 
            // 
            // 
            this.lblSubeAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblSubeAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblSubeAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblSubeAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblSubeAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSubeAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSubeAdi.Location = new System.Drawing.Point(806, 220);
            this.lblSubeAdi.Name = "lblSubeAdi";
            this.lblSubeAdi.Size = new System.Drawing.Size(141, 21);
            this.lblSubeAdi.TabIndex = 605;
            // 
            // lblBagliDepo
            // 
            // 
            // 
            // 
            this.lblBagliDepo.BackColor = System.Drawing.Color.Transparent;
            this.lblBagliDepo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBagliDepo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBagliDepo.ForeColor = System.Drawing.Color.Black;
            this.lblBagliDepo.Location = new System.Drawing.Point(717, 197);
            this.lblBagliDepo.Name = "lblBagliDepo";
            this.lblBagliDepo.Size = new System.Drawing.Size(85, 17);
            this.lblBagliDepo.TabIndex = 604;
            this.lblBagliDepo.Text = "Bağlı Şube";
            this.lblBagliDepo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSiparisSifreT
            // 
            // 
            // 
            // 
            this.lblSiparisSifreT.BackColor = System.Drawing.Color.Transparent;
            this.lblSiparisSifreT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSiparisSifreT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSiparisSifreT.ForeColor = System.Drawing.Color.Black;
            this.lblSiparisSifreT.Location = new System.Drawing.Point(717, 176);
            this.lblSiparisSifreT.Name = "lblSiparisSifreT";
            this.lblSiparisSifreT.Size = new System.Drawing.Size(85, 17);
            this.lblSiparisSifreT.TabIndex = 600;
            this.lblSiparisSifreT.Text = "Sipariş Şifre";
            this.lblSiparisSifreT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDovizKurT
            // 
            // 
            // 
            // 
            this.lblDovizKurT.BackColor = System.Drawing.Color.Transparent;
            this.lblDovizKurT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDovizKurT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDovizKurT.ForeColor = System.Drawing.Color.Navy;
            this.lblDovizKurT.Location = new System.Drawing.Point(717, 126);
            this.lblDovizKurT.Name = "lblDovizKurT";
            this.lblDovizKurT.Size = new System.Drawing.Size(85, 17);
            this.lblDovizKurT.TabIndex = 596;
            this.lblDovizKurT.Text = "Döviz Kur";
            this.lblDovizKurT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDovizTipT
            // 
            // 
            // 
            // 
            this.lblDovizTipT.BackColor = System.Drawing.Color.Transparent;
            this.lblDovizTipT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDovizTipT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDovizTipT.ForeColor = System.Drawing.Color.Navy;
            this.lblDovizTipT.Location = new System.Drawing.Point(717, 103);
            this.lblDovizTipT.Name = "lblDovizTipT";
            this.lblDovizTipT.Size = new System.Drawing.Size(85, 17);
            this.lblDovizTipT.TabIndex = 578;
            this.lblDovizTipT.Text = "Döviz Tip";
            this.lblDovizTipT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDuzelten
            // 
            // 
            // 
            // 
            this.lblDuzelten.BackColor = System.Drawing.Color.Transparent;
            this.lblDuzelten.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDuzelten.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblDuzelten.BackgroundStyle.Class = "ItemPanel";
            this.lblDuzelten.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzelten.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzelten.Location = new System.Drawing.Point(806, 50);
            this.lblDuzelten.Name = "lblDuzelten";
            this.lblDuzelten.Size = new System.Drawing.Size(134, 21);
            this.lblDuzelten.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblDuzelten.TabIndex = 574;
            // 
            // lblEklemeTarih
            // 
            // 
            // 
            // 
            this.lblEklemeTarih.BackColor = System.Drawing.Color.Transparent;
            this.lblEklemeTarih.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblEklemeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblEklemeTarih.BackgroundStyle.Class = "ItemPanel";
            this.lblEklemeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEklemeTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEklemeTarih.Location = new System.Drawing.Point(806, 27);
            this.lblEklemeTarih.Name = "lblEklemeTarih";
            this.lblEklemeTarih.Size = new System.Drawing.Size(134, 21);
            this.lblEklemeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblEklemeTarih.TabIndex = 575;
            // 
            // lblDuzeltmeTarih
            // 
            // 
            // 
            // 
            this.lblDuzeltmeTarih.BackColor = System.Drawing.Color.Transparent;
            this.lblDuzeltmeTarih.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDuzeltmeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblDuzeltmeTarih.BackgroundStyle.Class = "ItemPanel";
            this.lblDuzeltmeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzeltmeTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltmeTarih.Location = new System.Drawing.Point(806, 73);
            this.lblDuzeltmeTarih.Name = "lblDuzeltmeTarih";
            this.lblDuzeltmeTarih.Size = new System.Drawing.Size(134, 21);
            this.lblDuzeltmeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblDuzeltmeTarih.TabIndex = 576;
            // 
            // lblEkleyen
            // 
            // 
            // 
            // 
            this.lblEkleyen.BackColor = System.Drawing.Color.Transparent;
            this.lblEkleyen.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblEkleyen.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblEkleyen.BackgroundStyle.Class = "ItemPanel";
            this.lblEkleyen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEkleyen.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEkleyen.Location = new System.Drawing.Point(806, 4);
            this.lblEkleyen.Name = "lblEkleyen";
            this.lblEkleyen.Size = new System.Drawing.Size(134, 21);
            this.lblEkleyen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblEkleyen.TabIndex = 577;
            // 
            // lblDuzeltmeTarihT
            // 
            // 
            // 
            // 
            this.lblDuzeltmeTarihT.BackColor = System.Drawing.Color.Transparent;
            this.lblDuzeltmeTarihT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzeltmeTarihT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltmeTarihT.ForeColor = System.Drawing.Color.Black;
            this.lblDuzeltmeTarihT.Location = new System.Drawing.Point(717, 73);
            this.lblDuzeltmeTarihT.Name = "lblDuzeltmeTarihT";
            this.lblDuzeltmeTarihT.Size = new System.Drawing.Size(85, 17);
            this.lblDuzeltmeTarihT.TabIndex = 573;
            this.lblDuzeltmeTarihT.Text = "Duzeltme Tarih";
            this.lblDuzeltmeTarihT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDuzeltenT
            // 
            // 
            // 
            // 
            this.lblDuzeltenT.BackColor = System.Drawing.Color.Transparent;
            this.lblDuzeltenT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzeltenT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltenT.ForeColor = System.Drawing.Color.Black;
            this.lblDuzeltenT.Location = new System.Drawing.Point(717, 50);
            this.lblDuzeltenT.Name = "lblDuzeltenT";
            this.lblDuzeltenT.Size = new System.Drawing.Size(85, 17);
            this.lblDuzeltenT.TabIndex = 570;
            this.lblDuzeltenT.Text = "Duzelten";
            this.lblDuzeltenT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblEklemeTarihT
            // 
            // 
            // 
            // 
            this.lblEklemeTarihT.BackColor = System.Drawing.Color.Transparent;
            this.lblEklemeTarihT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEklemeTarihT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEklemeTarihT.ForeColor = System.Drawing.Color.Black;
            this.lblEklemeTarihT.Location = new System.Drawing.Point(717, 27);
            this.lblEklemeTarihT.Name = "lblEklemeTarihT";
            this.lblEklemeTarihT.Size = new System.Drawing.Size(85, 17);
            this.lblEklemeTarihT.TabIndex = 571;
            this.lblEklemeTarihT.Text = "Ekleme Tarih";
            this.lblEklemeTarihT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblEkleyenT
            // 
            // 
            // 
            // 
            this.lblEkleyenT.BackColor = System.Drawing.Color.Transparent;
            this.lblEkleyenT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEkleyenT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEkleyenT.ForeColor = System.Drawing.Color.Black;
            this.lblEkleyenT.Location = new System.Drawing.Point(717, 4);
            this.lblEkleyenT.Name = "lblEkleyenT";
            this.lblEkleyenT.Size = new System.Drawing.Size(85, 17);
            this.lblEkleyenT.TabIndex = 572;
            this.lblEkleyenT.Text = "Ekleyen";
            this.lblEkleyenT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblRutSec
            // 
            // 
            // 
            // 
            this.lblRutSec.BackColor = System.Drawing.Color.Transparent;
            this.lblRutSec.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRutSec.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRutSec.ForeColor = System.Drawing.Color.Black;
            this.lblRutSec.Location = new System.Drawing.Point(417, 11);
            this.lblRutSec.Name = "lblRutSec";
            this.lblRutSec.Size = new System.Drawing.Size(80, 17);
            this.lblRutSec.TabIndex = 0;
            this.lblRutSec.Text = "Rut Seç";
            this.lblRutSec.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblZiyaretSec
            // 
            // 
            // 
            // 
            this.lblZiyaretSec.BackColor = System.Drawing.Color.Transparent;
            this.lblZiyaretSec.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblZiyaretSec.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblZiyaretSec.ForeColor = System.Drawing.Color.Black;
            this.lblZiyaretSec.Location = new System.Drawing.Point(567, 11);
            this.lblZiyaretSec.Name = "lblZiyaretSec";
            this.lblZiyaretSec.Size = new System.Drawing.Size(80, 17);
            this.lblZiyaretSec.TabIndex = 0;
            this.lblZiyaretSec.Text = "Ziyaret Seç";
            this.lblZiyaretSec.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // tbiGenel
            // 
            this.tbiGenel.AttachedControl = this.superTabControlPanel2;
            this.tbiGenel.GlobalItem = false;
            this.tbiGenel.Name = "tbiGenel";
            this.tbiGenel.Text = "Genel";
            // 
            // superTabControlPanel4
            // 
            this.superTabControlPanel4.Controls.Add(this.panelEx5);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(978, 407);
            this.superTabControlPanel4.TabIndex = 0;
            this.superTabControlPanel4.TabItem = this.tbiArac;
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx5.Controls.Add(this.pnlArac);
            this.panelEx5.Controls.Add(this.grsPlaka);
            this.panelEx5.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx5.Location = new System.Drawing.Point(0, 0);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Size = new System.Drawing.Size(978, 407);
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.TabIndex = 0;
            // 
            // pnlArac
            // 
            this.pnlArac.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlArac.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlArac.Controls.Add(this.txtModel);
            this.pnlArac.Controls.Add(this.lblYakitTurT);
            this.pnlArac.Controls.Add(this.txtSaseNo);
            this.pnlArac.Controls.Add(this.cmbYakitTur);
            this.pnlArac.Controls.Add(this.txtMotorNo);
            this.pnlArac.Controls.Add(this.txtRenk);
            this.pnlArac.Controls.Add(this.txtATipi);
            this.pnlArac.Controls.Add(this.lblMotorNoT);
            this.pnlArac.Controls.Add(this.txtMarka);
            this.pnlArac.Controls.Add(this.lblSaseNoT);
            this.pnlArac.Controls.Add(this.lblModelT);
            this.pnlArac.Controls.Add(this.lblRenkT);
            this.pnlArac.Controls.Add(this.lblMarkaT);
            this.pnlArac.Controls.Add(this.lblATipiT);
            this.pnlArac.Controls.Add(this.txtACinsi);
            this.pnlArac.Controls.Add(this.lblACinsiT);
            this.pnlArac.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlArac.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlArac.Location = new System.Drawing.Point(186, 0);
            this.pnlArac.Name = "pnlArac";
            this.pnlArac.Size = new System.Drawing.Size(793, 407);
            this.pnlArac.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlArac.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlArac.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlArac.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlArac.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlArac.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlArac.Style.GradientAngle = 90;
            this.pnlArac.TabIndex = 494;
            // 
            // lblYakitTurT
            // 
            // 
            // 
            // 
            this.lblYakitTurT.BackColor = System.Drawing.Color.Transparent;
            this.lblYakitTurT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYakitTurT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYakitTurT.ForeColor = System.Drawing.Color.Black;
            this.lblYakitTurT.Location = new System.Drawing.Point(2, 170);
            this.lblYakitTurT.Name = "lblYakitTurT";
            this.lblYakitTurT.Size = new System.Drawing.Size(80, 17);
            this.lblYakitTurT.TabIndex = 288;
            this.lblYakitTurT.Text = "Yakıt Tür";
            this.lblYakitTurT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblMotorNoT
            // 
            // 
            // 
            // 
            this.lblMotorNoT.BackColor = System.Drawing.Color.Transparent;
            this.lblMotorNoT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMotorNoT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMotorNoT.ForeColor = System.Drawing.Color.Black;
            this.lblMotorNoT.Location = new System.Drawing.Point(2, 146);
            this.lblMotorNoT.Name = "lblMotorNoT";
            this.lblMotorNoT.Size = new System.Drawing.Size(80, 17);
            this.lblMotorNoT.TabIndex = 287;
            this.lblMotorNoT.Text = "Motor No";
            this.lblMotorNoT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSaseNoT
            // 
            // 
            // 
            // 
            this.lblSaseNoT.BackColor = System.Drawing.Color.Transparent;
            this.lblSaseNoT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSaseNoT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSaseNoT.ForeColor = System.Drawing.Color.Black;
            this.lblSaseNoT.Location = new System.Drawing.Point(2, 123);
            this.lblSaseNoT.Name = "lblSaseNoT";
            this.lblSaseNoT.Size = new System.Drawing.Size(80, 17);
            this.lblSaseNoT.TabIndex = 283;
            this.lblSaseNoT.Text = "Şase No";
            this.lblSaseNoT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblModelT
            // 
            // 
            // 
            // 
            this.lblModelT.BackColor = System.Drawing.Color.Transparent;
            this.lblModelT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblModelT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblModelT.ForeColor = System.Drawing.Color.Black;
            this.lblModelT.Location = new System.Drawing.Point(2, 8);
            this.lblModelT.Name = "lblModelT";
            this.lblModelT.Size = new System.Drawing.Size(80, 17);
            this.lblModelT.TabIndex = 279;
            this.lblModelT.Text = "Model Yılı";
            this.lblModelT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblRenkT
            // 
            // 
            // 
            // 
            this.lblRenkT.BackColor = System.Drawing.Color.Transparent;
            this.lblRenkT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRenkT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRenkT.ForeColor = System.Drawing.Color.Black;
            this.lblRenkT.Location = new System.Drawing.Point(2, 100);
            this.lblRenkT.Name = "lblRenkT";
            this.lblRenkT.Size = new System.Drawing.Size(80, 17);
            this.lblRenkT.TabIndex = 282;
            this.lblRenkT.Text = "Renk";
            this.lblRenkT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblMarkaT
            // 
            // 
            // 
            // 
            this.lblMarkaT.BackColor = System.Drawing.Color.Transparent;
            this.lblMarkaT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMarkaT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMarkaT.ForeColor = System.Drawing.Color.Black;
            this.lblMarkaT.Location = new System.Drawing.Point(2, 31);
            this.lblMarkaT.Name = "lblMarkaT";
            this.lblMarkaT.Size = new System.Drawing.Size(80, 17);
            this.lblMarkaT.TabIndex = 285;
            this.lblMarkaT.Text = "Marka";
            this.lblMarkaT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblATipiT
            // 
            // 
            // 
            // 
            this.lblATipiT.BackColor = System.Drawing.Color.Transparent;
            this.lblATipiT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblATipiT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblATipiT.ForeColor = System.Drawing.Color.Black;
            this.lblATipiT.Location = new System.Drawing.Point(2, 77);
            this.lblATipiT.Name = "lblATipiT";
            this.lblATipiT.Size = new System.Drawing.Size(80, 17);
            this.lblATipiT.TabIndex = 281;
            this.lblATipiT.Text = "Araç Tipi";
            this.lblATipiT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblACinsiT
            // 
            // 
            // 
            // 
            this.lblACinsiT.BackColor = System.Drawing.Color.Transparent;
            this.lblACinsiT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblACinsiT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblACinsiT.ForeColor = System.Drawing.Color.Black;
            this.lblACinsiT.Location = new System.Drawing.Point(2, 54);
            this.lblACinsiT.Name = "lblACinsiT";
            this.lblACinsiT.Size = new System.Drawing.Size(80, 17);
            this.lblACinsiT.TabIndex = 280;
            this.lblACinsiT.Text = "Cinsi";
            this.lblACinsiT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // tbiArac
            // 
            this.tbiArac.AttachedControl = this.superTabControlPanel4;
            this.tbiArac.GlobalItem = false;
            this.tbiArac.Name = "tbiArac";
            this.tbiArac.Text = "Araç";
            // 
            // superTabControlPanel3
            // 
            this.superTabControlPanel3.Controls.Add(this.panelEx4);
            this.superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel3.Location = new System.Drawing.Point(0, 27);
        }
        #endregion
        #endregion

    }
}
