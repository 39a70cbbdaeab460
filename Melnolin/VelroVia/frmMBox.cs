/*
 * A modal message dialog that shows a title, a message, an icon and a set of buttons, plays a
 * sound, and returns the clicked button as a DialogResult. The caller either passes a ready Sonuc
 * or has the second constructor build one, mapping the F category to an MTip and looking up the
 * title and message text by enum. All later steps read that shared Sonuc field s. When the form is
 * shown, OnShown sets the button captions and calls FormIcon, which sets the icon, calls MesajSes
 * and picks the visible buttons and focus. OnShown then writes the text, colours the marked spans
 * and wires the click handlers.
 */
using DevComponents.DotNetBar.Controls;
using System;
using System.Drawing;
using System.Windows.Forms;
using VelroVia.Fonksiyon;
using System.IO;

namespace VelroVia
{
    /// <summary>
    /// Modal message box. The F category picks MTip, and MTip drives the icon, the sound and which
    /// buttons appear.
    /// </summary>
    public class frmMBox : DevComponents.DotNetBar.OfficeForm
        {
            /// <summary>
            /// Holds the type, the texts and the Enter flag. Only OnShown, FormIcon and MesajSes
            /// read it after construction.
            /// </summary>
            private Sonuc s;
            private DevComponents.DotNetBar.ButtonX btnHayir;
            private DevComponents.DotNetBar.ButtonX btnEvet;
            private DevComponents.DotNetBar.ButtonX btnTamam;
            internal System.Windows.Forms.PictureBox pibResim;
            protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
            private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
            private DevComponents.DotNetBar.PanelEx panelEx1;
            private DevComponents.DotNetBar.ButtonX btnVazgec;
            private DevComponents.DotNetBar.ButtonX btnIptal;
            private DevComponents.DotNetBar.Controls.RichTextBoxEx lblMesaj;
            private DevComponents.DotNetBar.LabelX lblBaslik;
            private System.ComponentModel.IContainer components = null;

            public frmMBox(Sonuc sonuc)
            {
                InitializeComponent();
                // Nothing here fills the Sonuc, so the caller must have set Tip, FBaslik, Mesaj
                // and Enter before the form is shown.
                s = sonuc;
                // Only this constructor makes the dialog topmost.
                this.TopMost = true;
            }

            /// <summary>
            /// Enter defaults to true, so the default button receives focus.
            /// </summary>
            public frmMBox(F fBaslik, B mBaslik, M mesaj, params object[] param)
                : this(fBaslik, mBaslik, mesaj, true, param)
            { }

            /// <summary>
            /// With enter set to false, FormIcon moves focus to no button.
            /// </summary>
            public frmMBox(F fBaslik, B mBaslik, M mesaj, bool enter, params object[] param)
            {
                InitializeComponent();

                s = new Sonuc();
                // Nothing in this form sets Devam to any other value.
                s.Devam = false;
                // An F value not listed here leaves s.Tip at its default.
                switch (fBaslik)
                {
                    case F.Bilgi: s.Tip = MTip.Bilgi; break;
                    case F.KayitKontrol: s.Tip = MTip.Uyari; break;
                    case F.IptalIslem: s.Tip = MTip.Iptal; break;
                    case F.KayitOnay: s.Tip = MTip.Soru; break;
                    case F.IslemOnay: s.Tip = MTip.Soru; break;
                    case F.CokluOnay: s.Tip = MTip.Coklu; break;
                    case F.HataliIslem: s.Tip = MTip.Uyari; break;
                }
                // Non-Turkish text is looked up by the enum's string. A literal backslash-n in
                // that text becomes a real line break.
                if (MelnolinDil.pd.Dil == VallavexDil.Turkce)
                {
                    s.FBaslik = MelnolinRapor.sen.GetSValue(fBaslik);
                    s.MBaslik = MelnolinRapor.sen.GetSValue(mBaslik);
                    // If the Turkish lookup returns null, the message falls back to the enum's
                    // name. The two titles have no such fallback.
                    s.Mesaj = s.ParamEkle(MelnolinRapor.sen.GetSValue(mesaj) ?? mesaj.ToString(), param);
                }
                else
                {
                    s.FBaslik = XmlSql.MesajDil("FBaslik", fn.StrX(fBaslik));
                    s.MBaslik = XmlSql.MesajDil("MBaslik", fn.StrX(mBaslik));
                    s.Mesaj = s.ParamEkle(XmlSql.MesajDil("Mesaj", fn.StrX(mesaj)).Replace(@"\n", "\n"), param);
                }
                // FormIcon reads this to decide which button gets focus.
                s.Enter = enter;
            }

