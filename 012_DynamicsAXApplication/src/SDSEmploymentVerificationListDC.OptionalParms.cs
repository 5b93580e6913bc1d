// The optional-parameter overloads of SDSEmploymentVerificationListDC's parm methods: no argument reads the kept value, one argument sets it.
using Dynamics.AX.Application.Attributes;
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
    public partial class SDSEmploymentVerificationListDC
    {
        public List parmEmploymentVerificationList()
        {
            return this.parmEmploymentVerificationList(default(List), true);
        }

        public List parmEmploymentVerificationList(List _value)
        {
            return this.parmEmploymentVerificationList(_value, false);
        }
    }
}
