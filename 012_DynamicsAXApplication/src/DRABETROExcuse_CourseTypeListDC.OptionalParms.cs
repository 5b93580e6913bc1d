// The optional-parameter overloads of DRABETROExcuse_CourseTypeListDC's parm methods: no argument reads the kept value, one argument sets it.
using Microsoft.Dynamics.AX.Xpp.Support;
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
namespace Dynamics.AX.Application
{
    public partial class DRABETROExcuse_CourseTypeListDC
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
