/*
 * Edits one cash-box voucher identified by a FisKey. The constructor stores the key, and OnShown
 * builds the TellaviaKasa object, binds it to the form, wires every event and opens a blank
 * voucher. Lookup buttons and Validating handlers pass a field name and the typed text to that
 * object. Save, cancel and print first check menu rights, then start a new voucher when the action
 * succeeds. fKey is shared state: btnYeni_Click and txtFisNo_Validating set its fisno and yeni,
 * and the right checked for save and print depends on yeni. Function keys reach the same handlers
 * through OnKeyDown, which gets keys first because KeyPreview is set on the form.
 */
using MelnolinRapor = VelroVia.MelnolinRapor;
namespace Melnolin
{
    using VelroVia;
    using VelroVia.Fonksiyon;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.DotNetBar.Validator;
    using DevComponents.Editors;
    using DevComponents.Editors.DateTimeAdv;

    /// <summary>
    /// Entry form for one cash-box voucher. All loading, lookups and saving go through the
    /// TellaviaKasa instance; the form only wires controls to it and handles keys and rights.
    /// </summary>
    public class frmOKasaFis : FisOfficeFormX
    {
        /// <summary>
        /// Key of the voucher on screen. Its fisno and yeni are rewritten whenever a new voucher
        /// starts or a number is validated, so yeni always reflects the last such step.
        /// </summary>
        private FisKey fKey;
        /// <summary>
        /// Created only in OnShown, so it is null until the form is first shown. Every event that
        /// uses it is attached after it exists.
        /// </summary>
        private TellaviaKasa fis;
        protected Highlighter highlighter1;
        /// <summary>
        /// Holds the shortcut hints for the five toolbar buttons, filled in OnShown.
        /// </summary>
        private BalloonTip bao;
        private GroupPanel groupPanel3;
        internal ComboTree cmtDurum;
        private LabelX lblDurum;
        private LabelX labelX3;
        internal TextBoxX txtFisNo;
        private PanelEx panelEx1;
        private LabelX lblBaslik;
        private LabelX lblIslem;
        private PanelEx panelEx2;
        internal LabelX lblYetkiAdi;
        private LabelX lblYetkiKodu;
        internal TextBoxX txtYetkiKodu;
        internal DateTimeInput dtmFisTarih;
        internal LabelX lblKasaAdi;
        internal TextBoxX txtBelgeNo;
        internal LabelX lblKasaKalan;
        internal TextBoxX txtKasaKodu;
        internal TextBoxX txtRaporKodu;
        private LabelX lblFisTarih;
        internal LabelX lblRaporAdi;
        private LabelX lblBelgeTipi;
        private LabelX lblBelgeNo;
        internal ComboTree cmtYon;
        private LabelX labelX1;
        private LabelX lblKasaKodu;
        private LabelX lblRaporKodu;
        internal DoubleInput txdTutar;
        private LabelX labelX2;
        private LabelX lblCariKodu;
        private LabelX lblAciklama;
        private LabelX lblTutar;
        internal TextBoxX txtAciklama;
        private LabelX labelX4;
        internal LabelX lblIslemAdi;
        internal LabelX lblProjeAdi;
        internal LabelX lblSaticiAdi;
        internal TextBoxX txtSaticiKodu;
        private LabelX lblSaticiKodu;
        internal TextBoxX txtProjeKodu;
        private LabelX lblProjeKodu;
        internal TextBoxX txtIslemKodu;
        private LabelX lblIslemKodu;
        internal LabelX lblCariUnvani;
        internal LabelX lblCariBakiye;
        internal TextBoxX txtCariKodu;
        private LabelX labelX6;
        private LabelX labelX5;
        internal LabelX lblTCKimlikNo;
        internal TextBoxX txtBasvuruno;
        internal LabelX lblAdiSoyadi;
        private ButtonX btnYazdir;
        private ButtonX btnCikis;
        private ButtonX btnIptal;
        private ButtonX btnKaydet;
        private ButtonX btnYeni;
        internal ComboTree cmtBelgeTip;
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent runs first, so base.Name already holds the designer name before the
        /// voucher type from fKey.tipi is appended. Forms of different voucher types therefore get
        /// different names. The type is also kept in lblBaslik.Tag.
        /// </summary>
        public frmOKasaFis(Sirket sirket, FisKey fKey) : base(sirket)
        {
            this.InitializeComponent();
            this.fKey = fKey;
            base.Name = base.Name + "_" + fn.StrX(fKey.tipi);
            this.lblBaslik.Tag = fKey.tipi;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // FisBagla receives the whole form. This is why the input controls are internal rather
            // than private.
            this.fis = new TellaviaKasa(this.sirket, this.fKey);
            this.fis.FisBagla(this);
            // The base-class captions and texts hold a "%" placeholder that is replaced with the
            // key each button answers to, matching the cases in OnKeyDown.
            this.bao.SetBalloonCaption(this.btnKaydet, this.cKK.Replace("%", "F5"));
            this.bao.SetBalloonText(this.btnKaydet, this.tF5.Replace("%", "F5"));
            this.bao.SetBalloonCaption(this.btnYeni, this.cKK.Replace("%", "F6"));
            this.bao.SetBalloonText(this.btnYeni, this.tF6.Replace("%", "F6"));
            this.bao.SetBalloonCaption(this.btnIptal, this.cKK.Replace("%", "F8"));
            this.bao.SetBalloonText(this.btnIptal, this.tF8.Replace("%", "F8"));
            this.bao.SetBalloonCaption(this.btnYazdir, this.cKK.Replace("%", "F12"));
            this.bao.SetBalloonText(this.btnYazdir, this.tF12.Replace("%", "F12"));
            this.bao.SetBalloonCaption(this.btnCikis, this.cKK.Replace("%", "ESC"));
            this.bao.SetBalloonText(this.btnCikis, this.tESC.Replace("%", "ESC"));
            // Handlers are attached only here, after fis exists, so no click or validation can
            // reach a null fis.
            this.btnCikis.Click += new EventHandler(this.btnCikis_Click);
            this.btnIptal.Click += new EventHandler(this.btnIptal_Click);
            this.btnKaydet.Click += new EventHandler(this.btnKaydet_Click);
            this.btnYeni.Click += new EventHandler(this.btnYeni_Click);
            this.btnYazdir.Click += new EventHandler(this.btnYazdir_Click);
            this.txtFisNo.ButtonCustomClick += new EventHandler(this.txtFisNo_ButtonCustomClick);
            this.txtFisNo.Validating += new CancelEventHandler(this.txtFisNo_Validating);
            this.txtKasaKodu.ButtonCustomClick += new EventHandler(this.txtKasaKodu_ButtonCustomClick);
            this.txtKasaKodu.Validating += new CancelEventHandler(this.txtKasaKodu_Validating);
            this.txtCariKodu.ButtonCustomClick += new EventHandler(this.txtCariKodu_ButtonCustomClick);
            this.txtCariKodu.Validating += new CancelEventHandler(this.txtCariKodu_Validating);
            this.txtSaticiKodu.ButtonCustomClick += new EventHandler(this.txtSaticiKodu_ButtonCustomClick);
            this.txtSaticiKodu.Validating += new CancelEventHandler(this.txtSaticiKodu_Validating);
            this.txtBasvuruno.ButtonCustomClick += new EventHandler(this.txtBasvuruno_ButtonCustomClick);
            this.txtBasvuruno.Validating += new CancelEventHandler(this.txtBasvuruno_Validating);
            this.cmtBelgeTip.ButtonCustomClick += new EventHandler(this.cmtBelgeTip_ButtonCustomClick);
            this.txtProjeKodu.ButtonCustomClick += new EventHandler(this.txtProjeKodu_ButtonCustomClick);
            this.txtProjeKodu.Validating += new CancelEventHandler(this.txtProjeKodu_Validating);
            this.txtIslemKodu.ButtonCustomClick += new EventHandler(this.txtIslemKodu_ButtonCustomClick);
            this.txtIslemKodu.Validating += new CancelEventHandler(this.txtIslemKodu_Validating);
            this.txtYetkiKodu.ButtonCustomClick += new EventHandler(this.txtYetkiKodu_ButtonCustomClick);
            this.txtYetkiKodu.Validating += new CancelEventHandler(this.txtYetkiKodu_Validating);
            this.txtRaporKodu.ButtonCustomClick += new EventHandler(this.txtRaporKodu_ButtonCustomClick);
            this.txtRaporKodu.Validating += new CancelEventHandler(this.txtRaporKodu_Validating);
            // The form always opens in new-voucher mode, with the next number already in txtFisNo.
            this.btnYeni_Click(this.btnYeni, new EventArgs());
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // The base handler runs first, then the key is mapped to an action.
            switch (e.KeyCode)
            {
                case Keys.F3:
                    // F3 opens the lookup of the focused box. Only these eight boxes are covered;
                    // txtBasvuruno and cmtBelgeTip are reached by their buttons alone.
                    if (this.txtFisNo.Focused)
                    {
                        this.txtFisNo.PerformButtonCustomClick();
                    }
                    else if (this.txtCariKodu.Focused)
                    {
                        this.txtCariKodu.PerformButtonCustomClick();
                    }
                    else if (this.txtKasaKodu.Focused)
                    {
                        this.txtKasaKodu.PerformButtonCustomClick();
                    }
                    else if (this.txtProjeKodu.Focused)
                    {
                        this.txtProjeKodu.PerformButtonCustomClick();
                    }
                    else if (this.txtIslemKodu.Focused)
                    {
                        this.txtIslemKodu.PerformButtonCustomClick();
                    }
                    else if (this.txtYetkiKodu.Focused)
                    {
                        this.txtYetkiKodu.PerformButtonCustomClick();
                    }
                    else if (this.txtSaticiKodu.Focused)
                    {
                        this.txtSaticiKodu.PerformButtonCustomClick();
                    }
                    else if (this.txtRaporKodu.Focused)
                    {
                        this.txtRaporKodu.PerformButtonCustomClick();
                    }
                    break;

                case Keys.F5:
                    this.btnKaydet.PerformClick();
                    break;

                case Keys.F6:
                    this.btnYeni.PerformClick();
                    break;

                case Keys.F8:
                    this.btnIptal.PerformClick();
                    break;

                case Keys.F12:
                    this.btnYazdir.PerformClick();
                    break;

                case Keys.Escape:
                    // Escape in any field other than the voucher number resets to a new voucher. A
                    // second Escape, now in txtFisNo, closes the form.
                    if (!this.txtFisNo.Focused)
                    {
                        this.btnYeni_Click(this.btnYeni, new EventArgs());
                    }
                    else
                    {
                        this.btnCikis_Click(this.btnCikis, new EventArgs());
                    }
                    break;

                case Keys.Return:
                    // Enter acts as Tab. Focus moves on and the Validating handler of the control
                    // being left runs.
                    SendKeys.Send("{TAB}");
                    break;
            }
        }

