/*
 * Hands event handlers the change action together with the SiparisRw row it affected.
 */
using System;
using System.Data;

namespace VelroVia
{
    public class SiparisRwChangedEventArgs 
    {
        protected DataRowAction action;
        protected SiparisRw row;
        public DataRowAction Action
        {
            get { return action; }
        }
        public SiparisRw Row
        {
            get { return row; }

        }

        /// <summary>
        /// Outside subclasses, both values stay as set here.
        /// </summary>
        public SiparisRwChangedEventArgs(DataRowAction action, SiparisRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
}
