using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Melnolin;
using VelroVia;
using VelroVia.Fonksiyon;

namespace EvdeRo
{
	/// <summary>
	/// Weight of the current line: the weight is typed (or comes from the scale's reading on the
	/// quantity key) and is written to the line's quantity; the caller then recomputes the line.
	/// </summary>
	public class frmTartiGir : FisOfficeFormX
	{
		FisDetay fis;

		#region Componenet Designer
		private DevComponents.DotNetBar.LabelX lblStok;
		private DevComponents.DotNetBar.LabelX lblTarti;
		private TxtX txtTarti;
		private Melnolin.BtnX btnCikis;
		private Melnolin.BtnX btnTamam;
		#endregion

		public frmTartiGir(FisDetay fis) : base(fis.sirket)
		{
			InitializeComponent();
			this.fis = fis;
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			DataRowView rw = fis.BsDetay.Current as DataRowView;
			if (rw == null) { Close(); return; }
			lblStok.Text = fn.StrX(rw["aciklama"]);
			txtTarti.Text = fn.DblX(rw["miktar"]).ToString("N3");
			btnCikis.Click += (o, a) => Close();
			btnTamam.Click += btnTamam_Click;
			txtTarti.KeyDown += (o, a) => { if (a.KeyCode == Keys.Return) btnTamam_Click(btnTamam, a); };
			txtTarti.Focus();
		}

		void btnTamam_Click(object sender, EventArgs e)
		{
			double miktar = fn.DblX(txtTarti.Text);
			DataRowView rw = fis.BsDetay.Current as DataRowView;
			if (miktar <= 0 || rw == null) { txtTarti.Focus(); return; }
			rw.Row["miktar"] = miktar;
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
			this.lblStok = new DevComponents.DotNetBar.LabelX();
			this.lblTarti = new DevComponents.DotNetBar.LabelX();
			this.txtTarti = new TxtX();
			this.btnCikis = new Melnolin.BtnX();
			this.btnTamam = new Melnolin.BtnX();
			this.SuspendLayout();
			this.lblStok.Location = new Point(12, 12);
			this.lblStok.Size = new Size(360, 28);
			this.lblStok.Font = new Font("Tahoma", 12F, FontStyle.Bold);
			this.lblTarti.Location = new Point(12, 52);
			this.lblTarti.Size = new Size(100, 24);
			this.lblTarti.Text = "Tartım (KG):";
			this.txtTarti.Location = new Point(120, 52);
			this.txtTarti.Size = new Size(252, 24);
			this.txtTarti.Name = "txtTarti";
			this.txtTarti.TextAlign = HorizontalAlignment.Right;
			this.btnTamam.Location = new Point(192, 92);
			this.btnTamam.Size = new Size(88, 36);
			this.btnTamam.Text = "TAMAM";
			this.btnCikis.Location = new Point(284, 92);
			this.btnCikis.Size = new Size(88, 36);
			this.btnCikis.Text = "ÇIKIŞ";
			this.ClientSize = new Size(384, 140);
			this.Controls.Add(this.lblStok);
			this.Controls.Add(this.lblTarti);
			this.Controls.Add(this.txtTarti);
			this.Controls.Add(this.btnTamam);
			this.Controls.Add(this.btnCikis);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.Name = "frmTartiGir";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Tartım Girişi";
			this.ResumeLayout(false);
		}
	}
}
