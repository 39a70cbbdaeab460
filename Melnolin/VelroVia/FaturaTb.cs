/*
 * Loads sales invoice headers into this table, found by branch, type and number, or by ETTN value,
 * skipping cancelled records. Each Getir overload sets the text and parameters of the shared
 * sirket.cmd and hands it to Kontrol. The FisKey overload then returns DataRw. The ETTN overload
 * first looks up the key in tb_stok_fis and stores it in FK. It then appends linked delivery-note
 * numbers to b_belge columns of the loaded row. GetListeDs builds a separate DataSet instead: the
 * header plus, optionally, its lines, joined by a relation.
 */
using LorveRio;
using System.Data;
using static VelroVia.Fonksiyon.fn;

namespace VelroVia
{
    using static VelroVia.P;

    /// <summary>Satis Fatura Tablo</summary>
    public class FaturaTb : StokFisTb
    {
        /// <summary>
        /// Column names of the table, for indexing its rows.
        /// </summary>
        public static class key
        {
            public const string aktif_adres = "aktif_adres";
            public const string alacak = "alacak";
            public const string ara_toplam = "ara_toplam";
            public const string ba_tip = "ba_tip";
            public const string belge_no = "belge_no";
            public const string belge_seri = "belge_seri";
            public const string bor_toplam = "bor_toplam";
            public const string borc = "borc";
            public const string cari_unvani = "cari_unvani";
            public const string carino = "carino";
            public const string depono = "depono";
            public const string dkur = "dkur";
            public const string dnet_toplam = "dnet_toplam";
            public const string dovizno = "dovizno";
            public const string duzelten = "duzelten";
            public const string duzeltme_tarih = "duzeltme_tarih";
            public const string e_fatura = "e_fatura";
            public const string efat_kargo_vkn = "efat_kargo_vkn";
            public const string efatura_arefno = "efatura_arefno";
            public const string efatura_fis = "efatura_fis";
            public const string ekleme_tarih = "ekleme_tarih";
            public const string ettn_no = "ettn_no";
            public const string fisno = "fisno";
            public const string isk_detay = "isk_detay";
            public const string isk_toplam = "isk_toplam";
            public const string isk_toplam_g1 = "isk_toplam_g1";
            public const string isk_toplam_g2 = "isk_toplam_g2";
            public const string isk_toplam_g3 = "isk_toplam_g3";
            public const string isk_toplam_g4 = "isk_toplam_g4";
            public const string isk_toplam_g5 = "isk_toplam_g5";
            public const string kdv_toplam = "kdv_toplam";
            public const string net_toplam = "net_toplam";
            public const string otv_toplam = "otv_toplam";
            public const string saticino = "saticino";
            public const string senaryo = "senaryo";
            public const string sgk_toplam = "sgk_toplam";
            public const string stp_toplam = "stp_toplam";
            public const string subeno = "subeno";
            public const string tarih = "tarih";
            public const string tev_toplam = "tev_toplam";
            public const string tipi = "tipi";
            public const string tutar_toplam = "tutar_toplam";
            public const string vade_tarih = "vade_tarih";
            public const string yuvarlama = "yuvarlama";
        }

        //BASE---
        public FaturaTb() { }
        public FaturaTb(FisKey fKey) : base(fKey) { }
        public FaturaTb(Sirket sirket, FisKey fKey) : base(sirket, fKey) { }
        /// <summary>
        /// Gives the base a new FisKey, so a table built from a company alone still starts with a
        /// key object.
        /// </summary>
        public FaturaTb(Sirket sirket) : base(sirket, new FisKey()) { }

        //FONKSİYON-------------------
        public FaturaTb Getir(FisTip tipi, int fisno)
        {
            // Cancelled records (iptal other than Hayir) are never returned; bakiye is added as an
            // extra computed column.
            sirket.cmd.CommandText = "SELECT *, dbo.f_cbakiye(carino,null)bakiye FROM vw_fatura_fis WHERE  iptal= " + (byte)EH.Hayir +
                " AND subeno = @subeno AND tipi = @tipi AND fisno = @fisno";
            // The branch comes from AktifSube (through the static import of P), not from FK, so
            // this overload only reads the active branch.
            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int, 4).Value = AktifSube;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fisno;
            Kontrol(sirket.cmd);
            return this;
        }