            protected override void OnShown(EventArgs e)
            {
                base.OnShown(e);
                // English captions replace the Turkish designer text. Both Vazgec and Iptal read
                // "Cancel".
                if (MelnolinDil.pd.Dil != VallavexDil.Turkce)
                {
                    btnEvet.Text = "Yes";
                    btnHayir.Text = "No";
                    btnTamam.Text = "OK";
                    btnVazgec.Text = "Cancel";
                    btnIptal.Text = "Cancel";
                }
                // Runs before the text is set, so the icon, the sound and the button layout are
                // decided by s.Tip alone.
                FormIcon();

                // Only FBaslik is displayed. MBaslik is stored but this form never shows it.
                lblBaslik.Text = s.FBaslik;
                lblMesaj.Text = s.Mesaj;
                int renk = 0;
                int ilkindeks = 0;
                int sonindeks = 1;
                // Text between £ and # is coloured and underlined, and the markers are dropped.
                // Colours cycle DarkRed, Navy, DarkGreen by span order. For example, "Sil £A1# ve
                // £B2#?" shows A1 in DarkRed and B2 in Navy. Each £ needs a # after it.
                while (true)
                {
                    ilkindeks = lblMesaj.Text.IndexOf('£', ilkindeks);
                    // When no £ is found, sonindeks keeps its old value, which is harmless because
                    // the loop then breaks.
                    sonindeks = ilkindeks > -1 ? lblMesaj.Text.IndexOf('#', ilkindeks) : sonindeks;
                    if (ilkindeks > -1)
                    {
                        // The selection covers both markers. For example, "£A1#" starting at index
                        // 4 has its # at 7, giving Select(4, 4).
                        lblMesaj.Select(ilkindeks, sonindeks - ilkindeks + 1);
                        lblMesaj.SelectionColor = renk % 3 == 0 ? Color.DarkRed : renk % 3 == 1 ? Color.Navy : Color.DarkGreen;
                        // Keeps the 9-point size of the message box's own font and adds an
                        // underline.
                        lblMesaj.SelectionFont = new Font("Nina", 9f, FontStyle.Underline);
                        // Removing the markers shortens the text by two characters per span. The
                        // next search restarts from ilkindeks.
                        lblMesaj.SelectedText = lblMesaj.SelectedText.Replace("£", "").Replace("#", "");
                        renk++;
                        // The search is repeated on the shortened text. If no £ remains, control
                        // falls through to the break.
                        if (lblMesaj.Text.IndexOf('£', ilkindeks) > -1) continue;
                    }
                    break;
                }
                // Lets pending window messages, such as repaints, be handled before the handlers
                // are attached.
                Application.DoEvents();

                //Butonlar tıklanınca dialog sonuç clicklenen e göre dialog sonuç atanıyor
                btnEvet.Click += (o, a) => { this.DialogResult = DialogResult.Yes; };
                // Setting DialogResult on a form shown modally closes it and returns that value to
                // the caller.
                btnHayir.Click += (o, a) => { this.DialogResult = DialogResult.No; };
                btnTamam.Click += (o, a) => { this.DialogResult = DialogResult.OK; };
                // Iptal returns Abort and Vazgec returns Cancel, even though both show "Cancel" in
                // English.
                btnIptal.Click += (o, a) => { this.DialogResult = DialogResult.Abort; };
                btnVazgec.Click += (o, a) => { this.DialogResult = DialogResult.Cancel; };
            }

