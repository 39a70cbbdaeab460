/*
 * Defines a typed DataTable over tb_efatura_fis whose rows are EFaturaFisRw objects. The
 * constructor builds the column set and defaults. GetListe, GetEFisListe and both Getir overloads
 * set sirket.cmd's text and parameters and pass the command to Kontrol, while Guncelle writes
 * pending changes back. Every row change is re-raised as EFaturaFisRwChanged with the row already
 * cast to EFaturaFisRw.
 */
using System;
using System.Collections.Generic;
using System.Data;

using VelroVia.Fonksiyon;

namespace VelroVia
{
    /// <summary>
    /// Carries the DataRowAction and the typed row of one change, both read-only after
    /// construction.
    /// </summary>
    public class EFaturaFisRwChangedEventArgs
    {
        protected DataRowAction action;
        protected EFaturaFisRw row;

        public DataRowAction Action
        {
            get { return this.action; }
        }

        public EFaturaFisRw Row
        {
            get { return this.row; }
        }

        public EFaturaFisRwChangedEventArgs(DataRowAction action, EFaturaFisRw row)
        {
            this.action = action;
            this.row = row;
        }

    }

    public class EFaturaFisTb : DataTableS
    {
        /// <summary>
        /// Raised after each row change, once the base DataTable handlers have run.
        /// </summary>
        public event EFaturaFisRwChangedDlgt EFaturaFisRwChanged;

        public EFaturaFisRw this[int inx]
        {
            get { return (EFaturaFisRw)this.Rows[inx]; }
        }

        public EFaturaFisTb()
        {
            this.TableName = "tb_efatura_fis";
            EFaturaFisK();
        }

        public EFaturaFisTb(Sirket sirket)
            : base(sirket)
        {
            this.TableName = "tb_efatura_fis";
            EFaturaFisK();
        }

        void EFaturaFisK()
        {
            // arefno is an auto-increment Int64 and the primary key, so new rows get local numbers
            // before saving.
            Columns.Add("arefno", typeof(System.Int64)).AutoIncrement = true;
            Columns.Add("uuid_no", typeof(System.String));
            Columns.Add("fatura_unvan", typeof(System.String));
            Columns.Add("fatura_no", typeof(System.String));
            Columns.Add("fatura_tarih", typeof(System.DateTime));
            Columns.Add("gib_senaryo", typeof(System.String));
            Columns.Add("e_durum", typeof(System.Byte));
            Columns.Add("gel_gid", typeof(System.Byte));
            Columns.Add("e_toplam", typeof(System.Double));
            Columns.Add("para_birim", typeof(System.String));
            Columns.Add("gib_kod", typeof(System.Int16));
            Columns.Add("gib_bilgi", typeof(System.String));
            Columns.Add("efat_yaz", typeof(System.Byte));
            Columns.Add("efat_sube", typeof(System.Byte));
            Columns.Add("alan", typeof(System.Int16));
            Columns.Add("alma_tarih", typeof(System.DateTime));
            Columns.Add("e_durum_bilgi", typeof(System.String));
            Columns.Add("ft_durum", typeof(System.String));
            Columns.Add("subeno", typeof(System.Int32));
            Columns.Add("tarih", typeof(System.DateTime));
            Columns.Add("tipi", typeof(System.Int16));
            Columns.Add("fisno", typeof(System.Int32));
            Columns.Add("iptal", typeof(System.Byte));
            Columns.Add("fis_aciklama", typeof(System.String));
            Columns.Add("carino", typeof(System.Int32));
            Columns.Add("cari_unvani", typeof(System.String));
            Columns.Add("belge_no", typeof(System.String));
            Columns.Add("ettn_no", typeof(System.String));
            Columns.Add("il", typeof(System.String));
            Columns.Add("ilce", typeof(System.String));
            Columns.Add("cadde", typeof(System.String));
            Columns.Add("vergi_daire", typeof(System.String));
            Columns.Add("vergi_no", typeof(System.String));
            Columns.Add("tc_kimliknoC", typeof(System.String));
            Columns.Add("adiC", typeof(System.String));
            Columns.Add("soyadiC", typeof(System.String));
            Columns.Add("senaryo", typeof(System.Byte));
            Columns.Add("posta_kutu", typeof(System.String));
            Columns.Add("posta_kutu_irs", typeof(System.String));
            Columns.Add("ekleme_tarih", typeof(System.DateTime));
            Columns.Add("f_tutar_yazi", typeof(System.String));
            Columns.Add("tutar_toplam", typeof(System.Double));
            Columns.Add("isk_detay", typeof(System.Double));
            Columns.Add("isk_toplam", typeof(System.Double));
            Columns.Add("ara_toplam", typeof(System.Double));
            Columns.Add("kdv_toplam", typeof(System.Double));
            Columns.Add("stp_toplam", typeof(System.Double));
            Columns.Add("net_toplam", typeof(System.Double));

            this.PrimaryKey = new DataColumn[] { this.Columns["arefno"] };
            this.Columns["e_durum"].DefaultValue = 0;
            this.Columns["gel_gid"].DefaultValue = 1;
            this.Columns["efat_yaz"].DefaultValue = 0;
            this.Columns["efat_sube"].DefaultValue = 0;
            // Default values are fixed when the columns are built, so rows added later get the
            // user and time current at table construction, not at row creation.
            this.Columns["alan"].DefaultValue = P.AktifKullanici;
            this.Columns["alma_tarih"].DefaultValue = fn.TarihSaatX();
        }

