// The optional-parameter overloads of SDSDependentsLookupDCList's parm methods: no argument reads the kept value, one argument sets it.
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System;
namespace Dynamics.AX.Application
{
    using DataMemberAttribute = global::System.Runtime.Serialization.DataMemberAttribute;

    public partial class SDSDependentsLookupDCList
    {
        public List parmDependentsLookupList()
        {
            return this.parmDependentsLookupList(default(List), true);
        }

        public List parmDependentsLookupList(List _value)
        {
            return this.parmDependentsLookupList(_value, false);
        }
    }
}
