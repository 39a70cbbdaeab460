/*
 * Sets up and drives the personnel card editor on top of CariKart. PHazirla empties the card data
 * set's tables, makes Personel the default kart_tip for new cari rows, and points the inherited
 * binding sources at those tables. PersonelBagla builds on that state: it binds each control of a
 * frmPersonel to a column of the main, address or identity source, fills the lookup combo boxes
 * and caps input lengths. PersonelKayit and PersonelTemizle delegate to CariKart. CariGetir loads
 * a card through the base class and stamps a card that was not found as a personnel card.
 */
using System.Linq;
using System.Windows.Forms;
using VelroVia;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
    public class PersonelKart : CariKart
    {
        public PersonelKart(Sirket sirket, KartKey kartKey) : base(sirket, kartKey)
        {
        }

        /// <summary>
        /// Called only from PersonelBagla. Bosalt runs on every table before the sources are
        /// reassigned, so the form starts on empty tables until a card is loaded. The kart_tip
        /// default takes effect for rows added to CariDat after this point.
        /// </summary>
        void PHazirla()
        {
            kartDs.CariDat.Bosalt();
            kartDs.CariDat.Columns["kart_tip"].DefaultValue = CaKartTip.Personel;
            kartDs.AdresDat.Bosalt();
            kartDs.ArsivDat.Bosalt();
            kartDs.AciklamaDat.Bosalt();
            kartDs.KimlikDat.Bosalt();
            kartDs.CariSaticiDat.Bosalt();
            kartDs.CariTelefonDat.Bosalt();
            kartDs.IzinHakedisDat.Bosalt();

            // Each binding source is pointed at its table here, before any control binds to it, so
            // every binding in PersonelBagla follows these tables. The grids and controls then
            // move with the sources' current rows.
            Bs.DataSource = kartDs.CariDat;
            BsAdres.DataSource = kartDs.AdresDat;
            BsArsiv.DataSource = kartDs.ArsivDat;
            BsAciklama.DataSource = kartDs.AciklamaDat;
            BsKimlik.DataSource = kartDs.KimlikDat;
            BsCariSatici.DataSource = kartDs.CariSaticiDat;
            BsIzinHakedis.DataSource = kartDs.IzinHakedisDat;
        }

        /// <summary>
        /// Call once per form. DataBindings.Add throws ArgumentException when a control property
        /// that is already bound is bound again, so a second call on the same form fails.
        /// </summary>
        public void PersonelBagla(frmPersonel f)
        {
            PHazirla();

            // Grids take the child sources for addresses, files, notes, sellers and leave
            // entitlements; scalar controls below bind to the row under Bs.
            f.grsAdres.DataSource = BsAdres;
            f.grsDosya.DataSource = BsArsiv;
            f.grsAciklama.DataSource = BsAciklama;
            f.grsSatici.DataSource = BsCariSatici;
            f.grsIzinHakedis.DataSource = BsIzinHakedis;

            // DataSourceUpdateMode.Never keeps the label from writing back to carino. The true
            // argument turns formatting on, which the FormatString values set below need.
            f.lblNo.DataBindings.Add("Text", Bs, "carino", true, DataSourceUpdateMode.Never);
            f.txtCariKodu.DataBindings.Add("Text", Bs, "cari_kodu", true);
            f.txtIsyeri.DataBindings.Add("Text", Bs, "cari_unvani", true);
            f.txtAdi.DataBindings.Add("Text", Bs, "yetkili", true);
            f.txtSoyadi.DataBindings.Add("Text", Bs, "yetkili_tanim", true);
            f.pibResim.DataBindings.Add("Image", Bs, "resim", true);
            // N2 shows two decimals with group separators in the current culture, so a balance of
            // 1234.5 appears as 1,234.50 under an English culture.
            f.lblBorc.DataBindings.Add("Text", Bs, "borc", true).FormatString = "N2";
            f.lblAlacak.DataBindings.Add("Text", Bs, "alacak", true).FormatString = "N2";
            f.lblBakiye.DataBindings.Add("Text", Bs, "bakiye", true).FormatString = "N2";
            f.lblEkleyen.DataBindings.Add("Text", Bs, "kullanici_adiE", true);
            // In .NET custom formats, / and : use the current culture's separators, so a time of
            // 9:05:03 on 3 March appears as 03/03/yyyy 09:05:03 with a slash-and-colon culture.
            f.lblEklemeTarih.DataBindings.Add("Text", Bs, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", Bs, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", Bs, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";

            // These combo boxes bind SelectedValue to key columns. Their item lists are assigned
            // further down, and the selection follows the bound key.
            f.cmtDurum.DataBindings.Add("SelectedValue", Bs, "durum", true);
            f.txtTCKimlikNo.DataBindings.Add("Text", Bs, "tc_kimlikno", true);
            f.cmtCariTip.DataBindings.Add("SelectedValue", Bs, "cari_tip", true);
            f.cmtKartTip.DataBindings.Add("SelectedValue", Bs, "kart_tip", true);
            f.cmbIhbar.DataBindings.Add("SelectedValue", Bs, "ihbarno", true);

            // Group codes 1 and 2 carry the numeric key in Tag and the code in Text; groups 3 to 6
            // bind only the code and its name label.
            f.txtGrupKod1.DataBindings.Add("Tag", Bs, "grupno", true);
            f.txtGrupKod1.DataBindings.Add("Text", Bs, "grup_koduC", true);
            f.lblGrupAdi1.DataBindings.Add("Text", Bs, "grup_adiC", true);
            f.txtGrupKod2.DataBindings.Add("Tag", Bs, "ozelno", true);
            f.txtGrupKod2.DataBindings.Add("Text", Bs, "ozel_koduC", true);
            f.lblGrupAdi2.DataBindings.Add("Text", Bs, "ozel_adiC", true);
            f.txtGrupKod3.DataBindings.Add("Text", Bs, "rapor_grupC", true);
            f.lblGrupAdi3.DataBindings.Add("Text", Bs, "rapor_grup_adiC", true);
            f.txtGrupKod4.DataBindings.Add("Text", Bs, "ana_grupC", true);
            f.lblGrupAdi4.DataBindings.Add("Text", Bs, "ana_grup_adiC", true);
            f.txtGrupKod5.DataBindings.Add("Text", Bs, "tali_grupC", true);
            f.lblGrupAdi5.DataBindings.Add("Text", Bs, "tali_grup_adiC", true);
            f.txtGrupKod6.DataBindings.Add("Text", Bs, "alt_grupC", true);
            f.lblGrupAdi6.DataBindings.Add("Text", Bs, "alt_grup_adiC", true);
            f.cmtSatisFiyat.DataBindings.Add("SelectedValue", Bs, "satis_fiyatno", true);

            // Controls bound to BsAdres follow that source's current address row, not the cari
            // row.
            f.txtBarkodu.DataBindings.Add("Text", BsAdres, "barkodu", true);
            f.txtSorumlu.DataBindings.Add("Text", BsAdres, "sorumlu", true);

            // Each phone combo binds both its Text and its SelectedValue to columns of the same
            // address row.
            f.cmtTelefon1.DataBindings.Add("Text", BsAdres, "aitlik_is", true);
            f.cmtTelefon1.DataBindings.Add("SelectedValue", BsAdres, "aitno_is", true);
            f.cmtTelefon2.DataBindings.Add("Text", BsAdres, "aitlik_cep", true);
            f.cmtTelefon2.DataBindings.Add("SelectedValue", BsAdres, "aitno_cep", true);
            f.cmtTelefon3.DataBindings.Add("Text", BsAdres, "aitlik_ev", true);
            f.cmtTelefon3.DataBindings.Add("SelectedValue", BsAdres, "aitno_ev", true);

            // Location fields follow one pattern: the code in Text, the numeric key in Tag and the
            // name in a label.
            f.txtUlke.DataBindings.Add("Text", BsAdres, "ulke_kodu", true);
            f.txtUlke.DataBindings.Add("Tag", BsAdres, "ulkeno", true);
            f.lblUlkeAdi.DataBindings.Add("Text", BsAdres, "ulke", true);
            f.txtIl.DataBindings.Add("Text", BsAdres, "il_kodu", true);
            f.txtIl.DataBindings.Add("Tag", BsAdres, "ilno", true);
            f.lblIlAdi.DataBindings.Add("Text", BsAdres, "il", true);
            f.txtIlce.DataBindings.Add("Text", BsAdres, "ilce_kodu", true);
            f.txtIlce.DataBindings.Add("Tag", BsAdres, "ilceno", true);
            f.lblIlceAdi.DataBindings.Add("Text", BsAdres, "ilce", true);
            f.txtSemt.DataBindings.Add("Text", BsAdres, "semt_kodu", true);
            f.txtSemt.DataBindings.Add("Tag", BsAdres, "semtno", true);
            f.lblSemtAdi.DataBindings.Add("Text", BsAdres, "semt", true);
            f.txtMahalle.DataBindings.Add("Text", BsAdres, "mahalle_kodu", true);
            f.txtMahalle.DataBindings.Add("Tag", BsAdres, "mahalleno", true);
            f.lblMahalleAdi.DataBindings.Add("Text", BsAdres, "mahalle", true);

            f.txtCadde.DataBindings.Add("Text", BsAdres, "cadde", true);
            f.txtSokak.DataBindings.Add("Text", BsAdres, "sokak", true);
            f.txtSite.DataBindings.Add("Text", BsAdres, "site", true);
            f.txtBina.DataBindings.Add("Text", BsAdres, "binano", true);
            f.txtPostaKodu.DataBindings.Add("Text", BsAdres, "posta_kodu", true);
            f.txtEposta.DataBindings.Add("Text", BsAdres, "eposta", true);
            f.txtWeb.DataBindings.Add("Text", BsAdres, "web", true);
            f.txtAdres1.DataBindings.Add("Text", BsAdres, "adres1", true);
            f.txtAdres2.DataBindings.Add("Text", BsAdres, "adres2", true);
            f.mxtTelefon1.DataBindings.Add("Text", BsAdres, "telefon_is", true);
            f.mxtTelefon2.DataBindings.Add("Text", BsAdres, "telefon_cep", true);
            f.mxtTelefon3.DataBindings.Add("Text", BsAdres, "telefon_ev", true);

            // Identity fields bind to BsKimlik, so they follow the identity table rather than the
            // cari row.
            f.txtSeriNo.DataBindings.Add("Text", BsKimlik, "seri_no", true);
            f.txtBabaAdi.DataBindings.Add("Text", BsKimlik, "baba_adi", true);
            f.txtAnaAdi.DataBindings.Add("Text", BsKimlik, "ana_adi", true);
            f.txtDogumYeri.DataBindings.Add("Text", BsKimlik, "dogum_yeri", true);
            f.dtmDogumTarih.DataBindings.Add("Value", BsKimlik, "dogum_tarih", true);
            f.cmtCinsiyet.DataBindings.Add("SelectedValue", BsKimlik, "cinsiyet", true);
            f.cmtMedeniHal.DataBindings.Add("SelectedValue", BsKimlik, "medeni_hal", true);
            f.cmtKanGrub.DataBindings.Add("SelectedValue", BsKimlik, "kan_grubu", true);

            // Place-of-registration fields repeat the address pattern on the identity row, with a
            // K suffix on the control names.
            f.txtUlkeK.DataBindings.Add("Text", BsKimlik, "ulke_kodu", true);
            f.txtUlkeK.DataBindings.Add("Tag", BsKimlik, "ulkeno", true);
            f.lblUlkeAdiK.DataBindings.Add("Text", BsKimlik, "ulke", true);

            f.txtIlK.DataBindings.Add("Text", BsKimlik, "il_kodu", true);
            f.txtIlK.DataBindings.Add("Tag", BsKimlik, "ilno", true);
            f.lblIlAdiK.DataBindings.Add("Text", BsKimlik, "il", true);
            f.txtIlceK.DataBindings.Add("Text", BsKimlik, "ilce_kodu", true);
            f.txtIlceK.DataBindings.Add("Tag", BsKimlik, "ilceno", true);
            f.lblIlceAdiK.DataBindings.Add("Text", BsKimlik, "ilce", true);
            f.txtSemtK.DataBindings.Add("Text", BsKimlik, "semt_kodu", true);
            f.txtSemtK.DataBindings.Add("Tag", BsKimlik, "semtno", true);
            f.lblSemtAdiK.DataBindings.Add("Text", BsKimlik, "semt", true);
            f.txtMahalleK.DataBindings.Add("Text", BsKimlik, "mahalle_kodu", true);
            f.txtMahalleK.DataBindings.Add("Tag", BsKimlik, "mahalleno", true);
            f.lblMahalleAdiK.DataBindings.Add("Text", BsKimlik, "mahalle", true);

            f.txtCiltNo.DataBindings.Add("Text", BsKimlik, "cilt_no", true);
            f.txtAileSira.DataBindings.Add("Text", BsKimlik, "aile_sirano", true);
            f.txtSiraNo.DataBindings.Add("Text", BsKimlik, "sira_no", true);
            f.txtKayitNo.DataBindings.Add("Text", BsKimlik, "kayit_no", true);

            // Job and working-time fields live on the cari row itself, bound through Bs.
            f.txtGorevi.DataBindings.Add("Tag", Bs, "gorevno", true);
            f.txtGorevi.DataBindings.Add("Text", Bs, "gorev_kodu", true);
            f.lblGorevAdi.DataBindings.Add("Text", Bs, "gorev", true);
            f.dtmGirisTarih.DataBindings.Add("Value", Bs, "giris_tarih", true);
            f.dtmCikisTarih.DataBindings.Add("Value", Bs, "cikis_tarih", true);
            f.dtmGirisSaat.DataBindings.Add("Value", Bs, "giris_saat", true);
            f.dtmCikisSaat.DataBindings.Add("Value", Bs, "cikis_saat", true);
            // The salary amount binds through Value rather than Text.
            f.txdMaasTutar.DataBindings.Add("Value", Bs, "aylik_gelir", true);
            f.txtMGKatsayi.DataBindings.Add("Text", Bs, "mesai_gun_k", true);
            f.txtMSKatsayi.DataBindings.Add("Text", Bs, "mesai_saat_k", true);
            f.txtIsGun.DataBindings.Add("Text", Bs, "is_gun", true);
            f.txtIsSaat.DataBindings.Add("Text", Bs, "is_saat", true);

            // The lookup sources are materialised with ToList. Key becomes the value compared with
            // the bound SelectedValue and Value becomes the shown text.
            f.cmtDurum.DataSource = MelnolinRapor.sen.Durum().ToList();
            f.cmtDurum.DisplayMembers = "Value";
            f.cmtDurum.ValueMember = "Key";

            f.cmtCariTip.DataSource = MelnolinRapor.sen.GetCaTip().ToList();
            f.cmtCariTip.DisplayMembers = "Value";
            f.cmtCariTip.ValueMember = "Key";

            f.cmtKartTip.DataSource = MelnolinRapor.sen.GetCaKartTip().ToList();
            f.cmtKartTip.DisplayMembers = "Value";
            f.cmtKartTip.ValueMember = "Key";

            f.cmbIhbar.DataSource = MelnolinRapor.sen.GetIhbarTip().ToList();
            f.cmbIhbar.DisplayMember = "Value";
            f.cmbIhbar.ValueMember = "Key";

            // Price lists come from the company object; fiyatno is the key bound to satis_fiyatno.
            f.cmtSatisFiyat.DataSource = kartDs.sirket.fiyat(-1);
            f.cmtSatisFiyat.DisplayMembers = "fiyat_kodu";
            f.cmtSatisFiyat.ValueMember = "fiyatno";

            f.cmtCinsiyet.DataSource = MelnolinRapor.sen.Cinsiyet().ToList();
            f.cmtCinsiyet.DisplayMembers = "Value";
            f.cmtCinsiyet.ValueMember = "Key";

            // Marital-status rows come from the company definitions table selected by
            // AdresTanim.MedeniHal; refno is the key stored in medeni_hal.
            f.cmtMedeniHal.DataSource = kartDs.sirket.tanim((int)AdresTanim.MedeniHal);
            f.cmtMedeniHal.DisplayMembers = "aciklama";
            f.cmtMedeniHal.ValueMember = "refno";

            f.cmtKanGrub.DataSource = MelnolinRapor.sen.KanGrup().ToList();
            f.cmtKanGrub.DisplayMembers = "Value";
            f.cmtKanGrub.ValueMember = "Key";

            // The three phone combos get separate copies of one definitions table. Combo boxes
            // sharing one DataTable in the same BindingContext share a position, so picking in one
            // would move the others.
            var tablo = kartDs.sirket.tanim(29);
            f.cmtTelefon1.DataSource = tablo;
            f.cmtTelefon1.DisplayMembers = "aciklama";
            f.cmtTelefon1.ValueMember = "refno";
            f.cmtTelefon2.DataSource = tablo.Copy();
            f.cmtTelefon2.DisplayMembers = "aciklama";
            f.cmtTelefon2.ValueMember = "refno";
            f.cmtTelefon3.DataSource = tablo.Copy();
            f.cmtTelefon3.DisplayMembers = "aciklama";
            f.cmtTelefon3.ValueMember = "refno";

            // MaxLength caps only what the user types; values that arrive through data binding are
            // not cut by it.
            f.txtCariKodu.MaxLength = 20;
            f.txtIsyeri.MaxLength = 100;
            f.txtAdi.MaxLength = 30;
            f.txtSoyadi.MaxLength = 30;
            f.txtTCKimlikNo.MaxLength = 11;
            f.txtGrupKod1.MaxLength = 10;
            f.txtGrupKod2.MaxLength = 10;
            f.txtGrupKod3.MaxLength = 10;
            f.txtGrupKod4.MaxLength = 10;
            f.txtGrupKod5.MaxLength = 10;
            f.txtGrupKod6.MaxLength = 10;
            f.txtGorevi.MaxLength = 10;

            f.txtUlke.MaxLength = 10;
            f.txtIl.MaxLength = 10;
            f.txtIlce.MaxLength = 10;
            f.txtSemt.MaxLength = 10;
            f.txtMahalle.MaxLength = 10;
            f.txtBarkodu.MaxLength = 20;
            f.txtSorumlu.MaxLength = 30;
            f.txtCadde.MaxLength = 30;
            f.txtSokak.MaxLength = 30;
            f.txtSite.MaxLength = 20;
            f.txtBina.MaxLength = 20;
            f.txtPostaKodu.MaxLength = 10;
            f.txtEposta.MaxLength = 100;
            f.txtWeb.MaxLength = 50;
            f.txtAdres1.MaxLength = 100;
            f.txtAdres2.MaxLength = 100;

            f.txtSeriNo.MaxLength = 10;
            f.txtBabaAdi.MaxLength = 20;
            f.txtAnaAdi.MaxLength = 20;
            f.txtDogumYeri.MaxLength = 20;

            f.txtUlkeK.MaxLength = 10;
            f.txtIlK.MaxLength = 10;
            f.txtIlceK.MaxLength = 10;
            f.txtSemtK.MaxLength = 10;
            f.txtMahalleK.MaxLength = 10;
            f.txtCiltNo.MaxLength = 10;
            f.txtAileSira.MaxLength = 10;
            f.txtSiraNo.MaxLength = 10;
            f.txtKayitNo.MaxLength = 10;

            // Four characters allow values such as 7.50 or 22, but not 10.25.
            f.txtIsGun.MaxLength = 4;
            f.txtIsSaat.MaxLength = 4;
            f.txtMGKatsayi.MaxLength = 4;
            f.txtMSKatsayi.MaxLength = 4;
        }

        /// <summary>
        /// Returns whatever CariKayit returns for the same iptal value.
        /// </summary>
        public bool PersonelKayit(Iptal iptal)
        {
            return CariKayit(iptal);
        }

        /// <summary>
        /// Delegates clearing entirely to CariTemizle.
        /// </summary>
        public void PersonelTemizle()
        {
            CariTemizle();
        }

        /// <summary>
        /// The base result is ignored, and kartDs.KayitVar decides the return value. When no card
        /// was found, the row in KartRow is stamped as a personnel card and the method returns
        /// false.
        /// </summary>
        public override bool CariGetir(KartKey kKey)
        {
            base.CariGetir(kKey);
            if (!kartDs.KayitVar)
            {
                KartRow["kart_tip"] = (int)CaKartTip.Personel;
                // EndEdit commits the kart_tip change to the row before the caller uses it.
                KartRow.EndEdit();
            }

            return kartDs.KayitVar;
        }
    }
}
