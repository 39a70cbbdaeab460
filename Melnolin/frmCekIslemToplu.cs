/*
 * A Windows Forms editor for one cheque transaction voucher of a single voucher type, with the
 * cheques entered as rows of a grid. The form creates a CekIslem object when it is first shown and
 * binds it to itself. Buttons, function keys and grid events then call into that object to load,
 * save, cancel, print and look up codes. The voucher-number box controls loading: its Validating
 * handler either loads an existing voucher or decides whether the number is new or cancelled.
 * Every row change recalculates the day difference and adat for each row and the amount-weighted
 * average day count and date, and the grid's total row shows those averages.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Validator;
using Janus.Windows.GridEX;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using VelroVia;
using VelroVia.MelnolinRapor;
using System.Data;
using System.Text;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Drawing;
using MelnolinDil = VelroVia.MelnolinDil;

namespace Melnolin
{
  /// <summary>
  /// The F-key shortcuts in OnKeyDown work from any focused control only because
  /// InitializeComponent sets KeyPreview to true. The hotkey caption and text templates cKK and tF5
  /// to tESC come from the base class.
  /// </summary>
  public class frmCekIslemToplu : FisOfficeFormX
  {
    /// <summary>
    /// Both btnYeni_Click and txtFisNo_Validating rewrite fisno and yeni in place. The permission
    /// checks read yeni to choose between the Yeni and Duzenle rights.
    /// </summary>
    private FisKey fKey;
    private FisTip ftip;
    /// <summary>
    /// Created in OnShown rather than in the constructor. Every handler that uses it is attached
    /// after that point, so no wired event reaches it before it exists.
    /// </summary>
    private CekIslem fis;
    /// <summary>
    /// Holds the belge_kodu text captured in grdCek_EditingCell. Only grdCek_CellEdited reads it.
    /// </summary>
    private String fValue;
    /// <summary>
    /// Only TAdatHesapla writes these two averages, and only grdCek_FormattingRow reads them for
    /// the total row.
    /// </summary>
    private double ort_gun = 0; //Ortalama vade gün miktarı
    private DateTime ort_tarih = DateTime.Today; //Ortalama vade tarihi

    private DevComponents.DotNetBar.Validator.SuperValidator superValidator1;
    private System.Windows.Forms.ErrorProvider errorProvider1;
    protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
    private DevComponents.DotNetBar.BalloonTip bao;
    private DevComponents.DotNetBar.PanelEx pnlSize;
    private DevComponents.DotNetBar.PanelEx panelEx1;
    private DevComponents.DotNetBar.LabelX lblFisNo;
    internal DevComponents.DotNetBar.Controls.ComboTree cmtDurum;
    internal DevComponents.DotNetBar.Controls.TextBoxX txtFisNo;
    internal DevComponents.DotNetBar.LabelX lblDurum;
    private DevComponents.DotNetBar.LabelX lblBaslik;
    private DevComponents.DotNetBar.LabelX lblIslem;
    private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
    internal Janus.Windows.GridEX.GridEX grdCek;
    /// <summary>
    /// This drop-down button holds btnSec, btnKopya, btnExcel, btnYazdir, btnIptal and btnAlVer as
    /// sub-items, so those six are menu entries rather than separate controls.
    /// </summary>
    internal DevComponents.DotNetBar.ButtonX btnTumX;
    internal DevComponents.DotNetBar.ButtonItem btnKopya;
    internal DevComponents.DotNetBar.ButtonItem btnExcel;
    private DevComponents.DotNetBar.ButtonItem btnYazdir;
    private DevComponents.DotNetBar.ButtonItem btnIptal;
    private DevComponents.DotNetBar.ButtonItem btnAlVer;
    private DevComponents.DotNetBar.ButtonX btnCikis;
    private DevComponents.DotNetBar.ButtonX btnKaydet;
    private DevComponents.DotNetBar.ButtonX btnYeni;
    private DevComponents.DotNetBar.ButtonItem btnSec;
    private System.ComponentModel.IContainer components = null;

    public frmCekIslemToplu(Sirket sirket, FisKey fKey)
        : base(sirket)
    {
      // The controls exist only after InitializeComponent has run, so it must come before
      // lblBaslik is set.
      InitializeComponent();
      this.fKey = fKey;

      DilModul = Modul.Cek;
      DilTip = fKey.tipi;
      DilForm = this;

      this.ftip = fKey.tipi;
      lblBaslik.Text = MelnolinDil.pd.BaslikDil(fKey);
      // The form name and the grid name depend on the voucher type, so each type keeps its own
      // name.
      this.Name = "T" + VelroVia.Fonksiyon.fn.StrX(ftip);
    }

    protected override void OnShown(EventArgs e)
    {
      // The grid gets its per-type name before base.OnShown, so the base class sees that name
      // instead of the designer name grdCek while the form is being shown.
      grdCek.Name = VelroVia.Fonksiyon.fn.StrX(ftip);
      base.OnShown(e);

      // Creating the voucher object here and binding it with FisBagla must happen before any
      // handler below can run. Each of those handlers calls fis.
      fis = new CekIslem(sirket, fKey);
      fis.FisBagla(this);

      // Each caption and text template contains a %, which is replaced by the key name. The
      // tooltips therefore name the same keys that OnKeyDown maps.
      bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", "F5"));
      bao.SetBalloonText(btnKaydet, tF5.Replace("%", "F5"));
      bao.SetBalloonCaption(btnYeni, cKK.Replace("%", "F6"));
      bao.SetBalloonText(btnYeni, tF6.Replace("%", "F6"));
      //--
      btnIptal.Tooltip = "<b>" + cKK.Replace("%", "F8") + "</b><br></br>" + tF8.Replace("%", "F8");
      btnKopya.Tooltip = "<b>" + cKK.Replace("%", "F10") + "</b><br></br>" + tF10.Replace("%", "F10");
      btnExcel.Tooltip = "<b>" + cKK.Replace("%", "F11") + "</b><br></br>" + tF11.Replace("%", "F11");
      btnYazdir.Tooltip = "<b>" + cKK.Replace("%", "F12") + "</b><br></br>" + tF12.Replace("%", "F12");
      bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
      bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));

      // The copy button is hidden for the same outgoing types that use the borc/alacak rule when a
      // row is added.
      btnKopya.Visible = !(fKey.tipi == FisTip.CekCikis || fKey.tipi ==FisTip.CekCikisKarsiligi || fKey.tipi == FisTip.ChqOut || fKey.tipi ==FisTip.PRJCekCikis || fKey.tipi ==FisTip.CekGirisE);

      // OnShown normally runs once per form, so each handler is attached once. Attaching them
      // again would make every click run twice.
      btnCikis.Click += new EventHandler(btnCikis_Click);
      btnKaydet.Click += new EventHandler(btnKaydet_Click);
      btnYeni.Click += new EventHandler(btnYeni_Click);
      btnSec.Click += new EventHandler(btnSec_Click);
      btnKopya.Click += new EventHandler(btnKopya_Click);
      btnExcel.Click += new EventHandler(btnExcel_Click);
      btnIptal.Click += new EventHandler(btnIptal_Click);
      btnYazdir.Click += new EventHandler(btnYazdir_Click);
      btnAlVer.Click += new EventHandler(btnAlVer_Click);

      grdCek.KeyUp += new KeyEventHandler(grdCek_KeyUp);
      grdCek.MouseClick += new System.Windows.Forms.MouseEventHandler(grdCek_MouseClick);
      grdCek.ColumnButtonClick += new ColumnActionEventHandler(grdCek_ColumnButtonClick);
      grdCek.AddingRecord += new System.ComponentModel.CancelEventHandler(grdCek_AddingRecord);
      grdCek.EditingCell += new EditingCellEventHandler(grdCek_EditingCell);
      grdCek.CellEdited += new ColumnActionEventHandler(grdCek_CellEdited);
      grdCek.UpdatingCell += new UpdatingCellEventHandler(grdCek_UpdatingCell);
      grdCek.RecordUpdated += new EventHandler(grdCek_RecordUpdated);
      // Deleting or adding rows also changes the averages, so both reuse the same handler.
      grdCek.RecordsDeleted += new EventHandler(grdCek_RecordUpdated);
      grdCek.RecordAdded += new EventHandler(grdCek_RecordUpdated);
      grdCek.FormattingRow += new RowLoadEventHandler(grdCek_FormattingRow);
      // Only the takvim column is editable. Every other column is filled through the code list or
      // the lookups.
      grdCek.CurrentCellChanged += (o,a) => { grdCek.AllowEdit = (grdCek.CurrentColumn != null && grdCek.CurrentColumn.Key == "takvim") ? InheritableBoolean.True : InheritableBoolean.False; };

      txtFisNo.ButtonCustomClick += new EventHandler(txtFisNo_ButtonCustomClick);
      txtFisNo.Validating += new System.ComponentModel.CancelEventHandler(txtFisNo_Validating);

      // Enter is turned into TAB, which moves focus off txtFisNo, so Validating loads the given
      // voucher.
      if (fKey.fisno > 0)
      {
        txtFisNo.Text = VelroVia.Fonksiyon.fn.StrX(fKey.fisno);
        OnKeyDown(new KeyEventArgs(Keys.Enter));
      }
      else btnYeni_Click(btnYeni, e);
    }

    /// <summary>
    /// The base handling runs first. F5 and F6 go through PerformClick on the buttons, while F8,
    /// F10, F11 and F12 call the handlers directly instead of going through the menu items.
    /// </summary>
    protected override void OnKeyDown(KeyEventArgs e)
    {
      base.OnKeyDown(e);
      switch (e.KeyCode)
      {
        case Keys.F3:
          // F3 opens the voucher picker only while the number box has focus. Elsewhere it does
          // nothing.
          if (txtFisNo.Focused) txtFisNo.PerformButtonCustomClick();
          break;
        case Keys.F5:
          btnKaydet.PerformClick();
          break;
        case Keys.F6:
          btnYeni.PerformClick();
          break;
        case Keys.F7:
          //Filtreleme
          grdCek.DynamicFiltering = true;
          grdCek.FilterMode = FilterMode.Automatic;
          grdCek.FilterRowUpdateMode = FilterRowUpdateMode.WhenValueChanges;
          break;
        case Keys.F8:
          btnIptal_Click(btnIptal, e);
          break;
        case Keys.F10:
          //Kopyala
          btnKopya_Click(btnKopya, e);
          break;
        case Keys.F11:
          btnExcel_Click(btnExcel, e);
          break;
        case Keys.F12:
          btnYazdir_Click(btnYazdir, e);
          break;
        case Keys.Enter:
          // KeyPreview is on, so the form sees Enter before the focused control and moves on as if
          // TAB were pressed.
          SendKeys.Send("{TAB}");
          break;
        case Keys.Escape:
          // Escape anywhere but the number box starts a new voucher. Inside the number box it
          // closes the form.
          if (!txtFisNo.Focused) btnYeni_Click(btnYeni, new EventArgs());
          else btnCikis_Click(btnCikis, new EventArgs());
          break;
        case Keys.F4:
          break;
        case Keys.F9:
          break;
      }
    }

    protected override void OnClosed(EventArgs e)
    {
      base.OnClosed(e);
    }

    #region GridEvents

    private void grdCek_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      // A right-click anywhere on the grid opens the column chooser, where the user picks which
      // fields are shown.
      if (e.Button == System.Windows.Forms.MouseButtons.Right) grdCek.ShowFieldChooser(this, "Alan Seçim İşlemi");
    }

    private void grdCek_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      // Escape here cancels the cell or row edit in progress and restores the values it had
      // before.
      if (e.KeyCode == System.Windows.Forms.Keys.Escape) grdCek.CancelCurrentEdit();
    }

    private void grdCek_ColumnButtonClick(object sender, ColumnActionEventArgs e)
    {
      // AllowEdit is true only on the takvim column (see CurrentCellChanged), so the code list
      // opens only from there.
      if (grdCek.AllowEdit == InheritableBoolean.True)
        fis.KodListe((GridEX)sender, e.Column.Key, "");
    }

    private void grdCek_AddingRecord(object sender, System.ComponentModel.CancelEventArgs e)
    {
      // A row is rejected when cari_kodu is empty. For outgoing types, exactly one of borc and
      // alacak must be positive; both positive or both zero or less cancels the row. Other types
      // need a positive tutar. Note that && binds tighter than ||.
      e.Cancel = VelroVia.Fonksiyon.fn.StrX(grdCek.CurrentRow.Cells["cari_kodu"].Value) == String.Empty;
      // For example, borc 50 with alacak 0 is accepted, while borc 50 with alacak 20, or both at
      // 0, cancels the new row.
      if (ftip == FisTip.CekCikis || ftip == FisTip.CekGirisE || ftip == FisTip.CekCikisKarsiligi || ftip == FisTip.ChqOut || ftip ==FisTip.PRJCekCikis)
        e.Cancel = e.Cancel ||
            VelroVia.Fonksiyon.fn.DblX(grdCek.GetValue("borc")) > 0 && VelroVia.Fonksiyon.fn.DblX(grdCek.GetValue("alacak")) > 0 ||
            VelroVia.Fonksiyon.fn.DblX(grdCek.GetValue("borc")) <= 0 && VelroVia.Fonksiyon.fn.DblX(grdCek.GetValue("alacak")) <= 0;
      else
        e.Cancel = e.Cancel || VelroVia.Fonksiyon.fn.DblX(grdCek.GetValue("tutar")) <= 0;
    }

    private void grdCek_EditingCell(object sender, EditingCellEventArgs e)
    {
      if (e.Column.Key == "belge_kodu")
      {
        // BelgeYukle receives the column before its editor opens.
        fis.BelgeYukle(e.Column);
        // The value before editing is kept so that CellEdited can tell whether it really changed.
        fValue = VelroVia.Fonksiyon.fn.StrX(grdCek.GetValue(e.Column));
      }
    }

    private void grdCek_CellEdited(object sender, ColumnActionEventArgs e)
    {
      // The cell is read from the grid's current row, which is the row whose edit just finished.
      GridEXCell gc = ((GridEX)sender).CurrentRow.Cells[e.Column];
      // belge_tip is reset only for a non-empty value that differs from the value captured in
      // EditingCell.
      if (e.Column.Key == "belge_kodu" && VelroVia.Fonksiyon.fn.StrX(gc.Value) != "")
        if (VelroVia.Fonksiyon.fn.StrX(gc.Value) != fValue)
        {
          ((GridEX)sender).SetValue("belge_tip", VelroVia.Fonksiyon.fn.IntX(gc.Value));
        }
      // This is a substring test on the joined list, so any key that appears inside this text
      // matches.
      if ("cek_tarih,vade_tarih,tutar".Contains(e.Column.Key))
      {
        // Committing the edit raises RecordUpdated, which recalculates the averages right away.
        grdCek.UpdateData();
      }
    }

    private void grdCek_UpdatingCell(object sender, UpdatingCellEventArgs e)
    {
      // When KodEkle returns true, the typed value is cleared and the edit is cancelled. gg_kodu
      // keeps the empty value instead.
      Boolean yeni = fis.KodEkle((GridEX)sender, e.Column.Key, e.Value);
      if (yeni) e.Value = "";
      e.Cancel = (e.Column.Key != "gg_kodu") && yeni;
    }

    private void grdCek_RecordUpdated(object sender, EventArgs e)
    {
      // A full recalculation runs over every row on each update, add or delete, so the work grows
      // with the number of cheques.
      TAdatHesapla();
    }

    #endregion

    #region Hesaplamalar.

    //Çek işlemlerinde TADAT ve TVADE hesaplaması
    private void TAdatHesapla()
    {
      // The baseline is the earliest due date among the rows, but never later than today, because
      // it starts at today and only an earlier date can lower it. If every cheque is due in the
      // future, day differences are counted from today.
      DateTime vdBaslangic = DateTime.Today;
      // First pass: find the earliest due date across all data rows, starting from today.
      foreach (GridEXRow row in grdCek.GetDataRows())
      {
        if (vdBaslangic > VelroVia.Fonksiyon.fn.DtmX(row.Cells["vade_tarih"].Value)) vdBaslangic = VelroVia.Fonksiyon.fn.DtmX(row.Cells["vade_tarih"].Value);
      }
      // Second pass: it needs the finished baseline. For example, with due dates of yesterday and
      // ten days ahead, the baseline is yesterday and gun_farki becomes 0 and 11.
      foreach (GridEXRow row in grdCek.GetDataRows())
      {
        // .Days keeps only whole days, so the time part of a due date is dropped.
        double day_diff = VelroVia.Fonksiyon.fn.DtmX(row.Cells["vade_tarih"].Value).Subtract(vdBaslangic).Days;
        // Each row's two computed cells are written between BeginEdit and EndEdit, so they are
        // committed together as one row edit.
        row.BeginEdit();
        row.Cells["gun_farki"].Value = day_diff;
        // Adat is days times amount. For example, with today as the baseline, 100 due in 10 days
        // and 300 due in 30 days give adat values of 1000 and 9000.
        row.Cells["adat_tutar"].Value = day_diff * VelroVia.Fonksiyon.fn.DblX(row.Cells["tutar"].Value);
        row.EndEdit();
      }

      // The totals must be read after the loop has written gun_farki and adat_tutar, or the
      // averages use stale values.
      double tadat = VelroVia.Fonksiyon.fn.DblX(grdCek.GetTotal(grdCek.RootTable.Columns["adat_tutar"], AggregateFunction.Sum));
      // Both sums are the grid's own column totals over its rows, the same totals shown in the
      // total row.
      double tpara = VelroVia.Fonksiyon.fn.DblX(grdCek.GetTotal(grdCek.RootTable.Columns["tutar"], AggregateFunction.Sum));
      // This is the amount-weighted average number of days. With the numbers above,
      // (1000+9000)/400 = 25, so ort_tarih is the baseline plus 25 days. A zero total amount
      // divides by 1 instead, which gives the raw adat sum rather than NaN or infinity.
      ort_gun = (tadat / ((tpara == 0) ? 1 : tpara));
      // AddDays keeps the fractional part of ort_gun, so the date can fall partway through a day.
      ort_tarih = vdBaslangic.AddDays(ort_gun);
    }

    private void grdCek_FormattingRow(object sender, RowLoadEventArgs e)
    {
      // The total row shows the averages from the last TAdatHesapla call, and the cek_tarih cell
      // holds the label. In other rows, a row whose son_drm differs from the status for this
      // voucher type is painted red. The new-record row is excluded.
      if (e.Row.RowType == RowType.TotalRow)
      {
        // When the grid has no records, all three cells are left blank. An empty voucher therefore
        // shows no leftover average from an earlier calculation.
        e.Row.Cells["cek_tarih"].Value = (grdCek.RecordCount > 0 ? "Ort.Tarih:" : "");
        e.Row.Cells["gun_farki"].Value = (grdCek.RecordCount > 0 ? ort_gun.ToString("N0") : "");
        // The average date is shown as day/month/year. The fractional part of ort_gun is visible
        // only in this date, and the gun_farki cell rounds it with N0.
        e.Row.Cells["vade_tarih"].Value = (grdCek.RecordCount > 0 ? ort_tarih.ToString("dd/MM/yyyy") : "");
      }
      else if (VelroVia.Fonksiyon.fn.StrX(e.Row.Cells["son_drm"].Value) != VelroVia.Fonksiyon.fn.FTipCDurum(fKey.tipi) && !(e.Row.RowType == RowType.NewRecord)) e.Row.RowStyle = new GridEXFormatStyle() { ForeColor = Color.Red };
    }

    #endregion

    #region Butonlar

    private void btnCikis_Click(object sender, EventArgs e)
    {
      // Focus is moved to the exit button first so that txtFisNo_Validating skips loading on the
      // way out.
      this.ActiveControl = this.btnCikis;
      this.Close();
    }

    /// <summary>
    /// Tag must hold a MenuYetki value for this cast. When the permission check fails, the method
    /// returns without saving anything.
    /// </summary>
    private void btnKaydet_Click(object sender, EventArgs e)
    {
      if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Yeni : YetkiSec.Duzenle)) return;
      // A successful save clears the form for the next voucher. On failure the entered rows are
      // left in place.
      if (fis.IslemKayit(Iptal.False)) btnYeni_Click(sender, e);
    }

    private void btnIptal_Click(object sender, EventArgs e)
    {
      if (!sirket.MYetki((MenuYetki)Tag, YetkiSec.Sil)) return;
      // Cancelling goes through the same save routine with the cancel flag set, and needs delete
      // permission.
      if (fis.IslemKayit(Iptal.True)) btnYeni_Click(sender, e);
    }

    /// <summary>
    /// Exports the grid's current contents to Excel through the shared helper.
    /// </summary>
    private void btnExcel_Click(object sender, EventArgs e)
    {
      VelroVia.Fonksiyon.fn.Excel(grdCek);
    }

    private void btnAlVer_Click(object sender, EventArgs e)
    {
      if (!sirket.MYetki((MenuYetki)Tag, YetkiSec.Yeni)) return;
    }

    /// <summary>
    /// The picker is modal and gets the voucher's detail list and type. The using block disposes it
    /// when it closes, and its dialog result is not read here.
    /// </summary>
    private void btnSec_Click(object sender, EventArgs e)
    {
      using (fraCekSecim fm = new fraCekSecim(sirket, fis.BsDetay, ftip))
        fm.ShowDialog();
    }

    private void btnKopya_Click(object sender, EventArgs e)
    {
      if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Yeni : YetkiSec.Duzenle)) return;
    }

    /// <summary>
    /// Printing requires the same right as saving. When FisYazdir reports success, the form is
    /// cleared for the next voucher, just as after a save.
    /// </summary>
    private void btnYazdir_Click(object sender, EventArgs e)
    {
      if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Yeni : YetkiSec.Duzenle)) return;
      //Fiş Yazdırma işlemleri
      if (fis.FisYazdir(fKey)) btnYeni_Click(sender, e);
    }

    /// <summary>
    /// Clears the voucher first, then proposes a number and marks the key as new. The number box is
    /// unlocked, focused and fully selected, so typing replaces the proposed number.
    /// </summary>
    private void btnYeni_Click(object sender, EventArgs e)
    {
      fis.FisTemizle();
      // A new voucher takes the number that SonFisNo returns.
      fKey.fisno = fis.SonFisNo();
      fKey.yeni = true;
      txtFisNo.Text = VelroVia.Fonksiyon.fn.StrX(fKey.fisno);
      lblIslem.Text = VelroVia.MelnolinDil.pd.IslemDil("YeniGirF");
      txtFisNo.ReadOnly = false;
      txtFisNo.Focus();
      txtFisNo.SelectAll();
    }

    private void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
    {
      txtFisNo.Focus();
      // The picker receives fKey, and on OK this form reads fKey.fisno back as the chosen number.
      friCekIslemSec fm = new friCekIslemSec(sirket, fKey);
      if (fm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
        txtFisNo.Text = fKey.fisno.ToString();
      // TAB is sent even when the picker is cancelled. Focus leaves the box, so Validating runs
      // for whatever number is in the box at that moment.
      SendKeys.Send("{TAB}");
    }

    void txtFisNo_Validating(object sender, CancelEventArgs e)
    {
      // No load is done when the user is leaving or starting a new voucher, so an invalid number
      // cannot trap focus.
      if (this.ActiveControl == this.btnCikis || this.ActiveControl == this.btnYeni) return;

      // The typed text becomes the key's number before the lookup, so every branch below works on
      // that number.
      fKey.fisno = VelroVia.Fonksiyon.fn.IntX(txtFisNo.Text);
      // When FisGetir returns true, a voucher with that number was found and loaded.
      Boolean eski = fis.FisGetir(fKey);
      if (eski)
      {
        fKey.yeni = false;
        // The status line includes the number of detail rows loaded.
        lblIslem.Text = VelroVia.MelnolinDil.pd.IslemDil("EskiF", "@1", fis.BsDetay.Count);
        // The averages are recomputed for the loaded rows, and the refresh repaints the total row
        // with them.
        TAdatHesapla();
        grdCek.Refresh();
      }
      else
        if (fis.SonFisNo(true) > fKey.fisno)
        {
          // The number is below the last used one but no voucher was found, so it is treated as
          // cancelled and cannot be reused.
          fKey.yeni = false;
          txtFisNo.SelectAll();
          lblIslem.Text = VelroVia.MelnolinDil.pd.IslemDil("IptalF", "@1", txtFisNo.Text);
        }
        else
        {
          fKey.yeni = true;
          lblIslem.Text = VelroVia.MelnolinDil.pd.IslemDil("YeniF");
        }
      // Focus stays in the box only for such a used-but-missing number. An unknown higher number
      // is accepted as new.
      e.Cancel = !eski && !fKey.yeni;
      // The box is rewritten from fKey.fisno, so it shows the number that was actually looked up.
      txtFisNo.Text = VelroVia.Fonksiyon.fn.StrX(fKey.fisno);
      // A loaded voucher's number is locked. A new one stays editable.
      txtFisNo.ReadOnly = eski;
    }

    #endregion

    /// <summary>
    /// Frees the designer components container, then lets the base form dispose of its controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Several runtime rules depend on settings made here. KeyPreview drives OnKeyDown, the grid
    /// starts with AllowEdit false until CurrentCellChanged enables it on takvim, and TotalRow
    /// gives grdCek_FormattingRow its total row to fill. The column keys used in code come from the
    /// layout string stored in resources.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Janus.Windows.GridEX.GridEXLayout grdCek_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCekIslemToplu));
      this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
      this.cmtDurum = new DevComponents.DotNetBar.Controls.ComboTree();
      this.txtFisNo = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.grdCek = new Janus.Windows.GridEX.GridEX();
      this.superValidator1 = new DevComponents.DotNetBar.Validator.SuperValidator();
      this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
      this.bao = new DevComponents.DotNetBar.BalloonTip();
      this.pnlSize = new DevComponents.DotNetBar.PanelEx();
      this.lblBaslik = new DevComponents.DotNetBar.LabelX();
      this.lblIslem = new DevComponents.DotNetBar.LabelX();
      this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
      this.lblDurum = new DevComponents.DotNetBar.LabelX();
      this.lblFisNo = new DevComponents.DotNetBar.LabelX();
      this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
      this.btnTumX = new DevComponents.DotNetBar.ButtonX();
      this.btnKopya = new DevComponents.DotNetBar.ButtonItem();
      this.btnExcel = new DevComponents.DotNetBar.ButtonItem();
      this.btnYazdir = new DevComponents.DotNetBar.ButtonItem();
      this.btnIptal = new DevComponents.DotNetBar.ButtonItem();
      this.btnAlVer = new DevComponents.DotNetBar.ButtonItem();
      this.btnCikis = new DevComponents.DotNetBar.ButtonX();
      this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
      this.btnYeni = new DevComponents.DotNetBar.ButtonX();
      this.btnSec = new DevComponents.DotNetBar.ButtonItem();
      ((System.ComponentModel.ISupportInitialize)(this.grdCek)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
      this.pnlSize.SuspendLayout();
      this.panelEx1.SuspendLayout();
      this.groupPanel1.SuspendLayout();
      this.SuspendLayout();
      // 
      // highlighter1
      // 
      this.highlighter1.ContainerControl = this;
      this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
      this.highlighter1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
      // 
      // cmtDurum
      // 
      this.cmtDurum.BackColor = System.Drawing.SystemColors.Window;
      this.cmtDurum.BackgroundStyle.Class = "TextBoxBorder";
      this.cmtDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.cmtDurum.ButtonCustom.DisplayPosition = -1;
      this.cmtDurum.ButtonDropDown.Visible = true;
      this.cmtDurum.ColumnsVisible = false;
      this.cmtDurum.EnterKeyTogglesPopup = false;
      this.highlighter1.SetHighlightOnFocus(this.cmtDurum, true);
      this.cmtDurum.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
      this.cmtDurum.Location = new System.Drawing.Point(295, 10);
      this.cmtDurum.Name = "cmtDurum";
      this.cmtDurum.Size = new System.Drawing.Size(102, 21);
      this.cmtDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.cmtDurum.TabIndex = 1;
      // 
      // txtFisNo
      // 
      this.txtFisNo.BackColor = System.Drawing.SystemColors.Window;
      this.txtFisNo.Border.Class = "TextBoxBorder";
      this.txtFisNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.txtFisNo.ButtonCustom.Visible = true;
      this.txtFisNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtFisNo.ForeColor = System.Drawing.SystemColors.ControlText;
      this.highlighter1.SetHighlightOnFocus(this.txtFisNo, true);
      this.txtFisNo.Location = new System.Drawing.Point(119, 10);
      this.txtFisNo.Name = "txtFisNo";
      this.txtFisNo.PreventEnterBeep = true;
      this.txtFisNo.Size = new System.Drawing.Size(103, 21);
      this.txtFisNo.TabIndex = 0;
      // 
      // grdCek
      // 
      this.grdCek.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
      this.grdCek.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
      this.grdCek.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
      this.grdCek.AlternatingColors = true;
      this.grdCek.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
      this.grdCek.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdCek.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
      this.grdCek.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
      this.grdCek.Font = new System.Drawing.Font("Tahoma", 8.25F);
      this.grdCek.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
      this.grdCek.GroupByBoxVisible = false;
      this.grdCek.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
      this.highlighter1.SetHighlightOnFocus(this.grdCek, true);
      grdCek_Layout_0.IsCurrentLayout = true;
      grdCek_Layout_0.Key = "KasaFisVirman";
      grdCek_Layout_0.LayoutString = resources.GetString("grdCek_Layout_0.LayoutString");
      this.grdCek.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdCek_Layout_0});
      this.grdCek.Location = new System.Drawing.Point(0, 0);
      this.grdCek.Name = "grdCek";
      this.grdCek.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
      this.grdCek.RecordNavigator = true;
      this.grdCek.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
      this.grdCek.Size = new System.Drawing.Size(998, 354);
      this.grdCek.TabIndex = 0;
      this.grdCek.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
      this.grdCek.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
      // 
      // superValidator1
      // 
      this.superValidator1.ErrorProvider = this.errorProvider1;
      this.superValidator1.Highlighter = this.highlighter1;
      this.superValidator1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
      this.superValidator1.ValidationType = DevComponents.DotNetBar.Validator.eValidationType.Manual;
      // 
      // errorProvider1
      // 
      this.errorProvider1.ContainerControl = this;
      this.errorProvider1.Icon = ((System.Drawing.Icon)(resources.GetObject("errorProvider1.Icon")));
      // 
      // pnlSize
      // 
      this.pnlSize.CanvasColor = System.Drawing.SystemColors.Control;
      this.pnlSize.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.pnlSize.Controls.Add(this.btnTumX);
      this.pnlSize.Controls.Add(this.btnCikis);
      this.pnlSize.Controls.Add(this.btnKaydet);
      this.pnlSize.Controls.Add(this.btnYeni);
      this.pnlSize.Controls.Add(this.lblBaslik);
      this.pnlSize.Controls.Add(this.lblIslem);
      this.pnlSize.DisabledBackColor = System.Drawing.Color.Empty;
      this.pnlSize.Dock = System.Windows.Forms.DockStyle.Top;
      this.pnlSize.Location = new System.Drawing.Point(0, 0);
      this.pnlSize.Name = "pnlSize";
      this.pnlSize.Size = new System.Drawing.Size(1004, 70);
      this.pnlSize.Style.Alignment = System.Drawing.StringAlignment.Center;
      this.pnlSize.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
      this.pnlSize.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
      this.pnlSize.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
      this.pnlSize.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
      this.pnlSize.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
      this.pnlSize.Style.GradientAngle = 90;
      this.pnlSize.TabIndex = 2;
      // 
      // lblBaslik
      // 
      this.lblBaslik.BackColor = System.Drawing.Color.Transparent;
      this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblBaslik.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblBaslik.Location = new System.Drawing.Point(3, 3);
      this.lblBaslik.Name = "lblBaslik";
      this.lblBaslik.Size = new System.Drawing.Size(327, 31);
      this.lblBaslik.TabIndex = 418;
      // 
      // lblIslem
      // 
      this.lblIslem.BackColor = System.Drawing.Color.Transparent;
      this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblIslem.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblIslem.Location = new System.Drawing.Point(3, 37);
      this.lblIslem.Name = "lblIslem";
      this.lblIslem.Size = new System.Drawing.Size(327, 31);
      this.lblIslem.TabIndex = 419;
      // 
      // panelEx1
      // 
      this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
      this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.panelEx1.Controls.Add(this.lblDurum);
      this.panelEx1.Controls.Add(this.lblFisNo);
      this.panelEx1.Controls.Add(this.cmtDurum);
      this.panelEx1.Controls.Add(this.txtFisNo);
      this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
      this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
      this.panelEx1.Location = new System.Drawing.Point(0, 70);
      this.panelEx1.Name = "panelEx1";
      this.panelEx1.Size = new System.Drawing.Size(1004, 40);
      this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
      this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
      this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
      this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
      this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
      this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
      this.panelEx1.Style.GradientAngle = 90;
      this.panelEx1.TabIndex = 0;
      // 
      // lblDurum
      // 
      this.lblDurum.BackColor = System.Drawing.Color.Transparent;
      this.lblDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblDurum.ForeColor = System.Drawing.Color.Black;
      this.lblDurum.Location = new System.Drawing.Point(225, 10);
      this.lblDurum.Name = "lblDurum";
      this.lblDurum.Size = new System.Drawing.Size(64, 17);
      this.lblDurum.TabIndex = 7;
      this.lblDurum.Text = "Durum";
      this.lblDurum.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // lblFisNo
      // 
      this.lblFisNo.BackColor = System.Drawing.Color.Transparent;
      this.lblFisNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblFisNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblFisNo.ForeColor = System.Drawing.Color.Black;
      this.lblFisNo.Location = new System.Drawing.Point(37, 10);
      this.lblFisNo.Name = "lblFisNo";
      this.lblFisNo.Size = new System.Drawing.Size(79, 17);
      this.lblFisNo.TabIndex = 7;
      this.lblFisNo.Text = "Fiş No";
      this.lblFisNo.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // groupPanel1
      // 
      this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
      this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
      this.groupPanel1.Controls.Add(this.grdCek);
      this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
      this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.groupPanel1.Location = new System.Drawing.Point(0, 110);
      this.groupPanel1.Name = "groupPanel1";
      this.groupPanel1.Size = new System.Drawing.Size(1004, 360);
      this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
      this.groupPanel1.Style.BackColorGradientAngle = 90;
      this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
      this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.groupPanel1.Style.BorderBottomWidth = 1;
      this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
      this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.groupPanel1.Style.BorderLeftWidth = 1;
      this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.groupPanel1.Style.BorderRightWidth = 1;
      this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.groupPanel1.Style.BorderTopWidth = 1;
      this.groupPanel1.Style.CornerDiameter = 4;
      this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
      this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
      this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
      this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
      this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.groupPanel1.TabIndex = 3;
      // 
      // btnTumX
      // 
      this.btnTumX.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this.btnTumX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnTumX.AutoExpandOnClick = true;
      this.btnTumX.BackColor = System.Drawing.Color.Transparent;
      this.btnTumX.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
      this.btnTumX.FocusCuesEnabled = false;
      this.btnTumX.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.highlighter1.SetHighlightOnFocus(this.btnTumX, true);
      this.btnTumX.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
      this.btnTumX.Location = new System.Drawing.Point(869, 6);
      this.btnTumX.Name = "btnTumX";
      this.btnTumX.ShowSubItems = false;
      this.btnTumX.Size = new System.Drawing.Size(44, 58);
      this.btnTumX.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.btnTumX.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnSec,
            this.btnKopya,
            this.btnExcel,
            this.btnYazdir,
            this.btnIptal,
            this.btnAlVer});
      this.btnTumX.Symbol = "57391";
      this.btnTumX.SymbolColor = System.Drawing.Color.Black;
      this.btnTumX.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.btnTumX.TabIndex = 423;
      this.btnTumX.Text = "Liste";
      // 
      // btnKopya
      // 
      this.btnKopya.Name = "btnKopya";
      this.btnKopya.Symbol = "57677";
      this.btnKopya.SymbolColor = System.Drawing.Color.Black;
      this.btnKopya.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.btnKopya.Text = "Kopyala";
      // 
      // btnExcel
      // 
      this.btnExcel.Name = "btnExcel";
      this.btnExcel.Symbol = "57819";
      this.btnExcel.SymbolColor = System.Drawing.Color.Black;
      this.btnExcel.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.btnExcel.Text = "Excel";
      // 
      // btnYazdir
      // 
      this.btnYazdir.Name = "btnYazdir";
      this.btnYazdir.Symbol = "58709";
      this.btnYazdir.SymbolColor = System.Drawing.Color.Black;
      this.btnYazdir.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.btnYazdir.Text = "Yazdır";
      // 
      // btnIptal
      // 
      this.btnIptal.Name = "btnIptal";
      this.btnIptal.Symbol = "58825";
      this.btnIptal.SymbolColor = System.Drawing.Color.DarkRed;
      this.btnIptal.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.btnIptal.Text = "İptal";
      // 
      // btnAlVer
      // 
      this.btnAlVer.Name = "btnAlVer";
      this.btnAlVer.Symbol = "57408";
      this.btnAlVer.SymbolColor = System.Drawing.Color.Black;
      this.btnAlVer.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.btnAlVer.Text = "Al-Ver";
      // 
      // btnCikis
      // 
      this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this.btnCikis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnCikis.BackColor = System.Drawing.Color.Transparent;
      this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
      this.btnCikis.FocusCuesEnabled = false;
      this.btnCikis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
      this.btnCikis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
      this.btnCikis.Location = new System.Drawing.Point(957, 6);
      this.btnCikis.Name = "btnCikis";
      this.btnCikis.Size = new System.Drawing.Size(44, 58);
      this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.btnCikis.Symbol = "59513";
      this.btnCikis.SymbolColor = System.Drawing.Color.Black;
      this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.btnCikis.TabIndex = 422;
      this.btnCikis.Text = "Kapat";
      // 
      // btnKaydet
      // 
      this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
      this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
      this.btnKaydet.FocusCuesEnabled = false;
      this.btnKaydet.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.highlighter1.SetHighlightOnFocus(this.btnKaydet, true);
      this.btnKaydet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
      this.btnKaydet.Location = new System.Drawing.Point(913, 6);
      this.btnKaydet.Name = "btnKaydet";
      this.btnKaydet.Size = new System.Drawing.Size(44, 58);
      this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.btnKaydet.Symbol = "59500";
      this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
      this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.btnKaydet.TabIndex = 420;
      this.btnKaydet.Text = "Kaydet";
      // 
      // btnYeni
      // 
      this.btnYeni.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this.btnYeni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnYeni.BackColor = System.Drawing.Color.Transparent;
      this.btnYeni.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
      this.btnYeni.FocusCuesEnabled = false;
      this.btnYeni.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.highlighter1.SetHighlightOnFocus(this.btnYeni, true);
      this.btnYeni.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
      this.btnYeni.Location = new System.Drawing.Point(825, 6);
      this.btnYeni.Name = "btnYeni";
      this.btnYeni.Size = new System.Drawing.Size(44, 58);
      this.btnYeni.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.btnYeni.Symbol = "57410";
      this.btnYeni.SymbolColor = System.Drawing.Color.Black;
      this.btnYeni.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.btnYeni.TabIndex = 421;
      this.btnYeni.Text = "Yeni";
      // 
      // btnSec
      // 
      this.btnSec.GlobalItem = false;
      this.btnSec.Name = "btnSec";
      this.btnSec.Symbol = "59500";
      this.btnSec.SymbolColor = System.Drawing.Color.Green;
      this.btnSec.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.btnSec.Text = "Çek Seç";
      // 
      // frmCekIslemToplu
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1004, 470);
      this.Controls.Add(this.groupPanel1);
      this.Controls.Add(this.panelEx1);
      this.Controls.Add(this.pnlSize);
      this.DoubleBuffered = true;
      this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.KeyPreview = true;
      this.Name = "frmCekIslemToplu";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Çek Hareketi";
      ((System.ComponentModel.ISupportInitialize)(this.grdCek)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
      this.pnlSize.ResumeLayout(false);
      this.panelEx1.ResumeLayout(false);
      this.groupPanel1.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    #endregion

  }
}
