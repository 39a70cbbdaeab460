namespace Melnolin
{
    partial class friBayiSec
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdGrid_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(friBayiSec));
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // grdGrid
            // 
            this.grdGrid.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdGrid.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            grdGrid_DesignTimeLayout.LayoutString = resources.GetString("grdGrid_DesignTimeLayout.LayoutString");
            this.grdGrid.DesignTimeLayout = grdGrid_DesignTimeLayout;
            this.grdGrid.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdGrid.Size = new System.Drawing.Size(938, 515);
            this.grdGrid.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            // 
            // btnSec
            // 
            this.btnSec.Location = new System.Drawing.Point(793, 6);
            // 
            // btnTumu
            // 
            this.btnTumu.Location = new System.Drawing.Point(843, 6);
            // 
            // btnCikis
            // 
            this.btnCikis.Location = new System.Drawing.Point(893, 6);
            // 
            // friBayiSec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(944, 591);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(48, 22, 48, 22);
            this.Name = "friBayiSec";
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
