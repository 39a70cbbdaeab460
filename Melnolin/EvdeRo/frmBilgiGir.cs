using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Melnolin;
using VelroVia;
using VelroVia.Fonksiyon;
using BilgiGir = VelroVia.MelnolinRapor.BilgiGir;

namespace EvdeRo
{
	/// <summary>
	/// Changes one field of the current receipt line: its name, quantity, price, discount, amount,
	/// line note or receipt note. The value goes into the line; the caller recomputes the line.
	/// </summary>
	public class frmBilgiGir : FisOfficeFormX
	{
		FisDetay fis; BilgiGir bgr;

		/// <summary>The te_fis_detay column each kind of entry writes, and whether it is a number.</summary>
		static readonly Dictionary<BilgiGir, Tuple<string, bool>> alanlar = new Dictionary<BilgiGir, Tuple<string, bool>>
		{
			{ BilgiGir.Adi, Tuple.Create("aciklama", false) },
			{ BilgiGir.AdiDegiskesi, Tuple.Create("aciklama", false) },
			{ BilgiGir.Miktar, Tuple.Create("miktar", true) },
			{ BilgiGir.Tarti, Tuple.Create("miktar", true) },
			{ BilgiGir.Manuel, Tuple.Create("miktar", true) },
			{ BilgiGir.Fiyat, Tuple.Create("bfiyat", true) },
			{ BilgiGir.Tutar, Tuple.Create("btutar", true) },
			{ BilgiGir.Indirim, Tuple.Create("isk_1", true) },
			{ BilgiGir.Isk1, Tuple.Create("isk_1", true) },
			{ BilgiGir.SatirNot, Tuple.Create("satir_not", false) },
			{ BilgiGir.SNot, Tuple.Create("satir_not", false) },
			{ BilgiGir.Ekstra, Tuple.Create("satir_not", false) },
			{ BilgiGir.Markaj, Tuple.Create("satir_not", false) },
			{ BilgiGir.IkramAciklama, Tuple.Create("satir_not", false) },
			{ BilgiGir.FisNot, Tuple.Create("fis_not", false) },
			{ BilgiGir.AcklmDigerAciklama1, Tuple.Create("fis_not", false) },
		};

		#region Componenet Designer
		private DevComponents.DotNetBar.LabelX lblBaslik;
		private TxtX txtBilgi;
		private Melnolin.BtnX btnCikis;
		private Melnolin.BtnX btnTamam;
		#endregion

		public frmBilgiGir(FisDetay fis, BilgiGir bgr) : base(fis.sirket)
		{
			InitializeComponent();
			this.fis = fis;
			this.bgr = bgr;
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			DataRowView rw = fis.BsDetay.Current as DataRowView;
			if (rw == null || !alanlar.ContainsKey(bgr) || !rw.Row.Table.Columns.Contains(alanlar[bgr].Item1)) { Close(); return; }
			lblBaslik.Text = VelroVia.MelnolinRapor.sen.GetSValue(bgr) + ": " + fn.StrX(rw["aciklama"]);
			txtBilgi.Text = alanlar[bgr].Item2 ? fn.DblX(rw[alanlar[bgr].Item1]).ToString("N2") : fn.StrX(rw[alanlar[bgr].Item1]);
			txtBilgi.TextAlign = alanlar[bgr].Item2 ? HorizontalAlignment.Right : HorizontalAlignment.Left;
			btnCikis.Click += (o, a) => Close();
			btnTamam.Click += btnTamam_Click;
			txtBilgi.KeyDown += (o, a) => { if (a.KeyCode == Keys.Return) btnTamam_Click(btnTamam, a); };
			txtBilgi.Focus();
		}

		void btnTamam_Click(object sender, EventArgs e)
		{
			DataRowView rw = fis.BsDetay.Current as DataRowView;
			if (rw == null) return;
			var alan = alanlar[bgr];
			if (alan.Item2)
			{
				double d = fn.DblX(txtBilgi.Text);
				if (d < 0) { txtBilgi.Focus(); return; }
				rw.Row[alan.Item1] = d;
			}
			else rw.Row[alan.Item1] = txtBilgi.Text;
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
			this.txtBilgi = new TxtX();
			this.btnCikis = new Melnolin.BtnX();
			this.btnTamam = new Melnolin.BtnX();
			this.SuspendLayout();
			this.lblBaslik.Location = new Point(12, 12);
			this.lblBaslik.Size = new Size(360, 28);
			this.lblBaslik.Font = new Font("Tahoma", 11F, FontStyle.Bold);
			this.txtBilgi.Location = new Point(12, 48);
			this.txtBilgi.Size = new Size(360, 24);
			this.txtBilgi.Name = "txtBilgi";
			this.btnTamam.Location = new Point(192, 88);
			this.btnTamam.Size = new Size(88, 36);
			this.btnTamam.Text = "TAMAM";
			this.btnCikis.Location = new Point(284, 88);
			this.btnCikis.Size = new Size(88, 36);
			this.btnCikis.Text = "ÇIKIŞ";
			this.ClientSize = new Size(384, 136);
			this.Controls.Add(this.lblBaslik);
			this.Controls.Add(this.txtBilgi);
			this.Controls.Add(this.btnTamam);
			this.Controls.Add(this.btnCikis);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.Name = "frmBilgiGir";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Bilgi Girişi";
			this.ResumeLayout(false);
		}
	}
}