            private void FormIcon()
            {
                switch (s.Tip)
                {
                    // An MTip with no case here leaves the picture box empty.
                    case MTip.Bilgi: pibResim.Image = Properties.Resources.info; break;
                    case MTip.Uyari: pibResim.Image = Properties.Resources.warning; break;
                    case MTip.Iptal: pibResim.Image = Properties.Resources.delete; break;
                    case MTip.Soru: pibResim.Image = Properties.Resources.question; break;
                    case MTip.Coklu: pibResim.Image = Properties.Resources.question; break;
                }

                MesajSes();

                // Iptal and Soru show Yes/No. Coklu shows Cancel, Abort and OK. Bilgi and Uyari
                // show only OK.
                btnEvet.Visible = (s.Tip == MTip.Iptal || s.Tip == MTip.Soru);
                btnHayir.Visible = (s.Tip == MTip.Iptal || s.Tip == MTip.Soru);
                btnVazgec.Visible = (s.Tip == MTip.Coklu);
                btnIptal.Visible = (s.Tip == MTip.Coklu);

                // && binds tighter than ||, so OK shows for Coklu and for any type other than
                // Iptal or Soru. For example, Soru gives false || (false && ...), which is false.
                btnTamam.Visible = (s.Tip == MTip.Coklu || s.Tip != MTip.Iptal && s.Tip != MTip.Soru);

                // With Enter set, OK gets focus when it is shown, otherwise No. This way Enter
                // never chooses Yes.
                if (btnTamam.Visible) { if (s.Enter) btnTamam.Focus(); }
                else { if (s.Enter) btnHayir.Focus(); }
            }

            private void MesajSes()
            {
                switch (s.Tip)
                {
                    // A missing sound file skips playback instead of raising an error.
                    case MTip.Bilgi: if (File.Exists(fn.plyB.SoundLocation)) fn.plyB.Play(); break;
                    case MTip.Uyari: if (File.Exists(fn.plyU.SoundLocation)) fn.plyU.Play(); break;
                    case MTip.Iptal: if (File.Exists(fn.plyT.SoundLocation)) fn.plyT.Play(); break;
                    case MTip.Soru: if (File.Exists(fn.plyS.SoundLocation)) fn.plyS.Play(); break;
                    // Coklu plays the same question sound as Soru.
                    case MTip.Coklu: if (File.Exists(fn.plyS.SoundLocation)) fn.plyS.Play(); break;
                }
            }

