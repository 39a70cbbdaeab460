/*
 * Loads, edits and saves one stock card. A StokKartDs holds the stock row and its unit, price,
 * barcode, extra, supplier and archive tables, and seven BindingSources expose those tables to a
 * WinForms form. The usual order is: construct, then StokBagla (which calls Hazirla to empty the
 * tables and attach the binding sources), then StokGetir to load or seed a card. After that the
 * Set* helpers and WebGetir edit rows, and StokKayit and ArsivKayit commit the edits and save. The
 * key in kartDs.kKey is shared state that every loader, saver and lookup reads.
 */
using Dapper;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using Newtonsoft.Json;
using VelroVia;
using VelroVia.MelnolinRapor;
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Fonksiyon = VelroVia.Fonksiyon;

namespace Melnolin
{
    /// <summary>
    /// Controller for a stock card form. It holds no controls of its own; the form passed to
    /// StokBagla gets its bindings from the binding sources here.
    /// </summary>
    public class StokKart
    {
        /// <summary>
        /// Dataset with every table and the current key. All reads and writes in this class go
        /// through it, so a form and this class see the same rows.
        /// </summary>
        public StokKartDs kartDs;
        /// <summary>
        /// Bound to StokDat by Hazirla. Its Current row is the one TanimGAktar, SetBarkod, SetFiyat
        /// and SetBirim read. Those methods do nothing while Current is null, that is before
        /// Hazirla runs or while StokDat has no rows.
        /// </summary>
        public BindingSource Bs;
        public BindingSource BsBarkod;
        public BindingSource BsArsiv;
        public BindingSource BsStokEkstra;
        public BindingSource BsStokCari;

        /// <summary>
        /// Native wininet import that InternetVar wraps. Both WebGetir and WebKayit call
        /// InternetVar before any HTTP call.
        /// </summary>
        [DllImport("wininet.dll")]
        private extern static bool InternetGetConnectedState(out int Description, int ReservedValue);

        public GenelDs GD { get; set; }
        public BindingSource BsStokBirim { get; set; }
        public BindingSource BsStokFiyat { get; set; }
        /// <summary>
        /// Set by StokGetir from ana_renk_beden of the first stock row, for new and existing cards
        /// alike.
        /// </summary>
        public int RenkBedenNo { get; set; }
        /// <summary>
        /// Filled by HataVar with one line per failed operation row. It is reset at the start of
        /// each call, so it only ever describes the last dataset checked.
        /// </summary>
        private string XBilgi = "";
        /// <summary>
        /// The binding sources start with no DataSource. They show nothing until Hazirla assigns
        /// the tables.
        /// </summary>
        public StokKart(Sirket sirket, KartKey kartKey)
        {
            kartDs = new StokKartDs(sirket, kartKey);
            GD = new GenelDs(sirket);
            Bs = new BindingSource();
            BsStokBirim = new BindingSource();
            BsStokFiyat = new BindingSource();
            BsBarkod = new BindingSource();
            BsArsiv = new BindingSource();
            BsStokEkstra = new BindingSource();
            BsStokCari = new BindingSource();
        }

        /// <summary>
        /// Builds a report for the stock-selection report code, then acts on ytip. Tasarim only
        /// opens the design picker and copies the choice onto the report object. PrintDialog prints
        /// either the label or the list, depending on etiket, filtered to the current stock code.
        /// Excel does the same, but only when FrxKullanici is already true on the new report. Any
        /// other Yazici value does nothing.
        /// </summary>
        public void AnalizEtiket(Yazici ytip, bool etiket = false)
        {
            string friKod = "friStokSec";
            YeniAdoR rapor = new YeniAdoR(kartDs.sirket, friKod, etiket);
            switch (ytip)
            {
                case Yazici.Tasarim:
                    {
                        frxTasarimSec frt = new frxTasarimSec(kartDs.sirket, friKod, rapor.FrxEtiket);
                        // The chosen user flag and template name are copied only on OK. Cancelling
                        // leaves the report's defaults.
                        if (frt.ShowDialog() == DialogResult.OK)
                        {
                            rapor.FrxKullanici = frt.Kullanici;
                            rapor.FrxAdi = frt.FrxAdi;
                        }
                    }
                    break;
                case Yazici.PrintDialog:
                    rapor.RYazdirTip = ytip;
                    if (etiket)
                        rapor.FrxStokEtiket(new GetKosul("txtStok", new Kosul(kartDs.kKey.kodu, DegerIsle.Esit, DegerTip.String)));
                    else
                        rapor.FrxStokListe(new GetKosul("txtStok", new Kosul(kartDs.kKey.kodu, DegerIsle.Esit, DegerTip.String)));
                    break;
                case Yazici.Excel:
                    // If FrxKullanici is false here, the Excel case produces nothing and shows no
                    // message.
                    if (rapor.FrxKullanici)
                    {
                        rapor.RYazdirTip = ytip;
                        if (etiket)
                            rapor.FrxStokEtiket(new GetKosul("txtStok", new Kosul(kartDs.kKey.kodu, DegerIsle.Esit, DegerTip.String)));
                        else
                            rapor.FrxStokListe(new GetKosul("txtStok", new Kosul(kartDs.kKey.kodu, DegerIsle.Esit, DegerTip.String)));
                    }
                    break;
            }
        }

        /// <summary>
        /// Loads the stock whose code is in kKey. When no row comes back, it seeds a new card: a
        /// stock row holding only the code, one unit row for P.AktifBirim, and two price rows,
        /// first P.AktifAfiyat and then P.AktifSfiyat. For an existing card it copies stokno and
        /// the stored code into kKey. Either way StokDat ends with a row 0, so the lines after the
        /// if/else can index it. The result is kartDs.KayitVar.
        /// </summary>
        public bool StokGetir(KartKey kKey)
        {
            kartDs.kKey.kodu = kKey.kodu;
            kartDs.StokVar();
            DataRow rw = null;
            // An empty result after StokVar is what marks the card as new.
            if (kartDs.StokDat.Rows.Count == 0)
            {
                rw = kartDs.StokDat.NewRow();
                rw[S.stok_kodu] = kKey.kodu;
                kartDs.StokDat.Rows.Add(rw);
                // The using block disposes the unit row once its number, code and name are copied
                // into the new unit row.
                using (BirimRw bw = new BirimTb(kartDs.sirket).Getir(P.AktifBirim))
                {
                    rw = kartDs.StokBirimDat.NewRow();
                    rw[S.birimno] = bw.Birimno;
                    rw[S.birim_kodu] = bw.BirimKodu;
                    rw[S.birim_adi] = bw.BirimAdi;
                    kartDs.StokBirimDat.Rows.Add(rw);
                }
                using (FiyatRw fw = new FiyatTb(kartDs.sirket).Getir(P.AktifAfiyat))
                    FiyatEkle(fw);
                using (FiyatRw fw = new FiyatTb(kartDs.sirket).Getir(P.AktifSfiyat))
                    FiyatEkle(fw);
                kKey.subeno = 0;
            }
            else
            {
                // Takes the stored code back from the row, so kKey carries the code as saved even
                // if the lookup matched it another way.
                kKey.refno = Fonksiyon.fn.IntX(kartDs.StokDat.Rows[0][S.stokno]);
                kKey.kodu = Fonksiyon.fn.StrX(kartDs.StokDat.Rows[0][S.stok_kodu]);
            }

            // The first archive row is the front picture. Copying its file bytes into the stock
            // row's resim column lets a control bound to the stock row show it.
            if (kartDs.ArsivDat.Rows.Count > 0)
                kartDs.StokDat.Rows[0]["resim"] = kartDs.ArsivDat.Rows[0][S.dosya];
            kartDs.ArsivDat.SonSiraBul(S.sirano);
            // Safe for new cards too, because the first branch has just added row 0.
            RenkBedenNo = Fonksiyon.fn.IntX(kartDs.StokDat.Rows[0][S.ana_renk_beden]);
            return kartDs.KayitVar;
        }

