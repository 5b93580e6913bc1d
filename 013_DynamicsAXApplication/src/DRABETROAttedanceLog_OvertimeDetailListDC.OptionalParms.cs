// The optional-parameter overloads of DRABETROAttedanceLog_OvertimeDetailListDC's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    public partial class DRABETROAttedanceLog_OvertimeDetailListDC
    {
        public List parmAttedanceLog_OvertimeDetailList()
        {
            return this.parmAttedanceLog_OvertimeDetailList(default(List), true);
        }

        public List parmAttedanceLog_OvertimeDetailList(List _value)
        {
            return this.parmAttedanceLog_OvertimeDetailList(_value, false);
        }
    }
}
