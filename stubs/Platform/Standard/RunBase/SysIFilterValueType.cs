// Stand-in for the host platform: the type of a filter value (the id of its extended data type).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysIFilterValueType : XppObjectBase
    {
        private int typeIdentifier;

        public int parmTypeIdentifier()
        {
            return this.typeIdentifier;
        }

        public int parmTypeIdentifier(int _typeIdentifier)
        {
            this.typeIdentifier = _typeIdentifier;
            return this.typeIdentifier;
        }
    }
}
