/*
 * Moves customer records captured on terminals into the accounting system through the ver object
 * held in tg, which does every read and write here. The constructor turns the configured firma key
 * into a display name for the EKLE button text and the warning messages. Load fills the upper grid
 * for the chosen device and date, and the lower grid for the chosen region. GÜNCELLE pairs the
 * selected terminal row with the selected card, and EKLE inserts the terminal row as a new card
 * after a barkodu check. Handled rows leave the upper grid, so that grid works as a to-do list.
 */
namespace Melnolin
{
    using DevComponents.DotNetBar;
    using Janus.Windows.GridEX;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Moves customers entered on terminals (upper grid) into the accounting system's cards (lower
    /// grid). Set tg_tiger, cihaz, tarih and bolge before showing, because Load reads them.
    /// </summary>
    public class frm_yeni_cari : Office2007Form
    {
        private ver tg;
        private DateTime dtp;
        private string scihaz;
        /// <summary>
        /// Defaults to 0 when bolge is never set, and is passed unchanged to kart_cari_oku.
        /// </summary>
        private int sbolge;

        /// <summary>
        /// The constructor's if-chain assigns a value on every path, so the empty start value never
        /// reaches a message.
        /// </summary>
        private string firma = "";
        private IContainer components = null;
        private GridEX grd_data;
        private GridEX grd_tiger;
        private Panel panel1;
        private ButtonX btn_vazgec;
        private ButtonX btn_aktar;
        private ButtonX btn_guncelle;

        public frm_yeni_cari()
        {
            // Must run before the text replacement below, which reads the designer text of
            // btn_aktar.
            this.InitializeComponent();
            // Turns the configured firma key into the display name used in the button text and
            // messages. Several keys share "MİCRO", and any unknown key falls back to "TİGER".
            if (melnolin.sql_win.bg.firma.Equals("vallavex"))
                firma = "JALRAVIO";
            else if (melnolin.sql_win.bg.firma.Equals("melnolin"))
                firma = "MELNOLIN";
            else if (melnolin.sql_win.bg.firma.Equals("netsis"))
                firma = "NETSİS";
            else if (melnolin.sql_win.bg.firma.Equals("micro"))
                firma = "MİCRO";
            else if (melnolin.sql_win.bg.firma.Equals("evsania"))
                firma = "MİCRO";
            else if (melnolin.sql_win.bg.firma.Equals("elit"))
                firma = "MİCRO";
            else if (melnolin.sql_win.bg.firma.Equals("sahin"))
                firma = "GO";
            else if (melnolin.sql_win.bg.firma.Equals("elet"))
                firma = "GOPLUS";
            else if (melnolin.sql_win.bg.firma.Equals("tanin"))
                firma = "LKS";
            else
                firma = "TİGER";
            // Fills the designer placeholder, so "%1'e EKLE" becomes "NETSİS'e EKLE".
            this.btn_aktar.Text = btn_aktar.Text.Replace("%1", firma);
        }
        /// <summary>
        /// These four setters are write-only and are read only in Load. Load runs once on first
        /// show, so values set afterwards do not refresh either grid.
        /// </summary>
        public ver tg_tiger
        {
            set { this.tg = value; }
        }

        public int bolge
        {
            set { sbolge = value; }
        }
        public string cihaz
        {
            set { scihaz = value; }
        }
        public DateTime tarih
        {
            set { dtp = value; }
        }

        /// <summary>
        /// The upper grid shows terminal records for the device and date. The lower grid shows
        /// existing cards for the region.
        /// </summary>
        private void frm_yeni_cari_Load(object sender, EventArgs e)
        {
            grd_data.DataSource = tg.fis_cari_oku(scihaz, dtp);
            grd_tiger.DataSource = tg.kart_cari_oku(sbolge);
        }

