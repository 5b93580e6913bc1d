// Stand-in for the host platform: the type of a filter value (the id of its extended data type).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysIFilterValueType : XppObjectBase
    {
        private int typeIdentifier;
        private SysFilterValueTypeEnum type;

        // The kind of value (date, range, data source ...).
        public SysFilterValueTypeEnum parmType()
        {
            return this.type;
        }

        public SysFilterValueTypeEnum parmType(SysFilterValueTypeEnum _type)
        {
            this.type = _type;
            return this.type;
        }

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
