// The optional-parameter overloads of DRABETROAttedanceLog_EarlyLeaveDetailListDC's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System;

    public partial class DRABETROAttedanceLog_EarlyLeaveDetailListDC
    {
        public List parmAttedanceLog_EarlyLeaveDetailList()
        {
            // The list reader passes null, the default of the reference type List, with true.
            return this.parmAttedanceLog_EarlyLeaveDetailList(default(List), true);
        }

        public List parmAttedanceLog_EarlyLeaveDetailList(List _value)
        {
            // Hands the caller's List reference on with false. What the list holds is not checked
            // in this overload.
            return this.parmAttedanceLog_EarlyLeaveDetailList(_value, false);
        }
    }
}
