/*
 * Payload of StokFiyatTb's StokFiyatRwChanged event, built in its OnRowChanged from the base
 * event's action and the row cast to StokFiyatRw; neither value changes after construction.
 */
using System;
using System.Data;

namespace IxdaLix.Stok
{
    public class StokFiyatRwChangedEventArgs
    {
        protected DataRowAction action;
        protected StokFiyatRw row;

        public DataRowAction Action
        {
            get
            {
                return action;
            }
        }

        public StokFiyatRw Row
        {
            get
            {
                return row;
            }
        }

        public StokFiyatRwChangedEventArgs(DataRowAction action, StokFiyatRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
}
