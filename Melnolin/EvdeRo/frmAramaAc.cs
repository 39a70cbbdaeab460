using System;
using System.Drawing;
using System.Windows.Forms;
using Melnolin;
using VelroVia;
using VelroVia.MelnolinRapor;

namespace EvdeRo
{
	/// <summary>
	/// The caller of a new delivery order: phone, name and address are shown and may be changed;
	/// OK writes them back to the caller record and opens the order.
	/// </summary>
	public class frmAramaAc : FisOfficeFormX
	{
		TArayan ms;

		#region Componenet Designer
		private DevComponents.DotNetBar.LabelX lblTelefon;
		private DevComponents.DotNetBar.LabelX lblAciklama;
		private DevComponents.DotNetBar.LabelX lblAdres;
		private TxtX txtTelefon;
		private TxtX txtAciklama;
		private System.Windows.Forms.TextBox txtAdres;
		private Melnolin.BtnX btnCikis;
		private Melnolin.BtnX btnTamam;
		#endregion

		public frmAramaAc(Sirket sirket, TArayan ms) : base(sirket)
		{
			InitializeComponent();
			this.ms = ms;
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			txtTelefon.Text = ms.Telefon;
			txtAciklama.Text = ms.Aciklama;
			txtAdres.Text = ms.Adres;
			btnCikis.Click += (o, a) => Close();
			btnTamam.Click += btnTamam_Click;
			txtAciklama.Focus();
		}

		void btnTamam_Click(object sender, EventArgs e)
		{
			if (txtTelefon.Text.Trim().Length == 0) { txtTelefon.Focus(); return; }
			ms.Telefon = txtTelefon.Text.Trim();
			ms.Aciklama = txtAciklama.Text;
			ms.Adres = txtAdres.Text;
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
			this.lblTelefon = new DevComponents.DotNetBar.LabelX();
			this.lblAciklama = new DevComponents.DotNetBar.LabelX();
			this.lblAdres = new DevComponents.DotNetBar.LabelX();
			this.txtTelefon = new TxtX();
			this.txtAciklama = new TxtX();
			this.txtAdres = new System.Windows.Forms.TextBox();
			this.btnCikis = new Melnolin.BtnX();
			this.btnTamam = new Melnolin.BtnX();
			this.SuspendLayout();
			this.lblTelefon.Location = new Point(12, 12);
			this.lblTelefon.Size = new Size(90, 24);
			this.lblTelefon.Text = "Telefon:";
			this.txtTelefon.Location = new Point(108, 12);
			this.txtTelefon.Size = new Size(364, 24);
			this.txtTelefon.Name = "txtTelefon";
			this.lblAciklama.Location = new Point(12, 44);
			this.lblAciklama.Size = new Size(90, 24);
			this.lblAciklama.Text = "Adı:";
			this.txtAciklama.Location = new Point(108, 44);
			this.txtAciklama.Size = new Size(364, 24);
			this.txtAciklama.Name = "txtAciklama";
			this.lblAdres.Location = new Point(12, 76);
			this.lblAdres.Size = new Size(90, 24);
			this.lblAdres.Text = "Adres:";
			this.txtAdres.Location = new Point(108, 76);
			this.txtAdres.Size = new Size(364, 72);
			this.txtAdres.Multiline = true;
			this.txtAdres.Name = "txtAdres";
			this.btnTamam.Location = new Point(292, 160);
			this.btnTamam.Size = new Size(88, 36);
			this.btnTamam.Text = "TAMAM";
			this.btnCikis.Location = new Point(384, 160);
			this.btnCikis.Size = new Size(88, 36);
			this.btnCikis.Text = "ÇIKIŞ";
			this.ClientSize = new Size(484, 208);
			this.Controls.Add(this.lblTelefon);
			this.Controls.Add(this.txtTelefon);
			this.Controls.Add(this.lblAciklama);
			this.Controls.Add(this.txtAciklama);
			this.Controls.Add(this.lblAdres);
			this.Controls.Add(this.txtAdres);
			this.Controls.Add(this.btnTamam);
			this.Controls.Add(this.btnCikis);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.Name = "frmAramaAc";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Arayan Bilgisi";
			this.ResumeLayout(false);
		}
	}
}