        /// <summary>
        /// Adds a barcode row with only barkodu set. Every other column keeps the table's default
        /// until the grid or SetBarkod fills it.
        /// </summary>
        public void BarkodEkle(string barkod)
        {
            DataRow rw = kartDs.BarkodDat.NewRow();
            rw[S.barkodu] = barkod;
            kartDs.BarkodDat.Rows.Add(rw);
        }

        /// <summary>
        /// Fetches stock data for a barcode from the transfer service and merges it into the open
        /// card. Because the method is async void, the caller resumes at the first await and cannot
        /// observe completion or errors. A wait form is shown for the whole call. When the machine
        /// is offline, it only opens and closes that form.
        /// </summary>
        public async void WebGetir(string barkodu)
        {
            FBekle fb = new FBekle(4);
            fb.Show();

            if (InternetVar())
            {
                try
                {
                    HttpClient client = await kartDs.sirket.ClientBaglan();
                    // The barcode is appended as the query value. The reply must be a JSON object
                    // with Result and Data members.
                    string result = await client.GetStringAsync(P.AktarimIp + "/elmefen/Aktarim/GetStokOku?barkodu=" + barkodu);
                    VallavexResult jresult = JsonConvert.DeserializeObject<VallavexResult>(result);
                    // When Result is false, the method leaves the card unchanged and shows no
                    // message.
                    if (jresult.Result)
                    {
                        DataSet ds = JsonConvert.DeserializeObject<DataSet>(jresult.Data.ToString());
                        // The reply's Data is itself a serialized DataSet. Nothing is merged
                        // unless it contains vw_stok.
                        if (ds.Tables.Contains("vw_stok"))
                        {
                            // Copies every column of the remote stock row into the current stock
                            // row, except names found in the dot-separated list of key and audit
                            // columns. For example, stok_adi is copied but ekleme_tarih is
                            // skipped, so local audit values survive.
                            foreach (DataColumn c in ds.Tables["vw_stok"].Columns)
                                if (!".subeno.stokno.ekleyen.ekleme_tarih.duzelten.duzeltme_tarih.".Contains(c.ColumnName))
                                    kartDs.StokDat.DataRw[c.ColumnName] = ds.Tables["vw_stok"].Rows[0][c.ColumnName];
                            // Puts the local code back after the copy, so the card keeps the code
                            // the user opened.
                            kartDs.StokDat.DataRw[S.stok_kodu] = kartDs.kKey.kodu;
                            kartDs.StokDat.DataRw.EndEdit();
                            // Local price rows are replaced wholesale. If vw_stok_fiyat is
                            // missing, the loop below throws, and the catch shows the message
                            // after the prices are already cleared.
                            kartDs.StokFiyatDat.Rows.Clear();
                            foreach (DataRow rf in ds.Tables["vw_stok_fiyat"].Rows)
                            {
                                // Each remote price row becomes a new local row, copied column by
                                // column except stokno.
                                DataRow rw = kartDs.StokFiyatDat.NewRow();
                                foreach (DataColumn c in ds.Tables["vw_stok_fiyat"].Columns)
                                    if (!"stokno.".Contains(c.ColumnName)) rw[c.ColumnName] = rf[c.ColumnName];
                                kartDs.StokFiyatDat.Rows.Add(rw);
                            }
                        }
                    }
                }
                catch (Exception err)
                { new frmMBox(F.Uyari, B.Tamam, M.BsvStr_Message2, "@1", "Stok barkod", "@2", err.Message).ShowDialog(); }
            }
            // Reached after the catch's dialog closes, so the wait form stays up while an error
            // message is showing.
            fb.Close();
        }

        /// <summary>
        /// Sends the card to the transfer service as JSON holding copies of the barcode, stock and
        /// price tables, in that order. It is async void: StokKayit calls it and returns before the
        /// upload finishes. Any failure only shows a message box, and the local save has already
        /// happened.
        /// </summary>
        public async void WebKayit()
        {
            FBekle fb = new FBekle(4);
            fb.Show();

            if (InternetVar())
            {
                try
                {
                    HttpClient client = await kartDs.sirket.ClientBaglan();
                    DataSet xds = new DataSet();
                    // Copy gives the serialized set its own tables, so the bound tables and their
                    // row states are not touched.
                    xds.Tables.Add(kartDs.BarkodDat.Copy());
                    xds.Tables.Add(kartDs.StokDat.Copy());
                    xds.Tables.Add(kartDs.StokFiyatDat.Copy());
                    string json = JsonConvert.SerializeObject(xds);
                    HttpResponseMessage resp = await client.PostAsync(P.AktarimIp + "/elmefen/Aktarim/SetStokYaz", new StringContent(json, Encoding.UTF8, "application/json"));
                    // Only status 200 is read as a service reply. Any other status, including
                    // other 2xx codes, shows the status name.
                    if (resp.StatusCode == HttpStatusCode.OK)
                    {
                        string cresult = await resp.Content.ReadAsStringAsync();
                        VallavexResult jresult = JsonConvert.DeserializeObject<VallavexResult>(cresult);
                        // With a 200 reply, a message appears only when Success is false. A
                        // successful upload is silent.
                        if (!jresult.Success)
                            new frmMBox(F.Mesaj, B.Tamam, M.BsvStr_Message, "@1", jresult.Message).ShowDialog();
                    }
                    else new frmMBox(F.Mesaj, B.Tamam, M.BsvStr_Message, "@1", resp.StatusCode.ToString()).ShowDialog();
                }
                catch (Exception err)
                { new frmMBox(F.Mesaj, B.Tamam, M.BsvStr_Message, "@1", err.Message).ShowDialog(); }
            }
            fb.Close();
        }

        /// <summary>
        /// True when wininet reports a connection. The connection-type flags come back in desc and
        /// are discarded.
        /// </summary>
        public static bool InternetVar()
        {
            int desc = 0;
            return InternetGetConnectedState(out desc, 0);
        }

        /// <summary>
        /// Scans the tb_islem table for rows whose hata is true. It appends islem, then bilgi, then
        /// a newline to XBilgi for each one. Example: three rows with only one flagged gives one
        /// line and true. With no flagged rows it returns false. If tb_islem is absent, the indexer
        /// yields null and the loop throws.
        /// </summary>
        public bool HataVar(DataSet ds)
        {
            XBilgi = "";
            foreach (DataRow rw in ds.Tables["tb_islem"].Rows)
            {
                if (Fonksiyon.fn.BoolX(rw["hata"]))
                    XBilgi += Fonksiyon.fn.StrX(rw["islem"]) + Fonksiyon.fn.StrX(rw["bilgi"]) + "\n";
            }
            return XBilgi.Length > 0;
        }

        /// <summary>
        /// Adds one price row from a price definition, without an amount. fiyat_tip_adi is derived
        /// from the type: 0 gives "Alış" and any other value gives "Satış". For example, FiyatTip 1
        /// is shown as "Satış".
        /// </summary>
        private void FiyatEkle(FiyatRw f)
        {
            DataRow rw = kartDs.StokFiyatDat.NewRow();
            rw[S.fiyatno] = f.Fiyatno;
            rw[S.fiyat_kodu] = f.FiyatKodu;
            rw[S.fiyat_adi] = f.FiyatAdi;
            rw[S.fiyat_tip] = f.FiyatTip;
            rw["fiyat_tip_adi"] = f.FiyatTip == 0 ? "Alış" : "Satış";
            kartDs.StokFiyatDat.Rows.Add(rw);
        }

