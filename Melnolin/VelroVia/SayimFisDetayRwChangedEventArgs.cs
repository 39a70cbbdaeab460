using System;
using System.Data;

namespace VelroVia
{
    /// <summary>
    /// Carries the row action and the typed detail row to SayimFisDetayRwChanged handlers.
    /// </summary>
    public class SayimFisDetayRwChangedEventArgs
    {
        protected DataRowAction action;
        protected SayimFisDetayRw row;

        public DataRowAction Action
        {
            get { return this.action; }
        }

        public SayimFisDetayRw Row
        {
            get { return this.row; }
        }

        public SayimFisDetayRwChangedEventArgs(DataRowAction action, SayimFisDetayRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
}
