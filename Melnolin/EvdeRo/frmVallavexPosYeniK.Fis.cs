/*
 * Runs the sale-slip side of the POS form: it checks a slip before payment, saves it with the
 * chosen payment kind, resets the form for the next slip, and recomputes the totals shown from the
 * grid rows. ABilgiGoster recalculates the labels after each grid change and copies the displayed
 * total into fis.Cari.Toplam. FisKontrol and FisOdemeKayit read that field, so the totals must be
 * refreshed after the last line change and before a save. FisKayit is called with the payment
 * kind, and YeniFis then runs FisTemizle and BaslikEkle to start a new sale slip. Line cancelling,
 * reprinting earlier slips, the print-design menu and the product-group tiles use the same fis
 * object, grid and P settings.
 */
using Dapper;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Metro;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using System;
using System.Linq;
using System.Windows.Forms;
using MelnolinRapor = VelroVia.MelnolinRapor;
using MelnolinDil = VelroVia.MelnolinDil;

namespace EvdeRo
{
    public partial class frmVallavexPosYeniK : Melnolin.FisOfficeFormX
    {
        #region Global
        /// <summary>
        /// Checks run in a fixed order and the first failing one returns false. Most of them show a
        /// message first. The limit checks use the total, so an empty slip is only caught after the
        /// invoice-limit and cash-customer checks.
        /// </summary>
        private bool FisKontrol(OdemeIslem oi)
        {
            // The invoice limit applies only to cash payment (not card or credit), only for
            // invoice or dispatch documents, and only when a limit above zero is set. It reads the
            // displayed total, which ABilgiGoster also copies into fis.Cari.Toplam.
            if (P.FaturaLimit > 0 && lblAToplam.Text.DblX() > P.FaturaLimit && oi == OdemeIslem.Odeme && (fis.Cari.AktifBelge == AktifBelge.Fatura || fis.Cari.AktifBelge == AktifBelge.Irsaliye || fis.Cari.AktifBelge == AktifBelge.EFatura))
            {
                // The dialog's result is not read, so the method returns false whatever button the
                // user picks.
                new frmMBox(F.DevamSor, B.Tutar, M.FaturaLimitAsıldı, "@1", lblAToplam.Text, "@2", P.FaturaLimit).ShowDialog();
                return false;
            }

            // A credit sale to the cash customer is refused here without any message.
            if (oi == OdemeIslem.Iade && fis.Cari.CariNo == P.PesinCarino)
            {
                return false;
            }

            // A slip with no grid rows is refused before the slip-limit and balance checks run.
            if (grdPosFis.RecordCount == 0) { new frmMBox(F.Hata, B.Satir, M.EnAzAraDeğer, "@1", "Satır").ShowDialog(); return false; }
            // This limit is compared with no zero guard. For example, a Fis with a total of 150
            // and a FisLimit of 100 is stopped here.
            if (fis.Cari.AktifBelge == AktifBelge.Fis && fis.Cari.Toplam > P.FisLimit) { new frmMBox(F.DevamSor, B.Satir, M.BelgeToplamıAsıldı, "@1", fis.Cari.Toplam, "@2", P.FisLimit).ShowDialog(); return false; }

            // Applies only to SF slips where the balance plus this slip's total is above zero. For
            // example, Bakiye -50 with Toplam 30 gives -20, so these checks are skipped; Bakiye 0
            // with Toplam 30 gives 30, so they run.
            if (fis.Cari.Bakiye + fis.Cari.Toplam > 0 && fis.FKey.tipi == FisTip.SF)
            {
                if (oi == OdemeIslem.Iade && !fis.Cari.AcikHesap)
                {
                    new frmMBox(F.Hata, B.cAcik_Kapali, M.AcikHesapYok, "@1", fis.Cari.Toplam).ShowDialog(); return false;
                }
                if (P.BorcYaslandir && fis.CariBorcVar()) { new frmMBox(F.Hata, B.Borc_YaslandırmaHatası, M.BorcYaslandirma, "@1", fis.Cari.Toplam).ShowDialog(); return false; }
            }

            // The negative-stock and low-price checks return false without showing a message here.
            if (P.EksiStok == EH.Hayir && fis.EksiStok()) return false;
            if (P.SFiyatKontrol && fis.DusukSFiyat()) return false;
            return true;
        }

