/*
 * Sets the fonts, positions, sizes and captions of the form's labels, then links a tab item to its
 * panel and fills a second panel.
 */
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.IO.Compression;
using System.Security.Cryptography;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;


namespace Melnolin
{
    public partial class frmBagisci : KartOfficeFormX
    {
        #region Clear Codes

        /// <summary>
        /// Every control field must already be constructed, because this method only assigns
        /// properties to existing objects.
        /// </summary>
        private void InitializeComponentPart3()
        {
            lblAlisFiyat.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblAlisFiyat.ForeColor = Color.Black;
            lblAlisFiyat.Location = new System.Drawing.Point(334, 72);
            lblAlisFiyat.Name = "lblAlisFiyat";
            lblAlisFiyat.Size = new System.Drawing.Size(73, 17);
            lblAlisFiyat.TabIndex = 1;
            lblAlisFiyat.Text = "Alış Fiyat";
            this.lblAlisFiyat.TextAlignment = StringAlignment.Far;
            // 
            // lblAdres1
            // 
            this.lblAdres1.BackColor = Color.Transparent;
            this.lblAdres1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAdres1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAdres1.ForeColor = Color.Black;
            this.lblAdres1.Location = new System.Drawing.Point(8, 359);
            this.lblAdres1.Name = "lblAdres1";
            this.lblAdres1.Size = new System.Drawing.Size(80, 17);
            this.lblAdres1.TabIndex = 1;
            this.lblAdres1.Text = "Adres 1";
            this.lblAdres1.TextAlignment = StringAlignment.Far;
            // 
            // lblSemtAdi
            // 
            this.lblSemtAdi.BackColor = Color.Transparent;
            this.lblSemtAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblSemtAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblSemtAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblSemtAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSemtAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSemtAdi.Location = new System.Drawing.Point(157, 148);
            this.lblSemtAdi.Name = "lblSemtAdi";
            this.lblSemtAdi.Size = new System.Drawing.Size(92, 21);
            this.lblSemtAdi.TabIndex = 276;
            // 
            // lblTelefon3
            // 
            this.lblTelefon3.BackColor = Color.Transparent;
            this.lblTelefon3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTelefon3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTelefon3.ForeColor = Color.Black;
            this.lblTelefon3.Location = new System.Drawing.Point(8, 313);
            this.lblTelefon3.Name = "lblTelefon3";
            this.lblTelefon3.Size = new System.Drawing.Size(80, 17);
            this.lblTelefon3.TabIndex = 1;
            this.lblTelefon3.Text = "Ev Telefon";
            this.lblTelefon3.TextAlignment = StringAlignment.Far;
            // 
            // lblIlceAdi
            // 
            this.lblIlceAdi.BackColor = Color.Transparent;
            this.lblIlceAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIlceAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblIlceAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblIlceAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIlceAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIlceAdi.Location = new System.Drawing.Point(314, 125);
            this.lblIlceAdi.Name = "lblIlceAdi";
            this.lblIlceAdi.Size = new System.Drawing.Size(92, 21);
            this.lblIlceAdi.TabIndex = 275;
            // 
            // lblFListAdi
            // 
            this.lblFListAdi.BackColor = Color.Transparent;
            this.lblFListAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblFListAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblFListAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblFListAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFListAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFListAdi.Location = new System.Drawing.Point(773, 204);
            this.lblFListAdi.Name = "lblFListAdi";
            this.lblFListAdi.Size = new System.Drawing.Size(161, 21);
            this.lblFListAdi.TabIndex = 298;
            // 
            // lblIlAdi
            // 
            this.lblIlAdi.BackColor = Color.Transparent;
            this.lblIlAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIlAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblIlAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblIlAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIlAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIlAdi.Location = new System.Drawing.Point(157, 125);
            this.lblIlAdi.Name = "lblIlAdi";
            this.lblIlAdi.Size = new System.Drawing.Size(92, 21);
            this.lblIlAdi.TabIndex = 274;
            // 
            // lblCariGrup
            // 
            this.lblCariGrup.BackColor = Color.Transparent;
            this.lblCariGrup.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariGrup.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariGrup.ForeColor = Color.Black;
            this.lblCariGrup.Location = new System.Drawing.Point(334, 49);
            this.lblCariGrup.Name = "lblCariGrup";
            this.lblCariGrup.Size = new System.Drawing.Size(73, 17);
            this.lblCariGrup.TabIndex = 1;
            this.lblCariGrup.Text = "Kart Grubu";
            this.lblCariGrup.TextAlignment = StringAlignment.Far;
            // 
            // lblSorumlu
            // 
            this.lblSorumlu.BackColor = Color.Transparent;
            this.lblSorumlu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSorumlu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSorumlu.ForeColor = Color.Black;
            this.lblSorumlu.Location = new System.Drawing.Point(8, 83);
            this.lblSorumlu.Name = "lblSorumlu";
            this.lblSorumlu.Size = new System.Drawing.Size(80, 17);
            this.lblSorumlu.TabIndex = 1;
            this.lblSorumlu.Text = "Sorumlu";
            this.lblSorumlu.TextAlignment = StringAlignment.Far;
            // 
            // lblTelefon2
            // 
            this.lblTelefon2.BackColor = Color.Transparent;
            this.lblTelefon2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTelefon2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTelefon2.ForeColor = Color.Black;
            this.lblTelefon2.Location = new System.Drawing.Point(8, 290);
            this.lblTelefon2.Name = "lblTelefon2";
            this.lblTelefon2.Size = new System.Drawing.Size(80, 17);
            this.lblTelefon2.TabIndex = 1;
            this.lblTelefon2.Text = "Cep Telefon";
            this.lblTelefon2.TextAlignment = StringAlignment.Far;
            // 
            // lblGrupAdi4
            // 
            this.lblGrupAdi4.BackColor = Color.Transparent;
            this.lblGrupAdi4.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi4.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblGrupAdi4.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupAdi4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi4.Location = new System.Drawing.Point(773, 89);
            this.lblGrupAdi4.Name = "lblGrupAdi4";
            this.lblGrupAdi4.Size = new System.Drawing.Size(161, 21);
            this.lblGrupAdi4.TabIndex = 80;
            // 
            // lblKartTipi
            // 
            this.lblKartTipi.BackColor = Color.Transparent;
            this.lblKartTipi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKartTipi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKartTipi.ForeColor = Color.Black;
            this.lblKartTipi.Location = new System.Drawing.Point(334, 26);
            this.lblKartTipi.Name = "lblKartTipi";
            this.lblKartTipi.Size = new System.Drawing.Size(73, 17);
            this.lblKartTipi.TabIndex = 1;
            this.lblKartTipi.Text = "Kart Tipi";
            this.lblKartTipi.TextAlignment = StringAlignment.Far;
            // 
            // lblBarkodu
            // 
            this.lblBarkodu.BackColor = Color.Transparent;
            this.lblBarkodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBarkodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBarkodu.ForeColor = Color.Black;
            this.lblBarkodu.Location = new System.Drawing.Point(8, 336);
            this.lblBarkodu.Name = "lblBarkodu";
            this.lblBarkodu.Size = new System.Drawing.Size(80, 17);
            this.lblBarkodu.TabIndex = 1;
            this.lblBarkodu.Text = "Barkodu";
            this.lblBarkodu.TextAlignment = StringAlignment.Far;
            // 
            // lblGrupAdi3
            // 
            this.lblGrupAdi3.BackColor = Color.Transparent;
            this.lblGrupAdi3.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblGrupAdi3.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupAdi3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi3.Location = new System.Drawing.Point(773, 66);
            this.lblGrupAdi3.Name = "lblGrupAdi3";
            this.lblGrupAdi3.Size = new System.Drawing.Size(161, 21);
            this.lblGrupAdi3.TabIndex = 81;
            // 
            // lblTelefon1
            // 
            this.lblTelefon1.BackColor = Color.Transparent;
            this.lblTelefon1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTelefon1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTelefon1.ForeColor = Color.Black;
            this.lblTelefon1.Location = new System.Drawing.Point(8, 267);
            this.lblTelefon1.Name = "lblTelefon1";
            this.lblTelefon1.Size = new System.Drawing.Size(80, 17);
            this.lblTelefon1.TabIndex = 1;
            this.lblTelefon1.Text = "İş Telefon";
            this.lblTelefon1.TextAlignment = StringAlignment.Far;
            // 
            // lblRiskLimiti
            // 
            this.lblRiskLimiti.BackColor = Color.Transparent;
            this.lblRiskLimiti.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRiskLimiti.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRiskLimiti.ForeColor = Color.Black;
            this.lblRiskLimiti.Location = new System.Drawing.Point(571, 268);
            this.lblRiskLimiti.Name = "lblRiskLimiti";
            this.lblRiskLimiti.Size = new System.Drawing.Size(80, 17);
            this.lblRiskLimiti.TabIndex = 1;
            this.lblRiskLimiti.Text = "Risk Limiti";
            this.lblRiskLimiti.TextAlignment = StringAlignment.Far;
            // 
            // lblGrupAdi2
            // 
            this.lblGrupAdi2.BackColor = Color.Transparent;
            this.lblGrupAdi2.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblGrupAdi2.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupAdi2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi2.Location = new System.Drawing.Point(773, 43);
            this.lblGrupAdi2.Name = "lblGrupAdi2";
            this.lblGrupAdi2.Size = new System.Drawing.Size(161, 21);
            this.lblGrupAdi2.TabIndex = 82;
            // 
            // lblEposta
            // 
            this.lblEposta.BackColor = Color.Transparent;
            this.lblEposta.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEposta.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEposta.ForeColor = Color.Black;
            this.lblEposta.Location = new System.Drawing.Point(8, 244);
            this.lblEposta.Name = "lblEposta";
            this.lblEposta.Size = new System.Drawing.Size(80, 17);
            this.lblEposta.TabIndex = 1;
            this.lblEposta.Text = "E-Posta/Web";
            this.lblEposta.TextAlignment = StringAlignment.Far;
            // 
            // lblGrupAdi1
            // 
            this.lblGrupAdi1.BackColor = Color.Transparent;
            this.lblGrupAdi1.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblGrupAdi1.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupAdi1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi1.Location = new System.Drawing.Point(773, 20);
            this.lblGrupAdi1.Name = "lblGrupAdi1";
            this.lblGrupAdi1.Size = new System.Drawing.Size(161, 21);
            this.lblGrupAdi1.TabIndex = 83;
            // 
            // lblRiskKontrol
            // 
            this.lblRiskKontrol.BackColor = Color.Transparent;
            this.lblRiskKontrol.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRiskKontrol.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRiskKontrol.ForeColor = Color.Black;
            this.lblRiskKontrol.Location = new System.Drawing.Point(571, 245);
            this.lblRiskKontrol.Name = "lblRiskKontrol";
            this.lblRiskKontrol.Size = new System.Drawing.Size(80, 17);
            this.lblRiskKontrol.TabIndex = 1;
            this.lblRiskKontrol.Text = "Risk Kontrol";
            this.lblRiskKontrol.TextAlignment = StringAlignment.Far;
            // 
            // lblPostaKodu
            // 
            this.lblPostaKodu.BackColor = Color.Transparent;
            this.lblPostaKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPostaKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblPostaKodu.ForeColor = Color.Black;
            this.lblPostaKodu.Location = new System.Drawing.Point(8, 221);
            this.lblPostaKodu.Name = "lblPostaKodu";
            this.lblPostaKodu.Size = new System.Drawing.Size(80, 17);
            this.lblPostaKodu.TabIndex = 1;
            this.lblPostaKodu.Text = "Posta Kodu";
            this.lblPostaKodu.TextAlignment = StringAlignment.Far;
            // 
            // lblGrupAdi5
            // 
            this.lblGrupAdi5.BackColor = Color.Transparent;
            this.lblGrupAdi5.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi5.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblGrupAdi5.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupAdi5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi5.Location = new System.Drawing.Point(773, 112);
            this.lblGrupAdi5.Name = "lblGrupAdi5";
            this.lblGrupAdi5.Size = new System.Drawing.Size(161, 21);
            this.lblGrupAdi5.TabIndex = 84;
            // 
            // lblBayiAdiSoyadi
            // 
            this.lblBayiAdiSoyadi.BackColor = Color.Transparent;
            this.lblBayiAdiSoyadi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblBayiAdiSoyadi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblBayiAdiSoyadi.BackgroundStyle.Class = "ItemPanel";
            this.lblBayiAdiSoyadi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBayiAdiSoyadi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBayiAdiSoyadi.Location = new System.Drawing.Point(773, 181);
            this.lblBayiAdiSoyadi.Name = "lblBayiAdiSoyadi";
            this.lblBayiAdiSoyadi.Size = new System.Drawing.Size(161, 21);
            this.lblBayiAdiSoyadi.TabIndex = 285;
            // 
            // lblSatisOdeme
            // 
            this.lblSatisOdeme.BackColor = Color.Transparent;
            this.lblSatisOdeme.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSatisOdeme.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSatisOdeme.ForeColor = Color.Black;
            this.lblSatisOdeme.Location = new System.Drawing.Point(788, 291);
            this.lblSatisOdeme.Name = "lblSatisOdeme";
            this.lblSatisOdeme.Size = new System.Drawing.Size(80, 17);
            this.lblSatisOdeme.TabIndex = 1;
            this.lblSatisOdeme.Text = "Satış Ödeme";
            this.lblSatisOdeme.TextAlignment = StringAlignment.Far;
            // 
            // lblFiyatList
            // 
            this.lblFiyatList.BackColor = Color.Transparent;
            this.lblFiyatList.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFiyatList.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFiyatList.ForeColor = Color.Black;
            this.lblFiyatList.Location = new System.Drawing.Point(571, 210);
            this.lblFiyatList.Name = "lblFiyatList";
            this.lblFiyatList.Size = new System.Drawing.Size(80, 17);
            this.lblFiyatList.TabIndex = 1;
            this.lblFiyatList.Text = "Fiyat Liste";
            this.lblFiyatList.TextAlignment = StringAlignment.Far;
            // 
            // lblSite
            // 
            this.lblSite.BackColor = Color.Transparent;
            this.lblSite.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSite.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSite.ForeColor = Color.Black;
            this.lblSite.Location = new System.Drawing.Point(8, 198);
            this.lblSite.Name = "lblSite";
            this.lblSite.Size = new System.Drawing.Size(80, 17);
            this.lblSite.TabIndex = 1;
            this.lblSite.Text = "Site/Bina";
            this.lblSite.TextAlignment = StringAlignment.Far;
            // 
            // lblAlisOdeme
            // 
            this.lblAlisOdeme.BackColor = Color.Transparent;
            this.lblAlisOdeme.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAlisOdeme.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAlisOdeme.ForeColor = Color.Black;
            this.lblAlisOdeme.Location = new System.Drawing.Point(788, 268);
            this.lblAlisOdeme.Name = "lblAlisOdeme";
            this.lblAlisOdeme.Size = new System.Drawing.Size(80, 17);
            this.lblAlisOdeme.TabIndex = 1;
            this.lblAlisOdeme.Text = "Alış Ödeme";
            this.lblAlisOdeme.TextAlignment = StringAlignment.Far;
            // 
            // lblIlgiliBayi
            // 
            this.lblIlgiliBayi.BackColor = Color.Transparent;
            this.lblIlgiliBayi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIlgiliBayi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIlgiliBayi.ForeColor = Color.Black;
            this.lblIlgiliBayi.Location = new System.Drawing.Point(571, 187);
            this.lblIlgiliBayi.Name = "lblIlgiliBayi";
            this.lblIlgiliBayi.Size = new System.Drawing.Size(80, 17);
            this.lblIlgiliBayi.TabIndex = 1;
            this.lblIlgiliBayi.Text = "İlgili Bayi";
            this.lblIlgiliBayi.TextAlignment = StringAlignment.Far;
            // 
            // lblCadde
            // 
            this.lblCadde.BackColor = Color.Transparent;
            this.lblCadde.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCadde.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCadde.ForeColor = Color.Black;
            this.lblCadde.Location = new System.Drawing.Point(8, 175);
            this.lblCadde.Name = "lblCadde";
            this.lblCadde.Size = new System.Drawing.Size(80, 17);
            this.lblCadde.TabIndex = 1;
            this.lblCadde.Text = "Cadde/Sokak";
            this.lblCadde.TextAlignment = StringAlignment.Far;
            // 
            // lblIskonto
            // 
            this.lblIskonto.BackColor = Color.Transparent;
            this.lblIskonto.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIskonto.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIskonto.ForeColor = Color.Black;
            this.lblIskonto.Location = new System.Drawing.Point(788, 245);
            this.lblIskonto.Name = "lblIskonto";
            this.lblIskonto.Size = new System.Drawing.Size(80, 17);
            this.lblIskonto.TabIndex = 1;
            this.lblIskonto.Text = "İskonto";
            this.lblIskonto.TextAlignment = StringAlignment.Far;
            // 
            // lblReferans
            // 
            this.lblReferans.BackColor = Color.Transparent;
            this.lblReferans.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblReferans.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblReferans.ForeColor = Color.Black;
            this.lblReferans.Location = new System.Drawing.Point(571, 164);
            this.lblReferans.Name = "lblReferans";
            this.lblReferans.Size = new System.Drawing.Size(80, 17);
            this.lblReferans.TabIndex = 1;
            this.lblReferans.Text = "Referans";
            this.lblReferans.TextAlignment = StringAlignment.Far;
            // 
            // lblSemt
            // 
            this.lblSemt.BackColor = Color.Transparent;
            this.lblSemt.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSemt.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSemt.ForeColor = Color.Black;
            this.lblSemt.Location = new System.Drawing.Point(8, 152);
            this.lblSemt.Name = "lblSemt";
            this.lblSemt.Size = new System.Drawing.Size(80, 17);
            this.lblSemt.TabIndex = 1;
            this.lblSemt.Text = "Semt/Mahalle";
            this.lblSemt.TextAlignment = StringAlignment.Far;
            // 
            // lblRefAdiSoyadi
            // 
            this.lblRefAdiSoyadi.BackColor = Color.Transparent;
            this.lblRefAdiSoyadi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblRefAdiSoyadi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblRefAdiSoyadi.BackgroundStyle.Class = "ItemPanel";
            this.lblRefAdiSoyadi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRefAdiSoyadi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRefAdiSoyadi.Location = new System.Drawing.Point(773, 158);
            this.lblRefAdiSoyadi.Name = "lblRefAdiSoyadi";
            this.lblRefAdiSoyadi.Size = new System.Drawing.Size(161, 21);
            this.lblRefAdiSoyadi.TabIndex = 290;
            // 
            // lblGrup6
            // 
            this.lblGrup6.BackColor = Color.Transparent;
            this.lblGrup6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup6.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup6.ForeColor = Color.Black;
            this.lblGrup6.Location = new System.Drawing.Point(571, 141);
            this.lblGrup6.Name = "lblGrup6";
            this.lblGrup6.Size = new System.Drawing.Size(80, 17);
            this.lblGrup6.TabIndex = 1;
            this.lblGrup6.Text = "Grup Kod 6";
            this.lblGrup6.TextAlignment = StringAlignment.Far;
            // 
            // lblIl
            // 
            this.lblIl.BackColor = Color.Transparent;
            this.lblIl.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIl.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIl.ForeColor = Color.Black;
            this.lblIl.Location = new System.Drawing.Point(8, 129);
            this.lblIl.Name = "lblIl";
            this.lblIl.Size = new System.Drawing.Size(80, 17);
            this.lblIl.TabIndex = 1;
            this.lblIl.Text = "İl/İlçe";
            this.lblIl.TextAlignment = StringAlignment.Far;
            // 
            // lblGrup5
            // 
            this.lblGrup5.BackColor = Color.Transparent;
            this.lblGrup5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup5.ForeColor = Color.Black;
            this.lblGrup5.Location = new System.Drawing.Point(571, 118);
            this.lblGrup5.Name = "lblGrup5";
            this.lblGrup5.Size = new System.Drawing.Size(80, 17);
            this.lblGrup5.TabIndex = 1;
            this.lblGrup5.Text = "Grup Kod 5";
            this.lblGrup5.TextAlignment = StringAlignment.Far;
            // 
            // lblUlke
            // 
            this.lblUlke.BackColor = Color.Transparent;
            this.lblUlke.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblUlke.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblUlke.ForeColor = Color.Black;
            this.lblUlke.Location = new System.Drawing.Point(8, 106);
            this.lblUlke.Name = "lblUlke";
            this.lblUlke.Size = new System.Drawing.Size(80, 17);
            this.lblUlke.TabIndex = 1;
            this.lblUlke.Text = "Ülke";
            this.lblUlke.TextAlignment = StringAlignment.Far;
            // 
            // lblGrup4
            // 
            this.lblGrup4.BackColor = Color.Transparent;
            this.lblGrup4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup4.ForeColor = Color.Black;
            this.lblGrup4.Location = new System.Drawing.Point(571, 95);
            this.lblGrup4.Name = "lblGrup4";
            this.lblGrup4.Size = new System.Drawing.Size(80, 17);
            this.lblGrup4.TabIndex = 1;
            this.lblGrup4.Text = "Grup Kod 4";
            this.lblGrup4.TextAlignment = StringAlignment.Far;
            // 
            // lblIhbar
            // 
            this.lblIhbar.BackColor = Color.Transparent;
            this.lblIhbar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIhbar.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIhbar.ForeColor = Color.Black;
            this.lblIhbar.Location = new System.Drawing.Point(8, 59);
            this.lblIhbar.Name = "lblIhbar";
            this.lblIhbar.Size = new System.Drawing.Size(80, 17);
            this.lblIhbar.TabIndex = 1;
            this.lblIhbar.Text = "İhbar";
            this.lblIhbar.TextAlignment = StringAlignment.Far;
            // 
            // lblGrup3
            // 
            this.lblGrup3.BackColor = Color.Transparent;
            this.lblGrup3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup3.ForeColor = Color.Black;
            this.lblGrup3.Location = new System.Drawing.Point(571, 72);
            this.lblGrup3.Name = "lblGrup3";
            this.lblGrup3.Size = new System.Drawing.Size(80, 17);
            this.lblGrup3.TabIndex = 1;
            this.lblGrup3.Text = "Grup Kod 3";
            this.lblGrup3.TextAlignment = StringAlignment.Far;
            // 
            // lblGrup2
            // 
            this.lblGrup2.BackColor = Color.Transparent;
            this.lblGrup2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup2.ForeColor = Color.Black;
            this.lblGrup2.Location = new System.Drawing.Point(571, 49);
            this.lblGrup2.Name = "lblGrup2";
            this.lblGrup2.Size = new System.Drawing.Size(80, 17);
            this.lblGrup2.TabIndex = 1;
            this.lblGrup2.Text = "Grup Kod 2";
            this.lblGrup2.TextAlignment = StringAlignment.Far;
            // 
            // lblYetkiliTanim
            // 
            this.lblYetkiliTanim.BackColor = Color.Transparent;
            this.lblYetkiliTanim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYetkiliTanim.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYetkiliTanim.ForeColor = Color.Black;
            this.lblYetkiliTanim.Location = new System.Drawing.Point(8, 36);
            this.lblYetkiliTanim.Name = "lblYetkiliTanim";
            this.lblYetkiliTanim.Size = new System.Drawing.Size(80, 17);
            this.lblYetkiliTanim.TabIndex = 1;
            this.lblYetkiliTanim.Text = "Yetkili Tanım";
            this.lblYetkiliTanim.TextAlignment = StringAlignment.Far;
            // 
            // lblGrupAdi6
            // 
            this.lblGrupAdi6.BackColor = Color.Transparent;
            this.lblGrupAdi6.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi6.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblGrupAdi6.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupAdi6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi6.Location = new System.Drawing.Point(773, 135);
            this.lblGrupAdi6.Name = "lblGrupAdi6";
            this.lblGrupAdi6.Size = new System.Drawing.Size(161, 21);
            this.lblGrupAdi6.TabIndex = 249;
            // 
            // lblGrup1
            // 
            this.lblGrup1.BackColor = Color.Transparent;
            this.lblGrup1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup1.ForeColor = Color.Black;
            this.lblGrup1.Location = new System.Drawing.Point(571, 26);
            this.lblGrup1.Name = "lblGrup1";
            this.lblGrup1.Size = new System.Drawing.Size(80, 17);
            this.lblGrup1.TabIndex = 1;
            this.lblGrup1.Text = "Grup Kod 1";
            this.lblGrup1.TextAlignment = StringAlignment.Far;
            // 
            // lblYetkili
            // 
            this.lblYetkili.BackColor = Color.Transparent;
            this.lblYetkili.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYetkili.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYetkili.ForeColor = Color.Black;
            this.lblYetkili.Location = new System.Drawing.Point(8, 13);
            this.lblYetkili.Name = "lblYetkili";
            this.lblYetkili.Size = new System.Drawing.Size(80, 17);
            this.lblYetkili.TabIndex = 1;
            this.lblYetkili.Text = "Yetkili";
            this.lblYetkili.TextAlignment = StringAlignment.Far;
            // 
            // tbiCari
            // 
            this.tbiCari.AttachedControl = this.superTabControlPanel1;
            this.tbiCari.GlobalItem = false;
            this.tbiCari.Name = "tbiCari";
            this.tbiCari.Text = "Bağışçı";

            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.panelEx3);
            this.superTabControlPanel2.Controls.Add(this.txtAciklama);
            this.superTabControlPanel2.Dock = DockStyle.Fill;
            this.superTabControlPanel2.Location = new Point(0, 27);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(978, 407);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.tbiGenel;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.panelEx3.Controls.Add(this.itmRut);
            this.panelEx3.Controls.Add(this.itmZiyaret);
            this.panelEx3.Controls.Add(this.lblAktifSatici);
            this.panelEx3.Controls.Add(this.grsDosya);
            this.panelEx3.Controls.Add(this.lblRutSec);
            this.panelEx3.Controls.Add(this.cmtSatici);
            this.panelEx3.Controls.Add(this.grsAciklama);
            this.panelEx3.Controls.Add(this.lblZiyaretSec);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Dock = DockStyle.Fill;
            this.panelEx3.Location = new System.Drawing.Point(0, 0);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(978, 407);
            this.panelEx3.Style.Alignment = StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 516;

