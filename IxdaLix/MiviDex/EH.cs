/*
 * Two-member byte enum, values 0 and 1, each tagged with an SValue string.
 */
namespace MiviDex
{
    public enum EH : byte
    {
        [IxdaLix.SValue("HAYIR")]
        Hayir = 0,
        [IxdaLix.SValue("Evet")]
        Evet = 1,
    }

}
