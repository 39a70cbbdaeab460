/*
 * Sets frmStok control properties and containers, loading grid layouts from resources.
 */
namespace Melnolin
{
    public partial class frmStok : KartOfficeFormX
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager manager = new System.ComponentModel.ComponentResourceManager(typeof(frmStok));
            Janus.Windows.GridEX.GridEXLayout layout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout layout2 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout layout3 = new Janus.Windows.GridEX.GridEXLayout();


            this.txtStokTanim.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtStokTanim.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtStokTanim, true);
            this.txtStokTanim.Location = new System.Drawing.Point(119, 39);
            this.txtStokTanim.Multiline = true;
            this.txtStokTanim.Name = "txtStokTanim";
            this.txtStokTanim.Size = new System.Drawing.Size(259, 66);
            this.txtStokTanim.TabIndex = 1;
            // 
            // txtStokAdiKisa
            // 
            this.txtStokAdiKisa.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtStokAdiKisa.Border.Class = "TextBoxBorder";
            this.txtStokAdiKisa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStokAdiKisa.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtStokAdiKisa.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtStokAdiKisa, true);
            this.txtStokAdiKisa.Location = new System.Drawing.Point(119, 16);
            this.txtStokAdiKisa.Name = "txtStokAdiKisa";
            this.txtStokAdiKisa.Size = new System.Drawing.Size(259, 21);
            this.txtStokAdiKisa.TabIndex = 0;
            // 
            // txtOtvOrn
            // 
            this.txtOtvOrn.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtOtvOrn.Border.Class = "TextBoxBorder";
            this.txtOtvOrn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOtvOrn.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtOtvOrn.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtOtvOrn, true);
            this.txtOtvOrn.Location = new System.Drawing.Point(313, 176);
            this.txtOtvOrn.Name = "txtOtvOrn";
            this.txtOtvOrn.Size = new System.Drawing.Size(65, 21);
            this.txtOtvOrn.TabIndex = 11;
            // 
            // chcPasif
            // 
            this.chcPasif.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.chcPasif.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcPasif.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcPasif, true);
            this.chcPasif.Location = new System.Drawing.Point(312, 359);
            this.chcPasif.Name = "chcPasif";
            this.chcPasif.Size = new System.Drawing.Size(75, 21);
            this.chcPasif.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcPasif.TabIndex = 297;
            this.chcPasif.TabStop = false;
            this.chcPasif.Text = "Pasif Birim";
            this.chcPasif.TextColor = System.Drawing.Color.Black;
            // 
            // grsEkstra
            // 
            this.grsEkstra.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsEkstra.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsEkstra.AlternatingColors = true;
            this.grsEkstra.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Linen;
            this.grsEkstra.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kay" +
    "ıt|dan</RecordNavigator></LocalizableData>";
            this.grsEkstra.ColumnAutoResize = true;
            layout.LayoutString = manager.GetString("grsEkstra_DesignTimeLayout.LayoutString");
            this.grsEkstra.DesignTimeLayout = layout;
            this.grsEkstra.Dock = System.Windows.Forms.DockStyle.Right;
            this.grsEkstra.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsEkstra.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grsEkstra.Font = new System.Drawing.Font("Tahoma", 8.25f);
            this.grsEkstra.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grsEkstra.GroupByBoxVisible = false;
            this.grsEkstra.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsEkstra, true);
            this.grsEkstra.Location = new System.Drawing.Point(383, 0);
            this.grsEkstra.Name = "grsEkstra";
            this.grsEkstra.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsEkstra.Size = new System.Drawing.Size(291, 407);
            this.grsEkstra.TabIndex = 586;
            this.grsEkstra.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grsEkstra.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // btnAnaliz
            // 
            this.btnAnaliz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAnaliz.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnAnaliz.AutoExpandOnClick = true;
            this.btnAnaliz.BackColor = System.Drawing.Color.Transparent;
            this.btnAnaliz.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnAnaliz.FocusCuesEnabled = false;
            this.btnAnaliz.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnAnaliz, true);
            this.btnAnaliz.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnAnaliz.Location = new System.Drawing.Point(721, 6);
            this.btnAnaliz.Name = "btnAnaliz";
            this.btnAnaliz.ShowSubItems = false;
            this.btnAnaliz.Size = new System.Drawing.Size(44, 58);
            this.btnAnaliz.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnAnaliz.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnAnalizS,
            this.btnAnalizT,
            this.btnAnalizY});
            this.btnAnaliz.Symbol = "57373";
            this.btnAnaliz.SymbolColor = System.Drawing.Color.Black;
            this.btnAnaliz.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnAnaliz.TabIndex = 641;
            this.btnAnaliz.Text = "Analiz";
            // 
            // btnAnalizS
            // 
            this.btnAnalizS.Name = "btnAnalizS";
            this.btnAnalizS.Symbol = "59500";
            this.btnAnalizS.SymbolColor = System.Drawing.Color.Green;
            this.btnAnalizS.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnAnalizS.Text = "Rapor Seç";
            // 
            // btnAnalizT
            // 
            this.btnAnalizT.Name = "btnAnalizT";
            this.btnAnalizT.Symbol = "57899";
            this.btnAnalizT.SymbolColor = System.Drawing.Color.Black;
            this.btnAnalizT.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnAnalizT.Text = "Tasarla";
            // 
            // btnAnalizY
            // 
            this.btnAnalizY.Name = "btnAnalizY";
            this.btnAnalizY.Symbol = "58709";
            this.btnAnalizY.SymbolColor = System.Drawing.Color.Black;
            this.btnAnalizY.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnAnalizY.Text = "Yazdır";
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
            this.btnCikis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCikis.Location = new System.Drawing.Point(937, 6);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(44, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 5;
            this.btnCikis.Text = "Kapat";
            // 
            // btnIptal
            // 
            this.btnIptal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIptal.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnIptal.BackColor = System.Drawing.Color.Transparent;
            this.btnIptal.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnIptal.FocusCuesEnabled = false;
            this.btnIptal.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnIptal, true);
            this.btnIptal.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnIptal.Location = new System.Drawing.Point(849, 6);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(44, 58);
            this.btnIptal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnIptal.Symbol = "58825";
            this.btnIptal.SymbolColor = System.Drawing.Color.DarkRed;
            this.btnIptal.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnIptal.TabIndex = 3;
            this.btnIptal.Text = "İptal";
            // 
            // btnDegis
            // 
            this.btnDegis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDegis.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnDegis.BackColor = System.Drawing.Color.Transparent;
            this.btnDegis.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnDegis.FocusCuesEnabled = false;
            this.btnDegis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnDegis, true);
            this.btnDegis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDegis.Location = new System.Drawing.Point(809, 7);
            this.btnDegis.Name = "btnDegis";
            this.btnDegis.Size = new System.Drawing.Size(40, 56);
            this.btnDegis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnDegis.Symbol = "59604";
            this.btnDegis.SymbolColor = System.Drawing.Color.Black;
            this.btnDegis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnDegis.TabIndex = 2;
            this.btnDegis.Text = "Değiştir";
            // 
            // btnKaydet
            // 
            this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKaydet.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnKaydet.FocusCuesEnabled = false;
            this.btnKaydet.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnKaydet, true);
            this.btnKaydet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnKaydet.Location = new System.Drawing.Point(765, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(44, 58);
            this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
            this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKaydet.TabIndex = 0;
            this.btnKaydet.Text = "Kaydet";
            // 
            // btnYeni
            // 
            this.btnYeni.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYeni.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnYeni.FocusCuesEnabled = false;
            this.btnYeni.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnYeni, true);
            this.btnYeni.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnYeni.Location = new System.Drawing.Point(677, 6);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(44, 58);
            this.btnYeni.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYeni.Symbol = "57410";
            this.btnYeni.SymbolColor = System.Drawing.Color.Black;
            this.btnYeni.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYeni.TabIndex = 1;
            this.btnYeni.Text = "Yeni";
            // 
            // btnEtiket
            // 
            this.btnEtiket.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnEtiket.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnEtiket.AutoExpandOnClick = true;
            this.btnEtiket.BackColor = System.Drawing.Color.Transparent;
            this.btnEtiket.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnEtiket.FocusCuesEnabled = false;
            this.btnEtiket.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnEtiket, true);
            this.btnEtiket.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnEtiket.Location = new System.Drawing.Point(893, 6);
            this.btnEtiket.Name = "btnEtiket";
            this.btnEtiket.ShowSubItems = false;
            this.btnEtiket.Size = new System.Drawing.Size(44, 58);
            this.btnEtiket.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnEtiket.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnEtiketS,
            this.btnEtiketT,
            this.btnEtiketY});
            this.btnEtiket.Symbol = "58702";
            this.btnEtiket.SymbolColor = System.Drawing.Color.Black;
            this.btnEtiket.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnEtiket.TabIndex = 4;
            this.btnEtiket.Text = "Etiket";
            // 
            // btnEtiketS
            // 
            this.btnEtiketS.Name = "btnEtiketS";
            this.btnEtiketS.Symbol = "59500";
            this.btnEtiketS.SymbolColor = System.Drawing.Color.Green;
            this.btnEtiketS.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnEtiketS.Text = "Etiket Seç";
            // 
            // btnEtiketT
            // 
            this.btnEtiketT.Name = "btnEtiketT";
            this.btnEtiketT.Symbol = "57899";
            this.btnEtiketT.SymbolColor = System.Drawing.Color.Black;
            this.btnEtiketT.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnEtiketT.Text = "Tasarla";
            // 
            // btnEtiketY
            // 
            this.btnEtiketY.Name = "btnEtiketY";
            this.btnEtiketY.Symbol = "58709";
            this.btnEtiketY.SymbolColor = System.Drawing.Color.Black;
            this.btnEtiketY.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnEtiketY.Text = "Yazdır";
            // 
            // txtKategori
            // 
            this.txtKategori.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtKategori.Border.Class = "TextBoxBorder";
            this.txtKategori.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKategori.ButtonCustom.Text = "*";
            this.txtKategori.ButtonCustom.Visible = true;
            this.txtKategori.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtKategori.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtKategori, true);
            this.txtKategori.Location = new System.Drawing.Point(454, 177);
            this.txtKategori.Name = "txtKategori";
            this.txtKategori.Size = new System.Drawing.Size(79, 21);
            this.txtKategori.TabIndex = 21;
            // 
            // chcInternet
            // 
            this.chcInternet.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.chcInternet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcInternet.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcInternet, true);
            this.chcInternet.Location = new System.Drawing.Point(708, 150);
            this.chcInternet.Name = "chcInternet";
            this.chcInternet.Size = new System.Drawing.Size(138, 21);
            this.chcInternet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcInternet.TabIndex = 14;
            this.chcInternet.TabStop = false;
            this.chcInternet.Text = "İnternete Aktar";
            this.chcInternet.TextColor = System.Drawing.Color.DarkRed;
            // 
            // btnStokDeger
            // 
            this.btnStokDeger.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnStokDeger.BackColor = System.Drawing.Color.Transparent;
            this.btnStokDeger.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnStokDeger.FocusCuesEnabled = false;
            this.btnStokDeger.Font = new System.Drawing.Font("Nina", 9F);
            this.highlighter1.SetHighlightOnFocus(this.btnStokDeger, true);
            this.btnStokDeger.Location = new System.Drawing.Point(591, 204);
            this.btnStokDeger.Name = "btnStokDeger";
            this.btnStokDeger.Size = new System.Drawing.Size(79, 31);
            this.btnStokDeger.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnStokDeger.TabIndex = 477;
            this.btnStokDeger.Text = "Değer Ekle";
            this.btnStokDeger.TextColor = System.Drawing.Color.DarkRed;
            // 
            // cmbIntBirim
            // 
            this.cmbIntBirim.DisplayMember = "Text";
            this.cmbIntBirim.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIntBirim.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIntBirim.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbIntBirim, true);
            this.cmbIntBirim.ItemHeight = 17;
            this.cmbIntBirim.Location = new System.Drawing.Point(794, 174);
            this.cmbIntBirim.Name = "cmbIntBirim";
            this.cmbIntBirim.Size = new System.Drawing.Size(96, 23);
            this.cmbIntBirim.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbIntBirim.TabIndex = 490;
            // 
            // btnAnaGrup
            // 
            this.btnAnaGrup.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAnaGrup.BackColor = System.Drawing.Color.Transparent;
            this.btnAnaGrup.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAnaGrup.FocusCuesEnabled = false;
            this.btnAnaGrup.Font = new System.Drawing.Font("Nina", 9F);
            this.highlighter1.SetHighlightOnFocus(this.btnAnaGrup, true);
            this.btnAnaGrup.Location = new System.Drawing.Point(454, 204);
            this.btnAnaGrup.Name = "btnAnaGrup";
            this.btnAnaGrup.Size = new System.Drawing.Size(79, 31);
            this.btnAnaGrup.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnAnaGrup.TabIndex = 478;
            this.btnAnaGrup.Text = "Ana Grup Ekle";
            this.btnAnaGrup.TextColor = System.Drawing.Color.Black;
            // 
            // cmbDepo
            // 
            this.cmbDepo.DisplayMember = "Text";
            this.cmbDepo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbDepo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDepo.Font = new System.Drawing.Font("Nina", 9.75F);
            this.cmbDepo.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbDepo, true);
            this.cmbDepo.ItemHeight = 17;
            this.cmbDepo.Location = new System.Drawing.Point(730, 7);
            this.cmbDepo.Name = "cmbDepo";
            this.cmbDepo.Size = new System.Drawing.Size(154, 23);
            this.cmbDepo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbDepo.TabIndex = 421;
            // 
            // checkBoxX1
            // 
            this.checkBoxX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.checkBoxX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.checkBoxX1, true);
            this.checkBoxX1.Location = new System.Drawing.Point(708, 200);
            this.checkBoxX1.Name = "checkBoxX1";
            this.checkBoxX1.Size = new System.Drawing.Size(138, 21);
            this.checkBoxX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX1.TabIndex = 491;
            this.checkBoxX1.TabStop = false;
            this.checkBoxX1.Text = "Çoklu Ürün Barkod";
            this.checkBoxX1.TextColor = System.Drawing.Color.Black;
            // 
            // chcWeb
            // 
            this.chcWeb.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.chcWeb.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcWeb.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcWeb, true);
            this.chcWeb.Location = new System.Drawing.Point(513, 5);
            this.chcWeb.Name = "chcWeb";
            this.chcWeb.Size = new System.Drawing.Size(89, 21);
            this.chcWeb.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcWeb.TabIndex = 239;
            this.chcWeb.TabStop = false;
            this.chcWeb.Text = "Web den Aktar";
            this.chcWeb.TextColor = System.Drawing.Color.DarkRed;
            // 
            // chcOKod
            // 
            this.chcOKod.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.chcOKod.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcOKod.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcOKod, true);
            this.chcOKod.Location = new System.Drawing.Point(609, 5);
            this.chcOKod.Name = "chcOKod";
            this.chcOKod.Size = new System.Drawing.Size(89, 21);
            this.chcOKod.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcOKod.TabIndex = 240;
            this.chcOKod.TabStop = false;
            this.chcOKod.Text = "Otomatik Kod";
            this.chcOKod.TextColor = System.Drawing.Color.Blue;
            // 
            // chcEtiket
            // 
            this.chcEtiket.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.chcEtiket.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcEtiket.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcEtiket, true);
            this.chcEtiket.Location = new System.Drawing.Point(704, 5);
            this.chcEtiket.Name = "chcEtiket";
            this.chcEtiket.Size = new System.Drawing.Size(89, 21);
            this.chcEtiket.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcEtiket.TabIndex = 241;
            this.chcEtiket.TabStop = false;
            this.chcEtiket.Text = "Etiket Yazdır";
            this.chcEtiket.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // txtAnaStok
            // 
            this.txtAnaStok.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtAnaStok.Border.Class = "TextBoxBorder";
            this.txtAnaStok.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAnaStok.ButtonCustom.Visible = true;
            this.txtAnaStok.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAnaStok.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtAnaStok, true);
            this.txtAnaStok.Location = new System.Drawing.Point(94, 102);
            this.txtAnaStok.Name = "txtAnaStok";
            this.txtAnaStok.Size = new System.Drawing.Size(141, 21);
            this.txtAnaStok.TabIndex = 590;
            // 
            // txtBedenE
            // 
            this.txtBedenE.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBedenE.Border.Class = "TextBoxBorder";
            this.txtBedenE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBedenE.ButtonCustom.Symbol = "\uF00C";
            this.txtBedenE.ButtonCustom.Text = " BEDEN Ekle";
            this.txtBedenE.ButtonCustom.Visible = true;
            this.txtBedenE.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBedenE.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtBedenE, true);
            this.txtBedenE.Location = new System.Drawing.Point(3, 30);
            this.txtBedenE.MaxLength = 3;
            this.txtBedenE.Name = "txtBedenE";
            this.txtBedenE.Size = new System.Drawing.Size(174, 21);
            this.txtBedenE.TabIndex = 480;
            // 
            // txtRenkE
            // 
            this.txtRenkE.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtRenkE.Border.Class = "TextBoxBorder";
            this.txtRenkE.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRenkE.ButtonCustom.Symbol = "\uF00C";
            this.txtRenkE.ButtonCustom.SymbolColor = System.Drawing.Color.DarkRed;
            this.txtRenkE.ButtonCustom.Text = " RENK Ekle";
            this.txtRenkE.ButtonCustom.Visible = true;
            this.txtRenkE.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtRenkE.ForeColor = System.Drawing.Color.DarkRed;
            this.highlighter1.SetHighlightOnFocus(this.txtRenkE, true);
            this.txtRenkE.Location = new System.Drawing.Point(3, 6);
            this.txtRenkE.MaxLength = 20;
            this.txtRenkE.Name = "txtRenkE";
            this.txtRenkE.Size = new System.Drawing.Size(174, 21);
            this.txtRenkE.TabIndex = 481;
            // 
            // btnRenkBeden
            // 
            this.btnRenkBeden.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnRenkBeden.BackColor = System.Drawing.Color.Transparent;
            this.btnRenkBeden.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnRenkBeden.FocusCuesEnabled = false;
            this.btnRenkBeden.Font = new System.Drawing.Font("Nina", 9F);
            this.highlighter1.SetHighlightOnFocus(this.btnRenkBeden, true);
            this.btnRenkBeden.Location = new System.Drawing.Point(258, 6);
            this.btnRenkBeden.Name = "btnRenkBeden";
            this.btnRenkBeden.Size = new System.Drawing.Size(96, 45);
            this.btnRenkBeden.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnRenkBeden.Symbol = "\uF00A";
            this.btnRenkBeden.TabIndex = 482;
            this.btnRenkBeden.Text = "Renk/ Beden Oluştur";
            this.btnRenkBeden.TextColor = System.Drawing.Color.Black;
            // 
            // grdRenkBM
            // 
            this.grdRenkBM.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdRenkBM.AlternatingColors = true;
            this.grdRenkBM.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdRenkBM.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kay" +
    "ıt|dan</RecordNavigator></LocalizableData>";
            this.grdRenkBM.ColumnAutoResize = true;
            layout2.LayoutString = manager.GetString("grdRenkBM_DesignTimeLayout.LayoutString");
            this.grdRenkBM.DesignTimeLayout = layout2;
            this.grdRenkBM.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdRenkBM.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdRenkBM.Font = new System.Drawing.Font("Tahoma", 8.25f);
            this.grdRenkBM.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdRenkBM.GroupByBoxVisible = false;
            this.grdRenkBM.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdRenkBM, true);
            this.grdRenkBM.Location = new System.Drawing.Point(367, 57);
            this.grdRenkBM.Name = "grdRenkBM";
            this.grdRenkBM.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdRenkBM.RecordNavigator = true;
            this.grdRenkBM.Size = new System.Drawing.Size(351, 339);
            this.grdRenkBM.TabIndex = 483;
            this.grdRenkBM.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Green;
            this.grdRenkBM.VisualStyle = Janus.Windows.GridEX.VisualStyle.VS2010;
            // 
            // grsCari
            // 
            this.grsCari.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsCari.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsCari.AlternatingColors = true;
            this.grsCari.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.grsCari.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kay" +
    "ıt|dan</RecordNavigator></LocalizableData>";
            this.grsCari.ColumnAutoResize = true;
            layout3.LayoutString = manager.GetString("grsCari_DesignTimeLayout.LayoutString");
            this.grsCari.DesignTimeLayout = layout3;
            this.grsCari.Dock = System.Windows.Forms.DockStyle.Left;
            this.grsCari.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsCari.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grsCari.Font = new System.Drawing.Font("Tahoma", 8.25f);
            this.grsCari.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grsCari.GroupByBoxVisible = false;
            this.grsCari.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsCari, true);
            this.grsCari.Location = new System.Drawing.Point(0, 0);
            this.grsCari.Name = "grsCari";
            this.grsCari.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsCari.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsCari.Size = new System.Drawing.Size(641, 407);
            this.grsCari.TabIndex = 606;
            this.grsCari.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grsCari.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // txtModelNo
            // 
            this.txtModelNo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtModelNo.Border.Class = "TextBoxBorder";
            this.txtModelNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtModelNo.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtModelNo.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtModelNo, true);
            this.txtModelNo.Location = new System.Drawing.Point(435, 6);
            this.txtModelNo.Name = "txtModelNo";
            this.txtModelNo.Size = new System.Drawing.Size(75, 21);
            this.txtModelNo.TabIndex = 484;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.lblBaslik);
            this.panelEx1.Controls.Add(this.lblIslem);
            this.panelEx1.Controls.Add(this.btnEtiket);
            this.panelEx1.Controls.Add(this.btnAnaliz);
            this.panelEx1.Controls.Add(this.btnCikis);
            this.panelEx1.Controls.Add(this.btnIptal);
            this.panelEx1.Controls.Add(this.btnDegis);
            this.panelEx1.Controls.Add(this.btnKaydet);
            this.panelEx1.Controls.Add(this.btnYeni);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(984, 70);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 2;
            // 
            // lblBaslik
            // 
            this.lblBaslik.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBaslik.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.Location = new System.Drawing.Point(3, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(374, 31);
            this.lblBaslik.TabIndex = 645;
            // 
            // lblIslem
            // 
            this.lblIslem.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslem.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new System.Drawing.Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new System.Drawing.Size(374, 31);
            this.lblIslem.TabIndex = 646;
            // 
            // groupPanel3
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.chcEtiket);
            this.groupPanel3.Controls.Add(this.chcOKod);
            this.groupPanel3.Controls.Add(this.chcWeb);
            this.groupPanel3.Controls.Add(this.cmtDurum);
            this.groupPanel3.Controls.Add(this.lblNo);
            this.groupPanel3.Controls.Add(this.txtStokAdi);
            this.groupPanel3.Controls.Add(this.lblDurumT);
            this.groupPanel3.Controls.Add(this.txtStokKodu);
            this.groupPanel3.Controls.Add(this.lblStokAdi);
            this.groupPanel3.Controls.Add(this.lblStokKodu);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel3.Location = new System.Drawing.Point(0, 0);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(978, 60);
            // 
            // 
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
            this.groupPanel3.TabIndex = 0;
            // 
            // lblNo
            // 
            this.lblNo.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblNo.ForeColor = System.Drawing.Color.Black;
            this.lblNo.Location = new System.Drawing.Point(905, -1);
            this.lblNo.Name = "lblNo";
            this.lblNo.Size = new System.Drawing.Size(67, 17);
            this.lblNo.TabIndex = 238;
            this.lblNo.Text = ".";
            this.lblNo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDurumT
            // 
            this.lblDurumT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblDurumT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDurumT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDurumT.ForeColor = System.Drawing.Color.Black;
            this.lblDurumT.Location = new System.Drawing.Point(289, 9);
            this.lblDurumT.Name = "lblDurumT";
            this.lblDurumT.Size = new System.Drawing.Size(110, 17);
            this.lblDurumT.TabIndex = 2;
            this.lblDurumT.Text = "Durum";
            this.lblDurumT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblStokAdi
            // 
            this.lblStokAdi.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblStokAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokAdi.ForeColor = System.Drawing.Color.Black;
            this.lblStokAdi.Location = new System.Drawing.Point(0, 32);
            this.lblStokAdi.Name = "lblStokAdi";
            this.lblStokAdi.Size = new System.Drawing.Size(110, 17);
            this.lblStokAdi.TabIndex = 1;
            this.lblStokAdi.Text = "Stok Adı";
            this.lblStokAdi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblStokKodu
            // 
            this.lblStokKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblStokKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokKodu.ForeColor = System.Drawing.Color.Black;
            this.lblStokKodu.Location = new System.Drawing.Point(0, 9);
            this.lblStokKodu.Name = "lblStokKodu";
            this.lblStokKodu.Size = new System.Drawing.Size(110, 17);
            this.lblStokKodu.TabIndex = 0;
            this.lblStokKodu.Text = "Stok Kodu";
            this.lblStokKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // tabStok
            // 
            // 
            // 
            // 
            this.tabStok.ControlBox.CloseBox.Name = "";
            // 
            // 
            // 
            this.tabStok.ControlBox.MenuBox.Name = "";
            this.tabStok.ControlBox.Name = "";
            this.tabStok.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabStok.ControlBox.MenuBox,
            this.tabStok.ControlBox.CloseBox});
            this.tabStok.Controls.Add(this.pgvI);
            this.tabStok.Controls.Add(this.superTabControlPanel1);
            this.tabStok.Controls.Add(this.pgvL);
            this.tabStok.Controls.Add(this.superTabControlPanel3);
            this.tabStok.Controls.Add(this.superTabControlPanel2);
            this.tabStok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabStok.Font = new System.Drawing.Font("Nina", 9F);
            this.tabStok.ForeColor = System.Drawing.Color.Black;
            this.tabStok.HorizontalText = false;
            this.tabStok.Location = new System.Drawing.Point(0, 60);
            this.tabStok.Name = "tabStok";
            this.tabStok.ReorderTabsEnabled = true;
            this.tabStok.RotateVerticalText = true;
            this.tabStok.SelectedTabFont = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tabStok.SelectedTabIndex = 0;
            this.tabStok.Size = new System.Drawing.Size(978, 434);
            this.tabStok.TabFont = new System.Drawing.Font("Nina", 9F);
            this.tabStok.TabIndex = 1;
            this.tabStok.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tbiStok,
            this.tbiDiger,
            this.tbiGenel,
            this.tbiTablo,
            this.tbiCari});
            this.tabStok.Text = "superTabControl1";
            // 
            // pgvI
            // 
            this.pgvI.Controls.Add(this.panelEx2);
            this.pgvI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvI.Location = new System.Drawing.Point(0, 27);
            this.pgvI.Name = "pgvI";
            this.pgvI.Size = new System.Drawing.Size(978, 407);
            this.pgvI.TabIndex = 1;
            this.pgvI.TabItem = this.tbiStok;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.cmtPKisim);
            this.panelEx2.Controls.Add(this.labelX2);
            this.panelEx2.Controls.Add(this.btnAnaGrup);
            this.panelEx2.Controls.Add(this.btnStokDeger);
            this.panelEx2.Controls.Add(this.labelX5);
            this.panelEx2.Controls.Add(this.chcPasif);
            this.panelEx2.Controls.Add(this.lblKatsayilar);
            this.panelEx2.Controls.Add(this.lblKatsayi2);
            this.panelEx2.Controls.Add(this.lblKatsayi);
            this.panelEx2.Controls.Add(this.lblOtvOrani);
            this.panelEx2.Controls.Add(this.txtOtvOrn);
            this.panelEx2.Controls.Add(this.txtStokAdiKisa);
            this.panelEx2.Controls.Add(this.lblPerSatisKdv);
            this.panelEx2.Controls.Add(this.txtStokTanim);
            this.panelEx2.Controls.Add(this.txtPSatisKdv);
            this.panelEx2.Controls.Add(this.cmtKisim);
            this.panelEx2.Controls.Add(this.lblKarOrn);
            this.panelEx2.Controls.Add(this.txtMinStok);
            this.panelEx2.Controls.Add(this.lblKategoriAdi);
            this.panelEx2.Controls.Add(this.lblFiyatGrup);
            this.panelEx2.Controls.Add(this.lblGrupAdi6);
            this.panelEx2.Controls.Add(this.txtMaxStok);
            this.panelEx2.Controls.Add(this.lblGrupAdi5);
            this.panelEx2.Controls.Add(this.lblGrupAdi1);
            this.panelEx2.Controls.Add(this.txtAlisKdv);
            this.panelEx2.Controls.Add(this.lblGrupAdi2);
            this.panelEx2.Controls.Add(this.cmtKartTip);
            this.panelEx2.Controls.Add(this.lblGrupAdi3);
            this.panelEx2.Controls.Add(this.txtSatisKdv);
            this.panelEx2.Controls.Add(this.lblGrupAdi4);
            this.panelEx2.Controls.Add(this.cmtSatisTip);
            this.panelEx2.Controls.Add(this.grsBarkod);
            this.panelEx2.Controls.Add(this.lblMinStok);
            this.panelEx2.Controls.Add(this.txtGrupKod6);
            this.panelEx2.Controls.Add(this.lblHKarOrani);
            this.panelEx2.Controls.Add(this.grsFiyat);
        }
    }
}
