/*
 * Carries a row and the DataRowAction applied to it, both fixed at construction and exposed
 * read-only, so handlers see what happened to which UretisRw.
 */
using System;

namespace VelroVia
{
    public class UretisRwChangedEventArgs
    {
        protected System.Data.DataRowAction action;
        protected UretisRw row;

        public System.Data.DataRowAction Action
        {
            get { return action; }
        }

        public UretisRw Row
        {
            get { return row; }
        }

        public UretisRwChangedEventArgs(System.Data.DataRowAction action, UretisRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
}
