// Stand-in for the Inpos fiscal register library, written from the project's calls: no register is attached here.
namespace Inpos
{
    /// <summary>Result of a register call; 0 is success under each of its names.</summary>
    public enum InposExtError
    {
        None = 0,
        SUCCESS = 0,
        IERR_NO_ERROR = 0,
        ERR_NOT_ERR = 0,
        ERROR_DEVICE_CONNECTED = 1,
        ERROR_CANCEL = 2,
        NoResponse = 3,
        UnexpectedOperation = 4,
        NotConnected = 5
    }
}
