using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.Schedule;
using Janus.Windows.GridEX;

namespace Melnolin
{
    public partial class frmFisFiyatDegis : FisOfficeFormX
    {

        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFisFiyatDegis));
            var grsAciklama_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            cmbKayitYon.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbKayitYon, true);
            cmbKayitYon.ItemHeight = 16;
            cmbKayitYon.Location = new System.Drawing.Point(405, 50);
            cmbKayitYon.Name = "cmbKayitYon";
            cmbKayitYon.Size = new System.Drawing.Size(112, 22);
            cmbKayitYon.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            cmbKayitYon.TabIndex = 6;
            // 
            // txtBelgeSeri
            // 
            // 
            // 
            // 
            this.txtBelgeSeri.Border.Class = "TextBoxBorder";
            this.txtBelgeSeri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBelgeSeri.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBelgeSeri, true);
            this.txtBelgeSeri.Location = new System.Drawing.Point(405, 5);
            this.txtBelgeSeri.Name = "txtBelgeSeri";
            this.txtBelgeSeri.PreventEnterBeep = true;
            this.txtBelgeSeri.ReadOnly = true;
            this.txtBelgeSeri.Size = new System.Drawing.Size(28, 21);
            this.txtBelgeSeri.TabIndex = 3;
            // 
            // txtEFatura
            // 
            // 
            // 
            // 
            this.txtEFatura.Border.Class = "TextBoxBorder";
            this.txtEFatura.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEFatura.ButtonCustom.Visible = true;
            this.txtEFatura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtEFatura, true);
            this.txtEFatura.Location = new System.Drawing.Point(629, 74);
            this.txtEFatura.Name = "txtEFatura";
            this.txtEFatura.PreventEnterBeep = true;
            this.txtEFatura.Size = new System.Drawing.Size(95, 21);
            this.txtEFatura.TabIndex = 8;
            this.txtEFatura.Visible = false;
            // 
            // cmbGGYon
            // 
            this.cmbGGYon.DisplayMember = "Text";
            this.cmbGGYon.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbGGYon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGGYon.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbGGYon.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbGGYon, true);
            this.cmbGGYon.ItemHeight = 16;
            this.cmbGGYon.Location = new System.Drawing.Point(757, 196);
            this.cmbGGYon.Name = "cmbGGYon";
            this.cmbGGYon.Size = new System.Drawing.Size(92, 22);
            this.cmbGGYon.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbGGYon.TabIndex = 7;
            // 
            // txtGGKodu
            // 
            // 
            // 
            // 
            this.txtGGKodu.Border.Class = "TextBoxBorder";
            this.txtGGKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGGKodu.ButtonCustom.Visible = true;
            this.txtGGKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGGKodu, true);
            this.txtGGKodu.Location = new System.Drawing.Point(609, 196);
            this.txtGGKodu.Name = "txtGGKodu";
            this.txtGGKodu.Size = new System.Drawing.Size(147, 21);
            this.txtGGKodu.TabIndex = 6;
            // 
            // cmbSatisTip
            // 
            this.cmbSatisTip.DisplayMember = "Text";
            this.cmbSatisTip.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbSatisTip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSatisTip.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbSatisTip.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbSatisTip, true);
            this.cmbSatisTip.ItemHeight = 16;
            this.cmbSatisTip.Location = new System.Drawing.Point(102, 28);
            this.cmbSatisTip.Name = "cmbSatisTip";
            this.cmbSatisTip.Size = new System.Drawing.Size(112, 22);
            this.cmbSatisTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbSatisTip.TabIndex = 1;
            // 
            // cmbGonderim
            // 
            this.cmbGonderim.DisplayMember = "Text";
            this.cmbGonderim.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbGonderim.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGonderim.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbGonderim.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbGonderim, true);
            this.cmbGonderim.ItemHeight = 16;
            this.cmbGonderim.Location = new System.Drawing.Point(102, 4);
            this.cmbGonderim.Name = "cmbGonderim";
            this.cmbGonderim.Size = new System.Drawing.Size(112, 22);
            this.cmbGonderim.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbGonderim.TabIndex = 0;
            // 
            // txtETicaretS
            // 
            // 
            // 
            // 
            this.txtETicaretS.Border.Class = "TextBoxBorder";
            this.txtETicaretS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtETicaretS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtETicaretS, true);
            this.txtETicaretS.Location = new System.Drawing.Point(102, 3);
            this.txtETicaretS.Name = "txtETicaretS";
            this.txtETicaretS.Size = new System.Drawing.Size(379, 21);
            this.txtETicaretS.TabIndex = 0;
            // 
            // cmbEOdeme
            // 
            this.cmbEOdeme.DisplayMember = "Text";
            this.cmbEOdeme.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbEOdeme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEOdeme.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbEOdeme.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbEOdeme, true);
            this.cmbEOdeme.ItemHeight = 16;
            this.cmbEOdeme.Location = new System.Drawing.Point(102, 26);
            this.cmbEOdeme.Name = "cmbEOdeme";
            this.cmbEOdeme.Size = new System.Drawing.Size(112, 22);
            this.cmbEOdeme.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbEOdeme.TabIndex = 1;
            // 
            // txtKargoVkn
            // 
            // 
            // 
            // 
            this.txtKargoVkn.Border.Class = "TextBoxBorder";
            this.txtKargoVkn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKargoVkn.ButtonCustom.Text = "VKN AL";
            this.txtKargoVkn.ButtonCustom.Visible = true;
            this.txtKargoVkn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtKargoVkn, true);
            this.txtKargoVkn.Location = new System.Drawing.Point(102, 50);
            this.txtKargoVkn.Name = "txtKargoVkn";
            this.txtKargoVkn.Size = new System.Drawing.Size(169, 21);
            this.txtKargoVkn.TabIndex = 3;
            // 
            // txtEOdemeNot
            // 
            // 
            // 
            // 
            this.txtEOdemeNot.Border.Class = "TextBoxBorder";
            this.txtEOdemeNot.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEOdemeNot.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtEOdemeNot, true);
            this.txtEOdemeNot.Location = new System.Drawing.Point(216, 27);
            this.txtEOdemeNot.Name = "txtEOdemeNot";
            this.txtEOdemeNot.Size = new System.Drawing.Size(265, 21);
            this.txtEOdemeNot.TabIndex = 2;
            // 
            // cmbFaturaTip
            // 
            this.cmbFaturaTip.DisplayMember = "Text";
            this.cmbFaturaTip.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbFaturaTip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFaturaTip.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbFaturaTip.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbFaturaTip, true);
            this.cmbFaturaTip.ItemHeight = 16;
            this.cmbFaturaTip.Location = new System.Drawing.Point(371, 99);
            this.cmbFaturaTip.Name = "cmbFaturaTip";
            this.cmbFaturaTip.Size = new System.Drawing.Size(112, 22);
            this.cmbFaturaTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbFaturaTip.TabIndex = 2;
            this.cmbFaturaTip.Visible = false;
            // 
            // chcFaturaTip
            // 
            // 
            // 
            // 
            this.chcFaturaTip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcFaturaTip.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chcFaturaTip.CheckSignSize = new System.Drawing.Size(16, 16);
            this.chcFaturaTip.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcFaturaTip, true);
            this.chcFaturaTip.Location = new System.Drawing.Point(104, 100);
            this.chcFaturaTip.Name = "chcFaturaTip";
            this.chcFaturaTip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chcFaturaTip.Size = new System.Drawing.Size(97, 21);
            this.chcFaturaTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcFaturaTip.TabIndex = 1;
            this.chcFaturaTip.TabStop = false;
            this.chcFaturaTip.Text = "İSTİSNA";
            this.chcFaturaTip.TextColor = System.Drawing.Color.DarkRed;
            this.chcFaturaTip.Visible = false;
            // 
            // grsAciklama
            // 
            this.grsAciklama.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsAciklama.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsAciklama.AlternatingColors = true;
            this.grsAciklama.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Linen;
            this.grsAciklama.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayıt" +
    "|dan</RecordNavigator></LocalizableData>";
            this.grsAciklama.ColumnAutoResize = true;
            grsAciklama_DesignTimeLayout.LayoutString = resources.GetString("grsAciklama_DesignTimeLayout.LayoutString");
            this.grsAciklama.DesignTimeLayout = grsAciklama_DesignTimeLayout;
            this.grsAciklama.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsAciklama.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grsAciklama.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsAciklama.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grsAciklama.GroupByBoxVisible = false;
            this.grsAciklama.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsAciklama, true);
            this.grsAciklama.Location = new System.Drawing.Point(3, 190);
            this.grsAciklama.Name = "grsAciklama";
            this.grsAciklama.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.TopRow;
            this.grsAciklama.Size = new System.Drawing.Size(491, 179);
            this.grsAciklama.TabIndex = 546;
            this.grsAciklama.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grsAciklama.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // btnCikis
            // 
            // 
            // 
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
            this.btnCikis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCikis.Location = new System.Drawing.Point(957, 6);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(44, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 587;
            this.btnCikis.Text = "Kapat";
            // 
            // btnKaydet
            // 
            // 
            // 
            // 
            this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnKaydet.FocusCuesEnabled = false;
            this.btnKaydet.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnKaydet, true);
            this.btnKaydet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnKaydet.Location = new System.Drawing.Point(913, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(44, 58);
            this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
            this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKaydet.TabIndex = 585;
            this.btnKaydet.Text = "Güncelle";
            // 
            // btnYeni
            // 
            // 
            // 
            // 
            this.btnYeni.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYeni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnYeni.FocusCuesEnabled = false;
            this.btnYeni.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnYeni, true);
            this.btnYeni.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnYeni.Location = new System.Drawing.Point(869, 6);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(44, 58);
            this.btnYeni.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYeni.Symbol = "57410";
            this.btnYeni.SymbolColor = System.Drawing.Color.Black;
            this.btnYeni.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYeni.TabIndex = 586;
            this.btnYeni.Text = "Yeni";
            // 
            // txtProjeKodu
            // 
            this.txtProjeKodu.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtProjeKodu.Border.Class = "TextBoxBorder";
            this.txtProjeKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtProjeKodu.ButtonCustom.Text = "*";
            this.txtProjeKodu.ButtonCustom.Visible = true;
            this.txtProjeKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtProjeKodu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtProjeKodu, true);
            this.txtProjeKodu.Location = new System.Drawing.Point(89, 50);
            this.txtProjeKodu.Name = "txtProjeKodu";
            this.txtProjeKodu.PreventEnterBeep = true;
            this.txtProjeKodu.Size = new System.Drawing.Size(102, 21);
            this.txtProjeKodu.TabIndex = 1;
            // 
            // txtSaticiKodu
            // 
            this.txtSaticiKodu.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtSaticiKodu.Border.Class = "TextBoxBorder";
            this.txtSaticiKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSaticiKodu.ButtonCustom.Visible = true;
            this.txtSaticiKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSaticiKodu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtSaticiKodu, true);
            this.txtSaticiKodu.Location = new System.Drawing.Point(89, 27);
            this.txtSaticiKodu.Name = "txtSaticiKodu";
            this.txtSaticiKodu.PreventEnterBeep = true;
            this.txtSaticiKodu.Size = new System.Drawing.Size(102, 21);
            this.txtSaticiKodu.TabIndex = 0;
            // 
            // txtIslemKodu
            // 
            this.txtIslemKodu.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtIslemKodu.Border.Class = "TextBoxBorder";
            this.txtIslemKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIslemKodu.ButtonCustom.Text = "*";
            this.txtIslemKodu.ButtonCustom.Visible = true;
            this.txtIslemKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIslemKodu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIslemKodu, true);
            this.txtIslemKodu.Location = new System.Drawing.Point(89, 73);
            this.txtIslemKodu.Name = "txtIslemKodu";
            this.txtIslemKodu.PreventEnterBeep = true;
            this.txtIslemKodu.Size = new System.Drawing.Size(102, 21);
            this.txtIslemKodu.TabIndex = 2;
            // 
            // txtRaporKodu
            // 
            // 
            // 
            // 
            this.txtRaporKodu.Border.Class = "TextBoxBorder";
            this.txtRaporKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRaporKodu.ButtonCustom.Text = "*";
            this.txtRaporKodu.ButtonCustom.Visible = true;
            this.txtRaporKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtRaporKodu, true);
            this.txtRaporKodu.Location = new System.Drawing.Point(89, 96);
            this.txtRaporKodu.Name = "txtRaporKodu";
            this.txtRaporKodu.Size = new System.Drawing.Size(102, 21);
            this.txtRaporKodu.TabIndex = 3;
            // 
            // txtYetkiKodu
            // 
            this.txtYetkiKodu.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtYetkiKodu.Border.Class = "TextBoxBorder";
            this.txtYetkiKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYetkiKodu.ButtonCustom.Text = "*";
            this.txtYetkiKodu.ButtonCustom.Visible = true;
            this.txtYetkiKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtYetkiKodu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtYetkiKodu, true);
            this.txtYetkiKodu.Location = new System.Drawing.Point(89, 119);
            this.txtYetkiKodu.Name = "txtYetkiKodu";
            this.txtYetkiKodu.PreventEnterBeep = true;
            this.txtYetkiKodu.Size = new System.Drawing.Size(102, 21);
            this.txtYetkiKodu.TabIndex = 4;
            // 
            // txtAciklama
            // 
            this.txtAciklama.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtAciklama.Border.Class = "TextBoxBorder";
            this.txtAciklama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAciklama.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAciklama.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtAciklama, true);
            this.txtAciklama.Location = new System.Drawing.Point(89, 142);
            this.txtAciklama.Multiline = true;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(474, 45);
            this.txtAciklama.TabIndex = 5;
            // 
            // txtIskOranG1
            // 
            this.txtIskOranG1.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtIskOranG1.Border.Class = "TextBoxBorder";
            this.txtIskOranG1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskOranG1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskOranG1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskOranG1, true);
            this.txtIskOranG1.Location = new System.Drawing.Point(851, 28);
            this.txtIskOranG1.Name = "txtIskOranG1";
            this.txtIskOranG1.Size = new System.Drawing.Size(51, 21);
            this.txtIskOranG1.TabIndex = 11;
            this.txtIskOranG1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskOranG2
            // 
            this.txtIskOranG2.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtIskOranG2.Border.Class = "TextBoxBorder";
            this.txtIskOranG2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskOranG2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskOranG2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskOranG2, true);
            this.txtIskOranG2.Location = new System.Drawing.Point(851, 51);
            this.txtIskOranG2.Name = "txtIskOranG2";
            this.txtIskOranG2.Size = new System.Drawing.Size(51, 21);
            this.txtIskOranG2.TabIndex = 13;
            this.txtIskOranG2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskOranG3
            // 
            this.txtIskOranG3.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtIskOranG3.Border.Class = "TextBoxBorder";
            this.txtIskOranG3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskOranG3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskOranG3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskOranG3, true);
            this.txtIskOranG3.Location = new System.Drawing.Point(851, 74);
            this.txtIskOranG3.Name = "txtIskOranG3";
            this.txtIskOranG3.Size = new System.Drawing.Size(51, 21);
            this.txtIskOranG3.TabIndex = 15;
            this.txtIskOranG3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskOranG4
            // 
            this.txtIskOranG4.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtIskOranG4.Border.Class = "TextBoxBorder";
            this.txtIskOranG4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskOranG4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskOranG4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskOranG4, true);
            this.txtIskOranG4.Location = new System.Drawing.Point(851, 97);
            this.txtIskOranG4.Name = "txtIskOranG4";
            this.txtIskOranG4.Size = new System.Drawing.Size(51, 21);
            this.txtIskOranG4.TabIndex = 17;
            this.txtIskOranG4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskOranG5
            // 
            this.txtIskOranG5.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtIskOranG5.Border.Class = "TextBoxBorder";
            this.txtIskOranG5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskOranG5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskOranG5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskOranG5, true);
            this.txtIskOranG5.Location = new System.Drawing.Point(851, 120);
            this.txtIskOranG5.Name = "txtIskOranG5";
            this.txtIskOranG5.Size = new System.Drawing.Size(51, 21);
            this.txtIskOranG5.TabIndex = 19;
            this.txtIskOranG5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmbKdvDurum
            // 
            this.cmbKdvDurum.DisplayMember = "Text";
            this.cmbKdvDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbKdvDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKdvDurum.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbKdvDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbKdvDurum, true);
            this.cmbKdvDurum.ItemHeight = 16;
            this.cmbKdvDurum.Location = new System.Drawing.Point(652, 5);
            this.cmbKdvDurum.Name = "cmbKdvDurum";
            this.cmbKdvDurum.Size = new System.Drawing.Size(124, 22);
            this.cmbKdvDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbKdvDurum.TabIndex = 7;
            // 
            // cmbProjeEkle
            // 
            this.cmbProjeEkle.DisplayMember = "Text";
            this.cmbProjeEkle.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbProjeEkle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProjeEkle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbProjeEkle.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbProjeEkle, true);
            this.cmbProjeEkle.ItemHeight = 16;
            this.cmbProjeEkle.Location = new System.Drawing.Point(654, 119);
            this.cmbProjeEkle.Name = "cmbProjeEkle";
            this.cmbProjeEkle.Size = new System.Drawing.Size(102, 22);
            this.cmbProjeEkle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbProjeEkle.TabIndex = 6;
            // 
            // txtYuvarlama
            // 
            this.txtYuvarlama.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtYuvarlama.Border.Class = "TextBoxBorder";
            this.txtYuvarlama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYuvarlama.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtYuvarlama.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtYuvarlama, true);
            this.txtYuvarlama.Location = new System.Drawing.Point(851, 5);
            this.txtYuvarlama.Name = "txtYuvarlama";
            this.txtYuvarlama.Size = new System.Drawing.Size(124, 21);
            this.txtYuvarlama.TabIndex = 10;
            this.txtYuvarlama.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmbIskDurum
            // 
            this.cmbIskDurum.DisplayMember = "Text";
            this.cmbIskDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIskDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIskDurum.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbIskDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbIskDurum, true);
            this.cmbIskDurum.ItemHeight = 16;
            this.cmbIskDurum.Location = new System.Drawing.Point(652, 29);
            this.cmbIskDurum.Name = "cmbIskDurum";
            this.cmbIskDurum.Size = new System.Drawing.Size(124, 22);
            this.cmbIskDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbIskDurum.TabIndex = 8;
            // 
            // txtIskTutarG1
            // 
            this.txtIskTutarG1.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtIskTutarG1.Border.Class = "TextBoxBorder";
            this.txtIskTutarG1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskTutarG1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskTutarG1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskTutarG1, true);
            this.txtIskTutarG1.Location = new System.Drawing.Point(904, 28);
            this.txtIskTutarG1.Name = "txtIskTutarG1";
            this.txtIskTutarG1.Size = new System.Drawing.Size(71, 21);
            this.txtIskTutarG1.TabIndex = 12;
            this.txtIskTutarG1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskTutarG2
            // 
            this.txtIskTutarG2.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtIskTutarG2.Border.Class = "TextBoxBorder";
            this.txtIskTutarG2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskTutarG2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskTutarG2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskTutarG2, true);
            this.txtIskTutarG2.Location = new System.Drawing.Point(904, 51);
            this.txtIskTutarG2.Name = "txtIskTutarG2";
            this.txtIskTutarG2.Size = new System.Drawing.Size(71, 21);
            this.txtIskTutarG2.TabIndex = 14;
            this.txtIskTutarG2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskTutarG3
            // 
            this.txtIskTutarG3.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtIskTutarG3.Border.Class = "TextBoxBorder";
            this.txtIskTutarG3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskTutarG3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskTutarG3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskTutarG3, true);
            this.txtIskTutarG3.Location = new System.Drawing.Point(904, 74);
            this.txtIskTutarG3.Name = "txtIskTutarG3";
            this.txtIskTutarG3.Size = new System.Drawing.Size(71, 21);
            this.txtIskTutarG3.TabIndex = 16;
            this.txtIskTutarG3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskTutarG4
            // 
            this.txtIskTutarG4.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtIskTutarG4.Border.Class = "TextBoxBorder";
            this.txtIskTutarG4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskTutarG4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskTutarG4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskTutarG4, true);
            this.txtIskTutarG4.Location = new System.Drawing.Point(904, 97);
            this.txtIskTutarG4.Name = "txtIskTutarG4";
            this.txtIskTutarG4.Size = new System.Drawing.Size(71, 21);
            this.txtIskTutarG4.TabIndex = 18;
            this.txtIskTutarG4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskTutarG5
            // 
            this.txtIskTutarG5.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtIskTutarG5.Border.Class = "TextBoxBorder";
            this.txtIskTutarG5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskTutarG5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskTutarG5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskTutarG5, true);
            this.txtIskTutarG5.Location = new System.Drawing.Point(904, 120);
            this.txtIskTutarG5.Name = "txtIskTutarG5";
            this.txtIskTutarG5.Size = new System.Drawing.Size(71, 21);
            this.txtIskTutarG5.TabIndex = 20;
            this.txtIskTutarG5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmbMaliyet
            // 
            this.cmbMaliyet.DisplayMember = "Text";
            this.cmbMaliyet.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbMaliyet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMaliyet.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbMaliyet.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbMaliyet, true);
            this.cmbMaliyet.ItemHeight = 16;
            this.cmbMaliyet.Location = new System.Drawing.Point(654, 143);
            this.cmbMaliyet.Name = "cmbMaliyet";
            this.cmbMaliyet.Size = new System.Drawing.Size(111, 22);
            this.cmbMaliyet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbMaliyet.TabIndex = 627;
            // 
            // cmbDovizT
            // 
            this.cmbDovizT.DisplayMember = "Text";
            this.cmbDovizT.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbDovizT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDovizT.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbDovizT.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbDovizT, true);
            this.cmbDovizT.ItemHeight = 16;
            this.cmbDovizT.Location = new System.Drawing.Point(652, 53);
            this.cmbDovizT.Name = "cmbDovizT";
            this.cmbDovizT.Size = new System.Drawing.Size(103, 22);
            this.cmbDovizT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbDovizT.TabIndex = 9;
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
            this.txtDKur.Location = new System.Drawing.Point(652, 77);
            this.txtDKur.Name = "txtDKur";
            this.txtDKur.Size = new System.Drawing.Size(103, 21);
            this.txtDKur.TabIndex = 10;
            this.txtDKur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAracPlaka
            // 
            // 
            // 
            // 
            this.txtAracPlaka.Border.Class = "TextBoxBorder";
            this.txtAracPlaka.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAracPlaka.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtAracPlaka, true);
            this.txtAracPlaka.Location = new System.Drawing.Point(654, 167);
            this.txtAracPlaka.Name = "txtAracPlaka";
            this.txtAracPlaka.ReadOnly = true;
            this.txtAracPlaka.Size = new System.Drawing.Size(87, 21);
            this.txtAracPlaka.TabIndex = 653;
            // 
            // cmbTevkifat
            // 
            this.cmbTevkifat.DisplayMember = "Text";
            this.cmbTevkifat.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbTevkifat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTevkifat.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbTevkifat.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbTevkifat, true);
            this.cmbTevkifat.ItemHeight = 16;
            this.cmbTevkifat.Location = new System.Drawing.Point(851, 150);
            this.cmbTevkifat.Name = "cmbTevkifat";
            this.cmbTevkifat.Size = new System.Drawing.Size(124, 22);
            this.cmbTevkifat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbTevkifat.TabIndex = 659;
            // 
            // txtFisNot
            // 
            // 
            // 
            // 
            this.txtFisNot.Border.Class = "TextBoxBorder";
            this.txtFisNot.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFisNot.FocusHighlightColor = System.Drawing.Color.White;
            this.txtFisNot.FocusHighlightEnabled = true;
            this.txtFisNot.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtFisNot, true);
            this.txtFisNot.Location = new System.Drawing.Point(609, 300);
            this.txtFisNot.Multiline = true;
            this.txtFisNot.Name = "txtFisNot";
            this.txtFisNot.Size = new System.Drawing.Size(284, 61);
            this.txtFisNot.TabIndex = 626;
            // 
            // cmbFisTuru
            // 
            this.cmbFisTuru.DisplayMember = "Text";
            this.cmbFisTuru.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbFisTuru.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFisTuru.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbFisTuru, true);
            this.cmbFisTuru.ItemHeight = 16;
            this.cmbFisTuru.Location = new System.Drawing.Point(89, 4);
            this.cmbFisTuru.Name = "cmbFisTuru";
            this.cmbFisTuru.Size = new System.Drawing.Size(212, 22);
            this.cmbFisTuru.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbFisTuru.TabIndex = 587;
            // 
            // cmbBelgeTip
            // 
            this.cmbBelgeTip.DisplayMember = "Text";
            this.cmbBelgeTip.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBelgeTip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBelgeTip.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbBelgeTip.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbBelgeTip, true);
            this.cmbBelgeTip.ItemHeight = 16;
            this.cmbBelgeTip.Location = new System.Drawing.Point(102, 51);
            this.cmbBelgeTip.Name = "cmbBelgeTip";
            this.cmbBelgeTip.Size = new System.Drawing.Size(112, 22);
            this.cmbBelgeTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbBelgeTip.TabIndex = 591;
            // 
            // tmr
            // 
            this.tmr.Interval = 1000;
            this.tmr.Tag = "";
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.btnCikis);
            this.panelEx3.Controls.Add(this.btnKaydet);
            this.panelEx3.Controls.Add(this.btnYeni);
            this.panelEx3.Controls.Add(this.lblGibBilgi);
            this.panelEx3.Controls.Add(this.lblEDurum);
            this.panelEx3.Controls.Add(this.lblBaslik);
            this.panelEx3.Controls.Add(this.lblIslem);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx3.Location = new System.Drawing.Point(0, 0);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(1004, 70);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 2;
            // 
            // lblGibBilgi
            // 
            this.lblGibBilgi.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGibBilgi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGibBilgi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGibBilgi.ForeColor = System.Drawing.Color.DarkRed;
            this.lblGibBilgi.Location = new System.Drawing.Point(542, 38);
            this.lblGibBilgi.Name = "lblGibBilgi";
            this.lblGibBilgi.Size = new System.Drawing.Size(170, 17);
            this.lblGibBilgi.TabIndex = 584;
            // 
            // lblEDurum
            // 
            this.lblEDurum.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblEDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEDurum.ForeColor = System.Drawing.Color.Navy;
            this.lblEDurum.Location = new System.Drawing.Point(542, 15);
            this.lblEDurum.Name = "lblEDurum";
            this.lblEDurum.Size = new System.Drawing.Size(170, 17);
            this.lblEDurum.TabIndex = 583;
            // 
            // lblBaslik
            // 
            // 
            // 
            // 
            this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBaslik.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.Location = new System.Drawing.Point(3, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(350, 31);
            this.lblBaslik.TabIndex = 416;
            this.lblBaslik.Text = ".";
            // 
            // lblIslem
            // 
            // 
            // 
            // 
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslem.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new System.Drawing.Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new System.Drawing.Size(350, 31);
            this.lblIslem.TabIndex = 416;
            this.lblIslem.Text = ".";
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.cmbYFiyat);
            this.panelEx1.Controls.Add(this.lblYeniFiyat);
            this.panelEx1.Controls.Add(this.cmbFisTuru);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.lblEFatura);
            this.panelEx1.Controls.Add(this.lblEFaturaX);
            this.panelEx1.Controls.Add(this.txtEFatura);
            this.panelEx1.Controls.Add(this.txtBelgeSeri);
            this.panelEx1.Controls.Add(this.cmbDurum);
            this.panelEx1.Controls.Add(this.cmbKayitYon);
            this.panelEx1.Controls.Add(this.cmbCariKayit);
            this.panelEx1.Controls.Add(this.lblCariKayit);
            this.panelEx1.Controls.Add(this.lblKalanKredi);
            this.panelEx1.Controls.Add(this.lblMiktarT);
            this.panelEx1.Controls.Add(this.lblRiskLimiti);
            this.panelEx1.Controls.Add(this.lblBelgeNo);
            this.panelEx1.Controls.Add(this.txtBelgeNo);
            this.panelEx1.Controls.Add(this.lblKayitYonu);
            this.panelEx1.Controls.Add(this.lblKayitDurum);
            this.panelEx1.Controls.Add(this.lblKalanLimit);
            this.panelEx1.Controls.Add(this.lblRiskLimit);
            this.panelEx1.Controls.Add(this.lblMiktar);
            this.panelEx1.Controls.Add(this.lblDepoAdi);
            this.panelEx1.Controls.Add(this.lblCariUnvan);
            this.panelEx1.Controls.Add(this.lblCariBakiye);
            this.panelEx1.Controls.Add(this.lblDepoKodu);
            this.panelEx1.Controls.Add(this.lblDepo);
            this.panelEx1.Controls.Add(this.lblCariUnvaniT);
            this.panelEx1.Controls.Add(this.lblCariKoduT);
            this.panelEx1.Controls.Add(this.txtFisNo);
        }

    }
}
