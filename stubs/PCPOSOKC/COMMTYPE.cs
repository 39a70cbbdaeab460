// Stand-in for the payment-terminal interface (PCPOSOKC): how the terminal is reached; written from the project's calls.
namespace PCPOSOKC
{
    public enum COMMTYPE
    {
        COMM_SERIAL = 1,
        TCP_IP = 2
    }
}
