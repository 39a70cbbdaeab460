/*
 * Lets the user step one at a time through the XML files in a device's bn_ydk folder. Each file is
 * shown in one of three overlapping read-only grids. Load lists the folder once, and each move
 * then calls DtOku with the new index. DtOku first reads only the file's inline schema to get its
 * table name. That name decides which grid comes to the front and which of the bound tables is
 * refilled with the file's rows. The cihaz property must be set before the form loads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Xml;

namespace Melnolin
{
	public class frm_islem_incele : DevComponents.DotNetBar.Office2007Form
	{
		private System.DateTime dtp;
		private string scihaz;
		/// <summary>
		/// Full paths in the order GetFiles returns them; sira indexes this array.
		/// </summary>
		private string[] dosya;
		private System.Windows.Forms.Panel panel1;
		private DevComponents.DotNetBar.ButtonX btn_vazgec;
		private DevComponents.DotNetBar.ButtonX btn_sonraki;
		private DevComponents.DotNetBar.ButtonX btn_onceki;
		private System.Windows.Forms.Label lbl_islem;
		internal System.Windows.Forms.Label label7;
		private Janus.Windows.GridEX.GridEX grd_tahsilat;
		internal System.Windows.Forms.Label label1;
		private Janus.Windows.GridEX.GridEX grd_satis;
		private Janus.Windows.GridEX.GridEX grd_iade;
		/// <summary>
		/// Write-only; its value builds the folder path in the Load handler.
		/// </summary>
		public string cihaz {set { scihaz = value; } }
		public System.DateTime tarih { set { dtp = value; } }
		/// <summary>
		/// Holds only the current file's schema; it is rebuilt on every call to DtOku and is never
		/// bound to a grid.
		/// </summary>
		DataTable dt = new DataTable();
		/// <summary>
		/// dt_s, dt_i and dt_t stay bound to their grids and are refilled in place for each file.
		/// </summary>
		DataTable dt_s = new DataTable();
		DataTable dt_i = new DataTable();
		DataTable dt_t = new DataTable();
		int sira = 0;
		private System.ComponentModel.IContainer components = null;
		public frm_islem_incele()
		{
			InitializeComponent();
		}

		/// <summary>
		/// cihaz must be set before loading; files come from bn_ydk\&lt;cihaz&gt; under the working
		/// directory, and a missing folder makes GetFiles throw.
		/// </summary>
		private void frm_islem_incele_Load(object sender, EventArgs e)
		{
			// Full path: Mono maps a path written with a backslash only when it is rooted.
			dosya = System.IO.Directory.GetFiles(System.IO.Path.GetFullPath("bn_ydk\\" + scihaz));
			grd_satis.DataSource = dt_s;
			grd_iade.DataSource = dt_i;
			grd_tahsilat.DataSource = dt_t;
			DtOku();
		}

		private void btn_guncelle_Click(object sender, EventArgs e)
		{
			// Wired to Önceki: steps back one file and stops at the first.
			if (sira > 0) sira--;
			DtOku();
		}

		private void btn_sonraki_Click(object sender, EventArgs e)
		{
			// Stops at the last file; with no files sira stays 0.
			if (sira < dosya.Length-1) sira++;
			DtOku();
		}

		private void btn_vazgec_Click(object sender, EventArgs e)
		{
			grd_satis.Dispose();
			grd_iade.Dispose();
			grd_tahsilat.Dispose();
			Close();
		}

		/// <summary>
		/// DTDs are refused and no resolver is set, so a file with a DOCTYPE throws instead of
		/// loading.
		/// </summary>
		private static XmlReader XmlAc(string yol)
		{
			XmlReaderSettings ayar = new XmlReaderSettings();
			ayar.DtdProcessing = DtdProcessing.Prohibit;
			ayar.XmlResolver = null;
			// Opens the file at the given path; each caller disposes the reader through a using
			// block.
			return XmlReader.Create(yol, ayar);
		}

		private void DtOku()
		{
			// The position is shown from 1, so the third of seven files reads "3 / 7".
			label1.Text = (sira+1).ToString() +" / "+dosya.Length.ToString();
			// With an empty folder the label reads "1 / 0" and nothing is indexed.
			if (dosya.Length == 0) return;
			string dosyaYolu = dosya[sira];
			dt = new DataTable();
			// Only the inline schema is read here, to learn the table name; the rows are read on a
			// second open.
			using (XmlReader okuyucu = XmlAc(dosyaYolu)) dt.ReadXmlSchema(okuyucu);
			lbl_islem.Text = dt.TableName;
			// The three grids overlap, so BringToFront picks the visible one; other table names
			// change only lbl_islem.
			if (dt.TableName == "tbl_satis" || dt.TableName == "tbl_siparis")
			{
				grd_satis.BringToFront();
				// A fresh table is made when the file's table name differs from dt_s's, for
				// example tbl_siparis after tbl_satis. The grid is rebound because it still points
				// at the old instance.
				if (dt_s.TableName != dt.TableName) { dt_s = new DataTable(); grd_satis.DataSource = dt_s; }
				dt_s.Rows.Clear();
				using (XmlReader okuyucu = XmlAc(dosyaYolu)) dt_s.ReadXml(okuyucu);
			}
			else if (dt.TableName == "tbl_iade")
			{
				grd_iade.BringToFront();
				// Only the rows are cleared here, so columns from earlier tbl_iade files stay on
				// the table.
				dt_i.Rows.Clear();
				using (XmlReader okuyucu = XmlAc(dosyaYolu)) dt_i.ReadXml(okuyucu);
			}
			else if (dt.TableName == "tbl_tahsilat")
			{
				grd_tahsilat.BringToFront();
				dt_t.Rows.Clear();
				using (XmlReader okuyucu = XmlAc(dosyaYolu)) dt_t.ReadXml(okuyucu);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(frm_islem_incele));
			Janus.Windows.GridEX.GridEXLayout grd_tahsilat_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
			Janus.Windows.GridEX.GridEXLayout grd_satis_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
			Janus.Windows.GridEX.GridEXLayout grd_iade_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.lbl_islem = new System.Windows.Forms.Label();
			this.btn_vazgec = new DevComponents.DotNetBar.ButtonX();
			this.btn_sonraki = new DevComponents.DotNetBar.ButtonX();
			this.btn_onceki = new DevComponents.DotNetBar.ButtonX();
			this.grd_tahsilat = new Janus.Windows.GridEX.GridEX();
			this.grd_satis = new Janus.Windows.GridEX.GridEX();
			this.grd_iade = new Janus.Windows.GridEX.GridEX();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grd_tahsilat)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grd_satis)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grd_iade)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.label7);
			this.panel1.Controls.Add(this.lbl_islem);
			this.panel1.Controls.Add(this.btn_vazgec);
			this.panel1.Controls.Add(this.btn_sonraki);
			this.panel1.Controls.Add(this.btn_onceki);
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(1104, 52);
			this.panel1.TabIndex = 95;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1.Location = new System.Drawing.Point(599, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(158, 13);
			this.label1.TabIndex = 109;
			this.label1.Text = ".";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label7
			// 
			this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label7.Location = new System.Drawing.Point(149, 6);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(158, 13);
			this.label7.TabIndex = 108;
			this.label7.Text = "Yapılan İşlem";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_islem
			// 
			this.lbl_islem.Font = new System.Drawing.Font("Tahoma", 8F);
			this.lbl_islem.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lbl_islem.Location = new System.Drawing.Point(149, 33);
			this.lbl_islem.Name = "lbl_islem";
			this.lbl_islem.Size = new System.Drawing.Size(158, 13);
			this.lbl_islem.TabIndex = 107;
			this.lbl_islem.Text = ".";
			this.lbl_islem.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btn_vazgec
			// 
			this.btn_vazgec.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_vazgec.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btn_vazgec.Location = new System.Drawing.Point(456, 6);
			this.btn_vazgec.Name = "btn_vazgec";
			this.btn_vazgec.Size = new System.Drawing.Size(137, 40);
			this.btn_vazgec.TabIndex = 94;
			this.btn_vazgec.Text = "Vazgeç";
			this.btn_vazgec.Click += new System.EventHandler(this.btn_vazgec_Click);
			// 
			// btn_sonraki
			// 
			this.btn_sonraki.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_sonraki.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btn_sonraki.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
			this.btn_sonraki.Location = new System.Drawing.Point(313, 6);
			this.btn_sonraki.Name = "btn_sonraki";
			this.btn_sonraki.Size = new System.Drawing.Size(137, 40);
			this.btn_sonraki.Symbol = "";
			this.btn_sonraki.TabIndex = 93;
			this.btn_sonraki.Text = "Sonraki";
			this.btn_sonraki.Click += new System.EventHandler(this.btn_sonraki_Click);
			// 
			// btn_onceki
			// 
			this.btn_onceki.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_onceki.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btn_onceki.Location = new System.Drawing.Point(6, 6);
			this.btn_onceki.Name = "btn_onceki";
			this.btn_onceki.Size = new System.Drawing.Size(137, 40);
			this.btn_onceki.Symbol = "";
			this.btn_onceki.TabIndex = 92;
			this.btn_onceki.Text = "Önceki";
			this.btn_onceki.Click += new System.EventHandler(this.btn_guncelle_Click);
			// 
			// grd_tahsilat
			// 
			grd_tahsilat_DesignTimeLayout.LayoutString = componentResourceManager.GetString("grd_tahsilat_DesignTimeLayout.LayoutString");
			this.grd_tahsilat.DesignTimeLayout = grd_tahsilat_DesignTimeLayout;
			this.grd_tahsilat.AlternatingColors = true;
			this.grd_tahsilat.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.grd_tahsilat.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
			this.grd_tahsilat.BuiltInTextsData = componentResourceManager.GetString("grd_tahsilat.BuiltInTextsData");
			this.grd_tahsilat.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
			this.grd_tahsilat.DynamicFiltering = true;
			this.grd_tahsilat.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
			this.grd_tahsilat.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
			this.grd_tahsilat.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
			this.grd_tahsilat.FocusStyle = Janus.Windows.GridEX.FocusStyle.ItemFocus;
			this.grd_tahsilat.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grd_tahsilat.GridLineColor = System.Drawing.Color.LightGray;
			this.grd_tahsilat.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
			this.grd_tahsilat.GroupByBoxVisible = false;
			this.grd_tahsilat.Location = new System.Drawing.Point(0, 52);
			this.grd_tahsilat.Name = "grd_tahsilat";
			this.grd_tahsilat.RecordNavigator = true;
			this.grd_tahsilat.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
			this.grd_tahsilat.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.grd_tahsilat.Size = new System.Drawing.Size(1104, 656);
			this.grd_tahsilat.TabIndex = 97;
			this.grd_tahsilat.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
			this.grd_tahsilat.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
			// 
			// grd_satis
			// 
			this.grd_satis.AlternatingColors = true;
			this.grd_satis.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			grd_satis_DesignTimeLayout.LayoutString = componentResourceManager.GetString("grd_satis_DesignTimeLayout.LayoutString");
			this.grd_satis.DesignTimeLayout = grd_satis_DesignTimeLayout;
			this.grd_satis.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
			this.grd_satis.BuiltInTextsData = componentResourceManager.GetString("grd_satis.BuiltInTextsData");
			this.grd_satis.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
			this.grd_satis.DynamicFiltering = true;
			this.grd_satis.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
			this.grd_satis.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
			this.grd_satis.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
			this.grd_satis.FocusStyle = Janus.Windows.GridEX.FocusStyle.ItemFocus;
			this.grd_satis.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grd_satis.GridLineColor = System.Drawing.Color.LightGray;
			this.grd_satis.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
			this.grd_satis.GroupByBoxVisible = false;
			this.grd_satis.Location = new System.Drawing.Point(0, 52);
			this.grd_satis.Name = "grd_satis";
			this.grd_satis.RecordNavigator = true;
			this.grd_satis.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
			this.grd_satis.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.grd_satis.Size = new System.Drawing.Size(1104, 656);
			this.grd_satis.TabIndex = 98;
			this.grd_satis.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
			this.grd_satis.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
			// 
			// grd_iade
			// 
			this.grd_iade.AlternatingColors = true;
			this.grd_iade.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			grd_iade_DesignTimeLayout.LayoutString = componentResourceManager.GetString("grd_iade_DesignTimeLayout.LayoutString");
			this.grd_iade.DesignTimeLayout = grd_iade_DesignTimeLayout;
			this.grd_iade.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
			this.grd_iade.BuiltInTextsData = componentResourceManager.GetString("grd_iade.BuiltInTextsData");
			this.grd_iade.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
			this.grd_iade.DynamicFiltering = true;
			this.grd_iade.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
			this.grd_iade.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
			this.grd_iade.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
			this.grd_iade.FocusStyle = Janus.Windows.GridEX.FocusStyle.ItemFocus;
			this.grd_iade.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grd_iade.GridLineColor = System.Drawing.Color.LightGray;
			this.grd_iade.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
			this.grd_iade.GroupByBoxVisible = false;
			this.grd_iade.Location = new System.Drawing.Point(0, 52);
			this.grd_iade.Name = "grd_iade";
			this.grd_iade.RecordNavigator = true;
			this.grd_iade.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
			this.grd_iade.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.grd_iade.Size = new System.Drawing.Size(1104, 656);
			this.grd_iade.TabIndex = 99;
			this.grd_iade.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
			this.grd_iade.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
			// 
			// frm_islem_incele
			// 
			this.BackColor = System.Drawing.Color.Lavender;
			this.ClientSize = new System.Drawing.Size(1131, 720);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.grd_satis);
			this.Controls.Add(this.grd_iade);
			this.Controls.Add(this.grd_tahsilat);
			this.DoubleBuffered = true;
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frm_islem_incele";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Günlük İşlem Kontrolü";
			this.Load += new System.EventHandler(this.frm_islem_incele_Load);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grd_tahsilat)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grd_satis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grd_iade)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