        /// <summary>
        /// Being async void, the caller cannot await this method. tmrGenel is turned off for the
        /// whole save and turned back on only after FisKayit has completed.
        /// </summary>
        private async void FisOdemeKayit(OdemeIslem oi)
        {
            tmrGenel.Enabled = false;

            // Only cash (Odeme) and card (PosOdeme) payments set the amounts here; other payment
            // kinds go to FisKayit with the amounts already on fis.Cari.
            if (oi == OdemeIslem.Odeme || oi == OdemeIslem.PosOdeme)
            {
                if (P.MustEkran == EkranOncelik.EkranYazi)
                {
                    fn.EkranYazdir("TOPLAM:" + fis.Cari.Toplam.ToString("N2") + "₺", "");
                }
                else if (P.MustEkran == EkranOncelik.MustEkran)
                {
                    fn.EkranYazdir(fis.Cari.Toplam, ESatirTip.Toplam);
                }

                // The whole total counts as received and goes to exactly one side. For example, a
                // card payment of 120 gives Alinan 120, Nakit 0 and KKart 120.
                fis.Cari.Alinan = fis.Cari.Toplam;
                fis.Cari.Nakit = oi == OdemeIslem.Odeme ? fis.Cari.Toplam : 0;
                fis.Cari.KKart = oi == OdemeIslem.PosOdeme ? fis.Cari.Toplam : 0;
            }

            if (await fis.FisKayit(oi))
            {
                // The change amount is captured before YeniFis runs FisTemizle and BaslikEkle, so
                // the label shows the change from the slip just saved.
                double pustu = fis.Cari.PUstu;
                YeniFis(FisTip.SF);
                // The change is shown only when it is above zero. It is written after YeniFis, so
                // it replaces whatever the reset left in these two labels.
                if (pustu > 0) { lblStok.Text = "PARA ÜSTÜ :"; lblFiyat.Text = pustu.ToString("N2") + "₺"; }
                // When the form's Tag reads as true, the form closes after one successful save.
                if (Tag.BoolX()) Close();
            }
            tmrGenel.Enabled = true;
        }

        /// <summary>
        /// Toggles the cancelled state of the current line. Permission comes either from the
        /// salesperson setting or, in user-permission mode, from the "urun_ipt_y" right.
        /// </summary>
        private void btnSatirSil_Click(object sender, EventArgs e)
        {
            if (grdPosFis.RecordCount == 0) return;
            if (P.UrunIptY == YetkiOncelik.SatisElemaniYetkili || (P.UrunIptY == YetkiOncelik.KullaniciYetkisine && fis.Yetkili("urun_ipt_y")))
            {
                bool g = fis.SatirIptal();
                // The button caption changes only when Focus() returns true. A true result from
                // SatirIptal gives the restore caption. ABilgiGoster(false) then reselects the row
                // matching the barcode text instead of jumping to the last row.
                if (txtBarkod.Focus()) btnSatirSil.Text = g ? "Satır GETİR" : "Satır İPTAL";
                ABilgiGoster(false);
            }
            else new frmMBox(F.DevamSor, B.UygulamaHata, M.YetkisizIslem, "@1", MelnolinDil.pd.Dil == VallavexDil.Turkce ? "Satır İPTAL" : "DELETE Line").ShowDialog();
        }

        /// <summary>
        /// Only flips btnUrunSil's Checked state. BarkodSet, YeniFis and a group-tile click turn it
        /// off again. Unlike the line button, the denial text here is always Turkish.
        /// </summary>
        private void btnUrunSil_Click(object sender, EventArgs e)
        {
            if (grdPosFis.RecordCount == 0) return;
            if (P.UrunIptY == YetkiOncelik.SatisElemaniYetkili || (P.UrunIptY == YetkiOncelik.KullaniciYetkisine && fis.Yetkili("urun_ipt_y")))
            {
                btnUrunSil.Checked = !btnUrunSil.Checked;
            }
            else new frmMBox(F.DevamSor, B.UygulamaHata, M.YetkisizIslem, "@1", "Satır iptal").ShowDialog();
        }

