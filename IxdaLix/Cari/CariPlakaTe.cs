/*
 * Typed table of CariPlakaRw rows, with the same row factory, typed change event and arefno-keyed
 * save as CariBankaTe, loading from vw_cari_plaka. The second Getir looks for an unsold plaka
 * either in one carino or in every other carino.
 */
using System;
using System.Data;




using IxdaLix.RData; 
using IxdaLix.Models;

namespace IxdaLix.Cari
{
	public class CariPlakaTe : DataTableM
	{
		public event CariPlakaRwChangedDlgt CariPlakaRwChanged;

		public CariPlakaRw this[int inx]
		{
			get
            {
                return (CariPlakaRw)this.Rows[inx];
            }
		}

		public CariPlakaTe() : base(typeof(Models.ICariPlakaTe))
		{
			this.ArefnoPKey("arefno");
		} 
		public CariPlakaTe(Sirket sirket) : base(sirket, typeof(Models.ICariPlakaTe))
		{
			this.ArefnoPKey("arefno");
		}

		public void Add(CariPlakaRw r) 
		{ 
			this.Rows.Add(r);
		}

		public void Remove(CariPlakaRw r) 
		{
			this.Rows.Remove(r);
		}

		public CariPlakaRw GetNewRow() 
		{
			// NewRow leaves the row detached, and adding it at once fires CariPlakaRwChanged with
			// action Add before the caller sets any column.
			var row = (CariPlakaRw)this.NewRow();

			this.Rows.Add(row);

			return row;
		}

		protected override Type GetRowType() 

		
{
	return typeof(CariPlakaRw);
}

protected override DataRow NewRowFromBuilder(DataRowBuilder builder) 

		
{
	return new CariPlakaRw(builder);
}

protected override void OnRowChanged(DataRowChangeEventArgs e) 

		
{
	base.OnRowChanged(e);

	var args = new CariPlakaRwChangedEventArgs(e.Action, (CariPlakaRw)e.Row);

	this.OnCariPlakaRwChanged(args);
}

protected virtual void OnCariPlakaRwChanged(CariPlakaRwChangedEventArgs args)

		
{
if (CariPlakaRwChanged != null)
    this.CariPlakaRwChanged(this, args);
}
public bool Guncelle()
{
return this.Update(this.TableName, "arefno") > 0;
}
public CariPlakaRw Getir(int carino)

		
{
this.CmdSQL = "SELECT * FROM vw_cari_plaka WHERE carino = @carino";

return (CariPlakaRw)this.GetData(
        "@carino", carino);
}

public CariPlakaRw Getir(string plaka, int carino, bool kendi = true)
{
// With kendi true the filter is "carino= @carino", the account's own unsold plaka. With false it
// is "carino<> @carino", the same plaka unsold elsewhere. The subquery adds each row's cari_kodu
// from tb_cari.
this.CmdSQL = $"SELECT *, (SELECT cari_kodu FROM tb_cari with(nolock) WHERE carino= t.carino)cari_kodu FROM vw_cari_plaka t with(nolock) \nWHERE plaka= @plaka AND satildi= 0 AND carino{(kendi?"=":"<>")} @carino";

return (CariPlakaRw)this.GetData(
        "@plaka", plaka,
        "@carino", carino);
}
}

}
