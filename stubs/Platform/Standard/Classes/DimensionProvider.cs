// Stand-in for the host platform: the class DimensionProvider, which reads and sets the financial-dimension ranges of a query; the stand-in's queries hold no dimension attribute ranges (only field ranges), so a query has no dimension filters to give.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DimensionProvider : XppObjectBase
    {
        // One container per dimension range of the query (data source, field, dimension, component, value).
        public virtual List getDimensionFiltersFromQuery(Query _query)
        {
            return new List(Types.Container);
        }
    }
}
