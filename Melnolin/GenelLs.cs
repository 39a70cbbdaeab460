/*
 * Opens modal pick-lists for records such as accounts, staff, banks, cash boxes, sellers,
 * branches, depots, stock cards and recipes. It hands the chosen record back as a row, a table
 * copy, a code string, or by writing its code into a textbox's Text and its number into the Tag.
 * Every method follows one sequence: build the dialog with the shared sirket, show it modally,
 * read its selection property, dispose the form, and often send a TAB keystroke so focus moves on.
 * The textbox overloads share the private rw field as a scratch slot that the private ref helpers
 * fill.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Threading;
using DevComponents.DotNetBar.Controls;
using VelroVia;
using VelroVia.Fonksiyon;
using LorveRio;
using Janus.Windows.GridEX;

namespace Melnolin
{
    public class GenelLs
    {
        /// <summary>
        /// Handed to every dialog and list loader; Dispose also disposes it, so this object must
        /// not be used after Dispose.
        /// </summary>
        Sirket sirket;

        public GenelLs(Sirket sirket) { this.sirket = sirket; }
        public virtual void Dispose() { System.GC.SuppressFinalize(this); sirket.Dispose(); }

        /// <summary>
        /// Shared scratch row for the textbox overloads: each helper overwrites it by ref, and the
        /// caller casts it to the concrete row type straight after. It is null after a cancelled
        /// dialog and otherwise keeps the last pick until the next call.
        /// </summary>
        DataRow rw;
        public void MusteriListe(TextBoxX tx)
        {
            // When nothing was picked the textbox is left exactly as it was.
            MusteriListe(ref rw); if (rw == null) return;
            tx.Text = ((CariRw)rw).CariKodu;
            tx.Tag = ((CariRw)rw).Carino;
        }
        public void MusteriListe(ref DataRow dr)
        {
            // Selection mode comes from VelroVia.P.CariSecR; TAB is sent whether or not a row was
            // chosen.
            friMusteriSec frm = new friMusteriSec(sirket, VelroVia.P.CariSecR);
            frm.ShowDialog();
            dr = frm.MusBilgi;
            frm.Dispose();
            SendKeys.Send("{TAB}");
        }

        public void PersonelListe(TextBoxX tx, bool rpr = false)
        {
            PersonelListe(ref rw,tx);
            if (rw == null) return;
            tx.Text = ((CariRw)rw).CariKodu;
            tx.Tag = ((CariRw)rw).Carino;
            // With rpr the Text shows CariUnvani instead of the code, while Tag still holds
            // Carino, so code that reads Tag keeps getting the number.
            if (rpr) tx.Text = ((CariRw)rw).CariUnvani;
        }
        void PersonelListe(ref DataRow dr,TextBoxX tx)
        {
            friPersonelSec frm = new friPersonelSec(sirket,16);
            // The current textbox text is passed to the dialog through TumSec before it opens.
            frm.TumSec = tx.Text;
            frm.ShowDialog();
            dr = frm.PersonelBilgi;
            frm.Dispose();
            SendKeys.Send("{TAB}");
        }
        public string PersonelListe()
        {
            friPersonelSec frm = new friPersonelSec(sirket, 16);
            frm.ShowDialog();
            // An empty string stands for "nothing chosen" in all the string-returning variants.
            string deg = frm.PersonelBilgi==null ? "" : frm.PersonelBilgi.CariKodu;
            frm.Dispose();
            SendKeys.Send("{TAB}");
            return deg;
        }

        public void BankaListe(TextBoxX tx , bool rpr = false)
        {
            // Bank lookup: Text gets BankaKodu and Tag gets Bankano, following the same pattern as
            // the account version.
            BankaListe(ref rw,tx); if (rw == null) return;
            tx.Text = ((BankaRw)rw).BankaKodu;
            tx.Tag = ((BankaRw)rw).Bankano;
            if (rpr) tx.Text = ((BankaRw)rw).BankaKodu;
        }
        void BankaListe(ref DataRow dr,TextBoxX tx)
        {
            friBankaSec frm = new friBankaSec(sirket);
            frm.TumSec = tx.Text;
            frm.ShowDialog();
            dr = frm.BankaBilgi;
            frm.Dispose();
            SendKeys.Send("{TAB}");
        }

        public void KasaListe(TextBoxX tx, bool rpr = false)
        {
            // Cash-box lookup: Text gets KasaKodu, Tag gets Kasano; a null row leaves the box
            // untouched.
            KasaListe(ref rw,tx);
            if (rw == null) return;
            tx.Text = ((KasaRw)rw).KasaKodu;
            tx.Tag = ((KasaRw)rw).Kasano;
            if (rpr) tx.Text = ((KasaRw)rw).KasaKodu;
        }
        void KasaListe(ref DataRow dr,TextBoxX tx)
        {
            friKasaSec frm = new friKasaSec(sirket);
            frm.TumSec = tx.Text;
            frm.ShowDialog();
            dr = frm.KasaBilgi;
            frm.Dispose();
            SendKeys.Send("{TAB}");
        }
        /// <summary>
        /// Returns the chosen user's Kodu, or "" on cancel.
        /// </summary>
        public string KullaniciListe()
        {
            friKullaniciSec frm = new friKullaniciSec(sirket);
            frm.ShowDialog();
            string deger = frm.KullaniciBilgi==null ? "" : frm.KullaniciBilgi.Kodu;
            frm.Dispose();
            SendKeys.Send("{TAB}");
            return deger;
        }
        public string PosListe()
        {
            // Returns PosKodu of the chosen entry, or "".
            friPosSec frm = new friPosSec(sirket);
            frm.ShowDialog();
            string deger = frm.PosBilgi==null ? "" : frm.PosBilgi.PosKodu;
            frm.Dispose();
            SendKeys.Send("{TAB}");
            return deger;
        }


        public void SaticiListe(TextBoxX tx , bool rpr = false)
        {
            SaticiListe(ref rw,tx); if (rw == null) return;
            tx.Text = ((SaticiRw)rw).SaticiKodu;
            tx.Tag = ((SaticiRw)rw).Saticino;
            if (rpr) tx.Text = ((SaticiRw)rw).SaticiKodu;
        }
        /// <summary>
        /// Uses a brand-new TextBoxX only so the helper has a TumSec source; nothing written to it
        /// is seen by the caller.
        /// </summary>
        public void SaticiListe(ref DataRow dr)
        { SaticiListe(ref dr, new TextBoxX()); }
        void SaticiListe(ref DataRow dr,TextBoxX tx)
        {
            friSaticiSec frm = new friSaticiSec(sirket);
            frm.TumSec = tx.Text;
            frm.ShowDialog();
            dr = frm.SaticiBilgi;
            frm.Dispose();
            SendKeys.Send("{TAB}");
        }

        public SubeRw SubeListe(TextBoxX tx, bool rpr = false) 
        {
            // Returns null without touching tx on cancel; otherwise the same row that was written
            // into tx is also returned to the caller.
            SubeListe(ref rw,tx); if (rw == null) return null;
            tx.Text = ((SubeRw)rw).SubeKodu;
            tx.Tag = ((SubeRw)rw).Subeno;
            if (rpr) tx.Text = ((SubeRw)rw).SubeKodu;
            return (SubeRw)rw;
        }
        public DepoRw DepoListe(TextBoxX tx,bool rpr = false)
        {
            DepoListe(ref rw,tx); if (rw == null) return null;
            tx.Text = ((DepoRw)rw).DepoKodu;
            tx.Tag = ((DepoRw)rw).Depono;
            if (rpr) tx.Text = ((DepoRw)rw).DepoKodu;
            return (DepoRw)rw;
        }

        void SubeListe(ref DataRow dr,TextBoxX tx)
        {
            // The empty second argument is the branch filter passed to friSubeSec.
            friSubeSec frm = new friSubeSec(sirket,"");
            frm.TumSec = tx.Text;
            frm.ShowDialog();
            dr = frm.SubeBilgi;
            frm.Dispose();
            // Unlike most helpers, TAB is sent only after a real pick, so focus stays on the box
            // when the dialog is cancelled.
            if (dr != null) SendKeys.Send("{TAB}");
        }
        void DepoListe(ref DataRow dr,TextBoxX tx)
        {
            friDepoSec frm = new friDepoSec(sirket,"");
            frm.TumSec = tx.Text;
            frm.ShowDialog();
            dr = frm.DepoBilgi;
            frm.Dispose();
            if (dr != null) SendKeys.Send("{TAB}");
        }

        public StokTb StokListe(params StokTip[] skt)
        {
            // The setting "Stok" under "StokSec" is read with default "-3", converted by fn.IntX
            // and passed to GetListe as the list parameter; the same read is repeated in every
            // stock variant.
            int deger = fn.IntX(XmlSql.VallavexAyar("StokSec", "Stok", "-3"));
            friStokSec frm = new friStokSec(sirket);
            // BekleGoster starts on a separate thread before the list is loaded on this thread, so
            // it runs while GetListe is working; ShowDialog only opens once loading has finished.
            new Thread(frm.BekleGoster).Start();
            frm.KartTb = new StokTb(sirket).GetListe(deger,skt);
            frm.ShowDialog();
            // The selected table is copied before Dispose so the returned table is a separate
            // instance from the form's SecTb.
            StokTb tb = (StokTb)frm.SecTb.Copy();
            frm.Dispose();
            return tb;
        }
        public StokTb StokListe()
        {
            int deger = fn.IntX(XmlSql.VallavexAyar("StokSec", "Stok", "-3"));
            friStokSec frm = new friStokSec(sirket);
            new System.Threading.Thread(frm.BekleGoster).Start();
            frm.KartTb = new StokTb(sirket).GetListe(deger);
            frm.ShowDialog();
            StokTb tb = (StokTb)frm.SecTb.Copy();
            frm.Dispose();
            return tb;
        }
        public string StokListeR(bool tab = true)
        {
            int deger = fn.IntX(XmlSql.VallavexAyar("StokSec", "Stok", "-3"));
            friStokSec frm = new friStokSec(sirket);
            new System.Threading.Thread(frm.BekleGoster).Start();
            frm.KartTb = new StokTb(sirket).GetListe(deger);
            frm.ShowDialog();
            // Returns only the single chosen card's StokKodu, or "" if none; tab=false suppresses
            // the keystroke.
            string res = frm.StokBilgi == null ? "" : frm.StokBilgi.StokKodu;
            frm.Dispose();
            if (tab) SendKeys.Send("{TAB}");
            return res;
        }
        /// <summary>
        /// Returns a copy of the dialog's selected recipe table for the given fKey; no TAB is sent.
        /// </summary>
        public ReceteTb ReceteListe(FisKey fKey)
        {
            friReceteFisSec frm = new friReceteFisSec(sirket,fKey);
            frm.ShowDialog();
            ReceteTb tb = (ReceteTb)frm.SecTb.Copy();
            frm.Dispose();
            return tb;
        }
        public string ReceteliListe()
        {
            int deger = fn.IntX(XmlSql.VallavexAyar("StokSec", "Stok", "-3"));
            friStokSec frm = new friStokSec(sirket);
            new System.Threading.Thread(frm.BekleGoster).Start();
            // Receteli is set and the list is loaded through the GetListe overload taking true,
            // both before the dialog is shown.
            frm.Receteli = true;
            frm.KartTb = new StokTb(sirket).GetListe(deger,true);
            frm.ShowDialog();
            string deg = frm.StokBilgi == null ? "" : frm.StokBilgi.StokKodu;
            frm.Dispose();
            // TAB only when a code came back, so a cancel keeps focus in place.
            if (deg.Length > 0)
                SendKeys.Send("{TAB}");
            return deg;
        }

        /// <summary>
        /// Price-list pick; dr is null on cancel, and TAB is sent only when it is not.
        /// </summary>
        public void FiyatList(ref DataRow dr)
        {
            friFiyatListSec frm = new friFiyatListSec(sirket);
            frm.ShowDialog();
            dr = frm.FiyatListBilgi;
            frm.Dispose();
            if (dr != null) SendKeys.Send("{TAB}");
        }

        public string TanimListe(int AnaTip, string AnaKod, int refTip, string refKod)
        {
            // refKod is written into TumSec before the dialog and TumSec is read back after, so
            // whatever value the dialog leaves there is returned.
            friTanimSec frm = new friTanimSec(sirket, AnaTip, AnaKod, refTip);
            frm.TumSec = refKod;
            frm.ShowDialog();
            return frm.TumSec;
        }


        /// <summary>
        /// Writes to the throwaway textbox are discarded; only the returned row matters.
        /// </summary>
        public CariRw CariListe(int cari_sec = 0)
        { return CariListe(new TextBoxX(), cari_sec); }
        public CariRw CariListe(TextBoxX tx, int cari_sec = 0)
        {
            // cari_sec 0 means "use VelroVia.P.CariSec"; the same resolved value goes to both the
            // dialog and GetListe, e.g. CariListe(5) passes 5 to both, CariListe() passes
            // P.CariSec to both.
            friCariSec frm = new friCariSec(sirket, cari_sec == 0 ? VelroVia.P.CariSec : cari_sec);
            new Thread(frm.BekleGoster).Start();
            frm.KartTb = new CariTb(sirket).GetListe(cari_sec == 0 ? VelroVia.P.CariSec : cari_sec, "");
            frm.ShowDialog();
            // Text, Tag and TAB are touched only on a real pick; on cancel the method returns
            // null.
            if (frm.CariBilgi != null)
            {
                tx.Text = frm.CariBilgi.CariKodu;
                tx.Tag = frm.CariBilgi.Carino;
                SendKeys.Send("{TAB}");
            }
            // Read before Dispose so the result does not depend on the form afterwards.
            CariRw res = frm.CariBilgi;
            frm.Dispose();
            return res;
        }


        public string CariListeR(string kosul)
        {
            friCariSec frm = new friCariSec(sirket, VelroVia.P.CariSec);
            new System.Threading.Thread(frm.BekleGoster).Start();
            // kosul is passed as the second GetListe argument; the bool overload below passes ""
            // there instead.
            frm.KartTb = new CariTb(sirket).GetListe(VelroVia.P.CariSec, kosul);
            frm.ShowDialog();
            string res = frm.CariBilgi == null ? "" : frm.CariBilgi.CariKodu;
            frm.Dispose();
            SendKeys.Send("{TAB}");
            return res;
        }
        public string CariListeR(bool tab = true)
        {
            friCariSec frm = new friCariSec(sirket, VelroVia.P.CariSec);
            new System.Threading.Thread(frm.BekleGoster).Start();
            frm.KartTb = new CariTb(sirket).GetListe(VelroVia.P.CariSec, "");
            frm.ShowDialog();
            string res = frm.CariBilgi == null ? "" : frm.CariBilgi.CariKodu;
            frm.Dispose();
            if (tab) SendKeys.Send("{TAB}");
            return res;
        }
        public string KisiListe(int asil_kisino = 0)
        {
            // asil_kisino is passed to the dialog; the returned value is the chosen person's
            // TcKimlikno, or "".
            friKisiSec frm = new friKisiSec(sirket,asil_kisino);
            frm.ShowDialog();
            string res = frm.KisiBilgi==null ? "" : frm.KisiBilgi.TcKimlikno;
            frm.Dispose();
            SendKeys.Send("{TAB}");
            return res;
        }

        public void CariFisListe(ref DataRow dr, FisKey fkey)
        {
            // No TAB is sent here; dr is set to whatever the dialog holds, null when nothing was
            // chosen.
            friCariFisSec frm = new friCariFisSec(sirket, fkey);
            frm.ShowDialog();
            dr = frm.CariFisBilgi;
            frm.Dispose();
        }
        public void BasvuruFisListe(ref BasvuruRw brw)
        {
            friBasvuruFisSec frm = new friBasvuruFisSec(sirket);
            frm.ShowDialog();
            brw = frm.BasvuruBilgi;
            frm.Dispose();
        }
        public string SubeListe() { return ""; }
        public string DepoListe(string sube = "")
        {
            // sube is passed as the depot dialog's branch filter; the private textbox helper
            // passes "" instead.
            friDepoSec frm = new friDepoSec(sirket,sube);
            frm.ShowDialog();
            string res = frm.DepoBilgi==null ? "" : frm.DepoBilgi.DepoKodu;
            frm.Dispose();
            SendKeys.Send("{TAB}");
            return res;
        }
        public string SaticiListe(bool tab = true)
        {
            friSaticiSec frm = new friSaticiSec(sirket);
            frm.ShowDialog();
            string res = frm.SaticiBilgi==null ? "" : frm.SaticiBilgi.SaticiKodu;
            frm.Dispose();
            if(tab) SendKeys.Send("{TAB}");
            return res;
        }

        public string MusteriListe(bool tab = true)
        {
            // This overload passes true as the dialog's third argument, which the ref-row overload
            // does not.
            friMusteriSec frm = new friMusteriSec(sirket, VelroVia.P.CariSecR, true);
            frm.ShowDialog();
            string res = frm.MusBilgi==null ? "" : frm.MusBilgi.CariKodu;
            frm.Dispose();
            if(tab) SendKeys.Send("{TAB}");
            return res;
        }
        public string GGListe()
        {
            // The gelir/gider dialog is opened with -1, and its pick is read through CariBilgi,
            // returning CariKodu.
            friGelirGiderSec frm = new friGelirGiderSec(sirket, -1);
            frm.ShowDialog();
            string deg = frm.CariBilgi == null ? "" : frm.CariBilgi.CariKodu;
            frm.Dispose();
            SendKeys.Send("{TAB}");
            return deg;
        }
        public string KasaListeR()
        {
            friKasaSec frm = new friKasaSec(sirket);
            frm.ShowDialog();
            string res = frm.KasaBilgi==null ? "" : frm.KasaBilgi.KasaKodu;
            frm.Dispose();
            SendKeys.Send("{TAB}");
            return res;
        }
        public string BankaListeR(bool tab = true)
        {
            friBankaSec frm = new friBankaSec(sirket);
            frm.ShowDialog();
            string res = frm.BankaBilgi==null ? "" : frm.BankaBilgi.BankaKodu;
            frm.Dispose();
            if(tab) SendKeys.Send("{TAB}");
            return res;
        }
        public string DurumListe(FisTip ftip)
        {
            // ftip is passed to the status dialog; the chosen DrmKodu is returned, or "" on
            // cancel.
            friDurumCSec frm = new friDurumCSec(sirket, ftip);
            frm.ShowDialog();
            string deg = frm.DurumCBilgi == null ? "" : frm.DurumCBilgi.DrmKodu;
            frm.Dispose();
            SendKeys.Send("{TAB}");
            return deg;
        }
    }
}
