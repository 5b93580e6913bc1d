// Stand-in for the host platform: the standard enum DMFTransferStatus, the transfer status field of the model's staging tables (only stored and shown; the model names no value).
namespace Dynamics.AX.Application
{
    public enum DMFTransferStatus
    {
    }
}
