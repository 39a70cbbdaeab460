/*
 * Shows a DataTable in a read-only Janus grid and lets the user take one row from it. Shown binds
 * the table handed in through veri_al. It then restores the column layout from an XML file named
 * after the grid, or builds the columns from the data when no such file exists. Seç, or a
 * double-click on the grid, stores the current row in rw and closes the form. FormClosing writes
 * the layout back to that same file, so field-chooser and rebuild changes carry into the next
 * opening.
 */
namespace Melnolin
{
    using DevComponents.DotNetBar;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// Pick-list dialog. The caller assigns veri_al before showing it and reads secim_dw after it
    /// closes. secim_dw stays null when the form closes without a selection.
    /// </summary>
    public class frm_stok_liste : Office2007Form
    {
        /// <summary>
        /// Bound to the grid only in Shown, so a table assigned through veri_al after the form is
        /// shown never reaches the grid.
        /// </summary>
        private DataTable dt;
        internal DataGridView dgv_liste_detay;
        private DataGridViewCellMouseEventArgs er = new DataGridViewCellMouseEventArgs(0, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
        private BindingSource bs = new BindingSource();
        /// <summary>
        /// Set only by btn_sec_Click and read through secim_dw.
        /// </summary>
        private DataRowView rw = null;
        private IContainer components = null;
        private ButtonX btn_vazgec;
        private ButtonX btn_guncelle;
        protected Janus.Windows.GridEX.GridEX grdStokSec;

        /// <summary>
        /// Handlers are hooked after InitializeComponent because the grid they attach to is created
        /// there.
        /// </summary>
        public frm_stok_liste()
        {
            this.InitializeComponent();
            base.Shown += new EventHandler(this.frm_stok_liste_Shown);
            base.FormClosing += new FormClosingEventHandler(this.frm_stok_liste_FormClosing);
            base.DoubleClick += new EventHandler(this.frm_stok_liste_DoubleClick);
            this.grdStokSec.MouseClick += new MouseEventHandler(this.grdStokSec_MouseClick);
            this.grdStokSec.DoubleClick += new EventHandler(this.grdStokSec_DoubleClick);
        }

        /// <summary>
        /// Right-click opens the field chooser. Columns removed there are kept, because the layout
        /// is saved on close.
        /// </summary>
        private void grdStokSec_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                this.grdStokSec.ShowFieldChooser(this, "Alan Seçim İşlemi");
            }
        }

        private void frm_stok_liste_DoubleClick(object sender, EventArgs e)
        {
            // Rebuilds the columns from the bound table and drops the loaded layout. The next
            // close then saves this rebuilt layout.
            this.grdStokSec.RetrieveStructure();
        }

