// The optional-parameter overloads of SDSCompetencies_PositionTrustListDC's parm methods: no argument reads the kept value, one argument sets it.
using Microsoft.Dynamics.Ax.Xpp;
using System;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class SDSCompetencies_PositionTrustListDC
    {
        public List parmList()
        {
            return this.parmList(default(List), true);
        }

        public List parmList(List _value)
        {
            return this.parmList(_value, false);
        }
    }
}
