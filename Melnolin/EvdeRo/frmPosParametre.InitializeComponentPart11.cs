using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.Win32;
using DevComponents.DotNetBar.Validator;
using DevComponents.DotNetBar;
using System.Linq.Expressions;
using LorveRio;
namespace EvdeRo
{
    public partial class frmPosParametre : Melnolin.KartOfficeFormX
    {
        #region InitializeComponent
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPosParametre));
            DevComponents.DotNetBar.Rendering.SuperTabItemColorTable superTabItemColorTable5 = new DevComponents.DotNetBar.Rendering.SuperTabItemColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabColorStates superTabColorStates5 = new DevComponents.DotNetBar.Rendering.SuperTabColorStates();
            DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable superTabItemStateColorTable17 = new DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable superTabItemStateColorTable18 = new DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabItemColorTable superTabItemColorTable6 = new DevComponents.DotNetBar.Rendering.SuperTabItemColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabColorStates superTabColorStates6 = new DevComponents.DotNetBar.Rendering.SuperTabColorStates();
            DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable superTabItemStateColorTable19 = new DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable superTabItemStateColorTable20 = new DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable();
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX49.ForeColor = System.Drawing.Color.Black;
            this.labelX49.Location = new System.Drawing.Point(425, 140);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(80, 17);
            this.labelX49.TabIndex = 444;
            this.labelX49.Text = "Tevkifat A / B";
            this.labelX49.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX66
            // 
            this.labelX66.BackColor = System.Drawing.Color.Transparent;
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX66.ForeColor = System.Drawing.Color.Black;
            this.labelX66.Location = new System.Drawing.Point(7, 48);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(80, 17);
            this.labelX66.TabIndex = 432;
            this.labelX66.Text = "Alış Kdv Ekle";
            this.labelX66.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX65
            // 
            this.labelX65.BackColor = System.Drawing.Color.Transparent;
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX65.ForeColor = System.Drawing.Color.Black;
            this.labelX65.Location = new System.Drawing.Point(7, 25);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(80, 17);
            this.labelX65.TabIndex = 433;
            this.labelX65.Text = "A.Fiyat Hesapla";
            this.labelX65.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX55
            // 
            this.labelX55.BackColor = System.Drawing.Color.Transparent;
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX55.ForeColor = System.Drawing.Color.Black;
            this.labelX55.Location = new System.Drawing.Point(7, 167);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(80, 17);
            this.labelX55.TabIndex = 439;
            this.labelX55.Text = "Eksi Stok Çıkış";
            this.labelX55.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX64
            // 
            this.labelX64.BackColor = System.Drawing.Color.Transparent;
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX64.ForeColor = System.Drawing.Color.Black;
            this.labelX64.Location = new System.Drawing.Point(7, 144);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(80, 17);
            this.labelX64.TabIndex = 438;
            this.labelX64.Text = "Fazla Sipariş";
            this.labelX64.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX56
            // 
            this.labelX56.BackColor = System.Drawing.Color.Transparent;
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX56.ForeColor = System.Drawing.Color.Black;
            this.labelX56.Location = new System.Drawing.Point(425, 48);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(80, 17);
            this.labelX56.TabIndex = 440;
            this.labelX56.Text = "İsk.Durumu";
            this.labelX56.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX63
            // 
            this.labelX63.BackColor = System.Drawing.Color.Transparent;
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX63.ForeColor = System.Drawing.Color.Black;
            this.labelX63.Location = new System.Drawing.Point(7, 121);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(80, 17);
            this.labelX63.TabIndex = 437;
            this.labelX63.Text = "Min-Maks Uyarı";
            this.labelX63.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX57
            // 
            this.labelX57.BackColor = System.Drawing.Color.Transparent;
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX57.ForeColor = System.Drawing.Color.Black;
            this.labelX57.Location = new System.Drawing.Point(425, 71);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(80, 17);
            this.labelX57.TabIndex = 441;
            this.labelX57.Text = "Kdv Durumu";
            this.labelX57.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX61
            // 
            this.labelX61.BackColor = System.Drawing.Color.Transparent;
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX61.ForeColor = System.Drawing.Color.Black;
            this.labelX61.Location = new System.Drawing.Point(7, 94);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(80, 17);
            this.labelX61.TabIndex = 435;
            this.labelX61.Text = "Satış Kdv Ekle";
            this.labelX61.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX58
            // 
            this.labelX58.BackColor = System.Drawing.Color.Transparent;
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX58.ForeColor = System.Drawing.Color.Black;
            this.labelX58.Location = new System.Drawing.Point(425, 94);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(80, 17);
            this.labelX58.TabIndex = 442;
            this.labelX58.Text = "Kdv Oranı";
            this.labelX58.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX60
            // 
            this.labelX60.BackColor = System.Drawing.Color.Transparent;
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX60.ForeColor = System.Drawing.Color.Black;
            this.labelX60.Location = new System.Drawing.Point(7, 71);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(80, 17);
            this.labelX60.TabIndex = 434;
            this.labelX60.Text = "S.Fiyat Hesapla";
            this.labelX60.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX59
            // 
            this.labelX59.BackColor = System.Drawing.Color.Transparent;
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX59.ForeColor = System.Drawing.Color.Black;
            this.labelX59.Location = new System.Drawing.Point(425, 117);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(80, 17);
            this.labelX59.TabIndex = 443;
            this.labelX59.Text = "Stopaj Oranı";
            this.labelX59.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // tbiFatura
            // 
            this.tbiFatura.AttachedControl = this.superTabControlPanel4;
            this.tbiFatura.GlobalItem = false;
            this.tbiFatura.Name = "tbiFatura";
            superTabItemStateColorTable17.Text = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            superTabColorStates5.Selected = superTabItemStateColorTable17;
            superTabItemStateColorTable18.Text = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            superTabColorStates5.SelectedMouseOver = superTabItemStateColorTable18;
            superTabItemColorTable5.Default = superTabColorStates5;
            this.tbiFatura.TabColor = superTabItemColorTable5;
            this.tbiFatura.Text = "Fatura";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.pnlKurul);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(728, 558);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.tbiGenel2;
            // 
            // pnlKurul
            // 
            this.pnlKurul.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlKurul.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlKurul.Controls.Add(this.grsKKod);
            this.pnlKurul.Controls.Add(this.grsBelge);
            this.pnlKurul.Controls.Add(this.cmtBelge);
            this.pnlKurul.Controls.Add(this.labelX17);
            this.pnlKurul.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlKurul.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlKurul.Location = new System.Drawing.Point(0, 0);
            this.pnlKurul.Name = "pnlKurul";
            this.pnlKurul.Size = new System.Drawing.Size(728, 558);
            this.pnlKurul.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlKurul.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlKurul.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlKurul.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlKurul.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlKurul.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlKurul.Style.GradientAngle = 90;
            this.pnlKurul.TabIndex = 0;
            // 
            // labelX17
            // 
            this.labelX17.BackColor = System.Drawing.Color.Transparent;
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX17.ForeColor = System.Drawing.Color.Black;
            this.labelX17.Location = new System.Drawing.Point(268, 3);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(80, 17);
            this.labelX17.TabIndex = 7;
            this.labelX17.Text = "Belge No Kayıt";
            // 
            // tbiGenel2
            // 
            this.tbiGenel2.AttachedControl = this.superTabControlPanel2;
            this.tbiGenel2.GlobalItem = false;
            this.tbiGenel2.Name = "tbiGenel2";
            superTabItemStateColorTable19.Text = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            superTabColorStates6.Selected = superTabItemStateColorTable19;
            superTabItemStateColorTable20.Text = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            superTabColorStates6.SelectedMouseOver = superTabItemStateColorTable20;
            superTabItemColorTable6.Default = superTabColorStates6;
            this.tbiGenel2.TabColor = superTabItemColorTable6;
            this.tbiGenel2.Text = "Genel 2";
            // 
            // vld
            // 
            this.vld.ErrorProvider = this.err;
            this.vld.Highlighter = this.highlighter1;
            this.vld.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.vld.ValidationType = DevComponents.DotNetBar.Validator.eValidationType.ValidatingEventOnContainer;
            // 
            // err
            // 
            this.err.ContainerControl = this;
            this.err.Icon = ((System.Drawing.Icon)(resources.GetObject("err.Icon")));
            // 
            // txtCariOnek
            // 
            this.txtCariOnek.BackColor = System.Drawing.Color.White;
            this.txtCariOnek.Border.Class = "TextBoxBorder";
            this.txtCariOnek.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariOnek.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCariOnek.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtCariOnek, true);
            this.txtCariOnek.Location = new System.Drawing.Point(93, 523);
            this.txtCariOnek.Name = "txtCariOnek";
            this.txtCariOnek.Size = new System.Drawing.Size(92, 21);
            this.txtCariOnek.TabIndex = 565;
            // 
            // labelX222
            // 
            this.labelX222.BackColor = System.Drawing.Color.Transparent;
            this.labelX222.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX222.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX222.ForeColor = System.Drawing.Color.Black;
            this.labelX222.Location = new System.Drawing.Point(7, 525);
            this.labelX222.Name = "labelX222";
            this.labelX222.Size = new System.Drawing.Size(80, 17);
            this.labelX222.TabIndex = 564;
            this.labelX222.Text = "Son Cari Önek";
            this.labelX222.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // frmPosParametre
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(734, 661);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "frmPosParametre";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Parametre İşlem";
            ((System.ComponentModel.ISupportInitialize)(this.grsKKod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsBelge)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabBasvuru)).EndInit();
            this.tabBasvuru.ResumeLayout(false);
            this.superTabControlPanel9.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.pnlTespit.ResumeLayout(false);
            this.superTabControlPanel12.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.superTabControlPanel6.ResumeLayout(false);
            this.panelEx7.ResumeLayout(false);
            this.superTabControlPanel8.ResumeLayout(false);
            this.panelEx9.ResumeLayout(false);
            this.superTabControlPanel10.ResumeLayout(false);
            this.panelEx10.ResumeLayout(false);
            this.superTabControlPanel3.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.superTabControlPanel7.ResumeLayout(false);
            this.panelEx8.ResumeLayout(false);
            this.superTabControlPanel5.ResumeLayout(false);
            this.panelEx6.ResumeLayout(false);
            this.superTabControlPanel11.ResumeLayout(false);
            this.panelEx11.ResumeLayout(false);
            this.superTabControlPanel4.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.pnlKurul.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.err)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
