using System;
using System.Drawing;
using System.Windows.Forms;
using VelroVia.Fonksiyon;

namespace VelroVia
{
	/// <summary>
	/// Sets this computer's program directory and active POS in vallavex.ini ([genel] ana_dizin,
	/// aposno). P.Getir opens it when the active POS has no record, then loads again.
	/// </summary>
	public class frsRDizin : Form
	{
		private Sirket sirket;
		private Label lblDizin;
		private TextBox txtDizin;
		private Button btnDizin;
		private Label lblPos;
		private ComboBox cmbPos;
		private Button btnTamam;
		private Button btnVazgec;

		public frsRDizin(Sirket sirket)
		{
			this.sirket = sirket;
			InitializeComponent();
			btnDizin.Click += btnDizin_Click;
			btnTamam.Click += btnTamam_Click;
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			IniFile ini = new IniFile(fn.ExePath() + "vallavex.ini");
			txtDizin.Text = ini.GetSetting("genel", "ana_dizin");
			cmbPos.DisplayMember = "pos_adi";
			cmbPos.ValueMember = "posno";
			cmbPos.DataSource = new PosTb(sirket).GetListe();
			if (cmbPos.Items.Count > 0) cmbPos.SelectedValue = (int)P.AktifPos;
		}

		void btnDizin_Click(object sender, EventArgs e)
		{
			using (FolderBrowserDialog fbd = new FolderBrowserDialog())
			{
				fbd.SelectedPath = txtDizin.Text;
				if (fbd.ShowDialog(this) == DialogResult.OK) txtDizin.Text = fbd.SelectedPath;
			}
		}

		void btnTamam_Click(object sender, EventArgs e)
		{
			IniFile ini = new IniFile(fn.ExePath() + "vallavex.ini");
			ini.AddSetting("genel", "ana_dizin", txtDizin.Text);
			if (cmbPos.SelectedValue != null)
			{
				P.AktifPos = fn.IntsX(cmbPos.SelectedValue);
				ini.AddSetting("genel", "aposno", P.AktifPos.ToString());
			}
			DialogResult = DialogResult.OK;
		}

		private void InitializeComponent()
		{
			lblDizin = new Label();
			txtDizin = new TextBox();
			btnDizin = new Button();
			lblPos = new Label();
			cmbPos = new ComboBox();
			btnTamam = new Button();
			btnVazgec = new Button();
			SuspendLayout();

			lblDizin.AutoSize = true;
			lblDizin.Location = new Point(12, 15);
			lblDizin.Name = "lblDizin";
			lblDizin.Text = "Ana Dizin";

			txtDizin.Location = new Point(90, 12);
			txtDizin.Name = "txtDizin";
			txtDizin.Size = new Size(260, 20);

			btnDizin.Location = new Point(356, 10);
			btnDizin.Name = "btnDizin";
			btnDizin.Size = new Size(30, 23);
			btnDizin.Text = "...";

			lblPos.AutoSize = true;
			lblPos.Location = new Point(12, 44);
			lblPos.Name = "lblPos";
			lblPos.Text = "Aktif Pos";

			cmbPos.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbPos.Location = new Point(90, 41);
			cmbPos.Name = "cmbPos";
			cmbPos.Size = new Size(260, 21);

			btnTamam.Location = new Point(230, 75);
			btnTamam.Name = "btnTamam";
			btnTamam.Size = new Size(75, 25);
			btnTamam.Text = "Tamam";

			btnVazgec.Location = new Point(311, 75);
			btnVazgec.Name = "btnVazgec";
			btnVazgec.Size = new Size(75, 25);
			btnVazgec.Text = "Vazgeç";
			btnVazgec.DialogResult = DialogResult.Cancel;

			AcceptButton = btnTamam;
			CancelButton = btnVazgec;
			ClientSize = new Size(398, 112);
			Controls.Add(lblDizin);
			Controls.Add(txtDizin);
			Controls.Add(btnDizin);
			Controls.Add(lblPos);
			Controls.Add(cmbPos);
			Controls.Add(btnTamam);
			Controls.Add(btnVazgec);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "frsRDizin";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Dizin ve Pos";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
