// Stand-in for the payment-terminal interface (PCPOSOKC): the connection settings handed to COMM_Open; written from the project's calls.
namespace PCPOSOKC
{
    public class CommMedia
    {
        public string strSerialPort;
        public string strServerAddr;
        public int iServerPort;
    }
}
