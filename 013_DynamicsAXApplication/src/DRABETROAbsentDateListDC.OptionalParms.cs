// The optional-parameter overloads of DRABETROAbsentDateListDC's parm methods: no argument reads the kept value, one argument sets it.
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System;
namespace Dynamics.AX.Application
{
    public partial class DRABETROAbsentDateListDC
    {
        public List parmAbsentDateList()
        {
            // List is a reference type, so default(List) is null. The null only fills the value
            // slot of the reading call.
            return this.parmAbsentDateList(default(List), true);
        }

        public List parmAbsentDateList(List _value)
        {
            // Passes the given List reference with false. A null argument goes on like any other
            // value, so it does not fall back to reading.
            return this.parmAbsentDateList(_value, false);
        }
    }
}
