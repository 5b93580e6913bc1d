// Stand-in for the host platform: the order-by clause of a SysDa query, the names of the fields to sort by (ascending).
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysDaOrderBys : XppObjectBase
    {
        internal readonly List<string> FieldNames = new List<string>();

        public SysDaOrderBys add(string _fieldName)
        {
            this.FieldNames.Add(_fieldName);
            return this;
        }
    }
}
