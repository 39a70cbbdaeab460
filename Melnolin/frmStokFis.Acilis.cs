using System;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using VelroVia;
using VelroVia.Fonksiyon;
using Janus.Windows.GridEX;

namespace Melnolin
{
    public partial class frmStokFis : FisOfficeFormX
    {
        public frmStokFis(Sirket sirket, FisKey fKey) : base(sirket)
        {
            InitializeComponent();
            this.fKey = fKey; Ekey = GridEkey.Stok;
            ftip = fKey.tipi; Name += "_" + ftip.StrX();
            lblBaslik.Tag = fKey.tipi;
        }
        protected override void OnShown(EventArgs e)
        {
            grK = new GridEXFormatStyle { ForeColor = System.Drawing.Color.Red };
            grM = new GridEXFormatStyle { ForeColor = System.Drawing.Color.Blue };
            grS = new GridEXFormatStyle { ForeColor = System.Drawing.Color.Black };
            grdStok.Name = ftip.StrX();
            base.OnShown(e);
            if (!jgrid.JGrid((int)ftip, grdStok, grsFiyatlar, grsKdv))
            { xms.GridDil(this); jgrid.JAddGrid((int)ftip, grdStok, grsFiyatlar, grsKdv); }
            fis = new StokFis(sirket, fKey) { GridStok = grdStok }; fis.FisBagla(this);

            btnCikis.Click += btnCikis_Click; btnKaydet.Click += btnKaydet_Click; btnYeni.Click += btnYeni_Click;
            btnIptal.Click += btnIptal_Click; btnYazdir.Click += btnYazdir_Click; btnKopya.Click += btnKopya_Click;
            btnSiparis.Click += btnSiparis_Click; btnIrsaliye.Click += btnIrsaliye_Click; btnExcel.Click += btnExcel_Click;
            btnToplam.Click += btnToplam_Click; btnTumu.Click += btnTumu_Click; btnEkstre.Click += btnEkstre_Click;
            grdStok.UpdatingCell += grdStok_UpdatingCell; grdStok.CellEdited += grdStok_CellEdited;
            grdStok.RecordUpdated += grdStok_RecordUpdated; grdStok.RecordsDeleted += grdStok_RecordUpdated; grdStok.RecordAdded += grdStok_RecordUpdated;
            grdStok.ColumnButtonClick += (o, a) => SendKeys.Send("{F3}");
            grdStok.DoubleClick += grdStok_DoubleClick; grdStok.SelectionChanged += grdStok_SelectionChanged; grdStok.FormattingRow += grdStok_FormattingRow;
            grsFiyatlar.DoubleClick += grsFiyatlar_DoubleClick; grsFiyatlar.FormattingRow += grsFiyatlar_FormattingRow;
            grsKdv.FormattingRow += grsKdv_FormattingRow;
            tmr.Tick += tmr_Tick;
            txtFisNo.ButtonCustomClick += txtFisNo_ButtonCustomClick; txtFisNo.Validating += txtFisNo_Validating;
            txtEFatura.ButtonCustomClick += txtEFatura_ButtonCustomClick; txtEFatura.Validating += txtEFatura_Validating;
            txtDepoKodu.ButtonCustomClick += txtDepoKodu_ButtonCustomClick; txtDepoKodu.Validating += txtDepoKodu_Validating;
            txtCariKodu.ButtonCustomClick += txtCariKodu_ButtonCustomClick; txtCariKodu.Validating += txtCariKodu_Validating;
            txtGGKodu.ButtonCustomClick += txtGGKodu_ButtonCustomClick; txtGGKodu.Validating += txtGGKodu_Validating;
            txtKasaKodu.ButtonCustomClick += txtKasaKodu_ButtonCustomClick; txtKasaKodu.Validating += txtKasaKodu_Validating;
            txtBankaKodu.ButtonCustomClick += txtBankaKodu_ButtonCustomClick; txtBankaKodu.Validating += txtBankaKodu_Validating;
            txtSaticiKodu.ButtonCustomClick += txtSaticiKodu_ButtonCustomClick; txtSaticiKodu.Validating += txtSaticiKodu_Validating;
            txtProjeKodu.ButtonCustomClick += txtProjeKodu_ButtonCustomClick; txtProjeKodu.Validating += txtProjeKodu_Validating;
            txtIslemKodu.ButtonCustomClick += txtIslemKodu_ButtonCustomClick; txtIslemKodu.Validating += txtIslemKodu_Validating;
            txtRaporKodu.ButtonCustomClick += txtRaporKodu_ButtonCustomClick; txtRaporKodu.Validating += txtRaporKodu_Validating;
            txtYetkiKodu.ButtonCustomClick += txtYetkiKodu_ButtonCustomClick; txtYetkiKodu.Validating += txtYetkiKodu_Validating;
            txtAdresSec.ButtonCustomClick += txtAdresSec_ButtonCustomClick; txtAdresSec.Validating += txtAdresSec_Validating;
            txtSms.ButtonCustomClick += txtSms_ButtonCustomClick;
            txtVade.TextChanged += txtVade_TextChanged; dtmVadeTarih.Leave += dtmVadeTarih_Leave;
            cmbKdvDurum.Leave += txtAltToplam_Leave; cmbIskDurum.Leave += txtAltToplam_Leave; txtYuvarlama.Leave += txtAltToplam_Leave;
            foreach (TextBoxX t in new[] { txtIskOranG1, txtIskOranG2, txtIskOranG3, txtIskOranG4, txtIskOranG5, txtIskTutarG1, txtIskTutarG2, txtIskTutarG3, txtIskTutarG4, txtIskTutarG5 })
                t.Leave += txtAltToplam_Leave;
            pgcFis.SelectedTabChanged += pgcFis_SelectedTabChanged;
            if (fKey.fisno > 0) { txtFisNo.Text = fKey.fisno.StrX(); txtFisNo_Validating(txtFisNo, new System.ComponentModel.CancelEventArgs()); }
            else YeniFis();
        }
        // The keys of the sibling slips (frmStokFisTrans, frmStokFisDevir).
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    foreach (TextBoxX t in new[] { txtFisNo, txtCariKodu, txtBelgeNo, txtDepoKodu, txtGGKodu, txtKasaKodu, txtBankaKodu, txtProjeKodu, txtIslemKodu, txtYetkiKodu, txtRaporKodu, txtSaticiKodu, txtAdresSec })
                        if (t.Focused) { t.PerformButtonCustomClick(); return; }
                    if (grdStok.Focused && grdStok.CurrentColumn != null && (grdStok.CurrentColumn.Key == "stok_kodu" || grdStok.CurrentColumn.Key == "stok_adi"))
                    {
                        SendKeys.Send("{F2}"); Application.DoEvents(); fis.StokListe();
                        grdStok_RecordUpdated(grdStok, e);
                    }
                    break;
                case Keys.F5: btnKaydet.PerformClick(); break;
                case Keys.F6: btnYeni.PerformClick(); break;
                case Keys.F7:
                    grdStok.DynamicFiltering = true;
                    grdStok.FilterMode = FilterMode.Automatic;
                    grdStok.FilterRowUpdateMode = FilterRowUpdateMode.WhenValueChanges;
                    break;
                case Keys.F8: btnIptal.RaiseClick(); break;
                case Keys.F10: btnKopya.RaiseClick(); break;
                case Keys.F12: btnYazdir.RaiseClick(); break;
                case Keys.Return: SendKeys.Send("{TAB}"); break;
                case Keys.Escape:
                    if (!txtFisNo.Focused) btnYeni_Click(btnYeni, new EventArgs());
                    else btnCikis_Click(btnCikis, new EventArgs());
                    break;
            }
        }
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            jgrid.JSetGrid((int)fKey.tipi, grdStok, grsFiyatlar, grsKdv);
            tmr.Stop(); tmr.Tag = "0";
        }
    }
}
