// The optional-parameter overloads of SDSCourseDetailsDCList's parm methods: no argument reads the kept value, one argument sets it.
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Runtime;
using System;
namespace Dynamics.AX.Application
{
    public partial class SDSCourseDetailsDCList
    {
        public List parmCourseDetailsList()
        {
            return this.parmCourseDetailsList(default(List), true);
        }

        public List parmCourseDetailsList(List _value)
        {
            return this.parmCourseDetailsList(_value, false);
        }
    }
}
