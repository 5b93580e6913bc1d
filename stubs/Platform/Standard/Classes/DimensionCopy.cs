// Stand-in for the host platform: DimensionCopy, which copies a default dimension set for a record of a company (the stand-in holds one set of values for all companies, so the copy is the set itself).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DimensionCopy : XppObjectBase
    {
        protected Common table;
        protected long company;

        public static DimensionCopy newFromTable(Common _table, long _company)
        {
            DimensionCopy dimensionCopy = new DimensionCopy();
            dimensionCopy.table = _table;
            dimensionCopy.company = _company;
            return dimensionCopy;
        }

        public virtual long copy(long _defaultDimension)
        {
            return _defaultDimension;
        }
    }
}