            // 
            // lblDovizKurT
            // 
            this.lblDovizKurT.BackColor = Color.Transparent;
            this.lblDovizKurT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDovizKurT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDovizKurT.ForeColor = Color.Navy;
            this.lblDovizKurT.Location = new System.Drawing.Point(749, 133);
            this.lblDovizKurT.Name = "lblDovizKurT";
            this.lblDovizKurT.Size = new System.Drawing.Size(85, 17);
            this.lblDovizKurT.TabIndex = 608;
            this.lblDovizKurT.Text = "Döviz Kur";
            this.lblDovizKurT.TextAlignment = StringAlignment.Far;
            // 
            // lblDovizTipT
            // 
            this.lblDovizTipT.BackColor = Color.Transparent;
            this.lblDovizTipT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDovizTipT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDovizTipT.ForeColor = Color.Navy;
            this.lblDovizTipT.Location = new System.Drawing.Point(749, 110);
            this.lblDovizTipT.Name = "lblDovizTipT";
            this.lblDovizTipT.Size = new System.Drawing.Size(85, 17);
            this.lblDovizTipT.TabIndex = 607;
            this.lblDovizTipT.Text = "Döviz Tip";
            this.lblDovizTipT.TextAlignment = StringAlignment.Far;
            // 
            // lblDuzelten
            // 
            this.lblDuzelten.BackColor = Color.Transparent;
            this.lblDuzelten.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDuzelten.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblDuzelten.BackgroundStyle.Class = "ItemPanel";
            this.lblDuzelten.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzelten.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzelten.Location = new System.Drawing.Point(838, 57);
            this.lblDuzelten.Name = "lblDuzelten";
            this.lblDuzelten.Size = new System.Drawing.Size(134, 21);
            this.lblDuzelten.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblDuzelten.TabIndex = 603;
            // 
            // lblEklemeTarih
            // 
            this.lblEklemeTarih.BackColor = Color.Transparent;
            this.lblEklemeTarih.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblEklemeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblEklemeTarih.BackgroundStyle.Class = "ItemPanel";
            this.lblEklemeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEklemeTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEklemeTarih.Location = new System.Drawing.Point(838, 34);
            this.lblEklemeTarih.Name = "lblEklemeTarih";
            this.lblEklemeTarih.Size = new System.Drawing.Size(134, 21);
            this.lblEklemeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblEklemeTarih.TabIndex = 604;
            // 
            // lblDuzeltmeTarih
            // 
            this.lblDuzeltmeTarih.BackColor = Color.Transparent;
            this.lblDuzeltmeTarih.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDuzeltmeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblDuzeltmeTarih.BackgroundStyle.Class = "ItemPanel";
            this.lblDuzeltmeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzeltmeTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltmeTarih.Location = new System.Drawing.Point(838, 80);
            this.lblDuzeltmeTarih.Name = "lblDuzeltmeTarih";
            this.lblDuzeltmeTarih.Size = new System.Drawing.Size(134, 21);
            this.lblDuzeltmeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblDuzeltmeTarih.TabIndex = 605;
            // 
            // lblEkleyen
            // 
            this.lblEkleyen.BackColor = Color.Transparent;
            this.lblEkleyen.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblEkleyen.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblEkleyen.BackgroundStyle.Class = "ItemPanel";
            this.lblEkleyen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEkleyen.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEkleyen.Location = new System.Drawing.Point(838, 11);
            this.lblEkleyen.Name = "lblEkleyen";
            this.lblEkleyen.Size = new System.Drawing.Size(134, 21);
            this.lblEkleyen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblEkleyen.TabIndex = 606;
            // 
            // lblDuzeltmeTarihT
            // 
            this.lblDuzeltmeTarihT.BackColor = Color.Transparent;
            this.lblDuzeltmeTarihT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }

        #endregion
    }
}
