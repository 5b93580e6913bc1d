// The optional-parameter overloads of MPWorkerTransMassContract's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System;

    public partial class MPWorkerTransMassContract
    {
        public string parmQuery()
        {
            return this.parmQuery(default(string), true);
        }

        public string parmQuery(string _value)
        {
            return this.parmQuery(_value, false);
        }
    }
}
