/*
 * Holds a typed row-change notification: the DataRowAction taken and the FisDetayRw row affected,
 * both fixed at construction and exposed read-only.
 */
using System;
using System.Data;

namespace VelroVia
{
    public class FisDetayRwChangedEventArgs
    {
        protected DataRowAction action;
        protected FisDetayRw row;
        public DataRowAction Action { get { return action; } }
        public FisDetayRw Row { get { return row; } }
        public FisDetayRwChangedEventArgs(DataRowAction action, FisDetayRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
}
