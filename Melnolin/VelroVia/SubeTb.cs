/*
 * Holds rows keyed on subeno in a typed DataTable with columns fixed in code, with zero defaults
 * on subeno, iptal, durum and ana_sube. GetListe and both Getir overloads read vw_sube through
 * Kontrol on the company's shared command. Guncelle passes an always-false select on tb_sube to
 * Update, and every row change is re-raised as SubeRwChanged with a typed SubeRwChangedEventArgs.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace VelroVia
{
    public class SubeRwChangedEventArgs
    {
        protected DataRowAction action;
        protected SubeRw row;
        public DataRowAction Action
        {
            get
            {
                return action;
            }
        }
        public SubeRw Row
        {
            get
            {
                return row;
            }
        }
        public SubeRwChangedEventArgs(DataRowAction action, SubeRw row)
        {
            this.action = action;
            this.row = row;
        }
    }

    public class SubeTb : DataTableS
    {
        public event SubeRwChangedDlgt SubeRwChanged;

        /// <summary>
        //////////////////////////////////////
        /// Indexer
        /// </summary>
        public SubeRw this[int inx]
        {
            get
            {
                return (SubeRw)Rows[inx];
            }
        }

        /// <summary>
        /// Unlike the other tables here, neither constructor sets TableName.
        /// </summary>
        public SubeTb()
        {
            SubeK();
        }

        public SubeTb(Sirket sirket) : base(sirket)
        {
            SubeK();
        }
        private void SubeK()
        {
            Columns.Add("subeno",typeof(int));
            Columns.Add("sube_kodu", typeof(String));
            Columns.Add("sube_adi", typeof(String));
            Columns.Add("iptal", typeof(byte));
            Columns.Add("durum", typeof(byte));
            Columns.Add("sube_ip", typeof(String));
            Columns.Add("yetkili", typeof(String));
            Columns.Add("adres", typeof(String));
            Columns.Add("aciklama", typeof(String));
            Columns.Add("ana_sube", typeof(byte));
            Columns.Add("ana_depono", typeof(int));
            Columns.Add("depo_kodu", typeof(String));
            Columns.Add("depo_adi", typeof(String));
            Columns.Add("rg_grup", typeof(byte));
            PrimaryKey = new DataColumn[] { Columns["subeno"] };

            // Because subeno defaults to 0 and is the key, two new rows added without setting
            // subeno both hold 0, and the second Add throws ConstraintException.
            Columns["subeno"].DefaultValue = 0;
            // These defaults are written as byte so that they match the byte columns they belong
            // to.
            Columns["iptal"].DefaultValue = (byte)0;
            Columns["durum"].DefaultValue = (byte)0;
            Columns["ana_sube"].DefaultValue = (byte)0;

        }


        public void Add(SubeRw row)
        {
            Rows.Add(row);
        }

        public void Remove(SubeRw row)
        {
            Rows.Remove(row);
        }

        public SubeRw GetNewRow()
        {
            return (SubeRw)NewRow();
        }


        /// <summary>
        /// Loads every vw_sube row through Kontrol and returns this same table, so the call can be
        /// chained or assigned.
        /// </summary>
        public SubeTb GetListe()
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_sube";
            Kontrol(sirket.cmd);
            return this;
        }



        protected override Type GetRowType()
        {
            return typeof(SubeRw);
        }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new SubeRw(builder);
        }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            // The cast to SubeRw holds because NewRowFromBuilder builds only SubeRw rows.
            SubeRwChangedEventArgs newArgs = new SubeRwChangedEventArgs(e.Action, (SubeRw)e.Row);
            OnSubeRwChanged(newArgs);
        }

        protected virtual void OnSubeRwChanged(SubeRwChangedEventArgs args)
        {
            if (SubeRwChanged != null)
            {
                SubeRwChanged(this, args);
            }
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }


        public bool Guncelle()
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_sube WHERE 0>1";
            // The condition is always false, so Update receives the tb_sube columns and no rows;
            // returns true only when Update returns more than zero.
            return Update(sirket.cmd) > 0;
        }

        /// <summary>
        /// Takes the code as a 10-character NVarChar parameter. As in KampanyaTb.Getir, DataRw is
        /// cast to SubeRw, so a null DataRw returns null.
        /// </summary>
        public SubeRw Getir(string subeKodu)
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_sube WHERE sube_kodu = @sube_kodu";
            sirket.cmd.Parameters.Add("@sube_kodu", System.Data.SqlDbType.NVarChar, 10).Value = subeKodu;
            Kontrol(sirket.cmd);
            return (SubeRw)DataRw;
        }

        /// <summary>
        /// Same as the string overload, but matches on the integer subeno.
        /// </summary>
        public SubeRw Getir(int subeno)
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_sube WHERE subeno = @subeno";
            sirket.cmd.Parameters.Add("@subeno", System.Data.SqlDbType.Int, 4).Value = subeno;
            Kontrol(sirket.cmd);
            return (SubeRw)DataRw;
        }

        /// <summary>
        /// Delegates to the inherited SonRefNo, with its argument fixed to Tablo.SubeKart.
        /// </summary>
        public int SonRefNo()
        {
            return SonRefNo(Tablo.SubeKart);
        }
    }
}
