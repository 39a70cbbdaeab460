using System;
using System.Drawing;
using System.Windows.Forms;

namespace VelroVia
{
	/// <summary>
	/// First-run setup: asks for the company database name. MsSql.IniDosyaKontrol reads txtVeri
	/// after an OK close and attaches the databases under that name.
	/// </summary>
	public class frsRKur : Form
	{
		private Label lblVeri;
		public TextBox txtVeri;
		private Button btnTamam;
		private Button btnVazgec;

		public frsRKur()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			lblVeri = new Label();
			txtVeri = new TextBox();
			btnTamam = new Button();
			btnVazgec = new Button();
			SuspendLayout();

			lblVeri.AutoSize = true;
			lblVeri.Location = new Point(12, 15);
			lblVeri.Name = "lblVeri";
			lblVeri.Text = "Firma Veri Adı";

			txtVeri.Location = new Point(110, 12);
			txtVeri.Name = "txtVeri";
			txtVeri.Size = new Size(200, 20);
			txtVeri.MaxLength = 20;

			btnTamam.Location = new Point(154, 45);
			btnTamam.Name = "btnTamam";
			btnTamam.Size = new Size(75, 25);
			btnTamam.Text = "Tamam";
			btnTamam.DialogResult = DialogResult.OK;

			btnVazgec.Location = new Point(235, 45);
			btnVazgec.Name = "btnVazgec";
			btnVazgec.Size = new Size(75, 25);
			btnVazgec.Text = "Vazgeç";
			btnVazgec.DialogResult = DialogResult.Cancel;

			AcceptButton = btnTamam;
			CancelButton = btnVazgec;
			ClientSize = new Size(324, 82);
			Controls.Add(lblVeri);
			Controls.Add(txtVeri);
			Controls.Add(btnTamam);
			Controls.Add(btnVazgec);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "frsRKur";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Kurulum";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
