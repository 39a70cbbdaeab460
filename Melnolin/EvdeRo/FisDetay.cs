/*
 * Keeps one point-of-sale receipt for a company: the row table in fds is bound through BsDetay to
 * the forms' grids, loaded by FisGetir, emptied by FisTemizle and turned into a saved receipt by
 * FisKayit. FisKayit stamps payment data on the existing rows and appends a total row plus one row
 * per split payment and per account payment. Depending on settings, it calls YazarKasa and saves
 * only when that returns true; otherwise it saves directly. After a save it records the last
 * receipt in settings and may print through FisYazdir, which picks a template name and hands a
 * filtered copy of the rows to FisSYazdir. Cari carries the customer and payment totals shared by
 * these steps, and BI supplies column values copied into every added row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Newtonsoft.Json;
using PCPOSOKC;
using VelroVia;
using VelroVia.MelnolinRapor;
using AktifBelge = VelroVia.AktifBelge;
using BankTip = VelroVia.BankTip;
using Fonksiyon = VelroVia.Fonksiyon;
using Sirket = VelroVia.Sirket;
using Yazici = VelroVia.Yazici;
using Arcelik.Okc.External;

namespace EvdeRo
{
    public partial class FisDetay
    {
        /// <summary>
        /// Report helper built for the "fVallavexPosTek" report; it is created once per receipt object
        /// in the constructor.
        /// </summary>
        private YeniAdoR rpr;
        /// <summary>
        /// Receipt data set: FK is the current receipt key and DetayD the row table that BsDetay
        /// shows and that every method here reads or edits.
        /// </summary>
        private TeFisDetayDs fds;

        /// <summary>
        /// Request and response members for the device interface; they are created only in the
        /// constructor's terminal branch and stay null otherwise.
        /// </summary>
        private Members req;
        private Members rsp;

        //Baz Kodlar
        public Inpos.InposSaleReceipt receipt ;
        public Inpos.InposEcrSaleTotals totals ;

        protected Melnolin.GenelDs gd;
        protected Melnolin.GenelLs ls;
        protected Dictionary<string, int> gr;
        /// <summary>
        /// Used only by KdvBilgi to summarize the VAT of DetayD.
        /// </summary>
        protected TKdvHesap hsp;

        public bool VallavexRes { get; set; } = false;

        public frmVallavexPosYeniK Fm { get; set; }

        public Dictionary<string, object> BI { get; set; }

        public Sirket sirket { get; set; }

        public BindingSource BsDetay { get; set; }

        public FisDetayTb ODat { get; set; }
        public StokRw StkRw { get; set; }
        public CariRw CrhRw { get; set; }

        public GridEX GridStok { get; set; }

        public TCari Cari { get; set; }
        public TCari PCari { get; set; }

        public TMasa Masa { get; set; }

        public TArayan Arayan { get; set; }

        //Yazar kasa baz kodları
        private EcrInterface ei = null;
        /// <summary>
        /// Like ei, this stays null unless the constructor's terminal branch runs.
        /// </summary>
        private CommMedia cm = null;
        public uint timeout = 5000;
        private CashierID cid = CashierID._1;
        public GMP3Protocol arc { get; set; }
        public ARStatus rc { get; set; }

        public int sats { get; set; }

        /// <summary>
        /// Recomputed from the current DetayD rows on every read, so it reflects edits made since
        /// the last call.
        /// </summary>
        public Dictionary<double, KdvMatrah> KdvBilgi
        {
            get { return hsp.KdvOzetle(fds.DetayD); }
        }

        public Dictionary<string, int> Grid
        {
            get { return gr; }
            set { gr = value; }
        }

        public Melnolin.GenelDs GD
        {
            get { return gd; }
            set { gd = value; }
        }

        /// <summary>
        /// Reads and replaces the key held by fds itself, so setting it changes which receipt fds
        /// saves or loads.
        /// </summary>
        public FisKey FKey
        {
            get { return fds.FK; }
            set { fds.FK = value; }
        }

        /// <summary>
        /// Reads BI by key, so a BI without "smarketno" makes this getter throw
        /// KeyNotFoundException; any value that converts to a positive integer means true.
        /// </summary>
        public bool ETicaret
        {
            get { return Fonksiyon.fn.IntX(BI["smarketno"]) > 0; }
        }

        /// <summary>
        /// Builds every helper object up front so the other methods can use fds, Cari, BI, BsDetay
        /// and hsp without null checks.
        /// </summary>
        public FisDetay(Sirket sirket)
        {
            this.sirket = sirket;
            
            // A new receipt starts with the type Perakende_Faturasi; FisGetir later replaces the
            // key when an existing receipt is loaded.
            fds = new TeFisDetayDs(sirket, new FisKey()
            {
                tipi = FisTip.Perakende_Faturasi
            });

            BI = new Dictionary<string, object>();
            Cari = new TCari();
            PCari = new TCari();

            Masa = new TMasa();

            Arayan = new TArayan();

            gd = new Melnolin.GenelDs(sirket);
            ls = new Melnolin.GenelLs(sirket);

            BsDetay = new BindingSource();
            ODat = new FisDetayTb();

            gr = new Dictionary<string, int>();

            rpr = new YeniAdoR(sirket, "fVallavexPosTek", false);

            hsp = new TKdvHesap();

            // Empties the row table so the first sale starts with no rows.
            fds.DetayD.Bosalt();

            // The device objects are made only for this terminal setting, so the device fields and
            // req and rsp stay null for other settings.
            if (P.AkilliIslem == AkilliIslem.Verifone)
            {
                ei = new EcrInterface();
                ei.SetDeviceInfo("VERIFONE", "EXTDEVICEDLL", "000201");

                cm = new CommMedia();
                req = new Members();
                rsp = new Members();
            }

           

        }

        /// <summary>
        /// Only points the grid at BsDetay; the rows appear once one of the overloads that set
        /// BsDetay.DataSource has run.
        /// </summary>
        public void FisBagla(frmMustEkran f)
        {
            f.grdPosFis.DataSource = BsDetay;
        }

        public void FisBagla(frmOdemeMenu f)
        {
            f.grdPosFis.DataSource = BsDetay;
        }

        /// <summary>
        /// Needs Fm to be set first. Adding the same Text binding a second time to one label raises
        /// an exception in Windows Forms, so this runs once per form.
        /// </summary>
        public void FisBagla()
        {
            BsDetay.DataSource = fds.DetayD;

            // The label follows the current row's depo_mik with one decimal, e.g. 12.34 shows as
            // "12.3".
            Fm.lblDepoMik.DataBindings.Add("Text", BsDetay, "depo_mik", true).FormatString = "N1";

            Fm.grdPosFis.DataSource = BsDetay;
        }

        public void FisBagla(frmVallavexResYeniKT f)
        {
            BsDetay.DataSource = fds.DetayD;

            f.grdPosFis.DataSource = BsDetay;
        }

        /// <summary>
        /// Loads a stored receipt into fds and restores the customer and the payment totals that
        /// FisKayit wrote into its total row; returns fds.KayitV.
        /// </summary>
        public bool FisGetir(FisKey fKey)
        {
            // The caller's key is changed in place so the lookup is made on the active POS number
            // whatever posno it carried.
            fKey.posno = (int)P.AktifPos;
            fds.FK = fKey;
            if (fds.FisVar())
            {
                // The customer number is read from the receipt's DataRw, and CariKontrol loads
                // that customer into Cari before the document type is set on it.
                CariKontrol(Fonksiyon.fn.IntX(fds.DetayD.DataRw["carino"]));

                Cari.AktifBelge = (AktifBelge) Fonksiyon.fn.ByteX(fds.DetayD.DataRw["belge_tip"]);
                // Filtering a copy keeps BsDetay and the grids showing every row.
                DataView dv = fds.DetayD.Copy().DefaultView;
                dv.RowFilter = "dr_tip=" + (byte) FisSatirTip.SatirToplami;
                foreach (DataRow dr in dv.ToTable().Rows)
                {
                    // With a single total row only the payment type is restored. With several
                    // total rows, each row that has isk_1 set overwrites the payment type and the
                    // Cari totals, so the last such row wins.
                    if (dv.Count == 1) fds.FK.oi = (OdemeIslem) (byte) Fonksiyon.fn.IntX(dr["pesin"]);
                    else if (!dr.IsNull("isk_1"))
                    {
                        fds.FK.oi = (OdemeIslem) (byte) Fonksiyon.fn.IntX(dr["pesin"]);
                        // These columns match the ones FisKayit fills on its total row: isk_4
                        // rounding, isk_g1 cash, isk_g2 card, isk_g4 amount received, isk_g5
                        // change, net_tutar total.
                        Cari.Yuvarla = Fonksiyon.fn.DblX(dr["isk_4"]);
                        Cari.Nakit = Fonksiyon.fn.DblX(dr["isk_g1"]);
                        Cari.KKart = Fonksiyon.fn.DblX(dr["isk_g2"]);
                        Cari.Alinan = Fonksiyon.fn.DblX(dr["isk_g4"]);
                        Cari.PUstu = Fonksiyon.fn.DblX(dr["isk_g5"]);
                        Cari.Toplam = Fonksiyon.fn.DblX(dr["net_tutar"]);
                    }
                }
            }

            return fds.KayitV;
        }

        /// <summary>
        /// Resets the receipt for the next sale. With fKey false the key is kept, so only rows and
        /// payment lists are emptied.
        /// </summary>
        public void FisTemizle(bool fKey = true)
        {
            // The customer display shows a greeting or a blank campaign screen, depending on the
            // display setting.
            if (P.MustEkran == EkranOncelik.Satislar)
            {
                Fonksiyon.fn.EkranYazdir("HOSGELDINIZ...", "Keyifli ALISVERISLER");
            }
            else if (P.MustEkran == EkranOncelik.Kampanyalar)
            {
                Fonksiyon.fn.EkranYazdir(0d, ESatirTip.Bos);
            }

            if (fKey) fds.FK.Temizle();
            
            Cari.Odm.Clear();
            Cari.POdm.Clear();
            fds.DetayD.Rows.Clear();
        }

        /// <summary>
        /// Completes and saves the receipt for payment type oi. It returns a finished task: true
        /// only when a save succeeded. On a failed save the payment lists are emptied, and on an
        /// exception a message box is shown.
        /// </summary>
        public virtual System.Threading.Tasks.Task<bool> FisKayit(OdemeIslem oi = OdemeIslem.Nakit)
        {
            // Commits a pending grid edit so the loops below see the last typed values.
            BsDetay.EndEdit();
            // The cash drawer opens for these payment types before anything is saved, so it opens
            // even if the save then fails.
            if (oi == OdemeIslem.Nakit || oi == OdemeIslem.VeresiyeDegil || oi == OdemeIslem.Havale || oi == OdemeIslem.TR_BankIntegration || oi == OdemeIslem.Diger)
                Fonksiyon.fn.CekmeceAc();
            bool kdPop = false;
            DateTime now = DateTime.Now;
            double lineTotalDiscounted = 0.0;
            double lineTotalCashDiscounted = 0.0;
            
            // Deleted rows are skipped because reading their columns would throw
            // DeletedRowInaccessibleException.
            foreach (FisDetayRw row in fds.DetayD.Rows)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    if (Fonksiyon.fn.IntX(row["dr_tip"]) == 0)
                    {
                        // VAT is added to each item line's discounts before summing. For example,
                        // isk_tutar 10 with kdv_orn 20 adds Math.Round(10 × 1.2) = 12, rounded to
                        // P.KurusHane decimals.
                        lineTotalDiscounted += Math.Round(Fonksiyon.fn.DblX(row["isk_tutar"]) * (1 + Fonksiyon.fn.DblX(row["kdv_orn"]) / 100), (int)P.KurusHane);
                        lineTotalCashDiscounted += Math.Round(Fonksiyon.fn.DblX(row["isk_tutar_g"]) * (1 + Fonksiyon.fn.DblX(row["kdv_orn"]) / 100), (int)P.KurusHane);
                    }
                    // The retag to 7 or 8 comes after the sums, so these item rows still count in
                    // the two discount totals above.
                    if (Cari.AktifBelge == AktifBelge.Perakende_MusaitPOSFatura && Fonksiyon.fn.IntX(row["dr_tip"]) == 0)
                        row["dr_tip"] = (byte)7;
                    if (Cari.AktifBelge == AktifBelge.Perakende_MusaitPOSEFatura && Fonksiyon.fn.IntX(row["dr_tip"]) == 0)
                        row["dr_tip"] = (byte)8;
                    row["tarih"] = DateTime.Today;
                    row["vade_tarih"] = DateTime.Today.AddDays(Cari.SatisOdm);
                    row["bankano"] = DBNull.Value;
                    row["kasano"] = DBNull.Value;
                    row["cbakiye"] = Cari.Bakiye;
                    row["fis_not"] = Cari.FNot;
                    // Every live row gets the payment type; only card sales get a bank number and
                    // only cash sales a cash box number, and the other types leave both null.
                    row["pesin"] = (byte)(int)oi;
                    switch (oi)
                    {
                        case OdemeIslem.KrediKarti:
                            row["bankano"] = Cari.BnkNo;
                            break;
                        case OdemeIslem.Nakit:
                            row["kasano"] = P.AktifKasa;
                            break;
                    }
                    // A row with od_tip 1 means stored payments must be merged in below.
                    if (Fonksiyon.fn.IntX(row["od_tip"]) == 1) kdPop = true;
                }
            }
            // Pushes the row edits through DetayD.Guncelle before the extra rows are built.
            fds.DetayD.Guncelle();
            
            if (kdPop)
            {
                // Reads stored payment records for this receipt's posno, tipi and fisno.
                DataTableM dataTableM = new DataTableM(sirket, "", "SELECT * FROM tg_menu_odeme with(nolock) WHERE posno= @posno AND tipi = @tipi AND fisno = @fisno");
                dataTableM.Getir(new object[]
                {
                    "@posno",
                    FKey.posno,
                    "@tipi",
                    FKey.tipi,
                    "@fisno",
                    FKey.fisno
                });
                foreach (DataRow dataRow2 in dataTableM.Rows)
                {
                    // odeme_b holds a JSON list of TOdeme. Entries with a No already in Cari.Odm
                    // add to that entry's Tutar; new ones are appended. For example, an Odm entry
                    // No 3 with 50 and a stored No 3 with 20 become 70, and Alinan and Toplam each
                    // grow by 20.
                    foreach (TOdeme tOdeme in JsonConvert.DeserializeObject<List<TOdeme>>(Fonksiyon.fn.StrX(dataRow2["odeme_b"])))
                    {
                        TOdeme tOdeme2 = Cari.Odm.Find((TOdeme x) => x.No == tOdeme.No);
                        if (tOdeme2 == null)
                            Cari.Odm.Add(tOdeme);
                        else
                            tOdeme2.Tutar += tOdeme.Tutar;
                        if (tOdeme.TTip == OdemeIslem.Nakit)
                            Cari.Nakit += tOdeme.Tutar;
                        else if (tOdeme.TTip == OdemeIslem.KrediKarti)
                            Cari.KKart += tOdeme.Tutar;
                        Cari.Alinan += tOdeme.Tutar;
                        Cari.Toplam += tOdeme.Tutar;
                    }
                }
            }
            // The total row is built from a new row. BI values are copied first, so the
            // assignments after the copy override any BI key naming the same column.
            FisDetayRw fisDetayRw = fds.DetayD.GetNewRow();
            foreach (KeyValuePair<string, object> keyValuePair in BI)
                fisDetayRw[keyValuePair.Key] = keyValuePair.Value;
            switch (oi)
            {
                case OdemeIslem.Nakit:
                    fisDetayRw.Kasano = (int)P.AktifKasa;
                    break;
                case OdemeIslem.KrediKarti:
                    fisDetayRw.Bankano = Cari.BnkNo;
                    fisDetayRw.IaTip = (byte)(int)Cari.BTip;
                    break;
            }
            fisDetayRw.Tarih = DateTime.Today;
            fisDetayRw.VadeTarih = DateTime.Today.AddDays((double)Cari.SatisOdm);
            fisDetayRw.Barkodu = Fonksiyon.fn.StrX(oi);
            fisDetayRw.DrTip = 10;
            fisDetayRw.KdvTip = 0;
            fisDetayRw.IskTip = Cari.IskTip;
            fisDetayRw.Pesin = (byte)(int)oi;
            fisDetayRw.Aciklama = VelroVia.MelnolinRapor.sen.GetSValue(oi) + " Toplam";
            fisDetayRw.FisNot = Cari.FNot;
            // The discount columns hold the receipt totals: Isk1 the total, Isk2 the discount
            // rate, Isk4 the rounding and IskG1 to IskG5 the cash, card, received and change
            // amounts.
            fisDetayRw.Isk1 = Cari.Toplam;
            fisDetayRw.Isk2 = Cari.IskOrn;
            // Discount amount from the table's btutar sum. For example, a btutar sum of 500 with
            // IskOrn 10 gives 50.
            fisDetayRw.Isk3 = Fonksiyon.fn.DblX(fds.DetayD.Compute("sum(btutar)", "")) * Cari.IskOrn / 100.0;
            fisDetayRw.Isk4 = Cari.Yuvarla;
            // For an account sale Isk5 keeps the unpaid part: the item net total minus what
            // Cari.Toplam records as paid; other payment types store 0.
            fisDetayRw.Isk5 = ((oi == OdemeIslem.VeresiyeCariSec) ? (FisToplam() - Cari.Toplam) : 0.0);
            fisDetayRw.IskG1 = Cari.Nakit;
            fisDetayRw.IskG2 = Cari.KKart;
            fisDetayRw.IskG3 = 0.0;
            fisDetayRw.IskG4 = Cari.Alinan;
            fisDetayRw.IskG5 = Cari.PUstu;
            fisDetayRw.IskTutar = lineTotalDiscounted;
            fisDetayRw.IskTutarG = lineTotalCashDiscounted;
            fisDetayRw.NetTutar = Cari.Toplam;
            fisDetayRw.Dovizno = Cari.Dovizno;
            fisDetayRw.Dkur = Cari.DKur;
            fisDetayRw.Dfiyat = Cari.DTutar;
            fisDetayRw.EklemeTarih = now;
            fds.DetayD.Add(fisDetayRw);
            fds.DetayD.Guncelle();
            // With split payments the total row drops its cash box and bank numbers, and each
            // TOdeme gets its own dr_tip 10 row that carries its own number instead.
            if (Cari.Odm.Count > 0)
            {
                fisDetayRw["kasano"] = DBNull.Value;
                fisDetayRw["bankano"] = DBNull.Value;
                fisDetayRw.EndEdit();
                foreach (TOdeme tOdeme2 in Cari.Odm)
                {
                    fisDetayRw = fds.DetayD.GetNewRow();
                    foreach (KeyValuePair<string, object> keyValuePair2 in BI)
                        fisDetayRw[keyValuePair2.Key] = keyValuePair2.Value;
                    switch (tOdeme2.TTip)
                    {
                        case OdemeIslem.Nakit:
                            fisDetayRw.Kasano = tOdeme2.No;
                            break;
                        case OdemeIslem.KrediKarti:
                            fisDetayRw.Bankano = tOdeme2.No;
                            fisDetayRw.IaTip = (byte)(int)tOdeme2.BTip;
                            break;
                    }
                    fisDetayRw.Tarih = DateTime.Today;
                    fisDetayRw.VadeTarih = DateTime.Today.AddDays((double)Cari.SatisOdm);
                    fisDetayRw.Barkodu = tOdeme2.Adi;
                    fisDetayRw.BelgeTip = (short)Cari.AktifBelge;
                    fisDetayRw.DrTip = 10;
                    fisDetayRw.KdvTip = 0;
                    fisDetayRw.Pesin = (byte)(int)tOdeme2.TTip;
                    fisDetayRw.Aciklama = tOdeme2.Adi;
                    fisDetayRw.FisNot = Cari.FNot;
                    fisDetayRw.NetTutar = tOdeme2.Tutar;
                    fisDetayRw.Dovizno = Cari.Dovizno;
                    fisDetayRw.Dkur = Cari.DKur;
                    fisDetayRw.Dfiyat = Cari.DTutar;
                    fisDetayRw.EklemeTarih = now;
                    fds.DetayD.Add(fisDetayRw);
                    fds.DetayD.Guncelle();
                }
            }
            // These lines act on the last row added above, which is the total row or the last
            // split payment row. Each TParaOdm then gets a row with its own account, cash box and
            // saticino.
            if (Cari.POdm.Count > 0)
            {
                fisDetayRw["carino"] = DBNull.Value;
                fisDetayRw["kasano"] = DBNull.Value;
                fisDetayRw["bankano"] = DBNull.Value;
                fisDetayRw.EndEdit();
                foreach (TParaOdm tparaOdm in Cari.POdm)
                {
                    fisDetayRw = fds.DetayD.GetNewRow();
                    foreach (KeyValuePair<string, object> keyValuePair3 in BI)
                        fisDetayRw[keyValuePair3.Key] = keyValuePair3.Value;
                    fisDetayRw.Tarih = DateTime.Today;
                    fisDetayRw.VadeTarih = DateTime.Today.AddDays((double)Cari.SatisOdm);
                    fisDetayRw.Barkodu = tparaOdm.cari_unvani;
                    fisDetayRw.Kasano = tparaOdm.kasano;
                    fisDetayRw.Carino = tparaOdm.carino;
                    fisDetayRw.Saticino = tparaOdm.gg_carino;
                    fisDetayRw.BelgeTip = (short)Cari.AktifBelge;
                    fisDetayRw.DrTip = 10;
                    fisDetayRw.KdvTip = 0;
                    fisDetayRw.Pesin = 0;
                    fisDetayRw.Aciklama = tparaOdm.aciklama;
                    fisDetayRw.NetTutar = tparaOdm.tutar;
                    fisDetayRw.EklemeTarih = now;
                    fds.DetayD.Add(fisDetayRw);
                    fds.DetayD.Guncelle();
                }
            }
        // Three paths: the TR_Fatura bank type under CalrirenBilgisayar saves directly, a linked
        // POS sale of a fiscal document type goes through YazarKasa first, and every other case
        // saves directly. BelgeSeriNo runs before each save.
        try
            {
                bool asKaydedildi = false;
                if (P.EFirma == EYazilim.CalrirenBilgisayar && Cari.BTip == BankTip.TR_Fatura)
                {
                    BelgeSeriNo();
                    asKaydedildi = fds.FisKayit(Masa.MNo, FKey.arefno);
                }
                else if (Cari.Bagli && FKey.tipi == FisTip.PosSatis && 
                    oi != OdemeIslem.VeresiyeCariSec)
                {
                    // Only these four document types call YazarKasa; other document types on a
                    // linked POS sale save directly in the else branch.
                    if (Cari.AktifBelge == AktifBelge.Perakende_Fis || 
                        Cari.AktifBelge == AktifBelge.Perakende_OkcFatura || 
                        Cari.AktifBelge == AktifBelge.Perakende_EFatura || 
                        Cari.AktifBelge == AktifBelge.Perakende_EArsiv)
                    {
                        BelgeSeriNo();
                        // The receipt is saved only when YazarKasa returns true.
                        bool bYaz = YazarKasa(oi);
                        if (bYaz)
                        {
                            asKaydedildi = fds.FisKayit(Masa.MNo, FKey.arefno);
                            // With BirkezYaz, a plain receipt returns right after the save and
                            // XmlSonFis, skipping the printing step below.
                            if (asKaydedildi && P.BirkezYaz == EH.Evet && (Cari.AktifBelge != AktifBelge.Perakende_OkcFatura && 
                                                           Cari.AktifBelge != AktifBelge.Perakende_EFatura &&
                                                           Cari.AktifBelge != AktifBelge.Perakende_EArsiv))
                            {
                                XmlSonFis();
                                return System.Threading.Tasks.Task.FromResult(asKaydedildi);
                            }
                        }
                        if (!asKaydedildi)
                        {
                            // When the device or the save fails, all dr_tip 10 rows (the total and payment
                            // rows) are deleted. A retry then adds them again once instead of
                            // twice. The item lines stay.
                            for (int i = 0; i < fds.DetayD.Rows.Count; i++)
                            {
                                if (Fonksiyon.fn.ByteX(fds.DetayD.Rows[i]["dr_tip"]) == (byte)SatirTip.Odeme)
                                    fds.DetayD.Rows[i].Delete();
                            }
                            fds.DetayD.Guncelle();
                        }
                    }
                    else
                    {
                        BelgeSeriNo();
                        asKaydedildi = fds.FisKayit(Masa.MNo, FKey.arefno);
                    }
                }
                else
                {
                    BelgeSeriNo();
                    asKaydedildi = fds.FisKayit(Masa.MNo, FKey.arefno);
                }
                
                // XmlSonFis runs before printing, so the last-receipt settings are written even if
                // printing then fails.
                if (asKaydedildi)
                {
                    XmlSonFis();
                    switch (oi)
                    {
                        case OdemeIslem.Nakit:
                        case OdemeIslem.KrediKarti:
                        case OdemeIslem.VeresiyeDegil:
                            // Cash, card and VeresiyeDegil sales print if EFirma is set, if the
                            // smart print type is EtPosYaz, or if the document is not a plain
                            // receipt. A plain receipt with neither setting is not printed.
                            if (P.EFirma != default(EYazilim))
                                FisYazdir(oi);
                            else if (P.AkilliYazTip == AkilliYazTip.EtPosYaz)
                                FisYazdir(oi);
                            else if (Cari.AktifBelge != AktifBelge.Perakende_Fis)
                                FisYazdir(oi);
                            break;
                        default:
                            // Other payment types print only for these two company settings.
                            if (P.EFirma == EYazilim.KanalBilgisayar || P.EFirma == EYazilim.CalvoliaBilgisayar)
                                FisYazdir(oi);
                            break;
                    }
                    return System.Threading.Tasks.Task.FromResult(true);
                }
                // A failed save empties both payment lists, so the next attempt does not merge the
                // same payments twice.
                Cari.Odm.Clear();
                Cari.POdm.Clear();
            }
            catch (Exception ex)
            {
                // The exception message and stack trace are shown in a dialog, and the method then
                // returns false. The payment lists are left as they are on this path.
                new frmMBox(F.Icon, B.Error, M.MsgFrm, new object[]
                {
                        "@1","msg:" + ex.Message + "\nstc:" + ex.StackTrace
                }).ShowDialog();
            }
            return System.Threading.Tasks.Task.FromResult(false);
        }

        /// <summary>
        /// Stores the last receipt's type, number and customer code in the HizliSatis settings
        /// section; called after successful saves.
        /// </summary>
        private void XmlSonFis()
        {
            XmlSql.VallavexAyarEkle("HizliSatis", "SonFTipi", fds.FK.tipi);
            XmlSql.VallavexAyarEkle("HizliSatis", "SonFisno", fds.FK.fisno);
            XmlSql.VallavexAyarEkle("HizliSatis", "SonCari", Cari.CariKodu);
        }

        /// <summary>
        /// Returns true when part of the customer's net debt lies on a debit entry whose due date
        /// is today or past. It allocates the balance to debit entries newest first and writes
        /// count and average-age figures into the summary row.
        /// </summary>
        public bool CariBorcVar()
        {
            bool result = false;
            DataTableM dataTableM = new DataTableM(sirket);
            // Because of the HAVING clause, this returns one row only when the rounded debits
            // exceed the rounded credits, so a customer without net debt gets false.
            dataTableM.cmdSQL = "SELECT SUM(borc)tborc, (case when SUM(borc-alacak)>0 then SUM(borc-alacak) else 0 end)tborc_b, SUM(alacak)talacak, ABS(case when SUM(borc-alacak)<0 then SUM(borc-alacak) else 0 end)talacak_b,\r\n                        ABS(Round(SUM(borc-alacak),2))tbakiye, (0)tadet,(0)tadetO, Convert(datetime,'1/1/1')vade_tarih,Convert(datetime,'1/1/1')tarih\r\n                        FROM vr_cari_ekstre_hizli WHERE carino=@carino\r\n                        HAVING Round(SUM(borc),2) > Round(SUM(alacak),2)";
            dataTableM.Getir(new object[]
            {
                "@carino",
                Cari.CariNo
            });
            // With gun at 0 and flag true, an entry counts as due when its day difference is 0 or
            // negative.
            int gun = 0;
            bool flag = true;
            foreach (DataRow dataRow in dataTableM.Rows)
            {
                // gun is the number of days from today to the due date, or to the entry date when
                // there is no due date; it is negative for past dates. Rows come newest first.
                DataTableM dataTableM2 = new DataTableM(sirket, "", "SELECT fisno, DATEDIFF(day,getdate(),coalesce(vade_tarih,tarih))gun, borc\r\n                                                            FROM vr_cari_ekstre_hizli\r\n                                                            WHERE carino = @carino AND borc> 0\r\n                                                            ORDER BY coalesce(vade_tarih,tarih) DESC, fisno DESC");
                dataTableM2.Getir(new object[]
                {
                    "@carino",
                    Cari.CariNo
                });
                // num is the net balance: all debits minus all credits, rounded to P.KurusHane.
                double num = Math.Round(Fonksiyon.fn.DblX(dataTableM2.Compute("SUM(borc)", "")) - Fonksiyon.fn.DblX(sirket.GetirCmd("SELECT SUM(alacak) FROM vr_cari_ekstre_hizli WHERE carino=@carino", new object[] { "@carino", Cari.CariNo })), (int)P.KurusHane);
                double num2 = 0.0;
                double num3 = 0.0;
                double num4 = 0.0;
                int num5 = 0;
                int num6 = 0;
                double num7 = num;
                foreach (DataRow dataRow2 in dataTableM2.Rows)
                {
                    bool flag2 = flag && Fonksiyon.fn.IntX(dataRow2["gun"]) <= gun;
                    if (flag2)
                    {
                        num6++;
                    }
                    num5++;
                    double num8 = Fonksiyon.fn.DblX(dataRow2["borc"]);
                    // Each debit absorbs as much of the remaining balance as it can. For example,
                    // a balance of 150 over debits 100 (gun −10) and 80 (gun −40) takes 100, then
                    // 50, and stops once the balance reaches 0.
                    if (num7 > num8)
                    {
                        num2 += num8;
                        num4 += num8;
                        num3 += num8 * Fonksiyon.fn.DblX(dataRow2["gun"]);
                        num7 -= num8;
                    }
                    else
                    {
                        num2 += num7;
                        num4 += num7;
                        num3 += num7 * Fonksiyon.fn.DblX(dataRow2["gun"]);
                        num7 = 0.0;
                    }
                    // num2 grows with every row, so this flags the first due row reached while the
                    // balance is still being allocated.
                    if (flag2 && num2 != 0.0)
                        result = true;
                    if (num7 <= 0.0)
                    {
                        break;
                    }
                }
                dataRow["tadet"] = num5;
                // Amount-weighted average of gun over the allocated amounts. In the example above,
                // (100 × −10 + 50 × −40) / 150 = −20, giving 20, and vade_tarih becomes 20 days
                // ago.
                dataRow["tadetO"] = (num4 > 0.0 ? Math.Abs(num3 / num4) : 0.0);
                dataRow["vade_tarih"] = DateTime.Today.AddDays((double)(Fonksiyon.fn.IntX(dataRow["tadetO"]) * -1));
                dataRow.EndEdit();
            }
            return result;
        }

        /// <summary>
        /// Returns the customer's statement grouped by year and month, with a sequence number and
        /// the balance turned into a running total.
        /// </summary>
        public DataTable AylikEkstre()
        {
            DataTableM dataTableM = new DataTableM(sirket, "tb_ekstre");
            dataTableM.cmdSQL = "SELECT carino, ('')tarih, (0)sirano, year(tarih)yil, month(tarih)ay, SUM(borc)borc, SUM(alacak)alacak, (SUM(borc)-SUM(alacak))bakiye\r\n                        FROM vr_cari_ekstre_hizli WHERE carino = @carino\r\n                        GROUP BY carino, year(tarih), month(tarih)";
            dataTableM.Getir(new object[]
            {
                "@carino",
                Cari.CariNo
            });
            double num = 0.0;
            double num2 = 0.0;
            foreach (DataRow dataRow in dataTableM.Rows)
            {
                num += 1.0;
                // Running balance in the row order returned. For example, monthly balances of 100
                // then −30 become 100 and 70.
                num2 += Fonksiyon.fn.DblX(dataRow["bakiye"]);
                dataRow["sirano"] = num;
                // Label of the form "year-monthname", built from the year and AyAdi of the month
                // number.
                dataRow["tarih"] = dataRow["yil"]?.ToString() + "-" + Fonksiyon.fn.AyAdi(dataRow["ay"]);
                dataRow["bakiye"] = num2;
            }
            return dataTableM;
        }

        /// <summary>
        /// Sum of first-level discounts on item rows. For example, btutar 200 with isk_1 10 adds
        /// 20.
        /// </summary>
        public double IskToplam()
        {
            double num = 0.0;
            foreach (DataRow dataRow in fds.DetayD.Rows)
            {
                if (Fonksiyon.fn.IntX(dataRow["dr_tip"]) == 0)
                {
                    num += Fonksiyon.fn.DblX(dataRow["btutar"]) * Fonksiyon.fn.DblX(dataRow["isk_1"]) / 100.0;
                }
            }
            return num;
        }

        /// <summary>
        /// The second discount applies to the amount left after the first. For example, btutar 200,
        /// isk_1 10 and isk_g1 5 add 200 × 0.9 × 5 / 100 = 9.
        /// </summary>
        public double IskToplamG()
        {
            double num = 0.0;
            foreach (DataRow dataRow in fds.DetayD.Rows)
            {
                if (Fonksiyon.fn.IntX(dataRow["dr_tip"]) == 0)
                {
                    num += Fonksiyon.fn.DblX(dataRow["btutar"]) * (1.0 - Fonksiyon.fn.DblX(dataRow["isk_1"]) / 100.0) * Fonksiyon.fn.DblX(dataRow["isk_g1"]) / 100.0;
                }
            }
            return num;
        }

        /// <summary>
        /// Net total of the item rows (dr_tip 0) only; total and payment rows are excluded.
        /// </summary>
        public double FisToplam()
        {
            return Fonksiyon.fn.DblX(fds.DetayD.Compute("SUM(net_tutar)", "dr_tip=" + 0));
        }

        /// <summary>
        /// Choosing the print mode: MusaitPOSFatura never prints. f10 forces printing. Otherwise
        /// the KayittaYaz setting decides, either asking, printing, or showing the receipt
        /// (GoruntuleDesenYok: Yazdir1).
        /// </summary>
        public void FisYazdir(OdemeIslem oi, bool f10 = false)
        {
            // Starts at Iptal, so any KayittaYaz value not matched below prints nothing.
            Yazici ptype = Yazici.Iptal;
            if (Cari.AktifBelge == AktifBelge.Perakende_MusaitPOSFatura)
            {
                ptype = Yazici.Iptal;
            }
            else if (f10)
                ptype = Yazici.Yazdir;
            else if (P.KayittaYaz == KayittaYaz.Sor)
                ptype = new frmMBox(F.Soru, B.YesNo, M.YaziciOnay, new object[]
                {
                        "@1",sen.GetSValue(Cari.AktifBelge)
                }).ShowDialog() == DialogResult.Yes
                    ? Yazici.Yazdir
                    : Yazici.Iptal;
            else if (P.KayittaYaz == KayittaYaz.Yazdir)
                ptype = Yazici.Yazdir;
            else if (P.KayittaYaz == KayittaYaz.GoruntuleDesenYok)
                ptype = Yazici.Yazdir1;

            if (ptype == Yazici.Yazdir || ptype == Yazici.Yazdir1)
            {

                // Payment figures are copied into the static P values before the report runs.
                P.RYuvarla = Cari.Yuvarla;
                P.RNakit = Cari.Nakit;
                P.RKKart = Cari.KKart;
                P.RPUstu = Cari.PUstu;
                P.RBakiye = Cari.Bakiye;
                // Document name chosen in this order: the cash customer or the "perakende" group
                // gives Perakende_Fatura, then an e-invoice customer gives Perakende_EFatura, then
                // EArsivVar gives Perakende_EArsiv, then MusaitPOSEFatura maps to
                // Perakende_Fatura, and otherwise the active document is used.
                string s = (Cari.CariNo == P.PesinCarino || Cari.GrupC == "perakende") ? AktifBelge.Perakende_Fatura.ToString() : (Cari.EFatura ? AktifBelge.Perakende_EFatura.ToString() : (P.EArsivVar ? AktifBelge.Perakende_EArsiv.ToString() : (Cari.AktifBelge == AktifBelge.Perakende_MusaitPOSEFatura ? AktifBelge.Perakende_Fatura.ToString() : Cari.AktifBelge.ToString())));

                // Template name is the receipt type plus the document type, with "V" added for
                // account sales. The type is named by its first-declared member (PosSatis for 761):
                // Mono's ToString of a value with several names gives any one of them.
                string frxDesenAdi = Array.Find(typeof(FisTip).GetFields(), f => f.IsStatic && fds.FK.tipi.Equals(f.GetValue(null))).Name + "_" + s + (oi == OdemeIslem.VeresiyeCariSec ? "V" : "");

                FisSYazdir(fds.FK, ptype, frxDesenAdi);
            }
        }

        /// <summary>
        /// Prints or previews the receipt fKey with template frxAdi, either through FrzYazdir or
        /// through a MakbuzFrx report fed with this receipt's rows.
        /// </summary>
        public void FisSYazdir(FisKey fKey, Yazici ytip, string frxAdi = "")
        {
            // Only the exact name "PosSatis_Fatura" with FrzAktif set goes to FrzYazdir; every
            // other name uses MakbuzFrx.
            if (frxAdi == "PosSatis_Fatura" && P.FrzAktif == EH.Evet)
            {
                FrzYazdir(ytip, frxAdi);
            }
            else
            {
                using (MakbuzFrx makbuzFrx = new MakbuzFrx(sirket, Fonksiyon.fn.StrX(fKey.tipi)))
                {
                    // Works on a copy so the row filter does not change what BsDetay and the grids
                    // show.
                    DataTable dataTable = fds.DetayD.Copy();
                    
                    // Except for VallavexRestoranStokYedek, only header, payment and invoice-extra
                    // rows go to the report. The filter on the copy's view is applied by ToTable
                    // below.
                    if (fds.FK.tipi != FisTip.VallavexRestoranStokYedek)
                    {
                        DataView defaultView = dataTable.DefaultView;
                        defaultView.RowFilter = string.Concat("dr_tip in (",
                        ((byte)FisSatirTip.Header).ToString(),
                        ",",
                        ((byte)FisSatirTip.OdemeBilgileri).ToString(),
                        ",", 
                        ((byte)FisSatirTip.FaturaEk).ToString(),
                        ")"
                        );
                    }
                    makbuzFrx.FKey = fKey;
                    makbuzFrx.DsAdi = "VallavexPos";
                    makbuzFrx.FxAdi = frxAdi + ".frx";
                    // The report gets the filtered rows as a new table named "satis" in the
                    // "VallavexPos" data set, using the template frxAdi plus ".frx".
                    makbuzFrx.DTEkle(dataTable.DefaultView.ToTable(), "satis");
                    bool yalnizKagit = false;
                    // For these four company settings, a customer that is neither the cash
                    // customer nor open-account has the print type forced to Yazdir with
                    // yalnizKagit set, unless a preview was asked for.
                    if ((P.EFirma == EYazilim.KanalBilgisayar || P.EFirma == EYazilim.CalvoliaBilgisayar || 
                         P.EFirma == EYazilim.CalrirenBilgisayar || P.EFirma == EYazilim.EtiketBilgisayar) &&
                        (Cari.CariNo != P.PesinCarino && !Cari.AcikHesap) && ytip != Yazici.Goruntule)
                    {
                        ytip = Yazici.Yazdir;
                        yalnizKagit = true;
                    }
                    string text = makbuzFrx.Makbuz(ytip, new Form(), yalnizKagit);
                    // A non-empty string returned by Makbuz is shown to the user as a warning.
                    if (text.Length > 0)
                    {
                        new frmMBox(F.MutludanHaber, B.Warning, M.Basarisiz, new object[]
                        {
                            "@1","Belge",
                            "@2",text
                        }).ShowDialog();
                    }
                }
            }
        }
    }
}
