/*
 * Loads stock receipt (irsaliye) headers and their detail rows through the shared sirket.cmd
 * command and sirket.dap adapter, excluding rows whose iptal is nonzero. Each query is written
 * into sirket.cmd before the adapter fills or Kontrol runs, so callers must not interleave other
 * uses of that command. Single receipts come by FisKey or by ettn_no, while lists come back as a
 * DataSet whose fis and detay tables are linked by a DataRelation named detaylar.
 */
using System.Data;
using System.Data.SqlClient;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    public class IrsaliyeTb : StokFisTb
    {
        public IrsaliyeTb() : base() { }
        public IrsaliyeTb(FisKey fKey) : base(fKey) { }

        public IrsaliyeTb(Sirket sirket, FisKey fKey) : base(sirket, fKey) { }
        public IrsaliyeTb(Sirket sirket) : base(sirket, new FisKey()) { }
        /// <summary>
        /// Adds each key part as a typed parameter on the shared command, hands that command to
        /// Kontrol, and returns DataRw cast to StokFisRw; the bakiye column comes from
        /// dbo.f_cbakiye for each row's carino.
        /// </summary>
        public override StokFisRw Getir(FisKey fKey)
        {
            // Concatenating (byte)0 writes the literal 0, so only rows with iptal = 0 match.
            sirket.cmd.CommandText = "SELECT *, dbo.f_cbakiye(carino,null)bakiye FROM vw_irsaliye_fis WHERE iptal= " + (byte)0 + " AND subeno = @subeno AND tipi = @tipi AND fisno = @fisno";

            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int, 4).Value = fKey.subeno;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = fKey.tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fKey.fisno;

            Kontrol(sirket.cmd);

            return (StokFisRw)DataRw;
        }

        /// <summary>
        /// Resolves the key from tb_stok_fis first, then stores it in FK before loading the view
        /// row by the same ettn_no.
        /// </summary>
        public IrsaliyeTb Getir(string ettn_no)
        {
            DataTableM dt = new DataTableM(sirket, "", "SELECT subeno,tipi,fisno FROM tb_stok_fis WHERE iptal= " + (byte)0 + " AND ettn_no= @ettn_no");
            dt.Getir(new object[] { "@ettn_no", ettn_no });
            // With no matching row, FK is left unchanged and Kontrol is not called; this is
            // returned in both cases.
            if (dt.KayitVar)
            {
                FK.subeno = fn.IntX(dt.DataRw["subeno"]);
                FK.tipi = (FisTip)fn.IntsX(dt.DataRw["tipi"]);
                FK.fisno = fn.IntX(dt.DataRw["fisno"]);

                sirket.cmd.CommandText = "SELECT *, dbo.f_cbakiye(carino,null)bakiye FROM vw_irsaliye_fis WHERE iptal= " + (byte)0 + " AND ettn_no= @ettn_no";
                sirket.cmd.Parameters.Add("@ettn_no", SqlDbType.NVarChar, 40).Value = ettn_no;

                Kontrol(sirket.cmd);
            }
            return this;
        }

        /// <summary>
        /// The header query takes subeno and tipi from FK, which is written into the SQL text
        /// rather than passed as parameters.
        /// </summary>
        public override DataSet GetListeDs()
        {
            DataSet ds = new DataSet("fis");
            sirket.cmd.CommandText =
            "SELECT * FROM vw_irsaliye_fis WHERE iptal= "
            + (byte)0 + " AND subeno=" + FK.subeno.ToString()
            + " AND tipi=" + ((short)FK.tipi).ToString()
            + " AND fisno=fisno";
            sirket.dap.Fill(ds, "fis");

            // When detail is off, the 0=1 query still fills an empty detay table with tb_stok_fis
            // columns, so subeno, tipi and fisno exist for the relation below.
            if (P.FisSecDetay == EH.Evet)
                sirket.cmd.CommandText = "SELECT * FROM vw_irsaliye_fisdetay WHERE dr_tip= "
                + (byte)0 + " AND subeno=" + FK.subeno.ToString()
                + " AND tipi=" + ((short)FK.tipi).ToString()
                + " AND fisno=fisno";
            else
                sirket.cmd.CommandText = "SELECT * FROM tb_stok_fis WHERE 0=1";
            sirket.dap.Fill(ds, "detay");

            DataColumn[] dcFs = new DataColumn[]{
            ds.Tables["fis"].Columns["subeno"],
            ds.Tables["fis"].Columns["tipi"],
            ds.Tables["fis"].Columns["fisno"]
            };
            DataColumn[] dcFd = new DataColumn[]{
            ds.Tables["detay"].Columns["subeno"],
            ds.Tables["detay"].Columns["tipi"],
            ds.Tables["detay"].Columns["fisno"]
            };

            // Passing true makes the relation create constraints, so Relations.Add throws if fis
            // has duplicate keys or a detay row has no matching header.
            DataRelation dr = new DataRelation("detaylar", dcFs, dcFd, true);
            ds.Relations.Add(dr);

            return ds;
        }
        public DataSet GetListeDs(FisKey fsKey)
        {
            string liste = ""; 
            // The receipt type picks its group of tipi codes for the IN clause; sales, purchases
            // and each return direction each map to their own codes.
            if (fsKey.tipi == FisTip.FaturaSatis || fsKey.tipi == FisTip.HizmetSatis || fsKey.tipi == FisTip.StokCikis) { liste = fn.StrX(502) + "," + fn.StrX(510); }
            else if (fsKey.tipi == FisTip.FaturaAlis || fsKey.tipi == FisTip.HizmetAlis || fsKey.tipi == FisTip.StokGiris) { liste = fn.StrX(501) + "," + fn.StrX(509); }
            else if (fsKey.tipi == FisTip.FaturaSatisIade || fsKey.tipi == FisTip.HizmetSatisIade || fsKey.tipi == FisTip.StokCikisIade) { liste = fn.StrX(504); }
            else if (fsKey.tipi == FisTip.FaturaAlisIade || fsKey.tipi == FisTip.HizmetAlisIade || fsKey.tipi == FisTip.StokGirisIade) { liste = fn.StrX(503); }
            // A positive carino narrows both queries; for example, carino 15 appends "AND carino =
            // 15", while 0 or less adds nothing.
            string saticiEkle = fsKey.carino > 0 ? "AND carino = " + fsKey.carino : "";
            DataSet ds = new DataSet("fis");
            sirket.cmd.CommandText =
            "SELECT * FROM vw_irsaliye_fis WHERE iptal= "
            + (byte)0 + " AND bag_tipi is null AND subeno=subeno AND tipi in ("+ liste + ") AND fisno=fisno "
            + saticiEkle;
            sirket.dap.Fill(ds, "fis");

            // Detail rows start with kalan equal to miktar, giving the caller a column for the
            // quantity still remaining.
            sirket.cmd.CommandText =
            "SELECT *, (miktar)kalan FROM vw_irsaliye_fisdetay WHERE bag_tipi is null AND dr_tip= "
            + (byte)0 + " AND subeno=subeno AND tipi in (" + liste + ") AND fisno=fisno "
            + saticiEkle;
            sirket.dap.Fill(ds, "detay");

            DataColumn[] dcFs = new DataColumn[]{
            ds.Tables["fis"].Columns["subeno"],
            ds.Tables["fis"].Columns["tipi"],
            ds.Tables["fis"].Columns["fisno"]
            };
            DataColumn[] dcFd = new DataColumn[]{
            ds.Tables["detay"].Columns["subeno"],
            ds.Tables["detay"].Columns["tipi"],
            ds.Tables["detay"].Columns["fisno"]
            };

            DataRelation dr = new DataRelation("detaylar", dcFs, dcFd, true);
            ds.Relations.Add(dr);

            return ds;
        }
    }
}
