using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Dapper;
using Melnolin;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;

namespace EvdeRo
{
	/// <summary>
	/// Till closing: the saved receipts of this till between two dates, totalled by receipt kind and
	/// payment kind, and the register's X and Z reports.
	/// </summary>
	public class frpKasaKapanis : FisOfficeFormX
	{
		FisDetay fis;

		#region Componenet Designer
		private System.Windows.Forms.DateTimePicker dtpIlk;
		private System.Windows.Forms.DateTimePicker dtpSon;
		private System.Windows.Forms.DataGridView grdKasa;
		private DevComponents.DotNetBar.LabelX lblToplam;
		private Melnolin.BtnX btnListele;
		private Melnolin.BtnX btnXRapor;
		private Melnolin.BtnX btnZRapor;
		private Melnolin.BtnX btnCikis;
		#endregion

		public frpKasaKapanis(Sirket sirket, FisDetay fis) : base(sirket)
		{
			InitializeComponent();
			this.fis = fis;
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			dtpIlk.Value = DateTime.Today;
			dtpSon.Value = DateTime.Today;
			btnCikis.Click += (o, a) => Close();
			btnListele.Click += (o, a) => Listele();
			btnXRapor.Click += (o, a) => fis.AkilliZXYaz(true);
			btnZRapor.Click += (o, a) =>
			{
				if (new frmMBox(F.Soru, B.Evet_Hayır, M.GunSonu, "@1", "Z", "@2", "").ShowDialog() == DialogResult.Yes) fis.AkilliZXYaz(false);
			};
			Listele();
		}

		void Listele()
		{
			DataTable tb = new DataTable();
			tb.Load(sirket.cnn.ExecuteReader(
				"SELECT tipi, pesin, COUNT(DISTINCT fisno) fis_adet, SUM(net_tutar) tutar FROM te_fis_detay with(nolock) " +
				"WHERE posno= @posno AND kayit= @kayit AND dr_tip= @dr_tip AND tarih BETWEEN @ilk AND @son GROUP BY tipi, pesin ORDER BY tipi, pesin",
				new { posno = P.AktifPos, kayit = (byte)EH.Evet, dr_tip = 0, ilk = dtpIlk.Value.Date, son = dtpSon.Value.Date }));
			tb.Columns.Add("islem", typeof(string));
			tb.Columns.Add("odeme", typeof(string));
			double toplam = 0;
			foreach (DataRow r in tb.Rows)
			{
				r["islem"] = sen.GetSValue((FisTip)(short)fn.IntX(r["tipi"]));
				r["odeme"] = sen.GetSValue((OdemeIslem)(byte)fn.IntX(r["pesin"]));
				toplam += fn.DblX(r["tutar"]);
			}
			grdKasa.DataSource = tb;
			grdKasa.Columns["tipi"].Visible = false;
			grdKasa.Columns["pesin"].Visible = false;
			lblToplam.Text = "Toplam: " + toplam.ToString("N2") + "₺";
		}

		protected override void OnKeyUp(KeyEventArgs e)
		{
			base.OnKeyUp(e);
			if (e.KeyCode == Keys.Escape) Close();
		}

		private void InitializeComponent()
		{
			this.dtpIlk = new System.Windows.Forms.DateTimePicker();
			this.dtpSon = new System.Windows.Forms.DateTimePicker();
			this.grdKasa = new System.Windows.Forms.DataGridView();
			this.lblToplam = new DevComponents.DotNetBar.LabelX();
			this.btnListele = new Melnolin.BtnX();
			this.btnXRapor = new Melnolin.BtnX();
			this.btnZRapor = new Melnolin.BtnX();
			this.btnCikis = new Melnolin.BtnX();
			((System.ComponentModel.ISupportInitialize)(this.grdKasa)).BeginInit();
			this.SuspendLayout();
			this.dtpIlk.Location = new Point(12, 12);
			this.dtpIlk.Size = new Size(150, 24);
			this.dtpIlk.Format = DateTimePickerFormat.Short;
			this.dtpSon.Location = new Point(168, 12);
			this.dtpSon.Size = new Size(150, 24);
			this.dtpSon.Format = DateTimePickerFormat.Short;
			this.btnListele.Location = new Point(324, 8);
			this.btnListele.Size = new Size(88, 32);
			this.btnListele.Text = "LİSTELE";
			this.grdKasa.Location = new Point(12, 48);
			this.grdKasa.Size = new Size(660, 340);
			this.grdKasa.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.grdKasa.ReadOnly = true;
			this.grdKasa.AllowUserToAddRows = false;
			this.grdKasa.AllowUserToDeleteRows = false;
			this.grdKasa.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			this.grdKasa.Name = "grdKasa";
			this.lblToplam.Location = new Point(12, 400);
			this.lblToplam.Size = new Size(300, 32);
			this.lblToplam.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.lblToplam.Font = new Font("Tahoma", 12F, FontStyle.Bold);
			this.btnXRapor.Location = new Point(400, 396);
			this.btnXRapor.Size = new Size(88, 40);
			this.btnXRapor.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnXRapor.Text = "X RAPOR";
			this.btnZRapor.Location = new Point(492, 396);
			this.btnZRapor.Size = new Size(88, 40);
			this.btnZRapor.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnZRapor.Text = "Z RAPOR";
			this.btnCikis.Location = new Point(584, 396);
			this.btnCikis.Size = new Size(88, 40);
			this.btnCikis.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnCikis.Text = "ÇIKIŞ";
			this.ClientSize = new Size(684, 448);
			this.Controls.Add(this.dtpIlk);
			this.Controls.Add(this.dtpSon);
			this.Controls.Add(this.btnListele);
			this.Controls.Add(this.grdKasa);
			this.Controls.Add(this.lblToplam);
			this.Controls.Add(this.btnXRapor);
			this.Controls.Add(this.btnZRapor);
			this.Controls.Add(this.btnCikis);
			this.KeyPreview = true;
			this.Name = "frpKasaKapanis";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Kasa Kapanış";
			((System.ComponentModel.ISupportInitialize)(this.grdKasa)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
