/*
 * Lets the user choose a report design and a printer for the document type in fKey, then closes
 * with the chosen action and both selections in the public Y properties for the caller to read.
 * Both choices are saved with fn.KeyKaydet under "Makbuz" and "MakbuzYzc" for the document type,
 * and read back with fn.KeyOku the next time the form is shown.
 */
using DevComponents.DotNetBar;
using VelroVia;
using VelroVia.Fonksiyon;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;

namespace Melnolin
{
    public partial class frmYazdirY : Office2007Form
    {
        private Sirket sirket;
        FisKey fKey;

        public VelroVia.Yazici YTip { get; set; }
        public string YTasarim { get; set; }
        public string YYazici { get; set; }
        
        public frmYazdirY(Sirket sirket, FisKey fKey)
        {
            InitializeComponent();
            this.sirket = sirket;
            this.fKey = fKey;
        }

        protected override void OnShown(System.EventArgs e)
        {
            base.OnShown(e);

            btnCikis.Click += (o, a) => { Close(); };
            btnTasarla.Click += btnRapor_Click;
            btnOnizle.Click += btnRapor_Click;
            btnYazdir.Click += btnRapor_Click;

            // Each printer name is both key and value, so the combo can bind "Key" for display and
            // selection.
            Dictionary<string, string> list = new Dictionary<string, string>();
            PrinterSettings settings = new PrinterSettings();

            foreach (string item in PrinterSettings.InstalledPrinters)
            {
                list.Add(item, item);
                if (!settings.IsDefaultPrinter) settings.PrinterName = item;
            }

            cmtBelge.DataSource = sirket.frxMakbuz(fn.StrX(fKey.tipi), "*.frx").ToList();
            cmtBelge.DisplayMembers = "Key";
            cmtBelge.ValueMember = "Key";
            cmtYazici.DataSource = list.ToList();
            cmtYazici.DisplayMembers = "Key";
            cmtYazici.ValueMember = "Key";

            cmtBelge.SelectedValue = fn.KeyOku("Makbuz", fn.StrX(fKey.tipi));
            cmtYazici.SelectedValue = fn.KeyOku("MakbuzYzc", fn.StrX(fKey.tipi), settings.PrinterName);
        }

        /// <summary>
        /// Shared by print, preview and design; sender selects YTip, with Yazdir as the default.
        /// </summary>
        private void btnRapor_Click(object sender, System.EventArgs e)
        {
            YTip = VelroVia.Yazici.Yazdir;
            if (sender == btnOnizle) YTip = VelroVia.Yazici.Onizle;
            else if (sender == btnTasarla) YTip = VelroVia.Yazici.Tasarla;

            YTasarim = fn.StrX(cmtBelge.SelectedNode);
            YYazici = fn.StrX(cmtYazici.SelectedNode);

            fn.KeyKaydet("Makbuz", fn.StrX(fKey.tipi), YTasarim);
            fn.KeyKaydet("MakbuzYzc", fn.StrX(fKey.tipi), YYazici);

            // Only this path sets OK; closing through btnCikis leaves the modal result as Cancel.
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }
    }
}