        private void grdPosFis_FormattingRow(object sender, RowLoadEventArgs e)
        {
            // In the footer row, net_tutar shows the sum of btutar over rows with a quantity above
            // zero. It uses P.KurusHane decimals, so KurusHane 2 formats as "N2". Rows with zero
            // or negative quantity are left out.
            if (e.Row.RowType == RowType.TotalRow)
            {
                GridEXFilterCondition f = new GridEXFilterCondition();
                f.AddCondition(new GridEXFilterCondition(grdPosFis.RootTable.Columns["miktar"], ConditionOperator.GreaterThan, 0));

                var bs = e.Row.Cells["net_tutar"];
                var g = grdPosFis.GetTotal(grdPosFis.RootTable.Columns["btutar"], AggregateFunction.Sum, f).DblX();
                bs.Value = g.ToString("N" + P.KurusHane.ToString());
                e.Row.Cells["barkodu"].Value = "Toplam:";
            }

            // Rows with dr_tip 1 get the grf style. The caption follows the row being formatted
            // only when txtBarkod.Focus() returns false.
            if (e.Row.Cells["dr_tip"].Value.IntX() == 1)
            {
                e.Row.RowStyle = grf;
                if (!txtBarkod.Focus()) btnSatirSil.Text = "Satır GETİR";
            }
            else if (!txtBarkod.Focus()) btnSatirSil.Text = "Satır İPTAL";
        }

        private void grdPosFis_CurrentCellChanged(object sender, EventArgs e)
        {
            // Adds up the quantity of every dr_tip 0 row with the same stock and unit as the
            // current row. For example, lines of 2 and 3 give "(5 <unit>)" after the description,
            // and a total of 0 shows no quantity part.
            GridEXFilterCondition f = new GridEXFilterCondition();
            f.AddCondition(new GridEXFilterCondition(grdPosFis.RootTable.Columns["stokno"], ConditionOperator.Equal, grdPosFis.GetValue("stokno")));
            f.AddCondition(new GridEXFilterCondition(grdPosFis.RootTable.Columns["birimno"], ConditionOperator.Equal, grdPosFis.GetValue("birimno")));
            f.AddCondition(new GridEXFilterCondition(grdPosFis.RootTable.Columns["dr_tip"], ConditionOperator.Equal, 0));
            var g = grdPosFis.GetTotal(grdPosFis.RootTable.Columns["miktar"], AggregateFunction.Sum, f).DblX();

            lblStok.Text = fn.StrX(grdPosFis.GetValue("aciklama")) + (g > 0 ? " <font color=\"black\">(" + g + " " + grdPosFis.GetValue("birim_kodu") + ")</font>" : "");
            lblFiyat.Text = fn.StrX(grdPosFis.GetValue("bfiyat")).DblX().ToString("N2") + "₺";

            if (grdPosFis.GetValue("dr_tip").IntX() == 1) btnSatirSil.Text = MelnolinDil.pd.Dil == VallavexDil.Turkce ? "Satır GETİR" : "GET Line";
            else btnSatirSil.Text = MelnolinDil.pd.Dil == VallavexDil.Turkce ? "Satır İPTAL" : "DELETE Line";
            // The weighing button is enabled only while the binding source has a current item.
            btnTarti.Enabled = fis.BsDetay.Current != null;
        }
        #endregion
        private void BarkodSet()
        {
            // Puts the form back into barcode-entry state and clears the product-delete toggle, so
            // a group-tile click or a reset never leaves it checked.
            knm = Konum.Barkod;
            txtBarkod.Text = "";
            txtBarkod.Focus();
            btnUrunSil.Checked = false;
        }

