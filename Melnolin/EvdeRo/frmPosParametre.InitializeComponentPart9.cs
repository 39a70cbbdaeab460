/*
 * Finishes the layout of two tabs on the parameter form and starts the look of a third. The Banka
 * tab is superTabItem3 → superTabControlPanel7 → panelEx8. Another tab is superTabItem1 →
 * superTabControlPanel5 → panelEx6, and its panel holds a grid of labels and dropdowns. Columns of
 * labels are also placed, and tbiStok gets its text and tab color. The method builds no controls:
 * every field it touches must already exist, or the first access throws NullReferenceException.
 * The only objects it creates are the local color tables, fonts, points and sizes.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EvdeRo {
    public partial class frmPosParametre: Melnolin.KartOfficeFormX {
        #region Designer
        /// <summary>
        /// Works on the already-built controls in a fixed order: first each panel, then its
        /// children, then the tab item. The color-table locals at the top are filled only in the
        /// superTabItem3 and tbiStok blocks, and are then assigned as those items' TabColor. Labels
        /// are right-aligned (StringAlignment.Far) so their text ends next to the dropdown on their
        /// right. On panelEx8 a label at x=9 with width 80 ends at x=89, which leaves 4 px before
        /// the combos at x=93. Each label sits 4 px below its combo's top, for example cmbRisk at
        /// y=46 and labelX72 at y=50. The fonts are built with GDI character set 162 (Turkish), so
        /// labels such as "Satıcı" and "İrsaliye" render with the right glyphs.
        /// </summary>
        void InitializeComponentPart9()
        {
			DevComponents.DotNetBar.Rendering.SuperTabItemColorTable superTabItemColorTable1 = new DevComponents.DotNetBar.Rendering.SuperTabItemColorTable();
			DevComponents.DotNetBar.Rendering.SuperTabColorStates superTabColorStates1 = new DevComponents.DotNetBar.Rendering.SuperTabColorStates();
			DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable superTabItemStateColorTable1 = new DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable();
			DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable superTabItemStateColorTable2 = new DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable();
			DevComponents.DotNetBar.Rendering.SuperTabItemColorTable superTabItemColorTable2 = new DevComponents.DotNetBar.Rendering.SuperTabItemColorTable();
			DevComponents.DotNetBar.Rendering.SuperTabColorStates superTabColorStates2 = new DevComponents.DotNetBar.Rendering.SuperTabColorStates();
			DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable superTabItemStateColorTable3 = new DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable();
			DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable superTabItemStateColorTable4 = new DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable();
			this.labelX54.Text = "Ön Barkod AD";
			this.labelX54.TextAlignment = System.Drawing.StringAlignment.Far;
			// superTabControlPanel7
			this.superTabControlPanel7.Controls.Add(this.panelEx8);
			this.superTabControlPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.superTabControlPanel7.Location = new System.Drawing.Point(0, 27);
			this.superTabControlPanel7.Name = "superTabControlPanel7";
			this.superTabControlPanel7.Size = new System.Drawing.Size(728, 558);
			this.superTabControlPanel7.TabIndex = 0;
			this.superTabControlPanel7.TabItem = this.superTabItem3;
			// panelEx8
			this.panelEx8.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelEx8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelEx8.Controls.Add(this.cmtBnCariKayit);
			this.panelEx8.Controls.Add(this.cmbKomKayit);
			this.panelEx8.Controls.Add(this.cmtBnSatici);
			this.panelEx8.Controls.Add(this.labelX170);
			this.panelEx8.Controls.Add(this.labelX84);
			this.panelEx8.Controls.Add(this.cmtBnKasaKayit);
			this.panelEx8.Controls.Add(this.labelX83);
			this.panelEx8.Controls.Add(this.labelX82);
			this.panelEx8.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelEx8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelEx8.Location = new System.Drawing.Point(0, 0);
			this.panelEx8.Name = "panelEx8";
			this.panelEx8.Size = new System.Drawing.Size(728, 558);
			this.panelEx8.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx8.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelEx8.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.panelEx8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx8.Style.CornerDiameter = 4;
			this.panelEx8.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx8.Style.GradientAngle = 90;
			this.panelEx8.TabIndex = 498;
			// cmbKomKayit
			this.cmbKomKayit.DisplayMember = "Text";
			this.cmbKomKayit.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbKomKayit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbKomKayit.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.cmbKomKayit.FormattingEnabled = true;
			this.cmbKomKayit.ItemHeight = 15;
			this.cmbKomKayit.Location = new System.Drawing.Point(93, 92);
			this.cmbKomKayit.Name = "cmbKomKayit";
			this.cmbKomKayit.Size = new System.Drawing.Size(103, 21);
			this.cmbKomKayit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmbKomKayit.TabIndex = 493;
			// labelX170
			this.labelX170.BackColor = System.Drawing.Color.Transparent;
			this.labelX170.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX170.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX170.ForeColor = System.Drawing.Color.Black;
			this.labelX170.Location = new System.Drawing.Point(3, 96);
			this.labelX170.Name = "labelX170";
			this.labelX170.Size = new System.Drawing.Size(86, 17);
			this.labelX170.TabIndex = 494;
			this.labelX170.Text = "Komisyon Kayıt";
			this.labelX170.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX84
			this.labelX84.BackColor = System.Drawing.Color.Transparent;
			this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX84.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX84.ForeColor = System.Drawing.Color.Black;
			this.labelX84.Location = new System.Drawing.Point(9, 50);
			this.labelX84.Name = "labelX84";
			this.labelX84.Size = new System.Drawing.Size(80, 17);
			this.labelX84.TabIndex = 440;
			this.labelX84.Text = "Banka Kayıt";
			this.labelX84.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX83
			this.labelX83.BackColor = System.Drawing.Color.Transparent;
			this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX83.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX83.ForeColor = System.Drawing.Color.Black;
			this.labelX83.Location = new System.Drawing.Point(9, 27);
			this.labelX83.Name = "labelX83";
			this.labelX83.Size = new System.Drawing.Size(80, 17);
			this.labelX83.TabIndex = 441;
			this.labelX83.Text = "Cari Kayıt";
			this.labelX83.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX82
			this.labelX82.BackColor = System.Drawing.Color.Transparent;
			this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX82.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX82.ForeColor = System.Drawing.Color.Black;
			this.labelX82.Location = new System.Drawing.Point(9, 73);
			this.labelX82.Name = "labelX82";
			this.labelX82.Size = new System.Drawing.Size(80, 17);
			this.labelX82.TabIndex = 442;
			this.labelX82.Text = "Satıcı Zorunlu";
			this.labelX82.TextAlignment = System.Drawing.StringAlignment.Far;
			// superTabItem3
			this.superTabItem3.AttachedControl = this.superTabControlPanel7;
			this.superTabItem3.GlobalItem = false;
			this.superTabItem3.Name = "superTabItem3";
			superTabItemStateColorTable3.Text = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			superTabColorStates2.Selected = superTabItemStateColorTable3;
			superTabItemStateColorTable4.Text = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			superTabColorStates2.SelectedMouseOver = superTabItemStateColorTable4;
			superTabItemColorTable2.Default = superTabColorStates2;
			this.superTabItem3.TabColor = superTabItemColorTable2;
			this.superTabItem3.Text = "Banka";
			// superTabControlPanel5
			this.superTabControlPanel5.Controls.Add(this.panelEx6);
			this.superTabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.superTabControlPanel5.Location = new System.Drawing.Point(0, 27);
			this.superTabControlPanel5.Name = "superTabControlPanel5";
			this.superTabControlPanel5.Size = new System.Drawing.Size(728, 558);
			this.superTabControlPanel5.TabIndex = 0;
			this.superTabControlPanel5.TabItem = this.superTabItem1;
			// panelEx6
			this.panelEx6.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelEx6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelEx6.Controls.Add(this.cmbCariArtir);
			this.panelEx6.Controls.Add(this.labelX174);
			this.panelEx6.Controls.Add(this.cmbRisk);
			this.panelEx6.Controls.Add(this.cmtCrBankaKayit);
			this.panelEx6.Controls.Add(this.cmbKasaKGir);
			this.panelEx6.Controls.Add(this.cmtCrKasaKayit);
			this.panelEx6.Controls.Add(this.labelX76);
			this.panelEx6.Controls.Add(this.labelX75);
			this.panelEx6.Controls.Add(this.labelX78);
			this.panelEx6.Controls.Add(this.labelX158);
			this.panelEx6.Controls.Add(this.txtCrBarkodOn);
			this.panelEx6.Controls.Add(this.labelX74);
			this.panelEx6.Controls.Add(this.labelX77);
			this.panelEx6.Controls.Add(this.cmbRiskCek);
			this.panelEx6.Controls.Add(this.labelX73);
			this.panelEx6.Controls.Add(this.cmbRiskSenet);
			this.panelEx6.Controls.Add(this.labelX72);
			this.panelEx6.Controls.Add(this.labelX71);
			this.panelEx6.Controls.Add(this.cmbRiskSiparis);
			this.panelEx6.Controls.Add(this.labelX70);
			this.panelEx6.Controls.Add(this.cmbRiskIrsaliye);
			this.panelEx6.Controls.Add(this.labelX69);
			this.panelEx6.Controls.Add(this.cmbRiskStok);
			this.panelEx6.Controls.Add(this.labelX68);
			this.panelEx6.Controls.Add(this.cmbRiskFatura);
			this.panelEx6.Controls.Add(this.labelX67);
			this.panelEx6.Controls.Add(this.labelX117);
			this.panelEx6.Controls.Add(this.labelX62);
			this.panelEx6.Controls.Add(this.labelX53);
			this.panelEx6.Controls.Add(this.cmtPlakaOku);
			this.panelEx6.Controls.Add(this.cmtHatirla);
			this.panelEx6.Controls.Add(this.cmtCrSatici);
			this.panelEx6.Controls.Add(this.cmbKisaTarih);
			this.panelEx6.Controls.Add(this.cmtVKNZorunlu);
			this.panelEx6.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelEx6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelEx6.Location = new System.Drawing.Point(0, 0);
			this.panelEx6.Name = "panelEx6";
			this.panelEx6.Size = new System.Drawing.Size(728, 558);
			this.panelEx6.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelEx6.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.panelEx6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx6.Style.GradientAngle = 90;
			this.panelEx6.TabIndex = 484;
			// cmbCariArtir
			this.cmbCariArtir.DisplayMember = "Text";
			this.cmbCariArtir.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCariArtir.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCariArtir.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.cmbCariArtir.FormattingEnabled = true;
			this.cmbCariArtir.ItemHeight = 15;
			this.cmbCariArtir.Items.AddRange(new object[] {
            this.comboItem76,
            this.comboItem77,
            this.comboItem78,
            this.comboItem79,
            this.comboItem80});
			this.cmbCariArtir.Location = new System.Drawing.Point(93, 23);
			this.cmbCariArtir.Name = "cmbCariArtir";
			this.cmbCariArtir.Size = new System.Drawing.Size(103, 21);
			this.cmbCariArtir.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmbCariArtir.TabIndex = 498;
			// comboItem76
			this.comboItem76.Text = "0 = \'1\'";
			// comboItem77
			this.comboItem77.Text = "1 = \'1,1\'";
			// comboItem78
			this.comboItem78.Text = "2 = \'1,12\'";
			// comboItem79
			this.comboItem79.Text = "3 = \'1,123\'";
			// comboItem80
			this.comboItem80.Text = "4 = \'1,1234\'";
			// labelX174
			this.labelX174.BackColor = System.Drawing.Color.Transparent;
			this.labelX174.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX174.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX174.ForeColor = System.Drawing.Color.Black;
			this.labelX174.Location = new System.Drawing.Point(9, 27);
			this.labelX174.Name = "labelX174";
			this.labelX174.Size = new System.Drawing.Size(80, 17);
			this.labelX174.TabIndex = 497;
			this.labelX174.Text = "Otomatik Kod";
			this.labelX174.TextAlignment = System.Drawing.StringAlignment.Far;
			// cmbRisk
			this.cmbRisk.DisplayMember = "Text";
			this.cmbRisk.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbRisk.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbRisk.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.cmbRisk.FormattingEnabled = true;
			this.cmbRisk.ItemHeight = 15;
			this.cmbRisk.Items.AddRange(new object[] {
            this.comboItem36,
            this.comboItem37,
            this.comboItem38,
            this.comboItem39,
            this.comboItem40});
			this.cmbRisk.Location = new System.Drawing.Point(93, 46);
			this.cmbRisk.Name = "cmbRisk";
			this.cmbRisk.Size = new System.Drawing.Size(103, 21);
			this.cmbRisk.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmbRisk.TabIndex = 479;
			// comboItem36
			this.comboItem36.Text = "0 = \'1\'";
			// comboItem37
			this.comboItem37.Text = "1 = \'1,1\'";
			// comboItem38
			this.comboItem38.Text = "2 = \'1,12\'";
			// comboItem39
			this.comboItem39.Text = "3 = \'1,123\'";
			// comboItem40
			this.comboItem40.Text = "4 = \'1,1234\'";
			// cmbKasaKGir
			this.cmbKasaKGir.DisplayMember = "Text";
			this.cmbKasaKGir.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbKasaKGir.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbKasaKGir.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.cmbKasaKGir.FormattingEnabled = true;
			this.cmbKasaKGir.ItemHeight = 15;
			this.cmbKasaKGir.Items.AddRange(new object[] {
            this.comboItem56,
            this.comboItem57,
            this.comboItem58,
            this.comboItem59,
            this.comboItem60});
			this.cmbKasaKGir.Location = new System.Drawing.Point(93, 322);
			this.cmbKasaKGir.Name = "cmbKasaKGir";
			this.cmbKasaKGir.Size = new System.Drawing.Size(103, 21);
			this.cmbKasaKGir.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmbKasaKGir.TabIndex = 483;
			// comboItem56
			this.comboItem56.Text = "0 = \'1\'";
			// comboItem57
			this.comboItem57.Text = "1 = \'1,1\'";
			// comboItem58
			this.comboItem58.Text = "2 = \'1,12\'";
			// comboItem59
			this.comboItem59.Text = "3 = \'1,123\'";
			// comboItem60
			this.comboItem60.Text = "4 = \'1,1234\'";
			// labelX76
			this.labelX76.BackColor = System.Drawing.Color.Transparent;
			this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX76.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX76.ForeColor = System.Drawing.Color.Black;
			this.labelX76.Location = new System.Drawing.Point(7, 349);
			this.labelX76.Name = "labelX76";
			this.labelX76.Size = new System.Drawing.Size(80, 17);
			this.labelX76.TabIndex = 472;
			this.labelX76.Text = "Kasa Kayıt";
			this.labelX76.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX75
			this.labelX75.BackColor = System.Drawing.Color.Transparent;
			this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX75.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX75.ForeColor = System.Drawing.Color.Black;
			this.labelX75.Location = new System.Drawing.Point(7, 119);
			this.labelX75.Name = "labelX75";
			this.labelX75.Size = new System.Drawing.Size(80, 17);
			this.labelX75.TabIndex = 451;
			this.labelX75.Text = "Stok Riski";
			this.labelX75.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX78
			this.labelX78.BackColor = System.Drawing.Color.Transparent;
			this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX78.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX78.ForeColor = System.Drawing.Color.Black;
			this.labelX78.Location = new System.Drawing.Point(7, 372);
			this.labelX78.Name = "labelX78";
			this.labelX78.Size = new System.Drawing.Size(80, 17);
			this.labelX78.TabIndex = 471;
			this.labelX78.Text = "Banka Kayıt";
			this.labelX78.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX158
			this.labelX158.BackColor = System.Drawing.Color.Transparent;
			this.labelX158.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX158.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX158.ForeColor = System.Drawing.Color.Black;
			this.labelX158.Location = new System.Drawing.Point(7, 326);
			this.labelX158.Name = "labelX158";
			this.labelX158.Size = new System.Drawing.Size(80, 17);
			this.labelX158.TabIndex = 482;
			this.labelX158.Text = "Kasa Kod Giriş";
			this.labelX158.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX74
			this.labelX74.BackColor = System.Drawing.Color.Transparent;
			this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX74.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX74.ForeColor = System.Drawing.Color.Black;
			this.labelX74.Location = new System.Drawing.Point(7, 96);
			this.labelX74.Name = "labelX74";
			this.labelX74.Size = new System.Drawing.Size(80, 17);
			this.labelX74.TabIndex = 450;
			this.labelX74.Text = "İrsaliye Riski";
			this.labelX74.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX77
			this.labelX77.BackColor = System.Drawing.Color.Transparent;
			this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX77.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX77.ForeColor = System.Drawing.Color.Black;
			this.labelX77.Location = new System.Drawing.Point(7, 395);
			this.labelX77.Name = "labelX77";
			this.labelX77.Size = new System.Drawing.Size(80, 17);
			this.labelX77.TabIndex = 446;
			this.labelX77.Text = "Ön Barkod";
			this.labelX77.TextAlignment = System.Drawing.StringAlignment.Far;
			// cmbRiskCek
			this.cmbRiskCek.DisplayMember = "Text";
			this.cmbRiskCek.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbRiskCek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbRiskCek.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.cmbRiskCek.FormattingEnabled = true;
			this.cmbRiskCek.ItemHeight = 15;
			this.cmbRiskCek.Items.AddRange(new object[] {
            this.comboItem41,
            this.comboItem42,
            this.comboItem43,
            this.comboItem44,
            this.comboItem45});
			this.cmbRiskCek.Location = new System.Drawing.Point(93, 161);
			this.cmbRiskCek.Name = "cmbRiskCek";
			this.cmbRiskCek.Size = new System.Drawing.Size(103, 21);
			this.cmbRiskCek.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmbRiskCek.TabIndex = 481;
			// comboItem41
			this.comboItem41.Text = "0 = \'1\'";
			// comboItem42
			this.comboItem42.Text = "1 = \'1,1\'";
			// comboItem43
			this.comboItem43.Text = "2 = \'1,12\'";
			// comboItem44
			this.comboItem44.Text = "3 = \'1,123\'";
			// comboItem45
			this.comboItem45.Text = "4 = \'1,1234\'";
			// labelX73
			this.labelX73.BackColor = System.Drawing.Color.Transparent;
			this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX73.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX73.ForeColor = System.Drawing.Color.Black;
			this.labelX73.Location = new System.Drawing.Point(7, 73);
			this.labelX73.Name = "labelX73";
			this.labelX73.Size = new System.Drawing.Size(80, 17);
			this.labelX73.TabIndex = 449;
			this.labelX73.Text = "Sipariş Riski";
			this.labelX73.TextAlignment = System.Drawing.StringAlignment.Far;
			// cmbRiskSenet
			this.cmbRiskSenet.DisplayMember = "Text";
			this.cmbRiskSenet.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbRiskSenet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbRiskSenet.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.cmbRiskSenet.FormattingEnabled = true;
			this.cmbRiskSenet.ItemHeight = 15;
			this.cmbRiskSenet.Items.AddRange(new object[] {
            this.comboItem46,
            this.comboItem47,
            this.comboItem48,
            this.comboItem49,
            this.comboItem50});
			this.cmbRiskSenet.Location = new System.Drawing.Point(93, 184);
			this.cmbRiskSenet.Name = "cmbRiskSenet";
			this.cmbRiskSenet.Size = new System.Drawing.Size(103, 21);
			this.cmbRiskSenet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmbRiskSenet.TabIndex = 480;
			// comboItem46
			this.comboItem46.Text = "0 = \'1\'";
			// comboItem47
			this.comboItem47.Text = "1 = \'1,1\'";
			// comboItem48
			this.comboItem48.Text = "2 = \'1,12\'";
			// comboItem49
			this.comboItem49.Text = "3 = \'1,123\'";
			// comboItem50
			this.comboItem50.Text = "4 = \'1,1234\'";
			// labelX72
			this.labelX72.BackColor = System.Drawing.Color.Transparent;
			this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX72.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX72.ForeColor = System.Drawing.Color.Black;
			this.labelX72.Location = new System.Drawing.Point(7, 50);
			this.labelX72.Name = "labelX72";
			this.labelX72.Size = new System.Drawing.Size(80, 17);
			this.labelX72.TabIndex = 448;
			this.labelX72.Text = "Genel Risk";
			this.labelX72.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX71
			this.labelX71.BackColor = System.Drawing.Color.Transparent;
			this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX71.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX71.ForeColor = System.Drawing.Color.Black;
			this.labelX71.Location = new System.Drawing.Point(7, 234);
			this.labelX71.Name = "labelX71";
			this.labelX71.Size = new System.Drawing.Size(80, 17);
			this.labelX71.TabIndex = 456;
			this.labelX71.Text = "Hatırlatma";
			this.labelX71.TextAlignment = System.Drawing.StringAlignment.Far;
			// cmbRiskSiparis
			this.cmbRiskSiparis.DisplayMember = "Text";
			this.cmbRiskSiparis.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbRiskSiparis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbRiskSiparis.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.cmbRiskSiparis.FormattingEnabled = true;
			this.cmbRiskSiparis.ItemHeight = 15;
			this.cmbRiskSiparis.Items.AddRange(new object[] {
            this.comboItem31,
            this.comboItem32,
            this.comboItem33,
            this.comboItem34,
            this.comboItem35});
			this.cmbRiskSiparis.Location = new System.Drawing.Point(93, 69);
			this.cmbRiskSiparis.Name = "cmbRiskSiparis";
			this.cmbRiskSiparis.Size = new System.Drawing.Size(103, 21);
			this.cmbRiskSiparis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmbRiskSiparis.TabIndex = 478;
			// comboItem31
			this.comboItem31.Text = "0 = \'1\'";
			// comboItem32
			this.comboItem32.Text = "1 = \'1,1\'";
			// comboItem33
			this.comboItem33.Text = "2 = \'1,12\'";
			// comboItem34
			this.comboItem34.Text = "3 = \'1,123\'";
			// comboItem35
			this.comboItem35.Text = "4 = \'1,1234\'";
			// labelX70
			this.labelX70.BackColor = System.Drawing.Color.Transparent;
			this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX70.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX70.ForeColor = System.Drawing.Color.Black;
			this.labelX70.Location = new System.Drawing.Point(7, 211);
			this.labelX70.Name = "labelX70";
			this.labelX70.Size = new System.Drawing.Size(80, 17);
			this.labelX70.TabIndex = 455;
			this.labelX70.Text = "Plâkadan Oku";
			this.labelX70.TextAlignment = System.Drawing.StringAlignment.Far;
			// cmbRiskIrsaliye
			this.cmbRiskIrsaliye.DisplayMember = "Text";
			this.cmbRiskIrsaliye.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbRiskIrsaliye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbRiskIrsaliye.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.cmbRiskIrsaliye.FormattingEnabled = true;
			this.cmbRiskIrsaliye.ItemHeight = 15;
			this.cmbRiskIrsaliye.Items.AddRange(new object[] {
            this.comboItem26,
            this.comboItem27,
            this.comboItem28,
            this.comboItem29,
            this.comboItem30});
			this.cmbRiskIrsaliye.Location = new System.Drawing.Point(93, 92);
			this.cmbRiskIrsaliye.Name = "cmbRiskIrsaliye";
			this.cmbRiskIrsaliye.Size = new System.Drawing.Size(103, 21);
			this.cmbRiskIrsaliye.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmbRiskIrsaliye.TabIndex = 477;
			// comboItem26
			this.comboItem26.Text = "0 = \'1\'";
			// comboItem27
			this.comboItem27.Text = "1 = \'1,1\'";
			// comboItem28
			this.comboItem28.Text = "2 = \'1,12\'";
			// comboItem29
			this.comboItem29.Text = "3 = \'1,123\'";
			// comboItem30
			this.comboItem30.Text = "4 = \'1,1234\'";
			// labelX69
			this.labelX69.BackColor = System.Drawing.Color.Transparent;
			this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX69.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX69.ForeColor = System.Drawing.Color.Black;
			this.labelX69.Location = new System.Drawing.Point(7, 188);
			this.labelX69.Name = "labelX69";
			this.labelX69.Size = new System.Drawing.Size(80, 17);
			this.labelX69.TabIndex = 454;
			this.labelX69.Text = "Senet Riski";
			this.labelX69.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX45
			this.labelX45.BackColor = System.Drawing.Color.Transparent;
			this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX45.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX45.ForeColor = System.Drawing.Color.Black;
			this.labelX45.Location = new System.Drawing.Point(145, 211);
			this.labelX45.Name = "labelX45";
			this.labelX45.Size = new System.Drawing.Size(80, 17);
			this.labelX45.TabIndex = 13;
			this.labelX45.Text = "4";
			this.labelX45.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX46
			this.labelX46.BackColor = System.Drawing.Color.Transparent;
			this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX46.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX46.ForeColor = System.Drawing.Color.Black;
			this.labelX46.Location = new System.Drawing.Point(145, 234);
			this.labelX46.Name = "labelX46";
			this.labelX46.Size = new System.Drawing.Size(80, 17);
			this.labelX46.TabIndex = 14;
			this.labelX46.Text = "5";
			this.labelX46.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX47
			this.labelX47.BackColor = System.Drawing.Color.Transparent;
			this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX47.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX47.ForeColor = System.Drawing.Color.Black;
			this.labelX47.Location = new System.Drawing.Point(145, 165);
			this.labelX47.Name = "labelX47";
			this.labelX47.Size = new System.Drawing.Size(80, 17);
			this.labelX47.TabIndex = 11;
			this.labelX47.Text = "2";
			this.labelX47.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX48
			this.labelX48.BackColor = System.Drawing.Color.Transparent;
			this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX48.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX48.ForeColor = System.Drawing.Color.Black;
			this.labelX48.Location = new System.Drawing.Point(145, 188);
			this.labelX48.Name = "labelX48";
			this.labelX48.Size = new System.Drawing.Size(80, 17);
			this.labelX48.TabIndex = 12;
			this.labelX48.Text = "3";
			this.labelX48.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX44
			this.labelX44.BackColor = System.Drawing.Color.Transparent;
			this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX44.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX44.ForeColor = System.Drawing.Color.Black;
			this.labelX44.Location = new System.Drawing.Point(145, 142);
			this.labelX44.Name = "labelX44";
			this.labelX44.Size = new System.Drawing.Size(80, 17);
			this.labelX44.TabIndex = 10;
			this.labelX44.Text = "İlk - Son Günü 1";
			this.labelX44.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX12
			this.labelX12.BackColor = System.Drawing.Color.Transparent;
			this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX12.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX12.ForeColor = System.Drawing.Color.Black;
			this.labelX12.Location = new System.Drawing.Point(7, 333);
			this.labelX12.Name = "labelX12";
			this.labelX12.Size = new System.Drawing.Size(80, 17);
			this.labelX12.TabIndex = 429;
			this.labelX12.Text = "Özel Barkod";
			this.labelX12.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX13
			this.labelX13.BackColor = System.Drawing.Color.Transparent;
			this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX13.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX13.ForeColor = System.Drawing.Color.Black;
			this.labelX13.Location = new System.Drawing.Point(7, 356);
			this.labelX13.Name = "labelX13";
			this.labelX13.Size = new System.Drawing.Size(80, 17);
			this.labelX13.TabIndex = 430;
			this.labelX13.Text = "Satıcı Zorunlu";
			this.labelX13.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX14
			this.labelX14.BackColor = System.Drawing.Color.Transparent;
			this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX14.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX14.ForeColor = System.Drawing.Color.Black;
			this.labelX14.Location = new System.Drawing.Point(7, 379);
			this.labelX14.Name = "labelX14";
			this.labelX14.Size = new System.Drawing.Size(80, 17);
			this.labelX14.TabIndex = 431;
			this.labelX14.Text = "Fiyat Öncelik";
			this.labelX14.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX15
			this.labelX15.BackColor = System.Drawing.Color.Transparent;
			this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX15.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX15.ForeColor = System.Drawing.Color.Black;
			this.labelX15.Location = new System.Drawing.Point(7, 211);
			this.labelX15.Name = "labelX15";
			this.labelX15.Size = new System.Drawing.Size(80, 17);
			this.labelX15.TabIndex = 424;
			this.labelX15.Text = "4.";
			this.labelX15.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX16
			this.labelX16.BackColor = System.Drawing.Color.Transparent;
			this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX16.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX16.ForeColor = System.Drawing.Color.Black;
			this.labelX16.Location = new System.Drawing.Point(7, 234);
			this.labelX16.Name = "labelX16";
			this.labelX16.Size = new System.Drawing.Size(80, 17);
			this.labelX16.TabIndex = 425;
			this.labelX16.Text = "5.";
			this.labelX16.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX19
			this.labelX19.BackColor = System.Drawing.Color.Transparent;
			this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX19.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX19.ForeColor = System.Drawing.Color.Black;
			this.labelX19.Location = new System.Drawing.Point(7, 264);
			this.labelX19.Name = "labelX19";
			this.labelX19.Size = new System.Drawing.Size(80, 17);
			this.labelX19.TabIndex = 426;
			this.labelX19.Text = "Komisyon Orn.";
			this.labelX19.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX20
			this.labelX20.BackColor = System.Drawing.Color.Transparent;
			this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX20.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX20.ForeColor = System.Drawing.Color.Black;
			this.labelX20.Location = new System.Drawing.Point(7, 287);
			this.labelX20.Name = "labelX20";
			this.labelX20.Size = new System.Drawing.Size(80, 17);
			this.labelX20.TabIndex = 427;
			this.labelX20.Text = "Tutardan Hesap";
			this.labelX20.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX21
			this.labelX21.BackColor = System.Drawing.Color.Transparent;
			this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX21.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX21.ForeColor = System.Drawing.Color.Black;
			this.labelX21.Location = new System.Drawing.Point(7, 310);
			this.labelX21.Name = "labelX21";
			this.labelX21.Size = new System.Drawing.Size(80, 17);
			this.labelX21.TabIndex = 428;
			this.labelX21.Text = "Metretül Hesap";
			this.labelX21.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX22
			this.labelX22.BackColor = System.Drawing.Color.Transparent;
			this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX22.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX22.ForeColor = System.Drawing.Color.Black;
			this.labelX22.Location = new System.Drawing.Point(7, 96);
			this.labelX22.Name = "labelX22";
			this.labelX22.Size = new System.Drawing.Size(80, 17);
			this.labelX22.TabIndex = 419;
			this.labelX22.Text = "Aktif Alış Fiyat";
			this.labelX22.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX35
			this.labelX35.BackColor = System.Drawing.Color.Transparent;
			this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX35.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX35.ForeColor = System.Drawing.Color.Black;
			this.labelX35.Location = new System.Drawing.Point(7, 119);
			this.labelX35.Name = "labelX35";
			this.labelX35.Size = new System.Drawing.Size(80, 17);
			this.labelX35.TabIndex = 420;
			this.labelX35.Text = "Aktif Satış Fiyat";
			this.labelX35.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX36
			this.labelX36.BackColor = System.Drawing.Color.Transparent;
			this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX36.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX36.ForeColor = System.Drawing.Color.Black;
			this.labelX36.Location = new System.Drawing.Point(7, 142);
			this.labelX36.Name = "labelX36";
			this.labelX36.Size = new System.Drawing.Size(80, 17);
			this.labelX36.TabIndex = 421;
			this.labelX36.Text = "1. Prim Oranı";
			this.labelX36.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX43
			this.labelX43.BackColor = System.Drawing.Color.Transparent;
			this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX43.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX43.ForeColor = System.Drawing.Color.Black;
			this.labelX43.Location = new System.Drawing.Point(7, 73);
			this.labelX43.Name = "labelX43";
			this.labelX43.Size = new System.Drawing.Size(80, 17);
			this.labelX43.TabIndex = 414;
			this.labelX43.Text = "Aktif Birim";
			this.labelX43.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX37
			this.labelX37.BackColor = System.Drawing.Color.Transparent;
			this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX37.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX37.ForeColor = System.Drawing.Color.Black;
			this.labelX37.Location = new System.Drawing.Point(7, 165);
			this.labelX37.Name = "labelX37";
			this.labelX37.Size = new System.Drawing.Size(80, 17);
			this.labelX37.TabIndex = 422;
			this.labelX37.Text = "2.";
			this.labelX37.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX42
			this.labelX42.BackColor = System.Drawing.Color.Transparent;
			this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX42.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX42.ForeColor = System.Drawing.Color.Black;
			this.labelX42.Location = new System.Drawing.Point(7, 50);
			this.labelX42.Name = "labelX42";
			this.labelX42.Size = new System.Drawing.Size(80, 17);
			this.labelX42.TabIndex = 418;
			this.labelX42.Text = "Aktif Kısım";
			this.labelX42.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX38
			this.labelX38.BackColor = System.Drawing.Color.Transparent;
			this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX38.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX38.ForeColor = System.Drawing.Color.Black;
			this.labelX38.Location = new System.Drawing.Point(7, 188);
			this.labelX38.Name = "labelX38";
			this.labelX38.Size = new System.Drawing.Size(80, 17);
			this.labelX38.TabIndex = 423;
			this.labelX38.Text = "3.";
			this.labelX38.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX41
			this.labelX41.BackColor = System.Drawing.Color.Transparent;
			this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX41.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX41.ForeColor = System.Drawing.Color.Black;
			this.labelX41.Location = new System.Drawing.Point(425, 73);
			this.labelX41.Name = "labelX41";
			this.labelX41.Size = new System.Drawing.Size(80, 17);
			this.labelX41.TabIndex = 415;
			this.labelX41.Text = "Banka Kayıt";
			this.labelX41.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX39
			this.labelX39.BackColor = System.Drawing.Color.Transparent;
			this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX39.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX39.ForeColor = System.Drawing.Color.Black;
			this.labelX39.Location = new System.Drawing.Point(425, 27);
			this.labelX39.Name = "labelX39";
			this.labelX39.Size = new System.Drawing.Size(80, 17);
			this.labelX39.TabIndex = 417;
			this.labelX39.Text = "Cari Kayıt";
			this.labelX39.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX40
			this.labelX40.BackColor = System.Drawing.Color.Transparent;
			this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX40.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX40.ForeColor = System.Drawing.Color.Black;
			this.labelX40.Location = new System.Drawing.Point(425, 50);
			this.labelX40.Name = "labelX40";
			this.labelX40.Size = new System.Drawing.Size(80, 17);
			this.labelX40.TabIndex = 416;
			this.labelX40.Text = "Kasa Kayıt";
			this.labelX40.TextAlignment = System.Drawing.StringAlignment.Far;
			// tbiStok
			this.tbiStok.AttachedControl = this.superTabControlPanel3;
			this.tbiStok.GlobalItem = false;
			this.tbiStok.Name = "tbiStok";
			superTabItemStateColorTable1.Text = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			superTabColorStates1.Selected = superTabItemStateColorTable1;
			superTabItemStateColorTable2.Text = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			superTabColorStates1.SelectedMouseOver = superTabItemStateColorTable2;
			superTabItemColorTable1.Default = superTabColorStates1;
			this.tbiStok.TabColor = superTabItemColorTable1;
			this.tbiStok.Text = "Stok";
        }

		#region 1. Satış
		/// <summary>
		/// Child of panelEx8 on the Banka tab. It is added to the panel here, but its position is
		/// set elsewhere.
		/// </summary>
		private DevComponents.DotNetBar.Controls.ComboTree cmtBnSatici;
		private DevComponents.DotNetBar.LabelX labelX170;
		/// <summary>
		/// Combo items. Those numbered 26–50, 56–60 and 76–80 are used here in blocks of five, one
		/// block per dropdown. In each block the text pairs an index from 0 to 4 with a sample
		/// number that has that many digits after the comma. For example, "3 = '1,123'" shows three
		/// decimals.
		/// </summary>
		private DevComponents.Editors.ComboItem comboItem25;
		private DevComponents.Editors.ComboItem comboItem26;
		private DevComponents.Editors.ComboItem comboItem27;
		private DevComponents.Editors.ComboItem comboItem28;
		private DevComponents.Editors.ComboItem comboItem29;
		private DevComponents.Editors.ComboItem comboItem30;
		private DevComponents.Editors.ComboItem comboItem31;
		private DevComponents.Editors.ComboItem comboItem32;
		private DevComponents.Editors.ComboItem comboItem33;
		private DevComponents.Editors.ComboItem comboItem34;
		private DevComponents.Editors.ComboItem comboItem35;
		private DevComponents.Editors.ComboItem comboItem36;
		private DevComponents.Editors.ComboItem comboItem37;
		private DevComponents.Editors.ComboItem comboItem38;
		private DevComponents.Editors.ComboItem comboItem39;
		private DevComponents.Editors.ComboItem comboItem40;
		private DevComponents.Editors.ComboItem comboItem41;
		private DevComponents.Editors.ComboItem comboItem42;
		private DevComponents.Editors.ComboItem comboItem43;
		private DevComponents.Editors.ComboItem comboItem44;
		private DevComponents.Editors.ComboItem comboItem45;
		private DevComponents.Editors.ComboItem comboItem46;
		private DevComponents.Editors.ComboItem comboItem47;
		private DevComponents.Editors.ComboItem comboItem48;
		private DevComponents.Editors.ComboItem comboItem49;
		private DevComponents.Editors.ComboItem comboItem50;
		private DevComponents.Editors.ComboItem comboItem51;
		private DevComponents.Editors.ComboItem comboItem52;
		private DevComponents.Editors.ComboItem comboItem53;
		private DevComponents.Editors.ComboItem comboItem54;
		private DevComponents.Editors.ComboItem comboItem55;
		private DevComponents.Editors.ComboItem comboItem56;
		private DevComponents.Editors.ComboItem comboItem57;
		private DevComponents.Editors.ComboItem comboItem58;
		private DevComponents.Editors.ComboItem comboItem59;
		private DevComponents.Editors.ComboItem comboItem60;
		private DevComponents.Editors.ComboItem comboItem61;
		private DevComponents.Editors.ComboItem comboItem62;
		private DevComponents.Editors.ComboItem comboItem63;
		private DevComponents.Editors.ComboItem comboItem64;
		private DevComponents.Editors.ComboItem comboItem65;
		private DevComponents.Editors.ComboItem comboItem66;
		private DevComponents.Editors.ComboItem comboItem67;
		/// <summary>
		/// These five fill cmbCariArtir, the dropdown beside the "Otomatik Kod" label.
		/// </summary>
		private DevComponents.Editors.ComboItem comboItem76;
		private DevComponents.Editors.ComboItem comboItem77;
		private DevComponents.Editors.ComboItem comboItem78;
		private DevComponents.Editors.ComboItem comboItem79;
		private DevComponents.Editors.ComboItem comboItem80;
		#endregion

		#region 1. Stok
		#region Forms

        #region TAB 3.
        /// <summary>
        /// Both panels are docked Fill. Their Location of (0,27) and Size of 728×558 are therefore
        /// recomputed by the tab control's layout and are not authoritative.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel7;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel5;
		/// <summary>
		/// Titled "Banka". It is linked both ways with superTabControlPanel7: its AttachedControl
		/// points to the panel, and the panel's TabItem points back to it. The pairing needs both
		/// links set.
		/// </summary>
		private DevComponents.DotNetBar.SuperTabItem superTabItem3;
        #endregion
        #endregion

			#region Ortak
			private DevComponents.DotNetBar.Controls.ComboBoxEx cmbCriFytOnc;
			/// <summary>
			/// Labels laid out in columns at x=7, x=145 and x=425, in 23-px rows. For example,
			/// labelX15 is at y=211 and labelX16 is at y=234.
			/// </summary>
			private DevComponents.DotNetBar.LabelX labelX15;
			private DevComponents.DotNetBar.LabelX labelX16;
			private DevComponents.DotNetBar.LabelX labelX19;
			private DevComponents.DotNetBar.LabelX labelX20;
			private DevComponents.DotNetBar.LabelX labelX21;
			private DevComponents.DotNetBar.LabelX labelX22;
		private DevComponents.DotNetBar.LabelX labelX35;
		private DevComponents.DotNetBar.LabelX labelX36;
		private DevComponents.DotNetBar.LabelX labelX43;
		private DevComponents.DotNetBar.LabelX labelX37;
		private DevComponents.DotNetBar.LabelX labelX42;
		private DevComponents.DotNetBar.LabelX labelX38;
		private DevComponents.DotNetBar.LabelX labelX41;
		private DevComponents.DotNetBar.LabelX labelX39;
		private DevComponents.DotNetBar.LabelX labelX40;
		private DevComponents.DotNetBar.LabelX labelX12;
		private DevComponents.DotNetBar.LabelX labelX13;
		private DevComponents.DotNetBar.LabelX labelX14;
		private DevComponents.DotNetBar.LabelX labelX44;
		private DevComponents.DotNetBar.LabelX labelX45;
		private DevComponents.DotNetBar.LabelX labelX46;
		private DevComponents.DotNetBar.LabelX labelX47;
		private DevComponents.DotNetBar.LabelX labelX48;
		#endregion

		#region 1. Banka
		private DevComponents.DotNetBar.LabelX labelX84;
		private DevComponents.DotNetBar.LabelX labelX83;
		private DevComponents.DotNetBar.LabelX labelX82;
		/// <summary>
		/// Fills superTabControlPanel7 and holds the Banka tab's controls. Unlike panelEx6, it also
		/// rounds its border with a CornerDiameter of 4.
		/// </summary>
		private DevComponents.DotNetBar.PanelEx panelEx8;
		private DevComponents.Editors.ComboItem comboItem16;
		private DevComponents.Editors.ComboItem comboItem17;
		/// <summary>
		/// Child of panelEx8, paired with the "Cari Kayıt" label at (9,27).
		/// </summary>
		private DevComponents.DotNetBar.Controls.ComboTree cmtBnCariKayit;
		private DevComponents.DotNetBar.Controls.ComboTree cmtBnKasaKayit;
		#endregion

		#region 2. Stok
		private DevComponents.DotNetBar.LabelX labelX171;
		/// <summary>
		/// Placed at (93,92) beside labelX170 at (3,96). That label is 86 px wide, so it ends at
		/// x=89, the same edge as the other labels on panelEx8.
		/// </summary>
		private DevComponents.DotNetBar.Controls.ComboBoxEx cmbKomKayit;
		#endregion

		#region 2. Satış Sipariş
		/// <summary>
		/// Titled "Stok" and attached to superTabControlPanel3. Its selected and
		/// selected-with-mouse-over states both use text color (192,0,0), so the tab does not
		/// change color when hovered.
		/// </summary>
		private DevComponents.DotNetBar.SuperTabItem tbiStok;
		#endregion

		#region 2. Cari
		private DevComponents.DotNetBar.LabelX labelX116;
		#endregion

		#region 2. Banka
		private DevComponents.DotNetBar.LabelX labelX120;
		private DevComponents.DotNetBar.LabelX labelX119;
		private DevComponents.DotNetBar.LabelX labelX118;
		#endregion

		#region 3. Cari
		/// <summary>
		/// Fills superTabControlPanel5. Dropdowns sit at x=93 and labels at x=7 with width 80,
		/// which leaves a 6-px gap between them.
		/// </summary>
		private DevComponents.DotNetBar.PanelEx panelEx6;
		private DevComponents.DotNetBar.LabelX labelX77;
		private DevComponents.Editors.ComboItem comboItem9;
		private DevComponents.Editors.ComboItem comboItem10;
		private DevComponents.Editors.ComboItem comboItem18;
		private DevComponents.Editors.ComboItem comboItem19;
		private DevComponents.Editors.ComboItem comboItem20;
		/// <summary>
		/// Offers the shared five-choice decimal list (comboItem46–50). DropDownList style means
		/// the user can only pick one of those items and cannot type a value.
		/// </summary>
		private DevComponents.DotNetBar.Controls.ComboBoxEx cmbRiskSenet;
		private DevComponents.DotNetBar.LabelX labelX72;
		private DevComponents.Editors.ComboItem comboItem22;
		private DevComponents.Editors.ComboItem comboItem23;
		private DevComponents.Editors.ComboItem comboItem24;
		/// <summary>
		/// Uses comboItem31–35 and sits at y=69, with the "Sipariş Riski" label 4 px lower.
		/// </summary>
		private DevComponents.DotNetBar.Controls.ComboBoxEx cmbRiskSiparis;
		private DevComponents.DotNetBar.LabelX labelX70;
		private DevComponents.Editors.ComboItem comboItem68;
		private DevComponents.Editors.ComboItem comboItem69;
		private DevComponents.Editors.ComboItem comboItem70;
		/// <summary>
		/// Uses comboItem26–30 and sits at y=92, beside "İrsaliye Riski".
		/// </summary>
		private DevComponents.DotNetBar.Controls.ComboBoxEx cmbRiskIrsaliye;
		private DevComponents.DotNetBar.LabelX labelX69;
		private DevComponents.Editors.ComboItem comboItem71;
		private DevComponents.Editors.ComboItem comboItem72;
		private DevComponents.Editors.ComboItem comboItem73;
		private DevComponents.DotNetBar.Controls.ComboBoxEx cmbRiskStok;
		private DevComponents.DotNetBar.LabelX labelX68;
		private DevComponents.Editors.ComboItem comboItem74;
		private DevComponents.Editors.ComboItem comboItem75;
		private DevComponents.Editors.ComboItem comboItem81;
		private DevComponents.Editors.ComboItem comboItem82;
		private DevComponents.Editors.ComboItem comboItem83;
		private DevComponents.DotNetBar.Controls.ComboBoxEx cmbRiskFatura;
		private DevComponents.DotNetBar.LabelX labelX67;
		private DevComponents.Editors.ComboItem comboItem84;
		private DevComponents.Editors.ComboItem comboItem85;
		private DevComponents.Editors.ComboItem comboItem86;
		private DevComponents.DotNetBar.LabelX labelX117;
		private DevComponents.DotNetBar.LabelX labelX62;
		private DevComponents.DotNetBar.LabelX labelX53;
		private DevComponents.Editors.ComboItem comboItem88;
		private DevComponents.Editors.ComboItem comboItem89;
		private DevComponents.DotNetBar.Controls.ComboBoxEx cmbKisaTarih;
		private DevComponents.DotNetBar.LabelX labelX75;
		private DevComponents.Editors.ComboItem comboItem92;
		private DevComponents.Editors.ComboItem comboItem93;
		private DevComponents.Editors.ComboItem comboItem94;
		private DevComponents.Editors.ComboItem comboItem95;
		private DevComponents.Editors.ComboItem comboItem96;
		private DevComponents.Editors.ComboItem comboItem97;
		private DevComponents.Editors.ComboItem comboItem98;
		private DevComponents.Editors.ComboItem comboItem99;
		private DevComponents.Editors.ComboItem comboItem100;
		private DevComponents.Editors.ComboItem comboItem101;
		private DevComponents.Editors.ComboItem comboItem102;
		private DevComponents.Editors.ComboItem comboItem103;
		private DevComponents.Editors.ComboItem comboItem104;
		private DevComponents.Editors.ComboItem comboItem105;
		private DevComponents.Editors.ComboItem comboItem106;
		private DevComponents.Editors.ComboItem comboItem107;
		private DevComponents.Editors.ComboItem comboItem108;
		private DevComponents.Editors.ComboItem comboItem109;
		private DevComponents.Editors.ComboItem comboItem110;
		private DevComponents.Editors.ComboItem comboItem111;
		private DevComponents.Editors.ComboItem comboItem112;
		private DevComponents.Editors.ComboItem comboItem113;
		private DevComponents.Editors.ComboItem comboItem114;
		private DevComponents.Editors.ComboItem comboItem115;
		private DevComponents.Editors.ComboItem comboItem116;
		private DevComponents.Editors.ComboItem comboItem117;
		#endregion

		#region 3. Banka
		private DevComponents.DotNetBar.LabelX labelX78;
		private DevComponents.DotNetBar.LabelX labelX158;
		/// <summary>
		/// Uses comboItem56–60 and sits at y=322, beside labelX158 "Kasa Kod Giriş" at y=326. It
		/// uses the same decimal choices as the risk dropdowns.
		/// </summary>
		private DevComponents.DotNetBar.Controls.ComboBoxEx cmbKasaKGir;
		private DevComponents.DotNetBar.LabelX labelX76;
		/// <summary>
		/// Both ComboTree fields are children of panelEx6. Their labels "Kasa Kayıt" and "Banka
		/// Kayıt" are at y=349 and y=372.
		/// </summary>
		private DevComponents.DotNetBar.Controls.ComboTree cmtCrKasaKayit;
		private DevComponents.DotNetBar.Controls.ComboTree cmtCrBankaKayit;
		private DevComponents.DotNetBar.LabelX labelX174;
		/// <summary>
		/// Top row of panelEx6 at y=23, beside "Otomatik Kod". It lists comboItem76–80.
		/// </summary>
		private DevComponents.DotNetBar.Controls.ComboBoxEx cmbCariArtir;
		/// <summary>
		/// Placed at y=46 beside "Genel Risk", and lists comboItem36–40. cmbRiskCek, below it,
		/// lists comboItem41–45 at y=161.
		/// </summary>
		private DevComponents.DotNetBar.Controls.ComboBoxEx cmbRisk;
		private DevComponents.DotNetBar.Controls.ComboBoxEx cmbRiskCek;
		#endregion
		#endregion
		#endregion
    }
}
