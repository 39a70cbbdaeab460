/*
 * Edits one record keyed by a code typed into txtDepoKodu. Leaving that box looks the code up
 * through kart.DepoGetir, which loads the record or marks it new. Save and cancel both go through
 * kart.DepoKayit, after a permission check, and then reset the form through btnYeni_Click. The
 * shared kKey carries the code and the new-record flag between these handlers. kart is only
 * created in OnShown, so the handlers work only once the form has been shown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using VelroVia;

namespace Melnolin
{
    public partial class frmDepo : KartOfficeFormX
    {
        /// <summary>
        /// kKey.yeni, set during validation, decides whether saving needs the add or the edit
        /// permission.
        /// </summary>
        private KartKey kKey;
        private DepoKart kart;
        public frmDepo(Sirket sirket) : base(sirket, false)
        {
            InitializeComponent();
            kKey = new KartKey() { tablo = Tablo.Depo };
            lblBaslik.Tag = kKey.tablo;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            kart = new DepoKart(sirket, kKey);
            kart.DepoBagla(this);


            // Each caption and text template has its "%" replaced by the key's name, so cKK
            // becomes, for example, the F5 caption for btnKaydet.
            bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", "F5")); bao.SetBalloonText(btnKaydet, tF5.Replace("%", "F5"));
            bao.SetBalloonCaption(btnYeni, cKK.Replace("%", "F6")); bao.SetBalloonText(btnYeni, tF6.Replace("%", "F6"));
            bao.SetBalloonCaption(btnIptal, cKK.Replace("%", "F8")); bao.SetBalloonText(btnIptal, tF8.Replace("%", "F8"));
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC")); bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));

            btnCikis.Click += (object o, EventArgs a) => { Close(); };
            btnIptal.Click += btnIptal_Click;
            btnKaydet.Click += btnKaydet_Click;
            btnYeni.Click += btnYeni_Click;
            chcKod.CheckedChanged += chcKod_CheckedChanged;

            txtDepoKodu.ButtonCustomClick += txtDepoKodu_ButtonCustomClick;
            txtDepoKodu.Validating += txtDepoKodu_Validating;
        }
        private void chcKod_CheckedChanged(object sender, EventArgs e)
        {
            // Validating locks the code box after a lookup, and checking chcKod unlocks it so the
            // code of the loaded record can be edited.
            txtDepoKodu.ReadOnly = !chcKod.Checked;
            txtDepoKodu.Focus();
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);

            switch (e.KeyCode)
            {
                case Keys.F3: if (txtDepoKodu.Focused) txtDepoKodu.PerformButtonCustomClick(); break;
                case Keys.F5: btnKaydet.PerformClick(); break;
                case Keys.F6: btnYeni.PerformClick(); break;
                case Keys.F8: btnIptal.PerformClick(); break;
                case Keys.Enter: SendKeys.Send("{TAB}"); break;
                // Escape clears the form when focus is outside the code box, and closes the form
                // when focus is in it.
                case Keys.Escape: if (!txtDepoKodu.Focused) btnYeni_Click(btnYeni, new EventArgs()); else btnCikis.PerformClick(); break;
                case Keys.F4: break;
                case Keys.F7: break;
            }
        }
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // With no Tag, a default permission set is used that allows add and edit.
            VelroVia.MelnolinRapor.MenuYetki mn = this.Tag != null ? (VelroVia.MelnolinRapor.MenuYetki)this.Tag :
            new VelroVia.MelnolinRapor.MenuYetki() { Ekle = true, Duzelt = true, Adi = "Depo Tanıtım" };
            if (!sirket.MYetki(mn, kKey.yeni ? YetkiSec.Ekleme : YetkiSec.Duzeltme)) return;

            // After a successful save the form resets for the next entry.
            if (kart.DepoKayit(Iptal.Hayir))
                btnYeni_Click(sender, e);
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)this.Tag, YetkiSec.Silme)) return;

            // This is the same save call, but with Iptal.Evet and gated by the delete permission.
            if (kart.DepoKayit(Iptal.Evet))
                btnYeni_Click(sender, e);
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            kart.DepoTemizle();
            // The typed code is held in kKey.kodu across DepoTemizle and written back to the box
            // afterwards.
            kKey.kodu = txtDepoKodu.Text;
            lblIslem.Text = XmlSql.IslemDil("YeniGir");
            chcKod.Checked = false;
            txtDepoKodu.ReadOnly = false;
            txtDepoKodu.Text = kKey.kodu;

            txtDepoKodu.Focus(); txtDepoKodu.SelectAll();
        }

        private void txtDepoKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The lookup is skipped when focus moves to the close button, when the empty box still
            // has focus, or when chcKod is checked.
            if ((ActiveControl != btnCikis)
                && ((txtDepoKodu.TextLength > 0) || ActiveControl != txtDepoKodu)
                && !chcKod.Checked)
            {
                // An empty code cancels validation, so focus stays in the box.
                e.Cancel = txtDepoKodu.TextLength == 0; if (e.Cancel) return;
                kKey.kodu = txtDepoKodu.Text;
                kKey.yeni = false;
                if (kart.DepoGetir(kKey))
                    lblIslem.Text = XmlSql.IslemDil("Eski");
                else
                {
                    lblIslem.Text = XmlSql.IslemDil("Yeni"); kKey.yeni = true;
                }
                // The code stays locked until btnYeni_Click or chcKod unlocks it.
                txtDepoKodu.ReadOnly = true;
            }
        }

        private void txtDepoKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtDepoKodu.Focus();
            friDepoSec frm = new friDepoSec(sirket, "");
            frm.ShowDialog(this);
            // If the dialog returns no row, the box keeps its current text.
            if (frm.DepoBilgi != null) txtDepoKodu.Text = ((DataRow)frm.DepoBilgi)["depo_kodu"].ToString();
            frm.Dispose();
            // Tabbing out raises Validating, which loads the picked code.
            SendKeys.Send("{TAB}");
        }
    }
}
