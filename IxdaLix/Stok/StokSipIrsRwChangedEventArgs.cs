/*
 * Payload of StokSipIrsTe's StokSipIrsRwChanged event: the action from the base RowChanged event
 * and the row cast to StokSipIrsRw, both fixed at construction.
 */
using System;
using System.Data;

namespace IxdaLix.Stok
{
    public class StokSipIrsRwChangedEventArgs
    {
        protected DataRowAction action;
        protected StokSipIrsRw row;

        public DataRowAction Action
        {
            get
            {
                return action;
            }
        }

        public StokSipIrsRw Row
        {
            get
            {
                return row;
            }
        }

        public StokSipIrsRwChangedEventArgs(DataRowAction action, StokSipIrsRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
}
