/*
 * Shows a caller-supplied DataTable in a filterable grid and returns the row the user picks. The
 * caller sets veri_al before showing the form. Shown binds that table and restores a grid layout
 * saved by an earlier session, and FormClosing writes the layout back. Seç or a double-click on
 * the grid stores the current row and closes the form, after which secim_dw returns that row.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.IO;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;

namespace Melnolin
{
    public class frm_cari_liste : Office2007Form
    {
		private DataTable dt;
		internal DataGridView dgv_liste_detay;
		private ButtonX btn_vazgec;
		private ButtonX btn_sec;
		protected GridEX grdCariSec;

		private DataGridViewCellMouseEventArgs er = new DataGridViewCellMouseEventArgs(
			0,
			-1,
			0,
			0,
			new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)
		);

		/// <summary>
		/// Stays null unless a row was chosen with Seç or a double-click, so closing through Vazgeç
		/// or the window frame returns null.
		/// </summary>
		public DataRowView secim_dw { get { return rw; } }

		/// <summary>
		/// Read only in Shown, so it has to be set before the form is displayed.
		/// </summary>
		public DataTable veri_al { set { dt = value; } }

		private BindingSource bs = new BindingSource();
		private DataRowView rw = null;
		private System.ComponentModel.IContainer components = null;
		public frm_cari_liste()
		{
			InitializeComponent();
			Shown += frm_stok_liste_Shown;
			FormClosing += frm_stok_liste_FormClosing;
			DoubleClick += frm_stok_liste_DoubleClick;
			grdCariSec.MouseClick += grdCariSec_MouseClick;
			// Double-clicking the grid runs the same path as the Seç button.
			grdCariSec.DoubleClick += grdCariSec_DoubleClick;
		}

		/// <summary>
		/// Columns hidden through the field chooser are kept, because the layout is saved on close.
		/// </summary>
		private void grdCariSec_MouseClick(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
				grdCariSec.ShowFieldChooser(this, "Alan Seçim İşlemi");
		}
		/// <summary>
		/// Rebuilds the columns from the data source and drops any loaded layout.
		/// </summary>
		private void frm_stok_liste_DoubleClick(object sender, EventArgs e)
		{
			grdCariSec.RetrieveStructure();
		}
		private void frm_stok_liste_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Writes to the working directory under the grid's name and overwrites the file on
			// every close.
			var stream = File.Open(grdCariSec.Name + ".xml", FileMode.Create);
			grdCariSec.SaveLayoutFile(stream);
			stream.Close();
		}
		private void frm_stok_liste_Shown(object sender, EventArgs e)
		{
			// The data is bound before the layout is loaded so that the layout applies to the
			// bound columns.
			grdCariSec.DataSource = dt;
			// On a first run with no saved file, the columns are generated from the bound table.
			// After that, the saved layout is used instead.
			if (!File.Exists(grdCariSec.Name + ".xml"))
				grdCariSec.RetrieveStructure();
			else
			{
				using (var fileStream = File.Open(grdCariSec.Name + ".xml", FileMode.Open))
				{
					grdCariSec.LoadLayoutFile(fileStream);
					fileStream.Close();
				}
			}
		}
		private void grdCariSec_DoubleClick(object sender, EventArgs e)
		{
			btn_sec_Click(sender, e);
		}
		private void btn_sec_Click(object sender, EventArgs e)
		{
			// With no current row nothing happens and the form stays open.
			if (grdCariSec.CurrentRow != null && (DataRowView)grdCariSec.CurrentRow.DataRow != null)
			{
				// Although the grid allows multiple selection, only the current row is returned.
				rw = (DataRowView)grdCariSec.CurrentRow.DataRow;
				// Closing raises FormClosing, so the layout is saved on this path as well.
				this.Close();
			}
		}

		private void btn_vazgec_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The grid is read-only, shows an automatic filter row that updates as values change, and
		/// is docked at the bottom below the two buttons.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			Janus.Windows.GridEX.GridEXLayout gridEXLayout1 = new Janus.Windows.GridEX.GridEXLayout();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_cari_liste));
			this.dgv_liste_detay = new System.Windows.Forms.DataGridView();
			this.btn_vazgec = new DevComponents.DotNetBar.ButtonX();
			this.btn_sec = new DevComponents.DotNetBar.ButtonX();
			this.grdCariSec = new Janus.Windows.GridEX.GridEX();
			((System.ComponentModel.ISupportInitialize)(this.dgv_liste_detay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdCariSec)).BeginInit();
			this.SuspendLayout();
			// 
			// dgv_liste_detay
			// 
			this.dgv_liste_detay.AllowUserToOrderColumns = true;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Navy;
			this.dgv_liste_detay.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.dgv_liste_detay.BackgroundColor = System.Drawing.Color.LemonChiffon;
			this.dgv_liste_detay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Navy;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgv_liste_detay.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgv_liste_detay.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgv_liste_detay.Location = new System.Drawing.Point(3, 3);
			this.dgv_liste_detay.Name = "dgv_liste_detay";
			this.dgv_liste_detay.Size = new System.Drawing.Size(897, 300);
			this.dgv_liste_detay.TabIndex = 2;
			// 
			// btn_vazgec
			// 
			this.btn_vazgec.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_vazgec.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.btn_vazgec.AutoExpandOnClick = true;
			this.btn_vazgec.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btn_vazgec.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btn_vazgec.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.btn_vazgec.Location = new System.Drawing.Point(961, 32);
			this.btn_vazgec.Name = "btn_vazgec";
			this.btn_vazgec.Size = new System.Drawing.Size(115, 47);
			this.btn_vazgec.TabIndex = 99;
			this.btn_vazgec.Text = "Vazgeç";
			this.btn_vazgec.Click += new System.EventHandler(this.btn_vazgec_Click);
			// 
			// btn_sec
			// 
			this.btn_sec.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_sec.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.btn_sec.Location = new System.Drawing.Point(770, 12);
			this.btn_sec.Name = "btn_sec";
			this.btn_sec.Size = new System.Drawing.Size(115, 47);
			this.btn_sec.TabIndex = 98;
			this.btn_sec.Text = "Seç";
			this.btn_sec.Click += new System.EventHandler(this.btn_sec_Click);
			// 
			// grdCariSec
			// 
			this.grdCariSec.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
			this.grdCariSec.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
			this.grdCariSec.AlternatingColors = true;
			this.grdCariSec.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
			this.grdCariSec.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.grdCariSec.DynamicFiltering = true;
			this.grdCariSec.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
			this.grdCariSec.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
			this.grdCariSec.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
			this.grdCariSec.FilterRowFormatStyle.BackColor = System.Drawing.Color.Lavender;
			this.grdCariSec.FilterRowFormatStyle.ForeColor = System.Drawing.Color.Maroon;
			this.grdCariSec.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
			this.grdCariSec.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
			this.grdCariSec.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grdCariSec.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
			this.grdCariSec.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			gridEXLayout1.IsCurrentLayout = true;
			gridEXLayout1.Key = "Cari";
			gridEXLayout1.LayoutString = resources.GetString("grdCariSec_Layout_0.LayoutString");
			this.grdCariSec.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
			gridEXLayout1});
			this.grdCariSec.Location = new System.Drawing.Point(0, 135);
			this.grdCariSec.Name = "grdCariSec";
			this.grdCariSec.RecordNavigator = true;
			this.grdCariSec.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
			this.grdCariSec.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleSelection;
			this.grdCariSec.Size = new System.Drawing.Size(1158, 569);
			this.grdCariSec.TabIndex = 105;
			this.grdCariSec.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
			this.grdCariSec.TableHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
			this.grdCariSec.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
			// 
			// frm_cari_liste
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1158, 704);
			this.Controls.Add(this.grdCariSec);
			this.Controls.Add(this.btn_vazgec);
			this.Controls.Add(this.btn_sec);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "frm_cari_liste";
			this.ShowIcon = false;
			this.Text = "Cari Listesi";
			((System.ComponentModel.ISupportInitialize)(this.dgv_liste_detay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdCariSec)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
