// Stand-in for the host platform: the class DimensionProvider, which reads and sets the financial-dimension ranges of a query; the stand-in's queries keep field ranges only, so the dimension ranges put on a query through this class are kept here and given back (records are not filtered by them).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DimensionProvider : XppObjectBase
    {
        // The dimension ranges put on each query through this class (the query itself keeps field ranges only).
        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<Query, System.Collections.Generic.List<object[]>> dimensionRanges = new System.Runtime.CompilerServices.ConditionalWeakTable<Query, System.Collections.Generic.List<object[]>>();

        // One container per dimension range of the query (data source, field, dimension, component, value).
        public virtual List getDimensionFiltersFromQuery(Query _query)
        {
            List filters = new List(Types.Container);
            System.Collections.Generic.List<object[]> ranges;
            if (_query != null && dimensionRanges.TryGetValue(_query, out ranges))
            {
                foreach (object[] range in ranges)
                {
                    filters.addEnd(range);
                }
            }
            return filters;
        }

        public virtual void clearDimensionRangesFromQuery(Query _query)
        {
            System.Collections.Generic.List<object[]> ranges;
            if (_query != null && dimensionRanges.TryGetValue(_query, out ranges))
            {
                ranges.Clear();
            }
        }

        // Adds a range on the dimension _dimensionAttributeName of the field _fieldName of the data
        // source _dataSourceName; _clearExisting drops the ranges on that dimension first.
        public virtual void addAttributeRangeToQuery(Query _query, string _dataSourceName, string _fieldName, DimensionComponent _component, string _value, string _dimensionAttributeName, bool _clearExisting = false)
        {
            if (_query == null)
            {
                return;
            }
            System.Collections.Generic.List<object[]> ranges = dimensionRanges.GetOrCreateValue(_query);
            if (_clearExisting)
            {
                ranges.RemoveAll(r => string.Equals((string)r[0], _dataSourceName) && string.Equals((string)r[1], _fieldName) && string.Equals((string)r[2], _dimensionAttributeName));
            }
            ranges.Add(new object[] { _dataSourceName, _fieldName, _dimensionAttributeName, (int)_component, _value });
        }
    }
}
