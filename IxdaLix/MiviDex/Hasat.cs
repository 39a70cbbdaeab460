/*
 * Byte enum with members 0 and 1, each tagged by SValue.
 */
namespace MiviDex
{
    public enum Hasat : byte
    {
        [IxdaLix.SValue("Canlı Nakil")]
        CNakil = 0,
        [IxdaLix.SValue("Hasat")]
        Hasat = 1,
    }
}
