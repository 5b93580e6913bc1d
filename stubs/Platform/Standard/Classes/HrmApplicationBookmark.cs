// Stand-in for the host platform: the standard HrmApplicationBookmark class, the placeholder text of a table field that letters and e-mail templates carry.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HrmApplicationBookmark : XppObjectBase
    {
        // The placeholder of the field: "Table.Field", only "Field" in the short form, between
        // percent signs when _enclose is set.
        public string bookmark(string _tableName, string _fieldName, bool _enclose, bool _short)
        {
            string text = _short ? _fieldName : _tableName + "." + _fieldName;
            return _enclose ? "%" + text + "%" : text;
        }
    }
}
