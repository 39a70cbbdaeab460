/*
 * Typed DataTable over tb_stok_birim: the constructor derives columns and defaults from
 * IStokBirimRw, and GetRowType with NewRowFromBuilder makes every row a StokBirimRw. OnRowChanged
 * re-raises each change as StokBirimRwChanged. The Getir overloads fill the table through the
 * shared sirket.cmd and Kontrol, and Guncelle writes pending changes back through Update.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

namespace VelroVia {
    public class StokBirimTb : DataTableV {

        public event StokBirimRwChangedDlgt StokBirimRwChanged;
        
        public StokBirimRw this[int inx]
        {
            get { return (StokBirimRw)Rows[inx]; }
        }
        public StokBirimTb(Sirket sirket) : base(sirket) {
            // If IStokBirimRw has no T attribute, the [0] below throws IndexOutOfRangeException
            // and the table cannot be built.
            Type IRw = typeof(IStokBirimRw);
            // DataTable'in ozelliklerini ata
            TAttribute IT = (TAttribute)IRw.GetCustomAttributes(typeof(TAttribute), false)[0];
            this.TableName = IT.TableName;
            // DataTable'in kolonlarini ekle
            foreach (var prop in IRw.GetProperties()) {
                // Column types copy the property types, so stokno becomes an int column and
                // birim_kodu a string column; a property without a C attribute makes this line
                // throw.
                CAttribute IC = (CAttribute)prop.GetCustomAttributes(typeof(CAttribute), false)[0];
                Columns.Add(IC.ColName, prop.PropertyType);
            }

            // The composite key rejects a second row with the same stokno and birimno pair with a
            // ConstraintException, and Rows.Find needs both values.
            PrimaryKey = new DataColumn[] { 
                Columns["stokno"], Columns["birimno"] 
            };
            Columns["stokno"].DefaultValue = 0;
            // P.AktifBirim is read once here, so later changes to it do not alter this table's
            // default; katsayi and katsayi2 below default to 1, the other numbers to 0.
            Columns["birimno"].DefaultValue= P.AktifBirim;
            Columns["oncelik"].DefaultValue= 0;
            Columns["pasif"].DefaultValue= 0;
            Columns["katsayi"].DefaultValue= 1;
            Columns["katsayi2"].DefaultValue= 1;
            Columns["agirlik"].DefaultValue= 0;
        }

        public void Add(StokBirimRw row) {
            this.Rows.Add(row);
        }

        public void Remove(StokBirimRw row) {
            this.Rows.Remove(row);
        }

        public StokBirimRw GetNewRow() {
            // The cast holds because NewRowFromBuilder creates StokBirimRw; the row stays detached
            // until Add is called.
            StokBirimRw row = (StokBirimRw)NewRow();
            return row;
        }

        protected override Type GetRowType()
        {
            return typeof(StokBirimRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new StokBirimRw(builder);
        }

        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            // Base runs first, so plain RowChanged subscribers see the change before
            // StokBirimRwChanged handlers; the cast relies on NewRowFromBuilder.
            base.OnRowChanged(e);
            StokBirimRwChangedEventArgs args = new StokBirimRwChangedEventArgs(e.Action, (StokBirimRw)e.Row);
            this.OnStokBirimRwChanged(args);
        }

        protected virtual void OnStokBirimRwChanged(StokBirimRwChangedEventArgs args)
        {
            if (StokBirimRwChanged != null)
            {
                StokBirimRwChanged(this, args);
            }
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }
        
        public bool Guncelle() {
            // 0>1 is never true, so this SELECT matches no rows; Guncelle returns true only when
            // Update reports a count above zero, so having nothing pending gives false.
            sirket.cmd.CommandText= "SELECT * FROM tb_stok_birim WHERE 0>1";
            return Update(sirket.cmd)>0;
        }

        public StokBirimTb Getir(int stokno, bool rpos= false) {
            // Units with nonzero pasif are left out only for the listed P.EFirma values; the
            // trailing AND joins onto the stokno condition.
            string pasif = (P.EFirma == EYazilim.welrofen || P.EFirma == EYazilim.welrofen2 || P.EFirma == EYazilim.rentaVan || P.EFirma == EYazilim.torvotec || P.EFirma == EYazilim.galdenor || P.EFirma == EYazilim.vallevan) ? "pasif=0 AND " : "";

            // OUTER APPLY keeps each unit even when it has no barcode or price, leaving those
            // columns null. With rpos true, only fiyat_tip 1 prices are taken, and oncelik DESC
            // puts the highest priority first.
            sirket.cmd.CommandText= "SELECT r.*, b.barkodu, b.fiyatno, f.fiyat, f.fiyatno FROM vw_stok_birim r \r\n                                            OUTER APPLY(SELECT TOP 1 barkodu, b.fiyatno FROM tb_barkod b WHERE refno= stokno AND b.birimno= r.birimno) b \r\n                                            OUTER APPLY(SELECT TOP 1 fiyat, f.fiyatno FROM tb_stok_fiyat f WHERE " + (rpos ? "f.fiyat_tip= 1 AND " : "") + "r.stokno= f.stokno AND r.birimno= f.birimno) f \r\n                                            WHERE " + pasif + " stokno= @stokno ORDER BY oncelik DESC";
            sirket.cmd.Parameters.Add("@stokno", SqlDbType.Int, 4).Value= stokno;
            this.Kontrol(sirket.cmd);
            return this;
        }

        public StokBirimRw Getir(int stokno, int birimno) {
            sirket.cmd.CommandText= "SELECT * FROM tb_stok_birim WHERE stokno= @stokno AND birimno= @birimno";
            sirket.cmd.Parameters.Add("@stokno", SqlDbType.Int, 4).Value= stokno;
            sirket.cmd.Parameters.Add("@birimno", SqlDbType.Int, 4).Value= birimno;
            this.Kontrol(sirket.cmd);
            return (StokBirimRw)DataRw;
        }

        public StokBirimTb Getir(int stokno, string birim) {
            sirket.cmd.CommandText= "SELECT * FROM vw_stok_birim WHERE stokno= @stokno AND birim_kodu= @birim";
            sirket.cmd.Parameters.Add("@stokno", SqlDbType.Int, 4).Value= stokno;
            // Size 10 makes ADO.NET cut a longer birim string to its first 10 characters before
            // sending it.
            sirket.cmd.Parameters.Add("@birim", SqlDbType.NVarChar, 10).Value= birim;
            this.Kontrol(sirket.cmd);
            return this;
        }

    }
}
