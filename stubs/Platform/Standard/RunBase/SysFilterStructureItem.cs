// Stand-in for the host platform: the item of a filter's structure a strategy is resolving: its id and the type of its value.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysFilterStructureItem : XppObjectBase
    {
        private int id;
        private SysIFilterValueType valueType = new SysIFilterValueType();
        private SysFilterOperator filterOperator;

        // How the filter value compares (equal unless set).
        public SysFilterOperator parmOperator()
        {
            return this.filterOperator;
        }

        public SysFilterOperator parmOperator(SysFilterOperator _operator)
        {
            this.filterOperator = _operator;
            return this.filterOperator;
        }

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
