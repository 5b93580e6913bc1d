// Stand-in for the host platform: the projection of a SysDa query; the stand-in fetches every field, so the names added are not kept.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysDaSelection : XppObjectBase
    {
        public SysDaSelection add(string _fieldName)
        {
            return this;
        }
    }
}
