/*
 * Event data for a StokFisDetayRw change: it pairs the DataRowAction with the typed row, both set
 * by the constructor and exposed read-only.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace VelroVia
{
  public class StokFisDetayRwChangedEventArgs
  {
    protected DataRowAction action;
    protected StokFisDetayRw row;

    public DataRowAction Action
    {
      get { return (action); }
    }
    public StokFisDetayRw Row
    {
      get { return (row); }
    }
    public StokFisDetayRwChangedEventArgs(DataRowAction action, StokFisDetayRw row) // Constructor
    {
      this.action = action;
      this.row = row;
    }
  }
}