        private void frm_stok_liste_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every close overwrites "<grid name>.xml" in the current working directory, even when
            // nothing was chosen.
            Stream fileStream = File.Open(this.grdStokSec.Name + ".xml", FileMode.Create);
            this.grdStokSec.SaveLayoutFile(fileStream);
            fileStream.Close();
        }

        private void frm_stok_liste_Shown(object sender, EventArgs e)
        {
            // Bind the table first, since RetrieveStructure builds the columns from the bound
            // data.
            this.grdStokSec.DataSource = this.dt;
            // Uses the same relative file name that FormClosing writes. The first opening
            // therefore builds columns from dt, and later openings get the saved layout.
            if (!File.Exists(this.grdStokSec.Name + ".xml"))
            {
                this.grdStokSec.RetrieveStructure();
            }
            else
            {
                using (Stream fileStream = File.Open(this.grdStokSec.Name + ".xml", FileMode.Open))
                {
                    this.grdStokSec.LoadLayoutFile(fileStream);
                }
            }
        }

        private void grdStokSec_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a row acts the same as the Seç button.
            this.btn_sec_Click(sender, e);
        }

        /// <summary>
        /// The grid allows several rows to be selected, but only CurrentRow is read, so exactly one
        /// row is returned.
        /// </summary>
        private void btn_sec_Click(object sender, EventArgs e)
        {
            // Closes only when the current row is a data row, so a click on a header or filter row
            // leaves the form open.
            if (this.grdStokSec.CurrentRow != null && this.grdStokSec.CurrentRow.DataRow != null)
            {
                // The cast holds because the grid is bound to a DataTable, whose rows reach the
                // grid as DataRowView items.
                this.rw = (DataRowView)this.grdStokSec.CurrentRow.DataRow;
                base.Close();
            }
        }

        private void btn_vazgec_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The layout keyed "Stok" from resources is only a starting point, since Shown then loads
        /// the saved file over it or rebuilds the columns from dt. The grid is docked to the
        /// bottom, taking 514 of the 592-pixel client height. That leaves a 78-pixel band at the
        /// top for the two 40-pixel buttons at y 12.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            Janus.Windows.GridEX.GridEXLayout grdStokSec_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_stok_liste));
            this.dgv_liste_detay = new System.Windows.Forms.DataGridView();
            this.btn_vazgec = new ButtonX();
            this.btn_guncelle = new ButtonX();
            this.grdStokSec = new Janus.Windows.GridEX.GridEX();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_liste_detay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdStokSec)).BeginInit();
            this.SuspendLayout();
            this.dgv_liste_detay.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Navy;
            this.dgv_liste_detay.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_liste_detay.BackgroundColor = System.Drawing.Color.LemonChiffon;
            this.dgv_liste_detay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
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
            this.btn_vazgec.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_vazgec.Location = new System.Drawing.Point(779, 12);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new System.Drawing.Size(103, 40);
            this.btn_vazgec.TabIndex = 102;
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.Click += new System.EventHandler(this.btn_vazgec_Click);
            // 
            // btn_guncelle
            // 
            this.btn_guncelle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_guncelle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_guncelle.Location = new System.Drawing.Point(670, 12);
            this.btn_guncelle.Name = "btn_guncelle";
            this.btn_guncelle.Size = new System.Drawing.Size(103, 40);
            this.btn_guncelle.TabIndex = 101;
            this.btn_guncelle.Text = "Seç";
            this.btn_guncelle.Click += new System.EventHandler(this.btn_sec_Click);
            // 
            // grdStokSec
            // 
            grdStokSec_Layout_0.IsCurrentLayout = true;
            grdStokSec_Layout_0.Key = "Stok";
            grdStokSec_Layout_0.LayoutString = resources.GetString("grdStokSec_Layout_0.LayoutString");
            this.grdStokSec.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdStokSec_Layout_0});
            this.grdStokSec.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdStokSec.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdStokSec.AlternatingColors = true;
            this.grdStokSec.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdStokSec.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grdStokSec.DynamicFiltering = true;
            this.grdStokSec.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdStokSec.FilterMode = Janus.Windows.GridEX.FilterMode.Manual;
            this.grdStokSec.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grdStokSec.FilterRowFormatStyle.BackColor = System.Drawing.Color.Lavender;
            this.grdStokSec.FilterRowFormatStyle.ForeColor = System.Drawing.Color.Maroon;
            this.grdStokSec.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhileTyping;
            this.grdStokSec.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdStokSec.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdStokSec.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdStokSec.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdStokSec.Location = new System.Drawing.Point(0, 78);
            this.grdStokSec.Name = "grdStokSec";
            this.grdStokSec.RecordNavigator = true;
            this.grdStokSec.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdStokSec.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleSelection;
            this.grdStokSec.Size = new System.Drawing.Size(934, 514);
            this.grdStokSec.TabIndex = 104;
            this.grdStokSec.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grdStokSec.TableHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdStokSec.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // frm_stok_liste
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(934, 592);
            this.Controls.Add(this.grdStokSec);
            this.Controls.Add(this.btn_vazgec);
            this.Controls.Add(this.btn_guncelle);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MinimizeBox = false;
            this.Name = "frm_stok_liste";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Stok Listesi";
            ((System.ComponentModel.ISupportInitialize)(this.dgv_liste_detay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdStokSec)).EndInit();
            this.ResumeLayout(false);

        }

        public DataRowView secim_dw
        {
            get
            {
                return this.rw;
            }
        }

        public DataTable veri_al
        {
            set
            {
                this.dt = value;
            }
        }
    }
}