        /// <summary>
        /// Resets the key and removes the rows of all seven tables. Rows.Clear removes rows without
        /// marking them Deleted, so a later update does not treat them as deletions.
        /// </summary>
        public void StokTemizle()
        {
            kartDs.kKey.Temizle();
            kartDs.StokDat.Rows.Clear();
            kartDs.StokBirimDat.Rows.Clear();
            kartDs.StokFiyatDat.Rows.Clear();
            kartDs.StokEkstraDat.Rows.Clear();
            kartDs.StokCariDat.Rows.Clear();
            kartDs.BarkodDat.Rows.Clear();
            kartDs.ArsivDat.Rows.Clear();
        }

        /// <summary>
        /// Empties five tables through Bosalt, leaving StokCariDat and ArsivDat as they are, then
        /// points each binding source at its table. StokBagla runs this before adding control
        /// bindings, because those bindings need the sources to already expose the tables' columns.
        /// </summary>
        public void Hazirla()
        {
            kartDs.StokDat.Bosalt();
            kartDs.StokBirimDat.Bosalt();
            kartDs.StokFiyatDat.Bosalt();
            kartDs.StokEkstraDat.Bosalt();
            kartDs.BarkodDat.Bosalt();
            Bs.DataSource = kartDs.StokDat;
            BsStokBirim.DataSource = kartDs.StokBirimDat;
            BsStokFiyat.DataSource = kartDs.StokFiyatDat;
            BsStokEkstra.DataSource = kartDs.StokEkstraDat;
            BsStokCari.DataSource = kartDs.StokCariDat;
            BsBarkod.DataSource = kartDs.BarkodDat;
            BsArsiv.DataSource = kartDs.ArsivDat;
        }

