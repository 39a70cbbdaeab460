// Stand-in for the payment-terminal interface (PCPOSOKC): the commands sent with SendCmd2ECR; written from the project's calls.
namespace PCPOSOKC
{
    public enum Tags
    {
        DEVICEINIT,
        CASHINIT,
        MODESETIN,
        BANKLIST,
        StartUp,
        Login,
        EcrMode,
        BeginOfDoc,
        BeginOfSale,
        SaleOperation,
        PaymentOperation,
        EndOfSale,
        ZXReport
    }
}
