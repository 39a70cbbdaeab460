/*
 * Holds application records in memory as typed BasvuruRw rows, with a fixed column layout built at
 * construction, and loads or saves them through the command held by sirket. Both constructors run
 * FisK. The row factory overrides make NewRow and every row the table creates a BasvuruRw, which
 * lets the indexer, GetNewRow, Getir and the change event cast rows without checks. Each query
 * method writes its SQL and parameters into the shared sirket.cmd and then hands it to a base
 * method (Kontrol or Update), so a command is set up and used within a single call. Row changes
 * are raised again as BasvuruRwChanged, carrying the typed row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
// <summary>
// ApplicationTB uygulamasına aid yerel data tablosu
// </summary>

namespace VelroVia
{
    public class BasvuruTb : DataTableS
    {
        /// <summary>
        /// Raised from OnRowChanged after the base handling, once per row change, with the change
        /// action and the row already cast to BasvuruRw.
        /// </summary>
        public event BasvuruRwChangedDlgt BasvuruRwChanged;
        /// <summary>
        /// The cast holds because NewRowFromBuilder builds every row as BasvuruRw; an index outside
        /// 0 to Rows.Count-1 throws from the row collection.
        /// </summary>
        public BasvuruRw this[int inx] { get { return (BasvuruRw)Rows[inx]; } }

        /// <summary>
        /// Builds the columns without passing a Sirket to the base constructor.
        /// </summary>
        public BasvuruTb()
        {
            FisK();
        }

        /// <summary>
        /// Hands the Sirket to the base constructor, then builds the same columns as the
        /// parameterless constructor.
        /// </summary>
        public BasvuruTb(Sirket sirket) : base(sirket)
        {
            FisK();
        }

        /// <summary>
        /// Columns run from the application's own fields, through person, identity, contact and
        /// address fields, to lookup names and codes. The key and defaults are set only after all
        /// columns exist, because they look columns up by name.
        /// </summary>
        private void FisK()
        {

            //Eklenen kolonların programın istediği sırayla(DataRow.Items) gelmesi için Add'in en ilk kod bloğunda olmalı

            Columns.Add("basvuruno", typeof(int));
            Columns.Add("kilit", typeof(Byte));
            Columns.Add("tarih", typeof(DateTime));
            Columns.Add("tarihi", typeof(DateTime));
            Columns.Add("b_nedeni", typeof(string));
            Columns.Add("b_aciklama", typeof(string));
            Columns.Add("acil", typeof(string));
            Columns.Add("acil_drm", typeof(Byte));
            Columns.Add("t_kodu", typeof(string));
            Columns.Add("t_durum", typeof(string));
            Columns.Add("t_durum_adi", typeof(string));
            Columns.Add("tespitno", typeof(int));
            Columns.Add("t_tarih", typeof(DateTime));
            Columns.Add("t_yapan", typeof(string));
            Columns.Add("t_yapan_adi", typeof(string));
            Columns.Add("t_aciklama", typeof(string));
            Columns.Add("aile_ifade", typeof(string));
            Columns.Add("ihtiyac_esya", typeof(string));
            Columns.Add("k_kodu", typeof(string));
            Columns.Add("k_durum", typeof(string));
            Columns.Add("k_durum_adi", typeof(string));
            Columns.Add("kurulno", typeof(int));
            Columns.Add("k_tarih", typeof(DateTime));
            Columns.Add("tespit_derece", typeof(string));
            Columns.Add("derece_adiT", typeof(string));
            Columns.Add("kurul_derece", typeof(string));
            Columns.Add("derece_adiK", typeof(string));
            Columns.Add("k_aciklama", typeof(string));
            Columns.Add("yardim_ilk", typeof(DateTime));
            Columns.Add("yardim_son", typeof(DateTime));
            Columns.Add("yardim_adet", typeof(Byte));
            Columns.Add("yardim_yeri", typeof(string));
            Columns.Add("yardim_yeri_adi", typeof(string));
            Columns.Add("yardim_sekli", typeof(string));
            Columns.Add("yardim_limit", typeof(Double));
            Columns.Add("resimD", typeof(Byte[]));
            Columns.Add("kisino", typeof(int));
            Columns.Add("tc_kimlikno", typeof(string));
            Columns.Add("adi", typeof(string));
            Columns.Add("soyadi", typeof(string));
            Columns.Add("durum", typeof(byte));
            Columns.Add("iptal", typeof(byte));
            Columns.Add("kart_tip", typeof(byte));
            Columns.Add("asil_kisino", typeof(int));
            Columns.Add("ref_kodu", typeof(string));
            Columns.Add("carino", typeof(int));
            Columns.Add("nakit_limit", typeof(double));
            Columns.Add("dosya_no", typeof(string));
            Columns.Add("grup_kodu", typeof(string));
            Columns.Add("ozel_kodu", typeof(string));
            Columns.Add("baba_durum", typeof(byte));
            Columns.Add("ana_durum", typeof(byte));
            Columns.Add("calisma_is", typeof(string));
            Columns.Add("gelir_durum", typeof(string));
            Columns.Add("gider_durum", typeof(string));
            Columns.Add("borc_durum", typeof(string));
            Columns.Add("sgkno", typeof(Int16));
            Columns.Add("saglikno", typeof(Int16));
            Columns.Add("yardim_durum", typeof(string));
            Columns.Add("okuyan_bilgi", typeof(string));
            Columns.Add("diger_bilgi", typeof(string));
            Columns.Add("yapacak_is", typeof(string));
            Columns.Add("barinma", typeof(string));
            Columns.Add("evdeki_esya", typeof(string));
            Columns.Add("eksik_esya", typeof(string));
            Columns.Add("randevu_tarih", typeof(DateTime));
            Columns.Add("aciklama", typeof(string));
            Columns.Add("adres_sirano", typeof(Byte));
            Columns.Add("ayakno", typeof(string));
            Columns.Add("bedenno", typeof(string));
            Columns.Add("top_gelir", typeof(Double));
            Columns.Add("aile_nufus", typeof(string));
            Columns.Add("gorevno", typeof(Int16));
            Columns.Add("yakinlikno", typeof(Int16));
            Columns.Add("okulno", typeof(Int16));
            Columns.Add("okul_adi", typeof(string));
            Columns.Add("okul_bolum", typeof(string));
            Columns.Add("okul_sinif", typeof(string));
            Columns.Add("not_ort", typeof(Double));
            Columns.Add("egitim_sure", typeof(string));
            Columns.Add("egitim_dno", typeof(Int16));
            Columns.Add("okul_ogrno", typeof(string));
            Columns.Add("alt_dersler", typeof(string));
            Columns.Add("burs_aciklama", typeof(string));
            Columns.Add("ekleyen", typeof(Int16));
            Columns.Add("ekleme_tarih", typeof(DateTime));
            Columns.Add("duzelten", typeof(Int16));
            Columns.Add("duzeltme_tarih", typeof(DateTime));
            Columns.Add("silen", typeof(Int16));
            Columns.Add("silme_tarih", typeof(DateTime));
            Columns.Add("resim", typeof(Byte[]));

            // From here the columns hold person, identity, contact and address values; the
            // K-suffixed place numbers such as ulkenoK are separate columns from the plain ones
            // such as ulkeno.
            Columns.Add("adisoyadi", typeof(string));
            Columns.Add("borc", typeof(int));
            Columns.Add("alacak", typeof(int));
            Columns.Add("bakiye", typeof(int));
            Columns.Add("seri_no", typeof(string));
            Columns.Add("baba_adi", typeof(string));
            Columns.Add("ana_adi", typeof(string));
            Columns.Add("dogum_yeri", typeof(string));
            Columns.Add("dogum_tarih", typeof(DateTime));
            Columns.Add("yas", typeof(int));
            Columns.Add("yasi", typeof(int));
            Columns.Add("cinsiyet", typeof(byte));
            Columns.Add("medeni_hal", typeof(Int16));
            Columns.Add("medeni", typeof(string));
            Columns.Add("kan_grubu", typeof(Byte));
            Columns.Add("ulkenoK", typeof(int));
            Columns.Add("ilnoK", typeof(int));
            Columns.Add("ilcenoK", typeof(int));
            Columns.Add("semtnoK", typeof(int));
            Columns.Add("mahallenoK", typeof(int));
            Columns.Add("cilt_no", typeof(string));
            Columns.Add("aile_sirano", typeof(string));
            Columns.Add("sira_no", typeof(string));
            Columns.Add("kayit_no", typeof(string));
            Columns.Add("cinsiyet_a", typeof(string));
            Columns.Add("tanim", typeof(string));
            Columns.Add("sorumlu", typeof(string));
            Columns.Add("telefon_is", typeof(string));
            Columns.Add("telefon_cep", typeof(string));
            Columns.Add("telefon_ev", typeof(string));
            Columns.Add("faks", typeof(string));
            Columns.Add("ulkeno", typeof(int));
            Columns.Add("ilno", typeof(int));
            Columns.Add("ilceno", typeof(int));
            Columns.Add("semtno", typeof(int));
            Columns.Add("mahalleno", typeof(int));
            Columns.Add("vergi_daire", typeof(string));
            Columns.Add("vergi_no", typeof(string));
            Columns.Add("cadde", typeof(string));
            Columns.Add("sokak", typeof(string));
            Columns.Add("site", typeof(string));
            Columns.Add("binano", typeof(string));
            Columns.Add("posta_kodu", typeof(string));
            Columns.Add("eposta", typeof(string));
            Columns.Add("web", typeof(string));
            Columns.Add("adres1", typeof(string));
            Columns.Add("adres2", typeof(string));
            Columns.Add("grup_adi", typeof(string));
            Columns.Add("ozel_adi", typeof(string));
            Columns.Add("ulke_kodu", typeof(string));
            Columns.Add("il_kodu", typeof(string));
            Columns.Add("ilce_kodu", typeof(string));
            Columns.Add("semt_kodu", typeof(string));
            Columns.Add("mahalle_kodu", typeof(string));
            Columns.Add("ulke", typeof(string));
            Columns.Add("il", typeof(string));
            Columns.Add("ilce", typeof(string));
            Columns.Add("semt", typeof(string));
            Columns.Add("mahalle", typeof(string));

            // k_adres1 and k_adres2 get the adres1 and adres2 values in GetListe through column
            // aliases in the select.
            Columns.Add("asil_tc_kimlikno", typeof(string));
            Columns.Add("asil_adisoyadi", typeof(string));
            Columns.Add("ref_adi", typeof(string));
            Columns.Add("bagisci_kodu", typeof(string));
            Columns.Add("bagisci_unvani", typeof(string));
            Columns.Add("gorev_kodu", typeof(string));
            Columns.Add("gorev", typeof(string));
            Columns.Add("egitim_d", typeof(string));
            Columns.Add("okul", typeof(string));
            Columns.Add("yakinlik", typeof(string));
            Columns.Add("sgk", typeof(string));
            Columns.Add("saglik", typeof(string));
            Columns.Add("k_adres1", typeof(string));
            Columns.Add("k_adres2", typeof(string));

            // Makes basvuruno unique. Because its default is 0, a second new row added before its
            // number is set collides with the first on the key, and Rows.Add throws.
            PrimaryKey = new DataColumn[] { Columns["basvuruno"] };
            Columns["basvuruno"].DefaultValue = 0;
            Columns["kilit"].DefaultValue = 0;
            Columns["kisino"].DefaultValue = 0;
            // DateTime.Today is read once, when FisK runs, so a row created after midnight still
            // defaults to the day the table was built.
            Columns["tarih"].DefaultValue = DateTime.Today;
            // Converted to Byte so the default matches the column type exactly.
            Columns["acil_drm"].DefaultValue = Convert.ToByte(0);
        }

        // BasvuruTablosuna Satır ekler
        public void Add(BasvuruRw row)
        {
            // Rows.Add raises RowChanged, so BasvuruRwChanged fires for the new row; a row that
            // already belongs to a table is rejected.
            Rows.Add(row);
        }
        // BasvuruRw satırı siler
        public void Remove(BasvuruRw row)
        {
            // Rows.Remove acts as Delete followed by AcceptChanges, so the row leaves the table
            // outright and Guncelle has no pending delete to send for it.
            Rows.Remove(row);
        }

        // Yeni satır döndürür
        public BasvuruRw GetNewRow()
        {
            // NewRow goes through NewRowFromBuilder, so the cast holds. The row is detached and
            // filled with the defaults from FisK, and it only joins the table when passed to Add.
            BasvuruRw row = (BasvuruRw)NewRow();
            return row;
        }

        /// <summary>
        /// Together with NewRowFromBuilder, makes the DataTable create BasvuruRw for every new row,
        /// which every cast in this class depends on.
        /// </summary>
        protected override Type GetRowType()
        {
            return typeof(BasvuruRw);
        }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new BasvuruRw(builder);
        }
        /// <summary>
        /// The base call runs first, so ordinary RowChanged handlers see the change before
        /// BasvuruRwChanged handlers do.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            BasvuruRwChangedEventArgs args = new BasvuruRwChangedEventArgs(e.Action, (BasvuruRw)e.Row);
            OnBasvuruRwChanged(args);
        }
        protected virtual void OnBasvuruRwChanged(BasvuruRwChangedEventArgs args)
        {
            // The null check skips raising the event when nobody has subscribed.
            if (BasvuruRwChanged != null)
                BasvuruRwChanged(this, args);
        }

        /// <summary>
        /// Adds nothing to the base clearing logic.
        /// </summary>
        public override void Bosalt()
        {
            base.Bosalt();
        }

        // BasvuruTablosu Update edip, döndürür
        public bool Guncelle()
        {
            // 0>1 is never true, so this select returns no rows and gives only the tb_basvuru
            // column layout. The method returns true only when Update returns a positive count,
            // and false for zero.
            sirket.cmd.CommandText = "SELECT * FROM tb_basvuru WHERE 0>1";
            return Update(sirket.cmd) > 0;
        }

        // TcKimlikNo na göre getirir
        public BasvuruRw Getir(string tcKimlikno)
        {
            // Matches the ID number against both tc_kimlikno and asil_tc_kimlikno, so one number
            // finds an application through either column. The result is whatever row Kontrol
            // leaves in DataRw, cast to BasvuruRw.
            sirket.cmd.CommandText = "SELECT * FROM vw_basvuru WHERE @tcKimlikno in (tc_kimlikno,asil_tc_kimlikno)";
            // Sent as NVarChar with a length of 15.
            sirket.cmd.Parameters.Add("@tcKimlikno", SqlDbType.NVarChar, 15).Value = tcKimlikno;
            Kontrol(sirket.cmd);
            return (BasvuruRw)DataRw;
        }
        // BasvuruNo ya göre getirir
        public BasvuruRw Getir(int basvuruno)
        {
            // Looks up by the key column only; the returned row again comes from DataRw after
            // Kontrol.
            sirket.cmd.CommandText = "SELECT * FROM vw_basvuru WHERE basvuruno = @basvuruno";
            sirket.cmd.Parameters.Add("@basvuruno", SqlDbType.Int, 4).Value = basvuruno;
            Kontrol(sirket.cmd);
            return (BasvuruRw)DataRw;
        }
        public BasvuruRw Getir(int basvuruno,bool refKod)
        {
            // Compares one value with both basvuruno and ref_kodu, so a number finds an
            // application either by its number or by its reference code.
            sirket.cmd.CommandText = "SELECT * FROM vw_basvuru WHERE @basvuruno in (basvuruno,ref_kodu)";
            // The int is bound as NVarChar(20) so it can be compared with the text column
            // ref_kodu. For example, 1024 is sent as the text 1024 and checked against both
            // columns.
            sirket.cmd.Parameters.Add("@basvuruno", SqlDbType.NVarChar, 20).Value = basvuruno;
            Kontrol(sirket.cmd);
            return (BasvuruRw)DataRw;
        }

        public BasvuruTb GetListe()
        {
            // Selects a listing subset of the vw_basvuru columns. (adres1)k_adres1 and
            // (adres2)k_adres2 copy the two address lines into the k_ columns under those aliases.
            sirket.cmd.CommandText = @"SELECT basvuruno,ihtiyac_esya,k_kodu,k_durum_adi,k_tarih,derece_adiK,k_aciklama,acil,kisino,tc_kimlikno,adi,soyadi,adisoyadi,telefon_cep,telefon_is,telefon_ev,dosya_no,grup_kodu,ozel_kodu,
                                            calisma_is,gelir_durum,top_gelir,gider_durum,borc_durum,yardim_durum,yardim_adet,yardim_limit,yardim_sekli,yardim_ilk,yardim_son,dogum_tarih,yas,yasi,medeni,cinsiyet_a,
                                            adres1,adres2,(adres1)k_adres1,(adres2)k_adres2,ulke,il,ilce,semt,mahalle,cadde,sokak,posta_kodu,bagisci_kodu,bagisci_unvani FROM vw_basvuru";
            Kontrol(sirket.cmd);
            // Returns this same instance, not a new table, so the caller and this object share the
            // loaded rows.
            return this;
        }

        /// <summary>
        /// Hides the base SonFisNo with a public method of the same signature that only forwards
        /// fKey and guncelle.
        /// </summary>
        public new int SonFisNo(FisKey fKey, bool guncelle)
        {
            return base.SonFisNo(fKey, guncelle);
        }


    }
}
