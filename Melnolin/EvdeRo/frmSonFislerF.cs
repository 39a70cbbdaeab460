using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Melnolin;
using VelroVia;
using VelroVia.MelnolinRapor;

namespace EvdeRo
{
	/// <summary>
	/// The till's last receipts. The chosen receipt becomes fis.FKey; "Düzenle" opens it for more
	/// lines (Cari.Ekle), "Yazdır" reprints it.
	/// </summary>
	public class frmSonFislerF : FisOfficeFormX
	{
		FisDetay fis;

		#region Componenet Designer
		private System.Windows.Forms.DataGridView grdFis;
		private Melnolin.BtnX btnDuzenle;
		private Melnolin.BtnX btnYazdir;
		private Melnolin.BtnX btnCikis;
		#endregion

		public frmSonFislerF(FisDetay fis) : base(fis.sirket)
		{
			InitializeComponent();
			this.fis = fis;
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			grdFis.DataSource = fis.SonFisGetir()
				.Select(f => new { f.Tipi, f.Fisno, f.BelgeNo, f.Unvani, Tutar = f.BTutar, Odeme = f.OIslem, f.FisBarkod })
				.ToList();
			btnCikis.Click += (o, a) => Close();
			btnDuzenle.Click += (o, a) => Sec(true);
			btnYazdir.Click += (o, a) => Sec(false);
			grdFis.CellDoubleClick += (o, a) => { if (a.RowIndex >= 0) Sec(false); };
			grdFis.Focus();
		}

		void Sec(bool ekle)
		{
			if (grdFis.CurrentRow == null) return;
			var r = grdFis.CurrentRow;
			fis.FKey.tipi = (FisTip)r.Cells["Tipi"].Value;
			fis.FKey.fisno = (int)r.Cells["Fisno"].Value;
			fis.FKey.oi = (OdemeIslem)r.Cells["Odeme"].Value;
			fis.Cari.Ekle = ekle;
			DialogResult = DialogResult.OK;
			Close();
		}

		protected override void OnKeyUp(KeyEventArgs e)
		{
			base.OnKeyUp(e);
			if (e.KeyCode == Keys.Escape) Close();
		}

		private void InitializeComponent()
		{
			this.grdFis = new System.Windows.Forms.DataGridView();
			this.btnDuzenle = new Melnolin.BtnX();
			this.btnYazdir = new Melnolin.BtnX();
			this.btnCikis = new Melnolin.BtnX();
			((System.ComponentModel.ISupportInitialize)(this.grdFis)).BeginInit();
			this.SuspendLayout();
			this.grdFis.Location = new Point(12, 12);
			this.grdFis.Size = new Size(660, 360);
			this.grdFis.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.grdFis.ReadOnly = true;
			this.grdFis.AllowUserToAddRows = false;
			this.grdFis.AllowUserToDeleteRows = false;
			this.grdFis.MultiSelect = false;
			this.grdFis.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.grdFis.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			this.grdFis.Name = "grdFis";
			this.btnDuzenle.Location = new Point(400, 384);
			this.btnDuzenle.Size = new Size(88, 40);
			this.btnDuzenle.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnDuzenle.Text = "DÜZENLE";
			this.btnYazdir.Location = new Point(492, 384);
			this.btnYazdir.Size = new Size(88, 40);
			this.btnYazdir.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnYazdir.Text = "YAZDIR";
			this.btnCikis.Location = new Point(584, 384);
			this.btnCikis.Size = new Size(88, 40);
			this.btnCikis.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnCikis.Text = "ÇIKIŞ";
			this.ClientSize = new Size(684, 436);
			this.Controls.Add(this.grdFis);
			this.Controls.Add(this.btnDuzenle);
			this.Controls.Add(this.btnYazdir);
			this.Controls.Add(this.btnCikis);
			this.KeyPreview = true;
			this.Name = "frmSonFislerF";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Son Fişler";
			((System.ComponentModel.ISupportInitialize)(this.grdFis)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
