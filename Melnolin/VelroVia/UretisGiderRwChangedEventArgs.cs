/*
 * Carries the DataRowAction and the typed row from UretisGiderTb.OnRowChanged to
 * UretisGiderRwChanged handlers. Both values are fixed when the object is constructed.
 */
using System;
using System.Data;

namespace VelroVia
{
  public class UretisGiderRwChangedEventArgs
  {
    protected DataRowAction action;
    protected UretisGiderRw row;

    public DataRowAction Action { get { return action; } }
    public UretisGiderRw Row { get { return row; } }

    public UretisGiderRwChangedEventArgs
      (DataRowAction action,
       UretisGiderRw row)
    {
      this.action = action;
      this.row = row;
    }
  }
}