        private void btn_guncelle_Click(object sender, EventArgs e)
        {
            // Both grids need a selected data row. The card grid is checked first.
            if (grd_tiger.CurrentRow.DataRow == null)
                melnolin.fonksiyon.fn.uyari_mesaj("Güncelleme yapılabilmesi için " + firma + "'da kayıtlı bir müşteri seçilmelidir...");
            else
                if (grd_data.CurrentRow == null || grd_data.CurrentRow.DataRow == null)
                melnolin.fonksiyon.fn.uyari_mesaj("Güncellemesi yapılacak Terminalde kayıt edilen müşteri bilgisi olmalıdır...");
            else
            {
                // drt holds the terminal record and drg the card, and cari_guncelle takes them in
                // that order.
                DataRow drt = ((DataRowView)grd_data.CurrentRow.DataRow).Row;
                DataRow drg = ((DataRowView)grd_tiger.CurrentRow.DataRow).Row;
                // The terminal row is removed only when the update reports success, so a failed
                // row stays for another try.
                if (tg.cari_guncelle(drt, drg))
                    grd_data.CurrentRow.Delete();
            }
        }

        private void btn_aktar_Click(object sender, EventArgs e)
        {
            if (grd_data.CurrentRow == null || grd_data.CurrentRow.DataRow == null)
                melnolin.fonksiyon.fn.uyari_mesaj("EKLEME yapılabilmesi için Terminalden kayıt edilen bir müşteri seçilmelidir...");
            else
            {
                // Here drg is the terminal row, unlike in btn_guncelle, where the same name holds
                // the card.
                DataRow drg = ((DataRowView)grd_data.CurrentRow.DataRow).Row;
                // A barkodu that already exists only produces a warning and nothing is written.
                // The row leaves the grid only after a successful insert.
                if (tg.eski_cari_kontrol(melnolin.fonksiyon.fn.str(drg["barkodu"])))
                    melnolin.fonksiyon.fn.uyari_mesaj("Eklenmesi istenen '" + melnolin.fonksiyon.fn.str(drg["barkodu"]) + "' kodlu müşteri " + firma + "'da kayıtlı,\n " + firma + "'da kayıtlı olmayan bir müşteri kodu girilmelidir...");
                else
                    if (tg.yeni_cari_kayit(drg, "0000"))
                    grd_data.CurrentRow.Delete();
            }
        }

