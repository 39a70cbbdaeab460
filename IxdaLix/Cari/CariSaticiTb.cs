/*
 * Typed table of CariSaticiRw rows with the same row factory and typed change event as the other
 * Cari tables. It is keyed on its first two columns rather than arefno and saved through
 * Update(true). Getir loads from vw_cari_satici by carino.
 */
using System;
using System.Data;




using IxdaLix.RData;
using IxdaLix.Models;

namespace IxdaLix.Cari
{
	public class CariSaticiTb : DataTableM
	{
		public event CariSaticiRwChangedDlgt CariSaticiRwChanged;

		public CariSaticiRw this[int inx]
		{
			get
            {
                return (CariSaticiRw)this.Rows[inx];
            }
		}

		public CariSaticiTb() : base(typeof(Models.ICariSaticiTb))
		{
			// The key is whichever two columns the base constructor created first from
			// ICariSaticiTb. Setting PrimaryKey forbids nulls in both, and a row repeating an
			// existing pair makes Rows.Add throw ConstraintException.
			this.PrimaryKey = new DataColumn[] 
            {
                this.Columns[0],
                this.Columns[1]
            };
        } 
		public CariSaticiTb(Sirket sirket) : base(sirket, typeof(Models.ICariSaticiTb))
		{
			this.PrimaryKey = new DataColumn[] 
            {
                this.Columns[0],
                this.Columns[1]
            };
          
		}

		public void Add(CariSaticiRw r) 
		{ 
			this.Rows.Add(r);
		}

		public void Remove(CariSaticiRw r) 
		{
			this.Rows.Remove(r);
		}

		public CariSaticiRw GetNewRow() 
		{
			var row = (CariSaticiRw)this.NewRow();

			this.Rows.Add(row);

			return row;
		}

		protected override Type GetRowType() 

		
{
	return typeof(CariSaticiRw);
}

protected override DataRow NewRowFromBuilder(DataRowBuilder builder) 

		
{
	return new CariSaticiRw(builder);
}

protected override void OnRowChanged(DataRowChangeEventArgs e) 

		
{
	base.OnRowChanged(e);

	// The cast holds because NewRowFromBuilder builds only CariSaticiRw rows.
	var args = new CariSaticiRwChangedEventArgs(e.Action, (CariSaticiRw)e.Row);

	this.OnCariSaticiRwChanged(args);
}

protected virtual void OnCariSaticiRwChanged(CariSaticiRwChangedEventArgs args)

		
{
if (CariSaticiRwChanged != null)
    this.CariSaticiRwChanged(this, args);
}
public bool Guncelle()
{
return this.Update(true);
}
public CariSaticiRw Getir(int carino)

		
{
this.CmdSQL = "SELECT * FROM vw_cari_satici WHERE carino = @carino";

return (CariSaticiRw)this.GetData(
        "@carino", carino);
}
}

}
