/*
 * Typed table of CariBankaRw rows: it builds those rows, re-raises each row change as a typed
 * event, loads rows by carino from te_cari_banka and writes them back keyed on arefno. Getir sets
 * CmdSQL before calling GetData, so the query must be assigned first.
 */
using System;
using System.Data;




using IxdaLix.RData;

namespace IxdaLix.Cari
{
	public class CariBankaTe : DataTableM
	{
		public event CariBankaRwChangedDlgt CariBankaRwChanged;

		public CariBankaRw this[int inx]
		{
			get
            {
                return (CariBankaRw)this.Rows[inx];
            }
		}

		public CariBankaTe() : base(typeof(Models.ICariBankaTe))
		{
			this.ArefnoPKey("arefno");
		} 
		public CariBankaTe(Sirket sirket) : base(sirket, typeof(Models.ICariBankaTe))
		{
			this.ArefnoPKey("arefno");
		}

		public void Add(CariBankaRw r) 
		{ 
			this.Rows.Add(r);
		}

		public void Remove(CariBankaRw r) 
		{
			this.Rows.Remove(r);
		}

		public CariBankaRw GetNewRow() 
		{
			var row = (CariBankaRw)this.NewRow();

			this.Rows.Add(row);

			return row;
		}

		protected override Type GetRowType() 

		
{
	return typeof(CariBankaRw);
}

protected override DataRow NewRowFromBuilder(DataRowBuilder builder) 

		
{
	return new CariBankaRw(builder);
}

protected override void OnRowChanged(DataRowChangeEventArgs e) 

		
{
	// The standard RowChanged event runs first, then the typed one. The cast cannot fail because
	// NewRowFromBuilder makes every row a CariBankaRw.
	base.OnRowChanged(e);

	var args = new CariBankaRwChangedEventArgs(e.Action, (CariBankaRw)e.Row);

	this.OnCariBankaRwChanged(args);
}

protected virtual void OnCariBankaRwChanged(CariBankaRwChangedEventArgs args)

		
{
if (CariBankaRwChanged != null)
    this.CariBankaRwChanged(this, args);
}
public bool Guncelle()
{
return this.Update(this.TableName, "arefno") > 0;
}
public CariBankaRw Getir(int carino)

		
{
this.CmdSQL = "SELECT * FROM te_cari_banka WHERE carino = @carino";

return (CariBankaRw)this.GetData(
        "@carino", carino);
}
}

}
