/*
 * A module-by-module checklist of entry types. The caller sets AktifTur to Modul names and may
 * preset TurSec. When the form is shown, YeniTipListe builds one ItemInfo array per module: "TÜMÜ"
 * first, the database rows next, "DİĞERLERİ" last. TipListeAktar then reveals the matching tab and
 * fills its item panel with one checkbox per entry. On close, the overload taking a flag copies
 * the checkbox states back into those arrays, which the caller reads through TurSec.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    public partial class friFisTurSec : OfficeForm
    {
        private Sirket sirket;

        /// <summary>
        /// Each entry must parse as a Modul member and must be set before the form is shown.
        /// </summary>
        private string[] aktif;
        public string[] AktifTur
        {
            set { aktif = value; }
            get { return aktif; }
        }

        /// <summary>
        /// Keyed by module name, with one ItemInfo array per module whose order matches the
        /// checkbox order in that module's panel.
        /// </summary>
        private Dictionary<string, ItemInfo[]> tsec;
        public Dictionary<string, ItemInfo[]> TurSec
        {
            set { tsec = value; }
            get { return tsec; }
        }

        public friFisTurSec(Sirket sirket)
        {
            InitializeComponent();

            this.sirket = sirket;
            tsec = new Dictionary<string, ItemInfo[]>();

            string kisayol = "Kısayol (%)";
            string cikis = "Çıkış İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            string tamam = "Seçmek İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";

            this.bao.SetBalloonCaption(this.btnTamam, kisayol.Replace("%", "F10"));
            this.bao.SetBalloonText(this.btnTamam, tamam.Replace("%", "F10"));

            this.bao.SetBalloonCaption(this.btnCikis, kisayol.Replace("%", "ESC"));
            this.bao.SetBalloonText(this.btnCikis, cikis.Replace("%", "ESC"));

            this.btnCikis.Click += btnCikis_Click;
            this.btnTamam.Click += btnTamam_Click;
        }

        /// <summary>
        /// F10 and Return go through btnTamam so that DialogResult becomes OK, while Escape closes
        /// the form without setting it.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);

            switch (e.KeyCode)
            {
                case Keys.F10:
                case Keys.Return:
                    this.btnTamam.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // The lists must exist before TipListeAktar reads tsec to build the tabs.
            YeniTipListe();
            TipListeAktar();
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);

            // This runs after either button closes the form, so the ticked states are stored
            // whether or not the result is OK.
            TipListeAktar(true);
        }

        private void btnCikis_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void YeniTipListe()
        {
            // A dictionary that already has entries is kept as it is, so a reused TurSec keeps its
            // earlier ticks.
            if (tsec.Count > 0)
                return;

            foreach (string key in aktif)
            {
                Modul mdl = (Modul)Enum.Parse(typeof(Modul), key);
                using (DataTable dt = sirket.modul((int)mdl))
                {
                    // Two extra slots bracket the rows. With 3 rows the length is 5: index 0 is
                    // TÜMÜ, 1 to 3 are rows, and 4 is DİĞERLERİ.
                    ItemInfo[] tsec = new ItemInfo[dt.Rows.Count +2];

                    tsec[0] = new ItemInfo(0,"TÜMÜ",false);
                    for (int i = 0; i < dt.Rows.Count; i++)
                        tsec[i+1] = new ItemInfo(fn.IntX(dt.Rows[i]["tipi"]),fn.StrX(dt.Rows[i]["uzun"]),false);
                    tsec[dt.Rows.Count+1] = new ItemInfo(0,"DİĞERLERİ",false);
                    // The key must equal the tbi/pgv name suffix that TipListeAktar looks up.
                    this.tsec.Add(fn.StrX(mdl),tsec);
                }
            }
        }
        private void TipListeAktar()
        {
            foreach (KeyValuePair<string, ItemInfo[]> pair in this.tsec)
            {
                // The key "Kasa" finds tbiKasa and pgvKasa, and the ItemPanel is taken as the
                // first control of that page.
                SuperTabItem tbi = (SuperTabItem)this.pgcIslemTur.Tabs["tbi" + pair.Key];
                tbi.Visible = true;
                ItemPanel ip = (ItemPanel)this.pgcIslemTur.Controls["pgv" + pair.Key].Controls[0];
                // After clearing, item i lines up with array index i, which the write-back relies
                // on.
                ip.Items.Clear();
                for (int i = 0; i < pair.Value.Count(); i++)
                {
                    ip.AddItem(pair.Value[i].Adi);
                    ((CheckBoxItem)ip.Items[i]).Checked = pair.Value[i].Sec;
                }

                ip.Items[0].Click += ItmTumu_Click;
                ip.Items[ip.Items.Count - 1].Click += ItmDiger_Click;
            }
        }
        private void TipListeAktar(bool secim)
        {
            foreach (KeyValuePair<string, ItemInfo[]> pair in this.tsec)
            {
                ItemPanel ip = (ItemPanel)this.pgcIslemTur.Controls["pgv" + pair.Key].Controls[0];
                // The loop stops one short of the end. With length 5, it reads items 0 to 3.
                for (int i = 0; i < pair.Value.Count()-1; i++)
                    pair.Value[i].Sec = ((CheckBoxItem)ip.Items[i]).Checked;
            }
        }

        /// <summary>
        /// Gives every item on the visible tab, including TÜMÜ itself, the state TÜMÜ now has.
        /// </summary>
        private void ItmTumu_Click(object sender, EventArgs e)
        {
            ItemPanel sursec = (ItemPanel)this.pgcIslemTur.SelectedPanel.Controls[0];
            foreach (BaseItem item in sursec.Items)
                ((CheckBoxItem)item).Checked = ((CheckBoxItem)sender).Checked;
        }
        /// <summary>
        /// Inverts every item on the visible tab, then leaves TÜMÜ unticked.
        /// </summary>
        private void ItmDiger_Click(object sender, EventArgs e)
        {
            ItemPanel sursec = (ItemPanel)this.pgcIslemTur.SelectedPanel.Controls[0];
            foreach (BaseItem item in sursec.Items)
                ((CheckBoxItem)item).Checked = !((CheckBoxItem)item).Checked;
            ((CheckBoxItem)sursec.Items[0]).Checked = false;
        }
    }
}
