using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Dapper;
using Melnolin;
using VelroVia;
using VelroVia.Fonksiyon;

namespace EvdeRo
{
	/// <summary>
	/// The bank (card terminal) a card payment goes to: the chosen bank becomes Cari.BnkNo and its
	/// kind Cari.BTip. The till's own bank is chosen first.
	/// </summary>
	public class frmBankalarF : FisOfficeFormX
	{
		FisDetay fis;

		#region Componenet Designer
		private System.Windows.Forms.DataGridView grdBanka;
		private Melnolin.BtnX btnTamam;
		private Melnolin.BtnX btnCikis;
		#endregion

		public frmBankalarF(FisDetay fis) : base(fis.sirket)
		{
			InitializeComponent();
			this.fis = fis;
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			DataTable tb = new DataTable();
			tb.Load(sirket.cnn.ExecuteReader("SELECT bankano, banka_adi, banka_tip FROM tb_banka ORDER BY banka_adi"));
			grdBanka.DataSource = tb;
			grdBanka.Columns["banka_tip"].Visible = false;
			foreach (DataGridViewRow r in grdBanka.Rows)
				if (fn.IntX(r.Cells["bankano"].Value) == (int)P.AktifBanka) { grdBanka.CurrentCell = r.Cells["banka_adi"]; break; }
			btnCikis.Click += (o, a) => Close();
			btnTamam.Click += (o, a) => Sec();
			grdBanka.CellDoubleClick += (o, a) => { if (a.RowIndex >= 0) Sec(); };
			grdBanka.KeyDown += (o, a) => { if (a.KeyCode == Keys.Return) { a.Handled = true; Sec(); } };
			grdBanka.Focus();
		}

		void Sec()
		{
			if (grdBanka.CurrentRow == null) return;
			fis.Cari.BnkNo = fn.IntX(grdBanka.CurrentRow.Cells["bankano"].Value);
			fis.Cari.BTip = (BankTip)fn.ByteX(grdBanka.CurrentRow.Cells["banka_tip"].Value);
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
			this.grdBanka = new System.Windows.Forms.DataGridView();
			this.btnTamam = new Melnolin.BtnX();
			this.btnCikis = new Melnolin.BtnX();
			((System.ComponentModel.ISupportInitialize)(this.grdBanka)).BeginInit();
			this.SuspendLayout();
			this.grdBanka.Location = new Point(12, 12);
			this.grdBanka.Size = new Size(400, 300);
			this.grdBanka.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.grdBanka.ReadOnly = true;
			this.grdBanka.AllowUserToAddRows = false;
			this.grdBanka.AllowUserToDeleteRows = false;
			this.grdBanka.MultiSelect = false;
			this.grdBanka.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.grdBanka.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			this.grdBanka.Name = "grdBanka";
			this.btnTamam.Location = new Point(232, 324);
			this.btnTamam.Size = new Size(88, 40);
			this.btnTamam.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnTamam.Text = "TAMAM";
			this.btnCikis.Location = new Point(324, 324);
			this.btnCikis.Size = new Size(88, 40);
			this.btnCikis.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnCikis.Text = "ÇIKIŞ";
			this.ClientSize = new Size(424, 376);
			this.Controls.Add(this.grdBanka);
			this.Controls.Add(this.btnTamam);
			this.Controls.Add(this.btnCikis);
			this.KeyPreview = true;
			this.Name = "frmBankalarF";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Bankalar";
			((System.ComponentModel.ISupportInitialize)(this.grdBanka)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
