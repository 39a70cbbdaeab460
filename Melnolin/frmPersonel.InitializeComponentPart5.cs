/*
 * Finishes the form's designer setup by laying out the main and bottom summary panels, sizing the
 * form, and then ending initialization and resuming layout on each container; groupPanel1 is added
 * before groupPanel2 so the bottom-docked panel claims its strip before the fill panel takes the
 * rest.
 */
using DevComponents.DotNetBar;
using System.Drawing;
using System.Windows.Forms;

namespace Melnolin
{
    public partial class frmPersonel : KartOfficeFormX
    {

        private void InitializeComponentPart5()
        {
            // groupPanel1
            this.groupPanel1.CanvasColor = SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.tabCari);
            this.groupPanel1.Controls.Add(this.groupPanel3);
            this.groupPanel1.DisabledBackColor = Color.Empty;
            this.groupPanel1.Dock = DockStyle.Fill;
            this.groupPanel1.Location = new Point(0, 70);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new Size(984, 500);
            this.groupPanel1.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel1.TabIndex = 0;
            // groupPanel2
            this.groupPanel2.CanvasColor = SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.lblBorc);
            this.groupPanel2.Controls.Add(this.lblBakiye);
            this.groupPanel2.Controls.Add(this.lblAlacak);
            this.groupPanel2.Controls.Add(this.lblCariDurum);
            this.groupPanel2.Controls.Add(this.lblBakiyeT);
            this.groupPanel2.Controls.Add(this.lblAlacakT);
            this.groupPanel2.Controls.Add(this.lblBorcT);
            this.groupPanel2.DisabledBackColor = Color.Empty;
            this.groupPanel2.Dock = DockStyle.Bottom;
            this.groupPanel2.Location = new Point(0, 570);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new Size(984, 41);
            this.groupPanel2.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel2.TabIndex = 426;
            // lblBorc
            this.lblBorc.BackColor = Color.Transparent;
            this.lblBorc.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblBorc.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.lblBorc.BackgroundStyle.Class = "ItemPanel";
            this.lblBorc.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblBorc.Font = new Font("Nina", 9F);
            this.lblBorc.ForeColor = Color.Black;
            this.lblBorc.Location = new Point(354, 8);
            this.lblBorc.Name = "lblBorc";
            this.lblBorc.Size = new Size(97, 17);
            this.lblBorc.TabIndex = 90;
            this.lblBorc.TextAlignment = StringAlignment.Far;
            // lblBakiye
            this.lblBakiye.BackColor = Color.Transparent;
            this.lblBakiye.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblBakiye.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.lblBakiye.BackgroundStyle.Class = "ItemPanel";
            this.lblBakiye.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblBakiye.Font = new Font("Nina", 9F);
            this.lblBakiye.ForeColor = Color.DarkRed;
            this.lblBakiye.Location = new Point(689, 8);
            this.lblBakiye.Name = "lblBakiye";
            this.lblBakiye.Size = new Size(97, 17);
            this.lblBakiye.TabIndex = 89;
            this.lblBakiye.TextAlignment = StringAlignment.Far;
            // lblAlacak
            this.lblAlacak.BackColor = Color.Transparent;
            this.lblAlacak.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblAlacak.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.lblAlacak.BackgroundStyle.Class = "ItemPanel";
            this.lblAlacak.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblAlacak.Font = new Font("Nina", 9F);
            this.lblAlacak.ForeColor = Color.Black;
            this.lblAlacak.Location = new Point(523, 8);
            this.lblAlacak.Name = "lblAlacak";
            this.lblAlacak.Size = new Size(97, 17);
            this.lblAlacak.TabIndex = 88;
            this.lblAlacak.TextAlignment = StringAlignment.Far;
            // lblCariDurum
            this.lblCariDurum.BackColor = Color.Transparent;
            this.lblCariDurum.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblCariDurum.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblCariDurum.ForeColor = Color.DarkRed;
            this.lblCariDurum.Location = new Point(192, 9);
            this.lblCariDurum.Name = "lblCariDurum";
            this.lblCariDurum.Size = new Size(80, 17);
            this.lblCariDurum.TabIndex = 1;
            this.lblCariDurum.Text = "Personel Durum";
            this.lblCariDurum.TextAlignment = StringAlignment.Far;
            // lblBakiyeT
            this.lblBakiyeT.BackColor = Color.Transparent;
            this.lblBakiyeT.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblBakiyeT.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblBakiyeT.ForeColor = Color.DarkRed;
            this.lblBakiyeT.Location = new Point(625, 8);
            this.lblBakiyeT.Name = "lblBakiyeT";
            this.lblBakiyeT.Size = new Size(62, 17);
            this.lblBakiyeT.TabIndex = 1;
            this.lblBakiyeT.Text = "Kalan";
            this.lblBakiyeT.TextAlignment = StringAlignment.Far;
            // lblAlacakT
            this.lblAlacakT.BackColor = Color.Transparent;
            this.lblAlacakT.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblAlacakT.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblAlacakT.ForeColor = Color.Black;
            this.lblAlacakT.Location = new Point(459, 9);
            this.lblAlacakT.Name = "lblAlacakT";
            this.lblAlacakT.Size = new Size(62, 17);
            this.lblAlacakT.TabIndex = 1;
            this.lblAlacakT.Text = "Ödeme";
            this.lblAlacakT.TextAlignment = StringAlignment.Far;
            // lblBorcT
            this.lblBorcT.BackColor = Color.Transparent;
            this.lblBorcT.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblBorcT.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblBorcT.ForeColor = Color.Black;
            this.lblBorcT.Location = new Point(290, 9);
            this.lblBorcT.Name = "lblBorcT";
            this.lblBorcT.Size = new Size(62, 17);
            this.lblBorcT.TabIndex = 1;
            this.lblBorcT.Text = "Maaş";
            this.lblBorcT.TextAlignment = StringAlignment.Far;
            // lblIzinGun
            this.lblIzinGun.BackColor = Color.Transparent;
            this.lblIzinGun.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIzinGun.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.lblIzinGun.BackgroundStyle.Class = "ItemPanel";
            this.lblIzinGun.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblIzinGun.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblIzinGun.Location = new Point(597, 131);
            this.lblIzinGun.Name = "lblIzinGun";
            this.lblIzinGun.Size = new Size(103, 21);
            this.lblIzinGun.TabIndex = 606;
            // frmPersonel
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(984, 611);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "frmPersonel";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Personel Tanıtım";
            ((System.ComponentModel.ISupportInitialize)this.grsAdres).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.dtmDogumTarih).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txdMaasTutar).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.dtmCikisTarih).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.dtmGirisTarih).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.dtmCikisSaat).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.dtmGirisSaat).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.grsDosya).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.grsSatici).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.grsAciklama).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.grsIzinHakedis).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.errorProvider1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.tabCari).EndInit();
            this.tabCari.ResumeLayout(false);
            this.pgvCari.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.pibResim).EndInit();
            this.pgvSatici.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}