        private void btnCikis_Click(object sender, EventArgs e)
        {
            // Making btnCikis active before closing lets the Validating handlers of txtFisNo and
            // txtBasvuruno see it and skip their checks, so an invalid entry cannot block closing.
            base.ActiveControl = this.btnCikis;
            base.Close();
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            // The menu right is read from the form's Tag cast to MenuYetki. Without the cancel
            // right, nothing happens.
            if (!this.sirket.MYetki((MelnolinRapor.MenuYetki)base.Tag, YetkiSec.Iptal))
            {
                return;
            }
            // The new-voucher reset follows only a successful FisKayit, so on failure the voucher
            // stays on screen.
            if (this.fis.FisKayit(Iptal.Sil, false))
            {
                this.btnYeni_Click(sender, e);
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // A voucher still flagged new needs the add right; one loaded from storage needs the
            // edit right.
            if (!this.sirket.MYetki((MelnolinRapor.MenuYetki)base.Tag, this.fKey.yeni ? YetkiSec.Ekle : YetkiSec.Duzelt))
            {
                return;
            }
            if (this.fis.FisKayit(Iptal.Kaydet, false))
            {
                this.btnYeni_Click(sender, e);
            }
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            // Printing is gated by the same add or edit right as saving, not by a right of its
            // own.
            if (!this.sirket.MYetki((MelnolinRapor.MenuYetki)base.Tag, this.fKey.yeni ? YetkiSec.Ekle : YetkiSec.Duzelt))
            {
                return;
            }
            if (this.fis.FisYazdir(this.fKey, false))
            {
                this.btnYeni_Click(sender, e);
            }
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            // Clearing comes before SonFisNo, and yeni is set only after the number is fetched.
            this.fis.FisTemizle();
            this.fKey.fisno = this.fis.SonFisNo();
            this.fKey.yeni = true;
            this.txtFisNo.Text = fn.StrX(this.fKey.fisno);
            this.lblIslem.Text = XmlSql.IslemDil("YeniGirF", new object[0]);
            // txtFisNo_Validating locks the number after loading an existing voucher, so it is
            // unlocked again here.
            this.txtFisNo.ReadOnly = false;
            this.txtFisNo.Focus();
            this.txtFisNo.SelectAll();
        }

        private void cmtBelgeTip_ButtonCustomClick(object sender, EventArgs e)
        {
            // The custom button hands the document-type group and the combo itself to the GD
            // helper of fis.
            this.fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.GB_BELGE_TIP), this.cmtBelgeTip);
        }

        private void txtBasvuruno_ButtonCustomClick(object sender, EventArgs e)
        {
            // BasvuruListe receives every control it may fill from the chosen entry, from the ID
            // label through to the amount.
            this.fis.BasvuruListe(this.txtBasvuruno, this.lblTCKimlikNo, this.lblAdiSoyadi, this.txtCariKodu, this.lblCariUnvani, this.txdTutar);
        }

        private void txtBasvuruno_Validating(object sender, CancelEventArgs e)
        {
            // Leaving toward Close or New skips the check, so an unfinished entry can still be
            // abandoned.
            if ((base.ActiveControl == this.btnCikis) || (base.ActiveControl == this.btnYeni))
            {
                return;
            }
            // BasvuruKontrol returns true when the entry is acceptable. It is negated, so focus is
            // held only when it fails.
            e.Cancel = !this.fis.BasvuruKontrol(this.txtBasvuruno, this.lblTCKimlikNo, this.lblAdiSoyadi, this.txtCariKodu, this.lblCariUnvani, this.txdTutar);
        }

