using System;
using System.Data;

namespace VelroVia
{
    /// <summary>
    /// Carries a DataRowAction and the KasaRw it concerns; both are fixed by the constructor and
    /// exposed read-only.
    /// </summary>
    public class KasaRwChangedEventArgs
    {
        protected DataRowAction action;
        protected KasaRw row;

        public DataRowAction Action
        {
            get { return action; }
        }

        public KasaRw Row
        {
            get { return row; }
        }

        public KasaRwChangedEventArgs(DataRowAction action, KasaRw row)
        {
            this.action = action;
            this.row = row;
        }
    }

}
