/*
 * Pairs a DataRowAction with the typed StokBirimRw row; StokBirimTb.OnRowChanged builds one for
 * each row change and hands it to StokBirimRwChanged handlers.
 */
using System.Data;


namespace VelroVia
{
    public class StokBirimRwChangedEventArgs
    {
        protected DataRowAction action;
        protected StokBirimRw row; 
        
        public DataRowAction Action { get { return action; } }
        public StokBirimRw Row{ get{ return row; } }
        
        public StokBirimRwChangedEventArgs(DataRowAction action, StokBirimRw row)
        {
        	this.action= action;
        	this.row= row;
        }
    }
}
