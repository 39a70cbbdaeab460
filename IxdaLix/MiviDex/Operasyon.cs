/*
 * Byte enum of four members numbered 0 to 3, with SValue attaching a separate string to each
 * member.
 */
namespace MiviDex
{
    public enum Operasyon : byte
    {
        [IxdaLix.SValue("Boylama")]
        Boylama = 0,
        [IxdaLix.SValue("Aktarma")]
        Aktarma = 1,
        [IxdaLix.SValue("Bölme")]
        Bolme = 2,
        [IxdaLix.SValue("Birleştirme")]
        Birlestirme = 3,
    }
}
