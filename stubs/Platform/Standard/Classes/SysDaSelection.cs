// Stand-in for the host platform: the projection of a SysDa query, the names of the fields to fetch.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysDaSelection : XppObjectBase
    {
        internal readonly List<string> FieldNames = new List<string>();

        public SysDaSelection add(string _fieldName)
        {
            this.FieldNames.Add(_fieldName);
            return this;
        }
    }
}
