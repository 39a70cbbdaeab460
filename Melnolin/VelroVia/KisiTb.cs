/*
 * Holds person records in memory as a typed table of KisiRw rows and loads and saves them through
 * the command object reached via sirket. The constructor defines the columns, the primary key and
 * a few defaults. The list and lookup methods set that shared command's text, and any parameters,
 * before handing it to the base class's Kontrol. Row changes raised by the base table are passed
 * on as KisiRwChanged events carrying the typed row. Saving and next-number requests are forwarded
 * to base-class methods.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace VelroVia
{
    public class KisiTb : DataTableS
    {
        /// <summary>
        /// Raised after each base row change, with the same action and the row already cast to
        /// KisiRw, so subscribers need no casting of their own.
        /// </summary>
        public event KisiRwChangedDlgt KisiRwChanged;
        /// <summary>
        /// The cast holds because GetRowType and NewRowFromBuilder make every row of this table a
        /// KisiRw. An index outside the Rows collection fails in the collection itself before the
        /// cast runs.
        /// </summary>
        public KisiRw this[int inx]
        {
            get
            {
                return (KisiRw)Rows[inx];
            }
        }
        /// <summary>
        /// Both constructors end in KisiK, so a table has the same schema whether or not a sirket
        /// is given; only the second passes sirket on to the base class.
        /// </summary>
        public KisiTb()
        {
            KisiK();
        }
        public KisiTb(Sirket sirket) : base(sirket)
        {
            KisiK();
        }
        /// <summary>
        /// Builds the full column set in one place, with each column given an explicit .NET type.
        /// The list queries select only part of these columns.
        /// </summary>
        void KisiK()
        {
            Columns.Add("kisino", typeof(System.Int32));
            Columns.Add("tc_kimlikno", typeof(System.String));
            Columns.Add("adi", typeof(System.String));
            Columns.Add("soyadi", typeof(System.String));
            Columns.Add("durum", typeof(System.Byte));
            Columns.Add("iptal", typeof(System.Byte));
            Columns.Add("kart_tip", typeof(System.Byte));
            Columns.Add("asil_kisino", typeof(System.Int32));
            Columns.Add("ref_kodu", typeof(System.String));
            Columns.Add("carino", typeof(System.Int32));
            Columns.Add("nakit_limit", typeof(System.Double));
            Columns.Add("dosya_no", typeof(System.String));
            Columns.Add("grup_kodu", typeof(System.String));
            Columns.Add("ozel_kodu", typeof(System.String));
            Columns.Add("baba_durum", typeof(System.Byte));
            Columns.Add("baba_tarih", typeof(System.DateTime));
            Columns.Add("ana_durum", typeof(System.Byte));
            Columns.Add("ana_tarih", typeof(System.DateTime));
            Columns.Add("durum_not", typeof(System.String));
            Columns.Add("calisma_is", typeof(System.String));
            Columns.Add("gelir_durum", typeof(System.String));
            Columns.Add("gider_durum", typeof(System.String));
            Columns.Add("borc_durum", typeof(System.String));
            Columns.Add("sgkno", typeof(System.Int16));
            Columns.Add("saglikno", typeof(System.Int16));
            Columns.Add("yardim_durum", typeof(System.String));
            Columns.Add("okuyan_bilgi", typeof(System.String));
            Columns.Add("diger_bilgi", typeof(System.String));
            Columns.Add("yapacak_is", typeof(System.String));
            Columns.Add("barinma", typeof(System.String));
            Columns.Add("evdeki_esya", typeof(System.String));
            Columns.Add("eksik_esya", typeof(System.String));
            Columns.Add("randevu_tarih", typeof(System.DateTime));
            Columns.Add("aciklama", typeof(System.String));
            Columns.Add("adres_sirano", typeof(System.Byte));
            Columns.Add("ayakno", typeof(System.String));
            Columns.Add("bedenno", typeof(System.String));
            Columns.Add("top_gelir", typeof(System.Double));
            Columns.Add("aile_nufus", typeof(System.String));
            Columns.Add("gorevno", typeof(System.Int16));
            Columns.Add("yakinlikno", typeof(System.Int16));
            Columns.Add("kayit_durum", typeof(System.Int16));
            Columns.Add("kisi_banka", typeof(System.String));
            Columns.Add("iban_bilgi", typeof(System.String));
            Columns.Add("okulno", typeof(System.Int16));
            Columns.Add("okul_adi", typeof(System.String));
            Columns.Add("okul_bolum", typeof(System.String));
            Columns.Add("okul_sinif", typeof(System.String));
            Columns.Add("not_ort", typeof(System.Double));
            Columns.Add("egitim_sure", typeof(System.String));
            Columns.Add("egitim_dno", typeof(System.Int16));
            Columns.Add("okul_ogrno", typeof(System.String));
            Columns.Add("alt_dersler", typeof(System.String));
            Columns.Add("burs_aciklama", typeof(System.String));
            Columns.Add("ekleyen", typeof(System.Int16));
            Columns.Add("ekleme_tarih", typeof(System.DateTime));
            Columns.Add("duzelten", typeof(System.Int16));
            Columns.Add("duzeltme_tarih", typeof(System.DateTime));
            Columns.Add("silen", typeof(System.Int16));
            Columns.Add("silme_tarih", typeof(System.DateTime));
            Columns.Add("resim", typeof(System.Byte[]));
            Columns.Add("adisoyadi", typeof(System.String));
            Columns.Add("borc", typeof(System.Int32));
            Columns.Add("alacak", typeof(System.Int32));
            Columns.Add("bakiye", typeof(System.Int32));
            Columns.Add("seri_no", typeof(System.String));
            Columns.Add("baba_adi", typeof(System.String));
            Columns.Add("ana_adi", typeof(System.String));
            Columns.Add("dogum_yeri", typeof(System.String));
            Columns.Add("dogum_tarih", typeof(System.DateTime));
            Columns.Add("yas", typeof(System.Int32));
            Columns.Add("yasi", typeof(System.Int32));
            Columns.Add("ana_durum_a", typeof(System.String));
            Columns.Add("baba_durum_a", typeof(System.String));
            Columns.Add("cinsiyet", typeof(System.Byte));
            Columns.Add("medeni_hal", typeof(System.Int16));
            Columns.Add("medeni", typeof(System.String));
            Columns.Add("kan_grubu", typeof(System.Byte));
            Columns.Add("ulke_koduK", typeof(System.String));
            Columns.Add("ulkeK", typeof(System.String));
            Columns.Add("il_koduK", typeof(System.String));
            Columns.Add("ilK", typeof(System.String));
            Columns.Add("ilce_koduK", typeof(System.String));
            Columns.Add("ilceK", typeof(System.String));
            Columns.Add("semt_koduK", typeof(System.String));
            Columns.Add("semtK", typeof(System.String));
            Columns.Add("mahalle_koduK", typeof(System.String));
            Columns.Add("mahalleK", typeof(System.String));
            Columns.Add("cilt_no", typeof(System.String));
            Columns.Add("aile_sirano", typeof(System.String));
            Columns.Add("sira_no", typeof(System.String));
            Columns.Add("kayit_no", typeof(System.String));
            Columns.Add("cinsiyet_a", typeof(System.String));
            Columns.Add("tanim", typeof(System.String));
            Columns.Add("sorumlu", typeof(System.String));
            Columns.Add("telefon_is", typeof(System.String));
            Columns.Add("telefon_cep", typeof(System.String));
            Columns.Add("telefon_ev", typeof(System.String));
            Columns.Add("faks", typeof(System.String));
            Columns.Add("ulkeno", typeof(System.Int32));
            Columns.Add("ilno", typeof(System.Int32));
            Columns.Add("ilceno", typeof(System.Int32));
            Columns.Add("semtno", typeof(System.Int32));
            Columns.Add("mahalleno", typeof(System.Int32));
            Columns.Add("vergi_daire", typeof(System.String));
            Columns.Add("vergi_no", typeof(System.String));
            Columns.Add("cadde", typeof(System.String));
            Columns.Add("sokak", typeof(System.String));
            Columns.Add("site", typeof(System.String));
            Columns.Add("binano", typeof(System.String));
            Columns.Add("posta_kodu", typeof(System.String));
            Columns.Add("eposta", typeof(System.String));
            Columns.Add("web", typeof(System.String));
            Columns.Add("adres1", typeof(System.String));
            Columns.Add("adres2", typeof(System.String));
            Columns.Add("grup_adi", typeof(System.String));
            Columns.Add("ozel_adi", typeof(System.String));
            Columns.Add("ulke_kodu", typeof(System.String));
            Columns.Add("il_kodu", typeof(System.String));
            Columns.Add("ilce_kodu", typeof(System.String));
            Columns.Add("semt_kodu", typeof(System.String));
            Columns.Add("mahalle_kodu", typeof(System.String));
            Columns.Add("ulke", typeof(System.String));
            Columns.Add("il", typeof(System.String));
            Columns.Add("ilce", typeof(System.String));
            Columns.Add("semt", typeof(System.String));
            Columns.Add("mahalle", typeof(System.String));
            Columns.Add("asil_tc_kimlikno", typeof(System.String));
            Columns.Add("asil_adisoyadi", typeof(System.String));
            Columns.Add("ref_adi", typeof(System.String));
            Columns.Add("bagisci_kodu", typeof(System.String));
            Columns.Add("bagisci_unvani", typeof(System.String));
            Columns.Add("gorev_kodu", typeof(System.String));
            Columns.Add("gorev", typeof(System.String));
            Columns.Add("egitim_d", typeof(System.String));
            Columns.Add("okul", typeof(System.String));
            Columns.Add("yakinlik", typeof(System.String));
            Columns.Add("sgk", typeof(System.String));
            Columns.Add("saglik", typeof(System.String));
            Columns.Add("k_adres1", typeof(System.String));
            Columns.Add("k_adres2", typeof(System.String));

            // kisino is the primary key, so two rows with the same kisino can't be in the table at
            // once. Because its default is 0, a second new row added without setting kisino
            // collides with the first on 0.
            PrimaryKey = new DataColumn[] { base.Columns["kisino"] };
            Columns["kisino"].DefaultValue = 0;
            // The byte casts match these columns' Byte type, so new rows start with 0 in iptal,
            // durum and kart_tip rather than DBNull.
            Columns["iptal"].DefaultValue = (byte)0;
            Columns["durum"].DefaultValue = (byte)0;
            Columns["kart_tip"].DefaultValue = (byte)0;

        }
        /// <summary>
        /// The row should come from GetNewRow so that it is a KisiRw of this table. Adding a row
        /// whose kisino is already present breaks the primary key and throws.
        /// </summary>
        public void Add(KisiRw row)
        {
            Rows.Add(row);
        }
        public void Remove(KisiRw row)
        {
            Rows.Remove(row);
        }
        /// <summary>
        /// The new row already carries the column defaults set in KisiK. It stays detached, and is
        /// neither in Rows nor visible through the indexer, until it is passed to Add.
        /// </summary>
        public KisiRw GetNewRow()
        {
            KisiRw row = (KisiRw)NewRow();
            return row;
        }
        /// <summary>
        /// Builds a list query on vw_kisi starting with WHERE 0=0, so that each optional filter can
        /// be joined with a plain AND. For asil_kisino 42 the text gains " AND asil_kisino=42",
        /// while 0 or a negative value adds no filter. When P.OzelYetki is false, only rows with
        /// durum 0 are asked for. The method returns this same instance, not a new table.
        /// </summary>
        public KisiTb GetListe(int asil_kisino = 0)
        {
            sirket.cmd.CommandText = @"SELECT kisino,tc_kimlikno,durum,adi,soyadi,dosya_no,grup_kodu,ozel_kodu,calisma_is,gelir_durum,top_gelir,gider_durum,borc_durum,yardim_durum,okuyan_bilgi,diger_bilgi,sgk,saglik,barinma,evdeki_esya,eksik_esya,
                                            aciklama,ayakno,bedenno,aile_nufus,kisi_banka,iban_bilgi,okul,okul_adi,okul_bolum,okul_sinif,yakinlik,asil_tc_kimlikno,asil_adisoyadi,baba_adi,baba_durum_a,ana_adi,ana_durum_a,dogum_yeri,dogum_tarih,
                                            yas,yasi,medeni,cinsiyet_a,adres1,adres2,ulke,il,ilce,semt,telefon_is,telefon_cep,telefon_ev,bagisci_kodu,bagisci_unvani,ref_kodu,ref_adi
                                            FROM vw_kisi WHERE 0=0 " + (asil_kisino>0 ? " AND asil_kisino=" + asil_kisino.ToString() : "") + " " + (P.OzelYetki ? "" : " AND durum in (0)");
            // The command text is written into sirket.cmd before this call, so Kontrol works with
            // whatever that shared command holds at this point.
            base.Kontrol(sirket.cmd);
            return this;
        }
        /// <summary>
        /// Builds exactly the same query text and filters as GetListe from the same arguments. It
        /// also returns this instance.
        /// </summary>
        public KisiTb GetListG(int asil_kisino = 0)
        {
            sirket.cmd.CommandText = @"SELECT kisino,tc_kimlikno,durum,adi,soyadi,dosya_no,grup_kodu,ozel_kodu,calisma_is,gelir_durum,top_gelir,gider_durum,borc_durum,yardim_durum,okuyan_bilgi,diger_bilgi,sgk,saglik,barinma,evdeki_esya,eksik_esya,
                                            aciklama,ayakno,bedenno,aile_nufus,kisi_banka,iban_bilgi,okul,okul_adi,okul_bolum,okul_sinif,yakinlik,asil_tc_kimlikno,asil_adisoyadi,baba_adi,baba_durum_a,ana_adi,ana_durum_a,dogum_yeri,dogum_tarih,
                                            yas,yasi,medeni,cinsiyet_a,adres1,adres2,ulke,il,ilce,semt,telefon_is,telefon_cep,telefon_ev,bagisci_kodu,bagisci_unvani,ref_kodu,ref_adi
                                            FROM vw_kisi WHERE 0=0 " + (asil_kisino > 0 ? " AND asil_kisino=" + asil_kisino.ToString() : "") + " " + (P.OzelYetki ? "" : " AND durum in (0)");
            base.Kontrol(sirket.cmd);
            return this;
        }
        /// <summary>
        /// Together with NewRowFromBuilder, this makes NewRow produce KisiRw objects. The casts in
        /// the indexer, GetNewRow and OnRowChanged rely on this.
        /// </summary>
        protected override Type GetRowType()
        {
            return typeof(KisiRw);
        }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new KisiRw(builder);
        }

        /// <summary>
        /// The base handler runs first. Only then is the change wrapped for KisiRwChanged, so typed
        /// subscribers see the row after the base table has handled the change.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            KisiRwChangedEventArgs args = new KisiRwChangedEventArgs(e.Action, (KisiRw)e.Row);
            OnKisiRwChanged(args);
        }

        /// <summary>
        /// Nothing happens when no handler is attached. Subclasses can override this to act on
        /// every typed row change.
        /// </summary>
        protected virtual void OnKisiRwChanged(KisiRwChangedEventArgs args)
        {
            if (KisiRwChanged != null)
            {
                KisiRwChanged(this, args);
            }
        }
        public override void Bosalt()
        {
            base.Bosalt();
        }
        /// <summary>
        /// The condition 0&gt;1 is never true, so this select on tb_kisi returns no rows and only
        /// names the table and its columns for the base Update. The result is true only when Update
        /// reports more than zero; a count of zero gives false.
        /// </summary>
        public bool Guncelle()
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_kisi WHERE 0>1";
            return Update(sirket.cmd) > 0;
        }
        /// <summary>
        /// Looks in tb_kisi for a row whose dosya_no equals the given one but whose tc_kimlikno is
        /// different, in other words another person already using that dosya_no. Both values are
        /// passed as parameters, not joined into the SQL text. The result is whatever the base
        /// DataRw holds after Kontrol, cast to KisiRw.
        /// </summary>
        public KisiRw GetirD(object tcKimlikno, object dosya_no)
        {
            sirket.cmd.CommandText = "SELECT * from tb_kisi where tc_kimlikno <> @tc_kimlikno AND dosya_no = @dosya_no";
            // The parameters are added to the shared sirket.cmd, not to a fresh command.
            sirket.cmd.Parameters.Add("@tc_kimlikno", SqlDbType.NVarChar, 15).Value = tcKimlikno;
            sirket.cmd.Parameters.Add("@dosya_no", SqlDbType.NVarChar, 10).Value = dosya_no;
            base.Kontrol(sirket.cmd);
            return (KisiRw)DataRw;
        }
        /// <summary>
        /// Looks up a single person in vw_kisi by tc_kimlikno, which is sent as an NVarChar
        /// parameter of size 15. It returns the base DataRw as a KisiRw.
        /// </summary>
        public KisiRw Getir(string tcKimlikno)
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_kisi WHERE tc_kimlikno = @tcKimlikno";
            sirket.cmd.Parameters.Add("@tcKimlikno", SqlDbType.NVarChar, 15).Value = tcKimlikno;
            base.Kontrol(sirket.cmd);
            return (KisiRw)DataRw;
        }

        /// <summary>
        /// Same lookup as the string overload, but keyed on kisino, which is sent as an Int
        /// parameter.
        /// </summary>
        public KisiRw Getir(int kisino)
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_kisi WHERE kisino = @kisino";
            sirket.cmd.Parameters.Add("@kisino", SqlDbType.Int, 4).Value = kisino;
            base.Kontrol(sirket.cmd);
            return (KisiRw)DataRw;
        }

        /// <summary>
        /// Forwards to the base SonRefNo with Tablo.KisiKart, so the number it returns is tied to
        /// the person card table.
        /// </summary>
        public int SonRefNo()
        {
            return base.SonRefNo(Tablo.KisiKart);
        }
        /// <summary>
        /// Forwards to the base SonKod with a KartKey whose only field set here is tablo =
        /// Tablo.KisiKart.
        /// </summary>
        public string SonKod()
        {
            return base.SonKod(new KartKey() { tablo = Tablo.KisiKart });
        }
    }

}