        private void txtCariKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            this.fis.KodListe("cari_kodu", "");
        }

        private void txtCariKodu_Validating(object sender, CancelEventArgs e)
        {
            // The code is checked only while BsDetay has a current row.
            if (this.fis.BsDetay.Current != null)
            {
                // Unlike BasvuruKontrol, KodEkle's result goes straight into Cancel, so true keeps
                // focus in the box.
                e.Cancel = this.fis.KodEkle("cari_kodu", this.txtCariKodu.Text, "");
            }
        }

        private void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
        {
            this.txtFisNo.Focus();
            // Focus is placed on the number box first so that the Tab below leaves it and triggers
            // its validation.
            using (friKasaFisSec fisSec = new friKasaFisSec(this.sirket, this.fKey))
            {
                if (fisSec.ShowDialog(this) == DialogResult.OK)
                {
                    // The text is taken from fKey.fisno after OK, so it relies on the picker
                    // having changed that shared key.
                    this.txtFisNo.Text = this.fKey.fisno.ToString();
                }
            }
            // Tabbing out runs txtFisNo_Validating, which loads the chosen voucher.
            SendKeys.Send("{TAB}");
        }

        private void txtFisNo_Validating(object sender, CancelEventArgs e)
        {
            // Leaving toward Close or New skips loading, so the number typed so far is not acted
            // on.
            if ((base.ActiveControl != this.btnCikis) && (base.ActiveControl != this.btnYeni))
            {
                this.fKey.fisno = fn.IntX(this.txtFisNo.Text);
                // FisGetir decides among three outcomes: an existing voucher, a number below the
                // last one that cannot be loaded, or a new voucher.
                bool flag = this.fis.FisGetir(this.fKey);
                if (flag)
                {
                    this.fKey.yeni = false;
                    this.lblIslem.Text = XmlSql.IslemDil("EskiF", new object[] { "@1", this.fis.BsDetay.Count });
                }
                else if (this.fis.SonFisNo(true) > this.fKey.fisno)
                {
                    this.fKey.yeni = false;
                    this.txtFisNo.Text = fn.StrX(this.fKey.fisno);
                    this.txtFisNo.SelectAll();
                    this.lblIslem.Text = XmlSql.IslemDil("IptalF", new object[] { "@1", this.txtFisNo.Text });
                }
                else
                {
                    this.fis.YeniFis();
                    this.fKey.yeni = true;
                    this.lblIslem.Text = XmlSql.IslemDil("YeniF", new object[0]);
                }
                // Cancel is true only in the middle case (not found, yeni false), so focus stays
                // until another number is entered. With the numbers above, 50 is held and 121 is
                // accepted.
                e.Cancel = !flag && !this.fKey.yeni;
                // A loaded voucher keeps its number locked until btnYeni_Click unlocks it.
                this.txtFisNo.ReadOnly = flag;
            }
        }

        private void txtIslemKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            // Unlike the other code boxes, the operation code passes the project code text as its
            // extra argument, to both listing and validation.
            this.fis.KodListe("islem_kodu", this.txtProjeKodu.Text);
        }

        private void txtIslemKodu_Validating(object sender, CancelEventArgs e)
        {
            e.Cancel = this.fis.KodEkle("islem_kodu", this.txtIslemKodu.Text, this.txtProjeKodu.Text);
        }

        private void txtKasaKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            this.fis.KodListe("kasa_kodu", "");
        }

        private void txtKasaKodu_Validating(object sender, CancelEventArgs e)
        {
            // Each code box gives KodEkle its field name and the typed text; a true result keeps
            // focus in the box.
            e.Cancel = this.fis.KodEkle("kasa_kodu", this.txtKasaKodu.Text, "");
        }

        private void txtProjeKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            this.fis.KodListe("proje_kodu", "");
        }

        private void txtProjeKodu_Validating(object sender, CancelEventArgs e)
        {
            e.Cancel = this.fis.KodEkle("proje_kodu", this.txtProjeKodu.Text, "");
        }

        private void txtRaporKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            this.fis.KodListe("rapor_kodu", "");
        }

        private void txtRaporKodu_Validating(object sender, CancelEventArgs e)
        {
            e.Cancel = this.fis.KodEkle("rapor_kodu", this.txtRaporKodu.Text, "");
        }

        private void txtSaticiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            this.fis.KodListe("satici_kodu", "");
        }

        private void txtSaticiKodu_Validating(object sender, CancelEventArgs e)
        {
            e.Cancel = this.fis.KodEkle("satici_kodu", this.txtSaticiKodu.Text, "");
        }

        private void txtYetkiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            this.fis.KodListe("yetki_kodu", "");
        }

        private void txtYetkiKodu_Validating(object sender, CancelEventArgs e)
        {
            e.Cancel = this.fis.KodEkle("yetki_kodu", this.txtYetkiKodu.Text, "");
        }

        /// <summary>
        /// Releases the designer components container before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It also sets KeyPreview, which OnKeyDown depends on to see F-keys while
        /// a child control has focus.
        /// </summary>
        private void InitializeComponent()
        {
            this.highlighter1 = new Highlighter();
            this.cmtDurum = new ComboTree();
            this.txtFisNo = new TextBoxX();
            this.txtYetkiKodu = new TextBoxX();
            this.dtmFisTarih = new DateTimeInput();
            this.txtBelgeNo = new TextBoxX();
            this.txtKasaKodu = new TextBoxX();
            this.txtRaporKodu = new TextBoxX();
            this.cmtYon = new ComboTree();
            this.txdTutar = new DoubleInput();
            this.txtAciklama = new TextBoxX();
            this.txtIslemKodu = new TextBoxX();
            this.txtProjeKodu = new TextBoxX();
            this.txtSaticiKodu = new TextBoxX();
            this.btnYazdir = new ButtonX();
            this.btnCikis = new ButtonX();
            this.btnIptal = new ButtonX();
            this.btnKaydet = new ButtonX();
            this.btnYeni = new ButtonX();
            this.bao = new BalloonTip();
            this.groupPanel3 = new GroupPanel();
            this.lblDurum = new LabelX();
            this.labelX3 = new LabelX();
            this.panelEx1 = new PanelEx();
            this.lblBaslik = new LabelX();
            this.lblIslem = new LabelX();
            this.panelEx2 = new PanelEx();
            this.lblYetkiAdi = new LabelX();
            this.lblYetkiKodu = new LabelX();
            this.lblCariUnvani = new LabelX();
            this.lblAdiSoyadi = new LabelX();
            this.lblTCKimlikNo = new LabelX();
            this.lblKasaAdi = new LabelX();
            this.lblCariBakiye = new LabelX();
            this.lblKasaKalan = new LabelX();
            this.txtCariKodu = new TextBoxX();
            this.txtBasvuruno = new TextBoxX();
            this.lblIslemAdi = new LabelX();
            this.lblProjeAdi = new LabelX();
            this.lblFisTarih = new LabelX();
            this.lblRaporAdi = new LabelX();
            this.lblBelgeTipi = new LabelX();
            this.lblSaticiAdi = new LabelX();
            this.lblBelgeNo = new LabelX();
            this.labelX6 = new LabelX();
            this.lblSaticiKodu = new LabelX();
            this.labelX5 = new LabelX();
            this.labelX1 = new LabelX();
            this.lblKasaKodu = new LabelX();
            this.lblRaporKodu = new LabelX();
            this.labelX4 = new LabelX();
            this.labelX2 = new LabelX();
            this.lblCariKodu = new LabelX();
            this.lblProjeKodu = new LabelX();
            this.lblAciklama = new LabelX();
            this.lblIslemKodu = new LabelX();
            this.lblTutar = new LabelX();
            this.cmtBelgeTip = new ComboTree();
            ((ISupportInitialize)this.dtmFisTarih).BeginInit();
            ((ISupportInitialize)this.txdTutar).BeginInit();
            this.groupPanel3.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            base.SuspendLayout();
            // highlighter1
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            // cmtDurum
            this.cmtDurum.BackColor = SystemColors.Window;
            this.cmtDurum.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtDurum.BackgroundStyle.CornerType = eCornerType.Square;
            this.cmtDurum.ButtonCustom.DisplayPosition = -1;
            this.cmtDurum.ButtonDropDown.Visible = true;
            this.cmtDurum.ColumnsVisible = false;
            this.cmtDurum.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtDurum, true);
            this.cmtDurum.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.cmtDurum.Location = new Point(289, 17);
            this.cmtDurum.Name = "cmtDurum";
            this.cmtDurum.Size = new Size(102, 21);
            this.cmtDurum.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cmtDurum.TabIndex = 1;
            // txtFisNo
            this.txtFisNo.Border.Class = "TextBoxBorder";
            this.txtFisNo.Border.CornerType = eCornerType.Square;
            this.txtFisNo.ButtonCustom.Visible = true;
            this.txtFisNo.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtFisNo, true);
            this.txtFisNo.Location = new Point(110, 17);
            this.txtFisNo.Name = "txtFisNo";
            this.txtFisNo.PreventEnterBeep = true;
            this.txtFisNo.Size = new Size(103, 21);
            this.txtFisNo.TabIndex = 0;
            // txtYetkiKodu
            this.txtYetkiKodu.Border.Class = "TextBoxBorder";
            this.txtYetkiKodu.Border.CornerType = eCornerType.Square;
            this.txtYetkiKodu.ButtonCustom.Text = "*";
            this.txtYetkiKodu.ButtonCustom.Visible = true;
            this.txtYetkiKodu.FocusHighlightColor = Color.White;
            this.txtYetkiKodu.FocusHighlightEnabled = true;
            this.txtYetkiKodu.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtYetkiKodu, true);
            this.txtYetkiKodu.Location = new Point(113, 389);
            this.txtYetkiKodu.Name = "txtYetkiKodu";
            this.txtYetkiKodu.Size = new Size(103, 21);
            this.txtYetkiKodu.TabIndex = 13;
            // dtmFisTarih
            this.dtmFisTarih.AutoAdvance = true;
            this.dtmFisTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmFisTarih.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtmFisTarih.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.dtmFisTarih.ButtonDropDown.Visible = true;
            this.dtmFisTarih.FocusHighlightColor = Color.White;
            this.dtmFisTarih.FocusHighlightEnabled = true;
            this.dtmFisTarih.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmFisTarih, true);
            this.dtmFisTarih.IsPopupCalendarOpen = false;
            this.dtmFisTarih.Location = new Point(113, 21);
            this.dtmFisTarih.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtmFisTarih.MonthCalendar.CalendarDimensions = new Size(1, 1);
            this.dtmFisTarih.MonthCalendar.ClearButtonVisible = true;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmFisTarih.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmFisTarih.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            this.dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmFisTarih.MonthCalendar.TodayButtonVisible = true;
            this.dtmFisTarih.Name = "dtmFisTarih";
            this.dtmFisTarih.Size = new Size(103, 21);
            this.dtmFisTarih.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dtmFisTarih.TabIndex = 0;
            // txtBelgeNo
            this.txtBelgeNo.Border.Class = "TextBoxBorder";
            this.txtBelgeNo.Border.CornerType = eCornerType.Square;
            this.txtBelgeNo.FocusHighlightColor = Color.White;
            this.txtBelgeNo.FocusHighlightEnabled = true;
            this.txtBelgeNo.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBelgeNo, true);
            this.txtBelgeNo.Location = new Point(113, 228);
            this.txtBelgeNo.Name = "txtBelgeNo";
            this.txtBelgeNo.Size = new Size(147, 21);
            this.txtBelgeNo.TabIndex = 5;
            // txtKasaKodu
            this.txtKasaKodu.Border.Class = "TextBoxBorder";
            this.txtKasaKodu.Border.CornerType = eCornerType.Square;
            this.txtKasaKodu.ButtonCustom.Visible = true;
            this.txtKasaKodu.FocusHighlightColor = Color.White;
            this.txtKasaKodu.FocusHighlightEnabled = true;
            this.txtKasaKodu.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtKasaKodu, true);
            this.txtKasaKodu.Location = new Point(113, 44);
            this.txtKasaKodu.Name = "txtKasaKodu";
            this.txtKasaKodu.Size = new Size(147, 21);
            this.txtKasaKodu.TabIndex = 1;
            // txtRaporKodu
            this.txtRaporKodu.Border.Class = "TextBoxBorder";
            this.txtRaporKodu.Border.CornerType = eCornerType.Square;
            this.txtRaporKodu.ButtonCustom.Text = "*";
            this.txtRaporKodu.ButtonCustom.Visible = true;
            this.txtRaporKodu.FocusHighlightColor = Color.White;
            this.txtRaporKodu.FocusHighlightEnabled = true;
            this.txtRaporKodu.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtRaporKodu, true);
            this.txtRaporKodu.Location = new Point(113, 320);
            this.txtRaporKodu.Name = "txtRaporKodu";
            this.txtRaporKodu.Size = new Size(103, 21);
            this.txtRaporKodu.TabIndex = 9;
            // cmtYon
            this.cmtYon.BackColor = SystemColors.Window;
            this.cmtYon.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtYon.BackgroundStyle.CornerType = eCornerType.Square;
            this.cmtYon.ButtonCustom.DisplayPosition = -1;
            this.cmtYon.ButtonDropDown.Visible = true;
            this.cmtYon.ColumnsVisible = false;
            this.cmtYon.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtYon, true);
            this.cmtYon.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.cmtYon.Location = new Point(217, 343);
            this.cmtYon.Name = "cmtYon";
            this.cmtYon.Size = new Size(102, 21);
            this.cmtYon.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cmtYon.TabIndex = 11;
            // txdTutar
            this.txdTutar.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txdTutar.BackgroundStyle.CornerType = eCornerType.Square;
            this.txdTutar.ButtonFreeText.Shortcut = eShortcut.F2;
            this.txdTutar.FocusHighlightColor = Color.White;
            this.txdTutar.FocusHighlightEnabled = true;
            this.txdTutar.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txdTutar, true);
            this.txdTutar.Increment = 1D;
            this.txdTutar.Location = new Point(113, 343);
            this.txdTutar.Name = "txdTutar";
            this.txdTutar.Size = new Size(103, 21);
            this.txdTutar.TabIndex = 10;
            // txtAciklama
            this.txtAciklama.Border.Class = "TextBoxBorder";
            this.txtAciklama.Border.CornerType = eCornerType.Square;
            this.txtAciklama.FocusHighlightColor = Color.White;
            this.txtAciklama.FocusHighlightEnabled = true;
            this.txtAciklama.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtAciklama, true);
            this.txtAciklama.Location = new Point(113, 366);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new Size(284, 21);
            this.txtAciklama.TabIndex = 12;
            // txtIslemKodu
            this.txtIslemKodu.Border.Class = "TextBoxBorder";
            this.txtIslemKodu.Border.CornerType = eCornerType.Square;
            this.txtIslemKodu.ButtonCustom.Text = "*";
            this.txtIslemKodu.ButtonCustom.Visible = true;
            this.txtIslemKodu.FocusHighlightColor = Color.White;
            this.txtIslemKodu.FocusHighlightEnabled = true;
            this.txtIslemKodu.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtIslemKodu, true);
            this.txtIslemKodu.Location = new Point(113, 297);
            this.txtIslemKodu.Name = "txtIslemKodu";
            this.txtIslemKodu.Size = new Size(103, 21);
            this.txtIslemKodu.TabIndex = 8;
            // txtProjeKodu
            this.txtProjeKodu.Border.Class = "TextBoxBorder";
            this.txtProjeKodu.Border.CornerType = eCornerType.Square;
            this.txtProjeKodu.ButtonCustom.Text = "*";
            this.txtProjeKodu.ButtonCustom.Visible = true;
            this.txtProjeKodu.FocusHighlightColor = Color.White;
            this.txtProjeKodu.FocusHighlightEnabled = true;
            this.txtProjeKodu.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtProjeKodu, true);
            this.txtProjeKodu.Location = new Point(113, 274);
            this.txtProjeKodu.Name = "txtProjeKodu";
            this.txtProjeKodu.Size = new Size(103, 21);
            this.txtProjeKodu.TabIndex = 7;
            // txtSaticiKodu
            this.txtSaticiKodu.Border.Class = "TextBoxBorder";
            this.txtSaticiKodu.Border.CornerType = eCornerType.Square;
            this.txtSaticiKodu.ButtonCustom.Visible = true;
            this.txtSaticiKodu.FocusHighlightColor = Color.White;
            this.txtSaticiKodu.FocusHighlightEnabled = true;
            this.txtSaticiKodu.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSaticiKodu, true);
            this.txtSaticiKodu.Location = new Point(113, 251);
            this.txtSaticiKodu.Name = "txtSaticiKodu";
            this.txtSaticiKodu.Size = new Size(103, 21);
            this.txtSaticiKodu.TabIndex = 6;
            // btnYazdir
            this.btnYazdir.AccessibleRole = AccessibleRole.PushButton;
            this.btnYazdir.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnYazdir.AutoExpandOnClick = true;
            this.btnYazdir.BackColor = Color.Transparent;
            this.btnYazdir.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnYazdir.FocusCuesEnabled = false;
            this.btnYazdir.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnYazdir, true);
            this.btnYazdir.ImagePosition = eImagePosition.Top;
            this.btnYazdir.Location = new Point(449, 6);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.ShowSubItems = false;
            this.btnYazdir.Size = new Size(44, 58);
            this.btnYazdir.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnYazdir.Symbol = "58709";
            this.btnYazdir.SymbolColor = Color.Black;
            this.btnYazdir.SymbolSet = eSymbolSet.Material;
            this.btnYazdir.TabIndex = 28;
            this.btnYazdir.Text = "Yazdır";
            // btnCikis
            this.btnCikis.AccessibleRole = AccessibleRole.PushButton;
            this.btnCikis.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnCikis.BackColor = Color.Transparent;
            this.btnCikis.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
            this.btnCikis.ImagePosition = eImagePosition.Top;
            this.btnCikis.Location = new Point(537, 6);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new Size(44, 58);
            this.btnCikis.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = Color.Black;
            this.btnCikis.SymbolSet = eSymbolSet.Material;
            this.btnCikis.TabIndex = 30;
            this.btnCikis.Text = "Kapat";
            // btnIptal
            this.btnIptal.AccessibleRole = AccessibleRole.PushButton;
            this.btnIptal.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnIptal.BackColor = Color.Transparent;
            this.btnIptal.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnIptal.FocusCuesEnabled = false;
            this.btnIptal.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnIptal, true);
            this.btnIptal.ImagePosition = eImagePosition.Top;
            this.btnIptal.Location = new Point(493, 6);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new Size(44, 58);
            this.btnIptal.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnIptal.Symbol = "58825";
            this.btnIptal.SymbolColor = Color.DarkRed;
            this.btnIptal.SymbolSet = eSymbolSet.Material;
            this.btnIptal.TabIndex = 29;
            this.btnIptal.Text = "İptal";
            // btnKaydet
            this.btnKaydet.AccessibleRole = AccessibleRole.PushButton;
            this.btnKaydet.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnKaydet.BackColor = Color.Transparent;
            this.btnKaydet.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnKaydet.FocusCuesEnabled = false;
            this.btnKaydet.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnKaydet, true);
            this.btnKaydet.ImagePosition = eImagePosition.Top;
            this.btnKaydet.Location = new Point(405, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new Size(44, 58);
            this.btnKaydet.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = Color.Green;
            this.btnKaydet.SymbolSet = eSymbolSet.Material;
            this.btnKaydet.TabIndex = 26;
            this.btnKaydet.Text = "Kaydet";
            // btnYeni
            this.btnYeni.AccessibleRole = AccessibleRole.PushButton;
            this.btnYeni.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnYeni.BackColor = Color.Transparent;
            this.btnYeni.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnYeni.FocusCuesEnabled = false;
            this.btnYeni.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnYeni, true);
            this.btnYeni.ImagePosition = eImagePosition.Top;
            this.btnYeni.Location = new Point(361, 6);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new Size(44, 58);
            this.btnYeni.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnYeni.Symbol = "57410";
            this.btnYeni.SymbolColor = Color.Black;
            this.btnYeni.SymbolSet = eSymbolSet.Material;
            this.btnYeni.TabIndex = 27;
            this.btnYeni.Text = "Yeni";
            // groupPanel3
            this.groupPanel3.CanvasColor = SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.cmtDurum);
            this.groupPanel3.Controls.Add(this.lblDurum);
            this.groupPanel3.Controls.Add(this.labelX3);
            this.groupPanel3.Controls.Add(this.txtFisNo);
            this.groupPanel3.DisabledBackColor = Color.Empty;
            this.groupPanel3.Dock = DockStyle.Top;
            this.groupPanel3.Location = new Point(0, 70);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new Size(584, 60);
            this.groupPanel3.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel3.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel3.TabIndex = 0;
            // lblDurum
            this.lblDurum.BackColor = Color.Transparent;
            this.lblDurum.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblDurum.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblDurum.ForeColor = Color.Black;
            this.lblDurum.Location = new Point(219, 17);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new Size(64, 17);
            this.lblDurum.TabIndex = 2;
            this.lblDurum.Text = "Durum";
            this.lblDurum.TextAlignment = StringAlignment.Far;
            // labelX3
            this.labelX3.BackColor = Color.Transparent;
            this.labelX3.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX3.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.labelX3.ForeColor = Color.Black;
            this.labelX3.Location = new Point(35, 17);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new Size(71, 17);
            this.labelX3.TabIndex = 0;
            this.labelX3.Text = "Fiş No";
            this.labelX3.TextAlignment = StringAlignment.Far;
            // panelEx1
            this.panelEx1.CanvasColor = SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnYazdir);
            this.panelEx1.Controls.Add(this.btnCikis);
            this.panelEx1.Controls.Add(this.btnIptal);
            this.panelEx1.Controls.Add(this.btnKaydet);
            this.panelEx1.Controls.Add(this.btnYeni);
            this.panelEx1.Controls.Add(this.lblBaslik);
            this.panelEx1.Controls.Add(this.lblIslem);
            this.panelEx1.DisabledBackColor = Color.Empty;
            this.panelEx1.Dock = DockStyle.Top;
            this.panelEx1.Location = new Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new Size(584, 70);
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 2;
            // lblBaslik
            this.lblBaslik.BackColor = Color.Transparent;
            this.lblBaslik.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblBaslik.Font = new Font("Trebuchet MS", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.Location = new Point(3, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new Size(327, 31);
            this.lblBaslik.TabIndex = 2;
            // lblIslem
            this.lblIslem.BackColor = Color.Transparent;
            this.lblIslem.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblIslem.Font = new Font("Trebuchet MS", 12F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new Size(327, 31);
            this.lblIslem.TabIndex = 20;
            // panelEx2
            this.panelEx2.CanvasColor = SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.cmtBelgeTip);
            this.panelEx2.Controls.Add(this.lblYetkiAdi);
            this.panelEx2.Controls.Add(this.lblYetkiKodu);
            this.panelEx2.Controls.Add(this.txtYetkiKodu);
            this.panelEx2.Controls.Add(this.dtmFisTarih);
            this.panelEx2.Controls.Add(this.lblCariUnvani);
            this.panelEx2.Controls.Add(this.lblAdiSoyadi);
            this.panelEx2.Controls.Add(this.lblTCKimlikNo);
            this.panelEx2.Controls.Add(this.lblKasaAdi);
            this.panelEx2.Controls.Add(this.txtBelgeNo);
            this.panelEx2.Controls.Add(this.lblCariBakiye);
            this.panelEx2.Controls.Add(this.lblKasaKalan);
            this.panelEx2.Controls.Add(this.txtCariKodu);
            this.panelEx2.Controls.Add(this.txtBasvuruno);
            this.panelEx2.Controls.Add(this.txtKasaKodu);
            this.panelEx2.Controls.Add(this.lblIslemAdi);
            this.panelEx2.Controls.Add(this.txtRaporKodu);
            this.panelEx2.Controls.Add(this.lblProjeAdi);
            this.panelEx2.Controls.Add(this.lblFisTarih);
            this.panelEx2.Controls.Add(this.lblRaporAdi);
            this.panelEx2.Controls.Add(this.lblBelgeTipi);
            this.panelEx2.Controls.Add(this.lblSaticiAdi);
            this.panelEx2.Controls.Add(this.lblBelgeNo);
            this.panelEx2.Controls.Add(this.txtSaticiKodu);
            this.panelEx2.Controls.Add(this.cmtYon);
            this.panelEx2.Controls.Add(this.labelX6);
            this.panelEx2.Controls.Add(this.lblSaticiKodu);
            this.panelEx2.Controls.Add(this.labelX5);
            this.panelEx2.Controls.Add(this.labelX1);
            this.panelEx2.Controls.Add(this.lblKasaKodu);
            this.panelEx2.Controls.Add(this.lblRaporKodu);
            this.panelEx2.Controls.Add(this.txdTutar);
            this.panelEx2.Controls.Add(this.txtProjeKodu);
            this.panelEx2.Controls.Add(this.labelX4);
            this.panelEx2.Controls.Add(this.labelX2);
            this.panelEx2.Controls.Add(this.lblCariKodu);
            this.panelEx2.Controls.Add(this.lblProjeKodu);
            this.panelEx2.Controls.Add(this.lblAciklama);
            this.panelEx2.Controls.Add(this.txtIslemKodu);
            this.panelEx2.Controls.Add(this.lblIslemKodu);
            this.panelEx2.Controls.Add(this.lblTutar);
            this.panelEx2.Controls.Add(this.txtAciklama);
            this.panelEx2.DisabledBackColor = Color.Empty;
            this.panelEx2.Dock = DockStyle.Fill;
            this.panelEx2.Location = new Point(0, 130);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new Size(584, 431);
            this.panelEx2.Style.Alignment = StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 1;
            // lblYetkiAdi
            this.lblYetkiAdi.BackColor = Color.Transparent;
            this.lblYetkiAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblYetkiAdi.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            this.lblYetkiAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblYetkiAdi.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblYetkiAdi.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblYetkiAdi.Location = new Point(217, 389);
            this.lblYetkiAdi.Name = "lblYetkiAdi";
            this.lblYetkiAdi.Size = new Size(180, 21);
            this.lblYetkiAdi.Style = eDotNetBarStyle.StyleManagerControlled;
            this.lblYetkiAdi.TabIndex = 280;
            // lblYetkiKodu
            this.lblYetkiKodu.BackColor = Color.Transparent;
            this.lblYetkiKodu.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblYetkiKodu.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblYetkiKodu.ForeColor = Color.Black;
            this.lblYetkiKodu.Location = new Point(40, 389);
            this.lblYetkiKodu.Name = "lblYetkiKodu";
            this.lblYetkiKodu.Size = new Size(69, 17);
            this.lblYetkiKodu.TabIndex = 279;
            this.lblYetkiKodu.Text = "Yetki Kodu";
            this.lblYetkiKodu.TextAlignment = StringAlignment.Far;
            // lblCariUnvani
            this.lblCariUnvani.BackColor = Color.Transparent;
            this.lblCariUnvani.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblCariUnvani.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            this.lblCariUnvani.BackgroundStyle.Class = "ItemPanel";
            this.lblCariUnvani.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblCariUnvani.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblCariUnvani.Location = new Point(113, 182);
            this.lblCariUnvani.Name = "lblCariUnvani";
            this.lblCariUnvani.Size = new Size(284, 21);
            this.lblCariUnvani.Style = eDotNetBarStyle.StyleManagerControlled;
            this.lblCariUnvani.TabIndex = 2;
            // lblAdiSoyadi
            this.lblAdiSoyadi.BackColor = Color.Transparent;
            this.lblAdiSoyadi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblAdiSoyadi.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            this.lblAdiSoyadi.BackgroundStyle.Class = "ItemPanel";
            this.lblAdiSoyadi.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblAdiSoyadi.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblAdiSoyadi.Location = new Point(113, 136);
            this.lblAdiSoyadi.Name = "lblAdiSoyadi";
            this.lblAdiSoyadi.Size = new Size(284, 21);
            this.lblAdiSoyadi.Style = eDotNetBarStyle.StyleManagerControlled;
            this.lblAdiSoyadi.TabIndex = 2;
            // lblTCKimlikNo
            this.lblTCKimlikNo.BackColor = Color.Transparent;
            this.lblTCKimlikNo.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblTCKimlikNo.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            this.lblTCKimlikNo.BackgroundStyle.Class = "ItemPanel";
            this.lblTCKimlikNo.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblTCKimlikNo.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblTCKimlikNo.Location = new Point(113, 113);
            this.lblTCKimlikNo.Name = "lblTCKimlikNo";
            this.lblTCKimlikNo.Size = new Size(147, 21);
            this.lblTCKimlikNo.Style = eDotNetBarStyle.StyleManagerControlled;
            this.lblTCKimlikNo.TabIndex = 2;
            // lblKasaAdi
            this.lblKasaAdi.BackColor = Color.Transparent;
            this.lblKasaAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKasaAdi.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            this.lblKasaAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblKasaAdi.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblKasaAdi.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblKasaAdi.Location = new Point(113, 67);
            this.lblKasaAdi.Name = "lblKasaAdi";
            this.lblKasaAdi.Size = new Size(284, 21);
            this.lblKasaAdi.Style = eDotNetBarStyle.StyleManagerControlled;
            this.lblKasaAdi.TabIndex = 2;
            // lblCariBakiye
            this.lblCariBakiye.BackColor = Color.Transparent;
            this.lblCariBakiye.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblCariBakiye.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            this.lblCariBakiye.BackgroundStyle.Class = "ItemPanel";
            this.lblCariBakiye.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblCariBakiye.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblCariBakiye.Location = new Point(261, 159);
            this.lblCariBakiye.Name = "lblCariBakiye";
            this.lblCariBakiye.Size = new Size(92, 21);
            this.lblCariBakiye.Style = eDotNetBarStyle.StyleManagerControlled;
            this.lblCariBakiye.TabIndex = 274;
            this.lblCariBakiye.TextAlignment = StringAlignment.Far;
            // lblKasaKalan
            this.lblKasaKalan.BackColor = Color.Transparent;
            this.lblKasaKalan.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKasaKalan.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            this.lblKasaKalan.BackgroundStyle.Class = "ItemPanel";
            this.lblKasaKalan.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblKasaKalan.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblKasaKalan.Location = new Point(261, 44);
            this.lblKasaKalan.Name = "lblKasaKalan";
            this.lblKasaKalan.Size = new Size(92, 21);
            this.lblKasaKalan.Style = eDotNetBarStyle.StyleManagerControlled;
            this.lblKasaKalan.TabIndex = 274;
            this.lblKasaKalan.TextAlignment = StringAlignment.Far;
            // txtCariKodu
            this.txtCariKodu.Border.Class = "TextBoxBorder";
            this.txtCariKodu.Border.CornerType = eCornerType.Square;
            this.txtCariKodu.ButtonCustom.Visible = true;
            this.txtCariKodu.FocusHighlightColor = Color.White;
            this.txtCariKodu.FocusHighlightEnabled = true;
            this.txtCariKodu.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtCariKodu.Location = new Point(113, 159);
            this.txtCariKodu.Name = "txtCariKodu";
            this.txtCariKodu.Size = new Size(147, 21);
            this.txtCariKodu.TabIndex = 3;
            // txtBasvuruno
            this.txtBasvuruno.Border.Class = "TextBoxBorder";
            this.txtBasvuruno.Border.CornerType = eCornerType.Square;
            this.txtBasvuruno.ButtonCustom.Visible = true;
            this.txtBasvuruno.FocusHighlightColor = Color.White;
            this.txtBasvuruno.FocusHighlightEnabled = true;
            this.txtBasvuruno.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtBasvuruno.Location = new Point(113, 90);
            this.txtBasvuruno.Name = "txtBasvuruno";
            this.txtBasvuruno.Size = new Size(103, 21);
            this.txtBasvuruno.TabIndex = 2;
            // lblIslemAdi
            this.lblIslemAdi.BackColor = Color.Transparent;
            this.lblIslemAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIslemAdi.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            this.lblIslemAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblIslemAdi.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblIslemAdi.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblIslemAdi.Location = new Point(217, 297);
            this.lblIslemAdi.Name = "lblIslemAdi";
            this.lblIslemAdi.Size = new Size(180, 21);
            this.lblIslemAdi.Style = eDotNetBarStyle.StyleManagerControlled;
            this.lblIslemAdi.TabIndex = 274;
            // lblProjeAdi
            this.lblProjeAdi.BackColor = Color.Transparent;
            this.lblProjeAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblProjeAdi.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            this.lblProjeAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblProjeAdi.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblProjeAdi.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblProjeAdi.Location = new Point(217, 274);
            this.lblProjeAdi.Name = "lblProjeAdi";
            this.lblProjeAdi.Size = new Size(180, 21);
            this.lblProjeAdi.Style = eDotNetBarStyle.StyleManagerControlled;
            this.lblProjeAdi.TabIndex = 274;
            // lblFisTarih
            this.lblFisTarih.BackColor = Color.Transparent;
            this.lblFisTarih.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblFisTarih.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblFisTarih.ForeColor = Color.Black;
            this.lblFisTarih.Location = new Point(40, 21);
            this.lblFisTarih.Name = "lblFisTarih";
            this.lblFisTarih.Size = new Size(69, 17);
            this.lblFisTarih.TabIndex = 0;
            this.lblFisTarih.Text = "Fiş Tarih";
            this.lblFisTarih.TextAlignment = StringAlignment.Far;
            // lblRaporAdi
            this.lblRaporAdi.BackColor = Color.Transparent;
            this.lblRaporAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblRaporAdi.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            this.lblRaporAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblRaporAdi.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblRaporAdi.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblRaporAdi.Location = new Point(217, 320);
            this.lblRaporAdi.Name = "lblRaporAdi";
            this.lblRaporAdi.Size = new Size(180, 21);
            this.lblRaporAdi.Style = eDotNetBarStyle.StyleManagerControlled;
            this.lblRaporAdi.TabIndex = 274;
            // lblBelgeTipi
            this.lblBelgeTipi.BackColor = Color.Transparent;
            this.lblBelgeTipi.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblBelgeTipi.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblBelgeTipi.ForeColor = Color.Black;
            this.lblBelgeTipi.Location = new Point(40, 205);
            this.lblBelgeTipi.Name = "lblBelgeTipi";
            this.lblBelgeTipi.Size = new Size(69, 17);
            this.lblBelgeTipi.TabIndex = 0;
            this.lblBelgeTipi.Text = "Belge Tipi";
            this.lblBelgeTipi.TextAlignment = StringAlignment.Far;
            // lblSaticiAdi
            this.lblSaticiAdi.BackColor = Color.Transparent;
            this.lblSaticiAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblSaticiAdi.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            this.lblSaticiAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblSaticiAdi.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblSaticiAdi.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblSaticiAdi.Location = new Point(217, 251);
            this.lblSaticiAdi.Name = "lblSaticiAdi";
            this.lblSaticiAdi.Size = new Size(180, 21);
            this.lblSaticiAdi.Style = eDotNetBarStyle.StyleManagerControlled;
            this.lblSaticiAdi.TabIndex = 274;
            // lblBelgeNo
            this.lblBelgeNo.BackColor = Color.Transparent;
            this.lblBelgeNo.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblBelgeNo.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblBelgeNo.ForeColor = Color.Black;
            this.lblBelgeNo.Location = new Point(40, 228);
            this.lblBelgeNo.Name = "lblBelgeNo";
            this.lblBelgeNo.Size = new Size(69, 17);
            this.lblBelgeNo.TabIndex = 0;
            this.lblBelgeNo.Text = "Belge No";
            this.lblBelgeNo.TextAlignment = StringAlignment.Far;
            // labelX6
            this.labelX6.BackColor = Color.Transparent;
            this.labelX6.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX6.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.labelX6.ForeColor = Color.Black;
            this.labelX6.Location = new Point(40, 182);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new Size(69, 17);
            this.labelX6.TabIndex = 0;
            this.labelX6.Text = "Bağışçı Ünvanı";
            this.labelX6.TextAlignment = StringAlignment.Far;
            // lblSaticiKodu
            this.lblSaticiKodu.BackColor = Color.Transparent;
            this.lblSaticiKodu.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblSaticiKodu.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblSaticiKodu.ForeColor = Color.Black;
            this.lblSaticiKodu.Location = new Point(40, 251);
            this.lblSaticiKodu.Name = "lblSaticiKodu";
            this.lblSaticiKodu.Size = new Size(69, 17);
            this.lblSaticiKodu.TabIndex = 0;
            this.lblSaticiKodu.Text = "Satıcı Kodu";
            this.lblSaticiKodu.TextAlignment = StringAlignment.Far;
            // labelX5
            this.labelX5.BackColor = Color.Transparent;
            this.labelX5.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX5.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.labelX5.ForeColor = Color.Black;
            this.labelX5.Location = new Point(40, 159);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new Size(69, 17);
            this.labelX5.TabIndex = 0;
            this.labelX5.Text = "Bağışcı Kodu";
            this.labelX5.TextAlignment = StringAlignment.Far;
            // labelX1
            this.labelX1.BackColor = Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX1.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.labelX1.ForeColor = Color.Black;
            this.labelX1.Location = new Point(40, 67);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new Size(69, 17);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "Kasa Adı";
            this.labelX1.TextAlignment = StringAlignment.Far;
            // lblKasaKodu
            this.lblKasaKodu.BackColor = Color.Transparent;
            this.lblKasaKodu.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblKasaKodu.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblKasaKodu.ForeColor = Color.Black;
            this.lblKasaKodu.Location = new Point(40, 44);
            this.lblKasaKodu.Name = "lblKasaKodu";
            this.lblKasaKodu.Size = new Size(69, 17);
            this.lblKasaKodu.TabIndex = 0;
            this.lblKasaKodu.Text = "Kasa Kodu";
            this.lblKasaKodu.TextAlignment = StringAlignment.Far;
            // lblRaporKodu
            this.lblRaporKodu.BackColor = Color.Transparent;
            this.lblRaporKodu.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblRaporKodu.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblRaporKodu.ForeColor = Color.Black;
            this.lblRaporKodu.Location = new Point(40, 320);
            this.lblRaporKodu.Name = "lblRaporKodu";
            this.lblRaporKodu.Size = new Size(69, 17);
            this.lblRaporKodu.TabIndex = 0;
            this.lblRaporKodu.Text = "Rapor Kodu";
            this.lblRaporKodu.TextAlignment = StringAlignment.Far;
            // labelX4
            this.labelX4.BackColor = Color.Transparent;
            this.labelX4.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX4.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.labelX4.ForeColor = Color.Black;
            this.labelX4.Location = new Point(40, 136);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new Size(69, 17);
            this.labelX4.TabIndex = 0;
            this.labelX4.Text = "Adı Soyadı";
            this.labelX4.TextAlignment = StringAlignment.Far;
            // labelX2
            this.labelX2.BackColor = Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX2.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.labelX2.ForeColor = Color.Black;
            this.labelX2.Location = new Point(40, 113);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new Size(69, 17);
            this.labelX2.TabIndex = 0;
            this.labelX2.Text = "T.C Kimlik No";
            this.labelX2.TextAlignment = StringAlignment.Far;
            // lblCariKodu
            this.lblCariKodu.BackColor = Color.Transparent;
            this.lblCariKodu.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblCariKodu.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKodu.ForeColor = Color.Black;
            this.lblCariKodu.Location = new Point(40, 90);
            this.lblCariKodu.Name = "lblCariKodu";
            this.lblCariKodu.Size = new Size(69, 17);
            this.lblCariKodu.TabIndex = 0;
            this.lblCariKodu.Text = "Başvuru No";
            this.lblCariKodu.TextAlignment = StringAlignment.Far;
            // lblProjeKodu
            this.lblProjeKodu.BackColor = Color.Transparent;
            this.lblProjeKodu.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblProjeKodu.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblProjeKodu.ForeColor = Color.Black;
            this.lblProjeKodu.Location = new Point(40, 274);
            this.lblProjeKodu.Name = "lblProjeKodu";
            this.lblProjeKodu.Size = new Size(69, 17);
            this.lblProjeKodu.TabIndex = 0;
            this.lblProjeKodu.Text = "Proje Kodu";
            this.lblProjeKodu.TextAlignment = StringAlignment.Far;
            // lblAciklama
            this.lblAciklama.BackColor = Color.Transparent;
            this.lblAciklama.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblAciklama.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblAciklama.ForeColor = Color.Black;
            this.lblAciklama.Location = new Point(40, 366);
            this.lblAciklama.Name = "lblAciklama";
            this.lblAciklama.Size = new Size(69, 17);
            this.lblAciklama.TabIndex = 0;
            this.lblAciklama.Text = "Açıklama";
            this.lblAciklama.TextAlignment = StringAlignment.Far;
            // lblIslemKodu
            this.lblIslemKodu.BackColor = Color.Transparent;
            this.lblIslemKodu.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblIslemKodu.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblIslemKodu.ForeColor = Color.Black;
            this.lblIslemKodu.Location = new Point(40, 297);
            this.lblIslemKodu.Name = "lblIslemKodu";
            this.lblIslemKodu.Size = new Size(69, 17);
            this.lblIslemKodu.TabIndex = 0;
            this.lblIslemKodu.Text = "İşlem Kodu";
            this.lblIslemKodu.TextAlignment = StringAlignment.Far;
            // lblTutar
            this.lblTutar.BackColor = Color.Transparent;
            this.lblTutar.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblTutar.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblTutar.ForeColor = Color.Black;
            this.lblTutar.Location = new Point(40, 343);
            this.lblTutar.Name = "lblTutar";
            this.lblTutar.Size = new Size(69, 17);
            this.lblTutar.TabIndex = 0;
            this.lblTutar.Text = "Tutar";
            this.lblTutar.TextAlignment = StringAlignment.Far;
            // cmtBelgeTip
            this.cmtBelgeTip.BackColor = SystemColors.Window;
            this.cmtBelgeTip.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtBelgeTip.BackgroundStyle.CornerType = eCornerType.Square;
            this.cmtBelgeTip.ButtonCustom.DisplayPosition = -1;
            this.cmtBelgeTip.ButtonCustom.Text = "*";
            this.cmtBelgeTip.ButtonCustom.Visible = true;
            this.cmtBelgeTip.ButtonDropDown.Visible = true;
            this.cmtBelgeTip.ColumnsVisible = false;
            this.cmtBelgeTip.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtBelgeTip, true);
            this.cmtBelgeTip.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.cmtBelgeTip.Location = new Point(113, 205);
            this.cmtBelgeTip.Name = "cmtBelgeTip";
            this.cmtBelgeTip.Size = new Size(147, 21);
            this.cmtBelgeTip.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cmtBelgeTip.TabIndex = 281;
            // frmOKasaFis
            base.AutoScaleDimensions = new SizeF(6F, 13F);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(584, 561);
            base.Controls.Add(this.panelEx2);
            base.Controls.Add(this.groupPanel3);
            base.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            base.KeyPreview = true;
            base.Name = "frmOKasaFis";
            base.ShowIcon = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Nakdi İşlem";
            ((ISupportInitialize)this.dtmFisTarih).EndInit();
            ((ISupportInitialize)this.txdTutar).EndInit();
            this.groupPanel3.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
