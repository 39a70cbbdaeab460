/*
 * Carries the action and TeslimFisRw row of a row change, both fixed by the constructor and
 * exposed read-only.
 */
using System;
using System.Data;

namespace VelroVia
{
    public class TeslimFisRwChangedEventArgs
    {
        protected DataRowAction action;
        protected TeslimFisRw row;

        public DataRowAction Action{get => action;}

        public TeslimFisRw Row{get => row;}
        public TeslimFisRwChangedEventArgs(DataRowAction action,TeslimFisRw row)
        {
            this.action = action;
            this.row = row;
        }
    }

}
