// Stand-in for the Inpos fiscal register library, written from the project's calls: no register is attached here.
namespace Inpos
{
    /// <summary>One sale line: price and discount in hundredths, quantity in thousandths.</summary>
    public struct InposEcrSaleItem
    {
        public string name;
        public byte section;
        public Unit unit;
        public ulong unitPrice;
        public uint multiplier;
        public ulong discountAmount;
    }
}
