namespace Melnolin 
{
    /// <summary>
    /// Record for one domestic shipment, holding the document number, carrier key, customer number
    /// and total.
    /// </summary>
    public class YurtIci
    {
        public int Fisno { get; set; }
        public string KargoKey { get; set; }
        public int Carino { get; set; }
        public double Toplam { get; set; }
    }

    /// <summary>
    /// Handler for the order form's save, cancel and load events; the record carries the order.
    /// </summary>
    public delegate void SiparisEventHandler(object sender, YurtIci e);
}
