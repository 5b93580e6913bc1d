// Stand-in for the host platform: a cursor that holds no record.
namespace Microsoft.Dynamics.AX.DataAccess.Kernel
{
    public partial class NullCursor : ICursor
    {
    }
}
