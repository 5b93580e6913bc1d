// The optional-parameter overloads of SDSActivitiesDCList's parm methods: no argument reads the kept value, one argument sets it.
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System;
namespace Dynamics.AX.Application
{
    public partial class SDSActivitiesDCList
    {
        public List parmActivitiesList()
        {
            return this.parmActivitiesList(default(List), true);
        }

        public List parmActivitiesList(List _value)
        {
            return this.parmActivitiesList(_value, false);
        }
    }
}
