/*
 * Holds the DataRowAction and the SiparisDetayRw row it applies to. Both are set once by the
 * constructor and are read through get-only properties.
 */
using System;
using System.Data.SqlClient;


namespace VelroVia
{
  public class SiparisDetayRwChangedEventArgs
  {
    protected System.Data.DataRowAction action;
    protected SiparisDetayRw row;

    public System.Data.DataRowAction Action
    {
      get
      {
        return action;
      }
    }

    public SiparisDetayRw Row
    {
      get
      {
        return row;
      }
    }

    public SiparisDetayRwChangedEventArgs(
        System.Data.DataRowAction action,
        SiparisDetayRw row)
    {

      this.action = action;
      this.row = row;

    }

  }
}
