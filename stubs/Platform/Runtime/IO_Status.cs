// Stand-in for the host platform: the kernel enum IO_Status, the state of a file or stream after the last read or write.
namespace Dynamics.AX.Application
{
    public enum IO_Status
    {
        Ok = 0,
        FileTooShort = 1,
    }
}