        public void Add(EFaturaFisRw row)
        {
            this.Rows.Add(row);
        }

        public void Remove(EFaturaFisRw row)
        {
            this.Rows.Remove(row);
        }

        public EFaturaFisTb GetListe(GelGid gel_gid)
        {
            // A gel_gid of 0 reads vw_efatura_alis and any other value reads vw_eirsaliye_alis;
            // only rows whose ft_durum is '-' are kept. Returns this so calls can chain.
            sirket.cmd.CommandText = "SELECT * FROM " + ((byte)gel_gid == 0 ? "vw_efatura_alis" : "vw_eirsaliye_alis") + " WHERE ft_durum='-' ";
            Kontrol(sirket.cmd);
            return this;
        }

        public EFaturaFisTb GetEFisListe(GelGid gel_gid, GibEDurum edurum, string ettn_no = "")
        {
            // e_durum and gel_gid are inlined as numbers, so values 2 and 0 give WHERE e_durum=2
            // AND gel_gid=0. The uuid_no filter and its parameter are added only when ettn_no is
            // non-empty, and a null ettn_no throws on Length.
            sirket.cmd.CommandText = "SELECT * FROM tb_efatura_fis WHERE e_durum=" + ((byte)edurum).ToString() + " AND gel_gid=" + ((byte)gel_gid).ToString() + (ettn_no.Length == 0 ? "" : " AND uuid_no = @ettn_no");
            if (ettn_no.Length != 0)
                sirket.cmd.Parameters.Add("@ettn_no", SqlDbType.NVarChar, 40).Value = ettn_no;
            Kontrol(sirket.cmd);
            return this;
        }
        public EFaturaFisRw GetNewRow()
        {
            // NewRow goes through NewRowFromBuilder below, so the cast holds; the row is not in
            // the table until Add.
            return (EFaturaFisRw)NewRow();
        }

        protected override Type GetRowType()
        {
            return typeof(EFaturaFisRw);
        }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new EFaturaFisRw(builder);
        }
        /// <summary>
        /// The base call runs first, so ordinary RowChanged handlers see the change before the
        /// typed event.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            EFaturaFisRwChangedEventArgs args = new EFaturaFisRwChangedEventArgs(e.Action, (EFaturaFisRw)(e.Row));
            this.OnEFaturaFisRwChanged(args);
        }
        protected virtual void OnEFaturaFisRwChanged(EFaturaFisRwChangedEventArgs args)
        {
            // With no subscribers, nothing is raised.
            if (this.EFaturaFisRwChanged != null)
                EFaturaFisRwChanged(this, args);
        }
        public override void Bosalt()
        {
            base.Bosalt();
        }

        public bool Guncelle()
        {
            // This query can never match a row, so only its column layout is of use to Update. The
            // method returns true only when Update reports a positive count.
            sirket.cmd.CommandText = "SELECT * FROM tb_efatura_fis WHERE 0>1";
            return (Update(sirket.cmd, this.TableName) > 0);
        }

        public EFaturaFisRw Getir(long arefno)
        {
            this.sirket.cmd.CommandText = "SELECT * FROM tb_efatura_fis WHERE arefno= @arefno";
            // The result is whatever DataRw holds after Kontrol, cast to EFaturaFisRw.
            this.sirket.cmd.Parameters.Add("@arefno", SqlDbType.BigInt, 8).Value = arefno;
            Kontrol(sirket.cmd);
            return (EFaturaFisRw)DataRw;
        }

        public EFaturaFisRw Getir(string ettn_no)
        {
            // Matches uuid_no against the given value, sent as an NVarChar(40) parameter.
            this.sirket.cmd.CommandText = "SELECT * FROM tb_efatura_fis WHERE uuid_no= @ettn_no";
            this.sirket.cmd.Parameters.Add("@ettn_no", SqlDbType.NVarChar, 40).Value = ettn_no;
            Kontrol(sirket.cmd);
            return (EFaturaFisRw)DataRw;
        }
    }
}