        private void ABilgiGoster(bool son = true)
        {
            // The current-line labels are refreshed only when fis.StkRw is set.
            if (fis.StkRw != null) grdPosFis_CurrentCellChanged(grdPosFis, new EventArgs());

            GridEXFilterCondition f = new GridEXFilterCondition();
            f.AddCondition(new GridEXFilterCondition(grdPosFis.RootTable.Columns["miktar"], ConditionOperator.GreaterThan, 0));
            // The grand total is the sum of net_tutar over rows with a quantity above zero, while
            // the grid footer sums btutar.
            lblAToplam.Text = grdPosFis.GetTotal(grdPosFis.RootTable.Columns["net_tutar"], AggregateFunction.Sum, f).DblX().ToString("N2");

            // The first filter covers dr_tip 0 rows whose unit is not KG; their quantities are
            // added up as a piece count. The second filter covers dr_tip 0 KG rows, giving both
            // the total weight and the number of such lines.
            f = new GridEXFilterCondition(); f.AddCondition(new GridEXFilterCondition(grdPosFis.RootTable.Columns["birim_kodu"], ConditionOperator.NotEqual, "KG")); f.AddCondition(new GridEXFilterCondition(grdPosFis.RootTable.Columns["dr_tip"], ConditionOperator.Equal, 0));
            int adet = grdPosFis.GetTotal(grdPosFis.RootTable.Columns["miktar"], AggregateFunction.Sum, f).IntX();
            f = new GridEXFilterCondition(); f.AddCondition(new GridEXFilterCondition(grdPosFis.RootTable.Columns["birim_kodu"], ConditionOperator.Equal, "KG")); f.AddCondition(new GridEXFilterCondition(grdPosFis.RootTable.Columns["dr_tip"], ConditionOperator.Equal, 0));
            string kg = grdPosFis.GetTotal(grdPosFis.RootTable.Columns["miktar"], AggregateFunction.Sum, f).DblX().ToString("N1");
            int kl = grdPosFis.GetTotal(grdPosFis.RootTable.Columns["miktar"], AggregateFunction.Count, f).IntX();

            lblIskontoD.Text = fis.IskToplam().ToString("N2");
            lblIskontoG.Text = fis.IskToplamG().ToString("N2");
            // Shows the number of piece and KG lines next to the weight. For example, 3 pieces
            // plus two KG lines of 1.2 and 0.5 display 5 and 1.7.
            lblABilgi.Text = "<div align=\"center\">" + (kl + adet) + "<font color=\"#FFFFFF\"> - </font>" + kg + "</div>";
            // Toplam is read back from the two-decimal label text, so it carries that rounding.
            // For example, 10.456 is stored as 10.46.
            fis.Cari.Toplam = lblAToplam.Text.DblX();

            if (son)
            {
                grdPosFis.MoveLast();
                if (P.MustEkran == EkranOncelik.MicroTouch) { mf.grdPosFis.MoveLast(); }
            }
            else
            {
                // Selects the first row whose barcode equals the text after the first '*'. For
                // example, "3*8690" matches "8690", and text with no '*' is compared whole because
                // IndexOf returns -1.
                foreach (GridEXRow S in grdPosFis.GetDataRows())
                {
                    if (txtBarkod.Text.Substring(txtBarkod.Text.IndexOf('*') + 1) == S.Cells["barkodu"].Value.StrX()) { grdPosFis.Row = S.Position; break; }
                }
            }
            txtBarkod.Focus();

            // With the MicroTouch display, the second form mf gets the same total and summary text
            // and redraws itself.
            if (P.MustEkran == EkranOncelik.MicroTouch)
            {
                mf.Toplam = lblAToplam.Text;
                mf.ABilgi = lblABilgi.Text;
                mf.Doldur();
            }

            VersiyonGoster(IslemTipSec());
        }

        internal void CariGoster(Sonuc S)
        {
            // Plays the notification sound only if its file exists, then shows the result message
            // when S.Devam is false.
            if (!S.Devam)
            {
                if (System.IO.File.Exists(fn.plyN.SoundLocation)) fn.plyN.Play();
                new frmMBox(S).ShowDialog();
            }

            // The cash customer shows no balance. Otherwise the absolute amount gets ":A" when
            // negative, ":B" when positive and no suffix at zero. For example, -250.5 shows
            // "250.50₺ :A".
            string bkyG = fis.Cari.CariNo == P.PesinCarino ? "" : Math.Abs(fis.Cari.Bakiye).ToString("N2") + (fis.Cari.Bakiye < 0 ? "₺ :A" : fis.Cari.Bakiye > 0 ? "₺ :B" : "");

            lblCari.Text = "<div align=\"left\">" + fis.Cari.CariAdi + "</div><div align=\"right\"><font color=\"lime\" size=\"12\">Bakiye: </font><font color=\"white\" size=\"16\">" + bkyG + " </font>" + (fis.Cari.SaticiAdi.Length > 0 ? fn.r5 + " Satıcı: " + fn.rs + fis.Cari.SaticiAdi : "") + "</div>";
            // BelgeSeriNo runs on every customer refresh, before the active document type is
            // shown.
            fis.BelgeSeriNo();
            lblBelge.Text = MelnolinRapor.sen.GetSValue(fis.Cari.AktifBelge);
        }

