/*
 * Shows a caller-supplied DataTable in an editable grid and closes with DialogResult.OK when the
 * button is pressed; the caller must set dt_cihaz before the form loads, because the grid is bound
 * only in Load.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;

namespace Melnolin
{
    public class frm_cihaz_belge : Office2007Form
    {
        DataTable dt;
        private GridEX grd_kayit;
        private Panel panel1;
        private ButtonX buttonX1;
        /// <summary>
        /// Assigning after the form has loaded does not rebind the grid.
        /// </summary>
        public DataTable dt_cihaz { get { return dt; } set { dt = value; } }
        private System.ComponentModel.IContainer components = null;
        public frm_cihaz_belge()
        {
            InitializeComponent();
        }

        private void btn_guncelle_Click(object sender, EventArgs e)
        {
            // ShowDialog returns OK only through this button; closing the window any other way
            // returns Cancel.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void frm_cihaz_n_Load(object sender, EventArgs e)
        {
            grd_kayit.DataSource = dt;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_cihaz_belge));
            Janus.Windows.GridEX.GridEXLayout grd_kayit_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.grd_kayit = new Janus.Windows.GridEX.GridEX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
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
            this.grd_kayit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grd_kayit.DynamicFiltering = true;
            this.grd_kayit.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.grd_kayit.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.grd_kayit.FocusCellFormatStyle.BackColor = System.Drawing.Color.Lavender;
            this.grd_kayit.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grd_kayit.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grd_kayit.GridLineColor = System.Drawing.Color.LightGray;
            this.grd_kayit.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grd_kayit.GroupByBoxVisible = false;
            this.grd_kayit.GroupMode = Janus.Windows.GridEX.GroupMode.Collapsed;
            this.grd_kayit.Location = new System.Drawing.Point(0, 58);
            this.grd_kayit.Name = "grd_kayit";
            this.grd_kayit.NewRowEnterKeyBehavior = Janus.Windows.GridEX.NewRowEnterKeyBehavior.AddRowAndMoveToAddedRow;
            this.grd_kayit.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grd_kayit.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grd_kayit.SelectedFormatStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.grd_kayit.SelectedFormatStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grd_kayit.SettingsKey = "grd_kayit";
            this.grd_kayit.Size = new System.Drawing.Size(1614, 664);
            this.grd_kayit.TabIndex = 11;
            this.grd_kayit.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonX1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1614, 58);
            this.panel1.TabIndex = 94;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Location = new System.Drawing.Point(12, 12);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(103, 40);
            this.buttonX1.TabIndex = 93;
            this.buttonX1.Text = "Tamam";
            this.buttonX1.Click += new System.EventHandler(this.btn_guncelle_Click);
            // 
            // frm_cihaz_belge
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1614, 722);
            this.Controls.Add(this.grd_kayit);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MinimizeBox = false;
            this.Name = "frm_cihaz_belge";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cihaz Kullanıcı İşlemleri";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frm_cihaz_n_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grd_kayit)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
