/*
 * Backs a person card form by keeping one person's rows (main record, addresses, archive files and
 * linked sub-persons) in the tables of a KisiKartDs, exposed through four BindingSources that the
 * form's controls and grids bind to. KisiBagla must run first: it empties the tables and wires
 * every control, so that KisiGetir can load a person by TC identity number and then position the
 * address list it searches. Lookup helpers (KisiKontrol, BagisciKontrol, KimlikAktar, AdresGAktar)
 * write straight into the current row of Bs or BsAdres. KisiKayit gates saving and deleting behind
 * confirmations and checks, then commits pending edits before the data set persists them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;

namespace Melnolin
{
    public class KisiKart
    {
        protected GenelDs gd;
        protected GenelLs ls;
        /// <summary>
        /// Holds the card key and the tables behind every BindingSource; each load, clear and save
        /// in this class goes through it.
        /// </summary>
        KisiKartDs kds;
        VelroVia.Sirket sirket;

        /// <summary>
        /// These binding sources are public so the form can reach the current rows; each one stays
        /// empty until KisiBagla assigns its table.
        /// </summary>
        public BindingSource Bs;
        public BindingSource BsAdres;
        public BindingSource BsArsiv;
        public BindingSource BsAltKisi;

        public GenelDs GD
        {
            get { return gd; }
            set { gd = value; }
        }
        /// <summary>
        /// Person row shared by two paths: KisiGetir sets it to the new blank row when no person is
        /// found, and KisiKontrol overwrites it with the looked-up referenced person, or null.
        /// </summary>
        public KisiRw Kisi_r { get; set; }
        
        /// <summary>
        /// Only builds the helpers and empty binding sources; nothing is loaded or bound until
        /// KisiBagla and KisiGetir are called.
        /// </summary>
        public KisiKart(VelroVia.Sirket sirket,KartKey kKey)
        {
            this.sirket = sirket;
            kds = new KisiKartDs(sirket, kKey);
            ls = new GenelLs(sirket);
            gd = new GenelDs(sirket);
            Bs = new BindingSource();
            BsAdres = new BindingSource();
            BsArsiv = new BindingSource();
            BsAltKisi = new BindingSource();
        }
        
        /// <summary>
        /// Prints, exports or designs the person report for the current key; the report name passed
        /// on is chosen from the key's table.
        /// </summary>
        public void AnalizEtiket(Yazici ytip, bool etiket = false)
        {
            string r = "";
            // Only the KisiSecim table sets a report name; for any other table r stays as
            // initialised and is passed on unchanged.
            switch (kds.KKey.tablo)
            {
                case Tablo.KisiSecim: r = "friKisiSec"; break;
            }
            YeniAdoR yz = new YeniAdoR(kds.sirket,r, etiket);
            switch (ytip)
            {
                case Yazici.Yazici:
                case Yazici.Pdf:
                    // Filters the report to the single person whose txtKisi value equals the key's
                    // TC identity number.
                    GetKosul k = new GetKosul { { "txtKisi", new Kosul(kds.KKey.tckimlik, DegerIsle.VE, DegerTip.Str, DegerYon.Esit) } };
                    yz.RYazdirTip = ytip;
                    // The same filter feeds either the card layout (etiket true) or the list
                    // layout (etiket false).
                    if (etiket)
                        yz.FrxKisiKart(k);
                    else
                        yz.FrxKisiListe(k);
                    break;
                // Design mode builds the template selector with the same report name and the
                // reader's FrxEtiket member instead of printing.
                case Yazici.Tasarim:
                    frxTasarimSec tsim = new frxTasarimSec(kds.sirket, r, yz.FrxEtiket);
                    break;
            }
        }
        /// <summary>
        /// Call once per form instance: ControlBindingsCollection.Add throws if a control property
        /// is already bound, so a second call on the same form fails. Controls on Bs follow the
        /// person row, controls on BsAdres follow the current address row.
        /// </summary>
        public void KisiBagla(frmKisi frm)
        {
            // The tables are emptied before they become data sources, so no rows left over from an
            // earlier person show up once binding starts.
            kds.KisiDat.Bosalt();
            kds.AdresDat.Bosalt();
            kds.ArsivDat.Bosalt();
            kds.AltKisiDat.Bosalt();

            Bs.DataSource = kds.KisiDat;
            BsAdres.DataSource = kds.AdresDat;
            BsArsiv.DataSource = kds.ArsivDat;
            BsAltKisi.DataSource = kds.AltKisiDat;


            // The three grids share these BindingSources with the single-field bindings, so moving
            // the grid row also moves what the address fields show.
            frm.grsAdres.DataSource = BsAdres;
            frm.grsDosya.DataSource = BsArsiv;
            frm.grsAltKisi.DataSource = BsAltKisi;
            


            // DataSourceUpdateMode.Never makes the person number display-only; editing the label
            // can never write back into kisino.
            frm.lblNo.DataBindings.Add("Text", Bs, "kisino",true,DataSourceUpdateMode.Never);
            frm.txtTCKimlikNo.DataBindings.Add("Text", Bs, "tc_kimlikno", true);
            frm.txtAdi.DataBindings.Add("Text", Bs, "adi", true);
            frm.txtSoyadi.DataBindings.Add("Text", Bs, "soyadi", true);
            frm.pibResim.DataBindings.Add("Image", Bs, "resim",true);
            frm.cmtDurum.DataBindings.Add("SelectedValue", Bs, "durum", true);
            frm.cmtKartTip.DataBindings.Add("SelectedValue", Bs, "kart_tip", true);
            frm.txtDosya.DataBindings.Add("Text", Bs, "dosya_no", true);

            frm.cmbAnaDrm.DataBindings.Add("SelectedValue", Bs, "ana_durum", true);
            frm.dtmAnaOlum.DataBindings.Add("Value", Bs, "ana_tarih", true);
            frm.cmbBabaDrm.DataBindings.Add("SelectedValue", Bs, "baba_durum", true);
            frm.dtmBabaOlum.DataBindings.Add("Value", Bs, "baba_tarih", true);
            frm.txtDurumNot.DataBindings.Add("Text", Bs, "durum_not", true);

            frm.txtCalismaDrm.DataBindings.Add("Text", Bs, "calisma_is", true);
            frm.txtGelirDrm.DataBindings.Add("Text", Bs, "gelir_durum", true);
            frm.txtGiderDrm.DataBindings.Add("Text", Bs, "gider_durum", true);
            frm.txtBorcDrm.DataBindings.Add("Text", Bs, "borc_durum", true);
            frm.cmtSGKDrm.DataBindings.Add("SelectedValue", Bs, "sgkno", true);
            frm.cmtSaglikDrm.DataBindings.Add("SelectedValue", Bs, "saglikno", true);
            frm.txtYardimDrm.DataBindings.Add("Text", Bs, "yardim_durum", true);
            frm.txtOkuyanBilgi.DataBindings.Add("Text", Bs, "okuyan_bilgi", true);
            frm.txtDigerBilgi.DataBindings.Add("Text", Bs, "diger_bilgi", true);

            frm.txtYapacakIs.DataBindings.Add("Text", Bs, "yapacak_is", true);
            frm.txtBarinma.DataBindings.Add("Text", Bs, "barinma", true);
            frm.txtEvdekiEsya.DataBindings.Add("Text", Bs, "evdeki_esya", true);
            frm.txtEksikEsya.DataBindings.Add("Text", Bs, "eksik_esya", true);
            frm.txtGrupKodu.DataBindings.Add("Text", Bs, "grup_kodu", true);
            frm.lblGrupAdi.DataBindings.Add("Text", Bs, "grup_adi", true);
            frm.txtOzelKodu.DataBindings.Add("Text", Bs, "ozel_kodu", true);
            frm.lblOzelAdi.DataBindings.Add("Text", Bs, "ozel_adi", true);
            frm.dtmRandevu.DataBindings.Add("Value", Bs, "randevu_tarih", true);
            frm.txtAciklama.DataBindings.Add("Text", Bs, "aciklama", true);
            frm.txtAyakNo.DataBindings.Add("Text", Bs, "ayakno", true);
            frm.txtBedenNo.DataBindings.Add("Text", Bs, "bedenno", true);
            frm.txtTopGelir.DataBindings.Add("Text", Bs, "top_gelir", true);
            
            frm.txtAileNufus.DataBindings.Add("Text", Bs, "aile_nufus", true);
            // Each code box carries two bindings: Tag holds the numeric reference stored in the
            // row and Text holds the code the user types, so both columns must be filled together
            // (the same holds for txtAsilKodu and txtBagisci).
            frm.txtGorevi.DataBindings.Add("Tag", Bs, "gorevno", true);
            frm.txtGorevi.DataBindings.Add("Text", Bs, "gorev_kodu", true);
            frm.lblGorevAdi.DataBindings.Add("Text", Bs, "gorev", true);
            frm.txtAsilKodu.DataBindings.Add("Tag", Bs, "asil_kisino", true);
            frm.txtAsilKodu.DataBindings.Add("Text", Bs, "asil_tc_kimlikno", true);
            frm.lblAsilAdiSoyadi.DataBindings.Add("Text", Bs, "asil_adisoyadi", true);

            frm.txtRefKodu.DataBindings.Add("Text", Bs, "ref_kodu", true);
            frm.lblRefAdi.DataBindings.Add("Text", Bs, "ref_adi", true);

            frm.txtBagisci.DataBindings.Add("Tag", Bs, "carino", true);
            frm.txtBagisci.DataBindings.Add("Text", Bs, "bagisci_kodu", true);
            frm.lblBagisciUnvan.DataBindings.Add("Text", Bs, "bagisci_unvani", true);

            frm.cmtYakinlik.DataBindings.Add("SelectedValue", Bs, "yakinlikno", true);
            frm.cmtKayitDrm.DataBindings.Add("SelectedValue", Bs, "kayit_durum", true);
            frm.cmtOkulDrm.DataBindings.Add("SelectedValue", Bs, "okulno", true);
            frm.cmtEgitimDvm.DataBindings.Add("SelectedValue", Bs, "egitim_dno", true);

            frm.txtBanka.DataBindings.Add("Text", Bs, "kisi_banka", true);
            frm.txtIbanNo.DataBindings.Add("Text", Bs, "iban_bilgi", true);

            frm.txtOkulAdi.DataBindings.Add("Text", Bs, "okul_adi", true); 
            frm.txtBolum.DataBindings.Add("Text", Bs, "okul_bolum", true); 
            frm.txtSinifNo.DataBindings.Add("Text", Bs, "okul_sinif", true); 
            frm.txtNotOrt.DataBindings.Add("Text", Bs, "not_ort", true); 
            frm.txtEgitimSure.DataBindings.Add("Text", Bs, "egitim_sure", true); 
            frm.txtOgrNo.DataBindings.Add("Text", Bs, "okul_ogrno", true); 
            frm.txtAltDers.DataBindings.Add("Text", Bs, "alt_dersler", true); 
            frm.txtBursAciklama.DataBindings.Add("Text", Bs, "burs_aciklama", true); 

            // The currency format takes its decimal count from P.KurusHane; if that were 2 the
            // string would be "C2" and 1500 would show with two decimals in the current culture's
            // currency style.
            frm.txtNakitLimit.DataBindings.Add("Text", Bs, "nakit_limit", true).FormatString = "C" + P.KurusHane;
            
            
            frm.txtSeriNo.DataBindings.Add("Text", Bs, "seri_no", true);
            frm.txtBabaAdi.DataBindings.Add("Text", Bs, "baba_adi", true);
            frm.txtAnaAdi.DataBindings.Add("Text", Bs, "ana_adi", true);
            frm.txtDogumYeri.DataBindings.Add("Text", Bs, "dogum_yeri", true);
            frm.dtmDogumTarih.DataBindings.Add("Value", Bs, "dogum_tarih", true);
            frm.cmtCinsiyet.DataBindings.Add("SelectedValue", Bs, "cinsiyet", true);
            frm.cmtMedeniHal.DataBindings.Add("SelectedValue", Bs, "medeni_hal", true);
            frm.cmtKanGrub.DataBindings.Add("SelectedValue", Bs, "kan_grubu", true);
            
            // The K-suffixed columns hold the identity-card place codes on the person row,
            // separate from the address row's place columns bound further down; KimlikAktar and
            // AdresGAktar with kisi true write into these.
            frm.txtUlkeK.DataBindings.Add("Text", Bs, "ulke_koduK", true);
            frm.lblUlkeAdiK.DataBindings.Add("Text", Bs, "ulkeK", true);
            frm.txtIlK.DataBindings.Add("Text", Bs, "il_koduK", true);
            frm.lblIlAdiK.DataBindings.Add("Text", Bs, "ilK", true);
            frm.txtIlceK.DataBindings.Add("Text", Bs, "ilce_koduK", true);
            frm.lblIlceAdiK.DataBindings.Add("Text", Bs, "ilceK", true);
            frm.txtSemtK.DataBindings.Add("Text", Bs, "semt_koduK", true);
            frm.lblSemtAdiK.DataBindings.Add("Text", Bs, "semtK", true);
            frm.txtMahalleK.DataBindings.Add("Text", Bs, "mahalle_koduK", true);
            frm.lblMahalleAdiK.DataBindings.Add("Text", Bs, "mahalleK", true);
            
            frm.txtCiltNo.DataBindings.Add("Text", Bs, "cilt_no", true);
            frm.txtAileSira.DataBindings.Add("Text", Bs, "aile_sirano", true);
            frm.txtSiraNo.DataBindings.Add("Text", Bs, "sira_no", true);
            frm.txtKayitNo.DataBindings.Add("Text", Bs, "kayit_no", true);

            // From here on the bindings use BsAdres, so these fields edit whichever address row is
            // current, not the person row.
            frm.txtSorumlu.DataBindings.Add("Text",BsAdres, "sorumlu", true);
            frm.cmtVergiDaire.DataBindings.Add("Text", BsAdres, "vergi_daire", true);
            frm.txtVergiNo.DataBindings.Add("Text", BsAdres, "vergi_no", true);
            frm.txtUlke.DataBindings.Add("Text",BsAdres, "ulke_kodu", true);
            frm.txtUlke.DataBindings.Add("Tag", BsAdres, "ulkeno", true);
            frm.lblUlkeAdi.DataBindings.Add("Text", BsAdres, "ulke", true);
            frm.txtIl.DataBindings.Add("Text",BsAdres, "il_kodu", true);
            frm.txtIl.DataBindings.Add("Tag", BsAdres, "ilno", true);
            frm.lblIlAdi.DataBindings.Add("Text", BsAdres, "il", true);
            frm.txtIlce.DataBindings.Add("Text",BsAdres, "ilce_kodu", true);
            frm.txtIlce.DataBindings.Add("Tag", BsAdres, "ilceno", true);
            frm.lblIlceAdi.DataBindings.Add("Text", BsAdres, "ilce", true);
            frm.txtSemt.DataBindings.Add("Text",BsAdres, "semt_kodu", true);
            frm.txtSemt.DataBindings.Add("Tag", BsAdres, "semtno", true);
            frm.lblSemtAdi.DataBindings.Add("Text", BsAdres, "semt", true);
            frm.txtMahalle.DataBindings.Add("Text", BsAdres, "mahalle_kodu", true);
            frm.txtMahalle.DataBindings.Add("Tag", BsAdres, "mahalleno", true);
            frm.lblMahalleAdi.DataBindings.Add("Text",BsAdres, "mahalle", true);
            frm.txtCadde.DataBindings.Add("Text", BsAdres, "cadde", true);
            frm.txtSokak.DataBindings.Add("Text", BsAdres, "sokak", true);
            frm.txtSite.DataBindings.Add("Text", BsAdres, "site", true);
            frm.txtBina.DataBindings.Add("Text", BsAdres, "binano", true);
            frm.txtPostaKodu.DataBindings.Add("Text", BsAdres, "posta_kodu", true);
            frm.txtEposta.DataBindings.Add("Text", BsAdres, "eposta", true);
            frm.txtWeb.DataBindings.Add("Text", BsAdres, "web", true);
            frm.txtAdres1.DataBindings.Add("Text", BsAdres, "adres1", true);
            frm.txtAdres2.DataBindings.Add("Text", BsAdres, "adres2", true);
            frm.mxtTelefon1.DataBindings.Add("Text",BsAdres, "telefon_is", true);
            frm.mxtTelefon2.DataBindings.Add("Text",BsAdres, "telefon_ev", true);
            frm.mxtCepTelefon.DataBindings.Add("Text",BsAdres, "telefon_cep", true);
            frm.mxtFaks.DataBindings.Add("Text",BsAdres, "faks", true);

            // Alanların Kısıtlanması
            frm.txtTCKimlikNo.MaxLength = 20;
            frm.txtAdi.MaxLength = 20;
            frm.txtSoyadi.MaxLength = 20;
            frm.txtSeriNo.MaxLength = 10;
            frm.txtBabaAdi.MaxLength = 20;
            frm.txtAnaAdi.MaxLength = 20;
            frm.txtDurumNot.MaxLength = 100;
            frm.txtDogumYeri.MaxLength = 20;
            frm.txtUlkeK.MaxLength = 10;
            frm.txtIlK.MaxLength = 10;
            frm.txtIlceK.MaxLength = 10;
            frm.txtSemtK.MaxLength = 10;
            frm.txtMahalleK.MaxLength = 10;
            frm.txtCiltNo.MaxLength = 10;
            frm.txtAileSira.MaxLength = 10;
            frm.txtSiraNo.MaxLength = 10;
            frm.txtKayitNo.MaxLength = 10;
            frm.txtDosya.MaxLength = 10;
            // Limits taken from kds.col follow that object's column sizes, while the literal
            // numbers are fixed in this method; the two must be kept in step by hand.
            frm.txtCalismaDrm.MaxLength = kds.col.badi80;
            frm.txtGiderDrm.MaxLength = kds.col.badi80;
            frm.txtGelirDrm.MaxLength = kds.col.badi80;
            frm.txtBorcDrm.MaxLength = kds.col.badi80;
            frm.txtYardimDrm.MaxLength = kds.col.badi80;
            frm.txtDigerBilgi.MaxLength = kds.col.badi80;
            frm.txtOkuyanBilgi.MaxLength = kds.col.badi80;
            frm.txtYapacakIs.MaxLength = kds.col.badi80;
            frm.txtBarinma.MaxLength = kds.col.badi80;
            frm.txtEvdekiEsya.MaxLength = kds.col.badi80;
            frm.txtEksikEsya.MaxLength = kds.col.badi80;
            frm.txtGrupKodu.MaxLength = 10;
            frm.txtOzelKodu.MaxLength = 10;
            frm.txtAciklama.MaxLength = 100;
            frm.txtAyakNo.MaxLength = 10;
            frm.txtBedenNo.MaxLength = 20;
            frm.txtTopGelir.MaxLength = 7;
            
            frm.txtAileNufus.MaxLength = 10;
            frm.txtGorevi.MaxLength = 10;
            frm.txtRefKodu.MaxLength = 10;
            frm.txtAsilKodu.MaxLength = kds.col.badi20;

            frm.txtBanka.MaxLength = kds.col.aciklama50;
            frm.txtIbanNo.MaxLength = kds.col.badi30;
            

            frm.txtOkulAdi.MaxLength = kds.col.aciklama50; 
            frm.txtBolum.MaxLength = kds.col.badi30; 
            frm.txtEgitimSure.MaxLength = 10; 
            frm.txtSinifNo.MaxLength = 10; 
            frm.txtOgrNo.MaxLength = 15; 
            frm.txtAltDers.MaxLength = 10; 
            frm.txtNotOrt.MaxLength = 7; 

            frm.txtSorumlu.MaxLength = kds.col.badi30;
            frm.txtUlke.MaxLength = 10;
            frm.txtIl.MaxLength = 10;
            frm.txtIlce.MaxLength = 10;
            frm.txtSemt.MaxLength = 10;
            frm.txtMahalle.MaxLength = 10;
            frm.txtCadde.MaxLength=kds.col.aciklama30;
            frm.txtSokak.MaxLength = kds.col.aciklama30;
            frm.txtSite.MaxLength = kds.col.badi20;
            frm.txtBina.MaxLength = kds.col.badi20;
            frm.txtPostaKodu.MaxLength = 10;
            frm.txtEposta.MaxLength = kds.col.aciklama100;
            frm.txtWeb.MaxLength = kds.col.aciklama50;
            frm.txtAdres1.MaxLength = kds.col.aciklama100;
            frm.txtAdres2.MaxLength = kds.col.aciklama100;
            frm.txtVergiNo.MaxLength = kds.col.aciklama15;
            frm.txtBursAciklama.MaxLength = kds.col.badi100;
            frm.txtNakitLimit.MaxLength = 7;


            // Fixed lists are materialised as key/value pairs; the Value text is shown and the Key
            // is what SelectedValue writes into the bound column.
            frm.cmtDurum.DataSource = sen.Durum().ToList();
            frm.cmtDurum.DisplayMembers = "Value";
            frm.cmtDurum.ValueMember = "Key";
            frm.cmtKartTip.DataSource = sen.GetKisiTip().ToList();
            frm.cmtKartTip.DisplayMembers = "Value";
            frm.cmtKartTip.ValueMember = "Key";
            frm.cmtCinsiyet.DataSource = sen.Cinsiyet().ToList();
            frm.cmtCinsiyet.DisplayMembers = "Value";
            frm.cmtCinsiyet.ValueMember = "Key";
            frm.cmtKanGrub.DataSource = sen.KanGrup().ToList();
            frm.cmtKanGrub.DisplayMembers = "Value";
            frm.cmtKanGrub.ValueMember = "Key";
            frm.cmbAnaDrm.DataSource = sen.AnaBaba().ToList();
            frm.cmbAnaDrm.DisplayMember = "Value";
            frm.cmbAnaDrm.ValueMember = "Key";
            frm.cmbBabaDrm.DataSource = sen.AnaBaba().ToList();
            frm.cmbBabaDrm.DisplayMember = "Value";
            frm.cmbBabaDrm.ValueMember = "Key";
            // Definition lists come from the company's definition table for the given group;
            // aciklama is shown and refno is stored in the bound column.
            frm.cmtSGKDrm.DataSource = kds.sirket.tanim((short)KisiTanim.SGKDurumu);
            frm.cmtSGKDrm.DisplayMembers = "aciklama";
            frm.cmtSGKDrm.ValueMember = "refno";
            frm.cmtSaglikDrm.DataSource = kds.sirket.tanim((short)KisiTanim.SaglikDurumu);
            frm.cmtSaglikDrm.DisplayMembers = "aciklama";
            frm.cmtSaglikDrm.ValueMember = "refno";
            frm.cmtYakinlik.DataSource = kds.sirket.tanim((short)KisiTanim.Yakinlik);
            frm.cmtYakinlik.DisplayMembers = "aciklama";
            frm.cmtYakinlik.ValueMember = "refno";
            frm.cmtKayitDrm.DataSource = kds.sirket.tanim((short)KisiTanim.SicilDurumu);
            frm.cmtKayitDrm.DisplayMembers = "aciklama";
            frm.cmtKayitDrm.ValueMember = "refno";
            frm.cmtVergiDaire.DataSource = kds.sirket.tanim((short)AdresT.VergiDaire);
            frm.cmtVergiDaire.DisplayMembers = "aciklama";
            frm.cmtVergiDaire.ValueMember = "refno";


            frm.cmtOkulDrm.DataSource = kds.sirket.tanim((short)KisiTanim.OkulDurumu);
            frm.cmtOkulDrm.DisplayMembers = "aciklama";
            frm.cmtOkulDrm.ValueMember = "refno";
            frm.cmtEgitimDvm.DataSource = kds.sirket.tanim((short)KisiTanim.DvmEgitimDurumu);
            frm.cmtEgitimDvm.DisplayMembers = "aciklama";
            frm.cmtEgitimDvm.ValueMember = "refno";
            frm.cmtMedeniHal.DataSource = kds.sirket.tanim((short)AdresT.MedeniHal);
            frm.cmtMedeniHal.DisplayMembers = "aciklama";
            frm.cmtMedeniHal.ValueMember = "refno";
        }
        /// <summary>
        /// Returns kds.KayitVar after the load. A missing person gets a new row carrying the given
        /// TC number, and an empty address table gets a default address row. Relies on BsAdres
        /// already being bound by KisiBagla to search the address rows.
        /// </summary>
        public bool KisiGetir(KartKey kKey)
        {
            // Only the TC identity number is copied into the data set's key before KisiVar runs;
            // the other key fields on kds are left as they were.
            kds.KKey.tckimlik = kKey.tckimlik;
            kds.KisiVar();
            DataRow kr;
            // No row found: a blank row is added so the bound controls have a current record to
            // edit, and the sub-person list is emptied.
            if (kds.KisiDat.Rows.Count<1)
            {   
                Kisi_r = kds.KisiDat.GetNewRow();
                Kisi_r.TcKimlikno = kKey.tckimlik;
                kds.KisiDat.Rows.Add(Kisi_r);
                kds.AltKisiDat.Bosalt();
            }
            else
            {
                // The found person's number is written back into the kKey passed in, and is used
                // below when building the sub-person query.
                kKey.refno = kds.KisiDat.DataRw["kisino"].IntX();
                int asil = kds.KisiDat.DataRw["asil_kisino"].IntX();
                // The sub-person query groups around the main person: for asil_kisino 0 and kisino
                // 57 it lists rows whose asil_kisino is 57; for asil_kisino 12 it lists every row
                // under person 12 instead.
                kds.AltKisiDat.cmdSQL = string.Format("SELECT * FROM vw_kisi WHERE 0=0 AND asil_kisino= {0}", asil > 0 ? asil : kKey.refno);
                kds.AltKisiDat.Getir();
            }

            // An empty address table gets one default row named MERKEZ with preset country fields.
            // Otherwise the address list moves to the row whose sirano equals the person's
            // adres_sirano.
            if (kds.AdresDat.Rows.Count < 1)
            {
                kr = kds.AdresDat.NewRow();
                kr["tanim"] = "MERKEZ";
                kr["ulkeno"] = 212;
                kr["ulke_kodu"] = "TR";
                kr["ulke"] = "TUR-Turkey";
                kds.AdresDat.Rows.Add(kr);
            }
            else
                BsAdres.Position = BsAdres.Find("sirano",kds.KisiDat.Rows[0]["adres_sirano"]);

            // The first archive row is taken as the picture, and its file goes into the person's
            // resim column that pibResim is bound to; ResimEkle keeps the picture in that same
            // first row.
            if (kds.ArsivDat.Rows.Count > 0)
            {
                kr = kds.ArsivDat.Rows[0];
                kds.KisiDat.Rows[0]["resim"] = kr["dosya"];
            }
            return kds.KayitVar;
        }

        /// <summary>
        /// Returns the code set on frmKartKopya when the dialog ends with OK, and an empty string
        /// when it ends any other way.
        /// </summary>
        public string KartDegistir(KartKey kKey)
        {
            using (frmKartKopya f = new frmKartKopya(kds.sirket, kKey))
            {
                if (f.ShowDialog() == DialogResult.OK)
                    return frmKartKopya.Kodu;
            }
            return "";
        }
        
        /// <summary>
        /// Returns false when the user declines or the person is still referenced; otherwise it
        /// returns the outcome kept in kds.sirket.S after validation and saving.
        /// </summary>
        public bool KisiKayit(Iptal iptal)
        {
            // Checks run in order. A cancel (delete) asks for confirmation when P.IptalOnay is
            // Evet, and a save asks when P.KayitOnay is Evet. Only a No answer stops the
            // operation; any other answer falls through to the next check.
            if (iptal==Iptal.Iptal && P.IptalOnay == EH.Evet && new frmMBox(F.SilmeMesaji, B.E_H, M.Ksil_Dogrula).ShowDialog() == DialogResult.No)
                    return false;
            else if (iptal==Iptal.Kaydet && P.KayitOnay == EH.Evet && new frmMBox(F.OnayMesaji, B.E_H_I, M.Kayit_Dogrula).ShowDialog() == DialogResult.No)
                    return false;
            else if (iptal==Iptal.Iptal && kds.sirket.GetirCmd("SELECT TOP 1 kisino FROM vw_basvuru WHERE kisino = @kisino", new object[] { "@kisino", kds.KKey.refno }).IntX() > 0)
            {
                // Deleting is refused while vw_basvuru has any row for this person's number; the
                // message shows the TC number and the card type.
                new frmMBox(F.Hatamsj, B.Tamam, M.SecimVarHatasi, "@1", kds.KKey.tckimlik, "@2", "Kişi Kart").ShowDialog();
                return false;
            }
            else
            {
                // Validation runs before pending control edits are committed, so it sees the rows
                // as they stand at that moment.
                if (kds.KisiGecerli().Devam)
                {
                    // EndEdit pushes pending control edits into the person, address and archive
                    // rows before saving; the sub-person source is not committed here.
                    Bs.EndEdit();
                    BsAdres.EndEdit();
                    BsArsiv.EndEdit();
                    if (!kds.KisiKayit(iptal).Devam)
                        new frmMBox(kds.sirket.S).ShowDialog();
                }
                else
                    new frmMBox(kds.sirket.S).ShowDialog();

                // Both the failed-validation and the failed-save paths show the same status
                // object, and its Devam flag becomes the return value.
                return kds.sirket.S.Devam;
            }
        }
        /// <summary>
        /// Copies the first row of kr's table into the current person row, column by column, so the
        /// DataRow passed in only selects the table.
        /// </summary>
        public void KimlikAktar(DataRow kr)
        {
            // Assumes Bs has a current row; the cast fails if Bs.Current is not a DataRowView.
            DataRowView dr = (DataRowView)Bs.Current;
            foreach (DataColumn cl in kr.Table.Columns)
            {
                // A column whose name appears inside the dotted list goes to the same name plus K,
                // e.g. il_kodu is written to il_koduK. Other columns are copied only when KisiDat
                // has a column of the same name, and the rest are skipped.
                if (".ulke_koduK.ulkeK.il_koduK.ilK.ilce_koduK.ilceK.semt_koduK.semtK.mahalle_koduK.mahalleK.".Contains(cl.ColumnName))
                    dr[cl.ColumnName + "K"] = kr.Table.Rows[0][cl.ColumnName];
                else if (kds.KisiDat.Columns.Contains(cl.ColumnName))
                    dr[cl.ColumnName] = kr.Table.Rows[0][cl.ColumnName];
            }
            // Closes the row edit so the bound controls pick up every copied value at once.
            dr.EndEdit();
        }
        /// <summary>
        /// Looks up the referenced main person by TC number and, when found, stores that person's
        /// number and full name on the current row; returns false when either the person or the
        /// current row is missing.
        /// </summary>
        public bool KisiKontrol(string tc_kimlikno)
        {
            Kisi_r = new KisiTb(sirket).Getir(tc_kimlikno);
            // Pending control edits are committed first, so the values written below are not
            // overwritten later by stale edit values.
            Bs.EndEdit();
            if (Bs.Current != null && Kisi_r != null)
            {
                DataRowView dr = (DataRowView)Bs.Current;
                dr.BeginEdit();
                dr["asil_kisino"] = Kisi_r.Kisino;
                dr["asil_adisoyadi"] = Kisi_r.Adisoyadi;
                dr.EndEdit();
                return true;
            }
            return false;
        }
        /// <summary>
        /// Same pattern as KisiKontrol for the donor account: the account number, code and title
        /// are written together, or nothing is changed and false is returned.
        /// </summary>
        public bool BagisciKontrol(string cari_kodu)
        {
            CariRw cr = new CariTb(kds.sirket).Getir(cari_kodu);
            Bs.EndEdit();
            if (Bs.Current != null && cr != null)
            {
                DataRowView dr = (DataRowView)Bs.Current;
                dr.BeginEdit();
                dr["carino"] = cr.Carino;
                dr["bagisci_kodu"] = cr.CariKodu;
                dr["bagisci_unvani"] = cr.CariUnvani;
                dr.EndEdit();
                return true;
            }
            return false;
        }
        /// <summary>
        /// Resets the key and clears the person, address and archive rows; the sub-person rows are
        /// left as they are.
        /// </summary>
        public void KisiTemizle()
        {
            kds.KKey.Temizle();
            kds.KisiDat.Rows.Clear();
            kds.AdresDat.Rows.Clear();
            kds.ArsivDat.Rows.Clear();
        }
        public string KodAl()
        {
            return kds.KisiDat.SonKod();
        }
        /// <summary>
        /// Keeps the picture in the first archive row only: it creates that row when the archive is
        /// empty and otherwise overwrites its description and file, which KisiGetir later reads
        /// back as the person's picture.
        /// </summary>
        public void ResimEkle(Image img)
        {
            DataRow dr=null;
            if (kds.ArsivDat.Rows.Count < 1)
            {
                dr = kds.ArsivDat.NewRow();
                dr["bilgi"] = "Ön Resim Dosyası";
                dr["dosya"] = img.ResimMemo();
                kds.ArsivDat.Rows.Add(dr);
            }
            else
            {
                dr = kds.ArsivDat.Rows[0];
                dr["bilgi"] = "Ön Resim Dosyası";
                dr["dosya"] = img.ResimMemo();
                dr.EndEdit();
            }
        }

        /// <summary>
        /// The dialog's result is not checked; whatever AdresGBilgi holds afterwards is applied,
        /// and a null value clears the target columns.
        /// </summary>
        public void AdresGSec(AdresT adrG,long arefno_b,bool kisi = false)
        {
            using (frmAdresGLst f = new frmAdresGLst(kds.sirket, (short)adrG, arefno_b))
            {
                f.ShowDialog();
                AdresGAktar(adrG, f.AdresGBilgi, kisi);
            }
        }
        /// <summary>
        /// Looks up one place by group, parent reference and typed code; a failed lookup passes
        /// null on, which clears the code, number and name columns.
        /// </summary>
        public void AdresGKontrol(AdresT adrG, long arefno_b, string kodu,bool kisi = false)
        {
            AdresGRw r = new AdresGKart(kds.sirket).Getir((short)adrG, arefno_b, kodu);
            AdresGAktar(adrG, r,kisi);
        }
        /// <summary>
        /// Writes a place's code, reference number and name into the current address row, or with
        /// kisi true into the person row's K columns, where no reference number is written.
        /// </summary>
        void AdresGAktar(AdresT adrG,AdresGRw r,bool kisi = false)
        {
            DataRowView dr = (DataRowView)(kisi ? Bs.Current : BsAdres.Current);
            // Nothing is written when the target list has no current row.
            if (dr != null)
            {
                dr.BeginEdit();
                string kl = "";
                // Example: AdresIlce with kisi false writes ilce_kodu, ilceno and ilce; with kisi
                // true kl is ilceK, the K is stripped to build ilce_koduK, and the name goes to
                // ilceK.
                switch (adrG)
                {
                    case AdresT.AdresUlke:
                        kl = "ulke" + (kisi == true ? "K" : "");
                        break;
                    case AdresT.AdresSehir:
                        kl = "il" + (kisi == true ? "K" : "");
                        break;
                    case AdresT.AdresIlce:
                        kl = "ilce" + (kisi == true ? "K" : "");
                        break;
                    case AdresT.AdresSemt:
                        kl = "semt" + (kisi == true ? "K" : "");
                        break;
                    case AdresT.AdresMahalle:
                        kl = "mahalle" + (kisi == true ? "K" : "");
                        break;
                }
                // A null lookup result writes DBNull into each mapped column, so a stale code never
                // stays paired with a new name.
                dr[kisi ? kl.Remove(kl.Length - 1) + "_koduK" : kl + "_kodu"] = r == null ? DBNull.Value : r["kodu"];
                // Only address rows carry the numeric place reference (the ...no columns bound to
                // the code boxes' Tag), so the person-row K columns get a code and a name only.
                if (!kisi)
                    dr[kl + "no"] = r == null ? DBNull.Value : r["arefno"];
                dr[kl] = r == null ? DBNull.Value : r["aciklama"];
                dr.EndEdit();
            }
        }
    }
}
