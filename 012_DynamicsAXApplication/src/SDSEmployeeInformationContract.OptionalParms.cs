// The optional-parameter overloads of SDSEmployeeInformationContract's parm methods: no argument reads the kept value, one argument sets it.
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
namespace Dynamics.AX.Application
{
    public partial class SDSEmployeeInformationContract
    {
        public long parmWorkerRecid()
        {
            return this.parmWorkerRecid(default(long), true);
        }

        public long parmWorkerRecid(long _value)
        {
            return this.parmWorkerRecid(_value, false);
        }
    }
}
