// Stand-in for the host platform: the data dictionary's view of a view, giving the SQL text of a data source's field for computed columns.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class DictView : XppObjectBase
    {
        private readonly int viewId;

        public DictView(int _viewId)
        {
            this.viewId = _viewId;
        }

        // The field of the view's data source as the view's SQL names it: data source, then field.
        public string computedColumnString(string _dataSourceName, string _fieldName, FieldNameGenerationMode _mode = FieldNameGenerationMode.FieldList)
        {
            return _dataSourceName.ToUpperInvariant() + "." + _fieldName.ToUpperInvariant();
        }
    }
}
