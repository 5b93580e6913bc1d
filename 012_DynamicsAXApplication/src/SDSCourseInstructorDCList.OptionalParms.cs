// The optional-parameter overloads of SDSCourseInstructorDCList's parm methods: no argument reads the kept value, one argument sets it.
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System;
namespace Dynamics.AX.Application
{
    public partial class SDSCourseInstructorDCList
    {
        public List parmCourseInstructorList()
        {
            return this.parmCourseInstructorList(default(List), true);
        }

        public List parmCourseInstructorList(List _value)
        {
            return this.parmCourseInstructorList(_value, false);
        }
    }
}