        //--      
        public override StokFisRw Getir(FisKey fKey)
        {
            // The query matches the overload above, but branch, type and number all come from
            // fKey.
            sirket.cmd.CommandText = "SELECT *, dbo.f_cbakiye(carino,null)bakiye FROM vw_fatura_fis WHERE iptal= " + (byte)EH.Hayir +
                " AND subeno = @subeno AND tipi = @tipi AND fisno = @fisno";
            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int, 4).Value = fKey.subeno;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = fKey.tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fKey.fisno;
            Kontrol(sirket.cmd);
            // The row is cast to StokFisRw to fit the return type of the base method this
            // overrides.
            return (StokFisRw)DataRw;
        }
        //--
        public FaturaTb Getir(string ettn_no)
        {
            // The key is read first because its type picks the view for the full record, and only
            // non-cancelled records match; if none matches, nothing is loaded.
            var tu = new DataTableM(sirket, "", "SELECT subeno,tipi,fisno FROM tb_stok_fis WHERE iptal= " + (byte)EH.Hayir + " AND ettn_no= @ettn_no");
            // Parameters go in as name and value in consecutive array items.
            tu.Getir(new object[] { "@ettn_no", ettn_no });
            if (tu.KayitVar)
            {
                // The found key is stored in FK so the delivery-note query below can filter on
                // FK.tipi and FK.fisno.
                FK.subeno = IntX(tu.DataRw["subeno"]);
                FK.tipi = (FisTip)IntsX(tu.DataRw["tipi"]);
                FK.fisno = IntX(tu.DataRw["fisno"]);
                // VallavexSatis records come from vw_stok_fis and every other type from
                // vw_fatura_fis. This second query filters on ettn_no only.
                sirket.cmd.CommandText = "SELECT *, dbo.f_cbakiye(carino,null)bakiye FROM " + (FK.tipi == FisTip.VallavexSatis ? "vw_stok_fis" : "vw_fatura_fis") +
                    " WHERE ettn_no= @ettn_no";
                sirket.cmd.Parameters.Add("@ettn_no", SqlDbType.NVarChar, 40).Value = ettn_no;
                Kontrol(sirket.cmd);

                //irsaliya numaralari 
                using (var dt2 = new DataTableM(sirket))
                {
                    // ii is the suffix of the b_belge column being filled; jj counts the rows read
                    // so far.
                    int ii = 0, jj = 0;
                    // TOP 15 fills at most three b_belge columns of five entries each; style 3
                    // gives the date as dd/mm/yy.
                    dt2.cmdSQL = "SELECT TOP 15 belge_no, convert(varchar, tarih, 3)tarih FROM vw_irsaliye_fis WHERE bag_tipi= @tipi AND bag_fisno= @fisno";
                    // Delivery notes are linked by bag_tipi and bag_fisno; the branch is not part
                    // of this filter.
                    dt2.Getir(new object[] { "@tipi", FK.tipi, "@fisno", FK.fisno });
                    foreach (DataRow drt in dt2.Rows)
                    {
                        // Rows 1-5 append to b_belge1, 6-10 to b_belge2, 11-15 to b_belge3, each
                        // as belge_no=tarih│.
                        if (jj++ % 5 == 0) ii++;
                        // Worked example with 7 notes: jj values 0 to 4 keep ii at 1, and jj 5
                        // raises it to 2. b_belge1 then holds five entries and b_belge2 holds the
                        // sixth and seventh, each ending in │.
                        DataRw["b_belge" + ii] += StrX(drt["belge_no"]) + "=" + StrX(drt["tarih"]) + "│";
                    }
                    // Keeps the row Unchanged so the appended delivery-note text is not seen as a
                    // pending edit.
                    DataRw.AcceptChanges();
                }
            }
            // Returns this whether or not a record matched; with no match, no query is run on this
            // table.
            return this;
        }
        /// <summary>
        /// Builds a new DataSet rather than filling this table. The fis table holds the header for
        /// FK's branch and type; the detay table holds its lines.
        /// </summary>
        public override DataSet GetListeDs()
        {
            DataSet ds = new DataSet("fis");
            sirket.cmd.CommandText = "SELECT * FROM vw_fatura_fis WHERE iptal= " + (byte)EH.Hayir + " AND subeno=" + FK.subeno + " AND tipi=" + (short)FK.tipi + " AND fisno=fisno";
            sirket.dap.Fill(ds, "fis");

            // Lines are loaded only when FisSecDetay is Evet, and only rows whose dr_tip is Hayir.
            if (P.FisSecDetay == EH.Evet)
                sirket.cmd.CommandText = "SELECT * FROM vw_fatura_fisdetay WHERE dr_tip= " + (byte)EH.Hayir + " AND subeno=" + FK.subeno + " AND tipi=" + (short)FK.tipi + " AND fisno=fisno";
            else
                sirket.cmd.CommandText = "SELECT * FROM tb_stok_fis WHERE 0=1";
            // When details are off, the 0=1 query returns no rows but still creates detay with the
            // tb_stok_fis columns. That table has subeno, tipi and fisno, so the key columns
            // looked up below exist.
            sirket.dap.Fill(ds, "detay");

            // DataRelation pairs parent and child columns by position, so both arrays must list
            // subeno, tipi and fisno in the same order.
            DataColumn[] keyColumnsP = { ds.Tables["fis"].Columns["subeno"], ds.Tables["fis"].Columns["tipi"], ds.Tables["fis"].Columns["fisno"] };
            DataColumn[] keyColumnsC = { ds.Tables["detay"].Columns["subeno"], ds.Tables["detay"].Columns["tipi"], ds.Tables["detay"].Columns["fisno"] };
            // With true, the relation also requires unique fis keys and a matching fis row for
            // every detay row; adding it throws if loaded rows break either.
            DataRelation relation = new DataRelation("detaylar", keyColumnsP, keyColumnsC, true);
            ds.Relations.Add(relation);
            return ds;
        }
    }
}