            protected override void Dispose(bool disposing)
            {
                // components is disposed only when it is non-null, and only on a managed dispose.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            /// <summary>
            /// Every button starts hidden, and FormIcon reveals them. The flow panel lays buttons
            /// out right to left in the order they are added, so from the right edge they run
            /// Hayir, Evet, Vazgec, Iptal, Tamam. The form has no border, so lblBaslik serves as
            /// the visible title.
            /// </summary>
            private void InitializeComponent()
            {
                this.btnTamam = new DevComponents.DotNetBar.ButtonX();
                this.btnEvet = new DevComponents.DotNetBar.ButtonX();
                this.btnHayir = new DevComponents.DotNetBar.ButtonX();
                this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
                this.btnVazgec = new DevComponents.DotNetBar.ButtonX();
                this.btnIptal = new DevComponents.DotNetBar.ButtonX();
                this.lblMesaj = new DevComponents.DotNetBar.Controls.RichTextBoxEx();
                this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
                this.pibResim = new System.Windows.Forms.PictureBox();
                this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
                this.lblBaslik = new DevComponents.DotNetBar.LabelX();
                this.flowLayoutPanel1.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.pibResim)).BeginInit();
                this.panelEx1.SuspendLayout();
                this.SuspendLayout();
                // 
                // btnTamam
                // 
                this.btnTamam.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
                this.btnTamam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.btnTamam.BackColor = System.Drawing.Color.Transparent;
                this.btnTamam.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
                this.btnTamam.FocusCuesEnabled = false;
                this.btnTamam.Font = new System.Drawing.Font("Nina", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                this.highlighter1.SetHighlightOnFocus(this.btnTamam, true);
                this.btnTamam.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
                this.btnTamam.Location = new System.Drawing.Point(454, 3);
                this.btnTamam.Name = "btnTamam";
                this.btnTamam.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
                this.btnTamam.Size = new System.Drawing.Size(44, 58);
                this.btnTamam.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
                this.btnTamam.Symbol = "59500";
                this.btnTamam.SymbolColor = System.Drawing.Color.Green;
                this.btnTamam.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
                this.btnTamam.TabIndex = 3;
                this.btnTamam.Text = "Tamam";
                this.btnTamam.Visible = false;
                // 
                // btnEvet
                // 
                this.btnEvet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
                this.btnEvet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.btnEvet.BackColor = System.Drawing.Color.Transparent;
                this.btnEvet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
                this.btnEvet.FocusCuesEnabled = false;
                this.btnEvet.Font = new System.Drawing.Font("Nina", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                this.highlighter1.SetHighlightOnFocus(this.btnEvet, true);
                this.btnEvet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
                this.btnEvet.Location = new System.Drawing.Point(604, 3);
                this.btnEvet.Name = "btnEvet";
                this.btnEvet.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
                this.btnEvet.Size = new System.Drawing.Size(44, 58);
                this.btnEvet.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
                this.btnEvet.Symbol = "59500";
                this.btnEvet.SymbolColor = System.Drawing.Color.Green;
                this.btnEvet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
                this.btnEvet.TabIndex = 0;
                this.btnEvet.Text = "Evet";
                this.btnEvet.Visible = false;
                // 
                // btnHayir
                // 
                this.btnHayir.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
                this.btnHayir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.btnHayir.BackColor = System.Drawing.Color.Transparent;
                this.btnHayir.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
                this.btnHayir.FocusCuesEnabled = false;
                this.btnHayir.Font = new System.Drawing.Font("Nina", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                this.highlighter1.SetHighlightOnFocus(this.btnHayir, true);
                this.btnHayir.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
                this.btnHayir.Location = new System.Drawing.Point(654, 3);
                this.btnHayir.Name = "btnHayir";
                this.btnHayir.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
                this.btnHayir.Size = new System.Drawing.Size(44, 58);
                this.btnHayir.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
                this.btnHayir.Symbol = "58825";
                this.btnHayir.SymbolColor = System.Drawing.Color.DarkRed;
                this.btnHayir.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
                this.btnHayir.TabIndex = 1;
                this.btnHayir.Text = "Hayır";
                this.btnHayir.Visible = false;
                // 
                // highlighter1
                // 
                this.highlighter1.ContainerControl = this;
                this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Green;
                this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
                // 
                // btnVazgec
                // 
                this.btnVazgec.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
                this.btnVazgec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.btnVazgec.BackColor = System.Drawing.Color.Transparent;
                this.btnVazgec.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
                this.btnVazgec.FocusCuesEnabled = false;
                this.btnVazgec.Font = new System.Drawing.Font("Nina", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                this.highlighter1.SetHighlightOnFocus(this.btnVazgec, true);
                this.btnVazgec.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
                this.btnVazgec.Location = new System.Drawing.Point(554, 3);
                this.btnVazgec.Name = "btnVazgec";
                this.btnVazgec.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
                this.btnVazgec.Size = new System.Drawing.Size(44, 58);
                this.btnVazgec.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
                this.btnVazgec.Symbol = "59513";
                this.btnVazgec.SymbolColor = System.Drawing.Color.Black;
                this.btnVazgec.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
                this.btnVazgec.TabIndex = 5;
                this.btnVazgec.Text = "Vazgeç";
                this.btnVazgec.Visible = false;
                // 
                // btnIptal
                // 
                this.btnIptal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
                this.btnIptal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.btnIptal.BackColor = System.Drawing.Color.Transparent;
                this.btnIptal.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
                this.btnIptal.FocusCuesEnabled = false;
                this.btnIptal.Font = new System.Drawing.Font("Nina", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                this.highlighter1.SetHighlightOnFocus(this.btnIptal, true);
                this.btnIptal.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
                this.btnIptal.Location = new System.Drawing.Point(504, 3);
                this.btnIptal.Name = "btnIptal";
                this.btnIptal.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
                this.btnIptal.Size = new System.Drawing.Size(44, 58);
                this.btnIptal.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
                this.btnIptal.Symbol = "58825";
                this.btnIptal.SymbolColor = System.Drawing.Color.DarkRed;
                this.btnIptal.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
                this.btnIptal.TabIndex = 4;
                this.btnIptal.Text = "İptal";
                this.btnIptal.Visible = false;
                // 
                // lblMesaj
                // 
                this.lblMesaj.BackColorRichTextBox = System.Drawing.Color.WhiteSmoke;
                this.lblMesaj.BackgroundStyle.Class = "TextBoxBorder";
                this.lblMesaj.BackgroundStyle.CornerDiameter = 4;
                this.lblMesaj.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
                this.lblMesaj.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                this.highlighter1.SetHighlightOnFocus(this.lblMesaj, true);
                this.lblMesaj.Location = new System.Drawing.Point(83, 40);
                this.lblMesaj.Name = "lblMesaj";
                this.lblMesaj.ReadOnly = true;
                this.lblMesaj.Rtf = "{\\rtf1\\ansi\\ansicpg1254\\deff0\\nouicompat\\deflang1055{\\fonttbl{\\f0\\fnil Nina;}}" +
    "\r\n{\\*\\generator Riched20 10.0.18362}\\viewkind4\\uc1 \r\n\\pard\\f0\\fs18\\par\r\n}\r\n";
                this.lblMesaj.Size = new System.Drawing.Size(701, 114);
                this.lblMesaj.TabIndex = 473;
                // 
                // flowLayoutPanel1
                // 
                this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
                this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
                this.flowLayoutPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                this.flowLayoutPanel1.Controls.Add(this.btnHayir);
                this.flowLayoutPanel1.Controls.Add(this.btnEvet);
                this.flowLayoutPanel1.Controls.Add(this.btnVazgec);
                this.flowLayoutPanel1.Controls.Add(this.btnIptal);
                this.flowLayoutPanel1.Controls.Add(this.btnTamam);
                this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
                this.flowLayoutPanel1.Location = new System.Drawing.Point(83, 157);
                this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
                this.flowLayoutPanel1.Name = "flowLayoutPanel1";
                this.flowLayoutPanel1.Size = new System.Drawing.Size(701, 64);
                this.flowLayoutPanel1.TabIndex = 0;
                // 
                // pibResim
                // 
                this.pibResim.BackColor = System.Drawing.Color.Transparent;
                this.pibResim.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
                this.pibResim.ForeColor = System.Drawing.Color.Black;
                this.pibResim.Location = new System.Drawing.Point(10, 84);
                this.pibResim.Name = "pibResim";
                this.pibResim.Size = new System.Drawing.Size(67, 68);
                this.pibResim.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
                this.pibResim.TabIndex = 471;
                this.pibResim.TabStop = false;
                this.pibResim.WaitOnLoad = true;
                // 
                // panelEx1
                // 
                this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
                this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
                this.panelEx1.Controls.Add(this.flowLayoutPanel1);
                this.panelEx1.Controls.Add(this.pibResim);
                this.panelEx1.Controls.Add(this.lblMesaj);
                this.panelEx1.Controls.Add(this.lblBaslik);
                this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
                this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
                this.panelEx1.Location = new System.Drawing.Point(0, 0);
                this.panelEx1.Name = "panelEx1";
                this.panelEx1.Size = new System.Drawing.Size(800, 237);
                this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
                this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
                this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
                this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
                this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
                this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
                this.panelEx1.Style.GradientAngle = 90;
                this.panelEx1.TabIndex = 0;
                // 
                // lblBaslik
                // 
                this.lblBaslik.BackColor = System.Drawing.Color.Transparent;
                this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                this.lblBaslik.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                this.lblBaslik.Location = new System.Drawing.Point(85, 5);
                this.lblBaslik.Name = "lblBaslik";
                this.lblBaslik.Size = new System.Drawing.Size(497, 31);
                this.lblBaslik.TabIndex = 474;
                // 
                // frmMBox
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.ClientSize = new System.Drawing.Size(800, 237);
                this.Controls.Add(this.panelEx1);
                this.DoubleBuffered = true;
                this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                this.KeyPreview = true;
                this.MaximizeBox = false;
                this.MinimizeBox = false;
                this.Name = "frmMBox";
                this.ShowIcon = false;
                this.ShowInTaskbar = false;
                this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                this.Text = "İptal İşlemi";
                this.flowLayoutPanel1.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.pibResim)).EndInit();
                this.panelEx1.ResumeLayout(false);
                this.ResumeLayout(false);

            }
        }
}
