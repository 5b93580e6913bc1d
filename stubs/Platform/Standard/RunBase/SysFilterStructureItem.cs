// Stand-in for the host platform: the item of a filter's structure a strategy is resolving: its id and the type of its value.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysFilterStructureItem : XppObjectBase
    {
        private int id;
        private SysIFilterValueType valueType = new SysIFilterValueType();

        public int parmId()
        {
            return this.id;
        }

        public int parmId(int _id)
        {
            this.id = _id;
            return this.id;
        }

        public SysIFilterValueType parmValueType()
        {
            return this.valueType;
        }

        public SysIFilterValueType parmValueType(SysIFilterValueType _valueType)
        {
            this.valueType = _valueType;
            return this.valueType;
        }
    }
}
