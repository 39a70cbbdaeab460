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
}
