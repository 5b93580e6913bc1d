// Stand-in for the host platform: builds the filter tree of an Office export for one data entity.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Platform.Integration.Office;

    public partial class ExportToExcelFilterTreeBuilder : XppObjectBase
    {
        private string entityName;

        public ExportToExcelFilterTreeBuilder(string _entityName)
        {
            this.entityName = _entityName;
        }

        // A leaf: the entity's field equals the value.
        public virtual FilterBinaryNode areEqual(string _fieldName, object _value)
        {
            return new FilterBinaryNode(_fieldName, "eq", _value);
        }

        // Both nodes must hold.
        public virtual FilterCollectionNode and(FilterNode _left, FilterNode _right)
        {
            return new FilterCollectionNode("and", _left, _right);
        }
    }
}
