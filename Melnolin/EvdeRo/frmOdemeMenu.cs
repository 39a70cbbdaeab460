/*
 * Lets the operator tick lines of a receipt in a grid, take cash and card amounts against the net
 * total of those lines, and save the result as one payment row in tg_menu_odeme. OdmEkle fills two
 * item panels with one button per payment type: the left panel holds the names and the right panel
 * holds the entered amounts. PUstuGoster reads the right panel's text back into the shared cari
 * object to work out the amount received, the discount and the change. Each grid tick rewrites
 * txtToplam, and its TextChanged handler reruns PUstuGoster, so every figure follows the ticks. On
 * confirm, KontrolTamam validates the figures, then OdmSec builds the payment list and ArefnoBEkle
 * marks the ticked lines; both are inserted before fis.DetayKaydet runs and DialogResult becomes
 * OK.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using Newtonsoft.Json;
using VelroVia;
using VelroVia.MelnolinRapor;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Fonksiyon = VelroVia.Fonksiyon;

namespace EvdeRo
{
    /// <summary>
    /// Passes fis.sirket to the base form; the inherited sirket is what the SELECT in OnShown and
    /// the INSERT in BtnGiris_Click run against.
    /// </summary>
    public class frmOdemeMenu : Melnolin.FisOfficeFormX
    {
        /// <summary>
        /// Receives the running payment figures from PUstuGoster, but only when P.MustEkran is Ana.
        /// </summary>
        frmMustEkran mf;
        /// <summary>
        /// Receipt being paid: it supplies the key used to read and write tg_menu_odeme, the
        /// payment types, the full receipt total and the final DetayKaydet.
        /// </summary>
        FisDetay fis;
        /// <summary>
        /// Set to Nakit in the constructor; ItmHizli_ItemClick compares it with Demirbas to decide
        /// whether the amount still owed or 0 is prefilled.
        /// </summary>
        OdemeIslem oi;
        /// <summary>
        /// Working state shared by every handler: Toplam, discount, Nakit, KKart, PUstu and Odm are
        /// written by the input handlers and read by KontrolTamam and OdmSec.
        /// </summary>
        TCari cari;
        BalloonTip bao;
        /// <summary>
        /// Holds each earlier row's arefno_b followed by ';', so rows "12;13" and "14" give
        /// "12;13;14;".
        /// </summary>
        string onceki_arefno = "";
        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private GroupPanel grpOdeme;
        private LabelX lblKalan;
        private LabelX lblPUstuT;
        private LabelX lblTahsilatT;
        private LabelX lblAlinanT;
        private LabelX lblTahsilatBilgi;
        private TxtX txtToplam;
        private LabelX lblPUstu;
        private LabelX lblAlinan;
        private GroupPanel groupPanel13;
        private LabelX lblKalanT;
        private Melnolin.BtnX btn5;
        private Melnolin.BtnX btn10;
        private Melnolin.BtnX btn20;
        private Melnolin.BtnX btn50;
        private Melnolin.BtnX btn100;
        private Melnolin.BtnX btn200;
        private TxtX txtOdeme;
        private LabelX lblOdemeT;
        private GroupPanel grpTus;
        private ItemPanel itmHizli;
        private TextBoxItem labelItem1;
        private ItemPanel itmHizliT;
        private Melnolin.BtnX btiDort;
        private Melnolin.BtnX btiSekiz;
        private Melnolin.BtnX btiSifir;
        private Melnolin.BtnX btiSil;
        private Melnolin.BtnX btiTemizle;
        private Melnolin.BtnX btiMiktar;
        private Melnolin.BtnX btiAlti;
        private Melnolin.BtnX btnCikisR;
        private Melnolin.BtnX btnGirisR;
        private Melnolin.BtnX btiNokta;
        private Melnolin.BtnX btiDokuz;
        private Melnolin.BtnX btiBir;
        private Melnolin.BtnX btiIki;
        private Melnolin.BtnX btiYedi;
        private Melnolin.BtnX btiUc;
        private Melnolin.BtnX btiBes;
        private LabelX lblToplam;
        private LabelX lblToplamT;
        private Melnolin.BtnX btnEkle;
        private Melnolin.BtnX btnSil;
        internal Janus.Windows.GridEX.GridEX grdPosFis;
        private LabelX lblOnceki;
        private LabelX labelX2;

        /// <summary>
        /// Only stores state here; every event handler is attached later in OnShown.
        /// </summary>
        public frmOdemeMenu(FisDetay fis, frmMustEkran mf) : base(fis.sirket)
        {
            InitializeComponent();
            this.fis = fis;
            oi = OdemeIslem.Nakit;
            this.mf = mf;
            cari = new TCari();
        }
        /// <summary>
        /// Handlers are attached here, after InitializeComponent, so designer property assignments
        /// cannot trigger payment calculations.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // cKK and tESC are inherited text templates; their % placeholder is replaced with the
            // key name ESC.
            bao.SetBalloonCaption(btnCikisR, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikisR, tESC.Replace("%", "ESC"));

            // OdmEkle must run before Items[0] is clicked below, because the click handler reads
            // the payment-type items by index. At least one payment type from OdemeGetir is
            // required here.
            btnEkle.Click += BtnEkle_Click1;
            btnSil.Click += BtnSil_Click;
            OdmEkle();
            grdPosFis.CellValueChanged += GrdPosFis_CellValueChanged;
            grdPosFis.Click += GrdPosFis_Click;
            grdPosFis.FormattingRow += GrdPosFis_FormattingRow;

            // Both panels share one handler; every item carries a TOdeme in its Tag, so clicking
            // either the name or the amount selects that payment type.
            itmHizli.ItemClick += ItmHizli_ItemClick;
            itmHizliT.ItemClick += ItmHizli_ItemClick;
            // Selects the first payment type so that lblOdemeT.Tag is never null when EKLE or SİL
            // is pressed.
            itmHizli.Items[0].RaiseClick();

            btnCikisR.Click += BtnCikis_Click;
            btnGirisR.Click += BtnGiris_Click;
            btn200.Click += BtnPara_Click;
            btn100.Click += BtnPara_Click;
            btn50.Click += BtnPara_Click;
            btn20.Click += BtnPara_Click;
            btn10.Click += BtnPara_Click;
            btn5.Click += BtnPara_Click;
            btiSifir.Click += BtnRakam_Click;
            btiBir.Click += BtnRakam_Click;
            btiIki.Click += BtnRakam_Click;
            btiUc.Click += BtnRakam_Click;
            btiDort.Click += BtnRakam_Click;
            btiBes.Click += BtnRakam_Click;
            btiAlti.Click += BtnRakam_Click;
            btiYedi.Click += BtnRakam_Click;
            btiSekiz.Click += BtnRakam_Click;
            btiDokuz.Click += BtnRakam_Click;
            btiNokta.Click += BtnRakam_Click;
            // Sends a backspace to whichever control has focus, like the digit keys do.
            btiSil.Click += (o, a) => SendKeys.Send("{BS}");
            // Only text boxes are cleared here, whereas the Delete key in OnKeyUp clears any
            // focused control.
            btiTemizle.Click += (o, a) =>
            {
                if (ActiveControl is TxtX)
                    ActiveControl.Text = "";
            };
            txtToplam.TextChanged += TxtToplam_TextChanged;
            txtToplam.Leave += TxtToplam_Leave;
            // Selecting the whole text on mouse-up means the next keypad digit replaces the old
            // amount instead of adding to it.
            txtOdeme.MouseUp += Txt_Enter;
            txtToplam.MouseUp += Txt_Enter;
            // The menu amount is driven by the grid ticks rather than typed, which is why this box
            // is disabled.
            txtToplam.Enabled = false;

            // Starts with no fixed discount amount; PUstuGoster either keeps IskTut, when IskTip
            // is 1, or derives it again from IskOrn.
            cari.IskTut = 0;
            cari.Toplam = NetTutarEkle();

            // Reads every payment row already saved for this receipt, matched on posno, tipi and
            // fisno.
            DataTableM tm = new DataTableM(sirket, "", "SELECT * FROM tg_menu_odeme with(nolock) WHERE posno= @posno AND tipi = @tipi AND fisno = @fisno");
            tm.Getir(new object[] { "@posno", fis.FKey.posno, "@tipi", fis.FKey.tipi, "@fisno", fis.FKey.fisno });
            double topodm = 0;
            foreach (DataRow tr in tm.Rows)
            {
                // Collects every arefno already settled on this receipt so that
                // GrdPosFis_FormattingRow can shade those lines grey. Lines ticked now but not yet
                // saved are shaded yellow.
                onceki_arefno += tr["arefno_b"]?.ToString() + ";";
                // Each saved row holds a JSON list of TOdeme. Their Tutar values are summed into
                // the "previous payment" total.
                List<TOdeme> prsport = JsonConvert.DeserializeObject<List<TOdeme>>(Fonksiyon.fn.StrX(tr["odeme_b"]));
                foreach (TOdeme sp in prsport)
                    topodm += sp.Tutar;
            }


            // Shows the whole receipt total, which does not change with ticks; txtToplam below
            // holds only the ticked part.
            lblToplam.Text = fis.FisToplam().ToString("N2");
            txtToplam.Text = (0).ToString("N2");
            lblOnceki.Text = topodm.ToString("N2");

            txtOdeme.SelectAll();
            // BtnRakam_Click sends a button's caption as keystrokes, so this caption is the
            // character the decimal key types.
            btiNokta.Text = P.Nokta;
            fis.FisBagla(this);

            foreach (GridEXRow dr in grdPosFis.GetRows())
            {
                // Lines settled in an earlier payment start ticked and cannot be unticked.
                dr.IsChecked = Fonksiyon.fn.IntX(dr.Cells["od_tip"].Value) == 1;
                if (dr.IsChecked)
                    dr.Cells["sec"].Enabled = false;
            }

            String stk = "TOPLAM:" + cari.Toplam.ToString("N2") + "₺";
            if (P.MustEkran == EkranOncelik.Telefon)
                Fonksiyon.fn.EkranYazdir(stk, "");
            else if (P.MustEkran == EkranOncelik.Standart)
                Fonksiyon.fn.EkranYazdir(cari.Toplam, ESatirTip.Satir4);
        }
        /// <summary>
        /// KeyPreview is set in InitializeComponent, so these keys reach the form whichever control
        /// has focus.
        /// </summary>
        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            switch (e.KeyCode)
            {
                case Keys.Delete:
                    // Clears the focused control whatever its type, unlike btiTemizle, which
                    // checks for TxtX first.
                    ActiveControl.Text = "";
                    break;
                case Keys.Escape:
                    BtnCikis_Click(btnCikisR, e);
                    break;
            }
        }
        private void Txt_Enter(object sender, EventArgs e)
        {
            ((TxtX)sender).SelectAll();
        }
        private void BtnRakam_Click(object sender, EventArgs e)
        {
            // SendKeys types the digit into whichever control currently has focus, so the keypad
            // follows the focused box.
            SendKeys.Send(((DevComponents.DotNetBar.ButtonX)sender).Text);
        }
        /// <summary>
        /// Makes the clicked payment type current by storing its TOdeme in lblOdemeT.Tag, which
        /// EKLE and SİL then read.
        /// </summary>
        private void ItmHizli_ItemClick(object sender, EventArgs e)
        {
            var tdp = (((DevComponents.DotNetBar.ButtonItem)sender).Tag) as TOdeme;
            lblOdemeT.Tag = tdp;
            // Items are looked up by tdp.Sira, so Sira has to match the item's position in both
            // panels. This position follows the order in which OdmEkle adds them.
            lblOdemeT.Text = itmHizli.Items[tdp.Sira].Text;
            // A type that already has a recorded amount gets that amount back in the entry box.
            // Otherwise, a negative change figure is offered as the amount still owed: PUstu -40
            // prefills 40.00.
            double tut = Fonksiyon.fn.DblX(itmHizliT.Items[tdp.Sira].Text);
            if (tut > 0)
                txtOdeme.Text = Fonksiyon.fn.StrX(tut);
            else if (Fonksiyon.fn.DblX(lblPUstu.Text) < 0)
                txtOdeme.Text = (oi == OdemeIslem.Demirbas ? 0 : Math.Abs(Fonksiyon.fn.DblX(lblPUstu.Text))).ToString("N2");
            else
                txtOdeme.Text = "";

            // Focus goes back to the entry box so the keypad and banknote buttons act on it.
            txtOdeme.Focus();
        }
        /// <summary>
        /// An edited cell recomputes the menu amount in the same way as a click.
        /// </summary>
        private void GrdPosFis_CellValueChanged(object sender, ColumnActionEventArgs e)
        {
            GrdPosFis_Click(sender, new EventArgs());
        }
        private void GrdPosFis_Click(object sender, EventArgs e)
        {
            // The menu amount is the sum of ticked lines minus what was already paid in earlier
            // payments. Setting it goes through TxtToplam_TextChanged, which recomputes the
            // change.
            txtToplam.Text = (NetTutarEkle() - Fonksiyon.fn.DblX(lblOnceki.Text)).ToString("N2");
        }
        private void GrdPosFis_FormattingRow(object sender, RowLoadEventArgs e)
        {
            // Only ticked rows are struck through; unticked rows fall to the else branch and get a
            // plain default style.
            if (e.Row.IsChecked)
            {
                // The check is a plain text search in the semicolon-joined list of earlier arefno
                // values.
                if ((";" + onceki_arefno).Contains(";" + Fonksiyon.fn.StrX(e.Row.Cells["arefno"].Value) + ";"))
                    e.Row.RowStyle = new GridEXFormatStyle() { FontBold = Janus.Windows.GridEX.TriState.True, FontStrikeout = Janus.Windows.GridEX.TriState.True, BackColor = Color.LightGray };
                else
                    e.Row.RowStyle = new GridEXFormatStyle() { FontBold = Janus.Windows.GridEX.TriState.True, FontStrikeout = Janus.Windows.GridEX.TriState.True, BackColor = Color.LightYellow };
            }
            else e.Row.RowStyle = new GridEXFormatStyle();
        }
        /// <summary>
        /// Sums net_tutar over ticked rows only. With nothing ticked the result is 0.
        /// </summary>
        double NetTutarEkle()
        {
            double nt = 0;
            foreach (GridEXRow drow in grdPosFis.GetRows())
            {
                if (drow.IsChecked)
                    nt += Fonksiyon.fn.DblX(drow.Cells["net_tutar"].Value);
            }
            return nt;
        }
        /// <summary>
        /// Also writes od_tip = 1 into every ticked row, including rows marked by earlier payments.
        /// With rows 12 and 14 ticked, the result is "12;14".
        /// </summary>
        string ArefnoBEkle()
        {
            string arefnoB = "";
            foreach (GridEXRow drow in grdPosFis.GetRows())
            {
                if (drow.IsChecked)
                {
                    // BeginEdit and EndEdit wrap the change so the new od_tip value is committed
                    // to the row that DetayKaydet later saves.
                    drow.BeginEdit();
                    drow.Cells["od_tip"].Value = 1;
                    drow.EndEdit();
                    // Arefno goes through IntX, so a non-integer value is written as that
                    // function's integer result.
                    arefnoB += Fonksiyon.fn.IntX(drow.Cells["arefno"].Value).ToString() + ";";
                }
            }
            // The result is a semicolon-separated list of the ticked arefno values, with no
            // trailing separator.
            return arefnoB.TrimEnd(';');
        }
        /// <summary>
        /// Records the entry box amount against the payment type selected in lblOdemeT.Tag.
        /// </summary>
        private void BtnEkle_Click1(object sender, EventArgs e)
        {
            // Zero, negative or unparsable entries are ignored, so an already recorded amount is
            // not overwritten by them.
            if (Fonksiyon.fn.DblX(txtOdeme.Text) <= 0)
                return;
            var tdp = (lblOdemeT.Tag) as TOdeme;
            // This TOdeme object is the Tag of the items in both panels, so OdmSec later sees the
            // same Tutar.
            tdp.Tutar = Fonksiyon.fn.DblX(txtOdeme.Text);

            // The amount text in itmHizliT is the source PUstuGoster sums from. Changing it is
            // what actually records the payment.
            itmHizliT.Items[tdp.Sira].Text = (tdp.Tutar).ToString("N2");
            (itmHizli.Items[tdp.Sira] as ButtonItem).ForeColor = Color.Cyan;
            (itmHizliT.Items[tdp.Sira] as ButtonItem).ForeColor = Color.Cyan;
            itmHizliT.Refresh();
            PUstuGoster();
        }
        /// <summary>
        /// Sets the selected type's amount to 0 and restores the colours OdmEkle starts with, black
        /// name and yellow amount; OdmSec then leaves this type out of the saved list.
        /// </summary>
        private void BtnSil_Click(object sender, EventArgs e)
        {
            txtOdeme.Text = "";
            var tdp = (lblOdemeT.Tag) as TOdeme;
            tdp.Tutar = 0;

            itmHizliT.Items[tdp.Sira].Text = (tdp.Tutar).ToString("N2");
            (itmHizli.Items[tdp.Sira] as ButtonItem).ForeColor = Color.Black;
            (itmHizliT.Items[tdp.Sira] as ButtonItem).ForeColor = Color.Yellow;
            itmHizliT.Refresh();
            PUstuGoster();
        }
        private void BtnPara_Click(object sender, EventArgs e)
        {
            // Banknote buttons work only while a text box has focus. They replace its text with
            // the note value and immediately record it as a payment.
            if (ActiveControl as TxtX == null)
                return;
            ((TxtX)ActiveControl).Text = ((Melnolin.BtnX)sender).Text;
            // PerformClick runs BtnEkle_Click1, which reads txtOdeme rather than the active box;
            // txtToplam is disabled, so txtOdeme is the box that normally holds the note.
            btnEkle.PerformClick();
            txtOdeme.Focus();
        }
        /// <summary>
        /// Rewrites the text with two decimals and recomputes, so an unparsable entry becomes 0.00
        /// through DblX.
        /// </summary>
        private void TxtToplam_Leave(object sender, EventArgs e)
        {
            txtToplam.Text = Fonksiyon.fn.DblX(txtToplam.Text).ToString("N2");
            TxtToplam_TextChanged(sender, e);
        }
        private void TxtToplam_TextChanged(object sender, EventArgs e)
        {
            cari.Toplam = Fonksiyon.fn.DblX(txtToplam.Text);
            // Rounding is cleared on every total change, so only discount and payments count in
            // the balance below.
            cari.Yuvarla = 0;
            PUstuGoster();
            // Saving is possible only while the discount is less than the menu amount.
            btnGirisR.Enabled = cari.IskTut < cari.Toplam;
        }
        /// <summary>
        /// Works out the received amount, discount, remaining balance and change from the amounts
        /// shown in itmHizliT. Because Nakit and KKart are rebuilt from zero on every call,
        /// repeated calls do not add up.
        /// </summary>
        private void PUstuGoster()
        {
            cari.Nakit = 0;
            cari.KKart = 0;

            foreach (DevComponents.DotNetBar.BaseItem bb in itmHizliT.Items)
            {
                // Only Nakit and Kkart amounts are summed; an amount under any other payment type
                // does not add to Alinan or to the change.
                if ((bb.Tag as TOdeme).TTip == OdemeIslem.Nakit)//nakit
                    cari.Nakit += Fonksiyon.fn.DblX(bb.Text);
                if ((bb.Tag as TOdeme).TTip == OdemeIslem.Kkart)//kkart
                    cari.KKart += Fonksiyon.fn.DblX(bb.Text);
            }

            // When IskTip is 1 the discount amount is fixed and the percentage is derived from it,
            // for example IskTut 10 on Toplam 200 gives IskOrn 5. Otherwise the amount is derived
            // from the stored percentage. A zero total gives a percentage of 0 instead of dividing
            // by zero.
            if (cari.IskTip == 1) cari.IskOrn = (cari.Toplam > 0 ? cari.IskTut / cari.Toplam * 100 : 0); else cari.IskTut = cari.Toplam * cari.IskOrn / 100;

            cari.Alinan = cari.Nakit + cari.KKart;
            lblAlinan.Text = cari.Alinan.ToString("N2");
            // The remaining balance starts from the customer's balance plus the ticked net total,
            // then subtracts earlier payments, this payment, the discount and rounding. With
            // Bakiye 0, ticked 100, earlier 20 and cash 50, it shows 30.00.
            lblKalan.Text = (cari.Bakiye + NetTutarEkle() - Fonksiyon.fn.DblX(lblOnceki.Text) - (cari.Nakit + cari.KKart + cari.IskTut + cari.Yuvarla)).ToString("N2");
            // Change due is the cash plus discount minus what card payments leave unpaid. For
            // example, with Toplam 100, KKart 30 and Nakit 100, the change is 100 - 70 = 30. A
            // negative value is the amount still owed.
            cari.PUstu = (cari.Nakit + cari.IskTut) - (cari.Toplam - cari.KKart);
            lblPUstu.Text = cari.PUstu.ToString("N2");
            // From here on Nakit holds the cash actually kept (100 - 30 = 70 in the example
            // above). The customer display and KontrolTamam read this net figure, not the amount
            // handed over.
            if (cari.PUstu > 0) cari.Nakit -= cari.PUstu;
            // Pre-fills the entry box with the amount still owed, or 0.00 when nothing is owed.
            txtOdeme.Text = Math.Abs(cari.PUstu < 0 ? cari.PUstu : 0).ToString("N2");

            // Mirrors the same figures on the mf screen; the Nakit sent is already net of change.
            if (P.MustEkran == EkranOncelik.Ana)
            {
                mf.PUstu = lblPUstu.Text;
                mf.Alinan = lblAlinan.Text;
                mf.Nakit = cari.Nakit.ToString("N2");
                mf.KKart = cari.KKart.ToString("N2");
                mf.IskTut = cari.IskTut.ToString("N2");
                mf.Doldur(true);
            }
        }
        private void BtnCikis_Click(object sender, EventArgs e)
        {
            // Clears any prepared payment list so that nothing is carried out of a cancelled
            // screen.
            cari.Odm.Clear();
            Close();
        }
        /// <summary>
        /// Saves the payment when the checks pass; otherwise the form stays open with the entered
        /// amounts unchanged.
        /// </summary>
        private void BtnGiris_Click(object sender, EventArgs e)
        {
            // Pressing confirm without having pressed EKLE still records the amount in the entry
            // box first.
            if (cari.Nakit == 0 && cari.KKart == 0)
                btnEkle.PerformClick();

            // Order matters: OdmSec adjusts cash by the change before serialisation, and
            // ArefnoBEkle marks the lines before DetayKaydet saves the receipt details.
            if (KontrolTamam())
            {
                OdmSec();
                string arefnoB = ArefnoBEkle();
                // Adds one row per confirmed payment. odeme_b holds the JSON of cari.Odm, which
                // OnShown reads back and sums as the earlier payment on the next visit.
                sirket.UpdateCmd("INSERT INTO tg_menu_odeme (posno,tipi,fisno,arefno_b,odeme_b) VALUES (@posno,@tipi,@fisno,@arefno_b,@odeme_b)",
                   new Object[] { "@posno", fis.FKey.posno,"@tipi", fis.FKey.tipi, "@fisno", fis.FKey.fisno,"@arefno_b",arefnoB,
                   "@odeme_b",JsonConvert.SerializeObject(cari.Odm)});
                fis.DetayKaydet();
                // Setting DialogResult closes the form when it is shown modally and reports
                // success to the caller.
                DialogResult = DialogResult.OK;
            }
        }
        /// <summary>
        /// Runs the checks in order and stops at the first failure, showing its message and
        /// returning false; only a full pass writes the change to the customer display.
        /// </summary>
        bool KontrolTamam()
        {
            // Amounts are rounded to two decimals before comparison so that floating-point
            // leftovers do not block a fully paid menu.
            if (Math.Round(cari.PUstu, 2) < 0)
            {
                new frmMBox(EGorunum.Standart, EButon.Tamam, EMesaj.C_115, new object[0]).ShowDialog();
                return false;
            }
            // Nakit here is the net cash after PUstuGoster has taken out the change, so a cash
            // payment with change still counts as non-zero.
            if (cari.Nakit == 0 && cari.KKart == 0)
            {
                new frmMBox(EGorunum.Standart, EButon.TamamBilgi, EMesaj.C_130, new object[] { "@1", "Ödeme" }).ShowDialog();
                return false;
            }
            // A card payment may not exceed the menu amount due after discount, because change
            // cannot be given on a card; change can only come from cash.
            if (Math.Round(cari.KKart, 2) > 0 && Math.Round(cari.Toplam - cari.IskTut, 2) < Math.Round(cari.KKart, 2))
            {
                new frmMBox(EGorunum.Standart, EButon.Tamam, EMesaj.C_115, new object[0]).ShowDialog();
                return false;
            }

            // With ParaYukle enabled and no open account, the menu amount may not exceed the
            // customer's balance.
            if (P.ParaYukle == EH.Evet && !cari.AcikHesap && Math.Round(cari.Toplam, 2) > Math.Round(cari.Bakiye, 2))
            {
                new frmMBox(EGorunum.Standart, EButon.TamamUyari, EMesaj.C_97, new object[0]).ShowDialog();
                return false;
            }

            var stk = "P.USTU:" + cari.PUstu.ToString("N2") + "₺";
            var stk2 = "NAKIT :" + cari.Nakit.ToString("N2") + "₺";
            if (P.MustEkran == EkranOncelik.Telefon)
                Fonksiyon.fn.EkranYazdir(stk, stk2);
            else if (P.MustEkran == EkranOncelik.Standart)
                Fonksiyon.fn.EkranYazdir(cari.PUstu, ESatirTip.Satir5);
            return true;
        }
        /// <summary>
        /// Adds one item per payment type to both panels in the same order, so an item's position
        /// matches in both panels; amounts start at 0.00.
        /// </summary>
        void OdmEkle()
        {
            foreach (TOdeme tp in fis.OdemeGetir())
            {
                itmHizli.Items.Add(new DevComponents.DotNetBar.ButtonItem() { Name = Fonksiyon.fn.StrX(tp.Sira), Text = tp.Adi, Tag = tp });
                itmHizliT.Items.Add(new DevComponents.DotNetBar.ButtonItem()
                {
                    Name = Fonksiyon.fn.StrX(tp.Sira),
                    Text = (0).ToString("N2"),
                    Tag = tp,
                    FontBold = true,
                    ForeColor = Color.Yellow,
                    HotForeColor = Color.Navy
                });
            }
        }
        /// <summary>
        /// Builds cari.Odm from every payment type with a positive amount. Types left at zero are
        /// not saved.
        /// </summary>
        void OdmSec()
        {
            // Clearing first means a second confirm builds the list again instead of appending to
            // it.
            cari.Odm.Clear();
            foreach (DevComponents.DotNetBar.BaseItem ctrlodm in itmHizliT.Items)
            {
                var tdp = (ctrlodm.Tag) as TOdeme;
                if (tdp.Tutar > 0)
                {
                    // The stored cash amount is reduced by the change handed back, so the saved
                    // record holds only the cash kept. For example, 100 cash with 30 change is
                    // saved as 70.
                    if (tdp.TTip == OdemeIslem.Nakit && cari.PUstu > 0)
                        tdp.Tutar = tdp.Tutar - cari.PUstu;

                    cari.Odm.Add(tdp);
                }
            }
        }
        /// <summary>
        /// Releases designer components before the base form's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout. The grid layout is loaded from the form's resources under the key
        /// PosFisStok, and KeyPreview is enabled so that OnKeyUp receives the Delete and Escape
        /// keys.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdPosFis_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOdemeMenu));
            this.bao = new BalloonTip();
            this.lblTahsilatBilgi = new LabelX();
            this.grpOdeme = new GroupPanel();
            this.btnEkle = new Melnolin.BtnX();
            this.btnSil = new Melnolin.BtnX();
            this.itmHizliT = new ItemPanel();
            this.itmHizli = new ItemPanel();
            this.txtOdeme = new TxtX();
            this.btn5 = new Melnolin.BtnX();
            this.btn10 = new Melnolin.BtnX();
            this.btn20 = new Melnolin.BtnX();
            this.btn50 = new Melnolin.BtnX();
            this.btn100 = new Melnolin.BtnX();
            this.lblKalanT = new LabelX();
            this.lblAlinan = new LabelX();
            this.lblPUstu = new LabelX();
            this.txtToplam = new TxtX();
            this.lblKalan = new LabelX();
            this.lblPUstuT = new LabelX();
            this.lblTahsilatT = new LabelX();
            this.lblAlinanT = new LabelX();
            this.btn200 = new Melnolin.BtnX();
            this.lblOdemeT = new LabelX();
            this.labelItem1 = new TextBoxItem();
            this.groupPanel13 = new GroupPanel();
            this.grpTus = new GroupPanel();
            this.lblOnceki = new LabelX();
            this.labelX2 = new LabelX();
            this.grdPosFis = new Janus.Windows.GridEX.GridEX();
            this.lblToplam = new LabelX();
            this.lblToplamT = new LabelX();
            this.btiDort = new Melnolin.BtnX();
            this.btiSekiz = new Melnolin.BtnX();
            this.btiSifir = new Melnolin.BtnX();
            this.btiSil = new Melnolin.BtnX();
            this.btiBir = new Melnolin.BtnX();
            this.btiTemizle = new Melnolin.BtnX();
            this.btiBes = new Melnolin.BtnX();
            this.btiNokta = new Melnolin.BtnX();
            this.btiMiktar = new Melnolin.BtnX();
            this.btiDokuz = new Melnolin.BtnX();
            this.btiUc = new Melnolin.BtnX();
            this.btnGirisR = new Melnolin.BtnX();
            this.btiAlti = new Melnolin.BtnX();
            this.btiIki = new Melnolin.BtnX();
            this.btiYedi = new Melnolin.BtnX();
            this.btnCikisR = new Melnolin.BtnX();
            this.grpOdeme.SuspendLayout();
            this.groupPanel13.SuspendLayout();
            this.grpTus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPosFis)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTahsilatBilgi
            // 
            this.lblTahsilatBilgi.BackColor = System.Drawing.Color.Transparent;
            this.lblTahsilatBilgi.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblTahsilatBilgi.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblTahsilatBilgi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblTahsilatBilgi.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            this.lblTahsilatBilgi.BackgroundStyle.BorderBottomWidth = 2;
            this.lblTahsilatBilgi.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.lblTahsilatBilgi.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            this.lblTahsilatBilgi.BackgroundStyle.BorderLeftWidth = 2;
            this.lblTahsilatBilgi.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            this.lblTahsilatBilgi.BackgroundStyle.BorderRightWidth = 2;
            this.lblTahsilatBilgi.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.lblTahsilatBilgi.BackgroundStyle.BorderTopWidth = 2;
            this.lblTahsilatBilgi.BackgroundStyle.CornerType = eCornerType.Rounded;
            this.lblTahsilatBilgi.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTahsilatBilgi.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTahsilatBilgi.ForeColor = System.Drawing.Color.Yellow;
            this.lblTahsilatBilgi.Location = new System.Drawing.Point(0, 0);
            this.lblTahsilatBilgi.Name = "lblTahsilatBilgi";
            this.lblTahsilatBilgi.PaddingBottom = 2;
            this.lblTahsilatBilgi.PaddingLeft = 2;
            this.lblTahsilatBilgi.PaddingRight = 2;
            this.lblTahsilatBilgi.PaddingTop = 2;
            this.lblTahsilatBilgi.Size = new System.Drawing.Size(381, 41);
            this.lblTahsilatBilgi.TabIndex = 350;
            this.lblTahsilatBilgi.Text = "Menü Ödeme İşlemi";
            this.lblTahsilatBilgi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblTahsilatBilgi.WordWrap = true;
            // 
            // grpOdeme
            // 
            this.grpOdeme.BackColor = System.Drawing.Color.Transparent;
            this.grpOdeme.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpOdeme.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.grpOdeme.Controls.Add(this.btnEkle);
            this.grpOdeme.Controls.Add(this.btnSil);
            this.grpOdeme.Controls.Add(this.itmHizliT);
            this.grpOdeme.Controls.Add(this.itmHizli);
            this.grpOdeme.Controls.Add(this.txtOdeme);
            this.grpOdeme.Controls.Add(this.btn5);
            this.grpOdeme.Controls.Add(this.btn10);
            this.grpOdeme.Controls.Add(this.btn20);
            this.grpOdeme.Controls.Add(this.btn50);
            this.grpOdeme.Controls.Add(this.btn100);
            this.grpOdeme.Controls.Add(this.lblKalanT);
            this.grpOdeme.Controls.Add(this.lblAlinan);
            this.grpOdeme.Controls.Add(this.lblPUstu);
            this.grpOdeme.Controls.Add(this.txtToplam);
            this.grpOdeme.Controls.Add(this.lblKalan);
            this.grpOdeme.Controls.Add(this.lblPUstuT);
            this.grpOdeme.Controls.Add(this.lblTahsilatT);
            this.grpOdeme.Controls.Add(this.lblAlinanT);
            this.grpOdeme.Controls.Add(this.btn200);
            this.grpOdeme.Controls.Add(this.lblOdemeT);
            this.grpOdeme.DisabledBackColor = System.Drawing.Color.Empty;
            this.grpOdeme.Dock = System.Windows.Forms.DockStyle.Left;
            this.grpOdeme.DrawTitleBox = false;
            this.grpOdeme.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grpOdeme.Location = new System.Drawing.Point(0, 0);
            this.grpOdeme.Name = "grpOdeme";
            this.grpOdeme.Size = new System.Drawing.Size(462, 734);
            this.grpOdeme.Style.BackColor = System.Drawing.Color.Transparent;
            this.grpOdeme.Style.BackColor2 = System.Drawing.Color.Transparent;
            this.grpOdeme.Style.BackColorGradientAngle = 90;
            this.grpOdeme.Style.BorderBottom = eStyleBorderType.Solid;
            this.grpOdeme.Style.BorderBottomColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.grpOdeme.Style.BorderBottomWidth = 1;
            this.grpOdeme.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.grpOdeme.Style.BorderLeft = eStyleBorderType.Solid;
            this.grpOdeme.Style.BorderLeftWidth = 1;
            this.grpOdeme.Style.BorderRight = eStyleBorderType.Solid;
            this.grpOdeme.Style.BorderRightWidth = 1;
            this.grpOdeme.Style.BorderTop = eStyleBorderType.Solid;
            this.grpOdeme.Style.BorderTopWidth = 1;
            this.grpOdeme.Style.CornerDiameter = 4;
            this.grpOdeme.Style.CornerType = eCornerType.Rounded;
            this.grpOdeme.Style.TextAlignment = eStyleTextAlignment.Center;
            this.grpOdeme.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.grpOdeme.StyleMouseDown.CornerType = eCornerType.Square;
            this.grpOdeme.StyleMouseOver.CornerType = eCornerType.Square;
            this.grpOdeme.TabIndex = 0;
            // 
            // btnEkle
            // 
            this.btnEkle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnEkle.BackColor = System.Drawing.Color.Transparent;
            this.btnEkle.ColorTable = eButtonColor.Blue;
            this.btnEkle.FocusCuesEnabled = false;
            this.btnEkle.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnEkle.ImagePosition = eImagePosition.Bottom;
            this.btnEkle.Location = new System.Drawing.Point(176, 300);
            this.btnEkle.Margin = new System.Windows.Forms.Padding(0);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Shape = new RoundRectangleShapeDescriptor(8);
            this.btnEkle.Size = new System.Drawing.Size(85, 54);
            this.btnEkle.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnEkle.Symbol = "\uF0AB";
            this.btnEkle.SymbolSize = 16F;
            this.btnEkle.TabIndex = 401;
            this.btnEkle.TabStop = false;
            this.btnEkle.Text = "EKLE";
            this.btnEkle.TextColor = System.Drawing.Color.Black;
            // 
            // btnSil
            // 
            this.btnSil.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSil.BackColor = System.Drawing.Color.Transparent;
            this.btnSil.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnSil.FocusCuesEnabled = false;
            this.btnSil.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnSil.ImagePosition = eImagePosition.Bottom;
            this.btnSil.Location = new System.Drawing.Point(264, 300);
            this.btnSil.Margin = new System.Windows.Forms.Padding(0);
            this.btnSil.Name = "btnSil";
            this.btnSil.Shape = new RoundRectangleShapeDescriptor(8);
            this.btnSil.Size = new System.Drawing.Size(85, 54);
            this.btnSil.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnSil.Symbol = "\uF057";
            this.btnSil.SymbolSize = 16F;
            this.btnSil.TabIndex = 400;
            this.btnSil.TabStop = false;
            this.btnSil.Text = "SİL";
            this.btnSil.TextColor = System.Drawing.Color.Black;
            // 
            // itmHizliT
            // 
            this.itmHizliT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.itmHizliT.BackColor = System.Drawing.Color.Transparent;
            this.itmHizliT.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmHizliT.BackgroundStyle.BorderBottomWidth = 1;
            this.itmHizliT.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.itmHizliT.BackgroundStyle.BorderLeftWidth = 1;
            this.itmHizliT.BackgroundStyle.BorderRightWidth = 1;
            this.itmHizliT.BackgroundStyle.BorderTopWidth = 1;
            this.itmHizliT.BackgroundStyle.CornerType = eCornerType.Square;
            this.itmHizliT.BackgroundStyle.PaddingBottom = 1;
            this.itmHizliT.BackgroundStyle.PaddingLeft = 1;
            this.itmHizliT.BackgroundStyle.PaddingRight = 1;
            this.itmHizliT.BackgroundStyle.PaddingTop = 1;
            this.itmHizliT.ContainerControlProcessDialogKey = true;
            this.itmHizliT.DragDropSupport = true;
            this.itmHizliT.FitButtonsToContainerWidth = true;
            this.itmHizliT.Font = new System.Drawing.Font("Nina", 20.25F);
            this.itmHizliT.ItemSpacing = 0;
            this.itmHizliT.LayoutOrientation = eOrientation.Vertical;
            this.itmHizliT.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.itmHizliT.Location = new System.Drawing.Point(182, 358);
            this.itmHizliT.Name = "itmHizliT";
            this.itmHizliT.ReserveLeftSpace = false;
            this.itmHizliT.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.itmHizliT.Size = new System.Drawing.Size(167, 314);
            this.itmHizliT.Style = eDotNetBarStyle.StyleManagerControlled;
            this.itmHizliT.TabIndex = 398;
            this.itmHizliT.Text = "itemPanel1";
            // 
            // itmHizli
            // 
            this.itmHizli.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.itmHizli.BackColor = System.Drawing.Color.Transparent;
            this.itmHizli.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmHizli.BackgroundStyle.BorderBottomWidth = 1;
            this.itmHizli.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.itmHizli.BackgroundStyle.BorderLeftWidth = 1;
            this.itmHizli.BackgroundStyle.BorderRightWidth = 1;
            this.itmHizli.BackgroundStyle.BorderTopWidth = 1;
            this.itmHizli.BackgroundStyle.CornerType = eCornerType.Square;
            this.itmHizli.BackgroundStyle.PaddingBottom = 1;
            this.itmHizli.BackgroundStyle.PaddingLeft = 1;
            this.itmHizli.BackgroundStyle.PaddingRight = 1;
            this.itmHizli.BackgroundStyle.PaddingTop = 1;
            this.itmHizli.ContainerControlProcessDialogKey = true;
            this.itmHizli.DragDropSupport = true;
            this.itmHizli.Font = new System.Drawing.Font("Nina", 20.25F);
            this.itmHizli.ItemSpacing = 0;
            this.itmHizli.LayoutOrientation = eOrientation.Vertical;
            this.itmHizli.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.itmHizli.Location = new System.Drawing.Point(0, 358);
            this.itmHizli.Name = "itmHizli";
            this.itmHizli.ReserveLeftSpace = false;
            this.itmHizli.Size = new System.Drawing.Size(179, 314);
            this.itmHizli.Style = eDotNetBarStyle.StyleManagerControlled;
            this.itmHizli.TabIndex = 397;
            this.itmHizli.Text = "itemPanel1";
            // 
            // txtOdeme
            // 
            this.txtOdeme.BackColor = System.Drawing.SystemColors.Window;
            this.txtOdeme.Border.BackColor = System.Drawing.Color.White;
            this.txtOdeme.Border.BorderBottom = eStyleBorderType.Solid;
            this.txtOdeme.Border.BorderBottomWidth = 2;
            this.txtOdeme.Border.BorderColor = System.Drawing.Color.IndianRed;
            this.txtOdeme.Border.BorderLeft = eStyleBorderType.Solid;
            this.txtOdeme.Border.BorderLeftWidth = 2;
            this.txtOdeme.Border.BorderRight = eStyleBorderType.Solid;
            this.txtOdeme.Border.BorderRightWidth = 2;
            this.txtOdeme.Border.BorderTop = eStyleBorderType.Solid;
            this.txtOdeme.Border.BorderTopWidth = 2;
            this.txtOdeme.Border.Class = "TextBoxBorder";
            this.txtOdeme.Border.CornerType = eCornerType.Rounded;
            this.txtOdeme.Font = new System.Drawing.Font("Impact", 29F);
            this.txtOdeme.ForeColor = System.Drawing.Color.Black;
            this.txtOdeme.Location = new System.Drawing.Point(176, 235);
            this.txtOdeme.Name = "txtOdeme";
            this.txtOdeme.Size = new System.Drawing.Size(173, 63);
            this.txtOdeme.TabIndex = 0;
            this.txtOdeme.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOdeme.WatermarkColor = System.Drawing.Color.Silver;
            this.txtOdeme.WatermarkImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn5
            // 
            this.btn5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn5.BackColor = System.Drawing.Color.Transparent;
            this.btn5.ColorTable = eButtonColor.OrangeWithBackground;
            this.btn5.FocusCuesEnabled = false;
            this.btn5.Font = new System.Drawing.Font("Impact", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btn5.ImagePosition = eImagePosition.Right;
            this.btn5.Location = new System.Drawing.Point(352, 311);
            this.btn5.Margin = new System.Windows.Forms.Padding(0);
            this.btn5.Name = "btn5";
            this.btn5.Shape = new RoundRectangleShapeDescriptor(8);
            this.btn5.Size = new System.Drawing.Size(104, 60);
            this.btn5.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btn5.Symbol = "₺";
            this.btn5.SymbolSize = 12F;
            this.btn5.TabIndex = 393;
            this.btn5.Text = "5";
            this.btn5.TextAlignment = eButtonTextAlignment.Right;
            this.btn5.TextColor = System.Drawing.Color.Indigo;
            // 
            // btn10
            // 
            this.btn10.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn10.BackColor = System.Drawing.Color.Transparent;
            this.btn10.ColorTable = eButtonColor.OrangeWithBackground;
            this.btn10.FocusCuesEnabled = false;
            this.btn10.Font = new System.Drawing.Font("Impact", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btn10.ImagePosition = eImagePosition.Right;
            this.btn10.Location = new System.Drawing.Point(352, 249);
            this.btn10.Margin = new System.Windows.Forms.Padding(0);
            this.btn10.Name = "btn10";
            this.btn10.Shape = new RoundRectangleShapeDescriptor(8);
            this.btn10.Size = new System.Drawing.Size(104, 60);
            this.btn10.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btn10.Symbol = "₺";
            this.btn10.SymbolSize = 12F;
            this.btn10.TabIndex = 392;
            this.btn10.Text = "10";
            this.btn10.TextAlignment = eButtonTextAlignment.Right;
            this.btn10.TextColor = System.Drawing.Color.DarkRed;
            // 
            // btn20
            // 
            this.btn20.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn20.BackColor = System.Drawing.Color.Transparent;
            this.btn20.ColorTable = eButtonColor.OrangeWithBackground;
            this.btn20.FocusCuesEnabled = false;
            this.btn20.Font = new System.Drawing.Font("Impact", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btn20.ImagePosition = eImagePosition.Right;
            this.btn20.Location = new System.Drawing.Point(352, 187);
            this.btn20.Margin = new System.Windows.Forms.Padding(0);
            this.btn20.Name = "btn20";
            this.btn20.Shape = new RoundRectangleShapeDescriptor(8);
            this.btn20.Size = new System.Drawing.Size(104, 60);
            this.btn20.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btn20.Symbol = "₺";
            this.btn20.SymbolSize = 12F;
            this.btn20.TabIndex = 391;
            this.btn20.Text = "20";
            this.btn20.TextAlignment = eButtonTextAlignment.Right;
            this.btn20.TextColor = System.Drawing.Color.Indigo;
            // 
            // btn50
            // 
            this.btn50.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn50.BackColor = System.Drawing.Color.Transparent;
            this.btn50.ColorTable = eButtonColor.OrangeWithBackground;
            this.btn50.FocusCuesEnabled = false;
            this.btn50.Font = new System.Drawing.Font("Impact", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btn50.ImagePosition = eImagePosition.Right;
            this.btn50.Location = new System.Drawing.Point(352, 125);
            this.btn50.Margin = new System.Windows.Forms.Padding(0);
            this.btn50.Name = "btn50";
            this.btn50.Shape = new RoundRectangleShapeDescriptor(8);
            this.btn50.Size = new System.Drawing.Size(104, 60);
            this.btn50.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btn50.Symbol = "₺";
            this.btn50.SymbolSize = 12F;
            this.btn50.TabIndex = 390;
            this.btn50.Text = "50";
            this.btn50.TextAlignment = eButtonTextAlignment.Right;
            this.btn50.TextColor = System.Drawing.Color.DarkRed;
            // 
            // btn100
            // 
            this.btn100.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn100.BackColor = System.Drawing.Color.Transparent;
            this.btn100.ColorTable = eButtonColor.OrangeWithBackground;
            this.btn100.FocusCuesEnabled = false;
            this.btn100.Font = new System.Drawing.Font("Impact", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btn100.ImagePosition = eImagePosition.Right;
            this.btn100.Location = new System.Drawing.Point(352, 63);
            this.btn100.Margin = new System.Windows.Forms.Padding(0);
            this.btn100.Name = "btn100";
            this.btn100.Shape = new RoundRectangleShapeDescriptor(8);
            this.btn100.Size = new System.Drawing.Size(104, 60);
            this.btn100.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btn100.Symbol = "₺";
            this.btn100.SymbolSize = 12F;
            this.btn100.TabIndex = 389;
            this.btn100.Text = "100";
            this.btn100.TextAlignment = eButtonTextAlignment.Right;
            this.btn100.TextColor = System.Drawing.Color.Indigo;
            // 
            // lblKalanT
            // 
            this.lblKalanT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblKalanT.BackColor = System.Drawing.Color.Transparent;
            this.lblKalanT.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.ItemCheckedBackground2;
            this.lblKalanT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKalanT.BackgroundStyle.BackColorSchemePart = eColorSchemePart.ItemCheckedBackground;
            this.lblKalanT.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            this.lblKalanT.BackgroundStyle.BorderBottomWidth = 2;
            this.lblKalanT.BackgroundStyle.BorderColor = System.Drawing.SystemColors.HotTrack;
            this.lblKalanT.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            this.lblKalanT.BackgroundStyle.BorderLeftWidth = 2;
            this.lblKalanT.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            this.lblKalanT.BackgroundStyle.BorderRightWidth = 2;
            this.lblKalanT.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.lblKalanT.BackgroundStyle.BorderTopWidth = 2;
            this.lblKalanT.BackgroundStyle.CornerType = eCornerType.Rounded;
            this.lblKalanT.Font = new System.Drawing.Font("Impact", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKalanT.ForeColor = System.Drawing.Color.Maroon;
            this.lblKalanT.Location = new System.Drawing.Point(-1, 673);
            this.lblKalanT.Name = "lblKalanT";
            this.lblKalanT.PaddingBottom = 2;
            this.lblKalanT.PaddingLeft = 2;
            this.lblKalanT.PaddingRight = 2;
            this.lblKalanT.PaddingTop = 2;
            this.lblKalanT.Size = new System.Drawing.Size(177, 56);
            this.lblKalanT.TabIndex = 383;
            this.lblKalanT.Text = "Kalan BORÇ";
            this.lblKalanT.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblKalanT.Visible = false;
            // 
            // lblAlinan
            // 
            this.lblAlinan.BackColor = System.Drawing.Color.Transparent;
            this.lblAlinan.BackgroundStyle.BackColor = System.Drawing.Color.GhostWhite;
            this.lblAlinan.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(198, 255, 198);
            this.lblAlinan.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblAlinan.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            this.lblAlinan.BackgroundStyle.BorderBottomWidth = 2;
            this.lblAlinan.BackgroundStyle.BorderColor = System.Drawing.Color.IndianRed;
            this.lblAlinan.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            this.lblAlinan.BackgroundStyle.BorderLeftWidth = 2;
            this.lblAlinan.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            this.lblAlinan.BackgroundStyle.BorderRightWidth = 2;
            this.lblAlinan.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.lblAlinan.BackgroundStyle.BorderTopWidth = 2;
            this.lblAlinan.BackgroundStyle.CornerType = eCornerType.Rounded;
            this.lblAlinan.Font = new System.Drawing.Font("Impact", 32.25F);
            this.lblAlinan.ForeColor = System.Drawing.Color.Navy;
            this.lblAlinan.Location = new System.Drawing.Point(176, 179);
            this.lblAlinan.Name = "lblAlinan";
            this.lblAlinan.PaddingBottom = 2;
            this.lblAlinan.PaddingLeft = 2;
            this.lblAlinan.PaddingRight = 2;
            this.lblAlinan.PaddingTop = 2;
            this.lblAlinan.Size = new System.Drawing.Size(173, 56);
            this.lblAlinan.TabIndex = 3;
            this.lblAlinan.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblPUstu
            // 
            this.lblPUstu.BackColor = System.Drawing.Color.Transparent;
            this.lblPUstu.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.ItemPressedBackground2;
            this.lblPUstu.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblPUstu.BackgroundStyle.BackColorSchemePart = eColorSchemePart.ItemPressedBackground;
            this.lblPUstu.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            this.lblPUstu.BackgroundStyle.BorderBottomWidth = 2;
            this.lblPUstu.BackgroundStyle.BorderColor = System.Drawing.Color.IndianRed;
            this.lblPUstu.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            this.lblPUstu.BackgroundStyle.BorderLeftWidth = 2;
            this.lblPUstu.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            this.lblPUstu.BackgroundStyle.BorderRightWidth = 2;
            this.lblPUstu.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.lblPUstu.BackgroundStyle.BorderTopWidth = 2;
            this.lblPUstu.BackgroundStyle.CornerType = eCornerType.Rounded;
            this.lblPUstu.Font = new System.Drawing.Font("Impact", 32.25F);
            this.lblPUstu.ForeColor = System.Drawing.Color.Navy;
            this.lblPUstu.Location = new System.Drawing.Point(176, -1);
            this.lblPUstu.Name = "lblPUstu";
            this.lblPUstu.PaddingBottom = 2;
            this.lblPUstu.PaddingLeft = 2;
            this.lblPUstu.PaddingRight = 2;
            this.lblPUstu.PaddingTop = 2;
            this.lblPUstu.Size = new System.Drawing.Size(173, 56);
            this.lblPUstu.TabIndex = 3;
            this.lblPUstu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtToplam
            // 
            this.txtToplam.BackColor = System.Drawing.SystemColors.Window;
            this.txtToplam.Border.BackColor = System.Drawing.Color.White;
            this.txtToplam.Border.BorderBottom = eStyleBorderType.Solid;
            this.txtToplam.Border.BorderBottomWidth = 2;
            this.txtToplam.Border.BorderColor = System.Drawing.Color.IndianRed;
            this.txtToplam.Border.BorderLeft = eStyleBorderType.Solid;
            this.txtToplam.Border.BorderLeftWidth = 2;
            this.txtToplam.Border.BorderRight = eStyleBorderType.Solid;
            this.txtToplam.Border.BorderRightWidth = 2;
            this.txtToplam.Border.BorderTop = eStyleBorderType.Solid;
            this.txtToplam.Border.BorderTopWidth = 2;
            this.txtToplam.Border.Class = "TextBoxBorder";
            this.txtToplam.Border.CornerType = eCornerType.Rounded;
            this.txtToplam.Font = new System.Drawing.Font("Impact", 29F);
            this.txtToplam.ForeColor = System.Drawing.Color.Black;
            this.txtToplam.Location = new System.Drawing.Point(176, 55);
            this.txtToplam.Name = "txtToplam";
            this.txtToplam.Size = new System.Drawing.Size(173, 63);
            this.txtToplam.TabIndex = 2;
            this.txtToplam.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtToplam.WatermarkColor = System.Drawing.Color.Silver;
            this.txtToplam.WatermarkImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKalan
            // 
            this.lblKalan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblKalan.BackColor = System.Drawing.Color.Transparent;
            this.lblKalan.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblKalan.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblKalan.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKalan.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            this.lblKalan.BackgroundStyle.BorderBottomWidth = 2;
            this.lblKalan.BackgroundStyle.BorderColor = System.Drawing.Color.IndianRed;
            this.lblKalan.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            this.lblKalan.BackgroundStyle.BorderLeftWidth = 2;
            this.lblKalan.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            this.lblKalan.BackgroundStyle.BorderRightWidth = 2;
            this.lblKalan.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.lblKalan.BackgroundStyle.BorderTopWidth = 2;
            this.lblKalan.BackgroundStyle.CornerType = eCornerType.Rounded;
            this.lblKalan.Font = new System.Drawing.Font("Impact", 33.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKalan.ForeColor = System.Drawing.Color.Lime;
            this.lblKalan.Location = new System.Drawing.Point(176, 673);
            this.lblKalan.Name = "lblKalan";
            this.lblKalan.PaddingBottom = 2;
            this.lblKalan.PaddingLeft = 2;
            this.lblKalan.PaddingRight = 2;
            this.lblKalan.PaddingTop = 2;
            this.lblKalan.Size = new System.Drawing.Size(173, 56);
            this.lblKalan.TabIndex = 3;
            this.lblKalan.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblKalan.Visible = false;
            // 
            // lblPUstuT
            // 
            this.lblPUstuT.BackColor = System.Drawing.Color.Transparent;
            this.lblPUstuT.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.ItemPressedBackground2;
            this.lblPUstuT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblPUstuT.BackgroundStyle.BackColorSchemePart = eColorSchemePart.ItemPressedBackground;
            this.lblPUstuT.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            this.lblPUstuT.BackgroundStyle.BorderBottomWidth = 2;
            this.lblPUstuT.BackgroundStyle.BorderColor = System.Drawing.SystemColors.HotTrack;
            this.lblPUstuT.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            this.lblPUstuT.BackgroundStyle.BorderLeftWidth = 2;
            this.lblPUstuT.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            this.lblPUstuT.BackgroundStyle.BorderRightWidth = 2;
            this.lblPUstuT.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.lblPUstuT.BackgroundStyle.BorderTopWidth = 2;
            this.lblPUstuT.BackgroundStyle.CornerType = eCornerType.Rounded;
            this.lblPUstuT.Font = new System.Drawing.Font("Impact", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblPUstuT.ForeColor = System.Drawing.Color.Navy;
            this.lblPUstuT.Location = new System.Drawing.Point(-1, -1);
            this.lblPUstuT.Name = "lblPUstuT";
            this.lblPUstuT.PaddingBottom = 2;
            this.lblPUstuT.PaddingLeft = 2;
            this.lblPUstuT.PaddingRight = 2;
            this.lblPUstuT.PaddingTop = 2;
            this.lblPUstuT.Size = new System.Drawing.Size(177, 56);
            this.lblPUstuT.TabIndex = 1;
            this.lblPUstuT.Text = "Para Üstü";
            this.lblPUstuT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTahsilatT
            // 
            this.lblTahsilatT.BackColor = System.Drawing.Color.Transparent;
            this.lblTahsilatT.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblTahsilatT.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblTahsilatT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblTahsilatT.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            this.lblTahsilatT.BackgroundStyle.BorderBottomWidth = 2;
            this.lblTahsilatT.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.lblTahsilatT.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            this.lblTahsilatT.BackgroundStyle.BorderLeftWidth = 2;
            this.lblTahsilatT.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            this.lblTahsilatT.BackgroundStyle.BorderRightWidth = 2;
            this.lblTahsilatT.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.lblTahsilatT.BackgroundStyle.BorderTopWidth = 2;
            this.lblTahsilatT.BackgroundStyle.CornerType = eCornerType.Rounded;
            this.lblTahsilatT.Font = new System.Drawing.Font("Impact", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTahsilatT.ForeColor = System.Drawing.Color.White;
            this.lblTahsilatT.Location = new System.Drawing.Point(-1, 55);
            this.lblTahsilatT.Name = "lblTahsilatT";
            this.lblTahsilatT.PaddingBottom = 2;
            this.lblTahsilatT.PaddingLeft = 2;
            this.lblTahsilatT.PaddingRight = 2;
            this.lblTahsilatT.PaddingTop = 2;
            this.lblTahsilatT.Size = new System.Drawing.Size(177, 63);
            this.lblTahsilatT.TabIndex = 130;
            this.lblTahsilatT.Text = "MENÜ TUTAR";
            this.lblTahsilatT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAlinanT
            // 
            this.lblAlinanT.BackColor = System.Drawing.Color.Transparent;
            this.lblAlinanT.BackgroundStyle.BackColor = System.Drawing.Color.GhostWhite;
            this.lblAlinanT.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(198, 255, 198);
            this.lblAlinanT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblAlinanT.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            this.lblAlinanT.BackgroundStyle.BorderBottomWidth = 2;
            this.lblAlinanT.BackgroundStyle.BorderColor = System.Drawing.SystemColors.HotTrack;
            this.lblAlinanT.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            this.lblAlinanT.BackgroundStyle.BorderLeftWidth = 2;
            this.lblAlinanT.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            this.lblAlinanT.BackgroundStyle.BorderRightWidth = 2;
            this.lblAlinanT.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.lblAlinanT.BackgroundStyle.BorderTopWidth = 2;
            this.lblAlinanT.BackgroundStyle.CornerType = eCornerType.Rounded;
            this.lblAlinanT.Font = new System.Drawing.Font("Impact", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAlinanT.ForeColor = System.Drawing.Color.Navy;
            this.lblAlinanT.Location = new System.Drawing.Point(-1, 179);
            this.lblAlinanT.Name = "lblAlinanT";
            this.lblAlinanT.PaddingBottom = 2;
            this.lblAlinanT.PaddingLeft = 2;
            this.lblAlinanT.PaddingRight = 2;
            this.lblAlinanT.PaddingTop = 2;
            this.lblAlinanT.Size = new System.Drawing.Size(177, 56);
            this.lblAlinanT.TabIndex = 129;
            this.lblAlinanT.Text = "Alınan Para";
            this.lblAlinanT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // btn200
            // 
            this.btn200.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn200.BackColor = System.Drawing.Color.Transparent;
            this.btn200.ColorTable = eButtonColor.OrangeWithBackground;
            this.btn200.FocusCuesEnabled = false;
            this.btn200.Font = new System.Drawing.Font("Impact", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btn200.ImagePosition = eImagePosition.Right;
            this.btn200.Location = new System.Drawing.Point(352, 1);
            this.btn200.Margin = new System.Windows.Forms.Padding(0);
            this.btn200.Name = "btn200";
            this.btn200.Shape = new RoundRectangleShapeDescriptor(8);
            this.btn200.Size = new System.Drawing.Size(104, 60);
            this.btn200.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btn200.Symbol = "₺";
            this.btn200.SymbolSize = 12F;
            this.btn200.TabIndex = 388;
            this.btn200.Text = "200";
            this.btn200.TextAlignment = eButtonTextAlignment.Right;
            this.btn200.TextColor = System.Drawing.Color.DarkRed;
            // 
            // lblOdemeT
            // 
            this.lblOdemeT.BackColor = System.Drawing.Color.Transparent;
            this.lblOdemeT.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblOdemeT.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblOdemeT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblOdemeT.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            this.lblOdemeT.BackgroundStyle.BorderBottomWidth = 2;
            this.lblOdemeT.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.lblOdemeT.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            this.lblOdemeT.BackgroundStyle.BorderLeftWidth = 2;
            this.lblOdemeT.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            this.lblOdemeT.BackgroundStyle.BorderRightWidth = 2;
            this.lblOdemeT.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.lblOdemeT.BackgroundStyle.BorderTopWidth = 2;
            this.lblOdemeT.BackgroundStyle.CornerType = eCornerType.Rounded;
            this.lblOdemeT.Font = new System.Drawing.Font("Nina", 18F, System.Drawing.FontStyle.Bold);
            this.lblOdemeT.ForeColor = System.Drawing.Color.White;
            this.lblOdemeT.Location = new System.Drawing.Point(-1, 235);
            this.lblOdemeT.Name = "lblOdemeT";
            this.lblOdemeT.PaddingBottom = 2;
            this.lblOdemeT.PaddingLeft = 2;
            this.lblOdemeT.PaddingRight = 2;
            this.lblOdemeT.PaddingTop = 2;
            this.lblOdemeT.Size = new System.Drawing.Size(177, 119);
            this.lblOdemeT.TabIndex = 394;
            this.lblOdemeT.Text = "NAKİT";
            this.lblOdemeT.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblOdemeT.WordWrap = true;
            // 
            // labelItem1
            // 
            this.labelItem1.GlobalItem = false;
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.WatermarkColor = System.Drawing.SystemColors.GrayText;
            // 
            // groupPanel13
            // 
            this.groupPanel13.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel13.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel13.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel13.Controls.Add(this.grpTus);
            this.groupPanel13.Controls.Add(this.grpOdeme);
            this.groupPanel13.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel13.DrawTitleBox = false;
            this.groupPanel13.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupPanel13.Location = new System.Drawing.Point(0, 0);
            this.groupPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.groupPanel13.Name = "groupPanel13";
            this.groupPanel13.Size = new System.Drawing.Size(859, 744);
            this.groupPanel13.Style.BackColor2SchemePart = eColorSchemePart.PanelText;
            this.groupPanel13.Style.BackColorGradientAngle = 90;
            this.groupPanel13.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.groupPanel13.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderBottomWidth = 2;
            this.groupPanel13.Style.BorderColor = System.Drawing.Color.Navy;
            this.groupPanel13.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderLeftWidth = 2;
            this.groupPanel13.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderRightWidth = 2;
            this.groupPanel13.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderTopWidth = 2;
            this.groupPanel13.Style.CornerType = eCornerType.Rounded;
            this.groupPanel13.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel13.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel13.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel13.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel13.TabIndex = 0;
            // 
            // grpTus
            // 
            this.grpTus.BackColor = System.Drawing.Color.Transparent;
            this.grpTus.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpTus.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.grpTus.Controls.Add(this.lblOnceki);
            this.grpTus.Controls.Add(this.labelX2);
            this.grpTus.Controls.Add(this.grdPosFis);
            this.grpTus.Controls.Add(this.lblToplam);
            this.grpTus.Controls.Add(this.lblToplamT);
            this.grpTus.Controls.Add(this.btiDort);
            this.grpTus.Controls.Add(this.btiSekiz);
            this.grpTus.Controls.Add(this.btiSifir);
            this.grpTus.Controls.Add(this.lblTahsilatBilgi);
            this.grpTus.Controls.Add(this.btiSil);
            this.grpTus.Controls.Add(this.btiBir);
            this.grpTus.Controls.Add(this.btiTemizle);
            this.grpTus.Controls.Add(this.btiBes);
            this.grpTus.Controls.Add(this.btiNokta);
            this.grpTus.Controls.Add(this.btiMiktar);
            this.grpTus.Controls.Add(this.btiDokuz);
            this.grpTus.Controls.Add(this.btiUc);
            this.grpTus.Controls.Add(this.btnGirisR);
            this.grpTus.Controls.Add(this.btiAlti);
            this.grpTus.Controls.Add(this.btiIki);
            this.grpTus.Controls.Add(this.btiYedi);
            this.grpTus.Controls.Add(this.btnCikisR);
            this.grpTus.DisabledBackColor = System.Drawing.Color.Empty;
            this.grpTus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpTus.DrawTitleBox = false;
            this.grpTus.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grpTus.Location = new System.Drawing.Point(462, 0);
            this.grpTus.Name = "grpTus";
            this.grpTus.Size = new System.Drawing.Size(387, 734);
            this.grpTus.Style.BackColor = System.Drawing.Color.Transparent;
            this.grpTus.Style.BackColor2 = System.Drawing.Color.Transparent;
            this.grpTus.Style.BackColorGradientAngle = 90;
            this.grpTus.Style.BorderBottom = eStyleBorderType.Solid;
            this.grpTus.Style.BorderBottomColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.grpTus.Style.BorderBottomWidth = 1;
            this.grpTus.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.grpTus.Style.BorderLeft = eStyleBorderType.Solid;
            this.grpTus.Style.BorderLeftWidth = 1;
            this.grpTus.Style.BorderRight = eStyleBorderType.Solid;
            this.grpTus.Style.BorderRightWidth = 1;
            this.grpTus.Style.BorderTop = eStyleBorderType.Solid;
            this.grpTus.Style.BorderTopWidth = 1;
            this.grpTus.Style.CornerDiameter = 4;
            this.grpTus.Style.CornerType = eCornerType.Rounded;
            this.grpTus.Style.TextAlignment = eStyleTextAlignment.Center;
            this.grpTus.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.grpTus.StyleMouseDown.CornerType = eCornerType.Square;
            this.grpTus.StyleMouseOver.CornerType = eCornerType.Square;
            this.grpTus.TabIndex = 1;
            // 
            // lblOnceki
            // 
            this.lblOnceki.BackColor = System.Drawing.Color.Transparent;
            this.lblOnceki.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblOnceki.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblOnceki.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblOnceki.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            this.lblOnceki.BackgroundStyle.BorderBottomWidth = 2;
            this.lblOnceki.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.lblOnceki.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            this.lblOnceki.BackgroundStyle.BorderLeftWidth = 2;
            this.lblOnceki.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            this.lblOnceki.BackgroundStyle.BorderRightWidth = 2;
            this.lblOnceki.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.lblOnceki.BackgroundStyle.BorderTopWidth = 2;
            this.lblOnceki.BackgroundStyle.CornerType = eCornerType.Rounded;
            this.lblOnceki.Font = new System.Drawing.Font("Impact", 24F);
            this.lblOnceki.ForeColor = System.Drawing.Color.Lime;
            this.lblOnceki.Location = new System.Drawing.Point(243, 227);
            this.lblOnceki.Name = "lblOnceki";
            this.lblOnceki.PaddingBottom = 2;
            this.lblOnceki.PaddingLeft = 2;
            this.lblOnceki.PaddingRight = 2;
            this.lblOnceki.PaddingTop = 2;
            this.lblOnceki.Size = new System.Drawing.Size(133, 60);
            this.lblOnceki.TabIndex = 412;
            this.lblOnceki.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX2.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.labelX2.BackgroundStyle.BackColorGradientAngle = 90;
            this.labelX2.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderBottomWidth = 2;
            this.labelX2.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.labelX2.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderLeftWidth = 2;
            this.labelX2.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderRightWidth = 2;
            this.labelX2.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderTopWidth = 2;
            this.labelX2.BackgroundStyle.CornerType = eCornerType.Rounded;
            this.labelX2.Font = new System.Drawing.Font("Impact", 15F);
            this.labelX2.ForeColor = System.Drawing.Color.White;
            this.labelX2.Location = new System.Drawing.Point(243, 167);
            this.labelX2.Name = "labelX2";
            this.labelX2.PaddingBottom = 2;
            this.labelX2.PaddingLeft = 2;
            this.labelX2.PaddingRight = 2;
            this.labelX2.PaddingTop = 2;
            this.labelX2.Size = new System.Drawing.Size(133, 60);
            this.labelX2.TabIndex = 411;
            this.labelX2.Text = "ÖNCEKİ ÖDEME";
            this.labelX2.WordWrap = true;
            // 
            // grdPosFis
            // 
            this.grdPosFis.AllowColumnDrag = false;
            this.grdPosFis.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdPosFis.AlternatingColors = true;
            this.grdPosFis.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.OldLace;
            this.grdPosFis.AutomaticSort = false;
            this.grdPosFis.ColumnAutoResize = true;
            this.grdPosFis.ColumnSetHeaders = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdPosFis.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grdPosFis.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.None;
            this.grdPosFis.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            this.grdPosFis.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdPosFis.Font = new System.Drawing.Font("Arial Narrow", 11.25F);
            this.grdPosFis.GridLines = Janus.Windows.GridEX.GridLines.RowOutline;
            this.grdPosFis.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdPosFis.GroupByBoxVisible = false;
            this.grdPosFis.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdPosFis.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            grdPosFis_Layout_0.IsCurrentLayout = true;
            grdPosFis_Layout_0.Key = "PosFisStok";
            grdPosFis_Layout_0.LayoutString = resources.GetString("grdPosFis_Layout_0.LayoutString");
            this.grdPosFis.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdPosFis_Layout_0});
            this.grdPosFis.Location = new System.Drawing.Point(0, 295);
            this.grdPosFis.Name = "grdPosFis";
            this.grdPosFis.Size = new System.Drawing.Size(381, 433);
            this.grdPosFis.TabIndex = 410;
            this.grdPosFis.TabStop = false;
            this.grdPosFis.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // lblToplam
            // 
            this.lblToplam.BackColor = System.Drawing.Color.Transparent;
            this.lblToplam.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblToplam.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblToplam.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblToplam.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            this.lblToplam.BackgroundStyle.BorderBottomWidth = 2;
            this.lblToplam.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.lblToplam.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            this.lblToplam.BackgroundStyle.BorderLeftWidth = 2;
            this.lblToplam.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            this.lblToplam.BackgroundStyle.BorderRightWidth = 2;
            this.lblToplam.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.lblToplam.BackgroundStyle.BorderTopWidth = 2;
            this.lblToplam.BackgroundStyle.CornerType = eCornerType.Rounded;
            this.lblToplam.Font = new System.Drawing.Font("Impact", 24F);
            this.lblToplam.ForeColor = System.Drawing.Color.Lime;
            this.lblToplam.Location = new System.Drawing.Point(243, 107);
            this.lblToplam.Name = "lblToplam";
            this.lblToplam.PaddingBottom = 2;
            this.lblToplam.PaddingLeft = 2;
            this.lblToplam.PaddingRight = 2;
            this.lblToplam.PaddingTop = 2;
            this.lblToplam.Size = new System.Drawing.Size(133, 60);
            this.lblToplam.TabIndex = 401;
            this.lblToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblToplamT
            // 
            this.lblToplamT.BackColor = System.Drawing.Color.Transparent;
            this.lblToplamT.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblToplamT.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblToplamT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblToplamT.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            this.lblToplamT.BackgroundStyle.BorderBottomWidth = 2;
            this.lblToplamT.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.lblToplamT.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            this.lblToplamT.BackgroundStyle.BorderLeftWidth = 2;
            this.lblToplamT.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            this.lblToplamT.BackgroundStyle.BorderRightWidth = 2;
            this.lblToplamT.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.lblToplamT.BackgroundStyle.BorderTopWidth = 2;
            this.lblToplamT.BackgroundStyle.CornerType = eCornerType.Rounded;
            this.lblToplamT.Font = new System.Drawing.Font("Impact", 15F);
            this.lblToplamT.ForeColor = System.Drawing.Color.White;
            this.lblToplamT.Location = new System.Drawing.Point(243, 47);
            this.lblToplamT.Name = "lblToplamT";
            this.lblToplamT.PaddingBottom = 2;
            this.lblToplamT.PaddingLeft = 2;
            this.lblToplamT.PaddingRight = 2;
            this.lblToplamT.PaddingTop = 2;
            this.lblToplamT.Size = new System.Drawing.Size(133, 60);
            this.lblToplamT.TabIndex = 400;
            this.lblToplamT.Text = "TOPLAM SATIŞ";
            this.lblToplamT.WordWrap = true;
            // 
            // btiDort
            // 
            this.btiDort.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiDort.BackColor = System.Drawing.Color.Transparent;
            this.btiDort.ColorTable = eButtonColor.Flat;
            this.btiDort.FocusCuesEnabled = false;
            this.btiDort.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiDort.Location = new System.Drawing.Point(0, 107);
            this.btiDort.Margin = new System.Windows.Forms.Padding(0);
            this.btiDort.Name = "btiDort";
            this.btiDort.Shape = new EllipticalShapeDescriptor();
            this.btiDort.Size = new System.Drawing.Size(60, 60);
            this.btiDort.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btiDort.SymbolSize = 14F;
            this.btiDort.TabIndex = 380;
            this.btiDort.Text = "4";
            this.btiDort.TextColor = System.Drawing.Color.FromArgb(255, 255, 192);
            // 
            // btiSekiz
            // 
            this.btiSekiz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiSekiz.BackColor = System.Drawing.Color.Transparent;
            this.btiSekiz.ColorTable = eButtonColor.Flat;
            this.btiSekiz.FocusCuesEnabled = false;
            this.btiSekiz.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiSekiz.Location = new System.Drawing.Point(60, 167);
            this.btiSekiz.Margin = new System.Windows.Forms.Padding(0);
            this.btiSekiz.Name = "btiSekiz";
            this.btiSekiz.Shape = new EllipticalShapeDescriptor();
            this.btiSekiz.Size = new System.Drawing.Size(60, 60);
            this.btiSekiz.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btiSekiz.SymbolSize = 14F;
            this.btiSekiz.TabIndex = 383;
            this.btiSekiz.Text = "8";
            this.btiSekiz.TextColor = System.Drawing.Color.FromArgb(255, 255, 192);
            // 
            // btiSifir
            // 
            this.btiSifir.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiSifir.BackColor = System.Drawing.Color.Transparent;
            this.btiSifir.ColorTable = eButtonColor.Flat;
            this.btiSifir.FocusCuesEnabled = false;
            this.btiSifir.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiSifir.Location = new System.Drawing.Point(60, 227);
            this.btiSifir.Margin = new System.Windows.Forms.Padding(0);
            this.btiSifir.Name = "btiSifir";
            this.btiSifir.Shape = new EllipticalShapeDescriptor();
            this.btiSifir.Size = new System.Drawing.Size(60, 60);
            this.btiSifir.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btiSifir.SymbolSize = 14F;
            this.btiSifir.TabIndex = 386;
            this.btiSifir.Text = "0";
            this.btiSifir.TextColor = System.Drawing.Color.FromArgb(255, 255, 192);
            // 
            // btiSil
            // 
            this.btiSil.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiSil.BackColor = System.Drawing.Color.Transparent;
            this.btiSil.ColorTable = eButtonColor.BlueOrb;
            this.btiSil.FocusCuesEnabled = false;
            this.btiSil.Font = new System.Drawing.Font("Arial Narrow", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiSil.Location = new System.Drawing.Point(180, 107);
            this.btiSil.Margin = new System.Windows.Forms.Padding(0);
            this.btiSil.Name = "btiSil";
            this.btiSil.Shape = new EllipticalShapeDescriptor();
            this.btiSil.Size = new System.Drawing.Size(60, 60);
            this.btiSil.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btiSil.Symbol = "\uF060";
            this.btiSil.SymbolSize = 26F;
            this.btiSil.TabIndex = 388;
            this.btiSil.TextColor = System.Drawing.Color.Red;
            // 
            // btiBir
            // 
            this.btiBir.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiBir.BackColor = System.Drawing.Color.Transparent;
            this.btiBir.ColorTable = eButtonColor.Flat;
            this.btiBir.FocusCuesEnabled = false;
            this.btiBir.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiBir.Location = new System.Drawing.Point(0, 47);
            this.btiBir.Margin = new System.Windows.Forms.Padding(0);
            this.btiBir.Name = "btiBir";
            this.btiBir.Shape = new EllipticalShapeDescriptor();
            this.btiBir.Size = new System.Drawing.Size(60, 60);
            this.btiBir.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btiBir.SymbolSize = 14F;
            this.btiBir.TabIndex = 377;
            this.btiBir.Text = "1";
            this.btiBir.TextColor = System.Drawing.Color.FromArgb(255, 255, 192);
            // 
            // btiTemizle
            // 
            this.btiTemizle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiTemizle.BackColor = System.Drawing.Color.Transparent;
            this.btiTemizle.ColorTable = eButtonColor.BlueOrb;
            this.btiTemizle.FocusCuesEnabled = false;
            this.btiTemizle.Font = new System.Drawing.Font("Nina", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiTemizle.Location = new System.Drawing.Point(180, 47);
            this.btiTemizle.Margin = new System.Windows.Forms.Padding(0);
            this.btiTemizle.Name = "btiTemizle";
            this.btiTemizle.Shape = new EllipticalShapeDescriptor();
            this.btiTemizle.Size = new System.Drawing.Size(60, 60);
            this.btiTemizle.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btiTemizle.Symbol = "\uF014";
            this.btiTemizle.SymbolSize = 26F;
            this.btiTemizle.TabIndex = 393;
            this.btiTemizle.TextColor = System.Drawing.Color.Red;
            // 
            // btiBes
            // 
            this.btiBes.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiBes.BackColor = System.Drawing.Color.Transparent;
            this.btiBes.ColorTable = eButtonColor.Flat;
            this.btiBes.FocusCuesEnabled = false;
            this.btiBes.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiBes.Location = new System.Drawing.Point(60, 107);
            this.btiBes.Margin = new System.Windows.Forms.Padding(0);
            this.btiBes.Name = "btiBes";
            this.btiBes.Shape = new EllipticalShapeDescriptor();
            this.btiBes.Size = new System.Drawing.Size(60, 60);
            this.btiBes.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btiBes.SymbolSize = 14F;
            this.btiBes.TabIndex = 381;
            this.btiBes.Text = "5";
            this.btiBes.TextColor = System.Drawing.Color.FromArgb(255, 255, 192);
            // 
            // btiNokta
            // 
            this.btiNokta.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiNokta.BackColor = System.Drawing.Color.Transparent;
            this.btiNokta.ColorTable = eButtonColor.Flat;
            this.btiNokta.FocusCuesEnabled = false;
            this.btiNokta.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiNokta.Location = new System.Drawing.Point(120, 227);
            this.btiNokta.Margin = new System.Windows.Forms.Padding(0);
            this.btiNokta.Name = "btiNokta";
            this.btiNokta.Shape = new EllipticalShapeDescriptor();
            this.btiNokta.Size = new System.Drawing.Size(60, 60);
            this.btiNokta.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btiNokta.SymbolSize = 14F;
            this.btiNokta.TabIndex = 390;
            // 
            // btiMiktar
            // 
            this.btiMiktar.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiMiktar.BackColor = System.Drawing.Color.Transparent;
            this.btiMiktar.ColorTable = eButtonColor.Flat;
            this.btiMiktar.FocusCuesEnabled = false;
            this.btiMiktar.Font = new System.Drawing.Font("Nina", 27.75F, System.Drawing.FontStyle.Bold);
            this.btiMiktar.Location = new System.Drawing.Point(0, 227);
            this.btiMiktar.Margin = new System.Windows.Forms.Padding(0);
            this.btiMiktar.Name = "btiMiktar";
            this.btiMiktar.Shape = new EllipticalShapeDescriptor();
            this.btiMiktar.Size = new System.Drawing.Size(60, 60);
            this.btiMiktar.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btiMiktar.Symbol = "\uF069";
            this.btiMiktar.SymbolSize = 22F;
            this.btiMiktar.TabIndex = 385;
            this.btiMiktar.TextColor = System.Drawing.Color.FromArgb(255, 192, 192);
            // 
            // btiDokuz
            // 
            this.btiDokuz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiDokuz.BackColor = System.Drawing.Color.Transparent;
            this.btiDokuz.ColorTable = eButtonColor.Flat;
            this.btiDokuz.FocusCuesEnabled = false;
            this.btiDokuz.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiDokuz.Location = new System.Drawing.Point(120, 167);
            this.btiDokuz.Margin = new System.Windows.Forms.Padding(0);
            this.btiDokuz.Name = "btiDokuz";
            this.btiDokuz.Shape = new EllipticalShapeDescriptor();
            this.btiDokuz.Size = new System.Drawing.Size(60, 60);
            this.btiDokuz.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btiDokuz.SymbolSize = 14F;
            this.btiDokuz.TabIndex = 384;
            this.btiDokuz.Text = "9";
            this.btiDokuz.TextColor = System.Drawing.Color.FromArgb(255, 255, 192);
            // 
            // btiUc
            // 
            this.btiUc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiUc.BackColor = System.Drawing.Color.Transparent;
            this.btiUc.ColorTable = eButtonColor.Flat;
            this.btiUc.FocusCuesEnabled = false;
            this.btiUc.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiUc.Location = new System.Drawing.Point(120, 47);
            this.btiUc.Margin = new System.Windows.Forms.Padding(0);
            this.btiUc.Name = "btiUc";
            this.btiUc.Shape = new EllipticalShapeDescriptor();
            this.btiUc.Size = new System.Drawing.Size(60, 60);
            this.btiUc.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btiUc.SymbolSize = 14F;
            this.btiUc.TabIndex = 379;
            this.btiUc.Text = "3";
            this.btiUc.TextColor = System.Drawing.Color.FromArgb(255, 255, 192);
            // 
            // btnGirisR
            // 
            this.btnGirisR.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGirisR.BackColor = System.Drawing.Color.Transparent;
            this.btnGirisR.ColorTable = eButtonColor.BlueOrb;
            this.btnGirisR.FocusCuesEnabled = false;
            this.btnGirisR.Font = new System.Drawing.Font("Nina", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnGirisR.Location = new System.Drawing.Point(180, 227);
            this.btnGirisR.Margin = new System.Windows.Forms.Padding(0);
            this.btnGirisR.Name = "btnGirisR";
            this.btnGirisR.Shape = new EllipticalShapeDescriptor();
            this.btnGirisR.Size = new System.Drawing.Size(60, 60);
            this.btnGirisR.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnGirisR.Symbol = "\uF058";
            this.btnGirisR.SymbolSize = 32F;
            this.btnGirisR.TabIndex = 389;
            this.btnGirisR.TextColor = System.Drawing.Color.Green;
            // 
            // btiAlti
            // 
            this.btiAlti.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiAlti.BackColor = System.Drawing.Color.Transparent;
            this.btiAlti.ColorTable = eButtonColor.Flat;
            this.btiAlti.FocusCuesEnabled = false;
            this.btiAlti.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiAlti.Location = new System.Drawing.Point(120, 107);
            this.btiAlti.Margin = new System.Windows.Forms.Padding(0);
            this.btiAlti.Name = "btiAlti";
            this.btiAlti.Shape = new EllipticalShapeDescriptor();
            this.btiAlti.Size = new System.Drawing.Size(60, 60);
            this.btiAlti.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btiAlti.SymbolSize = 14F;
            this.btiAlti.TabIndex = 392;
            this.btiAlti.Text = "6";
            this.btiAlti.TextColor = System.Drawing.Color.FromArgb(255, 255, 192);
            // 
            // btiIki
            // 
            this.btiIki.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiIki.BackColor = System.Drawing.Color.Transparent;
            this.btiIki.ColorTable = eButtonColor.Flat;
            this.btiIki.FocusCuesEnabled = false;
            this.btiIki.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiIki.Location = new System.Drawing.Point(60, 47);
            this.btiIki.Margin = new System.Windows.Forms.Padding(0);
            this.btiIki.Name = "btiIki";
            this.btiIki.Shape = new EllipticalShapeDescriptor();
            this.btiIki.Size = new System.Drawing.Size(60, 60);
            this.btiIki.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btiIki.SymbolSize = 14F;
            this.btiIki.TabIndex = 378;
            this.btiIki.Text = "2";
            this.btiIki.TextColor = System.Drawing.Color.FromArgb(255, 255, 192);
            // 
            // btiYedi
            // 
            this.btiYedi.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiYedi.BackColor = System.Drawing.Color.Transparent;
            this.btiYedi.ColorTable = eButtonColor.Flat;
            this.btiYedi.FocusCuesEnabled = false;
            this.btiYedi.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiYedi.Location = new System.Drawing.Point(0, 167);
            this.btiYedi.Margin = new System.Windows.Forms.Padding(0);
            this.btiYedi.Name = "btiYedi";
            this.btiYedi.Shape = new EllipticalShapeDescriptor();
            this.btiYedi.Size = new System.Drawing.Size(60, 60);
            this.btiYedi.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btiYedi.SymbolSize = 14F;
            this.btiYedi.TabIndex = 382;
            this.btiYedi.Text = "7";
            this.btiYedi.TextColor = System.Drawing.Color.FromArgb(255, 255, 192);
            // 
            // btnCikisR
            // 
            this.btnCikisR.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikisR.BackColor = System.Drawing.Color.Transparent;
            this.btnCikisR.ColorTable = eButtonColor.Magenta;
            this.btnCikisR.FocusCuesEnabled = false;
            this.btnCikisR.Font = new System.Drawing.Font("Nina", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnCikisR.Location = new System.Drawing.Point(180, 167);
            this.btnCikisR.Margin = new System.Windows.Forms.Padding(0);
            this.btnCikisR.Name = "btnCikisR";
            this.btnCikisR.Shape = new EllipticalShapeDescriptor();
            this.btnCikisR.Size = new System.Drawing.Size(60, 60);
            this.btnCikisR.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnCikisR.Symbol = "\uF011";
            this.btnCikisR.SymbolSize = 32F;
            this.btnCikisR.TabIndex = 391;
            this.btnCikisR.TextColor = System.Drawing.Color.FromArgb(192, 0, 0);
            // 
            // frmOdemeMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.BottomLeftCornerSize = 8;
            this.BottomRightCornerSize = 8;
            this.ClientSize = new System.Drawing.Size(859, 744);
            this.Controls.Add(this.groupPanel13);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "frmOdemeMenu";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Çoklu Ödeme İşlemi";
            this.TopLeftCornerSize = 8;
            this.TopRightCornerSize = 8;
            this.grpOdeme.ResumeLayout(false);
            this.groupPanel13.ResumeLayout(false);
            this.grpTus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPosFis)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
