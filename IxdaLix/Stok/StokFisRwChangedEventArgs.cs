/*
 * Carries the DataRowAction and the typed StokFisRw that StokFisTe hands to StokFisRwChanged
 * handlers after a row change; both are set only in the constructor.
 */
using System;
using System.Data;

namespace IxdaLix.Stok;

public class StokFisRwChangedEventArgs
  {        
   protected DataRowAction action;
   protected StokFisRw row;

   public DataRowAction Action
   {
     get 
       {
       return action;
       }
   }

   public  StokFisRw Row
   {
     get 
	     {
	     return row;
	     }
    }

   public StokFisRwChangedEventArgs  (DataRowAction  action,StokFisRw   row)
   {
       this.action=action;
       this.row=row;
   }
}
