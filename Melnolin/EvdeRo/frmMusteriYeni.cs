/*
 * A new-customer dialog checks a tax or TC number, fills the form from a matching customer, sends
 * the customer to a remote service, and on success writes the customer, address and seller rows to
 * the local database. The check button first searches the local tb_cari table and then the
 * registry table; a match fills the text boxes and stores codes and flags in control Tag fields
 * and in the ulke and senaryo fields. The pickers for tax office, province and district also write
 * into these Tag fields. btnKaydet reads them back to build the record it posts. Local rows are
 * written only after the server accepts the record, and the code it returns is exposed through
 * CariKodu when the dialog closes with OK. All event handlers are attached in OnShown, so none of
 * them runs before the form is first shown.
 */
using System;
using System.Windows.Forms;
using VelroVia;
using Newtonsoft.Json;
using VelroVia.Fonksiyon;
using System.Data.SqlClient;
using System.Net.Http;
using System.Text;
using System.Net;
using Dapper;
using Dapper.Contrib.Extensions;
using Melnolin;
using LorveRio;

namespace EvdeRo
{
  /// <summary>
  /// Connection, command and HTTP client all come from the inherited sirket member passed to the
  /// base constructor.
  /// </summary>
  public class frmMusteriYeni : FisOfficeFormX
  {
    internal DevComponents.DotNetBar.Controls.TextBoxX txtVNo;
    private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
    private DevComponents.DotNetBar.BalloonTip bao;
    private DevComponents.DotNetBar.LabelX labelX1;
    private DevComponents.DotNetBar.LabelX lblArayan;
    private DevComponents.DotNetBar.LabelX labelX5;
    private DevComponents.DotNetBar.LabelX lblCariUnvani;
    private BtnX btnCikis;
    private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
    private DevComponents.DotNetBar.LabelX lblBaslik;
    private DevComponents.DotNetBar.LabelX lblGibKayit;
    private BtnX btnGib;
    internal DevComponents.DotNetBar.Controls.TextBoxX txtTCKNo;
    private DevComponents.DotNetBar.LabelX labelX2;
    internal DevComponents.DotNetBar.Controls.TextBoxX txtTelefon2;
    private DevComponents.DotNetBar.LabelX labelX3;
    internal DevComponents.DotNetBar.Controls.TextBoxX txtTelefon1;
    private DevComponents.DotNetBar.LabelX labelX4;
    private BtnX btnIlce;
    private BtnX btnIl;
    private DevComponents.DotNetBar.LabelX lblIlce;
    private DevComponents.DotNetBar.LabelX lblIl;
    internal DevComponents.DotNetBar.Controls.TextBoxX txtCariUnvani;
    private DevComponents.DotNetBar.LabelX labelX6;
    internal DevComponents.DotNetBar.Controls.TextBoxX txtAdres1;
    private DevComponents.DotNetBar.LabelX labelX7;
    private DevComponents.DotNetBar.LabelX labelX11;
    private DevComponents.DotNetBar.LabelX labelX10;
    internal DevComponents.DotNetBar.Controls.TextBoxX txtAdres2;
    private BtnX btnKaydet;
    private BtnX btnVDaire;
    internal DevComponents.DotNetBar.Controls.TextBoxX txtVDaire;
    private DevComponents.DotNetBar.LabelX labelX8;
    private DevComponents.DotNetBar.LabelX labelX9;
    private DevComponents.DotNetBar.LabelX lblPostaKutu;
    /// <summary>
    /// Only the boolean result is used, through InternetVar; the connection flags returned in
    /// Description are discarded.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("wininet.dll", EntryPoint = "InternetGetConnectedState")]
    private static extern bool InternetGetConnectedState(out int Description, int ReservedValue);
    /// <summary>
    /// Country number and name that are saved with the record. CariGoster replaces both with a
    /// stored customer's values, and btnIl_Click passes ulke_n to limit the province list.
    /// </summary>
    private int ulke_n = 212;
    private string ulke_a = "TÜRKİYE";
    /// <summary>
    /// Saved as senaryo_fat and senaryo_irs. The check button resets both to 0 and raises them to 1
    /// on a registry hit, and CariGoster copies them from a stored customer.
    /// </summary>
    private byte senaryo_f = 0;
    private byte senaryo_i = 0;
    /// <summary>
    /// Set to the server-returned cari_kodu only after the local commit, so a caller that gets
    /// DialogResult.OK can read it; on any other outcome it stays empty.
    /// </summary>
    public string CariKodu { get; set; } = "";
    private System.ComponentModel.IContainer components = null;
    public frmMusteriYeni(Sirket sirket) : base(sirket) { InitializeComponent(); }
    /// <summary>
    /// The balloon caption and text for the exit button are built from cKK and tESC, with each %
    /// replaced by the key name ESC.
    /// </summary>
    protected override void OnShown(EventArgs e)
    {
      base.OnShown(e);
      bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
      bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));
      btnCikis.Click += btnCikis_Click;
      // Only VallavexYazilim can save without running the GIB check first.
      btnKaydet.Enabled = P.EFirma == EYazilim.VallavexYazilim;
      btnKaydet.Click += btnKaydet_Click;
      btnGib.Click += btnGib_Click;
      btnVDaire.Click += btnVDaire_Click;
      btnIl.Click += btnIl_Click;
      btnIlce.Click += btnIlce_Click;
      txtVNo.TextChanged += txtVNo_TextChanged;
      txtTCKNo.TextChanged += txtTCKNo_TextChanged;
    }
    private bool InternetVar()
    {
      return InternetGetConnectedState(out int Description, 0); 
    }
    /// <summary>
    /// Copies each public property of kaynak into the property of hedef with the same name and
    /// type. Properties with no match are ignored.
    /// </summary>
    private void TabloKopyala(object kaynak,object hedef)
    {
      // Names are matched by GetProperty with its default case-sensitive lookup, so a property
      // spelled with different casing in the two types is skipped.
      Type kType = kaynak.GetType();
      Type hType = hedef.GetType();
      foreach (var prop in kType.GetProperties())
      {
        var hedefProp = hType.GetProperty(prop.Name);
        // The types must match exactly. For example, an int? source is not copied into an int
        // target, and the target keeps its current value.
        if (hedefProp != null && hedefProp.PropertyType == prop.PropertyType)
          hedefProp.SetValue(hedef, prop.GetValue(kaynak));
      }
    }
    /// <summary>
    /// Fills the form from a stored customer. Tag fields carry the codes and ids that btnKaydet
    /// later reads back.
    /// </summary>
    private void CariGoster(_IRCariTb cari)
    {
      txtVNo.Text = cari.vergi_no;
      txtVNo.Tag = cari.e_fatura;
      txtVDaire.Text = cari.vergi_daire;
      txtVDaire.Tag = cari.vergi_dkodu;
      txtTCKNo.Text = cari.tc_kimlikno;
      txtTCKNo.Tag = cari.e_irsaliye;
      txtTelefon1.Text = cari.telefon_is;
      txtTelefon2.Text = cari.telefon_cep;
      txtCariUnvani.Text = cari.cari_unvani;
      lblCariUnvani.Text = cari.cari_unvani;
      lblPostaKutu.Text = cari.posta_kutu;
      // Cleared here so that the caller can set its own source text afterwards, as btnGib_Click
      // does with "CARİ Bilgi".
      lblGibKayit.Text = "";
      // A customer with no country number falls back to the form's starting value.
      ulke_n = cari.ulkeno ?? 212;
      ulke_a = cari.ulke;
      // Province and district each keep their code on the button Tag and their numeric id on the
      // label Tag, the same layout that btnIl_Click and btnIlce_Click write.
      lblIl.Text = cari.il;
      btnIl.Tag = cari.il_kod;
      lblIl.Tag = cari.ilno;
      lblIlce.Text = cari.ilce;
      btnIlce.Tag = cari.ilce_kod;
      lblIlce.Tag = cari.ilceno;
      txtAdres1.Text = cari.adres1;
      txtAdres2.Text = cari.adres2;
      // A null scenario becomes 0, the same value the check button resets it to.
      senaryo_f = cari.senaryo_fat ?? 0;
      senaryo_i = cari.senaryo_irs ?? 0;
    }
    protected override void Dispose(bool disposing)
    {
      if( disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }
    private void InitializeComponent()
    {
      this.txtVNo = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
      this.txtTCKNo = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.txtTelefon2 = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.txtTelefon1 = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.txtAdres1 = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.txtCariUnvani = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.txtAdres2 = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.txtVDaire = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.bao = new DevComponents.DotNetBar.BalloonTip();
      this.lblArayan = new DevComponents.DotNetBar.LabelX();
      this.labelX1 = new DevComponents.DotNetBar.LabelX();
      this.labelX5 = new DevComponents.DotNetBar.LabelX();
      this.lblCariUnvani = new DevComponents.DotNetBar.LabelX();
      this.btnCikis = new Melnolin.BtnX();
      this.groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
      this.labelX9 = new DevComponents.DotNetBar.LabelX();
      this.lblPostaKutu = new DevComponents.DotNetBar.LabelX();
      this.btnVDaire = new Melnolin.BtnX();
      this.labelX8 = new DevComponents.DotNetBar.LabelX();
      this.labelX10 = new DevComponents.DotNetBar.LabelX();
      this.labelX11 = new DevComponents.DotNetBar.LabelX();
      this.btnIlce = new Melnolin.BtnX();
      this.btnIl = new Melnolin.BtnX();
      this.lblIlce = new DevComponents.DotNetBar.LabelX();
      this.lblIl = new DevComponents.DotNetBar.LabelX();
      this.labelX6 = new DevComponents.DotNetBar.LabelX();
      this.labelX7 = new DevComponents.DotNetBar.LabelX();
      this.labelX3 = new DevComponents.DotNetBar.LabelX();
      this.labelX4 = new DevComponents.DotNetBar.LabelX();
      this.labelX2 = new DevComponents.DotNetBar.LabelX();
      this.btnGib = new Melnolin.BtnX();
      this.lblBaslik = new DevComponents.DotNetBar.LabelX();
      this.lblGibKayit = new DevComponents.DotNetBar.LabelX();
      this.btnKaydet = new Melnolin.BtnX();
      this.groupPanel13.SuspendLayout();
      this.SuspendLayout();
      // 
      // txtVNo
      // 
      // 
      // 
      // 
      this.txtVNo.Border.Class = "TextBoxBorder";
      this.txtVNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.txtVNo.ButtonCustom.Text = "Yeni";
      this.txtVNo.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtVNo.ForeColor = System.Drawing.SystemColors.ControlText;
      this.highlighter1.SetHighlightOnFocus(this.txtVNo, true);
      this.txtVNo.Location = new System.Drawing.Point(153, 166);
      this.txtVNo.Margin = new System.Windows.Forms.Padding(2,3,2,3);
      this.txtVNo.MaxLength = 10;
      this.txtVNo.Name = "txtVNo";
      this.txtVNo.PreventEnterBeep = true;
      this.txtVNo.Size = new System.Drawing.Size(199, 30);
      this.txtVNo.TabIndex = 0;
      this.txtVNo.WatermarkColor = System.Drawing.Color.Silver;
      // 
      // highlighter1
      // 
      this.highlighter1.ContainerControl = this;
      this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
      this.highlighter1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
      // 
      // txtTCKNo
      // 
      // 
      // 
      // 
      this.txtTCKNo.Border.Class = "TextBoxBorder";
      this.txtTCKNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.txtTCKNo.ButtonCustom.Text = "Yeni";
      this.txtTCKNo.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtTCKNo.ForeColor = System.Drawing.SystemColors.ControlText;
      this.highlighter1.SetHighlightOnFocus(this.txtTCKNo, true);
      this.txtTCKNo.Location = new System.Drawing.Point(153, 238);
      this.txtTCKNo.Margin = new System.Windows.Forms.Padding(2,3,2,3);
      this.txtTCKNo.MaxLength = 11;
      this.txtTCKNo.Name = "txtTCKNo";
      this.txtTCKNo.PreventEnterBeep = true;
      this.txtTCKNo.Size = new System.Drawing.Size(199, 30);
      this.txtTCKNo.TabIndex = 1;
      this.txtTCKNo.WatermarkColor = System.Drawing.Color.Silver;
      // 
      // txtTelefon2
      // 
      this.txtTelefon2.BackColor = System.Drawing.Color.White;
      // 
      // 
      // 
      this.txtTelefon2.Border.Class = "TextBoxBorder";
      this.txtTelefon2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.txtTelefon2.ButtonCustom.Text = "Yeni";
      this.txtTelefon2.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtTelefon2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.highlighter1.SetHighlightOnFocus(this.txtTelefon2, true);
      this.txtTelefon2.Location = new System.Drawing.Point(153, 432);
      this.txtTelefon2.Margin = new System.Windows.Forms.Padding(2,3,2,3);
      this.txtTelefon2.MaxLength = 15;
      this.txtTelefon2.Name = "txtTelefon2";
      this.txtTelefon2.PreventEnterBeep = true;
      this.txtTelefon2.Size = new System.Drawing.Size(199, 30);
      this.txtTelefon2.TabIndex = 4;
      this.txtTelefon2.WatermarkColor = System.Drawing.Color.Silver;
      // 
      // txtTelefon1
      // 
      this.txtTelefon1.BackColor = System.Drawing.Color.White;
      // 
      // 
      // 
      this.txtTelefon1.Border.Class = "TextBoxBorder";
      this.txtTelefon1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.txtTelefon1.ButtonCustom.Text = "Yeni";
      this.txtTelefon1.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtTelefon1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.highlighter1.SetHighlightOnFocus(this.txtTelefon1, true);
      this.txtTelefon1.Location = new System.Drawing.Point(153, 274);
      this.txtTelefon1.Margin = new System.Windows.Forms.Padding(2,3,2,3);
      this.txtTelefon1.MaxLength = 15;
      this.txtTelefon1.Name = "txtTelefon1";
      this.txtTelefon1.PreventEnterBeep = true;
      this.txtTelefon1.Size = new System.Drawing.Size(199, 30);
      this.txtTelefon1.TabIndex = 3;
      this.txtTelefon1.WatermarkColor = System.Drawing.Color.Silver;
      // 
      // txtAdres1
      // 
      this.txtAdres1.BackColor = System.Drawing.Color.White;
      // 
      // 
      // 
      this.txtAdres1.Border.Class = "TextBoxBorder";
      this.txtAdres1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.txtAdres1.ButtonCustom.Text = "Yeni";
      this.txtAdres1.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtAdres1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.highlighter1.SetHighlightOnFocus(this.txtAdres1, true);
      this.txtAdres1.Location = new System.Drawing.Point(153, 554);
      this.txtAdres1.Margin = new System.Windows.Forms.Padding(2,3,2,3);
      this.txtAdres1.MaxLength = 400;
      this.txtAdres1.Name = "txtAdres1";
      this.txtAdres1.PreventEnterBeep = true;
      this.txtAdres1.Size = new System.Drawing.Size(619, 30);
      this.txtAdres1.TabIndex = 7;
      this.txtAdres1.WatermarkColor = System.Drawing.Color.Silver;
      // 
      // txtCariUnvani
      // 
      this.txtCariUnvani.BackColor = System.Drawing.Color.White;
      // 
      // 
      // 
      this.txtCariUnvani.Border.Class = "TextBoxBorder";
      this.txtCariUnvani.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.txtCariUnvani.ButtonCustom.Text = "Yeni";
      this.txtCariUnvani.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtCariUnvani.ForeColor = System.Drawing.SystemColors.ControlText;
      this.highlighter1.SetHighlightOnFocus(this.txtCariUnvani, true);
      this.txtCariUnvani.Location = new System.Drawing.Point(153, 353);
      this.txtCariUnvani.Margin = new System.Windows.Forms.Padding(2,3,2,3);
      this.txtCariUnvani.MaxLength = 200;
      this.txtCariUnvani.Name = "txtCariUnvani";
      this.txtCariUnvani.PreventEnterBeep = true;
      this.txtCariUnvani.Size = new System.Drawing.Size(619, 30);
      this.txtCariUnvani.TabIndex = 2;
      this.txtCariUnvani.WatermarkColor = System.Drawing.Color.Silver;
      // 
      // txtAdres2
      // 
      this.txtAdres2.BackColor = System.Drawing.Color.White;
      // 
      // 
      // 
      this.txtAdres2.Border.Class = "TextBoxBorder";
      this.txtAdres2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.txtAdres2.ButtonCustom.Text = "Yeni";
      this.txtAdres2.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtAdres2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.highlighter1.SetHighlightOnFocus(this.txtAdres2, true);
      this.txtAdres2.Location = new System.Drawing.Point(153, 590);
      this.txtAdres2.Margin = new System.Windows.Forms.Padding(2,3,2,3);
      this.txtAdres2.MaxLength = 200;
      this.txtAdres2.Name = "txtAdres2";
      this.txtAdres2.PreventEnterBeep = true;
      this.txtAdres2.Size = new System.Drawing.Size(619, 30);
      this.txtAdres2.TabIndex = 8;
      this.txtAdres2.WatermarkColor = System.Drawing.Color.Silver;
      // 
      // txtVDaire
      // 
      // 
      // 
      // 
      this.txtVDaire.Border.Class = "TextBoxBorder";
      this.txtVDaire.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.txtVDaire.ButtonCustom.Text = "Yeni";
      this.txtVDaire.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtVDaire.ForeColor = System.Drawing.SystemColors.ControlText;
      this.highlighter1.SetHighlightOnFocus(this.txtVDaire, true);
      this.txtVDaire.Location = new System.Drawing.Point(153, 202);
      this.txtVDaire.Margin = new System.Windows.Forms.Padding(2,3,2,3);
      this.txtVDaire.MaxLength = 10;
      this.txtVDaire.Name = "txtVDaire";
      this.txtVDaire.PreventEnterBeep = true;
      this.txtVDaire.Size = new System.Drawing.Size(199, 30);
      this.txtVDaire.TabIndex = 469;
      this.txtVDaire.WatermarkColor = System.Drawing.Color.Silver;
      // 
      // lblArayan
      // 
      this.lblArayan.BackColor = System.Drawing.Color.Transparent;
      // 
      // 
      // 
      this.lblArayan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblArayan.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblArayan.ForeColor = System.Drawing.Color.Black;
      this.lblArayan.Location = new System.Drawing.Point(53, 163);
      this.lblArayan.Name = "lblArayan";
      this.lblArayan.Size = new System.Drawing.Size(95, 33);
      this.lblArayan.TabIndex = 441;
      this.lblArayan.Text = "Vergi No";
      this.lblArayan.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // labelX1
      // 
      this.labelX1.BackColor = System.Drawing.Color.Transparent;
      // 
      // 
      // 
      this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX1.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.labelX1.ForeColor = System.Drawing.Color.Black;
      this.labelX1.Location = new System.Drawing.Point(53, 393);
      this.labelX1.Name = "labelX1";
      this.labelX1.Size = new System.Drawing.Size(95, 33);
      this.labelX1.TabIndex = 442;
      this.labelX1.Text = "Gib Kayıt";
      this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // labelX5
      // 
      this.labelX5.BackColor = System.Drawing.Color.Transparent;
      // 
      // 
      // 
      this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX5.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.labelX5.ForeColor = System.Drawing.Color.DarkRed;
      this.labelX5.Location = new System.Drawing.Point(53, 314);
      this.labelX5.Name = "labelX5";
      this.labelX5.Size = new System.Drawing.Size(95, 33);
      this.labelX5.TabIndex = 448;
      this.labelX5.Text = "Müşteri Unvanı";
      this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // lblCariUnvani
      // 
      this.lblCariUnvani.BackColor = System.Drawing.Color.Transparent;
      // 
      // 
      // 
      this.lblCariUnvani.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
      this.lblCariUnvani.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
      this.lblCariUnvani.BackgroundStyle.BackColorGradientAngle = 90;
      this.lblCariUnvani.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.lblCariUnvani.BackgroundStyle.BorderBottomWidth = 2;
      this.lblCariUnvani.BackgroundStyle.BorderColor = System.Drawing.Color.White;
      this.lblCariUnvani.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.lblCariUnvani.BackgroundStyle.BorderLeftWidth = 2;
      this.lblCariUnvani.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.lblCariUnvani.BackgroundStyle.BorderRightWidth = 2;
      this.lblCariUnvani.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.lblCariUnvani.BackgroundStyle.BorderTopWidth = 2;
      this.lblCariUnvani.BackgroundStyle.CornerDiameter = 4;
      this.lblCariUnvani.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
      this.lblCariUnvani.Font = new System.Drawing.Font("Nina", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblCariUnvani.ForeColor = System.Drawing.Color.White;
      this.lblCariUnvani.Location = new System.Drawing.Point(153, 310);
      this.lblCariUnvani.Name = "lblCariUnvani";
      this.lblCariUnvani.PaddingBottom = 2;
      this.lblCariUnvani.PaddingLeft = 2;
      this.lblCariUnvani.PaddingRight = 2;
      this.lblCariUnvani.PaddingTop = 2;
      this.lblCariUnvani.Size = new System.Drawing.Size(619, 37);
      this.lblCariUnvani.TabIndex = 2;
      // 
      // btnCikis
      // 
      this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this.btnCikis.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.btnCikis.BackColor = System.Drawing.Color.Transparent;
      this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
      this.btnCikis.FocusCuesEnabled = false;
      this.btnCikis.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.btnCikis.Location = new System.Drawing.Point(911, 44);
      this.btnCikis.Margin = new System.Windows.Forms.Padding(0);
      this.btnCikis.Name = "btnCikis";
      this.btnCikis.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
      this.btnCikis.Size = new System.Drawing.Size(64, 64);
      this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.btnCikis.SymbolSize = 8F;
      this.btnCikis.TabIndex = 11;
      this.btnCikis.Text = "VAZGEÇ";
      this.btnCikis.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
      // 
      // groupPanel13
      // 
      this.groupPanel13.BackColor = System.Drawing.Color.Transparent;
      this.groupPanel13.CanvasColor = System.Drawing.Color.Transparent;
      this.groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
      this.groupPanel13.Controls.Add(this.labelX9);
      this.groupPanel13.Controls.Add(this.lblPostaKutu);
      this.groupPanel13.Controls.Add(this.btnVDaire);
      this.groupPanel13.Controls.Add(this.txtVDaire);
      this.groupPanel13.Controls.Add(this.labelX8);
      this.groupPanel13.Controls.Add(this.labelX10);
      this.groupPanel13.Controls.Add(this.txtAdres2);
      this.groupPanel13.Controls.Add(this.labelX11);
      this.groupPanel13.Controls.Add(this.btnIlce);
      this.groupPanel13.Controls.Add(this.btnIl);
      this.groupPanel13.Controls.Add(this.lblIlce);
      this.groupPanel13.Controls.Add(this.lblIl);
      this.groupPanel13.Controls.Add(this.txtCariUnvani);
      this.groupPanel13.Controls.Add(this.labelX6);
      this.groupPanel13.Controls.Add(this.txtAdres1);
      this.groupPanel13.Controls.Add(this.labelX7);
      this.groupPanel13.Controls.Add(this.txtTelefon2);
      this.groupPanel13.Controls.Add(this.labelX3);
      this.groupPanel13.Controls.Add(this.txtTelefon1);
      this.groupPanel13.Controls.Add(this.labelX4);
      this.groupPanel13.Controls.Add(this.txtTCKNo);
      this.groupPanel13.Controls.Add(this.labelX2);
      this.groupPanel13.Controls.Add(this.labelX5);
      this.groupPanel13.Controls.Add(this.btnGib);
      this.groupPanel13.Controls.Add(this.lblCariUnvani);
      this.groupPanel13.Controls.Add(this.lblBaslik);
      this.groupPanel13.Controls.Add(this.txtVNo);
      this.groupPanel13.Controls.Add(this.lblArayan);
      this.groupPanel13.Controls.Add(this.btnCikis);
      this.groupPanel13.Controls.Add(this.labelX1);
      this.groupPanel13.Controls.Add(this.lblGibKayit);
      this.groupPanel13.Controls.Add(this.btnKaydet);
      this.groupPanel13.DisabledBackColor = System.Drawing.Color.Empty;
      this.groupPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
      this.groupPanel13.DrawTitleBox = false;
      this.groupPanel13.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.groupPanel13.Location = new System.Drawing.Point(0,0);
      this.groupPanel13.Margin = new System.Windows.Forms.Padding(0);
      this.groupPanel13.Name = "groupPanel13";
      this.groupPanel13.Size = new System.Drawing.Size(985, 793);
      this.groupPanel13.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
      this.groupPanel13.Style.BackColorGradientAngle = 90;
      this.groupPanel13.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
      this.groupPanel13.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.groupPanel13.Style.BorderBottomWidth = 2;
      this.groupPanel13.Style.BorderColor = System.Drawing.Color.Navy;
      this.groupPanel13.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.groupPanel13.Style.BorderLeftWidth = 2;
      this.groupPanel13.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.groupPanel13.Style.BorderRightWidth = 2;
      this.groupPanel13.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.groupPanel13.Style.BorderTopWidth = 2;
      this.groupPanel13.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
      this.groupPanel13.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
      this.groupPanel13.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
      this.groupPanel13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.groupPanel13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.groupPanel13.TabIndex = 0;
      // 
      // labelX9
      // 
      this.labelX9.BackColor = System.Drawing.Color.Transparent;
      // 
      // 
      // 
      this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX9.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.labelX9.ForeColor = System.Drawing.Color.Black;
      this.labelX9.Location = new System.Drawing.Point(53, 630);
      this.labelX9.Name = "labelX9";
      this.labelX9.Size = new System.Drawing.Size(95, 33);
      this.labelX9.TabIndex = 473;
      this.labelX9.Text = "Posta Kutusu";
      this.labelX9.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // lblPostaKutu
      // 
      this.lblPostaKutu.BackColor = System.Drawing.Color.Transparent;
      // 
      // 
      // 
      this.lblPostaKutu.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
      this.lblPostaKutu.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
      this.lblPostaKutu.BackgroundStyle.BackColorGradientAngle = 90;
      this.lblPostaKutu.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.lblPostaKutu.BackgroundStyle.BorderBottomWidth = 2;
      this.lblPostaKutu.BackgroundStyle.BorderColor = System.Drawing.Color.White;
      this.lblPostaKutu.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.lblPostaKutu.BackgroundStyle.BorderLeftWidth = 2;
      this.lblPostaKutu.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.lblPostaKutu.BackgroundStyle.BorderRightWidth = 2;
      this.lblPostaKutu.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.lblPostaKutu.BackgroundStyle.BorderTopWidth = 2;
      this.lblPostaKutu.BackgroundStyle.CornerDiameter = 4;
      this.lblPostaKutu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
      this.lblPostaKutu.Font = new System.Drawing.Font("Nina", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblPostaKutu.ForeColor = System.Drawing.Color.White;
      this.lblPostaKutu.Location = new System.Drawing.Point(153, 626);
      this.lblPostaKutu.Name = "lblPostaKutu";
      this.lblPostaKutu.PaddingBottom = 2;
      this.lblPostaKutu.PaddingLeft = 2;
      this.lblPostaKutu.PaddingRight = 2;
      this.lblPostaKutu.PaddingTop = 2;
      this.lblPostaKutu.Size = new System.Drawing.Size(619, 37);
      this.lblPostaKutu.TabIndex = 472;
      // 
      // btnVDaire
      // 
      this.btnVDaire.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this.btnVDaire.BackColor = System.Drawing.Color.Transparent;
      this.btnVDaire.FocusCuesEnabled = false;
      this.btnVDaire.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.btnVDaire.Location = new System.Drawing.Point(356, 199);
      this.btnVDaire.Margin = new System.Windows.Forms.Padding(0);
      this.btnVDaire.Name = "btnVDaire";
      this.btnVDaire.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
      this.btnVDaire.Size = new System.Drawing.Size(92, 37);
      this.btnVDaire.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.btnVDaire.SymbolSize = 14F;
      this.btnVDaire.TabIndex = 471;
      this.btnVDaire.Text = "SEÇ";
      this.btnVDaire.TextColor = System.Drawing.Color.DarkRed;
      // 
      // labelX8
      // 
      this.labelX8.BackColor = System.Drawing.Color.Transparent;
      // 
      // 
      // 
      this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX8.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.labelX8.ForeColor = System.Drawing.Color.DarkRed;
      this.labelX8.Location = new System.Drawing.Point(53, 199);
      this.labelX8.Name = "labelX8";
      this.labelX8.Size = new System.Drawing.Size(95, 33);
      this.labelX8.TabIndex = 470;
      this.labelX8.Text = "Vergi Daire";
      this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // labelX10
      // 
      this.labelX10.BackColor = System.Drawing.Color.Transparent;
      // 
      // 
      // 
      this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX10.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.labelX10.ForeColor = System.Drawing.Color.Black;
      this.labelX10.Location = new System.Drawing.Point(53, 587);
      this.labelX10.Name = "labelX10";
      this.labelX10.Size = new System.Drawing.Size(95, 33);
      this.labelX10.TabIndex = 468;
      this.labelX10.Text = "Adres 2";
      this.labelX10.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // labelX11
      // 
      this.labelX11.BackColor = System.Drawing.Color.Transparent;
      // 
      // 
      // 
      this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX11.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.labelX11.ForeColor = System.Drawing.Color.Black;
      this.labelX11.Location = new System.Drawing.Point(53, 551);
      this.labelX11.Name = "labelX11";
      this.labelX11.Size = new System.Drawing.Size(95, 33);
      this.labelX11.TabIndex = 466;
      this.labelX11.Text = "Adres 1";
      this.labelX11.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // btnIlce
      // 
      this.btnIlce.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this.btnIlce.BackColor = System.Drawing.Color.Transparent;
      this.btnIlce.FocusCuesEnabled = false;
      this.btnIlce.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.btnIlce.Location = new System.Drawing.Point(356, 511);
      this.btnIlce.Margin = new System.Windows.Forms.Padding(0);
      this.btnIlce.Name = "btnIlce";
      this.btnIlce.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
      this.btnIlce.Size = new System.Drawing.Size(92, 37);
      this.btnIlce.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.btnIlce.SymbolSize = 14F;
      this.btnIlce.TabIndex = 6;
      this.btnIlce.Text = "SEÇ";
      this.btnIlce.TextColor = System.Drawing.Color.DarkRed;
      // 
      // btnIl
      // 
      this.btnIl.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this.btnIl.BackColor = System.Drawing.Color.Transparent;
      this.btnIl.FocusCuesEnabled = false;
      this.btnIl.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.btnIl.Location = new System.Drawing.Point(356, 468);
      this.btnIl.Margin = new System.Windows.Forms.Padding(0);
      this.btnIl.Name = "btnIl";
      this.btnIl.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
      this.btnIl.Size = new System.Drawing.Size(92, 37);
      this.btnIl.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.btnIl.SymbolSize = 14F;
      this.btnIl.TabIndex = 5;
      this.btnIl.Text = "SEÇ";
      this.btnIl.TextColor = System.Drawing.Color.DarkRed;
      // 
      // lblIlce
      // 
      this.lblIlce.BackColor = System.Drawing.Color.Transparent;
      // 
      // 
      // 
      this.lblIlce.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
      this.lblIlce.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
      this.lblIlce.BackgroundStyle.BackColorGradientAngle = 90;
      this.lblIlce.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.lblIlce.BackgroundStyle.BorderBottomWidth = 2;
      this.lblIlce.BackgroundStyle.BorderColor = System.Drawing.Color.White;
      this.lblIlce.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.lblIlce.BackgroundStyle.BorderLeftWidth = 2;
      this.lblIlce.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.lblIlce.BackgroundStyle.BorderRightWidth = 2;
      this.lblIlce.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.lblIlce.BackgroundStyle.BorderTopWidth = 2;
      this.lblIlce.BackgroundStyle.CornerDiameter = 4;
      this.lblIlce.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
      this.lblIlce.Font = new System.Drawing.Font("Nina", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblIlce.ForeColor = System.Drawing.Color.White;
      this.lblIlce.Location = new System.Drawing.Point(153, 511);
      this.lblIlce.Name = "lblIlce";
      this.lblIlce.PaddingBottom = 2;
      this.lblIlce.PaddingLeft = 2;
      this.lblIlce.PaddingRight = 2;
      this.lblIlce.PaddingTop = 2;
      this.lblIlce.Size = new System.Drawing.Size(200, 37);
      this.lblIlce.TabIndex = 8;
      // 
      // lblIl
      // 
      this.lblIl.BackColor = System.Drawing.Color.Transparent;
      // 
      // 
      // 
      this.lblIl.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
      this.lblIl.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
      this.lblIl.BackgroundStyle.BackColorGradientAngle = 90;
      this.lblIl.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.lblIl.BackgroundStyle.BorderBottomWidth = 2;
      this.lblIl.BackgroundStyle.BorderColor = System.Drawing.Color.White;
      this.lblIl.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.lblIl.BackgroundStyle.BorderLeftWidth = 2;
      this.lblIl.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.lblIl.BackgroundStyle.BorderRightWidth = 2;
      this.lblIl.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.lblIl.BackgroundStyle.BorderTopWidth = 2;
      this.lblIl.BackgroundStyle.CornerDiameter = 4;
      this.lblIl.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
      this.lblIl.Font = new System.Drawing.Font("Nina", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblIl.ForeColor = System.Drawing.Color.White;
      this.lblIl.Location = new System.Drawing.Point(153, 468);
      this.lblIl.Name = "lblIl";
      this.lblIl.PaddingBottom = 2;
      this.lblIl.PaddingLeft = 2;
      this.lblIl.PaddingRight = 2;
      this.lblIl.PaddingTop = 2;
      this.lblIl.Size = new System.Drawing.Size(200, 37);
      this.lblIl.TabIndex = 7;
      // 
      // labelX6
      // 
      this.labelX6.BackColor = System.Drawing.Color.Transparent;
      // 
      // 
      // 
      this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX6.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.labelX6.ForeColor = System.Drawing.Color.Black;
      this.labelX6.Location = new System.Drawing.Point(53, 515);
      this.labelX6.Name = "labelX6";
      this.labelX6.Size = new System.Drawing.Size(95, 33);
      this.labelX6.TabIndex = 461;
      this.labelX6.Text = "İlçe";
      this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // labelX7
      // 
      this.labelX7.BackColor = System.Drawing.Color.Transparent;
      // 
      // 
      // 
      this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX7.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.labelX7.ForeColor = System.Drawing.Color.Black;
      this.labelX7.Location = new System.Drawing.Point(53, 472);
      this.labelX7.Name = "labelX7";
      this.labelX7.Size = new System.Drawing.Size(95, 33);
      this.labelX7.TabIndex = 459;
      this.labelX7.Text = "İl";
      this.labelX7.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // labelX3
      // 
      this.labelX3.BackColor = System.Drawing.Color.Transparent;
      // 
      // 
      // 
      this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX3.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.labelX3.ForeColor = System.Drawing.Color.Black;
      this.labelX3.Location = new System.Drawing.Point(53, 429);
      this.labelX3.Name = "labelX3";
      this.labelX3.Size = new System.Drawing.Size(95, 33);
      this.labelX3.TabIndex = 457;
      this.labelX3.Text = "Telefon 2";
      this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // labelX4
      // 
      this.labelX4.BackColor = System.Drawing.Color.Transparent;
      // 
      // 
      // 
      this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX4.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.labelX4.ForeColor = System.Drawing.Color.Black;
      this.labelX4.Location = new System.Drawing.Point(53, 271);
      this.labelX4.Name = "labelX4";
      this.labelX4.Size = new System.Drawing.Size(95, 33);
      this.labelX4.TabIndex = 455;
      this.labelX4.Text = "Telefon 1";
      this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // labelX2
      // 
      this.labelX2.BackColor = System.Drawing.Color.Transparent;
      // 
      // 
      // 
      this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX2.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.labelX2.ForeColor = System.Drawing.Color.Navy;
      this.labelX2.Location = new System.Drawing.Point(53, 235);
      this.labelX2.Name = "labelX2";
      this.labelX2.Size = new System.Drawing.Size(95, 33);
      this.labelX2.TabIndex = 453;
      this.labelX2.Text = "TC.Kimlik No";
      this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // btnGib
      // 
      this.btnGib.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this.btnGib.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.btnGib.BackColor = System.Drawing.Color.Transparent;
      this.btnGib.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
      this.btnGib.FocusCuesEnabled = false;
      this.btnGib.Font = new System.Drawing.Font("Impact", 12F);
      this.btnGib.Location = new System.Drawing.Point(775, 44);
      this.btnGib.Margin = new System.Windows.Forms.Padding(0);
      this.btnGib.Name = "btnGib";
      this.btnGib.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
      this.btnGib.Size = new System.Drawing.Size(64, 64);
      this.btnGib.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.btnGib.SymbolSize = 14F;
      this.btnGib.TabIndex = 9;
      this.btnGib.Text = "GİB KONTROL";
      // 
      // lblBaslik
      // 
      this.lblBaslik.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
      // 
      // 
      // 
      this.lblBaslik.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
      this.lblBaslik.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
      this.lblBaslik.BackgroundStyle.BackColorGradientAngle = 90;
      this.lblBaslik.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.lblBaslik.BackgroundStyle.BorderBottomWidth = 2;
      this.lblBaslik.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
      this.lblBaslik.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.lblBaslik.BackgroundStyle.BorderLeftWidth = 2;
      this.lblBaslik.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.lblBaslik.BackgroundStyle.BorderRightWidth = 2;
      this.lblBaslik.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.lblBaslik.BackgroundStyle.BorderTopWidth = 2;
      this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
      this.lblBaslik.Dock = System.Windows.Forms.DockStyle.Top;
      this.lblBaslik.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblBaslik.ForeColor = System.Drawing.Color.White;
      this.lblBaslik.Location = new System.Drawing.Point(0,0);
      this.lblBaslik.Margin = new System.Windows.Forms.Padding(2,3,2,3);
      this.lblBaslik.Name = "lblBaslik";
      this.lblBaslik.PaddingBottom = 2;
      this.lblBaslik.PaddingLeft = 2;
      this.lblBaslik.PaddingRight = 2;
      this.lblBaslik.PaddingTop = 2;
      this.lblBaslik.Size = new System.Drawing.Size(975, 41);
      this.lblBaslik.TabIndex = 376;
      this.lblBaslik.Text = "Yeni Müşteri Kayıt İşlemi";
      this.lblBaslik.TextAlignment = System.Drawing.StringAlignment.Center;
      this.lblBaslik.WordWrap = true;
      // 
      // lblGibKayit
      // 
      this.lblGibKayit.BackColor = System.Drawing.Color.Transparent;
      // 
      // 
      // 
      this.lblGibKayit.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
      this.lblGibKayit.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
      this.lblGibKayit.BackgroundStyle.BackColorGradientAngle = 90;
      this.lblGibKayit.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.lblGibKayit.BackgroundStyle.BorderBottomWidth = 2;
      this.lblGibKayit.BackgroundStyle.BorderColor = System.Drawing.Color.White;
      this.lblGibKayit.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.lblGibKayit.BackgroundStyle.BorderLeftWidth = 2;
      this.lblGibKayit.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.lblGibKayit.BackgroundStyle.BorderRightWidth = 2;
      this.lblGibKayit.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.lblGibKayit.BackgroundStyle.BorderTopWidth = 2;
      this.lblGibKayit.BackgroundStyle.CornerDiameter = 4;
      this.lblGibKayit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
      this.lblGibKayit.Font = new System.Drawing.Font("Nina", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblGibKayit.ForeColor = System.Drawing.Color.White;
      this.lblGibKayit.Location = new System.Drawing.Point(153, 389);
      this.lblGibKayit.Name = "lblGibKayit";
      this.lblGibKayit.PaddingBottom = 2;
      this.lblGibKayit.PaddingLeft = 2;
      this.lblGibKayit.PaddingRight = 2;
      this.lblGibKayit.PaddingTop = 2;
      this.lblGibKayit.Size = new System.Drawing.Size(200, 37);
      this.lblGibKayit.TabIndex = 4;
      // 
      // btnKaydet
      // 
      this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this.btnKaydet.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
      this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
      this.btnKaydet.FocusCuesEnabled = false;
      this.btnKaydet.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.btnKaydet.Location = new System.Drawing.Point(843, 44);
      this.btnKaydet.Margin = new System.Windows.Forms.Padding(0);
      this.btnKaydet.Name = "btnKaydet";
      this.btnKaydet.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
      this.btnKaydet.Size = new System.Drawing.Size(64, 64);
      this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.btnKaydet.SymbolSize = 14F;
      this.btnKaydet.TabIndex = 10;
      this.btnKaydet.Text = "KAYDET";
      this.btnKaydet.TextColor = System.Drawing.Color.DarkGreen;
      // 
      // frmMusteriYeni
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F,13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(985, 793);
      this.Controls.Add(this.groupPanel13);
      this.DoubleBuffered = true;
      this.KeyPreview = true;
      this.MinimizeBox = false;
      this.Name = "frmMusteriYeni";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.groupPanel13.ResumeLayout(false);
      this.ResumeLayout(false);
    }
    private void btnCikis_Click(object o,EventArgs a) => Close();
    /// <summary>
    /// Checks run in a fixed order and stop at the first failure, showing a message and focusing
    /// the field. Only when all pass and a connection is reported does it post to the server and
    /// then write the local rows.
    /// </summary>
    private async void btnKaydet_Click(object o, EventArgs a)
    {
      // An empty TC number means the tax-number path, which also requires a tax office. A filled
      // TC number skips both of those checks.
      if (txtTCKNo.TextLength == 0 )
      {
        if (!fn.isVKN(txtVNo.Text))
        {
          (new frmMBox(F.StandartHata, B.Kapat, M.Ox_Sarter, "@1", txtVNo.Text, "@2", "VKNo")).ShowDialog();
          txtVNo.Focus();
          return;
        }
        if (txtVDaire.TextLength == 0)
        {
          (new frmMBox(F.StandartHata, B.Kapat, M.Ox_Sarter, "@1",txtVDaire.Text,"@2","Vergi Daire")).ShowDialog();
          txtVDaire.Focus();
          return;
        }
      } else if ( !fn.isTCKimlik(txtTCKNo.Text))
      {
        (new frmMBox(F.StandartHata, B.Kapat, M.Ox_Sarter, "@1", txtTCKNo.Text, "@2", "TC.Kimlikno")).ShowDialog();
        txtTCKNo.Focus();
        return;
      }
      // The title is required for every firm type and both number paths.
      if (txtCariUnvani.TextLength == 0)
      {
        (new frmMBox(F.StandartHata, B.Kapat, M.Ox_Sarter, "@1", txtCariUnvani.Text, "@2", "Cari Unvanı")).ShowDialog();
        txtCariUnvani.Focus();
        return;
      }
      // Phone and address are required only for PostOffice.
      if (P.EFirma== EYazilim.PostOffice && txtTelefon1.TextLength == 0)
      {
        (new frmMBox(F.StandartHata, B.Kapat, M.Ox_Sarter, "@1", txtTelefon1.Text, "@2", "Telefon1")).ShowDialog();
        txtTelefon1.Focus();
        return;
      }
      if (P.EFirma == EYazilim.PostOffice && txtAdres1.TextLength == 0)
      {
        (new frmMBox(F.StandartHata, B.Kapat, M.Ox_Sarter, "@1", txtAdres1.Text, "@2", "Adres1")).ShowDialog();
        txtAdres1.Focus();
        return;
      }
      // Province and district are checked by label text, which only the pickers or CariGoster
      // fill, so the user cannot type them.
      if (lblIl.Text.Length == 0)
      {
        (new frmMBox(F.StandartHata, B.Kapat, M.Ox_Sarter, "@1", lblIl.Text, "@2", "İL")).ShowDialog();
        btnIl.Focus();
        return;
      }
      if (lblIlce.Text.Length == 0)
      {
        (new frmMBox(F.StandartHata, B.Kapat, M.Ox_Sarter, "@1", lblIlce.Text, "@2", "İLÇE")).ShowDialog();
        btnIlce.Focus();
        return;
      }
      // Without a connection nothing is saved and no message is shown.
      if (InternetVar())
      {
        SqlTransaction trs = null;
        try
        {
          // Codes, ids and flags come from the Tag fields left by the pickers, CariGoster or the
          // check button, not from visible text. A check that found no registry row leaves
          // txtVNo.Tag and txtTCKNo.Tag null, and these are passed to ByteX as they are.
          _IRCariTb _cari = new _IRCariTb
          {
            cari_unvani = txtCariUnvani.Text,
            posta_kutu = lblPostaKutu.Text,
            telefon_is = txtTelefon1.Text,
            telefon_cep = txtTelefon2.Text,
            vergi_no = txtVNo.Text,
            vergi_daire = txtVDaire.Text,
            vergi_dkodu = txtVDaire.Tag.StrX(),
            tc_kimlikno = txtTCKNo.Text,
            e_fatura = txtVNo.Tag.ByteX(),
            e_irsaliye = txtTCKNo.Tag.ByteX(),
            ulke = ulke_a,
            ulkeno = ulke_n,
            il = lblIl.Text,
            il_kod = btnIl.Tag.StrX(),
            ilno = lblIl.Tag.IntX(),
            senaryo_fat = senaryo_f,
            ilce = lblIlce.Text,
            ilce_kod = btnIlce.Tag.StrX(),
            ilceno = lblIlce.Tag.IntX(),
            senaryo_irs = senaryo_i,
            adres1 = txtAdres1.Text,
            adres2 = txtAdres2.Text
          };
          // Disabled while the awaits run, so the button raises no further clicks during the post;
          // the finally block enables it again on every path.
          btnKaydet.Enabled = false;
          var client= await sirket.ClientBaglan();
          // Serialized after the client is obtained; the JSON carries exactly the fields set in
          // the initializer above.
          var json = JsonConvert.SerializeObject(_cari);
          // The current user number is sent in the query string and the customer is sent as UTF-8
          // JSON.
          var resp = await client.PostAsync(string.Format("{0}/elmefen/Aktarim/SetCariKayit?kullanicino={1}",P.AktarimIp,P.AktifKullanici),new StringContent(json, Encoding.UTF8, "application/json"));
          // Any status other than OK is shown as its name, and nothing is stored.
          if (resp.StatusCode == HttpStatusCode.OK)
          {
            var cresult = await resp.Content.ReadAsStringAsync();
            // Success and Message are read from the response envelope, and Data is turned back
            // into a customer below through its string form.
            var jresult = JsonConvert.DeserializeObject<VallavexResult>(cresult);
            if( jresult.Success)
            {
              // The server's copy replaces the one built from the form, so server-assigned fields
              // such as cari_kodu reach the local rows.
              _cari = JsonConvert.DeserializeObject<_IRCariTb>(jresult.Data.ToString());
              // The local transaction starts only after the server has accepted the record. A
              // later local failure rolls back the local rows only; the server record is left as
              // it is.
              trs = sirket.cnn.BeginTransaction();
              sirket.cmd.Transaction = trs;
              // Fixed starting values for a new card. For PostOffice, acik_hesap becomes 1 and
              // yetki_kodu "10"; otherwise they are 0 and empty. ekleme_tarih takes the local
              // clock at save time.
              var cari = new IRCariTb
              {
                iptal = 0,
                subeno = 0,
                ihbarno = 1,
                rut_gunu = 0,
                durum = 0,
                risk_kontrol = 0,
                kart_tip = 1,
                cari_tip = 0,
                e_kurum = 0,
                e_arsiv = 0,
                abone_bayi = 0,
                acik_hesap = (byte)(P.EFirma==EYazilim.PostOffice?1:0),
                yetkili = "",
                grup_koduC = "",
                yetki_kodu = P.EFirma==EYazilim.PostOffice?"10":"",
                alis_fiyatno = 1,
                satis_fiyatno = 3,
                stopaj_oran = 0,
                parcali_d = 0,
                dovizno = 0,
                flistno = -1,
                ekleyen = 1,
                ekleme_tarih = DateTime.Now
              };
              // Runs after the defaults are set, so any same-named property returned by the server
              // overwrites them. Defaults survive only where the server type has no matching
              // property.
              TabloKopyala(_cari, cari);
              // The connection timeout value is passed as the command timeout, and the insert
              // joins the transaction opened above.
              sirket.cnn.Insert(cari, trs, sirket.cnn.ConnectionTimeout);
              // The address row is linked through cari.carino, so it has to be inserted after the
              // customer row has been inserted and carino has been filled in.
              var adres = new IRAdresTb { refno = cari.carino, tablo = 101, tanim = "MERKEZ", sirano = 1 };
              // Copying after refno and the fixed values means a same-named server property also
              // overrides refno, tablo, tanim or sirano, the same precedence as for the customer
              // row.
              TabloKopyala(_cari, adres);
              sirket.cnn.Insert(adres, trs, sirket.cnn.ConnectionTimeout);
              // The seller row has no values of its own here; it gets only what TabloKopyala
              // copies from the server record.
              var csatici = new IRCariSaticiTb();
              TabloKopyala(_cari, csatici);
              sirket.cnn.Insert(csatici, trs, sirket.cnn.ConnectionTimeout);
              // Commit happens before CariKodu and DialogResult are set, so a caller only sees OK
              // after all three rows have been stored together.
              trs.Commit();
              CariKodu = _cari.cari_kodu;
              // Setting DialogResult on a modal dialog closes it, and the caller then reads
              // CariKodu.
              DialogResult = DialogResult.OK;
            } else
              (new frmMBox(F.Hata, B.Kapat, M.Ox_Hata,"@1",jresult.Message)).ShowDialog();
          }
          else
            (new frmMBox(F.Hata, B.Kapat, M.Ox_Hata, "@1", resp.StatusCode.ToString())).ShowDialog();
        }
        catch (Exception e)
        {
          // trs is still null when the failure happens before BeginTransaction, for example in the
          // HTTP call or in deserialization.
          trs?.Rollback();
          (new frmMBox(F.Hata, B.Kapat, M.Ox_Hata, "@1", e.Message)).ShowDialog();
        }
        finally
        {
          btnKaydet.Enabled = true;
        }
      }
    }
    /// <summary>
    /// Validation mirrors btnKaydet for the numbers only. Tax office, title, phone, address and
    /// location are not required here, because this step only looks the number up.
    /// </summary>
    private void btnGib_Click(object o,EventArgs a) 
    {
      if (txtTCKNo.TextLength == 0)
      {
        if (!fn.isVKN(txtVNo.Text))
        {
          (new frmMBox(F.StandartHata, B.Kapat, M.Ox_Sarter, "@1", txtVNo.Text, "@2", "VKNo")).ShowDialog();
          txtVNo.Focus();
          return;
        }
      }
      else if (!fn.isTCKimlik(txtTCKNo.Text,true))
      {
        (new frmMBox(F.StandartHata, B.Kapat, M.Ox_Sarter, "@1", txtTCKNo.Text, "@2", "TC.Kimlikno")).ShowDialog();
        txtTCKNo.Focus();
        return;
      }
      // Shown until a local or registry match replaces it. When neither matches, the form stays as
      // a new customer.
      lblCariUnvani.Text = "YENİ Müşteri";
      lblGibKayit.Text = "";
      lblPostaKutu.Text = "";
      // Clearing the tags keeps the flags from an earlier lookup from carrying into a save after
      // this check.
      txtVNo.Tag = null;
      txtTCKNo.Tag = null;
      senaryo_f = 0;
      senaryo_i = 0;
      // A passed check allows saving for every firm type. An existing local customer turns this
      // off again below, except for VallavexYazilim.
      btnKaydet.Enabled = true;
      var fltr = P.EFirma == EYazilim.PostOffice ? " AND kart_tip=1 " : "";
      // The tax number wins whenever it has text. Otherwise the TC number is used. For PostOffice,
      // only cards with kart_tip=1 are matched.
      var sql = "SELECT * FROM tb_cari with(nolock) WHERE " + (txtVNo.TextLength > 0 ? "vergi_no= @vno" : "tc_kimlikno= @tckno")+fltr;
      // Both parameters are always supplied, but only the one named in the WHERE clause is used.
      // For example, txtVNo "1234567890" queries vergi_no=@vno, while an empty txtVNo with a TC
      // number queries tc_kimlikno=@tckno.
      var _vergi = sirket.cnn.QueryFirstOrDefault<_IRCariTb>(sql, new { vno = txtVNo.Text, tckno = txtTCKNo.Text });
      if( _vergi == null)
      {
        // Matches either number against one column, so a single query covers both the 10-digit and
        // the 11-digit case.
        sql = "SELECT * FROM sistem..te_gib_vergi with(nolock) WHERE tckn_vkn in (@vno, @tckno)";
        var gibvergi = sirket.cnn.QueryFirstOrDefault<IRGibVergiTe>(sql, new { vno = txtVNo.Text, tckno = txtTCKNo.Text });
        if( gibvergi != null)
        {
          // The registry title fills both the editable title box and the title label, so it can be
          // edited before saving.
          lblCariUnvani.Text = gibvergi.fatura_unvan;
          lblGibKayit.Text = "GİB Bilgi";
          txtCariUnvani.Text = gibvergi.fatura_unvan;
          lblPostaKutu.Text = gibvergi.posta_kutu;
          // Length decides which box gets the value. A 10-character value goes to txtVNo and an
          // 11-character value goes to txtTCKNo; the other box is cleared.
          txtVNo.Text = gibvergi.tckn_vkn.Length == 10? gibvergi.tckn_vkn:"";
          // Set to 1 whichever box received the number; btnKaydet saves this value as e_fatura.
          txtVNo.Tag = 1;
          txtTCKNo.Text = gibvergi.tckn_vkn.Length == 11 ? gibvergi.tckn_vkn : "";
          // Registry hits set the invoice scenario to 1. The waybill scenario is set only when the
          // registry row has an irsaliye value.
          senaryo_f = 1;
          if( gibvergi.irsaliye.HasValue)
          {
            // The irsaliye value itself becomes e_irsaliye through ByteX at save time.
            txtTCKNo.Tag = gibvergi.irsaliye;
            senaryo_i = 1;
          }
        }
      } else
      {
        // The stored customer's data, including its Tag codes and scenarios, replaces everything
        // the resets above cleared.
        CariGoster(_vergi);
        lblGibKayit.Text = "CARİ Bilgi";
        btnKaydet.Enabled = P.EFirma == EYazilim.VallavexYazilim;
      }
    }
    private void btnVDaire_Click(object o,EventArgs a)
    {
      // VDaire and VDKodu are read only when the picker returns OK; cancelling leaves the current
      // office and code unchanged.
      var frm = new frmVDaireList(sirket);
      if( frm.ShowDialog(this) == DialogResult.OK)
      {
        // Tag holds the office code that is saved as vergi_dkodu.
        txtVDaire.Text= frm.VDaire;
        txtVDaire.Tag = frm.VDKodu;
      }
    }
    private void btnIl_Click(object o,EventArgs a)
    {
      // 21 and 22 select the list type for province and district. The country number limits the
      // provinces.
      var frm = new frmAdresGLst(sirket, 21, ulke_n);
      if( frm.ShowDialog(this)== DialogResult.OK)
      {
        // When the list returns OK but no row, text and code are cleared and the id becomes 0.
        lblIl.Text = frm.AdresGBilgi==null?"": frm.AdresGBilgi["aciklama"].StrX();
        lblIl.Tag = frm.AdresGBilgi == null ? 0 : frm.AdresGBilgi["arefno"];
        btnIl.Tag = frm.AdresGBilgi == null ? "" : frm.AdresGBilgi["kodu"];
        // A new province makes the chosen district stale, so its text, code and id are reset.
        lblIlce.Tag = 0;
        lblIlce.Text = "";
        btnIlce.Tag = "";
      }
    }
    private void btnIlce_Click(object o,EventArgs a)
    {
      // The district list is filtered by the province id in lblIl.Tag. Before a province is
      // picked, that id is 0.
      var frm = new frmAdresGLst(sirket, 22,lblIl.Tag.IntX());
      if (frm.ShowDialog(this) == DialogResult.OK)
      {
        // Follows the same clearing rule as the province picker when OK comes back without a row.
        lblIlce.Text = frm.AdresGBilgi == null ? "" : frm.AdresGBilgi["aciklama"].StrX();
        lblIlce.Tag = frm.AdresGBilgi == null ? 0 : frm.AdresGBilgi["arefno"];
        btnIlce.Tag = frm.AdresGBilgi == null ? "" : frm.AdresGBilgi["kodu"];
      }
    }
    private void txtVNo_TextChanged(object o,EventArgs a)
    {
      // Reacts only to typing in this box. Text set by code, as in CariGoster or the GIB lookup,
      // does not change the read-only state of the other box.
      if( this.ActiveControl==txtVNo)
      {
        // A tax number and a TC number are exclusive. Typing one locks the other until it is
        // cleared.
        txtTCKNo.ReadOnly = txtVNo.TextLength > 0;
        // Editing the number undoes the save permission granted by a check, so it has to be
        // checked again.
        btnKaydet.Enabled = P.EFirma == EYazilim.VallavexYazilim;
      } 
    }
    private void txtTCKNo_TextChanged(object o,EventArgs a)
    {
      // Like txtVNo_TextChanged, this acts only when the user is typing in this box.
      if (this.ActiveControl == txtTCKNo)
      {
        // Same rule as for the tax number, but in the other direction.
        txtVNo.ReadOnly = txtTCKNo.TextLength > 0;
        btnKaydet.Enabled = P.EFirma == EYazilim.VallavexYazilim;
      }
    }
  }
}
