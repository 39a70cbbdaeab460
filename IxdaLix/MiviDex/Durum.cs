/*
 * Byte-backed enum whose members each carry an SValue string.
 */
namespace MiviDex
{
    public enum Durum : byte
    {
        [IxdaLix.SValue("Aktif")]
        Aktif = 0,
        [IxdaLix.SValue("Kilitli")]
        Kilitli = 1,
        [IxdaLix.SValue("PASİF")]
        Pasif = 2,
    }
}
