/*
 * Adds the Genel tab's controls to their panels and sets each one's position, size, font and
 * style.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using VelroVia;
using LorveRio;

namespace EvdeRo
{
    public partial class frmPosParametre : Melnolin.KartOfficeFormX
    {
		#region TabPage_Yonetim

		/// <summary>
		/// The four colour tables are filled in locally and take effect only once assigned to
		/// tbiGenel.TabColor.
		/// </summary>
		private void InitializeComponentPart6()
		{
			DevComponents.DotNetBar.Rendering.SuperTabItemColorTable superTabItemColorTable1 = new DevComponents.DotNetBar.Rendering.SuperTabItemColorTable();
			DevComponents.DotNetBar.Rendering.SuperTabColorStates superTabColorStates1 = new DevComponents.DotNetBar.Rendering.SuperTabColorStates();
			DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable superTabItemStateColorTable1 = new DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable();
			DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable superTabItemStateColorTable2 = new DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable();
			#region pnlTespit.Controls
			this.pnlTespit.Controls.Add(this.labelX152);
			this.pnlTespit.Controls.Add(this.txtEPinterest);
			this.pnlTespit.Controls.Add(this.labelX206);
			this.pnlTespit.Controls.Add(this.txtEInstagram);
			this.pnlTespit.Controls.Add(this.labelX205);
			this.pnlTespit.Controls.Add(this.txtETwitter);
			this.pnlTespit.Controls.Add(this.labelX204);
			this.pnlTespit.Controls.Add(this.txtEFacebook);
			this.pnlTespit.Controls.Add(this.labelX203);
			this.pnlTespit.Controls.Add(this.txtEYoutube);
			this.pnlTespit.Controls.Add(this.labelX202);
			this.pnlTespit.Controls.Add(this.labelX194);
			this.pnlTespit.Controls.Add(this.labelX138);
			this.pnlTespit.Controls.Add(this.txtSmsKullaniciNo);
			this.pnlTespit.Controls.Add(this.labelX164);
			this.pnlTespit.Controls.Add(this.itmCariSec);
			this.pnlTespit.Controls.Add(this.labelX155);
			this.pnlTespit.Controls.Add(this.cmtYedek);
			this.pnlTespit.Controls.Add(this.cmtSAciklama);
			this.pnlTespit.Controls.Add(this.cmtIptal);
			this.pnlTespit.Controls.Add(this.cmtTCKNZorunlu);
			this.pnlTespit.Controls.Add(this.cmtCikis);
			this.pnlTespit.Controls.Add(this.cmtYazim);
			this.pnlTespit.Controls.Add(this.ddnAktifDepo);
			this.pnlTespit.Controls.Add(this.ddnAktifSube);
			this.pnlTespit.Controls.Add(this.ddnAktifBanka);
			this.pnlTespit.Controls.Add(this.ddnAktifKasa);
			this.pnlTespit.Controls.Add(this.ddnAktifSatici);
			this.pnlTespit.Controls.Add(this.ddnAktifDoviz);
			this.pnlTespit.Controls.Add(this.cmtKayit);
			this.pnlTespit.Controls.Add(this.txtMailBaslik);
			this.pnlTespit.Controls.Add(this.cmtMailSSL);
			this.pnlTespit.Controls.Add(this.txtMailHost);
			this.pnlTespit.Controls.Add(this.txtMailAdres);
			this.pnlTespit.Controls.Add(this.txtMailPort);
			this.pnlTespit.Controls.Add(this.txtMailSifre);
			this.pnlTespit.Controls.Add(this.txtMailKullanici);
			this.pnlTespit.Controls.Add(this.txtSmseAdres);
			this.pnlTespit.Controls.Add(this.txtSmsSifre);
			this.pnlTespit.Controls.Add(this.txtSmsKullanici);
			this.pnlTespit.Controls.Add(this.txtSmsBaslik);
			this.pnlTespit.Controls.Add(this.labelX29);
			this.pnlTespit.Controls.Add(this.labelX30);
			this.pnlTespit.Controls.Add(this.labelX31);
			this.pnlTespit.Controls.Add(this.labelX32);
			this.pnlTespit.Controls.Add(this.labelX33);
			this.pnlTespit.Controls.Add(this.labelX34);
			this.pnlTespit.Controls.Add(this.cmtFisYedek);
			this.pnlTespit.Controls.Add(this.cmtOzel);
			this.pnlTespit.Controls.Add(this.cmtProje);
			this.pnlTespit.Controls.Add(this.cmbKurusHane);
			this.pnlTespit.Controls.Add(this.cmtResim);
			this.pnlTespit.Controls.Add(this.labelX6);
			this.pnlTespit.Controls.Add(this.labelX7);
			this.pnlTespit.Controls.Add(this.labelX8);
			this.pnlTespit.Controls.Add(this.labelX28);
			this.pnlTespit.Controls.Add(this.labelX27);
			this.pnlTespit.Controls.Add(this.labelX9);
			this.pnlTespit.Controls.Add(this.labelX10);
			this.pnlTespit.Controls.Add(this.labelX11);
			this.pnlTespit.Controls.Add(this.labelX23);
			this.pnlTespit.Controls.Add(this.labelX24);
			this.pnlTespit.Controls.Add(this.labelX25);
			this.pnlTespit.Controls.Add(this.labelX26);
			this.pnlTespit.Controls.Add(this.labelX1);
			this.pnlTespit.Controls.Add(this.labelX3);
			this.pnlTespit.Controls.Add(this.labelX4);
			this.pnlTespit.Controls.Add(this.labelX5);
			this.pnlTespit.Controls.Add(this.lblYetkili);
			this.pnlTespit.Controls.Add(this.lblYetkiliTanim);
			this.pnlTespit.Controls.Add(this.lblTcKimlikNo);
			this.pnlTespit.Controls.Add(this.lblIhbar);
			this.pnlTespit.Controls.Add(this.lblUlke);
			this.pnlTespit.DisabledBackColor = System.Drawing.Color.Empty;
			this.pnlTespit.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlTespit.Location = new System.Drawing.Point(0, 0);
			this.pnlTespit.Name = "pnlTespit";
			this.pnlTespit.Size = new System.Drawing.Size(728, 558);
			this.pnlTespit.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.pnlTespit.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.pnlTespit.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.pnlTespit.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.pnlTespit.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.pnlTespit.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.pnlTespit.Style.GradientAngle = 90;
			this.pnlTespit.TabIndex = 0;
			#endregion
			#region cmbDigerWs
			this.cmbDigerWs.DisplayMember = "Text";
			this.cmbDigerWs.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbDigerWs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbDigerWs.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.cmbDigerWs.FormattingEnabled = true;
			this.cmbDigerWs.ItemHeight = 15;
			this.cmbDigerWs.Location = new System.Drawing.Point(380, 299);
			this.cmbDigerWs.Name = "cmbDigerWs";
			this.cmbDigerWs.Size = new System.Drawing.Size(103, 21);
			this.cmbDigerWs.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmbDigerWs.TabIndex = 524;
			#endregion
			#region labelX171
			this.labelX171.BackColor = System.Drawing.Color.Transparent;
			this.labelX171.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX171.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX171.ForeColor = System.Drawing.Color.Black;
			this.labelX171.Location = new System.Drawing.Point(289, 303);
			this.labelX171.Name = "labelX171";
			this.labelX171.Size = new System.Drawing.Size(86, 17);
			this.labelX171.TabIndex = 523;
			this.labelX171.Text = "Diğer Mobel";
			this.labelX171.TextAlignment = System.Drawing.StringAlignment.Far;
			#endregion
			#region cmbScriptCalis
			this.cmbScriptCalis.DisplayMember = "Text";
			this.cmbScriptCalis.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbScriptCalis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbScriptCalis.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.cmbScriptCalis.FormattingEnabled = true;
			this.cmbScriptCalis.ItemHeight = 15;
			this.cmbScriptCalis.Location = new System.Drawing.Point(553, 422);
			this.cmbScriptCalis.Name = "cmbScriptCalis";
			this.cmbScriptCalis.Size = new System.Drawing.Size(103, 21);
			this.cmbScriptCalis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmbScriptCalis.TabIndex = 520;
			#endregion
			#region labelX152
			this.labelX152.BackColor = System.Drawing.Color.Transparent;
			this.labelX152.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX152.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX152.ForeColor = System.Drawing.Color.Black;
			this.labelX152.Location = new System.Drawing.Point(462, 426);
			this.labelX152.Name = "labelX152";
			this.labelX152.Size = new System.Drawing.Size(86, 17);
			this.labelX152.TabIndex = 519;
			this.labelX152.Text = "Script Güncelle";
			this.labelX152.TextAlignment = System.Drawing.StringAlignment.Far;
			#endregion
			#region labelX206
			this.labelX206.BackColor = System.Drawing.Color.Transparent;
			this.labelX206.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX206.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX206.ForeColor = System.Drawing.Color.Blue;
			this.labelX206.Location = new System.Drawing.Point(294, 280);
			this.labelX206.Name = "labelX206";
			this.labelX206.Size = new System.Drawing.Size(80, 17);
			this.labelX206.TabIndex = 508;
			this.labelX206.Text = "Pinterest";
			this.labelX206.TextAlignment = System.Drawing.StringAlignment.Far;
			#endregion
			#region labelX205
			this.labelX205.BackColor = System.Drawing.Color.Transparent;
			this.labelX205.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX205.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX205.ForeColor = System.Drawing.Color.Blue;
			this.labelX205.Location = new System.Drawing.Point(294, 257);
			this.labelX205.Name = "labelX205";
			this.labelX205.Size = new System.Drawing.Size(80, 17);
			this.labelX205.TabIndex = 506;
			this.labelX205.Text = "Instagram";
			this.labelX205.TextAlignment = System.Drawing.StringAlignment.Far;

			#endregion
			#region labelX204
			this.labelX204.BackColor = System.Drawing.Color.Transparent;
			this.labelX204.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX204.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX204.ForeColor = System.Drawing.Color.Blue;
			this.labelX204.Location = new System.Drawing.Point(294, 234);
			this.labelX204.Name = "labelX204";
			this.labelX204.Size = new System.Drawing.Size(80, 17);
			this.labelX204.TabIndex = 504;
			this.labelX204.Text = "Twitter";
			this.labelX204.TextAlignment = System.Drawing.StringAlignment.Far;

			#endregion
			#region labelX203
			this.labelX203.BackColor = System.Drawing.Color.Transparent;
			this.labelX203.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX203.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX203.ForeColor = System.Drawing.Color.Blue;
			this.labelX203.Location = new System.Drawing.Point(294, 211);
			this.labelX203.Name = "labelX203";
			this.labelX203.Size = new System.Drawing.Size(80, 17);
			this.labelX203.TabIndex = 502;
			this.labelX203.Text = "Facebook";
			this.labelX203.TextAlignment = System.Drawing.StringAlignment.Far;
			#endregion
			#region labelX202
			this.labelX202.BackColor = System.Drawing.Color.Transparent;
			this.labelX202.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX202.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX202.ForeColor = System.Drawing.Color.Blue;
			this.labelX202.Location = new System.Drawing.Point(294, 188);
			this.labelX202.Name = "labelX202";
			this.labelX202.Size = new System.Drawing.Size(80, 17);
			this.labelX202.TabIndex = 500;
			this.labelX202.Text = "Youtube";
			this.labelX202.TextAlignment = System.Drawing.StringAlignment.Far;

			#endregion
			#region labelX194
			this.labelX194.BackColor = System.Drawing.Color.Transparent;
			this.labelX194.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX194.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX194.ForeColor = System.Drawing.Color.Black;
			this.labelX194.Location = new System.Drawing.Point(498, 27);
			this.labelX194.Name = "labelX194";
			this.labelX194.Size = new System.Drawing.Size(80, 17);
			this.labelX194.TabIndex = 490;
			this.labelX194.Text = "Genel Cari";
			this.labelX194.TextAlignment = System.Drawing.StringAlignment.Far;
			#endregion
			#region labelX138
			this.labelX138.BackColor = System.Drawing.Color.Transparent;
			this.labelX138.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX138.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX138.ForeColor = System.Drawing.Color.Black;
			this.labelX138.Location = new System.Drawing.Point(294, 165);
			this.labelX138.Name = "labelX138";
			this.labelX138.Size = new System.Drawing.Size(80, 17);
			this.labelX138.TabIndex = 394;
			this.labelX138.Text = "TCKN Zorunlu";
			this.labelX138.TextAlignment = System.Drawing.StringAlignment.Far;

			#endregion
			#region labelX164
			this.labelX164.BackColor = System.Drawing.Color.Transparent;
			this.labelX164.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX164.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX164.ForeColor = System.Drawing.Color.DarkRed;
			this.labelX164.Location = new System.Drawing.Point(7, 268);
			this.labelX164.Name = "labelX164";
			this.labelX164.Size = new System.Drawing.Size(80, 17);
			this.labelX164.TabIndex = 114;
			this.labelX164.Text = "Sms Kullanıcı No";
			this.labelX164.TextAlignment = System.Drawing.StringAlignment.Far;
			#endregion
			#region labelX155
			this.labelX155.BackColor = System.Drawing.Color.Transparent;
			this.labelX155.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX155.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX155.ForeColor = System.Drawing.Color.Black;
			this.labelX155.Location = new System.Drawing.Point(467, 403);
			this.labelX155.Name = "labelX155";
			this.labelX155.Size = new System.Drawing.Size(80, 17);
			this.labelX155.TabIndex = 111;
			this.labelX155.Text = "Yedek Onay";
			this.labelX155.TextAlignment = System.Drawing.StringAlignment.Far;
			#endregion
			#region cmtYedek
			this.cmtYedek.DisplayMember = "Text";
			this.cmtYedek.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmtYedek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmtYedek.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.cmtYedek.FormattingEnabled = true;
			this.cmtYedek.ItemHeight = 15;
			this.cmtYedek.Items.AddRange(new object[] {
			this.comboItem6,
			this.comboItem7,
			this.comboItem8,
			this.comboItem9,
			this.comboItem10});
			this.cmtYedek.Location = new System.Drawing.Point(553, 399);
			this.cmtYedek.Name = "cmtYedek";
			this.cmtYedek.Size = new System.Drawing.Size(103, 21);
			this.cmtYedek.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmtYedek.TabIndex = 110;
			#endregion
			#region comboItem6
			this.comboItem6.Text = "0 = '1'";
			#endregion
			#region comboItem7
			this.comboItem7.Text = "1 = '1,1'";
			#endregion
			#region comboItem8
			this.comboItem8.Text = "2 = '1,12'";
			#endregion
			#region comboItem9
			this.comboItem9.Text = "3 = '1,123'";
			#endregion
			#region comboItem10
			this.comboItem10.Text = "4 = '1,1234'";
			#endregion
			#region labelX29
			this.labelX29.BackColor = System.Drawing.Color.Transparent;
			this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX29.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX29.ForeColor = System.Drawing.Color.Black;
			this.labelX29.Location = new System.Drawing.Point(294, 119);
			this.labelX29.Name = "labelX29";
			this.labelX29.Size = new System.Drawing.Size(80, 17);
			this.labelX29.TabIndex = 109;
			this.labelX29.Text = "Açıklama Stok";
			this.labelX29.TextAlignment = System.Drawing.StringAlignment.Far;

			#endregion
			#region labelX30
			this.labelX30.BackColor = System.Drawing.Color.Transparent;
			this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX30.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX30.ForeColor = System.Drawing.Color.Black;
			this.labelX30.Location = new System.Drawing.Point(294, 27);
			this.labelX30.Name = "labelX30";
			this.labelX30.Size = new System.Drawing.Size(80, 17);
			this.labelX30.TabIndex = 104;
			this.labelX30.Text = "Fiş Yedekle";
			this.labelX30.TextAlignment = System.Drawing.StringAlignment.Far;

			#endregion
			#region labelX31
			this.labelX31.BackColor = System.Drawing.Color.Transparent;
			this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX31.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX31.ForeColor = System.Drawing.Color.Black;
			this.labelX31.Location = new System.Drawing.Point(294, 50);
			this.labelX31.Name = "labelX31";
			this.labelX31.Size = new System.Drawing.Size(80, 17);
			this.labelX31.TabIndex = 105;
			this.labelX31.Text = "Özel Kayıt";
			this.labelX31.TextAlignment = System.Drawing.StringAlignment.Far;
			#endregion
			#region labelX32
			this.labelX32.BackColor = System.Drawing.Color.Transparent;
			this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX32.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX32.ForeColor = System.Drawing.Color.Black;
			this.labelX32.Location = new System.Drawing.Point(294, 73);
			this.labelX32.Name = "labelX32";
			this.labelX32.Size = new System.Drawing.Size(80, 17);
			this.labelX32.TabIndex = 106;
			this.labelX32.Text = "Proje Zorunlu";
			this.labelX32.TextAlignment = System.Drawing.StringAlignment.Far;

			#endregion
			#region labelX33
			this.labelX33.BackColor = System.Drawing.Color.Transparent;
			this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX33.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX33.ForeColor = System.Drawing.Color.Black;
			this.labelX33.Location = new System.Drawing.Point(294, 96);
			this.labelX33.Name = "labelX33";
			this.labelX33.Size = new System.Drawing.Size(80, 17);
			this.labelX33.TabIndex = 107;
			this.labelX33.Text = "Resim Göster";
			this.labelX33.TextAlignment = System.Drawing.StringAlignment.Far;

			#endregion
			#region labelX34
			this.labelX34.BackColor = System.Drawing.Color.Transparent;
			this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX34.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX34.ForeColor = System.Drawing.Color.Black;
			this.labelX34.Location = new System.Drawing.Point(294, 142);
			this.labelX34.Name = "labelX34";
			this.labelX34.Size = new System.Drawing.Size(80, 17);
			this.labelX34.TabIndex = 108;
			this.labelX34.Text = "Kuruş Hane";
			this.labelX34.TextAlignment = System.Drawing.StringAlignment.Far;

			#endregion
			#region cmbKurusHane
			this.cmbKurusHane.DisplayMember = "Text";
			this.cmbKurusHane.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbKurusHane.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbKurusHane.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.cmbKurusHane.FormattingEnabled = true;
			this.cmbKurusHane.ItemHeight = 15;
			this.cmbKurusHane.Items.AddRange(new object[] {
			this.comboItem1,
			this.comboItem2,
			this.comboItem3,
			this.comboItem4,
			this.comboItem5});
			this.cmbKurusHane.Location = new System.Drawing.Point(380, 138);
			this.cmbKurusHane.Name = "cmbKurusHane";
			this.cmbKurusHane.Size = new System.Drawing.Size(103, 21);
			this.cmbKurusHane.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmbKurusHane.TabIndex = 27;
			#endregion
			#region comboItem1
			this.comboItem1.Text = "0 = '1'";
			#endregion
			#region comboItem2
			this.comboItem2.Text = "1 = '1,1'";
			#endregion
			#region comboItem3
			this.comboItem3.Text = "2 = '1,12'";
			#endregion
			#region comboItem4
			this.comboItem4.Text = "3 = '1,123'";
			#endregion
			#region comboItem5
			this.comboItem5.Text = "4 = '1,1234'";
			#endregion
			#region labelX6
			this.labelX6.BackColor = System.Drawing.Color.Transparent;
			this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX6.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX6.ForeColor = System.Drawing.Color.Black;
			this.labelX6.Location = new System.Drawing.Point(7, 410);
			this.labelX6.Name = "labelX6";
			this.labelX6.Size = new System.Drawing.Size(80, 17);
			this.labelX6.TabIndex = 93;
			this.labelX6.Text = "Mail Kullanıcı";
			this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
			#endregion
			#region labelX7
			this.labelX7.BackColor = System.Drawing.Color.Transparent;
			this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX7.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX7.ForeColor = System.Drawing.Color.Black;
			this.labelX7.Location = new System.Drawing.Point(7, 433);
			this.labelX7.Name = "labelX7";
			this.labelX7.Size = new System.Drawing.Size(80, 17);
			this.labelX7.TabIndex = 94;
			this.labelX7.Text = "Mail Şifre";
			this.labelX7.TextAlignment = System.Drawing.StringAlignment.Far;
			#endregion
			#region labelX8
			this.labelX8.BackColor = System.Drawing.Color.Transparent;
			this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX8.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX8.ForeColor = System.Drawing.Color.Black;
			this.labelX8.Location = new System.Drawing.Point(7, 479);
			this.labelX8.Name = "labelX8";
			this.labelX8.Size = new System.Drawing.Size(80, 17);
			this.labelX8.TabIndex = 95;
			this.labelX8.Text = "Yönetici e-Posta";
			this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
			#endregion
			#region labelX28
			this.labelX28.BackColor = System.Drawing.Color.Transparent;
			this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX28.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX28.ForeColor = System.Drawing.Color.Black;
			this.labelX28.Location = new System.Drawing.Point(252, 430);
			this.labelX28.Name = "labelX28";
			this.labelX28.Size = new System.Drawing.Size(80, 17);
			this.labelX28.TabIndex = 96;
			this.labelX28.Text = "Mail Port";
			this.labelX28.TextAlignment = System.Drawing.StringAlignment.Far;

			#endregion
			#region labelX27
			this.labelX27.BackColor = System.Drawing.Color.Transparent;
			this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX27.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX27.ForeColor = System.Drawing.Color.Black;
			this.labelX27.Location = new System.Drawing.Point(252, 453);
			this.labelX27.Name = "labelX27";
			this.labelX27.Size = new System.Drawing.Size(80, 17);
			this.labelX27.TabIndex = 97;
			this.labelX27.Text = "SSL Aktif";
			this.labelX27.TextAlignment = System.Drawing.StringAlignment.Far;

			#endregion
			#region labelX9
			this.labelX9.BackColor = System.Drawing.Color.Transparent;
			this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX9.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX9.ForeColor = System.Drawing.Color.Black;
			this.labelX9.Location = new System.Drawing.Point(7, 456);
			this.labelX9.Name = "labelX9";
			this.labelX9.Size = new System.Drawing.Size(80, 17);
			this.labelX9.TabIndex = 96;
			this.labelX9.Text = "Mail Host";
			this.labelX9.TextAlignment = System.Drawing.StringAlignment.Far;
			#endregion
			#region labelX10
			this.labelX10.BackColor = System.Drawing.Color.Transparent;
			this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX10.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX10.ForeColor = System.Drawing.Color.Black;
			this.labelX10.Location = new System.Drawing.Point(7, 387);
			this.labelX10.Name = "labelX10";
			this.labelX10.Size = new System.Drawing.Size(80, 17);
			this.labelX10.TabIndex = 97;
			this.labelX10.Text = "Mail Başlık";
			this.labelX10.TextAlignment = System.Drawing.StringAlignment.Far;
			#endregion
			#region labelX11
			this.labelX11.BackColor = System.Drawing.Color.Transparent;
			this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX11.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX11.ForeColor = System.Drawing.Color.Black;
			this.labelX11.Location = new System.Drawing.Point(7, 234);
			this.labelX11.Name = "labelX11";
			this.labelX11.Size = new System.Drawing.Size(80, 17);
			this.labelX11.TabIndex = 88;
			this.labelX11.Text = "Çıkış Onay";
			this.labelX11.TextAlignment = System.Drawing.StringAlignment.Far;
			#endregion
			#region labelX23
			this.labelX23.BackColor = System.Drawing.Color.Transparent;
			this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX23.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX23.ForeColor = System.Drawing.Color.DarkRed;
			this.labelX23.Location = new System.Drawing.Point(7, 314);
			this.labelX23.Name = "labelX23";
			this.labelX23.Size = new System.Drawing.Size(80, 17);
			this.labelX23.TabIndex = 89;
			this.labelX23.Text = "Sms Başlık";
			this.labelX23.TextAlignment = System.Drawing.StringAlignment.Far;
			#endregion
			#region labelX24
			this.labelX24.BackColor = System.Drawing.Color.Transparent;
			this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX24.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX24.ForeColor = System.Drawing.Color.DarkRed;
			this.labelX24.Location = new System.Drawing.Point(7, 291);
			this.labelX24.Name = "labelX24";
			this.labelX24.Size = new System.Drawing.Size(80, 17);
			this.labelX24.TabIndex = 90;
			this.labelX24.Text = "Sms Kullanıcı";
			this.labelX24.TextAlignment = System.Drawing.StringAlignment.Far;
			#endregion
			#region labelX25
			this.labelX25.BackColor = System.Drawing.Color.Transparent;
			this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX25.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX25.ForeColor = System.Drawing.Color.DarkRed;
			this.labelX25.Location = new System.Drawing.Point(7, 337);
			this.labelX25.Name = "labelX25";
			this.labelX25.Size = new System.Drawing.Size(80, 17);
			this.labelX25.TabIndex = 91;
			this.labelX25.Text = "Sms Şifre";
			this.labelX25.TextAlignment = System.Drawing.StringAlignment.Far;
			#endregion
			#region labelX26
			this.labelX26.BackColor = System.Drawing.Color.Transparent;
			this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX26.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX26.ForeColor = System.Drawing.Color.DarkRed;
			this.labelX26.Location = new System.Drawing.Point(7, 360);
			this.labelX26.Name = "labelX26";
			this.labelX26.Size = new System.Drawing.Size(80, 17);
			this.labelX26.TabIndex = 92;
			this.labelX26.Text = "Sms e-Web";
			this.labelX26.TextAlignment = System.Drawing.StringAlignment.Far;
			#endregion
			#region labelX1
			this.labelX1.BackColor = System.Drawing.Color.Transparent;
			this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX1.ForeColor = System.Drawing.Color.Black;
			this.labelX1.Location = new System.Drawing.Point(7, 142);
			this.labelX1.Name = "labelX1";
			this.labelX1.Size = new System.Drawing.Size(80, 17);
			this.labelX1.TabIndex = 83;
			this.labelX1.Text = "Aktif Satıcı";
			this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
			#endregion
			#region labelX3
			this.labelX3.BackColor = System.Drawing.Color.Transparent;
			this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX3.ForeColor = System.Drawing.Color.Black;
			this.labelX3.Location = new System.Drawing.Point(7, 165);
			this.labelX3.Name = "labelX3";
			this.labelX3.Size = new System.Drawing.Size(80, 17);
			this.labelX3.TabIndex = 85;
			this.labelX3.Text = "Kayıt Onay";
			this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
			#endregion
			#region labelX4
			this.labelX4.BackColor = System.Drawing.Color.Transparent;
			this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX4.ForeColor = System.Drawing.Color.Black;
			this.labelX4.Location = new System.Drawing.Point(7, 188);
			this.labelX4.Name = "labelX4";
			this.labelX4.Size = new System.Drawing.Size(80, 17);
			this.labelX4.TabIndex = 86;
			this.labelX4.Text = "İptal Onay";
			this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
			#endregion
			#region labelX5
			this.labelX5.BackColor = System.Drawing.Color.Transparent;
			this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX5.ForeColor = System.Drawing.Color.Black;
			this.labelX5.Location = new System.Drawing.Point(7, 211);
			this.labelX5.Name = "labelX5";
			this.labelX5.Size = new System.Drawing.Size(80, 17);
			this.labelX5.TabIndex = 87;
			this.labelX5.Text = "Yazıcı Onay";
			this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
			#endregion
			#region lblYetkili
			this.lblYetkili.BackColor = System.Drawing.Color.Transparent;
			this.lblYetkili.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblYetkili.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblYetkili.ForeColor = System.Drawing.Color.Black;
			this.lblYetkili.Location = new System.Drawing.Point(9, 27);
			this.lblYetkili.Name = "lblYetkili";
			this.lblYetkili.Size = new System.Drawing.Size(80, 17);
			this.lblYetkili.TabIndex = 1;
			this.lblYetkili.Text = "Aktif Şube";
			this.lblYetkili.TextAlignment = System.Drawing.StringAlignment.Far;
			#endregion
			#region lblYetkiliTanim
			this.lblYetkiliTanim.BackColor = System.Drawing.Color.Transparent;
			this.lblYetkiliTanim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblYetkiliTanim.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblYetkiliTanim.ForeColor = System.Drawing.Color.Black;
			this.lblYetkiliTanim.Location = new System.Drawing.Point(7, 50);
			this.lblYetkiliTanim.Name = "lblYetkiliTanim";
			this.lblYetkiliTanim.Size = new System.Drawing.Size(80, 17);
			this.lblYetkiliTanim.TabIndex = 1;
			this.lblYetkiliTanim.Text = "Aktif Depo";
			this.lblYetkiliTanim.TextAlignment = System.Drawing.StringAlignment.Far;
			#endregion
			#region lblTcKimlikNo
			this.lblTcKimlikNo.BackColor = System.Drawing.Color.Transparent;
			this.lblTcKimlikNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblTcKimlikNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblTcKimlikNo.ForeColor = System.Drawing.Color.Black;
			this.lblTcKimlikNo.Location = new System.Drawing.Point(7, 73);
			this.lblTcKimlikNo.Name = "lblTcKimlikNo";
			this.lblTcKimlikNo.Size = new System.Drawing.Size(80, 17);
			this.lblTcKimlikNo.TabIndex = 1;
			this.lblTcKimlikNo.Text = "Aktif Kasa";
			this.lblTcKimlikNo.TextAlignment = System.Drawing.StringAlignment.Far;
			#endregion
			#region lblIhbar
			this.lblIhbar.BackColor = System.Drawing.Color.Transparent;
			this.lblIhbar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblIhbar.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblIhbar.ForeColor = System.Drawing.Color.Black;
			this.lblIhbar.Location = new System.Drawing.Point(7, 96);
			this.lblIhbar.Name = "lblIhbar";
			this.lblIhbar.Size = new System.Drawing.Size(80, 17);
			this.lblIhbar.TabIndex = 1;
			this.lblIhbar.Text = "Aktif Banka";
			this.lblIhbar.TextAlignment = System.Drawing.StringAlignment.Far;
			#endregion
			#region lblUlke
			this.lblUlke.BackColor = System.Drawing.Color.Transparent;
			this.lblUlke.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblUlke.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblUlke.ForeColor = System.Drawing.Color.Black;
			this.lblUlke.Location = new System.Drawing.Point(7, 119);
			this.lblUlke.Name = "lblUlke";
			this.lblUlke.Size = new System.Drawing.Size(80, 17);
			this.lblUlke.TabIndex = 1;
			this.lblUlke.Text = "Aktif Döviz";
			this.lblUlke.TextAlignment = System.Drawing.StringAlignment.Far;
			#endregion
			#region tbiGenel
			this.tbiGenel.AttachedControl = this.superTabControlPanel1;
			this.tbiGenel.GlobalItem = false;
			this.tbiGenel.Name = "tbiGenel";
			superTabItemStateColorTable1.Text = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			superTabColorStates1.Selected = superTabItemStateColorTable1;
			superTabItemStateColorTable2.Text = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			superTabColorStates1.SelectedMouseOver = superTabItemStateColorTable2;
			superTabItemColorTable1.Default = superTabColorStates1;
			this.tbiGenel.TabColor = superTabItemColorTable1;
			this.tbiGenel.Text = "Genel";
			#endregion
			#region superTabControlPanel12.Controls
			this.superTabControlPanel12.Controls.Add(this.panelEx5);
			this.superTabControlPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.superTabControlPanel12.Location = new System.Drawing.Point(0, 27);
			this.superTabControlPanel12.Name = "superTabControlPanel12";
			this.superTabControlPanel12.Size = new System.Drawing.Size(728, 558);
			this.superTabControlPanel12.TabIndex = 0;
			this.superTabControlPanel12.TabItem = this.superTabItem8;
			#endregion
			#region panelEx5.Controls
			this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelEx5.Controls.Add(this.txtAlmaS);
			this.panelEx5.Controls.Add(this.txtAlmaI);
			this.panelEx5.Controls.Add(this.labelX99);
			this.panelEx5.Controls.Add(this.cmbTumStok);
			this.panelEx5.Controls.Add(this.labelX95);
			this.panelEx5.Controls.Add(this.labelX98);
			this.panelEx5.Controls.Add(this.txtAlmaSure);
			this.panelEx5.Controls.Add(this.cmbKAktar);
			this.panelEx5.Controls.Add(this.labelX214);
			this.panelEx5.Controls.Add(this.labelX211);
			this.panelEx5.Controls.Add(this.cmbEAktar);
			this.panelEx5.Controls.Add(this.cmbAktarimTarih);
			this.panelEx5.Controls.Add(this.labelX210);
			this.panelEx5.Controls.Add(this.txtDFirmaNo);
			this.panelEx5.Controls.Add(this.labelX97);
			this.panelEx5.Controls.Add(this.txtDFirmaDn);
			this.panelEx5.Controls.Add(this.labelX199);
			this.panelEx5.Controls.Add(this.txtKData);
			this.panelEx5.Controls.Add(this.labelX197);
			this.panelEx5.Controls.Add(this.lblLogoSifre);
			this.panelEx5.Controls.Add(this.lblLogoKullanici);
			this.panelEx5.Controls.Add(this.txtEKullanici);
			this.panelEx5.Controls.Add(this.txtESifre);
			this.panelEx5.Controls.Add(this.txtMSaat);
			this.panelEx5.Controls.Add(this.labelX169);
			this.panelEx5.Controls.Add(this.cmbBarkodlu);
			this.panelEx5.Controls.Add(this.txtEFirmaNo);
			this.panelEx5.Controls.Add(this.labelX167);
			this.panelEx5.Controls.Add(this.labelX146);
			this.panelEx5.Controls.Add(this.cmbYeniMobel);
			this.panelEx5.Controls.Add(this.labelX145);
			this.panelEx5.Controls.Add(this.labelX166);
			this.panelEx5.Controls.Add(this.txtEFirmaDn);
			this.panelEx5.Controls.Add(this.labelX156);
			this.panelEx5.Controls.Add(this.labelX147);
			this.panelEx5.Controls.Add(this.cmtBarkodAdres);
			this.panelEx5.Controls.Add(this.txtEData);
			this.panelEx5.Controls.Add(this.labelX2);
			this.panelEx5.Controls.Add(this.labelX148);
			this.panelEx5.Controls.Add(this.cmtMobelFiyat);
			this.panelEx5.Controls.Add(this.cmbEFirma);
			this.panelEx5.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelEx5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelEx5.Location = new System.Drawing.Point(0, 0);
			this.panelEx5.Name = "panelEx5";
			this.panelEx5.Size = new System.Drawing.Size(728, 558);
			this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelEx5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx5.Style.GradientAngle = 90;
			this.panelEx5.TabIndex = 0;
			#endregion
			#region labelX99
			this.labelX99.BackColor = System.Drawing.Color.Transparent;
			this.labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX99.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX99.ForeColor = System.Drawing.Color.Black;
			this.labelX99.Location = new System.Drawing.Point(7, 443);
			this.labelX99.Name = "labelX99";
			this.labelX99.Size = new System.Drawing.Size(80, 17);
			this.labelX99.TabIndex = 517;
			this.labelX99.Text = "Alma Saatleri";
			this.labelX99.TextAlignment = System.Drawing.StringAlignment.Far;
			#endregion
		}
		#endregion
	}
}