        /// <summary>
        /// Binds the quick stock form: the grids for units, prices, extras, barcodes and files,
        /// plus every single-value control, against the current stock row. Call it once per form
        /// instance, since adding a second binding for the same control property throws. Unlike the
        /// full form, this one also binds barcode, active unit and buy/sell price text boxes.
        /// </summary>
        public void StokBagla(frmStokHizli f)
        {
            Hazirla();
            #region Set
            f.grsBirim.DataSource = BsStokBirim;
            // chcPasif follows the current unit row, not the stock row.
            f.chcPasif.DataBindings.Add("Checked", BsStokBirim, S.pasif, true);
            f.grsFiyat.DataSource = BsStokFiyat;
            f.grsEkstra.DataSource = BsStokEkstra;
            f.grsBarkod.DataSource = BsBarkod;
            f.grsDosya.DataSource = BsArsiv;
            // The picture box follows the selected archive row's file bytes. With formatting
            // enabled, the binding converts them to an Image.
            f.pibResim.DataBindings.Add("Image", BsArsiv, "dosya", true);

            // DataSourceUpdateMode.Never makes the stock number display-only. Typing in the label
            // can never write stokno.
            f.lblNo.DataBindings.Add("Text", Bs, S.stokno, true, DataSourceUpdateMode.Never);
            f.txtStokKodu.DataBindings.Add("Text", Bs, S.stok_kodu, true);
            f.txtStokAdi.DataBindings.Add("Text", Bs, S.stok_adi, true);
            // Quantities use N0 and amounts use N2. These formats take effect because
            // formattingEnabled is true on each binding.
            f.lblGMiktar.DataBindings.Add("Text", Bs, S.giren, true).FormatString = "N0";
            f.lblCMiktar.DataBindings.Add("Text", Bs, S.cikan, true).FormatString = "N0";
            f.lblKMiktar.DataBindings.Add("Text", Bs, S.kmiktar, true).FormatString = "N0";
            f.lblGTutar.DataBindings.Add("Text", Bs, S.giren_tut, true).FormatString = "N2";
            f.lblCTutar.DataBindings.Add("Text", Bs, S.cikan_tut, true).FormatString = "N2";
            f.lblKTutar.DataBindings.Add("Text", Bs, S.ktutar, true).FormatString = "N2";
            f.lblEkleyen.DataBindings.Add("Text", Bs, "kullanici_adiE", true);
            // Audit dates are shown as day/month/year with seconds.
            f.lblEklemeTarih.DataBindings.Add("Text", Bs, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", Bs, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", Bs, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";

            f.cmtDurum.DataBindings.Add("SelectedValue", Bs, S.durum, true);
            f.txtStokAdiKisa.DataBindings.Add("Text", Bs, S.stok_adi_kisa, true);
            f.txtBarkodu.DataBindings.Add("Text", Bs, S.barkodu, true);
            f.cmbAktifBirim.DataBindings.Add("SelectedValue", Bs, S.aktif_birim, true);
            f.txtAlisFiyat.DataBindings.Add("Text", Bs, S.alis_fiyat, true).FormatString = "N2";
            f.txtSatisFiyat.DataBindings.Add("Text", Bs, S.satis_fiyat, true).FormatString = "N2";
            f.txtPluNo.DataBindings.Add("Text", Bs, S.pluno, true);

            // The section combo is bound twice: its text to kisim_kodu and its selected value to
            // aktif_kisim. Picking an entry updates both the code and the number columns.
            f.cmtKisim.DataBindings.Add("Text", Bs, S.kisim_kodu, true);
            f.cmtKisim.DataBindings.Add("SelectedValue", Bs, S.aktif_kisim, true);

            // The group boxes follow one pattern: Tag carries the record number, Text the code,
            // and the matching label the name. Only the first two groups also bind a number
            // through Tag.
            f.txtGrupKod1.DataBindings.Add("Tag", Bs, S.grupno, true);
            f.txtGrupKod1.DataBindings.Add("Text", Bs, S.grup_koduS, true);
            f.lblGrupAdi1.DataBindings.Add("Text", Bs, S.grup_adiS, true);
            f.txtGrupKod2.DataBindings.Add("Text", Bs, S.ozel_koduS, true);
            f.txtGrupKod2.DataBindings.Add("Tag", Bs, S.ozelno, true);
            f.lblGrupAdi2.DataBindings.Add("Text", Bs, S.ozel_adiS, true);
            f.txtGrupKod3.DataBindings.Add("Text", Bs, S.rapor_grupS, true);
            f.lblGrupAdi3.DataBindings.Add("Text", Bs, S.rapor_grup_adiS, true);
            f.txtGrupKod4.DataBindings.Add("Text", Bs, S.ana_grupS, true);
            f.lblGrupAdi4.DataBindings.Add("Text", Bs, S.ana_grup_adiS, true);
            f.txtGrupKod5.DataBindings.Add("Text", Bs, S.tali_grupS, true);
            f.lblGrupAdi5.DataBindings.Add("Text", Bs, S.tali_grup_adiS, true);
            f.txtGrupKod6.DataBindings.Add("Text", Bs, S.alt_grupS, true);
            f.lblGrupAdi6.DataBindings.Add("Text", Bs, S.alt_grup_adiS, true);
            f.txtKategori.DataBindings.Add("Text", Bs, S.kategori_no, true);
            f.lblKategoriAdi.DataBindings.Add("Text", Bs, S.kategori_adi, true);
            f.txtStokTanim.DataBindings.Add("Text", Bs, S.stok_tanim, true);
            f.txtAlisKdv.DataBindings.Add("Text", Bs, S.alis_kdv, true);
            f.txtSatisKdv.DataBindings.Add("Text", Bs, S.satis_kdv, true);
            f.txtPSatisKdv.DataBindings.Add("Text", Bs, S.psatis_kdv, true);
            f.txtOtvOrn.DataBindings.Add("Text", Bs, S.otv_oran, true);
            f.txtKarOrn.DataBindings.Add("Text", Bs, S.kar_oran, true);

            // The supplier, main-stock and depot fields follow the same Tag-number and Text-code
            // pattern as the group boxes.
            f.txtCariKodu.DataBindings.Add("Tag", Bs, S.carino, true);
            f.txtCariKodu.DataBindings.Add("Text", Bs, S.teminci_kodu, true);
            f.lblCariUnvani.DataBindings.Add("Text", Bs, S.teminci_unvani, true);
            f.txtAnaStok.DataBindings.Add("Tag", Bs, S.ana_stokno, true);
            f.txtAnaStok.DataBindings.Add("Text", Bs, S.astok_kodu, true);
            f.lblAnaStokAdi.DataBindings.Add("Text", Bs, S.astok_adi, true);
            f.txtDepoKodu.DataBindings.Add("Text", Bs, S.depo_kodu, true);
            f.txtDepoKodu.DataBindings.Add("Tag", Bs, S.depono, true);
            f.lblDepoAdi.DataBindings.Add("Text", Bs, S.depo_adi, true);
            f.txtAgirlik.DataBindings.Add("Text", Bs, S.agirlik, true);
            f.txtKalori.DataBindings.Add("Text", Bs, S.kalori, true);
            f.txtPrimOran.DataBindings.Add("Text", Bs, S.prim_oran, true);
            f.txtIslemPuan.DataBindings.Add("Text", Bs, S.islem_puan, true);
            f.txtAlisOdm.DataBindings.Add("Text", Bs, S.alis_gun, true);
            f.txtSatisOdm.DataBindings.Add("Text", Bs, S.satis_gun, true);
            f.txtFiyatGrup.DataBindings.Add("Text", Bs, S.fiyat_grup, true);
            f.chcElTerminal.DataBindings.Add("Checked", Bs, S.terminal, true);
            f.chcHizliMenu.DataBindings.Add("Checked", Bs, S.hizli_menu, true);
            f.chcInternet.DataBindings.Add("Checked", Bs, S.internet, true);
            f.txtHizliMenu.DataBindings.Add("Text", Bs, S.hizli_sira, true);
            f.chcFiyatGir.DataBindings.Add("Checked", Bs, S.fiyat_gir, true);
            f.chcReceteli.DataBindings.Add("Checked", Bs, S.receteli, true);
            #endregion
            #region ValueList
            // Lookup tables for units, price definitions and currencies. fiyat is called with -1.
            DataTable birim = kartDs.sirket.birim();
            DataTable fiyat = kartDs.sirket.fiyat(-1);
            DataTable doviz = kartDs.sirket.doviz();
            // Each grid value list is filled from a lookup, keyed by its number column and showing
            // its code, so the grid shows codes while the rows hold numbers.
            f.grsBirim.RootTable.Columns["birim_kodu"].ValueList.PopulateValueList(birim.DefaultView, "birimno", "birim_kodu");
            f.grsFiyat.RootTable.Columns["fiyat_kodu"].ValueList.PopulateValueList(fiyat.DefaultView, "fiyatno", "fiyat_kodu");
            f.grsFiyat.RootTable.Columns["doviz_kodu"].ValueList.PopulateValueList(doviz.DefaultView, "dovizno", "doviz_kodu");
            // The fixed choice lists are key/value pairs, turned into lists with ToList before
            // filling the value lists.
            f.grsBarkod.RootTable.Columns["bartip"].ValueList.PopulateValueList(sen.BarkodTip().ToList(), "Key", "Value");
            f.grsDosya.RootTable.Columns["arsiv_tip"].ValueList.PopulateValueList(sen.GetArsivTip().ToList(), "Key", "Value");
            f.grsEkstra.RootTable.Columns["ekstra_tip"].ValueList.PopulateValueList(sen.GetEkstraTip().ToList(), "Key", "Value");
            // The status combo shows each pair's Value and stores its Key in durum through the
            // SelectedValue binding.
            f.cmtDurum.DataSource = sen.Durum().ToList();
            f.cmtDurum.DisplayMembers = "Value";
            f.cmtDurum.ValueMember = "Key";
            f.cmbAktifBirim.DataSource = birim;
            f.cmbAktifBirim.DisplayMember = "birim_kodu";
            f.cmbAktifBirim.ValueMember = "birimno";
            f.cmtKisim.DataSource = kartDs.sirket.kisim();
            f.cmtKisim.DisplayMembers = "kisim_adi";
            f.cmtKisim.ValueMember = "kisimno";
            #endregion
            #region MaxLength
            // These limits cap what can be typed. For example, a stock code allows up to 60
            // characters and a VAT box 2, so a rate such as 100 cannot be typed there.
            f.txtStokKodu.MaxLength = 60;
            f.txtStokAdi.MaxLength = 100;
            f.txtStokAdiKisa.MaxLength = 20;
            f.txtPluNo.MaxLength = 5;
            f.txtGrupKod1.MaxLength = 10;
            f.txtGrupKod2.MaxLength = 10;
            f.txtGrupKod3.MaxLength = 10;
            f.txtGrupKod4.MaxLength = 10;
            f.txtGrupKod5.MaxLength = 10;
            f.txtKategori.MaxLength = 10;
            f.txtAlisKdv.MaxLength = 2;
            f.txtSatisKdv.MaxLength = 2;
            f.txtPSatisKdv.MaxLength = 2;
            f.txtOtvOrn.MaxLength = 4;
            f.txtKarOrn.MaxLength = 4;
            f.txtCariKodu.MaxLength = 20;
            f.txtAnaStok.MaxLength = 20;
            f.txtDepoKodu.MaxLength = 10;
            f.txtAgirlik.MaxLength = 7;
            f.txtKalori.MaxLength = 7;
            f.txtPrimOran.MaxLength = 7;
            f.txtIslemPuan.MaxLength = 7;
            f.txtAlisOdm.MaxLength = 5;
            f.txtFiyatGrup.MaxLength = 5;
            #endregion
        }

        /// <summary>
        /// Binds the full stock form. It adds the supplier grid, the extra-row description, card
        /// type, model number, min/max stock and a second section combo. It binds no barcode,
        /// active-unit or price text boxes; those values are reached through the grids here. Call
        /// it once per form instance, as with the quick form.
        /// </summary>
        public void StokBagla(frmStok f)
        {
            Hazirla();
            #region Set
            f.grsBirim.DataSource = BsStokBirim;
            f.chcPasif.DataBindings.Add("Checked", BsStokBirim, S.pasif, true);
            f.grsFiyat.DataSource = BsStokFiyat;
            f.grsEkstra.DataSource = BsStokEkstra;
            f.grsCari.DataSource = BsStokCari;
            // The description box follows whichever extra row is selected in its grid.
            f.txtAciklamaE.DataBindings.Add("Text", BsStokEkstra, "aciklama", true);
            f.grsBarkod.DataSource = BsBarkod;
            f.grsDosya.DataSource = BsArsiv;
            f.pibResim.DataBindings.Add("Image", BsArsiv, "dosya", true);

            f.lblNo.DataBindings.Add("Text", Bs, S.stokno, true, DataSourceUpdateMode.Never);
            f.txtStokKodu.DataBindings.Add("Text", Bs, S.stok_kodu, true);
            f.txtStokAdi.DataBindings.Add("Text", Bs, S.stok_adi, true);
            f.lblGMiktar.DataBindings.Add("Text", Bs, S.giren, true).FormatString = "N0";
            f.lblCMiktar.DataBindings.Add("Text", Bs, S.cikan, true).FormatString = "N0";
            f.lblKMiktar.DataBindings.Add("Text", Bs, S.kmiktar, true).FormatString = "N0";
            f.lblGTutar.DataBindings.Add("Text", Bs, S.giren_tut, true).FormatString = "N2";
            f.lblCTutar.DataBindings.Add("Text", Bs, S.cikan_tut, true).FormatString = "N2";
            f.lblKTutar.DataBindings.Add("Text", Bs, S.ktutar, true).FormatString = "N2";
            f.lblEkleyen.DataBindings.Add("Text", Bs, "kullanici_adiE", true);
            f.lblEklemeTarih.DataBindings.Add("Text", Bs, "ekleme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";
            f.lblDuzelten.DataBindings.Add("Text", Bs, "kullanici_adiD", true);
            f.lblDuzeltmeTarih.DataBindings.Add("Text", Bs, "duzeltme_tarih", true).FormatString = "dd/MM/yyyy HH:mm:ss";

            f.cmtDurum.DataBindings.Add("SelectedValue", Bs, S.durum, true);
            f.txtStokAdiKisa.DataBindings.Add("Text", Bs, S.stok_adi_kisa, true);
            // Card type is stored through SelectedValue, using the keys of the stock-type list set
            // further down.
            f.cmtKartTip.DataBindings.Add("SelectedValue", Bs, S.kart_tip, true);
            f.txtPluNo.DataBindings.Add("Text", Bs, S.pluno, true);
            f.cmtKisim.DataBindings.Add("Text", Bs, S.kisim_kodu, true);
            f.cmtKisim.DataBindings.Add("SelectedValue", Bs, S.aktif_kisim, true);
            // The second section combo writes paktif_kisim and is filled from the same section
            // lookup as cmtKisim.
            f.cmtPKisim.DataBindings.Add("SelectedValue", Bs, S.paktif_kisim, true);

            f.txtGrupKod1.DataBindings.Add("Tag", Bs, S.grupno, true);
            f.txtGrupKod1.DataBindings.Add("Text", Bs, S.grup_koduS, true);
            f.lblGrupAdi1.DataBindings.Add("Text", Bs, S.grup_adiS, true);
            f.txtGrupKod2.DataBindings.Add("Text", Bs, S.ozel_koduS, true);
            f.txtGrupKod2.DataBindings.Add("Tag", Bs, S.ozelno, true);
            f.lblGrupAdi2.DataBindings.Add("Text", Bs, S.ozel_adiS, true);
            f.txtGrupKod3.DataBindings.Add("Text", Bs, S.rapor_grupS, true);
            f.lblGrupAdi3.DataBindings.Add("Text", Bs, S.rapor_grup_adiS, true);
            f.txtGrupKod4.DataBindings.Add("Text", Bs, S.ana_grupS, true);
            f.lblGrupAdi4.DataBindings.Add("Text", Bs, S.ana_grup_adiS, true);
            f.txtGrupKod5.DataBindings.Add("Text", Bs, S.tali_grupS, true);
            f.lblGrupAdi5.DataBindings.Add("Text", Bs, S.tali_grup_adiS, true);
            f.txtGrupKod6.DataBindings.Add("Text", Bs, S.alt_grupS, true);
            f.lblGrupAdi6.DataBindings.Add("Text", Bs, S.alt_grup_adiS, true);
            f.txtKategori.DataBindings.Add("Text", Bs, S.kategori_no, true);
            f.lblKategoriAdi.DataBindings.Add("Text", Bs, S.kategori_adi, true);
            f.txtModelNo.DataBindings.Add("Text", Bs, S.model_no, true);
            f.txtStokTanim.DataBindings.Add("Text", Bs, S.stok_tanim, true);
            f.txtAlisKdv.DataBindings.Add("Text", Bs, S.alis_kdv, true);
            f.txtSatisKdv.DataBindings.Add("Text", Bs, S.satis_kdv, true);
            f.txtPSatisKdv.DataBindings.Add("Text", Bs, S.psatis_kdv, true);
            f.txtOtvOrn.DataBindings.Add("Text", Bs, S.otv_oran, true);
            f.txtKarOrn.DataBindings.Add("Text", Bs, S.kar_oran, true);
            f.txtMinStok.DataBindings.Add("Text", Bs, S.min_stok, true);
            f.txtMaxStok.DataBindings.Add("Text", Bs, S.max_stok, true);

            f.txtCariKodu.DataBindings.Add("Tag", Bs, S.carino, true);
            f.txtCariKodu.DataBindings.Add("Text", Bs, S.teminci_kodu, true);
            f.lblCariUnvani.DataBindings.Add("Text", Bs, S.teminci_unvani, true);
            f.txtAnaStok.DataBindings.Add("Tag", Bs, S.ana_stokno, true);
            f.txtAnaStok.DataBindings.Add("Text", Bs, S.astok_kodu, true);
            f.lblAnaStokAdi.DataBindings.Add("Text", Bs, S.astok_adi, true);
            f.txtDepoKodu.DataBindings.Add("Text", Bs, S.depo_kodu, true);
            f.txtDepoKodu.DataBindings.Add("Tag", Bs, S.depono, true);
            f.lblDepoAdi.DataBindings.Add("Text", Bs, S.depo_adi, true);
            f.txtAgirlik.DataBindings.Add("Text", Bs, S.agirlik, true);
            f.txtKalori.DataBindings.Add("Text", Bs, S.kalori, true);
            f.txtPrimOran.DataBindings.Add("Text", Bs, S.prim_oran, true);
            f.txtIslemPuan.DataBindings.Add("Text", Bs, S.islem_puan, true);
            f.txtAlisOdm.DataBindings.Add("Text", Bs, S.alis_gun, true);
            f.txtSatisOdm.DataBindings.Add("Text", Bs, S.satis_gun, true);
            f.txtFiyatGrup.DataBindings.Add("Text", Bs, S.fiyat_grup, true);
            f.chcElTerminal.DataBindings.Add("Checked", Bs, S.terminal, true);
            f.chcHizliMenu.DataBindings.Add("Checked", Bs, S.hizli_menu, true);
            f.chcInternet.DataBindings.Add("Checked", Bs, S.internet, true);
            f.txtHizliMenu.DataBindings.Add("Text", Bs, S.hizli_sira, true);
            f.chcFiyatGir.DataBindings.Add("Checked", Bs, S.fiyat_gir, true);
            f.chcReceteli.DataBindings.Add("Checked", Bs, S.receteli, true);
            #endregion
            #region ValueList
            DataTable birim = kartDs.sirket.birim();
            DataTable fiyat = kartDs.sirket.fiyat(-1);
            DataTable doviz = kartDs.sirket.doviz();
            f.grsBirim.RootTable.Columns["birim_kodu"].ValueList.PopulateValueList(birim.DefaultView, "birimno", "birim_kodu");
            f.grsFiyat.RootTable.Columns["fiyat_kodu"].ValueList.PopulateValueList(fiyat.DefaultView, "fiyatno", "fiyat_kodu");
            f.grsFiyat.RootTable.Columns["doviz_kodu"].ValueList.PopulateValueList(doviz.DefaultView, "dovizno", "doviz_kodu");
            f.grsBarkod.RootTable.Columns["bartip"].ValueList.PopulateValueList(sen.BarkodTip().ToList(), "Key", "Value");
            f.grsDosya.RootTable.Columns["arsiv_tip"].ValueList.PopulateValueList(sen.GetArsivTip().ToList(), "Key", "Value");
            f.grsEkstra.RootTable.Columns["ekstra_tip"].ValueList.PopulateValueList(sen.GetEkstraTip().ToList(), "Key", "Value");
            f.cmtDurum.DataSource = sen.Durum().ToList();
            f.cmtDurum.DisplayMembers = "Value";
            f.cmtDurum.ValueMember = "Key";
            // Card type and sales type show each pair's Value and store its Key. cmtSatisTip gets
            // a list here but no binding in this method.
            f.cmtKartTip.DataSource = sen.GetStokTip().ToList();
            f.cmtKartTip.DisplayMembers = "Value";
            f.cmtKartTip.ValueMember = "Key";
            f.cmtSatisTip.DataSource = sen.SatisTip().ToList();
            f.cmtSatisTip.DisplayMembers = "Value";
            f.cmtSatisTip.ValueMember = "Key";
            // Both section combos show kisim_adi and store kisimno. Each gets its own call to
            // kisim().
            f.cmtKisim.DataSource = kartDs.sirket.kisim();
            f.cmtKisim.DisplayMembers = "kisim_adi";
            f.cmtKisim.ValueMember = "kisimno";
            f.cmtPKisim.DataSource = kartDs.sirket.kisim();
            f.cmtPKisim.DisplayMembers = "kisim_adi";
            f.cmtPKisim.ValueMember = "kisimno";
            #endregion
            #region MaxLength
            f.txtStokKodu.MaxLength = 60;
            f.txtStokAdi.MaxLength = 100;
            f.txtStokAdiKisa.MaxLength = 20;
            f.txtPluNo.MaxLength = 5;
            f.txtGrupKod1.MaxLength = 10;
            f.txtGrupKod2.MaxLength = 10;
            f.txtGrupKod3.MaxLength = 10;
            f.txtGrupKod4.MaxLength = 10;
            f.txtGrupKod5.MaxLength = 10;
            f.txtKategori.MaxLength = 10;
            f.txtModelNo.MaxLength = 10;
            f.txtAlisKdv.MaxLength = 2;
            f.txtSatisKdv.MaxLength = 2;
            f.txtPSatisKdv.MaxLength = 2;
            f.txtOtvOrn.MaxLength = 4;
            f.txtKarOrn.MaxLength = 4;
            f.txtMinStok.MaxLength = 7;
            f.txtMaxStok.MaxLength = 7;
            f.txtCariKodu.MaxLength = 20;
            f.txtAnaStok.MaxLength = 20;
            f.txtDepoKodu.MaxLength = 10;
            f.txtAgirlik.MaxLength = 7;
            f.txtKalori.MaxLength = 7;
            f.txtPrimOran.MaxLength = 7;
            f.txtIslemPuan.MaxLength = 7;
            f.txtAlisOdm.MaxLength = 5;
            f.txtFiyatGrup.MaxLength = 5;
            #endregion
        }

        /// <summary>
        /// Asks StokDat.SonKod for a code, using the card's current key.
        /// </summary>
        public string KodAl()
        {
            return kartDs.StokDat.SonKod(kartDs.kKey);
        }
        /// <summary>
        /// The flag passed to BarDigit is true only when uzn is 8. For example, uzn 13 passes false
        /// along with the value SonBarkod(13) returns.
        /// </summary>
        public string BarkodAl(byte uzn)
        {
            bool kod8 = Fonksiyon.fn.IntX(uzn) == 8;
            return Fonksiyon.fn.BarDigit(kartDs.StokDat.SonBarkod(uzn), kod8);
        }

        /// <summary>
        /// Row 0 of the archive table is the front picture. With no archive rows, a new row is
        /// added. Otherwise row 0's label, bytes and file name are overwritten, whatever it held
        /// before. The image is converted to stored bytes through ResimMemo.
        /// </summary>
        public void ResimEkle(System.Drawing.Image img)
        {
            if (kartDs.ArsivDat.Rows.Count < 1)
            {
                DataRow rw = kartDs.ArsivDat.NewRow();
                rw[S.bilgi] = "Ön Resim Dosyası";
                rw[S.dosya] = Fonksiyon.fn.ResimMemo(img);
                rw[S.dosya_adi] = "_onresim.jpg";
                kartDs.ArsivDat.Rows.Add(rw);
            }
            else
            {
                kartDs.ArsivDat.Rows[0][S.bilgi] = "Ön Resim Dosyası";
                kartDs.ArsivDat.Rows[0][S.dosya] = Fonksiyon.fn.ResimMemo(img);
                kartDs.ArsivDat.Rows[0][S.dosya_adi] = "_onresim.jpg";
                // EndEdit closes the row edit so bound controls and the picture refresh with the
                // new bytes.
                kartDs.ArsivDat.Rows[0].EndEdit();
            }
        }

        /// <summary>
        /// Returns the highest PLU number plus one, as text. When no stock has a PLU, SQL yields
        /// NULL, which is then passed to StrX.
        /// </summary>
        public string SonPluno()
        {
            return Fonksiyon.fn.StrX(kartDs.sirket.GetirCmd("SELECT (max(pluno)+1) FROM tb_stok"));
        }
        /// <summary>
        /// Highest barcode beginning with the given prefix, or an empty string when none match. max
        /// compares text, so between "86910" and "8692" it returns "8692".
        /// </summary>
        public string SonBarkod(string barkod)
        {
            return Fonksiyon.fn.StrX(kartDs.sirket.GetirCmd("SELECT coalesce(max(barkodu),'')barkodu FROM tb_barkod WHERE barkodu like @barkod + '%'", "@barkod", barkod));
        }
        /// <summary>
        /// Next quick-menu position within a first-level group. A group with no entries gives 1,
        /// because coalesce turns the missing max into 0.
        /// </summary>
        public string SonHMenu(string grup1S)
        {
            return Fonksiyon.fn.StrX(kartDs.sirket.GetirCmd("SELECT (coalesce(max(hizli_sira),0)+1) FROM tb_stok WHERE grup_koduS= @grup1S", "@grup1S", grup1S));
        }
        /// <summary>
        /// Shows the card copy dialog for kKey. On OK it returns the code the dialog stored in its
        /// static Kodu. On any other result it returns an empty string.
        /// </summary>
        public string KartDegistir(KartKey kKey)
        {
            if (new frmKartKopya(kartDs.sirket, kKey).ShowDialog() == DialogResult.OK)
                return frmKartKopya.Kodu;
            return "";
        }

        /// <summary>
        /// Opens the category list for the current stock modally and applies whatever TanimGBilgi
        /// holds when the dialog closes. If that is null, TanimGAktar clears the category fields.
        /// </summary>
        public void TanimGSecAktar()
        {
            freKategoriList tgr = new freKategoriList(kartDs.sirket, kartDs.kKey.refno);
            tgr.ShowDialog();
            TanimGAktar(tgr.TanimGBilgi);
        }

        /// <summary>
        /// Looks up a category by reference number and applies it. Whatever Getir returns is passed
        /// straight on, so a null result clears the category fields.
        /// </summary>
        public void TanimGKontrol(long arefno)
        {
            KategoriRw rw = new KategoriKart(kartDs.sirket).Getir(60, arefno);
            TanimGAktar(rw);
        }
        /// <summary>
        /// Writes the category number from arefno and the name from aciklama into the current stock
        /// row. A null category sets both columns to DBNull. BeginEdit and EndEdit make the two
        /// writes one committed edit. With no current row, nothing happens.
        /// </summary>
        private void TanimGAktar(KategoriRw r)
        {
            DataRowView xRw = (DataRowView)Bs.Current;
            if (xRw != null)
            {
                xRw.BeginEdit();
                xRw["kategori_no"] = r == null ? DBNull.Value : r["arefno"];
                xRw["kategori_adi"] = r == null ? DBNull.Value : r["aciklama"];
                xRw.EndEdit();
            }
        }

        /// <summary>
        /// Rebuilds the stock-list pictures from the LResim folder beside the executable. It
        /// deletes every archive row for the stock-list table, then inserts one row with sirano 1
        /// for each file named after an existing stock number. For example, "125.jpg" is stored
        /// only if tb_stok has stokno 125.
        /// </summary>
        public void ResimAktar()
        {
            // The files are listed and read before the delete runs, so if the folder is missing or
            // a read fails the stock pictures stay as they were.
            string[] dosyalar = System.IO.Directory.GetFiles(Fonksiyon.fn.ExePath() + "LResim");
            byte[][] icerikler = dosyalar.Select(System.IO.File.ReadAllBytes).ToArray();
            // The delete covers every stock's archive rows for this table, including stocks that
            // have no file in the folder, and so loses those pictures.
            kartDs.sirket.cnn.Execute(string.Format("DELETE FROM te_arsiv WHERE tablo= {0}", (int)Tablo.StokList), commandTimeout: kartDs.sirket.cnn.ConnectionTimeout);
            for (int i = 0; i < dosyalar.Length; i++)
            {
                string dosya = dosyalar[i];
                // QueryFirstOrDefault returns 0 when no stock has that number. So files whose
                // names do not match a stock are skipped.
                int refno = kartDs.sirket.cnn.QueryFirstOrDefault<int>(string.Format("SELECT stokno FROM tb_stok with(nolock) WHERE stokno= {0}", Fonksiyon.fn.IntX(System.IO.Path.GetFileNameWithoutExtension(dosya))));
                if (refno > 0)
                {
                    string dosyaAdi = System.IO.Path.GetFileName(dosya);
                    byte[] bytes = icerikler[i];
                    // The anonymous object's dosya_adi carries the file bytes and fills the dosya
                    // column. bilgi carries the file name and fills both bilgi and dosya_adi.
                    kartDs.sirket.cnn.Execute(string.Format(@"INSERT INTO te_arsiv (tablo, refno, sirano, oncelik, bilgi, dosya_adi, dosya, arsiv_tip, ekleyen, ekleme_tarih, duzelten, duzeltme_tarih)
                                            VALUES ({0},{1},1,NULL,@bilgi,@bilgi,@dosya_adi,NULL,{2},'{3}',NULL,NULL)", (int)Tablo.StokList, refno, P.AktifKullanici, Fonksiyon.fn.TarihSaatX(DateTime.Now, true)), new { dosya_adi = bytes, bilgi = dosyaAdi }, commandTimeout: kartDs.sirket.cnn.ConnectionTimeout);
                    // Blocks the calling thread for 50 ms after each insert. With 200 matching
                    // files, that adds ten seconds.
                    Thread.Sleep(50);
                }
            }
        }

        /// <summary>
        /// Prepares and saves the archive rows. First it commits the grid's pending edit. Each
        /// surviving row gets the table code and the current stock number, plus insert or update
        /// audit fields according to its state. If P.IslemKayit is set, deletions are logged first,
        /// and then Guncelle writes everything. With an empty table, nothing is saved.
        /// </summary>
        public void ArsivKayit()
        {
            BsArsiv.EndEdit();
            if (kartDs.ArsivDat.Rows.Count > 0)
            {
                foreach (DataRow rw in kartDs.ArsivDat.Rows)
                {
                    // Deleted rows are skipped because their current values cannot be read or
                    // written.
                    if (rw.RowState != DataRowState.Deleted)
                    {
                        rw[S.tablo] = Tablo.StokList;
                        rw[S.refno] = kartDs.kKey.refno;
                        // The row state is checked after tablo and refno have been written, so the
                        // audit fields follow the state at that point.
                        if (rw.RowState == DataRowState.Added)
                        {
                            rw[S.ekleyen] = P.AktifKullanici;
                            rw[S.ekleme_tarih] = Fonksiyon.fn.TarihSaatX();
                        }
                        else if (rw.RowState == DataRowState.Modified)
                        {
                            rw[S.duzelten] = P.AktifKullanici;
                            rw[S.duzeltme_tarih] = Fonksiyon.fn.TarihSaatX();
                        }
                    }
                }
                // GetChanges returns null when there are no deleted rows, which is why it is
                // tested before the loop.
                if (P.IslemKayit && kartDs.ArsivDat.GetChanges(DataRowState.Deleted) != null)
                {
                    // Deleted rows only expose their Original version, so the removed picture's
                    // arefno is read from there for the log.
                    foreach (DataRow rw in kartDs.ArsivDat.GetChanges(DataRowState.Deleted).Rows)
                        Fonksiyon.fn.IslemYaz(IslemTip.ResimSil, Fonksiyon.fn.IntX(rw[S.arefno, DataRowVersion.Original]));
                }
                kartDs.ArsivDat.Guncelle();
            }
        }

        /// <summary>
        /// Saves the card, or cancels it when called with Iptal.Iptal. The result is
        /// sirket.S.Devam, which reflects the last status the save or the checks set. An early exit
        /// returns false without changing data, and so does an Iptal that hits the ledger check.
        /// </summary>
        public bool StokKayit(Iptal iptal = Iptal.Hayir)
        {
            // Confirmation dialogs appear only when the matching setting is Evet. Answering No
            // ends the call with false before any checks.
            if (iptal == Iptal.Iptal && P.IptalOnay == EH.Evet && new frmMBox(F.Onay, B.HayirEvet, M.BsvBur_Evet).ShowDialog() == DialogResult.No) return false;
            else if (iptal == Iptal.Kayit && P.KayitOnay == EH.Evet && new frmMBox(F.Sor, B.EvetHayir, M.BsvBur_Kayit).ShowDialog() == DialogResult.No) return false;
            // A cancel is refused when vr_stok_fiyat_ekstre holds any row for this stock number.
            if (iptal == Iptal.Iptal && Fonksiyon.fn.IntX(kartDs.sirket.GetirCmd("SELECT TOP 1 stokno FROM vr_stok_fiyat_ekstre WHERE stokno= @stokno", "@stokno", kartDs.kKey.refno)) > 0)
            {
                new frmMBox(F.Mesaj, B.TamamHata, M.BsvRLL_RaporBasarisiz, "@1", kartDs.kKey.kodu, "@2", "Stok Kart").ShowDialog();
                return false;
            }
            else if (kartDs.StokGecerli().Devam)
            {
                // On a new save, an existing stock with the same code triggers a warning. The
                // key's code is then replaced with SonKod's suggestion for the same table, and the
                // save continues under that code.
                if (iptal == Iptal.Kayit && new StokTb(kartDs.sirket).Getir(kartDs.kKey.kodu, kartDs.kKey.refno) != null)
                {
                    new frmMBox(F.Uyari, B.TamamUyari, M.BsvBur_KayitVar, "@1", kartDs.kKey.kodu, "@2", "Stok Kod").ShowDialog();
                    kartDs.kKey.kodu = kartDs.StokDat.SonKod(new KartKey() { tablo = kartDs.kKey.tablo, kodu = "" });
                }
                // The web flag is read from the StokKart settings and defaults to false.
                bool web = Fonksiyon.fn.BoolX(XmlSql.VallavexAyar("StokKart", "chcWeb", "false"));
                // EndEdit pushes each control's pending value into its row, so the dataset save
                // below sees the latest edits.
                Bs.EndEdit();
                BsStokBirim.EndEdit();
                BsStokFiyat.EndEdit();
                BsBarkod.EndEdit();
                BsArsiv.EndEdit();
                BsStokEkstra.EndEdit();
                BsStokCari.EndEdit();

                // The upload runs only after a successful local save of a new key. Because
                // WebKayit is async void, this method returns before the upload ends.
                if (!kartDs.StokKayit(iptal).Devam)
                    new frmMBox(kartDs.sirket.S).ShowDialog();
                else if (web && kartDs.kKey.yeni)
                    WebKayit();
            }
            else new frmMBox(kartDs.sirket.S).ShowDialog();
            return kartDs.sirket.S.Devam;
        }

        /// <summary>
        /// Keeps barcode row 0 in step with the barcode field. An empty barcode removes every
        /// barcode row. Otherwise row 0 is created if needed and filled with the type, the code,
        /// oncelik set to Evet, and the unit of the stock row's active unit. Rows after row 0 are
        /// untouched.
        /// </summary>
        public void SetBarkod(string barkod, byte bartip)
        {
            if (Bs.Current != null)
            {
                DataRowView xRw = (DataRowView)Bs.Current;
                if (barkod.Length == 0)
                    kartDs.BarkodDat.Rows.Clear();
                else
                {
                    if (kartDs.BarkodDat.Rows.Count == 0)
                        kartDs.BarkodDat.Rows.Add(new object[] { "" });
                    BirimRw bw = new BirimTb(kartDs.sirket).Getir(xRw["aktif_birim"]);
                    kartDs.BarkodDat.Rows[0].BeginEdit();
                    kartDs.BarkodDat.Rows[0][S.bartip] = bartip;
                    kartDs.BarkodDat.Rows[0][S.barkodu] = barkod;
                    kartDs.BarkodDat.Rows[0][S.oncelik] = EH.Evet;
                    kartDs.BarkodDat.Rows[0][S.birimno] = bw.Birimno;
                    kartDs.BarkodDat.Rows[0][S.birim_kodu] = bw.BirimKodu;
                    kartDs.BarkodDat.Rows[0][S.birim_adi] = bw.BirimAdi;
                    kartDs.BarkodDat.Rows[0].EndEdit();
                }
            }
        }

        /// <summary>
        /// Sets the amount on price rows whose fiyatno matches the stock row's active buy price
        /// (when alis is true) or active sell price. It also stamps the active unit on them. A
        /// value that parses to 0 or less changes nothing. For example, "0" leaves every row as it
        /// was.
        /// </summary>
        public void SetFiyat(string fiyat, bool alis)
        {
            if (Bs.Current != null)
            {
                DataRowView xRw = (DataRowView)Bs.Current;
                BirimRw bw = new BirimTb(kartDs.sirket).Getir(xRw["aktif_birim"]);
                foreach (DataRow rw in kartDs.StokFiyatDat.Rows)
                    if (Fonksiyon.fn.IntX(rw[S.fiyatno]) == Fonksiyon.fn.IntX(xRw[alis ? "aktif_alis" : "aktif_satis"]) && Fonksiyon.fn.DblX(fiyat) > 0)
                    {
                        rw.BeginEdit();
                        rw[S.fiyat] = Fonksiyon.fn.DblX(fiyat);
                        rw[S.birimno] = bw.Birimno;
                        rw[S.birim_kodu] = bw.BirimKodu;
                        rw[S.birim_adi] = bw.BirimAdi;
                        rw.EndEdit();
                    }
            }
        }
        /// <summary>
        /// Applies one unit to unit row 0, barcode row 0 and every price row, so they all name the
        /// same unit. Tables with no rows are skipped. It needs a current stock row, although the
        /// unit comes from birimno.
        /// </summary>
        public void SetBirim(object birimno)
        {
            if (Bs.Current != null)
            {
                DataRowView xRw = (DataRowView)Bs.Current;
                BirimRw bw = new BirimTb(kartDs.sirket).Getir(birimno);
                if (kartDs.StokBirimDat.Rows.Count > 0)
                {
                    kartDs.StokBirimDat.Rows[0].BeginEdit();
                    kartDs.StokBirimDat.Rows[0][S.birimno] = bw.Birimno;
                    kartDs.StokBirimDat.Rows[0][S.birim_kodu] = bw.BirimKodu;
                    kartDs.StokBirimDat.Rows[0][S.birim_adi] = bw.BirimAdi;
                    kartDs.StokBirimDat.Rows[0].EndEdit();
                }

                if (kartDs.BarkodDat.Rows.Count > 0)
                {
                    kartDs.BarkodDat.Rows[0].BeginEdit();
                    kartDs.BarkodDat.Rows[0][S.birimno] = bw.Birimno;
                    kartDs.BarkodDat.Rows[0][S.birim_kodu] = bw.BirimKodu;
                    kartDs.BarkodDat.Rows[0][S.birim_adi] = bw.BirimAdi;
                    kartDs.BarkodDat.Rows[0].EndEdit();
                }

                foreach (DataRow rw in kartDs.StokFiyatDat.Rows)
                {
                    rw.BeginEdit();
                    rw[S.birimno] = bw.Birimno;
                    rw[S.birim_kodu] = bw.BirimKodu;
                    rw[S.birim_adi] = bw.BirimAdi;
                    rw.EndEdit();
                }
            }
        }

        /// <summary>
        /// Column names of the stock, unit, price, barcode, archive and extra tables the card binds.
        /// </summary>
        private static class S
        {
            /// <summary>
            /// Each constant's value is the same text as its name, so renaming a column means
            /// changing the string, not only the identifier.
            /// </summary>
            public const string agirlik = "agirlik";
            public const string aktif_birim = "aktif_birim";
            public const string aktif_kisim = "aktif_kisim";
            public const string alis_fiyat = "alis_fiyat";
            public const string alis_gun = "alis_gun";
            public const string alis_kdv = "alis_kdv";
            public const string alt_grupS = "alt_grupS";
            public const string alt_grup_adiS = "alt_grup_adiS";
            public const string ana_grupS = "ana_grupS";
            public const string ana_grup_adiS = "ana_grup_adiS";
            public const string ana_renk_beden = "ana_renk_beden";
            public const string ana_stokno = "ana_stokno";
            public const string arefno = "arefno";
            public const string astok_adi = "astok_adi";
            public const string astok_kodu = "astok_kodu";
            public const string barkodu = "barkodu";
            public const string bartip = "bartip";
            public const string bilgi = "bilgi";
            public const string birim_adi = "birim_adi";
            public const string birim_kodu = "birim_kodu";
            public const string birimno = "birimno";
            public const string carino = "carino";
            public const string cikan = "cikan";
            public const string cikan_tut = "cikan_tut";
            public const string depo_adi = "depo_adi";
            public const string depo_kodu = "depo_kodu";
            public const string depono = "depono";
            public const string dosya = "dosya";
            public const string dosya_adi = "dosya_adi";
            public const string durum = "durum";
            public const string duzelten = "duzelten";
            public const string duzeltme_tarih = "duzeltme_tarih";
            public const string ekleme_tarih = "ekleme_tarih";
            public const string ekleyen = "ekleyen";
            public const string fiyat = "fiyat";
            public const string fiyat_adi = "fiyat_adi";
            public const string fiyat_gir = "fiyat_gir";
            public const string fiyat_grup = "fiyat_grup";
            public const string fiyat_kodu = "fiyat_kodu";
            public const string fiyat_tip = "fiyat_tip";
            public const string fiyatno = "fiyatno";
            public const string giren = "giren";
            public const string giren_tut = "giren_tut";
            public const string grup_adiS = "grup_adiS";
            public const string grup_koduS = "grup_koduS";
            public const string grupno = "grupno";
            public const string hizli_menu = "hizli_menu";
            public const string hizli_sira = "hizli_sira";
            public const string internet = "internet";
            public const string islem_puan = "islem_puan";
            public const string kalori = "kalori";
            public const string kar_oran = "kar_oran";
            public const string kart_tip = "kart_tip";
            public const string kategori_adi = "kategori_adi";
            public const string kategori_no = "kategori_no";
            public const string kisim_kodu = "kisim_kodu";
            public const string kmiktar = "kmiktar";
            public const string ktutar = "ktutar";
            public const string max_stok = "max_stok";
            public const string min_stok = "min_stok";
            public const string model_no = "model_no";
            public const string oncelik = "oncelik";
            public const string otv_oran = "otv_oran";
            public const string ozel_adiS = "ozel_adiS";
            public const string ozel_koduS = "ozel_koduS";
            public const string ozelno = "ozelno";
            public const string paktif_kisim = "paktif_kisim";
            public const string pasif = "pasif";
            public const string pluno = "pluno";
            public const string prim_oran = "prim_oran";
            public const string psatis_kdv = "psatis_kdv";
            public const string rapor_grupS = "rapor_grupS";
            public const string rapor_grup_adiS = "rapor_grup_adiS";
            public const string receteli = "receteli";
            public const string refno = "refno";
            public const string satis_fiyat = "satis_fiyat";
            public const string satis_gun = "satis_gun";
            public const string satis_kdv = "satis_kdv";
            public const string sirano = "sirano";
            public const string stok_adi = "stok_adi";
            public const string stok_adi_kisa = "stok_adi_kisa";
            public const string stok_kodu = "stok_kodu";
            public const string stok_tanim = "stok_tanim";
            public const string stokno = "stokno";
            public const string tablo = "tablo";
            public const string tali_grupS = "tali_grupS";
            public const string tali_grup_adiS = "tali_grup_adiS";
            public const string teminci_kodu = "teminci_kodu";
            public const string teminci_unvani = "teminci_unvani";
            public const string terminal = "terminal";
        }
    }
}
