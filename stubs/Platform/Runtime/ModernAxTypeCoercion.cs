// Stand-in for the host platform: the runtime's coercion of a record (Common) to a table type, as an X++ assignment of a Common to a table variable makes it.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static class ModernAxTypeCoercion
    {
        // The record as the table type: the buffer itself, or the table a map buffer stands for; null when it is of another table.
        public static object Coerce_CommonToType(Common _record, System.Type _type)
        {
            if (_record == null || _type == null || _type.IsInstanceOfType(_record))
            {
                return _record;
            }
            Common table = _record.GetMapTable();
            return table != null && _type.IsInstanceOfType(table) ? table : null;
        }
    }
}
