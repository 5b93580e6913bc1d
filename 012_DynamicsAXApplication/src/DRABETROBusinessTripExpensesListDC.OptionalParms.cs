// The optional-parameter overloads of DRABETROBusinessTripExpensesListDC's parm methods: no argument reads the kept value, one argument sets it.
using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System;

    public partial class DRABETROBusinessTripExpensesListDC
    {
        public List parmExpenseList()
        {
            return this.parmExpenseList(default(List), true);
        }

        public List parmExpenseList(List _value)
        {
            return this.parmExpenseList(_value, false);
        }
    }
}
