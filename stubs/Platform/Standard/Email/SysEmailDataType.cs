// Stand-in for the host platform: the standard enum SysEmailDataType, the kind of a row of SysOutgoingEmailData.
namespace Dynamics.AX.Application
{
    public enum SysEmailDataType
    {
        Attachment,
        File,
    }
}
