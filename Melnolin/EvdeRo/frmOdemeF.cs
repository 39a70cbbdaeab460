/*
 * Shows the open delivery packages as tiles, rebuilt from fis.PaketGetir when shown and every 5000
 * ms afterwards, and lets the user pick one, start a new one or move one to the next state. The
 * FisDetay passed in is shared with the caller. Tile clicks and the new-package buttons write the
 * chosen package's keys into it, then set DialogResult to OK so the modal form closes. btnGonder's
 * Checked flag works as a "send" mode that changes what a tile click does. The paket field holds
 * the last clicked tile's package for the close button. Handlers and the timer are set up in
 * OnShown, and the timer is stopped in OnFormClosed.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using DevComponents.DotNetBar.Metro;
using DevComponents.DotNetBar;

using Melnolin;

using VelroVia;
using VelroVia.Fonksiyon;

using QuataTix;
using System.Collections.Generic;
using VelroVia.MelnolinRapor;

namespace EvdeRo
{
    public partial class frmOdemeF : FisOfficeFormX
    {
        /// <summary>
        /// Package of the tile clicked last. It stays null until a tile is clicked, and until then
        /// the close button does nothing.
        /// </summary>
        private VelroVia.MelnolinRapor.TPaket paket;

        /// <summary>
        /// The base receives fis.sirket. fis is kept because every handler reads or fills it.
        /// </summary>
        public frmOdemeF(FisDetay fis) : base(fis.sirket)
        {
            InitializeComponent();
            this.fis = fis;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // The "%" placeholder in both balloon texts is replaced by the key name, so the Exit
            // button's tooltip names the Escape key that OnKeyDown also handles.
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));
            
            btnCikis.Click += (o, a) => { Close(); };

            btnYeni.Click += (o, a) =>
            {
                // The placeholder phone is shown in the dialog. The caller is recorded and the
                // package opened only when the dialog returns OK.
                TArayan t = new TArayan { Telefon = "Telefon Gir", ATarih = DateTime.Now };
                if (new frmAramaAc(fis.sirket, t).ShowDialog(this) == DialogResult.OK)
                {
                    sirket.ArayanKayit(t);
                    YeniPaketAc(t);
                }
            };

            btnPesin.Click += (o, a) =>
            {
                // No dialog here: a caller with a fixed phone number and an empty address and note
                // is recorded and opened at once.
                TArayan t = new TArayan { Telefon = "1112223333", CariNo = P.PesinCarino, Adres = "", Aciklama = "", SatNo = (int)P.AktifSatici };
                sirket.ArayanKayit(t);
                YeniPaketAc(t);
            };

            btnGonder.Click += (o,a) =>
            {
                // The color is chosen from the state before the flip. An unchecked button turns
                // Navy and becomes checked, and a checked one turns White and becomes unchecked.
                btnGonder.TextColor = btnGonder.Checked ? Color.White : Color.Navy;
                btnGonder.Checked = !btnGonder.Checked;
            };

            btnPaketKapat.Click += (o, a) =>
            {
                if (paket != null)
                {
                    // islem and islem_tarih are reread from the database rather than taken from
                    // the tile, because the tile list can be up to five seconds old and another
                    // station may have changed the package.
                    paket.ITarih = fn.DtmX(sirket.GetirCmd("SELECT islem_tarih FROM te_arayan with(nolock) WHERE arefno = @arefno", new object[] { "@arefno", paket.Arefno }));
                    PaketTip islem = (PaketTip)Convert.ToInt32(sirket.GetirCmd("SELECT islem FROM te_arayan with(nolock) WHERE arefno = @arefno", new object[] { "@arefno", paket.Arefno }));

                    // The five-minute wait is skipped when SMarket is empty. Example: with
                    // islem_tarih at 12:00, a click at 12:03 gives 3 minutes, so a package whose
                    // SMarket is not empty gets the waiting message.
                    if ((DateTime.Now.Subtract(paket.ITarih).TotalMinutes >= 5) || (paket.SMarket == ""))
                    {
                        // Only online packages can be closed here, and only when their current
                        // database state is Islemde or Teslim. Any other case shows the courier
                        // message.
                        if ((paket.ETicaret) && ((islem == PaketTip.Islemde) || ( islem == PaketTip.Teslim)))
                        {
                            sirket.UpdateCmd(string.Format("UPDATE te_arayan SET islem={0}, islem_tarih= @islem_tarih WHERE arefno= @arefno", (byte)PaketTip.Kapatildi), new object[] { "@arefno", paket.Arefno, "@islem_tarih", fn.TarihSaatX() });
                            // Marks this package's detail rows for the active POS, restricted to
                            // the online-sale fis type, with the Senkron record kind.
                            if (paket.ETicaret) sirket.UpdateCmd(string.Format("UPDATE te_fis_detay SET kayit={0} WHERE posno= @posno AND tipi= {1} AND fisno= @fisno", (byte)TEkayitTip.Senkron, (int)TfisTip.ETicaretSatis), new object[] { "@fisno", paket.FisNo, "@posno", P.AktifPos });
                            fn.IslemYaz(IslemTip.ETicaret, fis.FKey.tipi, paket.FisNo, PaketTip.Kapatildi);
                            PaketEkle();
                        }
                        else new frmMBox(F.SC, B.Tamam, M.GecersizIslem, "@1", "Sipariş Kapat", "@2", "Siparişin kapatılabilmesi için Kurye yola çıkmış olmalı. ("+paket.SMarket+")", "").ShowDialog();
                    }
                    else
                    {
                        new frmMBox(F.SC, B.Tamam, M.GecersizIslem, "@1", "Sipariş Teslim", "@2", "Siparişin teslim edilebilmesi için en az 5 Dakika geçmesi gerekiyor. ("+paket.SMarket+")", "").ShowDialog();
                    }
                }
            };


            // First build happens before the timer starts, so tiles appear without a five-second
            // delay.
            PaketEkle();

            tmrY = new Timer { Interval = 5000 };
            // Stopping during the rebuild and restarting after it makes each 5000 ms gap count
            // from the end of the previous rebuild.
            tmrY.Tick += (o, a) =>
            {
                tmrY.Stop();
                PaketEkle();
                tmrY.Start();
            };
            tmrY.Start();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            // Stops refreshing so no rebuild runs against a closed form.
            tmrY.Stop();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Escape) Close();
        }

        private void btnPaket_Click(object sender, EventArgs e)
        {
            // The Tag set in PaketEkle carries the package. paket is overwritten even when the Tag
            // is not a TPaket.
            var p = (sender as MtiX).Tag as VelroVia.MelnolinRapor.TPaket;
            paket = p;
            if (p != null)
            {

                // Send mode applies only to packages in Hazirlaniyor or Txdisi. Other states fall
                // through to the branches below even when send mode is on.
                if((btnGonder.Checked) && ((p.Islem == PaketTip.Hazirlaniyor) || ( p.Islem == PaketTip.Txdisi)))
                {
                    p.ITarih = fn.DtmX(sirket.GetirCmd("SELECT islem_tarih FROM te_arayan with(nolock) WHERE arefno = @arefno", new object[] { "@arefno", p.Arefno }));

                    if ((DateTime.Now.Subtract(p.ITarih).TotalMinutes >= 5) || (p.SMarket == ""))
                    {
                        if (p.ETicaret)
                        {
                            fis.FKey.arefno = p.Arefno;
                            fis.FKey.fisno = p.FisNo;

                            // A seller number of 1 makes the user choose a seller. When the chosen
                            // seller is found, it is applied to fis and to the package.
                            if (p.SatNo == 1)
                            {
                                String sid = ls.SaticiListe(false);
                                SaticiRw s = new SaticiTb(sirket).Getir(sid);
                                if (s != null)
                                {
                                    fis.SaticiAktar(s);
                                    p.SatNo = s.Saticino;
                                }
                            }

                            // Example: SatNo 1 and the seller lookup returns null, so SatNo stays
                            // 1, nothing is updated and send mode stays on.
                            if(p.SatNo > 1)
                            {
                                // Moves the package to Islemde with a new timestamp and yeni=1,
                                // logs it, turns send mode off and rebuilds the tiles.
                                sirket.UpdateCmd("UPDATE te_arayan SET islem= @islem, islem_tarih= @islem_tarih, yeni=1 WHERE arefno= @arefno", new object[] { "@arefno", p.Arefno, "@islem", PaketTip.Islemde, "@islem_tarih", fn.TarihSaatX() });
                                fn.IslemYaz(IslemTip.ETicaret, fis.FKey.tipi, p.FisNo, PaketTip.Islemde);

                                btnGonder.TextColor = Color.White;
                                btnGonder.Checked = false;

                                PaketEkle();
                            }
                        }
                        else
                        {
                            // Non-online packages skip the seller check and are moved to Islemde
                            // directly.
                            sirket.UpdateCmd("UPDATE te_arayan SET islem= @islem, islem_tarih= @islem_tarih, yeni=1 WHERE arefno= @arefno", new object[] {  "@arefno", p.Arefno, "@islem", PaketTip.Islemde, "@islem_tarih", fn.TarihSaatX() });
                            fn.IslemYaz(IslemTip.ETicaret, fis.FKey.tipi, p.FisNo, PaketTip.Islemde);

                            btnGonder.TextColor = Color.White;
                            btnGonder.Checked = false;

                            PaketEkle();
                        }
                    }
                    else
                    {
                        new frmMBox(F.SC, B.Tamam, M.GecersizIslem, "@1", "Siparişi Gönderme", "@2", "Siparişin gönderilebilmesi için en az 5 Dakika geçmesi gerekiyor. ("+p.SMarket +")", "").ShowDialog();
                    }
                }
                else if ((!p.ETicaret) && (p.Islem != PaketTip.Teslim))
                {

                    // Outside send mode, a non-online package that is not delivered is loaded into
                    // fis by its keys, customer and seller, and the form closes with OK.
                    fis.FKey.arefno = p.Arefno;
                    fis.FKey.fisno = p.FisNo;

                    fis.Cari.CariNo = p.CNo;
                    fis.Cari.SaticiNo = p.SatNo;

                    DialogResult = DialogResult.OK;
                       
                }
                else
                {
                    (sender as MtiX).Checked = true;
                    // Delivered or online tiles open the read-only package view only when this
                    // form is owned by frmVallavexResYeniKT; otherwise the click just checks the tile.
                    if (Owner is frmVallavexResYeniKT)
                    {
                        // The tiles are rebuilt after the view closes, so changes made there show
                        // at once.
                        new frmPaketGor(sirket, p).ShowDialog(this);
                        PaketEkle();
                    }
                }
            }
        }

        private void YeniPaketAc(TArayan ms)
        {
            // A new package gets fisno -1 instead of a package's FisNo, along with the recorded
            // caller's keys and details.
            fis.FKey.fisno = -1;
            fis.FKey.arefno = ms.Arefno;

            fis.Cari.CariNo = ms.CariNo;
            fis.Cari.SaticiNo = ms.SatNo;

            fis.Arayan.Telefon = ms.Telefon;
            fis.Arayan.Aciklama = ms.Aciklama;
            fis.Arayan.Adres = ms.Adres;
            fis.Arayan.ATarih = ms.ATarih;

            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Rebuilds every tile from fis.PaketGetir; the previous tiles and their click handlers are
        /// dropped and disposed with their images, so each tile is wired only once.
        /// </summary>
        private void PaketEkle()
        {
            itmB.Refresh();
            frmPaketlerF.TileTemizle(itmB);

            List<TPaket> pk = fis.PaketGetir();

            foreach (TPaket p in pk)
            {

                // Packages whose state has no case in the switch get a tile without an image.
                MtiX mti = new MtiX(eMetroTileColor.Teal, new Size(290, 90));

                switch (p.Islem)
                {

                    case PaketTip.Acildi: mti.Image = QuataTix.Properties.Resources.yeni48;
                        break;

                    case PaketTip.Olusturuldu: mti.Image = QuataTix.Properties.Resources.olustur48;
                        break;

                    case PaketTip.Hazirlaniyor: mti.Image = QuataTix.Properties.Resources.hazirla48;
                        break;

                    case PaketTip.Txdisi: mti.Image = QuataTix.Properties.Resources.hazirla48_p;
                        break;


                    case PaketTip.Islemde: mti.Image = QuataTix.Properties.Resources.adisyon48;
                        break;

                    case PaketTip.Teslim: mti.Image = QuataTix.Properties.Resources.odeme48;
                        break;
                }


                // The customer title, phone, date, market, seller, order and fis numbers, payment
                // and address are joined with fn markers into one tile text.
                mti.Text = p.CUnvani + fn.Br + fn.r4 + p.Telefon + fn.rs + fn.r9 + fn.TarihSaatX(p.ETarih, false) + fn.rs + fn.Br +  fn.r5 + p.SMarket + fn.rs + " " +
                               fn.r3 + p.SatAdi + fn.rs + fn.r5 + p.SipFisno.ToString() + " : " + p.FisNo.ToString() + fn.rs + fn.r1 + p.SipOdm + fn.rs +
                               fn.Br + fn.r2 + p.Adres + fn.rs;

                // The Tag is how btnPaket_Click finds the package behind the clicked tile.
                mti.Tag = p;
                mti.Click += new System.EventHandler(btnPaket_Click);
                
                itmB.SubItems.Add(mti);
            }
            itmB.Refresh();
        }
    }
}
