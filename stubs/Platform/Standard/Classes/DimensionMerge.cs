// Stand-in for the host platform: DimensionMerge, which merges two default dimension sets of a record (the stand-in keeps no dimension values apart from the set's id: the primary set wins, the secondary fills an empty one).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DimensionMerge : XppObjectBase
    {
        protected Common table;
        protected long company;

        public static DimensionMerge newFromTable(Common _table, long _company)
        {
            DimensionMerge dimensionMerge = new DimensionMerge();
            dimensionMerge.table = _table;
            dimensionMerge.company = _company;
            return dimensionMerge;
        }

        public virtual long merge(long _primaryDefaultDimension, long _secondaryDefaultDimension)
        {
            return _primaryDefaultDimension != 0 ? _primaryDefaultDimension : _secondaryDefaultDimension;
        }
    }
}
