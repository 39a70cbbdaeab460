using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using VelroVia;
using VelroVia.MelnolinRapor;

namespace Melnolin
{
    /// <summary>
    /// Cari kod birleştirme: cari kod aralığıyla listelenen carilerin (YeniAdoR.FrxCariKodBirlestir)
    /// hareketleri, liste sekmesinde girilen asıl carinin altına taşınır, listelenen kartlar silinir
    /// (CariKodBirles.KodBislestir). Asıl cari listede de varsa önce listeden çıkarılır.
    /// </summary>
    public class fraCariKodBirlestir : FRaporYGrid
    {
        internal TextBoxX txtCariI, txtCariS, txtAsilCari;
        internal LabelX lblAsilCari;
        internal ButtonX btnBirlestir;

        public fraCariKodBirlestir(Sirket sirket) : base(sirket, false)
        {
            txtCariI = Alan(panelEx2, "Cari Kodu (İlk)", new TextBoxX { Name = "txtCariI" }, 10);
            txtCariS = Alan(panelEx2, "Cari Kodu (Son)", new TextBoxX { Name = "txtCariS" }, 36);
            PanelEx alt = new PanelEx { Name = "panelEx3", Dock = DockStyle.Bottom, Height = 34 };
            superTabControlPanel2.Controls.Add(alt);
            grdGrid.BringToFront();
            txtAsilCari = Alan(alt, "Asıl Cari Kodu", new TextBoxX { Name = "txtAsilCari" }, 6);
            lblAsilCari = new LabelX { Name = "lblAsilCari", Location = new Point(280, 6), Size = new Size(300, 21) };
            btnBirlestir = new ButtonX { Name = "btnBirlestir", Text = "Birleştir", Location = new Point(590, 4), Size = new Size(90, 25), ColorTable = eButtonColor.OrangeWithBackground };
            alt.Controls.AddRange(new Control[] { lblAsilCari, btnBirlestir });
            txtCariI.ButtonCustom.Visible = txtCariS.ButtonCustom.Visible = txtAsilCari.ButtonCustom.Visible = true;
            Name = "fraCariKodBirlestir";
            Text = "Cari Kod Birleştirme";
        }

        private static TextBoxX Alan(Control panel, string baslik, TextBoxX c, int y)
        {
            panel.Controls.Add(new LabelX { Text = baslik, Location = new Point(10, y), Size = new Size(110, 21) });
            c.Location = new Point(125, y);
            c.Size = new Size(150, 21);
            panel.Controls.Add(c);
            return c;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            OnYukleme();
            txtCariI.ButtonCustomClick += (o, a) => ls.CariListe((TextBoxX)o, 0);
            txtCariS.ButtonCustomClick += (o, a) => ls.CariListe((TextBoxX)o, 0);
            txtAsilCari.ButtonCustomClick += (o, a) => ls.CariListe((TextBoxX)o, 0);
            txtAsilCari.Validated += (o, a) => lblAsilCari.Text = new CariTb(sirket).Getir(txtAsilCari.Text)?.CariUnvani;
            btnBirlestir.Click += (o, a) => Birlestir();
        }

        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            base.Bw_DoWork(sender, e);
            if (e.Argument != null && (Yazici)e.Argument == Yazici.Yok)
            {
                GetKosul k = new GetKosul();
                k.Add(txtCariI.Name, new Kosul(txtCariI.Text, DegerIsle.Where, DegerTip.Genel, DegerYon.BuyukEsit));
                k.Add(txtCariS.Name, new Kosul(txtCariS.Text, DegerIsle.Where, DegerTip.Genel, DegerYon.KucukEsit));
                rpr.FrxCariKodBirlestir(k);
            }
        }

        private void Birlestir()
        {
            CariRw asil = new CariTb(sirket).Getir(txtAsilCari.Text);
            if (asil == null)
            {
                new frmMBox(F.Bilgi, B.Uyari, M.Gecersiz, "@1", txtAsilCari.Text, "@2", "Cari Kart").ShowDialog();
                return;
            }
            DataTable dt = rpr.DsRapor.Tables["fis"];
            if (dt == null) return;
            // The merge deletes every listed account, so the main one leaves the list first.
            DataRow r = dt.Rows.Find(asil.CariKodu);
            if (r != null) dt.Rows.Remove(r);
            if (dt.Rows.Count == 0 || new frmMBox(F.KayitOnay, B.Kayit, M.S_Kayit).ShowDialog() == DialogResult.No) return;
            if (new CariKodBirles(sirket).KodBislestir(rpr.DsRapor, asil.Carino))
            {
                new frmMBox(F.Bilgi, B.Islem, M.IslemTamam, "@1", Text).ShowDialog();
                btnGetir.PerformClick();
            }
        }
    }
}