        private void SonFis20()
        {
            // Ekle is read before FisTemizle. When it is true, the chosen slip is reloaded for
            // further editing. Otherwise the slip is printed and a new sale starts.
            if (new frmSonFislerF(fis).ShowDialog(this) == DialogResult.OK)
            {
                bool ekle = fis.Cari.Ekle;
                fis.FisTemizle(false);
                fis.FisGetir(fis.FKey);
                if (ekle) ABilgiGoster(false);
                else
                {
                    fis.FisYazdir(fis.FKey.oi, true);
                    YeniFis(FisTip.SF);
                }
            }
        }

        private void SonFisYazdir()
        {
            // The last slip's type and number come from the HizliSatis settings, with "0" as the
            // default. Enum.Parse accepts "0" as the enum's zero value. The slip is printed only
            // if FisGetir returns true.
            fis.FKey.tipi = (FisTip)Enum.Parse(typeof(FisTip), (XmlSql.VallavexAyar("HizliSatis", "SonFTipi", "0")));
            fis.FKey.fisno = XmlSql.VallavexAyar("HizliSatis", "SonFisno", "0").IntX();
            fis.FisTemizle(false);
            if (fis.FisGetir(fis.FKey))
            {
                fis.FisYazdir(fis.FKey.oi, true);
                YeniFis(FisTip.SF);
            }
        }

