// Stand-in for the host platform: the build side of a form's record set (the base of FormBuildDataSource).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormBuildObjectSet : XppObjectBase
    {
        public virtual int id()
        {
            return 0;
        }
    }
}
