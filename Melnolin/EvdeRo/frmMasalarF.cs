/*
 * Shows a table picker: section tiles across the top, and below them the tiles for the chosen
 * section, each labelled with its code, amount and times. Clicking a free table either reserves it
 * in tb_masa or copies the table onto the shared FisDetay and ends the form with DialogResult OK.
 * Clicking an occupied table resumes its ticket. A transfer mode, toggled by btnAktar, takes an
 * occupied table and then a free one and calls fis.MasaAktar. One timer rewrites the tile texts
 * every second and another reloads the tiles every five seconds; both depend on mtiBolumX, which
 * the first section click in BolumEkle sets.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Metro;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using Melnolin;
using DevComponents.DotNetBar;
using Images = QuataTix.Properties.Resources;

namespace EvdeRo
{
    public partial class frmMasalarF : FisOfficeFormX
    {
        /// <summary>
        /// Source table number in transfer mode; any value below 1 means no source has been picked
        /// yet.
        /// </summary>
        int doluMasa = 0;
        /// <summary>
        /// Each Tick handler stops its timer before working and restarts it afterwards, so the
        /// interval counts from the end of the work.
        /// </summary>
        Timer tmr, tmrY;
        /// <summary>
        /// Currently selected section tile; its MGrup Tag gives the section number and name used to
        /// load and stamp tables.
        /// </summary>
        MetroTileItem mtiBolumX;

        FisDetay fis;
        /// <summary>
        /// The timers are created here but get their handlers and start only in OnShown.
        /// </summary>
        public frmMasalarF(FisDetay fis) : base(fis.sirket)
        {
            InitializeComponent();
            this.fis = fis;

            tmr = new Timer { Interval = 1000 };
            tmrY = new Timer { Interval = 5000 };
        }
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // In both balloon strings, each "%" is replaced with ESC.
            var cKK = StrM.ToleranceDtoS("SFR.KK", "SFR.KK,X1{ESC}"); var tESC = StrM.ToleranceDtoS("SFR.ESC", "Masaları kapatır.,T1{Tuşu basarak masalar işlemi bitirilebilir.}");
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));

            btnAktar.Click += (o, a) =>
            {
                // Turning the mode on resets doluMasa to -1 so the next table click picks the
                // source; turning it off leaves doluMasa unchanged.
                btnAktar.Checked = !btnAktar.Checked;
                doluMasa = btnAktar.Checked ? -1 : doluMasa;
                btnAktar.Text = "<b>MASA AKTAR</b>" + (btnAktar.Checked ? "<br></br>Dolu Masa Seç" : "");
            };
            btnCikis.Click += (o, a) => Close();
            BolumEkle();
            // If P.MasaAc is EH.Evet and the first section has tables, its first table is clicked
            // as soon as the form shows.
            if (P.MasaAc == EH.Evet && itmM.SubItems.Count > 0)
                btnMasa_Click(itmM.SubItems[0], new EventArgs());
            tmr.Tick += (o, a) =>
            {
                tmr.Stop();
                foreach (BaseItem m in itmM.SubItems)
                {
                    // The casts hold because MasaEkle only adds MetroTileItem tiles whose Tag is a
                    // TMasa.
                    TMasa ms = (m as MetroTileItem).Tag as TMasa;

                    TextOlustur(ms, m);
                }
                tmr.Start();
            };
            tmr.Start();
            tmrY.Tick += (o, a) =>
            {
                tmrY.Stop();
                MasaEkle();
                tmrY.Start();
            };
            tmrY.Start();
        }
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // Both timers stop after closing so no tick touches the closed form's items.
            tmr.Stop();
            tmrY.Stop();
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Escape)
                this.Close();
        }
        /// <summary>
        /// Works like a radio group: every section tile is unchecked and the clicked one checked.
        /// Only a tile tagged with an MGrup becomes current and triggers a reload; this is also
        /// used after a transfer to refresh.
        /// </summary>
        void btnBolum_Click(object sender, EventArgs e)
        {
            foreach (MtiX m in itmB.SubItems)
                m.Checked = false;
            (sender as MtiX).Checked = true;
            if ((sender as MetroTileItem).Tag is MGrup)
            {
                mtiBolumX = sender as MetroTileItem;
                MasaEkle();
            }
        }
        void btnMasa_Click(object sender, EventArgs e)
        {
            TMasa m = (sender as MetroTileItem).Tag as TMasa;
            if (m != null)
            {
                // The table is stamped with the current section before use, so YeniMasaAc can copy
                // the section onto the ticket.
                m.BolumNo = (mtiBolumX.Tag as MGrup).No;
                m.BolumAdi = (mtiBolumX.Tag as MGrup).Adi;
                if (btnAktar.Checked)
                {
                    // First click: a table with Durum Yeni is ignored, any other becomes the
                    // source. Example: click occupied MNo 12, so doluMasa becomes 12; then click
                    // Yeni table MNo 5, which calls MasaAktar(12, 5), reloads and leaves the mode.
                    // Clicking a non-Yeni table second shows a message with its code instead.
                    if (doluMasa < 1)
                    {
                        if (m.Durum == PaketTip.Yeni) return;
                        doluMasa = m.MNo;
                        btnAktar.Text = "<b>MASA AKTAR</b><br></br>Dolu M:" + m.MKodu.ToString() + "<br></br>Boş Masa Seç";
                    }
                    else if(m.Durum == PaketTip.Yeni)
                    {
                        fis.MasaAktar(doluMasa, m.MNo);
                        btnBolum_Click(mtiBolumX, e);
                        btnAktar.Text = "<b>MASA AKTAR</b>";
                        btnAktar.Checked = false;


                    }
                    else using (var mb = new frmMBox(F.LOKAL, B.Tamam, M.msjXM, "@1", m.MKodu)) mb.ShowDialog();
                }
                else
                {
                    // A table without a ticket (free, or reserved) asks whether to open or reserve it
                    // (frmMasaRezerve); opening starts a new ticket with number 0, status Olustur,
                    // reserving marks the table with the status the map draws as reserved (2).
                    // Any other table resumes its own ticket number and status.
                    if (m.Durum == PaketTip.Yeni || m.FisNo == 0)
                    {
                        if (new frmMasaRezerve(m).ShowDialog(this) != DialogResult.OK) return;
                        if (m.Gecici == PaketTip.Rezerv)
                        {
                            // Reserving writes straight to tb_masa and reloads the tiles; the form
                            // stays open and no ticket is set.
                            sirket.UpdateCmd("UPDATE tb_masa SET m_durum = 2, m_tarih = @m_tarih WHERE masano = @masano", "@m_tarih", fn.TarihSaatX(), "@masano", m.MNo);
                            MasaEkle();
                        }
                        else YeniMasaAc(m, PaketTip.Olustur, 0);
                    }
                    else
                        YeniMasaAc(m, m.Durum, m.FisNo);
                }
            }
        }
        /// <summary>
        /// Fills the shared fis with the ticket number, the table's section, number and code, and
        /// the given status. Setting DialogResult to OK ends the form when it is shown with
        /// ShowDialog.
        /// </summary>
        private void YeniMasaAc(TMasa ms, PaketTip mdurum, int fisno)
        {
            fis.FKey.fisno = fisno;
            fis.Masa.BolumNo = ms.BolumNo;
            fis.Masa.BolumAdi = ms.BolumAdi;
            fis.Masa.MNo = ms.MNo;
            fis.Masa.MKodu = ms.MKodu;
            fis.Masa.Durum = mdurum;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }
        void BolumEkle()
        {
            foreach (MGrup m in fis.BolumGetir())
            {
                MtiX newTile = new MtiX((eMetroTileColor)16);
                newTile.Tag = m;
                newTile.Text = m.Adi;
                newTile.Click += btnBolum_Click;
                itmB.SubItems.Add(newTile);
            }
            if (itmB.SubItems.Count > 0)
                btnBolum_Click(itmB.SubItems[0], new EventArgs());
        }
        void MasaEkle()
        {
            // The tile list is cleared and rebuilt from fis.MasaGetir for the current section, so
            // tiles never pile up across reloads.
            lblBaslik.Text = "Masa Seçim İşlemi (" + (mtiBolumX.Tag as MGrup).Adi + ")";
            itmM.Refresh();
            itmM.SubItems.Clear();
            List<TMasa> masalar;
            masalar = fis.MasaGetir((mtiBolumX.Tag as MGrup).No);

            foreach (TMasa m in masalar)
            {
                MtiX newTile = new MtiX((eMetroTileColor)4, new Size(220, 90));
                // Status 0 gives no image, 1 to 4 pick a resource image, and any other value keeps
                // the tile's default.
                switch ((int)m.Durum)
                {
                    case 0:
                        newTile.Image = null;
                        break;
                    case 1:
                        newTile.Image = Images.dolu;
                        break;
                    case 2:
                        newTile.Image = Images.rezerve;
                        break;
                    case 3:
                        newTile.Image = Images.adisyonY;
                        break;
                    case 4:
                        newTile.Image = Images.siparisY;
                        break;
                }
                TextOlustur(m, newTile);
                newTile.Tag = m;
                newTile.Click += btnMasa_Click;
                itmM.SubItems.Add(newTile);
            }
        }

        /// <summary>
        /// For a Yeni table only the bold code is shown. Otherwise the text adds the amount, with
        /// P.KurusHane decimals, and two lines, each with a time and the whole minutes since it.
        /// Example: MTarih 14:05:30 at 14:47:10 gives 2500 s / 60 = 41.67, truncated to 41. The O
        /// line ends with the current second, so its text changes on every one-second tick.
        /// </summary>
        private void TextOlustur(TMasa ms, BaseItem g)
        {
            string aa = "A: <b>" + fn.r1 + fn.SaatX(ms.MTarih, true) + fn.rs + " , " + fn.r9 + ((int)(DateTime.Now.Subtract(ms.MTarih).TotalSeconds / 60)).ToString() + fn.rs + "</b>";
            string a2 = "O: <b>" + fn.r4 + fn.SaatX(ms.MTarih2, true) + fn.rs + " , " + fn.r9 + ((int)(DateTime.Now.Subtract(ms.MTarih2).TotalSeconds / 60)).ToString() + fn.rs + "</b>, " + DateTime.Now.Second.ToString();
            g.Text = fn.r1 + "<b>" + ms.MKodu + "</b>" + fn.rs + fn.Br + (ms.Durum == PaketTip.Yeni ? "" : "Tutar: <b>" + fn.r5 + ms.MTutar.ToString("N" + P.KurusHane) + fn.rs + "</b>" + fn.Br + fn.Br + aa + fn.Br + a2);
        }
    }
}
