namespace Melnolin
{
    public partial class frmFisFiyatDegis : FisOfficeFormX
    {
        private void InitializeComponentPart6() {
            this.lblOrtalamaFisVadesi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOrtalamaFisVadesi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOrtalamaFisVadesi.ForeColor = System.Drawing.Color.Black;
            this.lblOrtalamaFisVadesi.Location = new System.Drawing.Point(504, 175);
            this.lblOrtalamaFisVadesi.Name = "lblOrtalamaFisVadesi";
            this.lblOrtalamaFisVadesi.Size = new System.Drawing.Size(100, 17);
            this.lblOrtalamaFisVadesi.TabIndex = 547;
            this.lblOrtalamaFisVadesi.Text = "Ort.Fiş Vadesi";
            this.lblOrtalamaFisVadesi.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtBankaKodu
            this.txtBankaKodu.Border.Class = "TextBoxBorder";
            this.txtBankaKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBankaKodu.ButtonCustom.Visible = true;
            this.txtBankaKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBankaKodu.Location = new System.Drawing.Point(609, 81);
            this.txtBankaKodu.Name = "txtBankaKodu";
            this.txtBankaKodu.PreventEnterBeep = true;
            this.txtBankaKodu.Size = new System.Drawing.Size(118, 21);
            this.txtBankaKodu.TabIndex = 0;
            // txtKasaKodu
            this.txtKasaKodu.Border.Class = "TextBoxBorder";
            this.txtKasaKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKasaKodu.ButtonCustom.Visible = true;
            this.txtKasaKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtKasaKodu.Location = new System.Drawing.Point(609, 127);
            this.txtKasaKodu.Name = "txtKasaKodu";
            this.txtKasaKodu.PreventEnterBeep = true;
            this.txtKasaKodu.Size = new System.Drawing.Size(118, 21);
            this.txtKasaKodu.TabIndex = 2;
            // lblKasaAdiT
            this.lblKasaAdiT.BackColor = System.Drawing.Color.Transparent;
            this.lblKasaAdiT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKasaAdiT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKasaAdiT.ForeColor = System.Drawing.Color.Black;
            this.lblKasaAdiT.Location = new System.Drawing.Point(504, 151);
            this.lblKasaAdiT.Name = "lblKasaAdiT";
            this.lblKasaAdiT.Size = new System.Drawing.Size(100, 17);
            this.lblKasaAdiT.TabIndex = 42;
            this.lblKasaAdiT.Text = "Kasa Adı";
            this.lblKasaAdiT.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblBankaA
            this.lblBankaA.BackColor = System.Drawing.Color.Transparent;
            this.lblBankaA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBankaA.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBankaA.ForeColor = System.Drawing.Color.Black;
            this.lblBankaA.Location = new System.Drawing.Point(504, 105);
            this.lblBankaA.Name = "lblBankaA";
            this.lblBankaA.Size = new System.Drawing.Size(100, 17);
            this.lblBankaA.TabIndex = 42;
            this.lblBankaA.Text = "Banka Adı";
            this.lblBankaA.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblKasaKoduT
            this.lblKasaKoduT.BackColor = System.Drawing.Color.Transparent;
            this.lblKasaKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKasaKoduT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKasaKoduT.ForeColor = System.Drawing.Color.Black;
            this.lblKasaKoduT.Location = new System.Drawing.Point(504, 128);
            this.lblKasaKoduT.Name = "lblKasaKoduT";
            this.lblKasaKoduT.Size = new System.Drawing.Size(100, 17);
            this.lblKasaKoduT.TabIndex = 42;
            this.lblKasaKoduT.Text = "Kasa Kodu";
            this.lblKasaKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblBankaK
            this.lblBankaK.BackColor = System.Drawing.Color.Transparent;
            this.lblBankaK.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBankaK.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBankaK.ForeColor = System.Drawing.Color.Black;
            this.lblBankaK.Location = new System.Drawing.Point(504, 82);
            this.lblBankaK.Name = "lblBankaK";
            this.lblBankaK.Size = new System.Drawing.Size(100, 17);
            this.lblBankaK.TabIndex = 42;
            this.lblBankaK.Text = "Banka Kodu";
            this.lblBankaK.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblBankaBakiye
            this.lblBankaBakiye.BackColor = System.Drawing.Color.Transparent;
            this.lblBankaBakiye.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblBankaBakiye.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.lblBankaBakiye.BackgroundStyle.Class = "ItemPanel";
            this.lblBankaBakiye.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBankaBakiye.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBankaBakiye.Location = new System.Drawing.Point(728, 81);
            this.lblBankaBakiye.Name = "lblBankaBakiye";
            this.lblBankaBakiye.Size = new System.Drawing.Size(124, 21);
            this.lblBankaBakiye.TabIndex = 3;
            this.lblBankaBakiye.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblKasaBakiye
            this.lblKasaBakiye.BackColor = System.Drawing.Color.Transparent;
            this.lblKasaBakiye.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKasaBakiye.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.lblKasaBakiye.BackgroundStyle.Class = "ItemPanel";
            this.lblKasaBakiye.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKasaBakiye.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKasaBakiye.Location = new System.Drawing.Point(728, 127);
            this.lblKasaBakiye.Name = "lblKasaBakiye";
            this.lblKasaBakiye.Size = new System.Drawing.Size(124, 21);
            this.lblKasaBakiye.TabIndex = 3;
            this.lblKasaBakiye.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblKasaAdi
            this.lblKasaAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblKasaAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKasaAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.lblKasaAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblKasaAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKasaAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKasaAdi.Location = new System.Drawing.Point(609, 150);
            this.lblKasaAdi.Name = "lblKasaAdi";
            this.lblKasaAdi.Size = new System.Drawing.Size(243, 21);
            this.lblKasaAdi.TabIndex = 3;
            // lblBankaAdi
            this.lblBankaAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblBankaAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblBankaAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.lblBankaAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblBankaAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBankaAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBankaAdi.Location = new System.Drawing.Point(609, 104);
            this.lblBankaAdi.Name = "lblBankaAdi";
            this.lblBankaAdi.Size = new System.Drawing.Size(243, 21);
            this.lblBankaAdi.TabIndex = 1;
            // tbiOdeme
            this.tbiOdeme.AttachedControl = this.pgvOdeme;
            this.tbiOdeme.GlobalItem = false;
            this.tbiOdeme.Name = "tbiOdeme";
            this.tbiOdeme.Text = "Ödeme";
            // frmFisFiyatDegis
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 691);
            this.Controls.Add(this.pgcFis);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.panelEx3);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "frmFisFiyatDegis";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fatura Fişi";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmFisTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsFiyatlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdStok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmVadeTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsKdv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsAciklama)).EndInit();
            this.panelEx3.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pgcFis)).EndInit();
            this.pgcFis.ResumeLayout(false);
            this.pgvDetay.ResumeLayout(false);
            this.pgvGenel.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.pgvFisOzet.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.pgvOdeme.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.grpGib.ResumeLayout(false);
            this.pnlEArsiv.ResumeLayout(false);
            this.pnlETicaret.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
