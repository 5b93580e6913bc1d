// Stand-in for the host platform: the cursor a table buffer may be constructed on (the in-memory database needs none).
namespace Microsoft.Dynamics.AX.DataAccess.Kernel
{
    public partial class ICursor
    {
    }
}
