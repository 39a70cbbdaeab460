using System;
using System.Data;

namespace VelroVia
{
    /// <summary>
    ///GeneralKernel içindeki Kisi ile ilgili event.
    /// </summary>
    public class KisiRwChangedEventArgs
    {
        /// <summary>
        /// Protected fields let subclasses set the values; outside code only sees the read-only
        /// properties.
        /// </summary>
        protected DataRowAction action;
        protected KisiRw row;

        public DataRowAction Action { get { return action; } }
        public KisiRw Row { get { return row; } }

        /// <summary>
        /// Row is stored as given with no null check, so handlers must allow for a null row if a
        /// caller passes one.
        /// </summary>
        public KisiRwChangedEventArgs(DataRowAction action, KisiRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
}
