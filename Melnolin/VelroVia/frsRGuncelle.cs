using System;
using System.Drawing;
using System.Windows.Forms;

namespace VelroVia
{
	/// <summary>
	/// Runs the schema update scripts of one company when shown (FirmaTb.FirmaGuncelle) and shows
	/// the script number, the batch being run and the files whose batches failed.
	/// </summary>
	public class frsRGuncelle : Form
	{
		private Sirket sirket;
		/// <summary>
		/// Code (database name) of the company to update.
		/// </summary>
		public string Kodu { get; set; }
		public Label lblScript;
		public TextBox txtScript;
		public TextBox txtDurum;

		public frsRGuncelle(Sirket sirket, string kodu)
		{
			this.sirket = sirket;
			Kodu = kodu;
			InitializeComponent();
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			Cursor = Cursors.WaitCursor;
			new FirmaTb(sirket).FirmaGuncelle(this);
			Cursor = Cursors.Default;
		}

		private void InitializeComponent()
		{
			lblScript = new Label();
			txtScript = new TextBox();
			txtDurum = new TextBox();
			SuspendLayout();

			lblScript.AutoSize = true;
			lblScript.Location = new Point(12, 9);
			lblScript.Name = "lblScript";
			lblScript.Text = "Scriptno:";

			txtScript.Location = new Point(12, 30);
			txtScript.Multiline = true;
			txtScript.Name = "txtScript";
			txtScript.ReadOnly = true;
			txtScript.ScrollBars = ScrollBars.Vertical;
			txtScript.Size = new Size(560, 220);

			txtDurum.Location = new Point(12, 260);
			txtDurum.Multiline = true;
			txtDurum.Name = "txtDurum";
			txtDurum.ReadOnly = true;
			txtDurum.ScrollBars = ScrollBars.Vertical;
			txtDurum.Size = new Size(560, 90);

			ClientSize = new Size(584, 362);
			Controls.Add(lblScript);
			Controls.Add(txtScript);
			Controls.Add(txtDurum);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			Name = "frsRGuncelle";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Firma Güncelle";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
