// The optional-parameter overloads of DRABETRODevelopmentDCList's parm methods: no argument reads the kept value, one argument sets it.
using System.Diagnostics;
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp.DispatchAttributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class DRABETRODevelopmentDCList
    {
        public Microsoft.Dynamics.Ax.Xpp.List parmDevelopmentList()
        {
            return this.parmDevelopmentList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.List parmDevelopmentList(Microsoft.Dynamics.Ax.Xpp.List _value)
        {
            return this.parmDevelopmentList(_value, false);
        }
    }
}
