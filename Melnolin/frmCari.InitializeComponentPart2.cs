using System.ComponentModel;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using DevComponents.DotNetBar.Schedule;
using System.Windows.Forms;
using System.Drawing;
using VelroVia;

namespace Melnolin
{
    partial class frmCari
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCari));
            Janus.Windows.GridEX.GridEXLayout grsAciklama_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grsBanka_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grsPlaka_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grsDosya_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            // 
            // cmtTelefon3
            // 
            this.cmtTelefon3.Location = new System.Drawing.Point(276, 308);
            this.cmtTelefon3.Name = "cmtTelefon3";
            this.cmtTelefon3.Size = new System.Drawing.Size(155, 21);
            this.cmtTelefon3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.cmtTelefon3.TabIndex = 21;
            // 
            // grsAciklama
            // 
            this.grsAciklama.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsAciklama.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsAciklama.AlternatingColors = true;
            this.grsAciklama.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Linen;
            this.grsAciklama.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator" +
    ">Kayıt|dan</RecordNavigator></LocalizableData>";
            this.grsAciklama.ColumnAutoResize = true;
            grsAciklama_DesignTimeLayout.LayoutString = resources.GetString("grsAciklama_DesignTimeLayout.LayoutString");
            this.grsAciklama.DesignTimeLayout = grsAciklama_DesignTimeLayout;
            this.grsAciklama.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.ControlEnter;
            this.grsAciklama.FocusStyle = Janus.Windows.GridEX.FocusStyle.Dotted;
            this.grsAciklama.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsAciklama.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
            this.grsAciklama.GroupByBoxVisible = false;
            this.grsAciklama.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            this.highlighter1.SetHighlightOnFocus(this.grsAciklama, true);
            this.grsAciklama.Location = new System.Drawing.Point(408, 246);
            this.grsAciklama.Name = "grsAciklama";
            this.grsAciklama.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsAciklama.Size = new System.Drawing.Size(570, 161);
            this.grsAciklama.TabIndex = 3;
            this.grsAciklama.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grsAciklama.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // txtFListKodu
            // 
            // 
            // 
            // 
            this.txtFListKodu.Border.Class = "TextBoxBorder";
            this.txtFListKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFListKodu.ButtonCustom.Visible = true;
            this.txtFListKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtFListKodu, true);
            this.txtFListKodu.Location = new System.Drawing.Point(682, 190);
            this.txtFListKodu.Name = "txtFListKodu";
            this.txtFListKodu.Size = new System.Drawing.Size(115, 21);
            this.txtFListKodu.TabIndex = 36;
            // 
            // txtYetkiliTanim
            // 
            // 
            // 
            // 
            this.txtYetkiliTanim.Border.Class = "TextBoxBorder";
            this.txtYetkiliTanim.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYetkiliTanim.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtYetkiliTanim, true);
            this.txtYetkiliTanim.Location = new System.Drawing.Point(119, 28);
            this.txtYetkiliTanim.Name = "txtYetkiliTanim";
            this.txtYetkiliTanim.Size = new System.Drawing.Size(234, 21);
            this.txtYetkiliTanim.TabIndex = 1;
            // 
            // chcParcaliD
            // 
            // 
            // 
            // 
            this.chcParcaliD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcParcaliD.BackColor = System.Drawing.Color.Transparent;
            this.chcParcaliD.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcParcaliD, true);
            this.chcParcaliD.Location = new System.Drawing.Point(806, 149);
            this.chcParcaliD.Name = "chcParcaliD";
            this.chcParcaliD.Size = new System.Drawing.Size(121, 21);
            this.chcParcaliD.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.chcParcaliD.TabIndex = 308;
            this.chcParcaliD.TabStop = false;
            this.chcParcaliD.Text = "Parçalı Devret";
            this.chcParcaliD.TextColor = System.Drawing.Color.Black;
            // 
            // txtStopaj
            // 
            // 
            // 
            // 
            this.txtStopaj.Border.Class = "TextBoxBorder";
            this.txtStopaj.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStopaj.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtStopaj, true);
            this.txtStopaj.Location = new System.Drawing.Point(913, 309);
            this.txtStopaj.Name = "txtStopaj";
            this.txtStopaj.Size = new System.Drawing.Size(56, 21);
            this.txtStopaj.TabIndex = 49;
            // 
            // txtAlisIsk
            // 
            // 
            // 
            // 
            this.txtAlisIsk.Border.Class = "TextBoxBorder";
            this.txtAlisIsk.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAlisIsk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtAlisIsk, true);
            this.txtAlisIsk.Location = new System.Drawing.Point(913, 217);
            this.txtAlisIsk.Name = "txtAlisIsk";
            this.txtAlisIsk.Size = new System.Drawing.Size(56, 21);
            this.txtAlisIsk.TabIndex = 45;
            // 
            // btnEtiket
            // 
            this.btnEtiket.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnEtiket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEtiket.AutoExpandOnClick = true;
            this.btnEtiket.BackColor = System.Drawing.Color.Transparent;
            this.btnEtiket.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnEtiket.FocusCuesEnabled = false;
            this.btnEtiket.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnEtiket, true);
            this.btnEtiket.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnEtiket.Location = new System.Drawing.Point(893, 6);
            this.btnEtiket.Name = "btnEtiket";
            this.btnEtiket.ShowSubItems = false;
            this.btnEtiket.Size = new System.Drawing.Size(44, 58);
            this.btnEtiket.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.btnEtiket.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnEtiketS,
            this.btnTasarla,
            this.btnYazdir});
            this.btnEtiket.Symbol = "58702";
            this.btnEtiket.SymbolColor = System.Drawing.Color.Black;
            this.btnEtiket.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnEtiket.TabIndex = 5;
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
            // btnTasarla
            // 
            this.btnTasarla.Name = "btnTasarla";
            this.btnTasarla.Symbol = "57899";
            this.btnTasarla.SymbolColor = System.Drawing.Color.Black;
            this.btnTasarla.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnTasarla.Text = "Tasarla";
            // 
            // btnYazdir
            // 
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Symbol = "58709";
            this.btnYazdir.SymbolColor = System.Drawing.Color.Black;
            this.btnYazdir.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYazdir.Text = "Yazdır";
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
            this.btnCikis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCikis.Location = new System.Drawing.Point(937, 6);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(44, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 6;
            this.btnCikis.Text = "Kapat";
            // 
            // btnIptal
            // 
            this.btnIptal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIptal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIptal.BackColor = System.Drawing.Color.Transparent;
            this.btnIptal.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnIptal.FocusCuesEnabled = false;
            this.btnIptal.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnIptal, true);
            this.btnIptal.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnIptal.Location = new System.Drawing.Point(849, 6);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(44, 58);
            this.btnIptal.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.btnIptal.Symbol = "58825";
            this.btnIptal.SymbolColor = System.Drawing.Color.DarkRed;
            this.btnIptal.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnIptal.TabIndex = 4;
            this.btnIptal.Text = "İptal";
            // 
            // btnDegis
            // 
            this.btnDegis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDegis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDegis.BackColor = System.Drawing.Color.Transparent;
            this.btnDegis.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnDegis.FocusCuesEnabled = false;
            this.btnDegis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnDegis, true);
            this.btnDegis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDegis.Location = new System.Drawing.Point(805, 6);
            this.btnDegis.Name = "btnDegis";
            this.btnDegis.Size = new System.Drawing.Size(44, 58);
            this.btnDegis.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.btnDegis.Symbol = "59604";
            this.btnDegis.SymbolColor = System.Drawing.Color.Black;
            this.btnDegis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnDegis.TabIndex = 3;
            this.btnDegis.Text = "Değiştir";
            // 
            // btnKaydet
            // 
            this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnKaydet.FocusCuesEnabled = false;
            this.btnKaydet.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnKaydet, true);
            this.btnKaydet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnKaydet.Location = new System.Drawing.Point(761, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(44, 58);
            this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
            this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKaydet.TabIndex = 2;
            this.btnKaydet.Text = "Kaydet";
            // 
            // btnYeni
            // 
            this.btnYeni.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYeni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnYeni.FocusCuesEnabled = false;
            this.btnYeni.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnYeni, true);
            this.btnYeni.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnYeni.Location = new System.Drawing.Point(629, 6);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(44, 58);
            this.btnYeni.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.btnYeni.Symbol = "57410";
            this.btnYeni.SymbolColor = System.Drawing.Color.Black;
            this.btnYeni.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYeni.TabIndex = 1;
            this.btnYeni.Text = "Yeni";
            // 
            // cmbEFatura
            // 
            this.cmbEFatura.DisplayMember = "Text";
            this.cmbEFatura.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbEFatura.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEFatura.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbEFatura, true);
            this.cmbEFatura.ItemHeight = 16;
            this.cmbEFatura.Location = new System.Drawing.Point(119, 33);
            this.cmbEFatura.Name = "cmbEFatura";
            this.cmbEFatura.Size = new System.Drawing.Size(92, 22);
            this.cmbEFatura.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.cmbEFatura.TabIndex = 0;
            // 
            // cmbSenaryoF
            // 
            this.cmbSenaryoF.DisplayMember = "Text";
            this.cmbSenaryoF.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbSenaryoF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSenaryoF.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbSenaryoF, true);
            this.cmbSenaryoF.ItemHeight = 16;
            this.cmbSenaryoF.Location = new System.Drawing.Point(119, 57);
            this.cmbSenaryoF.Name = "cmbSenaryoF";
            this.cmbSenaryoF.Size = new System.Drawing.Size(130, 22);
            this.cmbSenaryoF.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.cmbSenaryoF.TabIndex = 1;
            // 
            // cmbEIrsaliye
            // 
            this.cmbEIrsaliye.DisplayMember = "Text";
            this.cmbEIrsaliye.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbEIrsaliye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEIrsaliye.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbEIrsaliye, true);
            this.cmbEIrsaliye.ItemHeight = 16;
            this.cmbEIrsaliye.Location = new System.Drawing.Point(119, 152);
            this.cmbEIrsaliye.Name = "cmbEIrsaliye";
            this.cmbEIrsaliye.Size = new System.Drawing.Size(92, 22);
            this.cmbEIrsaliye.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.cmbEIrsaliye.TabIndex = 4;
            // 
            // cmbSenaryoI
            // 
            this.cmbSenaryoI.DisplayMember = "Text";
            this.cmbSenaryoI.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbSenaryoI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSenaryoI.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbSenaryoI, true);
            this.cmbSenaryoI.ItemHeight = 16;
            this.cmbSenaryoI.Location = new System.Drawing.Point(119, 176);
            this.cmbSenaryoI.Name = "cmbSenaryoI";
            this.cmbSenaryoI.Size = new System.Drawing.Size(130, 22);
            this.cmbSenaryoI.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.cmbSenaryoI.TabIndex = 5;
            // 
            // cmbEArsiv
            // 
            this.cmbEArsiv.DisplayMember = "Text";
            this.cmbEArsiv.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbEArsiv.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEArsiv.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbEArsiv, true);
            this.cmbEArsiv.ItemHeight = 16;
            this.cmbEArsiv.Location = new System.Drawing.Point(119, 104);
            this.cmbEArsiv.Name = "cmbEArsiv";
            this.cmbEArsiv.Size = new System.Drawing.Size(130, 22);
            this.cmbEArsiv.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.cmbEArsiv.TabIndex = 2;
            // 
            // cmbIhbar
            // 
            this.cmbIhbar.DisplayMember = "Text";
            this.cmbIhbar.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIhbar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIhbar.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbIhbar, true);
            this.cmbIhbar.ItemHeight = 16;
            this.cmbIhbar.Location = new System.Drawing.Point(119, 51);
            this.cmbIhbar.Name = "cmbIhbar";
            this.cmbIhbar.Size = new System.Drawing.Size(155, 22);
            this.cmbIhbar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.cmbIhbar.TabIndex = 2;
            // 
            // btnGib
            // 
            this.btnGib.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGib.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGib.BackColor = System.Drawing.Color.Transparent;
            this.btnGib.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnGib.FocusCuesEnabled = false;
            this.btnGib.Font = new System.Drawing.Font("Nina", 9F);
            this.highlighter1.SetHighlightOnFocus(this.btnGib, true);
            this.btnGib.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnGib.Location = new System.Drawing.Point(717, 6);
            this.btnGib.Name = "btnGib";
            this.btnGib.Size = new System.Drawing.Size(44, 58);
            this.btnGib.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.btnGib.Symbol = "57559";
            this.btnGib.SymbolColor = System.Drawing.Color.Black;
            this.btnGib.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnGib.TabIndex = 640;
            this.btnGib.Text = "Gib İncele";
            // 
            // cmbRiskKontrol
            // 
            this.cmbRiskKontrol.DisplayMember = "Text";
            this.cmbRiskKontrol.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbRiskKontrol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRiskKontrol.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbRiskKontrol, true);
            this.cmbRiskKontrol.ItemHeight = 16;
            this.cmbRiskKontrol.Location = new System.Drawing.Point(682, 261);
            this.cmbRiskKontrol.Name = "cmbRiskKontrol";
            this.cmbRiskKontrol.Size = new System.Drawing.Size(115, 22);
            this.cmbRiskKontrol.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.cmbRiskKontrol.TabIndex = 39;
            // 
            // cmbDovizT
            // 
            this.cmbDovizT.DisplayMember = "Text";
            this.cmbDovizT.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbDovizT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDovizT.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbDovizT, true);
            this.cmbDovizT.ItemHeight = 16;
            this.cmbDovizT.Location = new System.Drawing.Point(806, 100);
            this.cmbDovizT.Name = "cmbDovizT";
            this.cmbDovizT.Size = new System.Drawing.Size(115, 22);
            this.cmbDovizT.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.cmbDovizT.TabIndex = 6;
            // 
            // cmbKartTip
            // 
            this.cmbKartTip.DisplayMember = "Text";
            this.cmbKartTip.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbKartTip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKartTip.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbKartTip, true);
            this.cmbKartTip.ItemHeight = 16;
            this.cmbKartTip.Location = new System.Drawing.Point(437, 5);
            this.cmbKartTip.Name = "cmbKartTip";
            this.cmbKartTip.Size = new System.Drawing.Size(115, 22);
            this.cmbKartTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.cmbKartTip.TabIndex = 25;
            // 
            // cmbCariTip
            // 
            this.cmbCariTip.DisplayMember = "Text";
            this.cmbCariTip.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCariTip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCariTip.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbCariTip, true);
            this.cmbCariTip.ItemHeight = 16;
            this.cmbCariTip.Location = new System.Drawing.Point(437, 29);
            this.cmbCariTip.Name = "cmbCariTip";
            this.cmbCariTip.Size = new System.Drawing.Size(115, 22);
            this.cmbCariTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.cmbCariTip.TabIndex = 26;
            // 
            // cmbAlisFiyat
            // 
            this.cmbAlisFiyat.DisplayMember = "Text";
            this.cmbAlisFiyat.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbAlisFiyat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAlisFiyat.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbAlisFiyat, true);
            this.cmbAlisFiyat.ItemHeight = 16;
            this.cmbAlisFiyat.Location = new System.Drawing.Point(682, 213);
            this.cmbAlisFiyat.Name = "cmbAlisFiyat";
            this.cmbAlisFiyat.Size = new System.Drawing.Size(115, 22);
            this.cmbAlisFiyat.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.cmbAlisFiyat.TabIndex = 37;
            // 
            // cmbSatisFiyat
            // 
            this.cmbSatisFiyat.DisplayMember = "Text";
            this.cmbSatisFiyat.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbSatisFiyat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSatisFiyat.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbSatisFiyat, true);
            this.cmbSatisFiyat.ItemHeight = 16;
            this.cmbSatisFiyat.Location = new System.Drawing.Point(682, 237);
            this.cmbSatisFiyat.Name = "cmbSatisFiyat";
            this.cmbSatisFiyat.Size = new System.Drawing.Size(115, 22);
            this.cmbSatisFiyat.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.cmbSatisFiyat.TabIndex = 38;
            // 
            // cmbDurum
            // 
            this.cmbDurum.DisplayMember = "Text";
            this.cmbDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbDurum, true);
            this.cmbDurum.ItemHeight = 16;
            this.cmbDurum.Location = new System.Drawing.Point(405, 4);
            this.cmbDurum.Name = "cmbDurum";
            this.cmbDurum.Size = new System.Drawing.Size(102, 22);
            this.cmbDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.cmbDurum.TabIndex = 3;
            // 
            // txtDKur
            // 
            // 
            // 
            // 
            this.txtDKur.Border.Class = "TextBoxBorder";
            this.txtDKur.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDKur.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtDKur, true);
            this.txtDKur.Location = new System.Drawing.Point(806, 124);
            this.txtDKur.Name = "txtDKur";
            this.txtDKur.Size = new System.Drawing.Size(103, 21);
            this.txtDKur.TabIndex = 7;
            this.txtDKur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // grsBanka
            // 
            this.grsBanka.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsBanka.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsBanka.AlternatingColors = true;
            this.grsBanka.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grsBanka.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator" +
    ">Kayıt|dan</RecordNavigator></LocalizableData>";
            this.grsBanka.ColumnAutoResize = true;
            grsBanka_DesignTimeLayout.LayoutString = resources.GetString("grsBanka_DesignTimeLayout.LayoutString");
            this.grsBanka.DesignTimeLayout = grsBanka_DesignTimeLayout;
            this.grsBanka.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grsBanka.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.ControlEnter;
            this.grsBanka.FocusStyle = Janus.Windows.GridEX.FocusStyle.Dotted;
            this.grsBanka.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsBanka.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
            this.grsBanka.GroupByBoxVisible = false;
            this.grsBanka.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            this.highlighter1.SetHighlightOnFocus(this.grsBanka, true);
            this.grsBanka.Location = new System.Drawing.Point(0, 225);
            this.grsBanka.Name = "grsBanka";
            this.grsBanka.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsBanka.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsBanka.Size = new System.Drawing.Size(978, 182);
            this.grsBanka.TabIndex = 639;
            this.grsBanka.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grsBanka.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // cmbEKurum
            // 
            this.cmbEKurum.DisplayMember = "Text";
            this.cmbEKurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbEKurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEKurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbEKurum, true);
            this.cmbEKurum.ItemHeight = 16;
            this.cmbEKurum.Location = new System.Drawing.Point(119, 128);
            this.cmbEKurum.Name = "cmbEKurum";
            this.cmbEKurum.Size = new System.Drawing.Size(92, 22);
            this.cmbEKurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.cmbEKurum.TabIndex = 3;
            // 
            // grsPlaka
            // 
            this.grsPlaka.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsPlaka.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsPlaka.AlternatingColors = true;
            this.grsPlaka.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.grsPlaka.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator" +
    ">Kayıt|dan</RecordNavigator></LocalizableData>";
            this.grsPlaka.ColumnAutoResize = true;
            grsPlaka_DesignTimeLayout.LayoutString = resources.GetString("grsPlaka_DesignTimeLayout.LayoutString");
            this.grsPlaka.DesignTimeLayout = grsPlaka_DesignTimeLayout;
            this.grsPlaka.Dock = System.Windows.Forms.DockStyle.Left;
            this.grsPlaka.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.ControlEnter;
            this.grsPlaka.FocusStyle = Janus.Windows.GridEX.FocusStyle.Dotted;
            this.grsPlaka.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsPlaka.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
            this.grsPlaka.GroupByBoxVisible = false;
            this.grsPlaka.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            this.highlighter1.SetHighlightOnFocus(this.grsPlaka, true);
            this.grsPlaka.Location = new System.Drawing.Point(0, 0);
            this.grsPlaka.Name = "grsPlaka";
            this.grsPlaka.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsPlaka.Size = new System.Drawing.Size(186, 407);
            this.grsPlaka.TabIndex = 3;
            this.grsPlaka.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grsPlaka.TabStop = false;
            this.grsPlaka.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // txtACinsi
            // 
            this.txtACinsi.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtACinsi.Border.Class = "TextBoxBorder";
            this.txtACinsi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtACinsi.ButtonCustom.Text = "*";
            this.txtACinsi.ButtonCustom.Visible = true;
            this.txtACinsi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtACinsi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtACinsi, true);
            this.txtACinsi.Location = new System.Drawing.Point(88, 52);
            this.txtACinsi.Name = "txtACinsi";
            this.txtACinsi.Size = new System.Drawing.Size(155, 21);
            this.txtACinsi.TabIndex = 2;
            // 
            // txtSaseNo
            // 
            this.txtSaseNo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtSaseNo.Border.Class = "TextBoxBorder";
            this.txtSaseNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSaseNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSaseNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtSaseNo, true);
            this.txtSaseNo.Location = new System.Drawing.Point(88, 121);
            this.txtSaseNo.Name = "txtSaseNo";
            this.txtSaseNo.Size = new System.Drawing.Size(237, 21);
            this.txtSaseNo.TabIndex = 5;
            // 
            // txtMotorNo
            // 
            this.txtMotorNo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMotorNo.Border.Class = "TextBoxBorder";
            this.txtMotorNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMotorNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtMotorNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtMotorNo, true);
            this.txtMotorNo.Location = new System.Drawing.Point(88, 144);
            this.txtMotorNo.Name = "txtMotorNo";
            this.txtMotorNo.Size = new System.Drawing.Size(237, 21);
            this.txtMotorNo.TabIndex = 6;
            // 
            // txtMarka
            // 
            this.txtMarka.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMarka.Border.Class = "TextBoxBorder";
            this.txtMarka.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMarka.ButtonCustom.Text = "*";
            this.txtMarka.ButtonCustom.Visible = true;
            this.txtMarka.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtMarka.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtMarka, true);
            this.txtMarka.Location = new System.Drawing.Point(88, 29);
            this.txtMarka.Name = "txtMarka";
            this.txtMarka.Size = new System.Drawing.Size(155, 21);
            this.txtMarka.TabIndex = 1;
            // 
            // txtModel
            // 
            this.txtModel.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtModel.Border.Class = "TextBoxBorder";
            this.txtModel.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtModel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtModel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtModel, true);
            this.txtModel.Location = new System.Drawing.Point(88, 6);
            this.txtModel.Name = "txtModel";
            this.txtModel.Size = new System.Drawing.Size(60, 21);
            this.txtModel.TabIndex = 0;
            // 
            // txtATipi
            // 
            this.txtATipi.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtATipi.Border.Class = "TextBoxBorder";
            this.txtATipi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtATipi.ButtonCustom.Text = "*";
            this.txtATipi.ButtonCustom.Visible = true;
            this.txtATipi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtATipi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtATipi, true);
            this.txtATipi.Location = new System.Drawing.Point(88, 75);
            this.txtATipi.Name = "txtATipi";
            this.txtATipi.Size = new System.Drawing.Size(155, 21);
            this.txtATipi.TabIndex = 3;
            // 
            // txtRenk
            // 
            // 
            // 
            // 
            this.txtRenk.Border.Class = "TextBoxBorder";
            this.txtRenk.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRenk.ButtonCustom.Text = "*";
            this.txtRenk.ButtonCustom.Visible = true;
            this.txtRenk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtRenk, true);
            this.txtRenk.Location = new System.Drawing.Point(88, 98);
            this.txtRenk.Name = "txtRenk";
            this.txtRenk.Size = new System.Drawing.Size(115, 21);
            this.txtRenk.TabIndex = 4;
            this.txtRenk.Tag = "0";
            // 
            // cmbYakitTur
            // 
            this.cmbYakitTur.DisplayMember = "Text";
            this.cmbYakitTur.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbYakitTur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYakitTur.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbYakitTur, true);
            this.cmbYakitTur.ItemHeight = 16;
            this.cmbYakitTur.Location = new System.Drawing.Point(88, 167);
            this.cmbYakitTur.Name = "cmbYakitTur";
            this.cmbYakitTur.Size = new System.Drawing.Size(115, 22);
            this.cmbYakitTur.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.cmbYakitTur.TabIndex = 289;
            // 
            // txtVergiDaire
            // 
            // 
            // 
            // 
            this.txtVergiDaire.Border.Class = "TextBoxBorder";
            this.txtVergiDaire.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVergiDaire.ButtonCustom.Text = "*";
            this.txtVergiDaire.ButtonCustom.Visible = true;
            this.txtVergiDaire.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtVergiDaire, true);
            this.txtVergiDaire.Location = new System.Drawing.Point(682, 358);
            this.txtVergiDaire.Name = "txtVergiDaire";
            this.txtVergiDaire.Size = new System.Drawing.Size(97, 21);
            this.txtVergiDaire.TabIndex = 43;
            this.txtVergiDaire.Tag = "0";
            // 
            // btnAnaliz
            // 
            this.btnAnaliz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAnaliz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAnaliz.AutoExpandOnClick = true;
            this.btnAnaliz.BackColor = System.Drawing.Color.Transparent;
            this.btnAnaliz.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnAnaliz.FocusCuesEnabled = false;
            this.btnAnaliz.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnAnaliz, true);
            this.btnAnaliz.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnAnaliz.Location = new System.Drawing.Point(673, 6);
            this.btnAnaliz.Name = "btnAnaliz";
            this.btnAnaliz.ShowSubItems = false;
            this.btnAnaliz.Size = new System.Drawing.Size(44, 58);
            this.btnAnaliz.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.btnAnaliz.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnAnalizS,
            this.btnAnalizT,
            this.btnAnalizY});
            this.btnAnaliz.Symbol = "57373";
            this.btnAnaliz.SymbolColor = System.Drawing.Color.Black;
            this.btnAnaliz.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnAnaliz.TabIndex = 642;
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
            // grsDosya
            // 
            this.grsDosya.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsDosya.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsDosya.AlternatingColors = true;
            this.grsDosya.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Linen;
            this.grsDosya.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator" +
    ">Kayıt|dan</RecordNavigator></LocalizableData>";
            this.grsDosya.ColumnAutoResize = true;
            grsDosya_DesignTimeLayout.LayoutString = resources.GetString("grsDosya_DesignTimeLayout.LayoutString");
            this.grsDosya.DesignTimeLayout = grsDosya_DesignTimeLayout;
            this.grsDosya.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsDosya.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.ControlEnter;
            this.grsDosya.FocusStyle = Janus.Windows.GridEX.FocusStyle.Dotted;
            this.grsDosya.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
            this.grsDosya.GroupByBoxVisible = false;
            this.grsDosya.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            this.highlighter1.SetHighlightOnFocus(this.grsDosya, true);
            this.grsDosya.Location = new System.Drawing.Point(3, 3);
            this.grsDosya.Name = "grsDosya";
            this.grsDosya.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsDosya.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsDosya.Size = new System.Drawing.Size(399, 237);
            this.grsDosya.TabIndex = 602;
            this.grsDosya.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grsDosya.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // txtEpostaC
            // 
            this.txtEpostaC.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtEpostaC.Border.Class = "TextBoxBorder";
            this.txtEpostaC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEpostaC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtEpostaC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtEpostaC, true);
            this.txtEpostaC.Location = new System.Drawing.Point(682, 312);
            this.txtEpostaC.Name = "txtEpostaC";
            this.txtEpostaC.Size = new System.Drawing.Size(139, 21);
            this.txtEpostaC.TabIndex = 41;
            // 
            // txtWebSifre
            // 
            // 
            // 
            // 
            this.txtWebSifre.Border.Class = "TextBoxBorder";
            this.txtWebSifre.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtWebSifre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtWebSifre, true);
            this.txtWebSifre.Location = new System.Drawing.Point(806, 174);
            this.txtWebSifre.Name = "txtWebSifre";
            this.txtWebSifre.Size = new System.Drawing.Size(103, 21);
            this.txtWebSifre.TabIndex = 601;
            // 
            // chcBayi
            // 
            // 
            // 
            // 
            this.chcBayi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcBayi.BackColor = System.Drawing.Color.Transparent;
            this.chcBayi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcBayi, true);
            this.chcBayi.Location = new System.Drawing.Point(827, 336);
            this.chcBayi.Name = "chcBayi";
            this.chcBayi.Size = new System.Drawing.Size(97, 21);
            this.chcBayi.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.chcBayi.TabIndex = 649;
            this.chcBayi.TabStop = false;
            this.chcBayi.Text = "Cari Bayi";
            this.chcBayi.TextColor = System.Drawing.Color.DarkRed;
            // 
            // txtSubeKodu
            // 
            this.txtSubeKodu.BackColor = Color.White;
            // 
            // 
            // 
            this.txtSubeKodu.Border.Class = "TextBoxBorder";
            this.txtSubeKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSubeKodu.ButtonCustom.Visible = true;
            this.txtSubeKodu.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtSubeKodu.ForeColor = Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtSubeKodu, true);
            this.txtSubeKodu.Location = new Point(806, 197);
            this.txtSubeKodu.Name = "txtSubeKodu";
            this.txtSubeKodu.Size = new Size(103, 21);
            this.txtSubeKodu.TabIndex = 603;
            // 
            // mxtTelefon2
            // 
            // 
            // 
            // 
            this.mxtTelefon2.BackgroundStyle.Class = "TextBoxBorder";
            this.mxtTelefon2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxtTelefon2.ButtonClear.Visible = true;
            this.mxtTelefon2.Location = new System.Drawing.Point(119, 285);
            this.mxtTelefon2.Name = "mxtTelefon2";
            this.mxtTelefon2.Size = new System.Drawing.Size(155, 21);
            this.mxtTelefon2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.mxtTelefon2.TabIndex = 18;
            this.mxtTelefon2.Text = "";
            // 
            // mxtTelefon1
            // 
            // 
            // 
            // 
            this.mxtTelefon1.BackgroundStyle.Class = "TextBoxBorder";
            this.mxtTelefon1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxtTelefon1.ButtonClear.Visible = true;
            this.mxtTelefon1.Location = new System.Drawing.Point(119, 262);
            this.mxtTelefon1.Name = "mxtTelefon1";
            this.mxtTelefon1.Size = new System.Drawing.Size(155, 21);
            this.mxtTelefon1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.mxtTelefon1.TabIndex = 16;
            this.mxtTelefon1.Text = "";
            // 
            // mxtTelefon3
            // 
            // 
            // 
            // 
            this.mxtTelefon3.BackgroundStyle.Class = "TextBoxBorder";
            this.mxtTelefon3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxtTelefon3.ButtonClear.Visible = true;
            this.mxtTelefon3.Location = new System.Drawing.Point(119, 308);
            this.mxtTelefon3.Name = "mxtTelefon3";
            this.mxtTelefon3.Size = new System.Drawing.Size(155, 21);
            this.mxtTelefon3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.mxtTelefon3.TabIndex = 20;
            this.mxtTelefon3.Text = "";
            // 
            // lblUlkeAdi
            // 
            this.lblUlkeAdi.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblUlkeAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblUlkeAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.lblUlkeAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblUlkeAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblUlkeAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblUlkeAdi.Location = new System.Drawing.Point(182, 101);
            this.lblUlkeAdi.Name = "lblUlkeAdi";
            this.lblUlkeAdi.Size = new System.Drawing.Size(92, 21);
            this.lblUlkeAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
        }

        #endregion
    }
}
