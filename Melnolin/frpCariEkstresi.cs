using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;

namespace Melnolin
{
    /// <summary>
    /// Cari ekstre raporu: cari kod aralığı, tarih aralığı ve döviz seçilir; F5 raporu
    /// (YeniAdoR.FrxCariEkstre) hazırlayıp gösterir. Cari kartından açıldığında kod aralığı o
    /// kartın koduyla dolar.
    /// </summary>
    public class frpCariEkstresi : FRaporY
    {
        internal TextBoxX txtCariI, txtCariS;
        internal DateTimeInput dtmTarihI, dtmTarihS;
        internal ComboBoxEx cmbDovizT;
        private readonly string cariKodu;

        public frpCariEkstresi(Sirket sirket) : this(sirket, "") { }

        public frpCariEkstresi(Sirket sirket, string cariKodu) : base(sirket)
        {
            this.cariKodu = cariKodu ?? "";
            txtCariI = Alan("Cari Kodu (İlk)", new TextBoxX { Name = "txtCariI" }, 10);
            txtCariS = Alan("Cari Kodu (Son)", new TextBoxX { Name = "txtCariS" }, 36);
            txtCariI.ButtonCustom.Visible = txtCariS.ButtonCustom.Visible = true;
            dtmTarihI = Alan("Tarih (İlk)", new DateTimeInput { Name = "dtmTarihI" }, 62);
            dtmTarihS = Alan("Tarih (Son)", new DateTimeInput { Name = "dtmTarihS" }, 88);
            cmbDovizT = Alan("Döviz", new ComboBoxEx { Name = "cmbDovizT", DropDownStyle = ComboBoxStyle.DropDownList }, 114);
            Name = "frpCariEkstresi";
            Text = "Cari Ekstresi";
        }

        private T Alan<T>(string baslik, T c, int y) where T : Control
        {
            pnlC.Controls.Add(new LabelX { Text = baslik, Location = new Point(10, y), Size = new Size(110, 21) });
            c.Location = new Point(125, y);
            c.Size = new Size(150, 21);
            pnlC.Controls.Add(c);
            return c;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            OnYukleme();
            SetBalon(txtCariI, Kisayol.CariKodu);
            SetBalon(txtCariS, Kisayol.CariKodu);
            txtCariI.DoubleClick += CariTanit;
            txtCariS.DoubleClick += CariTanit;
            txtCariI.ButtonCustomClick += (o, a) => ls.CariListe((TextBoxX)o, 0);
            txtCariS.ButtonCustomClick += (o, a) => ls.CariListe((TextBoxX)o, 0);
            cmbDovizT.DataSource = sirket.doviz();
            cmbDovizT.DisplayMember = "doviz_kodu";
            cmbDovizT.ValueMember = "dovizno";
            cmbDovizT.SelectedIndex = cmbDovizT.Items.Count > 0 ? 0 : -1;
            dtmTarihI.Value = new DateTime(DateTime.Today.Year, 1, 1);
            dtmTarihS.Value = DateTime.Today;
            txtCariI.Text = txtCariS.Text = cariKodu;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.F3)
            {
                if (txtCariI.Focused) txtCariI.PerformButtonCustomClick();
                else if (txtCariS.Focused) txtCariS.PerformButtonCustomClick();
            }
            else if (e.KeyCode == Keys.F9)
            {
                if (txtCariI.Focused) txtCariI.Text = txtCariS.Text;
                else if (txtCariS.Focused) txtCariS.Text = txtCariI.Text;
            }
        }

        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            base.Bw_DoWork(sender, e);
            var k = new GetKosul();
            k.Add(txtCariI.Name, new Kosul(txtCariI.Text, hesap: DegerIsle.Hesap, yon: DegerYon.Min));
            k.Add(txtCariS.Name, new Kosul(txtCariS.Text, hesap: DegerIsle.Hesap, yon: DegerYon.Max));
            k.Add(dtmTarihI.Name, new Kosul(dtmTarihI.Value, DegerIsle.Hesap, DegerTip.Tarih, DegerYon.Min));
            k.Add(dtmTarihS.Name, new Kosul(dtmTarihS.Value, DegerIsle.Hesap, DegerTip.Tarih, DegerYon.Max));
            k.Add(cmbDovizT.Name, new Kosul(cmbDovizT.SelectedValue, DegerTip.KodSelect));
            rpr.FrxCariEkstre(k);
        }
    }
}