        private void YeniFis(FisTip ftip)
        {
            string eT = "SATIŞ";
            // SFP, NKasaG and NKasaC are single-step operations: each shows a dialog, saves on OK,
            // then calls YeniFis(SF) and returns, so the form ends on a new sale either way.
            switch (ftip)
            {
                case FisTip.SFP:
                    fis.FisTemizle(false);
                    fis.BaslikEkle(ftip);
                    if (new frmOdemeTahsil(fis, OdemeIslem.PosBakiye, mf).ShowDialog(this) == DialogResult.OK)
                    {
                        fis.FisKayit(OdemeIslem.PosBakiye);
                        lblCari.Text += fis.Cari.PUstu > 0 ? "ParaÜstü." + fis.Cari.PUstu.ToString("N" + P.KurusHane.ToString()) + "₺" : "";
                    }

                    YeniFis(FisTip.SF);
                    return;
                case FisTip.NKasaG:
                case FisTip.NKasaC:
                    fis.FisTemizle(false);
                    fis.BaslikEkle(ftip);
                    // NKasaG maps to a cash collection and NKasaC to a cash payment. The
                    // comparison goes through int casts of the FisTip values.
                    OdemeIslem oi = (int)ftip == (int)FisTip.NKasaG ? OdemeIslem.NKasaTahsilat : OdemeIslem.NKasaOdeme;

                    if (new frmOdemePara(fis, oi).ShowDialog(this) == DialogResult.OK)
                    {
                        fis.FisKayit(oi);
                        lblCari.Text += fis.Cari.PUstu > 0 ? "ParaÜstü." + fis.Cari.PUstu.ToString("N" + P.KurusHane.ToString()) + "₺" : "";
                    }
                    YeniFis(FisTip.SF);
                    return;
                case FisTip.SF:
                    eT = "SATIŞ";
                    // Bagli is read here before the assignment from resBVar below, so it still
                    // holds the previous slip's value. The device receipt starts only in the
                    // AkilliIslem mode checked here.
                    if (fis.Cari.Bagli && P.AkilliIslem == AkilliIslem.Arcelik) fis.sats = fis.arc.beginSaleReceipt();
                    break;
                case FisTip.SI:
                    eT = "SATIŞ İADE";
                    break;
                case FisTip.AF:
                    eT = "ALIŞ";
                    break;
                case FisTip.AI:
                    eT = "ALIŞ İADE";
                    break;
                case FisTip.SayF:
                    eT = "SAYIM";
                    break;
                // FVar keeps the default caption and goes straight to the common reset.
                case FisTip.FVar:
                    break;
            }

            fis.FisTemizle(false);
            fis.BaslikEkle(ftip);
            CariGoster(new Sonuc());
            txtBarkod.Text = "";
            // The connection flag follows resBVar's visibility, and btnYKasa is enabled only when
            // it is set.
            fis.Cari.Bagli = resBVar.Visible;
            fis.Cari.IOdm = true;
            btnYKasa.Enabled = fis.Cari.Bagli;
            btnUrunSil.Checked = false;
            VersiyonGoster(eT);
            lblBelge.Text = MelnolinRapor.sen.GetSValue(fis.Cari.AktifBelge);

            if (P.TumStok)
            {
                // Looks for one unapproved te_islem row for this POS with islem 11; FirstOrDefault
                // yields 0 when none exists. It is marked approved, and the stock transfer keys
                // are reset to "Bekle" with the fixed early date, only while the grid is empty.
                // Otherwise the row stays pending for a later reset.
                int arefno = sirket.cnn.Query<int>(@"SELECT TOP(1)arefno FROM te_islem with(nolock) WHERE posno= @posno AND islem in (11) AND onay= 0", new { posno = P.AktifPos }).FirstOrDefault();
                if (arefno > 0 && grdPosFis.RecordCount == 0)
                {
                    sirket.cnn.Execute("UPDATE te_islem SET onay=1 WHERE arefno= @arefno", new { arefno });

                    MelnolinDil.re.SetVallavex("VallavexAktar", "StokDevam", "Bekle");
                    MelnolinDil.re.SetVallavex("VallavexAktar", "StokTarih", new DateTime(1900, 1, 1));
                }
            }

            if (P.TumCari)
            {
                // The same handshake as above, for islem 12 and the customer transfer keys.
                int arefno = sirket.cnn.Query<int>(@"SELECT TOP(1)arefno FROM te_islem with(nolock) WHERE posno= @posno AND islem in (12) AND onay= 0", new { posno = P.AktifPos }).FirstOrDefault();
                if (arefno > 0 && grdPosFis.RecordCount == 0)
                {
                    sirket.cnn.Execute("UPDATE te_islem SET onay=1 WHERE arefno= @arefno", new { arefno });

                    MelnolinDil.re.SetVallavex("VallavexAktar", "CariDevam", "Bekle");
                    MelnolinDil.re.SetVallavex("VallavexAktar", "CariTarih", new DateTime(1900, 1, 1));
                }
            }

            // Lets pending window messages run before the focus returns to the barcode box.
            Application.DoEvents();
            knm = Konum.Barkod;
            txtBarkod.Focus();
        }

