/*
 * Sets up and runs a grid-based entry form for one document, whose type comes from fKey.tipi and
 * whose data sits in an IrsaliyeFis object. OnShown styles and restores the grid layouts, creates
 * the IrsaliyeFis object and binds it to the form, then wires every button, grid and field handler
 * and reads saved settings. It then loads the document number from fKey, or from a backup when
 * none is given, or starts a new document. Function keys are routed through OnKeyDown to the same
 * handlers the buttons use. OnClosing lets the document object veto the close, and OnClosed saves
 * the grid layouts and checkbox settings.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using VelroVia;
using fn = VelroVia.Fonksiyon.fn;

namespace Melnolin
  {
  public partial class frmIrsaliyeFis : FisOfficeFormX
    {
    /// <summary>
    /// Holds the integer value of ftip as it was when the form opened; OnClosed saves layouts under
    /// this key, so it must not follow the later reassignment of ftip from the FiyatEkstre setting.
    /// </summary>
    private int gridTip;

    protected override void OnShown(EventArgs e)
      {
      grK  = new GridEXFormatStyle();
      grM  = new GridEXFormatStyle();
      grS  = new GridEXFormatStyle();
      grK .ForeColor = Color.Red;
      grM .ForeColor = Color.Blue;
      grS .ForeColor = Color.Black;
      // The grid name is set from the document type before base.OnShown runs.
      grdStok.Name = VelroVia.Fonksiyon.fn.StrX(fKey.tipi);
      base.OnShown(e);

      gridTip = (int)ftip;
      // When JGrid returns false for this key, the grid captions go through xms.GridDil and the
      // four grids are registered with JAddGrid under the same gridTip that OnClosed passes to
      // JSetGrid.
      if (!jgrid.JGrid(gridTip, new GridEX[]
        { grdStok, grsFiyatlar, grsKdv, grsAciklama }))
        {
        xms.GridDil(this, "");
        jgrid.JAddGrid(gridTip, new GridEX[] { grdStok, grsFiyatlar, grsKdv, grsAciklama });
        }

      // The document object is created and bound here, before any handler below is attached,
      // because almost all of those handlers read or write fis.
      fis = new IrsaliyeFis(sirket, fKey)
        { GridStok = grdStok };
      fis.FisBagla(this);

      // Each caption and text replaces the "%" placeholder of a shared template with the key name,
      // so one template serves F5, F6, ESC and the others.
      bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", "F5"));
      bao.SetBalloonText(btnKaydet, tF5.Replace("%", "F5"));
      bao.SetBalloonCaption(btnYeni, cKK.Replace("%", "F6"));
      bao.SetBalloonText(btnYeni, tF6.Replace("%", "F6"));
      // The tooltip text is markup: the caption in bold, then a line break, then the description.
      btnIptal.Tooltip = "<b>"+cKK.Replace("%", "F8")+"</b><br></br>"+tF8.Replace("%", "F8");
      btnKopya.Tooltip = "<b>"+cKK.Replace("%", "F10")+"</b><br></br>"+tF10.Replace("%", "F10");
      btnExcel.Tooltip = "<b>" + cKK.Replace("%", "F11") + "</b><br></br>" + tF11.Replace("%", "F11");
      btnYazdir.Tooltip = "<b>" + cKK.Replace("%", "F12") + "</b><br></br>" + tF12.Replace("%", "F12");
      bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
      bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));

      btnCikis.Click += btnCikis_Click;
      btnKaydet.Click += btnKaydet_Click;
      btnYeni.Click += btnYeni_Click;
      btnToplam.Click += btnToplam_Click;
      btnKopya.Click += btnKopya_Click;
      btnExcel.Click += btnExcel_Click;
      btnIptal.Click += btnIptal_Click;
      btnSiparis.Click += btnSiparis_Click;
      btnYazdir.Click += btnYazdir_Click;
      // For tipi 521 the btnSiparis button is hidden; every other type keeps it visible.
      if ((int)fKey.tipi == 521) btnSiparis.Visible = false;

      grdStok.KeyUp += grdStok_KeyUp;
      grdStok.MouseClick += grdStok_MouseClick;
      // A column button press simulates F3, the key OnKeyDown handles for the focused grid by
      // opening the list that matches the current column.
      grdStok.ColumnButtonClick += (o, a) =>
        { SendKeys.Send("{F3}"); };
      grdStok.AddingRecord += grdStok_AddingRecord;
      grdStok.UpdatingCell += grdStok_UpdatingCell;
      grdStok.EditingCell += grdStok_EditingCell;
      grdStok.CellEdited += grdStok_CellEdited;
      grdStok.RecordUpdated += grdStok_RecordUpdated;
      // Deleting and adding rows reuse the RecordUpdated handler, so all three changes go through
      // one refresh path.
      grdStok.RecordsDeleted += grdStok_RecordUpdated;
      // Before a grid row is removed, every FisSipIrsDat row with the same sirano is marked
      // deleted; Select() returns an array copy, so calling Delete inside the loop does not
      // disturb the enumeration.
      grdStok.DeletingRecord += (o, a) =>
        {
        foreach (DataRow dir in fis.fds.FisSipIrsDat.Select())
          { if (VelroVia.Fonksiyon.fn.IntX(dir["sirano"]) == VelroVia.Fonksiyon.fn.IntX(grdStok.GetValue("sirano")))
            dir.Delete();
          }
        };
      grdStok.RecordAdded += grdStok_RecordUpdated;
      grdStok.DoubleClick += grdStok_DoubleClick;
      grdStok.SelectionChanged += grdStok_SelectionChanged;
      grdStok.FormattingRow += grdStok_FormattingRow;
      grsKdv.FormattingRow += grsKdv_FormattingRow;

      // gfct is a condition of etki_yok equal to 1, and the same column is handed to
      // fis.EtkiYukle.
      gfct = new GridEXFilterCondition(grdStok.RootTable.Columns["etki_yok"],
          ConditionOperator.Equal, 1);
      fis.EtkiYukle(grdStok.RootTable.Columns["etki_yok"]);

      grsAciklama.ColumnButtonClick += grsAciklama_ColumnButtonClick;
      grsAciklama.KeyUp += grsAciklama_KeyUp;
      grsFiyatlar.FormattingRow += grsFiyatlar_FormattingRow;
      grsFiyatlar.DoubleClick += grsFiyatlar_DoubleClick;

      btnTumu.Click += btnTumu_Click;
      btnEkstre.Click += btnEkstre_Click;
      // The handler is attached before the saved value is read into the checkbox, so loading a
      // stored value that differs from the current state also writes it back once.
      chcDMiktar.CheckedChanged += (o, a) =>
        { XmlSql.VallavexAyarEkle("FisKayit", "DepoMiktar", chcDMiktar.Checked); };
      chcDMiktar.Checked = VelroVia.Fonksiyon.fn.BoolX(XmlSql.VallavexAyar("FisKayit", "DepoMiktar", false.ToString()));
      chcSTopla.Checked = VelroVia.Fonksiyon.fn.BoolX(XmlSql.VallavexAyar("FisKayit", "StokTopla", false.ToString()));

      // ftip is replaced by the stored "FiyatEkstre.<type>" setting, which defaults to the form's
      // own type; Enum.Parse throws if the stored text is not a FisTip name or number.
      ftip = (FisTip)Enum.Parse(typeof(FisTip),
          VelroVia.Fonksiyon.fn.KeyOku("Irsaliye", "FiyatEkstre." + VelroVia.Fonksiyon.fn.StrX(fKey.tipi),
          VelroVia.Fonksiyon.fn.StrX(fKey.tipi)));
      btnEkstre.Text = VelroVia.Fonksiyon.fn.FisTipS(ftip);
      // The button is checked only while the chosen type equals the form's own type.
      btnEkstre.Checked = ftip == fKey.tipi;
      btnTumu.Checked = VelroVia.Fonksiyon.fn.BoolX(VelroVia.Fonksiyon.fn.KeyOku("Irsaliye", "TumCari"));
      btnTumu.Text = btnTumu.Checked ? "Tüm Fiyatlar" : "Tek Cari";

      txtFisNo.ButtonCustomClick += txtFisNo_ButtonCustomClick;
      txtFisNo.Validating += txtFisNo_Validating;

      txtEFatura.ButtonCustomClick += txtEFatura_ButtonCustomClick;
      txtEFatura.Validating += txtEFatura_Validating;

      txtDepoKodu.ButtonCustomClick += txtDepoKodu_ButtonCustomClick;
      txtDepoKodu.Validating += txtDepoKodu_Validating;
      txtDepoKodu.DoubleClick += DepoTanit;
      txtCariKodu.ButtonCustomClick += txtCariKodu_ButtonCustomClick;
      txtCariKodu.Validating += txtCariKodu_Validating;
      txtCariKodu.DoubleClick += CariTanit;
      txtGGKodu.ButtonCustomClick += txtGGKodu_ButtonCustomClick;
      txtGGKodu.Validating += txtGGKodu_Validating;
      txtKasaKodu.ButtonCustomClick += txtKasaKodu_ButtonCustomClick;
      txtKasaKodu.Validating += txtKasaKodu_Validating;
      txtBankaKodu.ButtonCustomClick += txtBankaKodu_ButtonCustomClick;
      txtBankaKodu.Validating += txtBankaKodu_Validating;
      txtSaticiKodu.ButtonCustomClick += txtSaticiKodu_ButtonCustomClick;
      txtSaticiKodu.Validating += txtSaticiKodu_Validating;
      txtSaticiKodu.DoubleClick += SaticiTanit;
      txtProjeKodu.ButtonCustomClick += txtProjeKodu_ButtonCustomClick;
      txtProjeKodu.Validating += txtProjeKodu_Validating;
      txtIslemKodu.ButtonCustomClick += txtIslemKodu_ButtonCustomClick;
      txtIslemKodu.Validating += txtIslemKodu_Validating;
      txtRaporKodu.ButtonCustomClick += txtRaporKodu_ButtonCustomClick;
      txtRaporKodu.Validating += txtRaporKodu_Validating;
      txtYetkiKodu.ButtonCustomClick += txtYetkiKodu_ButtonCustomClick;
      txtYetkiKodu.Validating += txtYetkiKodu_Validating;
      txtVade.TextChanged += txtVade_TextChanged;
      dtmVadeTarih.Leave += dtmVadeTarih_Leave;
      txtAdresSec.ButtonCustomClick += txtAdresSec_ButtonCustomClick;
      txtAdresSec.Validating += txtAdresSec_Validating;
      txtBelgeSeri.ButtonCustomClick += (o, a) =>
        { fis.BelgeSec(); };

      // The phone mask applies only while the field has focus and is cleared on leave.
      mxtTelefon.Leave += (o, a) =>
        { ((DevComponents.DotNetBar.Controls.MaskedTextBoxAdv)o).Mask = ""; };

      mxtTelefon.Enter += (o, a) =>
        { ((DevComponents.DotNetBar.Controls.MaskedTextBoxAdv)o).Mask = "0(999)000-00-00"; };

      // Index 0 stands for no currency: the rate shows 0.0000 and is locked; any other index
      // fetches the rate for the selected value and shows it with four decimals.
      cmbDovizT.SelectionChangeCommitted += (o, a) =>
        { txtDKur.Text = cmbDovizT.SelectedIndex > 0 ? new DovizTb(sirket).GetirK(VelroVia.Fonksiyon.fn.IntX(cmbDovizT.SelectedValue)).ToString("N4") : (0d).ToString("N4");
        txtDKur.Enabled = cmbDovizT.SelectedIndex > 0; };

      // The currency column stores dovizno but displays the matching doviz_kodu.
      grdStok.RootTable.Columns["dovizno"].ValueList.PopulateValueList(sirket.doviz().DefaultView, "dovizno", "doviz_kodu");

      // A selected value of 0 enables the five rate boxes and locks the five amount boxes; any
      // other value does the reverse, so only one kind of discount is typed at a time.
      cmbIskDurum.SelectedValueChanged += (o, a) =>
        { txtIskOranG1.Enabled = VelroVia.Fonksiyon.fn.IntX(cmbIskDurum.SelectedValue) == 0;
        txtIskOranG2.Enabled = VelroVia.Fonksiyon.fn.IntX(cmbIskDurum.SelectedValue) == 0;
        txtIskOranG3.Enabled = VelroVia.Fonksiyon.fn.IntX(cmbIskDurum.SelectedValue) == 0;
        txtIskOranG4.Enabled = VelroVia.Fonksiyon.fn.IntX(cmbIskDurum.SelectedValue) == 0;
        txtIskOranG5.Enabled = VelroVia.Fonksiyon.fn.IntX(cmbIskDurum.SelectedValue) == 0;
        txtIskTutarG1.Enabled = VelroVia.Fonksiyon.fn.IntX(cmbIskDurum.SelectedValue) != 0;
        txtIskTutarG2.Enabled = VelroVia.Fonksiyon.fn.IntX(cmbIskDurum.SelectedValue) != 0;
        txtIskTutarG3.Enabled = VelroVia.Fonksiyon.fn.IntX(cmbIskDurum.SelectedValue) != 0;
        txtIskTutarG4.Enabled = VelroVia.Fonksiyon.fn.IntX(cmbIskDurum.SelectedValue) != 0;
        txtIskTutarG5.Enabled = VelroVia.Fonksiyon.fn.IntX(cmbIskDurum.SelectedValue) != 0; };

      // Each detail row that is not deleted gets tev_orn set to P.Tevkifat when TevTip is Evet, or
      // to 0 otherwise. Deleted rows are skipped because writing to a deleted DataRow throws. The
      // totals are then recomputed.
      cmbTevkifat.SelectionChangeCommitted += (o, a) =>
        {
        fis.ft.TevTip = (EH)cmbTevkifat.SelectedValue;
        foreach (DataRow fdr in fis.fds.FisDetayDat.Rows)
          { if (fdr.RowState != DataRowState.Deleted) fdr["tev_orn"] = fis.ft.TevTip == EH.Evet ? P.Tevkifat : 0d; }
        txtAltToplam_Leave(o, a);
        };
      // This assignment comes after the SelectedValueChanged handler is attached, so any change it
      // causes runs the enable logic above.
      cmbIskDurum.SelectedValue = -1;
      // Leaving any discount, rounding or VAT-mode field reruns the total calculation.
      cmbKdvDurum.Leave += txtAltToplam_Leave;
      cmbIskDurum.Leave += txtAltToplam_Leave;
      txtYuvarlama.Leave += txtAltToplam_Leave;
      txtIskOranG1.Leave += txtAltToplam_Leave;
      txtIskOranG2.Leave += txtAltToplam_Leave;
      txtIskOranG3.Leave += txtAltToplam_Leave;
      txtIskOranG4.Leave += txtAltToplam_Leave;
      txtIskOranG5.Leave += txtAltToplam_Leave;
      txtIskTutarG1.Leave += txtAltToplam_Leave;
      txtIskTutarG2.Leave += txtAltToplam_Leave;
      txtIskTutarG3.Leave += txtAltToplam_Leave;
      txtIskTutarG4.Leave += txtAltToplam_Leave;
      txtIskTutarG5.Leave += txtAltToplam_Leave;

      txtKargoVkn.ButtonCustomClick += (o, a) =>
        {
        string vfknadi = "", vkn = "", tckn = "";
        // Text exactly 10 characters long is sent as vkn; any other length is sent as tckn. The
        // name returned through the ref argument is shown in lblKargoAdi.
        if (txtKargoVkn.TextLength == 10)
          vkn = txtKargoVkn.Text;
        else
          tckn = txtKargoVkn.Text;

        new EFaturaIslem(sirket).GibEFatIncele(vkn, tckn, ref vfknadi);
        lblKargoAdi.Text = vfknadi;
        };

      pgcFis.SelectedTabChanged += pgcFis_SelectedTabChanged;

      // The cash and bank code fields can be edited only when P.FatOdeme is Evet.
      txtBankaKodu.Enabled = P.FatOdeme == EH.Evet;
      txtKasaKodu.Enabled = P.FatOdeme == EH.Evet;

      // With FisYedek on and no number given, FisYedekFis supplies one; fKey.xml becomes true only
      // if that number is positive.
      if (P.FisYedek == EH.Evet && fKey.fisno <= 0)
        {
        fKey.fisno = fis.FisYedekFis();
        fKey.xml = fKey.fisno > 0;
        }

      // A positive number is put in the field, and a Return is simulated. OnKeyDown then sends
      // TAB, since txtDepoKodu is not active, so focus moves on from the number field. Otherwise a
      // new document is started.
      if (fKey.fisno > 0)
        { txtFisNo.Text = fKey.fisno.ToString();
        OnKeyDown(new KeyEventArgs(Keys.Return)); }
      else
        YeniFis();
      }

    /// <summary>
    /// Runs after the base handler and maps shortcut keys to the same actions as the buttons.
    /// </summary>
    protected override void OnKeyDown(KeyEventArgs e)
      {
      base.OnKeyDown(e);
      switch (e.KeyCode)
        {
        case Keys.A:
          if (e.Control)
            {
            // Ctrl+A toggles lblDuzelt, which shows the current net total, and btnKaydet is
            // enabled exactly while the label is visible.
            var visAc = !lblDuzelt.Visible;
            lblDuzelt.Text = lblNetToplam.Text;
            lblDuzelt.Visible = visAc;
            btnKaydet.Enabled = visAc;
            }
          break;
        case Keys.F3:
          // F3 opens the lookup of whichever listed field has focus; the first focused match in
          // this chain wins.
          if      (txtFisNo      .Focused) txtFisNo      .PerformButtonCustomClick();
          else if (txtCariKodu   .Focused) txtCariKodu   .PerformButtonCustomClick();
          else if (txtBelgeSeri  .Focused) txtBelgeSeri  .PerformButtonCustomClick();
          else if (txtDepoKodu   .Focused) txtDepoKodu   .PerformButtonCustomClick();
          else if (txtSaticiKodu .Focused) txtSaticiKodu .PerformButtonCustomClick();
          else if (txtProjeKodu  .Focused) txtProjeKodu  .PerformButtonCustomClick();
          else if (txtIslemKodu  .Focused) txtIslemKodu  .PerformButtonCustomClick();
          else if (txtRaporKodu  .Focused) txtRaporKodu  .PerformButtonCustomClick();
          else if (txtYetkiKodu  .Focused) txtYetkiKodu  .PerformButtonCustomClick();
          else if (txtKasaKodu   .Focused) txtKasaKodu   .PerformButtonCustomClick();
          else if (txtBankaKodu  .Focused) txtBankaKodu  .PerformButtonCustomClick();
          else if (txtAdresSec   .Focused) txtAdresSec   .PerformButtonCustomClick();
          else if (grdStok       .Focused && grdStok.CurrentColumn != null)
            {
            SendKeys.Send("{F2}");            
            Application.DoEvents();
            // The list opened depends on the current column. The operation list opens only when
            // the row already has a proje_kodu, and an empty selection leaves the row unchanged.
            // The row refresh below runs in every branch, even when nothing was picked.
            if      (grdStok.CurrentColumn.Key.Equals("stok_kodu") || grdStok.CurrentColumn.Key.Equals("stok_adi"))
              fis.StokListe();
            else if (grdStok.CurrentColumn.Key.Equals("proje_kodu")) 
              { var pr = fis.GD.ProjeListe();
              if (pr.Length > 0) 
                fis.GD.ProjeEkle(grdStok, pr); }
            else if (VelroVia.Fonksiyon.fn.StrX(grdStok.GetValue("proje_kodu")).Length > 0 && 
                grdStok.CurrentColumn.Key.Equals("islem_kodu")) 
              { var ir = fis.GD.IslemListe(grdStok.GetValue("proje_kodu"));
                if (ir.Length > 0)
                  fis.GD.IslemEkle(grdStok, ir); } 
            
            grdStok_RecordUpdated(grdStok, e);
            }
          break;
        case Keys.F4:
          // F4 makes sirano selectable and editable; nothing in this form turns that back off
          // while it stays open.
          grdStok.RootTable.Columns["sirano"].Selectable = true;
          grdStok.RootTable.Columns["sirano"].EditType = EditType.TextBox;
          break;
        case Keys.F5:
          if (btnKaydet.Enabled)
            {
            // Focus moves to the button before the click, so the previous control's Leave and
            // Validating handlers run first.
            btnKaydet.Focus();
            btnKaydet.PerformClick();
            }
          break;
        case Keys.F6:
          btnYeni.PerformClick();
          break;
        case Keys.F7:
          // F7 turns on manual filtering, whose filter row applies when it loses focus.
          grdStok.DynamicFiltering = true;
          grdStok.FilterMode = FilterMode.Manual;
          grdStok.FilterRowUpdateMode = FilterRowUpdateMode.LostFocus;
          break;
        case Keys.F8:
          // F8 acts only when the button is enabled, while F10 and F11 call their handlers
          // unconditionally.
          if (btnIptal.Enabled)
            btnIptal_Click(btnIptal, e);
          break;
        case Keys.F10:
          btnKopya_Click(btnKopya, e);
          break;
        case Keys.F11:
          btnExcel_Click(btnExcel, e);
          break;
        case Keys.F12:
          if (btnYazdir.Enabled)
            {
            btnYazdir.Focus();
            btnYazdir_Click(btnYazdir, e);
            }
          break;
        case Keys.Return:
          if (this.ActiveControl == txtDepoKodu)
            grdStok.Focus();
          else
            SendKeys.Send("{TAB}");
          break;
        case Keys.Escape:
          // Escape outside the number field starts a new document; inside the number field it
          // closes the form.
          if (!txtFisNo.Focused)
            btnYeni_Click(btnYeni, new EventArgs());
          else
            btnCikis_Click(btnCikis, new EventArgs());
          break;
        }
      }

    /// <summary>
    /// Close is cancelled up front and allowed only after FisDevamEt returns false and the backup
    /// is removed. FisDevamEt gets false when P.CikisOnay is Evet and true otherwise, and a true
    /// result keeps the form open. If either call throws, Cancel stays true.
    /// </summary>
    protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
      {
      base.OnClosing(e);
      e.Cancel = true;
      if (P.CikisOnay == EH.Evet)
        { if (fis.FisDevamEt(false)) return; }
      else
        { if (fis.FisDevamEt(true)) return; }

      fis.FisYedekSil();
      e.Cancel = false;
      }

    /// <summary>
    /// Saves the layouts of the four grids under the key captured at opening, plus both checkbox
    /// settings.
    /// </summary>
    protected override void OnClosed(EventArgs e)
      {
      base.OnClosed(e);
      jgrid.JSetGrid(gridTip, new GridEX[] { grdStok, grsFiyatlar, grsKdv, grsAciklama });
      XmlSql.VallavexAyarEkle("FisKayit", "DepoMiktar", chcDMiktar.Checked);
      XmlSql.VallavexAyarEkle("FisKayit", "StokTopla", chcSTopla.Checked);
      }

    private void grdStok_MouseClick(object sender, MouseEventArgs e)
      {
      // A right click opens the grid's field chooser.
      if (e.Button == MouseButtons.Right)
        grdStok.ShowFieldChooser(this, "Alan Seçim İşlemi");
      }

    private void grdStok_KeyUp(object sender, KeyEventArgs e)
      {
      if (e.KeyCode == Keys.Escape)
        grdStok.CancelCurrentEdit();
      }

    private void grdStok_AddingRecord(object sender, System.ComponentModel.CancelEventArgs e)
      {
      // Adding is abandoned by cancelling the edit when the new or exit button is active, or when
      // stok_kodu is empty. In the else branch stok_kodu is non-empty, so e.Cancel is false and
      // the row is added.
      if (((this.ActiveControl == btnYeni || this.ActiveControl == btnCikis) || 
        VelroVia.Fonksiyon.fn.StrX(grdStok.CurrentRow.Cells["stok_kodu"].Value) == String.Empty))
        {
        grdStok.CancelCurrentEdit();
        Application.DoEvents();
        }
      else
        e.Cancel = VelroVia.Fonksiyon.fn.StrX(grdStok.CurrentRow.Cells["stok_kodu"].Value) == String.Empty;
      }

    private void grdStok_EditingCell(object sender, EditingCellEventArgs e)
      {
      // Enter stays in the barkodu cell and moves to the next cell in every other column.
      grdStok.EnterKeyBehavior = e.Column.Key == "barkodu" ? EnterKeyBehavior.None : EnterKeyBehavior.NextCell;

      if (e.Column.Key == "birim_kodu")
        {
        // The unit list is rebuilt for the current row's stokno each time editing starts, and
        // bValue keeps the value from before the edit.
        System.Data.DataTable dt = new StokBirimTb(sirket)
          .Getir(VelroVia.Fonksiyon.fn.IntX(grdStok.GetValue("stokno")), false);
        grdStok.RootTable.Columns["birim_kodu"].ValueList.PopulateValueList(dt.DefaultView, "birimno", "birim_kodu");
        bValue = VelroVia.Fonksiyon.fn.StrX(grdStok.GetValue(e.Column));
        }
      else if (e.Column.Key == "fiyat_kodu")
        {
        // The price list is filtered by fis.Bs and the row's stokno, and fValue keeps the value
        // from before the edit.
        System.Data.DataTable dt = new StokFiyatTb(sirket).Getir(fis.Bs, VelroVia.Fonksiyon.fn.IntX(grdStok.GetValue("stokno")));
        grdStok.RootTable.Columns["fiyat_kodu"].ValueList.PopulateValueList(dt.DefaultView, "fiyatno", "fiyat_kodu");
        fValue = VelroVia.Fonksiyon.fn.StrX(grdStok.GetValue(e.Column));
        }
      }
    }
  }
