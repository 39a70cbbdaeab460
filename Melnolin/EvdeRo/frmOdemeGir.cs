using System;
using System.Drawing;
using System.Windows.Forms;
using Melnolin;
using VelroVia;
using VelroVia.Fonksiyon;

namespace EvdeRo
{
	/// <summary>
	/// Hand entry of what the customer paid when the register gives no payment back: the cash part
	/// is typed, the rest counts as card. Closes with OK only when an amount was given.
	/// </summary>
	public class frmOdemeGir : FisOfficeFormX
	{
		FisDetay fis; bool faturali;
		public double Nakit { get; private set; }
		public double KKart { get; private set; }

		#region Componenet Designer
		private DevComponents.DotNetBar.LabelX lblBaslik;
		private DevComponents.DotNetBar.LabelX lblToplam;
		private DevComponents.DotNetBar.LabelX lblNakit;
		private TxtX txtNakit;
		private Melnolin.BtnX btnCikis;
		private Melnolin.BtnX btnTamam;
		#endregion

		public frmOdemeGir(FisDetay fis, bool faturali) : base(fis.sirket)
		{
			InitializeComponent();
			this.fis = fis;
			this.faturali = faturali;
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			lblBaslik.Text = faturali ? "FATURALI SATIŞ ÖDEMESİ" : "SATIŞ ÖDEMESİ";
			lblToplam.Text = "Toplam: " + fis.Cari.Toplam.ToString("N2") + "₺";
			txtNakit.Text = fis.Cari.Nakit.ToString("N2");
			btnCikis.Click += (o, a) => Close();
			btnTamam.Click += btnTamam_Click;
			txtNakit.KeyDown += (o, a) => { if (a.KeyCode == Keys.Return) btnTamam_Click(btnTamam, a); };
			txtNakit.Focus();
		}

		void btnTamam_Click(object sender, EventArgs e)
		{
			double nakit = fn.DblX(txtNakit.Text);
			if (nakit < 0 || nakit > fis.Cari.Toplam && fis.Cari.Toplam > 0) { txtNakit.Focus(); return; }
			Nakit = nakit;
			KKart = Math.Max(0, Math.Round(fis.Cari.Toplam - nakit, 2));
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
			this.lblBaslik = new DevComponents.DotNetBar.LabelX();
			this.lblToplam = new DevComponents.DotNetBar.LabelX();
			this.lblNakit = new DevComponents.DotNetBar.LabelX();
			this.txtNakit = new TxtX();
			this.btnCikis = new Melnolin.BtnX();
			this.btnTamam = new Melnolin.BtnX();
			this.SuspendLayout();
			this.lblBaslik.Location = new Point(12, 12);
			this.lblBaslik.Size = new Size(360, 28);
			this.lblBaslik.Font = new Font("Tahoma", 12F, FontStyle.Bold);
			this.lblToplam.Location = new Point(12, 48);
			this.lblToplam.Size = new Size(360, 24);
			this.lblNakit.Location = new Point(12, 84);
			this.lblNakit.Size = new Size(100, 24);
			this.lblNakit.Text = "Nakit:";
			this.txtNakit.Location = new Point(120, 84);
			this.txtNakit.Size = new Size(252, 24);
			this.txtNakit.Name = "txtNakit";
			this.txtNakit.TextAlign = HorizontalAlignment.Right;
			this.btnTamam.Location = new Point(192, 124);
			this.btnTamam.Size = new Size(88, 36);
			this.btnTamam.Text = "TAMAM";
			this.btnCikis.Location = new Point(284, 124);
			this.btnCikis.Size = new Size(88, 36);
			this.btnCikis.Text = "ÇIKIŞ";
			this.ClientSize = new Size(384, 172);
			this.Controls.Add(this.lblBaslik);
			this.Controls.Add(this.lblToplam);
			this.Controls.Add(this.lblNakit);
			this.Controls.Add(this.txtNakit);
			this.Controls.Add(this.btnTamam);
			this.Controls.Add(this.btnCikis);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.Name = "frmOdemeGir";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Ödeme Girişi";
			this.ResumeLayout(false);
		}
	}
}