        #region Kısayol
        private void KisayolEkle()
        {
            // The menu is built only once, while it has no items. Each design entry is named
            // "PosSatis_" plus the document type, with a "V" suffix for term entries, plus one
            // "PosTahsilat_" entry. Only ButtonItems get the image and click handler, so
            // separators are skipped.
            if (btnXPrint.SubItems.Count == 0)
            {
                btnXPrint.SubItems.Add(new DevComponents.DotNetBar.ButtonItem("PosSatis_" + AktifBelge.PAK.ToString(), AktifBelge.PAK.ToString() + " Tasarla"));
                btnXPrint.SubItems.Add(new DevComponents.DotNetBar.ButtonItem("PosSatis_" + AktifBelge.Irsaliye.ToString(), AktifBelge.Irsaliye.ToString() + " Tasarla"));
                btnXPrint.SubItems.Add(new DevComponents.DotNetBar.ButtonItem("PosSatis_" + AktifBelge.Fatura.ToString(), AktifBelge.Fatura.ToString() + " Tasarla"));
                btnXPrint.SubItems.Add(new DevComponents.DotNetBar.ButtonItem("PosSatis_" + AktifBelge.EFatura.ToString(), AktifBelge.EFatura.ToString() + " Tasarla"));
                btnXPrint.SubItems.Add(new DevComponents.DotNetBar.Separator());
                btnXPrint.SubItems.Add(new DevComponents.DotNetBar.ButtonItem("PosSatis_" + AktifBelge.PAK.ToString() + "V", "Vadeli " + AktifBelge.PAK.ToString() + " Tasarla"));
                btnXPrint.SubItems.Add(new DevComponents.DotNetBar.ButtonItem("PosSatis_" + AktifBelge.Irsaliye.ToString() + "V", "Vadeli " + AktifBelge.Irsaliye.ToString() + " Tasarla"));
                btnXPrint.SubItems.Add(new DevComponents.DotNetBar.ButtonItem("PosSatis_" + AktifBelge.Fatura.ToString() + "V", "Vadeli " + AktifBelge.Fatura.ToString() + " Tasarla"));
                btnXPrint.SubItems.Add(new DevComponents.DotNetBar.ButtonItem("PosSatis_" + AktifBelge.EFatura.ToString() + "V", "Vadeli " + AktifBelge.EFatura.ToString() + " Tasarla"));
                btnXPrint.SubItems.Add(new DevComponents.DotNetBar.Separator());
                btnXPrint.SubItems.Add(new DevComponents.DotNetBar.ButtonItem("PosTahsilat_" + AktifBelge.PAK.ToString(), "Tahsil " + AktifBelge.PAK.ToString() + " Tasarla"));

                foreach (DevComponents.DotNetBar.BaseItem B in btnXPrint.SubItems)
                {
                    if (B is DevComponents.DotNetBar.ButtonItem)
                    {
                        (B as DevComponents.DotNetBar.ButtonItem).Image = global::QuataTix.Properties.Resources.btnTasarla;
                        B.Click += new EventHandler(this.btiKisayol_Click);
                    }
                }
            }
            // The popup opens on every call near the form's right edge, a third of the way down.
            btnXPrint.Popup(this.Width - btnXPrint.Width, this.Height / 3);
        }

        public void btiKisayol_Click(object sender, EventArgs e)
        {
            // The clicked item's Name is passed to FisSYazdir to pick which design to print.
            fis.FisSYazdir(fis.FKey, Yazici.Posnet, (sender as DevComponents.DotNetBar.ButtonItem).Name);
        }
        #endregion

        private void GrupEkle()
        {

            // Adds one tile per group, with the group code in Tag for the click handler. The image
            // is added only when RposEkran is Evet.
            foreach (VelroVia.MelnolinRapor.MGrup a in fis.MGrupGetir())
            {
                Melnolin.MtiX m = new Melnolin.MtiX((eMetroTileColor)22, new System.Drawing.Size(128, 64));
                m.Tag = a.Kodu;
                m.Text = a.Adi; if (P.RposEkran == EH.Evet) m.Image = a.Resim;

                m.Click += new EventHandler(btnGrup_Click);
                itmB.SubItems.Add(m);
            }

            mtiG.Click += mtiG_Click;
            // When GrupUrun is off, the group panel is opened right away.
            if (!P.GrupUrun) mtiG_Click(mtiG, new EventArgs());
        }
        private void mtiG_Click(object sender, EventArgs e)
        {
            // Fills the form with the group panel and hides both the product panel and the tile
            // that opens it.
            mtpB.Visible = true;
            mtpB.Dock = DockStyle.Fill;
            mtpM.Visible = false;
            mtiG.Visible = false;
        }
        private void btnGrup_Click(object sender, EventArgs e)
        {
            // Only the clicked tile stays checked. Its code loads that group's products, and the
            // form returns to barcode entry.
            foreach (Melnolin.MtiX mti in itmB.SubItems) { mti.Checked = false; }
            (sender as Melnolin.MtiX).Checked = true;
            UrunEkle((sender as Melnolin.MtiX).Tag.StrX());
            BarkodSet();

            // With GrupUrun on, the group panel stays open. Otherwise it shrinks to the top, the
            // product panel is shown, and mtiG reappears to reopen the groups.
            if (P.GrupUrun) { mtiG.Visible = false; } else { mtpB.Visible = false; mtpB.Dock = DockStyle.Top; mtpM.Visible = true; mtiG.Visible = true; }
        }


    }
}
