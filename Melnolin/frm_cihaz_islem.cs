/*
 * Lets the user edit device records in one grid whose lookup columns draw on nine drop-down lists,
 * and save them through the shared ver object tg. The constructor reads prm, builds tg for the
 * given company and runs a user check. OnShown then loads the records and binds the drop-downs
 * once the form is on screen. The grid's table goes to tg.cihaz_kaydet on save, and to the
 * document-number form for the Belge No button. Closing the form disposes tg and closes the shared
 * connection.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using VelroVia;

namespace Melnolin
{
	public class frm_cihaz_islem : Office2007Form
	{
		/// <summary>
		/// Created in the constructor and used by OnShown and both save paths; it is null once
		/// OnFormClosing has run.
		/// </summary>
		private ver tg;

		private GridEX grd_kayit;

		private Panel panel1;
		private ButtonX btn_vazgec;

		private ButtonX btn_guncelle;

		private ButtonX button1;

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Loads prm before ver is built, then sets MSirket on the new ver.
		/// </summary>
		public frm_cihaz_islem(Sirket sirket)
		{
			InitializeComponent();
			prm.oku();
			tg = new ver(sirket);
			tg.MSirket = sirket;
			tg.kullanici_kontrol(P.VallavexKullanici, 5);
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			// Each drop-down binds by table name, so the lists must return tables named satici,
			// bolge, kasa and so on; two tables with one name make Tables.Add throw.
			DataSet dataSet = new DataSet();
			dataSet.Tables.Add(tg.satici_liste());
			dataSet.Tables.Add(tg.bolge_liste());
			dataSet.Tables.Add(tg.kasa_liste());
			dataSet.Tables.Add(tg.isyeri_liste());
			dataSet.Tables.Add(tg.bolum_liste());
			dataSet.Tables.Add(tg.fabrika_liste());
			dataSet.Tables.Add(tg.ambar_liste());
			dataSet.Tables.Add(tg.banka_liste());
			dataSet.Tables.Add(tg.cari_liste());
			// The bound source must be a DataTable, because btn_guncelle_Click and button1_Click
			// cast DataSource back to DataTable and would throw InvalidCastException otherwise.
			grd_kayit.DataSource = tg.cihaz_liste("");
			// Each key here must match a drop-down added in InitializeComponent.
			grd_kayit.DropDowns["satici_liste"].SetDataBinding(dataSet, "satici");
			grd_kayit.DropDowns["bolge_liste"].SetDataBinding(dataSet, "bolge");
			grd_kayit.DropDowns["kasa_liste"].SetDataBinding(dataSet, "kasa");
			grd_kayit.DropDowns["isyeri_liste"].SetDataBinding(dataSet, "isyeri");
			grd_kayit.DropDowns["bolum_liste"].SetDataBinding(dataSet, "bolum");
			grd_kayit.DropDowns["fabrika_liste"].SetDataBinding(dataSet, "fabrika");
			grd_kayit.DropDowns["ambar_liste"].SetDataBinding(dataSet, "ambar");
			grd_kayit.DropDowns["banka_liste"].SetDataBinding(dataSet, "banka");
			grd_kayit.DropDowns["cari_liste"].SetDataBinding(dataSet, "cari");
		}

		/// <summary>
		/// Disposes tg and closes the shared connection on every close, including after a
		/// successful save.
		/// </summary>
		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			base.OnFormClosing(e);
			tg.Dispose();
			// From here on tg is null, so no handler may reach it after the form starts closing.
			tg = null;
			melnolin.sql_win.bg.cnn_kapa();
		}

		private void btn_vazgec_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		private void btn_guncelle_Click(object sender, EventArgs e)
		{
			// Closes only when cihaz_kaydet reports success; otherwise the form stays open with
			// the grid edits kept.
			if (tg.cihaz_kaydet((DataTable)grd_kayit.DataSource))
			{
				base.Close();
			}
		}

		private void button1_Click(object sender, EventArgs e)
		{
			frm_cihaz_belge frm_cihaz_belge = new frm_cihaz_belge();
			// Passes the grid's bound table to the document-number form.
			frm_cihaz_belge.dt_cihaz = (DataTable)grd_kayit.DataSource;
			DialogResult dialogResult = frm_cihaz_belge.ShowDialog(this);
			// A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
			frm_cihaz_belge.Dispose();
			frm_cihaz_belge = null;
		}


		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
            base.Dispose(disposing);
		}

        #region Designer generated code

        private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_cihaz_islem));
			Janus.Windows.GridEX.GridEXLayout grd_kayit_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
			this.grd_kayit = new Janus.Windows.GridEX.GridEX();
			this.panel1 = new System.Windows.Forms.Panel();
			this.btn_vazgec = new DevComponents.DotNetBar.ButtonX();
			this.btn_guncelle = new DevComponents.DotNetBar.ButtonX();
			this.button1 = new DevComponents.DotNetBar.ButtonX();
			((System.ComponentModel.ISupportInitialize)(this.grd_kayit)).BeginInit();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// grd_kayit
			// 
			this.grd_kayit.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
			this.grd_kayit.AllowCardSizing = false;
			this.grd_kayit.AllowColumnDrag = false;
			this.grd_kayit.AlternatingColors = true;
			this.grd_kayit.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Bisque;
			this.grd_kayit.AutoEdit = true;
			this.grd_kayit.AutomaticSort = false;
			this.grd_kayit.BackColor = System.Drawing.SystemColors.Info;
			this.grd_kayit.BuiltInTextsData = resources.GetString("grd_kayit.BuiltInTextsData");
			this.grd_kayit.ColumnAutoResize = true;
			grd_kayit_DesignTimeLayout.LayoutString = resources.GetString("grd_kayit_DesignTimeLayout.LayoutString");
			this.grd_kayit.DesignTimeLayout = grd_kayit_DesignTimeLayout;
			// The layout's drop-down lists, bound in OnShown.
			foreach (string k in new[] { "satici_liste", "bolge_liste", "kasa_liste", "isyeri_liste", "bolum_liste", "fabrika_liste", "ambar_liste", "banka_liste", "cari_liste" })
				this.grd_kayit.DropDowns.Add(k);
			this.grd_kayit.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grd_kayit.DynamicFiltering = true;
			this.grd_kayit.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
			this.grd_kayit.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
			this.grd_kayit.FocusCellFormatStyle.BackColor = System.Drawing.Color.Lavender;
			this.grd_kayit.FocusStyle = Janus.Windows.GridEX.FocusStyle.ItemFocus;
			this.grd_kayit.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grd_kayit.GridLineColor = System.Drawing.Color.LightGray;
			this.grd_kayit.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
			this.grd_kayit.GroupByBoxVisible = false;
			this.grd_kayit.GroupMode = Janus.Windows.GridEX.GroupMode.Collapsed;
			this.grd_kayit.Location = new System.Drawing.Point(0, 75);
			this.grd_kayit.Name = "grd_kayit";
			this.grd_kayit.NewRowEnterKeyBehavior = Janus.Windows.GridEX.NewRowEnterKeyBehavior.NextCell;
			this.grd_kayit.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
			this.grd_kayit.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
			this.grd_kayit.SelectedFormatStyle.BackColor = System.Drawing.Color.LightSteelBlue;
			this.grd_kayit.SelectedFormatStyle.ForeColor = System.Drawing.SystemColors.ControlText;
			this.grd_kayit.SettingsKey = "grd_kayit";
			this.grd_kayit.Size = new System.Drawing.Size(1592, 762);
			this.grd_kayit.TabIndex = 11;
			this.grd_kayit.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.btn_vazgec);
			this.panel1.Controls.Add(this.btn_guncelle);
			this.panel1.Controls.Add(this.button1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(1592, 75);
			this.panel1.TabIndex = 94;
			// 
			// btn_vazgec
			// 
			this.btn_vazgec.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_vazgec.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btn_vazgec.Location = new System.Drawing.Point(1350, 12);
			this.btn_vazgec.Name = "btn_vazgec";
			this.btn_vazgec.Size = new System.Drawing.Size(118, 52);
			this.btn_vazgec.Symbol = "";
			this.btn_vazgec.TabIndex = 100;
			this.btn_vazgec.Text = "VAZGEÇ";
			this.btn_vazgec.Click += new System.EventHandler(this.btn_vazgec_Click);
			// 
			// btn_guncelle
			// 
			this.btn_guncelle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_guncelle.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btn_guncelle.Location = new System.Drawing.Point(1228, 12);
			this.btn_guncelle.Name = "btn_guncelle";
			this.btn_guncelle.Size = new System.Drawing.Size(118, 52);
			this.btn_guncelle.Symbol = "";
			this.btn_guncelle.TabIndex = 99;
			this.btn_guncelle.Text = "KAYDET";
			this.btn_guncelle.Click += new System.EventHandler(this.btn_guncelle_Click);
			// 
			// button1
			// 
			this.button1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.button1.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.button1.Location = new System.Drawing.Point(12, 12);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(61, 52);
			this.button1.Symbol = "";
			this.button1.TabIndex = 98;
			this.button1.Text = "Belge No";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// frm_cihaz_islem
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1592, 837);
			this.Controls.Add(this.grd_kayit);
			this.Controls.Add(this.panel1);
			this.DoubleBuffered = true;
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MinimizeBox = false;
			this.Name = "frm_cihaz_islem";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Cihaz Kullanıcı İşlemleri";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			((System.ComponentModel.ISupportInitialize)(this.grd_kayit)).EndInit();
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

        }

        #endregion
    }
}
