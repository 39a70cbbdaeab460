namespace Melnolin
{
    partial class friStokFisSec
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            global::Janus.Windows.GridEX.GridEXLayout List_Design_Layout = new global::Janus.Windows.GridEX.GridEXLayout();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(friStokFisSec));
            ((global::System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.grdGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // grdGrid
            // 
            this.grdGrid.AllowEdit = global::Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdGrid.AlternatingRowFormatStyle.BackColor = global::System.Drawing.Color.Azure;
            List_Design_Layout.LayoutString = resources.GetString("grdGrid_DesignTimeLayout.LayoutString");
            this.grdGrid.DesignTimeLayout = List_Design_Layout;
            this.grdGrid.HeaderFormatStyle.TextAlignment = global::Janus.Windows.GridEX.TextAlignment.Center;
            this.grdGrid.Hierarchical = true;
            this.grdGrid.Size = new global::System.Drawing.Size(934, 511);
            this.grdGrid.TableHeaderFormatStyle.ForeColor = global::System.Drawing.Color.Purple;
            // 
            // btnSec
            // 
            this.btnSec.Location = new global::System.Drawing.Point(793, 6);
            // 
            // btnTumu
            // 
            this.btnTumu.Location = new global::System.Drawing.Point(843, 6);
            // 
            // btnCikis
            // 
            this.btnCikis.Location = new global::System.Drawing.Point(893, 6);
            // 
            // friStokFisSec
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new global::System.Drawing.Size(944, 591);
            this.DoubleBuffered = true;
            this.Margin = new global::System.Windows.Forms.Padding(48, 22, 48, 22);
            this.Name = "friStokFisSec";
            ((global::System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
