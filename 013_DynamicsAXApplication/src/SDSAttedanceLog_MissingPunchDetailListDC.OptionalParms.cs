// The optional-parameter overloads of SDSAttedanceLog_MissingPunchDetailListDC's parm methods: no argument reads the kept value, one argument sets it.
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System;
namespace Dynamics.AX.Application
{
    public partial class SDSAttedanceLog_MissingPunchDetailListDC
    {
        public List parmAttedanceLog_MissingPunchDetailList(List _value)
        {
            return this.parmAttedanceLog_MissingPunchDetailList(_value, false);
        }
    }
}
