/*
 * Defines a typed DataTable over tb_pos_fishizli receipt lines, plus the event data it raises when
 * a row changes. The constructors build the column schema and defaults. NewRowFromBuilder makes
 * every row a PosFisHizliRw, and OnRowChanged re-raises each change as PosFisHizliRwChanged. The
 * Getir overloads, GetirSon10 and Guncelle all work through the company object's shared command,
 * sirket.cmd: each sets its text and appends parameters before passing it to Kontrol, sirket.dap
 * or Update. Calls on one Sirket therefore must not overlap, and Getir(int, short, int) and
 * GetirSon10 clear its parameters themselves.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using DevComponents.DotNetBar;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    #region POS_FIS_HIZLI
    /// <summary>
    /// Event data for PosFisHizliRwChanged: the DataRowAction of the change and the affected row
    /// already cast to PosFisHizliRw, so handlers need no cast.
    /// </summary>
    public class PosFisHizliRwChangedEventArgs
    {
        protected DataRowAction action;
        protected PosFisHizliRw row;

        public DataRowAction Action
        {
            get { return action; }
        }

        public PosFisHizliRw Row
        {
            get { return row; }
        }

        public PosFisHizliRwChangedEventArgs(DataRowAction action, PosFisHizliRw row)
        {
            this.action = action;
            this.row = row;
        }
    }

    public class PosFisHizliTb : DataTableV
    {
        #region DataTableConstructor
        /// <summary>
        /// Raised after every RowChanged notification of this table, once the base handlers have
        /// run; see OnRowChanged.
        /// </summary>
        public event PosFisHizliRwChangedDlgt PosFisHizliRwChanged;

        /// <summary>
        /// The cast holds because NewRowFromBuilder builds every row of this table as a
        /// PosFisHizliRw; an index outside 0..Rows.Count-1 throws from Rows.
        /// </summary>
        public PosFisHizliRw this[int inx]
        {
            get { return (PosFisHizliRw)Rows[inx]; }
        }

        public PosFisHizliTb()
        {
            TableName = "tb_pos_fishizli";
            PosFisHizliF();
        }

        /// <summary>
        /// The Sirket overloads pass the company to the base; the sirket.cmd and sirket.dap used by
        /// the query methods come from it.
        /// </summary>
        public PosFisHizliTb(Sirket sirket)
            : base(sirket)
        {
            TableName = "tb_pos_fishizli";
            PosFisHizliF();
        }

        public PosFisHizliTb(Sirket sirket, FisKey fKey)
            : base(sirket)
        {
            TableName = "tb_pos_fishizli";
            PosFisHizliF();
        }
        #endregion
        /// <summary>
        /// Declares the schema once per table: the receipt line's own columns first, then code and
        /// name columns such as stok_adi, birim_adi and cari_unvani that the queries below can
        /// return alongside the line.
        /// </summary>
        private void PosFisHizliF()
        {
            this.Columns.Add("fis_aciklama", typeof(string));
            // AutoIncrement numbers locally added rows 0, 1, 2 and so on (default seed and step),
            // so they satisfy the arefno primary key set below.
            this.Columns.Add("arefno", typeof(long)).AutoIncrement = true;
            this.Columns.Add("subeno", typeof(int));
            this.Columns.Add("tipi", typeof(short));
            this.Columns.Add("fisno", typeof(int));
            this.Columns.Add("tarih", typeof(DateTime));
            this.Columns.Add("aktarim", typeof(byte));
            this.Columns.Add("entegre", typeof(byte));
            this.Columns.Add("kayit", typeof(byte));
            this.Columns.Add("carino", typeof(int));
            this.Columns.Add("bankano", typeof(int));
            this.Columns.Add("kasano", typeof(int));
            this.Columns.Add("depono", typeof(int));
            this.Columns.Add("posno", typeof(int));
            this.Columns.Add("saticino", typeof(int));
            this.Columns.Add("pesin", typeof(byte));
            this.Columns.Add("stokno", typeof(int));

            this.Columns.Add("barkodu", typeof(string));
            this.Columns.Add("seri_kodu", typeof(string));
            this.Columns.Add("belge_tip", typeof(short));
            this.Columns.Add("belge_seri", typeof(string));
            this.Columns.Add("belge_no", typeof(string));
            this.Columns.Add("ettn_no", typeof(string));
            this.Columns.Add("aciklama", typeof(string));
            this.Columns.Add("fis_not", typeof(string));
            this.Columns.Add("dr_tip", typeof(byte));
            this.Columns.Add("ia_tip", typeof(byte));
            this.Columns.Add("yz_tip", typeof(byte));
            this.Columns.Add("sip_yz", typeof(byte));
            this.Columns.Add("ads_yz", typeof(byte));
            this.Columns.Add("ipt_yz", typeof(byte));
            this.Columns.Add("gc_tip", typeof(byte));
            this.Columns.Add("miktar", typeof(double));
            this.Columns.Add("birimno", typeof(int));
            this.Columns.Add("katsayi", typeof(double));
            this.Columns.Add("katsayi2", typeof(double));
            this.Columns.Add("fiyatno", typeof(int));
            this.Columns.Add("bfiyat", typeof(double));
            this.Columns.Add("btutar", typeof(double));
            this.Columns.Add("tutar", typeof(double));
            this.Columns.Add("kdv_tip", typeof(byte));
            this.Columns.Add("kdv_orn", typeof(double));
            this.Columns.Add("stp_orn", typeof(double));
            this.Columns.Add("sgk_orn", typeof(double));
            this.Columns.Add("bor_orn", typeof(double));
            this.Columns.Add("tev_orn", typeof(double));
            this.Columns.Add("isk_1", typeof(double));
            this.Columns.Add("isk_2", typeof(double));
            this.Columns.Add("isk_3", typeof(double));
            this.Columns.Add("isk_4", typeof(double));
            this.Columns.Add("isk_5", typeof(double));
            this.Columns.Add("isk_g1", typeof(double));
            this.Columns.Add("isk_g2", typeof(double));
            this.Columns.Add("isk_g3", typeof(double));
            this.Columns.Add("isk_g4", typeof(double));
            this.Columns.Add("isk_g5", typeof(double));
            this.Columns.Add("isk_tutar_1", typeof(double));
            this.Columns.Add("isk_tutar_2", typeof(double));
            this.Columns.Add("isk_tutar_3", typeof(double));
            this.Columns.Add("isk_tutar_4", typeof(double));
            this.Columns.Add("isk_tutar_5", typeof(double));
            this.Columns.Add("isk_tutar_g1", typeof(double));
            this.Columns.Add("isk_tutar_g2", typeof(double));
            this.Columns.Add("isk_tutar_g3", typeof(double));
            this.Columns.Add("isk_tutar_g4", typeof(double));
            this.Columns.Add("isk_tutar_g5", typeof(double));
            this.Columns.Add("ind_tutar", typeof(double));
            this.Columns.Add("isk_tutar", typeof(double));
            this.Columns.Add("isk_tutar_g", typeof(double));
            this.Columns.Add("ara_tutar", typeof(double));
            this.Columns.Add("kdv_tutar", typeof(double));
            this.Columns.Add("stp_tutar", typeof(double));
            this.Columns.Add("sgk_tutar", typeof(double));
            this.Columns.Add("bor_tutar", typeof(double));
            this.Columns.Add("tev_tutar", typeof(double));
            this.Columns.Add("net_tutar", typeof(double));
            this.Columns.Add("net_fiyat", typeof(double));
            this.Columns.Add("kartno", typeof(short));

            this.Columns.Add("masano", typeof(int));
            this.Columns.Add("kisi_adet", typeof(short));
            this.Columns.Add("ekleyen", typeof(short));
            this.Columns.Add("ekleme_tarih", typeof(DateTime));
            this.Columns.Add("silen", typeof(int));
            this.Columns.Add("silme_tarih", typeof(DateTime));
            this.Columns.Add("kullanici", typeof(string));
            this.Columns.Add("kullanici_adi", typeof(string));
            this.Columns.Add("depo_mik", typeof(double));
            this.Columns.Add("stok_kodu", typeof(string));
            this.Columns.Add("stok_adi", typeof(string));
            this.Columns.Add("stok_tanim", typeof(string));
            this.Columns.Add("durumS", typeof(byte));
            this.Columns.Add("kart_tip", typeof(byte));
            this.Columns.Add("grup_koduS", typeof(string));
            this.Columns.Add("ozel_koduS", typeof(string));
            this.Columns.Add("grup_adiS", typeof(string));
            this.Columns.Add("ozel_adiS", typeof(string));
            this.Columns.Add("min_stok", typeof(double));
            this.Columns.Add("max_stok", typeof(double));
            this.Columns.Add("aktif_kisim", typeof(byte));
            this.Columns.Add("fiyat_gir", typeof(byte));
            this.Columns.Add("fiyat_kodu", typeof(string));
            this.Columns.Add("fiyat_adi", typeof(string));
            this.Columns.Add("alis_fiyat", typeof(double));
            this.Columns.Add("satis_fiyat", typeof(double));
            this.Columns.Add("birim_kodu", typeof(string));
            this.Columns.Add("birim_adi", typeof(string));
            this.Columns.Add("kisim_kodu", typeof(string));
            this.Columns.Add("kisim_adi", typeof(string));
            this.Columns.Add("sube_kodu", typeof(string));
            this.Columns.Add("sube_adi", typeof(string));
            this.Columns.Add("depo_kodu", typeof(string));
            this.Columns.Add("depo_adi", typeof(string));
            this.Columns.Add("banka_kodu", typeof(string));
            this.Columns.Add("banka_adi", typeof(string));
            this.Columns.Add("kasa_kodu", typeof(string));
            this.Columns.Add("kasa_adi", typeof(string));
            this.Columns.Add("cari_kodu", typeof(string));
            this.Columns.Add("cari_unvani", typeof(string));
            this.Columns.Add("yetkili", typeof(string));
            this.Columns.Add("durumC", typeof(byte));
            this.Columns.Add("tc_kimliknoC", typeof(string));
            this.Columns.Add("cari_tip", typeof(byte));
            this.Columns.Add("ihbarno", typeof(short));
            this.Columns.Add("alis_fiyatno", typeof(int));
            this.Columns.Add("satis_fiyatno", typeof(int));
            this.Columns.Add("flistno", typeof(int));
            this.Columns.Add("grup_koduC", typeof(string));
            this.Columns.Add("ozel_koduC", typeof(string));
            this.Columns.Add("grup_adiC", typeof(string));
            this.Columns.Add("ozel_adiC", typeof(string));
            this.Columns.Add("cbakiye", typeof(double));
            this.Columns.Add("satici_kodu", typeof(string));
            this.Columns.Add("satici_adi", typeof(string));
            this.Columns.Add("satici_soyadi", typeof(string));
            this.Columns.Add("pos_kodu", typeof(string));
            this.Columns.Add("pos_adi", typeof(string));
            this.Columns.Add("bolum_adi", typeof(string));
            this.Columns.Add("m_kodu", typeof(string));
            this.Columns.Add("sirano", typeof(short));
            this.Columns.Add("tanim", typeof(string));
            this.Columns.Add("sorumlu", typeof(string));
            this.Columns.Add("vergi_daire", typeof(string));
            this.Columns.Add("vergi_no", typeof(string));
            this.Columns.Add("adres1", typeof(string));
            this.Columns.Add("adres2", typeof(string));
            this.Columns.Add("telefon_is", typeof(string));
            this.Columns.Add("telefon_cep", typeof(string));
            this.Columns.Add("pos_arefno", typeof(long));

            // With arefno as primary key, Rows.Find works by it and a Fill that returns an
            // existing arefno refreshes that row instead of adding a second one.
            PrimaryKey = new DataColumn[] { Columns["arefno"] };
            // Defaults are captured once, when the table is built: P.KdvTip and P.AktifKullanici
            // keep the values they had then, so a later change of user does not reach rows added
            // afterwards.
            Columns["pesin"].DefaultValue = 10;
            Columns["aktarim"].DefaultValue = 0;
            Columns["entegre"].DefaultValue = 0;
            Columns["kayit"].DefaultValue = 0;
            Columns["kdv_tip"].DefaultValue = P.KdvTip;
            Columns["ekleyen"].DefaultValue = P.AktifKullanici;
            // Each new row is stamped with the time it is created.
            Columns["ekleme_tarih"].DefaultValue = fn.TarihSaatX();
            // The handler reruns fn.TarihSaatX on each NewRow; the DefaultValue above alone would
            // give every row the table's construction time.
            TableNewRow += (s, e) => e.Row["ekleme_tarih"] = fn.TarihSaatX();
        }

        /// <summary>
        /// The row should come from GetNewRow of this table; DataRowCollection.Add rejects a row
        /// that already belongs to a table.
        /// </summary>
        public void Add(PosFisHizliRw row)
        {
            Rows.Add(row);
        }

        /// <summary>
        /// Rows.Remove deletes the row and accepts that change at once, so no Deleted row is left
        /// for Guncelle to send and the database record stays.
        /// </summary>
        public void Remove(PosFisHizliRw row)
        {
            Rows.Remove(row);
        }

        /// <summary>
        /// NewRow only creates a detached PosFisHizliRw carrying the column defaults and the
        /// ekleme_tarih stamp; it joins the table only after Add.
        /// </summary>
        public PosFisHizliRw GetNewRow()
        {
            PosFisHizliRw r = (PosFisHizliRw)this.NewRow(); 
            return (r);
        }

        protected override Type GetRowType()
        {
            return typeof(PosFisHizliRw);
        }

        /// <summary>
        /// Together with GetRowType, this makes the DataTable build PosFisHizliRw for NewRow and
        /// for rows loaded by Fill, which every cast in this class relies on.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new PosFisHizliRw(builder);
        }

        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            // Base RowChanged handlers run first; the same change is then passed on with the row
            // cast to PosFisHizliRw.
            base.OnRowChanged(e);
            PosFisHizliRwChangedEventArgs args = new PosFisHizliRwChangedEventArgs(e.Action, (PosFisHizliRw)e.Row);
            this.OnPosFisHizliRwChanged(args);
        }

        protected virtual void OnPosFisHizliRwChanged(PosFisHizliRwChangedEventArgs args)
        {
            // With no subscriber the event is null and nothing is raised.
            if (PosFisHizliRwChanged != null)
                PosFisHizliRwChanged(this, args);
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        /// <summary>
        /// Yeniden getirmez
        /// </summary>
        public bool Guncelle(bool res = false)
        {
            // Update receives the shared command with this SELECT filtered on arefno=-1; res picks
            // the overload that is also given the table name.
            sirket.cmd.CommandText = "SELECT * FROM tb_pos_fishizli WHERE arefno=-1";
            int affected = !res ? this.Update(sirket.cmd) : this.Update(sirket.cmd, "tb_pos_fishizli");
            // True when Update reports at least one affected row, so a table with no pending
            // changes gives false.
            return affected > 0 ;
        }

        public PosFisHizliRw Getir(int posno, short tipi, int fisno)
        {
            // Clears parameters left on the shared command, because Getir(FisKey) appends @posno,
            // @tipi and @fisno and those names must not be added a second time.
            sirket.cmd.Parameters.Clear();
            return Getir(new FisKey { posno = posno, tipi = (FisTip)tipi, fisno = fisno });
        }

        public PosFisHizliRw Getir(FisKey fKey, bool ent = false)
        {
            // Reads the lines of one receipt, identified by posno, tipi and fisno, from the view;
            // with ent true only lines whose entegre is still 0, the default for new rows, come
            // back.
            sirket.cmd.CommandText = "SELECT * FROM vw_pos_fishizli"
            + " WHERE posno= @posno AND tipi= @tipi AND fisno= @fisno" + (ent ? " AND entegre= 0" : "");
            sirket.cmd.Parameters.Add("@posno", SqlDbType.Int, 4).Value = fKey.posno;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = fKey.tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fKey.fisno;
            Kontrol(sirket.cmd);
            return (PosFisHizliRw)DataRw;
        }

        /// <summary>
        /// Son 24 tipi,fisno select edilirken 
        /// vw_pos_fishizli erişiminde çok fazla kayıt olduğu için birtakım erişim sorunları oluyor, 
        /// bu yüzden tb_pos_fishizli kullanılır.
        /// </summary>
        public void GetirSon10()
        {
            // Emptied first, so the table ends holding only the summary rows filled below.
            Rows.Clear();
            // The reader runs on its own connection opened from the same connection string, so it
            // stays open while sirket.cmd and sirket.dap run one summary query per receipt.
            using (SqlConnection baglanti = new SqlConnection(sirket.cmd.Connection.ConnectionString))
            {
            baglanti.Open();

            // Newest lines come first, so the most recent receipts are loaded; the duplicate check
            // below skips receipts already queried.
            using (SqlCommand cmd = new SqlCommand("SELECT tipi, fisno FROM tb_pos_fishizli WHERE dr_tip= 0 AND posno= @posno ORDER BY arefno DESC", baglanti))
            {
            cmd.Parameters.Add("@posno", SqlDbType.Int, 4).Value = P.AktifPos;
            using (SqlDataReader dr = cmd.ExecuteReader())
            {
               
            // ix counts distinct receipts queried; the loop stops at 24 of them or when the reader
            // runs out. With no matching lines HasRows is false and the table stays empty.
            int ix = 0;
            int tipi = 0;
            int fisno = 0;
            HashSet<string> gorulen = new HashSet<string>();
            while (dr.HasRows)
            {
                if (!dr.Read() || ix >= 24) break;
                // Pairs already queried are skipped, so interleaved lines of one receipt are
                // queried only once.
                if (!gorulen.Add(fn.IntX(dr["tipi"]) + "/" + fn.IntX(dr["fisno"])))
                    continue;
                // For example, lines read as 1/5, 1/5, 2/7 query 1/5 and 2/7 once each and leave
                // ix at 2.
                tipi = fn.IntX(dr["tipi"]);
                fisno = fn.IntX(dr["fisno"]);
                // Sums net_tutar of the receipt's dr_tip 0 lines into btutar per pesin and
                // cari_unvani, appending to this table. The INNER JOIN drops a receipt whose
                // carino has no tb_cari row, and lines differing in pesin or carino give one row
                // per combination.
                sirket.cmd.CommandText = "SELECT f.tipi,f.fisno,pesin,cari_unvani,sum(net_tutar)btutar "
                    + "\nFROM tb_pos_fishizli f "
                    + "\nINNER JOIN tb_cari c ON f.carino = c.carino "
                    + "\nWHERE dr_tip= 0 AND posno= @posno AND tipi= @tipi AND fisno= @fisno "
                    + "\nGROUP BY f.tipi,f.fisno,pesin,cari_unvani";
                sirket.cmd.Parameters.Add("@posno", SqlDbType.Int, 4).Value = P.AktifPos;
                sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = tipi;
                sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fisno;
                sirket.dap.Fill(this);
                // Cleared after each fill so the next receipt can add the same three parameter
                // names again.
                sirket.cmd.Parameters.Clear();
                ix++;
            }
            }
            cmd.Dispose();
            }
            baglanti.Close();
            baglanti.Dispose();
            }
        }

        public PosFisHizliRw Getir()
        {
            // One row per posno, tipi, fisno and cari_unvani over dr_tip 2 and 3 lines, with
            // btutar counting only dr_tip 2 lines. Lines of 40 with dr_tip 2 and 15 with dr_tip 3
            // give btutar 40; a receipt with only dr_tip 3 lines gives 0.
            sirket.cmd.CommandText = "SELECT posno,tipi,fisno,cari_unvani,sum(case when dr_tip= 2 then net_tutar else 0 end)btutar "
            + "\nFROM vw_pos_fishizli WHERE dr_tip in (2,3) GROUP BY posno,tipi,fisno,cari_unvani";
            sirket.cmd.Parameters.Add("@posno", SqlDbType.Int, 4).Value = P.AktifPos;
            Kontrol(sirket.cmd);
            return (PosFisHizliRw)DataRw;
        }

        public PosFisHizliRw Getir(int masa, int kart)
        {
            // Lines of one masano in the active branch (P.AktifSube) whose kayit is still 0, the
            // default given to new rows here.
            sirket.cmd.CommandText = "SELECT * FROM vw_pos_fishizli WHERE subeno = @subeno AND masano= @masano AND kayit= 0";
            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int, 4).Value = P.AktifSube;
            sirket.cmd.Parameters.Add("@masano", SqlDbType.Int, 4).Value = masa;
            Kontrol(sirket.cmd);
            return (PosFisHizliRw)DataRw;
        }

        public PosFisHizliRw Getir(long arefno)
        {
            // Looks up a single line by its key, arefno.
            sirket.cmd.CommandText = "SELECT * FROM vw_pos_fishizli WHERE arefno = @arefno";
            sirket.cmd.Parameters.Add("@arefno", SqlDbType.BigInt, 8).Value = arefno;
            Kontrol(sirket.cmd);
            return (PosFisHizliRw)DataRw;
        }

        /// <summary>
        /// Cari ekstreyi vade ayına göre gruplar, net_tutar kümülatif bakiyedir.
        /// </summary>
        public PosFisHizliRw Getir(int carino, bool ekstre)
        {
            // Groups the account's lines by the first day of their vade_tarih month: DATEADD
            // subtracts day minus one days, so a date on day 17 moves back 16 days to day 1.
            // sirano numbers the months in date order, katsayi averages the days from today to
            // vade_tarih (negative once past), bfiyat sums borc, tutar sums alacak and miktar
            // counts lines.
            sirket.cmd.CommandText =
            "SELECT carino, (ROW_NUMBER() OVER(ORDER BY DATEADD (d, -day(vade_tarih) +1, vade_tarih) ASC))sirano, \n"
            + "DATEADD(d, -day(vade_tarih) +1, vade_tarih)vade_tarih, \n"
            + "AVG(DATEDIFF(d, getdate(), vade_tarih))katsayi,\n"
            + "sum(borc)bfiyat,sum(alacak)tutar,(0.0)net_tutar,(0)dr_tip, count(vade_tarih)miktar \n"
            + "FROM vr_cari_ekstre_hizli WHERE carino= @carino \n"
            + "GROUP BY carino, DATEADD(d, -day(vade_tarih) +1, vade_tarih)";
            sirket.cmd.Parameters.Add("@carino", SqlDbType.Int, 4).Value = carino;
            Kontrol(sirket.cmd);
            // Running balance in table order, each row adding bfiyat minus tutar: months of (100,
            // 30) and then (50, 80) give net_tutar 70, then 40.
            double net = 0;
            for (int ix = 0; ix < Rows.Count; ix++)
            {
                net += fn.DblX(Rows[ix]["bfiyat"]) - fn.DblX(Rows[ix]["tutar"]);
                Rows[ix]["net_tutar"] = net;
                Rows[ix].EndEdit();
            }
            return (PosFisHizliRw)DataRw;
        }

        public int SonFisNo(FisKey fKey, bool guncelle)
        {
            // Takes the number from the SonFisNo overload for fKey.tipi, stores it in fKey.fisno
            // and returns it; guncelle is passed through unchanged.
            fKey.fisno = SonFisNo(fKey.tipi, guncelle);
            return fKey.fisno;
        }

        public string SonBelgeNo(FisKey fKey, bool guncelle)
        {
            // Passes straight to the base implementation.
            return base.SonBelgeNo(fKey, guncelle);
        }

        //tablectrl fatura belge no rakam mı diye bunu çağırıyordu,
        //o yüzden override etmemek lazım
        public new string SonBelgeNo(FisTip fTip, string belge, bool guncelle)
        {
            return base.SonBelgeNo(fTip, belge, guncelle);
        }
    }
    #endregion
}
