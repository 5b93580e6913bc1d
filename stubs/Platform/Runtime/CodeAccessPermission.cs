// Stand-in for the host platform: X++ code access permissions; the stand-in checks none, so assert and revertAssert do nothing.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class CodeAccessPermission : XppObjectBase
    {
        public void assert()
        {
        }

        public static void revertAssert()
        {
        }
    }
}