        /// <summary>
        /// Closes without calling tg. Each EKLE or GÜNCELLE click already made its own call, so
        /// nothing is pending here.
        /// </summary>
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
        /// The panel is added to Controls before both grids, so it is docked last and fills what
        /// they leave. Of the 587-pixel (0x24b) client height, grd_data takes 195 (0xc3) at the top
        /// and grd_tiger 238 (0xee) at the bottom, leaving 154 for the buttons. Load is also hooked
        /// here, and that is where tg and the device, date and region values are first used.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_yeni_cari));
            GridEXLayout grd_data_DesignTimeLayout = new GridEXLayout();
            GridEXLayout grd_tiger_DesignTimeLayout = new GridEXLayout();
            this.grd_data = new GridEX();
            this.grd_tiger = new GridEX();
            this.panel1 = new Panel();
            this.btn_vazgec = new ButtonX();
            this.btn_aktar = new ButtonX();
            this.btn_guncelle = new ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.grd_data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd_tiger)).BeginInit();
            this.panel1.SuspendLayout();
            base.SuspendLayout();
            this.grd_data.AlternatingColors = true;
            this.grd_data.BuiltInTextsData = resources.GetString("grd_data.BuiltInTextsData");
            this.grd_data.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            grd_data_DesignTimeLayout.LayoutString = resources.GetString("grd_data_DesignTimeLayout.LayoutString");
            this.grd_data.DesignTimeLayout = grd_data_DesignTimeLayout;
            this.grd_data.Dock = DockStyle.Top;
            this.grd_data.DynamicFiltering = true;
            this.grd_data.FilterRowButtonStyle = FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grd_data.FilterRowUpdateMode = FilterRowUpdateMode.WhileTyping;
            this.grd_data.FocusStyle = FocusStyle.Solid;
            this.grd_data.Font = new Font("Tahoma", 8.25F);
            this.grd_data.GridLineColor = Color.LightGray;
            this.grd_data.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grd_data.GroupByBoxVisible = false;
            this.grd_data.Location = new Point(0, 0);
            this.grd_data.Name = "grd_data";
            this.grd_data.RecordNavigator = true;
            this.grd_data.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grd_data.Size = new Size(0x451, 0xc3);
            this.grd_data.TabIndex = 0x16;
            this.grd_data.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.grd_tiger.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grd_tiger.AlternatingColors = true;
            this.grd_tiger.AlternatingRowFormatStyle.BackColor = Color.LightGoldenrodYellow;
            this.grd_tiger.BuiltInTextsData = resources.GetString("grd_tiger.BuiltInTextsData");
            this.grd_tiger.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            grd_tiger_DesignTimeLayout.LayoutString = resources.GetString("grd_tiger_DesignTimeLayout.LayoutString");
            this.grd_tiger.DesignTimeLayout = grd_tiger_DesignTimeLayout;
            this.grd_tiger.Dock = DockStyle.Bottom;
            this.grd_tiger.DynamicFiltering = true;
            this.grd_tiger.FilterMode = FilterMode.Manual;
            this.grd_tiger.FilterRowButtonStyle = FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grd_tiger.FilterRowUpdateMode = FilterRowUpdateMode.WhileTyping;
            this.grd_tiger.FocusStyle = FocusStyle.Solid;
            this.grd_tiger.Font = new Font("Tahoma", 8.25F);
            this.grd_tiger.GridLineColor = Color.LightGray;
            this.grd_tiger.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grd_tiger.GroupByBoxVisible = false;
            this.grd_tiger.Location = new Point(0, 0x15d);
            this.grd_tiger.Name = "grd_tiger";
            this.grd_tiger.RecordNavigator = true;
            this.grd_tiger.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grd_tiger.SelectedInactiveFormatStyle.BackColor = Color.FromArgb(0xff, 0xff, 0xc0);
            this.grd_tiger.Size = new Size(0x451, 0xee);
            this.grd_tiger.TabIndex = 0x5e;
            this.grd_tiger.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.panel1.Controls.Add(this.btn_vazgec);
            this.panel1.Controls.Add(this.btn_aktar);
            this.panel1.Controls.Add(this.btn_guncelle);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0xc3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0x451, 154);
            this.panel1.TabIndex = 0x5f;
            this.btn_vazgec.AccessibleRole = AccessibleRole.PushButton;
            this.btn_vazgec.ColorTable = eButtonColor.OrangeWithBackground;
            this.btn_vazgec.Location = new Point(0x124, 6);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new Size(0x89, 40);
            this.btn_vazgec.TabIndex = 0x5e;
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.Click += new EventHandler(this.btn_vazgec_Click);
            this.btn_aktar.AccessibleRole = AccessibleRole.PushButton;
            this.btn_aktar.ColorTable = eButtonColor.OrangeWithBackground;
            this.btn_aktar.Location = new Point(0x95, 6);
            this.btn_aktar.Name = "btn_aktar";
            this.btn_aktar.Size = new Size(0x89, 40);
            this.btn_aktar.TabIndex = 0x5d;
            this.btn_aktar.Text = "%1'e EKLE";
            this.btn_aktar.Click += new EventHandler(this.btn_aktar_Click);
            this.btn_guncelle.AccessibleRole = AccessibleRole.PushButton;
            this.btn_guncelle.ColorTable = eButtonColor.OrangeWithBackground;
            this.btn_guncelle.Location = new Point(6, 6);
            this.btn_guncelle.Name = "btn_guncelle";
            this.btn_guncelle.Size = new Size(0x89, 40);
            this.btn_guncelle.TabIndex = 0x5c;
            this.btn_guncelle.Text = "GÜNCELLE";
            this.btn_guncelle.Click += new EventHandler(this.btn_guncelle_Click);
            this.BackColor = Color.Lavender;
            base.ClientSize = new Size(0x451, 0x24b);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.grd_tiger);
            base.Controls.Add(this.grd_data);
            this.DoubleBuffered = true;
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.KeyPreview = true;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frm_yeni_cari";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Yeni Carileri Aktarma İşlemi";
            base.Load += new EventHandler(this.frm_yeni_cari_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grd_data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd_tiger)).EndInit();
            this.panel1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
