// The optional-parameter overloads of SDSAttedanceLogOvertimeDetailDC's parm methods: no argument reads the kept value, one argument sets it.
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.Aggregation;
using Microsoft.Dynamics.Ax.Xpp.FormServer;
using Microsoft.Dynamics.Ax.Xpp.Metadata;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
namespace Dynamics.AX.Application
{
    public partial class SDSAttedanceLogOvertimeDetailDC
    {
        /// <summary>
        /// The trailing true is the only thing that separates this read from the setter below,
        /// which sends the caller's value with false.
        /// </summary>
        public DRABETROAttedanceLog_OvertimeDetailListDC parmAttedanceLog_OvertimeDetailList()
        {
            return this.parmAttedanceLog_OvertimeDetailList(default(DRABETROAttedanceLog_OvertimeDetailListDC), true);
        }

        /// <summary>
        /// A null _value still goes out with false, so it reaches the two-argument overload as a
        /// set, not as a read.
        /// </summary>
        public DRABETROAttedanceLog_OvertimeDetailListDC parmAttedanceLog_OvertimeDetailList(DRABETROAttedanceLog_OvertimeDetailListDC _value)
        {
            // The setter hands back the two-argument overload's result rather than returning
            // _value directly.
            return this.parmAttedanceLog_OvertimeDetailList(_value, false);
        }
    }
}
