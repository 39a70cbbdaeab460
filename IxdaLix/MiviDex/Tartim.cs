/*
 * Byte enum, values 0 to 2, each member labelled through SValue.
 */
namespace MiviDex
{
    public enum Tartim : byte
    {
        [IxdaLix.SValue("FCR")]
        FCR = 0,
        [IxdaLix.SValue("Hasat")]
        Hasat = 1,
        [IxdaLix.SValue("Operasyon")]
        Operasyon = 2,
    }
}
