using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    /// <summary>
    /// Adres seçimi, ülkeden mahalleye inerek: Alt (F8) seçili kaydın altındaki adresleri (arefno_b
    /// = arefno, bir alt tip) listeler, Üst (F7) bir geri döner; Seç satırı AdresGBilgi ile döndürür.
    /// </summary>
    public class freAdresGList : Office2007Form
    {
        private AdresGKart kart;
        private short _tipi = (short)AdresT.Ulke;
        private long _arefno_b;
        private readonly System.Collections.Generic.Stack<long> ust = new System.Collections.Generic.Stack<long>();
        private LabelX lblIslem;
        private ButtonX btnUst, btnAlt, btnSec, btnCikis;
        public GridEX grdAdresGX;
        public AdresGRw AdresGBilgi { get; set; }

        public freAdresGList(Sirket sirket)
        {
            btnCikis = FormYardim.Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnSec = FormYardim.Dugme("btnSec", "Seç", "F10", "Seçmek");
            btnAlt = FormYardim.Dugme("btnAlt", "Alt", "F8", "Alt Adresler");
            btnUst = FormYardim.Dugme("btnUst", "Üst", "F7", "Üst Adresler");
            grdAdresGX = FormYardim.Duzen(this, "grdAdresGX", fn.BaslikAdi(AdresT.Ulke), false, out lblIslem, btnUst, btnAlt, btnSec, btnCikis);
            Name = "freAdresGList";
            kart = new AdresGKart(sirket);
            btnUst.Click += (o, a) => Git(-1);
            btnAlt.Click += (o, a) => Git(1);
            btnSec.Click += btnSec_Click;
            btnCikis.Click += (o, a) => Close();
            grdAdresGX.DoubleClick += btnSec_Click;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            kart.AdresGBagla(this);
            kart.Liste(_tipi, _arefno_b, false);
            grdAdresGX.Focus();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F7: Git(-1); break;
                case Keys.F8: Git(1); break;
                case Keys.Enter:
                case Keys.F10: btnSec_Click(btnSec, e); break;
                case Keys.Escape: Close(); break;
            }
        }

        /// <summary>yon 1: seçili adresin altına iner (mahalle son düzeydir); -1: bir üst düzeye çıkar.</summary>
        private void Git(int yon)
        {
            if (yon > 0)
            {
                if (_tipi >= (short)AdresT.Mahalle || !(grdAdresGX.CurrentRow?.DataRow is DataRowView rv)) return;
                ust.Push(_arefno_b);
                _arefno_b = fn.LngX(rv["arefno"]);
            }
            else
            {
                if (ust.Count == 0) return;
                _arefno_b = ust.Pop();
            }
            _tipi += (short)yon;
            lblIslem.Text = fn.BaslikAdi((AdresT)_tipi);
            kart.Liste(_tipi, _arefno_b, false);
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            if (grdAdresGX.CurrentRow != null && grdAdresGX.CurrentRow.DataRow is DataRowView rv)
            {
                AdresGBilgi = (AdresGRw)rv.Row;
                DialogResult = DialogResult.OK;
            }
        }
    }
}
